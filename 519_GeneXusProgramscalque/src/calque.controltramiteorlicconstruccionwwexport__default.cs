/*
 * Builds, binds and reads one dynamic SQL query over CQControlTramiteOR rows whose
 * ControlTramiteORPantallaId is 1, joined to XIPERSONAS, ALPREDIO, CQCatTramitesDU and
 * CQCatTramitesDUVariante. getDynamicStatement unpacks 110 constraint values for cursor 0 and
 * passes them to conditional_P003Q2. That method appends up to 105 optional conditions from five
 * filter groups, plus an ORDER BY, and returns the SQL text with a 105-entry array of skip flags.
 * setParameters treats parms[0] to parms[104] as flags in that same order and binds only the
 * values whose flag is 0, numbering them consecutively so they line up with the emitted
 * placeholders. getCursors lazily builds the static cursor definition, whose 105 parameter
 * descriptors follow the same order, and getResults copies the 20 selected columns and five null
 * indicators into caller buffers.
 */
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Utils;
namespace GeneXus.Programs.calque {
	/// <summary>
	/// Serves exactly one cursor, number 0. Every switch in the class handles only case 0, and
	/// getCursors builds an array of length 1. Other cursor numbers are passed to the base class in
	/// getDynamicStatement and produce no action in getResults or setParameters.
	/// </summary>
	public class controltramiteorlicconstruccionwwexport__default : DataStoreHelperBase, IDataStoreHelper
	{
      /// <summary>
      /// Filled on the first getCursors call and kept from then on. Because the field is static,
      /// every instance of this class shares it. The descriptors inside must therefore never depend
      /// on one execution's filter values; those vary only through the SQL text and the flags.
      /// </summary>
      private static CursorDef[] def;

      /// <summary>
      /// Assembles the SELECT text for one execution. The 94 AV…wwds values describe five filter
      /// groups: group 1 is always considered, while groups 2 to 5 count only when their enabled
      /// flag is true. AV16OrderedBy and AV17OrderedDsc choose the sort. The method returns a
      /// two-element array holding the SQL string and a short[105], where entry i is 1 when
      /// optional condition i was left out and 0 when its placeholder is in the text.
      /// </summary>
      protected object[] conditional_P003Q2(IGxContext context ,
                                              string AV205Calque_controltramiteorlicconstruccionwwds_1_dynamicfiltersselector1 ,
                                              string AV207Calque_controltramiteorlicconstruccionwwds_3_controltramiteorestatus1 ,
                                              string AV208Calque_controltramiteorlicconstruccionwwds_4_controltramiteorpagoestatus1 ,
                                              string AV209Calque_controltramiteorlicconstruccionwwds_5_controltramiteordroestatus1 ,
                                              short AV206Calque_controltramiteorlicconstruccionwwds_2_dynamicfiltersoperator1 ,
                                              int AV210Calque_controltramiteorlicconstruccionwwds_6_controltramiteorid1 ,
                                              DateTime AV211Calque_controltramiteorlicconstruccionwwds_7_controltramiteoraltafecha1 ,
                                              DateTime AV212Calque_controltramiteorlicconstruccionwwds_8_controltramiteoraltafecha_to1 ,
                                              string AV213Calque_controltramiteorlicconstruccionwwds_9_controltramiteorprediocvecatastral1 ,
                                              string AV214Calque_controltramiteorlicconstruccionwwds_10_controltramiteordocumentofolio1 ,
                                              DateTime AV215Calque_controltramiteorlicconstruccionwwds_11_controltramiteordocumentoexpedicionfecha1 ,
                                              DateTime AV216Calque_controltramiteorlicconstruccionwwds_12_controltramiteordocumentoexpedicionfecha_to1 ,
                                              DateTime AV217Calque_controltramiteorlicconstruccionwwds_13_controltramiteordocumentovigenciafecha1 ,
                                              DateTime AV218Calque_controltramiteorlicconstruccionwwds_14_controltramiteordocumentovigenciafecha_to1 ,
                                              string AV219Calque_controltramiteorlicconstruccionwwds_15_controltramiteordocumentoestatus1 ,
                                              string AV220Calque_controltramiteorlicconstruccionwwds_16_controltramiteorsolicitantenombrecompleto1 ,
                                              string AV221Calque_controltramiteorlicconstruccionwwds_17_cattramitesdudescripcion1 ,
                                              string AV222Calque_controltramiteorlicconstruccionwwds_18_cattramitesduvariantedescripcion1 ,
                                              bool AV223Calque_controltramiteorlicconstruccionwwds_19_dynamicfiltersenabled2 ,
                                              string AV224Calque_controltramiteorlicconstruccionwwds_20_dynamicfiltersselector2 ,
                                              string AV226Calque_controltramiteorlicconstruccionwwds_22_controltramiteorestatus2 ,
                                              string AV227Calque_controltramiteorlicconstruccionwwds_23_controltramiteorpagoestatus2 ,
                                              string AV228Calque_controltramiteorlicconstruccionwwds_24_controltramiteordroestatus2 ,
                                              short AV225Calque_controltramiteorlicconstruccionwwds_21_dynamicfiltersoperator2 ,
                                              int AV229Calque_controltramiteorlicconstruccionwwds_25_controltramiteorid2 ,
                                              DateTime AV230Calque_controltramiteorlicconstruccionwwds_26_controltramiteoraltafecha2 ,
                                              DateTime AV231Calque_controltramiteorlicconstruccionwwds_27_controltramiteoraltafecha_to2 ,
                                              string AV232Calque_controltramiteorlicconstruccionwwds_28_controltramiteorprediocvecatastral2 ,
                                              string AV233Calque_controltramiteorlicconstruccionwwds_29_controltramiteordocumentofolio2 ,
                                              DateTime AV234Calque_controltramiteorlicconstruccionwwds_30_controltramiteordocumentoexpedicionfecha2 ,
                                              DateTime AV235Calque_controltramiteorlicconstruccionwwds_31_controltramiteordocumentoexpedicionfecha_to2 ,
                                              DateTime AV236Calque_controltramiteorlicconstruccionwwds_32_controltramiteordocumentovigenciafecha2 ,
                                              DateTime AV237Calque_controltramiteorlicconstruccionwwds_33_controltramiteordocumentovigenciafecha_to2 ,
                                              string AV238Calque_controltramiteorlicconstruccionwwds_34_controltramiteordocumentoestatus2 ,
                                              string AV239Calque_controltramiteorlicconstruccionwwds_35_controltramiteorsolicitantenombrecompleto2 ,
                                              string AV240Calque_controltramiteorlicconstruccionwwds_36_cattramitesdudescripcion2 ,
                                              string AV241Calque_controltramiteorlicconstruccionwwds_37_cattramitesduvariantedescripcion2 ,
                                              bool AV242Calque_controltramiteorlicconstruccionwwds_38_dynamicfiltersenabled3 ,
                                              string AV243Calque_controltramiteorlicconstruccionwwds_39_dynamicfiltersselector3 ,
                                              string AV245Calque_controltramiteorlicconstruccionwwds_41_controltramiteorestatus3 ,
                                              string AV246Calque_controltramiteorlicconstruccionwwds_42_controltramiteorpagoestatus3 ,
                                              string AV247Calque_controltramiteorlicconstruccionwwds_43_controltramiteordroestatus3 ,
                                              short AV244Calque_controltramiteorlicconstruccionwwds_40_dynamicfiltersoperator3 ,
                                              int AV248Calque_controltramiteorlicconstruccionwwds_44_controltramiteorid3 ,
                                              DateTime AV249Calque_controltramiteorlicconstruccionwwds_45_controltramiteoraltafecha3 ,
                                              DateTime AV250Calque_controltramiteorlicconstruccionwwds_46_controltramiteoraltafecha_to3 ,
                                              string AV251Calque_controltramiteorlicconstruccionwwds_47_controltramiteorprediocvecatastral3 ,
                                              string AV252Calque_controltramiteorlicconstruccionwwds_48_controltramiteordocumentofolio3 ,
                                              DateTime AV253Calque_controltramiteorlicconstruccionwwds_49_controltramiteordocumentoexpedicionfecha3 ,
                                              DateTime AV254Calque_controltramiteorlicconstruccionwwds_50_controltramiteordocumentoexpedicionfecha_to3 ,
                                              DateTime AV255Calque_controltramiteorlicconstruccionwwds_51_controltramiteordocumentovigenciafecha3 ,
                                              DateTime AV256Calque_controltramiteorlicconstruccionwwds_52_controltramiteordocumentovigenciafecha_to3 ,
                                              string AV257Calque_controltramiteorlicconstruccionwwds_53_controltramiteordocumentoestatus3 ,
                                              string AV258Calque_controltramiteorlicconstruccionwwds_54_controltramiteorsolicitantenombrecompleto3 ,
                                              string AV259Calque_controltramiteorlicconstruccionwwds_55_cattramitesdudescripcion3 ,
                                              string AV260Calque_controltramiteorlicconstruccionwwds_56_cattramitesduvariantedescripcion3 ,
                                              bool AV261Calque_controltramiteorlicconstruccionwwds_57_dynamicfiltersenabled4 ,
                                              string AV262Calque_controltramiteorlicconstruccionwwds_58_dynamicfiltersselector4 ,
                                              string AV264Calque_controltramiteorlicconstruccionwwds_60_controltramiteorestatus4 ,
                                              string AV265Calque_controltramiteorlicconstruccionwwds_61_controltramiteorpagoestatus4 ,
                                              string AV266Calque_controltramiteorlicconstruccionwwds_62_controltramiteordroestatus4 ,
                                              short AV263Calque_controltramiteorlicconstruccionwwds_59_dynamicfiltersoperator4 ,
                                              int AV267Calque_controltramiteorlicconstruccionwwds_63_controltramiteorid4 ,
                                              DateTime AV268Calque_controltramiteorlicconstruccionwwds_64_controltramiteoraltafecha4 ,
                                              DateTime AV269Calque_controltramiteorlicconstruccionwwds_65_controltramiteoraltafecha_to4 ,
                                              string AV270Calque_controltramiteorlicconstruccionwwds_66_controltramiteorprediocvecatastral4 ,
                                              string AV271Calque_controltramiteorlicconstruccionwwds_67_controltramiteordocumentofolio4 ,
                                              DateTime AV272Calque_controltramiteorlicconstruccionwwds_68_controltramiteordocumentoexpedicionfecha4 ,
                                              DateTime AV273Calque_controltramiteorlicconstruccionwwds_69_controltramiteordocumentoexpedicionfecha_to4 ,
                                              DateTime AV274Calque_controltramiteorlicconstruccionwwds_70_controltramiteordocumentovigenciafecha4 ,
                                              DateTime AV275Calque_controltramiteorlicconstruccionwwds_71_controltramiteordocumentovigenciafecha_to4 ,
                                              string AV276Calque_controltramiteorlicconstruccionwwds_72_controltramiteordocumentoestatus4 ,
                                              string AV277Calque_controltramiteorlicconstruccionwwds_73_controltramiteorsolicitantenombrecompleto4 ,
                                              string AV278Calque_controltramiteorlicconstruccionwwds_74_cattramitesdudescripcion4 ,
                                              string AV279Calque_controltramiteorlicconstruccionwwds_75_cattramitesduvariantedescripcion4 ,
                                              bool AV280Calque_controltramiteorlicconstruccionwwds_76_dynamicfiltersenabled5 ,
                                              string AV281Calque_controltramiteorlicconstruccionwwds_77_dynamicfiltersselector5 ,
                                              string AV283Calque_controltramiteorlicconstruccionwwds_79_controltramiteorestatus5 ,
                                              string AV284Calque_controltramiteorlicconstruccionwwds_80_controltramiteorpagoestatus5 ,
                                              string AV285Calque_controltramiteorlicconstruccionwwds_81_controltramiteordroestatus5 ,
                                              short AV282Calque_controltramiteorlicconstruccionwwds_78_dynamicfiltersoperator5 ,
                                              int AV286Calque_controltramiteorlicconstruccionwwds_82_controltramiteorid5 ,
                                              DateTime AV287Calque_controltramiteorlicconstruccionwwds_83_controltramiteoraltafecha5 ,
                                              DateTime AV288Calque_controltramiteorlicconstruccionwwds_84_controltramiteoraltafecha_to5 ,
                                              string AV289Calque_controltramiteorlicconstruccionwwds_85_controltramiteorprediocvecatastral5 ,
                                              string AV290Calque_controltramiteorlicconstruccionwwds_86_controltramiteordocumentofolio5 ,
                                              DateTime AV291Calque_controltramiteorlicconstruccionwwds_87_controltramiteordocumentoexpedicionfecha5 ,
                                              DateTime AV292Calque_controltramiteorlicconstruccionwwds_88_controltramiteordocumentoexpedicionfecha_to5 ,
                                              DateTime AV293Calque_controltramiteorlicconstruccionwwds_89_controltramiteordocumentovigenciafecha5 ,
                                              DateTime AV294Calque_controltramiteorlicconstruccionwwds_90_controltramiteordocumentovigenciafecha_to5 ,
                                              string AV295Calque_controltramiteorlicconstruccionwwds_91_controltramiteordocumentoestatus5 ,
                                              string AV296Calque_controltramiteorlicconstruccionwwds_92_controltramiteorsolicitantenombrecompleto5 ,
                                              string AV297Calque_controltramiteorlicconstruccionwwds_93_cattramitesdudescripcion5 ,
                                              string AV298Calque_controltramiteorlicconstruccionwwds_94_cattramitesduvariantedescripcion5 ,
                                              string A530ControlTramiteOREstatus ,
                                              string A531ControlTramiteORPagoEstatus ,
                                              string A760ControlTramiteORDROEstatus ,
                                              int A528ControlTramiteORId ,
                                              DateTime A535ControlTramiteORAltaFecha ,
                                              string A550ControlTramiteORPredioCveCatastral ,
                                              string A664ControlTramiteORDocumentoFolio ,
                                              DateTime A665ControlTramiteORDocumentoExpedicionFecha ,
                                              DateTime A666ControlTramiteORDocumentoVigenciaFecha ,
                                              string A533ControlTramiteORDocumentoEstatus ,
                                              string A521ControlTramiteORSolicitanteNombreCompleto ,
                                              string A461CatTramitesDUDescripcion ,
                                              string A470CatTramitesDUVarianteDescripcion ,
                                              short AV16OrderedBy ,
                                              bool AV17OrderedDsc ,
                                              int A1070ControlTramiteORPantallaId )
      {
         // Collects the optional conditions. Each one begins with " and", which is valid only
         // because the fixed WHERE clause added below always comes first. If no block matches, the
         // string stays empty and nothing is appended.
         string sWhereString = "";
         string scmdbuf;
         // Holds one slot per optional condition, in the exact order the if blocks below test
         // them, 0 to 104. A new short array starts at all zeros, meaning included, and only the
         // else branches set a slot to 1. Index i also selects descriptor i in prmP003Q2 and value
         // parms[105 + i] in setParameters. Adding, removing or reordering a condition therefore
         // means changing all three places together, or values bind to the wrong placeholders.
         short[] GXv_int1 = new short[105];
         // Element 0 will carry the SQL text and element 1 the inclusion flags.
         Object[] GXv_Object2 = new Object[2];
         // The order of these 20 columns fixes the 1-based column numbers getResults reads. For
         // example, column 8 is T2.NombreCompletoPersona, column 13 is T3.PredioCveCatastral,
         // column 15 is T1.ControlTramiteORId, and columns 19 and 20 are CveEntidadControl and
         // CveFteMT. Inserting a column here shifts every later number in getResults.
         scmdbuf = "SELECT T1.[ControlTramiteORSolicitantePersonaId] AS ControlTramiteORSolicitantePersonaId, T1.[ControlTramiteORPredioId] AS ControlTramiteORPredioId, T1.[CatTramitesDUId], T1.[CatTramitesDUVarianteID], T1.[ControlTramiteORPantallaId], T5.[CatTramitesDUVarianteDescripcion], T4.[CatTramitesDUDescripcion], T2.[NombreCompletoPersona] AS ControlTramiteORSolicitanteNombreCompleto, T1.[ControlTramiteORDocumentoEstatus], T1.[ControlTramiteORDocumentoVigenciaFecha], T1.[ControlTramiteORDocumentoExpedicionFecha], T1.[ControlTramiteORDocumentoFolio], T3.[PredioCveCatastral] AS ControlTramiteORPredioCveCatastral, T1.[ControlTramiteORAltaFecha], T1.[ControlTramiteORId], T1.[ControlTramiteORDROEstatus], T1.[ControlTramiteORPagoEstatus], T1.[ControlTramiteOREstatus], T1.[CveEntidadControl], T1.[CveFteMT]";
         // Every join matches on CveFteMT as well as on its key, so related rows come only from
         // the same CveFteMT value as T1. The XIPERSONAS, CQCatTramitesDU and
         // CQCatTramitesDUVariante joins are inner, so a T1 row lacking any of them drops out. The
         // ALPREDIO join is a LEFT JOIN, so a row with no matching property stays and its T3
         // columns come back NULL.
         scmdbuf = scmdbuf + " FROM (((([CQControlTramiteOR] T1 INNER JOIN [XIPERSONAS] T2 ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[CvePersona] = T1.[ControlTramiteORSolicitantePersonaId]) LEFT JOIN [ALPREDIO] T3 ON T3.[CveFteMT] = T1.[CveFteMT] AND T3.[PredioId] = T1.[ControlTramiteORPredioId]) INNER JOIN [CQCatTramitesDU] T4 ON T4.[CveFteMT] = T1.[CveFteMT] AND T4.[CatTramitesDUId] = T1.[CatTramitesDUId]) INNER JOIN [CQCatTramitesDUVariante] T5 ON T5.[CveFteMT] = T1.[CveFteMT] AND T5.[CatTramitesDUId] = T1.[CatTramitesDUId] AND T5.[CatTramitesDUVarianteID] = T1.[CatTramitesDUVarianteID])";
         // This fixed filter is in every generated statement. It is what lets every optional
         // condition below be appended with a leading " and".
         scmdbuf = scmdbuf + " WHERE (T1.[ControlTramiteORPantallaId] = 1)";
         // Group 1 has no enabled flag, so its conditions depend only on the selector and the
         // value. Status equality filters ignore the operator. A value that is empty, or becomes
         // empty after RTrim removes trailing spaces, adds nothing: flag 0 becomes 1 and
         // parms[105] is never bound. Descriptor 0 declares this value as NChar(2).
         if ( StringUtil.StrCmp(AV205Calque_controltramiteorlicconstruccionwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORESTATUS") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV207Calque_controltramiteorlicconstruccionwwds_3_controltramiteorestatus1)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV207Calque_controltramiteorlicconstruccionwwds_3_controltramiteorestatus1)";
         }
         else
         {
            // Setting 1 here tells setParameters to skip this value, which keeps its position
            // counter aligned with the placeholders actually emitted. Each else branch below does
            // the same for its own index.
            GXv_int1[0] = 1;
         }
         // Flag 1, bound from parms[106] as NChar(2). Each status block compares the selector with
         // a different constant, so at most one of the three group-1 status blocks can match a
         // given selector string.
         if ( StringUtil.StrCmp(AV205Calque_controltramiteorlicconstruccionwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORPAGOESTATUS") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV208Calque_controltramiteorlicconstruccionwwds_4_controltramiteorpagoestatus1)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORPagoEstatus] = @AV208Calque_controltramiteorlicconstruccionwwds_4_controltramiteorpagoestatus1)";
         }
         else
         {
            GXv_int1[1] = 1;
         }
         // Flag 2, bound from parms[107]. Its descriptor declares a single character, NChar(1),
         // unlike the two-character status values.
         if ( StringUtil.StrCmp(AV205Calque_controltramiteorlicconstruccionwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORDROESTATUS") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV209Calque_controltramiteorlicconstruccionwwds_5_controltramiteordroestatus1)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDROEstatus] = @AV209Calque_controltramiteorlicconstruccionwwds_5_controltramiteordroestatus1)";
         }
         else
         {
            GXv_int1[2] = 1;
         }
         // Flag 3, bound from parms[108] as Int. An id of zero counts as no id, so an equality
         // filter on 0 can never be produced. The operator must also be 0; with any other operator
         // this block is skipped even when an id is supplied. Example: selector
         // CONTROLTRAMITEORID, operator 0 and id 42 add "T1.[ControlTramiteORId] = @…" and leave
         // flag 3 at 0.
         if ( StringUtil.StrCmp(AV205Calque_controltramiteorlicconstruccionwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORID") == 0 && ( AV206Calque_controltramiteorlicconstruccionwwds_2_dynamicfiltersoperator1 == 0 ) && ! (0==AV210Calque_controltramiteorlicconstruccionwwds_6_controltramiteorid1) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORId] = @AV210Calque_controltramiteorlicconstruccionwwds_6_controltramiteorid1)";
         }
         else
         {
            GXv_int1[3] = 1;
         }
         // Lower bound for ControlTramiteORAltaFecha, flag 4, parms[109], inclusive (>=). A date
         // equal to DateTime.MinValue adds no condition. Like every date and id filter, it
         // requires operator 0.
         if ( StringUtil.StrCmp(AV205Calque_controltramiteorlicconstruccionwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORALTAFECHA") == 0 && ( AV206Calque_controltramiteorlicconstruccionwwds_2_dynamicfiltersoperator1 == 0 ) && ! (DateTime.MinValue==AV211Calque_controltramiteorlicconstruccionwwds_7_controltramiteoraltafecha1) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV211Calque_controltramiteorlicconstruccionwwds_7_controltramiteoraltafecha1)";
         }
         else
         {
            GXv_int1[4] = 1;
         }
         // Upper bound, flag 5, parms[110], inclusive (<=). The two bounds are tested separately,
         // so either end may be open. A set lower date with the upper date at DateTime.MinValue
         // yields only the >= condition. If the lower date is later than the upper, both
         // conditions are added and no row can match.
         if ( StringUtil.StrCmp(AV205Calque_controltramiteorlicconstruccionwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORALTAFECHA") == 0 && ( AV206Calque_controltramiteorlicconstruccionwwds_2_dynamicfiltersoperator1 == 0 ) && ! (DateTime.MinValue==AV212Calque_controltramiteorlicconstruccionwwds_8_controltramiteoraltafecha_to1) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV212Calque_controltramiteorlicconstruccionwwds_8_controltramiteoraltafecha_to1)";
         }
         else
         {
            GXv_int1[5] = 1;
         }
         // Operator-0 form, flag 6, parms[111]. The emptiness test reads AV213, but the value
         // bound is the separate lV213 parameter, which this method never inspects. SQL
         // concatenates '%' in front of the bound text: if lV213 held 'ABC', the pattern would be
         // '%ABC', matching 'X-ABC' but not 'ABC-1'. T3 comes from the LEFT JOIN, so rows without
         // a property have NULL here and never match.
         if ( StringUtil.StrCmp(AV205Calque_controltramiteorlicconstruccionwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 && ( AV206Calque_controltramiteorlicconstruccionwwds_2_dynamicfiltersoperator1 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV213Calque_controltramiteorlicconstruccionwwds_9_controltramiteorprediocvecatastral1)) )
         {
            sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like '%' + @lV213Calque_controltramiteorlicconstruccionwwds_9_controltramiteorprediocvecatastral1)";
         }
         else
         {
            GXv_int1[6] = 1;
         }
         // Operator-1 form, flag 7, parms[112]. The bound value is the whole pattern, with no
         // wildcard added by the SQL. It shares its parameter name with the operator-0 block, but
         // the operator cannot be 0 and 1 at once, so at most one of the two placeholders appears,
         // each with its own descriptor. An operator of 2 or more drops both.
         if ( StringUtil.StrCmp(AV205Calque_controltramiteorlicconstruccionwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 && ( AV206Calque_controltramiteorlicconstruccionwwds_2_dynamicfiltersoperator1 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV213Calque_controltramiteorlicconstruccionwwds_9_controltramiteorprediocvecatastral1)) )
         {
            sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like @lV213Calque_controltramiteorlicconstruccionwwds_9_controltramiteorprediocvecatastral1)";
         }
         else
         {
            GXv_int1[7] = 1;
         }
         // Flag 8, parms[113], descriptor NVarChar(126). The same leading-'%' rule applies as for
         // the cadastral key, but the match is against a T1 column, so no join can turn it into
         // NULL.
         if ( StringUtil.StrCmp(AV205Calque_controltramiteorlicconstruccionwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 && ( AV206Calque_controltramiteorlicconstruccionwwds_2_dynamicfiltersoperator1 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV214Calque_controltramiteorlicconstruccionwwds_10_controltramiteordocumentofolio1)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV214Calque_controltramiteorlicconstruccionwwds_10_controltramiteordocumentofolio1)";
         }
         else
         {
            GXv_int1[8] = 1;
         }
         // Flag 9, parms[114]. The bound folio value is used as the entire LIKE pattern.
         if ( StringUtil.StrCmp(AV205Calque_controltramiteorlicconstruccionwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 && ( AV206Calque_controltramiteorlicconstruccionwwds_2_dynamicfiltersoperator1 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV214Calque_controltramiteorlicconstruccionwwds_10_controltramiteordocumentofolio1)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like @lV214Calque_controltramiteorlicconstruccionwwds_10_controltramiteordocumentofolio1)";
         }
         else
         {
            GXv_int1[9] = 1;
         }
         // Lower bound for ControlTramiteORDocumentoExpedicionFecha, flag 10, parms[115]. It
         // requires operator 0 and a date other than DateTime.MinValue.
         if ( StringUtil.StrCmp(AV205Calque_controltramiteorlicconstruccionwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 && ( AV206Calque_controltramiteorlicconstruccionwwds_2_dynamicfiltersoperator1 == 0 ) && ! (DateTime.MinValue==AV215Calque_controltramiteorlicconstruccionwwds_11_controltramiteordocumentoexpedicionfecha1) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV215Calque_controltramiteorlicconstruccionwwds_11_controltramiteordocumentoexpedicionfecha1)";
         }
         else
         {
            GXv_int1[10] = 1;
         }
         // Upper bound, flag 11, parms[116]. Example: with both dates set and operator 0, flags 10
         // and 11 stay 0, and setParameters binds the two DateTime values in that order, lower
         // bound first.
         if ( StringUtil.StrCmp(AV205Calque_controltramiteorlicconstruccionwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 && ( AV206Calque_controltramiteorlicconstruccionwwds_2_dynamicfiltersoperator1 == 0 ) && ! (DateTime.MinValue==AV216Calque_controltramiteorlicconstruccionwwds_12_controltramiteordocumentoexpedicionfecha_to1) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV216Calque_controltramiteorlicconstruccionwwds_12_controltramiteordocumentoexpedicionfecha_to1)";
         }
         else
         {
            GXv_int1[11] = 1;
         }
         // Lower bound for ControlTramiteORDocumentoVigenciaFecha, flag 12, parms[117]. The
         // selector is the same as for the next block, so both bounds come from one filter row.
         if ( StringUtil.StrCmp(AV205Calque_controltramiteorlicconstruccionwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOVIGENCIAFECHA") == 0 && ( AV206Calque_controltramiteorlicconstruccionwwds_2_dynamicfiltersoperator1 == 0 ) && ! (DateTime.MinValue==AV217Calque_controltramiteorlicconstruccionwwds_13_controltramiteordocumentovigenciafecha1) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoVigenciaFecha] >= @AV217Calque_controltramiteorlicconstruccionwwds_13_controltramiteordocumentovigenciafecha1)";
         }
         else
         {
            GXv_int1[12] = 1;
         }
         // Upper bound, flag 13, parms[118], inclusive. With a nonzero operator both vigencia
         // blocks are skipped even if dates are present.
         if ( StringUtil.StrCmp(AV205Calque_controltramiteorlicconstruccionwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOVIGENCIAFECHA") == 0 && ( AV206Calque_controltramiteorlicconstruccionwwds_2_dynamicfiltersoperator1 == 0 ) && ! (DateTime.MinValue==AV218Calque_controltramiteorlicconstruccionwwds_14_controltramiteordocumentovigenciafecha_to1) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoVigenciaFecha] <= @AV218Calque_controltramiteorlicconstruccionwwds_14_controltramiteordocumentovigenciafecha_to1)";
         }
         else
         {
            GXv_int1[13] = 1;
         }
         // Flag 14, parms[119] as NChar(2). Like the other status fields, it applies whatever the
         // operator.
         if ( StringUtil.StrCmp(AV205Calque_controltramiteorlicconstruccionwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV219Calque_controltramiteorlicconstruccionwwds_15_controltramiteordocumentoestatus1)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoEstatus] = @AV219Calque_controltramiteorlicconstruccionwwds_15_controltramiteordocumentoestatus1)";
         }
         else
         {
            GXv_int1[14] = 1;
         }
         // Flag 15, parms[120], NVarChar(100). The column is T2.NombreCompletoPersona, reached
         // through an inner join, so the match is tested against the joined person row.
         if ( StringUtil.StrCmp(AV205Calque_controltramiteorlicconstruccionwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 && ( AV206Calque_controltramiteorlicconstruccionwwds_2_dynamicfiltersoperator1 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV220Calque_controltramiteorlicconstruccionwwds_16_controltramiteorsolicitantenombrecompleto1)) )
         {
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV220Calque_controltramiteorlicconstruccionwwds_16_controltramiteorsolicitantenombrecompleto1)";
         }
         else
         {
            GXv_int1[15] = 1;
         }
         // Flag 16, parms[121]. This is the operator-1 twin of the name filter and binds the same
         // lV220 value as a full pattern.
         if ( StringUtil.StrCmp(AV205Calque_controltramiteorlicconstruccionwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 && ( AV206Calque_controltramiteorlicconstruccionwwds_2_dynamicfiltersoperator1 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV220Calque_controltramiteorlicconstruccionwwds_16_controltramiteorsolicitantenombrecompleto1)) )
         {
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like @lV220Calque_controltramiteorlicconstruccionwwds_16_controltramiteorsolicitantenombrecompleto1)";
         }
         else
         {
            GXv_int1[16] = 1;
         }
         // Flag 17, parms[122]. Its descriptor is NChar(210), a fixed-length type, unlike the
         // NVarChar descriptors of the cadastral, folio and name patterns.
         if ( StringUtil.StrCmp(AV205Calque_controltramiteorlicconstruccionwwds_1_dynamicfiltersselector1, "CATTRAMITESDUDESCRIPCION") == 0 && ( AV206Calque_controltramiteorlicconstruccionwwds_2_dynamicfiltersoperator1 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV221Calque_controltramiteorlicconstruccionwwds_17_cattramitesdudescripcion1)) )
         {
            sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV221Calque_controltramiteorlicconstruccionwwds_17_cattramitesdudescripcion1)";
         }
         else
         {
            GXv_int1[17] = 1;
         }
         // Flag 18, parms[123]. This is the operator-1 form for T4.CatTramitesDUDescripcion; it
         // shares the lV221 name but has its own slot.
         if ( StringUtil.StrCmp(AV205Calque_controltramiteorlicconstruccionwwds_1_dynamicfiltersselector1, "CATTRAMITESDUDESCRIPCION") == 0 && ( AV206Calque_controltramiteorlicconstruccionwwds_2_dynamicfiltersoperator1 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV221Calque_controltramiteorlicconstruccionwwds_17_cattramitesdudescripcion1)) )
         {
            sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like @lV221Calque_controltramiteorlicconstruccionwwds_17_cattramitesdudescripcion1)";
         }
         else
         {
            GXv_int1[18] = 1;
         }
         // Flag 19, parms[124]. It matches T5.CatTramitesDUVarianteDescripcion with '%' prefixed
         // in SQL.
         if ( StringUtil.StrCmp(AV205Calque_controltramiteorlicconstruccionwwds_1_dynamicfiltersselector1, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 && ( AV206Calque_controltramiteorlicconstruccionwwds_2_dynamicfiltersoperator1 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV222Calque_controltramiteorlicconstruccionwwds_18_cattramitesduvariantedescripcion1)) )
         {
            sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV222Calque_controltramiteorlicconstruccionwwds_18_cattramitesduvariantedescripcion1)";
         }
         else
         {
            GXv_int1[19] = 1;
         }
         // Flag 20, parms[125], the last group-1 condition. The next 21 blocks repeat the same 21
         // tests, in the same order, for group 2.
         if ( StringUtil.StrCmp(AV205Calque_controltramiteorlicconstruccionwwds_1_dynamicfiltersselector1, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 && ( AV206Calque_controltramiteorlicconstruccionwwds_2_dynamicfiltersoperator1 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV222Calque_controltramiteorlicconstruccionwwds_18_cattramitesduvariantedescripcion1)) )
         {
            sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV222Calque_controltramiteorlicconstruccionwwds_18_cattramitesduvariantedescripcion1)";
         }
         else
         {
            GXv_int1[20] = 1;
         }
         // Group 2 covers flags 21 to 41 and parms[126] to parms[146]. Each test also requires the
         // enabled flag AV223; when it is false the test fails on its first operand, so all 21
         // flags become 1 and the group adds no placeholders. If group 1 and group 2 pick the same
         // field, both conditions are ANDed, so two different status values return no rows.
         if ( AV223Calque_controltramiteorlicconstruccionwwds_19_dynamicfiltersenabled2 && StringUtil.StrCmp(AV224Calque_controltramiteorlicconstruccionwwds_20_dynamicfiltersselector2, "CONTROLTRAMITEORESTATUS") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV226Calque_controltramiteorlicconstruccionwwds_22_controltramiteorestatus2)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV226Calque_controltramiteorlicconstruccionwwds_22_controltramiteorestatus2)";
         }
         else
         {
            GXv_int1[21] = 1;
         }
         // Flag 22, parms[127]. This is payment status equality for group 2; like group 1, it has
         // no operator check.
         if ( AV223Calque_controltramiteorlicconstruccionwwds_19_dynamicfiltersenabled2 && StringUtil.StrCmp(AV224Calque_controltramiteorlicconstruccionwwds_20_dynamicfiltersselector2, "CONTROLTRAMITEORPAGOESTATUS") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV227Calque_controltramiteorlicconstruccionwwds_23_controltramiteorpagoestatus2)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORPagoEstatus] = @AV227Calque_controltramiteorlicconstruccionwwds_23_controltramiteorpagoestatus2)";
         }
         else
         {
            GXv_int1[22] = 1;
         }
         // Flag 23, parms[128], bound as the one-character NChar(1) declared in descriptor 23.
         if ( AV223Calque_controltramiteorlicconstruccionwwds_19_dynamicfiltersenabled2 && StringUtil.StrCmp(AV224Calque_controltramiteorlicconstruccionwwds_20_dynamicfiltersselector2, "CONTROLTRAMITEORDROESTATUS") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV228Calque_controltramiteorlicconstruccionwwds_24_controltramiteordroestatus2)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDROEstatus] = @AV228Calque_controltramiteorlicconstruccionwwds_24_controltramiteordroestatus2)";
         }
         else
         {
            GXv_int1[23] = 1;
         }
         // Flag 24, parms[129] as Int. The group-2 operator AV225 must be 0 and the id must be
         // nonzero.
         if ( AV223Calque_controltramiteorlicconstruccionwwds_19_dynamicfiltersenabled2 && StringUtil.StrCmp(AV224Calque_controltramiteorlicconstruccionwwds_20_dynamicfiltersselector2, "CONTROLTRAMITEORID") == 0 && ( AV225Calque_controltramiteorlicconstruccionwwds_21_dynamicfiltersoperator2 == 0 ) && ! (0==AV229Calque_controltramiteorlicconstruccionwwds_25_controltramiteorid2) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORId] = @AV229Calque_controltramiteorlicconstruccionwwds_25_controltramiteorid2)";
         }
         else
         {
            GXv_int1[24] = 1;
         }
         // Flag 25, parms[130]. Example: group 2 enabled, selector CONTROLTRAMITEORALTAFECHA,
         // operator 0, with the lower date set and the upper at DateTime.MinValue, gives only this
         // >= condition and leaves flag 26 at 1.
         if ( AV223Calque_controltramiteorlicconstruccionwwds_19_dynamicfiltersenabled2 && StringUtil.StrCmp(AV224Calque_controltramiteorlicconstruccionwwds_20_dynamicfiltersselector2, "CONTROLTRAMITEORALTAFECHA") == 0 && ( AV225Calque_controltramiteorlicconstruccionwwds_21_dynamicfiltersoperator2 == 0 ) && ! (DateTime.MinValue==AV230Calque_controltramiteorlicconstruccionwwds_26_controltramiteoraltafecha2) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV230Calque_controltramiteorlicconstruccionwwds_26_controltramiteoraltafecha2)";
         }
         else
         {
            GXv_int1[25] = 1;
         }
         // Flag 26, parms[131]. This is the inclusive upper bound for group 2's
         // ControlTramiteORAltaFecha range.
         if ( AV223Calque_controltramiteorlicconstruccionwwds_19_dynamicfiltersenabled2 && StringUtil.StrCmp(AV224Calque_controltramiteorlicconstruccionwwds_20_dynamicfiltersselector2, "CONTROLTRAMITEORALTAFECHA") == 0 && ( AV225Calque_controltramiteorlicconstruccionwwds_21_dynamicfiltersoperator2 == 0 ) && ! (DateTime.MinValue==AV231Calque_controltramiteorlicconstruccionwwds_27_controltramiteoraltafecha_to2) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV231Calque_controltramiteorlicconstruccionwwds_27_controltramiteoraltafecha_to2)";
         }
         else
         {
            GXv_int1[26] = 1;
         }
         // Flag 27, parms[132]. The test checks AV232 for emptiness but binds lV232 behind a
         // SQL-side '%'.
         if ( AV223Calque_controltramiteorlicconstruccionwwds_19_dynamicfiltersenabled2 && StringUtil.StrCmp(AV224Calque_controltramiteorlicconstruccionwwds_20_dynamicfiltersselector2, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 && ( AV225Calque_controltramiteorlicconstruccionwwds_21_dynamicfiltersoperator2 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV232Calque_controltramiteorlicconstruccionwwds_28_controltramiteorprediocvecatastral2)) )
         {
            sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like '%' + @lV232Calque_controltramiteorlicconstruccionwwds_28_controltramiteorprediocvecatastral2)";
         }
         else
         {
            GXv_int1[27] = 1;
         }
         // Flag 28, parms[133]. Operator 1 uses the bound lV232 text as the complete pattern.
         if ( AV223Calque_controltramiteorlicconstruccionwwds_19_dynamicfiltersenabled2 && StringUtil.StrCmp(AV224Calque_controltramiteorlicconstruccionwwds_20_dynamicfiltersselector2, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 && ( AV225Calque_controltramiteorlicconstruccionwwds_21_dynamicfiltersoperator2 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV232Calque_controltramiteorlicconstruccionwwds_28_controltramiteorprediocvecatastral2)) )
         {
            sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like @lV232Calque_controltramiteorlicconstruccionwwds_28_controltramiteorprediocvecatastral2)";
         }
         else
         {
            GXv_int1[28] = 1;
         }
         // Flag 29, parms[134]. This is the folio match with a leading '%', descriptor
         // NVarChar(126).
         if ( AV223Calque_controltramiteorlicconstruccionwwds_19_dynamicfiltersenabled2 && StringUtil.StrCmp(AV224Calque_controltramiteorlicconstruccionwwds_20_dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 && ( AV225Calque_controltramiteorlicconstruccionwwds_21_dynamicfiltersoperator2 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV233Calque_controltramiteorlicconstruccionwwds_29_controltramiteordocumentofolio2)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV233Calque_controltramiteorlicconstruccionwwds_29_controltramiteordocumentofolio2)";
         }
         else
         {
            GXv_int1[29] = 1;
         }
         // Flag 30, parms[135]. This is the operator-1 folio pattern; only one of flags 29 and 30
         // can be 0.
         if ( AV223Calque_controltramiteorlicconstruccionwwds_19_dynamicfiltersenabled2 && StringUtil.StrCmp(AV224Calque_controltramiteorlicconstruccionwwds_20_dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 && ( AV225Calque_controltramiteorlicconstruccionwwds_21_dynamicfiltersoperator2 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV233Calque_controltramiteorlicconstruccionwwds_29_controltramiteordocumentofolio2)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like @lV233Calque_controltramiteorlicconstruccionwwds_29_controltramiteordocumentofolio2)";
         }
         else
         {
            GXv_int1[30] = 1;
         }
         // Flag 31, parms[136]. Lower ControlTramiteORDocumentoExpedicionFecha bound for group 2.
         if ( AV223Calque_controltramiteorlicconstruccionwwds_19_dynamicfiltersenabled2 && StringUtil.StrCmp(AV224Calque_controltramiteorlicconstruccionwwds_20_dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 && ( AV225Calque_controltramiteorlicconstruccionwwds_21_dynamicfiltersoperator2 == 0 ) && ! (DateTime.MinValue==AV234Calque_controltramiteorlicconstruccionwwds_30_controltramiteordocumentoexpedicionfecha2) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV234Calque_controltramiteorlicconstruccionwwds_30_controltramiteordocumentoexpedicionfecha2)";
         }
         else
         {
            GXv_int1[31] = 1;
         }
         // Flag 32, parms[137]. Upper bound, skipped when the date equals DateTime.MinValue.
         if ( AV223Calque_controltramiteorlicconstruccionwwds_19_dynamicfiltersenabled2 && StringUtil.StrCmp(AV224Calque_controltramiteorlicconstruccionwwds_20_dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 && ( AV225Calque_controltramiteorlicconstruccionwwds_21_dynamicfiltersoperator2 == 0 ) && ! (DateTime.MinValue==AV235Calque_controltramiteorlicconstruccionwwds_31_controltramiteordocumentoexpedicionfecha_to2) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV235Calque_controltramiteorlicconstruccionwwds_31_controltramiteordocumentoexpedicionfecha_to2)";
         }
         else
         {
            GXv_int1[32] = 1;
         }
         // Flag 33, parms[138]. Lower ControlTramiteORDocumentoVigenciaFecha bound; it requires
         // operator 0.
         if ( AV223Calque_controltramiteorlicconstruccionwwds_19_dynamicfiltersenabled2 && StringUtil.StrCmp(AV224Calque_controltramiteorlicconstruccionwwds_20_dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOVIGENCIAFECHA") == 0 && ( AV225Calque_controltramiteorlicconstruccionwwds_21_dynamicfiltersoperator2 == 0 ) && ! (DateTime.MinValue==AV236Calque_controltramiteorlicconstruccionwwds_32_controltramiteordocumentovigenciafecha2) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoVigenciaFecha] >= @AV236Calque_controltramiteorlicconstruccionwwds_32_controltramiteordocumentovigenciafecha2)";
         }
         else
         {
            GXv_int1[33] = 1;
         }
         // Flag 34, parms[139]. Upper vigencia bound, inclusive.
         if ( AV223Calque_controltramiteorlicconstruccionwwds_19_dynamicfiltersenabled2 && StringUtil.StrCmp(AV224Calque_controltramiteorlicconstruccionwwds_20_dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOVIGENCIAFECHA") == 0 && ( AV225Calque_controltramiteorlicconstruccionwwds_21_dynamicfiltersoperator2 == 0 ) && ! (DateTime.MinValue==AV237Calque_controltramiteorlicconstruccionwwds_33_controltramiteordocumentovigenciafecha_to2) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoVigenciaFecha] <= @AV237Calque_controltramiteorlicconstruccionwwds_33_controltramiteordocumentovigenciafecha_to2)";
         }
         else
         {
            GXv_int1[34] = 1;
         }
         // Flag 35, parms[140]. Document status equality, independent of the operator.
         if ( AV223Calque_controltramiteorlicconstruccionwwds_19_dynamicfiltersenabled2 && StringUtil.StrCmp(AV224Calque_controltramiteorlicconstruccionwwds_20_dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV238Calque_controltramiteorlicconstruccionwwds_34_controltramiteordocumentoestatus2)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoEstatus] = @AV238Calque_controltramiteorlicconstruccionwwds_34_controltramiteordocumentoestatus2)";
         }
         else
         {
            GXv_int1[35] = 1;
         }
         // Flag 36, parms[141]. Name match with a leading '%' against the joined T2 column.
         if ( AV223Calque_controltramiteorlicconstruccionwwds_19_dynamicfiltersenabled2 && StringUtil.StrCmp(AV224Calque_controltramiteorlicconstruccionwwds_20_dynamicfiltersselector2, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 && ( AV225Calque_controltramiteorlicconstruccionwwds_21_dynamicfiltersoperator2 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV239Calque_controltramiteorlicconstruccionwwds_35_controltramiteorsolicitantenombrecompleto2)) )
         {
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV239Calque_controltramiteorlicconstruccionwwds_35_controltramiteorsolicitantenombrecompleto2)";
         }
         else
         {
            GXv_int1[36] = 1;
         }
         // Flag 37, parms[142]. Operator-1 name pattern, using the same lV239 value as flag 36.
         if ( AV223Calque_controltramiteorlicconstruccionwwds_19_dynamicfiltersenabled2 && StringUtil.StrCmp(AV224Calque_controltramiteorlicconstruccionwwds_20_dynamicfiltersselector2, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 && ( AV225Calque_controltramiteorlicconstruccionwwds_21_dynamicfiltersoperator2 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV239Calque_controltramiteorlicconstruccionwwds_35_controltramiteorsolicitantenombrecompleto2)) )
         {
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like @lV239Calque_controltramiteorlicconstruccionwwds_35_controltramiteorsolicitantenombrecompleto2)";
         }
         else
         {
            GXv_int1[37] = 1;
         }
         // Flag 38, parms[143]. CatTramitesDUDescripcion with a leading '%', NChar(210)
         // descriptor.
         if ( AV223Calque_controltramiteorlicconstruccionwwds_19_dynamicfiltersenabled2 && StringUtil.StrCmp(AV224Calque_controltramiteorlicconstruccionwwds_20_dynamicfiltersselector2, "CATTRAMITESDUDESCRIPCION") == 0 && ( AV225Calque_controltramiteorlicconstruccionwwds_21_dynamicfiltersoperator2 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV240Calque_controltramiteorlicconstruccionwwds_36_cattramitesdudescripcion2)) )
         {
            sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV240Calque_controltramiteorlicconstruccionwwds_36_cattramitesdudescripcion2)";
         }
         else
         {
            GXv_int1[38] = 1;
         }
         // Flag 39, parms[144]. Operator-1 form of the same description filter.
         if ( AV223Calque_controltramiteorlicconstruccionwwds_19_dynamicfiltersenabled2 && StringUtil.StrCmp(AV224Calque_controltramiteorlicconstruccionwwds_20_dynamicfiltersselector2, "CATTRAMITESDUDESCRIPCION") == 0 && ( AV225Calque_controltramiteorlicconstruccionwwds_21_dynamicfiltersoperator2 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV240Calque_controltramiteorlicconstruccionwwds_36_cattramitesdudescripcion2)) )
         {
            sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like @lV240Calque_controltramiteorlicconstruccionwwds_36_cattramitesdudescripcion2)";
         }
         else
         {
            GXv_int1[39] = 1;
         }
         // Flag 40, parms[145]. Variant description with a leading '%'.
         if ( AV223Calque_controltramiteorlicconstruccionwwds_19_dynamicfiltersenabled2 && StringUtil.StrCmp(AV224Calque_controltramiteorlicconstruccionwwds_20_dynamicfiltersselector2, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 && ( AV225Calque_controltramiteorlicconstruccionwwds_21_dynamicfiltersoperator2 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV241Calque_controltramiteorlicconstruccionwwds_37_cattramitesduvariantedescripcion2)) )
         {
            sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV241Calque_controltramiteorlicconstruccionwwds_37_cattramitesduvariantedescripcion2)";
         }
         else
         {
            GXv_int1[40] = 1;
         }
         // Flag 41, parms[146], the last group-2 condition. Group 3 follows with the same layout.
         if ( AV223Calque_controltramiteorlicconstruccionwwds_19_dynamicfiltersenabled2 && StringUtil.StrCmp(AV224Calque_controltramiteorlicconstruccionwwds_20_dynamicfiltersselector2, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 && ( AV225Calque_controltramiteorlicconstruccionwwds_21_dynamicfiltersoperator2 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV241Calque_controltramiteorlicconstruccionwwds_37_cattramitesduvariantedescripcion2)) )
         {
            sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV241Calque_controltramiteorlicconstruccionwwds_37_cattramitesduvariantedescripcion2)";
         }
         else
         {
            GXv_int1[41] = 1;
         }
         // Group 3 covers flags 42 to 62 and parms[147] to parms[167], all gated by AV242, with
         // selector AV243 and operator AV244. Groups are independent: group 3 can be enabled while
         // group 2 is not, and its conditions are still added.
         if ( AV242Calque_controltramiteorlicconstruccionwwds_38_dynamicfiltersenabled3 && StringUtil.StrCmp(AV243Calque_controltramiteorlicconstruccionwwds_39_dynamicfiltersselector3, "CONTROLTRAMITEORESTATUS") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV245Calque_controltramiteorlicconstruccionwwds_41_controltramiteorestatus3)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV245Calque_controltramiteorlicconstruccionwwds_41_controltramiteorestatus3)";
         }
         else
         {
            GXv_int1[42] = 1;
         }
         // Flag 43, parms[148]. Payment status equality for group 3.
         if ( AV242Calque_controltramiteorlicconstruccionwwds_38_dynamicfiltersenabled3 && StringUtil.StrCmp(AV243Calque_controltramiteorlicconstruccionwwds_39_dynamicfiltersselector3, "CONTROLTRAMITEORPAGOESTATUS") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV246Calque_controltramiteorlicconstruccionwwds_42_controltramiteorpagoestatus3)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORPagoEstatus] = @AV246Calque_controltramiteorlicconstruccionwwds_42_controltramiteorpagoestatus3)";
         }
         else
         {
            GXv_int1[43] = 1;
         }
         // Flag 44, parms[149]. DRO status, one character per descriptor 44.
         if ( AV242Calque_controltramiteorlicconstruccionwwds_38_dynamicfiltersenabled3 && StringUtil.StrCmp(AV243Calque_controltramiteorlicconstruccionwwds_39_dynamicfiltersselector3, "CONTROLTRAMITEORDROESTATUS") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV247Calque_controltramiteorlicconstruccionwwds_43_controltramiteordroestatus3)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDROEstatus] = @AV247Calque_controltramiteorlicconstruccionwwds_43_controltramiteordroestatus3)";
         }
         else
         {
            GXv_int1[44] = 1;
         }
         // Flag 45, parms[150] as Int. It requires AV244 equal to 0 and a nonzero id.
         if ( AV242Calque_controltramiteorlicconstruccionwwds_38_dynamicfiltersenabled3 && StringUtil.StrCmp(AV243Calque_controltramiteorlicconstruccionwwds_39_dynamicfiltersselector3, "CONTROLTRAMITEORID") == 0 && ( AV244Calque_controltramiteorlicconstruccionwwds_40_dynamicfiltersoperator3 == 0 ) && ! (0==AV248Calque_controltramiteorlicconstruccionwwds_44_controltramiteorid3) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORId] = @AV248Calque_controltramiteorlicconstruccionwwds_44_controltramiteorid3)";
         }
         else
         {
            GXv_int1[45] = 1;
         }
         // Flag 46, parms[151]. Inclusive lower ControlTramiteORAltaFecha bound.
         if ( AV242Calque_controltramiteorlicconstruccionwwds_38_dynamicfiltersenabled3 && StringUtil.StrCmp(AV243Calque_controltramiteorlicconstruccionwwds_39_dynamicfiltersselector3, "CONTROLTRAMITEORALTAFECHA") == 0 && ( AV244Calque_controltramiteorlicconstruccionwwds_40_dynamicfiltersoperator3 == 0 ) && ! (DateTime.MinValue==AV249Calque_controltramiteorlicconstruccionwwds_45_controltramiteoraltafecha3) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV249Calque_controltramiteorlicconstruccionwwds_45_controltramiteoraltafecha3)";
         }
         else
         {
            GXv_int1[46] = 1;
         }
         // Flag 47, parms[152]. Inclusive upper bound; each bound is optional on its own.
         if ( AV242Calque_controltramiteorlicconstruccionwwds_38_dynamicfiltersenabled3 && StringUtil.StrCmp(AV243Calque_controltramiteorlicconstruccionwwds_39_dynamicfiltersselector3, "CONTROLTRAMITEORALTAFECHA") == 0 && ( AV244Calque_controltramiteorlicconstruccionwwds_40_dynamicfiltersoperator3 == 0 ) && ! (DateTime.MinValue==AV250Calque_controltramiteorlicconstruccionwwds_46_controltramiteoraltafecha_to3) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV250Calque_controltramiteorlicconstruccionwwds_46_controltramiteoraltafecha_to3)";
         }
         else
         {
            GXv_int1[47] = 1;
         }
         // Flag 48, parms[153]. Cadastral key with a leading '%'; rows with no ALPREDIO match
         // cannot satisfy it.
         if ( AV242Calque_controltramiteorlicconstruccionwwds_38_dynamicfiltersenabled3 && StringUtil.StrCmp(AV243Calque_controltramiteorlicconstruccionwwds_39_dynamicfiltersselector3, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 && ( AV244Calque_controltramiteorlicconstruccionwwds_40_dynamicfiltersoperator3 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV251Calque_controltramiteorlicconstruccionwwds_47_controltramiteorprediocvecatastral3)) )
         {
            sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like '%' + @lV251Calque_controltramiteorlicconstruccionwwds_47_controltramiteorprediocvecatastral3)";
         }
         else
         {
            GXv_int1[48] = 1;
         }
         // Flag 49, parms[154]. Operator-1 cadastral pattern, bound verbatim.
         if ( AV242Calque_controltramiteorlicconstruccionwwds_38_dynamicfiltersenabled3 && StringUtil.StrCmp(AV243Calque_controltramiteorlicconstruccionwwds_39_dynamicfiltersselector3, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 && ( AV244Calque_controltramiteorlicconstruccionwwds_40_dynamicfiltersoperator3 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV251Calque_controltramiteorlicconstruccionwwds_47_controltramiteorprediocvecatastral3)) )
         {
            sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like @lV251Calque_controltramiteorlicconstruccionwwds_47_controltramiteorprediocvecatastral3)";
         }
         else
         {
            GXv_int1[49] = 1;
         }
         // Flag 50, parms[155]. Folio with a leading '%'.
         if ( AV242Calque_controltramiteorlicconstruccionwwds_38_dynamicfiltersenabled3 && StringUtil.StrCmp(AV243Calque_controltramiteorlicconstruccionwwds_39_dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 && ( AV244Calque_controltramiteorlicconstruccionwwds_40_dynamicfiltersoperator3 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV252Calque_controltramiteorlicconstruccionwwds_48_controltramiteordocumentofolio3)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV252Calque_controltramiteorlicconstruccionwwds_48_controltramiteordocumentofolio3)";
         }
         else
         {
            GXv_int1[50] = 1;
         }
         // Flag 51, parms[156]. Operator-1 folio pattern.
         if ( AV242Calque_controltramiteorlicconstruccionwwds_38_dynamicfiltersenabled3 && StringUtil.StrCmp(AV243Calque_controltramiteorlicconstruccionwwds_39_dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 && ( AV244Calque_controltramiteorlicconstruccionwwds_40_dynamicfiltersoperator3 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV252Calque_controltramiteorlicconstruccionwwds_48_controltramiteordocumentofolio3)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like @lV252Calque_controltramiteorlicconstruccionwwds_48_controltramiteordocumentofolio3)";
         }
         else
         {
            GXv_int1[51] = 1;
         }
         // Flag 52, parms[157]. Lower expedition-date bound for group 3.
         if ( AV242Calque_controltramiteorlicconstruccionwwds_38_dynamicfiltersenabled3 && StringUtil.StrCmp(AV243Calque_controltramiteorlicconstruccionwwds_39_dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 && ( AV244Calque_controltramiteorlicconstruccionwwds_40_dynamicfiltersoperator3 == 0 ) && ! (DateTime.MinValue==AV253Calque_controltramiteorlicconstruccionwwds_49_controltramiteordocumentoexpedicionfecha3) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV253Calque_controltramiteorlicconstruccionwwds_49_controltramiteordocumentoexpedicionfecha3)";
         }
         else
         {
            GXv_int1[52] = 1;
         }
         // Flag 53, parms[158]. Upper expedition-date bound.
         if ( AV242Calque_controltramiteorlicconstruccionwwds_38_dynamicfiltersenabled3 && StringUtil.StrCmp(AV243Calque_controltramiteorlicconstruccionwwds_39_dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 && ( AV244Calque_controltramiteorlicconstruccionwwds_40_dynamicfiltersoperator3 == 0 ) && ! (DateTime.MinValue==AV254Calque_controltramiteorlicconstruccionwwds_50_controltramiteordocumentoexpedicionfecha_to3) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV254Calque_controltramiteorlicconstruccionwwds_50_controltramiteordocumentoexpedicionfecha_to3)";
         }
         else
         {
            GXv_int1[53] = 1;
         }
         // Flag 54, parms[159]. Lower vigencia-date bound.
         if ( AV242Calque_controltramiteorlicconstruccionwwds_38_dynamicfiltersenabled3 && StringUtil.StrCmp(AV243Calque_controltramiteorlicconstruccionwwds_39_dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOVIGENCIAFECHA") == 0 && ( AV244Calque_controltramiteorlicconstruccionwwds_40_dynamicfiltersoperator3 == 0 ) && ! (DateTime.MinValue==AV255Calque_controltramiteorlicconstruccionwwds_51_controltramiteordocumentovigenciafecha3) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoVigenciaFecha] >= @AV255Calque_controltramiteorlicconstruccionwwds_51_controltramiteordocumentovigenciafecha3)";
         }
         else
         {
            GXv_int1[54] = 1;
         }
         // Flag 55, parms[160]. Upper vigencia-date bound.
         if ( AV242Calque_controltramiteorlicconstruccionwwds_38_dynamicfiltersenabled3 && StringUtil.StrCmp(AV243Calque_controltramiteorlicconstruccionwwds_39_dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOVIGENCIAFECHA") == 0 && ( AV244Calque_controltramiteorlicconstruccionwwds_40_dynamicfiltersoperator3 == 0 ) && ! (DateTime.MinValue==AV256Calque_controltramiteorlicconstruccionwwds_52_controltramiteordocumentovigenciafecha_to3) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoVigenciaFecha] <= @AV256Calque_controltramiteorlicconstruccionwwds_52_controltramiteordocumentovigenciafecha_to3)";
         }
         else
         {
            GXv_int1[55] = 1;
         }
         // Flag 56, parms[161]. Document status equality, with no operator check.
         if ( AV242Calque_controltramiteorlicconstruccionwwds_38_dynamicfiltersenabled3 && StringUtil.StrCmp(AV243Calque_controltramiteorlicconstruccionwwds_39_dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV257Calque_controltramiteorlicconstruccionwwds_53_controltramiteordocumentoestatus3)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoEstatus] = @AV257Calque_controltramiteorlicconstruccionwwds_53_controltramiteordocumentoestatus3)";
         }
         else
         {
            GXv_int1[56] = 1;
         }
         // Flag 57, parms[162]. Applicant-name match with a leading '%'.
         if ( AV242Calque_controltramiteorlicconstruccionwwds_38_dynamicfiltersenabled3 && StringUtil.StrCmp(AV243Calque_controltramiteorlicconstruccionwwds_39_dynamicfiltersselector3, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 && ( AV244Calque_controltramiteorlicconstruccionwwds_40_dynamicfiltersoperator3 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV258Calque_controltramiteorlicconstruccionwwds_54_controltramiteorsolicitantenombrecompleto3)) )
         {
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV258Calque_controltramiteorlicconstruccionwwds_54_controltramiteorsolicitantenombrecompleto3)";
         }
         else
         {
            GXv_int1[57] = 1;
         }
         // Flag 58, parms[163]. Operator-1 name pattern.
         if ( AV242Calque_controltramiteorlicconstruccionwwds_38_dynamicfiltersenabled3 && StringUtil.StrCmp(AV243Calque_controltramiteorlicconstruccionwwds_39_dynamicfiltersselector3, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 && ( AV244Calque_controltramiteorlicconstruccionwwds_40_dynamicfiltersoperator3 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV258Calque_controltramiteorlicconstruccionwwds_54_controltramiteorsolicitantenombrecompleto3)) )
         {
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like @lV258Calque_controltramiteorlicconstruccionwwds_54_controltramiteorsolicitantenombrecompleto3)";
         }
         else
         {
            GXv_int1[58] = 1;
         }
         // Flag 59, parms[164]. CatTramitesDUDescripcion with a leading '%'.
         if ( AV242Calque_controltramiteorlicconstruccionwwds_38_dynamicfiltersenabled3 && StringUtil.StrCmp(AV243Calque_controltramiteorlicconstruccionwwds_39_dynamicfiltersselector3, "CATTRAMITESDUDESCRIPCION") == 0 && ( AV244Calque_controltramiteorlicconstruccionwwds_40_dynamicfiltersoperator3 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV259Calque_controltramiteorlicconstruccionwwds_55_cattramitesdudescripcion3)) )
         {
            sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV259Calque_controltramiteorlicconstruccionwwds_55_cattramitesdudescripcion3)";
         }
         else
         {
            GXv_int1[59] = 1;
         }
         // Flag 60, parms[165]. Operator-1 CatTramitesDUDescripcion pattern.
         if ( AV242Calque_controltramiteorlicconstruccionwwds_38_dynamicfiltersenabled3 && StringUtil.StrCmp(AV243Calque_controltramiteorlicconstruccionwwds_39_dynamicfiltersselector3, "CATTRAMITESDUDESCRIPCION") == 0 && ( AV244Calque_controltramiteorlicconstruccionwwds_40_dynamicfiltersoperator3 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV259Calque_controltramiteorlicconstruccionwwds_55_cattramitesdudescripcion3)) )
         {
            sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like @lV259Calque_controltramiteorlicconstruccionwwds_55_cattramitesdudescripcion3)";
         }
         else
         {
            GXv_int1[60] = 1;
         }
         // Flag 61, parms[166]. Variant description with a leading '%'.
         if ( AV242Calque_controltramiteorlicconstruccionwwds_38_dynamicfiltersenabled3 && StringUtil.StrCmp(AV243Calque_controltramiteorlicconstruccionwwds_39_dynamicfiltersselector3, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 && ( AV244Calque_controltramiteorlicconstruccionwwds_40_dynamicfiltersoperator3 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV260Calque_controltramiteorlicconstruccionwwds_56_cattramitesduvariantedescripcion3)) )
         {
            sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV260Calque_controltramiteorlicconstruccionwwds_56_cattramitesduvariantedescripcion3)";
         }
         else
         {
            GXv_int1[61] = 1;
         }
         // Flag 62, parms[167], the last group-3 condition.
         if ( AV242Calque_controltramiteorlicconstruccionwwds_38_dynamicfiltersenabled3 && StringUtil.StrCmp(AV243Calque_controltramiteorlicconstruccionwwds_39_dynamicfiltersselector3, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 && ( AV244Calque_controltramiteorlicconstruccionwwds_40_dynamicfiltersoperator3 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV260Calque_controltramiteorlicconstruccionwwds_56_cattramitesduvariantedescripcion3)) )
         {
            sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV260Calque_controltramiteorlicconstruccionwwds_56_cattramitesduvariantedescripcion3)";
         }
         else
         {
            GXv_int1[62] = 1;
         }
         // Group 4 covers flags 63 to 83 and parms[168] to parms[188], gated by AV261, with
         // selector AV262 and operator AV263. An enabled group whose selector matches none of the
         // constants adds nothing, and all its flags stay at 1.
         if ( AV261Calque_controltramiteorlicconstruccionwwds_57_dynamicfiltersenabled4 && StringUtil.StrCmp(AV262Calque_controltramiteorlicconstruccionwwds_58_dynamicfiltersselector4, "CONTROLTRAMITEORESTATUS") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV264Calque_controltramiteorlicconstruccionwwds_60_controltramiteorestatus4)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV264Calque_controltramiteorlicconstruccionwwds_60_controltramiteorestatus4)";
         }
         else
         {
            GXv_int1[63] = 1;
         }
         // Flag 64, parms[169]. Payment status equality.
         if ( AV261Calque_controltramiteorlicconstruccionwwds_57_dynamicfiltersenabled4 && StringUtil.StrCmp(AV262Calque_controltramiteorlicconstruccionwwds_58_dynamicfiltersselector4, "CONTROLTRAMITEORPAGOESTATUS") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV265Calque_controltramiteorlicconstruccionwwds_61_controltramiteorpagoestatus4)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORPagoEstatus] = @AV265Calque_controltramiteorlicconstruccionwwds_61_controltramiteorpagoestatus4)";
         }
         else
         {
            GXv_int1[64] = 1;
         }
         // Flag 65, parms[170]. One-character DRO status.
         if ( AV261Calque_controltramiteorlicconstruccionwwds_57_dynamicfiltersenabled4 && StringUtil.StrCmp(AV262Calque_controltramiteorlicconstruccionwwds_58_dynamicfiltersselector4, "CONTROLTRAMITEORDROESTATUS") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV266Calque_controltramiteorlicconstruccionwwds_62_controltramiteordroestatus4)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDROEstatus] = @AV266Calque_controltramiteorlicconstruccionwwds_62_controltramiteordroestatus4)";
         }
         else
         {
            GXv_int1[65] = 1;
         }
         // Flag 66, parms[171] as Int. It requires operator 0 and an id other than 0.
         if ( AV261Calque_controltramiteorlicconstruccionwwds_57_dynamicfiltersenabled4 && StringUtil.StrCmp(AV262Calque_controltramiteorlicconstruccionwwds_58_dynamicfiltersselector4, "CONTROLTRAMITEORID") == 0 && ( AV263Calque_controltramiteorlicconstruccionwwds_59_dynamicfiltersoperator4 == 0 ) && ! (0==AV267Calque_controltramiteorlicconstruccionwwds_63_controltramiteorid4) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORId] = @AV267Calque_controltramiteorlicconstruccionwwds_63_controltramiteorid4)";
         }
         else
         {
            GXv_int1[66] = 1;
         }
         // Flag 67, parms[172]. Inclusive lower ControlTramiteORAltaFecha bound.
         if ( AV261Calque_controltramiteorlicconstruccionwwds_57_dynamicfiltersenabled4 && StringUtil.StrCmp(AV262Calque_controltramiteorlicconstruccionwwds_58_dynamicfiltersselector4, "CONTROLTRAMITEORALTAFECHA") == 0 && ( AV263Calque_controltramiteorlicconstruccionwwds_59_dynamicfiltersoperator4 == 0 ) && ! (DateTime.MinValue==AV268Calque_controltramiteorlicconstruccionwwds_64_controltramiteoraltafecha4) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV268Calque_controltramiteorlicconstruccionwwds_64_controltramiteoraltafecha4)";
         }
         else
         {
            GXv_int1[67] = 1;
         }
         // Flag 68, parms[173]. Inclusive upper bound.
         if ( AV261Calque_controltramiteorlicconstruccionwwds_57_dynamicfiltersenabled4 && StringUtil.StrCmp(AV262Calque_controltramiteorlicconstruccionwwds_58_dynamicfiltersselector4, "CONTROLTRAMITEORALTAFECHA") == 0 && ( AV263Calque_controltramiteorlicconstruccionwwds_59_dynamicfiltersoperator4 == 0 ) && ! (DateTime.MinValue==AV269Calque_controltramiteorlicconstruccionwwds_65_controltramiteoraltafecha_to4) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV269Calque_controltramiteorlicconstruccionwwds_65_controltramiteoraltafecha_to4)";
         }
         else
         {
            GXv_int1[68] = 1;
         }
         // Flag 69, parms[174]. Cadastral key with a leading '%'.
         if ( AV261Calque_controltramiteorlicconstruccionwwds_57_dynamicfiltersenabled4 && StringUtil.StrCmp(AV262Calque_controltramiteorlicconstruccionwwds_58_dynamicfiltersselector4, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 && ( AV263Calque_controltramiteorlicconstruccionwwds_59_dynamicfiltersoperator4 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV270Calque_controltramiteorlicconstruccionwwds_66_controltramiteorprediocvecatastral4)) )
         {
            sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like '%' + @lV270Calque_controltramiteorlicconstruccionwwds_66_controltramiteorprediocvecatastral4)";
         }
         else
         {
            GXv_int1[69] = 1;
         }
         // Flag 70, parms[175]. Operator-1 cadastral pattern.
         if ( AV261Calque_controltramiteorlicconstruccionwwds_57_dynamicfiltersenabled4 && StringUtil.StrCmp(AV262Calque_controltramiteorlicconstruccionwwds_58_dynamicfiltersselector4, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 && ( AV263Calque_controltramiteorlicconstruccionwwds_59_dynamicfiltersoperator4 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV270Calque_controltramiteorlicconstruccionwwds_66_controltramiteorprediocvecatastral4)) )
         {
            sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like @lV270Calque_controltramiteorlicconstruccionwwds_66_controltramiteorprediocvecatastral4)";
         }
         else
         {
            GXv_int1[70] = 1;
         }
         // Flag 71, parms[176]. Folio with a leading '%'.
         if ( AV261Calque_controltramiteorlicconstruccionwwds_57_dynamicfiltersenabled4 && StringUtil.StrCmp(AV262Calque_controltramiteorlicconstruccionwwds_58_dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 && ( AV263Calque_controltramiteorlicconstruccionwwds_59_dynamicfiltersoperator4 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV271Calque_controltramiteorlicconstruccionwwds_67_controltramiteordocumentofolio4)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV271Calque_controltramiteorlicconstruccionwwds_67_controltramiteordocumentofolio4)";
         }
         else
         {
            GXv_int1[71] = 1;
         }
         // Flag 72, parms[177]. Operator-1 folio pattern.
         if ( AV261Calque_controltramiteorlicconstruccionwwds_57_dynamicfiltersenabled4 && StringUtil.StrCmp(AV262Calque_controltramiteorlicconstruccionwwds_58_dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 && ( AV263Calque_controltramiteorlicconstruccionwwds_59_dynamicfiltersoperator4 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV271Calque_controltramiteorlicconstruccionwwds_67_controltramiteordocumentofolio4)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like @lV271Calque_controltramiteorlicconstruccionwwds_67_controltramiteordocumentofolio4)";
         }
         else
         {
            GXv_int1[72] = 1;
         }
         // Flag 73, parms[178]. Lower expedition-date bound.
         if ( AV261Calque_controltramiteorlicconstruccionwwds_57_dynamicfiltersenabled4 && StringUtil.StrCmp(AV262Calque_controltramiteorlicconstruccionwwds_58_dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 && ( AV263Calque_controltramiteorlicconstruccionwwds_59_dynamicfiltersoperator4 == 0 ) && ! (DateTime.MinValue==AV272Calque_controltramiteorlicconstruccionwwds_68_controltramiteordocumentoexpedicionfecha4) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV272Calque_controltramiteorlicconstruccionwwds_68_controltramiteordocumentoexpedicionfecha4)";
         }
         else
         {
            GXv_int1[73] = 1;
         }
         // Flag 74, parms[179]. Upper expedition-date bound.
         if ( AV261Calque_controltramiteorlicconstruccionwwds_57_dynamicfiltersenabled4 && StringUtil.StrCmp(AV262Calque_controltramiteorlicconstruccionwwds_58_dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 && ( AV263Calque_controltramiteorlicconstruccionwwds_59_dynamicfiltersoperator4 == 0 ) && ! (DateTime.MinValue==AV273Calque_controltramiteorlicconstruccionwwds_69_controltramiteordocumentoexpedicionfecha_to4) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV273Calque_controltramiteorlicconstruccionwwds_69_controltramiteordocumentoexpedicionfecha_to4)";
         }
         else
         {
            GXv_int1[74] = 1;
         }
         // Flag 75, parms[180]. Lower vigencia-date bound.
         if ( AV261Calque_controltramiteorlicconstruccionwwds_57_dynamicfiltersenabled4 && StringUtil.StrCmp(AV262Calque_controltramiteorlicconstruccionwwds_58_dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOVIGENCIAFECHA") == 0 && ( AV263Calque_controltramiteorlicconstruccionwwds_59_dynamicfiltersoperator4 == 0 ) && ! (DateTime.MinValue==AV274Calque_controltramiteorlicconstruccionwwds_70_controltramiteordocumentovigenciafecha4) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoVigenciaFecha] >= @AV274Calque_controltramiteorlicconstruccionwwds_70_controltramiteordocumentovigenciafecha4)";
         }
         else
         {
            GXv_int1[75] = 1;
         }
         // Flag 76, parms[181]. Upper vigencia-date bound.
         if ( AV261Calque_controltramiteorlicconstruccionwwds_57_dynamicfiltersenabled4 && StringUtil.StrCmp(AV262Calque_controltramiteorlicconstruccionwwds_58_dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOVIGENCIAFECHA") == 0 && ( AV263Calque_controltramiteorlicconstruccionwwds_59_dynamicfiltersoperator4 == 0 ) && ! (DateTime.MinValue==AV275Calque_controltramiteorlicconstruccionwwds_71_controltramiteordocumentovigenciafecha_to4) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoVigenciaFecha] <= @AV275Calque_controltramiteorlicconstruccionwwds_71_controltramiteordocumentovigenciafecha_to4)";
         }
         else
         {
            GXv_int1[76] = 1;
         }
         // Flag 77, parms[182]. Document status equality.
         if ( AV261Calque_controltramiteorlicconstruccionwwds_57_dynamicfiltersenabled4 && StringUtil.StrCmp(AV262Calque_controltramiteorlicconstruccionwwds_58_dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV276Calque_controltramiteorlicconstruccionwwds_72_controltramiteordocumentoestatus4)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoEstatus] = @AV276Calque_controltramiteorlicconstruccionwwds_72_controltramiteordocumentoestatus4)";
         }
         else
         {
            GXv_int1[77] = 1;
         }
         // Flag 78, parms[183]. Applicant-name match with a leading '%'.
         if ( AV261Calque_controltramiteorlicconstruccionwwds_57_dynamicfiltersenabled4 && StringUtil.StrCmp(AV262Calque_controltramiteorlicconstruccionwwds_58_dynamicfiltersselector4, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 && ( AV263Calque_controltramiteorlicconstruccionwwds_59_dynamicfiltersoperator4 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV277Calque_controltramiteorlicconstruccionwwds_73_controltramiteorsolicitantenombrecompleto4)) )
         {
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV277Calque_controltramiteorlicconstruccionwwds_73_controltramiteorsolicitantenombrecompleto4)";
         }
         else
         {
            GXv_int1[78] = 1;
         }
         // Flag 79, parms[184]. Operator-1 name pattern.
         if ( AV261Calque_controltramiteorlicconstruccionwwds_57_dynamicfiltersenabled4 && StringUtil.StrCmp(AV262Calque_controltramiteorlicconstruccionwwds_58_dynamicfiltersselector4, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 && ( AV263Calque_controltramiteorlicconstruccionwwds_59_dynamicfiltersoperator4 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV277Calque_controltramiteorlicconstruccionwwds_73_controltramiteorsolicitantenombrecompleto4)) )
         {
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like @lV277Calque_controltramiteorlicconstruccionwwds_73_controltramiteorsolicitantenombrecompleto4)";
         }
         else
         {
            GXv_int1[79] = 1;
         }
         // Flag 80, parms[185]. CatTramitesDUDescripcion with a leading '%'.
         if ( AV261Calque_controltramiteorlicconstruccionwwds_57_dynamicfiltersenabled4 && StringUtil.StrCmp(AV262Calque_controltramiteorlicconstruccionwwds_58_dynamicfiltersselector4, "CATTRAMITESDUDESCRIPCION") == 0 && ( AV263Calque_controltramiteorlicconstruccionwwds_59_dynamicfiltersoperator4 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV278Calque_controltramiteorlicconstruccionwwds_74_cattramitesdudescripcion4)) )
         {
            sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV278Calque_controltramiteorlicconstruccionwwds_74_cattramitesdudescripcion4)";
         }
         else
         {
            GXv_int1[80] = 1;
         }
         // Flag 81, parms[186]. Operator-1 form of that description.
         if ( AV261Calque_controltramiteorlicconstruccionwwds_57_dynamicfiltersenabled4 && StringUtil.StrCmp(AV262Calque_controltramiteorlicconstruccionwwds_58_dynamicfiltersselector4, "CATTRAMITESDUDESCRIPCION") == 0 && ( AV263Calque_controltramiteorlicconstruccionwwds_59_dynamicfiltersoperator4 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV278Calque_controltramiteorlicconstruccionwwds_74_cattramitesdudescripcion4)) )
         {
            sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like @lV278Calque_controltramiteorlicconstruccionwwds_74_cattramitesdudescripcion4)";
         }
         else
         {
            GXv_int1[81] = 1;
         }
         // Flag 82, parms[187]. Variant description with a leading '%'.
         if ( AV261Calque_controltramiteorlicconstruccionwwds_57_dynamicfiltersenabled4 && StringUtil.StrCmp(AV262Calque_controltramiteorlicconstruccionwwds_58_dynamicfiltersselector4, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 && ( AV263Calque_controltramiteorlicconstruccionwwds_59_dynamicfiltersoperator4 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV279Calque_controltramiteorlicconstruccionwwds_75_cattramitesduvariantedescripcion4)) )
         {
            sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV279Calque_controltramiteorlicconstruccionwwds_75_cattramitesduvariantedescripcion4)";
         }
         else
         {
            GXv_int1[82] = 1;
         }
         // Flag 83, parms[188], the last group-4 condition.
         if ( AV261Calque_controltramiteorlicconstruccionwwds_57_dynamicfiltersenabled4 && StringUtil.StrCmp(AV262Calque_controltramiteorlicconstruccionwwds_58_dynamicfiltersselector4, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 && ( AV263Calque_controltramiteorlicconstruccionwwds_59_dynamicfiltersoperator4 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV279Calque_controltramiteorlicconstruccionwwds_75_cattramitesduvariantedescripcion4)) )
         {
            sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV279Calque_controltramiteorlicconstruccionwwds_75_cattramitesduvariantedescripcion4)";
         }
         else
         {
            GXv_int1[83] = 1;
         }
         // Group 5 covers flags 84 to 104 and parms[189] to parms[209], gated by AV280, with
         // selector AV281 and operator AV282. Flag 104 is the last index of the 105-slot array, so
         // a sixth group would need a larger array, more descriptors and more parms slots.
         if ( AV280Calque_controltramiteorlicconstruccionwwds_76_dynamicfiltersenabled5 && StringUtil.StrCmp(AV281Calque_controltramiteorlicconstruccionwwds_77_dynamicfiltersselector5, "CONTROLTRAMITEORESTATUS") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV283Calque_controltramiteorlicconstruccionwwds_79_controltramiteorestatus5)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV283Calque_controltramiteorlicconstruccionwwds_79_controltramiteorestatus5)";
         }
         else
         {
            GXv_int1[84] = 1;
         }
         // Flag 85, parms[190]. Payment status equality.
         if ( AV280Calque_controltramiteorlicconstruccionwwds_76_dynamicfiltersenabled5 && StringUtil.StrCmp(AV281Calque_controltramiteorlicconstruccionwwds_77_dynamicfiltersselector5, "CONTROLTRAMITEORPAGOESTATUS") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV284Calque_controltramiteorlicconstruccionwwds_80_controltramiteorpagoestatus5)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORPagoEstatus] = @AV284Calque_controltramiteorlicconstruccionwwds_80_controltramiteorpagoestatus5)";
         }
         else
         {
            GXv_int1[85] = 1;
         }
         // Flag 86, parms[191]. One-character DRO status.
         if ( AV280Calque_controltramiteorlicconstruccionwwds_76_dynamicfiltersenabled5 && StringUtil.StrCmp(AV281Calque_controltramiteorlicconstruccionwwds_77_dynamicfiltersselector5, "CONTROLTRAMITEORDROESTATUS") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV285Calque_controltramiteorlicconstruccionwwds_81_controltramiteordroestatus5)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDROEstatus] = @AV285Calque_controltramiteorlicconstruccionwwds_81_controltramiteordroestatus5)";
         }
         else
         {
            GXv_int1[86] = 1;
         }
         // Flag 87, parms[192] as Int. It requires operator 0 and a nonzero id.
         if ( AV280Calque_controltramiteorlicconstruccionwwds_76_dynamicfiltersenabled5 && StringUtil.StrCmp(AV281Calque_controltramiteorlicconstruccionwwds_77_dynamicfiltersselector5, "CONTROLTRAMITEORID") == 0 && ( AV282Calque_controltramiteorlicconstruccionwwds_78_dynamicfiltersoperator5 == 0 ) && ! (0==AV286Calque_controltramiteorlicconstruccionwwds_82_controltramiteorid5) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORId] = @AV286Calque_controltramiteorlicconstruccionwwds_82_controltramiteorid5)";
         }
         else
         {
            GXv_int1[87] = 1;
         }
         // Flag 88, parms[193]. Inclusive lower ControlTramiteORAltaFecha bound.
         if ( AV280Calque_controltramiteorlicconstruccionwwds_76_dynamicfiltersenabled5 && StringUtil.StrCmp(AV281Calque_controltramiteorlicconstruccionwwds_77_dynamicfiltersselector5, "CONTROLTRAMITEORALTAFECHA") == 0 && ( AV282Calque_controltramiteorlicconstruccionwwds_78_dynamicfiltersoperator5 == 0 ) && ! (DateTime.MinValue==AV287Calque_controltramiteorlicconstruccionwwds_83_controltramiteoraltafecha5) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV287Calque_controltramiteorlicconstruccionwwds_83_controltramiteoraltafecha5)";
         }
         else
         {
            GXv_int1[88] = 1;
         }
         // Flag 89, parms[194]. Inclusive upper bound.
         if ( AV280Calque_controltramiteorlicconstruccionwwds_76_dynamicfiltersenabled5 && StringUtil.StrCmp(AV281Calque_controltramiteorlicconstruccionwwds_77_dynamicfiltersselector5, "CONTROLTRAMITEORALTAFECHA") == 0 && ( AV282Calque_controltramiteorlicconstruccionwwds_78_dynamicfiltersoperator5 == 0 ) && ! (DateTime.MinValue==AV288Calque_controltramiteorlicconstruccionwwds_84_controltramiteoraltafecha_to5) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV288Calque_controltramiteorlicconstruccionwwds_84_controltramiteoraltafecha_to5)";
         }
         else
         {
            GXv_int1[89] = 1;
         }
         // Flag 90, parms[195]. Cadastral key with a leading '%'.
         if ( AV280Calque_controltramiteorlicconstruccionwwds_76_dynamicfiltersenabled5 && StringUtil.StrCmp(AV281Calque_controltramiteorlicconstruccionwwds_77_dynamicfiltersselector5, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 && ( AV282Calque_controltramiteorlicconstruccionwwds_78_dynamicfiltersoperator5 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV289Calque_controltramiteorlicconstruccionwwds_85_controltramiteorprediocvecatastral5)) )
         {
            sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like '%' + @lV289Calque_controltramiteorlicconstruccionwwds_85_controltramiteorprediocvecatastral5)";
         }
         else
         {
            GXv_int1[90] = 1;
         }
         // Flag 91, parms[196]. Operator-1 cadastral pattern.
         if ( AV280Calque_controltramiteorlicconstruccionwwds_76_dynamicfiltersenabled5 && StringUtil.StrCmp(AV281Calque_controltramiteorlicconstruccionwwds_77_dynamicfiltersselector5, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 && ( AV282Calque_controltramiteorlicconstruccionwwds_78_dynamicfiltersoperator5 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV289Calque_controltramiteorlicconstruccionwwds_85_controltramiteorprediocvecatastral5)) )
         {
            sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like @lV289Calque_controltramiteorlicconstruccionwwds_85_controltramiteorprediocvecatastral5)";
         }
         else
         {
            GXv_int1[91] = 1;
         }
         // Flag 92, parms[197]. Folio with a leading '%'.
         if ( AV280Calque_controltramiteorlicconstruccionwwds_76_dynamicfiltersenabled5 && StringUtil.StrCmp(AV281Calque_controltramiteorlicconstruccionwwds_77_dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 && ( AV282Calque_controltramiteorlicconstruccionwwds_78_dynamicfiltersoperator5 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV290Calque_controltramiteorlicconstruccionwwds_86_controltramiteordocumentofolio5)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV290Calque_controltramiteorlicconstruccionwwds_86_controltramiteordocumentofolio5)";
         }
         else
         {
            GXv_int1[92] = 1;
         }
         // Flag 93, parms[198]. Operator-1 folio pattern.
         if ( AV280Calque_controltramiteorlicconstruccionwwds_76_dynamicfiltersenabled5 && StringUtil.StrCmp(AV281Calque_controltramiteorlicconstruccionwwds_77_dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 && ( AV282Calque_controltramiteorlicconstruccionwwds_78_dynamicfiltersoperator5 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV290Calque_controltramiteorlicconstruccionwwds_86_controltramiteordocumentofolio5)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like @lV290Calque_controltramiteorlicconstruccionwwds_86_controltramiteordocumentofolio5)";
         }
         else
         {
            GXv_int1[93] = 1;
         }
         // Flag 94, parms[199]. Lower expedition-date bound.
         if ( AV280Calque_controltramiteorlicconstruccionwwds_76_dynamicfiltersenabled5 && StringUtil.StrCmp(AV281Calque_controltramiteorlicconstruccionwwds_77_dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 && ( AV282Calque_controltramiteorlicconstruccionwwds_78_dynamicfiltersoperator5 == 0 ) && ! (DateTime.MinValue==AV291Calque_controltramiteorlicconstruccionwwds_87_controltramiteordocumentoexpedicionfecha5) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV291Calque_controltramiteorlicconstruccionwwds_87_controltramiteordocumentoexpedicionfecha5)";
         }
         else
         {
            GXv_int1[94] = 1;
         }
         // Flag 95, parms[200]. Upper expedition-date bound.
         if ( AV280Calque_controltramiteorlicconstruccionwwds_76_dynamicfiltersenabled5 && StringUtil.StrCmp(AV281Calque_controltramiteorlicconstruccionwwds_77_dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 && ( AV282Calque_controltramiteorlicconstruccionwwds_78_dynamicfiltersoperator5 == 0 ) && ! (DateTime.MinValue==AV292Calque_controltramiteorlicconstruccionwwds_88_controltramiteordocumentoexpedicionfecha_to5) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV292Calque_controltramiteorlicconstruccionwwds_88_controltramiteordocumentoexpedicionfecha_to5)";
         }
         else
         {
            GXv_int1[95] = 1;
         }
         // Flag 96, parms[201]. Lower vigencia-date bound.
         if ( AV280Calque_controltramiteorlicconstruccionwwds_76_dynamicfiltersenabled5 && StringUtil.StrCmp(AV281Calque_controltramiteorlicconstruccionwwds_77_dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOVIGENCIAFECHA") == 0 && ( AV282Calque_controltramiteorlicconstruccionwwds_78_dynamicfiltersoperator5 == 0 ) && ! (DateTime.MinValue==AV293Calque_controltramiteorlicconstruccionwwds_89_controltramiteordocumentovigenciafecha5) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoVigenciaFecha] >= @AV293Calque_controltramiteorlicconstruccionwwds_89_controltramiteordocumentovigenciafecha5)";
         }
         else
         {
            GXv_int1[96] = 1;
         }
         // Flag 97, parms[202]. Upper vigencia-date bound.
         if ( AV280Calque_controltramiteorlicconstruccionwwds_76_dynamicfiltersenabled5 && StringUtil.StrCmp(AV281Calque_controltramiteorlicconstruccionwwds_77_dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOVIGENCIAFECHA") == 0 && ( AV282Calque_controltramiteorlicconstruccionwwds_78_dynamicfiltersoperator5 == 0 ) && ! (DateTime.MinValue==AV294Calque_controltramiteorlicconstruccionwwds_90_controltramiteordocumentovigenciafecha_to5) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoVigenciaFecha] <= @AV294Calque_controltramiteorlicconstruccionwwds_90_controltramiteordocumentovigenciafecha_to5)";
         }
         else
         {
            GXv_int1[97] = 1;
         }
         // Flag 98, parms[203]. Document status equality.
         if ( AV280Calque_controltramiteorlicconstruccionwwds_76_dynamicfiltersenabled5 && StringUtil.StrCmp(AV281Calque_controltramiteorlicconstruccionwwds_77_dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV295Calque_controltramiteorlicconstruccionwwds_91_controltramiteordocumentoestatus5)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoEstatus] = @AV295Calque_controltramiteorlicconstruccionwwds_91_controltramiteordocumentoestatus5)";
         }
         else
         {
            GXv_int1[98] = 1;
         }
         // Flag 99, parms[204]. Applicant-name match with a leading '%'.
         if ( AV280Calque_controltramiteorlicconstruccionwwds_76_dynamicfiltersenabled5 && StringUtil.StrCmp(AV281Calque_controltramiteorlicconstruccionwwds_77_dynamicfiltersselector5, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 && ( AV282Calque_controltramiteorlicconstruccionwwds_78_dynamicfiltersoperator5 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV296Calque_controltramiteorlicconstruccionwwds_92_controltramiteorsolicitantenombrecompleto5)) )
         {
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV296Calque_controltramiteorlicconstruccionwwds_92_controltramiteorsolicitantenombrecompleto5)";
         }
         else
         {
            GXv_int1[99] = 1;
         }
         // Flag 100, parms[205]. Operator-1 name pattern.
         if ( AV280Calque_controltramiteorlicconstruccionwwds_76_dynamicfiltersenabled5 && StringUtil.StrCmp(AV281Calque_controltramiteorlicconstruccionwwds_77_dynamicfiltersselector5, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 && ( AV282Calque_controltramiteorlicconstruccionwwds_78_dynamicfiltersoperator5 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV296Calque_controltramiteorlicconstruccionwwds_92_controltramiteorsolicitantenombrecompleto5)) )
         {
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like @lV296Calque_controltramiteorlicconstruccionwwds_92_controltramiteorsolicitantenombrecompleto5)";
         }
         else
         {
            GXv_int1[100] = 1;
         }
         // Flag 101, parms[206]. CatTramitesDUDescripcion with a leading '%'.
         if ( AV280Calque_controltramiteorlicconstruccionwwds_76_dynamicfiltersenabled5 && StringUtil.StrCmp(AV281Calque_controltramiteorlicconstruccionwwds_77_dynamicfiltersselector5, "CATTRAMITESDUDESCRIPCION") == 0 && ( AV282Calque_controltramiteorlicconstruccionwwds_78_dynamicfiltersoperator5 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV297Calque_controltramiteorlicconstruccionwwds_93_cattramitesdudescripcion5)) )
         {
            sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV297Calque_controltramiteorlicconstruccionwwds_93_cattramitesdudescripcion5)";
         }
         else
         {
            GXv_int1[101] = 1;
         }
         // Flag 102, parms[207]. Operator-1 form of that description.
         if ( AV280Calque_controltramiteorlicconstruccionwwds_76_dynamicfiltersenabled5 && StringUtil.StrCmp(AV281Calque_controltramiteorlicconstruccionwwds_77_dynamicfiltersselector5, "CATTRAMITESDUDESCRIPCION") == 0 && ( AV282Calque_controltramiteorlicconstruccionwwds_78_dynamicfiltersoperator5 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV297Calque_controltramiteorlicconstruccionwwds_93_cattramitesdudescripcion5)) )
         {
            sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like @lV297Calque_controltramiteorlicconstruccionwwds_93_cattramitesdudescripcion5)";
         }
         else
         {
            GXv_int1[102] = 1;
         }
         // Flag 103, parms[208]. Variant description with a leading '%'.
         if ( AV280Calque_controltramiteorlicconstruccionwwds_76_dynamicfiltersenabled5 && StringUtil.StrCmp(AV281Calque_controltramiteorlicconstruccionwwds_77_dynamicfiltersselector5, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 && ( AV282Calque_controltramiteorlicconstruccionwwds_78_dynamicfiltersoperator5 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV298Calque_controltramiteorlicconstruccionwwds_94_cattramitesduvariantedescripcion5)) )
         {
            sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV298Calque_controltramiteorlicconstruccionwwds_94_cattramitesduvariantedescripcion5)";
         }
         else
         {
            GXv_int1[103] = 1;
         }
         // Flag 104, parms[209], the last optional condition and the last entry of the flag array.
         if ( AV280Calque_controltramiteorlicconstruccionwwds_76_dynamicfiltersenabled5 && StringUtil.StrCmp(AV281Calque_controltramiteorlicconstruccionwwds_77_dynamicfiltersselector5, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 && ( AV282Calque_controltramiteorlicconstruccionwwds_78_dynamicfiltersoperator5 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV298Calque_controltramiteorlicconstruccionwwds_94_cattramitesduvariantedescripcion5)) )
         {
            sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV298Calque_controltramiteorlicconstruccionwwds_94_cattramitesduvariantedescripcion5)";
         }
         else
         {
            GXv_int1[104] = 1;
         }
         // The optional conditions go after the fixed WHERE and before any ORDER BY. If none
         // matched, the statement filters only on ControlTramiteORPantallaId and binds no
         // parameters.
         scmdbuf = scmdbuf + sWhereString;
         // AV16OrderedBy picks the sort column and AV17OrderedDsc its direction. Value 1 ignores
         // the direction flag, values 2 to 14 each have an ascending and a descending branch, and
         // any other value, including 0, leaves the statement without ORDER BY, so row order is
         // left to the database.
         if ( AV16OrderedBy == 1 )
         {
            // Three-column ascending key; it is used whenever AV16OrderedBy is 1, whatever
            // AV17OrderedDsc says.
            scmdbuf += " ORDER BY T1.[CveFteMT], T1.[CveEntidadControl], T1.[ControlTramiteORId]";
         }
         else if ( ( AV16OrderedBy == 2 ) && ! AV17OrderedDsc )
         {
            // Example: AV16OrderedBy 2 with AV17OrderedDsc false takes this branch, and the same
            // value with true takes the next one. The other numbered sorts follow the same
            // pairing.
            scmdbuf += " ORDER BY T1.[ControlTramiteORId]";
         }
         else if ( ( AV16OrderedBy == 2 ) && ( AV17OrderedDsc ) )
         {
            scmdbuf += " ORDER BY T1.[ControlTramiteORId] DESC";
         }
         else if ( ( AV16OrderedBy == 3 ) && ! AV17OrderedDsc )
         {
            // Sorts on ControlTramiteORAltaFecha. Rows with equal dates come back in whatever
            // order the database chooses, since no second key is added.
            scmdbuf += " ORDER BY T1.[ControlTramiteORAltaFecha]";
         }
         else if ( ( AV16OrderedBy == 3 ) && ( AV17OrderedDsc ) )
         {
            scmdbuf += " ORDER BY T1.[ControlTramiteORAltaFecha] DESC";
         }
         else if ( ( AV16OrderedBy == 4 ) && ! AV17OrderedDsc )
         {
            // Sorts on the LEFT-joined T3 column, so rows without a property have a NULL key.
            // Where those rows fall relative to non-NULL keys is decided by the database's NULL
            // ordering.
            scmdbuf += " ORDER BY T3.[PredioCveCatastral]";
         }
         else if ( ( AV16OrderedBy == 4 ) && ( AV17OrderedDsc ) )
         {
            scmdbuf += " ORDER BY T3.[PredioCveCatastral] DESC";
         }
         else if ( ( AV16OrderedBy == 5 ) && ! AV17OrderedDsc )
         {
            // Values 5 to 7 sort on the record, payment and DRO status columns of T1. Many rows
            // can share a status, and their relative order is not fixed.
            scmdbuf += " ORDER BY T1.[ControlTramiteOREstatus]";
         }
         else if ( ( AV16OrderedBy == 5 ) && ( AV17OrderedDsc ) )
         {
            scmdbuf += " ORDER BY T1.[ControlTramiteOREstatus] DESC";
         }
         else if ( ( AV16OrderedBy == 6 ) && ! AV17OrderedDsc )
         {
            scmdbuf += " ORDER BY T1.[ControlTramiteORPagoEstatus]";
         }
         else if ( ( AV16OrderedBy == 6 ) && ( AV17OrderedDsc ) )
         {
            scmdbuf += " ORDER BY T1.[ControlTramiteORPagoEstatus] DESC";
         }
         else if ( ( AV16OrderedBy == 7 ) && ! AV17OrderedDsc )
         {
            scmdbuf += " ORDER BY T1.[ControlTramiteORDROEstatus]";
         }
         else if ( ( AV16OrderedBy == 7 ) && ( AV17OrderedDsc ) )
         {
            scmdbuf += " ORDER BY T1.[ControlTramiteORDROEstatus] DESC";
         }
         else if ( ( AV16OrderedBy == 8 ) && ! AV17OrderedDsc )
         {
            // Values 8 to 11 sort on folio, expedition date, vigencia date and document status,
            // all taken from T1.
            scmdbuf += " ORDER BY T1.[ControlTramiteORDocumentoFolio]";
         }
         else if ( ( AV16OrderedBy == 8 ) && ( AV17OrderedDsc ) )
         {
            scmdbuf += " ORDER BY T1.[ControlTramiteORDocumentoFolio] DESC";
         }
         else if ( ( AV16OrderedBy == 9 ) && ! AV17OrderedDsc )
         {
            scmdbuf += " ORDER BY T1.[ControlTramiteORDocumentoExpedicionFecha]";
         }
         else if ( ( AV16OrderedBy == 9 ) && ( AV17OrderedDsc ) )
         {
            scmdbuf += " ORDER BY T1.[ControlTramiteORDocumentoExpedicionFecha] DESC";
         }
         else if ( ( AV16OrderedBy == 10 ) && ! AV17OrderedDsc )
         {
            scmdbuf += " ORDER BY T1.[ControlTramiteORDocumentoVigenciaFecha]";
         }
         else if ( ( AV16OrderedBy == 10 ) && ( AV17OrderedDsc ) )
         {
            scmdbuf += " ORDER BY T1.[ControlTramiteORDocumentoVigenciaFecha] DESC";
         }
         else if ( ( AV16OrderedBy == 11 ) && ! AV17OrderedDsc )
         {
            scmdbuf += " ORDER BY T1.[ControlTramiteORDocumentoEstatus]";
         }
         else if ( ( AV16OrderedBy == 11 ) && ( AV17OrderedDsc ) )
         {
            scmdbuf += " ORDER BY T1.[ControlTramiteORDocumentoEstatus] DESC";
         }
         else if ( ( AV16OrderedBy == 12 ) && ! AV17OrderedDsc )
         {
            // Values 12 to 14 sort on columns from the joined T2, T4 and T5 tables rather than on
            // T1.
            scmdbuf += " ORDER BY T2.[NombreCompletoPersona]";
         }
         else if ( ( AV16OrderedBy == 12 ) && ( AV17OrderedDsc ) )
         {
            scmdbuf += " ORDER BY T2.[NombreCompletoPersona] DESC";
         }
         else if ( ( AV16OrderedBy == 13 ) && ! AV17OrderedDsc )
         {
            scmdbuf += " ORDER BY T4.[CatTramitesDUDescripcion]";
         }
         else if ( ( AV16OrderedBy == 13 ) && ( AV17OrderedDsc ) )
         {
            scmdbuf += " ORDER BY T4.[CatTramitesDUDescripcion] DESC";
         }
         else if ( ( AV16OrderedBy == 14 ) && ! AV17OrderedDsc )
         {
            scmdbuf += " ORDER BY T5.[CatTramitesDUVarianteDescripcion]";
         }
         else if ( ( AV16OrderedBy == 14 ) && ( AV17OrderedDsc ) )
         {
            scmdbuf += " ORDER BY T5.[CatTramitesDUVarianteDescripcion] DESC";
         }
         // The finished text, with WHERE and optional ORDER BY, goes in element 0.
         GXv_Object2[0] = scmdbuf;
         // The flags go in element 1. Their order must match setParameters and the descriptors in
         // cursorDefinitions.
         GXv_Object2[1] = GXv_int1;
         return GXv_Object2 ;
      }

      /// <summary>
      /// Supplies the SQL text for cursor 0 by unpacking dynConstraints positionally, casting each
      /// element to the parameter type. Indices 0 to 93 are the five filter groups, 94 to 106 the
      /// thirteen A-prefixed values, 107 AV16OrderedBy, 108 AV17OrderedDsc and 109
      /// A1070ControlTramiteORPantallaId. A shorter array throws IndexOutOfRangeException, and an
      /// element of the wrong boxed type throws InvalidCastException at its cast.
      /// </summary>
      public override Object[] getDynamicStatement( int cursor ,
                                                    IGxContext context ,
                                                    Object[] dynConstraints )
      {
         switch ( cursor )
         {
               // Example: dynConstraints[4] must be a boxed short, the group-1 operator, and
               // dynConstraints[18] a boxed bool, the group-2 enabled flag. Unboxing a boxed int
               // as short fails even when the value fits. Each group repeats the pattern bool,
               // string, three strings, short, int every 19 indices.
               case 0 :
                     return conditional_P003Q2(context, (string)dynConstraints[0] , (string)dynConstraints[1] , (string)dynConstraints[2] , (string)dynConstraints[3] , (short)dynConstraints[4] , (int)dynConstraints[5] , (DateTime)dynConstraints[6] , (DateTime)dynConstraints[7] , (string)dynConstraints[8] , (string)dynConstraints[9] , (DateTime)dynConstraints[10] , (DateTime)dynConstraints[11] , (DateTime)dynConstraints[12] , (DateTime)dynConstraints[13] , (string)dynConstraints[14] , (string)dynConstraints[15] , (string)dynConstraints[16] , (string)dynConstraints[17] , (bool)dynConstraints[18] , (string)dynConstraints[19] , (string)dynConstraints[20] , (string)dynConstraints[21] , (string)dynConstraints[22] , (short)dynConstraints[23] , (int)dynConstraints[24] , (DateTime)dynConstraints[25] , (DateTime)dynConstraints[26] , (string)dynConstraints[27] , (string)dynConstraints[28] , (DateTime)dynConstraints[29] , (DateTime)dynConstraints[30] , (DateTime)dynConstraints[31] , (DateTime)dynConstraints[32] , (string)dynConstraints[33] , (string)dynConstraints[34] , (string)dynConstraints[35] , (string)dynConstraints[36] , (bool)dynConstraints[37] , (string)dynConstraints[38] , (string)dynConstraints[39] , (string)dynConstraints[40] , (string)dynConstraints[41] , (short)dynConstraints[42] , (int)dynConstraints[43] , (DateTime)dynConstraints[44] , (DateTime)dynConstraints[45] , (string)dynConstraints[46] , (string)dynConstraints[47] , (DateTime)dynConstraints[48] , (DateTime)dynConstraints[49] , (DateTime)dynConstraints[50] , (DateTime)dynConstraints[51] , (string)dynConstraints[52] , (string)dynConstraints[53] , (string)dynConstraints[54] , (string)dynConstraints[55] , (bool)dynConstraints[56] , (string)dynConstraints[57] , (string)dynConstraints[58] , (string)dynConstraints[59] , (string)dynConstraints[60] , (short)dynConstraints[61] , (int)dynConstraints[62] , (DateTime)dynConstraints[63] , (DateTime)dynConstraints[64] , (string)dynConstraints[65] , (string)dynConstraints[66] , (DateTime)dynConstraints[67] , (DateTime)dynConstraints[68] , (DateTime)dynConstraints[69] , (DateTime)dynConstraints[70] , (string)dynConstraints[71] , (string)dynConstraints[72] , (string)dynConstraints[73] , (string)dynConstraints[74] , (bool)dynConstraints[75] , (string)dynConstraints[76] , (string)dynConstraints[77] , (string)dynConstraints[78] , (string)dynConstraints[79] , (short)dynConstraints[80] , (int)dynConstraints[81] , (DateTime)dynConstraints[82] , (DateTime)dynConstraints[83] , (string)dynConstraints[84] , (string)dynConstraints[85] , (DateTime)dynConstraints[86] , (DateTime)dynConstraints[87] , (DateTime)dynConstraints[88] , (DateTime)dynConstraints[89] , (string)dynConstraints[90] , (string)dynConstraints[91] , (string)dynConstraints[92] , (string)dynConstraints[93] , (string)dynConstraints[94] , (string)dynConstraints[95] , (string)dynConstraints[96] , (int)dynConstraints[97] , (DateTime)dynConstraints[98] , (string)dynConstraints[99] , (string)dynConstraints[100] , (DateTime)dynConstraints[101] , (DateTime)dynConstraints[102] , (string)dynConstraints[103] , (string)dynConstraints[104] , (string)dynConstraints[105] , (string)dynConstraints[106] , (short)dynConstraints[107] , (bool)dynConstraints[108] , (int)dynConstraints[109] );
         }
         // Any cursor other than 0 is handed to the base class unchanged.
         return base.getDynamicStatement(cursor, context, dynConstraints);
      }

      /// <summary>
      /// Returns a new one-element array on every call, wrapping the shared static definition in a
      /// new ForEachCursor. It must be called before the cursor is used, because it is what
      /// triggers cursorDefinitions.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // Ensures def is filled before def[0] is read below; without it the first call would
         // throw NullReferenceException.
         cursorDefinitions();
         Cursor[] cursors = new Cursor[1];
         cursors[0] = new ForEachCursor(def[0]);
         return cursors;
      }

		/// <summary>
		/// Fills the static def the first time it finds it null; later calls do nothing. Edits to
		/// the descriptor list therefore take effect only in a newly started process.
		/// </summary>
		private void cursorDefinitions() 
		{
			// The null test is the only guard, so the descriptor array is built once and reused
			// afterwards.
			if ( def == null )
         {
            Object[] prmP003Q2;
            // Descriptor order must match flag indices 0 to 104 exactly: descriptor i belongs to
            // the placeholder that flag i guards. Each entry gives the placeholder name, its
            // SqlDbType and a size: 2 for most status values, 1 for the DRO status, 25, 126 and
            // 100 for the cadastral, folio and name patterns, and 210 for the descriptions. The
            // LIKE filters list each lV name twice because the operator-0 and operator-1 blocks
            // each own a slot.
            prmP003Q2 = new Object[] {
            new Object[] {"@AV207Calque_controltramiteorlicconstruccionwwds_3_controltramiteorestatus1",SqlDbType.NChar,2,0} ,
            new Object[] {"@AV208Calque_controltramiteorlicconstruccionwwds_4_controltramiteorpagoestatus1",SqlDbType.NChar,2,0} ,
            new Object[] {"@AV209Calque_controltramiteorlicconstruccionwwds_5_controltramiteordroestatus1",SqlDbType.NChar,1,0} ,
            new Object[] {"@AV210Calque_controltramiteorlicconstruccionwwds_6_controltramiteorid1",SqlDbType.Int,8,0} ,
            new Object[] {"@AV211Calque_controltramiteorlicconstruccionwwds_7_controltramiteoraltafecha1",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV212Calque_controltramiteorlicconstruccionwwds_8_controltramiteoraltafecha_to1",SqlDbType.DateTime,8,0} ,
            new Object[] {"@lV213Calque_controltramiteorlicconstruccionwwds_9_controltramiteorprediocvecatastral1",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV213Calque_controltramiteorlicconstruccionwwds_9_controltramiteorprediocvecatastral1",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV214Calque_controltramiteorlicconstruccionwwds_10_controltramiteordocumentofolio1",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@lV214Calque_controltramiteorlicconstruccionwwds_10_controltramiteordocumentofolio1",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@AV215Calque_controltramiteorlicconstruccionwwds_11_controltramiteordocumentoexpedicionfecha1",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV216Calque_controltramiteorlicconstruccionwwds_12_controltramiteordocumentoexpedicionfecha_to1",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV217Calque_controltramiteorlicconstruccionwwds_13_controltramiteordocumentovigenciafecha1",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV218Calque_controltramiteorlicconstruccionwwds_14_controltramiteordocumentovigenciafecha_to1",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV219Calque_controltramiteorlicconstruccionwwds_15_controltramiteordocumentoestatus1",SqlDbType.NChar,2,0} ,
            new Object[] {"@lV220Calque_controltramiteorlicconstruccionwwds_16_controltramiteorsolicitantenombrecompleto1",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV220Calque_controltramiteorlicconstruccionwwds_16_controltramiteorsolicitantenombrecompleto1",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV221Calque_controltramiteorlicconstruccionwwds_17_cattramitesdudescripcion1",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV221Calque_controltramiteorlicconstruccionwwds_17_cattramitesdudescripcion1",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV222Calque_controltramiteorlicconstruccionwwds_18_cattramitesduvariantedescripcion1",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV222Calque_controltramiteorlicconstruccionwwds_18_cattramitesduvariantedescripcion1",SqlDbType.NChar,210,0} ,
            new Object[] {"@AV226Calque_controltramiteorlicconstruccionwwds_22_controltramiteorestatus2",SqlDbType.NChar,2,0} ,
            new Object[] {"@AV227Calque_controltramiteorlicconstruccionwwds_23_controltramiteorpagoestatus2",SqlDbType.NChar,2,0} ,
            new Object[] {"@AV228Calque_controltramiteorlicconstruccionwwds_24_controltramiteordroestatus2",SqlDbType.NChar,1,0} ,
            new Object[] {"@AV229Calque_controltramiteorlicconstruccionwwds_25_controltramiteorid2",SqlDbType.Int,8,0} ,
            new Object[] {"@AV230Calque_controltramiteorlicconstruccionwwds_26_controltramiteoraltafecha2",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV231Calque_controltramiteorlicconstruccionwwds_27_controltramiteoraltafecha_to2",SqlDbType.DateTime,8,0} ,
            new Object[] {"@lV232Calque_controltramiteorlicconstruccionwwds_28_controltramiteorprediocvecatastral2",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV232Calque_controltramiteorlicconstruccionwwds_28_controltramiteorprediocvecatastral2",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV233Calque_controltramiteorlicconstruccionwwds_29_controltramiteordocumentofolio2",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@lV233Calque_controltramiteorlicconstruccionwwds_29_controltramiteordocumentofolio2",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@AV234Calque_controltramiteorlicconstruccionwwds_30_controltramiteordocumentoexpedicionfecha2",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV235Calque_controltramiteorlicconstruccionwwds_31_controltramiteordocumentoexpedicionfecha_to2",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV236Calque_controltramiteorlicconstruccionwwds_32_controltramiteordocumentovigenciafecha2",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV237Calque_controltramiteorlicconstruccionwwds_33_controltramiteordocumentovigenciafecha_to2",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV238Calque_controltramiteorlicconstruccionwwds_34_controltramiteordocumentoestatus2",SqlDbType.NChar,2,0} ,
            new Object[] {"@lV239Calque_controltramiteorlicconstruccionwwds_35_controltramiteorsolicitantenombrecompleto2",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV239Calque_controltramiteorlicconstruccionwwds_35_controltramiteorsolicitantenombrecompleto2",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV240Calque_controltramiteorlicconstruccionwwds_36_cattramitesdudescripcion2",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV240Calque_controltramiteorlicconstruccionwwds_36_cattramitesdudescripcion2",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV241Calque_controltramiteorlicconstruccionwwds_37_cattramitesduvariantedescripcion2",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV241Calque_controltramiteorlicconstruccionwwds_37_cattramitesduvariantedescripcion2",SqlDbType.NChar,210,0} ,
            new Object[] {"@AV245Calque_controltramiteorlicconstruccionwwds_41_controltramiteorestatus3",SqlDbType.NChar,2,0} ,
            new Object[] {"@AV246Calque_controltramiteorlicconstruccionwwds_42_controltramiteorpagoestatus3",SqlDbType.NChar,2,0} ,
            new Object[] {"@AV247Calque_controltramiteorlicconstruccionwwds_43_controltramiteordroestatus3",SqlDbType.NChar,1,0} ,
            new Object[] {"@AV248Calque_controltramiteorlicconstruccionwwds_44_controltramiteorid3",SqlDbType.Int,8,0} ,
            new Object[] {"@AV249Calque_controltramiteorlicconstruccionwwds_45_controltramiteoraltafecha3",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV250Calque_controltramiteorlicconstruccionwwds_46_controltramiteoraltafecha_to3",SqlDbType.DateTime,8,0} ,
            new Object[] {"@lV251Calque_controltramiteorlicconstruccionwwds_47_controltramiteorprediocvecatastral3",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV251Calque_controltramiteorlicconstruccionwwds_47_controltramiteorprediocvecatastral3",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV252Calque_controltramiteorlicconstruccionwwds_48_controltramiteordocumentofolio3",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@lV252Calque_controltramiteorlicconstruccionwwds_48_controltramiteordocumentofolio3",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@AV253Calque_controltramiteorlicconstruccionwwds_49_controltramiteordocumentoexpedicionfecha3",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV254Calque_controltramiteorlicconstruccionwwds_50_controltramiteordocumentoexpedicionfecha_to3",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV255Calque_controltramiteorlicconstruccionwwds_51_controltramiteordocumentovigenciafecha3",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV256Calque_controltramiteorlicconstruccionwwds_52_controltramiteordocumentovigenciafecha_to3",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV257Calque_controltramiteorlicconstruccionwwds_53_controltramiteordocumentoestatus3",SqlDbType.NChar,2,0} ,
            new Object[] {"@lV258Calque_controltramiteorlicconstruccionwwds_54_controltramiteorsolicitantenombrecompleto3",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV258Calque_controltramiteorlicconstruccionwwds_54_controltramiteorsolicitantenombrecompleto3",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV259Calque_controltramiteorlicconstruccionwwds_55_cattramitesdudescripcion3",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV259Calque_controltramiteorlicconstruccionwwds_55_cattramitesdudescripcion3",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV260Calque_controltramiteorlicconstruccionwwds_56_cattramitesduvariantedescripcion3",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV260Calque_controltramiteorlicconstruccionwwds_56_cattramitesduvariantedescripcion3",SqlDbType.NChar,210,0} ,
            new Object[] {"@AV264Calque_controltramiteorlicconstruccionwwds_60_controltramiteorestatus4",SqlDbType.NChar,2,0} ,
            new Object[] {"@AV265Calque_controltramiteorlicconstruccionwwds_61_controltramiteorpagoestatus4",SqlDbType.NChar,2,0} ,
            new Object[] {"@AV266Calque_controltramiteorlicconstruccionwwds_62_controltramiteordroestatus4",SqlDbType.NChar,1,0} ,
            new Object[] {"@AV267Calque_controltramiteorlicconstruccionwwds_63_controltramiteorid4",SqlDbType.Int,8,0} ,
            new Object[] {"@AV268Calque_controltramiteorlicconstruccionwwds_64_controltramiteoraltafecha4",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV269Calque_controltramiteorlicconstruccionwwds_65_controltramiteoraltafecha_to4",SqlDbType.DateTime,8,0} ,
            new Object[] {"@lV270Calque_controltramiteorlicconstruccionwwds_66_controltramiteorprediocvecatastral4",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV270Calque_controltramiteorlicconstruccionwwds_66_controltramiteorprediocvecatastral4",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV271Calque_controltramiteorlicconstruccionwwds_67_controltramiteordocumentofolio4",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@lV271Calque_controltramiteorlicconstruccionwwds_67_controltramiteordocumentofolio4",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@AV272Calque_controltramiteorlicconstruccionwwds_68_controltramiteordocumentoexpedicionfecha4",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV273Calque_controltramiteorlicconstruccionwwds_69_controltramiteordocumentoexpedicionfecha_to4",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV274Calque_controltramiteorlicconstruccionwwds_70_controltramiteordocumentovigenciafecha4",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV275Calque_controltramiteorlicconstruccionwwds_71_controltramiteordocumentovigenciafecha_to4",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV276Calque_controltramiteorlicconstruccionwwds_72_controltramiteordocumentoestatus4",SqlDbType.NChar,2,0} ,
            new Object[] {"@lV277Calque_controltramiteorlicconstruccionwwds_73_controltramiteorsolicitantenombrecompleto4",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV277Calque_controltramiteorlicconstruccionwwds_73_controltramiteorsolicitantenombrecompleto4",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV278Calque_controltramiteorlicconstruccionwwds_74_cattramitesdudescripcion4",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV278Calque_controltramiteorlicconstruccionwwds_74_cattramitesdudescripcion4",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV279Calque_controltramiteorlicconstruccionwwds_75_cattramitesduvariantedescripcion4",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV279Calque_controltramiteorlicconstruccionwwds_75_cattramitesduvariantedescripcion4",SqlDbType.NChar,210,0} ,
            new Object[] {"@AV283Calque_controltramiteorlicconstruccionwwds_79_controltramiteorestatus5",SqlDbType.NChar,2,0} ,
            new Object[] {"@AV284Calque_controltramiteorlicconstruccionwwds_80_controltramiteorpagoestatus5",SqlDbType.NChar,2,0} ,
            new Object[] {"@AV285Calque_controltramiteorlicconstruccionwwds_81_controltramiteordroestatus5",SqlDbType.NChar,1,0} ,
            new Object[] {"@AV286Calque_controltramiteorlicconstruccionwwds_82_controltramiteorid5",SqlDbType.Int,8,0} ,
            new Object[] {"@AV287Calque_controltramiteorlicconstruccionwwds_83_controltramiteoraltafecha5",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV288Calque_controltramiteorlicconstruccionwwds_84_controltramiteoraltafecha_to5",SqlDbType.DateTime,8,0} ,
            new Object[] {"@lV289Calque_controltramiteorlicconstruccionwwds_85_controltramiteorprediocvecatastral5",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV289Calque_controltramiteorlicconstruccionwwds_85_controltramiteorprediocvecatastral5",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV290Calque_controltramiteorlicconstruccionwwds_86_controltramiteordocumentofolio5",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@lV290Calque_controltramiteorlicconstruccionwwds_86_controltramiteordocumentofolio5",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@AV291Calque_controltramiteorlicconstruccionwwds_87_controltramiteordocumentoexpedicionfecha5",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV292Calque_controltramiteorlicconstruccionwwds_88_controltramiteordocumentoexpedicionfecha_to5",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV293Calque_controltramiteorlicconstruccionwwds_89_controltramiteordocumentovigenciafecha5",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV294Calque_controltramiteorlicconstruccionwwds_90_controltramiteordocumentovigenciafecha_to5",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV295Calque_controltramiteorlicconstruccionwwds_91_controltramiteordocumentoestatus5",SqlDbType.NChar,2,0} ,
            new Object[] {"@lV296Calque_controltramiteorlicconstruccionwwds_92_controltramiteorsolicitantenombrecompleto5",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV296Calque_controltramiteorlicconstruccionwwds_92_controltramiteorsolicitantenombrecompleto5",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV297Calque_controltramiteorlicconstruccionwwds_93_cattramitesdudescripcion5",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV297Calque_controltramiteorlicconstruccionwwds_93_cattramitesdudescripcion5",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV298Calque_controltramiteorlicconstruccionwwds_94_cattramitesduvariantedescripcion5",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV298Calque_controltramiteorlicconstruccionwwds_94_cattramitesduvariantedescripcion5",SqlDbType.NChar,210,0}
            } ;
            // Registers the single cursor as P003Q2 with the descriptors above. The second
            // argument is not SQL; the real text for this cursor comes from getDynamicStatement on
            // each execution.
            def= new CursorDef[] {
                new CursorDef("P003Q2", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP003Q2, 100,GxCacheFrequency.OFF ,true,false )
             };
         }
      }

      /// <summary>
      /// Copies one fetched row into the caller's buffers for cursor 0. Each buf element is a
      /// one-element typed array written at index 0. Buffer positions differ from column numbers
      /// because five extra slots hold wasNull results: buf[2] for column 2, buf[6] for column 5,
      /// buf[9] for column 7, buf[13] for column 10 and buf[15] for column 11.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         // Other cursor numbers leave the buffers untouched.
         switch ( cursor )
         {
               // Column numbers are 1-based and follow the SELECT list. Column 2,
               // ControlTramiteORPredioId, is read as a 64-bit long, column 4,
               // CatTramitesDUVarianteID, as a short, and column 15, ControlTramiteORId, as an
               // int. Fixed-width reads use 210 for the two descriptions, 2 for the document,
               // payment and record status, 1 for DRO status and 10 for CveFteMT. A buf element of
               // the wrong array type throws InvalidCastException at its cast.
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
                     ((DateTime[]) buf[14])[0] = rslt.getGXDate(11);
                     ((bool[]) buf[15])[0] = rslt.wasNull(11);
                     ((string[]) buf[16])[0] = rslt.getVarchar(12);
                     ((string[]) buf[17])[0] = rslt.getVarchar(13);
                     ((DateTime[]) buf[18])[0] = rslt.getGXDate(14);
                     ((int[]) buf[19])[0] = rslt.getInt(15);
                     ((string[]) buf[20])[0] = rslt.getString(16, 1);
                     ((string[]) buf[21])[0] = rslt.getString(17, 2);
                     ((string[]) buf[22])[0] = rslt.getString(18, 2);
                     ((string[]) buf[23])[0] = rslt.getVarchar(19);
                     ((string[]) buf[24])[0] = rslt.getString(20, 10);
                     break;
         }
      }

		/// <summary>
		/// Binds the values for cursor 0 from a 210-element parms array. Elements 0 to 104 are
		/// inclusion flags read as short, and element 105 + i holds the value for condition i. Only
		/// conditions whose flag is 0 are bound, and sIdx counts them, so the n-th emitted
		/// placeholder gets position n. Example: if only flags 3 and 25 are 0, parms[108] binds at
		/// position 1 and parms[130] at position 2.
		/// </summary>
		public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
		{
         // Running position counter. It starts at 0 and is incremented before each bind, so the
         // first bound value gets position 1.
         short sIdx ;
         switch ( cursor )
         {
               case 0 :
                     // Reset for each execution, so positions restart at 1 for each statement.
                     sIdx = 0;
                     // Flag 0 gates parms[105]. A flag of 1 means the placeholder is absent from
                     // the SQL, so binding it anyway would shift every later value onto the wrong
                     // placeholder.
                     if ( (short)parms[0] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        // Each cast must match the boxed type in parms: status and pattern values
                        // are strings, ids ints and dates DateTime, in the positions the
                        // descriptors declare.
                        stmt.SetParameter(sIdx, (string)parms[105]);
                     }
                     if ( (short)parms[1] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (string)parms[106]);
                     }
                     if ( (short)parms[2] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (string)parms[107]);
                     }
                     if ( (short)parms[3] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        // parms[108] is the group-1 id and must be a boxed int.
                        stmt.SetParameter(sIdx, (int)parms[108]);
                     }
                     if ( (short)parms[4] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        // parms[109] and parms[110] are the >= and <= ControlTramiteORAltaFecha
                        // bounds for group 1.
                        stmt.SetParameter(sIdx, (DateTime)parms[109]);
                     }
                     if ( (short)parms[5] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (DateTime)parms[110]);
                     }
                     if ( (short)parms[6] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        // The operator-0 and operator-1 cadastral slots read their own entries,
                        // parms[111] and parms[112]. At most one of their flags is 0, so only one
                        // is ever bound.
                        stmt.SetParameter(sIdx, (string)parms[111]);
                     }
                     if ( (short)parms[7] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (string)parms[112]);
                     }
                     if ( (short)parms[8] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (string)parms[113]);
                     }
                     if ( (short)parms[9] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (string)parms[114]);
                     }
                     if ( (short)parms[10] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (DateTime)parms[115]);
                     }
                     if ( (short)parms[11] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (DateTime)parms[116]);
                     }
                     if ( (short)parms[12] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (DateTime)parms[117]);
                     }
                     if ( (short)parms[13] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (DateTime)parms[118]);
                     }
                     if ( (short)parms[14] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (string)parms[119]);
                     }
                     if ( (short)parms[15] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (string)parms[120]);
                     }
                     if ( (short)parms[16] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (string)parms[121]);
                     }
                     if ( (short)parms[17] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (string)parms[122]);
                     }
                     if ( (short)parms[18] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (string)parms[123]);
                     }
                     if ( (short)parms[19] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (string)parms[124]);
                     }
                     if ( (short)parms[20] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (string)parms[125]);
                     }
                     // Group 2 starts here: flags 21 to 41 gate parms[126] to parms[146], in the
                     // same field order as group 1.
                     if ( (short)parms[21] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (string)parms[126]);
                     }
                     if ( (short)parms[22] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (string)parms[127]);
                     }
                     if ( (short)parms[23] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (string)parms[128]);
                     }
                     if ( (short)parms[24] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (int)parms[129]);
                     }
                     if ( (short)parms[25] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (DateTime)parms[130]);
                     }
                     if ( (short)parms[26] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (DateTime)parms[131]);
                     }
                     if ( (short)parms[27] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (string)parms[132]);
                     }
                     if ( (short)parms[28] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (string)parms[133]);
                     }
                     if ( (short)parms[29] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (string)parms[134]);
                     }
                     if ( (short)parms[30] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (string)parms[135]);
                     }
                     if ( (short)parms[31] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (DateTime)parms[136]);
                     }
                     if ( (short)parms[32] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (DateTime)parms[137]);
                     }
                     if ( (short)parms[33] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (DateTime)parms[138]);
                     }
                     if ( (short)parms[34] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (DateTime)parms[139]);
                     }
                     if ( (short)parms[35] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (string)parms[140]);
                     }
                     if ( (short)parms[36] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (string)parms[141]);
                     }
                     if ( (short)parms[37] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (string)parms[142]);
                     }
                     if ( (short)parms[38] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (string)parms[143]);
                     }
                     if ( (short)parms[39] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (string)parms[144]);
                     }
                     if ( (short)parms[40] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (string)parms[145]);
                     }
                     if ( (short)parms[41] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (string)parms[146]);
                     }
                     // Group 3: flags 42 to 62 gate parms[147] to parms[167].
                     if ( (short)parms[42] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (string)parms[147]);
                     }
                     if ( (short)parms[43] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (string)parms[148]);
                     }
                     if ( (short)parms[44] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (string)parms[149]);
                     }
                     if ( (short)parms[45] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (int)parms[150]);
                     }
                     if ( (short)parms[46] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (DateTime)parms[151]);
                     }
                     if ( (short)parms[47] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (DateTime)parms[152]);
                     }
                     if ( (short)parms[48] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (string)parms[153]);
                     }
                     if ( (short)parms[49] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (string)parms[154]);
                     }
                     if ( (short)parms[50] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (string)parms[155]);
                     }
                     if ( (short)parms[51] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (string)parms[156]);
                     }
                     if ( (short)parms[52] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (DateTime)parms[157]);
                     }
                     if ( (short)parms[53] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (DateTime)parms[158]);
                     }
                     if ( (short)parms[54] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (DateTime)parms[159]);
                     }
                     if ( (short)parms[55] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (DateTime)parms[160]);
                     }
                     if ( (short)parms[56] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (string)parms[161]);
                     }
                     if ( (short)parms[57] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (string)parms[162]);
                     }
                     if ( (short)parms[58] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (string)parms[163]);
                     }
                     if ( (short)parms[59] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (string)parms[164]);
                     }
                     if ( (short)parms[60] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (string)parms[165]);
                     }
                     if ( (short)parms[61] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (string)parms[166]);
                     }
                     if ( (short)parms[62] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (string)parms[167]);
                     }
                     // Group 4: flags 63 to 83 gate parms[168] to parms[188].
                     if ( (short)parms[63] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (string)parms[168]);
                     }
                     if ( (short)parms[64] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (string)parms[169]);
                     }
                     if ( (short)parms[65] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (string)parms[170]);
                     }
                     if ( (short)parms[66] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (int)parms[171]);
                     }
                     if ( (short)parms[67] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (DateTime)parms[172]);
                     }
                     if ( (short)parms[68] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (DateTime)parms[173]);
                     }
                     if ( (short)parms[69] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (string)parms[174]);
                     }
                     if ( (short)parms[70] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (string)parms[175]);
                     }
                     if ( (short)parms[71] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (string)parms[176]);
                     }
                     if ( (short)parms[72] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (string)parms[177]);
                     }
                     if ( (short)parms[73] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (DateTime)parms[178]);
                     }
                     if ( (short)parms[74] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (DateTime)parms[179]);
                     }
                     if ( (short)parms[75] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (DateTime)parms[180]);
                     }
                     if ( (short)parms[76] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (DateTime)parms[181]);
                     }
                     if ( (short)parms[77] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (string)parms[182]);
                     }
                     if ( (short)parms[78] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (string)parms[183]);
                     }
                     if ( (short)parms[79] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (string)parms[184]);
                     }
                     if ( (short)parms[80] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (string)parms[185]);
                     }
                     if ( (short)parms[81] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (string)parms[186]);
                     }
                     if ( (short)parms[82] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (string)parms[187]);
                     }
                     if ( (short)parms[83] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (string)parms[188]);
                     }
                     // Group 5: flags 84 to 104 gate parms[189] to parms[209], ending at the last
                     // parms element.
                     if ( (short)parms[84] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (string)parms[189]);
                     }
                     if ( (short)parms[85] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (string)parms[190]);
                     }
                     if ( (short)parms[86] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (string)parms[191]);
                     }
                     if ( (short)parms[87] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (int)parms[192]);
                     }
                     if ( (short)parms[88] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (DateTime)parms[193]);
                     }
                     if ( (short)parms[89] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (DateTime)parms[194]);
                     }
                     if ( (short)parms[90] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (string)parms[195]);
                     }
                     if ( (short)parms[91] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (string)parms[196]);
                     }
                     if ( (short)parms[92] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (string)parms[197]);
                     }
                     if ( (short)parms[93] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (string)parms[198]);
                     }
                     if ( (short)parms[94] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (DateTime)parms[199]);
                     }
                     if ( (short)parms[95] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (DateTime)parms[200]);
                     }
                     if ( (short)parms[96] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (DateTime)parms[201]);
                     }
                     if ( (short)parms[97] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (DateTime)parms[202]);
                     }
                     if ( (short)parms[98] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (string)parms[203]);
                     }
                     if ( (short)parms[99] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (string)parms[204]);
                     }
                     if ( (short)parms[100] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (string)parms[205]);
                     }
                     if ( (short)parms[101] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (string)parms[206]);
                     }
                     if ( (short)parms[102] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (string)parms[207]);
                     }
                     if ( (short)parms[103] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (string)parms[208]);
                     }
                     if ( (short)parms[104] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (string)parms[209]);
                     }
                     // At this point sIdx equals the number of placeholders in the generated SQL,
                     // which is zero for an unfiltered query.
                     break;
         }
      }

	}

}
