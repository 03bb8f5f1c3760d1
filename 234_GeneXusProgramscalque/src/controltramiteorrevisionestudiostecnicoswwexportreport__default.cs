/*
 * Builds, binds and reads back one SQL Server query. The query lists CQControlTramiteOR rows
 * joined to persons, parcels, procedure catalogue and procedure variants. For cursor 0,
 * getDynamicStatement unpacks 93 constraint values into conditional_P00TM2. That method adds up to
 * 90 optional WHERE clauses (18 cases in each of five filter slots) and an ORDER BY. It returns
 * the SQL with a 90-entry flag array: 0 where a clause was emitted, 1 where it was skipped.
 * setParameters walks those flags in the same order and binds values only for emitted clauses.
 * getResults copies each fetched row's 18 columns into caller buffers.
 */
using System;
using GeneXus.XML;
using System.Data;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs.calque {
/// <summary>
/// Acts as the data-store helper for one report query. It declares no instance fields. Its only
/// kept state is the static def array, so every instance shares one cursor definition once it is
/// built; apart from that, each method works only from its arguments. The methods share a
/// positional contract: for a WHERE clause with flag index i, the i-th metadata row in
/// cursorDefinitions and the entries parms[i] and parms[90+i] in setParameters all describe that
/// same clause.
/// </summary>
public class controltramiteorrevisionestudiostecnicoswwexportreport__default : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
{
/// <summary>
/// Cursor definition array shared by every instance because it is static. It stays null until
/// cursorDefinitions first runs. After that it holds exactly one CursorDef, which getCursors reads
/// as def[0].
/// </summary>
private static GeneXus.Data.NTier.ADO.CursorDef[] def;
 /// <summary>
 /// Returns the command text and the skip flags for one run. The arguments come in five filter
 /// slots. Slot 1 has a selector string, two status strings, an operator, an id, a creation-date
 /// range, a cadastral key, a folio, an issue-date range, a document status, a requester name and
 /// two descriptions. Slots 2 to 5 repeat that list behind a leading bool enabled flag. The
 /// selector names the one column its slot filters on, so values given for the slot's other columns
 /// are ignored. AV10OrderedBy and AV11OrderedDsc pick the sort.
 /// </summary>
 protected  object[] conditional_P00TM2( IGxContext context ,
                                         string AV155CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_1_Dynamicfiltersselector1 ,
                                         string AV157CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_3_Controltramiteorestatus1 ,
                                         string AV158CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_4_Controltramiteorpagoestatus1 ,
                                         short AV156CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_2_Dynamicfiltersoperator1 ,
                                         int AV159CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_5_Controltramiteorid1 ,
                                         DateTime AV160CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_6_Controltramiteoraltafecha1 ,
                                         DateTime AV161CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_7_Controltramiteoraltafecha_to1 ,
                                         string AV162CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_8_Controltramiteorprediocvecatastral1 ,
                                         string AV163CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_9_Controltramiteordocumentofolio1 ,
                                         DateTime AV164CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_10_Controltramiteordocumentoexpedicionfecha1 ,
                                         DateTime AV165CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_11_Controltramiteordocumentoexpedicionfecha_to1 ,
                                         string AV166CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_12_Controltramiteordocumentoestatus1 ,
                                         string AV167CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_13_Controltramiteorsolicitantenombrecompleto1 ,
                                         string AV168CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_14_Cattramitesdudescripcion1 ,
                                         string AV169CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_15_Cattramitesduvariantedescripcion1 ,
                                         bool AV170CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_16_Dynamicfiltersenabled2 ,
                                         string AV171CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_17_Dynamicfiltersselector2 ,
                                         string AV173CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_19_Controltramiteorestatus2 ,
                                         string AV174CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_20_Controltramiteorpagoestatus2 ,
                                         short AV172CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_18_Dynamicfiltersoperator2 ,
                                         int AV175CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_21_Controltramiteorid2 ,
                                         DateTime AV176CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_22_Controltramiteoraltafecha2 ,
                                         DateTime AV177CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_23_Controltramiteoraltafecha_to2 ,
                                         string AV178CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_24_Controltramiteorprediocvecatastral2 ,
                                         string AV179CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_25_Controltramiteordocumentofolio2 ,
                                         DateTime AV180CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_26_Controltramiteordocumentoexpedicionfecha2 ,
                                         DateTime AV181CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_27_Controltramiteordocumentoexpedicionfecha_to2 ,
                                         string AV182CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_28_Controltramiteordocumentoestatus2 ,
                                         string AV183CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_29_Controltramiteorsolicitantenombrecompleto2 ,
                                         string AV184CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_30_Cattramitesdudescripcion2 ,
                                         string AV185CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_31_Cattramitesduvariantedescripcion2 ,
                                         bool AV186CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_32_Dynamicfiltersenabled3 ,
                                         string AV187CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_33_Dynamicfiltersselector3 ,
                                         string AV189CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_35_Controltramiteorestatus3 ,
                                         string AV190CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_36_Controltramiteorpagoestatus3 ,
                                         short AV188CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_34_Dynamicfiltersoperator3 ,
                                         int AV191CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_37_Controltramiteorid3 ,
                                         DateTime AV192CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_38_Controltramiteoraltafecha3 ,
                                         DateTime AV193CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_39_Controltramiteoraltafecha_to3 ,
                                         string AV194CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_40_Controltramiteorprediocvecatastral3 ,
                                         string AV195CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_41_Controltramiteordocumentofolio3 ,
                                         DateTime AV196CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_42_Controltramiteordocumentoexpedicionfecha3 ,
                                         DateTime AV197CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_43_Controltramiteordocumentoexpedicionfecha_to3 ,
                                         string AV198CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_44_Controltramiteordocumentoestatus3 ,
                                         string AV199CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_45_Controltramiteorsolicitantenombrecompleto3 ,
                                         string AV200CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_46_Cattramitesdudescripcion3 ,
                                         string AV201CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_47_Cattramitesduvariantedescripcion3 ,
                                         bool AV202CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_48_Dynamicfiltersenabled4 ,
                                         string AV203CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_49_Dynamicfiltersselector4 ,
                                         string AV205CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_51_Controltramiteorestatus4 ,
                                         string AV206CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_52_Controltramiteorpagoestatus4 ,
                                         short AV204CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_50_Dynamicfiltersoperator4 ,
                                         int AV207CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_53_Controltramiteorid4 ,
                                         DateTime AV208CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_54_Controltramiteoraltafecha4 ,
                                         DateTime AV209CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_55_Controltramiteoraltafecha_to4 ,
                                         string AV210CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_56_Controltramiteorprediocvecatastral4 ,
                                         string AV211CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_57_Controltramiteordocumentofolio4 ,
                                         DateTime AV212CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_58_Controltramiteordocumentoexpedicionfecha4 ,
                                         DateTime AV213CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_59_Controltramiteordocumentoexpedicionfecha_to4 ,
                                         string AV214CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_60_Controltramiteordocumentoestatus4 ,
                                         string AV215CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_61_Controltramiteorsolicitantenombrecompleto4 ,
                                         string AV216CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_62_Cattramitesdudescripcion4 ,
                                         string AV217CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_63_Cattramitesduvariantedescripcion4 ,
                                         bool AV218CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_64_Dynamicfiltersenabled5 ,
                                         string AV219CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_65_Dynamicfiltersselector5 ,
                                         string AV221CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_67_Controltramiteorestatus5 ,
                                         string AV222CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_68_Controltramiteorpagoestatus5 ,
                                         short AV220CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_66_Dynamicfiltersoperator5 ,
                                         int AV223CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_69_Controltramiteorid5 ,
                                         DateTime AV224CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_70_Controltramiteoraltafecha5 ,
                                         DateTime AV225CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_71_Controltramiteoraltafecha_to5 ,
                                         string AV226CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_72_Controltramiteorprediocvecatastral5 ,
                                         string AV227CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_73_Controltramiteordocumentofolio5 ,
                                         DateTime AV228CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_74_Controltramiteordocumentoexpedicionfecha5 ,
                                         DateTime AV229CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_75_Controltramiteordocumentoexpedicionfecha_to5 ,
                                         string AV230CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_76_Controltramiteordocumentoestatus5 ,
                                         string AV231CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_77_Controltramiteorsolicitantenombrecompleto5 ,
                                         string AV232CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_78_Cattramitesdudescripcion5 ,
                                         string AV233CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_79_Cattramitesduvariantedescripcion5 ,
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
    // Grows in four stages, in this order: the SELECT with its joins, the two fixed conditions,
    // the optional clauses collected in sWhereString, and at most one ORDER BY. The order matters,
    // because the filter clauses must follow WHERE and come before ORDER BY for the statement to
    // parse.
    String scmdbuf ;
    // Holds only the optional clauses. Each clause is written as " and (...)", so it can be
    // appended after the fixed WHERE conditions with no separator handling. An empty string still
    // leaves a complete statement.
    String sWhereString ;
    // One flag per optional clause, with indices 0 to 89 in the order the ifs below run. C#
    // zero-fills a new array, and each clause has exactly one if/else that either emits SQL
    // (leaving 0) or sets 1. At the end, 0 means the clause and its @ parameter are in the text,
    // and 1 means they are not. setParameters reads the flags at the same positions 0 to 89 of its
    // parms array, so indices here must never be reordered on their own.
    short[] GXv_int3 = new short[90] ;
    // Empty means no user filter. The query then stops after the two fixed conditions, and
    // setParameters binds nothing.
    sWhereString = "" ;
    // Lists 18 columns whose positions are what getResults reads, so adding, removing or moving a
    // column means renumbering there too. XIPERSONAS, CQCatTramitesDU and CQCatTramitesDUVariante
    // are INNER JOINs, which drop any T1 row that lacks a match. ALPREDIO is a LEFT JOIN, so rows
    // without a parcel stay and show a null PredioCveCatastral. Every join also equates CveFteMT
    // with T1's. The variant join matches on both CatTramitesDUId and CatTramitesDUVarianteID.
    scmdbuf = "SELECT T1.[ControlTramiteORSolicitantePersonaId] AS ControlTramiteORSolicitantePersonaId, T1.[ControlTramiteORPredioId] AS ControlTramiteORPredioId, T1.[CatTramitesDUId], T1.[CatTramitesDUVarianteID], T1.[ControlTramiteORPantallaId], T5.[CatTramitesDUVarianteDescripcion], T4.[CatTramitesDUDescripcion], T2.[NombreCompletoPersona] AS ControlTramiteORSolicitanteNombreCompleto, T1.[ControlTramiteORDocumentoEstatus], T1.[ControlTramiteORDocumentoExpedicionFecha], T1.[ControlTramiteORDocumentoFolio], T3.[PredioCveCatastral] AS ControlTramiteORPredioCveCatastral, T1.[ControlTramiteORAltaFecha], T1.[ControlTramiteORId], T1.[ControlTramiteORPagoEstatus], T1.[ControlTramiteOREstatus], T1.[CveEntidadControl], T1.[CveFteMT] FROM (((([CQControlTramiteOR] T1 INNER JOIN [XIPERSONAS] T2 ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[CvePersona] = T1.[ControlTramiteORSolicitantePersonaId]) LEFT JOIN [ALPREDIO] T3 ON T3.[CveFteMT] = T1.[CveFteMT] AND T3.[PredioId] = T1.[ControlTramiteORPredioId]) INNER JOIN [CQCatTramitesDU] T4 ON T4.[CveFteMT] = T1.[CveFteMT] AND T4.[CatTramitesDUId] = T1.[CatTramitesDUId]) INNER JOIN [CQCatTramitesDUVariante] T5 ON T5.[CveFteMT] = T1.[CveFteMT] AND T5.[CatTramitesDUId] = T1.[CatTramitesDUId] AND T5.[CatTramitesDUVarianteID] = T1.[CatTramitesDUVarianteID])";
    // First fixed condition, present on every run and taking no parameter: rows whose
    // ControlTramiteOREstatus is 'NU' never appear. A user status filter for 'NU' is ANDed with
    // this condition and therefore returns no rows.
    scmdbuf = scmdbuf + " WHERE (T1.[ControlTramiteOREstatus] <> 'NU')";
    // Second fixed condition: only rows with ControlTramiteORPantallaId 26 are returned, whatever
    // the filters say. Because it is a literal, it has no flag index and no row in
    // cursorDefinitions or setParameters. Editing it does not shift the 90-entry layout.
    scmdbuf = scmdbuf + " and (T1.[ControlTramiteORPantallaId] = 26)";
    // Slot 1 has no enabled flag, so its conditions are tested on every call. This status filter
    // ignores the operator. With selector CONTROLTRAMITEORESTATUS and any operator value, a status
    // that is not blank after right-trim emits flag index 0. A value made only of spaces counts as
    // blank and adds nothing.
    if ( ( StringUtil.StrCmp(AV155CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORESTATUS") == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( AV157CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_3_Controltramiteorestatus1), "")!=0 ) )
    {
       // Equality against a parameter that cursorDefinitions lists as NChar with 2. It is the
       // first candidate clause, so whenever it is emitted it is bound at position 1.
       sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV157CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_3_Controltramiteorestatus1)";
    }
    else
    {
       // Flag 1 here tells setParameters to skip parms[90], the slot-1 status value, without using
       // up a parameter position.
       GXv_int3[0] = 1;
    }
    // Payment status follows the status rule: a selector match and a non-blank value emit it, the
    // operator is ignored, and the flag index is 1. A slot has one selector, so it emits at most
    // two clauses, and two only when a date selector has both bounds set. Across five slots, that
    // caps the query at ten bound parameters.
    if ( ( StringUtil.StrCmp(AV155CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( AV158CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_4_Controltramiteorpagoestatus1), "")!=0 ) )
    {
       sWhereString = sWhereString + " and (T1.[ControlTramiteORPagoEstatus] = @AV158CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_4_Controltramiteorpagoestatus1)";
    }
    else
    {
       // Skipping leaves parms[91], the slot-1 payment status, unread by setParameters.
       GXv_int3[1] = 1;
    }
    // The id case needs operator 0 and a non-zero id. Operator 1 or any other value, or an id of
    // 0, leaves flag index 2 at 1. So id 0 cannot be searched for, because 0 stands for no value.
    // Negative ids pass the test and are used as given.
    if ( ( StringUtil.StrCmp(AV155CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORID") == 0 ) && ( AV156CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_2_Dynamicfiltersoperator1 == 0 ) && ( ! (0==AV159CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_5_Controltramiteorid1) ) )
    {
       // Exact match on T1's integer id. For example, id 57 with operator 0 emits this clause, and
       // setParameters then binds parms[92] as an int.
       sWhereString = sWhereString + " and (T1.[ControlTramiteORId] = @AV159CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_5_Controltramiteorid1)";
    }
    else
    {
       GXv_int3[2] = 1;
    }
    // Start of the creation-date range, inclusive, at flag index 3; the operator must be 0.
    // DateTime.MinValue marks an unset date, and each bound is tested on its own. A start date
    // with no end date therefore gives an open range: index 3 is 0, index 4 is 1, and only one
    // DateTime is bound.
    if ( ( StringUtil.StrCmp(AV155CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV156CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_2_Dynamicfiltersoperator1 == 0 ) && ( ! (DateTime.MinValue==AV160CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_6_Controltramiteoraltafecha1) ) )
    {
       sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV160CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_6_Controltramiteoraltafecha1)";
    }
    else
    {
       GXv_int3[3] = 1;
    }
    // End of the creation-date range, inclusive, at flag index 4. Nothing compares the two bounds
    // with each other, so an end earlier than the start still emits both clauses and the query
    // yields no rows.
    if ( ( StringUtil.StrCmp(AV155CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV156CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_2_Dynamicfiltersoperator1 == 0 ) && ( ! (DateTime.MinValue==AV161CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_7_Controltramiteoraltafecha_to1) ) )
    {
       sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV161CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_7_Controltramiteoraltafecha_to1)";
    }
    else
    {
       GXv_int3[4] = 1;
    }
    // Cadastral key, operator 0, flag index 5: the bound value is the whole LIKE pattern, so any
    // wildcard must come from the value itself. Operator 1 (index 6) puts '%' in front so any text
    // may precede the value. Both forms share one parameter name and need a non-blank value. An
    // operator cannot be 0 and 1 at once, so at most one of indices 5 and 6 fires, and the shared
    // name never appears twice in one statement.
    if ( ( StringUtil.StrCmp(AV155CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV156CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_2_Dynamicfiltersoperator1 == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( AV162CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_8_Controltramiteorprediocvecatastral1), "")!=0 ) )
    {
       // T3 comes from the LEFT JOIN. For a row without a parcel the key is null, and LIKE on null
       // is not true, so any active cadastral-key filter removes those rows.
       sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like @lV162CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_8_Controltramiteorprediocvecatastral1)";
    }
    else
    {
       GXv_int3[5] = 1;
    }
    // Operator 1 form, flag index 6. An operator other than 0 or 1 fires neither form, and the
    // slot then adds no cadastral condition.
    if ( ( StringUtil.StrCmp(AV155CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV156CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_2_Dynamicfiltersoperator1 == 1 ) && ( StringUtil.StrCmp(StringUtil.RTrim( AV162CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_8_Controltramiteorprediocvecatastral1), "")!=0 ) )
    {
       sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like '%' + @lV162CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_8_Controltramiteorprediocvecatastral1)";
    }
    else
    {
       GXv_int3[6] = 1;
    }
    // Document folio, flag index 7. Here operator 0 puts '%' in front and operator 1 (index 8)
    // uses the bare value, the reverse of the cadastral-key pairing. Requester name and both
    // descriptions below follow the folio layout, not the cadastral one.
    if ( ( StringUtil.StrCmp(AV155CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV156CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_2_Dynamicfiltersoperator1 == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( AV163CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_9_Controltramiteordocumentofolio1), "")!=0 ) )
    {
       sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV163CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_9_Controltramiteordocumentofolio1)";
    }
    else
    {
       GXv_int3[7] = 1;
    }
    // Operator 1 folio form, flag index 8. Its metadata row lists NVarChar with 126, the same as
    // index 7, because both forms bind the same folio value.
    if ( ( StringUtil.StrCmp(AV155CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV156CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_2_Dynamicfiltersoperator1 == 1 ) && ( StringUtil.StrCmp(StringUtil.RTrim( AV163CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_9_Controltramiteordocumentofolio1), "")!=0 ) )
    {
       sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like @lV163CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_9_Controltramiteordocumentofolio1)";
    }
    else
    {
       GXv_int3[8] = 1;
    }
    // Issue-date range at flag indices 9 and 10, built like the creation-date range: operator 0,
    // each bound checked against DateTime.MinValue, both bounds inclusive. getResults checks this
    // column for null, and a null date fails both comparisons, so any bound here also removes rows
    // that have no issue date.
    if ( ( StringUtil.StrCmp(AV155CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV156CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_2_Dynamicfiltersoperator1 == 0 ) && ( ! (DateTime.MinValue==AV164CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_10_Controltramiteordocumentoexpedicionfecha1) ) )
    {
       sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV164CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_10_Controltramiteordocumentoexpedicionfecha1)";
    }
    else
    {
       GXv_int3[9] = 1;
    }
    // With this selector and operator 1, neither index 9 nor index 10 fires, so the slot adds no
    // filter at all.
    if ( ( StringUtil.StrCmp(AV155CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV156CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_2_Dynamicfiltersoperator1 == 0 ) && ( ! (DateTime.MinValue==AV165CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_11_Controltramiteordocumentoexpedicionfecha_to1) ) )
    {
       sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV165CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_11_Controltramiteordocumentoexpedicionfecha_to1)";
    }
    else
    {
       GXv_int3[10] = 1;
    }
    // Document status equality, flag index 11. Like the other two status filters, it does not look
    // at the operator.
    if ( ( StringUtil.StrCmp(AV155CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( AV166CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_12_Controltramiteordocumentoestatus1), "")!=0 ) )
    {
       sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoEstatus] = @AV166CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_12_Controltramiteordocumentoestatus1)";
    }
    else
    {
       GXv_int3[11] = 1;
    }
    // Requester name, matched against T2.NombreCompletoPersona from the INNER JOINed person row,
    // at flag indices 12 and 13. Operator 0 prepends '%', and operator 1 (next case) binds the
    // value as the whole pattern.
    if ( ( StringUtil.StrCmp(AV155CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV156CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_2_Dynamicfiltersoperator1 == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( AV167CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_13_Controltramiteorsolicitantenombrecompleto1), "")!=0 ) )
    {
       sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV167CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_13_Controltramiteorsolicitantenombrecompleto1)";
    }
    else
    {
       GXv_int3[12] = 1;
    }
    // RTrim here only decides whether the value is blank. This method does not alter the value
    // that setParameters later binds for index 13.
    if ( ( StringUtil.StrCmp(AV155CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV156CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_2_Dynamicfiltersoperator1 == 1 ) && ( StringUtil.StrCmp(StringUtil.RTrim( AV167CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_13_Controltramiteorsolicitantenombrecompleto1), "")!=0 ) )
    {
       sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like @lV167CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_13_Controltramiteorsolicitantenombrecompleto1)";
    }
    else
    {
       GXv_int3[13] = 1;
    }
    // Procedure description on T4, at flag indices 14 and 15. Its metadata lists NChar with 210,
    // the same number getResults passes when reading this column.
    if ( ( StringUtil.StrCmp(AV155CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_1_Dynamicfiltersselector1, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV156CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_2_Dynamicfiltersoperator1 == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( AV168CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_14_Cattramitesdudescripcion1), "")!=0 ) )
    {
       sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV168CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_14_Cattramitesdudescripcion1)";
    }
    else
    {
       GXv_int3[14] = 1;
    }
    if ( ( StringUtil.StrCmp(AV155CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_1_Dynamicfiltersselector1, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV156CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_2_Dynamicfiltersoperator1 == 1 ) && ( StringUtil.StrCmp(StringUtil.RTrim( AV168CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_14_Cattramitesdudescripcion1), "")!=0 ) )
    {
       sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like @lV168CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_14_Cattramitesdudescripcion1)";
    }
    else
    {
       GXv_int3[15] = 1;
    }
    // Variant description on T5, at flag indices 16 and 17. These are the last slot-1 cases, so
    // slot 1 owns flags 0 to 17 and values parms[90] to parms[107].
    if ( ( StringUtil.StrCmp(AV155CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_1_Dynamicfiltersselector1, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV156CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_2_Dynamicfiltersoperator1 == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( AV169CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_15_Cattramitesduvariantedescripcion1), "")!=0 ) )
    {
       sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV169CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_15_Cattramitesduvariantedescripcion1)";
    }
    else
    {
       GXv_int3[16] = 1;
    }
    // Operator 1 variant form, index 17, which closes slot 1. The same 18 cases then repeat for
    // each later slot, with indices offset by 18 per slot.
    if ( ( StringUtil.StrCmp(AV155CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_1_Dynamicfiltersselector1, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV156CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_2_Dynamicfiltersoperator1 == 1 ) && ( StringUtil.StrCmp(StringUtil.RTrim( AV169CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_15_Cattramitesduvariantedescripcion1), "")!=0 ) )
    {
       sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV169CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_15_Cattramitesduvariantedescripcion1)";
    }
    else
    {
       GXv_int3[17] = 1;
    }
    // Slot 2 begins, filling flags 18 to 35 in slot 1's case order. Every condition now starts
    // with the slot-2 enabled flag. When that flag is false, all 18 entries become 1 and nothing
    // from slot 2 is bound, whatever its selector and values hold.
    if ( AV170CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_16_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV171CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_17_Dynamicfiltersselector2, "CONTROLTRAMITEORESTATUS") == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( AV173CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_19_Controltramiteorestatus2), "")!=0 ) )
    {
       sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV173CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_19_Controltramiteorestatus2)";
    }
    else
    {
       GXv_int3[18] = 1;
    }
    // Slot-2 payment status, index 19. Like its slot-1 counterpart, it ignores the slot-2
    // operator.
    if ( AV170CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_16_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV171CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_17_Dynamicfiltersselector2, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( AV174CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_20_Controltramiteorpagoestatus2), "")!=0 ) )
    {
       sWhereString = sWhereString + " and (T1.[ControlTramiteORPagoEstatus] = @AV174CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_20_Controltramiteorpagoestatus2)";
    }
    else
    {
       GXv_int3[19] = 1;
    }
    // Slot-2 id case, flag index 20, tested against slot 2's own operator, not slot 1's. With slot
    // 1 on id 57 and slot 2 on id 58, both clauses are emitted and no row can match both.
    if ( AV170CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_16_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV171CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_17_Dynamicfiltersselector2, "CONTROLTRAMITEORID") == 0 ) && ( AV172CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_18_Dynamicfiltersoperator2 == 0 ) && ( ! (0==AV175CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_21_Controltramiteorid2) ) )
    {
       sWhereString = sWhereString + " and (T1.[ControlTramiteORId] = @AV175CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_21_Controltramiteorid2)";
    }
    else
    {
       GXv_int3[20] = 1;
    }
    // Example: slot 2 enabled, selector CONTROLTRAMITEORALTAFECHA, operator 0 and both dates set
    // makes indices 21 and 22 zero. If slot 1 also holds a creation-date range, four comparisons
    // are ANDed, and only the overlap of the two ranges remains.
    if ( AV170CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_16_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV171CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_17_Dynamicfiltersselector2, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV172CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_18_Dynamicfiltersoperator2 == 0 ) && ( ! (DateTime.MinValue==AV176CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_22_Controltramiteoraltafecha2) ) )
    {
       sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV176CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_22_Controltramiteoraltafecha2)";
    }
    else
    {
       GXv_int3[21] = 1;
    }
    if ( AV170CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_16_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV171CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_17_Dynamicfiltersselector2, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV172CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_18_Dynamicfiltersoperator2 == 0 ) && ( ! (DateTime.MinValue==AV177CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_23_Controltramiteoraltafecha_to2) ) )
    {
       sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV177CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_23_Controltramiteoraltafecha_to2)";
    }
    else
    {
       GXv_int3[22] = 1;
    }
    // Slot-2 cadastral pair at indices 23 and 24, with the same bare-value and leading-'%' split
    // as indices 5 and 6.
    if ( AV170CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_16_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV171CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_17_Dynamicfiltersselector2, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV172CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_18_Dynamicfiltersoperator2 == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( AV178CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_24_Controltramiteorprediocvecatastral2), "")!=0 ) )
    {
       sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like @lV178CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_24_Controltramiteorprediocvecatastral2)";
    }
    else
    {
       GXv_int3[23] = 1;
    }
    if ( AV170CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_16_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV171CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_17_Dynamicfiltersselector2, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV172CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_18_Dynamicfiltersoperator2 == 1 ) && ( StringUtil.StrCmp(StringUtil.RTrim( AV178CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_24_Controltramiteorprediocvecatastral2), "")!=0 ) )
    {
       sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like '%' + @lV178CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_24_Controltramiteorprediocvecatastral2)";
    }
    else
    {
       GXv_int3[24] = 1;
    }
    // Slot-2 folio pair at indices 25 and 26. The candidate values sit in parms[115] and
    // parms[116].
    if ( AV170CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_16_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV171CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_17_Dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV172CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_18_Dynamicfiltersoperator2 == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( AV179CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_25_Controltramiteordocumentofolio2), "")!=0 ) )
    {
       sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV179CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_25_Controltramiteordocumentofolio2)";
    }
    else
    {
       GXv_int3[25] = 1;
    }
    if ( AV170CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_16_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV171CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_17_Dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV172CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_18_Dynamicfiltersoperator2 == 1 ) && ( StringUtil.StrCmp(StringUtil.RTrim( AV179CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_25_Controltramiteordocumentofolio2), "")!=0 ) )
    {
       sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like @lV179CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_25_Controltramiteordocumentofolio2)";
    }
    else
    {
       GXv_int3[26] = 1;
    }
    // Slot-2 issue-date bounds at indices 27 and 28, with values in parms[117] and parms[118].
    if ( AV170CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_16_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV171CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_17_Dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV172CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_18_Dynamicfiltersoperator2 == 0 ) && ( ! (DateTime.MinValue==AV180CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_26_Controltramiteordocumentoexpedicionfecha2) ) )
    {
       sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV180CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_26_Controltramiteordocumentoexpedicionfecha2)";
    }
    else
    {
       GXv_int3[27] = 1;
    }
    if ( AV170CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_16_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV171CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_17_Dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV172CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_18_Dynamicfiltersoperator2 == 0 ) && ( ! (DateTime.MinValue==AV181CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_27_Controltramiteordocumentoexpedicionfecha_to2) ) )
    {
       sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV181CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_27_Controltramiteordocumentoexpedicionfecha_to2)";
    }
    else
    {
       GXv_int3[28] = 1;
    }
    // Slot-2 document status, index 29. Two slots asking for different values of the same status
    // column are ANDed, so status X in slot 1 and status Y in slot 2 return no rows.
    if ( AV170CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_16_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV171CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_17_Dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( AV182CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_28_Controltramiteordocumentoestatus2), "")!=0 ) )
    {
       sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoEstatus] = @AV182CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_28_Controltramiteordocumentoestatus2)";
    }
    else
    {
       GXv_int3[29] = 1;
    }
    // Slot-2 requester name pair at indices 30 and 31.
    if ( AV170CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_16_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV171CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_17_Dynamicfiltersselector2, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV172CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_18_Dynamicfiltersoperator2 == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( AV183CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_29_Controltramiteorsolicitantenombrecompleto2), "")!=0 ) )
    {
       sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV183CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_29_Controltramiteorsolicitantenombrecompleto2)";
    }
    else
    {
       GXv_int3[30] = 1;
    }
    if ( AV170CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_16_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV171CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_17_Dynamicfiltersselector2, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV172CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_18_Dynamicfiltersoperator2 == 1 ) && ( StringUtil.StrCmp(StringUtil.RTrim( AV183CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_29_Controltramiteorsolicitantenombrecompleto2), "")!=0 ) )
    {
       sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like @lV183CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_29_Controltramiteorsolicitantenombrecompleto2)";
    }
    else
    {
       GXv_int3[31] = 1;
    }
    // Slot-2 procedure description pair at indices 32 and 33.
    if ( AV170CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_16_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV171CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_17_Dynamicfiltersselector2, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV172CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_18_Dynamicfiltersoperator2 == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( AV184CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_30_Cattramitesdudescripcion2), "")!=0 ) )
    {
       sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV184CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_30_Cattramitesdudescripcion2)";
    }
    else
    {
       GXv_int3[32] = 1;
    }
    if ( AV170CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_16_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV171CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_17_Dynamicfiltersselector2, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV172CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_18_Dynamicfiltersoperator2 == 1 ) && ( StringUtil.StrCmp(StringUtil.RTrim( AV184CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_30_Cattramitesdudescripcion2), "")!=0 ) )
    {
       sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like @lV184CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_30_Cattramitesdudescripcion2)";
    }
    else
    {
       GXv_int3[33] = 1;
    }
    // Slot-2 variant description pair at indices 34 and 35, which ends slot 2 at parms[125].
    if ( AV170CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_16_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV171CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_17_Dynamicfiltersselector2, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV172CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_18_Dynamicfiltersoperator2 == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( AV185CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_31_Cattramitesduvariantedescripcion2), "")!=0 ) )
    {
       sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV185CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_31_Cattramitesduvariantedescripcion2)";
    }
    else
    {
       GXv_int3[34] = 1;
    }
    if ( AV170CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_16_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV171CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_17_Dynamicfiltersselector2, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV172CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_18_Dynamicfiltersoperator2 == 1 ) && ( StringUtil.StrCmp(StringUtil.RTrim( AV185CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_31_Cattramitesduvariantedescripcion2), "")!=0 ) )
    {
       sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV185CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_31_Cattramitesduvariantedescripcion2)";
    }
    else
    {
       GXv_int3[35] = 1;
    }
    // Slot 3 begins: flags 36 to 53, gated by the slot-3 enabled flag and using the slot-3
    // selector and operator. Slot 3 does not depend on slot 2's flag, so slot 3 can filter while
    // slot 2 is disabled.
    if ( AV186CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_32_Dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV187CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_33_Dynamicfiltersselector3, "CONTROLTRAMITEORESTATUS") == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( AV189CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_35_Controltramiteorestatus3), "")!=0 ) )
    {
       sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV189CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_35_Controltramiteorestatus3)";
    }
    else
    {
       GXv_int3[36] = 1;
    }
    if ( AV186CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_32_Dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV187CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_33_Dynamicfiltersselector3, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( AV190CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_36_Controltramiteorpagoestatus3), "")!=0 ) )
    {
       sWhereString = sWhereString + " and (T1.[ControlTramiteORPagoEstatus] = @AV190CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_36_Controltramiteorpagoestatus3)";
    }
    else
    {
       GXv_int3[37] = 1;
    }
    // Slot-3 id, index 38. An id of 0 again means no filter.
    if ( AV186CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_32_Dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV187CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_33_Dynamicfiltersselector3, "CONTROLTRAMITEORID") == 0 ) && ( AV188CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_34_Dynamicfiltersoperator3 == 0 ) && ( ! (0==AV191CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_37_Controltramiteorid3) ) )
    {
       sWhereString = sWhereString + " and (T1.[ControlTramiteORId] = @AV191CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_37_Controltramiteorid3)";
    }
    else
    {
       GXv_int3[38] = 1;
    }
    // Slot-3 creation-date bounds at indices 39 and 40, each optional on its own.
    if ( AV186CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_32_Dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV187CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_33_Dynamicfiltersselector3, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV188CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_34_Dynamicfiltersoperator3 == 0 ) && ( ! (DateTime.MinValue==AV192CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_38_Controltramiteoraltafecha3) ) )
    {
       sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV192CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_38_Controltramiteoraltafecha3)";
    }
    else
    {
       GXv_int3[39] = 1;
    }
    if ( AV186CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_32_Dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV187CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_33_Dynamicfiltersselector3, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV188CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_34_Dynamicfiltersoperator3 == 0 ) && ( ! (DateTime.MinValue==AV193CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_39_Controltramiteoraltafecha_to3) ) )
    {
       sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV193CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_39_Controltramiteoraltafecha_to3)";
    }
    else
    {
       GXv_int3[40] = 1;
    }
    // Slot-3 cadastral pair at indices 41 and 42.
    if ( AV186CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_32_Dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV187CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_33_Dynamicfiltersselector3, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV188CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_34_Dynamicfiltersoperator3 == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( AV194CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_40_Controltramiteorprediocvecatastral3), "")!=0 ) )
    {
       sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like @lV194CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_40_Controltramiteorprediocvecatastral3)";
    }
    else
    {
       GXv_int3[41] = 1;
    }
    if ( AV186CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_32_Dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV187CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_33_Dynamicfiltersselector3, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV188CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_34_Dynamicfiltersoperator3 == 1 ) && ( StringUtil.StrCmp(StringUtil.RTrim( AV194CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_40_Controltramiteorprediocvecatastral3), "")!=0 ) )
    {
       sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like '%' + @lV194CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_40_Controltramiteorprediocvecatastral3)";
    }
    else
    {
       GXv_int3[42] = 1;
    }
    // Slot-3 folio pair at indices 43 and 44.
    if ( AV186CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_32_Dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV187CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_33_Dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV188CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_34_Dynamicfiltersoperator3 == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( AV195CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_41_Controltramiteordocumentofolio3), "")!=0 ) )
    {
       sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV195CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_41_Controltramiteordocumentofolio3)";
    }
    else
    {
       GXv_int3[43] = 1;
    }
    if ( AV186CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_32_Dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV187CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_33_Dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV188CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_34_Dynamicfiltersoperator3 == 1 ) && ( StringUtil.StrCmp(StringUtil.RTrim( AV195CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_41_Controltramiteordocumentofolio3), "")!=0 ) )
    {
       sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like @lV195CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_41_Controltramiteordocumentofolio3)";
    }
    else
    {
       GXv_int3[44] = 1;
    }
    // Slot-3 issue-date bounds at indices 45 and 46.
    if ( AV186CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_32_Dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV187CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_33_Dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV188CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_34_Dynamicfiltersoperator3 == 0 ) && ( ! (DateTime.MinValue==AV196CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_42_Controltramiteordocumentoexpedicionfecha3) ) )
    {
       sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV196CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_42_Controltramiteordocumentoexpedicionfecha3)";
    }
    else
    {
       GXv_int3[45] = 1;
    }
    if ( AV186CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_32_Dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV187CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_33_Dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV188CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_34_Dynamicfiltersoperator3 == 0 ) && ( ! (DateTime.MinValue==AV197CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_43_Controltramiteordocumentoexpedicionfecha_to3) ) )
    {
       sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV197CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_43_Controltramiteordocumentoexpedicionfecha_to3)";
    }
    else
    {
       GXv_int3[46] = 1;
    }
    // Slot-3 document status, index 47, operator ignored.
    if ( AV186CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_32_Dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV187CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_33_Dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( AV198CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_44_Controltramiteordocumentoestatus3), "")!=0 ) )
    {
       sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoEstatus] = @AV198CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_44_Controltramiteordocumentoestatus3)";
    }
    else
    {
       GXv_int3[47] = 1;
    }
    // Slot-3 requester name pair at indices 48 and 49.
    if ( AV186CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_32_Dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV187CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_33_Dynamicfiltersselector3, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV188CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_34_Dynamicfiltersoperator3 == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( AV199CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_45_Controltramiteorsolicitantenombrecompleto3), "")!=0 ) )
    {
       sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV199CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_45_Controltramiteorsolicitantenombrecompleto3)";
    }
    else
    {
       GXv_int3[48] = 1;
    }
    if ( AV186CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_32_Dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV187CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_33_Dynamicfiltersselector3, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV188CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_34_Dynamicfiltersoperator3 == 1 ) && ( StringUtil.StrCmp(StringUtil.RTrim( AV199CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_45_Controltramiteorsolicitantenombrecompleto3), "")!=0 ) )
    {
       sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like @lV199CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_45_Controltramiteorsolicitantenombrecompleto3)";
    }
    else
    {
       GXv_int3[49] = 1;
    }
    // Slot-3 descriptions: procedure at indices 50 and 51, and variant at 52 and 53 below.
    if ( AV186CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_32_Dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV187CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_33_Dynamicfiltersselector3, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV188CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_34_Dynamicfiltersoperator3 == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( AV200CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_46_Cattramitesdudescripcion3), "")!=0 ) )
    {
       sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV200CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_46_Cattramitesdudescripcion3)";
    }
    else
    {
       GXv_int3[50] = 1;
    }
    if ( AV186CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_32_Dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV187CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_33_Dynamicfiltersselector3, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV188CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_34_Dynamicfiltersoperator3 == 1 ) && ( StringUtil.StrCmp(StringUtil.RTrim( AV200CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_46_Cattramitesdudescripcion3), "")!=0 ) )
    {
       sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like @lV200CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_46_Cattramitesdudescripcion3)";
    }
    else
    {
       GXv_int3[51] = 1;
    }
    if ( AV186CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_32_Dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV187CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_33_Dynamicfiltersselector3, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV188CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_34_Dynamicfiltersoperator3 == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( AV201CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_47_Cattramitesduvariantedescripcion3), "")!=0 ) )
    {
       sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV201CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_47_Cattramitesduvariantedescripcion3)";
    }
    else
    {
       GXv_int3[52] = 1;
    }
    if ( AV186CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_32_Dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV187CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_33_Dynamicfiltersselector3, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV188CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_34_Dynamicfiltersoperator3 == 1 ) && ( StringUtil.StrCmp(StringUtil.RTrim( AV201CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_47_Cattramitesduvariantedescripcion3), "")!=0 ) )
    {
       sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV201CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_47_Cattramitesduvariantedescripcion3)";
    }
    else
    {
       GXv_int3[53] = 1;
    }
    // Slot 4 begins: flags 54 to 71 and values parms[144] to parms[161], gated by the slot-4
    // enabled flag.
    if ( AV202CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_48_Dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV203CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_49_Dynamicfiltersselector4, "CONTROLTRAMITEORESTATUS") == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( AV205CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_51_Controltramiteorestatus4), "")!=0 ) )
    {
       sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV205CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_51_Controltramiteorestatus4)";
    }
    else
    {
       GXv_int3[54] = 1;
    }
    if ( AV202CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_48_Dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV203CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_49_Dynamicfiltersselector4, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( AV206CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_52_Controltramiteorpagoestatus4), "")!=0 ) )
    {
       sWhereString = sWhereString + " and (T1.[ControlTramiteORPagoEstatus] = @AV206CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_52_Controltramiteorpagoestatus4)";
    }
    else
    {
       GXv_int3[55] = 1;
    }
    // Slot-4 id, index 56, bound as an int from parms[146].
    if ( AV202CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_48_Dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV203CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_49_Dynamicfiltersselector4, "CONTROLTRAMITEORID") == 0 ) && ( AV204CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_50_Dynamicfiltersoperator4 == 0 ) && ( ! (0==AV207CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_53_Controltramiteorid4) ) )
    {
       sWhereString = sWhereString + " and (T1.[ControlTramiteORId] = @AV207CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_53_Controltramiteorid4)";
    }
    else
    {
       GXv_int3[56] = 1;
    }
    // Slot-4 creation-date bounds at indices 57 and 58.
    if ( AV202CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_48_Dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV203CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_49_Dynamicfiltersselector4, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV204CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_50_Dynamicfiltersoperator4 == 0 ) && ( ! (DateTime.MinValue==AV208CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_54_Controltramiteoraltafecha4) ) )
    {
       sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV208CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_54_Controltramiteoraltafecha4)";
    }
    else
    {
       GXv_int3[57] = 1;
    }
    if ( AV202CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_48_Dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV203CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_49_Dynamicfiltersselector4, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV204CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_50_Dynamicfiltersoperator4 == 0 ) && ( ! (DateTime.MinValue==AV209CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_55_Controltramiteoraltafecha_to4) ) )
    {
       sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV209CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_55_Controltramiteoraltafecha_to4)";
    }
    else
    {
       GXv_int3[58] = 1;
    }
    // Slot-4 cadastral pair at indices 59 and 60.
    if ( AV202CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_48_Dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV203CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_49_Dynamicfiltersselector4, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV204CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_50_Dynamicfiltersoperator4 == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( AV210CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_56_Controltramiteorprediocvecatastral4), "")!=0 ) )
    {
       sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like @lV210CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_56_Controltramiteorprediocvecatastral4)";
    }
    else
    {
       GXv_int3[59] = 1;
    }
    if ( AV202CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_48_Dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV203CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_49_Dynamicfiltersselector4, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV204CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_50_Dynamicfiltersoperator4 == 1 ) && ( StringUtil.StrCmp(StringUtil.RTrim( AV210CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_56_Controltramiteorprediocvecatastral4), "")!=0 ) )
    {
       sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like '%' + @lV210CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_56_Controltramiteorprediocvecatastral4)";
    }
    else
    {
       GXv_int3[60] = 1;
    }
    // Slot-4 folio pair at indices 61 and 62.
    if ( AV202CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_48_Dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV203CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_49_Dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV204CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_50_Dynamicfiltersoperator4 == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( AV211CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_57_Controltramiteordocumentofolio4), "")!=0 ) )
    {
       sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV211CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_57_Controltramiteordocumentofolio4)";
    }
    else
    {
       GXv_int3[61] = 1;
    }
    if ( AV202CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_48_Dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV203CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_49_Dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV204CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_50_Dynamicfiltersoperator4 == 1 ) && ( StringUtil.StrCmp(StringUtil.RTrim( AV211CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_57_Controltramiteordocumentofolio4), "")!=0 ) )
    {
       sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like @lV211CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_57_Controltramiteordocumentofolio4)";
    }
    else
    {
       GXv_int3[62] = 1;
    }
    // Slot-4 issue-date bounds at indices 63 and 64.
    if ( AV202CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_48_Dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV203CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_49_Dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV204CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_50_Dynamicfiltersoperator4 == 0 ) && ( ! (DateTime.MinValue==AV212CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_58_Controltramiteordocumentoexpedicionfecha4) ) )
    {
       sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV212CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_58_Controltramiteordocumentoexpedicionfecha4)";
    }
    else
    {
       GXv_int3[63] = 1;
    }
    if ( AV202CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_48_Dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV203CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_49_Dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV204CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_50_Dynamicfiltersoperator4 == 0 ) && ( ! (DateTime.MinValue==AV213CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_59_Controltramiteordocumentoexpedicionfecha_to4) ) )
    {
       sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV213CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_59_Controltramiteordocumentoexpedicionfecha_to4)";
    }
    else
    {
       GXv_int3[64] = 1;
    }
    // Slot-4 document status, index 65.
    if ( AV202CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_48_Dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV203CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_49_Dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( AV214CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_60_Controltramiteordocumentoestatus4), "")!=0 ) )
    {
       sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoEstatus] = @AV214CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_60_Controltramiteordocumentoestatus4)";
    }
    else
    {
       GXv_int3[65] = 1;
    }
    // Slot-4 requester name pair at indices 66 and 67.
    if ( AV202CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_48_Dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV203CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_49_Dynamicfiltersselector4, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV204CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_50_Dynamicfiltersoperator4 == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( AV215CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_61_Controltramiteorsolicitantenombrecompleto4), "")!=0 ) )
    {
       sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV215CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_61_Controltramiteorsolicitantenombrecompleto4)";
    }
    else
    {
       GXv_int3[66] = 1;
    }
    if ( AV202CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_48_Dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV203CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_49_Dynamicfiltersselector4, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV204CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_50_Dynamicfiltersoperator4 == 1 ) && ( StringUtil.StrCmp(StringUtil.RTrim( AV215CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_61_Controltramiteorsolicitantenombrecompleto4), "")!=0 ) )
    {
       sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like @lV215CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_61_Controltramiteorsolicitantenombrecompleto4)";
    }
    else
    {
       GXv_int3[67] = 1;
    }
    // Slot-4 descriptions: procedure at indices 68 and 69, and variant at 70 and 71.
    if ( AV202CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_48_Dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV203CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_49_Dynamicfiltersselector4, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV204CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_50_Dynamicfiltersoperator4 == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( AV216CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_62_Cattramitesdudescripcion4), "")!=0 ) )
    {
       sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV216CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_62_Cattramitesdudescripcion4)";
    }
    else
    {
       GXv_int3[68] = 1;
    }
    if ( AV202CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_48_Dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV203CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_49_Dynamicfiltersselector4, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV204CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_50_Dynamicfiltersoperator4 == 1 ) && ( StringUtil.StrCmp(StringUtil.RTrim( AV216CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_62_Cattramitesdudescripcion4), "")!=0 ) )
    {
       sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like @lV216CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_62_Cattramitesdudescripcion4)";
    }
    else
    {
       GXv_int3[69] = 1;
    }
    if ( AV202CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_48_Dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV203CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_49_Dynamicfiltersselector4, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV204CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_50_Dynamicfiltersoperator4 == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( AV217CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_63_Cattramitesduvariantedescripcion4), "")!=0 ) )
    {
       sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV217CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_63_Cattramitesduvariantedescripcion4)";
    }
    else
    {
       GXv_int3[70] = 1;
    }
    if ( AV202CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_48_Dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV203CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_49_Dynamicfiltersselector4, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV204CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_50_Dynamicfiltersoperator4 == 1 ) && ( StringUtil.StrCmp(StringUtil.RTrim( AV217CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_63_Cattramitesduvariantedescripcion4), "")!=0 ) )
    {
       sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV217CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_63_Cattramitesduvariantedescripcion4)";
    }
    else
    {
       GXv_int3[71] = 1;
    }
    // Slot 5, the last, begins: flags 72 to 89 and values parms[162] to parms[179], gated by the
    // slot-5 enabled flag.
    if ( AV218CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_64_Dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV219CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_65_Dynamicfiltersselector5, "CONTROLTRAMITEORESTATUS") == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( AV221CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_67_Controltramiteorestatus5), "")!=0 ) )
    {
       sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV221CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_67_Controltramiteorestatus5)";
    }
    else
    {
       GXv_int3[72] = 1;
    }
    if ( AV218CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_64_Dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV219CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_65_Dynamicfiltersselector5, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( AV222CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_68_Controltramiteorpagoestatus5), "")!=0 ) )
    {
       sWhereString = sWhereString + " and (T1.[ControlTramiteORPagoEstatus] = @AV222CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_68_Controltramiteorpagoestatus5)";
    }
    else
    {
       GXv_int3[73] = 1;
    }
    // Slot-5 id, index 74, bound as an int from parms[164].
    if ( AV218CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_64_Dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV219CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_65_Dynamicfiltersselector5, "CONTROLTRAMITEORID") == 0 ) && ( AV220CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_66_Dynamicfiltersoperator5 == 0 ) && ( ! (0==AV223CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_69_Controltramiteorid5) ) )
    {
       sWhereString = sWhereString + " and (T1.[ControlTramiteORId] = @AV223CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_69_Controltramiteorid5)";
    }
    else
    {
       GXv_int3[74] = 1;
    }
    // Slot-5 creation-date bounds at indices 75 and 76.
    if ( AV218CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_64_Dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV219CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_65_Dynamicfiltersselector5, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV220CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_66_Dynamicfiltersoperator5 == 0 ) && ( ! (DateTime.MinValue==AV224CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_70_Controltramiteoraltafecha5) ) )
    {
       sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV224CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_70_Controltramiteoraltafecha5)";
    }
    else
    {
       GXv_int3[75] = 1;
    }
    if ( AV218CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_64_Dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV219CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_65_Dynamicfiltersselector5, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV220CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_66_Dynamicfiltersoperator5 == 0 ) && ( ! (DateTime.MinValue==AV225CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_71_Controltramiteoraltafecha_to5) ) )
    {
       sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV225CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_71_Controltramiteoraltafecha_to5)";
    }
    else
    {
       GXv_int3[76] = 1;
    }
    // Slot-5 cadastral pair at indices 77 and 78.
    if ( AV218CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_64_Dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV219CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_65_Dynamicfiltersselector5, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV220CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_66_Dynamicfiltersoperator5 == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( AV226CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_72_Controltramiteorprediocvecatastral5), "")!=0 ) )
    {
       sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like @lV226CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_72_Controltramiteorprediocvecatastral5)";
    }
    else
    {
       GXv_int3[77] = 1;
    }
    if ( AV218CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_64_Dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV219CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_65_Dynamicfiltersselector5, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV220CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_66_Dynamicfiltersoperator5 == 1 ) && ( StringUtil.StrCmp(StringUtil.RTrim( AV226CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_72_Controltramiteorprediocvecatastral5), "")!=0 ) )
    {
       sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like '%' + @lV226CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_72_Controltramiteorprediocvecatastral5)";
    }
    else
    {
       GXv_int3[78] = 1;
    }
    // Slot-5 folio pair at indices 79 and 80.
    if ( AV218CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_64_Dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV219CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_65_Dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV220CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_66_Dynamicfiltersoperator5 == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( AV227CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_73_Controltramiteordocumentofolio5), "")!=0 ) )
    {
       sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV227CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_73_Controltramiteordocumentofolio5)";
    }
    else
    {
       GXv_int3[79] = 1;
    }
    if ( AV218CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_64_Dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV219CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_65_Dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV220CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_66_Dynamicfiltersoperator5 == 1 ) && ( StringUtil.StrCmp(StringUtil.RTrim( AV227CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_73_Controltramiteordocumentofolio5), "")!=0 ) )
    {
       sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like @lV227CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_73_Controltramiteordocumentofolio5)";
    }
    else
    {
       GXv_int3[80] = 1;
    }
    // Slot-5 issue-date bounds at indices 81 and 82.
    if ( AV218CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_64_Dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV219CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_65_Dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV220CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_66_Dynamicfiltersoperator5 == 0 ) && ( ! (DateTime.MinValue==AV228CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_74_Controltramiteordocumentoexpedicionfecha5) ) )
    {
       sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV228CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_74_Controltramiteordocumentoexpedicionfecha5)";
    }
    else
    {
       GXv_int3[81] = 1;
    }
    if ( AV218CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_64_Dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV219CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_65_Dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV220CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_66_Dynamicfiltersoperator5 == 0 ) && ( ! (DateTime.MinValue==AV229CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_75_Controltramiteordocumentoexpedicionfecha_to5) ) )
    {
       sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV229CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_75_Controltramiteordocumentoexpedicionfecha_to5)";
    }
    else
    {
       GXv_int3[82] = 1;
    }
    // Slot-5 document status, index 83.
    if ( AV218CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_64_Dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV219CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_65_Dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( AV230CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_76_Controltramiteordocumentoestatus5), "")!=0 ) )
    {
       sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoEstatus] = @AV230CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_76_Controltramiteordocumentoestatus5)";
    }
    else
    {
       GXv_int3[83] = 1;
    }
    // Slot-5 requester name pair at indices 84 and 85.
    if ( AV218CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_64_Dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV219CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_65_Dynamicfiltersselector5, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV220CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_66_Dynamicfiltersoperator5 == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( AV231CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_77_Controltramiteorsolicitantenombrecompleto5), "")!=0 ) )
    {
       sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV231CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_77_Controltramiteorsolicitantenombrecompleto5)";
    }
    else
    {
       GXv_int3[84] = 1;
    }
    if ( AV218CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_64_Dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV219CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_65_Dynamicfiltersselector5, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV220CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_66_Dynamicfiltersoperator5 == 1 ) && ( StringUtil.StrCmp(StringUtil.RTrim( AV231CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_77_Controltramiteorsolicitantenombrecompleto5), "")!=0 ) )
    {
       sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like @lV231CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_77_Controltramiteorsolicitantenombrecompleto5)";
    }
    else
    {
       GXv_int3[85] = 1;
    }
    // Slot-5 procedure description pair at indices 86 and 87.
    if ( AV218CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_64_Dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV219CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_65_Dynamicfiltersselector5, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV220CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_66_Dynamicfiltersoperator5 == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( AV232CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_78_Cattramitesdudescripcion5), "")!=0 ) )
    {
       sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV232CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_78_Cattramitesdudescripcion5)";
    }
    else
    {
       GXv_int3[86] = 1;
    }
    if ( AV218CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_64_Dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV219CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_65_Dynamicfiltersselector5, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV220CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_66_Dynamicfiltersoperator5 == 1 ) && ( StringUtil.StrCmp(StringUtil.RTrim( AV232CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_78_Cattramitesdudescripcion5), "")!=0 ) )
    {
       sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like @lV232CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_78_Cattramitesdudescripcion5)";
    }
    else
    {
       GXv_int3[87] = 1;
    }
    if ( AV218CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_64_Dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV219CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_65_Dynamicfiltersselector5, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV220CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_66_Dynamicfiltersoperator5 == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( AV233CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_79_Cattramitesduvariantedescripcion5), "")!=0 ) )
    {
       sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV233CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_79_Cattramitesduvariantedescripcion5)";
    }
    else
    {
       GXv_int3[88] = 1;
    }
    // Final case, index 89, whose value sits in parms[179], the last entry setParameters reads.
    // Adding a case anywhere means resizing the flag array, inserting a metadata row at the same
    // position, and shifting every later index in setParameters.
    if ( AV218CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_64_Dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV219CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_65_Dynamicfiltersselector5, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV220CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_66_Dynamicfiltersoperator5 == 1 ) && ( StringUtil.StrCmp(StringUtil.RTrim( AV233CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_79_Cattramitesduvariantedescripcion5), "")!=0 ) )
    {
       sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV233CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_79_Cattramitesduvariantedescripcion5)";
    }
    else
    {
       GXv_int3[89] = 1;
    }
    // Appends the collected clauses after the fixed conditions and before any ORDER BY.
    scmdbuf = scmdbuf + sWhereString;
    // AV10OrderedBy picks the sort column and AV11OrderedDsc the direction. Values 2 to 12 each
    // have an ascending and a DESC branch. Any value outside 1 to 12, such as 0 or 13, adds no
    // ORDER BY and leaves row order to the database.
    if ( ( AV10OrderedBy == 1 ) )
    {
       // Value 1 is the only sort with three keys, and it has no DESC branch, so AV11OrderedDsc
       // has no effect for it.
       scmdbuf = scmdbuf + " ORDER BY T1.[CveFteMT], T1.[CveEntidadControl], T1.[ControlTramiteORId]";
    }
    else if ( ( AV10OrderedBy == 2 ) && ! AV11OrderedDsc )
    {
       // Example: OrderedBy 2 with OrderedDsc false ends the query with ORDER BY
       // T1.[ControlTramiteORId]; with true, the next branch adds DESC.
       scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORId]";
    }
    else if ( ( AV10OrderedBy == 2 ) && ( AV11OrderedDsc ) )
    {
       scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORId] DESC";
    }
    else if ( ( AV10OrderedBy == 3 ) && ! AV11OrderedDsc )
    {
       // Value 3 sorts by creation date.
       scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORAltaFecha]";
    }
    else if ( ( AV10OrderedBy == 3 ) && ( AV11OrderedDsc ) )
    {
       scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORAltaFecha] DESC";
    }
    else if ( ( AV10OrderedBy == 4 ) && ! AV11OrderedDsc )
    {
       // Value 4 sorts by the LEFT JOINed cadastral key. On SQL Server, null keys come first in
       // ascending order and last with DESC.
       scmdbuf = scmdbuf + " ORDER BY T3.[PredioCveCatastral]";
    }
    else if ( ( AV10OrderedBy == 4 ) && ( AV11OrderedDsc ) )
    {
       scmdbuf = scmdbuf + " ORDER BY T3.[PredioCveCatastral] DESC";
    }
    else if ( ( AV10OrderedBy == 5 ) && ! AV11OrderedDsc )
    {
       // Value 5 sorts by status, and value 6 (below) by payment status.
       scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteOREstatus]";
    }
    else if ( ( AV10OrderedBy == 5 ) && ( AV11OrderedDsc ) )
    {
       scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteOREstatus] DESC";
    }
    else if ( ( AV10OrderedBy == 6 ) && ! AV11OrderedDsc )
    {
       scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORPagoEstatus]";
    }
    else if ( ( AV10OrderedBy == 6 ) && ( AV11OrderedDsc ) )
    {
       scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORPagoEstatus] DESC";
    }
    else if ( ( AV10OrderedBy == 7 ) && ! AV11OrderedDsc )
    {
       // Values 7, 8 and 9 sort by folio, issue date and document status.
       scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORDocumentoFolio]";
    }
    else if ( ( AV10OrderedBy == 7 ) && ( AV11OrderedDsc ) )
    {
       scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORDocumentoFolio] DESC";
    }
    else if ( ( AV10OrderedBy == 8 ) && ! AV11OrderedDsc )
    {
       scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORDocumentoExpedicionFecha]";
    }
    else if ( ( AV10OrderedBy == 8 ) && ( AV11OrderedDsc ) )
    {
       scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORDocumentoExpedicionFecha] DESC";
    }
    else if ( ( AV10OrderedBy == 9 ) && ! AV11OrderedDsc )
    {
       scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORDocumentoEstatus]";
    }
    else if ( ( AV10OrderedBy == 9 ) && ( AV11OrderedDsc ) )
    {
       scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORDocumentoEstatus] DESC";
    }
    else if ( ( AV10OrderedBy == 10 ) && ! AV11OrderedDsc )
    {
       // Value 10 sorts by the joined person name, 11 by procedure description, and 12 by variant
       // description, the highest value handled.
       scmdbuf = scmdbuf + " ORDER BY T2.[NombreCompletoPersona]";
    }
    else if ( ( AV10OrderedBy == 10 ) && ( AV11OrderedDsc ) )
    {
       scmdbuf = scmdbuf + " ORDER BY T2.[NombreCompletoPersona] DESC";
    }
    else if ( ( AV10OrderedBy == 11 ) && ! AV11OrderedDsc )
    {
       scmdbuf = scmdbuf + " ORDER BY T4.[CatTramitesDUDescripcion]";
    }
    else if ( ( AV10OrderedBy == 11 ) && ( AV11OrderedDsc ) )
    {
       scmdbuf = scmdbuf + " ORDER BY T4.[CatTramitesDUDescripcion] DESC";
    }
    else if ( ( AV10OrderedBy == 12 ) && ! AV11OrderedDsc )
    {
       scmdbuf = scmdbuf + " ORDER BY T5.[CatTramitesDUVarianteDescripcion]";
    }
    else if ( ( AV10OrderedBy == 12 ) && ( AV11OrderedDsc ) )
    {
       scmdbuf = scmdbuf + " ORDER BY T5.[CatTramitesDUVarianteDescripcion] DESC";
    }
    // Returns a two-element array: the finished SQL text and the short[90] flags. The flag values
    // are what setParameters must find at parms[0] to parms[89] for its bound positions to line
    // up.
    return new Object[] { scmdbuf, GXv_int3} ;
 }

 /// <summary>
 /// Dispatches by cursor number to that cursor's statement builder and passes through the
 /// constraint values gathered by the caller.
 /// </summary>
 public override Object [] getDynamicStatement( int cursor ,
           IGxContext context ,
           Object [] dynConstraints )
 {
       switch ( cursor )
       {
             // Cursor 0 is the only dynamic statement this helper builds itself.
             case 0 :
                   // Unpacks dynConstraints by position: 0 to 14 are slot 1, 15 to 30 slot 2, 31
                   // to 46 slot 3, 47 to 62 slot 4 and 63 to 78 slot 5. Each of slots 2 to 5 is
                   // led by its bool flag. Then 79 to 89 hold column values, 90 OrderedBy, 91
                   // OrderedDsc and 92 an int. Casts to value types unbox, so a wrong boxed type
                   // throws InvalidCastException, a null throws NullReferenceException, and fewer
                   // than 93 entries throws IndexOutOfRangeException.
                   return conditional_P00TM2(context, (string)dynConstraints[0] , (string)dynConstraints[1] , (string)dynConstraints[2] , (short)dynConstraints[3] , (int)dynConstraints[4] , (DateTime)dynConstraints[5] , (DateTime)dynConstraints[6] , (string)dynConstraints[7] , (string)dynConstraints[8] , (DateTime)dynConstraints[9] , (DateTime)dynConstraints[10] , (string)dynConstraints[11] , (string)dynConstraints[12] , (string)dynConstraints[13] , (string)dynConstraints[14] , (bool)dynConstraints[15] , (string)dynConstraints[16] , (string)dynConstraints[17] , (string)dynConstraints[18] , (short)dynConstraints[19] , (int)dynConstraints[20] , (DateTime)dynConstraints[21] , (DateTime)dynConstraints[22] , (string)dynConstraints[23] , (string)dynConstraints[24] , (DateTime)dynConstraints[25] , (DateTime)dynConstraints[26] , (string)dynConstraints[27] , (string)dynConstraints[28] , (string)dynConstraints[29] , (string)dynConstraints[30] , (bool)dynConstraints[31] , (string)dynConstraints[32] , (string)dynConstraints[33] , (string)dynConstraints[34] , (short)dynConstraints[35] , (int)dynConstraints[36] , (DateTime)dynConstraints[37] , (DateTime)dynConstraints[38] , (string)dynConstraints[39] , (string)dynConstraints[40] , (DateTime)dynConstraints[41] , (DateTime)dynConstraints[42] , (string)dynConstraints[43] , (string)dynConstraints[44] , (string)dynConstraints[45] , (string)dynConstraints[46] , (bool)dynConstraints[47] , (string)dynConstraints[48] , (string)dynConstraints[49] , (string)dynConstraints[50] , (short)dynConstraints[51] , (int)dynConstraints[52] , (DateTime)dynConstraints[53] , (DateTime)dynConstraints[54] , (string)dynConstraints[55] , (string)dynConstraints[56] , (DateTime)dynConstraints[57] , (DateTime)dynConstraints[58] , (string)dynConstraints[59] , (string)dynConstraints[60] , (string)dynConstraints[61] , (string)dynConstraints[62] , (bool)dynConstraints[63] , (string)dynConstraints[64] , (string)dynConstraints[65] , (string)dynConstraints[66] , (short)dynConstraints[67] , (int)dynConstraints[68] , (DateTime)dynConstraints[69] , (DateTime)dynConstraints[70] , (string)dynConstraints[71] , (string)dynConstraints[72] , (DateTime)dynConstraints[73] , (DateTime)dynConstraints[74] , (string)dynConstraints[75] , (string)dynConstraints[76] , (string)dynConstraints[77] , (string)dynConstraints[78] , (string)dynConstraints[79] , (string)dynConstraints[80] , (int)dynConstraints[81] , (DateTime)dynConstraints[82] , (string)dynConstraints[83] , (string)dynConstraints[84] , (DateTime)dynConstraints[85] , (string)dynConstraints[86] , (string)dynConstraints[87] , (string)dynConstraints[88] , (string)dynConstraints[89] , (short)dynConstraints[90] , (bool)dynConstraints[91] , (int)dynConstraints[92] );
       }
       // Any cursor number other than 0 goes to the base implementation.
       return base.getDynamicStatement(cursor, context, dynConstraints);
 }

 /// <summary>
 /// Makes sure def exists, then wraps its single definition in a new ForEachCursor. A new cursor
 /// object is created on every call, while the definition behind it is shared.
 /// </summary>
 public GeneXus.Data.NTier.ICursor[] getCursors( )
 {
    // Must run before def[0] is read below; on the first call def is still null.
    cursorDefinitions();
    return new GeneXus.Data.NTier.ICursor[] {
     new ForEachCursor(def[0])};
 }

 /// <summary>
 /// Builds def once per process. Later calls find it non-null and return without doing anything.
 /// </summary>
 private void cursorDefinitions( )
 {
    // def is assigned only after the whole metadata array is built, so later callers see either
    // null or a complete definition array.
    if ( def == null )
    {
       // Holds the 90 parameter metadata rows until they are handed to the CursorDef.
       Object[] GXv_object69;
       // One row per optional clause in flag-index order 0 to 89: parameter name, SqlDbType, then
       // two numbers. Names must match the @ placeholders written in conditional_P00TM2. LIKE
       // pairs list the same name twice because each form is a separate clause. Only one form of a
       // pair can fire per run, so each name appears at most once in a statement.
       GXv_object69 = new Object[] {
       new Object[] {"@AV157CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_3_Controltramiteorestatus1",SqlDbType.NChar,2,0} ,
       new Object[] {"@AV158CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_4_Controltramiteorpagoestatus1",SqlDbType.NChar,2,0} ,
       new Object[] {"@AV159CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_5_Controltramiteorid1",SqlDbType.Int,8,0} ,
       new Object[] {"@AV160CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_6_Controltramiteoraltafecha1",SqlDbType.DateTime,8,0} ,
       new Object[] {"@AV161CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_7_Controltramiteoraltafecha_to1",SqlDbType.DateTime,8,0} ,
       new Object[] {"@lV162CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_8_Controltramiteorprediocvecatastral1",SqlDbType.NVarChar,25,0} ,
       new Object[] {"@lV162CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_8_Controltramiteorprediocvecatastral1",SqlDbType.NVarChar,25,0} ,
       new Object[] {"@lV163CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_9_Controltramiteordocumentofolio1",SqlDbType.NVarChar,126,0} ,
       new Object[] {"@lV163CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_9_Controltramiteordocumentofolio1",SqlDbType.NVarChar,126,0} ,
       new Object[] {"@AV164CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_10_Controltramiteordocumentoexpedicionfecha1",SqlDbType.DateTime,8,0} ,
       new Object[] {"@AV165CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_11_Controltramiteordocumentoexpedicionfecha_to1",SqlDbType.DateTime,8,0} ,
       new Object[] {"@AV166CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_12_Controltramiteordocumentoestatus1",SqlDbType.NChar,2,0} ,
       new Object[] {"@lV167CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_13_Controltramiteorsolicitantenombrecompleto1",SqlDbType.NVarChar,100,0} ,
       new Object[] {"@lV167CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_13_Controltramiteorsolicitantenombrecompleto1",SqlDbType.NVarChar,100,0} ,
       new Object[] {"@lV168CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_14_Cattramitesdudescripcion1",SqlDbType.NChar,210,0} ,
       new Object[] {"@lV168CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_14_Cattramitesdudescripcion1",SqlDbType.NChar,210,0} ,
       new Object[] {"@lV169CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_15_Cattramitesduvariantedescripcion1",SqlDbType.NChar,210,0} ,
       new Object[] {"@lV169CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_15_Cattramitesduvariantedescripcion1",SqlDbType.NChar,210,0} ,
       new Object[] {"@AV173CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_19_Controltramiteorestatus2",SqlDbType.NChar,2,0} ,
       new Object[] {"@AV174CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_20_Controltramiteorpagoestatus2",SqlDbType.NChar,2,0} ,
       new Object[] {"@AV175CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_21_Controltramiteorid2",SqlDbType.Int,8,0} ,
       new Object[] {"@AV176CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_22_Controltramiteoraltafecha2",SqlDbType.DateTime,8,0} ,
       new Object[] {"@AV177CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_23_Controltramiteoraltafecha_to2",SqlDbType.DateTime,8,0} ,
       new Object[] {"@lV178CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_24_Controltramiteorprediocvecatastral2",SqlDbType.NVarChar,25,0} ,
       new Object[] {"@lV178CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_24_Controltramiteorprediocvecatastral2",SqlDbType.NVarChar,25,0} ,
       new Object[] {"@lV179CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_25_Controltramiteordocumentofolio2",SqlDbType.NVarChar,126,0} ,
       new Object[] {"@lV179CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_25_Controltramiteordocumentofolio2",SqlDbType.NVarChar,126,0} ,
       new Object[] {"@AV180CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_26_Controltramiteordocumentoexpedicionfecha2",SqlDbType.DateTime,8,0} ,
       new Object[] {"@AV181CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_27_Controltramiteordocumentoexpedicionfecha_to2",SqlDbType.DateTime,8,0} ,
       new Object[] {"@AV182CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_28_Controltramiteordocumentoestatus2",SqlDbType.NChar,2,0} ,
       new Object[] {"@lV183CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_29_Controltramiteorsolicitantenombrecompleto2",SqlDbType.NVarChar,100,0} ,
       new Object[] {"@lV183CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_29_Controltramiteorsolicitantenombrecompleto2",SqlDbType.NVarChar,100,0} ,
       new Object[] {"@lV184CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_30_Cattramitesdudescripcion2",SqlDbType.NChar,210,0} ,
       new Object[] {"@lV184CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_30_Cattramitesdudescripcion2",SqlDbType.NChar,210,0} ,
       new Object[] {"@lV185CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_31_Cattramitesduvariantedescripcion2",SqlDbType.NChar,210,0} ,
       new Object[] {"@lV185CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_31_Cattramitesduvariantedescripcion2",SqlDbType.NChar,210,0} ,
       new Object[] {"@AV189CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_35_Controltramiteorestatus3",SqlDbType.NChar,2,0} ,
       new Object[] {"@AV190CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_36_Controltramiteorpagoestatus3",SqlDbType.NChar,2,0} ,
       new Object[] {"@AV191CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_37_Controltramiteorid3",SqlDbType.Int,8,0} ,
       new Object[] {"@AV192CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_38_Controltramiteoraltafecha3",SqlDbType.DateTime,8,0} ,
       new Object[] {"@AV193CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_39_Controltramiteoraltafecha_to3",SqlDbType.DateTime,8,0} ,
       new Object[] {"@lV194CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_40_Controltramiteorprediocvecatastral3",SqlDbType.NVarChar,25,0} ,
       new Object[] {"@lV194CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_40_Controltramiteorprediocvecatastral3",SqlDbType.NVarChar,25,0} ,
       new Object[] {"@lV195CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_41_Controltramiteordocumentofolio3",SqlDbType.NVarChar,126,0} ,
       new Object[] {"@lV195CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_41_Controltramiteordocumentofolio3",SqlDbType.NVarChar,126,0} ,
       new Object[] {"@AV196CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_42_Controltramiteordocumentoexpedicionfecha3",SqlDbType.DateTime,8,0} ,
       new Object[] {"@AV197CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_43_Controltramiteordocumentoexpedicionfecha_to3",SqlDbType.DateTime,8,0} ,
       new Object[] {"@AV198CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_44_Controltramiteordocumentoestatus3",SqlDbType.NChar,2,0} ,
       new Object[] {"@lV199CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_45_Controltramiteorsolicitantenombrecompleto3",SqlDbType.NVarChar,100,0} ,
       new Object[] {"@lV199CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_45_Controltramiteorsolicitantenombrecompleto3",SqlDbType.NVarChar,100,0} ,
       new Object[] {"@lV200CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_46_Cattramitesdudescripcion3",SqlDbType.NChar,210,0} ,
       new Object[] {"@lV200CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_46_Cattramitesdudescripcion3",SqlDbType.NChar,210,0} ,
       new Object[] {"@lV201CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_47_Cattramitesduvariantedescripcion3",SqlDbType.NChar,210,0} ,
       new Object[] {"@lV201CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_47_Cattramitesduvariantedescripcion3",SqlDbType.NChar,210,0} ,
       new Object[] {"@AV205CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_51_Controltramiteorestatus4",SqlDbType.NChar,2,0} ,
       new Object[] {"@AV206CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_52_Controltramiteorpagoestatus4",SqlDbType.NChar,2,0} ,
       new Object[] {"@AV207CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_53_Controltramiteorid4",SqlDbType.Int,8,0} ,
       new Object[] {"@AV208CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_54_Controltramiteoraltafecha4",SqlDbType.DateTime,8,0} ,
       new Object[] {"@AV209CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_55_Controltramiteoraltafecha_to4",SqlDbType.DateTime,8,0} ,
       new Object[] {"@lV210CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_56_Controltramiteorprediocvecatastral4",SqlDbType.NVarChar,25,0} ,
       new Object[] {"@lV210CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_56_Controltramiteorprediocvecatastral4",SqlDbType.NVarChar,25,0} ,
       new Object[] {"@lV211CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_57_Controltramiteordocumentofolio4",SqlDbType.NVarChar,126,0} ,
       new Object[] {"@lV211CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_57_Controltramiteordocumentofolio4",SqlDbType.NVarChar,126,0} ,
       new Object[] {"@AV212CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_58_Controltramiteordocumentoexpedicionfecha4",SqlDbType.DateTime,8,0} ,
       new Object[] {"@AV213CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_59_Controltramiteordocumentoexpedicionfecha_to4",SqlDbType.DateTime,8,0} ,
       new Object[] {"@AV214CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_60_Controltramiteordocumentoestatus4",SqlDbType.NChar,2,0} ,
       new Object[] {"@lV215CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_61_Controltramiteorsolicitantenombrecompleto4",SqlDbType.NVarChar,100,0} ,
       new Object[] {"@lV215CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_61_Controltramiteorsolicitantenombrecompleto4",SqlDbType.NVarChar,100,0} ,
       new Object[] {"@lV216CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_62_Cattramitesdudescripcion4",SqlDbType.NChar,210,0} ,
       new Object[] {"@lV216CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_62_Cattramitesdudescripcion4",SqlDbType.NChar,210,0} ,
       new Object[] {"@lV217CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_63_Cattramitesduvariantedescripcion4",SqlDbType.NChar,210,0} ,
       new Object[] {"@lV217CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_63_Cattramitesduvariantedescripcion4",SqlDbType.NChar,210,0} ,
       new Object[] {"@AV221CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_67_Controltramiteorestatus5",SqlDbType.NChar,2,0} ,
       new Object[] {"@AV222CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_68_Controltramiteorpagoestatus5",SqlDbType.NChar,2,0} ,
       new Object[] {"@AV223CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_69_Controltramiteorid5",SqlDbType.Int,8,0} ,
       new Object[] {"@AV224CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_70_Controltramiteoraltafecha5",SqlDbType.DateTime,8,0} ,
       new Object[] {"@AV225CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_71_Controltramiteoraltafecha_to5",SqlDbType.DateTime,8,0} ,
       new Object[] {"@lV226CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_72_Controltramiteorprediocvecatastral5",SqlDbType.NVarChar,25,0} ,
       new Object[] {"@lV226CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_72_Controltramiteorprediocvecatastral5",SqlDbType.NVarChar,25,0} ,
       new Object[] {"@lV227CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_73_Controltramiteordocumentofolio5",SqlDbType.NVarChar,126,0} ,
       new Object[] {"@lV227CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_73_Controltramiteordocumentofolio5",SqlDbType.NVarChar,126,0} ,
       new Object[] {"@AV228CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_74_Controltramiteordocumentoexpedicionfecha5",SqlDbType.DateTime,8,0} ,
       new Object[] {"@AV229CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_75_Controltramiteordocumentoexpedicionfecha_to5",SqlDbType.DateTime,8,0} ,
       new Object[] {"@AV230CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_76_Controltramiteordocumentoestatus5",SqlDbType.NChar,2,0} ,
       new Object[] {"@lV231CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_77_Controltramiteorsolicitantenombrecompleto5",SqlDbType.NVarChar,100,0} ,
       new Object[] {"@lV231CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_77_Controltramiteorsolicitantenombrecompleto5",SqlDbType.NVarChar,100,0} ,
       new Object[] {"@lV232CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_78_Cattramitesdudescripcion5",SqlDbType.NChar,210,0} ,
       new Object[] {"@lV232CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_78_Cattramitesdudescripcion5",SqlDbType.NChar,210,0} ,
       new Object[] {"@lV233CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_79_Cattramitesduvariantedescripcion5",SqlDbType.NChar,210,0} ,
       new Object[] {"@lV233CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_79_Cattramitesduvariantedescripcion5",SqlDbType.NChar,210,0}
       };
       // Registers the single cursor under the name P00TM2 with the metadata above. The command
       // text given here is the literal "scmdbuf", not SQL; the statement actually built for
       // cursor 0 is the one getDynamicStatement returns.
       def = new CursorDef[] {
           new CursorDef("P00TM2", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this, GXv_object69, 100, GxCacheFrequency.OFF, true, false )
       };
    }
 }

 /// <summary>
 /// Copies the current row into single-element arrays supplied in buf, reading columns by their
 /// position in the SELECT. Each call overwrites element 0 of every buffer it touches.
 /// </summary>
 public void getResults( int cursor ,
                         IFieldGetter rslt ,
                         Object[] buf )
 {
    switch ( cursor )
    {
          // Cursor 0 maps 18 columns onto 22 buffers. Buffers 2, 6, 9 and 13 receive wasNull flags
          // for column 2 (ControlTramiteORPredioId), column 5 (ControlTramiteORPantallaId), column
          // 7 (CatTramitesDUDescripcion) and column 10 (issue date), each read right after its
          // value. For example, column 14 (ControlTramiteORId) lands in buf[17] and column 18
          // (CveFteMT) in buf[21]. Status columns use getString with 2, descriptions with 210 and
          // CveFteMT with 10; other text uses getVarchar.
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
             ((string[]) buf[14])[0] = rslt.getVarchar(11);
             ((string[]) buf[15])[0] = rslt.getVarchar(12);
             ((DateTime[]) buf[16])[0] = rslt.getGXDate(13);
             ((int[]) buf[17])[0] = rslt.getInt(14);
             ((string[]) buf[18])[0] = rslt.getString(15, 2);
             ((string[]) buf[19])[0] = rslt.getString(16, 2);
             ((string[]) buf[20])[0] = rslt.getVarchar(17);
             ((string[]) buf[21])[0] = rslt.getString(18, 10);
             // Ends the only defined case. Any other cursor number leaves buf untouched.
             return;
    }
 }

 /// <summary>
 /// Binds only the parameters whose clauses were emitted, in emit order. parms holds the 90 flags
 /// at 0 to 89 and the candidate values at 90 to 179, with value 90+i belonging to flag i. Every
 /// value is unboxed or cast to the type its clause needs: int for ids, DateTime for dates and
 /// string for the rest.
 /// </summary>
 public void setParameters( int cursor ,
                            IFieldSetter stmt ,
                            Object[] parms )
 {
    // Running count of bound parameters. It is incremented before each SetParameter, so the first
    // bound value gets position 1 and positions stay dense with no gaps for skipped clauses.
    short sIdx;
    switch ( cursor )
    {
          case 0 :
             // Example: if only slot 1's creation-date range fires, with both bounds set, flags 3
             // and 4 are 0. parms[93] is then bound at position 1 and parms[94] at position 2,
             // matching the two placeholders in the SQL in that order.
             sIdx = 0;
             // Flag 0 means the slot-1 status clause is in the SQL. Its value at parms[90] is cast
             // to string, so that entry must hold a string or null.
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
                // The id value at parms[92] is unboxed to int, so a boxed long or short there
                // would throw InvalidCastException.
                sIdx = (short)(sIdx+1);
                stmt.SetParameter(sIdx, (int)parms[92]);
             }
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
             // Indices 5 and 6 bind the cadastral key from separate entries, parms[95] and
             // parms[96], one per LIKE form. At most one of them is reached in a run.
             if ( (short)parms[5] == 0 )
             {
                sIdx = (short)(sIdx+1);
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
             // Slot-1 issue-date bounds use parms[99] and parms[100] as DateTime.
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
             // Slot-1 procedure and variant description values occupy parms[104] to parms[107],
             // which ends slot 1.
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
             // Slot 2 starts here: flags 18 to 35 and values 108 to 125. When the slot-2 enabled
             // flag was false, every one of these flags is 1 and this whole stretch binds nothing.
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
             // Slot-2 id, unboxed to int from parms[110].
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
             // Slot 3 starts: flags 36 to 53 and values 126 to 143. The id at flag 38 is bound
             // from parms[128] as an int.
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
             // Slot 4 starts: flags 54 to 71 and values 144 to 161. Its id is at flag 56 and
             // parms[146].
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
             // Slot 5 starts: flags 72 to 89 and values 162 to 179. Its id is at flag 74 and
             // parms[164].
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
             // Last flag, 89, with its value in parms[179]. If every flag is 1, no SetParameter
             // call runs and sIdx stays 0, which matches a statement holding only the two literal
             // fixed conditions.
             if ( (short)parms[89] == 0 )
             {
                sIdx = (short)(sIdx+1);
                stmt.SetParameter(sIdx, (string)parms[179]);
             }
             // Ends the only defined cursor. Other cursor numbers bind nothing.
             return;
    }
 }

}

}
