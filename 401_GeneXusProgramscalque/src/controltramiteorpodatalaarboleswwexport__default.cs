/*
 * Builds, parameterizes and reads back a single filtered, sorted query over CQControlTramiteOR
 * rows joined to XIPERSONAS, ALPREDIO, CQCatTramitesDU and CQCatTramitesDUVariante.
 * conditional_P00P92 turns up to five selector/operator/value filter groups and a sort choice into
 * SQL text plus 90 skip flags, and getDynamicStatement feeds it from a flat constraint array.
 * cursorDefinitions lazily fills the shared cursor definition that getCursors wraps. For each run,
 * setParameters binds only the values whose flag is 0, in flag order, and getResults copies the 18
 * selected columns of each row into caller buffers. Flags, parameter descriptors and bound values
 * are matched purely by position.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs.calque {
   /// <summary>
   /// Data-store helper for one query, deriving from DataStoreHelperBase and implementing
   /// IDataStoreHelper. Apart from the static cursor table it declares no fields, so an instance
   /// holds no per-query state and everything a run needs travels in the arrays passed to its
   /// methods. The switches in getDynamicStatement, getResults and setParameters each handle cursor
   /// 0 alone: getDynamicStatement passes any other number to the base class, while getResults and
   /// setParameters simply do nothing for it.
   /// </summary>
   public class controltramiteorpodatalaarboleswwexport__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Shared by every instance because it is static. It is null until cursorDefinitions first
      /// runs and then holds exactly one CursorDef at index 0. getCursors dereferences def[0]
      /// straight after calling cursorDefinitions, and that call order is what guarantees the field
      /// has been filled before it is read.
      /// </summary>
      private static CursorDef[] def;
      /// <summary>
      /// Produces the SQL for cursor 0 together with a record of which optional placeholders that
      /// SQL contains. Filters arrive as five groups numbered 1 to 5 in their names, each with a
      /// selector naming one column, a short operator and one value per filterable column; groups 2
      /// to 5 add an enabled flag in front. AV16OrderedBy and AV17OrderedDsc choose the sort. The
      /// result is an Object[2] holding the finished string and the short[90] flag array, and that
      /// flag array later decides what setParameters binds.
      /// </summary>
      protected  Object[] conditional_P00P92( IGxContext context ,
                                              string AV126Calque_controltramiteorpodatalaarboleswwds_1_dynamicfiltersselector1 ,
                                              string AV128Calque_controltramiteorpodatalaarboleswwds_3_controltramiteorestatus1 ,
                                              string AV129Calque_controltramiteorpodatalaarboleswwds_4_controltramiteorpagoestatus1 ,
                                              short AV127Calque_controltramiteorpodatalaarboleswwds_2_dynamicfiltersoperator1 ,
                                              int AV130Calque_controltramiteorpodatalaarboleswwds_5_controltramiteorid1 ,
                                              DateTime AV131Calque_controltramiteorpodatalaarboleswwds_6_controltramiteoraltafecha1 ,
                                              DateTime AV132Calque_controltramiteorpodatalaarboleswwds_7_controltramiteoraltafecha_to1 ,
                                              string AV133Calque_controltramiteorpodatalaarboleswwds_8_controltramiteorprediocvecatastral1 ,
                                              string AV134Calque_controltramiteorpodatalaarboleswwds_9_controltramiteordocumentofolio1 ,
                                              DateTime AV135Calque_controltramiteorpodatalaarboleswwds_10_controltramiteordocumentoexpedicionfecha1 ,
                                              DateTime AV136Calque_controltramiteorpodatalaarboleswwds_11_controltramiteordocumentoexpedicionfecha_to1 ,
                                              string AV137Calque_controltramiteorpodatalaarboleswwds_12_controltramiteordocumentoestatus1 ,
                                              string AV138Calque_controltramiteorpodatalaarboleswwds_13_controltramiteorsolicitantenombrecompleto1 ,
                                              string AV139Calque_controltramiteorpodatalaarboleswwds_14_cattramitesdudescripcion1 ,
                                              string AV140Calque_controltramiteorpodatalaarboleswwds_15_cattramitesduvariantedescripcion1 ,
                                              bool AV141Calque_controltramiteorpodatalaarboleswwds_16_dynamicfiltersenabled2 ,
                                              string AV142Calque_controltramiteorpodatalaarboleswwds_17_dynamicfiltersselector2 ,
                                              string AV144Calque_controltramiteorpodatalaarboleswwds_19_controltramiteorestatus2 ,
                                              string AV145Calque_controltramiteorpodatalaarboleswwds_20_controltramiteorpagoestatus2 ,
                                              short AV143Calque_controltramiteorpodatalaarboleswwds_18_dynamicfiltersoperator2 ,
                                              int AV146Calque_controltramiteorpodatalaarboleswwds_21_controltramiteorid2 ,
                                              DateTime AV147Calque_controltramiteorpodatalaarboleswwds_22_controltramiteoraltafecha2 ,
                                              DateTime AV148Calque_controltramiteorpodatalaarboleswwds_23_controltramiteoraltafecha_to2 ,
                                              string AV149Calque_controltramiteorpodatalaarboleswwds_24_controltramiteorprediocvecatastral2 ,
                                              string AV150Calque_controltramiteorpodatalaarboleswwds_25_controltramiteordocumentofolio2 ,
                                              DateTime AV151Calque_controltramiteorpodatalaarboleswwds_26_controltramiteordocumentoexpedicionfecha2 ,
                                              DateTime AV152Calque_controltramiteorpodatalaarboleswwds_27_controltramiteordocumentoexpedicionfecha_to2 ,
                                              string AV153Calque_controltramiteorpodatalaarboleswwds_28_controltramiteordocumentoestatus2 ,
                                              string AV154Calque_controltramiteorpodatalaarboleswwds_29_controltramiteorsolicitantenombrecompleto2 ,
                                              string AV155Calque_controltramiteorpodatalaarboleswwds_30_cattramitesdudescripcion2 ,
                                              string AV156Calque_controltramiteorpodatalaarboleswwds_31_cattramitesduvariantedescripcion2 ,
                                              bool AV157Calque_controltramiteorpodatalaarboleswwds_32_dynamicfiltersenabled3 ,
                                              string AV158Calque_controltramiteorpodatalaarboleswwds_33_dynamicfiltersselector3 ,
                                              string AV160Calque_controltramiteorpodatalaarboleswwds_35_controltramiteorestatus3 ,
                                              string AV161Calque_controltramiteorpodatalaarboleswwds_36_controltramiteorpagoestatus3 ,
                                              short AV159Calque_controltramiteorpodatalaarboleswwds_34_dynamicfiltersoperator3 ,
                                              int AV162Calque_controltramiteorpodatalaarboleswwds_37_controltramiteorid3 ,
                                              DateTime AV163Calque_controltramiteorpodatalaarboleswwds_38_controltramiteoraltafecha3 ,
                                              DateTime AV164Calque_controltramiteorpodatalaarboleswwds_39_controltramiteoraltafecha_to3 ,
                                              string AV165Calque_controltramiteorpodatalaarboleswwds_40_controltramiteorprediocvecatastral3 ,
                                              string AV166Calque_controltramiteorpodatalaarboleswwds_41_controltramiteordocumentofolio3 ,
                                              DateTime AV167Calque_controltramiteorpodatalaarboleswwds_42_controltramiteordocumentoexpedicionfecha3 ,
                                              DateTime AV168Calque_controltramiteorpodatalaarboleswwds_43_controltramiteordocumentoexpedicionfecha_to3 ,
                                              string AV169Calque_controltramiteorpodatalaarboleswwds_44_controltramiteordocumentoestatus3 ,
                                              string AV170Calque_controltramiteorpodatalaarboleswwds_45_controltramiteorsolicitantenombrecompleto3 ,
                                              string AV171Calque_controltramiteorpodatalaarboleswwds_46_cattramitesdudescripcion3 ,
                                              string AV172Calque_controltramiteorpodatalaarboleswwds_47_cattramitesduvariantedescripcion3 ,
                                              bool AV173Calque_controltramiteorpodatalaarboleswwds_48_dynamicfiltersenabled4 ,
                                              string AV174Calque_controltramiteorpodatalaarboleswwds_49_dynamicfiltersselector4 ,
                                              string AV176Calque_controltramiteorpodatalaarboleswwds_51_controltramiteorestatus4 ,
                                              string AV177Calque_controltramiteorpodatalaarboleswwds_52_controltramiteorpagoestatus4 ,
                                              short AV175Calque_controltramiteorpodatalaarboleswwds_50_dynamicfiltersoperator4 ,
                                              int AV178Calque_controltramiteorpodatalaarboleswwds_53_controltramiteorid4 ,
                                              DateTime AV179Calque_controltramiteorpodatalaarboleswwds_54_controltramiteoraltafecha4 ,
                                              DateTime AV180Calque_controltramiteorpodatalaarboleswwds_55_controltramiteoraltafecha_to4 ,
                                              string AV181Calque_controltramiteorpodatalaarboleswwds_56_controltramiteorprediocvecatastral4 ,
                                              string AV182Calque_controltramiteorpodatalaarboleswwds_57_controltramiteordocumentofolio4 ,
                                              DateTime AV183Calque_controltramiteorpodatalaarboleswwds_58_controltramiteordocumentoexpedicionfecha4 ,
                                              DateTime AV184Calque_controltramiteorpodatalaarboleswwds_59_controltramiteordocumentoexpedicionfecha_to4 ,
                                              string AV185Calque_controltramiteorpodatalaarboleswwds_60_controltramiteordocumentoestatus4 ,
                                              string AV186Calque_controltramiteorpodatalaarboleswwds_61_controltramiteorsolicitantenombrecompleto4 ,
                                              string AV187Calque_controltramiteorpodatalaarboleswwds_62_cattramitesdudescripcion4 ,
                                              string AV188Calque_controltramiteorpodatalaarboleswwds_63_cattramitesduvariantedescripcion4 ,
                                              bool AV189Calque_controltramiteorpodatalaarboleswwds_64_dynamicfiltersenabled5 ,
                                              string AV190Calque_controltramiteorpodatalaarboleswwds_65_dynamicfiltersselector5 ,
                                              string AV192Calque_controltramiteorpodatalaarboleswwds_67_controltramiteorestatus5 ,
                                              string AV193Calque_controltramiteorpodatalaarboleswwds_68_controltramiteorpagoestatus5 ,
                                              short AV191Calque_controltramiteorpodatalaarboleswwds_66_dynamicfiltersoperator5 ,
                                              int AV194Calque_controltramiteorpodatalaarboleswwds_69_controltramiteorid5 ,
                                              DateTime AV195Calque_controltramiteorpodatalaarboleswwds_70_controltramiteoraltafecha5 ,
                                              DateTime AV196Calque_controltramiteorpodatalaarboleswwds_71_controltramiteoraltafecha_to5 ,
                                              string AV197Calque_controltramiteorpodatalaarboleswwds_72_controltramiteorprediocvecatastral5 ,
                                              string AV198Calque_controltramiteorpodatalaarboleswwds_73_controltramiteordocumentofolio5 ,
                                              DateTime AV199Calque_controltramiteorpodatalaarboleswwds_74_controltramiteordocumentoexpedicionfecha5 ,
                                              DateTime AV200Calque_controltramiteorpodatalaarboleswwds_75_controltramiteordocumentoexpedicionfecha_to5 ,
                                              string AV201Calque_controltramiteorpodatalaarboleswwds_76_controltramiteordocumentoestatus5 ,
                                              string AV202Calque_controltramiteorpodatalaarboleswwds_77_controltramiteorsolicitantenombrecompleto5 ,
                                              string AV203Calque_controltramiteorpodatalaarboleswwds_78_cattramitesdudescripcion5 ,
                                              string AV204Calque_controltramiteorpodatalaarboleswwds_79_cattramitesduvariantedescripcion5 ,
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
                                              short AV16OrderedBy ,
                                              bool AV17OrderedDsc ,
                                              int A1070ControlTramiteORPantallaId )
      {
         String sWhereString = "" ;
         // Gathers the optional conditions, each beginning with " and (", in the fixed order of
         // the checks below. It starts empty, so with no usable filter the statement keeps just
         // the two fixed WHERE conditions. The leading " and" on every fragment is only valid
         // because the fixed WHERE clause is written before this text is appended.
         String sDynamicWhere = "" ;
         String scmdbuf ;
         short[] GXv_int1 ;
         // One entry per optional condition, 90 in all: five groups of 18. A new short array is
         // all zeros, and 0 means the condition was added and its value must be bound; each
         // else-branch below writes 1 to say the condition was left out. Entry i lines up with
         // entry i of prmP00P92 and with parms[i] and parms[90 + i] in setParameters, so
         // inserting, dropping or reordering a check needs the same change in all three places or
         // values land on the wrong placeholders.
         GXv_int1 = new short [90] ;
         Object[] GXv_Object2 ;
         // Two-slot envelope handed back to the caller: slot 0 receives the SQL text and slot 1
         // the flag array, both filled at the very end of the method once sorting has been
         // decided.
         GXv_Object2 = new Object [2] ;
         // Column order here is the contract with getResults, which reads positions 1 to 18; for
         // instance position 2 is ControlTramiteORPredioId and position 12 is
         // T3.PredioCveCatastral under an alias. T2, T4 and T5 are inner joins, so a control row
         // lacking a matching person, procedure or variant row is not returned at all, while T3 is
         // a left join, so a row without a matching ALPREDIO row still comes back with null
         // property columns. Every join condition also equates CveFteMT with T1's value.
         scmdbuf = "SELECT T1.[ControlTramiteORSolicitantePersonaId] AS ControlTramiteORSolicitantePersonaId, T1.[ControlTramiteORPredioId] AS ControlTramiteORPredioId, T1.[CatTramitesDUId], T1.[CatTramitesDUVarianteID], T1.[ControlTramiteORPantallaId], T5.[CatTramitesDUVarianteDescripcion], T4.[CatTramitesDUDescripcion], T2.[NombreCompletoPersona] AS ControlTramiteORSolicitanteNombreCompleto, T1.[ControlTramiteORDocumentoEstatus], T1.[ControlTramiteORDocumentoExpedicionFecha], T1.[ControlTramiteORDocumentoFolio], T3.[PredioCveCatastral] AS ControlTramiteORPredioCveCatastral, T1.[ControlTramiteORAltaFecha], T1.[ControlTramiteORId], T1.[ControlTramiteORPagoEstatus], T1.[ControlTramiteOREstatus], T1.[CveEntidadControl], T1.[CveFteMT] "
         + " FROM (((([CQControlTramiteOR] T1 INNER JOIN [XIPERSONAS] T2 ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[CvePersona] = T1.[ControlTramiteORSolicitantePersonaId]) LEFT JOIN [ALPREDIO] T3 ON T3.[CveFteMT] = T1.[CveFteMT] AND T3.[PredioId] = T1.[ControlTramiteORPredioId]) INNER JOIN [CQCatTramitesDU] T4 ON T4.[CveFteMT] = T1.[CveFteMT] AND T4.[CatTramitesDUId] = T1.[CatTramitesDUId]) INNER JOIN [CQCatTramitesDUVariante] T5 ON T5.[CveFteMT] = T1.[CveFteMT] AND T5.[CatTramitesDUId] = T1.[CatTramitesDUId] AND T5.[CatTramitesDUVarianteID] = T1.[CatTramitesDUVarianteID])" ;
         // Fixed condition excluding rows whose ControlTramiteOREstatus is 'NU'. It is a literal
         // in the text, not a placeholder, so it has no flag and nothing to bind. Because group
         // filters are ANDed onto it, asking any group for the status 'NU' yields an empty result
         // rather than those rows.
         scmdbuf = scmdbuf + " WHERE (T1.[ControlTramiteOREstatus] <> 'NU')" ;
         // Second fixed condition: only rows with ControlTramiteORPantallaId equal to 16. No
         // argument feeds this number, so changing which rows qualify means editing this string.
         // Both fixed conditions come before sDynamicWhere is appended, which the " and" prefixes
         // of the dynamic fragments rely on.
         scmdbuf = scmdbuf + " and (T1.[ControlTramiteORPantallaId] = 16)" ;
         // Group 1 carries no enabled flag, so its checks run whenever its selector matches.
         // Status equality ignores the operator entirely. The value is right-trimmed before the
         // emptiness test: a status of two spaces trims to empty, so no clause is added and flag 0
         // becomes 1. Any selector text other than the exact literal also leaves the condition
         // out.
         if ( ( StringUtil.StrCmp(AV126Calque_controltramiteorpodatalaarboleswwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV128Calque_controltramiteorpodatalaarboleswwds_3_controltramiteorestatus1)) )
         {
            // The placeholder is named after the argument, but binding is positional:
            // setParameters takes this value from parms[90] and gives it the next ordinal only
            // when flag 0 is 0.
            sDynamicWhere = sDynamicWhere + " and (T1.[ControlTramiteOREstatus] = @AV128Calque_controltramiteorpodatalaarboleswwds_3_controltramiteorestatus1)";
         }
         else
         {
            // Marks flag 0 as skipped. Every later else-branch does the same for the next index,
            // so the flag number of a check equals how many checks precede it in this method.
            GXv_int1[0] = 1;
         }
         // Payment-status equality for group 1, flag 1. A payment-status value supplied while the
         // selector names a different column is ignored, because both the selector match and a
         // non-blank value are required; the same two-part rule governs every check in the method.
         if ( ( StringUtil.StrCmp(AV126Calque_controltramiteorpodatalaarboleswwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV129Calque_controltramiteorpodatalaarboleswwds_4_controltramiteorpagoestatus1)) )
         {
            sDynamicWhere = sDynamicWhere + " and (T1.[ControlTramiteORPagoEstatus] = @AV129Calque_controltramiteorpodatalaarboleswwds_4_controltramiteorpagoestatus1)";
         }
         else
         {
            GXv_int1[1] = 1;
         }
         // ID equality, flag 2, valid only with operator 0: a CONTROLTRAMITEORID selector with
         // operator 1 adds nothing. An ID of 0 is read as not given, so the clause is written only
         // for nonzero values; with 57, for example, the text gains the equality on
         // T1.[ControlTramiteORId] and parms[92] is later bound.
         if ( ( StringUtil.StrCmp(AV126Calque_controltramiteorpodatalaarboleswwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORID") == 0 ) && ( AV127Calque_controltramiteorpodatalaarboleswwds_2_dynamicfiltersoperator1 == 0 ) && ! ( (0==AV130Calque_controltramiteorpodatalaarboleswwds_5_controltramiteorid1) ) )
         {
            sDynamicWhere = sDynamicWhere + " and (T1.[ControlTramiteORId] = @AV130Calque_controltramiteorpodatalaarboleswwds_5_controltramiteorid1)";
         }
         else
         {
            GXv_int1[2] = 1;
         }
         // Lower bound of the creation-date range, flag 3, inclusive through >=. DateTime.MinValue
         // stands for not given. Both bounds test the same selector and operator 0 but are decided
         // separately, so a request with only a start date gets this clause with flag 3 at 0 while
         // the next check sets flag 4 to 1.
         if ( ( StringUtil.StrCmp(AV126Calque_controltramiteorpodatalaarboleswwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV127Calque_controltramiteorpodatalaarboleswwds_2_dynamicfiltersoperator1 == 0 ) && ! ( (DateTime.MinValue==AV131Calque_controltramiteorpodatalaarboleswwds_6_controltramiteoraltafecha1) ) )
         {
            sDynamicWhere = sDynamicWhere + " and (T1.[ControlTramiteORAltaFecha] >= @AV131Calque_controltramiteorpodatalaarboleswwds_6_controltramiteoraltafecha1)";
         }
         else
         {
            GXv_int1[3] = 1;
         }
         // Upper bound, flag 4, inclusive through <=. With both bounds set a row must satisfy both
         // clauses, so a start later than the end returns no rows rather than raising an error.
         // Operator 1 with this selector leaves both flags at 1 and the date range unapplied.
         if ( ( StringUtil.StrCmp(AV126Calque_controltramiteorpodatalaarboleswwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV127Calque_controltramiteorpodatalaarboleswwds_2_dynamicfiltersoperator1 == 0 ) && ! ( (DateTime.MinValue==AV132Calque_controltramiteorpodatalaarboleswwds_7_controltramiteoraltafecha_to1) ) )
         {
            sDynamicWhere = sDynamicWhere + " and (T1.[ControlTramiteORAltaFecha] <= @AV132Calque_controltramiteorpodatalaarboleswwds_7_controltramiteoraltafecha_to1)";
         }
         else
         {
            GXv_int1[4] = 1;
         }
         // Cadastral-key match on left-joined T3, flag 5, operator 0. The SQL puts '%' in front of
         // the bound value, so a value of ABC becomes the pattern '%ABC' and matches keys ending
         // in ABC, or more if the value holds its own wildcards. A row with no property has a null
         // key, and LIKE on null is never true, so such rows drop out while this filter is on.
         if ( ( StringUtil.StrCmp(AV126Calque_controltramiteorpodatalaarboleswwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV127Calque_controltramiteorpodatalaarboleswwds_2_dynamicfiltersoperator1 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV133Calque_controltramiteorpodatalaarboleswwds_8_controltramiteorprediocvecatastral1)) )
         {
            sDynamicWhere = sDynamicWhere + " and (T3.[PredioCveCatastral] like '%' + @lV133Calque_controltramiteorpodatalaarboleswwds_8_controltramiteorprediocvecatastral1)";
         }
         else
         {
            GXv_int1[5] = 1;
         }
         // Operator 1 form of the same filter, flag 6: the bound value is the whole pattern, so
         // ABC without wildcards matches only a key equal to ABC. Both forms name one placeholder,
         // and because the operator cannot be 0 and 1 at once, at most one of flags 5 and 6 is 0
         // and at most one of parms[95] and parms[96] gets bound.
         if ( ( StringUtil.StrCmp(AV126Calque_controltramiteorpodatalaarboleswwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV127Calque_controltramiteorpodatalaarboleswwds_2_dynamicfiltersoperator1 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV133Calque_controltramiteorpodatalaarboleswwds_8_controltramiteorprediocvecatastral1)) )
         {
            sDynamicWhere = sDynamicWhere + " and (T3.[PredioCveCatastral] like @lV133Calque_controltramiteorpodatalaarboleswwds_8_controltramiteorprediocvecatastral1)";
         }
         else
         {
            GXv_int1[6] = 1;
         }
         // Document-folio match, flag 7, with the leading '%' form for operator 0. The column sits
         // on T1 itself, so unlike the cadastral key it is present for every joined row; its
         // descriptor in prmP00P92 is NVarChar of size 126.
         if ( ( StringUtil.StrCmp(AV126Calque_controltramiteorpodatalaarboleswwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV127Calque_controltramiteorpodatalaarboleswwds_2_dynamicfiltersoperator1 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV134Calque_controltramiteorpodatalaarboleswwds_9_controltramiteordocumentofolio1)) )
         {
            sDynamicWhere = sDynamicWhere + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV134Calque_controltramiteorpodatalaarboleswwds_9_controltramiteordocumentofolio1)";
         }
         else
         {
            GXv_int1[7] = 1;
         }
         // Operator 1 folio form, flag 8, using the value as the full pattern; paired with flag 7
         // the same way flags 5 and 6 pair, and bound from parms[98] when chosen.
         if ( ( StringUtil.StrCmp(AV126Calque_controltramiteorpodatalaarboleswwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV127Calque_controltramiteorpodatalaarboleswwds_2_dynamicfiltersoperator1 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV134Calque_controltramiteorpodatalaarboleswwds_9_controltramiteordocumentofolio1)) )
         {
            sDynamicWhere = sDynamicWhere + " and (T1.[ControlTramiteORDocumentoFolio] like @lV134Calque_controltramiteorpodatalaarboleswwds_9_controltramiteordocumentofolio1)";
         }
         else
         {
            GXv_int1[8] = 1;
         }
         // Expedition-date lower bound, flag 9. getResults records a null flag for this column, so
         // rows whose expedition date is null fail both >= and <= and disappear once either bound
         // is set; with both bounds at MinValue the column is not tested at all.
         if ( ( StringUtil.StrCmp(AV126Calque_controltramiteorpodatalaarboleswwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV127Calque_controltramiteorpodatalaarboleswwds_2_dynamicfiltersoperator1 == 0 ) && ! ( (DateTime.MinValue==AV135Calque_controltramiteorpodatalaarboleswwds_10_controltramiteordocumentoexpedicionfecha1) ) )
         {
            sDynamicWhere = sDynamicWhere + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV135Calque_controltramiteorpodatalaarboleswwds_10_controltramiteordocumentoexpedicionfecha1)";
         }
         else
         {
            GXv_int1[9] = 1;
         }
         // Expedition-date upper bound, flag 10, inclusive and decided independently of flag 9, so
         // a request may give just the end date and get only this clause.
         if ( ( StringUtil.StrCmp(AV126Calque_controltramiteorpodatalaarboleswwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV127Calque_controltramiteorpodatalaarboleswwds_2_dynamicfiltersoperator1 == 0 ) && ! ( (DateTime.MinValue==AV136Calque_controltramiteorpodatalaarboleswwds_11_controltramiteordocumentoexpedicionfecha_to1) ) )
         {
            sDynamicWhere = sDynamicWhere + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV136Calque_controltramiteorpodatalaarboleswwds_11_controltramiteordocumentoexpedicionfecha_to1)";
         }
         else
         {
            GXv_int1[10] = 1;
         }
         // Document-status equality, flag 11. As with the other two status filters the operator is
         // not consulted, so this check has no operator 1 counterpart and uses one flag, which is
         // why group 1 needs 18 flags for its 11 selectable columns.
         if ( ( StringUtil.StrCmp(AV126Calque_controltramiteorpodatalaarboleswwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV137Calque_controltramiteorpodatalaarboleswwds_12_controltramiteordocumentoestatus1)) )
         {
            sDynamicWhere = sDynamicWhere + " and (T1.[ControlTramiteORDocumentoEstatus] = @AV137Calque_controltramiteorpodatalaarboleswwds_12_controltramiteordocumentoestatus1)";
         }
         else
         {
            GXv_int1[11] = 1;
         }
         // Applicant-name match on T2.NombreCompletoPersona, flag 12, leading-'%' form. T2 is an
         // inner join, so every returned row has a person row to compare against; the descriptor
         // is NVarChar of size 100.
         if ( ( StringUtil.StrCmp(AV126Calque_controltramiteorpodatalaarboleswwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV127Calque_controltramiteorpodatalaarboleswwds_2_dynamicfiltersoperator1 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV138Calque_controltramiteorpodatalaarboleswwds_13_controltramiteorsolicitantenombrecompleto1)) )
         {
            sDynamicWhere = sDynamicWhere + " and (T2.[NombreCompletoPersona] like '%' + @lV138Calque_controltramiteorpodatalaarboleswwds_13_controltramiteorsolicitantenombrecompleto1)";
         }
         else
         {
            GXv_int1[12] = 1;
         }
         // Operator 1 name form, flag 13, taking the pattern as given and bound from parms[103]
         // when chosen.
         if ( ( StringUtil.StrCmp(AV126Calque_controltramiteorpodatalaarboleswwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV127Calque_controltramiteorpodatalaarboleswwds_2_dynamicfiltersoperator1 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV138Calque_controltramiteorpodatalaarboleswwds_13_controltramiteorsolicitantenombrecompleto1)) )
         {
            sDynamicWhere = sDynamicWhere + " and (T2.[NombreCompletoPersona] like @lV138Calque_controltramiteorpodatalaarboleswwds_13_controltramiteorsolicitantenombrecompleto1)";
         }
         else
         {
            GXv_int1[13] = 1;
         }
         // Procedure-description match on T4, flag 14, leading-'%' form. Its descriptor is NChar
         // of size 210, the same width getResults uses when it reads this column back at position
         // 7.
         if ( ( StringUtil.StrCmp(AV126Calque_controltramiteorpodatalaarboleswwds_1_dynamicfiltersselector1, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV127Calque_controltramiteorpodatalaarboleswwds_2_dynamicfiltersoperator1 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV139Calque_controltramiteorpodatalaarboleswwds_14_cattramitesdudescripcion1)) )
         {
            sDynamicWhere = sDynamicWhere + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV139Calque_controltramiteorpodatalaarboleswwds_14_cattramitesdudescripcion1)";
         }
         else
         {
            GXv_int1[14] = 1;
         }
         // Operator 1 procedure-description form, flag 15, paired with flag 14 and bound from
         // parms[105].
         if ( ( StringUtil.StrCmp(AV126Calque_controltramiteorpodatalaarboleswwds_1_dynamicfiltersselector1, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV127Calque_controltramiteorpodatalaarboleswwds_2_dynamicfiltersoperator1 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV139Calque_controltramiteorpodatalaarboleswwds_14_cattramitesdudescripcion1)) )
         {
            sDynamicWhere = sDynamicWhere + " and (T4.[CatTramitesDUDescripcion] like @lV139Calque_controltramiteorpodatalaarboleswwds_14_cattramitesdudescripcion1)";
         }
         else
         {
            GXv_int1[15] = 1;
         }
         // Variant-description match on T5, flag 16, leading-'%' form; this column is read back at
         // position 6 with width 210.
         if ( ( StringUtil.StrCmp(AV126Calque_controltramiteorpodatalaarboleswwds_1_dynamicfiltersselector1, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV127Calque_controltramiteorpodatalaarboleswwds_2_dynamicfiltersoperator1 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV140Calque_controltramiteorpodatalaarboleswwds_15_cattramitesduvariantedescripcion1)) )
         {
            sDynamicWhere = sDynamicWhere + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV140Calque_controltramiteorpodatalaarboleswwds_15_cattramitesduvariantedescripcion1)";
         }
         else
         {
            GXv_int1[16] = 1;
         }
         // Last check of group 1, flag 17. Each group spans 18 flags, so group n starts at 18 × (n
         // − 1): flags 0, 18, 36, 54 and 72 open groups 1 to 5, and the check at offset k within
         // group n gets flag 18 × (n − 1) + k.
         if ( ( StringUtil.StrCmp(AV126Calque_controltramiteorpodatalaarboleswwds_1_dynamicfiltersselector1, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV127Calque_controltramiteorpodatalaarboleswwds_2_dynamicfiltersoperator1 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV140Calque_controltramiteorpodatalaarboleswwds_15_cattramitesduvariantedescripcion1)) )
         {
            sDynamicWhere = sDynamicWhere + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV140Calque_controltramiteorpodatalaarboleswwds_15_cattramitesduvariantedescripcion1)";
         }
         else
         {
            GXv_int1[17] = 1;
         }
         // Group 2 begins, guarded by its enabled flag AV141, tested first; when it is false all
         // 18 checks fail and flags 18 to 35 become 1 whatever the selector and values hold.
         // Clauses from different groups are ANDed, so two groups both selecting
         // CONTROLTRAMITEORESTATUS with different values return no rows, while the same value
         // twice only repeats the clause.
         if ( AV141Calque_controltramiteorpodatalaarboleswwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV142Calque_controltramiteorpodatalaarboleswwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV144Calque_controltramiteorpodatalaarboleswwds_19_controltramiteorestatus2)) )
         {
            sDynamicWhere = sDynamicWhere + " and (T1.[ControlTramiteOREstatus] = @AV144Calque_controltramiteorpodatalaarboleswwds_19_controltramiteorestatus2)";
         }
         else
         {
            GXv_int1[18] = 1;
         }
         // Payment status for group 2, flag 19, bound from parms[109]. Apart from the enabled flag
         // and the AV142 selector, every check in this group mirrors the group 1 check at the same
         // offset.
         if ( AV141Calque_controltramiteorpodatalaarboleswwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV142Calque_controltramiteorpodatalaarboleswwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV145Calque_controltramiteorpodatalaarboleswwds_20_controltramiteorpagoestatus2)) )
         {
            sDynamicWhere = sDynamicWhere + " and (T1.[ControlTramiteORPagoEstatus] = @AV145Calque_controltramiteorpodatalaarboleswwds_20_controltramiteorpagoestatus2)";
         }
         else
         {
            GXv_int1[19] = 1;
         }
         // ID equality for group 2, flag 20. Worked case: group 1 selects CONTROLTRAMITEORID with
         // 57 and operator 0, group 2 is enabled and selects CONTROLTRAMITEORID with 58 and
         // operator 0; flags 2 and 20 are 0, the SQL asks for ID 57 and 58 at once and matches
         // nothing, and setParameters binds parms[92] at ordinal 1 and parms[110] at ordinal 2.
         if ( AV141Calque_controltramiteorpodatalaarboleswwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV142Calque_controltramiteorpodatalaarboleswwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORID") == 0 ) && ( AV143Calque_controltramiteorpodatalaarboleswwds_18_dynamicfiltersoperator2 == 0 ) && ! ( (0==AV146Calque_controltramiteorpodatalaarboleswwds_21_controltramiteorid2) ) )
         {
            sDynamicWhere = sDynamicWhere + " and (T1.[ControlTramiteORId] = @AV146Calque_controltramiteorpodatalaarboleswwds_21_controltramiteorid2)";
         }
         else
         {
            GXv_int1[20] = 1;
         }
         // Group 2 creation-date start, flag 21, under the same MinValue and operator 0 rules as
         // flag 3.
         if ( AV141Calque_controltramiteorpodatalaarboleswwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV142Calque_controltramiteorpodatalaarboleswwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV143Calque_controltramiteorpodatalaarboleswwds_18_dynamicfiltersoperator2 == 0 ) && ! ( (DateTime.MinValue==AV147Calque_controltramiteorpodatalaarboleswwds_22_controltramiteoraltafecha2) ) )
         {
            sDynamicWhere = sDynamicWhere + " and (T1.[ControlTramiteORAltaFecha] >= @AV147Calque_controltramiteorpodatalaarboleswwds_22_controltramiteoraltafecha2)";
         }
         else
         {
            GXv_int1[21] = 1;
         }
         // Group 2 creation-date end, flag 22, inclusive; with group 2 enabled but both its dates
         // at MinValue this pair adds nothing.
         if ( AV141Calque_controltramiteorpodatalaarboleswwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV142Calque_controltramiteorpodatalaarboleswwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV143Calque_controltramiteorpodatalaarboleswwds_18_dynamicfiltersoperator2 == 0 ) && ! ( (DateTime.MinValue==AV148Calque_controltramiteorpodatalaarboleswwds_23_controltramiteoraltafecha_to2) ) )
         {
            sDynamicWhere = sDynamicWhere + " and (T1.[ControlTramiteORAltaFecha] <= @AV148Calque_controltramiteorpodatalaarboleswwds_23_controltramiteoraltafecha_to2)";
         }
         else
         {
            GXv_int1[22] = 1;
         }
         // Group 2 cadastral key, flags 23 and 24 for operators 0 and 1, both reading AV149 and
         // naming one placeholder.
         if ( AV141Calque_controltramiteorpodatalaarboleswwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV142Calque_controltramiteorpodatalaarboleswwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV143Calque_controltramiteorpodatalaarboleswwds_18_dynamicfiltersoperator2 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV149Calque_controltramiteorpodatalaarboleswwds_24_controltramiteorprediocvecatastral2)) )
         {
            sDynamicWhere = sDynamicWhere + " and (T3.[PredioCveCatastral] like '%' + @lV149Calque_controltramiteorpodatalaarboleswwds_24_controltramiteorprediocvecatastral2)";
         }
         else
         {
            GXv_int1[23] = 1;
         }
         if ( AV141Calque_controltramiteorpodatalaarboleswwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV142Calque_controltramiteorpodatalaarboleswwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV143Calque_controltramiteorpodatalaarboleswwds_18_dynamicfiltersoperator2 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV149Calque_controltramiteorpodatalaarboleswwds_24_controltramiteorprediocvecatastral2)) )
         {
            sDynamicWhere = sDynamicWhere + " and (T3.[PredioCveCatastral] like @lV149Calque_controltramiteorpodatalaarboleswwds_24_controltramiteorprediocvecatastral2)";
         }
         else
         {
            GXv_int1[24] = 1;
         }
         // Group 2 folio pattern with the leading '%', flag 25, bound from parms[115].
         if ( AV141Calque_controltramiteorpodatalaarboleswwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV142Calque_controltramiteorpodatalaarboleswwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV143Calque_controltramiteorpodatalaarboleswwds_18_dynamicfiltersoperator2 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV150Calque_controltramiteorpodatalaarboleswwds_25_controltramiteordocumentofolio2)) )
         {
            sDynamicWhere = sDynamicWhere + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV150Calque_controltramiteorpodatalaarboleswwds_25_controltramiteordocumentofolio2)";
         }
         else
         {
            GXv_int1[25] = 1;
         }
         if ( AV141Calque_controltramiteorpodatalaarboleswwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV142Calque_controltramiteorpodatalaarboleswwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV143Calque_controltramiteorpodatalaarboleswwds_18_dynamicfiltersoperator2 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV150Calque_controltramiteorpodatalaarboleswwds_25_controltramiteordocumentofolio2)) )
         {
            sDynamicWhere = sDynamicWhere + " and (T1.[ControlTramiteORDocumentoFolio] like @lV150Calque_controltramiteorpodatalaarboleswwds_25_controltramiteordocumentofolio2)";
         }
         else
         {
            GXv_int1[26] = 1;
         }
         // Group 2 expedition-date start, flag 27, bound from parms[117].
         if ( AV141Calque_controltramiteorpodatalaarboleswwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV142Calque_controltramiteorpodatalaarboleswwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV143Calque_controltramiteorpodatalaarboleswwds_18_dynamicfiltersoperator2 == 0 ) && ! ( (DateTime.MinValue==AV151Calque_controltramiteorpodatalaarboleswwds_26_controltramiteordocumentoexpedicionfecha2) ) )
         {
            sDynamicWhere = sDynamicWhere + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV151Calque_controltramiteorpodatalaarboleswwds_26_controltramiteordocumentoexpedicionfecha2)";
         }
         else
         {
            GXv_int1[27] = 1;
         }
         if ( AV141Calque_controltramiteorpodatalaarboleswwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV142Calque_controltramiteorpodatalaarboleswwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV143Calque_controltramiteorpodatalaarboleswwds_18_dynamicfiltersoperator2 == 0 ) && ! ( (DateTime.MinValue==AV152Calque_controltramiteorpodatalaarboleswwds_27_controltramiteordocumentoexpedicionfecha_to2) ) )
         {
            sDynamicWhere = sDynamicWhere + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV152Calque_controltramiteorpodatalaarboleswwds_27_controltramiteordocumentoexpedicionfecha_to2)";
         }
         else
         {
            GXv_int1[28] = 1;
         }
         // Group 2 document status, flag 29; operator AV143 is not consulted for this check.
         if ( AV141Calque_controltramiteorpodatalaarboleswwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV142Calque_controltramiteorpodatalaarboleswwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV153Calque_controltramiteorpodatalaarboleswwds_28_controltramiteordocumentoestatus2)) )
         {
            sDynamicWhere = sDynamicWhere + " and (T1.[ControlTramiteORDocumentoEstatus] = @AV153Calque_controltramiteorpodatalaarboleswwds_28_controltramiteordocumentoestatus2)";
         }
         else
         {
            GXv_int1[29] = 1;
         }
         if ( AV141Calque_controltramiteorpodatalaarboleswwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV142Calque_controltramiteorpodatalaarboleswwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV143Calque_controltramiteorpodatalaarboleswwds_18_dynamicfiltersoperator2 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV154Calque_controltramiteorpodatalaarboleswwds_29_controltramiteorsolicitantenombrecompleto2)) )
         {
            sDynamicWhere = sDynamicWhere + " and (T2.[NombreCompletoPersona] like '%' + @lV154Calque_controltramiteorpodatalaarboleswwds_29_controltramiteorsolicitantenombrecompleto2)";
         }
         else
         {
            GXv_int1[30] = 1;
         }
         // Group 2 name pattern as given, operator 1, flag 31, bound from parms[121].
         if ( AV141Calque_controltramiteorpodatalaarboleswwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV142Calque_controltramiteorpodatalaarboleswwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV143Calque_controltramiteorpodatalaarboleswwds_18_dynamicfiltersoperator2 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV154Calque_controltramiteorpodatalaarboleswwds_29_controltramiteorsolicitantenombrecompleto2)) )
         {
            sDynamicWhere = sDynamicWhere + " and (T2.[NombreCompletoPersona] like @lV154Calque_controltramiteorpodatalaarboleswwds_29_controltramiteorsolicitantenombrecompleto2)";
         }
         else
         {
            GXv_int1[31] = 1;
         }
         if ( AV141Calque_controltramiteorpodatalaarboleswwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV142Calque_controltramiteorpodatalaarboleswwds_17_dynamicfiltersselector2, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV143Calque_controltramiteorpodatalaarboleswwds_18_dynamicfiltersoperator2 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV155Calque_controltramiteorpodatalaarboleswwds_30_cattramitesdudescripcion2)) )
         {
            sDynamicWhere = sDynamicWhere + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV155Calque_controltramiteorpodatalaarboleswwds_30_cattramitesdudescripcion2)";
         }
         else
         {
            GXv_int1[32] = 1;
         }
         // Group 2 procedure-description pattern as given, flag 33, paired with flag 32.
         if ( AV141Calque_controltramiteorpodatalaarboleswwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV142Calque_controltramiteorpodatalaarboleswwds_17_dynamicfiltersselector2, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV143Calque_controltramiteorpodatalaarboleswwds_18_dynamicfiltersoperator2 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV155Calque_controltramiteorpodatalaarboleswwds_30_cattramitesdudescripcion2)) )
         {
            sDynamicWhere = sDynamicWhere + " and (T4.[CatTramitesDUDescripcion] like @lV155Calque_controltramiteorpodatalaarboleswwds_30_cattramitesdudescripcion2)";
         }
         else
         {
            GXv_int1[33] = 1;
         }
         if ( AV141Calque_controltramiteorpodatalaarboleswwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV142Calque_controltramiteorpodatalaarboleswwds_17_dynamicfiltersselector2, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV143Calque_controltramiteorpodatalaarboleswwds_18_dynamicfiltersoperator2 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV156Calque_controltramiteorpodatalaarboleswwds_31_cattramitesduvariantedescripcion2)) )
         {
            sDynamicWhere = sDynamicWhere + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV156Calque_controltramiteorpodatalaarboleswwds_31_cattramitesduvariantedescripcion2)";
         }
         else
         {
            GXv_int1[34] = 1;
         }
         // Final check of group 2, flag 35; the next check opens group 3 at flag 36.
         if ( AV141Calque_controltramiteorpodatalaarboleswwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV142Calque_controltramiteorpodatalaarboleswwds_17_dynamicfiltersselector2, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV143Calque_controltramiteorpodatalaarboleswwds_18_dynamicfiltersoperator2 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV156Calque_controltramiteorpodatalaarboleswwds_31_cattramitesduvariantedescripcion2)) )
         {
            sDynamicWhere = sDynamicWhere + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV156Calque_controltramiteorpodatalaarboleswwds_31_cattramitesduvariantedescripcion2)";
         }
         else
         {
            GXv_int1[35] = 1;
         }
         // Group 3, flags 36 to 53, gated by AV157, selecting on AV158 with operator AV159. The
         // enabled flags are independent: group 3 can be on while group 2 is off, and its clauses
         // are still appended after whatever groups 1 and 2 produced.
         if ( AV157Calque_controltramiteorpodatalaarboleswwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV158Calque_controltramiteorpodatalaarboleswwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV160Calque_controltramiteorpodatalaarboleswwds_35_controltramiteorestatus3)) )
         {
            sDynamicWhere = sDynamicWhere + " and (T1.[ControlTramiteOREstatus] = @AV160Calque_controltramiteorpodatalaarboleswwds_35_controltramiteorestatus3)";
         }
         else
         {
            GXv_int1[36] = 1;
         }
         if ( AV157Calque_controltramiteorpodatalaarboleswwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV158Calque_controltramiteorpodatalaarboleswwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV161Calque_controltramiteorpodatalaarboleswwds_36_controltramiteorpagoestatus3)) )
         {
            sDynamicWhere = sDynamicWhere + " and (T1.[ControlTramiteORPagoEstatus] = @AV161Calque_controltramiteorpodatalaarboleswwds_36_controltramiteorpagoestatus3)";
         }
         else
         {
            GXv_int1[37] = 1;
         }
         // Group 3 ID equality, flag 38, bound from parms[128]; an ID of 0 or any operator other
         // than 0 leaves it out.
         if ( AV157Calque_controltramiteorpodatalaarboleswwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV158Calque_controltramiteorpodatalaarboleswwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORID") == 0 ) && ( AV159Calque_controltramiteorpodatalaarboleswwds_34_dynamicfiltersoperator3 == 0 ) && ! ( (0==AV162Calque_controltramiteorpodatalaarboleswwds_37_controltramiteorid3) ) )
         {
            sDynamicWhere = sDynamicWhere + " and (T1.[ControlTramiteORId] = @AV162Calque_controltramiteorpodatalaarboleswwds_37_controltramiteorid3)";
         }
         else
         {
            GXv_int1[38] = 1;
         }
         // Group 3 creation-date start, flag 39. Groups 1 and 2 may bound the same column too, and
         // all bounds are ANDed, so the effective range is the overlap of every range given.
         if ( AV157Calque_controltramiteorpodatalaarboleswwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV158Calque_controltramiteorpodatalaarboleswwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV159Calque_controltramiteorpodatalaarboleswwds_34_dynamicfiltersoperator3 == 0 ) && ! ( (DateTime.MinValue==AV163Calque_controltramiteorpodatalaarboleswwds_38_controltramiteoraltafecha3) ) )
         {
            sDynamicWhere = sDynamicWhere + " and (T1.[ControlTramiteORAltaFecha] >= @AV163Calque_controltramiteorpodatalaarboleswwds_38_controltramiteoraltafecha3)";
         }
         else
         {
            GXv_int1[39] = 1;
         }
         if ( AV157Calque_controltramiteorpodatalaarboleswwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV158Calque_controltramiteorpodatalaarboleswwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV159Calque_controltramiteorpodatalaarboleswwds_34_dynamicfiltersoperator3 == 0 ) && ! ( (DateTime.MinValue==AV164Calque_controltramiteorpodatalaarboleswwds_39_controltramiteoraltafecha_to3) ) )
         {
            sDynamicWhere = sDynamicWhere + " and (T1.[ControlTramiteORAltaFecha] <= @AV164Calque_controltramiteorpodatalaarboleswwds_39_controltramiteoraltafecha_to3)";
         }
         else
         {
            GXv_int1[40] = 1;
         }
         // Group 3 cadastral key with the leading '%', flag 41; like flag 5 it removes rows
         // without a property while active.
         if ( AV157Calque_controltramiteorpodatalaarboleswwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV158Calque_controltramiteorpodatalaarboleswwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV159Calque_controltramiteorpodatalaarboleswwds_34_dynamicfiltersoperator3 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV165Calque_controltramiteorpodatalaarboleswwds_40_controltramiteorprediocvecatastral3)) )
         {
            sDynamicWhere = sDynamicWhere + " and (T3.[PredioCveCatastral] like '%' + @lV165Calque_controltramiteorpodatalaarboleswwds_40_controltramiteorprediocvecatastral3)";
         }
         else
         {
            GXv_int1[41] = 1;
         }
         if ( AV157Calque_controltramiteorpodatalaarboleswwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV158Calque_controltramiteorpodatalaarboleswwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV159Calque_controltramiteorpodatalaarboleswwds_34_dynamicfiltersoperator3 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV165Calque_controltramiteorpodatalaarboleswwds_40_controltramiteorprediocvecatastral3)) )
         {
            sDynamicWhere = sDynamicWhere + " and (T3.[PredioCveCatastral] like @lV165Calque_controltramiteorpodatalaarboleswwds_40_controltramiteorprediocvecatastral3)";
         }
         else
         {
            GXv_int1[42] = 1;
         }
         if ( AV157Calque_controltramiteorpodatalaarboleswwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV158Calque_controltramiteorpodatalaarboleswwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV159Calque_controltramiteorpodatalaarboleswwds_34_dynamicfiltersoperator3 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV166Calque_controltramiteorpodatalaarboleswwds_41_controltramiteordocumentofolio3)) )
         {
            sDynamicWhere = sDynamicWhere + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV166Calque_controltramiteorpodatalaarboleswwds_41_controltramiteordocumentofolio3)";
         }
         else
         {
            GXv_int1[43] = 1;
         }
         if ( AV157Calque_controltramiteorpodatalaarboleswwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV158Calque_controltramiteorpodatalaarboleswwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV159Calque_controltramiteorpodatalaarboleswwds_34_dynamicfiltersoperator3 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV166Calque_controltramiteorpodatalaarboleswwds_41_controltramiteordocumentofolio3)) )
         {
            sDynamicWhere = sDynamicWhere + " and (T1.[ControlTramiteORDocumentoFolio] like @lV166Calque_controltramiteorpodatalaarboleswwds_41_controltramiteordocumentofolio3)";
         }
         else
         {
            GXv_int1[44] = 1;
         }
         if ( AV157Calque_controltramiteorpodatalaarboleswwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV158Calque_controltramiteorpodatalaarboleswwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV159Calque_controltramiteorpodatalaarboleswwds_34_dynamicfiltersoperator3 == 0 ) && ! ( (DateTime.MinValue==AV167Calque_controltramiteorpodatalaarboleswwds_42_controltramiteordocumentoexpedicionfecha3) ) )
         {
            sDynamicWhere = sDynamicWhere + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV167Calque_controltramiteorpodatalaarboleswwds_42_controltramiteordocumentoexpedicionfecha3)";
         }
         else
         {
            GXv_int1[45] = 1;
         }
         if ( AV157Calque_controltramiteorpodatalaarboleswwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV158Calque_controltramiteorpodatalaarboleswwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV159Calque_controltramiteorpodatalaarboleswwds_34_dynamicfiltersoperator3 == 0 ) && ! ( (DateTime.MinValue==AV168Calque_controltramiteorpodatalaarboleswwds_43_controltramiteordocumentoexpedicionfecha_to3) ) )
         {
            sDynamicWhere = sDynamicWhere + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV168Calque_controltramiteorpodatalaarboleswwds_43_controltramiteordocumentoexpedicionfecha_to3)";
         }
         else
         {
            GXv_int1[46] = 1;
         }
         // Group 3 document status, flag 47, bound from parms[137].
         if ( AV157Calque_controltramiteorpodatalaarboleswwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV158Calque_controltramiteorpodatalaarboleswwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV169Calque_controltramiteorpodatalaarboleswwds_44_controltramiteordocumentoestatus3)) )
         {
            sDynamicWhere = sDynamicWhere + " and (T1.[ControlTramiteORDocumentoEstatus] = @AV169Calque_controltramiteorpodatalaarboleswwds_44_controltramiteordocumentoestatus3)";
         }
         else
         {
            GXv_int1[47] = 1;
         }
         if ( AV157Calque_controltramiteorpodatalaarboleswwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV158Calque_controltramiteorpodatalaarboleswwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV159Calque_controltramiteorpodatalaarboleswwds_34_dynamicfiltersoperator3 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV170Calque_controltramiteorpodatalaarboleswwds_45_controltramiteorsolicitantenombrecompleto3)) )
         {
            sDynamicWhere = sDynamicWhere + " and (T2.[NombreCompletoPersona] like '%' + @lV170Calque_controltramiteorpodatalaarboleswwds_45_controltramiteorsolicitantenombrecompleto3)";
         }
         else
         {
            GXv_int1[48] = 1;
         }
         // Group 3 name pattern as given, flag 49, paired with flag 48.
         if ( AV157Calque_controltramiteorpodatalaarboleswwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV158Calque_controltramiteorpodatalaarboleswwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV159Calque_controltramiteorpodatalaarboleswwds_34_dynamicfiltersoperator3 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV170Calque_controltramiteorpodatalaarboleswwds_45_controltramiteorsolicitantenombrecompleto3)) )
         {
            sDynamicWhere = sDynamicWhere + " and (T2.[NombreCompletoPersona] like @lV170Calque_controltramiteorpodatalaarboleswwds_45_controltramiteorsolicitantenombrecompleto3)";
         }
         else
         {
            GXv_int1[49] = 1;
         }
         if ( AV157Calque_controltramiteorpodatalaarboleswwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV158Calque_controltramiteorpodatalaarboleswwds_33_dynamicfiltersselector3, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV159Calque_controltramiteorpodatalaarboleswwds_34_dynamicfiltersoperator3 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV171Calque_controltramiteorpodatalaarboleswwds_46_cattramitesdudescripcion3)) )
         {
            sDynamicWhere = sDynamicWhere + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV171Calque_controltramiteorpodatalaarboleswwds_46_cattramitesdudescripcion3)";
         }
         else
         {
            GXv_int1[50] = 1;
         }
         if ( AV157Calque_controltramiteorpodatalaarboleswwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV158Calque_controltramiteorpodatalaarboleswwds_33_dynamicfiltersselector3, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV159Calque_controltramiteorpodatalaarboleswwds_34_dynamicfiltersoperator3 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV171Calque_controltramiteorpodatalaarboleswwds_46_cattramitesdudescripcion3)) )
         {
            sDynamicWhere = sDynamicWhere + " and (T4.[CatTramitesDUDescripcion] like @lV171Calque_controltramiteorpodatalaarboleswwds_46_cattramitesdudescripcion3)";
         }
         else
         {
            GXv_int1[51] = 1;
         }
         if ( AV157Calque_controltramiteorpodatalaarboleswwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV158Calque_controltramiteorpodatalaarboleswwds_33_dynamicfiltersselector3, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV159Calque_controltramiteorpodatalaarboleswwds_34_dynamicfiltersoperator3 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV172Calque_controltramiteorpodatalaarboleswwds_47_cattramitesduvariantedescripcion3)) )
         {
            sDynamicWhere = sDynamicWhere + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV172Calque_controltramiteorpodatalaarboleswwds_47_cattramitesduvariantedescripcion3)";
         }
         else
         {
            GXv_int1[52] = 1;
         }
         // Last check of group 3, flag 53, the operator 1 variant-description pattern.
         if ( AV157Calque_controltramiteorpodatalaarboleswwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV158Calque_controltramiteorpodatalaarboleswwds_33_dynamicfiltersselector3, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV159Calque_controltramiteorpodatalaarboleswwds_34_dynamicfiltersoperator3 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV172Calque_controltramiteorpodatalaarboleswwds_47_cattramitesduvariantedescripcion3)) )
         {
            sDynamicWhere = sDynamicWhere + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV172Calque_controltramiteorpodatalaarboleswwds_47_cattramitesduvariantedescripcion3)";
         }
         else
         {
            GXv_int1[53] = 1;
         }
         // Group 4, flags 54 to 71, gated by AV173 with selector AV174 and operator AV175; its
         // status equality takes the first of these flags.
         if ( AV173Calque_controltramiteorpodatalaarboleswwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV174Calque_controltramiteorpodatalaarboleswwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV176Calque_controltramiteorpodatalaarboleswwds_51_controltramiteorestatus4)) )
         {
            sDynamicWhere = sDynamicWhere + " and (T1.[ControlTramiteOREstatus] = @AV176Calque_controltramiteorpodatalaarboleswwds_51_controltramiteorestatus4)";
         }
         else
         {
            GXv_int1[54] = 1;
         }
         if ( AV173Calque_controltramiteorpodatalaarboleswwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV174Calque_controltramiteorpodatalaarboleswwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV177Calque_controltramiteorpodatalaarboleswwds_52_controltramiteorpagoestatus4)) )
         {
            sDynamicWhere = sDynamicWhere + " and (T1.[ControlTramiteORPagoEstatus] = @AV177Calque_controltramiteorpodatalaarboleswwds_52_controltramiteorpagoestatus4)";
         }
         else
         {
            GXv_int1[55] = 1;
         }
         // Group 4 ID, flag 56, bound from parms[146] when used.
         if ( AV173Calque_controltramiteorpodatalaarboleswwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV174Calque_controltramiteorpodatalaarboleswwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORID") == 0 ) && ( AV175Calque_controltramiteorpodatalaarboleswwds_50_dynamicfiltersoperator4 == 0 ) && ! ( (0==AV178Calque_controltramiteorpodatalaarboleswwds_53_controltramiteorid4) ) )
         {
            sDynamicWhere = sDynamicWhere + " and (T1.[ControlTramiteORId] = @AV178Calque_controltramiteorpodatalaarboleswwds_53_controltramiteorid4)";
         }
         else
         {
            GXv_int1[56] = 1;
         }
         if ( AV173Calque_controltramiteorpodatalaarboleswwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV174Calque_controltramiteorpodatalaarboleswwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV175Calque_controltramiteorpodatalaarboleswwds_50_dynamicfiltersoperator4 == 0 ) && ! ( (DateTime.MinValue==AV179Calque_controltramiteorpodatalaarboleswwds_54_controltramiteoraltafecha4) ) )
         {
            sDynamicWhere = sDynamicWhere + " and (T1.[ControlTramiteORAltaFecha] >= @AV179Calque_controltramiteorpodatalaarboleswwds_54_controltramiteoraltafecha4)";
         }
         else
         {
            GXv_int1[57] = 1;
         }
         // Group 4 creation-date end, flag 58, bound from parms[148].
         if ( AV173Calque_controltramiteorpodatalaarboleswwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV174Calque_controltramiteorpodatalaarboleswwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV175Calque_controltramiteorpodatalaarboleswwds_50_dynamicfiltersoperator4 == 0 ) && ! ( (DateTime.MinValue==AV180Calque_controltramiteorpodatalaarboleswwds_55_controltramiteoraltafecha_to4) ) )
         {
            sDynamicWhere = sDynamicWhere + " and (T1.[ControlTramiteORAltaFecha] <= @AV180Calque_controltramiteorpodatalaarboleswwds_55_controltramiteoraltafecha_to4)";
         }
         else
         {
            GXv_int1[58] = 1;
         }
         if ( AV173Calque_controltramiteorpodatalaarboleswwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV174Calque_controltramiteorpodatalaarboleswwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV175Calque_controltramiteorpodatalaarboleswwds_50_dynamicfiltersoperator4 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV181Calque_controltramiteorpodatalaarboleswwds_56_controltramiteorprediocvecatastral4)) )
         {
            sDynamicWhere = sDynamicWhere + " and (T3.[PredioCveCatastral] like '%' + @lV181Calque_controltramiteorpodatalaarboleswwds_56_controltramiteorprediocvecatastral4)";
         }
         else
         {
            GXv_int1[59] = 1;
         }
         // Group 4 cadastral pattern as given, flag 60, paired with flag 59.
         if ( AV173Calque_controltramiteorpodatalaarboleswwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV174Calque_controltramiteorpodatalaarboleswwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV175Calque_controltramiteorpodatalaarboleswwds_50_dynamicfiltersoperator4 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV181Calque_controltramiteorpodatalaarboleswwds_56_controltramiteorprediocvecatastral4)) )
         {
            sDynamicWhere = sDynamicWhere + " and (T3.[PredioCveCatastral] like @lV181Calque_controltramiteorpodatalaarboleswwds_56_controltramiteorprediocvecatastral4)";
         }
         else
         {
            GXv_int1[60] = 1;
         }
         if ( AV173Calque_controltramiteorpodatalaarboleswwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV174Calque_controltramiteorpodatalaarboleswwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV175Calque_controltramiteorpodatalaarboleswwds_50_dynamicfiltersoperator4 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV182Calque_controltramiteorpodatalaarboleswwds_57_controltramiteordocumentofolio4)) )
         {
            sDynamicWhere = sDynamicWhere + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV182Calque_controltramiteorpodatalaarboleswwds_57_controltramiteordocumentofolio4)";
         }
         else
         {
            GXv_int1[61] = 1;
         }
         if ( AV173Calque_controltramiteorpodatalaarboleswwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV174Calque_controltramiteorpodatalaarboleswwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV175Calque_controltramiteorpodatalaarboleswwds_50_dynamicfiltersoperator4 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV182Calque_controltramiteorpodatalaarboleswwds_57_controltramiteordocumentofolio4)) )
         {
            sDynamicWhere = sDynamicWhere + " and (T1.[ControlTramiteORDocumentoFolio] like @lV182Calque_controltramiteorpodatalaarboleswwds_57_controltramiteordocumentofolio4)";
         }
         else
         {
            GXv_int1[62] = 1;
         }
         if ( AV173Calque_controltramiteorpodatalaarboleswwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV174Calque_controltramiteorpodatalaarboleswwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV175Calque_controltramiteorpodatalaarboleswwds_50_dynamicfiltersoperator4 == 0 ) && ! ( (DateTime.MinValue==AV183Calque_controltramiteorpodatalaarboleswwds_58_controltramiteordocumentoexpedicionfecha4) ) )
         {
            sDynamicWhere = sDynamicWhere + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV183Calque_controltramiteorpodatalaarboleswwds_58_controltramiteordocumentoexpedicionfecha4)";
         }
         else
         {
            GXv_int1[63] = 1;
         }
         if ( AV173Calque_controltramiteorpodatalaarboleswwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV174Calque_controltramiteorpodatalaarboleswwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV175Calque_controltramiteorpodatalaarboleswwds_50_dynamicfiltersoperator4 == 0 ) && ! ( (DateTime.MinValue==AV184Calque_controltramiteorpodatalaarboleswwds_59_controltramiteordocumentoexpedicionfecha_to4) ) )
         {
            sDynamicWhere = sDynamicWhere + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV184Calque_controltramiteorpodatalaarboleswwds_59_controltramiteordocumentoexpedicionfecha_to4)";
         }
         else
         {
            GXv_int1[64] = 1;
         }
         // Group 4 document status, flag 65, bound from parms[155].
         if ( AV173Calque_controltramiteorpodatalaarboleswwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV174Calque_controltramiteorpodatalaarboleswwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV185Calque_controltramiteorpodatalaarboleswwds_60_controltramiteordocumentoestatus4)) )
         {
            sDynamicWhere = sDynamicWhere + " and (T1.[ControlTramiteORDocumentoEstatus] = @AV185Calque_controltramiteorpodatalaarboleswwds_60_controltramiteordocumentoestatus4)";
         }
         else
         {
            GXv_int1[65] = 1;
         }
         if ( AV173Calque_controltramiteorpodatalaarboleswwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV174Calque_controltramiteorpodatalaarboleswwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV175Calque_controltramiteorpodatalaarboleswwds_50_dynamicfiltersoperator4 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV186Calque_controltramiteorpodatalaarboleswwds_61_controltramiteorsolicitantenombrecompleto4)) )
         {
            sDynamicWhere = sDynamicWhere + " and (T2.[NombreCompletoPersona] like '%' + @lV186Calque_controltramiteorpodatalaarboleswwds_61_controltramiteorsolicitantenombrecompleto4)";
         }
         else
         {
            GXv_int1[66] = 1;
         }
         if ( AV173Calque_controltramiteorpodatalaarboleswwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV174Calque_controltramiteorpodatalaarboleswwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV175Calque_controltramiteorpodatalaarboleswwds_50_dynamicfiltersoperator4 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV186Calque_controltramiteorpodatalaarboleswwds_61_controltramiteorsolicitantenombrecompleto4)) )
         {
            sDynamicWhere = sDynamicWhere + " and (T2.[NombreCompletoPersona] like @lV186Calque_controltramiteorpodatalaarboleswwds_61_controltramiteorsolicitantenombrecompleto4)";
         }
         else
         {
            GXv_int1[67] = 1;
         }
         if ( AV173Calque_controltramiteorpodatalaarboleswwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV174Calque_controltramiteorpodatalaarboleswwds_49_dynamicfiltersselector4, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV175Calque_controltramiteorpodatalaarboleswwds_50_dynamicfiltersoperator4 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV187Calque_controltramiteorpodatalaarboleswwds_62_cattramitesdudescripcion4)) )
         {
            sDynamicWhere = sDynamicWhere + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV187Calque_controltramiteorpodatalaarboleswwds_62_cattramitesdudescripcion4)";
         }
         else
         {
            GXv_int1[68] = 1;
         }
         if ( AV173Calque_controltramiteorpodatalaarboleswwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV174Calque_controltramiteorpodatalaarboleswwds_49_dynamicfiltersselector4, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV175Calque_controltramiteorpodatalaarboleswwds_50_dynamicfiltersoperator4 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV187Calque_controltramiteorpodatalaarboleswwds_62_cattramitesdudescripcion4)) )
         {
            sDynamicWhere = sDynamicWhere + " and (T4.[CatTramitesDUDescripcion] like @lV187Calque_controltramiteorpodatalaarboleswwds_62_cattramitesdudescripcion4)";
         }
         else
         {
            GXv_int1[69] = 1;
         }
         if ( AV173Calque_controltramiteorpodatalaarboleswwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV174Calque_controltramiteorpodatalaarboleswwds_49_dynamicfiltersselector4, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV175Calque_controltramiteorpodatalaarboleswwds_50_dynamicfiltersoperator4 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV188Calque_controltramiteorpodatalaarboleswwds_63_cattramitesduvariantedescripcion4)) )
         {
            sDynamicWhere = sDynamicWhere + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV188Calque_controltramiteorpodatalaarboleswwds_63_cattramitesduvariantedescripcion4)";
         }
         else
         {
            GXv_int1[70] = 1;
         }
         // End of group 4, flag 71.
         if ( AV173Calque_controltramiteorpodatalaarboleswwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV174Calque_controltramiteorpodatalaarboleswwds_49_dynamicfiltersselector4, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV175Calque_controltramiteorpodatalaarboleswwds_50_dynamicfiltersoperator4 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV188Calque_controltramiteorpodatalaarboleswwds_63_cattramitesduvariantedescripcion4)) )
         {
            sDynamicWhere = sDynamicWhere + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV188Calque_controltramiteorpodatalaarboleswwds_63_cattramitesduvariantedescripcion4)";
         }
         else
         {
            GXv_int1[71] = 1;
         }
         // Group 5, the last, flags 72 to 89, gated by AV189 with selector AV190 and operator
         // AV191.
         if ( AV189Calque_controltramiteorpodatalaarboleswwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV190Calque_controltramiteorpodatalaarboleswwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV192Calque_controltramiteorpodatalaarboleswwds_67_controltramiteorestatus5)) )
         {
            sDynamicWhere = sDynamicWhere + " and (T1.[ControlTramiteOREstatus] = @AV192Calque_controltramiteorpodatalaarboleswwds_67_controltramiteorestatus5)";
         }
         else
         {
            GXv_int1[72] = 1;
         }
         if ( AV189Calque_controltramiteorpodatalaarboleswwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV190Calque_controltramiteorpodatalaarboleswwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV193Calque_controltramiteorpodatalaarboleswwds_68_controltramiteorpagoestatus5)) )
         {
            sDynamicWhere = sDynamicWhere + " and (T1.[ControlTramiteORPagoEstatus] = @AV193Calque_controltramiteorpodatalaarboleswwds_68_controltramiteorpagoestatus5)";
         }
         else
         {
            GXv_int1[73] = 1;
         }
         // Group 5 ID, flag 74, bound from parms[164].
         if ( AV189Calque_controltramiteorpodatalaarboleswwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV190Calque_controltramiteorpodatalaarboleswwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORID") == 0 ) && ( AV191Calque_controltramiteorpodatalaarboleswwds_66_dynamicfiltersoperator5 == 0 ) && ! ( (0==AV194Calque_controltramiteorpodatalaarboleswwds_69_controltramiteorid5) ) )
         {
            sDynamicWhere = sDynamicWhere + " and (T1.[ControlTramiteORId] = @AV194Calque_controltramiteorpodatalaarboleswwds_69_controltramiteorid5)";
         }
         else
         {
            GXv_int1[74] = 1;
         }
         if ( AV189Calque_controltramiteorpodatalaarboleswwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV190Calque_controltramiteorpodatalaarboleswwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV191Calque_controltramiteorpodatalaarboleswwds_66_dynamicfiltersoperator5 == 0 ) && ! ( (DateTime.MinValue==AV195Calque_controltramiteorpodatalaarboleswwds_70_controltramiteoraltafecha5) ) )
         {
            sDynamicWhere = sDynamicWhere + " and (T1.[ControlTramiteORAltaFecha] >= @AV195Calque_controltramiteorpodatalaarboleswwds_70_controltramiteoraltafecha5)";
         }
         else
         {
            GXv_int1[75] = 1;
         }
         // Group 5 creation-date end, flag 76, bound from parms[166].
         if ( AV189Calque_controltramiteorpodatalaarboleswwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV190Calque_controltramiteorpodatalaarboleswwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV191Calque_controltramiteorpodatalaarboleswwds_66_dynamicfiltersoperator5 == 0 ) && ! ( (DateTime.MinValue==AV196Calque_controltramiteorpodatalaarboleswwds_71_controltramiteoraltafecha_to5) ) )
         {
            sDynamicWhere = sDynamicWhere + " and (T1.[ControlTramiteORAltaFecha] <= @AV196Calque_controltramiteorpodatalaarboleswwds_71_controltramiteoraltafecha_to5)";
         }
         else
         {
            GXv_int1[76] = 1;
         }
         if ( AV189Calque_controltramiteorpodatalaarboleswwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV190Calque_controltramiteorpodatalaarboleswwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV191Calque_controltramiteorpodatalaarboleswwds_66_dynamicfiltersoperator5 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV197Calque_controltramiteorpodatalaarboleswwds_72_controltramiteorprediocvecatastral5)) )
         {
            sDynamicWhere = sDynamicWhere + " and (T3.[PredioCveCatastral] like '%' + @lV197Calque_controltramiteorpodatalaarboleswwds_72_controltramiteorprediocvecatastral5)";
         }
         else
         {
            GXv_int1[77] = 1;
         }
         if ( AV189Calque_controltramiteorpodatalaarboleswwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV190Calque_controltramiteorpodatalaarboleswwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV191Calque_controltramiteorpodatalaarboleswwds_66_dynamicfiltersoperator5 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV197Calque_controltramiteorpodatalaarboleswwds_72_controltramiteorprediocvecatastral5)) )
         {
            sDynamicWhere = sDynamicWhere + " and (T3.[PredioCveCatastral] like @lV197Calque_controltramiteorpodatalaarboleswwds_72_controltramiteorprediocvecatastral5)";
         }
         else
         {
            GXv_int1[78] = 1;
         }
         if ( AV189Calque_controltramiteorpodatalaarboleswwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV190Calque_controltramiteorpodatalaarboleswwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV191Calque_controltramiteorpodatalaarboleswwds_66_dynamicfiltersoperator5 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV198Calque_controltramiteorpodatalaarboleswwds_73_controltramiteordocumentofolio5)) )
         {
            sDynamicWhere = sDynamicWhere + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV198Calque_controltramiteorpodatalaarboleswwds_73_controltramiteordocumentofolio5)";
         }
         else
         {
            GXv_int1[79] = 1;
         }
         if ( AV189Calque_controltramiteorpodatalaarboleswwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV190Calque_controltramiteorpodatalaarboleswwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV191Calque_controltramiteorpodatalaarboleswwds_66_dynamicfiltersoperator5 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV198Calque_controltramiteorpodatalaarboleswwds_73_controltramiteordocumentofolio5)) )
         {
            sDynamicWhere = sDynamicWhere + " and (T1.[ControlTramiteORDocumentoFolio] like @lV198Calque_controltramiteorpodatalaarboleswwds_73_controltramiteordocumentofolio5)";
         }
         else
         {
            GXv_int1[80] = 1;
         }
         if ( AV189Calque_controltramiteorpodatalaarboleswwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV190Calque_controltramiteorpodatalaarboleswwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV191Calque_controltramiteorpodatalaarboleswwds_66_dynamicfiltersoperator5 == 0 ) && ! ( (DateTime.MinValue==AV199Calque_controltramiteorpodatalaarboleswwds_74_controltramiteordocumentoexpedicionfecha5) ) )
         {
            sDynamicWhere = sDynamicWhere + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV199Calque_controltramiteorpodatalaarboleswwds_74_controltramiteordocumentoexpedicionfecha5)";
         }
         else
         {
            GXv_int1[81] = 1;
         }
         // Group 5 expedition-date end, flag 82, bound from parms[172].
         if ( AV189Calque_controltramiteorpodatalaarboleswwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV190Calque_controltramiteorpodatalaarboleswwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV191Calque_controltramiteorpodatalaarboleswwds_66_dynamicfiltersoperator5 == 0 ) && ! ( (DateTime.MinValue==AV200Calque_controltramiteorpodatalaarboleswwds_75_controltramiteordocumentoexpedicionfecha_to5) ) )
         {
            sDynamicWhere = sDynamicWhere + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV200Calque_controltramiteorpodatalaarboleswwds_75_controltramiteordocumentoexpedicionfecha_to5)";
         }
         else
         {
            GXv_int1[82] = 1;
         }
         if ( AV189Calque_controltramiteorpodatalaarboleswwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV190Calque_controltramiteorpodatalaarboleswwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV201Calque_controltramiteorpodatalaarboleswwds_76_controltramiteordocumentoestatus5)) )
         {
            sDynamicWhere = sDynamicWhere + " and (T1.[ControlTramiteORDocumentoEstatus] = @AV201Calque_controltramiteorpodatalaarboleswwds_76_controltramiteordocumentoestatus5)";
         }
         else
         {
            GXv_int1[83] = 1;
         }
         if ( AV189Calque_controltramiteorpodatalaarboleswwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV190Calque_controltramiteorpodatalaarboleswwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV191Calque_controltramiteorpodatalaarboleswwds_66_dynamicfiltersoperator5 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV202Calque_controltramiteorpodatalaarboleswwds_77_controltramiteorsolicitantenombrecompleto5)) )
         {
            sDynamicWhere = sDynamicWhere + " and (T2.[NombreCompletoPersona] like '%' + @lV202Calque_controltramiteorpodatalaarboleswwds_77_controltramiteorsolicitantenombrecompleto5)";
         }
         else
         {
            GXv_int1[84] = 1;
         }
         if ( AV189Calque_controltramiteorpodatalaarboleswwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV190Calque_controltramiteorpodatalaarboleswwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV191Calque_controltramiteorpodatalaarboleswwds_66_dynamicfiltersoperator5 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV202Calque_controltramiteorpodatalaarboleswwds_77_controltramiteorsolicitantenombrecompleto5)) )
         {
            sDynamicWhere = sDynamicWhere + " and (T2.[NombreCompletoPersona] like @lV202Calque_controltramiteorpodatalaarboleswwds_77_controltramiteorsolicitantenombrecompleto5)";
         }
         else
         {
            GXv_int1[85] = 1;
         }
         // Group 5 procedure description with the leading '%', flag 86, reading AV203.
         if ( AV189Calque_controltramiteorpodatalaarboleswwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV190Calque_controltramiteorpodatalaarboleswwds_65_dynamicfiltersselector5, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV191Calque_controltramiteorpodatalaarboleswwds_66_dynamicfiltersoperator5 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV203Calque_controltramiteorpodatalaarboleswwds_78_cattramitesdudescripcion5)) )
         {
            sDynamicWhere = sDynamicWhere + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV203Calque_controltramiteorpodatalaarboleswwds_78_cattramitesdudescripcion5)";
         }
         else
         {
            GXv_int1[86] = 1;
         }
         if ( AV189Calque_controltramiteorpodatalaarboleswwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV190Calque_controltramiteorpodatalaarboleswwds_65_dynamicfiltersselector5, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV191Calque_controltramiteorpodatalaarboleswwds_66_dynamicfiltersoperator5 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV203Calque_controltramiteorpodatalaarboleswwds_78_cattramitesdudescripcion5)) )
         {
            sDynamicWhere = sDynamicWhere + " and (T4.[CatTramitesDUDescripcion] like @lV203Calque_controltramiteorpodatalaarboleswwds_78_cattramitesdudescripcion5)";
         }
         else
         {
            GXv_int1[87] = 1;
         }
         if ( AV189Calque_controltramiteorpodatalaarboleswwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV190Calque_controltramiteorpodatalaarboleswwds_65_dynamicfiltersselector5, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV191Calque_controltramiteorpodatalaarboleswwds_66_dynamicfiltersoperator5 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV204Calque_controltramiteorpodatalaarboleswwds_79_cattramitesduvariantedescripcion5)) )
         {
            sDynamicWhere = sDynamicWhere + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV204Calque_controltramiteorpodatalaarboleswwds_79_cattramitesduvariantedescripcion5)";
         }
         else
         {
            GXv_int1[88] = 1;
         }
         // Final optional check, flag 89, which fills the last slot of the 90-entry array; one
         // more check would need a larger array and a 91st descriptor in prmP00P92.
         if ( AV189Calque_controltramiteorpodatalaarboleswwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV190Calque_controltramiteorpodatalaarboleswwds_65_dynamicfiltersselector5, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV191Calque_controltramiteorpodatalaarboleswwds_66_dynamicfiltersoperator5 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV204Calque_controltramiteorpodatalaarboleswwds_79_cattramitesduvariantedescripcion5)) )
         {
            sDynamicWhere = sDynamicWhere + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV204Calque_controltramiteorpodatalaarboleswwds_79_cattramitesduvariantedescripcion5)";
         }
         else
         {
            GXv_int1[89] = 1;
         }
         // Appends the chosen conditions after the fixed WHERE; with every flag at 1 this appends
         // an empty string.
         scmdbuf = scmdbuf + sDynamicWhere;
         // Sort selection. Value 1 yields a fixed three-column order and ignores AV17OrderedDsc; 2
         // to 12 each pick one column, ascending unless AV17OrderedDsc is true. Any other value,
         // such as 0 or 13, matches no branch and no ORDER BY is appended, leaving row order to
         // the database.
         if ( AV16OrderedBy == 1 )
         {
            scmdbuf = scmdbuf + " ORDER BY T1.[CveFteMT], T1.[CveEntidadControl], T1.[ControlTramiteORId]";
         }
         else if ( ( AV16OrderedBy == 2 ) && ! AV17OrderedDsc )
         {
            // Value 2 sorts by ControlTramiteORId, ascending here and DESC in the next branch.
            scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORId]";
         }
         else if ( ( AV16OrderedBy == 2 ) && ( AV17OrderedDsc ) )
         {
            scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORId] DESC";
         }
         else if ( ( AV16OrderedBy == 3 ) && ! AV17OrderedDsc )
         {
            // Value 3 sorts by creation date.
            scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORAltaFecha]";
         }
         else if ( ( AV16OrderedBy == 3 ) && ( AV17OrderedDsc ) )
         {
            scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORAltaFecha] DESC";
         }
         else if ( ( AV16OrderedBy == 4 ) && ! AV17OrderedDsc )
         {
            // Value 4 sorts by the left-joined T3 key; rows without a property carry null there
            // and sort together at one end.
            scmdbuf = scmdbuf + " ORDER BY T3.[PredioCveCatastral]";
         }
         else if ( ( AV16OrderedBy == 4 ) && ( AV17OrderedDsc ) )
         {
            scmdbuf = scmdbuf + " ORDER BY T3.[PredioCveCatastral] DESC";
         }
         else if ( ( AV16OrderedBy == 5 ) && ! AV17OrderedDsc )
         {
            scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteOREstatus]";
         }
         else if ( ( AV16OrderedBy == 5 ) && ( AV17OrderedDsc ) )
         {
            // Value 5 descending by record status; the fixed condition keeps 'NU' out of this
            // ordering.
            scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteOREstatus] DESC";
         }
         else if ( ( AV16OrderedBy == 6 ) && ! AV17OrderedDsc )
         {
            scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORPagoEstatus]";
         }
         else if ( ( AV16OrderedBy == 6 ) && ( AV17OrderedDsc ) )
         {
            scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORPagoEstatus] DESC";
         }
         else if ( ( AV16OrderedBy == 7 ) && ! AV17OrderedDsc )
         {
            scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORDocumentoFolio]";
         }
         else if ( ( AV16OrderedBy == 7 ) && ( AV17OrderedDsc ) )
         {
            scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORDocumentoFolio] DESC";
         }
         else if ( ( AV16OrderedBy == 8 ) && ! AV17OrderedDsc )
         {
            // Value 8 sorts by expedition date, a column that can be null.
            scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORDocumentoExpedicionFecha]";
         }
         else if ( ( AV16OrderedBy == 8 ) && ( AV17OrderedDsc ) )
         {
            scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORDocumentoExpedicionFecha] DESC";
         }
         else if ( ( AV16OrderedBy == 9 ) && ! AV17OrderedDsc )
         {
            scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORDocumentoEstatus]";
         }
         else if ( ( AV16OrderedBy == 9 ) && ( AV17OrderedDsc ) )
         {
            scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORDocumentoEstatus] DESC";
         }
         else if ( ( AV16OrderedBy == 10 ) && ! AV17OrderedDsc )
         {
            // Value 10 sorts by the applicant's full name from T2.
            scmdbuf = scmdbuf + " ORDER BY T2.[NombreCompletoPersona]";
         }
         else if ( ( AV16OrderedBy == 10 ) && ( AV17OrderedDsc ) )
         {
            scmdbuf = scmdbuf + " ORDER BY T2.[NombreCompletoPersona] DESC";
         }
         else if ( ( AV16OrderedBy == 11 ) && ! AV17OrderedDsc )
         {
            scmdbuf = scmdbuf + " ORDER BY T4.[CatTramitesDUDescripcion]";
         }
         else if ( ( AV16OrderedBy == 11 ) && ( AV17OrderedDsc ) )
         {
            scmdbuf = scmdbuf + " ORDER BY T4.[CatTramitesDUDescripcion] DESC";
         }
         else if ( ( AV16OrderedBy == 12 ) && ! AV17OrderedDsc )
         {
            scmdbuf = scmdbuf + " ORDER BY T5.[CatTramitesDUVarianteDescripcion]";
         }
         else if ( ( AV16OrderedBy == 12 ) && ( AV17OrderedDsc ) )
         {
            // Last branch, value 12 descending by variant description; there is no final else.
            scmdbuf = scmdbuf + " ORDER BY T5.[CatTramitesDUVarianteDescripcion] DESC";
         }
         // Stores the finished statement; nothing after this point changes it.
         GXv_Object2[0] = scmdbuf;
         // Hands back the flag array itself, so the caller sees exactly the 0/1 pattern produced
         // above.
         GXv_Object2[1] = GXv_int1;
         return GXv_Object2 ;
      }

      /// <summary>
      /// Entry point for dynamic SQL: for cursor 0 it unpacks dynConstraints and returns the
      /// two-slot result of conditional_P00P92, and for any other cursor it defers to the base
      /// implementation.
      /// </summary>
      public override Object [] getDynamicStatement( int cursor ,
                                                     IGxContext context ,
                                                     Object [] dynConstraints )
      {
         switch ( cursor )
         {
               case 0 :
                     // dynConstraints is read by fixed position: 0 to 14 are group 1 (selector,
                     // two statuses, operator, ID, then the remaining values), 15 to 30, 31 to 46,
                     // 47 to 62 and 63 to 78 are groups 2 to 5, each starting with its enabled
                     // flag, 79 to 89 are the A-prefixed column values, and 90 to 92 are
                     // AV16OrderedBy, AV17OrderedDsc and A1070ControlTramiteORPantallaId. Each
                     // cast is an unboxing, so an int boxed where a short is expected, as at index
                     // 3, throws InvalidCastException; fewer than 93 elements throws
                     // IndexOutOfRangeException.
                     return conditional_P00P92(context, (string)dynConstraints[0] , (string)dynConstraints[1] , (string)dynConstraints[2] , (short)dynConstraints[3] , (int)dynConstraints[4] , (DateTime)dynConstraints[5] , (DateTime)dynConstraints[6] , (string)dynConstraints[7] , (string)dynConstraints[8] , (DateTime)dynConstraints[9] , (DateTime)dynConstraints[10] , (string)dynConstraints[11] , (string)dynConstraints[12] , (string)dynConstraints[13] , (string)dynConstraints[14] , (bool)dynConstraints[15] , (string)dynConstraints[16] , (string)dynConstraints[17] , (string)dynConstraints[18] , (short)dynConstraints[19] , (int)dynConstraints[20] , (DateTime)dynConstraints[21] , (DateTime)dynConstraints[22] , (string)dynConstraints[23] , (string)dynConstraints[24] , (DateTime)dynConstraints[25] , (DateTime)dynConstraints[26] , (string)dynConstraints[27] , (string)dynConstraints[28] , (string)dynConstraints[29] , (string)dynConstraints[30] , (bool)dynConstraints[31] , (string)dynConstraints[32] , (string)dynConstraints[33] , (string)dynConstraints[34] , (short)dynConstraints[35] , (int)dynConstraints[36] , (DateTime)dynConstraints[37] , (DateTime)dynConstraints[38] , (string)dynConstraints[39] , (string)dynConstraints[40] , (DateTime)dynConstraints[41] , (DateTime)dynConstraints[42] , (string)dynConstraints[43] , (string)dynConstraints[44] , (string)dynConstraints[45] , (string)dynConstraints[46] , (bool)dynConstraints[47] , (string)dynConstraints[48] , (string)dynConstraints[49] , (string)dynConstraints[50] , (short)dynConstraints[51] , (int)dynConstraints[52] , (DateTime)dynConstraints[53] , (DateTime)dynConstraints[54] , (string)dynConstraints[55] , (string)dynConstraints[56] , (DateTime)dynConstraints[57] , (DateTime)dynConstraints[58] , (string)dynConstraints[59] , (string)dynConstraints[60] , (string)dynConstraints[61] , (string)dynConstraints[62] , (bool)dynConstraints[63] , (string)dynConstraints[64] , (string)dynConstraints[65] , (string)dynConstraints[66] , (short)dynConstraints[67] , (int)dynConstraints[68] , (DateTime)dynConstraints[69] , (DateTime)dynConstraints[70] , (string)dynConstraints[71] , (string)dynConstraints[72] , (DateTime)dynConstraints[73] , (DateTime)dynConstraints[74] , (string)dynConstraints[75] , (string)dynConstraints[76] , (string)dynConstraints[77] , (string)dynConstraints[78] , (string)dynConstraints[79] , (string)dynConstraints[80] , (int)dynConstraints[81] , (DateTime)dynConstraints[82] , (string)dynConstraints[83] , (string)dynConstraints[84] , (DateTime)dynConstraints[85] , (string)dynConstraints[86] , (string)dynConstraints[87] , (string)dynConstraints[88] , (string)dynConstraints[89] , (short)dynConstraints[90] , (bool)dynConstraints[91] , (int)dynConstraints[92] );
         }
         // Cursor numbers other than 0 are not handled here.
         return base.getDynamicStatement(cursor, context, dynConstraints);
      }

      /// <summary>
      /// Returns the single cursor for this helper. It calls cursorDefinitions first because def is
      /// static and starts out null.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         Cursor[] cursors = new Cursor[1] ;
         // Wraps the shared def[0] in a ForEachCursor inside a new one-element array; its index 0
         // is the cursor number the switches elsewhere expect.
         cursors[0] = new ForEachCursor(def[0]);
         return cursors ;
      }

      /// <summary>
      /// Fills the static def once per process; later calls find def non-null and return at once,
      /// so the descriptor list is built a single time.
      /// </summary>
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP00P92;
            // Descriptor list with one entry per flag, 90 in all, each giving a placeholder name,
            // SqlDbType, size and a trailing 0. Order is what matters: entry i belongs to flag i.
            // Operator pairs appear as two identical consecutive entries, such as the two @lV133
            // entries at positions 5 and 6. Sizes follow the columns: 2 for NChar statuses, 25,
            // 126 and 100 for the cadastral, folio and name patterns, 210 for descriptions, 8 for
            // Int and DateTime.
            prmP00P92 = new Object[] {
            new Object[] {"@AV128Calque_controltramiteorpodatalaarboleswwds_3_controltramiteorestatus1",SqlDbType.NChar,2,0} ,
            new Object[] {"@AV129Calque_controltramiteorpodatalaarboleswwds_4_controltramiteorpagoestatus1",SqlDbType.NChar,2,0} ,
            new Object[] {"@AV130Calque_controltramiteorpodatalaarboleswwds_5_controltramiteorid1",SqlDbType.Int,8,0} ,
            new Object[] {"@AV131Calque_controltramiteorpodatalaarboleswwds_6_controltramiteoraltafecha1",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV132Calque_controltramiteorpodatalaarboleswwds_7_controltramiteoraltafecha_to1",SqlDbType.DateTime,8,0} ,
            new Object[] {"@lV133Calque_controltramiteorpodatalaarboleswwds_8_controltramiteorprediocvecatastral1",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV133Calque_controltramiteorpodatalaarboleswwds_8_controltramiteorprediocvecatastral1",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV134Calque_controltramiteorpodatalaarboleswwds_9_controltramiteordocumentofolio1",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@lV134Calque_controltramiteorpodatalaarboleswwds_9_controltramiteordocumentofolio1",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@AV135Calque_controltramiteorpodatalaarboleswwds_10_controltramiteordocumentoexpedicionfecha1",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV136Calque_controltramiteorpodatalaarboleswwds_11_controltramiteordocumentoexpedicionfecha_to1",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV137Calque_controltramiteorpodatalaarboleswwds_12_controltramiteordocumentoestatus1",SqlDbType.NChar,2,0} ,
            new Object[] {"@lV138Calque_controltramiteorpodatalaarboleswwds_13_controltramiteorsolicitantenombrecompleto1",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV138Calque_controltramiteorpodatalaarboleswwds_13_controltramiteorsolicitantenombrecompleto1",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV139Calque_controltramiteorpodatalaarboleswwds_14_cattramitesdudescripcion1",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV139Calque_controltramiteorpodatalaarboleswwds_14_cattramitesdudescripcion1",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV140Calque_controltramiteorpodatalaarboleswwds_15_cattramitesduvariantedescripcion1",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV140Calque_controltramiteorpodatalaarboleswwds_15_cattramitesduvariantedescripcion1",SqlDbType.NChar,210,0} ,
            new Object[] {"@AV144Calque_controltramiteorpodatalaarboleswwds_19_controltramiteorestatus2",SqlDbType.NChar,2,0} ,
            new Object[] {"@AV145Calque_controltramiteorpodatalaarboleswwds_20_controltramiteorpagoestatus2",SqlDbType.NChar,2,0} ,
            new Object[] {"@AV146Calque_controltramiteorpodatalaarboleswwds_21_controltramiteorid2",SqlDbType.Int,8,0} ,
            new Object[] {"@AV147Calque_controltramiteorpodatalaarboleswwds_22_controltramiteoraltafecha2",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV148Calque_controltramiteorpodatalaarboleswwds_23_controltramiteoraltafecha_to2",SqlDbType.DateTime,8,0} ,
            new Object[] {"@lV149Calque_controltramiteorpodatalaarboleswwds_24_controltramiteorprediocvecatastral2",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV149Calque_controltramiteorpodatalaarboleswwds_24_controltramiteorprediocvecatastral2",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV150Calque_controltramiteorpodatalaarboleswwds_25_controltramiteordocumentofolio2",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@lV150Calque_controltramiteorpodatalaarboleswwds_25_controltramiteordocumentofolio2",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@AV151Calque_controltramiteorpodatalaarboleswwds_26_controltramiteordocumentoexpedicionfecha2",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV152Calque_controltramiteorpodatalaarboleswwds_27_controltramiteordocumentoexpedicionfecha_to2",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV153Calque_controltramiteorpodatalaarboleswwds_28_controltramiteordocumentoestatus2",SqlDbType.NChar,2,0} ,
            new Object[] {"@lV154Calque_controltramiteorpodatalaarboleswwds_29_controltramiteorsolicitantenombrecompleto2",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV154Calque_controltramiteorpodatalaarboleswwds_29_controltramiteorsolicitantenombrecompleto2",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV155Calque_controltramiteorpodatalaarboleswwds_30_cattramitesdudescripcion2",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV155Calque_controltramiteorpodatalaarboleswwds_30_cattramitesdudescripcion2",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV156Calque_controltramiteorpodatalaarboleswwds_31_cattramitesduvariantedescripcion2",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV156Calque_controltramiteorpodatalaarboleswwds_31_cattramitesduvariantedescripcion2",SqlDbType.NChar,210,0} ,
            new Object[] {"@AV160Calque_controltramiteorpodatalaarboleswwds_35_controltramiteorestatus3",SqlDbType.NChar,2,0} ,
            new Object[] {"@AV161Calque_controltramiteorpodatalaarboleswwds_36_controltramiteorpagoestatus3",SqlDbType.NChar,2,0} ,
            new Object[] {"@AV162Calque_controltramiteorpodatalaarboleswwds_37_controltramiteorid3",SqlDbType.Int,8,0} ,
            new Object[] {"@AV163Calque_controltramiteorpodatalaarboleswwds_38_controltramiteoraltafecha3",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV164Calque_controltramiteorpodatalaarboleswwds_39_controltramiteoraltafecha_to3",SqlDbType.DateTime,8,0} ,
            new Object[] {"@lV165Calque_controltramiteorpodatalaarboleswwds_40_controltramiteorprediocvecatastral3",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV165Calque_controltramiteorpodatalaarboleswwds_40_controltramiteorprediocvecatastral3",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV166Calque_controltramiteorpodatalaarboleswwds_41_controltramiteordocumentofolio3",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@lV166Calque_controltramiteorpodatalaarboleswwds_41_controltramiteordocumentofolio3",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@AV167Calque_controltramiteorpodatalaarboleswwds_42_controltramiteordocumentoexpedicionfecha3",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV168Calque_controltramiteorpodatalaarboleswwds_43_controltramiteordocumentoexpedicionfecha_to3",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV169Calque_controltramiteorpodatalaarboleswwds_44_controltramiteordocumentoestatus3",SqlDbType.NChar,2,0} ,
            new Object[] {"@lV170Calque_controltramiteorpodatalaarboleswwds_45_controltramiteorsolicitantenombrecompleto3",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV170Calque_controltramiteorpodatalaarboleswwds_45_controltramiteorsolicitantenombrecompleto3",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV171Calque_controltramiteorpodatalaarboleswwds_46_cattramitesdudescripcion3",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV171Calque_controltramiteorpodatalaarboleswwds_46_cattramitesdudescripcion3",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV172Calque_controltramiteorpodatalaarboleswwds_47_cattramitesduvariantedescripcion3",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV172Calque_controltramiteorpodatalaarboleswwds_47_cattramitesduvariantedescripcion3",SqlDbType.NChar,210,0} ,
            new Object[] {"@AV176Calque_controltramiteorpodatalaarboleswwds_51_controltramiteorestatus4",SqlDbType.NChar,2,0} ,
            new Object[] {"@AV177Calque_controltramiteorpodatalaarboleswwds_52_controltramiteorpagoestatus4",SqlDbType.NChar,2,0} ,
            new Object[] {"@AV178Calque_controltramiteorpodatalaarboleswwds_53_controltramiteorid4",SqlDbType.Int,8,0} ,
            new Object[] {"@AV179Calque_controltramiteorpodatalaarboleswwds_54_controltramiteoraltafecha4",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV180Calque_controltramiteorpodatalaarboleswwds_55_controltramiteoraltafecha_to4",SqlDbType.DateTime,8,0} ,
            new Object[] {"@lV181Calque_controltramiteorpodatalaarboleswwds_56_controltramiteorprediocvecatastral4",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV181Calque_controltramiteorpodatalaarboleswwds_56_controltramiteorprediocvecatastral4",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV182Calque_controltramiteorpodatalaarboleswwds_57_controltramiteordocumentofolio4",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@lV182Calque_controltramiteorpodatalaarboleswwds_57_controltramiteordocumentofolio4",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@AV183Calque_controltramiteorpodatalaarboleswwds_58_controltramiteordocumentoexpedicionfecha4",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV184Calque_controltramiteorpodatalaarboleswwds_59_controltramiteordocumentoexpedicionfecha_to4",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV185Calque_controltramiteorpodatalaarboleswwds_60_controltramiteordocumentoestatus4",SqlDbType.NChar,2,0} ,
            new Object[] {"@lV186Calque_controltramiteorpodatalaarboleswwds_61_controltramiteorsolicitantenombrecompleto4",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV186Calque_controltramiteorpodatalaarboleswwds_61_controltramiteorsolicitantenombrecompleto4",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV187Calque_controltramiteorpodatalaarboleswwds_62_cattramitesdudescripcion4",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV187Calque_controltramiteorpodatalaarboleswwds_62_cattramitesdudescripcion4",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV188Calque_controltramiteorpodatalaarboleswwds_63_cattramitesduvariantedescripcion4",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV188Calque_controltramiteorpodatalaarboleswwds_63_cattramitesduvariantedescripcion4",SqlDbType.NChar,210,0} ,
            new Object[] {"@AV192Calque_controltramiteorpodatalaarboleswwds_67_controltramiteorestatus5",SqlDbType.NChar,2,0} ,
            new Object[] {"@AV193Calque_controltramiteorpodatalaarboleswwds_68_controltramiteorpagoestatus5",SqlDbType.NChar,2,0} ,
            new Object[] {"@AV194Calque_controltramiteorpodatalaarboleswwds_69_controltramiteorid5",SqlDbType.Int,8,0} ,
            new Object[] {"@AV195Calque_controltramiteorpodatalaarboleswwds_70_controltramiteoraltafecha5",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV196Calque_controltramiteorpodatalaarboleswwds_71_controltramiteoraltafecha_to5",SqlDbType.DateTime,8,0} ,
            new Object[] {"@lV197Calque_controltramiteorpodatalaarboleswwds_72_controltramiteorprediocvecatastral5",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV197Calque_controltramiteorpodatalaarboleswwds_72_controltramiteorprediocvecatastral5",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV198Calque_controltramiteorpodatalaarboleswwds_73_controltramiteordocumentofolio5",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@lV198Calque_controltramiteorpodatalaarboleswwds_73_controltramiteordocumentofolio5",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@AV199Calque_controltramiteorpodatalaarboleswwds_74_controltramiteordocumentoexpedicionfecha5",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV200Calque_controltramiteorpodatalaarboleswwds_75_controltramiteordocumentoexpedicionfecha_to5",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV201Calque_controltramiteorpodatalaarboleswwds_76_controltramiteordocumentoestatus5",SqlDbType.NChar,2,0} ,
            new Object[] {"@lV202Calque_controltramiteorpodatalaarboleswwds_77_controltramiteorsolicitantenombrecompleto5",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV202Calque_controltramiteorpodatalaarboleswwds_77_controltramiteorsolicitantenombrecompleto5",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV203Calque_controltramiteorpodatalaarboleswwds_78_cattramitesdudescripcion5",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV203Calque_controltramiteorpodatalaarboleswwds_78_cattramitesdudescripcion5",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV204Calque_controltramiteorpodatalaarboleswwds_79_cattramitesduvariantedescripcion5",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV204Calque_controltramiteorpodatalaarboleswwds_79_cattramitesduvariantedescripcion5",SqlDbType.NChar,210,0}
            };
            // Single definition named P00P92. Its statement argument is the literal text "scmdbuf"
            // rather than a SELECT, it carries prmP00P92 as its descriptors, and result caching is
            // set to GxCacheFrequency.OFF.
            def = new CursorDef[] {
                new CursorDef("P00P92", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this, prmP00P92, 100, GxCacheFrequency.OFF ,true,false )
             };
         }
      }

      /// <summary>
      /// Copies the current row of cursor 0 into caller-owned arrays, writing element 0 of each.
      /// buf indexes run ahead of column numbers because columns 2, 5, 7 and 10 also get a null
      /// flag in the following slot. For example column 2 fills buf[1] with its long value and
      /// buf[2] with wasNull, so column 3 lands in buf[3]; by column 18 the buffer index has
      /// reached 21.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Each getter matches the SELECT order: the two 210-wide reads are the variant and
               // procedure descriptions, the 2-wide reads are document status, payment status and
               // record status, and the final 10-wide read is CveFteMT. Each buf element is cast
               // to a typed array before writing, so a buffer of the wrong array type throws
               // InvalidCastException. Dates come through getGXDate, and a long is used only for
               // the property ID at column 2.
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
                     // Returns after the row is copied; other cursor numbers leave buf untouched.
                     return;
         }
      }

      /// <summary>
      /// Binds the values for one run of cursor 0. parms[0] to parms[89] are the skip flags, in the
      /// same order as the array built by conditional_P00P92, and parms[90] to parms[179] the
      /// matching values, so flag i governs value 90 + i. Only values whose flag is 0 are bound,
      /// and they receive consecutive ordinals starting at 1, which line up with the placeholders
      /// left in the SQL because both follow the same check order.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         // Running ordinal of the last bound value. A group's selector matches one column name, so
         // a group binds at most two values, the two date bounds, and sIdx never exceeds 10.
         short sIdx;
         switch ( cursor )
         {
               case 0 :
                     // Starts at 0 and is incremented before each bind, so the first bound value
                     // gets ordinal 1.
                     sIdx = 0;
                     // Each flag is unboxed as short, so a flag boxed as another type throws
                     // InvalidCastException. Flag 0 at 0 means group 1's status clause is in the
                     // SQL.
                     if ( (short)parms[0] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        // Worked case: only group 1 filters by creation date with both bounds set,
                        // so flags 3 and 4 are 0 and the rest 1; this block is skipped, and the
                        // blocks for parms[93] and parms[94] bind those values at ordinals 1 and
                        // 2.
                        stmt.SetParameter(sIdx, (string)parms[90]);
                     }
                     if ( (short)parms[1] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (string)parms[91]);
                     }
                     if ( (short)parms[2] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (int)parms[92]);
                     }
                     if ( (short)parms[3] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        // Flag 3, group 1 creation-date start, unboxed as DateTime from parms[93].
                        stmt.SetParameter(sIdx, (DateTime)parms[93]);
                     }
                     if ( (short)parms[4] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (DateTime)parms[94]);
                     }
                     if ( (short)parms[5] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        // Flags 5 and 6 are the operator 0 and operator 1 forms of one cadastral
                        // filter, so in any single run at most one of parms[95] and parms[96] is
                        // bound.
                        stmt.SetParameter(sIdx, (string)parms[95]);
                     }
                     if ( (short)parms[6] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (string)parms[96]);
                     }
                     if ( (short)parms[7] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (string)parms[97]);
                     }
                     if ( (short)parms[8] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (string)parms[98]);
                     }
                     if ( (short)parms[9] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (DateTime)parms[99]);
                     }
                     if ( (short)parms[10] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (DateTime)parms[100]);
                     }
                     if ( (short)parms[11] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        // Flag 11, group 1 document status, from parms[101].
                        stmt.SetParameter(sIdx, (string)parms[101]);
                     }
                     if ( (short)parms[12] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (string)parms[102]);
                     }
                     if ( (short)parms[13] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (string)parms[103]);
                     }
                     if ( (short)parms[14] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (string)parms[104]);
                     }
                     if ( (short)parms[15] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (string)parms[105]);
                     }
                     if ( (short)parms[16] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (string)parms[106]);
                     }
                     if ( (short)parms[17] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (string)parms[107]);
                     }
                     if ( (short)parms[18] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        // Group 2 starts at flag 18; if AV141 was false, flags 18 to 35 are all 1
                        // and none of these blocks binds anything.
                        stmt.SetParameter(sIdx, (string)parms[108]);
                     }
                     if ( (short)parms[19] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (string)parms[109]);
                     }
                     if ( (short)parms[20] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        // Value types follow the descriptors: ID values are unboxed as int, dates
                        // as DateTime, everything else as string; a mismatched box throws
                        // InvalidCastException.
                        stmt.SetParameter(sIdx, (int)parms[110]);
                     }
                     if ( (short)parms[21] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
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
                        stmt.SetParameter(sIdx, (string)parms[113]);
                     }
                     if ( (short)parms[24] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (string)parms[114]);
                     }
                     if ( (short)parms[25] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (string)parms[115]);
                     }
                     if ( (short)parms[26] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (string)parms[116]);
                     }
                     if ( (short)parms[27] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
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
                        stmt.SetParameter(sIdx, (string)parms[119]);
                     }
                     if ( (short)parms[30] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (string)parms[120]);
                     }
                     if ( (short)parms[31] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (string)parms[121]);
                     }
                     if ( (short)parms[32] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (string)parms[122]);
                     }
                     if ( (short)parms[33] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (string)parms[123]);
                     }
                     if ( (short)parms[34] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (string)parms[124]);
                     }
                     if ( (short)parms[35] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (string)parms[125]);
                     }
                     if ( (short)parms[36] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (string)parms[126]);
                     }
                     if ( (short)parms[37] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (string)parms[127]);
                     }
                     if ( (short)parms[38] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        // Group 3 ID, flag 38 with value parms[128].
                        stmt.SetParameter(sIdx, (int)parms[128]);
                     }
                     if ( (short)parms[39] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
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
                        stmt.SetParameter(sIdx, (string)parms[131]);
                     }
                     if ( (short)parms[42] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (string)parms[132]);
                     }
                     if ( (short)parms[43] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (string)parms[133]);
                     }
                     if ( (short)parms[44] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (string)parms[134]);
                     }
                     if ( (short)parms[45] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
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
                        // Flag 47, group 3 document status, from parms[137].
                        stmt.SetParameter(sIdx, (string)parms[137]);
                     }
                     if ( (short)parms[48] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (string)parms[138]);
                     }
                     if ( (short)parms[49] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (string)parms[139]);
                     }
                     if ( (short)parms[50] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (string)parms[140]);
                     }
                     if ( (short)parms[51] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (string)parms[141]);
                     }
                     if ( (short)parms[52] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (string)parms[142]);
                     }
                     if ( (short)parms[53] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (string)parms[143]);
                     }
                     if ( (short)parms[54] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (string)parms[144]);
                     }
                     if ( (short)parms[55] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (string)parms[145]);
                     }
                     if ( (short)parms[56] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        // Group 4 ID at flag 56, value parms[146].
                        stmt.SetParameter(sIdx, (int)parms[146]);
                     }
                     if ( (short)parms[57] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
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
                        stmt.SetParameter(sIdx, (string)parms[149]);
                     }
                     if ( (short)parms[60] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (string)parms[150]);
                     }
                     if ( (short)parms[61] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (string)parms[151]);
                     }
                     if ( (short)parms[62] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (string)parms[152]);
                     }
                     if ( (short)parms[63] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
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
                        // Flag 65, group 4 document status, from parms[155].
                        stmt.SetParameter(sIdx, (string)parms[155]);
                     }
                     if ( (short)parms[66] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (string)parms[156]);
                     }
                     if ( (short)parms[67] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (string)parms[157]);
                     }
                     if ( (short)parms[68] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (string)parms[158]);
                     }
                     if ( (short)parms[69] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (string)parms[159]);
                     }
                     if ( (short)parms[70] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (string)parms[160]);
                     }
                     if ( (short)parms[71] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (string)parms[161]);
                     }
                     if ( (short)parms[72] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (string)parms[162]);
                     }
                     if ( (short)parms[73] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (string)parms[163]);
                     }
                     if ( (short)parms[74] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        // Group 5 ID at flag 74, value parms[164].
                        stmt.SetParameter(sIdx, (int)parms[164]);
                     }
                     if ( (short)parms[75] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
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
                        stmt.SetParameter(sIdx, (string)parms[167]);
                     }
                     if ( (short)parms[78] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (string)parms[168]);
                     }
                     if ( (short)parms[79] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (string)parms[169]);
                     }
                     if ( (short)parms[80] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (string)parms[170]);
                     }
                     if ( (short)parms[81] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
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
                        // Flag 83, group 5 document status, from parms[173].
                        stmt.SetParameter(sIdx, (string)parms[173]);
                     }
                     if ( (short)parms[84] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (string)parms[174]);
                     }
                     if ( (short)parms[85] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (string)parms[175]);
                     }
                     if ( (short)parms[86] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (string)parms[176]);
                     }
                     if ( (short)parms[87] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (string)parms[177]);
                     }
                     if ( (short)parms[88] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (string)parms[178]);
                     }
                     if ( (short)parms[89] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        // Last possible bind, value parms[179] for flag 89, the operator 1
                        // variant-description pattern of group 5.
                        stmt.SetParameter(sIdx, (string)parms[179]);
                     }
                     // Ends the cursor 0 case; other cursor numbers bind nothing.
                     return;
         }
      }

   }

}
