// The cursors of calque.dormevio (the land-use report procedure of the DU family), in the order of
// the buffers that its initialize hands to the provider. No part held this class: each cursor that
// its built twin calque.controltramiteorinfusosuelohui (part 193) holds with the same parameters and
// the same columns is taken from it; the others (the record's select with and without lock, its
// load, insert and update, the procedure types' list) are written from the buffers this page reads
// and the parameters its calls pass, in the form of those cursors.
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs.calque {
   /// <summary>
   /// Holds the 87 statements that the data layer runs against the CQControlTramiteOR record, its
   /// nivel and plan rows, the catalogs and the tables that point at it, plus two switch-based
   /// callbacks: one binds each statement's parameters, the other copies each fetched row into
   /// caller-owned buffers. All of it lines up by position: def[n], the n-th cursor returned by
   /// getCursors, case n of setParameters and case n of getResults all describe one statement.
   /// Inserting or removing a definition shifts every later number, and all four places must then
   /// move together.
   /// </summary>
   public class dormevio__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Static, so all instances share one set of definitions. It stays null until
      /// cursorDefinitions fills it on first use and is then reused for the life of the process.
      /// Index n here is cursor number n in every method below.
      /// </summary>
      private static CursorDef[] def;

      /// <summary>
      /// Builds a new cursor array on each call, with one wrapper per definition. Selects get
      /// ForEachCursor; the eleven write statements get UpdateCursor. These are the insert, update,
      /// image update and delete of the record (30–33), the total-only update (58), and the insert,
      /// update and delete of a plan row (62–64) and of a nivel row (69–71).
      /// </summary>
      public ICursor[] getCursors( )
      {
         // Has to come first, because on the very first call def is still null and indexing it
         // would throw; on later calls it returns at once because def is already filled.
         cursorDefinitions();
         // The position in this array must stay equal to the def index, since the number a caller
         // uses to pick a cursor is also the case label in setParameters and getResults. The
         // wrapper kind follows the statement text: SELECT texts get ForEachCursor, while INSERT,
         // UPDATE and DELETE texts get UpdateCursor.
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
          ,new UpdateCursor(def[30])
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
          ,new ForEachCursor(def[49])
          ,new ForEachCursor(def[50])
          ,new ForEachCursor(def[51])
          ,new ForEachCursor(def[52])
          ,new ForEachCursor(def[53])
          ,new ForEachCursor(def[54])
          ,new ForEachCursor(def[55])
          ,new ForEachCursor(def[56])
          ,new ForEachCursor(def[57])
          ,new UpdateCursor(def[58])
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
          ,new UpdateCursor(def[69])
          ,new UpdateCursor(def[70])
          ,new UpdateCursor(def[71])
          ,new ForEachCursor(def[72])
          ,new ForEachCursor(def[73])
          ,new ForEachCursor(def[74])
          ,new ForEachCursor(def[75])
          ,new ForEachCursor(def[76])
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
       };
      }

      /// <summary>
      /// Fills def the first time it is called. Each prm array lists one statement's parameters as
      /// {name, SqlDbType, size, 0}. setParameters binds them by position number, so the order in
      /// each list has to match the positions used in the matching case. The prm names do not
      /// follow the cursor numbering, for example prmT005658U belongs to def[58], so pair each list
      /// with its CursorDef by where it is passed, not by its name.
      /// </summary>
      private void cursorDefinitions( )
      {
         // Once def is set, later calls skip the whole body, so an edit to any list or SQL text
         // below takes effect only in a new process.
         if ( def == null )
         {
            // Four-part key of one CQControlTramiteORNivel row (CveFteMT, CveEntidadControl,
            // ControlTramiteORId, ControlTramiteORNivelId) for def[0]. def[0] reads all eleven
            // nivel columns WITH (UPDLOCK), so within a transaction the row stays held against
            // other writers until it ends; case 0 of setParameters binds these four values in this
            // order.
            Object[] prmT00562 ;
            prmT00562 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,10,0} ,
            new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0} ,
            new Object[] {"@ControlTramiteORNivelId",SqlDbType.Int,8,0}
            } ;
            // The same four-part nivel key, for def[1], whose SQL text is identical to def[0]. The
            // two are separate cursor numbers, so a change to one select has to be repeated in the
            // other if they are to stay alike.
            Object[] prmT00563 ;
            prmT00563 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,10,0} ,
            new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0} ,
            new Object[] {"@ControlTramiteORNivelId",SqlDbType.Int,8,0}
            } ;
            // For def[2], an existence probe on CQNivelEdificacion that returns only CveFteMT. A
            // row back means the NivelEdificacionId exists for that CveFteMT, and no row means it
            // does not.
            Object[] prmT00564 ;
            prmT00564 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@NivelEdificacionId",SqlDbType.Int,8,0}
            } ;
            // For def[3], the same kind of probe on CQCatUnidades. CatUnidadesId may arrive as
            // NULL: case 3 then binds a typed NULL, and because a comparison with NULL is never
            // true in SQL, the probe returns no row.
            Object[] prmT00565 ;
            prmT00565 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@CatUnidadesId",SqlDbType.Int,8,0}
            } ;
            // Four-part key of a CQControlTramiteORPlanParcial row, ending in CTORPlanParcialId,
            // for def[4]. def[4] reads the whole plan row under UPDLOCK.
            Object[] prmT00566 ;
            prmT00566 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,10,0} ,
            new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0} ,
            new Object[] {"@CTORPlanParcialId",SqlDbType.Int,8,0}
            } ;
            // The same plan key for def[5], a second copy of the def[4] select with its own cursor
            // number.
            Object[] prmT00567 ;
            prmT00567 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,10,0} ,
            new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0} ,
            new Object[] {"@CTORPlanParcialId",SqlDbType.Int,8,0}
            } ;
            // Three-part key of the main CQControlTramiteOR record for def[6], which reads all 59
            // columns WITH (UPDLOCK). ControlTramiteORId is declared here, for def[7] and for
            // def[17] with size 9, where every other list uses 8; setParameters casts it to int in
            // all of them.
            Object[] prmT00568 ;
            prmT00568 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,10,0} ,
            new Object[] {"@ControlTramiteORId",SqlDbType.Int,9,0}
            } ;
            // The same record key for def[7]. def[7] runs the same 59-column select as def[6] but
            // asks for no update lock.
            Object[] prmT00569 ;
            prmT00569 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,10,0} ,
            new Object[] {"@ControlTramiteORId",SqlDbType.Int,9,0}
            } ;
            // For def[8], which looks up the owner in XIPERSONAS by matching CvePersona against
            // ControlTramiteORPropietarioPersonaId. It returns six columns under
            // ControlTramiteORPropietario aliases; the aliases only rename the result columns, and
            // getResults reads them by position.
            Object[] prmT005610 ;
            prmT005610 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@ControlTramiteORPropietarioPersonaId",SqlDbType.Int,8,0}
            } ;
            // For def[9]: the applicant's NombreCompletoPersona, TipoPersona and RFCPersona from
            // XIPERSONAS, keyed by ControlTramiteORSolicitantePersonaId.
            Object[] prmT005611 ;
            prmT005611 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@ControlTramiteORSolicitantePersonaId",SqlDbType.Int,8,0}
            } ;
            // For def[10]: the same three person columns, for ControlTramiteORGestorPersonaId. Of
            // the three person lookups in this group, only this one can be bound as NULL (case
            // 10), and a NULL id finds no row.
            Object[] prmT005612 ;
            prmT005612 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@ControlTramiteORGestorPersonaId",SqlDbType.Int,8,0}
            } ;
            // For def[11], a read of one ALPREDIO row by PredioId. The id is declared Decimal size
            // 10, but case 11 passes a long, or a Decimal NULL when the flag is set. The select
            // also fetches a colonia name through a correlated subquery on seven location keys of
            // XICOLONIAS; that column is NULL when no colonia row matches.
            Object[] prmT005613 ;
            prmT005613 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@ControlTramiteORPredioId",SqlDbType.Decimal,10,0}
            } ;
            // For def[12]: CatTramitesDUDescripcion, CatTramitesDUFundamentoJuridico and
            // CatTramitesDUObservaciones of one CQCatTramitesDU row.
            Object[] prmT005614 ;
            prmT005614 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@CatTramitesDUId",SqlDbType.Int,8,0}
            } ;
            // For def[13]: the variant description, keyed by CatTramitesDUId plus the SmallInt
            // CatTramitesDUVarianteID, which case 13 binds as a short.
            Object[] prmT005615 ;
            prmT005615 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@CatTramitesDUId",SqlDbType.Int,8,0} ,
            new Object[] {"@CatTramitesDUVarianteID",SqlDbType.SmallInt,4,0}
            } ;
            // For def[14]: the start and end validity dates of one variant version. The key has
            // four parts, and the last two are SmallInt.
            Object[] prmT005616 ;
            prmT005616 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@CatTramitesDUId",SqlDbType.Int,8,0} ,
            new Object[] {"@CatTramitesDUVarianteID",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CatTramitesDUVarianteVersionId",SqlDbType.SmallInt,4,0}
            } ;
            // For def[15]: a probe on CIBPEntidadesUniversal that returns a row only when the
            // CveEntidadControl exists for that CveFteMT.
            Object[] prmT005617 ;
            prmT005617 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,10,0}
            } ;
            // For def[16]: the total M2 of the record's niveles. The inner query sums
            // ControlTramiteORNivelM2 per record under UPDLOCK, and the outer query keeps only
            // this key. COALESCE turns a NULL sum into 0: M2 values of 120.5 and 80 give 200.5,
            // and all-NULL M2 values give 0. A record with no nivel rows has no group at all, so
            // the cursor then returns no row rather than 0.
            Object[] prmT005619 ;
            prmT005619 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,10,0} ,
            new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
            } ;
            // Record key for def[17], which reads the record together with its descriptive data in
            // one statement. It uses INNER JOIN for the procedure type, variant, version, owner
            // and applicant, and LEFT JOIN for ALPREDIO and for the agent's XIPERSONAS row. A
            // missing catalog, owner or applicant row therefore drops the record from the result,
            // while a missing predio or agent only leaves those columns NULL. The nivel M2 total
            // is added by a correlated subquery wrapped in COALESCE.
            Object[] prmT005621 ;
            prmT005621 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,10,0} ,
            new Object[] {"@ControlTramiteORId",SqlDbType.Int,9,0}
            } ;
            // For def[18], the applicant lookup again; its text is equal to def[9].
            Object[] prmT005622 ;
            prmT005622 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@ControlTramiteORSolicitantePersonaId",SqlDbType.Int,8,0}
            } ;
            // For def[19], the agent lookup; its text is equal to def[10], and case 19 again lets
            // the id be NULL.
            Object[] prmT005623 ;
            prmT005623 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@ControlTramiteORGestorPersonaId",SqlDbType.Int,8,0}
            } ;
            // For def[20], the predio read with the same text as def[11], and the same
            // long-or-NULL binding in case 20.
            Object[] prmT005624 ;
            prmT005624 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@ControlTramiteORPredioId",SqlDbType.Decimal,10,0}
            } ;
            // For def[21], the procedure type read, the same as def[12].
            Object[] prmT005625 ;
            prmT005625 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@CatTramitesDUId",SqlDbType.Int,8,0}
            } ;
            // For def[22], the variant description, the same as def[13].
            Object[] prmT005626 ;
            prmT005626 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@CatTramitesDUId",SqlDbType.Int,8,0} ,
            new Object[] {"@CatTramitesDUVarianteID",SqlDbType.SmallInt,4,0}
            } ;
            // For def[23], the version validity dates, the same as def[14].
            Object[] prmT005627 ;
            prmT005627 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@CatTramitesDUId",SqlDbType.Int,8,0} ,
            new Object[] {"@CatTramitesDUVarianteID",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CatTramitesDUVarianteVersionId",SqlDbType.SmallInt,4,0}
            } ;
            // For def[24], the entity probe, the same as def[15].
            Object[] prmT005628 ;
            prmT005628 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,10,0}
            } ;
            // For def[25], the M2 total under UPDLOCK with the same text as def[16], so a record
            // with no niveles again yields no row.
            Object[] prmT005630 ;
            prmT005630 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,10,0} ,
            new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
            } ;
            // For def[26], the six-column owner lookup, the same as def[8].
            Object[] prmT005631 ;
            prmT005631 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@ControlTramiteORPropietarioPersonaId",SqlDbType.Int,8,0}
            } ;
            // For def[27]: a key-only read of CQControlTramiteOR with OPTION (FAST 1), which asks
            // SQL Server to plan for returning the first row quickly. A returned row means the
            // three-part key is already in use.
            Object[] prmT005632 ;
            prmT005632 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,10,0} ,
            new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
            } ;
            // For def[28], a second key-only probe with the same text as def[27].
            Object[] prmT005633 ;
            prmT005633 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,10,0} ,
            new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
            } ;
            // For def[29], a third copy of the same key probe.
            Object[] prmT005634 ;
            prmT005634 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,10,0} ,
            new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
            } ;
            // Parameters of def[30], the INSERT of a whole CQControlTramiteOR row: 59 entries in
            // the statement's column order. ControlTramiteORId comes first, CveFteMT at 51 and
            // CveEntidadControl last at 59. This order differs from the select in def[6]: the
            // insert has ControlTramiteORCroquisImage at 37 and its _GXI column at 38, while the
            // select returns _GXI at 37 and the image at 59.
            Object[] prmT005635 ;
            // ControlTramiteORSolicitanteComprador is the only Bit here. SolicitudLandadorId and
            // PredioId are Decimal size 10 and the request total Decimal 18; texts are NVarChar
            // 2048, and the four dates are DateTime.
            prmT005635 = new Object[] {
            new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0} ,
            new Object[] {"@ControlTramiteORPredioEditaColonia",SqlDbType.NVarChar,2048,0} ,
            new Object[] {"@ControlTramiteORPredioEditaCalle",SqlDbType.NVarChar,2048,0} ,
            new Object[] {"@ControlTramiteORPredioEditaNumExt",SqlDbType.NVarChar,2048,0} ,
            new Object[] {"@ControlTramiteORPredioEditaNumInt",SqlDbType.NVarChar,2048,0} ,
            new Object[] {"@ControlTramiteORPredioEditaCodigoPostal",SqlDbType.Int,8,0} ,
            new Object[] {"@ControlTramiteORSolicitudTotalImporte",SqlDbType.Decimal,18,0} ,
            new Object[] {"@ControlTramiteORFundamento",SqlDbType.NVarChar,2048,0} ,
            new Object[] {"@ControlTramiteORObservaciones",SqlDbType.NVarChar,2048,0} ,
            new Object[] {"@ControlTramiteORDocumentoFolio",SqlDbType.NVarChar,2048,0} ,
            new Object[] {"@ControlTramiteORDescripcion",SqlDbType.NVarChar,2048,0} ,
            new Object[] {"@ControlTramiteOREstatus",SqlDbType.NVarChar,2048,0} ,
            new Object[] {"@ControlTramiteORPagoEstatus",SqlDbType.NVarChar,2048,0} ,
            new Object[] {"@ControlTramiteORResolutivoEstatus",SqlDbType.NVarChar,2048,0} ,
            new Object[] {"@ControlTramiteORDocumentoEstatus",SqlDbType.NVarChar,2048,0} ,
            new Object[] {"@ControlTramiteORAmparaCveCatastral",SqlDbType.NVarChar,2048,0} ,
            new Object[] {"@ControlTramiteORSolicitaPropietarioSiNo",SqlDbType.NVarChar,2048,0} ,
            new Object[] {"@ControlTramiteORSolicitanteEmail",SqlDbType.NVarChar,2048,0} ,
            new Object[] {"@ControlTramiteORSolicitanteOficinaPhone",SqlDbType.NVarChar,2048,0} ,
            new Object[] {"@ControlTramiteORSolicitanteMovilPhone",SqlDbType.NVarChar,2048,0} ,
            new Object[] {"@ControlTramiteORSolicitanteAddress",SqlDbType.NVarChar,2048,0} ,
            new Object[] {"@ControlTramiteORSolicitanteComprador",SqlDbType.Bit,1,0} ,
            new Object[] {"@ControlTramiteORGestorPropietarioSiNo",SqlDbType.NVarChar,2048,0} ,
            new Object[] {"@ControlTramiteORGestorEmail",SqlDbType.NVarChar,2048,0} ,
            new Object[] {"@ControlTramiteORGestorOficinaPhone",SqlDbType.NVarChar,2048,0} ,
            new Object[] {"@ControlTramiteORGestorMovilPhone",SqlDbType.NVarChar,2048,0} ,
            new Object[] {"@ControlTramiteORGestorAddress",SqlDbType.NVarChar,2048,0} ,
            new Object[] {"@ControlTramiteORAltaFecha",SqlDbType.DateTime,8,0} ,
            new Object[] {"@ControlTramiteORAltaUsuario",SqlDbType.NVarChar,2048,0} ,
            new Object[] {"@ControlTramiteORCancelaObservaciones",SqlDbType.NVarChar,2048,0} ,
            new Object[] {"@ControlTramiteORCancelaFecha",SqlDbType.DateTime,8,0} ,
            new Object[] {"@ControlTramiteORCancelaUsuario",SqlDbType.NVarChar,2048,0} ,
            new Object[] {"@ControlTramiteORDocumentoExpedicionFecha",SqlDbType.DateTime,8,0} ,
            new Object[] {"@ControlTramiteORDocumentoVigenciaFecha",SqlDbType.DateTime,8,0} ,
            new Object[] {"@ControlTramiteORNumeroExpediente",SqlDbType.NVarChar,2048,0} ,
            new Object[] {"@ControlTramiteORActividad",SqlDbType.NVarChar,2048,0} ,
            new Object[] {"@ControlTramiteORCroquisImage",SqlDbType.NVarChar,2048,0} ,
            new Object[] {"@ControlTramiteORCroquisImage_GXI",SqlDbType.NVarChar,2048,0} ,
            new Object[] {"@ControlTramiteORUsoCompatible",SqlDbType.NVarChar,2048,0} ,
            new Object[] {"@ControlTramiteORRestricciones",SqlDbType.NVarChar,2048,0} ,
            new Object[] {"@ControlTramiteORPredioClasificacion",SqlDbType.NVarChar,2048,0} ,
            new Object[] {"@ControlTramiteORPlanParcial",SqlDbType.Int,8,0} ,
            new Object[] {"@ControlTramiteORUsoSueloPlan",SqlDbType.Int,8,0} ,
            new Object[] {"@ControlTramiteORUsoSueloActual",SqlDbType.Int,8,0} ,
            new Object[] {"@ControlTramiteORCompatibilidad",SqlDbType.NVarChar,2048,0} ,
            new Object[] {"@ControlTramiteORPredioFracLote",SqlDbType.Int,8,0} ,
            new Object[] {"@ControlTramiteORPredioFracManzana",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@ControlTramiteORPredioEditaLocalidad",SqlDbType.NVarChar,2048,0} ,
            new Object[] {"@ControlTramiteORPredioEditaMunicipio",SqlDbType.NVarChar,2048,0} ,
            new Object[] {"@ControlTramiteORSolicitudLandadorId",SqlDbType.Decimal,10,0} ,
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@ControlTramiteORPropietarioPersonaId",SqlDbType.Int,8,0} ,
            new Object[] {"@ControlTramiteORSolicitantePersonaId",SqlDbType.Int,8,0} ,
            new Object[] {"@ControlTramiteORGestorPersonaId",SqlDbType.Int,8,0} ,
            new Object[] {"@ControlTramiteORPredioId",SqlDbType.Decimal,10,0} ,
            new Object[] {"@CatTramitesDUId",SqlDbType.Int,8,0} ,
            new Object[] {"@CatTramitesDUVarianteID",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CatTramitesDUVarianteVersionId",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,10,0}
            } ;
            // Parameters of def[31], the UPDATE of the whole record by its key. There are 54 SET
            // values, followed by CveFteMT, CveEntidadControl and ControlTramiteORId for the WHERE
            // clause. Neither image column is in the list, so a full update leaves the stored
            // sketch as it was; def[32] writes it separately.
            Object[] prmT005636 ;
            prmT005636 = new Object[] {
            new Object[] {"@ControlTramiteORPredioEditaColonia",SqlDbType.NVarChar,2048,0} ,
            new Object[] {"@ControlTramiteORPredioEditaCalle",SqlDbType.NVarChar,2048,0} ,
            new Object[] {"@ControlTramiteORPredioEditaNumExt",SqlDbType.NVarChar,2048,0} ,
            new Object[] {"@ControlTramiteORPredioEditaNumInt",SqlDbType.NVarChar,2048,0} ,
            new Object[] {"@ControlTramiteORPredioEditaCodigoPostal",SqlDbType.Int,8,0} ,
            new Object[] {"@ControlTramiteORSolicitudTotalImporte",SqlDbType.Decimal,18,0} ,
            new Object[] {"@ControlTramiteORFundamento",SqlDbType.NVarChar,2048,0} ,
            new Object[] {"@ControlTramiteORObservaciones",SqlDbType.NVarChar,2048,0} ,
            new Object[] {"@ControlTramiteORDocumentoFolio",SqlDbType.NVarChar,2048,0} ,
            new Object[] {"@ControlTramiteORDescripcion",SqlDbType.NVarChar,2048,0} ,
            new Object[] {"@ControlTramiteOREstatus",SqlDbType.NVarChar,2048,0} ,
            new Object[] {"@ControlTramiteORPagoEstatus",SqlDbType.NVarChar,2048,0} ,
            new Object[] {"@ControlTramiteORResolutivoEstatus",SqlDbType.NVarChar,2048,0} ,
            new Object[] {"@ControlTramiteORDocumentoEstatus",SqlDbType.NVarChar,2048,0} ,
            new Object[] {"@ControlTramiteORAmparaCveCatastral",SqlDbType.NVarChar,2048,0} ,
            new Object[] {"@ControlTramiteORSolicitaPropietarioSiNo",SqlDbType.NVarChar,2048,0} ,
            new Object[] {"@ControlTramiteORSolicitanteEmail",SqlDbType.NVarChar,2048,0} ,
            new Object[] {"@ControlTramiteORSolicitanteOficinaPhone",SqlDbType.NVarChar,2048,0} ,
            new Object[] {"@ControlTramiteORSolicitanteMovilPhone",SqlDbType.NVarChar,2048,0} ,
            new Object[] {"@ControlTramiteORSolicitanteAddress",SqlDbType.NVarChar,2048,0} ,
            new Object[] {"@ControlTramiteORSolicitanteComprador",SqlDbType.Bit,1,0} ,
            new Object[] {"@ControlTramiteORGestorPropietarioSiNo",SqlDbType.NVarChar,2048,0} ,
            new Object[] {"@ControlTramiteORGestorEmail",SqlDbType.NVarChar,2048,0} ,
            new Object[] {"@ControlTramiteORGestorOficinaPhone",SqlDbType.NVarChar,2048,0} ,
            new Object[] {"@ControlTramiteORGestorMovilPhone",SqlDbType.NVarChar,2048,0} ,
            new Object[] {"@ControlTramiteORGestorAddress",SqlDbType.NVarChar,2048,0} ,
            new Object[] {"@ControlTramiteORAltaFecha",SqlDbType.DateTime,8,0} ,
            new Object[] {"@ControlTramiteORAltaUsuario",SqlDbType.NVarChar,2048,0} ,
            new Object[] {"@ControlTramiteORCancelaObservaciones",SqlDbType.NVarChar,2048,0} ,
            new Object[] {"@ControlTramiteORCancelaFecha",SqlDbType.DateTime,8,0} ,
            new Object[] {"@ControlTramiteORCancelaUsuario",SqlDbType.NVarChar,2048,0} ,
            new Object[] {"@ControlTramiteORDocumentoExpedicionFecha",SqlDbType.DateTime,8,0} ,
            new Object[] {"@ControlTramiteORDocumentoVigenciaFecha",SqlDbType.DateTime,8,0} ,
            new Object[] {"@ControlTramiteORNumeroExpediente",SqlDbType.NVarChar,2048,0} ,
            new Object[] {"@ControlTramiteORActividad",SqlDbType.NVarChar,2048,0} ,
            new Object[] {"@ControlTramiteORUsoCompatible",SqlDbType.NVarChar,2048,0} ,
            new Object[] {"@ControlTramiteORRestricciones",SqlDbType.NVarChar,2048,0} ,
            new Object[] {"@ControlTramiteORPredioClasificacion",SqlDbType.NVarChar,2048,0} ,
            new Object[] {"@ControlTramiteORPlanParcial",SqlDbType.Int,8,0} ,
            new Object[] {"@ControlTramiteORUsoSueloPlan",SqlDbType.Int,8,0} ,
            new Object[] {"@ControlTramiteORUsoSueloActual",SqlDbType.Int,8,0} ,
            new Object[] {"@ControlTramiteORCompatibilidad",SqlDbType.NVarChar,2048,0} ,
            new Object[] {"@ControlTramiteORPredioFracLote",SqlDbType.Int,8,0} ,
            new Object[] {"@ControlTramiteORPredioFracManzana",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@ControlTramiteORPredioEditaLocalidad",SqlDbType.NVarChar,2048,0} ,
            new Object[] {"@ControlTramiteORPredioEditaMunicipio",SqlDbType.NVarChar,2048,0} ,
            new Object[] {"@ControlTramiteORSolicitudLandadorId",SqlDbType.Decimal,10,0} ,
            new Object[] {"@ControlTramiteORPropietarioPersonaId",SqlDbType.Int,8,0} ,
            new Object[] {"@ControlTramiteORSolicitantePersonaId",SqlDbType.Int,8,0} ,
            new Object[] {"@ControlTramiteORGestorPersonaId",SqlDbType.Int,8,0} ,
            new Object[] {"@ControlTramiteORPredioId",SqlDbType.Decimal,10,0} ,
            new Object[] {"@CatTramitesDUId",SqlDbType.Int,8,0} ,
            new Object[] {"@CatTramitesDUVarianteID",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CatTramitesDUVarianteVersionId",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,10,0} ,
            new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
            } ;
            // Parameters of def[32], which sets only ControlTramiteORCroquisImage and
            // ControlTramiteORCroquisImage_GXI on the keyed record. If no row matches the key, the
            // UPDATE changes nothing.
            Object[] prmT005632U ;
            prmT005632U = new Object[] {
            new Object[] {"@ControlTramiteORCroquisImage",SqlDbType.NVarChar,2048,0} ,
            new Object[] {"@ControlTramiteORCroquisImage_GXI",SqlDbType.NVarChar,2048,0} ,
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,10,0} ,
            new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
            } ;
            // Key for def[33], which deletes the keyed CQControlTramiteOR row.
            Object[] prmT005633U ;
            prmT005633U = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,10,0} ,
            new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
            } ;
            // For def[34], the M2 total a third time, with the same text and lock as def[16].
            Object[] prmT005640 ;
            prmT005640 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,10,0} ,
            new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
            } ;
            // For def[35], the owner lookup with six columns, the same as def[8].
            Object[] prmT005641 ;
            prmT005641 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@ControlTramiteORPropietarioPersonaId",SqlDbType.Int,8,0}
            } ;
            // For def[36], the applicant lookup, the same as def[9].
            Object[] prmT005642 ;
            prmT005642 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@ControlTramiteORSolicitantePersonaId",SqlDbType.Int,8,0}
            } ;
            // For def[37], the agent lookup; case 37 allows a NULL id, as in def[10].
            Object[] prmT005643 ;
            prmT005643 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@ControlTramiteORGestorPersonaId",SqlDbType.Int,8,0}
            } ;
            // For def[38], the predio read by a Decimal id, the same as def[11].
            Object[] prmT005644 ;
            prmT005644 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@ControlTramiteORPredioId",SqlDbType.Decimal,10,0}
            } ;
            // For def[39], the procedure type texts, the same as def[12].
            Object[] prmT005645 ;
            prmT005645 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@CatTramitesDUId",SqlDbType.Int,8,0}
            } ;
            // For def[40], the variant description, the same as def[13].
            Object[] prmT005646 ;
            prmT005646 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@CatTramitesDUId",SqlDbType.Int,8,0} ,
            new Object[] {"@CatTramitesDUVarianteID",SqlDbType.SmallInt,4,0}
            } ;
            // For def[41], the version validity dates, the same as def[14].
            Object[] prmT005647 ;
            prmT005647 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@CatTramitesDUId",SqlDbType.Int,8,0} ,
            new Object[] {"@CatTramitesDUVarianteID",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CatTramitesDUVarianteVersionId",SqlDbType.SmallInt,4,0}
            } ;
            // For def[42]: a TOP 1 probe on CQControlTramiteORCondominio that returns at most one
            // row. That is enough to tell whether any row there carries this record's three-part
            // key.
            Object[] prmT005648 ;
            prmT005648 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,10,0} ,
            new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
            } ;
            // For def[43]: the same kind of TOP 1 probe on CQControlTramiteORCancelacion.
            Object[] prmT005649 ;
            prmT005649 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,10,0} ,
            new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
            } ;
            // For def[44]: a TOP 1 probe on CQCTORBitacoraVisita.
            Object[] prmT005650 ;
            prmT005650 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,10,0} ,
            new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
            } ;
            // For def[45]: a TOP 1 probe on CQControlTramiteOREspecificaciones.
            Object[] prmT005651 ;
            prmT005651 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,10,0} ,
            new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
            } ;
            // For def[46]: unlike its neighbours it has no TOP 1, so it returns every
            // CQControlTramiteORRequisito row of the record, ordered by the full four-part key.
            Object[] prmT005652 ;
            prmT005652 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,10,0} ,
            new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
            } ;
            // For def[47]: a TOP 1 probe on CQControlTramiteORAnexosCroquis.
            Object[] prmT005653 ;
            prmT005653 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,10,0} ,
            new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
            } ;
            // For def[48]: a TOP 1 probe on CQControlTramiteORNivelCopia.
            Object[] prmT005654 ;
            prmT005654 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,10,0} ,
            new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
            } ;
            // For def[49]: a TOP 1 probe on CQControlTramiteORAnidado.
            Object[] prmT005655 ;
            prmT005655 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,10,0} ,
            new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
            } ;
            // For def[50]: a TOP 1 probe on CQControlTramiteORFirmante.
            Object[] prmT005656 ;
            prmT005656 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,10,0} ,
            new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
            } ;
            // For def[51]: a TOP 1 probe on CQSProrrogaDU. There the key values are compared with
            // SProrrogaDUEntidadControl and SProrrogaDUControlTramiteORId, and only CveFteMT and
            // SProrrogaDUId come back.
            Object[] prmT005657 ;
            prmT005657 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,10,0} ,
            new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
            } ;
            // For def[52]: a TOP 1 probe on CQControlTramiteORAnexo.
            Object[] prmT005658 ;
            prmT005658 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,10,0} ,
            new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
            } ;
            // For def[53]: with no TOP 1, it lists every CQControlTramiteORColindancia row of the
            // record in key order.
            Object[] prmT005659 ;
            prmT005659 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,10,0} ,
            new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
            } ;
            // For def[54]: a TOP 1 probe on CQControlTramiteORHistEvento.
            Object[] prmT005660 ;
            prmT005660 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,10,0} ,
            new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
            } ;
            // For def[55]: a TOP 1 probe on CQControlTramiteORExpediente.
            Object[] prmT005661 ;
            prmT005661 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,10,0} ,
            new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
            } ;
            // For def[56]: a TOP 1 probe on CQSPagoDU, matched through SpagoDUEntidadControl and
            // SpagoDUControlTramiteORId; it returns CveFteMT and SPagoDUId.
            Object[] prmT005662 ;
            prmT005662 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,10,0} ,
            new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
            } ;
            // For def[57]: a TOP 1 probe on CQControlTramiteORParticipacion.
            Object[] prmT005663 ;
            prmT005663 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,10,0} ,
            new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
            } ;
            // For def[58], an UPDATE that sets only ControlTramiteORSolicitudTotalImporte, Decimal
            // 18, on the keyed record and leaves every other column untouched.
            Object[] prmT005658U ;
            prmT005658U = new Object[] {
            new Object[] {"@ControlTramiteORSolicitudTotalImporte",SqlDbType.Decimal,18,0} ,
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,10,0} ,
            new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
            } ;
            // Empty, because def[59] has no WHERE clause. It scans every CQControlTramiteOR key in
            // key order with OPTION (FAST 100), which asks SQL Server to favour returning the
            // first hundred rows quickly.
            Object[] prmT005665 ;
            prmT005665 = new Object[] {
            } ;
            // Plan-row key for def[60], which reads the full CQControlTramiteORPlanParcial row
            // under UPDLOCK, with the same text as def[4].
            Object[] prmT005666 ;
            prmT005666 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,10,0} ,
            new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0} ,
            new Object[] {"@CTORPlanParcialId",SqlDbType.Int,8,0}
            } ;
            // For def[61]: a key-only probe of one plan row, without a lock. A returned row means
            // the CTORPlanParcialId is already in use for the record.
            Object[] prmT005667 ;
            prmT005667 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,10,0} ,
            new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0} ,
            new Object[] {"@CTORPlanParcialId",SqlDbType.Int,8,0}
            } ;
            // For def[62], the INSERT of a plan row, in the statement's column order:
            // CveEntidadControl first and CveFteMT last. Despite its name this list has nothing to
            // do with def[56], whose label is T005662.
            Object[] prmT005662U ;
            prmT005662U = new Object[] {
            new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,10,0} ,
            new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0} ,
            new Object[] {"@CTORPlanParcialId",SqlDbType.Int,8,0} ,
            new Object[] {"@CTORPlanParcial",SqlDbType.Int,8,0} ,
            new Object[] {"@CTORUsoSueloPlan",SqlDbType.Int,8,0} ,
            new Object[] {"@CTORUsoCompatible",SqlDbType.NVarChar,2048,0} ,
            new Object[] {"@CTORPlanParcialObservaciones",SqlDbType.NVarChar,2048,0} ,
            new Object[] {"@CTORPlanParcialCompatibilidad",SqlDbType.NVarChar,2048,0} ,
            new Object[] {"@CTORCompatibilidadObservaciones",SqlDbType.NVarChar,2048,0} ,
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0}
            } ;
            // For def[63], the UPDATE of a plan row: six SET values, then the four key parts for
            // the WHERE clause.
            Object[] prmT005663U ;
            prmT005663U = new Object[] {
            new Object[] {"@CTORPlanParcial",SqlDbType.Int,8,0} ,
            new Object[] {"@CTORUsoSueloPlan",SqlDbType.Int,8,0} ,
            new Object[] {"@CTORUsoCompatible",SqlDbType.NVarChar,2048,0} ,
            new Object[] {"@CTORPlanParcialObservaciones",SqlDbType.NVarChar,2048,0} ,
            new Object[] {"@CTORPlanParcialCompatibilidad",SqlDbType.NVarChar,2048,0} ,
            new Object[] {"@CTORCompatibilidadObservaciones",SqlDbType.NVarChar,2048,0} ,
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,10,0} ,
            new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0} ,
            new Object[] {"@CTORPlanParcialId",SqlDbType.Int,8,0}
            } ;
            // Four-part key for def[64], which deletes one plan row.
            Object[] prmT005664U ;
            prmT005664U = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,10,0} ,
            new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0} ,
            new Object[] {"@CTORPlanParcialId",SqlDbType.Int,8,0}
            } ;
            // For def[65]: TOP 1 over the record's plan rows, so it returns a row only when the
            // record has at least one.
            Object[] prmT005671 ;
            prmT005671 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,10,0} ,
            new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
            } ;
            // Nivel key for def[66], a locked read of the full nivel row with the same text as
            // def[0].
            Object[] prmT005672 ;
            prmT005672 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,10,0} ,
            new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0} ,
            new Object[] {"@ControlTramiteORNivelId",SqlDbType.Int,8,0}
            } ;
            // For def[67]: the CQCatUnidades probe again, with the same text as def[3].
            Object[] prmT005673 ;
            prmT005673 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@CatUnidadesId",SqlDbType.Int,8,0}
            } ;
            // For def[68]: a key-only probe of one nivel row without a lock, telling whether that
            // ControlTramiteORNivelId is in use.
            Object[] prmT005674 ;
            prmT005674 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,10,0} ,
            new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0} ,
            new Object[] {"@ControlTramiteORNivelId",SqlDbType.Int,8,0}
            } ;
            // For def[69], the INSERT of a nivel row: the key parts first, then the nivel values,
            // with CveFteMT, NivelEdificacionId and CatUnidadesId at 9–11.
            Object[] prmT005669U ;
            prmT005669U = new Object[] {
            new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,10,0} ,
            new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0} ,
            new Object[] {"@ControlTramiteORNivelId",SqlDbType.Int,8,0} ,
            new Object[] {"@ControlTramiteORNivelUso",SqlDbType.NVarChar,2048,0} ,
            new Object[] {"@ControlTramiteORNivelM2",SqlDbType.Decimal,18,0} ,
            new Object[] {"@ControlTramiteORNivelDescripcion",SqlDbType.NVarChar,2048,0} ,
            new Object[] {"@ControlTramiteORNivelVarianteId",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@ControlTramiteORNivelPagoEstatus",SqlDbType.NVarChar,2048,0} ,
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@NivelEdificacionId",SqlDbType.Int,8,0} ,
            new Object[] {"@CatUnidadesId",SqlDbType.Int,8,0}
            } ;
            // For def[70], the UPDATE of a nivel row: seven SET values first, then the four key
            // parts.
            Object[] prmT005670U ;
            prmT005670U = new Object[] {
            new Object[] {"@ControlTramiteORNivelUso",SqlDbType.NVarChar,2048,0} ,
            new Object[] {"@ControlTramiteORNivelM2",SqlDbType.Decimal,18,0} ,
            new Object[] {"@ControlTramiteORNivelDescripcion",SqlDbType.NVarChar,2048,0} ,
            new Object[] {"@ControlTramiteORNivelVarianteId",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@ControlTramiteORNivelPagoEstatus",SqlDbType.NVarChar,2048,0} ,
            new Object[] {"@NivelEdificacionId",SqlDbType.Int,8,0} ,
            new Object[] {"@CatUnidadesId",SqlDbType.Int,8,0} ,
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,10,0} ,
            new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0} ,
            new Object[] {"@ControlTramiteORNivelId",SqlDbType.Int,8,0}
            } ;
            // Four-part key for def[71], which deletes one nivel row.
            Object[] prmT005671U ;
            prmT005671U = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,10,0} ,
            new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0} ,
            new Object[] {"@ControlTramiteORNivelId",SqlDbType.Int,8,0}
            } ;
            // For def[72]: every nivel key of the record, in ControlTramiteORNivelId order.
            Object[] prmT005678 ;
            prmT005678 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,10,0} ,
            new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
            } ;
            // For def[73]: every CQCatTramitesDU row of the CveFteMT, ordered by description.
            Object[] prmT005679 ;
            prmT005679 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0}
            } ;
            // For def[74]: every CIBPEntidadesUniversal row of the CveFteMT, ordered by
            // NombreEntidadControl.
            Object[] prmT005680 ;
            prmT005680 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0}
            } ;
            // For def[75]: XIMUNICIPIOS filtered on CveEntidadFederativa alone, using a value
            // passed as NVarChar 2048 under the name @AV33ENTDEFAULT, and ordered by
            // NombreMunicipio.
            Object[] prmT005681 ;
            prmT005681 = new Object[] {
            new Object[] {"@AV33ENTDEFAULT",SqlDbType.NVarChar,2048,0}
            } ;
            // For def[76]: XILOCALIDADES filtered on the same federal-entity value and on
            // CveMunicipio taken from ControlTramiteORPredioEditaMunicipio, ordered by
            // NombreLocalidad.
            Object[] prmT005682 ;
            prmT005682 = new Object[] {
            new Object[] {"@AV33ENTDEFAULT",SqlDbType.NVarChar,2048,0} ,
            new Object[] {"@ControlTramiteORPredioEditaMunicipio",SqlDbType.NVarChar,2048,0}
            } ;
            // For def[77]: every CQLineamientosDU row of the CveFteMT, ordered by
            // LineamientosDUNombre.
            Object[] prmT005683 ;
            prmT005683 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0}
            } ;
            // For def[78]: detail lines of one lineamiento. The value named
            // ControlTramiteORPlanParcial is compared with LineamientosDUId.
            Object[] prmT005684 ;
            prmT005684 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@ControlTramiteORPlanParcial",SqlDbType.Int,8,0}
            } ;
            // For def[79], the same lineamiento list as def[77].
            Object[] prmT005685 ;
            prmT005685 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0}
            } ;
            // For def[80], the same detail list as def[78].
            Object[] prmT005686 ;
            prmT005686 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@ControlTramiteORPlanParcial",SqlDbType.Int,8,0}
            } ;
            // For def[81]: every CQNivelEdificacion row of the CveFteMT, ordered by description.
            Object[] prmT005687 ;
            prmT005687 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0}
            } ;
            // For def[82]: every CQCatUnidades row of the CveFteMT, ordered by
            // CatUnidadesAbreviatura.
            Object[] prmT005688 ;
            prmT005688 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0}
            } ;
            // For def[83]: the variants of one procedure type, ordered by description.
            Object[] prmT005689 ;
            prmT005689 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@CatTramitesDUId",SqlDbType.Int,8,0}
            } ;
            // For def[84]: ControlTramiteORNivelM2 and ControlTramiteORNivelVarianteId of each
            // nivel of the record, in nivel order.
            Object[] prmT005690 ;
            prmT005690 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,10,0} ,
            new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
            } ;
            // For def[85]: the entity probe, the same as def[15].
            Object[] prmT005691 ;
            prmT005691 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,10,0}
            } ;
            // For def[86]: the CQCatUnidades probe, with a CatUnidadesId that may be NULL.
            Object[] prmT005692 ;
            prmT005692 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@CatUnidadesId",SqlDbType.Int,8,0}
            } ;
            // The order of this initializer is the cursor numbering. Select entries pass a name,
            // the SQL text and a flag that is true exactly on the selects carrying WITH (UPDLOCK),
            // followed by the error mask, this helper, the parameter list and further options.
            // Write entries pass only name, text, mask and parameter list.
            def= new CursorDef[] {
                new CursorDef("T00562", "SELECT [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORNivelId], [ControlTramiteORNivelUso], [ControlTramiteORNivelM2], [ControlTramiteORNivelDescripcion], [ControlTramiteORNivelVarianteId], [ControlTramiteORNivelPagoEstatus], [CveFteMT], [NivelEdificacionId], [CatUnidadesId] FROM [CQControlTramiteORNivel] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId AND [ControlTramiteORNivelId] = @ControlTramiteORNivelId ",true, GxErrorMask.GX_NOMASK, false, this,prmT00562,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00563", "SELECT [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORNivelId], [ControlTramiteORNivelUso], [ControlTramiteORNivelM2], [ControlTramiteORNivelDescripcion], [ControlTramiteORNivelVarianteId], [ControlTramiteORNivelPagoEstatus], [CveFteMT], [NivelEdificacionId], [CatUnidadesId] FROM [CQControlTramiteORNivel] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId AND [ControlTramiteORNivelId] = @ControlTramiteORNivelId ",true, GxErrorMask.GX_NOMASK, false, this,prmT00563,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00564", "SELECT [CveFteMT] FROM [CQNivelEdificacion] WHERE [CveFteMT] = @CveFteMT AND [NivelEdificacionId] = @NivelEdificacionId ",false, GxErrorMask.GX_NOMASK, false, this,prmT00564,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00565", "SELECT [CveFteMT] FROM [CQCatUnidades] WHERE [CveFteMT] = @CveFteMT AND [CatUnidadesId] = @CatUnidadesId ",false, GxErrorMask.GX_NOMASK, false, this,prmT00565,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00566", "SELECT [CveEntidadControl], [ControlTramiteORId], [CTORPlanParcialId], [CTORPlanParcial], [CTORUsoSueloPlan], [CTORUsoCompatible], [CTORPlanParcialObservaciones], [CTORPlanParcialCompatibilidad], [CTORCompatibilidadObservaciones], [CveFteMT] FROM [CQControlTramiteORPlanParcial] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId AND [CTORPlanParcialId] = @CTORPlanParcialId ",true, GxErrorMask.GX_NOMASK, false, this,prmT00566,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00567", "SELECT [CveEntidadControl], [ControlTramiteORId], [CTORPlanParcialId], [CTORPlanParcial], [CTORUsoSueloPlan], [CTORUsoCompatible], [CTORPlanParcialObservaciones], [CTORPlanParcialCompatibilidad], [CTORCompatibilidadObservaciones], [CveFteMT] FROM [CQControlTramiteORPlanParcial] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId AND [CTORPlanParcialId] = @CTORPlanParcialId ",true, GxErrorMask.GX_NOMASK, false, this,prmT00567,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00568", "SELECT [ControlTramiteORId], [ControlTramiteORPredioEditaColonia], [ControlTramiteORPredioEditaCalle], [ControlTramiteORPredioEditaNumExt], [ControlTramiteORPredioEditaNumInt], [ControlTramiteORPredioEditaCodigoPostal], [ControlTramiteORSolicitudTotalImporte], [ControlTramiteORFundamento], [ControlTramiteORObservaciones], [ControlTramiteORDocumentoFolio], [ControlTramiteORDescripcion], [ControlTramiteOREstatus], [ControlTramiteORPagoEstatus], [ControlTramiteORResolutivoEstatus], [ControlTramiteORDocumentoEstatus], [ControlTramiteORAmparaCveCatastral], [ControlTramiteORSolicitaPropietarioSiNo], [ControlTramiteORSolicitanteEmail], [ControlTramiteORSolicitanteOficinaPhone], [ControlTramiteORSolicitanteMovilPhone], [ControlTramiteORSolicitanteAddress], [ControlTramiteORSolicitanteComprador], [ControlTramiteORGestorPropietarioSiNo], [ControlTramiteORGestorEmail], [ControlTramiteORGestorOficinaPhone], [ControlTramiteORGestorMovilPhone], [ControlTramiteORGestorAddress], [ControlTramiteORAltaFecha], [ControlTramiteORAltaUsuario], [ControlTramiteORCancelaObservaciones], [ControlTramiteORCancelaFecha], [ControlTramiteORCancelaUsuario], [ControlTramiteORDocumentoExpedicionFecha], [ControlTramiteORDocumentoVigenciaFecha], [ControlTramiteORNumeroExpediente], [ControlTramiteORActividad], [ControlTramiteORCroquisImage_GXI], [ControlTramiteORUsoCompatible], [ControlTramiteORRestricciones], [ControlTramiteORPredioClasificacion], [ControlTramiteORPlanParcial], [ControlTramiteORUsoSueloPlan], [ControlTramiteORUsoSueloActual], [ControlTramiteORCompatibilidad], [ControlTramiteORPredioFracLote], [ControlTramiteORPredioFracManzana], [ControlTramiteORPredioEditaLocalidad], [ControlTramiteORPredioEditaMunicipio], [ControlTramiteORSolicitudLandadorId], [CveFteMT], [ControlTramiteORPropietarioPersonaId], [ControlTramiteORSolicitantePersonaId], [ControlTramiteORGestorPersonaId], [ControlTramiteORPredioId], [CatTramitesDUId], [CatTramitesDUVarianteID], [CatTramitesDUVarianteVersionId], [CveEntidadControl], [ControlTramiteORCroquisImage] FROM [CQControlTramiteOR] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId ",true, GxErrorMask.GX_NOMASK, false, this,prmT00568,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00569", "SELECT [ControlTramiteORId], [ControlTramiteORPredioEditaColonia], [ControlTramiteORPredioEditaCalle], [ControlTramiteORPredioEditaNumExt], [ControlTramiteORPredioEditaNumInt], [ControlTramiteORPredioEditaCodigoPostal], [ControlTramiteORSolicitudTotalImporte], [ControlTramiteORFundamento], [ControlTramiteORObservaciones], [ControlTramiteORDocumentoFolio], [ControlTramiteORDescripcion], [ControlTramiteOREstatus], [ControlTramiteORPagoEstatus], [ControlTramiteORResolutivoEstatus], [ControlTramiteORDocumentoEstatus], [ControlTramiteORAmparaCveCatastral], [ControlTramiteORSolicitaPropietarioSiNo], [ControlTramiteORSolicitanteEmail], [ControlTramiteORSolicitanteOficinaPhone], [ControlTramiteORSolicitanteMovilPhone], [ControlTramiteORSolicitanteAddress], [ControlTramiteORSolicitanteComprador], [ControlTramiteORGestorPropietarioSiNo], [ControlTramiteORGestorEmail], [ControlTramiteORGestorOficinaPhone], [ControlTramiteORGestorMovilPhone], [ControlTramiteORGestorAddress], [ControlTramiteORAltaFecha], [ControlTramiteORAltaUsuario], [ControlTramiteORCancelaObservaciones], [ControlTramiteORCancelaFecha], [ControlTramiteORCancelaUsuario], [ControlTramiteORDocumentoExpedicionFecha], [ControlTramiteORDocumentoVigenciaFecha], [ControlTramiteORNumeroExpediente], [ControlTramiteORActividad], [ControlTramiteORCroquisImage_GXI], [ControlTramiteORUsoCompatible], [ControlTramiteORRestricciones], [ControlTramiteORPredioClasificacion], [ControlTramiteORPlanParcial], [ControlTramiteORUsoSueloPlan], [ControlTramiteORUsoSueloActual], [ControlTramiteORCompatibilidad], [ControlTramiteORPredioFracLote], [ControlTramiteORPredioFracManzana], [ControlTramiteORPredioEditaLocalidad], [ControlTramiteORPredioEditaMunicipio], [ControlTramiteORSolicitudLandadorId], [CveFteMT], [ControlTramiteORPropietarioPersonaId], [ControlTramiteORSolicitantePersonaId], [ControlTramiteORGestorPersonaId], [ControlTramiteORPredioId], [CatTramitesDUId], [CatTramitesDUVarianteID], [CatTramitesDUVarianteVersionId], [CveEntidadControl], [ControlTramiteORCroquisImage] FROM [CQControlTramiteOR] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId ",false, GxErrorMask.GX_NOMASK, false, this,prmT00569,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T005610", "SELECT [NombreCompletoPersona] AS ControlTramiteORPropietarioNombreCompleto, [TipoPersona] AS ControlTramiteORPropietarioTipoPersona, [RFCPersona] AS ControlTramiteORPropietarioRFC, [PersonaCorreo] AS ControlTramiteORPropietarioCorreoElectronico, [PersonaTelefono] AS ControlTramiteORPropietarioTelefono, [DireccionPersona] AS ControlTramiteORPropietarioDireccion FROM [XIPERSONAS] WHERE [CveFteMT] = @CveFteMT AND [CvePersona] = @ControlTramiteORPropietarioPersonaId ",false, GxErrorMask.GX_NOMASK, false, this,prmT005610,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T005611", "SELECT [NombreCompletoPersona] AS ControlTramiteORSolicitanteNombreCompleto, [TipoPersona] AS ControlTramiteORSolicitanteTipoPersona, [RFCPersona] AS ControlTramiteORSolicitanteRFC FROM [XIPERSONAS] WHERE [CveFteMT] = @CveFteMT AND [CvePersona] = @ControlTramiteORSolicitantePersonaId ",false, GxErrorMask.GX_NOMASK, false, this,prmT005611,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T005612", "SELECT [NombreCompletoPersona] AS ControlTramiteORGestorNombreCompleto, [TipoPersona] AS ControlTramiteORGestorTipoPersona, [RFCPersona] AS ControlTramiteORGestorRFC FROM [XIPERSONAS] WHERE [CveFteMT] = @CveFteMT AND [CvePersona] = @ControlTramiteORGestorPersonaId ",false, GxErrorMask.GX_NOMASK, false, this,prmT005612,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T005613", "SELECT [PredioCveCatastral] AS ControlTramiteORPredioCveCatastral, [PredioStatus] AS ControlTramiteORPredioStatus, (SELECT C.[NombreColonia] FROM [XICOLONIAS] C WHERE C.[CvePais] = [ALPREDIO].[PredioPaisId] AND C.[CveEntidadFederativa] = [ALPREDIO].[PredioEntidadFederativaId] AND C.[CveRegion] = [ALPREDIO].[PredioRegionId] AND C.[CveDistrito] = [ALPREDIO].[PredioDistritoId] AND C.[CveMunicipio] = [ALPREDIO].[PredioMunicipioId] AND C.[CveLocalidad] = [ALPREDIO].[PredioLocalidadId] AND C.[CveColonia] = [ALPREDIO].[PredioColoniaId]) AS ControlTramiteORPredioDravevanColoniaNombre, [PredioCalle] AS ControlTramiteORPredioCalle, [PredioNumInt] AS ControlTramiteORPredioNumInt, [PredioNumExt] AS ControlTramiteORPredioNumExt, [PredioCodigoPostal] AS ControlTramiteORPredioCodigoPostal, [ManzanaId] AS ControlTramiteORManzanaId, [PredioLote] AS ControlTramiteORPredioLote, [PredioManzanaCUP] AS ControlTramiteORPredioManzanaCUP, [PredioLoteCUP] AS ControlTramiteORPredioLoteCUP, [ZonaId] AS ControlTramiteORPredioZonaId, [PredioTotalTerreno] AS ControlTramiteORPredioTotalTerreno, [PredioContribuyenteNombre] AS ControlTramiteORPredioContribuyenteNombre, [PredioPobSector] AS ControltramiteORPredioSector, [PredioRegionId] AS ControlTramiteORPredioRegionId, [PredioMunicipioId] AS ControlTramiteORPredioMunicipioId, [PredioLocalidadId] AS ControlTramiteORPredioLocalidadId, [PredioColoniaId] AS ControlTramiteORPredioColoniaId FROM [ALPREDIO] WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @ControlTramiteORPredioId ",false, GxErrorMask.GX_NOMASK, false, this,prmT005613,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T005614", "SELECT [CatTramitesDUDescripcion], [CatTramitesDUFundamentoJuridico], [CatTramitesDUObservaciones] FROM [CQCatTramitesDU] WHERE [CveFteMT] = @CveFteMT AND [CatTramitesDUId] = @CatTramitesDUId ",false, GxErrorMask.GX_NOMASK, false, this,prmT005614,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T005615", "SELECT [CatTramitesDUVarianteDescripcion] FROM [CQCatTramitesDUVariante] WHERE [CveFteMT] = @CveFteMT AND [CatTramitesDUId] = @CatTramitesDUId AND [CatTramitesDUVarianteID] = @CatTramitesDUVarianteID ",false, GxErrorMask.GX_NOMASK, false, this,prmT005615,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T005616", "SELECT [CatTramitesDUVarVersionVigIniFecha], [CatTramitesDUVarVersionVigFinFecha] FROM [CQCatTramitesDUVarianteVersion] WHERE [CveFteMT] = @CveFteMT AND [CatTramitesDUId] = @CatTramitesDUId AND [CatTramitesDUVarianteID] = @CatTramitesDUVarianteID AND [CatTramitesDUVarianteVersionId] = @CatTramitesDUVarianteVersionId ",false, GxErrorMask.GX_NOMASK, false, this,prmT005616,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T005617", "SELECT [CveFteMT] FROM [CIBPEntidadesUniversal] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl ",false, GxErrorMask.GX_NOMASK, false, this,prmT005617,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T005619", "SELECT COALESCE( T1.[ControlTramiteORSumaM2], 0) AS ControlTramiteORSumaM2 FROM (SELECT SUM([ControlTramiteORNivelM2]) AS ControlTramiteORSumaM2, [CveFteMT], [CveEntidadControl], [ControlTramiteORId] FROM [CQControlTramiteORNivel] WITH (UPDLOCK) GROUP BY [CveFteMT], [CveEntidadControl], [ControlTramiteORId] ) T1 WHERE T1.[CveFteMT] = @CveFteMT AND T1.[CveEntidadControl] = @CveEntidadControl AND T1.[ControlTramiteORId] = @ControlTramiteORId ",true, GxErrorMask.GX_NOMASK, false, this,prmT005619,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T005621", "SELECT TM1.[ControlTramiteORId], TM1.[ControlTramiteORPredioEditaColonia], TM1.[ControlTramiteORPredioEditaCalle], TM1.[ControlTramiteORPredioEditaNumExt], TM1.[ControlTramiteORPredioEditaNumInt], TM1.[ControlTramiteORPredioEditaCodigoPostal], TM1.[ControlTramiteORSolicitudTotalImporte], TM1.[ControlTramiteORFundamento], TM1.[ControlTramiteORObservaciones], TM1.[ControlTramiteORDocumentoFolio], TM1.[ControlTramiteORDescripcion], T2.[CatTramitesDUDescripcion], T2.[CatTramitesDUFundamentoJuridico], T2.[CatTramitesDUObservaciones], T3.[CatTramitesDUVarianteDescripcion], T4.[CatTramitesDUVarVersionVigIniFecha], T4.[CatTramitesDUVarVersionVigFinFecha], TM1.[ControlTramiteOREstatus], TM1.[ControlTramiteORPagoEstatus], TM1.[ControlTramiteORResolutivoEstatus], TM1.[ControlTramiteORDocumentoEstatus], TM1.[ControlTramiteORAmparaCveCatastral], T5.[PredioCveCatastral] AS ControlTramiteORPredioCveCatastral, T5.[PredioStatus] AS ControlTramiteORPredioStatus, (SELECT C.[NombreColonia] FROM [XICOLONIAS] C WHERE C.[CvePais] = T5.[PredioPaisId] AND C.[CveEntidadFederativa] = T5.[PredioEntidadFederativaId] AND C.[CveRegion] = T5.[PredioRegionId] AND C.[CveDistrito] = T5.[PredioDistritoId] AND C.[CveMunicipio] = T5.[PredioMunicipioId] AND C.[CveLocalidad] = T5.[PredioLocalidadId] AND C.[CveColonia] = T5.[PredioColoniaId]) AS ControlTramiteORPredioDravevanColoniaNombre, T5.[PredioCalle] AS ControlTramiteORPredioCalle, T5.[PredioNumInt] AS ControlTramiteORPredioNumInt, T5.[PredioNumExt] AS ControlTramiteORPredioNumExt, T5.[PredioCodigoPostal] AS ControlTramiteORPredioCodigoPostal, T5.[ManzanaId] AS ControlTramiteORManzanaId, T5.[PredioLote] AS ControlTramiteORPredioLote, T5.[PredioManzanaCUP] AS ControlTramiteORPredioManzanaCUP, T5.[PredioLoteCUP] AS ControlTramiteORPredioLoteCUP, T5.[ZonaId] AS ControlTramiteORPredioZonaId, T5.[PredioTotalTerreno] AS ControlTramiteORPredioTotalTerreno, T5.[PredioContribuyenteNombre] AS ControlTramiteORPredioContribuyenteNombre, T5.[PredioPobSector] AS ControltramiteORPredioSector, T6.[NombreCompletoPersona] AS ControlTramiteORPropietarioNombreCompleto, T6.[TipoPersona] AS ControlTramiteORPropietarioTipoPersona, T6.[RFCPersona] AS ControlTramiteORPropietarioRFC, T6.[PersonaCorreo] AS ControlTramiteORPropietarioCorreoElectronico, T6.[PersonaTelefono] AS ControlTramiteORPropietarioTelefono, T6.[DireccionPersona] AS ControlTramiteORPropietarioDireccion, TM1.[ControlTramiteORSolicitaPropietarioSiNo], T7.[NombreCompletoPersona] AS ControlTramiteORSolicitanteNombreCompleto, T7.[TipoPersona] AS ControlTramiteORSolicitanteTipoPersona, T7.[RFCPersona] AS ControlTramiteORSolicitanteRFC, TM1.[ControlTramiteORSolicitanteEmail], TM1.[ControlTramiteORSolicitanteOficinaPhone], TM1.[ControlTramiteORSolicitanteMovilPhone], TM1.[ControlTramiteORSolicitanteAddress], TM1.[ControlTramiteORSolicitanteComprador], TM1.[ControlTramiteORGestorPropietarioSiNo], T8.[NombreCompletoPersona] AS ControlTramiteORGestorNombreCompleto, T8.[TipoPersona] AS ControlTramiteORGestorTipoPersona, T8.[RFCPersona] AS ControlTramiteORGestorRFC, TM1.[ControlTramiteORGestorEmail], TM1.[ControlTramiteORGestorOficinaPhone], TM1.[ControlTramiteORGestorMovilPhone], TM1.[ControlTramiteORGestorAddress], TM1.[ControlTramiteORAltaFecha], TM1.[ControlTramiteORAltaUsuario], TM1.[ControlTramiteORCancelaObservaciones], TM1.[ControlTramiteORCancelaFecha], TM1.[ControlTramiteORCancelaUsuario], TM1.[ControlTramiteORDocumentoExpedicionFecha], TM1.[ControlTramiteORDocumentoVigenciaFecha], TM1.[ControlTramiteORNumeroExpediente], TM1.[ControlTramiteORActividad], TM1.[ControlTramiteORCroquisImage_GXI], TM1.[ControlTramiteORUsoCompatible], TM1.[ControlTramiteORRestricciones], TM1.[ControlTramiteORPredioClasificacion], TM1.[ControlTramiteORPlanParcial], TM1.[ControlTramiteORUsoSueloPlan], TM1.[ControlTramiteORUsoSueloActual], TM1.[ControlTramiteORCompatibilidad], TM1.[ControlTramiteORPredioFracLote], TM1.[ControlTramiteORPredioFracManzana], TM1.[ControlTramiteORPredioEditaLocalidad], TM1.[ControlTramiteORPredioEditaMunicipio], TM1.[ControlTramiteORSolicitudLandadorId], TM1.[CveFteMT], TM1.[ControlTramiteORPropietarioPersonaId], TM1.[ControlTramiteORSolicitantePersonaId], TM1.[ControlTramiteORGestorPersonaId], TM1.[ControlTramiteORPredioId], TM1.[CatTramitesDUId], TM1.[CatTramitesDUVarianteID], TM1.[CatTramitesDUVarianteVersionId], TM1.[CveEntidadControl], T5.[PredioRegionId] AS ControlTramiteORPredioRegionId, T5.[PredioMunicipioId] AS ControlTramiteORPredioMunicipioId, T5.[PredioLocalidadId] AS ControlTramiteORPredioLocalidadId, T5.[PredioColoniaId] AS ControlTramiteORPredioColoniaId, COALESCE( (SELECT SUM(N.[ControlTramiteORNivelM2]) FROM [CQControlTramiteORNivel] N WHERE N.[CveFteMT] = TM1.[CveFteMT] AND N.[CveEntidadControl] = TM1.[CveEntidadControl] AND N.[ControlTramiteORId] = TM1.[ControlTramiteORId]), 0) AS ControlTramiteORSumaM2, TM1.[ControlTramiteORCroquisImage] FROM ((((((([CQControlTramiteOR] TM1 INNER JOIN [CQCatTramitesDU] T2 ON T2.[CveFteMT] = TM1.[CveFteMT] AND T2.[CatTramitesDUId] = TM1.[CatTramitesDUId]) INNER JOIN [CQCatTramitesDUVariante] T3 ON T3.[CveFteMT] = TM1.[CveFteMT] AND T3.[CatTramitesDUId] = TM1.[CatTramitesDUId] AND T3.[CatTramitesDUVarianteID] = TM1.[CatTramitesDUVarianteID]) INNER JOIN [CQCatTramitesDUVarianteVersion] T4 ON T4.[CveFteMT] = TM1.[CveFteMT] AND T4.[CatTramitesDUId] = TM1.[CatTramitesDUId] AND T4.[CatTramitesDUVarianteID] = TM1.[CatTramitesDUVarianteID] AND T4.[CatTramitesDUVarianteVersionId] = TM1.[CatTramitesDUVarianteVersionId]) LEFT JOIN [ALPREDIO] T5 ON T5.[CveFteMT] = TM1.[CveFteMT] AND T5.[PredioId] = TM1.[ControlTramiteORPredioId]) INNER JOIN [XIPERSONAS] T6 ON T6.[CveFteMT] = TM1.[CveFteMT] AND T6.[CvePersona] = TM1.[ControlTramiteORPropietarioPersonaId]) INNER JOIN [XIPERSONAS] T7 ON T7.[CveFteMT] = TM1.[CveFteMT] AND T7.[CvePersona] = TM1.[ControlTramiteORSolicitantePersonaId]) LEFT JOIN [XIPERSONAS] T8 ON T8.[CveFteMT] = TM1.[CveFteMT] AND T8.[CvePersona] = TM1.[ControlTramiteORGestorPersonaId]) WHERE TM1.[CveFteMT] = @CveFteMT and TM1.[CveEntidadControl] = @CveEntidadControl and TM1.[ControlTramiteORId] = @ControlTramiteORId ORDER BY TM1.[CveFteMT], TM1.[CveEntidadControl], TM1.[ControlTramiteORId] ",false, GxErrorMask.GX_NOMASK, false, this,prmT005621,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T005622", "SELECT [NombreCompletoPersona] AS ControlTramiteORSolicitanteNombreCompleto, [TipoPersona] AS ControlTramiteORSolicitanteTipoPersona, [RFCPersona] AS ControlTramiteORSolicitanteRFC FROM [XIPERSONAS] WHERE [CveFteMT] = @CveFteMT AND [CvePersona] = @ControlTramiteORSolicitantePersonaId ",false, GxErrorMask.GX_NOMASK, false, this,prmT005622,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T005623", "SELECT [NombreCompletoPersona] AS ControlTramiteORGestorNombreCompleto, [TipoPersona] AS ControlTramiteORGestorTipoPersona, [RFCPersona] AS ControlTramiteORGestorRFC FROM [XIPERSONAS] WHERE [CveFteMT] = @CveFteMT AND [CvePersona] = @ControlTramiteORGestorPersonaId ",false, GxErrorMask.GX_NOMASK, false, this,prmT005623,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T005624", "SELECT [PredioCveCatastral] AS ControlTramiteORPredioCveCatastral, [PredioStatus] AS ControlTramiteORPredioStatus, (SELECT C.[NombreColonia] FROM [XICOLONIAS] C WHERE C.[CvePais] = [ALPREDIO].[PredioPaisId] AND C.[CveEntidadFederativa] = [ALPREDIO].[PredioEntidadFederativaId] AND C.[CveRegion] = [ALPREDIO].[PredioRegionId] AND C.[CveDistrito] = [ALPREDIO].[PredioDistritoId] AND C.[CveMunicipio] = [ALPREDIO].[PredioMunicipioId] AND C.[CveLocalidad] = [ALPREDIO].[PredioLocalidadId] AND C.[CveColonia] = [ALPREDIO].[PredioColoniaId]) AS ControlTramiteORPredioDravevanColoniaNombre, [PredioCalle] AS ControlTramiteORPredioCalle, [PredioNumInt] AS ControlTramiteORPredioNumInt, [PredioNumExt] AS ControlTramiteORPredioNumExt, [PredioCodigoPostal] AS ControlTramiteORPredioCodigoPostal, [ManzanaId] AS ControlTramiteORManzanaId, [PredioLote] AS ControlTramiteORPredioLote, [PredioManzanaCUP] AS ControlTramiteORPredioManzanaCUP, [PredioLoteCUP] AS ControlTramiteORPredioLoteCUP, [ZonaId] AS ControlTramiteORPredioZonaId, [PredioTotalTerreno] AS ControlTramiteORPredioTotalTerreno, [PredioContribuyenteNombre] AS ControlTramiteORPredioContribuyenteNombre, [PredioPobSector] AS ControltramiteORPredioSector, [PredioRegionId] AS ControlTramiteORPredioRegionId, [PredioMunicipioId] AS ControlTramiteORPredioMunicipioId, [PredioLocalidadId] AS ControlTramiteORPredioLocalidadId, [PredioColoniaId] AS ControlTramiteORPredioColoniaId FROM [ALPREDIO] WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @ControlTramiteORPredioId ",false, GxErrorMask.GX_NOMASK, false, this,prmT005624,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T005625", "SELECT [CatTramitesDUDescripcion], [CatTramitesDUFundamentoJuridico], [CatTramitesDUObservaciones] FROM [CQCatTramitesDU] WHERE [CveFteMT] = @CveFteMT AND [CatTramitesDUId] = @CatTramitesDUId ",false, GxErrorMask.GX_NOMASK, false, this,prmT005625,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T005626", "SELECT [CatTramitesDUVarianteDescripcion] FROM [CQCatTramitesDUVariante] WHERE [CveFteMT] = @CveFteMT AND [CatTramitesDUId] = @CatTramitesDUId AND [CatTramitesDUVarianteID] = @CatTramitesDUVarianteID ",false, GxErrorMask.GX_NOMASK, false, this,prmT005626,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T005627", "SELECT [CatTramitesDUVarVersionVigIniFecha], [CatTramitesDUVarVersionVigFinFecha] FROM [CQCatTramitesDUVarianteVersion] WHERE [CveFteMT] = @CveFteMT AND [CatTramitesDUId] = @CatTramitesDUId AND [CatTramitesDUVarianteID] = @CatTramitesDUVarianteID AND [CatTramitesDUVarianteVersionId] = @CatTramitesDUVarianteVersionId ",false, GxErrorMask.GX_NOMASK, false, this,prmT005627,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T005628", "SELECT [CveFteMT] FROM [CIBPEntidadesUniversal] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl ",false, GxErrorMask.GX_NOMASK, false, this,prmT005628,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T005630", "SELECT COALESCE( T1.[ControlTramiteORSumaM2], 0) AS ControlTramiteORSumaM2 FROM (SELECT SUM([ControlTramiteORNivelM2]) AS ControlTramiteORSumaM2, [CveFteMT], [CveEntidadControl], [ControlTramiteORId] FROM [CQControlTramiteORNivel] WITH (UPDLOCK) GROUP BY [CveFteMT], [CveEntidadControl], [ControlTramiteORId] ) T1 WHERE T1.[CveFteMT] = @CveFteMT AND T1.[CveEntidadControl] = @CveEntidadControl AND T1.[ControlTramiteORId] = @ControlTramiteORId ",true, GxErrorMask.GX_NOMASK, false, this,prmT005630,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T005631", "SELECT [NombreCompletoPersona] AS ControlTramiteORPropietarioNombreCompleto, [TipoPersona] AS ControlTramiteORPropietarioTipoPersona, [RFCPersona] AS ControlTramiteORPropietarioRFC, [PersonaCorreo] AS ControlTramiteORPropietarioCorreoElectronico, [PersonaTelefono] AS ControlTramiteORPropietarioTelefono, [DireccionPersona] AS ControlTramiteORPropietarioDireccion FROM [XIPERSONAS] WHERE [CveFteMT] = @CveFteMT AND [CvePersona] = @ControlTramiteORPropietarioPersonaId ",false, GxErrorMask.GX_NOMASK, false, this,prmT005631,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T005632", "SELECT [CveFteMT], [CveEntidadControl], [ControlTramiteORId] FROM [CQControlTramiteOR] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId  OPTION (FAST 1)",false, GxErrorMask.GX_NOMASK, false, this,prmT005632,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T005633", "SELECT [CveFteMT], [CveEntidadControl], [ControlTramiteORId] FROM [CQControlTramiteOR] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId  OPTION (FAST 1)",false, GxErrorMask.GX_NOMASK, false, this,prmT005633,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T005634", "SELECT [CveFteMT], [CveEntidadControl], [ControlTramiteORId] FROM [CQControlTramiteOR] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId  OPTION (FAST 1)",false, GxErrorMask.GX_NOMASK, false, this,prmT005634,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T005635", "INSERT INTO [CQControlTramiteOR]([ControlTramiteORId], [ControlTramiteORPredioEditaColonia], [ControlTramiteORPredioEditaCalle], [ControlTramiteORPredioEditaNumExt], [ControlTramiteORPredioEditaNumInt], [ControlTramiteORPredioEditaCodigoPostal], [ControlTramiteORSolicitudTotalImporte], [ControlTramiteORFundamento], [ControlTramiteORObservaciones], [ControlTramiteORDocumentoFolio], [ControlTramiteORDescripcion], [ControlTramiteOREstatus], [ControlTramiteORPagoEstatus], [ControlTramiteORResolutivoEstatus], [ControlTramiteORDocumentoEstatus], [ControlTramiteORAmparaCveCatastral], [ControlTramiteORSolicitaPropietarioSiNo], [ControlTramiteORSolicitanteEmail], [ControlTramiteORSolicitanteOficinaPhone], [ControlTramiteORSolicitanteMovilPhone], [ControlTramiteORSolicitanteAddress], [ControlTramiteORSolicitanteComprador], [ControlTramiteORGestorPropietarioSiNo], [ControlTramiteORGestorEmail], [ControlTramiteORGestorOficinaPhone], [ControlTramiteORGestorMovilPhone], [ControlTramiteORGestorAddress], [ControlTramiteORAltaFecha], [ControlTramiteORAltaUsuario], [ControlTramiteORCancelaObservaciones], [ControlTramiteORCancelaFecha], [ControlTramiteORCancelaUsuario], [ControlTramiteORDocumentoExpedicionFecha], [ControlTramiteORDocumentoVigenciaFecha], [ControlTramiteORNumeroExpediente], [ControlTramiteORActividad], [ControlTramiteORCroquisImage], [ControlTramiteORCroquisImage_GXI], [ControlTramiteORUsoCompatible], [ControlTramiteORRestricciones], [ControlTramiteORPredioClasificacion], [ControlTramiteORPlanParcial], [ControlTramiteORUsoSueloPlan], [ControlTramiteORUsoSueloActual], [ControlTramiteORCompatibilidad], [ControlTramiteORPredioFracLote], [ControlTramiteORPredioFracManzana], [ControlTramiteORPredioEditaLocalidad], [ControlTramiteORPredioEditaMunicipio], [ControlTramiteORSolicitudLandadorId], [CveFteMT], [ControlTramiteORPropietarioPersonaId], [ControlTramiteORSolicitantePersonaId], [ControlTramiteORGestorPersonaId], [ControlTramiteORPredioId], [CatTramitesDUId], [CatTramitesDUVarianteID], [CatTramitesDUVarianteVersionId], [CveEntidadControl]) VALUES(@ControlTramiteORId, @ControlTramiteORPredioEditaColonia, @ControlTramiteORPredioEditaCalle, @ControlTramiteORPredioEditaNumExt, @ControlTramiteORPredioEditaNumInt, @ControlTramiteORPredioEditaCodigoPostal, @ControlTramiteORSolicitudTotalImporte, @ControlTramiteORFundamento, @ControlTramiteORObservaciones, @ControlTramiteORDocumentoFolio, @ControlTramiteORDescripcion, @ControlTramiteOREstatus, @ControlTramiteORPagoEstatus, @ControlTramiteORResolutivoEstatus, @ControlTramiteORDocumentoEstatus, @ControlTramiteORAmparaCveCatastral, @ControlTramiteORSolicitaPropietarioSiNo, @ControlTramiteORSolicitanteEmail, @ControlTramiteORSolicitanteOficinaPhone, @ControlTramiteORSolicitanteMovilPhone, @ControlTramiteORSolicitanteAddress, @ControlTramiteORSolicitanteComprador, @ControlTramiteORGestorPropietarioSiNo, @ControlTramiteORGestorEmail, @ControlTramiteORGestorOficinaPhone, @ControlTramiteORGestorMovilPhone, @ControlTramiteORGestorAddress, @ControlTramiteORAltaFecha, @ControlTramiteORAltaUsuario, @ControlTramiteORCancelaObservaciones, @ControlTramiteORCancelaFecha, @ControlTramiteORCancelaUsuario, @ControlTramiteORDocumentoExpedicionFecha, @ControlTramiteORDocumentoVigenciaFecha, @ControlTramiteORNumeroExpediente, @ControlTramiteORActividad, @ControlTramiteORCroquisImage, @ControlTramiteORCroquisImage_GXI, @ControlTramiteORUsoCompatible, @ControlTramiteORRestricciones, @ControlTramiteORPredioClasificacion, @ControlTramiteORPlanParcial, @ControlTramiteORUsoSueloPlan, @ControlTramiteORUsoSueloActual, @ControlTramiteORCompatibilidad, @ControlTramiteORPredioFracLote, @ControlTramiteORPredioFracManzana, @ControlTramiteORPredioEditaLocalidad, @ControlTramiteORPredioEditaMunicipio, @ControlTramiteORSolicitudLandadorId, @CveFteMT, @ControlTramiteORPropietarioPersonaId, @ControlTramiteORSolicitantePersonaId, @ControlTramiteORGestorPersonaId, @ControlTramiteORPredioId, @CatTramitesDUId, @CatTramitesDUVarianteID, @CatTramitesDUVarianteVersionId, @CveEntidadControl)", GxErrorMask.GX_NOMASK,prmT005635)
               ,new CursorDef("T005636", "UPDATE [CQControlTramiteOR] SET [ControlTramiteORPredioEditaColonia]=@ControlTramiteORPredioEditaColonia, [ControlTramiteORPredioEditaCalle]=@ControlTramiteORPredioEditaCalle, [ControlTramiteORPredioEditaNumExt]=@ControlTramiteORPredioEditaNumExt, [ControlTramiteORPredioEditaNumInt]=@ControlTramiteORPredioEditaNumInt, [ControlTramiteORPredioEditaCodigoPostal]=@ControlTramiteORPredioEditaCodigoPostal, [ControlTramiteORSolicitudTotalImporte]=@ControlTramiteORSolicitudTotalImporte, [ControlTramiteORFundamento]=@ControlTramiteORFundamento, [ControlTramiteORObservaciones]=@ControlTramiteORObservaciones, [ControlTramiteORDocumentoFolio]=@ControlTramiteORDocumentoFolio, [ControlTramiteORDescripcion]=@ControlTramiteORDescripcion, [ControlTramiteOREstatus]=@ControlTramiteOREstatus, [ControlTramiteORPagoEstatus]=@ControlTramiteORPagoEstatus, [ControlTramiteORResolutivoEstatus]=@ControlTramiteORResolutivoEstatus, [ControlTramiteORDocumentoEstatus]=@ControlTramiteORDocumentoEstatus, [ControlTramiteORAmparaCveCatastral]=@ControlTramiteORAmparaCveCatastral, [ControlTramiteORSolicitaPropietarioSiNo]=@ControlTramiteORSolicitaPropietarioSiNo, [ControlTramiteORSolicitanteEmail]=@ControlTramiteORSolicitanteEmail, [ControlTramiteORSolicitanteOficinaPhone]=@ControlTramiteORSolicitanteOficinaPhone, [ControlTramiteORSolicitanteMovilPhone]=@ControlTramiteORSolicitanteMovilPhone, [ControlTramiteORSolicitanteAddress]=@ControlTramiteORSolicitanteAddress, [ControlTramiteORSolicitanteComprador]=@ControlTramiteORSolicitanteComprador, [ControlTramiteORGestorPropietarioSiNo]=@ControlTramiteORGestorPropietarioSiNo, [ControlTramiteORGestorEmail]=@ControlTramiteORGestorEmail, [ControlTramiteORGestorOficinaPhone]=@ControlTramiteORGestorOficinaPhone, [ControlTramiteORGestorMovilPhone]=@ControlTramiteORGestorMovilPhone, [ControlTramiteORGestorAddress]=@ControlTramiteORGestorAddress, [ControlTramiteORAltaFecha]=@ControlTramiteORAltaFecha, [ControlTramiteORAltaUsuario]=@ControlTramiteORAltaUsuario, [ControlTramiteORCancelaObservaciones]=@ControlTramiteORCancelaObservaciones, [ControlTramiteORCancelaFecha]=@ControlTramiteORCancelaFecha, [ControlTramiteORCancelaUsuario]=@ControlTramiteORCancelaUsuario, [ControlTramiteORDocumentoExpedicionFecha]=@ControlTramiteORDocumentoExpedicionFecha, [ControlTramiteORDocumentoVigenciaFecha]=@ControlTramiteORDocumentoVigenciaFecha, [ControlTramiteORNumeroExpediente]=@ControlTramiteORNumeroExpediente, [ControlTramiteORActividad]=@ControlTramiteORActividad, [ControlTramiteORUsoCompatible]=@ControlTramiteORUsoCompatible, [ControlTramiteORRestricciones]=@ControlTramiteORRestricciones, [ControlTramiteORPredioClasificacion]=@ControlTramiteORPredioClasificacion, [ControlTramiteORPlanParcial]=@ControlTramiteORPlanParcial, [ControlTramiteORUsoSueloPlan]=@ControlTramiteORUsoSueloPlan, [ControlTramiteORUsoSueloActual]=@ControlTramiteORUsoSueloActual, [ControlTramiteORCompatibilidad]=@ControlTramiteORCompatibilidad, [ControlTramiteORPredioFracLote]=@ControlTramiteORPredioFracLote, [ControlTramiteORPredioFracManzana]=@ControlTramiteORPredioFracManzana, [ControlTramiteORPredioEditaLocalidad]=@ControlTramiteORPredioEditaLocalidad, [ControlTramiteORPredioEditaMunicipio]=@ControlTramiteORPredioEditaMunicipio, [ControlTramiteORSolicitudLandadorId]=@ControlTramiteORSolicitudLandadorId, [ControlTramiteORPropietarioPersonaId]=@ControlTramiteORPropietarioPersonaId, [ControlTramiteORSolicitantePersonaId]=@ControlTramiteORSolicitantePersonaId, [ControlTramiteORGestorPersonaId]=@ControlTramiteORGestorPersonaId, [ControlTramiteORPredioId]=@ControlTramiteORPredioId, [CatTramitesDUId]=@CatTramitesDUId, [CatTramitesDUVarianteID]=@CatTramitesDUVarianteID, [CatTramitesDUVarianteVersionId]=@CatTramitesDUVarianteVersionId  WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId", GxErrorMask.GX_NOMASK,prmT005636)
               ,new CursorDef("T005632U", "UPDATE [CQControlTramiteOR] SET [ControlTramiteORCroquisImage]=@ControlTramiteORCroquisImage, [ControlTramiteORCroquisImage_GXI]=@ControlTramiteORCroquisImage_GXI  WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId", GxErrorMask.GX_NOMASK,prmT005632U)
               ,new CursorDef("T005633U", "DELETE FROM [CQControlTramiteOR]  WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId", GxErrorMask.GX_NOMASK,prmT005633U)
               ,new CursorDef("T005640", "SELECT COALESCE( T1.[ControlTramiteORSumaM2], 0) AS ControlTramiteORSumaM2 FROM (SELECT SUM([ControlTramiteORNivelM2]) AS ControlTramiteORSumaM2, [CveFteMT], [CveEntidadControl], [ControlTramiteORId] FROM [CQControlTramiteORNivel] WITH (UPDLOCK) GROUP BY [CveFteMT], [CveEntidadControl], [ControlTramiteORId] ) T1 WHERE T1.[CveFteMT] = @CveFteMT AND T1.[CveEntidadControl] = @CveEntidadControl AND T1.[ControlTramiteORId] = @ControlTramiteORId ",true, GxErrorMask.GX_NOMASK, false, this,prmT005640,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T005641", "SELECT [NombreCompletoPersona] AS ControlTramiteORPropietarioNombreCompleto, [TipoPersona] AS ControlTramiteORPropietarioTipoPersona, [RFCPersona] AS ControlTramiteORPropietarioRFC, [PersonaCorreo] AS ControlTramiteORPropietarioCorreoElectronico, [PersonaTelefono] AS ControlTramiteORPropietarioTelefono, [DireccionPersona] AS ControlTramiteORPropietarioDireccion FROM [XIPERSONAS] WHERE [CveFteMT] = @CveFteMT AND [CvePersona] = @ControlTramiteORPropietarioPersonaId ",false, GxErrorMask.GX_NOMASK, false, this,prmT005641,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T005642", "SELECT [NombreCompletoPersona] AS ControlTramiteORSolicitanteNombreCompleto, [TipoPersona] AS ControlTramiteORSolicitanteTipoPersona, [RFCPersona] AS ControlTramiteORSolicitanteRFC FROM [XIPERSONAS] WHERE [CveFteMT] = @CveFteMT AND [CvePersona] = @ControlTramiteORSolicitantePersonaId ",false, GxErrorMask.GX_NOMASK, false, this,prmT005642,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T005643", "SELECT [NombreCompletoPersona] AS ControlTramiteORGestorNombreCompleto, [TipoPersona] AS ControlTramiteORGestorTipoPersona, [RFCPersona] AS ControlTramiteORGestorRFC FROM [XIPERSONAS] WHERE [CveFteMT] = @CveFteMT AND [CvePersona] = @ControlTramiteORGestorPersonaId ",false, GxErrorMask.GX_NOMASK, false, this,prmT005643,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T005644", "SELECT [PredioCveCatastral] AS ControlTramiteORPredioCveCatastral, [PredioStatus] AS ControlTramiteORPredioStatus, (SELECT C.[NombreColonia] FROM [XICOLONIAS] C WHERE C.[CvePais] = [ALPREDIO].[PredioPaisId] AND C.[CveEntidadFederativa] = [ALPREDIO].[PredioEntidadFederativaId] AND C.[CveRegion] = [ALPREDIO].[PredioRegionId] AND C.[CveDistrito] = [ALPREDIO].[PredioDistritoId] AND C.[CveMunicipio] = [ALPREDIO].[PredioMunicipioId] AND C.[CveLocalidad] = [ALPREDIO].[PredioLocalidadId] AND C.[CveColonia] = [ALPREDIO].[PredioColoniaId]) AS ControlTramiteORPredioDravevanColoniaNombre, [PredioCalle] AS ControlTramiteORPredioCalle, [PredioNumInt] AS ControlTramiteORPredioNumInt, [PredioNumExt] AS ControlTramiteORPredioNumExt, [PredioCodigoPostal] AS ControlTramiteORPredioCodigoPostal, [ManzanaId] AS ControlTramiteORManzanaId, [PredioLote] AS ControlTramiteORPredioLote, [PredioManzanaCUP] AS ControlTramiteORPredioManzanaCUP, [PredioLoteCUP] AS ControlTramiteORPredioLoteCUP, [ZonaId] AS ControlTramiteORPredioZonaId, [PredioTotalTerreno] AS ControlTramiteORPredioTotalTerreno, [PredioContribuyenteNombre] AS ControlTramiteORPredioContribuyenteNombre, [PredioPobSector] AS ControltramiteORPredioSector, [PredioRegionId] AS ControlTramiteORPredioRegionId, [PredioMunicipioId] AS ControlTramiteORPredioMunicipioId, [PredioLocalidadId] AS ControlTramiteORPredioLocalidadId, [PredioColoniaId] AS ControlTramiteORPredioColoniaId FROM [ALPREDIO] WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @ControlTramiteORPredioId ",false, GxErrorMask.GX_NOMASK, false, this,prmT005644,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T005645", "SELECT [CatTramitesDUDescripcion], [CatTramitesDUFundamentoJuridico], [CatTramitesDUObservaciones] FROM [CQCatTramitesDU] WHERE [CveFteMT] = @CveFteMT AND [CatTramitesDUId] = @CatTramitesDUId ",false, GxErrorMask.GX_NOMASK, false, this,prmT005645,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T005646", "SELECT [CatTramitesDUVarianteDescripcion] FROM [CQCatTramitesDUVariante] WHERE [CveFteMT] = @CveFteMT AND [CatTramitesDUId] = @CatTramitesDUId AND [CatTramitesDUVarianteID] = @CatTramitesDUVarianteID ",false, GxErrorMask.GX_NOMASK, false, this,prmT005646,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T005647", "SELECT [CatTramitesDUVarVersionVigIniFecha], [CatTramitesDUVarVersionVigFinFecha] FROM [CQCatTramitesDUVarianteVersion] WHERE [CveFteMT] = @CveFteMT AND [CatTramitesDUId] = @CatTramitesDUId AND [CatTramitesDUVarianteID] = @CatTramitesDUVarianteID AND [CatTramitesDUVarianteVersionId] = @CatTramitesDUVarianteVersionId ",false, GxErrorMask.GX_NOMASK, false, this,prmT005647,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T005648", "SELECT TOP 1 [CveFteMT], [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORCondominioId] FROM [CQControlTramiteORCondominio] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId ",false, GxErrorMask.GX_NOMASK, false, this,prmT005648,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T005649", "SELECT TOP 1 [CveFteMT], [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORCancelacionId] FROM [CQControlTramiteORCancelacion] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId ",false, GxErrorMask.GX_NOMASK, false, this,prmT005649,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T005650", "SELECT TOP 1 [CveFteMT], [CveEntidadControl], [ControlTramiteORId], [CTORBitacoraVisitaId] FROM [CQCTORBitacoraVisita] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId ",false, GxErrorMask.GX_NOMASK, false, this,prmT005650,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T005651", "SELECT TOP 1 [CveFteMT], [CveEntidadControl], [ControlTramiteORId], [ControlTramiteOREspecificacionesId] FROM [CQControlTramiteOREspecificaciones] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId ",false, GxErrorMask.GX_NOMASK, false, this,prmT005651,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T005652", "SELECT [CveFteMT], [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORRequisitoId] FROM [CQControlTramiteORRequisito] WHERE [CveFteMT] = @CveFteMT and [CveEntidadControl] = @CveEntidadControl and [ControlTramiteORId] = @ControlTramiteORId ORDER BY [CveFteMT], [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORRequisitoId] ",false, GxErrorMask.GX_NOMASK, false, this,prmT005652,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T005653", "SELECT TOP 1 [CveFteMT], [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORAnexosCroquisId] FROM [CQControlTramiteORAnexosCroquis] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId ",false, GxErrorMask.GX_NOMASK, false, this,prmT005653,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T005654", "SELECT TOP 1 [CveFteMT], [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORNivelCopiaId] FROM [CQControlTramiteORNivelCopia] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId ",false, GxErrorMask.GX_NOMASK, false, this,prmT005654,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T005655", "SELECT TOP 1 [CveFteMT], [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORAnidadoiD] FROM [CQControlTramiteORAnidado] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId ",false, GxErrorMask.GX_NOMASK, false, this,prmT005655,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T005656", "SELECT TOP 1 [CveFteMT], [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORFirmanteId] FROM [CQControlTramiteORFirmante] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId ",false, GxErrorMask.GX_NOMASK, false, this,prmT005656,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T005657", "SELECT TOP 1 [CveFteMT], [SProrrogaDUId] FROM [CQSProrrogaDU] WHERE [CveFteMT] = @CveFteMT AND [SProrrogaDUEntidadControl] = @CveEntidadControl AND [SProrrogaDUControlTramiteORId] = @ControlTramiteORId ",false, GxErrorMask.GX_NOMASK, false, this,prmT005657,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T005658", "SELECT TOP 1 [CveFteMT], [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORAnexoId] FROM [CQControlTramiteORAnexo] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId ",false, GxErrorMask.GX_NOMASK, false, this,prmT005658,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T005659", "SELECT [CveFteMT], [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORColindanciaId] FROM [CQControlTramiteORColindancia] WHERE [CveFteMT] = @CveFteMT and [CveEntidadControl] = @CveEntidadControl and [ControlTramiteORId] = @ControlTramiteORId ORDER BY [CveFteMT], [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORColindanciaId] ",false, GxErrorMask.GX_NOMASK, false, this,prmT005659,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T005660", "SELECT TOP 1 [CveFteMT], [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORHistEventoId] FROM [CQControlTramiteORHistEvento] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId ",false, GxErrorMask.GX_NOMASK, false, this,prmT005660,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T005661", "SELECT TOP 1 [CveFteMT], [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORExpedienteid] FROM [CQControlTramiteORExpediente] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId ",false, GxErrorMask.GX_NOMASK, false, this,prmT005661,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T005662", "SELECT TOP 1 [CveFteMT], [SPagoDUId] FROM [CQSPagoDU] WHERE [CveFteMT] = @CveFteMT AND [SpagoDUEntidadControl] = @CveEntidadControl AND [SpagoDUControlTramiteORId] = @ControlTramiteORId ",false, GxErrorMask.GX_NOMASK, false, this,prmT005662,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T005663", "SELECT TOP 1 [CveFteMT], [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORParticipacionId] FROM [CQControlTramiteORParticipacion] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId ",false, GxErrorMask.GX_NOMASK, false, this,prmT005663,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T005658U", "UPDATE [CQControlTramiteOR] SET [ControlTramiteORSolicitudTotalImporte]=@ControlTramiteORSolicitudTotalImporte  WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId", GxErrorMask.GX_NOMASK,prmT005658U)
               ,new CursorDef("T005665", "SELECT [CveFteMT], [CveEntidadControl], [ControlTramiteORId] FROM [CQControlTramiteOR] ORDER BY [CveFteMT], [CveEntidadControl], [ControlTramiteORId]  OPTION (FAST 100)",false, GxErrorMask.GX_NOMASK, false, this,prmT005665,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T005666", "SELECT [CveEntidadControl], [ControlTramiteORId], [CTORPlanParcialId], [CTORPlanParcial], [CTORUsoSueloPlan], [CTORUsoCompatible], [CTORPlanParcialObservaciones], [CTORPlanParcialCompatibilidad], [CTORCompatibilidadObservaciones], [CveFteMT] FROM [CQControlTramiteORPlanParcial] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId AND [CTORPlanParcialId] = @CTORPlanParcialId ",true, GxErrorMask.GX_NOMASK, false, this,prmT005666,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T005667", "SELECT [CveFteMT], [CveEntidadControl], [ControlTramiteORId], [CTORPlanParcialId] FROM [CQControlTramiteORPlanParcial] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId AND [CTORPlanParcialId] = @CTORPlanParcialId ",false, GxErrorMask.GX_NOMASK, false, this,prmT005667,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T005662U", "INSERT INTO [CQControlTramiteORPlanParcial]([CveEntidadControl], [ControlTramiteORId], [CTORPlanParcialId], [CTORPlanParcial], [CTORUsoSueloPlan], [CTORUsoCompatible], [CTORPlanParcialObservaciones], [CTORPlanParcialCompatibilidad], [CTORCompatibilidadObservaciones], [CveFteMT]) VALUES(@CveEntidadControl, @ControlTramiteORId, @CTORPlanParcialId, @CTORPlanParcial, @CTORUsoSueloPlan, @CTORUsoCompatible, @CTORPlanParcialObservaciones, @CTORPlanParcialCompatibilidad, @CTORCompatibilidadObservaciones, @CveFteMT)", GxErrorMask.GX_NOMASK,prmT005662U)
               ,new CursorDef("T005663U", "UPDATE [CQControlTramiteORPlanParcial] SET [CTORPlanParcial]=@CTORPlanParcial, [CTORUsoSueloPlan]=@CTORUsoSueloPlan, [CTORUsoCompatible]=@CTORUsoCompatible, [CTORPlanParcialObservaciones]=@CTORPlanParcialObservaciones, [CTORPlanParcialCompatibilidad]=@CTORPlanParcialCompatibilidad, [CTORCompatibilidadObservaciones]=@CTORCompatibilidadObservaciones  WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId AND [CTORPlanParcialId] = @CTORPlanParcialId", GxErrorMask.GX_NOMASK,prmT005663U)
               ,new CursorDef("T005664U", "DELETE FROM [CQControlTramiteORPlanParcial]  WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId AND [CTORPlanParcialId] = @CTORPlanParcialId", GxErrorMask.GX_NOMASK,prmT005664U)
               ,new CursorDef("T005671", "SELECT TOP 1 [CveFteMT], [CveEntidadControl], [ControlTramiteORId], [CTORPlanParcialId] FROM [CQControlTramiteORPlanParcial] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId ",false, GxErrorMask.GX_NOMASK, false, this,prmT005671,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T005672", "SELECT [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORNivelId], [ControlTramiteORNivelUso], [ControlTramiteORNivelM2], [ControlTramiteORNivelDescripcion], [ControlTramiteORNivelVarianteId], [ControlTramiteORNivelPagoEstatus], [CveFteMT], [NivelEdificacionId], [CatUnidadesId] FROM [CQControlTramiteORNivel] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId AND [ControlTramiteORNivelId] = @ControlTramiteORNivelId ",true, GxErrorMask.GX_NOMASK, false, this,prmT005672,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T005673", "SELECT [CveFteMT] FROM [CQCatUnidades] WHERE [CveFteMT] = @CveFteMT AND [CatUnidadesId] = @CatUnidadesId ",false, GxErrorMask.GX_NOMASK, false, this,prmT005673,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T005674", "SELECT [CveFteMT], [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORNivelId] FROM [CQControlTramiteORNivel] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId AND [ControlTramiteORNivelId] = @ControlTramiteORNivelId ",false, GxErrorMask.GX_NOMASK, false, this,prmT005674,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T005669U", "INSERT INTO [CQControlTramiteORNivel]([CveEntidadControl], [ControlTramiteORId], [ControlTramiteORNivelId], [ControlTramiteORNivelUso], [ControlTramiteORNivelM2], [ControlTramiteORNivelDescripcion], [ControlTramiteORNivelVarianteId], [ControlTramiteORNivelPagoEstatus], [CveFteMT], [NivelEdificacionId], [CatUnidadesId]) VALUES(@CveEntidadControl, @ControlTramiteORId, @ControlTramiteORNivelId, @ControlTramiteORNivelUso, @ControlTramiteORNivelM2, @ControlTramiteORNivelDescripcion, @ControlTramiteORNivelVarianteId, @ControlTramiteORNivelPagoEstatus, @CveFteMT, @NivelEdificacionId, @CatUnidadesId)", GxErrorMask.GX_NOMASK,prmT005669U)
               ,new CursorDef("T005670U", "UPDATE [CQControlTramiteORNivel] SET [ControlTramiteORNivelUso]=@ControlTramiteORNivelUso, [ControlTramiteORNivelM2]=@ControlTramiteORNivelM2, [ControlTramiteORNivelDescripcion]=@ControlTramiteORNivelDescripcion, [ControlTramiteORNivelVarianteId]=@ControlTramiteORNivelVarianteId, [ControlTramiteORNivelPagoEstatus]=@ControlTramiteORNivelPagoEstatus, [NivelEdificacionId]=@NivelEdificacionId, [CatUnidadesId]=@CatUnidadesId  WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId AND [ControlTramiteORNivelId] = @ControlTramiteORNivelId", GxErrorMask.GX_NOMASK,prmT005670U)
               ,new CursorDef("T005671U", "DELETE FROM [CQControlTramiteORNivel]  WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId AND [ControlTramiteORNivelId] = @ControlTramiteORNivelId", GxErrorMask.GX_NOMASK,prmT005671U)
               ,new CursorDef("T005678", "SELECT [CveFteMT], [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORNivelId] FROM [CQControlTramiteORNivel] WHERE [CveFteMT] = @CveFteMT and [CveEntidadControl] = @CveEntidadControl and [ControlTramiteORId] = @ControlTramiteORId ORDER BY [CveFteMT], [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORNivelId] ",false, GxErrorMask.GX_NOMASK, false, this,prmT005678,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T005679", "SELECT [CveFteMT], [CatTramitesDUId], [CatTramitesDUDescripcion] FROM [CQCatTramitesDU] WHERE [CveFteMT] = @CveFteMT ORDER BY [CatTramitesDUDescripcion] ",false, GxErrorMask.GX_NOMASK, false, this,prmT005679,0, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T005680", "SELECT [CveFteMT], [CveEntidadControl], [NombreEntidadControl] FROM [CIBPEntidadesUniversal] WHERE [CveFteMT] = @CveFteMT ORDER BY [NombreEntidadControl] ",false, GxErrorMask.GX_NOMASK, false, this,prmT005680,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T005681", "SELECT [CvePais], [CveEntidadFederativa], [CveRegion], [CveDistrito], [CveMunicipio], [NombreMunicipio] FROM [XIMUNICIPIOS] WHERE [CveEntidadFederativa] = @AV33ENTDEFAULT ORDER BY [NombreMunicipio] ",false, GxErrorMask.GX_NOMASK, false, this,prmT005681,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T005682", "SELECT [CvePais], [CveEntidadFederativa], [CveRegion], [CveDistrito], [CveMunicipio], [CveLocalidad], [NombreLocalidad] FROM [XILOCALIDADES] WHERE [CveEntidadFederativa] = @AV33ENTDEFAULT and [CveMunicipio] = @ControlTramiteORPredioEditaMunicipio ORDER BY [NombreLocalidad] ",false, GxErrorMask.GX_NOMASK, false, this,prmT005682,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T005683", "SELECT [CveFteMT], [LineamientosDUId], [LineamientosDUNombre], [LineamientosDUTipoLineamiento] FROM [CQLineamientosDU] WHERE [CveFteMT] = @CveFteMT ORDER BY [LineamientosDUNombre] ",false, GxErrorMask.GX_NOMASK, false, this,prmT005683,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T005684", "SELECT [CveFteMT], [LineamientosDUDetalleId], [LineamientosDUDetalleDescripcion], [LineamientosDUId], [LineamientosDUDetalleEstatus] FROM [CQLineamientosDUDetalle] WHERE [CveFteMT] = @CveFteMT and [LineamientosDUId] = @ControlTramiteORPlanParcial ORDER BY [LineamientosDUDetalleDescripcion] ",false, GxErrorMask.GX_NOMASK, false, this,prmT005684,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T005685", "SELECT [CveFteMT], [LineamientosDUId], [LineamientosDUNombre], [LineamientosDUTipoLineamiento] FROM [CQLineamientosDU] WHERE [CveFteMT] = @CveFteMT ORDER BY [LineamientosDUNombre] ",false, GxErrorMask.GX_NOMASK, false, this,prmT005685,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T005686", "SELECT [CveFteMT], [LineamientosDUDetalleId], [LineamientosDUDetalleDescripcion], [LineamientosDUId], [LineamientosDUDetalleEstatus] FROM [CQLineamientosDUDetalle] WHERE [CveFteMT] = @CveFteMT and [LineamientosDUId] = @ControlTramiteORPlanParcial ORDER BY [LineamientosDUDetalleDescripcion] ",false, GxErrorMask.GX_NOMASK, false, this,prmT005686,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T005687", "SELECT [CveFteMT], [NivelEdificacionId], [NivelEdificacionDescripcion] FROM [CQNivelEdificacion] WHERE [CveFteMT] = @CveFteMT ORDER BY [NivelEdificacionDescripcion] ",false, GxErrorMask.GX_NOMASK, false, this,prmT005687,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T005688", "SELECT [CveFteMT], [CatUnidadesId], [CatUnidadesAbreviatura] FROM [CQCatUnidades] WHERE [CveFteMT] = @CveFteMT ORDER BY [CatUnidadesAbreviatura] ",false, GxErrorMask.GX_NOMASK, false, this,prmT005688,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T005689", "SELECT [CveFteMT], [CatTramitesDUId], [CatTramitesDUVarianteID], [CatTramitesDUVarianteDescripcion] FROM [CQCatTramitesDUVariante] WHERE [CveFteMT] = @CveFteMT and [CatTramitesDUId] = @CatTramitesDUId ORDER BY [CatTramitesDUVarianteDescripcion] ",false, GxErrorMask.GX_NOMASK, false, this,prmT005689,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T005690", "SELECT [CveFteMT], [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORNivelId], [ControlTramiteORNivelM2], [ControlTramiteORNivelVarianteId] FROM [CQControlTramiteORNivel] WHERE [CveFteMT] = @CveFteMT and [CveEntidadControl] = @CveEntidadControl and [ControlTramiteORId] = @ControlTramiteORId ORDER BY [CveFteMT], [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORNivelId] ",false, GxErrorMask.GX_NOMASK, false, this,prmT005690,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T005691", "SELECT [CveFteMT] FROM [CIBPEntidadesUniversal] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl ",false, GxErrorMask.GX_NOMASK, false, this,prmT005691,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T005692", "SELECT [CveFteMT] FROM [CQCatUnidades] WHERE [CveFteMT] = @CveFteMT AND [CatUnidadesId] = @CatUnidadesId ",false, GxErrorMask.GX_NOMASK, false, this,prmT005692,1, GxCacheFrequency.OFF ,true,false )
            };
         }
      }

      /// <summary>
      /// Copies the current row of cursor number cursor into buf. Each buf[i] is a one-element
      /// typed array, and the value lands in its slot 0, where the array's owner reads it. The
      /// column numbers passed to rslt are 1-based positions in the select list. A bool buffer
      /// placed right after a value receives wasNull for that same column, telling the caller
      /// whether it was NULL.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         // There is no case for the write cursors (30–33, 58, 62–64, 69–71), since they return no
         // rows. Any other unlisted number falls out of the switch and leaves buf unchanged.
         switch ( cursor )
         {
               // Full nivel row from def[0]: eleven columns into thirteen buffers. Flags at buf[8]
               // and buf[12] record NULL in ControlTramiteORNivelPagoEstatus (column 8) and
               // CatUnidadesId (column 11); the other columns get no flag.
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
                ((int[]) buf[11])[0] = rslt.getInt(11);
                ((bool[]) buf[12])[0] = rslt.wasNull(11);
                return;
               // def[1] returns the same columns as def[0], so the layout repeats buffer for
               // buffer, and the two cases have to change together.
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
                ((int[]) buf[11])[0] = rslt.getInt(11);
                ((bool[]) buf[12])[0] = rslt.wasNull(11);
                return;
               // def[2] yields only CveFteMT into buf[0]; for this probe, whether a row arrives at
               // all is the answer.
               case 2 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                return;
               // def[3], the CQCatUnidades probe, has the same one-column layout.
               case 3 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                return;
               // Plan row from def[4]: ten columns into sixteen buffers. CTORPlanParcial and
               // CTORUsoSueloPlan are read as int with NULL flags, the four text columns 6–9 each
               // get a flag, and CveFteMT comes last at buf[15] without one.
               case 4 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((int[]) buf[1])[0] = rslt.getInt(2);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                ((int[]) buf[3])[0] = rslt.getInt(4);
                ((bool[]) buf[4])[0] = rslt.wasNull(4);
                ((int[]) buf[5])[0] = rslt.getInt(5);
                ((bool[]) buf[6])[0] = rslt.wasNull(5);
                ((string[]) buf[7])[0] = rslt.getVarchar(6);
                ((bool[]) buf[8])[0] = rslt.wasNull(6);
                ((string[]) buf[9])[0] = rslt.getVarchar(7);
                ((bool[]) buf[10])[0] = rslt.wasNull(7);
                ((string[]) buf[11])[0] = rslt.getVarchar(8);
                ((bool[]) buf[12])[0] = rslt.wasNull(8);
                ((string[]) buf[13])[0] = rslt.getVarchar(9);
                ((bool[]) buf[14])[0] = rslt.wasNull(9);
                ((string[]) buf[15])[0] = rslt.getVarchar(10);
                return;
               // def[5] repeats the layout of def[4].
               case 5 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((int[]) buf[1])[0] = rslt.getInt(2);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                ((int[]) buf[3])[0] = rslt.getInt(4);
                ((bool[]) buf[4])[0] = rslt.wasNull(4);
                ((int[]) buf[5])[0] = rslt.getInt(5);
                ((bool[]) buf[6])[0] = rslt.wasNull(5);
                ((string[]) buf[7])[0] = rslt.getVarchar(6);
                ((bool[]) buf[8])[0] = rslt.wasNull(6);
                ((string[]) buf[9])[0] = rslt.getVarchar(7);
                ((bool[]) buf[10])[0] = rslt.wasNull(7);
                ((string[]) buf[11])[0] = rslt.getVarchar(8);
                ((bool[]) buf[12])[0] = rslt.wasNull(8);
                ((string[]) buf[13])[0] = rslt.getVarchar(9);
                ((bool[]) buf[14])[0] = rslt.wasNull(9);
                ((string[]) buf[15])[0] = rslt.getVarchar(10);
                return;
               // Record from def[6]: 59 columns into 84 buffers. Column 37 is
               // ControlTramiteORCroquisImage_GXI, read with getMultimediaUri, while column 59,
               // the image column itself, arrives as text in buf[83]. The Bit
               // ControlTramiteORSolicitanteComprador at 22 is read with getBool. The Decimal
               // SolicitudLandadorId at 49 and PredioId at 54 are read with getLong.
               case 6 :
                ((int[]) buf[0])[0] = rslt.getInt(1);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((bool[]) buf[2])[0] = rslt.wasNull(2);
                ((string[]) buf[3])[0] = rslt.getVarchar(3);
                ((bool[]) buf[4])[0] = rslt.wasNull(3);
                ((string[]) buf[5])[0] = rslt.getVarchar(4);
                ((bool[]) buf[6])[0] = rslt.wasNull(4);
                ((string[]) buf[7])[0] = rslt.getVarchar(5);
                ((bool[]) buf[8])[0] = rslt.wasNull(5);
                ((int[]) buf[9])[0] = rslt.getInt(6);
                ((bool[]) buf[10])[0] = rslt.wasNull(6);
                ((decimal[]) buf[11])[0] = rslt.getDecimal(7);
                ((bool[]) buf[12])[0] = rslt.wasNull(7);
                ((string[]) buf[13])[0] = rslt.getVarchar(8);
                ((string[]) buf[14])[0] = rslt.getVarchar(9);
                ((string[]) buf[15])[0] = rslt.getVarchar(10);
                ((string[]) buf[16])[0] = rslt.getVarchar(11);
                ((string[]) buf[17])[0] = rslt.getVarchar(12);
                ((string[]) buf[18])[0] = rslt.getVarchar(13);
                ((string[]) buf[19])[0] = rslt.getVarchar(14);
                ((string[]) buf[20])[0] = rslt.getVarchar(15);
                ((string[]) buf[21])[0] = rslt.getVarchar(16);
                ((bool[]) buf[22])[0] = rslt.wasNull(16);
                ((string[]) buf[23])[0] = rslt.getVarchar(17);
                ((string[]) buf[24])[0] = rslt.getVarchar(18);
                ((string[]) buf[25])[0] = rslt.getVarchar(19);
                ((string[]) buf[26])[0] = rslt.getVarchar(20);
                ((string[]) buf[27])[0] = rslt.getVarchar(21);
                ((bool[]) buf[28])[0] = rslt.getBool(22);
                ((bool[]) buf[29])[0] = rslt.wasNull(22);
                ((string[]) buf[30])[0] = rslt.getVarchar(23);
                ((string[]) buf[31])[0] = rslt.getVarchar(24);
                ((string[]) buf[32])[0] = rslt.getVarchar(25);
                ((string[]) buf[33])[0] = rslt.getVarchar(26);
                ((string[]) buf[34])[0] = rslt.getVarchar(27);
                ((DateTime[]) buf[35])[0] = rslt.getGXDateTime(28);
                ((string[]) buf[36])[0] = rslt.getVarchar(29);
                ((string[]) buf[37])[0] = rslt.getVarchar(30);
                ((DateTime[]) buf[38])[0] = rslt.getGXDateTime(31);
                ((string[]) buf[39])[0] = rslt.getVarchar(32);
                ((DateTime[]) buf[40])[0] = rslt.getGXDateTime(33);
                ((bool[]) buf[41])[0] = rslt.wasNull(33);
                ((DateTime[]) buf[42])[0] = rslt.getGXDateTime(34);
                ((bool[]) buf[43])[0] = rslt.wasNull(34);
                ((string[]) buf[44])[0] = rslt.getVarchar(35);
                ((bool[]) buf[45])[0] = rslt.wasNull(35);
                ((string[]) buf[46])[0] = rslt.getVarchar(36);
                ((bool[]) buf[47])[0] = rslt.wasNull(36);
                ((string[]) buf[48])[0] = rslt.getMultimediaUri(37);
                ((string[]) buf[49])[0] = rslt.getVarchar(38);
                ((bool[]) buf[50])[0] = rslt.wasNull(38);
                ((string[]) buf[51])[0] = rslt.getVarchar(39);
                ((bool[]) buf[52])[0] = rslt.wasNull(39);
                ((string[]) buf[53])[0] = rslt.getVarchar(40);
                ((bool[]) buf[54])[0] = rslt.wasNull(40);
                ((int[]) buf[55])[0] = rslt.getInt(41);
                ((int[]) buf[56])[0] = rslt.getInt(42);
                ((bool[]) buf[57])[0] = rslt.wasNull(42);
                ((int[]) buf[58])[0] = rslt.getInt(43);
                ((bool[]) buf[59])[0] = rslt.wasNull(43);
                ((string[]) buf[60])[0] = rslt.getVarchar(44);
                ((bool[]) buf[61])[0] = rslt.wasNull(44);
                ((int[]) buf[62])[0] = rslt.getInt(45);
                ((bool[]) buf[63])[0] = rslt.wasNull(45);
                ((short[]) buf[64])[0] = rslt.getShort(46);
                ((bool[]) buf[65])[0] = rslt.wasNull(46);
                ((string[]) buf[66])[0] = rslt.getVarchar(47);
                ((bool[]) buf[67])[0] = rslt.wasNull(47);
                ((string[]) buf[68])[0] = rslt.getVarchar(48);
                ((bool[]) buf[69])[0] = rslt.wasNull(48);
                ((long[]) buf[70])[0] = rslt.getLong(49);
                ((bool[]) buf[71])[0] = rslt.wasNull(49);
                ((string[]) buf[72])[0] = rslt.getVarchar(50);
                ((int[]) buf[73])[0] = rslt.getInt(51);
                ((int[]) buf[74])[0] = rslt.getInt(52);
                ((int[]) buf[75])[0] = rslt.getInt(53);
                ((bool[]) buf[76])[0] = rslt.wasNull(53);
                ((long[]) buf[77])[0] = rslt.getLong(54);
                ((bool[]) buf[78])[0] = rslt.wasNull(54);
                ((int[]) buf[79])[0] = rslt.getInt(55);
                ((short[]) buf[80])[0] = rslt.getShort(56);
                ((short[]) buf[81])[0] = rslt.getShort(57);
                ((string[]) buf[82])[0] = rslt.getVarchar(58);
                ((string[]) buf[83])[0] = rslt.getVarchar(59);
                return;
               // def[7] fills the same 84 buffers as def[6]; the two statements differ only in the
               // lock hint.
               case 7 :
                ((int[]) buf[0])[0] = rslt.getInt(1);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((bool[]) buf[2])[0] = rslt.wasNull(2);
                ((string[]) buf[3])[0] = rslt.getVarchar(3);
                ((bool[]) buf[4])[0] = rslt.wasNull(3);
                ((string[]) buf[5])[0] = rslt.getVarchar(4);
                ((bool[]) buf[6])[0] = rslt.wasNull(4);
                ((string[]) buf[7])[0] = rslt.getVarchar(5);
                ((bool[]) buf[8])[0] = rslt.wasNull(5);
                ((int[]) buf[9])[0] = rslt.getInt(6);
                ((bool[]) buf[10])[0] = rslt.wasNull(6);
                ((decimal[]) buf[11])[0] = rslt.getDecimal(7);
                ((bool[]) buf[12])[0] = rslt.wasNull(7);
                ((string[]) buf[13])[0] = rslt.getVarchar(8);
                ((string[]) buf[14])[0] = rslt.getVarchar(9);
                ((string[]) buf[15])[0] = rslt.getVarchar(10);
                ((string[]) buf[16])[0] = rslt.getVarchar(11);
                ((string[]) buf[17])[0] = rslt.getVarchar(12);
                ((string[]) buf[18])[0] = rslt.getVarchar(13);
                ((string[]) buf[19])[0] = rslt.getVarchar(14);
                ((string[]) buf[20])[0] = rslt.getVarchar(15);
                ((string[]) buf[21])[0] = rslt.getVarchar(16);
                ((bool[]) buf[22])[0] = rslt.wasNull(16);
                ((string[]) buf[23])[0] = rslt.getVarchar(17);
                ((string[]) buf[24])[0] = rslt.getVarchar(18);
                ((string[]) buf[25])[0] = rslt.getVarchar(19);
                ((string[]) buf[26])[0] = rslt.getVarchar(20);
                ((string[]) buf[27])[0] = rslt.getVarchar(21);
                ((bool[]) buf[28])[0] = rslt.getBool(22);
                ((bool[]) buf[29])[0] = rslt.wasNull(22);
                ((string[]) buf[30])[0] = rslt.getVarchar(23);
                ((string[]) buf[31])[0] = rslt.getVarchar(24);
                ((string[]) buf[32])[0] = rslt.getVarchar(25);
                ((string[]) buf[33])[0] = rslt.getVarchar(26);
                ((string[]) buf[34])[0] = rslt.getVarchar(27);
                ((DateTime[]) buf[35])[0] = rslt.getGXDateTime(28);
                ((string[]) buf[36])[0] = rslt.getVarchar(29);
                ((string[]) buf[37])[0] = rslt.getVarchar(30);
                ((DateTime[]) buf[38])[0] = rslt.getGXDateTime(31);
                ((string[]) buf[39])[0] = rslt.getVarchar(32);
                ((DateTime[]) buf[40])[0] = rslt.getGXDateTime(33);
                ((bool[]) buf[41])[0] = rslt.wasNull(33);
                ((DateTime[]) buf[42])[0] = rslt.getGXDateTime(34);
                ((bool[]) buf[43])[0] = rslt.wasNull(34);
                ((string[]) buf[44])[0] = rslt.getVarchar(35);
                ((bool[]) buf[45])[0] = rslt.wasNull(35);
                ((string[]) buf[46])[0] = rslt.getVarchar(36);
                ((bool[]) buf[47])[0] = rslt.wasNull(36);
                ((string[]) buf[48])[0] = rslt.getMultimediaUri(37);
                ((string[]) buf[49])[0] = rslt.getVarchar(38);
                ((bool[]) buf[50])[0] = rslt.wasNull(38);
                ((string[]) buf[51])[0] = rslt.getVarchar(39);
                ((bool[]) buf[52])[0] = rslt.wasNull(39);
                ((string[]) buf[53])[0] = rslt.getVarchar(40);
                ((bool[]) buf[54])[0] = rslt.wasNull(40);
                ((int[]) buf[55])[0] = rslt.getInt(41);
                ((int[]) buf[56])[0] = rslt.getInt(42);
                ((bool[]) buf[57])[0] = rslt.wasNull(42);
                ((int[]) buf[58])[0] = rslt.getInt(43);
                ((bool[]) buf[59])[0] = rslt.wasNull(43);
                ((string[]) buf[60])[0] = rslt.getVarchar(44);
                ((bool[]) buf[61])[0] = rslt.wasNull(44);
                ((int[]) buf[62])[0] = rslt.getInt(45);
                ((bool[]) buf[63])[0] = rslt.wasNull(45);
                ((short[]) buf[64])[0] = rslt.getShort(46);
                ((bool[]) buf[65])[0] = rslt.wasNull(46);
                ((string[]) buf[66])[0] = rslt.getVarchar(47);
                ((bool[]) buf[67])[0] = rslt.wasNull(47);
                ((string[]) buf[68])[0] = rslt.getVarchar(48);
                ((bool[]) buf[69])[0] = rslt.wasNull(48);
                ((long[]) buf[70])[0] = rslt.getLong(49);
                ((bool[]) buf[71])[0] = rslt.wasNull(49);
                ((string[]) buf[72])[0] = rslt.getVarchar(50);
                ((int[]) buf[73])[0] = rslt.getInt(51);
                ((int[]) buf[74])[0] = rslt.getInt(52);
                ((int[]) buf[75])[0] = rslt.getInt(53);
                ((bool[]) buf[76])[0] = rslt.wasNull(53);
                ((long[]) buf[77])[0] = rslt.getLong(54);
                ((bool[]) buf[78])[0] = rslt.wasNull(54);
                ((int[]) buf[79])[0] = rslt.getInt(55);
                ((short[]) buf[80])[0] = rslt.getShort(56);
                ((short[]) buf[81])[0] = rslt.getShort(57);
                ((string[]) buf[82])[0] = rslt.getVarchar(58);
                ((string[]) buf[83])[0] = rslt.getVarchar(59);
                return;
               // Six owner columns from def[8], none of them paired with a NULL flag.
               case 8 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((string[]) buf[2])[0] = rslt.getVarchar(3);
                ((string[]) buf[3])[0] = rslt.getVarchar(4);
                ((string[]) buf[4])[0] = rslt.getVarchar(5);
                ((string[]) buf[5])[0] = rslt.getVarchar(6);
                return;
               // def[9], the applicant: three text columns.
               case 9 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((string[]) buf[2])[0] = rslt.getVarchar(3);
                return;
               // def[10], the agent: the same three columns.
               case 10 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((string[]) buf[2])[0] = rslt.getVarchar(3);
                return;
               // Predio row from def[11]: 19 columns into 23 buffers. The colonia name from the
               // subquery has its flag at buf[3], since it is NULL when no colonia matches.
               // ManzanaId and ZonaId come back as short, PredioCodigoPostal and PredioLote as
               // int, PredioTotalTerreno as decimal, and the four location ids at the end as text.
               case 11 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((string[]) buf[2])[0] = rslt.getVarchar(3);
                ((bool[]) buf[3])[0] = rslt.wasNull(3);
                ((string[]) buf[4])[0] = rslt.getVarchar(4);
                ((string[]) buf[5])[0] = rslt.getVarchar(5);
                ((string[]) buf[6])[0] = rslt.getVarchar(6);
                ((int[]) buf[7])[0] = rslt.getInt(7);
                ((short[]) buf[8])[0] = rslt.getShort(8);
                ((int[]) buf[9])[0] = rslt.getInt(9);
                ((string[]) buf[10])[0] = rslt.getVarchar(10);
                ((bool[]) buf[11])[0] = rslt.wasNull(10);
                ((string[]) buf[12])[0] = rslt.getVarchar(11);
                ((bool[]) buf[13])[0] = rslt.wasNull(11);
                ((short[]) buf[14])[0] = rslt.getShort(12);
                ((decimal[]) buf[15])[0] = rslt.getDecimal(13);
                ((string[]) buf[16])[0] = rslt.getVarchar(14);
                ((string[]) buf[17])[0] = rslt.getVarchar(15);
                ((bool[]) buf[18])[0] = rslt.wasNull(15);
                ((string[]) buf[19])[0] = rslt.getVarchar(16);
                ((string[]) buf[20])[0] = rslt.getVarchar(17);
                ((string[]) buf[21])[0] = rslt.getVarchar(18);
                ((string[]) buf[22])[0] = rslt.getVarchar(19);
                return;
               // def[12]: three procedure-type texts, each followed by its NULL flag, six buffers
               // in all.
               case 12 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((bool[]) buf[1])[0] = rslt.wasNull(1);
                ((string[]) buf[2])[0] = rslt.getVarchar(2);
                ((bool[]) buf[3])[0] = rslt.wasNull(2);
                ((string[]) buf[4])[0] = rslt.getVarchar(3);
                ((bool[]) buf[5])[0] = rslt.wasNull(3);
                return;
               // def[13]: the variant description alone.
               case 13 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                return;
               // def[14]: validity start and end as DateTime, with no NULL flags.
               case 14 :
                ((DateTime[]) buf[0])[0] = rslt.getGXDateTime(1);
                ((DateTime[]) buf[1])[0] = rslt.getGXDateTime(2);
                return;
               // def[15]: the entity probe, CveFteMT only.
               case 15 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                return;
               // def[16]: the M2 total as decimal with its flag. Because of COALESCE, a row that
               // does come back holds a number, 0 when every M2 is NULL.
               case 16 :
                ((decimal[]) buf[0])[0] = rslt.getDecimal(1);
                ((bool[]) buf[1])[0] = rslt.wasNull(1);
                return;
               // Joined record from def[17]: 97 columns into 130 buffers. Columns 1–11 are the
               // record's own, 12–17 the catalog texts and dates, 18–22 the statuses, 23–37 the
               // LEFT JOIN predio columns and 38–43 the owner. Applicant and agent data run to 60,
               // and the record's dates, texts and keys start at 61, with _GXI at 70 through
               // getMultimediaUri. Column 96 is the nivel M2 total, with its flag at buf[128], and
               // column 97 is the image.
               case 17 :
                ((int[]) buf[0])[0] = rslt.getInt(1);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((bool[]) buf[2])[0] = rslt.wasNull(2);
                ((string[]) buf[3])[0] = rslt.getVarchar(3);
                ((bool[]) buf[4])[0] = rslt.wasNull(3);
                ((string[]) buf[5])[0] = rslt.getVarchar(4);
                ((bool[]) buf[6])[0] = rslt.wasNull(4);
                ((string[]) buf[7])[0] = rslt.getVarchar(5);
                ((bool[]) buf[8])[0] = rslt.wasNull(5);
                ((int[]) buf[9])[0] = rslt.getInt(6);
                ((bool[]) buf[10])[0] = rslt.wasNull(6);
                ((decimal[]) buf[11])[0] = rslt.getDecimal(7);
                ((bool[]) buf[12])[0] = rslt.wasNull(7);
                ((string[]) buf[13])[0] = rslt.getVarchar(8);
                ((string[]) buf[14])[0] = rslt.getVarchar(9);
                ((string[]) buf[15])[0] = rslt.getVarchar(10);
                ((string[]) buf[16])[0] = rslt.getVarchar(11);
                ((string[]) buf[17])[0] = rslt.getVarchar(12);
                ((bool[]) buf[18])[0] = rslt.wasNull(12);
                ((string[]) buf[19])[0] = rslt.getVarchar(13);
                ((bool[]) buf[20])[0] = rslt.wasNull(13);
                ((string[]) buf[21])[0] = rslt.getVarchar(14);
                ((bool[]) buf[22])[0] = rslt.wasNull(14);
                ((string[]) buf[23])[0] = rslt.getVarchar(15);
                ((DateTime[]) buf[24])[0] = rslt.getGXDateTime(16);
                ((DateTime[]) buf[25])[0] = rslt.getGXDateTime(17);
                ((string[]) buf[26])[0] = rslt.getVarchar(18);
                ((string[]) buf[27])[0] = rslt.getVarchar(19);
                ((string[]) buf[28])[0] = rslt.getVarchar(20);
                ((string[]) buf[29])[0] = rslt.getVarchar(21);
                ((string[]) buf[30])[0] = rslt.getVarchar(22);
                ((bool[]) buf[31])[0] = rslt.wasNull(22);
                ((string[]) buf[32])[0] = rslt.getVarchar(23);
                ((string[]) buf[33])[0] = rslt.getVarchar(24);
                ((string[]) buf[34])[0] = rslt.getVarchar(25);
                ((bool[]) buf[35])[0] = rslt.wasNull(25);
                ((string[]) buf[36])[0] = rslt.getVarchar(26);
                ((string[]) buf[37])[0] = rslt.getVarchar(27);
                ((string[]) buf[38])[0] = rslt.getVarchar(28);
                ((int[]) buf[39])[0] = rslt.getInt(29);
                ((short[]) buf[40])[0] = rslt.getShort(30);
                ((int[]) buf[41])[0] = rslt.getInt(31);
                ((string[]) buf[42])[0] = rslt.getVarchar(32);
                ((bool[]) buf[43])[0] = rslt.wasNull(32);
                ((string[]) buf[44])[0] = rslt.getVarchar(33);
                ((bool[]) buf[45])[0] = rslt.wasNull(33);
                ((short[]) buf[46])[0] = rslt.getShort(34);
                ((decimal[]) buf[47])[0] = rslt.getDecimal(35);
                ((string[]) buf[48])[0] = rslt.getVarchar(36);
                ((string[]) buf[49])[0] = rslt.getVarchar(37);
                ((bool[]) buf[50])[0] = rslt.wasNull(37);
                ((string[]) buf[51])[0] = rslt.getVarchar(38);
                ((string[]) buf[52])[0] = rslt.getVarchar(39);
                ((string[]) buf[53])[0] = rslt.getVarchar(40);
                ((string[]) buf[54])[0] = rslt.getVarchar(41);
                ((string[]) buf[55])[0] = rslt.getVarchar(42);
                ((string[]) buf[56])[0] = rslt.getVarchar(43);
                ((string[]) buf[57])[0] = rslt.getVarchar(44);
                ((string[]) buf[58])[0] = rslt.getVarchar(45);
                ((string[]) buf[59])[0] = rslt.getVarchar(46);
                ((string[]) buf[60])[0] = rslt.getVarchar(47);
                ((string[]) buf[61])[0] = rslt.getVarchar(48);
                ((string[]) buf[62])[0] = rslt.getVarchar(49);
                ((string[]) buf[63])[0] = rslt.getVarchar(50);
                ((string[]) buf[64])[0] = rslt.getVarchar(51);
                ((bool[]) buf[65])[0] = rslt.getBool(52);
                ((bool[]) buf[66])[0] = rslt.wasNull(52);
                ((string[]) buf[67])[0] = rslt.getVarchar(53);
                ((string[]) buf[68])[0] = rslt.getVarchar(54);
                ((string[]) buf[69])[0] = rslt.getVarchar(55);
                ((string[]) buf[70])[0] = rslt.getVarchar(56);
                ((string[]) buf[71])[0] = rslt.getVarchar(57);
                ((string[]) buf[72])[0] = rslt.getVarchar(58);
                ((string[]) buf[73])[0] = rslt.getVarchar(59);
                ((string[]) buf[74])[0] = rslt.getVarchar(60);
                ((DateTime[]) buf[75])[0] = rslt.getGXDateTime(61);
                ((string[]) buf[76])[0] = rslt.getVarchar(62);
                ((string[]) buf[77])[0] = rslt.getVarchar(63);
                ((DateTime[]) buf[78])[0] = rslt.getGXDateTime(64);
                ((string[]) buf[79])[0] = rslt.getVarchar(65);
                ((DateTime[]) buf[80])[0] = rslt.getGXDateTime(66);
                ((bool[]) buf[81])[0] = rslt.wasNull(66);
                ((DateTime[]) buf[82])[0] = rslt.getGXDateTime(67);
                ((bool[]) buf[83])[0] = rslt.wasNull(67);
                ((string[]) buf[84])[0] = rslt.getVarchar(68);
                ((bool[]) buf[85])[0] = rslt.wasNull(68);
                ((string[]) buf[86])[0] = rslt.getVarchar(69);
                ((bool[]) buf[87])[0] = rslt.wasNull(69);
                ((string[]) buf[88])[0] = rslt.getMultimediaUri(70);
                ((string[]) buf[89])[0] = rslt.getVarchar(71);
                ((bool[]) buf[90])[0] = rslt.wasNull(71);
                ((string[]) buf[91])[0] = rslt.getVarchar(72);
                ((bool[]) buf[92])[0] = rslt.wasNull(72);
                ((string[]) buf[93])[0] = rslt.getVarchar(73);
                ((bool[]) buf[94])[0] = rslt.wasNull(73);
                ((int[]) buf[95])[0] = rslt.getInt(74);
                ((int[]) buf[96])[0] = rslt.getInt(75);
                ((bool[]) buf[97])[0] = rslt.wasNull(75);
                ((int[]) buf[98])[0] = rslt.getInt(76);
                ((bool[]) buf[99])[0] = rslt.wasNull(76);
                ((string[]) buf[100])[0] = rslt.getVarchar(77);
                ((bool[]) buf[101])[0] = rslt.wasNull(77);
                ((int[]) buf[102])[0] = rslt.getInt(78);
                ((bool[]) buf[103])[0] = rslt.wasNull(78);
                ((short[]) buf[104])[0] = rslt.getShort(79);
                ((bool[]) buf[105])[0] = rslt.wasNull(79);
                ((string[]) buf[106])[0] = rslt.getVarchar(80);
                ((bool[]) buf[107])[0] = rslt.wasNull(80);
                ((string[]) buf[108])[0] = rslt.getVarchar(81);
                ((bool[]) buf[109])[0] = rslt.wasNull(81);
                ((long[]) buf[110])[0] = rslt.getLong(82);
                ((bool[]) buf[111])[0] = rslt.wasNull(82);
                ((string[]) buf[112])[0] = rslt.getVarchar(83);
                ((int[]) buf[113])[0] = rslt.getInt(84);
                ((int[]) buf[114])[0] = rslt.getInt(85);
                ((int[]) buf[115])[0] = rslt.getInt(86);
                ((bool[]) buf[116])[0] = rslt.wasNull(86);
                ((long[]) buf[117])[0] = rslt.getLong(87);
                ((bool[]) buf[118])[0] = rslt.wasNull(87);
                ((int[]) buf[119])[0] = rslt.getInt(88);
                ((short[]) buf[120])[0] = rslt.getShort(89);
                ((short[]) buf[121])[0] = rslt.getShort(90);
                ((string[]) buf[122])[0] = rslt.getVarchar(91);
                ((string[]) buf[123])[0] = rslt.getVarchar(92);
                ((string[]) buf[124])[0] = rslt.getVarchar(93);
                ((string[]) buf[125])[0] = rslt.getVarchar(94);
                ((string[]) buf[126])[0] = rslt.getVarchar(95);
                ((decimal[]) buf[127])[0] = rslt.getDecimal(96);
                ((bool[]) buf[128])[0] = rslt.wasNull(96);
                ((string[]) buf[129])[0] = rslt.getVarchar(97);
                return;
               // def[18]: the applicant, three texts, laid out as in def[9].
               case 18 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((string[]) buf[2])[0] = rslt.getVarchar(3);
                return;
               // def[19]: the agent, laid out as in def[10].
               case 19 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((string[]) buf[2])[0] = rslt.getVarchar(3);
                return;
               // def[20]: the predio, with the same 23-buffer layout as def[11].
               case 20 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((string[]) buf[2])[0] = rslt.getVarchar(3);
                ((bool[]) buf[3])[0] = rslt.wasNull(3);
                ((string[]) buf[4])[0] = rslt.getVarchar(4);
                ((string[]) buf[5])[0] = rslt.getVarchar(5);
                ((string[]) buf[6])[0] = rslt.getVarchar(6);
                ((int[]) buf[7])[0] = rslt.getInt(7);
                ((short[]) buf[8])[0] = rslt.getShort(8);
                ((int[]) buf[9])[0] = rslt.getInt(9);
                ((string[]) buf[10])[0] = rslt.getVarchar(10);
                ((bool[]) buf[11])[0] = rslt.wasNull(10);
                ((string[]) buf[12])[0] = rslt.getVarchar(11);
                ((bool[]) buf[13])[0] = rslt.wasNull(11);
                ((short[]) buf[14])[0] = rslt.getShort(12);
                ((decimal[]) buf[15])[0] = rslt.getDecimal(13);
                ((string[]) buf[16])[0] = rslt.getVarchar(14);
                ((string[]) buf[17])[0] = rslt.getVarchar(15);
                ((bool[]) buf[18])[0] = rslt.wasNull(15);
                ((string[]) buf[19])[0] = rslt.getVarchar(16);
                ((string[]) buf[20])[0] = rslt.getVarchar(17);
                ((string[]) buf[21])[0] = rslt.getVarchar(18);
                ((string[]) buf[22])[0] = rslt.getVarchar(19);
                return;
               // def[21]: the procedure type texts with flags, as in def[12].
               case 21 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((bool[]) buf[1])[0] = rslt.wasNull(1);
                ((string[]) buf[2])[0] = rslt.getVarchar(2);
                ((bool[]) buf[3])[0] = rslt.wasNull(2);
                ((string[]) buf[4])[0] = rslt.getVarchar(3);
                ((bool[]) buf[5])[0] = rslt.wasNull(3);
                return;
               // def[22]: the variant description.
               case 22 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                return;
               // def[23]: the two validity dates.
               case 23 :
                ((DateTime[]) buf[0])[0] = rslt.getGXDateTime(1);
                ((DateTime[]) buf[1])[0] = rslt.getGXDateTime(2);
                return;
               // def[24]: the entity probe.
               case 24 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                return;
               // def[25]: the M2 total with its NULL flag.
               case 25 :
                ((decimal[]) buf[0])[0] = rslt.getDecimal(1);
                ((bool[]) buf[1])[0] = rslt.wasNull(1);
                return;
               // def[26]: the six owner texts.
               case 26 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((string[]) buf[2])[0] = rslt.getVarchar(3);
                ((string[]) buf[3])[0] = rslt.getVarchar(4);
                ((string[]) buf[4])[0] = rslt.getVarchar(5);
                ((string[]) buf[5])[0] = rslt.getVarchar(6);
                return;
               // def[27]: the key probe returns CveFteMT, CveEntidadControl and
               // ControlTramiteORId, read as text, text and int.
               case 27 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                return;
               // def[28]: the same three key columns.
               case 28 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                return;
               // def[29]: the same three key columns.
               case 29 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                return;
               // def[34]: the M2 total. The case numbers jump from 29 to 34 because positions
               // 30–33 are the record's insert, update, image update and delete.
               case 34 :
                ((decimal[]) buf[0])[0] = rslt.getDecimal(1);
                ((bool[]) buf[1])[0] = rslt.wasNull(1);
                return;
               // def[35]: the six owner texts.
               case 35 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((string[]) buf[2])[0] = rslt.getVarchar(3);
                ((string[]) buf[3])[0] = rslt.getVarchar(4);
                ((string[]) buf[4])[0] = rslt.getVarchar(5);
                ((string[]) buf[5])[0] = rslt.getVarchar(6);
                return;
               // def[36]: the applicant texts.
               case 36 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((string[]) buf[2])[0] = rslt.getVarchar(3);
                return;
               // def[37]: the agent texts.
               case 37 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((string[]) buf[2])[0] = rslt.getVarchar(3);
                return;
               // def[38]: the predio row, 23 buffers as in def[11].
               case 38 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((string[]) buf[2])[0] = rslt.getVarchar(3);
                ((bool[]) buf[3])[0] = rslt.wasNull(3);
                ((string[]) buf[4])[0] = rslt.getVarchar(4);
                ((string[]) buf[5])[0] = rslt.getVarchar(5);
                ((string[]) buf[6])[0] = rslt.getVarchar(6);
                ((int[]) buf[7])[0] = rslt.getInt(7);
                ((short[]) buf[8])[0] = rslt.getShort(8);
                ((int[]) buf[9])[0] = rslt.getInt(9);
                ((string[]) buf[10])[0] = rslt.getVarchar(10);
                ((bool[]) buf[11])[0] = rslt.wasNull(10);
                ((string[]) buf[12])[0] = rslt.getVarchar(11);
                ((bool[]) buf[13])[0] = rslt.wasNull(11);
                ((short[]) buf[14])[0] = rslt.getShort(12);
                ((decimal[]) buf[15])[0] = rslt.getDecimal(13);
                ((string[]) buf[16])[0] = rslt.getVarchar(14);
                ((string[]) buf[17])[0] = rslt.getVarchar(15);
                ((bool[]) buf[18])[0] = rslt.wasNull(15);
                ((string[]) buf[19])[0] = rslt.getVarchar(16);
                ((string[]) buf[20])[0] = rslt.getVarchar(17);
                ((string[]) buf[21])[0] = rslt.getVarchar(18);
                ((string[]) buf[22])[0] = rslt.getVarchar(19);
                return;
               // def[39]: procedure type texts with flags.
               case 39 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((bool[]) buf[1])[0] = rslt.wasNull(1);
                ((string[]) buf[2])[0] = rslt.getVarchar(2);
                ((bool[]) buf[3])[0] = rslt.wasNull(2);
                ((string[]) buf[4])[0] = rslt.getVarchar(3);
                ((bool[]) buf[5])[0] = rslt.wasNull(3);
                return;
               // def[40]: the variant description.
               case 40 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                return;
               // def[41]: the version validity dates.
               case 41 :
                ((DateTime[]) buf[0])[0] = rslt.getGXDateTime(1);
                ((DateTime[]) buf[1])[0] = rslt.getGXDateTime(2);
                return;
               // def[42]: the condominium probe returns the full four-part child key as text,
               // text, int and int, and at most one row because of TOP 1.
               case 42 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                ((int[]) buf[3])[0] = rslt.getInt(4);
                return;
               // def[43]: the cancellation key, same four-buffer layout.
               case 43 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                ((int[]) buf[3])[0] = rslt.getInt(4);
                return;
               // def[44]: the visit-log key.
               case 44 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                ((int[]) buf[3])[0] = rslt.getInt(4);
                return;
               // def[45]: the especificaciones key.
               case 45 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                ((int[]) buf[3])[0] = rslt.getInt(4);
                return;
               // def[46] can deliver many requisito rows. Each fetch overwrites the same slot-0
               // buffers, so the caller has to use a row before fetching the next.
               case 46 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                ((int[]) buf[3])[0] = rslt.getInt(4);
                return;
               // def[47]: the anexos-croquis key.
               case 47 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                ((int[]) buf[3])[0] = rslt.getInt(4);
                return;
               // def[48]: the nivel-copia key.
               case 48 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                ((int[]) buf[3])[0] = rslt.getInt(4);
                return;
               // def[49]: the anidado key.
               case 49 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                ((int[]) buf[3])[0] = rslt.getInt(4);
                return;
               // def[50]: the firmante key.
               case 50 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                ((int[]) buf[3])[0] = rslt.getInt(4);
                return;
               // def[51]: the CQSProrrogaDU probe returns only CveFteMT and SProrrogaDUId, so two
               // buffers, not four.
               case 51 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((int[]) buf[1])[0] = rslt.getInt(2);
                return;
               // def[52]: the anexo key.
               case 52 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                ((int[]) buf[3])[0] = rslt.getInt(4);
                return;
               // def[53]: one colindancia key per fetch, with the same overwrite rule as def[46].
               case 53 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                ((int[]) buf[3])[0] = rslt.getInt(4);
                return;
               // def[54]: the historical-event key.
               case 54 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                ((int[]) buf[3])[0] = rslt.getInt(4);
                return;
               // def[55]: the expediente key.
               case 55 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                ((int[]) buf[3])[0] = rslt.getInt(4);
                return;
               // def[56]: CQSPagoDU gives CveFteMT and SPagoDUId, two buffers.
               case 56 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((int[]) buf[1])[0] = rslt.getInt(2);
                return;
               // def[57]: the participacion key.
               case 57 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                ((int[]) buf[3])[0] = rslt.getInt(4);
                return;
               // def[59]: one record key per row of the unfiltered, ordered scan. Number 58, the
               // total-only update, has no row to copy and no case here.
               case 59 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                return;
               // def[60]: the locked plan row, the same 16-buffer layout as def[4].
               case 60 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((int[]) buf[1])[0] = rslt.getInt(2);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                ((int[]) buf[3])[0] = rslt.getInt(4);
                ((bool[]) buf[4])[0] = rslt.wasNull(4);
                ((int[]) buf[5])[0] = rslt.getInt(5);
                ((bool[]) buf[6])[0] = rslt.wasNull(5);
                ((string[]) buf[7])[0] = rslt.getVarchar(6);
                ((bool[]) buf[8])[0] = rslt.wasNull(6);
                ((string[]) buf[9])[0] = rslt.getVarchar(7);
                ((bool[]) buf[10])[0] = rslt.wasNull(7);
                ((string[]) buf[11])[0] = rslt.getVarchar(8);
                ((bool[]) buf[12])[0] = rslt.wasNull(8);
                ((string[]) buf[13])[0] = rslt.getVarchar(9);
                ((bool[]) buf[14])[0] = rslt.wasNull(9);
                ((string[]) buf[15])[0] = rslt.getVarchar(10);
                return;
               // def[61]: the plan-row key probe, four buffers.
               case 61 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                ((int[]) buf[3])[0] = rslt.getInt(4);
                return;
               // def[65]: the first plan-row key of the record.
               case 65 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                ((int[]) buf[3])[0] = rslt.getInt(4);
                return;
               // def[66]: the locked nivel row, the same 13-buffer layout as def[0].
               case 66 :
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
                ((int[]) buf[11])[0] = rslt.getInt(11);
                ((bool[]) buf[12])[0] = rslt.wasNull(11);
                return;
               // def[67]: CveFteMT of the unit probe.
               case 67 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                return;
               // def[68]: the nivel key probe, four buffers.
               case 68 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                ((int[]) buf[3])[0] = rslt.getInt(4);
                return;
               // def[72]: one nivel key per fetch. The numbers skip 69–71, the nivel insert,
               // update and delete.
               case 72 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                ((int[]) buf[3])[0] = rslt.getInt(4);
                return;
               // def[73]: CveFteMT, CatTramitesDUId and the description, the last with a NULL
               // flag.
               case 73 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((int[]) buf[1])[0] = rslt.getInt(2);
                ((string[]) buf[2])[0] = rslt.getVarchar(3);
                ((bool[]) buf[3])[0] = rslt.wasNull(3);
                return;
               // def[74]: CveFteMT, CveEntidadControl and NombreEntidadControl, all text.
               case 74 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((string[]) buf[2])[0] = rslt.getVarchar(3);
                return;
               // def[75]: six municipio columns, all read as text, keys included.
               case 75 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((string[]) buf[2])[0] = rslt.getVarchar(3);
                ((string[]) buf[3])[0] = rslt.getVarchar(4);
                ((string[]) buf[4])[0] = rslt.getVarchar(5);
                ((string[]) buf[5])[0] = rslt.getVarchar(6);
                return;
               // def[76]: seven localidad columns, all text.
               case 76 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((string[]) buf[2])[0] = rslt.getVarchar(3);
                ((string[]) buf[3])[0] = rslt.getVarchar(4);
                ((string[]) buf[4])[0] = rslt.getVarchar(5);
                ((string[]) buf[5])[0] = rslt.getVarchar(6);
                ((string[]) buf[6])[0] = rslt.getVarchar(7);
                return;
               // def[77]: CveFteMT, LineamientosDUId as int, the name with its NULL flag, and
               // LineamientosDUTipoLineamiento.
               case 77 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((int[]) buf[1])[0] = rslt.getInt(2);
                ((string[]) buf[2])[0] = rslt.getVarchar(3);
                ((bool[]) buf[3])[0] = rslt.wasNull(3);
                ((string[]) buf[4])[0] = rslt.getVarchar(4);
                return;
               // def[78]: CveFteMT, detail id, description, LineamientosDUId, and the status with
               // its NULL flag.
               case 78 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((int[]) buf[1])[0] = rslt.getInt(2);
                ((string[]) buf[2])[0] = rslt.getVarchar(3);
                ((int[]) buf[3])[0] = rslt.getInt(4);
                ((string[]) buf[4])[0] = rslt.getVarchar(5);
                ((bool[]) buf[5])[0] = rslt.wasNull(5);
                return;
               // def[79]: the same lineamiento layout as def[77].
               case 79 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((int[]) buf[1])[0] = rslt.getInt(2);
                ((string[]) buf[2])[0] = rslt.getVarchar(3);
                ((bool[]) buf[3])[0] = rslt.wasNull(3);
                ((string[]) buf[4])[0] = rslt.getVarchar(4);
                return;
               // def[80]: the same detail layout as def[78].
               case 80 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((int[]) buf[1])[0] = rslt.getInt(2);
                ((string[]) buf[2])[0] = rslt.getVarchar(3);
                ((int[]) buf[3])[0] = rslt.getInt(4);
                ((string[]) buf[4])[0] = rslt.getVarchar(5);
                ((bool[]) buf[5])[0] = rslt.wasNull(5);
                return;
               // def[81]: CveFteMT, NivelEdificacionId and description.
               case 81 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((int[]) buf[1])[0] = rslt.getInt(2);
                ((string[]) buf[2])[0] = rslt.getVarchar(3);
                return;
               // def[82]: CveFteMT, CatUnidadesId and abbreviation.
               case 82 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((int[]) buf[1])[0] = rslt.getInt(2);
                ((string[]) buf[2])[0] = rslt.getVarchar(3);
                return;
               // def[83]: CveFteMT, CatTramitesDUId, CatTramitesDUVarianteID read as short, and
               // the description.
               case 83 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((int[]) buf[1])[0] = rslt.getInt(2);
                ((short[]) buf[2])[0] = rslt.getShort(3);
                ((string[]) buf[3])[0] = rslt.getVarchar(4);
                return;
               // def[84]: the four nivel key parts, ControlTramiteORNivelM2 as decimal and
               // ControlTramiteORNivelVarianteId as short, with no NULL flags.
               case 84 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                ((int[]) buf[3])[0] = rslt.getInt(4);
                ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                ((short[]) buf[5])[0] = rslt.getShort(6);
                return;
               // def[85]: CveFteMT of the entity probe.
               case 85 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                return;
               // def[86]: CveFteMT of the unit probe.
               case 86 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                return;
         }
      }

      /// <summary>
      /// Binds parms to statement positions for cursor number cursor, using 1-based positions in
      /// the order of that cursor's prm list. For a nullable parameter, parms holds a bool followed
      /// by the value. When the bool is true, setNull binds a typed NULL and the value slot is
      /// never read; when it is false, the value is bound. After each nullable parameter the parms
      /// index therefore runs one further ahead of the position.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         // Only cursor 59 has no case, because its statement has no parameters; it falls through
         // and binds nothing.
         switch ( cursor )
         {
               // def[0]: the four nivel key parts in prm order, CveFteMT and CveEntidadControl as
               // strings and the two ids as int. The casts unbox, so a boxed short passed where an
               // int is expected throws InvalidCastException.
               case 0 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                stmt.SetParameter(4, (int)parms[3]);
                return;
               // def[1]: the same four key parts as def[0].
               case 1 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                stmt.SetParameter(4, (int)parms[3]);
                return;
               // def[2]: CveFteMT and NivelEdificacionId, with no NULL option for the id.
               case 2 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (int)parms[1]);
                return;
               // def[3]: CveFteMT, then a CatUnidadesId that may be NULL.
               case 3 :
                stmt.SetParameter(1, (string)parms[0]);
                // parms[1] is the NULL flag. With parms = {CveFteMT, true, 0}, position 2 becomes
                // an Int NULL and the 0 is ignored; with {CveFteMT, false, 4} it becomes 4.
                if ( (bool)parms[1] )
                {
                   // A NULL here makes the comparison unknown for every row, so the probe returns
                   // nothing.
                   stmt.setNull( 2 , SqlDbType.Int );
                }
                else
                {
                   stmt.SetParameter(2, (int)parms[2]);
                }
                return;
               // def[4]: the plan-row key, with CTORPlanParcialId as the fourth part.
               case 4 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                stmt.SetParameter(4, (int)parms[3]);
                return;
               // def[5]: the same plan-row key.
               case 5 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                stmt.SetParameter(4, (int)parms[3]);
                return;
               // def[6]: the three-part record key for the locked full read.
               case 6 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                return;
               // def[7]: the same key for the unlocked full read.
               case 7 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                return;
               // def[8]: CveFteMT and the owner id, with no NULL option.
               case 8 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (int)parms[1]);
                return;
               // def[9]: CveFteMT and the applicant id, with no NULL option.
               case 9 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (int)parms[1]);
                return;
               // def[10]: the agent id, which may be NULL, flagged by parms[1].
               case 10 :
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
               // def[11]: the predio id, flagged by parms[1]. The value is unboxed as long
               // although the parameter is declared Decimal, so a boxed decimal in parms[2] would
               // throw.
               case 11 :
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
               // def[12]: CveFteMT and CatTramitesDUId.
               case 12 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (int)parms[1]);
                return;
               // def[13]: the variant id goes in as short, so parms[2] has to be a boxed short.
               case 13 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (int)parms[1]);
                stmt.SetParameter(3, (short)parms[2]);
                return;
               // def[14]: four parts, the last two short.
               case 14 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (int)parms[1]);
                stmt.SetParameter(3, (short)parms[2]);
                stmt.SetParameter(4, (short)parms[3]);
                return;
               // def[15]: CveFteMT and CveEntidadControl.
               case 15 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                return;
               // def[16]: the record key for the M2 total.
               case 16 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                return;
               // def[17]: the record key for the joined read.
               case 17 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                return;
               // def[18]: the applicant id, required.
               case 18 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (int)parms[1]);
                return;
               // def[19]: the agent id, NULL allowed.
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
               // def[20]: the predio id, long or Decimal NULL.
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
               // def[21]: CatTramitesDUId.
               case 21 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (int)parms[1]);
                return;
               // def[22]: the procedure type and variant.
               case 22 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (int)parms[1]);
                stmt.SetParameter(3, (short)parms[2]);
                return;
               // def[23]: the procedure type, variant and version.
               case 23 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (int)parms[1]);
                stmt.SetParameter(3, (short)parms[2]);
                stmt.SetParameter(4, (short)parms[3]);
                return;
               // def[24]: the entity probe.
               case 24 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                return;
               // def[25]: the record key for the locked M2 total.
               case 25 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                return;
               // def[26]: the owner id.
               case 26 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (int)parms[1]);
                return;
               // def[27]: the record key for the first existence probe.
               case 27 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                return;
               // def[28]: the same key.
               case 28 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                return;
               // def[29]: the same key.
               case 29 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                return;
               // def[30], the record INSERT: 59 positions from 84 parms slots. parms[0] is
               // ControlTramiteORId; each nullable column after it takes a flag and a value.
               // Position 8 (ControlTramiteORFundamento) therefore reads parms[13], since nullable
               // positions 2–7 have already used twelve slots.
               case 30 :
                // ControlTramiteORId has no NULL option on insert.
                stmt.SetParameter(1, (int)parms[0]);
                // The four edited address texts use flags at parms[1], [3], [5] and [7], each
                // binding an NVarChar NULL when set.
                if ( (bool)parms[1] )
                {
                   stmt.setNull( 2 , SqlDbType.NVarChar );
                }
                else
                {
                   stmt.SetParameter(2, (string)parms[2]);
                }
                if ( (bool)parms[3] )
                {
                   stmt.setNull( 3 , SqlDbType.NVarChar );
                }
                else
                {
                   stmt.SetParameter(3, (string)parms[4]);
                }
                if ( (bool)parms[5] )
                {
                   stmt.setNull( 4 , SqlDbType.NVarChar );
                }
                else
                {
                   stmt.SetParameter(4, (string)parms[6]);
                }
                if ( (bool)parms[7] )
                {
                   stmt.setNull( 5 , SqlDbType.NVarChar );
                }
                else
                {
                   stmt.SetParameter(5, (string)parms[8]);
                }
                // ControlTramiteORPredioEditaCodigoPostal: an Int NULL or the int in parms[10].
                if ( (bool)parms[9] )
                {
                   stmt.setNull( 6 , SqlDbType.Int );
                }
                else
                {
                   stmt.SetParameter(6, (int)parms[10]);
                }
                // The request total: the decimal in parms[12] or a Decimal NULL.
                if ( (bool)parms[11] )
                {
                   stmt.setNull( 7 , SqlDbType.Decimal );
                }
                else
                {
                   stmt.SetParameter(7, (decimal)parms[12]);
                }
                // Positions 8–15, from fundamento through ControlTramiteORDocumentoEstatus, have
                // no NULL flag; whatever string sits in parms, null included, goes straight to
                // SetParameter.
                stmt.SetParameter(8, (string)parms[13]);
                stmt.SetParameter(9, (string)parms[14]);
                stmt.SetParameter(10, (string)parms[15]);
                stmt.SetParameter(11, (string)parms[16]);
                stmt.SetParameter(12, (string)parms[17]);
                stmt.SetParameter(13, (string)parms[18]);
                stmt.SetParameter(14, (string)parms[19]);
                stmt.SetParameter(15, (string)parms[20]);
                // ControlTramiteORAmparaCveCatastral at position 16 is nullable, flag parms[21].
                if ( (bool)parms[21] )
                {
                   stmt.setNull( 16 , SqlDbType.NVarChar );
                }
                else
                {
                   stmt.SetParameter(16, (string)parms[22]);
                }
                // The applicant yes/no text and contact fields, positions 17–21, are always bound
                // as given.
                stmt.SetParameter(17, (string)parms[23]);
                stmt.SetParameter(18, (string)parms[24]);
                stmt.SetParameter(19, (string)parms[25]);
                stmt.SetParameter(20, (string)parms[26]);
                stmt.SetParameter(21, (string)parms[27]);
                // The Bit ControlTramiteORSolicitanteComprador: parms[29] has to be a boxed bool,
                // and the flag in parms[28] sends a Bit NULL instead.
                if ( (bool)parms[28] )
                {
                   stmt.setNull( 22 , SqlDbType.Bit );
                }
                else
                {
                   stmt.SetParameter(22, (bool)parms[29]);
                }
                // The agent yes/no text and contact fields, positions 23–27.
                stmt.SetParameter(23, (string)parms[30]);
                stmt.SetParameter(24, (string)parms[31]);
                stmt.SetParameter(25, (string)parms[32]);
                stmt.SetParameter(26, (string)parms[33]);
                stmt.SetParameter(27, (string)parms[34]);
                // ControlTramiteORAltaFecha at 28 and ControlTramiteORCancelaFecha at 31 have no
                // NULL option, so parms[35] and parms[38] must hold a DateTime; a null there makes
                // the unboxing throw NullReferenceException.
                stmt.SetParameter(28, (DateTime)parms[35]);
                stmt.SetParameter(29, (string)parms[36]);
                stmt.SetParameter(30, (string)parms[37]);
                stmt.SetParameter(31, (DateTime)parms[38]);
                stmt.SetParameter(32, (string)parms[39]);
                // The document issue date (33) and validity date (34) may be NULL, with flags
                // parms[40] and parms[42].
                if ( (bool)parms[40] )
                {
                   stmt.setNull( 33 , SqlDbType.DateTime );
                }
                else
                {
                   stmt.SetParameter(33, (DateTime)parms[41]);
                }
                if ( (bool)parms[42] )
                {
                   stmt.setNull( 34 , SqlDbType.DateTime );
                }
                else
                {
                   stmt.SetParameter(34, (DateTime)parms[43]);
                }
                // ControlTramiteORNumeroExpediente and ControlTramiteORActividad, nullable texts
                // at 35 and 36.
                if ( (bool)parms[44] )
                {
                   stmt.setNull( 35 , SqlDbType.NVarChar );
                }
                else
                {
                   stmt.SetParameter(35, (string)parms[45]);
                }
                if ( (bool)parms[46] )
                {
                   stmt.setNull( 36 , SqlDbType.NVarChar );
                }
                else
                {
                   stmt.SetParameter(36, (string)parms[47]);
                }
                // Positions 37 and 38 take ControlTramiteORCroquisImage and its _GXI column from
                // parms[48] and parms[49] with no flag. Here the image is written along with
                // everything else, whereas the full update in case 31 leaves it out.
                stmt.SetParameter(37, (string)parms[48]);
                stmt.SetParameter(38, (string)parms[49]);
                // Positions 39–41, UsoCompatible, Restricciones and PredioClasificacion, are all
                // nullable.
                if ( (bool)parms[50] )
                {
                   stmt.setNull( 39 , SqlDbType.NVarChar );
                }
                else
                {
                   stmt.SetParameter(39, (string)parms[51]);
                }
                if ( (bool)parms[52] )
                {
                   stmt.setNull( 40 , SqlDbType.NVarChar );
                }
                else
                {
                   stmt.SetParameter(40, (string)parms[53]);
                }
                if ( (bool)parms[54] )
                {
                   stmt.setNull( 41 , SqlDbType.NVarChar );
                }
                else
                {
                   stmt.SetParameter(41, (string)parms[55]);
                }
                // ControlTramiteORPlanParcial at 42 comes from parms[56] with no flag, while
                // UsoSueloPlan and UsoSueloActual after it may be NULL.
                stmt.SetParameter(42, (int)parms[56]);
                if ( (bool)parms[57] )
                {
                   stmt.setNull( 43 , SqlDbType.Int );
                }
                else
                {
                   stmt.SetParameter(43, (int)parms[58]);
                }
                if ( (bool)parms[59] )
                {
                   stmt.setNull( 44 , SqlDbType.Int );
                }
                else
                {
                   stmt.SetParameter(44, (int)parms[60]);
                }
                // ControlTramiteORCompatibilidad at 45, a nullable text.
                if ( (bool)parms[61] )
                {
                   stmt.setNull( 45 , SqlDbType.NVarChar );
                }
                else
                {
                   stmt.SetParameter(45, (string)parms[62]);
                }
                // ControlTramiteORPredioFracLote at 46 as int, then
                // ControlTramiteORPredioFracManzana at 47 as a SmallInt from a boxed short.
                if ( (bool)parms[63] )
                {
                   stmt.setNull( 46 , SqlDbType.Int );
                }
                else
                {
                   stmt.SetParameter(46, (int)parms[64]);
                }
                if ( (bool)parms[65] )
                {
                   stmt.setNull( 47 , SqlDbType.SmallInt );
                }
                else
                {
                   stmt.SetParameter(47, (short)parms[66]);
                }
                // ControlTramiteORPredioEditaLocalidad and ControlTramiteORPredioEditaMunicipio at
                // 48 and 49, nullable texts.
                if ( (bool)parms[67] )
                {
                   stmt.setNull( 48 , SqlDbType.NVarChar );
                }
                else
                {
                   stmt.SetParameter(48, (string)parms[68]);
                }
                if ( (bool)parms[69] )
                {
                   stmt.setNull( 49 , SqlDbType.NVarChar );
                }
                else
                {
                   stmt.SetParameter(49, (string)parms[70]);
                }
                // ControlTramiteORSolicitudLandadorId is declared Decimal but bound from a boxed
                // long in parms[72].
                if ( (bool)parms[71] )
                {
                   stmt.setNull( 50 , SqlDbType.Decimal );
                }
                else
                {
                   stmt.SetParameter(50, (long)parms[72]);
                }
                // CveFteMT at 51 and the owner and applicant ids at 52 and 53 are required.
                // def[17] joins owner and applicant with INNER JOIN, so a record saved with an id
                // that has no XIPERSONAS row would not come back from that read.
                stmt.SetParameter(51, (string)parms[73]);
                stmt.SetParameter(52, (int)parms[74]);
                stmt.SetParameter(53, (int)parms[75]);
                // The agent id at 54 may be NULL; def[17] reaches the agent through a LEFT JOIN,
                // so the record stays readable without one.
                if ( (bool)parms[76] )
                {
                   stmt.setNull( 54 , SqlDbType.Int );
                }
                else
                {
                   stmt.SetParameter(54, (int)parms[77]);
                }
                // PredioId at 55, a long or a Decimal NULL; def[17] also reaches ALPREDIO through
                // a LEFT JOIN.
                if ( (bool)parms[78] )
                {
                   stmt.setNull( 55 , SqlDbType.Decimal );
                }
                else
                {
                   stmt.SetParameter(55, (long)parms[79]);
                }
                // CatTramitesDUId, variant and version at 56–58 are required, and def[17] INNER
                // JOINs all three catalogs on them.
                stmt.SetParameter(56, (int)parms[80]);
                stmt.SetParameter(57, (short)parms[81]);
                stmt.SetParameter(58, (short)parms[82]);
                // CveEntidadControl closes the list at 59, the statement's last column.
                stmt.SetParameter(59, (string)parms[83]);
                return;
               // def[31], the record UPDATE. It has no leading key, so the first flag sits at
               // parms[0] and position 1 reads parms[1]. The three key values that pick the row
               // come last, at positions 55–57 from parms[79]–parms[81].
               case 31 :
                // For positions 1–6 each flag sits at an even index and its value at the next odd
                // one; for example the total at position 6 is flagged by parms[10] and read from
                // parms[11].
                if ( (bool)parms[0] )
                {
                   stmt.setNull( 1 , SqlDbType.NVarChar );
                }
                else
                {
                   stmt.SetParameter(1, (string)parms[1]);
                }
                if ( (bool)parms[2] )
                {
                   stmt.setNull( 2 , SqlDbType.NVarChar );
                }
                else
                {
                   stmt.SetParameter(2, (string)parms[3]);
                }
                if ( (bool)parms[4] )
                {
                   stmt.setNull( 3 , SqlDbType.NVarChar );
                }
                else
                {
                   stmt.SetParameter(3, (string)parms[5]);
                }
                if ( (bool)parms[6] )
                {
                   stmt.setNull( 4 , SqlDbType.NVarChar );
                }
                else
                {
                   stmt.SetParameter(4, (string)parms[7]);
                }
                if ( (bool)parms[8] )
                {
                   stmt.setNull( 5 , SqlDbType.Int );
                }
                else
                {
                   stmt.SetParameter(5, (int)parms[9]);
                }
                if ( (bool)parms[10] )
                {
                   stmt.setNull( 6 , SqlDbType.Decimal );
                }
                else
                {
                   stmt.SetParameter(6, (decimal)parms[11]);
                }
                // Positions 7–14 are plain texts from parms[12] to parms[19].
                stmt.SetParameter(7, (string)parms[12]);
                stmt.SetParameter(8, (string)parms[13]);
                stmt.SetParameter(9, (string)parms[14]);
                stmt.SetParameter(10, (string)parms[15]);
                stmt.SetParameter(11, (string)parms[16]);
                stmt.SetParameter(12, (string)parms[17]);
                stmt.SetParameter(13, (string)parms[18]);
                stmt.SetParameter(14, (string)parms[19]);
                // ControlTramiteORAmparaCveCatastral at 15, flag parms[20].
                if ( (bool)parms[20] )
                {
                   stmt.setNull( 15 , SqlDbType.NVarChar );
                }
                else
                {
                   stmt.SetParameter(15, (string)parms[21]);
                }
                // The applicant yes/no text and contact fields, 16–20, have no flags.
                stmt.SetParameter(16, (string)parms[22]);
                stmt.SetParameter(17, (string)parms[23]);
                stmt.SetParameter(18, (string)parms[24]);
                stmt.SetParameter(19, (string)parms[25]);
                stmt.SetParameter(20, (string)parms[26]);
                // The Bit ControlTramiteORSolicitanteComprador at 21, flag parms[27], value
                // parms[28].
                if ( (bool)parms[27] )
                {
                   stmt.setNull( 21 , SqlDbType.Bit );
                }
                else
                {
                   stmt.SetParameter(21, (bool)parms[28]);
                }
                stmt.SetParameter(22, (string)parms[29]);
                stmt.SetParameter(23, (string)parms[30]);
                stmt.SetParameter(24, (string)parms[31]);
                stmt.SetParameter(25, (string)parms[32]);
                stmt.SetParameter(26, (string)parms[33]);
                // ControlTramiteORAltaFecha at 27 and ControlTramiteORCancelaFecha at 30, from
                // parms[34] and parms[37], must be DateTime values with no NULL option.
                stmt.SetParameter(27, (DateTime)parms[34]);
                stmt.SetParameter(28, (string)parms[35]);
                stmt.SetParameter(29, (string)parms[36]);
                stmt.SetParameter(30, (DateTime)parms[37]);
                stmt.SetParameter(31, (string)parms[38]);
                // The document issue and validity dates at 32 and 33 may be NULL.
                if ( (bool)parms[39] )
                {
                   stmt.setNull( 32 , SqlDbType.DateTime );
                }
                else
                {
                   stmt.SetParameter(32, (DateTime)parms[40]);
                }
                if ( (bool)parms[41] )
                {
                   stmt.setNull( 33 , SqlDbType.DateTime );
                }
                else
                {
                   stmt.SetParameter(33, (DateTime)parms[42]);
                }
                // Positions 34–38 are five nullable texts: NumeroExpediente, Actividad,
                // UsoCompatible, Restricciones and PredioClasificacion. In the insert, positions
                // 37 and 38 held the image columns instead.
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
                   stmt.setNull( 35 , SqlDbType.NVarChar );
                }
                else
                {
                   stmt.SetParameter(35, (string)parms[46]);
                }
                if ( (bool)parms[47] )
                {
                   stmt.setNull( 36 , SqlDbType.NVarChar );
                }
                else
                {
                   stmt.SetParameter(36, (string)parms[48]);
                }
                if ( (bool)parms[49] )
                {
                   stmt.setNull( 37 , SqlDbType.NVarChar );
                }
                else
                {
                   stmt.SetParameter(37, (string)parms[50]);
                }
                if ( (bool)parms[51] )
                {
                   stmt.setNull( 38 , SqlDbType.NVarChar );
                }
                else
                {
                   stmt.SetParameter(38, (string)parms[52]);
                }
                // ControlTramiteORPlanParcial at 39, required, from parms[53].
                stmt.SetParameter(39, (int)parms[53]);
                // UsoSueloPlan and UsoSueloActual at 40 and 41, Int or NULL.
                if ( (bool)parms[54] )
                {
                   stmt.setNull( 40 , SqlDbType.Int );
                }
                else
                {
                   stmt.SetParameter(40, (int)parms[55]);
                }
                if ( (bool)parms[56] )
                {
                   stmt.setNull( 41 , SqlDbType.Int );
                }
                else
                {
                   stmt.SetParameter(41, (int)parms[57]);
                }
                // ControlTramiteORCompatibilidad at 42, a nullable text.
                if ( (bool)parms[58] )
                {
                   stmt.setNull( 42 , SqlDbType.NVarChar );
                }
                else
                {
                   stmt.SetParameter(42, (string)parms[59]);
                }
                // ControlTramiteORPredioFracLote at 43 as int, then FracManzana at 44 as short.
                if ( (bool)parms[60] )
                {
                   stmt.setNull( 43 , SqlDbType.Int );
                }
                else
                {
                   stmt.SetParameter(43, (int)parms[61]);
                }
                if ( (bool)parms[62] )
                {
                   stmt.setNull( 44 , SqlDbType.SmallInt );
                }
                else
                {
                   stmt.SetParameter(44, (short)parms[63]);
                }
                // The edited localidad and municipio at 45 and 46.
                if ( (bool)parms[64] )
                {
                   stmt.setNull( 45 , SqlDbType.NVarChar );
                }
                else
                {
                   stmt.SetParameter(45, (string)parms[65]);
                }
                if ( (bool)parms[66] )
                {
                   stmt.setNull( 46 , SqlDbType.NVarChar );
                }
                else
                {
                   stmt.SetParameter(46, (string)parms[67]);
                }
                // SolicitudLandadorId at 47, a long or a Decimal NULL.
                if ( (bool)parms[68] )
                {
                   stmt.setNull( 47 , SqlDbType.Decimal );
                }
                else
                {
                   stmt.SetParameter(47, (long)parms[69]);
                }
                // The owner and applicant ids at 48 and 49, required.
                stmt.SetParameter(48, (int)parms[70]);
                stmt.SetParameter(49, (int)parms[71]);
                // The agent id at 50, nullable.
                if ( (bool)parms[72] )
                {
                   stmt.setNull( 50 , SqlDbType.Int );
                }
                else
                {
                   stmt.SetParameter(50, (int)parms[73]);
                }
                // PredioId at 51, a long or a Decimal NULL.
                if ( (bool)parms[74] )
                {
                   stmt.setNull( 51 , SqlDbType.Decimal );
                }
                else
                {
                   stmt.SetParameter(51, (long)parms[75]);
                }
                // The procedure type, variant and version at 52–54.
                stmt.SetParameter(52, (int)parms[76]);
                stmt.SetParameter(53, (short)parms[77]);
                stmt.SetParameter(54, (short)parms[78]);
                // The WHERE values: CveFteMT, CveEntidadControl and ControlTramiteORId. The UPDATE
                // sets none of them, so a record's key cannot change through this cursor, and a
                // key with no row updates nothing.
                stmt.SetParameter(55, (string)parms[79]);
                stmt.SetParameter(56, (string)parms[80]);
                stmt.SetParameter(57, (int)parms[81]);
                return;
               // def[32], the image-only update: the image and its _GXI text first, then the
               // three-part key, all without flags.
               case 32 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (string)parms[2]);
                stmt.SetParameter(4, (string)parms[3]);
                stmt.SetParameter(5, (int)parms[4]);
                return;
               // def[33]: the record key for the DELETE.
               case 33 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                return;
               // def[34]: the record key for the locked M2 total.
               case 34 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                return;
               // def[35]: the owner id.
               case 35 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (int)parms[1]);
                return;
               // def[36]: the applicant id.
               case 36 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (int)parms[1]);
                return;
               // def[37]: the agent id, NULL allowed.
               case 37 :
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
               // def[38]: the predio id, long or NULL.
               case 38 :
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
               // def[39]: CatTramitesDUId.
               case 39 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (int)parms[1]);
                return;
               // def[40]: the procedure type and a short variant id.
               case 40 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (int)parms[1]);
                stmt.SetParameter(3, (short)parms[2]);
                return;
               // def[41]: the procedure type, variant and version.
               case 41 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (int)parms[1]);
                stmt.SetParameter(3, (short)parms[2]);
                stmt.SetParameter(4, (short)parms[3]);
                return;
               // From def[42] to def[57] every cursor takes the same three-part record key, each
               // probing or listing a different table.
               case 42 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                return;
               // def[43]: the key for the cancellation probe.
               case 43 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                return;
               // def[44]: the key for the visit-log probe.
               case 44 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                return;
               // def[45]: the key for the especificaciones probe.
               case 45 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                return;
               // def[46]: the key for the requisito list.
               case 46 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                return;
               // def[47]: the key for the anexos-croquis probe.
               case 47 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                return;
               // def[48]: the key for the nivel-copia probe.
               case 48 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                return;
               // def[49]: the key for the anidado probe.
               case 49 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                return;
               // def[50]: the key for the firmante probe.
               case 50 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                return;
               // def[51]: the same three values, compared in CQSProrrogaDU with columns whose
               // names differ from the key's.
               case 51 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                return;
               // def[52]: the key for the anexo probe.
               case 52 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                return;
               // def[53]: the key for the colindancia list.
               case 53 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                return;
               // def[54]: the key for the historical-event probe.
               case 54 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                return;
               // def[55]: the key for the expediente probe.
               case 55 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                return;
               // def[56]: the key, compared with the SpagoDU columns of CQSPagoDU.
               case 56 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                return;
               // def[57]: the key for the participacion probe.
               case 57 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                return;
               // def[58], the total-only UPDATE: parms[0] flags a NULL total, parms[1] is the
               // decimal, and the key follows at parms[2]–[4]. For example {false, 1500.00m,
               // CveFteMT, CveEntidadControl, 7} sets ControlTramiteORSolicitudTotalImporte of
               // record 7 to 1500.00 and leaves every other column as it was.
               case 58 :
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
               // def[60]: the four-part plan key. The cases jump from 58 to 60 because def[59] has
               // no parameters.
               case 60 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                stmt.SetParameter(4, (int)parms[3]);
                return;
               // def[61]: the plan key for the unlocked probe.
               case 61 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                stmt.SetParameter(4, (int)parms[3]);
                return;
               // def[62], the plan-row INSERT, in the statement's column order: CveEntidadControl
               // first, then ControlTramiteORId and CTORPlanParcialId, the six plan values, and
               // CveFteMT last at position 10 from parms[15].
               case 62 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (int)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                // CTORPlanParcial and CTORUsoSueloPlan are Int or NULL, flagged by parms[3] and
                // parms[5].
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
                   stmt.setNull( 5 , SqlDbType.Int );
                }
                else
                {
                   stmt.SetParameter(5, (int)parms[6]);
                }
                // Positions 6–9, the four text columns of the plan row, each nullable.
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
                if ( (bool)parms[11] )
                {
                   stmt.setNull( 8 , SqlDbType.NVarChar );
                }
                else
                {
                   stmt.SetParameter(8, (string)parms[12]);
                }
                if ( (bool)parms[13] )
                {
                   stmt.setNull( 9 , SqlDbType.NVarChar );
                }
                else
                {
                   stmt.SetParameter(9, (string)parms[14]);
                }
                // CveFteMT closes the insert at position 10.
                stmt.SetParameter(10, (string)parms[15]);
                return;
               // def[63], the plan-row UPDATE: six nullable SET values from parms[0]–[11], then
               // the four key parts.
               case 63 :
                if ( (bool)parms[0] )
                {
                   stmt.setNull( 1 , SqlDbType.Int );
                }
                else
                {
                   stmt.SetParameter(1, (int)parms[1]);
                }
                if ( (bool)parms[2] )
                {
                   stmt.setNull( 2 , SqlDbType.Int );
                }
                else
                {
                   stmt.SetParameter(2, (int)parms[3]);
                }
                if ( (bool)parms[4] )
                {
                   stmt.setNull( 3 , SqlDbType.NVarChar );
                }
                else
                {
                   stmt.SetParameter(3, (string)parms[5]);
                }
                if ( (bool)parms[6] )
                {
                   stmt.setNull( 4 , SqlDbType.NVarChar );
                }
                else
                {
                   stmt.SetParameter(4, (string)parms[7]);
                }
                if ( (bool)parms[8] )
                {
                   stmt.setNull( 5 , SqlDbType.NVarChar );
                }
                else
                {
                   stmt.SetParameter(5, (string)parms[9]);
                }
                if ( (bool)parms[10] )
                {
                   stmt.setNull( 6 , SqlDbType.NVarChar );
                }
                else
                {
                   stmt.SetParameter(6, (string)parms[11]);
                }
                // Positions 7–10 from parms[12]–[15] select the row; none of them is changed by
                // the UPDATE.
                stmt.SetParameter(7, (string)parms[12]);
                stmt.SetParameter(8, (string)parms[13]);
                stmt.SetParameter(9, (int)parms[14]);
                stmt.SetParameter(10, (int)parms[15]);
                return;
               // def[64]: the four-part key for deleting one plan row.
               case 64 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                stmt.SetParameter(4, (int)parms[3]);
                return;
               // def[65]: the record key; TOP 1 returns the first plan row, if there is one.
               case 65 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                return;
               // def[66]: the four-part key for the locked nivel read.
               case 66 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                stmt.SetParameter(4, (int)parms[3]);
                return;
               // def[67]: the unit probe; CatUnidadesId may be NULL, which makes the probe return
               // nothing.
               case 67 :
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
               // def[68]: the four-part nivel key for the unlocked probe.
               case 68 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                stmt.SetParameter(4, (int)parms[3]);
                return;
               // def[69], the nivel INSERT: the key parts first (CveEntidadControl,
               // ControlTramiteORId, ControlTramiteORNivelId), then uso, M2 as decimal,
               // description and the variant as short. None of these has a NULL option, so a null
               // in parms[4] would make the unboxing throw.
               case 69 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (int)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                stmt.SetParameter(4, (string)parms[3]);
                stmt.SetParameter(5, (decimal)parms[4]);
                stmt.SetParameter(6, (string)parms[5]);
                stmt.SetParameter(7, (short)parms[6]);
                // ControlTramiteORNivelPagoEstatus, the only nullable text of the nivel row.
                if ( (bool)parms[7] )
                {
                   stmt.setNull( 8 , SqlDbType.NVarChar );
                }
                else
                {
                   stmt.SetParameter(8, (string)parms[8]);
                }
                // CveFteMT at 9 and NivelEdificacionId at 10 are required.
                stmt.SetParameter(9, (string)parms[9]);
                stmt.SetParameter(10, (int)parms[10]);
                // CatUnidadesId at 11 may be NULL, the same NULL option that the unit probes in
                // def[3], def[67] and def[86] accept.
                if ( (bool)parms[11] )
                {
                   stmt.setNull( 11 , SqlDbType.Int );
                }
                else
                {
                   stmt.SetParameter(11, (int)parms[12]);
                }
                return;
               // def[70], the nivel UPDATE: SET values first, key parts last.
               case 70 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (decimal)parms[1]);
                stmt.SetParameter(3, (string)parms[2]);
                stmt.SetParameter(4, (short)parms[3]);
                // ControlTramiteORNivelPagoEstatus at 5, nullable.
                if ( (bool)parms[4] )
                {
                   stmt.setNull( 5 , SqlDbType.NVarChar );
                }
                else
                {
                   stmt.SetParameter(5, (string)parms[5]);
                }
                // NivelEdificacionId at 6 is required, while CatUnidadesId at 7 may be NULL.
                stmt.SetParameter(6, (int)parms[6]);
                if ( (bool)parms[7] )
                {
                   stmt.setNull( 7 , SqlDbType.Int );
                }
                else
                {
                   stmt.SetParameter(7, (int)parms[8]);
                }
                // Positions 8–11 hold the four key parts that pick the row.
                stmt.SetParameter(8, (string)parms[9]);
                stmt.SetParameter(9, (string)parms[10]);
                stmt.SetParameter(10, (int)parms[11]);
                stmt.SetParameter(11, (int)parms[12]);
                return;
               // def[71]: the four-part key for deleting one nivel row.
               case 71 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                stmt.SetParameter(4, (int)parms[3]);
                return;
               // def[72]: the record key that lists its nivel keys.
               case 72 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                return;
               // def[73]: only CveFteMT, to list the procedure types.
               case 73 :
                stmt.SetParameter(1, (string)parms[0]);
                return;
               // def[74]: only CveFteMT, to list the entities.
               case 74 :
                stmt.SetParameter(1, (string)parms[0]);
                return;
               // def[75]: the single value is the federal-entity code compared with
               // XIMUNICIPIOS.CveEntidadFederativa, passed as a string.
               case 75 :
                stmt.SetParameter(1, (string)parms[0]);
                return;
               // def[76]: the federal-entity code, then a municipio that may be NULL; a NULL
               // municipio matches no localidad, so the list comes back empty.
               case 76 :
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
               // def[77]: only CveFteMT, to list the lineamientos.
               case 77 :
                stmt.SetParameter(1, (string)parms[0]);
                return;
               // def[78]: ControlTramiteORPlanParcial at position 2 is compared with
               // LineamientosDUId, selecting the detail lines of that lineamiento.
               case 78 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (int)parms[1]);
                return;
               // def[79]: only CveFteMT, as in def[77].
               case 79 :
                stmt.SetParameter(1, (string)parms[0]);
                return;
               // def[80]: CveFteMT and the lineamiento id, as in def[78].
               case 80 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (int)parms[1]);
                return;
               // def[81]: only CveFteMT, to list building levels.
               case 81 :
                stmt.SetParameter(1, (string)parms[0]);
                return;
               // def[82]: only CveFteMT, to list units.
               case 82 :
                stmt.SetParameter(1, (string)parms[0]);
                return;
               // def[83]: CveFteMT and CatTramitesDUId, to list that type's variants.
               case 83 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (int)parms[1]);
                return;
               // def[84]: the record key, to list M2 and variant per nivel.
               case 84 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                return;
               // def[85]: CveFteMT and CveEntidadControl, for the entity probe.
               case 85 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                return;
               // def[86]: the unit probe, with CatUnidadesId flagged by parms[1] and bound as an
               // Int NULL when set.
               case 86 :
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
