/*
 * Builds the text of one T-SQL SELECT over CQControlTramiteOR rows whose
 * ControlTramiteORPantallaId is 5. Each row is joined to XIPERSONAS, ALPREDIO, CQCatTramitesDU and
 * CQCatTramitesDUVariante, and the WHERE, ORDER BY and paging clauses depend on the arguments. Up
 * to five filter slots each pick one column through a selector string, an operator and values.
 * Each slot's 18 candidate conditions is either appended to the WHERE text or marked in a parallel
 * short array. The method hands back both the command text and that array, and runs no database
 * call itself.
 */
using System;
using System.Web;
using System.Xml.Serialization;
using System.Web.Services.Protocols;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Attributes;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Programs.calque;
namespace GeneXus.Programs.calque {
   public partial class controltramiteorusosueloww__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Produces a two-element object array: the statement text and a 93-entry short array. In
      /// that array, entries 0 through 89 are set to 1 for every optional condition left out of the
      /// WHERE clause, and entries 90 to 92 are never written, so they stay 0. The argument groups
      /// ending in 1 through 5 have identical shapes. Group 1 has no enabled flag and is always
      /// tested; groups 2 to 5 are tested only when their dynamicfiltersenabled argument is true.
      /// AV13OrderedBy and AV14OrderedDsc choose the ORDER BY, and two paging placeholders close
      /// the text.
      /// </summary>
      protected Object[ ] conditional_H008Y2( IGxContext context ,
                                             string AV260Calque_controltramiteorusosuelowwds_1_dynamicfiltersselector1 ,
                                             string AV262Calque_controltramiteorusosuelowwds_3_controltramiteorestatus1 ,
                                             string AV263Calque_controltramiteorusosuelowwds_4_controltramiteorpagoestatus1 ,
                                             short AV261Calque_controltramiteorusosuelowwds_2_dynamicfiltersoperator1 ,
                                             int AV264Calque_controltramiteorusosuelowwds_5_controltramiteorid1 ,
                                             DateTime AV265Calque_controltramiteorusosuelowwds_6_controltramiteoraltafecha1 ,
                                             DateTime AV266Calque_controltramiteorusosuelowwds_7_controltramiteoraltafecha_to1 ,
                                             string AV267Calque_controltramiteorusosuelowwds_8_controltramiteorprediocvecatastral1 ,
                                             string AV268Calque_controltramiteorusosuelowwds_9_controltramiteordocumentofolio1 ,
                                             DateTime AV269Calque_controltramiteorusosuelowwds_10_controltramiteordocumentoexpedicionfecha1 ,
                                             DateTime AV270Calque_controltramiteorusosuelowwds_11_controltramiteordocumentoexpedicionfecha_to1 ,
                                             string AV271Calque_controltramiteorusosuelowwds_12_controltramiteordocumentoestatus1 ,
                                             string AV272Calque_controltramiteorusosuelowwds_13_controltramiteorsolicitantenombrecompleto1 ,
                                             string AV273Calque_controltramiteorusosuelowwds_14_cattramitesdudescripcion1 ,
                                             string AV274Calque_controltramiteorusosuelowwds_15_cattramitesduvariantedescripcion1 ,
                                             bool AV275Calque_controltramiteorusosuelowwds_16_dynamicfiltersenabled2 ,
                                             string AV276Calque_controltramiteorusosuelowwds_17_dynamicfiltersselector2 ,
                                             string AV278Calque_controltramiteorusosuelowwds_19_controltramiteorestatus2 ,
                                             string AV279Calque_controltramiteorusosuelowwds_20_controltramiteorpagoestatus2 ,
                                             short AV277Calque_controltramiteorusosuelowwds_18_dynamicfiltersoperator2 ,
                                             int AV280Calque_controltramiteorusosuelowwds_21_controltramiteorid2 ,
                                             DateTime AV281Calque_controltramiteorusosuelowwds_22_controltramiteoraltafecha2 ,
                                             DateTime AV282Calque_controltramiteorusosuelowwds_23_controltramiteoraltafecha_to2 ,
                                             string AV283Calque_controltramiteorusosuelowwds_24_controltramiteorprediocvecatastral2 ,
                                             string AV284Calque_controltramiteorusosuelowwds_25_controltramiteordocumentofolio2 ,
                                             DateTime AV285Calque_controltramiteorusosuelowwds_26_controltramiteordocumentoexpedicionfecha2 ,
                                             DateTime AV286Calque_controltramiteorusosuelowwds_27_controltramiteordocumentoexpedicionfecha_to2 ,
                                             string AV287Calque_controltramiteorusosuelowwds_28_controltramiteordocumentoestatus2 ,
                                             string AV288Calque_controltramiteorusosuelowwds_29_controltramiteorsolicitantenombrecompleto2 ,
                                             string AV289Calque_controltramiteorusosuelowwds_30_cattramitesdudescripcion2 ,
                                             string AV290Calque_controltramiteorusosuelowwds_31_cattramitesduvariantedescripcion2 ,
                                             bool AV291Calque_controltramiteorusosuelowwds_32_dynamicfiltersenabled3 ,
                                             string AV292Calque_controltramiteorusosuelowwds_33_dynamicfiltersselector3 ,
                                             string AV294Calque_controltramiteorusosuelowwds_35_controltramiteorestatus3 ,
                                             string AV295Calque_controltramiteorusosuelowwds_36_controltramiteorpagoestatus3 ,
                                             short AV293Calque_controltramiteorusosuelowwds_34_dynamicfiltersoperator3 ,
                                             int AV296Calque_controltramiteorusosuelowwds_37_controltramiteorid3 ,
                                             DateTime AV297Calque_controltramiteorusosuelowwds_38_controltramiteoraltafecha3 ,
                                             DateTime AV298Calque_controltramiteorusosuelowwds_39_controltramiteoraltafecha_to3 ,
                                             string AV299Calque_controltramiteorusosuelowwds_40_controltramiteorprediocvecatastral3 ,
                                             string AV300Calque_controltramiteorusosuelowwds_41_controltramiteordocumentofolio3 ,
                                             DateTime AV301Calque_controltramiteorusosuelowwds_42_controltramiteordocumentoexpedicionfecha3 ,
                                             DateTime AV302Calque_controltramiteorusosuelowwds_43_controltramiteordocumentoexpedicionfecha_to3 ,
                                             string AV303Calque_controltramiteorusosuelowwds_44_controltramiteordocumentoestatus3 ,
                                             string AV304Calque_controltramiteorusosuelowwds_45_controltramiteorsolicitantenombrecompleto3 ,
                                             string AV305Calque_controltramiteorusosuelowwds_46_cattramitesdudescripcion3 ,
                                             string AV306Calque_controltramiteorusosuelowwds_47_cattramitesduvariantedescripcion3 ,
                                             bool AV307Calque_controltramiteorusosuelowwds_48_dynamicfiltersenabled4 ,
                                             string AV308Calque_controltramiteorusosuelowwds_49_dynamicfiltersselector4 ,
                                             string AV310Calque_controltramiteorusosuelowwds_51_controltramiteorestatus4 ,
                                             string AV311Calque_controltramiteorusosuelowwds_52_controltramiteorpagoestatus4 ,
                                             short AV309Calque_controltramiteorusosuelowwds_50_dynamicfiltersoperator4 ,
                                             int AV312Calque_controltramiteorusosuelowwds_53_controltramiteorid4 ,
                                             DateTime AV313Calque_controltramiteorusosuelowwds_54_controltramiteoraltafecha4 ,
                                             DateTime AV314Calque_controltramiteorusosuelowwds_55_controltramiteoraltafecha_to4 ,
                                             string AV315Calque_controltramiteorusosuelowwds_56_controltramiteorprediocvecatastral4 ,
                                             string AV316Calque_controltramiteorusosuelowwds_57_controltramiteordocumentofolio4 ,
                                             DateTime AV317Calque_controltramiteorusosuelowwds_58_controltramiteordocumentoexpedicionfecha4 ,
                                             DateTime AV318Calque_controltramiteorusosuelowwds_59_controltramiteordocumentoexpedicionfecha_to4 ,
                                             string AV319Calque_controltramiteorusosuelowwds_60_controltramiteordocumentoestatus4 ,
                                             string AV320Calque_controltramiteorusosuelowwds_61_controltramiteorsolicitantenombrecompleto4 ,
                                             string AV321Calque_controltramiteorusosuelowwds_62_cattramitesdudescripcion4 ,
                                             string AV322Calque_controltramiteorusosuelowwds_63_cattramitesduvariantedescripcion4 ,
                                             bool AV323Calque_controltramiteorusosuelowwds_64_dynamicfiltersenabled5 ,
                                             string AV324Calque_controltramiteorusosuelowwds_65_dynamicfiltersselector5 ,
                                             string AV326Calque_controltramiteorusosuelowwds_67_controltramiteorestatus5 ,
                                             string AV327Calque_controltramiteorusosuelowwds_68_controltramiteorpagoestatus5 ,
                                             short AV325Calque_controltramiteorusosuelowwds_66_dynamicfiltersoperator5 ,
                                             int AV328Calque_controltramiteorusosuelowwds_69_controltramiteorid5 ,
                                             DateTime AV329Calque_controltramiteorusosuelowwds_70_controltramiteoraltafecha5 ,
                                             DateTime AV330Calque_controltramiteorusosuelowwds_71_controltramiteoraltafecha_to5 ,
                                             string AV331Calque_controltramiteorusosuelowwds_72_controltramiteorprediocvecatastral5 ,
                                             string AV332Calque_controltramiteorusosuelowwds_73_controltramiteordocumentofolio5 ,
                                             DateTime AV333Calque_controltramiteorusosuelowwds_74_controltramiteordocumentoexpedicionfecha5 ,
                                             DateTime AV334Calque_controltramiteorusosuelowwds_75_controltramiteordocumentoexpedicionfecha_to5 ,
                                             string AV335Calque_controltramiteorusosuelowwds_76_controltramiteordocumentoestatus5 ,
                                             string AV336Calque_controltramiteorusosuelowwds_77_controltramiteorsolicitantenombrecompleto5 ,
                                             string AV337Calque_controltramiteorusosuelowwds_78_cattramitesdudescripcion5 ,
                                             string AV338Calque_controltramiteorusosuelowwds_79_cattramitesduvariantedescripcion5 ,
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
                                             short AV13OrderedBy ,
                                             bool AV14OrderedDsc ,
                                             int A1070ControlTramiteORPantallaId )
      {
         // Starts empty and gains the fixed condition first. Every later fragment is appended
         // here, so the order of the if blocks below is exactly the order in which their
         // conditions appear in the SQL text. Because AND is commutative, reordering the blocks
         // changes only the text, not which rows match. Reordering does change which flag index
         // belongs to which block, though, so blocks and indices must move together.
         String sWhereString = "" ;
         String scmdbuf ;
         String sSelectString ;
         String sFromString ;
         String sOrderString;
         short[] GXv_int4;
         // Each index matches one if block below. Slot k (1 to 5) owns indices 18*(k-1) through
         // 18*(k-1)+17, with offsets in this order: estatus, pago estatus, id, alta from, alta to,
         // predio with operator 0 and 1, folio 0 and 1, expedicion from and to, documento estatus,
         // nombre 0 and 1, descripcion 0 and 1, variante descripcion 0 and 1. Example: slot 3,
         // folio, operator 1 gives 36 + 8 = 44. A new array starts all zeros, so any block that
         // appends simply leaves its entry at 0.
         GXv_int4 = new short [93] ;
         Object[] GXv_Object5;
         // Sized for exactly the two values stored at the end of the method: the command text at
         // index 0 and the flag array at index 1. Anything else that should travel with the
         // statement would need a larger array here and a matching assignment below.
         GXv_Object5 = new Object [2] ;
         // Fixes the column order of the result set. Joined columns arrive under the aliases given
         // here, so T2.NombreCompletoPersona comes back as
         // ControlTramiteORSolicitanteNombreCompleto and T3.PredioCveCatastral as
         // ControlTramiteORPredioCveCatastral. Because T3 is left-joined, that second aliased
         // column is NULL for a record without a matching ALPREDIO row. Adding, removing or
         // reordering entries shifts the column positions that anything reading this result by
         // position will see.
         sSelectString = " T1.[ControlTramiteORSolicitantePersonaId] AS ControlTramiteORSolicitantePersonaId, T1.[ControlTramiteORPredioId] AS ControlTramiteORPredioId, T1.[ControlTramiteORPantallaId], T5.[CatTramitesDUVarianteDescripcion], T4.[CatTramitesDUDescripcion], T1.[CatTramitesDUVarianteID], T1.[CatTramitesDUId], T2.[NombreCompletoPersona] AS ControlTramiteORSolicitanteNombreCompleto, T1.[ControlTramiteORDescripcion], T1.[ControlTramiteORDocumentoExpedicionFecha], T1.[ControlTramiteORDocumentoEstatus], T1.[ControlTramiteORDocumentoFolio], T1.[ControlTramiteORPagoEstatus], T1.[ControlTramiteOREstatus], T3.[PredioCveCatastral] AS ControlTramiteORPredioCveCatastral, T1.[ControlTramiteORAltaFecha], T1.[ControlTramiteORId], T1.[CveEntidadControl], T1.[CveFteMT]";
         // Every join matches on CveFteMT as well as its key, so a related row must carry the same
         // CveFteMT as the T1 record. XIPERSONAS, CQCatTramitesDU and CQCatTramitesDUVariante are
         // inner joins: a T1 row lacking a match in any one of them never appears. ALPREDIO is a
         // left join, so a missing predio keeps the row with NULL T3 columns. The variante join
         // uses both CatTramitesDUId and CatTramitesDUVarianteID, so the variante row must belong
         // to the same CatTramitesDUId as the T1 row.
         sFromString = " FROM (((([CQControlTramiteOR] T1 INNER JOIN [XIPERSONAS] T2 ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[CvePersona] = T1.[ControlTramiteORSolicitantePersonaId]) LEFT JOIN [ALPREDIO] T3 ON T3.[CveFteMT] = T1.[CveFteMT] AND T3.[PredioId] = T1.[ControlTramiteORPredioId]) INNER JOIN [CQCatTramitesDU] T4 ON T4.[CveFteMT] = T1.[CveFteMT] AND T4.[CatTramitesDUId] = T1.[CatTramitesDUId]) INNER JOIN [CQCatTramitesDUVariante] T5 ON T5.[CveFteMT] = T1.[CveFteMT] AND T5.[CatTramitesDUId] = T1.[CatTramitesDUId] AND T5.[CatTramitesDUVarianteID] = T1.[CatTramitesDUVarianteID])";
         // Starts empty. Exactly one branch of the ordering chain near the end appends to it,
         // including a final catch-all else, so the finished statement always carries one and only
         // one ORDER BY.
         sOrderString = "";
         // This condition is always present, which lets every optional fragment below start with "
         // and" without checking whether a WHERE already exists. If no slot produces a condition,
         // the statement returns every joined row with ControlTramiteORPantallaId 5, and all 90
         // flags end up as 1. The value 5 is written into the text itself rather than bound as a
         // parameter, so it has no flag.
         sWhereString = sWhereString + " WHERE (T1.[ControlTramiteORPantallaId] = 5)";
         // Slot 1 has no enabled flag; only its selector and value decide. The estatus test
         // ignores the slot operator, so any operator value still gives an exact match. RTrim
         // before IsNullOrEmpty makes a value of only trailing spaces count as empty: "   " leaves
         // the condition out and sets flag 0, just as an empty value would.
         if ( ( StringUtil.StrCmp(AV260Calque_controltramiteorusosuelowwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORESTATUS") == 0 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV262Calque_controltramiteorusosuelowwds_3_controltramiteorestatus1 ))) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV262Calque_controltramiteorusosuelowwds_3_controltramiteorestatus1)";
         }
         else
         {
            // Each else branch records an omission at its fixed index. Here that is slot 1, offset
            // 0. Every block of the method writes either a fragment or a flag, never both and
            // never neither, so after the chain each index 0 to 89 exactly mirrors whether its
            // condition is in the text.
            GXv_int4[0] = 1;
         }
         // Same exact-match rule as estatus, with flag 1. A selector can equal only one of the
         // tested names, so within a slot only the blocks for that one column can append; every
         // other block of the slot sets its flag. For example, selector
         // CONTROLTRAMITEORPAGOESTATUS with a non-empty value appends this line and flags 0 and 2
         // to 17.
         if ( ( StringUtil.StrCmp(AV260Calque_controltramiteorusosuelowwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV263Calque_controltramiteorusosuelowwds_4_controltramiteorpagoestatus1 ))) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORPagoEstatus] = @AV263Calque_controltramiteorusosuelowwds_4_controltramiteorpagoestatus1)";
         }
         else
         {
            GXv_int4[1] = 1;
         }
         // The id filter needs operator 0 and a non-zero value. Zero is treated as "no value", so
         // a search for id 0 can never be expressed. Any other operator, including 1, fails the
         // test: flag 2 is set and no id condition is added even though a value was supplied.
         if ( ( StringUtil.StrCmp(AV260Calque_controltramiteorusosuelowwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORID") == 0 ) && ( AV261Calque_controltramiteorusosuelowwds_2_dynamicfiltersoperator1 == 0 ) && ! (0==AV264Calque_controltramiteorusosuelowwds_5_controltramiteorid1) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORId] = @AV264Calque_controltramiteorusosuelowwds_5_controltramiteorid1)";
         }
         else
         {
            GXv_int4[2] = 1;
         }
         // Date bounds need operator 0, and DateTime.MinValue marks an unset bound. The lower
         // bound uses >= and the upper bound, in the next block, uses <=. Each is decided on its
         // own, so one supplied date gives a one-sided range. A from date with the to date left at
         // MinValue appends only this >= line, leaves flag 3 at 0 and sets flag 4.
         if ( ( StringUtil.StrCmp(AV260Calque_controltramiteorusosuelowwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV261Calque_controltramiteorusosuelowwds_2_dynamicfiltersoperator1 == 0 ) && ! (DateTime.MinValue==AV265Calque_controltramiteorusosuelowwds_6_controltramiteoraltafecha1) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV265Calque_controltramiteorusosuelowwds_6_controltramiteoraltafecha1)";
         }
         else
         {
            GXv_int4[3] = 1;
         }
         // Nothing here compares the two bounds with each other. If the from date is later than
         // the to date, both conditions are still appended and no row can satisfy them, so the
         // result is empty rather than an error.
         if ( ( StringUtil.StrCmp(AV260Calque_controltramiteorusosuelowwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV261Calque_controltramiteorusosuelowwds_2_dynamicfiltersoperator1 == 0 ) && ! (DateTime.MinValue==AV266Calque_controltramiteorusosuelowwds_7_controltramiteoraltafecha_to1) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV266Calque_controltramiteorusosuelowwds_7_controltramiteoraltafecha_to1)";
         }
         else
         {
            GXv_int4[4] = 1;
         }
         // For text columns, operators 0 and 1 choose between two LIKE forms on the same value.
         // Operator 0 prefixes the pattern with '%', allowing any leading characters before
         // whatever the parameter matches. The placeholder carries the lV prefix rather than the
         // AV name tested in the if, so it is a separate parameter from the variable whose
         // emptiness decides the block.
         if ( ( StringUtil.StrCmp(AV260Calque_controltramiteorusosuelowwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV261Calque_controltramiteorusosuelowwds_2_dynamicfiltersoperator1 == 0 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV267Calque_controltramiteorusosuelowwds_8_controltramiteorprediocvecatastral1 ))) )
         {
            // T3 comes from the left join, so a record with no ALPREDIO row has NULL in this
            // column. NULL LIKE any pattern is not true, so as soon as a predio filter is active,
            // records without a predio drop out of the results.
            sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like '%' + @lV267Calque_controltramiteorusosuelowwds_8_controltramiteorprediocvecatastral1)";
         }
         else
         {
            GXv_int4[5] = 1;
         }
         // Operator 1 uses the parameter as the whole pattern, with no added '%', so matching
         // depends only on the wildcards, if any, in the bound value. An operator other than 0 or
         // 1 fails both this block and the previous one: flags 5 and 6 are both set and the predio
         // filter is left out even though a value was given.
         if ( ( StringUtil.StrCmp(AV260Calque_controltramiteorusosuelowwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV261Calque_controltramiteorusosuelowwds_2_dynamicfiltersoperator1 == 1 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV267Calque_controltramiteorusosuelowwds_8_controltramiteorprediocvecatastral1 ))) )
         {
            sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like @lV267Calque_controltramiteorusosuelowwds_8_controltramiteorprediocvecatastral1)";
         }
         else
         {
            GXv_int4[6] = 1;
         }
         // Folio follows the same two-form LIKE rule, with flags 7 and 8, but on a T1 column. No
         // join can make it NULL here; a row whose stored folio is NULL still fails either pattern
         // once this filter is active.
         if ( ( StringUtil.StrCmp(AV260Calque_controltramiteorusosuelowwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV261Calque_controltramiteorusosuelowwds_2_dynamicfiltersoperator1 == 0 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV268Calque_controltramiteorusosuelowwds_9_controltramiteordocumentofolio1 ))) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV268Calque_controltramiteorusosuelowwds_9_controltramiteordocumentofolio1)";
         }
         else
         {
            GXv_int4[7] = 1;
         }
         if ( ( StringUtil.StrCmp(AV260Calque_controltramiteorusosuelowwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV261Calque_controltramiteorusosuelowwds_2_dynamicfiltersoperator1 == 1 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV268Calque_controltramiteorusosuelowwds_9_controltramiteordocumentofolio1 ))) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like @lV268Calque_controltramiteorusosuelowwds_9_controltramiteordocumentofolio1)";
         }
         else
         {
            GXv_int4[8] = 1;
         }
         // Second date range, flags 9 and 10. It keeps the same rules as the alta range: operator
         // 0 is required, MinValue means unset, and >= and <= are decided independently. A slot
         // uses either this range or the alta range, never both, because its selector names only
         // one of them.
         if ( ( StringUtil.StrCmp(AV260Calque_controltramiteorusosuelowwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV261Calque_controltramiteorusosuelowwds_2_dynamicfiltersoperator1 == 0 ) && ! (DateTime.MinValue==AV269Calque_controltramiteorusosuelowwds_10_controltramiteordocumentoexpedicionfecha1) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV269Calque_controltramiteorusosuelowwds_10_controltramiteordocumentoexpedicionfecha1)";
         }
         else
         {
            GXv_int4[9] = 1;
         }
         if ( ( StringUtil.StrCmp(AV260Calque_controltramiteorusosuelowwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV261Calque_controltramiteorusosuelowwds_2_dynamicfiltersoperator1 == 0 ) && ! (DateTime.MinValue==AV270Calque_controltramiteorusosuelowwds_11_controltramiteordocumentoexpedicionfecha_to1) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV270Calque_controltramiteorusosuelowwds_11_controltramiteordocumentoexpedicionfecha_to1)";
         }
         else
         {
            GXv_int4[10] = 1;
         }
         // Like the two other estatus columns, this one ignores the operator. A slot set to this
         // selector with operator 1 still filters by exact equality. Only an empty or all-space
         // value leaves it out and sets flag 11.
         if ( ( StringUtil.StrCmp(AV260Calque_controltramiteorusosuelowwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV271Calque_controltramiteorusosuelowwds_12_controltramiteordocumentoestatus1 ))) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoEstatus] = @AV271Calque_controltramiteorusosuelowwds_12_controltramiteordocumentoestatus1)";
         }
         else
         {
            GXv_int4[11] = 1;
         }
         // Filters on the joined XIPERSONAS name, not on a T1 column. T2 is an inner join, so
         // every row that reaches this condition has a T2 row; unlike predio, this filter cannot
         // drop records just because a related row is missing. Flags 12 and 13 cover operators 0
         // and 1.
         if ( ( StringUtil.StrCmp(AV260Calque_controltramiteorusosuelowwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV261Calque_controltramiteorusosuelowwds_2_dynamicfiltersoperator1 == 0 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV272Calque_controltramiteorusosuelowwds_13_controltramiteorsolicitantenombrecompleto1 ))) )
         {
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV272Calque_controltramiteorusosuelowwds_13_controltramiteorsolicitantenombrecompleto1)";
         }
         else
         {
            GXv_int4[12] = 1;
         }
         if ( ( StringUtil.StrCmp(AV260Calque_controltramiteorusosuelowwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV261Calque_controltramiteorusosuelowwds_2_dynamicfiltersoperator1 == 1 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV272Calque_controltramiteorusosuelowwds_13_controltramiteorsolicitantenombrecompleto1 ))) )
         {
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like @lV272Calque_controltramiteorusosuelowwds_13_controltramiteorsolicitantenombrecompleto1)";
         }
         else
         {
            GXv_int4[13] = 1;
         }
         // Matches against the CQCatTramitesDU description reached through T4, with flags 14 and
         // 15. The pattern forms are the same as for the other text filters: operator 0 puts '%'
         // before the parameter and operator 1 uses the parameter alone.
         if ( ( StringUtil.StrCmp(AV260Calque_controltramiteorusosuelowwds_1_dynamicfiltersselector1, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV261Calque_controltramiteorusosuelowwds_2_dynamicfiltersoperator1 == 0 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV273Calque_controltramiteorusosuelowwds_14_cattramitesdudescripcion1 ))) )
         {
            sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV273Calque_controltramiteorusosuelowwds_14_cattramitesdudescripcion1)";
         }
         else
         {
            GXv_int4[14] = 1;
         }
         if ( ( StringUtil.StrCmp(AV260Calque_controltramiteorusosuelowwds_1_dynamicfiltersselector1, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV261Calque_controltramiteorusosuelowwds_2_dynamicfiltersoperator1 == 1 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV273Calque_controltramiteorusosuelowwds_14_cattramitesdudescripcion1 ))) )
         {
            sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like @lV273Calque_controltramiteorusosuelowwds_14_cattramitesdudescripcion1)";
         }
         else
         {
            GXv_int4[15] = 1;
         }
         // Matches against the CQCatTramitesDUVariante description reached through T5, with flags
         // 16 and 17. Since T5 is joined on both CatTramitesDUId and CatTramitesDUVarianteID, this
         // filter only sees the variante tied to the record's own CatTramitesDUId.
         if ( ( StringUtil.StrCmp(AV260Calque_controltramiteorusosuelowwds_1_dynamicfiltersselector1, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV261Calque_controltramiteorusosuelowwds_2_dynamicfiltersoperator1 == 0 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV274Calque_controltramiteorusosuelowwds_15_cattramitesduvariantedescripcion1 ))) )
         {
            sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV274Calque_controltramiteorusosuelowwds_15_cattramitesduvariantedescripcion1)";
         }
         else
         {
            GXv_int4[16] = 1;
         }
         // Closes slot 1's 18 blocks, indices 0 through 17. At most two of them can append, namely
         // the from and to pair of one date range, so slot 1 adds between zero and two conditions
         // and sets between 16 and 18 flags.
         if ( ( StringUtil.StrCmp(AV260Calque_controltramiteorusosuelowwds_1_dynamicfiltersselector1, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV261Calque_controltramiteorusosuelowwds_2_dynamicfiltersoperator1 == 1 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV274Calque_controltramiteorusosuelowwds_15_cattramitesduvariantedescripcion1 ))) )
         {
            sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV274Calque_controltramiteorusosuelowwds_15_cattramitesduvariantedescripcion1)";
         }
         else
         {
            GXv_int4[17] = 1;
         }
         // Slot 2 repeats slot 1's 18 tests with one extra leading term: AV275 ... enabled2 must
         // be true. When it is false, every test fails and indices 18 through 35 are all set,
         // whatever the selector and values hold. Offsets inside the slot match slot 1, so each
         // index is 18 plus the slot-1 offset; here 18 + 0.
         if ( ( AV275Calque_controltramiteorusosuelowwds_16_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV276Calque_controltramiteorusosuelowwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORESTATUS") == 0 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV278Calque_controltramiteorusosuelowwds_19_controltramiteorestatus2 ))) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV278Calque_controltramiteorusosuelowwds_19_controltramiteorestatus2)";
         }
         else
         {
            GXv_int4[18] = 1;
         }
         // Flag 19, that is 18 + 1. Pago estatus in slot 2 is an exact match regardless of AV277
         // ... operator2, just as in slot 1.
         if ( ( AV275Calque_controltramiteorusosuelowwds_16_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV276Calque_controltramiteorusosuelowwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV279Calque_controltramiteorusosuelowwds_20_controltramiteorpagoestatus2 ))) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORPagoEstatus] = @AV279Calque_controltramiteorusosuelowwds_20_controltramiteorpagoestatus2)";
         }
         else
         {
            GXv_int4[19] = 1;
         }
         // Flag 20, that is 18 + 2. Conditions from different slots are joined with "and", not
         // "or". If slot 1 gives id 7 and slot 2 gives id 9, both fragments are appended, and
         // since no row can equal both values the page comes back empty.
         if ( ( AV275Calque_controltramiteorusosuelowwds_16_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV276Calque_controltramiteorusosuelowwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORID") == 0 ) && ( AV277Calque_controltramiteorusosuelowwds_18_dynamicfiltersoperator2 == 0 ) && ! (0==AV280Calque_controltramiteorusosuelowwds_21_controltramiteorid2) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORId] = @AV280Calque_controltramiteorusosuelowwds_21_controltramiteorid2)";
         }
         else
         {
            GXv_int4[20] = 1;
         }
         // Example: enabled2 is true, the selector is CONTROLTRAMITEORALTAFECHA, the operator is
         // 0, the from date is set and the to date is MinValue. This block appends a >= condition
         // and leaves flag 21 at 0, while the next block sets flag 22. If slot 1 also bounds the
         // alta date, both lower bounds apply and the later one effectively wins.
         if ( ( AV275Calque_controltramiteorusosuelowwds_16_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV276Calque_controltramiteorusosuelowwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV277Calque_controltramiteorusosuelowwds_18_dynamicfiltersoperator2 == 0 ) && ! (DateTime.MinValue==AV281Calque_controltramiteorusosuelowwds_22_controltramiteoraltafecha2) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV281Calque_controltramiteorusosuelowwds_22_controltramiteoraltafecha2)";
         }
         else
         {
            GXv_int4[21] = 1;
         }
         if ( ( AV275Calque_controltramiteorusosuelowwds_16_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV276Calque_controltramiteorusosuelowwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV277Calque_controltramiteorusosuelowwds_18_dynamicfiltersoperator2 == 0 ) && ! (DateTime.MinValue==AV282Calque_controltramiteorusosuelowwds_23_controltramiteoraltafecha_to2) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV282Calque_controltramiteorusosuelowwds_23_controltramiteoraltafecha_to2)";
         }
         else
         {
            GXv_int4[22] = 1;
         }
         // Slot 2 predio filters use flags 23 and 24. The same left-join NULL rule applies: with
         // this filter active, records without an ALPREDIO row are excluded.
         if ( ( AV275Calque_controltramiteorusosuelowwds_16_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV276Calque_controltramiteorusosuelowwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV277Calque_controltramiteorusosuelowwds_18_dynamicfiltersoperator2 == 0 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV283Calque_controltramiteorusosuelowwds_24_controltramiteorprediocvecatastral2 ))) )
         {
            sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like '%' + @lV283Calque_controltramiteorusosuelowwds_24_controltramiteorprediocvecatastral2)";
         }
         else
         {
            GXv_int4[23] = 1;
         }
         if ( ( AV275Calque_controltramiteorusosuelowwds_16_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV276Calque_controltramiteorusosuelowwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV277Calque_controltramiteorusosuelowwds_18_dynamicfiltersoperator2 == 1 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV283Calque_controltramiteorusosuelowwds_24_controltramiteorprediocvecatastral2 ))) )
         {
            sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like @lV283Calque_controltramiteorusosuelowwds_24_controltramiteorprediocvecatastral2)";
         }
         else
         {
            GXv_int4[24] = 1;
         }
         if ( ( AV275Calque_controltramiteorusosuelowwds_16_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV276Calque_controltramiteorusosuelowwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV277Calque_controltramiteorusosuelowwds_18_dynamicfiltersoperator2 == 0 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV284Calque_controltramiteorusosuelowwds_25_controltramiteordocumentofolio2 ))) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV284Calque_controltramiteorusosuelowwds_25_controltramiteordocumentofolio2)";
         }
         else
         {
            GXv_int4[25] = 1;
         }
         if ( ( AV275Calque_controltramiteorusosuelowwds_16_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV276Calque_controltramiteorusosuelowwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV277Calque_controltramiteorusosuelowwds_18_dynamicfiltersoperator2 == 1 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV284Calque_controltramiteorusosuelowwds_25_controltramiteordocumentofolio2 ))) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like @lV284Calque_controltramiteorusosuelowwds_25_controltramiteordocumentofolio2)";
         }
         else
         {
            GXv_int4[26] = 1;
         }
         // Slot 2 expedicion range, flags 27 and 28, with the same operator 0 and MinValue rules
         // as slot 1's range at indices 9 and 10.
         if ( ( AV275Calque_controltramiteorusosuelowwds_16_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV276Calque_controltramiteorusosuelowwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV277Calque_controltramiteorusosuelowwds_18_dynamicfiltersoperator2 == 0 ) && ! (DateTime.MinValue==AV285Calque_controltramiteorusosuelowwds_26_controltramiteordocumentoexpedicionfecha2) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV285Calque_controltramiteorusosuelowwds_26_controltramiteordocumentoexpedicionfecha2)";
         }
         else
         {
            GXv_int4[27] = 1;
         }
         if ( ( AV275Calque_controltramiteorusosuelowwds_16_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV276Calque_controltramiteorusosuelowwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV277Calque_controltramiteorusosuelowwds_18_dynamicfiltersoperator2 == 0 ) && ! (DateTime.MinValue==AV286Calque_controltramiteorusosuelowwds_27_controltramiteordocumentoexpedicionfecha_to2) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV286Calque_controltramiteorusosuelowwds_27_controltramiteordocumentoexpedicionfecha_to2)";
         }
         else
         {
            GXv_int4[28] = 1;
         }
         // Flag 29, that is 18 + 11. No operator test is made, so documento estatus in slot 2
         // always uses equality once enabled2 is true and the value is not blank.
         if ( ( AV275Calque_controltramiteorusosuelowwds_16_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV276Calque_controltramiteorusosuelowwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV287Calque_controltramiteorusosuelowwds_28_controltramiteordocumentoestatus2 ))) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoEstatus] = @AV287Calque_controltramiteorusosuelowwds_28_controltramiteordocumentoestatus2)";
         }
         else
         {
            GXv_int4[29] = 1;
         }
         // Slot 2 name filters on T2, flags 30 and 31. Each pair of LIKE blocks shares one value
         // variable, and only the operator decides which pattern form is used.
         if ( ( AV275Calque_controltramiteorusosuelowwds_16_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV276Calque_controltramiteorusosuelowwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV277Calque_controltramiteorusosuelowwds_18_dynamicfiltersoperator2 == 0 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV288Calque_controltramiteorusosuelowwds_29_controltramiteorsolicitantenombrecompleto2 ))) )
         {
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV288Calque_controltramiteorusosuelowwds_29_controltramiteorsolicitantenombrecompleto2)";
         }
         else
         {
            GXv_int4[30] = 1;
         }
         if ( ( AV275Calque_controltramiteorusosuelowwds_16_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV276Calque_controltramiteorusosuelowwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV277Calque_controltramiteorusosuelowwds_18_dynamicfiltersoperator2 == 1 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV288Calque_controltramiteorusosuelowwds_29_controltramiteorsolicitantenombrecompleto2 ))) )
         {
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like @lV288Calque_controltramiteorusosuelowwds_29_controltramiteorsolicitantenombrecompleto2)";
         }
         else
         {
            GXv_int4[31] = 1;
         }
         // Slot 2 CQCatTramitesDU description filters, flags 32 and 33, and then the variante
         // description filters at 34 and 35 complete the slot.
         if ( ( AV275Calque_controltramiteorusosuelowwds_16_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV276Calque_controltramiteorusosuelowwds_17_dynamicfiltersselector2, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV277Calque_controltramiteorusosuelowwds_18_dynamicfiltersoperator2 == 0 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV289Calque_controltramiteorusosuelowwds_30_cattramitesdudescripcion2 ))) )
         {
            sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV289Calque_controltramiteorusosuelowwds_30_cattramitesdudescripcion2)";
         }
         else
         {
            GXv_int4[32] = 1;
         }
         if ( ( AV275Calque_controltramiteorusosuelowwds_16_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV276Calque_controltramiteorusosuelowwds_17_dynamicfiltersselector2, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV277Calque_controltramiteorusosuelowwds_18_dynamicfiltersoperator2 == 1 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV289Calque_controltramiteorusosuelowwds_30_cattramitesdudescripcion2 ))) )
         {
            sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like @lV289Calque_controltramiteorusosuelowwds_30_cattramitesdudescripcion2)";
         }
         else
         {
            GXv_int4[33] = 1;
         }
         if ( ( AV275Calque_controltramiteorusosuelowwds_16_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV276Calque_controltramiteorusosuelowwds_17_dynamicfiltersselector2, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV277Calque_controltramiteorusosuelowwds_18_dynamicfiltersoperator2 == 0 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV290Calque_controltramiteorusosuelowwds_31_cattramitesduvariantedescripcion2 ))) )
         {
            sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV290Calque_controltramiteorusosuelowwds_31_cattramitesduvariantedescripcion2)";
         }
         else
         {
            GXv_int4[34] = 1;
         }
         if ( ( AV275Calque_controltramiteorusosuelowwds_16_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV276Calque_controltramiteorusosuelowwds_17_dynamicfiltersselector2, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV277Calque_controltramiteorusosuelowwds_18_dynamicfiltersoperator2 == 1 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV290Calque_controltramiteorusosuelowwds_31_cattramitesduvariantedescripcion2 ))) )
         {
            sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV290Calque_controltramiteorusosuelowwds_31_cattramitesduvariantedescripcion2)";
         }
         else
         {
            GXv_int4[35] = 1;
         }
         // Slot 3 is gated only by AV291 ... enabled3 and owns indices 36 to 53. It does not test
         // whether slot 2 is enabled, so slot 3 can filter while slot 2 is switched off; the slots
         // are independent and their conditions simply accumulate.
         if ( ( AV291Calque_controltramiteorusosuelowwds_32_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV292Calque_controltramiteorusosuelowwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORESTATUS") == 0 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV294Calque_controltramiteorusosuelowwds_35_controltramiteorestatus3 ))) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV294Calque_controltramiteorusosuelowwds_35_controltramiteorestatus3)";
         }
         else
         {
            GXv_int4[36] = 1;
         }
         if ( ( AV291Calque_controltramiteorusosuelowwds_32_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV292Calque_controltramiteorusosuelowwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV295Calque_controltramiteorusosuelowwds_36_controltramiteorpagoestatus3 ))) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORPagoEstatus] = @AV295Calque_controltramiteorusosuelowwds_36_controltramiteorpagoestatus3)";
         }
         else
         {
            GXv_int4[37] = 1;
         }
         // Flag 38, that is 36 + 2. Operator 0 and a non-zero id are required here as in the other
         // slots; any other operator leaves the id out of the WHERE text.
         if ( ( AV291Calque_controltramiteorusosuelowwds_32_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV292Calque_controltramiteorusosuelowwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORID") == 0 ) && ( AV293Calque_controltramiteorusosuelowwds_34_dynamicfiltersoperator3 == 0 ) && ! (0==AV296Calque_controltramiteorusosuelowwds_37_controltramiteorid3) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORId] = @AV296Calque_controltramiteorusosuelowwds_37_controltramiteorid3)";
         }
         else
         {
            GXv_int4[38] = 1;
         }
         if ( ( AV291Calque_controltramiteorusosuelowwds_32_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV292Calque_controltramiteorusosuelowwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV293Calque_controltramiteorusosuelowwds_34_dynamicfiltersoperator3 == 0 ) && ! (DateTime.MinValue==AV297Calque_controltramiteorusosuelowwds_38_controltramiteoraltafecha3) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV297Calque_controltramiteorusosuelowwds_38_controltramiteoraltafecha3)";
         }
         else
         {
            GXv_int4[39] = 1;
         }
         if ( ( AV291Calque_controltramiteorusosuelowwds_32_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV292Calque_controltramiteorusosuelowwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV293Calque_controltramiteorusosuelowwds_34_dynamicfiltersoperator3 == 0 ) && ! (DateTime.MinValue==AV298Calque_controltramiteorusosuelowwds_39_controltramiteoraltafecha_to3) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV298Calque_controltramiteorusosuelowwds_39_controltramiteoraltafecha_to3)";
         }
         else
         {
            GXv_int4[40] = 1;
         }
         // Slot 3 predio filters, flags 41 and 42. Flag 41 is the '%'-prefixed form used with
         // operator 0, and flag 42 the plain pattern used with operator 1.
         if ( ( AV291Calque_controltramiteorusosuelowwds_32_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV292Calque_controltramiteorusosuelowwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV293Calque_controltramiteorusosuelowwds_34_dynamicfiltersoperator3 == 0 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV299Calque_controltramiteorusosuelowwds_40_controltramiteorprediocvecatastral3 ))) )
         {
            sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like '%' + @lV299Calque_controltramiteorusosuelowwds_40_controltramiteorprediocvecatastral3)";
         }
         else
         {
            GXv_int4[41] = 1;
         }
         if ( ( AV291Calque_controltramiteorusosuelowwds_32_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV292Calque_controltramiteorusosuelowwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV293Calque_controltramiteorusosuelowwds_34_dynamicfiltersoperator3 == 1 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV299Calque_controltramiteorusosuelowwds_40_controltramiteorprediocvecatastral3 ))) )
         {
            sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like @lV299Calque_controltramiteorusosuelowwds_40_controltramiteorprediocvecatastral3)";
         }
         else
         {
            GXv_int4[42] = 1;
         }
         if ( ( AV291Calque_controltramiteorusosuelowwds_32_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV292Calque_controltramiteorusosuelowwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV293Calque_controltramiteorusosuelowwds_34_dynamicfiltersoperator3 == 0 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV300Calque_controltramiteorusosuelowwds_41_controltramiteordocumentofolio3 ))) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV300Calque_controltramiteorusosuelowwds_41_controltramiteordocumentofolio3)";
         }
         else
         {
            GXv_int4[43] = 1;
         }
         if ( ( AV291Calque_controltramiteorusosuelowwds_32_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV292Calque_controltramiteorusosuelowwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV293Calque_controltramiteorusosuelowwds_34_dynamicfiltersoperator3 == 1 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV300Calque_controltramiteorusosuelowwds_41_controltramiteordocumentofolio3 ))) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like @lV300Calque_controltramiteorusosuelowwds_41_controltramiteordocumentofolio3)";
         }
         else
         {
            GXv_int4[44] = 1;
         }
         // Slot 3 expedicion range, flags 45 and 46. Setting only the to date here appends just
         // the <= condition and sets flag 45.
         if ( ( AV291Calque_controltramiteorusosuelowwds_32_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV292Calque_controltramiteorusosuelowwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV293Calque_controltramiteorusosuelowwds_34_dynamicfiltersoperator3 == 0 ) && ! (DateTime.MinValue==AV301Calque_controltramiteorusosuelowwds_42_controltramiteordocumentoexpedicionfecha3) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV301Calque_controltramiteorusosuelowwds_42_controltramiteordocumentoexpedicionfecha3)";
         }
         else
         {
            GXv_int4[45] = 1;
         }
         if ( ( AV291Calque_controltramiteorusosuelowwds_32_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV292Calque_controltramiteorusosuelowwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV293Calque_controltramiteorusosuelowwds_34_dynamicfiltersoperator3 == 0 ) && ! (DateTime.MinValue==AV302Calque_controltramiteorusosuelowwds_43_controltramiteordocumentoexpedicionfecha_to3) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV302Calque_controltramiteorusosuelowwds_43_controltramiteordocumentoexpedicionfecha_to3)";
         }
         else
         {
            GXv_int4[46] = 1;
         }
         // Flag 47, that is 36 + 11. The equality test uses the slot 3 value only; values from
         // other slots for the same column are independent and, if active, all apply together.
         if ( ( AV291Calque_controltramiteorusosuelowwds_32_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV292Calque_controltramiteorusosuelowwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV303Calque_controltramiteorusosuelowwds_44_controltramiteordocumentoestatus3 ))) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoEstatus] = @AV303Calque_controltramiteorusosuelowwds_44_controltramiteordocumentoestatus3)";
         }
         else
         {
            GXv_int4[47] = 1;
         }
         if ( ( AV291Calque_controltramiteorusosuelowwds_32_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV292Calque_controltramiteorusosuelowwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV293Calque_controltramiteorusosuelowwds_34_dynamicfiltersoperator3 == 0 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV304Calque_controltramiteorusosuelowwds_45_controltramiteorsolicitantenombrecompleto3 ))) )
         {
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV304Calque_controltramiteorusosuelowwds_45_controltramiteorsolicitantenombrecompleto3)";
         }
         else
         {
            GXv_int4[48] = 1;
         }
         if ( ( AV291Calque_controltramiteorusosuelowwds_32_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV292Calque_controltramiteorusosuelowwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV293Calque_controltramiteorusosuelowwds_34_dynamicfiltersoperator3 == 1 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV304Calque_controltramiteorusosuelowwds_45_controltramiteorsolicitantenombrecompleto3 ))) )
         {
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like @lV304Calque_controltramiteorusosuelowwds_45_controltramiteorsolicitantenombrecompleto3)";
         }
         else
         {
            GXv_int4[49] = 1;
         }
         // Slot 3 CQCatTramitesDU description filters, flags 50 and 51. As in every slot, a value
         // of only spaces counts as empty and both flags are set.
         if ( ( AV291Calque_controltramiteorusosuelowwds_32_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV292Calque_controltramiteorusosuelowwds_33_dynamicfiltersselector3, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV293Calque_controltramiteorusosuelowwds_34_dynamicfiltersoperator3 == 0 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV305Calque_controltramiteorusosuelowwds_46_cattramitesdudescripcion3 ))) )
         {
            sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV305Calque_controltramiteorusosuelowwds_46_cattramitesdudescripcion3)";
         }
         else
         {
            GXv_int4[50] = 1;
         }
         if ( ( AV291Calque_controltramiteorusosuelowwds_32_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV292Calque_controltramiteorusosuelowwds_33_dynamicfiltersselector3, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV293Calque_controltramiteorusosuelowwds_34_dynamicfiltersoperator3 == 1 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV305Calque_controltramiteorusosuelowwds_46_cattramitesdudescripcion3 ))) )
         {
            sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like @lV305Calque_controltramiteorusosuelowwds_46_cattramitesdudescripcion3)";
         }
         else
         {
            GXv_int4[51] = 1;
         }
         if ( ( AV291Calque_controltramiteorusosuelowwds_32_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV292Calque_controltramiteorusosuelowwds_33_dynamicfiltersselector3, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV293Calque_controltramiteorusosuelowwds_34_dynamicfiltersoperator3 == 0 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV306Calque_controltramiteorusosuelowwds_47_cattramitesduvariantedescripcion3 ))) )
         {
            sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV306Calque_controltramiteorusosuelowwds_47_cattramitesduvariantedescripcion3)";
         }
         else
         {
            GXv_int4[52] = 1;
         }
         if ( ( AV291Calque_controltramiteorusosuelowwds_32_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV292Calque_controltramiteorusosuelowwds_33_dynamicfiltersselector3, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV293Calque_controltramiteorusosuelowwds_34_dynamicfiltersoperator3 == 1 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV306Calque_controltramiteorusosuelowwds_47_cattramitesduvariantedescripcion3 ))) )
         {
            sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV306Calque_controltramiteorusosuelowwds_47_cattramitesduvariantedescripcion3)";
         }
         else
         {
            GXv_int4[53] = 1;
         }
         // Slot 4 is gated by AV307 ... enabled4 and owns indices 54 to 71, again independent of
         // whether slots 2 and 3 are on.
         if ( ( AV307Calque_controltramiteorusosuelowwds_48_dynamicfiltersenabled4 ) && ( StringUtil.StrCmp(AV308Calque_controltramiteorusosuelowwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORESTATUS") == 0 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV310Calque_controltramiteorusosuelowwds_51_controltramiteorestatus4 ))) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV310Calque_controltramiteorusosuelowwds_51_controltramiteorestatus4)";
         }
         else
         {
            GXv_int4[54] = 1;
         }
         if ( ( AV307Calque_controltramiteorusosuelowwds_48_dynamicfiltersenabled4 ) && ( StringUtil.StrCmp(AV308Calque_controltramiteorusosuelowwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV311Calque_controltramiteorusosuelowwds_52_controltramiteorpagoestatus4 ))) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORPagoEstatus] = @AV311Calque_controltramiteorusosuelowwds_52_controltramiteorpagoestatus4)";
         }
         else
         {
            GXv_int4[55] = 1;
         }
         // Flag 56, that is 54 + 2. An id of 0 in slot 4 means no id filter, as in every slot.
         if ( ( AV307Calque_controltramiteorusosuelowwds_48_dynamicfiltersenabled4 ) && ( StringUtil.StrCmp(AV308Calque_controltramiteorusosuelowwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORID") == 0 ) && ( AV309Calque_controltramiteorusosuelowwds_50_dynamicfiltersoperator4 == 0 ) && ! (0==AV312Calque_controltramiteorusosuelowwds_53_controltramiteorid4) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORId] = @AV312Calque_controltramiteorusosuelowwds_53_controltramiteorid4)";
         }
         else
         {
            GXv_int4[56] = 1;
         }
         if ( ( AV307Calque_controltramiteorusosuelowwds_48_dynamicfiltersenabled4 ) && ( StringUtil.StrCmp(AV308Calque_controltramiteorusosuelowwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV309Calque_controltramiteorusosuelowwds_50_dynamicfiltersoperator4 == 0 ) && ! (DateTime.MinValue==AV313Calque_controltramiteorusosuelowwds_54_controltramiteoraltafecha4) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV313Calque_controltramiteorusosuelowwds_54_controltramiteoraltafecha4)";
         }
         else
         {
            GXv_int4[57] = 1;
         }
         if ( ( AV307Calque_controltramiteorusosuelowwds_48_dynamicfiltersenabled4 ) && ( StringUtil.StrCmp(AV308Calque_controltramiteorusosuelowwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV309Calque_controltramiteorusosuelowwds_50_dynamicfiltersoperator4 == 0 ) && ! (DateTime.MinValue==AV314Calque_controltramiteorusosuelowwds_55_controltramiteoraltafecha_to4) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV314Calque_controltramiteorusosuelowwds_55_controltramiteoraltafecha_to4)";
         }
         else
         {
            GXv_int4[58] = 1;
         }
         // Slot 4 predio filters, flags 59 and 60, following the same operator 0 and 1 pattern
         // forms.
         if ( ( AV307Calque_controltramiteorusosuelowwds_48_dynamicfiltersenabled4 ) && ( StringUtil.StrCmp(AV308Calque_controltramiteorusosuelowwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV309Calque_controltramiteorusosuelowwds_50_dynamicfiltersoperator4 == 0 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV315Calque_controltramiteorusosuelowwds_56_controltramiteorprediocvecatastral4 ))) )
         {
            sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like '%' + @lV315Calque_controltramiteorusosuelowwds_56_controltramiteorprediocvecatastral4)";
         }
         else
         {
            GXv_int4[59] = 1;
         }
         if ( ( AV307Calque_controltramiteorusosuelowwds_48_dynamicfiltersenabled4 ) && ( StringUtil.StrCmp(AV308Calque_controltramiteorusosuelowwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV309Calque_controltramiteorusosuelowwds_50_dynamicfiltersoperator4 == 1 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV315Calque_controltramiteorusosuelowwds_56_controltramiteorprediocvecatastral4 ))) )
         {
            sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like @lV315Calque_controltramiteorusosuelowwds_56_controltramiteorprediocvecatastral4)";
         }
         else
         {
            GXv_int4[60] = 1;
         }
         if ( ( AV307Calque_controltramiteorusosuelowwds_48_dynamicfiltersenabled4 ) && ( StringUtil.StrCmp(AV308Calque_controltramiteorusosuelowwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV309Calque_controltramiteorusosuelowwds_50_dynamicfiltersoperator4 == 0 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV316Calque_controltramiteorusosuelowwds_57_controltramiteordocumentofolio4 ))) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV316Calque_controltramiteorusosuelowwds_57_controltramiteordocumentofolio4)";
         }
         else
         {
            GXv_int4[61] = 1;
         }
         if ( ( AV307Calque_controltramiteorusosuelowwds_48_dynamicfiltersenabled4 ) && ( StringUtil.StrCmp(AV308Calque_controltramiteorusosuelowwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV309Calque_controltramiteorusosuelowwds_50_dynamicfiltersoperator4 == 1 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV316Calque_controltramiteorusosuelowwds_57_controltramiteordocumentofolio4 ))) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like @lV316Calque_controltramiteorusosuelowwds_57_controltramiteordocumentofolio4)";
         }
         else
         {
            GXv_int4[62] = 1;
         }
         // Slot 4 expedicion range, flags 63 and 64. Both bounds are inclusive, so equal from and
         // to values limit the match to rows whose stored value equals that exact instant.
         if ( ( AV307Calque_controltramiteorusosuelowwds_48_dynamicfiltersenabled4 ) && ( StringUtil.StrCmp(AV308Calque_controltramiteorusosuelowwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV309Calque_controltramiteorusosuelowwds_50_dynamicfiltersoperator4 == 0 ) && ! (DateTime.MinValue==AV317Calque_controltramiteorusosuelowwds_58_controltramiteordocumentoexpedicionfecha4) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV317Calque_controltramiteorusosuelowwds_58_controltramiteordocumentoexpedicionfecha4)";
         }
         else
         {
            GXv_int4[63] = 1;
         }
         if ( ( AV307Calque_controltramiteorusosuelowwds_48_dynamicfiltersenabled4 ) && ( StringUtil.StrCmp(AV308Calque_controltramiteorusosuelowwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV309Calque_controltramiteorusosuelowwds_50_dynamicfiltersoperator4 == 0 ) && ! (DateTime.MinValue==AV318Calque_controltramiteorusosuelowwds_59_controltramiteordocumentoexpedicionfecha_to4) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV318Calque_controltramiteorusosuelowwds_59_controltramiteordocumentoexpedicionfecha_to4)";
         }
         else
         {
            GXv_int4[64] = 1;
         }
         // Flag 65, that is 54 + 11. Exact match on documento estatus for slot 4, with the
         // operator ignored.
         if ( ( AV307Calque_controltramiteorusosuelowwds_48_dynamicfiltersenabled4 ) && ( StringUtil.StrCmp(AV308Calque_controltramiteorusosuelowwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV319Calque_controltramiteorusosuelowwds_60_controltramiteordocumentoestatus4 ))) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoEstatus] = @AV319Calque_controltramiteorusosuelowwds_60_controltramiteordocumentoestatus4)";
         }
         else
         {
            GXv_int4[65] = 1;
         }
         if ( ( AV307Calque_controltramiteorusosuelowwds_48_dynamicfiltersenabled4 ) && ( StringUtil.StrCmp(AV308Calque_controltramiteorusosuelowwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV309Calque_controltramiteorusosuelowwds_50_dynamicfiltersoperator4 == 0 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV320Calque_controltramiteorusosuelowwds_61_controltramiteorsolicitantenombrecompleto4 ))) )
         {
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV320Calque_controltramiteorusosuelowwds_61_controltramiteorsolicitantenombrecompleto4)";
         }
         else
         {
            GXv_int4[66] = 1;
         }
         if ( ( AV307Calque_controltramiteorusosuelowwds_48_dynamicfiltersenabled4 ) && ( StringUtil.StrCmp(AV308Calque_controltramiteorusosuelowwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV309Calque_controltramiteorusosuelowwds_50_dynamicfiltersoperator4 == 1 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV320Calque_controltramiteorusosuelowwds_61_controltramiteorsolicitantenombrecompleto4 ))) )
         {
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like @lV320Calque_controltramiteorusosuelowwds_61_controltramiteorsolicitantenombrecompleto4)";
         }
         else
         {
            GXv_int4[67] = 1;
         }
         // Slot 4 CQCatTramitesDU description filters, flags 68 and 69. The variante pair that
         // follows, at 70 and 71, ends slot 4.
         if ( ( AV307Calque_controltramiteorusosuelowwds_48_dynamicfiltersenabled4 ) && ( StringUtil.StrCmp(AV308Calque_controltramiteorusosuelowwds_49_dynamicfiltersselector4, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV309Calque_controltramiteorusosuelowwds_50_dynamicfiltersoperator4 == 0 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV321Calque_controltramiteorusosuelowwds_62_cattramitesdudescripcion4 ))) )
         {
            sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV321Calque_controltramiteorusosuelowwds_62_cattramitesdudescripcion4)";
         }
         else
         {
            GXv_int4[68] = 1;
         }
         if ( ( AV307Calque_controltramiteorusosuelowwds_48_dynamicfiltersenabled4 ) && ( StringUtil.StrCmp(AV308Calque_controltramiteorusosuelowwds_49_dynamicfiltersselector4, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV309Calque_controltramiteorusosuelowwds_50_dynamicfiltersoperator4 == 1 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV321Calque_controltramiteorusosuelowwds_62_cattramitesdudescripcion4 ))) )
         {
            sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like @lV321Calque_controltramiteorusosuelowwds_62_cattramitesdudescripcion4)";
         }
         else
         {
            GXv_int4[69] = 1;
         }
         if ( ( AV307Calque_controltramiteorusosuelowwds_48_dynamicfiltersenabled4 ) && ( StringUtil.StrCmp(AV308Calque_controltramiteorusosuelowwds_49_dynamicfiltersselector4, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV309Calque_controltramiteorusosuelowwds_50_dynamicfiltersoperator4 == 0 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV322Calque_controltramiteorusosuelowwds_63_cattramitesduvariantedescripcion4 ))) )
         {
            sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV322Calque_controltramiteorusosuelowwds_63_cattramitesduvariantedescripcion4)";
         }
         else
         {
            GXv_int4[70] = 1;
         }
         if ( ( AV307Calque_controltramiteorusosuelowwds_48_dynamicfiltersenabled4 ) && ( StringUtil.StrCmp(AV308Calque_controltramiteorusosuelowwds_49_dynamicfiltersselector4, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV309Calque_controltramiteorusosuelowwds_50_dynamicfiltersoperator4 == 1 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV322Calque_controltramiteorusosuelowwds_63_cattramitesduvariantedescripcion4 ))) )
         {
            sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV322Calque_controltramiteorusosuelowwds_63_cattramitesduvariantedescripcion4)";
         }
         else
         {
            GXv_int4[71] = 1;
         }
         // Slot 5 is gated by AV323 ... enabled5 and owns the last block of indices, 72 to 89. Its
         // tests are the same 18 as in slot 1, preceded by the enabled check.
         if ( ( AV323Calque_controltramiteorusosuelowwds_64_dynamicfiltersenabled5 ) && ( StringUtil.StrCmp(AV324Calque_controltramiteorusosuelowwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORESTATUS") == 0 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV326Calque_controltramiteorusosuelowwds_67_controltramiteorestatus5 ))) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV326Calque_controltramiteorusosuelowwds_67_controltramiteorestatus5)";
         }
         else
         {
            GXv_int4[72] = 1;
         }
         if ( ( AV323Calque_controltramiteorusosuelowwds_64_dynamicfiltersenabled5 ) && ( StringUtil.StrCmp(AV324Calque_controltramiteorusosuelowwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV327Calque_controltramiteorusosuelowwds_68_controltramiteorpagoestatus5 ))) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORPagoEstatus] = @AV327Calque_controltramiteorusosuelowwds_68_controltramiteorpagoestatus5)";
         }
         else
         {
            GXv_int4[73] = 1;
         }
         // Flag 74, that is 72 + 2. As elsewhere, the id block needs operator 0, so switching slot
         // 5 to operator 1 removes the id filter.
         if ( ( AV323Calque_controltramiteorusosuelowwds_64_dynamicfiltersenabled5 ) && ( StringUtil.StrCmp(AV324Calque_controltramiteorusosuelowwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORID") == 0 ) && ( AV325Calque_controltramiteorusosuelowwds_66_dynamicfiltersoperator5 == 0 ) && ! (0==AV328Calque_controltramiteorusosuelowwds_69_controltramiteorid5) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORId] = @AV328Calque_controltramiteorusosuelowwds_69_controltramiteorid5)";
         }
         else
         {
            GXv_int4[74] = 1;
         }
         if ( ( AV323Calque_controltramiteorusosuelowwds_64_dynamicfiltersenabled5 ) && ( StringUtil.StrCmp(AV324Calque_controltramiteorusosuelowwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV325Calque_controltramiteorusosuelowwds_66_dynamicfiltersoperator5 == 0 ) && ! (DateTime.MinValue==AV329Calque_controltramiteorusosuelowwds_70_controltramiteoraltafecha5) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV329Calque_controltramiteorusosuelowwds_70_controltramiteoraltafecha5)";
         }
         else
         {
            GXv_int4[75] = 1;
         }
         if ( ( AV323Calque_controltramiteorusosuelowwds_64_dynamicfiltersenabled5 ) && ( StringUtil.StrCmp(AV324Calque_controltramiteorusosuelowwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV325Calque_controltramiteorusosuelowwds_66_dynamicfiltersoperator5 == 0 ) && ! (DateTime.MinValue==AV330Calque_controltramiteorusosuelowwds_71_controltramiteoraltafecha_to5) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV330Calque_controltramiteorusosuelowwds_71_controltramiteoraltafecha_to5)";
         }
         else
         {
            GXv_int4[76] = 1;
         }
         // Slot 5 predio filters, flags 77 and 78. An operator outside 0 and 1 sets both flags, so
         // no predio condition comes from this slot.
         if ( ( AV323Calque_controltramiteorusosuelowwds_64_dynamicfiltersenabled5 ) && ( StringUtil.StrCmp(AV324Calque_controltramiteorusosuelowwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV325Calque_controltramiteorusosuelowwds_66_dynamicfiltersoperator5 == 0 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV331Calque_controltramiteorusosuelowwds_72_controltramiteorprediocvecatastral5 ))) )
         {
            sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like '%' + @lV331Calque_controltramiteorusosuelowwds_72_controltramiteorprediocvecatastral5)";
         }
         else
         {
            GXv_int4[77] = 1;
         }
         if ( ( AV323Calque_controltramiteorusosuelowwds_64_dynamicfiltersenabled5 ) && ( StringUtil.StrCmp(AV324Calque_controltramiteorusosuelowwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV325Calque_controltramiteorusosuelowwds_66_dynamicfiltersoperator5 == 1 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV331Calque_controltramiteorusosuelowwds_72_controltramiteorprediocvecatastral5 ))) )
         {
            sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like @lV331Calque_controltramiteorusosuelowwds_72_controltramiteorprediocvecatastral5)";
         }
         else
         {
            GXv_int4[78] = 1;
         }
         if ( ( AV323Calque_controltramiteorusosuelowwds_64_dynamicfiltersenabled5 ) && ( StringUtil.StrCmp(AV324Calque_controltramiteorusosuelowwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV325Calque_controltramiteorusosuelowwds_66_dynamicfiltersoperator5 == 0 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV332Calque_controltramiteorusosuelowwds_73_controltramiteordocumentofolio5 ))) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV332Calque_controltramiteorusosuelowwds_73_controltramiteordocumentofolio5)";
         }
         else
         {
            GXv_int4[79] = 1;
         }
         if ( ( AV323Calque_controltramiteorusosuelowwds_64_dynamicfiltersenabled5 ) && ( StringUtil.StrCmp(AV324Calque_controltramiteorusosuelowwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV325Calque_controltramiteorusosuelowwds_66_dynamicfiltersoperator5 == 1 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV332Calque_controltramiteorusosuelowwds_73_controltramiteordocumentofolio5 ))) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like @lV332Calque_controltramiteorusosuelowwds_73_controltramiteordocumentofolio5)";
         }
         else
         {
            GXv_int4[80] = 1;
         }
         // Slot 5 expedicion range, flags 81 and 82. Either bound alone produces a one-sided
         // range.
         if ( ( AV323Calque_controltramiteorusosuelowwds_64_dynamicfiltersenabled5 ) && ( StringUtil.StrCmp(AV324Calque_controltramiteorusosuelowwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV325Calque_controltramiteorusosuelowwds_66_dynamicfiltersoperator5 == 0 ) && ! (DateTime.MinValue==AV333Calque_controltramiteorusosuelowwds_74_controltramiteordocumentoexpedicionfecha5) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV333Calque_controltramiteorusosuelowwds_74_controltramiteordocumentoexpedicionfecha5)";
         }
         else
         {
            GXv_int4[81] = 1;
         }
         if ( ( AV323Calque_controltramiteorusosuelowwds_64_dynamicfiltersenabled5 ) && ( StringUtil.StrCmp(AV324Calque_controltramiteorusosuelowwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV325Calque_controltramiteorusosuelowwds_66_dynamicfiltersoperator5 == 0 ) && ! (DateTime.MinValue==AV334Calque_controltramiteorusosuelowwds_75_controltramiteordocumentoexpedicionfecha_to5) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV334Calque_controltramiteorusosuelowwds_75_controltramiteordocumentoexpedicionfecha_to5)";
         }
         else
         {
            GXv_int4[82] = 1;
         }
         // Flag 83, that is 72 + 11. This is the last estatus-style equality test in the method.
         if ( ( AV323Calque_controltramiteorusosuelowwds_64_dynamicfiltersenabled5 ) && ( StringUtil.StrCmp(AV324Calque_controltramiteorusosuelowwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV335Calque_controltramiteorusosuelowwds_76_controltramiteordocumentoestatus5 ))) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoEstatus] = @AV335Calque_controltramiteorusosuelowwds_76_controltramiteordocumentoestatus5)";
         }
         else
         {
            GXv_int4[83] = 1;
         }
         if ( ( AV323Calque_controltramiteorusosuelowwds_64_dynamicfiltersenabled5 ) && ( StringUtil.StrCmp(AV324Calque_controltramiteorusosuelowwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV325Calque_controltramiteorusosuelowwds_66_dynamicfiltersoperator5 == 0 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV336Calque_controltramiteorusosuelowwds_77_controltramiteorsolicitantenombrecompleto5 ))) )
         {
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV336Calque_controltramiteorusosuelowwds_77_controltramiteorsolicitantenombrecompleto5)";
         }
         else
         {
            GXv_int4[84] = 1;
         }
         if ( ( AV323Calque_controltramiteorusosuelowwds_64_dynamicfiltersenabled5 ) && ( StringUtil.StrCmp(AV324Calque_controltramiteorusosuelowwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV325Calque_controltramiteorusosuelowwds_66_dynamicfiltersoperator5 == 1 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV336Calque_controltramiteorusosuelowwds_77_controltramiteorsolicitantenombrecompleto5 ))) )
         {
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like @lV336Calque_controltramiteorusosuelowwds_77_controltramiteorsolicitantenombrecompleto5)";
         }
         else
         {
            GXv_int4[85] = 1;
         }
         // Slot 5 CQCatTramitesDU description filters, flags 86 and 87, followed by the variante
         // description pair.
         if ( ( AV323Calque_controltramiteorusosuelowwds_64_dynamicfiltersenabled5 ) && ( StringUtil.StrCmp(AV324Calque_controltramiteorusosuelowwds_65_dynamicfiltersselector5, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV325Calque_controltramiteorusosuelowwds_66_dynamicfiltersoperator5 == 0 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV337Calque_controltramiteorusosuelowwds_78_cattramitesdudescripcion5 ))) )
         {
            sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV337Calque_controltramiteorusosuelowwds_78_cattramitesdudescripcion5)";
         }
         else
         {
            GXv_int4[86] = 1;
         }
         if ( ( AV323Calque_controltramiteorusosuelowwds_64_dynamicfiltersenabled5 ) && ( StringUtil.StrCmp(AV324Calque_controltramiteorusosuelowwds_65_dynamicfiltersselector5, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV325Calque_controltramiteorusosuelowwds_66_dynamicfiltersoperator5 == 1 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV337Calque_controltramiteorusosuelowwds_78_cattramitesdudescripcion5 ))) )
         {
            sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like @lV337Calque_controltramiteorusosuelowwds_78_cattramitesdudescripcion5)";
         }
         else
         {
            GXv_int4[87] = 1;
         }
         if ( ( AV323Calque_controltramiteorusosuelowwds_64_dynamicfiltersenabled5 ) && ( StringUtil.StrCmp(AV324Calque_controltramiteorusosuelowwds_65_dynamicfiltersselector5, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV325Calque_controltramiteorusosuelowwds_66_dynamicfiltersoperator5 == 0 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV338Calque_controltramiteorusosuelowwds_79_cattramitesduvariantedescripcion5 ))) )
         {
            sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV338Calque_controltramiteorusosuelowwds_79_cattramitesduvariantedescripcion5)";
         }
         else
         {
            GXv_int4[88] = 1;
         }
         // Last optional condition. Its flag, 89, equals 18 x 5 - 1 and is the highest index this
         // method writes into the 93-entry array.
         if ( ( AV323Calque_controltramiteorusosuelowwds_64_dynamicfiltersenabled5 ) && ( StringUtil.StrCmp(AV324Calque_controltramiteorusosuelowwds_65_dynamicfiltersselector5, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV325Calque_controltramiteorusosuelowwds_66_dynamicfiltersoperator5 == 1 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV338Calque_controltramiteorusosuelowwds_79_cattramitesduvariantedescripcion5 ))) )
         {
            sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV338Calque_controltramiteorusosuelowwds_79_cattramitesduvariantedescripcion5)";
         }
         else
         {
            GXv_int4[89] = 1;
         }
         // Ordering code 1 ignores AV14OrderedDsc and sorts by T1 CveFteMT, CveEntidadControl and
         // ControlTramiteORId. This is the same text the final else produces, so code 1 and any
         // unrecognised code give identical ordering.
         if ( AV13OrderedBy == 1 )
         {
            sOrderString = sOrderString + " ORDER BY T1.[CveFteMT], T1.[CveEntidadControl], T1.[ControlTramiteORId]";
         }
         else if ( ( AV13OrderedBy == 2 ) && ! AV14OrderedDsc )
         {
            // Codes 2 to 12 each pair an ascending branch, taken when AV14OrderedDsc is false,
            // with a DESC branch. Each sorts on a single column, so the order of rows with equal
            // values in that column is left to the database. Code 2 sorts on the record id.
            sOrderString = sOrderString + " ORDER BY T1.[ControlTramiteORId]";
         }
         else if ( ( AV13OrderedBy == 2 ) && ( AV14OrderedDsc ) )
         {
            sOrderString = sOrderString + " ORDER BY T1.[ControlTramiteORId] DESC";
         }
         else if ( ( AV13OrderedBy == 3 ) && ! AV14OrderedDsc )
         {
            // Code 3 sorts on ControlTramiteORAltaFecha, the same column the alta date bounds in
            // the filter slots test.
            sOrderString = sOrderString + " ORDER BY T1.[ControlTramiteORAltaFecha]";
         }
         else if ( ( AV13OrderedBy == 3 ) && ( AV14OrderedDsc ) )
         {
            sOrderString = sOrderString + " ORDER BY T1.[ControlTramiteORAltaFecha] DESC";
         }
         else if ( ( AV13OrderedBy == 4 ) && ! AV14OrderedDsc )
         {
            // Sorts on the left-joined T3 column, so records without a predio carry NULL here. SQL
            // Server places NULLs first in ascending order and last in descending order, so those
            // records gather at one end of the listing.
            sOrderString = sOrderString + " ORDER BY T3.[PredioCveCatastral]";
         }
         else if ( ( AV13OrderedBy == 4 ) && ( AV14OrderedDsc ) )
         {
            sOrderString = sOrderString + " ORDER BY T3.[PredioCveCatastral] DESC";
         }
         else if ( ( AV13OrderedBy == 5 ) && ! AV14OrderedDsc )
         {
            // Codes 5 and 6 sort on the estatus and pago estatus columns that the slots compare by
            // equality; codes 7 to 9 follow with folio, documento estatus and expedicion date.
            sOrderString = sOrderString + " ORDER BY T1.[ControlTramiteOREstatus]";
         }
         else if ( ( AV13OrderedBy == 5 ) && ( AV14OrderedDsc ) )
         {
            sOrderString = sOrderString + " ORDER BY T1.[ControlTramiteOREstatus] DESC";
         }
         else if ( ( AV13OrderedBy == 6 ) && ! AV14OrderedDsc )
         {
            sOrderString = sOrderString + " ORDER BY T1.[ControlTramiteORPagoEstatus]";
         }
         else if ( ( AV13OrderedBy == 6 ) && ( AV14OrderedDsc ) )
         {
            sOrderString = sOrderString + " ORDER BY T1.[ControlTramiteORPagoEstatus] DESC";
         }
         else if ( ( AV13OrderedBy == 7 ) && ! AV14OrderedDsc )
         {
            sOrderString = sOrderString + " ORDER BY T1.[ControlTramiteORDocumentoFolio]";
         }
         else if ( ( AV13OrderedBy == 7 ) && ( AV14OrderedDsc ) )
         {
            sOrderString = sOrderString + " ORDER BY T1.[ControlTramiteORDocumentoFolio] DESC";
         }
         else if ( ( AV13OrderedBy == 8 ) && ! AV14OrderedDsc )
         {
            sOrderString = sOrderString + " ORDER BY T1.[ControlTramiteORDocumentoEstatus]";
         }
         else if ( ( AV13OrderedBy == 8 ) && ( AV14OrderedDsc ) )
         {
            sOrderString = sOrderString + " ORDER BY T1.[ControlTramiteORDocumentoEstatus] DESC";
         }
         else if ( ( AV13OrderedBy == 9 ) && ! AV14OrderedDsc )
         {
            // Code 9 sorts on the expedicion date; ascending when AV14OrderedDsc is false, DESC
            // otherwise.
            sOrderString = sOrderString + " ORDER BY T1.[ControlTramiteORDocumentoExpedicionFecha]";
         }
         else if ( ( AV13OrderedBy == 9 ) && ( AV14OrderedDsc ) )
         {
            sOrderString = sOrderString + " ORDER BY T1.[ControlTramiteORDocumentoExpedicionFecha] DESC";
         }
         else if ( ( AV13OrderedBy == 10 ) && ! AV14OrderedDsc )
         {
            // Codes 10 to 12 sort on joined columns from T2, T4 and T5. Because those joins are
            // inner, every returned row has a value source for them, unlike the T3 sort of code 4.
            sOrderString = sOrderString + " ORDER BY T2.[NombreCompletoPersona]";
         }
         else if ( ( AV13OrderedBy == 10 ) && ( AV14OrderedDsc ) )
         {
            sOrderString = sOrderString + " ORDER BY T2.[NombreCompletoPersona] DESC";
         }
         else if ( ( AV13OrderedBy == 11 ) && ! AV14OrderedDsc )
         {
            sOrderString = sOrderString + " ORDER BY T4.[CatTramitesDUDescripcion]";
         }
         else if ( ( AV13OrderedBy == 11 ) && ( AV14OrderedDsc ) )
         {
            sOrderString = sOrderString + " ORDER BY T4.[CatTramitesDUDescripcion] DESC";
         }
         else if ( ( AV13OrderedBy == 12 ) && ! AV14OrderedDsc )
         {
            sOrderString = sOrderString + " ORDER BY T5.[CatTramitesDUVarianteDescripcion]";
         }
         else if ( ( AV13OrderedBy == 12 ) && ( AV14OrderedDsc ) )
         {
            sOrderString = sOrderString + " ORDER BY T5.[CatTramitesDUVarianteDescripcion] DESC";
         }
         else
         {
            // Any code not handled above, such as 0, a negative value or anything above 12, lands
            // here and gets the composite key order. This guarantees an ORDER BY is always
            // present, which T-SQL requires before the OFFSET ... FETCH clause appended next.
            sOrderString = sOrderString + " ORDER BY T1.[CveFteMT], T1.[CveEntidadControl], T1.[ControlTramiteORId]";
         }
         // The parts join in SELECT, FROM, WHERE, ORDER BY order with no separators added. Each
         // part string already starts with its own leading space, so any new fragment must also
         // begin with a space or it will fuse with the preceding token.
         scmdbuf = "SELECT " + sSelectString + sFromString + sWhereString + sOrderString;
         // OFFSET skips @GXPagingFrom2 rows of the sorted result, and FETCH NEXT takes
         // @GXPagingTo2 rows when that value is positive. Zero or a negative value becomes 1e9,
         // cast to the integer 1000000000, so the page runs to the end of the result. Example:
         // from 40 and to 20 returns sorted rows 41 to 60; from 0 and to 0 returns every row. Both
         // are placeholders, so their values never enter the text.
         scmdbuf = scmdbuf + " OFFSET @GXPagingFrom2 ROWS FETCH NEXT CAST((SELECT CASE WHEN @GXPagingTo2 > 0 THEN @GXPagingTo2 ELSE 1e9 END) AS INTEGER) ROWS ONLY";
         // Index 0 carries the finished statement text, which varies with the filters and ordering
         // chosen for this call.
         GXv_Object5[0] = scmdbuf;
         // Index 1 receives the same array the blocks filled, not a copy, since arrays are
         // reference types. Its entries line up one-to-one with the if blocks above in their
         // written order.
         GXv_Object5[1] = GXv_int4;
         // Returns the pair. Two calls with different filter arguments generally yield different
         // command strings and different flag patterns, so the two elements must always be used
         // together.
         return GXv_Object5 ;
      }

   }

}
