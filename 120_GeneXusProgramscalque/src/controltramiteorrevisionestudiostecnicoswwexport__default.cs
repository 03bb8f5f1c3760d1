/*
 * Builds, binds and reads one dynamic SQL query over CQControlTramiteOR rows joined with a person
 * table, a property table and two catalog tables, filtered by up to five filter slots and sorted
 * by one chosen column. getCursors first creates the shared static cursor definition. To run it,
 * getDynamicStatement passes the caller's values to conditional_P00TL2, which returns the SQL text
 * and one skip flag per optional parameter. setParameters then binds only the values whose flag is
 * zero, in the order their clauses were appended. getResults copies each fetched row into typed
 * one-element buffers, and the condition checks, prmscmdbuf and setParameters must stay aligned
 * entry for entry.
 */
namespace GeneXus.Programs.calque {
   using System;
   using System.Data;
   using GeneXus.Data;
   using GeneXus.Data.NTier;
   using GeneXus.Application;
   using GeneXus.Utils;
   using GeneXus;
   /// <summary>
   /// Data-store helper for the single cursor P00TL2. It derives from DataStoreHelperBase, so
   /// cursor numbers other than 0 in getDynamicStatement fall through to the base class. It
   /// supplies the IDataStoreHelper members getCursors, getResults and setParameters. Instances
   /// keep no fields of their own; the only shared state is the static def array.
   /// </summary>
   public class controltramiteorrevisionestudiostecnicoswwexport__default : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
   {
      /// <summary>
      /// Cursor definitions, created once by cursorDefinitions and then shared by every instance
      /// because the field is static. It stays null until getCursors first runs, so nothing may
      /// read def[0] before that call. Once built, it holds exactly one CursorDef, for P00TL2.
      /// </summary>
      private static GeneXus.Data.NTier.ADO.CursorDef[] def ;

      /// <summary>
      /// Composes the SELECT text for P00TL2 and returns a two-element array: the SQL string and a
      /// short[90] of skip flags. Slot 1 is always evaluated, while slots 2 to 5 take part only
      /// when their dynamicfiltersenabled value is true. Each slot brings a selector naming one
      /// field, an operator and one value per field. Only the value whose field matches the
      /// selector is consulted, so a slot adds clauses for at most one field. The arguments are
      /// only read, so equal inputs always give the same text and flags.
      /// </summary>
      protected object[] conditional_P00TL2( IGxContext context ,
                                             string AV118Calque_controltramiteorrevisionestudiostecnicoswwds_1_dynamicfiltersselector1 ,
                                             string AV120Calque_controltramiteorrevisionestudiostecnicoswwds_3_controltramiteorestatus1 ,
                                             string AV121Calque_controltramiteorrevisionestudiostecnicoswwds_4_controltramiteorpagoestatus1 ,
                                             short AV119Calque_controltramiteorrevisionestudiostecnicoswwds_2_dynamicfiltersoperator1 ,
                                             int AV122Calque_controltramiteorrevisionestudiostecnicoswwds_5_controltramiteorid1 ,
                                             DateTime AV123Calque_controltramiteorrevisionestudiostecnicoswwds_6_controltramiteoraltafecha1 ,
                                             DateTime AV124Calque_controltramiteorrevisionestudiostecnicoswwds_7_controltramiteoraltafecha_to1 ,
                                             string AV125Calque_controltramiteorrevisionestudiostecnicoswwds_8_controltramiteorprediocvecatastral1 ,
                                             string AV126Calque_controltramiteorrevisionestudiostecnicoswwds_9_controltramiteordocumentofolio1 ,
                                             DateTime AV127Calque_controltramiteorrevisionestudiostecnicoswwds_10_controltramiteordocumentoexpedicionfecha1 ,
                                             DateTime AV128Calque_controltramiteorrevisionestudiostecnicoswwds_11_controltramiteordocumentoexpedicionfecha_to1 ,
                                             string AV129Calque_controltramiteorrevisionestudiostecnicoswwds_12_controltramiteordocumentoestatus1 ,
                                             string AV130Calque_controltramiteorrevisionestudiostecnicoswwds_13_controltramiteorsolicitantenombrecompleto1 ,
                                             string AV131Calque_controltramiteorrevisionestudiostecnicoswwds_14_cattramitesdudescripcion1 ,
                                             string AV132Calque_controltramiteorrevisionestudiostecnicoswwds_15_cattramitesduvariantedescripcion1 ,
                                             bool AV133Calque_controltramiteorrevisionestudiostecnicoswwds_16_dynamicfiltersenabled2 ,
                                             string AV134Calque_controltramiteorrevisionestudiostecnicoswwds_17_dynamicfiltersselector2 ,
                                             string AV136Calque_controltramiteorrevisionestudiostecnicoswwds_19_controltramiteorestatus2 ,
                                             string AV137Calque_controltramiteorrevisionestudiostecnicoswwds_20_controltramiteorpagoestatus2 ,
                                             short AV135Calque_controltramiteorrevisionestudiostecnicoswwds_18_dynamicfiltersoperator2 ,
                                             int AV138Calque_controltramiteorrevisionestudiostecnicoswwds_21_controltramiteorid2 ,
                                             DateTime AV139Calque_controltramiteorrevisionestudiostecnicoswwds_22_controltramiteoraltafecha2 ,
                                             DateTime AV140Calque_controltramiteorrevisionestudiostecnicoswwds_23_controltramiteoraltafecha_to2 ,
                                             string AV141Calque_controltramiteorrevisionestudiostecnicoswwds_24_controltramiteorprediocvecatastral2 ,
                                             string AV142Calque_controltramiteorrevisionestudiostecnicoswwds_25_controltramiteordocumentofolio2 ,
                                             DateTime AV143Calque_controltramiteorrevisionestudiostecnicoswwds_26_controltramiteordocumentoexpedicionfecha2 ,
                                             DateTime AV144Calque_controltramiteorrevisionestudiostecnicoswwds_27_controltramiteordocumentoexpedicionfecha_to2 ,
                                             string AV145Calque_controltramiteorrevisionestudiostecnicoswwds_28_controltramiteordocumentoestatus2 ,
                                             string AV146Calque_controltramiteorrevisionestudiostecnicoswwds_29_controltramiteorsolicitantenombrecompleto2 ,
                                             string AV147Calque_controltramiteorrevisionestudiostecnicoswwds_30_cattramitesdudescripcion2 ,
                                             string AV148Calque_controltramiteorrevisionestudiostecnicoswwds_31_cattramitesduvariantedescripcion2 ,
                                             bool AV149Calque_controltramiteorrevisionestudiostecnicoswwds_32_dynamicfiltersenabled3 ,
                                             string AV150Calque_controltramiteorrevisionestudiostecnicoswwds_33_dynamicfiltersselector3 ,
                                             string AV152Calque_controltramiteorrevisionestudiostecnicoswwds_35_controltramiteorestatus3 ,
                                             string AV153Calque_controltramiteorrevisionestudiostecnicoswwds_36_controltramiteorpagoestatus3 ,
                                             short AV151Calque_controltramiteorrevisionestudiostecnicoswwds_34_dynamicfiltersoperator3 ,
                                             int AV154Calque_controltramiteorrevisionestudiostecnicoswwds_37_controltramiteorid3 ,
                                             DateTime AV155Calque_controltramiteorrevisionestudiostecnicoswwds_38_controltramiteoraltafecha3 ,
                                             DateTime AV156Calque_controltramiteorrevisionestudiostecnicoswwds_39_controltramiteoraltafecha_to3 ,
                                             string AV157Calque_controltramiteorrevisionestudiostecnicoswwds_40_controltramiteorprediocvecatastral3 ,
                                             string AV158Calque_controltramiteorrevisionestudiostecnicoswwds_41_controltramiteordocumentofolio3 ,
                                             DateTime AV159Calque_controltramiteorrevisionestudiostecnicoswwds_42_controltramiteordocumentoexpedicionfecha3 ,
                                             DateTime AV160Calque_controltramiteorrevisionestudiostecnicoswwds_43_controltramiteordocumentoexpedicionfecha_to3 ,
                                             string AV161Calque_controltramiteorrevisionestudiostecnicoswwds_44_controltramiteordocumentoestatus3 ,
                                             string AV162Calque_controltramiteorrevisionestudiostecnicoswwds_45_controltramiteorsolicitantenombrecompleto3 ,
                                             string AV163Calque_controltramiteorrevisionestudiostecnicoswwds_46_cattramitesdudescripcion3 ,
                                             string AV164Calque_controltramiteorrevisionestudiostecnicoswwds_47_cattramitesduvariantedescripcion3 ,
                                             bool AV165Calque_controltramiteorrevisionestudiostecnicoswwds_48_dynamicfiltersenabled4 ,
                                             string AV166Calque_controltramiteorrevisionestudiostecnicoswwds_49_dynamicfiltersselector4 ,
                                             string AV168Calque_controltramiteorrevisionestudiostecnicoswwds_51_controltramiteorestatus4 ,
                                             string AV169Calque_controltramiteorrevisionestudiostecnicoswwds_52_controltramiteorpagoestatus4 ,
                                             short AV167Calque_controltramiteorrevisionestudiostecnicoswwds_50_dynamicfiltersoperator4 ,
                                             int AV170Calque_controltramiteorrevisionestudiostecnicoswwds_53_controltramiteorid4 ,
                                             DateTime AV171Calque_controltramiteorrevisionestudiostecnicoswwds_54_controltramiteoraltafecha4 ,
                                             DateTime AV172Calque_controltramiteorrevisionestudiostecnicoswwds_55_controltramiteoraltafecha_to4 ,
                                             string AV173Calque_controltramiteorrevisionestudiostecnicoswwds_56_controltramiteorprediocvecatastral4 ,
                                             string AV174Calque_controltramiteorrevisionestudiostecnicoswwds_57_controltramiteordocumentofolio4 ,
                                             DateTime AV175Calque_controltramiteorrevisionestudiostecnicoswwds_58_controltramiteordocumentoexpedicionfecha4 ,
                                             DateTime AV176Calque_controltramiteorrevisionestudiostecnicoswwds_59_controltramiteordocumentoexpedicionfecha_to4 ,
                                             string AV177Calque_controltramiteorrevisionestudiostecnicoswwds_60_controltramiteordocumentoestatus4 ,
                                             string AV178Calque_controltramiteorrevisionestudiostecnicoswwds_61_controltramiteorsolicitantenombrecompleto4 ,
                                             string AV179Calque_controltramiteorrevisionestudiostecnicoswwds_62_cattramitesdudescripcion4 ,
                                             string AV180Calque_controltramiteorrevisionestudiostecnicoswwds_63_cattramitesduvariantedescripcion4 ,
                                             bool AV181Calque_controltramiteorrevisionestudiostecnicoswwds_64_dynamicfiltersenabled5 ,
                                             string AV182Calque_controltramiteorrevisionestudiostecnicoswwds_65_dynamicfiltersselector5 ,
                                             string AV184Calque_controltramiteorrevisionestudiostecnicoswwds_67_controltramiteorestatus5 ,
                                             string AV185Calque_controltramiteorrevisionestudiostecnicoswwds_68_controltramiteorpagoestatus5 ,
                                             short AV183Calque_controltramiteorrevisionestudiostecnicoswwds_66_dynamicfiltersoperator5 ,
                                             int AV186Calque_controltramiteorrevisionestudiostecnicoswwds_69_controltramiteorid5 ,
                                             DateTime AV187Calque_controltramiteorrevisionestudiostecnicoswwds_70_controltramiteoraltafecha5 ,
                                             DateTime AV188Calque_controltramiteorrevisionestudiostecnicoswwds_71_controltramiteoraltafecha_to5 ,
                                             string AV189Calque_controltramiteorrevisionestudiostecnicoswwds_72_controltramiteorprediocvecatastral5 ,
                                             string AV190Calque_controltramiteorrevisionestudiostecnicoswwds_73_controltramiteordocumentofolio5 ,
                                             DateTime AV191Calque_controltramiteorrevisionestudiostecnicoswwds_74_controltramiteordocumentoexpedicionfecha5 ,
                                             DateTime AV192Calque_controltramiteorrevisionestudiostecnicoswwds_75_controltramiteordocumentoexpedicionfecha_to5 ,
                                             string AV193Calque_controltramiteorrevisionestudiostecnicoswwds_76_controltramiteordocumentoestatus5 ,
                                             string AV194Calque_controltramiteorrevisionestudiostecnicoswwds_77_controltramiteorsolicitantenombrecompleto5 ,
                                             string AV195Calque_controltramiteorrevisionestudiostecnicoswwds_78_cattramitesdudescripcion5 ,
                                             string AV196Calque_controltramiteorrevisionestudiostecnicoswwds_79_cattramitesduvariantedescripcion5 ,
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
         // Collects the optional conditions. It starts empty, so with no active filter the
         // statement carries only the two fixed conditions. Every piece added below begins with "
         // and (" because a WHERE clause already exists, so any combination of pieces can be
         // concatenated without a dangling or missing AND.
         String sWhereString = "" ;
         // Holds the statement as it is built, in this order: the base SELECT, the two fixed
         // conditions, all optional conditions at once, and at most one ORDER BY. Appending in
         // that order keeps the SQL well formed whatever the filters are.
         String scmdbuf ;
         // One flag per optional parameter, indexed like prmscmdbuf and like parms[0..89] in
         // setParameters. A new short array is zero-filled, so 0 means the parameter is used; each
         // else-branch below writes 1 to mark its parameter skipped. With no active filter, all 90
         // entries end at 1 and setParameters binds nothing.
         short[] GXv_int1 = new short[90] ;
         // Result envelope: index 0 receives the SQL text and index 1 the flag array, just before
         // the method returns.
         Object[] GXv_Object2 = new Object[2] ;
         // Base query. T1 is joined to T2, T4 and T5 with INNER JOINs, so a T1 row that lacks a
         // match in any of them never appears. T3 is a LEFT JOIN, so rows without a property still
         // appear, with null T3 columns. Every join also matches CveFteMT, which ties joined rows
         // to T1's CveFteMT. The select-list order fixes the ordinals getResults reads, from 1 for
         // ControlTramiteORSolicitantePersonaId to 18 for CveFteMT, so inserting or moving a
         // column here means renumbering getResults.
         scmdbuf = "SELECT T1.[ControlTramiteORSolicitantePersonaId] AS ControlTramiteORSolicitantePersonaId, T1.[ControlTramiteORPredioId] AS ControlTramiteORPredioId, T1.[CatTramitesDUId], T1.[CatTramitesDUVarianteID], T1.[ControlTramiteORPantallaId], T5.[CatTramitesDUVarianteDescripcion], T4.[CatTramitesDUDescripcion], T2.[NombreCompletoPersona] AS ControlTramiteORSolicitanteNombreCompleto, T1.[ControlTramiteORDocumentoEstatus], T1.[ControlTramiteORDocumentoExpedicionFecha], T1.[ControlTramiteORDocumentoFolio], T3.[PredioCveCatastral] AS ControlTramiteORPredioCveCatastral, T1.[ControlTramiteORAltaFecha], T1.[ControlTramiteORId], T1.[ControlTramiteORPagoEstatus], T1.[ControlTramiteOREstatus], T1.[CveEntidadControl], T1.[CveFteMT] FROM (((([CQControlTramiteOR] T1 INNER JOIN [XIPERSONAS] T2 ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[CvePersona] = T1.[ControlTramiteORSolicitantePersonaId]) LEFT JOIN [ALPREDIO] T3 ON T3.[CveFteMT] = T1.[CveFteMT] AND T3.[PredioId] = T1.[ControlTramiteORPredioId]) INNER JOIN [CQCatTramitesDU] T4 ON T4.[CveFteMT] = T1.[CveFteMT] AND T4.[CatTramitesDUId] = T1.[CatTramitesDUId]) INNER JOIN [CQCatTramitesDUVariante] T5 ON T5.[CveFteMT] = T1.[CveFteMT] AND T5.[CatTramitesDUId] = T1.[CatTramitesDUId] AND T5.[CatTramitesDUVarianteID] = T1.[CatTramitesDUVarianteID])";
         // Rows with ControlTramiteOREstatus 'NU' are always excluded before any slot filter. A
         // slot filter asking for status 'NU' therefore returns nothing, because the conditions
         // are ANDed. Rows whose status is NULL are dropped too, since NULL <> 'NU' does not
         // evaluate to true in SQL.
         scmdbuf = scmdbuf + " WHERE (T1.[ControlTramiteOREstatus] <> 'NU')";
         // Limits the query to ControlTramiteORPantallaId 26. The value is written into the text
         // rather than bound, so it has no flag, no prmscmdbuf entry and no parms slot; changing
         // it only means editing this literal.
         scmdbuf = scmdbuf + " and (T1.[ControlTramiteORPantallaId] = 26)";
         // Slot 1 has no enabled switch and is checked on every call. Status filters ignore the
         // operator: a matching selector plus a non-blank value always gives an equality test.
         // RTrim serves only the emptiness test, so a value made only of spaces counts as empty
         // and skips the filter. The clause itself compares against whatever setParameters binds.
         if ( StringUtil.StrCmp(AV118Calque_controltramiteorrevisionestudiostecnicoswwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORESTATUS") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV120Calque_controltramiteorrevisionestudiostecnicoswwds_3_controltramiteorestatus1)) )
         {
            // The clause names the parameter but holds no value; the value is bound later from
            // parms[90]. None of the filter values is concatenated into the text.
            sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV120Calque_controltramiteorrevisionestudiostecnicoswwds_3_controltramiteorestatus1)";
         }
         else
         {
            // Flag 0 pairs with prmscmdbuf entry 0 and parms[90]. It must be 1 exactly when no
            // placeholder for that value was added. Otherwise setParameters would bind a value the
            // statement does not expect and shift every later parameter by one position.
            GXv_int1[0] = 1;
         }
         // Payment status works like status: selector CONTROLTRAMITEORPAGOESTATUS plus a non-blank
         // value adds an equality test; otherwise flag 1 is set and parms[91] is skipped. A
         // selector matches one field name only, so the status and payment-status checks of one
         // slot never both add clauses.
         if ( StringUtil.StrCmp(AV118Calque_controltramiteorrevisionestudiostecnicoswwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORPAGOESTATUS") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV121Calque_controltramiteorrevisionestudiostecnicoswwds_4_controltramiteorpagoestatus1)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORPagoEstatus] = @AV121Calque_controltramiteorrevisionestudiostecnicoswwds_4_controltramiteorpagoestatus1)";
         }
         else
         {
            // Flag 1 pairs with parms[91], declared NChar 2 like every status parameter.
            GXv_int1[1] = 1;
         }
         // The ID filter needs operator 0 and a non-zero value. So 0 doubles as "no filter" and an
         // ID of 0 cannot be searched, while negative IDs pass the check. Any other operator, for
         // example 1, drops the filter for this slot without notice and sets flag 2.
         if ( StringUtil.StrCmp(AV118Calque_controltramiteorrevisionestudiostecnicoswwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORID") == 0 && AV119Calque_controltramiteorrevisionestudiostecnicoswwds_2_dynamicfiltersoperator1 == 0 && ! (0==AV122Calque_controltramiteorrevisionestudiostecnicoswwds_5_controltramiteorid1) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORId] = @AV122Calque_controltramiteorrevisionestudiostecnicoswwds_5_controltramiteorid1)";
         }
         else
         {
            // Flag 2 pairs with parms[92], which setParameters binds as an int.
            GXv_int1[2] = 1;
         }
         // Date ranges use one independent check per bound, both requiring operator 0, with
         // DateTime.MinValue meaning unset. Example: a from-date that is set and a to-date left at
         // MinValue add only the >= clause, leaving flag 3 at 0 and flag 4 at 1. setParameters
         // then binds parms[93] at position 1 and skips parms[94]. Both bounds are inclusive.
         if ( StringUtil.StrCmp(AV118Calque_controltramiteorrevisionestudiostecnicoswwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORALTAFECHA") == 0 && AV119Calque_controltramiteorrevisionestudiostecnicoswwds_2_dynamicfiltersoperator1 == 0 && ! ( (DateTime.MinValue==AV123Calque_controltramiteorrevisionestudiostecnicoswwds_6_controltramiteoraltafecha1) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV123Calque_controltramiteorrevisionestudiostecnicoswwds_6_controltramiteoraltafecha1)";
         }
         else
         {
            GXv_int1[3] = 1;
         }
         // Upper bound, inclusive through <=. A from-date later than the to-date still adds both
         // clauses, and the query then returns no rows; nothing here swaps or checks the pair.
         // Flag 4 pairs with parms[94].
         if ( StringUtil.StrCmp(AV118Calque_controltramiteorrevisionestudiostecnicoswwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORALTAFECHA") == 0 && AV119Calque_controltramiteorrevisionestudiostecnicoswwds_2_dynamicfiltersoperator1 == 0 && ! ( (DateTime.MinValue==AV124Calque_controltramiteorrevisionestudiostecnicoswwds_7_controltramiteoraltafecha_to1) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV124Calque_controltramiteorrevisionestudiostecnicoswwds_7_controltramiteoraltafecha_to1)";
         }
         else
         {
            GXv_int1[4] = 1;
         }
         // Text fields offer two exclusive variants, chosen by the operator. Operator 0
         // concatenates '%' before the bound value, so the column must end with the value unless
         // the value itself carries wildcards. Operator 1 uses the bound value as the whole LIKE
         // pattern. Both variants use one parameter name, which is why prmscmdbuf lists it twice
         // and flags 5 and 6 take separate parms slots, 95 and 96.
         if ( StringUtil.StrCmp(AV118Calque_controltramiteorrevisionestudiostecnicoswwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 && AV119Calque_controltramiteorrevisionestudiostecnicoswwds_2_dynamicfiltersoperator1 == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV125Calque_controltramiteorrevisionestudiostecnicoswwds_8_controltramiteorprediocvecatastral1)) )
         {
            sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like '%' + @lV125Calque_controltramiteorrevisionestudiostecnicoswwds_8_controltramiteorprediocvecatastral1)";
         }
         else
         {
            GXv_int1[5] = 1;
         }
         // Operator 1 variant of the property-key filter. T3 is left-joined, so rows without a
         // property have a NULL PredioCveCatastral and drop out whenever either variant is active.
         // Flags 5 and 6 can never both be 0, since the operator cannot equal 0 and 1 at once, so
         // the shared name is referenced at most once.
         if ( StringUtil.StrCmp(AV118Calque_controltramiteorrevisionestudiostecnicoswwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 && AV119Calque_controltramiteorrevisionestudiostecnicoswwds_2_dynamicfiltersoperator1 == 1 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV125Calque_controltramiteorrevisionestudiostecnicoswwds_8_controltramiteorprediocvecatastral1)) )
         {
            sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like @lV125Calque_controltramiteorrevisionestudiostecnicoswwds_8_controltramiteorprediocvecatastral1)";
         }
         else
         {
            GXv_int1[6] = 1;
         }
         // Folio filter on T1, using the same two-variant scheme at flags 7 and 8. Both prmscmdbuf
         // entries declare the value as NVarChar of size 126, where the property key uses 25.
         if ( StringUtil.StrCmp(AV118Calque_controltramiteorrevisionestudiostecnicoswwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 && AV119Calque_controltramiteorrevisionestudiostecnicoswwds_2_dynamicfiltersoperator1 == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV126Calque_controltramiteorrevisionestudiostecnicoswwds_9_controltramiteordocumentofolio1)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV126Calque_controltramiteorrevisionestudiostecnicoswwds_9_controltramiteordocumentofolio1)";
         }
         else
         {
            GXv_int1[7] = 1;
         }
         // Operator 1 folio variant. With a value that contains no wildcard, it matches only
         // folios equal to the value, because LIKE without '%' or '_' compares the whole string.
         if ( StringUtil.StrCmp(AV118Calque_controltramiteorrevisionestudiostecnicoswwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 && AV119Calque_controltramiteorrevisionestudiostecnicoswwds_2_dynamicfiltersoperator1 == 1 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV126Calque_controltramiteorrevisionestudiostecnicoswwds_9_controltramiteordocumentofolio1)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like @lV126Calque_controltramiteorrevisionestudiostecnicoswwds_9_controltramiteordocumentofolio1)";
         }
         else
         {
            GXv_int1[8] = 1;
         }
         // Range on ControlTramiteORDocumentoExpedicionFecha, with the same bound rules as the
         // AltaFecha range. getResults reads a null indicator for this column. NULL values fail
         // both comparisons, so those rows disappear as soon as either bound is set.
         if ( StringUtil.StrCmp(AV118Calque_controltramiteorrevisionestudiostecnicoswwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 && AV119Calque_controltramiteorrevisionestudiostecnicoswwds_2_dynamicfiltersoperator1 == 0 && ! ( (DateTime.MinValue==AV127Calque_controltramiteorrevisionestudiostecnicoswwds_10_controltramiteordocumentoexpedicionfecha1) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV127Calque_controltramiteorrevisionestudiostecnicoswwds_10_controltramiteordocumentoexpedicionfecha1)";
         }
         else
         {
            GXv_int1[9] = 1;
         }
         // Upper bound of that range, at flag 10 and parms[100]. Setting only this bound returns
         // every row up to and including the date, except rows whose date is NULL.
         if ( StringUtil.StrCmp(AV118Calque_controltramiteorrevisionestudiostecnicoswwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 && AV119Calque_controltramiteorrevisionestudiostecnicoswwds_2_dynamicfiltersoperator1 == 0 && ! ( (DateTime.MinValue==AV128Calque_controltramiteorrevisionestudiostecnicoswwds_11_controltramiteordocumentoexpedicionfecha_to1) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV128Calque_controltramiteorrevisionestudiostecnicoswwds_11_controltramiteordocumentoexpedicionfecha_to1)";
         }
         else
         {
            GXv_int1[10] = 1;
         }
         // Document status ignores the operator, like the other two status fields. Its parameter,
         // like every status parameter, is declared NChar of length 2, the same length getResults
         // uses when it reads the status columns.
         if ( StringUtil.StrCmp(AV118Calque_controltramiteorrevisionestudiostecnicoswwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV129Calque_controltramiteorrevisionestudiostecnicoswwds_12_controltramiteordocumentoestatus1)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoEstatus] = @AV129Calque_controltramiteorrevisionestudiostecnicoswwds_12_controltramiteordocumentoestatus1)";
         }
         else
         {
            GXv_int1[11] = 1;
         }
         // Searches T2.NombreCompletoPersona, the column the select list aliases as
         // ControlTramiteORSolicitanteNombreCompleto. The WHERE clause must use the real column
         // name, because SQL Server does not accept select-list aliases in WHERE. The parameter is
         // declared NVarChar 100.
         if ( StringUtil.StrCmp(AV118Calque_controltramiteorrevisionestudiostecnicoswwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 && AV119Calque_controltramiteorrevisionestudiostecnicoswwds_2_dynamicfiltersoperator1 == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV130Calque_controltramiteorrevisionestudiostecnicoswwds_13_controltramiteorsolicitantenombrecompleto1)) )
         {
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV130Calque_controltramiteorrevisionestudiostecnicoswwds_13_controltramiteorsolicitantenombrecompleto1)";
         }
         else
         {
            GXv_int1[12] = 1;
         }
         // Operator 1 name variant, at flag 13 and parms[103]. The bound value is the whole
         // pattern, so without wildcards only an exactly equal name matches.
         if ( StringUtil.StrCmp(AV118Calque_controltramiteorrevisionestudiostecnicoswwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 && AV119Calque_controltramiteorrevisionestudiostecnicoswwds_2_dynamicfiltersoperator1 == 1 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV130Calque_controltramiteorrevisionestudiostecnicoswwds_13_controltramiteorsolicitantenombrecompleto1)) )
         {
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like @lV130Calque_controltramiteorrevisionestudiostecnicoswwds_13_controltramiteorsolicitantenombrecompleto1)";
         }
         else
         {
            GXv_int1[13] = 1;
         }
         // Catalog description filter on T4, at flags 14 and 15. Unlike the NVarChar text
         // parameters, both entries are declared NChar 210, the same fixed length getResults uses
         // when it reads this column.
         if ( StringUtil.StrCmp(AV118Calque_controltramiteorrevisionestudiostecnicoswwds_1_dynamicfiltersselector1, "CATTRAMITESDUDESCRIPCION") == 0 && AV119Calque_controltramiteorrevisionestudiostecnicoswwds_2_dynamicfiltersoperator1 == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV131Calque_controltramiteorrevisionestudiostecnicoswwds_14_cattramitesdudescripcion1)) )
         {
            sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV131Calque_controltramiteorrevisionestudiostecnicoswwds_14_cattramitesdudescripcion1)";
         }
         else
         {
            GXv_int1[14] = 1;
         }
         // Operator 1 catalog-description variant, at parms[105]; the operator 0 variant before it
         // uses parms[104].
         if ( StringUtil.StrCmp(AV118Calque_controltramiteorrevisionestudiostecnicoswwds_1_dynamicfiltersselector1, "CATTRAMITESDUDESCRIPCION") == 0 && AV119Calque_controltramiteorrevisionestudiostecnicoswwds_2_dynamicfiltersoperator1 == 1 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV131Calque_controltramiteorrevisionestudiostecnicoswwds_14_cattramitesdudescripcion1)) )
         {
            sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like @lV131Calque_controltramiteorrevisionestudiostecnicoswwds_14_cattramitesdudescripcion1)";
         }
         else
         {
            GXv_int1[15] = 1;
         }
         // Variant description filter on T5, at flags 16 and 17, declared NChar 210 like the
         // catalog description. T5 is matched on both CatTramitesDUId and CatTramitesDUVarianteID,
         // so the description tested is the one for the row's own variant.
         if ( StringUtil.StrCmp(AV118Calque_controltramiteorrevisionestudiostecnicoswwds_1_dynamicfiltersselector1, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 && AV119Calque_controltramiteorrevisionestudiostecnicoswwds_2_dynamicfiltersoperator1 == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV132Calque_controltramiteorrevisionestudiostecnicoswwds_15_cattramitesduvariantedescripcion1)) )
         {
            sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV132Calque_controltramiteorrevisionestudiostecnicoswwds_15_cattramitesduvariantedescripcion1)";
         }
         else
         {
            GXv_int1[16] = 1;
         }
         // Last check of slot 1. Slot 1 owns flags 0 to 17, and each later slot owns the next
         // block of 18, so slot n starts at flag 18 × (n − 1): slot 3, for example, starts at 36.
         if ( StringUtil.StrCmp(AV118Calque_controltramiteorrevisionestudiostecnicoswwds_1_dynamicfiltersselector1, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 && AV119Calque_controltramiteorrevisionestudiostecnicoswwds_2_dynamicfiltersoperator1 == 1 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV132Calque_controltramiteorrevisionestudiostecnicoswwds_15_cattramitesduvariantedescripcion1)) )
         {
            sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV132Calque_controltramiteorrevisionestudiostecnicoswwds_15_cattramitesduvariantedescripcion1)";
         }
         else
         {
            // Flag 17 pairs with parms[107], the last value of slot 1.
            GXv_int1[17] = 1;
         }
         // Slot 2 starts at flag 18 and mirrors slot 1 field for field, but every check first
         // requires dynamicfiltersenabled2. When it is false, all 18 flags of the slot become 1
         // whatever its selector and values hold, so values left in a disabled slot never reach
         // the query.
         if ( AV133Calque_controltramiteorrevisionestudiostecnicoswwds_16_dynamicfiltersenabled2 && StringUtil.StrCmp(AV134Calque_controltramiteorrevisionestudiostecnicoswwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORESTATUS") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV136Calque_controltramiteorrevisionestudiostecnicoswwds_19_controltramiteorestatus2)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV136Calque_controltramiteorrevisionestudiostecnicoswwds_19_controltramiteorestatus2)";
         }
         else
         {
            // Flag 18 pairs with parms[108]. In general, flag i pairs with prmscmdbuf entry i and
            // with parms[90 + i].
            GXv_int1[18] = 1;
         }
         if ( AV133Calque_controltramiteorrevisionestudiostecnicoswwds_16_dynamicfiltersenabled2 && StringUtil.StrCmp(AV134Calque_controltramiteorrevisionestudiostecnicoswwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORPAGOESTATUS") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV137Calque_controltramiteorrevisionestudiostecnicoswwds_20_controltramiteorpagoestatus2)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORPagoEstatus] = @AV137Calque_controltramiteorrevisionestudiostecnicoswwds_20_controltramiteorpagoestatus2)";
         }
         else
         {
            GXv_int1[19] = 1;
         }
         // Slot 2 ID filter, at flag 20 and parms[110]. It follows the same rule as slot 1
         // (operator 0 and a non-zero ID) but reads dynamicfiltersoperator2 only.
         if ( AV133Calque_controltramiteorrevisionestudiostecnicoswwds_16_dynamicfiltersenabled2 && StringUtil.StrCmp(AV134Calque_controltramiteorrevisionestudiostecnicoswwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORID") == 0 && AV135Calque_controltramiteorrevisionestudiostecnicoswwds_18_dynamicfiltersoperator2 == 0 && ! (0==AV138Calque_controltramiteorrevisionestudiostecnicoswwds_21_controltramiteorid2) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORId] = @AV138Calque_controltramiteorrevisionestudiostecnicoswwds_21_controltramiteorid2)";
         }
         else
         {
            GXv_int1[20] = 1;
         }
         // Slot 2 AltaFecha range, at flags 21 and 22, paired with parms[111] and parms[112]. If
         // slot 1 also filters on AltaFecha, all the bounds are ANDed, so the effective range is
         // the overlap of the two slots' ranges.
         if ( AV133Calque_controltramiteorrevisionestudiostecnicoswwds_16_dynamicfiltersenabled2 && StringUtil.StrCmp(AV134Calque_controltramiteorrevisionestudiostecnicoswwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORALTAFECHA") == 0 && AV135Calque_controltramiteorrevisionestudiostecnicoswwds_18_dynamicfiltersoperator2 == 0 && ! ( (DateTime.MinValue==AV139Calque_controltramiteorrevisionestudiostecnicoswwds_22_controltramiteoraltafecha2) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV139Calque_controltramiteorrevisionestudiostecnicoswwds_22_controltramiteoraltafecha2)";
         }
         else
         {
            GXv_int1[21] = 1;
         }
         if ( AV133Calque_controltramiteorrevisionestudiostecnicoswwds_16_dynamicfiltersenabled2 && StringUtil.StrCmp(AV134Calque_controltramiteorrevisionestudiostecnicoswwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORALTAFECHA") == 0 && AV135Calque_controltramiteorrevisionestudiostecnicoswwds_18_dynamicfiltersoperator2 == 0 && ! ( (DateTime.MinValue==AV140Calque_controltramiteorrevisionestudiostecnicoswwds_23_controltramiteoraltafecha_to2) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV140Calque_controltramiteorrevisionestudiostecnicoswwds_23_controltramiteoraltafecha_to2)";
         }
         else
         {
            GXv_int1[22] = 1;
         }
         // Slot 2 property-key filter, at flags 23 and 24. A slot that repeats another slot's
         // selector narrows the result further, since each active slot adds its own ANDed clause.
         if ( AV133Calque_controltramiteorrevisionestudiostecnicoswwds_16_dynamicfiltersenabled2 && StringUtil.StrCmp(AV134Calque_controltramiteorrevisionestudiostecnicoswwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 && AV135Calque_controltramiteorrevisionestudiostecnicoswwds_18_dynamicfiltersoperator2 == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV141Calque_controltramiteorrevisionestudiostecnicoswwds_24_controltramiteorprediocvecatastral2)) )
         {
            sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like '%' + @lV141Calque_controltramiteorrevisionestudiostecnicoswwds_24_controltramiteorprediocvecatastral2)";
         }
         else
         {
            GXv_int1[23] = 1;
         }
         if ( AV133Calque_controltramiteorrevisionestudiostecnicoswwds_16_dynamicfiltersenabled2 && StringUtil.StrCmp(AV134Calque_controltramiteorrevisionestudiostecnicoswwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 && AV135Calque_controltramiteorrevisionestudiostecnicoswwds_18_dynamicfiltersoperator2 == 1 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV141Calque_controltramiteorrevisionestudiostecnicoswwds_24_controltramiteorprediocvecatastral2)) )
         {
            sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like @lV141Calque_controltramiteorrevisionestudiostecnicoswwds_24_controltramiteorprediocvecatastral2)";
         }
         else
         {
            GXv_int1[24] = 1;
         }
         // Slot 2 folio variants, at flags 25 and 26, with parms[115] and parms[116]. An operator
         // other than 0 or 1 leaves both flags at 1, so such a folio filter adds nothing.
         if ( AV133Calque_controltramiteorrevisionestudiostecnicoswwds_16_dynamicfiltersenabled2 && StringUtil.StrCmp(AV134Calque_controltramiteorrevisionestudiostecnicoswwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 && AV135Calque_controltramiteorrevisionestudiostecnicoswwds_18_dynamicfiltersoperator2 == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV142Calque_controltramiteorrevisionestudiostecnicoswwds_25_controltramiteordocumentofolio2)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV142Calque_controltramiteorrevisionestudiostecnicoswwds_25_controltramiteordocumentofolio2)";
         }
         else
         {
            GXv_int1[25] = 1;
         }
         if ( AV133Calque_controltramiteorrevisionestudiostecnicoswwds_16_dynamicfiltersenabled2 && StringUtil.StrCmp(AV134Calque_controltramiteorrevisionestudiostecnicoswwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 && AV135Calque_controltramiteorrevisionestudiostecnicoswwds_18_dynamicfiltersoperator2 == 1 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV142Calque_controltramiteorrevisionestudiostecnicoswwds_25_controltramiteordocumentofolio2)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like @lV142Calque_controltramiteorrevisionestudiostecnicoswwds_25_controltramiteordocumentofolio2)";
         }
         else
         {
            GXv_int1[26] = 1;
         }
         // Slot 2 ControlTramiteORDocumentoExpedicionFecha bounds, at flags 27 and 28. As in slot
         // 1, each bound reuses the same selector and operator tests but checks its own date
         // against MinValue.
         if ( AV133Calque_controltramiteorrevisionestudiostecnicoswwds_16_dynamicfiltersenabled2 && StringUtil.StrCmp(AV134Calque_controltramiteorrevisionestudiostecnicoswwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 && AV135Calque_controltramiteorrevisionestudiostecnicoswwds_18_dynamicfiltersoperator2 == 0 && ! ( (DateTime.MinValue==AV143Calque_controltramiteorrevisionestudiostecnicoswwds_26_controltramiteordocumentoexpedicionfecha2) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV143Calque_controltramiteorrevisionestudiostecnicoswwds_26_controltramiteordocumentoexpedicionfecha2)";
         }
         else
         {
            GXv_int1[27] = 1;
         }
         if ( AV133Calque_controltramiteorrevisionestudiostecnicoswwds_16_dynamicfiltersenabled2 && StringUtil.StrCmp(AV134Calque_controltramiteorrevisionestudiostecnicoswwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 && AV135Calque_controltramiteorrevisionestudiostecnicoswwds_18_dynamicfiltersoperator2 == 0 && ! ( (DateTime.MinValue==AV144Calque_controltramiteorrevisionestudiostecnicoswwds_27_controltramiteordocumentoexpedicionfecha_to2) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV144Calque_controltramiteorrevisionestudiostecnicoswwds_27_controltramiteordocumentoexpedicionfecha_to2)";
         }
         else
         {
            GXv_int1[28] = 1;
         }
         // Slot 2 document status, at flag 29 and parms[119]. Like every status filter, it applies
         // whatever dynamicfiltersoperator2 holds.
         if ( AV133Calque_controltramiteorrevisionestudiostecnicoswwds_16_dynamicfiltersenabled2 && StringUtil.StrCmp(AV134Calque_controltramiteorrevisionestudiostecnicoswwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV145Calque_controltramiteorrevisionestudiostecnicoswwds_28_controltramiteordocumentoestatus2)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoEstatus] = @AV145Calque_controltramiteorrevisionestudiostecnicoswwds_28_controltramiteordocumentoestatus2)";
         }
         else
         {
            GXv_int1[29] = 1;
         }
         // Slot 2 name filter, at flags 30 and 31. dynamicfiltersenabled2 is the first operand of
         // &&, so with the slot disabled the string comparison is not evaluated at all.
         if ( AV133Calque_controltramiteorrevisionestudiostecnicoswwds_16_dynamicfiltersenabled2 && StringUtil.StrCmp(AV134Calque_controltramiteorrevisionestudiostecnicoswwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 && AV135Calque_controltramiteorrevisionestudiostecnicoswwds_18_dynamicfiltersoperator2 == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV146Calque_controltramiteorrevisionestudiostecnicoswwds_29_controltramiteorsolicitantenombrecompleto2)) )
         {
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV146Calque_controltramiteorrevisionestudiostecnicoswwds_29_controltramiteorsolicitantenombrecompleto2)";
         }
         else
         {
            GXv_int1[30] = 1;
         }
         if ( AV133Calque_controltramiteorrevisionestudiostecnicoswwds_16_dynamicfiltersenabled2 && StringUtil.StrCmp(AV134Calque_controltramiteorrevisionestudiostecnicoswwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 && AV135Calque_controltramiteorrevisionestudiostecnicoswwds_18_dynamicfiltersoperator2 == 1 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV146Calque_controltramiteorrevisionestudiostecnicoswwds_29_controltramiteorsolicitantenombrecompleto2)) )
         {
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like @lV146Calque_controltramiteorrevisionestudiostecnicoswwds_29_controltramiteorsolicitantenombrecompleto2)";
         }
         else
         {
            GXv_int1[31] = 1;
         }
         // Slot 2 catalog description, at flags 32 and 33, paired with parms[122] and parms[123].
         if ( AV133Calque_controltramiteorrevisionestudiostecnicoswwds_16_dynamicfiltersenabled2 && StringUtil.StrCmp(AV134Calque_controltramiteorrevisionestudiostecnicoswwds_17_dynamicfiltersselector2, "CATTRAMITESDUDESCRIPCION") == 0 && AV135Calque_controltramiteorrevisionestudiostecnicoswwds_18_dynamicfiltersoperator2 == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV147Calque_controltramiteorrevisionestudiostecnicoswwds_30_cattramitesdudescripcion2)) )
         {
            sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV147Calque_controltramiteorrevisionestudiostecnicoswwds_30_cattramitesdudescripcion2)";
         }
         else
         {
            GXv_int1[32] = 1;
         }
         if ( AV133Calque_controltramiteorrevisionestudiostecnicoswwds_16_dynamicfiltersenabled2 && StringUtil.StrCmp(AV134Calque_controltramiteorrevisionestudiostecnicoswwds_17_dynamicfiltersselector2, "CATTRAMITESDUDESCRIPCION") == 0 && AV135Calque_controltramiteorrevisionestudiostecnicoswwds_18_dynamicfiltersoperator2 == 1 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV147Calque_controltramiteorrevisionestudiostecnicoswwds_30_cattramitesdudescripcion2)) )
         {
            sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like @lV147Calque_controltramiteorrevisionestudiostecnicoswwds_30_cattramitesdudescripcion2)";
         }
         else
         {
            GXv_int1[33] = 1;
         }
         if ( AV133Calque_controltramiteorrevisionestudiostecnicoswwds_16_dynamicfiltersenabled2 && StringUtil.StrCmp(AV134Calque_controltramiteorrevisionestudiostecnicoswwds_17_dynamicfiltersselector2, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 && AV135Calque_controltramiteorrevisionestudiostecnicoswwds_18_dynamicfiltersoperator2 == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV148Calque_controltramiteorrevisionestudiostecnicoswwds_31_cattramitesduvariantedescripcion2)) )
         {
            sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV148Calque_controltramiteorrevisionestudiostecnicoswwds_31_cattramitesduvariantedescripcion2)";
         }
         else
         {
            GXv_int1[34] = 1;
         }
         // Last check of slot 2: flag 35 and parms[125].
         if ( AV133Calque_controltramiteorrevisionestudiostecnicoswwds_16_dynamicfiltersenabled2 && StringUtil.StrCmp(AV134Calque_controltramiteorrevisionestudiostecnicoswwds_17_dynamicfiltersselector2, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 && AV135Calque_controltramiteorrevisionestudiostecnicoswwds_18_dynamicfiltersoperator2 == 1 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV148Calque_controltramiteorrevisionestudiostecnicoswwds_31_cattramitesduvariantedescripcion2)) )
         {
            sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV148Calque_controltramiteorrevisionestudiostecnicoswwds_31_cattramitesduvariantedescripcion2)";
         }
         else
         {
            GXv_int1[35] = 1;
         }
         // Slot 3 occupies flags 36 to 53 and is gated only by dynamicfiltersenabled3. It does not
         // look at slot 2's switch, so slot 3 can be active while slot 2 is disabled.
         if ( AV149Calque_controltramiteorrevisionestudiostecnicoswwds_32_dynamicfiltersenabled3 && StringUtil.StrCmp(AV150Calque_controltramiteorrevisionestudiostecnicoswwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORESTATUS") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV152Calque_controltramiteorrevisionestudiostecnicoswwds_35_controltramiteorestatus3)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV152Calque_controltramiteorrevisionestudiostecnicoswwds_35_controltramiteorestatus3)";
         }
         else
         {
            // Flag 36 pairs with parms[126], the first value of slot 3.
            GXv_int1[36] = 1;
         }
         if ( AV149Calque_controltramiteorrevisionestudiostecnicoswwds_32_dynamicfiltersenabled3 && StringUtil.StrCmp(AV150Calque_controltramiteorrevisionestudiostecnicoswwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORPAGOESTATUS") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV153Calque_controltramiteorrevisionestudiostecnicoswwds_36_controltramiteorpagoestatus3)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORPagoEstatus] = @AV153Calque_controltramiteorrevisionestudiostecnicoswwds_36_controltramiteorpagoestatus3)";
         }
         else
         {
            GXv_int1[37] = 1;
         }
         // Slot 3 ID filter, at flag 38 and parms[128]. The operator and the value come from the
         // slot-3 arguments only.
         if ( AV149Calque_controltramiteorrevisionestudiostecnicoswwds_32_dynamicfiltersenabled3 && StringUtil.StrCmp(AV150Calque_controltramiteorrevisionestudiostecnicoswwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORID") == 0 && AV151Calque_controltramiteorrevisionestudiostecnicoswwds_34_dynamicfiltersoperator3 == 0 && ! (0==AV154Calque_controltramiteorrevisionestudiostecnicoswwds_37_controltramiteorid3) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORId] = @AV154Calque_controltramiteorrevisionestudiostecnicoswwds_37_controltramiteorid3)";
         }
         else
         {
            GXv_int1[38] = 1;
         }
         if ( AV149Calque_controltramiteorrevisionestudiostecnicoswwds_32_dynamicfiltersenabled3 && StringUtil.StrCmp(AV150Calque_controltramiteorrevisionestudiostecnicoswwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORALTAFECHA") == 0 && AV151Calque_controltramiteorrevisionestudiostecnicoswwds_34_dynamicfiltersoperator3 == 0 && ! ( (DateTime.MinValue==AV155Calque_controltramiteorrevisionestudiostecnicoswwds_38_controltramiteoraltafecha3) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV155Calque_controltramiteorrevisionestudiostecnicoswwds_38_controltramiteoraltafecha3)";
         }
         else
         {
            GXv_int1[39] = 1;
         }
         if ( AV149Calque_controltramiteorrevisionestudiostecnicoswwds_32_dynamicfiltersenabled3 && StringUtil.StrCmp(AV150Calque_controltramiteorrevisionestudiostecnicoswwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORALTAFECHA") == 0 && AV151Calque_controltramiteorrevisionestudiostecnicoswwds_34_dynamicfiltersoperator3 == 0 && ! ( (DateTime.MinValue==AV156Calque_controltramiteorrevisionestudiostecnicoswwds_39_controltramiteoraltafecha_to3) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV156Calque_controltramiteorrevisionestudiostecnicoswwds_39_controltramiteoraltafecha_to3)";
         }
         else
         {
            GXv_int1[40] = 1;
         }
         // Slot 3 property key, at flags 41 and 42. Example: operator 0 with the value X yields
         // T3.[PredioCveCatastral] like '%' + @param, which matches keys ending in X, while
         // operator 1 would match only a key equal to X.
         if ( AV149Calque_controltramiteorrevisionestudiostecnicoswwds_32_dynamicfiltersenabled3 && StringUtil.StrCmp(AV150Calque_controltramiteorrevisionestudiostecnicoswwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 && AV151Calque_controltramiteorrevisionestudiostecnicoswwds_34_dynamicfiltersoperator3 == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV157Calque_controltramiteorrevisionestudiostecnicoswwds_40_controltramiteorprediocvecatastral3)) )
         {
            sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like '%' + @lV157Calque_controltramiteorrevisionestudiostecnicoswwds_40_controltramiteorprediocvecatastral3)";
         }
         else
         {
            GXv_int1[41] = 1;
         }
         if ( AV149Calque_controltramiteorrevisionestudiostecnicoswwds_32_dynamicfiltersenabled3 && StringUtil.StrCmp(AV150Calque_controltramiteorrevisionestudiostecnicoswwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 && AV151Calque_controltramiteorrevisionestudiostecnicoswwds_34_dynamicfiltersoperator3 == 1 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV157Calque_controltramiteorrevisionestudiostecnicoswwds_40_controltramiteorprediocvecatastral3)) )
         {
            sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like @lV157Calque_controltramiteorrevisionestudiostecnicoswwds_40_controltramiteorprediocvecatastral3)";
         }
         else
         {
            GXv_int1[42] = 1;
         }
         if ( AV149Calque_controltramiteorrevisionestudiostecnicoswwds_32_dynamicfiltersenabled3 && StringUtil.StrCmp(AV150Calque_controltramiteorrevisionestudiostecnicoswwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 && AV151Calque_controltramiteorrevisionestudiostecnicoswwds_34_dynamicfiltersoperator3 == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV158Calque_controltramiteorrevisionestudiostecnicoswwds_41_controltramiteordocumentofolio3)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV158Calque_controltramiteorrevisionestudiostecnicoswwds_41_controltramiteordocumentofolio3)";
         }
         else
         {
            GXv_int1[43] = 1;
         }
         if ( AV149Calque_controltramiteorrevisionestudiostecnicoswwds_32_dynamicfiltersenabled3 && StringUtil.StrCmp(AV150Calque_controltramiteorrevisionestudiostecnicoswwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 && AV151Calque_controltramiteorrevisionestudiostecnicoswwds_34_dynamicfiltersoperator3 == 1 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV158Calque_controltramiteorrevisionestudiostecnicoswwds_41_controltramiteordocumentofolio3)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like @lV158Calque_controltramiteorrevisionestudiostecnicoswwds_41_controltramiteordocumentofolio3)";
         }
         else
         {
            GXv_int1[44] = 1;
         }
         // Slot 3 ControlTramiteORDocumentoExpedicionFecha range, at flags 45 and 46, with
         // parms[135] and parms[136].
         if ( AV149Calque_controltramiteorrevisionestudiostecnicoswwds_32_dynamicfiltersenabled3 && StringUtil.StrCmp(AV150Calque_controltramiteorrevisionestudiostecnicoswwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 && AV151Calque_controltramiteorrevisionestudiostecnicoswwds_34_dynamicfiltersoperator3 == 0 && ! ( (DateTime.MinValue==AV159Calque_controltramiteorrevisionestudiostecnicoswwds_42_controltramiteordocumentoexpedicionfecha3) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV159Calque_controltramiteorrevisionestudiostecnicoswwds_42_controltramiteordocumentoexpedicionfecha3)";
         }
         else
         {
            GXv_int1[45] = 1;
         }
         if ( AV149Calque_controltramiteorrevisionestudiostecnicoswwds_32_dynamicfiltersenabled3 && StringUtil.StrCmp(AV150Calque_controltramiteorrevisionestudiostecnicoswwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 && AV151Calque_controltramiteorrevisionestudiostecnicoswwds_34_dynamicfiltersoperator3 == 0 && ! ( (DateTime.MinValue==AV160Calque_controltramiteorrevisionestudiostecnicoswwds_43_controltramiteordocumentoexpedicionfecha_to3) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV160Calque_controltramiteorrevisionestudiostecnicoswwds_43_controltramiteordocumentoexpedicionfecha_to3)";
         }
         else
         {
            GXv_int1[46] = 1;
         }
         // Slot 3 document status, at flag 47. Status filters have no LIKE variant, so each owns
         // one flag, where each text field owns two.
         if ( AV149Calque_controltramiteorrevisionestudiostecnicoswwds_32_dynamicfiltersenabled3 && StringUtil.StrCmp(AV150Calque_controltramiteorrevisionestudiostecnicoswwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV161Calque_controltramiteorrevisionestudiostecnicoswwds_44_controltramiteordocumentoestatus3)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoEstatus] = @AV161Calque_controltramiteorrevisionestudiostecnicoswwds_44_controltramiteordocumentoestatus3)";
         }
         else
         {
            GXv_int1[47] = 1;
         }
         // Slot 3 name filter, at flags 48 and 49, with parms[138] and parms[139].
         if ( AV149Calque_controltramiteorrevisionestudiostecnicoswwds_32_dynamicfiltersenabled3 && StringUtil.StrCmp(AV150Calque_controltramiteorrevisionestudiostecnicoswwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 && AV151Calque_controltramiteorrevisionestudiostecnicoswwds_34_dynamicfiltersoperator3 == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV162Calque_controltramiteorrevisionestudiostecnicoswwds_45_controltramiteorsolicitantenombrecompleto3)) )
         {
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV162Calque_controltramiteorrevisionestudiostecnicoswwds_45_controltramiteorsolicitantenombrecompleto3)";
         }
         else
         {
            GXv_int1[48] = 1;
         }
         if ( AV149Calque_controltramiteorrevisionestudiostecnicoswwds_32_dynamicfiltersenabled3 && StringUtil.StrCmp(AV150Calque_controltramiteorrevisionestudiostecnicoswwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 && AV151Calque_controltramiteorrevisionestudiostecnicoswwds_34_dynamicfiltersoperator3 == 1 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV162Calque_controltramiteorrevisionestudiostecnicoswwds_45_controltramiteorsolicitantenombrecompleto3)) )
         {
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like @lV162Calque_controltramiteorrevisionestudiostecnicoswwds_45_controltramiteorsolicitantenombrecompleto3)";
         }
         else
         {
            GXv_int1[49] = 1;
         }
         if ( AV149Calque_controltramiteorrevisionestudiostecnicoswwds_32_dynamicfiltersenabled3 && StringUtil.StrCmp(AV150Calque_controltramiteorrevisionestudiostecnicoswwds_33_dynamicfiltersselector3, "CATTRAMITESDUDESCRIPCION") == 0 && AV151Calque_controltramiteorrevisionestudiostecnicoswwds_34_dynamicfiltersoperator3 == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV163Calque_controltramiteorrevisionestudiostecnicoswwds_46_cattramitesdudescripcion3)) )
         {
            sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV163Calque_controltramiteorrevisionestudiostecnicoswwds_46_cattramitesdudescripcion3)";
         }
         else
         {
            GXv_int1[50] = 1;
         }
         if ( AV149Calque_controltramiteorrevisionestudiostecnicoswwds_32_dynamicfiltersenabled3 && StringUtil.StrCmp(AV150Calque_controltramiteorrevisionestudiostecnicoswwds_33_dynamicfiltersselector3, "CATTRAMITESDUDESCRIPCION") == 0 && AV151Calque_controltramiteorrevisionestudiostecnicoswwds_34_dynamicfiltersoperator3 == 1 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV163Calque_controltramiteorrevisionestudiostecnicoswwds_46_cattramitesdudescripcion3)) )
         {
            sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like @lV163Calque_controltramiteorrevisionestudiostecnicoswwds_46_cattramitesdudescripcion3)";
         }
         else
         {
            GXv_int1[51] = 1;
         }
         // Slot 3 variant description, at flags 52 and 53; flag 53 closes slot 3.
         if ( AV149Calque_controltramiteorrevisionestudiostecnicoswwds_32_dynamicfiltersenabled3 && StringUtil.StrCmp(AV150Calque_controltramiteorrevisionestudiostecnicoswwds_33_dynamicfiltersselector3, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 && AV151Calque_controltramiteorrevisionestudiostecnicoswwds_34_dynamicfiltersoperator3 == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV164Calque_controltramiteorrevisionestudiostecnicoswwds_47_cattramitesduvariantedescripcion3)) )
         {
            sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV164Calque_controltramiteorrevisionestudiostecnicoswwds_47_cattramitesduvariantedescripcion3)";
         }
         else
         {
            GXv_int1[52] = 1;
         }
         if ( AV149Calque_controltramiteorrevisionestudiostecnicoswwds_32_dynamicfiltersenabled3 && StringUtil.StrCmp(AV150Calque_controltramiteorrevisionestudiostecnicoswwds_33_dynamicfiltersselector3, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 && AV151Calque_controltramiteorrevisionestudiostecnicoswwds_34_dynamicfiltersoperator3 == 1 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV164Calque_controltramiteorrevisionestudiostecnicoswwds_47_cattramitesduvariantedescripcion3)) )
         {
            sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV164Calque_controltramiteorrevisionestudiostecnicoswwds_47_cattramitesduvariantedescripcion3)";
         }
         else
         {
            GXv_int1[53] = 1;
         }
         // Slot 4 occupies flags 54 to 71. It is gated by dynamicfiltersenabled4 and reads only
         // the slot-4 selector, operator and values.
         if ( AV165Calque_controltramiteorrevisionestudiostecnicoswwds_48_dynamicfiltersenabled4 && StringUtil.StrCmp(AV166Calque_controltramiteorrevisionestudiostecnicoswwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORESTATUS") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV168Calque_controltramiteorrevisionestudiostecnicoswwds_51_controltramiteorestatus4)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV168Calque_controltramiteorrevisionestudiostecnicoswwds_51_controltramiteorestatus4)";
         }
         else
         {
            // Flag 54 pairs with parms[144].
            GXv_int1[54] = 1;
         }
         if ( AV165Calque_controltramiteorrevisionestudiostecnicoswwds_48_dynamicfiltersenabled4 && StringUtil.StrCmp(AV166Calque_controltramiteorrevisionestudiostecnicoswwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORPAGOESTATUS") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV169Calque_controltramiteorrevisionestudiostecnicoswwds_52_controltramiteorpagoestatus4)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORPagoEstatus] = @AV169Calque_controltramiteorrevisionestudiostecnicoswwds_52_controltramiteorpagoestatus4)";
         }
         else
         {
            GXv_int1[55] = 1;
         }
         // Slot 4 ID filter, at flag 56 and parms[146], bound as an int.
         if ( AV165Calque_controltramiteorrevisionestudiostecnicoswwds_48_dynamicfiltersenabled4 && StringUtil.StrCmp(AV166Calque_controltramiteorrevisionestudiostecnicoswwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORID") == 0 && AV167Calque_controltramiteorrevisionestudiostecnicoswwds_50_dynamicfiltersoperator4 == 0 && ! (0==AV170Calque_controltramiteorrevisionestudiostecnicoswwds_53_controltramiteorid4) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORId] = @AV170Calque_controltramiteorrevisionestudiostecnicoswwds_53_controltramiteorid4)";
         }
         else
         {
            GXv_int1[56] = 1;
         }
         if ( AV165Calque_controltramiteorrevisionestudiostecnicoswwds_48_dynamicfiltersenabled4 && StringUtil.StrCmp(AV166Calque_controltramiteorrevisionestudiostecnicoswwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORALTAFECHA") == 0 && AV167Calque_controltramiteorrevisionestudiostecnicoswwds_50_dynamicfiltersoperator4 == 0 && ! ( (DateTime.MinValue==AV171Calque_controltramiteorrevisionestudiostecnicoswwds_54_controltramiteoraltafecha4) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV171Calque_controltramiteorrevisionestudiostecnicoswwds_54_controltramiteoraltafecha4)";
         }
         else
         {
            GXv_int1[57] = 1;
         }
         if ( AV165Calque_controltramiteorrevisionestudiostecnicoswwds_48_dynamicfiltersenabled4 && StringUtil.StrCmp(AV166Calque_controltramiteorrevisionestudiostecnicoswwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORALTAFECHA") == 0 && AV167Calque_controltramiteorrevisionestudiostecnicoswwds_50_dynamicfiltersoperator4 == 0 && ! ( (DateTime.MinValue==AV172Calque_controltramiteorrevisionestudiostecnicoswwds_55_controltramiteoraltafecha_to4) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV172Calque_controltramiteorrevisionestudiostecnicoswwds_55_controltramiteoraltafecha_to4)";
         }
         else
         {
            GXv_int1[58] = 1;
         }
         // Slot 4 property key, at flags 59 and 60, with parms[149] and parms[150].
         if ( AV165Calque_controltramiteorrevisionestudiostecnicoswwds_48_dynamicfiltersenabled4 && StringUtil.StrCmp(AV166Calque_controltramiteorrevisionestudiostecnicoswwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 && AV167Calque_controltramiteorrevisionestudiostecnicoswwds_50_dynamicfiltersoperator4 == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV173Calque_controltramiteorrevisionestudiostecnicoswwds_56_controltramiteorprediocvecatastral4)) )
         {
            sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like '%' + @lV173Calque_controltramiteorrevisionestudiostecnicoswwds_56_controltramiteorprediocvecatastral4)";
         }
         else
         {
            GXv_int1[59] = 1;
         }
         if ( AV165Calque_controltramiteorrevisionestudiostecnicoswwds_48_dynamicfiltersenabled4 && StringUtil.StrCmp(AV166Calque_controltramiteorrevisionestudiostecnicoswwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 && AV167Calque_controltramiteorrevisionestudiostecnicoswwds_50_dynamicfiltersoperator4 == 1 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV173Calque_controltramiteorrevisionestudiostecnicoswwds_56_controltramiteorprediocvecatastral4)) )
         {
            sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like @lV173Calque_controltramiteorrevisionestudiostecnicoswwds_56_controltramiteorprediocvecatastral4)";
         }
         else
         {
            GXv_int1[60] = 1;
         }
         if ( AV165Calque_controltramiteorrevisionestudiostecnicoswwds_48_dynamicfiltersenabled4 && StringUtil.StrCmp(AV166Calque_controltramiteorrevisionestudiostecnicoswwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 && AV167Calque_controltramiteorrevisionestudiostecnicoswwds_50_dynamicfiltersoperator4 == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV174Calque_controltramiteorrevisionestudiostecnicoswwds_57_controltramiteordocumentofolio4)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV174Calque_controltramiteorrevisionestudiostecnicoswwds_57_controltramiteordocumentofolio4)";
         }
         else
         {
            GXv_int1[61] = 1;
         }
         if ( AV165Calque_controltramiteorrevisionestudiostecnicoswwds_48_dynamicfiltersenabled4 && StringUtil.StrCmp(AV166Calque_controltramiteorrevisionestudiostecnicoswwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 && AV167Calque_controltramiteorrevisionestudiostecnicoswwds_50_dynamicfiltersoperator4 == 1 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV174Calque_controltramiteorrevisionestudiostecnicoswwds_57_controltramiteordocumentofolio4)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like @lV174Calque_controltramiteorrevisionestudiostecnicoswwds_57_controltramiteordocumentofolio4)";
         }
         else
         {
            GXv_int1[62] = 1;
         }
         // Slot 4 ControlTramiteORDocumentoExpedicionFecha range, at flags 63 and 64.
         if ( AV165Calque_controltramiteorrevisionestudiostecnicoswwds_48_dynamicfiltersenabled4 && StringUtil.StrCmp(AV166Calque_controltramiteorrevisionestudiostecnicoswwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 && AV167Calque_controltramiteorrevisionestudiostecnicoswwds_50_dynamicfiltersoperator4 == 0 && ! ( (DateTime.MinValue==AV175Calque_controltramiteorrevisionestudiostecnicoswwds_58_controltramiteordocumentoexpedicionfecha4) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV175Calque_controltramiteorrevisionestudiostecnicoswwds_58_controltramiteordocumentoexpedicionfecha4)";
         }
         else
         {
            GXv_int1[63] = 1;
         }
         if ( AV165Calque_controltramiteorrevisionestudiostecnicoswwds_48_dynamicfiltersenabled4 && StringUtil.StrCmp(AV166Calque_controltramiteorrevisionestudiostecnicoswwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 && AV167Calque_controltramiteorrevisionestudiostecnicoswwds_50_dynamicfiltersoperator4 == 0 && ! ( (DateTime.MinValue==AV176Calque_controltramiteorrevisionestudiostecnicoswwds_59_controltramiteordocumentoexpedicionfecha_to4) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV176Calque_controltramiteorrevisionestudiostecnicoswwds_59_controltramiteordocumentoexpedicionfecha_to4)";
         }
         else
         {
            GXv_int1[64] = 1;
         }
         // Slot 4 document status, at flag 65 and parms[155].
         if ( AV165Calque_controltramiteorrevisionestudiostecnicoswwds_48_dynamicfiltersenabled4 && StringUtil.StrCmp(AV166Calque_controltramiteorrevisionestudiostecnicoswwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV177Calque_controltramiteorrevisionestudiostecnicoswwds_60_controltramiteordocumentoestatus4)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoEstatus] = @AV177Calque_controltramiteorrevisionestudiostecnicoswwds_60_controltramiteordocumentoestatus4)";
         }
         else
         {
            GXv_int1[65] = 1;
         }
         if ( AV165Calque_controltramiteorrevisionestudiostecnicoswwds_48_dynamicfiltersenabled4 && StringUtil.StrCmp(AV166Calque_controltramiteorrevisionestudiostecnicoswwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 && AV167Calque_controltramiteorrevisionestudiostecnicoswwds_50_dynamicfiltersoperator4 == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV178Calque_controltramiteorrevisionestudiostecnicoswwds_61_controltramiteorsolicitantenombrecompleto4)) )
         {
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV178Calque_controltramiteorrevisionestudiostecnicoswwds_61_controltramiteorsolicitantenombrecompleto4)";
         }
         else
         {
            GXv_int1[66] = 1;
         }
         if ( AV165Calque_controltramiteorrevisionestudiostecnicoswwds_48_dynamicfiltersenabled4 && StringUtil.StrCmp(AV166Calque_controltramiteorrevisionestudiostecnicoswwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 && AV167Calque_controltramiteorrevisionestudiostecnicoswwds_50_dynamicfiltersoperator4 == 1 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV178Calque_controltramiteorrevisionestudiostecnicoswwds_61_controltramiteorsolicitantenombrecompleto4)) )
         {
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like @lV178Calque_controltramiteorrevisionestudiostecnicoswwds_61_controltramiteorsolicitantenombrecompleto4)";
         }
         else
         {
            GXv_int1[67] = 1;
         }
         // Slot 4 catalog description, at flags 68 and 69.
         if ( AV165Calque_controltramiteorrevisionestudiostecnicoswwds_48_dynamicfiltersenabled4 && StringUtil.StrCmp(AV166Calque_controltramiteorrevisionestudiostecnicoswwds_49_dynamicfiltersselector4, "CATTRAMITESDUDESCRIPCION") == 0 && AV167Calque_controltramiteorrevisionestudiostecnicoswwds_50_dynamicfiltersoperator4 == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV179Calque_controltramiteorrevisionestudiostecnicoswwds_62_cattramitesdudescripcion4)) )
         {
            sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV179Calque_controltramiteorrevisionestudiostecnicoswwds_62_cattramitesdudescripcion4)";
         }
         else
         {
            GXv_int1[68] = 1;
         }
         if ( AV165Calque_controltramiteorrevisionestudiostecnicoswwds_48_dynamicfiltersenabled4 && StringUtil.StrCmp(AV166Calque_controltramiteorrevisionestudiostecnicoswwds_49_dynamicfiltersselector4, "CATTRAMITESDUDESCRIPCION") == 0 && AV167Calque_controltramiteorrevisionestudiostecnicoswwds_50_dynamicfiltersoperator4 == 1 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV179Calque_controltramiteorrevisionestudiostecnicoswwds_62_cattramitesdudescripcion4)) )
         {
            sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like @lV179Calque_controltramiteorrevisionestudiostecnicoswwds_62_cattramitesdudescripcion4)";
         }
         else
         {
            GXv_int1[69] = 1;
         }
         if ( AV165Calque_controltramiteorrevisionestudiostecnicoswwds_48_dynamicfiltersenabled4 && StringUtil.StrCmp(AV166Calque_controltramiteorrevisionestudiostecnicoswwds_49_dynamicfiltersselector4, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 && AV167Calque_controltramiteorrevisionestudiostecnicoswwds_50_dynamicfiltersoperator4 == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV180Calque_controltramiteorrevisionestudiostecnicoswwds_63_cattramitesduvariantedescripcion4)) )
         {
            sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV180Calque_controltramiteorrevisionestudiostecnicoswwds_63_cattramitesduvariantedescripcion4)";
         }
         else
         {
            GXv_int1[70] = 1;
         }
         if ( AV165Calque_controltramiteorrevisionestudiostecnicoswwds_48_dynamicfiltersenabled4 && StringUtil.StrCmp(AV166Calque_controltramiteorrevisionestudiostecnicoswwds_49_dynamicfiltersselector4, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 && AV167Calque_controltramiteorrevisionestudiostecnicoswwds_50_dynamicfiltersoperator4 == 1 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV180Calque_controltramiteorrevisionestudiostecnicoswwds_63_cattramitesduvariantedescripcion4)) )
         {
            sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV180Calque_controltramiteorrevisionestudiostecnicoswwds_63_cattramitesduvariantedescripcion4)";
         }
         else
         {
            GXv_int1[71] = 1;
         }
         // Slot 5 occupies flags 72 to 89 and is gated by dynamicfiltersenabled5. Its last flag is
         // the final entry of the 90-element flag array.
         if ( AV181Calque_controltramiteorrevisionestudiostecnicoswwds_64_dynamicfiltersenabled5 && StringUtil.StrCmp(AV182Calque_controltramiteorrevisionestudiostecnicoswwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORESTATUS") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV184Calque_controltramiteorrevisionestudiostecnicoswwds_67_controltramiteorestatus5)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV184Calque_controltramiteorrevisionestudiostecnicoswwds_67_controltramiteorestatus5)";
         }
         else
         {
            // Flag 72 pairs with parms[162].
            GXv_int1[72] = 1;
         }
         if ( AV181Calque_controltramiteorrevisionestudiostecnicoswwds_64_dynamicfiltersenabled5 && StringUtil.StrCmp(AV182Calque_controltramiteorrevisionestudiostecnicoswwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORPAGOESTATUS") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV185Calque_controltramiteorrevisionestudiostecnicoswwds_68_controltramiteorpagoestatus5)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORPagoEstatus] = @AV185Calque_controltramiteorrevisionestudiostecnicoswwds_68_controltramiteorpagoestatus5)";
         }
         else
         {
            GXv_int1[73] = 1;
         }
         // Slot 5 ID filter, at flag 74 and parms[164].
         if ( AV181Calque_controltramiteorrevisionestudiostecnicoswwds_64_dynamicfiltersenabled5 && StringUtil.StrCmp(AV182Calque_controltramiteorrevisionestudiostecnicoswwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORID") == 0 && AV183Calque_controltramiteorrevisionestudiostecnicoswwds_66_dynamicfiltersoperator5 == 0 && ! (0==AV186Calque_controltramiteorrevisionestudiostecnicoswwds_69_controltramiteorid5) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORId] = @AV186Calque_controltramiteorrevisionestudiostecnicoswwds_69_controltramiteorid5)";
         }
         else
         {
            GXv_int1[74] = 1;
         }
         // Slot 5 AltaFecha range, at flags 75 and 76, with parms[165] and parms[166].
         if ( AV181Calque_controltramiteorrevisionestudiostecnicoswwds_64_dynamicfiltersenabled5 && StringUtil.StrCmp(AV182Calque_controltramiteorrevisionestudiostecnicoswwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORALTAFECHA") == 0 && AV183Calque_controltramiteorrevisionestudiostecnicoswwds_66_dynamicfiltersoperator5 == 0 && ! ( (DateTime.MinValue==AV187Calque_controltramiteorrevisionestudiostecnicoswwds_70_controltramiteoraltafecha5) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV187Calque_controltramiteorrevisionestudiostecnicoswwds_70_controltramiteoraltafecha5)";
         }
         else
         {
            GXv_int1[75] = 1;
         }
         if ( AV181Calque_controltramiteorrevisionestudiostecnicoswwds_64_dynamicfiltersenabled5 && StringUtil.StrCmp(AV182Calque_controltramiteorrevisionestudiostecnicoswwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORALTAFECHA") == 0 && AV183Calque_controltramiteorrevisionestudiostecnicoswwds_66_dynamicfiltersoperator5 == 0 && ! ( (DateTime.MinValue==AV188Calque_controltramiteorrevisionestudiostecnicoswwds_71_controltramiteoraltafecha_to5) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV188Calque_controltramiteorrevisionestudiostecnicoswwds_71_controltramiteoraltafecha_to5)";
         }
         else
         {
            GXv_int1[76] = 1;
         }
         // Slot 5 property key, at flags 77 and 78.
         if ( AV181Calque_controltramiteorrevisionestudiostecnicoswwds_64_dynamicfiltersenabled5 && StringUtil.StrCmp(AV182Calque_controltramiteorrevisionestudiostecnicoswwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 && AV183Calque_controltramiteorrevisionestudiostecnicoswwds_66_dynamicfiltersoperator5 == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV189Calque_controltramiteorrevisionestudiostecnicoswwds_72_controltramiteorprediocvecatastral5)) )
         {
            sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like '%' + @lV189Calque_controltramiteorrevisionestudiostecnicoswwds_72_controltramiteorprediocvecatastral5)";
         }
         else
         {
            GXv_int1[77] = 1;
         }
         if ( AV181Calque_controltramiteorrevisionestudiostecnicoswwds_64_dynamicfiltersenabled5 && StringUtil.StrCmp(AV182Calque_controltramiteorrevisionestudiostecnicoswwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 && AV183Calque_controltramiteorrevisionestudiostecnicoswwds_66_dynamicfiltersoperator5 == 1 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV189Calque_controltramiteorrevisionestudiostecnicoswwds_72_controltramiteorprediocvecatastral5)) )
         {
            sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like @lV189Calque_controltramiteorrevisionestudiostecnicoswwds_72_controltramiteorprediocvecatastral5)";
         }
         else
         {
            GXv_int1[78] = 1;
         }
         if ( AV181Calque_controltramiteorrevisionestudiostecnicoswwds_64_dynamicfiltersenabled5 && StringUtil.StrCmp(AV182Calque_controltramiteorrevisionestudiostecnicoswwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 && AV183Calque_controltramiteorrevisionestudiostecnicoswwds_66_dynamicfiltersoperator5 == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV190Calque_controltramiteorrevisionestudiostecnicoswwds_73_controltramiteordocumentofolio5)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV190Calque_controltramiteorrevisionestudiostecnicoswwds_73_controltramiteordocumentofolio5)";
         }
         else
         {
            GXv_int1[79] = 1;
         }
         if ( AV181Calque_controltramiteorrevisionestudiostecnicoswwds_64_dynamicfiltersenabled5 && StringUtil.StrCmp(AV182Calque_controltramiteorrevisionestudiostecnicoswwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 && AV183Calque_controltramiteorrevisionestudiostecnicoswwds_66_dynamicfiltersoperator5 == 1 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV190Calque_controltramiteorrevisionestudiostecnicoswwds_73_controltramiteordocumentofolio5)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like @lV190Calque_controltramiteorrevisionestudiostecnicoswwds_73_controltramiteordocumentofolio5)";
         }
         else
         {
            GXv_int1[80] = 1;
         }
         // Slot 5 ControlTramiteORDocumentoExpedicionFecha range, at flags 81 and 82.
         if ( AV181Calque_controltramiteorrevisionestudiostecnicoswwds_64_dynamicfiltersenabled5 && StringUtil.StrCmp(AV182Calque_controltramiteorrevisionestudiostecnicoswwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 && AV183Calque_controltramiteorrevisionestudiostecnicoswwds_66_dynamicfiltersoperator5 == 0 && ! ( (DateTime.MinValue==AV191Calque_controltramiteorrevisionestudiostecnicoswwds_74_controltramiteordocumentoexpedicionfecha5) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV191Calque_controltramiteorrevisionestudiostecnicoswwds_74_controltramiteordocumentoexpedicionfecha5)";
         }
         else
         {
            GXv_int1[81] = 1;
         }
         if ( AV181Calque_controltramiteorrevisionestudiostecnicoswwds_64_dynamicfiltersenabled5 && StringUtil.StrCmp(AV182Calque_controltramiteorrevisionestudiostecnicoswwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 && AV183Calque_controltramiteorrevisionestudiostecnicoswwds_66_dynamicfiltersoperator5 == 0 && ! ( (DateTime.MinValue==AV192Calque_controltramiteorrevisionestudiostecnicoswwds_75_controltramiteordocumentoexpedicionfecha_to5) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV192Calque_controltramiteorrevisionestudiostecnicoswwds_75_controltramiteordocumentoexpedicionfecha_to5)";
         }
         else
         {
            GXv_int1[82] = 1;
         }
         // Slot 5 document status, at flag 83 and parms[173].
         if ( AV181Calque_controltramiteorrevisionestudiostecnicoswwds_64_dynamicfiltersenabled5 && StringUtil.StrCmp(AV182Calque_controltramiteorrevisionestudiostecnicoswwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV193Calque_controltramiteorrevisionestudiostecnicoswwds_76_controltramiteordocumentoestatus5)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoEstatus] = @AV193Calque_controltramiteorrevisionestudiostecnicoswwds_76_controltramiteordocumentoestatus5)";
         }
         else
         {
            GXv_int1[83] = 1;
         }
         if ( AV181Calque_controltramiteorrevisionestudiostecnicoswwds_64_dynamicfiltersenabled5 && StringUtil.StrCmp(AV182Calque_controltramiteorrevisionestudiostecnicoswwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 && AV183Calque_controltramiteorrevisionestudiostecnicoswwds_66_dynamicfiltersoperator5 == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV194Calque_controltramiteorrevisionestudiostecnicoswwds_77_controltramiteorsolicitantenombrecompleto5)) )
         {
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV194Calque_controltramiteorrevisionestudiostecnicoswwds_77_controltramiteorsolicitantenombrecompleto5)";
         }
         else
         {
            GXv_int1[84] = 1;
         }
         if ( AV181Calque_controltramiteorrevisionestudiostecnicoswwds_64_dynamicfiltersenabled5 && StringUtil.StrCmp(AV182Calque_controltramiteorrevisionestudiostecnicoswwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 && AV183Calque_controltramiteorrevisionestudiostecnicoswwds_66_dynamicfiltersoperator5 == 1 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV194Calque_controltramiteorrevisionestudiostecnicoswwds_77_controltramiteorsolicitantenombrecompleto5)) )
         {
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like @lV194Calque_controltramiteorrevisionestudiostecnicoswwds_77_controltramiteorsolicitantenombrecompleto5)";
         }
         else
         {
            GXv_int1[85] = 1;
         }
         // Slot 5 catalog description, at flags 86 and 87.
         if ( AV181Calque_controltramiteorrevisionestudiostecnicoswwds_64_dynamicfiltersenabled5 && StringUtil.StrCmp(AV182Calque_controltramiteorrevisionestudiostecnicoswwds_65_dynamicfiltersselector5, "CATTRAMITESDUDESCRIPCION") == 0 && AV183Calque_controltramiteorrevisionestudiostecnicoswwds_66_dynamicfiltersoperator5 == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV195Calque_controltramiteorrevisionestudiostecnicoswwds_78_cattramitesdudescripcion5)) )
         {
            sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV195Calque_controltramiteorrevisionestudiostecnicoswwds_78_cattramitesdudescripcion5)";
         }
         else
         {
            GXv_int1[86] = 1;
         }
         if ( AV181Calque_controltramiteorrevisionestudiostecnicoswwds_64_dynamicfiltersenabled5 && StringUtil.StrCmp(AV182Calque_controltramiteorrevisionestudiostecnicoswwds_65_dynamicfiltersselector5, "CATTRAMITESDUDESCRIPCION") == 0 && AV183Calque_controltramiteorrevisionestudiostecnicoswwds_66_dynamicfiltersoperator5 == 1 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV195Calque_controltramiteorrevisionestudiostecnicoswwds_78_cattramitesdudescripcion5)) )
         {
            sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like @lV195Calque_controltramiteorrevisionestudiostecnicoswwds_78_cattramitesdudescripcion5)";
         }
         else
         {
            GXv_int1[87] = 1;
         }
         if ( AV181Calque_controltramiteorrevisionestudiostecnicoswwds_64_dynamicfiltersenabled5 && StringUtil.StrCmp(AV182Calque_controltramiteorrevisionestudiostecnicoswwds_65_dynamicfiltersselector5, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 && AV183Calque_controltramiteorrevisionestudiostecnicoswwds_66_dynamicfiltersoperator5 == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV196Calque_controltramiteorrevisionestudiostecnicoswwds_79_cattramitesduvariantedescripcion5)) )
         {
            sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV196Calque_controltramiteorrevisionestudiostecnicoswwds_79_cattramitesduvariantedescripcion5)";
         }
         else
         {
            GXv_int1[88] = 1;
         }
         // Final check. Flag 89, parms[179] and the last prmscmdbuf entry all belong to the
         // operator 1 variant-description clause of slot 5.
         if ( AV181Calque_controltramiteorrevisionestudiostecnicoswwds_64_dynamicfiltersenabled5 && StringUtil.StrCmp(AV182Calque_controltramiteorrevisionestudiostecnicoswwds_65_dynamicfiltersselector5, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 && AV183Calque_controltramiteorrevisionestudiostecnicoswwds_66_dynamicfiltersoperator5 == 1 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV196Calque_controltramiteorrevisionestudiostecnicoswwds_79_cattramitesduvariantedescripcion5)) )
         {
            sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV196Calque_controltramiteorrevisionestudiostecnicoswwds_79_cattramitesduvariantedescripcion5)";
         }
         else
         {
            GXv_int1[89] = 1;
         }
         // All optional conditions are appended together after the fixed ones, in check order. The
         // placeholders therefore appear in the text in the same order as the zero flags, which
         // setParameters depends on when it binds by running position.
         scmdbuf = scmdbuf + sWhereString;
         // Sort choice. OrderedBy 1 sorts by CveFteMT, CveEntidadControl and ControlTramiteORId,
         // and ignores OrderedDsc. Values 2 to 12 each pick one column, with OrderedDsc choosing
         // ascending or DESC. Any other value, such as 0 or 13, matches no branch and leaves the
         // statement without ORDER BY, so the row order is then up to the database.
         if ( AV16OrderedBy == 1 )
         {
            scmdbuf = scmdbuf + " ORDER BY T1.[CveFteMT], T1.[CveEntidadControl], T1.[ControlTramiteORId]";
         }
         else if ( ( AV16OrderedBy == 2 ) && ! AV17OrderedDsc )
         {
            // OrderedBy 2 in ascending order sorts by ControlTramiteORId alone, without the
            // CveFteMT and CveEntidadControl columns that option 1 puts first.
            scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORId]";
         }
         else if ( ( AV16OrderedBy == 2 ) && ( AV17OrderedDsc ) )
         {
            scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORId] DESC";
         }
         else if ( ( AV16OrderedBy == 3 ) && ! AV17OrderedDsc )
         {
            // OrderedBy 3 sorts by AltaFecha. Rows that share a date have no tiebreaker, so their
            // relative order can differ between runs.
            scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORAltaFecha]";
         }
         else if ( ( AV16OrderedBy == 3 ) && ( AV17OrderedDsc ) )
         {
            scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORAltaFecha] DESC";
         }
         else if ( ( AV16OrderedBy == 4 ) && ! AV17OrderedDsc )
         {
            // OrderedBy 4 sorts by the left-joined property key. SQL Server puts NULLs first in
            // ascending order and last with DESC, so rows without a property lead or trail the
            // list.
            scmdbuf = scmdbuf + " ORDER BY T3.[PredioCveCatastral]";
         }
         else if ( ( AV16OrderedBy == 4 ) && ( AV17OrderedDsc ) )
         {
            scmdbuf = scmdbuf + " ORDER BY T3.[PredioCveCatastral] DESC";
         }
         else if ( ( AV16OrderedBy == 5 ) && ! AV17OrderedDsc )
         {
            // OrderedBy 5 sorts by status. As with the other single-column options, there is no
            // second key.
            scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteOREstatus]";
         }
         else if ( ( AV16OrderedBy == 5 ) && ( AV17OrderedDsc ) )
         {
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
            // OrderedBy 8 sorts by ControlTramiteORDocumentoExpedicionFecha, which may be NULL;
            // those rows come first in ascending order and last with DESC.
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
            // OrderedBy 10 sorts by the person name through its real column,
            // T2.NombreCompletoPersona, rather than through the select-list alias.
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
            // OrderedBy 12 is the highest value handled; no branch covers larger values.
            scmdbuf = scmdbuf + " ORDER BY T5.[CatTramitesDUVarianteDescripcion]";
         }
         else if ( ( AV16OrderedBy == 12 ) && ( AV17OrderedDsc ) )
         {
            scmdbuf = scmdbuf + " ORDER BY T5.[CatTramitesDUVarianteDescripcion] DESC";
         }
         // The pair keeps this order, text first and flags second. The flags element is the same
         // array filled above.
         GXv_Object2[0] = scmdbuf;
         GXv_Object2[1] = GXv_int1;
         return GXv_Object2 ;
      }

      /// <summary>
      /// Returns the statement text for a cursor. For cursor 0, it casts the 93 dynConstraints
      /// values, indices 0 to 92, by position into the arguments of conditional_P00TL2. The caller
      /// must pack them in exactly that order and with those runtime types, because a boxed value
      /// of another type makes its cast throw InvalidCastException. Other cursor numbers go to the
      /// base class.
      /// </summary>
      public override Object[] getDynamicStatement( int cursor ,
                                                    IGxContext context ,
                                                    Object[] dynConstraints )
      {
         switch ( cursor )
         {
               case 0 :
                     // Indices follow the parameter list, not the numbers inside the names. Slot 1
                     // takes indices 0 to 14 with no enabled value, and slots 2 to 5 take 16 each,
                     // starting at 15, 31, 47 and 63. Index 3 is the slot-1 operator, a short,
                     // because the two status values come before it. Indices 79 to 89 carry the
                     // A-prefixed values, 90 and 91 the sort choice, and 92 the final int.
                     return conditional_P00TL2(context, (string)dynConstraints[0] , (string)dynConstraints[1] , (string)dynConstraints[2] , (short)dynConstraints[3] , (int)dynConstraints[4] , (DateTime)dynConstraints[5] , (DateTime)dynConstraints[6] , (string)dynConstraints[7] , (string)dynConstraints[8] , (DateTime)dynConstraints[9] , (DateTime)dynConstraints[10] , (string)dynConstraints[11] , (string)dynConstraints[12] , (string)dynConstraints[13] , (string)dynConstraints[14] , (bool)dynConstraints[15] , (string)dynConstraints[16] , (string)dynConstraints[17] , (string)dynConstraints[18] , (short)dynConstraints[19] , (int)dynConstraints[20] , (DateTime)dynConstraints[21] , (DateTime)dynConstraints[22] , (string)dynConstraints[23] , (string)dynConstraints[24] , (DateTime)dynConstraints[25] , (DateTime)dynConstraints[26] , (string)dynConstraints[27] , (string)dynConstraints[28] , (string)dynConstraints[29] , (string)dynConstraints[30] , (bool)dynConstraints[31] , (string)dynConstraints[32] , (string)dynConstraints[33] , (string)dynConstraints[34] , (short)dynConstraints[35] , (int)dynConstraints[36] , (DateTime)dynConstraints[37] , (DateTime)dynConstraints[38] , (string)dynConstraints[39] , (string)dynConstraints[40] , (DateTime)dynConstraints[41] , (DateTime)dynConstraints[42] , (string)dynConstraints[43] , (string)dynConstraints[44] , (string)dynConstraints[45] , (string)dynConstraints[46] , (bool)dynConstraints[47] , (string)dynConstraints[48] , (string)dynConstraints[49] , (string)dynConstraints[50] , (short)dynConstraints[51] , (int)dynConstraints[52] , (DateTime)dynConstraints[53] , (DateTime)dynConstraints[54] , (string)dynConstraints[55] , (string)dynConstraints[56] , (DateTime)dynConstraints[57] , (DateTime)dynConstraints[58] , (string)dynConstraints[59] , (string)dynConstraints[60] , (string)dynConstraints[61] , (string)dynConstraints[62] , (bool)dynConstraints[63] , (string)dynConstraints[64] , (string)dynConstraints[65] , (string)dynConstraints[66] , (short)dynConstraints[67] , (int)dynConstraints[68] , (DateTime)dynConstraints[69] , (DateTime)dynConstraints[70] , (string)dynConstraints[71] , (string)dynConstraints[72] , (DateTime)dynConstraints[73] , (DateTime)dynConstraints[74] , (string)dynConstraints[75] , (string)dynConstraints[76] , (string)dynConstraints[77] , (string)dynConstraints[78] , (string)dynConstraints[79] , (string)dynConstraints[80] , (int)dynConstraints[81] , (DateTime)dynConstraints[82] , (string)dynConstraints[83] , (string)dynConstraints[84] , (DateTime)dynConstraints[85] , (string)dynConstraints[86] , (string)dynConstraints[87] , (string)dynConstraints[88] , (string)dynConstraints[89] , (short)dynConstraints[90] , (bool)dynConstraints[91] , (int)dynConstraints[92] );
         }
         // Reached for any cursor other than 0, since this helper handles only cursor 0 itself.
         return base.getDynamicStatement(cursor, context, dynConstraints);
      }

      /// <summary>
      /// Builds the definitions on first use and returns a new array holding one ForEachCursor over
      /// def[0]. getDynamicStatement, getResults and setParameters handle only case 0, matching
      /// this single entry.
      /// </summary>
      public GeneXus.Data.NTier.ICursor[] getCursors( )
      {
         // This call must come first: def is null until it runs, and def[0] would then throw
         // NullReferenceException.
         cursorDefinitions();
         return new GeneXus.Data.NTier.ICursor[] {
          new GeneXus.Data.NTier.ADO.ForEachCursor(def[0])
         };
      }

      /// <summary>
      /// Fills def the first time only. Because def is static, the parameter list and cursor
      /// settings built here are shared by every instance of the helper.
      /// </summary>
      private void cursorDefinitions( )
      {
         // Lazy check: the definitions are built only while def is null, so later calls do nothing
         // and the same shared array is reused.
         if ( def == null )
         {
            Object[] prmscmdbuf ;
            // Declares the 90 optional parameters, each with a name, an SqlDbType, a size and a
            // trailing 0, in the same order as flags 0 to 89. LIKE-variant names appear twice in a
            // row, once for the operator 0 clause and once for the operator 1 clause. Sizes:
            // status NChar 2, IDs Int 8, dates DateTime 8, property key NVarChar 25, folio
            // NVarChar 126, name NVarChar 100, descriptions NChar 210.
            prmscmdbuf = new Object[] {
            new Object[] {"@AV120Calque_controltramiteorrevisionestudiostecnicoswwds_3_controltramiteorestatus1",SqlDbType.NChar,2,0} ,
            new Object[] {"@AV121Calque_controltramiteorrevisionestudiostecnicoswwds_4_controltramiteorpagoestatus1",SqlDbType.NChar,2,0} ,
            new Object[] {"@AV122Calque_controltramiteorrevisionestudiostecnicoswwds_5_controltramiteorid1",SqlDbType.Int,8,0} ,
            new Object[] {"@AV123Calque_controltramiteorrevisionestudiostecnicoswwds_6_controltramiteoraltafecha1",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV124Calque_controltramiteorrevisionestudiostecnicoswwds_7_controltramiteoraltafecha_to1",SqlDbType.DateTime,8,0} ,
            new Object[] {"@lV125Calque_controltramiteorrevisionestudiostecnicoswwds_8_controltramiteorprediocvecatastral1",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV125Calque_controltramiteorrevisionestudiostecnicoswwds_8_controltramiteorprediocvecatastral1",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV126Calque_controltramiteorrevisionestudiostecnicoswwds_9_controltramiteordocumentofolio1",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@lV126Calque_controltramiteorrevisionestudiostecnicoswwds_9_controltramiteordocumentofolio1",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@AV127Calque_controltramiteorrevisionestudiostecnicoswwds_10_controltramiteordocumentoexpedicionfecha1",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV128Calque_controltramiteorrevisionestudiostecnicoswwds_11_controltramiteordocumentoexpedicionfecha_to1",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV129Calque_controltramiteorrevisionestudiostecnicoswwds_12_controltramiteordocumentoestatus1",SqlDbType.NChar,2,0} ,
            new Object[] {"@lV130Calque_controltramiteorrevisionestudiostecnicoswwds_13_controltramiteorsolicitantenombrecompleto1",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV130Calque_controltramiteorrevisionestudiostecnicoswwds_13_controltramiteorsolicitantenombrecompleto1",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV131Calque_controltramiteorrevisionestudiostecnicoswwds_14_cattramitesdudescripcion1",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV131Calque_controltramiteorrevisionestudiostecnicoswwds_14_cattramitesdudescripcion1",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV132Calque_controltramiteorrevisionestudiostecnicoswwds_15_cattramitesduvariantedescripcion1",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV132Calque_controltramiteorrevisionestudiostecnicoswwds_15_cattramitesduvariantedescripcion1",SqlDbType.NChar,210,0} ,
            new Object[] {"@AV136Calque_controltramiteorrevisionestudiostecnicoswwds_19_controltramiteorestatus2",SqlDbType.NChar,2,0} ,
            new Object[] {"@AV137Calque_controltramiteorrevisionestudiostecnicoswwds_20_controltramiteorpagoestatus2",SqlDbType.NChar,2,0} ,
            new Object[] {"@AV138Calque_controltramiteorrevisionestudiostecnicoswwds_21_controltramiteorid2",SqlDbType.Int,8,0} ,
            new Object[] {"@AV139Calque_controltramiteorrevisionestudiostecnicoswwds_22_controltramiteoraltafecha2",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV140Calque_controltramiteorrevisionestudiostecnicoswwds_23_controltramiteoraltafecha_to2",SqlDbType.DateTime,8,0} ,
            new Object[] {"@lV141Calque_controltramiteorrevisionestudiostecnicoswwds_24_controltramiteorprediocvecatastral2",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV141Calque_controltramiteorrevisionestudiostecnicoswwds_24_controltramiteorprediocvecatastral2",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV142Calque_controltramiteorrevisionestudiostecnicoswwds_25_controltramiteordocumentofolio2",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@lV142Calque_controltramiteorrevisionestudiostecnicoswwds_25_controltramiteordocumentofolio2",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@AV143Calque_controltramiteorrevisionestudiostecnicoswwds_26_controltramiteordocumentoexpedicionfecha2",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV144Calque_controltramiteorrevisionestudiostecnicoswwds_27_controltramiteordocumentoexpedicionfecha_to2",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV145Calque_controltramiteorrevisionestudiostecnicoswwds_28_controltramiteordocumentoestatus2",SqlDbType.NChar,2,0} ,
            new Object[] {"@lV146Calque_controltramiteorrevisionestudiostecnicoswwds_29_controltramiteorsolicitantenombrecompleto2",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV146Calque_controltramiteorrevisionestudiostecnicoswwds_29_controltramiteorsolicitantenombrecompleto2",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV147Calque_controltramiteorrevisionestudiostecnicoswwds_30_cattramitesdudescripcion2",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV147Calque_controltramiteorrevisionestudiostecnicoswwds_30_cattramitesdudescripcion2",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV148Calque_controltramiteorrevisionestudiostecnicoswwds_31_cattramitesduvariantedescripcion2",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV148Calque_controltramiteorrevisionestudiostecnicoswwds_31_cattramitesduvariantedescripcion2",SqlDbType.NChar,210,0} ,
            new Object[] {"@AV152Calque_controltramiteorrevisionestudiostecnicoswwds_35_controltramiteorestatus3",SqlDbType.NChar,2,0} ,
            new Object[] {"@AV153Calque_controltramiteorrevisionestudiostecnicoswwds_36_controltramiteorpagoestatus3",SqlDbType.NChar,2,0} ,
            new Object[] {"@AV154Calque_controltramiteorrevisionestudiostecnicoswwds_37_controltramiteorid3",SqlDbType.Int,8,0} ,
            new Object[] {"@AV155Calque_controltramiteorrevisionestudiostecnicoswwds_38_controltramiteoraltafecha3",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV156Calque_controltramiteorrevisionestudiostecnicoswwds_39_controltramiteoraltafecha_to3",SqlDbType.DateTime,8,0} ,
            new Object[] {"@lV157Calque_controltramiteorrevisionestudiostecnicoswwds_40_controltramiteorprediocvecatastral3",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV157Calque_controltramiteorrevisionestudiostecnicoswwds_40_controltramiteorprediocvecatastral3",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV158Calque_controltramiteorrevisionestudiostecnicoswwds_41_controltramiteordocumentofolio3",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@lV158Calque_controltramiteorrevisionestudiostecnicoswwds_41_controltramiteordocumentofolio3",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@AV159Calque_controltramiteorrevisionestudiostecnicoswwds_42_controltramiteordocumentoexpedicionfecha3",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV160Calque_controltramiteorrevisionestudiostecnicoswwds_43_controltramiteordocumentoexpedicionfecha_to3",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV161Calque_controltramiteorrevisionestudiostecnicoswwds_44_controltramiteordocumentoestatus3",SqlDbType.NChar,2,0} ,
            new Object[] {"@lV162Calque_controltramiteorrevisionestudiostecnicoswwds_45_controltramiteorsolicitantenombrecompleto3",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV162Calque_controltramiteorrevisionestudiostecnicoswwds_45_controltramiteorsolicitantenombrecompleto3",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV163Calque_controltramiteorrevisionestudiostecnicoswwds_46_cattramitesdudescripcion3",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV163Calque_controltramiteorrevisionestudiostecnicoswwds_46_cattramitesdudescripcion3",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV164Calque_controltramiteorrevisionestudiostecnicoswwds_47_cattramitesduvariantedescripcion3",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV164Calque_controltramiteorrevisionestudiostecnicoswwds_47_cattramitesduvariantedescripcion3",SqlDbType.NChar,210,0} ,
            new Object[] {"@AV168Calque_controltramiteorrevisionestudiostecnicoswwds_51_controltramiteorestatus4",SqlDbType.NChar,2,0} ,
            new Object[] {"@AV169Calque_controltramiteorrevisionestudiostecnicoswwds_52_controltramiteorpagoestatus4",SqlDbType.NChar,2,0} ,
            new Object[] {"@AV170Calque_controltramiteorrevisionestudiostecnicoswwds_53_controltramiteorid4",SqlDbType.Int,8,0} ,
            new Object[] {"@AV171Calque_controltramiteorrevisionestudiostecnicoswwds_54_controltramiteoraltafecha4",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV172Calque_controltramiteorrevisionestudiostecnicoswwds_55_controltramiteoraltafecha_to4",SqlDbType.DateTime,8,0} ,
            new Object[] {"@lV173Calque_controltramiteorrevisionestudiostecnicoswwds_56_controltramiteorprediocvecatastral4",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV173Calque_controltramiteorrevisionestudiostecnicoswwds_56_controltramiteorprediocvecatastral4",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV174Calque_controltramiteorrevisionestudiostecnicoswwds_57_controltramiteordocumentofolio4",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@lV174Calque_controltramiteorrevisionestudiostecnicoswwds_57_controltramiteordocumentofolio4",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@AV175Calque_controltramiteorrevisionestudiostecnicoswwds_58_controltramiteordocumentoexpedicionfecha4",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV176Calque_controltramiteorrevisionestudiostecnicoswwds_59_controltramiteordocumentoexpedicionfecha_to4",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV177Calque_controltramiteorrevisionestudiostecnicoswwds_60_controltramiteordocumentoestatus4",SqlDbType.NChar,2,0} ,
            new Object[] {"@lV178Calque_controltramiteorrevisionestudiostecnicoswwds_61_controltramiteorsolicitantenombrecompleto4",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV178Calque_controltramiteorrevisionestudiostecnicoswwds_61_controltramiteorsolicitantenombrecompleto4",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV179Calque_controltramiteorrevisionestudiostecnicoswwds_62_cattramitesdudescripcion4",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV179Calque_controltramiteorrevisionestudiostecnicoswwds_62_cattramitesdudescripcion4",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV180Calque_controltramiteorrevisionestudiostecnicoswwds_63_cattramitesduvariantedescripcion4",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV180Calque_controltramiteorrevisionestudiostecnicoswwds_63_cattramitesduvariantedescripcion4",SqlDbType.NChar,210,0} ,
            new Object[] {"@AV184Calque_controltramiteorrevisionestudiostecnicoswwds_67_controltramiteorestatus5",SqlDbType.NChar,2,0} ,
            new Object[] {"@AV185Calque_controltramiteorrevisionestudiostecnicoswwds_68_controltramiteorpagoestatus5",SqlDbType.NChar,2,0} ,
            new Object[] {"@AV186Calque_controltramiteorrevisionestudiostecnicoswwds_69_controltramiteorid5",SqlDbType.Int,8,0} ,
            new Object[] {"@AV187Calque_controltramiteorrevisionestudiostecnicoswwds_70_controltramiteoraltafecha5",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV188Calque_controltramiteorrevisionestudiostecnicoswwds_71_controltramiteoraltafecha_to5",SqlDbType.DateTime,8,0} ,
            new Object[] {"@lV189Calque_controltramiteorrevisionestudiostecnicoswwds_72_controltramiteorprediocvecatastral5",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV189Calque_controltramiteorrevisionestudiostecnicoswwds_72_controltramiteorprediocvecatastral5",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV190Calque_controltramiteorrevisionestudiostecnicoswwds_73_controltramiteordocumentofolio5",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@lV190Calque_controltramiteorrevisionestudiostecnicoswwds_73_controltramiteordocumentofolio5",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@AV191Calque_controltramiteorrevisionestudiostecnicoswwds_74_controltramiteordocumentoexpedicionfecha5",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV192Calque_controltramiteorrevisionestudiostecnicoswwds_75_controltramiteordocumentoexpedicionfecha_to5",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV193Calque_controltramiteorrevisionestudiostecnicoswwds_76_controltramiteordocumentoestatus5",SqlDbType.NChar,2,0} ,
            new Object[] {"@lV194Calque_controltramiteorrevisionestudiostecnicoswwds_77_controltramiteorsolicitantenombrecompleto5",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV194Calque_controltramiteorrevisionestudiostecnicoswwds_77_controltramiteorsolicitantenombrecompleto5",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV195Calque_controltramiteorrevisionestudiostecnicoswwds_78_cattramitesdudescripcion5",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV195Calque_controltramiteorrevisionestudiostecnicoswwds_78_cattramitesdudescripcion5",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV196Calque_controltramiteorrevisionestudiostecnicoswwds_79_cattramitesduvariantedescripcion5",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV196Calque_controltramiteorrevisionestudiostecnicoswwds_79_cattramitesduvariantedescripcion5",SqlDbType.NChar,210,0}
            } ;
            // The statement argument is the literal "scmdbuf" rather than SQL, because the real
            // text comes from getDynamicStatement on each execution. The error mask combines
            // GX_NOMASK with GX_MASKLOOPLOCK, caching is set to OFF, and prmscmdbuf supplies the
            // parameter list whose order setParameters follows.
            def = new GeneXus.Data.NTier.ADO.CursorDef[] {
                new GeneXus.Data.NTier.ADO.CursorDef("P00TL2", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmscmdbuf, 100,GxCacheFrequency.OFF ,true,false )
             };
         }
      }

      /// <summary>
      /// Copies the current row of cursor 0 into buf, where each slot is a one-element typed array
      /// supplied by the caller; values travel back by writing element 0. The 18 select-list
      /// columns fill 22 slots, because four columns are followed by a null indicator. A slot whose
      /// array type differs from the cast used here throws InvalidCastException.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Ordinals follow the select list: 1 ControlTramiteORSolicitantePersonaId, 2
               // ControlTramiteORPredioId (read as long), 3 CatTramitesDUId, 4
               // CatTramitesDUVarianteID (short), 5 PantallaId, 6 and 7 the variant and catalog
               // descriptions as 210-character strings, 8 the name, 9 document status, 10
               // ControlTramiteORDocumentoExpedicionFecha, 11 folio, 12 PredioCveCatastral, 13
               // AltaFecha, 14 ControlTramiteORId, 15 payment status, 16 status, 17
               // CveEntidadControl, and 18 CveFteMT at length 10. Null indicators for ordinals 2,
               // 5, 7 and 10 go to slots 2, 6, 9 and 13.
               case 0 :
                     ((int[]) buf[0])[0] = rslt.getInt(1) ;
                     ((long[]) buf[1])[0] = rslt.getLong(2) ;
                     ((bool[]) buf[2])[0] = rslt.wasNull(2);
                     ((int[]) buf[3])[0] = rslt.getInt(3) ;
                     ((short[]) buf[4])[0] = rslt.getShort(4) ;
                     ((int[]) buf[5])[0] = rslt.getInt(5) ;
                     ((bool[]) buf[6])[0] = rslt.wasNull(5);
                     ((string[]) buf[7])[0] = rslt.getString(6, 210) ;
                     ((string[]) buf[8])[0] = rslt.getString(7, 210) ;
                     ((bool[]) buf[9])[0] = rslt.wasNull(7);
                     ((string[]) buf[10])[0] = rslt.getVarchar(8) ;
                     ((string[]) buf[11])[0] = rslt.getString(9, 2) ;
                     ((DateTime[]) buf[12])[0] = rslt.getGXDate(10) ;
                     ((bool[]) buf[13])[0] = rslt.wasNull(10);
                     ((string[]) buf[14])[0] = rslt.getVarchar(11) ;
                     ((string[]) buf[15])[0] = rslt.getVarchar(12) ;
                     ((DateTime[]) buf[16])[0] = rslt.getGXDate(13) ;
                     ((int[]) buf[17])[0] = rslt.getInt(14) ;
                     ((string[]) buf[18])[0] = rslt.getString(15, 2) ;
                     ((string[]) buf[19])[0] = rslt.getString(16, 2) ;
                     ((string[]) buf[20])[0] = rslt.getVarchar(17) ;
                     ((string[]) buf[21])[0] = rslt.getString(18, 10) ;
                     // Ends cursor 0; any other cursor number copies nothing and leaves buf
                     // unchanged.
                     break;
         }
      }

      /// <summary>
      /// Binds the parameters for one execution. parms holds 180 values: indices 0 to 89 are the
      /// skip flags from conditional_P00TL2, each read as a short, and indices 90 to 179 are the
      /// candidate values, with value 90 + i belonging to flag i. Only values whose flag is 0 are
      /// bound.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         // sIdx counts the parameters bound so far and gives each one its position. Each slot
         // binds at most two values (a date range), so across five slots it never exceeds 10.
         short sIdx;
         switch ( cursor )
         {
               case 0 :
                     // Starting at 0 means the first bound value gets position 1, and because sIdx
                     // advances only inside a taken branch, skipped entries leave no gaps.
                     // Example: with flags 3 and 4 zero and all others 1, parms[93] binds at
                     // position 1 and parms[94] at position 2, matching the two date placeholders
                     // in the text.
                     sIdx = 0;
                     // Slot-1 status check. The flag is cast to short, so the caller must place
                     // each flag as a boxed short.
                     if ( (short)parms[0] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        // The value comes from parms[90], cast to string; a boxed value of another
                        // type throws at this cast.
                        stmt.SetParameter(sIdx, (string)parms[90]);
                     }
                     if ( (short)parms[1] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (string)parms[91]);
                     }
                     // The ID is bound as an int from parms[92], matching the Int entry in
                     // prmscmdbuf, so the boxed value must be an int, not a short or long.
                     if ( (short)parms[2] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (int)parms[92]);
                     }
                     // Dates come from parms[93] and parms[94] as DateTime, matching prmscmdbuf
                     // entries 3 and 4.
                     if ( (short)parms[3] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (DateTime)parms[93]);
                     }
                     if ( (short)parms[4] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (DateTime)parms[94]);
                     }
                     // parms[95] and parms[96] feed the two LIKE variants of the property key. At
                     // most one of their flags is 0, so only one is bound, at whatever position
                     // sIdx has reached.
                     if ( (short)parms[5] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (string)parms[95]);
                     }
                     // Operator 1 property-key value; when it is bound, parms[95] was skipped, so
                     // the position it gets is the one the operator 0 variant would have had.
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
                     // Flag 11 binds the document status from parms[101] as a string.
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
                     // Slot 2 starts here, with flag 18 and parms[108]. Positions continue from
                     // slot 1, so a slot-2 value takes position 1 when slot 1 added nothing.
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
                     // Slot 2 ID, bound as an int from parms[110].
                     if ( (short)parms[20] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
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
                     // Slot 3 starts here, with flag 36 and parms[126].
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
                     // Slot 4 starts here, with flag 54 and parms[144].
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
                     // Slot 5 starts here, with flag 72 and parms[162].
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
                     // Last entry: flag 89 with parms[179], the operator 1 variant description of
                     // slot 5.
                     if ( (short)parms[89] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (string)parms[179]);
                     }
                     // Ends cursor 0; for any other cursor number nothing is bound.
                     break;
         }
      }

   }

}
