/*
 * Builds, once per process, a static table of 102 SQL statements over CQControlTramiteOR and its
 * child and lookup tables, and serves them by number through three entry points that share one
 * numbering. getCursors wraps each definition either as a row-reading ForEachCursor or, for the
 * thirteen INSERT, UPDATE and DELETE statements, as an UpdateCursor. setParameters binds a
 * caller's parms array to a statement's placeholders, and getResults copies the current row into
 * the caller's one-element typed arrays. A cursor number therefore names the same statement in all
 * three methods. Nullable values travel as a bool flag beside the value, in both directions.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs.calque {
   /// <summary>
   /// The fusion procedure transaction's cursors, which no piece held, written from the buffers
   /// its initialize( ) hands them (in that order), the parameters its callers pass and the same
   /// cursors of its sibling transactions (the procedure record CQControlTramiteOR with its owner,
   /// applicant and agent persons, its property, the procedure, variant and version; its boundary,
   /// building-level and requirement levels; key navigation, insert, update and delete of each).
   /// Cursors 8, 29 and 49 read the land-area sum ControlTramiteORSumaM2Terreno, a formula as the
   /// levels' area sum ControlTramiteORSumaM2 is: the sum of the measures of the record's boundary
   /// rows (in this transaction the fused properties, each with its cadastral key, land use and
   /// destination), 0 with none. They take the procedure, variant and version as their callers
   /// pass them; the sum does not depend on them.
   /// </summary>
   public class controltramiteorfusiontul__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Static, so one array serves every instance. It stays null until the first
      /// cursorDefinitions call fills it, and nothing in this class sets it back to null, so the
      /// SQL and parameter lists are fixed for the life of the process. Entry n is the statement
      /// that getResults and setParameters know as cursor n. That number is not the digit in the
      /// T006A name: index 8 is T006A13 and index 38 is T006A52.
      /// </summary>
      private static CursorDef[] def;
      /// <summary>
      /// Returns a new array of cursor objects on every call, all built over the same shared
      /// definitions. Two callers therefore get separate cursor objects while the SQL text is
      /// common to both. The position of a cursor in the returned array is the number the data
      /// layer passes back into setParameters and getResults. The order here must therefore stay
      /// identical to the order of def, entry for entry.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // Has to run before the array below is built, because on the first call def is still null
         // and every def[i] access would throw a NullReferenceException.
         cursorDefinitions();
         // Every entry is a ForEachCursor except positions 38 to 40, 69 to 71, 76 to 78 and 84 to
         // 87. Those wrap the INSERT, UPDATE and DELETE statements and are UpdateCursor. A
         // statement added to def needs an entry here at the same index, of the kind that fits
         // whether it returns rows. Every later number also shifts, in this array and in both
         // switch statements below.
         return new Cursor[] {
          new ForEachCursor(def[0]) ,
          new ForEachCursor(def[1]) ,
          new ForEachCursor(def[2]) ,
          new ForEachCursor(def[3]) ,
          new ForEachCursor(def[4]) ,
          new ForEachCursor(def[5]) ,
          new ForEachCursor(def[6]) ,
          new ForEachCursor(def[7]) ,
          new ForEachCursor(def[8]) ,
          new ForEachCursor(def[9]) ,
          new ForEachCursor(def[10]) ,
          new ForEachCursor(def[11]) ,
          new ForEachCursor(def[12]) ,
          new ForEachCursor(def[13]) ,
          new ForEachCursor(def[14]) ,
          new ForEachCursor(def[15]) ,
          new ForEachCursor(def[16]) ,
          new ForEachCursor(def[17]) ,
          new ForEachCursor(def[18]) ,
          new ForEachCursor(def[19]) ,
          new ForEachCursor(def[20]) ,
          new ForEachCursor(def[21]) ,
          new ForEachCursor(def[22]) ,
          new ForEachCursor(def[23]) ,
          new ForEachCursor(def[24]) ,
          new ForEachCursor(def[25]) ,
          new ForEachCursor(def[26]) ,
          new ForEachCursor(def[27]) ,
          new ForEachCursor(def[28]) ,
          new ForEachCursor(def[29]) ,
          new ForEachCursor(def[30]) ,
          new ForEachCursor(def[31]) ,
          new ForEachCursor(def[32]) ,
          new ForEachCursor(def[33]) ,
          new ForEachCursor(def[34]) ,
          new ForEachCursor(def[35]) ,
          new ForEachCursor(def[36]) ,
          new ForEachCursor(def[37]) ,
          new UpdateCursor(def[38]) ,
          new UpdateCursor(def[39]) ,
          new UpdateCursor(def[40]) ,
          new ForEachCursor(def[41]) ,
          new ForEachCursor(def[42]) ,
          new ForEachCursor(def[43]) ,
          new ForEachCursor(def[44]) ,
          new ForEachCursor(def[45]) ,
          new ForEachCursor(def[46]) ,
          new ForEachCursor(def[47]) ,
          new ForEachCursor(def[48]) ,
          new ForEachCursor(def[49]) ,
          new ForEachCursor(def[50]) ,
          new ForEachCursor(def[51]) ,
          new ForEachCursor(def[52]) ,
          new ForEachCursor(def[53]) ,
          new ForEachCursor(def[54]) ,
          new ForEachCursor(def[55]) ,
          new ForEachCursor(def[56]) ,
          new ForEachCursor(def[57]) ,
          new ForEachCursor(def[58]) ,
          new ForEachCursor(def[59]) ,
          new ForEachCursor(def[60]) ,
          new ForEachCursor(def[61]) ,
          new ForEachCursor(def[62]) ,
          new ForEachCursor(def[63]) ,
          new ForEachCursor(def[64]) ,
          new ForEachCursor(def[65]) ,
          new ForEachCursor(def[66]) ,
          new ForEachCursor(def[67]) ,
          new ForEachCursor(def[68]) ,
          new UpdateCursor(def[69]) ,
          new UpdateCursor(def[70]) ,
          new UpdateCursor(def[71]) ,
          new ForEachCursor(def[72]) ,
          new ForEachCursor(def[73]) ,
          new ForEachCursor(def[74]) ,
          new ForEachCursor(def[75]) ,
          new UpdateCursor(def[76]) ,
          new UpdateCursor(def[77]) ,
          new UpdateCursor(def[78]) ,
          new ForEachCursor(def[79]) ,
          new ForEachCursor(def[80]) ,
          new ForEachCursor(def[81]) ,
          new ForEachCursor(def[82]) ,
          new ForEachCursor(def[83]) ,
          new UpdateCursor(def[84]) ,
          new UpdateCursor(def[85]) ,
          new UpdateCursor(def[86]) ,
          new UpdateCursor(def[87]) ,
          new ForEachCursor(def[88]) ,
          new ForEachCursor(def[89]) ,
          new ForEachCursor(def[90]) ,
          new ForEachCursor(def[91]) ,
          new ForEachCursor(def[92]) ,
          new ForEachCursor(def[93]) ,
          new ForEachCursor(def[94]) ,
          new ForEachCursor(def[95]) ,
          new ForEachCursor(def[96]) ,
          new ForEachCursor(def[97]) ,
          new ForEachCursor(def[98]) ,
          new ForEachCursor(def[99]) ,
          new ForEachCursor(def[100]) ,
          new ForEachCursor(def[101])
       };
      }

      /// <summary>
      /// Fills def with CursorDef objects, each pairing a name, an SQL text and a parameter
      /// description array. Every prm entry lists a placeholder name, an SqlDbType and a size, plus
      /// a last value that is 4 for the Decimal entries and 0 for all others. The prm arrays are
      /// local variables, reachable afterwards only through the CursorDef that holds them, so they
      /// are built once along with def.
      /// </summary>
      private void cursorDefinitions( )
      {
         // Guards the one-time build. Once def is set, later calls skip the whole block and keep
         // the existing definitions.
         if ( def == null )
         {
            // Parameters of cursor 0, T006A2. It reads one CQControlTramiteORRequisito row by its
            // full four-part key, CveFteMT, CveEntidadControl, ControlTramiteORId and
            // ControlTramiteORRequisitoId, using WITH (UPDLOCK). On SQL Server the row read keeps
            // an update lock until the surrounding transaction ends, so another transaction making
            // the same locked read, or updating that row, waits. The entries are in the order
            // setParameters case 0 binds them: two strings, then two ints.
            Object[] prmT006A2 ;
            // CveFteMT is always declared NChar(10) and CveEntidadControl NVarChar(10), and the
            // numeric ids of the record and its rows are Int. Every cursor keyed on a record
            // repeats these three declarations in this order, adding a fourth entry for the child
            // row id when it reads one child row.
            prmT006A2 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,10,0} ,
            new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0} ,
            new Object[] {"@ControlTramiteORRequisitoId",SqlDbType.Int,8,0}
            } ;
            // Parameters of cursor 1, T006A3. It selects the same twelve requirement columns in
            // the same order as cursor 0, only without the lock hint, so it reads without holding
            // the row. getResults cases 0 and 1 use one buffer layout, so a caller can switch
            // between the locked read and the plain read without changing its buffers.
            Object[] prmT006A3 ;
            prmT006A3 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,10,0} ,
            new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0} ,
            new Object[] {"@ControlTramiteORRequisitoId",SqlDbType.Int,8,0}
            } ;
            // Parameters of cursor 2, T006A4, which fetches only RequisitosDescripcion from
            // CQRequisito for one RequisitosId. Unlike the other ids here, RequisitosId is
            // NVarChar(2048) text, and setParameters binds it as a string. With no matching
            // CQRequisito row the cursor yields no row at all.
            Object[] prmT006A4 ;
            prmT006A4 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@RequisitosId",SqlDbType.NVarChar,2048,0}
            } ;
            // Parameters of cursor 3, T006A5, an existence probe. It selects only CveFteMT from
            // CQRequisitoOpcion for the triple CveFteMT, RequisitosId and RequisitoOpcionId. A
            // returned row means the option exists, and the value read back is just the CveFteMT
            // that was sent. RequisitoOpcionId is a SmallInt, so its parms entry has to be a boxed
            // short.
            Object[] prmT006A5 ;
            prmT006A5 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@RequisitosId",SqlDbType.NVarChar,2048,0} ,
            new Object[] {"@RequisitoOpcionId",SqlDbType.SmallInt,4,0}
            } ;
            // Parameters of cursor 4, T006A6, which reads one CQControlTramiteORNivel row by its
            // four-part key with UPDLOCK. The row stays locked against other locked reads and
            // updates until the transaction ends. It returns fourteen columns, and getResults case
            // 4 spreads them over nineteen buffers because five nullable columns each add a flag.
            Object[] prmT006A6 ;
            prmT006A6 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,10,0} ,
            new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0} ,
            new Object[] {"@ControlTramiteORNivelId",SqlDbType.Int,8,0}
            } ;
            // Parameters of cursor 5, T006A7, the unlocked twin of cursor 4. Its SQL differs only
            // in the lock hint, and it takes the same parameters and the same nineteen-slot buffer
            // layout in getResults.
            Object[] prmT006A7 ;
            prmT006A7 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,10,0} ,
            new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0} ,
            new Object[] {"@ControlTramiteORNivelId",SqlDbType.Int,8,0}
            } ;
            // Parameters of cursor 6, T006A8, which checks that a NivelEdificacionId exists in
            // CQNivelEdificacion for the given CveFteMT. setParameters case 6 binds the id as a
            // plain int with no null branch, so a value must always be supplied. The level insert
            // likewise writes NivelEdificacionId only as a value.
            Object[] prmT006A8 ;
            prmT006A8 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@NivelEdificacionId",SqlDbType.Int,8,0}
            } ;
            // Parameters of cursor 7, T006A9, which checks a CatUnidadesId against CQCatUnidades.
            // setParameters case 7 takes a null flag in parms[1] and the id in parms[2]. When the
            // flag is set the parameter is sent as SQL NULL. Under SQL Server's default ANSI null
            // handling an equality test with NULL is never true, so the probe then returns no row.
            Object[] prmT006A9 ;
            prmT006A9 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@CatUnidadesId",SqlDbType.Int,8,0}
            } ;
            // Parameters of cursor 8, T006A13. It groups all of CQControlTramiteORColindancia by
            // record key in a derived table and then keeps the one group for this record, so it
            // returns at most one row. COALESCE replaces only a NULL sum, which occurs when every
            // measure of the record is NULL. A record with no boundary rows at all has no group,
            // and the cursor then returns no row rather than a row holding 0. Example: measures
            // 120.5 and 80 give one row of 200.5.
            Object[] prmT006A13 ;
            prmT006A13 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,10,0} ,
            new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0} ,
            new Object[] {"@CatTramitesDUId",SqlDbType.Int,8,0} ,
            new Object[] {"@CatTramitesDUVarianteID",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CatTramitesDUVarianteVersionId",SqlDbType.SmallInt,4,0}
            } ;
            // Parameters of cursor 9, T006A14, which reads one CQControlTramiteORColindancia row
            // by its four-part key with UPDLOCK. Of its twelve columns, FusionConservaSiNo,
            // NumFinca, FusionCveCatastral, FusionUsoSuelo and FusionDestino come back with null
            // flags. ColindanciaOG, Medida and Descripcion are read without a flag, matching the
            // boundary insert and update, which always bind those three as values.
            Object[] prmT006A14 ;
            prmT006A14 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,10,0} ,
            new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0} ,
            new Object[] {"@ControlTramiteORColindanciaId",SqlDbType.Int,8,0}
            } ;
            // Parameters of cursor 10, T006A15, the same boundary-row read without the lock hint.
            // getResults cases 9 and 10 fill the same seventeen buffers in the same order.
            Object[] prmT006A15 ;
            prmT006A15 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,10,0} ,
            new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0} ,
            new Object[] {"@ControlTramiteORColindanciaId",SqlDbType.Int,8,0}
            } ;
            // Parameters of cursor 11, T006A16, which reads the whole stored CQControlTramiteOR
            // row, sixty-six columns, by CveFteMT, CveEntidadControl and ControlTramiteORId with
            // UPDLOCK. It reads only the record's own table. Names, descriptions and sums from
            // related tables come from the separate lookup cursors, or all together from cursor
            // 23.
            Object[] prmT006A16 ;
            prmT006A16 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,10,0} ,
            new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
            } ;
            // Parameters of cursor 12, T006A17, which repeats cursor 11 without UPDLOCK.
            // getResults case 12 is a line-for-line copy of case 11, so a column added to
            // CQControlTramiteOR has to be added to both SELECTs and to both cases in the same
            // position.
            Object[] prmT006A17 ;
            prmT006A17 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,10,0} ,
            new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
            } ;
            // Parameters of cursor 13, T006A18. It reads six XIPERSONAS columns, matching
            // CvePersona against ControlTramiteORPropietarioPersonaId, and aliases them with the
            // ControlTramiteORPropietario prefix. setParameters case 13 binds the id with no null
            // branch. The record insert also always writes this column as a value.
            Object[] prmT006A18 ;
            prmT006A18 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@ControlTramiteORPropietarioPersonaId",SqlDbType.Int,8,0}
            } ;
            // Parameters of cursor 14, T006A19, the same XIPERSONAS read for
            // ControlTramiteORSolicitantePersonaId. As with the owner lookup, the id is bound as a
            // non-null int. Cursor 23 reaches both of these persons through INNER JOINs.
            Object[] prmT006A19 ;
            prmT006A19 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@ControlTramiteORSolicitantePersonaId",SqlDbType.Int,8,0}
            } ;
            // Parameters of cursor 15, T006A20, which reads XIPERSONAS for
            // ControlTramiteORGestorPersonaId. This one has a null branch in setParameters case
            // 15. A record without this person sends NULL, the CvePersona comparison is not true,
            // and no row comes back, so the caller sees an empty result rather than an error.
            Object[] prmT006A20 ;
            prmT006A20 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@ControlTramiteORGestorPersonaId",SqlDbType.Int,8,0}
            } ;
            // Parameters of cursor 16, T006A21. It reads eighteen ALPREDIO columns, matching
            // PredioId against ControlTramiteORPredioId, which is declared BigInt. getResults, the
            // insert and the update therefore all carry this id as a long. The id is nullable:
            // setParameters case 16 sends NULL when its flag is set, and the read then yields no
            // row.
            Object[] prmT006A21 ;
            prmT006A21 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@ControlTramiteORPredioId",SqlDbType.BigInt,16,0}
            } ;
            // Parameters of cursor 17, T006A22. It reads CatTramitesDUDescripcion and
            // CatTramitesDUFundamentoJuridico from CQCatTramitesDU by CatTramitesDUId. Both
            // columns come back with null flags in getResults case 17, and setParameters case 17
            // may send the id itself as NULL.
            Object[] prmT006A22 ;
            prmT006A22 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@CatTramitesDUId",SqlDbType.Int,8,0}
            } ;
            // Parameters of cursor 18, T006A23, which reads CatTramitesDUVarianteDescripcion for
            // the pair CatTramitesDUId and CatTramitesDUVarianteID. The variant id is SmallInt, so
            // its value must be boxed as a short; a boxed int fails the (short) unboxing in
            // setParameters case 18 with an InvalidCastException.
            Object[] prmT006A23 ;
            prmT006A23 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@CatTramitesDUId",SqlDbType.Int,8,0} ,
            new Object[] {"@CatTramitesDUVarianteID",SqlDbType.SmallInt,4,0}
            } ;
            // Parameters of cursor 19, T006A24. It reads the two dates
            // CatTramitesDUVarVersionVigIniFecha and CatTramitesDUVarVersionVigFinFecha for the
            // full three-part id of a version. Each of the three id parts may be sent as NULL, and
            // a NULL in any one of them makes the lookup return no row.
            Object[] prmT006A24 ;
            prmT006A24 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@CatTramitesDUId",SqlDbType.Int,8,0} ,
            new Object[] {"@CatTramitesDUVarianteID",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CatTramitesDUVarianteVersionId",SqlDbType.SmallInt,4,0}
            } ;
            // Parameters of cursor 20, T006A25, which confirms that the pair CveFteMT and
            // CveEntidadControl exists in CIBPEntidadesUniversal and returns only CveFteMT.
            // Cursors 28 and 99 run identical SQL with identical parameters, and setParameters
            // binds all three the same way.
            Object[] prmT006A25 ;
            prmT006A25 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,10,0}
            } ;
            // Parameters of cursor 21, T006A27, which sums ControlTramiteORNivelM2 over the
            // record's level rows. The UPDLOCK hint sits inside the derived table, on
            // CQControlTramiteORNivel, so the level rows it reads keep update locks for the
            // transaction. As with the boundary sum, a record with no level rows yields no row,
            // and COALESCE turns only an all-NULL sum into 0. Example: levels of 90 and 45.5 give
            // 135.5.
            Object[] prmT006A27 ;
            prmT006A27 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,10,0} ,
            new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
            } ;
            // Parameters of cursor 22, T006A29. It sums, over the record's levels,
            // ControlTramiteORNivelM2 times ControlTramiteORNivelManualPUImporte, where a NULL
            // unit price counts as 0 after the cast to decimal(26,10). Example: 100 at 12.50 plus
            // 40 with no price gives 1250 + 0 = 1250. A level whose M2 is NULL gives a NULL
            // product, which SUM skips. A record with no levels yields no row.
            Object[] prmT006A29 ;
            prmT006A29 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,10,0} ,
            new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
            } ;
            // Parameters of cursor 23, T006A32, which loads a record together with its related
            // rows in one query. The record is joined to three XIPERSONAS rows, ALPREDIO, the
            // procedure, variant and version catalogs, and two level aggregates. The owner and
            // applicant persons are INNER JOINed, so a record whose PropietarioPersonaId or
            // SolicitantePersonaId matches no XIPERSONAS row is not returned at all. All other
            // joins are LEFT JOINs and leave their columns NULL when nothing matches.
            Object[] prmT006A32 ;
            // The level sums arrive through LEFT JOINs. A record with no level rows gets NULL from
            // the join, which COALESCE turns into 0, so here SumaM2 and ManualDerechosImporte are
            // always present. The standalone sum cursors 21 and 22 return no row in that case
            // instead. The WHERE pins all three key parts, so at most one row comes back, and the
            // ORDER BY on the same key has no effect on a single row.
            prmT006A32 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,10,0} ,
            new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
            } ;
            // Parameters of cursor 24, T006A33, which repeats cursor 16's ALPREDIO read column for
            // column. getResults case 24 fills the same twenty buffers as case 16, and
            // setParameters case 24 uses the same nullable BigInt binding.
            Object[] prmT006A33 ;
            prmT006A33 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@ControlTramiteORPredioId",SqlDbType.BigInt,16,0}
            } ;
            // Parameters of cursor 25, T006A34, which repeats cursor 17's procedure catalog read.
            // Both of its text columns again come back with null flags.
            Object[] prmT006A34 ;
            prmT006A34 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@CatTramitesDUId",SqlDbType.Int,8,0}
            } ;
            // Parameters of cursor 26, T006A35, which repeats the variant description lookup of
            // cursor 18, including the two nullable ids.
            Object[] prmT006A35 ;
            prmT006A35 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@CatTramitesDUId",SqlDbType.Int,8,0} ,
            new Object[] {"@CatTramitesDUVarianteID",SqlDbType.SmallInt,4,0}
            } ;
            // Parameters of cursor 27, T006A36, which repeats the version validity dates lookup of
            // cursor 19, including the three nullable id parts.
            Object[] prmT006A36 ;
            prmT006A36 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@CatTramitesDUId",SqlDbType.Int,8,0} ,
            new Object[] {"@CatTramitesDUVarianteID",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CatTramitesDUVarianteVersionId",SqlDbType.SmallInt,4,0}
            } ;
            // Parameters of cursor 28, T006A37, which repeats the CIBPEntidadesUniversal existence
            // check of cursor 20.
            Object[] prmT006A37 ;
            prmT006A37 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,10,0}
            } ;
            // Parameters of cursor 29, T006A41. It carries the same boundary-area SQL as cursor 8
            // and the same six-entry list. setParameters case 29 binds it with the same
            // flag-and-value pairs as case 8, so its parms array has nine entries.
            Object[] prmT006A41 ;
            prmT006A41 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,10,0} ,
            new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0} ,
            new Object[] {"@CatTramitesDUId",SqlDbType.Int,8,0} ,
            new Object[] {"@CatTramitesDUVarianteID",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CatTramitesDUVarianteVersionId",SqlDbType.SmallInt,4,0}
            } ;
            // Parameters of cursor 30, T006A43, the level-area sum of cursor 21 once more, UPDLOCK
            // inside the derived table included.
            Object[] prmT006A43 ;
            prmT006A43 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,10,0} ,
            new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
            } ;
            // Parameters of cursor 31, T006A45, the manual rights amount of cursor 22 once more,
            // without a lock hint.
            Object[] prmT006A45 ;
            prmT006A45 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,10,0} ,
            new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
            } ;
            // Parameters of cursor 32, T006A46, the Gestor person read with a nullable id, as in
            // cursor 15.
            Object[] prmT006A46 ;
            prmT006A46 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@ControlTramiteORGestorPersonaId",SqlDbType.Int,8,0}
            } ;
            // Parameters of cursor 33, T006A47, the owner person read of cursor 13, bound as a
            // non-null int.
            Object[] prmT006A47 ;
            prmT006A47 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@ControlTramiteORPropietarioPersonaId",SqlDbType.Int,8,0}
            } ;
            // Parameters of cursor 34, T006A48, the applicant person read of cursor 14, also bound
            // as a non-null int.
            Object[] prmT006A48 ;
            prmT006A48 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@ControlTramiteORSolicitantePersonaId",SqlDbType.Int,8,0}
            } ;
            // Parameters of cursor 35, T006A49, which tells whether a CQControlTramiteOR row with
            // this exact three-part key exists and returns only the key. OPTION (FAST 1) asks SQL
            // Server to plan for delivering the first row quickly, which suits a lookup that can
            // find at most one row.
            Object[] prmT006A49 ;
            prmT006A49 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,10,0} ,
            new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
            } ;
            // Parameters of cursor 36, T006A50, which steps to the next record. AND binds tighter
            // than OR, so the WHERE is a lexicographic greater-than over CveFteMT,
            // CveEntidadControl and ControlTramiteORId. TOP 1 with the ascending ORDER BY keeps
            // the smallest key above the one given. Example: from (A, E1, 7), with (A, E1, 9) and
            // (A, E2, 1) present, it returns (A, E1, 9). From the last key it returns no row. The
            // placeholders repeat, but they name only these three parameters.
            Object[] prmT006A50 ;
            prmT006A50 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,10,0} ,
            new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
            } ;
            // Parameters of cursor 37, T006A51, which mirrors cursor 36 with less-than tests and
            // descending order. It returns the largest key below the one given, or no row when
            // started from the first record. Example: from (A, E2, 1), with (A, E1, 9) the nearest
            // lower key, it returns (A, E1, 9).
            Object[] prmT006A51 ;
            prmT006A51 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,10,0} ,
            new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
            } ;
            // Parameters of cursor 38, T006A52, which inserts one CQControlTramiteOR row. The
            // sixty-six entries follow the INSERT column list exactly, ControlTramiteORId first
            // and CveEntidadControl last, and setParameters case 38 binds ordinal n to entry n.
            // Reordering either list without the other would put values into the wrong columns, or
            // fail where the types differ. ControlTramiteORId is written as given; nothing in this
            // class generates it.
            Object[] prmT006A52 ;
            // Texts are NVarChar(2048), dates are DateTime with size 8, and
            // PredioMetrosTotalTerreno and the two import amounts are Decimal with 16 and 4. The
            // two Bit columns are PredioSinCveCatastral and SolicitanteComprador. CveFteMT, the
            // only NChar entry, sits at position 58, after RevisionFecha, followed by the person,
            // predio, procedure, variant and version ids.
            prmT006A52 = new Object[] {
            new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0} ,
            new Object[] {"@ControlTramiteORNumeroExpediente",SqlDbType.NVarChar,2048,0} ,
            new Object[] {"@ControlTramiteORFundamento",SqlDbType.NVarChar,2048,0} ,
            new Object[] {"@ControlTramiteORRestricciones",SqlDbType.NVarChar,2048,0} ,
            new Object[] {"@ControlTramiteORPredioEditaUbicacion",SqlDbType.NVarChar,2048,0} ,
            new Object[] {"@ControlTramiteORPropietarioEditaRFC",SqlDbType.NVarChar,2048,0} ,
            new Object[] {"@ControlTramiteORSolicitanteEditaRFC",SqlDbType.NVarChar,2048,0} ,
            new Object[] {"@ControlTramiteORGestorEditaRFC",SqlDbType.NVarChar,2048,0} ,
            new Object[] {"@ControlTramiteORPredioEditaCalle",SqlDbType.NVarChar,2048,0} ,
            new Object[] {"@ControlTramiteORPredioEditaNumExt",SqlDbType.NVarChar,2048,0} ,
            new Object[] {"@ControlTramiteORPredioEditaNumInt",SqlDbType.NVarChar,2048,0} ,
            new Object[] {"@ControlTramiteORPredioEditaCodigoPostal",SqlDbType.Int,8,0} ,
            new Object[] {"@ControlTramiteORPredioEditaEntreCalle",SqlDbType.NVarChar,2048,0} ,
            new Object[] {"@ControlTramiteORPredioEditaYCalle",SqlDbType.NVarChar,2048,0} ,
            new Object[] {"@ControlTramiteORPredioEditaLocalidad",SqlDbType.NVarChar,2048,0} ,
            new Object[] {"@ControlTramiteORPredioMetrosTotalTerreno",SqlDbType.Decimal,16,4} ,
            new Object[] {"@ControlTramiteORSolicitanteEmail",SqlDbType.NVarChar,2048,0} ,
            new Object[] {"@ControlTramiteORSolicitanteMovilPhone",SqlDbType.NVarChar,2048,0} ,
            new Object[] {"@ControlTramiteORSolicitanteAddress",SqlDbType.NVarChar,2048,0} ,
            new Object[] {"@ControlTramiteORGestorEmail",SqlDbType.NVarChar,2048,0} ,
            new Object[] {"@ControlTramiteORGestorMovilPhone",SqlDbType.NVarChar,2048,0} ,
            new Object[] {"@ControlTramiteORGestorAddress",SqlDbType.NVarChar,2048,0} ,
            new Object[] {"@ControlTramiteORDocumentoFolio",SqlDbType.NVarChar,2048,0} ,
            new Object[] {"@ControlTramiteORDescripcion",SqlDbType.NVarChar,2048,0} ,
            new Object[] {"@ControlTramiteOREstatus",SqlDbType.NVarChar,2048,0} ,
            new Object[] {"@ControlTramiteORPagoEstatus",SqlDbType.NVarChar,2048,0} ,
            new Object[] {"@ControlTramiteORResolutivoEstatus",SqlDbType.NVarChar,2048,0} ,
            new Object[] {"@ControlTramiteORDocumentoEstatus",SqlDbType.NVarChar,2048,0} ,
            new Object[] {"@ControlTramiteORDROEstatus",SqlDbType.NVarChar,2048,0} ,
            new Object[] {"@ControlTramiteORPredioSinCveCatastral",SqlDbType.Bit,4,0} ,
            new Object[] {"@ControlTramiteORPredioOtroCveCatastral",SqlDbType.NVarChar,2048,0} ,
            new Object[] {"@ControlTramiteORPredioEditaColonia",SqlDbType.NVarChar,2048,0} ,
            new Object[] {"@ControlTramiteORPredioEditaRegion",SqlDbType.NVarChar,2048,0} ,
            new Object[] {"@ControlTramiteORPredioEditaManzana",SqlDbType.NVarChar,2048,0} ,
            new Object[] {"@ControlTramiteORPredioEditaLote",SqlDbType.NVarChar,2048,0} ,
            new Object[] {"@ControlTramiteORPredioEditaMunicipio",SqlDbType.NVarChar,2048,0} ,
            new Object[] {"@ControlTramiteORSolicitaPropietarioSiNo",SqlDbType.NVarChar,2048,0} ,
            new Object[] {"@ControlTramiteORSolicitanteOficinaPhone",SqlDbType.NVarChar,2048,0} ,
            new Object[] {"@ControlTramiteORSolicitanteComprador",SqlDbType.Bit,4,0} ,
            new Object[] {"@ControlTramiteORGestorPropietarioSiNo",SqlDbType.NVarChar,2048,0} ,
            new Object[] {"@ControlTramiteORGestorOficinaPhone",SqlDbType.NVarChar,2048,0} ,
            new Object[] {"@ControlTramiteORAltaFecha",SqlDbType.DateTime,8,0} ,
            new Object[] {"@ControlTramiteORAltaUsuario",SqlDbType.NVarChar,2048,0} ,
            new Object[] {"@ControlTramiteORObservaciones",SqlDbType.NVarChar,2048,0} ,
            new Object[] {"@ControlTramiteORCancelaObservaciones",SqlDbType.NVarChar,2048,0} ,
            new Object[] {"@ControlTramiteORCancelaFecha",SqlDbType.DateTime,8,0} ,
            new Object[] {"@ControlTramiteORCancelaUsuario",SqlDbType.NVarChar,2048,0} ,
            new Object[] {"@ControlTramiteORDocumentoExpedicionFecha",SqlDbType.DateTime,8,0} ,
            new Object[] {"@ControlTramiteORDocumentoVigenciaFecha",SqlDbType.DateTime,8,0} ,
            new Object[] {"@ControlTramiteORSancionImporte",SqlDbType.Decimal,16,4} ,
            new Object[] {"@ControlTramiteORSolicitudTotalImporte",SqlDbType.Decimal,16,4} ,
            new Object[] {"@ControlTramiteOREscrituras",SqlDbType.NVarChar,2048,0} ,
            new Object[] {"@ControlTramiteORNumeroActa",SqlDbType.NVarChar,2048,0} ,
            new Object[] {"@ControlTramiteORNumeroTramite",SqlDbType.NVarChar,2048,0} ,
            new Object[] {"@ControlTramiteORNumeroUGA",SqlDbType.NVarChar,2048,0} ,
            new Object[] {"@ControlTramiteORRevisionNumero",SqlDbType.NVarChar,2048,0} ,
            new Object[] {"@ControlTramiteORRevisionFecha",SqlDbType.DateTime,8,0} ,
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@ControlTramiteORPropietarioPersonaId",SqlDbType.Int,8,0} ,
            new Object[] {"@ControlTramiteORSolicitantePersonaId",SqlDbType.Int,8,0} ,
            new Object[] {"@ControlTramiteORGestorPersonaId",SqlDbType.Int,8,0} ,
            new Object[] {"@ControlTramiteORPredioId",SqlDbType.BigInt,16,0} ,
            new Object[] {"@CatTramitesDUId",SqlDbType.Int,8,0} ,
            new Object[] {"@CatTramitesDUVarianteID",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CatTramitesDUVarianteVersionId",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,10,0}
            } ;
            // Parameters of cursor 39, T006A53, which updates every non-key column of one
            // CQControlTramiteOR row. The first sixty-three entries feed the SET list, and the
            // last three, CveFteMT, CveEntidadControl and ControlTramiteORId, feed the WHERE.
            // Compared with the insert list, CveFteMT moves from the middle to the end, and no
            // entry sets CveEntidadControl or ControlTramiteORId, so an update never changes a
            // record's key.
            Object[] prmT006A53 ;
            prmT006A53 = new Object[] {
            new Object[] {"@ControlTramiteORNumeroExpediente",SqlDbType.NVarChar,2048,0} ,
            new Object[] {"@ControlTramiteORFundamento",SqlDbType.NVarChar,2048,0} ,
            new Object[] {"@ControlTramiteORRestricciones",SqlDbType.NVarChar,2048,0} ,
            new Object[] {"@ControlTramiteORPredioEditaUbicacion",SqlDbType.NVarChar,2048,0} ,
            new Object[] {"@ControlTramiteORPropietarioEditaRFC",SqlDbType.NVarChar,2048,0} ,
            new Object[] {"@ControlTramiteORSolicitanteEditaRFC",SqlDbType.NVarChar,2048,0} ,
            new Object[] {"@ControlTramiteORGestorEditaRFC",SqlDbType.NVarChar,2048,0} ,
            new Object[] {"@ControlTramiteORPredioEditaCalle",SqlDbType.NVarChar,2048,0} ,
            new Object[] {"@ControlTramiteORPredioEditaNumExt",SqlDbType.NVarChar,2048,0} ,
            new Object[] {"@ControlTramiteORPredioEditaNumInt",SqlDbType.NVarChar,2048,0} ,
            new Object[] {"@ControlTramiteORPredioEditaCodigoPostal",SqlDbType.Int,8,0} ,
            new Object[] {"@ControlTramiteORPredioEditaEntreCalle",SqlDbType.NVarChar,2048,0} ,
            new Object[] {"@ControlTramiteORPredioEditaYCalle",SqlDbType.NVarChar,2048,0} ,
            new Object[] {"@ControlTramiteORPredioEditaLocalidad",SqlDbType.NVarChar,2048,0} ,
            new Object[] {"@ControlTramiteORPredioMetrosTotalTerreno",SqlDbType.Decimal,16,4} ,
            new Object[] {"@ControlTramiteORSolicitanteEmail",SqlDbType.NVarChar,2048,0} ,
            new Object[] {"@ControlTramiteORSolicitanteMovilPhone",SqlDbType.NVarChar,2048,0} ,
            new Object[] {"@ControlTramiteORSolicitanteAddress",SqlDbType.NVarChar,2048,0} ,
            new Object[] {"@ControlTramiteORGestorEmail",SqlDbType.NVarChar,2048,0} ,
            new Object[] {"@ControlTramiteORGestorMovilPhone",SqlDbType.NVarChar,2048,0} ,
            new Object[] {"@ControlTramiteORGestorAddress",SqlDbType.NVarChar,2048,0} ,
            new Object[] {"@ControlTramiteORDocumentoFolio",SqlDbType.NVarChar,2048,0} ,
            new Object[] {"@ControlTramiteORDescripcion",SqlDbType.NVarChar,2048,0} ,
            new Object[] {"@ControlTramiteOREstatus",SqlDbType.NVarChar,2048,0} ,
            new Object[] {"@ControlTramiteORPagoEstatus",SqlDbType.NVarChar,2048,0} ,
            new Object[] {"@ControlTramiteORResolutivoEstatus",SqlDbType.NVarChar,2048,0} ,
            new Object[] {"@ControlTramiteORDocumentoEstatus",SqlDbType.NVarChar,2048,0} ,
            new Object[] {"@ControlTramiteORDROEstatus",SqlDbType.NVarChar,2048,0} ,
            new Object[] {"@ControlTramiteORPredioSinCveCatastral",SqlDbType.Bit,4,0} ,
            new Object[] {"@ControlTramiteORPredioOtroCveCatastral",SqlDbType.NVarChar,2048,0} ,
            new Object[] {"@ControlTramiteORPredioEditaColonia",SqlDbType.NVarChar,2048,0} ,
            new Object[] {"@ControlTramiteORPredioEditaRegion",SqlDbType.NVarChar,2048,0} ,
            new Object[] {"@ControlTramiteORPredioEditaManzana",SqlDbType.NVarChar,2048,0} ,
            new Object[] {"@ControlTramiteORPredioEditaLote",SqlDbType.NVarChar,2048,0} ,
            new Object[] {"@ControlTramiteORPredioEditaMunicipio",SqlDbType.NVarChar,2048,0} ,
            new Object[] {"@ControlTramiteORSolicitaPropietarioSiNo",SqlDbType.NVarChar,2048,0} ,
            new Object[] {"@ControlTramiteORSolicitanteOficinaPhone",SqlDbType.NVarChar,2048,0} ,
            new Object[] {"@ControlTramiteORSolicitanteComprador",SqlDbType.Bit,4,0} ,
            new Object[] {"@ControlTramiteORGestorPropietarioSiNo",SqlDbType.NVarChar,2048,0} ,
            new Object[] {"@ControlTramiteORGestorOficinaPhone",SqlDbType.NVarChar,2048,0} ,
            new Object[] {"@ControlTramiteORAltaFecha",SqlDbType.DateTime,8,0} ,
            new Object[] {"@ControlTramiteORAltaUsuario",SqlDbType.NVarChar,2048,0} ,
            new Object[] {"@ControlTramiteORObservaciones",SqlDbType.NVarChar,2048,0} ,
            new Object[] {"@ControlTramiteORCancelaObservaciones",SqlDbType.NVarChar,2048,0} ,
            new Object[] {"@ControlTramiteORCancelaFecha",SqlDbType.DateTime,8,0} ,
            new Object[] {"@ControlTramiteORCancelaUsuario",SqlDbType.NVarChar,2048,0} ,
            new Object[] {"@ControlTramiteORDocumentoExpedicionFecha",SqlDbType.DateTime,8,0} ,
            new Object[] {"@ControlTramiteORDocumentoVigenciaFecha",SqlDbType.DateTime,8,0} ,
            new Object[] {"@ControlTramiteORSancionImporte",SqlDbType.Decimal,16,4} ,
            new Object[] {"@ControlTramiteORSolicitudTotalImporte",SqlDbType.Decimal,16,4} ,
            new Object[] {"@ControlTramiteOREscrituras",SqlDbType.NVarChar,2048,0} ,
            new Object[] {"@ControlTramiteORNumeroActa",SqlDbType.NVarChar,2048,0} ,
            new Object[] {"@ControlTramiteORNumeroTramite",SqlDbType.NVarChar,2048,0} ,
            new Object[] {"@ControlTramiteORNumeroUGA",SqlDbType.NVarChar,2048,0} ,
            new Object[] {"@ControlTramiteORRevisionNumero",SqlDbType.NVarChar,2048,0} ,
            new Object[] {"@ControlTramiteORRevisionFecha",SqlDbType.DateTime,8,0} ,
            new Object[] {"@ControlTramiteORPropietarioPersonaId",SqlDbType.Int,8,0} ,
            new Object[] {"@ControlTramiteORSolicitantePersonaId",SqlDbType.Int,8,0} ,
            new Object[] {"@ControlTramiteORGestorPersonaId",SqlDbType.Int,8,0} ,
            new Object[] {"@ControlTramiteORPredioId",SqlDbType.BigInt,16,0} ,
            new Object[] {"@CatTramitesDUId",SqlDbType.Int,8,0} ,
            new Object[] {"@CatTramitesDUVarianteID",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CatTramitesDUVarianteVersionId",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,10,0} ,
            new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
            } ;
            // Parameters of cursor 40, T006A54, which deletes one CQControlTramiteOR row by its
            // three-part key. The statement touches only that table. Boundary, level and
            // requirement rows, and the rows the probes of cursors 51 to 65 look for, are not
            // removed by it.
            Object[] prmT006A54 ;
            prmT006A54 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,10,0} ,
            new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
            } ;
            // Parameters of cursor 41, T006A56, the locked level-area sum once more, the same SQL
            // as cursors 21 and 30.
            Object[] prmT006A56 ;
            prmT006A56 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,10,0} ,
            new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
            } ;
            // Parameters of cursor 42, T006A58, the manual rights sum once more, the same SQL as
            // cursors 22 and 31.
            Object[] prmT006A58 ;
            prmT006A58 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,10,0} ,
            new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
            } ;
            // Parameters of cursor 43, T006A59, the owner person read again, with a non-null id.
            Object[] prmT006A59 ;
            prmT006A59 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@ControlTramiteORPropietarioPersonaId",SqlDbType.Int,8,0}
            } ;
            // Parameters of cursor 44, T006A60, the applicant person read again, with a non-null
            // id.
            Object[] prmT006A60 ;
            prmT006A60 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@ControlTramiteORSolicitantePersonaId",SqlDbType.Int,8,0}
            } ;
            // Parameters of cursor 45, T006A61, the Gestor person read again, with the null branch
            // in setParameters case 45.
            Object[] prmT006A61 ;
            prmT006A61 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@ControlTramiteORGestorPersonaId",SqlDbType.Int,8,0}
            } ;
            // Parameters of cursor 46, T006A62. It reads the same eighteen ALPREDIO columns as
            // cursors 16 and 24 but in another order: the catastral key and address fields first,
            // and the five location ids last. getResults case 46 follows this order, so buffers
            // prepared for case 16 do not fit here. For example, PredioCodigoPostal lands in
            // buf[5] instead of buf[10].
            Object[] prmT006A62 ;
            prmT006A62 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@ControlTramiteORPredioId",SqlDbType.BigInt,16,0}
            } ;
            // Parameters of cursor 47, T006A63, the procedure catalog read again, with the
            // nullable CatTramitesDUId.
            Object[] prmT006A63 ;
            prmT006A63 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@CatTramitesDUId",SqlDbType.Int,8,0}
            } ;
            // Parameters of cursor 48, T006A64, the variant description read again.
            Object[] prmT006A64 ;
            prmT006A64 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@CatTramitesDUId",SqlDbType.Int,8,0} ,
            new Object[] {"@CatTramitesDUVarianteID",SqlDbType.SmallInt,4,0}
            } ;
            // Parameters of cursor 49, T006A68, the third copy of the boundary-area sum with the
            // six-entry list. setParameters case 49 binds it exactly as cases 8 and 29 do, from
            // nine parms entries.
            Object[] prmT006A68 ;
            prmT006A68 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,10,0} ,
            new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0} ,
            new Object[] {"@CatTramitesDUId",SqlDbType.Int,8,0} ,
            new Object[] {"@CatTramitesDUVarianteID",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CatTramitesDUVarianteVersionId",SqlDbType.SmallInt,4,0}
            } ;
            // Parameters of cursor 50, T006A69, the version validity dates read again. getResults
            // case 50 reads both dates with getGXDate, without null flags.
            Object[] prmT006A69 ;
            prmT006A69 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@CatTramitesDUId",SqlDbType.Int,8,0} ,
            new Object[] {"@CatTramitesDUVarianteID",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CatTramitesDUVarianteVersionId",SqlDbType.SmallInt,4,0}
            } ;
            // Cursors 51 to 65 each ask one dependent table whether any row refers to the record,
            // by CveFteMT, CveEntidadControl and ControlTramiteORId. TOP 1 stops at the first
            // match, so a returned row means at least one reference exists and no row means none.
            // These are the parameters of cursor 51, T006A70, which asks
            // CQControlTramiteORCondominio and returns the first ControlTramiteORCondominioId
            // found.
            Object[] prmT006A70 ;
            prmT006A70 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,10,0} ,
            new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
            } ;
            // Parameters of cursor 52, T006A71, which asks CQControlTramiteORCancelacion and
            // returns the first ControlTramiteORCancelacionId stored under the record key.
            Object[] prmT006A71 ;
            prmT006A71 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,10,0} ,
            new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
            } ;
            // Parameters of cursor 53, T006A72, which asks CQCTORBitacoraVisita. Its child id
            // column is CTORBitacoraVisitaId.
            Object[] prmT006A72 ;
            prmT006A72 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,10,0} ,
            new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
            } ;
            // Parameters of cursor 54, T006A73, which asks CQControlTramiteORPlanParcial, with
            // child id CTORPlanParcialId.
            Object[] prmT006A73 ;
            prmT006A73 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,10,0} ,
            new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
            } ;
            // Parameters of cursor 55, T006A74, which asks CQControlTramiteOREspecificaciones.
            Object[] prmT006A74 ;
            prmT006A74 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,10,0} ,
            new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
            } ;
            // Parameters of cursor 56, T006A75, which asks CQControlTramiteORAnexosCroquis.
            Object[] prmT006A75 ;
            prmT006A75 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,10,0} ,
            new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
            } ;
            // Parameters of cursor 57, T006A76, which asks CQControlTramiteORNivelCopia. That is a
            // separate table from the CQControlTramiteORNivel rows this class inserts, updates and
            // deletes.
            Object[] prmT006A76 ;
            prmT006A76 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,10,0} ,
            new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
            } ;
            // Parameters of cursor 58, T006A77, which asks CQControlTramiteORAnidado. Its id
            // column is spelled ControlTramiteORAnidadoiD in the SQL, as it stands.
            Object[] prmT006A77 ;
            prmT006A77 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,10,0} ,
            new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
            } ;
            // Parameters of cursor 59, T006A78, which asks CQControlTramiteORFirmante.
            Object[] prmT006A78 ;
            prmT006A78 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,10,0} ,
            new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
            } ;
            // Parameters of cursor 60, T006A79, which asks CQSProrrogaDU. There the record key
            // sits in differently named columns, SProrrogaDUEntidadControl and
            // SProrrogaDUControlTramiteORId, while the parameters keep the record's names. It
            // returns two columns, CveFteMT and SProrrogaDUId, so getResults case 60 fills two
            // buffers, not four.
            Object[] prmT006A79 ;
            prmT006A79 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,10,0} ,
            new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
            } ;
            // Parameters of cursor 61, T006A80, which asks CQControlTramiteORAnexo.
            Object[] prmT006A80 ;
            prmT006A80 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,10,0} ,
            new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
            } ;
            // Parameters of cursor 62, T006A81, which asks CQControlTramiteORHistEvento.
            Object[] prmT006A81 ;
            prmT006A81 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,10,0} ,
            new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
            } ;
            // Parameters of cursor 63, T006A82, which asks CQControlTramiteORExpediente.
            Object[] prmT006A82 ;
            prmT006A82 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,10,0} ,
            new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
            } ;
            // Parameters of cursor 64, T006A83, which asks CQSPagoDU through SpagoDUEntidadControl
            // and SpagoDUControlTramiteORId. Like cursor 60, it returns only CveFteMT and
            // SPagoDUId.
            Object[] prmT006A83 ;
            prmT006A83 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,10,0} ,
            new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
            } ;
            // Parameters of cursor 65, T006A84, which asks CQControlTramiteORParticipacion, the
            // last of the dependent-table probes.
            Object[] prmT006A84 ;
            prmT006A84 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,10,0} ,
            new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
            } ;
            // Cursor 66, T006A85, takes no parameters. It lists every CQControlTramiteOR key in
            // ascending key order, across all CveFteMT values. OPTION (FAST 100) has the optimizer
            // favour delivering the first hundred rows quickly. Since there is nothing to bind,
            // setParameters has no case for it.
            Object[] prmT006A85 ;
            prmT006A85 = new Object[] {
            } ;
            // Parameters of cursor 67, T006A86, which reads one boundary row by full key, with an
            // ORDER BY on that key. It returns the same twelve columns as cursors 9 and 10,
            // without a lock, and getResults case 67 uses their seventeen-slot layout.
            Object[] prmT006A86 ;
            prmT006A86 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,10,0} ,
            new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0} ,
            new Object[] {"@ControlTramiteORColindanciaId",SqlDbType.Int,8,0}
            } ;
            // Parameters of cursor 68, T006A87, which checks whether a boundary key is already
            // taken and returns only the four key columns.
            Object[] prmT006A87 ;
            prmT006A87 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,10,0} ,
            new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0} ,
            new Object[] {"@ControlTramiteORColindanciaId",SqlDbType.Int,8,0}
            } ;
            // Parameters of cursor 69, T006A88, which inserts one boundary row. Its list starts
            // with CveEntidadControl and ends with CveFteMT, the reverse of where the reads put
            // them. setParameters case 69 binds ordinals 1 to 12 from parms[0] to parms[16], each
            // of the five nullable text columns taking a flag and a value.
            // ControlTramiteORColindanciaMedida is always a value, so a NULL measure never enters
            // through this statement.
            Object[] prmT006A88 ;
            prmT006A88 = new Object[] {
            new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,10,0} ,
            new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0} ,
            new Object[] {"@ControlTramiteORColindanciaId",SqlDbType.Int,8,0} ,
            new Object[] {"@ControlTramiteORFusionConservaSiNo",SqlDbType.NVarChar,2048,0} ,
            new Object[] {"@ControlTramiteORColindanciaOG",SqlDbType.NVarChar,2048,0} ,
            new Object[] {"@ControlTramiteORNumFinca",SqlDbType.NVarChar,2048,0} ,
            new Object[] {"@ControlTramiteORColindanciaMedida",SqlDbType.Decimal,16,4} ,
            new Object[] {"@ControlTramiteORColindanciaDescripcion",SqlDbType.NVarChar,2048,0} ,
            new Object[] {"@ControlTramiteORFusionCveCatastral",SqlDbType.NVarChar,2048,0} ,
            new Object[] {"@ControlTramiteORFusionUsoSuelo",SqlDbType.NVarChar,2048,0} ,
            new Object[] {"@ControlTramiteORFusionDestino",SqlDbType.NVarChar,2048,0} ,
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0}
            } ;
            // Parameters of cursor 70, T006A89, which updates the eight data columns of one
            // boundary row. The four key entries come last and only feed the WHERE, so a boundary
            // row keeps its own key and its parent record.
            Object[] prmT006A89 ;
            prmT006A89 = new Object[] {
            new Object[] {"@ControlTramiteORFusionConservaSiNo",SqlDbType.NVarChar,2048,0} ,
            new Object[] {"@ControlTramiteORColindanciaOG",SqlDbType.NVarChar,2048,0} ,
            new Object[] {"@ControlTramiteORNumFinca",SqlDbType.NVarChar,2048,0} ,
            new Object[] {"@ControlTramiteORColindanciaMedida",SqlDbType.Decimal,16,4} ,
            new Object[] {"@ControlTramiteORColindanciaDescripcion",SqlDbType.NVarChar,2048,0} ,
            new Object[] {"@ControlTramiteORFusionCveCatastral",SqlDbType.NVarChar,2048,0} ,
            new Object[] {"@ControlTramiteORFusionUsoSuelo",SqlDbType.NVarChar,2048,0} ,
            new Object[] {"@ControlTramiteORFusionDestino",SqlDbType.NVarChar,2048,0} ,
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,10,0} ,
            new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0} ,
            new Object[] {"@ControlTramiteORColindanciaId",SqlDbType.Int,8,0}
            } ;
            // Parameters of cursor 71, T006A90, which deletes one boundary row by its four-part
            // key. The boundary-area sums of cursors 8, 29 and 49 lose that row's measure once it
            // is gone.
            Object[] prmT006A90 ;
            prmT006A90 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,10,0} ,
            new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0} ,
            new Object[] {"@ControlTramiteORColindanciaId",SqlDbType.Int,8,0}
            } ;
            // Parameters of cursor 72, T006A91, which lists the boundary keys of one record in
            // ColindanciaId order. getResults case 72 returns four key columns per row.
            Object[] prmT006A91 ;
            prmT006A91 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,10,0} ,
            new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
            } ;
            // Parameters of cursor 73, T006A92, which reads one level row by full key, ordered by
            // that key. It returns the same fourteen columns as cursors 4 and 5 and uses their
            // nineteen-slot getResults layout.
            Object[] prmT006A92 ;
            prmT006A92 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,10,0} ,
            new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0} ,
            new Object[] {"@ControlTramiteORNivelId",SqlDbType.Int,8,0}
            } ;
            // Parameters of cursor 74, T006A93, the CatUnidades probe once more. setParameters
            // case 74 allows a NULL id, which finds no row.
            Object[] prmT006A93 ;
            prmT006A93 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@CatUnidadesId",SqlDbType.Int,8,0}
            } ;
            // Parameters of cursor 75, T006A94, which checks whether a level key is taken and
            // returns the four key columns.
            Object[] prmT006A94 ;
            prmT006A94 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,10,0} ,
            new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0} ,
            new Object[] {"@ControlTramiteORNivelId",SqlDbType.Int,8,0}
            } ;
            // Parameters of cursor 76, T006A95, which inserts one CQControlTramiteORNivel row.
            // setParameters case 76 fills fourteen ordinals from nineteen parms entries. NivelM2,
            // Uso, Descripcion, VarianteId and NivelEdificacionId are always values.
            // ManualPUImporte, SupHabitacional, SupComercial, PagoEstatus and CatUnidadesId may be
            // NULL. A NULL unit price later counts as 0 in the manual rights sum.
            Object[] prmT006A95 ;
            prmT006A95 = new Object[] {
            new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,10,0} ,
            new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0} ,
            new Object[] {"@ControlTramiteORNivelId",SqlDbType.Int,8,0} ,
            new Object[] {"@ControlTramiteORNivelM2",SqlDbType.Decimal,16,4} ,
            new Object[] {"@ControlTramiteORNivelManualPUImporte",SqlDbType.Decimal,16,4} ,
            new Object[] {"@ControlTramiteORNivelUso",SqlDbType.NVarChar,2048,0} ,
            new Object[] {"@ControlTramiteORNivelSupHabitacional",SqlDbType.Decimal,16,4} ,
            new Object[] {"@ControlTramiteORNivelSupComercial",SqlDbType.Decimal,16,4} ,
            new Object[] {"@ControlTramiteORNivelDescripcion",SqlDbType.NVarChar,2048,0} ,
            new Object[] {"@ControlTramiteORNivelVarianteId",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@ControlTramiteORNivelPagoEstatus",SqlDbType.NVarChar,2048,0} ,
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@NivelEdificacionId",SqlDbType.Int,8,0} ,
            new Object[] {"@CatUnidadesId",SqlDbType.Int,8,0}
            } ;
            // Parameters of cursor 77, T006A96, which updates the ten data columns of one level
            // row, NivelEdificacionId and CatUnidadesId included. The four key entries close the
            // list and feed the WHERE, so the level keeps its key.
            Object[] prmT006A96 ;
            prmT006A96 = new Object[] {
            new Object[] {"@ControlTramiteORNivelM2",SqlDbType.Decimal,16,4} ,
            new Object[] {"@ControlTramiteORNivelManualPUImporte",SqlDbType.Decimal,16,4} ,
            new Object[] {"@ControlTramiteORNivelUso",SqlDbType.NVarChar,2048,0} ,
            new Object[] {"@ControlTramiteORNivelSupHabitacional",SqlDbType.Decimal,16,4} ,
            new Object[] {"@ControlTramiteORNivelSupComercial",SqlDbType.Decimal,16,4} ,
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
            // Parameters of cursor 78, T006A97, which deletes one level row. The level-area sums
            // read by cursors 21, 30 and 41 drop by that row's NivelM2 once it is gone.
            Object[] prmT006A97 ;
            prmT006A97 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,10,0} ,
            new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0} ,
            new Object[] {"@ControlTramiteORNivelId",SqlDbType.Int,8,0}
            } ;
            // Parameters of cursor 79, T006A98, which lists the level keys of one record in
            // NivelId order.
            Object[] prmT006A98 ;
            prmT006A98 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,10,0} ,
            new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
            } ;
            // Parameters of cursor 80, T006A99. It reads one requirement row, with
            // RequisitosDescripcion taken from CQRequisito through an INNER JOIN, so a requirement
            // whose RequisitosId has no CQRequisito row is not returned. The description sits at
            // column 5, between Fecha and Estatus. That shifts every later buffer by one against
            // cases 0 and 1: ControlTramiteORRequisitoArchivo arrives in buf[12] here and in
            // buf[11] there.
            Object[] prmT006A99 ;
            prmT006A99 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,10,0} ,
            new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0} ,
            new Object[] {"@ControlTramiteORRequisitoId",SqlDbType.Int,8,0}
            } ;
            // Parameters of cursor 81, T006A100, which reads RequisitosDescripcion for one
            // RequisitosId, the same SQL as cursors 2 and 88.
            Object[] prmT006A100 ;
            prmT006A100 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@RequisitosId",SqlDbType.NVarChar,2048,0}
            } ;
            // Parameters of cursor 82, T006A101, which checks a requirement option, the same SQL
            // as cursors 3 and 101.
            Object[] prmT006A101 ;
            prmT006A101 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@RequisitosId",SqlDbType.NVarChar,2048,0} ,
            new Object[] {"@RequisitoOpcionId",SqlDbType.SmallInt,4,0}
            } ;
            // Parameters of cursor 83, T006A102, which checks whether a requirement key is taken
            // and returns the four key columns.
            Object[] prmT006A102 ;
            prmT006A102 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,10,0} ,
            new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0} ,
            new Object[] {"@ControlTramiteORRequisitoId",SqlDbType.Int,8,0}
            } ;
            // Parameters of cursor 84, T006A103, which inserts one requirement row with all twelve
            // columns, ControlTramiteORRequisitoArchivo included. setParameters case 84 binds
            // every column as a value with no null branch, so parms holds exactly twelve entries
            // in list order.
            Object[] prmT006A103 ;
            // The list opens with CveEntidadControl and the two ids, and closes with CveFteMT,
            // RequisitosId and RequisitoOpcionId. RequisitoFecha is declared DateTime, although
            // getResults cases 0, 1 and 80 read it back with getGXDate.
            prmT006A103 = new Object[] {
            new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,10,0} ,
            new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0} ,
            new Object[] {"@ControlTramiteORRequisitoId",SqlDbType.Int,8,0} ,
            new Object[] {"@ControlTramiteORRequisitoFecha",SqlDbType.DateTime,8,0} ,
            new Object[] {"@ControlTramiteORRequisitoEstatus",SqlDbType.NVarChar,2048,0} ,
            new Object[] {"@ControlTramiteORRequisitoObservaciones",SqlDbType.NVarChar,2048,0} ,
            new Object[] {"@ControlTramiteORRequisitoArchivo",SqlDbType.NVarChar,2048,0} ,
            new Object[] {"@ControlTramiteORRequisitoArchivoExtension",SqlDbType.NVarChar,2048,0} ,
            new Object[] {"@ControlTramiteORRequisitoArchivoNombre",SqlDbType.NVarChar,2048,0} ,
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@RequisitosId",SqlDbType.NVarChar,2048,0} ,
            new Object[] {"@RequisitoOpcionId",SqlDbType.SmallInt,4,0}
            } ;
            // Parameters of cursor 85, T006A104. It updates a requirement's date, status,
            // observations, file extension and file name, plus its RequisitosId and
            // RequisitoOpcionId, but not ControlTramiteORRequisitoArchivo. The file column changes
            // only through cursor 86.
            Object[] prmT006A104 ;
            prmT006A104 = new Object[] {
            new Object[] {"@ControlTramiteORRequisitoFecha",SqlDbType.DateTime,8,0} ,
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
            // Parameters of cursor 86, T006A105, which writes only
            // ControlTramiteORRequisitoArchivo for one requirement key. The file column can thus
            // be replaced without touching the other fields, and the other fields updated without
            // resending the file.
            Object[] prmT006A105 ;
            prmT006A105 = new Object[] {
            new Object[] {"@ControlTramiteORRequisitoArchivo",SqlDbType.NVarChar,2048,0} ,
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,10,0} ,
            new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0} ,
            new Object[] {"@ControlTramiteORRequisitoId",SqlDbType.Int,8,0}
            } ;
            // Parameters of cursor 87, T006A106, which deletes one requirement row by its
            // four-part key.
            Object[] prmT006A106 ;
            prmT006A106 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,10,0} ,
            new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0} ,
            new Object[] {"@ControlTramiteORRequisitoId",SqlDbType.Int,8,0}
            } ;
            // Parameters of cursor 88, T006A107, the requirement description read once more.
            Object[] prmT006A107 ;
            prmT006A107 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@RequisitosId",SqlDbType.NVarChar,2048,0}
            } ;
            // Parameters of cursor 89, T006A108, which lists the requirement keys of one record in
            // RequisitoId order.
            Object[] prmT006A108 ;
            prmT006A108 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,10,0} ,
            new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
            } ;
            // Cursors 90 to 97 return lists of id and description pairs, each sorted by its
            // description column. These are the parameters of cursor 90, T006A109, which lists
            // CQCatTramitesDU for one CveFteMT ordered by CatTramitesDUDescripcion. getResults
            // case 90 gives the description a null flag.
            Object[] prmT006A109 ;
            prmT006A109 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0}
            } ;
            // Cursor 91, T006A110, has no parameters and no WHERE, so it covers every
            // CQControlTramiteOR row of every CveFteMT. ALPREDIO is LEFT JOINed, but the following
            // INNER JOIN to ALCATASTROPOBLACION compares against T2.CatastroPoblacionId. Records
            // with no predio, or whose predio id matches no ALPREDIO row, get NULL there and drop
            // out. The remaining rows come sorted by CatastroPoblacionNombre.
            Object[] prmT006A110 ;
            prmT006A110 = new Object[] {
            } ;
            // Parameters of cursor 92, T006A111, which lists XILOCALIDADES rows whose CveMunicipio
            // equals ControlTramiteORPredioEditaMunicipio, ordered by NombreLocalidad. It has no
            // CveFteMT filter. A NULL municipality sent by setParameters case 92 lists nothing.
            Object[] prmT006A111 ;
            prmT006A111 = new Object[] {
            new Object[] {"@ControlTramiteORPredioEditaMunicipio",SqlDbType.NVarChar,2048,0}
            } ;
            // Parameters of cursor 93, T006A112, which lists CQNivelEdificacion for one CveFteMT
            // ordered by NivelEdificacionDescripcion.
            Object[] prmT006A112 ;
            prmT006A112 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0}
            } ;
            // Parameters of cursor 94, T006A113, which lists CQCatUnidades for one CveFteMT
            // ordered by CatUnidadesAbreviatura.
            Object[] prmT006A113 ;
            prmT006A113 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0}
            } ;
            // Parameters of cursor 95, T006A114, which lists the variants of one CatTramitesDUId
            // ordered by description. With the id sent as NULL the list is empty.
            Object[] prmT006A114 ;
            prmT006A114 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@CatTramitesDUId",SqlDbType.Int,8,0}
            } ;
            // Parameters of cursor 96, T006A115, which lists CQRequisito for one CveFteMT ordered
            // by RequisitosDescripcion.
            Object[] prmT006A115 ;
            prmT006A115 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0}
            } ;
            // Parameters of cursor 97, T006A116, which lists the options of one RequisitosId. The
            // options are joined INNER to CQTiposDocumentos, so an option whose TipoDocumentosId
            // has no CQTiposDocumentos row is left out. Rows come sorted by
            // TipoDocumentosDescripcion and start with T2.TipoDocumentosId, which getResults reads
            // as a string.
            Object[] prmT006A116 ;
            prmT006A116 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@RequisitosId",SqlDbType.NVarChar,2048,0}
            } ;
            // Parameters of cursor 98, T006A117. It returns each level of one record with only its
            // key, ControlTramiteORNivelM2 and ControlTramiteORNivelVarianteId, one row per level
            // rather than the summed area.
            Object[] prmT006A117 ;
            prmT006A117 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,10,0} ,
            new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
            } ;
            // Parameters of cursor 99, T006A118, the third copy of the CIBPEntidadesUniversal
            // check of cursors 20 and 28.
            Object[] prmT006A118 ;
            prmT006A118 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,10,0}
            } ;
            // Parameters of cursor 100, T006A119, the CatUnidades check again with a nullable id,
            // as in cursors 7 and 74.
            Object[] prmT006A119 ;
            prmT006A119 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@CatUnidadesId",SqlDbType.Int,8,0}
            } ;
            // Parameters of cursor 101, T006A120, the requirement option check again, the same SQL
            // as cursors 3 and 82.
            Object[] prmT006A120 ;
            prmT006A120 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@RequisitosId",SqlDbType.NVarChar,2048,0} ,
            new Object[] {"@RequisitoOpcionId",SqlDbType.SmallInt,4,0}
            } ;
            // Each CursorDef's position in this array is its cursor number. The first two
            // arguments are the name and the SQL. Statements that return rows take a longer
            // argument list that includes their prm array. The INSERT, UPDATE and DELETE
            // statements take only an error mask and their prm array, and they are the ones
            // getCursors wraps as UpdateCursor. Every placeholder in the SQL names an entry of its
            // statement's prm array.
            def= new CursorDef[] {
                new CursorDef("T006A2", "SELECT [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORRequisitoId], [ControlTramiteORRequisitoFecha], [ControlTramiteORRequisitoEstatus], [ControlTramiteORRequisitoObservaciones], [ControlTramiteORRequisitoArchivoExtension], [ControlTramiteORRequisitoArchivoNombre], [CveFteMT], [RequisitosId], [RequisitoOpcionId], [ControlTramiteORRequisitoArchivo] FROM [CQControlTramiteORRequisito] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId AND [ControlTramiteORRequisitoId] = @ControlTramiteORRequisitoId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT006A2, 1, GxCacheFrequency.OFF ,true,false )
                ,new CursorDef("T006A3", "SELECT [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORRequisitoId], [ControlTramiteORRequisitoFecha], [ControlTramiteORRequisitoEstatus], [ControlTramiteORRequisitoObservaciones], [ControlTramiteORRequisitoArchivoExtension], [ControlTramiteORRequisitoArchivoNombre], [CveFteMT], [RequisitosId], [RequisitoOpcionId], [ControlTramiteORRequisitoArchivo] FROM [CQControlTramiteORRequisito] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId AND [ControlTramiteORRequisitoId] = @ControlTramiteORRequisitoId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT006A3, 1, GxCacheFrequency.OFF ,true,false )
                ,new CursorDef("T006A4", "SELECT [RequisitosDescripcion] FROM [CQRequisito] WHERE [CveFteMT] = @CveFteMT AND [RequisitosId] = @RequisitosId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT006A4, 1, GxCacheFrequency.OFF ,true,false )
                ,new CursorDef("T006A5", "SELECT [CveFteMT] FROM [CQRequisitoOpcion] WHERE [CveFteMT] = @CveFteMT AND [RequisitosId] = @RequisitosId AND [RequisitoOpcionId] = @RequisitoOpcionId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT006A5, 1, GxCacheFrequency.OFF ,true,false )
                ,new CursorDef("T006A6", "SELECT [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORNivelId], [ControlTramiteORNivelM2], [ControlTramiteORNivelManualPUImporte], [ControlTramiteORNivelUso], [ControlTramiteORNivelSupHabitacional], [ControlTramiteORNivelSupComercial], [ControlTramiteORNivelDescripcion], [ControlTramiteORNivelVarianteId], [ControlTramiteORNivelPagoEstatus], [CveFteMT], [NivelEdificacionId], [CatUnidadesId] FROM [CQControlTramiteORNivel] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId AND [ControlTramiteORNivelId] = @ControlTramiteORNivelId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT006A6, 1, GxCacheFrequency.OFF ,true,false )
                ,new CursorDef("T006A7", "SELECT [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORNivelId], [ControlTramiteORNivelM2], [ControlTramiteORNivelManualPUImporte], [ControlTramiteORNivelUso], [ControlTramiteORNivelSupHabitacional], [ControlTramiteORNivelSupComercial], [ControlTramiteORNivelDescripcion], [ControlTramiteORNivelVarianteId], [ControlTramiteORNivelPagoEstatus], [CveFteMT], [NivelEdificacionId], [CatUnidadesId] FROM [CQControlTramiteORNivel] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId AND [ControlTramiteORNivelId] = @ControlTramiteORNivelId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT006A7, 1, GxCacheFrequency.OFF ,true,false )
                ,new CursorDef("T006A8", "SELECT [CveFteMT] FROM [CQNivelEdificacion] WHERE [CveFteMT] = @CveFteMT AND [NivelEdificacionId] = @NivelEdificacionId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT006A8, 1, GxCacheFrequency.OFF ,true,false )
                ,new CursorDef("T006A9", "SELECT [CveFteMT] FROM [CQCatUnidades] WHERE [CveFteMT] = @CveFteMT AND [CatUnidadesId] = @CatUnidadesId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT006A9, 1, GxCacheFrequency.OFF ,true,false )
                ,new CursorDef("T006A13", "SELECT COALESCE( T1.[ControlTramiteORSumaM2Terreno], 0) AS ControlTramiteORSumaM2Terreno FROM (SELECT SUM([ControlTramiteORColindanciaMedida]) AS ControlTramiteORSumaM2Terreno, [CveFteMT], [CveEntidadControl], [ControlTramiteORId] FROM [CQControlTramiteORColindancia] GROUP BY [CveFteMT], [CveEntidadControl], [ControlTramiteORId] ) T1 WHERE T1.[CveFteMT] = @CveFteMT AND T1.[CveEntidadControl] = @CveEntidadControl AND T1.[ControlTramiteORId] = @ControlTramiteORId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT006A13, 1, GxCacheFrequency.OFF ,true,false )
                ,new CursorDef("T006A14", "SELECT [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORColindanciaId], [ControlTramiteORFusionConservaSiNo], [ControlTramiteORColindanciaOG], [ControlTramiteORNumFinca], [ControlTramiteORColindanciaMedida], [ControlTramiteORColindanciaDescripcion], [ControlTramiteORFusionCveCatastral], [ControlTramiteORFusionUsoSuelo], [ControlTramiteORFusionDestino], [CveFteMT] FROM [CQControlTramiteORColindancia] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId AND [ControlTramiteORColindanciaId] = @ControlTramiteORColindanciaId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT006A14, 1, GxCacheFrequency.OFF ,true,false )
                ,new CursorDef("T006A15", "SELECT [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORColindanciaId], [ControlTramiteORFusionConservaSiNo], [ControlTramiteORColindanciaOG], [ControlTramiteORNumFinca], [ControlTramiteORColindanciaMedida], [ControlTramiteORColindanciaDescripcion], [ControlTramiteORFusionCveCatastral], [ControlTramiteORFusionUsoSuelo], [ControlTramiteORFusionDestino], [CveFteMT] FROM [CQControlTramiteORColindancia] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId AND [ControlTramiteORColindanciaId] = @ControlTramiteORColindanciaId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT006A15, 1, GxCacheFrequency.OFF ,true,false )
                ,new CursorDef("T006A16", "SELECT [CatTramitesDUVarianteVersionId], [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORNumeroExpediente], [ControlTramiteORFundamento], [ControlTramiteORRestricciones], [ControlTramiteORPredioEditaUbicacion], [ControlTramiteORPropietarioEditaRFC], [ControlTramiteORSolicitanteEditaRFC], [ControlTramiteORGestorEditaRFC], [ControlTramiteORPredioEditaCalle], [ControlTramiteORPredioEditaNumExt], [ControlTramiteORPredioEditaNumInt], [ControlTramiteORPredioEditaCodigoPostal], [ControlTramiteORPredioEditaEntreCalle], [ControlTramiteORPredioEditaYCalle], [ControlTramiteORPredioEditaLocalidad], [ControlTramiteORPredioMetrosTotalTerreno], [ControlTramiteORSolicitanteEmail], [ControlTramiteORSolicitanteMovilPhone], [ControlTramiteORSolicitanteAddress], [ControlTramiteORGestorEmail], [ControlTramiteORGestorMovilPhone], [ControlTramiteORGestorAddress], [ControlTramiteORDocumentoFolio], [ControlTramiteORDescripcion], [ControlTramiteOREstatus], [ControlTramiteORPagoEstatus], [ControlTramiteORResolutivoEstatus], [ControlTramiteORDocumentoEstatus], [ControlTramiteORDROEstatus], [ControlTramiteORPredioSinCveCatastral], [ControlTramiteORPredioOtroCveCatastral], [ControlTramiteORPredioEditaColonia], [ControlTramiteORPredioEditaRegion], [ControlTramiteORPredioEditaManzana], [ControlTramiteORPredioEditaLote], [ControlTramiteORPredioEditaMunicipio], [ControlTramiteORSolicitaPropietarioSiNo], [ControlTramiteORSolicitanteOficinaPhone], [ControlTramiteORSolicitanteComprador], [ControlTramiteORGestorPropietarioSiNo], [ControlTramiteORGestorOficinaPhone], [ControlTramiteORAltaFecha], [ControlTramiteORAltaUsuario], [ControlTramiteORObservaciones], [ControlTramiteORCancelaObservaciones], [ControlTramiteORCancelaFecha], [ControlTramiteORCancelaUsuario], [ControlTramiteORDocumentoExpedicionFecha], [ControlTramiteORDocumentoVigenciaFecha], [ControlTramiteORSancionImporte], [ControlTramiteORSolicitudTotalImporte], [ControlTramiteOREscrituras], [ControlTramiteORNumeroActa], [ControlTramiteORNumeroTramite], [ControlTramiteORNumeroUGA], [ControlTramiteORRevisionNumero], [ControlTramiteORRevisionFecha], [CveFteMT], [ControlTramiteORPropietarioPersonaId], [ControlTramiteORSolicitantePersonaId], [ControlTramiteORGestorPersonaId], [ControlTramiteORPredioId], [CatTramitesDUId], [CatTramitesDUVarianteID] FROM [CQControlTramiteOR] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT006A16, 1, GxCacheFrequency.OFF ,true,false )
                ,new CursorDef("T006A17", "SELECT [CatTramitesDUVarianteVersionId], [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORNumeroExpediente], [ControlTramiteORFundamento], [ControlTramiteORRestricciones], [ControlTramiteORPredioEditaUbicacion], [ControlTramiteORPropietarioEditaRFC], [ControlTramiteORSolicitanteEditaRFC], [ControlTramiteORGestorEditaRFC], [ControlTramiteORPredioEditaCalle], [ControlTramiteORPredioEditaNumExt], [ControlTramiteORPredioEditaNumInt], [ControlTramiteORPredioEditaCodigoPostal], [ControlTramiteORPredioEditaEntreCalle], [ControlTramiteORPredioEditaYCalle], [ControlTramiteORPredioEditaLocalidad], [ControlTramiteORPredioMetrosTotalTerreno], [ControlTramiteORSolicitanteEmail], [ControlTramiteORSolicitanteMovilPhone], [ControlTramiteORSolicitanteAddress], [ControlTramiteORGestorEmail], [ControlTramiteORGestorMovilPhone], [ControlTramiteORGestorAddress], [ControlTramiteORDocumentoFolio], [ControlTramiteORDescripcion], [ControlTramiteOREstatus], [ControlTramiteORPagoEstatus], [ControlTramiteORResolutivoEstatus], [ControlTramiteORDocumentoEstatus], [ControlTramiteORDROEstatus], [ControlTramiteORPredioSinCveCatastral], [ControlTramiteORPredioOtroCveCatastral], [ControlTramiteORPredioEditaColonia], [ControlTramiteORPredioEditaRegion], [ControlTramiteORPredioEditaManzana], [ControlTramiteORPredioEditaLote], [ControlTramiteORPredioEditaMunicipio], [ControlTramiteORSolicitaPropietarioSiNo], [ControlTramiteORSolicitanteOficinaPhone], [ControlTramiteORSolicitanteComprador], [ControlTramiteORGestorPropietarioSiNo], [ControlTramiteORGestorOficinaPhone], [ControlTramiteORAltaFecha], [ControlTramiteORAltaUsuario], [ControlTramiteORObservaciones], [ControlTramiteORCancelaObservaciones], [ControlTramiteORCancelaFecha], [ControlTramiteORCancelaUsuario], [ControlTramiteORDocumentoExpedicionFecha], [ControlTramiteORDocumentoVigenciaFecha], [ControlTramiteORSancionImporte], [ControlTramiteORSolicitudTotalImporte], [ControlTramiteOREscrituras], [ControlTramiteORNumeroActa], [ControlTramiteORNumeroTramite], [ControlTramiteORNumeroUGA], [ControlTramiteORRevisionNumero], [ControlTramiteORRevisionFecha], [CveFteMT], [ControlTramiteORPropietarioPersonaId], [ControlTramiteORSolicitantePersonaId], [ControlTramiteORGestorPersonaId], [ControlTramiteORPredioId], [CatTramitesDUId], [CatTramitesDUVarianteID] FROM [CQControlTramiteOR] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT006A17, 1, GxCacheFrequency.OFF ,true,false )
                ,new CursorDef("T006A18", "SELECT [NombreCompletoPersona] AS ControlTramiteORPropietarioNombreCompleto, [TipoPersona] AS ControlTramiteORPropietarioTipoPersona, [RFCPersona] AS ControlTramiteORPropietarioRFC, [PersonaCorreo] AS ControlTramiteORPropietarioCorreoElectronico, [PersonaTelefono] AS ControlTramiteORPropietarioTelefono, [DireccionPersona] AS ControlTramiteORPropietarioDireccion FROM [XIPERSONAS] WHERE [CveFteMT] = @CveFteMT AND [CvePersona] = @ControlTramiteORPropietarioPersonaId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT006A18, 1, GxCacheFrequency.OFF ,true,false )
                ,new CursorDef("T006A19", "SELECT [NombreCompletoPersona] AS ControlTramiteORSolicitanteNombreCompleto, [TipoPersona] AS ControlTramiteORSolicitanteTipoPersona, [RFCPersona] AS ControlTramiteORSolicitanteRFC, [PersonaCorreo] AS ControlTramiteORSolicitanteCorreoElectronico, [PersonaTelefono] AS ControlTramiteORSolicitanteTelefono, [DireccionPersona] AS ControlTramiteORSolicitanteDireccion FROM [XIPERSONAS] WHERE [CveFteMT] = @CveFteMT AND [CvePersona] = @ControlTramiteORSolicitantePersonaId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT006A19, 1, GxCacheFrequency.OFF ,true,false )
                ,new CursorDef("T006A20", "SELECT [NombreCompletoPersona] AS ControlTramiteORGestorNombreCompleto, [TipoPersona] AS ControlTramiteORGestorTipoPersona, [RFCPersona] AS ControlTramiteORGestorRFC, [PersonaCorreo] AS ControlTramiteORGestorCorreoElectronico, [PersonaTelefono] AS ControlTramiteORGestorTelefono, [DireccionPersona] AS ControlTramiteORGestorDireccion FROM [XIPERSONAS] WHERE [CveFteMT] = @CveFteMT AND [CvePersona] = @ControlTramiteORGestorPersonaId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT006A20, 1, GxCacheFrequency.OFF ,true,false )
                ,new CursorDef("T006A21", "SELECT [CatastroPoblacionId] AS ControlTramiteORPredioPoblacion, [PredioRegionId] AS ControlTramiteORPredioRegionId, [PredioMunicipioId] AS ControlTramiteORPredioMunicipioId, [PredioLocalidadId] AS ControlTramiteORPredioLocalidadId, [PredioColoniaId] AS ControlTramiteORPredioColoniaId, [PredioCveCatastral] AS ControlTramiteORPredioCveCatastral, [PredioStatus] AS ControlTramiteORPredioStatus, [PredioCalle] AS ControlTramiteORPredioCalle, [PredioNumExt] AS ControlTramiteORPredioNumExt, [PredioNumInt] AS ControlTramiteORPredioNumInt, [PredioCodigoPostal] AS ControlTramiteORPredioCodigoPostal, [CatastroEntreCalle] AS ControlTramiteORPredioEntreCalle, [CatastroYCalle] AS ControlTramiteORPredioYCalle, [PredioContribuyenteNombre] AS ControlTramiteORPredioContribuyenteNombre, [ManzanaId] AS ControlTramiteORManzanaId, [PredioManzanaCUP] AS ControlTramiteORPredioManzanaCUP, [PredioLoteCUP] AS ControlTramiteORPredioLoteCUP, [PredioTotalTerreno] AS ControlTramiteORPredioTotalTerreno FROM [ALPREDIO] WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @ControlTramiteORPredioId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT006A21, 1, GxCacheFrequency.OFF ,true,false )
                ,new CursorDef("T006A22", "SELECT [CatTramitesDUDescripcion], [CatTramitesDUFundamentoJuridico] FROM [CQCatTramitesDU] WHERE [CveFteMT] = @CveFteMT AND [CatTramitesDUId] = @CatTramitesDUId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT006A22, 1, GxCacheFrequency.OFF ,true,false )
                ,new CursorDef("T006A23", "SELECT [CatTramitesDUVarianteDescripcion] FROM [CQCatTramitesDUVariante] WHERE [CveFteMT] = @CveFteMT AND [CatTramitesDUId] = @CatTramitesDUId AND [CatTramitesDUVarianteID] = @CatTramitesDUVarianteID ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT006A23, 1, GxCacheFrequency.OFF ,true,false )
                ,new CursorDef("T006A24", "SELECT [CatTramitesDUVarVersionVigIniFecha], [CatTramitesDUVarVersionVigFinFecha] FROM [CQCatTramitesDUVarianteVersion] WHERE [CveFteMT] = @CveFteMT AND [CatTramitesDUId] = @CatTramitesDUId AND [CatTramitesDUVarianteID] = @CatTramitesDUVarianteID AND [CatTramitesDUVarianteVersionId] = @CatTramitesDUVarianteVersionId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT006A24, 1, GxCacheFrequency.OFF ,true,false )
                ,new CursorDef("T006A25", "SELECT [CveFteMT] FROM [CIBPEntidadesUniversal] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT006A25, 1, GxCacheFrequency.OFF ,true,false )
                ,new CursorDef("T006A27", "SELECT COALESCE( T1.[ControlTramiteORSumaM2], 0) AS ControlTramiteORSumaM2 FROM (SELECT SUM([ControlTramiteORNivelM2]) AS ControlTramiteORSumaM2, [CveFteMT], [CveEntidadControl], [ControlTramiteORId] FROM [CQControlTramiteORNivel] WITH (UPDLOCK) GROUP BY [CveFteMT], [CveEntidadControl], [ControlTramiteORId] ) T1 WHERE T1.[CveFteMT] = @CveFteMT AND T1.[CveEntidadControl] = @CveEntidadControl AND T1.[ControlTramiteORId] = @ControlTramiteORId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT006A27, 1, GxCacheFrequency.OFF ,true,false )
                ,new CursorDef("T006A29", "SELECT COALESCE( T1.[ControlTramiteORManualDerechosImporte], 0) AS ControlTramiteORManualDerechosImporte FROM (SELECT SUM([ControlTramiteORNivelM2] * CAST(COALESCE( [ControlTramiteORNivelManualPUImporte], 0) AS decimal( 26, 10))) AS ControlTramiteORManualDerechosImporte, [CveFteMT], [CveEntidadControl], [ControlTramiteORId] FROM [CQControlTramiteORNivel] GROUP BY [CveFteMT], [CveEntidadControl], [ControlTramiteORId] ) T1 WHERE T1.[CveFteMT] = @CveFteMT AND T1.[CveEntidadControl] = @CveEntidadControl AND T1.[ControlTramiteORId] = @ControlTramiteORId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT006A29, 1, GxCacheFrequency.OFF ,true,false )
                ,new CursorDef("T006A32", "SELECT TM1.[CatTramitesDUVarianteVersionId], TM1.[CveEntidadControl], T5.[CatastroPoblacionId] AS ControlTramiteORPredioPoblacion, T5.[PredioRegionId] AS ControlTramiteORPredioRegionId, T5.[PredioMunicipioId] AS ControlTramiteORPredioMunicipioId, T5.[PredioLocalidadId] AS ControlTramiteORPredioLocalidadId, T5.[PredioColoniaId] AS ControlTramiteORPredioColoniaId, COALESCE( T9.[ControlTramiteORSumaM2], 0) AS ControlTramiteORSumaM2, COALESCE( T10.[ControlTramiteORManualDerechosImporte], 0) AS ControlTramiteORManualDerechosImporte, TM1.[ControlTramiteORId], TM1.[ControlTramiteORNumeroExpediente], TM1.[ControlTramiteORFundamento], TM1.[ControlTramiteORRestricciones], TM1.[ControlTramiteORPredioEditaUbicacion], TM1.[ControlTramiteORPropietarioEditaRFC], TM1.[ControlTramiteORSolicitanteEditaRFC], TM1.[ControlTramiteORGestorEditaRFC], TM1.[ControlTramiteORPredioEditaCalle], TM1.[ControlTramiteORPredioEditaNumExt], TM1.[ControlTramiteORPredioEditaNumInt], TM1.[ControlTramiteORPredioEditaCodigoPostal], TM1.[ControlTramiteORPredioEditaEntreCalle], TM1.[ControlTramiteORPredioEditaYCalle], TM1.[ControlTramiteORPredioEditaLocalidad], TM1.[ControlTramiteORPredioMetrosTotalTerreno], TM1.[ControlTramiteORSolicitanteEmail], TM1.[ControlTramiteORSolicitanteMovilPhone], TM1.[ControlTramiteORSolicitanteAddress], TM1.[ControlTramiteORGestorEmail], TM1.[ControlTramiteORGestorMovilPhone], TM1.[ControlTramiteORGestorAddress], TM1.[ControlTramiteORDocumentoFolio], TM1.[ControlTramiteORDescripcion], T6.[CatTramitesDUDescripcion], T6.[CatTramitesDUFundamentoJuridico], T7.[CatTramitesDUVarianteDescripcion], T8.[CatTramitesDUVarVersionVigIniFecha], T8.[CatTramitesDUVarVersionVigFinFecha], TM1.[ControlTramiteOREstatus], TM1.[ControlTramiteORPagoEstatus], TM1.[ControlTramiteORResolutivoEstatus], TM1.[ControlTramiteORDocumentoEstatus], TM1.[ControlTramiteORDROEstatus], T5.[PredioCveCatastral] AS ControlTramiteORPredioCveCatastral, TM1.[ControlTramiteORPredioSinCveCatastral], TM1.[ControlTramiteORPredioOtroCveCatastral], T5.[PredioStatus] AS ControlTramiteORPredioStatus, TM1.[ControlTramiteORPredioEditaColonia], T5.[PredioCalle] AS ControlTramiteORPredioCalle, T5.[PredioNumExt] AS ControlTramiteORPredioNumExt, T5.[PredioNumInt] AS ControlTramiteORPredioNumInt, T5.[PredioCodigoPostal] AS ControlTramiteORPredioCodigoPostal, T5.[CatastroEntreCalle] AS ControlTramiteORPredioEntreCalle, T5.[CatastroYCalle] AS ControlTramiteORPredioYCalle, T5.[PredioContribuyenteNombre] AS ControlTramiteORPredioContribuyenteNombre, TM1.[ControlTramiteORPredioEditaRegion], T5.[ManzanaId] AS ControlTramiteORManzanaId, T5.[PredioManzanaCUP] AS ControlTramiteORPredioManzanaCUP, TM1.[ControlTramiteORPredioEditaManzana], T5.[PredioLoteCUP] AS ControlTramiteORPredioLoteCUP, TM1.[ControlTramiteORPredioEditaLote], TM1.[ControlTramiteORPredioEditaMunicipio], T5.[PredioTotalTerreno] AS ControlTramiteORPredioTotalTerreno, T2.[NombreCompletoPersona] AS ControlTramiteORPropietarioNombreCompleto, T2.[TipoPersona] AS ControlTramiteORPropietarioTipoPersona, T2.[RFCPersona] AS ControlTramiteORPropietarioRFC, T2.[PersonaCorreo] AS ControlTramiteORPropietarioCorreoElectronico, T2.[PersonaTelefono] AS ControlTramiteORPropietarioTelefono, T2.[DireccionPersona] AS ControlTramiteORPropietarioDireccion, TM1.[ControlTramiteORSolicitaPropietarioSiNo], T3.[NombreCompletoPersona] AS ControlTramiteORSolicitanteNombreCompleto, T3.[TipoPersona] AS ControlTramiteORSolicitanteTipoPersona, T3.[RFCPersona] AS ControlTramiteORSolicitanteRFC, T3.[PersonaCorreo] AS ControlTramiteORSolicitanteCorreoElectronico, T3.[PersonaTelefono] AS ControlTramiteORSolicitanteTelefono, T3.[DireccionPersona] AS ControlTramiteORSolicitanteDireccion, TM1.[ControlTramiteORSolicitanteOficinaPhone], TM1.[ControlTramiteORSolicitanteComprador], TM1.[ControlTramiteORGestorPropietarioSiNo], T4.[NombreCompletoPersona] AS ControlTramiteORGestorNombreCompleto, T4.[TipoPersona] AS ControlTramiteORGestorTipoPersona, T4.[RFCPersona] AS ControlTramiteORGestorRFC, T4.[PersonaCorreo] AS ControlTramiteORGestorCorreoElectronico, T4.[PersonaTelefono] AS ControlTramiteORGestorTelefono, T4.[DireccionPersona] AS ControlTramiteORGestorDireccion, TM1.[ControlTramiteORGestorOficinaPhone], TM1.[ControlTramiteORAltaFecha], TM1.[ControlTramiteORAltaUsuario], TM1.[ControlTramiteORObservaciones], TM1.[ControlTramiteORCancelaObservaciones], TM1.[ControlTramiteORCancelaFecha], TM1.[ControlTramiteORCancelaUsuario], TM1.[ControlTramiteORDocumentoExpedicionFecha], TM1.[ControlTramiteORDocumentoVigenciaFecha], TM1.[ControlTramiteORSancionImporte], TM1.[ControlTramiteORSolicitudTotalImporte], TM1.[ControlTramiteOREscrituras], TM1.[ControlTramiteORNumeroActa], TM1.[ControlTramiteORNumeroTramite], TM1.[ControlTramiteORNumeroUGA], TM1.[ControlTramiteORRevisionNumero], TM1.[ControlTramiteORRevisionFecha], TM1.[CveFteMT], TM1.[ControlTramiteORPropietarioPersonaId], TM1.[ControlTramiteORSolicitantePersonaId], TM1.[ControlTramiteORGestorPersonaId], TM1.[ControlTramiteORPredioId], TM1.[CatTramitesDUId], TM1.[CatTramitesDUVarianteID] FROM ((((((((([CQControlTramiteOR] TM1 INNER JOIN [XIPERSONAS] T2 ON T2.[CveFteMT] = TM1.[CveFteMT] AND T2.[CvePersona] = TM1.[ControlTramiteORPropietarioPersonaId]) INNER JOIN [XIPERSONAS] T3 ON T3.[CveFteMT] = TM1.[CveFteMT] AND T3.[CvePersona] = TM1.[ControlTramiteORSolicitantePersonaId]) LEFT JOIN [XIPERSONAS] T4 ON T4.[CveFteMT] = TM1.[CveFteMT] AND T4.[CvePersona] = TM1.[ControlTramiteORGestorPersonaId]) LEFT JOIN [ALPREDIO] T5 ON T5.[CveFteMT] = TM1.[CveFteMT] AND T5.[PredioId] = TM1.[ControlTramiteORPredioId]) LEFT JOIN [CQCatTramitesDU] T6 ON T6.[CveFteMT] = TM1.[CveFteMT] AND T6.[CatTramitesDUId] = TM1.[CatTramitesDUId]) LEFT JOIN [CQCatTramitesDUVariante] T7 ON T7.[CveFteMT] = TM1.[CveFteMT] AND T7.[CatTramitesDUId] = TM1.[CatTramitesDUId] AND T7.[CatTramitesDUVarianteID] = TM1.[CatTramitesDUVarianteID]) LEFT JOIN [CQCatTramitesDUVarianteVersion] T8 ON T8.[CveFteMT] = TM1.[CveFteMT] AND T8.[CatTramitesDUId] = TM1.[CatTramitesDUId] AND T8.[CatTramitesDUVarianteID] = TM1.[CatTramitesDUVarianteID] AND T8.[CatTramitesDUVarianteVersionId] = TM1.[CatTramitesDUVarianteVersionId]) LEFT JOIN (SELECT SUM([ControlTramiteORNivelM2]) AS ControlTramiteORSumaM2, [CveFteMT], [CveEntidadControl], [ControlTramiteORId] FROM [CQControlTramiteORNivel] GROUP BY [CveFteMT], [CveEntidadControl], [ControlTramiteORId] ) T9 ON T9.[CveFteMT] = TM1.[CveFteMT] AND T9.[CveEntidadControl] = TM1.[CveEntidadControl] AND T9.[ControlTramiteORId] = TM1.[ControlTramiteORId]) LEFT JOIN (SELECT SUM([ControlTramiteORNivelM2] * CAST(COALESCE( [ControlTramiteORNivelManualPUImporte], 0) AS decimal( 26, 10))) AS ControlTramiteORManualDerechosImporte, [CveFteMT], [CveEntidadControl], [ControlTramiteORId] FROM [CQControlTramiteORNivel] GROUP BY [CveFteMT], [CveEntidadControl], [ControlTramiteORId] ) T10 ON T10.[CveFteMT] = TM1.[CveFteMT] AND T10.[CveEntidadControl] = TM1.[CveEntidadControl] AND T10.[ControlTramiteORId] = TM1.[ControlTramiteORId]) WHERE TM1.[CveFteMT] = @CveFteMT and TM1.[CveEntidadControl] = @CveEntidadControl and TM1.[ControlTramiteORId] = @ControlTramiteORId ORDER BY TM1.[CveFteMT], TM1.[CveEntidadControl], TM1.[ControlTramiteORId] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT006A32, 1, GxCacheFrequency.OFF ,true,false )
                ,new CursorDef("T006A33", "SELECT [CatastroPoblacionId] AS ControlTramiteORPredioPoblacion, [PredioRegionId] AS ControlTramiteORPredioRegionId, [PredioMunicipioId] AS ControlTramiteORPredioMunicipioId, [PredioLocalidadId] AS ControlTramiteORPredioLocalidadId, [PredioColoniaId] AS ControlTramiteORPredioColoniaId, [PredioCveCatastral] AS ControlTramiteORPredioCveCatastral, [PredioStatus] AS ControlTramiteORPredioStatus, [PredioCalle] AS ControlTramiteORPredioCalle, [PredioNumExt] AS ControlTramiteORPredioNumExt, [PredioNumInt] AS ControlTramiteORPredioNumInt, [PredioCodigoPostal] AS ControlTramiteORPredioCodigoPostal, [CatastroEntreCalle] AS ControlTramiteORPredioEntreCalle, [CatastroYCalle] AS ControlTramiteORPredioYCalle, [PredioContribuyenteNombre] AS ControlTramiteORPredioContribuyenteNombre, [ManzanaId] AS ControlTramiteORManzanaId, [PredioManzanaCUP] AS ControlTramiteORPredioManzanaCUP, [PredioLoteCUP] AS ControlTramiteORPredioLoteCUP, [PredioTotalTerreno] AS ControlTramiteORPredioTotalTerreno FROM [ALPREDIO] WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @ControlTramiteORPredioId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT006A33, 1, GxCacheFrequency.OFF ,true,false )
                ,new CursorDef("T006A34", "SELECT [CatTramitesDUDescripcion], [CatTramitesDUFundamentoJuridico] FROM [CQCatTramitesDU] WHERE [CveFteMT] = @CveFteMT AND [CatTramitesDUId] = @CatTramitesDUId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT006A34, 1, GxCacheFrequency.OFF ,true,false )
                ,new CursorDef("T006A35", "SELECT [CatTramitesDUVarianteDescripcion] FROM [CQCatTramitesDUVariante] WHERE [CveFteMT] = @CveFteMT AND [CatTramitesDUId] = @CatTramitesDUId AND [CatTramitesDUVarianteID] = @CatTramitesDUVarianteID ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT006A35, 1, GxCacheFrequency.OFF ,true,false )
                ,new CursorDef("T006A36", "SELECT [CatTramitesDUVarVersionVigIniFecha], [CatTramitesDUVarVersionVigFinFecha] FROM [CQCatTramitesDUVarianteVersion] WHERE [CveFteMT] = @CveFteMT AND [CatTramitesDUId] = @CatTramitesDUId AND [CatTramitesDUVarianteID] = @CatTramitesDUVarianteID AND [CatTramitesDUVarianteVersionId] = @CatTramitesDUVarianteVersionId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT006A36, 1, GxCacheFrequency.OFF ,true,false )
                ,new CursorDef("T006A37", "SELECT [CveFteMT] FROM [CIBPEntidadesUniversal] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT006A37, 1, GxCacheFrequency.OFF ,true,false )
                ,new CursorDef("T006A41", "SELECT COALESCE( T1.[ControlTramiteORSumaM2Terreno], 0) AS ControlTramiteORSumaM2Terreno FROM (SELECT SUM([ControlTramiteORColindanciaMedida]) AS ControlTramiteORSumaM2Terreno, [CveFteMT], [CveEntidadControl], [ControlTramiteORId] FROM [CQControlTramiteORColindancia] GROUP BY [CveFteMT], [CveEntidadControl], [ControlTramiteORId] ) T1 WHERE T1.[CveFteMT] = @CveFteMT AND T1.[CveEntidadControl] = @CveEntidadControl AND T1.[ControlTramiteORId] = @ControlTramiteORId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT006A41, 1, GxCacheFrequency.OFF ,true,false )
                ,new CursorDef("T006A43", "SELECT COALESCE( T1.[ControlTramiteORSumaM2], 0) AS ControlTramiteORSumaM2 FROM (SELECT SUM([ControlTramiteORNivelM2]) AS ControlTramiteORSumaM2, [CveFteMT], [CveEntidadControl], [ControlTramiteORId] FROM [CQControlTramiteORNivel] WITH (UPDLOCK) GROUP BY [CveFteMT], [CveEntidadControl], [ControlTramiteORId] ) T1 WHERE T1.[CveFteMT] = @CveFteMT AND T1.[CveEntidadControl] = @CveEntidadControl AND T1.[ControlTramiteORId] = @ControlTramiteORId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT006A43, 1, GxCacheFrequency.OFF ,true,false )
                ,new CursorDef("T006A45", "SELECT COALESCE( T1.[ControlTramiteORManualDerechosImporte], 0) AS ControlTramiteORManualDerechosImporte FROM (SELECT SUM([ControlTramiteORNivelM2] * CAST(COALESCE( [ControlTramiteORNivelManualPUImporte], 0) AS decimal( 26, 10))) AS ControlTramiteORManualDerechosImporte, [CveFteMT], [CveEntidadControl], [ControlTramiteORId] FROM [CQControlTramiteORNivel] GROUP BY [CveFteMT], [CveEntidadControl], [ControlTramiteORId] ) T1 WHERE T1.[CveFteMT] = @CveFteMT AND T1.[CveEntidadControl] = @CveEntidadControl AND T1.[ControlTramiteORId] = @ControlTramiteORId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT006A45, 1, GxCacheFrequency.OFF ,true,false )
                ,new CursorDef("T006A46", "SELECT [NombreCompletoPersona] AS ControlTramiteORGestorNombreCompleto, [TipoPersona] AS ControlTramiteORGestorTipoPersona, [RFCPersona] AS ControlTramiteORGestorRFC, [PersonaCorreo] AS ControlTramiteORGestorCorreoElectronico, [PersonaTelefono] AS ControlTramiteORGestorTelefono, [DireccionPersona] AS ControlTramiteORGestorDireccion FROM [XIPERSONAS] WHERE [CveFteMT] = @CveFteMT AND [CvePersona] = @ControlTramiteORGestorPersonaId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT006A46, 1, GxCacheFrequency.OFF ,true,false )
                ,new CursorDef("T006A47", "SELECT [NombreCompletoPersona] AS ControlTramiteORPropietarioNombreCompleto, [TipoPersona] AS ControlTramiteORPropietarioTipoPersona, [RFCPersona] AS ControlTramiteORPropietarioRFC, [PersonaCorreo] AS ControlTramiteORPropietarioCorreoElectronico, [PersonaTelefono] AS ControlTramiteORPropietarioTelefono, [DireccionPersona] AS ControlTramiteORPropietarioDireccion FROM [XIPERSONAS] WHERE [CveFteMT] = @CveFteMT AND [CvePersona] = @ControlTramiteORPropietarioPersonaId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT006A47, 1, GxCacheFrequency.OFF ,true,false )
                ,new CursorDef("T006A48", "SELECT [NombreCompletoPersona] AS ControlTramiteORSolicitanteNombreCompleto, [TipoPersona] AS ControlTramiteORSolicitanteTipoPersona, [RFCPersona] AS ControlTramiteORSolicitanteRFC, [PersonaCorreo] AS ControlTramiteORSolicitanteCorreoElectronico, [PersonaTelefono] AS ControlTramiteORSolicitanteTelefono, [DireccionPersona] AS ControlTramiteORSolicitanteDireccion FROM [XIPERSONAS] WHERE [CveFteMT] = @CveFteMT AND [CvePersona] = @ControlTramiteORSolicitantePersonaId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT006A48, 1, GxCacheFrequency.OFF ,true,false )
                ,new CursorDef("T006A49", "SELECT [CveFteMT], [CveEntidadControl], [ControlTramiteORId] FROM [CQControlTramiteOR] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT006A49, 1, GxCacheFrequency.OFF ,true,false )
                ,new CursorDef("T006A50", "SELECT TOP 1 [CveFteMT], [CveEntidadControl], [ControlTramiteORId] FROM [CQControlTramiteOR] WHERE ( [CveFteMT] > @CveFteMT or [CveFteMT] = @CveFteMT and [CveEntidadControl] > @CveEntidadControl or [CveEntidadControl] = @CveEntidadControl and [CveFteMT] = @CveFteMT and [ControlTramiteORId] > @ControlTramiteORId) ORDER BY [CveFteMT], [CveEntidadControl], [ControlTramiteORId]  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT006A50, 1, GxCacheFrequency.OFF ,true,false )
                ,new CursorDef("T006A51", "SELECT TOP 1 [CveFteMT], [CveEntidadControl], [ControlTramiteORId] FROM [CQControlTramiteOR] WHERE ( [CveFteMT] < @CveFteMT or [CveFteMT] = @CveFteMT and [CveEntidadControl] < @CveEntidadControl or [CveEntidadControl] = @CveEntidadControl and [CveFteMT] = @CveFteMT and [ControlTramiteORId] < @ControlTramiteORId) ORDER BY [CveFteMT] DESC, [CveEntidadControl] DESC, [ControlTramiteORId] DESC  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT006A51, 1, GxCacheFrequency.OFF ,true,false )
                ,new CursorDef("T006A52", "INSERT INTO [CQControlTramiteOR]([ControlTramiteORId], [ControlTramiteORNumeroExpediente], [ControlTramiteORFundamento], [ControlTramiteORRestricciones], [ControlTramiteORPredioEditaUbicacion], [ControlTramiteORPropietarioEditaRFC], [ControlTramiteORSolicitanteEditaRFC], [ControlTramiteORGestorEditaRFC], [ControlTramiteORPredioEditaCalle], [ControlTramiteORPredioEditaNumExt], [ControlTramiteORPredioEditaNumInt], [ControlTramiteORPredioEditaCodigoPostal], [ControlTramiteORPredioEditaEntreCalle], [ControlTramiteORPredioEditaYCalle], [ControlTramiteORPredioEditaLocalidad], [ControlTramiteORPredioMetrosTotalTerreno], [ControlTramiteORSolicitanteEmail], [ControlTramiteORSolicitanteMovilPhone], [ControlTramiteORSolicitanteAddress], [ControlTramiteORGestorEmail], [ControlTramiteORGestorMovilPhone], [ControlTramiteORGestorAddress], [ControlTramiteORDocumentoFolio], [ControlTramiteORDescripcion], [ControlTramiteOREstatus], [ControlTramiteORPagoEstatus], [ControlTramiteORResolutivoEstatus], [ControlTramiteORDocumentoEstatus], [ControlTramiteORDROEstatus], [ControlTramiteORPredioSinCveCatastral], [ControlTramiteORPredioOtroCveCatastral], [ControlTramiteORPredioEditaColonia], [ControlTramiteORPredioEditaRegion], [ControlTramiteORPredioEditaManzana], [ControlTramiteORPredioEditaLote], [ControlTramiteORPredioEditaMunicipio], [ControlTramiteORSolicitaPropietarioSiNo], [ControlTramiteORSolicitanteOficinaPhone], [ControlTramiteORSolicitanteComprador], [ControlTramiteORGestorPropietarioSiNo], [ControlTramiteORGestorOficinaPhone], [ControlTramiteORAltaFecha], [ControlTramiteORAltaUsuario], [ControlTramiteORObservaciones], [ControlTramiteORCancelaObservaciones], [ControlTramiteORCancelaFecha], [ControlTramiteORCancelaUsuario], [ControlTramiteORDocumentoExpedicionFecha], [ControlTramiteORDocumentoVigenciaFecha], [ControlTramiteORSancionImporte], [ControlTramiteORSolicitudTotalImporte], [ControlTramiteOREscrituras], [ControlTramiteORNumeroActa], [ControlTramiteORNumeroTramite], [ControlTramiteORNumeroUGA], [ControlTramiteORRevisionNumero], [ControlTramiteORRevisionFecha], [CveFteMT], [ControlTramiteORPropietarioPersonaId], [ControlTramiteORSolicitantePersonaId], [ControlTramiteORGestorPersonaId], [ControlTramiteORPredioId], [CatTramitesDUId], [CatTramitesDUVarianteID], [CatTramitesDUVarianteVersionId], [CveEntidadControl]) VALUES(@ControlTramiteORId, @ControlTramiteORNumeroExpediente, @ControlTramiteORFundamento, @ControlTramiteORRestricciones, @ControlTramiteORPredioEditaUbicacion, @ControlTramiteORPropietarioEditaRFC, @ControlTramiteORSolicitanteEditaRFC, @ControlTramiteORGestorEditaRFC, @ControlTramiteORPredioEditaCalle, @ControlTramiteORPredioEditaNumExt, @ControlTramiteORPredioEditaNumInt, @ControlTramiteORPredioEditaCodigoPostal, @ControlTramiteORPredioEditaEntreCalle, @ControlTramiteORPredioEditaYCalle, @ControlTramiteORPredioEditaLocalidad, @ControlTramiteORPredioMetrosTotalTerreno, @ControlTramiteORSolicitanteEmail, @ControlTramiteORSolicitanteMovilPhone, @ControlTramiteORSolicitanteAddress, @ControlTramiteORGestorEmail, @ControlTramiteORGestorMovilPhone, @ControlTramiteORGestorAddress, @ControlTramiteORDocumentoFolio, @ControlTramiteORDescripcion, @ControlTramiteOREstatus, @ControlTramiteORPagoEstatus, @ControlTramiteORResolutivoEstatus, @ControlTramiteORDocumentoEstatus, @ControlTramiteORDROEstatus, @ControlTramiteORPredioSinCveCatastral, @ControlTramiteORPredioOtroCveCatastral, @ControlTramiteORPredioEditaColonia, @ControlTramiteORPredioEditaRegion, @ControlTramiteORPredioEditaManzana, @ControlTramiteORPredioEditaLote, @ControlTramiteORPredioEditaMunicipio, @ControlTramiteORSolicitaPropietarioSiNo, @ControlTramiteORSolicitanteOficinaPhone, @ControlTramiteORSolicitanteComprador, @ControlTramiteORGestorPropietarioSiNo, @ControlTramiteORGestorOficinaPhone, @ControlTramiteORAltaFecha, @ControlTramiteORAltaUsuario, @ControlTramiteORObservaciones, @ControlTramiteORCancelaObservaciones, @ControlTramiteORCancelaFecha, @ControlTramiteORCancelaUsuario, @ControlTramiteORDocumentoExpedicionFecha, @ControlTramiteORDocumentoVigenciaFecha, @ControlTramiteORSancionImporte, @ControlTramiteORSolicitudTotalImporte, @ControlTramiteOREscrituras, @ControlTramiteORNumeroActa, @ControlTramiteORNumeroTramite, @ControlTramiteORNumeroUGA, @ControlTramiteORRevisionNumero, @ControlTramiteORRevisionFecha, @CveFteMT, @ControlTramiteORPropietarioPersonaId, @ControlTramiteORSolicitantePersonaId, @ControlTramiteORGestorPersonaId, @ControlTramiteORPredioId, @CatTramitesDUId, @CatTramitesDUVarianteID, @CatTramitesDUVarianteVersionId, @CveEntidadControl)", GxErrorMask.GX_NOMASK,prmT006A52)
                ,new CursorDef("T006A53", "UPDATE [CQControlTramiteOR] SET [ControlTramiteORNumeroExpediente]=@ControlTramiteORNumeroExpediente, [ControlTramiteORFundamento]=@ControlTramiteORFundamento, [ControlTramiteORRestricciones]=@ControlTramiteORRestricciones, [ControlTramiteORPredioEditaUbicacion]=@ControlTramiteORPredioEditaUbicacion, [ControlTramiteORPropietarioEditaRFC]=@ControlTramiteORPropietarioEditaRFC, [ControlTramiteORSolicitanteEditaRFC]=@ControlTramiteORSolicitanteEditaRFC, [ControlTramiteORGestorEditaRFC]=@ControlTramiteORGestorEditaRFC, [ControlTramiteORPredioEditaCalle]=@ControlTramiteORPredioEditaCalle, [ControlTramiteORPredioEditaNumExt]=@ControlTramiteORPredioEditaNumExt, [ControlTramiteORPredioEditaNumInt]=@ControlTramiteORPredioEditaNumInt, [ControlTramiteORPredioEditaCodigoPostal]=@ControlTramiteORPredioEditaCodigoPostal, [ControlTramiteORPredioEditaEntreCalle]=@ControlTramiteORPredioEditaEntreCalle, [ControlTramiteORPredioEditaYCalle]=@ControlTramiteORPredioEditaYCalle, [ControlTramiteORPredioEditaLocalidad]=@ControlTramiteORPredioEditaLocalidad, [ControlTramiteORPredioMetrosTotalTerreno]=@ControlTramiteORPredioMetrosTotalTerreno, [ControlTramiteORSolicitanteEmail]=@ControlTramiteORSolicitanteEmail, [ControlTramiteORSolicitanteMovilPhone]=@ControlTramiteORSolicitanteMovilPhone, [ControlTramiteORSolicitanteAddress]=@ControlTramiteORSolicitanteAddress, [ControlTramiteORGestorEmail]=@ControlTramiteORGestorEmail, [ControlTramiteORGestorMovilPhone]=@ControlTramiteORGestorMovilPhone, [ControlTramiteORGestorAddress]=@ControlTramiteORGestorAddress, [ControlTramiteORDocumentoFolio]=@ControlTramiteORDocumentoFolio, [ControlTramiteORDescripcion]=@ControlTramiteORDescripcion, [ControlTramiteOREstatus]=@ControlTramiteOREstatus, [ControlTramiteORPagoEstatus]=@ControlTramiteORPagoEstatus, [ControlTramiteORResolutivoEstatus]=@ControlTramiteORResolutivoEstatus, [ControlTramiteORDocumentoEstatus]=@ControlTramiteORDocumentoEstatus, [ControlTramiteORDROEstatus]=@ControlTramiteORDROEstatus, [ControlTramiteORPredioSinCveCatastral]=@ControlTramiteORPredioSinCveCatastral, [ControlTramiteORPredioOtroCveCatastral]=@ControlTramiteORPredioOtroCveCatastral, [ControlTramiteORPredioEditaColonia]=@ControlTramiteORPredioEditaColonia, [ControlTramiteORPredioEditaRegion]=@ControlTramiteORPredioEditaRegion, [ControlTramiteORPredioEditaManzana]=@ControlTramiteORPredioEditaManzana, [ControlTramiteORPredioEditaLote]=@ControlTramiteORPredioEditaLote, [ControlTramiteORPredioEditaMunicipio]=@ControlTramiteORPredioEditaMunicipio, [ControlTramiteORSolicitaPropietarioSiNo]=@ControlTramiteORSolicitaPropietarioSiNo, [ControlTramiteORSolicitanteOficinaPhone]=@ControlTramiteORSolicitanteOficinaPhone, [ControlTramiteORSolicitanteComprador]=@ControlTramiteORSolicitanteComprador, [ControlTramiteORGestorPropietarioSiNo]=@ControlTramiteORGestorPropietarioSiNo, [ControlTramiteORGestorOficinaPhone]=@ControlTramiteORGestorOficinaPhone, [ControlTramiteORAltaFecha]=@ControlTramiteORAltaFecha, [ControlTramiteORAltaUsuario]=@ControlTramiteORAltaUsuario, [ControlTramiteORObservaciones]=@ControlTramiteORObservaciones, [ControlTramiteORCancelaObservaciones]=@ControlTramiteORCancelaObservaciones, [ControlTramiteORCancelaFecha]=@ControlTramiteORCancelaFecha, [ControlTramiteORCancelaUsuario]=@ControlTramiteORCancelaUsuario, [ControlTramiteORDocumentoExpedicionFecha]=@ControlTramiteORDocumentoExpedicionFecha, [ControlTramiteORDocumentoVigenciaFecha]=@ControlTramiteORDocumentoVigenciaFecha, [ControlTramiteORSancionImporte]=@ControlTramiteORSancionImporte, [ControlTramiteORSolicitudTotalImporte]=@ControlTramiteORSolicitudTotalImporte, [ControlTramiteOREscrituras]=@ControlTramiteOREscrituras, [ControlTramiteORNumeroActa]=@ControlTramiteORNumeroActa, [ControlTramiteORNumeroTramite]=@ControlTramiteORNumeroTramite, [ControlTramiteORNumeroUGA]=@ControlTramiteORNumeroUGA, [ControlTramiteORRevisionNumero]=@ControlTramiteORRevisionNumero, [ControlTramiteORRevisionFecha]=@ControlTramiteORRevisionFecha, [ControlTramiteORPropietarioPersonaId]=@ControlTramiteORPropietarioPersonaId, [ControlTramiteORSolicitantePersonaId]=@ControlTramiteORSolicitantePersonaId, [ControlTramiteORGestorPersonaId]=@ControlTramiteORGestorPersonaId, [ControlTramiteORPredioId]=@ControlTramiteORPredioId, [CatTramitesDUId]=@CatTramitesDUId, [CatTramitesDUVarianteID]=@CatTramitesDUVarianteID, [CatTramitesDUVarianteVersionId]=@CatTramitesDUVarianteVersionId  WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId", GxErrorMask.GX_NOMASK,prmT006A53)
                ,new CursorDef("T006A54", "DELETE FROM [CQControlTramiteOR]  WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId", GxErrorMask.GX_NOMASK,prmT006A54)
                ,new CursorDef("T006A56", "SELECT COALESCE( T1.[ControlTramiteORSumaM2], 0) AS ControlTramiteORSumaM2 FROM (SELECT SUM([ControlTramiteORNivelM2]) AS ControlTramiteORSumaM2, [CveFteMT], [CveEntidadControl], [ControlTramiteORId] FROM [CQControlTramiteORNivel] WITH (UPDLOCK) GROUP BY [CveFteMT], [CveEntidadControl], [ControlTramiteORId] ) T1 WHERE T1.[CveFteMT] = @CveFteMT AND T1.[CveEntidadControl] = @CveEntidadControl AND T1.[ControlTramiteORId] = @ControlTramiteORId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT006A56, 1, GxCacheFrequency.OFF ,true,false )
                ,new CursorDef("T006A58", "SELECT COALESCE( T1.[ControlTramiteORManualDerechosImporte], 0) AS ControlTramiteORManualDerechosImporte FROM (SELECT SUM([ControlTramiteORNivelM2] * CAST(COALESCE( [ControlTramiteORNivelManualPUImporte], 0) AS decimal( 26, 10))) AS ControlTramiteORManualDerechosImporte, [CveFteMT], [CveEntidadControl], [ControlTramiteORId] FROM [CQControlTramiteORNivel] GROUP BY [CveFteMT], [CveEntidadControl], [ControlTramiteORId] ) T1 WHERE T1.[CveFteMT] = @CveFteMT AND T1.[CveEntidadControl] = @CveEntidadControl AND T1.[ControlTramiteORId] = @ControlTramiteORId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT006A58, 1, GxCacheFrequency.OFF ,true,false )
                ,new CursorDef("T006A59", "SELECT [NombreCompletoPersona] AS ControlTramiteORPropietarioNombreCompleto, [TipoPersona] AS ControlTramiteORPropietarioTipoPersona, [RFCPersona] AS ControlTramiteORPropietarioRFC, [PersonaCorreo] AS ControlTramiteORPropietarioCorreoElectronico, [PersonaTelefono] AS ControlTramiteORPropietarioTelefono, [DireccionPersona] AS ControlTramiteORPropietarioDireccion FROM [XIPERSONAS] WHERE [CveFteMT] = @CveFteMT AND [CvePersona] = @ControlTramiteORPropietarioPersonaId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT006A59, 1, GxCacheFrequency.OFF ,true,false )
                ,new CursorDef("T006A60", "SELECT [NombreCompletoPersona] AS ControlTramiteORSolicitanteNombreCompleto, [TipoPersona] AS ControlTramiteORSolicitanteTipoPersona, [RFCPersona] AS ControlTramiteORSolicitanteRFC, [PersonaCorreo] AS ControlTramiteORSolicitanteCorreoElectronico, [PersonaTelefono] AS ControlTramiteORSolicitanteTelefono, [DireccionPersona] AS ControlTramiteORSolicitanteDireccion FROM [XIPERSONAS] WHERE [CveFteMT] = @CveFteMT AND [CvePersona] = @ControlTramiteORSolicitantePersonaId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT006A60, 1, GxCacheFrequency.OFF ,true,false )
                ,new CursorDef("T006A61", "SELECT [NombreCompletoPersona] AS ControlTramiteORGestorNombreCompleto, [TipoPersona] AS ControlTramiteORGestorTipoPersona, [RFCPersona] AS ControlTramiteORGestorRFC, [PersonaCorreo] AS ControlTramiteORGestorCorreoElectronico, [PersonaTelefono] AS ControlTramiteORGestorTelefono, [DireccionPersona] AS ControlTramiteORGestorDireccion FROM [XIPERSONAS] WHERE [CveFteMT] = @CveFteMT AND [CvePersona] = @ControlTramiteORGestorPersonaId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT006A61, 1, GxCacheFrequency.OFF ,true,false )
                ,new CursorDef("T006A62", "SELECT [PredioCveCatastral] AS ControlTramiteORPredioCveCatastral, [PredioStatus] AS ControlTramiteORPredioStatus, [PredioCalle] AS ControlTramiteORPredioCalle, [PredioNumExt] AS ControlTramiteORPredioNumExt, [PredioNumInt] AS ControlTramiteORPredioNumInt, [PredioCodigoPostal] AS ControlTramiteORPredioCodigoPostal, [CatastroEntreCalle] AS ControlTramiteORPredioEntreCalle, [CatastroYCalle] AS ControlTramiteORPredioYCalle, [PredioContribuyenteNombre] AS ControlTramiteORPredioContribuyenteNombre, [ManzanaId] AS ControlTramiteORManzanaId, [PredioManzanaCUP] AS ControlTramiteORPredioManzanaCUP, [PredioLoteCUP] AS ControlTramiteORPredioLoteCUP, [PredioTotalTerreno] AS ControlTramiteORPredioTotalTerreno, [CatastroPoblacionId] AS ControlTramiteORPredioPoblacion, [PredioRegionId] AS ControlTramiteORPredioRegionId, [PredioMunicipioId] AS ControlTramiteORPredioMunicipioId, [PredioLocalidadId] AS ControlTramiteORPredioLocalidadId, [PredioColoniaId] AS ControlTramiteORPredioColoniaId FROM [ALPREDIO] WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @ControlTramiteORPredioId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT006A62, 1, GxCacheFrequency.OFF ,true,false )
                ,new CursorDef("T006A63", "SELECT [CatTramitesDUDescripcion], [CatTramitesDUFundamentoJuridico] FROM [CQCatTramitesDU] WHERE [CveFteMT] = @CveFteMT AND [CatTramitesDUId] = @CatTramitesDUId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT006A63, 1, GxCacheFrequency.OFF ,true,false )
                ,new CursorDef("T006A64", "SELECT [CatTramitesDUVarianteDescripcion] FROM [CQCatTramitesDUVariante] WHERE [CveFteMT] = @CveFteMT AND [CatTramitesDUId] = @CatTramitesDUId AND [CatTramitesDUVarianteID] = @CatTramitesDUVarianteID ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT006A64, 1, GxCacheFrequency.OFF ,true,false )
                ,new CursorDef("T006A68", "SELECT COALESCE( T1.[ControlTramiteORSumaM2Terreno], 0) AS ControlTramiteORSumaM2Terreno FROM (SELECT SUM([ControlTramiteORColindanciaMedida]) AS ControlTramiteORSumaM2Terreno, [CveFteMT], [CveEntidadControl], [ControlTramiteORId] FROM [CQControlTramiteORColindancia] GROUP BY [CveFteMT], [CveEntidadControl], [ControlTramiteORId] ) T1 WHERE T1.[CveFteMT] = @CveFteMT AND T1.[CveEntidadControl] = @CveEntidadControl AND T1.[ControlTramiteORId] = @ControlTramiteORId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT006A68, 1, GxCacheFrequency.OFF ,true,false )
                ,new CursorDef("T006A69", "SELECT [CatTramitesDUVarVersionVigIniFecha], [CatTramitesDUVarVersionVigFinFecha] FROM [CQCatTramitesDUVarianteVersion] WHERE [CveFteMT] = @CveFteMT AND [CatTramitesDUId] = @CatTramitesDUId AND [CatTramitesDUVarianteID] = @CatTramitesDUVarianteID AND [CatTramitesDUVarianteVersionId] = @CatTramitesDUVarianteVersionId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT006A69, 1, GxCacheFrequency.OFF ,true,false )
                ,new CursorDef("T006A70", "SELECT TOP 1 [CveFteMT], [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORCondominioId] FROM [CQControlTramiteORCondominio] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT006A70, 1, GxCacheFrequency.OFF ,true,false )
                ,new CursorDef("T006A71", "SELECT TOP 1 [CveFteMT], [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORCancelacionId] FROM [CQControlTramiteORCancelacion] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT006A71, 1, GxCacheFrequency.OFF ,true,false )
                ,new CursorDef("T006A72", "SELECT TOP 1 [CveFteMT], [CveEntidadControl], [ControlTramiteORId], [CTORBitacoraVisitaId] FROM [CQCTORBitacoraVisita] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT006A72, 1, GxCacheFrequency.OFF ,true,false )
                ,new CursorDef("T006A73", "SELECT TOP 1 [CveFteMT], [CveEntidadControl], [ControlTramiteORId], [CTORPlanParcialId] FROM [CQControlTramiteORPlanParcial] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT006A73, 1, GxCacheFrequency.OFF ,true,false )
                ,new CursorDef("T006A74", "SELECT TOP 1 [CveFteMT], [CveEntidadControl], [ControlTramiteORId], [ControlTramiteOREspecificacionesId] FROM [CQControlTramiteOREspecificaciones] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT006A74, 1, GxCacheFrequency.OFF ,true,false )
                ,new CursorDef("T006A75", "SELECT TOP 1 [CveFteMT], [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORAnexosCroquisId] FROM [CQControlTramiteORAnexosCroquis] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT006A75, 1, GxCacheFrequency.OFF ,true,false )
                ,new CursorDef("T006A76", "SELECT TOP 1 [CveFteMT], [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORNivelCopiaId] FROM [CQControlTramiteORNivelCopia] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT006A76, 1, GxCacheFrequency.OFF ,true,false )
                ,new CursorDef("T006A77", "SELECT TOP 1 [CveFteMT], [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORAnidadoiD] FROM [CQControlTramiteORAnidado] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT006A77, 1, GxCacheFrequency.OFF ,true,false )
                ,new CursorDef("T006A78", "SELECT TOP 1 [CveFteMT], [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORFirmanteId] FROM [CQControlTramiteORFirmante] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT006A78, 1, GxCacheFrequency.OFF ,true,false )
                ,new CursorDef("T006A79", "SELECT TOP 1 [CveFteMT], [SProrrogaDUId] FROM [CQSProrrogaDU] WHERE [CveFteMT] = @CveFteMT AND [SProrrogaDUEntidadControl] = @CveEntidadControl AND [SProrrogaDUControlTramiteORId] = @ControlTramiteORId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT006A79, 1, GxCacheFrequency.OFF ,true,false )
                ,new CursorDef("T006A80", "SELECT TOP 1 [CveFteMT], [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORAnexoId] FROM [CQControlTramiteORAnexo] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT006A80, 1, GxCacheFrequency.OFF ,true,false )
                ,new CursorDef("T006A81", "SELECT TOP 1 [CveFteMT], [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORHistEventoId] FROM [CQControlTramiteORHistEvento] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT006A81, 1, GxCacheFrequency.OFF ,true,false )
                ,new CursorDef("T006A82", "SELECT TOP 1 [CveFteMT], [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORExpedienteid] FROM [CQControlTramiteORExpediente] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT006A82, 1, GxCacheFrequency.OFF ,true,false )
                ,new CursorDef("T006A83", "SELECT TOP 1 [CveFteMT], [SPagoDUId] FROM [CQSPagoDU] WHERE [CveFteMT] = @CveFteMT AND [SpagoDUEntidadControl] = @CveEntidadControl AND [SpagoDUControlTramiteORId] = @ControlTramiteORId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT006A83, 1, GxCacheFrequency.OFF ,true,false )
                ,new CursorDef("T006A84", "SELECT TOP 1 [CveFteMT], [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORParticipacionId] FROM [CQControlTramiteORParticipacion] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT006A84, 1, GxCacheFrequency.OFF ,true,false )
                ,new CursorDef("T006A85", "SELECT [CveFteMT], [CveEntidadControl], [ControlTramiteORId] FROM [CQControlTramiteOR] ORDER BY [CveFteMT], [CveEntidadControl], [ControlTramiteORId]  OPTION (FAST 100)",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT006A85, 1, GxCacheFrequency.OFF ,true,false )
                ,new CursorDef("T006A86", "SELECT [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORColindanciaId], [ControlTramiteORFusionConservaSiNo], [ControlTramiteORColindanciaOG], [ControlTramiteORNumFinca], [ControlTramiteORColindanciaMedida], [ControlTramiteORColindanciaDescripcion], [ControlTramiteORFusionCveCatastral], [ControlTramiteORFusionUsoSuelo], [ControlTramiteORFusionDestino], [CveFteMT] FROM [CQControlTramiteORColindancia] WHERE [CveFteMT] = @CveFteMT and [CveEntidadControl] = @CveEntidadControl and [ControlTramiteORId] = @ControlTramiteORId and [ControlTramiteORColindanciaId] = @ControlTramiteORColindanciaId ORDER BY [CveFteMT], [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORColindanciaId] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT006A86, 1, GxCacheFrequency.OFF ,true,false )
                ,new CursorDef("T006A87", "SELECT [CveFteMT], [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORColindanciaId] FROM [CQControlTramiteORColindancia] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId AND [ControlTramiteORColindanciaId] = @ControlTramiteORColindanciaId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT006A87, 1, GxCacheFrequency.OFF ,true,false )
                ,new CursorDef("T006A88", "INSERT INTO [CQControlTramiteORColindancia]([CveEntidadControl], [ControlTramiteORId], [ControlTramiteORColindanciaId], [ControlTramiteORFusionConservaSiNo], [ControlTramiteORColindanciaOG], [ControlTramiteORNumFinca], [ControlTramiteORColindanciaMedida], [ControlTramiteORColindanciaDescripcion], [ControlTramiteORFusionCveCatastral], [ControlTramiteORFusionUsoSuelo], [ControlTramiteORFusionDestino], [CveFteMT]) VALUES(@CveEntidadControl, @ControlTramiteORId, @ControlTramiteORColindanciaId, @ControlTramiteORFusionConservaSiNo, @ControlTramiteORColindanciaOG, @ControlTramiteORNumFinca, @ControlTramiteORColindanciaMedida, @ControlTramiteORColindanciaDescripcion, @ControlTramiteORFusionCveCatastral, @ControlTramiteORFusionUsoSuelo, @ControlTramiteORFusionDestino, @CveFteMT)", GxErrorMask.GX_NOMASK,prmT006A88)
                ,new CursorDef("T006A89", "UPDATE [CQControlTramiteORColindancia] SET [ControlTramiteORFusionConservaSiNo]=@ControlTramiteORFusionConservaSiNo, [ControlTramiteORColindanciaOG]=@ControlTramiteORColindanciaOG, [ControlTramiteORNumFinca]=@ControlTramiteORNumFinca, [ControlTramiteORColindanciaMedida]=@ControlTramiteORColindanciaMedida, [ControlTramiteORColindanciaDescripcion]=@ControlTramiteORColindanciaDescripcion, [ControlTramiteORFusionCveCatastral]=@ControlTramiteORFusionCveCatastral, [ControlTramiteORFusionUsoSuelo]=@ControlTramiteORFusionUsoSuelo, [ControlTramiteORFusionDestino]=@ControlTramiteORFusionDestino  WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId AND [ControlTramiteORColindanciaId] = @ControlTramiteORColindanciaId", GxErrorMask.GX_NOMASK,prmT006A89)
                ,new CursorDef("T006A90", "DELETE FROM [CQControlTramiteORColindancia]  WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId AND [ControlTramiteORColindanciaId] = @ControlTramiteORColindanciaId", GxErrorMask.GX_NOMASK,prmT006A90)
                ,new CursorDef("T006A91", "SELECT [CveFteMT], [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORColindanciaId] FROM [CQControlTramiteORColindancia] WHERE [CveFteMT] = @CveFteMT and [CveEntidadControl] = @CveEntidadControl and [ControlTramiteORId] = @ControlTramiteORId ORDER BY [CveFteMT], [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORColindanciaId] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT006A91, 1, GxCacheFrequency.OFF ,true,false )
                ,new CursorDef("T006A92", "SELECT [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORNivelId], [ControlTramiteORNivelM2], [ControlTramiteORNivelManualPUImporte], [ControlTramiteORNivelUso], [ControlTramiteORNivelSupHabitacional], [ControlTramiteORNivelSupComercial], [ControlTramiteORNivelDescripcion], [ControlTramiteORNivelVarianteId], [ControlTramiteORNivelPagoEstatus], [CveFteMT], [NivelEdificacionId], [CatUnidadesId] FROM [CQControlTramiteORNivel] WHERE [CveFteMT] = @CveFteMT and [CveEntidadControl] = @CveEntidadControl and [ControlTramiteORId] = @ControlTramiteORId and [ControlTramiteORNivelId] = @ControlTramiteORNivelId ORDER BY [CveFteMT], [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORNivelId] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT006A92, 1, GxCacheFrequency.OFF ,true,false )
                ,new CursorDef("T006A93", "SELECT [CveFteMT] FROM [CQCatUnidades] WHERE [CveFteMT] = @CveFteMT AND [CatUnidadesId] = @CatUnidadesId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT006A93, 1, GxCacheFrequency.OFF ,true,false )
                ,new CursorDef("T006A94", "SELECT [CveFteMT], [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORNivelId] FROM [CQControlTramiteORNivel] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId AND [ControlTramiteORNivelId] = @ControlTramiteORNivelId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT006A94, 1, GxCacheFrequency.OFF ,true,false )
                ,new CursorDef("T006A95", "INSERT INTO [CQControlTramiteORNivel]([CveEntidadControl], [ControlTramiteORId], [ControlTramiteORNivelId], [ControlTramiteORNivelM2], [ControlTramiteORNivelManualPUImporte], [ControlTramiteORNivelUso], [ControlTramiteORNivelSupHabitacional], [ControlTramiteORNivelSupComercial], [ControlTramiteORNivelDescripcion], [ControlTramiteORNivelVarianteId], [ControlTramiteORNivelPagoEstatus], [CveFteMT], [NivelEdificacionId], [CatUnidadesId]) VALUES(@CveEntidadControl, @ControlTramiteORId, @ControlTramiteORNivelId, @ControlTramiteORNivelM2, @ControlTramiteORNivelManualPUImporte, @ControlTramiteORNivelUso, @ControlTramiteORNivelSupHabitacional, @ControlTramiteORNivelSupComercial, @ControlTramiteORNivelDescripcion, @ControlTramiteORNivelVarianteId, @ControlTramiteORNivelPagoEstatus, @CveFteMT, @NivelEdificacionId, @CatUnidadesId)", GxErrorMask.GX_NOMASK,prmT006A95)
                ,new CursorDef("T006A96", "UPDATE [CQControlTramiteORNivel] SET [ControlTramiteORNivelM2]=@ControlTramiteORNivelM2, [ControlTramiteORNivelManualPUImporte]=@ControlTramiteORNivelManualPUImporte, [ControlTramiteORNivelUso]=@ControlTramiteORNivelUso, [ControlTramiteORNivelSupHabitacional]=@ControlTramiteORNivelSupHabitacional, [ControlTramiteORNivelSupComercial]=@ControlTramiteORNivelSupComercial, [ControlTramiteORNivelDescripcion]=@ControlTramiteORNivelDescripcion, [ControlTramiteORNivelVarianteId]=@ControlTramiteORNivelVarianteId, [ControlTramiteORNivelPagoEstatus]=@ControlTramiteORNivelPagoEstatus, [NivelEdificacionId]=@NivelEdificacionId, [CatUnidadesId]=@CatUnidadesId  WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId AND [ControlTramiteORNivelId] = @ControlTramiteORNivelId", GxErrorMask.GX_NOMASK,prmT006A96)
                ,new CursorDef("T006A97", "DELETE FROM [CQControlTramiteORNivel]  WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId AND [ControlTramiteORNivelId] = @ControlTramiteORNivelId", GxErrorMask.GX_NOMASK,prmT006A97)
                ,new CursorDef("T006A98", "SELECT [CveFteMT], [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORNivelId] FROM [CQControlTramiteORNivel] WHERE [CveFteMT] = @CveFteMT and [CveEntidadControl] = @CveEntidadControl and [ControlTramiteORId] = @ControlTramiteORId ORDER BY [CveFteMT], [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORNivelId] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT006A98, 1, GxCacheFrequency.OFF ,true,false )
                ,new CursorDef("T006A99", "SELECT T1.[CveEntidadControl], T1.[ControlTramiteORId], T1.[ControlTramiteORRequisitoId], T1.[ControlTramiteORRequisitoFecha], T2.[RequisitosDescripcion], T1.[ControlTramiteORRequisitoEstatus], T1.[ControlTramiteORRequisitoObservaciones], T1.[ControlTramiteORRequisitoArchivoExtension], T1.[ControlTramiteORRequisitoArchivoNombre], T1.[CveFteMT], T1.[RequisitosId], T1.[RequisitoOpcionId], T1.[ControlTramiteORRequisitoArchivo] FROM ([CQControlTramiteORRequisito] T1 INNER JOIN [CQRequisito] T2 ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[RequisitosId] = T1.[RequisitosId]) WHERE T1.[CveFteMT] = @CveFteMT and T1.[CveEntidadControl] = @CveEntidadControl and T1.[ControlTramiteORId] = @ControlTramiteORId and T1.[ControlTramiteORRequisitoId] = @ControlTramiteORRequisitoId ORDER BY T1.[CveFteMT], T1.[CveEntidadControl], T1.[ControlTramiteORId], T1.[ControlTramiteORRequisitoId] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT006A99, 1, GxCacheFrequency.OFF ,true,false )
                ,new CursorDef("T006A100", "SELECT [RequisitosDescripcion] FROM [CQRequisito] WHERE [CveFteMT] = @CveFteMT AND [RequisitosId] = @RequisitosId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT006A100, 1, GxCacheFrequency.OFF ,true,false )
                ,new CursorDef("T006A101", "SELECT [CveFteMT] FROM [CQRequisitoOpcion] WHERE [CveFteMT] = @CveFteMT AND [RequisitosId] = @RequisitosId AND [RequisitoOpcionId] = @RequisitoOpcionId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT006A101, 1, GxCacheFrequency.OFF ,true,false )
                ,new CursorDef("T006A102", "SELECT [CveFteMT], [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORRequisitoId] FROM [CQControlTramiteORRequisito] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId AND [ControlTramiteORRequisitoId] = @ControlTramiteORRequisitoId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT006A102, 1, GxCacheFrequency.OFF ,true,false )
                ,new CursorDef("T006A103", "INSERT INTO [CQControlTramiteORRequisito]([CveEntidadControl], [ControlTramiteORId], [ControlTramiteORRequisitoId], [ControlTramiteORRequisitoFecha], [ControlTramiteORRequisitoEstatus], [ControlTramiteORRequisitoObservaciones], [ControlTramiteORRequisitoArchivo], [ControlTramiteORRequisitoArchivoExtension], [ControlTramiteORRequisitoArchivoNombre], [CveFteMT], [RequisitosId], [RequisitoOpcionId]) VALUES(@CveEntidadControl, @ControlTramiteORId, @ControlTramiteORRequisitoId, @ControlTramiteORRequisitoFecha, @ControlTramiteORRequisitoEstatus, @ControlTramiteORRequisitoObservaciones, @ControlTramiteORRequisitoArchivo, @ControlTramiteORRequisitoArchivoExtension, @ControlTramiteORRequisitoArchivoNombre, @CveFteMT, @RequisitosId, @RequisitoOpcionId)", GxErrorMask.GX_NOMASK,prmT006A103)
                ,new CursorDef("T006A104", "UPDATE [CQControlTramiteORRequisito] SET [ControlTramiteORRequisitoFecha]=@ControlTramiteORRequisitoFecha, [ControlTramiteORRequisitoEstatus]=@ControlTramiteORRequisitoEstatus, [ControlTramiteORRequisitoObservaciones]=@ControlTramiteORRequisitoObservaciones, [ControlTramiteORRequisitoArchivoExtension]=@ControlTramiteORRequisitoArchivoExtension, [ControlTramiteORRequisitoArchivoNombre]=@ControlTramiteORRequisitoArchivoNombre, [RequisitosId]=@RequisitosId, [RequisitoOpcionId]=@RequisitoOpcionId  WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId AND [ControlTramiteORRequisitoId] = @ControlTramiteORRequisitoId", GxErrorMask.GX_NOMASK,prmT006A104)
                ,new CursorDef("T006A105", "UPDATE [CQControlTramiteORRequisito] SET [ControlTramiteORRequisitoArchivo]=@ControlTramiteORRequisitoArchivo  WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId AND [ControlTramiteORRequisitoId] = @ControlTramiteORRequisitoId", GxErrorMask.GX_NOMASK,prmT006A105)
                ,new CursorDef("T006A106", "DELETE FROM [CQControlTramiteORRequisito]  WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId AND [ControlTramiteORRequisitoId] = @ControlTramiteORRequisitoId", GxErrorMask.GX_NOMASK,prmT006A106)
                ,new CursorDef("T006A107", "SELECT [RequisitosDescripcion] FROM [CQRequisito] WHERE [CveFteMT] = @CveFteMT AND [RequisitosId] = @RequisitosId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT006A107, 1, GxCacheFrequency.OFF ,true,false )
                ,new CursorDef("T006A108", "SELECT [CveFteMT], [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORRequisitoId] FROM [CQControlTramiteORRequisito] WHERE [CveFteMT] = @CveFteMT and [CveEntidadControl] = @CveEntidadControl and [ControlTramiteORId] = @ControlTramiteORId ORDER BY [CveFteMT], [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORRequisitoId] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT006A108, 1, GxCacheFrequency.OFF ,true,false )
                ,new CursorDef("T006A109", "SELECT [CveFteMT], [CatTramitesDUId], [CatTramitesDUDescripcion] FROM [CQCatTramitesDU] WHERE [CveFteMT] = @CveFteMT ORDER BY [CatTramitesDUDescripcion] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT006A109, 1, GxCacheFrequency.OFF ,true,false )
                ,new CursorDef("T006A110", "SELECT T1.[ControlTramiteORPredioId] AS ControlTramiteORPredioId, T1.[CveFteMT], T1.[CveEntidadControl], T1.[ControlTramiteORId], T2.[CatastroPoblacionId] AS ControlTramiteORPredioPoblacion, T3.[CatastroPoblacionNombre] FROM (([CQControlTramiteOR] T1 LEFT JOIN [ALPREDIO] T2 ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[PredioId] = T1.[ControlTramiteORPredioId]) INNER JOIN [ALCATASTROPOBLACION] T3 ON T3.[CveFteMT] = T1.[CveFteMT] AND T3.[CatastroPoblacionId] = T2.[CatastroPoblacionId]) ORDER BY T3.[CatastroPoblacionNombre]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT006A110, 1, GxCacheFrequency.OFF ,true,false )
                ,new CursorDef("T006A111", "SELECT [CvePais], [CveEntidadFederativa], [CveRegion], [CveDistrito], [CveMunicipio], [CveLocalidad], [NombreLocalidad] FROM [XILOCALIDADES] WHERE [CveMunicipio] = @ControlTramiteORPredioEditaMunicipio ORDER BY [NombreLocalidad] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT006A111, 1, GxCacheFrequency.OFF ,true,false )
                ,new CursorDef("T006A112", "SELECT [CveFteMT], [NivelEdificacionId], [NivelEdificacionDescripcion] FROM [CQNivelEdificacion] WHERE [CveFteMT] = @CveFteMT ORDER BY [NivelEdificacionDescripcion] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT006A112, 1, GxCacheFrequency.OFF ,true,false )
                ,new CursorDef("T006A113", "SELECT [CveFteMT], [CatUnidadesId], [CatUnidadesAbreviatura] FROM [CQCatUnidades] WHERE [CveFteMT] = @CveFteMT ORDER BY [CatUnidadesAbreviatura] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT006A113, 1, GxCacheFrequency.OFF ,true,false )
                ,new CursorDef("T006A114", "SELECT [CveFteMT], [CatTramitesDUId], [CatTramitesDUVarianteID], [CatTramitesDUVarianteDescripcion] FROM [CQCatTramitesDUVariante] WHERE ([CveFteMT] = @CveFteMT) AND ([CatTramitesDUId] = @CatTramitesDUId) ORDER BY [CatTramitesDUVarianteDescripcion] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT006A114, 1, GxCacheFrequency.OFF ,true,false )
                ,new CursorDef("T006A115", "SELECT [CveFteMT], [RequisitosId], [RequisitosDescripcion] FROM [CQRequisito] WHERE [CveFteMT] = @CveFteMT ORDER BY [RequisitosDescripcion] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT006A115, 1, GxCacheFrequency.OFF ,true,false )
                ,new CursorDef("T006A116", "SELECT T2.[TipoDocumentosId], T1.[CveFteMT], T1.[RequisitosId], T1.[RequisitoOpcionId], T2.[TipoDocumentosDescripcion] FROM ([CQRequisitoOpcion] T1 INNER JOIN [CQTiposDocumentos] T2 ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[TipoDocumentosId] = T1.[TipoDocumentosId]) WHERE (T1.[CveFteMT] = @CveFteMT) AND (T1.[RequisitosId] = @RequisitosId) ORDER BY T2.[TipoDocumentosDescripcion] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT006A116, 1, GxCacheFrequency.OFF ,true,false )
                ,new CursorDef("T006A117", "SELECT [CveFteMT], [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORNivelId], [ControlTramiteORNivelM2], [ControlTramiteORNivelVarianteId] FROM [CQControlTramiteORNivel] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId ORDER BY [CveFteMT], [CveEntidadControl], [ControlTramiteORId] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT006A117, 1, GxCacheFrequency.OFF ,true,false )
                ,new CursorDef("T006A118", "SELECT [CveFteMT] FROM [CIBPEntidadesUniversal] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT006A118, 1, GxCacheFrequency.OFF ,true,false )
                ,new CursorDef("T006A119", "SELECT [CveFteMT] FROM [CQCatUnidades] WHERE [CveFteMT] = @CveFteMT AND [CatUnidadesId] = @CatUnidadesId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT006A119, 1, GxCacheFrequency.OFF ,true,false )
                ,new CursorDef("T006A120", "SELECT [CveFteMT] FROM [CQRequisitoOpcion] WHERE [CveFteMT] = @CveFteMT AND [RequisitosId] = @RequisitosId AND [RequisitoOpcionId] = @RequisitoOpcionId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT006A120, 1, GxCacheFrequency.OFF ,true,false )
            };
         }
      }

      /// <summary>
      /// Copies the current row of the given cursor into the caller's buffers. Every buf[i] must be
      /// a one-element array of exactly the type the case casts to: string[], int[], short[],
      /// long[], decimal[], bool[] or DateTime[]. A different array type throws an
      /// InvalidCastException. Column ordinals start at 1 and advance by one per column, while
      /// buffer indices advance once per value and once more for each null flag, so the two drift
      /// apart as a case goes on.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         // The thirteen INSERT, UPDATE and DELETE cursors have no branch here, so a call for one
         // of them writes nothing into buf; those statements return no rows to copy.
         switch ( cursor )
         {
               // Twelve columns go into twelve buffers, with no null flags: the requirement key,
               // the date through getGXDate, four text fields, then CveFteMT read at length 10 to
               // match its NChar(10) declaration. RequisitosId follows as text and
               // RequisitoOpcionId as a short. ControlTramiteORRequisitoArchivo, the last column,
               // lands in buf[11].
               case 0 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
                  ((string[]) buf[4])[0] = rslt.getVarchar(5);
                  ((string[]) buf[5])[0] = rslt.getVarchar(6);
                  ((string[]) buf[6])[0] = rslt.getVarchar(7);
                  ((string[]) buf[7])[0] = rslt.getVarchar(8);
                  ((string[]) buf[8])[0] = rslt.getString(9, 10);
                  ((string[]) buf[9])[0] = rslt.getVarchar(10);
                  ((short[]) buf[10])[0] = rslt.getShort(11);
                  ((string[]) buf[11])[0] = rslt.getVarchar(12);
                  return;
               // Same layout as case 0, because cursor 1 selects the same columns in the same
               // order.
               case 1 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
                  ((string[]) buf[4])[0] = rslt.getVarchar(5);
                  ((string[]) buf[5])[0] = rslt.getVarchar(6);
                  ((string[]) buf[6])[0] = rslt.getVarchar(7);
                  ((string[]) buf[7])[0] = rslt.getVarchar(8);
                  ((string[]) buf[8])[0] = rslt.getString(9, 10);
                  ((string[]) buf[9])[0] = rslt.getVarchar(10);
                  ((short[]) buf[10])[0] = rslt.getShort(11);
                  ((string[]) buf[11])[0] = rslt.getVarchar(12);
                  return;
               // Only RequisitosDescripcion, into buf[0], with no null flag.
               case 2 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  return;
               // The probe's single column, CveFteMT, read at length 10.
               case 3 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                  return;
               // Layout of a level row. Column 4, NivelM2, goes to buf[3] with no flag. Column 5,
               // ManualPUImporte, goes to buf[4] with its flag in buf[5], which pushes column 6 to
               // buf[6]. The flags after SupHabitacional, SupComercial and PagoEstatus widen the
               // gap further, so column 14, CatUnidadesId, ends in buf[17] with its flag in
               // buf[18]. NivelM2, Uso, Descripcion, VarianteId and NivelEdificacionId carry no
               // flag.
               case 4 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
                  ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                  ((bool[]) buf[5])[0] = rslt.wasNull(5);
                  ((string[]) buf[6])[0] = rslt.getVarchar(6);
                  ((decimal[]) buf[7])[0] = rslt.getDecimal(7);
                  ((bool[]) buf[8])[0] = rslt.wasNull(7);
                  ((decimal[]) buf[9])[0] = rslt.getDecimal(8);
                  ((bool[]) buf[10])[0] = rslt.wasNull(8);
                  ((string[]) buf[11])[0] = rslt.getVarchar(9);
                  ((short[]) buf[12])[0] = rslt.getShort(10);
                  ((string[]) buf[13])[0] = rslt.getVarchar(11);
                  ((bool[]) buf[14])[0] = rslt.wasNull(11);
                  ((string[]) buf[15])[0] = rslt.getString(12, 10);
                  ((int[]) buf[16])[0] = rslt.getInt(13);
                  ((int[]) buf[17])[0] = rslt.getInt(14);
                  ((bool[]) buf[18])[0] = rslt.wasNull(14);
                  return;
               // Identical to case 4, since the unlocked read returns the same columns.
               case 5 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
                  ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                  ((bool[]) buf[5])[0] = rslt.wasNull(5);
                  ((string[]) buf[6])[0] = rslt.getVarchar(6);
                  ((decimal[]) buf[7])[0] = rslt.getDecimal(7);
                  ((bool[]) buf[8])[0] = rslt.wasNull(7);
                  ((decimal[]) buf[9])[0] = rslt.getDecimal(8);
                  ((bool[]) buf[10])[0] = rslt.wasNull(8);
                  ((string[]) buf[11])[0] = rslt.getVarchar(9);
                  ((short[]) buf[12])[0] = rslt.getShort(10);
                  ((string[]) buf[13])[0] = rslt.getVarchar(11);
                  ((bool[]) buf[14])[0] = rslt.wasNull(11);
                  ((string[]) buf[15])[0] = rslt.getString(12, 10);
                  ((int[]) buf[16])[0] = rslt.getInt(13);
                  ((int[]) buf[17])[0] = rslt.getInt(14);
                  ((bool[]) buf[18])[0] = rslt.wasNull(14);
                  return;
               // Existence probes 6 and 7 each return CveFteMT into buf[0]. Whether a row arrives
               // at all is the answer.
               case 6 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                  return;
               case 7 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                  return;
               // The summed boundary area goes into buf[0] and its null flag into buf[1]. Because
               // the SQL wraps the sum in COALESCE, the flag is false whenever a row is returned.
               case 8 :
                  ((decimal[]) buf[0])[0] = rslt.getDecimal(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               // A boundary row fills seventeen buffers from twelve columns. Flags follow
               // FusionConservaSiNo in buf[4], NumFinca in buf[7], FusionCveCatastral in buf[11],
               // FusionUsoSuelo in buf[13] and FusionDestino in buf[15]. ColindanciaMedida is read
               // as a decimal into buf[8] without a flag. CveFteMT closes the row in buf[16], read
               // at length 10.
               case 9 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((string[]) buf[3])[0] = rslt.getVarchar(4);
                  ((bool[]) buf[4])[0] = rslt.wasNull(4);
                  ((string[]) buf[5])[0] = rslt.getVarchar(5);
                  ((string[]) buf[6])[0] = rslt.getVarchar(6);
                  ((bool[]) buf[7])[0] = rslt.wasNull(6);
                  ((decimal[]) buf[8])[0] = rslt.getDecimal(7);
                  ((string[]) buf[9])[0] = rslt.getVarchar(8);
                  ((string[]) buf[10])[0] = rslt.getVarchar(9);
                  ((bool[]) buf[11])[0] = rslt.wasNull(9);
                  ((string[]) buf[12])[0] = rslt.getVarchar(10);
                  ((bool[]) buf[13])[0] = rslt.wasNull(10);
                  ((string[]) buf[14])[0] = rslt.getVarchar(11);
                  ((bool[]) buf[15])[0] = rslt.wasNull(11);
                  ((string[]) buf[16])[0] = rslt.getString(12, 10);
                  return;
               // Same as case 9, for the unlocked boundary read.
               case 10 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((string[]) buf[3])[0] = rslt.getVarchar(4);
                  ((bool[]) buf[4])[0] = rslt.wasNull(4);
                  ((string[]) buf[5])[0] = rslt.getVarchar(5);
                  ((string[]) buf[6])[0] = rslt.getVarchar(6);
                  ((bool[]) buf[7])[0] = rslt.wasNull(6);
                  ((decimal[]) buf[8])[0] = rslt.getDecimal(7);
                  ((string[]) buf[9])[0] = rslt.getVarchar(8);
                  ((string[]) buf[10])[0] = rslt.getVarchar(9);
                  ((bool[]) buf[11])[0] = rslt.wasNull(9);
                  ((string[]) buf[12])[0] = rslt.getVarchar(10);
                  ((bool[]) buf[13])[0] = rslt.wasNull(10);
                  ((string[]) buf[14])[0] = rslt.getVarchar(11);
                  ((bool[]) buf[15])[0] = rslt.wasNull(11);
                  ((string[]) buf[16])[0] = rslt.getString(12, 10);
                  return;
               // The full record read puts sixty-six columns into one hundred buffers. Read column
               // n matches insert ordinal n minus 2 for columns 4 to 66. Column 1 is
               // CatTramitesDUVarianteVersionId, read as a short into buf[0]. AltaFecha and
               // CancelaFecha, columns 44 and 48, are read as date-times into buf[65] and buf[69]
               // without flags. DocumentoExpedicionFecha, DocumentoVigenciaFecha and RevisionFecha
               // are read as dates with flags. CveFteMT lands in buf[91], and PredioId is read as
               // a long into buf[96].
               case 11 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((string[]) buf[3])[0] = rslt.getVarchar(4);
                  ((bool[]) buf[4])[0] = rslt.wasNull(4);
                  ((string[]) buf[5])[0] = rslt.getVarchar(5);
                  ((string[]) buf[6])[0] = rslt.getVarchar(6);
                  ((bool[]) buf[7])[0] = rslt.wasNull(6);
                  ((string[]) buf[8])[0] = rslt.getVarchar(7);
                  ((bool[]) buf[9])[0] = rslt.wasNull(7);
                  ((string[]) buf[10])[0] = rslt.getVarchar(8);
                  ((bool[]) buf[11])[0] = rslt.wasNull(8);
                  ((string[]) buf[12])[0] = rslt.getVarchar(9);
                  ((bool[]) buf[13])[0] = rslt.wasNull(9);
                  ((string[]) buf[14])[0] = rslt.getVarchar(10);
                  ((bool[]) buf[15])[0] = rslt.wasNull(10);
                  ((string[]) buf[16])[0] = rslt.getVarchar(11);
                  ((bool[]) buf[17])[0] = rslt.wasNull(11);
                  ((string[]) buf[18])[0] = rslt.getVarchar(12);
                  ((bool[]) buf[19])[0] = rslt.wasNull(12);
                  ((string[]) buf[20])[0] = rslt.getVarchar(13);
                  ((bool[]) buf[21])[0] = rslt.wasNull(13);
                  ((int[]) buf[22])[0] = rslt.getInt(14);
                  ((bool[]) buf[23])[0] = rslt.wasNull(14);
                  ((string[]) buf[24])[0] = rslt.getVarchar(15);
                  ((bool[]) buf[25])[0] = rslt.wasNull(15);
                  ((string[]) buf[26])[0] = rslt.getVarchar(16);
                  ((bool[]) buf[27])[0] = rslt.wasNull(16);
                  ((string[]) buf[28])[0] = rslt.getVarchar(17);
                  ((bool[]) buf[29])[0] = rslt.wasNull(17);
                  ((decimal[]) buf[30])[0] = rslt.getDecimal(18);
                  ((bool[]) buf[31])[0] = rslt.wasNull(18);
                  ((string[]) buf[32])[0] = rslt.getVarchar(19);
                  ((string[]) buf[33])[0] = rslt.getVarchar(20);
                  ((string[]) buf[34])[0] = rslt.getVarchar(21);
                  ((string[]) buf[35])[0] = rslt.getVarchar(22);
                  ((string[]) buf[36])[0] = rslt.getVarchar(23);
                  ((string[]) buf[37])[0] = rslt.getVarchar(24);
                  ((string[]) buf[38])[0] = rslt.getVarchar(25);
                  ((string[]) buf[39])[0] = rslt.getVarchar(26);
                  ((string[]) buf[40])[0] = rslt.getVarchar(27);
                  ((string[]) buf[41])[0] = rslt.getVarchar(28);
                  ((string[]) buf[42])[0] = rslt.getVarchar(29);
                  ((string[]) buf[43])[0] = rslt.getVarchar(30);
                  ((string[]) buf[44])[0] = rslt.getVarchar(31);
                  ((bool[]) buf[45])[0] = rslt.getBool(32);
                  ((bool[]) buf[46])[0] = rslt.wasNull(32);
                  ((string[]) buf[47])[0] = rslt.getVarchar(33);
                  ((bool[]) buf[48])[0] = rslt.wasNull(33);
                  ((string[]) buf[49])[0] = rslt.getVarchar(34);
                  ((bool[]) buf[50])[0] = rslt.wasNull(34);
                  ((string[]) buf[51])[0] = rslt.getVarchar(35);
                  ((bool[]) buf[52])[0] = rslt.wasNull(35);
                  ((string[]) buf[53])[0] = rslt.getVarchar(36);
                  ((bool[]) buf[54])[0] = rslt.wasNull(36);
                  ((string[]) buf[55])[0] = rslt.getVarchar(37);
                  ((bool[]) buf[56])[0] = rslt.wasNull(37);
                  ((string[]) buf[57])[0] = rslt.getVarchar(38);
                  ((bool[]) buf[58])[0] = rslt.wasNull(38);
                  ((string[]) buf[59])[0] = rslt.getVarchar(39);
                  ((string[]) buf[60])[0] = rslt.getVarchar(40);
                  ((bool[]) buf[61])[0] = rslt.getBool(41);
                  ((bool[]) buf[62])[0] = rslt.wasNull(41);
                  ((string[]) buf[63])[0] = rslt.getVarchar(42);
                  ((string[]) buf[64])[0] = rslt.getVarchar(43);
                  ((DateTime[]) buf[65])[0] = rslt.getGXDateTime(44);
                  ((string[]) buf[66])[0] = rslt.getVarchar(45);
                  ((string[]) buf[67])[0] = rslt.getVarchar(46);
                  ((string[]) buf[68])[0] = rslt.getVarchar(47);
                  ((DateTime[]) buf[69])[0] = rslt.getGXDateTime(48);
                  ((string[]) buf[70])[0] = rslt.getVarchar(49);
                  ((DateTime[]) buf[71])[0] = rslt.getGXDate(50);
                  ((bool[]) buf[72])[0] = rslt.wasNull(50);
                  ((DateTime[]) buf[73])[0] = rslt.getGXDate(51);
                  ((bool[]) buf[74])[0] = rslt.wasNull(51);
                  ((decimal[]) buf[75])[0] = rslt.getDecimal(52);
                  ((bool[]) buf[76])[0] = rslt.wasNull(52);
                  ((decimal[]) buf[77])[0] = rslt.getDecimal(53);
                  ((bool[]) buf[78])[0] = rslt.wasNull(53);
                  ((string[]) buf[79])[0] = rslt.getVarchar(54);
                  ((bool[]) buf[80])[0] = rslt.wasNull(54);
                  ((string[]) buf[81])[0] = rslt.getVarchar(55);
                  ((bool[]) buf[82])[0] = rslt.wasNull(55);
                  ((string[]) buf[83])[0] = rslt.getVarchar(56);
                  ((bool[]) buf[84])[0] = rslt.wasNull(56);
                  ((string[]) buf[85])[0] = rslt.getVarchar(57);
                  ((bool[]) buf[86])[0] = rslt.wasNull(57);
                  ((string[]) buf[87])[0] = rslt.getVarchar(58);
                  ((bool[]) buf[88])[0] = rslt.wasNull(58);
                  ((DateTime[]) buf[89])[0] = rslt.getGXDate(59);
                  ((bool[]) buf[90])[0] = rslt.wasNull(59);
                  ((string[]) buf[91])[0] = rslt.getString(60, 10);
                  ((int[]) buf[92])[0] = rslt.getInt(61);
                  ((int[]) buf[93])[0] = rslt.getInt(62);
                  ((int[]) buf[94])[0] = rslt.getInt(63);
                  ((bool[]) buf[95])[0] = rslt.wasNull(63);
                  ((long[]) buf[96])[0] = rslt.getLong(64);
                  ((bool[]) buf[97])[0] = rslt.wasNull(64);
                  ((int[]) buf[98])[0] = rslt.getInt(65);
                  ((short[]) buf[99])[0] = rslt.getShort(66);
                  return;
               // Line for line the same as case 11, since cursor 12 is the unlocked copy of cursor
               // 11. A column added to one must be added to both.
               case 12 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((string[]) buf[3])[0] = rslt.getVarchar(4);
                  ((bool[]) buf[4])[0] = rslt.wasNull(4);
                  ((string[]) buf[5])[0] = rslt.getVarchar(5);
                  ((string[]) buf[6])[0] = rslt.getVarchar(6);
                  ((bool[]) buf[7])[0] = rslt.wasNull(6);
                  ((string[]) buf[8])[0] = rslt.getVarchar(7);
                  ((bool[]) buf[9])[0] = rslt.wasNull(7);
                  ((string[]) buf[10])[0] = rslt.getVarchar(8);
                  ((bool[]) buf[11])[0] = rslt.wasNull(8);
                  ((string[]) buf[12])[0] = rslt.getVarchar(9);
                  ((bool[]) buf[13])[0] = rslt.wasNull(9);
                  ((string[]) buf[14])[0] = rslt.getVarchar(10);
                  ((bool[]) buf[15])[0] = rslt.wasNull(10);
                  ((string[]) buf[16])[0] = rslt.getVarchar(11);
                  ((bool[]) buf[17])[0] = rslt.wasNull(11);
                  ((string[]) buf[18])[0] = rslt.getVarchar(12);
                  ((bool[]) buf[19])[0] = rslt.wasNull(12);
                  ((string[]) buf[20])[0] = rslt.getVarchar(13);
                  ((bool[]) buf[21])[0] = rslt.wasNull(13);
                  ((int[]) buf[22])[0] = rslt.getInt(14);
                  ((bool[]) buf[23])[0] = rslt.wasNull(14);
                  ((string[]) buf[24])[0] = rslt.getVarchar(15);
                  ((bool[]) buf[25])[0] = rslt.wasNull(15);
                  ((string[]) buf[26])[0] = rslt.getVarchar(16);
                  ((bool[]) buf[27])[0] = rslt.wasNull(16);
                  ((string[]) buf[28])[0] = rslt.getVarchar(17);
                  ((bool[]) buf[29])[0] = rslt.wasNull(17);
                  ((decimal[]) buf[30])[0] = rslt.getDecimal(18);
                  ((bool[]) buf[31])[0] = rslt.wasNull(18);
                  ((string[]) buf[32])[0] = rslt.getVarchar(19);
                  ((string[]) buf[33])[0] = rslt.getVarchar(20);
                  ((string[]) buf[34])[0] = rslt.getVarchar(21);
                  ((string[]) buf[35])[0] = rslt.getVarchar(22);
                  ((string[]) buf[36])[0] = rslt.getVarchar(23);
                  ((string[]) buf[37])[0] = rslt.getVarchar(24);
                  ((string[]) buf[38])[0] = rslt.getVarchar(25);
                  ((string[]) buf[39])[0] = rslt.getVarchar(26);
                  ((string[]) buf[40])[0] = rslt.getVarchar(27);
                  ((string[]) buf[41])[0] = rslt.getVarchar(28);
                  ((string[]) buf[42])[0] = rslt.getVarchar(29);
                  ((string[]) buf[43])[0] = rslt.getVarchar(30);
                  ((string[]) buf[44])[0] = rslt.getVarchar(31);
                  ((bool[]) buf[45])[0] = rslt.getBool(32);
                  ((bool[]) buf[46])[0] = rslt.wasNull(32);
                  ((string[]) buf[47])[0] = rslt.getVarchar(33);
                  ((bool[]) buf[48])[0] = rslt.wasNull(33);
                  ((string[]) buf[49])[0] = rslt.getVarchar(34);
                  ((bool[]) buf[50])[0] = rslt.wasNull(34);
                  ((string[]) buf[51])[0] = rslt.getVarchar(35);
                  ((bool[]) buf[52])[0] = rslt.wasNull(35);
                  ((string[]) buf[53])[0] = rslt.getVarchar(36);
                  ((bool[]) buf[54])[0] = rslt.wasNull(36);
                  ((string[]) buf[55])[0] = rslt.getVarchar(37);
                  ((bool[]) buf[56])[0] = rslt.wasNull(37);
                  ((string[]) buf[57])[0] = rslt.getVarchar(38);
                  ((bool[]) buf[58])[0] = rslt.wasNull(38);
                  ((string[]) buf[59])[0] = rslt.getVarchar(39);
                  ((string[]) buf[60])[0] = rslt.getVarchar(40);
                  ((bool[]) buf[61])[0] = rslt.getBool(41);
                  ((bool[]) buf[62])[0] = rslt.wasNull(41);
                  ((string[]) buf[63])[0] = rslt.getVarchar(42);
                  ((string[]) buf[64])[0] = rslt.getVarchar(43);
                  ((DateTime[]) buf[65])[0] = rslt.getGXDateTime(44);
                  ((string[]) buf[66])[0] = rslt.getVarchar(45);
                  ((string[]) buf[67])[0] = rslt.getVarchar(46);
                  ((string[]) buf[68])[0] = rslt.getVarchar(47);
                  ((DateTime[]) buf[69])[0] = rslt.getGXDateTime(48);
                  ((string[]) buf[70])[0] = rslt.getVarchar(49);
                  ((DateTime[]) buf[71])[0] = rslt.getGXDate(50);
                  ((bool[]) buf[72])[0] = rslt.wasNull(50);
                  ((DateTime[]) buf[73])[0] = rslt.getGXDate(51);
                  ((bool[]) buf[74])[0] = rslt.wasNull(51);
                  ((decimal[]) buf[75])[0] = rslt.getDecimal(52);
                  ((bool[]) buf[76])[0] = rslt.wasNull(52);
                  ((decimal[]) buf[77])[0] = rslt.getDecimal(53);
                  ((bool[]) buf[78])[0] = rslt.wasNull(53);
                  ((string[]) buf[79])[0] = rslt.getVarchar(54);
                  ((bool[]) buf[80])[0] = rslt.wasNull(54);
                  ((string[]) buf[81])[0] = rslt.getVarchar(55);
                  ((bool[]) buf[82])[0] = rslt.wasNull(55);
                  ((string[]) buf[83])[0] = rslt.getVarchar(56);
                  ((bool[]) buf[84])[0] = rslt.wasNull(56);
                  ((string[]) buf[85])[0] = rslt.getVarchar(57);
                  ((bool[]) buf[86])[0] = rslt.wasNull(57);
                  ((string[]) buf[87])[0] = rslt.getVarchar(58);
                  ((bool[]) buf[88])[0] = rslt.wasNull(58);
                  ((DateTime[]) buf[89])[0] = rslt.getGXDate(59);
                  ((bool[]) buf[90])[0] = rslt.wasNull(59);
                  ((string[]) buf[91])[0] = rslt.getString(60, 10);
                  ((int[]) buf[92])[0] = rslt.getInt(61);
                  ((int[]) buf[93])[0] = rslt.getInt(62);
                  ((int[]) buf[94])[0] = rslt.getInt(63);
                  ((bool[]) buf[95])[0] = rslt.wasNull(63);
                  ((long[]) buf[96])[0] = rslt.getLong(64);
                  ((bool[]) buf[97])[0] = rslt.wasNull(64);
                  ((int[]) buf[98])[0] = rslt.getInt(65);
                  ((short[]) buf[99])[0] = rslt.getShort(66);
                  return;
               // Every person read, cases 13 to 15, 32 to 34 and 43 to 45, fills six text buffers
               // in select order: NombreCompletoPersona, TipoPersona, RFCPersona, PersonaCorreo,
               // PersonaTelefono and DireccionPersona. None of them carries a null flag.
               case 13 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((string[]) buf[2])[0] = rslt.getVarchar(3);
                  ((string[]) buf[3])[0] = rslt.getVarchar(4);
                  ((string[]) buf[4])[0] = rslt.getVarchar(5);
                  ((string[]) buf[5])[0] = rslt.getVarchar(6);
                  return;
               case 14 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((string[]) buf[2])[0] = rslt.getVarchar(3);
                  ((string[]) buf[3])[0] = rslt.getVarchar(4);
                  ((string[]) buf[4])[0] = rslt.getVarchar(5);
                  ((string[]) buf[5])[0] = rslt.getVarchar(6);
                  return;
               case 15 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((string[]) buf[2])[0] = rslt.getVarchar(3);
                  ((string[]) buf[3])[0] = rslt.getVarchar(4);
                  ((string[]) buf[4])[0] = rslt.getVarchar(5);
                  ((string[]) buf[5])[0] = rslt.getVarchar(6);
                  return;
               // Predio read. Column 1, the population id, is an int in buf[0], and columns 2 to
               // 10 are text in buf[1] to buf[9]. PredioCodigoPostal is an int in buf[10], and
               // ManzanaId is read as a short into buf[14]. The two CUP columns carry flags in
               // buf[16] and buf[18]. PredioTotalTerreno ends the row as a decimal in buf[19].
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
               // Both catalog texts carry flags: the description goes to buf[0] with its flag in
               // buf[1], and the legal basis text to buf[2] with its flag in buf[3].
               case 17 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((string[]) buf[2])[0] = rslt.getVarchar(2);
                  ((bool[]) buf[3])[0] = rslt.wasNull(2);
                  return;
               // The variant description, with no null flag.
               case 18 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  return;
               // The validity start and end dates, read through getGXDate into buf[0] and buf[1],
               // with no flags.
               case 19 :
                  ((DateTime[]) buf[0])[0] = rslt.getGXDate(1);
                  ((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
                  return;
               // CveFteMT returned by the entity check.
               case 20 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                  return;
               // The level-area sum and its flag; COALESCE keeps the flag false whenever a row
               // arrives.
               case 21 :
                  ((decimal[]) buf[0])[0] = rslt.getDecimal(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               // The manual rights amount and its flag. The SQL multiplies at decimal(26,10), and
               // getDecimal returns the result as a .NET decimal.
               case 22 :
                  ((decimal[]) buf[0])[0] = rslt.getDecimal(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               // The joined record load puts 109 columns into 149 buffers. Columns 3 to 7, the
               // ALPREDIO location ids, come early and without flags, though they arrive through a
               // LEFT JOIN. Column 8, SumaM2, goes to buf[7] and column 9, ManualDerechosImporte,
               // to buf[9], each followed by a flag that COALESCE keeps false. ControlTramiteORId
               // follows in buf[11]. The owner's six person columns land in buf[90] to buf[95],
               // and CatTramitesDUVarianteID closes the row in buf[148].
               case 23 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((string[]) buf[3])[0] = rslt.getVarchar(4);
                  ((string[]) buf[4])[0] = rslt.getVarchar(5);
                  ((string[]) buf[5])[0] = rslt.getVarchar(6);
                  ((string[]) buf[6])[0] = rslt.getVarchar(7);
                  ((decimal[]) buf[7])[0] = rslt.getDecimal(8);
                  ((bool[]) buf[8])[0] = rslt.wasNull(8);
                  ((decimal[]) buf[9])[0] = rslt.getDecimal(9);
                  ((bool[]) buf[10])[0] = rslt.wasNull(9);
                  ((int[]) buf[11])[0] = rslt.getInt(10);
                  ((string[]) buf[12])[0] = rslt.getVarchar(11);
                  ((bool[]) buf[13])[0] = rslt.wasNull(11);
                  ((string[]) buf[14])[0] = rslt.getVarchar(12);
                  ((string[]) buf[15])[0] = rslt.getVarchar(13);
                  ((bool[]) buf[16])[0] = rslt.wasNull(13);
                  ((string[]) buf[17])[0] = rslt.getVarchar(14);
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
                  ((string[]) buf[29])[0] = rslt.getVarchar(20);
                  ((bool[]) buf[30])[0] = rslt.wasNull(20);
                  ((int[]) buf[31])[0] = rslt.getInt(21);
                  ((bool[]) buf[32])[0] = rslt.wasNull(21);
                  ((string[]) buf[33])[0] = rslt.getVarchar(22);
                  ((bool[]) buf[34])[0] = rslt.wasNull(22);
                  ((string[]) buf[35])[0] = rslt.getVarchar(23);
                  ((bool[]) buf[36])[0] = rslt.wasNull(23);
                  ((string[]) buf[37])[0] = rslt.getVarchar(24);
                  ((bool[]) buf[38])[0] = rslt.wasNull(24);
                  ((decimal[]) buf[39])[0] = rslt.getDecimal(25);
                  ((bool[]) buf[40])[0] = rslt.wasNull(25);
                  ((string[]) buf[41])[0] = rslt.getVarchar(26);
                  ((string[]) buf[42])[0] = rslt.getVarchar(27);
                  ((string[]) buf[43])[0] = rslt.getVarchar(28);
                  ((string[]) buf[44])[0] = rslt.getVarchar(29);
                  ((string[]) buf[45])[0] = rslt.getVarchar(30);
                  ((string[]) buf[46])[0] = rslt.getVarchar(31);
                  ((string[]) buf[47])[0] = rslt.getVarchar(32);
                  ((string[]) buf[48])[0] = rslt.getVarchar(33);
                  ((string[]) buf[49])[0] = rslt.getVarchar(34);
                  ((bool[]) buf[50])[0] = rslt.wasNull(34);
                  ((string[]) buf[51])[0] = rslt.getVarchar(35);
                  ((bool[]) buf[52])[0] = rslt.wasNull(35);
                  ((string[]) buf[53])[0] = rslt.getVarchar(36);
                  ((DateTime[]) buf[54])[0] = rslt.getGXDate(37);
                  ((DateTime[]) buf[55])[0] = rslt.getGXDate(38);
                  ((string[]) buf[56])[0] = rslt.getVarchar(39);
                  ((string[]) buf[57])[0] = rslt.getVarchar(40);
                  ((string[]) buf[58])[0] = rslt.getVarchar(41);
                  ((string[]) buf[59])[0] = rslt.getVarchar(42);
                  ((string[]) buf[60])[0] = rslt.getVarchar(43);
                  ((string[]) buf[61])[0] = rslt.getVarchar(44);
                  ((bool[]) buf[62])[0] = rslt.getBool(45);
                  ((bool[]) buf[63])[0] = rslt.wasNull(45);
                  ((string[]) buf[64])[0] = rslt.getVarchar(46);
                  ((bool[]) buf[65])[0] = rslt.wasNull(46);
                  ((string[]) buf[66])[0] = rslt.getVarchar(47);
                  ((string[]) buf[67])[0] = rslt.getVarchar(48);
                  ((bool[]) buf[68])[0] = rslt.wasNull(48);
                  ((string[]) buf[69])[0] = rslt.getVarchar(49);
                  ((string[]) buf[70])[0] = rslt.getVarchar(50);
                  ((string[]) buf[71])[0] = rslt.getVarchar(51);
                  ((int[]) buf[72])[0] = rslt.getInt(52);
                  ((string[]) buf[73])[0] = rslt.getVarchar(53);
                  ((string[]) buf[74])[0] = rslt.getVarchar(54);
                  ((string[]) buf[75])[0] = rslt.getVarchar(55);
                  ((string[]) buf[76])[0] = rslt.getVarchar(56);
                  ((bool[]) buf[77])[0] = rslt.wasNull(56);
                  ((short[]) buf[78])[0] = rslt.getShort(57);
                  ((string[]) buf[79])[0] = rslt.getVarchar(58);
                  ((bool[]) buf[80])[0] = rslt.wasNull(58);
                  ((string[]) buf[81])[0] = rslt.getVarchar(59);
                  ((bool[]) buf[82])[0] = rslt.wasNull(59);
                  ((string[]) buf[83])[0] = rslt.getVarchar(60);
                  ((bool[]) buf[84])[0] = rslt.wasNull(60);
                  ((string[]) buf[85])[0] = rslt.getVarchar(61);
                  ((bool[]) buf[86])[0] = rslt.wasNull(61);
                  ((string[]) buf[87])[0] = rslt.getVarchar(62);
                  ((bool[]) buf[88])[0] = rslt.wasNull(62);
                  ((decimal[]) buf[89])[0] = rslt.getDecimal(63);
                  ((string[]) buf[90])[0] = rslt.getVarchar(64);
                  ((string[]) buf[91])[0] = rslt.getVarchar(65);
                  ((string[]) buf[92])[0] = rslt.getVarchar(66);
                  ((string[]) buf[93])[0] = rslt.getVarchar(67);
                  ((string[]) buf[94])[0] = rslt.getVarchar(68);
                  ((string[]) buf[95])[0] = rslt.getVarchar(69);
                  ((string[]) buf[96])[0] = rslt.getVarchar(70);
                  ((string[]) buf[97])[0] = rslt.getVarchar(71);
                  ((string[]) buf[98])[0] = rslt.getVarchar(72);
                  ((string[]) buf[99])[0] = rslt.getVarchar(73);
                  ((string[]) buf[100])[0] = rslt.getVarchar(74);
                  ((string[]) buf[101])[0] = rslt.getVarchar(75);
                  ((string[]) buf[102])[0] = rslt.getVarchar(76);
                  ((string[]) buf[103])[0] = rslt.getVarchar(77);
                  ((bool[]) buf[104])[0] = rslt.getBool(78);
                  ((bool[]) buf[105])[0] = rslt.wasNull(78);
                  ((string[]) buf[106])[0] = rslt.getVarchar(79);
                  ((string[]) buf[107])[0] = rslt.getVarchar(80);
                  ((string[]) buf[108])[0] = rslt.getVarchar(81);
                  ((string[]) buf[109])[0] = rslt.getVarchar(82);
                  ((string[]) buf[110])[0] = rslt.getVarchar(83);
                  ((string[]) buf[111])[0] = rslt.getVarchar(84);
                  ((string[]) buf[112])[0] = rslt.getVarchar(85);
                  ((string[]) buf[113])[0] = rslt.getVarchar(86);
                  ((DateTime[]) buf[114])[0] = rslt.getGXDateTime(87);
                  ((string[]) buf[115])[0] = rslt.getVarchar(88);
                  ((string[]) buf[116])[0] = rslt.getVarchar(89);
                  ((string[]) buf[117])[0] = rslt.getVarchar(90);
                  ((DateTime[]) buf[118])[0] = rslt.getGXDateTime(91);
                  ((string[]) buf[119])[0] = rslt.getVarchar(92);
                  ((DateTime[]) buf[120])[0] = rslt.getGXDate(93);
                  ((bool[]) buf[121])[0] = rslt.wasNull(93);
                  ((DateTime[]) buf[122])[0] = rslt.getGXDate(94);
                  ((bool[]) buf[123])[0] = rslt.wasNull(94);
                  ((decimal[]) buf[124])[0] = rslt.getDecimal(95);
                  ((bool[]) buf[125])[0] = rslt.wasNull(95);
                  ((decimal[]) buf[126])[0] = rslt.getDecimal(96);
                  ((bool[]) buf[127])[0] = rslt.wasNull(96);
                  ((string[]) buf[128])[0] = rslt.getVarchar(97);
                  ((bool[]) buf[129])[0] = rslt.wasNull(97);
                  ((string[]) buf[130])[0] = rslt.getVarchar(98);
                  ((bool[]) buf[131])[0] = rslt.wasNull(98);
                  ((string[]) buf[132])[0] = rslt.getVarchar(99);
                  ((bool[]) buf[133])[0] = rslt.wasNull(99);
                  ((string[]) buf[134])[0] = rslt.getVarchar(100);
                  ((bool[]) buf[135])[0] = rslt.wasNull(100);
                  ((string[]) buf[136])[0] = rslt.getVarchar(101);
                  ((bool[]) buf[137])[0] = rslt.wasNull(101);
                  ((DateTime[]) buf[138])[0] = rslt.getGXDate(102);
                  ((bool[]) buf[139])[0] = rslt.wasNull(102);
                  ((string[]) buf[140])[0] = rslt.getString(103, 10);
                  ((int[]) buf[141])[0] = rslt.getInt(104);
                  ((int[]) buf[142])[0] = rslt.getInt(105);
                  ((int[]) buf[143])[0] = rslt.getInt(106);
                  ((bool[]) buf[144])[0] = rslt.wasNull(106);
                  ((long[]) buf[145])[0] = rslt.getLong(107);
                  ((bool[]) buf[146])[0] = rslt.wasNull(107);
                  ((int[]) buf[147])[0] = rslt.getInt(108);
                  ((short[]) buf[148])[0] = rslt.getShort(109);
                  return;
               // Same twenty-slot predio layout as case 16.
               case 24 :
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
               // Same as case 17: two catalog texts, each with its flag.
               case 25 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((string[]) buf[2])[0] = rslt.getVarchar(2);
                  ((bool[]) buf[3])[0] = rslt.wasNull(2);
                  return;
               case 26 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  return;
               case 27 :
                  ((DateTime[]) buf[0])[0] = rslt.getGXDate(1);
                  ((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
                  return;
               case 28 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                  return;
               // Cases 29 to 31 each return one aggregate and its flag: the boundary area, the
               // level area and the manual rights amount, in that order of cursors.
               case 29 :
                  ((decimal[]) buf[0])[0] = rslt.getDecimal(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               case 30 :
                  ((decimal[]) buf[0])[0] = rslt.getDecimal(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               case 31 :
                  ((decimal[]) buf[0])[0] = rslt.getDecimal(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               case 32 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((string[]) buf[2])[0] = rslt.getVarchar(3);
                  ((string[]) buf[3])[0] = rslt.getVarchar(4);
                  ((string[]) buf[4])[0] = rslt.getVarchar(5);
                  ((string[]) buf[5])[0] = rslt.getVarchar(6);
                  return;
               case 33 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((string[]) buf[2])[0] = rslt.getVarchar(3);
                  ((string[]) buf[3])[0] = rslt.getVarchar(4);
                  ((string[]) buf[4])[0] = rslt.getVarchar(5);
                  ((string[]) buf[5])[0] = rslt.getVarchar(6);
                  return;
               case 34 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((string[]) buf[2])[0] = rslt.getVarchar(3);
                  ((string[]) buf[3])[0] = rslt.getVarchar(4);
                  ((string[]) buf[4])[0] = rslt.getVarchar(5);
                  ((string[]) buf[5])[0] = rslt.getVarchar(6);
                  return;
               // The record key found by the existence check, or by the next and previous steps of
               // cursors 36 and 37: CveFteMT, CveEntidadControl and ControlTramiteORId. These are
               // the same three values setParameters cases 36 and 37 take, so the key returned by
               // one step can be bound for the next.
               case 35 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  return;
               case 36 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  return;
               case 37 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  return;
               case 41 :
                  ((decimal[]) buf[0])[0] = rslt.getDecimal(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               case 42 :
                  ((decimal[]) buf[0])[0] = rslt.getDecimal(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               case 43 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((string[]) buf[2])[0] = rslt.getVarchar(3);
                  ((string[]) buf[3])[0] = rslt.getVarchar(4);
                  ((string[]) buf[4])[0] = rslt.getVarchar(5);
                  ((string[]) buf[5])[0] = rslt.getVarchar(6);
                  return;
               case 44 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((string[]) buf[2])[0] = rslt.getVarchar(3);
                  ((string[]) buf[3])[0] = rslt.getVarchar(4);
                  ((string[]) buf[4])[0] = rslt.getVarchar(5);
                  ((string[]) buf[5])[0] = rslt.getVarchar(6);
                  return;
               case 45 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((string[]) buf[2])[0] = rslt.getVarchar(3);
                  ((string[]) buf[3])[0] = rslt.getVarchar(4);
                  ((string[]) buf[4])[0] = rslt.getVarchar(5);
                  ((string[]) buf[5])[0] = rslt.getVarchar(6);
                  return;
               // The reordered predio layout of cursor 46. Text fields come first.
               // PredioCodigoPostal is an int in buf[5] and ManzanaId a short in buf[9]. The CUP
               // flags sit in buf[11] and buf[13], and PredioTotalTerreno in buf[14]. The
               // population id follows as an int in buf[15], and the four other location ids as
               // text in buf[16] to buf[19].
               case 46 :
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
               case 47 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((string[]) buf[2])[0] = rslt.getVarchar(2);
                  ((bool[]) buf[3])[0] = rslt.wasNull(2);
                  return;
               case 48 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  return;
               // Boundary area again, as in cases 8 and 29.
               case 49 :
                  ((decimal[]) buf[0])[0] = rslt.getDecimal(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               case 50 :
                  ((DateTime[]) buf[0])[0] = rslt.getGXDate(1);
                  ((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
                  return;
               // The dependent-table probes 51 to 65 return the record key plus the first matching
               // child id, four buffers in all, with the child id as an int in buf[3]. Only cases
               // 60 and 64 differ, with two columns each.
               case 51 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  return;
               case 52 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  return;
               case 53 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  return;
               case 54 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  return;
               case 55 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  return;
               case 56 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  return;
               case 57 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  return;
               case 58 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  return;
               case 59 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  return;
               // The CQSProrrogaDU probe returns only CveFteMT and SProrrogaDUId.
               case 60 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  return;
               case 61 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  return;
               case 62 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  return;
               case 63 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  return;
               // The CQSPagoDU probe returns only CveFteMT and SPagoDUId.
               case 64 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  return;
               case 65 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  return;
               // Three key buffers per row of the full ordered record listing.
               case 66 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  return;
               // A boundary row by key, in the seventeen-slot layout of case 9.
               case 67 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((string[]) buf[3])[0] = rslt.getVarchar(4);
                  ((bool[]) buf[4])[0] = rslt.wasNull(4);
                  ((string[]) buf[5])[0] = rslt.getVarchar(5);
                  ((string[]) buf[6])[0] = rslt.getVarchar(6);
                  ((bool[]) buf[7])[0] = rslt.wasNull(6);
                  ((decimal[]) buf[8])[0] = rslt.getDecimal(7);
                  ((string[]) buf[9])[0] = rslt.getVarchar(8);
                  ((string[]) buf[10])[0] = rslt.getVarchar(9);
                  ((bool[]) buf[11])[0] = rslt.wasNull(9);
                  ((string[]) buf[12])[0] = rslt.getVarchar(10);
                  ((bool[]) buf[13])[0] = rslt.wasNull(10);
                  ((string[]) buf[14])[0] = rslt.getVarchar(11);
                  ((bool[]) buf[15])[0] = rslt.wasNull(11);
                  ((string[]) buf[16])[0] = rslt.getString(12, 10);
                  return;
               // The four key columns of a boundary row, when the key exists.
               case 68 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  return;
               // One boundary key per row of the record's boundary list.
               case 72 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  return;
               // A level row by key, in the nineteen-slot layout of case 4.
               case 73 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
                  ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                  ((bool[]) buf[5])[0] = rslt.wasNull(5);
                  ((string[]) buf[6])[0] = rslt.getVarchar(6);
                  ((decimal[]) buf[7])[0] = rslt.getDecimal(7);
                  ((bool[]) buf[8])[0] = rslt.wasNull(7);
                  ((decimal[]) buf[9])[0] = rslt.getDecimal(8);
                  ((bool[]) buf[10])[0] = rslt.wasNull(8);
                  ((string[]) buf[11])[0] = rslt.getVarchar(9);
                  ((short[]) buf[12])[0] = rslt.getShort(10);
                  ((string[]) buf[13])[0] = rslt.getVarchar(11);
                  ((bool[]) buf[14])[0] = rslt.wasNull(11);
                  ((string[]) buf[15])[0] = rslt.getString(12, 10);
                  ((int[]) buf[16])[0] = rslt.getInt(13);
                  ((int[]) buf[17])[0] = rslt.getInt(14);
                  ((bool[]) buf[18])[0] = rslt.wasNull(14);
                  return;
               // The CatUnidades probe, returning CveFteMT only.
               case 74 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                  return;
               case 75 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  return;
               // One level key per row of the record's level list.
               case 79 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  return;
               // A requirement row with its description: thirteen columns and no flags. The
               // description in buf[4] pushes Estatus to buf[5], CveFteMT to buf[9] at length 10,
               // RequisitosId to buf[10], RequisitoOpcionId to buf[11] and the file column to
               // buf[12].
               case 80 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
                  ((string[]) buf[4])[0] = rslt.getVarchar(5);
                  ((string[]) buf[5])[0] = rslt.getVarchar(6);
                  ((string[]) buf[6])[0] = rslt.getVarchar(7);
                  ((string[]) buf[7])[0] = rslt.getVarchar(8);
                  ((string[]) buf[8])[0] = rslt.getVarchar(9);
                  ((string[]) buf[9])[0] = rslt.getString(10, 10);
                  ((string[]) buf[10])[0] = rslt.getVarchar(11);
                  ((short[]) buf[11])[0] = rslt.getShort(12);
                  ((string[]) buf[12])[0] = rslt.getVarchar(13);
                  return;
               case 81 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  return;
               case 82 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                  return;
               case 83 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  return;
               case 88 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  return;
               // One requirement key per row of the record's requirement list.
               case 89 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  return;
               // A catalog list row: CveFteMT, CatTramitesDUId as an int, and the description with
               // its null flag in buf[3].
               case 90 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((string[]) buf[2])[0] = rslt.getVarchar(3);
                  ((bool[]) buf[3])[0] = rslt.wasNull(3);
                  return;
               // ControlTramiteORPredioId comes first, as a long with its flag. Then come
               // CveFteMT, CveEntidadControl and ControlTramiteORId, the population id as an int
               // in buf[5], and CatastroPoblacionNombre with a flag in buf[6] and buf[7].
               case 91 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((string[]) buf[2])[0] = rslt.getString(2, 10);
                  ((string[]) buf[3])[0] = rslt.getVarchar(3);
                  ((int[]) buf[4])[0] = rslt.getInt(4);
                  ((int[]) buf[5])[0] = rslt.getInt(5);
                  ((string[]) buf[6])[0] = rslt.getVarchar(6);
                  ((bool[]) buf[7])[0] = rslt.wasNull(6);
                  return;
               // Seven text columns of XILOCALIDADES, from CvePais to NombreLocalidad, all read as
               // varchar with no flags.
               case 92 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((string[]) buf[2])[0] = rslt.getVarchar(3);
                  ((string[]) buf[3])[0] = rslt.getVarchar(4);
                  ((string[]) buf[4])[0] = rslt.getVarchar(5);
                  ((string[]) buf[5])[0] = rslt.getVarchar(6);
                  ((string[]) buf[6])[0] = rslt.getVarchar(7);
                  return;
               // A list row with an int id between CveFteMT and a text description; case 94 has
               // the same shape for CQCatUnidades.
               case 93 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((string[]) buf[2])[0] = rslt.getVarchar(3);
                  return;
               case 94 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((string[]) buf[2])[0] = rslt.getVarchar(3);
                  return;
               // A variant list row: the variant id is a short in buf[2], and the description is
               // in buf[3].
               case 95 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((string[]) buf[3])[0] = rslt.getVarchar(4);
                  return;
               // A requirement list row, in which RequisitosId stays text in buf[1].
               case 96 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((string[]) buf[2])[0] = rslt.getVarchar(3);
                  return;
               // An option list row: TipoDocumentosId as text in buf[0], CveFteMT in buf[1], then
               // RequisitosId, RequisitoOpcionId as a short, and the document type description.
               case 97 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 10);
                  ((string[]) buf[2])[0] = rslt.getVarchar(3);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  ((string[]) buf[4])[0] = rslt.getVarchar(5);
                  return;
               // A per-level row: the key in buf[0] to buf[3], NivelM2 as a decimal in buf[4] and
               // VarianteId as a short in buf[5]. The area here is per level, not summed.
               case 98 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                  ((short[]) buf[5])[0] = rslt.getShort(6);
                  return;
               // Cases 99 to 101 are existence probes that each return CveFteMT.
               case 99 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                  return;
               case 100 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                  return;
               case 101 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                  return;
         }
      }

      /// <summary>
      /// Binds parms to the placeholders of the given cursor. Entries are cast by unboxing, which
      /// in C# needs the exact boxed type. A boxed short cannot be read as (int) and throws an
      /// InvalidCastException, so callers must box RequisitoOpcionId and the variant and version
      /// ids as short, and PredioId as long. For a nullable column, parms holds a bool flag
      /// followed by the value. A true flag sends SQL NULL of the stated SqlDbType, and the value
      /// entry is not read.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         // Cursors 66 and 91 take no parameters and have no case, so for them the switch binds
         // nothing.
         switch ( cursor )
         {
               // The requirement key: two strings, then two ints, in WHERE order. The same
               // four-value shape serves cases 1, 4, 5, 9, 10, 67, 68, 71, 73, 75, 78, 80, 83 and
               // 87.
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
               // RequisitosId is text, so this lookup binds two strings. Cases 81 and 88 bind the
               // same way.
               case 2 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  return;
               // The option probe takes two strings and a short, so parms[2] must be a boxed
               // short.
               case 3 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (short)parms[2]);
                  return;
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
               // NivelEdificacionId is bound without a null branch, so parms here is just CveFteMT
               // and one int.
               case 6 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               // With parms[1] true, the second parameter is SQL NULL and parms[2] is not read.
               // With parms[1] false, parms[2] must be a boxed int; for example, 5 binds
               // CatUnidadesId 5.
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
               // The six-entry list of T006A13 is bound from nine parms entries. The three key
               // values come first. Then come a flag and value for CatTramitesDUId in parms[3] and
               // parms[4], for CatTramitesDUVarianteID in parms[5] and parms[6], and for
               // CatTramitesDUVarianteVersionId in parms[7] and parms[8]. The variant and version
               // values must be boxed shorts.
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
               case 9 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  return;
               case 10 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  return;
               // The record key for cursors 11 and 12: two strings and the int ControlTramiteORId.
               // The same three-value shape serves the aggregates, the existence and navigation
               // cursors, the delete and the dependent-table probes.
               case 11 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  return;
               case 12 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  return;
               // The owner person id is bound as a plain int. Cases 14, 33, 34, 43 and 44 bind
               // their owner or applicant id the same way.
               case 13 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               case 14 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               // The Gestor id may be NULL, with its flag in parms[1] and its value in parms[2].
               // Cases 32 and 45 follow the same pattern.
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
               // When parms[1] is false, PredioId is bound as BigInt from a boxed long. Cases 24
               // and 46 repeat this binding.
               case 16 :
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
               // CatTramitesDUId may be NULL; cases 25, 47 and 95 bind it the same way.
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
               // Two nullable ids, each a flag followed by its value, so five parms entries bind
               // three placeholders: parms[1] and parms[2] for the procedure id, and parms[3] and
               // parms[4] for the variant id as a short.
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
               // Three nullable ids make seven parms entries for four placeholders. A NULL in any
               // one of them means the version lookup finds no row.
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
               // The entity check binds CveFteMT and CveEntidadControl as strings.
               case 20 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  return;
               case 21 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  return;
               case 22 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  return;
               case 23 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  return;
               case 24 :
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
               case 25 :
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
                  if ( (bool)parms[3] )
                  {
                     stmt.setNull( 3 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(3, (short)parms[4]);
                  }
                  return;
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
               case 28 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  return;
               // The same nine-entry binding as case 8.
               case 29 :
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
               case 30 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  return;
               case 31 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  return;
               case 32 :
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
               case 33 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               case 34 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               case 35 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  return;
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
               // The record insert binds 66 ordinals from 103 parms entries. Ordinal 1,
               // ControlTramiteORId, comes from parms[0]. Ordinal 2, NumeroExpediente, comes from
               // the pair parms[1] and parms[2]. Ordinal 3, Fundamento, comes from parms[3] with
               // no flag. Each nullable ordinal consumes two entries, so ordinal 66,
               // CveEntidadControl, reads parms[102].
               case 38 :
                  stmt.SetParameter(1, (int)parms[0]);
                  if ( (bool)parms[1] )
                  {
                     stmt.setNull( 2 , SqlDbType.NVarChar );
                  }
                  else
                  {
                     stmt.SetParameter(2, (string)parms[2]);
                  }
                  stmt.SetParameter(3, (string)parms[3]);
                  if ( (bool)parms[4] )
                  {
                     stmt.setNull( 4 , SqlDbType.NVarChar );
                  }
                  else
                  {
                     stmt.SetParameter(4, (string)parms[5]);
                  }
                  if ( (bool)parms[6] )
                  {
                     stmt.setNull( 5 , SqlDbType.NVarChar );
                  }
                  else
                  {
                     stmt.SetParameter(5, (string)parms[7]);
                  }
                  if ( (bool)parms[8] )
                  {
                     stmt.setNull( 6 , SqlDbType.NVarChar );
                  }
                  else
                  {
                     stmt.SetParameter(6, (string)parms[9]);
                  }
                  if ( (bool)parms[10] )
                  {
                     stmt.setNull( 7 , SqlDbType.NVarChar );
                  }
                  else
                  {
                     stmt.SetParameter(7, (string)parms[11]);
                  }
                  if ( (bool)parms[12] )
                  {
                     stmt.setNull( 8 , SqlDbType.NVarChar );
                  }
                  else
                  {
                     stmt.SetParameter(8, (string)parms[13]);
                  }
                  if ( (bool)parms[14] )
                  {
                     stmt.setNull( 9 , SqlDbType.NVarChar );
                  }
                  else
                  {
                     stmt.SetParameter(9, (string)parms[15]);
                  }
                  if ( (bool)parms[16] )
                  {
                     stmt.setNull( 10 , SqlDbType.NVarChar );
                  }
                  else
                  {
                     stmt.SetParameter(10, (string)parms[17]);
                  }
                  if ( (bool)parms[18] )
                  {
                     stmt.setNull( 11 , SqlDbType.NVarChar );
                  }
                  else
                  {
                     stmt.SetParameter(11, (string)parms[19]);
                  }
                  if ( (bool)parms[20] )
                  {
                     stmt.setNull( 12 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(12, (int)parms[21]);
                  }
                  if ( (bool)parms[22] )
                  {
                     stmt.setNull( 13 , SqlDbType.NVarChar );
                  }
                  else
                  {
                     stmt.SetParameter(13, (string)parms[23]);
                  }
                  if ( (bool)parms[24] )
                  {
                     stmt.setNull( 14 , SqlDbType.NVarChar );
                  }
                  else
                  {
                     stmt.SetParameter(14, (string)parms[25]);
                  }
                  if ( (bool)parms[26] )
                  {
                     stmt.setNull( 15 , SqlDbType.NVarChar );
                  }
                  else
                  {
                     stmt.SetParameter(15, (string)parms[27]);
                  }
                  if ( (bool)parms[28] )
                  {
                     stmt.setNull( 16 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(16, (decimal)parms[29]);
                  }
                  // Ordinals 17 to 29 cover the applicant and Gestor contact fields, the folio,
                  // the description and the five status texts. They are always bound through
                  // SetParameter, never through setNull.
                  stmt.SetParameter(17, (string)parms[30]);
                  stmt.SetParameter(18, (string)parms[31]);
                  stmt.SetParameter(19, (string)parms[32]);
                  stmt.SetParameter(20, (string)parms[33]);
                  stmt.SetParameter(21, (string)parms[34]);
                  stmt.SetParameter(22, (string)parms[35]);
                  stmt.SetParameter(23, (string)parms[36]);
                  stmt.SetParameter(24, (string)parms[37]);
                  stmt.SetParameter(25, (string)parms[38]);
                  stmt.SetParameter(26, (string)parms[39]);
                  stmt.SetParameter(27, (string)parms[40]);
                  stmt.SetParameter(28, (string)parms[41]);
                  stmt.SetParameter(29, (string)parms[42]);
                  // PredioSinCveCatastral is a Bit column bound from a boxed bool in parms[44],
                  // with its flag in parms[43].
                  if ( (bool)parms[43] )
                  {
                     stmt.setNull( 30 , SqlDbType.Bit );
                  }
                  else
                  {
                     stmt.SetParameter(30, (bool)parms[44]);
                  }
                  if ( (bool)parms[45] )
                  {
                     stmt.setNull( 31 , SqlDbType.NVarChar );
                  }
                  else
                  {
                     stmt.SetParameter(31, (string)parms[46]);
                  }
                  if ( (bool)parms[47] )
                  {
                     stmt.setNull( 32 , SqlDbType.NVarChar );
                  }
                  else
                  {
                     stmt.SetParameter(32, (string)parms[48]);
                  }
                  if ( (bool)parms[49] )
                  {
                     stmt.setNull( 33 , SqlDbType.NVarChar );
                  }
                  else
                  {
                     stmt.SetParameter(33, (string)parms[50]);
                  }
                  if ( (bool)parms[51] )
                  {
                     stmt.setNull( 34 , SqlDbType.NVarChar );
                  }
                  else
                  {
                     stmt.SetParameter(34, (string)parms[52]);
                  }
                  if ( (bool)parms[53] )
                  {
                     stmt.setNull( 35 , SqlDbType.NVarChar );
                  }
                  else
                  {
                     stmt.SetParameter(35, (string)parms[54]);
                  }
                  if ( (bool)parms[55] )
                  {
                     stmt.setNull( 36 , SqlDbType.NVarChar );
                  }
                  else
                  {
                     stmt.SetParameter(36, (string)parms[56]);
                  }
                  // SolicitaPropietarioSiNo and SolicitanteOficinaPhone are bound directly from
                  // parms[57] and parms[58], without flags.
                  stmt.SetParameter(37, (string)parms[57]);
                  stmt.SetParameter(38, (string)parms[58]);
                  if ( (bool)parms[59] )
                  {
                     stmt.setNull( 39 , SqlDbType.Bit );
                  }
                  else
                  {
                     stmt.SetParameter(39, (bool)parms[60]);
                  }
                  // Ordinals 40 to 47 have no flags. AltaFecha and CancelaFecha come from boxed
                  // DateTime values in parms[63] and parms[67].
                  stmt.SetParameter(40, (string)parms[61]);
                  stmt.SetParameter(41, (string)parms[62]);
                  stmt.SetParameter(42, (DateTime)parms[63]);
                  stmt.SetParameter(43, (string)parms[64]);
                  stmt.SetParameter(44, (string)parms[65]);
                  stmt.SetParameter(45, (string)parms[66]);
                  stmt.SetParameter(46, (DateTime)parms[67]);
                  stmt.SetParameter(47, (string)parms[68]);
                  if ( (bool)parms[69] )
                  {
                     stmt.setNull( 48 , SqlDbType.DateTime );
                  }
                  else
                  {
                     stmt.SetParameter(48, (DateTime)parms[70]);
                  }
                  if ( (bool)parms[71] )
                  {
                     stmt.setNull( 49 , SqlDbType.DateTime );
                  }
                  else
                  {
                     stmt.SetParameter(49, (DateTime)parms[72]);
                  }
                  if ( (bool)parms[73] )
                  {
                     stmt.setNull( 50 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(50, (decimal)parms[74]);
                  }
                  if ( (bool)parms[75] )
                  {
                     stmt.setNull( 51 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(51, (decimal)parms[76]);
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
                  if ( (bool)parms[85] )
                  {
                     stmt.setNull( 56 , SqlDbType.NVarChar );
                  }
                  else
                  {
                     stmt.SetParameter(56, (string)parms[86]);
                  }
                  if ( (bool)parms[87] )
                  {
                     stmt.setNull( 57 , SqlDbType.DateTime );
                  }
                  else
                  {
                     stmt.SetParameter(57, (DateTime)parms[88]);
                  }
                  // Ordinal 58 is CveFteMT from parms[89], followed by the two mandatory person
                  // ids as ints. From ordinal 61 on every id is nullable: PredioId as a long, and
                  // the variant and version ids as shorts.
                  stmt.SetParameter(58, (string)parms[89]);
                  stmt.SetParameter(59, (int)parms[90]);
                  stmt.SetParameter(60, (int)parms[91]);
                  if ( (bool)parms[92] )
                  {
                     stmt.setNull( 61 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(61, (int)parms[93]);
                  }
                  if ( (bool)parms[94] )
                  {
                     stmt.setNull( 62 , SqlDbType.BigInt );
                  }
                  else
                  {
                     stmt.SetParameter(62, (long)parms[95]);
                  }
                  if ( (bool)parms[96] )
                  {
                     stmt.setNull( 63 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(63, (int)parms[97]);
                  }
                  if ( (bool)parms[98] )
                  {
                     stmt.setNull( 64 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(64, (short)parms[99]);
                  }
                  if ( (bool)parms[100] )
                  {
                     stmt.setNull( 65 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(65, (short)parms[101]);
                  }
                  // CveEntidadControl closes the INSERT list, so ordinal 66 reads parms[102], the
                  // final entry.
                  stmt.SetParameter(66, (string)parms[102]);
                  return;
               // The record update uses the same values as the insert, shifted because
               // ControlTramiteORId is not in the SET list. NumeroExpediente now takes parms[0]
               // and parms[1], and Fundamento takes parms[2]. Ordinals 64 to 66 bind the WHERE
               // key, CveFteMT, CveEntidadControl and ControlTramiteORId, from parms[100] to
               // parms[102]. No CveFteMT appears among the SET values.
               case 39 :
                  if ( (bool)parms[0] )
                  {
                     stmt.setNull( 1 , SqlDbType.NVarChar );
                  }
                  else
                  {
                     stmt.SetParameter(1, (string)parms[1]);
                  }
                  stmt.SetParameter(2, (string)parms[2]);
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
                  if ( (bool)parms[9] )
                  {
                     stmt.setNull( 6 , SqlDbType.NVarChar );
                  }
                  else
                  {
                     stmt.SetParameter(6, (string)parms[10]);
                  }
                  if ( (bool)parms[11] )
                  {
                     stmt.setNull( 7 , SqlDbType.NVarChar );
                  }
                  else
                  {
                     stmt.SetParameter(7, (string)parms[12]);
                  }
                  if ( (bool)parms[13] )
                  {
                     stmt.setNull( 8 , SqlDbType.NVarChar );
                  }
                  else
                  {
                     stmt.SetParameter(8, (string)parms[14]);
                  }
                  if ( (bool)parms[15] )
                  {
                     stmt.setNull( 9 , SqlDbType.NVarChar );
                  }
                  else
                  {
                     stmt.SetParameter(9, (string)parms[16]);
                  }
                  if ( (bool)parms[17] )
                  {
                     stmt.setNull( 10 , SqlDbType.NVarChar );
                  }
                  else
                  {
                     stmt.SetParameter(10, (string)parms[18]);
                  }
                  if ( (bool)parms[19] )
                  {
                     stmt.setNull( 11 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(11, (int)parms[20]);
                  }
                  if ( (bool)parms[21] )
                  {
                     stmt.setNull( 12 , SqlDbType.NVarChar );
                  }
                  else
                  {
                     stmt.SetParameter(12, (string)parms[22]);
                  }
                  if ( (bool)parms[23] )
                  {
                     stmt.setNull( 13 , SqlDbType.NVarChar );
                  }
                  else
                  {
                     stmt.SetParameter(13, (string)parms[24]);
                  }
                  if ( (bool)parms[25] )
                  {
                     stmt.setNull( 14 , SqlDbType.NVarChar );
                  }
                  else
                  {
                     stmt.SetParameter(14, (string)parms[26]);
                  }
                  if ( (bool)parms[27] )
                  {
                     stmt.setNull( 15 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(15, (decimal)parms[28]);
                  }
                  // Ordinals 16 to 28 are the same always-present texts as insert ordinals 17 to
                  // 29, each one position earlier.
                  stmt.SetParameter(16, (string)parms[29]);
                  stmt.SetParameter(17, (string)parms[30]);
                  stmt.SetParameter(18, (string)parms[31]);
                  stmt.SetParameter(19, (string)parms[32]);
                  stmt.SetParameter(20, (string)parms[33]);
                  stmt.SetParameter(21, (string)parms[34]);
                  stmt.SetParameter(22, (string)parms[35]);
                  stmt.SetParameter(23, (string)parms[36]);
                  stmt.SetParameter(24, (string)parms[37]);
                  stmt.SetParameter(25, (string)parms[38]);
                  stmt.SetParameter(26, (string)parms[39]);
                  stmt.SetParameter(27, (string)parms[40]);
                  stmt.SetParameter(28, (string)parms[41]);
                  if ( (bool)parms[42] )
                  {
                     stmt.setNull( 29 , SqlDbType.Bit );
                  }
                  else
                  {
                     stmt.SetParameter(29, (bool)parms[43]);
                  }
                  if ( (bool)parms[44] )
                  {
                     stmt.setNull( 30 , SqlDbType.NVarChar );
                  }
                  else
                  {
                     stmt.SetParameter(30, (string)parms[45]);
                  }
                  if ( (bool)parms[46] )
                  {
                     stmt.setNull( 31 , SqlDbType.NVarChar );
                  }
                  else
                  {
                     stmt.SetParameter(31, (string)parms[47]);
                  }
                  if ( (bool)parms[48] )
                  {
                     stmt.setNull( 32 , SqlDbType.NVarChar );
                  }
                  else
                  {
                     stmt.SetParameter(32, (string)parms[49]);
                  }
                  if ( (bool)parms[50] )
                  {
                     stmt.setNull( 33 , SqlDbType.NVarChar );
                  }
                  else
                  {
                     stmt.SetParameter(33, (string)parms[51]);
                  }
                  if ( (bool)parms[52] )
                  {
                     stmt.setNull( 34 , SqlDbType.NVarChar );
                  }
                  else
                  {
                     stmt.SetParameter(34, (string)parms[53]);
                  }
                  if ( (bool)parms[54] )
                  {
                     stmt.setNull( 35 , SqlDbType.NVarChar );
                  }
                  else
                  {
                     stmt.SetParameter(35, (string)parms[55]);
                  }
                  stmt.SetParameter(36, (string)parms[56]);
                  stmt.SetParameter(37, (string)parms[57]);
                  if ( (bool)parms[58] )
                  {
                     stmt.setNull( 38 , SqlDbType.Bit );
                  }
                  else
                  {
                     stmt.SetParameter(38, (bool)parms[59]);
                  }
                  stmt.SetParameter(39, (string)parms[60]);
                  stmt.SetParameter(40, (string)parms[61]);
                  stmt.SetParameter(41, (DateTime)parms[62]);
                  stmt.SetParameter(42, (string)parms[63]);
                  stmt.SetParameter(43, (string)parms[64]);
                  stmt.SetParameter(44, (string)parms[65]);
                  stmt.SetParameter(45, (DateTime)parms[66]);
                  stmt.SetParameter(46, (string)parms[67]);
                  if ( (bool)parms[68] )
                  {
                     stmt.setNull( 47 , SqlDbType.DateTime );
                  }
                  else
                  {
                     stmt.SetParameter(47, (DateTime)parms[69]);
                  }
                  if ( (bool)parms[70] )
                  {
                     stmt.setNull( 48 , SqlDbType.DateTime );
                  }
                  else
                  {
                     stmt.SetParameter(48, (DateTime)parms[71]);
                  }
                  if ( (bool)parms[72] )
                  {
                     stmt.setNull( 49 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(49, (decimal)parms[73]);
                  }
                  if ( (bool)parms[74] )
                  {
                     stmt.setNull( 50 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(50, (decimal)parms[75]);
                  }
                  if ( (bool)parms[76] )
                  {
                     stmt.setNull( 51 , SqlDbType.NVarChar );
                  }
                  else
                  {
                     stmt.SetParameter(51, (string)parms[77]);
                  }
                  if ( (bool)parms[78] )
                  {
                     stmt.setNull( 52 , SqlDbType.NVarChar );
                  }
                  else
                  {
                     stmt.SetParameter(52, (string)parms[79]);
                  }
                  if ( (bool)parms[80] )
                  {
                     stmt.setNull( 53 , SqlDbType.NVarChar );
                  }
                  else
                  {
                     stmt.SetParameter(53, (string)parms[81]);
                  }
                  if ( (bool)parms[82] )
                  {
                     stmt.setNull( 54 , SqlDbType.NVarChar );
                  }
                  else
                  {
                     stmt.SetParameter(54, (string)parms[83]);
                  }
                  if ( (bool)parms[84] )
                  {
                     stmt.setNull( 55 , SqlDbType.NVarChar );
                  }
                  else
                  {
                     stmt.SetParameter(55, (string)parms[85]);
                  }
                  if ( (bool)parms[86] )
                  {
                     stmt.setNull( 56 , SqlDbType.DateTime );
                  }
                  else
                  {
                     stmt.SetParameter(56, (DateTime)parms[87]);
                  }
                  // The two mandatory person ids come right after RevisionFecha here, at ordinals
                  // 57 and 58, because CveFteMT moved to the WHERE part.
                  stmt.SetParameter(57, (int)parms[88]);
                  stmt.SetParameter(58, (int)parms[89]);
                  if ( (bool)parms[90] )
                  {
                     stmt.setNull( 59 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(59, (int)parms[91]);
                  }
                  if ( (bool)parms[92] )
                  {
                     stmt.setNull( 60 , SqlDbType.BigInt );
                  }
                  else
                  {
                     stmt.SetParameter(60, (long)parms[93]);
                  }
                  if ( (bool)parms[94] )
                  {
                     stmt.setNull( 61 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(61, (int)parms[95]);
                  }
                  if ( (bool)parms[96] )
                  {
                     stmt.setNull( 62 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(62, (short)parms[97]);
                  }
                  if ( (bool)parms[98] )
                  {
                     stmt.setNull( 63 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(63, (short)parms[99]);
                  }
                  // The WHERE key uses the last three parms entries.
                  stmt.SetParameter(64, (string)parms[100]);
                  stmt.SetParameter(65, (string)parms[101]);
                  stmt.SetParameter(66, (int)parms[102]);
                  return;
               // The record delete binds its three-part key.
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
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               case 44 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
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
               case 46 :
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
               case 47 :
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
               case 48 :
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
               // The same nine-entry binding as cases 8 and 29.
               case 49 :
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
               // Cases 51 to 65 all bind the record key, even 60 and 64, whose tables name the key
               // columns differently.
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
               case 61 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  return;
               case 62 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  return;
               case 63 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  return;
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
               case 67 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  return;
               case 68 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  return;
               // The boundary insert binds twelve ordinals from seventeen parms entries, each
               // nullable text taking its flag first. Example: parms[3] true sends NULL for
               // FusionConservaSiNo and skips parms[4]; ordinal 5, ColindanciaOG, then reads
               // parms[5]. Medida, at ordinal 7, is a boxed decimal in parms[8], and CveFteMT ends
               // the list at parms[16].
               case 69 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  if ( (bool)parms[3] )
                  {
                     stmt.setNull( 4 , SqlDbType.NVarChar );
                  }
                  else
                  {
                     stmt.SetParameter(4, (string)parms[4]);
                  }
                  stmt.SetParameter(5, (string)parms[5]);
                  if ( (bool)parms[6] )
                  {
                     stmt.setNull( 6 , SqlDbType.NVarChar );
                  }
                  else
                  {
                     stmt.SetParameter(6, (string)parms[7]);
                  }
                  stmt.SetParameter(7, (decimal)parms[8]);
                  stmt.SetParameter(8, (string)parms[9]);
                  if ( (bool)parms[10] )
                  {
                     stmt.setNull( 9 , SqlDbType.NVarChar );
                  }
                  else
                  {
                     stmt.SetParameter(9, (string)parms[11]);
                  }
                  if ( (bool)parms[12] )
                  {
                     stmt.setNull( 10 , SqlDbType.NVarChar );
                  }
                  else
                  {
                     stmt.SetParameter(10, (string)parms[13]);
                  }
                  if ( (bool)parms[14] )
                  {
                     stmt.setNull( 11 , SqlDbType.NVarChar );
                  }
                  else
                  {
                     stmt.SetParameter(11, (string)parms[15]);
                  }
                  stmt.SetParameter(12, (string)parms[16]);
                  return;
               // The boundary update binds eight data ordinals from parms[0] to parms[12]. The key
               // follows from parms[13] to parms[16], in WHERE order: CveFteMT, CveEntidadControl,
               // ControlTramiteORId and ColindanciaId.
               case 70 :
                  if ( (bool)parms[0] )
                  {
                     stmt.setNull( 1 , SqlDbType.NVarChar );
                  }
                  else
                  {
                     stmt.SetParameter(1, (string)parms[1]);
                  }
                  stmt.SetParameter(2, (string)parms[2]);
                  if ( (bool)parms[3] )
                  {
                     stmt.setNull( 3 , SqlDbType.NVarChar );
                  }
                  else
                  {
                     stmt.SetParameter(3, (string)parms[4]);
                  }
                  stmt.SetParameter(4, (decimal)parms[5]);
                  stmt.SetParameter(5, (string)parms[6]);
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
                  stmt.SetParameter(9, (string)parms[13]);
                  stmt.SetParameter(10, (string)parms[14]);
                  stmt.SetParameter(11, (int)parms[15]);
                  stmt.SetParameter(12, (int)parms[16]);
                  return;
               case 71 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  return;
               case 72 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  return;
               case 73 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  return;
               case 74 :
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
               case 75 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  return;
               // The level insert binds fourteen ordinals from nineteen parms entries. NivelM2, at
               // ordinal 4, is a boxed decimal with no flag. ManualPUImporte, SupHabitacional,
               // SupComercial and PagoEstatus each take a flag and a value. VarianteId, at ordinal
               // 10, is a short. CatUnidadesId, the last ordinal, may be NULL through parms[17]
               // and parms[18].
               case 76 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameter(4, (decimal)parms[3]);
                  if ( (bool)parms[4] )
                  {
                     stmt.setNull( 5 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(5, (decimal)parms[5]);
                  }
                  stmt.SetParameter(6, (string)parms[6]);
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
                  stmt.SetParameter(9, (string)parms[11]);
                  stmt.SetParameter(10, (short)parms[12]);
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
               // The level update binds ten data ordinals from parms[0] to parms[14], with
               // NivelEdificacionId as a plain int in parms[12] and CatUnidadesId nullable. The
               // four-part key follows from parms[15] to parms[18].
               case 77 :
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
                  if ( (bool)parms[4] )
                  {
                     stmt.setNull( 4 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(4, (decimal)parms[5]);
                  }
                  if ( (bool)parms[6] )
                  {
                     stmt.setNull( 5 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(5, (decimal)parms[7]);
                  }
                  stmt.SetParameter(6, (string)parms[8]);
                  stmt.SetParameter(7, (short)parms[9]);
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
               case 78 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  return;
               case 79 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  return;
               case 80 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  return;
               case 81 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  return;
               case 82 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (short)parms[2]);
                  return;
               case 83 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  return;
               // The requirement insert binds twelve values in column order with no null branches.
               // Ordinal 4 is the date as a boxed DateTime, ordinal 7 is
               // ControlTramiteORRequisitoArchivo from parms[6], and ordinal 12 is
               // RequisitoOpcionId as a short.
               case 84 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameter(4, (DateTime)parms[3]);
                  stmt.SetParameter(5, (string)parms[4]);
                  stmt.SetParameter(6, (string)parms[5]);
                  stmt.SetParameter(7, (string)parms[6]);
                  stmt.SetParameter(8, (string)parms[7]);
                  stmt.SetParameter(9, (string)parms[8]);
                  stmt.SetParameter(10, (string)parms[9]);
                  stmt.SetParameter(11, (string)parms[10]);
                  stmt.SetParameter(12, (short)parms[11]);
                  return;
               // The requirement update without the file column binds seven data values, then the
               // key from parms[7] to parms[10].
               case 85 :
                  stmt.SetParameter(1, (DateTime)parms[0]);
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
               // The file-only update takes the file text from parms[0], then the four-part key.
               case 86 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  stmt.SetParameter(5, (int)parms[4]);
                  return;
               case 87 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  return;
               case 88 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  return;
               case 89 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  return;
               // Lists 90, 93, 94 and 96 bind only CveFteMT.
               case 90 :
                  stmt.SetParameter(1, (string)parms[0]);
                  return;
               // The municipality filter has a null branch, and a NULL value yields an empty list.
               case 92 :
                  if ( (bool)parms[0] )
                  {
                     stmt.setNull( 1 , SqlDbType.NVarChar );
                  }
                  else
                  {
                     stmt.SetParameter(1, (string)parms[1]);
                  }
                  return;
               case 93 :
                  stmt.SetParameter(1, (string)parms[0]);
                  return;
               case 94 :
                  stmt.SetParameter(1, (string)parms[0]);
                  return;
               // CveFteMT plus the nullable procedure id.
               case 95 :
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
               case 96 :
                  stmt.SetParameter(1, (string)parms[0]);
                  return;
               // CveFteMT and RequisitosId, both bound as strings.
               case 97 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  return;
               // The record key for the per-level list.
               case 98 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  return;
               // The entity check once more.
               case 99 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  return;
               // A nullable CatUnidadesId, as in cases 7 and 74.
               case 100 :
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
               // The option probe: two strings and a short, as in cases 3 and 82.
               case 101 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (short)parms[2]);
                  return;
         }
      }

   }

}
