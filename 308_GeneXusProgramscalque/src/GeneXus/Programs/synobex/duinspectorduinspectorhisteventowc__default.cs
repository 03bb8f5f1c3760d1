/*
 * Builds two SQL Server queries over the CQDUInspectorHistEvento table for one CveFteMT and
 * DUInspectorId pair: cursor 0 fetches one sorted, paged page of event rows and cursor 1 counts
 * every row that passes the same filters. getDynamicStatement hands 41 constraint values to a
 * builder. The builder assembles the WHERE text from up to three filter slots and returns it with
 * a skip array that marks the declared parameters the text leaves out. cursorDefinitions lazily
 * fills the static def array with each cursor's full parameter list. setParameters then binds only
 * the unskipped values, in order, and getResults copies fetched columns into the caller's buffers.
 */
using System;
using System.Data;
using System.Data.Common;
using System.Data.SqlClient;
using GeneXus;
using GeneXus.Application;
using GeneXus.Data.Helpers;
using GeneXus.Data.ExceptionHandling;
using GeneXus.Data.Forms;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Configuration;
using GeneXus.Utils;
using GeneXus.Management;
using GeneXus.Data;
using GeneXus.Messaging.Common;
using GeneXus.Notifications;
namespace GeneXus.Programs.calque {
   /// <summary>
   /// Serves two cursors through one cursor number: 0 is the paged row query and 1 is the count.
   /// getDynamicStatement, cursorDefinitions, getCursors, getResults and setParameters all switch
   /// or index on that number, so a cursor's position has to agree across every one of them.
   /// </summary>
   public class duinspectorduinspectorhisteventowc__default : GeneXus.Data.NTier.DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Static, so one set of cursor definitions is shared by every instance in the process; it
      /// stays null until cursorDefinitions first runs and is not rebuilt after that.
      /// </summary>
      private static GeneXus.Data.NTier.ADO.CursorDef[] def;
      /// <summary>
      /// Returns a two-element array holding the SELECT text and a 41-entry skip array indexed like
      /// cmdBufferH00TS2. Entries 0 and 1 (the key pair) and 38 to 40 (paging) are never set, so
      /// those parameters are always bound. Each entry from 2 to 37 belongs to exactly one optional
      /// condition and becomes 1 when that condition is left out. Slot 1 is always examined, slots
      /// 2 and 3 only when their enabled flag is true, and every condition kept is joined with and.
      /// </summary>
      protected Object[] conditional_H00TS2( IGxContext context ,
                                             String AV17DynamicFiltersSelector1 ,
                                             String AV19DUInspectorHistEventoEstatus1 ,
                                             short AV18DynamicFiltersOperator1 ,
                                             int AV20DUInspectorHistEventoId1 ,
                                             DateTime AV21DUInspectorHistEventoFecha1 ,
                                             DateTime AV22DUInspectorHistEventoFecha_To1 ,
                                             String AV23DUInspectorHistEventoHora1 ,
                                             String AV24DUInspectorHistEventoUsuario1 ,
                                             String AV25DUInspectorHistEventoObservaciones1 ,
                                             bool AV26DynamicFiltersEnabled2 ,
                                             String AV27DynamicFiltersSelector2 ,
                                             String AV29DUInspectorHistEventoEstatus2 ,
                                             short AV28DynamicFiltersOperator2 ,
                                             int AV30DUInspectorHistEventoId2 ,
                                             DateTime AV31DUInspectorHistEventoFecha2 ,
                                             DateTime AV32DUInspectorHistEventoFecha_To2 ,
                                             String AV33DUInspectorHistEventoHora2 ,
                                             String AV34DUInspectorHistEventoUsuario2 ,
                                             String AV35DUInspectorHistEventoObservaciones2 ,
                                             bool AV36DynamicFiltersEnabled3 ,
                                             String AV37DynamicFiltersSelector3 ,
                                             String AV39DUInspectorHistEventoEstatus3 ,
                                             short AV38DynamicFiltersOperator3 ,
                                             int AV40DUInspectorHistEventoId3 ,
                                             DateTime AV41DUInspectorHistEventoFecha3 ,
                                             DateTime AV42DUInspectorHistEventoFecha_To3 ,
                                             String AV43DUInspectorHistEventoHora3 ,
                                             String AV44DUInspectorHistEventoUsuario3 ,
                                             String AV45DUInspectorHistEventoObservaciones3 ,
                                             String A1980DUInspectorHistEventoEstatus ,
                                             int A1976DUInspectorHistEventoId ,
                                             DateTime A1977DUInspectorHistEventoFecha ,
                                             String A1978DUInspectorHistEventoHora ,
                                             String A1979DUInspectorHistEventoUsuario ,
                                             String A1981DUInspectorHistEventoObservaciones ,
                                             short AV15OrderedBy ,
                                             bool AV16OrderedDsc ,
                                             String AV7CveFteMT ,
                                             int AV8DUInspectorId ,
                                             String A7CveFteMT ,
                                             int A1957DUInspectorId )
      {
         // Collects the WHERE clause. It opens with the mandatory key test and each applicable
         // filter appends an ' and (...)' fragment, so with no filter active the query still
         // returns only rows of the requested CveFteMT and DUInspectorId.
         String sWhereString = "";
         String scmdbuf;
         // A new short array starts as all zeros, and zero means bind this parameter, so only the
         // branches that drop a condition have to write 1. The length of 41 equals the number of
         // declarations in cmdBufferH00TS2.
         short[] skipParm = new short[41];
         // Element 0 receives the finished SQL and element 1 the skip flags; both are filled only
         // after all conditions and the sort clause are settled.
         Object[] result = new Object[2];
         String sSelectString;
         String sFromString;
         String sOrderString;
         // The column order sets the 1-based ordinals getResults reads: 1 CveFteMT, 2
         // DUInspectorId, 3 observaciones, 4 estatus, 5 usuario, 6 hora, 7 fecha, 8 id. Moving a
         // column here without changing getResults would put values into the wrong buffers or make
         // the typed reads fail.
         sSelectString = " [CveFteMT], [DUInspectorId], [DUInspectorHistEventoObservaciones], [DUInspectorHistEventoEstatus], [DUInspectorHistEventoUsuario], [DUInspectorHistEventoHora], [DUInspectorHistEventoFecha], [DUInspectorHistEventoId]";
         sFromString = " FROM [CQDUInspectorHistEvento]";
         sOrderString = "";
         // The key pair test is unconditional and its parameters sit at skip indices 0 and 1,
         // which nothing ever sets, so every statement built here needs the CveFteMT and
         // DUInspectorId values bound first.
         sWhereString = sWhereString + " WHERE ([CveFteMT] = @AV7CveFteMT and [DUInspectorId] = @AV8DUInspectorId)";
         // Slot 1 status filter: only the selector and a value that is not blank after RTrim are
         // tested, never the operator, so any operator yields the same test. A status made only of
         // spaces counts as empty and leaves the filter out.
         if ( ( StringUtil.StrCmp(AV17DynamicFiltersSelector1, "DUINSPECTORHISTEVENTOESTATUS") == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV19DUInspectorHistEventoEstatus1)) ) )
         {
            // Status uses = against an NChar(2) parameter, an exact comparison, unlike the hora,
            // usuario and observaciones filters, which go through LIKE.
            sWhereString = sWhereString + " and ([DUInspectorHistEventoEstatus] = @AV19DUInspectorHistEventoEstatus1)";
         }
         else
         {
            // Setting index 2 keeps the status value from being bound. setParameters numbers bound
            // values consecutively, so every branch that leaves its condition out must flag it, or
            // each later value would shift onto the wrong placeholder.
            skipParm[2] = 1;
         }
         // Id filters follow the operator code: 0 gives =, 1 gives < and 2 gives >, each with its
         // own skip index (3, 4, 5) although all three use one value. An id of 0 means no filter,
         // so no branch can select id 0 itself. Example: selector id, operator 2 and value 15 add
         // [DUInspectorHistEventoId] > 15 and set indices 3 and 4, leaving 5 bound; operator 3
         // would set all three and filter nothing.
         if ( ( StringUtil.StrCmp(AV17DynamicFiltersSelector1, "DUINSPECTORHISTEVENTOID") == 0 ) && ( AV18DynamicFiltersOperator1 == 0 ) && ( ! (0==AV20DUInspectorHistEventoId1) ) )
         {
            sWhereString = sWhereString + " and ([DUInspectorHistEventoId] = @AV20DUInspectorHistEventoId1)";
         }
         else
         {
            skipParm[3] = 1;
         }
         if ( ( StringUtil.StrCmp(AV17DynamicFiltersSelector1, "DUINSPECTORHISTEVENTOID") == 0 ) && ( AV18DynamicFiltersOperator1 == 1 ) && ( ! (0==AV20DUInspectorHistEventoId1) ) )
         {
            sWhereString = sWhereString + " and ([DUInspectorHistEventoId] < @AV20DUInspectorHistEventoId1)";
         }
         else
         {
            skipParm[4] = 1;
         }
         if ( ( StringUtil.StrCmp(AV17DynamicFiltersSelector1, "DUINSPECTORHISTEVENTOID") == 0 ) && ( AV18DynamicFiltersOperator1 == 2 ) && ( ! (0==AV20DUInspectorHistEventoId1) ) )
         {
            sWhereString = sWhereString + " and ([DUInspectorHistEventoId] > @AV20DUInspectorHistEventoId1)";
         }
         else
         {
            skipParm[5] = 1;
         }
         // The date filter is a range only under operator 0: the from value adds a >= bound and
         // the to value adds a <= bound. Each side is dropped on its own when it equals
         // DateTime.MinValue. Any other operator drops both sides, even when dates are filled in.
         if ( ( StringUtil.StrCmp(AV17DynamicFiltersSelector1, "DUINSPECTORHISTEVENTOFECHA") == 0 ) && ( AV18DynamicFiltersOperator1 == 0 ) && ( ! (DateTime.MinValue==AV21DUInspectorHistEventoFecha1) ) )
         {
            sWhereString = sWhereString + " and ([DUInspectorHistEventoFecha] >= @AV21DUInspectorHistEventoFecha1)";
         }
         else
         {
            skipParm[6] = 1;
         }
         // Tested separately from the from bound, so both can hold at once. With only to set, the
         // range is open at the bottom and only index 7 is bound. A from later than to leaves the
         // two conditions matching no row.
         if ( ( StringUtil.StrCmp(AV17DynamicFiltersSelector1, "DUINSPECTORHISTEVENTOFECHA") == 0 ) && ( AV18DynamicFiltersOperator1 == 0 ) && ( ! (DateTime.MinValue==AV22DUInspectorHistEventoFecha_To1) ) )
         {
            sWhereString = sWhereString + " and ([DUInspectorHistEventoFecha] <= @AV22DUInspectorHistEventoFecha_To1)";
         }
         else
         {
            skipParm[7] = 1;
         }
         // Operator 0 on a text column puts a '%' wildcard before the parameter, so the column
         // text only has to end with the parameter's pattern; operator 1 passes the parameter as
         // the whole pattern. The two branches exclude each other, which is why the same @lV23
         // parameter is declared twice while at most one copy is ever bound.
         if ( ( StringUtil.StrCmp(AV17DynamicFiltersSelector1, "DUINSPECTORHISTEVENTOHORA") == 0 ) && ( AV18DynamicFiltersOperator1 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV23DUInspectorHistEventoHora1)) ) )
         {
            sWhereString = sWhereString + " and ([DUInspectorHistEventoHora] like '%' + @lV23DUInspectorHistEventoHora1)";
         }
         else
         {
            skipParm[8] = 1;
         }
         // Under operator 1 the value reaches LIKE unchanged, so text without wildcards matches
         // only equal text, while any % or _ inside it still acts as a LIKE wildcard.
         if ( ( StringUtil.StrCmp(AV17DynamicFiltersSelector1, "DUINSPECTORHISTEVENTOHORA") == 0 ) && ( AV18DynamicFiltersOperator1 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV23DUInspectorHistEventoHora1)) ) )
         {
            sWhereString = sWhereString + " and ([DUInspectorHistEventoHora] like @lV23DUInspectorHistEventoHora1)";
         }
         else
         {
            skipParm[9] = 1;
         }
         // A blank usuario, or an operator other than 0 or 1, leaves both usuario variants out, so
         // such a slot adds no condition instead of raising an error.
         if ( ( StringUtil.StrCmp(AV17DynamicFiltersSelector1, "DUINSPECTORHISTEVENTOUSUARIO") == 0 ) && ( AV18DynamicFiltersOperator1 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV24DUInspectorHistEventoUsuario1)) ) )
         {
            sWhereString = sWhereString + " and ([DUInspectorHistEventoUsuario] like '%' + @lV24DUInspectorHistEventoUsuario1)";
         }
         else
         {
            skipParm[10] = 1;
         }
         if ( ( StringUtil.StrCmp(AV17DynamicFiltersSelector1, "DUINSPECTORHISTEVENTOUSUARIO") == 0 ) && ( AV18DynamicFiltersOperator1 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV24DUInspectorHistEventoUsuario1)) ) )
         {
            sWhereString = sWhereString + " and ([DUInspectorHistEventoUsuario] like @lV24DUInspectorHistEventoUsuario1)";
         }
         else
         {
            skipParm[11] = 1;
         }
         // The observaciones parameter is declared as NVarChar(300) rather than fixed-width NChar,
         // in line with getResults reading that column as long text.
         if ( ( StringUtil.StrCmp(AV17DynamicFiltersSelector1, "DUINSPECTORHISTEVENTOOBSERVACIONES") == 0 ) && ( AV18DynamicFiltersOperator1 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV25DUInspectorHistEventoObservaciones1)) ) )
         {
            sWhereString = sWhereString + " and ([DUInspectorHistEventoObservaciones] like '%' + @lV25DUInspectorHistEventoObservaciones1)";
         }
         else
         {
            skipParm[12] = 1;
         }
         if ( ( StringUtil.StrCmp(AV17DynamicFiltersSelector1, "DUINSPECTORHISTEVENTOOBSERVACIONES") == 0 ) && ( AV18DynamicFiltersOperator1 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV25DUInspectorHistEventoObservaciones1)) ) )
         {
            sWhereString = sWhereString + " and ([DUInspectorHistEventoObservaciones] like @lV25DUInspectorHistEventoObservaciones1)";
         }
         else
         {
            skipParm[13] = 1;
         }
         // Slot 2 repeats slot 1's rules on the same columns, but each test first needs
         // AV26DynamicFiltersEnabled2; when that flag is false, skip indices 14 to 25 are all set
         // whatever the selector and values hold. Slot 2 conditions are ANDed with slot 1, so two
         // slots on one column narrow it: id > 5 in slot 1 and id < 10 in slot 2 keep ids 6 to 9.
         if ( AV26DynamicFiltersEnabled2 && ( StringUtil.StrCmp(AV27DynamicFiltersSelector2, "DUINSPECTORHISTEVENTOESTATUS") == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV29DUInspectorHistEventoEstatus2)) ) )
         {
            sWhereString = sWhereString + " and ([DUInspectorHistEventoEstatus] = @AV29DUInspectorHistEventoEstatus2)";
         }
         else
         {
            skipParm[14] = 1;
         }
         // Slot 2 takes its own operator, AV28DynamicFiltersOperator2, and its own id,
         // AV30DUInspectorHistEventoId2. Nothing from slot 1 is consulted, so each slot can
         // compare ids in its own way.
         if ( AV26DynamicFiltersEnabled2 && ( StringUtil.StrCmp(AV27DynamicFiltersSelector2, "DUINSPECTORHISTEVENTOID") == 0 ) && ( AV28DynamicFiltersOperator2 == 0 ) && ( ! (0==AV30DUInspectorHistEventoId2) ) )
         {
            sWhereString = sWhereString + " and ([DUInspectorHistEventoId] = @AV30DUInspectorHistEventoId2)";
         }
         else
         {
            skipParm[15] = 1;
         }
         if ( AV26DynamicFiltersEnabled2 && ( StringUtil.StrCmp(AV27DynamicFiltersSelector2, "DUINSPECTORHISTEVENTOID") == 0 ) && ( AV28DynamicFiltersOperator2 == 1 ) && ( ! (0==AV30DUInspectorHistEventoId2) ) )
         {
            sWhereString = sWhereString + " and ([DUInspectorHistEventoId] < @AV30DUInspectorHistEventoId2)";
         }
         else
         {
            skipParm[16] = 1;
         }
         if ( AV26DynamicFiltersEnabled2 && ( StringUtil.StrCmp(AV27DynamicFiltersSelector2, "DUINSPECTORHISTEVENTOID") == 0 ) && ( AV28DynamicFiltersOperator2 == 2 ) && ( ! (0==AV30DUInspectorHistEventoId2) ) )
         {
            sWhereString = sWhereString + " and ([DUInspectorHistEventoId] > @AV30DUInspectorHistEventoId2)";
         }
         else
         {
            skipParm[17] = 1;
         }
         // Slot 2 date bounds, at indices 18 and 19, stack with any date bounds slot 1 added, so a
         // row must pass all of them and the tightest bound on each side decides.
         if ( AV26DynamicFiltersEnabled2 && ( StringUtil.StrCmp(AV27DynamicFiltersSelector2, "DUINSPECTORHISTEVENTOFECHA") == 0 ) && ( AV28DynamicFiltersOperator2 == 0 ) && ( ! (DateTime.MinValue==AV31DUInspectorHistEventoFecha2) ) )
         {
            sWhereString = sWhereString + " and ([DUInspectorHistEventoFecha] >= @AV31DUInspectorHistEventoFecha2)";
         }
         else
         {
            skipParm[18] = 1;
         }
         if ( AV26DynamicFiltersEnabled2 && ( StringUtil.StrCmp(AV27DynamicFiltersSelector2, "DUINSPECTORHISTEVENTOFECHA") == 0 ) && ( AV28DynamicFiltersOperator2 == 0 ) && ( ! (DateTime.MinValue==AV32DUInspectorHistEventoFecha_To2) ) )
         {
            sWhereString = sWhereString + " and ([DUInspectorHistEventoFecha] <= @AV32DUInspectorHistEventoFecha_To2)";
         }
         else
         {
            skipParm[19] = 1;
         }
         // Slot 2 hora uses its own parameter, @lV33, and indices 20 and 21, so slot 1 and slot 2
         // can carry different hora patterns, and a row must satisfy both.
         if ( AV26DynamicFiltersEnabled2 && ( StringUtil.StrCmp(AV27DynamicFiltersSelector2, "DUINSPECTORHISTEVENTOHORA") == 0 ) && ( AV28DynamicFiltersOperator2 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV33DUInspectorHistEventoHora2)) ) )
         {
            sWhereString = sWhereString + " and ([DUInspectorHistEventoHora] like '%' + @lV33DUInspectorHistEventoHora2)";
         }
         else
         {
            skipParm[20] = 1;
         }
         if ( AV26DynamicFiltersEnabled2 && ( StringUtil.StrCmp(AV27DynamicFiltersSelector2, "DUINSPECTORHISTEVENTOHORA") == 0 ) && ( AV28DynamicFiltersOperator2 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV33DUInspectorHistEventoHora2)) ) )
         {
            sWhereString = sWhereString + " and ([DUInspectorHistEventoHora] like @lV33DUInspectorHistEventoHora2)";
         }
         else
         {
            skipParm[21] = 1;
         }
         if ( AV26DynamicFiltersEnabled2 && ( StringUtil.StrCmp(AV27DynamicFiltersSelector2, "DUINSPECTORHISTEVENTOUSUARIO") == 0 ) && ( AV28DynamicFiltersOperator2 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV34DUInspectorHistEventoUsuario2)) ) )
         {
            sWhereString = sWhereString + " and ([DUInspectorHistEventoUsuario] like '%' + @lV34DUInspectorHistEventoUsuario2)";
         }
         else
         {
            skipParm[22] = 1;
         }
         if ( AV26DynamicFiltersEnabled2 && ( StringUtil.StrCmp(AV27DynamicFiltersSelector2, "DUINSPECTORHISTEVENTOUSUARIO") == 0 ) && ( AV28DynamicFiltersOperator2 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV34DUInspectorHistEventoUsuario2)) ) )
         {
            sWhereString = sWhereString + " and ([DUInspectorHistEventoUsuario] like @lV34DUInspectorHistEventoUsuario2)";
         }
         else
         {
            skipParm[23] = 1;
         }
         if ( AV26DynamicFiltersEnabled2 && ( StringUtil.StrCmp(AV27DynamicFiltersSelector2, "DUINSPECTORHISTEVENTOOBSERVACIONES") == 0 ) && ( AV28DynamicFiltersOperator2 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV35DUInspectorHistEventoObservaciones2)) ) )
         {
            sWhereString = sWhereString + " and ([DUInspectorHistEventoObservaciones] like '%' + @lV35DUInspectorHistEventoObservaciones2)";
         }
         else
         {
            skipParm[24] = 1;
         }
         if ( AV26DynamicFiltersEnabled2 && ( StringUtil.StrCmp(AV27DynamicFiltersSelector2, "DUINSPECTORHISTEVENTOOBSERVACIONES") == 0 ) && ( AV28DynamicFiltersOperator2 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV35DUInspectorHistEventoObservaciones2)) ) )
         {
            sWhereString = sWhereString + " and ([DUInspectorHistEventoObservaciones] like @lV35DUInspectorHistEventoObservaciones2)";
         }
         else
         {
            skipParm[25] = 1;
         }
         // Slot 3 is gated only by AV36DynamicFiltersEnabled3 and owns skip indices 26 to 37. It
         // never checks slot 2's flag, so slot 3 can apply while slot 2 is disabled.
         if ( AV36DynamicFiltersEnabled3 && ( StringUtil.StrCmp(AV37DynamicFiltersSelector3, "DUINSPECTORHISTEVENTOESTATUS") == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV39DUInspectorHistEventoEstatus3)) ) )
         {
            sWhereString = sWhereString + " and ([DUInspectorHistEventoEstatus] = @AV39DUInspectorHistEventoEstatus3)";
         }
         else
         {
            skipParm[26] = 1;
         }
         if ( AV36DynamicFiltersEnabled3 && ( StringUtil.StrCmp(AV37DynamicFiltersSelector3, "DUINSPECTORHISTEVENTOID") == 0 ) && ( AV38DynamicFiltersOperator3 == 0 ) && ( ! (0==AV40DUInspectorHistEventoId3) ) )
         {
            sWhereString = sWhereString + " and ([DUInspectorHistEventoId] = @AV40DUInspectorHistEventoId3)";
         }
         else
         {
            skipParm[27] = 1;
         }
         if ( AV36DynamicFiltersEnabled3 && ( StringUtil.StrCmp(AV37DynamicFiltersSelector3, "DUINSPECTORHISTEVENTOID") == 0 ) && ( AV38DynamicFiltersOperator3 == 1 ) && ( ! (0==AV40DUInspectorHistEventoId3) ) )
         {
            sWhereString = sWhereString + " and ([DUInspectorHistEventoId] < @AV40DUInspectorHistEventoId3)";
         }
         else
         {
            skipParm[28] = 1;
         }
         if ( AV36DynamicFiltersEnabled3 && ( StringUtil.StrCmp(AV37DynamicFiltersSelector3, "DUINSPECTORHISTEVENTOID") == 0 ) && ( AV38DynamicFiltersOperator3 == 2 ) && ( ! (0==AV40DUInspectorHistEventoId3) ) )
         {
            sWhereString = sWhereString + " and ([DUInspectorHistEventoId] > @AV40DUInspectorHistEventoId3)";
         }
         else
         {
            skipParm[29] = 1;
         }
         if ( AV36DynamicFiltersEnabled3 && ( StringUtil.StrCmp(AV37DynamicFiltersSelector3, "DUINSPECTORHISTEVENTOFECHA") == 0 ) && ( AV38DynamicFiltersOperator3 == 0 ) && ( ! (DateTime.MinValue==AV41DUInspectorHistEventoFecha3) ) )
         {
            sWhereString = sWhereString + " and ([DUInspectorHistEventoFecha] >= @AV41DUInspectorHistEventoFecha3)";
         }
         else
         {
            skipParm[30] = 1;
         }
         if ( AV36DynamicFiltersEnabled3 && ( StringUtil.StrCmp(AV37DynamicFiltersSelector3, "DUINSPECTORHISTEVENTOFECHA") == 0 ) && ( AV38DynamicFiltersOperator3 == 0 ) && ( ! (DateTime.MinValue==AV42DUInspectorHistEventoFecha_To3) ) )
         {
            sWhereString = sWhereString + " and ([DUInspectorHistEventoFecha] <= @AV42DUInspectorHistEventoFecha_To3)";
         }
         else
         {
            skipParm[31] = 1;
         }
         if ( AV36DynamicFiltersEnabled3 && ( StringUtil.StrCmp(AV37DynamicFiltersSelector3, "DUINSPECTORHISTEVENTOHORA") == 0 ) && ( AV38DynamicFiltersOperator3 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV43DUInspectorHistEventoHora3)) ) )
         {
            sWhereString = sWhereString + " and ([DUInspectorHistEventoHora] like '%' + @lV43DUInspectorHistEventoHora3)";
         }
         else
         {
            skipParm[32] = 1;
         }
         if ( AV36DynamicFiltersEnabled3 && ( StringUtil.StrCmp(AV37DynamicFiltersSelector3, "DUINSPECTORHISTEVENTOHORA") == 0 ) && ( AV38DynamicFiltersOperator3 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV43DUInspectorHistEventoHora3)) ) )
         {
            sWhereString = sWhereString + " and ([DUInspectorHistEventoHora] like @lV43DUInspectorHistEventoHora3)";
         }
         else
         {
            skipParm[33] = 1;
         }
         if ( AV36DynamicFiltersEnabled3 && ( StringUtil.StrCmp(AV37DynamicFiltersSelector3, "DUINSPECTORHISTEVENTOUSUARIO") == 0 ) && ( AV38DynamicFiltersOperator3 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV44DUInspectorHistEventoUsuario3)) ) )
         {
            sWhereString = sWhereString + " and ([DUInspectorHistEventoUsuario] like '%' + @lV44DUInspectorHistEventoUsuario3)";
         }
         else
         {
            skipParm[34] = 1;
         }
         if ( AV36DynamicFiltersEnabled3 && ( StringUtil.StrCmp(AV37DynamicFiltersSelector3, "DUINSPECTORHISTEVENTOUSUARIO") == 0 ) && ( AV38DynamicFiltersOperator3 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV44DUInspectorHistEventoUsuario3)) ) )
         {
            sWhereString = sWhereString + " and ([DUInspectorHistEventoUsuario] like @lV44DUInspectorHistEventoUsuario3)";
         }
         else
         {
            skipParm[35] = 1;
         }
         // Last optional condition of the row query: index 37 is the final filter flag, and
         // indices 38 to 40 after it belong to paging, which no branch marks.
         if ( AV36DynamicFiltersEnabled3 && ( StringUtil.StrCmp(AV37DynamicFiltersSelector3, "DUINSPECTORHISTEVENTOOBSERVACIONES") == 0 ) && ( AV38DynamicFiltersOperator3 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV45DUInspectorHistEventoObservaciones3)) ) )
         {
            sWhereString = sWhereString + " and ([DUInspectorHistEventoObservaciones] like '%' + @lV45DUInspectorHistEventoObservaciones3)";
         }
         else
         {
            skipParm[36] = 1;
         }
         if ( AV36DynamicFiltersEnabled3 && ( StringUtil.StrCmp(AV37DynamicFiltersSelector3, "DUINSPECTORHISTEVENTOOBSERVACIONES") == 0 ) && ( AV38DynamicFiltersOperator3 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV45DUInspectorHistEventoObservaciones3)) ) )
         {
            sWhereString = sWhereString + " and ([DUInspectorHistEventoObservaciones] like @lV45DUInspectorHistEventoObservaciones3)";
         }
         else
         {
            skipParm[37] = 1;
         }
         // Each sort choice keeps CveFteMT and DUInspectorId as leading keys and adds one event
         // column: 1 id, 2 fecha, 3 hora, 4 usuario, 5 estatus, 6 observaciones. AV16OrderedDsc
         // turns all three keys descending, not just the last one. The WHERE clause pins both
         // leading keys to one value each, so only the third column changes the order in practice.
         if ( ( AV15OrderedBy == 1 ) && ! AV16OrderedDsc )
         {
            sOrderString = sOrderString + " ORDER BY [CveFteMT], [DUInspectorId], [DUInspectorHistEventoId]";
         }
         else if ( ( AV15OrderedBy == 1 ) && ( AV16OrderedDsc ) )
         {
            sOrderString = sOrderString + " ORDER BY [CveFteMT] DESC, [DUInspectorId] DESC, [DUInspectorHistEventoId] DESC";
         }
         else if ( ( AV15OrderedBy == 2 ) && ! AV16OrderedDsc )
         {
            sOrderString = sOrderString + " ORDER BY [CveFteMT], [DUInspectorId], [DUInspectorHistEventoFecha]";
         }
         else if ( ( AV15OrderedBy == 2 ) && ( AV16OrderedDsc ) )
         {
            sOrderString = sOrderString + " ORDER BY [CveFteMT] DESC, [DUInspectorId] DESC, [DUInspectorHistEventoFecha] DESC";
         }
         else if ( ( AV15OrderedBy == 3 ) && ! AV16OrderedDsc )
         {
            sOrderString = sOrderString + " ORDER BY [CveFteMT], [DUInspectorId], [DUInspectorHistEventoHora]";
         }
         else if ( ( AV15OrderedBy == 3 ) && ( AV16OrderedDsc ) )
         {
            sOrderString = sOrderString + " ORDER BY [CveFteMT] DESC, [DUInspectorId] DESC, [DUInspectorHistEventoHora] DESC";
         }
         else if ( ( AV15OrderedBy == 4 ) && ! AV16OrderedDsc )
         {
            sOrderString = sOrderString + " ORDER BY [CveFteMT], [DUInspectorId], [DUInspectorHistEventoUsuario]";
         }
         else if ( ( AV15OrderedBy == 4 ) && ( AV16OrderedDsc ) )
         {
            sOrderString = sOrderString + " ORDER BY [CveFteMT] DESC, [DUInspectorId] DESC, [DUInspectorHistEventoUsuario] DESC";
         }
         else if ( ( AV15OrderedBy == 5 ) && ! AV16OrderedDsc )
         {
            sOrderString = sOrderString + " ORDER BY [CveFteMT], [DUInspectorId], [DUInspectorHistEventoEstatus]";
         }
         else if ( ( AV15OrderedBy == 5 ) && ( AV16OrderedDsc ) )
         {
            sOrderString = sOrderString + " ORDER BY [CveFteMT] DESC, [DUInspectorId] DESC, [DUInspectorHistEventoEstatus] DESC";
         }
         else if ( ( AV15OrderedBy == 6 ) && ! AV16OrderedDsc )
         {
            sOrderString = sOrderString + " ORDER BY [CveFteMT], [DUInspectorId], [DUInspectorHistEventoObservaciones]";
         }
         else if ( ( AV15OrderedBy == 6 ) && ( AV16OrderedDsc ) )
         {
            sOrderString = sOrderString + " ORDER BY [CveFteMT] DESC, [DUInspectorId] DESC, [DUInspectorHistEventoObservaciones] DESC";
         }
         else
         {
            // Any other AV15OrderedBy, such as 0 or 7, falls back to ascending id and ignores
            // AV16OrderedDsc. Every path therefore ends with an ORDER BY, which SQL Server
            // requires before the OFFSET/FETCH clause added next.
            sOrderString = sOrderString + " ORDER BY [CveFteMT], [DUInspectorId], [DUInspectorHistEventoId]";
         }
         // Skips @GXPagingFrom2 rows and returns up to @GXPagingTo2 rows. A page size of 0 or less
         // is swapped for 1e9, so the query then returns every remaining row after the offset.
         // Example: from 20 and to 10 give rows 21 to 30 of the sorted result; from 0 and to 0
         // give all rows. @GXPagingTo2 occurs twice in this text, matching its two declarations.
         scmdbuf = "SELECT " + sSelectString + sFromString + sWhereString + sOrderString + "" + " OFFSET @GXPagingFrom2 ROWS FETCH NEXT CAST((SELECT CASE WHEN @GXPagingTo2 > 0 THEN @GXPagingTo2 ELSE 1e9 END) AS INTEGER) ROWS ONLY";
         // The skip flags travel with the text because they are what tells setParameters which of
         // the 41 declared values this particular text uses.
         result[0] = scmdbuf;
         result[1] = skipParm;
         return result ;
      }

      /// <summary>
      /// Builds the COUNT(*) statement with the same key test, the same filter rules and the same
      /// skip indices 2 to 37 as conditional_H00TS2, so it counts the rows the paged query would
      /// return over all pages. It adds no ORDER BY or paging. Its skip array has 38 entries
      /// because the count cursor declares no paging parameters.
      /// </summary>
      protected Object[] conditional_H00TS3( IGxContext context ,
                                             String AV17DynamicFiltersSelector1 ,
                                             String AV19DUInspectorHistEventoEstatus1 ,
                                             short AV18DynamicFiltersOperator1 ,
                                             int AV20DUInspectorHistEventoId1 ,
                                             DateTime AV21DUInspectorHistEventoFecha1 ,
                                             DateTime AV22DUInspectorHistEventoFecha_To1 ,
                                             String AV23DUInspectorHistEventoHora1 ,
                                             String AV24DUInspectorHistEventoUsuario1 ,
                                             String AV25DUInspectorHistEventoObservaciones1 ,
                                             bool AV26DynamicFiltersEnabled2 ,
                                             String AV27DynamicFiltersSelector2 ,
                                             String AV29DUInspectorHistEventoEstatus2 ,
                                             short AV28DynamicFiltersOperator2 ,
                                             int AV30DUInspectorHistEventoId2 ,
                                             DateTime AV31DUInspectorHistEventoFecha2 ,
                                             DateTime AV32DUInspectorHistEventoFecha_To2 ,
                                             String AV33DUInspectorHistEventoHora2 ,
                                             String AV34DUInspectorHistEventoUsuario2 ,
                                             String AV35DUInspectorHistEventoObservaciones2 ,
                                             bool AV36DynamicFiltersEnabled3 ,
                                             String AV37DynamicFiltersSelector3 ,
                                             String AV39DUInspectorHistEventoEstatus3 ,
                                             short AV38DynamicFiltersOperator3 ,
                                             int AV40DUInspectorHistEventoId3 ,
                                             DateTime AV41DUInspectorHistEventoFecha3 ,
                                             DateTime AV42DUInspectorHistEventoFecha_To3 ,
                                             String AV43DUInspectorHistEventoHora3 ,
                                             String AV44DUInspectorHistEventoUsuario3 ,
                                             String AV45DUInspectorHistEventoObservaciones3 ,
                                             String A1980DUInspectorHistEventoEstatus ,
                                             int A1976DUInspectorHistEventoId ,
                                             DateTime A1977DUInspectorHistEventoFecha ,
                                             String A1978DUInspectorHistEventoHora ,
                                             String A1979DUInspectorHistEventoUsuario ,
                                             String A1981DUInspectorHistEventoObservaciones ,
                                             short AV15OrderedBy ,
                                             bool AV16OrderedDsc ,
                                             String AV7CveFteMT ,
                                             int AV8DUInspectorId ,
                                             String A7CveFteMT ,
                                             int A1957DUInspectorId )
      {
         String sWhereString = "";
         String scmdbuf;
         // Indices 0 and 1 stay 0 for the keys, and 2 to 37 mirror the row query's filter flags
         // one for one, matching the 38 declarations in cmdBufferH00TS3.
         short[] skipParm = new short[38];
         Object[] result = new Object[2];
         scmdbuf = "SELECT COUNT(*) FROM [CQDUInspectorHistEvento]";
         // The key test goes straight into scmdbuf and only the optional filters collect in
         // sWhereString, which is appended at the end; the final WHERE text equals the row
         // query's.
         scmdbuf = scmdbuf + " WHERE ([CveFteMT] = @AV7CveFteMT and [DUInspectorId] = @AV8DUInspectorId)";
         // Each check below has to stay identical to its twin in conditional_H00TS2. If only one
         // copy changes, the count and the listed rows disagree for the same filters, for instance
         // giving a total that does not match the number of pages.
         if ( ( StringUtil.StrCmp(AV17DynamicFiltersSelector1, "DUINSPECTORHISTEVENTOESTATUS") == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV19DUInspectorHistEventoEstatus1)) ) )
         {
            sWhereString = sWhereString + " and ([DUInspectorHistEventoEstatus] = @AV19DUInspectorHistEventoEstatus1)";
         }
         else
         {
            skipParm[2] = 1;
         }
         // An id of 0 leaves all three id variants out here too, so the total includes every id,
         // as the row list does.
         if ( ( StringUtil.StrCmp(AV17DynamicFiltersSelector1, "DUINSPECTORHISTEVENTOID") == 0 ) && ( AV18DynamicFiltersOperator1 == 0 ) && ( ! (0==AV20DUInspectorHistEventoId1) ) )
         {
            sWhereString = sWhereString + " and ([DUInspectorHistEventoId] = @AV20DUInspectorHistEventoId1)";
         }
         else
         {
            skipParm[3] = 1;
         }
         if ( ( StringUtil.StrCmp(AV17DynamicFiltersSelector1, "DUINSPECTORHISTEVENTOID") == 0 ) && ( AV18DynamicFiltersOperator1 == 1 ) && ( ! (0==AV20DUInspectorHistEventoId1) ) )
         {
            sWhereString = sWhereString + " and ([DUInspectorHistEventoId] < @AV20DUInspectorHistEventoId1)";
         }
         else
         {
            skipParm[4] = 1;
         }
         if ( ( StringUtil.StrCmp(AV17DynamicFiltersSelector1, "DUINSPECTORHISTEVENTOID") == 0 ) && ( AV18DynamicFiltersOperator1 == 2 ) && ( ! (0==AV20DUInspectorHistEventoId1) ) )
         {
            sWhereString = sWhereString + " and ([DUInspectorHistEventoId] > @AV20DUInspectorHistEventoId1)";
         }
         else
         {
            skipParm[5] = 1;
         }
         if ( ( StringUtil.StrCmp(AV17DynamicFiltersSelector1, "DUINSPECTORHISTEVENTOFECHA") == 0 ) && ( AV18DynamicFiltersOperator1 == 0 ) && ( ! (DateTime.MinValue==AV21DUInspectorHistEventoFecha1) ) )
         {
            sWhereString = sWhereString + " and ([DUInspectorHistEventoFecha] >= @AV21DUInspectorHistEventoFecha1)";
         }
         else
         {
            skipParm[6] = 1;
         }
         if ( ( StringUtil.StrCmp(AV17DynamicFiltersSelector1, "DUINSPECTORHISTEVENTOFECHA") == 0 ) && ( AV18DynamicFiltersOperator1 == 0 ) && ( ! (DateTime.MinValue==AV22DUInspectorHistEventoFecha_To1) ) )
         {
            sWhereString = sWhereString + " and ([DUInspectorHistEventoFecha] <= @AV22DUInspectorHistEventoFecha_To1)";
         }
         else
         {
            skipParm[7] = 1;
         }
         if ( ( StringUtil.StrCmp(AV17DynamicFiltersSelector1, "DUINSPECTORHISTEVENTOHORA") == 0 ) && ( AV18DynamicFiltersOperator1 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV23DUInspectorHistEventoHora1)) ) )
         {
            sWhereString = sWhereString + " and ([DUInspectorHistEventoHora] like '%' + @lV23DUInspectorHistEventoHora1)";
         }
         else
         {
            skipParm[8] = 1;
         }
         if ( ( StringUtil.StrCmp(AV17DynamicFiltersSelector1, "DUINSPECTORHISTEVENTOHORA") == 0 ) && ( AV18DynamicFiltersOperator1 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV23DUInspectorHistEventoHora1)) ) )
         {
            sWhereString = sWhereString + " and ([DUInspectorHistEventoHora] like @lV23DUInspectorHistEventoHora1)";
         }
         else
         {
            skipParm[9] = 1;
         }
         if ( ( StringUtil.StrCmp(AV17DynamicFiltersSelector1, "DUINSPECTORHISTEVENTOUSUARIO") == 0 ) && ( AV18DynamicFiltersOperator1 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV24DUInspectorHistEventoUsuario1)) ) )
         {
            sWhereString = sWhereString + " and ([DUInspectorHistEventoUsuario] like '%' + @lV24DUInspectorHistEventoUsuario1)";
         }
         else
         {
            skipParm[10] = 1;
         }
         if ( ( StringUtil.StrCmp(AV17DynamicFiltersSelector1, "DUINSPECTORHISTEVENTOUSUARIO") == 0 ) && ( AV18DynamicFiltersOperator1 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV24DUInspectorHistEventoUsuario1)) ) )
         {
            sWhereString = sWhereString + " and ([DUInspectorHistEventoUsuario] like @lV24DUInspectorHistEventoUsuario1)";
         }
         else
         {
            skipParm[11] = 1;
         }
         if ( ( StringUtil.StrCmp(AV17DynamicFiltersSelector1, "DUINSPECTORHISTEVENTOOBSERVACIONES") == 0 ) && ( AV18DynamicFiltersOperator1 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV25DUInspectorHistEventoObservaciones1)) ) )
         {
            sWhereString = sWhereString + " and ([DUInspectorHistEventoObservaciones] like '%' + @lV25DUInspectorHistEventoObservaciones1)";
         }
         else
         {
            skipParm[12] = 1;
         }
         if ( ( StringUtil.StrCmp(AV17DynamicFiltersSelector1, "DUINSPECTORHISTEVENTOOBSERVACIONES") == 0 ) && ( AV18DynamicFiltersOperator1 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV25DUInspectorHistEventoObservaciones1)) ) )
         {
            sWhereString = sWhereString + " and ([DUInspectorHistEventoObservaciones] like @lV25DUInspectorHistEventoObservaciones1)";
         }
         else
         {
            skipParm[13] = 1;
         }
         // Slot 2 in the count is gated by the same AV26DynamicFiltersEnabled2 flag, so disabling
         // a slot removes its conditions from the total and from each page alike.
         if ( AV26DynamicFiltersEnabled2 && ( StringUtil.StrCmp(AV27DynamicFiltersSelector2, "DUINSPECTORHISTEVENTOESTATUS") == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV29DUInspectorHistEventoEstatus2)) ) )
         {
            sWhereString = sWhereString + " and ([DUInspectorHistEventoEstatus] = @AV29DUInspectorHistEventoEstatus2)";
         }
         else
         {
            skipParm[14] = 1;
         }
         if ( AV26DynamicFiltersEnabled2 && ( StringUtil.StrCmp(AV27DynamicFiltersSelector2, "DUINSPECTORHISTEVENTOID") == 0 ) && ( AV28DynamicFiltersOperator2 == 0 ) && ( ! (0==AV30DUInspectorHistEventoId2) ) )
         {
            sWhereString = sWhereString + " and ([DUInspectorHistEventoId] = @AV30DUInspectorHistEventoId2)";
         }
         else
         {
            skipParm[15] = 1;
         }
         if ( AV26DynamicFiltersEnabled2 && ( StringUtil.StrCmp(AV27DynamicFiltersSelector2, "DUINSPECTORHISTEVENTOID") == 0 ) && ( AV28DynamicFiltersOperator2 == 1 ) && ( ! (0==AV30DUInspectorHistEventoId2) ) )
         {
            sWhereString = sWhereString + " and ([DUInspectorHistEventoId] < @AV30DUInspectorHistEventoId2)";
         }
         else
         {
            skipParm[16] = 1;
         }
         if ( AV26DynamicFiltersEnabled2 && ( StringUtil.StrCmp(AV27DynamicFiltersSelector2, "DUINSPECTORHISTEVENTOID") == 0 ) && ( AV28DynamicFiltersOperator2 == 2 ) && ( ! (0==AV30DUInspectorHistEventoId2) ) )
         {
            sWhereString = sWhereString + " and ([DUInspectorHistEventoId] > @AV30DUInspectorHistEventoId2)";
         }
         else
         {
            skipParm[17] = 1;
         }
         if ( AV26DynamicFiltersEnabled2 && ( StringUtil.StrCmp(AV27DynamicFiltersSelector2, "DUINSPECTORHISTEVENTOFECHA") == 0 ) && ( AV28DynamicFiltersOperator2 == 0 ) && ( ! (DateTime.MinValue==AV31DUInspectorHistEventoFecha2) ) )
         {
            sWhereString = sWhereString + " and ([DUInspectorHistEventoFecha] >= @AV31DUInspectorHistEventoFecha2)";
         }
         else
         {
            skipParm[18] = 1;
         }
         if ( AV26DynamicFiltersEnabled2 && ( StringUtil.StrCmp(AV27DynamicFiltersSelector2, "DUINSPECTORHISTEVENTOFECHA") == 0 ) && ( AV28DynamicFiltersOperator2 == 0 ) && ( ! (DateTime.MinValue==AV32DUInspectorHistEventoFecha_To2) ) )
         {
            sWhereString = sWhereString + " and ([DUInspectorHistEventoFecha] <= @AV32DUInspectorHistEventoFecha_To2)";
         }
         else
         {
            skipParm[19] = 1;
         }
         if ( AV26DynamicFiltersEnabled2 && ( StringUtil.StrCmp(AV27DynamicFiltersSelector2, "DUINSPECTORHISTEVENTOHORA") == 0 ) && ( AV28DynamicFiltersOperator2 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV33DUInspectorHistEventoHora2)) ) )
         {
            sWhereString = sWhereString + " and ([DUInspectorHistEventoHora] like '%' + @lV33DUInspectorHistEventoHora2)";
         }
         else
         {
            skipParm[20] = 1;
         }
         if ( AV26DynamicFiltersEnabled2 && ( StringUtil.StrCmp(AV27DynamicFiltersSelector2, "DUINSPECTORHISTEVENTOHORA") == 0 ) && ( AV28DynamicFiltersOperator2 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV33DUInspectorHistEventoHora2)) ) )
         {
            sWhereString = sWhereString + " and ([DUInspectorHistEventoHora] like @lV33DUInspectorHistEventoHora2)";
         }
         else
         {
            skipParm[21] = 1;
         }
         if ( AV26DynamicFiltersEnabled2 && ( StringUtil.StrCmp(AV27DynamicFiltersSelector2, "DUINSPECTORHISTEVENTOUSUARIO") == 0 ) && ( AV28DynamicFiltersOperator2 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV34DUInspectorHistEventoUsuario2)) ) )
         {
            sWhereString = sWhereString + " and ([DUInspectorHistEventoUsuario] like '%' + @lV34DUInspectorHistEventoUsuario2)";
         }
         else
         {
            skipParm[22] = 1;
         }
         if ( AV26DynamicFiltersEnabled2 && ( StringUtil.StrCmp(AV27DynamicFiltersSelector2, "DUINSPECTORHISTEVENTOUSUARIO") == 0 ) && ( AV28DynamicFiltersOperator2 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV34DUInspectorHistEventoUsuario2)) ) )
         {
            sWhereString = sWhereString + " and ([DUInspectorHistEventoUsuario] like @lV34DUInspectorHistEventoUsuario2)";
         }
         else
         {
            skipParm[23] = 1;
         }
         if ( AV26DynamicFiltersEnabled2 && ( StringUtil.StrCmp(AV27DynamicFiltersSelector2, "DUINSPECTORHISTEVENTOOBSERVACIONES") == 0 ) && ( AV28DynamicFiltersOperator2 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV35DUInspectorHistEventoObservaciones2)) ) )
         {
            sWhereString = sWhereString + " and ([DUInspectorHistEventoObservaciones] like '%' + @lV35DUInspectorHistEventoObservaciones2)";
         }
         else
         {
            skipParm[24] = 1;
         }
         if ( AV26DynamicFiltersEnabled2 && ( StringUtil.StrCmp(AV27DynamicFiltersSelector2, "DUINSPECTORHISTEVENTOOBSERVACIONES") == 0 ) && ( AV28DynamicFiltersOperator2 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV35DUInspectorHistEventoObservaciones2)) ) )
         {
            sWhereString = sWhereString + " and ([DUInspectorHistEventoObservaciones] like @lV35DUInspectorHistEventoObservaciones2)";
         }
         else
         {
            skipParm[25] = 1;
         }
         if ( AV36DynamicFiltersEnabled3 && ( StringUtil.StrCmp(AV37DynamicFiltersSelector3, "DUINSPECTORHISTEVENTOESTATUS") == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV39DUInspectorHistEventoEstatus3)) ) )
         {
            sWhereString = sWhereString + " and ([DUInspectorHistEventoEstatus] = @AV39DUInspectorHistEventoEstatus3)";
         }
         else
         {
            skipParm[26] = 1;
         }
         if ( AV36DynamicFiltersEnabled3 && ( StringUtil.StrCmp(AV37DynamicFiltersSelector3, "DUINSPECTORHISTEVENTOID") == 0 ) && ( AV38DynamicFiltersOperator3 == 0 ) && ( ! (0==AV40DUInspectorHistEventoId3) ) )
         {
            sWhereString = sWhereString + " and ([DUInspectorHistEventoId] = @AV40DUInspectorHistEventoId3)";
         }
         else
         {
            skipParm[27] = 1;
         }
         if ( AV36DynamicFiltersEnabled3 && ( StringUtil.StrCmp(AV37DynamicFiltersSelector3, "DUINSPECTORHISTEVENTOID") == 0 ) && ( AV38DynamicFiltersOperator3 == 1 ) && ( ! (0==AV40DUInspectorHistEventoId3) ) )
         {
            sWhereString = sWhereString + " and ([DUInspectorHistEventoId] < @AV40DUInspectorHistEventoId3)";
         }
         else
         {
            skipParm[28] = 1;
         }
         if ( AV36DynamicFiltersEnabled3 && ( StringUtil.StrCmp(AV37DynamicFiltersSelector3, "DUINSPECTORHISTEVENTOID") == 0 ) && ( AV38DynamicFiltersOperator3 == 2 ) && ( ! (0==AV40DUInspectorHistEventoId3) ) )
         {
            sWhereString = sWhereString + " and ([DUInspectorHistEventoId] > @AV40DUInspectorHistEventoId3)";
         }
         else
         {
            skipParm[29] = 1;
         }
         if ( AV36DynamicFiltersEnabled3 && ( StringUtil.StrCmp(AV37DynamicFiltersSelector3, "DUINSPECTORHISTEVENTOFECHA") == 0 ) && ( AV38DynamicFiltersOperator3 == 0 ) && ( ! (DateTime.MinValue==AV41DUInspectorHistEventoFecha3) ) )
         {
            sWhereString = sWhereString + " and ([DUInspectorHistEventoFecha] >= @AV41DUInspectorHistEventoFecha3)";
         }
         else
         {
            skipParm[30] = 1;
         }
         if ( AV36DynamicFiltersEnabled3 && ( StringUtil.StrCmp(AV37DynamicFiltersSelector3, "DUINSPECTORHISTEVENTOFECHA") == 0 ) && ( AV38DynamicFiltersOperator3 == 0 ) && ( ! (DateTime.MinValue==AV42DUInspectorHistEventoFecha_To3) ) )
         {
            sWhereString = sWhereString + " and ([DUInspectorHistEventoFecha] <= @AV42DUInspectorHistEventoFecha_To3)";
         }
         else
         {
            skipParm[31] = 1;
         }
         if ( AV36DynamicFiltersEnabled3 && ( StringUtil.StrCmp(AV37DynamicFiltersSelector3, "DUINSPECTORHISTEVENTOHORA") == 0 ) && ( AV38DynamicFiltersOperator3 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV43DUInspectorHistEventoHora3)) ) )
         {
            sWhereString = sWhereString + " and ([DUInspectorHistEventoHora] like '%' + @lV43DUInspectorHistEventoHora3)";
         }
         else
         {
            skipParm[32] = 1;
         }
         if ( AV36DynamicFiltersEnabled3 && ( StringUtil.StrCmp(AV37DynamicFiltersSelector3, "DUINSPECTORHISTEVENTOHORA") == 0 ) && ( AV38DynamicFiltersOperator3 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV43DUInspectorHistEventoHora3)) ) )
         {
            sWhereString = sWhereString + " and ([DUInspectorHistEventoHora] like @lV43DUInspectorHistEventoHora3)";
         }
         else
         {
            skipParm[33] = 1;
         }
         if ( AV36DynamicFiltersEnabled3 && ( StringUtil.StrCmp(AV37DynamicFiltersSelector3, "DUINSPECTORHISTEVENTOUSUARIO") == 0 ) && ( AV38DynamicFiltersOperator3 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV44DUInspectorHistEventoUsuario3)) ) )
         {
            sWhereString = sWhereString + " and ([DUInspectorHistEventoUsuario] like '%' + @lV44DUInspectorHistEventoUsuario3)";
         }
         else
         {
            skipParm[34] = 1;
         }
         if ( AV36DynamicFiltersEnabled3 && ( StringUtil.StrCmp(AV37DynamicFiltersSelector3, "DUINSPECTORHISTEVENTOUSUARIO") == 0 ) && ( AV38DynamicFiltersOperator3 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV44DUInspectorHistEventoUsuario3)) ) )
         {
            sWhereString = sWhereString + " and ([DUInspectorHistEventoUsuario] like @lV44DUInspectorHistEventoUsuario3)";
         }
         else
         {
            skipParm[35] = 1;
         }
         if ( AV36DynamicFiltersEnabled3 && ( StringUtil.StrCmp(AV37DynamicFiltersSelector3, "DUINSPECTORHISTEVENTOOBSERVACIONES") == 0 ) && ( AV38DynamicFiltersOperator3 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV45DUInspectorHistEventoObservaciones3)) ) )
         {
            sWhereString = sWhereString + " and ([DUInspectorHistEventoObservaciones] like '%' + @lV45DUInspectorHistEventoObservaciones3)";
         }
         else
         {
            skipParm[36] = 1;
         }
         if ( AV36DynamicFiltersEnabled3 && ( StringUtil.StrCmp(AV37DynamicFiltersSelector3, "DUINSPECTORHISTEVENTOOBSERVACIONES") == 0 ) && ( AV38DynamicFiltersOperator3 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV45DUInspectorHistEventoObservaciones3)) ) )
         {
            sWhereString = sWhereString + " and ([DUInspectorHistEventoObservaciones] like @lV45DUInspectorHistEventoObservaciones3)";
         }
         else
         {
            skipParm[37] = 1;
         }
         // Appending the filters after the key test keeps them in declaration order, which is the
         // order setParameters binds in.
         scmdbuf = scmdbuf + sWhereString;
         result[0] = scmdbuf;
         result[1] = skipParm;
         return result ;
      }

      /// <summary>
      /// Maps a cursor number to its SQL builder, unboxing 41 constraint values in the builders'
      /// parameter order. Both cursors read the same layout, so one constraint array can drive the
      /// row query and the count. Each slot must hold exactly the cast type (a boxed short for the
      /// operators, for instance), or the unboxing throws InvalidCastException. Other cursor
      /// numbers go to the base class.
      /// </summary>
      public override Object [] getDynamicStatement( int cursor ,
                                                     IGxContext context ,
                                                     Object [] dynConstraints )
      {
         switch ( cursor )
         {
               case 0 :
                     // In the constraint array each slot's operator comes after its status value
                     // (positions 2, 12 and 22). Positions 29 to 34 and 39 to 40 carry the
                     // A-prefixed arguments, 35 and 36 the sort choice, and 37 and 38 the key
                     // values.
                     return conditional_H00TS2(context, (String)dynConstraints[0] , (String)dynConstraints[1] , (short)dynConstraints[2] , (int)dynConstraints[3] , (DateTime)dynConstraints[4] , (DateTime)dynConstraints[5] , (String)dynConstraints[6] , (String)dynConstraints[7] , (String)dynConstraints[8] , (bool)dynConstraints[9] , (String)dynConstraints[10] , (String)dynConstraints[11] , (short)dynConstraints[12] , (int)dynConstraints[13] , (DateTime)dynConstraints[14] , (DateTime)dynConstraints[15] , (String)dynConstraints[16] , (String)dynConstraints[17] , (String)dynConstraints[18] , (bool)dynConstraints[19] , (String)dynConstraints[20] , (String)dynConstraints[21] , (short)dynConstraints[22] , (int)dynConstraints[23] , (DateTime)dynConstraints[24] , (DateTime)dynConstraints[25] , (String)dynConstraints[26] , (String)dynConstraints[27] , (String)dynConstraints[28] , (String)dynConstraints[29] , (int)dynConstraints[30] , (DateTime)dynConstraints[31] , (String)dynConstraints[32] , (String)dynConstraints[33] , (String)dynConstraints[34] , (short)dynConstraints[35] , (bool)dynConstraints[36] , (String)dynConstraints[37] , (int)dynConstraints[38] , (String)dynConstraints[39] , (int)dynConstraints[40] );
               case 1 :
                     // The count builder receives the same 41 values, sort fields included,
                     // although its SQL has no ORDER BY.
                     return conditional_H00TS3(context, (String)dynConstraints[0] , (String)dynConstraints[1] , (short)dynConstraints[2] , (int)dynConstraints[3] , (DateTime)dynConstraints[4] , (DateTime)dynConstraints[5] , (String)dynConstraints[6] , (String)dynConstraints[7] , (String)dynConstraints[8] , (bool)dynConstraints[9] , (String)dynConstraints[10] , (String)dynConstraints[11] , (short)dynConstraints[12] , (int)dynConstraints[13] , (DateTime)dynConstraints[14] , (DateTime)dynConstraints[15] , (String)dynConstraints[16] , (String)dynConstraints[17] , (String)dynConstraints[18] , (bool)dynConstraints[19] , (String)dynConstraints[20] , (String)dynConstraints[21] , (short)dynConstraints[22] , (int)dynConstraints[23] , (DateTime)dynConstraints[24] , (DateTime)dynConstraints[25] , (String)dynConstraints[26] , (String)dynConstraints[27] , (String)dynConstraints[28] , (String)dynConstraints[29] , (int)dynConstraints[30] , (DateTime)dynConstraints[31] , (String)dynConstraints[32] , (String)dynConstraints[33] , (String)dynConstraints[34] , (short)dynConstraints[35] , (bool)dynConstraints[36] , (String)dynConstraints[37] , (int)dynConstraints[38] , (String)dynConstraints[39] , (int)dynConstraints[40] );
         }
         // Reached only for cursor numbers other than 0 and 1.
         return base.getDynamicStatement(cursor, context, dynConstraints);
      }

      /// <summary>
      /// Wraps each stored definition in a new ForEachCursor, in cursor order: 0 the row query, 1
      /// the count.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // def is null until this runs, and the array below indexes it straight away.
         cursorDefinitions();
         // Each call creates fresh wrappers, but they share the static CursorDef objects, so the
         // definitions are built once however often cursors are requested.
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
       };
      }

      /// <summary>
      /// Each command buffer lists every parameter the SQL may use, in skip-array order, including
      /// alternatives that can never appear together, so the list's shape never depends on the
      /// filters chosen.
      /// </summary>
      private void cursorDefinitions( )
      {
         // Only the first call builds anything; later calls skip the block, so def keeps the first
         // set built.
         if ( def == null )
         {
            Object[] cmdBufferH00TS2;
            // 41 declarations in skip order: 0 and 1 the keys, 2 to 13 slot 1, 14 to 25 slot 2, 26
            // to 37 slot 3, then 38 @GXPagingFrom2 and 39 and 40 @GXPagingTo2. Names repeat where
            // one value feeds alternative conditions, such as the three id operators or the two
            // LIKE forms, because each alternative has its own skip flag. Widths agree with
            // getResults: NChar 10 for CveFteMT, 2 for estatus, 8 for hora and usuario.
            cmdBufferH00TS2 = new Object[] {
            new Object[] {"@AV7CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@AV8DUInspectorId",SqlDbType.Int,8,0} ,
            new Object[] {"@AV19DUInspectorHistEventoEstatus1",SqlDbType.NChar,2,0} ,
            new Object[] {"@AV20DUInspectorHistEventoId1",SqlDbType.Int,8,0} ,
            new Object[] {"@AV20DUInspectorHistEventoId1",SqlDbType.Int,8,0} ,
            new Object[] {"@AV20DUInspectorHistEventoId1",SqlDbType.Int,8,0} ,
            new Object[] {"@AV21DUInspectorHistEventoFecha1",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV22DUInspectorHistEventoFecha_To1",SqlDbType.DateTime,8,0} ,
            new Object[] {"@lV23DUInspectorHistEventoHora1",SqlDbType.NChar,8,0} ,
            new Object[] {"@lV23DUInspectorHistEventoHora1",SqlDbType.NChar,8,0} ,
            new Object[] {"@lV24DUInspectorHistEventoUsuario1",SqlDbType.NChar,8,0} ,
            new Object[] {"@lV24DUInspectorHistEventoUsuario1",SqlDbType.NChar,8,0} ,
            new Object[] {"@lV25DUInspectorHistEventoObservaciones1",SqlDbType.NVarChar,300,0} ,
            new Object[] {"@lV25DUInspectorHistEventoObservaciones1",SqlDbType.NVarChar,300,0} ,
            new Object[] {"@AV29DUInspectorHistEventoEstatus2",SqlDbType.NChar,2,0} ,
            new Object[] {"@AV30DUInspectorHistEventoId2",SqlDbType.Int,8,0} ,
            new Object[] {"@AV30DUInspectorHistEventoId2",SqlDbType.Int,8,0} ,
            new Object[] {"@AV30DUInspectorHistEventoId2",SqlDbType.Int,8,0} ,
            new Object[] {"@AV31DUInspectorHistEventoFecha2",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV32DUInspectorHistEventoFecha_To2",SqlDbType.DateTime,8,0} ,
            new Object[] {"@lV33DUInspectorHistEventoHora2",SqlDbType.NChar,8,0} ,
            new Object[] {"@lV33DUInspectorHistEventoHora2",SqlDbType.NChar,8,0} ,
            new Object[] {"@lV34DUInspectorHistEventoUsuario2",SqlDbType.NChar,8,0} ,
            new Object[] {"@lV34DUInspectorHistEventoUsuario2",SqlDbType.NChar,8,0} ,
            new Object[] {"@lV35DUInspectorHistEventoObservaciones2",SqlDbType.NVarChar,300,0} ,
            new Object[] {"@lV35DUInspectorHistEventoObservaciones2",SqlDbType.NVarChar,300,0} ,
            new Object[] {"@AV39DUInspectorHistEventoEstatus3",SqlDbType.NChar,2,0} ,
            new Object[] {"@AV40DUInspectorHistEventoId3",SqlDbType.Int,8,0} ,
            new Object[] {"@AV40DUInspectorHistEventoId3",SqlDbType.Int,8,0} ,
            new Object[] {"@AV40DUInspectorHistEventoId3",SqlDbType.Int,8,0} ,
            new Object[] {"@AV41DUInspectorHistEventoFecha3",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV42DUInspectorHistEventoFecha_To3",SqlDbType.DateTime,8,0} ,
            new Object[] {"@lV43DUInspectorHistEventoHora3",SqlDbType.NChar,8,0} ,
            new Object[] {"@lV43DUInspectorHistEventoHora3",SqlDbType.NChar,8,0} ,
            new Object[] {"@lV44DUInspectorHistEventoUsuario3",SqlDbType.NChar,8,0} ,
            new Object[] {"@lV44DUInspectorHistEventoUsuario3",SqlDbType.NChar,8,0} ,
            new Object[] {"@lV45DUInspectorHistEventoObservaciones3",SqlDbType.NVarChar,300,0} ,
            new Object[] {"@lV45DUInspectorHistEventoObservaciones3",SqlDbType.NVarChar,300,0} ,
            new Object[] {"@GXPagingFrom2",SqlDbType.Int,9,0} ,
            new Object[] {"@GXPagingTo2",SqlDbType.Int,9,0} ,
            new Object[] {"@GXPagingTo2",SqlDbType.Int,9,0}
            } ;
            // The same first 38 declarations as the row query, without paging. Removing or
            // reordering one entry shifts every binding after it in setParameters case 1.
            Object[] cmdBufferH00TS3;
            cmdBufferH00TS3 = new Object[] {
            new Object[] {"@AV7CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@AV8DUInspectorId",SqlDbType.Int,8,0} ,
            new Object[] {"@AV19DUInspectorHistEventoEstatus1",SqlDbType.NChar,2,0} ,
            new Object[] {"@AV20DUInspectorHistEventoId1",SqlDbType.Int,8,0} ,
            new Object[] {"@AV20DUInspectorHistEventoId1",SqlDbType.Int,8,0} ,
            new Object[] {"@AV20DUInspectorHistEventoId1",SqlDbType.Int,8,0} ,
            new Object[] {"@AV21DUInspectorHistEventoFecha1",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV22DUInspectorHistEventoFecha_To1",SqlDbType.DateTime,8,0} ,
            new Object[] {"@lV23DUInspectorHistEventoHora1",SqlDbType.NChar,8,0} ,
            new Object[] {"@lV23DUInspectorHistEventoHora1",SqlDbType.NChar,8,0} ,
            new Object[] {"@lV24DUInspectorHistEventoUsuario1",SqlDbType.NChar,8,0} ,
            new Object[] {"@lV24DUInspectorHistEventoUsuario1",SqlDbType.NChar,8,0} ,
            new Object[] {"@lV25DUInspectorHistEventoObservaciones1",SqlDbType.NVarChar,300,0} ,
            new Object[] {"@lV25DUInspectorHistEventoObservaciones1",SqlDbType.NVarChar,300,0} ,
            new Object[] {"@AV29DUInspectorHistEventoEstatus2",SqlDbType.NChar,2,0} ,
            new Object[] {"@AV30DUInspectorHistEventoId2",SqlDbType.Int,8,0} ,
            new Object[] {"@AV30DUInspectorHistEventoId2",SqlDbType.Int,8,0} ,
            new Object[] {"@AV30DUInspectorHistEventoId2",SqlDbType.Int,8,0} ,
            new Object[] {"@AV31DUInspectorHistEventoFecha2",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV32DUInspectorHistEventoFecha_To2",SqlDbType.DateTime,8,0} ,
            new Object[] {"@lV33DUInspectorHistEventoHora2",SqlDbType.NChar,8,0} ,
            new Object[] {"@lV33DUInspectorHistEventoHora2",SqlDbType.NChar,8,0} ,
            new Object[] {"@lV34DUInspectorHistEventoUsuario2",SqlDbType.NChar,8,0} ,
            new Object[] {"@lV34DUInspectorHistEventoUsuario2",SqlDbType.NChar,8,0} ,
            new Object[] {"@lV35DUInspectorHistEventoObservaciones2",SqlDbType.NVarChar,300,0} ,
            new Object[] {"@lV35DUInspectorHistEventoObservaciones2",SqlDbType.NVarChar,300,0} ,
            new Object[] {"@AV39DUInspectorHistEventoEstatus3",SqlDbType.NChar,2,0} ,
            new Object[] {"@AV40DUInspectorHistEventoId3",SqlDbType.Int,8,0} ,
            new Object[] {"@AV40DUInspectorHistEventoId3",SqlDbType.Int,8,0} ,
            new Object[] {"@AV40DUInspectorHistEventoId3",SqlDbType.Int,8,0} ,
            new Object[] {"@AV41DUInspectorHistEventoFecha3",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV42DUInspectorHistEventoFecha_To3",SqlDbType.DateTime,8,0} ,
            new Object[] {"@lV43DUInspectorHistEventoHora3",SqlDbType.NChar,8,0} ,
            new Object[] {"@lV43DUInspectorHistEventoHora3",SqlDbType.NChar,8,0} ,
            new Object[] {"@lV44DUInspectorHistEventoUsuario3",SqlDbType.NChar,8,0} ,
            new Object[] {"@lV44DUInspectorHistEventoUsuario3",SqlDbType.NChar,8,0} ,
            new Object[] {"@lV45DUInspectorHistEventoObservaciones3",SqlDbType.NVarChar,300,0} ,
            new Object[] {"@lV45DUInspectorHistEventoObservaciones3",SqlDbType.NVarChar,300,0}
            } ;
            // Position in this array is the cursor number the other methods switch on: H00TS2 at 0
            // with its 41-entry buffer, H00TS3 at 1 with its 38-entry buffer.
            def= new CursorDef[] {
                new CursorDef("H00TS2", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,cmdBufferH00TS2, 11, GxCacheFrequency.OFF ,true, false )
               ,new CursorDef("H00TS3", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,cmdBufferH00TS3, 1, GxCacheFrequency.OFF ,true, false )
             };
         }
      }

      /// <summary>
      /// Copies the current row into element 0 of each caller array. The arrays must have exactly
      /// the cast types (string[], int[], DateTime[], long[]) or the cast throws. Ordinals are
      /// 1-based and follow the select list of conditional_H00TS2, and cursor numbers other than 0
      /// and 1 leave the buffers untouched.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // buf indices run 0 to 7 in select-list order, so buf[2] gets observaciones, read
               // as long text, and buf[3] gets estatus. Fixed-width strings are read at their
               // declared widths of 10, 2, 8 and 8, and fecha at ordinal 7 is read as a date.
               case 0 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((string[]) buf[2])[0] = rslt.getLongVarchar(3);
                  ((string[]) buf[3])[0] = rslt.getString(4, 2);
                  ((string[]) buf[4])[0] = rslt.getString(5, 8);
                  ((string[]) buf[5])[0] = rslt.getString(6, 8);
                  ((DateTime[]) buf[6])[0] = rslt.getGXDate(7);
                  ((int[]) buf[7])[0] = rslt.getInt(8);
                  return;
               // The count returns one row with one column, read as a long into buf[0]; with no
               // matching rows COUNT(*) still returns a row holding 0.
               case 1 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  return;
         }
      }

      /// <summary>
      /// parms holds the skip flags first and the values after them. For cursor 0 the flags are 0
      /// to 40 and the values 41 to 81, so flag i guards parms[i + 41]. For cursor 1 the flags are
      /// 0 to 37 and the values 38 to 75, an offset of 38. Only values whose flag is 0 are bound,
      /// at positions 1, 2, 3 and on, so positions close up over every condition the text left out.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         // Cursor numbers other than 0 and 1 bind nothing.
         switch ( cursor )
         {
               case 0 :
                  // Running 1-based position of the bound values. It is raised before each
                  // SetParameter, so the first bound value lands at 1 and a skipped value uses no
                  // position.
                  short sIdx;
                  sIdx = 0;
                  // Convert.ToInt16 accepts any boxed numeric flag, and a null flag converts to 0,
                  // which counts as bound. A non-zero flag skips the value and leaves sIdx
                  // unchanged.
                  if ( (short)(Convert.ToInt16(parms[0])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (String)parms[41]);
                  }
                  // Flag 1 guards the DUInspectorId value. The builder never sets flags 0 and 1,
                  // so the two key values always take positions 1 and 2.
                  if ( (short)(Convert.ToInt16(parms[1])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (int)parms[42]);
                  }
                  if ( (short)(Convert.ToInt16(parms[2])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (String)parms[43]);
                  }
                  if ( (short)(Convert.ToInt16(parms[3])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (int)parms[44]);
                  }
                  if ( (short)(Convert.ToInt16(parms[4])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (int)parms[45]);
                  }
                  // Example: with only slot 1 set to id > 15, the flags left at 0 are 0, 1, 5, 38,
                  // 39 and 40, so positions 1 to 6 receive parms[41], parms[42], parms[46],
                  // parms[79], parms[80] and parms[81].
                  if ( (short)(Convert.ToInt16(parms[5])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (int)parms[46]);
                  }
                  // Slot 1's two date bounds (flags 6 and 7) can both pass in one call and take
                  // consecutive positions, because the builder sets them independently.
                  if ( (short)(Convert.ToInt16(parms[6])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[47]);
                  }
                  if ( (short)(Convert.ToInt16(parms[7])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[48]);
                  }
                  // Flags 8 to 13 are the LIKE variants. Of each pair (8 and 9, 10 and 11, 12 and
                  // 13) at most one is 0, because the builder's operator tests exclude each other.
                  if ( (short)(Convert.ToInt16(parms[8])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (String)parms[49]);
                  }
                  if ( (short)(Convert.ToInt16(parms[9])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (String)parms[50]);
                  }
                  if ( (short)(Convert.ToInt16(parms[10])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (String)parms[51]);
                  }
                  if ( (short)(Convert.ToInt16(parms[11])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (String)parms[52]);
                  }
                  if ( (short)(Convert.ToInt16(parms[12])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (String)parms[53]);
                  }
                  if ( (short)(Convert.ToInt16(parms[13])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (String)parms[54]);
                  }
                  // Flags 14 to 25 are slot 2, with values parms[55] to parms[66]. When slot 2 is
                  // disabled all of them are 1 and sIdx passes through unchanged.
                  if ( (short)(Convert.ToInt16(parms[14])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (String)parms[55]);
                  }
                  if ( (short)(Convert.ToInt16(parms[15])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (int)parms[56]);
                  }
                  if ( (short)(Convert.ToInt16(parms[16])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (int)parms[57]);
                  }
                  if ( (short)(Convert.ToInt16(parms[17])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (int)parms[58]);
                  }
                  if ( (short)(Convert.ToInt16(parms[18])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[59]);
                  }
                  if ( (short)(Convert.ToInt16(parms[19])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[60]);
                  }
                  if ( (short)(Convert.ToInt16(parms[20])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (String)parms[61]);
                  }
                  if ( (short)(Convert.ToInt16(parms[21])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (String)parms[62]);
                  }
                  if ( (short)(Convert.ToInt16(parms[22])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (String)parms[63]);
                  }
                  if ( (short)(Convert.ToInt16(parms[23])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (String)parms[64]);
                  }
                  if ( (short)(Convert.ToInt16(parms[24])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (String)parms[65]);
                  }
                  if ( (short)(Convert.ToInt16(parms[25])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (String)parms[66]);
                  }
                  // Flags 26 to 37 are slot 3, with values parms[67] to parms[78].
                  if ( (short)(Convert.ToInt16(parms[26])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (String)parms[67]);
                  }
                  if ( (short)(Convert.ToInt16(parms[27])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (int)parms[68]);
                  }
                  if ( (short)(Convert.ToInt16(parms[28])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (int)parms[69]);
                  }
                  if ( (short)(Convert.ToInt16(parms[29])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (int)parms[70]);
                  }
                  if ( (short)(Convert.ToInt16(parms[30])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[71]);
                  }
                  if ( (short)(Convert.ToInt16(parms[31])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[72]);
                  }
                  if ( (short)(Convert.ToInt16(parms[32])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (String)parms[73]);
                  }
                  if ( (short)(Convert.ToInt16(parms[33])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (String)parms[74]);
                  }
                  if ( (short)(Convert.ToInt16(parms[34])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (String)parms[75]);
                  }
                  if ( (short)(Convert.ToInt16(parms[35])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (String)parms[76]);
                  }
                  if ( (short)(Convert.ToInt16(parms[36])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (String)parms[77]);
                  }
                  if ( (short)(Convert.ToInt16(parms[37])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (String)parms[78]);
                  }
                  // Flags 38 to 40 are never set by conditional_H00TS2, so the offset and page
                  // size are always bound last, right after however many filter values came
                  // before.
                  if ( (short)(Convert.ToInt16(parms[38])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (int)parms[79]);
                  }
                  // Flags 39 and 40 cover the two declarations of @GXPagingTo2; both are always
                  // bound, from parms[80] and parms[81].
                  if ( (short)(Convert.ToInt16(parms[39])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (int)parms[80]);
                  }
                  if ( (short)(Convert.ToInt16(parms[40])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (int)parms[81]);
                  }
                  return;
               case 1 :
                  // sIdx is the variable declared in case 0, since a switch block shares one
                  // scope. It has to be assigned here because that declaration's assignment only
                  // runs on the case 0 path.
                  sIdx = 0;
                  // Same walk with values offset by 38: parms[38] and parms[39] are the keys and
                  // flag 37 maps to parms[75]. There are no paging flags, because the count text
                  // has no OFFSET/FETCH.
                  if ( (short)(Convert.ToInt16(parms[0])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (String)parms[38]);
                  }
                  if ( (short)(Convert.ToInt16(parms[1])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (int)parms[39]);
                  }
                  if ( (short)(Convert.ToInt16(parms[2])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (String)parms[40]);
                  }
                  if ( (short)(Convert.ToInt16(parms[3])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (int)parms[41]);
                  }
                  if ( (short)(Convert.ToInt16(parms[4])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (int)parms[42]);
                  }
                  if ( (short)(Convert.ToInt16(parms[5])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (int)parms[43]);
                  }
                  if ( (short)(Convert.ToInt16(parms[6])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[44]);
                  }
                  if ( (short)(Convert.ToInt16(parms[7])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[45]);
                  }
                  if ( (short)(Convert.ToInt16(parms[8])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (String)parms[46]);
                  }
                  if ( (short)(Convert.ToInt16(parms[9])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (String)parms[47]);
                  }
                  if ( (short)(Convert.ToInt16(parms[10])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (String)parms[48]);
                  }
                  if ( (short)(Convert.ToInt16(parms[11])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (String)parms[49]);
                  }
                  if ( (short)(Convert.ToInt16(parms[12])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (String)parms[50]);
                  }
                  if ( (short)(Convert.ToInt16(parms[13])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (String)parms[51]);
                  }
                  // Example: with only slot 2 enabled on estatus, flags 0, 1 and 14 are 0, so
                  // positions 1 to 3 receive parms[38], parms[39] and parms[52].
                  if ( (short)(Convert.ToInt16(parms[14])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (String)parms[52]);
                  }
                  if ( (short)(Convert.ToInt16(parms[15])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (int)parms[53]);
                  }
                  if ( (short)(Convert.ToInt16(parms[16])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (int)parms[54]);
                  }
                  if ( (short)(Convert.ToInt16(parms[17])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (int)parms[55]);
                  }
                  if ( (short)(Convert.ToInt16(parms[18])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[56]);
                  }
                  if ( (short)(Convert.ToInt16(parms[19])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[57]);
                  }
                  if ( (short)(Convert.ToInt16(parms[20])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (String)parms[58]);
                  }
                  if ( (short)(Convert.ToInt16(parms[21])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (String)parms[59]);
                  }
                  if ( (short)(Convert.ToInt16(parms[22])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (String)parms[60]);
                  }
                  if ( (short)(Convert.ToInt16(parms[23])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (String)parms[61]);
                  }
                  if ( (short)(Convert.ToInt16(parms[24])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (String)parms[62]);
                  }
                  if ( (short)(Convert.ToInt16(parms[25])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (String)parms[63]);
                  }
                  if ( (short)(Convert.ToInt16(parms[26])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (String)parms[64]);
                  }
                  if ( (short)(Convert.ToInt16(parms[27])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (int)parms[65]);
                  }
                  if ( (short)(Convert.ToInt16(parms[28])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (int)parms[66]);
                  }
                  if ( (short)(Convert.ToInt16(parms[29])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (int)parms[67]);
                  }
                  if ( (short)(Convert.ToInt16(parms[30])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[68]);
                  }
                  if ( (short)(Convert.ToInt16(parms[31])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[69]);
                  }
                  if ( (short)(Convert.ToInt16(parms[32])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (String)parms[70]);
                  }
                  if ( (short)(Convert.ToInt16(parms[33])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (String)parms[71]);
                  }
                  if ( (short)(Convert.ToInt16(parms[34])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (String)parms[72]);
                  }
                  if ( (short)(Convert.ToInt16(parms[35])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (String)parms[73]);
                  }
                  if ( (short)(Convert.ToInt16(parms[36])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (String)parms[74]);
                  }
                  // Flag 37 is the count cursor's last. Each slot's selector picks one column and
                  // only the date filter adds two conditions, so the count binds between 2 and 8
                  // values and the row query between 5 and 11.
                  if ( (short)(Convert.ToInt16(parms[37])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (String)parms[75]);
                  }
                  return;
         }
      }

   }

}
