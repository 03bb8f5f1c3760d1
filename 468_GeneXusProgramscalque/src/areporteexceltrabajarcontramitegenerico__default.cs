/*
 * Builds, binds and reads one filtered SELECT over CQControlTramiteOR rows joined to persons,
 * predios and two catalog tables. getCursors first fills the shared static def through
 * cursorDefinitions, then wraps def[0] in a ForEachCursor. For cursor 0, getDynamicStatement
 * unpacks 94 dynConstraints values into conditional_P00OU2. That method returns the SQL text
 * together with a 95-slot skip array. setParameters expects flags in parms[0] to parms[94] and
 * values in parms[95] to parms[189], and binds only the flagged-in values in condition order.
 * getResults copies the 18 selected columns of each row into caller buffers.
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
   /// Serves a single cursor, number 0, through the IDataStoreHelper calls. getResults and
   /// setParameters do nothing for any other cursor number. getDynamicStatement hands other cursor
   /// numbers to the DataStoreHelperBase implementation.
   /// </summary>
   public class areporteexceltrabajarcontramitegenerico__default : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
   {
      /// <summary>
      /// Holds the cursor definitions for every instance, because the field is static. It stays
      /// null until cursorDefinitions runs, so getCursors has to call that method before reading
      /// def[0]. Once it is set, only the null check guards it, so later calls reuse the same
      /// definition instead of building a new one.
      /// </summary>
      private static GeneXus.Data.NTier.ADO.CursorDef[] def;

      /// <summary>
      /// Builds the SQL for cursor 0 and reports which optional conditions it left out. It tests
      /// five filter groups in a fixed order, and each group has a selector, an operator and one
      /// value per filterable column. Group 1 always counts as enabled, while groups 2 to 5 also
      /// need their dynamicfiltersenabled flag. Each of the 95 tests either appends one condition
      /// with a named placeholder or sets its slot in the skip array to 1. The result is a
      /// two-element array holding the finished command text and the skip array.
      /// </summary>
      protected Object[] conditional_P00OU2( IGxContext context ,
                                             string AV126Calque_controltramiteorgenericowwds_1_dynamicfiltersselector1 ,
                                             String AV128Calque_controltramiteorgenericowwds_3_controltramiteorestatus1 ,
                                             String AV129Calque_controltramiteorgenericowwds_4_controltramiteorpagoestatus1 ,
                                             short AV127Calque_controltramiteorgenericowwds_2_dynamicfiltersoperator1 ,
                                             String AV130Calque_controltramiteorgenericowwds_5_controltramiteorentidadregid1 ,
                                             DateTime AV131Calque_controltramiteorgenericowwds_6_controltramiteoraltafecha1 ,
                                             DateTime AV132Calque_controltramiteorgenericowwds_7_controltramiteoraltafecha_to1 ,
                                             String AV133Calque_controltramiteorgenericowwds_8_controltramiteorprediocvecatastral1 ,
                                             String AV134Calque_controltramiteorgenericowwds_9_controltramiteordocumentofolio1 ,
                                             DateTime AV135Calque_controltramiteorgenericowwds_10_controltramiteordocumentoexpedicionfecha1 ,
                                             DateTime AV136Calque_controltramiteorgenericowwds_11_controltramiteordocumentoexpedicionfecha_to1 ,
                                             String AV137Calque_controltramiteorgenericowwds_12_controltramiteordocumentoestatus1 ,
                                             String AV138Calque_controltramiteorgenericowwds_13_controltramiteorsolicitantenombrecompleto1 ,
                                             String AV139Calque_controltramiteorgenericowwds_14_cattramitesdudescripcion1 ,
                                             String AV140Calque_controltramiteorgenericowwds_15_cattramitesduvariantedescripcion1 ,
                                             bool AV141Calque_controltramiteorgenericowwds_16_dynamicfiltersenabled2 ,
                                             String AV142Calque_controltramiteorgenericowwds_17_dynamicfiltersselector2 ,
                                             String AV144Calque_controltramiteorgenericowwds_19_controltramiteorestatus2 ,
                                             String AV145Calque_controltramiteorgenericowwds_20_controltramiteorpagoestatus2 ,
                                             short AV143Calque_controltramiteorgenericowwds_18_dynamicfiltersoperator2 ,
                                             String AV146Calque_controltramiteorgenericowwds_21_controltramiteorentidadregid2 ,
                                             DateTime AV147Calque_controltramiteorgenericowwds_22_controltramiteoraltafecha2 ,
                                             DateTime AV148Calque_controltramiteorgenericowwds_23_controltramiteoraltafecha_to2 ,
                                             String AV149Calque_controltramiteorgenericowwds_24_controltramiteorprediocvecatastral2 ,
                                             String AV150Calque_controltramiteorgenericowwds_25_controltramiteordocumentofolio2 ,
                                             DateTime AV151Calque_controltramiteorgenericowwds_26_controltramiteordocumentoexpedicionfecha2 ,
                                             DateTime AV152Calque_controltramiteorgenericowwds_27_controltramiteordocumentoexpedicionfecha_to2 ,
                                             String AV153Calque_controltramiteorgenericowwds_28_controltramiteordocumentoestatus2 ,
                                             String AV154Calque_controltramiteorgenericowwds_29_controltramiteorsolicitantenombrecompleto2 ,
                                             String AV155Calque_controltramiteorgenericowwds_30_cattramitesdudescripcion2 ,
                                             String AV156Calque_controltramiteorgenericowwds_31_cattramitesduvariantedescripcion2 ,
                                             bool AV157Calque_controltramiteorgenericowwds_32_dynamicfiltersenabled3 ,
                                             String AV158Calque_controltramiteorgenericowwds_33_dynamicfiltersselector3 ,
                                             String AV160Calque_controltramiteorgenericowwds_35_controltramiteorestatus3 ,
                                             String AV161Calque_controltramiteorgenericowwds_36_controltramiteorpagoestatus3 ,
                                             short AV159Calque_controltramiteorgenericowwds_34_dynamicfiltersoperator3 ,
                                             String AV162Calque_controltramiteorgenericowwds_37_controltramiteorentidadregid3 ,
                                             DateTime AV163Calque_controltramiteorgenericowwds_38_controltramiteoraltafecha3 ,
                                             DateTime AV164Calque_controltramiteorgenericowwds_39_controltramiteoraltafecha_to3 ,
                                             String AV165Calque_controltramiteorgenericowwds_40_controltramiteorprediocvecatastral3 ,
                                             String AV166Calque_controltramiteorgenericowwds_41_controltramiteordocumentofolio3 ,
                                             DateTime AV167Calque_controltramiteorgenericowwds_42_controltramiteordocumentoexpedicionfecha3 ,
                                             DateTime AV168Calque_controltramiteorgenericowwds_43_controltramiteordocumentoexpedicionfecha_to3 ,
                                             String AV169Calque_controltramiteorgenericowwds_44_controltramiteordocumentoestatus3 ,
                                             String AV170Calque_controltramiteorgenericowwds_45_controltramiteorsolicitantenombrecompleto3 ,
                                             String AV171Calque_controltramiteorgenericowwds_46_cattramitesdudescripcion3 ,
                                             String AV172Calque_controltramiteorgenericowwds_47_cattramitesduvariantedescripcion3 ,
                                             bool AV173Calque_controltramiteorgenericowwds_48_dynamicfiltersenabled4 ,
                                             String AV174Calque_controltramiteorgenericowwds_49_dynamicfiltersselector4 ,
                                             String AV176Calque_controltramiteorgenericowwds_51_controltramiteorestatus4 ,
                                             String AV177Calque_controltramiteorgenericowwds_52_controltramiteorpagoestatus4 ,
                                             short AV175Calque_controltramiteorgenericowwds_50_dynamicfiltersoperator4 ,
                                             String AV178Calque_controltramiteorgenericowwds_53_controltramiteorentidadregid4 ,
                                             DateTime AV179Calque_controltramiteorgenericowwds_54_controltramiteoraltafecha4 ,
                                             DateTime AV180Calque_controltramiteorgenericowwds_55_controltramiteoraltafecha_to4 ,
                                             String AV181Calque_controltramiteorgenericowwds_56_controltramiteorprediocvecatastral4 ,
                                             String AV182Calque_controltramiteorgenericowwds_57_controltramiteordocumentofolio4 ,
                                             DateTime AV183Calque_controltramiteorgenericowwds_58_controltramiteordocumentoexpedicionfecha4 ,
                                             DateTime AV184Calque_controltramiteorgenericowwds_59_controltramiteordocumentoexpedicionfecha_to4 ,
                                             String AV185Calque_controltramiteorgenericowwds_60_controltramiteordocumentoestatus4 ,
                                             String AV186Calque_controltramiteorgenericowwds_61_controltramiteorsolicitantenombrecompleto4 ,
                                             String AV187Calque_controltramiteorgenericowwds_62_cattramitesdudescripcion4 ,
                                             String AV188Calque_controltramiteorgenericowwds_63_cattramitesduvariantedescripcion4 ,
                                             bool AV189Calque_controltramiteorgenericowwds_64_dynamicfiltersenabled5 ,
                                             String AV190Calque_controltramiteorgenericowwds_65_dynamicfiltersselector5 ,
                                             String AV192Calque_controltramiteorgenericowwds_67_controltramiteorestatus5 ,
                                             String AV193Calque_controltramiteorgenericowwds_68_controltramiteorpagoestatus5 ,
                                             short AV191Calque_controltramiteorgenericowwds_66_dynamicfiltersoperator5 ,
                                             String AV194Calque_controltramiteorgenericowwds_69_controltramiteorentidadregid5 ,
                                             DateTime AV195Calque_controltramiteorgenericowwds_70_controltramiteoraltafecha5 ,
                                             DateTime AV196Calque_controltramiteorgenericowwds_71_controltramiteoraltafecha_to5 ,
                                             String AV197Calque_controltramiteorgenericowwds_72_controltramiteorprediocvecatastral5 ,
                                             String AV198Calque_controltramiteorgenericowwds_73_controltramiteordocumentofolio5 ,
                                             DateTime AV199Calque_controltramiteorgenericowwds_74_controltramiteordocumentoexpedicionfecha5 ,
                                             DateTime AV200Calque_controltramiteorgenericowwds_75_controltramiteordocumentoexpedicionfecha_to5 ,
                                             String AV201Calque_controltramiteorgenericowwds_76_controltramiteordocumentoestatus5 ,
                                             String AV202Calque_controltramiteorgenericowwds_77_controltramiteorsolicitantenombrecompleto5 ,
                                             String AV203Calque_controltramiteorgenericowwds_78_cattramitesdudescripcion5 ,
                                             String AV204Calque_controltramiteorgenericowwds_79_cattramitesduvariantedescripcion5 ,
                                             String A530ControlTramiteOREstatus ,
                                             String A531ControlTramiteORPagoEstatus ,
                                             String A217CveEntidadControl ,
                                             int A528ControlTramiteORId ,
                                             DateTime A535ControlTramiteORAltaFecha ,
                                             String A550ControlTramiteORPredioCveCatastral ,
                                             String A664ControlTramiteORDocumentoFolio ,
                                             DateTime A665ControlTramiteORDocumentoExpedicionFecha ,
                                             String A533ControlTramiteORDocumentoEstatus ,
                                             String A521ControlTramiteORSolicitanteNombreCompleto ,
                                             String A461CatTramitesDUDescripcion ,
                                             String A470CatTramitesDUVarianteDescripcion ,
                                             short AV51OrderedBy ,
                                             bool AV50OrderedDsc ,
                                             int A1070ControlTramiteORPantallaId )
      {
         // Collects the optional conditions apart from the base query, so they can be appended in
         // one step just before ORDER BY. When no filter applies it stays empty, and the query
         // keeps only the fixed screen condition.
         String sWhereString = "";
         String scmdbuf ;
         // Holds one slot per optional condition, 95 in all: 19 per group times five groups. A new
         // short array starts as zeros. A 0 means the condition was written into the SQL and its
         // value must be bound; a 1 means it was skipped. Slot k lines up with parms[k], and its
         // value sits at parms[95 + k] in setParameters.
         short[] GXv_int2 ;
         GXv_int2 = new short [95] ;
         Object[] GXv_Object3 ;
         // Forms the return payload. Index 0 receives the command text and index 1 the skip array,
         // and getDynamicStatement passes this pair back unchanged.
         GXv_Object3 = new Object [2] ;
         // Lists 18 columns whose order getResults depends on, from the solicitant person id in
         // column 1 to CveEntidadControl in column 18. Persons, catalog and variant rows are inner
         // joined, so a CQControlTramiteOR row without a matching person, catalog entry or variant
         // is dropped. The predio is left joined, so rows without one still appear, with a null
         // cadastral key. Every join also matches CveFteMT, so each lookup stays within the row's
         // own CveFteMT value.
         scmdbuf = "SELECT T1.[ControlTramiteORSolicitantePersonaId] AS ControlTramiteORSolicitantePersonaId, T1.[ControlTramiteORPredioId] AS ControlTramiteORPredioId, T1.[CatTramitesDUId], T1.[CatTramitesDUVarianteID], T1.[ControlTramiteORPantallaId], T5.[CatTramitesDUVarianteDescripcion], T4.[CatTramitesDUDescripcion], T2.[NombreCompletoPersona] AS ControlTramiteORSolicitanteNombreCompleto, T1.[ControlTramiteORDocumentoEstatus], T1.[ControlTramiteORDocumentoExpedicionFecha], T1.[ControlTramiteORDocumentoFolio], T3.[PredioCveCatastral] AS ControlTramiteORPredioCveCatastral, T1.[ControlTramiteORAltaFecha], T1.[ControlTramiteORPagoEstatus], T1.[ControlTramiteOREstatus], T1.[CveFteMT], T1.[ControlTramiteORId], T1.[CveEntidadControl] FROM (((([CQControlTramiteOR] T1 INNER JOIN [XIPERSONAS] T2 ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[CvePersona] = T1.[ControlTramiteORSolicitantePersonaId]) LEFT JOIN [ALPREDIO] T3 ON T3.[CveFteMT] = T1.[CveFteMT] AND T3.[PredioId] = T1.[ControlTramiteORPredioId]) INNER JOIN [CQCatTramitesDU] T4 ON T4.[CveFteMT] = T1.[CveFteMT] AND T4.[CatTramitesDUId] = T1.[CatTramitesDUId]) INNER JOIN [CQCatTramitesDUVariante] T5 ON T5.[CveFteMT] = T1.[CveFteMT] AND T5.[CatTramitesDUId] = T1.[CatTramitesDUId] AND T5.[CatTramitesDUVarianteID] = T1.[CatTramitesDUVarianteID])" ;
         // Writes the screen restriction into the text as a literal 10 instead of binding it.
         // Because a WHERE clause now always exists, every optional condition below can start with
         // " and" without checking whether it is the first.
         scmdbuf += " WHERE (T1.[ControlTramiteORPantallaId] = 10)" ;
         // Slot 0 is group 1's status filter. It applies only when selector 1 (dynConstraints[0])
         // is CONTROLTRAMITEORESTATUS and the status value (dynConstraints[1]) is not blank after
         // right-trimming. A value made only of trailing spaces therefore adds nothing. The test
         // is an equality that ignores the operator. When it is written, setParameters binds
         // parms[95] at the next free position.
         if ( ( StringUtil.StrCmp(AV126Calque_controltramiteorgenericowwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV128Calque_controltramiteorgenericowwds_3_controltramiteorestatus1)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV128Calque_controltramiteorgenericowwds_3_controltramiteorestatus1)";
         }
         else
         {
            // Setting the slot to 1 tells setParameters to skip parms[95]. If the slot stayed 0
            // while the condition is absent, a value would be bound with no placeholder to receive
            // it, and every later value would move one position off.
            GXv_int2[0] = 1;
         }
         // Slot 1 is an equality test on ControlTramiteORPagoEstatus, again independent of the
         // operator. Its value is dynConstraints[2], bound from parms[96]. Selector 1 holds one
         // name, so among slots 0 to 18 only the tests for that one column can be active. For a
         // LIKE column that means at most one of its two slots, and for a date column both the
         // from and the to slot.
         if ( ( StringUtil.StrCmp(AV126Calque_controltramiteorgenericowwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV129Calque_controltramiteorgenericowwds_4_controltramiteorpagoestatus1)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORPagoEstatus] = @AV129Calque_controltramiteorgenericowwds_4_controltramiteorpagoestatus1)";
         }
         else
         {
            GXv_int2[1] = 1;
         }
         // Slot 2 is operator 0 on the registration id, with its value in dynConstraints[4]. The
         // SQL rebuilds the id as the trimmed CveEntidadControl, a hyphen, then ControlTramiteORId
         // cast to decimal(8,0), rendered as char(8) and trimmed. For an entity 'ABC' and id 123
         // that text is 'ABC-123'. A '%' is put in front of the bound value, so a value of '-123'
         // matches that row. The value is bound from parms[97].
         if ( ( StringUtil.StrCmp(AV126Calque_controltramiteorgenericowwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORENTIDADREGID") == 0 ) && ( AV127Calque_controltramiteorgenericowwds_2_dynamicfiltersoperator1 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV130Calque_controltramiteorgenericowwds_5_controltramiteorentidadregid1)) )
         {
            // The CAST to decimal(8,0) holds at most eight digits. An id of 100000000 or more
            // therefore makes SQL Server raise an arithmetic overflow whenever this condition, or
            // its operator 1 twin, is part of the query. When neither slot is active the
            // expression is not in the statement at all.
            sWhereString = sWhereString + " and (RTRIM(LTRIM(T1.[CveEntidadControl])) + '-' + RTRIM(LTRIM(CONVERT( char(8), CAST(T1.[ControlTramiteORId] AS decimal(8,0))))) like '%' + @lV130Calque_controltramiteorgenericowwds_5_controltramiteorentidadregid1)";
         }
         else
         {
            GXv_int2[2] = 1;
         }
         // Slot 3 is operator 1 on the same expression, and it uses the bound value as the whole
         // LIKE pattern. A match must then begin at the entity part unless the value itself starts
         // with a wildcard. Operators 0 and 1 exclude each other, so slots 2 and 3 never both
         // reach the SQL. That is why prmP00OU2 can list this placeholder name twice. The value is
         // bound from parms[98].
         if ( ( StringUtil.StrCmp(AV126Calque_controltramiteorgenericowwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORENTIDADREGID") == 0 ) && ( AV127Calque_controltramiteorgenericowwds_2_dynamicfiltersoperator1 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV130Calque_controltramiteorgenericowwds_5_controltramiteorentidadregid1)) )
         {
            sWhereString = sWhereString + " and (RTRIM(LTRIM(T1.[CveEntidadControl])) + '-' + RTRIM(LTRIM(CONVERT( char(8), CAST(T1.[ControlTramiteORId] AS decimal(8,0))))) like @lV130Calque_controltramiteorgenericowwds_5_controltramiteorentidadregid1)";
         }
         else
         {
            GXv_int2[3] = 1;
         }
         // Slot 4 is an inclusive lower bound (>=) on ControlTramiteORAltaFecha. Date filters need
         // operator 0 and a date different from DateTime.MinValue, which is read as an empty date.
         // With any other operator, neither the lower nor the upper bound is written. The value is
         // dynConstraints[5], bound from parms[99].
         if ( ( StringUtil.StrCmp(AV126Calque_controltramiteorgenericowwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV127Calque_controltramiteorgenericowwds_2_dynamicfiltersoperator1 == 0 ) && ! (DateTime.MinValue==AV131Calque_controltramiteorgenericowwds_6_controltramiteoraltafecha1) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV131Calque_controltramiteorgenericowwds_6_controltramiteoraltafecha1)";
         }
         else
         {
            GXv_int2[4] = 1;
         }
         // Slot 5 is the inclusive upper bound (<=), taken from the separate to-date
         // dynConstraints[6] and bound from parms[100]. Slots 4 and 5 are tested independently, so
         // a range with only one end filled gives a one-sided filter. With both filled, both
         // conditions are appended, and setParameters binds parms[99] at position n and parms[100]
         // at n + 1.
         if ( ( StringUtil.StrCmp(AV126Calque_controltramiteorgenericowwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV127Calque_controltramiteorgenericowwds_2_dynamicfiltersoperator1 == 0 ) && ! (DateTime.MinValue==AV132Calque_controltramiteorgenericowwds_7_controltramiteoraltafecha_to1) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV132Calque_controltramiteorgenericowwds_7_controltramiteoraltafecha_to1)";
         }
         else
         {
            GXv_int2[5] = 1;
         }
         // Slot 6 is a LIKE on T3.PredioCveCatastral with a leading '%', using dynConstraints[7]
         // and bound from parms[101]. T3 comes from the LEFT JOIN, so a row without a predio has a
         // null key. LIKE on null is not true, so any active cadastral filter also drops rows that
         // have no predio.
         if ( ( StringUtil.StrCmp(AV126Calque_controltramiteorgenericowwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV127Calque_controltramiteorgenericowwds_2_dynamicfiltersoperator1 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV133Calque_controltramiteorgenericowwds_8_controltramiteorprediocvecatastral1)) )
         {
            sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like '%' + @lV133Calque_controltramiteorgenericowwds_8_controltramiteorprediocvecatastral1)";
         }
         else
         {
            GXv_int2[6] = 1;
         }
         // Slot 7 is the operator 1 form of the cadastral filter, with the bound value as the
         // whole pattern. It shares the NVarChar 25 placeholder declared for slot 6 and is bound
         // from parms[102].
         if ( ( StringUtil.StrCmp(AV126Calque_controltramiteorgenericowwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV127Calque_controltramiteorgenericowwds_2_dynamicfiltersoperator1 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV133Calque_controltramiteorgenericowwds_8_controltramiteorprediocvecatastral1)) )
         {
            sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like @lV133Calque_controltramiteorgenericowwds_8_controltramiteorprediocvecatastral1)";
         }
         else
         {
            GXv_int2[7] = 1;
         }
         // Slots 8 and 9 repeat the operator 0/1 pair for ControlTramiteORDocumentoFolio, with the
         // value in dynConstraints[8]. Slot 8 puts '%' before the value and binds parms[103]. Both
         // placeholders are declared as NVarChar of 126.
         if ( ( StringUtil.StrCmp(AV126Calque_controltramiteorgenericowwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV127Calque_controltramiteorgenericowwds_2_dynamicfiltersoperator1 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV134Calque_controltramiteorgenericowwds_9_controltramiteordocumentofolio1)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV134Calque_controltramiteorgenericowwds_9_controltramiteordocumentofolio1)";
         }
         else
         {
            GXv_int2[8] = 1;
         }
         // Slot 9 uses the folio value as the complete pattern and binds parms[104]. An empty or
         // blank folio leaves both slot 8 and slot 9 at 1, whatever the operator is.
         if ( ( StringUtil.StrCmp(AV126Calque_controltramiteorgenericowwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV127Calque_controltramiteorgenericowwds_2_dynamicfiltersoperator1 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV134Calque_controltramiteorgenericowwds_9_controltramiteordocumentofolio1)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like @lV134Calque_controltramiteorgenericowwds_9_controltramiteordocumentofolio1)";
         }
         else
         {
            GXv_int2[9] = 1;
         }
         // Slots 10 and 11 are the inclusive from/to pair on
         // ControlTramiteORDocumentoExpedicionFecha. They are built like slots 4 and 5 and are
         // also limited to operator 0. The values come from dynConstraints[9] and [10] and are
         // bound from parms[105] and parms[106].
         if ( ( StringUtil.StrCmp(AV126Calque_controltramiteorgenericowwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV127Calque_controltramiteorgenericowwds_2_dynamicfiltersoperator1 == 0 ) && ! (DateTime.MinValue==AV135Calque_controltramiteorgenericowwds_10_controltramiteordocumentoexpedicionfecha1) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV135Calque_controltramiteorgenericowwds_10_controltramiteordocumentoexpedicionfecha1)";
         }
         else
         {
            GXv_int2[10] = 1;
         }
         // This is the upper bound of the expedition date. A row whose expedition date is null
         // satisfies neither bound, so setting either end of this range removes such rows from the
         // result.
         if ( ( StringUtil.StrCmp(AV126Calque_controltramiteorgenericowwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV127Calque_controltramiteorgenericowwds_2_dynamicfiltersoperator1 == 0 ) && ! (DateTime.MinValue==AV136Calque_controltramiteorgenericowwds_11_controltramiteordocumentoexpedicionfecha_to1) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV136Calque_controltramiteorgenericowwds_11_controltramiteordocumentoexpedicionfecha_to1)";
         }
         else
         {
            GXv_int2[11] = 1;
         }
         // Slot 12 is an equality test on ControlTramiteORDocumentoEstatus that ignores the
         // operator, like the two status slots before it. The value is dynConstraints[11],
         // declared NChar of 2 and bound from parms[107].
         if ( ( StringUtil.StrCmp(AV126Calque_controltramiteorgenericowwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV137Calque_controltramiteorgenericowwds_12_controltramiteordocumentoestatus1)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoEstatus] = @AV137Calque_controltramiteorgenericowwds_12_controltramiteordocumentoestatus1)";
         }
         else
         {
            GXv_int2[12] = 1;
         }
         // Slot 13 is operator 0 on the person's full name, taken from T2.NombreCompletoPersona
         // through the inner join. A '%' is prepended to the value dynConstraints[12], which is
         // declared NVarChar of 100 and bound from parms[108].
         if ( ( StringUtil.StrCmp(AV126Calque_controltramiteorgenericowwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV127Calque_controltramiteorgenericowwds_2_dynamicfiltersoperator1 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV138Calque_controltramiteorgenericowwds_13_controltramiteorsolicitantenombrecompleto1)) )
         {
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV138Calque_controltramiteorgenericowwds_13_controltramiteorsolicitantenombrecompleto1)";
         }
         else
         {
            GXv_int2[13] = 1;
         }
         // Slot 14 is the operator 1 form of the name filter. The pattern has no leading wildcard,
         // so a match must begin at the first character of the name. It binds parms[109].
         if ( ( StringUtil.StrCmp(AV126Calque_controltramiteorgenericowwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV127Calque_controltramiteorgenericowwds_2_dynamicfiltersoperator1 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV138Calque_controltramiteorgenericowwds_13_controltramiteorsolicitantenombrecompleto1)) )
         {
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like @lV138Calque_controltramiteorgenericowwds_13_controltramiteorsolicitantenombrecompleto1)";
         }
         else
         {
            GXv_int2[14] = 1;
         }
         // Slots 15 and 16 apply the same operator 0/1 pair to T4.CatTramitesDUDescripcion, using
         // dynConstraints[13]. Their placeholders are declared NChar of 210, and they bind
         // parms[110] and parms[111].
         if ( ( StringUtil.StrCmp(AV126Calque_controltramiteorgenericowwds_1_dynamicfiltersselector1, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV127Calque_controltramiteorgenericowwds_2_dynamicfiltersoperator1 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV139Calque_controltramiteorgenericowwds_14_cattramitesdudescripcion1)) )
         {
            sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV139Calque_controltramiteorgenericowwds_14_cattramitesdudescripcion1)";
         }
         else
         {
            GXv_int2[15] = 1;
         }
         if ( ( StringUtil.StrCmp(AV126Calque_controltramiteorgenericowwds_1_dynamicfiltersselector1, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV127Calque_controltramiteorgenericowwds_2_dynamicfiltersoperator1 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV139Calque_controltramiteorgenericowwds_14_cattramitesdudescripcion1)) )
         {
            sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like @lV139Calque_controltramiteorgenericowwds_14_cattramitesdudescripcion1)";
         }
         else
         {
            GXv_int2[16] = 1;
         }
         // Slots 17 and 18 close group 1 with the operator 0/1 pair on
         // T5.CatTramitesDUVarianteDescripcion, using dynConstraints[14]. They bind parms[112] and
         // parms[113]. Slot 18 is the last slot that does not depend on an enabled flag.
         if ( ( StringUtil.StrCmp(AV126Calque_controltramiteorgenericowwds_1_dynamicfiltersselector1, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV127Calque_controltramiteorgenericowwds_2_dynamicfiltersoperator1 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV140Calque_controltramiteorgenericowwds_15_cattramitesduvariantedescripcion1)) )
         {
            sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV140Calque_controltramiteorgenericowwds_15_cattramitesduvariantedescripcion1)";
         }
         else
         {
            GXv_int2[17] = 1;
         }
         if ( ( StringUtil.StrCmp(AV126Calque_controltramiteorgenericowwds_1_dynamicfiltersselector1, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV127Calque_controltramiteorgenericowwds_2_dynamicfiltersoperator1 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV140Calque_controltramiteorgenericowwds_15_cattramitesduvariantedescripcion1)) )
         {
            sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV140Calque_controltramiteorgenericowwds_15_cattramitesduvariantedescripcion1)";
         }
         else
         {
            GXv_int2[18] = 1;
         }
         // Group 2 starts here and repeats group 1's 19 tests with its own values, shifted by 19
         // slots. Slot 19 is the status equality, bound from parms[114]. Unlike group 1, every
         // test here first requires dynamicfiltersenabled2 (dynConstraints[15]). When that flag is
         // false, slots 19 to 37 all become 1, whatever the selector (dynConstraints[16]) and
         // values hold.
         if ( AV141Calque_controltramiteorgenericowwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV142Calque_controltramiteorgenericowwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV144Calque_controltramiteorgenericowwds_19_controltramiteorestatus2)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV144Calque_controltramiteorgenericowwds_19_controltramiteorestatus2)";
         }
         else
         {
            GXv_int2[19] = 1;
         }
         // Slot 20 is group 2's payment status equality, using dynConstraints[18] and bound from
         // parms[115]. If groups 1 and 2 both select this column with different codes, both
         // equalities are ANDed and no row can match.
         if ( AV141Calque_controltramiteorgenericowwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV142Calque_controltramiteorgenericowwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV145Calque_controltramiteorgenericowwds_20_controltramiteorpagoestatus2)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORPagoEstatus] = @AV145Calque_controltramiteorgenericowwds_20_controltramiteorpagoestatus2)";
         }
         else
         {
            GXv_int2[20] = 1;
         }
         // Slot 21 reads group 2's operator from dynConstraints[19] and its value from
         // dynConstraints[20], and binds parms[116]. Groups 1 and 2 may target the same column.
         // The conditions are then ANDed, so for example two LIKE tests on the registration id
         // must both hold for a row to be returned.
         if ( AV141Calque_controltramiteorgenericowwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV142Calque_controltramiteorgenericowwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORENTIDADREGID") == 0 ) && ( AV143Calque_controltramiteorgenericowwds_18_dynamicfiltersoperator2 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV146Calque_controltramiteorgenericowwds_21_controltramiteorentidadregid2)) )
         {
            sWhereString = sWhereString + " and (RTRIM(LTRIM(T1.[CveEntidadControl])) + '-' + RTRIM(LTRIM(CONVERT( char(8), CAST(T1.[ControlTramiteORId] AS decimal(8,0))))) like '%' + @lV146Calque_controltramiteorgenericowwds_21_controltramiteorentidadregid2)";
         }
         else
         {
            GXv_int2[21] = 1;
         }
         if ( AV141Calque_controltramiteorgenericowwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV142Calque_controltramiteorgenericowwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORENTIDADREGID") == 0 ) && ( AV143Calque_controltramiteorgenericowwds_18_dynamicfiltersoperator2 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV146Calque_controltramiteorgenericowwds_21_controltramiteorentidadregid2)) )
         {
            sWhereString = sWhereString + " and (RTRIM(LTRIM(T1.[CveEntidadControl])) + '-' + RTRIM(LTRIM(CONVERT( char(8), CAST(T1.[ControlTramiteORId] AS decimal(8,0))))) like @lV146Calque_controltramiteorgenericowwds_21_controltramiteorentidadregid2)";
         }
         else
         {
            GXv_int2[22] = 1;
         }
         // Slots 23 and 24 are group 2's alta date range, from dynConstraints[21] and [22], bound
         // from parms[118] and parms[119]. If groups 1 and 2 both set alta bounds, all four
         // inequalities apply, so only the overlap of the two ranges survives.
         if ( AV141Calque_controltramiteorgenericowwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV142Calque_controltramiteorgenericowwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV143Calque_controltramiteorgenericowwds_18_dynamicfiltersoperator2 == 0 ) && ! (DateTime.MinValue==AV147Calque_controltramiteorgenericowwds_22_controltramiteoraltafecha2) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV147Calque_controltramiteorgenericowwds_22_controltramiteoraltafecha2)";
         }
         else
         {
            GXv_int2[23] = 1;
         }
         if ( AV141Calque_controltramiteorgenericowwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV142Calque_controltramiteorgenericowwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV143Calque_controltramiteorgenericowwds_18_dynamicfiltersoperator2 == 0 ) && ! (DateTime.MinValue==AV148Calque_controltramiteorgenericowwds_23_controltramiteoraltafecha_to2) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV148Calque_controltramiteorgenericowwds_23_controltramiteoraltafecha_to2)";
         }
         else
         {
            GXv_int2[24] = 1;
         }
         // Slots 25 and 26 are group 2's cadastral LIKE pair, using dynConstraints[23]. Like slots
         // 6 and 7, they exclude rows without a predio once active. They bind parms[120] or
         // parms[121].
         if ( AV141Calque_controltramiteorgenericowwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV142Calque_controltramiteorgenericowwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV143Calque_controltramiteorgenericowwds_18_dynamicfiltersoperator2 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV149Calque_controltramiteorgenericowwds_24_controltramiteorprediocvecatastral2)) )
         {
            sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like '%' + @lV149Calque_controltramiteorgenericowwds_24_controltramiteorprediocvecatastral2)";
         }
         else
         {
            GXv_int2[25] = 1;
         }
         if ( AV141Calque_controltramiteorgenericowwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV142Calque_controltramiteorgenericowwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV143Calque_controltramiteorgenericowwds_18_dynamicfiltersoperator2 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV149Calque_controltramiteorgenericowwds_24_controltramiteorprediocvecatastral2)) )
         {
            sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like @lV149Calque_controltramiteorgenericowwds_24_controltramiteorprediocvecatastral2)";
         }
         else
         {
            GXv_int2[26] = 1;
         }
         // Slots 27 and 28 are group 2's folio pair, using dynConstraints[24] and bound from
         // parms[122] or parms[123], chosen by operator 2.
         if ( AV141Calque_controltramiteorgenericowwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV142Calque_controltramiteorgenericowwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV143Calque_controltramiteorgenericowwds_18_dynamicfiltersoperator2 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV150Calque_controltramiteorgenericowwds_25_controltramiteordocumentofolio2)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV150Calque_controltramiteorgenericowwds_25_controltramiteordocumentofolio2)";
         }
         else
         {
            GXv_int2[27] = 1;
         }
         if ( AV141Calque_controltramiteorgenericowwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV142Calque_controltramiteorgenericowwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV143Calque_controltramiteorgenericowwds_18_dynamicfiltersoperator2 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV150Calque_controltramiteorgenericowwds_25_controltramiteordocumentofolio2)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like @lV150Calque_controltramiteorgenericowwds_25_controltramiteordocumentofolio2)";
         }
         else
         {
            GXv_int2[28] = 1;
         }
         // Slots 29 and 30 are group 2's expedition date range, using dynConstraints[25] and [26]
         // with parms[124] and parms[125]. They are written only under operator 0.
         if ( AV141Calque_controltramiteorgenericowwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV142Calque_controltramiteorgenericowwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV143Calque_controltramiteorgenericowwds_18_dynamicfiltersoperator2 == 0 ) && ! (DateTime.MinValue==AV151Calque_controltramiteorgenericowwds_26_controltramiteordocumentoexpedicionfecha2) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV151Calque_controltramiteorgenericowwds_26_controltramiteordocumentoexpedicionfecha2)";
         }
         else
         {
            GXv_int2[29] = 1;
         }
         if ( AV141Calque_controltramiteorgenericowwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV142Calque_controltramiteorgenericowwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV143Calque_controltramiteorgenericowwds_18_dynamicfiltersoperator2 == 0 ) && ! (DateTime.MinValue==AV152Calque_controltramiteorgenericowwds_27_controltramiteordocumentoexpedicionfecha_to2) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV152Calque_controltramiteorgenericowwds_27_controltramiteordocumentoexpedicionfecha_to2)";
         }
         else
         {
            GXv_int2[30] = 1;
         }
         // Slot 31 is group 2's document status equality, using dynConstraints[27] and bound from
         // parms[126]. It does not look at operator 2.
         if ( AV141Calque_controltramiteorgenericowwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV142Calque_controltramiteorgenericowwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV153Calque_controltramiteorgenericowwds_28_controltramiteordocumentoestatus2)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoEstatus] = @AV153Calque_controltramiteorgenericowwds_28_controltramiteordocumentoestatus2)";
         }
         else
         {
            GXv_int2[31] = 1;
         }
         // Slots 32 and 33 are group 2's name LIKE pair, using dynConstraints[28] and bound from
         // parms[127] or parms[128].
         if ( AV141Calque_controltramiteorgenericowwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV142Calque_controltramiteorgenericowwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV143Calque_controltramiteorgenericowwds_18_dynamicfiltersoperator2 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV154Calque_controltramiteorgenericowwds_29_controltramiteorsolicitantenombrecompleto2)) )
         {
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV154Calque_controltramiteorgenericowwds_29_controltramiteorsolicitantenombrecompleto2)";
         }
         else
         {
            GXv_int2[32] = 1;
         }
         if ( AV141Calque_controltramiteorgenericowwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV142Calque_controltramiteorgenericowwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV143Calque_controltramiteorgenericowwds_18_dynamicfiltersoperator2 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV154Calque_controltramiteorgenericowwds_29_controltramiteorsolicitantenombrecompleto2)) )
         {
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like @lV154Calque_controltramiteorgenericowwds_29_controltramiteorsolicitantenombrecompleto2)";
         }
         else
         {
            GXv_int2[33] = 1;
         }
         // Slots 34 and 35 are group 2's catalog description pair, using dynConstraints[29] and
         // bound from parms[129] or parms[130].
         if ( AV141Calque_controltramiteorgenericowwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV142Calque_controltramiteorgenericowwds_17_dynamicfiltersselector2, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV143Calque_controltramiteorgenericowwds_18_dynamicfiltersoperator2 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV155Calque_controltramiteorgenericowwds_30_cattramitesdudescripcion2)) )
         {
            sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV155Calque_controltramiteorgenericowwds_30_cattramitesdudescripcion2)";
         }
         else
         {
            GXv_int2[34] = 1;
         }
         if ( AV141Calque_controltramiteorgenericowwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV142Calque_controltramiteorgenericowwds_17_dynamicfiltersselector2, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV143Calque_controltramiteorgenericowwds_18_dynamicfiltersoperator2 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV155Calque_controltramiteorgenericowwds_30_cattramitesdudescripcion2)) )
         {
            sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like @lV155Calque_controltramiteorgenericowwds_30_cattramitesdudescripcion2)";
         }
         else
         {
            GXv_int2[35] = 1;
         }
         // Slots 36 and 37 are group 2's variant description pair, using dynConstraints[30] and
         // bound from parms[131] or parms[132]. They are the last slots of group 2.
         if ( AV141Calque_controltramiteorgenericowwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV142Calque_controltramiteorgenericowwds_17_dynamicfiltersselector2, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV143Calque_controltramiteorgenericowwds_18_dynamicfiltersoperator2 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV156Calque_controltramiteorgenericowwds_31_cattramitesduvariantedescripcion2)) )
         {
            sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV156Calque_controltramiteorgenericowwds_31_cattramitesduvariantedescripcion2)";
         }
         else
         {
            GXv_int2[36] = 1;
         }
         if ( AV141Calque_controltramiteorgenericowwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV142Calque_controltramiteorgenericowwds_17_dynamicfiltersselector2, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV143Calque_controltramiteorgenericowwds_18_dynamicfiltersoperator2 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV156Calque_controltramiteorgenericowwds_31_cattramitesduvariantedescripcion2)) )
         {
            sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV156Calque_controltramiteorgenericowwds_31_cattramitesduvariantedescripcion2)";
         }
         else
         {
            GXv_int2[37] = 1;
         }
         // Group 3 covers slots 38 to 56 and is gated by dynamicfiltersenabled3
         // (dynConstraints[31]), with selector dynConstraints[32]. Slot 38 is its status equality,
         // using dynConstraints[33] and bound from parms[133].
         if ( AV157Calque_controltramiteorgenericowwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV158Calque_controltramiteorgenericowwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV160Calque_controltramiteorgenericowwds_35_controltramiteorestatus3)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV160Calque_controltramiteorgenericowwds_35_controltramiteorestatus3)";
         }
         else
         {
            GXv_int2[38] = 1;
         }
         // Slot 39 is group 3's payment status equality, using dynConstraints[34] and bound from
         // parms[134].
         if ( AV157Calque_controltramiteorgenericowwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV158Calque_controltramiteorgenericowwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV161Calque_controltramiteorgenericowwds_36_controltramiteorpagoestatus3)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORPagoEstatus] = @AV161Calque_controltramiteorgenericowwds_36_controltramiteorpagoestatus3)";
         }
         else
         {
            GXv_int2[39] = 1;
         }
         // Slots 40 and 41 are group 3's registration id pair, driven by operator 3
         // (dynConstraints[35]) and the value dynConstraints[36]. They bind parms[135] or
         // parms[136], and the same eight-digit limit on the id applies.
         if ( AV157Calque_controltramiteorgenericowwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV158Calque_controltramiteorgenericowwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORENTIDADREGID") == 0 ) && ( AV159Calque_controltramiteorgenericowwds_34_dynamicfiltersoperator3 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV162Calque_controltramiteorgenericowwds_37_controltramiteorentidadregid3)) )
         {
            sWhereString = sWhereString + " and (RTRIM(LTRIM(T1.[CveEntidadControl])) + '-' + RTRIM(LTRIM(CONVERT( char(8), CAST(T1.[ControlTramiteORId] AS decimal(8,0))))) like '%' + @lV162Calque_controltramiteorgenericowwds_37_controltramiteorentidadregid3)";
         }
         else
         {
            GXv_int2[40] = 1;
         }
         if ( AV157Calque_controltramiteorgenericowwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV158Calque_controltramiteorgenericowwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORENTIDADREGID") == 0 ) && ( AV159Calque_controltramiteorgenericowwds_34_dynamicfiltersoperator3 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV162Calque_controltramiteorgenericowwds_37_controltramiteorentidadregid3)) )
         {
            sWhereString = sWhereString + " and (RTRIM(LTRIM(T1.[CveEntidadControl])) + '-' + RTRIM(LTRIM(CONVERT( char(8), CAST(T1.[ControlTramiteORId] AS decimal(8,0))))) like @lV162Calque_controltramiteorgenericowwds_37_controltramiteorentidadregid3)";
         }
         else
         {
            GXv_int2[41] = 1;
         }
         // Slots 42 and 43 are group 3's alta date range, using dynConstraints[37] and [38] with
         // parms[137] and parms[138]. Both bounds are inclusive and apply only under operator 0.
         if ( AV157Calque_controltramiteorgenericowwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV158Calque_controltramiteorgenericowwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV159Calque_controltramiteorgenericowwds_34_dynamicfiltersoperator3 == 0 ) && ! (DateTime.MinValue==AV163Calque_controltramiteorgenericowwds_38_controltramiteoraltafecha3) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV163Calque_controltramiteorgenericowwds_38_controltramiteoraltafecha3)";
         }
         else
         {
            GXv_int2[42] = 1;
         }
         if ( AV157Calque_controltramiteorgenericowwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV158Calque_controltramiteorgenericowwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV159Calque_controltramiteorgenericowwds_34_dynamicfiltersoperator3 == 0 ) && ! (DateTime.MinValue==AV164Calque_controltramiteorgenericowwds_39_controltramiteoraltafecha_to3) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV164Calque_controltramiteorgenericowwds_39_controltramiteoraltafecha_to3)";
         }
         else
         {
            GXv_int2[43] = 1;
         }
         // Slots 44 and 45 are group 3's cadastral pair, using dynConstraints[39] and bound from
         // parms[139] or parms[140].
         if ( AV157Calque_controltramiteorgenericowwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV158Calque_controltramiteorgenericowwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV159Calque_controltramiteorgenericowwds_34_dynamicfiltersoperator3 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV165Calque_controltramiteorgenericowwds_40_controltramiteorprediocvecatastral3)) )
         {
            sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like '%' + @lV165Calque_controltramiteorgenericowwds_40_controltramiteorprediocvecatastral3)";
         }
         else
         {
            GXv_int2[44] = 1;
         }
         if ( AV157Calque_controltramiteorgenericowwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV158Calque_controltramiteorgenericowwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV159Calque_controltramiteorgenericowwds_34_dynamicfiltersoperator3 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV165Calque_controltramiteorgenericowwds_40_controltramiteorprediocvecatastral3)) )
         {
            sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like @lV165Calque_controltramiteorgenericowwds_40_controltramiteorprediocvecatastral3)";
         }
         else
         {
            GXv_int2[45] = 1;
         }
         // Slots 46 and 47 are group 3's folio pair, using dynConstraints[40] and bound from
         // parms[141] or parms[142].
         if ( AV157Calque_controltramiteorgenericowwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV158Calque_controltramiteorgenericowwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV159Calque_controltramiteorgenericowwds_34_dynamicfiltersoperator3 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV166Calque_controltramiteorgenericowwds_41_controltramiteordocumentofolio3)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV166Calque_controltramiteorgenericowwds_41_controltramiteordocumentofolio3)";
         }
         else
         {
            GXv_int2[46] = 1;
         }
         if ( AV157Calque_controltramiteorgenericowwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV158Calque_controltramiteorgenericowwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV159Calque_controltramiteorgenericowwds_34_dynamicfiltersoperator3 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV166Calque_controltramiteorgenericowwds_41_controltramiteordocumentofolio3)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like @lV166Calque_controltramiteorgenericowwds_41_controltramiteordocumentofolio3)";
         }
         else
         {
            GXv_int2[47] = 1;
         }
         // Slots 48 and 49 are group 3's expedition date range, using dynConstraints[41] and [42]
         // with parms[143] and parms[144].
         if ( AV157Calque_controltramiteorgenericowwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV158Calque_controltramiteorgenericowwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV159Calque_controltramiteorgenericowwds_34_dynamicfiltersoperator3 == 0 ) && ! (DateTime.MinValue==AV167Calque_controltramiteorgenericowwds_42_controltramiteordocumentoexpedicionfecha3) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV167Calque_controltramiteorgenericowwds_42_controltramiteordocumentoexpedicionfecha3)";
         }
         else
         {
            GXv_int2[48] = 1;
         }
         if ( AV157Calque_controltramiteorgenericowwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV158Calque_controltramiteorgenericowwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV159Calque_controltramiteorgenericowwds_34_dynamicfiltersoperator3 == 0 ) && ! (DateTime.MinValue==AV168Calque_controltramiteorgenericowwds_43_controltramiteordocumentoexpedicionfecha_to3) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV168Calque_controltramiteorgenericowwds_43_controltramiteordocumentoexpedicionfecha_to3)";
         }
         else
         {
            GXv_int2[49] = 1;
         }
         // Slot 50 is group 3's document status equality, using dynConstraints[43] and bound from
         // parms[145].
         if ( AV157Calque_controltramiteorgenericowwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV158Calque_controltramiteorgenericowwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV169Calque_controltramiteorgenericowwds_44_controltramiteordocumentoestatus3)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoEstatus] = @AV169Calque_controltramiteorgenericowwds_44_controltramiteordocumentoestatus3)";
         }
         else
         {
            GXv_int2[50] = 1;
         }
         // Slots 51 and 52 are group 3's name pair, using dynConstraints[44] and bound from
         // parms[146] or parms[147].
         if ( AV157Calque_controltramiteorgenericowwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV158Calque_controltramiteorgenericowwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV159Calque_controltramiteorgenericowwds_34_dynamicfiltersoperator3 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV170Calque_controltramiteorgenericowwds_45_controltramiteorsolicitantenombrecompleto3)) )
         {
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV170Calque_controltramiteorgenericowwds_45_controltramiteorsolicitantenombrecompleto3)";
         }
         else
         {
            GXv_int2[51] = 1;
         }
         if ( AV157Calque_controltramiteorgenericowwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV158Calque_controltramiteorgenericowwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV159Calque_controltramiteorgenericowwds_34_dynamicfiltersoperator3 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV170Calque_controltramiteorgenericowwds_45_controltramiteorsolicitantenombrecompleto3)) )
         {
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like @lV170Calque_controltramiteorgenericowwds_45_controltramiteorsolicitantenombrecompleto3)";
         }
         else
         {
            GXv_int2[52] = 1;
         }
         // Slots 53 and 54 are group 3's catalog description pair, using dynConstraints[45] and
         // bound from parms[148] or parms[149].
         if ( AV157Calque_controltramiteorgenericowwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV158Calque_controltramiteorgenericowwds_33_dynamicfiltersselector3, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV159Calque_controltramiteorgenericowwds_34_dynamicfiltersoperator3 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV171Calque_controltramiteorgenericowwds_46_cattramitesdudescripcion3)) )
         {
            sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV171Calque_controltramiteorgenericowwds_46_cattramitesdudescripcion3)";
         }
         else
         {
            GXv_int2[53] = 1;
         }
         if ( AV157Calque_controltramiteorgenericowwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV158Calque_controltramiteorgenericowwds_33_dynamicfiltersselector3, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV159Calque_controltramiteorgenericowwds_34_dynamicfiltersoperator3 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV171Calque_controltramiteorgenericowwds_46_cattramitesdudescripcion3)) )
         {
            sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like @lV171Calque_controltramiteorgenericowwds_46_cattramitesdudescripcion3)";
         }
         else
         {
            GXv_int2[54] = 1;
         }
         // Slots 55 and 56 are group 3's variant description pair, using dynConstraints[46] and
         // bound from parms[150] or parms[151], which ends group 3.
         if ( AV157Calque_controltramiteorgenericowwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV158Calque_controltramiteorgenericowwds_33_dynamicfiltersselector3, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV159Calque_controltramiteorgenericowwds_34_dynamicfiltersoperator3 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV172Calque_controltramiteorgenericowwds_47_cattramitesduvariantedescripcion3)) )
         {
            sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV172Calque_controltramiteorgenericowwds_47_cattramitesduvariantedescripcion3)";
         }
         else
         {
            GXv_int2[55] = 1;
         }
         if ( AV157Calque_controltramiteorgenericowwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV158Calque_controltramiteorgenericowwds_33_dynamicfiltersselector3, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV159Calque_controltramiteorgenericowwds_34_dynamicfiltersoperator3 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV172Calque_controltramiteorgenericowwds_47_cattramitesduvariantedescripcion3)) )
         {
            sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV172Calque_controltramiteorgenericowwds_47_cattramitesduvariantedescripcion3)";
         }
         else
         {
            GXv_int2[56] = 1;
         }
         // Group 4 covers slots 57 to 75 and is gated by dynamicfiltersenabled4
         // (dynConstraints[47]), with selector dynConstraints[48]. Slot 57 is its status equality,
         // using dynConstraints[49] and bound from parms[152].
         if ( AV173Calque_controltramiteorgenericowwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV174Calque_controltramiteorgenericowwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV176Calque_controltramiteorgenericowwds_51_controltramiteorestatus4)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV176Calque_controltramiteorgenericowwds_51_controltramiteorestatus4)";
         }
         else
         {
            GXv_int2[57] = 1;
         }
         // Slot 58 is group 4's payment status equality, using dynConstraints[50] and bound from
         // parms[153].
         if ( AV173Calque_controltramiteorgenericowwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV174Calque_controltramiteorgenericowwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV177Calque_controltramiteorgenericowwds_52_controltramiteorpagoestatus4)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORPagoEstatus] = @AV177Calque_controltramiteorgenericowwds_52_controltramiteorpagoestatus4)";
         }
         else
         {
            GXv_int2[58] = 1;
         }
         // Slots 59 and 60 are group 4's registration id pair, using operator 4
         // (dynConstraints[51]) and the value dynConstraints[52]. They bind parms[154] or
         // parms[155].
         if ( AV173Calque_controltramiteorgenericowwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV174Calque_controltramiteorgenericowwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORENTIDADREGID") == 0 ) && ( AV175Calque_controltramiteorgenericowwds_50_dynamicfiltersoperator4 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV178Calque_controltramiteorgenericowwds_53_controltramiteorentidadregid4)) )
         {
            sWhereString = sWhereString + " and (RTRIM(LTRIM(T1.[CveEntidadControl])) + '-' + RTRIM(LTRIM(CONVERT( char(8), CAST(T1.[ControlTramiteORId] AS decimal(8,0))))) like '%' + @lV178Calque_controltramiteorgenericowwds_53_controltramiteorentidadregid4)";
         }
         else
         {
            GXv_int2[59] = 1;
         }
         if ( AV173Calque_controltramiteorgenericowwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV174Calque_controltramiteorgenericowwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORENTIDADREGID") == 0 ) && ( AV175Calque_controltramiteorgenericowwds_50_dynamicfiltersoperator4 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV178Calque_controltramiteorgenericowwds_53_controltramiteorentidadregid4)) )
         {
            sWhereString = sWhereString + " and (RTRIM(LTRIM(T1.[CveEntidadControl])) + '-' + RTRIM(LTRIM(CONVERT( char(8), CAST(T1.[ControlTramiteORId] AS decimal(8,0))))) like @lV178Calque_controltramiteorgenericowwds_53_controltramiteorentidadregid4)";
         }
         else
         {
            GXv_int2[60] = 1;
         }
         // Slots 61 and 62 are group 4's alta date range, using dynConstraints[53] and [54] with
         // parms[156] and parms[157].
         if ( AV173Calque_controltramiteorgenericowwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV174Calque_controltramiteorgenericowwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV175Calque_controltramiteorgenericowwds_50_dynamicfiltersoperator4 == 0 ) && ! (DateTime.MinValue==AV179Calque_controltramiteorgenericowwds_54_controltramiteoraltafecha4) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV179Calque_controltramiteorgenericowwds_54_controltramiteoraltafecha4)";
         }
         else
         {
            GXv_int2[61] = 1;
         }
         if ( AV173Calque_controltramiteorgenericowwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV174Calque_controltramiteorgenericowwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV175Calque_controltramiteorgenericowwds_50_dynamicfiltersoperator4 == 0 ) && ! (DateTime.MinValue==AV180Calque_controltramiteorgenericowwds_55_controltramiteoraltafecha_to4) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV180Calque_controltramiteorgenericowwds_55_controltramiteoraltafecha_to4)";
         }
         else
         {
            GXv_int2[62] = 1;
         }
         // Slots 63 and 64 are group 4's cadastral pair, using dynConstraints[55] and bound from
         // parms[158] or parms[159].
         if ( AV173Calque_controltramiteorgenericowwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV174Calque_controltramiteorgenericowwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV175Calque_controltramiteorgenericowwds_50_dynamicfiltersoperator4 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV181Calque_controltramiteorgenericowwds_56_controltramiteorprediocvecatastral4)) )
         {
            sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like '%' + @lV181Calque_controltramiteorgenericowwds_56_controltramiteorprediocvecatastral4)";
         }
         else
         {
            GXv_int2[63] = 1;
         }
         if ( AV173Calque_controltramiteorgenericowwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV174Calque_controltramiteorgenericowwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV175Calque_controltramiteorgenericowwds_50_dynamicfiltersoperator4 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV181Calque_controltramiteorgenericowwds_56_controltramiteorprediocvecatastral4)) )
         {
            sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like @lV181Calque_controltramiteorgenericowwds_56_controltramiteorprediocvecatastral4)";
         }
         else
         {
            GXv_int2[64] = 1;
         }
         // Slots 65 and 66 are group 4's folio pair, using dynConstraints[56] and bound from
         // parms[160] or parms[161].
         if ( AV173Calque_controltramiteorgenericowwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV174Calque_controltramiteorgenericowwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV175Calque_controltramiteorgenericowwds_50_dynamicfiltersoperator4 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV182Calque_controltramiteorgenericowwds_57_controltramiteordocumentofolio4)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV182Calque_controltramiteorgenericowwds_57_controltramiteordocumentofolio4)";
         }
         else
         {
            GXv_int2[65] = 1;
         }
         if ( AV173Calque_controltramiteorgenericowwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV174Calque_controltramiteorgenericowwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV175Calque_controltramiteorgenericowwds_50_dynamicfiltersoperator4 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV182Calque_controltramiteorgenericowwds_57_controltramiteordocumentofolio4)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like @lV182Calque_controltramiteorgenericowwds_57_controltramiteordocumentofolio4)";
         }
         else
         {
            GXv_int2[66] = 1;
         }
         // Slots 67 and 68 are group 4's expedition date range, using dynConstraints[57] and [58]
         // with parms[162] and parms[163].
         if ( AV173Calque_controltramiteorgenericowwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV174Calque_controltramiteorgenericowwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV175Calque_controltramiteorgenericowwds_50_dynamicfiltersoperator4 == 0 ) && ! (DateTime.MinValue==AV183Calque_controltramiteorgenericowwds_58_controltramiteordocumentoexpedicionfecha4) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV183Calque_controltramiteorgenericowwds_58_controltramiteordocumentoexpedicionfecha4)";
         }
         else
         {
            GXv_int2[67] = 1;
         }
         if ( AV173Calque_controltramiteorgenericowwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV174Calque_controltramiteorgenericowwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV175Calque_controltramiteorgenericowwds_50_dynamicfiltersoperator4 == 0 ) && ! (DateTime.MinValue==AV184Calque_controltramiteorgenericowwds_59_controltramiteordocumentoexpedicionfecha_to4) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV184Calque_controltramiteorgenericowwds_59_controltramiteordocumentoexpedicionfecha_to4)";
         }
         else
         {
            GXv_int2[68] = 1;
         }
         // Slot 69 is group 4's document status equality, using dynConstraints[59] and bound from
         // parms[164].
         if ( AV173Calque_controltramiteorgenericowwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV174Calque_controltramiteorgenericowwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV185Calque_controltramiteorgenericowwds_60_controltramiteordocumentoestatus4)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoEstatus] = @AV185Calque_controltramiteorgenericowwds_60_controltramiteordocumentoestatus4)";
         }
         else
         {
            GXv_int2[69] = 1;
         }
         // Slots 70 and 71 are group 4's name pair, using dynConstraints[60] and bound from
         // parms[165] or parms[166].
         if ( AV173Calque_controltramiteorgenericowwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV174Calque_controltramiteorgenericowwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV175Calque_controltramiteorgenericowwds_50_dynamicfiltersoperator4 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV186Calque_controltramiteorgenericowwds_61_controltramiteorsolicitantenombrecompleto4)) )
         {
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV186Calque_controltramiteorgenericowwds_61_controltramiteorsolicitantenombrecompleto4)";
         }
         else
         {
            GXv_int2[70] = 1;
         }
         if ( AV173Calque_controltramiteorgenericowwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV174Calque_controltramiteorgenericowwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV175Calque_controltramiteorgenericowwds_50_dynamicfiltersoperator4 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV186Calque_controltramiteorgenericowwds_61_controltramiteorsolicitantenombrecompleto4)) )
         {
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like @lV186Calque_controltramiteorgenericowwds_61_controltramiteorsolicitantenombrecompleto4)";
         }
         else
         {
            GXv_int2[71] = 1;
         }
         // Slots 72 and 73 are group 4's catalog description pair, using dynConstraints[61] and
         // bound from parms[167] or parms[168].
         if ( AV173Calque_controltramiteorgenericowwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV174Calque_controltramiteorgenericowwds_49_dynamicfiltersselector4, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV175Calque_controltramiteorgenericowwds_50_dynamicfiltersoperator4 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV187Calque_controltramiteorgenericowwds_62_cattramitesdudescripcion4)) )
         {
            sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV187Calque_controltramiteorgenericowwds_62_cattramitesdudescripcion4)";
         }
         else
         {
            GXv_int2[72] = 1;
         }
         if ( AV173Calque_controltramiteorgenericowwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV174Calque_controltramiteorgenericowwds_49_dynamicfiltersselector4, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV175Calque_controltramiteorgenericowwds_50_dynamicfiltersoperator4 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV187Calque_controltramiteorgenericowwds_62_cattramitesdudescripcion4)) )
         {
            sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like @lV187Calque_controltramiteorgenericowwds_62_cattramitesdudescripcion4)";
         }
         else
         {
            GXv_int2[73] = 1;
         }
         // Slots 74 and 75 are group 4's variant description pair, using dynConstraints[62] and
         // bound from parms[169] or parms[170].
         if ( AV173Calque_controltramiteorgenericowwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV174Calque_controltramiteorgenericowwds_49_dynamicfiltersselector4, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV175Calque_controltramiteorgenericowwds_50_dynamicfiltersoperator4 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV188Calque_controltramiteorgenericowwds_63_cattramitesduvariantedescripcion4)) )
         {
            sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV188Calque_controltramiteorgenericowwds_63_cattramitesduvariantedescripcion4)";
         }
         else
         {
            GXv_int2[74] = 1;
         }
         if ( AV173Calque_controltramiteorgenericowwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV174Calque_controltramiteorgenericowwds_49_dynamicfiltersselector4, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV175Calque_controltramiteorgenericowwds_50_dynamicfiltersoperator4 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV188Calque_controltramiteorgenericowwds_63_cattramitesduvariantedescripcion4)) )
         {
            sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV188Calque_controltramiteorgenericowwds_63_cattramitesduvariantedescripcion4)";
         }
         else
         {
            GXv_int2[75] = 1;
         }
         // Group 5 covers slots 76 to 94 and is gated by dynamicfiltersenabled5
         // (dynConstraints[63]), with selector dynConstraints[64]. Slot 76 is its status equality,
         // using dynConstraints[65] and bound from parms[171].
         if ( AV189Calque_controltramiteorgenericowwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV190Calque_controltramiteorgenericowwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV192Calque_controltramiteorgenericowwds_67_controltramiteorestatus5)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV192Calque_controltramiteorgenericowwds_67_controltramiteorestatus5)";
         }
         else
         {
            GXv_int2[76] = 1;
         }
         // Slot 77 is group 5's payment status equality, using dynConstraints[66] and bound from
         // parms[172].
         if ( AV189Calque_controltramiteorgenericowwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV190Calque_controltramiteorgenericowwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV193Calque_controltramiteorgenericowwds_68_controltramiteorpagoestatus5)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORPagoEstatus] = @AV193Calque_controltramiteorgenericowwds_68_controltramiteorpagoestatus5)";
         }
         else
         {
            GXv_int2[77] = 1;
         }
         // Slots 78 and 79 are group 5's registration id pair, using operator 5
         // (dynConstraints[67]) and the value dynConstraints[68]. They bind parms[173] or
         // parms[174].
         if ( AV189Calque_controltramiteorgenericowwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV190Calque_controltramiteorgenericowwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORENTIDADREGID") == 0 ) && ( AV191Calque_controltramiteorgenericowwds_66_dynamicfiltersoperator5 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV194Calque_controltramiteorgenericowwds_69_controltramiteorentidadregid5)) )
         {
            sWhereString = sWhereString + " and (RTRIM(LTRIM(T1.[CveEntidadControl])) + '-' + RTRIM(LTRIM(CONVERT( char(8), CAST(T1.[ControlTramiteORId] AS decimal(8,0))))) like '%' + @lV194Calque_controltramiteorgenericowwds_69_controltramiteorentidadregid5)";
         }
         else
         {
            GXv_int2[78] = 1;
         }
         if ( AV189Calque_controltramiteorgenericowwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV190Calque_controltramiteorgenericowwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORENTIDADREGID") == 0 ) && ( AV191Calque_controltramiteorgenericowwds_66_dynamicfiltersoperator5 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV194Calque_controltramiteorgenericowwds_69_controltramiteorentidadregid5)) )
         {
            sWhereString = sWhereString + " and (RTRIM(LTRIM(T1.[CveEntidadControl])) + '-' + RTRIM(LTRIM(CONVERT( char(8), CAST(T1.[ControlTramiteORId] AS decimal(8,0))))) like @lV194Calque_controltramiteorgenericowwds_69_controltramiteorentidadregid5)";
         }
         else
         {
            GXv_int2[79] = 1;
         }
         // Slots 80 and 81 are group 5's alta date range, using dynConstraints[69] and [70] with
         // parms[175] and parms[176].
         if ( AV189Calque_controltramiteorgenericowwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV190Calque_controltramiteorgenericowwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV191Calque_controltramiteorgenericowwds_66_dynamicfiltersoperator5 == 0 ) && ! (DateTime.MinValue==AV195Calque_controltramiteorgenericowwds_70_controltramiteoraltafecha5) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV195Calque_controltramiteorgenericowwds_70_controltramiteoraltafecha5)";
         }
         else
         {
            GXv_int2[80] = 1;
         }
         if ( AV189Calque_controltramiteorgenericowwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV190Calque_controltramiteorgenericowwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV191Calque_controltramiteorgenericowwds_66_dynamicfiltersoperator5 == 0 ) && ! (DateTime.MinValue==AV196Calque_controltramiteorgenericowwds_71_controltramiteoraltafecha_to5) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV196Calque_controltramiteorgenericowwds_71_controltramiteoraltafecha_to5)";
         }
         else
         {
            GXv_int2[81] = 1;
         }
         // Slots 82 and 83 are group 5's cadastral pair, using dynConstraints[71] and bound from
         // parms[177] or parms[178].
         if ( AV189Calque_controltramiteorgenericowwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV190Calque_controltramiteorgenericowwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV191Calque_controltramiteorgenericowwds_66_dynamicfiltersoperator5 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV197Calque_controltramiteorgenericowwds_72_controltramiteorprediocvecatastral5)) )
         {
            sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like '%' + @lV197Calque_controltramiteorgenericowwds_72_controltramiteorprediocvecatastral5)";
         }
         else
         {
            GXv_int2[82] = 1;
         }
         if ( AV189Calque_controltramiteorgenericowwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV190Calque_controltramiteorgenericowwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV191Calque_controltramiteorgenericowwds_66_dynamicfiltersoperator5 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV197Calque_controltramiteorgenericowwds_72_controltramiteorprediocvecatastral5)) )
         {
            sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like @lV197Calque_controltramiteorgenericowwds_72_controltramiteorprediocvecatastral5)";
         }
         else
         {
            GXv_int2[83] = 1;
         }
         // Slots 84 and 85 are group 5's folio pair, using dynConstraints[72] and bound from
         // parms[179] or parms[180].
         if ( AV189Calque_controltramiteorgenericowwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV190Calque_controltramiteorgenericowwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV191Calque_controltramiteorgenericowwds_66_dynamicfiltersoperator5 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV198Calque_controltramiteorgenericowwds_73_controltramiteordocumentofolio5)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV198Calque_controltramiteorgenericowwds_73_controltramiteordocumentofolio5)";
         }
         else
         {
            GXv_int2[84] = 1;
         }
         if ( AV189Calque_controltramiteorgenericowwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV190Calque_controltramiteorgenericowwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV191Calque_controltramiteorgenericowwds_66_dynamicfiltersoperator5 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV198Calque_controltramiteorgenericowwds_73_controltramiteordocumentofolio5)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like @lV198Calque_controltramiteorgenericowwds_73_controltramiteordocumentofolio5)";
         }
         else
         {
            GXv_int2[85] = 1;
         }
         // Slots 86 and 87 are group 5's expedition date range, using dynConstraints[73] and [74]
         // with parms[181] and parms[182].
         if ( AV189Calque_controltramiteorgenericowwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV190Calque_controltramiteorgenericowwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV191Calque_controltramiteorgenericowwds_66_dynamicfiltersoperator5 == 0 ) && ! (DateTime.MinValue==AV199Calque_controltramiteorgenericowwds_74_controltramiteordocumentoexpedicionfecha5) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV199Calque_controltramiteorgenericowwds_74_controltramiteordocumentoexpedicionfecha5)";
         }
         else
         {
            GXv_int2[86] = 1;
         }
         if ( AV189Calque_controltramiteorgenericowwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV190Calque_controltramiteorgenericowwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV191Calque_controltramiteorgenericowwds_66_dynamicfiltersoperator5 == 0 ) && ! (DateTime.MinValue==AV200Calque_controltramiteorgenericowwds_75_controltramiteordocumentoexpedicionfecha_to5) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV200Calque_controltramiteorgenericowwds_75_controltramiteordocumentoexpedicionfecha_to5)";
         }
         else
         {
            GXv_int2[87] = 1;
         }
         // Slot 88 is group 5's document status equality, using dynConstraints[75] and bound from
         // parms[183].
         if ( AV189Calque_controltramiteorgenericowwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV190Calque_controltramiteorgenericowwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV201Calque_controltramiteorgenericowwds_76_controltramiteordocumentoestatus5)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoEstatus] = @AV201Calque_controltramiteorgenericowwds_76_controltramiteordocumentoestatus5)";
         }
         else
         {
            GXv_int2[88] = 1;
         }
         // Slots 89 and 90 are group 5's name pair, using dynConstraints[76] and bound from
         // parms[184] or parms[185].
         if ( AV189Calque_controltramiteorgenericowwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV190Calque_controltramiteorgenericowwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV191Calque_controltramiteorgenericowwds_66_dynamicfiltersoperator5 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV202Calque_controltramiteorgenericowwds_77_controltramiteorsolicitantenombrecompleto5)) )
         {
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV202Calque_controltramiteorgenericowwds_77_controltramiteorsolicitantenombrecompleto5)";
         }
         else
         {
            GXv_int2[89] = 1;
         }
         if ( AV189Calque_controltramiteorgenericowwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV190Calque_controltramiteorgenericowwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV191Calque_controltramiteorgenericowwds_66_dynamicfiltersoperator5 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV202Calque_controltramiteorgenericowwds_77_controltramiteorsolicitantenombrecompleto5)) )
         {
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like @lV202Calque_controltramiteorgenericowwds_77_controltramiteorsolicitantenombrecompleto5)";
         }
         else
         {
            GXv_int2[90] = 1;
         }
         // Slots 91 and 92 are group 5's catalog description pair, using dynConstraints[77] and
         // bound from parms[186] or parms[187].
         if ( AV189Calque_controltramiteorgenericowwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV190Calque_controltramiteorgenericowwds_65_dynamicfiltersselector5, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV191Calque_controltramiteorgenericowwds_66_dynamicfiltersoperator5 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV203Calque_controltramiteorgenericowwds_78_cattramitesdudescripcion5)) )
         {
            sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV203Calque_controltramiteorgenericowwds_78_cattramitesdudescripcion5)";
         }
         else
         {
            GXv_int2[91] = 1;
         }
         if ( AV189Calque_controltramiteorgenericowwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV190Calque_controltramiteorgenericowwds_65_dynamicfiltersselector5, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV191Calque_controltramiteorgenericowwds_66_dynamicfiltersoperator5 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV203Calque_controltramiteorgenericowwds_78_cattramitesdudescripcion5)) )
         {
            sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like @lV203Calque_controltramiteorgenericowwds_78_cattramitesdudescripcion5)";
         }
         else
         {
            GXv_int2[92] = 1;
         }
         // Slots 93 and 94 are group 5's variant description pair, using dynConstraints[78] and
         // bound from parms[188] or parms[189].
         if ( AV189Calque_controltramiteorgenericowwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV190Calque_controltramiteorgenericowwds_65_dynamicfiltersselector5, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV191Calque_controltramiteorgenericowwds_66_dynamicfiltersoperator5 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV204Calque_controltramiteorgenericowwds_79_cattramitesduvariantedescripcion5)) )
         {
            sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV204Calque_controltramiteorgenericowwds_79_cattramitesduvariantedescripcion5)";
         }
         else
         {
            GXv_int2[93] = 1;
         }
         if ( AV189Calque_controltramiteorgenericowwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV190Calque_controltramiteorgenericowwds_65_dynamicfiltersselector5, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV191Calque_controltramiteorgenericowwds_66_dynamicfiltersoperator5 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV204Calque_controltramiteorgenericowwds_79_cattramitesduvariantedescripcion5)) )
         {
            sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV204Calque_controltramiteorgenericowwds_79_cattramitesduvariantedescripcion5)";
         }
         else
         {
            // Slot 94 is the last index of the 95-element array. Adding a condition would mean
            // growing this array, prmP00OU2 and the parms layout read by setParameters together,
            // because values start at parms[95].
            GXv_int2[94] = 1;
         }
         // Conditions are appended in slot order, and that order fixes the placeholder positions
         // setParameters fills. Reordering the tests above without reordering setParameters the
         // same way would pair values with the wrong placeholders.
         scmdbuf = scmdbuf + sWhereString;
         // Chooses the ORDER BY from AV51OrderedBy (dynConstraints[91]) and AV50OrderedDsc
         // (dynConstraints[92]). Values 2 to 11 each pick one column, sorted ASC or DESC by the
         // flag. Any other value apart from 1, such as 0 or 12, adds no ORDER BY and leaves row
         // order to the database.
         if ( AV51OrderedBy == 1 )
         {
            // This three-column order ignores AV50OrderedDsc, so a request for value 1 with the
            // descending flag set still sorts ascending.
            scmdbuf = scmdbuf + " ORDER BY T1.[CveFteMT], T1.[CveEntidadControl], T1.[ControlTramiteORId]" ;
         }
         else if ( ( AV51OrderedBy == 2 ) && ! AV50OrderedDsc )
         {
            scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORAltaFecha]" ;
         }
         else if ( ( AV51OrderedBy == 2 ) && ( AV50OrderedDsc ) )
         {
            scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORAltaFecha] DESC" ;
         }
         else if ( ( AV51OrderedBy == 3 ) && ! AV50OrderedDsc )
         {
            // Sorting by the left-joined cadastral key groups the rows without a predio, whose key
            // is null, at one end. SQL Server puts nulls first in ascending order and last in
            // descending order.
            scmdbuf = scmdbuf + " ORDER BY T3.[PredioCveCatastral]" ;
         }
         else if ( ( AV51OrderedBy == 3 ) && ( AV50OrderedDsc ) )
         {
            scmdbuf = scmdbuf + " ORDER BY T3.[PredioCveCatastral] DESC" ;
         }
         else if ( ( AV51OrderedBy == 4 ) && ! AV50OrderedDsc )
         {
            scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteOREstatus]" ;
         }
         else if ( ( AV51OrderedBy == 4 ) && ( AV50OrderedDsc ) )
         {
            scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteOREstatus] DESC" ;
         }
         else if ( ( AV51OrderedBy == 5 ) && ! AV50OrderedDsc )
         {
            scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORPagoEstatus]" ;
         }
         else if ( ( AV51OrderedBy == 5 ) && ( AV50OrderedDsc ) )
         {
            scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORPagoEstatus] DESC" ;
         }
         else if ( ( AV51OrderedBy == 6 ) && ! AV50OrderedDsc )
         {
            scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORDocumentoFolio]" ;
         }
         else if ( ( AV51OrderedBy == 6 ) && ( AV50OrderedDsc ) )
         {
            scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORDocumentoFolio] DESC" ;
         }
         else if ( ( AV51OrderedBy == 7 ) && ! AV50OrderedDsc )
         {
            scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORDocumentoExpedicionFecha]" ;
         }
         else if ( ( AV51OrderedBy == 7 ) && ( AV50OrderedDsc ) )
         {
            scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORDocumentoExpedicionFecha] DESC" ;
         }
         else if ( ( AV51OrderedBy == 8 ) && ! AV50OrderedDsc )
         {
            scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORDocumentoEstatus]" ;
         }
         else if ( ( AV51OrderedBy == 8 ) && ( AV50OrderedDsc ) )
         {
            scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORDocumentoEstatus] DESC" ;
         }
         else if ( ( AV51OrderedBy == 9 ) && ! AV50OrderedDsc )
         {
            // Name order sorts by the value from the joined persons table, the same column the
            // name filters test.
            scmdbuf = scmdbuf + " ORDER BY T2.[NombreCompletoPersona]" ;
         }
         else if ( ( AV51OrderedBy == 9 ) && ( AV50OrderedDsc ) )
         {
            scmdbuf = scmdbuf + " ORDER BY T2.[NombreCompletoPersona] DESC" ;
         }
         else if ( ( AV51OrderedBy == 10 ) && ! AV50OrderedDsc )
         {
            scmdbuf = scmdbuf + " ORDER BY T4.[CatTramitesDUDescripcion]" ;
         }
         else if ( ( AV51OrderedBy == 10 ) && ( AV50OrderedDsc ) )
         {
            scmdbuf = scmdbuf + " ORDER BY T4.[CatTramitesDUDescripcion] DESC" ;
         }
         else if ( ( AV51OrderedBy == 11 ) && ! AV50OrderedDsc )
         {
            scmdbuf = scmdbuf + " ORDER BY T5.[CatTramitesDUVarianteDescripcion]" ;
         }
         else if ( ( AV51OrderedBy == 11 ) && ( AV50OrderedDsc ) )
         {
            scmdbuf = scmdbuf + " ORDER BY T5.[CatTramitesDUVarianteDescripcion] DESC" ;
         }
         // The text now holds the base query, the appended conditions and the optional ORDER BY,
         // in that order.
         GXv_Object3[0] = scmdbuf ;
         // The skip array is returned as built. Its slots are the flags setParameters reads at
         // parms[0] to parms[94], each paired with the value 95 positions later.
         GXv_Object3[1] = GXv_int2 ;
         return GXv_Object3 ;
      }

      /// <summary>
      /// Dispatches dynamic SQL construction by cursor number. For cursor 0 it unboxes the 94
      /// entries of dynConstraints in a fixed positional layout. Group 1 takes 15 entries (0 to
      /// 14), and groups 2 to 5 take four blocks of 16, each led by its enabled flag. Entries 79 to
      /// 90 carry row attributes, 91 the order column, 92 the descending flag and 93 an int.
      /// </summary>
      public override Object[] getDynamicStatement( int cursor ,
                                                    IGxContext context ,
                                                    Object [] dynConstraints )
      {
         switch ( cursor )
         {

               case 0 :
                     // Each element is cast to the exact parameter type. An entry of the wrong
                     // boxed type, such as an int at index 3 where a short is expected, throws
                     // InvalidCastException. A null at a bool, short, int or DateTime position
                     // throws NullReferenceException, and fewer than 94 entries throws
                     // IndexOutOfRangeException. In each group the operator sits after the two
                     // status values, not right after the selector.
                     return conditional_P00OU2(context, (string)dynConstraints[0] , (String)dynConstraints[1] , (String)dynConstraints[2] , (short)dynConstraints[3] , (String)dynConstraints[4] , (DateTime)dynConstraints[5] , (DateTime)dynConstraints[6] , (String)dynConstraints[7] , (String)dynConstraints[8] , (DateTime)dynConstraints[9] , (DateTime)dynConstraints[10] , (String)dynConstraints[11] , (String)dynConstraints[12] , (String)dynConstraints[13] , (String)dynConstraints[14] , (bool)dynConstraints[15] , (String)dynConstraints[16] , (String)dynConstraints[17] , (String)dynConstraints[18] , (short)dynConstraints[19] , (String)dynConstraints[20] , (DateTime)dynConstraints[21] , (DateTime)dynConstraints[22] , (String)dynConstraints[23] , (String)dynConstraints[24] , (DateTime)dynConstraints[25] , (DateTime)dynConstraints[26] , (String)dynConstraints[27] , (String)dynConstraints[28] , (String)dynConstraints[29] , (String)dynConstraints[30] , (bool)dynConstraints[31] , (String)dynConstraints[32] , (String)dynConstraints[33] , (String)dynConstraints[34] , (short)dynConstraints[35] , (String)dynConstraints[36] , (DateTime)dynConstraints[37] , (DateTime)dynConstraints[38] , (String)dynConstraints[39] , (String)dynConstraints[40] , (DateTime)dynConstraints[41] , (DateTime)dynConstraints[42] , (String)dynConstraints[43] , (String)dynConstraints[44] , (String)dynConstraints[45] , (String)dynConstraints[46] , (bool)dynConstraints[47] , (String)dynConstraints[48] , (String)dynConstraints[49] , (String)dynConstraints[50] , (short)dynConstraints[51] , (String)dynConstraints[52] , (DateTime)dynConstraints[53] , (DateTime)dynConstraints[54] , (String)dynConstraints[55] , (String)dynConstraints[56] , (DateTime)dynConstraints[57] , (DateTime)dynConstraints[58] , (String)dynConstraints[59] , (String)dynConstraints[60] , (String)dynConstraints[61] , (String)dynConstraints[62] , (bool)dynConstraints[63] , (String)dynConstraints[64] , (String)dynConstraints[65] , (String)dynConstraints[66] , (short)dynConstraints[67] , (String)dynConstraints[68] , (DateTime)dynConstraints[69] , (DateTime)dynConstraints[70] , (String)dynConstraints[71] , (String)dynConstraints[72] , (DateTime)dynConstraints[73] , (DateTime)dynConstraints[74] , (String)dynConstraints[75] , (String)dynConstraints[76] , (String)dynConstraints[77] , (String)dynConstraints[78] , (String)dynConstraints[79] , (String)dynConstraints[80] , (String)dynConstraints[81] , (int)dynConstraints[82] , (DateTime)dynConstraints[83] , (String)dynConstraints[84] , (String)dynConstraints[85] , (DateTime)dynConstraints[86] , (String)dynConstraints[87] , (String)dynConstraints[88] , (String)dynConstraints[89] , (String)dynConstraints[90] , (short)dynConstraints[91] , (bool)dynConstraints[92] , (int)dynConstraints[93] );
         }
         // Any cursor number other than 0 is left to DataStoreHelperBase.
         return base.getDynamicStatement(cursor, context, dynConstraints);
      }

      /// <summary>
      /// Returns the single cursor this helper serves. cursorDefinitions runs first because def is
      /// null until then, and reading def[0] before it would throw NullReferenceException on the
      /// first call.
      /// </summary>
      public GeneXus.Data.NTier.ICursor[] getCursors( )
      {
         cursorDefinitions();
         // Each call builds a new array and a new ForEachCursor, but all of them wrap the one
         // shared definition in def[0]. The other methods respond only to cursor number 0.
         GeneXus.Data.NTier.ICursor[] cursors = new GeneXus.Data.NTier.ICursor[] {
          new ForEachCursor(def[0])
         };
         return cursors;
      }

      /// <summary>
      /// Builds the parameter list and cursor definition on the first call only. Later calls see
      /// def already set and return at once.
      /// </summary>
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP00OU2;
            // Declares the 95 placeholders in slot order, one per optional condition. The operator
            // 0 and operator 1 variants of a LIKE filter share one name, for example the regid
            // pair at entries 2 and 3, and this works because only one of a pair is ever written
            // into the SQL. The types follow the compared columns: NChar 2 for status codes,
            // VarChar 40 for the registration id and DateTime for dates. Cadastral key, folio and
            // name use NVarChar 25, 126 and 100, and both descriptions use NChar 210.
            prmP00OU2 = new Object[] {
            new Object[] {"@AV128Calque_controltramiteorgenericowwds_3_controltramiteorestatus1",SqlDbType.NChar,2,0} ,
            new Object[] {"@AV129Calque_controltramiteorgenericowwds_4_controltramiteorpagoestatus1",SqlDbType.NChar,2,0} ,
            new Object[] {"@lV130Calque_controltramiteorgenericowwds_5_controltramiteorentidadregid1",SqlDbType.VarChar,40,0} ,
            new Object[] {"@lV130Calque_controltramiteorgenericowwds_5_controltramiteorentidadregid1",SqlDbType.VarChar,40,0} ,
            new Object[] {"@AV131Calque_controltramiteorgenericowwds_6_controltramiteoraltafecha1",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV132Calque_controltramiteorgenericowwds_7_controltramiteoraltafecha_to1",SqlDbType.DateTime,8,0} ,
            new Object[] {"@lV133Calque_controltramiteorgenericowwds_8_controltramiteorprediocvecatastral1",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV133Calque_controltramiteorgenericowwds_8_controltramiteorprediocvecatastral1",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV134Calque_controltramiteorgenericowwds_9_controltramiteordocumentofolio1",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@lV134Calque_controltramiteorgenericowwds_9_controltramiteordocumentofolio1",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@AV135Calque_controltramiteorgenericowwds_10_controltramiteordocumentoexpedicionfecha1",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV136Calque_controltramiteorgenericowwds_11_controltramiteordocumentoexpedicionfecha_to1",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV137Calque_controltramiteorgenericowwds_12_controltramiteordocumentoestatus1",SqlDbType.NChar,2,0} ,
            new Object[] {"@lV138Calque_controltramiteorgenericowwds_13_controltramiteorsolicitantenombrecompleto1",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV138Calque_controltramiteorgenericowwds_13_controltramiteorsolicitantenombrecompleto1",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV139Calque_controltramiteorgenericowwds_14_cattramitesdudescripcion1",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV139Calque_controltramiteorgenericowwds_14_cattramitesdudescripcion1",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV140Calque_controltramiteorgenericowwds_15_cattramitesduvariantedescripcion1",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV140Calque_controltramiteorgenericowwds_15_cattramitesduvariantedescripcion1",SqlDbType.NChar,210,0} ,
            new Object[] {"@AV144Calque_controltramiteorgenericowwds_19_controltramiteorestatus2",SqlDbType.NChar,2,0} ,
            new Object[] {"@AV145Calque_controltramiteorgenericowwds_20_controltramiteorpagoestatus2",SqlDbType.NChar,2,0} ,
            new Object[] {"@lV146Calque_controltramiteorgenericowwds_21_controltramiteorentidadregid2",SqlDbType.VarChar,40,0} ,
            new Object[] {"@lV146Calque_controltramiteorgenericowwds_21_controltramiteorentidadregid2",SqlDbType.VarChar,40,0} ,
            new Object[] {"@AV147Calque_controltramiteorgenericowwds_22_controltramiteoraltafecha2",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV148Calque_controltramiteorgenericowwds_23_controltramiteoraltafecha_to2",SqlDbType.DateTime,8,0} ,
            new Object[] {"@lV149Calque_controltramiteorgenericowwds_24_controltramiteorprediocvecatastral2",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV149Calque_controltramiteorgenericowwds_24_controltramiteorprediocvecatastral2",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV150Calque_controltramiteorgenericowwds_25_controltramiteordocumentofolio2",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@lV150Calque_controltramiteorgenericowwds_25_controltramiteordocumentofolio2",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@AV151Calque_controltramiteorgenericowwds_26_controltramiteordocumentoexpedicionfecha2",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV152Calque_controltramiteorgenericowwds_27_controltramiteordocumentoexpedicionfecha_to2",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV153Calque_controltramiteorgenericowwds_28_controltramiteordocumentoestatus2",SqlDbType.NChar,2,0} ,
            new Object[] {"@lV154Calque_controltramiteorgenericowwds_29_controltramiteorsolicitantenombrecompleto2",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV154Calque_controltramiteorgenericowwds_29_controltramiteorsolicitantenombrecompleto2",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV155Calque_controltramiteorgenericowwds_30_cattramitesdudescripcion2",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV155Calque_controltramiteorgenericowwds_30_cattramitesdudescripcion2",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV156Calque_controltramiteorgenericowwds_31_cattramitesduvariantedescripcion2",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV156Calque_controltramiteorgenericowwds_31_cattramitesduvariantedescripcion2",SqlDbType.NChar,210,0} ,
            new Object[] {"@AV160Calque_controltramiteorgenericowwds_35_controltramiteorestatus3",SqlDbType.NChar,2,0} ,
            new Object[] {"@AV161Calque_controltramiteorgenericowwds_36_controltramiteorpagoestatus3",SqlDbType.NChar,2,0} ,
            new Object[] {"@lV162Calque_controltramiteorgenericowwds_37_controltramiteorentidadregid3",SqlDbType.VarChar,40,0} ,
            new Object[] {"@lV162Calque_controltramiteorgenericowwds_37_controltramiteorentidadregid3",SqlDbType.VarChar,40,0} ,
            new Object[] {"@AV163Calque_controltramiteorgenericowwds_38_controltramiteoraltafecha3",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV164Calque_controltramiteorgenericowwds_39_controltramiteoraltafecha_to3",SqlDbType.DateTime,8,0} ,
            new Object[] {"@lV165Calque_controltramiteorgenericowwds_40_controltramiteorprediocvecatastral3",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV165Calque_controltramiteorgenericowwds_40_controltramiteorprediocvecatastral3",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV166Calque_controltramiteorgenericowwds_41_controltramiteordocumentofolio3",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@lV166Calque_controltramiteorgenericowwds_41_controltramiteordocumentofolio3",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@AV167Calque_controltramiteorgenericowwds_42_controltramiteordocumentoexpedicionfecha3",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV168Calque_controltramiteorgenericowwds_43_controltramiteordocumentoexpedicionfecha_to3",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV169Calque_controltramiteorgenericowwds_44_controltramiteordocumentoestatus3",SqlDbType.NChar,2,0} ,
            new Object[] {"@lV170Calque_controltramiteorgenericowwds_45_controltramiteorsolicitantenombrecompleto3",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV170Calque_controltramiteorgenericowwds_45_controltramiteorsolicitantenombrecompleto3",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV171Calque_controltramiteorgenericowwds_46_cattramitesdudescripcion3",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV171Calque_controltramiteorgenericowwds_46_cattramitesdudescripcion3",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV172Calque_controltramiteorgenericowwds_47_cattramitesduvariantedescripcion3",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV172Calque_controltramiteorgenericowwds_47_cattramitesduvariantedescripcion3",SqlDbType.NChar,210,0} ,
            new Object[] {"@AV176Calque_controltramiteorgenericowwds_51_controltramiteorestatus4",SqlDbType.NChar,2,0} ,
            new Object[] {"@AV177Calque_controltramiteorgenericowwds_52_controltramiteorpagoestatus4",SqlDbType.NChar,2,0} ,
            new Object[] {"@lV178Calque_controltramiteorgenericowwds_53_controltramiteorentidadregid4",SqlDbType.VarChar,40,0} ,
            new Object[] {"@lV178Calque_controltramiteorgenericowwds_53_controltramiteorentidadregid4",SqlDbType.VarChar,40,0} ,
            new Object[] {"@AV179Calque_controltramiteorgenericowwds_54_controltramiteoraltafecha4",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV180Calque_controltramiteorgenericowwds_55_controltramiteoraltafecha_to4",SqlDbType.DateTime,8,0} ,
            new Object[] {"@lV181Calque_controltramiteorgenericowwds_56_controltramiteorprediocvecatastral4",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV181Calque_controltramiteorgenericowwds_56_controltramiteorprediocvecatastral4",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV182Calque_controltramiteorgenericowwds_57_controltramiteordocumentofolio4",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@lV182Calque_controltramiteorgenericowwds_57_controltramiteordocumentofolio4",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@AV183Calque_controltramiteorgenericowwds_58_controltramiteordocumentoexpedicionfecha4",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV184Calque_controltramiteorgenericowwds_59_controltramiteordocumentoexpedicionfecha_to4",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV185Calque_controltramiteorgenericowwds_60_controltramiteordocumentoestatus4",SqlDbType.NChar,2,0} ,
            new Object[] {"@lV186Calque_controltramiteorgenericowwds_61_controltramiteorsolicitantenombrecompleto4",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV186Calque_controltramiteorgenericowwds_61_controltramiteorsolicitantenombrecompleto4",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV187Calque_controltramiteorgenericowwds_62_cattramitesdudescripcion4",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV187Calque_controltramiteorgenericowwds_62_cattramitesdudescripcion4",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV188Calque_controltramiteorgenericowwds_63_cattramitesduvariantedescripcion4",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV188Calque_controltramiteorgenericowwds_63_cattramitesduvariantedescripcion4",SqlDbType.NChar,210,0} ,
            new Object[] {"@AV192Calque_controltramiteorgenericowwds_67_controltramiteorestatus5",SqlDbType.NChar,2,0} ,
            new Object[] {"@AV193Calque_controltramiteorgenericowwds_68_controltramiteorpagoestatus5",SqlDbType.NChar,2,0} ,
            new Object[] {"@lV194Calque_controltramiteorgenericowwds_69_controltramiteorentidadregid5",SqlDbType.VarChar,40,0} ,
            new Object[] {"@lV194Calque_controltramiteorgenericowwds_69_controltramiteorentidadregid5",SqlDbType.VarChar,40,0} ,
            new Object[] {"@AV195Calque_controltramiteorgenericowwds_70_controltramiteoraltafecha5",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV196Calque_controltramiteorgenericowwds_71_controltramiteoraltafecha_to5",SqlDbType.DateTime,8,0} ,
            new Object[] {"@lV197Calque_controltramiteorgenericowwds_72_controltramiteorprediocvecatastral5",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV197Calque_controltramiteorgenericowwds_72_controltramiteorprediocvecatastral5",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV198Calque_controltramiteorgenericowwds_73_controltramiteordocumentofolio5",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@lV198Calque_controltramiteorgenericowwds_73_controltramiteordocumentofolio5",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@AV199Calque_controltramiteorgenericowwds_74_controltramiteordocumentoexpedicionfecha5",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV200Calque_controltramiteorgenericowwds_75_controltramiteordocumentoexpedicionfecha_to5",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV201Calque_controltramiteorgenericowwds_76_controltramiteordocumentoestatus5",SqlDbType.NChar,2,0} ,
            new Object[] {"@lV202Calque_controltramiteorgenericowwds_77_controltramiteorsolicitantenombrecompleto5",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV202Calque_controltramiteorgenericowwds_77_controltramiteorsolicitantenombrecompleto5",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV203Calque_controltramiteorgenericowwds_78_cattramitesdudescripcion5",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV203Calque_controltramiteorgenericowwds_78_cattramitesdudescripcion5",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV204Calque_controltramiteorgenericowwds_79_cattramitesduvariantedescripcion5",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV204Calque_controltramiteorgenericowwds_79_cattramitesduvariantedescripcion5",SqlDbType.NChar,210,0}
            } ;
            // Creates the one definition, named P00OU2, with this helper and prmP00OU2 attached.
            // The statement argument is only the literal "scmdbuf"; the SQL for cursor 0 is the
            // text conditional_P00OU2 returns through getDynamicStatement. The error mask combines
            // GX_NOMASK with GX_MASKLOOPLOCK, and caching is set to OFF.
            def = new GeneXus.Data.NTier.ADO.CursorDef[] {
                new GeneXus.Data.NTier.ADO.CursorDef("P00OU2", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this, prmP00OU2, 100, GxCacheFrequency.OFF ,true,false )
             };
         }
      }

      /// <summary>
      /// Copies the current row of cursor 0 into the one-element typed arrays the caller supplies
      /// in buf. Column numbers follow the SELECT list built in conditional_P00OU2. The buf indices
      /// run ahead of them because four columns also write a null flag into the next slot: PredioId
      /// (2), PantallaId (5), CatTramitesDUDescripcion (7) and the expedition date (10). Eighteen
      /// columns therefore fill 22 slots, 0 to 21, and each slot must already hold an array of the
      /// cast type.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Column 1 goes to buf[0], column 2 to buf[1] with its flag in buf[2], and column 5
               // to buf[5] with its flag in buf[6]. Column 7 goes to buf[8] with its flag in
               // buf[9], and column 10 to buf[12] with its flag in buf[13]. From column 11 on, the
               // offset stays at +3, ending with column 18 in buf[21]. The fixed widths 210, 2 and
               // 10 are read for the two descriptions, the three status codes and CveFteMT.
               case 0 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((long[]) buf[1])[0] = rslt.getLong(2) ;
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  ((int[]) buf[3])[0] = rslt.getInt(3) ;
                  ((short[]) buf[4])[0] = rslt.getShort(4) ;
                  ((int[]) buf[5])[0] = rslt.getInt(5) ;
                  ((bool[]) buf[6])[0] = rslt.wasNull(5);
                  ((String[]) buf[7])[0] = rslt.getString(6, 210) ;
                  ((String[]) buf[8])[0] = rslt.getString(7, 210) ;
                  ((bool[]) buf[9])[0] = rslt.wasNull(7);
                  ((String[]) buf[10])[0] = rslt.getVarchar(8) ;
                  ((String[]) buf[11])[0] = rslt.getString(9, 2) ;
                  ((DateTime[]) buf[12])[0] = rslt.getGXDate(10) ;
                  ((bool[]) buf[13])[0] = rslt.wasNull(10);
                  ((String[]) buf[14])[0] = rslt.getVarchar(11) ;
                  ((String[]) buf[15])[0] = rslt.getVarchar(12) ;
                  ((DateTime[]) buf[16])[0] = rslt.getGXDate(13) ;
                  ((String[]) buf[17])[0] = rslt.getString(14, 2) ;
                  ((String[]) buf[18])[0] = rslt.getString(15, 2) ;
                  ((String[]) buf[19])[0] = rslt.getString(16, 10) ;
                  ((int[]) buf[20])[0] = rslt.getInt(17) ;
                  ((String[]) buf[21])[0] = rslt.getVarchar(18) ;
                  // Returning here ends the only handled case. For any other cursor number, buf is
                  // left untouched.
                  return;
         }
      }

      /// <summary>
      /// Binds the values for cursor 0 in the order their conditions appear in the SQL. The first
      /// half of parms (0 to 94) holds skip flags where 0 means bind, and the second half (95 to
      /// 189) holds the values. Flag k pairs with value 95 + k, matching slot k of the skip array
      /// from conditional_P00OU2. Only flagged-in values are bound, so positions stay consecutive.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         // Tracks the position of the next placeholder. A short is enough, since at most 95 values
         // can be bound.
         short sIdx;
         switch ( cursor )
         {
               case 0 :
                  // Starts at 0 and is incremented before each bind, so the first bound value
                  // lands at position 1.
                  sIdx = 0;
                  // Flag 0 pairs with the group 1 status value in parms[95]. Every flag must be a
                  // boxed short, the element type of the skip array, or the cast throws
                  // InvalidCastException.
                  if ( (short)parms[0] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     // The string is bound without re-checking for blanks; that test was already
                     // made when the SQL text was built.
                     stmt.SetParameter(sIdx, (String)parms[95]);
                  }
                  if ( (short)parms[1] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (String)parms[96]);
                  }
                  // Flags 2 and 3 read separate value slots, parms[97] and parms[98]. Because
                  // operators 0 and 1 exclude each other, at most one of them binds, filling the
                  // single registration id placeholder.
                  if ( (short)parms[2] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (String)parms[97]);
                  }
                  if ( (short)parms[3] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (String)parms[98]);
                  }
                  // If only flags 4 and 5 are 0 (a group 1 alta range), the first bind is
                  // parms[99] at position 1 and the second is parms[100] at position 2. Every
                  // other value is skipped and nothing else is bound.
                  if ( (short)parms[4] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     // Date values are unboxed as DateTime, so a value of any other type at
                     // parms[99] throws InvalidCastException.
                     stmt.SetParameter(sIdx, (DateTime)parms[99]);
                  }
                  if ( (short)parms[5] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[100]);
                  }
                  if ( (short)parms[6] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (String)parms[101]);
                  }
                  if ( (short)parms[7] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (String)parms[102]);
                  }
                  if ( (short)parms[8] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (String)parms[103]);
                  }
                  if ( (short)parms[9] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (String)parms[104]);
                  }
                  if ( (short)parms[10] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[105]);
                  }
                  if ( (short)parms[11] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[106]);
                  }
                  if ( (short)parms[12] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (String)parms[107]);
                  }
                  if ( (short)parms[13] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (String)parms[108]);
                  }
                  if ( (short)parms[14] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (String)parms[109]);
                  }
                  if ( (short)parms[15] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (String)parms[110]);
                  }
                  if ( (short)parms[16] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (String)parms[111]);
                  }
                  if ( (short)parms[17] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (String)parms[112]);
                  }
                  if ( (short)parms[18] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (String)parms[113]);
                  }
                  // Flag 19 begins group 2's block of 19 flags, with values parms[114] to
                  // parms[132]. The casts repeat group 1's pattern: DateTime at flags 23, 24, 29
                  // and 30, String everywhere else.
                  if ( (short)parms[19] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (String)parms[114]);
                  }
                  if ( (short)parms[20] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (String)parms[115]);
                  }
                  if ( (short)parms[21] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (String)parms[116]);
                  }
                  if ( (short)parms[22] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (String)parms[117]);
                  }
                  if ( (short)parms[23] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[118]);
                  }
                  if ( (short)parms[24] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[119]);
                  }
                  if ( (short)parms[25] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (String)parms[120]);
                  }
                  if ( (short)parms[26] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (String)parms[121]);
                  }
                  if ( (short)parms[27] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (String)parms[122]);
                  }
                  if ( (short)parms[28] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (String)parms[123]);
                  }
                  if ( (short)parms[29] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[124]);
                  }
                  if ( (short)parms[30] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[125]);
                  }
                  if ( (short)parms[31] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (String)parms[126]);
                  }
                  if ( (short)parms[32] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (String)parms[127]);
                  }
                  if ( (short)parms[33] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (String)parms[128]);
                  }
                  if ( (short)parms[34] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (String)parms[129]);
                  }
                  if ( (short)parms[35] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (String)parms[130]);
                  }
                  if ( (short)parms[36] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (String)parms[131]);
                  }
                  if ( (short)parms[37] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (String)parms[132]);
                  }
                  // Flag 38 begins group 3, with values parms[133] to parms[151]. Dates are at
                  // flags 42, 43, 48 and 49.
                  if ( (short)parms[38] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (String)parms[133]);
                  }
                  if ( (short)parms[39] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (String)parms[134]);
                  }
                  if ( (short)parms[40] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (String)parms[135]);
                  }
                  if ( (short)parms[41] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (String)parms[136]);
                  }
                  if ( (short)parms[42] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[137]);
                  }
                  if ( (short)parms[43] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[138]);
                  }
                  if ( (short)parms[44] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (String)parms[139]);
                  }
                  if ( (short)parms[45] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (String)parms[140]);
                  }
                  if ( (short)parms[46] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (String)parms[141]);
                  }
                  if ( (short)parms[47] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (String)parms[142]);
                  }
                  if ( (short)parms[48] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[143]);
                  }
                  if ( (short)parms[49] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[144]);
                  }
                  if ( (short)parms[50] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (String)parms[145]);
                  }
                  if ( (short)parms[51] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (String)parms[146]);
                  }
                  if ( (short)parms[52] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (String)parms[147]);
                  }
                  if ( (short)parms[53] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (String)parms[148]);
                  }
                  if ( (short)parms[54] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (String)parms[149]);
                  }
                  if ( (short)parms[55] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (String)parms[150]);
                  }
                  if ( (short)parms[56] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (String)parms[151]);
                  }
                  // Flag 57 begins group 4, with values parms[152] to parms[170]. Dates are at
                  // flags 61, 62, 67 and 68.
                  if ( (short)parms[57] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (String)parms[152]);
                  }
                  if ( (short)parms[58] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (String)parms[153]);
                  }
                  if ( (short)parms[59] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (String)parms[154]);
                  }
                  if ( (short)parms[60] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (String)parms[155]);
                  }
                  if ( (short)parms[61] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[156]);
                  }
                  if ( (short)parms[62] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[157]);
                  }
                  if ( (short)parms[63] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (String)parms[158]);
                  }
                  if ( (short)parms[64] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (String)parms[159]);
                  }
                  if ( (short)parms[65] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (String)parms[160]);
                  }
                  if ( (short)parms[66] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (String)parms[161]);
                  }
                  if ( (short)parms[67] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[162]);
                  }
                  if ( (short)parms[68] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[163]);
                  }
                  if ( (short)parms[69] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (String)parms[164]);
                  }
                  if ( (short)parms[70] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (String)parms[165]);
                  }
                  if ( (short)parms[71] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (String)parms[166]);
                  }
                  if ( (short)parms[72] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (String)parms[167]);
                  }
                  if ( (short)parms[73] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (String)parms[168]);
                  }
                  if ( (short)parms[74] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (String)parms[169]);
                  }
                  if ( (short)parms[75] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (String)parms[170]);
                  }
                  // Flag 76 begins group 5, with values parms[171] to parms[189]. Dates are at
                  // flags 80, 81, 86 and 87.
                  if ( (short)parms[76] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (String)parms[171]);
                  }
                  if ( (short)parms[77] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (String)parms[172]);
                  }
                  if ( (short)parms[78] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (String)parms[173]);
                  }
                  if ( (short)parms[79] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (String)parms[174]);
                  }
                  if ( (short)parms[80] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[175]);
                  }
                  if ( (short)parms[81] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[176]);
                  }
                  if ( (short)parms[82] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (String)parms[177]);
                  }
                  if ( (short)parms[83] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (String)parms[178]);
                  }
                  if ( (short)parms[84] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (String)parms[179]);
                  }
                  if ( (short)parms[85] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (String)parms[180]);
                  }
                  if ( (short)parms[86] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[181]);
                  }
                  if ( (short)parms[87] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[182]);
                  }
                  if ( (short)parms[88] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (String)parms[183]);
                  }
                  if ( (short)parms[89] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (String)parms[184]);
                  }
                  if ( (short)parms[90] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (String)parms[185]);
                  }
                  if ( (short)parms[91] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (String)parms[186]);
                  }
                  if ( (short)parms[92] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (String)parms[187]);
                  }
                  if ( (short)parms[93] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (String)parms[188]);
                  }
                  // Flag 94 is the last one and pairs with parms[189], the final element that
                  // setParameters reads.
                  if ( (short)parms[94] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (String)parms[189]);
                  }
                  // When every flag is 1, nothing is bound and the statement runs with only the
                  // fixed screen condition. Cursors other than 0 bind nothing at all.
                  return;
         }
      }

   }

}
