/*
 * Builds the SQL text for one paged, filtered and sorted listing query over the CQControlTramiteOR
 * table, joined to persons, properties and two catalog tables. The single method starts from a
 * fixed SELECT, FROM and base WHERE. It then checks up to five filter rows, each made of a
 * selector, an operator and candidate values, and appends one parameterized " and (...)" condition
 * for every check that is active. For every check that is not active it sets a matching entry in a
 * short array. Finally it adds an ORDER BY picked from an order number and direction, plus an
 * OFFSET/FETCH paging clause. The text and the flag array are returned together; no query is run
 * here.
 */
using GeneXus.Application;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.Web.Security;
using System;
using System.Data.SqlTypes;
namespace GeneXus.Programs.calque {
   public partial class controltramiteorliccolocacionanuncioshuiww__default : GeneXus.Data.NTier.DataStoreHelperBase, IDataStoreHelper
   {
      protected Object[] conditional_H00L72( IGxContext context ,
                                            string AV147Calque_controltramiteorliccolocacionanuncioshuiwwds_1_dynamicfiltersselector1 ,
                                            string AV149Calque_controltramiteorliccolocacionanuncioshuiwwds_3_controltramiteorestatus1 ,
                                            string AV150Calque_controltramiteorliccolocacionanuncioshuiwwds_4_controltramiteorpagoestatus1 ,
                                            short AV148Calque_controltramiteorliccolocacionanuncioshuiwwds_2_dynamicfiltersoperator1 ,
                                            int AV151Calque_controltramiteorliccolocacionanuncioshuiwwds_5_controltramiteorid1 ,
                                            DateTime AV152Calque_controltramiteorliccolocacionanuncioshuiwwds_6_controltramiteoraltafecha1 ,
                                            DateTime AV153Calque_controltramiteorliccolocacionanuncioshuiwwds_7_controltramiteoraltafecha_to1 ,
                                            string AV154Calque_controltramiteorliccolocacionanuncioshuiwwds_8_controltramiteorprediocvecatastral1 ,
                                            string AV155Calque_controltramiteorliccolocacionanuncioshuiwwds_9_controltramiteordocumentofolio1 ,
                                            DateTime AV156Calque_controltramiteorliccolocacionanuncioshuiwwds_10_controltramiteordocumentoexpedicionfecha1 ,
                                            DateTime AV157Calque_controltramiteorliccolocacionanuncioshuiwwds_11_controltramiteordocumentoexpedicionfecha_to1 ,
                                            string AV158Calque_controltramiteorliccolocacionanuncioshuiwwds_12_controltramiteordocumentoestatus1 ,
                                            string AV159Calque_controltramiteorliccolocacionanuncioshuiwwds_13_controltramiteorsolicitantenombrecompleto1 ,
                                            string AV160Calque_controltramiteorliccolocacionanuncioshuiwwds_14_cattramitesdudescripcion1 ,
                                            string AV161Calque_controltramiteorliccolocacionanuncioshuiwwds_15_cattramitesduvariantedescripcion1 ,
                                            bool AV162Calque_controltramiteorliccolocacionanuncioshuiwwds_16_dynamicfiltersenabled2 ,
                                            string AV163Calque_controltramiteorliccolocacionanuncioshuiwwds_17_dynamicfiltersselector2 ,
                                            string AV165Calque_controltramiteorliccolocacionanuncioshuiwwds_19_controltramiteorestatus2 ,
                                            string AV166Calque_controltramiteorliccolocacionanuncioshuiwwds_20_controltramiteorpagoestatus2 ,
                                            short AV164Calque_controltramiteorliccolocacionanuncioshuiwwds_18_dynamicfiltersoperator2 ,
                                            int AV167Calque_controltramiteorliccolocacionanuncioshuiwwds_21_controltramiteorid2 ,
                                            DateTime AV168Calque_controltramiteorliccolocacionanuncioshuiwwds_22_controltramiteoraltafecha2 ,
                                            DateTime AV169Calque_controltramiteorliccolocacionanuncioshuiwwds_23_controltramiteoraltafecha_to2 ,
                                            string AV170Calque_controltramiteorliccolocacionanuncioshuiwwds_24_controltramiteorprediocvecatastral2 ,
                                            string AV171Calque_controltramiteorliccolocacionanuncioshuiwwds_25_controltramiteordocumentofolio2 ,
                                            DateTime AV172Calque_controltramiteorliccolocacionanuncioshuiwwds_26_controltramiteordocumentoexpedicionfecha2 ,
                                            DateTime AV173Calque_controltramiteorliccolocacionanuncioshuiwwds_27_controltramiteordocumentoexpedicionfecha_to2 ,
                                            string AV174Calque_controltramiteorliccolocacionanuncioshuiwwds_28_controltramiteordocumentoestatus2 ,
                                            string AV175Calque_controltramiteorliccolocacionanuncioshuiwwds_29_controltramiteorsolicitantenombrecompleto2 ,
                                            string AV176Calque_controltramiteorliccolocacionanuncioshuiwwds_30_cattramitesdudescripcion2 ,
                                            string AV177Calque_controltramiteorliccolocacionanuncioshuiwwds_31_cattramitesduvariantedescripcion2 ,
                                            bool AV178Calque_controltramiteorliccolocacionanuncioshuiwwds_32_dynamicfiltersenabled3 ,
                                            string AV179Calque_controltramiteorliccolocacionanuncioshuiwwds_33_dynamicfiltersselector3 ,
                                            string AV181Calque_controltramiteorliccolocacionanuncioshuiwwds_35_controltramiteorestatus3 ,
                                            string AV182Calque_controltramiteorliccolocacionanuncioshuiwwds_36_controltramiteorpagoestatus3 ,
                                            short AV180Calque_controltramiteorliccolocacionanuncioshuiwwds_34_dynamicfiltersoperator3 ,
                                            int AV183Calque_controltramiteorliccolocacionanuncioshuiwwds_37_controltramiteorid3 ,
                                            DateTime AV184Calque_controltramiteorliccolocacionanuncioshuiwwds_38_controltramiteoraltafecha3 ,
                                            DateTime AV185Calque_controltramiteorliccolocacionanuncioshuiwwds_39_controltramiteoraltafecha_to3 ,
                                            string AV186Calque_controltramiteorliccolocacionanuncioshuiwwds_40_controltramiteorprediocvecatastral3 ,
                                            string AV187Calque_controltramiteorliccolocacionanuncioshuiwwds_41_controltramiteordocumentofolio3 ,
                                            DateTime AV188Calque_controltramiteorliccolocacionanuncioshuiwwds_42_controltramiteordocumentoexpedicionfecha3 ,
                                            DateTime AV189Calque_controltramiteorliccolocacionanuncioshuiwwds_43_controltramiteordocumentoexpedicionfecha_to3 ,
                                            string AV190Calque_controltramiteorliccolocacionanuncioshuiwwds_44_controltramiteordocumentoestatus3 ,
                                            string AV191Calque_controltramiteorliccolocacionanuncioshuiwwds_45_controltramiteorsolicitantenombrecompleto3 ,
                                            string AV192Calque_controltramiteorliccolocacionanuncioshuiwwds_46_cattramitesdudescripcion3 ,
                                            string AV193Calque_controltramiteorliccolocacionanuncioshuiwwds_47_cattramitesduvariantedescripcion3 ,
                                            bool AV194Calque_controltramiteorliccolocacionanuncioshuiwwds_48_dynamicfiltersenabled4 ,
                                            string AV195Calque_controltramiteorliccolocacionanuncioshuiwwds_49_dynamicfiltersselector4 ,
                                            string AV197Calque_controltramiteorliccolocacionanuncioshuiwwds_51_controltramiteorestatus4 ,
                                            string AV198Calque_controltramiteorliccolocacionanuncioshuiwwds_52_controltramiteorpagoestatus4 ,
                                            short AV196Calque_controltramiteorliccolocacionanuncioshuiwwds_50_dynamicfiltersoperator4 ,
                                            int AV199Calque_controltramiteorliccolocacionanuncioshuiwwds_53_controltramiteorid4 ,
                                            DateTime AV200Calque_controltramiteorliccolocacionanuncioshuiwwds_54_controltramiteoraltafecha4 ,
                                            DateTime AV201Calque_controltramiteorliccolocacionanuncioshuiwwds_55_controltramiteoraltafecha_to4 ,
                                            string AV202Calque_controltramiteorliccolocacionanuncioshuiwwds_56_controltramiteorprediocvecatastral4 ,
                                            string AV203Calque_controltramiteorliccolocacionanuncioshuiwwds_57_controltramiteordocumentofolio4 ,
                                            DateTime AV204Calque_controltramiteorliccolocacionanuncioshuiwwds_58_controltramiteordocumentoexpedicionfecha4 ,
                                            DateTime AV205Calque_controltramiteorliccolocacionanuncioshuiwwds_59_controltramiteordocumentoexpedicionfecha_to4 ,
                                            string AV206Calque_controltramiteorliccolocacionanuncioshuiwwds_60_controltramiteordocumentoestatus4 ,
                                            string AV207Calque_controltramiteorliccolocacionanuncioshuiwwds_61_controltramiteorsolicitantenombrecompleto4 ,
                                            string AV208Calque_controltramiteorliccolocacionanuncioshuiwwds_62_cattramitesdudescripcion4 ,
                                            string AV209Calque_controltramiteorliccolocacionanuncioshuiwwds_63_cattramitesduvariantedescripcion4 ,
                                            bool AV210Calque_controltramiteorliccolocacionanuncioshuiwwds_64_dynamicfiltersenabled5 ,
                                            string AV211Calque_controltramiteorliccolocacionanuncioshuiwwds_65_dynamicfiltersselector5 ,
                                            string AV213Calque_controltramiteorliccolocacionanuncioshuiwwds_67_controltramiteorestatus5 ,
                                            string AV214Calque_controltramiteorliccolocacionanuncioshuiwwds_68_controltramiteorpagoestatus5 ,
                                            short AV212Calque_controltramiteorliccolocacionanuncioshuiwwds_66_dynamicfiltersoperator5 ,
                                            int AV215Calque_controltramiteorliccolocacionanuncioshuiwwds_69_controltramiteorid5 ,
                                            DateTime AV216Calque_controltramiteorliccolocacionanuncioshuiwwds_70_controltramiteoraltafecha5 ,
                                            DateTime AV217Calque_controltramiteorliccolocacionanuncioshuiwwds_71_controltramiteoraltafecha_to5 ,
                                            string AV218Calque_controltramiteorliccolocacionanuncioshuiwwds_72_controltramiteorprediocvecatastral5 ,
                                            string AV219Calque_controltramiteorliccolocacionanuncioshuiwwds_73_controltramiteordocumentofolio5 ,
                                            DateTime AV220Calque_controltramiteorliccolocacionanuncioshuiwwds_74_controltramiteordocumentoexpedicionfecha5 ,
                                            DateTime AV221Calque_controltramiteorliccolocacionanuncioshuiwwds_75_controltramiteordocumentoexpedicionfecha_to5 ,
                                            string AV222Calque_controltramiteorliccolocacionanuncioshuiwwds_76_controltramiteordocumentoestatus5 ,
                                            string AV223Calque_controltramiteorliccolocacionanuncioshuiwwds_77_controltramiteorsolicitantenombrecompleto5 ,
                                            string AV224Calque_controltramiteorliccolocacionanuncioshuiwwds_78_cattramitesdudescripcion5 ,
                                            string AV225Calque_controltramiteorliccolocacionanuncioshuiwwds_79_cattramitesduvariantedescripcion5 ,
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
         // Accumulates the command text. Pieces are appended in a fixed order: select list, joins,
         // base WHERE, optional conditions, ORDER BY, paging. Moving a piece out of that order
         // would produce invalid SQL; for example, a condition appended after ORDER BY would break
         // the statement.
         string scmdbuf;
         // Flag slots default to 0. Slot i becomes 1 when optional condition i was not emitted, so
         // its placeholder is absent from the text. Slots follow the order of the checks below, 18
         // per filter row, so slot = 18 × (row − 1) + position. For example, row 3's upper bound
         // on ControlTramiteORAltaFecha is position 4, giving 18 × 2 + 4 = 40. Slots 90 to 92 are
         // never written and stay 0. The paging clause at the end contains three parameter
         // references.
         short[] GXv_int156 = new short[93]  ;
         // Result holder. Element 0 receives the SQL text and element 1 receives the flag array,
         // in that order, just before returning.
         Object[] GXv_Object157 = new Object[2]  ;
         // The select list aliases joined columns so that they read as if they belonged to T1.
         // Examples are the person's full name from T2 and the cadastral key from T3.
         // ControlTramiteORDocumentoVigenciaFecha is selected but never filtered; it is used only
         // by sort option 9. T3 columns come from a left join and can be NULL in result rows.
         scmdbuf = "SELECT "+" T1.[ControlTramiteORSolicitantePersonaId] AS ControlTramiteORSolicitantePersonaId, T1.[ControlTramiteORPredioId] AS ControlTramiteORPredioId, T1.[ControlTramiteORPantallaId], T1.[ControlTramiteORSolicitudLandadorId], T1.[ControlTramiteORTramiteMultiple], T5.[CatTramitesDUVarianteDescripcion], T1.[CatTramitesDUVarianteID], T4.[CatTramitesDUDescripcion], T1.[CatTramitesDUId], T2.[NombreCompletoPersona] AS ControlTramiteORSolicitanteNombreCompleto, T1.[ControlTramiteORDocumentoEstatus], T1.[ControlTramiteORDocumentoVigenciaFecha], T1.[ControlTramiteORDocumentoExpedicionFecha], T1.[ControlTramiteORDocumentoFolio], T1.[ControlTramiteORPagoEstatus], T1.[ControlTramiteOREstatus], T3.[PredioCveCatastral] AS ControlTramiteORPredioCveCatastral, T1.[ControlTramiteORAltaFecha], T1.[ControlTramiteORId], T1.[CveEntidadControl], T1.[CveFteMT]";
         // Every join matches on CveFteMT plus the related key, so rows from different CveFteMT
         // values never pair up. The inner joins to XIPERSONAS, CQCatTramitesDU and
         // CQCatTramitesDUVariante drop any T1 row that has no match in those tables. The variant
         // join needs both CatTramitesDUId and CatTramitesDUVarianteID to match. ALPREDIO is a
         // LEFT JOIN, so a row without a matching property is kept, with NULL T3 columns.
         scmdbuf = scmdbuf+" FROM (((([CQControlTramiteOR] T1 INNER JOIN [XIPERSONAS] T2 ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[CvePersona] = T1.[ControlTramiteORSolicitantePersonaId]) LEFT JOIN [ALPREDIO] T3 ON T3.[CveFteMT] = T1.[CveFteMT] AND T3.[PredioId] = T1.[ControlTramiteORPredioId]) INNER JOIN [CQCatTramitesDU] T4 ON T4.[CveFteMT] = T1.[CveFteMT] AND T4.[CatTramitesDUId] = T1.[CatTramitesDUId]) INNER JOIN [CQCatTramitesDUVariante] T5 ON T5.[CveFteMT] = T1.[CveFteMT] AND T5.[CatTramitesDUId] = T1.[CatTramitesDUId] AND T5.[CatTramitesDUVarianteID] = T1.[CatTramitesDUVarianteID])";
         // A fixed literal condition that is written directly into the text, not bound as a
         // parameter. It therefore always applies and has no flag slot. Because the WHERE clause
         // always exists from this point, every later optional condition can simply start with "
         // and".
         scmdbuf = scmdbuf+" WHERE (T1.[ControlTramiteORPantallaId] = 15)";
         // Second fixed condition, also a literal with no flag slot. It is ANDed with everything
         // below, so an equality filter on ControlTramiteOREstatus that asks for this same
         // excluded value can never match any row.
         scmdbuf = scmdbuf+" and (T1.[ControlTramiteOREstatus] <> 'NU')";
         // Filter row 1 has no enabled flag, so only its selector decides which checks apply. Slot
         // 0 covers ControlTramiteOREstatus. This equality check ignores the operator argument
         // entirely, unlike the ID, date and text checks further down.
         if ( StringUtil.StrCmp(AV147Calque_controltramiteorliccolocacionanuncioshuiwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORESTATUS") == 0 )
         {
            // The value is right-trimmed before the emptiness test, so a value of only spaces
            // counts as empty. In that case no status condition is added and slot 0 is flagged.
            if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV149Calque_controltramiteorliccolocacionanuncioshuiwwds_3_controltramiteorestatus1)) )
            {
               scmdbuf = scmdbuf+" and (T1.[ControlTramiteOREstatus] = @AV149Calque_controltramiteorliccolocacionanuncioshuiwwds_3_controltramiteorestatus1)";
            }
            else
            {
               // Selector matched but the value was blank. The slot is still flagged, so the
               // caller sees the same result as when the selector names another column.
               GXv_int156[0] = 1;
            }
         }
         else
         {
            // Selector names some other column. Each of row 1's 18 checks is tested on its own, so
            // in a typical call most of the slots 0 to 17 end up flagged, and only those whose
            // condition was actually emitted stay 0.
            GXv_int156[0] = 1;
         }
         // Slot 1 covers ControlTramiteORPagoEstatus, by exact equality. Like the status check
         // above, it needs only the selector and a non-blank value; the operator is not consulted.
         if ( StringUtil.StrCmp(AV147Calque_controltramiteorliccolocacionanuncioshuiwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORPAGOESTATUS") == 0 )
         {
            if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV150Calque_controltramiteorliccolocacionanuncioshuiwwds_4_controltramiteorpagoestatus1)) )
            {
               scmdbuf = scmdbuf+" and (T1.[ControlTramiteORPagoEstatus] = @AV150Calque_controltramiteorliccolocacionanuncioshuiwwds_4_controltramiteorpagoestatus1)";
            }
            else
            {
               GXv_int156[1] = 1;
            }
         }
         else
         {
            GXv_int156[1] = 1;
         }
         // Slot 2 adds an exact ControlTramiteORId match, but only with operator 0 and a nonzero
         // id. An id of 0 is treated as "no value", so id 0 can never be searched for. Any other
         // operator, for example 1, adds nothing and sets the flag.
         if ( StringUtil.StrCmp(AV147Calque_controltramiteorliccolocacionanuncioshuiwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORID") == 0 )
         {
            if ( ( AV148Calque_controltramiteorliccolocacionanuncioshuiwwds_2_dynamicfiltersoperator1 == 0 ) && ( ! (0==AV151Calque_controltramiteorliccolocacionanuncioshuiwwds_5_controltramiteorid1) ) )
            {
               scmdbuf = scmdbuf+" and (T1.[ControlTramiteORId] = @AV151Calque_controltramiteorliccolocacionanuncioshuiwwds_5_controltramiteorid1)";
            }
            else
            {
               GXv_int156[2] = 1;
            }
         }
         else
         {
            GXv_int156[2] = 1;
         }
         // Slot 3 is the lower bound (>=) on ControlTramiteORAltaFecha. It needs operator 0 and a
         // date other than DateTime.MinValue, which stands for "not given".
         if ( StringUtil.StrCmp(AV147Calque_controltramiteorliccolocacionanuncioshuiwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORALTAFECHA") == 0 )
         {
            if ( ( AV148Calque_controltramiteorliccolocacionanuncioshuiwwds_2_dynamicfiltersoperator1 == 0 ) && ( ! (DateTime.MinValue==AV152Calque_controltramiteorliccolocacionanuncioshuiwwds_6_controltramiteoraltafecha1) ) )
            {
               scmdbuf = scmdbuf+" and (T1.[ControlTramiteORAltaFecha] >= @AV152Calque_controltramiteorliccolocacionanuncioshuiwwds_6_controltramiteoraltafecha1)";
            }
            else
            {
               GXv_int156[3] = 1;
            }
         }
         else
         {
            GXv_int156[3] = 1;
         }
         // Slot 4 is the upper bound (<=) on the same column, checked on its own. If both dates
         // are set, an inclusive range results. If only the "to" date is set, slot 3 is flagged
         // and slot 4 stays 0, leaving just "on or before". With operator 1, both slots are
         // flagged even when dates are present.
         if ( StringUtil.StrCmp(AV147Calque_controltramiteorliccolocacionanuncioshuiwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORALTAFECHA") == 0 )
         {
            if ( ( AV148Calque_controltramiteorliccolocacionanuncioshuiwwds_2_dynamicfiltersoperator1 == 0 ) && ( ! (DateTime.MinValue==AV153Calque_controltramiteorliccolocacionanuncioshuiwwds_7_controltramiteoraltafecha_to1) ) )
            {
               scmdbuf = scmdbuf+" and (T1.[ControlTramiteORAltaFecha] <= @AV153Calque_controltramiteorliccolocacionanuncioshuiwwds_7_controltramiteoraltafecha_to1)";
            }
            else
            {
               GXv_int156[4] = 1;
            }
         }
         else
         {
            GXv_int156[4] = 1;
         }
         // Slot 5 filters the cadastral key from the left-joined ALPREDIO table, using operator 0.
         // A NULL key never satisfies LIKE, so once this condition is present, rows with no
         // matching property disappear from the result.
         if ( StringUtil.StrCmp(AV147Calque_controltramiteorliccolocacionanuncioshuiwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 )
         {
            if ( ( AV148Calque_controltramiteorliccolocacionanuncioshuiwwds_2_dynamicfiltersoperator1 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV154Calque_controltramiteorliccolocacionanuncioshuiwwds_8_controltramiteorprediocvecatastral1)) ) )
            {
               // Operator 0 prepends '%' in SQL, so any leading text is allowed before the bound
               // value. The placeholder is the lV… name rather than the AV… argument tested above,
               // so the exact pattern value bound there is not built in this method.
               scmdbuf = scmdbuf+" and (T3.[PredioCveCatastral] like '%' + @lV154Calque_controltramiteorliccolocacionanuncioshuiwwds_8_controltramiteorprediocvecatastral1)";
            }
            else
            {
               GXv_int156[5] = 1;
            }
         }
         else
         {
            GXv_int156[5] = 1;
         }
         // Slot 6 is the operator 1 form of the same cadastral-key filter. It uses the bound lV…
         // value alone as the LIKE pattern, with no '%' added in SQL. Slots 5 and 6 are mutually
         // exclusive: for any single operator value, at most one of them is emitted.
         if ( StringUtil.StrCmp(AV147Calque_controltramiteorliccolocacionanuncioshuiwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 )
         {
            if ( ( AV148Calque_controltramiteorliccolocacionanuncioshuiwwds_2_dynamicfiltersoperator1 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV154Calque_controltramiteorliccolocacionanuncioshuiwwds_8_controltramiteorprediocvecatastral1)) ) )
            {
               scmdbuf = scmdbuf+" and (T3.[PredioCveCatastral] like @lV154Calque_controltramiteorliccolocacionanuncioshuiwwds_8_controltramiteorprediocvecatastral1)";
            }
            else
            {
               GXv_int156[6] = 1;
            }
         }
         else
         {
            GXv_int156[6] = 1;
         }
         // Slot 7 is a LIKE on ControlTramiteORDocumentoFolio with a '%' prefix, used for operator
         // 0 and a non-blank folio.
         if ( StringUtil.StrCmp(AV147Calque_controltramiteorliccolocacionanuncioshuiwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 )
         {
            if ( ( AV148Calque_controltramiteorliccolocacionanuncioshuiwwds_2_dynamicfiltersoperator1 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV155Calque_controltramiteorliccolocacionanuncioshuiwwds_9_controltramiteordocumentofolio1)) ) )
            {
               scmdbuf = scmdbuf+" and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV155Calque_controltramiteorliccolocacionanuncioshuiwwds_9_controltramiteordocumentofolio1)";
            }
            else
            {
               GXv_int156[7] = 1;
            }
         }
         else
         {
            GXv_int156[7] = 1;
         }
         // Slot 8 is the operator 1 variant of the folio filter, which takes the bound pattern as
         // is. With operator 0 this check is skipped, so slot 8 is flagged while slot 7 may be
         // emitted.
         if ( StringUtil.StrCmp(AV147Calque_controltramiteorliccolocacionanuncioshuiwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 )
         {
            if ( ( AV148Calque_controltramiteorliccolocacionanuncioshuiwwds_2_dynamicfiltersoperator1 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV155Calque_controltramiteorliccolocacionanuncioshuiwwds_9_controltramiteordocumentofolio1)) ) )
            {
               scmdbuf = scmdbuf+" and (T1.[ControlTramiteORDocumentoFolio] like @lV155Calque_controltramiteorliccolocacionanuncioshuiwwds_9_controltramiteordocumentofolio1)";
            }
            else
            {
               GXv_int156[8] = 1;
            }
         }
         else
         {
            GXv_int156[8] = 1;
         }
         // Slot 9 is the lower bound on ControlTramiteORDocumentoExpedicionFecha. It follows the
         // same rules as the registration date: operator 0 and a date other than
         // DateTime.MinValue.
         if ( StringUtil.StrCmp(AV147Calque_controltramiteorliccolocacionanuncioshuiwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 )
         {
            if ( ( AV148Calque_controltramiteorliccolocacionanuncioshuiwwds_2_dynamicfiltersoperator1 == 0 ) && ( ! (DateTime.MinValue==AV156Calque_controltramiteorliccolocacionanuncioshuiwwds_10_controltramiteordocumentoexpedicionfecha1) ) )
            {
               scmdbuf = scmdbuf+" and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV156Calque_controltramiteorliccolocacionanuncioshuiwwds_10_controltramiteordocumentoexpedicionfecha1)";
            }
            else
            {
               GXv_int156[9] = 1;
            }
         }
         else
         {
            GXv_int156[9] = 1;
         }
         // Slot 10 is the upper bound on the expedition date, checked independently of slot 9.
         // Setting only the lower date yields an open-ended "on or after" filter.
         if ( StringUtil.StrCmp(AV147Calque_controltramiteorliccolocacionanuncioshuiwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 )
         {
            if ( ( AV148Calque_controltramiteorliccolocacionanuncioshuiwwds_2_dynamicfiltersoperator1 == 0 ) && ( ! (DateTime.MinValue==AV157Calque_controltramiteorliccolocacionanuncioshuiwwds_11_controltramiteordocumentoexpedicionfecha_to1) ) )
            {
               scmdbuf = scmdbuf+" and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV157Calque_controltramiteorliccolocacionanuncioshuiwwds_11_controltramiteordocumentoexpedicionfecha_to1)";
            }
            else
            {
               GXv_int156[10] = 1;
            }
         }
         else
         {
            GXv_int156[10] = 1;
         }
         // Slot 11 is an exact match on ControlTramiteORDocumentoEstatus. As with the other two
         // status columns, the operator plays no part.
         if ( StringUtil.StrCmp(AV147Calque_controltramiteorliccolocacionanuncioshuiwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 )
         {
            if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV158Calque_controltramiteorliccolocacionanuncioshuiwwds_12_controltramiteordocumentoestatus1)) )
            {
               scmdbuf = scmdbuf+" and (T1.[ControlTramiteORDocumentoEstatus] = @AV158Calque_controltramiteorliccolocacionanuncioshuiwwds_12_controltramiteordocumentoestatus1)";
            }
            else
            {
               GXv_int156[11] = 1;
            }
         }
         else
         {
            GXv_int156[11] = 1;
         }
         // Slot 12 matches the requester's full name, which lives in T2.NombreCompletoPersona,
         // reached through the inner person join. It is used for operator 0 and adds a '%' prefix.
         if ( StringUtil.StrCmp(AV147Calque_controltramiteorliccolocacionanuncioshuiwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 )
         {
            if ( ( AV148Calque_controltramiteorliccolocacionanuncioshuiwwds_2_dynamicfiltersoperator1 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV159Calque_controltramiteorliccolocacionanuncioshuiwwds_13_controltramiteorsolicitantenombrecompleto1)) ) )
            {
               scmdbuf = scmdbuf+" and (T2.[NombreCompletoPersona] like '%' + @lV159Calque_controltramiteorliccolocacionanuncioshuiwwds_13_controltramiteorsolicitantenombrecompleto1)";
            }
            else
            {
               GXv_int156[12] = 1;
            }
         }
         else
         {
            GXv_int156[12] = 1;
         }
         // Slot 13 is the operator 1 name match, using the bound lV… pattern with no SQL-side
         // wildcard.
         if ( StringUtil.StrCmp(AV147Calque_controltramiteorliccolocacionanuncioshuiwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 )
         {
            if ( ( AV148Calque_controltramiteorliccolocacionanuncioshuiwwds_2_dynamicfiltersoperator1 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV159Calque_controltramiteorliccolocacionanuncioshuiwwds_13_controltramiteorsolicitantenombrecompleto1)) ) )
            {
               scmdbuf = scmdbuf+" and (T2.[NombreCompletoPersona] like @lV159Calque_controltramiteorliccolocacionanuncioshuiwwds_13_controltramiteorsolicitantenombrecompleto1)";
            }
            else
            {
               GXv_int156[13] = 1;
            }
         }
         else
         {
            GXv_int156[13] = 1;
         }
         // Slot 14 matches the procedure catalog description in T4 with a '%' prefix, for operator
         // 0.
         if ( StringUtil.StrCmp(AV147Calque_controltramiteorliccolocacionanuncioshuiwwds_1_dynamicfiltersselector1, "CATTRAMITESDUDESCRIPCION") == 0 )
         {
            if ( ( AV148Calque_controltramiteorliccolocacionanuncioshuiwwds_2_dynamicfiltersoperator1 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV160Calque_controltramiteorliccolocacionanuncioshuiwwds_14_cattramitesdudescripcion1)) ) )
            {
               scmdbuf = scmdbuf+" and (T4.[CatTramitesDUDescripcion] like '%' + @lV160Calque_controltramiteorliccolocacionanuncioshuiwwds_14_cattramitesdudescripcion1)";
            }
            else
            {
               GXv_int156[14] = 1;
            }
         }
         else
         {
            GXv_int156[14] = 1;
         }
         // Slot 15 is the operator 1 variant for the catalog description.
         if ( StringUtil.StrCmp(AV147Calque_controltramiteorliccolocacionanuncioshuiwwds_1_dynamicfiltersselector1, "CATTRAMITESDUDESCRIPCION") == 0 )
         {
            if ( ( AV148Calque_controltramiteorliccolocacionanuncioshuiwwds_2_dynamicfiltersoperator1 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV160Calque_controltramiteorliccolocacionanuncioshuiwwds_14_cattramitesdudescripcion1)) ) )
            {
               scmdbuf = scmdbuf+" and (T4.[CatTramitesDUDescripcion] like @lV160Calque_controltramiteorliccolocacionanuncioshuiwwds_14_cattramitesdudescripcion1)";
            }
            else
            {
               GXv_int156[15] = 1;
            }
         }
         else
         {
            GXv_int156[15] = 1;
         }
         // Slot 16 matches the variant description in T5 with a '%' prefix, for operator 0.
         if ( StringUtil.StrCmp(AV147Calque_controltramiteorliccolocacionanuncioshuiwwds_1_dynamicfiltersselector1, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 )
         {
            if ( ( AV148Calque_controltramiteorliccolocacionanuncioshuiwwds_2_dynamicfiltersoperator1 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV161Calque_controltramiteorliccolocacionanuncioshuiwwds_15_cattramitesduvariantedescripcion1)) ) )
            {
               scmdbuf = scmdbuf+" and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV161Calque_controltramiteorliccolocacionanuncioshuiwwds_15_cattramitesduvariantedescripcion1)";
            }
            else
            {
               GXv_int156[16] = 1;
            }
         }
         else
         {
            GXv_int156[16] = 1;
         }
         // Slot 17 is the operator 1 variant description match. It closes row 1's 18 checks; row
         // 2's slots start at 18.
         if ( StringUtil.StrCmp(AV147Calque_controltramiteorliccolocacionanuncioshuiwwds_1_dynamicfiltersselector1, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 )
         {
            if ( ( AV148Calque_controltramiteorliccolocacionanuncioshuiwwds_2_dynamicfiltersoperator1 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV161Calque_controltramiteorliccolocacionanuncioshuiwwds_15_cattramitesduvariantedescripcion1)) ) )
            {
               scmdbuf = scmdbuf+" and (T5.[CatTramitesDUVarianteDescripcion] like @lV161Calque_controltramiteorliccolocacionanuncioshuiwwds_15_cattramitesduvariantedescripcion1)";
            }
            else
            {
               GXv_int156[17] = 1;
            }
         }
         else
         {
            GXv_int156[17] = 1;
         }
         // Filter row 2 begins here, covering slots 18 to 35. Every check also requires
         // dynamicfiltersenabled2. When that flag is false, all 18 slots are flagged whatever the
         // selector and values hold. Slot 18 is status equality. Its condition is ANDed with any
         // condition from row 1, so row 1 status = X plus row 2 status = Y matches only when X
         // equals Y.
         if ( AV162Calque_controltramiteorliccolocacionanuncioshuiwwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV163Calque_controltramiteorliccolocacionanuncioshuiwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORESTATUS") == 0 ) )
         {
            if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV165Calque_controltramiteorliccolocacionanuncioshuiwwds_19_controltramiteorestatus2)) )
            {
               scmdbuf = scmdbuf+" and (T1.[ControlTramiteOREstatus] = @AV165Calque_controltramiteorliccolocacionanuncioshuiwwds_19_controltramiteorestatus2)";
            }
            else
            {
               GXv_int156[18] = 1;
            }
         }
         else
         {
            GXv_int156[18] = 1;
         }
         // Slot 19 is payment-status equality for row 2. It needs the enabled flag, the matching
         // selector and a non-blank value; the operator is not used.
         if ( AV162Calque_controltramiteorliccolocacionanuncioshuiwwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV163Calque_controltramiteorliccolocacionanuncioshuiwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) )
         {
            if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV166Calque_controltramiteorliccolocacionanuncioshuiwwds_20_controltramiteorpagoestatus2)) )
            {
               scmdbuf = scmdbuf+" and (T1.[ControlTramiteORPagoEstatus] = @AV166Calque_controltramiteorliccolocacionanuncioshuiwwds_20_controltramiteorpagoestatus2)";
            }
            else
            {
               GXv_int156[19] = 1;
            }
         }
         else
         {
            GXv_int156[19] = 1;
         }
         // Slot 20 is the row 2 id match. Example: enabled2 true, selector CONTROLTRAMITEORID,
         // operator 0, id 42 appends the id equality and leaves slot 20 at 0. The same inputs with
         // operator 1 append nothing and set slot 20.
         if ( AV162Calque_controltramiteorliccolocacionanuncioshuiwwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV163Calque_controltramiteorliccolocacionanuncioshuiwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORID") == 0 ) )
         {
            if ( ( AV164Calque_controltramiteorliccolocacionanuncioshuiwwds_18_dynamicfiltersoperator2 == 0 ) && ( ! (0==AV167Calque_controltramiteorliccolocacionanuncioshuiwwds_21_controltramiteorid2) ) )
            {
               scmdbuf = scmdbuf+" and (T1.[ControlTramiteORId] = @AV167Calque_controltramiteorliccolocacionanuncioshuiwwds_21_controltramiteorid2)";
            }
            else
            {
               GXv_int156[20] = 1;
            }
         }
         else
         {
            GXv_int156[20] = 1;
         }
         // Slot 21 is the row 2 lower bound on the registration date. It needs operator 0 and a
         // date other than DateTime.MinValue.
         if ( AV162Calque_controltramiteorliccolocacionanuncioshuiwwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV163Calque_controltramiteorliccolocacionanuncioshuiwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORALTAFECHA") == 0 ) )
         {
            if ( ( AV164Calque_controltramiteorliccolocacionanuncioshuiwwds_18_dynamicfiltersoperator2 == 0 ) && ( ! (DateTime.MinValue==AV168Calque_controltramiteorliccolocacionanuncioshuiwwds_22_controltramiteoraltafecha2) ) )
            {
               scmdbuf = scmdbuf+" and (T1.[ControlTramiteORAltaFecha] >= @AV168Calque_controltramiteorliccolocacionanuncioshuiwwds_22_controltramiteoraltafecha2)";
            }
            else
            {
               GXv_int156[21] = 1;
            }
         }
         else
         {
            GXv_int156[21] = 1;
         }
         // Slot 22 is the row 2 upper bound on the registration date. Combined with slot 21, or
         // with row 1's date bounds, the conditions intersect, so overlapping ranges narrow the
         // result.
         if ( AV162Calque_controltramiteorliccolocacionanuncioshuiwwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV163Calque_controltramiteorliccolocacionanuncioshuiwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORALTAFECHA") == 0 ) )
         {
            if ( ( AV164Calque_controltramiteorliccolocacionanuncioshuiwwds_18_dynamicfiltersoperator2 == 0 ) && ( ! (DateTime.MinValue==AV169Calque_controltramiteorliccolocacionanuncioshuiwwds_23_controltramiteoraltafecha_to2) ) )
            {
               scmdbuf = scmdbuf+" and (T1.[ControlTramiteORAltaFecha] <= @AV169Calque_controltramiteorliccolocacionanuncioshuiwwds_23_controltramiteoraltafecha_to2)";
            }
            else
            {
               GXv_int156[22] = 1;
            }
         }
         else
         {
            GXv_int156[22] = 1;
         }
         // Slot 23 is the row 2 cadastral-key match with a '%' prefix, for operator 0. Here the
         // blank test is written without inner parentheses, but it evaluates the same way as in
         // row 1.
         if ( AV162Calque_controltramiteorliccolocacionanuncioshuiwwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV163Calque_controltramiteorliccolocacionanuncioshuiwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) )
         {
            if ( ( AV164Calque_controltramiteorliccolocacionanuncioshuiwwds_18_dynamicfiltersoperator2 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV170Calque_controltramiteorliccolocacionanuncioshuiwwds_24_controltramiteorprediocvecatastral2)) )
            {
               scmdbuf = scmdbuf+" and (T3.[PredioCveCatastral] like '%' + @lV170Calque_controltramiteorliccolocacionanuncioshuiwwds_24_controltramiteorprediocvecatastral2)";
            }
            else
            {
               GXv_int156[23] = 1;
            }
         }
         else
         {
            GXv_int156[23] = 1;
         }
         // Slot 24 is the row 2 cadastral-key match with operator 1, using the bound pattern
         // unchanged.
         if ( AV162Calque_controltramiteorliccolocacionanuncioshuiwwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV163Calque_controltramiteorliccolocacionanuncioshuiwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) )
         {
            if ( ( AV164Calque_controltramiteorliccolocacionanuncioshuiwwds_18_dynamicfiltersoperator2 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV170Calque_controltramiteorliccolocacionanuncioshuiwwds_24_controltramiteorprediocvecatastral2)) )
            {
               scmdbuf = scmdbuf+" and (T3.[PredioCveCatastral] like @lV170Calque_controltramiteorliccolocacionanuncioshuiwwds_24_controltramiteorprediocvecatastral2)";
            }
            else
            {
               GXv_int156[24] = 1;
            }
         }
         else
         {
            GXv_int156[24] = 1;
         }
         // Slot 25 is the row 2 folio match with a '%' prefix, for operator 0.
         if ( AV162Calque_controltramiteorliccolocacionanuncioshuiwwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV163Calque_controltramiteorliccolocacionanuncioshuiwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) )
         {
            if ( ( AV164Calque_controltramiteorliccolocacionanuncioshuiwwds_18_dynamicfiltersoperator2 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV171Calque_controltramiteorliccolocacionanuncioshuiwwds_25_controltramiteordocumentofolio2)) )
            {
               scmdbuf = scmdbuf+" and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV171Calque_controltramiteorliccolocacionanuncioshuiwwds_25_controltramiteordocumentofolio2)";
            }
            else
            {
               GXv_int156[25] = 1;
            }
         }
         else
         {
            GXv_int156[25] = 1;
         }
         // Slot 26 is the row 2 folio match with operator 1.
         if ( AV162Calque_controltramiteorliccolocacionanuncioshuiwwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV163Calque_controltramiteorliccolocacionanuncioshuiwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) )
         {
            if ( ( AV164Calque_controltramiteorliccolocacionanuncioshuiwwds_18_dynamicfiltersoperator2 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV171Calque_controltramiteorliccolocacionanuncioshuiwwds_25_controltramiteordocumentofolio2)) )
            {
               scmdbuf = scmdbuf+" and (T1.[ControlTramiteORDocumentoFolio] like @lV171Calque_controltramiteorliccolocacionanuncioshuiwwds_25_controltramiteordocumentofolio2)";
            }
            else
            {
               GXv_int156[26] = 1;
            }
         }
         else
         {
            GXv_int156[26] = 1;
         }
         // Slot 27 is the row 2 lower bound on the expedition date.
         if ( AV162Calque_controltramiteorliccolocacionanuncioshuiwwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV163Calque_controltramiteorliccolocacionanuncioshuiwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) )
         {
            if ( ( AV164Calque_controltramiteorliccolocacionanuncioshuiwwds_18_dynamicfiltersoperator2 == 0 ) && ( ! (DateTime.MinValue==AV172Calque_controltramiteorliccolocacionanuncioshuiwwds_26_controltramiteordocumentoexpedicionfecha2) ) )
            {
               scmdbuf = scmdbuf+" and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV172Calque_controltramiteorliccolocacionanuncioshuiwwds_26_controltramiteordocumentoexpedicionfecha2)";
            }
            else
            {
               GXv_int156[27] = 1;
            }
         }
         else
         {
            GXv_int156[27] = 1;
         }
         // Slot 28 is the row 2 upper bound on the expedition date. It is emitted independently of
         // slot 27, both needing operator 0.
         if ( AV162Calque_controltramiteorliccolocacionanuncioshuiwwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV163Calque_controltramiteorliccolocacionanuncioshuiwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) )
         {
            if ( ( AV164Calque_controltramiteorliccolocacionanuncioshuiwwds_18_dynamicfiltersoperator2 == 0 ) && ( ! (DateTime.MinValue==AV173Calque_controltramiteorliccolocacionanuncioshuiwwds_27_controltramiteordocumentoexpedicionfecha_to2) ) )
            {
               scmdbuf = scmdbuf+" and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV173Calque_controltramiteorliccolocacionanuncioshuiwwds_27_controltramiteordocumentoexpedicionfecha_to2)";
            }
            else
            {
               GXv_int156[28] = 1;
            }
         }
         else
         {
            GXv_int156[28] = 1;
         }
         // Slot 29 is row 2 document-status equality. It requires only the enabled flag, the
         // selector and a non-blank value.
         if ( AV162Calque_controltramiteorliccolocacionanuncioshuiwwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV163Calque_controltramiteorliccolocacionanuncioshuiwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 ) )
         {
            if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV174Calque_controltramiteorliccolocacionanuncioshuiwwds_28_controltramiteordocumentoestatus2)) )
            {
               scmdbuf = scmdbuf+" and (T1.[ControlTramiteORDocumentoEstatus] = @AV174Calque_controltramiteorliccolocacionanuncioshuiwwds_28_controltramiteordocumentoestatus2)";
            }
            else
            {
               GXv_int156[29] = 1;
            }
         }
         else
         {
            GXv_int156[29] = 1;
         }
         // Slot 30 is the row 2 requester-name match with a '%' prefix, for operator 0.
         if ( AV162Calque_controltramiteorliccolocacionanuncioshuiwwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV163Calque_controltramiteorliccolocacionanuncioshuiwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) )
         {
            if ( ( AV164Calque_controltramiteorliccolocacionanuncioshuiwwds_18_dynamicfiltersoperator2 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV175Calque_controltramiteorliccolocacionanuncioshuiwwds_29_controltramiteorsolicitantenombrecompleto2)) )
            {
               scmdbuf = scmdbuf+" and (T2.[NombreCompletoPersona] like '%' + @lV175Calque_controltramiteorliccolocacionanuncioshuiwwds_29_controltramiteorsolicitantenombrecompleto2)";
            }
            else
            {
               GXv_int156[30] = 1;
            }
         }
         else
         {
            GXv_int156[30] = 1;
         }
         // Slot 31 is the row 2 requester-name match with operator 1.
         if ( AV162Calque_controltramiteorliccolocacionanuncioshuiwwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV163Calque_controltramiteorliccolocacionanuncioshuiwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) )
         {
            if ( ( AV164Calque_controltramiteorliccolocacionanuncioshuiwwds_18_dynamicfiltersoperator2 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV175Calque_controltramiteorliccolocacionanuncioshuiwwds_29_controltramiteorsolicitantenombrecompleto2)) )
            {
               scmdbuf = scmdbuf+" and (T2.[NombreCompletoPersona] like @lV175Calque_controltramiteorliccolocacionanuncioshuiwwds_29_controltramiteorsolicitantenombrecompleto2)";
            }
            else
            {
               GXv_int156[31] = 1;
            }
         }
         else
         {
            GXv_int156[31] = 1;
         }
         // Slot 32 is the row 2 catalog-description match with a '%' prefix.
         if ( AV162Calque_controltramiteorliccolocacionanuncioshuiwwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV163Calque_controltramiteorliccolocacionanuncioshuiwwds_17_dynamicfiltersselector2, "CATTRAMITESDUDESCRIPCION") == 0 ) )
         {
            if ( ( AV164Calque_controltramiteorliccolocacionanuncioshuiwwds_18_dynamicfiltersoperator2 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV176Calque_controltramiteorliccolocacionanuncioshuiwwds_30_cattramitesdudescripcion2)) )
            {
               scmdbuf = scmdbuf+" and (T4.[CatTramitesDUDescripcion] like '%' + @lV176Calque_controltramiteorliccolocacionanuncioshuiwwds_30_cattramitesdudescripcion2)";
            }
            else
            {
               GXv_int156[32] = 1;
            }
         }
         else
         {
            GXv_int156[32] = 1;
         }
         // Slot 33 is the row 2 catalog-description match with operator 1.
         if ( AV162Calque_controltramiteorliccolocacionanuncioshuiwwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV163Calque_controltramiteorliccolocacionanuncioshuiwwds_17_dynamicfiltersselector2, "CATTRAMITESDUDESCRIPCION") == 0 ) )
         {
            if ( ( AV164Calque_controltramiteorliccolocacionanuncioshuiwwds_18_dynamicfiltersoperator2 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV176Calque_controltramiteorliccolocacionanuncioshuiwwds_30_cattramitesdudescripcion2)) )
            {
               scmdbuf = scmdbuf+" and (T4.[CatTramitesDUDescripcion] like @lV176Calque_controltramiteorliccolocacionanuncioshuiwwds_30_cattramitesdudescripcion2)";
            }
            else
            {
               GXv_int156[33] = 1;
            }
         }
         else
         {
            GXv_int156[33] = 1;
         }
         // Slot 34 is the row 2 variant-description match with a '%' prefix.
         if ( AV162Calque_controltramiteorliccolocacionanuncioshuiwwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV163Calque_controltramiteorliccolocacionanuncioshuiwwds_17_dynamicfiltersselector2, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) )
         {
            if ( ( AV164Calque_controltramiteorliccolocacionanuncioshuiwwds_18_dynamicfiltersoperator2 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV177Calque_controltramiteorliccolocacionanuncioshuiwwds_31_cattramitesduvariantedescripcion2)) )
            {
               scmdbuf = scmdbuf+" and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV177Calque_controltramiteorliccolocacionanuncioshuiwwds_31_cattramitesduvariantedescripcion2)";
            }
            else
            {
               GXv_int156[34] = 1;
            }
         }
         else
         {
            GXv_int156[34] = 1;
         }
         // Slot 35 is the row 2 variant-description match with operator 1. It is the last slot of
         // row 2.
         if ( AV162Calque_controltramiteorliccolocacionanuncioshuiwwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV163Calque_controltramiteorliccolocacionanuncioshuiwwds_17_dynamicfiltersselector2, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) )
         {
            if ( ( AV164Calque_controltramiteorliccolocacionanuncioshuiwwds_18_dynamicfiltersoperator2 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV177Calque_controltramiteorliccolocacionanuncioshuiwwds_31_cattramitesduvariantedescripcion2)) )
            {
               scmdbuf = scmdbuf+" and (T5.[CatTramitesDUVarianteDescripcion] like @lV177Calque_controltramiteorliccolocacionanuncioshuiwwds_31_cattramitesduvariantedescripcion2)";
            }
            else
            {
               GXv_int156[35] = 1;
            }
         }
         else
         {
            GXv_int156[35] = 1;
         }
         // Filter row 3 covers slots 36 to 53 and is gated by dynamicfiltersenabled3. Row 3 can be
         // enabled even when row 2 is not; each row's gate is checked on its own. Slot 36 is
         // status equality.
         if ( AV178Calque_controltramiteorliccolocacionanuncioshuiwwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV179Calque_controltramiteorliccolocacionanuncioshuiwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORESTATUS") == 0 ) )
         {
            if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV181Calque_controltramiteorliccolocacionanuncioshuiwwds_35_controltramiteorestatus3)) )
            {
               scmdbuf = scmdbuf+" and (T1.[ControlTramiteOREstatus] = @AV181Calque_controltramiteorliccolocacionanuncioshuiwwds_35_controltramiteorestatus3)";
            }
            else
            {
               GXv_int156[36] = 1;
            }
         }
         else
         {
            GXv_int156[36] = 1;
         }
         // Slot 37 is row 3 payment-status equality, which ignores the operator.
         if ( AV178Calque_controltramiteorliccolocacionanuncioshuiwwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV179Calque_controltramiteorliccolocacionanuncioshuiwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) )
         {
            if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV182Calque_controltramiteorliccolocacionanuncioshuiwwds_36_controltramiteorpagoestatus3)) )
            {
               scmdbuf = scmdbuf+" and (T1.[ControlTramiteORPagoEstatus] = @AV182Calque_controltramiteorliccolocacionanuncioshuiwwds_36_controltramiteorpagoestatus3)";
            }
            else
            {
               GXv_int156[37] = 1;
            }
         }
         else
         {
            GXv_int156[37] = 1;
         }
         // Slot 38 is the row 3 id match. It needs operator 0 and a nonzero id; 0 means no id
         // filter.
         if ( AV178Calque_controltramiteorliccolocacionanuncioshuiwwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV179Calque_controltramiteorliccolocacionanuncioshuiwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORID") == 0 ) )
         {
            if ( ( AV180Calque_controltramiteorliccolocacionanuncioshuiwwds_34_dynamicfiltersoperator3 == 0 ) && ( ! (0==AV183Calque_controltramiteorliccolocacionanuncioshuiwwds_37_controltramiteorid3) ) )
            {
               scmdbuf = scmdbuf+" and (T1.[ControlTramiteORId] = @AV183Calque_controltramiteorliccolocacionanuncioshuiwwds_37_controltramiteorid3)";
            }
            else
            {
               GXv_int156[38] = 1;
            }
         }
         else
         {
            GXv_int156[38] = 1;
         }
         // Slot 39 is the row 3 lower bound on the registration date (>=). DateTime.MinValue means
         // not given.
         if ( AV178Calque_controltramiteorliccolocacionanuncioshuiwwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV179Calque_controltramiteorliccolocacionanuncioshuiwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORALTAFECHA") == 0 ) )
         {
            if ( ( AV180Calque_controltramiteorliccolocacionanuncioshuiwwds_34_dynamicfiltersoperator3 == 0 ) && ( ! (DateTime.MinValue==AV184Calque_controltramiteorliccolocacionanuncioshuiwwds_38_controltramiteoraltafecha3) ) )
            {
               scmdbuf = scmdbuf+" and (T1.[ControlTramiteORAltaFecha] >= @AV184Calque_controltramiteorliccolocacionanuncioshuiwwds_38_controltramiteoraltafecha3)";
            }
            else
            {
               GXv_int156[39] = 1;
            }
         }
         else
         {
            GXv_int156[39] = 1;
         }
         // Slot 40 is the row 3 upper bound on the registration date (<=). This is the worked slot
         // example: 18 × 2 + 4 = 40.
         if ( AV178Calque_controltramiteorliccolocacionanuncioshuiwwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV179Calque_controltramiteorliccolocacionanuncioshuiwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORALTAFECHA") == 0 ) )
         {
            if ( ( AV180Calque_controltramiteorliccolocacionanuncioshuiwwds_34_dynamicfiltersoperator3 == 0 ) && ( ! (DateTime.MinValue==AV185Calque_controltramiteorliccolocacionanuncioshuiwwds_39_controltramiteoraltafecha_to3) ) )
            {
               scmdbuf = scmdbuf+" and (T1.[ControlTramiteORAltaFecha] <= @AV185Calque_controltramiteorliccolocacionanuncioshuiwwds_39_controltramiteoraltafecha_to3)";
            }
            else
            {
               GXv_int156[40] = 1;
            }
         }
         else
         {
            GXv_int156[40] = 1;
         }
         // Slot 41 is the row 3 cadastral-key match with a '%' prefix. Rows without a property are
         // excluded once it applies.
         if ( AV178Calque_controltramiteorliccolocacionanuncioshuiwwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV179Calque_controltramiteorliccolocacionanuncioshuiwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) )
         {
            if ( ( AV180Calque_controltramiteorliccolocacionanuncioshuiwwds_34_dynamicfiltersoperator3 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV186Calque_controltramiteorliccolocacionanuncioshuiwwds_40_controltramiteorprediocvecatastral3)) )
            {
               scmdbuf = scmdbuf+" and (T3.[PredioCveCatastral] like '%' + @lV186Calque_controltramiteorliccolocacionanuncioshuiwwds_40_controltramiteorprediocvecatastral3)";
            }
            else
            {
               GXv_int156[41] = 1;
            }
         }
         else
         {
            GXv_int156[41] = 1;
         }
         // Slot 42 is the row 3 cadastral-key match with operator 1.
         if ( AV178Calque_controltramiteorliccolocacionanuncioshuiwwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV179Calque_controltramiteorliccolocacionanuncioshuiwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) )
         {
            if ( ( AV180Calque_controltramiteorliccolocacionanuncioshuiwwds_34_dynamicfiltersoperator3 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV186Calque_controltramiteorliccolocacionanuncioshuiwwds_40_controltramiteorprediocvecatastral3)) )
            {
               scmdbuf = scmdbuf+" and (T3.[PredioCveCatastral] like @lV186Calque_controltramiteorliccolocacionanuncioshuiwwds_40_controltramiteorprediocvecatastral3)";
            }
            else
            {
               GXv_int156[42] = 1;
            }
         }
         else
         {
            GXv_int156[42] = 1;
         }
         // Slot 43 is the row 3 folio match with a '%' prefix.
         if ( AV178Calque_controltramiteorliccolocacionanuncioshuiwwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV179Calque_controltramiteorliccolocacionanuncioshuiwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) )
         {
            if ( ( AV180Calque_controltramiteorliccolocacionanuncioshuiwwds_34_dynamicfiltersoperator3 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV187Calque_controltramiteorliccolocacionanuncioshuiwwds_41_controltramiteordocumentofolio3)) )
            {
               scmdbuf = scmdbuf+" and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV187Calque_controltramiteorliccolocacionanuncioshuiwwds_41_controltramiteordocumentofolio3)";
            }
            else
            {
               GXv_int156[43] = 1;
            }
         }
         else
         {
            GXv_int156[43] = 1;
         }
         // Slot 44 is the row 3 folio match with operator 1.
         if ( AV178Calque_controltramiteorliccolocacionanuncioshuiwwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV179Calque_controltramiteorliccolocacionanuncioshuiwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) )
         {
            if ( ( AV180Calque_controltramiteorliccolocacionanuncioshuiwwds_34_dynamicfiltersoperator3 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV187Calque_controltramiteorliccolocacionanuncioshuiwwds_41_controltramiteordocumentofolio3)) )
            {
               scmdbuf = scmdbuf+" and (T1.[ControlTramiteORDocumentoFolio] like @lV187Calque_controltramiteorliccolocacionanuncioshuiwwds_41_controltramiteordocumentofolio3)";
            }
            else
            {
               GXv_int156[44] = 1;
            }
         }
         else
         {
            GXv_int156[44] = 1;
         }
         // Slot 45 is the row 3 lower bound on the expedition date.
         if ( AV178Calque_controltramiteorliccolocacionanuncioshuiwwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV179Calque_controltramiteorliccolocacionanuncioshuiwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) )
         {
            if ( ( AV180Calque_controltramiteorliccolocacionanuncioshuiwwds_34_dynamicfiltersoperator3 == 0 ) && ( ! (DateTime.MinValue==AV188Calque_controltramiteorliccolocacionanuncioshuiwwds_42_controltramiteordocumentoexpedicionfecha3) ) )
            {
               scmdbuf = scmdbuf+" and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV188Calque_controltramiteorliccolocacionanuncioshuiwwds_42_controltramiteordocumentoexpedicionfecha3)";
            }
            else
            {
               GXv_int156[45] = 1;
            }
         }
         else
         {
            GXv_int156[45] = 1;
         }
         // Slot 46 is the row 3 upper bound on the expedition date.
         if ( AV178Calque_controltramiteorliccolocacionanuncioshuiwwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV179Calque_controltramiteorliccolocacionanuncioshuiwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) )
         {
            if ( ( AV180Calque_controltramiteorliccolocacionanuncioshuiwwds_34_dynamicfiltersoperator3 == 0 ) && ( ! (DateTime.MinValue==AV189Calque_controltramiteorliccolocacionanuncioshuiwwds_43_controltramiteordocumentoexpedicionfecha_to3) ) )
            {
               scmdbuf = scmdbuf+" and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV189Calque_controltramiteorliccolocacionanuncioshuiwwds_43_controltramiteordocumentoexpedicionfecha_to3)";
            }
            else
            {
               GXv_int156[46] = 1;
            }
         }
         else
         {
            GXv_int156[46] = 1;
         }
         // Slot 47 is row 3 document-status equality, with no operator check.
         if ( AV178Calque_controltramiteorliccolocacionanuncioshuiwwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV179Calque_controltramiteorliccolocacionanuncioshuiwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 ) )
         {
            if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV190Calque_controltramiteorliccolocacionanuncioshuiwwds_44_controltramiteordocumentoestatus3)) )
            {
               scmdbuf = scmdbuf+" and (T1.[ControlTramiteORDocumentoEstatus] = @AV190Calque_controltramiteorliccolocacionanuncioshuiwwds_44_controltramiteordocumentoestatus3)";
            }
            else
            {
               GXv_int156[47] = 1;
            }
         }
         else
         {
            GXv_int156[47] = 1;
         }
         // Slot 48 is the row 3 requester-name match with a '%' prefix, for operator 0.
         if ( AV178Calque_controltramiteorliccolocacionanuncioshuiwwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV179Calque_controltramiteorliccolocacionanuncioshuiwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) )
         {
            if ( ( AV180Calque_controltramiteorliccolocacionanuncioshuiwwds_34_dynamicfiltersoperator3 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV191Calque_controltramiteorliccolocacionanuncioshuiwwds_45_controltramiteorsolicitantenombrecompleto3)) )
            {
               scmdbuf = scmdbuf+" and (T2.[NombreCompletoPersona] like '%' + @lV191Calque_controltramiteorliccolocacionanuncioshuiwwds_45_controltramiteorsolicitantenombrecompleto3)";
            }
            else
            {
               GXv_int156[48] = 1;
            }
         }
         else
         {
            GXv_int156[48] = 1;
         }
         // Slot 49 is the row 3 requester-name match with operator 1.
         if ( AV178Calque_controltramiteorliccolocacionanuncioshuiwwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV179Calque_controltramiteorliccolocacionanuncioshuiwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) )
         {
            if ( ( AV180Calque_controltramiteorliccolocacionanuncioshuiwwds_34_dynamicfiltersoperator3 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV191Calque_controltramiteorliccolocacionanuncioshuiwwds_45_controltramiteorsolicitantenombrecompleto3)) )
            {
               scmdbuf = scmdbuf+" and (T2.[NombreCompletoPersona] like @lV191Calque_controltramiteorliccolocacionanuncioshuiwwds_45_controltramiteorsolicitantenombrecompleto3)";
            }
            else
            {
               GXv_int156[49] = 1;
            }
         }
         else
         {
            GXv_int156[49] = 1;
         }
         // Slot 50 is the row 3 catalog-description match with a '%' prefix.
         if ( AV178Calque_controltramiteorliccolocacionanuncioshuiwwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV179Calque_controltramiteorliccolocacionanuncioshuiwwds_33_dynamicfiltersselector3, "CATTRAMITESDUDESCRIPCION") == 0 ) )
         {
            if ( ( AV180Calque_controltramiteorliccolocacionanuncioshuiwwds_34_dynamicfiltersoperator3 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV192Calque_controltramiteorliccolocacionanuncioshuiwwds_46_cattramitesdudescripcion3)) )
            {
               scmdbuf = scmdbuf+" and (T4.[CatTramitesDUDescripcion] like '%' + @lV192Calque_controltramiteorliccolocacionanuncioshuiwwds_46_cattramitesdudescripcion3)";
            }
            else
            {
               GXv_int156[50] = 1;
            }
         }
         else
         {
            GXv_int156[50] = 1;
         }
         // Slot 51 is the row 3 catalog-description match with operator 1.
         if ( AV178Calque_controltramiteorliccolocacionanuncioshuiwwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV179Calque_controltramiteorliccolocacionanuncioshuiwwds_33_dynamicfiltersselector3, "CATTRAMITESDUDESCRIPCION") == 0 ) )
         {
            if ( ( AV180Calque_controltramiteorliccolocacionanuncioshuiwwds_34_dynamicfiltersoperator3 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV192Calque_controltramiteorliccolocacionanuncioshuiwwds_46_cattramitesdudescripcion3)) )
            {
               scmdbuf = scmdbuf+" and (T4.[CatTramitesDUDescripcion] like @lV192Calque_controltramiteorliccolocacionanuncioshuiwwds_46_cattramitesdudescripcion3)";
            }
            else
            {
               GXv_int156[51] = 1;
            }
         }
         else
         {
            GXv_int156[51] = 1;
         }
         // Slot 52 is the row 3 variant-description match with a '%' prefix.
         if ( AV178Calque_controltramiteorliccolocacionanuncioshuiwwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV179Calque_controltramiteorliccolocacionanuncioshuiwwds_33_dynamicfiltersselector3, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) )
         {
            if ( ( AV180Calque_controltramiteorliccolocacionanuncioshuiwwds_34_dynamicfiltersoperator3 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV193Calque_controltramiteorliccolocacionanuncioshuiwwds_47_cattramitesduvariantedescripcion3)) )
            {
               scmdbuf = scmdbuf+" and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV193Calque_controltramiteorliccolocacionanuncioshuiwwds_47_cattramitesduvariantedescripcion3)";
            }
            else
            {
               GXv_int156[52] = 1;
            }
         }
         else
         {
            GXv_int156[52] = 1;
         }
         // Slot 53 is the row 3 variant-description match with operator 1, the last of row 3.
         if ( AV178Calque_controltramiteorliccolocacionanuncioshuiwwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV179Calque_controltramiteorliccolocacionanuncioshuiwwds_33_dynamicfiltersselector3, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) )
         {
            if ( ( AV180Calque_controltramiteorliccolocacionanuncioshuiwwds_34_dynamicfiltersoperator3 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV193Calque_controltramiteorliccolocacionanuncioshuiwwds_47_cattramitesduvariantedescripcion3)) )
            {
               scmdbuf = scmdbuf+" and (T5.[CatTramitesDUVarianteDescripcion] like @lV193Calque_controltramiteorliccolocacionanuncioshuiwwds_47_cattramitesduvariantedescripcion3)";
            }
            else
            {
               GXv_int156[53] = 1;
            }
         }
         else
         {
            GXv_int156[53] = 1;
         }
         // Filter row 4 covers slots 54 to 71 and is gated by dynamicfiltersenabled4. Slot 54 is
         // status equality. A disabled row flags all 18 of its slots even if its selector and
         // values are filled in.
         if ( AV194Calque_controltramiteorliccolocacionanuncioshuiwwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV195Calque_controltramiteorliccolocacionanuncioshuiwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORESTATUS") == 0 ) )
         {
            if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV197Calque_controltramiteorliccolocacionanuncioshuiwwds_51_controltramiteorestatus4)) )
            {
               scmdbuf = scmdbuf+" and (T1.[ControlTramiteOREstatus] = @AV197Calque_controltramiteorliccolocacionanuncioshuiwwds_51_controltramiteorestatus4)";
            }
            else
            {
               GXv_int156[54] = 1;
            }
         }
         else
         {
            GXv_int156[54] = 1;
         }
         // Slot 55 is row 4 payment-status equality.
         if ( AV194Calque_controltramiteorliccolocacionanuncioshuiwwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV195Calque_controltramiteorliccolocacionanuncioshuiwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) )
         {
            if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV198Calque_controltramiteorliccolocacionanuncioshuiwwds_52_controltramiteorpagoestatus4)) )
            {
               scmdbuf = scmdbuf+" and (T1.[ControlTramiteORPagoEstatus] = @AV198Calque_controltramiteorliccolocacionanuncioshuiwwds_52_controltramiteorpagoestatus4)";
            }
            else
            {
               GXv_int156[55] = 1;
            }
         }
         else
         {
            GXv_int156[55] = 1;
         }
         // Slot 56 is the row 4 id match. It needs operator 0 and a nonzero id.
         if ( AV194Calque_controltramiteorliccolocacionanuncioshuiwwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV195Calque_controltramiteorliccolocacionanuncioshuiwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORID") == 0 ) )
         {
            if ( ( AV196Calque_controltramiteorliccolocacionanuncioshuiwwds_50_dynamicfiltersoperator4 == 0 ) && ( ! (0==AV199Calque_controltramiteorliccolocacionanuncioshuiwwds_53_controltramiteorid4) ) )
            {
               scmdbuf = scmdbuf+" and (T1.[ControlTramiteORId] = @AV199Calque_controltramiteorliccolocacionanuncioshuiwwds_53_controltramiteorid4)";
            }
            else
            {
               GXv_int156[56] = 1;
            }
         }
         else
         {
            GXv_int156[56] = 1;
         }
         // Slot 57 is the row 4 lower bound on the registration date.
         if ( AV194Calque_controltramiteorliccolocacionanuncioshuiwwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV195Calque_controltramiteorliccolocacionanuncioshuiwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORALTAFECHA") == 0 ) )
         {
            if ( ( AV196Calque_controltramiteorliccolocacionanuncioshuiwwds_50_dynamicfiltersoperator4 == 0 ) && ( ! (DateTime.MinValue==AV200Calque_controltramiteorliccolocacionanuncioshuiwwds_54_controltramiteoraltafecha4) ) )
            {
               scmdbuf = scmdbuf+" and (T1.[ControlTramiteORAltaFecha] >= @AV200Calque_controltramiteorliccolocacionanuncioshuiwwds_54_controltramiteoraltafecha4)";
            }
            else
            {
               GXv_int156[57] = 1;
            }
         }
         else
         {
            GXv_int156[57] = 1;
         }
         // Slot 58 is the row 4 upper bound on the registration date.
         if ( AV194Calque_controltramiteorliccolocacionanuncioshuiwwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV195Calque_controltramiteorliccolocacionanuncioshuiwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORALTAFECHA") == 0 ) )
         {
            if ( ( AV196Calque_controltramiteorliccolocacionanuncioshuiwwds_50_dynamicfiltersoperator4 == 0 ) && ( ! (DateTime.MinValue==AV201Calque_controltramiteorliccolocacionanuncioshuiwwds_55_controltramiteoraltafecha_to4) ) )
            {
               scmdbuf = scmdbuf+" and (T1.[ControlTramiteORAltaFecha] <= @AV201Calque_controltramiteorliccolocacionanuncioshuiwwds_55_controltramiteoraltafecha_to4)";
            }
            else
            {
               GXv_int156[58] = 1;
            }
         }
         else
         {
            GXv_int156[58] = 1;
         }
         // Slot 59 is the row 4 cadastral-key match with a '%' prefix, for operator 0.
         if ( AV194Calque_controltramiteorliccolocacionanuncioshuiwwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV195Calque_controltramiteorliccolocacionanuncioshuiwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) )
         {
            if ( ( AV196Calque_controltramiteorliccolocacionanuncioshuiwwds_50_dynamicfiltersoperator4 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV202Calque_controltramiteorliccolocacionanuncioshuiwwds_56_controltramiteorprediocvecatastral4)) )
            {
               scmdbuf = scmdbuf+" and (T3.[PredioCveCatastral] like '%' + @lV202Calque_controltramiteorliccolocacionanuncioshuiwwds_56_controltramiteorprediocvecatastral4)";
            }
            else
            {
               GXv_int156[59] = 1;
            }
         }
         else
         {
            GXv_int156[59] = 1;
         }
         // Slot 60 is the row 4 cadastral-key match with operator 1.
         if ( AV194Calque_controltramiteorliccolocacionanuncioshuiwwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV195Calque_controltramiteorliccolocacionanuncioshuiwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) )
         {
            if ( ( AV196Calque_controltramiteorliccolocacionanuncioshuiwwds_50_dynamicfiltersoperator4 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV202Calque_controltramiteorliccolocacionanuncioshuiwwds_56_controltramiteorprediocvecatastral4)) )
            {
               scmdbuf = scmdbuf+" and (T3.[PredioCveCatastral] like @lV202Calque_controltramiteorliccolocacionanuncioshuiwwds_56_controltramiteorprediocvecatastral4)";
            }
            else
            {
               GXv_int156[60] = 1;
            }
         }
         else
         {
            GXv_int156[60] = 1;
         }
         // Slot 61 is the row 4 folio match with a '%' prefix.
         if ( AV194Calque_controltramiteorliccolocacionanuncioshuiwwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV195Calque_controltramiteorliccolocacionanuncioshuiwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) )
         {
            if ( ( AV196Calque_controltramiteorliccolocacionanuncioshuiwwds_50_dynamicfiltersoperator4 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV203Calque_controltramiteorliccolocacionanuncioshuiwwds_57_controltramiteordocumentofolio4)) )
            {
               scmdbuf = scmdbuf+" and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV203Calque_controltramiteorliccolocacionanuncioshuiwwds_57_controltramiteordocumentofolio4)";
            }
            else
            {
               GXv_int156[61] = 1;
            }
         }
         else
         {
            GXv_int156[61] = 1;
         }
         // Slot 62 is the row 4 folio match with operator 1.
         if ( AV194Calque_controltramiteorliccolocacionanuncioshuiwwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV195Calque_controltramiteorliccolocacionanuncioshuiwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) )
         {
            if ( ( AV196Calque_controltramiteorliccolocacionanuncioshuiwwds_50_dynamicfiltersoperator4 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV203Calque_controltramiteorliccolocacionanuncioshuiwwds_57_controltramiteordocumentofolio4)) )
            {
               scmdbuf = scmdbuf+" and (T1.[ControlTramiteORDocumentoFolio] like @lV203Calque_controltramiteorliccolocacionanuncioshuiwwds_57_controltramiteordocumentofolio4)";
            }
            else
            {
               GXv_int156[62] = 1;
            }
         }
         else
         {
            GXv_int156[62] = 1;
         }
         // Slot 63 is the row 4 lower bound on the expedition date.
         if ( AV194Calque_controltramiteorliccolocacionanuncioshuiwwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV195Calque_controltramiteorliccolocacionanuncioshuiwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) )
         {
            if ( ( AV196Calque_controltramiteorliccolocacionanuncioshuiwwds_50_dynamicfiltersoperator4 == 0 ) && ( ! (DateTime.MinValue==AV204Calque_controltramiteorliccolocacionanuncioshuiwwds_58_controltramiteordocumentoexpedicionfecha4) ) )
            {
               scmdbuf = scmdbuf+" and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV204Calque_controltramiteorliccolocacionanuncioshuiwwds_58_controltramiteordocumentoexpedicionfecha4)";
            }
            else
            {
               GXv_int156[63] = 1;
            }
         }
         else
         {
            GXv_int156[63] = 1;
         }
         // Slot 64 is the row 4 upper bound on the expedition date.
         if ( AV194Calque_controltramiteorliccolocacionanuncioshuiwwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV195Calque_controltramiteorliccolocacionanuncioshuiwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) )
         {
            if ( ( AV196Calque_controltramiteorliccolocacionanuncioshuiwwds_50_dynamicfiltersoperator4 == 0 ) && ( ! (DateTime.MinValue==AV205Calque_controltramiteorliccolocacionanuncioshuiwwds_59_controltramiteordocumentoexpedicionfecha_to4) ) )
            {
               scmdbuf = scmdbuf+" and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV205Calque_controltramiteorliccolocacionanuncioshuiwwds_59_controltramiteordocumentoexpedicionfecha_to4)";
            }
            else
            {
               GXv_int156[64] = 1;
            }
         }
         else
         {
            GXv_int156[64] = 1;
         }
         // Slot 65 is row 4 document-status equality.
         if ( AV194Calque_controltramiteorliccolocacionanuncioshuiwwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV195Calque_controltramiteorliccolocacionanuncioshuiwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 ) )
         {
            if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV206Calque_controltramiteorliccolocacionanuncioshuiwwds_60_controltramiteordocumentoestatus4)) )
            {
               scmdbuf = scmdbuf+" and (T1.[ControlTramiteORDocumentoEstatus] = @AV206Calque_controltramiteorliccolocacionanuncioshuiwwds_60_controltramiteordocumentoestatus4)";
            }
            else
            {
               GXv_int156[65] = 1;
            }
         }
         else
         {
            GXv_int156[65] = 1;
         }
         // Slot 66 is the row 4 requester-name match with a '%' prefix.
         if ( AV194Calque_controltramiteorliccolocacionanuncioshuiwwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV195Calque_controltramiteorliccolocacionanuncioshuiwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) )
         {
            if ( ( AV196Calque_controltramiteorliccolocacionanuncioshuiwwds_50_dynamicfiltersoperator4 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV207Calque_controltramiteorliccolocacionanuncioshuiwwds_61_controltramiteorsolicitantenombrecompleto4)) )
            {
               scmdbuf = scmdbuf+" and (T2.[NombreCompletoPersona] like '%' + @lV207Calque_controltramiteorliccolocacionanuncioshuiwwds_61_controltramiteorsolicitantenombrecompleto4)";
            }
            else
            {
               GXv_int156[66] = 1;
            }
         }
         else
         {
            GXv_int156[66] = 1;
         }
         // Slot 67 is the row 4 requester-name match with operator 1.
         if ( AV194Calque_controltramiteorliccolocacionanuncioshuiwwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV195Calque_controltramiteorliccolocacionanuncioshuiwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) )
         {
            if ( ( AV196Calque_controltramiteorliccolocacionanuncioshuiwwds_50_dynamicfiltersoperator4 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV207Calque_controltramiteorliccolocacionanuncioshuiwwds_61_controltramiteorsolicitantenombrecompleto4)) )
            {
               scmdbuf = scmdbuf+" and (T2.[NombreCompletoPersona] like @lV207Calque_controltramiteorliccolocacionanuncioshuiwwds_61_controltramiteorsolicitantenombrecompleto4)";
            }
            else
            {
               GXv_int156[67] = 1;
            }
         }
         else
         {
            GXv_int156[67] = 1;
         }
         // Slot 68 is the row 4 catalog-description match with a '%' prefix.
         if ( AV194Calque_controltramiteorliccolocacionanuncioshuiwwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV195Calque_controltramiteorliccolocacionanuncioshuiwwds_49_dynamicfiltersselector4, "CATTRAMITESDUDESCRIPCION") == 0 ) )
         {
            if ( ( AV196Calque_controltramiteorliccolocacionanuncioshuiwwds_50_dynamicfiltersoperator4 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV208Calque_controltramiteorliccolocacionanuncioshuiwwds_62_cattramitesdudescripcion4)) )
            {
               scmdbuf = scmdbuf+" and (T4.[CatTramitesDUDescripcion] like '%' + @lV208Calque_controltramiteorliccolocacionanuncioshuiwwds_62_cattramitesdudescripcion4)";
            }
            else
            {
               GXv_int156[68] = 1;
            }
         }
         else
         {
            GXv_int156[68] = 1;
         }
         // Slot 69 is the row 4 catalog-description match with operator 1.
         if ( AV194Calque_controltramiteorliccolocacionanuncioshuiwwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV195Calque_controltramiteorliccolocacionanuncioshuiwwds_49_dynamicfiltersselector4, "CATTRAMITESDUDESCRIPCION") == 0 ) )
         {
            if ( ( AV196Calque_controltramiteorliccolocacionanuncioshuiwwds_50_dynamicfiltersoperator4 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV208Calque_controltramiteorliccolocacionanuncioshuiwwds_62_cattramitesdudescripcion4)) )
            {
               scmdbuf = scmdbuf+" and (T4.[CatTramitesDUDescripcion] like @lV208Calque_controltramiteorliccolocacionanuncioshuiwwds_62_cattramitesdudescripcion4)";
            }
            else
            {
               GXv_int156[69] = 1;
            }
         }
         else
         {
            GXv_int156[69] = 1;
         }
         // Slot 70 is the row 4 variant-description match with a '%' prefix.
         if ( AV194Calque_controltramiteorliccolocacionanuncioshuiwwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV195Calque_controltramiteorliccolocacionanuncioshuiwwds_49_dynamicfiltersselector4, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) )
         {
            if ( ( AV196Calque_controltramiteorliccolocacionanuncioshuiwwds_50_dynamicfiltersoperator4 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV209Calque_controltramiteorliccolocacionanuncioshuiwwds_63_cattramitesduvariantedescripcion4)) )
            {
               scmdbuf = scmdbuf+" and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV209Calque_controltramiteorliccolocacionanuncioshuiwwds_63_cattramitesduvariantedescripcion4)";
            }
            else
            {
               GXv_int156[70] = 1;
            }
         }
         else
         {
            GXv_int156[70] = 1;
         }
         // Slot 71 is the row 4 variant-description match with operator 1, the last of row 4.
         if ( AV194Calque_controltramiteorliccolocacionanuncioshuiwwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV195Calque_controltramiteorliccolocacionanuncioshuiwwds_49_dynamicfiltersselector4, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) )
         {
            if ( ( AV196Calque_controltramiteorliccolocacionanuncioshuiwwds_50_dynamicfiltersoperator4 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV209Calque_controltramiteorliccolocacionanuncioshuiwwds_63_cattramitesduvariantedescripcion4)) )
            {
               scmdbuf = scmdbuf+" and (T5.[CatTramitesDUVarianteDescripcion] like @lV209Calque_controltramiteorliccolocacionanuncioshuiwwds_63_cattramitesduvariantedescripcion4)";
            }
            else
            {
               GXv_int156[71] = 1;
            }
         }
         else
         {
            GXv_int156[71] = 1;
         }
         // Filter row 5, the final row, covers slots 72 to 89 and is gated by
         // dynamicfiltersenabled5. Slot 72 is status equality. After this row, slot 89 is the
         // highest flag that can ever be set.
         if ( AV210Calque_controltramiteorliccolocacionanuncioshuiwwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV211Calque_controltramiteorliccolocacionanuncioshuiwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORESTATUS") == 0 ) )
         {
            if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV213Calque_controltramiteorliccolocacionanuncioshuiwwds_67_controltramiteorestatus5)) )
            {
               scmdbuf = scmdbuf+" and (T1.[ControlTramiteOREstatus] = @AV213Calque_controltramiteorliccolocacionanuncioshuiwwds_67_controltramiteorestatus5)";
            }
            else
            {
               GXv_int156[72] = 1;
            }
         }
         else
         {
            GXv_int156[72] = 1;
         }
         // Slot 73 is row 5 payment-status equality.
         if ( AV210Calque_controltramiteorliccolocacionanuncioshuiwwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV211Calque_controltramiteorliccolocacionanuncioshuiwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) )
         {
            if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV214Calque_controltramiteorliccolocacionanuncioshuiwwds_68_controltramiteorpagoestatus5)) )
            {
               scmdbuf = scmdbuf+" and (T1.[ControlTramiteORPagoEstatus] = @AV214Calque_controltramiteorliccolocacionanuncioshuiwwds_68_controltramiteorpagoestatus5)";
            }
            else
            {
               GXv_int156[73] = 1;
            }
         }
         else
         {
            GXv_int156[73] = 1;
         }
         // Slot 74 is the row 5 id match. It needs operator 0 and a nonzero id.
         if ( AV210Calque_controltramiteorliccolocacionanuncioshuiwwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV211Calque_controltramiteorliccolocacionanuncioshuiwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORID") == 0 ) )
         {
            if ( ( AV212Calque_controltramiteorliccolocacionanuncioshuiwwds_66_dynamicfiltersoperator5 == 0 ) && ( ! (0==AV215Calque_controltramiteorliccolocacionanuncioshuiwwds_69_controltramiteorid5) ) )
            {
               scmdbuf = scmdbuf+" and (T1.[ControlTramiteORId] = @AV215Calque_controltramiteorliccolocacionanuncioshuiwwds_69_controltramiteorid5)";
            }
            else
            {
               GXv_int156[74] = 1;
            }
         }
         else
         {
            GXv_int156[74] = 1;
         }
         // Slot 75 is the row 5 lower bound on the registration date.
         if ( AV210Calque_controltramiteorliccolocacionanuncioshuiwwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV211Calque_controltramiteorliccolocacionanuncioshuiwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORALTAFECHA") == 0 ) )
         {
            if ( ( AV212Calque_controltramiteorliccolocacionanuncioshuiwwds_66_dynamicfiltersoperator5 == 0 ) && ( ! (DateTime.MinValue==AV216Calque_controltramiteorliccolocacionanuncioshuiwwds_70_controltramiteoraltafecha5) ) )
            {
               scmdbuf = scmdbuf+" and (T1.[ControlTramiteORAltaFecha] >= @AV216Calque_controltramiteorliccolocacionanuncioshuiwwds_70_controltramiteoraltafecha5)";
            }
            else
            {
               GXv_int156[75] = 1;
            }
         }
         else
         {
            GXv_int156[75] = 1;
         }
         // Slot 76 is the row 5 upper bound on the registration date.
         if ( AV210Calque_controltramiteorliccolocacionanuncioshuiwwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV211Calque_controltramiteorliccolocacionanuncioshuiwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORALTAFECHA") == 0 ) )
         {
            if ( ( AV212Calque_controltramiteorliccolocacionanuncioshuiwwds_66_dynamicfiltersoperator5 == 0 ) && ( ! (DateTime.MinValue==AV217Calque_controltramiteorliccolocacionanuncioshuiwwds_71_controltramiteoraltafecha_to5) ) )
            {
               scmdbuf = scmdbuf+" and (T1.[ControlTramiteORAltaFecha] <= @AV217Calque_controltramiteorliccolocacionanuncioshuiwwds_71_controltramiteoraltafecha_to5)";
            }
            else
            {
               GXv_int156[76] = 1;
            }
         }
         else
         {
            GXv_int156[76] = 1;
         }
         // Slot 77 is the row 5 cadastral-key match with a '%' prefix.
         if ( AV210Calque_controltramiteorliccolocacionanuncioshuiwwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV211Calque_controltramiteorliccolocacionanuncioshuiwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) )
         {
            if ( ( AV212Calque_controltramiteorliccolocacionanuncioshuiwwds_66_dynamicfiltersoperator5 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV218Calque_controltramiteorliccolocacionanuncioshuiwwds_72_controltramiteorprediocvecatastral5)) )
            {
               scmdbuf = scmdbuf+" and (T3.[PredioCveCatastral] like '%' + @lV218Calque_controltramiteorliccolocacionanuncioshuiwwds_72_controltramiteorprediocvecatastral5)";
            }
            else
            {
               GXv_int156[77] = 1;
            }
         }
         else
         {
            GXv_int156[77] = 1;
         }
         // Slot 78 is the row 5 cadastral-key match with operator 1.
         if ( AV210Calque_controltramiteorliccolocacionanuncioshuiwwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV211Calque_controltramiteorliccolocacionanuncioshuiwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) )
         {
            if ( ( AV212Calque_controltramiteorliccolocacionanuncioshuiwwds_66_dynamicfiltersoperator5 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV218Calque_controltramiteorliccolocacionanuncioshuiwwds_72_controltramiteorprediocvecatastral5)) )
            {
               scmdbuf = scmdbuf+" and (T3.[PredioCveCatastral] like @lV218Calque_controltramiteorliccolocacionanuncioshuiwwds_72_controltramiteorprediocvecatastral5)";
            }
            else
            {
               GXv_int156[78] = 1;
            }
         }
         else
         {
            GXv_int156[78] = 1;
         }
         // Slot 79 is the row 5 folio match with a '%' prefix.
         if ( AV210Calque_controltramiteorliccolocacionanuncioshuiwwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV211Calque_controltramiteorliccolocacionanuncioshuiwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) )
         {
            if ( ( AV212Calque_controltramiteorliccolocacionanuncioshuiwwds_66_dynamicfiltersoperator5 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV219Calque_controltramiteorliccolocacionanuncioshuiwwds_73_controltramiteordocumentofolio5)) )
            {
               scmdbuf = scmdbuf+" and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV219Calque_controltramiteorliccolocacionanuncioshuiwwds_73_controltramiteordocumentofolio5)";
            }
            else
            {
               GXv_int156[79] = 1;
            }
         }
         else
         {
            GXv_int156[79] = 1;
         }
         // Slot 80 is the row 5 folio match with operator 1.
         if ( AV210Calque_controltramiteorliccolocacionanuncioshuiwwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV211Calque_controltramiteorliccolocacionanuncioshuiwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) )
         {
            if ( ( AV212Calque_controltramiteorliccolocacionanuncioshuiwwds_66_dynamicfiltersoperator5 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV219Calque_controltramiteorliccolocacionanuncioshuiwwds_73_controltramiteordocumentofolio5)) )
            {
               scmdbuf = scmdbuf+" and (T1.[ControlTramiteORDocumentoFolio] like @lV219Calque_controltramiteorliccolocacionanuncioshuiwwds_73_controltramiteordocumentofolio5)";
            }
            else
            {
               GXv_int156[80] = 1;
            }
         }
         else
         {
            GXv_int156[80] = 1;
         }
         // Slot 81 is the row 5 lower bound on the expedition date.
         if ( AV210Calque_controltramiteorliccolocacionanuncioshuiwwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV211Calque_controltramiteorliccolocacionanuncioshuiwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) )
         {
            if ( ( AV212Calque_controltramiteorliccolocacionanuncioshuiwwds_66_dynamicfiltersoperator5 == 0 ) && ( ! (DateTime.MinValue==AV220Calque_controltramiteorliccolocacionanuncioshuiwwds_74_controltramiteordocumentoexpedicionfecha5) ) )
            {
               scmdbuf = scmdbuf+" and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV220Calque_controltramiteorliccolocacionanuncioshuiwwds_74_controltramiteordocumentoexpedicionfecha5)";
            }
            else
            {
               GXv_int156[81] = 1;
            }
         }
         else
         {
            GXv_int156[81] = 1;
         }
         // Slot 82 is the row 5 upper bound on the expedition date.
         if ( AV210Calque_controltramiteorliccolocacionanuncioshuiwwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV211Calque_controltramiteorliccolocacionanuncioshuiwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) )
         {
            if ( ( AV212Calque_controltramiteorliccolocacionanuncioshuiwwds_66_dynamicfiltersoperator5 == 0 ) && ( ! (DateTime.MinValue==AV221Calque_controltramiteorliccolocacionanuncioshuiwwds_75_controltramiteordocumentoexpedicionfecha_to5) ) )
            {
               scmdbuf = scmdbuf+" and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV221Calque_controltramiteorliccolocacionanuncioshuiwwds_75_controltramiteordocumentoexpedicionfecha_to5)";
            }
            else
            {
               GXv_int156[82] = 1;
            }
         }
         else
         {
            GXv_int156[82] = 1;
         }
         // Slot 83 is row 5 document-status equality.
         if ( AV210Calque_controltramiteorliccolocacionanuncioshuiwwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV211Calque_controltramiteorliccolocacionanuncioshuiwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 ) )
         {
            if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV222Calque_controltramiteorliccolocacionanuncioshuiwwds_76_controltramiteordocumentoestatus5)) )
            {
               scmdbuf = scmdbuf+" and (T1.[ControlTramiteORDocumentoEstatus] = @AV222Calque_controltramiteorliccolocacionanuncioshuiwwds_76_controltramiteordocumentoestatus5)";
            }
            else
            {
               GXv_int156[83] = 1;
            }
         }
         else
         {
            GXv_int156[83] = 1;
         }
         // Slot 84 is the row 5 requester-name match with a '%' prefix.
         if ( AV210Calque_controltramiteorliccolocacionanuncioshuiwwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV211Calque_controltramiteorliccolocacionanuncioshuiwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) )
         {
            if ( ( AV212Calque_controltramiteorliccolocacionanuncioshuiwwds_66_dynamicfiltersoperator5 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV223Calque_controltramiteorliccolocacionanuncioshuiwwds_77_controltramiteorsolicitantenombrecompleto5)) )
            {
               scmdbuf = scmdbuf+" and (T2.[NombreCompletoPersona] like '%' + @lV223Calque_controltramiteorliccolocacionanuncioshuiwwds_77_controltramiteorsolicitantenombrecompleto5)";
            }
            else
            {
               GXv_int156[84] = 1;
            }
         }
         else
         {
            GXv_int156[84] = 1;
         }
         // Slot 85 is the row 5 requester-name match with operator 1.
         if ( AV210Calque_controltramiteorliccolocacionanuncioshuiwwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV211Calque_controltramiteorliccolocacionanuncioshuiwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) )
         {
            if ( ( AV212Calque_controltramiteorliccolocacionanuncioshuiwwds_66_dynamicfiltersoperator5 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV223Calque_controltramiteorliccolocacionanuncioshuiwwds_77_controltramiteorsolicitantenombrecompleto5)) )
            {
               scmdbuf = scmdbuf+" and (T2.[NombreCompletoPersona] like @lV223Calque_controltramiteorliccolocacionanuncioshuiwwds_77_controltramiteorsolicitantenombrecompleto5)";
            }
            else
            {
               GXv_int156[85] = 1;
            }
         }
         else
         {
            GXv_int156[85] = 1;
         }
         // Slot 86 is the row 5 catalog-description match with a '%' prefix.
         if ( AV210Calque_controltramiteorliccolocacionanuncioshuiwwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV211Calque_controltramiteorliccolocacionanuncioshuiwwds_65_dynamicfiltersselector5, "CATTRAMITESDUDESCRIPCION") == 0 ) )
         {
            if ( ( AV212Calque_controltramiteorliccolocacionanuncioshuiwwds_66_dynamicfiltersoperator5 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV224Calque_controltramiteorliccolocacionanuncioshuiwwds_78_cattramitesdudescripcion5)) )
            {
               scmdbuf = scmdbuf+" and (T4.[CatTramitesDUDescripcion] like '%' + @lV224Calque_controltramiteorliccolocacionanuncioshuiwwds_78_cattramitesdudescripcion5)";
            }
            else
            {
               GXv_int156[86] = 1;
            }
         }
         else
         {
            GXv_int156[86] = 1;
         }
         // Slot 87 is the row 5 catalog-description match with operator 1.
         if ( AV210Calque_controltramiteorliccolocacionanuncioshuiwwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV211Calque_controltramiteorliccolocacionanuncioshuiwwds_65_dynamicfiltersselector5, "CATTRAMITESDUDESCRIPCION") == 0 ) )
         {
            if ( ( AV212Calque_controltramiteorliccolocacionanuncioshuiwwds_66_dynamicfiltersoperator5 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV224Calque_controltramiteorliccolocacionanuncioshuiwwds_78_cattramitesdudescripcion5)) )
            {
               scmdbuf = scmdbuf+" and (T4.[CatTramitesDUDescripcion] like @lV224Calque_controltramiteorliccolocacionanuncioshuiwwds_78_cattramitesdudescripcion5)";
            }
            else
            {
               GXv_int156[87] = 1;
            }
         }
         else
         {
            GXv_int156[87] = 1;
         }
         // Slot 88 is the row 5 variant-description match with a '%' prefix.
         if ( AV210Calque_controltramiteorliccolocacionanuncioshuiwwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV211Calque_controltramiteorliccolocacionanuncioshuiwwds_65_dynamicfiltersselector5, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) )
         {
            if ( ( AV212Calque_controltramiteorliccolocacionanuncioshuiwwds_66_dynamicfiltersoperator5 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV225Calque_controltramiteorliccolocacionanuncioshuiwwds_79_cattramitesduvariantedescripcion5)) )
            {
               scmdbuf = scmdbuf+" and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV225Calque_controltramiteorliccolocacionanuncioshuiwwds_79_cattramitesduvariantedescripcion5)";
            }
            else
            {
               GXv_int156[88] = 1;
            }
         }
         else
         {
            GXv_int156[88] = 1;
         }
         // Slot 89 is the row 5 variant-description match with operator 1. It is the last filter
         // check; sorting follows.
         if ( AV210Calque_controltramiteorliccolocacionanuncioshuiwwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV211Calque_controltramiteorliccolocacionanuncioshuiwwds_65_dynamicfiltersselector5, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) )
         {
            if ( ( AV212Calque_controltramiteorliccolocacionanuncioshuiwwds_66_dynamicfiltersoperator5 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV225Calque_controltramiteorliccolocacionanuncioshuiwwds_79_cattramitesduvariantedescripcion5)) )
            {
               scmdbuf = scmdbuf+" and (T5.[CatTramitesDUVarianteDescripcion] like @lV225Calque_controltramiteorliccolocacionanuncioshuiwwds_79_cattramitesduvariantedescripcion5)";
            }
            else
            {
               GXv_int156[89] = 1;
            }
         }
         else
         {
            GXv_int156[89] = 1;
         }
         // Sort option 1 always uses the composite key CveFteMT, CveEntidadControl,
         // ControlTramiteORId in ascending order. AV14OrderedDsc is ignored here, so asking for
         // descending has no effect on this option.
         if ( ( AV13OrderedBy == 1 )
         )
         {
            scmdbuf += " ORDER BY T1.[CveFteMT], T1.[CveEntidadControl], T1.[ControlTramiteORId]";
         }
         else if ( ( AV13OrderedBy == 2 ) && ! AV14OrderedDsc )
         {
            // Options 2 to 13 each pick one column and use AV14OrderedDsc to choose ascending or
            // descending. For example, OrderedBy 3 with descending set gives ORDER BY
            // T1.[ControlTramiteORAltaFecha] DESC.
            scmdbuf += " ORDER BY T1.[ControlTramiteORId]";
         }
         else if ( ( AV13OrderedBy == 2 ) && ( AV14OrderedDsc ) )
         {
            scmdbuf += " ORDER BY T1.[ControlTramiteORId] DESC";
         }
         else if ( ( AV13OrderedBy == 3 ) && ! AV14OrderedDsc )
         {
            scmdbuf += " ORDER BY T1.[ControlTramiteORAltaFecha]";
         }
         else if ( ( AV13OrderedBy == 3 ) && ( AV14OrderedDsc ) )
         {
            scmdbuf += " ORDER BY T1.[ControlTramiteORAltaFecha] DESC";
         }
         else if ( ( AV13OrderedBy == 4 ) && ! AV14OrderedDsc )
         {
            // Option 4 sorts by the cadastral key from the left-joined table. Rows without a
            // property have NULL here and sort together.
            scmdbuf += " ORDER BY T3.[PredioCveCatastral]";
         }
         else if ( ( AV13OrderedBy == 4 ) && ( AV14OrderedDsc ) )
         {
            scmdbuf += " ORDER BY T3.[PredioCveCatastral] DESC";
         }
         else if ( ( AV13OrderedBy == 5 ) && ! AV14OrderedDsc )
         {
            scmdbuf += " ORDER BY T1.[ControlTramiteOREstatus]";
         }
         else if ( ( AV13OrderedBy == 5 ) && ( AV14OrderedDsc ) )
         {
            scmdbuf += " ORDER BY T1.[ControlTramiteOREstatus] DESC";
         }
         else if ( ( AV13OrderedBy == 6 ) && ! AV14OrderedDsc )
         {
            scmdbuf += " ORDER BY T1.[ControlTramiteORPagoEstatus]";
         }
         else if ( ( AV13OrderedBy == 6 ) && ( AV14OrderedDsc ) )
         {
            scmdbuf += " ORDER BY T1.[ControlTramiteORPagoEstatus] DESC";
         }
         else if ( ( AV13OrderedBy == 7 ) && ! AV14OrderedDsc )
         {
            scmdbuf += " ORDER BY T1.[ControlTramiteORDocumentoFolio]";
         }
         else if ( ( AV13OrderedBy == 7 ) && ( AV14OrderedDsc ) )
         {
            scmdbuf += " ORDER BY T1.[ControlTramiteORDocumentoFolio] DESC";
         }
         else if ( ( AV13OrderedBy == 8 ) && ! AV14OrderedDsc )
         {
            scmdbuf += " ORDER BY T1.[ControlTramiteORDocumentoExpedicionFecha]";
         }
         else if ( ( AV13OrderedBy == 8 ) && ( AV14OrderedDsc ) )
         {
            scmdbuf += " ORDER BY T1.[ControlTramiteORDocumentoExpedicionFecha] DESC";
         }
         else if ( ( AV13OrderedBy == 9 ) && ! AV14OrderedDsc )
         {
            // Option 9 sorts by ControlTramiteORDocumentoVigenciaFecha, the one selected column
            // that no filter touches.
            scmdbuf += " ORDER BY T1.[ControlTramiteORDocumentoVigenciaFecha]";
         }
         else if ( ( AV13OrderedBy == 9 ) && ( AV14OrderedDsc ) )
         {
            scmdbuf += " ORDER BY T1.[ControlTramiteORDocumentoVigenciaFecha] DESC";
         }
         else if ( ( AV13OrderedBy == 10 ) && ! AV14OrderedDsc )
         {
            scmdbuf += " ORDER BY T1.[ControlTramiteORDocumentoEstatus]";
         }
         else if ( ( AV13OrderedBy == 10 ) && ( AV14OrderedDsc ) )
         {
            scmdbuf += " ORDER BY T1.[ControlTramiteORDocumentoEstatus] DESC";
         }
         else if ( ( AV13OrderedBy == 11 ) && ! AV14OrderedDsc )
         {
            // Option 11 sorts by the requester's full name from the joined person table.
            scmdbuf += " ORDER BY T2.[NombreCompletoPersona]";
         }
         else if ( ( AV13OrderedBy == 11 ) && ( AV14OrderedDsc ) )
         {
            scmdbuf += " ORDER BY T2.[NombreCompletoPersona] DESC";
         }
         else if ( ( AV13OrderedBy == 12 ) && ! AV14OrderedDsc )
         {
            scmdbuf += " ORDER BY T4.[CatTramitesDUDescripcion]";
         }
         else if ( ( AV13OrderedBy == 12 ) && ( AV14OrderedDsc ) )
         {
            scmdbuf += " ORDER BY T4.[CatTramitesDUDescripcion] DESC";
         }
         else if ( ( AV13OrderedBy == 13 ) && ! AV14OrderedDsc )
         {
            // Option 13 sorts by the variant description from T5.
            scmdbuf += " ORDER BY T5.[CatTramitesDUVarianteDescripcion]";
         }
         else if ( ( AV13OrderedBy == 13 ) && ( AV14OrderedDsc ) )
         {
            scmdbuf += " ORDER BY T5.[CatTramitesDUVarianteDescripcion] DESC";
         }
         else
         {
            // Any other value, such as 0, a negative number or anything above 13, falls back to
            // the same composite key as option 1. Because of this final else, an ORDER BY is
            // always present, which the OFFSET/FETCH clause that follows requires.
            scmdbuf += " ORDER BY T1.[CveFteMT], T1.[CveEntidadControl], T1.[ControlTramiteORId]";
         }
         // The paging clause skips @GXPagingFrom2 rows and then returns @GXPagingTo2 rows. For
         // example, From 20 and To 10 returns rows 21 to 30 in the chosen order. A To value of 0
         // or less switches to 1e9 cast to INTEGER, which removes any practical limit. The CASE is
         // needed because FETCH NEXT needs a positive row count.
         scmdbuf = scmdbuf+" OFFSET @GXPagingFrom2 ROWS FETCH NEXT CAST((SELECT CASE WHEN @GXPagingTo2 > 0 THEN @GXPagingTo2 ELSE 1e9 END) AS INTEGER) ROWS ONLY";
         // Element 0 receives the finished command text, now including SELECT, joins, filters,
         // ORDER BY and paging.
         GXv_Object157[0] = scmdbuf;
         // Element 1 receives the flag array so that it travels with the text. Slot i equal to 1
         // means condition i's placeholder is absent from element 0.
         GXv_Object157[1] = GXv_int156;
         // Returns the pair. Nothing here opens a connection or binds values.
         return GXv_Object157 ;
      }

   }

}
