/*
 * Builds and serves one filtered, sorted SQL Server query over CQControlTramiteOR rows, joined to
 * person, property and two catalog tables, for cursor 0. When that cursor runs,
 * getDynamicStatement unpacks a 93-item constraint array into conditional_P00PK2. That method
 * returns the SQL text together with a 90-slot short array in which 0 marks each optional clause
 * it added. setParameters later reads the same flags from parms[0..89] and binds the matching
 * values from parms[90..179] at consecutive positions, so both methods depend on one shared clause
 * order. getCursors builds the shared static cursor definition once, and getResults copies each
 * fetched row's 18 columns into typed buffers.
 */
using GeneXus;
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs.calque {
   /// <summary>
   /// Handles exactly one cursor, number 0, covering dynamic SQL, its parameter descriptors,
   /// parameter binding and row reading. getDynamicStatement passes any other cursor number to the
   /// base class. getResults and setParameters do nothing for other numbers, since their switch
   /// statements have no other case.
   /// </summary>
   public class controltramiteorsuspencionobrawwexportreport__default : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
   {
      /// <summary>
      /// Static, so every instance of the helper shares one definition array. It stays null until
      /// the first cursorDefinitions call fills it, and later calls reuse it unchanged.
      /// </summary>
      private static CursorDef[] def;
      /// <summary>
      /// Builds the cursor 0 query from five dynamic filter slots and a sort choice. Slot 1 is
      /// checked unconditionally; slots 2 to 5 count only when their enabled flag is true. Each
      /// slot tests 18 possible clauses in a fixed order, so a clause's flag index is (slot - 1) *
      /// 18 + its position in the slot. For example, slot 3's ID clause is 2 * 18 + 2 = 38.
      /// Parameter names embed both numbers, e.g. AV190 ... _37_ is slot 3's ID value. The method
      /// only reads its arguments and touches no fields, so it keeps no state between calls.
      /// </summary>
      protected  object[] conditional_P00PK2( IGxContext context ,
                                              string AV154CALQUE_ControlTramiteORSuspencionObraWWDS_1_Dynamicfiltersselector1 ,
                                              string AV156CALQUE_ControlTramiteORSuspencionObraWWDS_3_Controltramiteorestatus1 ,
                                              string AV157CALQUE_ControlTramiteORSuspencionObraWWDS_4_Controltramiteorpagoestatus1 ,
                                              short AV155CALQUE_ControlTramiteORSuspencionObraWWDS_2_Dynamicfiltersoperator1 ,
                                              int AV158CALQUE_ControlTramiteORSuspencionObraWWDS_5_Controltramiteorid1 ,
                                              DateTime AV159CALQUE_ControlTramiteORSuspencionObraWWDS_6_Controltramiteoraltafecha1 ,
                                              DateTime AV160CALQUE_ControlTramiteORSuspencionObraWWDS_7_Controltramiteoraltafecha_to1 ,
                                              string AV161CALQUE_ControlTramiteORSuspencionObraWWDS_8_Controltramiteorprediocvecatastral1 ,
                                              string AV162CALQUE_ControlTramiteORSuspencionObraWWDS_9_Controltramiteordocumentofolio1 ,
                                              DateTime AV163CALQUE_ControlTramiteORSuspencionObraWWDS_10_Controltramiteordocumentoexpedicionfecha1 ,
                                              DateTime AV164CALQUE_ControlTramiteORSuspencionObraWWDS_11_Controltramiteordocumentoexpedicionfecha_to1 ,
                                              string AV165CALQUE_ControlTramiteORSuspencionObraWWDS_12_Controltramiteordocumentoestatus1 ,
                                              string AV166CALQUE_ControlTramiteORSuspencionObraWWDS_13_Controltramiteorsolicitantenombrecompleto1 ,
                                              string AV167CALQUE_ControlTramiteORSuspencionObraWWDS_14_Cattramitesdudescripcion1 ,
                                              string AV168CALQUE_ControlTramiteORSuspencionObraWWDS_15_Cattramitesduvariantedescripcion1 ,
                                              bool AV169CALQUE_ControlTramiteORSuspencionObraWWDS_16_Dynamicfiltersenabled2 ,
                                              string AV170CALQUE_ControlTramiteORSuspencionObraWWDS_17_Dynamicfiltersselector2 ,
                                              string AV172CALQUE_ControlTramiteORSuspencionObraWWDS_19_Controltramiteorestatus2 ,
                                              string AV173CALQUE_ControlTramiteORSuspencionObraWWDS_20_Controltramiteorpagoestatus2 ,
                                              short AV171CALQUE_ControlTramiteORSuspencionObraWWDS_18_Dynamicfiltersoperator2 ,
                                              int AV174CALQUE_ControlTramiteORSuspencionObraWWDS_21_Controltramiteorid2 ,
                                              DateTime AV175CALQUE_ControlTramiteORSuspencionObraWWDS_22_Controltramiteoraltafecha2 ,
                                              DateTime AV176CALQUE_ControlTramiteORSuspencionObraWWDS_23_Controltramiteoraltafecha_to2 ,
                                              string AV177CALQUE_ControlTramiteORSuspencionObraWWDS_24_Controltramiteorprediocvecatastral2 ,
                                              string AV178CALQUE_ControlTramiteORSuspencionObraWWDS_25_Controltramiteordocumentofolio2 ,
                                              DateTime AV179CALQUE_ControlTramiteORSuspencionObraWWDS_26_Controltramiteordocumentoexpedicionfecha2 ,
                                              DateTime AV180CALQUE_ControlTramiteORSuspencionObraWWDS_27_Controltramiteordocumentoexpedicionfecha_to2 ,
                                              string AV181CALQUE_ControlTramiteORSuspencionObraWWDS_28_Controltramiteordocumentoestatus2 ,
                                              string AV182CALQUE_ControlTramiteORSuspencionObraWWDS_29_Controltramiteorsolicitantenombrecompleto2 ,
                                              string AV183CALQUE_ControlTramiteORSuspencionObraWWDS_30_Cattramitesdudescripcion2 ,
                                              string AV184CALQUE_ControlTramiteORSuspencionObraWWDS_31_Cattramitesduvariantedescripcion2 ,
                                              bool AV185CALQUE_ControlTramiteORSuspencionObraWWDS_32_Dynamicfiltersenabled3 ,
                                              string AV186CALQUE_ControlTramiteORSuspencionObraWWDS_33_Dynamicfiltersselector3 ,
                                              string AV188CALQUE_ControlTramiteORSuspencionObraWWDS_35_Controltramiteorestatus3 ,
                                              string AV189CALQUE_ControlTramiteORSuspencionObraWWDS_36_Controltramiteorpagoestatus3 ,
                                              short AV187CALQUE_ControlTramiteORSuspencionObraWWDS_34_Dynamicfiltersoperator3 ,
                                              int AV190CALQUE_ControlTramiteORSuspencionObraWWDS_37_Controltramiteorid3 ,
                                              DateTime AV191CALQUE_ControlTramiteORSuspencionObraWWDS_38_Controltramiteoraltafecha3 ,
                                              DateTime AV192CALQUE_ControlTramiteORSuspencionObraWWDS_39_Controltramiteoraltafecha_to3 ,
                                              string AV193CALQUE_ControlTramiteORSuspencionObraWWDS_40_Controltramiteorprediocvecatastral3 ,
                                              string AV194CALQUE_ControlTramiteORSuspencionObraWWDS_41_Controltramiteordocumentofolio3 ,
                                              DateTime AV195CALQUE_ControlTramiteORSuspencionObraWWDS_42_Controltramiteordocumentoexpedicionfecha3 ,
                                              DateTime AV196CALQUE_ControlTramiteORSuspencionObraWWDS_43_Controltramiteordocumentoexpedicionfecha_to3 ,
                                              string AV197CALQUE_ControlTramiteORSuspencionObraWWDS_44_Controltramiteordocumentoestatus3 ,
                                              string AV198CALQUE_ControlTramiteORSuspencionObraWWDS_45_Controltramiteorsolicitantenombrecompleto3 ,
                                              string AV199CALQUE_ControlTramiteORSuspencionObraWWDS_46_Cattramitesdudescripcion3 ,
                                              string AV200CALQUE_ControlTramiteORSuspencionObraWWDS_47_Cattramitesduvariantedescripcion3 ,
                                              bool AV201CALQUE_ControlTramiteORSuspencionObraWWDS_48_Dynamicfiltersenabled4 ,
                                              string AV202CALQUE_ControlTramiteORSuspencionObraWWDS_49_Dynamicfiltersselector4 ,
                                              string AV204CALQUE_ControlTramiteORSuspencionObraWWDS_51_Controltramiteorestatus4 ,
                                              string AV205CALQUE_ControlTramiteORSuspencionObraWWDS_52_Controltramiteorpagoestatus4 ,
                                              short AV203CALQUE_ControlTramiteORSuspencionObraWWDS_50_Dynamicfiltersoperator4 ,
                                              int AV206CALQUE_ControlTramiteORSuspencionObraWWDS_53_Controltramiteorid4 ,
                                              DateTime AV207CALQUE_ControlTramiteORSuspencionObraWWDS_54_Controltramiteoraltafecha4 ,
                                              DateTime AV208CALQUE_ControlTramiteORSuspencionObraWWDS_55_Controltramiteoraltafecha_to4 ,
                                              string AV209CALQUE_ControlTramiteORSuspencionObraWWDS_56_Controltramiteorprediocvecatastral4 ,
                                              string AV210CALQUE_ControlTramiteORSuspencionObraWWDS_57_Controltramiteordocumentofolio4 ,
                                              DateTime AV211CALQUE_ControlTramiteORSuspencionObraWWDS_58_Controltramiteordocumentoexpedicionfecha4 ,
                                              DateTime AV212CALQUE_ControlTramiteORSuspencionObraWWDS_59_Controltramiteordocumentoexpedicionfecha_to4 ,
                                              string AV213CALQUE_ControlTramiteORSuspencionObraWWDS_60_Controltramiteordocumentoestatus4 ,
                                              string AV214CALQUE_ControlTramiteORSuspencionObraWWDS_61_Controltramiteorsolicitantenombrecompleto4 ,
                                              string AV215CALQUE_ControlTramiteORSuspencionObraWWDS_62_Cattramitesdudescripcion4 ,
                                              string AV216CALQUE_ControlTramiteORSuspencionObraWWDS_63_Cattramitesduvariantedescripcion4 ,
                                              bool AV217CALQUE_ControlTramiteORSuspencionObraWWDS_64_Dynamicfiltersenabled5 ,
                                              string AV218CALQUE_ControlTramiteORSuspencionObraWWDS_65_Dynamicfiltersselector5 ,
                                              string AV220CALQUE_ControlTramiteORSuspencionObraWWDS_67_Controltramiteorestatus5 ,
                                              string AV221CALQUE_ControlTramiteORSuspencionObraWWDS_68_Controltramiteorpagoestatus5 ,
                                              short AV219CALQUE_ControlTramiteORSuspencionObraWWDS_66_Dynamicfiltersoperator5 ,
                                              int AV222CALQUE_ControlTramiteORSuspencionObraWWDS_69_Controltramiteorid5 ,
                                              DateTime AV223CALQUE_ControlTramiteORSuspencionObraWWDS_70_Controltramiteoraltafecha5 ,
                                              DateTime AV224CALQUE_ControlTramiteORSuspencionObraWWDS_71_Controltramiteoraltafecha_to5 ,
                                              string AV225CALQUE_ControlTramiteORSuspencionObraWWDS_72_Controltramiteorprediocvecatastral5 ,
                                              string AV226CALQUE_ControlTramiteORSuspencionObraWWDS_73_Controltramiteordocumentofolio5 ,
                                              DateTime AV227CALQUE_ControlTramiteORSuspencionObraWWDS_74_Controltramiteordocumentoexpedicionfecha5 ,
                                              DateTime AV228CALQUE_ControlTramiteORSuspencionObraWWDS_75_Controltramiteordocumentoexpedicionfecha_to5 ,
                                              string AV229CALQUE_ControlTramiteORSuspencionObraWWDS_76_Controltramiteordocumentoestatus5 ,
                                              string AV230CALQUE_ControlTramiteORSuspencionObraWWDS_77_Controltramiteorsolicitantenombrecompleto5 ,
                                              string AV231CALQUE_ControlTramiteORSuspencionObraWWDS_78_Cattramitesdudescripcion5 ,
                                              string AV232CALQUE_ControlTramiteORSuspencionObraWWDS_79_Cattramitesduvariantedescripcion5 ,
                                              string A530ControlTramiteOREstatus ,
                                              string A531ControlTramiteORPagoEstatus ,
                                              int A528ControlTramiteORId ,
                                              DateTime A535ControlTramiteORAltaFecha ,
                                              string A550ControlTramiteORPredioCveCatastral ,
                                              string A664ControlTramiteORDocumentoFolio ,
                                              DateTime A665ControlTramiteORDocumentoExpedicionFecha ,
                                              string A533ControlTramiteORDocumentoEstatus ,
                                              string A521ControlTramiteORSolicitanteNombreCompleto ,
                                              string A461CatTramitesDUDescripcion ,
                                              string A470CatTramitesDUVarianteDescripcion ,
                                              short AV10OrderedBy ,
                                              bool AV11OrderedDsc ,
                                              int A1070ControlTramiteORPantallaId )
      {
         // Collects the optional clauses. Each one begins with " and" because the fixed WHERE
         // below already opens the condition. If no filter applies, the string stays empty and the
         // query keeps only the two fixed tests.
         string sWhereString = "" ;
         // Grows in a set order: SELECT with joins, then the fixed WHERE, then the optional
         // clauses, then at most one ORDER BY. The ORDER BY must come last for the statement to be
         // valid.
         string scmdbuf ;
         // One flag per optional clause, 5 slots * 18 clauses = 90. A new short array starts as
         // all zeros, so a clause counts as present unless its else branch writes 1. setParameters
         // binds a value only where the flag is still 0, which keeps placeholders and bound values
         // in step.
         short[] GXv_int16=new short[90] ;
         // The pair handed back to the caller: index 0 carries the finished SQL text, index 1 the
         // flag array that setParameters needs in order to bind values consistently.
         Object[] GXv_Object17=new Object[2] ;
         // All four joins also match CveFteMT, so a row only meets related rows with the same
         // CveFteMT. The person, procedure catalog and variant joins are INNER and drop rows
         // without a match. The property join is LEFT, so rows without a property stay and get a
         // null PredioCveCatastral. The column order here sets the ordinals read in getResults;
         // adding or moving a column means updating those reads.
         scmdbuf = "SELECT T1.[ControlTramiteORSolicitantePersonaId] AS ControlTramiteORSolicitantePersonaId, T1.[ControlTramiteORPredioId] AS ControlTramiteORPredioId, T1.[CatTramitesDUId], T1.[CatTramitesDUVarianteID], T1.[ControlTramiteORPantallaId], T5.[CatTramitesDUVarianteDescripcion], T4.[CatTramitesDUDescripcion], T2.[NombreCompletoPersona] AS ControlTramiteORSolicitanteNombreCompleto, T1.[ControlTramiteORDocumentoEstatus], T1.[ControlTramiteORDocumentoExpedicionFecha], T1.[ControlTramiteORDocumentoFolio], T3.[PredioCveCatastral] AS ControlTramiteORPredioCveCatastral, T1.[ControlTramiteORAltaFecha], T1.[ControlTramiteORId], T1.[ControlTramiteORPagoEstatus], T1.[ControlTramiteOREstatus], T1.[CveEntidadControl], T1.[CveFteMT] FROM (((([CQControlTramiteOR] T1 INNER JOIN [XIPERSONAS] T2 ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[CvePersona] = T1.[ControlTramiteORSolicitantePersonaId]) LEFT JOIN [ALPREDIO] T3 ON T3.[CveFteMT] = T1.[CveFteMT] AND T3.[PredioId] = T1.[ControlTramiteORPredioId]) INNER JOIN [CQCatTramitesDU] T4 ON T4.[CveFteMT] = T1.[CveFteMT] AND T4.[CatTramitesDUId] = T1.[CatTramitesDUId]) INNER JOIN [CQCatTramitesDUVariante] T5 ON T5.[CveFteMT] = T1.[CveFteMT] AND T5.[CatTramitesDUId] = T1.[CatTramitesDUId] AND T5.[CatTramitesDUVarianteID] = T1.[CatTramitesDUVarianteID])" ;
         // First fixed filter, applied whatever the user chose: rows with status 'NU' are
         // excluded. A slot 1 status filter set to 'NU' therefore returns no rows, since both
         // tests must hold at once.
         scmdbuf = scmdbuf + " WHERE (T1.[ControlTramiteOREstatus] <> 'NU')" ;
         // Second fixed filter: only rows with ControlTramiteORPantallaId 17 are kept. The value
         // is a literal in the text, so it needs no parameter descriptor and no flag.
         scmdbuf = scmdbuf + " and (T1.[ControlTramiteORPantallaId] = 17)" ;
         // Slot 1 has no enabled flag. Status tests ignore the operator. A value that is null,
         // empty or only spaces counts as no filter, because RTrim reduces spaces to an empty
         // string. Flag 0 pairs with parms[90] in setParameters.
         if ( ( StringUtil.StrCmp(AV154CALQUE_ControlTramiteORSuspencionObraWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORESTATUS") == 0 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV156CALQUE_ControlTramiteORSuspencionObraWWDS_3_Controltramiteorestatus1))) )
         {
            // Equality against a two-character code; the first descriptor in cursorDefinitions
            // declares this parameter as NChar of length 2, matching the width getResults reads
            // for status columns.
            sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV156CALQUE_ControlTramiteORSuspencionObraWWDS_3_Controltramiteorestatus1)";
         }
         else
         {
            // Marks the clause as absent, so setParameters skips parms[90] and the next bound
            // value takes position 1 instead.
            GXv_int16[0] = 1 ;
         }
         // A selector holds one field name, so at most one field per slot can match. For that
         // field only one clause applies, except the date fields, where the from and to bounds can
         // both apply. Flag 1 pairs with parms[91].
         if ( ( StringUtil.StrCmp(AV154CALQUE_ControlTramiteORSuspencionObraWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV157CALQUE_ControlTramiteORSuspencionObraWWDS_4_Controltramiteorpagoestatus1))) )
         {
            // Equality on the payment status code, again a two-character NChar parameter. It ANDs
            // with any other applied clause, never ORs.
            sWhereString = sWhereString + " and (T1.[ControlTramiteORPagoEstatus] = @AV157CALQUE_ControlTramiteORSuspencionObraWWDS_4_Controltramiteorpagoestatus1)";
         }
         else
         {
            // Reached when the selector names another field or the payment status value is blank.
            // Either way parms[91] is not bound.
            GXv_int16[1] = 1 ;
         }
         // The ID test needs operator 0 and a nonzero value, so an ID of 0 cannot be searched for:
         // 0 means "not set". Example: selector CONTROLTRAMITEORID, operator 0, value 42 adds the
         // equality clause and leaves flag 2 at 0. setParameters then binds parms[92] as an int.
         if ( ( StringUtil.StrCmp(AV154CALQUE_ControlTramiteORSuspencionObraWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORID") == 0 ) && ( AV155CALQUE_ControlTramiteORSuspencionObraWWDS_2_Dynamicfiltersoperator1 == 0 ) && ! (0==AV158CALQUE_ControlTramiteORSuspencionObraWWDS_5_Controltramiteorid1) )
         {
            // Exact match on the primary numeric ID, declared SqlDbType.Int in the descriptors.
            sWhereString = sWhereString + " and (T1.[ControlTramiteORId] = @AV158CALQUE_ControlTramiteORSuspencionObraWWDS_5_Controltramiteorid1)";
         }
         else
         {
            // Any operator other than 0 also lands here, so an ID selector with operator 1 filters
            // nothing by ID.
            GXv_int16[2] = 1 ;
         }
         // Lower bound of the creation date range. DateTime.MinValue means unset, and the from and
         // to bounds are tested on their own, so either can be used alone. Flag 3 pairs with
         // parms[93].
         if ( ( StringUtil.StrCmp(AV154CALQUE_ControlTramiteORSuspencionObraWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV155CALQUE_ControlTramiteORSuspencionObraWWDS_2_Dynamicfiltersoperator1 == 0 ) && ! (DateTime.MinValue==AV159CALQUE_ControlTramiteORSuspencionObraWWDS_6_Controltramiteoraltafecha1) )
         {
            // The >= keeps the start date inclusive.
            sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV159CALQUE_ControlTramiteORSuspencionObraWWDS_6_Controltramiteoraltafecha1)";
         }
         else
         {
            // Only the lower bound is skipped here; the upper bound is tested on its own below.
            GXv_int16[3] = 1 ;
         }
         // Upper bound, flag 4 and parms[94]. Example: with from = D1 and to = D2 both set, flags
         // 3 and 4 stay 0 and two parameters are bound one after the other. The bounds are not
         // compared with each other, so from later than to returns no rows.
         if ( ( StringUtil.StrCmp(AV154CALQUE_ControlTramiteORSuspencionObraWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV155CALQUE_ControlTramiteORSuspencionObraWWDS_2_Dynamicfiltersoperator1 == 0 ) && ! (DateTime.MinValue==AV160CALQUE_ControlTramiteORSuspencionObraWWDS_7_Controltramiteoraltafecha_to1) )
         {
            // The <= keeps the end date inclusive.
            sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV160CALQUE_ControlTramiteORSuspencionObraWWDS_7_Controltramiteoraltafecha_to1)";
         }
         else
         {
            // Unset upper bound: the range is open at the top, or the whole date filter is off if
            // the lower bound was also skipped.
            GXv_int16[4] = 1 ;
         }
         // Operator 0 uses the value as the LIKE pattern just as it is bound, so any wildcards in
         // it decide the match. Rows without a property have a null key from the LEFT JOIN, and
         // null LIKE anything is not true, so those rows drop out once this filter is on.
         if ( ( StringUtil.StrCmp(AV154CALQUE_ControlTramiteORSuspencionObraWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV155CALQUE_ControlTramiteORSuspencionObraWWDS_2_Dynamicfiltersoperator1 == 0 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV161CALQUE_ControlTramiteORSuspencionObraWWDS_8_Controltramiteorprediocvecatastral1))) )
         {
            // The placeholder name starts with lV instead of AV. The same name is declared twice
            // in the descriptors, once for this operator 0 form and once for the operator 1 form
            // below.
            sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like @lV161CALQUE_ControlTramiteORSuspencionObraWWDS_8_Controltramiteorprediocvecatastral1)";
         }
         else
         {
            // Flag 5 set to 1 frees the first position for whichever clause comes next.
            GXv_int16[5] = 1 ;
         }
         // The operator 1 form for the same field and value. Operators 0 and 1 exclude each other,
         // so at most one of flags 5 and 6 is 0.
         if ( ( StringUtil.StrCmp(AV154CALQUE_ControlTramiteORSuspencionObraWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV155CALQUE_ControlTramiteORSuspencionObraWWDS_2_Dynamicfiltersoperator1 == 1 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV161CALQUE_ControlTramiteORSuspencionObraWWDS_8_Controltramiteorprediocvecatastral1))) )
         {
            // Puts '%' in front of the parameter on the server side, so the column may have any
            // prefix. Example: a bound value "ABC" with no wildcards of its own becomes the
            // pattern "%ABC" and matches keys ending in ABC.
            sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like '%' + @lV161CALQUE_ControlTramiteORSuspencionObraWWDS_8_Controltramiteorprediocvecatastral1)";
         }
         else
         {
            // Operator values other than 0 or 1 skip both property key forms, leaving that field
            // unfiltered.
            GXv_int16[6] = 1 ;
         }
         // The folio uses the same two-form LIKE scheme as the property key, but on a T1 column,
         // so rows without a property are not affected. The descriptor allows up to 126
         // characters.
         if ( ( StringUtil.StrCmp(AV154CALQUE_ControlTramiteORSuspencionObraWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV155CALQUE_ControlTramiteORSuspencionObraWWDS_2_Dynamicfiltersoperator1 == 0 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV162CALQUE_ControlTramiteORSuspencionObraWWDS_9_Controltramiteordocumentofolio1))) )
         {
            // Operator 0 form; flag 7 pairs with parms[97].
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like @lV162CALQUE_ControlTramiteORSuspencionObraWWDS_9_Controltramiteordocumentofolio1)";
         }
         else
         {
            GXv_int16[7] = 1 ;
         }
         // Operator 1 form for the folio. It shares its placeholder name with the clause above;
         // flag 8 pairs with parms[98].
         if ( ( StringUtil.StrCmp(AV154CALQUE_ControlTramiteORSuspencionObraWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV155CALQUE_ControlTramiteORSuspencionObraWWDS_2_Dynamicfiltersoperator1 == 1 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV162CALQUE_ControlTramiteORSuspencionObraWWDS_9_Controltramiteordocumentofolio1))) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV162CALQUE_ControlTramiteORSuspencionObraWWDS_9_Controltramiteordocumentofolio1)";
         }
         else
         {
            // Keeps flag 8 at 1 for operator 0 and for any other operator, so only one folio value
            // is ever bound.
            GXv_int16[8] = 1 ;
         }
         // Lower bound on the document issue date, following the same MinValue rule as the
         // creation date. Flag 9 pairs with parms[99].
         if ( ( StringUtil.StrCmp(AV154CALQUE_ControlTramiteORSuspencionObraWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV155CALQUE_ControlTramiteORSuspencionObraWWDS_2_Dynamicfiltersoperator1 == 0 ) && ! (DateTime.MinValue==AV163CALQUE_ControlTramiteORSuspencionObraWWDS_10_Controltramiteordocumentoexpedicionfecha1) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV163CALQUE_ControlTramiteORSuspencionObraWWDS_10_Controltramiteordocumentoexpedicionfecha1)";
         }
         else
         {
            GXv_int16[9] = 1 ;
         }
         // Upper bound on the issue date, flag 10 and parms[100]; it can combine with the lower
         // bound into a closed range.
         if ( ( StringUtil.StrCmp(AV154CALQUE_ControlTramiteORSuspencionObraWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV155CALQUE_ControlTramiteORSuspencionObraWWDS_2_Dynamicfiltersoperator1 == 0 ) && ! (DateTime.MinValue==AV164CALQUE_ControlTramiteORSuspencionObraWWDS_11_Controltramiteordocumentoexpedicionfecha_to1) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV164CALQUE_ControlTramiteORSuspencionObraWWDS_11_Controltramiteordocumentoexpedicionfecha_to1)";
         }
         else
         {
            GXv_int16[10] = 1 ;
         }
         // Document status is another two-character equality test that ignores the operator. Flag
         // 11 pairs with parms[101].
         if ( ( StringUtil.StrCmp(AV154CALQUE_ControlTramiteORSuspencionObraWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV165CALQUE_ControlTramiteORSuspencionObraWWDS_12_Controltramiteordocumentoestatus1))) )
         {
            // Compares T1's document status column, which getResults reads as a two-character
            // string at ordinal 9.
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoEstatus] = @AV165CALQUE_ControlTramiteORSuspencionObraWWDS_12_Controltramiteordocumentoestatus1)";
         }
         else
         {
            GXv_int16[11] = 1 ;
         }
         // The applicant name comes from the person table T2, not T1, so this filter relies on the
         // INNER JOIN above. Flag 12 pairs with parms[102].
         if ( ( StringUtil.StrCmp(AV154CALQUE_ControlTramiteORSuspencionObraWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV155CALQUE_ControlTramiteORSuspencionObraWWDS_2_Dynamicfiltersoperator1 == 0 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV166CALQUE_ControlTramiteORSuspencionObraWWDS_13_Controltramiteorsolicitantenombrecompleto1))) )
         {
            // NVarChar parameter of up to 100 characters, matched with LIKE as given.
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like @lV166CALQUE_ControlTramiteORSuspencionObraWWDS_13_Controltramiteorsolicitantenombrecompleto1)";
         }
         else
         {
            GXv_int16[12] = 1 ;
         }
         // Operator 1 form for the name, with a '%' in front; flag 13 and parms[103].
         if ( ( StringUtil.StrCmp(AV154CALQUE_ControlTramiteORSuspencionObraWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV155CALQUE_ControlTramiteORSuspencionObraWWDS_2_Dynamicfiltersoperator1 == 1 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV166CALQUE_ControlTramiteORSuspencionObraWWDS_13_Controltramiteorsolicitantenombrecompleto1))) )
         {
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV166CALQUE_ControlTramiteORSuspencionObraWWDS_13_Controltramiteorsolicitantenombrecompleto1)";
         }
         else
         {
            GXv_int16[13] = 1 ;
         }
         // The procedure description is matched against T4 through a NChar descriptor of size 210,
         // the same width getResults uses for this column. Flag 14 pairs with parms[104].
         if ( ( StringUtil.StrCmp(AV154CALQUE_ControlTramiteORSuspencionObraWWDS_1_Dynamicfiltersselector1, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV155CALQUE_ControlTramiteORSuspencionObraWWDS_2_Dynamicfiltersoperator1 == 0 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV167CALQUE_ControlTramiteORSuspencionObraWWDS_14_Cattramitesdudescripcion1))) )
         {
            sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like @lV167CALQUE_ControlTramiteORSuspencionObraWWDS_14_Cattramitesdudescripcion1)";
         }
         else
         {
            GXv_int16[14] = 1 ;
         }
         // Operator 1 form for the procedure description; flag 15 and parms[105].
         if ( ( StringUtil.StrCmp(AV154CALQUE_ControlTramiteORSuspencionObraWWDS_1_Dynamicfiltersselector1, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV155CALQUE_ControlTramiteORSuspencionObraWWDS_2_Dynamicfiltersoperator1 == 1 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV167CALQUE_ControlTramiteORSuspencionObraWWDS_14_Cattramitesdudescripcion1))) )
         {
            sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV167CALQUE_ControlTramiteORSuspencionObraWWDS_14_Cattramitesdudescripcion1)";
         }
         else
         {
            GXv_int16[15] = 1 ;
         }
         // The variant description lives in T5, whose join matches three columns, so the
         // description belongs to the row's own procedure and variant. Flag 16 pairs with
         // parms[106].
         if ( ( StringUtil.StrCmp(AV154CALQUE_ControlTramiteORSuspencionObraWWDS_1_Dynamicfiltersselector1, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV155CALQUE_ControlTramiteORSuspencionObraWWDS_2_Dynamicfiltersoperator1 == 0 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV168CALQUE_ControlTramiteORSuspencionObraWWDS_15_Cattramitesduvariantedescripcion1))) )
         {
            sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV168CALQUE_ControlTramiteORSuspencionObraWWDS_15_Cattramitesduvariantedescripcion1)";
         }
         else
         {
            GXv_int16[16] = 1 ;
         }
         // Last clause of slot 1: the operator 1 variant description test, flag 17 and parms[107].
         if ( ( StringUtil.StrCmp(AV154CALQUE_ControlTramiteORSuspencionObraWWDS_1_Dynamicfiltersselector1, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV155CALQUE_ControlTramiteORSuspencionObraWWDS_2_Dynamicfiltersoperator1 == 1 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV168CALQUE_ControlTramiteORSuspencionObraWWDS_15_Cattramitesduvariantedescripcion1))) )
         {
            sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV168CALQUE_ControlTramiteORSuspencionObraWWDS_15_Cattramitesduvariantedescripcion1)";
         }
         else
         {
            // After this, flags 0 to 17 are final; slot 1 never binds more than two values, in the
            // case of a from/to date range.
            GXv_int16[17] = 1 ;
         }
         // Slot 2 begins. Every clause also needs AV169 (enabled2) to be true, so a disabled slot
         // sets flags 18 to 35 all to 1, whatever values it holds. Flag 18 pairs with parms[108].
         if ( AV169CALQUE_ControlTramiteORSuspencionObraWWDS_16_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV170CALQUE_ControlTramiteORSuspencionObraWWDS_17_Dynamicfiltersselector2, "CONTROLTRAMITEORESTATUS") == 0 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV172CALQUE_ControlTramiteORSuspencionObraWWDS_19_Controltramiteorestatus2))) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV172CALQUE_ControlTramiteORSuspencionObraWWDS_19_Controltramiteorestatus2)";
         }
         else
         {
            // Also reached when slot 2 is enabled but its selector is empty or names another
            // field.
            GXv_int16[18] = 1 ;
         }
         // Flag 19 and parms[109]. If slot 1 and slot 2 both filter payment status, both clauses
         // are ANDed, so different codes in the two slots give zero rows.
         if ( AV169CALQUE_ControlTramiteORSuspencionObraWWDS_16_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV170CALQUE_ControlTramiteORSuspencionObraWWDS_17_Dynamicfiltersselector2, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV173CALQUE_ControlTramiteORSuspencionObraWWDS_20_Controltramiteorpagoestatus2))) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORPagoEstatus] = @AV173CALQUE_ControlTramiteORSuspencionObraWWDS_20_Controltramiteorpagoestatus2)";
         }
         else
         {
            GXv_int16[19] = 1 ;
         }
         // Slot 2 has its own operator (AV171), separate from slot 1's, so each slot chooses
         // operator 0 or 1 on its own. ID flag 20 pairs with parms[110], bound as int.
         if ( AV169CALQUE_ControlTramiteORSuspencionObraWWDS_16_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV170CALQUE_ControlTramiteORSuspencionObraWWDS_17_Dynamicfiltersselector2, "CONTROLTRAMITEORID") == 0 ) && ( AV171CALQUE_ControlTramiteORSuspencionObraWWDS_18_Dynamicfiltersoperator2 == 0 ) && ! (0==AV174CALQUE_ControlTramiteORSuspencionObraWWDS_21_Controltramiteorid2) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORId] = @AV174CALQUE_ControlTramiteORSuspencionObraWWDS_21_Controltramiteorid2)";
         }
         else
         {
            GXv_int16[20] = 1 ;
         }
         // Slot 2 date range lower bound, flag 21 and parms[111]. Slot 2 can narrow a range that
         // slot 1 set, because the bounds are ANDed.
         if ( AV169CALQUE_ControlTramiteORSuspencionObraWWDS_16_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV170CALQUE_ControlTramiteORSuspencionObraWWDS_17_Dynamicfiltersselector2, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV171CALQUE_ControlTramiteORSuspencionObraWWDS_18_Dynamicfiltersoperator2 == 0 ) && ! (DateTime.MinValue==AV175CALQUE_ControlTramiteORSuspencionObraWWDS_22_Controltramiteoraltafecha2) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV175CALQUE_ControlTramiteORSuspencionObraWWDS_22_Controltramiteoraltafecha2)";
         }
         else
         {
            GXv_int16[21] = 1 ;
         }
         // Upper bound, flag 22 and parms[112].
         if ( AV169CALQUE_ControlTramiteORSuspencionObraWWDS_16_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV170CALQUE_ControlTramiteORSuspencionObraWWDS_17_Dynamicfiltersselector2, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV171CALQUE_ControlTramiteORSuspencionObraWWDS_18_Dynamicfiltersoperator2 == 0 ) && ! (DateTime.MinValue==AV176CALQUE_ControlTramiteORSuspencionObraWWDS_23_Controltramiteoraltafecha_to2) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV176CALQUE_ControlTramiteORSuspencionObraWWDS_23_Controltramiteoraltafecha_to2)";
         }
         else
         {
            GXv_int16[22] = 1 ;
         }
         // Slot 2's property key, operator 0: flag 23 and parms[113]. As in slot 1, this drops
         // rows whose LEFT JOIN found no property.
         if ( AV169CALQUE_ControlTramiteORSuspencionObraWWDS_16_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV170CALQUE_ControlTramiteORSuspencionObraWWDS_17_Dynamicfiltersselector2, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV171CALQUE_ControlTramiteORSuspencionObraWWDS_18_Dynamicfiltersoperator2 == 0 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV177CALQUE_ControlTramiteORSuspencionObraWWDS_24_Controltramiteorprediocvecatastral2))) )
         {
            sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like @lV177CALQUE_ControlTramiteORSuspencionObraWWDS_24_Controltramiteorprediocvecatastral2)";
         }
         else
         {
            GXv_int16[23] = 1 ;
         }
         // Operator 1 form, flag 24 and parms[114]; it is exclusive with flag 23.
         if ( AV169CALQUE_ControlTramiteORSuspencionObraWWDS_16_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV170CALQUE_ControlTramiteORSuspencionObraWWDS_17_Dynamicfiltersselector2, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV171CALQUE_ControlTramiteORSuspencionObraWWDS_18_Dynamicfiltersoperator2 == 1 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV177CALQUE_ControlTramiteORSuspencionObraWWDS_24_Controltramiteorprediocvecatastral2))) )
         {
            sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like '%' + @lV177CALQUE_ControlTramiteORSuspencionObraWWDS_24_Controltramiteorprediocvecatastral2)";
         }
         else
         {
            GXv_int16[24] = 1 ;
         }
         // Slot 2 folio, operator 0: flag 25 and parms[115].
         if ( AV169CALQUE_ControlTramiteORSuspencionObraWWDS_16_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV170CALQUE_ControlTramiteORSuspencionObraWWDS_17_Dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV171CALQUE_ControlTramiteORSuspencionObraWWDS_18_Dynamicfiltersoperator2 == 0 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV178CALQUE_ControlTramiteORSuspencionObraWWDS_25_Controltramiteordocumentofolio2))) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like @lV178CALQUE_ControlTramiteORSuspencionObraWWDS_25_Controltramiteordocumentofolio2)";
         }
         else
         {
            GXv_int16[25] = 1 ;
         }
         // Slot 2 folio with leading wildcard: flag 26 and parms[116].
         if ( AV169CALQUE_ControlTramiteORSuspencionObraWWDS_16_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV170CALQUE_ControlTramiteORSuspencionObraWWDS_17_Dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV171CALQUE_ControlTramiteORSuspencionObraWWDS_18_Dynamicfiltersoperator2 == 1 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV178CALQUE_ControlTramiteORSuspencionObraWWDS_25_Controltramiteordocumentofolio2))) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV178CALQUE_ControlTramiteORSuspencionObraWWDS_25_Controltramiteordocumentofolio2)";
         }
         else
         {
            GXv_int16[26] = 1 ;
         }
         // Slot 2 issue date lower bound: flag 27 and parms[117].
         if ( AV169CALQUE_ControlTramiteORSuspencionObraWWDS_16_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV170CALQUE_ControlTramiteORSuspencionObraWWDS_17_Dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV171CALQUE_ControlTramiteORSuspencionObraWWDS_18_Dynamicfiltersoperator2 == 0 ) && ! (DateTime.MinValue==AV179CALQUE_ControlTramiteORSuspencionObraWWDS_26_Controltramiteordocumentoexpedicionfecha2) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV179CALQUE_ControlTramiteORSuspencionObraWWDS_26_Controltramiteordocumentoexpedicionfecha2)";
         }
         else
         {
            GXv_int16[27] = 1 ;
         }
         // Slot 2 issue date upper bound: flag 28 and parms[118].
         if ( AV169CALQUE_ControlTramiteORSuspencionObraWWDS_16_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV170CALQUE_ControlTramiteORSuspencionObraWWDS_17_Dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV171CALQUE_ControlTramiteORSuspencionObraWWDS_18_Dynamicfiltersoperator2 == 0 ) && ! (DateTime.MinValue==AV180CALQUE_ControlTramiteORSuspencionObraWWDS_27_Controltramiteordocumentoexpedicionfecha_to2) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV180CALQUE_ControlTramiteORSuspencionObraWWDS_27_Controltramiteordocumentoexpedicionfecha_to2)";
         }
         else
         {
            GXv_int16[28] = 1 ;
         }
         // Slot 2 document status equality: flag 29 and parms[119], with no operator check.
         if ( AV169CALQUE_ControlTramiteORSuspencionObraWWDS_16_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV170CALQUE_ControlTramiteORSuspencionObraWWDS_17_Dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV181CALQUE_ControlTramiteORSuspencionObraWWDS_28_Controltramiteordocumentoestatus2))) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoEstatus] = @AV181CALQUE_ControlTramiteORSuspencionObraWWDS_28_Controltramiteordocumentoestatus2)";
         }
         else
         {
            GXv_int16[29] = 1 ;
         }
         // Slot 2 applicant name, operator 0: flag 30 and parms[120].
         if ( AV169CALQUE_ControlTramiteORSuspencionObraWWDS_16_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV170CALQUE_ControlTramiteORSuspencionObraWWDS_17_Dynamicfiltersselector2, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV171CALQUE_ControlTramiteORSuspencionObraWWDS_18_Dynamicfiltersoperator2 == 0 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV182CALQUE_ControlTramiteORSuspencionObraWWDS_29_Controltramiteorsolicitantenombrecompleto2))) )
         {
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like @lV182CALQUE_ControlTramiteORSuspencionObraWWDS_29_Controltramiteorsolicitantenombrecompleto2)";
         }
         else
         {
            GXv_int16[30] = 1 ;
         }
         // Slot 2 applicant name, operator 1: flag 31 and parms[121].
         if ( AV169CALQUE_ControlTramiteORSuspencionObraWWDS_16_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV170CALQUE_ControlTramiteORSuspencionObraWWDS_17_Dynamicfiltersselector2, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV171CALQUE_ControlTramiteORSuspencionObraWWDS_18_Dynamicfiltersoperator2 == 1 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV182CALQUE_ControlTramiteORSuspencionObraWWDS_29_Controltramiteorsolicitantenombrecompleto2))) )
         {
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV182CALQUE_ControlTramiteORSuspencionObraWWDS_29_Controltramiteorsolicitantenombrecompleto2)";
         }
         else
         {
            GXv_int16[31] = 1 ;
         }
         // Slot 2 procedure description, operator 0: flag 32 and parms[122].
         if ( AV169CALQUE_ControlTramiteORSuspencionObraWWDS_16_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV170CALQUE_ControlTramiteORSuspencionObraWWDS_17_Dynamicfiltersselector2, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV171CALQUE_ControlTramiteORSuspencionObraWWDS_18_Dynamicfiltersoperator2 == 0 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV183CALQUE_ControlTramiteORSuspencionObraWWDS_30_Cattramitesdudescripcion2))) )
         {
            sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like @lV183CALQUE_ControlTramiteORSuspencionObraWWDS_30_Cattramitesdudescripcion2)";
         }
         else
         {
            GXv_int16[32] = 1 ;
         }
         // Slot 2 procedure description, operator 1: flag 33 and parms[123].
         if ( AV169CALQUE_ControlTramiteORSuspencionObraWWDS_16_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV170CALQUE_ControlTramiteORSuspencionObraWWDS_17_Dynamicfiltersselector2, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV171CALQUE_ControlTramiteORSuspencionObraWWDS_18_Dynamicfiltersoperator2 == 1 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV183CALQUE_ControlTramiteORSuspencionObraWWDS_30_Cattramitesdudescripcion2))) )
         {
            sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV183CALQUE_ControlTramiteORSuspencionObraWWDS_30_Cattramitesdudescripcion2)";
         }
         else
         {
            GXv_int16[33] = 1 ;
         }
         // Slot 2 variant description, operator 0: flag 34 and parms[124].
         if ( AV169CALQUE_ControlTramiteORSuspencionObraWWDS_16_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV170CALQUE_ControlTramiteORSuspencionObraWWDS_17_Dynamicfiltersselector2, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV171CALQUE_ControlTramiteORSuspencionObraWWDS_18_Dynamicfiltersoperator2 == 0 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV184CALQUE_ControlTramiteORSuspencionObraWWDS_31_Cattramitesduvariantedescripcion2))) )
         {
            sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV184CALQUE_ControlTramiteORSuspencionObraWWDS_31_Cattramitesduvariantedescripcion2)";
         }
         else
         {
            GXv_int16[34] = 1 ;
         }
         // Slot 2 variant description, operator 1: flag 35 and parms[125], the last clause of this
         // slot.
         if ( AV169CALQUE_ControlTramiteORSuspencionObraWWDS_16_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV170CALQUE_ControlTramiteORSuspencionObraWWDS_17_Dynamicfiltersselector2, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV171CALQUE_ControlTramiteORSuspencionObraWWDS_18_Dynamicfiltersoperator2 == 1 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV184CALQUE_ControlTramiteORSuspencionObraWWDS_31_Cattramitesduvariantedescripcion2))) )
         {
            sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV184CALQUE_ControlTramiteORSuspencionObraWWDS_31_Cattramitesduvariantedescripcion2)";
         }
         else
         {
            // With the slot disabled, all 18 else branches up to here have set their flags, so
            // setParameters binds nothing from parms[108..125].
            GXv_int16[35] = 1 ;
         }
         // Slot 3 begins, gated by AV185 (enabled3). It uses flags 36 to 53 and values
         // parms[126..143]. Enabling slot 3 while slot 2 is disabled is allowed: each slot checks
         // only its own flag.
         if ( AV185CALQUE_ControlTramiteORSuspencionObraWWDS_32_Dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV186CALQUE_ControlTramiteORSuspencionObraWWDS_33_Dynamicfiltersselector3, "CONTROLTRAMITEORESTATUS") == 0 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV188CALQUE_ControlTramiteORSuspencionObraWWDS_35_Controltramiteorestatus3))) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV188CALQUE_ControlTramiteORSuspencionObraWWDS_35_Controltramiteorestatus3)";
         }
         else
         {
            // Slot 3 status skipped; flag 36 stays 1 and parms[126] is not bound.
            GXv_int16[36] = 1 ;
         }
         // Slot 3 payment status: flag 37 and parms[127].
         if ( AV185CALQUE_ControlTramiteORSuspencionObraWWDS_32_Dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV186CALQUE_ControlTramiteORSuspencionObraWWDS_33_Dynamicfiltersselector3, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV189CALQUE_ControlTramiteORSuspencionObraWWDS_36_Controltramiteorpagoestatus3))) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORPagoEstatus] = @AV189CALQUE_ControlTramiteORSuspencionObraWWDS_36_Controltramiteorpagoestatus3)";
         }
         else
         {
            GXv_int16[37] = 1 ;
         }
         // Slot 3 ID, operator AV187 must be 0: flag 38 and parms[128], as in the worked index
         // example.
         if ( AV185CALQUE_ControlTramiteORSuspencionObraWWDS_32_Dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV186CALQUE_ControlTramiteORSuspencionObraWWDS_33_Dynamicfiltersselector3, "CONTROLTRAMITEORID") == 0 ) && ( AV187CALQUE_ControlTramiteORSuspencionObraWWDS_34_Dynamicfiltersoperator3 == 0 ) && ! (0==AV190CALQUE_ControlTramiteORSuspencionObraWWDS_37_Controltramiteorid3) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORId] = @AV190CALQUE_ControlTramiteORSuspencionObraWWDS_37_Controltramiteorid3)";
         }
         else
         {
            GXv_int16[38] = 1 ;
         }
         // Slot 3 creation date lower bound: flag 39 and parms[129].
         if ( AV185CALQUE_ControlTramiteORSuspencionObraWWDS_32_Dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV186CALQUE_ControlTramiteORSuspencionObraWWDS_33_Dynamicfiltersselector3, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV187CALQUE_ControlTramiteORSuspencionObraWWDS_34_Dynamicfiltersoperator3 == 0 ) && ! (DateTime.MinValue==AV191CALQUE_ControlTramiteORSuspencionObraWWDS_38_Controltramiteoraltafecha3) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV191CALQUE_ControlTramiteORSuspencionObraWWDS_38_Controltramiteoraltafecha3)";
         }
         else
         {
            GXv_int16[39] = 1 ;
         }
         // Slot 3 creation date upper bound: flag 40 and parms[130].
         if ( AV185CALQUE_ControlTramiteORSuspencionObraWWDS_32_Dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV186CALQUE_ControlTramiteORSuspencionObraWWDS_33_Dynamicfiltersselector3, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV187CALQUE_ControlTramiteORSuspencionObraWWDS_34_Dynamicfiltersoperator3 == 0 ) && ! (DateTime.MinValue==AV192CALQUE_ControlTramiteORSuspencionObraWWDS_39_Controltramiteoraltafecha_to3) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV192CALQUE_ControlTramiteORSuspencionObraWWDS_39_Controltramiteoraltafecha_to3)";
         }
         else
         {
            GXv_int16[40] = 1 ;
         }
         // Slot 3 property key, operator 0: flag 41 and parms[131].
         if ( AV185CALQUE_ControlTramiteORSuspencionObraWWDS_32_Dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV186CALQUE_ControlTramiteORSuspencionObraWWDS_33_Dynamicfiltersselector3, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV187CALQUE_ControlTramiteORSuspencionObraWWDS_34_Dynamicfiltersoperator3 == 0 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV193CALQUE_ControlTramiteORSuspencionObraWWDS_40_Controltramiteorprediocvecatastral3))) )
         {
            sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like @lV193CALQUE_ControlTramiteORSuspencionObraWWDS_40_Controltramiteorprediocvecatastral3)";
         }
         else
         {
            GXv_int16[41] = 1 ;
         }
         // Slot 3 property key, operator 1: flag 42 and parms[132].
         if ( AV185CALQUE_ControlTramiteORSuspencionObraWWDS_32_Dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV186CALQUE_ControlTramiteORSuspencionObraWWDS_33_Dynamicfiltersselector3, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV187CALQUE_ControlTramiteORSuspencionObraWWDS_34_Dynamicfiltersoperator3 == 1 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV193CALQUE_ControlTramiteORSuspencionObraWWDS_40_Controltramiteorprediocvecatastral3))) )
         {
            sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like '%' + @lV193CALQUE_ControlTramiteORSuspencionObraWWDS_40_Controltramiteorprediocvecatastral3)";
         }
         else
         {
            GXv_int16[42] = 1 ;
         }
         // Slot 3 folio, operator 0: flag 43 and parms[133].
         if ( AV185CALQUE_ControlTramiteORSuspencionObraWWDS_32_Dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV186CALQUE_ControlTramiteORSuspencionObraWWDS_33_Dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV187CALQUE_ControlTramiteORSuspencionObraWWDS_34_Dynamicfiltersoperator3 == 0 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV194CALQUE_ControlTramiteORSuspencionObraWWDS_41_Controltramiteordocumentofolio3))) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like @lV194CALQUE_ControlTramiteORSuspencionObraWWDS_41_Controltramiteordocumentofolio3)";
         }
         else
         {
            GXv_int16[43] = 1 ;
         }
         // Slot 3 folio, operator 1: flag 44 and parms[134].
         if ( AV185CALQUE_ControlTramiteORSuspencionObraWWDS_32_Dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV186CALQUE_ControlTramiteORSuspencionObraWWDS_33_Dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV187CALQUE_ControlTramiteORSuspencionObraWWDS_34_Dynamicfiltersoperator3 == 1 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV194CALQUE_ControlTramiteORSuspencionObraWWDS_41_Controltramiteordocumentofolio3))) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV194CALQUE_ControlTramiteORSuspencionObraWWDS_41_Controltramiteordocumentofolio3)";
         }
         else
         {
            GXv_int16[44] = 1 ;
         }
         // Slot 3 issue date lower bound: flag 45 and parms[135].
         if ( AV185CALQUE_ControlTramiteORSuspencionObraWWDS_32_Dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV186CALQUE_ControlTramiteORSuspencionObraWWDS_33_Dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV187CALQUE_ControlTramiteORSuspencionObraWWDS_34_Dynamicfiltersoperator3 == 0 ) && ! (DateTime.MinValue==AV195CALQUE_ControlTramiteORSuspencionObraWWDS_42_Controltramiteordocumentoexpedicionfecha3) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV195CALQUE_ControlTramiteORSuspencionObraWWDS_42_Controltramiteordocumentoexpedicionfecha3)";
         }
         else
         {
            GXv_int16[45] = 1 ;
         }
         // Slot 3 issue date upper bound: flag 46 and parms[136].
         if ( AV185CALQUE_ControlTramiteORSuspencionObraWWDS_32_Dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV186CALQUE_ControlTramiteORSuspencionObraWWDS_33_Dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV187CALQUE_ControlTramiteORSuspencionObraWWDS_34_Dynamicfiltersoperator3 == 0 ) && ! (DateTime.MinValue==AV196CALQUE_ControlTramiteORSuspencionObraWWDS_43_Controltramiteordocumentoexpedicionfecha_to3) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV196CALQUE_ControlTramiteORSuspencionObraWWDS_43_Controltramiteordocumentoexpedicionfecha_to3)";
         }
         else
         {
            GXv_int16[46] = 1 ;
         }
         // Slot 3 document status: flag 47 and parms[137].
         if ( AV185CALQUE_ControlTramiteORSuspencionObraWWDS_32_Dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV186CALQUE_ControlTramiteORSuspencionObraWWDS_33_Dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV197CALQUE_ControlTramiteORSuspencionObraWWDS_44_Controltramiteordocumentoestatus3))) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoEstatus] = @AV197CALQUE_ControlTramiteORSuspencionObraWWDS_44_Controltramiteordocumentoestatus3)";
         }
         else
         {
            GXv_int16[47] = 1 ;
         }
         // Slot 3 applicant name, operator 0: flag 48 and parms[138].
         if ( AV185CALQUE_ControlTramiteORSuspencionObraWWDS_32_Dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV186CALQUE_ControlTramiteORSuspencionObraWWDS_33_Dynamicfiltersselector3, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV187CALQUE_ControlTramiteORSuspencionObraWWDS_34_Dynamicfiltersoperator3 == 0 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV198CALQUE_ControlTramiteORSuspencionObraWWDS_45_Controltramiteorsolicitantenombrecompleto3))) )
         {
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like @lV198CALQUE_ControlTramiteORSuspencionObraWWDS_45_Controltramiteorsolicitantenombrecompleto3)";
         }
         else
         {
            GXv_int16[48] = 1 ;
         }
         // Slot 3 applicant name, operator 1: flag 49 and parms[139].
         if ( AV185CALQUE_ControlTramiteORSuspencionObraWWDS_32_Dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV186CALQUE_ControlTramiteORSuspencionObraWWDS_33_Dynamicfiltersselector3, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV187CALQUE_ControlTramiteORSuspencionObraWWDS_34_Dynamicfiltersoperator3 == 1 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV198CALQUE_ControlTramiteORSuspencionObraWWDS_45_Controltramiteorsolicitantenombrecompleto3))) )
         {
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV198CALQUE_ControlTramiteORSuspencionObraWWDS_45_Controltramiteorsolicitantenombrecompleto3)";
         }
         else
         {
            GXv_int16[49] = 1 ;
         }
         // Slot 3 procedure description, operator 0: flag 50 and parms[140].
         if ( AV185CALQUE_ControlTramiteORSuspencionObraWWDS_32_Dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV186CALQUE_ControlTramiteORSuspencionObraWWDS_33_Dynamicfiltersselector3, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV187CALQUE_ControlTramiteORSuspencionObraWWDS_34_Dynamicfiltersoperator3 == 0 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV199CALQUE_ControlTramiteORSuspencionObraWWDS_46_Cattramitesdudescripcion3))) )
         {
            sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like @lV199CALQUE_ControlTramiteORSuspencionObraWWDS_46_Cattramitesdudescripcion3)";
         }
         else
         {
            GXv_int16[50] = 1 ;
         }
         // Slot 3 procedure description, operator 1: flag 51 and parms[141].
         if ( AV185CALQUE_ControlTramiteORSuspencionObraWWDS_32_Dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV186CALQUE_ControlTramiteORSuspencionObraWWDS_33_Dynamicfiltersselector3, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV187CALQUE_ControlTramiteORSuspencionObraWWDS_34_Dynamicfiltersoperator3 == 1 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV199CALQUE_ControlTramiteORSuspencionObraWWDS_46_Cattramitesdudescripcion3))) )
         {
            sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV199CALQUE_ControlTramiteORSuspencionObraWWDS_46_Cattramitesdudescripcion3)";
         }
         else
         {
            GXv_int16[51] = 1 ;
         }
         // Slot 3 variant description, operator 0: flag 52 and parms[142].
         if ( AV185CALQUE_ControlTramiteORSuspencionObraWWDS_32_Dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV186CALQUE_ControlTramiteORSuspencionObraWWDS_33_Dynamicfiltersselector3, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV187CALQUE_ControlTramiteORSuspencionObraWWDS_34_Dynamicfiltersoperator3 == 0 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV200CALQUE_ControlTramiteORSuspencionObraWWDS_47_Cattramitesduvariantedescripcion3))) )
         {
            sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV200CALQUE_ControlTramiteORSuspencionObraWWDS_47_Cattramitesduvariantedescripcion3)";
         }
         else
         {
            GXv_int16[52] = 1 ;
         }
         // Slot 3 variant description, operator 1: flag 53 and parms[143].
         if ( AV185CALQUE_ControlTramiteORSuspencionObraWWDS_32_Dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV186CALQUE_ControlTramiteORSuspencionObraWWDS_33_Dynamicfiltersselector3, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV187CALQUE_ControlTramiteORSuspencionObraWWDS_34_Dynamicfiltersoperator3 == 1 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV200CALQUE_ControlTramiteORSuspencionObraWWDS_47_Cattramitesduvariantedescripcion3))) )
         {
            sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV200CALQUE_ControlTramiteORSuspencionObraWWDS_47_Cattramitesduvariantedescripcion3)";
         }
         else
         {
            // End of slot 3. Adding a new clause anywhere would shift every later flag and value
            // index, here and in setParameters alike.
            GXv_int16[53] = 1 ;
         }
         // Slot 4 begins, gated by AV201 (enabled4). It uses flags 54 to 71 and values
         // parms[144..161]. The selector strings are compared exactly with StrCmp, so a selector
         // in different letter case matches no clause.
         if ( AV201CALQUE_ControlTramiteORSuspencionObraWWDS_48_Dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV202CALQUE_ControlTramiteORSuspencionObraWWDS_49_Dynamicfiltersselector4, "CONTROLTRAMITEORESTATUS") == 0 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV204CALQUE_ControlTramiteORSuspencionObraWWDS_51_Controltramiteorestatus4))) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV204CALQUE_ControlTramiteORSuspencionObraWWDS_51_Controltramiteorestatus4)";
         }
         else
         {
            // Slot 4 status skipped; flag 54 stays 1.
            GXv_int16[54] = 1 ;
         }
         // Slot 4 payment status: flag 55 and parms[145].
         if ( AV201CALQUE_ControlTramiteORSuspencionObraWWDS_48_Dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV202CALQUE_ControlTramiteORSuspencionObraWWDS_49_Dynamicfiltersselector4, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV205CALQUE_ControlTramiteORSuspencionObraWWDS_52_Controltramiteorpagoestatus4))) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORPagoEstatus] = @AV205CALQUE_ControlTramiteORSuspencionObraWWDS_52_Controltramiteorpagoestatus4)";
         }
         else
         {
            GXv_int16[55] = 1 ;
         }
         // Slot 4 ID under operator AV203: flag 56 and parms[146].
         if ( AV201CALQUE_ControlTramiteORSuspencionObraWWDS_48_Dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV202CALQUE_ControlTramiteORSuspencionObraWWDS_49_Dynamicfiltersselector4, "CONTROLTRAMITEORID") == 0 ) && ( AV203CALQUE_ControlTramiteORSuspencionObraWWDS_50_Dynamicfiltersoperator4 == 0 ) && ! (0==AV206CALQUE_ControlTramiteORSuspencionObraWWDS_53_Controltramiteorid4) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORId] = @AV206CALQUE_ControlTramiteORSuspencionObraWWDS_53_Controltramiteorid4)";
         }
         else
         {
            GXv_int16[56] = 1 ;
         }
         // Slot 4 creation date lower bound: flag 57 and parms[147].
         if ( AV201CALQUE_ControlTramiteORSuspencionObraWWDS_48_Dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV202CALQUE_ControlTramiteORSuspencionObraWWDS_49_Dynamicfiltersselector4, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV203CALQUE_ControlTramiteORSuspencionObraWWDS_50_Dynamicfiltersoperator4 == 0 ) && ! (DateTime.MinValue==AV207CALQUE_ControlTramiteORSuspencionObraWWDS_54_Controltramiteoraltafecha4) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV207CALQUE_ControlTramiteORSuspencionObraWWDS_54_Controltramiteoraltafecha4)";
         }
         else
         {
            GXv_int16[57] = 1 ;
         }
         // Slot 4 creation date upper bound: flag 58 and parms[148].
         if ( AV201CALQUE_ControlTramiteORSuspencionObraWWDS_48_Dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV202CALQUE_ControlTramiteORSuspencionObraWWDS_49_Dynamicfiltersselector4, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV203CALQUE_ControlTramiteORSuspencionObraWWDS_50_Dynamicfiltersoperator4 == 0 ) && ! (DateTime.MinValue==AV208CALQUE_ControlTramiteORSuspencionObraWWDS_55_Controltramiteoraltafecha_to4) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV208CALQUE_ControlTramiteORSuspencionObraWWDS_55_Controltramiteoraltafecha_to4)";
         }
         else
         {
            GXv_int16[58] = 1 ;
         }
         // Slot 4 property key, operator 0: flag 59 and parms[149].
         if ( AV201CALQUE_ControlTramiteORSuspencionObraWWDS_48_Dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV202CALQUE_ControlTramiteORSuspencionObraWWDS_49_Dynamicfiltersselector4, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV203CALQUE_ControlTramiteORSuspencionObraWWDS_50_Dynamicfiltersoperator4 == 0 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV209CALQUE_ControlTramiteORSuspencionObraWWDS_56_Controltramiteorprediocvecatastral4))) )
         {
            sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like @lV209CALQUE_ControlTramiteORSuspencionObraWWDS_56_Controltramiteorprediocvecatastral4)";
         }
         else
         {
            GXv_int16[59] = 1 ;
         }
         // Slot 4 property key, operator 1: flag 60 and parms[150].
         if ( AV201CALQUE_ControlTramiteORSuspencionObraWWDS_48_Dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV202CALQUE_ControlTramiteORSuspencionObraWWDS_49_Dynamicfiltersselector4, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV203CALQUE_ControlTramiteORSuspencionObraWWDS_50_Dynamicfiltersoperator4 == 1 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV209CALQUE_ControlTramiteORSuspencionObraWWDS_56_Controltramiteorprediocvecatastral4))) )
         {
            sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like '%' + @lV209CALQUE_ControlTramiteORSuspencionObraWWDS_56_Controltramiteorprediocvecatastral4)";
         }
         else
         {
            GXv_int16[60] = 1 ;
         }
         // Slot 4 folio, operator 0: flag 61 and parms[151].
         if ( AV201CALQUE_ControlTramiteORSuspencionObraWWDS_48_Dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV202CALQUE_ControlTramiteORSuspencionObraWWDS_49_Dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV203CALQUE_ControlTramiteORSuspencionObraWWDS_50_Dynamicfiltersoperator4 == 0 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV210CALQUE_ControlTramiteORSuspencionObraWWDS_57_Controltramiteordocumentofolio4))) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like @lV210CALQUE_ControlTramiteORSuspencionObraWWDS_57_Controltramiteordocumentofolio4)";
         }
         else
         {
            GXv_int16[61] = 1 ;
         }
         // Slot 4 folio, operator 1: flag 62 and parms[152].
         if ( AV201CALQUE_ControlTramiteORSuspencionObraWWDS_48_Dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV202CALQUE_ControlTramiteORSuspencionObraWWDS_49_Dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV203CALQUE_ControlTramiteORSuspencionObraWWDS_50_Dynamicfiltersoperator4 == 1 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV210CALQUE_ControlTramiteORSuspencionObraWWDS_57_Controltramiteordocumentofolio4))) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV210CALQUE_ControlTramiteORSuspencionObraWWDS_57_Controltramiteordocumentofolio4)";
         }
         else
         {
            GXv_int16[62] = 1 ;
         }
         // Slot 4 issue date lower bound: flag 63 and parms[153].
         if ( AV201CALQUE_ControlTramiteORSuspencionObraWWDS_48_Dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV202CALQUE_ControlTramiteORSuspencionObraWWDS_49_Dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV203CALQUE_ControlTramiteORSuspencionObraWWDS_50_Dynamicfiltersoperator4 == 0 ) && ! (DateTime.MinValue==AV211CALQUE_ControlTramiteORSuspencionObraWWDS_58_Controltramiteordocumentoexpedicionfecha4) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV211CALQUE_ControlTramiteORSuspencionObraWWDS_58_Controltramiteordocumentoexpedicionfecha4)";
         }
         else
         {
            GXv_int16[63] = 1 ;
         }
         // Slot 4 issue date upper bound: flag 64 and parms[154].
         if ( AV201CALQUE_ControlTramiteORSuspencionObraWWDS_48_Dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV202CALQUE_ControlTramiteORSuspencionObraWWDS_49_Dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV203CALQUE_ControlTramiteORSuspencionObraWWDS_50_Dynamicfiltersoperator4 == 0 ) && ! (DateTime.MinValue==AV212CALQUE_ControlTramiteORSuspencionObraWWDS_59_Controltramiteordocumentoexpedicionfecha_to4) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV212CALQUE_ControlTramiteORSuspencionObraWWDS_59_Controltramiteordocumentoexpedicionfecha_to4)";
         }
         else
         {
            GXv_int16[64] = 1 ;
         }
         // Slot 4 document status: flag 65 and parms[155].
         if ( AV201CALQUE_ControlTramiteORSuspencionObraWWDS_48_Dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV202CALQUE_ControlTramiteORSuspencionObraWWDS_49_Dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV213CALQUE_ControlTramiteORSuspencionObraWWDS_60_Controltramiteordocumentoestatus4))) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoEstatus] = @AV213CALQUE_ControlTramiteORSuspencionObraWWDS_60_Controltramiteordocumentoestatus4)";
         }
         else
         {
            GXv_int16[65] = 1 ;
         }
         // Slot 4 applicant name, operator 0: flag 66 and parms[156].
         if ( AV201CALQUE_ControlTramiteORSuspencionObraWWDS_48_Dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV202CALQUE_ControlTramiteORSuspencionObraWWDS_49_Dynamicfiltersselector4, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV203CALQUE_ControlTramiteORSuspencionObraWWDS_50_Dynamicfiltersoperator4 == 0 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV214CALQUE_ControlTramiteORSuspencionObraWWDS_61_Controltramiteorsolicitantenombrecompleto4))) )
         {
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like @lV214CALQUE_ControlTramiteORSuspencionObraWWDS_61_Controltramiteorsolicitantenombrecompleto4)";
         }
         else
         {
            GXv_int16[66] = 1 ;
         }
         // Slot 4 applicant name, operator 1: flag 67 and parms[157].
         if ( AV201CALQUE_ControlTramiteORSuspencionObraWWDS_48_Dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV202CALQUE_ControlTramiteORSuspencionObraWWDS_49_Dynamicfiltersselector4, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV203CALQUE_ControlTramiteORSuspencionObraWWDS_50_Dynamicfiltersoperator4 == 1 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV214CALQUE_ControlTramiteORSuspencionObraWWDS_61_Controltramiteorsolicitantenombrecompleto4))) )
         {
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV214CALQUE_ControlTramiteORSuspencionObraWWDS_61_Controltramiteorsolicitantenombrecompleto4)";
         }
         else
         {
            GXv_int16[67] = 1 ;
         }
         // Slot 4 procedure description, operator 0: flag 68 and parms[158].
         if ( AV201CALQUE_ControlTramiteORSuspencionObraWWDS_48_Dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV202CALQUE_ControlTramiteORSuspencionObraWWDS_49_Dynamicfiltersselector4, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV203CALQUE_ControlTramiteORSuspencionObraWWDS_50_Dynamicfiltersoperator4 == 0 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV215CALQUE_ControlTramiteORSuspencionObraWWDS_62_Cattramitesdudescripcion4))) )
         {
            sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like @lV215CALQUE_ControlTramiteORSuspencionObraWWDS_62_Cattramitesdudescripcion4)";
         }
         else
         {
            GXv_int16[68] = 1 ;
         }
         // Slot 4 procedure description, operator 1: flag 69 and parms[159].
         if ( AV201CALQUE_ControlTramiteORSuspencionObraWWDS_48_Dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV202CALQUE_ControlTramiteORSuspencionObraWWDS_49_Dynamicfiltersselector4, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV203CALQUE_ControlTramiteORSuspencionObraWWDS_50_Dynamicfiltersoperator4 == 1 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV215CALQUE_ControlTramiteORSuspencionObraWWDS_62_Cattramitesdudescripcion4))) )
         {
            sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV215CALQUE_ControlTramiteORSuspencionObraWWDS_62_Cattramitesdudescripcion4)";
         }
         else
         {
            GXv_int16[69] = 1 ;
         }
         // Slot 4 variant description, operator 0: flag 70 and parms[160].
         if ( AV201CALQUE_ControlTramiteORSuspencionObraWWDS_48_Dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV202CALQUE_ControlTramiteORSuspencionObraWWDS_49_Dynamicfiltersselector4, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV203CALQUE_ControlTramiteORSuspencionObraWWDS_50_Dynamicfiltersoperator4 == 0 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV216CALQUE_ControlTramiteORSuspencionObraWWDS_63_Cattramitesduvariantedescripcion4))) )
         {
            sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV216CALQUE_ControlTramiteORSuspencionObraWWDS_63_Cattramitesduvariantedescripcion4)";
         }
         else
         {
            GXv_int16[70] = 1 ;
         }
         // Slot 4 variant description, operator 1: flag 71 and parms[161].
         if ( AV201CALQUE_ControlTramiteORSuspencionObraWWDS_48_Dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV202CALQUE_ControlTramiteORSuspencionObraWWDS_49_Dynamicfiltersselector4, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV203CALQUE_ControlTramiteORSuspencionObraWWDS_50_Dynamicfiltersoperator4 == 1 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV216CALQUE_ControlTramiteORSuspencionObraWWDS_63_Cattramitesduvariantedescripcion4))) )
         {
            sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV216CALQUE_ControlTramiteORSuspencionObraWWDS_63_Cattramitesduvariantedescripcion4)";
         }
         else
         {
            // End of slot 4.
            GXv_int16[71] = 1 ;
         }
         // Slot 5 begins, gated by AV217 (enabled5). It uses flags 72 to 89 and values
         // parms[162..179], the last entries of the parameter array.
         if ( AV217CALQUE_ControlTramiteORSuspencionObraWWDS_64_Dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV218CALQUE_ControlTramiteORSuspencionObraWWDS_65_Dynamicfiltersselector5, "CONTROLTRAMITEORESTATUS") == 0 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV220CALQUE_ControlTramiteORSuspencionObraWWDS_67_Controltramiteorestatus5))) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV220CALQUE_ControlTramiteORSuspencionObraWWDS_67_Controltramiteorestatus5)";
         }
         else
         {
            // Slot 5 status skipped; flag 72 stays 1.
            GXv_int16[72] = 1 ;
         }
         // Slot 5 payment status: flag 73 and parms[163].
         if ( AV217CALQUE_ControlTramiteORSuspencionObraWWDS_64_Dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV218CALQUE_ControlTramiteORSuspencionObraWWDS_65_Dynamicfiltersselector5, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV221CALQUE_ControlTramiteORSuspencionObraWWDS_68_Controltramiteorpagoestatus5))) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORPagoEstatus] = @AV221CALQUE_ControlTramiteORSuspencionObraWWDS_68_Controltramiteorpagoestatus5)";
         }
         else
         {
            GXv_int16[73] = 1 ;
         }
         // Slot 5 ID under operator AV219: flag 74 and parms[164].
         if ( AV217CALQUE_ControlTramiteORSuspencionObraWWDS_64_Dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV218CALQUE_ControlTramiteORSuspencionObraWWDS_65_Dynamicfiltersselector5, "CONTROLTRAMITEORID") == 0 ) && ( AV219CALQUE_ControlTramiteORSuspencionObraWWDS_66_Dynamicfiltersoperator5 == 0 ) && ! (0==AV222CALQUE_ControlTramiteORSuspencionObraWWDS_69_Controltramiteorid5) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORId] = @AV222CALQUE_ControlTramiteORSuspencionObraWWDS_69_Controltramiteorid5)";
         }
         else
         {
            GXv_int16[74] = 1 ;
         }
         // Slot 5 creation date lower bound: flag 75 and parms[165].
         if ( AV217CALQUE_ControlTramiteORSuspencionObraWWDS_64_Dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV218CALQUE_ControlTramiteORSuspencionObraWWDS_65_Dynamicfiltersselector5, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV219CALQUE_ControlTramiteORSuspencionObraWWDS_66_Dynamicfiltersoperator5 == 0 ) && ! (DateTime.MinValue==AV223CALQUE_ControlTramiteORSuspencionObraWWDS_70_Controltramiteoraltafecha5) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV223CALQUE_ControlTramiteORSuspencionObraWWDS_70_Controltramiteoraltafecha5)";
         }
         else
         {
            GXv_int16[75] = 1 ;
         }
         // Slot 5 creation date upper bound: flag 76 and parms[166].
         if ( AV217CALQUE_ControlTramiteORSuspencionObraWWDS_64_Dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV218CALQUE_ControlTramiteORSuspencionObraWWDS_65_Dynamicfiltersselector5, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV219CALQUE_ControlTramiteORSuspencionObraWWDS_66_Dynamicfiltersoperator5 == 0 ) && ! (DateTime.MinValue==AV224CALQUE_ControlTramiteORSuspencionObraWWDS_71_Controltramiteoraltafecha_to5) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV224CALQUE_ControlTramiteORSuspencionObraWWDS_71_Controltramiteoraltafecha_to5)";
         }
         else
         {
            GXv_int16[76] = 1 ;
         }
         // Slot 5 property key, operator 0: flag 77 and parms[167].
         if ( AV217CALQUE_ControlTramiteORSuspencionObraWWDS_64_Dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV218CALQUE_ControlTramiteORSuspencionObraWWDS_65_Dynamicfiltersselector5, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV219CALQUE_ControlTramiteORSuspencionObraWWDS_66_Dynamicfiltersoperator5 == 0 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV225CALQUE_ControlTramiteORSuspencionObraWWDS_72_Controltramiteorprediocvecatastral5))) )
         {
            sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like @lV225CALQUE_ControlTramiteORSuspencionObraWWDS_72_Controltramiteorprediocvecatastral5)";
         }
         else
         {
            GXv_int16[77] = 1 ;
         }
         // Slot 5 property key, operator 1: flag 78 and parms[168].
         if ( AV217CALQUE_ControlTramiteORSuspencionObraWWDS_64_Dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV218CALQUE_ControlTramiteORSuspencionObraWWDS_65_Dynamicfiltersselector5, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV219CALQUE_ControlTramiteORSuspencionObraWWDS_66_Dynamicfiltersoperator5 == 1 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV225CALQUE_ControlTramiteORSuspencionObraWWDS_72_Controltramiteorprediocvecatastral5))) )
         {
            sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like '%' + @lV225CALQUE_ControlTramiteORSuspencionObraWWDS_72_Controltramiteorprediocvecatastral5)";
         }
         else
         {
            GXv_int16[78] = 1 ;
         }
         // Slot 5 folio, operator 0: flag 79 and parms[169].
         if ( AV217CALQUE_ControlTramiteORSuspencionObraWWDS_64_Dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV218CALQUE_ControlTramiteORSuspencionObraWWDS_65_Dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV219CALQUE_ControlTramiteORSuspencionObraWWDS_66_Dynamicfiltersoperator5 == 0 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV226CALQUE_ControlTramiteORSuspencionObraWWDS_73_Controltramiteordocumentofolio5))) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like @lV226CALQUE_ControlTramiteORSuspencionObraWWDS_73_Controltramiteordocumentofolio5)";
         }
         else
         {
            GXv_int16[79] = 1 ;
         }
         // Slot 5 folio, operator 1: flag 80 and parms[170].
         if ( AV217CALQUE_ControlTramiteORSuspencionObraWWDS_64_Dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV218CALQUE_ControlTramiteORSuspencionObraWWDS_65_Dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV219CALQUE_ControlTramiteORSuspencionObraWWDS_66_Dynamicfiltersoperator5 == 1 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV226CALQUE_ControlTramiteORSuspencionObraWWDS_73_Controltramiteordocumentofolio5))) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV226CALQUE_ControlTramiteORSuspencionObraWWDS_73_Controltramiteordocumentofolio5)";
         }
         else
         {
            GXv_int16[80] = 1 ;
         }
         // Slot 5 issue date lower bound: flag 81 and parms[171].
         if ( AV217CALQUE_ControlTramiteORSuspencionObraWWDS_64_Dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV218CALQUE_ControlTramiteORSuspencionObraWWDS_65_Dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV219CALQUE_ControlTramiteORSuspencionObraWWDS_66_Dynamicfiltersoperator5 == 0 ) && ! (DateTime.MinValue==AV227CALQUE_ControlTramiteORSuspencionObraWWDS_74_Controltramiteordocumentoexpedicionfecha5) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV227CALQUE_ControlTramiteORSuspencionObraWWDS_74_Controltramiteordocumentoexpedicionfecha5)";
         }
         else
         {
            GXv_int16[81] = 1 ;
         }
         // Slot 5 issue date upper bound: flag 82 and parms[172].
         if ( AV217CALQUE_ControlTramiteORSuspencionObraWWDS_64_Dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV218CALQUE_ControlTramiteORSuspencionObraWWDS_65_Dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV219CALQUE_ControlTramiteORSuspencionObraWWDS_66_Dynamicfiltersoperator5 == 0 ) && ! (DateTime.MinValue==AV228CALQUE_ControlTramiteORSuspencionObraWWDS_75_Controltramiteordocumentoexpedicionfecha_to5) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV228CALQUE_ControlTramiteORSuspencionObraWWDS_75_Controltramiteordocumentoexpedicionfecha_to5)";
         }
         else
         {
            GXv_int16[82] = 1 ;
         }
         // Slot 5 document status: flag 83 and parms[173].
         if ( AV217CALQUE_ControlTramiteORSuspencionObraWWDS_64_Dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV218CALQUE_ControlTramiteORSuspencionObraWWDS_65_Dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV229CALQUE_ControlTramiteORSuspencionObraWWDS_76_Controltramiteordocumentoestatus5))) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoEstatus] = @AV229CALQUE_ControlTramiteORSuspencionObraWWDS_76_Controltramiteordocumentoestatus5)";
         }
         else
         {
            GXv_int16[83] = 1 ;
         }
         // Slot 5 applicant name, operator 0: flag 84 and parms[174].
         if ( AV217CALQUE_ControlTramiteORSuspencionObraWWDS_64_Dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV218CALQUE_ControlTramiteORSuspencionObraWWDS_65_Dynamicfiltersselector5, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV219CALQUE_ControlTramiteORSuspencionObraWWDS_66_Dynamicfiltersoperator5 == 0 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV230CALQUE_ControlTramiteORSuspencionObraWWDS_77_Controltramiteorsolicitantenombrecompleto5))) )
         {
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like @lV230CALQUE_ControlTramiteORSuspencionObraWWDS_77_Controltramiteorsolicitantenombrecompleto5)";
         }
         else
         {
            GXv_int16[84] = 1 ;
         }
         // Slot 5 applicant name, operator 1: flag 85 and parms[175].
         if ( AV217CALQUE_ControlTramiteORSuspencionObraWWDS_64_Dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV218CALQUE_ControlTramiteORSuspencionObraWWDS_65_Dynamicfiltersselector5, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV219CALQUE_ControlTramiteORSuspencionObraWWDS_66_Dynamicfiltersoperator5 == 1 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV230CALQUE_ControlTramiteORSuspencionObraWWDS_77_Controltramiteorsolicitantenombrecompleto5))) )
         {
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV230CALQUE_ControlTramiteORSuspencionObraWWDS_77_Controltramiteorsolicitantenombrecompleto5)";
         }
         else
         {
            GXv_int16[85] = 1 ;
         }
         // Slot 5 procedure description, operator 0: flag 86 and parms[176].
         if ( AV217CALQUE_ControlTramiteORSuspencionObraWWDS_64_Dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV218CALQUE_ControlTramiteORSuspencionObraWWDS_65_Dynamicfiltersselector5, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV219CALQUE_ControlTramiteORSuspencionObraWWDS_66_Dynamicfiltersoperator5 == 0 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV231CALQUE_ControlTramiteORSuspencionObraWWDS_78_Cattramitesdudescripcion5))) )
         {
            sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like @lV231CALQUE_ControlTramiteORSuspencionObraWWDS_78_Cattramitesdudescripcion5)";
         }
         else
         {
            GXv_int16[86] = 1 ;
         }
         // Slot 5 procedure description, operator 1: flag 87 and parms[177].
         if ( AV217CALQUE_ControlTramiteORSuspencionObraWWDS_64_Dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV218CALQUE_ControlTramiteORSuspencionObraWWDS_65_Dynamicfiltersselector5, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV219CALQUE_ControlTramiteORSuspencionObraWWDS_66_Dynamicfiltersoperator5 == 1 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV231CALQUE_ControlTramiteORSuspencionObraWWDS_78_Cattramitesdudescripcion5))) )
         {
            sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV231CALQUE_ControlTramiteORSuspencionObraWWDS_78_Cattramitesdudescripcion5)";
         }
         else
         {
            GXv_int16[87] = 1 ;
         }
         // Slot 5 variant description, operator 0: flag 88 and parms[178].
         if ( AV217CALQUE_ControlTramiteORSuspencionObraWWDS_64_Dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV218CALQUE_ControlTramiteORSuspencionObraWWDS_65_Dynamicfiltersselector5, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV219CALQUE_ControlTramiteORSuspencionObraWWDS_66_Dynamicfiltersoperator5 == 0 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV232CALQUE_ControlTramiteORSuspencionObraWWDS_79_Cattramitesduvariantedescripcion5))) )
         {
            sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV232CALQUE_ControlTramiteORSuspencionObraWWDS_79_Cattramitesduvariantedescripcion5)";
         }
         else
         {
            GXv_int16[88] = 1 ;
         }
         // The 90th and last optional clause: slot 5 variant description with leading wildcard,
         // flag 89 and parms[179].
         if ( AV217CALQUE_ControlTramiteORSuspencionObraWWDS_64_Dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV218CALQUE_ControlTramiteORSuspencionObraWWDS_65_Dynamicfiltersselector5, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV219CALQUE_ControlTramiteORSuspencionObraWWDS_66_Dynamicfiltersoperator5 == 1 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV232CALQUE_ControlTramiteORSuspencionObraWWDS_79_Cattramitesduvariantedescripcion5))) )
         {
            sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV232CALQUE_ControlTramiteORSuspencionObraWWDS_79_Cattramitesduvariantedescripcion5)";
         }
         else
         {
            // At this point every one of the 90 flags is either 0 (clause in the text) or 1
            // (clause absent). No placeholder appears in the text without its flag being 0.
            GXv_int16[89] = 1 ;
         }
         // Clauses are appended in flag index order, the same order setParameters walks, so the
         // Nth placeholder in the text gets the Nth bound value.
         scmdbuf = scmdbuf + sWhereString;
         // Sort choice 1 is a key order that ignores AV11OrderedDsc. Choices 2 to 12 each pick one
         // column, ascending unless AV11OrderedDsc is true. Any other value, such as 0 or 13, adds
         // no ORDER BY, leaving row order to the database.
         if ( AV10OrderedBy == 1 )
         {
            // Three columns, all ascending, since this branch does not look at the descending
            // flag.
            scmdbuf += " ORDER BY T1.[CveFteMT], T1.[CveEntidadControl], T1.[ControlTramiteORId]";
         }
         else if ( ( AV10OrderedBy == 2 ) && ! AV11OrderedDsc )
         {
            // The single-column sorts have no tie-breaking column. Rows with equal values in the
            // sort column may come back in any order the database picks.
            scmdbuf += " ORDER BY T1.[ControlTramiteORId]";
         }
         else if ( ( AV10OrderedBy == 2 ) && AV11OrderedDsc )
         {
            // The same column with DESC, chosen when AV11OrderedDsc is true.
            scmdbuf += " ORDER BY T1.[ControlTramiteORId] DESC";
         }
         else if ( ( AV10OrderedBy == 3 ) && ! AV11OrderedDsc )
         {
            // Sort choice 3 orders by creation date.
            scmdbuf += " ORDER BY T1.[ControlTramiteORAltaFecha]";
         }
         else if ( ( AV10OrderedBy == 3 ) && AV11OrderedDsc )
         {
            // Newest creation dates first.
            scmdbuf += " ORDER BY T1.[ControlTramiteORAltaFecha] DESC";
         }
         else if ( ( AV10OrderedBy == 4 ) && ! AV11OrderedDsc )
         {
            // The property key comes from the LEFT JOIN. SQL Server sorts nulls first in ascending
            // order, so rows without a property lead for choice 4 ascending and trail when
            // descending.
            scmdbuf += " ORDER BY T3.[PredioCveCatastral]";
         }
         else if ( ( AV10OrderedBy == 4 ) && AV11OrderedDsc )
         {
            scmdbuf += " ORDER BY T3.[PredioCveCatastral] DESC";
         }
         else if ( ( AV10OrderedBy == 5 ) && ! AV11OrderedDsc )
         {
            // Choice 5 orders by the two-character status code, compared as text.
            scmdbuf += " ORDER BY T1.[ControlTramiteOREstatus]";
         }
         else if ( ( AV10OrderedBy == 5 ) && AV11OrderedDsc )
         {
            scmdbuf += " ORDER BY T1.[ControlTramiteOREstatus] DESC";
         }
         else if ( ( AV10OrderedBy == 6 ) && ! AV11OrderedDsc )
         {
            // Choice 6 orders by payment status code.
            scmdbuf += " ORDER BY T1.[ControlTramiteORPagoEstatus]";
         }
         else if ( ( AV10OrderedBy == 6 ) && AV11OrderedDsc )
         {
            scmdbuf += " ORDER BY T1.[ControlTramiteORPagoEstatus] DESC";
         }
         else if ( ( AV10OrderedBy == 7 ) && ! AV11OrderedDsc )
         {
            // Choice 7 orders by folio as text, so "10" sorts before "9".
            scmdbuf += " ORDER BY T1.[ControlTramiteORDocumentoFolio]";
         }
         else if ( ( AV10OrderedBy == 7 ) && AV11OrderedDsc )
         {
            scmdbuf += " ORDER BY T1.[ControlTramiteORDocumentoFolio] DESC";
         }
         else if ( ( AV10OrderedBy == 8 ) && ! AV11OrderedDsc )
         {
            // Choice 8 orders by issue date. Rows where the issue date is null sort first in
            // ascending order.
            scmdbuf += " ORDER BY T1.[ControlTramiteORDocumentoExpedicionFecha]";
         }
         else if ( ( AV10OrderedBy == 8 ) && AV11OrderedDsc )
         {
            scmdbuf += " ORDER BY T1.[ControlTramiteORDocumentoExpedicionFecha] DESC";
         }
         else if ( ( AV10OrderedBy == 9 ) && ! AV11OrderedDsc )
         {
            // Choice 9 orders by document status code.
            scmdbuf += " ORDER BY T1.[ControlTramiteORDocumentoEstatus]";
         }
         else if ( ( AV10OrderedBy == 9 ) && AV11OrderedDsc )
         {
            scmdbuf += " ORDER BY T1.[ControlTramiteORDocumentoEstatus] DESC";
         }
         else if ( ( AV10OrderedBy == 10 ) && ! AV11OrderedDsc )
         {
            // Choice 10 orders by applicant name from the person join.
            scmdbuf += " ORDER BY T2.[NombreCompletoPersona]";
         }
         else if ( ( AV10OrderedBy == 10 ) && AV11OrderedDsc )
         {
            scmdbuf += " ORDER BY T2.[NombreCompletoPersona] DESC";
         }
         else if ( ( AV10OrderedBy == 11 ) && ! AV11OrderedDsc )
         {
            // Choice 11 orders by procedure description from T4.
            scmdbuf += " ORDER BY T4.[CatTramitesDUDescripcion]";
         }
         else if ( ( AV10OrderedBy == 11 ) && AV11OrderedDsc )
         {
            scmdbuf += " ORDER BY T4.[CatTramitesDUDescripcion] DESC";
         }
         else if ( ( AV10OrderedBy == 12 ) && ! AV11OrderedDsc )
         {
            // Choice 12, the last sort choice handled, orders by variant description from T5.
            scmdbuf += " ORDER BY T5.[CatTramitesDUVarianteDescripcion]";
         }
         else if ( ( AV10OrderedBy == 12 ) && AV11OrderedDsc )
         {
            scmdbuf += " ORDER BY T5.[CatTramitesDUVarianteDescripcion] DESC";
         }
         // The complete SQL text goes into index 0 of the returned pair.
         GXv_Object17[0] = scmdbuf;
         // The flags go into index 1. The caller must pass this same array back as parms[0..89]
         // for binding to line up.
         GXv_Object17[1] = GXv_int16;
         return GXv_Object17 ;
      }

      /// <summary>
      /// Connects cursor numbers to their SQL builders. Cursor 0 is built here; every other cursor
      /// is delegated to the base implementation.
      /// </summary>
      public override Object[] getDynamicStatement( int cursor ,
                                                    IGxContext context ,
                                                    Object[] dynConstraints )
      {
         // Only cursor 0, the P00PK2 query, has a builder in this helper.
         switch ( cursor )
         {
               case 0 :
                     // The array must hold 93 items in parameter order: 0–78 the filter slot
                     // values, 79–89 the A-prefixed values, 90 the sort choice as short, 91 the
                     // descending flag as bool, and 92 ControlTramiteORPantallaId as int. An
                     // unboxing cast needs the exact boxed type, so a boxed int at index 3
                     // (operator1, short) throws InvalidCastException. An array shorter than 93
                     // throws IndexOutOfRangeException.
                     return conditional_P00PK2(context, (string)dynConstraints[0] , (string)dynConstraints[1] , (string)dynConstraints[2] , (short)dynConstraints[3] , (int)dynConstraints[4] , (DateTime)dynConstraints[5] , (DateTime)dynConstraints[6] , (string)dynConstraints[7] , (string)dynConstraints[8] , (DateTime)dynConstraints[9] , (DateTime)dynConstraints[10] , (string)dynConstraints[11] , (string)dynConstraints[12] , (string)dynConstraints[13] , (string)dynConstraints[14] , (bool)dynConstraints[15] , (string)dynConstraints[16] , (string)dynConstraints[17] , (string)dynConstraints[18] , (short)dynConstraints[19] , (int)dynConstraints[20] , (DateTime)dynConstraints[21] , (DateTime)dynConstraints[22] , (string)dynConstraints[23] , (string)dynConstraints[24] , (DateTime)dynConstraints[25] , (DateTime)dynConstraints[26] , (string)dynConstraints[27] , (string)dynConstraints[28] , (string)dynConstraints[29] , (string)dynConstraints[30] , (bool)dynConstraints[31] , (string)dynConstraints[32] , (string)dynConstraints[33] , (string)dynConstraints[34] , (short)dynConstraints[35] , (int)dynConstraints[36] , (DateTime)dynConstraints[37] , (DateTime)dynConstraints[38] , (string)dynConstraints[39] , (string)dynConstraints[40] , (DateTime)dynConstraints[41] , (DateTime)dynConstraints[42] , (string)dynConstraints[43] , (string)dynConstraints[44] , (string)dynConstraints[45] , (string)dynConstraints[46] , (bool)dynConstraints[47] , (string)dynConstraints[48] , (string)dynConstraints[49] , (string)dynConstraints[50] , (short)dynConstraints[51] , (int)dynConstraints[52] , (DateTime)dynConstraints[53] , (DateTime)dynConstraints[54] , (string)dynConstraints[55] , (string)dynConstraints[56] , (DateTime)dynConstraints[57] , (DateTime)dynConstraints[58] , (string)dynConstraints[59] , (string)dynConstraints[60] , (string)dynConstraints[61] , (string)dynConstraints[62] , (bool)dynConstraints[63] , (string)dynConstraints[64] , (string)dynConstraints[65] , (string)dynConstraints[66] , (short)dynConstraints[67] , (int)dynConstraints[68] , (DateTime)dynConstraints[69] , (DateTime)dynConstraints[70] , (string)dynConstraints[71] , (string)dynConstraints[72] , (DateTime)dynConstraints[73] , (DateTime)dynConstraints[74] , (string)dynConstraints[75] , (string)dynConstraints[76] , (string)dynConstraints[77] , (string)dynConstraints[78] , (string)dynConstraints[79] , (string)dynConstraints[80] , (int)dynConstraints[81] , (DateTime)dynConstraints[82] , (string)dynConstraints[83] , (string)dynConstraints[84] , (DateTime)dynConstraints[85] , (string)dynConstraints[86] , (string)dynConstraints[87] , (string)dynConstraints[88] , (string)dynConstraints[89] , (short)dynConstraints[90] , (bool)dynConstraints[91] , (int)dynConstraints[92] );
         }
         // Reached only when the cursor is not 0, since case 0 returns directly.
         return base.getDynamicStatement(cursor, context, dynConstraints);
      }

      /// <summary>
      /// Returns the cursor list in cursor-number order; its only entry, at position 0, is the
      /// cursor the other methods handle as case 0.
      /// </summary>
      public  ICursor[] getCursors( )
      {
         // Must run before def is indexed. def is null until cursorDefinitions fills it, and
         // def[0] would then throw NullReferenceException.
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         };
      }

      /// <summary>
      /// Builds the static definition only once: the null test means the descriptor arrays are
      /// created on the first call and reused afterwards.
      /// </summary>
      private void cursorDefinitions( )
      {
         // Later calls skip straight past, so changes to the descriptors take effect only in a
         // fresh process.
         if ( def == null )
         {
            Object[] prmP00PK2 ;
            // 90 descriptors in flag index order, each giving placeholder name, SqlDbType and
            // size. Sizes follow the columns: 2 for status codes, 25 for the property key, 126 for
            // folio, 100 for names and 210 for descriptions. Each LIKE field lists its name twice,
            // for its operator 0 and operator 1 clauses; at most one of each pair is bound per
            // query.
            prmP00PK2 = new Object[] {
            new Object[] {"@AV156CALQUE_ControlTramiteORSuspencionObraWWDS_3_Controltramiteorestatus1",SqlDbType.NChar,2,0} ,
            new Object[] {"@AV157CALQUE_ControlTramiteORSuspencionObraWWDS_4_Controltramiteorpagoestatus1",SqlDbType.NChar,2,0} ,
            new Object[] {"@AV158CALQUE_ControlTramiteORSuspencionObraWWDS_5_Controltramiteorid1",SqlDbType.Int,8,0} ,
            new Object[] {"@AV159CALQUE_ControlTramiteORSuspencionObraWWDS_6_Controltramiteoraltafecha1",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV160CALQUE_ControlTramiteORSuspencionObraWWDS_7_Controltramiteoraltafecha_to1",SqlDbType.DateTime,8,0} ,
            new Object[] {"@lV161CALQUE_ControlTramiteORSuspencionObraWWDS_8_Controltramiteorprediocvecatastral1",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV161CALQUE_ControlTramiteORSuspencionObraWWDS_8_Controltramiteorprediocvecatastral1",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV162CALQUE_ControlTramiteORSuspencionObraWWDS_9_Controltramiteordocumentofolio1",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@lV162CALQUE_ControlTramiteORSuspencionObraWWDS_9_Controltramiteordocumentofolio1",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@AV163CALQUE_ControlTramiteORSuspencionObraWWDS_10_Controltramiteordocumentoexpedicionfecha1",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV164CALQUE_ControlTramiteORSuspencionObraWWDS_11_Controltramiteordocumentoexpedicionfecha_to1",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV165CALQUE_ControlTramiteORSuspencionObraWWDS_12_Controltramiteordocumentoestatus1",SqlDbType.NChar,2,0} ,
            new Object[] {"@lV166CALQUE_ControlTramiteORSuspencionObraWWDS_13_Controltramiteorsolicitantenombrecompleto1",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV166CALQUE_ControlTramiteORSuspencionObraWWDS_13_Controltramiteorsolicitantenombrecompleto1",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV167CALQUE_ControlTramiteORSuspencionObraWWDS_14_Cattramitesdudescripcion1",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV167CALQUE_ControlTramiteORSuspencionObraWWDS_14_Cattramitesdudescripcion1",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV168CALQUE_ControlTramiteORSuspencionObraWWDS_15_Cattramitesduvariantedescripcion1",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV168CALQUE_ControlTramiteORSuspencionObraWWDS_15_Cattramitesduvariantedescripcion1",SqlDbType.NChar,210,0} ,
            new Object[] {"@AV172CALQUE_ControlTramiteORSuspencionObraWWDS_19_Controltramiteorestatus2",SqlDbType.NChar,2,0} ,
            new Object[] {"@AV173CALQUE_ControlTramiteORSuspencionObraWWDS_20_Controltramiteorpagoestatus2",SqlDbType.NChar,2,0} ,
            new Object[] {"@AV174CALQUE_ControlTramiteORSuspencionObraWWDS_21_Controltramiteorid2",SqlDbType.Int,8,0} ,
            new Object[] {"@AV175CALQUE_ControlTramiteORSuspencionObraWWDS_22_Controltramiteoraltafecha2",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV176CALQUE_ControlTramiteORSuspencionObraWWDS_23_Controltramiteoraltafecha_to2",SqlDbType.DateTime,8,0} ,
            new Object[] {"@lV177CALQUE_ControlTramiteORSuspencionObraWWDS_24_Controltramiteorprediocvecatastral2",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV177CALQUE_ControlTramiteORSuspencionObraWWDS_24_Controltramiteorprediocvecatastral2",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV178CALQUE_ControlTramiteORSuspencionObraWWDS_25_Controltramiteordocumentofolio2",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@lV178CALQUE_ControlTramiteORSuspencionObraWWDS_25_Controltramiteordocumentofolio2",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@AV179CALQUE_ControlTramiteORSuspencionObraWWDS_26_Controltramiteordocumentoexpedicionfecha2",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV180CALQUE_ControlTramiteORSuspencionObraWWDS_27_Controltramiteordocumentoexpedicionfecha_to2",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV181CALQUE_ControlTramiteORSuspencionObraWWDS_28_Controltramiteordocumentoestatus2",SqlDbType.NChar,2,0} ,
            new Object[] {"@lV182CALQUE_ControlTramiteORSuspencionObraWWDS_29_Controltramiteorsolicitantenombrecompleto2",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV182CALQUE_ControlTramiteORSuspencionObraWWDS_29_Controltramiteorsolicitantenombrecompleto2",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV183CALQUE_ControlTramiteORSuspencionObraWWDS_30_Cattramitesdudescripcion2",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV183CALQUE_ControlTramiteORSuspencionObraWWDS_30_Cattramitesdudescripcion2",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV184CALQUE_ControlTramiteORSuspencionObraWWDS_31_Cattramitesduvariantedescripcion2",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV184CALQUE_ControlTramiteORSuspencionObraWWDS_31_Cattramitesduvariantedescripcion2",SqlDbType.NChar,210,0} ,
            new Object[] {"@AV188CALQUE_ControlTramiteORSuspencionObraWWDS_35_Controltramiteorestatus3",SqlDbType.NChar,2,0} ,
            new Object[] {"@AV189CALQUE_ControlTramiteORSuspencionObraWWDS_36_Controltramiteorpagoestatus3",SqlDbType.NChar,2,0} ,
            new Object[] {"@AV190CALQUE_ControlTramiteORSuspencionObraWWDS_37_Controltramiteorid3",SqlDbType.Int,8,0} ,
            new Object[] {"@AV191CALQUE_ControlTramiteORSuspencionObraWWDS_38_Controltramiteoraltafecha3",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV192CALQUE_ControlTramiteORSuspencionObraWWDS_39_Controltramiteoraltafecha_to3",SqlDbType.DateTime,8,0} ,
            new Object[] {"@lV193CALQUE_ControlTramiteORSuspencionObraWWDS_40_Controltramiteorprediocvecatastral3",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV193CALQUE_ControlTramiteORSuspencionObraWWDS_40_Controltramiteorprediocvecatastral3",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV194CALQUE_ControlTramiteORSuspencionObraWWDS_41_Controltramiteordocumentofolio3",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@lV194CALQUE_ControlTramiteORSuspencionObraWWDS_41_Controltramiteordocumentofolio3",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@AV195CALQUE_ControlTramiteORSuspencionObraWWDS_42_Controltramiteordocumentoexpedicionfecha3",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV196CALQUE_ControlTramiteORSuspencionObraWWDS_43_Controltramiteordocumentoexpedicionfecha_to3",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV197CALQUE_ControlTramiteORSuspencionObraWWDS_44_Controltramiteordocumentoestatus3",SqlDbType.NChar,2,0} ,
            new Object[] {"@lV198CALQUE_ControlTramiteORSuspencionObraWWDS_45_Controltramiteorsolicitantenombrecompleto3",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV198CALQUE_ControlTramiteORSuspencionObraWWDS_45_Controltramiteorsolicitantenombrecompleto3",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV199CALQUE_ControlTramiteORSuspencionObraWWDS_46_Cattramitesdudescripcion3",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV199CALQUE_ControlTramiteORSuspencionObraWWDS_46_Cattramitesdudescripcion3",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV200CALQUE_ControlTramiteORSuspencionObraWWDS_47_Cattramitesduvariantedescripcion3",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV200CALQUE_ControlTramiteORSuspencionObraWWDS_47_Cattramitesduvariantedescripcion3",SqlDbType.NChar,210,0} ,
            new Object[] {"@AV204CALQUE_ControlTramiteORSuspencionObraWWDS_51_Controltramiteorestatus4",SqlDbType.NChar,2,0} ,
            new Object[] {"@AV205CALQUE_ControlTramiteORSuspencionObraWWDS_52_Controltramiteorpagoestatus4",SqlDbType.NChar,2,0} ,
            new Object[] {"@AV206CALQUE_ControlTramiteORSuspencionObraWWDS_53_Controltramiteorid4",SqlDbType.Int,8,0} ,
            new Object[] {"@AV207CALQUE_ControlTramiteORSuspencionObraWWDS_54_Controltramiteoraltafecha4",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV208CALQUE_ControlTramiteORSuspencionObraWWDS_55_Controltramiteoraltafecha_to4",SqlDbType.DateTime,8,0} ,
            new Object[] {"@lV209CALQUE_ControlTramiteORSuspencionObraWWDS_56_Controltramiteorprediocvecatastral4",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV209CALQUE_ControlTramiteORSuspencionObraWWDS_56_Controltramiteorprediocvecatastral4",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV210CALQUE_ControlTramiteORSuspencionObraWWDS_57_Controltramiteordocumentofolio4",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@lV210CALQUE_ControlTramiteORSuspencionObraWWDS_57_Controltramiteordocumentofolio4",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@AV211CALQUE_ControlTramiteORSuspencionObraWWDS_58_Controltramiteordocumentoexpedicionfecha4",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV212CALQUE_ControlTramiteORSuspencionObraWWDS_59_Controltramiteordocumentoexpedicionfecha_to4",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV213CALQUE_ControlTramiteORSuspencionObraWWDS_60_Controltramiteordocumentoestatus4",SqlDbType.NChar,2,0} ,
            new Object[] {"@lV214CALQUE_ControlTramiteORSuspencionObraWWDS_61_Controltramiteorsolicitantenombrecompleto4",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV214CALQUE_ControlTramiteORSuspencionObraWWDS_61_Controltramiteorsolicitantenombrecompleto4",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV215CALQUE_ControlTramiteORSuspencionObraWWDS_62_Cattramitesdudescripcion4",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV215CALQUE_ControlTramiteORSuspencionObraWWDS_62_Cattramitesdudescripcion4",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV216CALQUE_ControlTramiteORSuspencionObraWWDS_63_Cattramitesduvariantedescripcion4",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV216CALQUE_ControlTramiteORSuspencionObraWWDS_63_Cattramitesduvariantedescripcion4",SqlDbType.NChar,210,0} ,
            new Object[] {"@AV220CALQUE_ControlTramiteORSuspencionObraWWDS_67_Controltramiteorestatus5",SqlDbType.NChar,2,0} ,
            new Object[] {"@AV221CALQUE_ControlTramiteORSuspencionObraWWDS_68_Controltramiteorpagoestatus5",SqlDbType.NChar,2,0} ,
            new Object[] {"@AV222CALQUE_ControlTramiteORSuspencionObraWWDS_69_Controltramiteorid5",SqlDbType.Int,8,0} ,
            new Object[] {"@AV223CALQUE_ControlTramiteORSuspencionObraWWDS_70_Controltramiteoraltafecha5",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV224CALQUE_ControlTramiteORSuspencionObraWWDS_71_Controltramiteoraltafecha_to5",SqlDbType.DateTime,8,0} ,
            new Object[] {"@lV225CALQUE_ControlTramiteORSuspencionObraWWDS_72_Controltramiteorprediocvecatastral5",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV225CALQUE_ControlTramiteORSuspencionObraWWDS_72_Controltramiteorprediocvecatastral5",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV226CALQUE_ControlTramiteORSuspencionObraWWDS_73_Controltramiteordocumentofolio5",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@lV226CALQUE_ControlTramiteORSuspencionObraWWDS_73_Controltramiteordocumentofolio5",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@AV227CALQUE_ControlTramiteORSuspencionObraWWDS_74_Controltramiteordocumentoexpedicionfecha5",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV228CALQUE_ControlTramiteORSuspencionObraWWDS_75_Controltramiteordocumentoexpedicionfecha_to5",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV229CALQUE_ControlTramiteORSuspencionObraWWDS_76_Controltramiteordocumentoestatus5",SqlDbType.NChar,2,0} ,
            new Object[] {"@lV230CALQUE_ControlTramiteORSuspencionObraWWDS_77_Controltramiteorsolicitantenombrecompleto5",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV230CALQUE_ControlTramiteORSuspencionObraWWDS_77_Controltramiteorsolicitantenombrecompleto5",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV231CALQUE_ControlTramiteORSuspencionObraWWDS_78_Cattramitesdudescripcion5",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV231CALQUE_ControlTramiteORSuspencionObraWWDS_78_Cattramitesdudescripcion5",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV232CALQUE_ControlTramiteORSuspencionObraWWDS_79_Cattramitesduvariantedescripcion5",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV232CALQUE_ControlTramiteORSuspencionObraWWDS_79_Cattramitesduvariantedescripcion5",SqlDbType.NChar,210,0}
            };
            // One definition named P00PK2, carrying the descriptor list and a reference to this
            // helper. Because def is static, the helper instance stored is the one that first
            // built it.
            def= new CursorDef[] {
                new CursorDef("P00PK2", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00PK2,100, GxCacheFrequency.OFF ,true,false )
             };
         }
      }

      /// <summary>
      /// Copies the current row into caller-supplied buffers. Each buffer is a one-element typed
      /// array at a fixed index, and a buffer of the wrong array type throws InvalidCastException
      /// on the cast. Ordinals 1 to 18 follow the SELECT list in order.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         // Only cursor 0 is read; for any other number buf is left untouched.
         switch ( cursor )
         {
               // 22 buffers for 18 columns. After columns 2, 5, 7 and 10, an extra bool buffer
               // records whether that column was null, so buffer indices run ahead of ordinals.
               // Example: ordinal 14, the ID, lands in buf[17]. The property key at ordinal 12
               // comes from the LEFT JOIN but is read with getVarchar and has no null flag of its
               // own.
               case 0 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((long[]) buf[1])[0] = rslt.getLong(2);
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  ((int[]) buf[3])[0] = rslt.getInt(3);
                  ((short[]) buf[4])[0] = rslt.getShort(4);
                  ((int[]) buf[5])[0] = rslt.getInt(5);
                  ((bool[]) buf[6])[0] = rslt.wasNull(5);
                  ((string[]) buf[7])[0] = rslt.getString(6, 210);
                  ((string[]) buf[8])[0] = rslt.getString(7, 210);
                  ((bool[]) buf[9])[0] = rslt.wasNull(7);
                  ((string[]) buf[10])[0] = rslt.getVarchar(8);
                  ((string[]) buf[11])[0] = rslt.getString(9, 2);
                  ((DateTime[]) buf[12])[0] = rslt.getGXDate(10);
                  ((bool[]) buf[13])[0] = rslt.wasNull(10);
                  ((string[]) buf[14])[0] = rslt.getVarchar(11);
                  ((string[]) buf[15])[0] = rslt.getVarchar(12);
                  ((DateTime[]) buf[16])[0] = rslt.getGXDate(13);
                  ((int[]) buf[17])[0] = rslt.getInt(14);
                  ((string[]) buf[18])[0] = rslt.getString(15, 2);
                  ((string[]) buf[19])[0] = rslt.getString(16, 2);
                  ((string[]) buf[20])[0] = rslt.getVarchar(17);
                  ((string[]) buf[21])[0] = rslt.getString(18, 10);
                  // Returns once the row is copied; each call handles exactly one row.
                  return;
         }
      }

      /// <summary>
      /// Binds values for cursor 0 using the flags made by conditional_P00PK2. parms[i] for i in
      /// 0..89 is a clause flag, and parms[90 + i] is the value for that same clause.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         // Counts only the bound parameters, so positions stay consecutive when clauses are
         // skipped. Example: if only flags 3 and 4 are 0, parms[93] goes to position 1 and
         // parms[94] to position 2.
         short sIdx;
         // As in getResults, only cursor 0 is handled; any other cursor binds nothing.
         switch ( cursor )
         {
               case 0 :
                  // Starts at 0 and is raised before each bind, so the first bound value takes
                  // position 1.
                  sIdx = 0;
                  // Binding only when the flag is 0 keeps the number of values equal to the number
                  // of placeholders in the SQL text. Each flag is unboxed as short, matching the
                  // short array it came from.
                  if ( (short)parms[0] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     // Slot 1 status value, a string cast. The descriptor declares it as NChar 2.
                     stmt.SetParameter(sIdx, (String)parms[90]);
                  }
                  if ( (short)parms[1] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     // Slot 1 payment status, bound only when flag 1 is 0.
                     stmt.SetParameter(sIdx, (String)parms[91]);
                  }
                  if ( (short)parms[2] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     // The ID value must be a boxed int; a boxed long or short at parms[92] throws
                     // InvalidCastException.
                     stmt.SetParameter(sIdx, (int)parms[92]);
                  }
                  if ( (short)parms[3] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     // Creation date lower bound, cast to DateTime.
                     stmt.SetParameter(sIdx, (DateTime)parms[93]);
                  }
                  if ( (short)parms[4] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     // Creation date upper bound. If both bounds are bound, they take two
                     // consecutive positions.
                     stmt.SetParameter(sIdx, (DateTime)parms[94]);
                  }
                  if ( (short)parms[5] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     // Operator 0 property key pattern from parms[95].
                     stmt.SetParameter(sIdx, (String)parms[95]);
                  }
                  if ( (short)parms[6] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     // Operator 1 property key pattern from parms[96]. Since only one of flags 5
                     // and 6 can be 0, only one of these two values is ever bound.
                     stmt.SetParameter(sIdx, (String)parms[96]);
                  }
                  if ( (short)parms[7] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     // Operator 0 folio from parms[97].
                     stmt.SetParameter(sIdx, (String)parms[97]);
                  }
                  if ( (short)parms[8] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     // Operator 1 folio from parms[98], exclusive with the previous one.
                     stmt.SetParameter(sIdx, (String)parms[98]);
                  }
                  if ( (short)parms[9] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     // Issue date lower bound from parms[99].
                     stmt.SetParameter(sIdx, (DateTime)parms[99]);
                  }
                  if ( (short)parms[10] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     // Issue date upper bound from parms[100].
                     stmt.SetParameter(sIdx, (DateTime)parms[100]);
                  }
                  if ( (short)parms[11] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     // Document status code from parms[101].
                     stmt.SetParameter(sIdx, (String)parms[101]);
                  }
                  if ( (short)parms[12] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     // Applicant name pattern, operator 0, from parms[102].
                     stmt.SetParameter(sIdx, (String)parms[102]);
                  }
                  if ( (short)parms[13] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     // Applicant name pattern, operator 1, from parms[103].
                     stmt.SetParameter(sIdx, (String)parms[103]);
                  }
                  if ( (short)parms[14] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     // Procedure description pattern, operator 0, from parms[104].
                     stmt.SetParameter(sIdx, (String)parms[104]);
                  }
                  if ( (short)parms[15] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     // Procedure description pattern, operator 1, from parms[105].
                     stmt.SetParameter(sIdx, (String)parms[105]);
                  }
                  if ( (short)parms[16] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     // Variant description pattern, operator 0, from parms[106].
                     stmt.SetParameter(sIdx, (String)parms[106]);
                  }
                  if ( (short)parms[17] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     // Slot 1's last value, the variant description for operator 1, from
                     // parms[107].
                     stmt.SetParameter(sIdx, (String)parms[107]);
                  }
                  // Slot 2 binding begins at flag 18 and parms[108]. If slot 1 bound two values,
                  // this one takes position 3.
                  if ( (short)parms[18] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (String)parms[108]);
                  }
                  if ( (short)parms[19] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (String)parms[109]);
                  }
                  if ( (short)parms[20] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     // Slot 2 ID, again an int unbox from parms[110].
                     stmt.SetParameter(sIdx, (int)parms[110]);
                  }
                  if ( (short)parms[21] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     // Slot 2 creation date bounds come from parms[111] and parms[112].
                     stmt.SetParameter(sIdx, (DateTime)parms[111]);
                  }
                  if ( (short)parms[22] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[112]);
                  }
                  if ( (short)parms[23] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     // Slot 2 property key pair at parms[113] and parms[114], of which at most one
                     // is bound.
                     stmt.SetParameter(sIdx, (String)parms[113]);
                  }
                  if ( (short)parms[24] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (String)parms[114]);
                  }
                  if ( (short)parms[25] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (String)parms[115]);
                  }
                  if ( (short)parms[26] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (String)parms[116]);
                  }
                  if ( (short)parms[27] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     // Slot 2 issue date bounds from parms[117] and parms[118].
                     stmt.SetParameter(sIdx, (DateTime)parms[117]);
                  }
                  if ( (short)parms[28] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[118]);
                  }
                  if ( (short)parms[29] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     // Slot 2 document status from parms[119].
                     stmt.SetParameter(sIdx, (String)parms[119]);
                  }
                  if ( (short)parms[30] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (String)parms[120]);
                  }
                  if ( (short)parms[31] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (String)parms[121]);
                  }
                  if ( (short)parms[32] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (String)parms[122]);
                  }
                  if ( (short)parms[33] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (String)parms[123]);
                  }
                  if ( (short)parms[34] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (String)parms[124]);
                  }
                  if ( (short)parms[35] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     // Last slot 2 value, parms[125].
                     stmt.SetParameter(sIdx, (String)parms[125]);
                  }
                  // Slot 3 binding begins at flag 36 and parms[126]. Worked example: slot 1 binds
                  // a status, slot 2 is disabled and slot 3 binds an ID, so parms[90] goes to
                  // position 1 and parms[128] to position 2.
                  if ( (short)parms[36] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (String)parms[126]);
                  }
                  if ( (short)parms[37] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (String)parms[127]);
                  }
                  if ( (short)parms[38] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     // Slot 3 ID from parms[128] as int.
                     stmt.SetParameter(sIdx, (int)parms[128]);
                  }
                  if ( (short)parms[39] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     // Slot 3 creation date bounds from parms[129] and parms[130].
                     stmt.SetParameter(sIdx, (DateTime)parms[129]);
                  }
                  if ( (short)parms[40] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[130]);
                  }
                  if ( (short)parms[41] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (String)parms[131]);
                  }
                  if ( (short)parms[42] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (String)parms[132]);
                  }
                  if ( (short)parms[43] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (String)parms[133]);
                  }
                  if ( (short)parms[44] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (String)parms[134]);
                  }
                  if ( (short)parms[45] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     // Slot 3 issue date bounds from parms[135] and parms[136].
                     stmt.SetParameter(sIdx, (DateTime)parms[135]);
                  }
                  if ( (short)parms[46] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[136]);
                  }
                  if ( (short)parms[47] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (String)parms[137]);
                  }
                  if ( (short)parms[48] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (String)parms[138]);
                  }
                  if ( (short)parms[49] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (String)parms[139]);
                  }
                  if ( (short)parms[50] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (String)parms[140]);
                  }
                  if ( (short)parms[51] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (String)parms[141]);
                  }
                  if ( (short)parms[52] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (String)parms[142]);
                  }
                  if ( (short)parms[53] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     // Last slot 3 value, parms[143].
                     stmt.SetParameter(sIdx, (String)parms[143]);
                  }
                  // Slot 4 binding begins at flag 54 and parms[144].
                  if ( (short)parms[54] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (String)parms[144]);
                  }
                  if ( (short)parms[55] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (String)parms[145]);
                  }
                  if ( (short)parms[56] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     // Slot 4 ID from parms[146] as int.
                     stmt.SetParameter(sIdx, (int)parms[146]);
                  }
                  if ( (short)parms[57] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     // Slot 4 creation date bounds from parms[147] and parms[148].
                     stmt.SetParameter(sIdx, (DateTime)parms[147]);
                  }
                  if ( (short)parms[58] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[148]);
                  }
                  if ( (short)parms[59] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (String)parms[149]);
                  }
                  if ( (short)parms[60] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (String)parms[150]);
                  }
                  if ( (short)parms[61] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (String)parms[151]);
                  }
                  if ( (short)parms[62] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (String)parms[152]);
                  }
                  if ( (short)parms[63] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     // Slot 4 issue date bounds from parms[153] and parms[154].
                     stmt.SetParameter(sIdx, (DateTime)parms[153]);
                  }
                  if ( (short)parms[64] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[154]);
                  }
                  if ( (short)parms[65] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (String)parms[155]);
                  }
                  if ( (short)parms[66] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (String)parms[156]);
                  }
                  if ( (short)parms[67] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (String)parms[157]);
                  }
                  if ( (short)parms[68] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (String)parms[158]);
                  }
                  if ( (short)parms[69] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (String)parms[159]);
                  }
                  if ( (short)parms[70] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (String)parms[160]);
                  }
                  if ( (short)parms[71] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     // Last slot 4 value, parms[161].
                     stmt.SetParameter(sIdx, (String)parms[161]);
                  }
                  // Slot 5 binding begins at flag 72 and parms[162]. With all 90 flags set to 1,
                  // no value is bound and sIdx stays 0.
                  if ( (short)parms[72] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (String)parms[162]);
                  }
                  if ( (short)parms[73] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (String)parms[163]);
                  }
                  if ( (short)parms[74] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     // Slot 5 ID from parms[164] as int.
                     stmt.SetParameter(sIdx, (int)parms[164]);
                  }
                  if ( (short)parms[75] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     // Slot 5 creation date bounds from parms[165] and parms[166].
                     stmt.SetParameter(sIdx, (DateTime)parms[165]);
                  }
                  if ( (short)parms[76] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[166]);
                  }
                  if ( (short)parms[77] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (String)parms[167]);
                  }
                  if ( (short)parms[78] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (String)parms[168]);
                  }
                  if ( (short)parms[79] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (String)parms[169]);
                  }
                  if ( (short)parms[80] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (String)parms[170]);
                  }
                  if ( (short)parms[81] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     // Slot 5 issue date bounds from parms[171] and parms[172].
                     stmt.SetParameter(sIdx, (DateTime)parms[171]);
                  }
                  if ( (short)parms[82] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[172]);
                  }
                  if ( (short)parms[83] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (String)parms[173]);
                  }
                  if ( (short)parms[84] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (String)parms[174]);
                  }
                  if ( (short)parms[85] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (String)parms[175]);
                  }
                  if ( (short)parms[86] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (String)parms[176]);
                  }
                  if ( (short)parms[87] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (String)parms[177]);
                  }
                  if ( (short)parms[88] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (String)parms[178]);
                  }
                  if ( (short)parms[89] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     // Final value, parms[179]. The parms array must therefore hold at least 180
                     // items, or IndexOutOfRangeException is thrown when this flag is 0.
                     stmt.SetParameter(sIdx, (String)parms[179]);
                  }
                  // At most 50 values are bound in one call, and only in the case where every slot
                  // uses both date bounds. Most queries bind far fewer.
                  return;
         }
      }

   }

}
