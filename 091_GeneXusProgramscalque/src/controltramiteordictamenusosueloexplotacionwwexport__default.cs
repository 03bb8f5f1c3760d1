/*
 * Builds, binds and reads one filtered and sorted SQL query over CQControlTramiteOR rows, joined
 * to a person table, a property table and two catalog tables, for the data layer's cursor 0.
 * conditional_P00RJ2 builds the SELECT text from five dynamic filter slots and a sort choice, and
 * returns it with a 90-entry flag array marking which optional clauses it left out.
 * getDynamicStatement unpacks the caller's constraint array into that method, and getCursors,
 * through cursorDefinitions, builds one static cursor definition holding 90 parameter descriptors.
 * setParameters binds only the values whose flags are 0, in clause order, and getResults copies
 * the 18 columns of each fetched row into typed buffers.
 */
using System;
using System.Data;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.SessionState;
using System.Web.Services.Protocols;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs.calque {
   /// <summary>
   /// Derives from DataStoreHelperBase and implements IDataStoreHelper, so the data layer reaches
   /// these members by cursor number. Only cursor 0 is handled: getDynamicStatement hands any other
   /// number to the base class, and getResults and setParameters do nothing for it. The only field
   /// is the static def array, so every instance shares one cursor definition once it has been
   /// built.
   /// </summary>
   public class controltramiteordictamenusosueloexplotacionwwexport__default : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
   {
      /// <summary>
      /// Returns a two-element array: slot 0 holds the complete SQL text and slot 1 a short[90]
      /// whose entry i is 0 when optional clause i was appended and 1 when it was skipped. The 90
      /// checks run in a fixed order. That order must stay aligned with prmP00RJ2 and with
      /// setParameters, because parameters are bound by position, not by name. Within one slot at
      /// most one equality, two date bounds or one LIKE form can fire, because a selector holds a
      /// single column name.
      /// </summary>
      protected Object[] conditional_P00RJ2( IGxContext context ,
                                             string AV126Calque_controltramiteordictamenusosueloexplotacionwwds_1_dynamicfiltersselector1 ,
                                             string AV128Calque_controltramiteordictamenusosueloexplotacionwwds_3_controltramiteorestatus1 ,
                                             string AV129Calque_controltramiteordictamenusosueloexplotacionwwds_4_controltramiteorpagoestatus1 ,
                                             short AV127Calque_controltramiteordictamenusosueloexplotacionwwds_2_dynamicfiltersoperator1 ,
                                             int AV130Calque_controltramiteordictamenusosueloexplotacionwwds_5_controltramiteorid1 ,
                                             DateTime AV131Calque_controltramiteordictamenusosueloexplotacionwwds_6_controltramiteoraltafecha1 ,
                                             DateTime AV132Calque_controltramiteordictamenusosueloexplotacionwwds_7_controltramiteoraltafecha_to1 ,
                                             string AV133Calque_controltramiteordictamenusosueloexplotacionwwds_8_controltramiteorprediocvecatastral1 ,
                                             string AV134Calque_controltramiteordictamenusosueloexplotacionwwds_9_controltramiteordocumentofolio1 ,
                                             DateTime AV135Calque_controltramiteordictamenusosueloexplotacionwwds_10_controltramiteordocumentoexpedicionfecha1 ,
                                             DateTime AV136Calque_controltramiteordictamenusosueloexplotacionwwds_11_controltramiteordocumentoexpedicionfecha_to1 ,
                                             string AV137Calque_controltramiteordictamenusosueloexplotacionwwds_12_controltramiteordocumentoestatus1 ,
                                             string AV138Calque_controltramiteordictamenusosueloexplotacionwwds_13_controltramiteorsolicitantenombrecompleto1 ,
                                             string AV139Calque_controltramiteordictamenusosueloexplotacionwwds_14_cattramitesdudescripcion1 ,
                                             string AV140Calque_controltramiteordictamenusosueloexplotacionwwds_15_cattramitesduvariantedescripcion1 ,
                                             bool AV141Calque_controltramiteordictamenusosueloexplotacionwwds_16_dynamicfiltersenabled2 ,
                                             string AV142Calque_controltramiteordictamenusosueloexplotacionwwds_17_dynamicfiltersselector2 ,
                                             string AV144Calque_controltramiteordictamenusosueloexplotacionwwds_19_controltramiteorestatus2 ,
                                             string AV145Calque_controltramiteordictamenusosueloexplotacionwwds_20_controltramiteorpagoestatus2 ,
                                             short AV143Calque_controltramiteordictamenusosueloexplotacionwwds_18_dynamicfiltersoperator2 ,
                                             int AV146Calque_controltramiteordictamenusosueloexplotacionwwds_21_controltramiteorid2 ,
                                             DateTime AV147Calque_controltramiteordictamenusosueloexplotacionwwds_22_controltramiteoraltafecha2 ,
                                             DateTime AV148Calque_controltramiteordictamenusosueloexplotacionwwds_23_controltramiteoraltafecha_to2 ,
                                             string AV149Calque_controltramiteordictamenusosueloexplotacionwwds_24_controltramiteorprediocvecatastral2 ,
                                             string AV150Calque_controltramiteordictamenusosueloexplotacionwwds_25_controltramiteordocumentofolio2 ,
                                             DateTime AV151Calque_controltramiteordictamenusosueloexplotacionwwds_26_controltramiteordocumentoexpedicionfecha2 ,
                                             DateTime AV152Calque_controltramiteordictamenusosueloexplotacionwwds_27_controltramiteordocumentoexpedicionfecha_to2 ,
                                             string AV153Calque_controltramiteordictamenusosueloexplotacionwwds_28_controltramiteordocumentoestatus2 ,
                                             string AV154Calque_controltramiteordictamenusosueloexplotacionwwds_29_controltramiteorsolicitantenombrecompleto2 ,
                                             string AV155Calque_controltramiteordictamenusosueloexplotacionwwds_30_cattramitesdudescripcion2 ,
                                             string AV156Calque_controltramiteordictamenusosueloexplotacionwwds_31_cattramitesduvariantedescripcion2 ,
                                             bool AV157Calque_controltramiteordictamenusosueloexplotacionwwds_32_dynamicfiltersenabled3 ,
                                             string AV158Calque_controltramiteordictamenusosueloexplotacionwwds_33_dynamicfiltersselector3 ,
                                             string AV160Calque_controltramiteordictamenusosueloexplotacionwwds_35_controltramiteorestatus3 ,
                                             string AV161Calque_controltramiteordictamenusosueloexplotacionwwds_36_controltramiteorpagoestatus3 ,
                                             short AV159Calque_controltramiteordictamenusosueloexplotacionwwds_34_dynamicfiltersoperator3 ,
                                             int AV162Calque_controltramiteordictamenusosueloexplotacionwwds_37_controltramiteorid3 ,
                                             DateTime AV163Calque_controltramiteordictamenusosueloexplotacionwwds_38_controltramiteoraltafecha3 ,
                                             DateTime AV164Calque_controltramiteordictamenusosueloexplotacionwwds_39_controltramiteoraltafecha_to3 ,
                                             string AV165Calque_controltramiteordictamenusosueloexplotacionwwds_40_controltramiteorprediocvecatastral3 ,
                                             string AV166Calque_controltramiteordictamenusosueloexplotacionwwds_41_controltramiteordocumentofolio3 ,
                                             DateTime AV167Calque_controltramiteordictamenusosueloexplotacionwwds_42_controltramiteordocumentoexpedicionfecha3 ,
                                             DateTime AV168Calque_controltramiteordictamenusosueloexplotacionwwds_43_controltramiteordocumentoexpedicionfecha_to3 ,
                                             string AV169Calque_controltramiteordictamenusosueloexplotacionwwds_44_controltramiteordocumentoestatus3 ,
                                             string AV170Calque_controltramiteordictamenusosueloexplotacionwwds_45_controltramiteorsolicitantenombrecompleto3 ,
                                             string AV171Calque_controltramiteordictamenusosueloexplotacionwwds_46_cattramitesdudescripcion3 ,
                                             string AV172Calque_controltramiteordictamenusosueloexplotacionwwds_47_cattramitesduvariantedescripcion3 ,
                                             bool AV173Calque_controltramiteordictamenusosueloexplotacionwwds_48_dynamicfiltersenabled4 ,
                                             string AV174Calque_controltramiteordictamenusosueloexplotacionwwds_49_dynamicfiltersselector4 ,
                                             string AV176Calque_controltramiteordictamenusosueloexplotacionwwds_51_controltramiteorestatus4 ,
                                             string AV177Calque_controltramiteordictamenusosueloexplotacionwwds_52_controltramiteorpagoestatus4 ,
                                             short AV175Calque_controltramiteordictamenusosueloexplotacionwwds_50_dynamicfiltersoperator4 ,
                                             int AV178Calque_controltramiteordictamenusosueloexplotacionwwds_53_controltramiteorid4 ,
                                             DateTime AV179Calque_controltramiteordictamenusosueloexplotacionwwds_54_controltramiteoraltafecha4 ,
                                             DateTime AV180Calque_controltramiteordictamenusosueloexplotacionwwds_55_controltramiteoraltafecha_to4 ,
                                             string AV181Calque_controltramiteordictamenusosueloexplotacionwwds_56_controltramiteorprediocvecatastral4 ,
                                             string AV182Calque_controltramiteordictamenusosueloexplotacionwwds_57_controltramiteordocumentofolio4 ,
                                             DateTime AV183Calque_controltramiteordictamenusosueloexplotacionwwds_58_controltramiteordocumentoexpedicionfecha4 ,
                                             DateTime AV184Calque_controltramiteordictamenusosueloexplotacionwwds_59_controltramiteordocumentoexpedicionfecha_to4 ,
                                             string AV185Calque_controltramiteordictamenusosueloexplotacionwwds_60_controltramiteordocumentoestatus4 ,
                                             string AV186Calque_controltramiteordictamenusosueloexplotacionwwds_61_controltramiteorsolicitantenombrecompleto4 ,
                                             string AV187Calque_controltramiteordictamenusosueloexplotacionwwds_62_cattramitesdudescripcion4 ,
                                             string AV188Calque_controltramiteordictamenusosueloexplotacionwwds_63_cattramitesduvariantedescripcion4 ,
                                             bool AV189Calque_controltramiteordictamenusosueloexplotacionwwds_64_dynamicfiltersenabled5 ,
                                             string AV190Calque_controltramiteordictamenusosueloexplotacionwwds_65_dynamicfiltersselector5 ,
                                             string AV192Calque_controltramiteordictamenusosueloexplotacionwwds_67_controltramiteorestatus5 ,
                                             string AV193Calque_controltramiteordictamenusosueloexplotacionwwds_68_controltramiteorpagoestatus5 ,
                                             short AV191Calque_controltramiteordictamenusosueloexplotacionwwds_66_dynamicfiltersoperator5 ,
                                             int AV194Calque_controltramiteordictamenusosueloexplotacionwwds_69_controltramiteorid5 ,
                                             DateTime AV195Calque_controltramiteordictamenusosueloexplotacionwwds_70_controltramiteoraltafecha5 ,
                                             DateTime AV196Calque_controltramiteordictamenusosueloexplotacionwwds_71_controltramiteoraltafecha_to5 ,
                                             string AV197Calque_controltramiteordictamenusosueloexplotacionwwds_72_controltramiteorprediocvecatastral5 ,
                                             string AV198Calque_controltramiteordictamenusosueloexplotacionwwds_73_controltramiteordocumentofolio5 ,
                                             DateTime AV199Calque_controltramiteordictamenusosueloexplotacionwwds_74_controltramiteordocumentoexpedicionfecha5 ,
                                             DateTime AV200Calque_controltramiteordictamenusosueloexplotacionwwds_75_controltramiteordocumentoexpedicionfecha_to5 ,
                                             string AV201Calque_controltramiteordictamenusosueloexplotacionwwds_76_controltramiteordocumentoestatus5 ,
                                             string AV202Calque_controltramiteordictamenusosueloexplotacionwwds_77_controltramiteorsolicitantenombrecompleto5 ,
                                             string AV203Calque_controltramiteordictamenusosueloexplotacionwwds_78_cattramitesdudescripcion5 ,
                                             string AV204Calque_controltramiteordictamenusosueloexplotacionwwds_79_cattramitesduvariantedescripcion5 ,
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
         // Collects the optional clauses. Each one starts with " and " because the fixed WHERE
         // below already opens the condition, so an empty string leaves only the two fixed tests
         // in the statement.
         string sWhereString = "";
         string scmdbuf;
         // Inclusion flags, one per optional clause, in the order checked below (indices 0 to 89).
         // A new short array starts with every entry at 0, so only the else branches write to it.
         // They set 1 to mark a clause that was not emitted and whose parameter must therefore not
         // be bound.
         short[] GXv_int1 = new short[90];
         // Return pair: the SQL text in slot 0 and the flag array in slot 1.
         Object[] GXv_Object2 = new Object[2];
         // Persons (T2) and both catalog tables (T4, T5) are inner joins, so a tramite row without
         // a match in any of them is dropped. The property table T3 is a left join and gives a
         // null PredioCveCatastral when no property row matches. Every join also compares
         // CveFteMT, which keeps joined rows on the same CveFteMT value. The column order here
         // fixes the ordinals 1 to 18 that getResults reads.
         scmdbuf = "SELECT T1.[CveFteMT], T1.[ControlTramiteORSolicitantePersonaId] AS ControlTramiteORSolicitantePersonaId, T1.[ControlTramiteORPredioId] AS ControlTramiteORPredioId, T1.[CatTramitesDUId], T1.[CatTramitesDUVarianteID], T1.[ControlTramiteORPantallaId], T5.[CatTramitesDUVarianteDescripcion], T4.[CatTramitesDUDescripcion], T2.[NombreCompletoPersona] AS ControlTramiteORSolicitanteNombreCompleto, T1.[ControlTramiteORDocumentoEstatus], T1.[ControlTramiteORDocumentoExpedicionFecha], T1.[ControlTramiteORDocumentoFolio], T3.[PredioCveCatastral] AS ControlTramiteORPredioCveCatastral, T1.[ControlTramiteORAltaFecha], T1.[ControlTramiteORId], T1.[ControlTramiteORPagoEstatus], T1.[ControlTramiteOREstatus], T1.[CveEntidadControl] FROM (((([CQControlTramiteOR] T1 INNER JOIN [XIPERSONAS] T2 ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[CvePersona] = T1.[ControlTramiteORSolicitantePersonaId]) LEFT JOIN [ALPREDIO] T3 ON T3.[CveFteMT] = T1.[CveFteMT] AND T3.[PredioId] = T1.[ControlTramiteORPredioId]) INNER JOIN [CQCatTramitesDU] T4 ON T4.[CveFteMT] = T1.[CveFteMT] AND T4.[CatTramitesDUId] = T1.[CatTramitesDUId]) INNER JOIN [CQCatTramitesDUVariante] T5 ON T5.[CveFteMT] = T1.[CveFteMT] AND T5.[CatTramitesDUId] = T1.[CatTramitesDUId] AND T5.[CatTramitesDUVarianteID] = T1.[CatTramitesDUVarianteID])";
         // First fixed condition, applied whatever the filters are: rows whose
         // ControlTramiteOREstatus is 'NU' are never returned. It is literal text, so it uses no
         // flag and no parameter.
         scmdbuf += " WHERE (T1.[ControlTramiteOREstatus] <> 'NU')";
         // Second fixed condition: only rows whose ControlTramiteORPantallaId equals 23 are
         // returned. Like the status exclusion, it is a literal and not a bound parameter, so it
         // adds no entry to GXv_int1 or prmP00RJ2.
         scmdbuf += " and (T1.[ControlTramiteORPantallaId] = 23)";
         // Slot 1 has no enabled flag, unlike slots 2 to 5, so its clauses depend only on the
         // selector and the values. The status filters ignore the operator argument. The empty
         // test trims trailing blanks first, so a value of two spaces counts as empty: GXv_int1[0]
         // becomes 1 and nothing is appended.
         if ( ( StringUtil.StrCmp(AV126Calque_controltramiteordictamenusosueloexplotacionwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORESTATUS") == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV128Calque_controltramiteordictamenusosueloexplotacionwwds_3_controltramiteorestatus1)) ) )
         {
            sWhereString += " and (T1.[ControlTramiteOREstatus] = @AV128Calque_controltramiteordictamenusosueloexplotacionwwds_3_controltramiteorestatus1)";
         }
         else
         {
            // A flag's index is the clause's position in the check order. Index 0 goes with
            // prmP00RJ2 entry 0, and with parms[0] as the flag and parms[90] as the value in
            // setParameters.
            GXv_int1[0] = 1;
         }
         // Payment status equality, under the same rules as the status check above. For slot 1 at
         // most one of these two can fire, because the selector holds one name.
         if ( ( StringUtil.StrCmp(AV126Calque_controltramiteordictamenusosueloexplotacionwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV129Calque_controltramiteordictamenusosueloexplotacionwwds_4_controltramiteorpagoestatus1)) ) )
         {
            sWhereString += " and (T1.[ControlTramiteORPagoEstatus] = @AV129Calque_controltramiteordictamenusosueloexplotacionwwds_4_controltramiteorpagoestatus1)";
         }
         else
         {
            GXv_int1[1] = 1;
         }
         // The id filter fires only for operator 0 and a nonzero id. Operator 1 or any other
         // value, or an id of 0, leaves the clause out, so 0 always means "no id filter" and is
         // never searched for.
         if ( ( StringUtil.StrCmp(AV126Calque_controltramiteordictamenusosueloexplotacionwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORID") == 0 ) && ( AV127Calque_controltramiteordictamenusosueloexplotacionwwds_2_dynamicfiltersoperator1 == 0 ) && ( ! (0==AV130Calque_controltramiteordictamenusosueloexplotacionwwds_5_controltramiteorid1) ) )
         {
            sWhereString += " and (T1.[ControlTramiteORId] = @AV130Calque_controltramiteordictamenusosueloexplotacionwwds_5_controltramiteorid1)";
         }
         else
         {
            GXv_int1[2] = 1;
         }
         // Inclusive lower bound on the creation date, where DateTime.MinValue means no bound.
         // This clause and the upper bound below both need operator 0, and they can fire together
         // or alone. Example: selector CONTROLTRAMITEORALTAFECHA, operator 0, a from date set and
         // the to date left at MinValue gives only the >= clause, with flag 3 = 0 and flag 4 = 1.
         if ( ( StringUtil.StrCmp(AV126Calque_controltramiteordictamenusosueloexplotacionwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV127Calque_controltramiteordictamenusosueloexplotacionwwds_2_dynamicfiltersoperator1 == 0 ) && ( ! (DateTime.MinValue==AV131Calque_controltramiteordictamenusosueloexplotacionwwds_6_controltramiteoraltafecha1) ) )
         {
            sWhereString += " and (T1.[ControlTramiteORAltaFecha] >= @AV131Calque_controltramiteordictamenusosueloexplotacionwwds_6_controltramiteoraltafecha1)";
         }
         else
         {
            GXv_int1[3] = 1;
         }
         // Inclusive upper bound, checked on its own. If the from date is later than the to date,
         // both clauses still go in and no row can satisfy them.
         if ( ( StringUtil.StrCmp(AV126Calque_controltramiteordictamenusosueloexplotacionwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV127Calque_controltramiteordictamenusosueloexplotacionwwds_2_dynamicfiltersoperator1 == 0 ) && ( ! (DateTime.MinValue==AV132Calque_controltramiteordictamenusosueloexplotacionwwds_7_controltramiteoraltafecha_to1) ) )
         {
            sWhereString += " and (T1.[ControlTramiteORAltaFecha] <= @AV132Calque_controltramiteordictamenusosueloexplotacionwwds_7_controltramiteoraltafecha_to1)";
         }
         else
         {
            GXv_int1[4] = 1;
         }
         // Text match for operator 0. The SQL puts '%' in front of the bound value, so the value
         // has to match only the end of PredioCveCatastral, plus whatever wildcards the value
         // itself carries. A bound 'AB' matches 'XXAB' but not 'ABXX', while 'AB%' matches both.
         // Because T3 comes from the left join, rows without a property have a null key and never
         // pass this test.
         if ( ( StringUtil.StrCmp(AV126Calque_controltramiteordictamenusosueloexplotacionwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV127Calque_controltramiteordictamenusosueloexplotacionwwds_2_dynamicfiltersoperator1 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV133Calque_controltramiteordictamenusosueloexplotacionwwds_8_controltramiteorprediocvecatastral1)) ) )
         {
            sWhereString += " and (T3.[PredioCveCatastral] like '%' + @lV133Calque_controltramiteordictamenusosueloexplotacionwwds_8_controltramiteorprediocvecatastral1)";
         }
         else
         {
            GXv_int1[5] = 1;
         }
         // Operator 1 binds the value as the whole LIKE pattern with no wildcard added, so only
         // the value's own wildcards widen the match. This clause and the one above share the name
         // lV133 but have separate prmP00RJ2 entries (5 and 6). At most one of them is emitted,
         // because the operator cannot be 0 and 1 at once.
         if ( ( StringUtil.StrCmp(AV126Calque_controltramiteordictamenusosueloexplotacionwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV127Calque_controltramiteordictamenusosueloexplotacionwwds_2_dynamicfiltersoperator1 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV133Calque_controltramiteordictamenusosueloexplotacionwwds_8_controltramiteorprediocvecatastral1)) ) )
         {
            sWhereString += " and (T3.[PredioCveCatastral] like @lV133Calque_controltramiteordictamenusosueloexplotacionwwds_8_controltramiteorprediocvecatastral1)";
         }
         else
         {
            GXv_int1[6] = 1;
         }
         // Folio text match for operator 0, with the leading '%'. Its descriptor, prmP00RJ2 entry
         // 7, declares NVarChar of size 126.
         if ( ( StringUtil.StrCmp(AV126Calque_controltramiteordictamenusosueloexplotacionwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV127Calque_controltramiteordictamenusosueloexplotacionwwds_2_dynamicfiltersoperator1 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV134Calque_controltramiteordictamenusosueloexplotacionwwds_9_controltramiteordocumentofolio1)) ) )
         {
            sWhereString += " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV134Calque_controltramiteordictamenusosueloexplotacionwwds_9_controltramiteordocumentofolio1)";
         }
         else
         {
            GXv_int1[7] = 1;
         }
         // Folio match for operator 1, with the value as the full pattern. Entry 8 repeats the
         // lV134 name for this alternative, and only one of flags 7 and 8 can be 0.
         if ( ( StringUtil.StrCmp(AV126Calque_controltramiteordictamenusosueloexplotacionwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV127Calque_controltramiteordictamenusosueloexplotacionwwds_2_dynamicfiltersoperator1 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV134Calque_controltramiteordictamenusosueloexplotacionwwds_9_controltramiteordocumentofolio1)) ) )
         {
            sWhereString += " and (T1.[ControlTramiteORDocumentoFolio] like @lV134Calque_controltramiteordictamenusosueloexplotacionwwds_9_controltramiteordocumentofolio1)";
         }
         else
         {
            GXv_int1[8] = 1;
         }
         // Inclusive lower bound on the document expedition date, under the same operator-0 and
         // MinValue rules as the creation-date pair; flag 9.
         if ( ( StringUtil.StrCmp(AV126Calque_controltramiteordictamenusosueloexplotacionwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV127Calque_controltramiteordictamenusosueloexplotacionwwds_2_dynamicfiltersoperator1 == 0 ) && ( ! (DateTime.MinValue==AV135Calque_controltramiteordictamenusosueloexplotacionwwds_10_controltramiteordocumentoexpedicionfecha1) ) )
         {
            sWhereString += " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV135Calque_controltramiteordictamenusosueloexplotacionwwds_10_controltramiteordocumentoexpedicionfecha1)";
         }
         else
         {
            GXv_int1[9] = 1;
         }
         // Matching inclusive upper bound, flag 10. The two flags are independent, so a range open
         // at one end is allowed.
         if ( ( StringUtil.StrCmp(AV126Calque_controltramiteordictamenusosueloexplotacionwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV127Calque_controltramiteordictamenusosueloexplotacionwwds_2_dynamicfiltersoperator1 == 0 ) && ( ! (DateTime.MinValue==AV136Calque_controltramiteordictamenusosueloexplotacionwwds_11_controltramiteordocumentoexpedicionfecha_to1) ) )
         {
            sWhereString += " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV136Calque_controltramiteordictamenusosueloexplotacionwwds_11_controltramiteordocumentoexpedicionfecha_to1)";
         }
         else
         {
            GXv_int1[10] = 1;
         }
         // Document status equality. Like the other two status filters it ignores the operator.
         // Flag 11 controls whether setParameters binds parms[101].
         if ( ( StringUtil.StrCmp(AV126Calque_controltramiteordictamenusosueloexplotacionwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV137Calque_controltramiteordictamenusosueloexplotacionwwds_12_controltramiteordocumentoestatus1)) ) )
         {
            sWhereString += " and (T1.[ControlTramiteORDocumentoEstatus] = @AV137Calque_controltramiteordictamenusosueloexplotacionwwds_12_controltramiteordocumentoestatus1)";
         }
         else
         {
            GXv_int1[11] = 1;
         }
         // Applicant full-name match on T2.NombreCompletoPersona for operator 0, with the leading
         // '%'. The inner join to T2 means every row that reaches this test has a joined person
         // row.
         if ( ( StringUtil.StrCmp(AV126Calque_controltramiteordictamenusosueloexplotacionwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV127Calque_controltramiteordictamenusosueloexplotacionwwds_2_dynamicfiltersoperator1 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV138Calque_controltramiteordictamenusosueloexplotacionwwds_13_controltramiteorsolicitantenombrecompleto1)) ) )
         {
            sWhereString += " and (T2.[NombreCompletoPersona] like '%' + @lV138Calque_controltramiteordictamenusosueloexplotacionwwds_13_controltramiteorsolicitantenombrecompleto1)";
         }
         else
         {
            GXv_int1[12] = 1;
         }
         // Operator 1 form of the name match. Flags 12 and 13 share lV138, and at most one of them
         // is 0.
         if ( ( StringUtil.StrCmp(AV126Calque_controltramiteordictamenusosueloexplotacionwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV127Calque_controltramiteordictamenusosueloexplotacionwwds_2_dynamicfiltersoperator1 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV138Calque_controltramiteordictamenusosueloexplotacionwwds_13_controltramiteorsolicitantenombrecompleto1)) ) )
         {
            sWhereString += " and (T2.[NombreCompletoPersona] like @lV138Calque_controltramiteordictamenusosueloexplotacionwwds_13_controltramiteorsolicitantenombrecompleto1)";
         }
         else
         {
            GXv_int1[13] = 1;
         }
         // Procedure description match against T4 for operator 0. Its descriptor, entry 14,
         // declares NChar of size 210, like all four description parameters in this slot.
         if ( ( StringUtil.StrCmp(AV126Calque_controltramiteordictamenusosueloexplotacionwwds_1_dynamicfiltersselector1, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV127Calque_controltramiteordictamenusosueloexplotacionwwds_2_dynamicfiltersoperator1 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV139Calque_controltramiteordictamenusosueloexplotacionwwds_14_cattramitesdudescripcion1)) ) )
         {
            sWhereString += " and (T4.[CatTramitesDUDescripcion] like '%' + @lV139Calque_controltramiteordictamenusosueloexplotacionwwds_14_cattramitesdudescripcion1)";
         }
         else
         {
            GXv_int1[14] = 1;
         }
         // Operator 1 form of the T4 description match, flag 15.
         if ( ( StringUtil.StrCmp(AV126Calque_controltramiteordictamenusosueloexplotacionwwds_1_dynamicfiltersselector1, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV127Calque_controltramiteordictamenusosueloexplotacionwwds_2_dynamicfiltersoperator1 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV139Calque_controltramiteordictamenusosueloexplotacionwwds_14_cattramitesdudescripcion1)) ) )
         {
            sWhereString += " and (T4.[CatTramitesDUDescripcion] like @lV139Calque_controltramiteordictamenusosueloexplotacionwwds_14_cattramitesdudescripcion1)";
         }
         else
         {
            GXv_int1[15] = 1;
         }
         // Variant description match against T5 for operator 0, flag 16.
         if ( ( StringUtil.StrCmp(AV126Calque_controltramiteordictamenusosueloexplotacionwwds_1_dynamicfiltersselector1, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV127Calque_controltramiteordictamenusosueloexplotacionwwds_2_dynamicfiltersoperator1 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV140Calque_controltramiteordictamenusosueloexplotacionwwds_15_cattramitesduvariantedescripcion1)) ) )
         {
            sWhereString += " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV140Calque_controltramiteordictamenusosueloexplotacionwwds_15_cattramitesduvariantedescripcion1)";
         }
         else
         {
            GXv_int1[16] = 1;
         }
         // Operator 1 form of the variant description match, flag 17. This is the last of slot 1's
         // eighteen checks (flags 0 to 17).
         if ( ( StringUtil.StrCmp(AV126Calque_controltramiteordictamenusosueloexplotacionwwds_1_dynamicfiltersselector1, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV127Calque_controltramiteordictamenusosueloexplotacionwwds_2_dynamicfiltersoperator1 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV140Calque_controltramiteordictamenusosueloexplotacionwwds_15_cattramitesduvariantedescripcion1)) ) )
         {
            sWhereString += " and (T5.[CatTramitesDUVarianteDescripcion] like @lV140Calque_controltramiteordictamenusosueloexplotacionwwds_15_cattramitesduvariantedescripcion1)";
         }
         else
         {
            GXv_int1[17] = 1;
         }
         // Slot 2 starts here. It repeats slot 1's eighteen checks with flags 18 to 35, but every
         // condition first requires dynamicfiltersenabled2. When that is false, all eighteen flags
         // become 1 and nothing is appended, whatever the selector and values hold. Slots are
         // joined with AND, so two slots on the same field narrow the result: two different status
         // values in slots 1 and 2 return no rows.
         if ( AV141Calque_controltramiteordictamenusosueloexplotacionwwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV142Calque_controltramiteordictamenusosueloexplotacionwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORESTATUS") == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV144Calque_controltramiteordictamenusosueloexplotacionwwds_19_controltramiteorestatus2)) ) )
         {
            sWhereString += " and (T1.[ControlTramiteOREstatus] = @AV144Calque_controltramiteordictamenusosueloexplotacionwwds_19_controltramiteorestatus2)";
         }
         else
         {
            // Flag 18 pairs with prmP00RJ2 entry 18 and with parms[108] in setParameters.
            GXv_int1[18] = 1;
         }
         // Slot 2 payment status equality, flag 19, bound from parms[109] when emitted. The
         // operator is ignored here as well.
         if ( AV141Calque_controltramiteordictamenusosueloexplotacionwwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV142Calque_controltramiteordictamenusosueloexplotacionwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV145Calque_controltramiteordictamenusosueloexplotacionwwds_20_controltramiteorpagoestatus2)) ) )
         {
            sWhereString += " and (T1.[ControlTramiteORPagoEstatus] = @AV145Calque_controltramiteordictamenusosueloexplotacionwwds_20_controltramiteorpagoestatus2)";
         }
         else
         {
            GXv_int1[19] = 1;
         }
         // Slot 2 id filter, flag 20. It still needs operator2 to be 0 and a nonzero id, and it
         // binds an int from parms[110].
         if ( AV141Calque_controltramiteordictamenusosueloexplotacionwwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV142Calque_controltramiteordictamenusosueloexplotacionwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORID") == 0 ) && ( AV143Calque_controltramiteordictamenusosueloexplotacionwwds_18_dynamicfiltersoperator2 == 0 ) && ( ! (0==AV146Calque_controltramiteordictamenusosueloexplotacionwwds_21_controltramiteorid2) ) )
         {
            sWhereString += " and (T1.[ControlTramiteORId] = @AV146Calque_controltramiteordictamenusosueloexplotacionwwds_21_controltramiteorid2)";
         }
         else
         {
            GXv_int1[20] = 1;
         }
         // Slot 2 creation-date lower bound, flag 21, skipped when the value is DateTime.MinValue.
         if ( AV141Calque_controltramiteordictamenusosueloexplotacionwwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV142Calque_controltramiteordictamenusosueloexplotacionwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV143Calque_controltramiteordictamenusosueloexplotacionwwds_18_dynamicfiltersoperator2 == 0 ) && ( ! (DateTime.MinValue==AV147Calque_controltramiteordictamenusosueloexplotacionwwds_22_controltramiteoraltafecha2) ) )
         {
            sWhereString += " and (T1.[ControlTramiteORAltaFecha] >= @AV147Calque_controltramiteordictamenusosueloexplotacionwwds_22_controltramiteoraltafecha2)";
         }
         else
         {
            GXv_int1[21] = 1;
         }
         // Slot 2 creation-date upper bound, flag 22, independent of the lower bound.
         if ( AV141Calque_controltramiteordictamenusosueloexplotacionwwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV142Calque_controltramiteordictamenusosueloexplotacionwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV143Calque_controltramiteordictamenusosueloexplotacionwwds_18_dynamicfiltersoperator2 == 0 ) && ( ! (DateTime.MinValue==AV148Calque_controltramiteordictamenusosueloexplotacionwwds_23_controltramiteoraltafecha_to2) ) )
         {
            sWhereString += " and (T1.[ControlTramiteORAltaFecha] <= @AV148Calque_controltramiteordictamenusosueloexplotacionwwds_23_controltramiteoraltafecha_to2)";
         }
         else
         {
            GXv_int1[22] = 1;
         }
         // Slot 2 catastral key for operator 0, with the leading '%', flag 23. It pairs with flag
         // 24 below under the shared name lV149, declared NVarChar 25.
         if ( AV141Calque_controltramiteordictamenusosueloexplotacionwwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV142Calque_controltramiteordictamenusosueloexplotacionwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV143Calque_controltramiteordictamenusosueloexplotacionwwds_18_dynamicfiltersoperator2 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV149Calque_controltramiteordictamenusosueloexplotacionwwds_24_controltramiteorprediocvecatastral2)) ) )
         {
            sWhereString += " and (T3.[PredioCveCatastral] like '%' + @lV149Calque_controltramiteordictamenusosueloexplotacionwwds_24_controltramiteorprediocvecatastral2)";
         }
         else
         {
            GXv_int1[23] = 1;
         }
         // Operator 1 form of the slot 2 key match, flag 24, bound from parms[114] if chosen.
         if ( AV141Calque_controltramiteordictamenusosueloexplotacionwwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV142Calque_controltramiteordictamenusosueloexplotacionwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV143Calque_controltramiteordictamenusosueloexplotacionwwds_18_dynamicfiltersoperator2 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV149Calque_controltramiteordictamenusosueloexplotacionwwds_24_controltramiteorprediocvecatastral2)) ) )
         {
            sWhereString += " and (T3.[PredioCveCatastral] like @lV149Calque_controltramiteordictamenusosueloexplotacionwwds_24_controltramiteorprediocvecatastral2)";
         }
         else
         {
            GXv_int1[24] = 1;
         }
         // Slot 2 folio for operator 0, flag 25, value in parms[115].
         if ( AV141Calque_controltramiteordictamenusosueloexplotacionwwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV142Calque_controltramiteordictamenusosueloexplotacionwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV143Calque_controltramiteordictamenusosueloexplotacionwwds_18_dynamicfiltersoperator2 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV150Calque_controltramiteordictamenusosueloexplotacionwwds_25_controltramiteordocumentofolio2)) ) )
         {
            sWhereString += " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV150Calque_controltramiteordictamenusosueloexplotacionwwds_25_controltramiteordocumentofolio2)";
         }
         else
         {
            GXv_int1[25] = 1;
         }
         // Slot 2 folio for operator 1, flag 26, value in parms[116].
         if ( AV141Calque_controltramiteordictamenusosueloexplotacionwwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV142Calque_controltramiteordictamenusosueloexplotacionwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV143Calque_controltramiteordictamenusosueloexplotacionwwds_18_dynamicfiltersoperator2 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV150Calque_controltramiteordictamenusosueloexplotacionwwds_25_controltramiteordocumentofolio2)) ) )
         {
            sWhereString += " and (T1.[ControlTramiteORDocumentoFolio] like @lV150Calque_controltramiteordictamenusosueloexplotacionwwds_25_controltramiteordocumentofolio2)";
         }
         else
         {
            GXv_int1[26] = 1;
         }
         // Slot 2 expedition-date lower bound, flag 27.
         if ( AV141Calque_controltramiteordictamenusosueloexplotacionwwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV142Calque_controltramiteordictamenusosueloexplotacionwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV143Calque_controltramiteordictamenusosueloexplotacionwwds_18_dynamicfiltersoperator2 == 0 ) && ( ! (DateTime.MinValue==AV151Calque_controltramiteordictamenusosueloexplotacionwwds_26_controltramiteordocumentoexpedicionfecha2) ) )
         {
            sWhereString += " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV151Calque_controltramiteordictamenusosueloexplotacionwwds_26_controltramiteordocumentoexpedicionfecha2)";
         }
         else
         {
            GXv_int1[27] = 1;
         }
         // Slot 2 expedition-date upper bound, flag 28.
         if ( AV141Calque_controltramiteordictamenusosueloexplotacionwwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV142Calque_controltramiteordictamenusosueloexplotacionwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV143Calque_controltramiteordictamenusosueloexplotacionwwds_18_dynamicfiltersoperator2 == 0 ) && ( ! (DateTime.MinValue==AV152Calque_controltramiteordictamenusosueloexplotacionwwds_27_controltramiteordocumentoexpedicionfecha_to2) ) )
         {
            sWhereString += " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV152Calque_controltramiteordictamenusosueloexplotacionwwds_27_controltramiteordocumentoexpedicionfecha_to2)";
         }
         else
         {
            GXv_int1[28] = 1;
         }
         // Slot 2 document status equality, flag 29, operator ignored.
         if ( AV141Calque_controltramiteordictamenusosueloexplotacionwwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV142Calque_controltramiteordictamenusosueloexplotacionwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV153Calque_controltramiteordictamenusosueloexplotacionwwds_28_controltramiteordocumentoestatus2)) ) )
         {
            sWhereString += " and (T1.[ControlTramiteORDocumentoEstatus] = @AV153Calque_controltramiteordictamenusosueloexplotacionwwds_28_controltramiteordocumentoestatus2)";
         }
         else
         {
            GXv_int1[29] = 1;
         }
         // Slot 2 applicant name for operator 0, flag 30.
         if ( AV141Calque_controltramiteordictamenusosueloexplotacionwwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV142Calque_controltramiteordictamenusosueloexplotacionwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV143Calque_controltramiteordictamenusosueloexplotacionwwds_18_dynamicfiltersoperator2 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV154Calque_controltramiteordictamenusosueloexplotacionwwds_29_controltramiteorsolicitantenombrecompleto2)) ) )
         {
            sWhereString += " and (T2.[NombreCompletoPersona] like '%' + @lV154Calque_controltramiteordictamenusosueloexplotacionwwds_29_controltramiteorsolicitantenombrecompleto2)";
         }
         else
         {
            GXv_int1[30] = 1;
         }
         // Slot 2 applicant name for operator 1, flag 31.
         if ( AV141Calque_controltramiteordictamenusosueloexplotacionwwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV142Calque_controltramiteordictamenusosueloexplotacionwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV143Calque_controltramiteordictamenusosueloexplotacionwwds_18_dynamicfiltersoperator2 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV154Calque_controltramiteordictamenusosueloexplotacionwwds_29_controltramiteorsolicitantenombrecompleto2)) ) )
         {
            sWhereString += " and (T2.[NombreCompletoPersona] like @lV154Calque_controltramiteordictamenusosueloexplotacionwwds_29_controltramiteorsolicitantenombrecompleto2)";
         }
         else
         {
            GXv_int1[31] = 1;
         }
         // Slot 2 T4 description for operator 0, flag 32.
         if ( AV141Calque_controltramiteordictamenusosueloexplotacionwwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV142Calque_controltramiteordictamenusosueloexplotacionwwds_17_dynamicfiltersselector2, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV143Calque_controltramiteordictamenusosueloexplotacionwwds_18_dynamicfiltersoperator2 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV155Calque_controltramiteordictamenusosueloexplotacionwwds_30_cattramitesdudescripcion2)) ) )
         {
            sWhereString += " and (T4.[CatTramitesDUDescripcion] like '%' + @lV155Calque_controltramiteordictamenusosueloexplotacionwwds_30_cattramitesdudescripcion2)";
         }
         else
         {
            GXv_int1[32] = 1;
         }
         // Slot 2 T4 description for operator 1, flag 33.
         if ( AV141Calque_controltramiteordictamenusosueloexplotacionwwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV142Calque_controltramiteordictamenusosueloexplotacionwwds_17_dynamicfiltersselector2, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV143Calque_controltramiteordictamenusosueloexplotacionwwds_18_dynamicfiltersoperator2 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV155Calque_controltramiteordictamenusosueloexplotacionwwds_30_cattramitesdudescripcion2)) ) )
         {
            sWhereString += " and (T4.[CatTramitesDUDescripcion] like @lV155Calque_controltramiteordictamenusosueloexplotacionwwds_30_cattramitesdudescripcion2)";
         }
         else
         {
            GXv_int1[33] = 1;
         }
         // Slot 2 T5 variant description for operator 0, flag 34.
         if ( AV141Calque_controltramiteordictamenusosueloexplotacionwwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV142Calque_controltramiteordictamenusosueloexplotacionwwds_17_dynamicfiltersselector2, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV143Calque_controltramiteordictamenusosueloexplotacionwwds_18_dynamicfiltersoperator2 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV156Calque_controltramiteordictamenusosueloexplotacionwwds_31_cattramitesduvariantedescripcion2)) ) )
         {
            sWhereString += " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV156Calque_controltramiteordictamenusosueloexplotacionwwds_31_cattramitesduvariantedescripcion2)";
         }
         else
         {
            GXv_int1[34] = 1;
         }
         // Slot 2 T5 variant description for operator 1, flag 35, the last flag of slot 2.
         if ( AV141Calque_controltramiteordictamenusosueloexplotacionwwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV142Calque_controltramiteordictamenusosueloexplotacionwwds_17_dynamicfiltersselector2, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV143Calque_controltramiteordictamenusosueloexplotacionwwds_18_dynamicfiltersoperator2 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV156Calque_controltramiteordictamenusosueloexplotacionwwds_31_cattramitesduvariantedescripcion2)) ) )
         {
            sWhereString += " and (T5.[CatTramitesDUVarianteDescripcion] like @lV156Calque_controltramiteordictamenusosueloexplotacionwwds_31_cattramitesduvariantedescripcion2)";
         }
         else
         {
            GXv_int1[35] = 1;
         }
         // Slot 3 starts here and is gated by dynamicfiltersenabled3. It uses flags 36 to 53 and
         // values parms[126] to parms[143]. The order of its eighteen checks is the same as in
         // slots 1 and 2, and that order has to match prmP00RJ2 entries 36 to 53.
         if ( AV157Calque_controltramiteordictamenusosueloexplotacionwwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV158Calque_controltramiteordictamenusosueloexplotacionwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORESTATUS") == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV160Calque_controltramiteordictamenusosueloexplotacionwwds_35_controltramiteorestatus3)) ) )
         {
            sWhereString += " and (T1.[ControlTramiteOREstatus] = @AV160Calque_controltramiteordictamenusosueloexplotacionwwds_35_controltramiteorestatus3)";
         }
         else
         {
            GXv_int1[36] = 1;
         }
         // Slot 3 payment status equality, flag 37, operator ignored.
         if ( AV157Calque_controltramiteordictamenusosueloexplotacionwwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV158Calque_controltramiteordictamenusosueloexplotacionwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV161Calque_controltramiteordictamenusosueloexplotacionwwds_36_controltramiteorpagoestatus3)) ) )
         {
            sWhereString += " and (T1.[ControlTramiteORPagoEstatus] = @AV161Calque_controltramiteordictamenusosueloexplotacionwwds_36_controltramiteorpagoestatus3)";
         }
         else
         {
            GXv_int1[37] = 1;
         }
         // Slot 3 id filter, flag 38. It needs operator3 to be 0 and an id other than 0.
         if ( AV157Calque_controltramiteordictamenusosueloexplotacionwwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV158Calque_controltramiteordictamenusosueloexplotacionwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORID") == 0 ) && ( AV159Calque_controltramiteordictamenusosueloexplotacionwwds_34_dynamicfiltersoperator3 == 0 ) && ( ! (0==AV162Calque_controltramiteordictamenusosueloexplotacionwwds_37_controltramiteorid3) ) )
         {
            sWhereString += " and (T1.[ControlTramiteORId] = @AV162Calque_controltramiteordictamenusosueloexplotacionwwds_37_controltramiteorid3)";
         }
         else
         {
            GXv_int1[38] = 1;
         }
         // Slot 3 creation-date lower bound, flag 39.
         if ( AV157Calque_controltramiteordictamenusosueloexplotacionwwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV158Calque_controltramiteordictamenusosueloexplotacionwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV159Calque_controltramiteordictamenusosueloexplotacionwwds_34_dynamicfiltersoperator3 == 0 ) && ( ! (DateTime.MinValue==AV163Calque_controltramiteordictamenusosueloexplotacionwwds_38_controltramiteoraltafecha3) ) )
         {
            sWhereString += " and (T1.[ControlTramiteORAltaFecha] >= @AV163Calque_controltramiteordictamenusosueloexplotacionwwds_38_controltramiteoraltafecha3)";
         }
         else
         {
            GXv_int1[39] = 1;
         }
         // Slot 3 creation-date upper bound, flag 40.
         if ( AV157Calque_controltramiteordictamenusosueloexplotacionwwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV158Calque_controltramiteordictamenusosueloexplotacionwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV159Calque_controltramiteordictamenusosueloexplotacionwwds_34_dynamicfiltersoperator3 == 0 ) && ( ! (DateTime.MinValue==AV164Calque_controltramiteordictamenusosueloexplotacionwwds_39_controltramiteoraltafecha_to3) ) )
         {
            sWhereString += " and (T1.[ControlTramiteORAltaFecha] <= @AV164Calque_controltramiteordictamenusosueloexplotacionwwds_39_controltramiteoraltafecha_to3)";
         }
         else
         {
            GXv_int1[40] = 1;
         }
         // Slot 3 catastral key for operator 0, flag 41. Rows whose left-joined key is null never
         // match.
         if ( AV157Calque_controltramiteordictamenusosueloexplotacionwwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV158Calque_controltramiteordictamenusosueloexplotacionwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV159Calque_controltramiteordictamenusosueloexplotacionwwds_34_dynamicfiltersoperator3 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV165Calque_controltramiteordictamenusosueloexplotacionwwds_40_controltramiteorprediocvecatastral3)) ) )
         {
            sWhereString += " and (T3.[PredioCveCatastral] like '%' + @lV165Calque_controltramiteordictamenusosueloexplotacionwwds_40_controltramiteorprediocvecatastral3)";
         }
         else
         {
            GXv_int1[41] = 1;
         }
         // Slot 3 catastral key for operator 1, flag 42. It shares the name lV165 with flag 41,
         // and only one of the two can be emitted.
         if ( AV157Calque_controltramiteordictamenusosueloexplotacionwwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV158Calque_controltramiteordictamenusosueloexplotacionwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV159Calque_controltramiteordictamenusosueloexplotacionwwds_34_dynamicfiltersoperator3 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV165Calque_controltramiteordictamenusosueloexplotacionwwds_40_controltramiteorprediocvecatastral3)) ) )
         {
            sWhereString += " and (T3.[PredioCveCatastral] like @lV165Calque_controltramiteordictamenusosueloexplotacionwwds_40_controltramiteorprediocvecatastral3)";
         }
         else
         {
            GXv_int1[42] = 1;
         }
         // Slot 3 folio for operator 0, flag 43.
         if ( AV157Calque_controltramiteordictamenusosueloexplotacionwwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV158Calque_controltramiteordictamenusosueloexplotacionwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV159Calque_controltramiteordictamenusosueloexplotacionwwds_34_dynamicfiltersoperator3 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV166Calque_controltramiteordictamenusosueloexplotacionwwds_41_controltramiteordocumentofolio3)) ) )
         {
            sWhereString += " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV166Calque_controltramiteordictamenusosueloexplotacionwwds_41_controltramiteordocumentofolio3)";
         }
         else
         {
            GXv_int1[43] = 1;
         }
         // Slot 3 folio for operator 1, flag 44.
         if ( AV157Calque_controltramiteordictamenusosueloexplotacionwwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV158Calque_controltramiteordictamenusosueloexplotacionwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV159Calque_controltramiteordictamenusosueloexplotacionwwds_34_dynamicfiltersoperator3 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV166Calque_controltramiteordictamenusosueloexplotacionwwds_41_controltramiteordocumentofolio3)) ) )
         {
            sWhereString += " and (T1.[ControlTramiteORDocumentoFolio] like @lV166Calque_controltramiteordictamenusosueloexplotacionwwds_41_controltramiteordocumentofolio3)";
         }
         else
         {
            GXv_int1[44] = 1;
         }
         // Slot 3 expedition-date lower bound, flag 45.
         if ( AV157Calque_controltramiteordictamenusosueloexplotacionwwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV158Calque_controltramiteordictamenusosueloexplotacionwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV159Calque_controltramiteordictamenusosueloexplotacionwwds_34_dynamicfiltersoperator3 == 0 ) && ( ! (DateTime.MinValue==AV167Calque_controltramiteordictamenusosueloexplotacionwwds_42_controltramiteordocumentoexpedicionfecha3) ) )
         {
            sWhereString += " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV167Calque_controltramiteordictamenusosueloexplotacionwwds_42_controltramiteordocumentoexpedicionfecha3)";
         }
         else
         {
            GXv_int1[45] = 1;
         }
         // Slot 3 expedition-date upper bound, flag 46.
         if ( AV157Calque_controltramiteordictamenusosueloexplotacionwwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV158Calque_controltramiteordictamenusosueloexplotacionwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV159Calque_controltramiteordictamenusosueloexplotacionwwds_34_dynamicfiltersoperator3 == 0 ) && ( ! (DateTime.MinValue==AV168Calque_controltramiteordictamenusosueloexplotacionwwds_43_controltramiteordocumentoexpedicionfecha_to3) ) )
         {
            sWhereString += " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV168Calque_controltramiteordictamenusosueloexplotacionwwds_43_controltramiteordocumentoexpedicionfecha_to3)";
         }
         else
         {
            GXv_int1[46] = 1;
         }
         // Slot 3 document status, flag 47, with no operator test.
         if ( AV157Calque_controltramiteordictamenusosueloexplotacionwwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV158Calque_controltramiteordictamenusosueloexplotacionwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV169Calque_controltramiteordictamenusosueloexplotacionwwds_44_controltramiteordocumentoestatus3)) ) )
         {
            sWhereString += " and (T1.[ControlTramiteORDocumentoEstatus] = @AV169Calque_controltramiteordictamenusosueloexplotacionwwds_44_controltramiteordocumentoestatus3)";
         }
         else
         {
            GXv_int1[47] = 1;
         }
         // Slot 3 applicant name for operator 0, flag 48.
         if ( AV157Calque_controltramiteordictamenusosueloexplotacionwwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV158Calque_controltramiteordictamenusosueloexplotacionwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV159Calque_controltramiteordictamenusosueloexplotacionwwds_34_dynamicfiltersoperator3 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV170Calque_controltramiteordictamenusosueloexplotacionwwds_45_controltramiteorsolicitantenombrecompleto3)) ) )
         {
            sWhereString += " and (T2.[NombreCompletoPersona] like '%' + @lV170Calque_controltramiteordictamenusosueloexplotacionwwds_45_controltramiteorsolicitantenombrecompleto3)";
         }
         else
         {
            GXv_int1[48] = 1;
         }
         // Slot 3 applicant name for operator 1, flag 49.
         if ( AV157Calque_controltramiteordictamenusosueloexplotacionwwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV158Calque_controltramiteordictamenusosueloexplotacionwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV159Calque_controltramiteordictamenusosueloexplotacionwwds_34_dynamicfiltersoperator3 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV170Calque_controltramiteordictamenusosueloexplotacionwwds_45_controltramiteorsolicitantenombrecompleto3)) ) )
         {
            sWhereString += " and (T2.[NombreCompletoPersona] like @lV170Calque_controltramiteordictamenusosueloexplotacionwwds_45_controltramiteorsolicitantenombrecompleto3)";
         }
         else
         {
            GXv_int1[49] = 1;
         }
         // Slot 3 T4 description for operator 0, flag 50.
         if ( AV157Calque_controltramiteordictamenusosueloexplotacionwwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV158Calque_controltramiteordictamenusosueloexplotacionwwds_33_dynamicfiltersselector3, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV159Calque_controltramiteordictamenusosueloexplotacionwwds_34_dynamicfiltersoperator3 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV171Calque_controltramiteordictamenusosueloexplotacionwwds_46_cattramitesdudescripcion3)) ) )
         {
            sWhereString += " and (T4.[CatTramitesDUDescripcion] like '%' + @lV171Calque_controltramiteordictamenusosueloexplotacionwwds_46_cattramitesdudescripcion3)";
         }
         else
         {
            GXv_int1[50] = 1;
         }
         // Slot 3 T4 description for operator 1, flag 51.
         if ( AV157Calque_controltramiteordictamenusosueloexplotacionwwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV158Calque_controltramiteordictamenusosueloexplotacionwwds_33_dynamicfiltersselector3, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV159Calque_controltramiteordictamenusosueloexplotacionwwds_34_dynamicfiltersoperator3 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV171Calque_controltramiteordictamenusosueloexplotacionwwds_46_cattramitesdudescripcion3)) ) )
         {
            sWhereString += " and (T4.[CatTramitesDUDescripcion] like @lV171Calque_controltramiteordictamenusosueloexplotacionwwds_46_cattramitesdudescripcion3)";
         }
         else
         {
            GXv_int1[51] = 1;
         }
         // Slot 3 variant description for operator 0, flag 52.
         if ( AV157Calque_controltramiteordictamenusosueloexplotacionwwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV158Calque_controltramiteordictamenusosueloexplotacionwwds_33_dynamicfiltersselector3, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV159Calque_controltramiteordictamenusosueloexplotacionwwds_34_dynamicfiltersoperator3 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV172Calque_controltramiteordictamenusosueloexplotacionwwds_47_cattramitesduvariantedescripcion3)) ) )
         {
            sWhereString += " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV172Calque_controltramiteordictamenusosueloexplotacionwwds_47_cattramitesduvariantedescripcion3)";
         }
         else
         {
            GXv_int1[52] = 1;
         }
         // Slot 3 variant description for operator 1, flag 53, which ends slot 3.
         if ( AV157Calque_controltramiteordictamenusosueloexplotacionwwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV158Calque_controltramiteordictamenusosueloexplotacionwwds_33_dynamicfiltersselector3, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV159Calque_controltramiteordictamenusosueloexplotacionwwds_34_dynamicfiltersoperator3 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV172Calque_controltramiteordictamenusosueloexplotacionwwds_47_cattramitesduvariantedescripcion3)) ) )
         {
            sWhereString += " and (T5.[CatTramitesDUVarianteDescripcion] like @lV172Calque_controltramiteordictamenusosueloexplotacionwwds_47_cattramitesduvariantedescripcion3)";
         }
         else
         {
            GXv_int1[53] = 1;
         }
         // Slot 4 starts here and is gated by dynamicfiltersenabled4. It uses flags 54 to 71 and
         // values parms[144] to parms[161]. A disabled slot 4 sets all eighteen flags to 1 even
         // when its selector and values are filled in.
         if ( AV173Calque_controltramiteordictamenusosueloexplotacionwwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV174Calque_controltramiteordictamenusosueloexplotacionwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORESTATUS") == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV176Calque_controltramiteordictamenusosueloexplotacionwwds_51_controltramiteorestatus4)) ) )
         {
            sWhereString += " and (T1.[ControlTramiteOREstatus] = @AV176Calque_controltramiteordictamenusosueloexplotacionwwds_51_controltramiteorestatus4)";
         }
         else
         {
            GXv_int1[54] = 1;
         }
         // Slot 4 payment status, flag 55.
         if ( AV173Calque_controltramiteordictamenusosueloexplotacionwwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV174Calque_controltramiteordictamenusosueloexplotacionwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV177Calque_controltramiteordictamenusosueloexplotacionwwds_52_controltramiteorpagoestatus4)) ) )
         {
            sWhereString += " and (T1.[ControlTramiteORPagoEstatus] = @AV177Calque_controltramiteordictamenusosueloexplotacionwwds_52_controltramiteorpagoestatus4)";
         }
         else
         {
            GXv_int1[55] = 1;
         }
         // Slot 4 id filter, flag 56, with operator4 equal to 0 and an id other than 0.
         if ( AV173Calque_controltramiteordictamenusosueloexplotacionwwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV174Calque_controltramiteordictamenusosueloexplotacionwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORID") == 0 ) && ( AV175Calque_controltramiteordictamenusosueloexplotacionwwds_50_dynamicfiltersoperator4 == 0 ) && ( ! (0==AV178Calque_controltramiteordictamenusosueloexplotacionwwds_53_controltramiteorid4) ) )
         {
            sWhereString += " and (T1.[ControlTramiteORId] = @AV178Calque_controltramiteordictamenusosueloexplotacionwwds_53_controltramiteorid4)";
         }
         else
         {
            GXv_int1[56] = 1;
         }
         // Slot 4 creation-date lower bound, flag 57.
         if ( AV173Calque_controltramiteordictamenusosueloexplotacionwwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV174Calque_controltramiteordictamenusosueloexplotacionwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV175Calque_controltramiteordictamenusosueloexplotacionwwds_50_dynamicfiltersoperator4 == 0 ) && ( ! (DateTime.MinValue==AV179Calque_controltramiteordictamenusosueloexplotacionwwds_54_controltramiteoraltafecha4) ) )
         {
            sWhereString += " and (T1.[ControlTramiteORAltaFecha] >= @AV179Calque_controltramiteordictamenusosueloexplotacionwwds_54_controltramiteoraltafecha4)";
         }
         else
         {
            GXv_int1[57] = 1;
         }
         // Slot 4 creation-date upper bound, flag 58.
         if ( AV173Calque_controltramiteordictamenusosueloexplotacionwwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV174Calque_controltramiteordictamenusosueloexplotacionwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV175Calque_controltramiteordictamenusosueloexplotacionwwds_50_dynamicfiltersoperator4 == 0 ) && ( ! (DateTime.MinValue==AV180Calque_controltramiteordictamenusosueloexplotacionwwds_55_controltramiteoraltafecha_to4) ) )
         {
            sWhereString += " and (T1.[ControlTramiteORAltaFecha] <= @AV180Calque_controltramiteordictamenusosueloexplotacionwwds_55_controltramiteoraltafecha_to4)";
         }
         else
         {
            GXv_int1[58] = 1;
         }
         // Slot 4 catastral key for operator 0, flag 59.
         if ( AV173Calque_controltramiteordictamenusosueloexplotacionwwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV174Calque_controltramiteordictamenusosueloexplotacionwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV175Calque_controltramiteordictamenusosueloexplotacionwwds_50_dynamicfiltersoperator4 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV181Calque_controltramiteordictamenusosueloexplotacionwwds_56_controltramiteorprediocvecatastral4)) ) )
         {
            sWhereString += " and (T3.[PredioCveCatastral] like '%' + @lV181Calque_controltramiteordictamenusosueloexplotacionwwds_56_controltramiteorprediocvecatastral4)";
         }
         else
         {
            GXv_int1[59] = 1;
         }
         // Slot 4 catastral key for operator 1, flag 60.
         if ( AV173Calque_controltramiteordictamenusosueloexplotacionwwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV174Calque_controltramiteordictamenusosueloexplotacionwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV175Calque_controltramiteordictamenusosueloexplotacionwwds_50_dynamicfiltersoperator4 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV181Calque_controltramiteordictamenusosueloexplotacionwwds_56_controltramiteorprediocvecatastral4)) ) )
         {
            sWhereString += " and (T3.[PredioCveCatastral] like @lV181Calque_controltramiteordictamenusosueloexplotacionwwds_56_controltramiteorprediocvecatastral4)";
         }
         else
         {
            GXv_int1[60] = 1;
         }
         // Slot 4 folio for operator 0, flag 61.
         if ( AV173Calque_controltramiteordictamenusosueloexplotacionwwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV174Calque_controltramiteordictamenusosueloexplotacionwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV175Calque_controltramiteordictamenusosueloexplotacionwwds_50_dynamicfiltersoperator4 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV182Calque_controltramiteordictamenusosueloexplotacionwwds_57_controltramiteordocumentofolio4)) ) )
         {
            sWhereString += " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV182Calque_controltramiteordictamenusosueloexplotacionwwds_57_controltramiteordocumentofolio4)";
         }
         else
         {
            GXv_int1[61] = 1;
         }
         // Slot 4 folio for operator 1, flag 62.
         if ( AV173Calque_controltramiteordictamenusosueloexplotacionwwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV174Calque_controltramiteordictamenusosueloexplotacionwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV175Calque_controltramiteordictamenusosueloexplotacionwwds_50_dynamicfiltersoperator4 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV182Calque_controltramiteordictamenusosueloexplotacionwwds_57_controltramiteordocumentofolio4)) ) )
         {
            sWhereString += " and (T1.[ControlTramiteORDocumentoFolio] like @lV182Calque_controltramiteordictamenusosueloexplotacionwwds_57_controltramiteordocumentofolio4)";
         }
         else
         {
            GXv_int1[62] = 1;
         }
         // Slot 4 expedition-date lower bound, flag 63.
         if ( AV173Calque_controltramiteordictamenusosueloexplotacionwwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV174Calque_controltramiteordictamenusosueloexplotacionwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV175Calque_controltramiteordictamenusosueloexplotacionwwds_50_dynamicfiltersoperator4 == 0 ) && ( ! (DateTime.MinValue==AV183Calque_controltramiteordictamenusosueloexplotacionwwds_58_controltramiteordocumentoexpedicionfecha4) ) )
         {
            sWhereString += " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV183Calque_controltramiteordictamenusosueloexplotacionwwds_58_controltramiteordocumentoexpedicionfecha4)";
         }
         else
         {
            GXv_int1[63] = 1;
         }
         // Slot 4 expedition-date upper bound, flag 64.
         if ( AV173Calque_controltramiteordictamenusosueloexplotacionwwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV174Calque_controltramiteordictamenusosueloexplotacionwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV175Calque_controltramiteordictamenusosueloexplotacionwwds_50_dynamicfiltersoperator4 == 0 ) && ( ! (DateTime.MinValue==AV184Calque_controltramiteordictamenusosueloexplotacionwwds_59_controltramiteordocumentoexpedicionfecha_to4) ) )
         {
            sWhereString += " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV184Calque_controltramiteordictamenusosueloexplotacionwwds_59_controltramiteordocumentoexpedicionfecha_to4)";
         }
         else
         {
            GXv_int1[64] = 1;
         }
         // Slot 4 document status, flag 65.
         if ( AV173Calque_controltramiteordictamenusosueloexplotacionwwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV174Calque_controltramiteordictamenusosueloexplotacionwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV185Calque_controltramiteordictamenusosueloexplotacionwwds_60_controltramiteordocumentoestatus4)) ) )
         {
            sWhereString += " and (T1.[ControlTramiteORDocumentoEstatus] = @AV185Calque_controltramiteordictamenusosueloexplotacionwwds_60_controltramiteordocumentoestatus4)";
         }
         else
         {
            GXv_int1[65] = 1;
         }
         // Slot 4 applicant name for operator 0, flag 66.
         if ( AV173Calque_controltramiteordictamenusosueloexplotacionwwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV174Calque_controltramiteordictamenusosueloexplotacionwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV175Calque_controltramiteordictamenusosueloexplotacionwwds_50_dynamicfiltersoperator4 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV186Calque_controltramiteordictamenusosueloexplotacionwwds_61_controltramiteorsolicitantenombrecompleto4)) ) )
         {
            sWhereString += " and (T2.[NombreCompletoPersona] like '%' + @lV186Calque_controltramiteordictamenusosueloexplotacionwwds_61_controltramiteorsolicitantenombrecompleto4)";
         }
         else
         {
            GXv_int1[66] = 1;
         }
         // Slot 4 applicant name for operator 1, flag 67.
         if ( AV173Calque_controltramiteordictamenusosueloexplotacionwwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV174Calque_controltramiteordictamenusosueloexplotacionwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV175Calque_controltramiteordictamenusosueloexplotacionwwds_50_dynamicfiltersoperator4 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV186Calque_controltramiteordictamenusosueloexplotacionwwds_61_controltramiteorsolicitantenombrecompleto4)) ) )
         {
            sWhereString += " and (T2.[NombreCompletoPersona] like @lV186Calque_controltramiteordictamenusosueloexplotacionwwds_61_controltramiteorsolicitantenombrecompleto4)";
         }
         else
         {
            GXv_int1[67] = 1;
         }
         // Slot 4 T4 description for operator 0, flag 68.
         if ( AV173Calque_controltramiteordictamenusosueloexplotacionwwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV174Calque_controltramiteordictamenusosueloexplotacionwwds_49_dynamicfiltersselector4, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV175Calque_controltramiteordictamenusosueloexplotacionwwds_50_dynamicfiltersoperator4 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV187Calque_controltramiteordictamenusosueloexplotacionwwds_62_cattramitesdudescripcion4)) ) )
         {
            sWhereString += " and (T4.[CatTramitesDUDescripcion] like '%' + @lV187Calque_controltramiteordictamenusosueloexplotacionwwds_62_cattramitesdudescripcion4)";
         }
         else
         {
            GXv_int1[68] = 1;
         }
         // Slot 4 T4 description for operator 1, flag 69.
         if ( AV173Calque_controltramiteordictamenusosueloexplotacionwwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV174Calque_controltramiteordictamenusosueloexplotacionwwds_49_dynamicfiltersselector4, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV175Calque_controltramiteordictamenusosueloexplotacionwwds_50_dynamicfiltersoperator4 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV187Calque_controltramiteordictamenusosueloexplotacionwwds_62_cattramitesdudescripcion4)) ) )
         {
            sWhereString += " and (T4.[CatTramitesDUDescripcion] like @lV187Calque_controltramiteordictamenusosueloexplotacionwwds_62_cattramitesdudescripcion4)";
         }
         else
         {
            GXv_int1[69] = 1;
         }
         // Slot 4 variant description for operator 0, flag 70.
         if ( AV173Calque_controltramiteordictamenusosueloexplotacionwwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV174Calque_controltramiteordictamenusosueloexplotacionwwds_49_dynamicfiltersselector4, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV175Calque_controltramiteordictamenusosueloexplotacionwwds_50_dynamicfiltersoperator4 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV188Calque_controltramiteordictamenusosueloexplotacionwwds_63_cattramitesduvariantedescripcion4)) ) )
         {
            sWhereString += " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV188Calque_controltramiteordictamenusosueloexplotacionwwds_63_cattramitesduvariantedescripcion4)";
         }
         else
         {
            GXv_int1[70] = 1;
         }
         // Slot 4 variant description for operator 1, flag 71, which ends slot 4.
         if ( AV173Calque_controltramiteordictamenusosueloexplotacionwwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV174Calque_controltramiteordictamenusosueloexplotacionwwds_49_dynamicfiltersselector4, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV175Calque_controltramiteordictamenusosueloexplotacionwwds_50_dynamicfiltersoperator4 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV188Calque_controltramiteordictamenusosueloexplotacionwwds_63_cattramitesduvariantedescripcion4)) ) )
         {
            sWhereString += " and (T5.[CatTramitesDUVarianteDescripcion] like @lV188Calque_controltramiteordictamenusosueloexplotacionwwds_63_cattramitesduvariantedescripcion4)";
         }
         else
         {
            GXv_int1[71] = 1;
         }
         // Slot 5, the last slot, is gated by dynamicfiltersenabled5. It uses flags 72 to 89 and
         // values parms[162] to parms[179]. Example: enabled, selector CONTROLTRAMITEORID,
         // operator 0 and id 7 append only the id clause, so flag 74 is 0 and the other seventeen
         // flags of this slot are 1.
         if ( AV189Calque_controltramiteordictamenusosueloexplotacionwwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV190Calque_controltramiteordictamenusosueloexplotacionwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORESTATUS") == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV192Calque_controltramiteordictamenusosueloexplotacionwwds_67_controltramiteorestatus5)) ) )
         {
            sWhereString += " and (T1.[ControlTramiteOREstatus] = @AV192Calque_controltramiteordictamenusosueloexplotacionwwds_67_controltramiteorestatus5)";
         }
         else
         {
            GXv_int1[72] = 1;
         }
         // Slot 5 payment status, flag 73.
         if ( AV189Calque_controltramiteordictamenusosueloexplotacionwwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV190Calque_controltramiteordictamenusosueloexplotacionwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV193Calque_controltramiteordictamenusosueloexplotacionwwds_68_controltramiteorpagoestatus5)) ) )
         {
            sWhereString += " and (T1.[ControlTramiteORPagoEstatus] = @AV193Calque_controltramiteordictamenusosueloexplotacionwwds_68_controltramiteorpagoestatus5)";
         }
         else
         {
            GXv_int1[73] = 1;
         }
         // Slot 5 id filter, flag 74. An operator other than 0 drops it even when an id is given.
         if ( AV189Calque_controltramiteordictamenusosueloexplotacionwwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV190Calque_controltramiteordictamenusosueloexplotacionwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORID") == 0 ) && ( AV191Calque_controltramiteordictamenusosueloexplotacionwwds_66_dynamicfiltersoperator5 == 0 ) && ( ! (0==AV194Calque_controltramiteordictamenusosueloexplotacionwwds_69_controltramiteorid5) ) )
         {
            sWhereString += " and (T1.[ControlTramiteORId] = @AV194Calque_controltramiteordictamenusosueloexplotacionwwds_69_controltramiteorid5)";
         }
         else
         {
            GXv_int1[74] = 1;
         }
         // Slot 5 creation-date lower bound, flag 75.
         if ( AV189Calque_controltramiteordictamenusosueloexplotacionwwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV190Calque_controltramiteordictamenusosueloexplotacionwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV191Calque_controltramiteordictamenusosueloexplotacionwwds_66_dynamicfiltersoperator5 == 0 ) && ( ! (DateTime.MinValue==AV195Calque_controltramiteordictamenusosueloexplotacionwwds_70_controltramiteoraltafecha5) ) )
         {
            sWhereString += " and (T1.[ControlTramiteORAltaFecha] >= @AV195Calque_controltramiteordictamenusosueloexplotacionwwds_70_controltramiteoraltafecha5)";
         }
         else
         {
            GXv_int1[75] = 1;
         }
         // Slot 5 creation-date upper bound, flag 76.
         if ( AV189Calque_controltramiteordictamenusosueloexplotacionwwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV190Calque_controltramiteordictamenusosueloexplotacionwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV191Calque_controltramiteordictamenusosueloexplotacionwwds_66_dynamicfiltersoperator5 == 0 ) && ( ! (DateTime.MinValue==AV196Calque_controltramiteordictamenusosueloexplotacionwwds_71_controltramiteoraltafecha_to5) ) )
         {
            sWhereString += " and (T1.[ControlTramiteORAltaFecha] <= @AV196Calque_controltramiteordictamenusosueloexplotacionwwds_71_controltramiteoraltafecha_to5)";
         }
         else
         {
            GXv_int1[76] = 1;
         }
         // Slot 5 catastral key for operator 0, flag 77.
         if ( AV189Calque_controltramiteordictamenusosueloexplotacionwwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV190Calque_controltramiteordictamenusosueloexplotacionwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV191Calque_controltramiteordictamenusosueloexplotacionwwds_66_dynamicfiltersoperator5 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV197Calque_controltramiteordictamenusosueloexplotacionwwds_72_controltramiteorprediocvecatastral5)) ) )
         {
            sWhereString += " and (T3.[PredioCveCatastral] like '%' + @lV197Calque_controltramiteordictamenusosueloexplotacionwwds_72_controltramiteorprediocvecatastral5)";
         }
         else
         {
            GXv_int1[77] = 1;
         }
         // Slot 5 catastral key for operator 1, flag 78.
         if ( AV189Calque_controltramiteordictamenusosueloexplotacionwwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV190Calque_controltramiteordictamenusosueloexplotacionwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV191Calque_controltramiteordictamenusosueloexplotacionwwds_66_dynamicfiltersoperator5 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV197Calque_controltramiteordictamenusosueloexplotacionwwds_72_controltramiteorprediocvecatastral5)) ) )
         {
            sWhereString += " and (T3.[PredioCveCatastral] like @lV197Calque_controltramiteordictamenusosueloexplotacionwwds_72_controltramiteorprediocvecatastral5)";
         }
         else
         {
            GXv_int1[78] = 1;
         }
         // Slot 5 folio for operator 0, flag 79.
         if ( AV189Calque_controltramiteordictamenusosueloexplotacionwwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV190Calque_controltramiteordictamenusosueloexplotacionwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV191Calque_controltramiteordictamenusosueloexplotacionwwds_66_dynamicfiltersoperator5 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV198Calque_controltramiteordictamenusosueloexplotacionwwds_73_controltramiteordocumentofolio5)) ) )
         {
            sWhereString += " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV198Calque_controltramiteordictamenusosueloexplotacionwwds_73_controltramiteordocumentofolio5)";
         }
         else
         {
            GXv_int1[79] = 1;
         }
         // Slot 5 folio for operator 1, flag 80.
         if ( AV189Calque_controltramiteordictamenusosueloexplotacionwwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV190Calque_controltramiteordictamenusosueloexplotacionwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV191Calque_controltramiteordictamenusosueloexplotacionwwds_66_dynamicfiltersoperator5 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV198Calque_controltramiteordictamenusosueloexplotacionwwds_73_controltramiteordocumentofolio5)) ) )
         {
            sWhereString += " and (T1.[ControlTramiteORDocumentoFolio] like @lV198Calque_controltramiteordictamenusosueloexplotacionwwds_73_controltramiteordocumentofolio5)";
         }
         else
         {
            GXv_int1[80] = 1;
         }
         // Slot 5 expedition-date lower bound, flag 81.
         if ( AV189Calque_controltramiteordictamenusosueloexplotacionwwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV190Calque_controltramiteordictamenusosueloexplotacionwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV191Calque_controltramiteordictamenusosueloexplotacionwwds_66_dynamicfiltersoperator5 == 0 ) && ( ! (DateTime.MinValue==AV199Calque_controltramiteordictamenusosueloexplotacionwwds_74_controltramiteordocumentoexpedicionfecha5) ) )
         {
            sWhereString += " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV199Calque_controltramiteordictamenusosueloexplotacionwwds_74_controltramiteordocumentoexpedicionfecha5)";
         }
         else
         {
            GXv_int1[81] = 1;
         }
         // Slot 5 expedition-date upper bound, flag 82.
         if ( AV189Calque_controltramiteordictamenusosueloexplotacionwwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV190Calque_controltramiteordictamenusosueloexplotacionwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV191Calque_controltramiteordictamenusosueloexplotacionwwds_66_dynamicfiltersoperator5 == 0 ) && ( ! (DateTime.MinValue==AV200Calque_controltramiteordictamenusosueloexplotacionwwds_75_controltramiteordocumentoexpedicionfecha_to5) ) )
         {
            sWhereString += " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV200Calque_controltramiteordictamenusosueloexplotacionwwds_75_controltramiteordocumentoexpedicionfecha_to5)";
         }
         else
         {
            GXv_int1[82] = 1;
         }
         // Slot 5 document status, flag 83.
         if ( AV189Calque_controltramiteordictamenusosueloexplotacionwwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV190Calque_controltramiteordictamenusosueloexplotacionwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV201Calque_controltramiteordictamenusosueloexplotacionwwds_76_controltramiteordocumentoestatus5)) ) )
         {
            sWhereString += " and (T1.[ControlTramiteORDocumentoEstatus] = @AV201Calque_controltramiteordictamenusosueloexplotacionwwds_76_controltramiteordocumentoestatus5)";
         }
         else
         {
            GXv_int1[83] = 1;
         }
         // Slot 5 applicant name for operator 0, flag 84.
         if ( AV189Calque_controltramiteordictamenusosueloexplotacionwwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV190Calque_controltramiteordictamenusosueloexplotacionwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV191Calque_controltramiteordictamenusosueloexplotacionwwds_66_dynamicfiltersoperator5 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV202Calque_controltramiteordictamenusosueloexplotacionwwds_77_controltramiteorsolicitantenombrecompleto5)) ) )
         {
            sWhereString += " and (T2.[NombreCompletoPersona] like '%' + @lV202Calque_controltramiteordictamenusosueloexplotacionwwds_77_controltramiteorsolicitantenombrecompleto5)";
         }
         else
         {
            GXv_int1[84] = 1;
         }
         // Slot 5 applicant name for operator 1, flag 85.
         if ( AV189Calque_controltramiteordictamenusosueloexplotacionwwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV190Calque_controltramiteordictamenusosueloexplotacionwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV191Calque_controltramiteordictamenusosueloexplotacionwwds_66_dynamicfiltersoperator5 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV202Calque_controltramiteordictamenusosueloexplotacionwwds_77_controltramiteorsolicitantenombrecompleto5)) ) )
         {
            sWhereString += " and (T2.[NombreCompletoPersona] like @lV202Calque_controltramiteordictamenusosueloexplotacionwwds_77_controltramiteorsolicitantenombrecompleto5)";
         }
         else
         {
            GXv_int1[85] = 1;
         }
         // Slot 5 T4 description for operator 0, flag 86.
         if ( AV189Calque_controltramiteordictamenusosueloexplotacionwwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV190Calque_controltramiteordictamenusosueloexplotacionwwds_65_dynamicfiltersselector5, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV191Calque_controltramiteordictamenusosueloexplotacionwwds_66_dynamicfiltersoperator5 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV203Calque_controltramiteordictamenusosueloexplotacionwwds_78_cattramitesdudescripcion5)) ) )
         {
            sWhereString += " and (T4.[CatTramitesDUDescripcion] like '%' + @lV203Calque_controltramiteordictamenusosueloexplotacionwwds_78_cattramitesdudescripcion5)";
         }
         else
         {
            GXv_int1[86] = 1;
         }
         // Slot 5 T4 description for operator 1, flag 87.
         if ( AV189Calque_controltramiteordictamenusosueloexplotacionwwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV190Calque_controltramiteordictamenusosueloexplotacionwwds_65_dynamicfiltersselector5, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV191Calque_controltramiteordictamenusosueloexplotacionwwds_66_dynamicfiltersoperator5 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV203Calque_controltramiteordictamenusosueloexplotacionwwds_78_cattramitesdudescripcion5)) ) )
         {
            sWhereString += " and (T4.[CatTramitesDUDescripcion] like @lV203Calque_controltramiteordictamenusosueloexplotacionwwds_78_cattramitesdudescripcion5)";
         }
         else
         {
            GXv_int1[87] = 1;
         }
         // Slot 5 variant description for operator 0, flag 88.
         if ( AV189Calque_controltramiteordictamenusosueloexplotacionwwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV190Calque_controltramiteordictamenusosueloexplotacionwwds_65_dynamicfiltersselector5, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV191Calque_controltramiteordictamenusosueloexplotacionwwds_66_dynamicfiltersoperator5 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV204Calque_controltramiteordictamenusosueloexplotacionwwds_79_cattramitesduvariantedescripcion5)) ) )
         {
            sWhereString += " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV204Calque_controltramiteordictamenusosueloexplotacionwwds_79_cattramitesduvariantedescripcion5)";
         }
         else
         {
            GXv_int1[88] = 1;
         }
         // Slot 5 variant description for operator 1, flag 89, the last optional clause.
         if ( AV189Calque_controltramiteordictamenusosueloexplotacionwwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV190Calque_controltramiteordictamenusosueloexplotacionwwds_65_dynamicfiltersselector5, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV191Calque_controltramiteordictamenusosueloexplotacionwwds_66_dynamicfiltersoperator5 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV204Calque_controltramiteordictamenusosueloexplotacionwwds_79_cattramitesduvariantedescripcion5)) ) )
         {
            sWhereString += " and (T5.[CatTramitesDUVarianteDescripcion] like @lV204Calque_controltramiteordictamenusosueloexplotacionwwds_79_cattramitesduvariantedescripcion5)";
         }
         else
         {
            // Flag 89 is the highest index in the 90-entry array, and its value sits in parms[179]
            // on the binding side.
            GXv_int1[89] = 1;
         }
         // The optional clauses go after both fixed conditions and before any ORDER BY. With no
         // active filter, the statement ends with the PantallaId test.
         scmdbuf += sWhereString;
         // Sort choice: AV16OrderedBy from 1 to 11 names a column, and AV17OrderedDsc adds DESC.
         // Any other number, including 0, appends no ORDER BY and leaves row order to the
         // database. Example: OrderedBy 3 with OrderedDsc true gives ORDER BY
         // T3.[PredioCveCatastral] DESC.
         if ( ( AV16OrderedBy == 1 ) && ! AV17OrderedDsc )
         {
            // Value 1 sorts by the tramite id in ascending order.
            scmdbuf += " ORDER BY T1.[ControlTramiteORId]";
         }
         else if ( ( AV16OrderedBy == 1 ) && ( AV17OrderedDsc ) )
         {
            scmdbuf += " ORDER BY T1.[ControlTramiteORId] DESC";
         }
         else if ( ( AV16OrderedBy == 2 ) && ! AV17OrderedDsc )
         {
            // Value 2 sorts by creation date.
            scmdbuf += " ORDER BY T1.[ControlTramiteORAltaFecha]";
         }
         else if ( ( AV16OrderedBy == 2 ) && ( AV17OrderedDsc ) )
         {
            scmdbuf += " ORDER BY T1.[ControlTramiteORAltaFecha] DESC";
         }
         else if ( ( AV16OrderedBy == 3 ) && ! AV17OrderedDsc )
         {
            // Value 3 sorts by the left-joined property key. Rows without a property have a null
            // key and end up together wherever the database places nulls.
            scmdbuf += " ORDER BY T3.[PredioCveCatastral]";
         }
         else if ( ( AV16OrderedBy == 3 ) && ( AV17OrderedDsc ) )
         {
            scmdbuf += " ORDER BY T3.[PredioCveCatastral] DESC";
         }
         else if ( ( AV16OrderedBy == 4 ) && ! AV17OrderedDsc )
         {
            // Value 4 sorts by row status, which can never be 'NU' in this result.
            scmdbuf += " ORDER BY T1.[ControlTramiteOREstatus]";
         }
         else if ( ( AV16OrderedBy == 4 ) && ( AV17OrderedDsc ) )
         {
            scmdbuf += " ORDER BY T1.[ControlTramiteOREstatus] DESC";
         }
         else if ( ( AV16OrderedBy == 5 ) && ! AV17OrderedDsc )
         {
            // Value 5 sorts by payment status.
            scmdbuf += " ORDER BY T1.[ControlTramiteORPagoEstatus]";
         }
         else if ( ( AV16OrderedBy == 5 ) && ( AV17OrderedDsc ) )
         {
            scmdbuf += " ORDER BY T1.[ControlTramiteORPagoEstatus] DESC";
         }
         else if ( ( AV16OrderedBy == 6 ) && ! AV17OrderedDsc )
         {
            // Value 6 sorts by document folio.
            scmdbuf += " ORDER BY T1.[ControlTramiteORDocumentoFolio]";
         }
         else if ( ( AV16OrderedBy == 6 ) && ( AV17OrderedDsc ) )
         {
            scmdbuf += " ORDER BY T1.[ControlTramiteORDocumentoFolio] DESC";
         }
         else if ( ( AV16OrderedBy == 7 ) && ! AV17OrderedDsc )
         {
            // Value 7 sorts by document expedition date.
            scmdbuf += " ORDER BY T1.[ControlTramiteORDocumentoExpedicionFecha]";
         }
         else if ( ( AV16OrderedBy == 7 ) && ( AV17OrderedDsc ) )
         {
            scmdbuf += " ORDER BY T1.[ControlTramiteORDocumentoExpedicionFecha] DESC";
         }
         else if ( ( AV16OrderedBy == 8 ) && ! AV17OrderedDsc )
         {
            // Value 8 sorts by document status.
            scmdbuf += " ORDER BY T1.[ControlTramiteORDocumentoEstatus]";
         }
         else if ( ( AV16OrderedBy == 8 ) && ( AV17OrderedDsc ) )
         {
            scmdbuf += " ORDER BY T1.[ControlTramiteORDocumentoEstatus] DESC";
         }
         else if ( ( AV16OrderedBy == 9 ) && ! AV17OrderedDsc )
         {
            // Value 9 sorts by the joined applicant name from T2.
            scmdbuf += " ORDER BY T2.[NombreCompletoPersona]";
         }
         else if ( ( AV16OrderedBy == 9 ) && ( AV17OrderedDsc ) )
         {
            scmdbuf += " ORDER BY T2.[NombreCompletoPersona] DESC";
         }
         else if ( ( AV16OrderedBy == 10 ) && ! AV17OrderedDsc )
         {
            // Value 10 sorts by the T4 procedure description.
            scmdbuf += " ORDER BY T4.[CatTramitesDUDescripcion]";
         }
         else if ( ( AV16OrderedBy == 10 ) && ( AV17OrderedDsc ) )
         {
            scmdbuf += " ORDER BY T4.[CatTramitesDUDescripcion] DESC";
         }
         else if ( ( AV16OrderedBy == 11 ) && ! AV17OrderedDsc )
         {
            // Value 11 sorts by the T5 variant description, the highest number handled. No else
            // follows the DESC branch, so 12 and above add nothing.
            scmdbuf += " ORDER BY T5.[CatTramitesDUVarianteDescripcion]";
         }
         else if ( ( AV16OrderedBy == 11 ) && ( AV17OrderedDsc ) )
         {
            scmdbuf += " ORDER BY T5.[CatTramitesDUVarianteDescripcion] DESC";
         }
         // The text and the flags travel together. setParameters has to skip exactly the
         // parameters whose clauses are absent, otherwise positions shift and values land on the
         // wrong placeholders.
         GXv_Object2[0] = scmdbuf;
         GXv_Object2[1] = GXv_int1;
         return GXv_Object2 ;
      }

      /// <summary>
      /// Dispatches on the cursor number. For cursor 0 it unboxes the 93 entries of dynConstraints
      /// by position into conditional_P00RJ2. Each cast is an unboxing conversion, so an entry
      /// boxed as another type throws InvalidCastException: an int where a short is expected, for
      /// example, or a bool slot left null. An array shorter than 93 entries throws
      /// IndexOutOfRangeException.
      /// </summary>
      public override object [] getDynamicStatement( int cursor ,
                                                     IGxContext context ,
                                                     Object [] dynConstraints )
      {
         switch ( cursor )
         {
               // Cursor 0 is the only statement this helper builds at run time.
               case 0 :
                     // Index layout: 0 to 14 is slot 1 (selector, status, payment status,
                     // operator, id, two creation dates, catastral key, folio, two expedition
                     // dates, document status, name, two descriptions). 15 to 30, 31 to 46, 47 to
                     // 62 and 63 to 78 are slots 2 to 5, each beginning with its enabled flag. 79
                     // to 89 hold the eleven row column values, 90 the sort number, 91 the
                     // descending flag and 92 the PantallaId value.
                     return conditional_P00RJ2(context, (string)dynConstraints[0] , (string)dynConstraints[1] , (string)dynConstraints[2] , (short)dynConstraints[3] , (int)dynConstraints[4] , (DateTime)dynConstraints[5] , (DateTime)dynConstraints[6] , (string)dynConstraints[7] , (string)dynConstraints[8] , (DateTime)dynConstraints[9] , (DateTime)dynConstraints[10] , (string)dynConstraints[11] , (string)dynConstraints[12] , (string)dynConstraints[13] , (string)dynConstraints[14] , (bool)dynConstraints[15] , (string)dynConstraints[16] , (string)dynConstraints[17] , (string)dynConstraints[18] , (short)dynConstraints[19] , (int)dynConstraints[20] , (DateTime)dynConstraints[21] , (DateTime)dynConstraints[22] , (string)dynConstraints[23] , (string)dynConstraints[24] , (DateTime)dynConstraints[25] , (DateTime)dynConstraints[26] , (string)dynConstraints[27] , (string)dynConstraints[28] , (string)dynConstraints[29] , (string)dynConstraints[30] , (bool)dynConstraints[31] , (string)dynConstraints[32] , (string)dynConstraints[33] , (string)dynConstraints[34] , (short)dynConstraints[35] , (int)dynConstraints[36] , (DateTime)dynConstraints[37] , (DateTime)dynConstraints[38] , (string)dynConstraints[39] , (string)dynConstraints[40] , (DateTime)dynConstraints[41] , (DateTime)dynConstraints[42] , (string)dynConstraints[43] , (string)dynConstraints[44] , (string)dynConstraints[45] , (string)dynConstraints[46] , (bool)dynConstraints[47] , (string)dynConstraints[48] , (string)dynConstraints[49] , (string)dynConstraints[50] , (short)dynConstraints[51] , (int)dynConstraints[52] , (DateTime)dynConstraints[53] , (DateTime)dynConstraints[54] , (string)dynConstraints[55] , (string)dynConstraints[56] , (DateTime)dynConstraints[57] , (DateTime)dynConstraints[58] , (string)dynConstraints[59] , (string)dynConstraints[60] , (string)dynConstraints[61] , (string)dynConstraints[62] , (bool)dynConstraints[63] , (string)dynConstraints[64] , (string)dynConstraints[65] , (string)dynConstraints[66] , (short)dynConstraints[67] , (int)dynConstraints[68] , (DateTime)dynConstraints[69] , (DateTime)dynConstraints[70] , (string)dynConstraints[71] , (string)dynConstraints[72] , (DateTime)dynConstraints[73] , (DateTime)dynConstraints[74] , (string)dynConstraints[75] , (string)dynConstraints[76] , (string)dynConstraints[77] , (string)dynConstraints[78] , (string)dynConstraints[79] , (string)dynConstraints[80] , (int)dynConstraints[81] , (DateTime)dynConstraints[82] , (string)dynConstraints[83] , (string)dynConstraints[84] , (DateTime)dynConstraints[85] , (string)dynConstraints[86] , (string)dynConstraints[87] , (string)dynConstraints[88] , (string)dynConstraints[89] , (short)dynConstraints[90] , (bool)dynConstraints[91] , (int)dynConstraints[92] );
         }
         // Cursor numbers other than 0 are left to DataStoreHelperBase.
         return base.getDynamicStatement(cursor, context, dynConstraints);
      }

      /// <summary>
      /// Returns one ForEachCursor wrapping def[0]. cursorDefinitions must run first because def
      /// stays null until it does. A repeated call adds no work, since the definition is built only
      /// once.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // Fills the static def on the first call, before def[0] is read.
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         };
      }

      /// <summary>
      /// Static, so the definition built on first use is shared by every instance in the process
      /// and is not rebuilt afterwards.
      /// </summary>
      private static CursorDef[] def;
      /// <summary>
      /// Builds, on first use, the single CursorDef and its 90 parameter descriptors.
      /// </summary>
      private void cursorDefinitions( )
      {
         // Builds only while def is null; later calls return at once with the existing array.
         if ( def == null )
         {
            Object[] prmP00RJ2;
            // Parameter descriptors, one per optional clause, in exactly the order
            // conditional_P00RJ2 checks them. Each gives the name used in the SQL, a SqlDbType, a
            // size and a final 0. Entry i belongs to flag i, so a new clause must be inserted here
            // at the same position. Names appear twice for the two LIKE forms of one field, and at
            // most one of each pair is ever in a statement. Sizes follow the field: NChar 2 for
            // statuses, Int 8, DateTime 8, NVarChar 25, 126 and 100 for key, folio and name, and
            // NChar 210 for descriptions.
            prmP00RJ2 = new Object[] {
            new Object[] {"@AV128Calque_controltramiteordictamenusosueloexplotacionwwds_3_controltramiteorestatus1",SqlDbType.NChar,2,0} ,
            new Object[] {"@AV129Calque_controltramiteordictamenusosueloexplotacionwwds_4_controltramiteorpagoestatus1",SqlDbType.NChar,2,0} ,
            new Object[] {"@AV130Calque_controltramiteordictamenusosueloexplotacionwwds_5_controltramiteorid1",SqlDbType.Int,8,0} ,
            new Object[] {"@AV131Calque_controltramiteordictamenusosueloexplotacionwwds_6_controltramiteoraltafecha1",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV132Calque_controltramiteordictamenusosueloexplotacionwwds_7_controltramiteoraltafecha_to1",SqlDbType.DateTime,8,0} ,
            new Object[] {"@lV133Calque_controltramiteordictamenusosueloexplotacionwwds_8_controltramiteorprediocvecatastral1",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV133Calque_controltramiteordictamenusosueloexplotacionwwds_8_controltramiteorprediocvecatastral1",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV134Calque_controltramiteordictamenusosueloexplotacionwwds_9_controltramiteordocumentofolio1",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@lV134Calque_controltramiteordictamenusosueloexplotacionwwds_9_controltramiteordocumentofolio1",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@AV135Calque_controltramiteordictamenusosueloexplotacionwwds_10_controltramiteordocumentoexpedicionfecha1",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV136Calque_controltramiteordictamenusosueloexplotacionwwds_11_controltramiteordocumentoexpedicionfecha_to1",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV137Calque_controltramiteordictamenusosueloexplotacionwwds_12_controltramiteordocumentoestatus1",SqlDbType.NChar,2,0} ,
            new Object[] {"@lV138Calque_controltramiteordictamenusosueloexplotacionwwds_13_controltramiteorsolicitantenombrecompleto1",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV138Calque_controltramiteordictamenusosueloexplotacionwwds_13_controltramiteorsolicitantenombrecompleto1",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV139Calque_controltramiteordictamenusosueloexplotacionwwds_14_cattramitesdudescripcion1",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV139Calque_controltramiteordictamenusosueloexplotacionwwds_14_cattramitesdudescripcion1",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV140Calque_controltramiteordictamenusosueloexplotacionwwds_15_cattramitesduvariantedescripcion1",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV140Calque_controltramiteordictamenusosueloexplotacionwwds_15_cattramitesduvariantedescripcion1",SqlDbType.NChar,210,0} ,
            new Object[] {"@AV144Calque_controltramiteordictamenusosueloexplotacionwwds_19_controltramiteorestatus2",SqlDbType.NChar,2,0} ,
            new Object[] {"@AV145Calque_controltramiteordictamenusosueloexplotacionwwds_20_controltramiteorpagoestatus2",SqlDbType.NChar,2,0} ,
            new Object[] {"@AV146Calque_controltramiteordictamenusosueloexplotacionwwds_21_controltramiteorid2",SqlDbType.Int,8,0} ,
            new Object[] {"@AV147Calque_controltramiteordictamenusosueloexplotacionwwds_22_controltramiteoraltafecha2",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV148Calque_controltramiteordictamenusosueloexplotacionwwds_23_controltramiteoraltafecha_to2",SqlDbType.DateTime,8,0} ,
            new Object[] {"@lV149Calque_controltramiteordictamenusosueloexplotacionwwds_24_controltramiteorprediocvecatastral2",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV149Calque_controltramiteordictamenusosueloexplotacionwwds_24_controltramiteorprediocvecatastral2",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV150Calque_controltramiteordictamenusosueloexplotacionwwds_25_controltramiteordocumentofolio2",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@lV150Calque_controltramiteordictamenusosueloexplotacionwwds_25_controltramiteordocumentofolio2",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@AV151Calque_controltramiteordictamenusosueloexplotacionwwds_26_controltramiteordocumentoexpedicionfecha2",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV152Calque_controltramiteordictamenusosueloexplotacionwwds_27_controltramiteordocumentoexpedicionfecha_to2",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV153Calque_controltramiteordictamenusosueloexplotacionwwds_28_controltramiteordocumentoestatus2",SqlDbType.NChar,2,0} ,
            new Object[] {"@lV154Calque_controltramiteordictamenusosueloexplotacionwwds_29_controltramiteorsolicitantenombrecompleto2",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV154Calque_controltramiteordictamenusosueloexplotacionwwds_29_controltramiteorsolicitantenombrecompleto2",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV155Calque_controltramiteordictamenusosueloexplotacionwwds_30_cattramitesdudescripcion2",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV155Calque_controltramiteordictamenusosueloexplotacionwwds_30_cattramitesdudescripcion2",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV156Calque_controltramiteordictamenusosueloexplotacionwwds_31_cattramitesduvariantedescripcion2",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV156Calque_controltramiteordictamenusosueloexplotacionwwds_31_cattramitesduvariantedescripcion2",SqlDbType.NChar,210,0} ,
            new Object[] {"@AV160Calque_controltramiteordictamenusosueloexplotacionwwds_35_controltramiteorestatus3",SqlDbType.NChar,2,0} ,
            new Object[] {"@AV161Calque_controltramiteordictamenusosueloexplotacionwwds_36_controltramiteorpagoestatus3",SqlDbType.NChar,2,0} ,
            new Object[] {"@AV162Calque_controltramiteordictamenusosueloexplotacionwwds_37_controltramiteorid3",SqlDbType.Int,8,0} ,
            new Object[] {"@AV163Calque_controltramiteordictamenusosueloexplotacionwwds_38_controltramiteoraltafecha3",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV164Calque_controltramiteordictamenusosueloexplotacionwwds_39_controltramiteoraltafecha_to3",SqlDbType.DateTime,8,0} ,
            new Object[] {"@lV165Calque_controltramiteordictamenusosueloexplotacionwwds_40_controltramiteorprediocvecatastral3",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV165Calque_controltramiteordictamenusosueloexplotacionwwds_40_controltramiteorprediocvecatastral3",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV166Calque_controltramiteordictamenusosueloexplotacionwwds_41_controltramiteordocumentofolio3",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@lV166Calque_controltramiteordictamenusosueloexplotacionwwds_41_controltramiteordocumentofolio3",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@AV167Calque_controltramiteordictamenusosueloexplotacionwwds_42_controltramiteordocumentoexpedicionfecha3",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV168Calque_controltramiteordictamenusosueloexplotacionwwds_43_controltramiteordocumentoexpedicionfecha_to3",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV169Calque_controltramiteordictamenusosueloexplotacionwwds_44_controltramiteordocumentoestatus3",SqlDbType.NChar,2,0} ,
            new Object[] {"@lV170Calque_controltramiteordictamenusosueloexplotacionwwds_45_controltramiteorsolicitantenombrecompleto3",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV170Calque_controltramiteordictamenusosueloexplotacionwwds_45_controltramiteorsolicitantenombrecompleto3",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV171Calque_controltramiteordictamenusosueloexplotacionwwds_46_cattramitesdudescripcion3",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV171Calque_controltramiteordictamenusosueloexplotacionwwds_46_cattramitesdudescripcion3",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV172Calque_controltramiteordictamenusosueloexplotacionwwds_47_cattramitesduvariantedescripcion3",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV172Calque_controltramiteordictamenusosueloexplotacionwwds_47_cattramitesduvariantedescripcion3",SqlDbType.NChar,210,0} ,
            new Object[] {"@AV176Calque_controltramiteordictamenusosueloexplotacionwwds_51_controltramiteorestatus4",SqlDbType.NChar,2,0} ,
            new Object[] {"@AV177Calque_controltramiteordictamenusosueloexplotacionwwds_52_controltramiteorpagoestatus4",SqlDbType.NChar,2,0} ,
            new Object[] {"@AV178Calque_controltramiteordictamenusosueloexplotacionwwds_53_controltramiteorid4",SqlDbType.Int,8,0} ,
            new Object[] {"@AV179Calque_controltramiteordictamenusosueloexplotacionwwds_54_controltramiteoraltafecha4",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV180Calque_controltramiteordictamenusosueloexplotacionwwds_55_controltramiteoraltafecha_to4",SqlDbType.DateTime,8,0} ,
            new Object[] {"@lV181Calque_controltramiteordictamenusosueloexplotacionwwds_56_controltramiteorprediocvecatastral4",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV181Calque_controltramiteordictamenusosueloexplotacionwwds_56_controltramiteorprediocvecatastral4",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV182Calque_controltramiteordictamenusosueloexplotacionwwds_57_controltramiteordocumentofolio4",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@lV182Calque_controltramiteordictamenusosueloexplotacionwwds_57_controltramiteordocumentofolio4",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@AV183Calque_controltramiteordictamenusosueloexplotacionwwds_58_controltramiteordocumentoexpedicionfecha4",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV184Calque_controltramiteordictamenusosueloexplotacionwwds_59_controltramiteordocumentoexpedicionfecha_to4",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV185Calque_controltramiteordictamenusosueloexplotacionwwds_60_controltramiteordocumentoestatus4",SqlDbType.NChar,2,0} ,
            new Object[] {"@lV186Calque_controltramiteordictamenusosueloexplotacionwwds_61_controltramiteorsolicitantenombrecompleto4",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV186Calque_controltramiteordictamenusosueloexplotacionwwds_61_controltramiteorsolicitantenombrecompleto4",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV187Calque_controltramiteordictamenusosueloexplotacionwwds_62_cattramitesdudescripcion4",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV187Calque_controltramiteordictamenusosueloexplotacionwwds_62_cattramitesdudescripcion4",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV188Calque_controltramiteordictamenusosueloexplotacionwwds_63_cattramitesduvariantedescripcion4",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV188Calque_controltramiteordictamenusosueloexplotacionwwds_63_cattramitesduvariantedescripcion4",SqlDbType.NChar,210,0} ,
            new Object[] {"@AV192Calque_controltramiteordictamenusosueloexplotacionwwds_67_controltramiteorestatus5",SqlDbType.NChar,2,0} ,
            new Object[] {"@AV193Calque_controltramiteordictamenusosueloexplotacionwwds_68_controltramiteorpagoestatus5",SqlDbType.NChar,2,0} ,
            new Object[] {"@AV194Calque_controltramiteordictamenusosueloexplotacionwwds_69_controltramiteorid5",SqlDbType.Int,8,0} ,
            new Object[] {"@AV195Calque_controltramiteordictamenusosueloexplotacionwwds_70_controltramiteoraltafecha5",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV196Calque_controltramiteordictamenusosueloexplotacionwwds_71_controltramiteoraltafecha_to5",SqlDbType.DateTime,8,0} ,
            new Object[] {"@lV197Calque_controltramiteordictamenusosueloexplotacionwwds_72_controltramiteorprediocvecatastral5",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV197Calque_controltramiteordictamenusosueloexplotacionwwds_72_controltramiteorprediocvecatastral5",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV198Calque_controltramiteordictamenusosueloexplotacionwwds_73_controltramiteordocumentofolio5",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@lV198Calque_controltramiteordictamenusosueloexplotacionwwds_73_controltramiteordocumentofolio5",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@AV199Calque_controltramiteordictamenusosueloexplotacionwwds_74_controltramiteordocumentoexpedicionfecha5",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV200Calque_controltramiteordictamenusosueloexplotacionwwds_75_controltramiteordocumentoexpedicionfecha_to5",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV201Calque_controltramiteordictamenusosueloexplotacionwwds_76_controltramiteordocumentoestatus5",SqlDbType.NChar,2,0} ,
            new Object[] {"@lV202Calque_controltramiteordictamenusosueloexplotacionwwds_77_controltramiteorsolicitantenombrecompleto5",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV202Calque_controltramiteordictamenusosueloexplotacionwwds_77_controltramiteorsolicitantenombrecompleto5",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV203Calque_controltramiteordictamenusosueloexplotacionwwds_78_cattramitesdudescripcion5",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV203Calque_controltramiteordictamenusosueloexplotacionwwds_78_cattramitesdudescripcion5",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV204Calque_controltramiteordictamenusosueloexplotacionwwds_79_cattramitesduvariantedescripcion5",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV204Calque_controltramiteordictamenusosueloexplotacionwwds_79_cattramitesduvariantedescripcion5",SqlDbType.NChar,210,0}
            };
            // The one definition, named P00RJ2, takes the literal "scmdbuf" in place of fixed SQL,
            // because the text for this cursor comes from getDynamicStatement. prmP00RJ2 is its
            // parameter list, and the error mask combines GX_NOMASK with GX_MASKLOOPLOCK.
            def= new CursorDef[] {
                new CursorDef("P00RJ2", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00RJ2, 100,GxCacheFrequency.OFF ,true,false )
             };
         }
      }

      /// <summary>
      /// Copies the current row of cursor 0 into buf, one typed single-element array per slot. Slot
      /// numbers run ahead of column ordinals because nullable columns 3, 6, 8 and 11 each add a
      /// wasNull slot right after their value. Example: column 7, the variant description, lands in
      /// buf[8], and column 18, CveEntidadControl, in buf[21]. Any other cursor number writes
      /// nothing.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Reads follow the SELECT list: 1 CveFteMT at length 10, 2 applicant person id, 3
               // property id as long, 4 procedure id, 5 variant id as short, 6 PantallaId, 7 and 8
               // the two descriptions at 210, 9 applicant name, 10 document status at 2, 11
               // expedition date, 12 folio, 13 catastral key, 14 creation date, 15 row id, 16 and
               // 17 payment and row status at 2, 18 CveEntidadControl. If the SELECT is reordered,
               // this block must change with it or values land in the wrong slots.
               case 0 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((long[]) buf[2])[0] = rslt.getLong(3);
                  ((bool[]) buf[3])[0] = rslt.wasNull(3);
                  ((int[]) buf[4])[0] = rslt.getInt(4);
                  ((short[]) buf[5])[0] = rslt.getShort(5);
                  ((int[]) buf[6])[0] = rslt.getInt(6);
                  ((bool[]) buf[7])[0] = rslt.wasNull(6);
                  ((string[]) buf[8])[0] = rslt.getString(7, 210);
                  ((string[]) buf[9])[0] = rslt.getString(8, 210);
                  ((bool[]) buf[10])[0] = rslt.wasNull(8);
                  ((string[]) buf[11])[0] = rslt.getVarchar(9);
                  ((string[]) buf[12])[0] = rslt.getString(10, 2);
                  ((DateTime[]) buf[13])[0] = rslt.getGXDate(11);
                  ((bool[]) buf[14])[0] = rslt.wasNull(11);
                  ((string[]) buf[15])[0] = rslt.getVarchar(12);
                  ((string[]) buf[16])[0] = rslt.getVarchar(13);
                  ((DateTime[]) buf[17])[0] = rslt.getGXDate(14);
                  ((int[]) buf[18])[0] = rslt.getInt(15);
                  ((string[]) buf[19])[0] = rslt.getString(16, 2);
                  ((string[]) buf[20])[0] = rslt.getString(17, 2);
                  ((string[]) buf[21])[0] = rslt.getVarchar(18);
                  return;
         }
      }

      /// <summary>
      /// Binds values for cursor 0 by position. The code reads parms[0] to parms[89] as short flags
      /// in the order of GXv_int1, where 0 means the clause is in the SQL, and reads parms[90 + i]
      /// as the value for flag i, typed as prmP00RJ2 entry i. sIdx counts only bound parameters, so
      /// the n-th emitted clause gets position n whatever its flag index. Any other cursor binds
      /// nothing.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         // Running 1-based position of the last bound parameter; it goes from 0 up to at most 90.
         short sIdx;
         switch ( cursor )
         {
               case 0 :
                  // Starts at 0 and is incremented before each bind, so the first bound parameter
                  // gets position 1.
                  sIdx = 0;
                  // Example: slot 1 with selector CONTROLTRAMITEORALTAFECHA, operator 0 and both
                  // dates set, and nothing else active, leaves only flags 3 and 4 at 0. parms[93]
                  // is then bound at position 1 and parms[94] at position 2, matching the two
                  // placeholders in their SQL order.
                  if ( (short)parms[0] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     // Slot 1 status value; read only when flag 0 shows its equality clause was
                     // emitted.
                     stmt.SetParameter(sIdx, (string)parms[90]);
                  }
                  // Example across slots: slot 1 status set, and slot 2 enabled with selector
                  // CONTROLTRAMITEORDOCUMENTOFOLIO and operator 1. Flags 0 and 26 are 0, so
                  // parms[90] is bound at position 1 and parms[116] at position 2.
                  if ( (short)parms[1] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[91]);
                  }
                  if ( (short)parms[2] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     // The id value is unboxed as int, matching the Int descriptor. A value boxed
                     // as another numeric type would throw here.
                     stmt.SetParameter(sIdx, (int)parms[92]);
                  }
                  if ( (short)parms[3] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     // Date values unbox as DateTime, matching the DateTime descriptors. A
                     // MinValue date never reaches this point, because its flag is 1.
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
                     // The two lV133 alternatives read separate value slots, parms[95] and
                     // parms[96]. Only the one whose flag is 0 is bound, so a single position
                     // carries the catastral pattern.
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
                     // The folio LIKE pair reads parms[97] and parms[98]. The caller supplies any
                     // wildcard beyond the leading '%' that the SQL adds for operator 0.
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
                     // Slot 1 document status, flag 11, value parms[101].
                     stmt.SetParameter(sIdx, (string)parms[101]);
                  }
                  if ( (short)parms[12] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     // Applicant name pair, flags 12 and 13, values parms[102] and parms[103].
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
                     // Description pairs for T4 and T5, flags 14 to 17, values parms[104] to
                     // parms[107].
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
                  // Slot 2 bindings begin: flags 18 to 35, values parms[108] to parms[125]. When
                  // enabled2 was false, all of these flags are 1 and none of these binds run.
                  if ( (short)parms[18] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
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
                     // Slot 2 id, unboxed as int from parms[110].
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
                     // Slot 2 catastral key pair, parms[113] and parms[114], at most one of them
                     // bound.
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
                  // Slot 3 bindings begin: flags 36 to 53, values parms[126] to parms[143].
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
                     // Slot 3 id, unboxed as int from parms[128].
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
                     // Slot 3 catastral key pair, parms[131] and parms[132].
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
                     // Slot 3 document status, flag 47, value parms[137].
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
                  // Slot 4 bindings begin: flags 54 to 71, values parms[144] to parms[161].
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
                     // Slot 4 id, unboxed as int from parms[146].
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
                     // Slot 4 catastral key pair, parms[149] and parms[150].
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
                     // Slot 4 document status, flag 65, value parms[155].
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
                  // Slot 5 bindings begin: flags 72 to 89, values parms[162] to parms[179].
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
                     // Slot 5 id, unboxed as int from parms[164].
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
                     // Slot 5 catastral key pair, parms[167] and parms[168].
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
                     // Slot 5 document status, flag 83, value parms[173].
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
                  // Flag 89 goes with parms[179], the highest index read, so parms must have at
                  // least 180 entries even when every flag is 1, since all 90 flags are read.
                  if ( (short)parms[89] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[179]);
                  }
                  // When the flags match the ones conditional_P00RJ2 produced, sIdx now equals the
                  // number of placeholders in that statement.
                  return;
         }
      }

   }

}
