/*
 * Builds at run time the text of one paged SQL Server query over CQControlTramiteOR, joined to
 * persons, predios and the two procedure catalogs, and limited to rows whose screen id is 11 and
 * whose status is not 'NU'. The single method walks five filter slots. Each slot has a selector,
 * an operator and one value per filterable column, and it adds an ANDed condition only when its
 * selector names that column, the operator fits and the value is set. For each optional condition
 * it sets a flag at a fixed index of a short array when the condition is left out. It then appends
 * one ORDER BY, chosen by an order code and a direction, and an OFFSET/FETCH page clause, and
 * returns the text and the flag array together.
 */
using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Data;
using GeneXus.Utils;
namespace GeneXus.Programs.calque {
	public partial class controltramiteorinfusosuelohuiww__default : DataStoreHelperBase, IDataStoreHelper {
protected object [] conditional_H00GQ2( IGxContext context ,
                                           string AV244Calque_controltramiteorinfusosuelohuiwwds_1_dynamicfiltersselector1 ,
                                           string AV246Calque_controltramiteorinfusosuelohuiwwds_3_controltramiteorestatus1 ,
                                           string AV247Calque_controltramiteorinfusosuelohuiwwds_4_controltramiteorpagoestatus1 ,
                                           short AV245Calque_controltramiteorinfusosuelohuiwwds_2_dynamicfiltersoperator1 ,
                                           int AV248Calque_controltramiteorinfusosuelohuiwwds_5_controltramiteorid1 ,
                                           DateTime AV249Calque_controltramiteorinfusosuelohuiwwds_6_controltramiteoraltafecha1 ,
                                           DateTime AV250Calque_controltramiteorinfusosuelohuiwwds_7_controltramiteoraltafecha_to1 ,
                                           string AV251Calque_controltramiteorinfusosuelohuiwwds_8_controltramiteorprediocvecatastral1 ,
                                           string AV252Calque_controltramiteorinfusosuelohuiwwds_9_controltramiteordocumentofolio1 ,
                                           DateTime AV253Calque_controltramiteorinfusosuelohuiwwds_10_controltramiteordocumentoexpedicionfecha1 ,
                                           DateTime AV254Calque_controltramiteorinfusosuelohuiwwds_11_controltramiteordocumentoexpedicionfecha_to1 ,
                                           string AV255Calque_controltramiteorinfusosuelohuiwwds_12_controltramiteordocumentoestatus1 ,
                                           string AV256Calque_controltramiteorinfusosuelohuiwwds_13_controltramiteorsolicitantenombrecompleto1 ,
                                           string AV257Calque_controltramiteorinfusosuelohuiwwds_14_cattramitesdudescripcion1 ,
                                           string AV258Calque_controltramiteorinfusosuelohuiwwds_15_cattramitesduvariantedescripcion1 ,
                                           bool AV259Calque_controltramiteorinfusosuelohuiwwds_16_dynamicfiltersenabled2 ,
                                           string AV260Calque_controltramiteorinfusosuelohuiwwds_17_dynamicfiltersselector2 ,
                                           string AV262Calque_controltramiteorinfusosuelohuiwwds_19_controltramiteorestatus2 ,
                                           string AV263Calque_controltramiteorinfusosuelohuiwwds_20_controltramiteorpagoestatus2 ,
                                           short AV261Calque_controltramiteorinfusosuelohuiwwds_18_dynamicfiltersoperator2 ,
                                           int AV264Calque_controltramiteorinfusosuelohuiwwds_21_controltramiteorid2 ,
                                           DateTime AV265Calque_controltramiteorinfusosuelohuiwwds_22_controltramiteoraltafecha2 ,
                                           DateTime AV266Calque_controltramiteorinfusosuelohuiwwds_23_controltramiteoraltafecha_to2 ,
                                           string AV267Calque_controltramiteorinfusosuelohuiwwds_24_controltramiteorprediocvecatastral2 ,
                                           string AV268Calque_controltramiteorinfusosuelohuiwwds_25_controltramiteordocumentofolio2 ,
                                           DateTime AV269Calque_controltramiteorinfusosuelohuiwwds_26_controltramiteordocumentoexpedicionfecha2 ,
                                           DateTime AV270Calque_controltramiteorinfusosuelohuiwwds_27_controltramiteordocumentoexpedicionfecha_to2 ,
                                           string AV271Calque_controltramiteorinfusosuelohuiwwds_28_controltramiteordocumentoestatus2 ,
                                           string AV272Calque_controltramiteorinfusosuelohuiwwds_29_controltramiteorsolicitantenombrecompleto2 ,
                                           string AV273Calque_controltramiteorinfusosuelohuiwwds_30_cattramitesdudescripcion2 ,
                                           string AV274Calque_controltramiteorinfusosuelohuiwwds_31_cattramitesduvariantedescripcion2 ,
                                           bool AV275Calque_controltramiteorinfusosuelohuiwwds_32_dynamicfiltersenabled3 ,
                                           string AV276Calque_controltramiteorinfusosuelohuiwwds_33_dynamicfiltersselector3 ,
                                           string AV278Calque_controltramiteorinfusosuelohuiwwds_35_controltramiteorestatus3 ,
                                           string AV279Calque_controltramiteorinfusosuelohuiwwds_36_controltramiteorpagoestatus3 ,
                                           short AV277Calque_controltramiteorinfusosuelohuiwwds_34_dynamicfiltersoperator3 ,
                                           int AV280Calque_controltramiteorinfusosuelohuiwwds_37_controltramiteorid3 ,
                                           DateTime AV281Calque_controltramiteorinfusosuelohuiwwds_38_controltramiteoraltafecha3 ,
                                           DateTime AV282Calque_controltramiteorinfusosuelohuiwwds_39_controltramiteoraltafecha_to3 ,
                                           string AV283Calque_controltramiteorinfusosuelohuiwwds_40_controltramiteorprediocvecatastral3 ,
                                           string AV284Calque_controltramiteorinfusosuelohuiwwds_41_controltramiteordocumentofolio3 ,
                                           DateTime AV285Calque_controltramiteorinfusosuelohuiwwds_42_controltramiteordocumentoexpedicionfecha3 ,
                                           DateTime AV286Calque_controltramiteorinfusosuelohuiwwds_43_controltramiteordocumentoexpedicionfecha_to3 ,
                                           string AV287Calque_controltramiteorinfusosuelohuiwwds_44_controltramiteordocumentoestatus3 ,
                                           string AV288Calque_controltramiteorinfusosuelohuiwwds_45_controltramiteorsolicitantenombrecompleto3 ,
                                           string AV289Calque_controltramiteorinfusosuelohuiwwds_46_cattramitesdudescripcion3 ,
                                           string AV290Calque_controltramiteorinfusosuelohuiwwds_47_cattramitesduvariantedescripcion3 ,
                                           bool AV291Calque_controltramiteorinfusosuelohuiwwds_48_dynamicfiltersenabled4 ,
                                           string AV292Calque_controltramiteorinfusosuelohuiwwds_49_dynamicfiltersselector4 ,
                                           string AV294Calque_controltramiteorinfusosuelohuiwwds_51_controltramiteorestatus4 ,
                                           string AV295Calque_controltramiteorinfusosuelohuiwwds_52_controltramiteorpagoestatus4 ,
                                           short AV293Calque_controltramiteorinfusosuelohuiwwds_50_dynamicfiltersoperator4 ,
                                           int AV296Calque_controltramiteorinfusosuelohuiwwds_53_controltramiteorid4 ,
                                           DateTime AV297Calque_controltramiteorinfusosuelohuiwwds_54_controltramiteoraltafecha4 ,
                                           DateTime AV298Calque_controltramiteorinfusosuelohuiwwds_55_controltramiteoraltafecha_to4 ,
                                           string AV299Calque_controltramiteorinfusosuelohuiwwds_56_controltramiteorprediocvecatastral4 ,
                                           string AV300Calque_controltramiteorinfusosuelohuiwwds_57_controltramiteordocumentofolio4 ,
                                           DateTime AV301Calque_controltramiteorinfusosuelohuiwwds_58_controltramiteordocumentoexpedicionfecha4 ,
                                           DateTime AV302Calque_controltramiteorinfusosuelohuiwwds_59_controltramiteordocumentoexpedicionfecha_to4 ,
                                           string AV303Calque_controltramiteorinfusosuelohuiwwds_60_controltramiteordocumentoestatus4 ,
                                           string AV304Calque_controltramiteorinfusosuelohuiwwds_61_controltramiteorsolicitantenombrecompleto4 ,
                                           string AV305Calque_controltramiteorinfusosuelohuiwwds_62_cattramitesdudescripcion4 ,
                                           string AV306Calque_controltramiteorinfusosuelohuiwwds_63_cattramitesduvariantedescripcion4 ,
                                           bool AV307Calque_controltramiteorinfusosuelohuiwwds_64_dynamicfiltersenabled5 ,
                                           string AV308Calque_controltramiteorinfusosuelohuiwwds_65_dynamicfiltersselector5 ,
                                           string AV310Calque_controltramiteorinfusosuelohuiwwds_67_controltramiteorestatus5 ,
                                           string AV311Calque_controltramiteorinfusosuelohuiwwds_68_controltramiteorpagoestatus5 ,
                                           short AV309Calque_controltramiteorinfusosuelohuiwwds_66_dynamicfiltersoperator5 ,
                                           int AV312Calque_controltramiteorinfusosuelohuiwwds_69_controltramiteorid5 ,
                                           DateTime AV313Calque_controltramiteorinfusosuelohuiwwds_70_controltramiteoraltafecha5 ,
                                           DateTime AV314Calque_controltramiteorinfusosuelohuiwwds_71_controltramiteoraltafecha_to5 ,
                                           string AV315Calque_controltramiteorinfusosuelohuiwwds_72_controltramiteorprediocvecatastral5 ,
                                           string AV316Calque_controltramiteorinfusosuelohuiwwds_73_controltramiteordocumentofolio5 ,
                                           DateTime AV317Calque_controltramiteorinfusosuelohuiwwds_74_controltramiteordocumentoexpedicionfecha5 ,
                                           DateTime AV318Calque_controltramiteorinfusosuelohuiwwds_75_controltramiteordocumentoexpedicionfecha_to5 ,
                                           string AV319Calque_controltramiteorinfusosuelohuiwwds_76_controltramiteordocumentoestatus5 ,
                                           string AV320Calque_controltramiteorinfusosuelohuiwwds_77_controltramiteorsolicitantenombrecompleto5 ,
                                           string AV321Calque_controltramiteorinfusosuelohuiwwds_78_cattramitesdudescripcion5 ,
                                           string AV322Calque_controltramiteorinfusosuelohuiwwds_79_cattramitesduvariantedescripcion5 ,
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
         // Accumulates the whole command by concatenation, in the fixed SQL clause order: SELECT
         // list, FROM with joins, WHERE with the fixed and optional conditions, ORDER BY, then the
         // page clause.
         string scmdbuf;
         // Holds one flag per optional condition, indexed in the order the conditions are tested
         // below.
         short[] GXv_int1;
         // C# zero-fills the new array, so a condition that is appended keeps 0 and only omitted
         // ones are set to 1. Indices 0 to 89 are used, 18 per slot: slot 1 owns 0–17, slot 2
         // 18–35, slot 3 36–53, slot 4 54–71 and slot 5 72–89.
         GXv_int1 = new short[93] ;
         // Result pair handed back to the caller: command text first, flag array second.
         Object[] GXv_Object2;
         GXv_Object2 = new Object[2] ;
         // The column list, the join list and the order clause are kept in separate strings so
         // each can be built on its own and then joined in the order SQL requires.
         string sSelectString;
         string sFromString;
         string sOrderString;
         // The column order fixes each field's position in every returned row, so adding, removing
         // or moving a column shifts the positions of those after it. Three joined columns come
         // from T2, T3, T4 and T5. Two of them are aliased to ControlTramiteOR-style names, so the
         // applicant name and cadastral key read as if they were T1 fields.
         sSelectString = " T1.[ControlTramiteORSolicitantePersonaId] AS ControlTramiteORSolicitantePersonaId, T1.[ControlTramiteORPredioId]" +
         " AS ControlTramiteORPredioId, T1.[ControlTramiteORPantallaId], T1.[ControlTramiteORSolicitudLandadorId], T5.[" +
         "CatTramitesDUVarianteDescripcion], T4.[CatTramitesDUDescripcion], T1.[CatTramitesDUVarianteID], T1.[Cat" +
         "TramitesDUId], T2.[NombreCompletoPersona] AS ControlTramiteORSolicitanteNombreCompleto, T1.[ControlTram" +
         "iteORDocumentoEstatus], T1.[ControlTramiteORDocumentoExpedicionFecha], T1.[ControlTramiteORDocumentoFol" +
         "io], T1.[ControlTramiteORPagoEstatus], T1.[ControlTramiteOREstatus], T3.[PredioCveCatastral] AS Control" +
         "TramiteORPredioCveCatastral, T1.[ControlTramiteORAltaFecha], T1.[ControlTramiteORId], T1.[CveEntidadCont" +
         "rol], T1.[CveFteMT]";
         // Every join also matches CveFteMT, so each joined row shares T1's CveFteMT. The INNER
         // joins to persons and both catalogs drop any control row with no match there. The LEFT
         // join to ALPREDIO keeps rows without a predio, and their PredioCveCatastral comes back
         // NULL.
         sFromString = " FROM (((([CQControlTramiteOR] T1 INNER JOIN [XIPERSONAS] T2 ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[CvePer" +
         "sona] = T1.[ControlTramiteORSolicitantePersonaId]) LEFT JOIN [ALPREDIO] T3 ON T3.[CveFteMT] = T1.[CveFteMT] AND T3.[PredioId]" +
         " = T1.[ControlTramiteORPredioId]) INNER JOIN [CQCatTramitesDU] T4 ON T4.[CveFteMT] = T1.[CveFteMT] AND T4.[CatTramitesDUId] =" +
         " T1.[CatTramitesDUId]) INNER JOIN [CQCatTramitesDUVariante] T5 ON T5.[CveFteMT] = T1.[CveFteMT] AND T5.[CatTramitesDUId] = T1" +
         ".[CatTramitesDUId] AND T5.[CatTramitesDUVarianteID] = T1.[CatTramitesDUVarianteID])";
         // Starts empty; exactly one of the order branches below appends to it, so it always ends
         // up holding a single ORDER BY.
         sOrderString = "";
         // The WHERE keyword is written here together with the fixed screen-id condition. Every
         // optional fragment below begins with " and", so they depend on this clause already being
         // present.
         scmdbuf = "SELECT " + sSelectString + sFromString + " WHERE (T1.[ControlTramiteORPantallaId] = 11)";
         // Under SQL three-valued logic a NULL status makes "<> 'NU'" unknown, so rows with no
         // status are excluded as well as rows whose status is 'NU'.
         scmdbuf = scmdbuf + " and (T1.[ControlTramiteOREstatus] <> 'NU')";
         // Slot 1 has no enabled flag, so its selector is always consulted. The status condition
         // does not look at the operator: any operator value adds an exact match once the status
         // text, with trailing spaces removed, is non-empty. A value of only spaces counts as
         // unset.
         if ( ( StringUtil.StrCmp(AV244Calque_controltramiteorinfusosuelohuiwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV246Calque_controltramiteorinfusosuelohuiwwds_3_controltramiteorestatus1)) )
         {
            // This equality is ANDed with the fixed "<> 'NU'" check, so asking for status 'NU'
            // here always yields no rows.
            scmdbuf = scmdbuf + " and (T1.[ControlTramiteOREstatus] = @AV246Calque_controltramiteorinfusosuelohuiwwds_3_controltramiteorestatus1)";
         }
         else
         {
            // Index 0 is the first of slot 1's eighteen flags. A 1 here records that the status
            // placeholder is not in the text.
            GXv_int1[0] = 1;
         }
         // The payment-status filter follows the same rule as the status filter: the operator is
         // ignored, and only the selector and a non-blank value decide.
         if ( ( StringUtil.StrCmp(AV244Calque_controltramiteorinfusosuelohuiwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV247Calque_controltramiteorinfusosuelohuiwwds_4_controltramiteorpagoestatus1)) )
         {
            scmdbuf = scmdbuf + " and (T1.[ControlTramiteORPagoEstatus] = @AV247Calque_controltramiteorinfusosuelohuiwwds_4_controltramiteorpagoestatus1)";
         }
         else
         {
            // Index 1 records that the payment-status placeholder was left out.
            GXv_int1[1] = 1;
         }
         // The id condition needs operator 0 and a non-zero id. An id of 0 means "no filter", so
         // id 0 cannot be chosen through this path, and operator 1 adds nothing for this column.
         if ( ( StringUtil.StrCmp(AV244Calque_controltramiteorinfusosuelohuiwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORID") == 0 ) && ( AV245Calque_controltramiteorinfusosuelohuiwwds_2_dynamicfiltersoperator1 == 0 ) && ( AV248Calque_controltramiteorinfusosuelohuiwwds_5_controltramiteorid1 != 0 ) )
         {
            scmdbuf = scmdbuf + " and (T1.[ControlTramiteORId] = @AV248Calque_controltramiteorinfusosuelohuiwwds_5_controltramiteorid1)";
         }
         else
         {
            // Index 2 records that the id placeholder was left out.
            GXv_int1[2] = 1;
         }
         // This is the lower bound of the creation-date range, and DateTime.MinValue means unset.
         // The two bounds are tested separately, so either one can be used alone, and both are
         // inclusive. Only operator 0 produces date conditions.
         if ( ( StringUtil.StrCmp(AV244Calque_controltramiteorinfusosuelohuiwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV245Calque_controltramiteorinfusosuelohuiwwds_2_dynamicfiltersoperator1 == 0 ) && ! (DateTime.MinValue==AV249Calque_controltramiteorinfusosuelohuiwwds_6_controltramiteoraltafecha1) )
         {
            scmdbuf = scmdbuf + " and (T1.[ControlTramiteORAltaFecha] >= @AV249Calque_controltramiteorinfusosuelohuiwwds_6_controltramiteoraltafecha1)";
         }
         else
         {
            // Index 3 marks the absent lower creation-date bound; the upper bound has its own
            // index, 4, so the two flags vary independently.
            GXv_int1[3] = 1;
         }
         // This is the upper bound. With both bounds set, a row passes when from <= date <= to. If
         // the from value is later than the to value, no row can meet both, and the page is empty.
         if ( ( StringUtil.StrCmp(AV244Calque_controltramiteorinfusosuelohuiwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV245Calque_controltramiteorinfusosuelohuiwwds_2_dynamicfiltersoperator1 == 0 ) && ! (DateTime.MinValue==AV250Calque_controltramiteorinfusosuelohuiwwds_7_controltramiteoraltafecha_to1) )
         {
            scmdbuf = scmdbuf + " and (T1.[ControlTramiteORAltaFecha] <= @AV250Calque_controltramiteorinfusosuelohuiwwds_7_controltramiteoraltafecha_to1)";
         }
         else
         {
            GXv_int1[4] = 1;
         }
         // With operator 0 the SQL prefixes the bound value with '%'. A value 'ABC' becomes the
         // pattern '%ABC', which matches any key ending in ABC. Rows with no predio carry NULL
         // from the LEFT join, and LIKE on NULL is unknown, so this filter removes them.
         if ( ( StringUtil.StrCmp(AV244Calque_controltramiteorinfusosuelohuiwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV245Calque_controltramiteorinfusosuelohuiwwds_2_dynamicfiltersoperator1 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV251Calque_controltramiteorinfusosuelohuiwwds_8_controltramiteorprediocvecatastral1)) )
         {
            scmdbuf = scmdbuf + " and (T3.[PredioCveCatastral] like '%' + @lV251Calque_controltramiteorinfusosuelohuiwwds_8_controltramiteorprediocvecatastral1)";
         }
         else
         {
            // Index 5 belongs to the operator-0 form; the operator-1 form of the same column uses
            // index 6. At most one of the two can be appended, because they test different
            // operator values.
            GXv_int1[5] = 1;
         }
         // With operator 1 the bound value is the whole pattern, so 'ABC' matches only 'ABC'
         // unless the value itself carries LIKE wildcards. Characters such as %, _ and [ in the
         // value keep their LIKE meaning in both forms.
         if ( ( StringUtil.StrCmp(AV244Calque_controltramiteorinfusosuelohuiwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV245Calque_controltramiteorinfusosuelohuiwwds_2_dynamicfiltersoperator1 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV251Calque_controltramiteorinfusosuelohuiwwds_8_controltramiteorprediocvecatastral1)) )
         {
            scmdbuf = scmdbuf + " and (T3.[PredioCveCatastral] like @lV251Calque_controltramiteorinfusosuelohuiwwds_8_controltramiteorprediocvecatastral1)";
         }
         else
         {
            GXv_int1[6] = 1;
         }
         // Folio matching under operator 0: the bound value gets a leading '%', so a value '12'
         // matches folios '12', '012' and 'A-12'.
         if ( ( StringUtil.StrCmp(AV244Calque_controltramiteorinfusosuelohuiwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV245Calque_controltramiteorinfusosuelohuiwwds_2_dynamicfiltersoperator1 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV252Calque_controltramiteorinfusosuelohuiwwds_9_controltramiteordocumentofolio1)) )
         {
            scmdbuf = scmdbuf + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV252Calque_controltramiteorinfusosuelohuiwwds_9_controltramiteordocumentofolio1)";
         }
         else
         {
            GXv_int1[7] = 1;
         }
         // Folio matching under operator 1 uses the bound value unchanged as the LIKE pattern.
         // This and the operator-0 form share one value parameter, and the operator decides which
         // fragment is written.
         if ( ( StringUtil.StrCmp(AV244Calque_controltramiteorinfusosuelohuiwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV245Calque_controltramiteorinfusosuelohuiwwds_2_dynamicfiltersoperator1 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV252Calque_controltramiteorinfusosuelohuiwwds_9_controltramiteordocumentofolio1)) )
         {
            scmdbuf = scmdbuf + " and (T1.[ControlTramiteORDocumentoFolio] like @lV252Calque_controltramiteorinfusosuelohuiwwds_9_controltramiteordocumentofolio1)";
         }
         else
         {
            GXv_int1[8] = 1;
         }
         // This is the lower bound of the document-expedition date, with the same
         // MinValue-means-unset rule and operator-0 requirement as the creation date.
         if ( ( StringUtil.StrCmp(AV244Calque_controltramiteorinfusosuelohuiwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV245Calque_controltramiteorinfusosuelohuiwwds_2_dynamicfiltersoperator1 == 0 ) && ! (DateTime.MinValue==AV253Calque_controltramiteorinfusosuelohuiwwds_10_controltramiteordocumentoexpedicionfecha1) )
         {
            scmdbuf = scmdbuf + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV253Calque_controltramiteorinfusosuelohuiwwds_10_controltramiteordocumentoexpedicionfecha1)";
         }
         else
         {
            GXv_int1[9] = 1;
         }
         // This is the upper inclusive bound of the expedition date. A row whose expedition date
         // is NULL fails both comparisons and is dropped once either bound is set.
         if ( ( StringUtil.StrCmp(AV244Calque_controltramiteorinfusosuelohuiwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV245Calque_controltramiteorinfusosuelohuiwwds_2_dynamicfiltersoperator1 == 0 ) && ! (DateTime.MinValue==AV254Calque_controltramiteorinfusosuelohuiwwds_11_controltramiteordocumentoexpedicionfecha_to1) )
         {
            scmdbuf = scmdbuf + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV254Calque_controltramiteorinfusosuelohuiwwds_11_controltramiteordocumentoexpedicionfecha_to1)";
         }
         else
         {
            GXv_int1[10] = 1;
         }
         // The document-status condition, like the two other status filters, ignores the operator
         // and needs only the selector and a non-blank value.
         if ( ( StringUtil.StrCmp(AV244Calque_controltramiteorinfusosuelohuiwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV255Calque_controltramiteorinfusosuelohuiwwds_12_controltramiteordocumentoestatus1)) )
         {
            scmdbuf = scmdbuf + " and (T1.[ControlTramiteORDocumentoEstatus] = @AV255Calque_controltramiteorinfusosuelohuiwwds_12_controltramiteordocumentoestatus1)";
         }
         else
         {
            // Index 11 is the document-status flag; indices 12 to 17 cover the three text columns
            // that come next, two operator forms each.
            GXv_int1[11] = 1;
         }
         // This matches the applicant's full name on the joined persons table (T2) with a leading
         // wildcard. Because that join is INNER, every row here has a person, so the column is
         // never missing because of the join.
         if ( ( StringUtil.StrCmp(AV244Calque_controltramiteorinfusosuelohuiwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV245Calque_controltramiteorinfusosuelohuiwwds_2_dynamicfiltersoperator1 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV256Calque_controltramiteorinfusosuelohuiwwds_13_controltramiteorsolicitantenombrecompleto1)) )
         {
            scmdbuf = scmdbuf + " and (T2.[NombreCompletoPersona] like '%' + @lV256Calque_controltramiteorinfusosuelohuiwwds_13_controltramiteorsolicitantenombrecompleto1)";
         }
         else
         {
            GXv_int1[12] = 1;
         }
         // The operator-1 form of the applicant-name match uses the value exactly as written, as
         // its own LIKE pattern.
         if ( ( StringUtil.StrCmp(AV244Calque_controltramiteorinfusosuelohuiwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV245Calque_controltramiteorinfusosuelohuiwwds_2_dynamicfiltersoperator1 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV256Calque_controltramiteorinfusosuelohuiwwds_13_controltramiteorsolicitantenombrecompleto1)) )
         {
            scmdbuf = scmdbuf + " and (T2.[NombreCompletoPersona] like @lV256Calque_controltramiteorinfusosuelohuiwwds_13_controltramiteorsolicitantenombrecompleto1)";
         }
         else
         {
            GXv_int1[13] = 1;
         }
         // This matches the procedure catalog description (T4) with a leading wildcard under
         // operator 0.
         if ( ( StringUtil.StrCmp(AV244Calque_controltramiteorinfusosuelohuiwwds_1_dynamicfiltersselector1, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV245Calque_controltramiteorinfusosuelohuiwwds_2_dynamicfiltersoperator1 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV257Calque_controltramiteorinfusosuelohuiwwds_14_cattramitesdudescripcion1)) )
         {
            scmdbuf = scmdbuf + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV257Calque_controltramiteorinfusosuelohuiwwds_14_cattramitesdudescripcion1)";
         }
         else
         {
            GXv_int1[14] = 1;
         }
         // The operator-1 form of the catalog-description match uses the bound value as the full
         // pattern.
         if ( ( StringUtil.StrCmp(AV244Calque_controltramiteorinfusosuelohuiwwds_1_dynamicfiltersselector1, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV245Calque_controltramiteorinfusosuelohuiwwds_2_dynamicfiltersoperator1 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV257Calque_controltramiteorinfusosuelohuiwwds_14_cattramitesdudescripcion1)) )
         {
            scmdbuf = scmdbuf + " and (T4.[CatTramitesDUDescripcion] like @lV257Calque_controltramiteorinfusosuelohuiwwds_14_cattramitesdudescripcion1)";
         }
         else
         {
            GXv_int1[15] = 1;
         }
         // This matches the variant description (T5), joined on CveFteMT, CatTramitesDUId and
         // CatTramitesDUVarianteID, with a leading wildcard under operator 0.
         if ( ( StringUtil.StrCmp(AV244Calque_controltramiteorinfusosuelohuiwwds_1_dynamicfiltersselector1, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV245Calque_controltramiteorinfusosuelohuiwwds_2_dynamicfiltersoperator1 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV258Calque_controltramiteorinfusosuelohuiwwds_15_cattramitesduvariantedescripcion1)) )
         {
            scmdbuf = scmdbuf + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV258Calque_controltramiteorinfusosuelohuiwwds_15_cattramitesduvariantedescripcion1)";
         }
         else
         {
            GXv_int1[16] = 1;
         }
         // The operator-1 form of the variant-description match is the last of slot 1's eighteen
         // tests.
         if ( ( StringUtil.StrCmp(AV244Calque_controltramiteorinfusosuelohuiwwds_1_dynamicfiltersselector1, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV245Calque_controltramiteorinfusosuelohuiwwds_2_dynamicfiltersoperator1 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV258Calque_controltramiteorinfusosuelohuiwwds_15_cattramitesduvariantedescripcion1)) )
         {
            scmdbuf = scmdbuf + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV258Calque_controltramiteorinfusosuelohuiwwds_15_cattramitesduvariantedescripcion1)";
         }
         else
         {
            // Index 17 closes slot 1. Slot 2 starts its flags at 18.
            GXv_int1[17] = 1;
         }
         // Slot 2 repeats slot 1's eighteen tests, and each one first requires its enabled flag.
         // When that flag is false, no slot-2 fragment is written and flags 18–35 all become 1.
         // Conditions from different slots are ANDed, so a status of 'A' in slot 1 and 'B' in slot
         // 2 gives no rows.
         if ( AV259Calque_controltramiteorinfusosuelohuiwwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV260Calque_controltramiteorinfusosuelohuiwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV262Calque_controltramiteorinfusosuelohuiwwds_19_controltramiteorestatus2)) )
         {
            scmdbuf = scmdbuf + " and (T1.[ControlTramiteOREstatus] = @AV262Calque_controltramiteorinfusosuelohuiwwds_19_controltramiteorestatus2)";
         }
         else
         {
            // A flag index is 18 × (slot − 1) + position. For slot 2's status condition, at
            // position 0, that is 18 × 1 + 0 = 18.
            GXv_int1[18] = 1;
         }
         // The slot-2 payment-status filter ignores the slot-2 operator, the same as in slot 1.
         if ( AV259Calque_controltramiteorinfusosuelohuiwwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV260Calque_controltramiteorinfusosuelohuiwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV263Calque_controltramiteorinfusosuelohuiwwds_20_controltramiteorpagoestatus2)) )
         {
            scmdbuf = scmdbuf + " and (T1.[ControlTramiteORPagoEstatus] = @AV263Calque_controltramiteorinfusosuelohuiwwds_20_controltramiteorpagoestatus2)";
         }
         else
         {
            GXv_int1[19] = 1;
         }
         // The slot-2 id filter needs operator 0 and a non-zero id. If slot 1 also filters by id,
         // both equalities must hold, so two different ids give an empty page.
         if ( AV259Calque_controltramiteorinfusosuelohuiwwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV260Calque_controltramiteorinfusosuelohuiwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORID") == 0 ) && ( AV261Calque_controltramiteorinfusosuelohuiwwds_18_dynamicfiltersoperator2 == 0 ) && ( AV264Calque_controltramiteorinfusosuelohuiwwds_21_controltramiteorid2 != 0 ) )
         {
            scmdbuf = scmdbuf + " and (T1.[ControlTramiteORId] = @AV264Calque_controltramiteorinfusosuelohuiwwds_21_controltramiteorid2)";
         }
         else
         {
            // Position 2 in slot 2 gives 18 + 2 = 20.
            GXv_int1[20] = 1;
         }
         // Slot-2 lower creation-date bound, unset when equal to DateTime.MinValue. If slot 1 also
         // sets a range on this column, the stricter bound of the two decides.
         if ( AV259Calque_controltramiteorinfusosuelohuiwwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV260Calque_controltramiteorinfusosuelohuiwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV261Calque_controltramiteorinfusosuelohuiwwds_18_dynamicfiltersoperator2 == 0 ) && ! (DateTime.MinValue==AV265Calque_controltramiteorinfusosuelohuiwwds_22_controltramiteoraltafecha2) )
         {
            scmdbuf = scmdbuf + " and (T1.[ControlTramiteORAltaFecha] >= @AV265Calque_controltramiteorinfusosuelohuiwwds_22_controltramiteoraltafecha2)";
         }
         else
         {
            GXv_int1[21] = 1;
         }
         // The slot-2 upper creation-date bound works independently of the lower one; either can
         // be present without the other.
         if ( AV259Calque_controltramiteorinfusosuelohuiwwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV260Calque_controltramiteorinfusosuelohuiwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV261Calque_controltramiteorinfusosuelohuiwwds_18_dynamicfiltersoperator2 == 0 ) && ! (DateTime.MinValue==AV266Calque_controltramiteorinfusosuelohuiwwds_23_controltramiteoraltafecha_to2) )
         {
            scmdbuf = scmdbuf + " and (T1.[ControlTramiteORAltaFecha] <= @AV266Calque_controltramiteorinfusosuelohuiwwds_23_controltramiteoraltafecha_to2)";
         }
         else
         {
            GXv_int1[22] = 1;
         }
         // Slot-2 cadastral key with a leading wildcard. As in slot 1, rows without a predio drop
         // out once this condition is present.
         if ( AV259Calque_controltramiteorinfusosuelohuiwwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV260Calque_controltramiteorinfusosuelohuiwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV261Calque_controltramiteorinfusosuelohuiwwds_18_dynamicfiltersoperator2 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV267Calque_controltramiteorinfusosuelohuiwwds_24_controltramiteorprediocvecatastral2)) )
         {
            scmdbuf = scmdbuf + " and (T3.[PredioCveCatastral] like '%' + @lV267Calque_controltramiteorinfusosuelohuiwwds_24_controltramiteorprediocvecatastral2)";
         }
         else
         {
            GXv_int1[23] = 1;
         }
         // The slot-2 cadastral key with operator 1 uses the bound value as the whole pattern.
         if ( AV259Calque_controltramiteorinfusosuelohuiwwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV260Calque_controltramiteorinfusosuelohuiwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV261Calque_controltramiteorinfusosuelohuiwwds_18_dynamicfiltersoperator2 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV267Calque_controltramiteorinfusosuelohuiwwds_24_controltramiteorprediocvecatastral2)) )
         {
            scmdbuf = scmdbuf + " and (T3.[PredioCveCatastral] like @lV267Calque_controltramiteorinfusosuelohuiwwds_24_controltramiteorprediocvecatastral2)";
         }
         else
         {
            GXv_int1[24] = 1;
         }
         // Slot-2 folio, leading wildcard, under operator 0.
         if ( AV259Calque_controltramiteorinfusosuelohuiwwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV260Calque_controltramiteorinfusosuelohuiwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV261Calque_controltramiteorinfusosuelohuiwwds_18_dynamicfiltersoperator2 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV268Calque_controltramiteorinfusosuelohuiwwds_25_controltramiteordocumentofolio2)) )
         {
            scmdbuf = scmdbuf + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV268Calque_controltramiteorinfusosuelohuiwwds_25_controltramiteordocumentofolio2)";
         }
         else
         {
            GXv_int1[25] = 1;
         }
         // The slot-2 folio under operator 1 has no added wildcard.
         if ( AV259Calque_controltramiteorinfusosuelohuiwwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV260Calque_controltramiteorinfusosuelohuiwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV261Calque_controltramiteorinfusosuelohuiwwds_18_dynamicfiltersoperator2 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV268Calque_controltramiteorinfusosuelohuiwwds_25_controltramiteordocumentofolio2)) )
         {
            scmdbuf = scmdbuf + " and (T1.[ControlTramiteORDocumentoFolio] like @lV268Calque_controltramiteorinfusosuelohuiwwds_25_controltramiteordocumentofolio2)";
         }
         else
         {
            GXv_int1[26] = 1;
         }
         // Slot-2 lower expedition-date bound, inclusive, requiring operator 0.
         if ( AV259Calque_controltramiteorinfusosuelohuiwwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV260Calque_controltramiteorinfusosuelohuiwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV261Calque_controltramiteorinfusosuelohuiwwds_18_dynamicfiltersoperator2 == 0 ) && ! (DateTime.MinValue==AV269Calque_controltramiteorinfusosuelohuiwwds_26_controltramiteordocumentoexpedicionfecha2) )
         {
            scmdbuf = scmdbuf + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV269Calque_controltramiteorinfusosuelohuiwwds_26_controltramiteordocumentoexpedicionfecha2)";
         }
         else
         {
            GXv_int1[27] = 1;
         }
         // The slot-2 upper expedition-date bound is inclusive and requires operator 0.
         if ( AV259Calque_controltramiteorinfusosuelohuiwwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV260Calque_controltramiteorinfusosuelohuiwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV261Calque_controltramiteorinfusosuelohuiwwds_18_dynamicfiltersoperator2 == 0 ) && ! (DateTime.MinValue==AV270Calque_controltramiteorinfusosuelohuiwwds_27_controltramiteordocumentoexpedicionfecha_to2) )
         {
            scmdbuf = scmdbuf + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV270Calque_controltramiteorinfusosuelohuiwwds_27_controltramiteordocumentoexpedicionfecha_to2)";
         }
         else
         {
            GXv_int1[28] = 1;
         }
         // The slot-2 document status is matched exactly, whatever the operator.
         if ( AV259Calque_controltramiteorinfusosuelohuiwwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV260Calque_controltramiteorinfusosuelohuiwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV271Calque_controltramiteorinfusosuelohuiwwds_28_controltramiteordocumentoestatus2)) )
         {
            scmdbuf = scmdbuf + " and (T1.[ControlTramiteORDocumentoEstatus] = @AV271Calque_controltramiteorinfusosuelohuiwwds_28_controltramiteordocumentoestatus2)";
         }
         else
         {
            GXv_int1[29] = 1;
         }
         // Slot-2 applicant name on T2, leading wildcard.
         if ( AV259Calque_controltramiteorinfusosuelohuiwwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV260Calque_controltramiteorinfusosuelohuiwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV261Calque_controltramiteorinfusosuelohuiwwds_18_dynamicfiltersoperator2 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV272Calque_controltramiteorinfusosuelohuiwwds_29_controltramiteorsolicitantenombrecompleto2)) )
         {
            scmdbuf = scmdbuf + " and (T2.[NombreCompletoPersona] like '%' + @lV272Calque_controltramiteorinfusosuelohuiwwds_29_controltramiteorsolicitantenombrecompleto2)";
         }
         else
         {
            GXv_int1[30] = 1;
         }
         // The slot-2 applicant name under operator 1 is matched with the pattern exactly as
         // given.
         if ( AV259Calque_controltramiteorinfusosuelohuiwwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV260Calque_controltramiteorinfusosuelohuiwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV261Calque_controltramiteorinfusosuelohuiwwds_18_dynamicfiltersoperator2 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV272Calque_controltramiteorinfusosuelohuiwwds_29_controltramiteorsolicitantenombrecompleto2)) )
         {
            scmdbuf = scmdbuf + " and (T2.[NombreCompletoPersona] like @lV272Calque_controltramiteorinfusosuelohuiwwds_29_controltramiteorsolicitantenombrecompleto2)";
         }
         else
         {
            GXv_int1[31] = 1;
         }
         // Slot-2 catalog description on T4, leading wildcard.
         if ( AV259Calque_controltramiteorinfusosuelohuiwwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV260Calque_controltramiteorinfusosuelohuiwwds_17_dynamicfiltersselector2, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV261Calque_controltramiteorinfusosuelohuiwwds_18_dynamicfiltersoperator2 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV273Calque_controltramiteorinfusosuelohuiwwds_30_cattramitesdudescripcion2)) )
         {
            scmdbuf = scmdbuf + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV273Calque_controltramiteorinfusosuelohuiwwds_30_cattramitesdudescripcion2)";
         }
         else
         {
            GXv_int1[32] = 1;
         }
         // The slot-2 catalog description under operator 1 is matched with the unchanged pattern.
         if ( AV259Calque_controltramiteorinfusosuelohuiwwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV260Calque_controltramiteorinfusosuelohuiwwds_17_dynamicfiltersselector2, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV261Calque_controltramiteorinfusosuelohuiwwds_18_dynamicfiltersoperator2 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV273Calque_controltramiteorinfusosuelohuiwwds_30_cattramitesdudescripcion2)) )
         {
            scmdbuf = scmdbuf + " and (T4.[CatTramitesDUDescripcion] like @lV273Calque_controltramiteorinfusosuelohuiwwds_30_cattramitesdudescripcion2)";
         }
         else
         {
            GXv_int1[33] = 1;
         }
         // Slot-2 variant description on T5, leading wildcard.
         if ( AV259Calque_controltramiteorinfusosuelohuiwwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV260Calque_controltramiteorinfusosuelohuiwwds_17_dynamicfiltersselector2, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV261Calque_controltramiteorinfusosuelohuiwwds_18_dynamicfiltersoperator2 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV274Calque_controltramiteorinfusosuelohuiwwds_31_cattramitesduvariantedescripcion2)) )
         {
            scmdbuf = scmdbuf + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV274Calque_controltramiteorinfusosuelohuiwwds_31_cattramitesduvariantedescripcion2)";
         }
         else
         {
            GXv_int1[34] = 1;
         }
         // Slot-2 variant description under operator 1, the last test of slot 2.
         if ( AV259Calque_controltramiteorinfusosuelohuiwwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV260Calque_controltramiteorinfusosuelohuiwwds_17_dynamicfiltersselector2, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV261Calque_controltramiteorinfusosuelohuiwwds_18_dynamicfiltersoperator2 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV274Calque_controltramiteorinfusosuelohuiwwds_31_cattramitesduvariantedescripcion2)) )
         {
            scmdbuf = scmdbuf + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV274Calque_controltramiteorinfusosuelohuiwwds_31_cattramitesduvariantedescripcion2)";
         }
         else
         {
            // Index 35 = 18 × 1 + 17 is the final flag of slot 2.
            GXv_int1[35] = 1;
         }
         // Slot 3 follows the same eighteen tests, gated by its own enabled flag. Its flags run
         // from 36 to 53.
         if ( AV275Calque_controltramiteorinfusosuelohuiwwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV276Calque_controltramiteorinfusosuelohuiwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV278Calque_controltramiteorinfusosuelohuiwwds_35_controltramiteorestatus3)) )
         {
            scmdbuf = scmdbuf + " and (T1.[ControlTramiteOREstatus] = @AV278Calque_controltramiteorinfusosuelohuiwwds_35_controltramiteorestatus3)";
         }
         else
         {
            // Position 0 of slot 3: 18 × 2 + 0 = 36.
            GXv_int1[36] = 1;
         }
         // The slot-3 payment status needs only the selector and a non-blank value.
         if ( AV275Calque_controltramiteorinfusosuelohuiwwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV276Calque_controltramiteorinfusosuelohuiwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV279Calque_controltramiteorinfusosuelohuiwwds_36_controltramiteorpagoestatus3)) )
         {
            scmdbuf = scmdbuf + " and (T1.[ControlTramiteORPagoEstatus] = @AV279Calque_controltramiteorinfusosuelohuiwwds_36_controltramiteorpagoestatus3)";
         }
         else
         {
            GXv_int1[37] = 1;
         }
         // The slot-3 id filter needs operator 0 and a non-zero id.
         if ( AV275Calque_controltramiteorinfusosuelohuiwwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV276Calque_controltramiteorinfusosuelohuiwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORID") == 0 ) && ( AV277Calque_controltramiteorinfusosuelohuiwwds_34_dynamicfiltersoperator3 == 0 ) && ( AV280Calque_controltramiteorinfusosuelohuiwwds_37_controltramiteorid3 != 0 ) )
         {
            scmdbuf = scmdbuf + " and (T1.[ControlTramiteORId] = @AV280Calque_controltramiteorinfusosuelohuiwwds_37_controltramiteorid3)";
         }
         else
         {
            // For slot 3's id condition at position 2, the index is 18 × 2 + 2 = 38.
            GXv_int1[38] = 1;
         }
         // Slot-3 lower creation-date bound; a MinValue date leaves it out.
         if ( AV275Calque_controltramiteorinfusosuelohuiwwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV276Calque_controltramiteorinfusosuelohuiwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV277Calque_controltramiteorinfusosuelohuiwwds_34_dynamicfiltersoperator3 == 0 ) && ! (DateTime.MinValue==AV281Calque_controltramiteorinfusosuelohuiwwds_38_controltramiteoraltafecha3) )
         {
            scmdbuf = scmdbuf + " and (T1.[ControlTramiteORAltaFecha] >= @AV281Calque_controltramiteorinfusosuelohuiwwds_38_controltramiteoraltafecha3)";
         }
         else
         {
            GXv_int1[39] = 1;
         }
         // Slot-3 upper creation-date bound. Inclusive comparison means a row stamped exactly at
         // the bound passes.
         if ( AV275Calque_controltramiteorinfusosuelohuiwwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV276Calque_controltramiteorinfusosuelohuiwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV277Calque_controltramiteorinfusosuelohuiwwds_34_dynamicfiltersoperator3 == 0 ) && ! (DateTime.MinValue==AV282Calque_controltramiteorinfusosuelohuiwwds_39_controltramiteoraltafecha_to3) )
         {
            scmdbuf = scmdbuf + " and (T1.[ControlTramiteORAltaFecha] <= @AV282Calque_controltramiteorinfusosuelohuiwwds_39_controltramiteoraltafecha_to3)";
         }
         else
         {
            GXv_int1[40] = 1;
         }
         // The slot-3 cadastral key uses a leading wildcard under operator 0.
         if ( AV275Calque_controltramiteorinfusosuelohuiwwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV276Calque_controltramiteorinfusosuelohuiwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV277Calque_controltramiteorinfusosuelohuiwwds_34_dynamicfiltersoperator3 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV283Calque_controltramiteorinfusosuelohuiwwds_40_controltramiteorprediocvecatastral3)) )
         {
            scmdbuf = scmdbuf + " and (T3.[PredioCveCatastral] like '%' + @lV283Calque_controltramiteorinfusosuelohuiwwds_40_controltramiteorprediocvecatastral3)";
         }
         else
         {
            GXv_int1[41] = 1;
         }
         // Slot-3 cadastral key, exact pattern under operator 1.
         if ( AV275Calque_controltramiteorinfusosuelohuiwwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV276Calque_controltramiteorinfusosuelohuiwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV277Calque_controltramiteorinfusosuelohuiwwds_34_dynamicfiltersoperator3 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV283Calque_controltramiteorinfusosuelohuiwwds_40_controltramiteorprediocvecatastral3)) )
         {
            scmdbuf = scmdbuf + " and (T3.[PredioCveCatastral] like @lV283Calque_controltramiteorinfusosuelohuiwwds_40_controltramiteorprediocvecatastral3)";
         }
         else
         {
            GXv_int1[42] = 1;
         }
         // Slot-3 folio with a leading wildcard.
         if ( AV275Calque_controltramiteorinfusosuelohuiwwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV276Calque_controltramiteorinfusosuelohuiwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV277Calque_controltramiteorinfusosuelohuiwwds_34_dynamicfiltersoperator3 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV284Calque_controltramiteorinfusosuelohuiwwds_41_controltramiteordocumentofolio3)) )
         {
            scmdbuf = scmdbuf + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV284Calque_controltramiteorinfusosuelohuiwwds_41_controltramiteordocumentofolio3)";
         }
         else
         {
            GXv_int1[43] = 1;
         }
         // Slot-3 folio, pattern used exactly as bound.
         if ( AV275Calque_controltramiteorinfusosuelohuiwwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV276Calque_controltramiteorinfusosuelohuiwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV277Calque_controltramiteorinfusosuelohuiwwds_34_dynamicfiltersoperator3 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV284Calque_controltramiteorinfusosuelohuiwwds_41_controltramiteordocumentofolio3)) )
         {
            scmdbuf = scmdbuf + " and (T1.[ControlTramiteORDocumentoFolio] like @lV284Calque_controltramiteorinfusosuelohuiwwds_41_controltramiteordocumentofolio3)";
         }
         else
         {
            GXv_int1[44] = 1;
         }
         // The slot-3 lower expedition-date bound requires operator 0.
         if ( AV275Calque_controltramiteorinfusosuelohuiwwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV276Calque_controltramiteorinfusosuelohuiwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV277Calque_controltramiteorinfusosuelohuiwwds_34_dynamicfiltersoperator3 == 0 ) && ! (DateTime.MinValue==AV285Calque_controltramiteorinfusosuelohuiwwds_42_controltramiteordocumentoexpedicionfecha3) )
         {
            scmdbuf = scmdbuf + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV285Calque_controltramiteorinfusosuelohuiwwds_42_controltramiteordocumentoexpedicionfecha3)";
         }
         else
         {
            GXv_int1[45] = 1;
         }
         // Slot-3 upper expedition-date bound.
         if ( AV275Calque_controltramiteorinfusosuelohuiwwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV276Calque_controltramiteorinfusosuelohuiwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV277Calque_controltramiteorinfusosuelohuiwwds_34_dynamicfiltersoperator3 == 0 ) && ! (DateTime.MinValue==AV286Calque_controltramiteorinfusosuelohuiwwds_43_controltramiteordocumentoexpedicionfecha_to3) )
         {
            scmdbuf = scmdbuf + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV286Calque_controltramiteorinfusosuelohuiwwds_43_controltramiteordocumentoexpedicionfecha_to3)";
         }
         else
         {
            GXv_int1[46] = 1;
         }
         // Slot-3 document status, exact match, operator not consulted.
         if ( AV275Calque_controltramiteorinfusosuelohuiwwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV276Calque_controltramiteorinfusosuelohuiwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV287Calque_controltramiteorinfusosuelohuiwwds_44_controltramiteordocumentoestatus3)) )
         {
            scmdbuf = scmdbuf + " and (T1.[ControlTramiteORDocumentoEstatus] = @AV287Calque_controltramiteorinfusosuelohuiwwds_44_controltramiteordocumentoestatus3)";
         }
         else
         {
            GXv_int1[47] = 1;
         }
         // Slot-3 applicant name with a leading wildcard.
         if ( AV275Calque_controltramiteorinfusosuelohuiwwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV276Calque_controltramiteorinfusosuelohuiwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV277Calque_controltramiteorinfusosuelohuiwwds_34_dynamicfiltersoperator3 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV288Calque_controltramiteorinfusosuelohuiwwds_45_controltramiteorsolicitantenombrecompleto3)) )
         {
            scmdbuf = scmdbuf + " and (T2.[NombreCompletoPersona] like '%' + @lV288Calque_controltramiteorinfusosuelohuiwwds_45_controltramiteorsolicitantenombrecompleto3)";
         }
         else
         {
            GXv_int1[48] = 1;
         }
         // Slot-3 applicant name with the pattern as given.
         if ( AV275Calque_controltramiteorinfusosuelohuiwwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV276Calque_controltramiteorinfusosuelohuiwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV277Calque_controltramiteorinfusosuelohuiwwds_34_dynamicfiltersoperator3 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV288Calque_controltramiteorinfusosuelohuiwwds_45_controltramiteorsolicitantenombrecompleto3)) )
         {
            scmdbuf = scmdbuf + " and (T2.[NombreCompletoPersona] like @lV288Calque_controltramiteorinfusosuelohuiwwds_45_controltramiteorsolicitantenombrecompleto3)";
         }
         else
         {
            GXv_int1[49] = 1;
         }
         // Slot-3 catalog description, leading wildcard.
         if ( AV275Calque_controltramiteorinfusosuelohuiwwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV276Calque_controltramiteorinfusosuelohuiwwds_33_dynamicfiltersselector3, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV277Calque_controltramiteorinfusosuelohuiwwds_34_dynamicfiltersoperator3 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV289Calque_controltramiteorinfusosuelohuiwwds_46_cattramitesdudescripcion3)) )
         {
            scmdbuf = scmdbuf + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV289Calque_controltramiteorinfusosuelohuiwwds_46_cattramitesdudescripcion3)";
         }
         else
         {
            GXv_int1[50] = 1;
         }
         // The slot-3 catalog description is matched with the unchanged pattern.
         if ( AV275Calque_controltramiteorinfusosuelohuiwwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV276Calque_controltramiteorinfusosuelohuiwwds_33_dynamicfiltersselector3, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV277Calque_controltramiteorinfusosuelohuiwwds_34_dynamicfiltersoperator3 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV289Calque_controltramiteorinfusosuelohuiwwds_46_cattramitesdudescripcion3)) )
         {
            scmdbuf = scmdbuf + " and (T4.[CatTramitesDUDescripcion] like @lV289Calque_controltramiteorinfusosuelohuiwwds_46_cattramitesdudescripcion3)";
         }
         else
         {
            GXv_int1[51] = 1;
         }
         // The slot-3 variant description uses a leading wildcard.
         if ( AV275Calque_controltramiteorinfusosuelohuiwwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV276Calque_controltramiteorinfusosuelohuiwwds_33_dynamicfiltersselector3, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV277Calque_controltramiteorinfusosuelohuiwwds_34_dynamicfiltersoperator3 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV290Calque_controltramiteorinfusosuelohuiwwds_47_cattramitesduvariantedescripcion3)) )
         {
            scmdbuf = scmdbuf + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV290Calque_controltramiteorinfusosuelohuiwwds_47_cattramitesduvariantedescripcion3)";
         }
         else
         {
            GXv_int1[52] = 1;
         }
         // Slot-3 variant description under operator 1 closes slot 3.
         if ( AV275Calque_controltramiteorinfusosuelohuiwwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV276Calque_controltramiteorinfusosuelohuiwwds_33_dynamicfiltersselector3, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV277Calque_controltramiteorinfusosuelohuiwwds_34_dynamicfiltersoperator3 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV290Calque_controltramiteorinfusosuelohuiwwds_47_cattramitesduvariantedescripcion3)) )
         {
            scmdbuf = scmdbuf + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV290Calque_controltramiteorinfusosuelohuiwwds_47_cattramitesduvariantedescripcion3)";
         }
         else
         {
            // Index 53 = 18 × 2 + 17 ends slot 3.
            GXv_int1[53] = 1;
         }
         // Slot 4 uses flags 54 to 71 and is gated by its own enabled flag. Each slot reads only
         // its own selector and operator, so one slot's choices never change another slot's test.
         if ( AV291Calque_controltramiteorinfusosuelohuiwwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV292Calque_controltramiteorinfusosuelohuiwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV294Calque_controltramiteorinfusosuelohuiwwds_51_controltramiteorestatus4)) )
         {
            scmdbuf = scmdbuf + " and (T1.[ControlTramiteOREstatus] = @AV294Calque_controltramiteorinfusosuelohuiwwds_51_controltramiteorestatus4)";
         }
         else
         {
            // Position 0 of slot 4: 18 × 3 + 0 = 54.
            GXv_int1[54] = 1;
         }
         // The slot-4 payment status is an exact match with the operator ignored.
         if ( AV291Calque_controltramiteorinfusosuelohuiwwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV292Calque_controltramiteorinfusosuelohuiwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV295Calque_controltramiteorinfusosuelohuiwwds_52_controltramiteorpagoestatus4)) )
         {
            scmdbuf = scmdbuf + " and (T1.[ControlTramiteORPagoEstatus] = @AV295Calque_controltramiteorinfusosuelohuiwwds_52_controltramiteorpagoestatus4)";
         }
         else
         {
            GXv_int1[55] = 1;
         }
         // The slot-4 id needs operator 0 and a non-zero value.
         if ( AV291Calque_controltramiteorinfusosuelohuiwwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV292Calque_controltramiteorinfusosuelohuiwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORID") == 0 ) && ( AV293Calque_controltramiteorinfusosuelohuiwwds_50_dynamicfiltersoperator4 == 0 ) && ( AV296Calque_controltramiteorinfusosuelohuiwwds_53_controltramiteorid4 != 0 ) )
         {
            scmdbuf = scmdbuf + " and (T1.[ControlTramiteORId] = @AV296Calque_controltramiteorinfusosuelohuiwwds_53_controltramiteorid4)";
         }
         else
         {
            GXv_int1[56] = 1;
         }
         // The slot-4 lower creation-date bound is skipped when the value is DateTime.MinValue.
         if ( AV291Calque_controltramiteorinfusosuelohuiwwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV292Calque_controltramiteorinfusosuelohuiwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV293Calque_controltramiteorinfusosuelohuiwwds_50_dynamicfiltersoperator4 == 0 ) && ! (DateTime.MinValue==AV297Calque_controltramiteorinfusosuelohuiwwds_54_controltramiteoraltafecha4) )
         {
            scmdbuf = scmdbuf + " and (T1.[ControlTramiteORAltaFecha] >= @AV297Calque_controltramiteorinfusosuelohuiwwds_54_controltramiteoraltafecha4)";
         }
         else
         {
            GXv_int1[57] = 1;
         }
         // Slot-4 upper creation-date bound.
         if ( AV291Calque_controltramiteorinfusosuelohuiwwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV292Calque_controltramiteorinfusosuelohuiwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV293Calque_controltramiteorinfusosuelohuiwwds_50_dynamicfiltersoperator4 == 0 ) && ! (DateTime.MinValue==AV298Calque_controltramiteorinfusosuelohuiwwds_55_controltramiteoraltafecha_to4) )
         {
            scmdbuf = scmdbuf + " and (T1.[ControlTramiteORAltaFecha] <= @AV298Calque_controltramiteorinfusosuelohuiwwds_55_controltramiteoraltafecha_to4)";
         }
         else
         {
            GXv_int1[58] = 1;
         }
         // Slot-4 cadastral key with a leading wildcard; predio-less rows fall out when it is
         // present.
         if ( AV291Calque_controltramiteorinfusosuelohuiwwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV292Calque_controltramiteorinfusosuelohuiwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV293Calque_controltramiteorinfusosuelohuiwwds_50_dynamicfiltersoperator4 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV299Calque_controltramiteorinfusosuelohuiwwds_56_controltramiteorprediocvecatastral4)) )
         {
            scmdbuf = scmdbuf + " and (T3.[PredioCveCatastral] like '%' + @lV299Calque_controltramiteorinfusosuelohuiwwds_56_controltramiteorprediocvecatastral4)";
         }
         else
         {
            GXv_int1[59] = 1;
         }
         // Slot-4 cadastral key with the pattern as bound.
         if ( AV291Calque_controltramiteorinfusosuelohuiwwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV292Calque_controltramiteorinfusosuelohuiwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV293Calque_controltramiteorinfusosuelohuiwwds_50_dynamicfiltersoperator4 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV299Calque_controltramiteorinfusosuelohuiwwds_56_controltramiteorprediocvecatastral4)) )
         {
            scmdbuf = scmdbuf + " and (T3.[PredioCveCatastral] like @lV299Calque_controltramiteorinfusosuelohuiwwds_56_controltramiteorprediocvecatastral4)";
         }
         else
         {
            GXv_int1[60] = 1;
         }
         // Slot-4 folio, leading wildcard.
         if ( AV291Calque_controltramiteorinfusosuelohuiwwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV292Calque_controltramiteorinfusosuelohuiwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV293Calque_controltramiteorinfusosuelohuiwwds_50_dynamicfiltersoperator4 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV300Calque_controltramiteorinfusosuelohuiwwds_57_controltramiteordocumentofolio4)) )
         {
            scmdbuf = scmdbuf + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV300Calque_controltramiteorinfusosuelohuiwwds_57_controltramiteordocumentofolio4)";
         }
         else
         {
            GXv_int1[61] = 1;
         }
         // Slot-4 folio, exact pattern.
         if ( AV291Calque_controltramiteorinfusosuelohuiwwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV292Calque_controltramiteorinfusosuelohuiwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV293Calque_controltramiteorinfusosuelohuiwwds_50_dynamicfiltersoperator4 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV300Calque_controltramiteorinfusosuelohuiwwds_57_controltramiteordocumentofolio4)) )
         {
            scmdbuf = scmdbuf + " and (T1.[ControlTramiteORDocumentoFolio] like @lV300Calque_controltramiteorinfusosuelohuiwwds_57_controltramiteordocumentofolio4)";
         }
         else
         {
            GXv_int1[62] = 1;
         }
         // Slot-4 lower expedition-date bound.
         if ( AV291Calque_controltramiteorinfusosuelohuiwwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV292Calque_controltramiteorinfusosuelohuiwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV293Calque_controltramiteorinfusosuelohuiwwds_50_dynamicfiltersoperator4 == 0 ) && ! (DateTime.MinValue==AV301Calque_controltramiteorinfusosuelohuiwwds_58_controltramiteordocumentoexpedicionfecha4) )
         {
            scmdbuf = scmdbuf + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV301Calque_controltramiteorinfusosuelohuiwwds_58_controltramiteordocumentoexpedicionfecha4)";
         }
         else
         {
            GXv_int1[63] = 1;
         }
         // Slot-4 upper expedition-date bound.
         if ( AV291Calque_controltramiteorinfusosuelohuiwwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV292Calque_controltramiteorinfusosuelohuiwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV293Calque_controltramiteorinfusosuelohuiwwds_50_dynamicfiltersoperator4 == 0 ) && ! (DateTime.MinValue==AV302Calque_controltramiteorinfusosuelohuiwwds_59_controltramiteordocumentoexpedicionfecha_to4) )
         {
            scmdbuf = scmdbuf + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV302Calque_controltramiteorinfusosuelohuiwwds_59_controltramiteordocumentoexpedicionfecha_to4)";
         }
         else
         {
            GXv_int1[64] = 1;
         }
         // The slot-4 document status is matched exactly without checking the operator.
         if ( AV291Calque_controltramiteorinfusosuelohuiwwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV292Calque_controltramiteorinfusosuelohuiwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV303Calque_controltramiteorinfusosuelohuiwwds_60_controltramiteordocumentoestatus4)) )
         {
            scmdbuf = scmdbuf + " and (T1.[ControlTramiteORDocumentoEstatus] = @AV303Calque_controltramiteorinfusosuelohuiwwds_60_controltramiteordocumentoestatus4)";
         }
         else
         {
            GXv_int1[65] = 1;
         }
         // Slot-4 applicant name with a leading wildcard.
         if ( AV291Calque_controltramiteorinfusosuelohuiwwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV292Calque_controltramiteorinfusosuelohuiwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV293Calque_controltramiteorinfusosuelohuiwwds_50_dynamicfiltersoperator4 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV304Calque_controltramiteorinfusosuelohuiwwds_61_controltramiteorsolicitantenombrecompleto4)) )
         {
            scmdbuf = scmdbuf + " and (T2.[NombreCompletoPersona] like '%' + @lV304Calque_controltramiteorinfusosuelohuiwwds_61_controltramiteorsolicitantenombrecompleto4)";
         }
         else
         {
            GXv_int1[66] = 1;
         }
         // Slot-4 applicant name, pattern as given.
         if ( AV291Calque_controltramiteorinfusosuelohuiwwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV292Calque_controltramiteorinfusosuelohuiwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV293Calque_controltramiteorinfusosuelohuiwwds_50_dynamicfiltersoperator4 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV304Calque_controltramiteorinfusosuelohuiwwds_61_controltramiteorsolicitantenombrecompleto4)) )
         {
            scmdbuf = scmdbuf + " and (T2.[NombreCompletoPersona] like @lV304Calque_controltramiteorinfusosuelohuiwwds_61_controltramiteorsolicitantenombrecompleto4)";
         }
         else
         {
            GXv_int1[67] = 1;
         }
         // The slot-4 catalog description uses a leading wildcard.
         if ( AV291Calque_controltramiteorinfusosuelohuiwwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV292Calque_controltramiteorinfusosuelohuiwwds_49_dynamicfiltersselector4, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV293Calque_controltramiteorinfusosuelohuiwwds_50_dynamicfiltersoperator4 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV305Calque_controltramiteorinfusosuelohuiwwds_62_cattramitesdudescripcion4)) )
         {
            scmdbuf = scmdbuf + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV305Calque_controltramiteorinfusosuelohuiwwds_62_cattramitesdudescripcion4)";
         }
         else
         {
            GXv_int1[68] = 1;
         }
         // The slot-4 catalog description is matched with the unchanged pattern.
         if ( AV291Calque_controltramiteorinfusosuelohuiwwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV292Calque_controltramiteorinfusosuelohuiwwds_49_dynamicfiltersselector4, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV293Calque_controltramiteorinfusosuelohuiwwds_50_dynamicfiltersoperator4 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV305Calque_controltramiteorinfusosuelohuiwwds_62_cattramitesdudescripcion4)) )
         {
            scmdbuf = scmdbuf + " and (T4.[CatTramitesDUDescripcion] like @lV305Calque_controltramiteorinfusosuelohuiwwds_62_cattramitesdudescripcion4)";
         }
         else
         {
            GXv_int1[69] = 1;
         }
         // Slot-4 variant description, leading wildcard.
         if ( AV291Calque_controltramiteorinfusosuelohuiwwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV292Calque_controltramiteorinfusosuelohuiwwds_49_dynamicfiltersselector4, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV293Calque_controltramiteorinfusosuelohuiwwds_50_dynamicfiltersoperator4 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV306Calque_controltramiteorinfusosuelohuiwwds_63_cattramitesduvariantedescripcion4)) )
         {
            scmdbuf = scmdbuf + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV306Calque_controltramiteorinfusosuelohuiwwds_63_cattramitesduvariantedescripcion4)";
         }
         else
         {
            GXv_int1[70] = 1;
         }
         // Slot-4 variant description under operator 1, the last slot-4 test.
         if ( AV291Calque_controltramiteorinfusosuelohuiwwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV292Calque_controltramiteorinfusosuelohuiwwds_49_dynamicfiltersselector4, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV293Calque_controltramiteorinfusosuelohuiwwds_50_dynamicfiltersoperator4 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV306Calque_controltramiteorinfusosuelohuiwwds_63_cattramitesduvariantedescripcion4)) )
         {
            scmdbuf = scmdbuf + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV306Calque_controltramiteorinfusosuelohuiwwds_63_cattramitesduvariantedescripcion4)";
         }
         else
         {
            // Index 71 = 18 × 3 + 17 ends slot 4.
            GXv_int1[71] = 1;
         }
         // Slot 5, the last slot, uses flags 72 to 89 under its own enabled flag. With all five
         // slots active on different columns, up to five optional conditions are ANDed after the
         // two fixed ones.
         if ( AV307Calque_controltramiteorinfusosuelohuiwwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV308Calque_controltramiteorinfusosuelohuiwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV310Calque_controltramiteorinfusosuelohuiwwds_67_controltramiteorestatus5)) )
         {
            scmdbuf = scmdbuf + " and (T1.[ControlTramiteOREstatus] = @AV310Calque_controltramiteorinfusosuelohuiwwds_67_controltramiteorestatus5)";
         }
         else
         {
            // Position 0 of slot 5: 18 × 4 + 0 = 72.
            GXv_int1[72] = 1;
         }
         // The slot-5 payment status is an exact match whatever the operator.
         if ( AV307Calque_controltramiteorinfusosuelohuiwwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV308Calque_controltramiteorinfusosuelohuiwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV311Calque_controltramiteorinfusosuelohuiwwds_68_controltramiteorpagoestatus5)) )
         {
            scmdbuf = scmdbuf + " and (T1.[ControlTramiteORPagoEstatus] = @AV311Calque_controltramiteorinfusosuelohuiwwds_68_controltramiteorpagoestatus5)";
         }
         else
         {
            GXv_int1[73] = 1;
         }
         // Slot-5 id, written only for operator 0 and a non-zero id.
         if ( AV307Calque_controltramiteorinfusosuelohuiwwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV308Calque_controltramiteorinfusosuelohuiwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORID") == 0 ) && ( AV309Calque_controltramiteorinfusosuelohuiwwds_66_dynamicfiltersoperator5 == 0 ) && ( AV312Calque_controltramiteorinfusosuelohuiwwds_69_controltramiteorid5 != 0 ) )
         {
            scmdbuf = scmdbuf + " and (T1.[ControlTramiteORId] = @AV312Calque_controltramiteorinfusosuelohuiwwds_69_controltramiteorid5)";
         }
         else
         {
            GXv_int1[74] = 1;
         }
         // Slot-5 lower creation-date bound.
         if ( AV307Calque_controltramiteorinfusosuelohuiwwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV308Calque_controltramiteorinfusosuelohuiwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV309Calque_controltramiteorinfusosuelohuiwwds_66_dynamicfiltersoperator5 == 0 ) && ! (DateTime.MinValue==AV313Calque_controltramiteorinfusosuelohuiwwds_70_controltramiteoraltafecha5) )
         {
            scmdbuf = scmdbuf + " and (T1.[ControlTramiteORAltaFecha] >= @AV313Calque_controltramiteorinfusosuelohuiwwds_70_controltramiteoraltafecha5)";
         }
         else
         {
            GXv_int1[75] = 1;
         }
         // Slot-5 upper creation-date bound.
         if ( AV307Calque_controltramiteorinfusosuelohuiwwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV308Calque_controltramiteorinfusosuelohuiwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV309Calque_controltramiteorinfusosuelohuiwwds_66_dynamicfiltersoperator5 == 0 ) && ! (DateTime.MinValue==AV314Calque_controltramiteorinfusosuelohuiwwds_71_controltramiteoraltafecha_to5) )
         {
            scmdbuf = scmdbuf + " and (T1.[ControlTramiteORAltaFecha] <= @AV314Calque_controltramiteorinfusosuelohuiwwds_71_controltramiteoraltafecha_to5)";
         }
         else
         {
            GXv_int1[76] = 1;
         }
         // The slot-5 cadastral key uses a leading wildcard.
         if ( AV307Calque_controltramiteorinfusosuelohuiwwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV308Calque_controltramiteorinfusosuelohuiwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV309Calque_controltramiteorinfusosuelohuiwwds_66_dynamicfiltersoperator5 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV315Calque_controltramiteorinfusosuelohuiwwds_72_controltramiteorprediocvecatastral5)) )
         {
            scmdbuf = scmdbuf + " and (T3.[PredioCveCatastral] like '%' + @lV315Calque_controltramiteorinfusosuelohuiwwds_72_controltramiteorprediocvecatastral5)";
         }
         else
         {
            GXv_int1[77] = 1;
         }
         // Slot-5 cadastral key with the exact bound pattern.
         if ( AV307Calque_controltramiteorinfusosuelohuiwwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV308Calque_controltramiteorinfusosuelohuiwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV309Calque_controltramiteorinfusosuelohuiwwds_66_dynamicfiltersoperator5 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV315Calque_controltramiteorinfusosuelohuiwwds_72_controltramiteorprediocvecatastral5)) )
         {
            scmdbuf = scmdbuf + " and (T3.[PredioCveCatastral] like @lV315Calque_controltramiteorinfusosuelohuiwwds_72_controltramiteorprediocvecatastral5)";
         }
         else
         {
            GXv_int1[78] = 1;
         }
         // Slot-5 folio, leading wildcard.
         if ( AV307Calque_controltramiteorinfusosuelohuiwwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV308Calque_controltramiteorinfusosuelohuiwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV309Calque_controltramiteorinfusosuelohuiwwds_66_dynamicfiltersoperator5 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV316Calque_controltramiteorinfusosuelohuiwwds_73_controltramiteordocumentofolio5)) )
         {
            scmdbuf = scmdbuf + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV316Calque_controltramiteorinfusosuelohuiwwds_73_controltramiteordocumentofolio5)";
         }
         else
         {
            GXv_int1[79] = 1;
         }
         // Slot-5 folio, pattern unchanged.
         if ( AV307Calque_controltramiteorinfusosuelohuiwwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV308Calque_controltramiteorinfusosuelohuiwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV309Calque_controltramiteorinfusosuelohuiwwds_66_dynamicfiltersoperator5 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV316Calque_controltramiteorinfusosuelohuiwwds_73_controltramiteordocumentofolio5)) )
         {
            scmdbuf = scmdbuf + " and (T1.[ControlTramiteORDocumentoFolio] like @lV316Calque_controltramiteorinfusosuelohuiwwds_73_controltramiteordocumentofolio5)";
         }
         else
         {
            GXv_int1[80] = 1;
         }
         // Slot-5 lower expedition-date bound.
         if ( AV307Calque_controltramiteorinfusosuelohuiwwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV308Calque_controltramiteorinfusosuelohuiwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV309Calque_controltramiteorinfusosuelohuiwwds_66_dynamicfiltersoperator5 == 0 ) && ! (DateTime.MinValue==AV317Calque_controltramiteorinfusosuelohuiwwds_74_controltramiteordocumentoexpedicionfecha5) )
         {
            scmdbuf = scmdbuf + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV317Calque_controltramiteorinfusosuelohuiwwds_74_controltramiteordocumentoexpedicionfecha5)";
         }
         else
         {
            GXv_int1[81] = 1;
         }
         // Slot-5 upper expedition-date bound.
         if ( AV307Calque_controltramiteorinfusosuelohuiwwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV308Calque_controltramiteorinfusosuelohuiwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV309Calque_controltramiteorinfusosuelohuiwwds_66_dynamicfiltersoperator5 == 0 ) && ! (DateTime.MinValue==AV318Calque_controltramiteorinfusosuelohuiwwds_75_controltramiteordocumentoexpedicionfecha_to5) )
         {
            scmdbuf = scmdbuf + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV318Calque_controltramiteorinfusosuelohuiwwds_75_controltramiteordocumentoexpedicionfecha_to5)";
         }
         else
         {
            GXv_int1[82] = 1;
         }
         // Slot-5 document status, exact match.
         if ( AV307Calque_controltramiteorinfusosuelohuiwwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV308Calque_controltramiteorinfusosuelohuiwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV319Calque_controltramiteorinfusosuelohuiwwds_76_controltramiteordocumentoestatus5)) )
         {
            scmdbuf = scmdbuf + " and (T1.[ControlTramiteORDocumentoEstatus] = @AV319Calque_controltramiteorinfusosuelohuiwwds_76_controltramiteordocumentoestatus5)";
         }
         else
         {
            GXv_int1[83] = 1;
         }
         // Slot-5 applicant name, leading wildcard.
         if ( AV307Calque_controltramiteorinfusosuelohuiwwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV308Calque_controltramiteorinfusosuelohuiwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV309Calque_controltramiteorinfusosuelohuiwwds_66_dynamicfiltersoperator5 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV320Calque_controltramiteorinfusosuelohuiwwds_77_controltramiteorsolicitantenombrecompleto5)) )
         {
            scmdbuf = scmdbuf + " and (T2.[NombreCompletoPersona] like '%' + @lV320Calque_controltramiteorinfusosuelohuiwwds_77_controltramiteorsolicitantenombrecompleto5)";
         }
         else
         {
            GXv_int1[84] = 1;
         }
         // Slot-5 applicant name with the pattern as given.
         if ( AV307Calque_controltramiteorinfusosuelohuiwwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV308Calque_controltramiteorinfusosuelohuiwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV309Calque_controltramiteorinfusosuelohuiwwds_66_dynamicfiltersoperator5 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV320Calque_controltramiteorinfusosuelohuiwwds_77_controltramiteorsolicitantenombrecompleto5)) )
         {
            scmdbuf = scmdbuf + " and (T2.[NombreCompletoPersona] like @lV320Calque_controltramiteorinfusosuelohuiwwds_77_controltramiteorsolicitantenombrecompleto5)";
         }
         else
         {
            GXv_int1[85] = 1;
         }
         // The slot-5 catalog description uses a leading wildcard.
         if ( AV307Calque_controltramiteorinfusosuelohuiwwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV308Calque_controltramiteorinfusosuelohuiwwds_65_dynamicfiltersselector5, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV309Calque_controltramiteorinfusosuelohuiwwds_66_dynamicfiltersoperator5 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV321Calque_controltramiteorinfusosuelohuiwwds_78_cattramitesdudescripcion5)) )
         {
            scmdbuf = scmdbuf + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV321Calque_controltramiteorinfusosuelohuiwwds_78_cattramitesdudescripcion5)";
         }
         else
         {
            GXv_int1[86] = 1;
         }
         // Slot-5 catalog description, exact pattern.
         if ( AV307Calque_controltramiteorinfusosuelohuiwwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV308Calque_controltramiteorinfusosuelohuiwwds_65_dynamicfiltersselector5, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV309Calque_controltramiteorinfusosuelohuiwwds_66_dynamicfiltersoperator5 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV321Calque_controltramiteorinfusosuelohuiwwds_78_cattramitesdudescripcion5)) )
         {
            scmdbuf = scmdbuf + " and (T4.[CatTramitesDUDescripcion] like @lV321Calque_controltramiteorinfusosuelohuiwwds_78_cattramitesdudescripcion5)";
         }
         else
         {
            GXv_int1[87] = 1;
         }
         // Slot-5 variant description, leading wildcard.
         if ( AV307Calque_controltramiteorinfusosuelohuiwwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV308Calque_controltramiteorinfusosuelohuiwwds_65_dynamicfiltersselector5, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV309Calque_controltramiteorinfusosuelohuiwwds_66_dynamicfiltersoperator5 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV322Calque_controltramiteorinfusosuelohuiwwds_79_cattramitesduvariantedescripcion5)) )
         {
            scmdbuf = scmdbuf + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV322Calque_controltramiteorinfusosuelohuiwwds_79_cattramitesduvariantedescripcion5)";
         }
         else
         {
            GXv_int1[88] = 1;
         }
         // The last optional condition: slot-5 variant description under operator 1.
         if ( AV307Calque_controltramiteorinfusosuelohuiwwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV308Calque_controltramiteorinfusosuelohuiwwds_65_dynamicfiltersselector5, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV309Calque_controltramiteorinfusosuelohuiwwds_66_dynamicfiltersoperator5 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV322Calque_controltramiteorinfusosuelohuiwwds_79_cattramitesduvariantedescripcion5)) )
         {
            scmdbuf = scmdbuf + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV322Calque_controltramiteorinfusosuelohuiwwds_79_cattramitesduvariantedescripcion5)";
         }
         else
         {
            // Index 89 = 18 × 4 + 17 is the last flag that any condition sets.
            GXv_int1[89] = 1;
         }
         // Exactly one branch of this chain runs, so the command always carries one ORDER BY. SQL
         // Server requires an ORDER BY before OFFSET/FETCH. Code 1 ignores the direction flag;
         // codes 2 to 12 pick ascending or descending from it.
         if ( ( AV13OrderedBy == 1 ) )
         {
            // Code 1 sorts ascending by CveFteMT, CveEntidadControl, then ControlTramiteORId. The
            // final else uses the same key.
            sOrderString = sOrderString + " ORDER BY T1.[CveFteMT], T1.[CveEntidadControl], T1.[ControlTramiteORId]";
         }
         else if ( ( AV13OrderedBy == 2 ) && ! AV14OrderedDsc )
         {
            // Code 2 sorts by record id, ascending when the descending flag is false.
            sOrderString = sOrderString + " ORDER BY T1.[ControlTramiteORId]";
         }
         else if ( ( AV13OrderedBy == 2 ) && ( AV14OrderedDsc ) )
         {
            // Code 2 with the descending flag returns the highest ids first.
            sOrderString = sOrderString + " ORDER BY T1.[ControlTramiteORId] DESC";
         }
         else if ( ( AV13OrderedBy == 3 ) && ! AV14OrderedDsc )
         {
            // Code 3 sorts by creation date, oldest first.
            sOrderString = sOrderString + " ORDER BY T1.[ControlTramiteORAltaFecha]";
         }
         else if ( ( AV13OrderedBy == 3 ) && ( AV14OrderedDsc ) )
         {
            // Code 3 descending puts the newest creation dates first.
            sOrderString = sOrderString + " ORDER BY T1.[ControlTramiteORAltaFecha] DESC";
         }
         else if ( ( AV13OrderedBy == 4 ) && ! AV14OrderedDsc )
         {
            // Code 4 sorts by the cadastral key from the LEFT-joined T3. Rows with no predio have
            // NULL there, and SQL Server places NULLs first in ascending order.
            sOrderString = sOrderString + " ORDER BY T3.[PredioCveCatastral]";
         }
         else if ( ( AV13OrderedBy == 4 ) && ( AV14OrderedDsc ) )
         {
            // In descending order, the NULL cadastral keys of predio-less rows come last.
            sOrderString = sOrderString + " ORDER BY T3.[PredioCveCatastral] DESC";
         }
         else if ( ( AV13OrderedBy == 5 ) && ! AV14OrderedDsc )
         {
            // Code 5 sorts by the control status.
            sOrderString = sOrderString + " ORDER BY T1.[ControlTramiteOREstatus]";
         }
         else if ( ( AV13OrderedBy == 5 ) && ( AV14OrderedDsc ) )
         {
            // Code 5 descending.
            sOrderString = sOrderString + " ORDER BY T1.[ControlTramiteOREstatus] DESC";
         }
         else if ( ( AV13OrderedBy == 6 ) && ! AV14OrderedDsc )
         {
            // Code 6 sorts by payment status.
            sOrderString = sOrderString + " ORDER BY T1.[ControlTramiteORPagoEstatus]";
         }
         else if ( ( AV13OrderedBy == 6 ) && ( AV14OrderedDsc ) )
         {
            // Code 6 descending.
            sOrderString = sOrderString + " ORDER BY T1.[ControlTramiteORPagoEstatus] DESC";
         }
         else if ( ( AV13OrderedBy == 7 ) && ! AV14OrderedDsc )
         {
            // Code 7 sorts by document folio. Folio is text, so the order is by characters, not
            // numbers: '10' sorts before '9'.
            sOrderString = sOrderString + " ORDER BY T1.[ControlTramiteORDocumentoFolio]";
         }
         else if ( ( AV13OrderedBy == 7 ) && ( AV14OrderedDsc ) )
         {
            // Code 7 descending.
            sOrderString = sOrderString + " ORDER BY T1.[ControlTramiteORDocumentoFolio] DESC";
         }
         else if ( ( AV13OrderedBy == 8 ) && ! AV14OrderedDsc )
         {
            // Code 8 sorts by document expedition date; in SQL Server, rows with no date come
            // first when ascending.
            sOrderString = sOrderString + " ORDER BY T1.[ControlTramiteORDocumentoExpedicionFecha]";
         }
         else if ( ( AV13OrderedBy == 8 ) && ( AV14OrderedDsc ) )
         {
            // Code 8 descending.
            sOrderString = sOrderString + " ORDER BY T1.[ControlTramiteORDocumentoExpedicionFecha] DESC";
         }
         else if ( ( AV13OrderedBy == 9 ) && ! AV14OrderedDsc )
         {
            // Code 9 sorts by document status.
            sOrderString = sOrderString + " ORDER BY T1.[ControlTramiteORDocumentoEstatus]";
         }
         else if ( ( AV13OrderedBy == 9 ) && ( AV14OrderedDsc ) )
         {
            // Code 9 descending.
            sOrderString = sOrderString + " ORDER BY T1.[ControlTramiteORDocumentoEstatus] DESC";
         }
         else if ( ( AV13OrderedBy == 10 ) && ! AV14OrderedDsc )
         {
            // Code 10 sorts by the applicant's full name from the INNER-joined persons table.
            sOrderString = sOrderString + " ORDER BY T2.[NombreCompletoPersona]";
         }
         else if ( ( AV13OrderedBy == 10 ) && ( AV14OrderedDsc ) )
         {
            // Code 10 descending.
            sOrderString = sOrderString + " ORDER BY T2.[NombreCompletoPersona] DESC";
         }
         else if ( ( AV13OrderedBy == 11 ) && ! AV14OrderedDsc )
         {
            // Code 11 sorts by the procedure catalog description.
            sOrderString = sOrderString + " ORDER BY T4.[CatTramitesDUDescripcion]";
         }
         else if ( ( AV13OrderedBy == 11 ) && ( AV14OrderedDsc ) )
         {
            // Code 11 descending.
            sOrderString = sOrderString + " ORDER BY T4.[CatTramitesDUDescripcion] DESC";
         }
         else if ( ( AV13OrderedBy == 12 ) && ! AV14OrderedDsc )
         {
            // Code 12 sorts by the variant description.
            sOrderString = sOrderString + " ORDER BY T5.[CatTramitesDUVarianteDescripcion]";
         }
         else if ( ( AV13OrderedBy == 12 ) && ( AV14OrderedDsc ) )
         {
            // Code 12 descending.
            sOrderString = sOrderString + " ORDER BY T5.[CatTramitesDUVarianteDescripcion] DESC";
         }
         else
         {
            // Any code outside 1 to 12, such as 0 or 13, lands here and gets code 1's key order,
            // whatever the direction flag says.
            sOrderString = sOrderString + " ORDER BY T1.[CveFteMT], T1.[CveEntidadControl], T1.[ControlTramiteORId]";
         }
         // The order clause has to come after all WHERE fragments and before the page clause,
         // which is why it is appended only after every filter test has run.
         scmdbuf = scmdbuf + sOrderString;
         // The page clause skips @GXPagingFrom2 rows and returns at most @GXPagingTo2 rows. With
         // From 20 and To 10 it returns rows 21–30. When To is 0 or less, the CASE gives 1e9, cast
         // to INTEGER, so the whole remaining result comes back. Both placeholders are always
         // present.
         scmdbuf = scmdbuf + " OFFSET @GXPagingFrom2 ROWS FETCH NEXT CAST((SELECT CASE WHEN @GXPagingTo2 > 0 THEN @GXPagingTo2 ELSE 1e9 END) AS INTEGER) ROWS ONLY";
         // The finished command text goes in element 0.
         GXv_Object2[0] = scmdbuf;
         // Element 1 holds the flag array, so the text and the record of omitted placeholders
         // travel together.
         GXv_Object2[1] = GXv_int1;
         // The caller receives both elements; this method runs no query itself.
         return GXv_Object2 ;
      }

	}
}
