/*
 * Builds, binds and reads one filtered, sorted SQL query over CQControlTramiteOR rows joined to
 * persons, parcels, procedure types and their variants, always limited to
 * ControlTramiteORPantallaId 4. For cursor 0, getDynamicStatement unpacks 93 loose values and
 * passes them to conditional_P008H2. That method appends up to 90 optional WHERE clauses drawn
 * from five filter slots, adds an ORDER BY, and returns the SQL with a 90-entry short array in
 * which 1 means the clause was left out. setParameters walks 90 such flags in the same order and
 * binds only the values whose flag is 0, so the clause order, the prmP008H2 list and the binding
 * order must stay in step. getCursors creates the single cursor definition lazily in a static
 * array, and getResults copies the 18 selected columns of each row into caller buffers.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
namespace GeneXus.Programs.calque {
   /// <summary>
   /// Holds no per-instance state. Its only field is the static cursor definition array, so every
   /// instance shares the same CursorDef once it has been created.
   /// </summary>
   public class controltramiteorsubdivisionwwexport__default : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
   {
      /// <summary>
      /// Null until the first getCursors call, which fills it through cursorDefinitions; later
      /// calls reuse the same array.
      /// </summary>
      private static CursorDef[] def;
      /// <summary>
      /// Assembles the SQL text for cursor 0 together with 90 skip flags. Each of the five filter
      /// slots contributes the same 18 candidate clauses, one per field and operator pair, so
      /// clause j of filter k sits at flag index 18*(k-1)+j. For example, the ID clause of filter 2
      /// is at index 18+2 = 20. A clause is appended only when its selector matches, its operator
      /// fits and its value is non-empty. AV16OrderedBy and AV17OrderedDsc pick the ORDER BY.
      /// </summary>
      protected Object[] conditional_P008H2( IGxContext context ,
                                             string AV146Calque_controltramiteorsubdivisionwwds_1_dynamicfiltersselector1 ,
                                             string AV148Calque_controltramiteorsubdivisionwwds_3_controltramiteorestatus1 ,
                                             string AV149Calque_controltramiteorsubdivisionwwds_4_controltramiteorpagoestatus1 ,
                                             short AV147Calque_controltramiteorsubdivisionwwds_2_dynamicfiltersoperator1 ,
                                             int AV150Calque_controltramiteorsubdivisionwwds_5_controltramiteorid1 ,
                                             DateTime AV151Calque_controltramiteorsubdivisionwwds_6_controltramiteoraltafecha1 ,
                                             DateTime AV152Calque_controltramiteorsubdivisionwwds_7_controltramiteoraltafecha_to1 ,
                                             string AV153Calque_controltramiteorsubdivisionwwds_8_controltramiteorprediocvecatastral1 ,
                                             string AV154Calque_controltramiteorsubdivisionwwds_9_controltramiteordocumentofolio1 ,
                                             DateTime AV155Calque_controltramiteorsubdivisionwwds_10_controltramiteordocumentoexpedicionfecha1 ,
                                             DateTime AV156Calque_controltramiteorsubdivisionwwds_11_controltramiteordocumentoexpedicionfecha_to1 ,
                                             string AV157Calque_controltramiteorsubdivisionwwds_12_controltramiteordocumentoestatus1 ,
                                             string AV158Calque_controltramiteorsubdivisionwwds_13_controltramiteorsolicitantenombrecompleto1 ,
                                             string AV159Calque_controltramiteorsubdivisionwwds_14_cattramitesdudescripcion1 ,
                                             string AV160Calque_controltramiteorsubdivisionwwds_15_cattramitesduvariantedescripcion1 ,
                                             bool AV161Calque_controltramiteorsubdivisionwwds_16_dynamicfiltersenabled2 ,
                                             string AV162Calque_controltramiteorsubdivisionwwds_17_dynamicfiltersselector2 ,
                                             string AV164Calque_controltramiteorsubdivisionwwds_19_controltramiteorestatus2 ,
                                             string AV165Calque_controltramiteorsubdivisionwwds_20_controltramiteorpagoestatus2 ,
                                             short AV163Calque_controltramiteorsubdivisionwwds_18_dynamicfiltersoperator2 ,
                                             int AV166Calque_controltramiteorsubdivisionwwds_21_controltramiteorid2 ,
                                             DateTime AV167Calque_controltramiteorsubdivisionwwds_22_controltramiteoraltafecha2 ,
                                             DateTime AV168Calque_controltramiteorsubdivisionwwds_23_controltramiteoraltafecha_to2 ,
                                             string AV169Calque_controltramiteorsubdivisionwwds_24_controltramiteorprediocvecatastral2 ,
                                             string AV170Calque_controltramiteorsubdivisionwwds_25_controltramiteordocumentofolio2 ,
                                             DateTime AV171Calque_controltramiteorsubdivisionwwds_26_controltramiteordocumentoexpedicionfecha2 ,
                                             DateTime AV172Calque_controltramiteorsubdivisionwwds_27_controltramiteordocumentoexpedicionfecha_to2 ,
                                             string AV173Calque_controltramiteorsubdivisionwwds_28_controltramiteordocumentoestatus2 ,
                                             string AV174Calque_controltramiteorsubdivisionwwds_29_controltramiteorsolicitantenombrecompleto2 ,
                                             string AV175Calque_controltramiteorsubdivisionwwds_30_cattramitesdudescripcion2 ,
                                             string AV176Calque_controltramiteorsubdivisionwwds_31_cattramitesduvariantedescripcion2 ,
                                             bool AV177Calque_controltramiteorsubdivisionwwds_32_dynamicfiltersenabled3 ,
                                             string AV178Calque_controltramiteorsubdivisionwwds_33_dynamicfiltersselector3 ,
                                             string AV180Calque_controltramiteorsubdivisionwwds_35_controltramiteorestatus3 ,
                                             string AV181Calque_controltramiteorsubdivisionwwds_36_controltramiteorpagoestatus3 ,
                                             short AV179Calque_controltramiteorsubdivisionwwds_34_dynamicfiltersoperator3 ,
                                             int AV182Calque_controltramiteorsubdivisionwwds_37_controltramiteorid3 ,
                                             DateTime AV183Calque_controltramiteorsubdivisionwwds_38_controltramiteoraltafecha3 ,
                                             DateTime AV184Calque_controltramiteorsubdivisionwwds_39_controltramiteoraltafecha_to3 ,
                                             string AV185Calque_controltramiteorsubdivisionwwds_40_controltramiteorprediocvecatastral3 ,
                                             string AV186Calque_controltramiteorsubdivisionwwds_41_controltramiteordocumentofolio3 ,
                                             DateTime AV187Calque_controltramiteorsubdivisionwwds_42_controltramiteordocumentoexpedicionfecha3 ,
                                             DateTime AV188Calque_controltramiteorsubdivisionwwds_43_controltramiteordocumentoexpedicionfecha_to3 ,
                                             string AV189Calque_controltramiteorsubdivisionwwds_44_controltramiteordocumentoestatus3 ,
                                             string AV190Calque_controltramiteorsubdivisionwwds_45_controltramiteorsolicitantenombrecompleto3 ,
                                             string AV191Calque_controltramiteorsubdivisionwwds_46_cattramitesdudescripcion3 ,
                                             string AV192Calque_controltramiteorsubdivisionwwds_47_cattramitesduvariantedescripcion3 ,
                                             bool AV193Calque_controltramiteorsubdivisionwwds_48_dynamicfiltersenabled4 ,
                                             string AV194Calque_controltramiteorsubdivisionwwds_49_dynamicfiltersselector4 ,
                                             string AV196Calque_controltramiteorsubdivisionwwds_51_controltramiteorestatus4 ,
                                             string AV197Calque_controltramiteorsubdivisionwwds_52_controltramiteorpagoestatus4 ,
                                             short AV195Calque_controltramiteorsubdivisionwwds_50_dynamicfiltersoperator4 ,
                                             int AV198Calque_controltramiteorsubdivisionwwds_53_controltramiteorid4 ,
                                             DateTime AV199Calque_controltramiteorsubdivisionwwds_54_controltramiteoraltafecha4 ,
                                             DateTime AV200Calque_controltramiteorsubdivisionwwds_55_controltramiteoraltafecha_to4 ,
                                             string AV201Calque_controltramiteorsubdivisionwwds_56_controltramiteorprediocvecatastral4 ,
                                             string AV202Calque_controltramiteorsubdivisionwwds_57_controltramiteordocumentofolio4 ,
                                             DateTime AV203Calque_controltramiteorsubdivisionwwds_58_controltramiteordocumentoexpedicionfecha4 ,
                                             DateTime AV204Calque_controltramiteorsubdivisionwwds_59_controltramiteordocumentoexpedicionfecha_to4 ,
                                             string AV205Calque_controltramiteorsubdivisionwwds_60_controltramiteordocumentoestatus4 ,
                                             string AV206Calque_controltramiteorsubdivisionwwds_61_controltramiteorsolicitantenombrecompleto4 ,
                                             string AV207Calque_controltramiteorsubdivisionwwds_62_cattramitesdudescripcion4 ,
                                             string AV208Calque_controltramiteorsubdivisionwwds_63_cattramitesduvariantedescripcion4 ,
                                             bool AV209Calque_controltramiteorsubdivisionwwds_64_dynamicfiltersenabled5 ,
                                             string AV210Calque_controltramiteorsubdivisionwwds_65_dynamicfiltersselector5 ,
                                             string AV212Calque_controltramiteorsubdivisionwwds_67_controltramiteorestatus5 ,
                                             string AV213Calque_controltramiteorsubdivisionwwds_68_controltramiteorpagoestatus5 ,
                                             short AV211Calque_controltramiteorsubdivisionwwds_66_dynamicfiltersoperator5 ,
                                             int AV214Calque_controltramiteorsubdivisionwwds_69_controltramiteorid5 ,
                                             DateTime AV215Calque_controltramiteorsubdivisionwwds_70_controltramiteoraltafecha5 ,
                                             DateTime AV216Calque_controltramiteorsubdivisionwwds_71_controltramiteoraltafecha_to5 ,
                                             string AV217Calque_controltramiteorsubdivisionwwds_72_controltramiteorprediocvecatastral5 ,
                                             string AV218Calque_controltramiteorsubdivisionwwds_73_controltramiteordocumentofolio5 ,
                                             DateTime AV219Calque_controltramiteorsubdivisionwwds_74_controltramiteordocumentoexpedicionfecha5 ,
                                             DateTime AV220Calque_controltramiteorsubdivisionwwds_75_controltramiteordocumentoexpedicionfecha_to5 ,
                                             string AV221Calque_controltramiteorsubdivisionwwds_76_controltramiteordocumentoestatus5 ,
                                             string AV222Calque_controltramiteorsubdivisionwwds_77_controltramiteorsolicitantenombrecompleto5 ,
                                             string AV223Calque_controltramiteorsubdivisionwwds_78_cattramitesdudescripcion5 ,
                                             string AV224Calque_controltramiteorsubdivisionwwds_79_cattramitesduvariantedescripcion5 ,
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
         // Collects the optional clauses on their own. Each one begins with " and ", which works
         // only because the fixed WHERE condition is placed in front of them before they are
         // joined.
         string sWhereString = "" ;
         string scmdbuf ;
         // One flag per optional clause: 90 = 5 filter slots × 18 clauses. C# zero-initialises the
         // array, so every flag starts at 0, meaning "clause present", and each else branch below
         // sets 1 for a clause that is skipped.
         short[] GXv_int20 = new short[90] ;
         Object[] GXv_Object21 ;
         // Columns are selected in the exact order in which getResults reads them, by position 1
         // to 18. Adding, removing or moving a column here needs the same change in getResults and
         // in the buffers its caller supplies.
         scmdbuf = "SELECT T1.[CveFteMT], T1.[ControlTramiteORSolicitantePersonaId] AS ControlTramiteORSolicitantePersonaId, T1.[ControlTramiteORPredioId] AS ControlTramiteORPredioId, T1.[CatTramitesDUId], T1.[CatTramitesDUVarianteID], T1.[ControlTramiteORPantallaId], T5.[CatTramitesDUVarianteDescripcion], T4.[CatTramitesDUDescripcion], T2.[NombreCompletoPersona] AS ControlTramiteORSolicitanteNombreCompleto, T1.[ControlTramiteORDocumentoEstatus], T1.[ControlTramiteORDocumentoExpedicionFecha], T1.[ControlTramiteORDocumentoFolio], T3.[PredioCveCatastral] AS ControlTramiteORPredioCveCatastral, T1.[ControlTramiteORAltaFecha], T1.[ControlTramiteORId], T1.[ControlTramiteORPagoEstatus], T1.[ControlTramiteOREstatus], T1.[CveEntidadControl]" ;
         // T1 must match a person in XIPERSONAS, a procedure type in CQCatTramitesDU and a variant
         // in CQCatTramitesDUVariante, all on the same CveFteMT, and a T1 row that lacks any of
         // these is dropped. Only the parcel join is LEFT, so rows with no ALPREDIO match still
         // come back, with their T3 columns NULL.
         scmdbuf += " FROM (((([CQControlTramiteOR] T1 INNER JOIN [XIPERSONAS] T2 ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[CvePersona] = T1.[ControlTramiteORSolicitantePersonaId]) LEFT JOIN [ALPREDIO] T3 ON T3.[CveFteMT] = T1.[CveFteMT] AND T3.[PredioId] = T1.[ControlTramiteORPredioId]) INNER JOIN [CQCatTramitesDU] T4 ON T4.[CveFteMT] = T1.[CveFteMT] AND T4.[CatTramitesDUId] = T1.[CatTramitesDUId]) INNER JOIN [CQCatTramitesDUVariante] T5 ON T5.[CveFteMT] = T1.[CveFteMT] AND T5.[CatTramitesDUId] = T1.[CatTramitesDUId] AND T5.[CatTramitesDUVarianteID] = T1.[CatTramitesDUVarianteID])" ;
         // Applies whatever the filters say. With no filter active, the query still returns only
         // rows whose ControlTramiteORPantallaId is 4.
         scmdbuf += " WHERE (T1.[ControlTramiteORPantallaId] = 4)" ;
         // Filter 1 has no enabled flag, unlike filters 2 to 5, so its clauses depend only on its
         // selector, operator and value. The status equality ignores the operator. RTrim before
         // the emptiness check makes a value of only spaces, such as "  ", count as empty: no
         // clause is added and flag index 0 becomes 1. Flag index 0 guards value parms[90] in
         // setParameters.
         if ( ( StringUtil.StrCmp(AV146Calque_controltramiteorsubdivisionwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV148Calque_controltramiteorsubdivisionwwds_3_controltramiteorestatus1)) )
         {
            // Status comparisons use "=" rather than LIKE, so the whole stored value must match.
            // Only the placeholder name enters the text, never the user's value.
            sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV148Calque_controltramiteorsubdivisionwwds_3_controltramiteorestatus1)";
         }
         else
         {
            // A 1 tells setParameters not to bind the matching value. This keeps the positional
            // numbering of the remaining parameters aligned with the placeholders actually present
            // in the SQL.
            GXv_int20[0] = 1;
         }
         // Flag index 1, value parms[91]: payment status equality. There is no operator test here
         // either, so operator 1 still filters by exact match.
         if ( ( StringUtil.StrCmp(AV146Calque_controltramiteorsubdivisionwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV149Calque_controltramiteorsubdivisionwwds_4_controltramiteorpagoestatus1)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORPagoEstatus] = @AV149Calque_controltramiteorsubdivisionwwds_4_controltramiteorpagoestatus1)";
         }
         else
         {
            GXv_int20[1] = 1;
         }
         // Flag index 2, value parms[92]: the ID equality is added only for operator 0 and a
         // non-zero ID. An ID of 0 therefore means "no filter" and cannot itself be searched for,
         // and any other operator value leaves this filter out entirely.
         if ( ( StringUtil.StrCmp(AV146Calque_controltramiteorsubdivisionwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORID") == 0 ) && ( AV147Calque_controltramiteorsubdivisionwwds_2_dynamicfiltersoperator1 == 0 ) && ! (0==AV150Calque_controltramiteorsubdivisionwwds_5_controltramiteorid1) )
         {
            // The number is not written into the text; setParameters supplies it later, as an int,
            // from parms[92].
            sWhereString = sWhereString + " and (T1.[ControlTramiteORId] = @AV150Calque_controltramiteorsubdivisionwwds_5_controltramiteorid1)";
         }
         else
         {
            GXv_int20[2] = 1;
         }
         // Flag indexes 3 and 4 form a range on AltaFecha from the same selector, and each bound
         // is independent, with DateTime.MinValue meaning open. Example: "from" set and "to" left
         // at MinValue gives only the >= clause, so flag 3 stays 0 and flag 4 becomes 1. If flags
         // 0 to 2 are also 1, setParameters binds parms[93] as its first parameter.
         if ( ( StringUtil.StrCmp(AV146Calque_controltramiteorsubdivisionwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV147Calque_controltramiteorsubdivisionwwds_2_dynamicfiltersoperator1 == 0 ) && ! (DateTime.MinValue==AV151Calque_controltramiteorsubdivisionwwds_6_controltramiteoraltafecha1) )
         {
            // Inclusive lower bound: a row whose AltaFecha equals the bound exactly is kept.
            sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV151Calque_controltramiteorsubdivisionwwds_6_controltramiteoraltafecha1)";
         }
         else
         {
            GXv_int20[3] = 1;
         }
         // Flag index 4, value parms[94]: the upper bound. If "from" is later than "to", both
         // clauses are still added and the query simply returns no rows.
         if ( ( StringUtil.StrCmp(AV146Calque_controltramiteorsubdivisionwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV147Calque_controltramiteorsubdivisionwwds_2_dynamicfiltersoperator1 == 0 ) && ! (DateTime.MinValue==AV152Calque_controltramiteorsubdivisionwwds_7_controltramiteoraltafecha_to1) )
         {
            // Inclusive upper bound. If stored values carry a time part and the bound does not,
            // rows later on that same day fall outside it.
            sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV152Calque_controltramiteorsubdivisionwwds_7_controltramiteoraltafecha_to1)";
         }
         else
         {
            GXv_int20[4] = 1;
         }
         // Flag index 5, value parms[95]: operator 0 puts a "%" wildcard in front of the bound
         // pattern, so any text may precede the catastral key. The filter is on T3, the
         // LEFT-joined parcel, so rows with no parcel give NULL there and fail the LIKE.
         if ( ( StringUtil.StrCmp(AV146Calque_controltramiteorsubdivisionwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV147Calque_controltramiteorsubdivisionwwds_2_dynamicfiltersoperator1 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV153Calque_controltramiteorsubdivisionwwds_8_controltramiteorprediocvecatastral1)) )
         {
            // The "%" is concatenated inside SQL, not added to the parameter, so the bound value
            // alone decides whether anything may follow the matched text.
            sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like '%' + @lV153Calque_controltramiteorsubdivisionwwds_8_controltramiteorprediocvecatastral1)";
         }
         else
         {
            GXv_int20[5] = 1;
         }
         // Flag index 6, value parms[96]: operator 1 uses the bound value as the whole pattern,
         // with no leading wildcard. Indexes 5 and 6 require operator 0 and 1 respectively, so at
         // most one of the pair is added. Both still have an entry in prmP008H2 under the same
         // name, so every index keeps its slot.
         if ( ( StringUtil.StrCmp(AV146Calque_controltramiteorsubdivisionwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV147Calque_controltramiteorsubdivisionwwds_2_dynamicfiltersoperator1 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV153Calque_controltramiteorsubdivisionwwds_8_controltramiteorprediocvecatastral1)) )
         {
            // Without the leading "%", the key must match from its first character unless the
            // bound value carries its own wildcards.
            sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like @lV153Calque_controltramiteorsubdivisionwwds_8_controltramiteorprediocvecatastral1)";
         }
         else
         {
            GXv_int20[6] = 1;
         }
         // Flag index 7, value parms[97]: folio match with a leading "%" for operator 0.
         if ( ( StringUtil.StrCmp(AV146Calque_controltramiteorsubdivisionwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV147Calque_controltramiteorsubdivisionwwds_2_dynamicfiltersoperator1 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV154Calque_controltramiteorsubdivisionwwds_9_controltramiteordocumentofolio1)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV154Calque_controltramiteorsubdivisionwwds_9_controltramiteordocumentofolio1)";
         }
         else
         {
            GXv_int20[7] = 1;
         }
         // Flag index 8, value parms[98]: folio match for operator 1, with the pattern used as
         // given.
         if ( ( StringUtil.StrCmp(AV146Calque_controltramiteorsubdivisionwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV147Calque_controltramiteorsubdivisionwwds_2_dynamicfiltersoperator1 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV154Calque_controltramiteorsubdivisionwwds_9_controltramiteordocumentofolio1)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like @lV154Calque_controltramiteorsubdivisionwwds_9_controltramiteordocumentofolio1)";
         }
         else
         {
            GXv_int20[8] = 1;
         }
         // Flag indexes 9 and 10 bound ControlTramiteORDocumentoExpedicionFecha inclusively from
         // either side, for operator 0 only. A MinValue date drops just that side. Their values
         // are parms[99] and parms[100].
         if ( ( StringUtil.StrCmp(AV146Calque_controltramiteorsubdivisionwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV147Calque_controltramiteorsubdivisionwwds_2_dynamicfiltersoperator1 == 0 ) && ! (DateTime.MinValue==AV155Calque_controltramiteorsubdivisionwwds_10_controltramiteordocumentoexpedicionfecha1) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV155Calque_controltramiteorsubdivisionwwds_10_controltramiteordocumentoexpedicionfecha1)";
         }
         else
         {
            GXv_int20[9] = 1;
         }
         // Flag index 10: the upper expedition date bound. Setting only this bound keeps every row
         // dated on or before it that passes the other clauses. A row whose expedition date is
         // NULL fails both comparisons.
         if ( ( StringUtil.StrCmp(AV146Calque_controltramiteorsubdivisionwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV147Calque_controltramiteorsubdivisionwwds_2_dynamicfiltersoperator1 == 0 ) && ! (DateTime.MinValue==AV156Calque_controltramiteorsubdivisionwwds_11_controltramiteordocumentoexpedicionfecha_to1) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV156Calque_controltramiteorsubdivisionwwds_11_controltramiteordocumentoexpedicionfecha_to1)";
         }
         else
         {
            GXv_int20[10] = 1;
         }
         // Flag index 11, value parms[101]: document status equality. Like the two other status
         // clauses, it has no operator test.
         if ( ( StringUtil.StrCmp(AV146Calque_controltramiteorsubdivisionwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV157Calque_controltramiteorsubdivisionwwds_12_controltramiteordocumentoestatus1)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoEstatus] = @AV157Calque_controltramiteorsubdivisionwwds_12_controltramiteordocumentoestatus1)";
         }
         else
         {
            GXv_int20[11] = 1;
         }
         // Flag index 12, value parms[102]: applicant name taken from the inner-joined XIPERSONAS
         // row, matched with a leading wildcard for operator 0.
         if ( ( StringUtil.StrCmp(AV146Calque_controltramiteorsubdivisionwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV147Calque_controltramiteorsubdivisionwwds_2_dynamicfiltersoperator1 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV158Calque_controltramiteorsubdivisionwwds_13_controltramiteorsolicitantenombrecompleto1)) )
         {
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV158Calque_controltramiteorsubdivisionwwds_13_controltramiteorsolicitantenombrecompleto1)";
         }
         else
         {
            GXv_int20[12] = 1;
         }
         // Flag index 13, value parms[103]: applicant name for operator 1, with the pattern as
         // given.
         if ( ( StringUtil.StrCmp(AV146Calque_controltramiteorsubdivisionwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV147Calque_controltramiteorsubdivisionwwds_2_dynamicfiltersoperator1 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV158Calque_controltramiteorsubdivisionwwds_13_controltramiteorsolicitantenombrecompleto1)) )
         {
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like @lV158Calque_controltramiteorsubdivisionwwds_13_controltramiteorsolicitantenombrecompleto1)";
         }
         else
         {
            GXv_int20[13] = 1;
         }
         // Flag index 14, value parms[104]: procedure type description from T4, with a leading
         // wildcard for operator 0.
         if ( ( StringUtil.StrCmp(AV146Calque_controltramiteorsubdivisionwwds_1_dynamicfiltersselector1, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV147Calque_controltramiteorsubdivisionwwds_2_dynamicfiltersoperator1 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV159Calque_controltramiteorsubdivisionwwds_14_cattramitesdudescripcion1)) )
         {
            sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV159Calque_controltramiteorsubdivisionwwds_14_cattramitesdudescripcion1)";
         }
         else
         {
            GXv_int20[14] = 1;
         }
         // Flag index 15, value parms[105]: the same description for operator 1.
         if ( ( StringUtil.StrCmp(AV146Calque_controltramiteorsubdivisionwwds_1_dynamicfiltersselector1, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV147Calque_controltramiteorsubdivisionwwds_2_dynamicfiltersoperator1 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV159Calque_controltramiteorsubdivisionwwds_14_cattramitesdudescripcion1)) )
         {
            sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like @lV159Calque_controltramiteorsubdivisionwwds_14_cattramitesdudescripcion1)";
         }
         else
         {
            GXv_int20[15] = 1;
         }
         // Flag index 16, value parms[106]: variant description from T5, with a leading wildcard
         // for operator 0.
         if ( ( StringUtil.StrCmp(AV146Calque_controltramiteorsubdivisionwwds_1_dynamicfiltersselector1, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV147Calque_controltramiteorsubdivisionwwds_2_dynamicfiltersoperator1 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV160Calque_controltramiteorsubdivisionwwds_15_cattramitesduvariantedescripcion1)) )
         {
            sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV160Calque_controltramiteorsubdivisionwwds_15_cattramitesduvariantedescripcion1)";
         }
         else
         {
            GXv_int20[16] = 1;
         }
         // Flag index 17, value parms[107]: variant description for operator 1. This is the last
         // of filter 1's 18 clauses.
         if ( ( StringUtil.StrCmp(AV146Calque_controltramiteorsubdivisionwwds_1_dynamicfiltersselector1, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV147Calque_controltramiteorsubdivisionwwds_2_dynamicfiltersoperator1 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV160Calque_controltramiteorsubdivisionwwds_15_cattramitesduvariantedescripcion1)) )
         {
            sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV160Calque_controltramiteorsubdivisionwwds_15_cattramitesduvariantedescripcion1)";
         }
         else
         {
            GXv_int20[17] = 1;
         }
         // Filter 2 starts here and repeats filter 1's 18 clauses at flag indexes 18 to 35, with
         // each value at parms[90+index]. Every test now begins with the enabled flag AV161, so a
         // disabled filter adds nothing even when its selector and value are filled. Flag index
         // 18, value parms[108]: status equality.
         if ( AV161Calque_controltramiteorsubdivisionwwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV162Calque_controltramiteorsubdivisionwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV164Calque_controltramiteorsubdivisionwwds_19_controltramiteorestatus2)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV164Calque_controltramiteorsubdivisionwwds_19_controltramiteorestatus2)";
         }
         else
         {
            GXv_int20[18] = 1;
         }
         // Flag index 19, value parms[109]: payment status equality for filter 2, with no operator
         // test.
         if ( AV161Calque_controltramiteorsubdivisionwwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV162Calque_controltramiteorsubdivisionwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV165Calque_controltramiteorsubdivisionwwds_20_controltramiteorpagoestatus2)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORPagoEstatus] = @AV165Calque_controltramiteorsubdivisionwwds_20_controltramiteorpagoestatus2)";
         }
         else
         {
            GXv_int20[19] = 1;
         }
         // Flag index 20, value parms[110]: ID equality for filter 2, when its operator is 0 and
         // the ID is not 0. Example: filter 1 ID 25 plus a filter 2 status leaves flags 2 and 18
         // at 0. The ID then binds at position 1 from parms[92], and the status at position 2 from
         // parms[108].
         if ( AV161Calque_controltramiteorsubdivisionwwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV162Calque_controltramiteorsubdivisionwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORID") == 0 ) && ( AV163Calque_controltramiteorsubdivisionwwds_18_dynamicfiltersoperator2 == 0 ) && ! (0==AV166Calque_controltramiteorsubdivisionwwds_21_controltramiteorid2) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORId] = @AV166Calque_controltramiteorsubdivisionwwds_21_controltramiteorid2)";
         }
         else
         {
            GXv_int20[20] = 1;
         }
         // Flag index 21, value parms[111]: lower AltaFecha bound for filter 2. When two filters
         // select the same field, both sets of clauses are ANDed, so the effective range is their
         // intersection.
         if ( AV161Calque_controltramiteorsubdivisionwwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV162Calque_controltramiteorsubdivisionwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV163Calque_controltramiteorsubdivisionwwds_18_dynamicfiltersoperator2 == 0 ) && ! (DateTime.MinValue==AV167Calque_controltramiteorsubdivisionwwds_22_controltramiteoraltafecha2) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV167Calque_controltramiteorsubdivisionwwds_22_controltramiteoraltafecha2)";
         }
         else
         {
            GXv_int20[21] = 1;
         }
         // Flag index 22, value parms[112]: upper AltaFecha bound for filter 2, left open at
         // MinValue.
         if ( AV161Calque_controltramiteorsubdivisionwwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV162Calque_controltramiteorsubdivisionwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV163Calque_controltramiteorsubdivisionwwds_18_dynamicfiltersoperator2 == 0 ) && ! (DateTime.MinValue==AV168Calque_controltramiteorsubdivisionwwds_23_controltramiteoraltafecha_to2) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV168Calque_controltramiteorsubdivisionwwds_23_controltramiteoraltafecha_to2)";
         }
         else
         {
            GXv_int20[22] = 1;
         }
         // Flag index 23, value parms[113]: catastral key with a leading wildcard, filter 2,
         // operator 0.
         if ( AV161Calque_controltramiteorsubdivisionwwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV162Calque_controltramiteorsubdivisionwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV163Calque_controltramiteorsubdivisionwwds_18_dynamicfiltersoperator2 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV169Calque_controltramiteorsubdivisionwwds_24_controltramiteorprediocvecatastral2)) )
         {
            sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like '%' + @lV169Calque_controltramiteorsubdivisionwwds_24_controltramiteorprediocvecatastral2)";
         }
         else
         {
            GXv_int20[23] = 1;
         }
         // Flag index 24, value parms[114]: catastral key, filter 2, operator 1.
         if ( AV161Calque_controltramiteorsubdivisionwwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV162Calque_controltramiteorsubdivisionwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV163Calque_controltramiteorsubdivisionwwds_18_dynamicfiltersoperator2 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV169Calque_controltramiteorsubdivisionwwds_24_controltramiteorprediocvecatastral2)) )
         {
            sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like @lV169Calque_controltramiteorsubdivisionwwds_24_controltramiteorprediocvecatastral2)";
         }
         else
         {
            GXv_int20[24] = 1;
         }
         // Flag index 25, value parms[115]: folio with a leading wildcard, filter 2, operator 0.
         if ( AV161Calque_controltramiteorsubdivisionwwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV162Calque_controltramiteorsubdivisionwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV163Calque_controltramiteorsubdivisionwwds_18_dynamicfiltersoperator2 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV170Calque_controltramiteorsubdivisionwwds_25_controltramiteordocumentofolio2)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV170Calque_controltramiteorsubdivisionwwds_25_controltramiteordocumentofolio2)";
         }
         else
         {
            GXv_int20[25] = 1;
         }
         // Flag index 26, value parms[116]: folio, filter 2, operator 1.
         if ( AV161Calque_controltramiteorsubdivisionwwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV162Calque_controltramiteorsubdivisionwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV163Calque_controltramiteorsubdivisionwwds_18_dynamicfiltersoperator2 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV170Calque_controltramiteorsubdivisionwwds_25_controltramiteordocumentofolio2)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like @lV170Calque_controltramiteorsubdivisionwwds_25_controltramiteordocumentofolio2)";
         }
         else
         {
            GXv_int20[26] = 1;
         }
         // Flag index 27, value parms[117]: lower expedition date bound for filter 2.
         if ( AV161Calque_controltramiteorsubdivisionwwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV162Calque_controltramiteorsubdivisionwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV163Calque_controltramiteorsubdivisionwwds_18_dynamicfiltersoperator2 == 0 ) && ! (DateTime.MinValue==AV171Calque_controltramiteorsubdivisionwwds_26_controltramiteordocumentoexpedicionfecha2) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV171Calque_controltramiteorsubdivisionwwds_26_controltramiteordocumentoexpedicionfecha2)";
         }
         else
         {
            GXv_int20[27] = 1;
         }
         // Flag index 28, value parms[118]: upper expedition date bound for filter 2.
         if ( AV161Calque_controltramiteorsubdivisionwwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV162Calque_controltramiteorsubdivisionwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV163Calque_controltramiteorsubdivisionwwds_18_dynamicfiltersoperator2 == 0 ) && ! (DateTime.MinValue==AV172Calque_controltramiteorsubdivisionwwds_27_controltramiteordocumentoexpedicionfecha_to2) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV172Calque_controltramiteorsubdivisionwwds_27_controltramiteordocumentoexpedicionfecha_to2)";
         }
         else
         {
            GXv_int20[28] = 1;
         }
         // Flag index 29, value parms[119]: document status equality for filter 2, with the
         // operator ignored.
         if ( AV161Calque_controltramiteorsubdivisionwwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV162Calque_controltramiteorsubdivisionwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV173Calque_controltramiteorsubdivisionwwds_28_controltramiteordocumentoestatus2)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoEstatus] = @AV173Calque_controltramiteorsubdivisionwwds_28_controltramiteordocumentoestatus2)";
         }
         else
         {
            GXv_int20[29] = 1;
         }
         // Flag index 30, value parms[120]: applicant name with a leading wildcard, filter 2,
         // operator 0.
         if ( AV161Calque_controltramiteorsubdivisionwwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV162Calque_controltramiteorsubdivisionwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV163Calque_controltramiteorsubdivisionwwds_18_dynamicfiltersoperator2 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV174Calque_controltramiteorsubdivisionwwds_29_controltramiteorsolicitantenombrecompleto2)) )
         {
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV174Calque_controltramiteorsubdivisionwwds_29_controltramiteorsolicitantenombrecompleto2)";
         }
         else
         {
            GXv_int20[30] = 1;
         }
         // Flag index 31, value parms[121]: applicant name, filter 2, operator 1.
         if ( AV161Calque_controltramiteorsubdivisionwwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV162Calque_controltramiteorsubdivisionwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV163Calque_controltramiteorsubdivisionwwds_18_dynamicfiltersoperator2 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV174Calque_controltramiteorsubdivisionwwds_29_controltramiteorsolicitantenombrecompleto2)) )
         {
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like @lV174Calque_controltramiteorsubdivisionwwds_29_controltramiteorsolicitantenombrecompleto2)";
         }
         else
         {
            GXv_int20[31] = 1;
         }
         // Flag index 32, value parms[122]: procedure type description with a leading wildcard,
         // filter 2.
         if ( AV161Calque_controltramiteorsubdivisionwwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV162Calque_controltramiteorsubdivisionwwds_17_dynamicfiltersselector2, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV163Calque_controltramiteorsubdivisionwwds_18_dynamicfiltersoperator2 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV175Calque_controltramiteorsubdivisionwwds_30_cattramitesdudescripcion2)) )
         {
            sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV175Calque_controltramiteorsubdivisionwwds_30_cattramitesdudescripcion2)";
         }
         else
         {
            GXv_int20[32] = 1;
         }
         // Flag index 33, value parms[123]: procedure type description, filter 2, operator 1.
         if ( AV161Calque_controltramiteorsubdivisionwwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV162Calque_controltramiteorsubdivisionwwds_17_dynamicfiltersselector2, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV163Calque_controltramiteorsubdivisionwwds_18_dynamicfiltersoperator2 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV175Calque_controltramiteorsubdivisionwwds_30_cattramitesdudescripcion2)) )
         {
            sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like @lV175Calque_controltramiteorsubdivisionwwds_30_cattramitesdudescripcion2)";
         }
         else
         {
            GXv_int20[33] = 1;
         }
         // Flag index 34, value parms[124]: variant description with a leading wildcard, filter 2.
         if ( AV161Calque_controltramiteorsubdivisionwwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV162Calque_controltramiteorsubdivisionwwds_17_dynamicfiltersselector2, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV163Calque_controltramiteorsubdivisionwwds_18_dynamicfiltersoperator2 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV176Calque_controltramiteorsubdivisionwwds_31_cattramitesduvariantedescripcion2)) )
         {
            sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV176Calque_controltramiteorsubdivisionwwds_31_cattramitesduvariantedescripcion2)";
         }
         else
         {
            GXv_int20[34] = 1;
         }
         // Flag index 35, value parms[125]: variant description for filter 2, operator 1. This
         // closes filter 2's block.
         if ( AV161Calque_controltramiteorsubdivisionwwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV162Calque_controltramiteorsubdivisionwwds_17_dynamicfiltersselector2, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV163Calque_controltramiteorsubdivisionwwds_18_dynamicfiltersoperator2 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV176Calque_controltramiteorsubdivisionwwds_31_cattramitesduvariantedescripcion2)) )
         {
            sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV176Calque_controltramiteorsubdivisionwwds_31_cattramitesduvariantedescripcion2)";
         }
         else
         {
            GXv_int20[35] = 1;
         }
         // Filter 3 occupies flag indexes 36 to 53, gated by AV177, with AV179 as its operator.
         // Flag index 36, value parms[126]: status equality. An operator other than 0 or 1, such
         // as 2, drops every clause of this filter except the three status equalities at offsets
         // 0, 1 and 11.
         if ( AV177Calque_controltramiteorsubdivisionwwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV178Calque_controltramiteorsubdivisionwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV180Calque_controltramiteorsubdivisionwwds_35_controltramiteorestatus3)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV180Calque_controltramiteorsubdivisionwwds_35_controltramiteorestatus3)";
         }
         else
         {
            GXv_int20[36] = 1;
         }
         // Flag index 37, value parms[127]: payment status equality for filter 3.
         if ( AV177Calque_controltramiteorsubdivisionwwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV178Calque_controltramiteorsubdivisionwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV181Calque_controltramiteorsubdivisionwwds_36_controltramiteorpagoestatus3)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORPagoEstatus] = @AV181Calque_controltramiteorsubdivisionwwds_36_controltramiteorpagoestatus3)";
         }
         else
         {
            GXv_int20[37] = 1;
         }
         // Flag index 38, value parms[128]: ID equality for filter 3, skipped for ID 0.
         if ( AV177Calque_controltramiteorsubdivisionwwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV178Calque_controltramiteorsubdivisionwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORID") == 0 ) && ( AV179Calque_controltramiteorsubdivisionwwds_34_dynamicfiltersoperator3 == 0 ) && ! (0==AV182Calque_controltramiteorsubdivisionwwds_37_controltramiteorid3) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORId] = @AV182Calque_controltramiteorsubdivisionwwds_37_controltramiteorid3)";
         }
         else
         {
            GXv_int20[38] = 1;
         }
         // Flag index 39, value parms[129]: lower AltaFecha bound for filter 3.
         if ( AV177Calque_controltramiteorsubdivisionwwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV178Calque_controltramiteorsubdivisionwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV179Calque_controltramiteorsubdivisionwwds_34_dynamicfiltersoperator3 == 0 ) && ! (DateTime.MinValue==AV183Calque_controltramiteorsubdivisionwwds_38_controltramiteoraltafecha3) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV183Calque_controltramiteorsubdivisionwwds_38_controltramiteoraltafecha3)";
         }
         else
         {
            GXv_int20[39] = 1;
         }
         // Flag index 40, value parms[130]: upper AltaFecha bound for filter 3.
         if ( AV177Calque_controltramiteorsubdivisionwwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV178Calque_controltramiteorsubdivisionwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV179Calque_controltramiteorsubdivisionwwds_34_dynamicfiltersoperator3 == 0 ) && ! (DateTime.MinValue==AV184Calque_controltramiteorsubdivisionwwds_39_controltramiteoraltafecha_to3) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV184Calque_controltramiteorsubdivisionwwds_39_controltramiteoraltafecha_to3)";
         }
         else
         {
            GXv_int20[40] = 1;
         }
         // Flag index 41, value parms[131]: catastral key with a leading wildcard, filter 3.
         if ( AV177Calque_controltramiteorsubdivisionwwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV178Calque_controltramiteorsubdivisionwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV179Calque_controltramiteorsubdivisionwwds_34_dynamicfiltersoperator3 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV185Calque_controltramiteorsubdivisionwwds_40_controltramiteorprediocvecatastral3)) )
         {
            sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like '%' + @lV185Calque_controltramiteorsubdivisionwwds_40_controltramiteorprediocvecatastral3)";
         }
         else
         {
            GXv_int20[41] = 1;
         }
         // Flag index 42, value parms[132]: catastral key, operator 1, filter 3.
         if ( AV177Calque_controltramiteorsubdivisionwwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV178Calque_controltramiteorsubdivisionwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV179Calque_controltramiteorsubdivisionwwds_34_dynamicfiltersoperator3 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV185Calque_controltramiteorsubdivisionwwds_40_controltramiteorprediocvecatastral3)) )
         {
            sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like @lV185Calque_controltramiteorsubdivisionwwds_40_controltramiteorprediocvecatastral3)";
         }
         else
         {
            GXv_int20[42] = 1;
         }
         // Flag index 43, value parms[133]: folio with a leading wildcard, filter 3.
         if ( AV177Calque_controltramiteorsubdivisionwwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV178Calque_controltramiteorsubdivisionwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV179Calque_controltramiteorsubdivisionwwds_34_dynamicfiltersoperator3 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV186Calque_controltramiteorsubdivisionwwds_41_controltramiteordocumentofolio3)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV186Calque_controltramiteorsubdivisionwwds_41_controltramiteordocumentofolio3)";
         }
         else
         {
            GXv_int20[43] = 1;
         }
         // Flag index 44, value parms[134]: folio, operator 1, filter 3.
         if ( AV177Calque_controltramiteorsubdivisionwwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV178Calque_controltramiteorsubdivisionwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV179Calque_controltramiteorsubdivisionwwds_34_dynamicfiltersoperator3 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV186Calque_controltramiteorsubdivisionwwds_41_controltramiteordocumentofolio3)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like @lV186Calque_controltramiteorsubdivisionwwds_41_controltramiteordocumentofolio3)";
         }
         else
         {
            GXv_int20[44] = 1;
         }
         // Flag index 45, value parms[135]: lower expedition date bound, filter 3.
         if ( AV177Calque_controltramiteorsubdivisionwwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV178Calque_controltramiteorsubdivisionwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV179Calque_controltramiteorsubdivisionwwds_34_dynamicfiltersoperator3 == 0 ) && ! (DateTime.MinValue==AV187Calque_controltramiteorsubdivisionwwds_42_controltramiteordocumentoexpedicionfecha3) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV187Calque_controltramiteorsubdivisionwwds_42_controltramiteordocumentoexpedicionfecha3)";
         }
         else
         {
            GXv_int20[45] = 1;
         }
         // Flag index 46, value parms[136]: upper expedition date bound, filter 3.
         if ( AV177Calque_controltramiteorsubdivisionwwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV178Calque_controltramiteorsubdivisionwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV179Calque_controltramiteorsubdivisionwwds_34_dynamicfiltersoperator3 == 0 ) && ! (DateTime.MinValue==AV188Calque_controltramiteorsubdivisionwwds_43_controltramiteordocumentoexpedicionfecha_to3) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV188Calque_controltramiteorsubdivisionwwds_43_controltramiteordocumentoexpedicionfecha_to3)";
         }
         else
         {
            GXv_int20[46] = 1;
         }
         // Flag index 47, value parms[137]: document status equality, filter 3.
         if ( AV177Calque_controltramiteorsubdivisionwwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV178Calque_controltramiteorsubdivisionwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV189Calque_controltramiteorsubdivisionwwds_44_controltramiteordocumentoestatus3)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoEstatus] = @AV189Calque_controltramiteorsubdivisionwwds_44_controltramiteordocumentoestatus3)";
         }
         else
         {
            GXv_int20[47] = 1;
         }
         // Flag index 48, value parms[138]: applicant name with a leading wildcard, filter 3.
         if ( AV177Calque_controltramiteorsubdivisionwwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV178Calque_controltramiteorsubdivisionwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV179Calque_controltramiteorsubdivisionwwds_34_dynamicfiltersoperator3 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV190Calque_controltramiteorsubdivisionwwds_45_controltramiteorsolicitantenombrecompleto3)) )
         {
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV190Calque_controltramiteorsubdivisionwwds_45_controltramiteorsolicitantenombrecompleto3)";
         }
         else
         {
            GXv_int20[48] = 1;
         }
         // Flag index 49, value parms[139]: applicant name, operator 1, filter 3.
         if ( AV177Calque_controltramiteorsubdivisionwwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV178Calque_controltramiteorsubdivisionwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV179Calque_controltramiteorsubdivisionwwds_34_dynamicfiltersoperator3 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV190Calque_controltramiteorsubdivisionwwds_45_controltramiteorsolicitantenombrecompleto3)) )
         {
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like @lV190Calque_controltramiteorsubdivisionwwds_45_controltramiteorsolicitantenombrecompleto3)";
         }
         else
         {
            GXv_int20[49] = 1;
         }
         // Flag index 50, value parms[140]: procedure type description with a leading wildcard,
         // filter 3.
         if ( AV177Calque_controltramiteorsubdivisionwwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV178Calque_controltramiteorsubdivisionwwds_33_dynamicfiltersselector3, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV179Calque_controltramiteorsubdivisionwwds_34_dynamicfiltersoperator3 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV191Calque_controltramiteorsubdivisionwwds_46_cattramitesdudescripcion3)) )
         {
            sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV191Calque_controltramiteorsubdivisionwwds_46_cattramitesdudescripcion3)";
         }
         else
         {
            GXv_int20[50] = 1;
         }
         // Flag index 51, value parms[141]: procedure type description, operator 1, filter 3.
         if ( AV177Calque_controltramiteorsubdivisionwwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV178Calque_controltramiteorsubdivisionwwds_33_dynamicfiltersselector3, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV179Calque_controltramiteorsubdivisionwwds_34_dynamicfiltersoperator3 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV191Calque_controltramiteorsubdivisionwwds_46_cattramitesdudescripcion3)) )
         {
            sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like @lV191Calque_controltramiteorsubdivisionwwds_46_cattramitesdudescripcion3)";
         }
         else
         {
            GXv_int20[51] = 1;
         }
         // Flag index 52, value parms[142]: variant description with a leading wildcard, filter 3.
         if ( AV177Calque_controltramiteorsubdivisionwwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV178Calque_controltramiteorsubdivisionwwds_33_dynamicfiltersselector3, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV179Calque_controltramiteorsubdivisionwwds_34_dynamicfiltersoperator3 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV192Calque_controltramiteorsubdivisionwwds_47_cattramitesduvariantedescripcion3)) )
         {
            sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV192Calque_controltramiteorsubdivisionwwds_47_cattramitesduvariantedescripcion3)";
         }
         else
         {
            GXv_int20[52] = 1;
         }
         // Flag index 53, value parms[143]: variant description, operator 1. This is the last
         // clause of filter 3.
         if ( AV177Calque_controltramiteorsubdivisionwwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV178Calque_controltramiteorsubdivisionwwds_33_dynamicfiltersselector3, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV179Calque_controltramiteorsubdivisionwwds_34_dynamicfiltersoperator3 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV192Calque_controltramiteorsubdivisionwwds_47_cattramitesduvariantedescripcion3)) )
         {
            sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV192Calque_controltramiteorsubdivisionwwds_47_cattramitesduvariantedescripcion3)";
         }
         else
         {
            GXv_int20[53] = 1;
         }
         // Filter 4 covers flag indexes 54 to 71, gated by AV193, with AV195 as its operator. Its
         // gate is tested on its own, so filter 4 can be active while filters 2 and 3 are
         // disabled. Flag index 54, value parms[144]: status equality.
         if ( AV193Calque_controltramiteorsubdivisionwwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV194Calque_controltramiteorsubdivisionwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV196Calque_controltramiteorsubdivisionwwds_51_controltramiteorestatus4)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV196Calque_controltramiteorsubdivisionwwds_51_controltramiteorestatus4)";
         }
         else
         {
            GXv_int20[54] = 1;
         }
         // Flag index 55, value parms[145]: payment status equality for filter 4.
         if ( AV193Calque_controltramiteorsubdivisionwwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV194Calque_controltramiteorsubdivisionwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV197Calque_controltramiteorsubdivisionwwds_52_controltramiteorpagoestatus4)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORPagoEstatus] = @AV197Calque_controltramiteorsubdivisionwwds_52_controltramiteorpagoestatus4)";
         }
         else
         {
            GXv_int20[55] = 1;
         }
         // Flag index 56, value parms[146]: ID equality for filter 4, operator 0 and non-zero ID
         // only.
         if ( AV193Calque_controltramiteorsubdivisionwwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV194Calque_controltramiteorsubdivisionwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORID") == 0 ) && ( AV195Calque_controltramiteorsubdivisionwwds_50_dynamicfiltersoperator4 == 0 ) && ! (0==AV198Calque_controltramiteorsubdivisionwwds_53_controltramiteorid4) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORId] = @AV198Calque_controltramiteorsubdivisionwwds_53_controltramiteorid4)";
         }
         else
         {
            GXv_int20[56] = 1;
         }
         // Flag index 57, value parms[147]: lower AltaFecha bound for filter 4.
         if ( AV193Calque_controltramiteorsubdivisionwwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV194Calque_controltramiteorsubdivisionwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV195Calque_controltramiteorsubdivisionwwds_50_dynamicfiltersoperator4 == 0 ) && ! (DateTime.MinValue==AV199Calque_controltramiteorsubdivisionwwds_54_controltramiteoraltafecha4) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV199Calque_controltramiteorsubdivisionwwds_54_controltramiteoraltafecha4)";
         }
         else
         {
            GXv_int20[57] = 1;
         }
         // Flag index 58, value parms[148]: upper AltaFecha bound for filter 4.
         if ( AV193Calque_controltramiteorsubdivisionwwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV194Calque_controltramiteorsubdivisionwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV195Calque_controltramiteorsubdivisionwwds_50_dynamicfiltersoperator4 == 0 ) && ! (DateTime.MinValue==AV200Calque_controltramiteorsubdivisionwwds_55_controltramiteoraltafecha_to4) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV200Calque_controltramiteorsubdivisionwwds_55_controltramiteoraltafecha_to4)";
         }
         else
         {
            GXv_int20[58] = 1;
         }
         // Flag index 59, value parms[149]: catastral key with a leading wildcard, filter 4.
         if ( AV193Calque_controltramiteorsubdivisionwwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV194Calque_controltramiteorsubdivisionwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV195Calque_controltramiteorsubdivisionwwds_50_dynamicfiltersoperator4 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV201Calque_controltramiteorsubdivisionwwds_56_controltramiteorprediocvecatastral4)) )
         {
            sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like '%' + @lV201Calque_controltramiteorsubdivisionwwds_56_controltramiteorprediocvecatastral4)";
         }
         else
         {
            GXv_int20[59] = 1;
         }
         // Flag index 60, value parms[150]: catastral key, operator 1, filter 4.
         if ( AV193Calque_controltramiteorsubdivisionwwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV194Calque_controltramiteorsubdivisionwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV195Calque_controltramiteorsubdivisionwwds_50_dynamicfiltersoperator4 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV201Calque_controltramiteorsubdivisionwwds_56_controltramiteorprediocvecatastral4)) )
         {
            sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like @lV201Calque_controltramiteorsubdivisionwwds_56_controltramiteorprediocvecatastral4)";
         }
         else
         {
            GXv_int20[60] = 1;
         }
         // Flag index 61, value parms[151]: folio with a leading wildcard, filter 4.
         if ( AV193Calque_controltramiteorsubdivisionwwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV194Calque_controltramiteorsubdivisionwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV195Calque_controltramiteorsubdivisionwwds_50_dynamicfiltersoperator4 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV202Calque_controltramiteorsubdivisionwwds_57_controltramiteordocumentofolio4)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV202Calque_controltramiteorsubdivisionwwds_57_controltramiteordocumentofolio4)";
         }
         else
         {
            GXv_int20[61] = 1;
         }
         // Flag index 62, value parms[152]: folio, operator 1, filter 4.
         if ( AV193Calque_controltramiteorsubdivisionwwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV194Calque_controltramiteorsubdivisionwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV195Calque_controltramiteorsubdivisionwwds_50_dynamicfiltersoperator4 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV202Calque_controltramiteorsubdivisionwwds_57_controltramiteordocumentofolio4)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like @lV202Calque_controltramiteorsubdivisionwwds_57_controltramiteordocumentofolio4)";
         }
         else
         {
            GXv_int20[62] = 1;
         }
         // Flag index 63, value parms[153]: lower expedition date bound, filter 4.
         if ( AV193Calque_controltramiteorsubdivisionwwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV194Calque_controltramiteorsubdivisionwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV195Calque_controltramiteorsubdivisionwwds_50_dynamicfiltersoperator4 == 0 ) && ! (DateTime.MinValue==AV203Calque_controltramiteorsubdivisionwwds_58_controltramiteordocumentoexpedicionfecha4) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV203Calque_controltramiteorsubdivisionwwds_58_controltramiteordocumentoexpedicionfecha4)";
         }
         else
         {
            GXv_int20[63] = 1;
         }
         // Flag index 64, value parms[154]: upper expedition date bound, filter 4.
         if ( AV193Calque_controltramiteorsubdivisionwwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV194Calque_controltramiteorsubdivisionwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV195Calque_controltramiteorsubdivisionwwds_50_dynamicfiltersoperator4 == 0 ) && ! (DateTime.MinValue==AV204Calque_controltramiteorsubdivisionwwds_59_controltramiteordocumentoexpedicionfecha_to4) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV204Calque_controltramiteorsubdivisionwwds_59_controltramiteordocumentoexpedicionfecha_to4)";
         }
         else
         {
            GXv_int20[64] = 1;
         }
         // Flag index 65, value parms[155]: document status equality, filter 4.
         if ( AV193Calque_controltramiteorsubdivisionwwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV194Calque_controltramiteorsubdivisionwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV205Calque_controltramiteorsubdivisionwwds_60_controltramiteordocumentoestatus4)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoEstatus] = @AV205Calque_controltramiteorsubdivisionwwds_60_controltramiteordocumentoestatus4)";
         }
         else
         {
            GXv_int20[65] = 1;
         }
         // Flag index 66, value parms[156]: applicant name with a leading wildcard, filter 4.
         if ( AV193Calque_controltramiteorsubdivisionwwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV194Calque_controltramiteorsubdivisionwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV195Calque_controltramiteorsubdivisionwwds_50_dynamicfiltersoperator4 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV206Calque_controltramiteorsubdivisionwwds_61_controltramiteorsolicitantenombrecompleto4)) )
         {
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV206Calque_controltramiteorsubdivisionwwds_61_controltramiteorsolicitantenombrecompleto4)";
         }
         else
         {
            GXv_int20[66] = 1;
         }
         // Flag index 67, value parms[157]: applicant name, operator 1, filter 4.
         if ( AV193Calque_controltramiteorsubdivisionwwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV194Calque_controltramiteorsubdivisionwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV195Calque_controltramiteorsubdivisionwwds_50_dynamicfiltersoperator4 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV206Calque_controltramiteorsubdivisionwwds_61_controltramiteorsolicitantenombrecompleto4)) )
         {
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like @lV206Calque_controltramiteorsubdivisionwwds_61_controltramiteorsolicitantenombrecompleto4)";
         }
         else
         {
            GXv_int20[67] = 1;
         }
         // Flag index 68, value parms[158]: procedure type description with a leading wildcard,
         // filter 4.
         if ( AV193Calque_controltramiteorsubdivisionwwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV194Calque_controltramiteorsubdivisionwwds_49_dynamicfiltersselector4, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV195Calque_controltramiteorsubdivisionwwds_50_dynamicfiltersoperator4 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV207Calque_controltramiteorsubdivisionwwds_62_cattramitesdudescripcion4)) )
         {
            sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV207Calque_controltramiteorsubdivisionwwds_62_cattramitesdudescripcion4)";
         }
         else
         {
            GXv_int20[68] = 1;
         }
         // Flag index 69, value parms[159]: procedure type description, operator 1, filter 4.
         if ( AV193Calque_controltramiteorsubdivisionwwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV194Calque_controltramiteorsubdivisionwwds_49_dynamicfiltersselector4, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV195Calque_controltramiteorsubdivisionwwds_50_dynamicfiltersoperator4 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV207Calque_controltramiteorsubdivisionwwds_62_cattramitesdudescripcion4)) )
         {
            sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like @lV207Calque_controltramiteorsubdivisionwwds_62_cattramitesdudescripcion4)";
         }
         else
         {
            GXv_int20[69] = 1;
         }
         // Flag index 70, value parms[160]: variant description with a leading wildcard, filter 4.
         if ( AV193Calque_controltramiteorsubdivisionwwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV194Calque_controltramiteorsubdivisionwwds_49_dynamicfiltersselector4, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV195Calque_controltramiteorsubdivisionwwds_50_dynamicfiltersoperator4 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV208Calque_controltramiteorsubdivisionwwds_63_cattramitesduvariantedescripcion4)) )
         {
            sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV208Calque_controltramiteorsubdivisionwwds_63_cattramitesduvariantedescripcion4)";
         }
         else
         {
            GXv_int20[70] = 1;
         }
         // Flag index 71, value parms[161]: variant description, operator 1. This ends filter 4.
         if ( AV193Calque_controltramiteorsubdivisionwwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV194Calque_controltramiteorsubdivisionwwds_49_dynamicfiltersselector4, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV195Calque_controltramiteorsubdivisionwwds_50_dynamicfiltersoperator4 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV208Calque_controltramiteorsubdivisionwwds_63_cattramitesduvariantedescripcion4)) )
         {
            sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV208Calque_controltramiteorsubdivisionwwds_63_cattramitesduvariantedescripcion4)";
         }
         else
         {
            GXv_int20[71] = 1;
         }
         // Filter 5 covers flag indexes 72 to 89, the last 18 of the 90 flags, gated by AV209,
         // with AV211 as its operator. Flag index 72, value parms[162]: status equality.
         if ( AV209Calque_controltramiteorsubdivisionwwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV210Calque_controltramiteorsubdivisionwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV212Calque_controltramiteorsubdivisionwwds_67_controltramiteorestatus5)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV212Calque_controltramiteorsubdivisionwwds_67_controltramiteorestatus5)";
         }
         else
         {
            GXv_int20[72] = 1;
         }
         // Flag index 73, value parms[163]: payment status equality for filter 5.
         if ( AV209Calque_controltramiteorsubdivisionwwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV210Calque_controltramiteorsubdivisionwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV213Calque_controltramiteorsubdivisionwwds_68_controltramiteorpagoestatus5)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORPagoEstatus] = @AV213Calque_controltramiteorsubdivisionwwds_68_controltramiteorpagoestatus5)";
         }
         else
         {
            GXv_int20[73] = 1;
         }
         // Flag index 74, value parms[164]: ID equality for filter 5.
         if ( AV209Calque_controltramiteorsubdivisionwwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV210Calque_controltramiteorsubdivisionwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORID") == 0 ) && ( AV211Calque_controltramiteorsubdivisionwwds_66_dynamicfiltersoperator5 == 0 ) && ! (0==AV214Calque_controltramiteorsubdivisionwwds_69_controltramiteorid5) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORId] = @AV214Calque_controltramiteorsubdivisionwwds_69_controltramiteorid5)";
         }
         else
         {
            GXv_int20[74] = 1;
         }
         // Flag index 75, value parms[165]: lower AltaFecha bound for filter 5.
         if ( AV209Calque_controltramiteorsubdivisionwwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV210Calque_controltramiteorsubdivisionwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV211Calque_controltramiteorsubdivisionwwds_66_dynamicfiltersoperator5 == 0 ) && ! (DateTime.MinValue==AV215Calque_controltramiteorsubdivisionwwds_70_controltramiteoraltafecha5) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV215Calque_controltramiteorsubdivisionwwds_70_controltramiteoraltafecha5)";
         }
         else
         {
            GXv_int20[75] = 1;
         }
         // Flag index 76, value parms[166]: upper AltaFecha bound for filter 5.
         if ( AV209Calque_controltramiteorsubdivisionwwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV210Calque_controltramiteorsubdivisionwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV211Calque_controltramiteorsubdivisionwwds_66_dynamicfiltersoperator5 == 0 ) && ! (DateTime.MinValue==AV216Calque_controltramiteorsubdivisionwwds_71_controltramiteoraltafecha_to5) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV216Calque_controltramiteorsubdivisionwwds_71_controltramiteoraltafecha_to5)";
         }
         else
         {
            GXv_int20[76] = 1;
         }
         // Flag index 77, value parms[167]: catastral key with a leading wildcard, filter 5.
         if ( AV209Calque_controltramiteorsubdivisionwwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV210Calque_controltramiteorsubdivisionwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV211Calque_controltramiteorsubdivisionwwds_66_dynamicfiltersoperator5 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV217Calque_controltramiteorsubdivisionwwds_72_controltramiteorprediocvecatastral5)) )
         {
            sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like '%' + @lV217Calque_controltramiteorsubdivisionwwds_72_controltramiteorprediocvecatastral5)";
         }
         else
         {
            GXv_int20[77] = 1;
         }
         // Flag index 78, value parms[168]: catastral key, operator 1, filter 5.
         if ( AV209Calque_controltramiteorsubdivisionwwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV210Calque_controltramiteorsubdivisionwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV211Calque_controltramiteorsubdivisionwwds_66_dynamicfiltersoperator5 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV217Calque_controltramiteorsubdivisionwwds_72_controltramiteorprediocvecatastral5)) )
         {
            sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like @lV217Calque_controltramiteorsubdivisionwwds_72_controltramiteorprediocvecatastral5)";
         }
         else
         {
            GXv_int20[78] = 1;
         }
         // Flag index 79, value parms[169]: folio with a leading wildcard, filter 5.
         if ( AV209Calque_controltramiteorsubdivisionwwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV210Calque_controltramiteorsubdivisionwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV211Calque_controltramiteorsubdivisionwwds_66_dynamicfiltersoperator5 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV218Calque_controltramiteorsubdivisionwwds_73_controltramiteordocumentofolio5)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV218Calque_controltramiteorsubdivisionwwds_73_controltramiteordocumentofolio5)";
         }
         else
         {
            GXv_int20[79] = 1;
         }
         // Flag index 80, value parms[170]: folio, operator 1, filter 5.
         if ( AV209Calque_controltramiteorsubdivisionwwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV210Calque_controltramiteorsubdivisionwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV211Calque_controltramiteorsubdivisionwwds_66_dynamicfiltersoperator5 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV218Calque_controltramiteorsubdivisionwwds_73_controltramiteordocumentofolio5)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like @lV218Calque_controltramiteorsubdivisionwwds_73_controltramiteordocumentofolio5)";
         }
         else
         {
            GXv_int20[80] = 1;
         }
         // Flag index 81, value parms[171]: lower expedition date bound, filter 5.
         if ( AV209Calque_controltramiteorsubdivisionwwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV210Calque_controltramiteorsubdivisionwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV211Calque_controltramiteorsubdivisionwwds_66_dynamicfiltersoperator5 == 0 ) && ! (DateTime.MinValue==AV219Calque_controltramiteorsubdivisionwwds_74_controltramiteordocumentoexpedicionfecha5) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV219Calque_controltramiteorsubdivisionwwds_74_controltramiteordocumentoexpedicionfecha5)";
         }
         else
         {
            GXv_int20[81] = 1;
         }
         // Flag index 82, value parms[172]: upper expedition date bound, filter 5.
         if ( AV209Calque_controltramiteorsubdivisionwwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV210Calque_controltramiteorsubdivisionwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV211Calque_controltramiteorsubdivisionwwds_66_dynamicfiltersoperator5 == 0 ) && ! (DateTime.MinValue==AV220Calque_controltramiteorsubdivisionwwds_75_controltramiteordocumentoexpedicionfecha_to5) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV220Calque_controltramiteorsubdivisionwwds_75_controltramiteordocumentoexpedicionfecha_to5)";
         }
         else
         {
            GXv_int20[82] = 1;
         }
         // Flag index 83, value parms[173]: document status equality, filter 5.
         if ( AV209Calque_controltramiteorsubdivisionwwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV210Calque_controltramiteorsubdivisionwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV221Calque_controltramiteorsubdivisionwwds_76_controltramiteordocumentoestatus5)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoEstatus] = @AV221Calque_controltramiteorsubdivisionwwds_76_controltramiteordocumentoestatus5)";
         }
         else
         {
            GXv_int20[83] = 1;
         }
         // Flag index 84, value parms[174]: applicant name with a leading wildcard, filter 5.
         if ( AV209Calque_controltramiteorsubdivisionwwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV210Calque_controltramiteorsubdivisionwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV211Calque_controltramiteorsubdivisionwwds_66_dynamicfiltersoperator5 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV222Calque_controltramiteorsubdivisionwwds_77_controltramiteorsolicitantenombrecompleto5)) )
         {
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV222Calque_controltramiteorsubdivisionwwds_77_controltramiteorsolicitantenombrecompleto5)";
         }
         else
         {
            GXv_int20[84] = 1;
         }
         // Flag index 85, value parms[175]: applicant name, operator 1, filter 5.
         if ( AV209Calque_controltramiteorsubdivisionwwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV210Calque_controltramiteorsubdivisionwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV211Calque_controltramiteorsubdivisionwwds_66_dynamicfiltersoperator5 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV222Calque_controltramiteorsubdivisionwwds_77_controltramiteorsolicitantenombrecompleto5)) )
         {
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like @lV222Calque_controltramiteorsubdivisionwwds_77_controltramiteorsolicitantenombrecompleto5)";
         }
         else
         {
            GXv_int20[85] = 1;
         }
         // Flag index 86, value parms[176]: procedure type description with a leading wildcard,
         // filter 5.
         if ( AV209Calque_controltramiteorsubdivisionwwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV210Calque_controltramiteorsubdivisionwwds_65_dynamicfiltersselector5, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV211Calque_controltramiteorsubdivisionwwds_66_dynamicfiltersoperator5 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV223Calque_controltramiteorsubdivisionwwds_78_cattramitesdudescripcion5)) )
         {
            sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV223Calque_controltramiteorsubdivisionwwds_78_cattramitesdudescripcion5)";
         }
         else
         {
            GXv_int20[86] = 1;
         }
         // Flag index 87, value parms[177]: procedure type description, operator 1, filter 5.
         if ( AV209Calque_controltramiteorsubdivisionwwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV210Calque_controltramiteorsubdivisionwwds_65_dynamicfiltersselector5, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV211Calque_controltramiteorsubdivisionwwds_66_dynamicfiltersoperator5 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV223Calque_controltramiteorsubdivisionwwds_78_cattramitesdudescripcion5)) )
         {
            sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like @lV223Calque_controltramiteorsubdivisionwwds_78_cattramitesdudescripcion5)";
         }
         else
         {
            GXv_int20[87] = 1;
         }
         // Flag index 88, value parms[178]: variant description with a leading wildcard, filter 5.
         if ( AV209Calque_controltramiteorsubdivisionwwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV210Calque_controltramiteorsubdivisionwwds_65_dynamicfiltersselector5, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV211Calque_controltramiteorsubdivisionwwds_66_dynamicfiltersoperator5 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV224Calque_controltramiteorsubdivisionwwds_79_cattramitesduvariantedescripcion5)) )
         {
            sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV224Calque_controltramiteorsubdivisionwwds_79_cattramitesduvariantedescripcion5)";
         }
         else
         {
            GXv_int20[88] = 1;
         }
         // Flag index 89, value parms[179]: variant description for operator 1. It is the final
         // entry in the flag array, in prmP008H2 and in setParameters.
         if ( AV209Calque_controltramiteorsubdivisionwwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV210Calque_controltramiteorsubdivisionwwds_65_dynamicfiltersselector5, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV211Calque_controltramiteorsubdivisionwwds_66_dynamicfiltersoperator5 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV224Calque_controltramiteorsubdivisionwwds_79_cattramitesduvariantedescripcion5)) )
         {
            sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV224Calque_controltramiteorsubdivisionwwds_79_cattramitesduvariantedescripcion5)";
         }
         else
         {
            GXv_int20[89] = 1;
         }
         // The optional clauses follow the fixed WHERE condition, which is why each can start with
         // " and ". With no clause active, sWhereString stays empty and the query ends at the
         // PantallaId test.
         scmdbuf += sWhereString;
         // Codes 1 to 11 each choose one column, and AV17OrderedDsc adds DESC. Any other code,
         // such as 0 or 12, matches no branch and leaves the statement without ORDER BY, so rows
         // arrive in no guaranteed order. No second sort column is added, so rows with equal sort
         // values may come back in any order between runs.
         if ( ( AV16OrderedBy == 1 ) && ! AV17OrderedDsc )
         {
            // Code-to-column map: 1 ID, 2 AltaFecha, 3 catastral key, 4 status, 5 payment status,
            // 6 folio, 7 expedition date, 8 document status, 9 applicant name, 10 procedure
            // description, 11 variant description. The caller must use the same numbering.
            scmdbuf += " ORDER BY T1.[ControlTramiteORId]";
         }
         else if ( ( AV16OrderedBy == 1 ) && ( AV17OrderedDsc ) )
         {
            scmdbuf += " ORDER BY T1.[ControlTramiteORId] DESC";
         }
         else if ( ( AV16OrderedBy == 2 ) && ! AV17OrderedDsc )
         {
            scmdbuf += " ORDER BY T1.[ControlTramiteORAltaFecha]";
         }
         else if ( ( AV16OrderedBy == 2 ) && ( AV17OrderedDsc ) )
         {
            scmdbuf += " ORDER BY T1.[ControlTramiteORAltaFecha] DESC";
         }
         else if ( ( AV16OrderedBy == 3 ) && ! AV17OrderedDsc )
         {
            // Sorting by the LEFT-joined T3 column puts rows without a parcel, whose value is
            // NULL, together at one end of the list.
            scmdbuf += " ORDER BY T3.[PredioCveCatastral]";
         }
         else if ( ( AV16OrderedBy == 3 ) && ( AV17OrderedDsc ) )
         {
            scmdbuf += " ORDER BY T3.[PredioCveCatastral] DESC";
         }
         else if ( ( AV16OrderedBy == 4 ) && ! AV17OrderedDsc )
         {
            scmdbuf += " ORDER BY T1.[ControlTramiteOREstatus]";
         }
         else if ( ( AV16OrderedBy == 4 ) && ( AV17OrderedDsc ) )
         {
            scmdbuf += " ORDER BY T1.[ControlTramiteOREstatus] DESC";
         }
         else if ( ( AV16OrderedBy == 5 ) && ! AV17OrderedDsc )
         {
            scmdbuf += " ORDER BY T1.[ControlTramiteORPagoEstatus]";
         }
         else if ( ( AV16OrderedBy == 5 ) && ( AV17OrderedDsc ) )
         {
            scmdbuf += " ORDER BY T1.[ControlTramiteORPagoEstatus] DESC";
         }
         else if ( ( AV16OrderedBy == 6 ) && ! AV17OrderedDsc )
         {
            scmdbuf += " ORDER BY T1.[ControlTramiteORDocumentoFolio]";
         }
         else if ( ( AV16OrderedBy == 6 ) && ( AV17OrderedDsc ) )
         {
            scmdbuf += " ORDER BY T1.[ControlTramiteORDocumentoFolio] DESC";
         }
         else if ( ( AV16OrderedBy == 7 ) && ! AV17OrderedDsc )
         {
            scmdbuf += " ORDER BY T1.[ControlTramiteORDocumentoExpedicionFecha]";
         }
         else if ( ( AV16OrderedBy == 7 ) && ( AV17OrderedDsc ) )
         {
            scmdbuf += " ORDER BY T1.[ControlTramiteORDocumentoExpedicionFecha] DESC";
         }
         else if ( ( AV16OrderedBy == 8 ) && ! AV17OrderedDsc )
         {
            scmdbuf += " ORDER BY T1.[ControlTramiteORDocumentoEstatus]";
         }
         else if ( ( AV16OrderedBy == 8 ) && ( AV17OrderedDsc ) )
         {
            scmdbuf += " ORDER BY T1.[ControlTramiteORDocumentoEstatus] DESC";
         }
         else if ( ( AV16OrderedBy == 9 ) && ! AV17OrderedDsc )
         {
            // Code 9 sorts by the person's full name from T2, not by a T1 column.
            scmdbuf += " ORDER BY T2.[NombreCompletoPersona]";
         }
         else if ( ( AV16OrderedBy == 9 ) && ( AV17OrderedDsc ) )
         {
            scmdbuf += " ORDER BY T2.[NombreCompletoPersona] DESC";
         }
         else if ( ( AV16OrderedBy == 10 ) && ! AV17OrderedDsc )
         {
            scmdbuf += " ORDER BY T4.[CatTramitesDUDescripcion]";
         }
         else if ( ( AV16OrderedBy == 10 ) && ( AV17OrderedDsc ) )
         {
            scmdbuf += " ORDER BY T4.[CatTramitesDUDescripcion] DESC";
         }
         else if ( ( AV16OrderedBy == 11 ) && ! AV17OrderedDsc )
         {
            scmdbuf += " ORDER BY T5.[CatTramitesDUVarianteDescripcion]";
         }
         else if ( ( AV16OrderedBy == 11 ) && ( AV17OrderedDsc ) )
         {
            scmdbuf += " ORDER BY T5.[CatTramitesDUVarianteDescripcion] DESC";
         }
         // A two-element result: the SQL text at index 0 and the 90 skip flags at index 1. The
         // flag array is handed over as the same reference, not as a copy.
         GXv_Object21 = new Object[2] ;
         GXv_Object21[0] = scmdbuf ;
         GXv_Object21[1] = GXv_int20 ;
         return GXv_Object21 ;
      }

      /// <summary>
      /// Routes cursor 0 to conditional_P008H2 by unboxing 93 positional values from
      /// dynConstraints. Each cast must match the boxed type exactly, because unboxing in C# does
      /// not convert: a boxed int at index 3, where a short is expected, throws
      /// InvalidCastException. Positions 0 to 14 hold filter 1 and 15 to 78 hold filters 2 to 5, at
      /// 16 values each. Positions 79 to 89 fill the A-prefixed parameters; 90 and 91 are the sort
      /// code and the descending flag, and 92 is A1070ControlTramiteORPantallaId.
      /// </summary>
      public override Object [] getDynamicStatement( int cursor ,
                                                     IGxContext context ,
                                                     Object [] dynConstraints )
      {
         switch ( cursor )
         {
               case 0 :
                     // A single misplaced position shifts every later value. The casts then either
                     // throw or, when the types match, pass the value to the wrong parameter, for
                     // example swapping two filter strings.
                     return conditional_P008H2(context, (string)dynConstraints[0] , (string)dynConstraints[1] , (string)dynConstraints[2] , (short)dynConstraints[3] , (int)dynConstraints[4] , (DateTime)dynConstraints[5] , (DateTime)dynConstraints[6] , (string)dynConstraints[7] , (string)dynConstraints[8] , (DateTime)dynConstraints[9] , (DateTime)dynConstraints[10] , (string)dynConstraints[11] , (string)dynConstraints[12] , (string)dynConstraints[13] , (string)dynConstraints[14] , (bool)dynConstraints[15] , (string)dynConstraints[16] , (string)dynConstraints[17] , (string)dynConstraints[18] , (short)dynConstraints[19] , (int)dynConstraints[20] , (DateTime)dynConstraints[21] , (DateTime)dynConstraints[22] , (string)dynConstraints[23] , (string)dynConstraints[24] , (DateTime)dynConstraints[25] , (DateTime)dynConstraints[26] , (string)dynConstraints[27] , (string)dynConstraints[28] , (string)dynConstraints[29] , (string)dynConstraints[30] , (bool)dynConstraints[31] , (string)dynConstraints[32] , (string)dynConstraints[33] , (string)dynConstraints[34] , (short)dynConstraints[35] , (int)dynConstraints[36] , (DateTime)dynConstraints[37] , (DateTime)dynConstraints[38] , (string)dynConstraints[39] , (string)dynConstraints[40] , (DateTime)dynConstraints[41] , (DateTime)dynConstraints[42] , (string)dynConstraints[43] , (string)dynConstraints[44] , (string)dynConstraints[45] , (string)dynConstraints[46] , (bool)dynConstraints[47] , (string)dynConstraints[48] , (string)dynConstraints[49] , (string)dynConstraints[50] , (short)dynConstraints[51] , (int)dynConstraints[52] , (DateTime)dynConstraints[53] , (DateTime)dynConstraints[54] , (string)dynConstraints[55] , (string)dynConstraints[56] , (DateTime)dynConstraints[57] , (DateTime)dynConstraints[58] , (string)dynConstraints[59] , (string)dynConstraints[60] , (string)dynConstraints[61] , (string)dynConstraints[62] , (bool)dynConstraints[63] , (string)dynConstraints[64] , (string)dynConstraints[65] , (string)dynConstraints[66] , (short)dynConstraints[67] , (int)dynConstraints[68] , (DateTime)dynConstraints[69] , (DateTime)dynConstraints[70] , (string)dynConstraints[71] , (string)dynConstraints[72] , (DateTime)dynConstraints[73] , (DateTime)dynConstraints[74] , (string)dynConstraints[75] , (string)dynConstraints[76] , (string)dynConstraints[77] , (string)dynConstraints[78] , (string)dynConstraints[79] , (string)dynConstraints[80] , (int)dynConstraints[81] , (DateTime)dynConstraints[82] , (string)dynConstraints[83] , (string)dynConstraints[84] , (DateTime)dynConstraints[85] , (string)dynConstraints[86] , (string)dynConstraints[87] , (string)dynConstraints[88] , (string)dynConstraints[89] , (short)dynConstraints[90] , (bool)dynConstraints[91] , (int)dynConstraints[92] );
         }
         // Any cursor other than 0 falls back to the base class, because this helper defines only
         // one dynamic statement.
         return base.getDynamicStatement(cursor, context, dynConstraints);
      }

      /// <summary>
      /// Makes sure def exists before wrapping its single entry. The returned array always holds
      /// exactly one cursor, which is what cursor number 0 refers to in the other methods.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         Cursor[] cursors = new Cursor[1];
         // Every call shares def[0] through the static field, while the ForEachCursor wrapper is
         // created anew each time.
         cursors[0] = new ForEachCursor(def[0]);
         return cursors;
      }

      /// <summary>
      /// Builds the parameter list and the cursor definition on the first call only; later calls
      /// find def non-null and return at once.
      /// </summary>
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP008H2;
            // 90 parameter descriptors, one per flag index and in the same order. Each gives a
            // name, a SqlDbType, a size and a fourth value of 0. Each LIKE pair shares one name,
            // for example entries 5 and 6 both use @lV153..., and at most one of the pair appears
            // in the SQL. Removing a duplicate would shift every later entry away from its flag
            // index.
            prmP008H2 = new Object[] {
            new Object[] {"@AV148Calque_controltramiteorsubdivisionwwds_3_controltramiteorestatus1",SqlDbType.NChar,2,0} ,
            new Object[] {"@AV149Calque_controltramiteorsubdivisionwwds_4_controltramiteorpagoestatus1",SqlDbType.NChar,2,0} ,
            new Object[] {"@AV150Calque_controltramiteorsubdivisionwwds_5_controltramiteorid1",SqlDbType.Int,8,0} ,
            new Object[] {"@AV151Calque_controltramiteorsubdivisionwwds_6_controltramiteoraltafecha1",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV152Calque_controltramiteorsubdivisionwwds_7_controltramiteoraltafecha_to1",SqlDbType.DateTime,8,0} ,
            new Object[] {"@lV153Calque_controltramiteorsubdivisionwwds_8_controltramiteorprediocvecatastral1",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV153Calque_controltramiteorsubdivisionwwds_8_controltramiteorprediocvecatastral1",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV154Calque_controltramiteorsubdivisionwwds_9_controltramiteordocumentofolio1",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@lV154Calque_controltramiteorsubdivisionwwds_9_controltramiteordocumentofolio1",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@AV155Calque_controltramiteorsubdivisionwwds_10_controltramiteordocumentoexpedicionfecha1",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV156Calque_controltramiteorsubdivisionwwds_11_controltramiteordocumentoexpedicionfecha_to1",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV157Calque_controltramiteorsubdivisionwwds_12_controltramiteordocumentoestatus1",SqlDbType.NChar,2,0} ,
            new Object[] {"@lV158Calque_controltramiteorsubdivisionwwds_13_controltramiteorsolicitantenombrecompleto1",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV158Calque_controltramiteorsubdivisionwwds_13_controltramiteorsolicitantenombrecompleto1",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV159Calque_controltramiteorsubdivisionwwds_14_cattramitesdudescripcion1",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV159Calque_controltramiteorsubdivisionwwds_14_cattramitesdudescripcion1",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV160Calque_controltramiteorsubdivisionwwds_15_cattramitesduvariantedescripcion1",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV160Calque_controltramiteorsubdivisionwwds_15_cattramitesduvariantedescripcion1",SqlDbType.NChar,210,0} ,
            new Object[] {"@AV164Calque_controltramiteorsubdivisionwwds_19_controltramiteorestatus2",SqlDbType.NChar,2,0} ,
            new Object[] {"@AV165Calque_controltramiteorsubdivisionwwds_20_controltramiteorpagoestatus2",SqlDbType.NChar,2,0} ,
            new Object[] {"@AV166Calque_controltramiteorsubdivisionwwds_21_controltramiteorid2",SqlDbType.Int,8,0} ,
            new Object[] {"@AV167Calque_controltramiteorsubdivisionwwds_22_controltramiteoraltafecha2",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV168Calque_controltramiteorsubdivisionwwds_23_controltramiteoraltafecha_to2",SqlDbType.DateTime,8,0} ,
            new Object[] {"@lV169Calque_controltramiteorsubdivisionwwds_24_controltramiteorprediocvecatastral2",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV169Calque_controltramiteorsubdivisionwwds_24_controltramiteorprediocvecatastral2",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV170Calque_controltramiteorsubdivisionwwds_25_controltramiteordocumentofolio2",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@lV170Calque_controltramiteorsubdivisionwwds_25_controltramiteordocumentofolio2",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@AV171Calque_controltramiteorsubdivisionwwds_26_controltramiteordocumentoexpedicionfecha2",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV172Calque_controltramiteorsubdivisionwwds_27_controltramiteordocumentoexpedicionfecha_to2",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV173Calque_controltramiteorsubdivisionwwds_28_controltramiteordocumentoestatus2",SqlDbType.NChar,2,0} ,
            new Object[] {"@lV174Calque_controltramiteorsubdivisionwwds_29_controltramiteorsolicitantenombrecompleto2",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV174Calque_controltramiteorsubdivisionwwds_29_controltramiteorsolicitantenombrecompleto2",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV175Calque_controltramiteorsubdivisionwwds_30_cattramitesdudescripcion2",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV175Calque_controltramiteorsubdivisionwwds_30_cattramitesdudescripcion2",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV176Calque_controltramiteorsubdivisionwwds_31_cattramitesduvariantedescripcion2",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV176Calque_controltramiteorsubdivisionwwds_31_cattramitesduvariantedescripcion2",SqlDbType.NChar,210,0} ,
            new Object[] {"@AV180Calque_controltramiteorsubdivisionwwds_35_controltramiteorestatus3",SqlDbType.NChar,2,0} ,
            new Object[] {"@AV181Calque_controltramiteorsubdivisionwwds_36_controltramiteorpagoestatus3",SqlDbType.NChar,2,0} ,
            new Object[] {"@AV182Calque_controltramiteorsubdivisionwwds_37_controltramiteorid3",SqlDbType.Int,8,0} ,
            new Object[] {"@AV183Calque_controltramiteorsubdivisionwwds_38_controltramiteoraltafecha3",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV184Calque_controltramiteorsubdivisionwwds_39_controltramiteoraltafecha_to3",SqlDbType.DateTime,8,0} ,
            new Object[] {"@lV185Calque_controltramiteorsubdivisionwwds_40_controltramiteorprediocvecatastral3",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV185Calque_controltramiteorsubdivisionwwds_40_controltramiteorprediocvecatastral3",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV186Calque_controltramiteorsubdivisionwwds_41_controltramiteordocumentofolio3",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@lV186Calque_controltramiteorsubdivisionwwds_41_controltramiteordocumentofolio3",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@AV187Calque_controltramiteorsubdivisionwwds_42_controltramiteordocumentoexpedicionfecha3",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV188Calque_controltramiteorsubdivisionwwds_43_controltramiteordocumentoexpedicionfecha_to3",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV189Calque_controltramiteorsubdivisionwwds_44_controltramiteordocumentoestatus3",SqlDbType.NChar,2,0} ,
            new Object[] {"@lV190Calque_controltramiteorsubdivisionwwds_45_controltramiteorsolicitantenombrecompleto3",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV190Calque_controltramiteorsubdivisionwwds_45_controltramiteorsolicitantenombrecompleto3",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV191Calque_controltramiteorsubdivisionwwds_46_cattramitesdudescripcion3",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV191Calque_controltramiteorsubdivisionwwds_46_cattramitesdudescripcion3",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV192Calque_controltramiteorsubdivisionwwds_47_cattramitesduvariantedescripcion3",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV192Calque_controltramiteorsubdivisionwwds_47_cattramitesduvariantedescripcion3",SqlDbType.NChar,210,0} ,
            new Object[] {"@AV196Calque_controltramiteorsubdivisionwwds_51_controltramiteorestatus4",SqlDbType.NChar,2,0} ,
            new Object[] {"@AV197Calque_controltramiteorsubdivisionwwds_52_controltramiteorpagoestatus4",SqlDbType.NChar,2,0} ,
            new Object[] {"@AV198Calque_controltramiteorsubdivisionwwds_53_controltramiteorid4",SqlDbType.Int,8,0} ,
            new Object[] {"@AV199Calque_controltramiteorsubdivisionwwds_54_controltramiteoraltafecha4",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV200Calque_controltramiteorsubdivisionwwds_55_controltramiteoraltafecha_to4",SqlDbType.DateTime,8,0} ,
            new Object[] {"@lV201Calque_controltramiteorsubdivisionwwds_56_controltramiteorprediocvecatastral4",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV201Calque_controltramiteorsubdivisionwwds_56_controltramiteorprediocvecatastral4",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV202Calque_controltramiteorsubdivisionwwds_57_controltramiteordocumentofolio4",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@lV202Calque_controltramiteorsubdivisionwwds_57_controltramiteordocumentofolio4",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@AV203Calque_controltramiteorsubdivisionwwds_58_controltramiteordocumentoexpedicionfecha4",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV204Calque_controltramiteorsubdivisionwwds_59_controltramiteordocumentoexpedicionfecha_to4",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV205Calque_controltramiteorsubdivisionwwds_60_controltramiteordocumentoestatus4",SqlDbType.NChar,2,0} ,
            new Object[] {"@lV206Calque_controltramiteorsubdivisionwwds_61_controltramiteorsolicitantenombrecompleto4",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV206Calque_controltramiteorsubdivisionwwds_61_controltramiteorsolicitantenombrecompleto4",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV207Calque_controltramiteorsubdivisionwwds_62_cattramitesdudescripcion4",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV207Calque_controltramiteorsubdivisionwwds_62_cattramitesdudescripcion4",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV208Calque_controltramiteorsubdivisionwwds_63_cattramitesduvariantedescripcion4",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV208Calque_controltramiteorsubdivisionwwds_63_cattramitesduvariantedescripcion4",SqlDbType.NChar,210,0} ,
            new Object[] {"@AV212Calque_controltramiteorsubdivisionwwds_67_controltramiteorestatus5",SqlDbType.NChar,2,0} ,
            new Object[] {"@AV213Calque_controltramiteorsubdivisionwwds_68_controltramiteorpagoestatus5",SqlDbType.NChar,2,0} ,
            new Object[] {"@AV214Calque_controltramiteorsubdivisionwwds_69_controltramiteorid5",SqlDbType.Int,8,0} ,
            new Object[] {"@AV215Calque_controltramiteorsubdivisionwwds_70_controltramiteoraltafecha5",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV216Calque_controltramiteorsubdivisionwwds_71_controltramiteoraltafecha_to5",SqlDbType.DateTime,8,0} ,
            new Object[] {"@lV217Calque_controltramiteorsubdivisionwwds_72_controltramiteorprediocvecatastral5",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV217Calque_controltramiteorsubdivisionwwds_72_controltramiteorprediocvecatastral5",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV218Calque_controltramiteorsubdivisionwwds_73_controltramiteordocumentofolio5",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@lV218Calque_controltramiteorsubdivisionwwds_73_controltramiteordocumentofolio5",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@AV219Calque_controltramiteorsubdivisionwwds_74_controltramiteordocumentoexpedicionfecha5",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV220Calque_controltramiteorsubdivisionwwds_75_controltramiteordocumentoexpedicionfecha_to5",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV221Calque_controltramiteorsubdivisionwwds_76_controltramiteordocumentoestatus5",SqlDbType.NChar,2,0} ,
            new Object[] {"@lV222Calque_controltramiteorsubdivisionwwds_77_controltramiteorsolicitantenombrecompleto5",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV222Calque_controltramiteorsubdivisionwwds_77_controltramiteorsolicitantenombrecompleto5",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV223Calque_controltramiteorsubdivisionwwds_78_cattramitesdudescripcion5",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV223Calque_controltramiteorsubdivisionwwds_78_cattramitesdudescripcion5",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV224Calque_controltramiteorsubdivisionwwds_79_cattramitesduvariantedescripcion5",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV224Calque_controltramiteorsubdivisionwwds_79_cattramitesduvariantedescripcion5",SqlDbType.NChar,210,0}
            } ;
            // The statement text given here is the literal "scmdbuf", not SQL; the SQL this class
            // builds comes from conditional_P008H2 through getDynamicStatement. prmP008H2 and
            // GxCacheFrequency.OFF are attached to this single cursor definition.
            def= new CursorDef[] {
                new CursorDef("P008H2", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this, prmP008H2, 100, GxCacheFrequency.OFF ,true,false )
            };
         }
      }

      /// <summary>
      /// Copies the current row of cursor 0 into the caller's buffers. Every buf entry is a
      /// one-element array of the exact type cast here, and a wrong type throws
      /// InvalidCastException. Column numbers 1 to 18 follow the SELECT list. Buffer indexes run to
      /// 21 because columns 3, 6, 8 and 11 also store a wasNull flag in the next slot. Example:
      /// column 11 fills buf[13] with the date and buf[14] with its null flag.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         // Only case 0 is handled, so another cursor number leaves buf unchanged.
         switch ( cursor )
         {
               // getString is given a fixed length (10, 210 or 2) and getVarchar none. If a
               // selected column changes type or width, the getter and length here must change
               // with it.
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
                  break;
         }
      }

      /// <summary>
      /// Binds the values of the clauses that were kept. parms[0] to parms[89] are the short skip
      /// flags and parms[90] to parms[179] the matching values, so flag i guards value 90+i. sIdx
      /// counts only bound values, giving 1-based positions that follow the order of the
      /// placeholders in the SQL. Example: with only flags 3 and 20 at 0, parms[93] binds at
      /// position 1 and parms[110] at position 2.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         // A short is enough here: at most 90 values can be bound, one per flag.
         short sIdx ;
         switch ( cursor )
         {
               case 0 :
                  // Starts at 0 so that the first bound value gets position 1.
                  sIdx = 0;
                  // Flag 0 at 0 means the filter 1 status clause is present; its string sits 90
                  // places further on, at parms[90].
                  if ( (short)parms[0] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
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
                     // parms[92] must hold a boxed int, matching the Int entry in prmP008H2; any
                     // other boxed type throws when cast.
                     stmt.SetParameter(sIdx, (int)parms[92]);
                  }
                  if ( (short)parms[3] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     // The date bounds parms[93] and parms[94] are bound separately, so one side
                     // of a range can be present without the other.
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
                     // In conditional_P008H2, flags 5 and 6 cannot both be 0, since one needs
                     // operator 0 and the other operator 1, so at most one of these two catastral
                     // values is bound.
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
                  // Filter 2 values start here: flag 18 guards parms[108], and the run of 18
                  // entries repeats with the same offset of 90.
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
                     // Filter 2's ID is cast to int, like parms[92]; the four other ID values use
                     // the same type.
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
                  // Filter 3 values start at flag 36 and parms[126].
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
                     // parms[128] is filter 3's ID and must be a boxed int.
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
                  // Filter 4 values start at flag 54 and parms[144].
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
                     // parms[146] is filter 4's ID and must be a boxed int.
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
                  // Filter 5 values start at flag 72 and parms[162]; its last pair, flag 89 and
                  // parms[179], ends the list.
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
                     // parms[164] is filter 5's ID and must be a boxed int.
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
                     stmt.SetParameter(sIdx, (string)parms[179]);
                  }
                  // When every flag is 1, nothing is bound, which fits a statement whose only
                  // condition is the fixed PantallaId test.
                  break;
         }
      }

   }

}
