// The cursors of calque.controltramiteorinfusosuelohui (the land-use report procedure, HUI family),
// in the order of the buffers that its initialize hands to the provider. No part held this class:
// each cursor that a built transaction of the family (parts 005, 020, 045, 048, 050, 059, 084,
// 112 and part 419's twin) holds with the same parameters and the same columns is taken from it;
// the others (the record and its partial-plan rows: select, load, insert, update, delete; the
// property, procedure-type, municipality, locality and guideline look-ups) are written from the
// buffers this page reads and the parameters its calls pass, in the form of those cursors.
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs.calque {
   /// <summary>
   /// Supplies the SQL Server statements for one GeneXus program as a table of cursor definitions,
   /// plus two switch methods that move values in and out of them. The cursor index ties everything
   /// together. Position N in the array from getCursors, the CursorDef at def[N], case N in
   /// setParameters and case N in getResults all describe one statement. Changing one SQL text
   /// therefore needs matching edits in both switches and in the buffers and parameter arrays the
   /// caller builds for that index. The T-names inside each CursorDef are labels only and do not
   /// equal the indexes.
   /// </summary>
   public class controltramiteorinfusosuelohui__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Shared table of statement definitions, static so every instance uses the same entries. It
      /// stays null until the first cursorDefinitions call fills it. Later calls find it set and
      /// keep those entries, so each CursorDef is built once per process. Every cursor array that
      /// getCursors returns wraps these same objects. Each entry's position is the number that
      /// setParameters and getResults switch on, so the array order is part of the contract with
      /// those two methods.
      /// </summary>
      private static CursorDef[] def;

      /// <summary>
      /// Builds a new array of 103 cursor objects, indexes 0 to 102, each wrapping the shared
      /// definition at the same index. Read statements are wrapped in ForEachCursor. The INSERT,
      /// UPDATE and DELETE statements at indexes 34 to 37, 61, 65 to 67, 72 to 74 and 80 to 83 are
      /// wrapped in UpdateCursor. Those write indexes are exactly the ones for which getResults has
      /// no case, since they return no rows to copy into buffers.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // Runs first so that def is filled before it is indexed below. Without this call a first
         // use would find def null, and the very first def[0] access would throw
         // NullReferenceException. After the first call it only tests def and returns.
         cursorDefinitions();
         // The order of this list must match def entry by entry. Moving an entry, or inserting a
         // statement anywhere but the end, shifts every later index. setParameters and getResults
         // would then bind and read the wrong statement without any compile-time error, because
         // all three sides agree only through these integer positions.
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
          ,new UpdateCursor(def[37])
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
          ,new ForEachCursor(def[60])
          ,new UpdateCursor(def[61])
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
          ,new UpdateCursor(def[72])
          ,new UpdateCursor(def[73])
          ,new UpdateCursor(def[74])
          ,new ForEachCursor(def[75])
          ,new ForEachCursor(def[76])
          ,new ForEachCursor(def[77])
          ,new ForEachCursor(def[78])
          ,new ForEachCursor(def[79])
          ,new UpdateCursor(def[80])
          ,new UpdateCursor(def[81])
          ,new UpdateCursor(def[82])
          ,new UpdateCursor(def[83])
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
          ,new ForEachCursor(def[99])
          ,new ForEachCursor(def[100])
          ,new ForEachCursor(def[101])
          ,new ForEachCursor(def[102])
       };
      }

      /// <summary>
      /// Creates every parameter list and then the def array in one pass. Each prm array names one
      /// statement's parameters with their SQL type and size, in the order setParameters binds them
      /// by position. The suffix after prm is the statement's T-name, not its index. For example,
      /// prmT003K36 belongs to index 31, an existence test, while prmT003K36U belongs to index 34,
      /// the INSERT. A maintainer must follow the CursorDef that uses each list, not the name.
      /// </summary>
      private void cursorDefinitions( )
      {
         // Skips all work once def is set. Every getCursors call after the first therefore costs
         // only the wrapping of existing definitions in new cursor objects. The parameter arrays
         // below are locals, so they live on only through the CursorDef objects that reference
         // them.
         if ( def == null )
         {
            // Parameters of index 0, which reads one CQControlTramiteORRequisito row by its full
            // four-part key under an UPDLOCK hint. That hint keeps the row reserved for an update
            // by this transaction until the transaction ends, so a second writer waits instead of
            // reading a row that is about to change. CveFteMT is fixed-width NChar(10), so shorter
            // values are compared and stored space-padded to ten characters. CveEntidadControl is
            // variable-width NVarChar(10).
            Object[] prmT003K2 ;
            prmT003K2 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,10,0} ,
            new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0} ,
            new Object[] {"@ControlTramiteORRequisitoId",SqlDbType.Int,8,0}
            } ;
            // Parameters of index 1, whose SQL is the same as index 0, lock included. Because it
            // is a separate def entry, getCursors gives it its own cursor object. Its open state
            // and current row are therefore independent of index 0, and both can be in use at
            // once. Its binding and buffer layout in the two switches are copies of index 0's.
            Object[] prmT003K3 ;
            prmT003K3 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,10,0} ,
            new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0} ,
            new Object[] {"@ControlTramiteORRequisitoId",SqlDbType.Int,8,0}
            } ;
            // Parameters of index 2, which returns only RequisitosDescripcion for one CveFteMT and
            // RequisitosId. Unlike the numeric ids elsewhere, RequisitosId is text, declared
            // NVarChar with size 2048, and setParameters binds it as a string. If no row comes
            // back, the id does not exist under that CveFteMT. The description then has to come
            // from somewhere else, because getResults is only reached for a fetched row.
            Object[] prmT003K4 ;
            prmT003K4 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@RequisitosId",SqlDbType.NVarChar,2048,0}
            } ;
            // Parameters of index 3, an existence test on CQRequisitoOpcion. It selects only
            // CveFteMT, so a returned row means the pair RequisitosId plus RequisitoOpcionId
            // exists for that CveFteMT, and no row means it does not. RequisitoOpcionId is
            // SmallInt and bound from a boxed short, so values must lie in the range -32768 to
            // 32767.
            Object[] prmT003K5 ;
            prmT003K5 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@RequisitosId",SqlDbType.NVarChar,2048,0} ,
            new Object[] {"@RequisitoOpcionId",SqlDbType.SmallInt,4,0}
            } ;
            // Parameters of index 4, which reads one CQControlTramiteORNivel row by its four-part
            // key with UPDLOCK. It returns the use, the M2 figure, the description, the variant,
            // the payment status and the two foreign keys NivelEdificacionId and CatUnidadesId.
            // The lock keeps another transaction from changing this level between the read and a
            // following update or delete of the same row.
            Object[] prmT003K6 ;
            prmT003K6 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,10,0} ,
            new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0} ,
            new Object[] {"@ControlTramiteORNivelId",SqlDbType.Int,8,0}
            } ;
            // Parameters of index 5, identical in SQL and lock to the level read of index 4. It is
            // kept as its own entry, so it has its own cursor object, and it reads into the same
            // thirteen-buffer layout.
            Object[] prmT003K7 ;
            prmT003K7 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,10,0} ,
            new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0} ,
            new Object[] {"@ControlTramiteORNivelId",SqlDbType.Int,8,0}
            } ;
            // Parameters of index 6, an existence test on CQNivelEdificacion by CveFteMT and
            // NivelEdificacionId. setParameters case 6 binds the id as a value and has no null
            // path. A level therefore always names a building level, which agrees with the INSERT
            // at index 72, where NivelEdificacionId is required.
            Object[] prmT003K8 ;
            prmT003K8 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@NivelEdificacionId",SqlDbType.Int,8,0}
            } ;
            // Parameters of index 7, an existence test on CQCatUnidades. Unlike index 6, the id
            // may be bound as NULL in setParameters case 7. An equality test against NULL is never
            // true under SQL Server's default ANSI_NULLS setting, so a null CatUnidadesId returns
            // no row rather than an error. The caller has to treat a null unit as allowed before
            // asking this query.
            Object[] prmT003K9 ;
            prmT003K9 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@CatUnidadesId",SqlDbType.Int,8,0}
            } ;
            // Parameters of index 8, a locked read of one CQControlTramiteORPlanParcial row by its
            // four-part key. All six data columns between the key and CveFteMT can come back NULL,
            // and getResults case 8 pairs each one with a flag. The lock has the same purpose as
            // in the level and requisito reads: the row is held for a change by this transaction.
            Object[] prmT003K10 ;
            prmT003K10 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,10,0} ,
            new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0} ,
            new Object[] {"@CTORPlanParcialId",SqlDbType.Int,8,0}
            } ;
            // Parameters of index 9, the same plan-row read as index 8 but without UPDLOCK. The
            // boolean after its SQL in the CursorDef is false, so it takes only the ordinary read
            // locking of the session and blocks no later update by another transaction.
            Object[] prmT003K11 ;
            prmT003K11 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,10,0} ,
            new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0} ,
            new Object[] {"@CTORPlanParcialId",SqlDbType.Int,8,0}
            } ;
            // Parameters of index 10, the locked read of a whole CQControlTramiteOR record by
            // CveFteMT, CveEntidadControl and ControlTramiteORId. It lists 63 columns.
            // ControlTramiteORCroquisImage is placed last, after CveEntidadControl, while its _GXI
            // companion stays at column 34. getResults case 10 depends on that exact order:
            // swapping two columns in the SELECT would put their values in each other's buffers
            // and could fail on the casts.
            Object[] prmT003K12 ;
            prmT003K12 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,10,0} ,
            new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
            } ;
            // Parameters of index 11, the same 63-column record read as index 10 but without the
            // lock. It shares index 10's buffer layout exactly, so any column change must be made
            // in both SQL texts and both getResults cases together.
            Object[] prmT003K13 ;
            prmT003K13 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,10,0} ,
            new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
            } ;
            // Parameters of index 12, which reads six XIPERSONAS columns for the owner person.
            // Each column is renamed with an AS alias. The aliases change only the result column
            // names, since getResults reads by position. The value bound as
            // @ControlTramiteORPropietarioPersonaId is compared with CvePersona, and always under
            // the same CveFteMT as the record.
            Object[] prmT003K14 ;
            prmT003K14 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@ControlTramiteORPropietarioPersonaId",SqlDbType.Int,8,0}
            } ;
            // Parameters of index 13, the Solicitante look-up on XIPERSONAS. It returns three
            // columns only: NombreCompletoPersona, TipoPersona and RFCPersona, aliased with
            // Solicitante names. The person id is required here, as it is in the INSERT at index
            // 34.
            Object[] prmT003K15 ;
            prmT003K15 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@ControlTramiteORSolicitantePersonaId",SqlDbType.Int,8,0}
            } ;
            // Parameters of index 14, the Gestor look-up on XIPERSONAS. Its person id is the one
            // setParameters case 14 may bind as NULL. A null id matches no CvePersona and returns
            // no row, so a record without a Gestor yields empty Gestor fields from this cursor
            // rather than an error.
            Object[] prmT003K16 ;
            prmT003K16 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@ControlTramiteORGestorPersonaId",SqlDbType.Int,8,0}
            } ;
            // Parameters of index 15, which reads ALPREDIO for one PredioId. PredioId is
            // Decimal(10,0) and bound from a long, because ten digits reach 9999999999, beyond
            // int's 2147483647. The colonia name comes from a correlated subquery on XICOLONIAS
            // matching seven location columns. It yields NULL when none match. SQL Server raises
            // an error if more than one row matches, so those seven columns must identify a single
            // colonia.
            Object[] prmT003K17 ;
            prmT003K17 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@ControlTramiteORPredioId",SqlDbType.Decimal,10,0}
            } ;
            // Parameters of index 16, which reads CatTramitesDUDescripcion,
            // CatTramitesDUFundamentoJuridico and CatTramitesDUObservaciones of one
            // CQCatTramitesDU row by CveFteMT and CatTramitesDUId. Each of the three can be NULL,
            // and getResults case 16 gives each its own flag.
            Object[] prmT003K18 ;
            prmT003K18 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@CatTramitesDUId",SqlDbType.Int,8,0}
            } ;
            // Parameters of index 17, which reads one variant description keyed by CatTramitesDUId
            // plus CatTramitesDUVarianteID under CveFteMT. The variant id is SmallInt and is bound
            // from a boxed short in setParameters case 17. A boxed int in that slot would fail the
            // unboxing cast.
            Object[] prmT003K19 ;
            prmT003K19 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@CatTramitesDUId",SqlDbType.Int,8,0} ,
            new Object[] {"@CatTramitesDUVarianteID",SqlDbType.SmallInt,4,0}
            } ;
            // Parameters of index 18, which reads the validity start and end dates of one version.
            // The version is keyed by all three catalogue ids under CveFteMT, with the last two as
            // SmallInt. Both dates come back as DateTime without null flags in getResults case 18.
            Object[] prmT003K20 ;
            prmT003K20 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@CatTramitesDUId",SqlDbType.Int,8,0} ,
            new Object[] {"@CatTramitesDUVarianteID",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CatTramitesDUVarianteVersionId",SqlDbType.SmallInt,4,0}
            } ;
            // Parameters of index 19, an existence test that the CveEntidadControl value is
            // registered for that CveFteMT in CIBPEntidadesUniversal. Only CveFteMT is selected; a
            // fetched row is the whole answer.
            Object[] prmT003K21 ;
            prmT003K21 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,10,0}
            } ;
            // Parameters of index 20, which sums ControlTramiteORNivelM2 for one record. The inner
            // query groups the level table, and the outer filter picks one group. A record with no
            // level rows therefore yields no row at all rather than 0. COALESCE turns a group
            // whose M2 values are all NULL into 0. Example: levels of 120.50 and 80.00 give
            // 200.50. The UPDLOCK hint covers the level rows read.
            Object[] prmT003K23 ;
            prmT003K23 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,10,0} ,
            new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
            } ;
            // Parameters of index 21, the one query that returns the record together with its
            // catalogue, property and person data in a single row. Its parameter order puts
            // ControlTramiteORId first, and that is the order setParameters case 21 binds, not the
            // order in the WHERE. Inner joins to the three catalogue tables and to the owner and
            // Solicitante persons mean the record is returned only if all five exist. Property and
            // Gestor are left joins.
            Object[] prmT003K25 ;
            prmT003K25 = new Object[] {
            new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0} ,
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,10,0}
            } ;
            // Parameters of index 22, the same ALPREDIO read as index 15. The PredioId is bound
            // the same nullable way, as a long when present, and read into the same 23-buffer
            // layout.
            Object[] prmT003K26 ;
            prmT003K26 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@ControlTramiteORPredioId",SqlDbType.Decimal,10,0}
            } ;
            // Parameters of index 23, the same CQCatTramitesDU read as index 16, with its three
            // nullable text columns.
            Object[] prmT003K27 ;
            prmT003K27 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@CatTramitesDUId",SqlDbType.Int,8,0}
            } ;
            // Parameters of index 24, the same variant description read as index 17.
            Object[] prmT003K28 ;
            prmT003K28 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@CatTramitesDUId",SqlDbType.Int,8,0} ,
            new Object[] {"@CatTramitesDUVarianteID",SqlDbType.SmallInt,4,0}
            } ;
            // Parameters of index 25, the same version validity read as index 18, keyed by three
            // catalogue ids.
            Object[] prmT003K29 ;
            prmT003K29 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@CatTramitesDUId",SqlDbType.Int,8,0} ,
            new Object[] {"@CatTramitesDUVarianteID",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CatTramitesDUVarianteVersionId",SqlDbType.SmallInt,4,0}
            } ;
            // Parameters of index 26, the same CIBPEntidadesUniversal existence test as index 19.
            Object[] prmT003K30 ;
            prmT003K30 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,10,0}
            } ;
            // Parameters of index 27, the same locked M2 sum as index 20. It has the same rule
            // that a record with no level rows produces no row instead of a zero total.
            Object[] prmT003K32 ;
            prmT003K32 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,10,0} ,
            new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
            } ;
            // Parameters of index 28, the same six-column owner look-up as index 12.
            Object[] prmT003K33 ;
            prmT003K33 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@ControlTramiteORPropietarioPersonaId",SqlDbType.Int,8,0}
            } ;
            // Parameters of index 29, the same three-column Solicitante look-up as index 13.
            Object[] prmT003K34 ;
            prmT003K34 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@ControlTramiteORSolicitantePersonaId",SqlDbType.Int,8,0}
            } ;
            // Parameters of index 30, the same Gestor look-up as index 14, again with an id that
            // may be NULL and then finds nothing.
            Object[] prmT003K35 ;
            prmT003K35 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@ControlTramiteORGestorPersonaId",SqlDbType.Int,8,0}
            } ;
            // Parameters of index 31, which returns only the three key columns of one
            // CQControlTramiteOR row. A fetched row means the key is already taken; no row means
            // it is free. OPTION (FAST 1) asks the SQL Server optimizer for a plan that delivers
            // the first row early, which suits a query whose answer is the presence of one row.
            Object[] prmT003K36 ;
            prmT003K36 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,10,0} ,
            new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
            } ;
            // Parameters of index 32, which finds the record after the given one in the order
            // ControlTramiteORId, CveFteMT, CveEntidadControl. In SQL, AND binds tighter than OR,
            // so the WHERE reads as three alternatives. Example: from (5, 'A', 'X') it accepts any
            // id above 5, or id 5 with a CveFteMT after 'A', or id 5 with 'A' and a
            // CveEntidadControl after 'X'. TOP 1 with the ascending sort picks the nearest.
            Object[] prmT003K37 ;
            prmT003K37 = new Object[] {
            new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0} ,
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,10,0}
            } ;
            // Parameters of index 33, the mirror of index 32. Each comparison becomes less-than
            // and the ORDER BY becomes DESC, so TOP 1 returns the record just before the given
            // key. Because the id is the leading sort column, a key with id 5 and an earlier
            // CveFteMT or CveEntidadControl wins over any smaller id. Neither query filters on
            // CveFteMT, so both walk across CveFteMT values in id order.
            Object[] prmT003K38 ;
            prmT003K38 = new Object[] {
            new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0} ,
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,10,0}
            } ;
            // Parameters of index 34, the INSERT of a whole CQControlTramiteOR record. It has 63
            // entries, one per column, in the order of the column list. The key parts are spread
            // out: ControlTramiteORId is first, CveFteMT is 55th and CveEntidadControl is last.
            // The positions in setParameters case 34 therefore do not follow key order. Both
            // CroquisImage columns are written here, unlike the general UPDATE at index 35.
            Object[] prmT003K36U ;
            prmT003K36U = new Object[] {
            new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0} ,
            new Object[] {"@ControlTramiteORSolicitanteEmail",SqlDbType.NVarChar,2048,0} ,
            new Object[] {"@ControlTramiteORSolicitanteMovilPhone",SqlDbType.NVarChar,2048,0} ,
            new Object[] {"@ControlTramiteORSolicitanteAddress",SqlDbType.NVarChar,2048,0} ,
            new Object[] {"@ControlTramiteORGestorEmail",SqlDbType.NVarChar,2048,0} ,
            new Object[] {"@ControlTramiteORGestorMovilPhone",SqlDbType.NVarChar,2048,0} ,
            new Object[] {"@ControlTramiteORGestorAddress",SqlDbType.NVarChar,2048,0} ,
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
            new Object[] {"@ControlTramiteORSolicitanteOficinaPhone",SqlDbType.NVarChar,2048,0} ,
            new Object[] {"@ControlTramiteORSolicitanteComprador",SqlDbType.Bit,1,0} ,
            new Object[] {"@ControlTramiteORGestorPropietarioSiNo",SqlDbType.NVarChar,2048,0} ,
            new Object[] {"@ControlTramiteORGestorOficinaPhone",SqlDbType.NVarChar,2048,0} ,
            new Object[] {"@ControlTramiteORAltaFecha",SqlDbType.DateTime,8,0} ,
            new Object[] {"@ControlTramiteORAltaUsuario",SqlDbType.NVarChar,2048,0} ,
            new Object[] {"@ControlTramiteORCancelaObservaciones",SqlDbType.NVarChar,2048,0} ,
            new Object[] {"@ControlTramiteORCancelaFecha",SqlDbType.DateTime,8,0} ,
            new Object[] {"@ControlTramiteORCancelaUsuario",SqlDbType.NVarChar,2048,0} ,
            new Object[] {"@ControlTramiteORDocumentoExpedicionFecha",SqlDbType.DateTime,8,0} ,
            new Object[] {"@ControlTramiteORDocumentoVigenciaFecha",SqlDbType.DateTime,8,0} ,
            new Object[] {"@ControlTramiteORDelegadoSubdelegado",SqlDbType.NVarChar,2048,0} ,
            new Object[] {"@ControlTramiteORNumeroExpediente",SqlDbType.NVarChar,2048,0} ,
            new Object[] {"@ControlTramiteORSolicitudLandadorId",SqlDbType.Decimal,10,0} ,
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
            new Object[] {"@ControlTramiteORImpactoVialEstudio",SqlDbType.NVarChar,2048,0} ,
            new Object[] {"@ControlTramiteORHidrologicoEstudio",SqlDbType.NVarChar,2048,0} ,
            new Object[] {"@ControlTramiteORNumeroTramite",SqlDbType.NVarChar,2048,0} ,
            new Object[] {"@ControlTramiteORPredioEditaColonia",SqlDbType.NVarChar,2048,0} ,
            new Object[] {"@ControlTramiteORPredioEditaCalle",SqlDbType.NVarChar,2048,0} ,
            new Object[] {"@ControlTramiteORPredioEditaNumExt",SqlDbType.NVarChar,2048,0} ,
            new Object[] {"@ControlTramiteORPredioEditaNumInt",SqlDbType.NVarChar,2048,0} ,
            new Object[] {"@ControlTramiteORPredioEditaCodigoPostal",SqlDbType.Int,8,0} ,
            new Object[] {"@ControlTramiteORPredioEditaMunicipio",SqlDbType.NVarChar,2048,0} ,
            new Object[] {"@ControlTramiteORPredioEditaLocalidad",SqlDbType.NVarChar,2048,0} ,
            new Object[] {"@ControlTramiteORPredioFracManzana",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@ControlTramiteORPredioFracLote",SqlDbType.Int,8,0} ,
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
            // Parameters of index 35, the general UPDATE of the record. It has 61 entries: the 58
            // data columns in SET order, then the three key columns of the WHERE. The key columns
            // are not among the SET columns, so this statement cannot move a record to another
            // key. The two CroquisImage columns are left out and are written only by index 36.
            Object[] prmT003K37U ;
            prmT003K37U = new Object[] {
            new Object[] {"@ControlTramiteORSolicitanteEmail",SqlDbType.NVarChar,2048,0} ,
            new Object[] {"@ControlTramiteORSolicitanteMovilPhone",SqlDbType.NVarChar,2048,0} ,
            new Object[] {"@ControlTramiteORSolicitanteAddress",SqlDbType.NVarChar,2048,0} ,
            new Object[] {"@ControlTramiteORGestorEmail",SqlDbType.NVarChar,2048,0} ,
            new Object[] {"@ControlTramiteORGestorMovilPhone",SqlDbType.NVarChar,2048,0} ,
            new Object[] {"@ControlTramiteORGestorAddress",SqlDbType.NVarChar,2048,0} ,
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
            new Object[] {"@ControlTramiteORSolicitanteOficinaPhone",SqlDbType.NVarChar,2048,0} ,
            new Object[] {"@ControlTramiteORSolicitanteComprador",SqlDbType.Bit,1,0} ,
            new Object[] {"@ControlTramiteORGestorPropietarioSiNo",SqlDbType.NVarChar,2048,0} ,
            new Object[] {"@ControlTramiteORGestorOficinaPhone",SqlDbType.NVarChar,2048,0} ,
            new Object[] {"@ControlTramiteORAltaFecha",SqlDbType.DateTime,8,0} ,
            new Object[] {"@ControlTramiteORAltaUsuario",SqlDbType.NVarChar,2048,0} ,
            new Object[] {"@ControlTramiteORCancelaObservaciones",SqlDbType.NVarChar,2048,0} ,
            new Object[] {"@ControlTramiteORCancelaFecha",SqlDbType.DateTime,8,0} ,
            new Object[] {"@ControlTramiteORCancelaUsuario",SqlDbType.NVarChar,2048,0} ,
            new Object[] {"@ControlTramiteORDocumentoExpedicionFecha",SqlDbType.DateTime,8,0} ,
            new Object[] {"@ControlTramiteORDocumentoVigenciaFecha",SqlDbType.DateTime,8,0} ,
            new Object[] {"@ControlTramiteORDelegadoSubdelegado",SqlDbType.NVarChar,2048,0} ,
            new Object[] {"@ControlTramiteORNumeroExpediente",SqlDbType.NVarChar,2048,0} ,
            new Object[] {"@ControlTramiteORSolicitudLandadorId",SqlDbType.Decimal,10,0} ,
            new Object[] {"@ControlTramiteORActividad",SqlDbType.NVarChar,2048,0} ,
            new Object[] {"@ControlTramiteORUsoCompatible",SqlDbType.NVarChar,2048,0} ,
            new Object[] {"@ControlTramiteORRestricciones",SqlDbType.NVarChar,2048,0} ,
            new Object[] {"@ControlTramiteORPredioClasificacion",SqlDbType.NVarChar,2048,0} ,
            new Object[] {"@ControlTramiteORPlanParcial",SqlDbType.Int,8,0} ,
            new Object[] {"@ControlTramiteORUsoSueloPlan",SqlDbType.Int,8,0} ,
            new Object[] {"@ControlTramiteORUsoSueloActual",SqlDbType.Int,8,0} ,
            new Object[] {"@ControlTramiteORCompatibilidad",SqlDbType.NVarChar,2048,0} ,
            new Object[] {"@ControlTramiteORImpactoVialEstudio",SqlDbType.NVarChar,2048,0} ,
            new Object[] {"@ControlTramiteORHidrologicoEstudio",SqlDbType.NVarChar,2048,0} ,
            new Object[] {"@ControlTramiteORNumeroTramite",SqlDbType.NVarChar,2048,0} ,
            new Object[] {"@ControlTramiteORPredioEditaColonia",SqlDbType.NVarChar,2048,0} ,
            new Object[] {"@ControlTramiteORPredioEditaCalle",SqlDbType.NVarChar,2048,0} ,
            new Object[] {"@ControlTramiteORPredioEditaNumExt",SqlDbType.NVarChar,2048,0} ,
            new Object[] {"@ControlTramiteORPredioEditaNumInt",SqlDbType.NVarChar,2048,0} ,
            new Object[] {"@ControlTramiteORPredioEditaCodigoPostal",SqlDbType.Int,8,0} ,
            new Object[] {"@ControlTramiteORPredioEditaMunicipio",SqlDbType.NVarChar,2048,0} ,
            new Object[] {"@ControlTramiteORPredioEditaLocalidad",SqlDbType.NVarChar,2048,0} ,
            new Object[] {"@ControlTramiteORPredioFracManzana",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@ControlTramiteORPredioFracLote",SqlDbType.Int,8,0} ,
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
            // Parameters of index 36, which writes only ControlTramiteORCroquisImage and its _GXI
            // companion for one record. Because the general update at index 35 leaves these two
            // columns alone, the other fields can be saved without touching the stored image.
            // Likewise, running this statement rewrites nothing but the image pair.
            Object[] prmT003K38U ;
            prmT003K38U = new Object[] {
            new Object[] {"@ControlTramiteORCroquisImage",SqlDbType.NVarChar,2048,0} ,
            new Object[] {"@ControlTramiteORCroquisImage_GXI",SqlDbType.NVarChar,2048,0} ,
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,10,0} ,
            new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
            } ;
            // Parameters of index 37, the DELETE of one record by its full key. It touches only
            // CQControlTramiteOR. Rows in other tables that carry the same key are not removed by
            // this statement. Indexes 46 to 60 are the queries that find whether such rows exist,
            // and the plan, level and requisito rows have their own DELETE statements.
            Object[] prmT003K39U ;
            prmT003K39U = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,10,0} ,
            new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
            } ;
            // Parameters of index 38, a third copy of the locked M2 sum of index 20, with the same
            // empty result for a record without levels.
            Object[] prmT003K44 ;
            prmT003K44 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,10,0} ,
            new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
            } ;
            // Parameters of index 39, a third copy of the CQCatTramitesDU read, bound by CveFteMT
            // and CatTramitesDUId.
            Object[] prmT003K45 ;
            prmT003K45 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@CatTramitesDUId",SqlDbType.Int,8,0}
            } ;
            // Parameters of index 40, a third copy of the variant description read, with the
            // variant id as short.
            Object[] prmT003K46 ;
            prmT003K46 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@CatTramitesDUId",SqlDbType.Int,8,0} ,
            new Object[] {"@CatTramitesDUVarianteID",SqlDbType.SmallInt,4,0}
            } ;
            // Parameters of index 41, a third copy of the version validity dates read.
            Object[] prmT003K47 ;
            prmT003K47 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@CatTramitesDUId",SqlDbType.Int,8,0} ,
            new Object[] {"@CatTramitesDUVarianteID",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CatTramitesDUVarianteVersionId",SqlDbType.SmallInt,4,0}
            } ;
            // Parameters of index 42, a third copy of the ALPREDIO read. PredioId is nullable and
            // bound as long when present.
            Object[] prmT003K48 ;
            prmT003K48 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@ControlTramiteORPredioId",SqlDbType.Decimal,10,0}
            } ;
            // Parameters of index 43, a third copy of the owner look-up with its six aliased
            // columns.
            Object[] prmT003K49 ;
            prmT003K49 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@ControlTramiteORPropietarioPersonaId",SqlDbType.Int,8,0}
            } ;
            // Parameters of index 44, a third copy of the Solicitante look-up.
            Object[] prmT003K50 ;
            prmT003K50 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@ControlTramiteORSolicitantePersonaId",SqlDbType.Int,8,0}
            } ;
            // Parameters of index 45, a third copy of the Gestor look-up, the id nullable.
            Object[] prmT003K51 ;
            prmT003K51 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@ControlTramiteORGestorPersonaId",SqlDbType.Int,8,0}
            } ;
            // Parameters of index 46, the first of a run of probes. Each asks whether another
            // table still holds at least one row that carries this record's key. TOP 1 stops at
            // the first match, since only existence matters, and the table may hold many such
            // rows. This one checks CQControlTramiteORCondominio. Indexes 47 to 60 do the same for
            // other tables, and all but index 56 use TOP 1.
            Object[] prmT003K52 ;
            prmT003K52 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,10,0} ,
            new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
            } ;
            // Parameters of index 47, the probe on CQControlTramiteORCancelacion. It returns the
            // three key parts and that table's own id.
            Object[] prmT003K53 ;
            prmT003K53 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,10,0} ,
            new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
            } ;
            // Parameters of index 48, the probe on CQCTORBitacoraVisita, returning
            // CTORBitacoraVisitaId as its fourth column.
            Object[] prmT003K54 ;
            prmT003K54 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,10,0} ,
            new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
            } ;
            // Parameters of index 49, the probe on CQControlTramiteOREspecificaciones.
            Object[] prmT003K55 ;
            prmT003K55 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,10,0} ,
            new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
            } ;
            // Parameters of index 50, the probe on CQControlTramiteORAnexosCroquis.
            Object[] prmT003K56 ;
            prmT003K56 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,10,0} ,
            new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
            } ;
            // Parameters of index 51, the probe on CQControlTramiteORNivelCopia.
            Object[] prmT003K57 ;
            prmT003K57 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,10,0} ,
            new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
            } ;
            // Parameters of index 52, the probe on CQControlTramiteORAnidado. Its fourth column is
            // spelled ControlTramiteORAnidadoiD in that table, and the SQL must keep that
            // spelling.
            Object[] prmT003K58 ;
            prmT003K58 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,10,0} ,
            new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
            } ;
            // Parameters of index 53, the probe on CQControlTramiteORFirmante.
            Object[] prmT003K59 ;
            prmT003K59 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,10,0} ,
            new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
            } ;
            // Parameters of index 54, the probe on CQSProrrogaDU. That table holds the link in
            // differently named columns, SProrrogaDUEntidadControl and
            // SProrrogaDUControlTramiteORId. These receive the values bound as @CveEntidadControl
            // and @ControlTramiteORId. The query returns two columns rather than four, which
            // getResults case 54 reflects.
            Object[] prmT003K60 ;
            prmT003K60 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,10,0} ,
            new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
            } ;
            // Parameters of index 55, the probe on CQControlTramiteORAnexo.
            Object[] prmT003K61 ;
            prmT003K61 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,10,0} ,
            new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
            } ;
            // Parameters of index 56. Unlike its neighbours it has no TOP 1: it lists every
            // CQControlTramiteORColindancia key of the record, sorted by the full key. The cursor
            // can therefore be advanced through all of them, with each fetched row read through
            // getResults case 56.
            Object[] prmT003K62 ;
            prmT003K62 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,10,0} ,
            new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
            } ;
            // Parameters of index 57, the probe on CQControlTramiteORHistEvento.
            Object[] prmT003K63 ;
            prmT003K63 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,10,0} ,
            new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
            } ;
            // Parameters of index 58, the probe on CQControlTramiteORExpediente. Its id column is
            // spelled ControlTramiteORExpedienteid.
            Object[] prmT003K64 ;
            prmT003K64 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,10,0} ,
            new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
            } ;
            // Parameters of index 59, the probe on CQSPagoDU, which like CQSProrrogaDU links
            // through its own column names, SpagoDUEntidadControl and SpagoDUControlTramiteORId.
            // It returns two columns.
            Object[] prmT003K65 ;
            prmT003K65 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,10,0} ,
            new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
            } ;
            // Parameters of index 60, the last probe, on CQControlTramiteORParticipacion.
            Object[] prmT003K66 ;
            prmT003K66 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,10,0} ,
            new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
            } ;
            // Parameters of index 61, an UPDATE that rewrites only
            // ControlTramiteORSolicitudTotalImporte on one record and leaves every other column as
            // it is. The amount is declared Decimal with size 18 and may be written as NULL. In
            // setParameters case 61 it is bound from a boxed decimal, not a long.
            Object[] prmT003K63U ;
            prmT003K63U = new Object[] {
            new Object[] {"@ControlTramiteORSolicitudTotalImporte",SqlDbType.Decimal,18,0} ,
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,10,0} ,
            new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
            } ;
            // Parameters of index 62, an empty list because its query takes no input. The query
            // returns the three key columns of every CQControlTramiteOR row, sorted by key.
            // setParameters has no case 62, so the switch binds nothing, which matches this list.
            // OPTION (FAST 100) asks the optimizer for a plan that delivers the first hundred rows
            // early.
            Object[] prmT003K68 ;
            prmT003K68 = new Object[] {

            } ;
            // Parameters of index 63, an unlocked read of one plan row, the same SQL text as index
            // 9.
            Object[] prmT003K69 ;
            prmT003K69 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,10,0} ,
            new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0} ,
            new Object[] {"@CTORPlanParcialId",SqlDbType.Int,8,0}
            } ;
            // Parameters of index 64, which reads only the key of one plan row. A returned row
            // means that four-part key is already present in CQControlTramiteORPlanParcial.
            Object[] prmT003K70 ;
            prmT003K70 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,10,0} ,
            new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0} ,
            new Object[] {"@CTORPlanParcialId",SqlDbType.Int,8,0}
            } ;
            // Parameters of index 65, the INSERT of one plan row. The order puts
            // CveEntidadControl, ControlTramiteORId and CTORPlanParcialId first and CveFteMT last.
            // The four key parts are therefore not together at the front in setParameters case 65,
            // and CveFteMT is read from the final parms slot.
            Object[] prmT003K67U ;
            prmT003K67U = new Object[] {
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
            // Parameters of index 66, the UPDATE of one plan row: six data columns, then the
            // four-part key in WHERE order. No key part is in the SET list, so an update cannot
            // renumber a plan row.
            Object[] prmT003K68U ;
            prmT003K68U = new Object[] {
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
            // Parameters of index 67, the DELETE of one plan row by its four-part key.
            Object[] prmT003K69U ;
            prmT003K69U = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,10,0} ,
            new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0} ,
            new Object[] {"@CTORPlanParcialId",SqlDbType.Int,8,0}
            } ;
            // Parameters of index 68, a TOP 1 probe telling whether the record has any plan row at
            // all. It filters on the first three key parts only, so any CTORPlanParcialId counts.
            Object[] prmT003K74 ;
            prmT003K74 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,10,0} ,
            new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
            } ;
            // Parameters of index 69, a further copy of the locked level read of indexes 4 and 5,
            // with the same four-part key.
            Object[] prmT003K75 ;
            prmT003K75 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,10,0} ,
            new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0} ,
            new Object[] {"@ControlTramiteORNivelId",SqlDbType.Int,8,0}
            } ;
            // Parameters of index 70, the CQCatUnidades existence test, with a nullable id as in
            // index 7.
            Object[] prmT003K76 ;
            prmT003K76 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@CatUnidadesId",SqlDbType.Int,8,0}
            } ;
            // Parameters of index 71, which reads only the key of one level row. A returned row
            // means that level id is already in use for the record.
            Object[] prmT003K77 ;
            prmT003K77 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,10,0} ,
            new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0} ,
            new Object[] {"@ControlTramiteORNivelId",SqlDbType.Int,8,0}
            } ;
            // Parameters of index 72, the INSERT of one level row, 11 columns. NivelEdificacionId
            // is required, while CatUnidadesId and ControlTramiteORNivelPagoEstatus may be NULL.
            // This matches the two null flags that getResults case 4 reads for those columns. M2
            // is Decimal(18).
            Object[] prmT003K74U ;
            prmT003K74U = new Object[] {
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
            // Parameters of index 73, the UPDATE of one level row. Both foreign keys are in the
            // SET list, so a level can be pointed at another NivelEdificacion or unit. The four
            // key parts stay in the WHERE, so the level itself cannot be renumbered.
            Object[] prmT003K75U ;
            prmT003K75U = new Object[] {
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
            // Parameters of index 74, the DELETE of one level row by its four-part key.
            Object[] prmT003K76U ;
            prmT003K76U = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,10,0} ,
            new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0} ,
            new Object[] {"@ControlTramiteORNivelId",SqlDbType.Int,8,0}
            } ;
            // Parameters of index 75, which lists every level key of one record, sorted by the
            // full key, so the level rows can be visited one at a time.
            Object[] prmT003K81 ;
            prmT003K81 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,10,0} ,
            new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
            } ;
            // Parameters of index 76, which reads one requisito row joined to CQRequisito for its
            // description. The join is LEFT, so a row whose RequisitosId has no CQRequisito match
            // is still returned, with the description column NULL. Unlike index 0, this read takes
            // no UPDLOCK.
            Object[] prmT003K82 ;
            prmT003K82 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,10,0} ,
            new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0} ,
            new Object[] {"@ControlTramiteORRequisitoId",SqlDbType.Int,8,0}
            } ;
            // Parameters of index 77, another copy of the requisito description read of index 2.
            Object[] prmT003K83 ;
            prmT003K83 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@RequisitosId",SqlDbType.NVarChar,2048,0}
            } ;
            // Parameters of index 78, another copy of the option existence test of index 3.
            Object[] prmT003K84 ;
            prmT003K84 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@RequisitosId",SqlDbType.NVarChar,2048,0} ,
            new Object[] {"@RequisitoOpcionId",SqlDbType.SmallInt,4,0}
            } ;
            // Parameters of index 79, which reads only the key of one requisito row. A returned
            // row means the key is taken.
            Object[] prmT003K85 ;
            prmT003K85 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,10,0} ,
            new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0} ,
            new Object[] {"@ControlTramiteORRequisitoId",SqlDbType.Int,8,0}
            } ;
            // Parameters of index 80, the INSERT of one requisito row, 13 columns including the
            // file column ControlTramiteORRequisitoArchivo. CveFteMT comes after the file columns,
            // and RequisitosId and RequisitoOpcionId close the list.
            Object[] prmT003K82U ;
            prmT003K82U = new Object[] {
            new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,10,0} ,
            new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0} ,
            new Object[] {"@ControlTramiteORRequisitoId",SqlDbType.Int,8,0} ,
            new Object[] {"@ControlTramiteORRequisitoFecha",SqlDbType.DateTime,8,0} ,
            new Object[] {"@ControlTramiteORRequisitoAntecedente",SqlDbType.Bit,1,0} ,
            new Object[] {"@ControlTramiteORRequisitoEstatus",SqlDbType.NVarChar,2048,0} ,
            new Object[] {"@ControlTramiteORRequisitoObservaciones",SqlDbType.NVarChar,2048,0} ,
            new Object[] {"@ControlTramiteORRequisitoArchivo",SqlDbType.NVarChar,2048,0} ,
            new Object[] {"@ControlTramiteORRequisitoArchivoExtension",SqlDbType.NVarChar,2048,0} ,
            new Object[] {"@ControlTramiteORRequisitoArchivoNombre",SqlDbType.NVarChar,2048,0} ,
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@RequisitosId",SqlDbType.NVarChar,2048,0} ,
            new Object[] {"@RequisitoOpcionId",SqlDbType.SmallInt,4,0}
            } ;
            // Parameters of index 81, the UPDATE of a requisito row.
            // ControlTramiteORRequisitoArchivo is not in it, so saving the other columns leaves
            // the stored file as it was. The statement that replaces the file is index 82.
            // RequisitosId and RequisitoOpcionId are in the SET list and can change.
            Object[] prmT003K83U ;
            prmT003K83U = new Object[] {
            new Object[] {"@ControlTramiteORRequisitoFecha",SqlDbType.DateTime,8,0} ,
            new Object[] {"@ControlTramiteORRequisitoAntecedente",SqlDbType.Bit,1,0} ,
            new Object[] {"@ControlTramiteORRequisitoEstatus",SqlDbType.NVarChar,2048,0} ,
            new Object[] {"@ControlTramiteORRequisitoObservaciones",SqlDbType.NVarChar,2048,0} ,
            new Object[] {"@ControlTramiteORRequisitoArchivoExtension",SqlDbType.NVarChar,2048,0} ,
            new Object[] {"@ControlTramiteORRequisitoArchivoNombre",SqlDbType.NVarChar,2048,0} ,
            new Object[] {"@RequisitosId",SqlDbType.NVarChar,2048,0} ,
            new Object[] {"@RequisitoOpcionId",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,10,0} ,
            new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0} ,
            new Object[] {"@ControlTramiteORRequisitoId",SqlDbType.Int,8,0}
            } ;
            // Parameters of index 82, which writes only ControlTramiteORRequisitoArchivo on one
            // requisito row, keyed by the four-part key.
            Object[] prmT003K84U ;
            prmT003K84U = new Object[] {
            new Object[] {"@ControlTramiteORRequisitoArchivo",SqlDbType.NVarChar,2048,0} ,
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,10,0} ,
            new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0} ,
            new Object[] {"@ControlTramiteORRequisitoId",SqlDbType.Int,8,0}
            } ;
            // Parameters of index 83, the DELETE of one requisito row by its four-part key.
            Object[] prmT003K85U ;
            prmT003K85U = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,10,0} ,
            new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0} ,
            new Object[] {"@ControlTramiteORRequisitoId",SqlDbType.Int,8,0}
            } ;
            // Parameters of index 84, a third copy of the requisito description read.
            Object[] prmT003K90 ;
            prmT003K90 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@RequisitosId",SqlDbType.NVarChar,2048,0}
            } ;
            // Parameters of index 85, which lists every requisito key of one record, sorted by the
            // full key.
            Object[] prmT003K91 ;
            prmT003K91 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,10,0} ,
            new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
            } ;
            // Parameters of index 86, which lists every CIBPEntidadesUniversal row of one
            // CveFteMT, sorted by NombreEntidadControl. It gives code and name pairs in one pass.
            Object[] prmT003K92 ;
            prmT003K92 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0}
            } ;
            // Parameters of index 87, which lists the XIMUNICIPIOS rows of one
            // CveEntidadFederativa, sorted by NombreMunicipio. Its only parameter is
            // @AV29ENTDEFAULT. The query has no CveFteMT filter, so the list is the same for every
            // CveFteMT.
            Object[] prmT003K93 ;
            prmT003K93 = new Object[] {
            new Object[] {"@AV29ENTDEFAULT",SqlDbType.NVarChar,2048,0}
            } ;
            // Parameters of index 88, which lists XILOCALIDADES rows for the entity in
            // @AV29ENTDEFAULT and the municipality held in ControlTramiteORPredioEditaMunicipio.
            // The second value may be bound as NULL. In that case CveMunicipio = NULL is not true
            // for any row under the default ANSI_NULLS setting, and the list comes back empty.
            Object[] prmT003K94 ;
            prmT003K94 = new Object[] {
            new Object[] {"@AV29ENTDEFAULT",SqlDbType.NVarChar,2048,0} ,
            new Object[] {"@ControlTramiteORPredioEditaMunicipio",SqlDbType.NVarChar,2048,0}
            } ;
            // Parameters of index 89, which lists the CQLineamientosDU entries of one CveFteMT,
            // sorted by name, with id and type.
            Object[] prmT003K95 ;
            prmT003K95 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0}
            } ;
            // Parameters of index 90, which lists CQLineamientosDUDetalle rows whose
            // LineamientosDUId equals the value bound as @ControlTramiteORPlanParcial. The
            // record's ControlTramiteORPlanParcial thus acts as the guideline id for this list,
            // sorted by detail description.
            Object[] prmT003K96 ;
            prmT003K96 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@ControlTramiteORPlanParcial",SqlDbType.Int,8,0}
            } ;
            // Parameters of index 91, a second copy of the detail list of index 90.
            Object[] prmT003K97 ;
            prmT003K97 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@ControlTramiteORPlanParcial",SqlDbType.Int,8,0}
            } ;
            // Parameters of index 92, a second copy of the guideline list of index 89.
            Object[] prmT003K98 ;
            prmT003K98 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0}
            } ;
            // Parameters of index 93, a third copy of the detail list keyed by
            // ControlTramiteORPlanParcial.
            Object[] prmT003K99 ;
            prmT003K99 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@ControlTramiteORPlanParcial",SqlDbType.Int,8,0}
            } ;
            // Parameters of index 94, the list of CQNivelEdificacion ids and descriptions of one
            // CveFteMT, sorted by description.
            Object[] prmT003K100 ;
            prmT003K100 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0}
            } ;
            // Parameters of index 95, the list of CQCatUnidades ids and abbreviations of one
            // CveFteMT, sorted by abbreviation.
            Object[] prmT003K101 ;
            prmT003K101 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0}
            } ;
            // Parameters of index 96, which lists the variants of one CatTramitesDUId, sorted by
            // description.
            Object[] prmT003K102 ;
            prmT003K102 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@CatTramitesDUId",SqlDbType.Int,8,0}
            } ;
            // Parameters of index 97, which filters CQRequisito on one RequisitosId and still
            // sorts by description. It returns the three columns as text.
            Object[] prmT003K103 ;
            prmT003K103 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@RequisitosId",SqlDbType.NVarChar,2048,0}
            } ;
            // Parameters of index 98, which lists the options of one RequisitosId joined to
            // CQTiposDocumentos, sorted by document type description. The join is INNER, so an
            // option whose TipoDocumentosId has no CQTiposDocumentos row is left out of the list.
            Object[] prmT003K104 ;
            prmT003K104 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@RequisitosId",SqlDbType.NVarChar,2048,0}
            } ;
            // Parameters of index 99, which lists every level of one record with its M2 and
            // variant id, sorted by key, without UPDLOCK. It differs from the sum queries, which
            // return only the total.
            Object[] prmT003K105 ;
            prmT003K105 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,10,0} ,
            new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
            } ;
            // Parameters of index 100, a further copy of the CIBPEntidadesUniversal existence
            // test.
            Object[] prmT003K106 ;
            prmT003K106 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,10,0}
            } ;
            // Parameters of index 101, a further copy of the CQCatUnidades test, with a nullable
            // id.
            Object[] prmT003K107 ;
            prmT003K107 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@CatUnidadesId",SqlDbType.Int,8,0}
            } ;
            // Parameters of index 102, a further copy of the option existence test, the option id
            // a short.
            Object[] prmT003K108 ;
            prmT003K108 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@RequisitosId",SqlDbType.NVarChar,2048,0} ,
            new Object[] {"@RequisitoOpcionId",SqlDbType.SmallInt,4,0}
            } ;
            // Fills the shared table in index order. Read statements use the long constructor. Its
            // boolean after the SQL is true for exactly the statements whose SQL carries UPDLOCK:
            // indexes 0, 1, 4, 5, 8, 10, 20, 27, 38 and 69. All read statements pass
            // GxErrorMask.GX_NOMASK, the value 1 and GxCacheFrequency.OFF, so no result is reused
            // from a cache. INSERT, UPDATE and DELETE use the four-argument constructor.
            def= new CursorDef[] {
                new CursorDef("T003K2", "SELECT TM1.[CveEntidadControl], TM1.[ControlTramiteORId], TM1.[ControlTramiteORRequisitoId], TM1.[ControlTramiteORRequisitoFecha], TM1.[ControlTramiteORRequisitoAntecedente], TM1.[ControlTramiteORRequisitoEstatus], TM1.[ControlTramiteORRequisitoObservaciones], TM1.[ControlTramiteORRequisitoArchivoExtension], TM1.[ControlTramiteORRequisitoArchivoNombre], TM1.[CveFteMT], TM1.[RequisitosId], TM1.[RequisitoOpcionId], TM1.[ControlTramiteORRequisitoArchivo] FROM [CQControlTramiteORRequisito] TM1 WITH (UPDLOCK) WHERE TM1.[CveFteMT] = @CveFteMT AND TM1.[CveEntidadControl] = @CveEntidadControl AND TM1.[ControlTramiteORId] = @ControlTramiteORId AND TM1.[ControlTramiteORRequisitoId] = @ControlTramiteORRequisitoId",true, GxErrorMask.GX_NOMASK, false, this,prmT003K2,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T003K3", "SELECT TM1.[CveEntidadControl], TM1.[ControlTramiteORId], TM1.[ControlTramiteORRequisitoId], TM1.[ControlTramiteORRequisitoFecha], TM1.[ControlTramiteORRequisitoAntecedente], TM1.[ControlTramiteORRequisitoEstatus], TM1.[ControlTramiteORRequisitoObservaciones], TM1.[ControlTramiteORRequisitoArchivoExtension], TM1.[ControlTramiteORRequisitoArchivoNombre], TM1.[CveFteMT], TM1.[RequisitosId], TM1.[RequisitoOpcionId], TM1.[ControlTramiteORRequisitoArchivo] FROM [CQControlTramiteORRequisito] TM1 WITH (UPDLOCK) WHERE TM1.[CveFteMT] = @CveFteMT AND TM1.[CveEntidadControl] = @CveEntidadControl AND TM1.[ControlTramiteORId] = @ControlTramiteORId AND TM1.[ControlTramiteORRequisitoId] = @ControlTramiteORRequisitoId",true, GxErrorMask.GX_NOMASK, false, this,prmT003K3,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T003K4", "SELECT [RequisitosDescripcion] FROM [CQRequisito] WHERE [CveFteMT] = @CveFteMT AND [RequisitosId] = @RequisitosId ",false, GxErrorMask.GX_NOMASK, false, this,prmT003K4,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T003K5", "SELECT [CveFteMT] FROM [CQRequisitoOpcion] WHERE [CveFteMT] = @CveFteMT AND [RequisitosId] = @RequisitosId AND [RequisitoOpcionId] = @RequisitoOpcionId ",false, GxErrorMask.GX_NOMASK, false, this,prmT003K5,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T003K6", "SELECT [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORNivelId], [ControlTramiteORNivelUso], [ControlTramiteORNivelM2], [ControlTramiteORNivelDescripcion], [ControlTramiteORNivelVarianteId], [ControlTramiteORNivelPagoEstatus], [CveFteMT], [NivelEdificacionId], [CatUnidadesId] FROM [CQControlTramiteORNivel] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId AND [ControlTramiteORNivelId] = @ControlTramiteORNivelId ",true, GxErrorMask.GX_NOMASK, false, this,prmT003K6,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T003K7", "SELECT [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORNivelId], [ControlTramiteORNivelUso], [ControlTramiteORNivelM2], [ControlTramiteORNivelDescripcion], [ControlTramiteORNivelVarianteId], [ControlTramiteORNivelPagoEstatus], [CveFteMT], [NivelEdificacionId], [CatUnidadesId] FROM [CQControlTramiteORNivel] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId AND [ControlTramiteORNivelId] = @ControlTramiteORNivelId ",true, GxErrorMask.GX_NOMASK, false, this,prmT003K7,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T003K8", "SELECT [CveFteMT] FROM [CQNivelEdificacion] WHERE [CveFteMT] = @CveFteMT AND [NivelEdificacionId] = @NivelEdificacionId ",false, GxErrorMask.GX_NOMASK, false, this,prmT003K8,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T003K9", "SELECT [CveFteMT] FROM [CQCatUnidades] WHERE [CveFteMT] = @CveFteMT AND [CatUnidadesId] = @CatUnidadesId ",false, GxErrorMask.GX_NOMASK, false, this,prmT003K9,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T003K10", "SELECT [CveEntidadControl], [ControlTramiteORId], [CTORPlanParcialId], [CTORPlanParcial], [CTORUsoSueloPlan], [CTORUsoCompatible], [CTORPlanParcialObservaciones], [CTORPlanParcialCompatibilidad], [CTORCompatibilidadObservaciones], [CveFteMT] FROM [CQControlTramiteORPlanParcial] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId AND [CTORPlanParcialId] = @CTORPlanParcialId ",true, GxErrorMask.GX_NOMASK, false, this,prmT003K10,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T003K11", "SELECT [CveEntidadControl], [ControlTramiteORId], [CTORPlanParcialId], [CTORPlanParcial], [CTORUsoSueloPlan], [CTORUsoCompatible], [CTORPlanParcialObservaciones], [CTORPlanParcialCompatibilidad], [CTORCompatibilidadObservaciones], [CveFteMT] FROM [CQControlTramiteORPlanParcial] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId AND [CTORPlanParcialId] = @CTORPlanParcialId ",false, GxErrorMask.GX_NOMASK, false, this,prmT003K11,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T003K12", "SELECT [ControlTramiteORId], [ControlTramiteORSolicitanteEmail], [ControlTramiteORSolicitanteMovilPhone], [ControlTramiteORSolicitanteAddress], [ControlTramiteORGestorEmail], [ControlTramiteORGestorMovilPhone], [ControlTramiteORGestorAddress], [ControlTramiteORSolicitudTotalImporte], [ControlTramiteORFundamento], [ControlTramiteORObservaciones], [ControlTramiteORDocumentoFolio], [ControlTramiteORDescripcion], [ControlTramiteOREstatus], [ControlTramiteORPagoEstatus], [ControlTramiteORResolutivoEstatus], [ControlTramiteORDocumentoEstatus], [ControlTramiteORAmparaCveCatastral], [ControlTramiteORSolicitaPropietarioSiNo], [ControlTramiteORSolicitanteOficinaPhone], [ControlTramiteORSolicitanteComprador], [ControlTramiteORGestorPropietarioSiNo], [ControlTramiteORGestorOficinaPhone], [ControlTramiteORAltaFecha], [ControlTramiteORAltaUsuario], [ControlTramiteORCancelaObservaciones], [ControlTramiteORCancelaFecha], [ControlTramiteORCancelaUsuario], [ControlTramiteORDocumentoExpedicionFecha], [ControlTramiteORDocumentoVigenciaFecha], [ControlTramiteORDelegadoSubdelegado], [ControlTramiteORNumeroExpediente], [ControlTramiteORSolicitudLandadorId], [ControlTramiteORActividad], [ControlTramiteORCroquisImage_GXI], [ControlTramiteORUsoCompatible], [ControlTramiteORRestricciones], [ControlTramiteORPredioClasificacion], [ControlTramiteORPlanParcial], [ControlTramiteORUsoSueloPlan], [ControlTramiteORUsoSueloActual], [ControlTramiteORCompatibilidad], [ControlTramiteORImpactoVialEstudio], [ControlTramiteORHidrologicoEstudio], [ControlTramiteORNumeroTramite], [ControlTramiteORPredioEditaColonia], [ControlTramiteORPredioEditaCalle], [ControlTramiteORPredioEditaNumExt], [ControlTramiteORPredioEditaNumInt], [ControlTramiteORPredioEditaCodigoPostal], [ControlTramiteORPredioEditaMunicipio], [ControlTramiteORPredioEditaLocalidad], [ControlTramiteORPredioFracManzana], [ControlTramiteORPredioFracLote], [CveFteMT], [ControlTramiteORPropietarioPersonaId], [ControlTramiteORSolicitantePersonaId], [ControlTramiteORGestorPersonaId], [ControlTramiteORPredioId], [CatTramitesDUId], [CatTramitesDUVarianteID], [CatTramitesDUVarianteVersionId], [CveEntidadControl], [ControlTramiteORCroquisImage] FROM [CQControlTramiteOR] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId ",true, GxErrorMask.GX_NOMASK, false, this,prmT003K12,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T003K13", "SELECT [ControlTramiteORId], [ControlTramiteORSolicitanteEmail], [ControlTramiteORSolicitanteMovilPhone], [ControlTramiteORSolicitanteAddress], [ControlTramiteORGestorEmail], [ControlTramiteORGestorMovilPhone], [ControlTramiteORGestorAddress], [ControlTramiteORSolicitudTotalImporte], [ControlTramiteORFundamento], [ControlTramiteORObservaciones], [ControlTramiteORDocumentoFolio], [ControlTramiteORDescripcion], [ControlTramiteOREstatus], [ControlTramiteORPagoEstatus], [ControlTramiteORResolutivoEstatus], [ControlTramiteORDocumentoEstatus], [ControlTramiteORAmparaCveCatastral], [ControlTramiteORSolicitaPropietarioSiNo], [ControlTramiteORSolicitanteOficinaPhone], [ControlTramiteORSolicitanteComprador], [ControlTramiteORGestorPropietarioSiNo], [ControlTramiteORGestorOficinaPhone], [ControlTramiteORAltaFecha], [ControlTramiteORAltaUsuario], [ControlTramiteORCancelaObservaciones], [ControlTramiteORCancelaFecha], [ControlTramiteORCancelaUsuario], [ControlTramiteORDocumentoExpedicionFecha], [ControlTramiteORDocumentoVigenciaFecha], [ControlTramiteORDelegadoSubdelegado], [ControlTramiteORNumeroExpediente], [ControlTramiteORSolicitudLandadorId], [ControlTramiteORActividad], [ControlTramiteORCroquisImage_GXI], [ControlTramiteORUsoCompatible], [ControlTramiteORRestricciones], [ControlTramiteORPredioClasificacion], [ControlTramiteORPlanParcial], [ControlTramiteORUsoSueloPlan], [ControlTramiteORUsoSueloActual], [ControlTramiteORCompatibilidad], [ControlTramiteORImpactoVialEstudio], [ControlTramiteORHidrologicoEstudio], [ControlTramiteORNumeroTramite], [ControlTramiteORPredioEditaColonia], [ControlTramiteORPredioEditaCalle], [ControlTramiteORPredioEditaNumExt], [ControlTramiteORPredioEditaNumInt], [ControlTramiteORPredioEditaCodigoPostal], [ControlTramiteORPredioEditaMunicipio], [ControlTramiteORPredioEditaLocalidad], [ControlTramiteORPredioFracManzana], [ControlTramiteORPredioFracLote], [CveFteMT], [ControlTramiteORPropietarioPersonaId], [ControlTramiteORSolicitantePersonaId], [ControlTramiteORGestorPersonaId], [ControlTramiteORPredioId], [CatTramitesDUId], [CatTramitesDUVarianteID], [CatTramitesDUVarianteVersionId], [CveEntidadControl], [ControlTramiteORCroquisImage] FROM [CQControlTramiteOR] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId ",false, GxErrorMask.GX_NOMASK, false, this,prmT003K13,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T003K14", "SELECT [NombreCompletoPersona] AS ControlTramiteORPropietarioNombreCompleto, [TipoPersona] AS ControlTramiteORPropietarioTipoPersona, [RFCPersona] AS ControlTramiteORPropietarioRFC, [PersonaCorreo] AS ControlTramiteORPropietarioCorreoElectronico, [PersonaTelefono] AS ControlTramiteORPropietarioTelefono, [DireccionPersona] AS ControlTramiteORPropietarioDireccion FROM [XIPERSONAS] WHERE [CveFteMT] = @CveFteMT AND [CvePersona] = @ControlTramiteORPropietarioPersonaId ",false, GxErrorMask.GX_NOMASK, false, this,prmT003K14,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T003K15", "SELECT [NombreCompletoPersona] AS ControlTramiteORSolicitanteNombreCompleto, [TipoPersona] AS ControlTramiteORSolicitanteTipoPersona, [RFCPersona] AS ControlTramiteORSolicitanteRFC FROM [XIPERSONAS] WHERE [CveFteMT] = @CveFteMT AND [CvePersona] = @ControlTramiteORSolicitantePersonaId ",false, GxErrorMask.GX_NOMASK, false, this,prmT003K15,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T003K16", "SELECT [NombreCompletoPersona] AS ControlTramiteORGestorNombreCompleto, [TipoPersona] AS ControlTramiteORGestorTipoPersona, [RFCPersona] AS ControlTramiteORGestorRFC FROM [XIPERSONAS] WHERE [CveFteMT] = @CveFteMT AND [CvePersona] = @ControlTramiteORGestorPersonaId ",false, GxErrorMask.GX_NOMASK, false, this,prmT003K16,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T003K17", "SELECT [PredioCveCatastral] AS ControlTramiteORPredioCveCatastral, [PredioStatus] AS ControlTramiteORPredioStatus, (SELECT C.[NombreColonia] FROM [XICOLONIAS] C WHERE C.[CvePais] = [ALPREDIO].[PredioPaisId] AND C.[CveEntidadFederativa] = [ALPREDIO].[PredioEntidadFederativaId] AND C.[CveRegion] = [ALPREDIO].[PredioRegionId] AND C.[CveDistrito] = [ALPREDIO].[PredioDistritoId] AND C.[CveMunicipio] = [ALPREDIO].[PredioMunicipioId] AND C.[CveLocalidad] = [ALPREDIO].[PredioLocalidadId] AND C.[CveColonia] = [ALPREDIO].[PredioColoniaId]) AS ControlTramiteORPredioDravevanColoniaNombre, [PredioCalle] AS ControlTramiteORPredioCalle, [PredioNumInt] AS ControlTramiteORPredioNumInt, [PredioNumExt] AS ControlTramiteORPredioNumExt, [PredioCodigoPostal] AS ControlTramiteORPredioCodigoPostal, [ManzanaId] AS ControlTramiteORManzanaId, [PredioLote] AS ControlTramiteORPredioLote, [PredioManzanaCUP] AS ControlTramiteORPredioManzanaCUP, [PredioLoteCUP] AS ControlTramiteORPredioLoteCUP, [ZonaId] AS ControlTramiteORPredioZonaId, [PredioTotalTerreno] AS ControlTramiteORPredioTotalTerreno, [PredioContribuyenteNombre] AS ControlTramiteORPredioContribuyenteNombre, [PredioPobSector] AS ControltramiteORPredioSector, [PredioRegionId] AS ControlTramiteORPredioRegionId, [PredioMunicipioId] AS ControlTramiteORPredioMunicipioId, [PredioLocalidadId] AS ControlTramiteORPredioLocalidadId, [PredioColoniaId] AS ControlTramiteORPredioColoniaId FROM [ALPREDIO] WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @ControlTramiteORPredioId ",false, GxErrorMask.GX_NOMASK, false, this,prmT003K17,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T003K18", "SELECT [CatTramitesDUDescripcion], [CatTramitesDUFundamentoJuridico], [CatTramitesDUObservaciones] FROM [CQCatTramitesDU] WHERE [CveFteMT] = @CveFteMT AND [CatTramitesDUId] = @CatTramitesDUId ",false, GxErrorMask.GX_NOMASK, false, this,prmT003K18,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T003K19", "SELECT [CatTramitesDUVarianteDescripcion] FROM [CQCatTramitesDUVariante] WHERE [CveFteMT] = @CveFteMT AND [CatTramitesDUId] = @CatTramitesDUId AND [CatTramitesDUVarianteID] = @CatTramitesDUVarianteID ",false, GxErrorMask.GX_NOMASK, false, this,prmT003K19,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T003K20", "SELECT [CatTramitesDUVarVersionVigIniFecha], [CatTramitesDUVarVersionVigFinFecha] FROM [CQCatTramitesDUVarianteVersion] WHERE [CveFteMT] = @CveFteMT AND [CatTramitesDUId] = @CatTramitesDUId AND [CatTramitesDUVarianteID] = @CatTramitesDUVarianteID AND [CatTramitesDUVarianteVersionId] = @CatTramitesDUVarianteVersionId ",false, GxErrorMask.GX_NOMASK, false, this,prmT003K20,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T003K21", "SELECT [CveFteMT] FROM [CIBPEntidadesUniversal] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl ",false, GxErrorMask.GX_NOMASK, false, this,prmT003K21,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T003K23", "SELECT COALESCE( T1.[ControlTramiteORSumaM2], 0) AS ControlTramiteORSumaM2 FROM (SELECT SUM([ControlTramiteORNivelM2]) AS ControlTramiteORSumaM2, [CveFteMT], [CveEntidadControl], [ControlTramiteORId] FROM [CQControlTramiteORNivel] WITH (UPDLOCK) GROUP BY [CveFteMT], [CveEntidadControl], [ControlTramiteORId] ) T1 WHERE T1.[CveFteMT] = @CveFteMT AND T1.[CveEntidadControl] = @CveEntidadControl AND T1.[ControlTramiteORId] = @ControlTramiteORId ",true, GxErrorMask.GX_NOMASK, false, this,prmT003K23,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T003K25", "SELECT COALESCE( (SELECT SUM(N.[ControlTramiteORNivelM2]) FROM [CQControlTramiteORNivel] N WHERE N.[CveFteMT] = TM1.[CveFteMT] AND N.[CveEntidadControl] = TM1.[CveEntidadControl] AND N.[ControlTramiteORId] = TM1.[ControlTramiteORId]), 0) AS ControlTramiteORSumaM2, TM1.[ControlTramiteORId], TM1.[ControlTramiteORSolicitanteEmail], TM1.[ControlTramiteORSolicitanteMovilPhone], TM1.[ControlTramiteORSolicitanteAddress], TM1.[ControlTramiteORGestorEmail], TM1.[ControlTramiteORGestorMovilPhone], TM1.[ControlTramiteORGestorAddress], TM1.[ControlTramiteORSolicitudTotalImporte], TM1.[ControlTramiteORFundamento], TM1.[ControlTramiteORObservaciones], TM1.[ControlTramiteORDocumentoFolio], TM1.[ControlTramiteORDescripcion], T2.[CatTramitesDUDescripcion], T2.[CatTramitesDUFundamentoJuridico], T2.[CatTramitesDUObservaciones], T3.[CatTramitesDUVarianteDescripcion], T4.[CatTramitesDUVarVersionVigIniFecha], T4.[CatTramitesDUVarVersionVigFinFecha], TM1.[ControlTramiteOREstatus], TM1.[ControlTramiteORPagoEstatus], TM1.[ControlTramiteORResolutivoEstatus], TM1.[ControlTramiteORDocumentoEstatus], TM1.[ControlTramiteORAmparaCveCatastral], T5.[PredioCveCatastral] AS ControlTramiteORPredioCveCatastral, T5.[PredioStatus] AS ControlTramiteORPredioStatus, (SELECT C.[NombreColonia] FROM [XICOLONIAS] C WHERE C.[CvePais] = T5.[PredioPaisId] AND C.[CveEntidadFederativa] = T5.[PredioEntidadFederativaId] AND C.[CveRegion] = T5.[PredioRegionId] AND C.[CveDistrito] = T5.[PredioDistritoId] AND C.[CveMunicipio] = T5.[PredioMunicipioId] AND C.[CveLocalidad] = T5.[PredioLocalidadId] AND C.[CveColonia] = T5.[PredioColoniaId]) AS ControlTramiteORPredioDravevanColoniaNombre, T5.[PredioCalle] AS ControlTramiteORPredioCalle, T5.[PredioNumInt] AS ControlTramiteORPredioNumInt, T5.[PredioNumExt] AS ControlTramiteORPredioNumExt, T5.[PredioCodigoPostal] AS ControlTramiteORPredioCodigoPostal, T5.[ManzanaId] AS ControlTramiteORManzanaId, T5.[PredioLote] AS ControlTramiteORPredioLote, T5.[PredioManzanaCUP] AS ControlTramiteORPredioManzanaCUP, T5.[PredioLoteCUP] AS ControlTramiteORPredioLoteCUP, T5.[ZonaId] AS ControlTramiteORPredioZonaId, T5.[PredioTotalTerreno] AS ControlTramiteORPredioTotalTerreno, T5.[PredioContribuyenteNombre] AS ControlTramiteORPredioContribuyenteNombre, T5.[PredioPobSector] AS ControltramiteORPredioSector, T6.[NombreCompletoPersona] AS ControlTramiteORPropietarioNombreCompleto, T6.[TipoPersona] AS ControlTramiteORPropietarioTipoPersona, T6.[RFCPersona] AS ControlTramiteORPropietarioRFC, T6.[PersonaCorreo] AS ControlTramiteORPropietarioCorreoElectronico, T6.[PersonaTelefono] AS ControlTramiteORPropietarioTelefono, T6.[DireccionPersona] AS ControlTramiteORPropietarioDireccion, TM1.[ControlTramiteORSolicitaPropietarioSiNo], T7.[NombreCompletoPersona] AS ControlTramiteORSolicitanteNombreCompleto, T7.[TipoPersona] AS ControlTramiteORSolicitanteTipoPersona, T7.[RFCPersona] AS ControlTramiteORSolicitanteRFC, TM1.[ControlTramiteORSolicitanteOficinaPhone], TM1.[ControlTramiteORSolicitanteComprador], TM1.[ControlTramiteORGestorPropietarioSiNo], T8.[NombreCompletoPersona] AS ControlTramiteORGestorNombreCompleto, T8.[TipoPersona] AS ControlTramiteORGestorTipoPersona, T8.[RFCPersona] AS ControlTramiteORGestorRFC, TM1.[ControlTramiteORGestorOficinaPhone], TM1.[ControlTramiteORAltaFecha], TM1.[ControlTramiteORAltaUsuario], TM1.[ControlTramiteORCancelaObservaciones], TM1.[ControlTramiteORCancelaFecha], TM1.[ControlTramiteORCancelaUsuario], TM1.[ControlTramiteORDocumentoExpedicionFecha], TM1.[ControlTramiteORDocumentoVigenciaFecha], TM1.[ControlTramiteORDelegadoSubdelegado], TM1.[ControlTramiteORNumeroExpediente], TM1.[ControlTramiteORSolicitudLandadorId], TM1.[ControlTramiteORActividad], TM1.[ControlTramiteORCroquisImage_GXI], TM1.[ControlTramiteORUsoCompatible], TM1.[ControlTramiteORRestricciones], TM1.[ControlTramiteORPredioClasificacion], TM1.[ControlTramiteORPlanParcial], TM1.[ControlTramiteORUsoSueloPlan], TM1.[ControlTramiteORUsoSueloActual], TM1.[ControlTramiteORCompatibilidad], TM1.[ControlTramiteORImpactoVialEstudio], TM1.[ControlTramiteORHidrologicoEstudio], TM1.[ControlTramiteORNumeroTramite], TM1.[ControlTramiteORPredioEditaColonia], TM1.[ControlTramiteORPredioEditaCalle], TM1.[ControlTramiteORPredioEditaNumExt], TM1.[ControlTramiteORPredioEditaNumInt], TM1.[ControlTramiteORPredioEditaCodigoPostal], TM1.[ControlTramiteORPredioEditaMunicipio], TM1.[ControlTramiteORPredioEditaLocalidad], TM1.[ControlTramiteORPredioFracManzana], TM1.[ControlTramiteORPredioFracLote], TM1.[CveFteMT], TM1.[ControlTramiteORPropietarioPersonaId], TM1.[ControlTramiteORSolicitantePersonaId], TM1.[ControlTramiteORGestorPersonaId], TM1.[ControlTramiteORPredioId], TM1.[CatTramitesDUId], TM1.[CatTramitesDUVarianteID], TM1.[CatTramitesDUVarianteVersionId], TM1.[CveEntidadControl], T5.[PredioRegionId] AS ControlTramiteORPredioRegionId, T5.[PredioMunicipioId] AS ControlTramiteORPredioMunicipioId, T5.[PredioLocalidadId] AS ControlTramiteORPredioLocalidadId, T5.[PredioColoniaId] AS ControlTramiteORPredioColoniaId, TM1.[ControlTramiteORCroquisImage] FROM ((((((([CQControlTramiteOR] TM1 INNER JOIN [CQCatTramitesDU] T2 ON T2.[CveFteMT] = TM1.[CveFteMT] AND T2.[CatTramitesDUId] = TM1.[CatTramitesDUId]) INNER JOIN [CQCatTramitesDUVariante] T3 ON T3.[CveFteMT] = TM1.[CveFteMT] AND T3.[CatTramitesDUId] = TM1.[CatTramitesDUId] AND T3.[CatTramitesDUVarianteID] = TM1.[CatTramitesDUVarianteID]) INNER JOIN [CQCatTramitesDUVarianteVersion] T4 ON T4.[CveFteMT] = TM1.[CveFteMT] AND T4.[CatTramitesDUId] = TM1.[CatTramitesDUId] AND T4.[CatTramitesDUVarianteID] = TM1.[CatTramitesDUVarianteID] AND T4.[CatTramitesDUVarianteVersionId] = TM1.[CatTramitesDUVarianteVersionId]) LEFT JOIN [ALPREDIO] T5 ON T5.[CveFteMT] = TM1.[CveFteMT] AND T5.[PredioId] = TM1.[ControlTramiteORPredioId]) INNER JOIN [XIPERSONAS] T6 ON T6.[CveFteMT] = TM1.[CveFteMT] AND T6.[CvePersona] = TM1.[ControlTramiteORPropietarioPersonaId]) INNER JOIN [XIPERSONAS] T7 ON T7.[CveFteMT] = TM1.[CveFteMT] AND T7.[CvePersona] = TM1.[ControlTramiteORSolicitantePersonaId]) LEFT JOIN [XIPERSONAS] T8 ON T8.[CveFteMT] = TM1.[CveFteMT] AND T8.[CvePersona] = TM1.[ControlTramiteORGestorPersonaId]) WHERE TM1.[CveFteMT] = @CveFteMT and TM1.[CveEntidadControl] = @CveEntidadControl and TM1.[ControlTramiteORId] = @ControlTramiteORId ORDER BY TM1.[CveFteMT], TM1.[CveEntidadControl], TM1.[ControlTramiteORId] ",false, GxErrorMask.GX_NOMASK, false, this,prmT003K25,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T003K26", "SELECT [PredioCveCatastral] AS ControlTramiteORPredioCveCatastral, [PredioStatus] AS ControlTramiteORPredioStatus, (SELECT C.[NombreColonia] FROM [XICOLONIAS] C WHERE C.[CvePais] = [ALPREDIO].[PredioPaisId] AND C.[CveEntidadFederativa] = [ALPREDIO].[PredioEntidadFederativaId] AND C.[CveRegion] = [ALPREDIO].[PredioRegionId] AND C.[CveDistrito] = [ALPREDIO].[PredioDistritoId] AND C.[CveMunicipio] = [ALPREDIO].[PredioMunicipioId] AND C.[CveLocalidad] = [ALPREDIO].[PredioLocalidadId] AND C.[CveColonia] = [ALPREDIO].[PredioColoniaId]) AS ControlTramiteORPredioDravevanColoniaNombre, [PredioCalle] AS ControlTramiteORPredioCalle, [PredioNumInt] AS ControlTramiteORPredioNumInt, [PredioNumExt] AS ControlTramiteORPredioNumExt, [PredioCodigoPostal] AS ControlTramiteORPredioCodigoPostal, [ManzanaId] AS ControlTramiteORManzanaId, [PredioLote] AS ControlTramiteORPredioLote, [PredioManzanaCUP] AS ControlTramiteORPredioManzanaCUP, [PredioLoteCUP] AS ControlTramiteORPredioLoteCUP, [ZonaId] AS ControlTramiteORPredioZonaId, [PredioTotalTerreno] AS ControlTramiteORPredioTotalTerreno, [PredioContribuyenteNombre] AS ControlTramiteORPredioContribuyenteNombre, [PredioPobSector] AS ControltramiteORPredioSector, [PredioRegionId] AS ControlTramiteORPredioRegionId, [PredioMunicipioId] AS ControlTramiteORPredioMunicipioId, [PredioLocalidadId] AS ControlTramiteORPredioLocalidadId, [PredioColoniaId] AS ControlTramiteORPredioColoniaId FROM [ALPREDIO] WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @ControlTramiteORPredioId ",false, GxErrorMask.GX_NOMASK, false, this,prmT003K26,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T003K27", "SELECT [CatTramitesDUDescripcion], [CatTramitesDUFundamentoJuridico], [CatTramitesDUObservaciones] FROM [CQCatTramitesDU] WHERE [CveFteMT] = @CveFteMT AND [CatTramitesDUId] = @CatTramitesDUId ",false, GxErrorMask.GX_NOMASK, false, this,prmT003K27,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T003K28", "SELECT [CatTramitesDUVarianteDescripcion] FROM [CQCatTramitesDUVariante] WHERE [CveFteMT] = @CveFteMT AND [CatTramitesDUId] = @CatTramitesDUId AND [CatTramitesDUVarianteID] = @CatTramitesDUVarianteID ",false, GxErrorMask.GX_NOMASK, false, this,prmT003K28,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T003K29", "SELECT [CatTramitesDUVarVersionVigIniFecha], [CatTramitesDUVarVersionVigFinFecha] FROM [CQCatTramitesDUVarianteVersion] WHERE [CveFteMT] = @CveFteMT AND [CatTramitesDUId] = @CatTramitesDUId AND [CatTramitesDUVarianteID] = @CatTramitesDUVarianteID AND [CatTramitesDUVarianteVersionId] = @CatTramitesDUVarianteVersionId ",false, GxErrorMask.GX_NOMASK, false, this,prmT003K29,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T003K30", "SELECT [CveFteMT] FROM [CIBPEntidadesUniversal] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl ",false, GxErrorMask.GX_NOMASK, false, this,prmT003K30,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T003K32", "SELECT COALESCE( T1.[ControlTramiteORSumaM2], 0) AS ControlTramiteORSumaM2 FROM (SELECT SUM([ControlTramiteORNivelM2]) AS ControlTramiteORSumaM2, [CveFteMT], [CveEntidadControl], [ControlTramiteORId] FROM [CQControlTramiteORNivel] WITH (UPDLOCK) GROUP BY [CveFteMT], [CveEntidadControl], [ControlTramiteORId] ) T1 WHERE T1.[CveFteMT] = @CveFteMT AND T1.[CveEntidadControl] = @CveEntidadControl AND T1.[ControlTramiteORId] = @ControlTramiteORId ",true, GxErrorMask.GX_NOMASK, false, this,prmT003K32,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T003K33", "SELECT [NombreCompletoPersona] AS ControlTramiteORPropietarioNombreCompleto, [TipoPersona] AS ControlTramiteORPropietarioTipoPersona, [RFCPersona] AS ControlTramiteORPropietarioRFC, [PersonaCorreo] AS ControlTramiteORPropietarioCorreoElectronico, [PersonaTelefono] AS ControlTramiteORPropietarioTelefono, [DireccionPersona] AS ControlTramiteORPropietarioDireccion FROM [XIPERSONAS] WHERE [CveFteMT] = @CveFteMT AND [CvePersona] = @ControlTramiteORPropietarioPersonaId ",false, GxErrorMask.GX_NOMASK, false, this,prmT003K33,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T003K34", "SELECT [NombreCompletoPersona] AS ControlTramiteORSolicitanteNombreCompleto, [TipoPersona] AS ControlTramiteORSolicitanteTipoPersona, [RFCPersona] AS ControlTramiteORSolicitanteRFC FROM [XIPERSONAS] WHERE [CveFteMT] = @CveFteMT AND [CvePersona] = @ControlTramiteORSolicitantePersonaId ",false, GxErrorMask.GX_NOMASK, false, this,prmT003K34,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T003K35", "SELECT [NombreCompletoPersona] AS ControlTramiteORGestorNombreCompleto, [TipoPersona] AS ControlTramiteORGestorTipoPersona, [RFCPersona] AS ControlTramiteORGestorRFC FROM [XIPERSONAS] WHERE [CveFteMT] = @CveFteMT AND [CvePersona] = @ControlTramiteORGestorPersonaId ",false, GxErrorMask.GX_NOMASK, false, this,prmT003K35,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T003K36", "SELECT [CveFteMT], [CveEntidadControl], [ControlTramiteORId] FROM [CQControlTramiteOR] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId  OPTION (FAST 1)",false, GxErrorMask.GX_NOMASK, false, this,prmT003K36,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T003K37", "SELECT TOP 1 [ControlTramiteORId], [CveFteMT], [CveEntidadControl] FROM [CQControlTramiteOR] WHERE ( [ControlTramiteORId] > @ControlTramiteORId or [ControlTramiteORId] = @ControlTramiteORId and [CveFteMT] > @CveFteMT or [CveFteMT] = @CveFteMT and [ControlTramiteORId] = @ControlTramiteORId and [CveEntidadControl] > @CveEntidadControl) ORDER BY [ControlTramiteORId], [CveFteMT], [CveEntidadControl] ",false, GxErrorMask.GX_NOMASK, false, this,prmT003K37,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T003K38", "SELECT TOP 1 [ControlTramiteORId], [CveFteMT], [CveEntidadControl] FROM [CQControlTramiteOR] WHERE ( [ControlTramiteORId] < @ControlTramiteORId or [ControlTramiteORId] = @ControlTramiteORId and [CveFteMT] < @CveFteMT or [CveFteMT] = @CveFteMT and [ControlTramiteORId] = @ControlTramiteORId and [CveEntidadControl] < @CveEntidadControl) ORDER BY [ControlTramiteORId] DESC, [CveFteMT] DESC, [CveEntidadControl] DESC ",false, GxErrorMask.GX_NOMASK, false, this,prmT003K38,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T003K36U", "INSERT INTO [CQControlTramiteOR]([ControlTramiteORId], [ControlTramiteORSolicitanteEmail], [ControlTramiteORSolicitanteMovilPhone], [ControlTramiteORSolicitanteAddress], [ControlTramiteORGestorEmail], [ControlTramiteORGestorMovilPhone], [ControlTramiteORGestorAddress], [ControlTramiteORSolicitudTotalImporte], [ControlTramiteORFundamento], [ControlTramiteORObservaciones], [ControlTramiteORDocumentoFolio], [ControlTramiteORDescripcion], [ControlTramiteOREstatus], [ControlTramiteORPagoEstatus], [ControlTramiteORResolutivoEstatus], [ControlTramiteORDocumentoEstatus], [ControlTramiteORAmparaCveCatastral], [ControlTramiteORSolicitaPropietarioSiNo], [ControlTramiteORSolicitanteOficinaPhone], [ControlTramiteORSolicitanteComprador], [ControlTramiteORGestorPropietarioSiNo], [ControlTramiteORGestorOficinaPhone], [ControlTramiteORAltaFecha], [ControlTramiteORAltaUsuario], [ControlTramiteORCancelaObservaciones], [ControlTramiteORCancelaFecha], [ControlTramiteORCancelaUsuario], [ControlTramiteORDocumentoExpedicionFecha], [ControlTramiteORDocumentoVigenciaFecha], [ControlTramiteORDelegadoSubdelegado], [ControlTramiteORNumeroExpediente], [ControlTramiteORSolicitudLandadorId], [ControlTramiteORActividad], [ControlTramiteORCroquisImage], [ControlTramiteORCroquisImage_GXI], [ControlTramiteORUsoCompatible], [ControlTramiteORRestricciones], [ControlTramiteORPredioClasificacion], [ControlTramiteORPlanParcial], [ControlTramiteORUsoSueloPlan], [ControlTramiteORUsoSueloActual], [ControlTramiteORCompatibilidad], [ControlTramiteORImpactoVialEstudio], [ControlTramiteORHidrologicoEstudio], [ControlTramiteORNumeroTramite], [ControlTramiteORPredioEditaColonia], [ControlTramiteORPredioEditaCalle], [ControlTramiteORPredioEditaNumExt], [ControlTramiteORPredioEditaNumInt], [ControlTramiteORPredioEditaCodigoPostal], [ControlTramiteORPredioEditaMunicipio], [ControlTramiteORPredioEditaLocalidad], [ControlTramiteORPredioFracManzana], [ControlTramiteORPredioFracLote], [CveFteMT], [ControlTramiteORPropietarioPersonaId], [ControlTramiteORSolicitantePersonaId], [ControlTramiteORGestorPersonaId], [ControlTramiteORPredioId], [CatTramitesDUId], [CatTramitesDUVarianteID], [CatTramitesDUVarianteVersionId], [CveEntidadControl]) VALUES(@ControlTramiteORId, @ControlTramiteORSolicitanteEmail, @ControlTramiteORSolicitanteMovilPhone, @ControlTramiteORSolicitanteAddress, @ControlTramiteORGestorEmail, @ControlTramiteORGestorMovilPhone, @ControlTramiteORGestorAddress, @ControlTramiteORSolicitudTotalImporte, @ControlTramiteORFundamento, @ControlTramiteORObservaciones, @ControlTramiteORDocumentoFolio, @ControlTramiteORDescripcion, @ControlTramiteOREstatus, @ControlTramiteORPagoEstatus, @ControlTramiteORResolutivoEstatus, @ControlTramiteORDocumentoEstatus, @ControlTramiteORAmparaCveCatastral, @ControlTramiteORSolicitaPropietarioSiNo, @ControlTramiteORSolicitanteOficinaPhone, @ControlTramiteORSolicitanteComprador, @ControlTramiteORGestorPropietarioSiNo, @ControlTramiteORGestorOficinaPhone, @ControlTramiteORAltaFecha, @ControlTramiteORAltaUsuario, @ControlTramiteORCancelaObservaciones, @ControlTramiteORCancelaFecha, @ControlTramiteORCancelaUsuario, @ControlTramiteORDocumentoExpedicionFecha, @ControlTramiteORDocumentoVigenciaFecha, @ControlTramiteORDelegadoSubdelegado, @ControlTramiteORNumeroExpediente, @ControlTramiteORSolicitudLandadorId, @ControlTramiteORActividad, @ControlTramiteORCroquisImage, @ControlTramiteORCroquisImage_GXI, @ControlTramiteORUsoCompatible, @ControlTramiteORRestricciones, @ControlTramiteORPredioClasificacion, @ControlTramiteORPlanParcial, @ControlTramiteORUsoSueloPlan, @ControlTramiteORUsoSueloActual, @ControlTramiteORCompatibilidad, @ControlTramiteORImpactoVialEstudio, @ControlTramiteORHidrologicoEstudio, @ControlTramiteORNumeroTramite, @ControlTramiteORPredioEditaColonia, @ControlTramiteORPredioEditaCalle, @ControlTramiteORPredioEditaNumExt, @ControlTramiteORPredioEditaNumInt, @ControlTramiteORPredioEditaCodigoPostal, @ControlTramiteORPredioEditaMunicipio, @ControlTramiteORPredioEditaLocalidad, @ControlTramiteORPredioFracManzana, @ControlTramiteORPredioFracLote, @CveFteMT, @ControlTramiteORPropietarioPersonaId, @ControlTramiteORSolicitantePersonaId, @ControlTramiteORGestorPersonaId, @ControlTramiteORPredioId, @CatTramitesDUId, @CatTramitesDUVarianteID, @CatTramitesDUVarianteVersionId, @CveEntidadControl)", GxErrorMask.GX_NOMASK,prmT003K36U)
               ,new CursorDef("T003K37U", "UPDATE [CQControlTramiteOR] SET [ControlTramiteORSolicitanteEmail]=@ControlTramiteORSolicitanteEmail, [ControlTramiteORSolicitanteMovilPhone]=@ControlTramiteORSolicitanteMovilPhone, [ControlTramiteORSolicitanteAddress]=@ControlTramiteORSolicitanteAddress, [ControlTramiteORGestorEmail]=@ControlTramiteORGestorEmail, [ControlTramiteORGestorMovilPhone]=@ControlTramiteORGestorMovilPhone, [ControlTramiteORGestorAddress]=@ControlTramiteORGestorAddress, [ControlTramiteORSolicitudTotalImporte]=@ControlTramiteORSolicitudTotalImporte, [ControlTramiteORFundamento]=@ControlTramiteORFundamento, [ControlTramiteORObservaciones]=@ControlTramiteORObservaciones, [ControlTramiteORDocumentoFolio]=@ControlTramiteORDocumentoFolio, [ControlTramiteORDescripcion]=@ControlTramiteORDescripcion, [ControlTramiteOREstatus]=@ControlTramiteOREstatus, [ControlTramiteORPagoEstatus]=@ControlTramiteORPagoEstatus, [ControlTramiteORResolutivoEstatus]=@ControlTramiteORResolutivoEstatus, [ControlTramiteORDocumentoEstatus]=@ControlTramiteORDocumentoEstatus, [ControlTramiteORAmparaCveCatastral]=@ControlTramiteORAmparaCveCatastral, [ControlTramiteORSolicitaPropietarioSiNo]=@ControlTramiteORSolicitaPropietarioSiNo, [ControlTramiteORSolicitanteOficinaPhone]=@ControlTramiteORSolicitanteOficinaPhone, [ControlTramiteORSolicitanteComprador]=@ControlTramiteORSolicitanteComprador, [ControlTramiteORGestorPropietarioSiNo]=@ControlTramiteORGestorPropietarioSiNo, [ControlTramiteORGestorOficinaPhone]=@ControlTramiteORGestorOficinaPhone, [ControlTramiteORAltaFecha]=@ControlTramiteORAltaFecha, [ControlTramiteORAltaUsuario]=@ControlTramiteORAltaUsuario, [ControlTramiteORCancelaObservaciones]=@ControlTramiteORCancelaObservaciones, [ControlTramiteORCancelaFecha]=@ControlTramiteORCancelaFecha, [ControlTramiteORCancelaUsuario]=@ControlTramiteORCancelaUsuario, [ControlTramiteORDocumentoExpedicionFecha]=@ControlTramiteORDocumentoExpedicionFecha, [ControlTramiteORDocumentoVigenciaFecha]=@ControlTramiteORDocumentoVigenciaFecha, [ControlTramiteORDelegadoSubdelegado]=@ControlTramiteORDelegadoSubdelegado, [ControlTramiteORNumeroExpediente]=@ControlTramiteORNumeroExpediente, [ControlTramiteORSolicitudLandadorId]=@ControlTramiteORSolicitudLandadorId, [ControlTramiteORActividad]=@ControlTramiteORActividad, [ControlTramiteORUsoCompatible]=@ControlTramiteORUsoCompatible, [ControlTramiteORRestricciones]=@ControlTramiteORRestricciones, [ControlTramiteORPredioClasificacion]=@ControlTramiteORPredioClasificacion, [ControlTramiteORPlanParcial]=@ControlTramiteORPlanParcial, [ControlTramiteORUsoSueloPlan]=@ControlTramiteORUsoSueloPlan, [ControlTramiteORUsoSueloActual]=@ControlTramiteORUsoSueloActual, [ControlTramiteORCompatibilidad]=@ControlTramiteORCompatibilidad, [ControlTramiteORImpactoVialEstudio]=@ControlTramiteORImpactoVialEstudio, [ControlTramiteORHidrologicoEstudio]=@ControlTramiteORHidrologicoEstudio, [ControlTramiteORNumeroTramite]=@ControlTramiteORNumeroTramite, [ControlTramiteORPredioEditaColonia]=@ControlTramiteORPredioEditaColonia, [ControlTramiteORPredioEditaCalle]=@ControlTramiteORPredioEditaCalle, [ControlTramiteORPredioEditaNumExt]=@ControlTramiteORPredioEditaNumExt, [ControlTramiteORPredioEditaNumInt]=@ControlTramiteORPredioEditaNumInt, [ControlTramiteORPredioEditaCodigoPostal]=@ControlTramiteORPredioEditaCodigoPostal, [ControlTramiteORPredioEditaMunicipio]=@ControlTramiteORPredioEditaMunicipio, [ControlTramiteORPredioEditaLocalidad]=@ControlTramiteORPredioEditaLocalidad, [ControlTramiteORPredioFracManzana]=@ControlTramiteORPredioFracManzana, [ControlTramiteORPredioFracLote]=@ControlTramiteORPredioFracLote, [ControlTramiteORPropietarioPersonaId]=@ControlTramiteORPropietarioPersonaId, [ControlTramiteORSolicitantePersonaId]=@ControlTramiteORSolicitantePersonaId, [ControlTramiteORGestorPersonaId]=@ControlTramiteORGestorPersonaId, [ControlTramiteORPredioId]=@ControlTramiteORPredioId, [CatTramitesDUId]=@CatTramitesDUId, [CatTramitesDUVarianteID]=@CatTramitesDUVarianteID, [CatTramitesDUVarianteVersionId]=@CatTramitesDUVarianteVersionId  WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId", GxErrorMask.GX_NOMASK,prmT003K37U)
               ,new CursorDef("T003K38U", "UPDATE [CQControlTramiteOR] SET [ControlTramiteORCroquisImage]=@ControlTramiteORCroquisImage, [ControlTramiteORCroquisImage_GXI]=@ControlTramiteORCroquisImage_GXI  WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId", GxErrorMask.GX_NOMASK,prmT003K38U)
               ,new CursorDef("T003K39U", "DELETE FROM [CQControlTramiteOR]  WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId", GxErrorMask.GX_NOMASK,prmT003K39U)
               ,new CursorDef("T003K44", "SELECT COALESCE( T1.[ControlTramiteORSumaM2], 0) AS ControlTramiteORSumaM2 FROM (SELECT SUM([ControlTramiteORNivelM2]) AS ControlTramiteORSumaM2, [CveFteMT], [CveEntidadControl], [ControlTramiteORId] FROM [CQControlTramiteORNivel] WITH (UPDLOCK) GROUP BY [CveFteMT], [CveEntidadControl], [ControlTramiteORId] ) T1 WHERE T1.[CveFteMT] = @CveFteMT AND T1.[CveEntidadControl] = @CveEntidadControl AND T1.[ControlTramiteORId] = @ControlTramiteORId ",true, GxErrorMask.GX_NOMASK, false, this,prmT003K44,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T003K45", "SELECT [CatTramitesDUDescripcion], [CatTramitesDUFundamentoJuridico], [CatTramitesDUObservaciones] FROM [CQCatTramitesDU] WHERE [CveFteMT] = @CveFteMT AND [CatTramitesDUId] = @CatTramitesDUId ",false, GxErrorMask.GX_NOMASK, false, this,prmT003K45,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T003K46", "SELECT [CatTramitesDUVarianteDescripcion] FROM [CQCatTramitesDUVariante] WHERE [CveFteMT] = @CveFteMT AND [CatTramitesDUId] = @CatTramitesDUId AND [CatTramitesDUVarianteID] = @CatTramitesDUVarianteID ",false, GxErrorMask.GX_NOMASK, false, this,prmT003K46,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T003K47", "SELECT [CatTramitesDUVarVersionVigIniFecha], [CatTramitesDUVarVersionVigFinFecha] FROM [CQCatTramitesDUVarianteVersion] WHERE [CveFteMT] = @CveFteMT AND [CatTramitesDUId] = @CatTramitesDUId AND [CatTramitesDUVarianteID] = @CatTramitesDUVarianteID AND [CatTramitesDUVarianteVersionId] = @CatTramitesDUVarianteVersionId ",false, GxErrorMask.GX_NOMASK, false, this,prmT003K47,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T003K48", "SELECT [PredioCveCatastral] AS ControlTramiteORPredioCveCatastral, [PredioStatus] AS ControlTramiteORPredioStatus, (SELECT C.[NombreColonia] FROM [XICOLONIAS] C WHERE C.[CvePais] = [ALPREDIO].[PredioPaisId] AND C.[CveEntidadFederativa] = [ALPREDIO].[PredioEntidadFederativaId] AND C.[CveRegion] = [ALPREDIO].[PredioRegionId] AND C.[CveDistrito] = [ALPREDIO].[PredioDistritoId] AND C.[CveMunicipio] = [ALPREDIO].[PredioMunicipioId] AND C.[CveLocalidad] = [ALPREDIO].[PredioLocalidadId] AND C.[CveColonia] = [ALPREDIO].[PredioColoniaId]) AS ControlTramiteORPredioDravevanColoniaNombre, [PredioCalle] AS ControlTramiteORPredioCalle, [PredioNumInt] AS ControlTramiteORPredioNumInt, [PredioNumExt] AS ControlTramiteORPredioNumExt, [PredioCodigoPostal] AS ControlTramiteORPredioCodigoPostal, [ManzanaId] AS ControlTramiteORManzanaId, [PredioLote] AS ControlTramiteORPredioLote, [PredioManzanaCUP] AS ControlTramiteORPredioManzanaCUP, [PredioLoteCUP] AS ControlTramiteORPredioLoteCUP, [ZonaId] AS ControlTramiteORPredioZonaId, [PredioTotalTerreno] AS ControlTramiteORPredioTotalTerreno, [PredioContribuyenteNombre] AS ControlTramiteORPredioContribuyenteNombre, [PredioPobSector] AS ControltramiteORPredioSector, [PredioRegionId] AS ControlTramiteORPredioRegionId, [PredioMunicipioId] AS ControlTramiteORPredioMunicipioId, [PredioLocalidadId] AS ControlTramiteORPredioLocalidadId, [PredioColoniaId] AS ControlTramiteORPredioColoniaId FROM [ALPREDIO] WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @ControlTramiteORPredioId ",false, GxErrorMask.GX_NOMASK, false, this,prmT003K48,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T003K49", "SELECT [NombreCompletoPersona] AS ControlTramiteORPropietarioNombreCompleto, [TipoPersona] AS ControlTramiteORPropietarioTipoPersona, [RFCPersona] AS ControlTramiteORPropietarioRFC, [PersonaCorreo] AS ControlTramiteORPropietarioCorreoElectronico, [PersonaTelefono] AS ControlTramiteORPropietarioTelefono, [DireccionPersona] AS ControlTramiteORPropietarioDireccion FROM [XIPERSONAS] WHERE [CveFteMT] = @CveFteMT AND [CvePersona] = @ControlTramiteORPropietarioPersonaId ",false, GxErrorMask.GX_NOMASK, false, this,prmT003K49,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T003K50", "SELECT [NombreCompletoPersona] AS ControlTramiteORSolicitanteNombreCompleto, [TipoPersona] AS ControlTramiteORSolicitanteTipoPersona, [RFCPersona] AS ControlTramiteORSolicitanteRFC FROM [XIPERSONAS] WHERE [CveFteMT] = @CveFteMT AND [CvePersona] = @ControlTramiteORSolicitantePersonaId ",false, GxErrorMask.GX_NOMASK, false, this,prmT003K50,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T003K51", "SELECT [NombreCompletoPersona] AS ControlTramiteORGestorNombreCompleto, [TipoPersona] AS ControlTramiteORGestorTipoPersona, [RFCPersona] AS ControlTramiteORGestorRFC FROM [XIPERSONAS] WHERE [CveFteMT] = @CveFteMT AND [CvePersona] = @ControlTramiteORGestorPersonaId ",false, GxErrorMask.GX_NOMASK, false, this,prmT003K51,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T003K52", "SELECT TOP 1 [CveFteMT], [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORCondominioId] FROM [CQControlTramiteORCondominio] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId ",false, GxErrorMask.GX_NOMASK, false, this,prmT003K52,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T003K53", "SELECT TOP 1 [CveFteMT], [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORCancelacionId] FROM [CQControlTramiteORCancelacion] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId ",false, GxErrorMask.GX_NOMASK, false, this,prmT003K53,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T003K54", "SELECT TOP 1 [CveFteMT], [CveEntidadControl], [ControlTramiteORId], [CTORBitacoraVisitaId] FROM [CQCTORBitacoraVisita] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId ",false, GxErrorMask.GX_NOMASK, false, this,prmT003K54,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T003K55", "SELECT TOP 1 [CveFteMT], [CveEntidadControl], [ControlTramiteORId], [ControlTramiteOREspecificacionesId] FROM [CQControlTramiteOREspecificaciones] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId ",false, GxErrorMask.GX_NOMASK, false, this,prmT003K55,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T003K56", "SELECT TOP 1 [CveFteMT], [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORAnexosCroquisId] FROM [CQControlTramiteORAnexosCroquis] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId ",false, GxErrorMask.GX_NOMASK, false, this,prmT003K56,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T003K57", "SELECT TOP 1 [CveFteMT], [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORNivelCopiaId] FROM [CQControlTramiteORNivelCopia] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId ",false, GxErrorMask.GX_NOMASK, false, this,prmT003K57,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T003K58", "SELECT TOP 1 [CveFteMT], [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORAnidadoiD] FROM [CQControlTramiteORAnidado] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId ",false, GxErrorMask.GX_NOMASK, false, this,prmT003K58,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T003K59", "SELECT TOP 1 [CveFteMT], [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORFirmanteId] FROM [CQControlTramiteORFirmante] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId ",false, GxErrorMask.GX_NOMASK, false, this,prmT003K59,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T003K60", "SELECT TOP 1 [CveFteMT], [SProrrogaDUId] FROM [CQSProrrogaDU] WHERE [CveFteMT] = @CveFteMT AND [SProrrogaDUEntidadControl] = @CveEntidadControl AND [SProrrogaDUControlTramiteORId] = @ControlTramiteORId ",false, GxErrorMask.GX_NOMASK, false, this,prmT003K60,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T003K61", "SELECT TOP 1 [CveFteMT], [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORAnexoId] FROM [CQControlTramiteORAnexo] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId ",false, GxErrorMask.GX_NOMASK, false, this,prmT003K61,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T003K62", "SELECT [CveFteMT], [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORColindanciaId] FROM [CQControlTramiteORColindancia] WHERE [CveFteMT] = @CveFteMT and [CveEntidadControl] = @CveEntidadControl and [ControlTramiteORId] = @ControlTramiteORId ORDER BY [CveFteMT], [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORColindanciaId] ",false, GxErrorMask.GX_NOMASK, false, this,prmT003K62,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T003K63", "SELECT TOP 1 [CveFteMT], [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORHistEventoId] FROM [CQControlTramiteORHistEvento] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId ",false, GxErrorMask.GX_NOMASK, false, this,prmT003K63,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T003K64", "SELECT TOP 1 [CveFteMT], [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORExpedienteid] FROM [CQControlTramiteORExpediente] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId ",false, GxErrorMask.GX_NOMASK, false, this,prmT003K64,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T003K65", "SELECT TOP 1 [CveFteMT], [SPagoDUId] FROM [CQSPagoDU] WHERE [CveFteMT] = @CveFteMT AND [SpagoDUEntidadControl] = @CveEntidadControl AND [SpagoDUControlTramiteORId] = @ControlTramiteORId ",false, GxErrorMask.GX_NOMASK, false, this,prmT003K65,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T003K66", "SELECT TOP 1 [CveFteMT], [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORParticipacionId] FROM [CQControlTramiteORParticipacion] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId ",false, GxErrorMask.GX_NOMASK, false, this,prmT003K66,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T003K63U", "UPDATE [CQControlTramiteOR] SET [ControlTramiteORSolicitudTotalImporte]=@ControlTramiteORSolicitudTotalImporte  WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId", GxErrorMask.GX_NOMASK,prmT003K63U)
               ,new CursorDef("T003K68", "SELECT [CveFteMT], [CveEntidadControl], [ControlTramiteORId] FROM [CQControlTramiteOR] ORDER BY [CveFteMT], [CveEntidadControl], [ControlTramiteORId]  OPTION (FAST 100)",false, GxErrorMask.GX_NOMASK, false, this,prmT003K68,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T003K69", "SELECT [CveEntidadControl], [ControlTramiteORId], [CTORPlanParcialId], [CTORPlanParcial], [CTORUsoSueloPlan], [CTORUsoCompatible], [CTORPlanParcialObservaciones], [CTORPlanParcialCompatibilidad], [CTORCompatibilidadObservaciones], [CveFteMT] FROM [CQControlTramiteORPlanParcial] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId AND [CTORPlanParcialId] = @CTORPlanParcialId ",false, GxErrorMask.GX_NOMASK, false, this,prmT003K69,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T003K70", "SELECT [CveFteMT], [CveEntidadControl], [ControlTramiteORId], [CTORPlanParcialId] FROM [CQControlTramiteORPlanParcial] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId AND [CTORPlanParcialId] = @CTORPlanParcialId ",false, GxErrorMask.GX_NOMASK, false, this,prmT003K70,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T003K67U", "INSERT INTO [CQControlTramiteORPlanParcial]([CveEntidadControl], [ControlTramiteORId], [CTORPlanParcialId], [CTORPlanParcial], [CTORUsoSueloPlan], [CTORUsoCompatible], [CTORPlanParcialObservaciones], [CTORPlanParcialCompatibilidad], [CTORCompatibilidadObservaciones], [CveFteMT]) VALUES(@CveEntidadControl, @ControlTramiteORId, @CTORPlanParcialId, @CTORPlanParcial, @CTORUsoSueloPlan, @CTORUsoCompatible, @CTORPlanParcialObservaciones, @CTORPlanParcialCompatibilidad, @CTORCompatibilidadObservaciones, @CveFteMT)", GxErrorMask.GX_NOMASK,prmT003K67U)
               ,new CursorDef("T003K68U", "UPDATE [CQControlTramiteORPlanParcial] SET [CTORPlanParcial]=@CTORPlanParcial, [CTORUsoSueloPlan]=@CTORUsoSueloPlan, [CTORUsoCompatible]=@CTORUsoCompatible, [CTORPlanParcialObservaciones]=@CTORPlanParcialObservaciones, [CTORPlanParcialCompatibilidad]=@CTORPlanParcialCompatibilidad, [CTORCompatibilidadObservaciones]=@CTORCompatibilidadObservaciones  WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId AND [CTORPlanParcialId] = @CTORPlanParcialId", GxErrorMask.GX_NOMASK,prmT003K68U)
               ,new CursorDef("T003K69U", "DELETE FROM [CQControlTramiteORPlanParcial]  WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId AND [CTORPlanParcialId] = @CTORPlanParcialId", GxErrorMask.GX_NOMASK,prmT003K69U)
               ,new CursorDef("T003K74", "SELECT TOP 1 [CveFteMT], [CveEntidadControl], [ControlTramiteORId], [CTORPlanParcialId] FROM [CQControlTramiteORPlanParcial] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId ",false, GxErrorMask.GX_NOMASK, false, this,prmT003K74,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T003K75", "SELECT [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORNivelId], [ControlTramiteORNivelUso], [ControlTramiteORNivelM2], [ControlTramiteORNivelDescripcion], [ControlTramiteORNivelVarianteId], [ControlTramiteORNivelPagoEstatus], [CveFteMT], [NivelEdificacionId], [CatUnidadesId] FROM [CQControlTramiteORNivel] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId AND [ControlTramiteORNivelId] = @ControlTramiteORNivelId ",true, GxErrorMask.GX_NOMASK, false, this,prmT003K75,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T003K76", "SELECT [CveFteMT] FROM [CQCatUnidades] WHERE [CveFteMT] = @CveFteMT AND [CatUnidadesId] = @CatUnidadesId ",false, GxErrorMask.GX_NOMASK, false, this,prmT003K76,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T003K77", "SELECT [CveFteMT], [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORNivelId] FROM [CQControlTramiteORNivel] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId AND [ControlTramiteORNivelId] = @ControlTramiteORNivelId ",false, GxErrorMask.GX_NOMASK, false, this,prmT003K77,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T003K74U", "INSERT INTO [CQControlTramiteORNivel]([CveEntidadControl], [ControlTramiteORId], [ControlTramiteORNivelId], [ControlTramiteORNivelUso], [ControlTramiteORNivelM2], [ControlTramiteORNivelDescripcion], [ControlTramiteORNivelVarianteId], [ControlTramiteORNivelPagoEstatus], [CveFteMT], [NivelEdificacionId], [CatUnidadesId]) VALUES(@CveEntidadControl, @ControlTramiteORId, @ControlTramiteORNivelId, @ControlTramiteORNivelUso, @ControlTramiteORNivelM2, @ControlTramiteORNivelDescripcion, @ControlTramiteORNivelVarianteId, @ControlTramiteORNivelPagoEstatus, @CveFteMT, @NivelEdificacionId, @CatUnidadesId)", GxErrorMask.GX_NOMASK,prmT003K74U)
               ,new CursorDef("T003K75U", "UPDATE [CQControlTramiteORNivel] SET [ControlTramiteORNivelUso]=@ControlTramiteORNivelUso, [ControlTramiteORNivelM2]=@ControlTramiteORNivelM2, [ControlTramiteORNivelDescripcion]=@ControlTramiteORNivelDescripcion, [ControlTramiteORNivelVarianteId]=@ControlTramiteORNivelVarianteId, [ControlTramiteORNivelPagoEstatus]=@ControlTramiteORNivelPagoEstatus, [NivelEdificacionId]=@NivelEdificacionId, [CatUnidadesId]=@CatUnidadesId  WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId AND [ControlTramiteORNivelId] = @ControlTramiteORNivelId", GxErrorMask.GX_NOMASK,prmT003K75U)
               ,new CursorDef("T003K76U", "DELETE FROM [CQControlTramiteORNivel]  WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId AND [ControlTramiteORNivelId] = @ControlTramiteORNivelId", GxErrorMask.GX_NOMASK,prmT003K76U)
               ,new CursorDef("T003K81", "SELECT [CveFteMT], [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORNivelId] FROM [CQControlTramiteORNivel] WHERE [CveFteMT] = @CveFteMT and [CveEntidadControl] = @CveEntidadControl and [ControlTramiteORId] = @ControlTramiteORId ORDER BY [CveFteMT], [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORNivelId] ",false, GxErrorMask.GX_NOMASK, false, this,prmT003K81,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T003K82", "SELECT TM1.[CveEntidadControl], TM1.[ControlTramiteORId], TM1.[ControlTramiteORRequisitoId], TM1.[ControlTramiteORRequisitoFecha], TM1.[ControlTramiteORRequisitoAntecedente], T2.[RequisitosDescripcion], TM1.[ControlTramiteORRequisitoEstatus], TM1.[ControlTramiteORRequisitoObservaciones], TM1.[ControlTramiteORRequisitoArchivoExtension], TM1.[ControlTramiteORRequisitoArchivoNombre], TM1.[CveFteMT], TM1.[RequisitosId], TM1.[RequisitoOpcionId], TM1.[ControlTramiteORRequisitoArchivo] FROM [CQControlTramiteORRequisito] TM1 LEFT JOIN [CQRequisito] T2 ON T2.[CveFteMT] = TM1.[CveFteMT] AND T2.[RequisitosId] = TM1.[RequisitosId] WHERE TM1.[CveFteMT] = @CveFteMT AND TM1.[CveEntidadControl] = @CveEntidadControl AND TM1.[ControlTramiteORId] = @ControlTramiteORId AND TM1.[ControlTramiteORRequisitoId] = @ControlTramiteORRequisitoId ORDER BY TM1.[CveFteMT], TM1.[CveEntidadControl], TM1.[ControlTramiteORId], TM1.[ControlTramiteORRequisitoId] ",false, GxErrorMask.GX_NOMASK, false, this,prmT003K82,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T003K83", "SELECT [RequisitosDescripcion] FROM [CQRequisito] WHERE [CveFteMT] = @CveFteMT AND [RequisitosId] = @RequisitosId ",false, GxErrorMask.GX_NOMASK, false, this,prmT003K83,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T003K84", "SELECT [CveFteMT] FROM [CQRequisitoOpcion] WHERE [CveFteMT] = @CveFteMT AND [RequisitosId] = @RequisitosId AND [RequisitoOpcionId] = @RequisitoOpcionId ",false, GxErrorMask.GX_NOMASK, false, this,prmT003K84,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T003K85", "SELECT [CveFteMT], [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORRequisitoId] FROM [CQControlTramiteORRequisito] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId AND [ControlTramiteORRequisitoId] = @ControlTramiteORRequisitoId ",false, GxErrorMask.GX_NOMASK, false, this,prmT003K85,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T003K82U", "INSERT INTO [CQControlTramiteORRequisito]([CveEntidadControl], [ControlTramiteORId], [ControlTramiteORRequisitoId], [ControlTramiteORRequisitoFecha], [ControlTramiteORRequisitoAntecedente], [ControlTramiteORRequisitoEstatus], [ControlTramiteORRequisitoObservaciones], [ControlTramiteORRequisitoArchivo], [ControlTramiteORRequisitoArchivoExtension], [ControlTramiteORRequisitoArchivoNombre], [CveFteMT], [RequisitosId], [RequisitoOpcionId]) VALUES(@CveEntidadControl, @ControlTramiteORId, @ControlTramiteORRequisitoId, @ControlTramiteORRequisitoFecha, @ControlTramiteORRequisitoAntecedente, @ControlTramiteORRequisitoEstatus, @ControlTramiteORRequisitoObservaciones, @ControlTramiteORRequisitoArchivo, @ControlTramiteORRequisitoArchivoExtension, @ControlTramiteORRequisitoArchivoNombre, @CveFteMT, @RequisitosId, @RequisitoOpcionId)", GxErrorMask.GX_NOMASK,prmT003K82U)
               ,new CursorDef("T003K83U", "UPDATE [CQControlTramiteORRequisito] SET [ControlTramiteORRequisitoFecha]=@ControlTramiteORRequisitoFecha, [ControlTramiteORRequisitoAntecedente]=@ControlTramiteORRequisitoAntecedente, [ControlTramiteORRequisitoEstatus]=@ControlTramiteORRequisitoEstatus, [ControlTramiteORRequisitoObservaciones]=@ControlTramiteORRequisitoObservaciones, [ControlTramiteORRequisitoArchivoExtension]=@ControlTramiteORRequisitoArchivoExtension, [ControlTramiteORRequisitoArchivoNombre]=@ControlTramiteORRequisitoArchivoNombre, [RequisitosId]=@RequisitosId, [RequisitoOpcionId]=@RequisitoOpcionId  WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId AND [ControlTramiteORRequisitoId] = @ControlTramiteORRequisitoId", GxErrorMask.GX_NOMASK,prmT003K83U)
               ,new CursorDef("T003K84U", "UPDATE [CQControlTramiteORRequisito] SET [ControlTramiteORRequisitoArchivo]=@ControlTramiteORRequisitoArchivo  WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId AND [ControlTramiteORRequisitoId] = @ControlTramiteORRequisitoId", GxErrorMask.GX_NOMASK,prmT003K84U)
               ,new CursorDef("T003K85U", "DELETE FROM [CQControlTramiteORRequisito]  WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId AND [ControlTramiteORRequisitoId] = @ControlTramiteORRequisitoId", GxErrorMask.GX_NOMASK,prmT003K85U)
               ,new CursorDef("T003K90", "SELECT [RequisitosDescripcion] FROM [CQRequisito] WHERE [CveFteMT] = @CveFteMT AND [RequisitosId] = @RequisitosId ",false, GxErrorMask.GX_NOMASK, false, this,prmT003K90,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T003K91", "SELECT [CveFteMT], [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORRequisitoId] FROM [CQControlTramiteORRequisito] WHERE [CveFteMT] = @CveFteMT and [CveEntidadControl] = @CveEntidadControl and [ControlTramiteORId] = @ControlTramiteORId ORDER BY [CveFteMT], [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORRequisitoId] ",false, GxErrorMask.GX_NOMASK, false, this,prmT003K91,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T003K92", "SELECT [CveFteMT], [CveEntidadControl], [NombreEntidadControl] FROM [CIBPEntidadesUniversal] WHERE [CveFteMT] = @CveFteMT ORDER BY [NombreEntidadControl] ",false, GxErrorMask.GX_NOMASK, false, this,prmT003K92,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T003K93", "SELECT [CvePais], [CveEntidadFederativa], [CveRegion], [CveDistrito], [CveMunicipio], [NombreMunicipio] FROM [XIMUNICIPIOS] WHERE [CveEntidadFederativa] = @AV29ENTDEFAULT ORDER BY [NombreMunicipio] ",false, GxErrorMask.GX_NOMASK, false, this,prmT003K93,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T003K94", "SELECT [CvePais], [CveEntidadFederativa], [CveRegion], [CveDistrito], [CveMunicipio], [CveLocalidad], [NombreLocalidad] FROM [XILOCALIDADES] WHERE [CveEntidadFederativa] = @AV29ENTDEFAULT and [CveMunicipio] = @ControlTramiteORPredioEditaMunicipio ORDER BY [NombreLocalidad] ",false, GxErrorMask.GX_NOMASK, false, this,prmT003K94,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T003K95", "SELECT [CveFteMT], [LineamientosDUId], [LineamientosDUNombre], [LineamientosDUTipoLineamiento] FROM [CQLineamientosDU] WHERE [CveFteMT] = @CveFteMT ORDER BY [LineamientosDUNombre] ",false, GxErrorMask.GX_NOMASK, false, this,prmT003K95,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T003K96", "SELECT [CveFteMT], [LineamientosDUDetalleId], [LineamientosDUDetalleDescripcion], [LineamientosDUId], [LineamientosDUDetalleEstatus] FROM [CQLineamientosDUDetalle] WHERE [CveFteMT] = @CveFteMT and [LineamientosDUId] = @ControlTramiteORPlanParcial ORDER BY [LineamientosDUDetalleDescripcion] ",false, GxErrorMask.GX_NOMASK, false, this,prmT003K96,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T003K97", "SELECT [CveFteMT], [LineamientosDUDetalleId], [LineamientosDUDetalleDescripcion], [LineamientosDUId], [LineamientosDUDetalleEstatus] FROM [CQLineamientosDUDetalle] WHERE [CveFteMT] = @CveFteMT and [LineamientosDUId] = @ControlTramiteORPlanParcial ORDER BY [LineamientosDUDetalleDescripcion] ",false, GxErrorMask.GX_NOMASK, false, this,prmT003K97,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T003K98", "SELECT [CveFteMT], [LineamientosDUId], [LineamientosDUNombre], [LineamientosDUTipoLineamiento] FROM [CQLineamientosDU] WHERE [CveFteMT] = @CveFteMT ORDER BY [LineamientosDUNombre] ",false, GxErrorMask.GX_NOMASK, false, this,prmT003K98,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T003K99", "SELECT [CveFteMT], [LineamientosDUDetalleId], [LineamientosDUDetalleDescripcion], [LineamientosDUId], [LineamientosDUDetalleEstatus] FROM [CQLineamientosDUDetalle] WHERE [CveFteMT] = @CveFteMT and [LineamientosDUId] = @ControlTramiteORPlanParcial ORDER BY [LineamientosDUDetalleDescripcion] ",false, GxErrorMask.GX_NOMASK, false, this,prmT003K99,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T003K100", "SELECT [CveFteMT], [NivelEdificacionId], [NivelEdificacionDescripcion] FROM [CQNivelEdificacion] WHERE [CveFteMT] = @CveFteMT ORDER BY [NivelEdificacionDescripcion] ",false, GxErrorMask.GX_NOMASK, false, this,prmT003K100,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T003K101", "SELECT [CveFteMT], [CatUnidadesId], [CatUnidadesAbreviatura] FROM [CQCatUnidades] WHERE [CveFteMT] = @CveFteMT ORDER BY [CatUnidadesAbreviatura] ",false, GxErrorMask.GX_NOMASK, false, this,prmT003K101,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T003K102", "SELECT [CveFteMT], [CatTramitesDUId], [CatTramitesDUVarianteID], [CatTramitesDUVarianteDescripcion] FROM [CQCatTramitesDUVariante] WHERE [CveFteMT] = @CveFteMT and [CatTramitesDUId] = @CatTramitesDUId ORDER BY [CatTramitesDUVarianteDescripcion] ",false, GxErrorMask.GX_NOMASK, false, this,prmT003K102,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T003K103", "SELECT [CveFteMT], [RequisitosId], [RequisitosDescripcion] FROM [CQRequisito] WHERE [CveFteMT] = @CveFteMT and [RequisitosId] = @RequisitosId ORDER BY [RequisitosDescripcion] ",false, GxErrorMask.GX_NOMASK, false, this,prmT003K103,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T003K104", "SELECT T2.[TipoDocumentosId], T1.[CveFteMT], T1.[RequisitosId], T1.[RequisitoOpcionId], T2.[TipoDocumentosDescripcion] FROM ([CQRequisitoOpcion] T1 INNER JOIN [CQTiposDocumentos] T2 ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[TipoDocumentosId] = T1.[TipoDocumentosId]) WHERE T1.[CveFteMT] = @CveFteMT and T1.[RequisitosId] = @RequisitosId ORDER BY T2.[TipoDocumentosDescripcion] ",false, GxErrorMask.GX_NOMASK, false, this,prmT003K104,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T003K105", "SELECT [CveFteMT], [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORNivelId], [ControlTramiteORNivelM2], [ControlTramiteORNivelVarianteId] FROM [CQControlTramiteORNivel] WHERE [CveFteMT] = @CveFteMT and [CveEntidadControl] = @CveEntidadControl and [ControlTramiteORId] = @ControlTramiteORId ORDER BY [CveFteMT], [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORNivelId] ",false, GxErrorMask.GX_NOMASK, false, this,prmT003K105,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T003K106", "SELECT [CveFteMT] FROM [CIBPEntidadesUniversal] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl ",false, GxErrorMask.GX_NOMASK, false, this,prmT003K106,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T003K107", "SELECT [CveFteMT] FROM [CQCatUnidades] WHERE [CveFteMT] = @CveFteMT AND [CatUnidadesId] = @CatUnidadesId ",false, GxErrorMask.GX_NOMASK, false, this,prmT003K107,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T003K108", "SELECT [CveFteMT] FROM [CQRequisitoOpcion] WHERE [CveFteMT] = @CveFteMT AND [RequisitosId] = @RequisitosId AND [RequisitoOpcionId] = @RequisitoOpcionId ",false, GxErrorMask.GX_NOMASK, false, this,prmT003K108,1, GxCacheFrequency.OFF ,true,false )
            };
         }
      }

      /// <summary>
      /// Copies the current row of a read cursor into the caller's buffers. Each buf element is an
      /// array of which only the first slot is written, so values reach the caller by reference. If
      /// an element's type differs from the cast, the cast throws InvalidCastException. rslt column
      /// numbers start at 1 and buffer numbers at 0. A nullable column's value is followed by a
      /// bool buffer from wasNull on that column. Write indexes fall through and write nothing.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         // Switches on the def index, the same number setParameters uses. A new read statement
         // needs its own case here, whose buffer types and count must match what the caller
         // allocates for that index.
         switch ( cursor )
         {
               // Index 0: the 13 requisito columns into 14 buffers. buf[4] takes the Antecedente
               // bit and buf[5] its null flag. From column 6 on, the buffer number equals the
               // column number, and the file column, 13th in the SELECT, lands in buf[13]. The
               // date in buf[3] and the option id, a short in buf[12], have no flags.
               case 0 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((int[]) buf[1])[0] = rslt.getInt(2);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                ((DateTime[]) buf[3])[0] = rslt.getGXDateTime(4);
                ((bool[]) buf[4])[0] = rslt.getBool(5);
                ((bool[]) buf[5])[0] = rslt.wasNull(5);
                ((string[]) buf[6])[0] = rslt.getVarchar(6);
                ((string[]) buf[7])[0] = rslt.getVarchar(7);
                ((string[]) buf[8])[0] = rslt.getVarchar(8);
                ((string[]) buf[9])[0] = rslt.getVarchar(9);
                ((string[]) buf[10])[0] = rslt.getVarchar(10);
                ((string[]) buf[11])[0] = rslt.getVarchar(11);
                ((short[]) buf[12])[0] = rslt.getShort(12);
                ((string[]) buf[13])[0] = rslt.getVarchar(13);
                return;
               // Index 1 reads the same row shape as index 0, so the two share one buffer layout,
               // 14 buffers long.
               case 1 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((int[]) buf[1])[0] = rslt.getInt(2);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                ((DateTime[]) buf[3])[0] = rslt.getGXDateTime(4);
                ((bool[]) buf[4])[0] = rslt.getBool(5);
                ((bool[]) buf[5])[0] = rslt.wasNull(5);
                ((string[]) buf[6])[0] = rslt.getVarchar(6);
                ((string[]) buf[7])[0] = rslt.getVarchar(7);
                ((string[]) buf[8])[0] = rslt.getVarchar(8);
                ((string[]) buf[9])[0] = rslt.getVarchar(9);
                ((string[]) buf[10])[0] = rslt.getVarchar(10);
                ((string[]) buf[11])[0] = rslt.getVarchar(11);
                ((short[]) buf[12])[0] = rslt.getShort(12);
                ((string[]) buf[13])[0] = rslt.getVarchar(13);
                return;
               // Index 2 puts the single description column into buf[0] as a string.
               case 2 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                return;
               // Index 3 reads back CveFteMT into buf[0]. For this existence test the value itself
               // repeats the input; the arrival of a row is the real answer.
               case 3 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                return;
               // Index 4: the 11 level columns into 13 buffers. ControlTramiteORNivelM2 comes back
               // as decimal in buf[4] and the variant as short in buf[6]. The two nullable
               // columns, payment status (column 8) and CatUnidadesId (column 11), each get a flag
               // right after them, in buf[8] and buf[12].
               case 4 :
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
               // Index 5 shares the level layout of index 4, thirteen buffers with flags at 8 and
               // 12.
               case 5 :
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
               // Indexes 6 and 7 are existence tests; each reads its one CveFteMT column into
               // buf[0].
               case 6 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                return;
               case 7 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                return;
               // Index 8: the 10 plan-row columns into 16 buffers. Columns 4 to 9 are all
               // nullable, so from column 4 each value is followed by its flag. CTORPlanParcial
               // and CTORUsoSueloPlan arrive as int and the four text columns as strings.
               // CveFteMT, column 10, lands last in buf[15] with no flag.
               case 8 :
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
               // Index 9 shares the sixteen-buffer plan-row layout of index 8.
               case 9 :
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
               // Index 10: the 63 record columns into 92 buffers, 29 of them null flags. Example:
               // column 8, the amount, goes to buf[7] with its flag in buf[8], so column 9 lands
               // in buf[9]. Each later flag widens the gap by one, until column 63 lands in
               // buf[91]. Column 34, the _GXI value, is read with getMultimediaUri, and the
               // Decimal(10) ids SolicitudLandadorId and PredioId as long.
               case 10 :
                ((int[]) buf[0])[0] = rslt.getInt(1);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((string[]) buf[2])[0] = rslt.getVarchar(3);
                ((string[]) buf[3])[0] = rslt.getVarchar(4);
                ((string[]) buf[4])[0] = rslt.getVarchar(5);
                ((string[]) buf[5])[0] = rslt.getVarchar(6);
                ((string[]) buf[6])[0] = rslt.getVarchar(7);
                ((decimal[]) buf[7])[0] = rslt.getDecimal(8);
                ((bool[]) buf[8])[0] = rslt.wasNull(8);
                ((string[]) buf[9])[0] = rslt.getVarchar(9);
                ((string[]) buf[10])[0] = rslt.getVarchar(10);
                ((string[]) buf[11])[0] = rslt.getVarchar(11);
                ((string[]) buf[12])[0] = rslt.getVarchar(12);
                ((string[]) buf[13])[0] = rslt.getVarchar(13);
                ((string[]) buf[14])[0] = rslt.getVarchar(14);
                ((string[]) buf[15])[0] = rslt.getVarchar(15);
                ((string[]) buf[16])[0] = rslt.getVarchar(16);
                ((string[]) buf[17])[0] = rslt.getVarchar(17);
                ((bool[]) buf[18])[0] = rslt.wasNull(17);
                ((string[]) buf[19])[0] = rslt.getVarchar(18);
                ((string[]) buf[20])[0] = rslt.getVarchar(19);
                ((bool[]) buf[21])[0] = rslt.getBool(20);
                ((bool[]) buf[22])[0] = rslt.wasNull(20);
                ((string[]) buf[23])[0] = rslt.getVarchar(21);
                ((string[]) buf[24])[0] = rslt.getVarchar(22);
                ((DateTime[]) buf[25])[0] = rslt.getGXDateTime(23);
                ((string[]) buf[26])[0] = rslt.getVarchar(24);
                ((string[]) buf[27])[0] = rslt.getVarchar(25);
                ((DateTime[]) buf[28])[0] = rslt.getGXDateTime(26);
                ((string[]) buf[29])[0] = rslt.getVarchar(27);
                ((DateTime[]) buf[30])[0] = rslt.getGXDateTime(28);
                ((bool[]) buf[31])[0] = rslt.wasNull(28);
                ((DateTime[]) buf[32])[0] = rslt.getGXDateTime(29);
                ((bool[]) buf[33])[0] = rslt.wasNull(29);
                ((string[]) buf[34])[0] = rslt.getVarchar(30);
                ((bool[]) buf[35])[0] = rslt.wasNull(30);
                ((string[]) buf[36])[0] = rslt.getVarchar(31);
                ((bool[]) buf[37])[0] = rslt.wasNull(31);
                ((long[]) buf[38])[0] = rslt.getLong(32);
                ((bool[]) buf[39])[0] = rslt.wasNull(32);
                ((string[]) buf[40])[0] = rslt.getVarchar(33);
                ((bool[]) buf[41])[0] = rslt.wasNull(33);
                ((string[]) buf[42])[0] = rslt.getMultimediaUri(34);
                ((string[]) buf[43])[0] = rslt.getVarchar(35);
                ((bool[]) buf[44])[0] = rslt.wasNull(35);
                ((string[]) buf[45])[0] = rslt.getVarchar(36);
                ((bool[]) buf[46])[0] = rslt.wasNull(36);
                ((string[]) buf[47])[0] = rslt.getVarchar(37);
                ((bool[]) buf[48])[0] = rslt.wasNull(37);
                ((int[]) buf[49])[0] = rslt.getInt(38);
                ((int[]) buf[50])[0] = rslt.getInt(39);
                ((bool[]) buf[51])[0] = rslt.wasNull(39);
                ((int[]) buf[52])[0] = rslt.getInt(40);
                ((bool[]) buf[53])[0] = rslt.wasNull(40);
                ((string[]) buf[54])[0] = rslt.getVarchar(41);
                ((bool[]) buf[55])[0] = rslt.wasNull(41);
                ((string[]) buf[56])[0] = rslt.getVarchar(42);
                ((bool[]) buf[57])[0] = rslt.wasNull(42);
                ((string[]) buf[58])[0] = rslt.getVarchar(43);
                ((bool[]) buf[59])[0] = rslt.wasNull(43);
                ((string[]) buf[60])[0] = rslt.getVarchar(44);
                ((bool[]) buf[61])[0] = rslt.wasNull(44);
                ((string[]) buf[62])[0] = rslt.getVarchar(45);
                ((bool[]) buf[63])[0] = rslt.wasNull(45);
                ((string[]) buf[64])[0] = rslt.getVarchar(46);
                ((bool[]) buf[65])[0] = rslt.wasNull(46);
                ((string[]) buf[66])[0] = rslt.getVarchar(47);
                ((bool[]) buf[67])[0] = rslt.wasNull(47);
                ((string[]) buf[68])[0] = rslt.getVarchar(48);
                ((bool[]) buf[69])[0] = rslt.wasNull(48);
                ((int[]) buf[70])[0] = rslt.getInt(49);
                ((bool[]) buf[71])[0] = rslt.wasNull(49);
                ((string[]) buf[72])[0] = rslt.getVarchar(50);
                ((bool[]) buf[73])[0] = rslt.wasNull(50);
                ((string[]) buf[74])[0] = rslt.getVarchar(51);
                ((bool[]) buf[75])[0] = rslt.wasNull(51);
                ((short[]) buf[76])[0] = rslt.getShort(52);
                ((bool[]) buf[77])[0] = rslt.wasNull(52);
                ((int[]) buf[78])[0] = rslt.getInt(53);
                ((bool[]) buf[79])[0] = rslt.wasNull(53);
                ((string[]) buf[80])[0] = rslt.getVarchar(54);
                ((int[]) buf[81])[0] = rslt.getInt(55);
                ((int[]) buf[82])[0] = rslt.getInt(56);
                ((int[]) buf[83])[0] = rslt.getInt(57);
                ((bool[]) buf[84])[0] = rslt.wasNull(57);
                ((long[]) buf[85])[0] = rslt.getLong(58);
                ((bool[]) buf[86])[0] = rslt.wasNull(58);
                ((int[]) buf[87])[0] = rslt.getInt(59);
                ((short[]) buf[88])[0] = rslt.getShort(60);
                ((short[]) buf[89])[0] = rslt.getShort(61);
                ((string[]) buf[90])[0] = rslt.getVarchar(62);
                ((string[]) buf[91])[0] = rslt.getVarchar(63);
                return;
               // Index 11 is the unlocked twin of index 10 and writes the same 92 buffers in the
               // same places. The two cases must be edited together.
               case 11 :
                ((int[]) buf[0])[0] = rslt.getInt(1);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((string[]) buf[2])[0] = rslt.getVarchar(3);
                ((string[]) buf[3])[0] = rslt.getVarchar(4);
                ((string[]) buf[4])[0] = rslt.getVarchar(5);
                ((string[]) buf[5])[0] = rslt.getVarchar(6);
                ((string[]) buf[6])[0] = rslt.getVarchar(7);
                ((decimal[]) buf[7])[0] = rslt.getDecimal(8);
                ((bool[]) buf[8])[0] = rslt.wasNull(8);
                ((string[]) buf[9])[0] = rslt.getVarchar(9);
                ((string[]) buf[10])[0] = rslt.getVarchar(10);
                ((string[]) buf[11])[0] = rslt.getVarchar(11);
                ((string[]) buf[12])[0] = rslt.getVarchar(12);
                ((string[]) buf[13])[0] = rslt.getVarchar(13);
                ((string[]) buf[14])[0] = rslt.getVarchar(14);
                ((string[]) buf[15])[0] = rslt.getVarchar(15);
                ((string[]) buf[16])[0] = rslt.getVarchar(16);
                ((string[]) buf[17])[0] = rslt.getVarchar(17);
                ((bool[]) buf[18])[0] = rslt.wasNull(17);
                ((string[]) buf[19])[0] = rslt.getVarchar(18);
                ((string[]) buf[20])[0] = rslt.getVarchar(19);
                ((bool[]) buf[21])[0] = rslt.getBool(20);
                ((bool[]) buf[22])[0] = rslt.wasNull(20);
                ((string[]) buf[23])[0] = rslt.getVarchar(21);
                ((string[]) buf[24])[0] = rslt.getVarchar(22);
                ((DateTime[]) buf[25])[0] = rslt.getGXDateTime(23);
                ((string[]) buf[26])[0] = rslt.getVarchar(24);
                ((string[]) buf[27])[0] = rslt.getVarchar(25);
                ((DateTime[]) buf[28])[0] = rslt.getGXDateTime(26);
                ((string[]) buf[29])[0] = rslt.getVarchar(27);
                ((DateTime[]) buf[30])[0] = rslt.getGXDateTime(28);
                ((bool[]) buf[31])[0] = rslt.wasNull(28);
                ((DateTime[]) buf[32])[0] = rslt.getGXDateTime(29);
                ((bool[]) buf[33])[0] = rslt.wasNull(29);
                ((string[]) buf[34])[0] = rslt.getVarchar(30);
                ((bool[]) buf[35])[0] = rslt.wasNull(30);
                ((string[]) buf[36])[0] = rslt.getVarchar(31);
                ((bool[]) buf[37])[0] = rslt.wasNull(31);
                ((long[]) buf[38])[0] = rslt.getLong(32);
                ((bool[]) buf[39])[0] = rslt.wasNull(32);
                ((string[]) buf[40])[0] = rslt.getVarchar(33);
                ((bool[]) buf[41])[0] = rslt.wasNull(33);
                ((string[]) buf[42])[0] = rslt.getMultimediaUri(34);
                ((string[]) buf[43])[0] = rslt.getVarchar(35);
                ((bool[]) buf[44])[0] = rslt.wasNull(35);
                ((string[]) buf[45])[0] = rslt.getVarchar(36);
                ((bool[]) buf[46])[0] = rslt.wasNull(36);
                ((string[]) buf[47])[0] = rslt.getVarchar(37);
                ((bool[]) buf[48])[0] = rslt.wasNull(37);
                ((int[]) buf[49])[0] = rslt.getInt(38);
                ((int[]) buf[50])[0] = rslt.getInt(39);
                ((bool[]) buf[51])[0] = rslt.wasNull(39);
                ((int[]) buf[52])[0] = rslt.getInt(40);
                ((bool[]) buf[53])[0] = rslt.wasNull(40);
                ((string[]) buf[54])[0] = rslt.getVarchar(41);
                ((bool[]) buf[55])[0] = rslt.wasNull(41);
                ((string[]) buf[56])[0] = rslt.getVarchar(42);
                ((bool[]) buf[57])[0] = rslt.wasNull(42);
                ((string[]) buf[58])[0] = rslt.getVarchar(43);
                ((bool[]) buf[59])[0] = rslt.wasNull(43);
                ((string[]) buf[60])[0] = rslt.getVarchar(44);
                ((bool[]) buf[61])[0] = rslt.wasNull(44);
                ((string[]) buf[62])[0] = rslt.getVarchar(45);
                ((bool[]) buf[63])[0] = rslt.wasNull(45);
                ((string[]) buf[64])[0] = rslt.getVarchar(46);
                ((bool[]) buf[65])[0] = rslt.wasNull(46);
                ((string[]) buf[66])[0] = rslt.getVarchar(47);
                ((bool[]) buf[67])[0] = rslt.wasNull(47);
                ((string[]) buf[68])[0] = rslt.getVarchar(48);
                ((bool[]) buf[69])[0] = rslt.wasNull(48);
                ((int[]) buf[70])[0] = rslt.getInt(49);
                ((bool[]) buf[71])[0] = rslt.wasNull(49);
                ((string[]) buf[72])[0] = rslt.getVarchar(50);
                ((bool[]) buf[73])[0] = rslt.wasNull(50);
                ((string[]) buf[74])[0] = rslt.getVarchar(51);
                ((bool[]) buf[75])[0] = rslt.wasNull(51);
                ((short[]) buf[76])[0] = rslt.getShort(52);
                ((bool[]) buf[77])[0] = rslt.wasNull(52);
                ((int[]) buf[78])[0] = rslt.getInt(53);
                ((bool[]) buf[79])[0] = rslt.wasNull(53);
                ((string[]) buf[80])[0] = rslt.getVarchar(54);
                ((int[]) buf[81])[0] = rslt.getInt(55);
                ((int[]) buf[82])[0] = rslt.getInt(56);
                ((int[]) buf[83])[0] = rslt.getInt(57);
                ((bool[]) buf[84])[0] = rslt.wasNull(57);
                ((long[]) buf[85])[0] = rslt.getLong(58);
                ((bool[]) buf[86])[0] = rslt.wasNull(58);
                ((int[]) buf[87])[0] = rslt.getInt(59);
                ((short[]) buf[88])[0] = rslt.getShort(60);
                ((short[]) buf[89])[0] = rslt.getShort(61);
                ((string[]) buf[90])[0] = rslt.getVarchar(62);
                ((string[]) buf[91])[0] = rslt.getVarchar(63);
                return;
               // Index 12: the six owner columns into buf[0] to buf[5], none with a null flag.
               case 12 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((string[]) buf[2])[0] = rslt.getVarchar(3);
                ((string[]) buf[3])[0] = rslt.getVarchar(4);
                ((string[]) buf[4])[0] = rslt.getVarchar(5);
                ((string[]) buf[5])[0] = rslt.getVarchar(6);
                return;
               // Index 13 reads the Solicitante's name, type and RFCPersona into buf[0] to buf[2],
               // with no flags.
               case 13 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((string[]) buf[2])[0] = rslt.getVarchar(3);
                return;
               // Index 14 reads the same three Gestor columns. When the id was bound as NULL no
               // row exists, and this case is not where those buffers get their values.
               case 14 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((string[]) buf[2])[0] = rslt.getVarchar(3);
                return;
               // Index 15: the 19 property columns into 23 buffers. The colonia name from the
               // subquery, PredioManzanaCUP, PredioLoteCUP and PredioPobSector carry flags.
               // PredioTotalTerreno is decimal in buf[15], and ManzanaId and ZonaId are short. The
               // four location ids at the end arrive as strings in buf[19] to buf[22].
               case 15 :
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
               // Index 16: each of the three catalogue text columns is followed by its own null
               // flag, six buffers in all, value and flag alternating.
               case 16 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((bool[]) buf[1])[0] = rslt.wasNull(1);
                ((string[]) buf[2])[0] = rslt.getVarchar(2);
                ((bool[]) buf[3])[0] = rslt.wasNull(2);
                ((string[]) buf[4])[0] = rslt.getVarchar(3);
                ((bool[]) buf[5])[0] = rslt.wasNull(3);
                return;
               // Index 17: the variant description into buf[0], no flag.
               case 17 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                return;
               // Index 18: validity start and end as DateTime in buf[0] and buf[1], neither with a
               // null flag.
               case 18 :
                ((DateTime[]) buf[0])[0] = rslt.getGXDateTime(1);
                ((DateTime[]) buf[1])[0] = rslt.getGXDateTime(2);
                return;
               // Index 19: the entity existence test, one string.
               case 19 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                return;
               // Index 20: the M2 total as decimal in buf[0] and its flag in buf[1]. Because of
               // COALESCE a fetched row never carries NULL here, so the flag is false whenever
               // this case runs.
               case 20 :
                ((decimal[]) buf[0])[0] = rslt.getDecimal(1);
                ((bool[]) buf[1])[0] = rslt.wasNull(1);
                return;
               // Index 21: the 101 columns of the joined query into 138 buffers. Column 1 is the
               // M2 total, so ControlTramiteORId is column 2 in buf[2]. The colonia name, column
               // 27, goes to buf[32] with its flag in buf[33]. The four property location ids,
               // columns 97 to 100, arrive as strings in buf[133] to buf[136], and the image
               // column 101 in buf[137].
               case 21 :
                ((decimal[]) buf[0])[0] = rslt.getDecimal(1);
                ((bool[]) buf[1])[0] = rslt.wasNull(1);
                ((int[]) buf[2])[0] = rslt.getInt(2);
                ((string[]) buf[3])[0] = rslt.getVarchar(3);
                ((string[]) buf[4])[0] = rslt.getVarchar(4);
                ((string[]) buf[5])[0] = rslt.getVarchar(5);
                ((string[]) buf[6])[0] = rslt.getVarchar(6);
                ((string[]) buf[7])[0] = rslt.getVarchar(7);
                ((string[]) buf[8])[0] = rslt.getVarchar(8);
                ((decimal[]) buf[9])[0] = rslt.getDecimal(9);
                ((bool[]) buf[10])[0] = rslt.wasNull(9);
                ((string[]) buf[11])[0] = rslt.getVarchar(10);
                ((string[]) buf[12])[0] = rslt.getVarchar(11);
                ((string[]) buf[13])[0] = rslt.getVarchar(12);
                ((string[]) buf[14])[0] = rslt.getVarchar(13);
                ((string[]) buf[15])[0] = rslt.getVarchar(14);
                ((bool[]) buf[16])[0] = rslt.wasNull(14);
                ((string[]) buf[17])[0] = rslt.getVarchar(15);
                ((bool[]) buf[18])[0] = rslt.wasNull(15);
                ((string[]) buf[19])[0] = rslt.getVarchar(16);
                ((bool[]) buf[20])[0] = rslt.wasNull(16);
                ((string[]) buf[21])[0] = rslt.getVarchar(17);
                ((DateTime[]) buf[22])[0] = rslt.getGXDateTime(18);
                ((DateTime[]) buf[23])[0] = rslt.getGXDateTime(19);
                ((string[]) buf[24])[0] = rslt.getVarchar(20);
                ((string[]) buf[25])[0] = rslt.getVarchar(21);
                ((string[]) buf[26])[0] = rslt.getVarchar(22);
                ((string[]) buf[27])[0] = rslt.getVarchar(23);
                ((string[]) buf[28])[0] = rslt.getVarchar(24);
                ((bool[]) buf[29])[0] = rslt.wasNull(24);
                ((string[]) buf[30])[0] = rslt.getVarchar(25);
                ((string[]) buf[31])[0] = rslt.getVarchar(26);
                ((string[]) buf[32])[0] = rslt.getVarchar(27);
                ((bool[]) buf[33])[0] = rslt.wasNull(27);
                ((string[]) buf[34])[0] = rslt.getVarchar(28);
                ((string[]) buf[35])[0] = rslt.getVarchar(29);
                ((string[]) buf[36])[0] = rslt.getVarchar(30);
                ((int[]) buf[37])[0] = rslt.getInt(31);
                ((short[]) buf[38])[0] = rslt.getShort(32);
                ((int[]) buf[39])[0] = rslt.getInt(33);
                ((string[]) buf[40])[0] = rslt.getVarchar(34);
                ((bool[]) buf[41])[0] = rslt.wasNull(34);
                ((string[]) buf[42])[0] = rslt.getVarchar(35);
                ((bool[]) buf[43])[0] = rslt.wasNull(35);
                ((short[]) buf[44])[0] = rslt.getShort(36);
                ((decimal[]) buf[45])[0] = rslt.getDecimal(37);
                ((string[]) buf[46])[0] = rslt.getVarchar(38);
                ((string[]) buf[47])[0] = rslt.getVarchar(39);
                ((bool[]) buf[48])[0] = rslt.wasNull(39);
                ((string[]) buf[49])[0] = rslt.getVarchar(40);
                ((string[]) buf[50])[0] = rslt.getVarchar(41);
                ((string[]) buf[51])[0] = rslt.getVarchar(42);
                ((string[]) buf[52])[0] = rslt.getVarchar(43);
                ((string[]) buf[53])[0] = rslt.getVarchar(44);
                ((string[]) buf[54])[0] = rslt.getVarchar(45);
                ((string[]) buf[55])[0] = rslt.getVarchar(46);
                ((string[]) buf[56])[0] = rslt.getVarchar(47);
                ((string[]) buf[57])[0] = rslt.getVarchar(48);
                ((string[]) buf[58])[0] = rslt.getVarchar(49);
                ((string[]) buf[59])[0] = rslt.getVarchar(50);
                ((bool[]) buf[60])[0] = rslt.getBool(51);
                ((bool[]) buf[61])[0] = rslt.wasNull(51);
                ((string[]) buf[62])[0] = rslt.getVarchar(52);
                ((string[]) buf[63])[0] = rslt.getVarchar(53);
                ((string[]) buf[64])[0] = rslt.getVarchar(54);
                ((string[]) buf[65])[0] = rslt.getVarchar(55);
                ((string[]) buf[66])[0] = rslt.getVarchar(56);
                ((DateTime[]) buf[67])[0] = rslt.getGXDateTime(57);
                ((string[]) buf[68])[0] = rslt.getVarchar(58);
                ((string[]) buf[69])[0] = rslt.getVarchar(59);
                ((DateTime[]) buf[70])[0] = rslt.getGXDateTime(60);
                ((string[]) buf[71])[0] = rslt.getVarchar(61);
                ((DateTime[]) buf[72])[0] = rslt.getGXDateTime(62);
                ((bool[]) buf[73])[0] = rslt.wasNull(62);
                ((DateTime[]) buf[74])[0] = rslt.getGXDateTime(63);
                ((bool[]) buf[75])[0] = rslt.wasNull(63);
                ((string[]) buf[76])[0] = rslt.getVarchar(64);
                ((bool[]) buf[77])[0] = rslt.wasNull(64);
                ((string[]) buf[78])[0] = rslt.getVarchar(65);
                ((bool[]) buf[79])[0] = rslt.wasNull(65);
                ((long[]) buf[80])[0] = rslt.getLong(66);
                ((bool[]) buf[81])[0] = rslt.wasNull(66);
                ((string[]) buf[82])[0] = rslt.getVarchar(67);
                ((bool[]) buf[83])[0] = rslt.wasNull(67);
                ((string[]) buf[84])[0] = rslt.getMultimediaUri(68);
                ((string[]) buf[85])[0] = rslt.getVarchar(69);
                ((bool[]) buf[86])[0] = rslt.wasNull(69);
                ((string[]) buf[87])[0] = rslt.getVarchar(70);
                ((bool[]) buf[88])[0] = rslt.wasNull(70);
                ((string[]) buf[89])[0] = rslt.getVarchar(71);
                ((bool[]) buf[90])[0] = rslt.wasNull(71);
                ((int[]) buf[91])[0] = rslt.getInt(72);
                ((int[]) buf[92])[0] = rslt.getInt(73);
                ((bool[]) buf[93])[0] = rslt.wasNull(73);
                ((int[]) buf[94])[0] = rslt.getInt(74);
                ((bool[]) buf[95])[0] = rslt.wasNull(74);
                ((string[]) buf[96])[0] = rslt.getVarchar(75);
                ((bool[]) buf[97])[0] = rslt.wasNull(75);
                ((string[]) buf[98])[0] = rslt.getVarchar(76);
                ((bool[]) buf[99])[0] = rslt.wasNull(76);
                ((string[]) buf[100])[0] = rslt.getVarchar(77);
                ((bool[]) buf[101])[0] = rslt.wasNull(77);
                ((string[]) buf[102])[0] = rslt.getVarchar(78);
                ((bool[]) buf[103])[0] = rslt.wasNull(78);
                ((string[]) buf[104])[0] = rslt.getVarchar(79);
                ((bool[]) buf[105])[0] = rslt.wasNull(79);
                ((string[]) buf[106])[0] = rslt.getVarchar(80);
                ((bool[]) buf[107])[0] = rslt.wasNull(80);
                ((string[]) buf[108])[0] = rslt.getVarchar(81);
                ((bool[]) buf[109])[0] = rslt.wasNull(81);
                ((string[]) buf[110])[0] = rslt.getVarchar(82);
                ((bool[]) buf[111])[0] = rslt.wasNull(82);
                ((int[]) buf[112])[0] = rslt.getInt(83);
                ((bool[]) buf[113])[0] = rslt.wasNull(83);
                ((string[]) buf[114])[0] = rslt.getVarchar(84);
                ((bool[]) buf[115])[0] = rslt.wasNull(84);
                ((string[]) buf[116])[0] = rslt.getVarchar(85);
                ((bool[]) buf[117])[0] = rslt.wasNull(85);
                ((short[]) buf[118])[0] = rslt.getShort(86);
                ((bool[]) buf[119])[0] = rslt.wasNull(86);
                ((int[]) buf[120])[0] = rslt.getInt(87);
                ((bool[]) buf[121])[0] = rslt.wasNull(87);
                ((string[]) buf[122])[0] = rslt.getVarchar(88);
                ((int[]) buf[123])[0] = rslt.getInt(89);
                ((int[]) buf[124])[0] = rslt.getInt(90);
                ((int[]) buf[125])[0] = rslt.getInt(91);
                ((bool[]) buf[126])[0] = rslt.wasNull(91);
                ((long[]) buf[127])[0] = rslt.getLong(92);
                ((bool[]) buf[128])[0] = rslt.wasNull(92);
                ((int[]) buf[129])[0] = rslt.getInt(93);
                ((short[]) buf[130])[0] = rslt.getShort(94);
                ((short[]) buf[131])[0] = rslt.getShort(95);
                ((string[]) buf[132])[0] = rslt.getVarchar(96);
                ((string[]) buf[133])[0] = rslt.getVarchar(97);
                ((string[]) buf[134])[0] = rslt.getVarchar(98);
                ((string[]) buf[135])[0] = rslt.getVarchar(99);
                ((string[]) buf[136])[0] = rslt.getVarchar(100);
                ((string[]) buf[137])[0] = rslt.getVarchar(101);
                return;
               // Index 22 shares the 23-buffer property layout of index 15.
               case 22 :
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
               // Index 23 shares the alternating six-buffer catalogue layout of index 16.
               case 23 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((bool[]) buf[1])[0] = rslt.wasNull(1);
                ((string[]) buf[2])[0] = rslt.getVarchar(2);
                ((bool[]) buf[3])[0] = rslt.wasNull(2);
                ((string[]) buf[4])[0] = rslt.getVarchar(3);
                ((bool[]) buf[5])[0] = rslt.wasNull(3);
                return;
               // Index 24 matches index 17, one description string.
               case 24 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                return;
               // Index 25 matches index 18, two dates.
               case 25 :
                ((DateTime[]) buf[0])[0] = rslt.getGXDateTime(1);
                ((DateTime[]) buf[1])[0] = rslt.getGXDateTime(2);
                return;
               // Index 26 matches index 19.
               case 26 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                return;
               // Index 27: the M2 total again, with the same always-false flag.
               case 27 :
                ((decimal[]) buf[0])[0] = rslt.getDecimal(1);
                ((bool[]) buf[1])[0] = rslt.wasNull(1);
                return;
               // Index 28 repeats the six-column owner layout of index 12.
               case 28 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((string[]) buf[2])[0] = rslt.getVarchar(3);
                ((string[]) buf[3])[0] = rslt.getVarchar(4);
                ((string[]) buf[4])[0] = rslt.getVarchar(5);
                ((string[]) buf[5])[0] = rslt.getVarchar(6);
                return;
               // Indexes 29 and 30 repeat the three-column person layouts of indexes 13 and 14.
               case 29 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((string[]) buf[2])[0] = rslt.getVarchar(3);
                return;
               case 30 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((string[]) buf[2])[0] = rslt.getVarchar(3);
                return;
               // Index 31: the three key columns in SELECT order, CveFteMT and CveEntidadControl
               // as strings, then the int id.
               case 31 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                return;
               // Index 32: the next key in this query's column order, with the id first. buf[0]
               // holds the int, buf[1] CveFteMT and buf[2] CveEntidadControl. Index 31 places the
               // int last, so the two layouts are not interchangeable.
               case 32 :
                ((int[]) buf[0])[0] = rslt.getInt(1);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((string[]) buf[2])[0] = rslt.getVarchar(3);
                return;
               // Index 33: the previous key, in the same id-first layout as index 32.
               case 33 :
                ((int[]) buf[0])[0] = rslt.getInt(1);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((string[]) buf[2])[0] = rslt.getVarchar(3);
                return;
               // Index 38: the third M2 total, decimal and flag. Indexes 34 to 37 are writes and
               // have no case.
               case 38 :
                ((decimal[]) buf[0])[0] = rslt.getDecimal(1);
                ((bool[]) buf[1])[0] = rslt.wasNull(1);
                return;
               // Index 39: catalogue text with a flag after each value, as in index 16.
               case 39 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((bool[]) buf[1])[0] = rslt.wasNull(1);
                ((string[]) buf[2])[0] = rslt.getVarchar(2);
                ((bool[]) buf[3])[0] = rslt.wasNull(2);
                ((string[]) buf[4])[0] = rslt.getVarchar(3);
                ((bool[]) buf[5])[0] = rslt.wasNull(3);
                return;
               // Index 40: the variant description.
               case 40 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                return;
               // Index 41: the two validity dates.
               case 41 :
                ((DateTime[]) buf[0])[0] = rslt.getGXDateTime(1);
                ((DateTime[]) buf[1])[0] = rslt.getGXDateTime(2);
                return;
               // Index 42: the 23-buffer property layout of index 15.
               case 42 :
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
               // Index 43: the six owner columns.
               case 43 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((string[]) buf[2])[0] = rslt.getVarchar(3);
                ((string[]) buf[3])[0] = rslt.getVarchar(4);
                ((string[]) buf[4])[0] = rslt.getVarchar(5);
                ((string[]) buf[5])[0] = rslt.getVarchar(6);
                return;
               // Indexes 44 and 45: three columns each for Solicitante and Gestor.
               case 44 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((string[]) buf[2])[0] = rslt.getVarchar(3);
                return;
               case 45 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((string[]) buf[2])[0] = rslt.getVarchar(3);
                return;
               // Indexes 46 to 53 each read a four-column key, two strings then two ints. Only the
               // arrival of a row matters for these probes, but the caller's buffers must still
               // have those four types or the casts fail.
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
               case 50 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                ((int[]) buf[3])[0] = rslt.getInt(4);
                return;
               case 51 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                ((int[]) buf[3])[0] = rslt.getInt(4);
                return;
               case 52 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                ((int[]) buf[3])[0] = rslt.getInt(4);
                return;
               case 53 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                ((int[]) buf[3])[0] = rslt.getInt(4);
                return;
               // Index 54: CQSProrrogaDU gives back only CveFteMT and SProrrogaDUId, so it needs
               // two buffers. Its layout differs from the four-buffer probes on either side.
               case 54 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((int[]) buf[1])[0] = rslt.getInt(2);
                return;
               // Indexes 55 to 58 return to the four-buffer key layout. For index 56 the buffers
               // hold the key of the colindancia row fetched last.
               case 55 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                ((int[]) buf[3])[0] = rslt.getInt(4);
                return;
               case 56 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                ((int[]) buf[3])[0] = rslt.getInt(4);
                return;
               case 57 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                ((int[]) buf[3])[0] = rslt.getInt(4);
                return;
               case 58 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                ((int[]) buf[3])[0] = rslt.getInt(4);
                return;
               // Index 59: CQSPagoDU, like index 54, returns two buffers: CveFteMT and SPagoDUId.
               case 59 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((int[]) buf[1])[0] = rslt.getInt(2);
                return;
               // Index 60: the four-buffer probe on CQControlTramiteORParticipacion.
               case 60 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                ((int[]) buf[3])[0] = rslt.getInt(4);
                return;
               // Index 62: one key from the full record list per fetched row, as string, string
               // and int. Index 61 is an update and has no case.
               case 62 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                return;
               // Index 63: the plan-row layout of index 8, sixteen buffers with flags on columns 4
               // to 9.
               case 63 :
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
               // Index 64: the four key columns of one plan row.
               case 64 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                ((int[]) buf[3])[0] = rslt.getInt(4);
                return;
               // Index 68: the four-column key of the first plan row found. Indexes 65 to 67 are
               // writes.
               case 68 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                ((int[]) buf[3])[0] = rslt.getInt(4);
                return;
               // Index 69: the level layout of index 4, thirteen buffers, from the locked read.
               case 69 :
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
               // Index 70: the CQCatUnidades existence test.
               case 70 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                return;
               // Index 71: the four-column level key. Indexes 72 to 74 are writes and have no
               // case.
               case 71 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                ((int[]) buf[3])[0] = rslt.getInt(4);
                return;
               // Index 75: one level key per fetched row, in key order.
               case 75 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                ((int[]) buf[3])[0] = rslt.getInt(4);
                return;
               // Index 76: 14 columns into 15 buffers. The only flag is for the Antecedente bit,
               // in buf[5]. From column 6, RequisitosDescripcion from the join, each buffer number
               // equals its column number, ending with the file column in buf[14].
               case 76 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((int[]) buf[1])[0] = rslt.getInt(2);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                ((DateTime[]) buf[3])[0] = rslt.getGXDateTime(4);
                ((bool[]) buf[4])[0] = rslt.getBool(5);
                ((bool[]) buf[5])[0] = rslt.wasNull(5);
                ((string[]) buf[6])[0] = rslt.getVarchar(6);
                ((string[]) buf[7])[0] = rslt.getVarchar(7);
                ((string[]) buf[8])[0] = rslt.getVarchar(8);
                ((string[]) buf[9])[0] = rslt.getVarchar(9);
                ((string[]) buf[10])[0] = rslt.getVarchar(10);
                ((string[]) buf[11])[0] = rslt.getVarchar(11);
                ((string[]) buf[12])[0] = rslt.getVarchar(12);
                ((short[]) buf[13])[0] = rslt.getShort(13);
                ((string[]) buf[14])[0] = rslt.getVarchar(14);
                return;
               // Index 77: the requisito description.
               case 77 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                return;
               // Index 78: the option existence test.
               case 78 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                return;
               // Index 79: the four-column requisito key. Indexes 80 to 83 are writes.
               case 79 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                ((int[]) buf[3])[0] = rslt.getInt(4);
                return;
               // Index 84: the requisito description, a third copy.
               case 84 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                return;
               // Index 85: one requisito key per fetched row, in key order.
               case 85 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                ((int[]) buf[3])[0] = rslt.getInt(4);
                return;
               // Index 86: three strings per entity row: CveFteMT, CveEntidadControl and
               // NombreEntidadControl.
               case 86 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((string[]) buf[2])[0] = rslt.getVarchar(3);
                return;
               // Index 87: the six XIMUNICIPIOS columns, all read as strings, ids included.
               case 87 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((string[]) buf[2])[0] = rslt.getVarchar(3);
                ((string[]) buf[3])[0] = rslt.getVarchar(4);
                ((string[]) buf[4])[0] = rslt.getVarchar(5);
                ((string[]) buf[5])[0] = rslt.getVarchar(6);
                return;
               // Index 88: the seven XILOCALIDADES columns, all read as strings.
               case 88 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((string[]) buf[2])[0] = rslt.getVarchar(3);
                ((string[]) buf[3])[0] = rslt.getVarchar(4);
                ((string[]) buf[4])[0] = rslt.getVarchar(5);
                ((string[]) buf[5])[0] = rslt.getVarchar(6);
                ((string[]) buf[6])[0] = rslt.getVarchar(7);
                return;
               // Index 89: CveFteMT, the int LineamientosDUId, the name with its null flag in
               // buf[3], then the type in buf[4] without a flag.
               case 89 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((int[]) buf[1])[0] = rslt.getInt(2);
                ((string[]) buf[2])[0] = rslt.getVarchar(3);
                ((bool[]) buf[3])[0] = rslt.wasNull(3);
                ((string[]) buf[4])[0] = rslt.getVarchar(4);
                return;
               // Index 90: one detail row: CveFteMT, the detail id, the description, the parent
               // LineamientosDUId, then the status with its flag in buf[5].
               case 90 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((int[]) buf[1])[0] = rslt.getInt(2);
                ((string[]) buf[2])[0] = rslt.getVarchar(3);
                ((int[]) buf[3])[0] = rslt.getInt(4);
                ((string[]) buf[4])[0] = rslt.getVarchar(5);
                ((bool[]) buf[5])[0] = rslt.wasNull(5);
                return;
               // Index 91: the same detail layout as index 90.
               case 91 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((int[]) buf[1])[0] = rslt.getInt(2);
                ((string[]) buf[2])[0] = rslt.getVarchar(3);
                ((int[]) buf[3])[0] = rslt.getInt(4);
                ((string[]) buf[4])[0] = rslt.getVarchar(5);
                ((bool[]) buf[5])[0] = rslt.wasNull(5);
                return;
               // Index 92: the same guideline layout as index 89.
               case 92 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((int[]) buf[1])[0] = rslt.getInt(2);
                ((string[]) buf[2])[0] = rslt.getVarchar(3);
                ((bool[]) buf[3])[0] = rslt.wasNull(3);
                ((string[]) buf[4])[0] = rslt.getVarchar(4);
                return;
               // Index 93: the same detail layout as index 90.
               case 93 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((int[]) buf[1])[0] = rslt.getInt(2);
                ((string[]) buf[2])[0] = rslt.getVarchar(3);
                ((int[]) buf[3])[0] = rslt.getInt(4);
                ((string[]) buf[4])[0] = rslt.getVarchar(5);
                ((bool[]) buf[5])[0] = rslt.wasNull(5);
                return;
               // Index 94: CveFteMT, NivelEdificacionId as int, and its description.
               case 94 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((int[]) buf[1])[0] = rslt.getInt(2);
                ((string[]) buf[2])[0] = rslt.getVarchar(3);
                return;
               // Index 95: CveFteMT, CatUnidadesId as int, and the abbreviation.
               case 95 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((int[]) buf[1])[0] = rslt.getInt(2);
                ((string[]) buf[2])[0] = rslt.getVarchar(3);
                return;
               // Index 96: CveFteMT, CatTramitesDUId, the variant id as short, and its
               // description.
               case 96 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((int[]) buf[1])[0] = rslt.getInt(2);
                ((short[]) buf[2])[0] = rslt.getShort(3);
                ((string[]) buf[3])[0] = rslt.getVarchar(4);
                return;
               // Index 97: three strings, RequisitosId being text.
               case 97 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((string[]) buf[2])[0] = rslt.getVarchar(3);
                return;
               // Index 98: TipoDocumentosId, the first column, is read as a string. The option id
               // arrives as short in buf[3], and the document type description is last.
               case 98 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((string[]) buf[2])[0] = rslt.getVarchar(3);
                ((short[]) buf[3])[0] = rslt.getShort(4);
                ((string[]) buf[4])[0] = rslt.getVarchar(5);
                return;
               // Index 99: the level key, then ControlTramiteORNivelM2 as decimal and the variant
               // id as short, six buffers with no flags.
               case 99 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                ((int[]) buf[3])[0] = rslt.getInt(4);
                ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                ((short[]) buf[5])[0] = rslt.getShort(6);
                return;
               // Index 100: the entity existence test.
               case 100 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                return;
               // Index 101: the unit existence test.
               case 101 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                return;
               // Index 102: the option existence test.
               case 102 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                return;
         }
      }

      /// <summary>
      /// Binds the input values of one statement before it runs. parms holds boxed values in a
      /// fixed order per cursor. Each is unboxed with a cast to the exact type the caller stored,
      /// so a boxed long where an int is expected throws InvalidCastException. Positions start at 1
      /// and follow the matching prm array. For a nullable column, parms carries a bool and then
      /// the value; when the bool is true, the value slot is skipped and the position gets a typed
      /// NULL.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         // Switches on the def index. Index 62 takes no parameters and has no case, so nothing is
         // bound for it.
         switch ( cursor )
         {
               // Index 0: CveFteMT and CveEntidadControl as strings, then the two int ids, in the
               // order of prmT003K2.
               case 0 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                stmt.SetParameter(4, (int)parms[3]);
                return;
               // Index 1 binds the same four values as index 0.
               case 1 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                stmt.SetParameter(4, (int)parms[3]);
                return;
               // Index 2: CveFteMT, then RequisitosId, both strings.
               case 2 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                return;
               // Index 3: the requisito pair plus the option id. The cast needs a boxed short, not
               // an int.
               case 3 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (short)parms[2]);
                return;
               // Index 4: the four-part level key, strings first, then two ints.
               case 4 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                stmt.SetParameter(4, (int)parms[3]);
                return;
               // Index 5: the same four-part level key.
               case 5 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                stmt.SetParameter(4, (int)parms[3]);
                return;
               // Index 6: NivelEdificacionId is always a value here.
               case 6 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (int)parms[1]);
                return;
               case 7 :
                stmt.SetParameter(1, (string)parms[0]);
                // parms[1] is the null flag of CatUnidadesId and parms[2] its value. When the flag
                // is true, parms[2] is never read or cast.
                if ( (bool)parms[1] )
                {
                   // The SqlDbType passed here matches the Int declared for this position in
                   // prmT003K9.
                   stmt.setNull( 2 , SqlDbType.Int );
                }
                else
                {
                   stmt.SetParameter(2, (int)parms[2]);
                }
                return;
               // Index 8: the four-part plan-row key.
               case 8 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                stmt.SetParameter(4, (int)parms[3]);
                return;
               // Index 9: the same four-part plan-row key.
               case 9 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                stmt.SetParameter(4, (int)parms[3]);
                return;
               // Index 10: the three-part record key, CveFteMT first, the id last.
               case 10 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                return;
               // Index 11: the same three-part record key.
               case 11 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                return;
               // Index 12: CveFteMT and the owner's person id, which must be present.
               case 12 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (int)parms[1]);
                return;
               // Index 13: CveFteMT and the Solicitante's person id, also required.
               case 13 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (int)parms[1]);
                return;
               case 14 :
                stmt.SetParameter(1, (string)parms[0]);
                // Index 14 lets the Gestor id be NULL, in which case the look-up returns no row.
                if ( (bool)parms[1] )
                {
                   stmt.setNull( 2 , SqlDbType.Int );
                }
                else
                {
                   stmt.SetParameter(2, (int)parms[2]);
                }
                return;
               case 15 :
                stmt.SetParameter(1, (string)parms[0]);
                // Index 15: PredioId may be NULL.
                if ( (bool)parms[1] )
                {
                   stmt.setNull( 2 , SqlDbType.Decimal );
                }
                else
                {
                   // The cast is to long, although the SQL type is Decimal(10,0). The caller must
                   // box a long, and a value above 9999999999 would not fit the declared
                   // precision.
                   stmt.SetParameter(2, (long)parms[2]);
                }
                return;
               // Index 16: CveFteMT and CatTramitesDUId.
               case 16 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (int)parms[1]);
                return;
               // Index 17: adds the variant id as short.
               case 17 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (int)parms[1]);
                stmt.SetParameter(3, (short)parms[2]);
                return;
               // Index 18: the three catalogue ids, the last two as short.
               case 18 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (int)parms[1]);
                stmt.SetParameter(3, (short)parms[2]);
                stmt.SetParameter(4, (short)parms[3]);
                return;
               // Index 19: CveFteMT and CveEntidadControl, both strings.
               case 19 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                return;
               // Index 20: the three-part key for the M2 sum.
               case 20 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                return;
               // Index 21 starts with the int id because prmT003K25 lists @ControlTramiteORId
               // first. The strings follow as CveFteMT, then CveEntidadControl.
               case 21 :
                stmt.SetParameter(1, (int)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (string)parms[2]);
                return;
               // Index 22: nullable PredioId, as in index 15.
               case 22 :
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
               // Index 23 binds like index 16.
               case 23 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (int)parms[1]);
                return;
               // Index 24 binds like index 17.
               case 24 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (int)parms[1]);
                stmt.SetParameter(3, (short)parms[2]);
                return;
               // Index 25 binds like index 18.
               case 25 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (int)parms[1]);
                stmt.SetParameter(3, (short)parms[2]);
                stmt.SetParameter(4, (short)parms[3]);
                return;
               // Index 26: the entity pair.
               case 26 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                return;
               // Index 27: the key for the second M2 sum.
               case 27 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                return;
               // Index 28: the required owner id.
               case 28 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (int)parms[1]);
                return;
               // Index 29: the required Solicitante id.
               case 29 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (int)parms[1]);
                return;
               case 30 :
                // Index 30: the Gestor id, nullable.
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
               // Index 31: the key for the existence test.
               case 31 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                return;
               // Index 32: the id first, then CveFteMT and CveEntidadControl. Each is bound once,
               // although the SQL uses the id three times and CveFteMT twice.
               case 32 :
                stmt.SetParameter(1, (int)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (string)parms[2]);
                return;
               // Index 33 binds like index 32.
               case 33 :
                stmt.SetParameter(1, (int)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (string)parms[2]);
                return;
               // Index 34, the record INSERT: 63 positions fed from 92 parms slots. Each null flag
               // moves the parms index one further ahead of the position. Example: position 7
               // reads parms[6]; position 8 has its flag in parms[7] and value in parms[8];
               // position 9 reads parms[9]; after position 17's flag, position 18 reads parms[19].
               // Here the flag comes before the value, while getResults case 10 puts it after.
               case 34 :
                stmt.SetParameter(1, (int)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (string)parms[2]);
                stmt.SetParameter(4, (string)parms[3]);
                stmt.SetParameter(5, (string)parms[4]);
                stmt.SetParameter(6, (string)parms[5]);
                stmt.SetParameter(7, (string)parms[6]);
                // The null flag for the amount at position 8. The value, when used, is a decimal,
                // not a long like the Decimal(10) ids.
                if ( (bool)parms[7] )
                {
                   stmt.setNull( 8 , SqlDbType.Decimal );
                }
                else
                {
                   stmt.SetParameter(8, (decimal)parms[8]);
                }
                stmt.SetParameter(9, (string)parms[9]);
                stmt.SetParameter(10, (string)parms[10]);
                stmt.SetParameter(11, (string)parms[11]);
                stmt.SetParameter(12, (string)parms[12]);
                stmt.SetParameter(13, (string)parms[13]);
                stmt.SetParameter(14, (string)parms[14]);
                stmt.SetParameter(15, (string)parms[15]);
                stmt.SetParameter(16, (string)parms[16]);
                // Position 17, ControlTramiteORAmparaCveCatastral, may be NULL.
                if ( (bool)parms[17] )
                {
                   stmt.setNull( 17 , SqlDbType.NVarChar );
                }
                else
                {
                   stmt.SetParameter(17, (string)parms[18]);
                }
                stmt.SetParameter(18, (string)parms[19]);
                stmt.SetParameter(19, (string)parms[20]);
                // Position 20, the Comprador bit, is bound from a bool or as a NULL Bit.
                if ( (bool)parms[21] )
                {
                   stmt.setNull( 20 , SqlDbType.Bit );
                }
                else
                {
                   stmt.SetParameter(20, (bool)parms[22]);
                }
                stmt.SetParameter(21, (string)parms[23]);
                stmt.SetParameter(22, (string)parms[24]);
                // Positions 23 and 26, the creation and cancellation dates, have no null flag, so
                // the caller always supplies a DateTime for them.
                stmt.SetParameter(23, (DateTime)parms[25]);
                stmt.SetParameter(24, (string)parms[26]);
                stmt.SetParameter(25, (string)parms[27]);
                stmt.SetParameter(26, (DateTime)parms[28]);
                stmt.SetParameter(27, (string)parms[29]);
                // From here to position 33 each column is optional: two dates, two text columns,
                // the Decimal(10) id bound as long, and Actividad.
                if ( (bool)parms[30] )
                {
                   stmt.setNull( 28 , SqlDbType.DateTime );
                }
                else
                {
                   stmt.SetParameter(28, (DateTime)parms[31]);
                }
                if ( (bool)parms[32] )
                {
                   stmt.setNull( 29 , SqlDbType.DateTime );
                }
                else
                {
                   stmt.SetParameter(29, (DateTime)parms[33]);
                }
                if ( (bool)parms[34] )
                {
                   stmt.setNull( 30 , SqlDbType.NVarChar );
                }
                else
                {
                   stmt.SetParameter(30, (string)parms[35]);
                }
                if ( (bool)parms[36] )
                {
                   stmt.setNull( 31 , SqlDbType.NVarChar );
                }
                else
                {
                   stmt.SetParameter(31, (string)parms[37]);
                }
                // Position 32, SolicitudLandadorId, uses the same long cast for a Decimal(10)
                // column as PredioId does.
                if ( (bool)parms[38] )
                {
                   stmt.setNull( 32 , SqlDbType.Decimal );
                }
                else
                {
                   stmt.SetParameter(32, (long)parms[39]);
                }
                if ( (bool)parms[40] )
                {
                   stmt.setNull( 33 , SqlDbType.NVarChar );
                }
                else
                {
                   stmt.SetParameter(33, (string)parms[41]);
                }
                // Positions 34 and 35, the image and its _GXI value, are bound as plain strings
                // with no null flag.
                stmt.SetParameter(34, (string)parms[42]);
                stmt.SetParameter(35, (string)parms[43]);
                if ( (bool)parms[44] )
                {
                   stmt.setNull( 36 , SqlDbType.NVarChar );
                }
                else
                {
                   stmt.SetParameter(36, (string)parms[45]);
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
                   stmt.setNull( 38 , SqlDbType.NVarChar );
                }
                else
                {
                   stmt.SetParameter(38, (string)parms[49]);
                }
                // Position 39, ControlTramiteORPlanParcial, is required here, while the
                // UsoSueloPlan and UsoSueloActual ints that follow may be NULL.
                stmt.SetParameter(39, (int)parms[50]);
                if ( (bool)parms[51] )
                {
                   stmt.setNull( 40 , SqlDbType.Int );
                }
                else
                {
                   stmt.SetParameter(40, (int)parms[52]);
                }
                if ( (bool)parms[53] )
                {
                   stmt.setNull( 41 , SqlDbType.Int );
                }
                else
                {
                   stmt.SetParameter(41, (int)parms[54]);
                }
                if ( (bool)parms[55] )
                {
                   stmt.setNull( 42 , SqlDbType.NVarChar );
                }
                else
                {
                   stmt.SetParameter(42, (string)parms[56]);
                }
                if ( (bool)parms[57] )
                {
                   stmt.setNull( 43 , SqlDbType.NVarChar );
                }
                else
                {
                   stmt.SetParameter(43, (string)parms[58]);
                }
                if ( (bool)parms[59] )
                {
                   stmt.setNull( 44 , SqlDbType.NVarChar );
                }
                else
                {
                   stmt.SetParameter(44, (string)parms[60]);
                }
                if ( (bool)parms[61] )
                {
                   stmt.setNull( 45 , SqlDbType.NVarChar );
                }
                else
                {
                   stmt.SetParameter(45, (string)parms[62]);
                }
                if ( (bool)parms[63] )
                {
                   stmt.setNull( 46 , SqlDbType.NVarChar );
                }
                else
                {
                   stmt.SetParameter(46, (string)parms[64]);
                }
                if ( (bool)parms[65] )
                {
                   stmt.setNull( 47 , SqlDbType.NVarChar );
                }
                else
                {
                   stmt.SetParameter(47, (string)parms[66]);
                }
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
                if ( (bool)parms[71] )
                {
                   stmt.setNull( 50 , SqlDbType.Int );
                }
                else
                {
                   stmt.SetParameter(50, (int)parms[72]);
                }
                if ( (bool)parms[73] )
                {
                   stmt.setNull( 51 , SqlDbType.NVarChar );
                }
                else
                {
                   stmt.SetParameter(51, (string)parms[74]);
                }
                if ( (bool)parms[75] )
                {
                   stmt.setNull( 52 , SqlDbType.NVarChar );
                }
                else
                {
                   stmt.SetParameter(52, (string)parms[76]);
                }
                if ( (bool)parms[77] )
                {
                   stmt.setNull( 53 , SqlDbType.SmallInt );
                }
                else
                {
                   stmt.SetParameter(53, (short)parms[78]);
                }
                if ( (bool)parms[79] )
                {
                   stmt.setNull( 54 , SqlDbType.Int );
                }
                else
                {
                   stmt.SetParameter(54, (int)parms[80]);
                }
                // Positions 55 to 57 are CveFteMT and the owner and Solicitante ids, never NULL.
                // This matches the inner joins to those persons in index 21.
                stmt.SetParameter(55, (string)parms[81]);
                stmt.SetParameter(56, (int)parms[82]);
                stmt.SetParameter(57, (int)parms[83]);
                // Positions 58 (the Gestor id) and 59 (PredioId) may be NULL, matching the left
                // joins in index 21.
                if ( (bool)parms[84] )
                {
                   stmt.setNull( 58 , SqlDbType.Int );
                }
                else
                {
                   stmt.SetParameter(58, (int)parms[85]);
                }
                if ( (bool)parms[86] )
                {
                   stmt.setNull( 59 , SqlDbType.Decimal );
                }
                else
                {
                   stmt.SetParameter(59, (long)parms[87]);
                }
                // The catalogue ids and CveEntidadControl close the list, all required. The two
                // variant ids are shorts.
                stmt.SetParameter(60, (int)parms[88]);
                stmt.SetParameter(61, (short)parms[89]);
                stmt.SetParameter(62, (short)parms[90]);
                stmt.SetParameter(63, (string)parms[91]);
                return;
               // Index 35, the record UPDATE: 61 positions from 90 parms slots, 29 of them flags.
               // The layout is index 34's without the leading id, so every slot moves down by one:
               // the amount's flag is parms[6] for position 7. The parms array has no slots for
               // the two image columns.
               case 35 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (string)parms[2]);
                stmt.SetParameter(4, (string)parms[3]);
                stmt.SetParameter(5, (string)parms[4]);
                stmt.SetParameter(6, (string)parms[5]);
                if ( (bool)parms[6] )
                {
                   stmt.setNull( 7 , SqlDbType.Decimal );
                }
                else
                {
                   stmt.SetParameter(7, (decimal)parms[7]);
                }
                stmt.SetParameter(8, (string)parms[8]);
                stmt.SetParameter(9, (string)parms[9]);
                stmt.SetParameter(10, (string)parms[10]);
                stmt.SetParameter(11, (string)parms[11]);
                stmt.SetParameter(12, (string)parms[12]);
                stmt.SetParameter(13, (string)parms[13]);
                stmt.SetParameter(14, (string)parms[14]);
                stmt.SetParameter(15, (string)parms[15]);
                // Position 16, ControlTramiteORAmparaCveCatastral, may be NULL, as in the insert.
                if ( (bool)parms[16] )
                {
                   stmt.setNull( 16 , SqlDbType.NVarChar );
                }
                else
                {
                   stmt.SetParameter(16, (string)parms[17]);
                }
                stmt.SetParameter(17, (string)parms[18]);
                stmt.SetParameter(18, (string)parms[19]);
                if ( (bool)parms[20] )
                {
                   stmt.setNull( 19 , SqlDbType.Bit );
                }
                else
                {
                   stmt.SetParameter(19, (bool)parms[21]);
                }
                stmt.SetParameter(20, (string)parms[22]);
                stmt.SetParameter(21, (string)parms[23]);
                // Positions 22 and 25, the creation and cancellation dates, are required as in the
                // insert.
                stmt.SetParameter(22, (DateTime)parms[24]);
                stmt.SetParameter(23, (string)parms[25]);
                stmt.SetParameter(24, (string)parms[26]);
                stmt.SetParameter(25, (DateTime)parms[27]);
                stmt.SetParameter(26, (string)parms[28]);
                if ( (bool)parms[29] )
                {
                   stmt.setNull( 27 , SqlDbType.DateTime );
                }
                else
                {
                   stmt.SetParameter(27, (DateTime)parms[30]);
                }
                if ( (bool)parms[31] )
                {
                   stmt.setNull( 28 , SqlDbType.DateTime );
                }
                else
                {
                   stmt.SetParameter(28, (DateTime)parms[32]);
                }
                if ( (bool)parms[33] )
                {
                   stmt.setNull( 29 , SqlDbType.NVarChar );
                }
                else
                {
                   stmt.SetParameter(29, (string)parms[34]);
                }
                if ( (bool)parms[35] )
                {
                   stmt.setNull( 30 , SqlDbType.NVarChar );
                }
                else
                {
                   stmt.SetParameter(30, (string)parms[36]);
                }
                if ( (bool)parms[37] )
                {
                   stmt.setNull( 31 , SqlDbType.Decimal );
                }
                else
                {
                   stmt.SetParameter(31, (long)parms[38]);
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
                   stmt.setNull( 33 , SqlDbType.NVarChar );
                }
                else
                {
                   stmt.SetParameter(33, (string)parms[42]);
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
                   stmt.setNull( 35 , SqlDbType.NVarChar );
                }
                else
                {
                   stmt.SetParameter(35, (string)parms[46]);
                }
                // Position 36, ControlTramiteORPlanParcial, is required, as in the insert.
                stmt.SetParameter(36, (int)parms[47]);
                if ( (bool)parms[48] )
                {
                   stmt.setNull( 37 , SqlDbType.Int );
                }
                else
                {
                   stmt.SetParameter(37, (int)parms[49]);
                }
                if ( (bool)parms[50] )
                {
                   stmt.setNull( 38 , SqlDbType.Int );
                }
                else
                {
                   stmt.SetParameter(38, (int)parms[51]);
                }
                if ( (bool)parms[52] )
                {
                   stmt.setNull( 39 , SqlDbType.NVarChar );
                }
                else
                {
                   stmt.SetParameter(39, (string)parms[53]);
                }
                if ( (bool)parms[54] )
                {
                   stmt.setNull( 40 , SqlDbType.NVarChar );
                }
                else
                {
                   stmt.SetParameter(40, (string)parms[55]);
                }
                if ( (bool)parms[56] )
                {
                   stmt.setNull( 41 , SqlDbType.NVarChar );
                }
                else
                {
                   stmt.SetParameter(41, (string)parms[57]);
                }
                if ( (bool)parms[58] )
                {
                   stmt.setNull( 42 , SqlDbType.NVarChar );
                }
                else
                {
                   stmt.SetParameter(42, (string)parms[59]);
                }
                if ( (bool)parms[60] )
                {
                   stmt.setNull( 43 , SqlDbType.NVarChar );
                }
                else
                {
                   stmt.SetParameter(43, (string)parms[61]);
                }
                if ( (bool)parms[62] )
                {
                   stmt.setNull( 44 , SqlDbType.NVarChar );
                }
                else
                {
                   stmt.SetParameter(44, (string)parms[63]);
                }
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
                if ( (bool)parms[68] )
                {
                   stmt.setNull( 47 , SqlDbType.Int );
                }
                else
                {
                   stmt.SetParameter(47, (int)parms[69]);
                }
                if ( (bool)parms[70] )
                {
                   stmt.setNull( 48 , SqlDbType.NVarChar );
                }
                else
                {
                   stmt.SetParameter(48, (string)parms[71]);
                }
                if ( (bool)parms[72] )
                {
                   stmt.setNull( 49 , SqlDbType.NVarChar );
                }
                else
                {
                   stmt.SetParameter(49, (string)parms[73]);
                }
                if ( (bool)parms[74] )
                {
                   stmt.setNull( 50 , SqlDbType.SmallInt );
                }
                else
                {
                   stmt.SetParameter(50, (short)parms[75]);
                }
                if ( (bool)parms[76] )
                {
                   stmt.setNull( 51 , SqlDbType.Int );
                }
                else
                {
                   stmt.SetParameter(51, (int)parms[77]);
                }
                // Positions 52 and 53, the owner and Solicitante ids, are required; 54 and 55 may
                // be NULL.
                stmt.SetParameter(52, (int)parms[78]);
                stmt.SetParameter(53, (int)parms[79]);
                if ( (bool)parms[80] )
                {
                   stmt.setNull( 54 , SqlDbType.Int );
                }
                else
                {
                   stmt.SetParameter(54, (int)parms[81]);
                }
                if ( (bool)parms[82] )
                {
                   stmt.setNull( 55 , SqlDbType.Decimal );
                }
                else
                {
                   stmt.SetParameter(55, (long)parms[83]);
                }
                stmt.SetParameter(56, (int)parms[84]);
                stmt.SetParameter(57, (short)parms[85]);
                stmt.SetParameter(58, (short)parms[86]);
                // Positions 59 to 61 are the WHERE key: CveFteMT, CveEntidadControl, then the int
                // id.
                stmt.SetParameter(59, (string)parms[87]);
                stmt.SetParameter(60, (string)parms[88]);
                stmt.SetParameter(61, (int)parms[89]);
                return;
               // Index 36: the two image strings, then the key as CveFteMT, CveEntidadControl and
               // id.
               case 36 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (string)parms[2]);
                stmt.SetParameter(4, (string)parms[3]);
                stmt.SetParameter(5, (int)parms[4]);
                return;
               // Index 37, the record DELETE, binds only the three-part key.
               case 37 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                return;
               // Index 38: the key for the third M2 sum.
               case 38 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                return;
               // Index 39: CveFteMT and CatTramitesDUId.
               case 39 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (int)parms[1]);
                return;
               // Index 40: adds the variant id as short.
               case 40 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (int)parms[1]);
                stmt.SetParameter(3, (short)parms[2]);
                return;
               // Index 41: the three catalogue ids.
               case 41 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (int)parms[1]);
                stmt.SetParameter(3, (short)parms[2]);
                stmt.SetParameter(4, (short)parms[3]);
                return;
               // Index 42: nullable PredioId, bound as long.
               case 42 :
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
               // Index 43: the required owner id.
               case 43 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (int)parms[1]);
                return;
               // Index 44: the required Solicitante id.
               case 44 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (int)parms[1]);
                return;
               // Index 45: the nullable Gestor id.
               case 45 :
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
               // Indexes 46 to 60, the probes, each bind the same three-part key, CveFteMT first.
               // For indexes 54 and 59 the second and third values land in the differently named
               // link columns of CQSProrrogaDU and CQSPagoDU.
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
               case 60 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                return;
               // Index 61: the amount's flag and value come first, so the key values sit at
               // parms[2] to parms[4]. parms[1] is skipped when the amount is NULL.
               case 61 :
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
               // Index 63: the four-part plan key. Index 62 has no parameters and no case.
               case 63 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                stmt.SetParameter(4, (int)parms[3]);
                return;
               // Index 64: the same four-part plan key.
               case 64 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                stmt.SetParameter(4, (int)parms[3]);
                return;
               // Index 65, the plan-row INSERT: 10 positions from 16 slots. Positions 1 to 3 are
               // key parts, positions 4 to 9 are all nullable with flags, and CveFteMT comes last
               // from parms[15].
               case 65 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (int)parms[1]);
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
                   stmt.setNull( 5 , SqlDbType.Int );
                }
                else
                {
                   stmt.SetParameter(5, (int)parms[6]);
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
                stmt.SetParameter(10, (string)parms[15]);
                return;
               // Index 66, the plan-row UPDATE. The six optional data values come first, each a
               // flag and a value, filling parms[0] to parms[11]; the key parts follow in
               // parms[12] to parms[15].
               case 66 :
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
                stmt.SetParameter(7, (string)parms[12]);
                stmt.SetParameter(8, (string)parms[13]);
                stmt.SetParameter(9, (int)parms[14]);
                stmt.SetParameter(10, (int)parms[15]);
                return;
               // Index 67, the plan-row DELETE, binds the four-part key.
               case 67 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                stmt.SetParameter(4, (int)parms[3]);
                return;
               // Index 68: the three-part key for the plan existence probe.
               case 68 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                return;
               // Index 69: the four-part key for the locked level read.
               case 69 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                stmt.SetParameter(4, (int)parms[3]);
                return;
               // Index 70: CatUnidadesId may be NULL.
               case 70 :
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
               // Index 71: the four-part level key.
               case 71 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                stmt.SetParameter(4, (int)parms[3]);
                return;
               // Index 72, the level INSERT: 11 positions from 13 slots. M2 is bound from a
               // decimal and the variant from a short. Position 8, the payment status, and
               // position 11, CatUnidadesId, carry flags; NivelEdificacionId at position 10 is
               // always a value.
               case 72 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (int)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                stmt.SetParameter(4, (string)parms[3]);
                stmt.SetParameter(5, (decimal)parms[4]);
                stmt.SetParameter(6, (string)parms[5]);
                stmt.SetParameter(7, (short)parms[6]);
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
                if ( (bool)parms[11] )
                {
                   stmt.setNull( 11 , SqlDbType.Int );
                }
                else
                {
                   stmt.SetParameter(11, (int)parms[12]);
                }
                return;
               // Index 73, the level UPDATE: the data values and the two foreign keys, with flags
               // on the payment status and CatUnidadesId, then the four-part key from parms[9] on.
               case 73 :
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
               // Index 74, the level DELETE.
               case 74 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                stmt.SetParameter(4, (int)parms[3]);
                return;
               // Index 75: the three-part key for the level list.
               case 75 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                return;
               // Index 76: the four-part requisito key for the joined read.
               case 76 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                stmt.SetParameter(4, (int)parms[3]);
                return;
               // Index 77: CveFteMT and the text RequisitosId.
               case 77 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                return;
               // Index 78: adds the option id as short.
               case 78 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (short)parms[2]);
                return;
               // Index 79: the four-part requisito key.
               case 79 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                stmt.SetParameter(4, (int)parms[3]);
                return;
               // Index 80, the requisito INSERT: 13 positions from 14 slots; the only flag is for
               // the Antecedente bit at position 5. The date at position 4 is required, the file
               // value goes to position 8 as a string, and the option id comes last as a short.
               case 80 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (int)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                stmt.SetParameter(4, (DateTime)parms[3]);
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
                stmt.SetParameter(8, (string)parms[8]);
                stmt.SetParameter(9, (string)parms[9]);
                stmt.SetParameter(10, (string)parms[10]);
                stmt.SetParameter(11, (string)parms[11]);
                stmt.SetParameter(12, (string)parms[12]);
                stmt.SetParameter(13, (short)parms[13]);
                return;
               // Index 81, the requisito UPDATE: the date, the Antecedente flag and value, four
               // text columns, the requisito and option ids, then the key. The file column is not
               // among them.
               case 81 :
                stmt.SetParameter(1, (DateTime)parms[0]);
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
                stmt.SetParameter(5, (string)parms[5]);
                stmt.SetParameter(6, (string)parms[6]);
                stmt.SetParameter(7, (string)parms[7]);
                stmt.SetParameter(8, (short)parms[8]);
                stmt.SetParameter(9, (string)parms[9]);
                stmt.SetParameter(10, (string)parms[10]);
                stmt.SetParameter(11, (int)parms[11]);
                stmt.SetParameter(12, (int)parms[12]);
                return;
               // Index 82: the file value in parms[0], then the four-part key.
               case 82 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (string)parms[2]);
                stmt.SetParameter(4, (int)parms[3]);
                stmt.SetParameter(5, (int)parms[4]);
                return;
               // Index 83, the requisito DELETE.
               case 83 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                stmt.SetParameter(4, (int)parms[3]);
                return;
               // Index 84: CveFteMT and RequisitosId.
               case 84 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                return;
               // Index 85: the three-part key for the requisito list.
               case 85 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                return;
               // Index 86: CveFteMT alone.
               case 86 :
                stmt.SetParameter(1, (string)parms[0]);
                return;
               // Index 87: only the @AV29ENTDEFAULT value, as a string.
               case 87 :
                stmt.SetParameter(1, (string)parms[0]);
                return;
               // Index 88: the entity string, then the municipality, which may be NULL; in that
               // case no locality matches.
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
               // Index 89: CveFteMT alone.
               case 89 :
                stmt.SetParameter(1, (string)parms[0]);
                return;
               // Index 90: CveFteMT and the ControlTramiteORPlanParcial value, a required int.
               case 90 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (int)parms[1]);
                return;
               // Index 91 binds like index 90.
               case 91 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (int)parms[1]);
                return;
               // Index 92: CveFteMT alone.
               case 92 :
                stmt.SetParameter(1, (string)parms[0]);
                return;
               // Index 93 binds like index 90.
               case 93 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (int)parms[1]);
                return;
               // Index 94: CveFteMT alone.
               case 94 :
                stmt.SetParameter(1, (string)parms[0]);
                return;
               // Index 95: CveFteMT alone.
               case 95 :
                stmt.SetParameter(1, (string)parms[0]);
                return;
               // Index 96: CveFteMT and CatTramitesDUId.
               case 96 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (int)parms[1]);
                return;
               // Index 97: CveFteMT and the text RequisitosId.
               case 97 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                return;
               // Index 98: the same pair as index 97.
               case 98 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                return;
               // Index 99: the three-part key for the level list with M2.
               case 99 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                return;
               // Index 100: CveFteMT and CveEntidadControl for the entity test.
               case 100 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                return;
               // Index 101: CatUnidadesId may be NULL, and then no unit row matches.
               case 101 :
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
               // Index 102: the requisito id, then the option id as short.
               case 102 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (short)parms[2]);
                return;
         }
      }

   }

}
