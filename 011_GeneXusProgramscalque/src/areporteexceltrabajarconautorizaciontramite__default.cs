/*
 * Builds, binds and reads one filtered, sorted SQL query that joins control rows (T1) with person,
 * predio, catalog, variant and entity tables. getCursors exposes the query as cursor 0. For each
 * execution, getDynamicStatement passes the 75 values in dynConstraints to conditional_P00P22,
 * which returns the SQL text and a 70-entry skip-flag array. setParameters then binds only the
 * values whose flag is 0, and getResults copies each fetched row into typed buffers. Conditions
 * are emitted in a fixed order, so the flag indices, the prmP00P22 descriptors and the binding
 * indices must stay aligned whenever a filter is added, removed or moved.
 */
using System;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Mail;
using GeneXus.Mail.Attachment;
using GeneXus.Messages;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.XML;
using GeneXus.Search;
using GeneXus.Programs;
using System.Data;
namespace GeneXus.Programs.calque {
   /// <summary>
   /// Data-store helper for exactly one cursor, index 0. Each switch below handles only that case:
   /// getDynamicStatement passes any other cursor number to the base class, and getResults and
   /// setParameters do nothing for it.
   /// </summary>
   public class areporteexceltrabajarconautorizaciontramite__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Returns a new single-element cursor array on each call, but the CursorDef it wraps is the
      /// shared static def[0].
      /// </summary>
      public ICursor[] getCursors( )
      {
         // Must run before def is indexed. def stays null until cursorDefinitions fills it, so
         // reading def[0] first would throw a NullReferenceException.
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         };
      }

      /// <summary>
      /// Static, so every instance of this helper shares the array. It is built once, on the first
      /// getCursors call by any instance, and reused after that.
      /// </summary>
      private static CursorDef[] def;
      /// <summary>
      /// Produces the SQL for cursor 0 and reports which of its 70 optional conditions were left
      /// out. Filter arguments come in five slots of the same shape: selector, status, payment
      /// status, operator, entity key, id, date range, cadastral key, applicant name, description
      /// and variant description. Slots 2 to 5 also carry an enabled flag. AV51OrderedBy and
      /// AV50OrderedDsc pick the ORDER BY. The result is a two-element array holding the SQL text
      /// and the short flag array that setParameters later reads by position.
      /// </summary>
      protected object[] conditional_P00P22( IGxContext context ,
                                             string AV126Calque_controltramiteorautorizacioneswwds_1_dynamicfiltersselector1 ,
                                             string AV128Calque_controltramiteorautorizacioneswwds_3_controltramiteorestatus1 ,
                                             string AV129Calque_controltramiteorautorizacioneswwds_4_controltramiteorpagoestatus1 ,
                                             short AV127Calque_controltramiteorautorizacioneswwds_2_dynamicfiltersoperator1 ,
                                             string AV130Calque_controltramiteorautorizacioneswwds_5_cveentidadcontrol1 ,
                                             int AV131Calque_controltramiteorautorizacioneswwds_6_controltramiteorid1 ,
                                             DateTime AV132Calque_controltramiteorautorizacioneswwds_7_controltramiteoraltafecha1 ,
                                             DateTime AV133Calque_controltramiteorautorizacioneswwds_8_controltramiteoraltafecha_to1 ,
                                             string AV134Calque_controltramiteorautorizacioneswwds_9_controltramiteorprediocvecatastral1 ,
                                             string AV135Calque_controltramiteorautorizacioneswwds_10_controltramiteorsolicitantenombrecompleto1 ,
                                             string AV136Calque_controltramiteorautorizacioneswwds_11_cattramitesdudescripcion1 ,
                                             string AV137Calque_controltramiteorautorizacioneswwds_12_cattramitesduvariantedescripcion1 ,
                                             bool AV138Calque_controltramiteorautorizacioneswwds_13_dynamicfiltersenabled2 ,
                                             string AV139Calque_controltramiteorautorizacioneswwds_14_dynamicfiltersselector2 ,
                                             string AV141Calque_controltramiteorautorizacioneswwds_16_controltramiteorestatus2 ,
                                             string AV142Calque_controltramiteorautorizacioneswwds_17_controltramiteorpagoestatus2 ,
                                             short AV140Calque_controltramiteorautorizacioneswwds_15_dynamicfiltersoperator2 ,
                                             string AV143Calque_controltramiteorautorizacioneswwds_18_cveentidadcontrol2 ,
                                             int AV144Calque_controltramiteorautorizacioneswwds_19_controltramiteorid2 ,
                                             DateTime AV145Calque_controltramiteorautorizacioneswwds_20_controltramiteoraltafecha2 ,
                                             DateTime AV146Calque_controltramiteorautorizacioneswwds_21_controltramiteoraltafecha_to2 ,
                                             string AV147Calque_controltramiteorautorizacioneswwds_22_controltramiteorprediocvecatastral2 ,
                                             string AV148Calque_controltramiteorautorizacioneswwds_23_controltramiteorsolicitantenombrecompleto2 ,
                                             string AV149Calque_controltramiteorautorizacioneswwds_24_cattramitesdudescripcion2 ,
                                             string AV150Calque_controltramiteorautorizacioneswwds_25_cattramitesduvariantedescripcion2 ,
                                             bool AV151Calque_controltramiteorautorizacioneswwds_26_dynamicfiltersenabled3 ,
                                             string AV152Calque_controltramiteorautorizacioneswwds_27_dynamicfiltersselector3 ,
                                             string AV154Calque_controltramiteorautorizacioneswwds_29_controltramiteorestatus3 ,
                                             string AV155Calque_controltramiteorautorizacioneswwds_30_controltramiteorpagoestatus3 ,
                                             short AV153Calque_controltramiteorautorizacioneswwds_28_dynamicfiltersoperator3 ,
                                             string AV156Calque_controltramiteorautorizacioneswwds_31_cveentidadcontrol3 ,
                                             int AV157Calque_controltramiteorautorizacioneswwds_32_controltramiteorid3 ,
                                             DateTime AV158Calque_controltramiteorautorizacioneswwds_33_controltramiteoraltafecha3 ,
                                             DateTime AV159Calque_controltramiteorautorizacioneswwds_34_controltramiteoraltafecha_to3 ,
                                             string AV160Calque_controltramiteorautorizacioneswwds_35_controltramiteorprediocvecatastral3 ,
                                             string AV161Calque_controltramiteorautorizacioneswwds_36_controltramiteorsolicitantenombrecompleto3 ,
                                             string AV162Calque_controltramiteorautorizacioneswwds_37_cattramitesdudescripcion3 ,
                                             string AV163Calque_controltramiteorautorizacioneswwds_38_cattramitesduvariantedescripcion3 ,
                                             bool AV164Calque_controltramiteorautorizacioneswwds_39_dynamicfiltersenabled4 ,
                                             string AV165Calque_controltramiteorautorizacioneswwds_40_dynamicfiltersselector4 ,
                                             string AV167Calque_controltramiteorautorizacioneswwds_42_controltramiteorestatus4 ,
                                             string AV168Calque_controltramiteorautorizacioneswwds_43_controltramiteorpagoestatus4 ,
                                             short AV166Calque_controltramiteorautorizacioneswwds_41_dynamicfiltersoperator4 ,
                                             string AV169Calque_controltramiteorautorizacioneswwds_44_cveentidadcontrol4 ,
                                             int AV170Calque_controltramiteorautorizacioneswwds_45_controltramiteorid4 ,
                                             DateTime AV171Calque_controltramiteorautorizacioneswwds_46_controltramiteoraltafecha4 ,
                                             DateTime AV172Calque_controltramiteorautorizacioneswwds_47_controltramiteoraltafecha_to4 ,
                                             string AV173Calque_controltramiteorautorizacioneswwds_48_controltramiteorprediocvecatastral4 ,
                                             string AV174Calque_controltramiteorautorizacioneswwds_49_controltramiteorsolicitantenombrecompleto4 ,
                                             string AV175Calque_controltramiteorautorizacioneswwds_50_cattramitesdudescripcion4 ,
                                             string AV176Calque_controltramiteorautorizacioneswwds_51_cattramitesduvariantedescripcion4 ,
                                             bool AV177Calque_controltramiteorautorizacioneswwds_52_dynamicfiltersenabled5 ,
                                             string AV178Calque_controltramiteorautorizacioneswwds_53_dynamicfiltersselector5 ,
                                             string AV180Calque_controltramiteorautorizacioneswwds_55_controltramiteorestatus5 ,
                                             string AV181Calque_controltramiteorautorizacioneswwds_56_controltramiteorpagoestatus5 ,
                                             short AV179Calque_controltramiteorautorizacioneswwds_54_dynamicfiltersoperator5 ,
                                             string AV182Calque_controltramiteorautorizacioneswwds_57_cveentidadcontrol5 ,
                                             int AV183Calque_controltramiteorautorizacioneswwds_58_controltramiteorid5 ,
                                             DateTime AV184Calque_controltramiteorautorizacioneswwds_59_controltramiteoraltafecha5 ,
                                             DateTime AV185Calque_controltramiteorautorizacioneswwds_60_controltramiteoraltafecha_to5 ,
                                             string AV186Calque_controltramiteorautorizacioneswwds_61_controltramiteorprediocvecatastral5 ,
                                             string AV187Calque_controltramiteorautorizacioneswwds_62_controltramiteorsolicitantenombrecompleto5 ,
                                             string AV188Calque_controltramiteorautorizacioneswwds_63_cattramitesdudescripcion5 ,
                                             string AV189Calque_controltramiteorautorizacioneswwds_64_cattramitesduvariantedescripcion5 ,
                                             string A530ControlTramiteOREstatus ,
                                             string A531ControlTramiteORPagoEstatus ,
                                             string A217CveEntidadControl ,
                                             int A528ControlTramiteORId ,
                                             DateTime A535ControlTramiteORAltaFecha ,
                                             string A550ControlTramiteORPredioCveCatastral ,
                                             string A521ControlTramiteORSolicitanteNombreCompleto ,
                                             string A461CatTramitesDUDescripcion ,
                                             string A470CatTramitesDUVarianteDescripcion ,
                                             short AV51OrderedBy ,
                                             bool AV50OrderedDsc )
      {
         // Starts empty. Whether it is still empty decides whether the next condition opens with
         // WHERE or joins with and, and whether any clause is appended to the query at all.
         string sWhereString = "";
         string scmdbuf;
         // One flag per possible condition: 14 per slot times 5 slots gives 70. A new short array
         // starts at all zeros, and each skipped condition sets its entry to 1, so a 0 means the
         // condition is in the SQL and its value must be bound.
         short[] GXv_int16=new short [70] ;
         // Return package with two positions: element 0 gets the finished SQL string and element 1
         // the flag array. Callers read them by index.
         Object[] GXv_Object17=new Object [2] ;
         // Fixed SELECT of 16 columns whose order getResults depends on. T3 is a LEFT JOIN, so a
         // row without a matching predio is kept with a null cadastral key. The T2, T4, T5 and T6
         // joins are INNER, so a row missing any of those matches is dropped. Every join also
         // compares CveFteMT with T1's value.
         scmdbuf = "SELECT T1.[ControlTramiteORSolicitantePersonaId] AS ControlTramiteORSolicitantePersonaId, T1.[ControlTramiteORPredioId] AS ControlTramiteORPredioId, T1.[CatTramitesDUId], T1.[CatTramitesDUVarianteID], T5.[CatTramitesDUVarianteDescripcion], T4.[CatTramitesDUDescripcion], T2.[NombreCompletoPersona] AS ControlTramiteORSolicitanteNombreCompleto, T3.[PredioCveCatastral] AS ControlTramiteORPredioCveCatastral, T1.[ControlTramiteORAltaFecha], T1.[ControlTramiteORId], T1.[CveEntidadControl], T1.[ControlTramiteORPagoEstatus], T1.[ControlTramiteOREstatus], T6.[NombreEntidadControl], T1.[ControlTramiteORAutorizacionDefinitivaSiNo], T1.[CveFteMT] FROM ((((([CQControlTramiteOR] T1 INNER JOIN [XIPERSONAS] T2 ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[CvePersona] = T1.[ControlTramiteORSolicitantePersonaId]) LEFT JOIN [ALPREDIO] T3 ON T3.[CveFteMT] = T1.[CveFteMT] AND T3.[PredioId] = T1.[ControlTramiteORPredioId]) INNER JOIN [CQCatTramitesDU] T4 ON T4.[CveFteMT] = T1.[CveFteMT] AND T4.[CatTramitesDUId] = T1.[CatTramitesDUId]) INNER JOIN [CQCatTramitesDUVariante] T5 ON T5.[CveFteMT] = T1.[CveFteMT] AND T5.[CatTramitesDUId] = T1.[CatTramitesDUId] AND T5.[CatTramitesDUVarianteID] = T1.[CatTramitesDUVarianteID]) INNER JOIN [CIBPEntidadesUniversal] T6 ON T6.[CveFteMT] = T1.[CveFteMT] AND T6.[CveEntidadControl] = T1.[CveEntidadControl])";
         // Slot 1 has no enabled flag, so its selector alone decides. Status is matched by
         // equality whatever operator 1 holds, and a value that is empty after RTrim adds nothing.
         // Skipping sets flag 0, which tells setParameters to leave parms[70] unbound, keeping the
         // bound values equal in number to the placeholders.
         if ( ( StringUtil.StrCmp(AV126Calque_controltramiteorautorizacioneswwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORESTATUS") == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV128Calque_controltramiteorautorizacioneswwds_3_controltramiteorestatus1))) ) )
         {
            // The first condition emitted opens the clause with WHERE, and every later one is
            // joined with and. All chosen conditions are therefore combined conjunctively; the
            // same test precedes every condition below.
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and";
            }
            else
            {
               sWhereString = sWhereString + " WHERE";
            }
            // This placeholder corresponds to the first descriptor in prmP00P22, an NChar of size
            // 2. Its value is bound at whatever position sIdx has reached in setParameters.
            sWhereString = sWhereString + " (T1.[ControlTramiteOREstatus] = @AV128Calque_controltramiteorautorizacioneswwds_3_controltramiteorestatus1)";
         }
         else
         {
            // A 1 marks this condition as absent. Because the array starts at zeros, only the else
            // branches write to it, and every emitted condition leaves its entry at 0.
            GXv_int16[0] = 1;
         }
         // Slot 1 payment status works like status: equality, operator ignored, and a blank value
         // means no condition. Flag 1 pairs with parms[71]. The selector can equal only one name,
         // so slot 1 yields at most one condition, or two for the date range.
         if ( ( StringUtil.StrCmp(AV126Calque_controltramiteorautorizacioneswwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV129Calque_controltramiteorautorizacioneswwds_4_controltramiteorpagoestatus1))) ) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and";
            }
            else
            {
               sWhereString = sWhereString + " WHERE";
            }
            // Its value sits at parms[71] in setParameters and is bound only when flag 1 is 0.
            sWhereString = sWhereString + " (T1.[ControlTramiteORPagoEstatus] = @AV129Calque_controltramiteorautorizacioneswwds_4_controltramiteorpagoestatus1)";
         }
         else
         {
            GXv_int16[1] = 1;
         }
         // The entity key filter applies only when operator 1 is 0; any other operator value
         // yields no condition for this selector. The SQL adds no wildcard to this LIKE, so the
         // match depends entirely on the pattern text bound from parms[72], guarded by flag 2.
         if ( ( StringUtil.StrCmp(AV126Calque_controltramiteorautorizacioneswwds_1_dynamicfiltersselector1, "CVEENTIDADCONTROL") == 0 ) && ( AV127Calque_controltramiteorautorizacioneswwds_2_dynamicfiltersoperator1 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV130Calque_controltramiteorautorizacioneswwds_5_cveentidadcontrol1))) ) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and";
            }
            else
            {
               sWhereString = sWhereString + " WHERE";
            }
            sWhereString = sWhereString + " (T1.[CveEntidadControl] like @lV130Calque_controltramiteorautorizacioneswwds_5_cveentidadcontrol1)";
         }
         else
         {
            GXv_int16[2] = 1;
         }
         // Id filter. A value of 0 is treated as not set, so id 0 cannot be filtered on, and only
         // operator 0 emits the equality. Flag 3 pairs with parms[73], the first value
         // setParameters binds as int.
         if ( ( StringUtil.StrCmp(AV126Calque_controltramiteorautorizacioneswwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORID") == 0 ) && ( AV127Calque_controltramiteorautorizacioneswwds_2_dynamicfiltersoperator1 == 0 ) && ! ( (0==AV131Calque_controltramiteorautorizacioneswwds_6_controltramiteorid1) ) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and";
            }
            else
            {
               sWhereString = sWhereString + " WHERE";
            }
            sWhereString = sWhereString + " (T1.[ControlTramiteORId] = @AV131Calque_controltramiteorautorizacioneswwds_6_controltramiteorid1)";
         }
         else
         {
            GXv_int16[3] = 1;
         }
         // Lower date bound. DateTime.MinValue means unset. With operator 0 and a set from-date,
         // AltaFecha >= value is added and flag 4 stays 0 so parms[74] is bound. The upper bound
         // is tested separately, so either end of the range may stay open.
         if ( ( StringUtil.StrCmp(AV126Calque_controltramiteorautorizacioneswwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV127Calque_controltramiteorautorizacioneswwds_2_dynamicfiltersoperator1 == 0 ) && ! (DateTime.MinValue==AV132Calque_controltramiteorautorizacioneswwds_7_controltramiteoraltafecha1) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and";
            }
            else
            {
               sWhereString = sWhereString + " WHERE";
            }
            sWhereString = sWhereString + " (T1.[ControlTramiteORAltaFecha] >= @AV132Calque_controltramiteorautorizacioneswwds_7_controltramiteoraltafecha1)";
         }
         else
         {
            GXv_int16[4] = 1;
         }
         // Upper date bound, independent of the lower one. Example: from-date at DateTime.MinValue
         // and a to-date set with operator 0 gives only the <= condition; flag 4 becomes 1 and
         // flag 5 stays 0, so parms[75] takes the next free position.
         if ( ( StringUtil.StrCmp(AV126Calque_controltramiteorautorizacioneswwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV127Calque_controltramiteorautorizacioneswwds_2_dynamicfiltersoperator1 == 0 ) && ! (DateTime.MinValue==AV133Calque_controltramiteorautorizacioneswwds_8_controltramiteoraltafecha_to1) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and";
            }
            else
            {
               sWhereString = sWhereString + " WHERE";
            }
            sWhereString = sWhereString + " (T1.[ControlTramiteORAltaFecha] <= @AV133Calque_controltramiteorautorizacioneswwds_8_controltramiteoraltafecha_to1)";
         }
         else
         {
            GXv_int16[5] = 1;
         }
         // Cadastral key with operator 0. The SQL itself puts '%' in front of the bound pattern,
         // so without wildcards inside the pattern the stored key only has to end with that text.
         // Rows whose LEFT JOIN found no predio have a null key and fail any LIKE. Flag 6,
         // parms[76].
         if ( ( StringUtil.StrCmp(AV126Calque_controltramiteorautorizacioneswwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV127Calque_controltramiteorautorizacioneswwds_2_dynamicfiltersoperator1 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV134Calque_controltramiteorautorizacioneswwds_9_controltramiteorprediocvecatastral1))) ) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and";
            }
            else
            {
               sWhereString = sWhereString + " WHERE";
            }
            // The '%' is concatenated in SQL. The operator 1 branch uses the same parameter name
            // without it, which is why prmP00P22 lists the lV134 descriptor twice, once per
            // branch.
            sWhereString = sWhereString + " (T3.[PredioCveCatastral] like '%' + @lV134Calque_controltramiteorautorizacioneswwds_9_controltramiteorprediocvecatastral1)";
         }
         else
         {
            GXv_int16[6] = 1;
         }
         // Operator 1 for the same selector emits the LIKE without the leading '%', so the pattern
         // is matched from the start of the key. The two branches require different operator
         // values, so at most one of flags 6 and 7 is 0. Flag 7, parms[77].
         if ( ( StringUtil.StrCmp(AV126Calque_controltramiteorautorizacioneswwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV127Calque_controltramiteorautorizacioneswwds_2_dynamicfiltersoperator1 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV134Calque_controltramiteorautorizacioneswwds_9_controltramiteorprediocvecatastral1))) ) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and";
            }
            else
            {
               sWhereString = sWhereString + " WHERE";
            }
            sWhereString = sWhereString + " (T3.[PredioCveCatastral] like @lV134Calque_controltramiteorautorizacioneswwds_9_controltramiteorprediocvecatastral1)";
         }
         else
         {
            GXv_int16[7] = 1;
         }
         // Applicant name with operator 0 reads T2, the INNER JOINed person row, with a leading
         // '%' added in SQL. The value is parms[78], declared NVarChar of size 100; flag 8.
         if ( ( StringUtil.StrCmp(AV126Calque_controltramiteorautorizacioneswwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV127Calque_controltramiteorautorizacioneswwds_2_dynamicfiltersoperator1 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV135Calque_controltramiteorautorizacioneswwds_10_controltramiteorsolicitantenombrecompleto1))) ) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and";
            }
            else
            {
               sWhereString = sWhereString + " WHERE";
            }
            // Searches the person table's full-name column, which the SELECT returns as
            // ControlTramiteORSolicitanteNombreCompleto.
            sWhereString = sWhereString + " (T2.[NombreCompletoPersona] like '%' + @lV135Calque_controltramiteorautorizacioneswwds_10_controltramiteorsolicitantenombrecompleto1)";
         }
         else
         {
            GXv_int16[8] = 1;
         }
         // Operator 1 form of the name filter, anchored at the start; flag 9, parms[79]. An
         // operator other than 0 or 1 leaves both flags 8 and 9 at 1, so no name condition is
         // added.
         if ( ( StringUtil.StrCmp(AV126Calque_controltramiteorautorizacioneswwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV127Calque_controltramiteorautorizacioneswwds_2_dynamicfiltersoperator1 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV135Calque_controltramiteorautorizacioneswwds_10_controltramiteorsolicitantenombrecompleto1))) ) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and";
            }
            else
            {
               sWhereString = sWhereString + " WHERE";
            }
            sWhereString = sWhereString + " (T2.[NombreCompletoPersona] like @lV135Calque_controltramiteorautorizacioneswwds_10_controltramiteorsolicitantenombrecompleto1)";
         }
         else
         {
            GXv_int16[9] = 1;
         }
         // T4 description with a leading '%' for operator 0. The parameter is declared NChar of
         // size 210, the same length getResults uses to read this column. Flag 10, parms[80].
         if ( ( StringUtil.StrCmp(AV126Calque_controltramiteorautorizacioneswwds_1_dynamicfiltersselector1, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV127Calque_controltramiteorautorizacioneswwds_2_dynamicfiltersoperator1 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV136Calque_controltramiteorautorizacioneswwds_11_cattramitesdudescripcion1))) ) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and";
            }
            else
            {
               sWhereString = sWhereString + " WHERE";
            }
            sWhereString = sWhereString + " (T4.[CatTramitesDUDescripcion] like '%' + @lV136Calque_controltramiteorautorizacioneswwds_11_cattramitesdudescripcion1)";
         }
         else
         {
            GXv_int16[10] = 1;
         }
         // Start-anchored description match for operator 1; flag 11, parms[81].
         if ( ( StringUtil.StrCmp(AV126Calque_controltramiteorautorizacioneswwds_1_dynamicfiltersselector1, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV127Calque_controltramiteorautorizacioneswwds_2_dynamicfiltersoperator1 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV136Calque_controltramiteorautorizacioneswwds_11_cattramitesdudescripcion1))) ) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and";
            }
            else
            {
               sWhereString = sWhereString + " WHERE";
            }
            sWhereString = sWhereString + " (T4.[CatTramitesDUDescripcion] like @lV136Calque_controltramiteorautorizacioneswwds_11_cattramitesdudescripcion1)";
         }
         else
         {
            GXv_int16[11] = 1;
         }
         // T5 variant description with a leading '%' for operator 0; flag 12, parms[82]. T5 joins
         // on both the catalog id and the variant id, so the text is the row's own variant.
         if ( ( StringUtil.StrCmp(AV126Calque_controltramiteorautorizacioneswwds_1_dynamicfiltersselector1, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV127Calque_controltramiteorautorizacioneswwds_2_dynamicfiltersoperator1 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV137Calque_controltramiteorautorizacioneswwds_12_cattramitesduvariantedescripcion1))) ) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and";
            }
            else
            {
               sWhereString = sWhereString + " WHERE";
            }
            sWhereString = sWhereString + " (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV137Calque_controltramiteorautorizacioneswwds_12_cattramitesduvariantedescripcion1)";
         }
         else
         {
            GXv_int16[12] = 1;
         }
         // Operator 1 variant match, the last condition of slot 1; flag 13, parms[83]. Slot 2
         // starts at flag 14, so each slot occupies 14 consecutive flags and values.
         if ( ( StringUtil.StrCmp(AV126Calque_controltramiteorautorizacioneswwds_1_dynamicfiltersselector1, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV127Calque_controltramiteorautorizacioneswwds_2_dynamicfiltersoperator1 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV137Calque_controltramiteorautorizacioneswwds_12_cattramitesduvariantedescripcion1))) ) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and";
            }
            else
            {
               sWhereString = sWhereString + " WHERE";
            }
            sWhereString = sWhereString + " (T5.[CatTramitesDUVarianteDescripcion] like @lV137Calque_controltramiteorautorizacioneswwds_12_cattramitesduvariantedescripcion1)";
         }
         else
         {
            GXv_int16[13] = 1;
         }
         // Slots 2 to 5 repeat slot 1 but also require their enabled flag. A disabled slot adds
         // nothing even when its selector and value are filled. Slot 2 uses dynConstraints[12] for
         // enabled, [13] for the selector and [16] for the operator; status here is flag 14,
         // parms[84].
         if ( ( AV138Calque_controltramiteorautorizacioneswwds_13_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV139Calque_controltramiteorautorizacioneswwds_14_dynamicfiltersselector2, "CONTROLTRAMITEORESTATUS") == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV141Calque_controltramiteorautorizacioneswwds_16_controltramiteorestatus2))) ) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and";
            }
            else
            {
               sWhereString = sWhereString + " WHERE";
            }
            // Slot 2 equality on the same status column as slot 1. If both slots pick status with
            // different codes, the two conditions are ANDed and no row can match.
            sWhereString = sWhereString + " (T1.[ControlTramiteOREstatus] = @AV141Calque_controltramiteorautorizacioneswwds_16_controltramiteorestatus2)";
         }
         else
         {
            GXv_int16[14] = 1;
         }
         // Slot 2 payment status, operator ignored as in slot 1; flag 15, parms[85].
         if ( ( AV138Calque_controltramiteorautorizacioneswwds_13_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV139Calque_controltramiteorautorizacioneswwds_14_dynamicfiltersselector2, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV142Calque_controltramiteorautorizacioneswwds_17_controltramiteorpagoestatus2))) ) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and";
            }
            else
            {
               sWhereString = sWhereString + " WHERE";
            }
            sWhereString = sWhereString + " (T1.[ControlTramiteORPagoEstatus] = @AV142Calque_controltramiteorautorizacioneswwds_17_controltramiteorpagoestatus2)";
         }
         else
         {
            GXv_int16[15] = 1;
         }
         // Slot 2 entity key requires operator dynConstraints[16] to be 0; flag 16, parms[86].
         // Example: slot 1 on status plus slot 2 on this key gives " WHERE (status =) and (key
         // like)", flags 0 and 16 at 0, bound at positions 1 and 2.
         if ( ( AV138Calque_controltramiteorautorizacioneswwds_13_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV139Calque_controltramiteorautorizacioneswwds_14_dynamicfiltersselector2, "CVEENTIDADCONTROL") == 0 ) && ( AV140Calque_controltramiteorautorizacioneswwds_15_dynamicfiltersoperator2 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV143Calque_controltramiteorautorizacioneswwds_18_cveentidadcontrol2))) ) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and";
            }
            else
            {
               sWhereString = sWhereString + " WHERE";
            }
            sWhereString = sWhereString + " (T1.[CveEntidadControl] like @lV143Calque_controltramiteorautorizacioneswwds_18_cveentidadcontrol2)";
         }
         else
         {
            GXv_int16[16] = 1;
         }
         // Slot 2 id equality, skipped when the id is 0 or the operator is not 0; flag 17,
         // parms[87], bound as int.
         if ( ( AV138Calque_controltramiteorautorizacioneswwds_13_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV139Calque_controltramiteorautorizacioneswwds_14_dynamicfiltersselector2, "CONTROLTRAMITEORID") == 0 ) && ( AV140Calque_controltramiteorautorizacioneswwds_15_dynamicfiltersoperator2 == 0 ) && ! ( (0==AV144Calque_controltramiteorautorizacioneswwds_19_controltramiteorid2) ) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and";
            }
            else
            {
               sWhereString = sWhereString + " WHERE";
            }
            sWhereString = sWhereString + " (T1.[ControlTramiteORId] = @AV144Calque_controltramiteorautorizacioneswwds_19_controltramiteorid2)";
         }
         else
         {
            GXv_int16[17] = 1;
         }
         // Slot 2 lower date bound; flag 18, parms[88]. If slot 1 also has a date range, all four
         // comparisons are ANDed and the result is the intersection of the two ranges.
         if ( ( AV138Calque_controltramiteorautorizacioneswwds_13_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV139Calque_controltramiteorautorizacioneswwds_14_dynamicfiltersselector2, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV140Calque_controltramiteorautorizacioneswwds_15_dynamicfiltersoperator2 == 0 ) && ! (DateTime.MinValue==AV145Calque_controltramiteorautorizacioneswwds_20_controltramiteoraltafecha2) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and";
            }
            else
            {
               sWhereString = sWhereString + " WHERE";
            }
            sWhereString = sWhereString + " (T1.[ControlTramiteORAltaFecha] >= @AV145Calque_controltramiteorautorizacioneswwds_20_controltramiteoraltafecha2)";
         }
         else
         {
            GXv_int16[18] = 1;
         }
         // Slot 2 upper date bound; flag 19, parms[89]. Unset is DateTime.MinValue, exactly as in
         // slot 1.
         if ( ( AV138Calque_controltramiteorautorizacioneswwds_13_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV139Calque_controltramiteorautorizacioneswwds_14_dynamicfiltersselector2, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV140Calque_controltramiteorautorizacioneswwds_15_dynamicfiltersoperator2 == 0 ) && ! (DateTime.MinValue==AV146Calque_controltramiteorautorizacioneswwds_21_controltramiteoraltafecha_to2) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and";
            }
            else
            {
               sWhereString = sWhereString + " WHERE";
            }
            sWhereString = sWhereString + " (T1.[ControlTramiteORAltaFecha] <= @AV146Calque_controltramiteorautorizacioneswwds_21_controltramiteoraltafecha_to2)";
         }
         else
         {
            GXv_int16[19] = 1;
         }
         // Slot 2 cadastral key with the SQL-side leading '%'; flag 20, parms[90]. The T3 null
         // case behaves as in slot 1.
         if ( ( AV138Calque_controltramiteorautorizacioneswwds_13_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV139Calque_controltramiteorautorizacioneswwds_14_dynamicfiltersselector2, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV140Calque_controltramiteorautorizacioneswwds_15_dynamicfiltersoperator2 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV147Calque_controltramiteorautorizacioneswwds_22_controltramiteorprediocvecatastral2))) ) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and";
            }
            else
            {
               sWhereString = sWhereString + " WHERE";
            }
            sWhereString = sWhereString + " (T3.[PredioCveCatastral] like '%' + @lV147Calque_controltramiteorautorizacioneswwds_22_controltramiteorprediocvecatastral2)";
         }
         else
         {
            GXv_int16[20] = 1;
         }
         // Slot 2 cadastral key anchored at the start for operator 1; flag 21, parms[91].
         if ( ( AV138Calque_controltramiteorautorizacioneswwds_13_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV139Calque_controltramiteorautorizacioneswwds_14_dynamicfiltersselector2, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV140Calque_controltramiteorautorizacioneswwds_15_dynamicfiltersoperator2 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV147Calque_controltramiteorautorizacioneswwds_22_controltramiteorprediocvecatastral2))) ) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and";
            }
            else
            {
               sWhereString = sWhereString + " WHERE";
            }
            sWhereString = sWhereString + " (T3.[PredioCveCatastral] like @lV147Calque_controltramiteorautorizacioneswwds_22_controltramiteorprediocvecatastral2)";
         }
         else
         {
            GXv_int16[21] = 1;
         }
         // Slot 2 applicant name with a leading '%'; flag 22, parms[92], NVarChar of size 100.
         if ( ( AV138Calque_controltramiteorautorizacioneswwds_13_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV139Calque_controltramiteorautorizacioneswwds_14_dynamicfiltersselector2, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV140Calque_controltramiteorautorizacioneswwds_15_dynamicfiltersoperator2 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV148Calque_controltramiteorautorizacioneswwds_23_controltramiteorsolicitantenombrecompleto2))) ) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and";
            }
            else
            {
               sWhereString = sWhereString + " WHERE";
            }
            sWhereString = sWhereString + " (T2.[NombreCompletoPersona] like '%' + @lV148Calque_controltramiteorautorizacioneswwds_23_controltramiteorsolicitantenombrecompleto2)";
         }
         else
         {
            GXv_int16[22] = 1;
         }
         // Slot 2 applicant name anchored at the start; flag 23, parms[93].
         if ( ( AV138Calque_controltramiteorautorizacioneswwds_13_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV139Calque_controltramiteorautorizacioneswwds_14_dynamicfiltersselector2, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV140Calque_controltramiteorautorizacioneswwds_15_dynamicfiltersoperator2 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV148Calque_controltramiteorautorizacioneswwds_23_controltramiteorsolicitantenombrecompleto2))) ) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and";
            }
            else
            {
               sWhereString = sWhereString + " WHERE";
            }
            sWhereString = sWhereString + " (T2.[NombreCompletoPersona] like @lV148Calque_controltramiteorautorizacioneswwds_23_controltramiteorsolicitantenombrecompleto2)";
         }
         else
         {
            GXv_int16[23] = 1;
         }
         // Slot 2 catalog description with a leading '%'; flag 24, parms[94].
         if ( ( AV138Calque_controltramiteorautorizacioneswwds_13_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV139Calque_controltramiteorautorizacioneswwds_14_dynamicfiltersselector2, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV140Calque_controltramiteorautorizacioneswwds_15_dynamicfiltersoperator2 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV149Calque_controltramiteorautorizacioneswwds_24_cattramitesdudescripcion2))) ) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and";
            }
            else
            {
               sWhereString = sWhereString + " WHERE";
            }
            sWhereString = sWhereString + " (T4.[CatTramitesDUDescripcion] like '%' + @lV149Calque_controltramiteorautorizacioneswwds_24_cattramitesdudescripcion2)";
         }
         else
         {
            GXv_int16[24] = 1;
         }
         // Slot 2 catalog description anchored for operator 1; flag 25, parms[95].
         if ( ( AV138Calque_controltramiteorautorizacioneswwds_13_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV139Calque_controltramiteorautorizacioneswwds_14_dynamicfiltersselector2, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV140Calque_controltramiteorautorizacioneswwds_15_dynamicfiltersoperator2 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV149Calque_controltramiteorautorizacioneswwds_24_cattramitesdudescripcion2))) ) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and";
            }
            else
            {
               sWhereString = sWhereString + " WHERE";
            }
            sWhereString = sWhereString + " (T4.[CatTramitesDUDescripcion] like @lV149Calque_controltramiteorautorizacioneswwds_24_cattramitesdudescripcion2)";
         }
         else
         {
            GXv_int16[25] = 1;
         }
         // Slot 2 variant description with a leading '%'; flag 26, parms[96].
         if ( ( AV138Calque_controltramiteorautorizacioneswwds_13_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV139Calque_controltramiteorautorizacioneswwds_14_dynamicfiltersselector2, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV140Calque_controltramiteorautorizacioneswwds_15_dynamicfiltersoperator2 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV150Calque_controltramiteorautorizacioneswwds_25_cattramitesduvariantedescripcion2))) ) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and";
            }
            else
            {
               sWhereString = sWhereString + " WHERE";
            }
            sWhereString = sWhereString + " (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV150Calque_controltramiteorautorizacioneswwds_25_cattramitesduvariantedescripcion2)";
         }
         else
         {
            GXv_int16[26] = 1;
         }
         // Slot 2 variant description anchored; flag 27, parms[97]. This closes slot 2 at the 28th
         // flag overall.
         if ( ( AV138Calque_controltramiteorautorizacioneswwds_13_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV139Calque_controltramiteorautorizacioneswwds_14_dynamicfiltersselector2, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV140Calque_controltramiteorautorizacioneswwds_15_dynamicfiltersoperator2 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV150Calque_controltramiteorautorizacioneswwds_25_cattramitesduvariantedescripcion2))) ) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and";
            }
            else
            {
               sWhereString = sWhereString + " WHERE";
            }
            sWhereString = sWhereString + " (T5.[CatTramitesDUVarianteDescripcion] like @lV150Calque_controltramiteorautorizacioneswwds_25_cattramitesduvariantedescripcion2)";
         }
         else
         {
            GXv_int16[27] = 1;
         }
         // Slot 3 is gated by its enabled flag dynConstraints[25] and its selector
         // dynConstraints[26]. Status equality here decides flag 28, whose value is parms[98].
         if ( ( AV151Calque_controltramiteorautorizacioneswwds_26_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV152Calque_controltramiteorautorizacioneswwds_27_dynamicfiltersselector3, "CONTROLTRAMITEORESTATUS") == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV154Calque_controltramiteorautorizacioneswwds_29_controltramiteorestatus3))) ) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and";
            }
            else
            {
               sWhereString = sWhereString + " WHERE";
            }
            sWhereString = sWhereString + " (T1.[ControlTramiteOREstatus] = @AV154Calque_controltramiteorautorizacioneswwds_29_controltramiteorestatus3)";
         }
         else
         {
            GXv_int16[28] = 1;
         }
         // Slot 3 payment status; flag 29, parms[99]. Like status, it reads no operator, so
         // dynConstraints[29] has no effect on it.
         if ( ( AV151Calque_controltramiteorautorizacioneswwds_26_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV152Calque_controltramiteorautorizacioneswwds_27_dynamicfiltersselector3, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV155Calque_controltramiteorautorizacioneswwds_30_controltramiteorpagoestatus3))) ) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and";
            }
            else
            {
               sWhereString = sWhereString + " WHERE";
            }
            sWhereString = sWhereString + " (T1.[ControlTramiteORPagoEstatus] = @AV155Calque_controltramiteorautorizacioneswwds_30_controltramiteorpagoestatus3)";
         }
         else
         {
            GXv_int16[29] = 1;
         }
         // Slot 3 entity key needs operator dynConstraints[29] equal to 0; flag 30, parms[100].
         // The value is declared NVarChar of size 10, like the other entity key descriptors.
         if ( ( AV151Calque_controltramiteorautorizacioneswwds_26_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV152Calque_controltramiteorautorizacioneswwds_27_dynamicfiltersselector3, "CVEENTIDADCONTROL") == 0 ) && ( AV153Calque_controltramiteorautorizacioneswwds_28_dynamicfiltersoperator3 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV156Calque_controltramiteorautorizacioneswwds_31_cveentidadcontrol3))) ) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and";
            }
            else
            {
               sWhereString = sWhereString + " WHERE";
            }
            sWhereString = sWhereString + " (T1.[CveEntidadControl] like @lV156Calque_controltramiteorautorizacioneswwds_31_cveentidadcontrol3)";
         }
         else
         {
            GXv_int16[30] = 1;
         }
         // Slot 3 id. The test reads dynConstraints[31], while the bound int comes from parms[101]
         // under flag 31.
         if ( ( AV151Calque_controltramiteorautorizacioneswwds_26_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV152Calque_controltramiteorautorizacioneswwds_27_dynamicfiltersselector3, "CONTROLTRAMITEORID") == 0 ) && ( AV153Calque_controltramiteorautorizacioneswwds_28_dynamicfiltersoperator3 == 0 ) && ! ( (0==AV157Calque_controltramiteorautorizacioneswwds_32_controltramiteorid3) ) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and";
            }
            else
            {
               sWhereString = sWhereString + " WHERE";
            }
            sWhereString = sWhereString + " (T1.[ControlTramiteORId] = @AV157Calque_controltramiteorautorizacioneswwds_32_controltramiteorid3)";
         }
         else
         {
            GXv_int16[31] = 1;
         }
         // Slot 3 from-date; flag 32, parms[102].
         if ( ( AV151Calque_controltramiteorautorizacioneswwds_26_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV152Calque_controltramiteorautorizacioneswwds_27_dynamicfiltersselector3, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV153Calque_controltramiteorautorizacioneswwds_28_dynamicfiltersoperator3 == 0 ) && ! (DateTime.MinValue==AV158Calque_controltramiteorautorizacioneswwds_33_controltramiteoraltafecha3) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and";
            }
            else
            {
               sWhereString = sWhereString + " WHERE";
            }
            sWhereString = sWhereString + " (T1.[ControlTramiteORAltaFecha] >= @AV158Calque_controltramiteorautorizacioneswwds_33_controltramiteoraltafecha3)";
         }
         else
         {
            GXv_int16[32] = 1;
         }
         // Slot 3 to-date; flag 33, parms[103]. A to-date earlier than the from-date is not
         // rejected here; both comparisons are emitted and no row can satisfy them.
         if ( ( AV151Calque_controltramiteorautorizacioneswwds_26_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV152Calque_controltramiteorautorizacioneswwds_27_dynamicfiltersselector3, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV153Calque_controltramiteorautorizacioneswwds_28_dynamicfiltersoperator3 == 0 ) && ! (DateTime.MinValue==AV159Calque_controltramiteorautorizacioneswwds_34_controltramiteoraltafecha_to3) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and";
            }
            else
            {
               sWhereString = sWhereString + " WHERE";
            }
            sWhereString = sWhereString + " (T1.[ControlTramiteORAltaFecha] <= @AV159Calque_controltramiteorautorizacioneswwds_34_controltramiteoraltafecha_to3)";
         }
         else
         {
            GXv_int16[33] = 1;
         }
         // Slot 3 cadastral key with a leading '%'; flag 34, parms[104].
         if ( ( AV151Calque_controltramiteorautorizacioneswwds_26_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV152Calque_controltramiteorautorizacioneswwds_27_dynamicfiltersselector3, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV153Calque_controltramiteorautorizacioneswwds_28_dynamicfiltersoperator3 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV160Calque_controltramiteorautorizacioneswwds_35_controltramiteorprediocvecatastral3))) ) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and";
            }
            else
            {
               sWhereString = sWhereString + " WHERE";
            }
            sWhereString = sWhereString + " (T3.[PredioCveCatastral] like '%' + @lV160Calque_controltramiteorautorizacioneswwds_35_controltramiteorprediocvecatastral3)";
         }
         else
         {
            GXv_int16[34] = 1;
         }
         // Slot 3 cadastral key anchored at the start; flag 35, parms[105].
         if ( ( AV151Calque_controltramiteorautorizacioneswwds_26_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV152Calque_controltramiteorautorizacioneswwds_27_dynamicfiltersselector3, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV153Calque_controltramiteorautorizacioneswwds_28_dynamicfiltersoperator3 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV160Calque_controltramiteorautorizacioneswwds_35_controltramiteorprediocvecatastral3))) ) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and";
            }
            else
            {
               sWhereString = sWhereString + " WHERE";
            }
            sWhereString = sWhereString + " (T3.[PredioCveCatastral] like @lV160Calque_controltramiteorautorizacioneswwds_35_controltramiteorprediocvecatastral3)";
         }
         else
         {
            GXv_int16[35] = 1;
         }
         // Slot 3 applicant name with a leading '%'; flag 36, parms[106].
         if ( ( AV151Calque_controltramiteorautorizacioneswwds_26_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV152Calque_controltramiteorautorizacioneswwds_27_dynamicfiltersselector3, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV153Calque_controltramiteorautorizacioneswwds_28_dynamicfiltersoperator3 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV161Calque_controltramiteorautorizacioneswwds_36_controltramiteorsolicitantenombrecompleto3))) ) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and";
            }
            else
            {
               sWhereString = sWhereString + " WHERE";
            }
            sWhereString = sWhereString + " (T2.[NombreCompletoPersona] like '%' + @lV161Calque_controltramiteorautorizacioneswwds_36_controltramiteorsolicitantenombrecompleto3)";
         }
         else
         {
            GXv_int16[36] = 1;
         }
         // Slot 3 applicant name anchored; flag 37, parms[107].
         if ( ( AV151Calque_controltramiteorautorizacioneswwds_26_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV152Calque_controltramiteorautorizacioneswwds_27_dynamicfiltersselector3, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV153Calque_controltramiteorautorizacioneswwds_28_dynamicfiltersoperator3 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV161Calque_controltramiteorautorizacioneswwds_36_controltramiteorsolicitantenombrecompleto3))) ) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and";
            }
            else
            {
               sWhereString = sWhereString + " WHERE";
            }
            sWhereString = sWhereString + " (T2.[NombreCompletoPersona] like @lV161Calque_controltramiteorautorizacioneswwds_36_controltramiteorsolicitantenombrecompleto3)";
         }
         else
         {
            GXv_int16[37] = 1;
         }
         // Slot 3 catalog description with a leading '%'; flag 38, parms[108].
         if ( ( AV151Calque_controltramiteorautorizacioneswwds_26_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV152Calque_controltramiteorautorizacioneswwds_27_dynamicfiltersselector3, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV153Calque_controltramiteorautorizacioneswwds_28_dynamicfiltersoperator3 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV162Calque_controltramiteorautorizacioneswwds_37_cattramitesdudescripcion3))) ) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and";
            }
            else
            {
               sWhereString = sWhereString + " WHERE";
            }
            sWhereString = sWhereString + " (T4.[CatTramitesDUDescripcion] like '%' + @lV162Calque_controltramiteorautorizacioneswwds_37_cattramitesdudescripcion3)";
         }
         else
         {
            GXv_int16[38] = 1;
         }
         // Slot 3 catalog description anchored; flag 39, parms[109].
         if ( ( AV151Calque_controltramiteorautorizacioneswwds_26_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV152Calque_controltramiteorautorizacioneswwds_27_dynamicfiltersselector3, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV153Calque_controltramiteorautorizacioneswwds_28_dynamicfiltersoperator3 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV162Calque_controltramiteorautorizacioneswwds_37_cattramitesdudescripcion3))) ) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and";
            }
            else
            {
               sWhereString = sWhereString + " WHERE";
            }
            sWhereString = sWhereString + " (T4.[CatTramitesDUDescripcion] like @lV162Calque_controltramiteorautorizacioneswwds_37_cattramitesdudescripcion3)";
         }
         else
         {
            GXv_int16[39] = 1;
         }
         // Slot 3 variant description with a leading '%'; flag 40, parms[110].
         if ( ( AV151Calque_controltramiteorautorizacioneswwds_26_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV152Calque_controltramiteorautorizacioneswwds_27_dynamicfiltersselector3, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV153Calque_controltramiteorautorizacioneswwds_28_dynamicfiltersoperator3 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV163Calque_controltramiteorautorizacioneswwds_38_cattramitesduvariantedescripcion3))) ) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and";
            }
            else
            {
               sWhereString = sWhereString + " WHERE";
            }
            sWhereString = sWhereString + " (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV163Calque_controltramiteorautorizacioneswwds_38_cattramitesduvariantedescripcion3)";
         }
         else
         {
            GXv_int16[40] = 1;
         }
         // Slot 3 variant description anchored; flag 41, parms[111], the end of slot 3.
         if ( ( AV151Calque_controltramiteorautorizacioneswwds_26_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV152Calque_controltramiteorautorizacioneswwds_27_dynamicfiltersselector3, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV153Calque_controltramiteorautorizacioneswwds_28_dynamicfiltersoperator3 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV163Calque_controltramiteorautorizacioneswwds_38_cattramitesduvariantedescripcion3))) ) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and";
            }
            else
            {
               sWhereString = sWhereString + " WHERE";
            }
            sWhereString = sWhereString + " (T5.[CatTramitesDUVarianteDescripcion] like @lV163Calque_controltramiteorautorizacioneswwds_38_cattramitesduvariantedescripcion3)";
         }
         else
         {
            GXv_int16[41] = 1;
         }
         // Slot 4 reads enabled from dynConstraints[38], the selector from [39] and the operator
         // from [42]. Status equality decides flag 42, value parms[112].
         if ( ( AV164Calque_controltramiteorautorizacioneswwds_39_dynamicfiltersenabled4 ) && ( StringUtil.StrCmp(AV165Calque_controltramiteorautorizacioneswwds_40_dynamicfiltersselector4, "CONTROLTRAMITEORESTATUS") == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV167Calque_controltramiteorautorizacioneswwds_42_controltramiteorestatus4))) ) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and";
            }
            else
            {
               sWhereString = sWhereString + " WHERE";
            }
            sWhereString = sWhereString + " (T1.[ControlTramiteOREstatus] = @AV167Calque_controltramiteorautorizacioneswwds_42_controltramiteorestatus4)";
         }
         else
         {
            GXv_int16[42] = 1;
         }
         // Slot 4 payment status; flag 43, parms[113]. It is emitted for any operator value.
         if ( ( AV164Calque_controltramiteorautorizacioneswwds_39_dynamicfiltersenabled4 ) && ( StringUtil.StrCmp(AV165Calque_controltramiteorautorizacioneswwds_40_dynamicfiltersselector4, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV168Calque_controltramiteorautorizacioneswwds_43_controltramiteorpagoestatus4))) ) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and";
            }
            else
            {
               sWhereString = sWhereString + " WHERE";
            }
            sWhereString = sWhereString + " (T1.[ControlTramiteORPagoEstatus] = @AV168Calque_controltramiteorautorizacioneswwds_43_controltramiteorpagoestatus4)";
         }
         else
         {
            GXv_int16[43] = 1;
         }
         // Slot 4 entity key, operator 0 only; flag 44, parms[114].
         if ( ( AV164Calque_controltramiteorautorizacioneswwds_39_dynamicfiltersenabled4 ) && ( StringUtil.StrCmp(AV165Calque_controltramiteorautorizacioneswwds_40_dynamicfiltersselector4, "CVEENTIDADCONTROL") == 0 ) && ( AV166Calque_controltramiteorautorizacioneswwds_41_dynamicfiltersoperator4 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV169Calque_controltramiteorautorizacioneswwds_44_cveentidadcontrol4))) ) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and";
            }
            else
            {
               sWhereString = sWhereString + " WHERE";
            }
            sWhereString = sWhereString + " (T1.[CveEntidadControl] like @lV169Calque_controltramiteorautorizacioneswwds_44_cveentidadcontrol4)";
         }
         else
         {
            GXv_int16[44] = 1;
         }
         // Slot 4 id; flag 45, parms[115], bound as int. An id of 0 counts as unset.
         if ( ( AV164Calque_controltramiteorautorizacioneswwds_39_dynamicfiltersenabled4 ) && ( StringUtil.StrCmp(AV165Calque_controltramiteorautorizacioneswwds_40_dynamicfiltersselector4, "CONTROLTRAMITEORID") == 0 ) && ( AV166Calque_controltramiteorautorizacioneswwds_41_dynamicfiltersoperator4 == 0 ) && ! ( (0==AV170Calque_controltramiteorautorizacioneswwds_45_controltramiteorid4) ) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and";
            }
            else
            {
               sWhereString = sWhereString + " WHERE";
            }
            sWhereString = sWhereString + " (T1.[ControlTramiteORId] = @AV170Calque_controltramiteorautorizacioneswwds_45_controltramiteorid4)";
         }
         else
         {
            GXv_int16[45] = 1;
         }
         // Slot 4 lower date bound; flag 46, parms[116]. Example: only the from-date set with
         // operator 0 gives flag 46 = 0 and flag 47 = 1, so just one DateTime is bound for this
         // slot.
         if ( ( AV164Calque_controltramiteorautorizacioneswwds_39_dynamicfiltersenabled4 ) && ( StringUtil.StrCmp(AV165Calque_controltramiteorautorizacioneswwds_40_dynamicfiltersselector4, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV166Calque_controltramiteorautorizacioneswwds_41_dynamicfiltersoperator4 == 0 ) && ! (DateTime.MinValue==AV171Calque_controltramiteorautorizacioneswwds_46_controltramiteoraltafecha4) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and";
            }
            else
            {
               sWhereString = sWhereString + " WHERE";
            }
            sWhereString = sWhereString + " (T1.[ControlTramiteORAltaFecha] >= @AV171Calque_controltramiteorautorizacioneswwds_46_controltramiteoraltafecha4)";
         }
         else
         {
            GXv_int16[46] = 1;
         }
         // Slot 4 upper date bound; flag 47, parms[117].
         if ( ( AV164Calque_controltramiteorautorizacioneswwds_39_dynamicfiltersenabled4 ) && ( StringUtil.StrCmp(AV165Calque_controltramiteorautorizacioneswwds_40_dynamicfiltersselector4, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV166Calque_controltramiteorautorizacioneswwds_41_dynamicfiltersoperator4 == 0 ) && ! (DateTime.MinValue==AV172Calque_controltramiteorautorizacioneswwds_47_controltramiteoraltafecha_to4) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and";
            }
            else
            {
               sWhereString = sWhereString + " WHERE";
            }
            sWhereString = sWhereString + " (T1.[ControlTramiteORAltaFecha] <= @AV172Calque_controltramiteorautorizacioneswwds_47_controltramiteoraltafecha_to4)";
         }
         else
         {
            GXv_int16[47] = 1;
         }
         // Slot 4 cadastral key with a leading '%'; flag 48, parms[118].
         if ( ( AV164Calque_controltramiteorautorizacioneswwds_39_dynamicfiltersenabled4 ) && ( StringUtil.StrCmp(AV165Calque_controltramiteorautorizacioneswwds_40_dynamicfiltersselector4, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV166Calque_controltramiteorautorizacioneswwds_41_dynamicfiltersoperator4 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV173Calque_controltramiteorautorizacioneswwds_48_controltramiteorprediocvecatastral4))) ) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and";
            }
            else
            {
               sWhereString = sWhereString + " WHERE";
            }
            sWhereString = sWhereString + " (T3.[PredioCveCatastral] like '%' + @lV173Calque_controltramiteorautorizacioneswwds_48_controltramiteorprediocvecatastral4)";
         }
         else
         {
            GXv_int16[48] = 1;
         }
         // Slot 4 cadastral key anchored; flag 49, parms[119].
         if ( ( AV164Calque_controltramiteorautorizacioneswwds_39_dynamicfiltersenabled4 ) && ( StringUtil.StrCmp(AV165Calque_controltramiteorautorizacioneswwds_40_dynamicfiltersselector4, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV166Calque_controltramiteorautorizacioneswwds_41_dynamicfiltersoperator4 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV173Calque_controltramiteorautorizacioneswwds_48_controltramiteorprediocvecatastral4))) ) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and";
            }
            else
            {
               sWhereString = sWhereString + " WHERE";
            }
            sWhereString = sWhereString + " (T3.[PredioCveCatastral] like @lV173Calque_controltramiteorautorizacioneswwds_48_controltramiteorprediocvecatastral4)";
         }
         else
         {
            GXv_int16[49] = 1;
         }
         // Slot 4 applicant name with a leading '%'; flag 50, parms[120].
         if ( ( AV164Calque_controltramiteorautorizacioneswwds_39_dynamicfiltersenabled4 ) && ( StringUtil.StrCmp(AV165Calque_controltramiteorautorizacioneswwds_40_dynamicfiltersselector4, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV166Calque_controltramiteorautorizacioneswwds_41_dynamicfiltersoperator4 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV174Calque_controltramiteorautorizacioneswwds_49_controltramiteorsolicitantenombrecompleto4))) ) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and";
            }
            else
            {
               sWhereString = sWhereString + " WHERE";
            }
            sWhereString = sWhereString + " (T2.[NombreCompletoPersona] like '%' + @lV174Calque_controltramiteorautorizacioneswwds_49_controltramiteorsolicitantenombrecompleto4)";
         }
         else
         {
            GXv_int16[50] = 1;
         }
         // Slot 4 applicant name anchored; flag 51, parms[121].
         if ( ( AV164Calque_controltramiteorautorizacioneswwds_39_dynamicfiltersenabled4 ) && ( StringUtil.StrCmp(AV165Calque_controltramiteorautorizacioneswwds_40_dynamicfiltersselector4, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV166Calque_controltramiteorautorizacioneswwds_41_dynamicfiltersoperator4 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV174Calque_controltramiteorautorizacioneswwds_49_controltramiteorsolicitantenombrecompleto4))) ) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and";
            }
            else
            {
               sWhereString = sWhereString + " WHERE";
            }
            sWhereString = sWhereString + " (T2.[NombreCompletoPersona] like @lV174Calque_controltramiteorautorizacioneswwds_49_controltramiteorsolicitantenombrecompleto4)";
         }
         else
         {
            GXv_int16[51] = 1;
         }
         // Slot 4 catalog description with a leading '%'; flag 52, parms[122].
         if ( ( AV164Calque_controltramiteorautorizacioneswwds_39_dynamicfiltersenabled4 ) && ( StringUtil.StrCmp(AV165Calque_controltramiteorautorizacioneswwds_40_dynamicfiltersselector4, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV166Calque_controltramiteorautorizacioneswwds_41_dynamicfiltersoperator4 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV175Calque_controltramiteorautorizacioneswwds_50_cattramitesdudescripcion4))) ) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and";
            }
            else
            {
               sWhereString = sWhereString + " WHERE";
            }
            sWhereString = sWhereString + " (T4.[CatTramitesDUDescripcion] like '%' + @lV175Calque_controltramiteorautorizacioneswwds_50_cattramitesdudescripcion4)";
         }
         else
         {
            GXv_int16[52] = 1;
         }
         // Slot 4 catalog description anchored; flag 53, parms[123].
         if ( ( AV164Calque_controltramiteorautorizacioneswwds_39_dynamicfiltersenabled4 ) && ( StringUtil.StrCmp(AV165Calque_controltramiteorautorizacioneswwds_40_dynamicfiltersselector4, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV166Calque_controltramiteorautorizacioneswwds_41_dynamicfiltersoperator4 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV175Calque_controltramiteorautorizacioneswwds_50_cattramitesdudescripcion4))) ) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and";
            }
            else
            {
               sWhereString = sWhereString + " WHERE";
            }
            sWhereString = sWhereString + " (T4.[CatTramitesDUDescripcion] like @lV175Calque_controltramiteorautorizacioneswwds_50_cattramitesdudescripcion4)";
         }
         else
         {
            GXv_int16[53] = 1;
         }
         // Slot 4 variant description with a leading '%'; flag 54, parms[124].
         if ( ( AV164Calque_controltramiteorautorizacioneswwds_39_dynamicfiltersenabled4 ) && ( StringUtil.StrCmp(AV165Calque_controltramiteorautorizacioneswwds_40_dynamicfiltersselector4, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV166Calque_controltramiteorautorizacioneswwds_41_dynamicfiltersoperator4 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV176Calque_controltramiteorautorizacioneswwds_51_cattramitesduvariantedescripcion4))) ) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and";
            }
            else
            {
               sWhereString = sWhereString + " WHERE";
            }
            sWhereString = sWhereString + " (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV176Calque_controltramiteorautorizacioneswwds_51_cattramitesduvariantedescripcion4)";
         }
         else
         {
            GXv_int16[54] = 1;
         }
         // Slot 4 variant description anchored; flag 55, parms[125], closing slot 4.
         if ( ( AV164Calque_controltramiteorautorizacioneswwds_39_dynamicfiltersenabled4 ) && ( StringUtil.StrCmp(AV165Calque_controltramiteorautorizacioneswwds_40_dynamicfiltersselector4, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV166Calque_controltramiteorautorizacioneswwds_41_dynamicfiltersoperator4 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV176Calque_controltramiteorautorizacioneswwds_51_cattramitesduvariantedescripcion4))) ) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and";
            }
            else
            {
               sWhereString = sWhereString + " WHERE";
            }
            sWhereString = sWhereString + " (T5.[CatTramitesDUVarianteDescripcion] like @lV176Calque_controltramiteorautorizacioneswwds_51_cattramitesduvariantedescripcion4)";
         }
         else
         {
            GXv_int16[55] = 1;
         }
         // Slot 5, the last, reads enabled from dynConstraints[51], the selector from [52] and the
         // operator from [55]. Status equality decides flag 56, value parms[126].
         if ( ( AV177Calque_controltramiteorautorizacioneswwds_52_dynamicfiltersenabled5 ) && ( StringUtil.StrCmp(AV178Calque_controltramiteorautorizacioneswwds_53_dynamicfiltersselector5, "CONTROLTRAMITEORESTATUS") == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV180Calque_controltramiteorautorizacioneswwds_55_controltramiteorestatus5))) ) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and";
            }
            else
            {
               sWhereString = sWhereString + " WHERE";
            }
            sWhereString = sWhereString + " (T1.[ControlTramiteOREstatus] = @AV180Calque_controltramiteorautorizacioneswwds_55_controltramiteorestatus5)";
         }
         else
         {
            GXv_int16[56] = 1;
         }
         // Slot 5 payment status; flag 57, parms[127].
         if ( ( AV177Calque_controltramiteorautorizacioneswwds_52_dynamicfiltersenabled5 ) && ( StringUtil.StrCmp(AV178Calque_controltramiteorautorizacioneswwds_53_dynamicfiltersselector5, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV181Calque_controltramiteorautorizacioneswwds_56_controltramiteorpagoestatus5))) ) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and";
            }
            else
            {
               sWhereString = sWhereString + " WHERE";
            }
            sWhereString = sWhereString + " (T1.[ControlTramiteORPagoEstatus] = @AV181Calque_controltramiteorautorizacioneswwds_56_controltramiteorpagoestatus5)";
         }
         else
         {
            GXv_int16[57] = 1;
         }
         // Slot 5 entity key, operator 0 only; flag 58, parms[128].
         if ( ( AV177Calque_controltramiteorautorizacioneswwds_52_dynamicfiltersenabled5 ) && ( StringUtil.StrCmp(AV178Calque_controltramiteorautorizacioneswwds_53_dynamicfiltersselector5, "CVEENTIDADCONTROL") == 0 ) && ( AV179Calque_controltramiteorautorizacioneswwds_54_dynamicfiltersoperator5 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV182Calque_controltramiteorautorizacioneswwds_57_cveentidadcontrol5))) ) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and";
            }
            else
            {
               sWhereString = sWhereString + " WHERE";
            }
            sWhereString = sWhereString + " (T1.[CveEntidadControl] like @lV182Calque_controltramiteorautorizacioneswwds_57_cveentidadcontrol5)";
         }
         else
         {
            GXv_int16[58] = 1;
         }
         // Slot 5 id. Example: id 7 with operator 0 appends the equality on T1.ControlTramiteORId
         // and leaves flag 59 at 0, so parms[129] is bound as int.
         if ( ( AV177Calque_controltramiteorautorizacioneswwds_52_dynamicfiltersenabled5 ) && ( StringUtil.StrCmp(AV178Calque_controltramiteorautorizacioneswwds_53_dynamicfiltersselector5, "CONTROLTRAMITEORID") == 0 ) && ( AV179Calque_controltramiteorautorizacioneswwds_54_dynamicfiltersoperator5 == 0 ) && ! ( (0==AV183Calque_controltramiteorautorizacioneswwds_58_controltramiteorid5) ) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and";
            }
            else
            {
               sWhereString = sWhereString + " WHERE";
            }
            sWhereString = sWhereString + " (T1.[ControlTramiteORId] = @AV183Calque_controltramiteorautorizacioneswwds_58_controltramiteorid5)";
         }
         else
         {
            GXv_int16[59] = 1;
         }
         // Slot 5 lower date bound; flag 60, parms[130].
         if ( ( AV177Calque_controltramiteorautorizacioneswwds_52_dynamicfiltersenabled5 ) && ( StringUtil.StrCmp(AV178Calque_controltramiteorautorizacioneswwds_53_dynamicfiltersselector5, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV179Calque_controltramiteorautorizacioneswwds_54_dynamicfiltersoperator5 == 0 ) && ! (DateTime.MinValue==AV184Calque_controltramiteorautorizacioneswwds_59_controltramiteoraltafecha5) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and";
            }
            else
            {
               sWhereString = sWhereString + " WHERE";
            }
            sWhereString = sWhereString + " (T1.[ControlTramiteORAltaFecha] >= @AV184Calque_controltramiteorautorizacioneswwds_59_controltramiteoraltafecha5)";
         }
         else
         {
            GXv_int16[60] = 1;
         }
         // Slot 5 upper date bound; flag 61, parms[131].
         if ( ( AV177Calque_controltramiteorautorizacioneswwds_52_dynamicfiltersenabled5 ) && ( StringUtil.StrCmp(AV178Calque_controltramiteorautorizacioneswwds_53_dynamicfiltersselector5, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV179Calque_controltramiteorautorizacioneswwds_54_dynamicfiltersoperator5 == 0 ) && ! (DateTime.MinValue==AV185Calque_controltramiteorautorizacioneswwds_60_controltramiteoraltafecha_to5) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and";
            }
            else
            {
               sWhereString = sWhereString + " WHERE";
            }
            sWhereString = sWhereString + " (T1.[ControlTramiteORAltaFecha] <= @AV185Calque_controltramiteorautorizacioneswwds_60_controltramiteoraltafecha_to5)";
         }
         else
         {
            GXv_int16[61] = 1;
         }
         // Slot 5 cadastral key with a leading '%'; flag 62, parms[132].
         if ( ( AV177Calque_controltramiteorautorizacioneswwds_52_dynamicfiltersenabled5 ) && ( StringUtil.StrCmp(AV178Calque_controltramiteorautorizacioneswwds_53_dynamicfiltersselector5, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV179Calque_controltramiteorautorizacioneswwds_54_dynamicfiltersoperator5 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV186Calque_controltramiteorautorizacioneswwds_61_controltramiteorprediocvecatastral5))) ) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and";
            }
            else
            {
               sWhereString = sWhereString + " WHERE";
            }
            sWhereString = sWhereString + " (T3.[PredioCveCatastral] like '%' + @lV186Calque_controltramiteorautorizacioneswwds_61_controltramiteorprediocvecatastral5)";
         }
         else
         {
            GXv_int16[62] = 1;
         }
         // Slot 5 cadastral key anchored; flag 63, parms[133].
         if ( ( AV177Calque_controltramiteorautorizacioneswwds_52_dynamicfiltersenabled5 ) && ( StringUtil.StrCmp(AV178Calque_controltramiteorautorizacioneswwds_53_dynamicfiltersselector5, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV179Calque_controltramiteorautorizacioneswwds_54_dynamicfiltersoperator5 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV186Calque_controltramiteorautorizacioneswwds_61_controltramiteorprediocvecatastral5))) ) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and";
            }
            else
            {
               sWhereString = sWhereString + " WHERE";
            }
            sWhereString = sWhereString + " (T3.[PredioCveCatastral] like @lV186Calque_controltramiteorautorizacioneswwds_61_controltramiteorprediocvecatastral5)";
         }
         else
         {
            GXv_int16[63] = 1;
         }
         // Slot 5 applicant name with a leading '%'; flag 64, parms[134].
         if ( ( AV177Calque_controltramiteorautorizacioneswwds_52_dynamicfiltersenabled5 ) && ( StringUtil.StrCmp(AV178Calque_controltramiteorautorizacioneswwds_53_dynamicfiltersselector5, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV179Calque_controltramiteorautorizacioneswwds_54_dynamicfiltersoperator5 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV187Calque_controltramiteorautorizacioneswwds_62_controltramiteorsolicitantenombrecompleto5))) ) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and";
            }
            else
            {
               sWhereString = sWhereString + " WHERE";
            }
            sWhereString = sWhereString + " (T2.[NombreCompletoPersona] like '%' + @lV187Calque_controltramiteorautorizacioneswwds_62_controltramiteorsolicitantenombrecompleto5)";
         }
         else
         {
            GXv_int16[64] = 1;
         }
         // Slot 5 applicant name anchored; flag 65, parms[135].
         if ( ( AV177Calque_controltramiteorautorizacioneswwds_52_dynamicfiltersenabled5 ) && ( StringUtil.StrCmp(AV178Calque_controltramiteorautorizacioneswwds_53_dynamicfiltersselector5, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV179Calque_controltramiteorautorizacioneswwds_54_dynamicfiltersoperator5 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV187Calque_controltramiteorautorizacioneswwds_62_controltramiteorsolicitantenombrecompleto5))) ) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and";
            }
            else
            {
               sWhereString = sWhereString + " WHERE";
            }
            sWhereString = sWhereString + " (T2.[NombreCompletoPersona] like @lV187Calque_controltramiteorautorizacioneswwds_62_controltramiteorsolicitantenombrecompleto5)";
         }
         else
         {
            GXv_int16[65] = 1;
         }
         // Slot 5 catalog description with a leading '%'; flag 66, parms[136].
         if ( ( AV177Calque_controltramiteorautorizacioneswwds_52_dynamicfiltersenabled5 ) && ( StringUtil.StrCmp(AV178Calque_controltramiteorautorizacioneswwds_53_dynamicfiltersselector5, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV179Calque_controltramiteorautorizacioneswwds_54_dynamicfiltersoperator5 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV188Calque_controltramiteorautorizacioneswwds_63_cattramitesdudescripcion5))) ) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and";
            }
            else
            {
               sWhereString = sWhereString + " WHERE";
            }
            sWhereString = sWhereString + " (T4.[CatTramitesDUDescripcion] like '%' + @lV188Calque_controltramiteorautorizacioneswwds_63_cattramitesdudescripcion5)";
         }
         else
         {
            GXv_int16[66] = 1;
         }
         // Slot 5 catalog description anchored; flag 67, parms[137].
         if ( ( AV177Calque_controltramiteorautorizacioneswwds_52_dynamicfiltersenabled5 ) && ( StringUtil.StrCmp(AV178Calque_controltramiteorautorizacioneswwds_53_dynamicfiltersselector5, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV179Calque_controltramiteorautorizacioneswwds_54_dynamicfiltersoperator5 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV188Calque_controltramiteorautorizacioneswwds_63_cattramitesdudescripcion5))) ) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and";
            }
            else
            {
               sWhereString = sWhereString + " WHERE";
            }
            sWhereString = sWhereString + " (T4.[CatTramitesDUDescripcion] like @lV188Calque_controltramiteorautorizacioneswwds_63_cattramitesdudescripcion5)";
         }
         else
         {
            GXv_int16[67] = 1;
         }
         // Slot 5 variant description with a leading '%'; flag 68, parms[138].
         if ( ( AV177Calque_controltramiteorautorizacioneswwds_52_dynamicfiltersenabled5 ) && ( StringUtil.StrCmp(AV178Calque_controltramiteorautorizacioneswwds_53_dynamicfiltersselector5, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV179Calque_controltramiteorautorizacioneswwds_54_dynamicfiltersoperator5 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV189Calque_controltramiteorautorizacioneswwds_64_cattramitesduvariantedescripcion5))) ) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and";
            }
            else
            {
               sWhereString = sWhereString + " WHERE";
            }
            sWhereString = sWhereString + " (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV189Calque_controltramiteorautorizacioneswwds_64_cattramitesduvariantedescripcion5)";
         }
         else
         {
            GXv_int16[68] = 1;
         }
         // Final condition, slot 5 variant description anchored; flag 69, parms[139]. Index 69 is
         // the last entry of the 70-element flag array.
         if ( ( AV177Calque_controltramiteorautorizacioneswwds_52_dynamicfiltersenabled5 ) && ( StringUtil.StrCmp(AV178Calque_controltramiteorautorizacioneswwds_53_dynamicfiltersselector5, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV179Calque_controltramiteorautorizacioneswwds_54_dynamicfiltersoperator5 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV189Calque_controltramiteorautorizacioneswwds_64_cattramitesduvariantedescripcion5))) ) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and";
            }
            else
            {
               sWhereString = sWhereString + " WHERE";
            }
            sWhereString = sWhereString + " (T5.[CatTramitesDUVarianteDescripcion] like @lV189Calque_controltramiteorautorizacioneswwds_64_cattramitesduvariantedescripcion5)";
         }
         else
         {
            GXv_int16[69] = 1;
         }
         // The clause is appended only if at least one condition was emitted; with all 70 flags at
         // 1 the query returns every joined row. Example: slot 1 on CONTROLTRAMITEORALTAFECHA with
         // operator 0 and both dates set, other slots disabled, gives two range conditions with
         // flags 4 and 5 at 0.
         if ( StringUtil.StrCmp("", sWhereString) != 0 )
         {
            scmdbuf = scmdbuf + sWhereString;
         }
         // Sort choice 1 uses a fixed three-column key (CveFteMT, entity key, id) and ignores
         // AV50OrderedDsc, so it is always ascending.
         if ( AV51OrderedBy == 1 )
         {
            scmdbuf += " ORDER BY T1.[CveFteMT], T1.[CveEntidadControl], T1.[ControlTramiteORId]";
         }
         else if ( ( AV51OrderedBy == 2 ) && ! AV50OrderedDsc )
         {
            // Choices 2 to 11 each sort on one column: ascending when AV50OrderedDsc is false,
            // with DESC when it is true. Choice 2 uses the entity key.
            scmdbuf += " ORDER BY T1.[CveEntidadControl]";
         }
         else if ( ( AV51OrderedBy == 2 ) && ( AV50OrderedDsc ) )
         {
            scmdbuf += " ORDER BY T1.[CveEntidadControl] DESC";
         }
         else if ( ( AV51OrderedBy == 3 ) && ! AV50OrderedDsc )
         {
            // Choice 3 sorts by T1.ControlTramiteORId; with DESC the highest id comes first.
            scmdbuf += " ORDER BY T1.[ControlTramiteORId]";
         }
         else if ( ( AV51OrderedBy == 3 ) && ( AV50OrderedDsc ) )
         {
            scmdbuf += " ORDER BY T1.[ControlTramiteORId] DESC";
         }
         else if ( ( AV51OrderedBy == 4 ) && ! AV50OrderedDsc )
         {
            // Choice 4 sorts by the AltaFecha date column of T1.
            scmdbuf += " ORDER BY T1.[ControlTramiteORAltaFecha]";
         }
         else if ( ( AV51OrderedBy == 4 ) && ( AV50OrderedDsc ) )
         {
            scmdbuf += " ORDER BY T1.[ControlTramiteORAltaFecha] DESC";
         }
         else if ( ( AV51OrderedBy == 5 ) && ! AV50OrderedDsc )
         {
            // Choice 5 sorts by the LEFT JOINed cadastral key. Rows without a predio have a null
            // key, which SQL Server places first in ascending order and last with DESC.
            scmdbuf += " ORDER BY T3.[PredioCveCatastral]";
         }
         else if ( ( AV51OrderedBy == 5 ) && ( AV50OrderedDsc ) )
         {
            scmdbuf += " ORDER BY T3.[PredioCveCatastral] DESC";
         }
         else if ( ( AV51OrderedBy == 6 ) && ! AV50OrderedDsc )
         {
            // Choice 6 sorts by the T4 catalog description.
            scmdbuf += " ORDER BY T4.[CatTramitesDUDescripcion]";
         }
         else if ( ( AV51OrderedBy == 6 ) && ( AV50OrderedDsc ) )
         {
            scmdbuf += " ORDER BY T4.[CatTramitesDUDescripcion] DESC";
         }
         else if ( ( AV51OrderedBy == 7 ) && ! AV50OrderedDsc )
         {
            // Choice 7 sorts by the T5 variant description.
            scmdbuf += " ORDER BY T5.[CatTramitesDUVarianteDescripcion]";
         }
         else if ( ( AV51OrderedBy == 7 ) && ( AV50OrderedDsc ) )
         {
            scmdbuf += " ORDER BY T5.[CatTramitesDUVarianteDescripcion] DESC";
         }
         else if ( ( AV51OrderedBy == 8 ) && ! AV50OrderedDsc )
         {
            // Choice 8 sorts by the two-character status code.
            scmdbuf += " ORDER BY T1.[ControlTramiteOREstatus]";
         }
         else if ( ( AV51OrderedBy == 8 ) && ( AV50OrderedDsc ) )
         {
            scmdbuf += " ORDER BY T1.[ControlTramiteOREstatus] DESC";
         }
         else if ( ( AV51OrderedBy == 9 ) && ! AV50OrderedDsc )
         {
            // Choice 9 sorts by the payment status code.
            scmdbuf += " ORDER BY T1.[ControlTramiteORPagoEstatus]";
         }
         else if ( ( AV51OrderedBy == 9 ) && ( AV50OrderedDsc ) )
         {
            scmdbuf += " ORDER BY T1.[ControlTramiteORPagoEstatus] DESC";
         }
         else if ( ( AV51OrderedBy == 10 ) && ! AV50OrderedDsc )
         {
            // Choice 10 sorts by the authorization column, which is also SELECT column 15;
            // getResults checks it for null.
            scmdbuf += " ORDER BY T1.[ControlTramiteORAutorizacionDefinitivaSiNo]";
         }
         else if ( ( AV51OrderedBy == 10 ) && ( AV50OrderedDsc ) )
         {
            scmdbuf += " ORDER BY T1.[ControlTramiteORAutorizacionDefinitivaSiNo] DESC";
         }
         else if ( ( AV51OrderedBy == 11 ) && ! AV50OrderedDsc )
         {
            // Choice 11 sorts by the applicant's full name from T2.
            scmdbuf += " ORDER BY T2.[NombreCompletoPersona]";
         }
         else if ( ( AV51OrderedBy == 11 ) && ( AV50OrderedDsc ) )
         {
            // Any other value of AV51OrderedBy, for example 0 or 12, matches no branch and leaves
            // the query without ORDER BY, so row order is whatever the database returns.
            scmdbuf += " ORDER BY T2.[NombreCompletoPersona] DESC";
         }
         // The SQL goes first because position 0 is read as the statement text.
         GXv_Object17[0] = scmdbuf;
         // The flags go second; setParameters reads them at parms[0] to parms[69].
         GXv_Object17[1] = GXv_int16;
         return GXv_Object17 ;
      }

      /// <summary>
      /// For cursor 0 this unpacks dynConstraints by position and casts each element to the type
      /// conditional_P00P22 declares. The caller must therefore supply exactly 75 elements in that
      /// order.
      /// </summary>
      override public Object [] getDynamicStatement( int cursor ,
                                                     IGxContext context ,
                                                     Object [] dynConstraints )
      {
         switch ( cursor )
         {
               case 0 :
                     // Index map: slot 1 uses 0 to 11, with its operator at 3. Slots 2, 3, 4 and 5
                     // start with their enabled flag at 12, 25, 38 and 51 and hold their operator
                     // at 16, 29, 42 and 55. Elements 64 to 72 are the A-prefixed column values,
                     // 73 is the sort choice and 74 the descending flag. Unboxing needs the exact
                     // type, so a boxed int in a short position throws InvalidCastException.
                     return conditional_P00P22(context, (string)dynConstraints[0] , (string)dynConstraints[1] , (string)dynConstraints[2] , (short)dynConstraints[3] , (string)dynConstraints[4] , (int)dynConstraints[5] , (DateTime)dynConstraints[6] , (DateTime)dynConstraints[7] , (string)dynConstraints[8] , (string)dynConstraints[9] , (string)dynConstraints[10] , (string)dynConstraints[11] , (bool)dynConstraints[12] , (string)dynConstraints[13] , (string)dynConstraints[14] , (string)dynConstraints[15] , (short)dynConstraints[16] , (string)dynConstraints[17] , (int)dynConstraints[18] , (DateTime)dynConstraints[19] , (DateTime)dynConstraints[20] , (string)dynConstraints[21] , (string)dynConstraints[22] , (string)dynConstraints[23] , (string)dynConstraints[24] , (bool)dynConstraints[25] , (string)dynConstraints[26] , (string)dynConstraints[27] , (string)dynConstraints[28] , (short)dynConstraints[29] , (string)dynConstraints[30] , (int)dynConstraints[31] , (DateTime)dynConstraints[32] , (DateTime)dynConstraints[33] , (string)dynConstraints[34] , (string)dynConstraints[35] , (string)dynConstraints[36] , (string)dynConstraints[37] , (bool)dynConstraints[38] , (string)dynConstraints[39] , (string)dynConstraints[40] , (string)dynConstraints[41] , (short)dynConstraints[42] , (string)dynConstraints[43] , (int)dynConstraints[44] , (DateTime)dynConstraints[45] , (DateTime)dynConstraints[46] , (string)dynConstraints[47] , (string)dynConstraints[48] , (string)dynConstraints[49] , (string)dynConstraints[50] , (bool)dynConstraints[51] , (string)dynConstraints[52] , (string)dynConstraints[53] , (string)dynConstraints[54] , (short)dynConstraints[55] , (string)dynConstraints[56] , (int)dynConstraints[57] , (DateTime)dynConstraints[58] , (DateTime)dynConstraints[59] , (string)dynConstraints[60] , (string)dynConstraints[61] , (string)dynConstraints[62] , (string)dynConstraints[63] , (string)dynConstraints[64] , (string)dynConstraints[65] , (string)dynConstraints[66] , (int)dynConstraints[67] , (DateTime)dynConstraints[68] , (string)dynConstraints[69] , (string)dynConstraints[70] , (string)dynConstraints[71] , (string)dynConstraints[72] , (short)dynConstraints[73] , (bool)dynConstraints[74] );
         }
         // Reached only for cursor numbers other than 0, since case 0 returns inside the switch.
         return base.getDynamicStatement(cursor, context, dynConstraints);
      }

      /// <summary>
      /// Builds the static def array on first use; later calls find def non-null and do nothing.
      /// </summary>
      private void cursorDefinitions( )
      {
         // Both the descriptor list and the CursorDef are created inside this check, so they are
         // built together exactly once.
         if ( def == null )
         {
            Object[] prmP00P22;
            // 70 descriptors, one per placeholder the WHERE builder can emit and in the same order
            // as flags 0 to 69, 14 per slot. The cadastral key, name, description and variant
            // names each appear twice because the operator 0 and operator 1 conditions are
            // separate positions. Each entry gives name, SqlDbType and size; the entity key
            // entries carry 6 as the fourth element where the others have 0.
            prmP00P22 = new Object[] {
            new Object[] {"@AV128Calque_controltramiteorautorizacioneswwds_3_controltramiteorestatus1",SqlDbType.NChar,2,0} ,
            new Object[] {"@AV129Calque_controltramiteorautorizacioneswwds_4_controltramiteorpagoestatus1",SqlDbType.NChar,2,0} ,
            new Object[] {"@lV130Calque_controltramiteorautorizacioneswwds_5_cveentidadcontrol1",SqlDbType.NVarChar,10,6} ,
            new Object[] {"@AV131Calque_controltramiteorautorizacioneswwds_6_controltramiteorid1",SqlDbType.Int,8,0} ,
            new Object[] {"@AV132Calque_controltramiteorautorizacioneswwds_7_controltramiteoraltafecha1",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV133Calque_controltramiteorautorizacioneswwds_8_controltramiteoraltafecha_to1",SqlDbType.DateTime,8,0} ,
            new Object[] {"@lV134Calque_controltramiteorautorizacioneswwds_9_controltramiteorprediocvecatastral1",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV134Calque_controltramiteorautorizacioneswwds_9_controltramiteorprediocvecatastral1",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV135Calque_controltramiteorautorizacioneswwds_10_controltramiteorsolicitantenombrecompleto1",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV135Calque_controltramiteorautorizacioneswwds_10_controltramiteorsolicitantenombrecompleto1",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV136Calque_controltramiteorautorizacioneswwds_11_cattramitesdudescripcion1",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV136Calque_controltramiteorautorizacioneswwds_11_cattramitesdudescripcion1",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV137Calque_controltramiteorautorizacioneswwds_12_cattramitesduvariantedescripcion1",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV137Calque_controltramiteorautorizacioneswwds_12_cattramitesduvariantedescripcion1",SqlDbType.NChar,210,0} ,
            new Object[] {"@AV141Calque_controltramiteorautorizacioneswwds_16_controltramiteorestatus2",SqlDbType.NChar,2,0} ,
            new Object[] {"@AV142Calque_controltramiteorautorizacioneswwds_17_controltramiteorpagoestatus2",SqlDbType.NChar,2,0} ,
            new Object[] {"@lV143Calque_controltramiteorautorizacioneswwds_18_cveentidadcontrol2",SqlDbType.NVarChar,10,6} ,
            new Object[] {"@AV144Calque_controltramiteorautorizacioneswwds_19_controltramiteorid2",SqlDbType.Int,8,0} ,
            new Object[] {"@AV145Calque_controltramiteorautorizacioneswwds_20_controltramiteoraltafecha2",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV146Calque_controltramiteorautorizacioneswwds_21_controltramiteoraltafecha_to2",SqlDbType.DateTime,8,0} ,
            new Object[] {"@lV147Calque_controltramiteorautorizacioneswwds_22_controltramiteorprediocvecatastral2",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV147Calque_controltramiteorautorizacioneswwds_22_controltramiteorprediocvecatastral2",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV148Calque_controltramiteorautorizacioneswwds_23_controltramiteorsolicitantenombrecompleto2",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV148Calque_controltramiteorautorizacioneswwds_23_controltramiteorsolicitantenombrecompleto2",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV149Calque_controltramiteorautorizacioneswwds_24_cattramitesdudescripcion2",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV149Calque_controltramiteorautorizacioneswwds_24_cattramitesdudescripcion2",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV150Calque_controltramiteorautorizacioneswwds_25_cattramitesduvariantedescripcion2",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV150Calque_controltramiteorautorizacioneswwds_25_cattramitesduvariantedescripcion2",SqlDbType.NChar,210,0} ,
            new Object[] {"@AV154Calque_controltramiteorautorizacioneswwds_29_controltramiteorestatus3",SqlDbType.NChar,2,0} ,
            new Object[] {"@AV155Calque_controltramiteorautorizacioneswwds_30_controltramiteorpagoestatus3",SqlDbType.NChar,2,0} ,
            new Object[] {"@lV156Calque_controltramiteorautorizacioneswwds_31_cveentidadcontrol3",SqlDbType.NVarChar,10,6} ,
            new Object[] {"@AV157Calque_controltramiteorautorizacioneswwds_32_controltramiteorid3",SqlDbType.Int,8,0} ,
            new Object[] {"@AV158Calque_controltramiteorautorizacioneswwds_33_controltramiteoraltafecha3",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV159Calque_controltramiteorautorizacioneswwds_34_controltramiteoraltafecha_to3",SqlDbType.DateTime,8,0} ,
            new Object[] {"@lV160Calque_controltramiteorautorizacioneswwds_35_controltramiteorprediocvecatastral3",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV160Calque_controltramiteorautorizacioneswwds_35_controltramiteorprediocvecatastral3",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV161Calque_controltramiteorautorizacioneswwds_36_controltramiteorsolicitantenombrecompleto3",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV161Calque_controltramiteorautorizacioneswwds_36_controltramiteorsolicitantenombrecompleto3",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV162Calque_controltramiteorautorizacioneswwds_37_cattramitesdudescripcion3",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV162Calque_controltramiteorautorizacioneswwds_37_cattramitesdudescripcion3",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV163Calque_controltramiteorautorizacioneswwds_38_cattramitesduvariantedescripcion3",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV163Calque_controltramiteorautorizacioneswwds_38_cattramitesduvariantedescripcion3",SqlDbType.NChar,210,0} ,
            new Object[] {"@AV167Calque_controltramiteorautorizacioneswwds_42_controltramiteorestatus4",SqlDbType.NChar,2,0} ,
            new Object[] {"@AV168Calque_controltramiteorautorizacioneswwds_43_controltramiteorpagoestatus4",SqlDbType.NChar,2,0} ,
            new Object[] {"@lV169Calque_controltramiteorautorizacioneswwds_44_cveentidadcontrol4",SqlDbType.NVarChar,10,6} ,
            new Object[] {"@AV170Calque_controltramiteorautorizacioneswwds_45_controltramiteorid4",SqlDbType.Int,8,0} ,
            new Object[] {"@AV171Calque_controltramiteorautorizacioneswwds_46_controltramiteoraltafecha4",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV172Calque_controltramiteorautorizacioneswwds_47_controltramiteoraltafecha_to4",SqlDbType.DateTime,8,0} ,
            new Object[] {"@lV173Calque_controltramiteorautorizacioneswwds_48_controltramiteorprediocvecatastral4",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV173Calque_controltramiteorautorizacioneswwds_48_controltramiteorprediocvecatastral4",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV174Calque_controltramiteorautorizacioneswwds_49_controltramiteorsolicitantenombrecompleto4",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV174Calque_controltramiteorautorizacioneswwds_49_controltramiteorsolicitantenombrecompleto4",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV175Calque_controltramiteorautorizacioneswwds_50_cattramitesdudescripcion4",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV175Calque_controltramiteorautorizacioneswwds_50_cattramitesdudescripcion4",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV176Calque_controltramiteorautorizacioneswwds_51_cattramitesduvariantedescripcion4",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV176Calque_controltramiteorautorizacioneswwds_51_cattramitesduvariantedescripcion4",SqlDbType.NChar,210,0} ,
            new Object[] {"@AV180Calque_controltramiteorautorizacioneswwds_55_controltramiteorestatus5",SqlDbType.NChar,2,0} ,
            new Object[] {"@AV181Calque_controltramiteorautorizacioneswwds_56_controltramiteorpagoestatus5",SqlDbType.NChar,2,0} ,
            new Object[] {"@lV182Calque_controltramiteorautorizacioneswwds_57_cveentidadcontrol5",SqlDbType.NVarChar,10,6} ,
            new Object[] {"@AV183Calque_controltramiteorautorizacioneswwds_58_controltramiteorid5",SqlDbType.Int,8,0} ,
            new Object[] {"@AV184Calque_controltramiteorautorizacioneswwds_59_controltramiteoraltafecha5",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV185Calque_controltramiteorautorizacioneswwds_60_controltramiteoraltafecha_to5",SqlDbType.DateTime,8,0} ,
            new Object[] {"@lV186Calque_controltramiteorautorizacioneswwds_61_controltramiteorprediocvecatastral5",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV186Calque_controltramiteorautorizacioneswwds_61_controltramiteorprediocvecatastral5",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV187Calque_controltramiteorautorizacioneswwds_62_controltramiteorsolicitantenombrecompleto5",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV187Calque_controltramiteorautorizacioneswwds_62_controltramiteorsolicitantenombrecompleto5",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV188Calque_controltramiteorautorizacioneswwds_63_cattramitesdudescripcion5",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV188Calque_controltramiteorautorizacioneswwds_63_cattramitesdudescripcion5",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV189Calque_controltramiteorautorizacioneswwds_64_cattramitesduvariantedescripcion5",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV189Calque_controltramiteorautorizacioneswwds_64_cattramitesduvariantedescripcion5",SqlDbType.NChar,210,0}
            };
            // The single cursor definition, named P00P22, uses the descriptor list above. The
            // statement argument is the literal "scmdbuf" instead of SQL; the text actually
            // executed for this cursor comes from getDynamicStatement.
            def = new CursorDef[] {
                new CursorDef("P00P22", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00P22, 100,GxCacheFrequency.OFF ,true,false )
             };
         }
      }

      /// <summary>
      /// Copies the current row of cursor 0 into the caller's buffers. Each buf element is a
      /// one-item typed array that receives its value at index 0.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Columns 1 to 16 map in SELECT order to buf slots 0 to 18. Extra null flags sit in
               // buf[2] for the predio id (column 2), buf[7] for the catalog description (column
               // 6) and buf[17] for the authorization value (column 15). getString takes explicit
               // lengths 210, 2, 40, 1 or 10; columns 7, 8 and 11 use getVarchar. Adding a SELECT
               // column means shifting this map and the caller's buffers together.
               case 0 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((long[]) buf[1])[0] = rslt.getLong(2);
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  ((int[]) buf[3])[0] = rslt.getInt(3);
                  ((short[]) buf[4])[0] = rslt.getShort(4);
                  ((string[]) buf[5])[0] = rslt.getString(5, 210);
                  ((string[]) buf[6])[0] = rslt.getString(6, 210);
                  ((bool[]) buf[7])[0] = rslt.wasNull(6);
                  ((string[]) buf[8])[0] = rslt.getVarchar(7);
                  ((string[]) buf[9])[0] = rslt.getVarchar(8);
                  ((DateTime[]) buf[10])[0] = rslt.getGXDate(9);
                  ((int[]) buf[11])[0] = rslt.getInt(10);
                  ((string[]) buf[12])[0] = rslt.getVarchar(11);
                  ((string[]) buf[13])[0] = rslt.getString(12, 2);
                  ((string[]) buf[14])[0] = rslt.getString(13, 2);
                  ((string[]) buf[15])[0] = rslt.getString(14, 40);
                  ((string[]) buf[16])[0] = rslt.getString(15, 1);
                  ((bool[]) buf[17])[0] = rslt.wasNull(15);
                  ((string[]) buf[18])[0] = rslt.getString(16, 10);
                  // Only case 0 fills buffers; any other cursor number leaves buf untouched.
                  return;
         }
      }

      /// <summary>
      /// Binds values for cursor 0 by position. It reads flags from parms[0] to parms[69] and
      /// candidate values from parms[70] to parms[139]; flag i guards value 70 + i.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         // Running 1-based position of the next placeholder. It advances only when a value is
         // bound, so positions stay consecutive however many conditions are missing.
         short sIdx ;
         switch ( cursor )
         {
               case 0 :
                  // Starts at 0 so the first bound value lands at position 1.
                  sIdx = 0;
                  // Example: if only flags 2, 14 and 15 are 0 (slot 1 entity key, slot 2 status
                  // and payment status), parms[72] is bound at position 1, parms[84] at 2 and
                  // parms[85] at 3. That matches the three placeholders in the order the WHERE
                  // clause lists them.
                  if ( (short)parms[0] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     // The cast needs parms[70] to hold a string or null; any other boxed type
                     // throws.
                     stmt.SetParameter(sIdx, (string)parms[70]);
                  }
                  if ( (short)parms[1] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[71]);
                  }
                  if ( (short)parms[2] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[72]);
                  }
                  // Flag 3 guards the slot 1 id, the first value bound as int rather than string.
                  if ( (short)parms[3] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (int)parms[73]);
                  }
                  // Flags 4 and 5 bind DateTime values. When both the from-date and the to-date
                  // are set, they take two consecutive positions.
                  if ( (short)parms[4] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[74]);
                  }
                  if ( (short)parms[5] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[75]);
                  }
                  // Flags 6 and 7 guard the two forms of the slot 1 cadastral filter. They require
                  // different operator values, so at most one of parms[76] and parms[77] is bound.
                  if ( (short)parms[6] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[76]);
                  }
                  if ( (short)parms[7] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[77]);
                  }
                  if ( (short)parms[8] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[78]);
                  }
                  if ( (short)parms[9] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[79]);
                  }
                  if ( (short)parms[10] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[80]);
                  }
                  if ( (short)parms[11] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[81]);
                  }
                  if ( (short)parms[12] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[82]);
                  }
                  if ( (short)parms[13] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[83]);
                  }
                  // From here the pattern repeats for slot 2 at flags 14 to 27 and values 84 to
                  // 97, then for slots 3, 4 and 5 at further offsets of 14.
                  if ( (short)parms[14] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[84]);
                  }
                  if ( (short)parms[15] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[85]);
                  }
                  if ( (short)parms[16] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[86]);
                  }
                  // Slot 2 id, bound as int from parms[87].
                  if ( (short)parms[17] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (int)parms[87]);
                  }
                  if ( (short)parms[18] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[88]);
                  }
                  if ( (short)parms[19] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[89]);
                  }
                  if ( (short)parms[20] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[90]);
                  }
                  if ( (short)parms[21] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[91]);
                  }
                  if ( (short)parms[22] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[92]);
                  }
                  if ( (short)parms[23] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[93]);
                  }
                  if ( (short)parms[24] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[94]);
                  }
                  if ( (short)parms[25] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[95]);
                  }
                  if ( (short)parms[26] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[96]);
                  }
                  if ( (short)parms[27] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[97]);
                  }
                  // Slot 3 begins at flag 28, with its status value in parms[98].
                  if ( (short)parms[28] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[98]);
                  }
                  if ( (short)parms[29] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[99]);
                  }
                  if ( (short)parms[30] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[100]);
                  }
                  if ( (short)parms[31] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (int)parms[101]);
                  }
                  // Slot 3 date pair: flags 32 and 33 guard parms[102] and parms[103].
                  if ( (short)parms[32] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[102]);
                  }
                  if ( (short)parms[33] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[103]);
                  }
                  if ( (short)parms[34] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[104]);
                  }
                  if ( (short)parms[35] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[105]);
                  }
                  if ( (short)parms[36] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[106]);
                  }
                  if ( (short)parms[37] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[107]);
                  }
                  if ( (short)parms[38] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[108]);
                  }
                  if ( (short)parms[39] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[109]);
                  }
                  if ( (short)parms[40] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[110]);
                  }
                  if ( (short)parms[41] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[111]);
                  }
                  // Slot 4 begins at flag 42, value parms[112].
                  if ( (short)parms[42] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[112]);
                  }
                  if ( (short)parms[43] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[113]);
                  }
                  if ( (short)parms[44] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[114]);
                  }
                  if ( (short)parms[45] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (int)parms[115]);
                  }
                  if ( (short)parms[46] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[116]);
                  }
                  if ( (short)parms[47] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[117]);
                  }
                  if ( (short)parms[48] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[118]);
                  }
                  if ( (short)parms[49] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[119]);
                  }
                  if ( (short)parms[50] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[120]);
                  }
                  if ( (short)parms[51] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[121]);
                  }
                  if ( (short)parms[52] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[122]);
                  }
                  if ( (short)parms[53] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[123]);
                  }
                  if ( (short)parms[54] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[124]);
                  }
                  if ( (short)parms[55] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[125]);
                  }
                  // Slot 5 begins at flag 56, value parms[126].
                  if ( (short)parms[56] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[126]);
                  }
                  if ( (short)parms[57] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[127]);
                  }
                  if ( (short)parms[58] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[128]);
                  }
                  if ( (short)parms[59] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (int)parms[129]);
                  }
                  if ( (short)parms[60] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[130]);
                  }
                  if ( (short)parms[61] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[131]);
                  }
                  if ( (short)parms[62] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[132]);
                  }
                  if ( (short)parms[63] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[133]);
                  }
                  if ( (short)parms[64] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[134]);
                  }
                  if ( (short)parms[65] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[135]);
                  }
                  if ( (short)parms[66] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[136]);
                  }
                  if ( (short)parms[67] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[137]);
                  }
                  if ( (short)parms[68] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[138]);
                  }
                  // Last flag, 69, guarding parms[139]. After this check sIdx equals the number of
                  // conditions emitted, which is also the number of placeholders in the statement
                  // text.
                  if ( (short)parms[69] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[139]);
                  }
                  // Any cursor number other than 0 binds nothing.
                  return;
         }
      }

   }

}
