/*
 * Builds and runs two SQL Server queries over participation rows joined to their
 * work-participation types: a paged, sorted row query and a row count. Both queries are limited to
 * one key triple and can add up to three extra filter conditions. getDynamicStatement picks the
 * query builder by cursor number, and that builder returns the SQL text plus an array of skip
 * flags. setParameters walks those flags in the same order to bind only the placeholders that made
 * it into the text, and getResults reads back the columns. cursorDefinitions must have filled the
 * shared static def array before getCursors builds cursors from it.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.SessionState;
using System.Web.Security;
using System.Data.SqlClient;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Http.Server;
using System.Xml.Serialization;
using GeneXus.Encryption;
using GeneXus.Http.Client;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using GeneXus.Storage;
using System.Data.Common;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs.calque
{
	/// <summary>
	/// Data-store helper for the two cursors. Cursor 0 returns the filtered, ordered page and
	/// cursor 1 returns the matching row count, both over the same WHERE clause.
	/// </summary>
	public class cattramitevarianteparticipacionprompt__default : DataStoreHelperBase, IDataStoreHelper
	{
      /// <summary>
      /// Cursor definitions shared by every instance of this helper. The field stays null until
      /// cursorDefinitions first runs, and after that the same array is reused.
      /// </summary>
      private static CursorDef[] def ;

      /// <summary>
      /// Builds the page query for cursor 0 and returns a two-element array: the SQL string, then a
      /// short[21] of skip flags. A flag of 0 means that parameter slot appears in the SQL and must
      /// be bound, and 1 means it was left out. Slots 0-2 are the key triple, 3-17 are five
      /// possible predicates for each of three filter slots, and 18-20 are the paging placeholders.
      /// Slots 0-2 and 18-20 are never set, so they are always bound.
      /// </summary>
      protected Object[] conditional_H005H2( IGxContext context ,
                                            string AV17DynamicFiltersSelector1 ,
                                            short AV18DynamicFiltersOperator1 ,
                                            int AV19CatTramiteVarianteParticipacionId1 ,
                                            string AV20TipoObraParticipacionDescripcion1 ,
                                            bool AV21DynamicFiltersEnabled2 ,
                                            string AV22DynamicFiltersSelector2 ,
                                            short AV23DynamicFiltersOperator2 ,
                                            int AV24CatTramiteVarianteParticipacionId2 ,
                                            string AV25TipoObraParticipacionDescripcion2 ,
                                            bool AV26DynamicFiltersEnabled3 ,
                                            string AV27DynamicFiltersSelector3 ,
                                            short AV28DynamicFiltersOperator3 ,
                                            int AV29CatTramiteVarianteParticipacionId3 ,
                                            string AV30TipoObraParticipacionDescripcion3 ,
                                            int A626CatTramiteVarianteParticipacionId ,
                                            string A423TipoObraParticipacionDescripcion ,
                                            short AV15OrderedBy ,
                                            bool AV16OrderedDsc ,
                                            string AV7InCveFteMT ,
                                            int AV8InCatTramitesDUId ,
                                            short AV9InCatTramitesDUVarianteID ,
                                            string A7CveFteMT ,
                                            int A459CatTramitesDUId ,
                                            short A460CatTramitesDUVarianteID )
      {
         // The WHERE text grows by concatenation, so the order of the if-blocks below fixes the
         // order of the @ placeholders in the SQL. setParameters binds by position in that same
         // order, so the blocks must not be reordered unless the flag indices and the parameter
         // lists change with them.
         String sWhereString = "";
         String scmdbuf;
         String SelectString;
         String sOrderString = "";
         // Array elements start at 0 (include), and only the else branches set an entry to 1.
         // Index n lines up with entry n of prmH005H2 and with flag parms[n] in setParameters.
         short[] GXv_int1 = new short[21] ;
         Object[] GXv_Object2 = new Object[2] ;
         // Column order here is what getResults reads by ordinal: 1 is the yes/no flag (read as a
         // 1-character string), 2 is the description (80), then the participation type id, the
         // participation id, the variant id, the trámite id and the 10-character key.
         SelectString = " T2.[TipoObraParticipacionEsDROSiNo], T2.[TipoObraParticipacionDescripcion], T1.[TipoObraParticipacionId], T1.[CatTramiteVarianteParticipacionId], T1.[CatTramitesDUVarianteID], T1.[CatTramitesDUId], T1.[CveFteMT]";
         // INNER JOIN on both the shared key column and the type id. A participation row with no
         // matching type row in that key is not returned, and it is not counted by cursor 1
         // either.
         SelectString += " FROM ([CQCatTramiteVarianteParticipacion] T1 INNER JOIN [CQTipoObraParticipacion] T2 ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[TipoObraParticipacionId] = T1.[TipoObraParticipacionId])";
         // Mandatory filter on the key triple. Every result belongs to one key value, one trámite
         // id and one variant id, and the three placeholders fill flag slots 0-2.
         sWhereString = sWhereString + " WHERE (T1.[CveFteMT] = @AV7InCveFteMT and T1.[CatTramitesDUId] = @AV8InCatTramitesDUId and T1.[CatTramitesDUVarianteID] = @AV9InCatTramitesDUVarianteID)";
         // Filter slot 1 has no enabled switch and applies whenever its selector matches. For the
         // id selector, operator 0 means less than, 1 means equal and 2 means greater than. An id
         // of 0 turns the filter off, so "= 0" can never be asked for. At most one of the three id
         // blocks matches, so the other two id flags become 1.
         if ( ( StringUtil.StrCmp(AV17DynamicFiltersSelector1, "CATTRAMITEVARIANTEPARTICIPACIONID") == 0 ) && ( AV18DynamicFiltersOperator1 == 0 ) && ( ! (0==AV19CatTramiteVarianteParticipacionId1) ) )
         {
            sWhereString = sWhereString + " and (T1.[CatTramiteVarianteParticipacionId] < @AV19CatTramiteVarianteParticipacionId1)";
         }
         else
         {
            // Marks prmH005H2 entry 3 (the less-than copy of the slot-1 id) as absent, so
            // setParameters skips it and the next present placeholder takes its position.
            GXv_int1[3] = 1;
         }
         if ( ( StringUtil.StrCmp(AV17DynamicFiltersSelector1, "CATTRAMITEVARIANTEPARTICIPACIONID") == 0 ) && ( AV18DynamicFiltersOperator1 == 1 ) && ( ! (0==AV19CatTramiteVarianteParticipacionId1) ) )
         {
            sWhereString = sWhereString + " and (T1.[CatTramiteVarianteParticipacionId] = @AV19CatTramiteVarianteParticipacionId1)";
         }
         else
         {
            GXv_int1[4] = 1;
         }
         // Any operator other than 0, 1 or 2, or a selector string that does not match exactly,
         // leaves all three id flags of this slot at 1 and adds no predicate.
         if ( ( StringUtil.StrCmp(AV17DynamicFiltersSelector1, "CATTRAMITEVARIANTEPARTICIPACIONID") == 0 ) && ( AV18DynamicFiltersOperator1 == 2 ) && ( ! (0==AV19CatTramiteVarianteParticipacionId1) ) )
         {
            sWhereString = sWhereString + " and (T1.[CatTramiteVarianteParticipacionId] > @AV19CatTramiteVarianteParticipacionId1)";
         }
         else
         {
            GXv_int1[5] = 1;
         }
         // Description filter for slot 1. It applies only when the value is not blank after RTrim,
         // so a value made only of spaces counts as empty. Operator 0 compares the column to the
         // bound pattern as given, and any wildcards in it come from the value itself.
         if ( ( StringUtil.StrCmp(AV17DynamicFiltersSelector1, "TIPOOBRAPARTICIPACIONDESCRIPCION") == 0 ) && ( AV18DynamicFiltersOperator1 == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( AV20TipoObraParticipacionDescripcion1), "") != 0 ) )
         {
            sWhereString = sWhereString + " and (T2.[TipoObraParticipacionDescripcion] like @lV20TipoObraParticipacionDescripcion1)";
         }
         else
         {
            GXv_int1[6] = 1;
         }
         if ( ( StringUtil.StrCmp(AV17DynamicFiltersSelector1, "TIPOOBRAPARTICIPACIONDESCRIPCION") == 0 ) && ( AV18DynamicFiltersOperator1 == 1 ) && ( StringUtil.StrCmp(StringUtil.RTrim( AV20TipoObraParticipacionDescripcion1), "") != 0 ) )
         {
            // Operator 1 puts a '%' before the bound value, so the column only has to end with (or
            // contain, if the value has its own trailing wildcard) the given text. Any other
            // operator adds no description predicate.
            sWhereString = sWhereString + " and (T2.[TipoObraParticipacionDescripcion] like '%' + @lV20TipoObraParticipacionDescripcion1)";
         }
         else
         {
            GXv_int1[7] = 1;
         }
         // Slots 2 and 3 repeat the slot-1 rules, but each also requires its enabled flag. With
         // enabled false, all five flags of the slot (8-12 here) become 1 whatever the selector
         // says. Predicates from different slots are joined with AND, so two slots on the same
         // column narrow the result further.
         if ( AV21DynamicFiltersEnabled2 && ( StringUtil.StrCmp(AV22DynamicFiltersSelector2, "CATTRAMITEVARIANTEPARTICIPACIONID") == 0 ) && ( AV23DynamicFiltersOperator2 == 0 ) && ( ! (0==AV24CatTramiteVarianteParticipacionId2) ) )
         {
            sWhereString = sWhereString + " and (T1.[CatTramiteVarianteParticipacionId] < @AV24CatTramiteVarianteParticipacionId2)";
         }
         else
         {
            GXv_int1[8] = 1;
         }
         if ( AV21DynamicFiltersEnabled2 && ( StringUtil.StrCmp(AV22DynamicFiltersSelector2, "CATTRAMITEVARIANTEPARTICIPACIONID") == 0 ) && ( AV23DynamicFiltersOperator2 == 1 ) && ( ! (0==AV24CatTramiteVarianteParticipacionId2) ) )
         {
            sWhereString = sWhereString + " and (T1.[CatTramiteVarianteParticipacionId] = @AV24CatTramiteVarianteParticipacionId2)";
         }
         else
         {
            GXv_int1[9] = 1;
         }
         if ( AV21DynamicFiltersEnabled2 && ( StringUtil.StrCmp(AV22DynamicFiltersSelector2, "CATTRAMITEVARIANTEPARTICIPACIONID") == 0 ) && ( AV23DynamicFiltersOperator2 == 2 ) && ( ! (0==AV24CatTramiteVarianteParticipacionId2) ) )
         {
            sWhereString = sWhereString + " and (T1.[CatTramiteVarianteParticipacionId] > @AV24CatTramiteVarianteParticipacionId2)";
         }
         else
         {
            GXv_int1[10] = 1;
         }
         if ( AV21DynamicFiltersEnabled2 && ( StringUtil.StrCmp(AV22DynamicFiltersSelector2, "TIPOOBRAPARTICIPACIONDESCRIPCION") == 0 ) && ( AV23DynamicFiltersOperator2 == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( AV25TipoObraParticipacionDescripcion2), "") != 0 ) )
         {
            sWhereString = sWhereString + " and (T2.[TipoObraParticipacionDescripcion] like @lV25TipoObraParticipacionDescripcion2)";
         }
         else
         {
            GXv_int1[11] = 1;
         }
         if ( AV21DynamicFiltersEnabled2 && ( StringUtil.StrCmp(AV22DynamicFiltersSelector2, "TIPOOBRAPARTICIPACIONDESCRIPCION") == 0 ) && ( AV23DynamicFiltersOperator2 == 1 ) && ( StringUtil.StrCmp(StringUtil.RTrim( AV25TipoObraParticipacionDescripcion2), "") != 0 ) )
         {
            sWhereString = sWhereString + " and (T2.[TipoObraParticipacionDescripcion] like '%' + @lV25TipoObraParticipacionDescripcion2)";
         }
         else
         {
            GXv_int1[12] = 1;
         }
         // Slot 3 fills flags 13-17. Example: slot 3 enabled, selector
         // "CATTRAMITEVARIANTEPARTICIPACIONID", operator 2 and id 40 add "> @AV29...3". Flag 15
         // stays 0, and flags 13, 14, 16 and 17 become 1.
         if ( AV26DynamicFiltersEnabled3 && ( StringUtil.StrCmp(AV27DynamicFiltersSelector3, "CATTRAMITEVARIANTEPARTICIPACIONID") == 0 ) && ( AV28DynamicFiltersOperator3 == 0 ) && ( ! (0==AV29CatTramiteVarianteParticipacionId3) ) )
         {
            sWhereString = sWhereString + " and (T1.[CatTramiteVarianteParticipacionId] < @AV29CatTramiteVarianteParticipacionId3)";
         }
         else
         {
            GXv_int1[13] = 1;
         }
         if ( AV26DynamicFiltersEnabled3 && ( StringUtil.StrCmp(AV27DynamicFiltersSelector3, "CATTRAMITEVARIANTEPARTICIPACIONID") == 0 ) && ( AV28DynamicFiltersOperator3 == 1 ) && ( ! (0==AV29CatTramiteVarianteParticipacionId3) ) )
         {
            sWhereString = sWhereString + " and (T1.[CatTramiteVarianteParticipacionId] = @AV29CatTramiteVarianteParticipacionId3)";
         }
         else
         {
            GXv_int1[14] = 1;
         }
         if ( AV26DynamicFiltersEnabled3 && ( StringUtil.StrCmp(AV27DynamicFiltersSelector3, "CATTRAMITEVARIANTEPARTICIPACIONID") == 0 ) && ( AV28DynamicFiltersOperator3 == 2 ) && ( ! (0==AV29CatTramiteVarianteParticipacionId3) ) )
         {
            sWhereString = sWhereString + " and (T1.[CatTramiteVarianteParticipacionId] > @AV29CatTramiteVarianteParticipacionId3)";
         }
         else
         {
            GXv_int1[15] = 1;
         }
         if ( AV26DynamicFiltersEnabled3 && ( StringUtil.StrCmp(AV27DynamicFiltersSelector3, "TIPOOBRAPARTICIPACIONDESCRIPCION") == 0 ) && ( AV28DynamicFiltersOperator3 == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( AV30TipoObraParticipacionDescripcion3), "") != 0 ) )
         {
            sWhereString = sWhereString + " and (T2.[TipoObraParticipacionDescripcion] like @lV30TipoObraParticipacionDescripcion3)";
         }
         else
         {
            GXv_int1[16] = 1;
         }
         if ( AV26DynamicFiltersEnabled3 && ( StringUtil.StrCmp(AV27DynamicFiltersSelector3, "TIPOOBRAPARTICIPACIONDESCRIPCION") == 0 ) && ( AV28DynamicFiltersOperator3 == 1 ) && ( StringUtil.StrCmp(StringUtil.RTrim( AV30TipoObraParticipacionDescripcion3), "") != 0 ) )
         {
            sWhereString = sWhereString + " and (T2.[TipoObraParticipacionDescripcion] like '%' + @lV30TipoObraParticipacionDescripcion3)";
         }
         else
         {
            GXv_int1[17] = 1;
         }
         // Sort choice: AV15OrderedBy 1-7 picks a column, and AV16OrderedDsc picks descending.
         // Exactly one branch runs, so there is always exactly one ORDER BY. The OFFSET/FETCH
         // clause appended below needs that on SQL Server.
         if ( ( AV15OrderedBy == 1 ) && ! AV16OrderedDsc )
         {
            sOrderString += " ORDER BY T1.[CatTramiteVarianteParticipacionId]";
         }
         else if ( ( AV15OrderedBy == 1 ) && ( AV16OrderedDsc ) )
         {
            sOrderString += " ORDER BY T1.[CatTramiteVarianteParticipacionId] DESC";
         }
         else if ( ( AV15OrderedBy == 2 ) && ! AV16OrderedDsc )
         {
            sOrderString += " ORDER BY T1.[CveFteMT]";
         }
         else if ( ( AV15OrderedBy == 2 ) && ( AV16OrderedDsc ) )
         {
            sOrderString += " ORDER BY T1.[CveFteMT] DESC";
         }
         else if ( ( AV15OrderedBy == 3 ) && ! AV16OrderedDsc )
         {
            sOrderString += " ORDER BY T1.[CatTramitesDUId]";
         }
         else if ( ( AV15OrderedBy == 3 ) && ( AV16OrderedDsc ) )
         {
            sOrderString += " ORDER BY T1.[CatTramitesDUId] DESC";
         }
         else if ( ( AV15OrderedBy == 4 ) && ! AV16OrderedDsc )
         {
            sOrderString += " ORDER BY T1.[CatTramitesDUVarianteID]";
         }
         else if ( ( AV15OrderedBy == 4 ) && ( AV16OrderedDsc ) )
         {
            sOrderString += " ORDER BY T1.[CatTramitesDUVarianteID] DESC";
         }
         else if ( ( AV15OrderedBy == 5 ) && ! AV16OrderedDsc )
         {
            sOrderString += " ORDER BY T1.[TipoObraParticipacionId]";
         }
         else if ( ( AV15OrderedBy == 5 ) && ( AV16OrderedDsc ) )
         {
            sOrderString += " ORDER BY T1.[TipoObraParticipacionId] DESC";
         }
         else if ( ( AV15OrderedBy == 6 ) && ! AV16OrderedDsc )
         {
            // Example: OrderedBy 6 with OrderedDsc true gives "ORDER BY
            // T2.[TipoObraParticipacionDescripcion] DESC", which sorts by the joined type's
            // description.
            sOrderString += " ORDER BY T2.[TipoObraParticipacionDescripcion]";
         }
         else if ( ( AV15OrderedBy == 6 ) && ( AV16OrderedDsc ) )
         {
            sOrderString += " ORDER BY T2.[TipoObraParticipacionDescripcion] DESC";
         }
         else if ( ( AV15OrderedBy == 7 ) && ! AV16OrderedDsc )
         {
            sOrderString += " ORDER BY T2.[TipoObraParticipacionEsDROSiNo]";
         }
         else if ( ( AV15OrderedBy == 7 ) && ( AV16OrderedDsc ) )
         {
            sOrderString += " ORDER BY T2.[TipoObraParticipacionEsDROSiNo] DESC";
         }
         else
         {
            // Any OrderedBy outside 1-7 (0, for instance) falls back to the key order: key value,
            // trámite id, variant id, then participation id. This gives pages a stable order.
            sOrderString += " ORDER BY T1.[CveFteMT], T1.[CatTramitesDUId], T1.[CatTramitesDUVarianteID], T1.[CatTramiteVarianteParticipacionId]";
         }
         // Paging: skip @GXPagingFrom2 rows, then fetch @GXPagingTo2 rows if it is positive, or
         // 1e9 cast to INTEGER otherwise, which returns everything left. Example: From 20 and To
         // 10 give rows 21-30, and From 0 and To 0 give all rows. @GXPagingTo2 appears twice,
         // which is why it takes two flag and parameter slots (19 and 20).
         scmdbuf = "SELECT " + SelectString + sWhereString + sOrderString + " OFFSET @GXPagingFrom2 ROWS FETCH NEXT CAST((SELECT CASE WHEN @GXPagingTo2 > 0 THEN @GXPagingTo2 ELSE 1e9 END) AS INTEGER) ROWS ONLY";
         // Element 0 is the final SQL text and element 1 is the flag array. The caller passes
         // these on to setParameters, so both must describe the same statement.
         GXv_Object2[0] = scmdbuf;
         GXv_Object2[1] = GXv_int1;
         return GXv_Object2 ;
      }

      /// <summary>
      /// Builds the count query for cursor 1. It takes the same 24 arguments and the same filter
      /// rules as conditional_H005H2, but uses an 18-entry flag array with no paging slots. It
      /// returns the SQL and the flags in the same two-element shape.
      /// </summary>
      protected Object[] conditional_H005H3( IGxContext context ,
                                            string AV17DynamicFiltersSelector1 ,
                                            short AV18DynamicFiltersOperator1 ,
                                            int AV19CatTramiteVarianteParticipacionId1 ,
                                            string AV20TipoObraParticipacionDescripcion1 ,
                                            bool AV21DynamicFiltersEnabled2 ,
                                            string AV22DynamicFiltersSelector2 ,
                                            short AV23DynamicFiltersOperator2 ,
                                            int AV24CatTramiteVarianteParticipacionId2 ,
                                            string AV25TipoObraParticipacionDescripcion2 ,
                                            bool AV26DynamicFiltersEnabled3 ,
                                            string AV27DynamicFiltersSelector3 ,
                                            short AV28DynamicFiltersOperator3 ,
                                            int AV29CatTramiteVarianteParticipacionId3 ,
                                            string AV30TipoObraParticipacionDescripcion3 ,
                                            int A626CatTramiteVarianteParticipacionId ,
                                            string A423TipoObraParticipacionDescripcion ,
                                            short AV15OrderedBy ,
                                            bool AV16OrderedDsc ,
                                            string AV7InCveFteMT ,
                                            int AV8InCatTramitesDUId ,
                                            short AV9InCatTramitesDUVarianteID ,
                                            string A7CveFteMT ,
                                            int A459CatTramitesDUId ,
                                            short A460CatTramitesDUVarianteID )
      {
         String sWhereString = "";
         String scmdbuf;
         String SelectString;
         // Indices 0-17 match prmH005H3 and the page query's first 18 slots. With no paging
         // placeholders there is no slot 18-20.
         short[] GXv_int3 = new short[18] ;
         Object[] GXv_Object4 = new Object[2] ;
         // COUNT(*) over the same inner join. A count taken with the same filter values agrees
         // with the number of rows the page query could return before OFFSET/FETCH.
         SelectString = "SELECT COUNT(*) FROM ([CQCatTramiteVarianteParticipacion] T1 INNER JOIN [CQTipoObraParticipacion] T2 ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[TipoObraParticipacionId] = T1.[TipoObraParticipacionId])";
         scmdbuf = SelectString;
         // Same mandatory key-triple filter, and each block below mirrors the page query block for
         // block, so flag indices 3-17 mean the same thing in both builders.
         sWhereString = sWhereString + " WHERE (T1.[CveFteMT] = @AV7InCveFteMT and T1.[CatTramitesDUId] = @AV8InCatTramitesDUId and T1.[CatTramitesDUVarianteID] = @AV9InCatTramitesDUVarianteID)";
         if ( ( StringUtil.StrCmp(AV17DynamicFiltersSelector1, "CATTRAMITEVARIANTEPARTICIPACIONID") == 0 ) && ( AV18DynamicFiltersOperator1 == 0 ) && ( ! (0==AV19CatTramiteVarianteParticipacionId1) ) )
         {
            sWhereString = sWhereString + " and (T1.[CatTramiteVarianteParticipacionId] < @AV19CatTramiteVarianteParticipacionId1)";
         }
         else
         {
            GXv_int3[3] = 1;
         }
         if ( ( StringUtil.StrCmp(AV17DynamicFiltersSelector1, "CATTRAMITEVARIANTEPARTICIPACIONID") == 0 ) && ( AV18DynamicFiltersOperator1 == 1 ) && ( ! (0==AV19CatTramiteVarianteParticipacionId1) ) )
         {
            sWhereString = sWhereString + " and (T1.[CatTramiteVarianteParticipacionId] = @AV19CatTramiteVarianteParticipacionId1)";
         }
         else
         {
            GXv_int3[4] = 1;
         }
         if ( ( StringUtil.StrCmp(AV17DynamicFiltersSelector1, "CATTRAMITEVARIANTEPARTICIPACIONID") == 0 ) && ( AV18DynamicFiltersOperator1 == 2 ) && ( ! (0==AV19CatTramiteVarianteParticipacionId1) ) )
         {
            sWhereString = sWhereString + " and (T1.[CatTramiteVarianteParticipacionId] > @AV19CatTramiteVarianteParticipacionId1)";
         }
         else
         {
            GXv_int3[5] = 1;
         }
         if ( ( StringUtil.StrCmp(AV17DynamicFiltersSelector1, "TIPOOBRAPARTICIPACIONDESCRIPCION") == 0 ) && ( AV18DynamicFiltersOperator1 == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( AV20TipoObraParticipacionDescripcion1), "") != 0 ) )
         {
            sWhereString = sWhereString + " and (T2.[TipoObraParticipacionDescripcion] like @lV20TipoObraParticipacionDescripcion1)";
         }
         else
         {
            GXv_int3[6] = 1;
         }
         if ( ( StringUtil.StrCmp(AV17DynamicFiltersSelector1, "TIPOOBRAPARTICIPACIONDESCRIPCION") == 0 ) && ( AV18DynamicFiltersOperator1 == 1 ) && ( StringUtil.StrCmp(StringUtil.RTrim( AV20TipoObraParticipacionDescripcion1), "") != 0 ) )
         {
            sWhereString = sWhereString + " and (T2.[TipoObraParticipacionDescripcion] like '%' + @lV20TipoObraParticipacionDescripcion1)";
         }
         else
         {
            GXv_int3[7] = 1;
         }
         if ( AV21DynamicFiltersEnabled2 && ( StringUtil.StrCmp(AV22DynamicFiltersSelector2, "CATTRAMITEVARIANTEPARTICIPACIONID") == 0 ) && ( AV23DynamicFiltersOperator2 == 0 ) && ( ! (0==AV24CatTramiteVarianteParticipacionId2) ) )
         {
            sWhereString = sWhereString + " and (T1.[CatTramiteVarianteParticipacionId] < @AV24CatTramiteVarianteParticipacionId2)";
         }
         else
         {
            GXv_int3[8] = 1;
         }
         if ( AV21DynamicFiltersEnabled2 && ( StringUtil.StrCmp(AV22DynamicFiltersSelector2, "CATTRAMITEVARIANTEPARTICIPACIONID") == 0 ) && ( AV23DynamicFiltersOperator2 == 1 ) && ( ! (0==AV24CatTramiteVarianteParticipacionId2) ) )
         {
            sWhereString = sWhereString + " and (T1.[CatTramiteVarianteParticipacionId] = @AV24CatTramiteVarianteParticipacionId2)";
         }
         else
         {
            GXv_int3[9] = 1;
         }
         if ( AV21DynamicFiltersEnabled2 && ( StringUtil.StrCmp(AV22DynamicFiltersSelector2, "CATTRAMITEVARIANTEPARTICIPACIONID") == 0 ) && ( AV23DynamicFiltersOperator2 == 2 ) && ( ! (0==AV24CatTramiteVarianteParticipacionId2) ) )
         {
            sWhereString = sWhereString + " and (T1.[CatTramiteVarianteParticipacionId] > @AV24CatTramiteVarianteParticipacionId2)";
         }
         else
         {
            GXv_int3[10] = 1;
         }
         if ( AV21DynamicFiltersEnabled2 && ( StringUtil.StrCmp(AV22DynamicFiltersSelector2, "TIPOOBRAPARTICIPACIONDESCRIPCION") == 0 ) && ( AV23DynamicFiltersOperator2 == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( AV25TipoObraParticipacionDescripcion2), "") != 0 ) )
         {
            sWhereString = sWhereString + " and (T2.[TipoObraParticipacionDescripcion] like @lV25TipoObraParticipacionDescripcion2)";
         }
         else
         {
            GXv_int3[11] = 1;
         }
         if ( AV21DynamicFiltersEnabled2 && ( StringUtil.StrCmp(AV22DynamicFiltersSelector2, "TIPOOBRAPARTICIPACIONDESCRIPCION") == 0 ) && ( AV23DynamicFiltersOperator2 == 1 ) && ( StringUtil.StrCmp(StringUtil.RTrim( AV25TipoObraParticipacionDescripcion2), "") != 0 ) )
         {
            sWhereString = sWhereString + " and (T2.[TipoObraParticipacionDescripcion] like '%' + @lV25TipoObraParticipacionDescripcion2)";
         }
         else
         {
            GXv_int3[12] = 1;
         }
         if ( AV26DynamicFiltersEnabled3 && ( StringUtil.StrCmp(AV27DynamicFiltersSelector3, "CATTRAMITEVARIANTEPARTICIPACIONID") == 0 ) && ( AV28DynamicFiltersOperator3 == 0 ) && ( ! (0==AV29CatTramiteVarianteParticipacionId3) ) )
         {
            sWhereString = sWhereString + " and (T1.[CatTramiteVarianteParticipacionId] < @AV29CatTramiteVarianteParticipacionId3)";
         }
         else
         {
            GXv_int3[13] = 1;
         }
         if ( AV26DynamicFiltersEnabled3 && ( StringUtil.StrCmp(AV27DynamicFiltersSelector3, "CATTRAMITEVARIANTEPARTICIPACIONID") == 0 ) && ( AV28DynamicFiltersOperator3 == 1 ) && ( ! (0==AV29CatTramiteVarianteParticipacionId3) ) )
         {
            sWhereString = sWhereString + " and (T1.[CatTramiteVarianteParticipacionId] = @AV29CatTramiteVarianteParticipacionId3)";
         }
         else
         {
            GXv_int3[14] = 1;
         }
         if ( AV26DynamicFiltersEnabled3 && ( StringUtil.StrCmp(AV27DynamicFiltersSelector3, "CATTRAMITEVARIANTEPARTICIPACIONID") == 0 ) && ( AV28DynamicFiltersOperator3 == 2 ) && ( ! (0==AV29CatTramiteVarianteParticipacionId3) ) )
         {
            sWhereString = sWhereString + " and (T1.[CatTramiteVarianteParticipacionId] > @AV29CatTramiteVarianteParticipacionId3)";
         }
         else
         {
            GXv_int3[15] = 1;
         }
         if ( AV26DynamicFiltersEnabled3 && ( StringUtil.StrCmp(AV27DynamicFiltersSelector3, "TIPOOBRAPARTICIPACIONDESCRIPCION") == 0 ) && ( AV28DynamicFiltersOperator3 == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( AV30TipoObraParticipacionDescripcion3), "") != 0 ) )
         {
            sWhereString = sWhereString + " and (T2.[TipoObraParticipacionDescripcion] like @lV30TipoObraParticipacionDescripcion3)";
         }
         else
         {
            GXv_int3[16] = 1;
         }
         if ( AV26DynamicFiltersEnabled3 && ( StringUtil.StrCmp(AV27DynamicFiltersSelector3, "TIPOOBRAPARTICIPACIONDESCRIPCION") == 0 ) && ( AV28DynamicFiltersOperator3 == 1 ) && ( StringUtil.StrCmp(StringUtil.RTrim( AV30TipoObraParticipacionDescripcion3), "") != 0 ) )
         {
            sWhereString = sWhereString + " and (T2.[TipoObraParticipacionDescripcion] like '%' + @lV30TipoObraParticipacionDescripcion3)";
         }
         else
         {
            GXv_int3[17] = 1;
         }
         // The WHERE text is appended only after all filter blocks have run. Unlike the page
         // query, nothing follows it except the empty strings from the sort chain.
         scmdbuf += sWhereString;
         // Every sort branch appends an empty string, so the count SQL is the same for every
         // OrderedBy/OrderedDsc pair. Only the filters change the count.
         if ( ( AV15OrderedBy == 1 ) && ! AV16OrderedDsc )
         {
            scmdbuf += "";
         }
         else if ( ( AV15OrderedBy == 1 ) && ( AV16OrderedDsc ) )
         {
            scmdbuf += "";
         }
         else if ( ( AV15OrderedBy == 2 ) && ! AV16OrderedDsc )
         {
            scmdbuf += "";
         }
         else if ( ( AV15OrderedBy == 2 ) && ( AV16OrderedDsc ) )
         {
            scmdbuf += "";
         }
         else if ( ( AV15OrderedBy == 3 ) && ! AV16OrderedDsc )
         {
            scmdbuf += "";
         }
         else if ( ( AV15OrderedBy == 3 ) && ( AV16OrderedDsc ) )
         {
            scmdbuf += "";
         }
         else if ( ( AV15OrderedBy == 4 ) && ! AV16OrderedDsc )
         {
            scmdbuf += "";
         }
         else if ( ( AV15OrderedBy == 4 ) && ( AV16OrderedDsc ) )
         {
            scmdbuf += "";
         }
         else if ( ( AV15OrderedBy == 5 ) && ! AV16OrderedDsc )
         {
            scmdbuf += "";
         }
         else if ( ( AV15OrderedBy == 5 ) && ( AV16OrderedDsc ) )
         {
            scmdbuf += "";
         }
         else if ( ( AV15OrderedBy == 6 ) && ! AV16OrderedDsc )
         {
            scmdbuf += "";
         }
         else if ( ( AV15OrderedBy == 6 ) && ( AV16OrderedDsc ) )
         {
            scmdbuf += "";
         }
         else if ( ( AV15OrderedBy == 7 ) && ! AV16OrderedDsc )
         {
            scmdbuf += "";
         }
         else if ( ( AV15OrderedBy == 7 ) && ( AV16OrderedDsc ) )
         {
            scmdbuf += "";
         }
         else
         {
            scmdbuf += "";
         }
         // The flag array goes back with the SQL, and setParameters case 1 reads it to bind the 18
         // possible filter values.
         GXv_Object4[0] = scmdbuf;
         GXv_Object4[1] = GXv_int3;
         return GXv_Object4 ;
      }

      /// <summary>
      /// Sends a cursor number to its SQL builder: 0 gives the page query and 1 gives the count.
      /// dynConstraints must hold 24 boxed values in the parameter order shown. Each is unboxed
      /// with an exact cast, so a boxed int where a short is expected throws InvalidCastException.
      /// </summary>
      public override Object [] getDynamicStatement( int cursor ,
                                                     IGxContext context ,
                                                     Object [] dynConstraints )
      {
         switch ( cursor )
         {
               case 0 :
                     // Index map: 0-3 filter slot 1 (selector, operator, id, description), 4-8
                     // slot 2 with its enabled flag first, 9-13 slot 3 likewise, 14-15 row values,
                     // 16-17 sort, 18-20 the key triple, 21-23 row key values.
                     return conditional_H005H2(context, (string)dynConstraints[0] , (short)dynConstraints[1] , (int)dynConstraints[2] , (string)dynConstraints[3] , (bool)dynConstraints[4] , (string)dynConstraints[5] , (short)dynConstraints[6] , (int)dynConstraints[7] , (string)dynConstraints[8] , (bool)dynConstraints[9] , (string)dynConstraints[10] , (short)dynConstraints[11] , (int)dynConstraints[12] , (string)dynConstraints[13] , (int)dynConstraints[14] , (string)dynConstraints[15] , (short)dynConstraints[16] , (bool)dynConstraints[17] , (string)dynConstraints[18] , (int)dynConstraints[19] , (short)dynConstraints[20] , (string)dynConstraints[21] , (int)dynConstraints[22] , (short)dynConstraints[23] );
               case 1 :
                     return conditional_H005H3(context, (string)dynConstraints[0] , (short)dynConstraints[1] , (int)dynConstraints[2] , (string)dynConstraints[3] , (bool)dynConstraints[4] , (string)dynConstraints[5] , (short)dynConstraints[6] , (int)dynConstraints[7] , (string)dynConstraints[8] , (bool)dynConstraints[9] , (string)dynConstraints[10] , (short)dynConstraints[11] , (int)dynConstraints[12] , (string)dynConstraints[13] , (int)dynConstraints[14] , (string)dynConstraints[15] , (short)dynConstraints[16] , (bool)dynConstraints[17] , (string)dynConstraints[18] , (int)dynConstraints[19] , (short)dynConstraints[20] , (string)dynConstraints[21] , (int)dynConstraints[22] , (short)dynConstraints[23] );
         }
         // Any other cursor number goes to the base helper.
         return base.getDynamicStatement(cursor, context, dynConstraints);
      }

      /// <summary>
      /// Returns the two cursors in cursor-number order, so index 0 is the page query and index 1
      /// is the count. Each wraps the matching entry of def.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // Must run first, because def is null until cursorDefinitions fills it and the lines
         // below read def[0] and def[1].
         cursorDefinitions();
         Cursor[] cursors = new Cursor[2]    ;
         cursors[0] = new ForEachCursor(def[0])
         ;
         cursors[1] = new ForEachCursor(def[1])
         ;
         return cursors;
      }

      /// <summary>
      /// Declares the full, unfiltered parameter lists for both cursors and stores the two cursor
      /// definitions in the static def. Entry n of each list pairs with flag n from the matching
      /// builder.
      /// </summary>
      private void cursorDefinitions( )
      {
         // Only the first call builds the arrays, and later calls keep the existing def.
         if ( def == null )
         {
            Object[] prmH005H2;
            // 21 entries in the order the placeholders can appear in the page SQL. Each filter
            // variable shows up three times for id (<, =, >) and twice for description (like, like
            // '%'+) because each predicate form has its own slot. Flags in the selector/operator
            // rules mean at most one copy per filter slot is ever bound. Sizes: key 10 NChar,
            // descriptions 80 NChar.
            prmH005H2 = new Object[] {
            new Object[] {"@AV7InCveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@AV8InCatTramitesDUId",SqlDbType.Int,8,0} ,
            new Object[] {"@AV9InCatTramitesDUVarianteID",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@AV19CatTramiteVarianteParticipacionId1",SqlDbType.Int,8,0} ,
            new Object[] {"@AV19CatTramiteVarianteParticipacionId1",SqlDbType.Int,8,0} ,
            new Object[] {"@AV19CatTramiteVarianteParticipacionId1",SqlDbType.Int,8,0} ,
            new Object[] {"@lV20TipoObraParticipacionDescripcion1",SqlDbType.NChar,80,0} ,
            new Object[] {"@lV20TipoObraParticipacionDescripcion1",SqlDbType.NChar,80,0} ,
            new Object[] {"@AV24CatTramiteVarianteParticipacionId2",SqlDbType.Int,8,0} ,
            new Object[] {"@AV24CatTramiteVarianteParticipacionId2",SqlDbType.Int,8,0} ,
            new Object[] {"@AV24CatTramiteVarianteParticipacionId2",SqlDbType.Int,8,0} ,
            new Object[] {"@lV25TipoObraParticipacionDescripcion2",SqlDbType.NChar,80,0} ,
            new Object[] {"@lV25TipoObraParticipacionDescripcion2",SqlDbType.NChar,80,0} ,
            new Object[] {"@AV29CatTramiteVarianteParticipacionId3",SqlDbType.Int,8,0} ,
            new Object[] {"@AV29CatTramiteVarianteParticipacionId3",SqlDbType.Int,8,0} ,
            new Object[] {"@AV29CatTramiteVarianteParticipacionId3",SqlDbType.Int,8,0} ,
            new Object[] {"@lV30TipoObraParticipacionDescripcion3",SqlDbType.NChar,80,0} ,
            new Object[] {"@lV30TipoObraParticipacionDescripcion3",SqlDbType.NChar,80,0} ,
            new Object[] {"@GXPagingFrom2",SqlDbType.Int,9,0} ,
            new Object[] {"@GXPagingTo2",SqlDbType.Int,9,0} ,
            new Object[] {"@GXPagingTo2",SqlDbType.Int,9,0}
            } ;
            // Same first 18 entries as the page query, without the three paging parameters,
            // because the count SQL has no OFFSET/FETCH.
            Object[] prmH005H3;
            prmH005H3 = new Object[] {
            new Object[] {"@AV7InCveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@AV8InCatTramitesDUId",SqlDbType.Int,8,0} ,
            new Object[] {"@AV9InCatTramitesDUVarianteID",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@AV19CatTramiteVarianteParticipacionId1",SqlDbType.Int,8,0} ,
            new Object[] {"@AV19CatTramiteVarianteParticipacionId1",SqlDbType.Int,8,0} ,
            new Object[] {"@AV19CatTramiteVarianteParticipacionId1",SqlDbType.Int,8,0} ,
            new Object[] {"@lV20TipoObraParticipacionDescripcion1",SqlDbType.NChar,80,0} ,
            new Object[] {"@lV20TipoObraParticipacionDescripcion1",SqlDbType.NChar,80,0} ,
            new Object[] {"@AV24CatTramiteVarianteParticipacionId2",SqlDbType.Int,8,0} ,
            new Object[] {"@AV24CatTramiteVarianteParticipacionId2",SqlDbType.Int,8,0} ,
            new Object[] {"@AV24CatTramiteVarianteParticipacionId2",SqlDbType.Int,8,0} ,
            new Object[] {"@lV25TipoObraParticipacionDescripcion2",SqlDbType.NChar,80,0} ,
            new Object[] {"@lV25TipoObraParticipacionDescripcion2",SqlDbType.NChar,80,0} ,
            new Object[] {"@AV29CatTramiteVarianteParticipacionId3",SqlDbType.Int,8,0} ,
            new Object[] {"@AV29CatTramiteVarianteParticipacionId3",SqlDbType.Int,8,0} ,
            new Object[] {"@AV29CatTramiteVarianteParticipacionId3",SqlDbType.Int,8,0} ,
            new Object[] {"@lV30TipoObraParticipacionDescripcion3",SqlDbType.NChar,80,0} ,
            new Object[] {"@lV30TipoObraParticipacionDescripcion3",SqlDbType.NChar,80,0}
            } ;
            // def[0] uses prmH005H2 for the page query and def[1] uses prmH005H3 for the count.
            // The order must match the cursor numbers used by getDynamicStatement, getResults and
            // setParameters.
            def= new CursorDef[] {
                new CursorDef("H005H2", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH005H2, 11,GxCacheFrequency.OFF,true,false )
               ,new CursorDef("H005H3", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH005H3, 1,GxCacheFrequency.OFF,true,false )
            };
         }
      }

      /// <summary>
      /// Copies the current result row into caller-owned buffers by cursor number. Each buf entry
      /// is a one-element typed array whose element 0 is overwritten, and its element type must
      /// match the cast or the cast throws.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Ordinals 1-7 follow the SELECT list of conditional_H005H2. String lengths match
               // the column widths: 1 for the yes/no flag, 80 for the description and 10 for the
               // key.
               case 0 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 80);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  ((short[]) buf[4])[0] = rslt.getShort(5);
                  ((int[]) buf[5])[0] = rslt.getInt(6);
                  ((string[]) buf[6])[0] = rslt.getString(7, 10);
                  return;
               // The count query returns one column, read as a long into buf[0].
               case 1 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  return;
         }
      }

      /// <summary>
      /// Binds parameter values by position. For each cursor, parms begins with one short flag per
      /// possible placeholder, followed by the values in the same order. Only slots with flag 0 are
      /// bound, and they take consecutive positions 1, 2, 3... through sIdx. This matches the
      /// builder, which wrote only those placeholders into the SQL in that order.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         short sIdx;
         switch ( cursor )
         {
               case 0 :
                  // sIdx counts the parameters bound so far, so the next one goes to position
                  // sIdx+1 and skipped slots leave no gaps.
                  sIdx = 0;
                  // In cursor 0, flag parms[i] controls value parms[21+i]. For example, the key
                  // value in parms[21] is bound only if flag 0 is 0, which the builder guarantees.
                  if ( (short)parms[0] == 0 )
                  {
                     stmt.SetParameter((int)(sIdx+1), (string)parms[21]);
                     sIdx = (short)(sIdx+1);
                  }
                  if ( (short)parms[1] == 0 )
                  {
                     stmt.SetParameter((int)(sIdx+1), (int)parms[22]);
                     sIdx = (short)(sIdx+1);
                  }
                  if ( (short)parms[2] == 0 )
                  {
                     stmt.SetParameter((int)(sIdx+1), (short)parms[23]);
                     sIdx = (short)(sIdx+1);
                  }
                  if ( (short)parms[3] == 0 )
                  {
                     // Example: only the key triple plus slot-1 id equality (flag 4) are present.
                     // Then parms[21..23] go to positions 1-3, parms[25] to position 4, and the
                     // paging values parms[39..41] to positions 5-7. That matches the seven
                     // placeholders in the SQL, in order.
                     stmt.SetParameter((int)(sIdx+1), (int)parms[24]);
                     sIdx = (short)(sIdx+1);
                  }
                  if ( (short)parms[4] == 0 )
                  {
                     stmt.SetParameter((int)(sIdx+1), (int)parms[25]);
                     sIdx = (short)(sIdx+1);
                  }
                  if ( (short)parms[5] == 0 )
                  {
                     stmt.SetParameter((int)(sIdx+1), (int)parms[26]);
                     sIdx = (short)(sIdx+1);
                  }
                  if ( (short)parms[6] == 0 )
                  {
                     stmt.SetParameter((int)(sIdx+1), (string)parms[27]);
                     sIdx = (short)(sIdx+1);
                  }
                  if ( (short)parms[7] == 0 )
                  {
                     stmt.SetParameter((int)(sIdx+1), (string)parms[28]);
                     sIdx = (short)(sIdx+1);
                  }
                  if ( (short)parms[8] == 0 )
                  {
                     stmt.SetParameter((int)(sIdx+1), (int)parms[29]);
                     sIdx = (short)(sIdx+1);
                  }
                  if ( (short)parms[9] == 0 )
                  {
                     stmt.SetParameter((int)(sIdx+1), (int)parms[30]);
                     sIdx = (short)(sIdx+1);
                  }
                  if ( (short)parms[10] == 0 )
                  {
                     stmt.SetParameter((int)(sIdx+1), (int)parms[31]);
                     sIdx = (short)(sIdx+1);
                  }
                  if ( (short)parms[11] == 0 )
                  {
                     stmt.SetParameter((int)(sIdx+1), (string)parms[32]);
                     sIdx = (short)(sIdx+1);
                  }
                  if ( (short)parms[12] == 0 )
                  {
                     stmt.SetParameter((int)(sIdx+1), (string)parms[33]);
                     sIdx = (short)(sIdx+1);
                  }
                  if ( (short)parms[13] == 0 )
                  {
                     stmt.SetParameter((int)(sIdx+1), (int)parms[34]);
                     sIdx = (short)(sIdx+1);
                  }
                  if ( (short)parms[14] == 0 )
                  {
                     stmt.SetParameter((int)(sIdx+1), (int)parms[35]);
                     sIdx = (short)(sIdx+1);
                  }
                  if ( (short)parms[15] == 0 )
                  {
                     stmt.SetParameter((int)(sIdx+1), (int)parms[36]);
                     sIdx = (short)(sIdx+1);
                  }
                  if ( (short)parms[16] == 0 )
                  {
                     stmt.SetParameter((int)(sIdx+1), (string)parms[37]);
                     sIdx = (short)(sIdx+1);
                  }
                  if ( (short)parms[17] == 0 )
                  {
                     stmt.SetParameter((int)(sIdx+1), (string)parms[38]);
                     sIdx = (short)(sIdx+1);
                  }
                  // Flags 18-20 are never set by the builder, so the paging start and the two
                  // copies of the fetch count are always bound last.
                  if ( (short)parms[18] == 0 )
                  {
                     stmt.SetParameter((int)(sIdx+1), (int)parms[39]);
                     sIdx = (short)(sIdx+1);
                  }
                  if ( (short)parms[19] == 0 )
                  {
                     stmt.SetParameter((int)(sIdx+1), (int)parms[40]);
                     sIdx = (short)(sIdx+1);
                  }
                  if ( (short)parms[20] == 0 )
                  {
                     stmt.SetParameter((int)(sIdx+1), (int)parms[41]);
                     sIdx = (short)(sIdx+1);
                  }
                  return;
               // Cursor 1 has 18 flags in parms[0..17], so its values start at parms[18] (flag i
               // controls parms[18+i]). The filter slots follow the same order as cursor 0,
               // without paging.
               case 1 :
                  sIdx = 0;
                  if ( (short)parms[0] == 0 )
                  {
                     // The key value for the count query. Flags 0-2 are never set, so the key
                     // triple is always bound to positions 1-3.
                     stmt.SetParameter((int)(sIdx+1), (string)parms[18]);
                     sIdx = (short)(sIdx+1);
                  }
                  if ( (short)parms[1] == 0 )
                  {
                     stmt.SetParameter((int)(sIdx+1), (int)parms[19]);
                     sIdx = (short)(sIdx+1);
                  }
                  if ( (short)parms[2] == 0 )
                  {
                     stmt.SetParameter((int)(sIdx+1), (short)parms[20]);
                     sIdx = (short)(sIdx+1);
                  }
                  if ( (short)parms[3] == 0 )
                  {
                     stmt.SetParameter((int)(sIdx+1), (int)parms[21]);
                     sIdx = (short)(sIdx+1);
                  }
                  if ( (short)parms[4] == 0 )
                  {
                     stmt.SetParameter((int)(sIdx+1), (int)parms[22]);
                     sIdx = (short)(sIdx+1);
                  }
                  if ( (short)parms[5] == 0 )
                  {
                     stmt.SetParameter((int)(sIdx+1), (int)parms[23]);
                     sIdx = (short)(sIdx+1);
                  }
                  if ( (short)parms[6] == 0 )
                  {
                     stmt.SetParameter((int)(sIdx+1), (string)parms[24]);
                     sIdx = (short)(sIdx+1);
                  }
                  if ( (short)parms[7] == 0 )
                  {
                     stmt.SetParameter((int)(sIdx+1), (string)parms[25]);
                     sIdx = (short)(sIdx+1);
                  }
                  if ( (short)parms[8] == 0 )
                  {
                     stmt.SetParameter((int)(sIdx+1), (int)parms[26]);
                     sIdx = (short)(sIdx+1);
                  }
                  if ( (short)parms[9] == 0 )
                  {
                     stmt.SetParameter((int)(sIdx+1), (int)parms[27]);
                     sIdx = (short)(sIdx+1);
                  }
                  if ( (short)parms[10] == 0 )
                  {
                     stmt.SetParameter((int)(sIdx+1), (int)parms[28]);
                     sIdx = (short)(sIdx+1);
                  }
                  if ( (short)parms[11] == 0 )
                  {
                     stmt.SetParameter((int)(sIdx+1), (string)parms[29]);
                     sIdx = (short)(sIdx+1);
                  }
                  if ( (short)parms[12] == 0 )
                  {
                     stmt.SetParameter((int)(sIdx+1), (string)parms[30]);
                     sIdx = (short)(sIdx+1);
                  }
                  if ( (short)parms[13] == 0 )
                  {
                     stmt.SetParameter((int)(sIdx+1), (int)parms[31]);
                     sIdx = (short)(sIdx+1);
                  }
                  if ( (short)parms[14] == 0 )
                  {
                     stmt.SetParameter((int)(sIdx+1), (int)parms[32]);
                     sIdx = (short)(sIdx+1);
                  }
                  if ( (short)parms[15] == 0 )
                  {
                     stmt.SetParameter((int)(sIdx+1), (int)parms[33]);
                     sIdx = (short)(sIdx+1);
                  }
                  if ( (short)parms[16] == 0 )
                  {
                     stmt.SetParameter((int)(sIdx+1), (string)parms[34]);
                     sIdx = (short)(sIdx+1);
                  }
                  if ( (short)parms[17] == 0 )
                  {
                     stmt.SetParameter((int)(sIdx+1), (string)parms[35]);
                     sIdx = (short)(sIdx+1);
                  }
                  // The last filter value bound here is the slot-3 '%'-prefixed description. Any
                  // other cursor number falls through the switch with nothing bound.
                  return;
         }
      }

	}

}
