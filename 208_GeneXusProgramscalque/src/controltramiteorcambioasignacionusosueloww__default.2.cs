/*
 * Builds, at run time, the SQL text for a filtered and sorted list of CQControlTramiteOR rows.
 * Each row is joined to its requesting person, its property, its procedure catalogue entry and its
 * procedure variant. conditional_H00N22 starts from a fixed SELECT and a fixed WHERE clause. It
 * then checks up to five dynamic filter slots and a street filter: each active condition adds an
 * AND fragment, and each inactive one sets its own position in a 92-element short array to 1. A
 * sort code then picks the ORDER BY clause, and the text and the flag array are returned together
 * in a two-element object array.
 */
using GeneXus.Application;
using GeneXus.Cryptography;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Search;
using GeneXus.Security;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.Web.Notifications;
using GeneXus.WebControls;
using GeneXus.WebServices;
using GeneXus.WebServices.WSClient;
using System;
using System.Drawing.Imaging;
using System.Web;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Xml.Serialization;
namespace GeneXus.Programs.calque {
   public partial class controltramiteorcambioasignacionusosueloww__default : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
   {
      /// <summary>
      /// Returns a two-element array: element 0 is the finished command text, element 1 the
      /// short[92] of omission flags. Arguments are positional, and in every slot the operator
      /// argument is declared after the status and payment-status values, so callers must follow
      /// the declared order, not the numbers inside the names. The method only reads its arguments
      /// and writes SQL with named placeholders. It binds no values, so each placeholder, including
      /// the lV-named ones, gets its value outside this method.
      /// </summary>
      protected Object[] conditional_H00N22( IGxContext context ,
                                             string AV153Calque_controltramiteorcambioasignacionusosuelowwds_1_dynamicfiltersselector1 ,
                                             string AV155Calque_controltramiteorcambioasignacionusosuelowwds_3_controltramiteorestatus1 ,
                                             string AV156Calque_controltramiteorcambioasignacionusosuelowwds_4_controltramiteorpagoestatus1 ,
                                             short AV154Calque_controltramiteorcambioasignacionusosuelowwds_2_dynamicfiltersoperator1 ,
                                             int AV157Calque_controltramiteorcambioasignacionusosuelowwds_5_controltramiteorid1 ,
                                             DateTime AV158Calque_controltramiteorcambioasignacionusosuelowwds_6_controltramiteoraltafecha1 ,
                                             DateTime AV159Calque_controltramiteorcambioasignacionusosuelowwds_7_controltramiteoraltafecha_to1 ,
                                             string AV160Calque_controltramiteorcambioasignacionusosuelowwds_8_controltramiteorprediocvecatastral1 ,
                                             string AV161Calque_controltramiteorcambioasignacionusosuelowwds_9_controltramiteordocumentofolio1 ,
                                             DateTime AV162Calque_controltramiteorcambioasignacionusosuelowwds_10_controltramiteordocumentoexpedicionfecha1 ,
                                             DateTime AV163Calque_controltramiteorcambioasignacionusosuelowwds_11_controltramiteordocumentoexpedicionfecha_to1 ,
                                             string AV164Calque_controltramiteorcambioasignacionusosuelowwds_12_controltramiteordocumentoestatus1 ,
                                             string AV165Calque_controltramiteorcambioasignacionusosuelowwds_13_controltramiteorsolicitantenombrecompleto1 ,
                                             string AV166Calque_controltramiteorcambioasignacionusosuelowwds_14_cattramitesdudescripcion1 ,
                                             string AV167Calque_controltramiteorcambioasignacionusosuelowwds_15_cattramitesduvariantedescripcion1 ,
                                             bool AV168Calque_controltramiteorcambioasignacionusosuelowwds_16_dynamicfiltersenabled2 ,
                                             string AV169Calque_controltramiteorcambioasignacionusosuelowwds_17_dynamicfiltersselector2 ,
                                             string AV171Calque_controltramiteorcambioasignacionusosuelowwds_19_controltramiteorestatus2 ,
                                             string AV172Calque_controltramiteorcambioasignacionusosuelowwds_20_controltramiteorpagoestatus2 ,
                                             short AV170Calque_controltramiteorcambioasignacionusosuelowwds_18_dynamicfiltersoperator2 ,
                                             int AV173Calque_controltramiteorcambioasignacionusosuelowwds_21_controltramiteorid2 ,
                                             DateTime AV174Calque_controltramiteorcambioasignacionusosuelowwds_22_controltramiteoraltafecha2 ,
                                             DateTime AV175Calque_controltramiteorcambioasignacionusosuelowwds_23_controltramiteoraltafecha_to2 ,
                                             string AV176Calque_controltramiteorcambioasignacionusosuelowwds_24_controltramiteorprediocvecatastral2 ,
                                             string AV177Calque_controltramiteorcambioasignacionusosuelowwds_25_controltramiteordocumentofolio2 ,
                                             DateTime AV178Calque_controltramiteorcambioasignacionusosuelowwds_26_controltramiteordocumentoexpedicionfecha2 ,
                                             DateTime AV179Calque_controltramiteorcambioasignacionusosuelowwds_27_controltramiteordocumentoexpedicionfecha_to2 ,
                                             string AV180Calque_controltramiteorcambioasignacionusosuelowwds_28_controltramiteordocumentoestatus2 ,
                                             string AV181Calque_controltramiteorcambioasignacionusosuelowwds_29_controltramiteorsolicitantenombrecompleto2 ,
                                             string AV182Calque_controltramiteorcambioasignacionusosuelowwds_30_cattramitesdudescripcion2 ,
                                             string AV183Calque_controltramiteorcambioasignacionusosuelowwds_31_cattramitesduvariantedescripcion2 ,
                                             bool AV184Calque_controltramiteorcambioasignacionusosuelowwds_32_dynamicfiltersenabled3 ,
                                             string AV185Calque_controltramiteorcambioasignacionusosuelowwds_33_dynamicfiltersselector3 ,
                                             string AV187Calque_controltramiteorcambioasignacionusosuelowwds_35_controltramiteorestatus3 ,
                                             string AV188Calque_controltramiteorcambioasignacionusosuelowwds_36_controltramiteorpagoestatus3 ,
                                             short AV186Calque_controltramiteorcambioasignacionusosuelowwds_34_dynamicfiltersoperator3 ,
                                             int AV189Calque_controltramiteorcambioasignacionusosuelowwds_37_controltramiteorid3 ,
                                             DateTime AV190Calque_controltramiteorcambioasignacionusosuelowwds_38_controltramiteoraltafecha3 ,
                                             DateTime AV191Calque_controltramiteorcambioasignacionusosuelowwds_39_controltramiteoraltafecha_to3 ,
                                             string AV192Calque_controltramiteorcambioasignacionusosuelowwds_40_controltramiteorprediocvecatastral3 ,
                                             string AV193Calque_controltramiteorcambioasignacionusosuelowwds_41_controltramiteordocumentofolio3 ,
                                             DateTime AV194Calque_controltramiteorcambioasignacionusosuelowwds_42_controltramiteordocumentoexpedicionfecha3 ,
                                             DateTime AV195Calque_controltramiteorcambioasignacionusosuelowwds_43_controltramiteordocumentoexpedicionfecha_to3 ,
                                             string AV196Calque_controltramiteorcambioasignacionusosuelowwds_44_controltramiteordocumentoestatus3 ,
                                             string AV197Calque_controltramiteorcambioasignacionusosuelowwds_45_controltramiteorsolicitantenombrecompleto3 ,
                                             string AV198Calque_controltramiteorcambioasignacionusosuelowwds_46_cattramitesdudescripcion3 ,
                                             string AV199Calque_controltramiteorcambioasignacionusosuelowwds_47_cattramitesduvariantedescripcion3 ,
                                             bool AV200Calque_controltramiteorcambioasignacionusosuelowwds_48_dynamicfiltersenabled4 ,
                                             string AV201Calque_controltramiteorcambioasignacionusosuelowwds_49_dynamicfiltersselector4 ,
                                             string AV203Calque_controltramiteorcambioasignacionusosuelowwds_51_controltramiteorestatus4 ,
                                             string AV204Calque_controltramiteorcambioasignacionusosuelowwds_52_controltramiteorpagoestatus4 ,
                                             short AV202Calque_controltramiteorcambioasignacionusosuelowwds_50_dynamicfiltersoperator4 ,
                                             int AV205Calque_controltramiteorcambioasignacionusosuelowwds_53_controltramiteorid4 ,
                                             DateTime AV206Calque_controltramiteorcambioasignacionusosuelowwds_54_controltramiteoraltafecha4 ,
                                             DateTime AV207Calque_controltramiteorcambioasignacionusosuelowwds_55_controltramiteoraltafecha_to4 ,
                                             string AV208Calque_controltramiteorcambioasignacionusosuelowwds_56_controltramiteorprediocvecatastral4 ,
                                             string AV209Calque_controltramiteorcambioasignacionusosuelowwds_57_controltramiteordocumentofolio4 ,
                                             DateTime AV210Calque_controltramiteorcambioasignacionusosuelowwds_58_controltramiteordocumentoexpedicionfecha4 ,
                                             DateTime AV211Calque_controltramiteorcambioasignacionusosuelowwds_59_controltramiteordocumentoexpedicionfecha_to4 ,
                                             string AV212Calque_controltramiteorcambioasignacionusosuelowwds_60_controltramiteordocumentoestatus4 ,
                                             string AV213Calque_controltramiteorcambioasignacionusosuelowwds_61_controltramiteorsolicitantenombrecompleto4 ,
                                             string AV214Calque_controltramiteorcambioasignacionusosuelowwds_62_cattramitesdudescripcion4 ,
                                             string AV215Calque_controltramiteorcambioasignacionusosuelowwds_63_cattramitesduvariantedescripcion4 ,
                                             bool AV216Calque_controltramiteorcambioasignacionusosuelowwds_64_dynamicfiltersenabled5 ,
                                             string AV217Calque_controltramiteorcambioasignacionusosuelowwds_65_dynamicfiltersselector5 ,
                                             string AV219Calque_controltramiteorcambioasignacionusosuelowwds_67_controltramiteorestatus5 ,
                                             string AV220Calque_controltramiteorcambioasignacionusosuelowwds_68_controltramiteorpagoestatus5 ,
                                             short AV218Calque_controltramiteorcambioasignacionusosuelowwds_66_dynamicfiltersoperator5 ,
                                             int AV221Calque_controltramiteorcambioasignacionusosuelowwds_69_controltramiteorid5 ,
                                             DateTime AV222Calque_controltramiteorcambioasignacionusosuelowwds_70_controltramiteoraltafecha5 ,
                                             DateTime AV223Calque_controltramiteorcambioasignacionusosuelowwds_71_controltramiteoraltafecha_to5 ,
                                             string AV224Calque_controltramiteorcambioasignacionusosuelowwds_72_controltramiteorprediocvecatastral5 ,
                                             string AV225Calque_controltramiteorcambioasignacionusosuelowwds_73_controltramiteordocumentofolio5 ,
                                             DateTime AV226Calque_controltramiteorcambioasignacionusosuelowwds_74_controltramiteordocumentoexpedicionfecha5 ,
                                             DateTime AV227Calque_controltramiteorcambioasignacionusosuelowwds_75_controltramiteordocumentoexpedicionfecha_to5 ,
                                             string AV228Calque_controltramiteorcambioasignacionusosuelowwds_76_controltramiteordocumentoestatus5 ,
                                             string AV229Calque_controltramiteorcambioasignacionusosuelowwds_77_controltramiteorsolicitantenombrecompleto5 ,
                                             string AV230Calque_controltramiteorcambioasignacionusosuelowwds_78_cattramitesdudescripcion5 ,
                                             string AV231Calque_controltramiteorcambioasignacionusosuelowwds_79_cattramitesduvariantedescripcion5 ,
                                             string AV235Calque_controltramiteorcambioasignacionusosuelowwds_83_tfcontroltramiteorprediocalle_sel ,
                                             string AV234Calque_controltramiteorcambioasignacionusosuelowwds_82_tfcontroltramiteorprediocalle ,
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
                                             string A562ControlTramiteORPredioCalle ,
                                             short AV13OrderedBy ,
                                             bool AV14OrderedDsc ,
                                             string AV233Calque_controltramiteorcambioasignacionusosuelowwds_81_tfcontroltramiteorprediocolonianombreformula_sel ,
                                             string AV232Calque_controltramiteorcambioasignacionusosuelowwds_80_tfcontroltramiteorprediocolonianombreformula ,
                                             string A786ControlTramiteORPredioColoniaNombreFormula ,
                                             int A1070ControlTramiteORPantallaId )
      {
         // Holds only the optional conditions. It starts empty, so with no active filter the fixed
         // WHERE clause stands alone. Every fragment added to it begins with " and", which is why
         // it can only follow the fixed WHERE clause and never open one.
         string sWhereString = "";
         string scmdbuf;
         // One slot per optional condition, in the exact order the checks below run. Indices 0 to
         // 17 belong to filter slot 1, 18 to 35 to slot 2, 36 to 53 to slot 3, 54 to 71 to slot 4,
         // 72 to 89 to slot 5, and 90 and 91 to the street filter. C# starts every element at 0,
         // meaning the condition is in the text; 1 means it was left out. Adding a condition means
         // growing the array and keeping all later indices in step.
         short[] GXv_int58 = new short[92];
         // Return envelope: element 0 receives the command text and element 1 the flag array, in
         // that order.
         Object[] GXv_Object59 = new Object[2];
         // Base SELECT. Every join also matches on CveFteMT, so a person, property, procedure or
         // variant is only paired with a control row that has the same CveFteMT. Person, procedure
         // and variant are inner joins, so a control row lacking any of them is never listed. The
         // property join is LEFT, so a control row with no matching ALPREDIO still appears, with
         // null PredioCalle and PredioCveCatastral.
         scmdbuf = "SELECT T1.[ControlTramiteORSolicitantePersonaId] AS ControlTramiteORSolicitantePersonaId, T1.[ControlTramiteORPantallaId], T1.[ControlTramiteORSolicitudLandadorId], T3.[PredioCalle] AS ControlTramiteORPredioCalle, T5.[CatTramitesDUVarianteDescripcion], T1.[CatTramitesDUVarianteID], T4.[CatTramitesDUDescripcion], T1.[CatTramitesDUId], T2.[NombreCompletoPersona] AS ControlTramiteORSolicitanteNombreCompleto, T1.[ControlTramiteORDocumentoEstatus], T1.[ControlTramiteORDocumentoExpedicionFecha], T1.[ControlTramiteORDocumentoFolio], T1.[ControlTramiteORPagoEstatus], T1.[ControlTramiteOREstatus], T3.[PredioCveCatastral] AS ControlTramiteORPredioCveCatastral, T1.[ControlTramiteORAltaFecha], T1.[ControlTramiteORId], T1.[CveEntidadControl], T1.[ControlTramiteORPredioId] AS ControlTramiteORPredioId, T1.[CveFteMT] FROM (((([CQControlTramiteOR] T1 INNER JOIN [XIPERSONAS] T2 ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[CvePersona] = T1.[ControlTramiteORSolicitantePersonaId]) LEFT JOIN [ALPREDIO] T3 ON T3.[CveFteMT] = T1.[CveFteMT] AND T3.[PredioId] = T1.[ControlTramiteORPredioId]) INNER JOIN [CQCatTramitesDU] T4 ON T4.[CveFteMT] = T1.[CveFteMT] AND T4.[CatTramitesDUId] = T1.[CatTramitesDUId]) INNER JOIN [CQCatTramitesDUVariante] T5 ON T5.[CveFteMT] = T1.[CveFteMT] AND T5.[CatTramitesDUId] = T1.[CatTramitesDUId] AND T5.[CatTramitesDUVarianteID] = T1.[CatTramitesDUVarianteID])";
         // Fixed condition on every query: only rows whose ControlTramiteORPantallaId is 19.
         // Because it opens the WHERE clause, every optional fragment below can start with " and".
         scmdbuf = scmdbuf + " WHERE (T1.[ControlTramiteORPantallaId] = 19)";
         // Second fixed condition: rows whose ControlTramiteOREstatus is 'NU' are never returned,
         // whatever the filters ask. Since all conditions are ANDed, a status filter asking for
         // 'NU' yields an empty result.
         scmdbuf = scmdbuf + " and (T1.[ControlTramiteOREstatus] <> 'NU')";
         // Filter slot 1 has no enabled flag. It is active whenever its selector names a column
         // and the matching value is not blank. The status equality ignores the operator argument,
         // and RTrim makes a value of only spaces count as blank. Example: selector
         // "CONTROLTRAMITEORESTATUS" with value "AB" adds an equality on ControlTramiteOREstatus
         // and leaves index 0 at 0.
         if ( ( StringUtil.StrCmp(AV153Calque_controltramiteorcambioasignacionusosuelowwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV155Calque_controltramiteorcambioasignacionusosuelowwds_3_controltramiteorestatus1)) )
         {
            // The value itself is never written into the text, only the placeholder named after
            // AV155, which needs that argument's value under the same name when the command runs.
            sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV155Calque_controltramiteorcambioasignacionusosuelowwds_3_controltramiteorestatus1)";
         }
         else
         {
            // Index 0 marks the slot-1 status equality as absent. This happens both when the
            // selector names another column and when the status value is blank.
            GXv_int58[0] = 1;
         }
         // Payment-status equality for slot 1; like the status filter it ignores the operator. The
         // selector holds one name, so within a slot at most one column family can apply: of
         // indices 0 and 1, at most one stays 0.
         if ( ( StringUtil.StrCmp(AV153Calque_controltramiteorcambioasignacionusosuelowwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV156Calque_controltramiteorcambioasignacionusosuelowwds_4_controltramiteorpagoestatus1)) )
         {
            // Exact comparison on T1.ControlTramiteORPagoEstatus; no wildcard is involved.
            sWhereString = sWhereString + " and (T1.[ControlTramiteORPagoEstatus] = @AV156Calque_controltramiteorcambioasignacionusosuelowwds_4_controltramiteorpagoestatus1)";
         }
         else
         {
            // Index 1: slot-1 payment-status condition left out.
            GXv_int58[1] = 1;
         }
         // The id filter needs operator 0; with any other operator it is skipped even when an id
         // is given. A value of 0 means no filter, so an id of 0 cannot be searched for. Example:
         // selector "CONTROLTRAMITEORID", operator 0 and id 125 add an equality on
         // ControlTramiteORId. The same with operator 1 sets index 2 instead.
         if ( ( StringUtil.StrCmp(AV153Calque_controltramiteorcambioasignacionusosuelowwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORID") == 0 ) && ( AV154Calque_controltramiteorcambioasignacionusosuelowwds_2_dynamicfiltersoperator1 == 0 ) && ( ! (0==AV157Calque_controltramiteorcambioasignacionusosuelowwds_5_controltramiteorid1) ) )
         {
            // Exact match on the control row's own id, so at most one row per CveFteMT and id
            // pairing can match, depending on the table's keys.
            sWhereString = sWhereString + " and (T1.[ControlTramiteORId] = @AV157Calque_controltramiteorcambioasignacionusosuelowwds_5_controltramiteorid1)";
         }
         else
         {
            // Index 2: slot-1 id condition left out, whether because of the selector, the operator
            // or a zero id.
            GXv_int58[2] = 1;
         }
         // The registration date uses two separate conditions, a lower bound here and an upper
         // bound in the next check, both needing operator 0. DateTime.MinValue means no bound, so
         // either end can be set alone. Example: a from date with the to date left at MinValue
         // gives only the >= fragment: index 3 stays 0 and index 4 becomes 1.
         if ( ( StringUtil.StrCmp(AV153Calque_controltramiteorcambioasignacionusosuelowwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV154Calque_controltramiteorcambioasignacionusosuelowwds_2_dynamicfiltersoperator1 == 0 ) && ! (DateTime.MinValue==AV158Calque_controltramiteorcambioasignacionusosuelowwds_6_controltramiteoraltafecha1) )
         {
            // Inclusive lower bound: a row whose ControlTramiteORAltaFecha equals the bound is
            // kept.
            sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV158Calque_controltramiteorcambioasignacionusosuelowwds_6_controltramiteoraltafecha1)";
         }
         else
         {
            // Index 3: lower registration-date bound left out.
            GXv_int58[3] = 1;
         }
         // Upper bound of the same range, checked on its own so it works without a lower bound.
         // When both are set, the range is closed at both ends. A from date later than the to date
         // matches no row, since both fragments are ANDed.
         if ( ( StringUtil.StrCmp(AV153Calque_controltramiteorcambioasignacionusosuelowwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV154Calque_controltramiteorcambioasignacionusosuelowwds_2_dynamicfiltersoperator1 == 0 ) && ! (DateTime.MinValue==AV159Calque_controltramiteorcambioasignacionusosuelowwds_7_controltramiteoraltafecha_to1) )
         {
            // Inclusive upper bound on ControlTramiteORAltaFecha.
            sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV159Calque_controltramiteorcambioasignacionusosuelowwds_7_controltramiteoraltafecha_to1)";
         }
         else
         {
            // Index 4: upper registration-date bound left out.
            GXv_int58[4] = 1;
         }
         // Cadastral key filter with operator 0. The pattern is '%' followed by whatever is bound
         // to @lV160, so the text always supplies a leading wildcard. The check tests AV160 for
         // blankness but writes the placeholder named lV160, so the database compares against the
         // value bound under lV160.
         if ( ( StringUtil.StrCmp(AV153Calque_controltramiteorcambioasignacionusosuelowwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV154Calque_controltramiteorcambioasignacionusosuelowwds_2_dynamicfiltersoperator1 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV160Calque_controltramiteorcambioasignacionusosuelowwds_8_controltramiteorprediocvecatastral1)) )
         {
            // T3 comes from the LEFT join. A row without a property has a null PredioCveCatastral,
            // and LIKE against null is never true, so such rows drop out whenever this filter is
            // active.
            sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like '%' + @lV160Calque_controltramiteorcambioasignacionusosuelowwds_8_controltramiteorprediocvecatastral1)";
         }
         else
         {
            // Index 5: leading-wildcard cadastral condition left out.
            GXv_int58[5] = 1;
         }
         // Same column and value, but with operator 1 the pattern is the bound value alone, with
         // no wildcard added in the text. Operators 0 and 1 exclude each other, so of indices 5
         // and 6 at most one stays 0. An operator of 2 or more, or a blank value, sets both.
         if ( ( StringUtil.StrCmp(AV153Calque_controltramiteorcambioasignacionusosuelowwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV154Calque_controltramiteorcambioasignacionusosuelowwds_2_dynamicfiltersoperator1 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV160Calque_controltramiteorcambioasignacionusosuelowwds_8_controltramiteorprediocvecatastral1)) )
         {
            // With no '%' in the text, the match depends only on what the bound lV160 value holds.
            // A value without wildcard characters acts as a plain match under LIKE rules.
            sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like @lV160Calque_controltramiteorcambioasignacionusosuelowwds_8_controltramiteorprediocvecatastral1)";
         }
         else
         {
            // Index 6: bare-pattern cadastral condition left out.
            GXv_int58[6] = 1;
         }
         // Document folio, operator 0: same two-operator scheme as the cadastral key, but on
         // T1.ControlTramiteORDocumentoFolio, using indices 7 and 8. Being a T1 column, it is not
         // affected by the LEFT join.
         if ( ( StringUtil.StrCmp(AV153Calque_controltramiteorcambioasignacionusosuelowwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV154Calque_controltramiteorcambioasignacionusosuelowwds_2_dynamicfiltersoperator1 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV161Calque_controltramiteorcambioasignacionusosuelowwds_9_controltramiteordocumentofolio1)) )
         {
            // The leading '%' comes from the text and the rest from the value bound to @lV161;
            // AV161 is only tested for blankness.
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV161Calque_controltramiteorcambioasignacionusosuelowwds_9_controltramiteordocumentofolio1)";
         }
         else
         {
            // Index 7: leading-wildcard folio condition left out.
            GXv_int58[7] = 1;
         }
         // Operator 1 folio match: the pattern is exactly the value bound to @lV161.
         if ( ( StringUtil.StrCmp(AV153Calque_controltramiteorcambioasignacionusosuelowwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV154Calque_controltramiteorcambioasignacionusosuelowwds_2_dynamicfiltersoperator1 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV161Calque_controltramiteorcambioasignacionusosuelowwds_9_controltramiteordocumentofolio1)) )
         {
            // No wildcard is added here, so only wildcards already inside the bound value widen
            // the match.
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like @lV161Calque_controltramiteorcambioasignacionusosuelowwds_9_controltramiteordocumentofolio1)";
         }
         else
         {
            // Index 8: bare-pattern folio condition left out.
            GXv_int58[8] = 1;
         }
         // Lower bound on the document issue date, operator 0 only; MinValue in AV162 means unset.
         // It works like the registration-date range, using indices 9 and 10.
         if ( ( StringUtil.StrCmp(AV153Calque_controltramiteorcambioasignacionusosuelowwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV154Calque_controltramiteorcambioasignacionusosuelowwds_2_dynamicfiltersoperator1 == 0 ) && ! (DateTime.MinValue==AV162Calque_controltramiteorcambioasignacionusosuelowwds_10_controltramiteordocumentoexpedicionfecha1) )
         {
            // Inclusive lower bound on ControlTramiteORDocumentoExpedicionFecha.
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV162Calque_controltramiteorcambioasignacionusosuelowwds_10_controltramiteordocumentoexpedicionfecha1)";
         }
         else
         {
            // Index 9: lower issue-date bound left out.
            GXv_int58[9] = 1;
         }
         // Upper issue-date bound, checked on its own. Example: only AV163 set, with operator 0
         // and a matching selector, gives a single <= fragment: index 9 is 1 and index 10 stays 0.
         if ( ( StringUtil.StrCmp(AV153Calque_controltramiteorcambioasignacionusosuelowwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV154Calque_controltramiteorcambioasignacionusosuelowwds_2_dynamicfiltersoperator1 == 0 ) && ! (DateTime.MinValue==AV163Calque_controltramiteorcambioasignacionusosuelowwds_11_controltramiteordocumentoexpedicionfecha_to1) )
         {
            // Inclusive upper bound; a row dated exactly on AV163 is kept.
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV163Calque_controltramiteorcambioasignacionusosuelowwds_11_controltramiteordocumentoexpedicionfecha_to1)";
         }
         else
         {
            // Index 10: upper issue-date bound left out.
            GXv_int58[10] = 1;
         }
         // Document status equality. Like the other two status filters, it never looks at the
         // operator, so operator 1 still applies it.
         if ( ( StringUtil.StrCmp(AV153Calque_controltramiteorcambioasignacionusosuelowwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV164Calque_controltramiteorcambioasignacionusosuelowwds_12_controltramiteordocumentoestatus1)) )
         {
            // Exact comparison on T1.ControlTramiteORDocumentoEstatus.
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoEstatus] = @AV164Calque_controltramiteorcambioasignacionusosuelowwds_12_controltramiteordocumentoestatus1)";
         }
         else
         {
            // Index 11: slot-1 document-status condition left out.
            GXv_int58[11] = 1;
         }
         // Requester name filter on T2.NombreCompletoPersona, the person joined by CveFteMT and
         // ControlTramiteORSolicitantePersonaId. Operator 0 gives the leading-wildcard form and
         // operator 1 the bare pattern, using indices 12 and 13.
         if ( ( StringUtil.StrCmp(AV153Calque_controltramiteorcambioasignacionusosuelowwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV154Calque_controltramiteorcambioasignacionusosuelowwds_2_dynamicfiltersoperator1 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV165Calque_controltramiteorcambioasignacionusosuelowwds_13_controltramiteorsolicitantenombrecompleto1)) )
         {
            // T2 is inner-joined, so unlike the property columns, no row is dropped here just for
            // lacking a joined person; every listed row already has one.
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV165Calque_controltramiteorcambioasignacionusosuelowwds_13_controltramiteorsolicitantenombrecompleto1)";
         }
         else
         {
            // Index 12: leading-wildcard name condition left out.
            GXv_int58[12] = 1;
         }
         // Operator 1 name match: the bound @lV165 value is the whole pattern.
         if ( ( StringUtil.StrCmp(AV153Calque_controltramiteorcambioasignacionusosuelowwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV154Calque_controltramiteorcambioasignacionusosuelowwds_2_dynamicfiltersoperator1 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV165Calque_controltramiteorcambioasignacionusosuelowwds_13_controltramiteorsolicitantenombrecompleto1)) )
         {
            // Bare LIKE on the person's full name.
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like @lV165Calque_controltramiteorcambioasignacionusosuelowwds_13_controltramiteorsolicitantenombrecompleto1)";
         }
         else
         {
            // Index 13: bare-pattern name condition left out.
            GXv_int58[13] = 1;
         }
         // Procedure description filter on T4.CatTramitesDUDescripcion, the catalogue entry
         // matched by CveFteMT and CatTramitesDUId. Operator 0 uses indices 14 and 15 in the same
         // two-form scheme.
         if ( ( StringUtil.StrCmp(AV153Calque_controltramiteorcambioasignacionusosuelowwds_1_dynamicfiltersselector1, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV154Calque_controltramiteorcambioasignacionusosuelowwds_2_dynamicfiltersoperator1 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV166Calque_controltramiteorcambioasignacionusosuelowwds_14_cattramitesdudescripcion1)) )
         {
            // The leading '%' is in the text; the rest of the pattern is the value bound to
            // @lV166.
            sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV166Calque_controltramiteorcambioasignacionusosuelowwds_14_cattramitesdudescripcion1)";
         }
         else
         {
            // Index 14: leading-wildcard procedure-description condition left out.
            GXv_int58[14] = 1;
         }
         // Operator 1 procedure-description match with the bare bound pattern.
         if ( ( StringUtil.StrCmp(AV153Calque_controltramiteorcambioasignacionusosuelowwds_1_dynamicfiltersselector1, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV154Calque_controltramiteorcambioasignacionusosuelowwds_2_dynamicfiltersoperator1 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV166Calque_controltramiteorcambioasignacionusosuelowwds_14_cattramitesdudescripcion1)) )
         {
            // Bare LIKE on T4.CatTramitesDUDescripcion.
            sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like @lV166Calque_controltramiteorcambioasignacionusosuelowwds_14_cattramitesdudescripcion1)";
         }
         else
         {
            // Index 15: bare-pattern procedure-description condition left out.
            GXv_int58[15] = 1;
         }
         // Variant description filter on T5, which is joined on three keys: CveFteMT,
         // CatTramitesDUId and CatTramitesDUVarianteID. Indices 16 and 17 are the last two of slot
         // 1.
         if ( ( StringUtil.StrCmp(AV153Calque_controltramiteorcambioasignacionusosuelowwds_1_dynamicfiltersselector1, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV154Calque_controltramiteorcambioasignacionusosuelowwds_2_dynamicfiltersoperator1 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV167Calque_controltramiteorcambioasignacionusosuelowwds_15_cattramitesduvariantedescripcion1)) )
         {
            // Leading-wildcard LIKE on T5.CatTramitesDUVarianteDescripcion, with the rest supplied
            // by @lV167.
            sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV167Calque_controltramiteorcambioasignacionusosuelowwds_15_cattramitesduvariantedescripcion1)";
         }
         else
         {
            // Index 16: leading-wildcard variant condition left out.
            GXv_int58[16] = 1;
         }
         // Operator 1 variant match, the final check of slot 1.
         if ( ( StringUtil.StrCmp(AV153Calque_controltramiteorcambioasignacionusosuelowwds_1_dynamicfiltersselector1, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV154Calque_controltramiteorcambioasignacionusosuelowwds_2_dynamicfiltersoperator1 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV167Calque_controltramiteorcambioasignacionusosuelowwds_15_cattramitesduvariantedescripcion1)) )
         {
            // Bare LIKE on the variant description.
            sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV167Calque_controltramiteorcambioasignacionusosuelowwds_15_cattramitesduvariantedescripcion1)";
         }
         else
         {
            // Index 17: last slot-1 flag. After this, exactly 18 indices have been decided for the
            // slot.
            GXv_int58[17] = 1;
         }
         // Slot 2 repeats the slot-1 checks with its own selector, operator and values, but every
         // check also needs AV168 to be true. With AV168 false, all of indices 18 to 35 become 1,
         // whatever the selector and values hold. Example: AV168 true, selector
         // "CONTROLTRAMITEORESTATUS" and value "AB" leave index 18 at 0 and set indices 19 to 35.
         if ( AV168Calque_controltramiteorcambioasignacionusosuelowwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV169Calque_controltramiteorcambioasignacionusosuelowwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV171Calque_controltramiteorcambioasignacionusosuelowwds_19_controltramiteorestatus2)) )
         {
            // Slot fragments are ANDed with slot 1. Slot 1 asking for status "AB" and slot 2
            // asking for status "CD" therefore produce two equalities on the same column and match
            // no row.
            sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV171Calque_controltramiteorcambioasignacionusosuelowwds_19_controltramiteorestatus2)";
         }
         else
         {
            // Index 18: slot-2 status condition left out.
            GXv_int58[18] = 1;
         }
         // Slot-2 payment-status equality; it ignores AV170, the slot-2 operator.
         if ( AV168Calque_controltramiteorcambioasignacionusosuelowwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV169Calque_controltramiteorcambioasignacionusosuelowwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV172Calque_controltramiteorcambioasignacionusosuelowwds_20_controltramiteorpagoestatus2)) )
         {
            // Exact comparison on ControlTramiteORPagoEstatus with the slot-2 value.
            sWhereString = sWhereString + " and (T1.[ControlTramiteORPagoEstatus] = @AV172Calque_controltramiteorcambioasignacionusosuelowwds_20_controltramiteorpagoestatus2)";
         }
         else
         {
            // Index 19: slot-2 payment-status condition left out.
            GXv_int58[19] = 1;
         }
         // Slot-2 id filter: needs AV168 true, operator AV170 equal to 0, and a non-zero id in
         // AV173.
         if ( AV168Calque_controltramiteorcambioasignacionusosuelowwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV169Calque_controltramiteorcambioasignacionusosuelowwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORID") == 0 ) && ( AV170Calque_controltramiteorcambioasignacionusosuelowwds_18_dynamicfiltersoperator2 == 0 ) && ( ! (0==AV173Calque_controltramiteorcambioasignacionusosuelowwds_21_controltramiteorid2) ) )
         {
            // Equality on ControlTramiteORId. If slot 1 also filters by a different id, the two
            // equalities together match nothing.
            sWhereString = sWhereString + " and (T1.[ControlTramiteORId] = @AV173Calque_controltramiteorcambioasignacionusosuelowwds_21_controltramiteorid2)";
         }
         else
         {
            // Index 20: slot-2 id condition left out.
            GXv_int58[20] = 1;
         }
         // Lower registration-date bound for slot 2; MinValue in AV174 means unset.
         if ( AV168Calque_controltramiteorcambioasignacionusosuelowwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV169Calque_controltramiteorcambioasignacionusosuelowwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV170Calque_controltramiteorcambioasignacionusosuelowwds_18_dynamicfiltersoperator2 == 0 ) && ! (DateTime.MinValue==AV174Calque_controltramiteorcambioasignacionusosuelowwds_22_controltramiteoraltafecha2) )
         {
            // Inclusive >= on ControlTramiteORAltaFecha.
            sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV174Calque_controltramiteorcambioasignacionusosuelowwds_22_controltramiteoraltafecha2)";
         }
         else
         {
            // Index 21: slot-2 lower registration-date bound left out.
            GXv_int58[21] = 1;
         }
         // Upper registration-date bound for slot 2, independent of the lower one above.
         if ( AV168Calque_controltramiteorcambioasignacionusosuelowwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV169Calque_controltramiteorcambioasignacionusosuelowwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV170Calque_controltramiteorcambioasignacionusosuelowwds_18_dynamicfiltersoperator2 == 0 ) && ! (DateTime.MinValue==AV175Calque_controltramiteorcambioasignacionusosuelowwds_23_controltramiteoraltafecha_to2) )
         {
            // Inclusive <= on ControlTramiteORAltaFecha. Combined with a slot-1 range, the result
            // is the overlap of both ranges.
            sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV175Calque_controltramiteorcambioasignacionusosuelowwds_23_controltramiteoraltafecha_to2)";
         }
         else
         {
            // Index 22: slot-2 upper registration-date bound left out.
            GXv_int58[22] = 1;
         }
         // Slot-2 cadastral key with operator 0: a leading wildcard, then the value bound to
         // @lV176. AV176 is only tested for blankness.
         if ( AV168Calque_controltramiteorcambioasignacionusosuelowwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV169Calque_controltramiteorcambioasignacionusosuelowwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV170Calque_controltramiteorcambioasignacionusosuelowwds_18_dynamicfiltersoperator2 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV176Calque_controltramiteorcambioasignacionusosuelowwds_24_controltramiteorprediocvecatastral2)) )
         {
            // Because T3 is LEFT-joined, rows with no property never satisfy this LIKE.
            sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like '%' + @lV176Calque_controltramiteorcambioasignacionusosuelowwds_24_controltramiteorprediocvecatastral2)";
         }
         else
         {
            // Index 23: slot-2 leading-wildcard cadastral condition left out.
            GXv_int58[23] = 1;
         }
         // Slot-2 cadastral key with operator 1: the pattern is exactly the bound lV176 value.
         if ( AV168Calque_controltramiteorcambioasignacionusosuelowwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV169Calque_controltramiteorcambioasignacionusosuelowwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV170Calque_controltramiteorcambioasignacionusosuelowwds_18_dynamicfiltersoperator2 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV176Calque_controltramiteorcambioasignacionusosuelowwds_24_controltramiteorprediocvecatastral2)) )
         {
            // Bare LIKE on T3.PredioCveCatastral.
            sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like @lV176Calque_controltramiteorcambioasignacionusosuelowwds_24_controltramiteorprediocvecatastral2)";
         }
         else
         {
            // Index 24: slot-2 bare-pattern cadastral condition left out.
            GXv_int58[24] = 1;
         }
         // Slot-2 folio, operator 0, using indices 25 and 26 in the same two-form scheme.
         if ( AV168Calque_controltramiteorcambioasignacionusosuelowwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV169Calque_controltramiteorcambioasignacionusosuelowwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV170Calque_controltramiteorcambioasignacionusosuelowwds_18_dynamicfiltersoperator2 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV177Calque_controltramiteorcambioasignacionusosuelowwds_25_controltramiteordocumentofolio2)) )
         {
            // Leading-wildcard LIKE on the document folio, with the rest from @lV177.
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV177Calque_controltramiteorcambioasignacionusosuelowwds_25_controltramiteordocumentofolio2)";
         }
         else
         {
            // Index 25: slot-2 leading-wildcard folio condition left out.
            GXv_int58[25] = 1;
         }
         // Slot-2 folio, operator 1, with the bare bound pattern.
         if ( AV168Calque_controltramiteorcambioasignacionusosuelowwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV169Calque_controltramiteorcambioasignacionusosuelowwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV170Calque_controltramiteorcambioasignacionusosuelowwds_18_dynamicfiltersoperator2 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV177Calque_controltramiteorcambioasignacionusosuelowwds_25_controltramiteordocumentofolio2)) )
         {
            // Bare LIKE on ControlTramiteORDocumentoFolio.
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like @lV177Calque_controltramiteorcambioasignacionusosuelowwds_25_controltramiteordocumentofolio2)";
         }
         else
         {
            // Index 26: slot-2 bare-pattern folio condition left out.
            GXv_int58[26] = 1;
         }
         // Slot-2 lower issue-date bound, operator 0 only.
         if ( AV168Calque_controltramiteorcambioasignacionusosuelowwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV169Calque_controltramiteorcambioasignacionusosuelowwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV170Calque_controltramiteorcambioasignacionusosuelowwds_18_dynamicfiltersoperator2 == 0 ) && ! (DateTime.MinValue==AV178Calque_controltramiteorcambioasignacionusosuelowwds_26_controltramiteordocumentoexpedicionfecha2) )
         {
            // Inclusive >= on ControlTramiteORDocumentoExpedicionFecha.
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV178Calque_controltramiteorcambioasignacionusosuelowwds_26_controltramiteordocumentoexpedicionfecha2)";
         }
         else
         {
            // Index 27: slot-2 lower issue-date bound left out.
            GXv_int58[27] = 1;
         }
         // Slot-2 upper issue-date bound, checked on its own.
         if ( AV168Calque_controltramiteorcambioasignacionusosuelowwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV169Calque_controltramiteorcambioasignacionusosuelowwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV170Calque_controltramiteorcambioasignacionusosuelowwds_18_dynamicfiltersoperator2 == 0 ) && ! (DateTime.MinValue==AV179Calque_controltramiteorcambioasignacionusosuelowwds_27_controltramiteordocumentoexpedicionfecha_to2) )
         {
            // Inclusive <= on the issue date.
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV179Calque_controltramiteorcambioasignacionusosuelowwds_27_controltramiteordocumentoexpedicionfecha_to2)";
         }
         else
         {
            // Index 28: slot-2 upper issue-date bound left out.
            GXv_int58[28] = 1;
         }
         // Slot-2 document-status equality; the operator is not consulted.
         if ( AV168Calque_controltramiteorcambioasignacionusosuelowwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV169Calque_controltramiteorcambioasignacionusosuelowwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV180Calque_controltramiteorcambioasignacionusosuelowwds_28_controltramiteordocumentoestatus2)) )
         {
            // Exact comparison on ControlTramiteORDocumentoEstatus.
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoEstatus] = @AV180Calque_controltramiteorcambioasignacionusosuelowwds_28_controltramiteordocumentoestatus2)";
         }
         else
         {
            // Index 29: slot-2 document-status condition left out.
            GXv_int58[29] = 1;
         }
         // Slot-2 requester name, operator 0: a leading wildcard plus the value bound to @lV181.
         if ( AV168Calque_controltramiteorcambioasignacionusosuelowwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV169Calque_controltramiteorcambioasignacionusosuelowwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV170Calque_controltramiteorcambioasignacionusosuelowwds_18_dynamicfiltersoperator2 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV181Calque_controltramiteorcambioasignacionusosuelowwds_29_controltramiteorsolicitantenombrecompleto2)) )
         {
            // Leading-wildcard LIKE on T2.NombreCompletoPersona.
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV181Calque_controltramiteorcambioasignacionusosuelowwds_29_controltramiteorsolicitantenombrecompleto2)";
         }
         else
         {
            // Index 30: slot-2 leading-wildcard name condition left out.
            GXv_int58[30] = 1;
         }
         // Slot-2 requester name, operator 1: the bound value alone.
         if ( AV168Calque_controltramiteorcambioasignacionusosuelowwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV169Calque_controltramiteorcambioasignacionusosuelowwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV170Calque_controltramiteorcambioasignacionusosuelowwds_18_dynamicfiltersoperator2 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV181Calque_controltramiteorcambioasignacionusosuelowwds_29_controltramiteorsolicitantenombrecompleto2)) )
         {
            // Bare LIKE on the person's full name.
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like @lV181Calque_controltramiteorcambioasignacionusosuelowwds_29_controltramiteorsolicitantenombrecompleto2)";
         }
         else
         {
            // Index 31: slot-2 bare-pattern name condition left out.
            GXv_int58[31] = 1;
         }
         // Slot-2 procedure description, operator 0, indices 32 and 33.
         if ( AV168Calque_controltramiteorcambioasignacionusosuelowwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV169Calque_controltramiteorcambioasignacionusosuelowwds_17_dynamicfiltersselector2, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV170Calque_controltramiteorcambioasignacionusosuelowwds_18_dynamicfiltersoperator2 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV182Calque_controltramiteorcambioasignacionusosuelowwds_30_cattramitesdudescripcion2)) )
         {
            // Leading-wildcard LIKE on T4.CatTramitesDUDescripcion.
            sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV182Calque_controltramiteorcambioasignacionusosuelowwds_30_cattramitesdudescripcion2)";
         }
         else
         {
            // Index 32: slot-2 leading-wildcard procedure-description condition left out.
            GXv_int58[32] = 1;
         }
         // Slot-2 procedure description, operator 1.
         if ( AV168Calque_controltramiteorcambioasignacionusosuelowwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV169Calque_controltramiteorcambioasignacionusosuelowwds_17_dynamicfiltersselector2, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV170Calque_controltramiteorcambioasignacionusosuelowwds_18_dynamicfiltersoperator2 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV182Calque_controltramiteorcambioasignacionusosuelowwds_30_cattramitesdudescripcion2)) )
         {
            // Bare LIKE on the procedure description.
            sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like @lV182Calque_controltramiteorcambioasignacionusosuelowwds_30_cattramitesdudescripcion2)";
         }
         else
         {
            // Index 33: slot-2 bare-pattern procedure-description condition left out.
            GXv_int58[33] = 1;
         }
         // Slot-2 variant description, operator 0, indices 34 and 35.
         if ( AV168Calque_controltramiteorcambioasignacionusosuelowwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV169Calque_controltramiteorcambioasignacionusosuelowwds_17_dynamicfiltersselector2, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV170Calque_controltramiteorcambioasignacionusosuelowwds_18_dynamicfiltersoperator2 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV183Calque_controltramiteorcambioasignacionusosuelowwds_31_cattramitesduvariantedescripcion2)) )
         {
            // Leading-wildcard LIKE on T5.CatTramitesDUVarianteDescripcion.
            sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV183Calque_controltramiteorcambioasignacionusosuelowwds_31_cattramitesduvariantedescripcion2)";
         }
         else
         {
            // Index 34: slot-2 leading-wildcard variant condition left out.
            GXv_int58[34] = 1;
         }
         // Slot-2 variant description, operator 1: the last check of slot 2.
         if ( AV168Calque_controltramiteorcambioasignacionusosuelowwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV169Calque_controltramiteorcambioasignacionusosuelowwds_17_dynamicfiltersselector2, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV170Calque_controltramiteorcambioasignacionusosuelowwds_18_dynamicfiltersoperator2 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV183Calque_controltramiteorcambioasignacionusosuelowwds_31_cattramitesduvariantedescripcion2)) )
         {
            // Bare LIKE on the variant description.
            sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV183Calque_controltramiteorcambioasignacionusosuelowwds_31_cattramitesduvariantedescripcion2)";
         }
         else
         {
            // Index 35 closes slot 2. An inactive slot 2 sets all of 18 to 35 to 1, and so does an
            // active slot whose selector matches none of the listed names.
            GXv_int58[35] = 1;
         }
         // Slot 3 is gated by AV184 and uses indices 36 to 53. Example: AV184 true, selector
         // "CONTROLTRAMITEORID", operator 1 and id 40. The id check needs operator 0, so index 38
         // becomes 1, and since no other check matches the selector, no slot-3 fragment is added
         // at all.
         if ( AV184Calque_controltramiteorcambioasignacionusosuelowwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV185Calque_controltramiteorcambioasignacionusosuelowwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV187Calque_controltramiteorcambioasignacionusosuelowwds_35_controltramiteorestatus3)) )
         {
            // Slot-3 status equality, ANDed with any status filters from earlier slots.
            sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV187Calque_controltramiteorcambioasignacionusosuelowwds_35_controltramiteorestatus3)";
         }
         else
         {
            // Index 36: slot-3 status condition left out.
            GXv_int58[36] = 1;
         }
         // Slot-3 payment-status equality; it ignores AV186, the slot-3 operator.
         if ( AV184Calque_controltramiteorcambioasignacionusosuelowwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV185Calque_controltramiteorcambioasignacionusosuelowwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV188Calque_controltramiteorcambioasignacionusosuelowwds_36_controltramiteorpagoestatus3)) )
         {
            // Exact comparison on ControlTramiteORPagoEstatus.
            sWhereString = sWhereString + " and (T1.[ControlTramiteORPagoEstatus] = @AV188Calque_controltramiteorcambioasignacionusosuelowwds_36_controltramiteorpagoestatus3)";
         }
         else
         {
            // Index 37: slot-3 payment-status condition left out.
            GXv_int58[37] = 1;
         }
         // Slot-3 id filter: operator 0 and a non-zero AV189 are both required.
         if ( AV184Calque_controltramiteorcambioasignacionusosuelowwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV185Calque_controltramiteorcambioasignacionusosuelowwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORID") == 0 ) && ( AV186Calque_controltramiteorcambioasignacionusosuelowwds_34_dynamicfiltersoperator3 == 0 ) && ( ! (0==AV189Calque_controltramiteorcambioasignacionusosuelowwds_37_controltramiteorid3) ) )
         {
            // Equality on ControlTramiteORId.
            sWhereString = sWhereString + " and (T1.[ControlTramiteORId] = @AV189Calque_controltramiteorcambioasignacionusosuelowwds_37_controltramiteorid3)";
         }
         else
         {
            // Index 38: slot-3 id condition left out.
            GXv_int58[38] = 1;
         }
         // Slot-3 lower registration-date bound; MinValue in AV190 means unset.
         if ( AV184Calque_controltramiteorcambioasignacionusosuelowwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV185Calque_controltramiteorcambioasignacionusosuelowwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV186Calque_controltramiteorcambioasignacionusosuelowwds_34_dynamicfiltersoperator3 == 0 ) && ! (DateTime.MinValue==AV190Calque_controltramiteorcambioasignacionusosuelowwds_38_controltramiteoraltafecha3) )
         {
            // Inclusive >= on the registration date.
            sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV190Calque_controltramiteorcambioasignacionusosuelowwds_38_controltramiteoraltafecha3)";
         }
         else
         {
            // Index 39: slot-3 lower registration-date bound left out.
            GXv_int58[39] = 1;
         }
         // Slot-3 upper registration-date bound, independent of the lower one.
         if ( AV184Calque_controltramiteorcambioasignacionusosuelowwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV185Calque_controltramiteorcambioasignacionusosuelowwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV186Calque_controltramiteorcambioasignacionusosuelowwds_34_dynamicfiltersoperator3 == 0 ) && ! (DateTime.MinValue==AV191Calque_controltramiteorcambioasignacionusosuelowwds_39_controltramiteoraltafecha_to3) )
         {
            // Inclusive <= on the registration date.
            sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV191Calque_controltramiteorcambioasignacionusosuelowwds_39_controltramiteoraltafecha_to3)";
         }
         else
         {
            // Index 40: slot-3 upper registration-date bound left out.
            GXv_int58[40] = 1;
         }
         // Slot-3 cadastral key, operator 0: a leading wildcard plus the value bound to @lV192.
         if ( AV184Calque_controltramiteorcambioasignacionusosuelowwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV185Calque_controltramiteorcambioasignacionusosuelowwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV186Calque_controltramiteorcambioasignacionusosuelowwds_34_dynamicfiltersoperator3 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV192Calque_controltramiteorcambioasignacionusosuelowwds_40_controltramiteorprediocvecatastral3)) )
         {
            // Leading-wildcard LIKE on the LEFT-joined PredioCveCatastral, so rows without a
            // property are excluded.
            sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like '%' + @lV192Calque_controltramiteorcambioasignacionusosuelowwds_40_controltramiteorprediocvecatastral3)";
         }
         else
         {
            // Index 41: slot-3 leading-wildcard cadastral condition left out.
            GXv_int58[41] = 1;
         }
         // Slot-3 cadastral key, operator 1, with the bare bound pattern.
         if ( AV184Calque_controltramiteorcambioasignacionusosuelowwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV185Calque_controltramiteorcambioasignacionusosuelowwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV186Calque_controltramiteorcambioasignacionusosuelowwds_34_dynamicfiltersoperator3 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV192Calque_controltramiteorcambioasignacionusosuelowwds_40_controltramiteorprediocvecatastral3)) )
         {
            // Bare LIKE on PredioCveCatastral.
            sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like @lV192Calque_controltramiteorcambioasignacionusosuelowwds_40_controltramiteorprediocvecatastral3)";
         }
         else
         {
            // Index 42: slot-3 bare-pattern cadastral condition left out.
            GXv_int58[42] = 1;
         }
         // Slot-3 folio, operator 0, indices 43 and 44.
         if ( AV184Calque_controltramiteorcambioasignacionusosuelowwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV185Calque_controltramiteorcambioasignacionusosuelowwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV186Calque_controltramiteorcambioasignacionusosuelowwds_34_dynamicfiltersoperator3 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV193Calque_controltramiteorcambioasignacionusosuelowwds_41_controltramiteordocumentofolio3)) )
         {
            // Leading-wildcard LIKE on the document folio.
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV193Calque_controltramiteorcambioasignacionusosuelowwds_41_controltramiteordocumentofolio3)";
         }
         else
         {
            // Index 43: slot-3 leading-wildcard folio condition left out.
            GXv_int58[43] = 1;
         }
         // Slot-3 folio, operator 1.
         if ( AV184Calque_controltramiteorcambioasignacionusosuelowwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV185Calque_controltramiteorcambioasignacionusosuelowwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV186Calque_controltramiteorcambioasignacionusosuelowwds_34_dynamicfiltersoperator3 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV193Calque_controltramiteorcambioasignacionusosuelowwds_41_controltramiteordocumentofolio3)) )
         {
            // Bare LIKE on the document folio.
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like @lV193Calque_controltramiteorcambioasignacionusosuelowwds_41_controltramiteordocumentofolio3)";
         }
         else
         {
            // Index 44: slot-3 bare-pattern folio condition left out.
            GXv_int58[44] = 1;
         }
         // Slot-3 lower issue-date bound, operator 0 only.
         if ( AV184Calque_controltramiteorcambioasignacionusosuelowwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV185Calque_controltramiteorcambioasignacionusosuelowwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV186Calque_controltramiteorcambioasignacionusosuelowwds_34_dynamicfiltersoperator3 == 0 ) && ! (DateTime.MinValue==AV194Calque_controltramiteorcambioasignacionusosuelowwds_42_controltramiteordocumentoexpedicionfecha3) )
         {
            // Inclusive >= on the issue date.
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV194Calque_controltramiteorcambioasignacionusosuelowwds_42_controltramiteordocumentoexpedicionfecha3)";
         }
         else
         {
            // Index 45: slot-3 lower issue-date bound left out.
            GXv_int58[45] = 1;
         }
         // Slot-3 upper issue-date bound.
         if ( AV184Calque_controltramiteorcambioasignacionusosuelowwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV185Calque_controltramiteorcambioasignacionusosuelowwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV186Calque_controltramiteorcambioasignacionusosuelowwds_34_dynamicfiltersoperator3 == 0 ) && ! (DateTime.MinValue==AV195Calque_controltramiteorcambioasignacionusosuelowwds_43_controltramiteordocumentoexpedicionfecha_to3) )
         {
            // Inclusive <= on the issue date.
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV195Calque_controltramiteorcambioasignacionusosuelowwds_43_controltramiteordocumentoexpedicionfecha_to3)";
         }
         else
         {
            // Index 46: slot-3 upper issue-date bound left out.
            GXv_int58[46] = 1;
         }
         // Slot-3 document-status equality, operator not consulted.
         if ( AV184Calque_controltramiteorcambioasignacionusosuelowwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV185Calque_controltramiteorcambioasignacionusosuelowwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV196Calque_controltramiteorcambioasignacionusosuelowwds_44_controltramiteordocumentoestatus3)) )
         {
            // Exact comparison on ControlTramiteORDocumentoEstatus.
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoEstatus] = @AV196Calque_controltramiteorcambioasignacionusosuelowwds_44_controltramiteordocumentoestatus3)";
         }
         else
         {
            // Index 47: slot-3 document-status condition left out.
            GXv_int58[47] = 1;
         }
         // Slot-3 requester name, operator 0.
         if ( AV184Calque_controltramiteorcambioasignacionusosuelowwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV185Calque_controltramiteorcambioasignacionusosuelowwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV186Calque_controltramiteorcambioasignacionusosuelowwds_34_dynamicfiltersoperator3 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV197Calque_controltramiteorcambioasignacionusosuelowwds_45_controltramiteorsolicitantenombrecompleto3)) )
         {
            // Leading-wildcard LIKE on NombreCompletoPersona, with the rest from @lV197.
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV197Calque_controltramiteorcambioasignacionusosuelowwds_45_controltramiteorsolicitantenombrecompleto3)";
         }
         else
         {
            // Index 48: slot-3 leading-wildcard name condition left out.
            GXv_int58[48] = 1;
         }
         // Slot-3 requester name, operator 1.
         if ( AV184Calque_controltramiteorcambioasignacionusosuelowwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV185Calque_controltramiteorcambioasignacionusosuelowwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV186Calque_controltramiteorcambioasignacionusosuelowwds_34_dynamicfiltersoperator3 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV197Calque_controltramiteorcambioasignacionusosuelowwds_45_controltramiteorsolicitantenombrecompleto3)) )
         {
            // Bare LIKE on the person's full name.
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like @lV197Calque_controltramiteorcambioasignacionusosuelowwds_45_controltramiteorsolicitantenombrecompleto3)";
         }
         else
         {
            // Index 49: slot-3 bare-pattern name condition left out.
            GXv_int58[49] = 1;
         }
         // Slot-3 procedure description, operator 0, indices 50 and 51.
         if ( AV184Calque_controltramiteorcambioasignacionusosuelowwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV185Calque_controltramiteorcambioasignacionusosuelowwds_33_dynamicfiltersselector3, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV186Calque_controltramiteorcambioasignacionusosuelowwds_34_dynamicfiltersoperator3 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV198Calque_controltramiteorcambioasignacionusosuelowwds_46_cattramitesdudescripcion3)) )
         {
            // Leading-wildcard LIKE on CatTramitesDUDescripcion.
            sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV198Calque_controltramiteorcambioasignacionusosuelowwds_46_cattramitesdudescripcion3)";
         }
         else
         {
            // Index 50: slot-3 leading-wildcard procedure-description condition left out.
            GXv_int58[50] = 1;
         }
         // Slot-3 procedure description, operator 1.
         if ( AV184Calque_controltramiteorcambioasignacionusosuelowwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV185Calque_controltramiteorcambioasignacionusosuelowwds_33_dynamicfiltersselector3, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV186Calque_controltramiteorcambioasignacionusosuelowwds_34_dynamicfiltersoperator3 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV198Calque_controltramiteorcambioasignacionusosuelowwds_46_cattramitesdudescripcion3)) )
         {
            // Bare LIKE on the procedure description.
            sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like @lV198Calque_controltramiteorcambioasignacionusosuelowwds_46_cattramitesdudescripcion3)";
         }
         else
         {
            // Index 51: slot-3 bare-pattern procedure-description condition left out.
            GXv_int58[51] = 1;
         }
         // Slot-3 variant description, operator 0, indices 52 and 53.
         if ( AV184Calque_controltramiteorcambioasignacionusosuelowwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV185Calque_controltramiteorcambioasignacionusosuelowwds_33_dynamicfiltersselector3, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV186Calque_controltramiteorcambioasignacionusosuelowwds_34_dynamicfiltersoperator3 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV199Calque_controltramiteorcambioasignacionusosuelowwds_47_cattramitesduvariantedescripcion3)) )
         {
            // Leading-wildcard LIKE on CatTramitesDUVarianteDescripcion.
            sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV199Calque_controltramiteorcambioasignacionusosuelowwds_47_cattramitesduvariantedescripcion3)";
         }
         else
         {
            // Index 52: slot-3 leading-wildcard variant condition left out.
            GXv_int58[52] = 1;
         }
         // Slot-3 variant description, operator 1: the last check of slot 3.
         if ( AV184Calque_controltramiteorcambioasignacionusosuelowwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV185Calque_controltramiteorcambioasignacionusosuelowwds_33_dynamicfiltersselector3, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV186Calque_controltramiteorcambioasignacionusosuelowwds_34_dynamicfiltersoperator3 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV199Calque_controltramiteorcambioasignacionusosuelowwds_47_cattramitesduvariantedescripcion3)) )
         {
            // Bare LIKE on the variant description.
            sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV199Calque_controltramiteorcambioasignacionusosuelowwds_47_cattramitesduvariantedescripcion3)";
         }
         else
         {
            // Index 53 closes slot 3.
            GXv_int58[53] = 1;
         }
         // Slot 4 is gated by AV200 and uses indices 54 to 71. Example: AV200 true, selector
         // "CONTROLTRAMITEORALTAFECHA", operator 0, AV206 set and AV207 at MinValue. Only the >=
         // fragment is added, index 57 stays 0, and index 58 and the rest of slot 4 become 1.
         if ( AV200Calque_controltramiteorcambioasignacionusosuelowwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV201Calque_controltramiteorcambioasignacionusosuelowwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV203Calque_controltramiteorcambioasignacionusosuelowwds_51_controltramiteorestatus4)) )
         {
            // Slot-4 status equality, ANDed with all earlier fragments.
            sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV203Calque_controltramiteorcambioasignacionusosuelowwds_51_controltramiteorestatus4)";
         }
         else
         {
            // Index 54: slot-4 status condition left out.
            GXv_int58[54] = 1;
         }
         // Slot-4 payment-status equality; it ignores AV202, the slot-4 operator.
         if ( AV200Calque_controltramiteorcambioasignacionusosuelowwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV201Calque_controltramiteorcambioasignacionusosuelowwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV204Calque_controltramiteorcambioasignacionusosuelowwds_52_controltramiteorpagoestatus4)) )
         {
            // Exact comparison on ControlTramiteORPagoEstatus.
            sWhereString = sWhereString + " and (T1.[ControlTramiteORPagoEstatus] = @AV204Calque_controltramiteorcambioasignacionusosuelowwds_52_controltramiteorpagoestatus4)";
         }
         else
         {
            // Index 55: slot-4 payment-status condition left out.
            GXv_int58[55] = 1;
         }
         // Slot-4 id filter: operator 0 and a non-zero AV205 are required.
         if ( AV200Calque_controltramiteorcambioasignacionusosuelowwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV201Calque_controltramiteorcambioasignacionusosuelowwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORID") == 0 ) && ( AV202Calque_controltramiteorcambioasignacionusosuelowwds_50_dynamicfiltersoperator4 == 0 ) && ( ! (0==AV205Calque_controltramiteorcambioasignacionusosuelowwds_53_controltramiteorid4) ) )
         {
            // Equality on ControlTramiteORId.
            sWhereString = sWhereString + " and (T1.[ControlTramiteORId] = @AV205Calque_controltramiteorcambioasignacionusosuelowwds_53_controltramiteorid4)";
         }
         else
         {
            // Index 56: slot-4 id condition left out.
            GXv_int58[56] = 1;
         }
         // Slot-4 lower registration-date bound.
         if ( AV200Calque_controltramiteorcambioasignacionusosuelowwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV201Calque_controltramiteorcambioasignacionusosuelowwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV202Calque_controltramiteorcambioasignacionusosuelowwds_50_dynamicfiltersoperator4 == 0 ) && ! (DateTime.MinValue==AV206Calque_controltramiteorcambioasignacionusosuelowwds_54_controltramiteoraltafecha4) )
         {
            // Inclusive >= on the registration date.
            sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV206Calque_controltramiteorcambioasignacionusosuelowwds_54_controltramiteoraltafecha4)";
         }
         else
         {
            // Index 57: slot-4 lower registration-date bound left out.
            GXv_int58[57] = 1;
         }
         // Slot-4 upper registration-date bound; MinValue in AV207 means unset.
         if ( AV200Calque_controltramiteorcambioasignacionusosuelowwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV201Calque_controltramiteorcambioasignacionusosuelowwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV202Calque_controltramiteorcambioasignacionusosuelowwds_50_dynamicfiltersoperator4 == 0 ) && ! (DateTime.MinValue==AV207Calque_controltramiteorcambioasignacionusosuelowwds_55_controltramiteoraltafecha_to4) )
         {
            // Inclusive <= on the registration date.
            sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV207Calque_controltramiteorcambioasignacionusosuelowwds_55_controltramiteoraltafecha_to4)";
         }
         else
         {
            // Index 58: slot-4 upper registration-date bound left out.
            GXv_int58[58] = 1;
         }
         // Slot-4 cadastral key, operator 0.
         if ( AV200Calque_controltramiteorcambioasignacionusosuelowwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV201Calque_controltramiteorcambioasignacionusosuelowwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV202Calque_controltramiteorcambioasignacionusosuelowwds_50_dynamicfiltersoperator4 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV208Calque_controltramiteorcambioasignacionusosuelowwds_56_controltramiteorprediocvecatastral4)) )
         {
            // Leading-wildcard LIKE on PredioCveCatastral, with the rest from @lV208.
            sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like '%' + @lV208Calque_controltramiteorcambioasignacionusosuelowwds_56_controltramiteorprediocvecatastral4)";
         }
         else
         {
            // Index 59: slot-4 leading-wildcard cadastral condition left out.
            GXv_int58[59] = 1;
         }
         // Slot-4 cadastral key, operator 1.
         if ( AV200Calque_controltramiteorcambioasignacionusosuelowwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV201Calque_controltramiteorcambioasignacionusosuelowwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV202Calque_controltramiteorcambioasignacionusosuelowwds_50_dynamicfiltersoperator4 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV208Calque_controltramiteorcambioasignacionusosuelowwds_56_controltramiteorprediocvecatastral4)) )
         {
            // Bare LIKE on PredioCveCatastral.
            sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like @lV208Calque_controltramiteorcambioasignacionusosuelowwds_56_controltramiteorprediocvecatastral4)";
         }
         else
         {
            // Index 60: slot-4 bare-pattern cadastral condition left out.
            GXv_int58[60] = 1;
         }
         // Slot-4 folio, operator 0, indices 61 and 62.
         if ( AV200Calque_controltramiteorcambioasignacionusosuelowwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV201Calque_controltramiteorcambioasignacionusosuelowwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV202Calque_controltramiteorcambioasignacionusosuelowwds_50_dynamicfiltersoperator4 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV209Calque_controltramiteorcambioasignacionusosuelowwds_57_controltramiteordocumentofolio4)) )
         {
            // Leading-wildcard LIKE on the document folio.
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV209Calque_controltramiteorcambioasignacionusosuelowwds_57_controltramiteordocumentofolio4)";
         }
         else
         {
            // Index 61: slot-4 leading-wildcard folio condition left out.
            GXv_int58[61] = 1;
         }
         // Slot-4 folio, operator 1.
         if ( AV200Calque_controltramiteorcambioasignacionusosuelowwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV201Calque_controltramiteorcambioasignacionusosuelowwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV202Calque_controltramiteorcambioasignacionusosuelowwds_50_dynamicfiltersoperator4 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV209Calque_controltramiteorcambioasignacionusosuelowwds_57_controltramiteordocumentofolio4)) )
         {
            // Bare LIKE on the document folio.
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like @lV209Calque_controltramiteorcambioasignacionusosuelowwds_57_controltramiteordocumentofolio4)";
         }
         else
         {
            // Index 62: slot-4 bare-pattern folio condition left out.
            GXv_int58[62] = 1;
         }
         // Slot-4 lower issue-date bound, operator 0 only.
         if ( AV200Calque_controltramiteorcambioasignacionusosuelowwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV201Calque_controltramiteorcambioasignacionusosuelowwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV202Calque_controltramiteorcambioasignacionusosuelowwds_50_dynamicfiltersoperator4 == 0 ) && ! (DateTime.MinValue==AV210Calque_controltramiteorcambioasignacionusosuelowwds_58_controltramiteordocumentoexpedicionfecha4) )
         {
            // Inclusive >= on the issue date.
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV210Calque_controltramiteorcambioasignacionusosuelowwds_58_controltramiteordocumentoexpedicionfecha4)";
         }
         else
         {
            // Index 63: slot-4 lower issue-date bound left out.
            GXv_int58[63] = 1;
         }
         // Slot-4 upper issue-date bound.
         if ( AV200Calque_controltramiteorcambioasignacionusosuelowwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV201Calque_controltramiteorcambioasignacionusosuelowwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV202Calque_controltramiteorcambioasignacionusosuelowwds_50_dynamicfiltersoperator4 == 0 ) && ! (DateTime.MinValue==AV211Calque_controltramiteorcambioasignacionusosuelowwds_59_controltramiteordocumentoexpedicionfecha_to4) )
         {
            // Inclusive <= on the issue date.
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV211Calque_controltramiteorcambioasignacionusosuelowwds_59_controltramiteordocumentoexpedicionfecha_to4)";
         }
         else
         {
            // Index 64: slot-4 upper issue-date bound left out.
            GXv_int58[64] = 1;
         }
         // Slot-4 document-status equality, operator not consulted.
         if ( AV200Calque_controltramiteorcambioasignacionusosuelowwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV201Calque_controltramiteorcambioasignacionusosuelowwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV212Calque_controltramiteorcambioasignacionusosuelowwds_60_controltramiteordocumentoestatus4)) )
         {
            // Exact comparison on ControlTramiteORDocumentoEstatus.
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoEstatus] = @AV212Calque_controltramiteorcambioasignacionusosuelowwds_60_controltramiteordocumentoestatus4)";
         }
         else
         {
            // Index 65: slot-4 document-status condition left out.
            GXv_int58[65] = 1;
         }
         // Slot-4 requester name, operator 0.
         if ( AV200Calque_controltramiteorcambioasignacionusosuelowwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV201Calque_controltramiteorcambioasignacionusosuelowwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV202Calque_controltramiteorcambioasignacionusosuelowwds_50_dynamicfiltersoperator4 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV213Calque_controltramiteorcambioasignacionusosuelowwds_61_controltramiteorsolicitantenombrecompleto4)) )
         {
            // Leading-wildcard LIKE on NombreCompletoPersona, with the rest from @lV213.
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV213Calque_controltramiteorcambioasignacionusosuelowwds_61_controltramiteorsolicitantenombrecompleto4)";
         }
         else
         {
            // Index 66: slot-4 leading-wildcard name condition left out.
            GXv_int58[66] = 1;
         }
         // Slot-4 requester name, operator 1.
         if ( AV200Calque_controltramiteorcambioasignacionusosuelowwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV201Calque_controltramiteorcambioasignacionusosuelowwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV202Calque_controltramiteorcambioasignacionusosuelowwds_50_dynamicfiltersoperator4 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV213Calque_controltramiteorcambioasignacionusosuelowwds_61_controltramiteorsolicitantenombrecompleto4)) )
         {
            // Bare LIKE on the person's full name.
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like @lV213Calque_controltramiteorcambioasignacionusosuelowwds_61_controltramiteorsolicitantenombrecompleto4)";
         }
         else
         {
            // Index 67: slot-4 bare-pattern name condition left out.
            GXv_int58[67] = 1;
         }
         // Slot-4 procedure description, operator 0, indices 68 and 69.
         if ( AV200Calque_controltramiteorcambioasignacionusosuelowwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV201Calque_controltramiteorcambioasignacionusosuelowwds_49_dynamicfiltersselector4, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV202Calque_controltramiteorcambioasignacionusosuelowwds_50_dynamicfiltersoperator4 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV214Calque_controltramiteorcambioasignacionusosuelowwds_62_cattramitesdudescripcion4)) )
         {
            // Leading-wildcard LIKE on CatTramitesDUDescripcion.
            sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV214Calque_controltramiteorcambioasignacionusosuelowwds_62_cattramitesdudescripcion4)";
         }
         else
         {
            // Index 68: slot-4 leading-wildcard procedure-description condition left out.
            GXv_int58[68] = 1;
         }
         // Slot-4 procedure description, operator 1.
         if ( AV200Calque_controltramiteorcambioasignacionusosuelowwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV201Calque_controltramiteorcambioasignacionusosuelowwds_49_dynamicfiltersselector4, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV202Calque_controltramiteorcambioasignacionusosuelowwds_50_dynamicfiltersoperator4 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV214Calque_controltramiteorcambioasignacionusosuelowwds_62_cattramitesdudescripcion4)) )
         {
            // Bare LIKE on the procedure description.
            sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like @lV214Calque_controltramiteorcambioasignacionusosuelowwds_62_cattramitesdudescripcion4)";
         }
         else
         {
            // Index 69: slot-4 bare-pattern procedure-description condition left out.
            GXv_int58[69] = 1;
         }
         // Slot-4 variant description, operator 0, indices 70 and 71.
         if ( AV200Calque_controltramiteorcambioasignacionusosuelowwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV201Calque_controltramiteorcambioasignacionusosuelowwds_49_dynamicfiltersselector4, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV202Calque_controltramiteorcambioasignacionusosuelowwds_50_dynamicfiltersoperator4 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV215Calque_controltramiteorcambioasignacionusosuelowwds_63_cattramitesduvariantedescripcion4)) )
         {
            // Leading-wildcard LIKE on CatTramitesDUVarianteDescripcion.
            sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV215Calque_controltramiteorcambioasignacionusosuelowwds_63_cattramitesduvariantedescripcion4)";
         }
         else
         {
            // Index 70: slot-4 leading-wildcard variant condition left out.
            GXv_int58[70] = 1;
         }
         // Slot-4 variant description, operator 1: the last check of slot 4.
         if ( AV200Calque_controltramiteorcambioasignacionusosuelowwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV201Calque_controltramiteorcambioasignacionusosuelowwds_49_dynamicfiltersselector4, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV202Calque_controltramiteorcambioasignacionusosuelowwds_50_dynamicfiltersoperator4 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV215Calque_controltramiteorcambioasignacionusosuelowwds_63_cattramitesduvariantedescripcion4)) )
         {
            // Bare LIKE on the variant description.
            sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV215Calque_controltramiteorcambioasignacionusosuelowwds_63_cattramitesduvariantedescripcion4)";
         }
         else
         {
            // Index 71 closes slot 4.
            GXv_int58[71] = 1;
         }
         // Slot 5, the last dynamic slot, is gated by AV216 and uses indices 72 to 89. Its rules
         // match slots 2 to 4: status filters ignore the operator, id and date filters need
         // operator 0, and text filters pick their LIKE form from operator 0 or 1.
         if ( AV216Calque_controltramiteorcambioasignacionusosuelowwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV217Calque_controltramiteorcambioasignacionusosuelowwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV219Calque_controltramiteorcambioasignacionusosuelowwds_67_controltramiteorestatus5)) )
         {
            // Slot-5 status equality, ANDed with all earlier fragments.
            sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV219Calque_controltramiteorcambioasignacionusosuelowwds_67_controltramiteorestatus5)";
         }
         else
         {
            // Index 72: slot-5 status condition left out.
            GXv_int58[72] = 1;
         }
         // Slot-5 payment-status equality; it ignores AV218, the slot-5 operator.
         if ( AV216Calque_controltramiteorcambioasignacionusosuelowwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV217Calque_controltramiteorcambioasignacionusosuelowwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV220Calque_controltramiteorcambioasignacionusosuelowwds_68_controltramiteorpagoestatus5)) )
         {
            // Exact comparison on ControlTramiteORPagoEstatus.
            sWhereString = sWhereString + " and (T1.[ControlTramiteORPagoEstatus] = @AV220Calque_controltramiteorcambioasignacionusosuelowwds_68_controltramiteorpagoestatus5)";
         }
         else
         {
            // Index 73: slot-5 payment-status condition left out.
            GXv_int58[73] = 1;
         }
         // Slot-5 id filter: operator 0 and a non-zero AV221 are required.
         if ( AV216Calque_controltramiteorcambioasignacionusosuelowwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV217Calque_controltramiteorcambioasignacionusosuelowwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORID") == 0 ) && ( AV218Calque_controltramiteorcambioasignacionusosuelowwds_66_dynamicfiltersoperator5 == 0 ) && ( ! (0==AV221Calque_controltramiteorcambioasignacionusosuelowwds_69_controltramiteorid5) ) )
         {
            // Equality on ControlTramiteORId.
            sWhereString = sWhereString + " and (T1.[ControlTramiteORId] = @AV221Calque_controltramiteorcambioasignacionusosuelowwds_69_controltramiteorid5)";
         }
         else
         {
            // Index 74: slot-5 id condition left out.
            GXv_int58[74] = 1;
         }
         // Slot-5 lower registration-date bound.
         if ( AV216Calque_controltramiteorcambioasignacionusosuelowwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV217Calque_controltramiteorcambioasignacionusosuelowwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV218Calque_controltramiteorcambioasignacionusosuelowwds_66_dynamicfiltersoperator5 == 0 ) && ! (DateTime.MinValue==AV222Calque_controltramiteorcambioasignacionusosuelowwds_70_controltramiteoraltafecha5) )
         {
            // Inclusive >= on the registration date.
            sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV222Calque_controltramiteorcambioasignacionusosuelowwds_70_controltramiteoraltafecha5)";
         }
         else
         {
            // Index 75: slot-5 lower registration-date bound left out.
            GXv_int58[75] = 1;
         }
         // Slot-5 upper registration-date bound.
         if ( AV216Calque_controltramiteorcambioasignacionusosuelowwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV217Calque_controltramiteorcambioasignacionusosuelowwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV218Calque_controltramiteorcambioasignacionusosuelowwds_66_dynamicfiltersoperator5 == 0 ) && ! (DateTime.MinValue==AV223Calque_controltramiteorcambioasignacionusosuelowwds_71_controltramiteoraltafecha_to5) )
         {
            // Inclusive <= on the registration date.
            sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV223Calque_controltramiteorcambioasignacionusosuelowwds_71_controltramiteoraltafecha_to5)";
         }
         else
         {
            // Index 76: slot-5 upper registration-date bound left out.
            GXv_int58[76] = 1;
         }
         // Slot-5 cadastral key, operator 0.
         if ( AV216Calque_controltramiteorcambioasignacionusosuelowwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV217Calque_controltramiteorcambioasignacionusosuelowwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV218Calque_controltramiteorcambioasignacionusosuelowwds_66_dynamicfiltersoperator5 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV224Calque_controltramiteorcambioasignacionusosuelowwds_72_controltramiteorprediocvecatastral5)) )
         {
            // Leading-wildcard LIKE on PredioCveCatastral, with the rest from @lV224.
            sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like '%' + @lV224Calque_controltramiteorcambioasignacionusosuelowwds_72_controltramiteorprediocvecatastral5)";
         }
         else
         {
            // Index 77: slot-5 leading-wildcard cadastral condition left out.
            GXv_int58[77] = 1;
         }
         // Slot-5 cadastral key, operator 1.
         if ( AV216Calque_controltramiteorcambioasignacionusosuelowwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV217Calque_controltramiteorcambioasignacionusosuelowwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV218Calque_controltramiteorcambioasignacionusosuelowwds_66_dynamicfiltersoperator5 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV224Calque_controltramiteorcambioasignacionusosuelowwds_72_controltramiteorprediocvecatastral5)) )
         {
            // Bare LIKE on PredioCveCatastral.
            sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like @lV224Calque_controltramiteorcambioasignacionusosuelowwds_72_controltramiteorprediocvecatastral5)";
         }
         else
         {
            // Index 78: slot-5 bare-pattern cadastral condition left out.
            GXv_int58[78] = 1;
         }
         // Slot-5 folio, operator 0, indices 79 and 80.
         if ( AV216Calque_controltramiteorcambioasignacionusosuelowwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV217Calque_controltramiteorcambioasignacionusosuelowwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV218Calque_controltramiteorcambioasignacionusosuelowwds_66_dynamicfiltersoperator5 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV225Calque_controltramiteorcambioasignacionusosuelowwds_73_controltramiteordocumentofolio5)) )
         {
            // Leading-wildcard LIKE on the document folio.
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV225Calque_controltramiteorcambioasignacionusosuelowwds_73_controltramiteordocumentofolio5)";
         }
         else
         {
            // Index 79: slot-5 leading-wildcard folio condition left out.
            GXv_int58[79] = 1;
         }
         // Slot-5 folio, operator 1.
         if ( AV216Calque_controltramiteorcambioasignacionusosuelowwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV217Calque_controltramiteorcambioasignacionusosuelowwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV218Calque_controltramiteorcambioasignacionusosuelowwds_66_dynamicfiltersoperator5 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV225Calque_controltramiteorcambioasignacionusosuelowwds_73_controltramiteordocumentofolio5)) )
         {
            // Bare LIKE on the document folio.
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like @lV225Calque_controltramiteorcambioasignacionusosuelowwds_73_controltramiteordocumentofolio5)";
         }
         else
         {
            // Index 80: slot-5 bare-pattern folio condition left out.
            GXv_int58[80] = 1;
         }
         // Slot-5 lower issue-date bound, operator 0 only.
         if ( AV216Calque_controltramiteorcambioasignacionusosuelowwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV217Calque_controltramiteorcambioasignacionusosuelowwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV218Calque_controltramiteorcambioasignacionusosuelowwds_66_dynamicfiltersoperator5 == 0 ) && ! (DateTime.MinValue==AV226Calque_controltramiteorcambioasignacionusosuelowwds_74_controltramiteordocumentoexpedicionfecha5) )
         {
            // Inclusive >= on the issue date.
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV226Calque_controltramiteorcambioasignacionusosuelowwds_74_controltramiteordocumentoexpedicionfecha5)";
         }
         else
         {
            // Index 81: slot-5 lower issue-date bound left out.
            GXv_int58[81] = 1;
         }
         // Slot-5 upper issue-date bound.
         if ( AV216Calque_controltramiteorcambioasignacionusosuelowwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV217Calque_controltramiteorcambioasignacionusosuelowwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV218Calque_controltramiteorcambioasignacionusosuelowwds_66_dynamicfiltersoperator5 == 0 ) && ! (DateTime.MinValue==AV227Calque_controltramiteorcambioasignacionusosuelowwds_75_controltramiteordocumentoexpedicionfecha_to5) )
         {
            // Inclusive <= on the issue date.
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV227Calque_controltramiteorcambioasignacionusosuelowwds_75_controltramiteordocumentoexpedicionfecha_to5)";
         }
         else
         {
            // Index 82: slot-5 upper issue-date bound left out.
            GXv_int58[82] = 1;
         }
         // Slot-5 document-status equality, operator not consulted.
         if ( AV216Calque_controltramiteorcambioasignacionusosuelowwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV217Calque_controltramiteorcambioasignacionusosuelowwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV228Calque_controltramiteorcambioasignacionusosuelowwds_76_controltramiteordocumentoestatus5)) )
         {
            // Exact comparison on ControlTramiteORDocumentoEstatus.
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoEstatus] = @AV228Calque_controltramiteorcambioasignacionusosuelowwds_76_controltramiteordocumentoestatus5)";
         }
         else
         {
            // Index 83: slot-5 document-status condition left out.
            GXv_int58[83] = 1;
         }
         // Slot-5 requester name, operator 0.
         if ( AV216Calque_controltramiteorcambioasignacionusosuelowwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV217Calque_controltramiteorcambioasignacionusosuelowwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV218Calque_controltramiteorcambioasignacionusosuelowwds_66_dynamicfiltersoperator5 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV229Calque_controltramiteorcambioasignacionusosuelowwds_77_controltramiteorsolicitantenombrecompleto5)) )
         {
            // Leading-wildcard LIKE on NombreCompletoPersona, with the rest from @lV229.
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV229Calque_controltramiteorcambioasignacionusosuelowwds_77_controltramiteorsolicitantenombrecompleto5)";
         }
         else
         {
            // Index 84: slot-5 leading-wildcard name condition left out.
            GXv_int58[84] = 1;
         }
         // Slot-5 requester name, operator 1.
         if ( AV216Calque_controltramiteorcambioasignacionusosuelowwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV217Calque_controltramiteorcambioasignacionusosuelowwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV218Calque_controltramiteorcambioasignacionusosuelowwds_66_dynamicfiltersoperator5 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV229Calque_controltramiteorcambioasignacionusosuelowwds_77_controltramiteorsolicitantenombrecompleto5)) )
         {
            // Bare LIKE on the person's full name.
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like @lV229Calque_controltramiteorcambioasignacionusosuelowwds_77_controltramiteorsolicitantenombrecompleto5)";
         }
         else
         {
            // Index 85: slot-5 bare-pattern name condition left out.
            GXv_int58[85] = 1;
         }
         // Slot-5 procedure description, operator 0, indices 86 and 87.
         if ( AV216Calque_controltramiteorcambioasignacionusosuelowwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV217Calque_controltramiteorcambioasignacionusosuelowwds_65_dynamicfiltersselector5, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV218Calque_controltramiteorcambioasignacionusosuelowwds_66_dynamicfiltersoperator5 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV230Calque_controltramiteorcambioasignacionusosuelowwds_78_cattramitesdudescripcion5)) )
         {
            // Leading-wildcard LIKE on CatTramitesDUDescripcion.
            sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV230Calque_controltramiteorcambioasignacionusosuelowwds_78_cattramitesdudescripcion5)";
         }
         else
         {
            // Index 86: slot-5 leading-wildcard procedure-description condition left out.
            GXv_int58[86] = 1;
         }
         // Slot-5 procedure description, operator 1.
         if ( AV216Calque_controltramiteorcambioasignacionusosuelowwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV217Calque_controltramiteorcambioasignacionusosuelowwds_65_dynamicfiltersselector5, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV218Calque_controltramiteorcambioasignacionusosuelowwds_66_dynamicfiltersoperator5 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV230Calque_controltramiteorcambioasignacionusosuelowwds_78_cattramitesdudescripcion5)) )
         {
            // Bare LIKE on the procedure description.
            sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like @lV230Calque_controltramiteorcambioasignacionusosuelowwds_78_cattramitesdudescripcion5)";
         }
         else
         {
            // Index 87: slot-5 bare-pattern procedure-description condition left out.
            GXv_int58[87] = 1;
         }
         // Slot-5 variant description, operator 0, indices 88 and 89.
         if ( AV216Calque_controltramiteorcambioasignacionusosuelowwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV217Calque_controltramiteorcambioasignacionusosuelowwds_65_dynamicfiltersselector5, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV218Calque_controltramiteorcambioasignacionusosuelowwds_66_dynamicfiltersoperator5 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV231Calque_controltramiteorcambioasignacionusosuelowwds_79_cattramitesduvariantedescripcion5)) )
         {
            // Leading-wildcard LIKE on CatTramitesDUVarianteDescripcion.
            sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV231Calque_controltramiteorcambioasignacionusosuelowwds_79_cattramitesduvariantedescripcion5)";
         }
         else
         {
            // Index 88: slot-5 leading-wildcard variant condition left out.
            GXv_int58[88] = 1;
         }
         // Slot-5 variant description, operator 1: the last dynamic check.
         if ( AV216Calque_controltramiteorcambioasignacionusosuelowwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV217Calque_controltramiteorcambioasignacionusosuelowwds_65_dynamicfiltersselector5, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV218Calque_controltramiteorcambioasignacionusosuelowwds_66_dynamicfiltersoperator5 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV231Calque_controltramiteorcambioasignacionusosuelowwds_79_cattramitesduvariantedescripcion5)) )
         {
            // Bare LIKE on the variant description.
            sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV231Calque_controltramiteorcambioasignacionusosuelowwds_79_cattramitesduvariantedescripcion5)";
         }
         else
         {
            // Index 89 closes slot 5; only the two street-filter indices remain.
            GXv_int58[89] = 1;
         }
         // Street filter, independent of the five slots. The pattern form is used only when the
         // selected value AV235 is blank and the typed text AV234 is not. If both are filled, the
         // selected value wins and this branch is skipped.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( AV235Calque_controltramiteorcambioasignacionusosuelowwds_83_tfcontroltramiteorprediocalle_sel)) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV234Calque_controltramiteorcambioasignacionusosuelowwds_82_tfcontroltramiteorprediocalle)) )
         {
            // Bare LIKE on T3.PredioCalle against the value bound to @lV234. Since T3 is
            // LEFT-joined, rows with no property are excluded while this is active.
            sWhereString = sWhereString + " and (T3.[PredioCalle] like @lV234Calque_controltramiteorcambioasignacionusosuelowwds_82_tfcontroltramiteorprediocalle)";
         }
         else
         {
            // Index 90: street pattern left out, either because AV234 is blank or because a
            // selected value takes over.
            GXv_int58[90] = 1;
         }
         // A non-blank selected street forces an exact match. Example: AV235 "Main" with AV234
         // "Ma" gives only this equality, index 90 becomes 1 and index 91 stays 0.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV235Calque_controltramiteorcambioasignacionusosuelowwds_83_tfcontroltramiteorprediocalle_sel)) )
         {
            // Equality on T3.PredioCalle with the selected value placeholder.
            sWhereString = sWhereString + " and (T3.[PredioCalle] = @AV235Calque_controltramiteorcambioasignacionusosuelowwds_83_tfcontroltramiteorprediocalle_sel)";
         }
         else
         {
            // Index 91: no selected street, so no equality was added.
            GXv_int58[91] = 1;
         }
         // The optional fragments go after the fixed WHERE and before any ORDER BY; this order is
         // what keeps the SQL valid.
         scmdbuf = scmdbuf + sWhereString;
         // Sort code 1 ignores AV14OrderedDsc and always sorts ascending by CveFteMT,
         // CveEntidadControl and ControlTramiteORId. Codes 2 to 13 each choose one column,
         // ascending unless AV14OrderedDsc is true. Any other code, such as 0 or 14, matches no
         // branch and adds no ORDER BY, so row order is left to the database.
         if ( AV13OrderedBy == 1 )
         {
            // Composite ascending order; ControlTramiteORId breaks ties on the first two columns.
            scmdbuf = scmdbuf + " ORDER BY T1.[CveFteMT], T1.[CveEntidadControl], T1.[ControlTramiteORId]";
         }
         else if ( ( AV13OrderedBy == 2 ) && ! AV14OrderedDsc )
         {
            // Code 2, ascending by control id.
            scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORId]";
         }
         else if ( ( AV13OrderedBy == 2 ) && ( AV14OrderedDsc ) )
         {
            // Code 2 with AV14OrderedDsc true: highest id first.
            scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORId] DESC";
         }
         else if ( ( AV13OrderedBy == 3 ) && ! AV14OrderedDsc )
         {
            // Code 3, ascending by registration date. Rows with the same date have no second key,
            // so their order among themselves is up to the database.
            scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORAltaFecha]";
         }
         else if ( ( AV13OrderedBy == 3 ) && ( AV14OrderedDsc ) )
         {
            // Code 3, newest registration date first.
            scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORAltaFecha] DESC";
         }
         else if ( ( AV13OrderedBy == 4 ) && ! AV14OrderedDsc )
         {
            // Code 4 sorts by a LEFT-joined column, so rows without a property have null here and
            // gather at one end of the ordering.
            scmdbuf = scmdbuf + " ORDER BY T3.[PredioCveCatastral]";
         }
         else if ( ( AV13OrderedBy == 4 ) && ( AV14OrderedDsc ) )
         {
            // Code 4 descending; the null cadastral keys move to the opposite end from the
            // ascending case.
            scmdbuf = scmdbuf + " ORDER BY T3.[PredioCveCatastral] DESC";
         }
         else if ( ( AV13OrderedBy == 5 ) && ! AV14OrderedDsc )
         {
            // Code 5, ascending by control status.
            scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteOREstatus]";
         }
         else if ( ( AV13OrderedBy == 5 ) && ( AV14OrderedDsc ) )
         {
            // Code 5, descending by control status.
            scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteOREstatus] DESC";
         }
         else if ( ( AV13OrderedBy == 6 ) && ! AV14OrderedDsc )
         {
            // Code 6, ascending by payment status.
            scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORPagoEstatus]";
         }
         else if ( ( AV13OrderedBy == 6 ) && ( AV14OrderedDsc ) )
         {
            // Code 6, descending by payment status.
            scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORPagoEstatus] DESC";
         }
         else if ( ( AV13OrderedBy == 7 ) && ! AV14OrderedDsc )
         {
            // Code 7, ascending by document folio, compared as text.
            scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORDocumentoFolio]";
         }
         else if ( ( AV13OrderedBy == 7 ) && ( AV14OrderedDsc ) )
         {
            // Code 7, descending by document folio.
            scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORDocumentoFolio] DESC";
         }
         else if ( ( AV13OrderedBy == 8 ) && ! AV14OrderedDsc )
         {
            // Code 8, ascending by document issue date.
            scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORDocumentoExpedicionFecha]";
         }
         else if ( ( AV13OrderedBy == 8 ) && ( AV14OrderedDsc ) )
         {
            // Code 8, latest issue date first.
            scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORDocumentoExpedicionFecha] DESC";
         }
         else if ( ( AV13OrderedBy == 9 ) && ! AV14OrderedDsc )
         {
            // Code 9, ascending by document status.
            scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORDocumentoEstatus]";
         }
         else if ( ( AV13OrderedBy == 9 ) && ( AV14OrderedDsc ) )
         {
            // Code 9, descending by document status.
            scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORDocumentoEstatus] DESC";
         }
         else if ( ( AV13OrderedBy == 10 ) && ! AV14OrderedDsc )
         {
            // Code 10, ascending by the requester's full name from the inner-joined person table.
            scmdbuf = scmdbuf + " ORDER BY T2.[NombreCompletoPersona]";
         }
         else if ( ( AV13OrderedBy == 10 ) && ( AV14OrderedDsc ) )
         {
            // Code 10, descending by requester name.
            scmdbuf = scmdbuf + " ORDER BY T2.[NombreCompletoPersona] DESC";
         }
         else if ( ( AV13OrderedBy == 11 ) && ! AV14OrderedDsc )
         {
            // Code 11, ascending by procedure description.
            scmdbuf = scmdbuf + " ORDER BY T4.[CatTramitesDUDescripcion]";
         }
         else if ( ( AV13OrderedBy == 11 ) && ( AV14OrderedDsc ) )
         {
            // Code 11, descending by procedure description.
            scmdbuf = scmdbuf + " ORDER BY T4.[CatTramitesDUDescripcion] DESC";
         }
         else if ( ( AV13OrderedBy == 12 ) && ! AV14OrderedDsc )
         {
            // Code 12, ascending by variant description.
            scmdbuf = scmdbuf + " ORDER BY T5.[CatTramitesDUVarianteDescripcion]";
         }
         else if ( ( AV13OrderedBy == 12 ) && ( AV14OrderedDsc ) )
         {
            // Code 12, descending by variant description.
            scmdbuf = scmdbuf + " ORDER BY T5.[CatTramitesDUVarianteDescripcion] DESC";
         }
         else if ( ( AV13OrderedBy == 13 ) && ! AV14OrderedDsc )
         {
            // Code 13, ascending by street, another LEFT-joined column, so rows without a property
            // have null here.
            scmdbuf = scmdbuf + " ORDER BY T3.[PredioCalle]";
         }
         else if ( ( AV13OrderedBy == 13 ) && ( AV14OrderedDsc ) )
         {
            // Code 13, descending by street; this is the last recognised sort code.
            scmdbuf = scmdbuf + " ORDER BY T3.[PredioCalle] DESC";
         }
         // Element 0 is the complete command text: fixed SELECT, fixed WHERE, any optional
         // fragments and any ORDER BY.
         GXv_Object59[0] = scmdbuf;
         // Element 1 is the flag array filled above, with one entry per optional condition in
         // check order.
         GXv_Object59[1] = GXv_int58;
         // Only builds and returns the envelope; the method opens no connection and runs no query.
         return GXv_Object59 ;
      }

   }

}
