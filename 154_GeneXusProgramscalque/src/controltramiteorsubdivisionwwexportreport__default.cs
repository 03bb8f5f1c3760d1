/*
 * Builds one filtered, sorted query over records joined to persons, parcels, a procedure catalog
 * and its variants, then moves each fetched row into typed buffers. getCursors hands the data
 * layer a single cursor whose static definition cursorDefinitions creates once.
 * getDynamicStatement unpacks 93 constraint values for that cursor and calls conditional_P008I2,
 * which returns the SELECT text plus 90 on/off flags, one per optional condition. setParameters
 * binds only the values whose flag is 0, in the order the conditions were appended, and getResults
 * copies the 18 columns of each row. The condition order, the flag indices, the parameter list and
 * the parms indices must all stay aligned.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using System.Xml.Serialization;
using GeneXus.Http;
using GeneXus.Data.ADODB;
namespace GeneXus.Programs.calque {
   /// <summary>
   /// Data-store helper that serves exactly one cursor, index 0. Every switch in the class handles
   /// only case 0, so any other cursor number goes to base.getDynamicStatement or passes through
   /// getResults and setParameters without doing anything. The class holds no instance state; its
   /// only field is the static cursor table, which all instances share.
   /// </summary>
   public class controltramiteorsubdivisionwwexportreport__default : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
   {
      /// <summary>
      /// Static cursor table shared by all instances. It stays null until cursorDefinitions first
      /// runs and is then reused. getCursors reads def[0], so cursorDefinitions has to run before
      /// this array is touched.
      /// </summary>
      private static GeneXus.Data.NTier.ADO.CursorDef[] def;
      /// <summary>
      /// Returns a two-element array: the full SQL text and a short[90] holding one flag per
      /// optional condition, where 0 means the condition and its placeholder were added and 1 means
      /// both were left out. Each of the five filter slots brings a selector string naming a field,
      /// an operator and one value per field. Slot 1 is always evaluated; slots 2 to 5 count only
      /// when their enabled flag is true. AV10OrderedBy and AV11OrderedDsc choose the ORDER BY
      /// clause.
      /// </summary>
      protected object[] conditional_P008I2( IGxContext context ,
                                             string AV195CALQUE_ControlTramiteORSubDivisionWWDS_1_Dynamicfiltersselector1 ,
                                             string AV197CALQUE_ControlTramiteORSubDivisionWWDS_3_Controltramiteorestatus1 ,
                                             string AV198CALQUE_ControlTramiteORSubDivisionWWDS_4_Controltramiteorpagoestatus1 ,
                                             short AV196CALQUE_ControlTramiteORSubDivisionWWDS_2_Dynamicfiltersoperator1 ,
                                             int AV199CALQUE_ControlTramiteORSubDivisionWWDS_5_Controltramiteorid1 ,
                                             DateTime AV200CALQUE_ControlTramiteORSubDivisionWWDS_6_Controltramiteoraltafecha1 ,
                                             DateTime AV201CALQUE_ControlTramiteORSubDivisionWWDS_7_Controltramiteoraltafecha_to1 ,
                                             string AV202CALQUE_ControlTramiteORSubDivisionWWDS_8_Controltramiteorprediocvecatastral1 ,
                                             string AV203CALQUE_ControlTramiteORSubDivisionWWDS_9_Controltramiteordocumentofolio1 ,
                                             DateTime AV204CALQUE_ControlTramiteORSubDivisionWWDS_10_Controltramiteordocumentoexpedicionfecha1 ,
                                             DateTime AV205CALQUE_ControlTramiteORSubDivisionWWDS_11_Controltramiteordocumentoexpedicionfecha_to1 ,
                                             string AV206CALQUE_ControlTramiteORSubDivisionWWDS_12_Controltramiteordocumentoestatus1 ,
                                             string AV207CALQUE_ControlTramiteORSubDivisionWWDS_13_Controltramiteorsolicitantenombrecompleto1 ,
                                             string AV208CALQUE_ControlTramiteORSubDivisionWWDS_14_Cattramitesdudescripcion1 ,
                                             string AV209CALQUE_ControlTramiteORSubDivisionWWDS_15_Cattramitesduvariantedescripcion1 ,
                                             bool AV210CALQUE_ControlTramiteORSubDivisionWWDS_16_Dynamicfiltersenabled2 ,
                                             string AV211CALQUE_ControlTramiteORSubDivisionWWDS_17_Dynamicfiltersselector2 ,
                                             string AV213CALQUE_ControlTramiteORSubDivisionWWDS_19_Controltramiteorestatus2 ,
                                             string AV214CALQUE_ControlTramiteORSubDivisionWWDS_20_Controltramiteorpagoestatus2 ,
                                             short AV212CALQUE_ControlTramiteORSubDivisionWWDS_18_Dynamicfiltersoperator2 ,
                                             int AV215CALQUE_ControlTramiteORSubDivisionWWDS_21_Controltramiteorid2 ,
                                             DateTime AV216CALQUE_ControlTramiteORSubDivisionWWDS_22_Controltramiteoraltafecha2 ,
                                             DateTime AV217CALQUE_ControlTramiteORSubDivisionWWDS_23_Controltramiteoraltafecha_to2 ,
                                             string AV218CALQUE_ControlTramiteORSubDivisionWWDS_24_Controltramiteorprediocvecatastral2 ,
                                             string AV219CALQUE_ControlTramiteORSubDivisionWWDS_25_Controltramiteordocumentofolio2 ,
                                             DateTime AV220CALQUE_ControlTramiteORSubDivisionWWDS_26_Controltramiteordocumentoexpedicionfecha2 ,
                                             DateTime AV221CALQUE_ControlTramiteORSubDivisionWWDS_27_Controltramiteordocumentoexpedicionfecha_to2 ,
                                             string AV222CALQUE_ControlTramiteORSubDivisionWWDS_28_Controltramiteordocumentoestatus2 ,
                                             string AV223CALQUE_ControlTramiteORSubDivisionWWDS_29_Controltramiteorsolicitantenombrecompleto2 ,
                                             string AV224CALQUE_ControlTramiteORSubDivisionWWDS_30_Cattramitesdudescripcion2 ,
                                             string AV225CALQUE_ControlTramiteORSubDivisionWWDS_31_Cattramitesduvariantedescripcion2 ,
                                             bool AV226CALQUE_ControlTramiteORSubDivisionWWDS_32_Dynamicfiltersenabled3 ,
                                             string AV227CALQUE_ControlTramiteORSubDivisionWWDS_33_Dynamicfiltersselector3 ,
                                             string AV229CALQUE_ControlTramiteORSubDivisionWWDS_35_Controltramiteorestatus3 ,
                                             string AV230CALQUE_ControlTramiteORSubDivisionWWDS_36_Controltramiteorpagoestatus3 ,
                                             short AV228CALQUE_ControlTramiteORSubDivisionWWDS_34_Dynamicfiltersoperator3 ,
                                             int AV231CALQUE_ControlTramiteORSubDivisionWWDS_37_Controltramiteorid3 ,
                                             DateTime AV232CALQUE_ControlTramiteORSubDivisionWWDS_38_Controltramiteoraltafecha3 ,
                                             DateTime AV233CALQUE_ControlTramiteORSubDivisionWWDS_39_Controltramiteoraltafecha_to3 ,
                                             string AV234CALQUE_ControlTramiteORSubDivisionWWDS_40_Controltramiteorprediocvecatastral3 ,
                                             string AV235CALQUE_ControlTramiteORSubDivisionWWDS_41_Controltramiteordocumentofolio3 ,
                                             DateTime AV236CALQUE_ControlTramiteORSubDivisionWWDS_42_Controltramiteordocumentoexpedicionfecha3 ,
                                             DateTime AV237CALQUE_ControlTramiteORSubDivisionWWDS_43_Controltramiteordocumentoexpedicionfecha_to3 ,
                                             string AV238CALQUE_ControlTramiteORSubDivisionWWDS_44_Controltramiteordocumentoestatus3 ,
                                             string AV239CALQUE_ControlTramiteORSubDivisionWWDS_45_Controltramiteorsolicitantenombrecompleto3 ,
                                             string AV240CALQUE_ControlTramiteORSubDivisionWWDS_46_Cattramitesdudescripcion3 ,
                                             string AV241CALQUE_ControlTramiteORSubDivisionWWDS_47_Cattramitesduvariantedescripcion3 ,
                                             bool AV242CALQUE_ControlTramiteORSubDivisionWWDS_48_Dynamicfiltersenabled4 ,
                                             string AV243CALQUE_ControlTramiteORSubDivisionWWDS_49_Dynamicfiltersselector4 ,
                                             string AV245CALQUE_ControlTramiteORSubDivisionWWDS_51_Controltramiteorestatus4 ,
                                             string AV246CALQUE_ControlTramiteORSubDivisionWWDS_52_Controltramiteorpagoestatus4 ,
                                             short AV244CALQUE_ControlTramiteORSubDivisionWWDS_50_Dynamicfiltersoperator4 ,
                                             int AV247CALQUE_ControlTramiteORSubDivisionWWDS_53_Controltramiteorid4 ,
                                             DateTime AV248CALQUE_ControlTramiteORSubDivisionWWDS_54_Controltramiteoraltafecha4 ,
                                             DateTime AV249CALQUE_ControlTramiteORSubDivisionWWDS_55_Controltramiteoraltafecha_to4 ,
                                             string AV250CALQUE_ControlTramiteORSubDivisionWWDS_56_Controltramiteorprediocvecatastral4 ,
                                             string AV251CALQUE_ControlTramiteORSubDivisionWWDS_57_Controltramiteordocumentofolio4 ,
                                             DateTime AV252CALQUE_ControlTramiteORSubDivisionWWDS_58_Controltramiteordocumentoexpedicionfecha4 ,
                                             DateTime AV253CALQUE_ControlTramiteORSubDivisionWWDS_59_Controltramiteordocumentoexpedicionfecha_to4 ,
                                             string AV254CALQUE_ControlTramiteORSubDivisionWWDS_60_Controltramiteordocumentoestatus4 ,
                                             string AV255CALQUE_ControlTramiteORSubDivisionWWDS_61_Controltramiteorsolicitantenombrecompleto4 ,
                                             string AV256CALQUE_ControlTramiteORSubDivisionWWDS_62_Cattramitesdudescripcion4 ,
                                             string AV257CALQUE_ControlTramiteORSubDivisionWWDS_63_Cattramitesduvariantedescripcion4 ,
                                             bool AV258CALQUE_ControlTramiteORSubDivisionWWDS_64_Dynamicfiltersenabled5 ,
                                             string AV259CALQUE_ControlTramiteORSubDivisionWWDS_65_Dynamicfiltersselector5 ,
                                             string AV261CALQUE_ControlTramiteORSubDivisionWWDS_67_Controltramiteorestatus5 ,
                                             string AV262CALQUE_ControlTramiteORSubDivisionWWDS_68_Controltramiteorpagoestatus5 ,
                                             short AV260CALQUE_ControlTramiteORSubDivisionWWDS_66_Dynamicfiltersoperator5 ,
                                             int AV263CALQUE_ControlTramiteORSubDivisionWWDS_69_Controltramiteorid5 ,
                                             DateTime AV264CALQUE_ControlTramiteORSubDivisionWWDS_70_Controltramiteoraltafecha5 ,
                                             DateTime AV265CALQUE_ControlTramiteORSubDivisionWWDS_71_Controltramiteoraltafecha_to5 ,
                                             string AV266CALQUE_ControlTramiteORSubDivisionWWDS_72_Controltramiteorprediocvecatastral5 ,
                                             string AV267CALQUE_ControlTramiteORSubDivisionWWDS_73_Controltramiteordocumentofolio5 ,
                                             DateTime AV268CALQUE_ControlTramiteORSubDivisionWWDS_74_Controltramiteordocumentoexpedicionfecha5 ,
                                             DateTime AV269CALQUE_ControlTramiteORSubDivisionWWDS_75_Controltramiteordocumentoexpedicionfecha_to5 ,
                                             string AV270CALQUE_ControlTramiteORSubDivisionWWDS_76_Controltramiteordocumentoestatus5 ,
                                             string AV271CALQUE_ControlTramiteORSubDivisionWWDS_77_Controltramiteorsolicitantenombrecompleto5 ,
                                             string AV272CALQUE_ControlTramiteORSubDivisionWWDS_78_Cattramitesdudescripcion5 ,
                                             string AV273CALQUE_ControlTramiteORSubDivisionWWDS_79_Cattramitesduvariantedescripcion5 ,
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
                                             short AV10OrderedBy ,
                                             bool AV11OrderedDsc ,
                                             int A1070ControlTramiteORPantallaId )
      {
         // Collects the optional conditions. Each fragment begins with ' and (', so the string is
         // only valid after the fixed WHERE added below. It stays empty when no filter applies,
         // and the statement then returns every row that passes the fixed restriction.
         string sWhereString = "";
         string scmdbuf;
         // One flag per optional condition, in the fixed order the if blocks below follow. A new
         // short array starts with every entry at 0, so an entry becomes 1 only where its else
         // branch runs.
         short[] GXv_int4;
         // Example: with no filter active at all, each of the 90 entries ends as 1, and
         // setParameters then binds nothing, because the text holds no placeholders.
         GXv_int4 = new short [90] ;
         // Return package. Element 0 carries the SQL string and element 1 carries the flag array,
         // both filled just before the method returns.
         Object[] GXv_Object5;
         GXv_Object5 = new Object [2] ;
         // Base query over five tables, each joined on CveFteMT as well as on its own key. The
         // person, catalog and variant joins are inner joins, so a record that lacks any of those
         // matches never appears. The parcel join is a left join, so records with no ALPREDIO row
         // remain, with T3 columns null. getResults reads the 18 selected columns by position, so
         // reordering or adding columns here requires the same change there.
         scmdbuf = "SELECT T1.[CveFteMT], T1.[ControlTramiteORSolicitantePersonaId] AS ControlTramiteORSolicitantePersonaId, T1.[ControlTramiteORPredioId] AS ControlTramiteORPredioId, T1.[CatTramitesDUId], " +
         " T1.[CatTramitesDUVarianteID], T1.[ControlTramiteORPantallaId], T5.[CatTramitesDUVarianteDescripcion], T4.[CatTramitesDUDescripcion], T2.[NombreCompletoPersona] AS ControlTramiteORSolicitanteNombreCompleto, " +
         " T1.[ControlTramiteORDocumentoEstatus], T1.[ControlTramiteORDocumentoExpedicionFecha], T1.[ControlTramiteORDocumentoFolio], T3.[PredioCveCatastral] AS ControlTramiteORPredioCveCatastral, T1.[ControlTramiteORAltaFecha], " +
         " T1.[ControlTramiteORId], T1.[ControlTramiteORPagoEstatus], T1.[ControlTramiteOREstatus], T1.[CveEntidadControl] FROM (((([CQControlTramiteOR] T1 INNER JOIN [XIPERSONAS] T2 ON T2.[CveFteMT] = " +
         " T1.[CveFteMT] AND T2.[CvePersona] = T1.[ControlTramiteORSolicitantePersonaId]) LEFT JOIN [ALPREDIO] T3 ON T3.[CveFteMT] = T1.[CveFteMT] AND T3.[PredioId] = T1.[ControlTramiteORPredioId]) INNER JOIN [CQCatTramitesDU] T4 ON" +
         " T4.[CveFteMT] = T1.[CveFteMT] AND T4.[CatTramitesDUId] = T1.[CatTramitesDUId]) INNER JOIN [CQCatTramitesDUVariante] T5 ON T5.[CveFteMT] = T1.[CveFteMT] AND T5.[CatTramitesDUId] = T1.[CatTramitesDUId] AND T5.[CatTramitesDUVarianteID]" +
         " = T1.[CatTramitesDUVarianteID])";
         // Fixed restriction present in every statement. Because it is always there, each optional
         // fragment can start with ' and ' without checking whether it is the first condition.
         scmdbuf = scmdbuf + " WHERE (T1.[ControlTramiteORPantallaId] = 4)";
         // Slot 1, flag 0: equality on the record status when the selector equals this literal and
         // the value is not blank after RTrim, so a value made only of spaces counts as empty. The
         // operator is not checked, so this condition applies for any operator value. Its value is
         // bound from parms[90], which is the first entry of cmdBufferP008I2.
         if ( ( StringUtil.StrCmp(AV195CALQUE_ControlTramiteORSubDivisionWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORESTATUS") == 0 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV197CALQUE_ControlTramiteORSubDivisionWWDS_3_Controltramiteorestatus1))) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV197CALQUE_ControlTramiteORSubDivisionWWDS_3_Controltramiteorestatus1)";
         }
         else
         {
            // A skipped condition sets its flag to 1 so that setParameters binds nothing for a
            // placeholder that is absent from the text. This keeps the bound positions in step
            // with the placeholders that remain.
            GXv_int4[0] = 1;
         }
         // Flag 1: equality on the payment status, under the same blank and operator rules as flag
         // 0, bound from parms[91]. A selector can equal only one literal, so at most one of a
         // slot's field conditions, apart from the two bounds of a date range, can be active at
         // once.
         if ( ( StringUtil.StrCmp(AV195CALQUE_ControlTramiteORSubDivisionWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV198CALQUE_ControlTramiteORSubDivisionWWDS_4_Controltramiteorpagoestatus1))) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORPagoEstatus] = @AV198CALQUE_ControlTramiteORSubDivisionWWDS_4_Controltramiteorpagoestatus1)";
         }
         else
         {
            GXv_int4[1] = 1;
         }
         // Flag 2: exact match on the record id. It applies only with operator 0 and a nonzero id,
         // so an id of 0 means no filter. Any other operator also drops the condition: operator 1
         // with id 57 adds nothing and leaves flag 2 at 1. The value is bound as int from
         // parms[92].
         if ( ( StringUtil.StrCmp(AV195CALQUE_ControlTramiteORSubDivisionWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORID") == 0 ) && ( AV196CALQUE_ControlTramiteORSubDivisionWWDS_2_Dynamicfiltersoperator1 == 0 ) && ( AV199CALQUE_ControlTramiteORSubDivisionWWDS_5_Controltramiteorid1 != 0 ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORId] = @AV199CALQUE_ControlTramiteORSubDivisionWWDS_5_Controltramiteorid1)";
         }
         else
         {
            GXv_int4[2] = 1;
         }
         // Flags 3 and 4 form an inclusive creation-date range. The from date adds '>=' and the to
         // date adds '<=', each only with operator 0 and only when that date is not
         // DateTime.MinValue. Either bound may be given alone, which leaves the range open at the
         // other end. The dates are bound from parms[93] and parms[94].
         if ( ( StringUtil.StrCmp(AV195CALQUE_ControlTramiteORSubDivisionWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV196CALQUE_ControlTramiteORSubDivisionWWDS_2_Dynamicfiltersoperator1 == 0 ) && ! (DateTime.MinValue==AV200CALQUE_ControlTramiteORSubDivisionWWDS_6_Controltramiteoraltafecha1) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV200CALQUE_ControlTramiteORSubDivisionWWDS_6_Controltramiteoraltafecha1)";
         }
         else
         {
            GXv_int4[3] = 1;
         }
         // Upper bound of the range. With the from date at MinValue and the to date set, only '<='
         // is emitted, flag 3 is 1 and flag 4 is 0. The to date then becomes bound position 1 when
         // no earlier condition is active.
         if ( ( StringUtil.StrCmp(AV195CALQUE_ControlTramiteORSubDivisionWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV196CALQUE_ControlTramiteORSubDivisionWWDS_2_Dynamicfiltersoperator1 == 0 ) && ! (DateTime.MinValue==AV201CALQUE_ControlTramiteORSubDivisionWWDS_7_Controltramiteoraltafecha_to1) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV201CALQUE_ControlTramiteORSubDivisionWWDS_7_Controltramiteoraltafecha_to1)";
         }
         else
         {
            GXv_int4[4] = 1;
         }
         // Flags 5 and 6 share one cadastral-key value and are told apart by the operator.
         // Operator 0 emits a plain LIKE that uses the value as the whole pattern; operator 1
         // emits the leading-'%' form below. Any other operator emits neither. T3 comes from the
         // left join, so a record with no parcel fails either LIKE and is dropped once this filter
         // is active.
         if ( ( StringUtil.StrCmp(AV195CALQUE_ControlTramiteORSubDivisionWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV196CALQUE_ControlTramiteORSubDivisionWWDS_2_Dynamicfiltersoperator1 == 0 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV202CALQUE_ControlTramiteORSubDivisionWWDS_8_Controltramiteorprediocvecatastral1))) )
         {
            sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like @lV202CALQUE_ControlTramiteORSubDivisionWWDS_8_Controltramiteorprediocvecatastral1)";
         }
         else
         {
            GXv_int4[5] = 1;
         }
         // Operator 1 form. SQL prepends '%' to the bound value, so a value ABC becomes the
         // pattern %ABC and also matches keys that merely end in ABC. Each form of the pair has
         // its own cmdBuffer entry under the same name, so whichever form is active binds from its
         // own index, parms[95] or parms[96].
         if ( ( StringUtil.StrCmp(AV195CALQUE_ControlTramiteORSubDivisionWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV196CALQUE_ControlTramiteORSubDivisionWWDS_2_Dynamicfiltersoperator1 == 1 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV202CALQUE_ControlTramiteORSubDivisionWWDS_8_Controltramiteorprediocvecatastral1))) )
         {
            sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like '%' + @lV202CALQUE_ControlTramiteORSubDivisionWWDS_8_Controltramiteorprediocvecatastral1)";
         }
         else
         {
            GXv_int4[6] = 1;
         }
         // Flags 7 and 8: document folio, with the same split between a plain LIKE for operator 0
         // and a leading-'%' LIKE for operator 1. The folio is read from T1, so join nulls play no
         // part here. The value is bound from parms[97] or parms[98].
         if ( ( StringUtil.StrCmp(AV195CALQUE_ControlTramiteORSubDivisionWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV196CALQUE_ControlTramiteORSubDivisionWWDS_2_Dynamicfiltersoperator1 == 0 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV203CALQUE_ControlTramiteORSubDivisionWWDS_9_Controltramiteordocumentofolio1))) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like @lV203CALQUE_ControlTramiteORSubDivisionWWDS_9_Controltramiteordocumentofolio1)";
         }
         else
         {
            GXv_int4[7] = 1;
         }
         // Operator 1 variant for the folio. A blank value, after RTrim, suppresses both forms, so
         // flags 7 and 8 both end as 1.
         if ( ( StringUtil.StrCmp(AV195CALQUE_ControlTramiteORSubDivisionWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV196CALQUE_ControlTramiteORSubDivisionWWDS_2_Dynamicfiltersoperator1 == 1 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV203CALQUE_ControlTramiteORSubDivisionWWDS_9_Controltramiteordocumentofolio1))) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV203CALQUE_ControlTramiteORSubDivisionWWDS_9_Controltramiteordocumentofolio1)";
         }
         else
         {
            GXv_int4[8] = 1;
         }
         // Flags 9 and 10: inclusive range on the document issue date. The rules match the
         // creation-date range: operator 0 is required and MinValue means that bound is unset. The
         // dates are bound from parms[99] and parms[100].
         if ( ( StringUtil.StrCmp(AV195CALQUE_ControlTramiteORSubDivisionWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV196CALQUE_ControlTramiteORSubDivisionWWDS_2_Dynamicfiltersoperator1 == 0 ) && ! (DateTime.MinValue==AV204CALQUE_ControlTramiteORSubDivisionWWDS_10_Controltramiteordocumentoexpedicionfecha1) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV204CALQUE_ControlTramiteORSubDivisionWWDS_10_Controltramiteordocumentoexpedicionfecha1)";
         }
         else
         {
            GXv_int4[9] = 1;
         }
         // Operator 1 on a date selector emits neither bound, so the slot filters nothing even
         // when both dates are filled in.
         if ( ( StringUtil.StrCmp(AV195CALQUE_ControlTramiteORSubDivisionWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV196CALQUE_ControlTramiteORSubDivisionWWDS_2_Dynamicfiltersoperator1 == 0 ) && ! (DateTime.MinValue==AV205CALQUE_ControlTramiteORSubDivisionWWDS_11_Controltramiteordocumentoexpedicionfecha_to1) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV205CALQUE_ControlTramiteORSubDivisionWWDS_11_Controltramiteordocumentoexpedicionfecha_to1)";
         }
         else
         {
            GXv_int4[10] = 1;
         }
         // Flag 11: equality on the document status. Like the other two status tests, it ignores
         // the operator and needs only a non-blank value. The value is bound from parms[101].
         if ( ( StringUtil.StrCmp(AV195CALQUE_ControlTramiteORSubDivisionWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV206CALQUE_ControlTramiteORSubDivisionWWDS_12_Controltramiteordocumentoestatus1))) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoEstatus] = @AV206CALQUE_ControlTramiteORSubDivisionWWDS_12_Controltramiteordocumentoestatus1)";
         }
         else
         {
            GXv_int4[11] = 1;
         }
         // Flags 12 and 13: the applicant's full name, taken from the inner-joined XIPERSONAS row,
         // matched with a plain LIKE under operator 0 or a leading-'%' LIKE under operator 1. The
         // value is bound from parms[102] or parms[103].
         if ( ( StringUtil.StrCmp(AV195CALQUE_ControlTramiteORSubDivisionWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV196CALQUE_ControlTramiteORSubDivisionWWDS_2_Dynamicfiltersoperator1 == 0 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV207CALQUE_ControlTramiteORSubDivisionWWDS_13_Controltramiteorsolicitantenombrecompleto1))) )
         {
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like @lV207CALQUE_ControlTramiteORSubDivisionWWDS_13_Controltramiteorsolicitantenombrecompleto1)";
         }
         else
         {
            GXv_int4[12] = 1;
         }
         // Leading-'%' name match. For example, a value of only a surname finds names that end
         // with it, whatever precedes it.
         if ( ( StringUtil.StrCmp(AV195CALQUE_ControlTramiteORSubDivisionWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV196CALQUE_ControlTramiteORSubDivisionWWDS_2_Dynamicfiltersoperator1 == 1 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV207CALQUE_ControlTramiteORSubDivisionWWDS_13_Controltramiteorsolicitantenombrecompleto1))) )
         {
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV207CALQUE_ControlTramiteORSubDivisionWWDS_13_Controltramiteorsolicitantenombrecompleto1)";
         }
         else
         {
            GXv_int4[13] = 1;
         }
         // Flags 14 and 15: procedure description from the catalog join T4, with the same operator
         // split. The cmdBuffer entries for this pair are declared NChar 210, and the value is
         // bound from parms[104] or parms[105].
         if ( ( StringUtil.StrCmp(AV195CALQUE_ControlTramiteORSubDivisionWWDS_1_Dynamicfiltersselector1, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV196CALQUE_ControlTramiteORSubDivisionWWDS_2_Dynamicfiltersoperator1 == 0 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV208CALQUE_ControlTramiteORSubDivisionWWDS_14_Cattramitesdudescripcion1))) )
         {
            sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like @lV208CALQUE_ControlTramiteORSubDivisionWWDS_14_Cattramitesdudescripcion1)";
         }
         else
         {
            GXv_int4[14] = 1;
         }
         // Operator 1 form for the catalog description, bound from parms[105].
         if ( ( StringUtil.StrCmp(AV195CALQUE_ControlTramiteORSubDivisionWWDS_1_Dynamicfiltersselector1, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV196CALQUE_ControlTramiteORSubDivisionWWDS_2_Dynamicfiltersoperator1 == 1 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV208CALQUE_ControlTramiteORSubDivisionWWDS_14_Cattramitesdudescripcion1))) )
         {
            sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV208CALQUE_ControlTramiteORSubDivisionWWDS_14_Cattramitesdudescripcion1)";
         }
         else
         {
            GXv_int4[15] = 1;
         }
         // Flags 16 and 17, the last pair of slot 1: variant description from T5, with the same
         // LIKE split. The value is bound from parms[106] or parms[107]. Slot 1 therefore covers
         // flags 0 to 17.
         if ( ( StringUtil.StrCmp(AV195CALQUE_ControlTramiteORSubDivisionWWDS_1_Dynamicfiltersselector1, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV196CALQUE_ControlTramiteORSubDivisionWWDS_2_Dynamicfiltersoperator1 == 0 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV209CALQUE_ControlTramiteORSubDivisionWWDS_15_Cattramitesduvariantedescripcion1))) )
         {
            sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV209CALQUE_ControlTramiteORSubDivisionWWDS_15_Cattramitesduvariantedescripcion1)";
         }
         else
         {
            GXv_int4[16] = 1;
         }
         // Operator 1 form for the variant description, bound from parms[107].
         if ( ( StringUtil.StrCmp(AV195CALQUE_ControlTramiteORSubDivisionWWDS_1_Dynamicfiltersselector1, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV196CALQUE_ControlTramiteORSubDivisionWWDS_2_Dynamicfiltersoperator1 == 1 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV209CALQUE_ControlTramiteORSubDivisionWWDS_15_Cattramitesduvariantedescripcion1))) )
         {
            sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV209CALQUE_ControlTramiteORSubDivisionWWDS_15_Cattramitesduvariantedescripcion1)";
         }
         else
         {
            GXv_int4[17] = 1;
         }
         // Slot 2 repeats slot 1's eighteen conditions in the same order at flags 18 to 35, with
         // values at parms[108] to parms[125], but every test here also requires the slot's
         // enabled flag. With enabled false, even a filled selector and value add nothing, and
         // flags 18 to 35 all become 1.
         if ( AV210CALQUE_ControlTramiteORSubDivisionWWDS_16_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV211CALQUE_ControlTramiteORSubDivisionWWDS_17_Dynamicfiltersselector2, "CONTROLTRAMITEORESTATUS") == 0 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV213CALQUE_ControlTramiteORSubDivisionWWDS_19_Controltramiteorestatus2))) )
         {
            // Conditions from different slots combine with AND. Slot 1 asking for one status and
            // slot 2 for another status on the same column produce two equalities that no row can
            // meet at once, so the result is empty.
            sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV213CALQUE_ControlTramiteORSubDivisionWWDS_19_Controltramiteorestatus2)";
         }
         else
         {
            GXv_int4[18] = 1;
         }
         // Flag 19: payment status for slot 2, bound from parms[109] when enabled, the selector
         // matches and the value is non-blank.
         if ( AV210CALQUE_ControlTramiteORSubDivisionWWDS_16_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV211CALQUE_ControlTramiteORSubDivisionWWDS_17_Dynamicfiltersselector2, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV214CALQUE_ControlTramiteORSubDivisionWWDS_20_Controltramiteorpagoestatus2))) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORPagoEstatus] = @AV214CALQUE_ControlTramiteORSubDivisionWWDS_20_Controltramiteorpagoestatus2)";
         }
         else
         {
            GXv_int4[19] = 1;
         }
         // Flag 20: slot 2 record id, which again needs operator 0 and a nonzero id. Bound as int
         // from parms[110].
         if ( AV210CALQUE_ControlTramiteORSubDivisionWWDS_16_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV211CALQUE_ControlTramiteORSubDivisionWWDS_17_Dynamicfiltersselector2, "CONTROLTRAMITEORID") == 0 ) && ( AV212CALQUE_ControlTramiteORSubDivisionWWDS_18_Dynamicfiltersoperator2 == 0 ) && ( AV215CALQUE_ControlTramiteORSubDivisionWWDS_21_Controltramiteorid2 != 0 ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORId] = @AV215CALQUE_ControlTramiteORSubDivisionWWDS_21_Controltramiteorid2)";
         }
         else
         {
            GXv_int4[20] = 1;
         }
         // Flags 21 and 22: slot 2 creation-date bounds. Combined with a slot 1 range on the same
         // column, both ranges apply, so only their overlap is returned.
         if ( AV210CALQUE_ControlTramiteORSubDivisionWWDS_16_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV211CALQUE_ControlTramiteORSubDivisionWWDS_17_Dynamicfiltersselector2, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV212CALQUE_ControlTramiteORSubDivisionWWDS_18_Dynamicfiltersoperator2 == 0 ) && ! (DateTime.MinValue==AV216CALQUE_ControlTramiteORSubDivisionWWDS_22_Controltramiteoraltafecha2) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV216CALQUE_ControlTramiteORSubDivisionWWDS_22_Controltramiteoraltafecha2)";
         }
         else
         {
            GXv_int4[21] = 1;
         }
         // Upper creation date for slot 2, bound from parms[112].
         if ( AV210CALQUE_ControlTramiteORSubDivisionWWDS_16_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV211CALQUE_ControlTramiteORSubDivisionWWDS_17_Dynamicfiltersselector2, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV212CALQUE_ControlTramiteORSubDivisionWWDS_18_Dynamicfiltersoperator2 == 0 ) && ! (DateTime.MinValue==AV217CALQUE_ControlTramiteORSubDivisionWWDS_23_Controltramiteoraltafecha_to2) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV217CALQUE_ControlTramiteORSubDivisionWWDS_23_Controltramiteoraltafecha_to2)";
         }
         else
         {
            GXv_int4[22] = 1;
         }
         // Flags 23 and 24: slot 2 cadastral key, plain or leading-'%' depending on the slot 2
         // operator. Bound from parms[113] or parms[114].
         if ( AV210CALQUE_ControlTramiteORSubDivisionWWDS_16_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV211CALQUE_ControlTramiteORSubDivisionWWDS_17_Dynamicfiltersselector2, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV212CALQUE_ControlTramiteORSubDivisionWWDS_18_Dynamicfiltersoperator2 == 0 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV218CALQUE_ControlTramiteORSubDivisionWWDS_24_Controltramiteorprediocvecatastral2))) )
         {
            sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like @lV218CALQUE_ControlTramiteORSubDivisionWWDS_24_Controltramiteorprediocvecatastral2)";
         }
         else
         {
            GXv_int4[23] = 1;
         }
         // Leading-'%' cadastral match for slot 2.
         if ( AV210CALQUE_ControlTramiteORSubDivisionWWDS_16_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV211CALQUE_ControlTramiteORSubDivisionWWDS_17_Dynamicfiltersselector2, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV212CALQUE_ControlTramiteORSubDivisionWWDS_18_Dynamicfiltersoperator2 == 1 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV218CALQUE_ControlTramiteORSubDivisionWWDS_24_Controltramiteorprediocvecatastral2))) )
         {
            sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like '%' + @lV218CALQUE_ControlTramiteORSubDivisionWWDS_24_Controltramiteorprediocvecatastral2)";
         }
         else
         {
            GXv_int4[24] = 1;
         }
         // Flags 25 and 26: slot 2 document folio LIKE pair, bound from parms[115] or parms[116].
         if ( AV210CALQUE_ControlTramiteORSubDivisionWWDS_16_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV211CALQUE_ControlTramiteORSubDivisionWWDS_17_Dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV212CALQUE_ControlTramiteORSubDivisionWWDS_18_Dynamicfiltersoperator2 == 0 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV219CALQUE_ControlTramiteORSubDivisionWWDS_25_Controltramiteordocumentofolio2))) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like @lV219CALQUE_ControlTramiteORSubDivisionWWDS_25_Controltramiteordocumentofolio2)";
         }
         else
         {
            GXv_int4[25] = 1;
         }
         // Leading-'%' folio match for slot 2.
         if ( AV210CALQUE_ControlTramiteORSubDivisionWWDS_16_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV211CALQUE_ControlTramiteORSubDivisionWWDS_17_Dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV212CALQUE_ControlTramiteORSubDivisionWWDS_18_Dynamicfiltersoperator2 == 1 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV219CALQUE_ControlTramiteORSubDivisionWWDS_25_Controltramiteordocumentofolio2))) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV219CALQUE_ControlTramiteORSubDivisionWWDS_25_Controltramiteordocumentofolio2)";
         }
         else
         {
            GXv_int4[26] = 1;
         }
         // Flags 27 and 28: slot 2 issue-date range, bound from parms[117] and parms[118].
         if ( AV210CALQUE_ControlTramiteORSubDivisionWWDS_16_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV211CALQUE_ControlTramiteORSubDivisionWWDS_17_Dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV212CALQUE_ControlTramiteORSubDivisionWWDS_18_Dynamicfiltersoperator2 == 0 ) && ! (DateTime.MinValue==AV220CALQUE_ControlTramiteORSubDivisionWWDS_26_Controltramiteordocumentoexpedicionfecha2) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV220CALQUE_ControlTramiteORSubDivisionWWDS_26_Controltramiteordocumentoexpedicionfecha2)";
         }
         else
         {
            GXv_int4[27] = 1;
         }
         // Upper issue date for slot 2. Like every date bound, it is skipped when the value equals
         // DateTime.MinValue.
         if ( AV210CALQUE_ControlTramiteORSubDivisionWWDS_16_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV211CALQUE_ControlTramiteORSubDivisionWWDS_17_Dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV212CALQUE_ControlTramiteORSubDivisionWWDS_18_Dynamicfiltersoperator2 == 0 ) && ! (DateTime.MinValue==AV221CALQUE_ControlTramiteORSubDivisionWWDS_27_Controltramiteordocumentoexpedicionfecha_to2) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV221CALQUE_ControlTramiteORSubDivisionWWDS_27_Controltramiteordocumentoexpedicionfecha_to2)";
         }
         else
         {
            GXv_int4[28] = 1;
         }
         // Flag 29: slot 2 document status equality, bound from parms[119]. The operator is
         // ignored.
         if ( AV210CALQUE_ControlTramiteORSubDivisionWWDS_16_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV211CALQUE_ControlTramiteORSubDivisionWWDS_17_Dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV222CALQUE_ControlTramiteORSubDivisionWWDS_28_Controltramiteordocumentoestatus2))) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoEstatus] = @AV222CALQUE_ControlTramiteORSubDivisionWWDS_28_Controltramiteordocumentoestatus2)";
         }
         else
         {
            GXv_int4[29] = 1;
         }
         // Flags 30 and 31: slot 2 applicant name LIKE pair, bound from parms[120] or parms[121].
         if ( AV210CALQUE_ControlTramiteORSubDivisionWWDS_16_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV211CALQUE_ControlTramiteORSubDivisionWWDS_17_Dynamicfiltersselector2, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV212CALQUE_ControlTramiteORSubDivisionWWDS_18_Dynamicfiltersoperator2 == 0 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV223CALQUE_ControlTramiteORSubDivisionWWDS_29_Controltramiteorsolicitantenombrecompleto2))) )
         {
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like @lV223CALQUE_ControlTramiteORSubDivisionWWDS_29_Controltramiteorsolicitantenombrecompleto2)";
         }
         else
         {
            GXv_int4[30] = 1;
         }
         // Leading-'%' applicant name match for slot 2.
         if ( AV210CALQUE_ControlTramiteORSubDivisionWWDS_16_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV211CALQUE_ControlTramiteORSubDivisionWWDS_17_Dynamicfiltersselector2, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV212CALQUE_ControlTramiteORSubDivisionWWDS_18_Dynamicfiltersoperator2 == 1 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV223CALQUE_ControlTramiteORSubDivisionWWDS_29_Controltramiteorsolicitantenombrecompleto2))) )
         {
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV223CALQUE_ControlTramiteORSubDivisionWWDS_29_Controltramiteorsolicitantenombrecompleto2)";
         }
         else
         {
            GXv_int4[31] = 1;
         }
         // Flags 32 and 33: slot 2 catalog description LIKE pair, bound from parms[122] or
         // parms[123].
         if ( AV210CALQUE_ControlTramiteORSubDivisionWWDS_16_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV211CALQUE_ControlTramiteORSubDivisionWWDS_17_Dynamicfiltersselector2, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV212CALQUE_ControlTramiteORSubDivisionWWDS_18_Dynamicfiltersoperator2 == 0 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV224CALQUE_ControlTramiteORSubDivisionWWDS_30_Cattramitesdudescripcion2))) )
         {
            sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like @lV224CALQUE_ControlTramiteORSubDivisionWWDS_30_Cattramitesdudescripcion2)";
         }
         else
         {
            GXv_int4[32] = 1;
         }
         // Leading-'%' catalog description match for slot 2.
         if ( AV210CALQUE_ControlTramiteORSubDivisionWWDS_16_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV211CALQUE_ControlTramiteORSubDivisionWWDS_17_Dynamicfiltersselector2, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV212CALQUE_ControlTramiteORSubDivisionWWDS_18_Dynamicfiltersoperator2 == 1 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV224CALQUE_ControlTramiteORSubDivisionWWDS_30_Cattramitesdudescripcion2))) )
         {
            sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV224CALQUE_ControlTramiteORSubDivisionWWDS_30_Cattramitesdudescripcion2)";
         }
         else
         {
            GXv_int4[33] = 1;
         }
         // Flags 34 and 35, which close slot 2: variant description LIKE pair, bound from
         // parms[124] or parms[125].
         if ( AV210CALQUE_ControlTramiteORSubDivisionWWDS_16_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV211CALQUE_ControlTramiteORSubDivisionWWDS_17_Dynamicfiltersselector2, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV212CALQUE_ControlTramiteORSubDivisionWWDS_18_Dynamicfiltersoperator2 == 0 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV225CALQUE_ControlTramiteORSubDivisionWWDS_31_Cattramitesduvariantedescripcion2))) )
         {
            sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV225CALQUE_ControlTramiteORSubDivisionWWDS_31_Cattramitesduvariantedescripcion2)";
         }
         else
         {
            GXv_int4[34] = 1;
         }
         // Leading-'%' variant description match for slot 2.
         if ( AV210CALQUE_ControlTramiteORSubDivisionWWDS_16_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV211CALQUE_ControlTramiteORSubDivisionWWDS_17_Dynamicfiltersselector2, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV212CALQUE_ControlTramiteORSubDivisionWWDS_18_Dynamicfiltersoperator2 == 1 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV225CALQUE_ControlTramiteORSubDivisionWWDS_31_Cattramitesduvariantedescripcion2))) )
         {
            sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV225CALQUE_ControlTramiteORSubDivisionWWDS_31_Cattramitesduvariantedescripcion2)";
         }
         else
         {
            GXv_int4[35] = 1;
         }
         // Slot 3 occupies flags 36 to 53 and values parms[126] to parms[143], and is gated by its
         // own enabled flag. This first test is the record status equality, bound from parms[126].
         if ( AV226CALQUE_ControlTramiteORSubDivisionWWDS_32_Dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV227CALQUE_ControlTramiteORSubDivisionWWDS_33_Dynamicfiltersselector3, "CONTROLTRAMITEORESTATUS") == 0 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV229CALQUE_ControlTramiteORSubDivisionWWDS_35_Controltramiteorestatus3))) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV229CALQUE_ControlTramiteORSubDivisionWWDS_35_Controltramiteorestatus3)";
         }
         else
         {
            GXv_int4[36] = 1;
         }
         // Flag 37: slot 3 payment status, bound from parms[127].
         if ( AV226CALQUE_ControlTramiteORSubDivisionWWDS_32_Dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV227CALQUE_ControlTramiteORSubDivisionWWDS_33_Dynamicfiltersselector3, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV230CALQUE_ControlTramiteORSubDivisionWWDS_36_Controltramiteorpagoestatus3))) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORPagoEstatus] = @AV230CALQUE_ControlTramiteORSubDivisionWWDS_36_Controltramiteorpagoestatus3)";
         }
         else
         {
            GXv_int4[37] = 1;
         }
         // Flag 38: slot 3 record id, which needs operator 0 and a nonzero id. Bound as int from
         // parms[128].
         if ( AV226CALQUE_ControlTramiteORSubDivisionWWDS_32_Dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV227CALQUE_ControlTramiteORSubDivisionWWDS_33_Dynamicfiltersselector3, "CONTROLTRAMITEORID") == 0 ) && ( AV228CALQUE_ControlTramiteORSubDivisionWWDS_34_Dynamicfiltersoperator3 == 0 ) && ( AV231CALQUE_ControlTramiteORSubDivisionWWDS_37_Controltramiteorid3 != 0 ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORId] = @AV231CALQUE_ControlTramiteORSubDivisionWWDS_37_Controltramiteorid3)";
         }
         else
         {
            GXv_int4[38] = 1;
         }
         // Flags 39 and 40: slot 3 creation-date bounds, bound from parms[129] and parms[130].
         if ( AV226CALQUE_ControlTramiteORSubDivisionWWDS_32_Dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV227CALQUE_ControlTramiteORSubDivisionWWDS_33_Dynamicfiltersselector3, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV228CALQUE_ControlTramiteORSubDivisionWWDS_34_Dynamicfiltersoperator3 == 0 ) && ! (DateTime.MinValue==AV232CALQUE_ControlTramiteORSubDivisionWWDS_38_Controltramiteoraltafecha3) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV232CALQUE_ControlTramiteORSubDivisionWWDS_38_Controltramiteoraltafecha3)";
         }
         else
         {
            GXv_int4[39] = 1;
         }
         // Upper creation date for slot 3.
         if ( AV226CALQUE_ControlTramiteORSubDivisionWWDS_32_Dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV227CALQUE_ControlTramiteORSubDivisionWWDS_33_Dynamicfiltersselector3, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV228CALQUE_ControlTramiteORSubDivisionWWDS_34_Dynamicfiltersoperator3 == 0 ) && ! (DateTime.MinValue==AV233CALQUE_ControlTramiteORSubDivisionWWDS_39_Controltramiteoraltafecha_to3) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV233CALQUE_ControlTramiteORSubDivisionWWDS_39_Controltramiteoraltafecha_to3)";
         }
         else
         {
            GXv_int4[40] = 1;
         }
         // Flags 41 and 42: slot 3 cadastral key LIKE pair, bound from parms[131] or parms[132].
         // Records without a parcel drop out whenever either form is active.
         if ( AV226CALQUE_ControlTramiteORSubDivisionWWDS_32_Dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV227CALQUE_ControlTramiteORSubDivisionWWDS_33_Dynamicfiltersselector3, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV228CALQUE_ControlTramiteORSubDivisionWWDS_34_Dynamicfiltersoperator3 == 0 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV234CALQUE_ControlTramiteORSubDivisionWWDS_40_Controltramiteorprediocvecatastral3))) )
         {
            sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like @lV234CALQUE_ControlTramiteORSubDivisionWWDS_40_Controltramiteorprediocvecatastral3)";
         }
         else
         {
            GXv_int4[41] = 1;
         }
         // Leading-'%' cadastral match for slot 3.
         if ( AV226CALQUE_ControlTramiteORSubDivisionWWDS_32_Dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV227CALQUE_ControlTramiteORSubDivisionWWDS_33_Dynamicfiltersselector3, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV228CALQUE_ControlTramiteORSubDivisionWWDS_34_Dynamicfiltersoperator3 == 1 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV234CALQUE_ControlTramiteORSubDivisionWWDS_40_Controltramiteorprediocvecatastral3))) )
         {
            sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like '%' + @lV234CALQUE_ControlTramiteORSubDivisionWWDS_40_Controltramiteorprediocvecatastral3)";
         }
         else
         {
            GXv_int4[42] = 1;
         }
         // Flags 43 and 44: slot 3 folio LIKE pair, bound from parms[133] or parms[134].
         if ( AV226CALQUE_ControlTramiteORSubDivisionWWDS_32_Dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV227CALQUE_ControlTramiteORSubDivisionWWDS_33_Dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV228CALQUE_ControlTramiteORSubDivisionWWDS_34_Dynamicfiltersoperator3 == 0 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV235CALQUE_ControlTramiteORSubDivisionWWDS_41_Controltramiteordocumentofolio3))) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like @lV235CALQUE_ControlTramiteORSubDivisionWWDS_41_Controltramiteordocumentofolio3)";
         }
         else
         {
            GXv_int4[43] = 1;
         }
         // Leading-'%' folio match for slot 3.
         if ( AV226CALQUE_ControlTramiteORSubDivisionWWDS_32_Dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV227CALQUE_ControlTramiteORSubDivisionWWDS_33_Dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV228CALQUE_ControlTramiteORSubDivisionWWDS_34_Dynamicfiltersoperator3 == 1 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV235CALQUE_ControlTramiteORSubDivisionWWDS_41_Controltramiteordocumentofolio3))) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV235CALQUE_ControlTramiteORSubDivisionWWDS_41_Controltramiteordocumentofolio3)";
         }
         else
         {
            GXv_int4[44] = 1;
         }
         // Flags 45 and 46: slot 3 issue-date bounds, bound from parms[135] and parms[136].
         if ( AV226CALQUE_ControlTramiteORSubDivisionWWDS_32_Dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV227CALQUE_ControlTramiteORSubDivisionWWDS_33_Dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV228CALQUE_ControlTramiteORSubDivisionWWDS_34_Dynamicfiltersoperator3 == 0 ) && ! (DateTime.MinValue==AV236CALQUE_ControlTramiteORSubDivisionWWDS_42_Controltramiteordocumentoexpedicionfecha3) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV236CALQUE_ControlTramiteORSubDivisionWWDS_42_Controltramiteordocumentoexpedicionfecha3)";
         }
         else
         {
            GXv_int4[45] = 1;
         }
         // Upper issue date for slot 3.
         if ( AV226CALQUE_ControlTramiteORSubDivisionWWDS_32_Dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV227CALQUE_ControlTramiteORSubDivisionWWDS_33_Dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV228CALQUE_ControlTramiteORSubDivisionWWDS_34_Dynamicfiltersoperator3 == 0 ) && ! (DateTime.MinValue==AV237CALQUE_ControlTramiteORSubDivisionWWDS_43_Controltramiteordocumentoexpedicionfecha_to3) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV237CALQUE_ControlTramiteORSubDivisionWWDS_43_Controltramiteordocumentoexpedicionfecha_to3)";
         }
         else
         {
            GXv_int4[46] = 1;
         }
         // Flag 47: slot 3 document status equality, bound from parms[137].
         if ( AV226CALQUE_ControlTramiteORSubDivisionWWDS_32_Dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV227CALQUE_ControlTramiteORSubDivisionWWDS_33_Dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV238CALQUE_ControlTramiteORSubDivisionWWDS_44_Controltramiteordocumentoestatus3))) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoEstatus] = @AV238CALQUE_ControlTramiteORSubDivisionWWDS_44_Controltramiteordocumentoestatus3)";
         }
         else
         {
            GXv_int4[47] = 1;
         }
         // Flags 48 and 49: slot 3 applicant name LIKE pair, bound from parms[138] or parms[139].
         if ( AV226CALQUE_ControlTramiteORSubDivisionWWDS_32_Dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV227CALQUE_ControlTramiteORSubDivisionWWDS_33_Dynamicfiltersselector3, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV228CALQUE_ControlTramiteORSubDivisionWWDS_34_Dynamicfiltersoperator3 == 0 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV239CALQUE_ControlTramiteORSubDivisionWWDS_45_Controltramiteorsolicitantenombrecompleto3))) )
         {
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like @lV239CALQUE_ControlTramiteORSubDivisionWWDS_45_Controltramiteorsolicitantenombrecompleto3)";
         }
         else
         {
            GXv_int4[48] = 1;
         }
         // Leading-'%' name match for slot 3.
         if ( AV226CALQUE_ControlTramiteORSubDivisionWWDS_32_Dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV227CALQUE_ControlTramiteORSubDivisionWWDS_33_Dynamicfiltersselector3, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV228CALQUE_ControlTramiteORSubDivisionWWDS_34_Dynamicfiltersoperator3 == 1 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV239CALQUE_ControlTramiteORSubDivisionWWDS_45_Controltramiteorsolicitantenombrecompleto3))) )
         {
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV239CALQUE_ControlTramiteORSubDivisionWWDS_45_Controltramiteorsolicitantenombrecompleto3)";
         }
         else
         {
            GXv_int4[49] = 1;
         }
         // Flags 50 and 51: slot 3 catalog description LIKE pair, bound from parms[140] or
         // parms[141].
         if ( AV226CALQUE_ControlTramiteORSubDivisionWWDS_32_Dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV227CALQUE_ControlTramiteORSubDivisionWWDS_33_Dynamicfiltersselector3, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV228CALQUE_ControlTramiteORSubDivisionWWDS_34_Dynamicfiltersoperator3 == 0 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV240CALQUE_ControlTramiteORSubDivisionWWDS_46_Cattramitesdudescripcion3))) )
         {
            sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like @lV240CALQUE_ControlTramiteORSubDivisionWWDS_46_Cattramitesdudescripcion3)";
         }
         else
         {
            GXv_int4[50] = 1;
         }
         // Leading-'%' catalog description match for slot 3.
         if ( AV226CALQUE_ControlTramiteORSubDivisionWWDS_32_Dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV227CALQUE_ControlTramiteORSubDivisionWWDS_33_Dynamicfiltersselector3, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV228CALQUE_ControlTramiteORSubDivisionWWDS_34_Dynamicfiltersoperator3 == 1 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV240CALQUE_ControlTramiteORSubDivisionWWDS_46_Cattramitesdudescripcion3))) )
         {
            sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV240CALQUE_ControlTramiteORSubDivisionWWDS_46_Cattramitesdudescripcion3)";
         }
         else
         {
            GXv_int4[51] = 1;
         }
         // Flags 52 and 53, the end of slot 3: variant description LIKE pair, bound from
         // parms[142] or parms[143].
         if ( AV226CALQUE_ControlTramiteORSubDivisionWWDS_32_Dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV227CALQUE_ControlTramiteORSubDivisionWWDS_33_Dynamicfiltersselector3, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV228CALQUE_ControlTramiteORSubDivisionWWDS_34_Dynamicfiltersoperator3 == 0 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV241CALQUE_ControlTramiteORSubDivisionWWDS_47_Cattramitesduvariantedescripcion3))) )
         {
            sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV241CALQUE_ControlTramiteORSubDivisionWWDS_47_Cattramitesduvariantedescripcion3)";
         }
         else
         {
            GXv_int4[52] = 1;
         }
         // Leading-'%' variant description match for slot 3.
         if ( AV226CALQUE_ControlTramiteORSubDivisionWWDS_32_Dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV227CALQUE_ControlTramiteORSubDivisionWWDS_33_Dynamicfiltersselector3, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV228CALQUE_ControlTramiteORSubDivisionWWDS_34_Dynamicfiltersoperator3 == 1 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV241CALQUE_ControlTramiteORSubDivisionWWDS_47_Cattramitesduvariantedescripcion3))) )
         {
            sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV241CALQUE_ControlTramiteORSubDivisionWWDS_47_Cattramitesduvariantedescripcion3)";
         }
         else
         {
            GXv_int4[53] = 1;
         }
         // Slot 4 occupies flags 54 to 71 and values parms[144] to parms[161], gated by its own
         // enabled flag. This test is the status equality, bound from parms[144]. In general, slot
         // s condition c sits at flag 18*(s-1)+c; here 18*3+0 = 54.
         if ( AV242CALQUE_ControlTramiteORSubDivisionWWDS_48_Dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV243CALQUE_ControlTramiteORSubDivisionWWDS_49_Dynamicfiltersselector4, "CONTROLTRAMITEORESTATUS") == 0 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV245CALQUE_ControlTramiteORSubDivisionWWDS_51_Controltramiteorestatus4))) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV245CALQUE_ControlTramiteORSubDivisionWWDS_51_Controltramiteorestatus4)";
         }
         else
         {
            GXv_int4[54] = 1;
         }
         // Flag 55: slot 4 payment status, bound from parms[145].
         if ( AV242CALQUE_ControlTramiteORSubDivisionWWDS_48_Dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV243CALQUE_ControlTramiteORSubDivisionWWDS_49_Dynamicfiltersselector4, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV246CALQUE_ControlTramiteORSubDivisionWWDS_52_Controltramiteorpagoestatus4))) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORPagoEstatus] = @AV246CALQUE_ControlTramiteORSubDivisionWWDS_52_Controltramiteorpagoestatus4)";
         }
         else
         {
            GXv_int4[55] = 1;
         }
         // Flag 56: slot 4 record id, bound as int from parms[146] when operator is 0 and the id
         // is nonzero.
         if ( AV242CALQUE_ControlTramiteORSubDivisionWWDS_48_Dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV243CALQUE_ControlTramiteORSubDivisionWWDS_49_Dynamicfiltersselector4, "CONTROLTRAMITEORID") == 0 ) && ( AV244CALQUE_ControlTramiteORSubDivisionWWDS_50_Dynamicfiltersoperator4 == 0 ) && ( AV247CALQUE_ControlTramiteORSubDivisionWWDS_53_Controltramiteorid4 != 0 ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORId] = @AV247CALQUE_ControlTramiteORSubDivisionWWDS_53_Controltramiteorid4)";
         }
         else
         {
            GXv_int4[56] = 1;
         }
         // Flags 57 and 58: slot 4 creation-date bounds, bound from parms[147] and parms[148].
         if ( AV242CALQUE_ControlTramiteORSubDivisionWWDS_48_Dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV243CALQUE_ControlTramiteORSubDivisionWWDS_49_Dynamicfiltersselector4, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV244CALQUE_ControlTramiteORSubDivisionWWDS_50_Dynamicfiltersoperator4 == 0 ) && ! (DateTime.MinValue==AV248CALQUE_ControlTramiteORSubDivisionWWDS_54_Controltramiteoraltafecha4) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV248CALQUE_ControlTramiteORSubDivisionWWDS_54_Controltramiteoraltafecha4)";
         }
         else
         {
            GXv_int4[57] = 1;
         }
         // Upper creation date for slot 4.
         if ( AV242CALQUE_ControlTramiteORSubDivisionWWDS_48_Dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV243CALQUE_ControlTramiteORSubDivisionWWDS_49_Dynamicfiltersselector4, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV244CALQUE_ControlTramiteORSubDivisionWWDS_50_Dynamicfiltersoperator4 == 0 ) && ! (DateTime.MinValue==AV249CALQUE_ControlTramiteORSubDivisionWWDS_55_Controltramiteoraltafecha_to4) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV249CALQUE_ControlTramiteORSubDivisionWWDS_55_Controltramiteoraltafecha_to4)";
         }
         else
         {
            GXv_int4[58] = 1;
         }
         // Flags 59 and 60: slot 4 cadastral key LIKE pair, bound from parms[149] or parms[150].
         if ( AV242CALQUE_ControlTramiteORSubDivisionWWDS_48_Dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV243CALQUE_ControlTramiteORSubDivisionWWDS_49_Dynamicfiltersselector4, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV244CALQUE_ControlTramiteORSubDivisionWWDS_50_Dynamicfiltersoperator4 == 0 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV250CALQUE_ControlTramiteORSubDivisionWWDS_56_Controltramiteorprediocvecatastral4))) )
         {
            sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like @lV250CALQUE_ControlTramiteORSubDivisionWWDS_56_Controltramiteorprediocvecatastral4)";
         }
         else
         {
            GXv_int4[59] = 1;
         }
         // Leading-'%' cadastral match for slot 4.
         if ( AV242CALQUE_ControlTramiteORSubDivisionWWDS_48_Dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV243CALQUE_ControlTramiteORSubDivisionWWDS_49_Dynamicfiltersselector4, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV244CALQUE_ControlTramiteORSubDivisionWWDS_50_Dynamicfiltersoperator4 == 1 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV250CALQUE_ControlTramiteORSubDivisionWWDS_56_Controltramiteorprediocvecatastral4))) )
         {
            sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like '%' + @lV250CALQUE_ControlTramiteORSubDivisionWWDS_56_Controltramiteorprediocvecatastral4)";
         }
         else
         {
            GXv_int4[60] = 1;
         }
         // Flags 61 and 62: slot 4 folio LIKE pair, bound from parms[151] or parms[152].
         if ( AV242CALQUE_ControlTramiteORSubDivisionWWDS_48_Dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV243CALQUE_ControlTramiteORSubDivisionWWDS_49_Dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV244CALQUE_ControlTramiteORSubDivisionWWDS_50_Dynamicfiltersoperator4 == 0 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV251CALQUE_ControlTramiteORSubDivisionWWDS_57_Controltramiteordocumentofolio4))) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like @lV251CALQUE_ControlTramiteORSubDivisionWWDS_57_Controltramiteordocumentofolio4)";
         }
         else
         {
            GXv_int4[61] = 1;
         }
         // Leading-'%' folio match for slot 4.
         if ( AV242CALQUE_ControlTramiteORSubDivisionWWDS_48_Dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV243CALQUE_ControlTramiteORSubDivisionWWDS_49_Dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV244CALQUE_ControlTramiteORSubDivisionWWDS_50_Dynamicfiltersoperator4 == 1 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV251CALQUE_ControlTramiteORSubDivisionWWDS_57_Controltramiteordocumentofolio4))) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV251CALQUE_ControlTramiteORSubDivisionWWDS_57_Controltramiteordocumentofolio4)";
         }
         else
         {
            GXv_int4[62] = 1;
         }
         // Flags 63 and 64: slot 4 issue-date bounds, bound from parms[153] and parms[154].
         if ( AV242CALQUE_ControlTramiteORSubDivisionWWDS_48_Dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV243CALQUE_ControlTramiteORSubDivisionWWDS_49_Dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV244CALQUE_ControlTramiteORSubDivisionWWDS_50_Dynamicfiltersoperator4 == 0 ) && ! (DateTime.MinValue==AV252CALQUE_ControlTramiteORSubDivisionWWDS_58_Controltramiteordocumentoexpedicionfecha4) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV252CALQUE_ControlTramiteORSubDivisionWWDS_58_Controltramiteordocumentoexpedicionfecha4)";
         }
         else
         {
            GXv_int4[63] = 1;
         }
         // Upper issue date for slot 4.
         if ( AV242CALQUE_ControlTramiteORSubDivisionWWDS_48_Dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV243CALQUE_ControlTramiteORSubDivisionWWDS_49_Dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV244CALQUE_ControlTramiteORSubDivisionWWDS_50_Dynamicfiltersoperator4 == 0 ) && ! (DateTime.MinValue==AV253CALQUE_ControlTramiteORSubDivisionWWDS_59_Controltramiteordocumentoexpedicionfecha_to4) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV253CALQUE_ControlTramiteORSubDivisionWWDS_59_Controltramiteordocumentoexpedicionfecha_to4)";
         }
         else
         {
            GXv_int4[64] = 1;
         }
         // Flag 65: slot 4 document status equality, bound from parms[155].
         if ( AV242CALQUE_ControlTramiteORSubDivisionWWDS_48_Dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV243CALQUE_ControlTramiteORSubDivisionWWDS_49_Dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV254CALQUE_ControlTramiteORSubDivisionWWDS_60_Controltramiteordocumentoestatus4))) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoEstatus] = @AV254CALQUE_ControlTramiteORSubDivisionWWDS_60_Controltramiteordocumentoestatus4)";
         }
         else
         {
            GXv_int4[65] = 1;
         }
         // Flags 66 and 67: slot 4 applicant name LIKE pair, bound from parms[156] or parms[157].
         if ( AV242CALQUE_ControlTramiteORSubDivisionWWDS_48_Dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV243CALQUE_ControlTramiteORSubDivisionWWDS_49_Dynamicfiltersselector4, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV244CALQUE_ControlTramiteORSubDivisionWWDS_50_Dynamicfiltersoperator4 == 0 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV255CALQUE_ControlTramiteORSubDivisionWWDS_61_Controltramiteorsolicitantenombrecompleto4))) )
         {
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like @lV255CALQUE_ControlTramiteORSubDivisionWWDS_61_Controltramiteorsolicitantenombrecompleto4)";
         }
         else
         {
            GXv_int4[66] = 1;
         }
         // Leading-'%' name match for slot 4.
         if ( AV242CALQUE_ControlTramiteORSubDivisionWWDS_48_Dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV243CALQUE_ControlTramiteORSubDivisionWWDS_49_Dynamicfiltersselector4, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV244CALQUE_ControlTramiteORSubDivisionWWDS_50_Dynamicfiltersoperator4 == 1 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV255CALQUE_ControlTramiteORSubDivisionWWDS_61_Controltramiteorsolicitantenombrecompleto4))) )
         {
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV255CALQUE_ControlTramiteORSubDivisionWWDS_61_Controltramiteorsolicitantenombrecompleto4)";
         }
         else
         {
            GXv_int4[67] = 1;
         }
         // Flags 68 and 69: slot 4 catalog description LIKE pair, bound from parms[158] or
         // parms[159].
         if ( AV242CALQUE_ControlTramiteORSubDivisionWWDS_48_Dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV243CALQUE_ControlTramiteORSubDivisionWWDS_49_Dynamicfiltersselector4, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV244CALQUE_ControlTramiteORSubDivisionWWDS_50_Dynamicfiltersoperator4 == 0 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV256CALQUE_ControlTramiteORSubDivisionWWDS_62_Cattramitesdudescripcion4))) )
         {
            sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like @lV256CALQUE_ControlTramiteORSubDivisionWWDS_62_Cattramitesdudescripcion4)";
         }
         else
         {
            GXv_int4[68] = 1;
         }
         // Leading-'%' catalog description match for slot 4.
         if ( AV242CALQUE_ControlTramiteORSubDivisionWWDS_48_Dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV243CALQUE_ControlTramiteORSubDivisionWWDS_49_Dynamicfiltersselector4, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV244CALQUE_ControlTramiteORSubDivisionWWDS_50_Dynamicfiltersoperator4 == 1 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV256CALQUE_ControlTramiteORSubDivisionWWDS_62_Cattramitesdudescripcion4))) )
         {
            sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV256CALQUE_ControlTramiteORSubDivisionWWDS_62_Cattramitesdudescripcion4)";
         }
         else
         {
            GXv_int4[69] = 1;
         }
         // Flags 70 and 71, the end of slot 4: variant description LIKE pair, bound from
         // parms[160] or parms[161].
         if ( AV242CALQUE_ControlTramiteORSubDivisionWWDS_48_Dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV243CALQUE_ControlTramiteORSubDivisionWWDS_49_Dynamicfiltersselector4, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV244CALQUE_ControlTramiteORSubDivisionWWDS_50_Dynamicfiltersoperator4 == 0 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV257CALQUE_ControlTramiteORSubDivisionWWDS_63_Cattramitesduvariantedescripcion4))) )
         {
            sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV257CALQUE_ControlTramiteORSubDivisionWWDS_63_Cattramitesduvariantedescripcion4)";
         }
         else
         {
            GXv_int4[70] = 1;
         }
         // Leading-'%' variant description match for slot 4.
         if ( AV242CALQUE_ControlTramiteORSubDivisionWWDS_48_Dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV243CALQUE_ControlTramiteORSubDivisionWWDS_49_Dynamicfiltersselector4, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV244CALQUE_ControlTramiteORSubDivisionWWDS_50_Dynamicfiltersoperator4 == 1 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV257CALQUE_ControlTramiteORSubDivisionWWDS_63_Cattramitesduvariantedescripcion4))) )
         {
            sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV257CALQUE_ControlTramiteORSubDivisionWWDS_63_Cattramitesduvariantedescripcion4)";
         }
         else
         {
            GXv_int4[71] = 1;
         }
         // Slot 5, the last, occupies flags 72 to 89 and values parms[162] to parms[179]. This
         // test is the status equality, bound from parms[162]. Adding a sixth slot would mean
         // growing the flag array, cmdBufferP008I2, the dynConstraints casts and setParameters
         // together.
         if ( AV258CALQUE_ControlTramiteORSubDivisionWWDS_64_Dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV259CALQUE_ControlTramiteORSubDivisionWWDS_65_Dynamicfiltersselector5, "CONTROLTRAMITEORESTATUS") == 0 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV261CALQUE_ControlTramiteORSubDivisionWWDS_67_Controltramiteorestatus5))) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV261CALQUE_ControlTramiteORSubDivisionWWDS_67_Controltramiteorestatus5)";
         }
         else
         {
            GXv_int4[72] = 1;
         }
         // Flag 73: slot 5 payment status, bound from parms[163].
         if ( AV258CALQUE_ControlTramiteORSubDivisionWWDS_64_Dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV259CALQUE_ControlTramiteORSubDivisionWWDS_65_Dynamicfiltersselector5, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV262CALQUE_ControlTramiteORSubDivisionWWDS_68_Controltramiteorpagoestatus5))) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORPagoEstatus] = @AV262CALQUE_ControlTramiteORSubDivisionWWDS_68_Controltramiteorpagoestatus5)";
         }
         else
         {
            GXv_int4[73] = 1;
         }
         // Flag 74: slot 5 record id, bound as int from parms[164] when operator is 0 and the id
         // is nonzero.
         if ( AV258CALQUE_ControlTramiteORSubDivisionWWDS_64_Dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV259CALQUE_ControlTramiteORSubDivisionWWDS_65_Dynamicfiltersselector5, "CONTROLTRAMITEORID") == 0 ) && ( AV260CALQUE_ControlTramiteORSubDivisionWWDS_66_Dynamicfiltersoperator5 == 0 ) && ( AV263CALQUE_ControlTramiteORSubDivisionWWDS_69_Controltramiteorid5 != 0 ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORId] = @AV263CALQUE_ControlTramiteORSubDivisionWWDS_69_Controltramiteorid5)";
         }
         else
         {
            GXv_int4[74] = 1;
         }
         // Flags 75 and 76: slot 5 creation-date bounds, bound from parms[165] and parms[166].
         if ( AV258CALQUE_ControlTramiteORSubDivisionWWDS_64_Dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV259CALQUE_ControlTramiteORSubDivisionWWDS_65_Dynamicfiltersselector5, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV260CALQUE_ControlTramiteORSubDivisionWWDS_66_Dynamicfiltersoperator5 == 0 ) && ! (DateTime.MinValue==AV264CALQUE_ControlTramiteORSubDivisionWWDS_70_Controltramiteoraltafecha5) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV264CALQUE_ControlTramiteORSubDivisionWWDS_70_Controltramiteoraltafecha5)";
         }
         else
         {
            GXv_int4[75] = 1;
         }
         // Upper creation date for slot 5.
         if ( AV258CALQUE_ControlTramiteORSubDivisionWWDS_64_Dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV259CALQUE_ControlTramiteORSubDivisionWWDS_65_Dynamicfiltersselector5, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV260CALQUE_ControlTramiteORSubDivisionWWDS_66_Dynamicfiltersoperator5 == 0 ) && ! (DateTime.MinValue==AV265CALQUE_ControlTramiteORSubDivisionWWDS_71_Controltramiteoraltafecha_to5) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV265CALQUE_ControlTramiteORSubDivisionWWDS_71_Controltramiteoraltafecha_to5)";
         }
         else
         {
            GXv_int4[76] = 1;
         }
         // Flags 77 and 78: slot 5 cadastral key LIKE pair, bound from parms[167] or parms[168].
         if ( AV258CALQUE_ControlTramiteORSubDivisionWWDS_64_Dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV259CALQUE_ControlTramiteORSubDivisionWWDS_65_Dynamicfiltersselector5, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV260CALQUE_ControlTramiteORSubDivisionWWDS_66_Dynamicfiltersoperator5 == 0 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV266CALQUE_ControlTramiteORSubDivisionWWDS_72_Controltramiteorprediocvecatastral5))) )
         {
            sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like @lV266CALQUE_ControlTramiteORSubDivisionWWDS_72_Controltramiteorprediocvecatastral5)";
         }
         else
         {
            GXv_int4[77] = 1;
         }
         // Leading-'%' cadastral match for slot 5.
         if ( AV258CALQUE_ControlTramiteORSubDivisionWWDS_64_Dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV259CALQUE_ControlTramiteORSubDivisionWWDS_65_Dynamicfiltersselector5, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV260CALQUE_ControlTramiteORSubDivisionWWDS_66_Dynamicfiltersoperator5 == 1 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV266CALQUE_ControlTramiteORSubDivisionWWDS_72_Controltramiteorprediocvecatastral5))) )
         {
            sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like '%' + @lV266CALQUE_ControlTramiteORSubDivisionWWDS_72_Controltramiteorprediocvecatastral5)";
         }
         else
         {
            GXv_int4[78] = 1;
         }
         // Flags 79 and 80: slot 5 folio LIKE pair, bound from parms[169] or parms[170].
         if ( AV258CALQUE_ControlTramiteORSubDivisionWWDS_64_Dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV259CALQUE_ControlTramiteORSubDivisionWWDS_65_Dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV260CALQUE_ControlTramiteORSubDivisionWWDS_66_Dynamicfiltersoperator5 == 0 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV267CALQUE_ControlTramiteORSubDivisionWWDS_73_Controltramiteordocumentofolio5))) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like @lV267CALQUE_ControlTramiteORSubDivisionWWDS_73_Controltramiteordocumentofolio5)";
         }
         else
         {
            GXv_int4[79] = 1;
         }
         // Leading-'%' folio match for slot 5.
         if ( AV258CALQUE_ControlTramiteORSubDivisionWWDS_64_Dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV259CALQUE_ControlTramiteORSubDivisionWWDS_65_Dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV260CALQUE_ControlTramiteORSubDivisionWWDS_66_Dynamicfiltersoperator5 == 1 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV267CALQUE_ControlTramiteORSubDivisionWWDS_73_Controltramiteordocumentofolio5))) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV267CALQUE_ControlTramiteORSubDivisionWWDS_73_Controltramiteordocumentofolio5)";
         }
         else
         {
            GXv_int4[80] = 1;
         }
         // Flags 81 and 82: slot 5 issue-date bounds, bound from parms[171] and parms[172].
         if ( AV258CALQUE_ControlTramiteORSubDivisionWWDS_64_Dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV259CALQUE_ControlTramiteORSubDivisionWWDS_65_Dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV260CALQUE_ControlTramiteORSubDivisionWWDS_66_Dynamicfiltersoperator5 == 0 ) && ! (DateTime.MinValue==AV268CALQUE_ControlTramiteORSubDivisionWWDS_74_Controltramiteordocumentoexpedicionfecha5) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV268CALQUE_ControlTramiteORSubDivisionWWDS_74_Controltramiteordocumentoexpedicionfecha5)";
         }
         else
         {
            GXv_int4[81] = 1;
         }
         // Upper issue date for slot 5.
         if ( AV258CALQUE_ControlTramiteORSubDivisionWWDS_64_Dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV259CALQUE_ControlTramiteORSubDivisionWWDS_65_Dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV260CALQUE_ControlTramiteORSubDivisionWWDS_66_Dynamicfiltersoperator5 == 0 ) && ! (DateTime.MinValue==AV269CALQUE_ControlTramiteORSubDivisionWWDS_75_Controltramiteordocumentoexpedicionfecha_to5) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV269CALQUE_ControlTramiteORSubDivisionWWDS_75_Controltramiteordocumentoexpedicionfecha_to5)";
         }
         else
         {
            GXv_int4[82] = 1;
         }
         // Flag 83: slot 5 document status equality, bound from parms[173].
         if ( AV258CALQUE_ControlTramiteORSubDivisionWWDS_64_Dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV259CALQUE_ControlTramiteORSubDivisionWWDS_65_Dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV270CALQUE_ControlTramiteORSubDivisionWWDS_76_Controltramiteordocumentoestatus5))) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoEstatus] = @AV270CALQUE_ControlTramiteORSubDivisionWWDS_76_Controltramiteordocumentoestatus5)";
         }
         else
         {
            GXv_int4[83] = 1;
         }
         // Flags 84 and 85: slot 5 applicant name LIKE pair, bound from parms[174] or parms[175].
         if ( AV258CALQUE_ControlTramiteORSubDivisionWWDS_64_Dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV259CALQUE_ControlTramiteORSubDivisionWWDS_65_Dynamicfiltersselector5, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV260CALQUE_ControlTramiteORSubDivisionWWDS_66_Dynamicfiltersoperator5 == 0 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV271CALQUE_ControlTramiteORSubDivisionWWDS_77_Controltramiteorsolicitantenombrecompleto5))) )
         {
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like @lV271CALQUE_ControlTramiteORSubDivisionWWDS_77_Controltramiteorsolicitantenombrecompleto5)";
         }
         else
         {
            GXv_int4[84] = 1;
         }
         // Leading-'%' name match for slot 5.
         if ( AV258CALQUE_ControlTramiteORSubDivisionWWDS_64_Dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV259CALQUE_ControlTramiteORSubDivisionWWDS_65_Dynamicfiltersselector5, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV260CALQUE_ControlTramiteORSubDivisionWWDS_66_Dynamicfiltersoperator5 == 1 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV271CALQUE_ControlTramiteORSubDivisionWWDS_77_Controltramiteorsolicitantenombrecompleto5))) )
         {
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV271CALQUE_ControlTramiteORSubDivisionWWDS_77_Controltramiteorsolicitantenombrecompleto5)";
         }
         else
         {
            GXv_int4[85] = 1;
         }
         // Flags 86 and 87: slot 5 catalog description LIKE pair, bound from parms[176] or
         // parms[177].
         if ( AV258CALQUE_ControlTramiteORSubDivisionWWDS_64_Dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV259CALQUE_ControlTramiteORSubDivisionWWDS_65_Dynamicfiltersselector5, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV260CALQUE_ControlTramiteORSubDivisionWWDS_66_Dynamicfiltersoperator5 == 0 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV272CALQUE_ControlTramiteORSubDivisionWWDS_78_Cattramitesdudescripcion5))) )
         {
            sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like @lV272CALQUE_ControlTramiteORSubDivisionWWDS_78_Cattramitesdudescripcion5)";
         }
         else
         {
            GXv_int4[86] = 1;
         }
         // Leading-'%' catalog description match for slot 5.
         if ( AV258CALQUE_ControlTramiteORSubDivisionWWDS_64_Dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV259CALQUE_ControlTramiteORSubDivisionWWDS_65_Dynamicfiltersselector5, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV260CALQUE_ControlTramiteORSubDivisionWWDS_66_Dynamicfiltersoperator5 == 1 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV272CALQUE_ControlTramiteORSubDivisionWWDS_78_Cattramitesdudescripcion5))) )
         {
            sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV272CALQUE_ControlTramiteORSubDivisionWWDS_78_Cattramitesdudescripcion5)";
         }
         else
         {
            GXv_int4[87] = 1;
         }
         // Flags 88 and 89, the final conditions: slot 5 variant description LIKE pair, bound from
         // parms[178] or parms[179].
         if ( AV258CALQUE_ControlTramiteORSubDivisionWWDS_64_Dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV259CALQUE_ControlTramiteORSubDivisionWWDS_65_Dynamicfiltersselector5, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV260CALQUE_ControlTramiteORSubDivisionWWDS_66_Dynamicfiltersoperator5 == 0 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV273CALQUE_ControlTramiteORSubDivisionWWDS_79_Cattramitesduvariantedescripcion5))) )
         {
            sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV273CALQUE_ControlTramiteORSubDivisionWWDS_79_Cattramitesduvariantedescripcion5)";
         }
         else
         {
            GXv_int4[88] = 1;
         }
         // Last condition, which sets the highest flag index, 89, when skipped.
         if ( AV258CALQUE_ControlTramiteORSubDivisionWWDS_64_Dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV259CALQUE_ControlTramiteORSubDivisionWWDS_65_Dynamicfiltersselector5, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV260CALQUE_ControlTramiteORSubDivisionWWDS_66_Dynamicfiltersoperator5 == 1 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV273CALQUE_ControlTramiteORSubDivisionWWDS_79_Cattramitesduvariantedescripcion5))) )
         {
            sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV273CALQUE_ControlTramiteORSubDivisionWWDS_79_Cattramitesduvariantedescripcion5)";
         }
         else
         {
            GXv_int4[89] = 1;
         }
         // The conditions are appended in the same fixed order as the flags. That order is also
         // the placeholder order setParameters follows when it assigns positions.
         scmdbuf = scmdbuf + sWhereString;
         // AV10OrderedBy 1 to 11 picks one sort column and AV11OrderedDsc adds DESC. Any other
         // value, including 0, leaves the statement without an ORDER BY, so the database chooses
         // the row order. Only one column is ever used, so rows that tie on it have no defined
         // order among themselves.
         if ( ( AV10OrderedBy == 1 ) && ! AV11OrderedDsc )
         {
            // Value 1 sorts by the record id.
            scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORId]";
         }
         else if ( ( AV10OrderedBy == 1 ) && ( AV11OrderedDsc ) )
         {
            scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORId] DESC";
         }
         else if ( ( AV10OrderedBy == 2 ) && ! AV11OrderedDsc )
         {
            // Value 2 sorts by the creation date.
            scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORAltaFecha]";
         }
         else if ( ( AV10OrderedBy == 2 ) && ( AV11OrderedDsc ) )
         {
            scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORAltaFecha] DESC";
         }
         else if ( ( AV10OrderedBy == 3 ) && ! AV11OrderedDsc )
         {
            // Value 3 sorts by the left-joined parcel key, so records without a parcel sort
            // together as nulls.
            scmdbuf = scmdbuf + " ORDER BY T3.[PredioCveCatastral]";
         }
         else if ( ( AV10OrderedBy == 3 ) && ( AV11OrderedDsc ) )
         {
            scmdbuf = scmdbuf + " ORDER BY T3.[PredioCveCatastral] DESC";
         }
         else if ( ( AV10OrderedBy == 4 ) && ! AV11OrderedDsc )
         {
            // Value 4 sorts by the record status and value 5 by the payment status.
            scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteOREstatus]";
         }
         else if ( ( AV10OrderedBy == 4 ) && ( AV11OrderedDsc ) )
         {
            scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteOREstatus] DESC";
         }
         else if ( ( AV10OrderedBy == 5 ) && ! AV11OrderedDsc )
         {
            scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORPagoEstatus]";
         }
         else if ( ( AV10OrderedBy == 5 ) && ( AV11OrderedDsc ) )
         {
            scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORPagoEstatus] DESC";
         }
         else if ( ( AV10OrderedBy == 6 ) && ! AV11OrderedDsc )
         {
            // Value 6 sorts by the document folio.
            scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORDocumentoFolio]";
         }
         else if ( ( AV10OrderedBy == 6 ) && ( AV11OrderedDsc ) )
         {
            scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORDocumentoFolio] DESC";
         }
         else if ( ( AV10OrderedBy == 7 ) && ! AV11OrderedDsc )
         {
            // Value 7 sorts by the document issue date and value 8 by the document status.
            scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORDocumentoExpedicionFecha]";
         }
         else if ( ( AV10OrderedBy == 7 ) && ( AV11OrderedDsc ) )
         {
            scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORDocumentoExpedicionFecha] DESC";
         }
         else if ( ( AV10OrderedBy == 8 ) && ! AV11OrderedDsc )
         {
            scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORDocumentoEstatus]";
         }
         else if ( ( AV10OrderedBy == 8 ) && ( AV11OrderedDsc ) )
         {
            scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORDocumentoEstatus] DESC";
         }
         else if ( ( AV10OrderedBy == 9 ) && ! AV11OrderedDsc )
         {
            // Value 9 sorts by the joined person's full name rather than by a T1 column.
            scmdbuf = scmdbuf + " ORDER BY T2.[NombreCompletoPersona]";
         }
         else if ( ( AV10OrderedBy == 9 ) && ( AV11OrderedDsc ) )
         {
            scmdbuf = scmdbuf + " ORDER BY T2.[NombreCompletoPersona] DESC";
         }
         else if ( ( AV10OrderedBy == 10 ) && ! AV11OrderedDsc )
         {
            // Values 10 and 11 sort by the catalog description and the variant description, both
            // taken from joined tables.
            scmdbuf = scmdbuf + " ORDER BY T4.[CatTramitesDUDescripcion]";
         }
         else if ( ( AV10OrderedBy == 10 ) && ( AV11OrderedDsc ) )
         {
            scmdbuf = scmdbuf + " ORDER BY T4.[CatTramitesDUDescripcion] DESC";
         }
         else if ( ( AV10OrderedBy == 11 ) && ! AV11OrderedDsc )
         {
            scmdbuf = scmdbuf + " ORDER BY T5.[CatTramitesDUVarianteDescripcion]";
         }
         else if ( ( AV10OrderedBy == 11 ) && ( AV11OrderedDsc ) )
         {
            scmdbuf = scmdbuf + " ORDER BY T5.[CatTramitesDUVarianteDescripcion] DESC";
         }
         // Element 0 receives the finished text, including the ordering clause, which has no
         // parameters.
         GXv_Object5[0] = scmdbuf;
         // The flag array goes back as element 1. setParameters expects these same 90 flags, in
         // this order, at the front of its parms array.
         GXv_Object5[1] = GXv_int4;
         return GXv_Object5 ;
      }

      /// <summary>
      /// Called by the data layer to get the statement text for a cursor. For cursor 0 it casts 93
      /// positional constraint values and forwards them. The casts follow the parameter order of
      /// conditional_P008I2, not the numbers inside the names, so within each slot the two status
      /// strings come before the operator. A boxed value of the wrong type makes a cast throw
      /// InvalidCastException.
      /// </summary>
      public override Object[] getDynamicStatement( int cursor ,
                                                    IGxContext context ,
                                                    Object [] dynConstraints )
      {
         switch ( cursor )
         {
               case 0 :
                     // Positions 0 to 14 are slot 1, which has no enabled flag. Slots 2 to 5 take
                     // 16 positions each, starting at 15, 31, 47 and 63, each led by its enabled
                     // bool. Positions 79 to 89 hold the eleven A-prefixed values, 90 the ordering
                     // column, 91 the descending flag and 92 the final int. Example: slot 3's
                     // operator sits at 31 + 4 = 35.
                     return conditional_P008I2(context, (string)dynConstraints[0] , (string)dynConstraints[1] , (string)dynConstraints[2] , (short)dynConstraints[3] , (int)dynConstraints[4] , (DateTime)dynConstraints[5] , (DateTime)dynConstraints[6] , (string)dynConstraints[7] , (string)dynConstraints[8] , (DateTime)dynConstraints[9] , (DateTime)dynConstraints[10] , (string)dynConstraints[11] , (string)dynConstraints[12] , (string)dynConstraints[13] , (string)dynConstraints[14] , (bool)dynConstraints[15] , (string)dynConstraints[16] , (string)dynConstraints[17] , (string)dynConstraints[18] , (short)dynConstraints[19] , (int)dynConstraints[20] , (DateTime)dynConstraints[21] , (DateTime)dynConstraints[22] , (string)dynConstraints[23] , (string)dynConstraints[24] , (DateTime)dynConstraints[25] , (DateTime)dynConstraints[26] , (string)dynConstraints[27] , (string)dynConstraints[28] , (string)dynConstraints[29] , (string)dynConstraints[30] , (bool)dynConstraints[31] , (string)dynConstraints[32] , (string)dynConstraints[33] , (string)dynConstraints[34] , (short)dynConstraints[35] , (int)dynConstraints[36] , (DateTime)dynConstraints[37] , (DateTime)dynConstraints[38] , (string)dynConstraints[39] , (string)dynConstraints[40] , (DateTime)dynConstraints[41] , (DateTime)dynConstraints[42] , (string)dynConstraints[43] , (string)dynConstraints[44] , (string)dynConstraints[45] , (string)dynConstraints[46] , (bool)dynConstraints[47] , (string)dynConstraints[48] , (string)dynConstraints[49] , (string)dynConstraints[50] , (short)dynConstraints[51] , (int)dynConstraints[52] , (DateTime)dynConstraints[53] , (DateTime)dynConstraints[54] , (string)dynConstraints[55] , (string)dynConstraints[56] , (DateTime)dynConstraints[57] , (DateTime)dynConstraints[58] , (string)dynConstraints[59] , (string)dynConstraints[60] , (string)dynConstraints[61] , (string)dynConstraints[62] , (bool)dynConstraints[63] , (string)dynConstraints[64] , (string)dynConstraints[65] , (string)dynConstraints[66] , (short)dynConstraints[67] , (int)dynConstraints[68] , (DateTime)dynConstraints[69] , (DateTime)dynConstraints[70] , (string)dynConstraints[71] , (string)dynConstraints[72] , (DateTime)dynConstraints[73] , (DateTime)dynConstraints[74] , (string)dynConstraints[75] , (string)dynConstraints[76] , (string)dynConstraints[77] , (string)dynConstraints[78] , (string)dynConstraints[79] , (string)dynConstraints[80] , (int)dynConstraints[81] , (DateTime)dynConstraints[82] , (string)dynConstraints[83] , (string)dynConstraints[84] , (DateTime)dynConstraints[85] , (string)dynConstraints[86] , (string)dynConstraints[87] , (string)dynConstraints[88] , (string)dynConstraints[89] , (short)dynConstraints[90] , (bool)dynConstraints[91] , (int)dynConstraints[92] );
         }
         // Any cursor number other than 0 is left to the base class.
         return base.getDynamicStatement(cursor, context, dynConstraints);
      }

      /// <summary>
      /// Builds the list of cursors the data layer runs. Its single entry at index 0 is why every
      /// switch in this class has only case 0.
      /// </summary>
      public GeneXus.Data.NTier.ICursor[] getCursors( )
      {
         // Makes sure def is filled before def[0] is read; without this call, the first use would
         // index a null array.
         cursorDefinitions();
         // A new ForEachCursor wrapper is created on every call, while the definition it wraps is
         // the shared static one.
         return new GeneXus.Data.NTier.ICursor[] {
          new GeneXus.Data.NTier.ADO.ForEachCursor(def[0])
         };
      }

      /// <summary>
      /// Fills the static cursor table the first time it runs. Later calls find def non-null and
      /// return without rebuilding anything.
      /// </summary>
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            // Parameter metadata for cursor 0, with 90 entries in exactly the flag order. Each
            // entry gives the placeholder name, an SqlDbType and a length, followed by 0.
            Object[] cmdBufferP008I2;
            // Lengths by kind: status codes NChar 2, ids Int 8, dates DateTime 8, cadastral key
            // NVarChar 25, folio NVarChar 126, names NVarChar 100, descriptions NChar 210. Each
            // LIKE pair lists its name twice because the plain and '%'-prefixed forms each take a
            // slot; setParameters binds by position, so moving an entry would shift every later
            // binding.
            cmdBufferP008I2=new Object[] {
            new Object[]{"@AV197CALQUE_ControlTramiteORSubDivisionWWDS_3_Controltramiteorestatus1",SqlDbType.NChar,2,0} ,
            new Object[]{"@AV198CALQUE_ControlTramiteORSubDivisionWWDS_4_Controltramiteorpagoestatus1",SqlDbType.NChar,2,0} ,
            new Object[]{"@AV199CALQUE_ControlTramiteORSubDivisionWWDS_5_Controltramiteorid1",SqlDbType.Int,8,0} ,
            new Object[]{"@AV200CALQUE_ControlTramiteORSubDivisionWWDS_6_Controltramiteoraltafecha1",SqlDbType.DateTime,8,0} ,
            new Object[]{"@AV201CALQUE_ControlTramiteORSubDivisionWWDS_7_Controltramiteoraltafecha_to1",SqlDbType.DateTime,8,0} ,
            new Object[]{"@lV202CALQUE_ControlTramiteORSubDivisionWWDS_8_Controltramiteorprediocvecatastral1",SqlDbType.NVarChar,25,0} ,
            new Object[]{"@lV202CALQUE_ControlTramiteORSubDivisionWWDS_8_Controltramiteorprediocvecatastral1",SqlDbType.NVarChar,25,0} ,
            new Object[]{"@lV203CALQUE_ControlTramiteORSubDivisionWWDS_9_Controltramiteordocumentofolio1",SqlDbType.NVarChar,126,0} ,
            new Object[]{"@lV203CALQUE_ControlTramiteORSubDivisionWWDS_9_Controltramiteordocumentofolio1",SqlDbType.NVarChar,126,0} ,
            new Object[]{"@AV204CALQUE_ControlTramiteORSubDivisionWWDS_10_Controltramiteordocumentoexpedicionfecha1",SqlDbType.DateTime,8,0} ,
            new Object[]{"@AV205CALQUE_ControlTramiteORSubDivisionWWDS_11_Controltramiteordocumentoexpedicionfecha_to1",SqlDbType.DateTime,8,0} ,
            new Object[]{"@AV206CALQUE_ControlTramiteORSubDivisionWWDS_12_Controltramiteordocumentoestatus1",SqlDbType.NChar,2,0} ,
            new Object[]{"@lV207CALQUE_ControlTramiteORSubDivisionWWDS_13_Controltramiteorsolicitantenombrecompleto1",SqlDbType.NVarChar,100,0} ,
            new Object[]{"@lV207CALQUE_ControlTramiteORSubDivisionWWDS_13_Controltramiteorsolicitantenombrecompleto1",SqlDbType.NVarChar,100,0} ,
            new Object[]{"@lV208CALQUE_ControlTramiteORSubDivisionWWDS_14_Cattramitesdudescripcion1",SqlDbType.NChar,210,0} ,
            new Object[]{"@lV208CALQUE_ControlTramiteORSubDivisionWWDS_14_Cattramitesdudescripcion1",SqlDbType.NChar,210,0} ,
            new Object[]{"@lV209CALQUE_ControlTramiteORSubDivisionWWDS_15_Cattramitesduvariantedescripcion1",SqlDbType.NChar,210,0} ,
            new Object[]{"@lV209CALQUE_ControlTramiteORSubDivisionWWDS_15_Cattramitesduvariantedescripcion1",SqlDbType.NChar,210,0} ,
            new Object[]{"@AV213CALQUE_ControlTramiteORSubDivisionWWDS_19_Controltramiteorestatus2",SqlDbType.NChar,2,0} ,
            new Object[]{"@AV214CALQUE_ControlTramiteORSubDivisionWWDS_20_Controltramiteorpagoestatus2",SqlDbType.NChar,2,0} ,
            new Object[]{"@AV215CALQUE_ControlTramiteORSubDivisionWWDS_21_Controltramiteorid2",SqlDbType.Int,8,0} ,
            new Object[]{"@AV216CALQUE_ControlTramiteORSubDivisionWWDS_22_Controltramiteoraltafecha2",SqlDbType.DateTime,8,0} ,
            new Object[]{"@AV217CALQUE_ControlTramiteORSubDivisionWWDS_23_Controltramiteoraltafecha_to2",SqlDbType.DateTime,8,0} ,
            new Object[]{"@lV218CALQUE_ControlTramiteORSubDivisionWWDS_24_Controltramiteorprediocvecatastral2",SqlDbType.NVarChar,25,0} ,
            new Object[]{"@lV218CALQUE_ControlTramiteORSubDivisionWWDS_24_Controltramiteorprediocvecatastral2",SqlDbType.NVarChar,25,0} ,
            new Object[]{"@lV219CALQUE_ControlTramiteORSubDivisionWWDS_25_Controltramiteordocumentofolio2",SqlDbType.NVarChar,126,0} ,
            new Object[]{"@lV219CALQUE_ControlTramiteORSubDivisionWWDS_25_Controltramiteordocumentofolio2",SqlDbType.NVarChar,126,0} ,
            new Object[]{"@AV220CALQUE_ControlTramiteORSubDivisionWWDS_26_Controltramiteordocumentoexpedicionfecha2",SqlDbType.DateTime,8,0} ,
            new Object[]{"@AV221CALQUE_ControlTramiteORSubDivisionWWDS_27_Controltramiteordocumentoexpedicionfecha_to2",SqlDbType.DateTime,8,0} ,
            new Object[]{"@AV222CALQUE_ControlTramiteORSubDivisionWWDS_28_Controltramiteordocumentoestatus2",SqlDbType.NChar,2,0} ,
            new Object[]{"@lV223CALQUE_ControlTramiteORSubDivisionWWDS_29_Controltramiteorsolicitantenombrecompleto2",SqlDbType.NVarChar,100,0} ,
            new Object[]{"@lV223CALQUE_ControlTramiteORSubDivisionWWDS_29_Controltramiteorsolicitantenombrecompleto2",SqlDbType.NVarChar,100,0} ,
            new Object[]{"@lV224CALQUE_ControlTramiteORSubDivisionWWDS_30_Cattramitesdudescripcion2",SqlDbType.NChar,210,0} ,
            new Object[]{"@lV224CALQUE_ControlTramiteORSubDivisionWWDS_30_Cattramitesdudescripcion2",SqlDbType.NChar,210,0} ,
            new Object[]{"@lV225CALQUE_ControlTramiteORSubDivisionWWDS_31_Cattramitesduvariantedescripcion2",SqlDbType.NChar,210,0} ,
            new Object[]{"@lV225CALQUE_ControlTramiteORSubDivisionWWDS_31_Cattramitesduvariantedescripcion2",SqlDbType.NChar,210,0} ,
            new Object[]{"@AV229CALQUE_ControlTramiteORSubDivisionWWDS_35_Controltramiteorestatus3",SqlDbType.NChar,2,0} ,
            new Object[]{"@AV230CALQUE_ControlTramiteORSubDivisionWWDS_36_Controltramiteorpagoestatus3",SqlDbType.NChar,2,0} ,
            new Object[]{"@AV231CALQUE_ControlTramiteORSubDivisionWWDS_37_Controltramiteorid3",SqlDbType.Int,8,0} ,
            new Object[]{"@AV232CALQUE_ControlTramiteORSubDivisionWWDS_38_Controltramiteoraltafecha3",SqlDbType.DateTime,8,0} ,
            new Object[]{"@AV233CALQUE_ControlTramiteORSubDivisionWWDS_39_Controltramiteoraltafecha_to3",SqlDbType.DateTime,8,0} ,
            new Object[]{"@lV234CALQUE_ControlTramiteORSubDivisionWWDS_40_Controltramiteorprediocvecatastral3",SqlDbType.NVarChar,25,0} ,
            new Object[]{"@lV234CALQUE_ControlTramiteORSubDivisionWWDS_40_Controltramiteorprediocvecatastral3",SqlDbType.NVarChar,25,0} ,
            new Object[]{"@lV235CALQUE_ControlTramiteORSubDivisionWWDS_41_Controltramiteordocumentofolio3",SqlDbType.NVarChar,126,0} ,
            new Object[]{"@lV235CALQUE_ControlTramiteORSubDivisionWWDS_41_Controltramiteordocumentofolio3",SqlDbType.NVarChar,126,0} ,
            new Object[]{"@AV236CALQUE_ControlTramiteORSubDivisionWWDS_42_Controltramiteordocumentoexpedicionfecha3",SqlDbType.DateTime,8,0} ,
            new Object[]{"@AV237CALQUE_ControlTramiteORSubDivisionWWDS_43_Controltramiteordocumentoexpedicionfecha_to3",SqlDbType.DateTime,8,0} ,
            new Object[]{"@AV238CALQUE_ControlTramiteORSubDivisionWWDS_44_Controltramiteordocumentoestatus3",SqlDbType.NChar,2,0} ,
            new Object[]{"@lV239CALQUE_ControlTramiteORSubDivisionWWDS_45_Controltramiteorsolicitantenombrecompleto3",SqlDbType.NVarChar,100,0} ,
            new Object[]{"@lV239CALQUE_ControlTramiteORSubDivisionWWDS_45_Controltramiteorsolicitantenombrecompleto3",SqlDbType.NVarChar,100,0} ,
            new Object[]{"@lV240CALQUE_ControlTramiteORSubDivisionWWDS_46_Cattramitesdudescripcion3",SqlDbType.NChar,210,0} ,
            new Object[]{"@lV240CALQUE_ControlTramiteORSubDivisionWWDS_46_Cattramitesdudescripcion3",SqlDbType.NChar,210,0} ,
            new Object[]{"@lV241CALQUE_ControlTramiteORSubDivisionWWDS_47_Cattramitesduvariantedescripcion3",SqlDbType.NChar,210,0} ,
            new Object[]{"@lV241CALQUE_ControlTramiteORSubDivisionWWDS_47_Cattramitesduvariantedescripcion3",SqlDbType.NChar,210,0} ,
            new Object[]{"@AV245CALQUE_ControlTramiteORSubDivisionWWDS_51_Controltramiteorestatus4",SqlDbType.NChar,2,0} ,
            new Object[]{"@AV246CALQUE_ControlTramiteORSubDivisionWWDS_52_Controltramiteorpagoestatus4",SqlDbType.NChar,2,0} ,
            new Object[]{"@AV247CALQUE_ControlTramiteORSubDivisionWWDS_53_Controltramiteorid4",SqlDbType.Int,8,0} ,
            new Object[]{"@AV248CALQUE_ControlTramiteORSubDivisionWWDS_54_Controltramiteoraltafecha4",SqlDbType.DateTime,8,0} ,
            new Object[]{"@AV249CALQUE_ControlTramiteORSubDivisionWWDS_55_Controltramiteoraltafecha_to4",SqlDbType.DateTime,8,0} ,
            new Object[]{"@lV250CALQUE_ControlTramiteORSubDivisionWWDS_56_Controltramiteorprediocvecatastral4",SqlDbType.NVarChar,25,0} ,
            new Object[]{"@lV250CALQUE_ControlTramiteORSubDivisionWWDS_56_Controltramiteorprediocvecatastral4",SqlDbType.NVarChar,25,0} ,
            new Object[]{"@lV251CALQUE_ControlTramiteORSubDivisionWWDS_57_Controltramiteordocumentofolio4",SqlDbType.NVarChar,126,0} ,
            new Object[]{"@lV251CALQUE_ControlTramiteORSubDivisionWWDS_57_Controltramiteordocumentofolio4",SqlDbType.NVarChar,126,0} ,
            new Object[]{"@AV252CALQUE_ControlTramiteORSubDivisionWWDS_58_Controltramiteordocumentoexpedicionfecha4",SqlDbType.DateTime,8,0} ,
            new Object[]{"@AV253CALQUE_ControlTramiteORSubDivisionWWDS_59_Controltramiteordocumentoexpedicionfecha_to4",SqlDbType.DateTime,8,0} ,
            new Object[]{"@AV254CALQUE_ControlTramiteORSubDivisionWWDS_60_Controltramiteordocumentoestatus4",SqlDbType.NChar,2,0} ,
            new Object[]{"@lV255CALQUE_ControlTramiteORSubDivisionWWDS_61_Controltramiteorsolicitantenombrecompleto4",SqlDbType.NVarChar,100,0} ,
            new Object[]{"@lV255CALQUE_ControlTramiteORSubDivisionWWDS_61_Controltramiteorsolicitantenombrecompleto4",SqlDbType.NVarChar,100,0} ,
            new Object[]{"@lV256CALQUE_ControlTramiteORSubDivisionWWDS_62_Cattramitesdudescripcion4",SqlDbType.NChar,210,0} ,
            new Object[]{"@lV256CALQUE_ControlTramiteORSubDivisionWWDS_62_Cattramitesdudescripcion4",SqlDbType.NChar,210,0} ,
            new Object[]{"@lV257CALQUE_ControlTramiteORSubDivisionWWDS_63_Cattramitesduvariantedescripcion4",SqlDbType.NChar,210,0} ,
            new Object[]{"@lV257CALQUE_ControlTramiteORSubDivisionWWDS_63_Cattramitesduvariantedescripcion4",SqlDbType.NChar,210,0} ,
            new Object[]{"@AV261CALQUE_ControlTramiteORSubDivisionWWDS_67_Controltramiteorestatus5",SqlDbType.NChar,2,0} ,
            new Object[]{"@AV262CALQUE_ControlTramiteORSubDivisionWWDS_68_Controltramiteorpagoestatus5",SqlDbType.NChar,2,0} ,
            new Object[]{"@AV263CALQUE_ControlTramiteORSubDivisionWWDS_69_Controltramiteorid5",SqlDbType.Int,8,0} ,
            new Object[]{"@AV264CALQUE_ControlTramiteORSubDivisionWWDS_70_Controltramiteoraltafecha5",SqlDbType.DateTime,8,0} ,
            new Object[]{"@AV265CALQUE_ControlTramiteORSubDivisionWWDS_71_Controltramiteoraltafecha_to5",SqlDbType.DateTime,8,0} ,
            new Object[]{"@lV266CALQUE_ControlTramiteORSubDivisionWWDS_72_Controltramiteorprediocvecatastral5",SqlDbType.NVarChar,25,0} ,
            new Object[]{"@lV266CALQUE_ControlTramiteORSubDivisionWWDS_72_Controltramiteorprediocvecatastral5",SqlDbType.NVarChar,25,0} ,
            new Object[]{"@lV267CALQUE_ControlTramiteORSubDivisionWWDS_73_Controltramiteordocumentofolio5",SqlDbType.NVarChar,126,0} ,
            new Object[]{"@lV267CALQUE_ControlTramiteORSubDivisionWWDS_73_Controltramiteordocumentofolio5",SqlDbType.NVarChar,126,0} ,
            new Object[]{"@AV268CALQUE_ControlTramiteORSubDivisionWWDS_74_Controltramiteordocumentoexpedicionfecha5",SqlDbType.DateTime,8,0} ,
            new Object[]{"@AV269CALQUE_ControlTramiteORSubDivisionWWDS_75_Controltramiteordocumentoexpedicionfecha_to5",SqlDbType.DateTime,8,0} ,
            new Object[]{"@AV270CALQUE_ControlTramiteORSubDivisionWWDS_76_Controltramiteordocumentoestatus5",SqlDbType.NChar,2,0} ,
            new Object[]{"@lV271CALQUE_ControlTramiteORSubDivisionWWDS_77_Controltramiteorsolicitantenombrecompleto5",SqlDbType.NVarChar,100,0} ,
            new Object[]{"@lV271CALQUE_ControlTramiteORSubDivisionWWDS_77_Controltramiteorsolicitantenombrecompleto5",SqlDbType.NVarChar,100,0} ,
            new Object[]{"@lV272CALQUE_ControlTramiteORSubDivisionWWDS_78_Cattramitesdudescripcion5",SqlDbType.NChar,210,0} ,
            new Object[]{"@lV272CALQUE_ControlTramiteORSubDivisionWWDS_78_Cattramitesdudescripcion5",SqlDbType.NChar,210,0} ,
            new Object[]{"@lV273CALQUE_ControlTramiteORSubDivisionWWDS_79_Cattramitesduvariantedescripcion5",SqlDbType.NChar,210,0} ,
            new Object[]{"@lV273CALQUE_ControlTramiteORSubDivisionWWDS_79_Cattramitesduvariantedescripcion5",SqlDbType.NChar,210,0}
            };
            // Definition for cursor 0. getDynamicStatement produces its statement text, and
            // cmdBufferP008I2 supplies its parameter list; this helper instance is passed in as
            // well.
            def = new GeneXus.Data.NTier.ADO.CursorDef[] {
                new GeneXus.Data.NTier.ADO.CursorDef("P008I2", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this, cmdBufferP008I2,100, GxCacheFrequency.OFF ,true,false )
            };
         }
      }

      /// <summary>
      /// Copies one fetched row into the caller's buffers. Each buf slot is a one-element typed
      /// array written at index 0, so every cast must match the type the caller allocated for that
      /// slot. Column numbers are the 1-based positions in the SELECT list built by
      /// conditional_P008I2.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         // Only cursor 0 has a row layout; for any other number the switch matches nothing and buf
         // is left untouched.
         switch ( cursor )
         {
               // Buffer slots run ahead of column numbers because columns 3, 6, 8 and 11 also
               // store a null flag right after their value. Example: column 11, the issue date,
               // lands in buf[13] with its null flag in buf[14], and column 18 lands in buf[21].
               // Column 3 is read as long and column 5 as short, and dates come through getGXDate.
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
                  // Ends cursor 0 handling once all 22 slots are written.
                  return;
         }
      }

      /// <summary>
      /// Binds the values for cursor 0 in placeholder order. parms[0] to parms[89] are read as the
      /// per-condition flags and parms[90] to parms[179] as the values, so value k+90 belongs to
      /// flag k, and it is bound only when flag k is 0.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               case 0 :
                  // Running bind position, starting from 0. It is incremented before each bind, so
                  // positions are 1-based and stay contiguous no matter how many conditions were
                  // skipped.
                  short sIdx;
                  // Example: if only flags 2 and 20 are 0, parms[92] binds at position 1 and
                  // parms[110] at position 2, matching the two placeholders in the text.
                  sIdx = 0;
                  // Flag 0 gates the slot 1 status value. The String cast matches its NChar entry,
                  // and each later cast likewise follows the declared type of its entry.
                  if ( (short)parms[0] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (String)parms[90]);
                  }
                  if ( (short)parms[1] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (String)parms[91]);
                  }
                  // Flag 2 gates the slot 1 id, cast to int to match its Int entry. A value boxed
                  // as any other type would throw here.
                  if ( (short)parms[2] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (int)parms[92]);
                  }
                  // Flags 3 and 4 gate the slot 1 creation dates. Each bound is independent, so
                  // one may bind while the other does not.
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
                  // Flags 5 and 6 gate the two forms of the cadastral key. At most one is 0, so
                  // the value binds at most once per slot even though it appears twice in parms.
                  if ( (short)parms[5] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (String)parms[95]);
                  }
                  if ( (short)parms[6] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (String)parms[96]);
                  }
                  // Flags 7 and 8 gate the two folio forms, read from parms[97] and parms[98].
                  if ( (short)parms[7] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (String)parms[97]);
                  }
                  if ( (short)parms[8] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (String)parms[98]);
                  }
                  // Flags 9 and 10 gate the slot 1 issue dates.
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
                  // Flag 11 gates the slot 1 document status.
                  if ( (short)parms[11] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (String)parms[101]);
                  }
                  // Flags 12 to 17 gate the name, catalog description and variant description
                  // pairs of slot 1.
                  if ( (short)parms[12] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (String)parms[102]);
                  }
                  if ( (short)parms[13] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (String)parms[103]);
                  }
                  if ( (short)parms[14] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (String)parms[104]);
                  }
                  if ( (short)parms[15] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (String)parms[105]);
                  }
                  if ( (short)parms[16] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (String)parms[106]);
                  }
                  if ( (short)parms[17] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (String)parms[107]);
                  }
                  // Flag 18 starts slot 2. From here on, each block repeats the slot 1 pattern
                  // with both indices shifted by 18.
                  if ( (short)parms[18] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (String)parms[108]);
                  }
                  if ( (short)parms[19] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (String)parms[109]);
                  }
                  // Flag 20 gates the slot 2 id, the second int binding.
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
                     stmt.SetParameter(sIdx, (String)parms[113]);
                  }
                  if ( (short)parms[24] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (String)parms[114]);
                  }
                  if ( (short)parms[25] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (String)parms[115]);
                  }
                  if ( (short)parms[26] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (String)parms[116]);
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
                     stmt.SetParameter(sIdx, (String)parms[119]);
                  }
                  if ( (short)parms[30] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (String)parms[120]);
                  }
                  if ( (short)parms[31] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (String)parms[121]);
                  }
                  if ( (short)parms[32] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (String)parms[122]);
                  }
                  if ( (short)parms[33] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (String)parms[123]);
                  }
                  if ( (short)parms[34] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (String)parms[124]);
                  }
                  if ( (short)parms[35] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (String)parms[125]);
                  }
                  // Flag 36 starts slot 3, reading values from parms[126] onward.
                  if ( (short)parms[36] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (String)parms[126]);
                  }
                  if ( (short)parms[37] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (String)parms[127]);
                  }
                  // Flag 38 gates the slot 3 id, cast to int.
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
                     stmt.SetParameter(sIdx, (String)parms[131]);
                  }
                  if ( (short)parms[42] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (String)parms[132]);
                  }
                  if ( (short)parms[43] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (String)parms[133]);
                  }
                  if ( (short)parms[44] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (String)parms[134]);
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
                     stmt.SetParameter(sIdx, (String)parms[137]);
                  }
                  if ( (short)parms[48] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (String)parms[138]);
                  }
                  if ( (short)parms[49] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (String)parms[139]);
                  }
                  if ( (short)parms[50] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (String)parms[140]);
                  }
                  if ( (short)parms[51] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (String)parms[141]);
                  }
                  if ( (short)parms[52] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (String)parms[142]);
                  }
                  if ( (short)parms[53] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (String)parms[143]);
                  }
                  // Flag 54 starts slot 4, reading values from parms[144] onward.
                  if ( (short)parms[54] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (String)parms[144]);
                  }
                  if ( (short)parms[55] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (String)parms[145]);
                  }
                  // Flag 56 gates the slot 4 id, cast to int.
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
                     stmt.SetParameter(sIdx, (String)parms[149]);
                  }
                  if ( (short)parms[60] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (String)parms[150]);
                  }
                  if ( (short)parms[61] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (String)parms[151]);
                  }
                  if ( (short)parms[62] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (String)parms[152]);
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
                     stmt.SetParameter(sIdx, (String)parms[155]);
                  }
                  if ( (short)parms[66] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (String)parms[156]);
                  }
                  if ( (short)parms[67] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (String)parms[157]);
                  }
                  if ( (short)parms[68] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (String)parms[158]);
                  }
                  if ( (short)parms[69] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (String)parms[159]);
                  }
                  if ( (short)parms[70] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (String)parms[160]);
                  }
                  if ( (short)parms[71] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (String)parms[161]);
                  }
                  // Flag 72 starts slot 5, reading values from parms[162] onward.
                  if ( (short)parms[72] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (String)parms[162]);
                  }
                  if ( (short)parms[73] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (String)parms[163]);
                  }
                  // Flag 74 gates the slot 5 id, cast to int.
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
                     stmt.SetParameter(sIdx, (String)parms[167]);
                  }
                  if ( (short)parms[78] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (String)parms[168]);
                  }
                  if ( (short)parms[79] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (String)parms[169]);
                  }
                  if ( (short)parms[80] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (String)parms[170]);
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
                     stmt.SetParameter(sIdx, (String)parms[173]);
                  }
                  if ( (short)parms[84] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (String)parms[174]);
                  }
                  if ( (short)parms[85] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (String)parms[175]);
                  }
                  if ( (short)parms[86] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (String)parms[176]);
                  }
                  if ( (short)parms[87] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (String)parms[177]);
                  }
                  if ( (short)parms[88] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (String)parms[178]);
                  }
                  // Flag 89 gates the last value, parms[179]. If every flag is 0 the text holds 90
                  // placeholders, but each LIKE pair can have only one active form, so in practice
                  // fewer are bound.
                  if ( (short)parms[89] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (String)parms[179]);
                  }
                  // Binding for cursor 0 is complete. No other cursor number binds anything.
                  return;
         }
      }

   }

}
