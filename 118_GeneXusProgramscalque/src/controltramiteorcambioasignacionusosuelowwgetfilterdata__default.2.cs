/*
 * Builds the SQL text and a matching flag array for a grid query over records in
 * CQControlTramiteOR, joined to persons, properties and two procedure catalogs. Two conditions are
 * always present: status not 'NU' and screen id 19. After them, up to five dynamic filter slots
 * can each add conditions on the one field their selector names, and two street filters follow.
 * The method returns an array with the command text and a short array. In that array, each entry
 * set to 1 marks an optional condition that was left out, so the text has no placeholder for it.
 */
using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs.calque
{
public partial class controltramiteorcambioasignacionusosuelowwgetfilterdata__default : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
{
   protected object[] conditional_P00TD2( IGxContext context ,
                                          string AV121Calque_controltramiteorcambioasignacionusosuelowwds_1_dynamicfiltersselector1 ,
                                          string AV123Calque_controltramiteorcambioasignacionusosuelowwds_3_controltramiteorestatus1 ,
                                          string AV124Calque_controltramiteorcambioasignacionusosuelowwds_4_controltramiteorpagoestatus1 ,
                                          short AV122Calque_controltramiteorcambioasignacionusosuelowwds_2_dynamicfiltersoperator1 ,
                                          int AV125Calque_controltramiteorcambioasignacionusosuelowwds_5_controltramiteorid1 ,
                                          DateTime AV126Calque_controltramiteorcambioasignacionusosuelowwds_6_controltramiteoraltafecha1 ,
                                          DateTime AV127Calque_controltramiteorcambioasignacionusosuelowwds_7_controltramiteoraltafecha_to1 ,
                                          string AV128Calque_controltramiteorcambioasignacionusosuelowwds_8_controltramiteorprediocvecatastral1 ,
                                          string AV129Calque_controltramiteorcambioasignacionusosuelowwds_9_controltramiteordocumentofolio1 ,
                                          DateTime AV130Calque_controltramiteorcambioasignacionusosuelowwds_10_controltramiteordocumentoexpedicionfecha1 ,
                                          DateTime AV131Calque_controltramiteorcambioasignacionusosuelowwds_11_controltramiteordocumentoexpedicionfecha_to1 ,
                                          string AV132Calque_controltramiteorcambioasignacionusosuelowwds_12_controltramiteordocumentoestatus1 ,
                                          string AV133Calque_controltramiteorcambioasignacionusosuelowwds_13_controltramiteorsolicitantenombrecompleto1 ,
                                          string AV134Calque_controltramiteorcambioasignacionusosuelowwds_14_cattramitesdudescripcion1 ,
                                          string AV135Calque_controltramiteorcambioasignacionusosuelowwds_15_cattramitesduvariantedescripcion1 ,
                                          bool AV136Calque_controltramiteorcambioasignacionusosuelowwds_16_dynamicfiltersenabled2 ,
                                          string AV137Calque_controltramiteorcambioasignacionusosuelowwds_17_dynamicfiltersselector2 ,
                                          string AV139Calque_controltramiteorcambioasignacionusosuelowwds_19_controltramiteorestatus2 ,
                                          string AV140Calque_controltramiteorcambioasignacionusosuelowwds_20_controltramiteorpagoestatus2 ,
                                          short AV138Calque_controltramiteorcambioasignacionusosuelowwds_18_dynamicfiltersoperator2 ,
                                          int AV141Calque_controltramiteorcambioasignacionusosuelowwds_21_controltramiteorid2 ,
                                          DateTime AV142Calque_controltramiteorcambioasignacionusosuelowwds_22_controltramiteoraltafecha2 ,
                                          DateTime AV143Calque_controltramiteorcambioasignacionusosuelowwds_23_controltramiteoraltafecha_to2 ,
                                          string AV144Calque_controltramiteorcambioasignacionusosuelowwds_24_controltramiteorprediocvecatastral2 ,
                                          string AV145Calque_controltramiteorcambioasignacionusosuelowwds_25_controltramiteordocumentofolio2 ,
                                          DateTime AV146Calque_controltramiteorcambioasignacionusosuelowwds_26_controltramiteordocumentoexpedicionfecha2 ,
                                          DateTime AV147Calque_controltramiteorcambioasignacionusosuelowwds_27_controltramiteordocumentoexpedicionfecha_to2 ,
                                          string AV148Calque_controltramiteorcambioasignacionusosuelowwds_28_controltramiteordocumentoestatus2 ,
                                          string AV149Calque_controltramiteorcambioasignacionusosuelowwds_29_controltramiteorsolicitantenombrecompleto2 ,
                                          string AV150Calque_controltramiteorcambioasignacionusosuelowwds_30_cattramitesdudescripcion2 ,
                                          string AV151Calque_controltramiteorcambioasignacionusosuelowwds_31_cattramitesduvariantedescripcion2 ,
                                          bool AV152Calque_controltramiteorcambioasignacionusosuelowwds_32_dynamicfiltersenabled3 ,
                                          string AV153Calque_controltramiteorcambioasignacionusosuelowwds_33_dynamicfiltersselector3 ,
                                          string AV155Calque_controltramiteorcambioasignacionusosuelowwds_35_controltramiteorestatus3 ,
                                          string AV156Calque_controltramiteorcambioasignacionusosuelowwds_36_controltramiteorpagoestatus3 ,
                                          short AV154Calque_controltramiteorcambioasignacionusosuelowwds_34_dynamicfiltersoperator3 ,
                                          int AV157Calque_controltramiteorcambioasignacionusosuelowwds_37_controltramiteorid3 ,
                                          DateTime AV158Calque_controltramiteorcambioasignacionusosuelowwds_38_controltramiteoraltafecha3 ,
                                          DateTime AV159Calque_controltramiteorcambioasignacionusosuelowwds_39_controltramiteoraltafecha_to3 ,
                                          string AV160Calque_controltramiteorcambioasignacionusosuelowwds_40_controltramiteorprediocvecatastral3 ,
                                          string AV161Calque_controltramiteorcambioasignacionusosuelowwds_41_controltramiteordocumentofolio3 ,
                                          DateTime AV162Calque_controltramiteorcambioasignacionusosuelowwds_42_controltramiteordocumentoexpedicionfecha3 ,
                                          DateTime AV163Calque_controltramiteorcambioasignacionusosuelowwds_43_controltramiteordocumentoexpedicionfecha_to3 ,
                                          string AV164Calque_controltramiteorcambioasignacionusosuelowwds_44_controltramiteordocumentoestatus3 ,
                                          string AV165Calque_controltramiteorcambioasignacionusosuelowwds_45_controltramiteorsolicitantenombrecompleto3 ,
                                          string AV166Calque_controltramiteorcambioasignacionusosuelowwds_46_cattramitesdudescripcion3 ,
                                          string AV167Calque_controltramiteorcambioasignacionusosuelowwds_47_cattramitesduvariantedescripcion3 ,
                                          bool AV168Calque_controltramiteorcambioasignacionusosuelowwds_48_dynamicfiltersenabled4 ,
                                          string AV169Calque_controltramiteorcambioasignacionusosuelowwds_49_dynamicfiltersselector4 ,
                                          string AV171Calque_controltramiteorcambioasignacionusosuelowwds_51_controltramiteorestatus4 ,
                                          string AV172Calque_controltramiteorcambioasignacionusosuelowwds_52_controltramiteorpagoestatus4 ,
                                          short AV170Calque_controltramiteorcambioasignacionusosuelowwds_50_dynamicfiltersoperator4 ,
                                          int AV173Calque_controltramiteorcambioasignacionusosuelowwds_53_controltramiteorid4 ,
                                          DateTime AV174Calque_controltramiteorcambioasignacionusosuelowwds_54_controltramiteoraltafecha4 ,
                                          DateTime AV175Calque_controltramiteorcambioasignacionusosuelowwds_55_controltramiteoraltafecha_to4 ,
                                          string AV176Calque_controltramiteorcambioasignacionusosuelowwds_56_controltramiteorprediocvecatastral4 ,
                                          string AV177Calque_controltramiteorcambioasignacionusosuelowwds_57_controltramiteordocumentofolio4 ,
                                          DateTime AV178Calque_controltramiteorcambioasignacionusosuelowwds_58_controltramiteordocumentoexpedicionfecha4 ,
                                          DateTime AV179Calque_controltramiteorcambioasignacionusosuelowwds_59_controltramiteordocumentoexpedicionfecha_to4 ,
                                          string AV180Calque_controltramiteorcambioasignacionusosuelowwds_60_controltramiteordocumentoestatus4 ,
                                          string AV181Calque_controltramiteorcambioasignacionusosuelowwds_61_controltramiteorsolicitantenombrecompleto4 ,
                                          string AV182Calque_controltramiteorcambioasignacionusosuelowwds_62_cattramitesdudescripcion4 ,
                                          string AV183Calque_controltramiteorcambioasignacionusosuelowwds_63_cattramitesduvariantedescripcion4 ,
                                          bool AV184Calque_controltramiteorcambioasignacionusosuelowwds_64_dynamicfiltersenabled5 ,
                                          string AV185Calque_controltramiteorcambioasignacionusosuelowwds_65_dynamicfiltersselector5 ,
                                          string AV187Calque_controltramiteorcambioasignacionusosuelowwds_67_controltramiteorestatus5 ,
                                          string AV188Calque_controltramiteorcambioasignacionusosuelowwds_68_controltramiteorpagoestatus5 ,
                                          short AV186Calque_controltramiteorcambioasignacionusosuelowwds_66_dynamicfiltersoperator5 ,
                                          int AV189Calque_controltramiteorcambioasignacionusosuelowwds_69_controltramiteorid5 ,
                                          DateTime AV190Calque_controltramiteorcambioasignacionusosuelowwds_70_controltramiteoraltafecha5 ,
                                          DateTime AV191Calque_controltramiteorcambioasignacionusosuelowwds_71_controltramiteoraltafecha_to5 ,
                                          string AV192Calque_controltramiteorcambioasignacionusosuelowwds_72_controltramiteorprediocvecatastral5 ,
                                          string AV193Calque_controltramiteorcambioasignacionusosuelowwds_73_controltramiteordocumentofolio5 ,
                                          DateTime AV194Calque_controltramiteorcambioasignacionusosuelowwds_74_controltramiteordocumentoexpedicionfecha5 ,
                                          DateTime AV195Calque_controltramiteorcambioasignacionusosuelowwds_75_controltramiteordocumentoexpedicionfecha_to5 ,
                                          string AV196Calque_controltramiteorcambioasignacionusosuelowwds_76_controltramiteordocumentoestatus5 ,
                                          string AV197Calque_controltramiteorcambioasignacionusosuelowwds_77_controltramiteorsolicitantenombrecompleto5 ,
                                          string AV198Calque_controltramiteorcambioasignacionusosuelowwds_78_cattramitesdudescripcion5 ,
                                          string AV199Calque_controltramiteorcambioasignacionusosuelowwds_79_cattramitesduvariantedescripcion5 ,
                                          string AV203Calque_controltramiteorcambioasignacionusosuelowwds_83_tfcontroltramiteorprediocalle_sel ,
                                          string AV202Calque_controltramiteorcambioasignacionusosuelowwds_82_tfcontroltramiteorprediocalle ,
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
                                          string AV201Calque_controltramiteorcambioasignacionusosuelowwds_81_tfcontroltramiteorprediocolonianombreformula_sel ,
                                          string AV200Calque_controltramiteorcambioasignacionusosuelowwds_80_tfcontroltramiteorprediocolonianombreformula ,
                                          string A786ControlTramiteORPredioColoniaNombreFormula ,
                                          int A1070ControlTramiteORPantallaId )
   {
      // Starts empty, but the two fixed conditions below are always appended first. Because of
      // that, every optional clause can begin with " and " without checking whether a WHERE
      // keyword already exists.
      string sWhereString = "" ;
      string scmdbuf ;
      short[] GXt_int1 ;
      // C# zero-fills new arrays, so a 0 means the matching condition is in the text and only the
      // else branches write 1. Indices run in a fixed order. Each slot k (1 to 5) owns 18 entries
      // starting at 18*(k-1), in this order: status, payment status, id, alta date from, alta date
      // to, cadastral key (two operators), folio (two operators), expedition date from and to,
      // document status, applicant name (two), procedure description (two) and variant description
      // (two). Index 90 is the street LIKE and 91 is the street equality.
      GXt_int1 = new short [92] ;
      object[] GXv_Object2 ;
      // Exactly two slots are used: the SQL string at index 0 and the flag array at index 1. The
      // return value is this object, not a typed result.
      GXv_Object2 = new object [2] ;
      // The select-list order fixes the ordinal of each column in the rows produced, so reordering
      // it shifts every position after the change. T2 (persons), T4 (procedure catalog) and T5
      // (variant, matched on three key columns) are INNER joins, so a record with no match in any
      // of them never appears. T3 (property) is a LEFT join, so records with no property still
      // come back, with nulls in the T3 columns. Every join also matches on CveFteMT, which keeps
      // rows from different CveFteMT values apart.
      scmdbuf = "SELECT T1.[ControlTramiteORSolicitantePersonaId] AS ControlTramiteORSolicitantePersonaId, T1.[CatTramitesDUId], T1.[CatTramitesDUVarianteID], T1.[ControlTramiteORPantallaId], T3.[PredioCalle] AS ControlTramiteORPredioCalle, T5.[CatTramitesDUVarianteDescripcion], T4.[CatTramitesDUDescripcion], T2.[NombreCompletoPersona] AS ControlTramiteORSolicitanteNombreCompleto, T1.[ControlTramiteORDocumentoEstatus], T1.[ControlTramiteORDocumentoExpedicionFecha], T1.[ControlTramiteORDocumentoFolio], T3.[PredioCveCatastral] AS ControlTramiteORPredioCveCatastral, T1.[ControlTramiteORAltaFecha], T1.[ControlTramiteORId], T1.[ControlTramiteORPagoEstatus], T1.[ControlTramiteOREstatus], T1.[ControlTramiteORPredioId] AS ControlTramiteORPredioId, T1.[CveFteMT], T1.[CveEntidadControl] FROM (((([CQControlTramiteOR] T1 INNER JOIN [XIPERSONAS] T2 ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[CvePersona] = T1.[ControlTramiteORSolicitantePersonaId]) LEFT JOIN [ALPREDIO] T3 ON T3.[CveFteMT] = T1.[CveFteMT] AND T3.[PredioId] = T1.[ControlTramiteORPredioId]) INNER JOIN [CQCatTramitesDU] T4 ON T4.[CveFteMT] = T1.[CveFteMT] AND T4.[CatTramitesDUId] = T1.[CatTramitesDUId]) INNER JOIN [CQCatTramitesDUVariante] T5 ON T5.[CveFteMT] = T1.[CveFteMT] AND T5.[CatTramitesDUId] = T1.[CatTramitesDUId] AND T5.[CatTramitesDUVarianteID] = T1.[CatTramitesDUVarianteID])" ;
      // This is the first fixed condition, and it is the only place the keyword WHERE is emitted.
      // Rows whose status is exactly 'NU' are always excluded, whatever the dynamic filters say. A
      // dynamic status filter set to 'NU' can therefore never return rows.
      sWhereString = sWhereString + " WHERE (T1.[ControlTramiteOREstatus] <> 'NU')" ;
      // This second fixed condition limits the query to screen id 19. The column is also selected,
      // so rows read back always carry 19 in that field.
      sWhereString = sWhereString + " and (T1.[ControlTramiteORPantallaId] = 19)" ;
      // Slot 1 has no enabled flag; only its selector and value decide. The status test ignores
      // the operator argument and always uses equality. A value that is null, empty or only
      // trailing spaces counts as "no filter", because RTrim runs before IsNullOrEmpty. Example:
      // selector "CONTROLTRAMITEORESTATUS" with value "AB" appends the equality clause and leaves
      // flag 0 at zero; value "  " sets flag 0 to 1.
      if ( StringUtil.StrCmp(AV121Calque_controltramiteorcambioasignacionusosuelowwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORESTATUS") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV123Calque_controltramiteorcambioasignacionusosuelowwds_3_controltramiteorestatus1)) )
      {
         sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV123Calque_controltramiteorcambioasignacionusosuelowwds_3_controltramiteorestatus1)" ;
      }
      else
      {
         // Flag 0 records that the slot-1 status placeholder is absent from the text. It is set
         // whether the selector names another field or the value is blank.
         GXt_int1[0] = 1 ;
      }
      // Payment status filters use the same pattern as the status test: equality only, no operator
      // check, and blank after right-trimming means skipped. The result goes to flag 1.
      if ( StringUtil.StrCmp(AV121Calque_controltramiteorcambioasignacionusosuelowwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORPAGOESTATUS") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV124Calque_controltramiteorcambioasignacionusosuelowwds_4_controltramiteorpagoestatus1)) )
      {
         sWhereString = sWhereString + " and (T1.[ControlTramiteORPagoEstatus] = @AV124Calque_controltramiteorcambioasignacionusosuelowwds_4_controltramiteorpagoestatus1)" ;
      }
      else
      {
         GXt_int1[1] = 1 ;
      }
      // An id filter needs operator 0 and a non-zero value. An id of 0 is treated as "not
      // entered", so records with id 0 cannot be chosen this way, and any other operator adds
      // nothing. Example: selector "CONTROLTRAMITEORID", operator 0, id 57 appends
      // "T1.[ControlTramiteORId] = @AV125..." and leaves flag 2 at 0. The same selector with
      // operator 1 sets flag 2 to 1 and filters nothing.
      if ( StringUtil.StrCmp(AV121Calque_controltramiteorcambioasignacionusosuelowwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORID") == 0 && ( AV122Calque_controltramiteorcambioasignacionusosuelowwds_2_dynamicfiltersoperator1 == 0 ) && ( AV125Calque_controltramiteorcambioasignacionusosuelowwds_5_controltramiteorid1 != 0 ) )
      {
         sWhereString = sWhereString + " and (T1.[ControlTramiteORId] = @AV125Calque_controltramiteorcambioasignacionusosuelowwds_5_controltramiteorid1)" ;
      }
      else
      {
         GXt_int1[2] = 1 ;
      }
      // The alta-date range is split into two independent bounds that share one selector.
      // DateTime.MinValue marks an unset bound. Both bounds require operator 0. Example: a from
      // date with to left at MinValue appends only ">=", clearing flag 3 and setting flag 4, so
      // the range is open at the top.
      if ( StringUtil.StrCmp(AV121Calque_controltramiteorcambioasignacionusosuelowwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORALTAFECHA") == 0 && ( AV122Calque_controltramiteorcambioasignacionusosuelowwds_2_dynamicfiltersoperator1 == 0 ) && ! ( (DateTime.MinValue==AV126Calque_controltramiteorcambioasignacionusosuelowwds_6_controltramiteoraltafecha1) ) )
      {
         sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV126Calque_controltramiteorcambioasignacionusosuelowwds_6_controltramiteoraltafecha1)" ;
      }
      else
      {
         GXt_int1[3] = 1 ;
      }
      // The upper bound is inclusive (<=). The lower bound is also inclusive (>=). If from is
      // later than to, both clauses are still appended and the query simply returns no rows;
      // nothing here checks the order. Setting both dates equal matches only rows with exactly
      // that stored value.
      if ( StringUtil.StrCmp(AV121Calque_controltramiteorcambioasignacionusosuelowwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORALTAFECHA") == 0 && ( AV122Calque_controltramiteorcambioasignacionusosuelowwds_2_dynamicfiltersoperator1 == 0 ) && ! ( (DateTime.MinValue==AV127Calque_controltramiteorcambioasignacionusosuelowwds_7_controltramiteoraltafecha_to1) ) )
      {
         sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV127Calque_controltramiteorcambioasignacionusosuelowwds_7_controltramiteoraltafecha_to1)" ;
      }
      else
      {
         GXt_int1[4] = 1 ;
      }
      // Operator 0 builds the pattern as '%' followed by the placeholder's value, with the
      // concatenation done on the server. The column therefore only has to end with whatever the
      // parameter holds, or contain it if the parameter carries its own trailing wildcard. The T3
      // column comes from the LEFT-joined property table. A NULL there fails the LIKE, so records
      // without a property drop out once this filter is active.
      if ( StringUtil.StrCmp(AV121Calque_controltramiteorcambioasignacionusosuelowwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 && ( AV122Calque_controltramiteorcambioasignacionusosuelowwds_2_dynamicfiltersoperator1 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV128Calque_controltramiteorcambioasignacionusosuelowwds_8_controltramiteorprediocvecatastral1)) )
      {
         sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like '%' + @lV128Calque_controltramiteorcambioasignacionusosuelowwds_8_controltramiteorprediocvecatastral1)" ;
      }
      else
      {
         GXt_int1[5] = 1 ;
      }
      // Operator 1 uses the parameter alone as the pattern, with no leading wildcard, so any
      // wildcards must come from the bound value itself. Operators 0 and 1 are mutually exclusive
      // for a single slot, so at most one of flags 5 and 6 is cleared. Both are set when the
      // selector differs, the value is blank or the operator is neither 0 nor 1.
      if ( StringUtil.StrCmp(AV121Calque_controltramiteorcambioasignacionusosuelowwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 && ( AV122Calque_controltramiteorcambioasignacionusosuelowwds_2_dynamicfiltersoperator1 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV128Calque_controltramiteorcambioasignacionusosuelowwds_8_controltramiteorprediocvecatastral1)) )
      {
         sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like @lV128Calque_controltramiteorcambioasignacionusosuelowwds_8_controltramiteorprediocvecatastral1)" ;
      }
      else
      {
         GXt_int1[6] = 1 ;
      }
      // The document folio on T1 follows the same two-operator scheme as the cadastral key.
      // Operator 0 prefixes '%', and the result is recorded in flag 7.
      if ( StringUtil.StrCmp(AV121Calque_controltramiteorcambioasignacionusosuelowwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 && ( AV122Calque_controltramiteorcambioasignacionusosuelowwds_2_dynamicfiltersoperator1 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV129Calque_controltramiteorcambioasignacionusosuelowwds_9_controltramiteordocumentofolio1)) )
      {
         sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV129Calque_controltramiteorcambioasignacionusosuelowwds_9_controltramiteordocumentofolio1)" ;
      }
      else
      {
         GXt_int1[7] = 1 ;
      }
      // This is the operator-1 folio variant. It reuses the same @lV129 placeholder name as the
      // operator-0 clause, but only one of them can be in the text at a time. Its flag is 8.
      if ( StringUtil.StrCmp(AV121Calque_controltramiteorcambioasignacionusosuelowwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 && ( AV122Calque_controltramiteorcambioasignacionusosuelowwds_2_dynamicfiltersoperator1 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV129Calque_controltramiteorcambioasignacionusosuelowwds_9_controltramiteordocumentofolio1)) )
      {
         sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like @lV129Calque_controltramiteorcambioasignacionusosuelowwds_9_controltramiteordocumentofolio1)" ;
      }
      else
      {
         GXt_int1[8] = 1 ;
      }
      // The expedition-date lower bound works like the alta date: operator 0 is required, MinValue
      // means unset, and the bound is inclusive. Its flag is 9.
      if ( StringUtil.StrCmp(AV121Calque_controltramiteorcambioasignacionusosuelowwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 && ( AV122Calque_controltramiteorcambioasignacionusosuelowwds_2_dynamicfiltersoperator1 == 0 ) && ! ( (DateTime.MinValue==AV130Calque_controltramiteorcambioasignacionusosuelowwds_10_controltramiteordocumentoexpedicionfecha1) ) )
      {
         sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV130Calque_controltramiteorcambioasignacionusosuelowwds_10_controltramiteordocumentoexpedicionfecha1)" ;
      }
      else
      {
         GXt_int1[9] = 1 ;
      }
      // This is the expedition-date upper bound, flag 10. With both bounds set, one slot
      // contributes two AND-ed clauses. That is the only way a single slot adds more than one
      // condition.
      if ( StringUtil.StrCmp(AV121Calque_controltramiteorcambioasignacionusosuelowwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 && ( AV122Calque_controltramiteorcambioasignacionusosuelowwds_2_dynamicfiltersoperator1 == 0 ) && ! ( (DateTime.MinValue==AV131Calque_controltramiteorcambioasignacionusosuelowwds_11_controltramiteordocumentoexpedicionfecha_to1) ) )
      {
         sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV131Calque_controltramiteorcambioasignacionusosuelowwds_11_controltramiteordocumentoexpedicionfecha_to1)" ;
      }
      else
      {
         GXt_int1[10] = 1 ;
      }
      // Document status is an equality test with no operator check, like the two status fields
      // above. Its flag is 11.
      if ( StringUtil.StrCmp(AV121Calque_controltramiteorcambioasignacionusosuelowwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV132Calque_controltramiteorcambioasignacionusosuelowwds_12_controltramiteordocumentoestatus1)) )
      {
         sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoEstatus] = @AV132Calque_controltramiteorcambioasignacionusosuelowwds_12_controltramiteordocumentoestatus1)" ;
      }
      else
      {
         GXt_int1[11] = 1 ;
      }
      // The applicant's full name lives on T2 (persons). Because T2 is inner-joined, this filter
      // only narrows rows that are already guaranteed a person. Operator 0 gives the
      // leading-wildcard pattern, flag 12.
      if ( StringUtil.StrCmp(AV121Calque_controltramiteorcambioasignacionusosuelowwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 && ( AV122Calque_controltramiteorcambioasignacionusosuelowwds_2_dynamicfiltersoperator1 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV133Calque_controltramiteorcambioasignacionusosuelowwds_13_controltramiteorsolicitantenombrecompleto1)) )
      {
         sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV133Calque_controltramiteorcambioasignacionusosuelowwds_13_controltramiteorsolicitantenombrecompleto1)" ;
      }
      else
      {
         GXt_int1[12] = 1 ;
      }
      // This is the operator-1 applicant-name pattern, flag 13. It is mutually exclusive with the
      // clause above for the same slot.
      if ( StringUtil.StrCmp(AV121Calque_controltramiteorcambioasignacionusosuelowwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 && ( AV122Calque_controltramiteorcambioasignacionusosuelowwds_2_dynamicfiltersoperator1 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV133Calque_controltramiteorcambioasignacionusosuelowwds_13_controltramiteorsolicitantenombrecompleto1)) )
      {
         sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like @lV133Calque_controltramiteorcambioasignacionusosuelowwds_13_controltramiteorsolicitantenombrecompleto1)" ;
      }
      else
      {
         GXt_int1[13] = 1 ;
      }
      // The procedure description comes from T4. Operator 0 gives the leading-wildcard form,
      // recorded in flag 14.
      if ( StringUtil.StrCmp(AV121Calque_controltramiteorcambioasignacionusosuelowwds_1_dynamicfiltersselector1, "CATTRAMITESDUDESCRIPCION") == 0 && ( AV122Calque_controltramiteorcambioasignacionusosuelowwds_2_dynamicfiltersoperator1 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV134Calque_controltramiteorcambioasignacionusosuelowwds_14_cattramitesdudescripcion1)) )
      {
         sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV134Calque_controltramiteorcambioasignacionusosuelowwds_14_cattramitesdudescripcion1)" ;
      }
      else
      {
         GXt_int1[14] = 1 ;
      }
      // This is the operator-1 procedure-description pattern, flag 15.
      if ( StringUtil.StrCmp(AV121Calque_controltramiteorcambioasignacionusosuelowwds_1_dynamicfiltersselector1, "CATTRAMITESDUDESCRIPCION") == 0 && ( AV122Calque_controltramiteorcambioasignacionusosuelowwds_2_dynamicfiltersoperator1 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV134Calque_controltramiteorcambioasignacionusosuelowwds_14_cattramitesdudescripcion1)) )
      {
         sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like @lV134Calque_controltramiteorcambioasignacionusosuelowwds_14_cattramitesdudescripcion1)" ;
      }
      else
      {
         GXt_int1[15] = 1 ;
      }
      // The variant description comes from T5, which is joined on CveFteMT, procedure id and
      // variant id. Operator 0 gives the leading-wildcard form, flag 16.
      if ( StringUtil.StrCmp(AV121Calque_controltramiteorcambioasignacionusosuelowwds_1_dynamicfiltersselector1, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 && ( AV122Calque_controltramiteorcambioasignacionusosuelowwds_2_dynamicfiltersoperator1 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV135Calque_controltramiteorcambioasignacionusosuelowwds_15_cattramitesduvariantedescripcion1)) )
      {
         sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV135Calque_controltramiteorcambioasignacionusosuelowwds_15_cattramitesduvariantedescripcion1)" ;
      }
      else
      {
         GXt_int1[16] = 1 ;
      }
      // This is the last slot-1 test, the operator-1 variant description at flag 17. Slot 2 starts
      // at index 18 and repeats the same 18 tests in the same order.
      if ( StringUtil.StrCmp(AV121Calque_controltramiteorcambioasignacionusosuelowwds_1_dynamicfiltersselector1, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 && ( AV122Calque_controltramiteorcambioasignacionusosuelowwds_2_dynamicfiltersoperator1 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV135Calque_controltramiteorcambioasignacionusosuelowwds_15_cattramitesduvariantedescripcion1)) )
      {
         sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV135Calque_controltramiteorcambioasignacionusosuelowwds_15_cattramitesduvariantedescripcion1)" ;
      }
      else
      {
         GXt_int1[17] = 1 ;
      }
      // From slot 2 on, every test first requires the slot's enabled flag. When
      // dynamicfiltersenabled2 is false, all 18 tests fail and flags 18 through 35 are all set to
      // 1, whatever the selector and values hold. Slot 1 filters could repeat the same field.
      // Nothing here de-duplicates slots, so their clauses are AND-ed. Example: slot 1 status "A"
      // and slot 2 status "B" give two equalities that no row satisfies together.
      if ( AV136Calque_controltramiteorcambioasignacionusosuelowwds_16_dynamicfiltersenabled2 && StringUtil.StrCmp(AV137Calque_controltramiteorcambioasignacionusosuelowwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORESTATUS") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV139Calque_controltramiteorcambioasignacionusosuelowwds_19_controltramiteorestatus2)) )
      {
         sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV139Calque_controltramiteorcambioasignacionusosuelowwds_19_controltramiteorestatus2)" ;
      }
      else
      {
         // Flag 18 is the slot-2 status, which is 18*(2-1)+0 in the index scheme.
         GXt_int1[18] = 1 ;
      }
      if ( AV136Calque_controltramiteorcambioasignacionusosuelowwds_16_dynamicfiltersenabled2 && StringUtil.StrCmp(AV137Calque_controltramiteorcambioasignacionusosuelowwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORPAGOESTATUS") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV140Calque_controltramiteorcambioasignacionusosuelowwds_20_controltramiteorpagoestatus2)) )
      {
         sWhereString = sWhereString + " and (T1.[ControlTramiteORPagoEstatus] = @AV140Calque_controltramiteorcambioasignacionusosuelowwds_20_controltramiteorpagoestatus2)" ;
      }
      else
      {
         GXt_int1[19] = 1 ;
      }
      // The slot-2 id test keeps the same rules as slot 1: the slot must be enabled, the operator
      // must be 0 and the id non-zero. The outcome is recorded in flag 20.
      if ( AV136Calque_controltramiteorcambioasignacionusosuelowwds_16_dynamicfiltersenabled2 && StringUtil.StrCmp(AV137Calque_controltramiteorcambioasignacionusosuelowwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORID") == 0 && ( AV138Calque_controltramiteorcambioasignacionusosuelowwds_18_dynamicfiltersoperator2 == 0 ) && ( AV141Calque_controltramiteorcambioasignacionusosuelowwds_21_controltramiteorid2 != 0 ) )
      {
         sWhereString = sWhereString + " and (T1.[ControlTramiteORId] = @AV141Calque_controltramiteorcambioasignacionusosuelowwds_21_controltramiteorid2)" ;
      }
      else
      {
         GXt_int1[20] = 1 ;
      }
      // The slot-2 alta-date bounds use flags 21 and 22. Example: enabled, selector
      // "CONTROLTRAMITEORALTAFECHA", operator 0, both dates set appends ">=" with @AV142 and "<="
      // with @AV143 and leaves both flags at 0.
      if ( AV136Calque_controltramiteorcambioasignacionusosuelowwds_16_dynamicfiltersenabled2 && StringUtil.StrCmp(AV137Calque_controltramiteorcambioasignacionusosuelowwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORALTAFECHA") == 0 && ( AV138Calque_controltramiteorcambioasignacionusosuelowwds_18_dynamicfiltersoperator2 == 0 ) && ! ( (DateTime.MinValue==AV142Calque_controltramiteorcambioasignacionusosuelowwds_22_controltramiteoraltafecha2) ) )
      {
         sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV142Calque_controltramiteorcambioasignacionusosuelowwds_22_controltramiteoraltafecha2)" ;
      }
      else
      {
         GXt_int1[21] = 1 ;
      }
      if ( AV136Calque_controltramiteorcambioasignacionusosuelowwds_16_dynamicfiltersenabled2 && StringUtil.StrCmp(AV137Calque_controltramiteorcambioasignacionusosuelowwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORALTAFECHA") == 0 && ( AV138Calque_controltramiteorcambioasignacionusosuelowwds_18_dynamicfiltersoperator2 == 0 ) && ! ( (DateTime.MinValue==AV143Calque_controltramiteorcambioasignacionusosuelowwds_23_controltramiteoraltafecha_to2) ) )
      {
         sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV143Calque_controltramiteorcambioasignacionusosuelowwds_23_controltramiteoraltafecha_to2)" ;
      }
      else
      {
         GXt_int1[22] = 1 ;
      }
      // The slot-2 cadastral key uses flags 23 and 24. As in slot 1, any active T3 test removes
      // records whose LEFT join found no property.
      if ( AV136Calque_controltramiteorcambioasignacionusosuelowwds_16_dynamicfiltersenabled2 && StringUtil.StrCmp(AV137Calque_controltramiteorcambioasignacionusosuelowwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 && ( AV138Calque_controltramiteorcambioasignacionusosuelowwds_18_dynamicfiltersoperator2 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV144Calque_controltramiteorcambioasignacionusosuelowwds_24_controltramiteorprediocvecatastral2)) )
      {
         sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like '%' + @lV144Calque_controltramiteorcambioasignacionusosuelowwds_24_controltramiteorprediocvecatastral2)" ;
      }
      else
      {
         GXt_int1[23] = 1 ;
      }
      if ( AV136Calque_controltramiteorcambioasignacionusosuelowwds_16_dynamicfiltersenabled2 && StringUtil.StrCmp(AV137Calque_controltramiteorcambioasignacionusosuelowwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 && ( AV138Calque_controltramiteorcambioasignacionusosuelowwds_18_dynamicfiltersoperator2 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV144Calque_controltramiteorcambioasignacionusosuelowwds_24_controltramiteorprediocvecatastral2)) )
      {
         sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like @lV144Calque_controltramiteorcambioasignacionusosuelowwds_24_controltramiteorprediocvecatastral2)" ;
      }
      else
      {
         GXt_int1[24] = 1 ;
      }
      // The slot-2 folio operator-0 test uses flag 25, and the operator-1 test below uses flag 26.
      if ( AV136Calque_controltramiteorcambioasignacionusosuelowwds_16_dynamicfiltersenabled2 && StringUtil.StrCmp(AV137Calque_controltramiteorcambioasignacionusosuelowwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 && ( AV138Calque_controltramiteorcambioasignacionusosuelowwds_18_dynamicfiltersoperator2 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV145Calque_controltramiteorcambioasignacionusosuelowwds_25_controltramiteordocumentofolio2)) )
      {
         sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV145Calque_controltramiteorcambioasignacionusosuelowwds_25_controltramiteordocumentofolio2)" ;
      }
      else
      {
         GXt_int1[25] = 1 ;
      }
      if ( AV136Calque_controltramiteorcambioasignacionusosuelowwds_16_dynamicfiltersenabled2 && StringUtil.StrCmp(AV137Calque_controltramiteorcambioasignacionusosuelowwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 && ( AV138Calque_controltramiteorcambioasignacionusosuelowwds_18_dynamicfiltersoperator2 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV145Calque_controltramiteorcambioasignacionusosuelowwds_25_controltramiteordocumentofolio2)) )
      {
         sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like @lV145Calque_controltramiteorcambioasignacionusosuelowwds_25_controltramiteordocumentofolio2)" ;
      }
      else
      {
         GXt_int1[26] = 1 ;
      }
      // The slot-2 expedition-date bounds use flags 27 (from) and 28 (to). They need operator 0
      // exactly as in slot 1.
      if ( AV136Calque_controltramiteorcambioasignacionusosuelowwds_16_dynamicfiltersenabled2 && StringUtil.StrCmp(AV137Calque_controltramiteorcambioasignacionusosuelowwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 && ( AV138Calque_controltramiteorcambioasignacionusosuelowwds_18_dynamicfiltersoperator2 == 0 ) && ! ( (DateTime.MinValue==AV146Calque_controltramiteorcambioasignacionusosuelowwds_26_controltramiteordocumentoexpedicionfecha2) ) )
      {
         sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV146Calque_controltramiteorcambioasignacionusosuelowwds_26_controltramiteordocumentoexpedicionfecha2)" ;
      }
      else
      {
         GXt_int1[27] = 1 ;
      }
      if ( AV136Calque_controltramiteorcambioasignacionusosuelowwds_16_dynamicfiltersenabled2 && StringUtil.StrCmp(AV137Calque_controltramiteorcambioasignacionusosuelowwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 && ( AV138Calque_controltramiteorcambioasignacionusosuelowwds_18_dynamicfiltersoperator2 == 0 ) && ! ( (DateTime.MinValue==AV147Calque_controltramiteorcambioasignacionusosuelowwds_27_controltramiteordocumentoexpedicionfecha_to2) ) )
      {
         sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV147Calque_controltramiteorcambioasignacionusosuelowwds_27_controltramiteordocumentoexpedicionfecha_to2)" ;
      }
      else
      {
         GXt_int1[28] = 1 ;
      }
      // The slot-2 document status is equality with no operator check, flag 29.
      if ( AV136Calque_controltramiteorcambioasignacionusosuelowwds_16_dynamicfiltersenabled2 && StringUtil.StrCmp(AV137Calque_controltramiteorcambioasignacionusosuelowwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV148Calque_controltramiteorcambioasignacionusosuelowwds_28_controltramiteordocumentoestatus2)) )
      {
         sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoEstatus] = @AV148Calque_controltramiteorcambioasignacionusosuelowwds_28_controltramiteordocumentoestatus2)" ;
      }
      else
      {
         GXt_int1[29] = 1 ;
      }
      // The slot-2 applicant name uses flags 30 (operator 0) and 31 (operator 1).
      if ( AV136Calque_controltramiteorcambioasignacionusosuelowwds_16_dynamicfiltersenabled2 && StringUtil.StrCmp(AV137Calque_controltramiteorcambioasignacionusosuelowwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 && ( AV138Calque_controltramiteorcambioasignacionusosuelowwds_18_dynamicfiltersoperator2 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV149Calque_controltramiteorcambioasignacionusosuelowwds_29_controltramiteorsolicitantenombrecompleto2)) )
      {
         sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV149Calque_controltramiteorcambioasignacionusosuelowwds_29_controltramiteorsolicitantenombrecompleto2)" ;
      }
      else
      {
         GXt_int1[30] = 1 ;
      }
      if ( AV136Calque_controltramiteorcambioasignacionusosuelowwds_16_dynamicfiltersenabled2 && StringUtil.StrCmp(AV137Calque_controltramiteorcambioasignacionusosuelowwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 && ( AV138Calque_controltramiteorcambioasignacionusosuelowwds_18_dynamicfiltersoperator2 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV149Calque_controltramiteorcambioasignacionusosuelowwds_29_controltramiteorsolicitantenombrecompleto2)) )
      {
         sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like @lV149Calque_controltramiteorcambioasignacionusosuelowwds_29_controltramiteorsolicitantenombrecompleto2)" ;
      }
      else
      {
         GXt_int1[31] = 1 ;
      }
      // The slot-2 procedure description uses flags 32 and 33.
      if ( AV136Calque_controltramiteorcambioasignacionusosuelowwds_16_dynamicfiltersenabled2 && StringUtil.StrCmp(AV137Calque_controltramiteorcambioasignacionusosuelowwds_17_dynamicfiltersselector2, "CATTRAMITESDUDESCRIPCION") == 0 && ( AV138Calque_controltramiteorcambioasignacionusosuelowwds_18_dynamicfiltersoperator2 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV150Calque_controltramiteorcambioasignacionusosuelowwds_30_cattramitesdudescripcion2)) )
      {
         sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV150Calque_controltramiteorcambioasignacionusosuelowwds_30_cattramitesdudescripcion2)" ;
      }
      else
      {
         GXt_int1[32] = 1 ;
      }
      if ( AV136Calque_controltramiteorcambioasignacionusosuelowwds_16_dynamicfiltersenabled2 && StringUtil.StrCmp(AV137Calque_controltramiteorcambioasignacionusosuelowwds_17_dynamicfiltersselector2, "CATTRAMITESDUDESCRIPCION") == 0 && ( AV138Calque_controltramiteorcambioasignacionusosuelowwds_18_dynamicfiltersoperator2 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV150Calque_controltramiteorcambioasignacionusosuelowwds_30_cattramitesdudescripcion2)) )
      {
         sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like @lV150Calque_controltramiteorcambioasignacionusosuelowwds_30_cattramitesdudescripcion2)" ;
      }
      else
      {
         GXt_int1[33] = 1 ;
      }
      // The slot-2 variant description uses flags 34 and 35, which closes slot 2's block of 18.
      if ( AV136Calque_controltramiteorcambioasignacionusosuelowwds_16_dynamicfiltersenabled2 && StringUtil.StrCmp(AV137Calque_controltramiteorcambioasignacionusosuelowwds_17_dynamicfiltersselector2, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 && ( AV138Calque_controltramiteorcambioasignacionusosuelowwds_18_dynamicfiltersoperator2 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV151Calque_controltramiteorcambioasignacionusosuelowwds_31_cattramitesduvariantedescripcion2)) )
      {
         sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV151Calque_controltramiteorcambioasignacionusosuelowwds_31_cattramitesduvariantedescripcion2)" ;
      }
      else
      {
         GXt_int1[34] = 1 ;
      }
      if ( AV136Calque_controltramiteorcambioasignacionusosuelowwds_16_dynamicfiltersenabled2 && StringUtil.StrCmp(AV137Calque_controltramiteorcambioasignacionusosuelowwds_17_dynamicfiltersselector2, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 && ( AV138Calque_controltramiteorcambioasignacionusosuelowwds_18_dynamicfiltersoperator2 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV151Calque_controltramiteorcambioasignacionusosuelowwds_31_cattramitesduvariantedescripcion2)) )
      {
         sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV151Calque_controltramiteorcambioasignacionusosuelowwds_31_cattramitesduvariantedescripcion2)" ;
      }
      else
      {
         GXt_int1[35] = 1 ;
      }
      // Slot 3 is gated by dynamicfiltersenabled3 and owns flags 36 to 53. Each slot's enabled
      // flag is checked only for that slot, so slot 3 can filter while slot 2 is disabled. Its
      // status test uses flag 36.
      if ( AV152Calque_controltramiteorcambioasignacionusosuelowwds_32_dynamicfiltersenabled3 && StringUtil.StrCmp(AV153Calque_controltramiteorcambioasignacionusosuelowwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORESTATUS") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV155Calque_controltramiteorcambioasignacionusosuelowwds_35_controltramiteorestatus3)) )
      {
         sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV155Calque_controltramiteorcambioasignacionusosuelowwds_35_controltramiteorestatus3)" ;
      }
      else
      {
         GXt_int1[36] = 1 ;
      }
      // The slot-3 payment status, flag 37, is equality with no operator check.
      if ( AV152Calque_controltramiteorcambioasignacionusosuelowwds_32_dynamicfiltersenabled3 && StringUtil.StrCmp(AV153Calque_controltramiteorcambioasignacionusosuelowwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORPAGOESTATUS") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV156Calque_controltramiteorcambioasignacionusosuelowwds_36_controltramiteorpagoestatus3)) )
      {
         sWhereString = sWhereString + " and (T1.[ControlTramiteORPagoEstatus] = @AV156Calque_controltramiteorcambioasignacionusosuelowwds_36_controltramiteorpagoestatus3)" ;
      }
      else
      {
         GXt_int1[37] = 1 ;
      }
      // The slot-3 id test needs operator 0 and a non-zero id, flag 38.
      if ( AV152Calque_controltramiteorcambioasignacionusosuelowwds_32_dynamicfiltersenabled3 && StringUtil.StrCmp(AV153Calque_controltramiteorcambioasignacionusosuelowwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORID") == 0 && ( AV154Calque_controltramiteorcambioasignacionusosuelowwds_34_dynamicfiltersoperator3 == 0 ) && ( AV157Calque_controltramiteorcambioasignacionusosuelowwds_37_controltramiteorid3 != 0 ) )
      {
         sWhereString = sWhereString + " and (T1.[ControlTramiteORId] = @AV157Calque_controltramiteorcambioasignacionusosuelowwds_37_controltramiteorid3)" ;
      }
      else
      {
         GXt_int1[38] = 1 ;
      }
      // The slot-3 alta-date lower bound, flag 39. The upper bound below uses flag 40.
      if ( AV152Calque_controltramiteorcambioasignacionusosuelowwds_32_dynamicfiltersenabled3 && StringUtil.StrCmp(AV153Calque_controltramiteorcambioasignacionusosuelowwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORALTAFECHA") == 0 && ( AV154Calque_controltramiteorcambioasignacionusosuelowwds_34_dynamicfiltersoperator3 == 0 ) && ! ( (DateTime.MinValue==AV158Calque_controltramiteorcambioasignacionusosuelowwds_38_controltramiteoraltafecha3) ) )
      {
         sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV158Calque_controltramiteorcambioasignacionusosuelowwds_38_controltramiteoraltafecha3)" ;
      }
      else
      {
         GXt_int1[39] = 1 ;
      }
      if ( AV152Calque_controltramiteorcambioasignacionusosuelowwds_32_dynamicfiltersenabled3 && StringUtil.StrCmp(AV153Calque_controltramiteorcambioasignacionusosuelowwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORALTAFECHA") == 0 && ( AV154Calque_controltramiteorcambioasignacionusosuelowwds_34_dynamicfiltersoperator3 == 0 ) && ! ( (DateTime.MinValue==AV159Calque_controltramiteorcambioasignacionusosuelowwds_39_controltramiteoraltafecha_to3) ) )
      {
         sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV159Calque_controltramiteorcambioasignacionusosuelowwds_39_controltramiteoraltafecha_to3)" ;
      }
      else
      {
         GXt_int1[40] = 1 ;
      }
      // The slot-3 cadastral key uses flags 41 (operator 0, leading wildcard) and 42 (operator 1).
      if ( AV152Calque_controltramiteorcambioasignacionusosuelowwds_32_dynamicfiltersenabled3 && StringUtil.StrCmp(AV153Calque_controltramiteorcambioasignacionusosuelowwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 && ( AV154Calque_controltramiteorcambioasignacionusosuelowwds_34_dynamicfiltersoperator3 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV160Calque_controltramiteorcambioasignacionusosuelowwds_40_controltramiteorprediocvecatastral3)) )
      {
         sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like '%' + @lV160Calque_controltramiteorcambioasignacionusosuelowwds_40_controltramiteorprediocvecatastral3)" ;
      }
      else
      {
         GXt_int1[41] = 1 ;
      }
      if ( AV152Calque_controltramiteorcambioasignacionusosuelowwds_32_dynamicfiltersenabled3 && StringUtil.StrCmp(AV153Calque_controltramiteorcambioasignacionusosuelowwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 && ( AV154Calque_controltramiteorcambioasignacionusosuelowwds_34_dynamicfiltersoperator3 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV160Calque_controltramiteorcambioasignacionusosuelowwds_40_controltramiteorprediocvecatastral3)) )
      {
         sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like @lV160Calque_controltramiteorcambioasignacionusosuelowwds_40_controltramiteorprediocvecatastral3)" ;
      }
      else
      {
         GXt_int1[42] = 1 ;
      }
      // The slot-3 folio uses flags 43 and 44.
      if ( AV152Calque_controltramiteorcambioasignacionusosuelowwds_32_dynamicfiltersenabled3 && StringUtil.StrCmp(AV153Calque_controltramiteorcambioasignacionusosuelowwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 && ( AV154Calque_controltramiteorcambioasignacionusosuelowwds_34_dynamicfiltersoperator3 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV161Calque_controltramiteorcambioasignacionusosuelowwds_41_controltramiteordocumentofolio3)) )
      {
         sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV161Calque_controltramiteorcambioasignacionusosuelowwds_41_controltramiteordocumentofolio3)" ;
      }
      else
      {
         GXt_int1[43] = 1 ;
      }
      if ( AV152Calque_controltramiteorcambioasignacionusosuelowwds_32_dynamicfiltersenabled3 && StringUtil.StrCmp(AV153Calque_controltramiteorcambioasignacionusosuelowwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 && ( AV154Calque_controltramiteorcambioasignacionusosuelowwds_34_dynamicfiltersoperator3 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV161Calque_controltramiteorcambioasignacionusosuelowwds_41_controltramiteordocumentofolio3)) )
      {
         sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like @lV161Calque_controltramiteorcambioasignacionusosuelowwds_41_controltramiteordocumentofolio3)" ;
      }
      else
      {
         GXt_int1[44] = 1 ;
      }
      // The slot-3 expedition date uses flags 45 (from) and 46 (to), both inclusive and both
      // skipped at MinValue.
      if ( AV152Calque_controltramiteorcambioasignacionusosuelowwds_32_dynamicfiltersenabled3 && StringUtil.StrCmp(AV153Calque_controltramiteorcambioasignacionusosuelowwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 && ( AV154Calque_controltramiteorcambioasignacionusosuelowwds_34_dynamicfiltersoperator3 == 0 ) && ! ( (DateTime.MinValue==AV162Calque_controltramiteorcambioasignacionusosuelowwds_42_controltramiteordocumentoexpedicionfecha3) ) )
      {
         sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV162Calque_controltramiteorcambioasignacionusosuelowwds_42_controltramiteordocumentoexpedicionfecha3)" ;
      }
      else
      {
         GXt_int1[45] = 1 ;
      }
      if ( AV152Calque_controltramiteorcambioasignacionusosuelowwds_32_dynamicfiltersenabled3 && StringUtil.StrCmp(AV153Calque_controltramiteorcambioasignacionusosuelowwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 && ( AV154Calque_controltramiteorcambioasignacionusosuelowwds_34_dynamicfiltersoperator3 == 0 ) && ! ( (DateTime.MinValue==AV163Calque_controltramiteorcambioasignacionusosuelowwds_43_controltramiteordocumentoexpedicionfecha_to3) ) )
      {
         sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV163Calque_controltramiteorcambioasignacionusosuelowwds_43_controltramiteordocumentoexpedicionfecha_to3)" ;
      }
      else
      {
         GXt_int1[46] = 1 ;
      }
      // The slot-3 document status, flag 47.
      if ( AV152Calque_controltramiteorcambioasignacionusosuelowwds_32_dynamicfiltersenabled3 && StringUtil.StrCmp(AV153Calque_controltramiteorcambioasignacionusosuelowwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV164Calque_controltramiteorcambioasignacionusosuelowwds_44_controltramiteordocumentoestatus3)) )
      {
         sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoEstatus] = @AV164Calque_controltramiteorcambioasignacionusosuelowwds_44_controltramiteordocumentoestatus3)" ;
      }
      else
      {
         GXt_int1[47] = 1 ;
      }
      // The slot-3 applicant name uses flags 48 and 49.
      if ( AV152Calque_controltramiteorcambioasignacionusosuelowwds_32_dynamicfiltersenabled3 && StringUtil.StrCmp(AV153Calque_controltramiteorcambioasignacionusosuelowwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 && ( AV154Calque_controltramiteorcambioasignacionusosuelowwds_34_dynamicfiltersoperator3 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV165Calque_controltramiteorcambioasignacionusosuelowwds_45_controltramiteorsolicitantenombrecompleto3)) )
      {
         sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV165Calque_controltramiteorcambioasignacionusosuelowwds_45_controltramiteorsolicitantenombrecompleto3)" ;
      }
      else
      {
         GXt_int1[48] = 1 ;
      }
      if ( AV152Calque_controltramiteorcambioasignacionusosuelowwds_32_dynamicfiltersenabled3 && StringUtil.StrCmp(AV153Calque_controltramiteorcambioasignacionusosuelowwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 && ( AV154Calque_controltramiteorcambioasignacionusosuelowwds_34_dynamicfiltersoperator3 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV165Calque_controltramiteorcambioasignacionusosuelowwds_45_controltramiteorsolicitantenombrecompleto3)) )
      {
         sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like @lV165Calque_controltramiteorcambioasignacionusosuelowwds_45_controltramiteorsolicitantenombrecompleto3)" ;
      }
      else
      {
         GXt_int1[49] = 1 ;
      }
      // The slot-3 procedure description uses flags 50 and 51.
      if ( AV152Calque_controltramiteorcambioasignacionusosuelowwds_32_dynamicfiltersenabled3 && StringUtil.StrCmp(AV153Calque_controltramiteorcambioasignacionusosuelowwds_33_dynamicfiltersselector3, "CATTRAMITESDUDESCRIPCION") == 0 && ( AV154Calque_controltramiteorcambioasignacionusosuelowwds_34_dynamicfiltersoperator3 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV166Calque_controltramiteorcambioasignacionusosuelowwds_46_cattramitesdudescripcion3)) )
      {
         sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV166Calque_controltramiteorcambioasignacionusosuelowwds_46_cattramitesdudescripcion3)" ;
      }
      else
      {
         GXt_int1[50] = 1 ;
      }
      if ( AV152Calque_controltramiteorcambioasignacionusosuelowwds_32_dynamicfiltersenabled3 && StringUtil.StrCmp(AV153Calque_controltramiteorcambioasignacionusosuelowwds_33_dynamicfiltersselector3, "CATTRAMITESDUDESCRIPCION") == 0 && ( AV154Calque_controltramiteorcambioasignacionusosuelowwds_34_dynamicfiltersoperator3 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV166Calque_controltramiteorcambioasignacionusosuelowwds_46_cattramitesdudescripcion3)) )
      {
         sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like @lV166Calque_controltramiteorcambioasignacionusosuelowwds_46_cattramitesdudescripcion3)" ;
      }
      else
      {
         GXt_int1[51] = 1 ;
      }
      // The slot-3 variant description uses flags 52 and 53, which ends slot 3.
      if ( AV152Calque_controltramiteorcambioasignacionusosuelowwds_32_dynamicfiltersenabled3 && StringUtil.StrCmp(AV153Calque_controltramiteorcambioasignacionusosuelowwds_33_dynamicfiltersselector3, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 && ( AV154Calque_controltramiteorcambioasignacionusosuelowwds_34_dynamicfiltersoperator3 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV167Calque_controltramiteorcambioasignacionusosuelowwds_47_cattramitesduvariantedescripcion3)) )
      {
         sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV167Calque_controltramiteorcambioasignacionusosuelowwds_47_cattramitesduvariantedescripcion3)" ;
      }
      else
      {
         GXt_int1[52] = 1 ;
      }
      if ( AV152Calque_controltramiteorcambioasignacionusosuelowwds_32_dynamicfiltersenabled3 && StringUtil.StrCmp(AV153Calque_controltramiteorcambioasignacionusosuelowwds_33_dynamicfiltersselector3, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 && ( AV154Calque_controltramiteorcambioasignacionusosuelowwds_34_dynamicfiltersoperator3 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV167Calque_controltramiteorcambioasignacionusosuelowwds_47_cattramitesduvariantedescripcion3)) )
      {
         sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV167Calque_controltramiteorcambioasignacionusosuelowwds_47_cattramitesduvariantedescripcion3)" ;
      }
      else
      {
         GXt_int1[53] = 1 ;
      }
      // Slot 4 is gated by dynamicfiltersenabled4 and owns flags 54 to 71. Example: enabled,
      // selector "CONTROLTRAMITEORESTATUS", value "AB" appends an equality on @AV171 and leaves
      // flag 54 at 0, while flags 55 to 71 all become 1.
      if ( AV168Calque_controltramiteorcambioasignacionusosuelowwds_48_dynamicfiltersenabled4 && StringUtil.StrCmp(AV169Calque_controltramiteorcambioasignacionusosuelowwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORESTATUS") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV171Calque_controltramiteorcambioasignacionusosuelowwds_51_controltramiteorestatus4)) )
      {
         sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV171Calque_controltramiteorcambioasignacionusosuelowwds_51_controltramiteorestatus4)" ;
      }
      else
      {
         GXt_int1[54] = 1 ;
      }
      if ( AV168Calque_controltramiteorcambioasignacionusosuelowwds_48_dynamicfiltersenabled4 && StringUtil.StrCmp(AV169Calque_controltramiteorcambioasignacionusosuelowwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORPAGOESTATUS") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV172Calque_controltramiteorcambioasignacionusosuelowwds_52_controltramiteorpagoestatus4)) )
      {
         sWhereString = sWhereString + " and (T1.[ControlTramiteORPagoEstatus] = @AV172Calque_controltramiteorcambioasignacionusosuelowwds_52_controltramiteorpagoestatus4)" ;
      }
      else
      {
         GXt_int1[55] = 1 ;
      }
      // The slot-4 id test, flag 56. It gives no condition when the operator is not 0 or the id is
      // 0.
      if ( AV168Calque_controltramiteorcambioasignacionusosuelowwds_48_dynamicfiltersenabled4 && StringUtil.StrCmp(AV169Calque_controltramiteorcambioasignacionusosuelowwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORID") == 0 && ( AV170Calque_controltramiteorcambioasignacionusosuelowwds_50_dynamicfiltersoperator4 == 0 ) && ( AV173Calque_controltramiteorcambioasignacionusosuelowwds_53_controltramiteorid4 != 0 ) )
      {
         sWhereString = sWhereString + " and (T1.[ControlTramiteORId] = @AV173Calque_controltramiteorcambioasignacionusosuelowwds_53_controltramiteorid4)" ;
      }
      else
      {
         GXt_int1[56] = 1 ;
      }
      // The slot-4 alta-date bounds use flags 57 and 58.
      if ( AV168Calque_controltramiteorcambioasignacionusosuelowwds_48_dynamicfiltersenabled4 && StringUtil.StrCmp(AV169Calque_controltramiteorcambioasignacionusosuelowwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORALTAFECHA") == 0 && ( AV170Calque_controltramiteorcambioasignacionusosuelowwds_50_dynamicfiltersoperator4 == 0 ) && ! ( (DateTime.MinValue==AV174Calque_controltramiteorcambioasignacionusosuelowwds_54_controltramiteoraltafecha4) ) )
      {
         sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV174Calque_controltramiteorcambioasignacionusosuelowwds_54_controltramiteoraltafecha4)" ;
      }
      else
      {
         GXt_int1[57] = 1 ;
      }
      if ( AV168Calque_controltramiteorcambioasignacionusosuelowwds_48_dynamicfiltersenabled4 && StringUtil.StrCmp(AV169Calque_controltramiteorcambioasignacionusosuelowwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORALTAFECHA") == 0 && ( AV170Calque_controltramiteorcambioasignacionusosuelowwds_50_dynamicfiltersoperator4 == 0 ) && ! ( (DateTime.MinValue==AV175Calque_controltramiteorcambioasignacionusosuelowwds_55_controltramiteoraltafecha_to4) ) )
      {
         sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV175Calque_controltramiteorcambioasignacionusosuelowwds_55_controltramiteoraltafecha_to4)" ;
      }
      else
      {
         GXt_int1[58] = 1 ;
      }
      // The slot-4 cadastral key uses flags 59 and 60.
      if ( AV168Calque_controltramiteorcambioasignacionusosuelowwds_48_dynamicfiltersenabled4 && StringUtil.StrCmp(AV169Calque_controltramiteorcambioasignacionusosuelowwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 && ( AV170Calque_controltramiteorcambioasignacionusosuelowwds_50_dynamicfiltersoperator4 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV176Calque_controltramiteorcambioasignacionusosuelowwds_56_controltramiteorprediocvecatastral4)) )
      {
         sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like '%' + @lV176Calque_controltramiteorcambioasignacionusosuelowwds_56_controltramiteorprediocvecatastral4)" ;
      }
      else
      {
         GXt_int1[59] = 1 ;
      }
      if ( AV168Calque_controltramiteorcambioasignacionusosuelowwds_48_dynamicfiltersenabled4 && StringUtil.StrCmp(AV169Calque_controltramiteorcambioasignacionusosuelowwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 && ( AV170Calque_controltramiteorcambioasignacionusosuelowwds_50_dynamicfiltersoperator4 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV176Calque_controltramiteorcambioasignacionusosuelowwds_56_controltramiteorprediocvecatastral4)) )
      {
         sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like @lV176Calque_controltramiteorcambioasignacionusosuelowwds_56_controltramiteorprediocvecatastral4)" ;
      }
      else
      {
         GXt_int1[60] = 1 ;
      }
      // The slot-4 folio uses flags 61 and 62.
      if ( AV168Calque_controltramiteorcambioasignacionusosuelowwds_48_dynamicfiltersenabled4 && StringUtil.StrCmp(AV169Calque_controltramiteorcambioasignacionusosuelowwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 && ( AV170Calque_controltramiteorcambioasignacionusosuelowwds_50_dynamicfiltersoperator4 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV177Calque_controltramiteorcambioasignacionusosuelowwds_57_controltramiteordocumentofolio4)) )
      {
         sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV177Calque_controltramiteorcambioasignacionusosuelowwds_57_controltramiteordocumentofolio4)" ;
      }
      else
      {
         GXt_int1[61] = 1 ;
      }
      if ( AV168Calque_controltramiteorcambioasignacionusosuelowwds_48_dynamicfiltersenabled4 && StringUtil.StrCmp(AV169Calque_controltramiteorcambioasignacionusosuelowwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 && ( AV170Calque_controltramiteorcambioasignacionusosuelowwds_50_dynamicfiltersoperator4 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV177Calque_controltramiteorcambioasignacionusosuelowwds_57_controltramiteordocumentofolio4)) )
      {
         sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like @lV177Calque_controltramiteorcambioasignacionusosuelowwds_57_controltramiteordocumentofolio4)" ;
      }
      else
      {
         GXt_int1[62] = 1 ;
      }
      // The slot-4 expedition-date bounds use flags 63 and 64.
      if ( AV168Calque_controltramiteorcambioasignacionusosuelowwds_48_dynamicfiltersenabled4 && StringUtil.StrCmp(AV169Calque_controltramiteorcambioasignacionusosuelowwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 && ( AV170Calque_controltramiteorcambioasignacionusosuelowwds_50_dynamicfiltersoperator4 == 0 ) && ! ( (DateTime.MinValue==AV178Calque_controltramiteorcambioasignacionusosuelowwds_58_controltramiteordocumentoexpedicionfecha4) ) )
      {
         sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV178Calque_controltramiteorcambioasignacionusosuelowwds_58_controltramiteordocumentoexpedicionfecha4)" ;
      }
      else
      {
         GXt_int1[63] = 1 ;
      }
      if ( AV168Calque_controltramiteorcambioasignacionusosuelowwds_48_dynamicfiltersenabled4 && StringUtil.StrCmp(AV169Calque_controltramiteorcambioasignacionusosuelowwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 && ( AV170Calque_controltramiteorcambioasignacionusosuelowwds_50_dynamicfiltersoperator4 == 0 ) && ! ( (DateTime.MinValue==AV179Calque_controltramiteorcambioasignacionusosuelowwds_59_controltramiteordocumentoexpedicionfecha_to4) ) )
      {
         sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV179Calque_controltramiteorcambioasignacionusosuelowwds_59_controltramiteordocumentoexpedicionfecha_to4)" ;
      }
      else
      {
         GXt_int1[64] = 1 ;
      }
      // The slot-4 document status, flag 65.
      if ( AV168Calque_controltramiteorcambioasignacionusosuelowwds_48_dynamicfiltersenabled4 && StringUtil.StrCmp(AV169Calque_controltramiteorcambioasignacionusosuelowwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV180Calque_controltramiteorcambioasignacionusosuelowwds_60_controltramiteordocumentoestatus4)) )
      {
         sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoEstatus] = @AV180Calque_controltramiteorcambioasignacionusosuelowwds_60_controltramiteordocumentoestatus4)" ;
      }
      else
      {
         GXt_int1[65] = 1 ;
      }
      // The slot-4 applicant name uses flags 66 and 67.
      if ( AV168Calque_controltramiteorcambioasignacionusosuelowwds_48_dynamicfiltersenabled4 && StringUtil.StrCmp(AV169Calque_controltramiteorcambioasignacionusosuelowwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 && ( AV170Calque_controltramiteorcambioasignacionusosuelowwds_50_dynamicfiltersoperator4 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV181Calque_controltramiteorcambioasignacionusosuelowwds_61_controltramiteorsolicitantenombrecompleto4)) )
      {
         sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV181Calque_controltramiteorcambioasignacionusosuelowwds_61_controltramiteorsolicitantenombrecompleto4)" ;
      }
      else
      {
         GXt_int1[66] = 1 ;
      }
      if ( AV168Calque_controltramiteorcambioasignacionusosuelowwds_48_dynamicfiltersenabled4 && StringUtil.StrCmp(AV169Calque_controltramiteorcambioasignacionusosuelowwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 && ( AV170Calque_controltramiteorcambioasignacionusosuelowwds_50_dynamicfiltersoperator4 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV181Calque_controltramiteorcambioasignacionusosuelowwds_61_controltramiteorsolicitantenombrecompleto4)) )
      {
         sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like @lV181Calque_controltramiteorcambioasignacionusosuelowwds_61_controltramiteorsolicitantenombrecompleto4)" ;
      }
      else
      {
         GXt_int1[67] = 1 ;
      }
      // The slot-4 procedure description uses flags 68 and 69.
      if ( AV168Calque_controltramiteorcambioasignacionusosuelowwds_48_dynamicfiltersenabled4 && StringUtil.StrCmp(AV169Calque_controltramiteorcambioasignacionusosuelowwds_49_dynamicfiltersselector4, "CATTRAMITESDUDESCRIPCION") == 0 && ( AV170Calque_controltramiteorcambioasignacionusosuelowwds_50_dynamicfiltersoperator4 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV182Calque_controltramiteorcambioasignacionusosuelowwds_62_cattramitesdudescripcion4)) )
      {
         sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV182Calque_controltramiteorcambioasignacionusosuelowwds_62_cattramitesdudescripcion4)" ;
      }
      else
      {
         GXt_int1[68] = 1 ;
      }
      if ( AV168Calque_controltramiteorcambioasignacionusosuelowwds_48_dynamicfiltersenabled4 && StringUtil.StrCmp(AV169Calque_controltramiteorcambioasignacionusosuelowwds_49_dynamicfiltersselector4, "CATTRAMITESDUDESCRIPCION") == 0 && ( AV170Calque_controltramiteorcambioasignacionusosuelowwds_50_dynamicfiltersoperator4 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV182Calque_controltramiteorcambioasignacionusosuelowwds_62_cattramitesdudescripcion4)) )
      {
         sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like @lV182Calque_controltramiteorcambioasignacionusosuelowwds_62_cattramitesdudescripcion4)" ;
      }
      else
      {
         GXt_int1[69] = 1 ;
      }
      // The slot-4 variant description uses flags 70 and 71, which ends slot 4.
      if ( AV168Calque_controltramiteorcambioasignacionusosuelowwds_48_dynamicfiltersenabled4 && StringUtil.StrCmp(AV169Calque_controltramiteorcambioasignacionusosuelowwds_49_dynamicfiltersselector4, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 && ( AV170Calque_controltramiteorcambioasignacionusosuelowwds_50_dynamicfiltersoperator4 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV183Calque_controltramiteorcambioasignacionusosuelowwds_63_cattramitesduvariantedescripcion4)) )
      {
         sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV183Calque_controltramiteorcambioasignacionusosuelowwds_63_cattramitesduvariantedescripcion4)" ;
      }
      else
      {
         GXt_int1[70] = 1 ;
      }
      if ( AV168Calque_controltramiteorcambioasignacionusosuelowwds_48_dynamicfiltersenabled4 && StringUtil.StrCmp(AV169Calque_controltramiteorcambioasignacionusosuelowwds_49_dynamicfiltersselector4, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 && ( AV170Calque_controltramiteorcambioasignacionusosuelowwds_50_dynamicfiltersoperator4 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV183Calque_controltramiteorcambioasignacionusosuelowwds_63_cattramitesduvariantedescripcion4)) )
      {
         sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV183Calque_controltramiteorcambioasignacionusosuelowwds_63_cattramitesduvariantedescripcion4)" ;
      }
      else
      {
         GXt_int1[71] = 1 ;
      }
      // Slot 5 is the last dynamic slot. It is gated by dynamicfiltersenabled5 and owns flags 72
      // to 89. Its status test uses flag 72.
      if ( AV184Calque_controltramiteorcambioasignacionusosuelowwds_64_dynamicfiltersenabled5 && StringUtil.StrCmp(AV185Calque_controltramiteorcambioasignacionusosuelowwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORESTATUS") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV187Calque_controltramiteorcambioasignacionusosuelowwds_67_controltramiteorestatus5)) )
      {
         sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV187Calque_controltramiteorcambioasignacionusosuelowwds_67_controltramiteorestatus5)" ;
      }
      else
      {
         GXt_int1[72] = 1 ;
      }
      if ( AV184Calque_controltramiteorcambioasignacionusosuelowwds_64_dynamicfiltersenabled5 && StringUtil.StrCmp(AV185Calque_controltramiteorcambioasignacionusosuelowwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORPAGOESTATUS") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV188Calque_controltramiteorcambioasignacionusosuelowwds_68_controltramiteorpagoestatus5)) )
      {
         sWhereString = sWhereString + " and (T1.[ControlTramiteORPagoEstatus] = @AV188Calque_controltramiteorcambioasignacionusosuelowwds_68_controltramiteorpagoestatus5)" ;
      }
      else
      {
         GXt_int1[73] = 1 ;
      }
      // The slot-5 id test, flag 74. Payment status before it used flag 73.
      if ( AV184Calque_controltramiteorcambioasignacionusosuelowwds_64_dynamicfiltersenabled5 && StringUtil.StrCmp(AV185Calque_controltramiteorcambioasignacionusosuelowwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORID") == 0 && ( AV186Calque_controltramiteorcambioasignacionusosuelowwds_66_dynamicfiltersoperator5 == 0 ) && ( AV189Calque_controltramiteorcambioasignacionusosuelowwds_69_controltramiteorid5 != 0 ) )
      {
         sWhereString = sWhereString + " and (T1.[ControlTramiteORId] = @AV189Calque_controltramiteorcambioasignacionusosuelowwds_69_controltramiteorid5)" ;
      }
      else
      {
         GXt_int1[74] = 1 ;
      }
      // The slot-5 alta-date bounds use flags 75 and 76.
      if ( AV184Calque_controltramiteorcambioasignacionusosuelowwds_64_dynamicfiltersenabled5 && StringUtil.StrCmp(AV185Calque_controltramiteorcambioasignacionusosuelowwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORALTAFECHA") == 0 && ( AV186Calque_controltramiteorcambioasignacionusosuelowwds_66_dynamicfiltersoperator5 == 0 ) && ! ( (DateTime.MinValue==AV190Calque_controltramiteorcambioasignacionusosuelowwds_70_controltramiteoraltafecha5) ) )
      {
         sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV190Calque_controltramiteorcambioasignacionusosuelowwds_70_controltramiteoraltafecha5)" ;
      }
      else
      {
         GXt_int1[75] = 1 ;
      }
      if ( AV184Calque_controltramiteorcambioasignacionusosuelowwds_64_dynamicfiltersenabled5 && StringUtil.StrCmp(AV185Calque_controltramiteorcambioasignacionusosuelowwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORALTAFECHA") == 0 && ( AV186Calque_controltramiteorcambioasignacionusosuelowwds_66_dynamicfiltersoperator5 == 0 ) && ! ( (DateTime.MinValue==AV191Calque_controltramiteorcambioasignacionusosuelowwds_71_controltramiteoraltafecha_to5) ) )
      {
         sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV191Calque_controltramiteorcambioasignacionusosuelowwds_71_controltramiteoraltafecha_to5)" ;
      }
      else
      {
         GXt_int1[76] = 1 ;
      }
      // The slot-5 cadastral key uses flags 77 and 78.
      if ( AV184Calque_controltramiteorcambioasignacionusosuelowwds_64_dynamicfiltersenabled5 && StringUtil.StrCmp(AV185Calque_controltramiteorcambioasignacionusosuelowwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 && ( AV186Calque_controltramiteorcambioasignacionusosuelowwds_66_dynamicfiltersoperator5 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV192Calque_controltramiteorcambioasignacionusosuelowwds_72_controltramiteorprediocvecatastral5)) )
      {
         sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like '%' + @lV192Calque_controltramiteorcambioasignacionusosuelowwds_72_controltramiteorprediocvecatastral5)" ;
      }
      else
      {
         GXt_int1[77] = 1 ;
      }
      if ( AV184Calque_controltramiteorcambioasignacionusosuelowwds_64_dynamicfiltersenabled5 && StringUtil.StrCmp(AV185Calque_controltramiteorcambioasignacionusosuelowwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 && ( AV186Calque_controltramiteorcambioasignacionusosuelowwds_66_dynamicfiltersoperator5 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV192Calque_controltramiteorcambioasignacionusosuelowwds_72_controltramiteorprediocvecatastral5)) )
      {
         sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like @lV192Calque_controltramiteorcambioasignacionusosuelowwds_72_controltramiteorprediocvecatastral5)" ;
      }
      else
      {
         GXt_int1[78] = 1 ;
      }
      // The slot-5 folio uses flags 79 and 80.
      if ( AV184Calque_controltramiteorcambioasignacionusosuelowwds_64_dynamicfiltersenabled5 && StringUtil.StrCmp(AV185Calque_controltramiteorcambioasignacionusosuelowwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 && ( AV186Calque_controltramiteorcambioasignacionusosuelowwds_66_dynamicfiltersoperator5 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV193Calque_controltramiteorcambioasignacionusosuelowwds_73_controltramiteordocumentofolio5)) )
      {
         sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV193Calque_controltramiteorcambioasignacionusosuelowwds_73_controltramiteordocumentofolio5)" ;
      }
      else
      {
         GXt_int1[79] = 1 ;
      }
      if ( AV184Calque_controltramiteorcambioasignacionusosuelowwds_64_dynamicfiltersenabled5 && StringUtil.StrCmp(AV185Calque_controltramiteorcambioasignacionusosuelowwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 && ( AV186Calque_controltramiteorcambioasignacionusosuelowwds_66_dynamicfiltersoperator5 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV193Calque_controltramiteorcambioasignacionusosuelowwds_73_controltramiteordocumentofolio5)) )
      {
         sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like @lV193Calque_controltramiteorcambioasignacionusosuelowwds_73_controltramiteordocumentofolio5)" ;
      }
      else
      {
         GXt_int1[80] = 1 ;
      }
      // The slot-5 expedition-date bounds use flags 81 and 82.
      if ( AV184Calque_controltramiteorcambioasignacionusosuelowwds_64_dynamicfiltersenabled5 && StringUtil.StrCmp(AV185Calque_controltramiteorcambioasignacionusosuelowwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 && ( AV186Calque_controltramiteorcambioasignacionusosuelowwds_66_dynamicfiltersoperator5 == 0 ) && ! ( (DateTime.MinValue==AV194Calque_controltramiteorcambioasignacionusosuelowwds_74_controltramiteordocumentoexpedicionfecha5) ) )
      {
         sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV194Calque_controltramiteorcambioasignacionusosuelowwds_74_controltramiteordocumentoexpedicionfecha5)" ;
      }
      else
      {
         GXt_int1[81] = 1 ;
      }
      if ( AV184Calque_controltramiteorcambioasignacionusosuelowwds_64_dynamicfiltersenabled5 && StringUtil.StrCmp(AV185Calque_controltramiteorcambioasignacionusosuelowwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 && ( AV186Calque_controltramiteorcambioasignacionusosuelowwds_66_dynamicfiltersoperator5 == 0 ) && ! ( (DateTime.MinValue==AV195Calque_controltramiteorcambioasignacionusosuelowwds_75_controltramiteordocumentoexpedicionfecha_to5) ) )
      {
         sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV195Calque_controltramiteorcambioasignacionusosuelowwds_75_controltramiteordocumentoexpedicionfecha_to5)" ;
      }
      else
      {
         GXt_int1[82] = 1 ;
      }
      // The slot-5 document status, flag 83.
      if ( AV184Calque_controltramiteorcambioasignacionusosuelowwds_64_dynamicfiltersenabled5 && StringUtil.StrCmp(AV185Calque_controltramiteorcambioasignacionusosuelowwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV196Calque_controltramiteorcambioasignacionusosuelowwds_76_controltramiteordocumentoestatus5)) )
      {
         sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoEstatus] = @AV196Calque_controltramiteorcambioasignacionusosuelowwds_76_controltramiteordocumentoestatus5)" ;
      }
      else
      {
         GXt_int1[83] = 1 ;
      }
      // The slot-5 applicant name uses flags 84 and 85.
      if ( AV184Calque_controltramiteorcambioasignacionusosuelowwds_64_dynamicfiltersenabled5 && StringUtil.StrCmp(AV185Calque_controltramiteorcambioasignacionusosuelowwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 && ( AV186Calque_controltramiteorcambioasignacionusosuelowwds_66_dynamicfiltersoperator5 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV197Calque_controltramiteorcambioasignacionusosuelowwds_77_controltramiteorsolicitantenombrecompleto5)) )
      {
         sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV197Calque_controltramiteorcambioasignacionusosuelowwds_77_controltramiteorsolicitantenombrecompleto5)" ;
      }
      else
      {
         GXt_int1[84] = 1 ;
      }
      if ( AV184Calque_controltramiteorcambioasignacionusosuelowwds_64_dynamicfiltersenabled5 && StringUtil.StrCmp(AV185Calque_controltramiteorcambioasignacionusosuelowwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 && ( AV186Calque_controltramiteorcambioasignacionusosuelowwds_66_dynamicfiltersoperator5 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV197Calque_controltramiteorcambioasignacionusosuelowwds_77_controltramiteorsolicitantenombrecompleto5)) )
      {
         sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like @lV197Calque_controltramiteorcambioasignacionusosuelowwds_77_controltramiteorsolicitantenombrecompleto5)" ;
      }
      else
      {
         GXt_int1[85] = 1 ;
      }
      // The slot-5 procedure description uses flags 86 and 87.
      if ( AV184Calque_controltramiteorcambioasignacionusosuelowwds_64_dynamicfiltersenabled5 && StringUtil.StrCmp(AV185Calque_controltramiteorcambioasignacionusosuelowwds_65_dynamicfiltersselector5, "CATTRAMITESDUDESCRIPCION") == 0 && ( AV186Calque_controltramiteorcambioasignacionusosuelowwds_66_dynamicfiltersoperator5 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV198Calque_controltramiteorcambioasignacionusosuelowwds_78_cattramitesdudescripcion5)) )
      {
         sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV198Calque_controltramiteorcambioasignacionusosuelowwds_78_cattramitesdudescripcion5)" ;
      }
      else
      {
         GXt_int1[86] = 1 ;
      }
      if ( AV184Calque_controltramiteorcambioasignacionusosuelowwds_64_dynamicfiltersenabled5 && StringUtil.StrCmp(AV185Calque_controltramiteorcambioasignacionusosuelowwds_65_dynamicfiltersselector5, "CATTRAMITESDUDESCRIPCION") == 0 && ( AV186Calque_controltramiteorcambioasignacionusosuelowwds_66_dynamicfiltersoperator5 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV198Calque_controltramiteorcambioasignacionusosuelowwds_78_cattramitesdudescripcion5)) )
      {
         sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like @lV198Calque_controltramiteorcambioasignacionusosuelowwds_78_cattramitesdudescripcion5)" ;
      }
      else
      {
         GXt_int1[87] = 1 ;
      }
      // The slot-5 variant description uses flags 88 and 89. This is the last index belonging to a
      // dynamic slot.
      if ( AV184Calque_controltramiteorcambioasignacionusosuelowwds_64_dynamicfiltersenabled5 && StringUtil.StrCmp(AV185Calque_controltramiteorcambioasignacionusosuelowwds_65_dynamicfiltersselector5, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 && ( AV186Calque_controltramiteorcambioasignacionusosuelowwds_66_dynamicfiltersoperator5 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV199Calque_controltramiteorcambioasignacionusosuelowwds_79_cattramitesduvariantedescripcion5)) )
      {
         sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV199Calque_controltramiteorcambioasignacionusosuelowwds_79_cattramitesduvariantedescripcion5)" ;
      }
      else
      {
         GXt_int1[88] = 1 ;
      }
      if ( AV184Calque_controltramiteorcambioasignacionusosuelowwds_64_dynamicfiltersenabled5 && StringUtil.StrCmp(AV185Calque_controltramiteorcambioasignacionusosuelowwds_65_dynamicfiltersselector5, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 && ( AV186Calque_controltramiteorcambioasignacionusosuelowwds_66_dynamicfiltersoperator5 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV199Calque_controltramiteorcambioasignacionusosuelowwds_79_cattramitesduvariantedescripcion5)) )
      {
         sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV199Calque_controltramiteorcambioasignacionusosuelowwds_79_cattramitesduvariantedescripcion5)" ;
      }
      else
      {
         GXt_int1[89] = 1 ;
      }
      // The street filter works outside the slots, with no enabled flag or selector. Its text form
      // applies only when no exact selection (_sel) is set, so the two street clauses can never
      // both appear. The pattern is the bound value alone, with no wildcard added in the SQL.
      // Because PredioCalle is on the LEFT-joined T3, records without a property are dropped
      // whenever either street clause is active.
      if ( String.IsNullOrEmpty(StringUtil.RTrim( AV203Calque_controltramiteorcambioasignacionusosuelowwds_83_tfcontroltramiteorprediocalle_sel)) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV202Calque_controltramiteorcambioasignacionusosuelowwds_82_tfcontroltramiteorprediocalle)) )
      {
         sWhereString = sWhereString + " and (T3.[PredioCalle] like @lV202Calque_controltramiteorcambioasignacionusosuelowwds_82_tfcontroltramiteorprediocalle)" ;
      }
      else
      {
         // Flag 90 is set both when the text is blank and when a selected value takes priority.
         GXt_int1[90] = 1 ;
      }
      // A non-blank selected street takes precedence and becomes an exact equality test. Example:
      // _sel "JUAREZ" with text "JUA" emits only "= @AV203...", leaving flag 91 at 0 and setting
      // flag 90. With both values blank, flags 90 and 91 are both 1.
      if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV203Calque_controltramiteorcambioasignacionusosuelowwds_83_tfcontroltramiteorprediocalle_sel)) )
      {
         sWhereString = sWhereString + " and (T3.[PredioCalle] = @AV203Calque_controltramiteorcambioasignacionusosuelowwds_83_tfcontroltramiteorprediocalle_sel)" ;
      }
      else
      {
         GXt_int1[91] = 1 ;
      }
      // The WHERE text is appended after the full FROM clause, so the joined aliases T1 to T5 are
      // all in scope for every condition.
      scmdbuf += sWhereString;
      // Ordering by CveFteMT, CveEntidadControl and ControlTramiteORId gives a deterministic row
      // order, with the id breaking ties inside each CveFteMT and CveEntidadControl pair.
      scmdbuf += " ORDER BY T1.[CveFteMT], T1.[CveEntidadControl], T1.[ControlTramiteORId]" ;
      GXv_Object2[0] = scmdbuf ;
      // The flag array is returned as the same instance that was filled above, so its index order
      // must stay aligned with the order of the tests in this method.
      GXv_Object2[1] = GXt_int1 ;
      return GXv_Object2 ;
   }

}

}
