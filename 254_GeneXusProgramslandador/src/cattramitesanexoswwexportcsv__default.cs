/*
 * Builds and runs one filtered, sorted SELECT over the CQCatTramitesDUAnexos table for cursor 0,
 * which reads annex rows together with their DU, variant and version ids. conditional_P00JF2
 * assembles the SQL from eighteen optional filter clauses and a sort choice, and returns the text
 * with an 18-slot flag array that marks which clauses were left out. getCursors lazily builds the
 * shared cursor definition, whose eighteen parameter entries follow the same order as those
 * clauses. setParameters reads the flags back and binds only the values whose clauses were
 * emitted, numbering them consecutively, and getResults copies the eight selected columns of the
 * current row into the caller's buffers by position. The clause order must stay identical across
 * the query builder, the parameter definitions and the binder, or values land on the wrong
 * placeholders.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
namespace GeneXus.Programs.landador {
   /// <summary>
   /// Data-store helper for a single cursor: every method below acts only for cursor index 0, and
   /// getDynamicStatement hands any other index to the base class.
   /// </summary>
   public class cattramitesanexoswwexportcsv__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Cursor definitions shared by all instances of this helper; null until cursorDefinitions
      /// first runs, then reused by every later getCursors call.
      /// </summary>
      private static CursorDef[] def;
      /// <summary>
      /// Returns a two-element array: element 0 is the finished SQL text and element 1 is the
      /// short[18] flag array. Flag i is 1 when clause i was not emitted and stays 0 when it was,
      /// and setParameters depends on exactly that meaning and order.
      /// </summary>
      protected Object[] conditional_P00JF2( IGxContext context ,
                                             string AV66LANDADOR_CatTramitesAnexosWWDS_1_Dynamicfiltersselector1 ,
                                             short AV67LANDADOR_CatTramitesAnexosWWDS_2_Dynamicfiltersoperator1 ,
                                             string AV68LANDADOR_CatTramitesAnexosWWDS_3_Cattramitesduanexosnombre1 ,
                                             bool AV69LANDADOR_CatTramitesAnexosWWDS_4_Dynamicfiltersenabled2 ,
                                             string AV70LANDADOR_CatTramitesAnexosWWDS_5_Dynamicfiltersselector2 ,
                                             short AV71LANDADOR_CatTramitesAnexosWWDS_6_Dynamicfiltersoperator2 ,
                                             string AV72LANDADOR_CatTramitesAnexosWWDS_7_Cattramitesduanexosnombre2 ,
                                             bool AV73LANDADOR_CatTramitesAnexosWWDS_8_Dynamicfiltersenabled3 ,
                                             string AV74LANDADOR_CatTramitesAnexosWWDS_9_Dynamicfiltersselector3 ,
                                             short AV75LANDADOR_CatTramitesAnexosWWDS_10_Dynamicfiltersoperator3 ,
                                             string AV76LANDADOR_CatTramitesAnexosWWDS_11_Cattramitesduanexosnombre3 ,
                                             int AV77LANDADOR_CatTramitesAnexosWWDS_12_Tfcattramitesduid ,
                                             int AV78LANDADOR_CatTramitesAnexosWWDS_13_Tfcattramitesduid_to ,
                                             short AV79LANDADOR_CatTramitesAnexosWWDS_14_Tfcattramitesduvarianteid ,
                                             short AV80LANDADOR_CatTramitesAnexosWWDS_15_Tfcattramitesduvarianteid_to ,
                                             short AV81LANDADOR_CatTramitesAnexosWWDS_16_Tfcattramitesduvarianteversionid ,
                                             short AV82LANDADOR_CatTramitesAnexosWWDS_17_Tfcattramitesduvarianteversionid_to ,
                                             int AV83LANDADOR_CatTramitesAnexosWWDS_18_Tfcattramitesduanexosid ,
                                             int AV84LANDADOR_CatTramitesAnexosWWDS_19_Tfcattramitesduanexosid_to ,
                                             string AV86LANDADOR_CatTramitesAnexosWWDS_21_Tfcattramitesduanexosdescripcion_sel ,
                                             string AV85LANDADOR_CatTramitesAnexosWWDS_20_Tfcattramitesduanexosdescripcion ,
                                             DateTime AV87LANDADOR_CatTramitesAnexosWWDS_22_Tfcattramitesduanexosfecharegistro ,
                                             DateTime AV88LANDADOR_CatTramitesAnexosWWDS_23_Tfcattramitesduanexosfecharegistro_to ,
                                             string A1335CatTramitesDUAnexosNombre ,
                                             int A459CatTramitesDUId ,
                                             short A460CatTramitesDUVarianteID ,
                                             short A472CatTramitesDUVarianteVersionId ,
                                             int A1334CatTramitesDUAnexosId ,
                                             string A1336CatTramitesDUAnexosDescripcion ,
                                             DateTime A1337CatTramitesDUAnexosFechaRegistro ,
                                             short AV28OrderedBy ,
                                             bool AV29OrderedDsc )
      {
         // Collects predicates without the WHERE keyword; each clause tests whether this is still
         // empty to decide whether it needs a leading " and ", so the first emitted clause never
         // starts with a dangling conjunction.
         String sWhereString = "";
         String scmdbuf;
         // One slot per optional clause, in the order the clauses are tried below. A new short
         // array starts all zeros, so every branch that skips its clause must set its slot to 1
         // explicitly, or setParameters would bind a value for a placeholder that is not in the
         // SQL.
         short[] GXv_int1 = new short[18];
         Object[] GXv_Object2 = new Object[2];
         // Eight columns are read, and their order fixes the column numbers used in getResults;
         // adding, removing or reordering a column here means changing that method to match.
         scmdbuf = "SELECT [CatTramitesDUAnexosFechaRegistro], [CatTramitesDUAnexosDescripcion], [CatTramitesDUAnexosId], [CatTramitesDUVarianteVersionId], [CatTramitesDUVarianteID], [CatTramitesDUId], [CatTramitesDUAnexosNombre], [CveFteMT] FROM [CQCatTramitesDUAnexos]";
         // Slot 0, first dynamic filter: applies only when selector 1 names the annex-name column,
         // operator 1 is 0 and the value is not blank after right-trimming, so a value of only
         // spaces counts as no filter. The value goes to LIKE exactly as passed, so any wildcards
         // must already be part of it.
         if ( ( StringUtil.StrCmp(AV66LANDADOR_CatTramitesAnexosWWDS_1_Dynamicfiltersselector1, "CATTRAMITESDUANEXOSNOMBRE") == 0 ) && ( AV67LANDADOR_CatTramitesAnexosWWDS_2_Dynamicfiltersoperator1 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV68LANDADOR_CatTramitesAnexosWWDS_3_Cattramitesduanexosnombre1))) ) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString += " and ([CatTramitesDUAnexosNombre] like @lV68LANDADOR_CatTramitesAnexosWWDS_3_Cattramitesduanexosnombre1)";
            }
            else
            {
               sWhereString += " ([CatTramitesDUAnexosNombre] like @lV68LANDADOR_CatTramitesAnexosWWDS_3_Cattramitesduanexosnombre1)";
            }
         }
         else
         {
            // Slot 0 is marked skipped whenever its clause is not emitted, including when operator
            // 1 is set and the next block emits the same parameter name instead.
            GXv_int1[0] = 1;
         }
         // Slot 1 is the same test with operator 1; the SQL prefixes '%' to the parameter, so the
         // stored name may have any text before the pattern. Because the operator holds one value,
         // at most one of slots 0 and 1 is emitted, although both use the same placeholder name.
         if ( ( StringUtil.StrCmp(AV66LANDADOR_CatTramitesAnexosWWDS_1_Dynamicfiltersselector1, "CATTRAMITESDUANEXOSNOMBRE") == 0 ) && ( AV67LANDADOR_CatTramitesAnexosWWDS_2_Dynamicfiltersoperator1 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV68LANDADOR_CatTramitesAnexosWWDS_3_Cattramitesduanexosnombre1))) ) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString += " and ([CatTramitesDUAnexosNombre] like '%' + @lV68LANDADOR_CatTramitesAnexosWWDS_3_Cattramitesduanexosnombre1)";
            }
            else
            {
               sWhereString += " ([CatTramitesDUAnexosNombre] like '%' + @lV68LANDADOR_CatTramitesAnexosWWDS_3_Cattramitesduanexosnombre1)";
            }
         }
         else
         {
            GXv_int1[1] = 1;
         }
         // Slots 2 and 3 repeat the name test for the second dynamic filter, but only while its
         // enabled flag is true; a disabled filter is skipped even when its selector and value are
         // set.
         if ( ( AV69LANDADOR_CatTramitesAnexosWWDS_4_Dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV70LANDADOR_CatTramitesAnexosWWDS_5_Dynamicfiltersselector2, "CATTRAMITESDUANEXOSNOMBRE") == 0 ) && ( AV71LANDADOR_CatTramitesAnexosWWDS_6_Dynamicfiltersoperator2 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV72LANDADOR_CatTramitesAnexosWWDS_7_Cattramitesduanexosnombre2))) ) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString += " and ([CatTramitesDUAnexosNombre] like @lV72LANDADOR_CatTramitesAnexosWWDS_7_Cattramitesduanexosnombre2)";
            }
            else
            {
               sWhereString += " ([CatTramitesDUAnexosNombre] like @lV72LANDADOR_CatTramitesAnexosWWDS_7_Cattramitesduanexosnombre2)";
            }
         }
         else
         {
            GXv_int1[2] = 1;
         }
         if ( ( AV69LANDADOR_CatTramitesAnexosWWDS_4_Dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV70LANDADOR_CatTramitesAnexosWWDS_5_Dynamicfiltersselector2, "CATTRAMITESDUANEXOSNOMBRE") == 0 ) && ( AV71LANDADOR_CatTramitesAnexosWWDS_6_Dynamicfiltersoperator2 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV72LANDADOR_CatTramitesAnexosWWDS_7_Cattramitesduanexosnombre2))) ) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString += " and ([CatTramitesDUAnexosNombre] like '%' + @lV72LANDADOR_CatTramitesAnexosWWDS_7_Cattramitesduanexosnombre2)";
            }
            else
            {
               sWhereString += " ([CatTramitesDUAnexosNombre] like '%' + @lV72LANDADOR_CatTramitesAnexosWWDS_7_Cattramitesduanexosnombre2)";
            }
         }
         else
         {
            GXv_int1[3] = 1;
         }
         // Slots 4 and 5 do the same for the third dynamic filter, gated by its own enabled flag,
         // independently of whether the second one is enabled.
         if ( ( AV73LANDADOR_CatTramitesAnexosWWDS_8_Dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV74LANDADOR_CatTramitesAnexosWWDS_9_Dynamicfiltersselector3, "CATTRAMITESDUANEXOSNOMBRE") == 0 ) && ( AV75LANDADOR_CatTramitesAnexosWWDS_10_Dynamicfiltersoperator3 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV76LANDADOR_CatTramitesAnexosWWDS_11_Cattramitesduanexosnombre3))) ) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString += " and ([CatTramitesDUAnexosNombre] like @lV76LANDADOR_CatTramitesAnexosWWDS_11_Cattramitesduanexosnombre3)";
            }
            else
            {
               sWhereString += " ([CatTramitesDUAnexosNombre] like @lV76LANDADOR_CatTramitesAnexosWWDS_11_Cattramitesduanexosnombre3)";
            }
         }
         else
         {
            GXv_int1[4] = 1;
         }
         if ( ( AV73LANDADOR_CatTramitesAnexosWWDS_8_Dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV74LANDADOR_CatTramitesAnexosWWDS_9_Dynamicfiltersselector3, "CATTRAMITESDUANEXOSNOMBRE") == 0 ) && ( AV75LANDADOR_CatTramitesAnexosWWDS_10_Dynamicfiltersoperator3 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV76LANDADOR_CatTramitesAnexosWWDS_11_Cattramitesduanexosnombre3))) ) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString += " and ([CatTramitesDUAnexosNombre] like '%' + @lV76LANDADOR_CatTramitesAnexosWWDS_11_Cattramitesduanexosnombre3)";
            }
            else
            {
               sWhereString += " ([CatTramitesDUAnexosNombre] like '%' + @lV76LANDADOR_CatTramitesAnexosWWDS_11_Cattramitesduanexosnombre3)";
            }
         }
         else
         {
            GXv_int1[5] = 1;
         }
         // Numeric range bounds start here (slots 6 to 13). A bound equal to 0 means unset, so a
         // bound of exactly 0 can never be applied. Each bound is independent: a lower bound of 5
         // alone gives [CatTramitesDUId] >= 5 with no upper limit, and both bounds are inclusive.
         if ( ! (0==AV77LANDADOR_CatTramitesAnexosWWDS_12_Tfcattramitesduid) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString += " and ([CatTramitesDUId] >= @AV77LANDADOR_CatTramitesAnexosWWDS_12_Tfcattramitesduid)";
            }
            else
            {
               sWhereString += " ([CatTramitesDUId] >= @AV77LANDADOR_CatTramitesAnexosWWDS_12_Tfcattramitesduid)";
            }
         }
         else
         {
            GXv_int1[6] = 1;
         }
         if ( ! (0==AV78LANDADOR_CatTramitesAnexosWWDS_13_Tfcattramitesduid_to) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString += " and ([CatTramitesDUId] <= @AV78LANDADOR_CatTramitesAnexosWWDS_13_Tfcattramitesduid_to)";
            }
            else
            {
               sWhereString += " ([CatTramitesDUId] <= @AV78LANDADOR_CatTramitesAnexosWWDS_13_Tfcattramitesduid_to)";
            }
         }
         else
         {
            GXv_int1[7] = 1;
         }
         // Slots 8 and 9 bound the variant id with short values, using the same zero-means-unset
         // rule.
         if ( ! (0==AV79LANDADOR_CatTramitesAnexosWWDS_14_Tfcattramitesduvarianteid) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString += " and ([CatTramitesDUVarianteID] >= @AV79LANDADOR_CatTramitesAnexosWWDS_14_Tfcattramitesduvarianteid)";
            }
            else
            {
               sWhereString += " ([CatTramitesDUVarianteID] >= @AV79LANDADOR_CatTramitesAnexosWWDS_14_Tfcattramitesduvarianteid)";
            }
         }
         else
         {
            GXv_int1[8] = 1;
         }
         if ( ! (0==AV80LANDADOR_CatTramitesAnexosWWDS_15_Tfcattramitesduvarianteid_to) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString += " and ([CatTramitesDUVarianteID] <= @AV80LANDADOR_CatTramitesAnexosWWDS_15_Tfcattramitesduvarianteid_to)";
            }
            else
            {
               sWhereString += " ([CatTramitesDUVarianteID] <= @AV80LANDADOR_CatTramitesAnexosWWDS_15_Tfcattramitesduvarianteid_to)";
            }
         }
         else
         {
            GXv_int1[9] = 1;
         }
         // Slots 10 and 11 bound the variant version id, again short values with 0 treated as
         // unset.
         if ( ! (0==AV81LANDADOR_CatTramitesAnexosWWDS_16_Tfcattramitesduvarianteversionid) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString += " and ([CatTramitesDUVarianteVersionId] >= @AV81LANDADOR_CatTramitesAnexosWWDS_16_Tfcattramitesduvarianteversionid)";
            }
            else
            {
               sWhereString += " ([CatTramitesDUVarianteVersionId] >= @AV81LANDADOR_CatTramitesAnexosWWDS_16_Tfcattramitesduvarianteversionid)";
            }
         }
         else
         {
            GXv_int1[10] = 1;
         }
         if ( ! (0==AV82LANDADOR_CatTramitesAnexosWWDS_17_Tfcattramitesduvarianteversionid_to) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString += " and ([CatTramitesDUVarianteVersionId] <= @AV82LANDADOR_CatTramitesAnexosWWDS_17_Tfcattramitesduvarianteversionid_to)";
            }
            else
            {
               sWhereString += " ([CatTramitesDUVarianteVersionId] <= @AV82LANDADOR_CatTramitesAnexosWWDS_17_Tfcattramitesduvarianteversionid_to)";
            }
         }
         else
         {
            GXv_int1[11] = 1;
         }
         // Slots 12 and 13 bound the annex id as ints with the same zero rule.
         if ( ! (0==AV83LANDADOR_CatTramitesAnexosWWDS_18_Tfcattramitesduanexosid) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString += " and ([CatTramitesDUAnexosId] >= @AV83LANDADOR_CatTramitesAnexosWWDS_18_Tfcattramitesduanexosid)";
            }
            else
            {
               sWhereString += " ([CatTramitesDUAnexosId] >= @AV83LANDADOR_CatTramitesAnexosWWDS_18_Tfcattramitesduanexosid)";
            }
         }
         else
         {
            GXv_int1[12] = 1;
         }
         if ( ! (0==AV84LANDADOR_CatTramitesAnexosWWDS_19_Tfcattramitesduanexosid_to) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString += " and ([CatTramitesDUAnexosId] <= @AV84LANDADOR_CatTramitesAnexosWWDS_19_Tfcattramitesduanexosid_to)";
            }
            else
            {
               sWhereString += " ([CatTramitesDUAnexosId] <= @AV84LANDADOR_CatTramitesAnexosWWDS_19_Tfcattramitesduanexosid_to)";
            }
         }
         else
         {
            GXv_int1[13] = 1;
         }
         // Slot 14, the description LIKE filter, applies only when the exact-match selection is
         // blank. Once a selection is given, this clause is skipped and slot 15 takes over, so the
         // two description filters never combine.
         if ( (String.IsNullOrEmpty(StringUtil.RTrim( AV86LANDADOR_CatTramitesAnexosWWDS_21_Tfcattramitesduanexosdescripcion_sel))) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV85LANDADOR_CatTramitesAnexosWWDS_20_Tfcattramitesduanexosdescripcion))) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString += " and ([CatTramitesDUAnexosDescripcion] like @lV85LANDADOR_CatTramitesAnexosWWDS_20_Tfcattramitesduanexosdescripcion)";
            }
            else
            {
               sWhereString += " ([CatTramitesDUAnexosDescripcion] like @lV85LANDADOR_CatTramitesAnexosWWDS_20_Tfcattramitesduanexosdescripcion)";
            }
         }
         else
         {
            GXv_int1[14] = 1;
         }
         // Slot 15 matches the description exactly against the selection value, and is emitted
         // whenever that value is non-blank after trimming.
         if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV86LANDADOR_CatTramitesAnexosWWDS_21_Tfcattramitesduanexosdescripcion_sel))) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString += " and ([CatTramitesDUAnexosDescripcion] = @AV86LANDADOR_CatTramitesAnexosWWDS_21_Tfcattramitesduanexosdescripcion_sel)";
            }
            else
            {
               sWhereString += " ([CatTramitesDUAnexosDescripcion] = @AV86LANDADOR_CatTramitesAnexosWWDS_21_Tfcattramitesduanexosdescripcion_sel)";
            }
         }
         else
         {
            GXv_int1[15] = 1;
         }
         // Slots 16 and 17 bound the registration date. DateTime.MinValue means unset, and both
         // bounds are inclusive.
         if ( ! (DateTime.MinValue==AV87LANDADOR_CatTramitesAnexosWWDS_22_Tfcattramitesduanexosfecharegistro) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString += " and ([CatTramitesDUAnexosFechaRegistro] >= @AV87LANDADOR_CatTramitesAnexosWWDS_22_Tfcattramitesduanexosfecharegistro)";
            }
            else
            {
               sWhereString += " ([CatTramitesDUAnexosFechaRegistro] >= @AV87LANDADOR_CatTramitesAnexosWWDS_22_Tfcattramitesduanexosfecharegistro)";
            }
         }
         else
         {
            GXv_int1[16] = 1;
         }
         if ( ! (DateTime.MinValue==AV88LANDADOR_CatTramitesAnexosWWDS_23_Tfcattramitesduanexosfecharegistro_to) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString += " and ([CatTramitesDUAnexosFechaRegistro] <= @AV88LANDADOR_CatTramitesAnexosWWDS_23_Tfcattramitesduanexosfecharegistro_to)";
            }
            else
            {
               sWhereString += " ([CatTramitesDUAnexosFechaRegistro] <= @AV88LANDADOR_CatTramitesAnexosWWDS_23_Tfcattramitesduanexosfecharegistro_to)";
            }
         }
         else
         {
            GXv_int1[17] = 1;
         }
         // The WHERE keyword is added only if at least one predicate was emitted. Every predicate
         // text begins with a space, so the join reads " WHERE (...)"; with no filters the
         // statement returns the whole table.
         if ( StringUtil.StrCmp("", sWhereString) != 0 )
         {
            scmdbuf = scmdbuf + " WHERE" + sWhereString;
         }
         // Sort choice: 1 always sorts ascending by name and ignores AV29OrderedDsc; 2 to 7 each
         // pick one column and use AV29OrderedDsc for direction; any other value adds no ORDER BY,
         // so row order is left to the database.
         if ( AV28OrderedBy == 1 )
         {
            scmdbuf += " ORDER BY [CatTramitesDUAnexosNombre]";
         }
         else if ( ( AV28OrderedBy == 2 ) && ! AV29OrderedDsc )
         {
            scmdbuf += " ORDER BY [CatTramitesDUId]";
         }
         else if ( ( AV28OrderedBy == 2 ) && ( AV29OrderedDsc ) )
         {
            scmdbuf += " ORDER BY [CatTramitesDUId] DESC";
         }
         else if ( ( AV28OrderedBy == 3 ) && ! AV29OrderedDsc )
         {
            scmdbuf += " ORDER BY [CatTramitesDUVarianteID]";
         }
         else if ( ( AV28OrderedBy == 3 ) && ( AV29OrderedDsc ) )
         {
            scmdbuf += " ORDER BY [CatTramitesDUVarianteID] DESC";
         }
         else if ( ( AV28OrderedBy == 4 ) && ! AV29OrderedDsc )
         {
            scmdbuf += " ORDER BY [CatTramitesDUVarianteVersionId]";
         }
         else if ( ( AV28OrderedBy == 4 ) && ( AV29OrderedDsc ) )
         {
            scmdbuf += " ORDER BY [CatTramitesDUVarianteVersionId] DESC";
         }
         else if ( ( AV28OrderedBy == 5 ) && ! AV29OrderedDsc )
         {
            scmdbuf += " ORDER BY [CatTramitesDUAnexosId]";
         }
         else if ( ( AV28OrderedBy == 5 ) && ( AV29OrderedDsc ) )
         {
            scmdbuf += " ORDER BY [CatTramitesDUAnexosId] DESC";
         }
         else if ( ( AV28OrderedBy == 6 ) && ! AV29OrderedDsc )
         {
            scmdbuf += " ORDER BY [CatTramitesDUAnexosDescripcion]";
         }
         else if ( ( AV28OrderedBy == 6 ) && ( AV29OrderedDsc ) )
         {
            scmdbuf += " ORDER BY [CatTramitesDUAnexosDescripcion] DESC";
         }
         else if ( ( AV28OrderedBy == 7 ) && ! AV29OrderedDsc )
         {
            scmdbuf += " ORDER BY [CatTramitesDUAnexosFechaRegistro]";
         }
         else if ( ( AV28OrderedBy == 7 ) && ( AV29OrderedDsc ) )
         {
            scmdbuf += " ORDER BY [CatTramitesDUAnexosFechaRegistro] DESC";
         }
         // Example: selector 1 set to the name column with operator 1 and name "abc", a DU-id
         // lower bound of 5, every other filter unset, OrderedBy 2 and descending true yield WHERE
         // (name like '%' + @lV68…) and ([CatTramitesDUId] >= @AV77…) ORDER BY [CatTramitesDUId]
         // DESC, with flags 0 only at slots 1 and 6.
         GXv_Object2[0] = scmdbuf;
         // The flag array travels back to the caller with the text so the same emitted-or-skipped
         // decisions reach setParameters as parms[0..17].
         GXv_Object2[1] = GXv_int1;
         return GXv_Object2 ;
      }

      /// <summary>
      /// Dispatcher for dynamic SQL. For cursor 0 it unpacks the 32 constraint values by position
      /// with direct casts, so the caller must supply exactly these types in this order; for
      /// instance, a boxed int where a short is expected throws InvalidCastException on unboxing.
      /// </summary>
      public override Object[] getDynamicStatement( int cursor ,
                                                    IGxContext context ,
                                                    Object[] dynConstraints )
      {
         int cursorEnum = cursor;
         switch ( cursorEnum )
         {
               case 0 :
                     // Indexes 0 to 22 feed the filter clauses, 23 to 29 are the row-value
                     // arguments, and 30 and 31 are the sort code and the descending flag.
                     return conditional_P00JF2(context, (string)dynConstraints[0] , (short)dynConstraints[1] , (string)dynConstraints[2] , (bool)dynConstraints[3] , (string)dynConstraints[4] , (short)dynConstraints[5] , (string)dynConstraints[6] , (bool)dynConstraints[7] , (string)dynConstraints[8] , (short)dynConstraints[9] , (string)dynConstraints[10] , (int)dynConstraints[11] , (int)dynConstraints[12] , (short)dynConstraints[13] , (short)dynConstraints[14] , (short)dynConstraints[15] , (short)dynConstraints[16] , (int)dynConstraints[17] , (int)dynConstraints[18] , (string)dynConstraints[19] , (string)dynConstraints[20] , (DateTime)dynConstraints[21] , (DateTime)dynConstraints[22] , (string)dynConstraints[23] , (int)dynConstraints[24] , (short)dynConstraints[25] , (short)dynConstraints[26] , (int)dynConstraints[27] , (string)dynConstraints[28] , (DateTime)dynConstraints[29] , (short)dynConstraints[30] , (bool)dynConstraints[31] );
         }
         // Any cursor number other than 0 is delegated to the base implementation.
         return base.getDynamicStatement(cursor, context, dynConstraints);
      }

      /// <summary>
      /// Makes sure the shared definitions exist, then wraps the single definition in a new
      /// ForEachCursor on each call, so the definition is shared while each caller gets its own
      /// cursor object.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         };
      }

      private void cursorDefinitions( )
      {
         // Definitions are built only on the first call; later calls find def set and return at
         // once.
         if ( def == null )
         {
            // Eighteen parameter definitions, index for index with the flag slots of
            // conditional_P00JF2 and the parms[0..17] checks in setParameters. Each entry holds a
            // placeholder name, a SqlDbType, a size and 0.
            Object[] GXv_Object3 = new Object[18];
            // Entries 0 and 1 share one name because they are the two operator forms of the first
            // name filter, and only one of them is ever emitted; entries 2 and 3, and 4 and 5,
            // pair the same way.
            GXv_Object3[0] = new Object[] {"@lV68LANDADOR_CatTramitesAnexosWWDS_3_Cattramitesduanexosnombre1", SqlDbType.NChar, 40, 0};
            GXv_Object3[1] = new Object[] {"@lV68LANDADOR_CatTramitesAnexosWWDS_3_Cattramitesduanexosnombre1", SqlDbType.NChar, 40, 0};
            GXv_Object3[2] = new Object[] {"@lV72LANDADOR_CatTramitesAnexosWWDS_7_Cattramitesduanexosnombre2", SqlDbType.NChar, 40, 0};
            GXv_Object3[3] = new Object[] {"@lV72LANDADOR_CatTramitesAnexosWWDS_7_Cattramitesduanexosnombre2", SqlDbType.NChar, 40, 0};
            GXv_Object3[4] = new Object[] {"@lV76LANDADOR_CatTramitesAnexosWWDS_11_Cattramitesduanexosnombre3", SqlDbType.NChar, 40, 0};
            GXv_Object3[5] = new Object[] {"@lV76LANDADOR_CatTramitesAnexosWWDS_11_Cattramitesduanexosnombre3", SqlDbType.NChar, 40, 0};
            // Entries 6 to 13 are the numeric range bounds: Int for the DU and annex ids, SmallInt
            // for the variant and version ids, matching the int and short values setParameters
            // casts.
            GXv_Object3[6] = new Object[] {"@AV77LANDADOR_CatTramitesAnexosWWDS_12_Tfcattramitesduid", SqlDbType.Int, 8, 0};
            GXv_Object3[7] = new Object[] {"@AV78LANDADOR_CatTramitesAnexosWWDS_13_Tfcattramitesduid_to", SqlDbType.Int, 8, 0};
            GXv_Object3[8] = new Object[] {"@AV79LANDADOR_CatTramitesAnexosWWDS_14_Tfcattramitesduvarianteid", SqlDbType.SmallInt, 3, 0};
            GXv_Object3[9] = new Object[] {"@AV80LANDADOR_CatTramitesAnexosWWDS_15_Tfcattramitesduvarianteid_to", SqlDbType.SmallInt, 3, 0};
            GXv_Object3[10] = new Object[] {"@AV81LANDADOR_CatTramitesAnexosWWDS_16_Tfcattramitesduvarianteversionid", SqlDbType.SmallInt, 3, 0};
            GXv_Object3[11] = new Object[] {"@AV82LANDADOR_CatTramitesAnexosWWDS_17_Tfcattramitesduvarianteversionid_to", SqlDbType.SmallInt, 3, 0};
            GXv_Object3[12] = new Object[] {"@AV83LANDADOR_CatTramitesAnexosWWDS_18_Tfcattramitesduanexosid", SqlDbType.Int, 6, 0};
            GXv_Object3[13] = new Object[] {"@AV84LANDADOR_CatTramitesAnexosWWDS_19_Tfcattramitesduanexosid_to", SqlDbType.Int, 6, 0};
            // Entry 14 is the description LIKE value and entry 15 the exact-match selection; they
            // are mutually exclusive in the SQL.
            GXv_Object3[14] = new Object[] {"@lV85LANDADOR_CatTramitesAnexosWWDS_20_Tfcattramitesduanexosdescripcion", SqlDbType.NChar, 40, 0};
            GXv_Object3[15] = new Object[] {"@AV86LANDADOR_CatTramitesAnexosWWDS_21_Tfcattramitesduanexosdescripcion_sel", SqlDbType.NChar, 40, 0};
            // Entries 16 and 17 carry the inclusive registration-date bounds as DateTime.
            GXv_Object3[16] = new Object[] {"@AV87LANDADOR_CatTramitesAnexosWWDS_22_Tfcattramitesduanexosfecharegistro", SqlDbType.DateTime, 8, 0};
            GXv_Object3[17] = new Object[] {"@AV88LANDADOR_CatTramitesAnexosWWDS_23_Tfcattramitesduanexosfecharegistro_to", SqlDbType.DateTime, 8, 0};
            // Registers the one cursor, named P00JF2, with this helper as its data-store helper,
            // the eighteen parameter definitions, the value 100 and caching set to
            // GxCacheFrequency.OFF.
            def = new CursorDef[] {
                new CursorDef("P00JF2", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this, GXv_Object3, 100,GxCacheFrequency.OFF ,true,false )
             };
         }
      }

      /// <summary>
      /// Copies the current row into the caller's buffers: buf[i][0] receives column i+1 of the
      /// SELECT, in order registration date, description, annex id, version id, variant id, DU id,
      /// name and CveFteMT. Strings are read with fixed lengths of 40, 40 and 10.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         // Only case 0 is handled; for any other cursor number the buffers are left unchanged.
         switch ( cursor )
         {
               case 0 :
                     ((DateTime[]) buf[0])[0] = rslt.getGXDate(1);
                     ((string[]) buf[1])[0] = rslt.getString(2, 40);
                     ((int[]) buf[2])[0] = rslt.getInt(3);
                     ((short[]) buf[3])[0] = rslt.getShort(4);
                     ((short[]) buf[4])[0] = rslt.getShort(5);
                     ((int[]) buf[5])[0] = rslt.getInt(6);
                     ((string[]) buf[6])[0] = rslt.getString(7, 40);
                     ((string[]) buf[7])[0] = rslt.getString(8, 10);
                     // Each buffer is a one-element typed array, and its cast must match the
                     // reader used here, or the assignment throws.
                     return;
         }
      }

      /// <summary>
      /// Binds parameters by position. parms[0..17] are the skip flags from conditional_P00JF2 and
      /// parms[18..35] the matching values, so the value for slot k sits at parms[18+k].
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         short sIdx;
         int cursorEnum = cursor;
         switch ( cursorEnum )
         {
               case 0 :
                     // sIdx counts only the parameters actually bound, so the n-th emitted clause
                     // receives position n regardless of gaps between slots.
                     sIdx = 0;
                     // Example: with flags 0 only at slots 1 and 6, parms[19] is bound at position
                     // 1 and parms[24] at position 2, and the other sixteen values are never sent.
                     if ( (short)parms[0] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        // Slots 0 and 1 read separate value entries, parms[18] and parms[19], even
                        // though both fill the same placeholder name in the SQL.
                        stmt.SetParameter(sIdx, (string)parms[18]);
                     }
                     if ( (short)parms[1] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (string)parms[19]);
                     }
                     if ( (short)parms[2] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (string)parms[20]);
                     }
                     if ( (short)parms[3] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (string)parms[21]);
                     }
                     if ( (short)parms[4] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (string)parms[22]);
                     }
                     if ( (short)parms[5] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (string)parms[23]);
                     }
                     // From slot 6 on, the casts switch to int and short for the range bounds;
                     // each value must be boxed as exactly that type.
                     if ( (short)parms[6] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (int)parms[24]);
                     }
                     if ( (short)parms[7] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (int)parms[25]);
                     }
                     if ( (short)parms[8] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (short)parms[26]);
                     }
                     if ( (short)parms[9] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (short)parms[27]);
                     }
                     if ( (short)parms[10] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (short)parms[28]);
                     }
                     if ( (short)parms[11] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (short)parms[29]);
                     }
                     if ( (short)parms[12] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (int)parms[30]);
                     }
                     if ( (short)parms[13] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (int)parms[31]);
                     }
                     // Slots 14 and 15 take the description pattern and the exact selection; at
                     // most one of their flags is 0.
                     if ( (short)parms[14] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (string)parms[32]);
                     }
                     if ( (short)parms[15] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (string)parms[33]);
                     }
                     // The date bounds are bound as DateTime values only when the builder found
                     // them different from DateTime.MinValue.
                     if ( (short)parms[16] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (DateTime)parms[34]);
                     }
                     if ( (short)parms[17] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (DateTime)parms[35]);
                     }
                     // Cursors other than 0 bind nothing.
                     return;
         }
      }

   }

}
