/*
 * Builds the SQL text for a paged listing of CQControlTramiteOR rows whose
 * ControlTramiteORPantallaId is 8, joined to a person table, a property table and two procedure
 * catalogue tables. The single method starts from a fixed SELECT and FROM and a fixed WHERE
 * condition. It then appends optional conditions from five dynamic filter groups, picks one ORDER
 * BY from a sort number and direction flag, and ends with an OFFSET/FETCH paging clause. Alongside
 * the text it fills a short array holding one flag per optional condition, set to 1 for each
 * condition left out. It returns the text and the flags together in a two-element object array and
 * keeps no state between calls.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Application;
using GeneXus.Objects;
using GeneXus.Utils;
using System.Data.SqlTypes;
namespace GeneXus.Programs.calque {
   public partial class controltramiteorlicfuncionamientoww__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Returns an object array: element 0 is the finished SQL string and element 1 is the short
      /// array of omitted-condition flags. Only the AV selector, operator, enabled, value, sort and
      /// direction arguments shape the text. The filter values themselves are never written into
      /// the string; each is referenced as an @-named parameter. Filter group 1 is always
      /// evaluated, while groups 2 to 5 are evaluated only when their enabled flag is true. For
      /// example, selector1 "CONTROLTRAMITEORID" with operator1 0 and id1 57 adds one equality on
      /// ControlTramiteORId and leaves flag slot 2 at 0.
      /// </summary>
      protected object [] conditional_H009V2( IGxContext context ,
                                              string AV233Calque_controltramiteorlicfuncionamientowwds_1_dynamicfiltersselector1 ,
                                              string AV235Calque_controltramiteorlicfuncionamientowwds_3_controltramiteorestatus1 ,
                                              string AV236Calque_controltramiteorlicfuncionamientowwds_4_controltramiteorpagoestatus1 ,
                                              short AV234Calque_controltramiteorlicfuncionamientowwds_2_dynamicfiltersoperator1 ,
                                              int AV237Calque_controltramiteorlicfuncionamientowwds_5_controltramiteorid1 ,
                                              DateTime AV238Calque_controltramiteorlicfuncionamientowwds_6_controltramiteoraltafecha1 ,
                                              DateTime AV239Calque_controltramiteorlicfuncionamientowwds_7_controltramiteoraltafecha_to1 ,
                                              string AV240Calque_controltramiteorlicfuncionamientowwds_8_controltramiteorprediocvecatastral1 ,
                                              string AV241Calque_controltramiteorlicfuncionamientowwds_9_controltramiteordocumentofolio1 ,
                                              DateTime AV242Calque_controltramiteorlicfuncionamientowwds_10_controltramiteordocumentoexpedicionfecha1 ,
                                              DateTime AV243Calque_controltramiteorlicfuncionamientowwds_11_controltramiteordocumentoexpedicionfecha_to1 ,
                                              string AV244Calque_controltramiteorlicfuncionamientowwds_12_controltramiteordocumentoestatus1 ,
                                              string AV245Calque_controltramiteorlicfuncionamientowwds_13_controltramiteorsolicitantenombrecompleto1 ,
                                              string AV246Calque_controltramiteorlicfuncionamientowwds_14_cattramitesdudescripcion1 ,
                                              string AV247Calque_controltramiteorlicfuncionamientowwds_15_cattramitesduvariantedescripcion1 ,
                                              bool AV248Calque_controltramiteorlicfuncionamientowwds_16_dynamicfiltersenabled2 ,
                                              string AV249Calque_controltramiteorlicfuncionamientowwds_17_dynamicfiltersselector2 ,
                                              string AV251Calque_controltramiteorlicfuncionamientowwds_19_controltramiteorestatus2 ,
                                              string AV252Calque_controltramiteorlicfuncionamientowwds_20_controltramiteorpagoestatus2 ,
                                              short AV250Calque_controltramiteorlicfuncionamientowwds_18_dynamicfiltersoperator2 ,
                                              int AV253Calque_controltramiteorlicfuncionamientowwds_21_controltramiteorid2 ,
                                              DateTime AV254Calque_controltramiteorlicfuncionamientowwds_22_controltramiteoraltafecha2 ,
                                              DateTime AV255Calque_controltramiteorlicfuncionamientowwds_23_controltramiteoraltafecha_to2 ,
                                              string AV256Calque_controltramiteorlicfuncionamientowwds_24_controltramiteorprediocvecatastral2 ,
                                              string AV257Calque_controltramiteorlicfuncionamientowwds_25_controltramiteordocumentofolio2 ,
                                              DateTime AV258Calque_controltramiteorlicfuncionamientowwds_26_controltramiteordocumentoexpedicionfecha2 ,
                                              DateTime AV259Calque_controltramiteorlicfuncionamientowwds_27_controltramiteordocumentoexpedicionfecha_to2 ,
                                              string AV260Calque_controltramiteorlicfuncionamientowwds_28_controltramiteordocumentoestatus2 ,
                                              string AV261Calque_controltramiteorlicfuncionamientowwds_29_controltramiteorsolicitantenombrecompleto2 ,
                                              string AV262Calque_controltramiteorlicfuncionamientowwds_30_cattramitesdudescripcion2 ,
                                              string AV263Calque_controltramiteorlicfuncionamientowwds_31_cattramitesduvariantedescripcion2 ,
                                              bool AV264Calque_controltramiteorlicfuncionamientowwds_32_dynamicfiltersenabled3 ,
                                              string AV265Calque_controltramiteorlicfuncionamientowwds_33_dynamicfiltersselector3 ,
                                              string AV267Calque_controltramiteorlicfuncionamientowwds_35_controltramiteorestatus3 ,
                                              string AV268Calque_controltramiteorlicfuncionamientowwds_36_controltramiteorpagoestatus3 ,
                                              short AV266Calque_controltramiteorlicfuncionamientowwds_34_dynamicfiltersoperator3 ,
                                              int AV269Calque_controltramiteorlicfuncionamientowwds_37_controltramiteorid3 ,
                                              DateTime AV270Calque_controltramiteorlicfuncionamientowwds_38_controltramiteoraltafecha3 ,
                                              DateTime AV271Calque_controltramiteorlicfuncionamientowwds_39_controltramiteoraltafecha_to3 ,
                                              string AV272Calque_controltramiteorlicfuncionamientowwds_40_controltramiteorprediocvecatastral3 ,
                                              string AV273Calque_controltramiteorlicfuncionamientowwds_41_controltramiteordocumentofolio3 ,
                                              DateTime AV274Calque_controltramiteorlicfuncionamientowwds_42_controltramiteordocumentoexpedicionfecha3 ,
                                              DateTime AV275Calque_controltramiteorlicfuncionamientowwds_43_controltramiteordocumentoexpedicionfecha_to3 ,
                                              string AV276Calque_controltramiteorlicfuncionamientowwds_44_controltramiteordocumentoestatus3 ,
                                              string AV277Calque_controltramiteorlicfuncionamientowwds_45_controltramiteorsolicitantenombrecompleto3 ,
                                              string AV278Calque_controltramiteorlicfuncionamientowwds_46_cattramitesdudescripcion3 ,
                                              string AV279Calque_controltramiteorlicfuncionamientowwds_47_cattramitesduvariantedescripcion3 ,
                                              bool AV280Calque_controltramiteorlicfuncionamientowwds_48_dynamicfiltersenabled4 ,
                                              string AV281Calque_controltramiteorlicfuncionamientowwds_49_dynamicfiltersselector4 ,
                                              string AV283Calque_controltramiteorlicfuncionamientowwds_51_controltramiteorestatus4 ,
                                              string AV284Calque_controltramiteorlicfuncionamientowwds_52_controltramiteorpagoestatus4 ,
                                              short AV282Calque_controltramiteorlicfuncionamientowwds_50_dynamicfiltersoperator4 ,
                                              int AV285Calque_controltramiteorlicfuncionamientowwds_53_controltramiteorid4 ,
                                              DateTime AV286Calque_controltramiteorlicfuncionamientowwds_54_controltramiteoraltafecha4 ,
                                              DateTime AV287Calque_controltramiteorlicfuncionamientowwds_55_controltramiteoraltafecha_to4 ,
                                              string AV288Calque_controltramiteorlicfuncionamientowwds_56_controltramiteorprediocvecatastral4 ,
                                              string AV289Calque_controltramiteorlicfuncionamientowwds_57_controltramiteordocumentofolio4 ,
                                              DateTime AV290Calque_controltramiteorlicfuncionamientowwds_58_controltramiteordocumentoexpedicionfecha4 ,
                                              DateTime AV291Calque_controltramiteorlicfuncionamientowwds_59_controltramiteordocumentoexpedicionfecha_to4 ,
                                              string AV292Calque_controltramiteorlicfuncionamientowwds_60_controltramiteordocumentoestatus4 ,
                                              string AV293Calque_controltramiteorlicfuncionamientowwds_61_controltramiteorsolicitantenombrecompleto4 ,
                                              string AV294Calque_controltramiteorlicfuncionamientowwds_62_cattramitesdudescripcion4 ,
                                              string AV295Calque_controltramiteorlicfuncionamientowwds_63_cattramitesduvariantedescripcion4 ,
                                              bool AV296Calque_controltramiteorlicfuncionamientowwds_64_dynamicfiltersenabled5 ,
                                              string AV297Calque_controltramiteorlicfuncionamientowwds_65_dynamicfiltersselector5 ,
                                              string AV299Calque_controltramiteorlicfuncionamientowwds_67_controltramiteorestatus5 ,
                                              string AV300Calque_controltramiteorlicfuncionamientowwds_68_controltramiteorpagoestatus5 ,
                                              short AV298Calque_controltramiteorlicfuncionamientowwds_66_dynamicfiltersoperator5 ,
                                              int AV301Calque_controltramiteorlicfuncionamientowwds_69_controltramiteorid5 ,
                                              DateTime AV302Calque_controltramiteorlicfuncionamientowwds_70_controltramiteoraltafecha5 ,
                                              DateTime AV303Calque_controltramiteorlicfuncionamientowwds_71_controltramiteoraltafecha_to5 ,
                                              string AV304Calque_controltramiteorlicfuncionamientowwds_72_controltramiteorprediocvecatastral5 ,
                                              string AV305Calque_controltramiteorlicfuncionamientowwds_73_controltramiteordocumentofolio5 ,
                                              DateTime AV306Calque_controltramiteorlicfuncionamientowwds_74_controltramiteordocumentoexpedicionfecha5 ,
                                              DateTime AV307Calque_controltramiteorlicfuncionamientowwds_75_controltramiteordocumentoexpedicionfecha_to5 ,
                                              string AV308Calque_controltramiteorlicfuncionamientowwds_76_controltramiteordocumentoestatus5 ,
                                              string AV309Calque_controltramiteorlicfuncionamientowwds_77_controltramiteorsolicitantenombrecompleto5 ,
                                              string AV310Calque_controltramiteorlicfuncionamientowwds_78_cattramitesdudescripcion5 ,
                                              string AV311Calque_controltramiteorlicfuncionamientowwds_79_cattramitesduvariantedescripcion5 ,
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
         // Accumulates the WHERE clause. It begins with the fixed screen condition and grows by
         // one " and (...)" fragment for each filter that applies, so every appended fragment can
         // rely on a WHERE already being present.
         String sWhereString = "" ;
         String scmdbuf;
         // Holds one flag per optional condition: 18 conditions per filter group times five
         // groups, indexed in the order the conditions are tested below. A new short array starts
         // at all zeros, so 0 means the condition is in the text and 1, written in each else
         // branch, means it was left out. A condition's slot is 18 times (group number minus 1)
         // plus its position within the group; for example, the folio "ends with" test of group 3
         // uses slot 36 + 7 = 43.
         short[] GXv_int145 = new short[93];
         // Two-slot return container. At the end of the method slot 0 receives the SQL string and
         // slot 1 receives the flag array.
         Object[] GXv_Object146 = new Object[2];
         // Receives exactly one ORDER BY clause from the sort chain below. It stays empty until
         // then and is appended after the WHERE text.
         String sOrderString = "" ;
         // Reset before the SELECT text is assigned on the next line, so the command buffer never
         // carries text from elsewhere.
         scmdbuf = "";
         // Column list of the result. Its order fixes each column's ordinal position in the
         // returned rows, so inserting, removing or moving a column shifts every later position.
         // The solicitant name comes from the person table T2 and the cadastral key from the
         // property table T3, yet both are exposed under ControlTramiteOR-prefixed aliases.
         scmdbuf = " SELECT " + "T1.[ControlTramiteORSolicitantePersonaId] AS ControlTramiteORSolicitantePersonaId, T1.[ControlTramiteORPredioId] AS ControlTramiteORPredioId, " + "T1.[ControlTramiteORPantallaId], T1.[ControlTramiteORResolutivoEstatus], " + "T5.[CatTramitesDUVarianteDescripcion], T1.[CatTramitesDUVarianteID], T4.[CatTramitesDUDescripcion], T1.[CatTramitesDUId], T2.[NombreCompletoPersona] " +
         "AS ControlTramiteORSolicitanteNombreCompleto, T1.[ControlTramiteORDocumentoExpedicionFecha], T1.[ControlTramiteORDocumentoEstatus], T1.[ControlTramiteORDocumentoFolio], " + "T1.[ControlTramiteORPagoEstatus], T1.[ControlTramiteOREstatus], T3.[PredioCveCatastral] AS ControlTramiteORPredioCveCatastral, T1.[ControlTramiteORAltaFecha], " + "T1.[ControlTramiteORId], T1.[CveEntidadControl], T1.[CveFteMT]";
         // Each joined table is matched on the same CveFteMT as T1 plus its own key. Person,
         // procedure catalogue and variant are INNER JOINs, so a CQControlTramiteOR row with no
         // matching person, procedure or variant drops out of the result. The property table is a
         // LEFT JOIN, so rows without a property still appear, with a null PredioCveCatastral. Any
         // PredioCveCatastral LIKE filter added later removes those rows again, because a null
         // never satisfies LIKE. The variant join uses both CatTramitesDUId and
         // CatTramitesDUVarianteID, so the variant must belong to the row's own procedure.
         scmdbuf += " FROM (((([CQControlTramiteOR] T1 INNER JOIN [XIPERSONAS] T2 ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[CvePersona] = T1.[ControlTramiteORSolicitantePersonaId]) LEFT JOIN [ALPREDIO] T3 ON T3.[CveFteMT] = T1.[CveFteMT] AND T3.[PredioId] = T1.[ControlTramiteORPredioId]) INNER JOIN [CQCatTramitesDU] T4 ON T4.[CveFteMT] = T1.[CveFteMT] AND T4.[CatTramitesDUId] = T1.[CatTramitesDUId]) INNER JOIN [CQCatTramitesDUVariante] T5 ON T5.[CveFteMT] = T1.[CveFteMT] AND T5.[CatTramitesDUId] = T1.[CatTramitesDUId] AND T5.[CatTramitesDUVarianteID] = T1.[CatTramitesDUVarianteID])";
         // Fixed condition present in every query built here: only rows with
         // ControlTramiteORPantallaId equal to 8 are listed, whatever filters or sorting are
         // chosen. Because this condition opens the WHERE clause, every optional fragment below
         // begins with " and ".
         sWhereString = sWhereString + " WHERE (T1.[ControlTramiteORPantallaId] = 8)";
         /* Filter 1 */
         if ( ( StringUtil.StrCmp(AV233Calque_controltramiteorlicfuncionamientowwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORESTATUS") == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV235Calque_controltramiteorlicfuncionamientowwds_3_controltramiteorestatus1)) ) )
         {
            // Group 1 has no enabled flag, so this applies whenever selector1 names the status
            // column and the status value is non-blank. RTrim runs before the emptiness test, so a
            // value made only of spaces, such as "   ", counts as empty and adds nothing. Status
            // filters ignore the operator, so any operator value produces this same exact
            // equality.
            sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV235Calque_controltramiteorlicfuncionamientowwds_3_controltramiteorestatus1)";
         }
         else
         {
            // Slot 0 records that the group 1 status equality was left out. Every condition below
            // follows the same pattern, with its else branch writing 1 into that condition's own
            // slot.
            GXv_int145[0] = 1;
         }
         // Each test in a group repeats the selector check, so at most one column per group can
         // produce conditions. With selector1 set to CONTROLTRAMITEORPAGOESTATUS, every condition
         // for other columns falls to its else branch and only slot 1 can stay 0.
         if ( ( StringUtil.StrCmp(AV233Calque_controltramiteorlicfuncionamientowwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV236Calque_controltramiteorlicfuncionamientowwds_4_controltramiteorpagoestatus1)) ) )
         {
            // The payment status is compared whole with "=", not with LIKE, so any wildcard
            // characters in the bound value are matched literally rather than treated as patterns.
            sWhereString = sWhereString + " and (T1.[ControlTramiteORPagoEstatus] = @AV236Calque_controltramiteorlicfuncionamientowwds_4_controltramiteorpagoestatus1)";
         }
         else
         {
            // Slot 1 is set when selector1 names another column or when the payment status is
            // blank after trimming.
            GXv_int145[1] = 1;
         }
         // The id filter needs operator 0 and a non-zero id. Zero counts as "no value", so an id
         // of 0 can never be searched for. With operator 1 this test fails and slot 2 is set, and
         // no other id condition exists, so in that case group 1 filters nothing.
         if ( ( StringUtil.StrCmp(AV233Calque_controltramiteorlicfuncionamientowwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORID") == 0 ) && ( AV234Calque_controltramiteorlicfuncionamientowwds_2_dynamicfiltersoperator1 == 0 ) && ( ! (0==AV237Calque_controltramiteorlicfuncionamientowwds_5_controltramiteorid1) ) )
         {
            // Equality on ControlTramiteORId. The number is bound through the named parameter and
            // never concatenated into the text.
            sWhereString = sWhereString + " and (T1.[ControlTramiteORId] = @AV237Calque_controltramiteorlicfuncionamientowwds_5_controltramiteorid1)";
         }
         else
         {
            // Slot 2 is set in three cases: the selector names another column, the operator is not
            // 0, or the id is 0.
            GXv_int145[2] = 1;
         }
         // Lower bound of the registration date range. It applies with operator 0 when the from
         // date is not DateTime.MinValue, which serves as the "unset" marker. The from and to
         // bounds are tested separately, so either can be used alone.
         if ( ( StringUtil.StrCmp(AV233Calque_controltramiteorlicfuncionamientowwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV234Calque_controltramiteorlicfuncionamientowwds_2_dynamicfiltersoperator1 == 0 ) && ( ! (DateTime.MinValue==AV238Calque_controltramiteorlicfuncionamientowwds_6_controltramiteoraltafecha1) ) )
         {
            // Using ">=" makes the from date inclusive: a row registered exactly at that value is
            // kept.
            sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV238Calque_controltramiteorlicfuncionamientowwds_6_controltramiteoraltafecha1)";
         }
         else
         {
            // Slot 3 is set whenever the from date is unset, even if the to date on the next test
            // is supplied.
            GXv_int145[3] = 1;
         }
         // Example: a from date that is set with the to date left at DateTime.MinValue gives only
         // the ">=" condition, so slot 3 stays 0 and slot 4 becomes 1. With both dates set, a row
         // must fall between them inclusively. A to date earlier than the from date makes both
         // conditions impossible to satisfy together, so no rows are returned.
         if ( ( StringUtil.StrCmp(AV233Calque_controltramiteorlicfuncionamientowwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV234Calque_controltramiteorlicfuncionamientowwds_2_dynamicfiltersoperator1 == 0 ) && ( ! (DateTime.MinValue==AV239Calque_controltramiteorlicfuncionamientowwds_7_controltramiteoraltafecha_to1) ) )
         {
            // Together with the ">=" above, this forms an inclusive range on
            // ControlTramiteORAltaFecha. It uses a separately named parameter for the upper value.
            sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV239Calque_controltramiteorlicfuncionamientowwds_7_controltramiteoraltafecha_to1)";
         }
         else
         {
            // Slot 4 marks the upper registration date bound as absent. It is independent of slot
            // 3.
            GXv_int145[4] = 1;
         }
         // Text columns have two condition forms chosen by the operator: 0 gives a LIKE with "%"
         // placed before the parameter, and 1 gives a LIKE on the parameter as given. An operator
         // value other than 0 or 1 matches neither form, so both slots 5 and 6 become 1 and the
         // cadastral key is not filtered.
         if ( ( StringUtil.StrCmp(AV233Calque_controltramiteorlicfuncionamientowwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV234Calque_controltramiteorlicfuncionamientowwds_2_dynamicfiltersoperator1 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV240Calque_controltramiteorlicfuncionamientowwds_8_controltramiteorprediocvecatastral1)) ) )
         {
            // The parameter here is the lV-prefixed name, not the AV argument; the text only
            // references it, and the pattern value is bound under that name. The SQL adds a
            // leading "%", so a bound value without wildcards matches column values that end with
            // it. For example, "123" matches "AB-123" but not "123-AB".
            sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like '%' + @lV240Calque_controltramiteorlicfuncionamientowwds_8_controltramiteorprediocvecatastral1)";
         }
         else
         {
            // With operator 0, slot 5 stays 0 and slot 6 becomes 1; with operator 1 it is the
            // reverse.
            GXv_int145[5] = 1;
         }
         // Uses the same selector and value checks as the previous test; only the operator value 1
         // differs. That difference keeps the two LIKE forms from both being added for one group.
         if ( ( StringUtil.StrCmp(AV233Calque_controltramiteorlicfuncionamientowwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV234Calque_controltramiteorlicfuncionamientowwds_2_dynamicfiltersoperator1 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV240Calque_controltramiteorlicfuncionamientowwds_8_controltramiteorprediocvecatastral1)) ) )
         {
            // Operator 1 uses the bound value as the entire pattern, so what it matches depends
            // wholly on the wildcards the bound value carries. With none, it matches only the same
            // text.
            sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like @lV240Calque_controltramiteorlicfuncionamientowwds_8_controltramiteorprediocvecatastral1)";
         }
         else
         {
            // Slot 6 pairs with slot 5. For a non-blank cadastral value, a matching selector and
            // an operator of 0 or 1, exactly one of the two stays 0.
            GXv_int145[6] = 1;
         }
         // The folio filter follows the same two-form pattern as the cadastral key. Because it is
         // on a T1 column, it does not depend on the outer join and keeps rows that have no
         // property.
         if ( ( StringUtil.StrCmp(AV233Calque_controltramiteorlicfuncionamientowwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV234Calque_controltramiteorlicfuncionamientowwds_2_dynamicfiltersoperator1 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV241Calque_controltramiteorlicfuncionamientowwds_9_controltramiteordocumentofolio1)) ) )
         {
            // "Ends with" match on the folio. For example, a bound "123" matches a folio
            // "F-00123", because the SQL places "%" before it.
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV241Calque_controltramiteorlicfuncionamientowwds_9_controltramiteordocumentofolio1)";
         }
         else
         {
            // Slot 7 marks the folio "ends with" form as absent for group 1.
            GXv_int145[7] = 1;
         }
         // Same folio checks again, but with operator 1. Only this form uses the bound value as
         // the full LIKE pattern.
         if ( ( StringUtil.StrCmp(AV233Calque_controltramiteorlicfuncionamientowwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV234Calque_controltramiteorlicfuncionamientowwds_2_dynamicfiltersoperator1 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV241Calque_controltramiteorlicfuncionamientowwds_9_controltramiteordocumentofolio1)) ) )
         {
            // Whole-pattern LIKE on the folio. Any wildcards must come from the bound value
            // itself, since no "%" is added here.
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like @lV241Calque_controltramiteorlicfuncionamientowwds_9_controltramiteordocumentofolio1)";
         }
         else
         {
            // Slot 8 is set whenever the operator is not 1, the selector names another column, or
            // the folio is blank.
            GXv_int145[8] = 1;
         }
         // The expedition date range works like the registration date range: it requires operator
         // 0, treats DateTime.MinValue as unset, and tests each bound on its own.
         if ( ( StringUtil.StrCmp(AV233Calque_controltramiteorlicfuncionamientowwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV234Calque_controltramiteorlicfuncionamientowwds_2_dynamicfiltersoperator1 == 0 ) && ( ! (DateTime.MinValue==AV242Calque_controltramiteorlicfuncionamientowwds_10_controltramiteordocumentoexpedicionfecha1) ) )
         {
            // A from date alone lists rows whose ControlTramiteORDocumentoExpedicionFecha is on or
            // after it, including rows equal to it.
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV242Calque_controltramiteorlicfuncionamientowwds_10_controltramiteordocumentoexpedicionfecha1)";
         }
         else
         {
            // Slot 9 marks the lower expedition date bound as absent.
            GXv_int145[9] = 1;
         }
         // The upper expedition bound has its own parameter and its own MinValue check. A to date
         // given without a from date still applies.
         if ( ( StringUtil.StrCmp(AV233Calque_controltramiteorlicfuncionamientowwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV234Calque_controltramiteorlicfuncionamientowwds_2_dynamicfiltersoperator1 == 0 ) && ( ! (DateTime.MinValue==AV243Calque_controltramiteorlicfuncionamientowwds_11_controltramiteordocumentoexpedicionfecha_to1) ) )
         {
            // The "<=" makes the upper expedition bound inclusive, matching the inclusive lower
            // bound above.
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV243Calque_controltramiteorlicfuncionamientowwds_11_controltramiteordocumentoexpedicionfecha_to1)";
         }
         else
         {
            // Slot 10 marks the upper expedition date bound as absent.
            GXv_int145[10] = 1;
         }
         // Document status, like the other two status fields, skips the operator test. It is added
         // for any operator value once the selector matches and the trimmed value is non-blank.
         if ( ( StringUtil.StrCmp(AV233Calque_controltramiteorlicfuncionamientowwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV244Calque_controltramiteorlicfuncionamientowwds_12_controltramiteordocumentoestatus1)) ) )
         {
            // Exact equality on ControlTramiteORDocumentoEstatus. No pattern matching is applied
            // to status fields.
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoEstatus] = @AV244Calque_controltramiteorlicfuncionamientowwds_12_controltramiteordocumentoestatus1)";
         }
         else
         {
            // Slot 11 is the last exact-match condition of group 1. The remaining slots of the
            // group are LIKE pairs.
            GXv_int145[11] = 1;
         }
         // The solicitant name filter runs against NombreCompletoPersona in the person table
         // joined as T2, even though the selector uses a ControlTramiteOR name.
         if ( ( StringUtil.StrCmp(AV233Calque_controltramiteorlicfuncionamientowwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV234Calque_controltramiteorlicfuncionamientowwds_2_dynamicfiltersoperator1 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV245Calque_controltramiteorlicfuncionamientowwds_13_controltramiteorsolicitantenombrecompleto1)) ) )
         {
            // Operator 0: the person's full name must end with the bound value, because "%" is
            // placed before it.
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV245Calque_controltramiteorlicfuncionamientowwds_13_controltramiteorsolicitantenombrecompleto1)";
         }
         else
         {
            // Slot 12 marks the name "ends with" form as absent.
            GXv_int145[12] = 1;
         }
         // Operator 1 variant of the name filter. It is mutually exclusive with the previous test
         // because the operator cannot be both 0 and 1.
         if ( ( StringUtil.StrCmp(AV233Calque_controltramiteorlicfuncionamientowwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV234Calque_controltramiteorlicfuncionamientowwds_2_dynamicfiltersoperator1 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV245Calque_controltramiteorlicfuncionamientowwds_13_controltramiteorsolicitantenombrecompleto1)) ) )
         {
            // Whole-pattern LIKE on the person's full name, with no wildcard added by the SQL.
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like @lV245Calque_controltramiteorlicfuncionamientowwds_13_controltramiteorsolicitantenombrecompleto1)";
         }
         else
         {
            // Slot 13 marks the whole-pattern name form as absent.
            GXv_int145[13] = 1;
         }
         // The procedure description filter applies to the catalogue table T4. Because T4 is inner
         // joined, every listed row has a description to test.
         if ( ( StringUtil.StrCmp(AV233Calque_controltramiteorlicfuncionamientowwds_1_dynamicfiltersselector1, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV234Calque_controltramiteorlicfuncionamientowwds_2_dynamicfiltersoperator1 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV246Calque_controltramiteorlicfuncionamientowwds_14_cattramitesdudescripcion1)) ) )
         {
            // "Ends with" LIKE on CatTramitesDUDescripcion, built from the "%"-prefixed parameter.
            sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV246Calque_controltramiteorlicfuncionamientowwds_14_cattramitesdudescripcion1)";
         }
         else
         {
            // Slot 14 marks the description "ends with" form as absent.
            GXv_int145[14] = 1;
         }
         // Operator 1 form for the procedure description, applied under the same selector and
         // non-blank checks.
         if ( ( StringUtil.StrCmp(AV233Calque_controltramiteorlicfuncionamientowwds_1_dynamicfiltersselector1, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV234Calque_controltramiteorlicfuncionamientowwds_2_dynamicfiltersoperator1 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV246Calque_controltramiteorlicfuncionamientowwds_14_cattramitesdudescripcion1)) ) )
         {
            // Whole-pattern LIKE on the procedure description.
            sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like @lV246Calque_controltramiteorlicfuncionamientowwds_14_cattramitesdudescripcion1)";
         }
         else
         {
            // Slot 15 marks the whole-pattern description form as absent.
            GXv_int145[15] = 1;
         }
         // The variant description filter applies to T5. Since T5 is inner joined on both
         // procedure and variant ids, the filter sees only the variant belonging to the row's
         // procedure.
         if ( ( StringUtil.StrCmp(AV233Calque_controltramiteorlicfuncionamientowwds_1_dynamicfiltersselector1, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV234Calque_controltramiteorlicfuncionamientowwds_2_dynamicfiltersoperator1 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV247Calque_controltramiteorlicfuncionamientowwds_15_cattramitesduvariantedescripcion1)) ) )
         {
            // "Ends with" LIKE on CatTramitesDUVarianteDescripcion.
            sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV247Calque_controltramiteorlicfuncionamientowwds_15_cattramitesduvariantedescripcion1)";
         }
         else
         {
            // Slot 16 marks the variant "ends with" form as absent.
            GXv_int145[16] = 1;
         }
         // Operator 1 form for the variant description, the final test of group 1.
         if ( ( StringUtil.StrCmp(AV233Calque_controltramiteorlicfuncionamientowwds_1_dynamicfiltersselector1, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV234Calque_controltramiteorlicfuncionamientowwds_2_dynamicfiltersoperator1 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV247Calque_controltramiteorlicfuncionamientowwds_15_cattramitesduvariantedescripcion1)) ) )
         {
            // Whole-pattern LIKE on the variant description.
            sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV247Calque_controltramiteorlicfuncionamientowwds_15_cattramitesduvariantedescripcion1)";
         }
         else
         {
            // Slot 17 is the last slot of group 1; group 2 begins at slot 18.
            GXv_int145[17] = 1;
         }
         /* Filter 2 */
         if ( AV248Calque_controltramiteorlicfuncionamientowwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV249Calque_controltramiteorlicfuncionamientowwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORESTATUS") == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV251Calque_controltramiteorlicfuncionamientowwds_19_controltramiteorestatus2)) ) )
         {
            // Group 2 adds its enabled flag as the first operand. When that flag is false, every
            // group 2 test fails immediately and slots 18 to 35 all become 1, whatever selector
            // and values are passed. Conditions from different groups are joined with "and", so
            // two groups filtering the same column must both hold. For example, status "A" in
            // group 1 and status "B" in group 2 returns no rows.
            sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV251Calque_controltramiteorlicfuncionamientowwds_19_controltramiteorestatus2)";
         }
         else
         {
            // Slot 18 is 18 + 0, the status position of group 2.
            GXv_int145[18] = 1;
         }
         // Group 2 payment status is an exact match that ignores operator2, mapped to slot 19.
         if ( AV248Calque_controltramiteorlicfuncionamientowwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV249Calque_controltramiteorlicfuncionamientowwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV252Calque_controltramiteorlicfuncionamientowwds_20_controltramiteorpagoestatus2)) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORPagoEstatus] = @AV252Calque_controltramiteorlicfuncionamientowwds_20_controltramiteorpagoestatus2)";
         }
         else
         {
            GXv_int145[19] = 1;
         }
         // Group 2's id test reads operator2, not operator1: each group carries its own operator
         // argument. Zero still means no id.
         if ( AV248Calque_controltramiteorlicfuncionamientowwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV249Calque_controltramiteorlicfuncionamientowwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORID") == 0 ) && ( AV250Calque_controltramiteorlicfuncionamientowwds_18_dynamicfiltersoperator2 == 0 ) && ( ! (0==AV253Calque_controltramiteorlicfuncionamientowwds_21_controltramiteorid2) ) )
         {
            // Equality on the id through the group 2 parameter name. If group 1 also filters by a
            // different id, the two equalities together return no rows.
            sWhereString = sWhereString + " and (T1.[ControlTramiteORId] = @AV253Calque_controltramiteorlicfuncionamientowwds_21_controltramiteorid2)";
         }
         else
         {
            // Slot 20 marks the group 2 id equality as absent.
            GXv_int145[20] = 1;
         }
         // A group 2 date bound combines with any group 1 date condition through AND. For example,
         // a group 1 from date and a group 2 to date on the same column together form a range
         // split across two groups.
         if ( AV248Calque_controltramiteorlicfuncionamientowwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV249Calque_controltramiteorlicfuncionamientowwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV250Calque_controltramiteorlicfuncionamientowwds_18_dynamicfiltersoperator2 == 0 ) && ( ! (DateTime.MinValue==AV254Calque_controltramiteorlicfuncionamientowwds_22_controltramiteoraltafecha2) ) )
         {
            // Inclusive lower registration bound for group 2.
            sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV254Calque_controltramiteorlicfuncionamientowwds_22_controltramiteoraltafecha2)";
         }
         else
         {
            // Slot 21 is 18 + 3, the lower registration bound of group 2.
            GXv_int145[21] = 1;
         }
         // Upper registration bound for group 2. It is still gated by enabled2, selector2 and
         // operator2 being 0.
         if ( AV248Calque_controltramiteorlicfuncionamientowwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV249Calque_controltramiteorlicfuncionamientowwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV250Calque_controltramiteorlicfuncionamientowwds_18_dynamicfiltersoperator2 == 0 ) && ( ! (DateTime.MinValue==AV255Calque_controltramiteorlicfuncionamientowwds_23_controltramiteoraltafecha_to2) ) )
         {
            // Inclusive upper registration bound for group 2.
            sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV255Calque_controltramiteorlicfuncionamientowwds_23_controltramiteoraltafecha_to2)";
         }
         else
         {
            // Slot 22 marks the group 2 upper registration bound as absent.
            GXv_int145[22] = 1;
         }
         // Slots 23 and 24 hold the two cadastral forms of group 2. Either one excludes rows whose
         // property join found nothing.
         if ( AV248Calque_controltramiteorlicfuncionamientowwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV249Calque_controltramiteorlicfuncionamientowwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV250Calque_controltramiteorlicfuncionamientowwds_18_dynamicfiltersoperator2 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV256Calque_controltramiteorlicfuncionamientowwds_24_controltramiteorprediocvecatastral2)) ) )
         {
            // Group 2 "ends with" cadastral LIKE. It uses its own lV-prefixed parameter, separate
            // from the group 1 pattern.
            sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like '%' + @lV256Calque_controltramiteorlicfuncionamientowwds_24_controltramiteorprediocvecatastral2)";
         }
         else
         {
            // Slot 23 marks the group 2 cadastral "ends with" form as absent.
            GXv_int145[23] = 1;
         }
         // Operator 1 cadastral form for group 2.
         if ( AV248Calque_controltramiteorlicfuncionamientowwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV249Calque_controltramiteorlicfuncionamientowwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV250Calque_controltramiteorlicfuncionamientowwds_18_dynamicfiltersoperator2 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV256Calque_controltramiteorlicfuncionamientowwds_24_controltramiteorprediocvecatastral2)) ) )
         {
            // Whole-pattern cadastral LIKE for group 2.
            sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like @lV256Calque_controltramiteorlicfuncionamientowwds_24_controltramiteorprediocvecatastral2)";
         }
         else
         {
            // Slot 24 marks the group 2 whole-pattern cadastral form as absent.
            GXv_int145[24] = 1;
         }
         // Group 2 folio "ends with" form, slot 25 (18 + 7).
         if ( AV248Calque_controltramiteorlicfuncionamientowwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV249Calque_controltramiteorlicfuncionamientowwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV250Calque_controltramiteorlicfuncionamientowwds_18_dynamicfiltersoperator2 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV257Calque_controltramiteorlicfuncionamientowwds_25_controltramiteordocumentofolio2)) ) )
         {
            // Folio LIKE with a leading "%" added by the SQL, for group 2.
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV257Calque_controltramiteorlicfuncionamientowwds_25_controltramiteordocumentofolio2)";
         }
         else
         {
            // Slot 25 marks the group 2 folio "ends with" form as absent.
            GXv_int145[25] = 1;
         }
         // Group 2 folio whole-pattern form, active only when operator2 is 1.
         if ( AV248Calque_controltramiteorlicfuncionamientowwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV249Calque_controltramiteorlicfuncionamientowwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV250Calque_controltramiteorlicfuncionamientowwds_18_dynamicfiltersoperator2 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV257Calque_controltramiteorlicfuncionamientowwds_25_controltramiteordocumentofolio2)) ) )
         {
            // Whole-pattern folio LIKE for group 2.
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like @lV257Calque_controltramiteorlicfuncionamientowwds_25_controltramiteordocumentofolio2)";
         }
         else
         {
            // Slot 26 marks the group 2 whole-pattern folio form as absent.
            GXv_int145[26] = 1;
         }
         // Group 2 lower expedition bound. Operator2 must be 0 and the date must not be
         // DateTime.MinValue.
         if ( AV248Calque_controltramiteorlicfuncionamientowwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV249Calque_controltramiteorlicfuncionamientowwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV250Calque_controltramiteorlicfuncionamientowwds_18_dynamicfiltersoperator2 == 0 ) && ( ! (DateTime.MinValue==AV258Calque_controltramiteorlicfuncionamientowwds_26_controltramiteordocumentoexpedicionfecha2) ) )
         {
            // Inclusive lower expedition bound for group 2.
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV258Calque_controltramiteorlicfuncionamientowwds_26_controltramiteordocumentoexpedicionfecha2)";
         }
         else
         {
            // Slot 27 marks the group 2 lower expedition bound as absent.
            GXv_int145[27] = 1;
         }
         // Group 2 upper expedition bound, tested independently of the lower one.
         if ( AV248Calque_controltramiteorlicfuncionamientowwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV249Calque_controltramiteorlicfuncionamientowwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV250Calque_controltramiteorlicfuncionamientowwds_18_dynamicfiltersoperator2 == 0 ) && ( ! (DateTime.MinValue==AV259Calque_controltramiteorlicfuncionamientowwds_27_controltramiteordocumentoexpedicionfecha_to2) ) )
         {
            // Inclusive upper expedition bound for group 2.
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV259Calque_controltramiteorlicfuncionamientowwds_27_controltramiteordocumentoexpedicionfecha_to2)";
         }
         else
         {
            // Slot 28 marks the group 2 upper expedition bound as absent.
            GXv_int145[28] = 1;
         }
         // Group 2 document status equality. The operator is not consulted, so it is added for any
         // operator2 value.
         if ( AV248Calque_controltramiteorlicfuncionamientowwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV249Calque_controltramiteorlicfuncionamientowwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV260Calque_controltramiteorlicfuncionamientowwds_28_controltramiteordocumentoestatus2)) ) )
         {
            // Exact document status match for group 2.
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoEstatus] = @AV260Calque_controltramiteorlicfuncionamientowwds_28_controltramiteordocumentoestatus2)";
         }
         else
         {
            // Slot 29 marks the group 2 document status equality as absent.
            GXv_int145[29] = 1;
         }
         // Group 2 name filter on T2, operator2 0 form.
         if ( AV248Calque_controltramiteorlicfuncionamientowwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV249Calque_controltramiteorlicfuncionamientowwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV250Calque_controltramiteorlicfuncionamientowwds_18_dynamicfiltersoperator2 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV261Calque_controltramiteorlicfuncionamientowwds_29_controltramiteorsolicitantenombrecompleto2)) ) )
         {
            // Person name "ends with" LIKE for group 2.
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV261Calque_controltramiteorlicfuncionamientowwds_29_controltramiteorsolicitantenombrecompleto2)";
         }
         else
         {
            // Slot 30 marks the group 2 name "ends with" form as absent.
            GXv_int145[30] = 1;
         }
         // Group 2 name filter, operator2 1 form.
         if ( AV248Calque_controltramiteorlicfuncionamientowwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV249Calque_controltramiteorlicfuncionamientowwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV250Calque_controltramiteorlicfuncionamientowwds_18_dynamicfiltersoperator2 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV261Calque_controltramiteorlicfuncionamientowwds_29_controltramiteorsolicitantenombrecompleto2)) ) )
         {
            // Whole-pattern person name LIKE for group 2.
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like @lV261Calque_controltramiteorlicfuncionamientowwds_29_controltramiteorsolicitantenombrecompleto2)";
         }
         else
         {
            // Slot 31 marks the group 2 whole-pattern name form as absent.
            GXv_int145[31] = 1;
         }
         // Group 2 procedure description filter on T4, operator2 0 form.
         if ( AV248Calque_controltramiteorlicfuncionamientowwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV249Calque_controltramiteorlicfuncionamientowwds_17_dynamicfiltersselector2, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV250Calque_controltramiteorlicfuncionamientowwds_18_dynamicfiltersoperator2 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV262Calque_controltramiteorlicfuncionamientowwds_30_cattramitesdudescripcion2)) ) )
         {
            // Procedure description "ends with" LIKE for group 2.
            sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV262Calque_controltramiteorlicfuncionamientowwds_30_cattramitesdudescripcion2)";
         }
         else
         {
            // Slot 32 marks the group 2 description "ends with" form as absent.
            GXv_int145[32] = 1;
         }
         // Group 2 procedure description, operator2 1 form.
         if ( AV248Calque_controltramiteorlicfuncionamientowwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV249Calque_controltramiteorlicfuncionamientowwds_17_dynamicfiltersselector2, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV250Calque_controltramiteorlicfuncionamientowwds_18_dynamicfiltersoperator2 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV262Calque_controltramiteorlicfuncionamientowwds_30_cattramitesdudescripcion2)) ) )
         {
            // Whole-pattern procedure description LIKE for group 2.
            sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like @lV262Calque_controltramiteorlicfuncionamientowwds_30_cattramitesdudescripcion2)";
         }
         else
         {
            // Slot 33 marks the group 2 whole-pattern description form as absent.
            GXv_int145[33] = 1;
         }
         // Group 2 variant description filter on T5, operator2 0 form.
         if ( AV248Calque_controltramiteorlicfuncionamientowwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV249Calque_controltramiteorlicfuncionamientowwds_17_dynamicfiltersselector2, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV250Calque_controltramiteorlicfuncionamientowwds_18_dynamicfiltersoperator2 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV263Calque_controltramiteorlicfuncionamientowwds_31_cattramitesduvariantedescripcion2)) ) )
         {
            // Variant description "ends with" LIKE for group 2.
            sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV263Calque_controltramiteorlicfuncionamientowwds_31_cattramitesduvariantedescripcion2)";
         }
         else
         {
            // Slot 34 marks the group 2 variant "ends with" form as absent.
            GXv_int145[34] = 1;
         }
         // Group 2 variant description, operator2 1 form.
         if ( AV248Calque_controltramiteorlicfuncionamientowwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV249Calque_controltramiteorlicfuncionamientowwds_17_dynamicfiltersselector2, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV250Calque_controltramiteorlicfuncionamientowwds_18_dynamicfiltersoperator2 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV263Calque_controltramiteorlicfuncionamientowwds_31_cattramitesduvariantedescripcion2)) ) )
         {
            // Whole-pattern variant description LIKE for group 2.
            sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV263Calque_controltramiteorlicfuncionamientowwds_31_cattramitesduvariantedescripcion2)";
         }
         else
         {
            // Slot 35 closes group 2; group 3 begins at slot 36.
            GXv_int145[35] = 1;
         }
         /* Filter 3 */
         if ( AV264Calque_controltramiteorlicfuncionamientowwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV265Calque_controltramiteorlicfuncionamientowwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORESTATUS") == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV267Calque_controltramiteorlicfuncionamientowwds_35_controltramiteorestatus3)) ) )
         {
            // Group 3 uses its own enabled flag, selector, operator and values, with slots 36 to
            // 53. Group 3 can be enabled while group 2 is disabled; each group's flag is checked
            // only against its own conditions.
            sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV267Calque_controltramiteorlicfuncionamientowwds_35_controltramiteorestatus3)";
         }
         else
         {
            // Slot 36 marks the group 3 status equality as absent.
            GXv_int145[36] = 1;
         }
         if ( AV264Calque_controltramiteorlicfuncionamientowwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV265Calque_controltramiteorlicfuncionamientowwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV268Calque_controltramiteorlicfuncionamientowwds_36_controltramiteorpagoestatus3)) ) )
         {
            // Exact payment status match for group 3.
            sWhereString = sWhereString + " and (T1.[ControlTramiteORPagoEstatus] = @AV268Calque_controltramiteorlicfuncionamientowwds_36_controltramiteorpagoestatus3)";
         }
         else
         {
            // Slot 37 marks the group 3 payment status equality as absent.
            GXv_int145[37] = 1;
         }
         // Group 3 id test. It requires operator3 0 and a non-zero id3, and maps to slot 38 (36 +
         // 2).
         if ( AV264Calque_controltramiteorlicfuncionamientowwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV265Calque_controltramiteorlicfuncionamientowwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORID") == 0 ) && ( AV266Calque_controltramiteorlicfuncionamientowwds_34_dynamicfiltersoperator3 == 0 ) && ( ! (0==AV269Calque_controltramiteorlicfuncionamientowwds_37_controltramiteorid3) ) )
         {
            // Id equality for group 3.
            sWhereString = sWhereString + " and (T1.[ControlTramiteORId] = @AV269Calque_controltramiteorlicfuncionamientowwds_37_controltramiteorid3)";
         }
         else
         {
            // Slot 38 marks the group 3 id equality as absent.
            GXv_int145[38] = 1;
         }
         // Group 3 lower registration bound; DateTime.MinValue in the from date skips it.
         if ( AV264Calque_controltramiteorlicfuncionamientowwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV265Calque_controltramiteorlicfuncionamientowwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV266Calque_controltramiteorlicfuncionamientowwds_34_dynamicfiltersoperator3 == 0 ) && ( ! (DateTime.MinValue==AV270Calque_controltramiteorlicfuncionamientowwds_38_controltramiteoraltafecha3) ) )
         {
            // Inclusive lower registration bound for group 3.
            sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV270Calque_controltramiteorlicfuncionamientowwds_38_controltramiteoraltafecha3)";
         }
         else
         {
            // Slot 39 marks the group 3 lower registration bound as absent.
            GXv_int145[39] = 1;
         }
         // Group 3 upper registration bound, tested on its own value.
         if ( AV264Calque_controltramiteorlicfuncionamientowwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV265Calque_controltramiteorlicfuncionamientowwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV266Calque_controltramiteorlicfuncionamientowwds_34_dynamicfiltersoperator3 == 0 ) && ( ! (DateTime.MinValue==AV271Calque_controltramiteorlicfuncionamientowwds_39_controltramiteoraltafecha_to3) ) )
         {
            // Inclusive upper registration bound for group 3.
            sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV271Calque_controltramiteorlicfuncionamientowwds_39_controltramiteoraltafecha_to3)";
         }
         else
         {
            // Slot 40 marks the group 3 upper registration bound as absent.
            GXv_int145[40] = 1;
         }
         // Group 3 cadastral "ends with" form, slot 41.
         if ( AV264Calque_controltramiteorlicfuncionamientowwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV265Calque_controltramiteorlicfuncionamientowwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV266Calque_controltramiteorlicfuncionamientowwds_34_dynamicfiltersoperator3 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV272Calque_controltramiteorlicfuncionamientowwds_40_controltramiteorprediocvecatastral3)) ) )
         {
            // Cadastral LIKE with a leading "%" for group 3.
            sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like '%' + @lV272Calque_controltramiteorlicfuncionamientowwds_40_controltramiteorprediocvecatastral3)";
         }
         else
         {
            // Slot 41 marks the group 3 cadastral "ends with" form as absent.
            GXv_int145[41] = 1;
         }
         // Group 3 cadastral whole-pattern form, operator3 1.
         if ( AV264Calque_controltramiteorlicfuncionamientowwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV265Calque_controltramiteorlicfuncionamientowwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV266Calque_controltramiteorlicfuncionamientowwds_34_dynamicfiltersoperator3 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV272Calque_controltramiteorlicfuncionamientowwds_40_controltramiteorprediocvecatastral3)) ) )
         {
            // Whole-pattern cadastral LIKE for group 3.
            sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like @lV272Calque_controltramiteorlicfuncionamientowwds_40_controltramiteorprediocvecatastral3)";
         }
         else
         {
            // Slot 42 marks the group 3 whole-pattern cadastral form as absent.
            GXv_int145[42] = 1;
         }
         // Group 3 folio "ends with" form; its slot is 36 + 7 = 43.
         if ( AV264Calque_controltramiteorlicfuncionamientowwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV265Calque_controltramiteorlicfuncionamientowwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV266Calque_controltramiteorlicfuncionamientowwds_34_dynamicfiltersoperator3 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV273Calque_controltramiteorlicfuncionamientowwds_41_controltramiteordocumentofolio3)) ) )
         {
            // Folio LIKE with a leading "%" for group 3.
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV273Calque_controltramiteorlicfuncionamientowwds_41_controltramiteordocumentofolio3)";
         }
         else
         {
            // Slot 43 marks the group 3 folio "ends with" form as absent.
            GXv_int145[43] = 1;
         }
         // Group 3 folio whole-pattern form, operator3 1.
         if ( AV264Calque_controltramiteorlicfuncionamientowwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV265Calque_controltramiteorlicfuncionamientowwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV266Calque_controltramiteorlicfuncionamientowwds_34_dynamicfiltersoperator3 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV273Calque_controltramiteorlicfuncionamientowwds_41_controltramiteordocumentofolio3)) ) )
         {
            // Whole-pattern folio LIKE for group 3.
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like @lV273Calque_controltramiteorlicfuncionamientowwds_41_controltramiteordocumentofolio3)";
         }
         else
         {
            // Slot 44 marks the group 3 whole-pattern folio form as absent.
            GXv_int145[44] = 1;
         }
         // Group 3 lower expedition bound, operator3 0 required.
         if ( AV264Calque_controltramiteorlicfuncionamientowwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV265Calque_controltramiteorlicfuncionamientowwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV266Calque_controltramiteorlicfuncionamientowwds_34_dynamicfiltersoperator3 == 0 ) && ( ! (DateTime.MinValue==AV274Calque_controltramiteorlicfuncionamientowwds_42_controltramiteordocumentoexpedicionfecha3) ) )
         {
            // Inclusive lower expedition bound for group 3.
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV274Calque_controltramiteorlicfuncionamientowwds_42_controltramiteordocumentoexpedicionfecha3)";
         }
         else
         {
            // Slot 45 marks the group 3 lower expedition bound as absent.
            GXv_int145[45] = 1;
         }
         // Group 3 upper expedition bound.
         if ( AV264Calque_controltramiteorlicfuncionamientowwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV265Calque_controltramiteorlicfuncionamientowwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV266Calque_controltramiteorlicfuncionamientowwds_34_dynamicfiltersoperator3 == 0 ) && ( ! (DateTime.MinValue==AV275Calque_controltramiteorlicfuncionamientowwds_43_controltramiteordocumentoexpedicionfecha_to3) ) )
         {
            // Inclusive upper expedition bound for group 3.
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV275Calque_controltramiteorlicfuncionamientowwds_43_controltramiteordocumentoexpedicionfecha_to3)";
         }
         else
         {
            // Slot 46 marks the group 3 upper expedition bound as absent.
            GXv_int145[46] = 1;
         }
         // Group 3 document status, added regardless of operator3.
         if ( AV264Calque_controltramiteorlicfuncionamientowwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV265Calque_controltramiteorlicfuncionamientowwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV276Calque_controltramiteorlicfuncionamientowwds_44_controltramiteordocumentoestatus3)) ) )
         {
            // Exact document status match for group 3.
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoEstatus] = @AV276Calque_controltramiteorlicfuncionamientowwds_44_controltramiteordocumentoestatus3)";
         }
         else
         {
            // Slot 47 marks the group 3 document status equality as absent.
            GXv_int145[47] = 1;
         }
         // Group 3 person name, operator3 0 form.
         if ( AV264Calque_controltramiteorlicfuncionamientowwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV265Calque_controltramiteorlicfuncionamientowwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV266Calque_controltramiteorlicfuncionamientowwds_34_dynamicfiltersoperator3 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV277Calque_controltramiteorlicfuncionamientowwds_45_controltramiteorsolicitantenombrecompleto3)) ) )
         {
            // Person name "ends with" LIKE for group 3.
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV277Calque_controltramiteorlicfuncionamientowwds_45_controltramiteorsolicitantenombrecompleto3)";
         }
         else
         {
            // Slot 48 marks the group 3 name "ends with" form as absent.
            GXv_int145[48] = 1;
         }
         // Group 3 person name, operator3 1 form.
         if ( AV264Calque_controltramiteorlicfuncionamientowwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV265Calque_controltramiteorlicfuncionamientowwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV266Calque_controltramiteorlicfuncionamientowwds_34_dynamicfiltersoperator3 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV277Calque_controltramiteorlicfuncionamientowwds_45_controltramiteorsolicitantenombrecompleto3)) ) )
         {
            // Whole-pattern person name LIKE for group 3.
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like @lV277Calque_controltramiteorlicfuncionamientowwds_45_controltramiteorsolicitantenombrecompleto3)";
         }
         else
         {
            // Slot 49 marks the group 3 whole-pattern name form as absent.
            GXv_int145[49] = 1;
         }
         // Group 3 procedure description, operator3 0 form.
         if ( AV264Calque_controltramiteorlicfuncionamientowwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV265Calque_controltramiteorlicfuncionamientowwds_33_dynamicfiltersselector3, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV266Calque_controltramiteorlicfuncionamientowwds_34_dynamicfiltersoperator3 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV278Calque_controltramiteorlicfuncionamientowwds_46_cattramitesdudescripcion3)) ) )
         {
            // Procedure description "ends with" LIKE for group 3.
            sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV278Calque_controltramiteorlicfuncionamientowwds_46_cattramitesdudescripcion3)";
         }
         else
         {
            // Slot 50 marks the group 3 description "ends with" form as absent.
            GXv_int145[50] = 1;
         }
         // Group 3 procedure description, operator3 1 form.
         if ( AV264Calque_controltramiteorlicfuncionamientowwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV265Calque_controltramiteorlicfuncionamientowwds_33_dynamicfiltersselector3, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV266Calque_controltramiteorlicfuncionamientowwds_34_dynamicfiltersoperator3 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV278Calque_controltramiteorlicfuncionamientowwds_46_cattramitesdudescripcion3)) ) )
         {
            // Whole-pattern procedure description LIKE for group 3.
            sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like @lV278Calque_controltramiteorlicfuncionamientowwds_46_cattramitesdudescripcion3)";
         }
         else
         {
            // Slot 51 marks the group 3 whole-pattern description form as absent.
            GXv_int145[51] = 1;
         }
         // Group 3 variant description, operator3 0 form.
         if ( AV264Calque_controltramiteorlicfuncionamientowwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV265Calque_controltramiteorlicfuncionamientowwds_33_dynamicfiltersselector3, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV266Calque_controltramiteorlicfuncionamientowwds_34_dynamicfiltersoperator3 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV279Calque_controltramiteorlicfuncionamientowwds_47_cattramitesduvariantedescripcion3)) ) )
         {
            // Variant description "ends with" LIKE for group 3.
            sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV279Calque_controltramiteorlicfuncionamientowwds_47_cattramitesduvariantedescripcion3)";
         }
         else
         {
            // Slot 52 marks the group 3 variant "ends with" form as absent.
            GXv_int145[52] = 1;
         }
         // Group 3 variant description, operator3 1 form.
         if ( AV264Calque_controltramiteorlicfuncionamientowwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV265Calque_controltramiteorlicfuncionamientowwds_33_dynamicfiltersselector3, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV266Calque_controltramiteorlicfuncionamientowwds_34_dynamicfiltersoperator3 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV279Calque_controltramiteorlicfuncionamientowwds_47_cattramitesduvariantedescripcion3)) ) )
         {
            // Whole-pattern variant description LIKE for group 3.
            sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV279Calque_controltramiteorlicfuncionamientowwds_47_cattramitesduvariantedescripcion3)";
         }
         else
         {
            // Slot 53 ends group 3; group 4 starts at 54.
            GXv_int145[53] = 1;
         }
         /* Filter 4 */
         if ( AV280Calque_controltramiteorlicfuncionamientowwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV281Calque_controltramiteorlicfuncionamientowwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORESTATUS") == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV283Calque_controltramiteorlicfuncionamientowwds_51_controltramiteorestatus4)) ) )
         {
            // Group 4 is gated by its own enabled flag and occupies slots 54 to 71. Its status
            // equality, like every status field, ignores the operator.
            sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV283Calque_controltramiteorlicfuncionamientowwds_51_controltramiteorestatus4)";
         }
         else
         {
            // Slot 54 marks the group 4 status equality as absent.
            GXv_int145[54] = 1;
         }
         if ( AV280Calque_controltramiteorlicfuncionamientowwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV281Calque_controltramiteorlicfuncionamientowwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV284Calque_controltramiteorlicfuncionamientowwds_52_controltramiteorpagoestatus4)) ) )
         {
            // Exact payment status match for group 4.
            sWhereString = sWhereString + " and (T1.[ControlTramiteORPagoEstatus] = @AV284Calque_controltramiteorlicfuncionamientowwds_52_controltramiteorpagoestatus4)";
         }
         else
         {
            // Slot 55 marks the group 4 payment status equality as absent.
            GXv_int145[55] = 1;
         }
         // Group 4 id test, slot 56 (54 + 2). It requires operator4 0 and a non-zero id4.
         if ( AV280Calque_controltramiteorlicfuncionamientowwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV281Calque_controltramiteorlicfuncionamientowwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORID") == 0 ) && ( AV282Calque_controltramiteorlicfuncionamientowwds_50_dynamicfiltersoperator4 == 0 ) && ( ! (0==AV285Calque_controltramiteorlicfuncionamientowwds_53_controltramiteorid4) ) )
         {
            // Id equality for group 4.
            sWhereString = sWhereString + " and (T1.[ControlTramiteORId] = @AV285Calque_controltramiteorlicfuncionamientowwds_53_controltramiteorid4)";
         }
         else
         {
            // Slot 56 marks the group 4 id equality as absent.
            GXv_int145[56] = 1;
         }
         // Group 4 lower registration bound, skipped when the date is DateTime.MinValue.
         if ( AV280Calque_controltramiteorlicfuncionamientowwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV281Calque_controltramiteorlicfuncionamientowwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV282Calque_controltramiteorlicfuncionamientowwds_50_dynamicfiltersoperator4 == 0 ) && ( ! (DateTime.MinValue==AV286Calque_controltramiteorlicfuncionamientowwds_54_controltramiteoraltafecha4) ) )
         {
            // Inclusive lower registration bound for group 4.
            sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV286Calque_controltramiteorlicfuncionamientowwds_54_controltramiteoraltafecha4)";
         }
         else
         {
            // Slot 57 marks the group 4 lower registration bound as absent.
            GXv_int145[57] = 1;
         }
         // Group 4 upper registration bound.
         if ( AV280Calque_controltramiteorlicfuncionamientowwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV281Calque_controltramiteorlicfuncionamientowwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV282Calque_controltramiteorlicfuncionamientowwds_50_dynamicfiltersoperator4 == 0 ) && ( ! (DateTime.MinValue==AV287Calque_controltramiteorlicfuncionamientowwds_55_controltramiteoraltafecha_to4) ) )
         {
            // Inclusive upper registration bound for group 4.
            sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV287Calque_controltramiteorlicfuncionamientowwds_55_controltramiteoraltafecha_to4)";
         }
         else
         {
            // Slot 58 marks the group 4 upper registration bound as absent.
            GXv_int145[58] = 1;
         }
         // Group 4 cadastral "ends with" form, slot 59.
         if ( AV280Calque_controltramiteorlicfuncionamientowwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV281Calque_controltramiteorlicfuncionamientowwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV282Calque_controltramiteorlicfuncionamientowwds_50_dynamicfiltersoperator4 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV288Calque_controltramiteorlicfuncionamientowwds_56_controltramiteorprediocvecatastral4)) ) )
         {
            // Cadastral LIKE with a leading "%" for group 4.
            sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like '%' + @lV288Calque_controltramiteorlicfuncionamientowwds_56_controltramiteorprediocvecatastral4)";
         }
         else
         {
            // Slot 59 marks the group 4 cadastral "ends with" form as absent.
            GXv_int145[59] = 1;
         }
         // Group 4 cadastral whole-pattern form, operator4 1.
         if ( AV280Calque_controltramiteorlicfuncionamientowwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV281Calque_controltramiteorlicfuncionamientowwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV282Calque_controltramiteorlicfuncionamientowwds_50_dynamicfiltersoperator4 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV288Calque_controltramiteorlicfuncionamientowwds_56_controltramiteorprediocvecatastral4)) ) )
         {
            // Whole-pattern cadastral LIKE for group 4.
            sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like @lV288Calque_controltramiteorlicfuncionamientowwds_56_controltramiteorprediocvecatastral4)";
         }
         else
         {
            // Slot 60 marks the group 4 whole-pattern cadastral form as absent.
            GXv_int145[60] = 1;
         }
         // Group 4 folio "ends with" form, slot 61 (54 + 7).
         if ( AV280Calque_controltramiteorlicfuncionamientowwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV281Calque_controltramiteorlicfuncionamientowwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV282Calque_controltramiteorlicfuncionamientowwds_50_dynamicfiltersoperator4 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV289Calque_controltramiteorlicfuncionamientowwds_57_controltramiteordocumentofolio4)) ) )
         {
            // Folio LIKE with a leading "%" for group 4.
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV289Calque_controltramiteorlicfuncionamientowwds_57_controltramiteordocumentofolio4)";
         }
         else
         {
            // Slot 61 marks the group 4 folio "ends with" form as absent.
            GXv_int145[61] = 1;
         }
         // Group 4 folio whole-pattern form.
         if ( AV280Calque_controltramiteorlicfuncionamientowwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV281Calque_controltramiteorlicfuncionamientowwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV282Calque_controltramiteorlicfuncionamientowwds_50_dynamicfiltersoperator4 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV289Calque_controltramiteorlicfuncionamientowwds_57_controltramiteordocumentofolio4)) ) )
         {
            // Whole-pattern folio LIKE for group 4.
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like @lV289Calque_controltramiteorlicfuncionamientowwds_57_controltramiteordocumentofolio4)";
         }
         else
         {
            // Slot 62 marks the group 4 whole-pattern folio form as absent.
            GXv_int145[62] = 1;
         }
         // Group 4 lower expedition bound.
         if ( AV280Calque_controltramiteorlicfuncionamientowwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV281Calque_controltramiteorlicfuncionamientowwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV282Calque_controltramiteorlicfuncionamientowwds_50_dynamicfiltersoperator4 == 0 ) && ( ! (DateTime.MinValue==AV290Calque_controltramiteorlicfuncionamientowwds_58_controltramiteordocumentoexpedicionfecha4) ) )
         {
            // Inclusive lower expedition bound for group 4.
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV290Calque_controltramiteorlicfuncionamientowwds_58_controltramiteordocumentoexpedicionfecha4)";
         }
         else
         {
            // Slot 63 marks the group 4 lower expedition bound as absent.
            GXv_int145[63] = 1;
         }
         // Group 4 upper expedition bound.
         if ( AV280Calque_controltramiteorlicfuncionamientowwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV281Calque_controltramiteorlicfuncionamientowwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV282Calque_controltramiteorlicfuncionamientowwds_50_dynamicfiltersoperator4 == 0 ) && ( ! (DateTime.MinValue==AV291Calque_controltramiteorlicfuncionamientowwds_59_controltramiteordocumentoexpedicionfecha_to4) ) )
         {
            // Inclusive upper expedition bound for group 4.
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV291Calque_controltramiteorlicfuncionamientowwds_59_controltramiteordocumentoexpedicionfecha_to4)";
         }
         else
         {
            // Slot 64 marks the group 4 upper expedition bound as absent.
            GXv_int145[64] = 1;
         }
         // Group 4 document status, operator-independent.
         if ( AV280Calque_controltramiteorlicfuncionamientowwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV281Calque_controltramiteorlicfuncionamientowwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV292Calque_controltramiteorlicfuncionamientowwds_60_controltramiteordocumentoestatus4)) ) )
         {
            // Exact document status match for group 4.
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoEstatus] = @AV292Calque_controltramiteorlicfuncionamientowwds_60_controltramiteordocumentoestatus4)";
         }
         else
         {
            // Slot 65 marks the group 4 document status equality as absent.
            GXv_int145[65] = 1;
         }
         // Group 4 person name, operator4 0 form.
         if ( AV280Calque_controltramiteorlicfuncionamientowwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV281Calque_controltramiteorlicfuncionamientowwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV282Calque_controltramiteorlicfuncionamientowwds_50_dynamicfiltersoperator4 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV293Calque_controltramiteorlicfuncionamientowwds_61_controltramiteorsolicitantenombrecompleto4)) ) )
         {
            // Person name "ends with" LIKE for group 4.
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV293Calque_controltramiteorlicfuncionamientowwds_61_controltramiteorsolicitantenombrecompleto4)";
         }
         else
         {
            // Slot 66 marks the group 4 name "ends with" form as absent.
            GXv_int145[66] = 1;
         }
         // Group 4 person name, operator4 1 form.
         if ( AV280Calque_controltramiteorlicfuncionamientowwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV281Calque_controltramiteorlicfuncionamientowwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV282Calque_controltramiteorlicfuncionamientowwds_50_dynamicfiltersoperator4 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV293Calque_controltramiteorlicfuncionamientowwds_61_controltramiteorsolicitantenombrecompleto4)) ) )
         {
            // Whole-pattern person name LIKE for group 4.
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like @lV293Calque_controltramiteorlicfuncionamientowwds_61_controltramiteorsolicitantenombrecompleto4)";
         }
         else
         {
            // Slot 67 marks the group 4 whole-pattern name form as absent.
            GXv_int145[67] = 1;
         }
         // Group 4 procedure description, operator4 0 form.
         if ( AV280Calque_controltramiteorlicfuncionamientowwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV281Calque_controltramiteorlicfuncionamientowwds_49_dynamicfiltersselector4, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV282Calque_controltramiteorlicfuncionamientowwds_50_dynamicfiltersoperator4 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV294Calque_controltramiteorlicfuncionamientowwds_62_cattramitesdudescripcion4)) ) )
         {
            // Procedure description "ends with" LIKE for group 4.
            sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV294Calque_controltramiteorlicfuncionamientowwds_62_cattramitesdudescripcion4)";
         }
         else
         {
            // Slot 68 marks the group 4 description "ends with" form as absent.
            GXv_int145[68] = 1;
         }
         // Group 4 procedure description, operator4 1 form.
         if ( AV280Calque_controltramiteorlicfuncionamientowwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV281Calque_controltramiteorlicfuncionamientowwds_49_dynamicfiltersselector4, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV282Calque_controltramiteorlicfuncionamientowwds_50_dynamicfiltersoperator4 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV294Calque_controltramiteorlicfuncionamientowwds_62_cattramitesdudescripcion4)) ) )
         {
            // Whole-pattern procedure description LIKE for group 4.
            sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like @lV294Calque_controltramiteorlicfuncionamientowwds_62_cattramitesdudescripcion4)";
         }
         else
         {
            // Slot 69 marks the group 4 whole-pattern description form as absent.
            GXv_int145[69] = 1;
         }
         // Group 4 variant description, operator4 0 form.
         if ( AV280Calque_controltramiteorlicfuncionamientowwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV281Calque_controltramiteorlicfuncionamientowwds_49_dynamicfiltersselector4, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV282Calque_controltramiteorlicfuncionamientowwds_50_dynamicfiltersoperator4 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV295Calque_controltramiteorlicfuncionamientowwds_63_cattramitesduvariantedescripcion4)) ) )
         {
            // Variant description "ends with" LIKE for group 4.
            sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV295Calque_controltramiteorlicfuncionamientowwds_63_cattramitesduvariantedescripcion4)";
         }
         else
         {
            // Slot 70 marks the group 4 variant "ends with" form as absent.
            GXv_int145[70] = 1;
         }
         // Group 4 variant description, operator4 1 form.
         if ( AV280Calque_controltramiteorlicfuncionamientowwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV281Calque_controltramiteorlicfuncionamientowwds_49_dynamicfiltersselector4, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV282Calque_controltramiteorlicfuncionamientowwds_50_dynamicfiltersoperator4 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV295Calque_controltramiteorlicfuncionamientowwds_63_cattramitesduvariantedescripcion4)) ) )
         {
            // Whole-pattern variant description LIKE for group 4.
            sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV295Calque_controltramiteorlicfuncionamientowwds_63_cattramitesduvariantedescripcion4)";
         }
         else
         {
            // Slot 71 closes group 4; group 5 begins at 72.
            GXv_int145[71] = 1;
         }
         /* Filter 5 */
         if ( AV296Calque_controltramiteorlicfuncionamientowwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV297Calque_controltramiteorlicfuncionamientowwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORESTATUS") == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV299Calque_controltramiteorlicfuncionamientowwds_67_controltramiteorestatus5)) ) )
         {
            // Group 5 is the last filter group, gated by its own enabled flag and written to slots
            // 72 to 89. With all five groups disabled or blank, only the fixed screen condition
            // remains in the WHERE clause.
            sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV299Calque_controltramiteorlicfuncionamientowwds_67_controltramiteorestatus5)";
         }
         else
         {
            // Slot 72 marks the group 5 status equality as absent.
            GXv_int145[72] = 1;
         }
         if ( AV296Calque_controltramiteorlicfuncionamientowwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV297Calque_controltramiteorlicfuncionamientowwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV300Calque_controltramiteorlicfuncionamientowwds_68_controltramiteorpagoestatus5)) ) )
         {
            // Exact payment status match for group 5.
            sWhereString = sWhereString + " and (T1.[ControlTramiteORPagoEstatus] = @AV300Calque_controltramiteorlicfuncionamientowwds_68_controltramiteorpagoestatus5)";
         }
         else
         {
            // Slot 73 marks the group 5 payment status equality as absent.
            GXv_int145[73] = 1;
         }
         // Group 5 id test, slot 74 (72 + 2); zero means no id.
         if ( AV296Calque_controltramiteorlicfuncionamientowwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV297Calque_controltramiteorlicfuncionamientowwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORID") == 0 ) && ( AV298Calque_controltramiteorlicfuncionamientowwds_66_dynamicfiltersoperator5 == 0 ) && ( ! (0==AV301Calque_controltramiteorlicfuncionamientowwds_69_controltramiteorid5) ) )
         {
            // Id equality for group 5.
            sWhereString = sWhereString + " and (T1.[ControlTramiteORId] = @AV301Calque_controltramiteorlicfuncionamientowwds_69_controltramiteorid5)";
         }
         else
         {
            // Slot 74 marks the group 5 id equality as absent.
            GXv_int145[74] = 1;
         }
         // Group 5 lower registration bound.
         if ( AV296Calque_controltramiteorlicfuncionamientowwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV297Calque_controltramiteorlicfuncionamientowwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV298Calque_controltramiteorlicfuncionamientowwds_66_dynamicfiltersoperator5 == 0 ) && ( ! (DateTime.MinValue==AV302Calque_controltramiteorlicfuncionamientowwds_70_controltramiteoraltafecha5) ) )
         {
            // Inclusive lower registration bound for group 5.
            sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV302Calque_controltramiteorlicfuncionamientowwds_70_controltramiteoraltafecha5)";
         }
         else
         {
            // Slot 75 marks the group 5 lower registration bound as absent.
            GXv_int145[75] = 1;
         }
         // Group 5 upper registration bound.
         if ( AV296Calque_controltramiteorlicfuncionamientowwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV297Calque_controltramiteorlicfuncionamientowwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV298Calque_controltramiteorlicfuncionamientowwds_66_dynamicfiltersoperator5 == 0 ) && ( ! (DateTime.MinValue==AV303Calque_controltramiteorlicfuncionamientowwds_71_controltramiteoraltafecha_to5) ) )
         {
            // Inclusive upper registration bound for group 5.
            sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV303Calque_controltramiteorlicfuncionamientowwds_71_controltramiteoraltafecha_to5)";
         }
         else
         {
            // Slot 76 marks the group 5 upper registration bound as absent.
            GXv_int145[76] = 1;
         }
         // Group 5 cadastral "ends with" form, slot 77.
         if ( AV296Calque_controltramiteorlicfuncionamientowwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV297Calque_controltramiteorlicfuncionamientowwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV298Calque_controltramiteorlicfuncionamientowwds_66_dynamicfiltersoperator5 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV304Calque_controltramiteorlicfuncionamientowwds_72_controltramiteorprediocvecatastral5)) ) )
         {
            // Cadastral LIKE with a leading "%" for group 5.
            sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like '%' + @lV304Calque_controltramiteorlicfuncionamientowwds_72_controltramiteorprediocvecatastral5)";
         }
         else
         {
            // Slot 77 marks the group 5 cadastral "ends with" form as absent.
            GXv_int145[77] = 1;
         }
         // Group 5 cadastral whole-pattern form.
         if ( AV296Calque_controltramiteorlicfuncionamientowwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV297Calque_controltramiteorlicfuncionamientowwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV298Calque_controltramiteorlicfuncionamientowwds_66_dynamicfiltersoperator5 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV304Calque_controltramiteorlicfuncionamientowwds_72_controltramiteorprediocvecatastral5)) ) )
         {
            // Whole-pattern cadastral LIKE for group 5.
            sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like @lV304Calque_controltramiteorlicfuncionamientowwds_72_controltramiteorprediocvecatastral5)";
         }
         else
         {
            // Slot 78 marks the group 5 whole-pattern cadastral form as absent.
            GXv_int145[78] = 1;
         }
         // Group 5 folio "ends with" form, slot 79 (72 + 7).
         if ( AV296Calque_controltramiteorlicfuncionamientowwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV297Calque_controltramiteorlicfuncionamientowwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV298Calque_controltramiteorlicfuncionamientowwds_66_dynamicfiltersoperator5 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV305Calque_controltramiteorlicfuncionamientowwds_73_controltramiteordocumentofolio5)) ) )
         {
            // Folio LIKE with a leading "%" for group 5.
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV305Calque_controltramiteorlicfuncionamientowwds_73_controltramiteordocumentofolio5)";
         }
         else
         {
            // Slot 79 marks the group 5 folio "ends with" form as absent.
            GXv_int145[79] = 1;
         }
         // Group 5 folio whole-pattern form.
         if ( AV296Calque_controltramiteorlicfuncionamientowwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV297Calque_controltramiteorlicfuncionamientowwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV298Calque_controltramiteorlicfuncionamientowwds_66_dynamicfiltersoperator5 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV305Calque_controltramiteorlicfuncionamientowwds_73_controltramiteordocumentofolio5)) ) )
         {
            // Whole-pattern folio LIKE for group 5.
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like @lV305Calque_controltramiteorlicfuncionamientowwds_73_controltramiteordocumentofolio5)";
         }
         else
         {
            // Slot 80 marks the group 5 whole-pattern folio form as absent.
            GXv_int145[80] = 1;
         }
         // Group 5 lower expedition bound.
         if ( AV296Calque_controltramiteorlicfuncionamientowwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV297Calque_controltramiteorlicfuncionamientowwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV298Calque_controltramiteorlicfuncionamientowwds_66_dynamicfiltersoperator5 == 0 ) && ( ! (DateTime.MinValue==AV306Calque_controltramiteorlicfuncionamientowwds_74_controltramiteordocumentoexpedicionfecha5) ) )
         {
            // Inclusive lower expedition bound for group 5.
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV306Calque_controltramiteorlicfuncionamientowwds_74_controltramiteordocumentoexpedicionfecha5)";
         }
         else
         {
            // Slot 81 marks the group 5 lower expedition bound as absent.
            GXv_int145[81] = 1;
         }
         // Group 5 upper expedition bound.
         if ( AV296Calque_controltramiteorlicfuncionamientowwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV297Calque_controltramiteorlicfuncionamientowwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV298Calque_controltramiteorlicfuncionamientowwds_66_dynamicfiltersoperator5 == 0 ) && ( ! (DateTime.MinValue==AV307Calque_controltramiteorlicfuncionamientowwds_75_controltramiteordocumentoexpedicionfecha_to5) ) )
         {
            // Inclusive upper expedition bound for group 5.
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV307Calque_controltramiteorlicfuncionamientowwds_75_controltramiteordocumentoexpedicionfecha_to5)";
         }
         else
         {
            // Slot 82 marks the group 5 upper expedition bound as absent.
            GXv_int145[82] = 1;
         }
         // Group 5 document status, operator-independent.
         if ( AV296Calque_controltramiteorlicfuncionamientowwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV297Calque_controltramiteorlicfuncionamientowwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV308Calque_controltramiteorlicfuncionamientowwds_76_controltramiteordocumentoestatus5)) ) )
         {
            // Exact document status match for group 5.
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoEstatus] = @AV308Calque_controltramiteorlicfuncionamientowwds_76_controltramiteordocumentoestatus5)";
         }
         else
         {
            // Slot 83 marks the group 5 document status equality as absent.
            GXv_int145[83] = 1;
         }
         // Group 5 person name, operator5 0 form.
         if ( AV296Calque_controltramiteorlicfuncionamientowwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV297Calque_controltramiteorlicfuncionamientowwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV298Calque_controltramiteorlicfuncionamientowwds_66_dynamicfiltersoperator5 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV309Calque_controltramiteorlicfuncionamientowwds_77_controltramiteorsolicitantenombrecompleto5)) ) )
         {
            // Person name "ends with" LIKE for group 5.
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV309Calque_controltramiteorlicfuncionamientowwds_77_controltramiteorsolicitantenombrecompleto5)";
         }
         else
         {
            // Slot 84 marks the group 5 name "ends with" form as absent.
            GXv_int145[84] = 1;
         }
         // Group 5 person name, operator5 1 form.
         if ( AV296Calque_controltramiteorlicfuncionamientowwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV297Calque_controltramiteorlicfuncionamientowwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV298Calque_controltramiteorlicfuncionamientowwds_66_dynamicfiltersoperator5 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV309Calque_controltramiteorlicfuncionamientowwds_77_controltramiteorsolicitantenombrecompleto5)) ) )
         {
            // Whole-pattern person name LIKE for group 5.
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like @lV309Calque_controltramiteorlicfuncionamientowwds_77_controltramiteorsolicitantenombrecompleto5)";
         }
         else
         {
            // Slot 85 marks the group 5 whole-pattern name form as absent.
            GXv_int145[85] = 1;
         }
         // Group 5 procedure description, operator5 0 form.
         if ( AV296Calque_controltramiteorlicfuncionamientowwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV297Calque_controltramiteorlicfuncionamientowwds_65_dynamicfiltersselector5, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV298Calque_controltramiteorlicfuncionamientowwds_66_dynamicfiltersoperator5 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV310Calque_controltramiteorlicfuncionamientowwds_78_cattramitesdudescripcion5)) ) )
         {
            // Procedure description "ends with" LIKE for group 5.
            sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV310Calque_controltramiteorlicfuncionamientowwds_78_cattramitesdudescripcion5)";
         }
         else
         {
            // Slot 86 marks the group 5 description "ends with" form as absent.
            GXv_int145[86] = 1;
         }
         // Group 5 procedure description, operator5 1 form.
         if ( AV296Calque_controltramiteorlicfuncionamientowwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV297Calque_controltramiteorlicfuncionamientowwds_65_dynamicfiltersselector5, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV298Calque_controltramiteorlicfuncionamientowwds_66_dynamicfiltersoperator5 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV310Calque_controltramiteorlicfuncionamientowwds_78_cattramitesdudescripcion5)) ) )
         {
            // Whole-pattern procedure description LIKE for group 5.
            sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like @lV310Calque_controltramiteorlicfuncionamientowwds_78_cattramitesdudescripcion5)";
         }
         else
         {
            // Slot 87 marks the group 5 whole-pattern description form as absent.
            GXv_int145[87] = 1;
         }
         // Group 5 variant description, operator5 0 form.
         if ( AV296Calque_controltramiteorlicfuncionamientowwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV297Calque_controltramiteorlicfuncionamientowwds_65_dynamicfiltersselector5, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV298Calque_controltramiteorlicfuncionamientowwds_66_dynamicfiltersoperator5 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV311Calque_controltramiteorlicfuncionamientowwds_79_cattramitesduvariantedescripcion5)) ) )
         {
            // Variant description "ends with" LIKE for group 5.
            sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV311Calque_controltramiteorlicfuncionamientowwds_79_cattramitesduvariantedescripcion5)";
         }
         else
         {
            // Slot 88 marks the group 5 variant "ends with" form as absent.
            GXv_int145[88] = 1;
         }
         // Final filter test: group 5 variant description, operator5 1 form.
         if ( AV296Calque_controltramiteorlicfuncionamientowwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV297Calque_controltramiteorlicfuncionamientowwds_65_dynamicfiltersselector5, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV298Calque_controltramiteorlicfuncionamientowwds_66_dynamicfiltersoperator5 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV311Calque_controltramiteorlicfuncionamientowwds_79_cattramitesduvariantedescripcion5)) ) )
         {
            // Whole-pattern variant description LIKE for group 5.
            sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV311Calque_controltramiteorlicfuncionamientowwds_79_cattramitesduvariantedescripcion5)";
         }
         else
         {
            // Slot 89 is the last flag written; slots 0 to 89 correspond one-to-one to the 90
            // optional conditions above, in order.
            GXv_int145[89] = 1;
         }
         /* Sort order */
         if ( AV13OrderedBy == 1 )
         {
            // Sort number 1 gives the composite order CveFteMT, CveEntidadControl,
            // ControlTramiteORId and ignores the direction flag. The same text is used as the
            // fallback at the end of the chain.
            sOrderString = sOrderString + " ORDER BY T1.[CveFteMT], T1.[CveEntidadControl], T1.[ControlTramiteORId]";
         }
         else if ( ( AV13OrderedBy == 2 ) && ! AV14OrderedDsc )
         {
            // AV14OrderedDsc matters only for sort numbers 2 to 12. Each number pairs an ascending
            // branch with a DESC branch on the same single column; number 2 sorts by
            // ControlTramiteORId.
            sOrderString = sOrderString + " ORDER BY T1.[ControlTramiteORId]";
         }
         else if ( ( AV13OrderedBy == 2 ) && ( AV14OrderedDsc ) )
         {
            // Descending by id: the highest ControlTramiteORId comes first.
            sOrderString = sOrderString + " ORDER BY T1.[ControlTramiteORId] DESC";
         }
         else if ( ( AV13OrderedBy == 3 ) && ! AV14OrderedDsc )
         {
            // Sort number 3 orders by registration date, ascending when the direction flag is
            // false.
            sOrderString = sOrderString + " ORDER BY T1.[ControlTramiteORAltaFecha]";
         }
         else if ( ( AV13OrderedBy == 3 ) && ( AV14OrderedDsc ) )
         {
            // Descending registration date: the newest rows come first.
            sOrderString = sOrderString + " ORDER BY T1.[ControlTramiteORAltaFecha] DESC";
         }
         else if ( ( AV13OrderedBy == 4 ) && ! AV14OrderedDsc )
         {
            // Sort number 4 uses the cadastral key from the LEFT-joined T3. Rows without a
            // property carry null there, and SQL Server places nulls first in ascending order.
            sOrderString = sOrderString + " ORDER BY T3.[PredioCveCatastral]";
         }
         else if ( ( AV13OrderedBy == 4 ) && ( AV14OrderedDsc ) )
         {
            // With DESC, rows that have no property and a null cadastral key move to the end of
            // the list.
            sOrderString = sOrderString + " ORDER BY T3.[PredioCveCatastral] DESC";
         }
         else if ( ( AV13OrderedBy == 5 ) && ! AV14OrderedDsc )
         {
            // Sort number 5 orders by ControlTramiteOREstatus.
            sOrderString = sOrderString + " ORDER BY T1.[ControlTramiteOREstatus]";
         }
         else if ( ( AV13OrderedBy == 5 ) && ( AV14OrderedDsc ) )
         {
            // Descending by ControlTramiteOREstatus.
            sOrderString = sOrderString + " ORDER BY T1.[ControlTramiteOREstatus] DESC";
         }
         else if ( ( AV13OrderedBy == 6 ) && ! AV14OrderedDsc )
         {
            // Sort number 6 orders by payment status.
            sOrderString = sOrderString + " ORDER BY T1.[ControlTramiteORPagoEstatus]";
         }
         else if ( ( AV13OrderedBy == 6 ) && ( AV14OrderedDsc ) )
         {
            // Descending by payment status.
            sOrderString = sOrderString + " ORDER BY T1.[ControlTramiteORPagoEstatus] DESC";
         }
         else if ( ( AV13OrderedBy == 7 ) && ! AV14OrderedDsc )
         {
            // Sort number 7 orders by document folio as text, so "F-10" sorts before "F-9".
            sOrderString = sOrderString + " ORDER BY T1.[ControlTramiteORDocumentoFolio]";
         }
         else if ( ( AV13OrderedBy == 7 ) && ( AV14OrderedDsc ) )
         {
            // Descending by document folio.
            sOrderString = sOrderString + " ORDER BY T1.[ControlTramiteORDocumentoFolio] DESC";
         }
         else if ( ( AV13OrderedBy == 8 ) && ! AV14OrderedDsc )
         {
            // Sort number 8 orders by document status.
            sOrderString = sOrderString + " ORDER BY T1.[ControlTramiteORDocumentoEstatus]";
         }
         else if ( ( AV13OrderedBy == 8 ) && ( AV14OrderedDsc ) )
         {
            // Descending by document status.
            sOrderString = sOrderString + " ORDER BY T1.[ControlTramiteORDocumentoEstatus] DESC";
         }
         else if ( ( AV13OrderedBy == 9 ) && ! AV14OrderedDsc )
         {
            // Sort number 9 orders by expedition date.
            sOrderString = sOrderString + " ORDER BY T1.[ControlTramiteORDocumentoExpedicionFecha]";
         }
         else if ( ( AV13OrderedBy == 9 ) && ( AV14OrderedDsc ) )
         {
            // Descending by expedition date: the latest expeditions come first.
            sOrderString = sOrderString + " ORDER BY T1.[ControlTramiteORDocumentoExpedicionFecha] DESC";
         }
         else if ( ( AV13OrderedBy == 10 ) && ! AV14OrderedDsc )
         {
            // Sort number 10 orders by the person's full name from T2, the same column the name
            // filters use.
            sOrderString = sOrderString + " ORDER BY T2.[NombreCompletoPersona]";
         }
         else if ( ( AV13OrderedBy == 10 ) && ( AV14OrderedDsc ) )
         {
            // Descending by the person's full name.
            sOrderString = sOrderString + " ORDER BY T2.[NombreCompletoPersona] DESC";
         }
         else if ( ( AV13OrderedBy == 11 ) && ! AV14OrderedDsc )
         {
            // Sort number 11 orders by the procedure description in T4.
            sOrderString = sOrderString + " ORDER BY T4.[CatTramitesDUDescripcion]";
         }
         else if ( ( AV13OrderedBy == 11 ) && ( AV14OrderedDsc ) )
         {
            // Descending by the procedure description.
            sOrderString = sOrderString + " ORDER BY T4.[CatTramitesDUDescripcion] DESC";
         }
         else if ( ( AV13OrderedBy == 12 ) && ! AV14OrderedDsc )
         {
            // Sort number 12 orders by the variant description in T5.
            sOrderString = sOrderString + " ORDER BY T5.[CatTramitesDUVarianteDescripcion]";
         }
         else if ( ( AV13OrderedBy == 12 ) && ( AV14OrderedDsc ) )
         {
            // Descending by the variant description.
            sOrderString = sOrderString + " ORDER BY T5.[CatTramitesDUVarianteDescripcion] DESC";
         }
         else
         {
            // Fallback for any other sort number, such as 0, 13 or a negative value. It ensures an
            // ORDER BY is always present, which SQL Server requires before OFFSET ... FETCH.
            sOrderString = sOrderString + " ORDER BY T1.[CveFteMT], T1.[CveEntidadControl], T1.[ControlTramiteORId]";
         }
         // Order of assembly matters: the WHERE text must follow FROM and precede ORDER BY.
         scmdbuf = scmdbuf + sWhereString;
         // ORDER BY must come before the paging clause that is appended next.
         scmdbuf = scmdbuf + sOrderString;
         // Paging skips @GXPagingFrom2 rows and then returns @GXPagingTo2 rows when that value is
         // positive; otherwise it returns up to 1e9 rows, cast to an integer. For example, From 20
         // and To 10 return the 21st to 30th rows of the sorted set, while To 0 returns every row
         // after the first 20. Both values are referenced by name only.
         scmdbuf = scmdbuf + " OFFSET @GXPagingFrom2 ROWS FETCH NEXT CAST((SELECT CASE WHEN @GXPagingTo2 > 0 THEN @GXPagingTo2 ELSE 1e9 END) AS INTEGER) ROWS ONLY";
         // Element 0 of the result is the complete command text.
         GXv_Object146[0] = scmdbuf;
         // Element 1 is the flag array, paired with the text so the flags describe exactly which
         // optional conditions this text contains.
         GXv_Object146[1] = GXv_int145;
         // A new two-element array is built on each call, so results from separate calls do not
         // share state.
         return GXv_Object146 ;
      }

   }

}
