/*
 * Builds, binds and reads one parameterized SQL query that lists rows of CQControlTramiteOR joined
 * to XIPERSONAS, ALPREDIO, CQCatTramitesDU and CQCatTramitesDUVariante. The rows are narrowed by
 * up to five caller-supplied filter slots and sorted by one of eleven columns. getDynamicStatement
 * unpacks the caller's constraint array into conditional_P00RE2. That method assembles the SELECT,
 * appends one AND clause per active filter, and returns the text together with a 90-entry short
 * array in which 0 marks a clause that was added. setParameters walks those same 90 include/skip
 * decisions in the same order and binds only the values whose flag is 0. getCursors exposes the
 * single cursor, whose parameter definitions are built once into a static field, and getResults
 * copies each fetched row's 18 columns into the caller's buffers by position.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
using System;
using System.Data;
namespace GeneXus.Programs.calque {
/// <summary>
/// Helper for one dynamic cursor, numbered 0, working through the IDataStoreHelper contract that
/// DataStoreHelperBase partly supplies. Every public method here switches on that cursor number and
/// handles only case 0. For any other number, getDynamicStatement defers to the base class, while
/// getResults and setParameters match no case and do nothing. A second cursor would therefore need
/// a new case in each of these methods plus another entry in def.
/// </summary>
public class controltramiteormaterialviapublicawwexport__default : DataStoreHelperBase, IDataStoreHelper
{
 /// <summary>
 /// Unpacks the flat dynConstraints array into the typed arguments of conditional_P00RE2 and
 /// returns that method's two-element result. The casts are positional. Entry 0 must be a string
 /// selector, entry 3 a boxed short, entry 4 a boxed int, entries 5 and 6 boxed DateTime values,
 /// and so on, through 93 entries (indices 0 to 92). Unboxing needs the exact type, so an int
 /// stored where a short is expected throws InvalidCastException here, before any SQL text exists.
 /// </summary>
 public override Object[] getDynamicStatement(int cursor, IGxContext context, Object[] dynConstraints )
 {
   // The cursor number selects which statement to build; only 0 has a builder in this class.
   switch ( cursor )
   {
         // Cursor 0's constraints fall into groups. Entries 0 to 14 are slot 1, which has no
         // enabled flag. Entries 15 to 30, 31 to 46, 47 to 62 and 63 to 78 are slots 2 to 5, each
         // starting with its bool enabled flag and then its selector. Entries 79 to 89 are eleven
         // A-prefixed values. Entries 90 and 91 are the sort column number and the descending
         // flag, and entry 92 is a final int.
         case 0 :
               // Within each slot the operator short does not follow the selector directly: it
               // comes after the two status strings (entry 3 for slot 1, 19 for slot 2, 35 for
               // slot 3, 51 for slot 4, 67 for slot 5). Any code that fills dynConstraints has to
               // follow this exact interleaving, or the casts either throw or feed a value into
               // the wrong filter.
               return conditional_P00RE2(context, (String)dynConstraints[0] , (String)dynConstraints[1] , (string)dynConstraints[2] , (short)dynConstraints[3] , (int)dynConstraints[4] , (DateTime)dynConstraints[5] , (DateTime)dynConstraints[6] , (String)dynConstraints[7] , (String)dynConstraints[8] , (DateTime)dynConstraints[9] , (DateTime)dynConstraints[10] , (String)dynConstraints[11] , (String)dynConstraints[12] , (String)dynConstraints[13] , (String)dynConstraints[14] , (bool)dynConstraints[15] , (String)dynConstraints[16] , (string)dynConstraints[17] , (string)dynConstraints[18] , (short)dynConstraints[19] , (int)dynConstraints[20] , (DateTime)dynConstraints[21] , (DateTime)dynConstraints[22] , (String)dynConstraints[23] , (String)dynConstraints[24] , (DateTime)dynConstraints[25] , (DateTime)dynConstraints[26] , (String)dynConstraints[27] , (String)dynConstraints[28] , (String)dynConstraints[29] , (String)dynConstraints[30] , (bool)dynConstraints[31] , (String)dynConstraints[32] , (string)dynConstraints[33] , (string)dynConstraints[34] , (short)dynConstraints[35] , (int)dynConstraints[36] , (DateTime)dynConstraints[37] , (DateTime)dynConstraints[38] , (String)dynConstraints[39] , (String)dynConstraints[40] , (DateTime)dynConstraints[41] , (DateTime)dynConstraints[42] , (String)dynConstraints[43] , (String)dynConstraints[44] , (String)dynConstraints[45] , (String)dynConstraints[46] , (bool)dynConstraints[47] , (String)dynConstraints[48] , (string)dynConstraints[49] , (string)dynConstraints[50] , (short)dynConstraints[51] , (int)dynConstraints[52] , (DateTime)dynConstraints[53] , (DateTime)dynConstraints[54] , (String)dynConstraints[55] , (String)dynConstraints[56] , (DateTime)dynConstraints[57] , (DateTime)dynConstraints[58] , (String)dynConstraints[59] , (String)dynConstraints[60] , (String)dynConstraints[61] , (String)dynConstraints[62] , (bool)dynConstraints[63] , (String)dynConstraints[64] , (string)dynConstraints[65] , (string)dynConstraints[66] , (short)dynConstraints[67] , (int)dynConstraints[68] , (DateTime)dynConstraints[69] , (DateTime)dynConstraints[70] , (String)dynConstraints[71] , (String)dynConstraints[72] , (DateTime)dynConstraints[73] , (DateTime)dynConstraints[74] , (String)dynConstraints[75] , (String)dynConstraints[76] , (String)dynConstraints[77] , (String)dynConstraints[78] , (String)dynConstraints[79] , (String)dynConstraints[80] , (int)dynConstraints[81] , (DateTime)dynConstraints[82] , (string)dynConstraints[83] , (string)dynConstraints[84] , (DateTime)dynConstraints[85] , (string)dynConstraints[86] , (string)dynConstraints[87] , (string)dynConstraints[88] , (string)dynConstraints[89] , (short)dynConstraints[90] , (bool)dynConstraints[91] , (int)dynConstraints[92] );
         default :
               // Cursor numbers other than 0 are passed unchanged to DataStoreHelperBase, so what
               // comes back for them depends entirely on the base implementation.
               return base.getDynamicStatement(cursor, context, dynConstraints);
   }
 }

 /// <summary>
 /// Builds the SQL text for cursor 0 and records which of its 90 optional filter clauses were left
 /// out. All five slots share one layout of 18 checks, so check k of slot s owns flag index
 /// (s-1)*18 + k. For example, the slot 3 folio check with operator 1 is check 8, giving flag 36 +
 /// 8 = 44. A check adds its clause only when its slot is enabled (slot 1 always is), the selector
 /// names its field, the operator suits that field and the value is non-empty.
 /// </summary>
 protected Object[] conditional_P00RE2(IGxContext context, String AV126Calque_controltramiteormaterialviapublicawwds_1_dynamicfiltersselector1 ,
                                       String AV128Calque_controltramiteormaterialviapublicawwds_3_controltramiteorestatus1 ,
                                       String AV129Calque_controltramiteormaterialviapublicawwds_4_controltramiteorpagoestatus1 ,
                                       short AV127Calque_controltramiteormaterialviapublicawwds_2_dynamicfiltersoperator1 ,
                                       int AV130Calque_controltramiteormaterialviapublicawwds_5_controltramiteorid1 ,
                                       DateTime AV131Calque_controltramiteormaterialviapublicawwds_6_controltramiteoraltafecha1 ,
                                       DateTime AV132Calque_controltramiteormaterialviapublicawwds_7_controltramiteoraltafecha_to1 ,
                                       String AV133Calque_controltramiteormaterialviapublicawwds_8_controltramiteorprediocvecatastral1 ,
                                       String AV134Calque_controltramiteormaterialviapublicawwds_9_controltramiteordocumentofolio1 ,
                                       DateTime AV135Calque_controltramiteormaterialviapublicawwds_10_controltramiteordocumentoexpedicionfecha1 ,
                                       DateTime AV136Calque_controltramiteormaterialviapublicawwds_11_controltramiteordocumentoexpedicionfecha_to1 ,
                                       String AV137Calque_controltramiteormaterialviapublicawwds_12_controltramiteordocumentoestatus1 ,
                                       String AV138Calque_controltramiteormaterialviapublicawwds_13_controltramiteorsolicitantenombrecompleto1 ,
                                       String AV139Calque_controltramiteormaterialviapublicawwds_14_cattramitesdudescripcion1 ,
                                       String AV140Calque_controltramiteormaterialviapublicawwds_15_cattramitesduvariantedescripcion1 ,
                                       bool AV141Calque_controltramiteormaterialviapublicawwds_16_dynamicfiltersenabled2 ,
                                       String AV142Calque_controltramiteormaterialviapublicawwds_17_dynamicfiltersselector2 ,
                                       String AV144Calque_controltramiteormaterialviapublicawwds_19_controltramiteorestatus2 ,
                                       String AV145Calque_controltramiteormaterialviapublicawwds_20_controltramiteorpagoestatus2 ,
                                       short AV143Calque_controltramiteormaterialviapublicawwds_18_dynamicfiltersoperator2 ,
                                       int AV146Calque_controltramiteormaterialviapublicawwds_21_controltramiteorid2 ,
                                       DateTime AV147Calque_controltramiteormaterialviapublicawwds_22_controltramiteoraltafecha2 ,
                                       DateTime AV148Calque_controltramiteormaterialviapublicawwds_23_controltramiteoraltafecha_to2 ,
                                       String AV149Calque_controltramiteormaterialviapublicawwds_24_controltramiteorprediocvecatastral2 ,
                                       String AV150Calque_controltramiteormaterialviapublicawwds_25_controltramiteordocumentofolio2 ,
                                       DateTime AV151Calque_controltramiteormaterialviapublicawwds_26_controltramiteordocumentoexpedicionfecha2 ,
                                       DateTime AV152Calque_controltramiteormaterialviapublicawwds_27_controltramiteordocumentoexpedicionfecha_to2 ,
                                       String AV153Calque_controltramiteormaterialviapublicawwds_28_controltramiteordocumentoestatus2 ,
                                       String AV154Calque_controltramiteormaterialviapublicawwds_29_controltramiteorsolicitantenombrecompleto2 ,
                                       String AV155Calque_controltramiteormaterialviapublicawwds_30_cattramitesdudescripcion2 ,
                                       String AV156Calque_controltramiteormaterialviapublicawwds_31_cattramitesduvariantedescripcion2 ,
                                       bool AV157Calque_controltramiteormaterialviapublicawwds_32_dynamicfiltersenabled3 ,
                                       String AV158Calque_controltramiteormaterialviapublicawwds_33_dynamicfiltersselector3 ,
                                       String AV160Calque_controltramiteormaterialviapublicawwds_35_controltramiteorestatus3 ,
                                       String AV161Calque_controltramiteormaterialviapublicawwds_36_controltramiteorpagoestatus3 ,
                                       short AV159Calque_controltramiteormaterialviapublicawwds_34_dynamicfiltersoperator3 ,
                                       int AV162Calque_controltramiteormaterialviapublicawwds_37_controltramiteorid3 ,
                                       DateTime AV163Calque_controltramiteormaterialviapublicawwds_38_controltramiteoraltafecha3 ,
                                       DateTime AV164Calque_controltramiteormaterialviapublicawwds_39_controltramiteoraltafecha_to3 ,
                                       String AV165Calque_controltramiteormaterialviapublicawwds_40_controltramiteorprediocvecatastral3 ,
                                       String AV166Calque_controltramiteormaterialviapublicawwds_41_controltramiteordocumentofolio3 ,
                                       DateTime AV167Calque_controltramiteormaterialviapublicawwds_42_controltramiteordocumentoexpedicionfecha3 ,
                                       DateTime AV168Calque_controltramiteormaterialviapublicawwds_43_controltramiteordocumentoexpedicionfecha_to3 ,
                                       String AV169Calque_controltramiteormaterialviapublicawwds_44_controltramiteordocumentoestatus3 ,
                                       String AV170Calque_controltramiteormaterialviapublicawwds_45_controltramiteorsolicitantenombrecompleto3 ,
                                       String AV171Calque_controltramiteormaterialviapublicawwds_46_cattramitesdudescripcion3 ,
                                       String AV172Calque_controltramiteormaterialviapublicawwds_47_cattramitesduvariantedescripcion3 ,
                                       bool AV173Calque_controltramiteormaterialviapublicawwds_48_dynamicfiltersenabled4 ,
                                       String AV174Calque_controltramiteormaterialviapublicawwds_49_dynamicfiltersselector4 ,
                                       String AV176Calque_controltramiteormaterialviapublicawwds_51_controltramiteorestatus4 ,
                                       String AV177Calque_controltramiteormaterialviapublicawwds_52_controltramiteorpagoestatus4 ,
                                       short AV175Calque_controltramiteormaterialviapublicawwds_50_dynamicfiltersoperator4 ,
                                       int AV178Calque_controltramiteormaterialviapublicawwds_53_controltramiteorid4 ,
                                       DateTime AV179Calque_controltramiteormaterialviapublicawwds_54_controltramiteoraltafecha4 ,
                                       DateTime AV180Calque_controltramiteormaterialviapublicawwds_55_controltramiteoraltafecha_to4 ,
                                       String AV181Calque_controltramiteormaterialviapublicawwds_56_controltramiteorprediocvecatastral4 ,
                                       String AV182Calque_controltramiteormaterialviapublicawwds_57_controltramiteordocumentofolio4 ,
                                       DateTime AV183Calque_controltramiteormaterialviapublicawwds_58_controltramiteordocumentoexpedicionfecha4 ,
                                       DateTime AV184Calque_controltramiteormaterialviapublicawwds_59_controltramiteordocumentoexpedicionfecha_to4 ,
                                       String AV185Calque_controltramiteormaterialviapublicawwds_60_controltramiteordocumentoestatus4 ,
                                       String AV186Calque_controltramiteormaterialviapublicawwds_61_controltramiteorsolicitantenombrecompleto4 ,
                                       String AV187Calque_controltramiteormaterialviapublicawwds_62_cattramitesdudescripcion4 ,
                                       String AV188Calque_controltramiteormaterialviapublicawwds_63_cattramitesduvariantedescripcion4 ,
                                       bool AV189Calque_controltramiteormaterialviapublicawwds_64_dynamicfiltersenabled5 ,
                                       String AV190Calque_controltramiteormaterialviapublicawwds_65_dynamicfiltersselector5 ,
                                       String AV192Calque_controltramiteormaterialviapublicawwds_67_controltramiteorestatus5 ,
                                       String AV193Calque_controltramiteormaterialviapublicawwds_68_controltramiteorpagoestatus5 ,
                                       short AV191Calque_controltramiteormaterialviapublicawwds_66_dynamicfiltersoperator5 ,
                                       int AV194Calque_controltramiteormaterialviapublicawwds_69_controltramiteorid5 ,
                                       DateTime AV195Calque_controltramiteormaterialviapublicawwds_70_controltramiteoraltafecha5 ,
                                       DateTime AV196Calque_controltramiteormaterialviapublicawwds_71_controltramiteoraltafecha_to5 ,
                                       String AV197Calque_controltramiteormaterialviapublicawwds_72_controltramiteorprediocvecatastral5 ,
                                       String AV198Calque_controltramiteormaterialviapublicawwds_73_controltramiteordocumentofolio5 ,
                                       DateTime AV199Calque_controltramiteormaterialviapublicawwds_74_controltramiteordocumentoexpedicionfecha5 ,
                                       DateTime AV200Calque_controltramiteormaterialviapublicawwds_75_controltramiteordocumentoexpedicionfecha_to5 ,
                                       String AV201Calque_controltramiteormaterialviapublicawwds_76_controltramiteordocumentoestatus5 ,
                                       String AV202Calque_controltramiteormaterialviapublicawwds_77_controltramiteorsolicitantenombrecompleto5 ,
                                       String AV203Calque_controltramiteormaterialviapublicawwds_78_cattramitesdudescripcion5 ,
                                       String AV204Calque_controltramiteormaterialviapublicawwds_79_cattramitesduvariantedescripcion5 ,
                                       String A530ControlTramiteOREstatus ,
                                       String A531ControlTramiteORPagoEstatus ,
                                       int A528ControlTramiteORId ,
                                       DateTime A535ControlTramiteORAltaFecha ,
                                       String A550ControlTramiteORPredioCveCatastral ,
                                       String A664ControlTramiteORDocumentoFolio ,
                                       DateTime A665ControlTramiteORDocumentoExpedicionFecha ,
                                       String A533ControlTramiteORDocumentoEstatus ,
                                       String A521ControlTramiteORSolicitanteNombreCompleto ,
                                       String A461CatTramitesDUDescripcion ,
                                       String A470CatTramitesDUVarianteDescripcion ,
                                       short AV16OrderedBy ,
                                       bool AV17OrderedDsc ,
                                       int A1070ControlTramiteORPantallaId )
 {
    // Optional clauses collect here and are attached after the fixed WHERE. If no filter is active
    // this stays empty and only the two fixed conditions apply.
    String sWhereString = "";
    // Holds the SELECT and then grows by concatenation: fixed WHERE, optional clauses, optional
    // ORDER BY, in that order.
    String scmdbuf;
    // One flag per optional clause, indexed in the same order as the 90 checks below. A new short
    // array starts all zero, meaning included with a value to bind, so each check needs its else
    // branch to set 1. An entry left at 0 without a matching clause would make setParameters bind
    // a value the SQL never references, shifting every later position.
    short[] GXv_int1 = new short[90];
    // The return pair: slot 0 receives the finished command text and slot 1 the flag array.
    Object[] GXv_Object2 = new Object[2];
    // Selects 18 columns in a fixed order that getResults reads by position 1 to 18, so adding,
    // removing or reordering a column here must be mirrored there. The joins to T2 (persons), T4
    // (tramite catalog) and T5 (variants) are inner, so a T1 row without a match in any of them is
    // dropped. T3 (property) is a left join, so rows without a property survive with a NULL
    // PredioCveCatastral. Every join also matches on CveFteMT, so joined rows share T1's CveFteMT
    // value.
    scmdbuf = "SELECT T1.[CveFteMT], T1.[ControlTramiteORSolicitantePersonaId] AS ControlTramiteORSolicitantePersonaId, "+
    "T1.[ControlTramiteORPredioId] AS ControlTramiteORPredioId, T1.[CatTramitesDUId], T1.[CatTramitesDUVarianteID], "+
    "T1.[ControlTramiteORPantallaId], T5.[CatTramitesDUVarianteDescripcion], T4.[CatTramitesDUDescripcion], T2.[NombreCompletoPersona] "+
    "AS ControlTramiteORSolicitanteNombreCompleto, T1.[ControlTramiteORDocumentoEstatus], T1.[ControlTramiteORDocumentoExpedicionFecha], "+
    "T1.[ControlTramiteORDocumentoFolio], T3.[PredioCveCatastral] AS ControlTramiteORPredioCveCatastral, T1.[ControlTramiteORAltaFecha], "+
    "T1.[ControlTramiteORId], T1.[ControlTramiteORPagoEstatus], T1.[ControlTramiteOREstatus], T1.[CveEntidadControl] FROM "+
    "(((([CQControlTramiteOR] T1 INNER JOIN [XIPERSONAS] T2 ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[CvePersona] = T1.[ControlTramiteORSolicitantePersonaId]) "+
    "LEFT JOIN [ALPREDIO] T3 ON T3.[CveFteMT] = T1.[CveFteMT] AND T3.[PredioId] = T1.[ControlTramiteORPredioId]) INNER JOIN [CQCatTramitesDU] "+
    "T4 ON T4.[CveFteMT] = T1.[CveFteMT] AND T4.[CatTramitesDUId] = T1.[CatTramitesDUId]) INNER JOIN [CQCatTramitesDUVariante] T5 ON T5.[CveFteMT] = "+
    "T1.[CveFteMT] AND T5.[CatTramitesDUId] = T1.[CatTramitesDUId] AND T5.[CatTramitesDUVarianteID] = T1.[CatTramitesDUVarianteID])";
    // This WHERE is always present, which is why every optional clause can start with " and". Rows
    // whose ControlTramiteOREstatus is 'NU' are never returned. A slot that filters status = 'NU'
    // therefore yields an empty result rather than an error.
    scmdbuf = scmdbuf + " WHERE (T1.[ControlTramiteOREstatus] <> 'NU')";
    // Only rows whose ControlTramiteORPantallaId equals 22 are listed. The number is written into
    // the SQL text, not bound as a parameter. Rows with a NULL PantallaId fail the comparison and
    // are excluded as well.
    scmdbuf = scmdbuf + " and (T1.[ControlTramiteORPantallaId] = 22)";
    // Slot 1, check 0, flag 0: status equality. Slot 1 has no enabled flag, so its selector alone
    // decides. The status checks ignore the operator, so any operator value works for them. RTrim
    // before IsNullOrEmpty makes an all-space value, such as a blank fixed-width two-character
    // code, count as empty, so no clause is added.
    if ( ( StringUtil.StrCmp(AV126Calque_controltramiteormaterialviapublicawwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV128Calque_controltramiteormaterialviapublicawwds_3_controltramiteorestatus1)) )
    {
       // Exact equality against a parameter declared NChar(2) in prmP00RE2. The value is bound
       // later from parms[90], the slot paired with flag 0.
       sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV128Calque_controltramiteormaterialviapublicawwds_3_controltramiteorestatus1)";
    }
    else
    {
       // Flag 1 here makes setParameters skip parms[90] and not advance its position counter, so
       // later values keep their correct positions.
       GXv_int1[0] = 1;
    }
    // Check 1, flag 1: payment status equality, shaped like check 0. Each check compares the
    // selector with a different literal, so only the checks belonging to the selected field can
    // fire. A slot therefore adds at most two clauses (both date bounds) and usually one or none.
    if ( ( StringUtil.StrCmp(AV126Calque_controltramiteormaterialviapublicawwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV129Calque_controltramiteormaterialviapublicawwds_4_controltramiteorpagoestatus1)) )
    {
       sWhereString = sWhereString + " and (T1.[ControlTramiteORPagoEstatus] = @AV129Calque_controltramiteormaterialviapublicawwds_4_controltramiteorpagoestatus1)";
    }
    else
    {
       GXv_int1[1] = 1;
    }
    // Check 2, flag 2: the id filter needs operator 0 and a non-zero id. Zero stands for "no id
    // given", so this path can never filter for id 0. An id selector with operator 1 adds nothing
    // at all.
    if ( ( StringUtil.StrCmp(AV126Calque_controltramiteormaterialviapublicawwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORID") == 0 ) && ( AV127Calque_controltramiteormaterialviapublicawwds_2_dynamicfiltersoperator1 == 0 ) && ( ! (0==AV130Calque_controltramiteormaterialviapublicawwds_5_controltramiteorid1) ) )
    {
       sWhereString = sWhereString + " and (T1.[ControlTramiteORId] = @AV130Calque_controltramiteormaterialviapublicawwds_5_controltramiteorid1)";
    }
    else
    {
       GXv_int1[2] = 1;
    }
    // Checks 3 and 4, flags 3 and 4: an inclusive date range on ControlTramiteORAltaFecha, with
    // each bound tested on its own and skipped when it equals DateTime.MinValue. With a real from
    // value and MinValue as the to value, only the >= clause is added (flag 3 is 0, flag 4 is 1),
    // which leaves the range open-ended.
    if ( ( StringUtil.StrCmp(AV126Calque_controltramiteormaterialviapublicawwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV127Calque_controltramiteormaterialviapublicawwds_2_dynamicfiltersoperator1 == 0 ) && ! (DateTime.MinValue==AV131Calque_controltramiteormaterialviapublicawwds_6_controltramiteoraltafecha1) )
    {
       sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV131Calque_controltramiteormaterialviapublicawwds_6_controltramiteoraltafecha1)";
    }
    else
    {
       GXv_int1[3] = 1;
    }
    // The upper bound uses <= on the full datetime. If the to value is earlier than the from
    // value, both clauses are still added and the query matches nothing. Nothing here swaps or
    // validates the pair.
    if ( ( StringUtil.StrCmp(AV126Calque_controltramiteormaterialviapublicawwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV127Calque_controltramiteormaterialviapublicawwds_2_dynamicfiltersoperator1 == 0 ) && ! (DateTime.MinValue==AV132Calque_controltramiteormaterialviapublicawwds_7_controltramiteoraltafecha_to1) )
    {
       sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV132Calque_controltramiteormaterialviapublicawwds_7_controltramiteoraltafecha_to1)";
    }
    else
    {
       GXv_int1[4] = 1;
    }
    // Checks 5 and 6 cover the property key. With operator 0 the SQL puts a '%' wildcard in front
    // of the bound value, so a bound value 'ABC' matches 'X-ABC' but not 'ABC-X', unless the bound
    // value carries wildcards of its own. The parameter is declared NVarChar(25).
    if ( ( StringUtil.StrCmp(AV126Calque_controltramiteormaterialviapublicawwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV127Calque_controltramiteormaterialviapublicawwds_2_dynamicfiltersoperator1 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV133Calque_controltramiteormaterialviapublicawwds_8_controltramiteorprediocvecatastral1)) )
    {
       // T3 comes from the left join, so rows without a property hold NULL here. NULL LIKE
       // anything is not true, so choosing this filter also drops every row that has no property.
       sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like '%' + @lV133Calque_controltramiteormaterialviapublicawwds_8_controltramiteorprediocvecatastral1)";
    }
    else
    {
       GXv_int1[5] = 1;
    }
    // With operator 1 the bound value is the whole LIKE pattern, with nothing added, so a value
    // without wildcard characters matches like an equality test. The operator 0 and operator 1
    // checks on one field exclude each other, so at most one of flags 5 and 6 is 0. The pair
    // shares one parameter name, yet each flag keeps its own entry in prmP00RE2.
    if ( ( StringUtil.StrCmp(AV126Calque_controltramiteormaterialviapublicawwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV127Calque_controltramiteormaterialviapublicawwds_2_dynamicfiltersoperator1 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV133Calque_controltramiteormaterialviapublicawwds_8_controltramiteorprediocvecatastral1)) )
    {
       sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like @lV133Calque_controltramiteormaterialviapublicawwds_8_controltramiteorprediocvecatastral1)";
    }
    else
    {
       GXv_int1[6] = 1;
    }
    // Checks 7 and 8, flags 7 and 8: the same two LIKE forms applied to
    // ControlTramiteORDocumentoFolio, whose parameter is declared NVarChar(126).
    if ( ( StringUtil.StrCmp(AV126Calque_controltramiteormaterialviapublicawwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV127Calque_controltramiteormaterialviapublicawwds_2_dynamicfiltersoperator1 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV134Calque_controltramiteormaterialviapublicawwds_9_controltramiteordocumentofolio1)) )
    {
       sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV134Calque_controltramiteormaterialviapublicawwds_9_controltramiteordocumentofolio1)";
    }
    else
    {
       GXv_int1[7] = 1;
    }
    // An operator other than 0 or 1 leaves both folio flags at 1. An unknown operator therefore
    // drops a text filter silently instead of failing, and the same holds for every LIKE-style
    // field.
    if ( ( StringUtil.StrCmp(AV126Calque_controltramiteormaterialviapublicawwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV127Calque_controltramiteormaterialviapublicawwds_2_dynamicfiltersoperator1 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV134Calque_controltramiteormaterialviapublicawwds_9_controltramiteordocumentofolio1)) )
    {
       sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like @lV134Calque_controltramiteormaterialviapublicawwds_9_controltramiteordocumentofolio1)";
    }
    else
    {
       GXv_int1[8] = 1;
    }
    // Checks 9 and 10: an inclusive range on ControlTramiteORDocumentoExpedicionFecha. That column
    // can be NULL, since getResults reads a null flag for it. NULL fails both comparisons, so any
    // active bound here also excludes rows without an expedition date.
    if ( ( StringUtil.StrCmp(AV126Calque_controltramiteormaterialviapublicawwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV127Calque_controltramiteormaterialviapublicawwds_2_dynamicfiltersoperator1 == 0 ) && ! (DateTime.MinValue==AV135Calque_controltramiteormaterialviapublicawwds_10_controltramiteordocumentoexpedicionfecha1) )
    {
       sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV135Calque_controltramiteormaterialviapublicawwds_10_controltramiteordocumentoexpedicionfecha1)";
    }
    else
    {
       GXv_int1[9] = 1;
    }
    // The upper expedition bound is tested independently of the lower one, exactly like the alta
    // date pair, so either bound alone gives an open-ended range.
    if ( ( StringUtil.StrCmp(AV126Calque_controltramiteormaterialviapublicawwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV127Calque_controltramiteormaterialviapublicawwds_2_dynamicfiltersoperator1 == 0 ) && ! (DateTime.MinValue==AV136Calque_controltramiteormaterialviapublicawwds_11_controltramiteordocumentoexpedicionfecha_to1) )
    {
       sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV136Calque_controltramiteormaterialviapublicawwds_11_controltramiteordocumentoexpedicionfecha_to1)";
    }
    else
    {
       GXv_int1[10] = 1;
    }
    // Check 11, flag 11: document status equality. Like the other two status checks, it ignores
    // the operator and binds an NChar(2) value.
    if ( ( StringUtil.StrCmp(AV126Calque_controltramiteormaterialviapublicawwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV137Calque_controltramiteormaterialviapublicawwds_12_controltramiteordocumentoestatus1)) )
    {
       sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoEstatus] = @AV137Calque_controltramiteormaterialviapublicawwds_12_controltramiteordocumentoestatus1)";
    }
    else
    {
       GXv_int1[11] = 1;
    }
    // Checks 12 and 13 match the requester's full name on the inner-joined T2 table. No UPPER or
    // similar call is applied, so case and accent sensitivity follow the database collation.
    if ( ( StringUtil.StrCmp(AV126Calque_controltramiteormaterialviapublicawwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV127Calque_controltramiteormaterialviapublicawwds_2_dynamicfiltersoperator1 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV138Calque_controltramiteormaterialviapublicawwds_13_controltramiteorsolicitantenombrecompleto1)) )
    {
       sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV138Calque_controltramiteormaterialviapublicawwds_13_controltramiteorsolicitantenombrecompleto1)";
    }
    else
    {
       GXv_int1[12] = 1;
    }
    // The operator 1 form of the name match, flag 13. When operator 0 already fired for this slot,
    // this check necessarily sets its flag to 1.
    if ( ( StringUtil.StrCmp(AV126Calque_controltramiteormaterialviapublicawwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV127Calque_controltramiteormaterialviapublicawwds_2_dynamicfiltersoperator1 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV138Calque_controltramiteormaterialviapublicawwds_13_controltramiteorsolicitantenombrecompleto1)) )
    {
       sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like @lV138Calque_controltramiteormaterialviapublicawwds_13_controltramiteorsolicitantenombrecompleto1)";
    }
    else
    {
       GXv_int1[13] = 1;
    }
    // Checks 14 and 15 match the tramite description in T4. The parameter for this field is
    // declared NChar(210), a fixed-width type, unlike the NVarChar parameters used for the
    // property key, folio and name.
    if ( ( StringUtil.StrCmp(AV126Calque_controltramiteormaterialviapublicawwds_1_dynamicfiltersselector1, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV127Calque_controltramiteormaterialviapublicawwds_2_dynamicfiltersoperator1 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV139Calque_controltramiteormaterialviapublicawwds_14_cattramitesdudescripcion1)) )
    {
       sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV139Calque_controltramiteormaterialviapublicawwds_14_cattramitesdudescripcion1)";
    }
    else
    {
       GXv_int1[14] = 1;
    }
    // Flag 15, the operator 1 description pattern, bound from parms[105] when active.
    if ( ( StringUtil.StrCmp(AV126Calque_controltramiteormaterialviapublicawwds_1_dynamicfiltersselector1, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV127Calque_controltramiteormaterialviapublicawwds_2_dynamicfiltersoperator1 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV139Calque_controltramiteormaterialviapublicawwds_14_cattramitesdudescripcion1)) )
    {
       sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like @lV139Calque_controltramiteormaterialviapublicawwds_14_cattramitesdudescripcion1)";
    }
    else
    {
       GXv_int1[15] = 1;
    }
    // Checks 16 and 17 match the variant description in T5, again with an NChar(210) parameter.
    // These are the last two of slot 1's 18 checks; slot 2 starts at flag 18.
    if ( ( StringUtil.StrCmp(AV126Calque_controltramiteormaterialviapublicawwds_1_dynamicfiltersselector1, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV127Calque_controltramiteormaterialviapublicawwds_2_dynamicfiltersoperator1 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV140Calque_controltramiteormaterialviapublicawwds_15_cattramitesduvariantedescripcion1)) )
    {
       sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV140Calque_controltramiteormaterialviapublicawwds_15_cattramitesduvariantedescripcion1)";
    }
    else
    {
       GXv_int1[16] = 1;
    }
    // Flag 17 closes slot 1. Every slot 1 flag from 0 to 17 has now been set to either 0 or 1.
    if ( ( StringUtil.StrCmp(AV126Calque_controltramiteormaterialviapublicawwds_1_dynamicfiltersselector1, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV127Calque_controltramiteormaterialviapublicawwds_2_dynamicfiltersoperator1 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV140Calque_controltramiteormaterialviapublicawwds_15_cattramitesduvariantedescripcion1)) )
    {
       sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV140Calque_controltramiteormaterialviapublicawwds_15_cattramitesduvariantedescripcion1)";
    }
    else
    {
       GXv_int1[17] = 1;
    }
    // Slots 2 to 5 repeat slot 1's 18 checks at flag offsets 18, 36, 54 and 72, and each check
    // also requires that slot's enabled flag. A disabled slot sets all 18 of its flags to 1,
    // whatever its selector and values hold. Clauses from different slots are joined with AND, so
    // two slots both on the alta date narrow the result to the overlap of their ranges.
    if ( AV141Calque_controltramiteormaterialviapublicawwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV142Calque_controltramiteormaterialviapublicawwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV144Calque_controltramiteormaterialviapublicawwds_19_controltramiteorestatus2)) )
    {
       sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV144Calque_controltramiteormaterialviapublicawwds_19_controltramiteorestatus2)";
    }
    else
    {
       GXv_int1[18] = 1;
    }
    // Slot 2 payment status, flag 19 (18 + 1), value bound from parms[109].
    if ( AV141Calque_controltramiteormaterialviapublicawwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV142Calque_controltramiteormaterialviapublicawwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV145Calque_controltramiteormaterialviapublicawwds_20_controltramiteorpagoestatus2)) )
    {
       sWhereString = sWhereString + " and (T1.[ControlTramiteORPagoEstatus] = @AV145Calque_controltramiteormaterialviapublicawwds_20_controltramiteorpagoestatus2)";
    }
    else
    {
       GXv_int1[19] = 1;
    }
    // Slot 2 reads its own operator from dynConstraints[19], independent of slot 1's operator. Its
    // id filter, flag 20, likewise needs that operator to be 0 and a non-zero id.
    if ( AV141Calque_controltramiteormaterialviapublicawwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV142Calque_controltramiteormaterialviapublicawwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORID") == 0 ) && ( AV143Calque_controltramiteormaterialviapublicawwds_18_dynamicfiltersoperator2 == 0 ) && ( ! (0==AV146Calque_controltramiteormaterialviapublicawwds_21_controltramiteorid2) ) )
    {
       sWhereString = sWhereString + " and (T1.[ControlTramiteORId] = @AV146Calque_controltramiteormaterialviapublicawwds_21_controltramiteorid2)";
    }
    else
    {
       GXv_int1[20] = 1;
    }
    // Slot 2's alta date bounds use flags 21 and 22. If slot 1 also selected the alta date, all
    // four bounds apply together.
    if ( AV141Calque_controltramiteormaterialviapublicawwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV142Calque_controltramiteormaterialviapublicawwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV143Calque_controltramiteormaterialviapublicawwds_18_dynamicfiltersoperator2 == 0 ) && ! (DateTime.MinValue==AV147Calque_controltramiteormaterialviapublicawwds_22_controltramiteoraltafecha2) )
    {
       sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV147Calque_controltramiteormaterialviapublicawwds_22_controltramiteoraltafecha2)";
    }
    else
    {
       GXv_int1[21] = 1;
    }
    // Flag 22 is slot 2's inclusive upper alta bound, skipped when the value is DateTime.MinValue.
    if ( AV141Calque_controltramiteormaterialviapublicawwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV142Calque_controltramiteormaterialviapublicawwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV143Calque_controltramiteormaterialviapublicawwds_18_dynamicfiltersoperator2 == 0 ) && ! (DateTime.MinValue==AV148Calque_controltramiteormaterialviapublicawwds_23_controltramiteoraltafecha_to2) )
    {
       sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV148Calque_controltramiteormaterialviapublicawwds_23_controltramiteoraltafecha_to2)";
    }
    else
    {
       GXv_int1[22] = 1;
    }
    // Slot 2 property key, flags 23 and 24. Their values are read from parms[113] and parms[114]
    // in setParameters, following the rule parms index = 90 + flag.
    if ( AV141Calque_controltramiteormaterialviapublicawwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV142Calque_controltramiteormaterialviapublicawwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV143Calque_controltramiteormaterialviapublicawwds_18_dynamicfiltersoperator2 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV149Calque_controltramiteormaterialviapublicawwds_24_controltramiteorprediocvecatastral2)) )
    {
       sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like '%' + @lV149Calque_controltramiteormaterialviapublicawwds_24_controltramiteorprediocvecatastral2)";
    }
    else
    {
       GXv_int1[23] = 1;
    }
    // Flag 24, the operator 1 property pattern for slot 2. It also drops rows without a property,
    // because T3 is left-joined.
    if ( AV141Calque_controltramiteormaterialviapublicawwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV142Calque_controltramiteormaterialviapublicawwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV143Calque_controltramiteormaterialviapublicawwds_18_dynamicfiltersoperator2 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV149Calque_controltramiteormaterialviapublicawwds_24_controltramiteorprediocvecatastral2)) )
    {
       sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like @lV149Calque_controltramiteormaterialviapublicawwds_24_controltramiteorprediocvecatastral2)";
    }
    else
    {
       GXv_int1[24] = 1;
    }
    // Slot 2 folio, flags 25 and 26, using the same NVarChar(126) parameter size as in slot 1.
    if ( AV141Calque_controltramiteormaterialviapublicawwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV142Calque_controltramiteormaterialviapublicawwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV143Calque_controltramiteormaterialviapublicawwds_18_dynamicfiltersoperator2 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV150Calque_controltramiteormaterialviapublicawwds_25_controltramiteordocumentofolio2)) )
    {
       sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV150Calque_controltramiteormaterialviapublicawwds_25_controltramiteordocumentofolio2)";
    }
    else
    {
       GXv_int1[25] = 1;
    }
    // Flag 26: slot 2's plain folio pattern, bound from parms[116].
    if ( AV141Calque_controltramiteormaterialviapublicawwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV142Calque_controltramiteormaterialviapublicawwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV143Calque_controltramiteormaterialviapublicawwds_18_dynamicfiltersoperator2 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV150Calque_controltramiteormaterialviapublicawwds_25_controltramiteordocumentofolio2)) )
    {
       sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like @lV150Calque_controltramiteormaterialviapublicawwds_25_controltramiteordocumentofolio2)";
    }
    else
    {
       GXv_int1[26] = 1;
    }
    // Slot 2 expedition date range, flags 27 and 28, inclusive on both ends and skipped per bound
    // when the value is MinValue.
    if ( AV141Calque_controltramiteormaterialviapublicawwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV142Calque_controltramiteormaterialviapublicawwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV143Calque_controltramiteormaterialviapublicawwds_18_dynamicfiltersoperator2 == 0 ) && ! (DateTime.MinValue==AV151Calque_controltramiteormaterialviapublicawwds_26_controltramiteordocumentoexpedicionfecha2) )
    {
       sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV151Calque_controltramiteormaterialviapublicawwds_26_controltramiteordocumentoexpedicionfecha2)";
    }
    else
    {
       GXv_int1[27] = 1;
    }
    // Flag 28, slot 2's upper expedition bound, bound from parms[118].
    if ( AV141Calque_controltramiteormaterialviapublicawwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV142Calque_controltramiteormaterialviapublicawwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV143Calque_controltramiteormaterialviapublicawwds_18_dynamicfiltersoperator2 == 0 ) && ! (DateTime.MinValue==AV152Calque_controltramiteormaterialviapublicawwds_27_controltramiteordocumentoexpedicionfecha_to2) )
    {
       sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV152Calque_controltramiteormaterialviapublicawwds_27_controltramiteordocumentoexpedicionfecha_to2)";
    }
    else
    {
       GXv_int1[28] = 1;
    }
    // Slot 2 document status, flag 29 (18 + 11), equality that ignores the operator.
    if ( AV141Calque_controltramiteormaterialviapublicawwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV142Calque_controltramiteormaterialviapublicawwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV153Calque_controltramiteormaterialviapublicawwds_28_controltramiteordocumentoestatus2)) )
    {
       sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoEstatus] = @AV153Calque_controltramiteormaterialviapublicawwds_28_controltramiteordocumentoestatus2)";
    }
    else
    {
       GXv_int1[29] = 1;
    }
    // Slot 2 requester name, flags 30 and 31, the two LIKE forms chosen by operator 0 or 1.
    if ( AV141Calque_controltramiteormaterialviapublicawwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV142Calque_controltramiteormaterialviapublicawwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV143Calque_controltramiteormaterialviapublicawwds_18_dynamicfiltersoperator2 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV154Calque_controltramiteormaterialviapublicawwds_29_controltramiteorsolicitantenombrecompleto2)) )
    {
       sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV154Calque_controltramiteormaterialviapublicawwds_29_controltramiteorsolicitantenombrecompleto2)";
    }
    else
    {
       GXv_int1[30] = 1;
    }
    // Flag 31, slot 2's name pattern without the leading wildcard, value at parms[121].
    if ( AV141Calque_controltramiteormaterialviapublicawwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV142Calque_controltramiteormaterialviapublicawwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV143Calque_controltramiteormaterialviapublicawwds_18_dynamicfiltersoperator2 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV154Calque_controltramiteormaterialviapublicawwds_29_controltramiteorsolicitantenombrecompleto2)) )
    {
       sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like @lV154Calque_controltramiteormaterialviapublicawwds_29_controltramiteorsolicitantenombrecompleto2)";
    }
    else
    {
       GXv_int1[31] = 1;
    }
    // Slot 2 tramite description, flags 32 and 33.
    if ( AV141Calque_controltramiteormaterialviapublicawwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV142Calque_controltramiteormaterialviapublicawwds_17_dynamicfiltersselector2, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV143Calque_controltramiteormaterialviapublicawwds_18_dynamicfiltersoperator2 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV155Calque_controltramiteormaterialviapublicawwds_30_cattramitesdudescripcion2)) )
    {
       sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV155Calque_controltramiteormaterialviapublicawwds_30_cattramitesdudescripcion2)";
    }
    else
    {
       GXv_int1[32] = 1;
    }
    // Flag 33, bound from parms[123] when slot 2 selects the description with operator 1.
    if ( AV141Calque_controltramiteormaterialviapublicawwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV142Calque_controltramiteormaterialviapublicawwds_17_dynamicfiltersselector2, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV143Calque_controltramiteormaterialviapublicawwds_18_dynamicfiltersoperator2 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV155Calque_controltramiteormaterialviapublicawwds_30_cattramitesdudescripcion2)) )
    {
       sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like @lV155Calque_controltramiteormaterialviapublicawwds_30_cattramitesdudescripcion2)";
    }
    else
    {
       GXv_int1[33] = 1;
    }
    // Slot 2 variant description, flags 34 and 35, the last of slot 2's checks.
    if ( AV141Calque_controltramiteormaterialviapublicawwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV142Calque_controltramiteormaterialviapublicawwds_17_dynamicfiltersselector2, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV143Calque_controltramiteormaterialviapublicawwds_18_dynamicfiltersoperator2 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV156Calque_controltramiteormaterialviapublicawwds_31_cattramitesduvariantedescripcion2)) )
    {
       sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV156Calque_controltramiteormaterialviapublicawwds_31_cattramitesduvariantedescripcion2)";
    }
    else
    {
       GXv_int1[34] = 1;
    }
    // Flag 35 closes slot 2. Slot 3 starts at flag 36 with its own enabled flag,
    // dynConstraints[31].
    if ( AV141Calque_controltramiteormaterialviapublicawwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV142Calque_controltramiteormaterialviapublicawwds_17_dynamicfiltersselector2, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV143Calque_controltramiteormaterialviapublicawwds_18_dynamicfiltersoperator2 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV156Calque_controltramiteormaterialviapublicawwds_31_cattramitesduvariantedescripcion2)) )
    {
       sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV156Calque_controltramiteormaterialviapublicawwds_31_cattramitesduvariantedescripcion2)";
    }
    else
    {
       GXv_int1[35] = 1;
    }
    // Slot 3 begins at flag 36, gated by its enabled flag. Worked example: slot 3 enabled,
    // selector CONTROLTRAMITEORDOCUMENTOFOLIO, operator 1 and value 'F1' makes check 8 fire. Flag
    // 44 becomes 0, the plain LIKE clause on the folio is appended, and setParameters later binds
    // the value from parms[134]. All other slot 3 flags become 1.
    if ( AV157Calque_controltramiteormaterialviapublicawwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV158Calque_controltramiteormaterialviapublicawwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV160Calque_controltramiteormaterialviapublicawwds_35_controltramiteorestatus3)) )
    {
       sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV160Calque_controltramiteormaterialviapublicawwds_35_controltramiteorestatus3)";
    }
    else
    {
       GXv_int1[36] = 1;
    }
    // Slot 3 payment status, flag 37, value at parms[127].
    if ( AV157Calque_controltramiteormaterialviapublicawwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV158Calque_controltramiteormaterialviapublicawwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV161Calque_controltramiteormaterialviapublicawwds_36_controltramiteorpagoestatus3)) )
    {
       sWhereString = sWhereString + " and (T1.[ControlTramiteORPagoEstatus] = @AV161Calque_controltramiteormaterialviapublicawwds_36_controltramiteorpagoestatus3)";
    }
    else
    {
       GXv_int1[37] = 1;
    }
    // Slot 3 id, flag 38, with slot 3's operator read from dynConstraints[35]. The id is bound as
    // an int from parms[128].
    if ( AV157Calque_controltramiteormaterialviapublicawwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV158Calque_controltramiteormaterialviapublicawwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORID") == 0 ) && ( AV159Calque_controltramiteormaterialviapublicawwds_34_dynamicfiltersoperator3 == 0 ) && ( ! (0==AV162Calque_controltramiteormaterialviapublicawwds_37_controltramiteorid3) ) )
    {
       sWhereString = sWhereString + " and (T1.[ControlTramiteORId] = @AV162Calque_controltramiteormaterialviapublicawwds_37_controltramiteorid3)";
    }
    else
    {
       GXv_int1[38] = 1;
    }
    // Slot 3 alta date lower bound, flag 39. It is inclusive and skipped when the value equals
    // DateTime.MinValue.
    if ( AV157Calque_controltramiteormaterialviapublicawwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV158Calque_controltramiteormaterialviapublicawwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV159Calque_controltramiteormaterialviapublicawwds_34_dynamicfiltersoperator3 == 0 ) && ! (DateTime.MinValue==AV163Calque_controltramiteormaterialviapublicawwds_38_controltramiteoraltafecha3) )
    {
       sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV163Calque_controltramiteormaterialviapublicawwds_38_controltramiteoraltafecha3)";
    }
    else
    {
       GXv_int1[39] = 1;
    }
    // Slot 3 alta date upper bound, flag 40, tested independently of flag 39.
    if ( AV157Calque_controltramiteormaterialviapublicawwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV158Calque_controltramiteormaterialviapublicawwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV159Calque_controltramiteormaterialviapublicawwds_34_dynamicfiltersoperator3 == 0 ) && ! (DateTime.MinValue==AV164Calque_controltramiteormaterialviapublicawwds_39_controltramiteoraltafecha_to3) )
    {
       sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV164Calque_controltramiteormaterialviapublicawwds_39_controltramiteoraltafecha_to3)";
    }
    else
    {
       GXv_int1[40] = 1;
    }
    // Slot 3 property key with the leading wildcard, flag 41, value at parms[131].
    if ( AV157Calque_controltramiteormaterialviapublicawwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV158Calque_controltramiteormaterialviapublicawwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV159Calque_controltramiteormaterialviapublicawwds_34_dynamicfiltersoperator3 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV165Calque_controltramiteormaterialviapublicawwds_40_controltramiteorprediocvecatastral3)) )
    {
       sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like '%' + @lV165Calque_controltramiteormaterialviapublicawwds_40_controltramiteorprediocvecatastral3)";
    }
    else
    {
       GXv_int1[41] = 1;
    }
    // Slot 3 property key as a plain pattern, flag 42, value at parms[132].
    if ( AV157Calque_controltramiteormaterialviapublicawwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV158Calque_controltramiteormaterialviapublicawwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV159Calque_controltramiteormaterialviapublicawwds_34_dynamicfiltersoperator3 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV165Calque_controltramiteormaterialviapublicawwds_40_controltramiteorprediocvecatastral3)) )
    {
       sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like @lV165Calque_controltramiteormaterialviapublicawwds_40_controltramiteorprediocvecatastral3)";
    }
    else
    {
       GXv_int1[42] = 1;
    }
    // Slot 3 folio with the leading wildcard, flag 43. When operator 0 is chosen this fires and
    // flag 44 below becomes 1.
    if ( AV157Calque_controltramiteormaterialviapublicawwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV158Calque_controltramiteormaterialviapublicawwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV159Calque_controltramiteormaterialviapublicawwds_34_dynamicfiltersoperator3 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV166Calque_controltramiteormaterialviapublicawwds_41_controltramiteordocumentofolio3)) )
    {
       sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV166Calque_controltramiteormaterialviapublicawwds_41_controltramiteordocumentofolio3)";
    }
    else
    {
       GXv_int1[43] = 1;
    }
    // This is the check from the slot 3 worked example: operator 1 on the folio sets flag 44 to 0,
    // and setParameters binds parms[134].
    if ( AV157Calque_controltramiteormaterialviapublicawwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV158Calque_controltramiteormaterialviapublicawwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV159Calque_controltramiteormaterialviapublicawwds_34_dynamicfiltersoperator3 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV166Calque_controltramiteormaterialviapublicawwds_41_controltramiteordocumentofolio3)) )
    {
       sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like @lV166Calque_controltramiteormaterialviapublicawwds_41_controltramiteordocumentofolio3)";
    }
    else
    {
       GXv_int1[44] = 1;
    }
    // Slot 3 expedition date lower bound, flag 45.
    if ( AV157Calque_controltramiteormaterialviapublicawwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV158Calque_controltramiteormaterialviapublicawwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV159Calque_controltramiteormaterialviapublicawwds_34_dynamicfiltersoperator3 == 0 ) && ! (DateTime.MinValue==AV167Calque_controltramiteormaterialviapublicawwds_42_controltramiteordocumentoexpedicionfecha3) )
    {
       sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV167Calque_controltramiteormaterialviapublicawwds_42_controltramiteordocumentoexpedicionfecha3)";
    }
    else
    {
       GXv_int1[45] = 1;
    }
    // Slot 3 expedition date upper bound, flag 46, value at parms[136].
    if ( AV157Calque_controltramiteormaterialviapublicawwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV158Calque_controltramiteormaterialviapublicawwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV159Calque_controltramiteormaterialviapublicawwds_34_dynamicfiltersoperator3 == 0 ) && ! (DateTime.MinValue==AV168Calque_controltramiteormaterialviapublicawwds_43_controltramiteordocumentoexpedicionfecha_to3) )
    {
       sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV168Calque_controltramiteormaterialviapublicawwds_43_controltramiteordocumentoexpedicionfecha_to3)";
    }
    else
    {
       GXv_int1[46] = 1;
    }
    // Slot 3 document status equality, flag 47 (36 + 11).
    if ( AV157Calque_controltramiteormaterialviapublicawwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV158Calque_controltramiteormaterialviapublicawwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV169Calque_controltramiteormaterialviapublicawwds_44_controltramiteordocumentoestatus3)) )
    {
       sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoEstatus] = @AV169Calque_controltramiteormaterialviapublicawwds_44_controltramiteordocumentoestatus3)";
    }
    else
    {
       GXv_int1[47] = 1;
    }
    // Slot 3 name with the leading wildcard, flag 48.
    if ( AV157Calque_controltramiteormaterialviapublicawwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV158Calque_controltramiteormaterialviapublicawwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV159Calque_controltramiteormaterialviapublicawwds_34_dynamicfiltersoperator3 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV170Calque_controltramiteormaterialviapublicawwds_45_controltramiteorsolicitantenombrecompleto3)) )
    {
       sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV170Calque_controltramiteormaterialviapublicawwds_45_controltramiteorsolicitantenombrecompleto3)";
    }
    else
    {
       GXv_int1[48] = 1;
    }
    // Slot 3 name as a plain pattern, flag 49, value at parms[139].
    if ( AV157Calque_controltramiteormaterialviapublicawwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV158Calque_controltramiteormaterialviapublicawwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV159Calque_controltramiteormaterialviapublicawwds_34_dynamicfiltersoperator3 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV170Calque_controltramiteormaterialviapublicawwds_45_controltramiteorsolicitantenombrecompleto3)) )
    {
       sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like @lV170Calque_controltramiteormaterialviapublicawwds_45_controltramiteorsolicitantenombrecompleto3)";
    }
    else
    {
       GXv_int1[49] = 1;
    }
    // Slot 3 tramite description with the leading wildcard, flag 50.
    if ( AV157Calque_controltramiteormaterialviapublicawwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV158Calque_controltramiteormaterialviapublicawwds_33_dynamicfiltersselector3, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV159Calque_controltramiteormaterialviapublicawwds_34_dynamicfiltersoperator3 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV171Calque_controltramiteormaterialviapublicawwds_46_cattramitesdudescripcion3)) )
    {
       sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV171Calque_controltramiteormaterialviapublicawwds_46_cattramitesdudescripcion3)";
    }
    else
    {
       GXv_int1[50] = 1;
    }
    // Slot 3 tramite description as a plain pattern, flag 51.
    if ( AV157Calque_controltramiteormaterialviapublicawwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV158Calque_controltramiteormaterialviapublicawwds_33_dynamicfiltersselector3, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV159Calque_controltramiteormaterialviapublicawwds_34_dynamicfiltersoperator3 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV171Calque_controltramiteormaterialviapublicawwds_46_cattramitesdudescripcion3)) )
    {
       sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like @lV171Calque_controltramiteormaterialviapublicawwds_46_cattramitesdudescripcion3)";
    }
    else
    {
       GXv_int1[51] = 1;
    }
    // Slot 3 variant description with the leading wildcard, flag 52.
    if ( AV157Calque_controltramiteormaterialviapublicawwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV158Calque_controltramiteormaterialviapublicawwds_33_dynamicfiltersselector3, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV159Calque_controltramiteormaterialviapublicawwds_34_dynamicfiltersoperator3 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV172Calque_controltramiteormaterialviapublicawwds_47_cattramitesduvariantedescripcion3)) )
    {
       sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV172Calque_controltramiteormaterialviapublicawwds_47_cattramitesduvariantedescripcion3)";
    }
    else
    {
       GXv_int1[52] = 1;
    }
    // Flag 53 closes slot 3.
    if ( AV157Calque_controltramiteormaterialviapublicawwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV158Calque_controltramiteormaterialviapublicawwds_33_dynamicfiltersselector3, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV159Calque_controltramiteormaterialviapublicawwds_34_dynamicfiltersoperator3 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV172Calque_controltramiteormaterialviapublicawwds_47_cattramitesduvariantedescripcion3)) )
    {
       sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV172Calque_controltramiteormaterialviapublicawwds_47_cattramitesduvariantedescripcion3)";
    }
    else
    {
       GXv_int1[53] = 1;
    }
    // Slot 4 uses flags 54 to 71 and is gated by its enabled flag, dynConstraints[47]. The
    // selector literals are the same in every slot, so one field can be filtered in several slots
    // at once, with the conditions ANDed together.
    if ( AV173Calque_controltramiteormaterialviapublicawwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV174Calque_controltramiteormaterialviapublicawwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV176Calque_controltramiteormaterialviapublicawwds_51_controltramiteorestatus4)) )
    {
       sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV176Calque_controltramiteormaterialviapublicawwds_51_controltramiteorestatus4)";
    }
    else
    {
       GXv_int1[54] = 1;
    }
    // Slot 4 payment status, flag 55, value at parms[145].
    if ( AV173Calque_controltramiteormaterialviapublicawwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV174Calque_controltramiteormaterialviapublicawwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV177Calque_controltramiteormaterialviapublicawwds_52_controltramiteorpagoestatus4)) )
    {
       sWhereString = sWhereString + " and (T1.[ControlTramiteORPagoEstatus] = @AV177Calque_controltramiteormaterialviapublicawwds_52_controltramiteorpagoestatus4)";
    }
    else
    {
       GXv_int1[55] = 1;
    }
    // Slot 4 id, flag 56, with the operator taken from dynConstraints[51]. The int value is bound
    // from parms[146].
    if ( AV173Calque_controltramiteormaterialviapublicawwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV174Calque_controltramiteormaterialviapublicawwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORID") == 0 ) && ( AV175Calque_controltramiteormaterialviapublicawwds_50_dynamicfiltersoperator4 == 0 ) && ( ! (0==AV178Calque_controltramiteormaterialviapublicawwds_53_controltramiteorid4) ) )
    {
       sWhereString = sWhereString + " and (T1.[ControlTramiteORId] = @AV178Calque_controltramiteormaterialviapublicawwds_53_controltramiteorid4)";
    }
    else
    {
       GXv_int1[56] = 1;
    }
    // Slot 4 alta date lower bound, flag 57.
    if ( AV173Calque_controltramiteormaterialviapublicawwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV174Calque_controltramiteormaterialviapublicawwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV175Calque_controltramiteormaterialviapublicawwds_50_dynamicfiltersoperator4 == 0 ) && ! (DateTime.MinValue==AV179Calque_controltramiteormaterialviapublicawwds_54_controltramiteoraltafecha4) )
    {
       sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV179Calque_controltramiteormaterialviapublicawwds_54_controltramiteoraltafecha4)";
    }
    else
    {
       GXv_int1[57] = 1;
    }
    // Slot 4 alta date upper bound, flag 58, value at parms[148].
    if ( AV173Calque_controltramiteormaterialviapublicawwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV174Calque_controltramiteormaterialviapublicawwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV175Calque_controltramiteormaterialviapublicawwds_50_dynamicfiltersoperator4 == 0 ) && ! (DateTime.MinValue==AV180Calque_controltramiteormaterialviapublicawwds_55_controltramiteoraltafecha_to4) )
    {
       sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV180Calque_controltramiteormaterialviapublicawwds_55_controltramiteoraltafecha_to4)";
    }
    else
    {
       GXv_int1[58] = 1;
    }
    // Slot 4 property key with the leading wildcard, flag 59.
    if ( AV173Calque_controltramiteormaterialviapublicawwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV174Calque_controltramiteormaterialviapublicawwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV175Calque_controltramiteormaterialviapublicawwds_50_dynamicfiltersoperator4 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV181Calque_controltramiteormaterialviapublicawwds_56_controltramiteorprediocvecatastral4)) )
    {
       sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like '%' + @lV181Calque_controltramiteormaterialviapublicawwds_56_controltramiteorprediocvecatastral4)";
    }
    else
    {
       GXv_int1[59] = 1;
    }
    // Slot 4 property key as a plain pattern, flag 60.
    if ( AV173Calque_controltramiteormaterialviapublicawwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV174Calque_controltramiteormaterialviapublicawwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV175Calque_controltramiteormaterialviapublicawwds_50_dynamicfiltersoperator4 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV181Calque_controltramiteormaterialviapublicawwds_56_controltramiteorprediocvecatastral4)) )
    {
       sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like @lV181Calque_controltramiteormaterialviapublicawwds_56_controltramiteorprediocvecatastral4)";
    }
    else
    {
       GXv_int1[60] = 1;
    }
    // Slot 4 folio with the leading wildcard, flag 61.
    if ( AV173Calque_controltramiteormaterialviapublicawwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV174Calque_controltramiteormaterialviapublicawwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV175Calque_controltramiteormaterialviapublicawwds_50_dynamicfiltersoperator4 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV182Calque_controltramiteormaterialviapublicawwds_57_controltramiteordocumentofolio4)) )
    {
       sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV182Calque_controltramiteormaterialviapublicawwds_57_controltramiteordocumentofolio4)";
    }
    else
    {
       GXv_int1[61] = 1;
    }
    // Slot 4 folio as a plain pattern, flag 62, value at parms[152].
    if ( AV173Calque_controltramiteormaterialviapublicawwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV174Calque_controltramiteormaterialviapublicawwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV175Calque_controltramiteormaterialviapublicawwds_50_dynamicfiltersoperator4 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV182Calque_controltramiteormaterialviapublicawwds_57_controltramiteordocumentofolio4)) )
    {
       sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like @lV182Calque_controltramiteormaterialviapublicawwds_57_controltramiteordocumentofolio4)";
    }
    else
    {
       GXv_int1[62] = 1;
    }
    // Slot 4 expedition date lower bound, flag 63.
    if ( AV173Calque_controltramiteormaterialviapublicawwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV174Calque_controltramiteormaterialviapublicawwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV175Calque_controltramiteormaterialviapublicawwds_50_dynamicfiltersoperator4 == 0 ) && ! (DateTime.MinValue==AV183Calque_controltramiteormaterialviapublicawwds_58_controltramiteordocumentoexpedicionfecha4) )
    {
       sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV183Calque_controltramiteormaterialviapublicawwds_58_controltramiteordocumentoexpedicionfecha4)";
    }
    else
    {
       GXv_int1[63] = 1;
    }
    // Slot 4 expedition date upper bound, flag 64, value at parms[154].
    if ( AV173Calque_controltramiteormaterialviapublicawwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV174Calque_controltramiteormaterialviapublicawwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV175Calque_controltramiteormaterialviapublicawwds_50_dynamicfiltersoperator4 == 0 ) && ! (DateTime.MinValue==AV184Calque_controltramiteormaterialviapublicawwds_59_controltramiteordocumentoexpedicionfecha_to4) )
    {
       sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV184Calque_controltramiteormaterialviapublicawwds_59_controltramiteordocumentoexpedicionfecha_to4)";
    }
    else
    {
       GXv_int1[64] = 1;
    }
    // Slot 4 document status, flag 65 (54 + 11).
    if ( AV173Calque_controltramiteormaterialviapublicawwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV174Calque_controltramiteormaterialviapublicawwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV185Calque_controltramiteormaterialviapublicawwds_60_controltramiteordocumentoestatus4)) )
    {
       sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoEstatus] = @AV185Calque_controltramiteormaterialviapublicawwds_60_controltramiteordocumentoestatus4)";
    }
    else
    {
       GXv_int1[65] = 1;
    }
    // Slot 4 name with the leading wildcard, flag 66.
    if ( AV173Calque_controltramiteormaterialviapublicawwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV174Calque_controltramiteormaterialviapublicawwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV175Calque_controltramiteormaterialviapublicawwds_50_dynamicfiltersoperator4 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV186Calque_controltramiteormaterialviapublicawwds_61_controltramiteorsolicitantenombrecompleto4)) )
    {
       sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV186Calque_controltramiteormaterialviapublicawwds_61_controltramiteorsolicitantenombrecompleto4)";
    }
    else
    {
       GXv_int1[66] = 1;
    }
    // Slot 4 name as a plain pattern, flag 67.
    if ( AV173Calque_controltramiteormaterialviapublicawwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV174Calque_controltramiteormaterialviapublicawwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV175Calque_controltramiteormaterialviapublicawwds_50_dynamicfiltersoperator4 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV186Calque_controltramiteormaterialviapublicawwds_61_controltramiteorsolicitantenombrecompleto4)) )
    {
       sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like @lV186Calque_controltramiteormaterialviapublicawwds_61_controltramiteorsolicitantenombrecompleto4)";
    }
    else
    {
       GXv_int1[67] = 1;
    }
    // Slot 4 tramite description with the leading wildcard, flag 68.
    if ( AV173Calque_controltramiteormaterialviapublicawwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV174Calque_controltramiteormaterialviapublicawwds_49_dynamicfiltersselector4, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV175Calque_controltramiteormaterialviapublicawwds_50_dynamicfiltersoperator4 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV187Calque_controltramiteormaterialviapublicawwds_62_cattramitesdudescripcion4)) )
    {
       sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV187Calque_controltramiteormaterialviapublicawwds_62_cattramitesdudescripcion4)";
    }
    else
    {
       GXv_int1[68] = 1;
    }
    // Slot 4 tramite description as a plain pattern, flag 69.
    if ( AV173Calque_controltramiteormaterialviapublicawwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV174Calque_controltramiteormaterialviapublicawwds_49_dynamicfiltersselector4, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV175Calque_controltramiteormaterialviapublicawwds_50_dynamicfiltersoperator4 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV187Calque_controltramiteormaterialviapublicawwds_62_cattramitesdudescripcion4)) )
    {
       sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like @lV187Calque_controltramiteormaterialviapublicawwds_62_cattramitesdudescripcion4)";
    }
    else
    {
       GXv_int1[69] = 1;
    }
    // Slot 4 variant description with the leading wildcard, flag 70.
    if ( AV173Calque_controltramiteormaterialviapublicawwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV174Calque_controltramiteormaterialviapublicawwds_49_dynamicfiltersselector4, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV175Calque_controltramiteormaterialviapublicawwds_50_dynamicfiltersoperator4 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV188Calque_controltramiteormaterialviapublicawwds_63_cattramitesduvariantedescripcion4)) )
    {
       sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV188Calque_controltramiteormaterialviapublicawwds_63_cattramitesduvariantedescripcion4)";
    }
    else
    {
       GXv_int1[70] = 1;
    }
    // Flag 71 closes slot 4.
    if ( AV173Calque_controltramiteormaterialviapublicawwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV174Calque_controltramiteormaterialviapublicawwds_49_dynamicfiltersselector4, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV175Calque_controltramiteormaterialviapublicawwds_50_dynamicfiltersoperator4 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV188Calque_controltramiteormaterialviapublicawwds_63_cattramitesduvariantedescripcion4)) )
    {
       sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV188Calque_controltramiteormaterialviapublicawwds_63_cattramitesduvariantedescripcion4)";
    }
    else
    {
       GXv_int1[71] = 1;
    }
    // Slot 5 is the last slot and uses flags 72 to 89, gated by dynConstraints[63]. After its
    // final check every index of the 90-entry array has been set. A sixth slot would need a larger
    // array, new prmP00RE2 entries and new setParameters blocks, all in matching order.
    if ( AV189Calque_controltramiteormaterialviapublicawwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV190Calque_controltramiteormaterialviapublicawwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV192Calque_controltramiteormaterialviapublicawwds_67_controltramiteorestatus5)) )
    {
       sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV192Calque_controltramiteormaterialviapublicawwds_67_controltramiteorestatus5)";
    }
    else
    {
       GXv_int1[72] = 1;
    }
    // Slot 5 payment status, flag 73, value at parms[163].
    if ( AV189Calque_controltramiteormaterialviapublicawwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV190Calque_controltramiteormaterialviapublicawwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV193Calque_controltramiteormaterialviapublicawwds_68_controltramiteorpagoestatus5)) )
    {
       sWhereString = sWhereString + " and (T1.[ControlTramiteORPagoEstatus] = @AV193Calque_controltramiteormaterialviapublicawwds_68_controltramiteorpagoestatus5)";
    }
    else
    {
       GXv_int1[73] = 1;
    }
    // Slot 5 id, flag 74, with the operator taken from dynConstraints[67]. The int is bound from
    // parms[164].
    if ( AV189Calque_controltramiteormaterialviapublicawwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV190Calque_controltramiteormaterialviapublicawwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORID") == 0 ) && ( AV191Calque_controltramiteormaterialviapublicawwds_66_dynamicfiltersoperator5 == 0 ) && ( ! (0==AV194Calque_controltramiteormaterialviapublicawwds_69_controltramiteorid5) ) )
    {
       sWhereString = sWhereString + " and (T1.[ControlTramiteORId] = @AV194Calque_controltramiteormaterialviapublicawwds_69_controltramiteorid5)";
    }
    else
    {
       GXv_int1[74] = 1;
    }
    // Slot 5 alta date lower bound, flag 75.
    if ( AV189Calque_controltramiteormaterialviapublicawwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV190Calque_controltramiteormaterialviapublicawwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV191Calque_controltramiteormaterialviapublicawwds_66_dynamicfiltersoperator5 == 0 ) && ! (DateTime.MinValue==AV195Calque_controltramiteormaterialviapublicawwds_70_controltramiteoraltafecha5) )
    {
       sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV195Calque_controltramiteormaterialviapublicawwds_70_controltramiteoraltafecha5)";
    }
    else
    {
       GXv_int1[75] = 1;
    }
    // Slot 5 alta date upper bound, flag 76.
    if ( AV189Calque_controltramiteormaterialviapublicawwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV190Calque_controltramiteormaterialviapublicawwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV191Calque_controltramiteormaterialviapublicawwds_66_dynamicfiltersoperator5 == 0 ) && ! (DateTime.MinValue==AV196Calque_controltramiteormaterialviapublicawwds_71_controltramiteoraltafecha_to5) )
    {
       sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV196Calque_controltramiteormaterialviapublicawwds_71_controltramiteoraltafecha_to5)";
    }
    else
    {
       GXv_int1[76] = 1;
    }
    // Slot 5 property key with the leading wildcard, flag 77.
    if ( AV189Calque_controltramiteormaterialviapublicawwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV190Calque_controltramiteormaterialviapublicawwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV191Calque_controltramiteormaterialviapublicawwds_66_dynamicfiltersoperator5 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV197Calque_controltramiteormaterialviapublicawwds_72_controltramiteorprediocvecatastral5)) )
    {
       sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like '%' + @lV197Calque_controltramiteormaterialviapublicawwds_72_controltramiteorprediocvecatastral5)";
    }
    else
    {
       GXv_int1[77] = 1;
    }
    // Slot 5 property key as a plain pattern, flag 78.
    if ( AV189Calque_controltramiteormaterialviapublicawwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV190Calque_controltramiteormaterialviapublicawwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV191Calque_controltramiteormaterialviapublicawwds_66_dynamicfiltersoperator5 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV197Calque_controltramiteormaterialviapublicawwds_72_controltramiteorprediocvecatastral5)) )
    {
       sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like @lV197Calque_controltramiteormaterialviapublicawwds_72_controltramiteorprediocvecatastral5)";
    }
    else
    {
       GXv_int1[78] = 1;
    }
    // Slot 5 folio with the leading wildcard, flag 79.
    if ( AV189Calque_controltramiteormaterialviapublicawwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV190Calque_controltramiteormaterialviapublicawwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV191Calque_controltramiteormaterialviapublicawwds_66_dynamicfiltersoperator5 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV198Calque_controltramiteormaterialviapublicawwds_73_controltramiteordocumentofolio5)) )
    {
       sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV198Calque_controltramiteormaterialviapublicawwds_73_controltramiteordocumentofolio5)";
    }
    else
    {
       GXv_int1[79] = 1;
    }
    // Slot 5 folio as a plain pattern, flag 80, value at parms[170].
    if ( AV189Calque_controltramiteormaterialviapublicawwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV190Calque_controltramiteormaterialviapublicawwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV191Calque_controltramiteormaterialviapublicawwds_66_dynamicfiltersoperator5 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV198Calque_controltramiteormaterialviapublicawwds_73_controltramiteordocumentofolio5)) )
    {
       sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like @lV198Calque_controltramiteormaterialviapublicawwds_73_controltramiteordocumentofolio5)";
    }
    else
    {
       GXv_int1[80] = 1;
    }
    // Slot 5 expedition date lower bound, flag 81.
    if ( AV189Calque_controltramiteormaterialviapublicawwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV190Calque_controltramiteormaterialviapublicawwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV191Calque_controltramiteormaterialviapublicawwds_66_dynamicfiltersoperator5 == 0 ) && ! (DateTime.MinValue==AV199Calque_controltramiteormaterialviapublicawwds_74_controltramiteordocumentoexpedicionfecha5) )
    {
       sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV199Calque_controltramiteormaterialviapublicawwds_74_controltramiteordocumentoexpedicionfecha5)";
    }
    else
    {
       GXv_int1[81] = 1;
    }
    // Slot 5 expedition date upper bound, flag 82.
    if ( AV189Calque_controltramiteormaterialviapublicawwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV190Calque_controltramiteormaterialviapublicawwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV191Calque_controltramiteormaterialviapublicawwds_66_dynamicfiltersoperator5 == 0 ) && ! (DateTime.MinValue==AV200Calque_controltramiteormaterialviapublicawwds_75_controltramiteordocumentoexpedicionfecha_to5) )
    {
       sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV200Calque_controltramiteormaterialviapublicawwds_75_controltramiteordocumentoexpedicionfecha_to5)";
    }
    else
    {
       GXv_int1[82] = 1;
    }
    // Slot 5 document status equality, flag 83 (72 + 11).
    if ( AV189Calque_controltramiteormaterialviapublicawwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV190Calque_controltramiteormaterialviapublicawwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV201Calque_controltramiteormaterialviapublicawwds_76_controltramiteordocumentoestatus5)) )
    {
       sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoEstatus] = @AV201Calque_controltramiteormaterialviapublicawwds_76_controltramiteordocumentoestatus5)";
    }
    else
    {
       GXv_int1[83] = 1;
    }
    // Slot 5 name with the leading wildcard, flag 84.
    if ( AV189Calque_controltramiteormaterialviapublicawwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV190Calque_controltramiteormaterialviapublicawwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV191Calque_controltramiteormaterialviapublicawwds_66_dynamicfiltersoperator5 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV202Calque_controltramiteormaterialviapublicawwds_77_controltramiteorsolicitantenombrecompleto5)) )
    {
       sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV202Calque_controltramiteormaterialviapublicawwds_77_controltramiteorsolicitantenombrecompleto5)";
    }
    else
    {
       GXv_int1[84] = 1;
    }
    // Slot 5 name as a plain pattern, flag 85.
    if ( AV189Calque_controltramiteormaterialviapublicawwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV190Calque_controltramiteormaterialviapublicawwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV191Calque_controltramiteormaterialviapublicawwds_66_dynamicfiltersoperator5 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV202Calque_controltramiteormaterialviapublicawwds_77_controltramiteorsolicitantenombrecompleto5)) )
    {
       sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like @lV202Calque_controltramiteormaterialviapublicawwds_77_controltramiteorsolicitantenombrecompleto5)";
    }
    else
    {
       GXv_int1[85] = 1;
    }
    // Slot 5 tramite description with the leading wildcard, flag 86.
    if ( AV189Calque_controltramiteormaterialviapublicawwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV190Calque_controltramiteormaterialviapublicawwds_65_dynamicfiltersselector5, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV191Calque_controltramiteormaterialviapublicawwds_66_dynamicfiltersoperator5 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV203Calque_controltramiteormaterialviapublicawwds_78_cattramitesdudescripcion5)) )
    {
       sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV203Calque_controltramiteormaterialviapublicawwds_78_cattramitesdudescripcion5)";
    }
    else
    {
       GXv_int1[86] = 1;
    }
    // Slot 5 tramite description as a plain pattern, flag 87.
    if ( AV189Calque_controltramiteormaterialviapublicawwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV190Calque_controltramiteormaterialviapublicawwds_65_dynamicfiltersselector5, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV191Calque_controltramiteormaterialviapublicawwds_66_dynamicfiltersoperator5 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV203Calque_controltramiteormaterialviapublicawwds_78_cattramitesdudescripcion5)) )
    {
       sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like @lV203Calque_controltramiteormaterialviapublicawwds_78_cattramitesdudescripcion5)";
    }
    else
    {
       GXv_int1[87] = 1;
    }
    // Slot 5 variant description with the leading wildcard, flag 88, value at parms[178].
    if ( AV189Calque_controltramiteormaterialviapublicawwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV190Calque_controltramiteormaterialviapublicawwds_65_dynamicfiltersselector5, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV191Calque_controltramiteormaterialviapublicawwds_66_dynamicfiltersoperator5 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV204Calque_controltramiteormaterialviapublicawwds_79_cattramitesduvariantedescripcion5)) )
    {
       sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV204Calque_controltramiteormaterialviapublicawwds_79_cattramitesduvariantedescripcion5)";
    }
    else
    {
       GXv_int1[88] = 1;
    }
    // The final check, flag 89, is slot 5's plain variant pattern and reads parms[179], the last
    // entry setParameters uses.
    if ( AV189Calque_controltramiteormaterialviapublicawwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV190Calque_controltramiteormaterialviapublicawwds_65_dynamicfiltersselector5, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV191Calque_controltramiteormaterialviapublicawwds_66_dynamicfiltersoperator5 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV204Calque_controltramiteormaterialviapublicawwds_79_cattramitesduvariantedescripcion5)) )
    {
       sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV204Calque_controltramiteormaterialviapublicawwds_79_cattramitesduvariantedescripcion5)";
    }
    else
    {
       GXv_int1[89] = 1;
    }
    // The optional clauses are attached only after all 90 checks, so their order in the text
    // matches flag order 0 to 89. setParameters depends on that order when it numbers the values
    // it binds.
    scmdbuf = scmdbuf + sWhereString;
    // Sort column numbers 1 to 11 each have an ascending and a descending form. Any other number,
    // 0 included, adds no ORDER BY, and rows then come back in no guaranteed order. Example:
    // AV16OrderedBy 3 with AV17OrderedDsc true appends " ORDER BY T3.[PredioCveCatastral] DESC".
    if ( ( AV16OrderedBy == 1 ) && ! AV17OrderedDsc )
    {
       // Option 1 sorts on ControlTramiteORId, a T1 column that is also the target of the id
       // filter.
       scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORId]";
    }
    else if ( ( AV16OrderedBy == 1 ) && ( AV17OrderedDsc ) )
    {
       scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORId] DESC";
    }
    else if ( ( AV16OrderedBy == 2 ) && ! AV17OrderedDsc )
    {
       // Option 2 sorts on the alta date.
       scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORAltaFecha]";
    }
    else if ( ( AV16OrderedBy == 2 ) && ( AV17OrderedDsc ) )
    {
       scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORAltaFecha] DESC";
    }
    else if ( ( AV16OrderedBy == 3 ) && ! AV17OrderedDsc )
    {
       // Sorting on the left-joined property key groups rows that have no property (NULL). In SQL
       // Server these come first in ascending order and last in descending order.
       scmdbuf = scmdbuf + " ORDER BY T3.[PredioCveCatastral]";
    }
    else if ( ( AV16OrderedBy == 3 ) && ( AV17OrderedDsc ) )
    {
       scmdbuf = scmdbuf + " ORDER BY T3.[PredioCveCatastral] DESC";
    }
    else if ( ( AV16OrderedBy == 4 ) && ! AV17OrderedDsc )
    {
       // Only a single column is ordered, with no tiebreaker. Rows with equal values, such as the
       // same status code, can come back in any relative order between runs.
       scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteOREstatus]";
    }
    else if ( ( AV16OrderedBy == 4 ) && ( AV17OrderedDsc ) )
    {
       scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteOREstatus] DESC";
    }
    else if ( ( AV16OrderedBy == 5 ) && ! AV17OrderedDsc )
    {
       // Option 5 sorts on the two-character payment status code.
       scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORPagoEstatus]";
    }
    else if ( ( AV16OrderedBy == 5 ) && ( AV17OrderedDsc ) )
    {
       scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORPagoEstatus] DESC";
    }
    else if ( ( AV16OrderedBy == 6 ) && ! AV17OrderedDsc )
    {
       // Option 6 sorts on the folio text.
       scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORDocumentoFolio]";
    }
    else if ( ( AV16OrderedBy == 6 ) && ( AV17OrderedDsc ) )
    {
       scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORDocumentoFolio] DESC";
    }
    else if ( ( AV16OrderedBy == 7 ) && ! AV17OrderedDsc )
    {
       // Option 7 sorts on the expedition date, which can be NULL, so rows without one sort
       // together.
       scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORDocumentoExpedicionFecha]";
    }
    else if ( ( AV16OrderedBy == 7 ) && ( AV17OrderedDsc ) )
    {
       scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORDocumentoExpedicionFecha] DESC";
    }
    else if ( ( AV16OrderedBy == 8 ) && ! AV17OrderedDsc )
    {
       // Option 8 sorts on the document status code.
       scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORDocumentoEstatus]";
    }
    else if ( ( AV16OrderedBy == 8 ) && ( AV17OrderedDsc ) )
    {
       scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORDocumentoEstatus] DESC";
    }
    else if ( ( AV16OrderedBy == 9 ) && ! AV17OrderedDsc )
    {
       // Options 9 to 11 sort on joined columns (person name, tramite description, variant
       // description) rather than on T1.
       scmdbuf = scmdbuf + " ORDER BY T2.[NombreCompletoPersona]";
    }
    else if ( ( AV16OrderedBy == 9 ) && ( AV17OrderedDsc ) )
    {
       scmdbuf = scmdbuf + " ORDER BY T2.[NombreCompletoPersona] DESC";
    }
    else if ( ( AV16OrderedBy == 10 ) && ! AV17OrderedDsc )
    {
       scmdbuf = scmdbuf + " ORDER BY T4.[CatTramitesDUDescripcion]";
    }
    else if ( ( AV16OrderedBy == 10 ) && ( AV17OrderedDsc ) )
    {
       scmdbuf = scmdbuf + " ORDER BY T4.[CatTramitesDUDescripcion] DESC";
    }
    else if ( ( AV16OrderedBy == 11 ) && ! AV17OrderedDsc )
    {
       scmdbuf = scmdbuf + " ORDER BY T5.[CatTramitesDUVarianteDescripcion]";
    }
    else if ( ( AV16OrderedBy == 11 ) && ( AV17OrderedDsc ) )
    {
       // The last branch is the descending variant description. There is no final else, which
       // leaves the unsorted case for unmatched numbers.
       scmdbuf = scmdbuf + " ORDER BY T5.[CatTramitesDUVarianteDescripcion] DESC";
    }
    // The assembled text is the full statement: SELECT, fixed WHERE, optional clauses and optional
    // ORDER BY.
    GXv_Object2[0] = scmdbuf;
    // The flag array goes back as is. The include/skip values that setParameters tests in parms[0]
    // to parms[89] must agree with it entry for entry, or the bound values will not match the
    // clauses.
    GXv_Object2[1] = GXv_int1;
    return GXv_Object2 ;
 }

 /// <summary>
 /// Returns the single cursor for this helper, a ForEachCursor over def[0]. cursorDefinitions runs
 /// first so that def is filled before it is indexed; indexing a null def would throw
 /// NullReferenceException. The array and cursor object are new on every call, while the definition
 /// they wrap is shared.
 /// </summary>
 public ICursor[] getCursors( )
 {
    // Ensures def is populated; on every call after the first this returns at once.
    cursorDefinitions();
    // The array position of each cursor is its cursor number, so this ForEachCursor is cursor 0,
    // the number every switch in this class handles.
    Cursor[] cmdBufferConditional = new Cursor[]{
    new ForEachCursor(def[0])};
    return cmdBufferConditional ;
 }

 /// <summary>
 /// Static, so the cursor definition and its parameter list are built once and shared by every
 /// instance of this helper.
 /// </summary>
 private static CursorDef[] def ;

 /// <summary>
 /// Builds the parameter definitions and the cursor definition on first use only; a non-null def
 /// skips the whole body.
 /// </summary>
 private void cursorDefinitions( )
 {
    if ( def == null )
    {
       Object[] prmP00RE2;
       // One definition per optional clause, 90 in flag order, each giving name, SqlDbType and
       // size. Every LIKE-style field appears twice under the same name because its operator 0 and
       // operator 1 clauses each own a flag. Sizes repeat per slot: status codes NChar(2), ids
       // Int, dates DateTime, property key NVarChar(25), folio NVarChar(126), name NVarChar(100),
       // descriptions NChar(210).
       prmP00RE2 = new Object[] {
       new Object[] {"@AV128Calque_controltramiteormaterialviapublicawwds_3_controltramiteorestatus1",SqlDbType.NChar,2,0} ,
       new Object[] {"@AV129Calque_controltramiteormaterialviapublicawwds_4_controltramiteorpagoestatus1",SqlDbType.NChar,2,0} ,
       new Object[] {"@AV130Calque_controltramiteormaterialviapublicawwds_5_controltramiteorid1",SqlDbType.Int,8,0} ,
       new Object[] {"@AV131Calque_controltramiteormaterialviapublicawwds_6_controltramiteoraltafecha1",SqlDbType.DateTime,8,0} ,
       new Object[] {"@AV132Calque_controltramiteormaterialviapublicawwds_7_controltramiteoraltafecha_to1",SqlDbType.DateTime,8,0} ,
       new Object[] {"@lV133Calque_controltramiteormaterialviapublicawwds_8_controltramiteorprediocvecatastral1",SqlDbType.NVarChar,25,0} ,
       new Object[] {"@lV133Calque_controltramiteormaterialviapublicawwds_8_controltramiteorprediocvecatastral1",SqlDbType.NVarChar,25,0} ,
       new Object[] {"@lV134Calque_controltramiteormaterialviapublicawwds_9_controltramiteordocumentofolio1",SqlDbType.NVarChar,126,0} ,
       new Object[] {"@lV134Calque_controltramiteormaterialviapublicawwds_9_controltramiteordocumentofolio1",SqlDbType.NVarChar,126,0} ,
       new Object[] {"@AV135Calque_controltramiteormaterialviapublicawwds_10_controltramiteordocumentoexpedicionfecha1",SqlDbType.DateTime,8,0} ,
       new Object[] {"@AV136Calque_controltramiteormaterialviapublicawwds_11_controltramiteordocumentoexpedicionfecha_to1",SqlDbType.DateTime,8,0} ,
       new Object[] {"@AV137Calque_controltramiteormaterialviapublicawwds_12_controltramiteordocumentoestatus1",SqlDbType.NChar,2,0} ,
       new Object[] {"@lV138Calque_controltramiteormaterialviapublicawwds_13_controltramiteorsolicitantenombrecompleto1",SqlDbType.NVarChar,100,0} ,
       new Object[] {"@lV138Calque_controltramiteormaterialviapublicawwds_13_controltramiteorsolicitantenombrecompleto1",SqlDbType.NVarChar,100,0} ,
       new Object[] {"@lV139Calque_controltramiteormaterialviapublicawwds_14_cattramitesdudescripcion1",SqlDbType.NChar,210,0} ,
       new Object[] {"@lV139Calque_controltramiteormaterialviapublicawwds_14_cattramitesdudescripcion1",SqlDbType.NChar,210,0} ,
       new Object[] {"@lV140Calque_controltramiteormaterialviapublicawwds_15_cattramitesduvariantedescripcion1",SqlDbType.NChar,210,0} ,
       new Object[] {"@lV140Calque_controltramiteormaterialviapublicawwds_15_cattramitesduvariantedescripcion1",SqlDbType.NChar,210,0} ,
       new Object[] {"@AV144Calque_controltramiteormaterialviapublicawwds_19_controltramiteorestatus2",SqlDbType.NChar,2,0} ,
       new Object[] {"@AV145Calque_controltramiteormaterialviapublicawwds_20_controltramiteorpagoestatus2",SqlDbType.NChar,2,0} ,
       new Object[] {"@AV146Calque_controltramiteormaterialviapublicawwds_21_controltramiteorid2",SqlDbType.Int,8,0} ,
       new Object[] {"@AV147Calque_controltramiteormaterialviapublicawwds_22_controltramiteoraltafecha2",SqlDbType.DateTime,8,0} ,
       new Object[] {"@AV148Calque_controltramiteormaterialviapublicawwds_23_controltramiteoraltafecha_to2",SqlDbType.DateTime,8,0} ,
       new Object[] {"@lV149Calque_controltramiteormaterialviapublicawwds_24_controltramiteorprediocvecatastral2",SqlDbType.NVarChar,25,0} ,
       new Object[] {"@lV149Calque_controltramiteormaterialviapublicawwds_24_controltramiteorprediocvecatastral2",SqlDbType.NVarChar,25,0} ,
       new Object[] {"@lV150Calque_controltramiteormaterialviapublicawwds_25_controltramiteordocumentofolio2",SqlDbType.NVarChar,126,0} ,
       new Object[] {"@lV150Calque_controltramiteormaterialviapublicawwds_25_controltramiteordocumentofolio2",SqlDbType.NVarChar,126,0} ,
       new Object[] {"@AV151Calque_controltramiteormaterialviapublicawwds_26_controltramiteordocumentoexpedicionfecha2",SqlDbType.DateTime,8,0} ,
       new Object[] {"@AV152Calque_controltramiteormaterialviapublicawwds_27_controltramiteordocumentoexpedicionfecha_to2",SqlDbType.DateTime,8,0} ,
       new Object[] {"@AV153Calque_controltramiteormaterialviapublicawwds_28_controltramiteordocumentoestatus2",SqlDbType.NChar,2,0} ,
       new Object[] {"@lV154Calque_controltramiteormaterialviapublicawwds_29_controltramiteorsolicitantenombrecompleto2",SqlDbType.NVarChar,100,0} ,
       new Object[] {"@lV154Calque_controltramiteormaterialviapublicawwds_29_controltramiteorsolicitantenombrecompleto2",SqlDbType.NVarChar,100,0} ,
       new Object[] {"@lV155Calque_controltramiteormaterialviapublicawwds_30_cattramitesdudescripcion2",SqlDbType.NChar,210,0} ,
       new Object[] {"@lV155Calque_controltramiteormaterialviapublicawwds_30_cattramitesdudescripcion2",SqlDbType.NChar,210,0} ,
       new Object[] {"@lV156Calque_controltramiteormaterialviapublicawwds_31_cattramitesduvariantedescripcion2",SqlDbType.NChar,210,0} ,
       new Object[] {"@lV156Calque_controltramiteormaterialviapublicawwds_31_cattramitesduvariantedescripcion2",SqlDbType.NChar,210,0} ,
       new Object[] {"@AV160Calque_controltramiteormaterialviapublicawwds_35_controltramiteorestatus3",SqlDbType.NChar,2,0} ,
       new Object[] {"@AV161Calque_controltramiteormaterialviapublicawwds_36_controltramiteorpagoestatus3",SqlDbType.NChar,2,0} ,
       new Object[] {"@AV162Calque_controltramiteormaterialviapublicawwds_37_controltramiteorid3",SqlDbType.Int,8,0} ,
       new Object[] {"@AV163Calque_controltramiteormaterialviapublicawwds_38_controltramiteoraltafecha3",SqlDbType.DateTime,8,0} ,
       new Object[] {"@AV164Calque_controltramiteormaterialviapublicawwds_39_controltramiteoraltafecha_to3",SqlDbType.DateTime,8,0} ,
       new Object[] {"@lV165Calque_controltramiteormaterialviapublicawwds_40_controltramiteorprediocvecatastral3",SqlDbType.NVarChar,25,0} ,
       new Object[] {"@lV165Calque_controltramiteormaterialviapublicawwds_40_controltramiteorprediocvecatastral3",SqlDbType.NVarChar,25,0} ,
       new Object[] {"@lV166Calque_controltramiteormaterialviapublicawwds_41_controltramiteordocumentofolio3",SqlDbType.NVarChar,126,0} ,
       new Object[] {"@lV166Calque_controltramiteormaterialviapublicawwds_41_controltramiteordocumentofolio3",SqlDbType.NVarChar,126,0} ,
       new Object[] {"@AV167Calque_controltramiteormaterialviapublicawwds_42_controltramiteordocumentoexpedicionfecha3",SqlDbType.DateTime,8,0} ,
       new Object[] {"@AV168Calque_controltramiteormaterialviapublicawwds_43_controltramiteordocumentoexpedicionfecha_to3",SqlDbType.DateTime,8,0} ,
       new Object[] {"@AV169Calque_controltramiteormaterialviapublicawwds_44_controltramiteordocumentoestatus3",SqlDbType.NChar,2,0} ,
       new Object[] {"@lV170Calque_controltramiteormaterialviapublicawwds_45_controltramiteorsolicitantenombrecompleto3",SqlDbType.NVarChar,100,0} ,
       new Object[] {"@lV170Calque_controltramiteormaterialviapublicawwds_45_controltramiteorsolicitantenombrecompleto3",SqlDbType.NVarChar,100,0} ,
       new Object[] {"@lV171Calque_controltramiteormaterialviapublicawwds_46_cattramitesdudescripcion3",SqlDbType.NChar,210,0} ,
       new Object[] {"@lV171Calque_controltramiteormaterialviapublicawwds_46_cattramitesdudescripcion3",SqlDbType.NChar,210,0} ,
       new Object[] {"@lV172Calque_controltramiteormaterialviapublicawwds_47_cattramitesduvariantedescripcion3",SqlDbType.NChar,210,0} ,
       new Object[] {"@lV172Calque_controltramiteormaterialviapublicawwds_47_cattramitesduvariantedescripcion3",SqlDbType.NChar,210,0} ,
       new Object[] {"@AV176Calque_controltramiteormaterialviapublicawwds_51_controltramiteorestatus4",SqlDbType.NChar,2,0} ,
       new Object[] {"@AV177Calque_controltramiteormaterialviapublicawwds_52_controltramiteorpagoestatus4",SqlDbType.NChar,2,0} ,
       new Object[] {"@AV178Calque_controltramiteormaterialviapublicawwds_53_controltramiteorid4",SqlDbType.Int,8,0} ,
       new Object[] {"@AV179Calque_controltramiteormaterialviapublicawwds_54_controltramiteoraltafecha4",SqlDbType.DateTime,8,0} ,
       new Object[] {"@AV180Calque_controltramiteormaterialviapublicawwds_55_controltramiteoraltafecha_to4",SqlDbType.DateTime,8,0} ,
       new Object[] {"@lV181Calque_controltramiteormaterialviapublicawwds_56_controltramiteorprediocvecatastral4",SqlDbType.NVarChar,25,0} ,
       new Object[] {"@lV181Calque_controltramiteormaterialviapublicawwds_56_controltramiteorprediocvecatastral4",SqlDbType.NVarChar,25,0} ,
       new Object[] {"@lV182Calque_controltramiteormaterialviapublicawwds_57_controltramiteordocumentofolio4",SqlDbType.NVarChar,126,0} ,
       new Object[] {"@lV182Calque_controltramiteormaterialviapublicawwds_57_controltramiteordocumentofolio4",SqlDbType.NVarChar,126,0} ,
       new Object[] {"@AV183Calque_controltramiteormaterialviapublicawwds_58_controltramiteordocumentoexpedicionfecha4",SqlDbType.DateTime,8,0} ,
       new Object[] {"@AV184Calque_controltramiteormaterialviapublicawwds_59_controltramiteordocumentoexpedicionfecha_to4",SqlDbType.DateTime,8,0} ,
       new Object[] {"@AV185Calque_controltramiteormaterialviapublicawwds_60_controltramiteordocumentoestatus4",SqlDbType.NChar,2,0} ,
       new Object[] {"@lV186Calque_controltramiteormaterialviapublicawwds_61_controltramiteorsolicitantenombrecompleto4",SqlDbType.NVarChar,100,0} ,
       new Object[] {"@lV186Calque_controltramiteormaterialviapublicawwds_61_controltramiteorsolicitantenombrecompleto4",SqlDbType.NVarChar,100,0} ,
       new Object[] {"@lV187Calque_controltramiteormaterialviapublicawwds_62_cattramitesdudescripcion4",SqlDbType.NChar,210,0} ,
       new Object[] {"@lV187Calque_controltramiteormaterialviapublicawwds_62_cattramitesdudescripcion4",SqlDbType.NChar,210,0} ,
       new Object[] {"@lV188Calque_controltramiteormaterialviapublicawwds_63_cattramitesduvariantedescripcion4",SqlDbType.NChar,210,0} ,
       new Object[] {"@lV188Calque_controltramiteormaterialviapublicawwds_63_cattramitesduvariantedescripcion4",SqlDbType.NChar,210,0} ,
       new Object[] {"@AV192Calque_controltramiteormaterialviapublicawwds_67_controltramiteorestatus5",SqlDbType.NChar,2,0} ,
       new Object[] {"@AV193Calque_controltramiteormaterialviapublicawwds_68_controltramiteorpagoestatus5",SqlDbType.NChar,2,0} ,
       new Object[] {"@AV194Calque_controltramiteormaterialviapublicawwds_69_controltramiteorid5",SqlDbType.Int,8,0} ,
       new Object[] {"@AV195Calque_controltramiteormaterialviapublicawwds_70_controltramiteoraltafecha5",SqlDbType.DateTime,8,0} ,
       new Object[] {"@AV196Calque_controltramiteormaterialviapublicawwds_71_controltramiteoraltafecha_to5",SqlDbType.DateTime,8,0} ,
       new Object[] {"@lV197Calque_controltramiteormaterialviapublicawwds_72_controltramiteorprediocvecatastral5",SqlDbType.NVarChar,25,0} ,
       new Object[] {"@lV197Calque_controltramiteormaterialviapublicawwds_72_controltramiteorprediocvecatastral5",SqlDbType.NVarChar,25,0} ,
       new Object[] {"@lV198Calque_controltramiteormaterialviapublicawwds_73_controltramiteordocumentofolio5",SqlDbType.NVarChar,126,0} ,
       new Object[] {"@lV198Calque_controltramiteormaterialviapublicawwds_73_controltramiteordocumentofolio5",SqlDbType.NVarChar,126,0} ,
       new Object[] {"@AV199Calque_controltramiteormaterialviapublicawwds_74_controltramiteordocumentoexpedicionfecha5",SqlDbType.DateTime,8,0} ,
       new Object[] {"@AV200Calque_controltramiteormaterialviapublicawwds_75_controltramiteordocumentoexpedicionfecha_to5",SqlDbType.DateTime,8,0} ,
       new Object[] {"@AV201Calque_controltramiteormaterialviapublicawwds_76_controltramiteordocumentoestatus5",SqlDbType.NChar,2,0} ,
       new Object[] {"@lV202Calque_controltramiteormaterialviapublicawwds_77_controltramiteorsolicitantenombrecompleto5",SqlDbType.NVarChar,100,0} ,
       new Object[] {"@lV202Calque_controltramiteormaterialviapublicawwds_77_controltramiteorsolicitantenombrecompleto5",SqlDbType.NVarChar,100,0} ,
       new Object[] {"@lV203Calque_controltramiteormaterialviapublicawwds_78_cattramitesdudescripcion5",SqlDbType.NChar,210,0} ,
       new Object[] {"@lV203Calque_controltramiteormaterialviapublicawwds_78_cattramitesdudescripcion5",SqlDbType.NChar,210,0} ,
       new Object[] {"@lV204Calque_controltramiteormaterialviapublicawwds_79_cattramitesduvariantedescripcion5",SqlDbType.NChar,210,0} ,
       new Object[] {"@lV204Calque_controltramiteormaterialviapublicawwds_79_cattramitesduvariantedescripcion5",SqlDbType.NChar,210,0}
       } ;
       // The only cursor definition, named P00RE2, tied to prmP00RE2 and to this helper. Its
       // second argument is the literal word scmdbuf rather than a SELECT; the SELECT itself
       // exists only as the string that conditional_P00RE2 builds.
       def = new CursorDef[] {
           new CursorDef("P00RE2", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00RE2, 100,GxCacheFrequency.OFF,true,false )
       };
    }
 }

 /// <summary>
 /// Copies the current row of cursor 0 into the caller's buffers, each one a one-element typed
 /// array written at index 0. Column positions 1 to 18 follow the SELECT list. The buf indices run
 /// 0 to 21 because four columns also get a null flag right after their value: property id (column
 /// 3), PantallaId (6), tramite description (8) and expedition date (11). A buffer whose array type
 /// differs at any index throws InvalidCastException.
 /// </summary>
 public void getResults( int cursor ,
                         IFieldGetter rslt ,
                         Object[] buf )
 {
    // Cursor numbers other than 0 match no case and leave buf untouched.
    switch ( cursor )
    {
          // The fixed lengths passed to getString follow the column widths: 10 for CveFteMT, 210
          // for both descriptions and 2 for the three status codes. Variable-length columns (name,
          // folio, property key, CveEntidadControl) use getVarchar without a length.
          case 0 :
             ((String[]) buf[0])[0] = rslt.getString(1, 10);
             ((int[]) buf[1])[0] = rslt.getInt(2);
             ((long[]) buf[2])[0] = rslt.getLong(3);
             ((bool[]) buf[3])[0] = rslt.wasNull(3);
             ((int[]) buf[4])[0] = rslt.getInt(4);
             ((short[]) buf[5])[0] = rslt.getShort(5);
             ((int[]) buf[6])[0] = rslt.getInt(6);
             ((bool[]) buf[7])[0] = rslt.wasNull(6);
             ((String[]) buf[8])[0] = rslt.getString(7, 210);
             ((String[]) buf[9])[0] = rslt.getString(8, 210);
             ((bool[]) buf[10])[0] = rslt.wasNull(8);
             ((String[]) buf[11])[0] = rslt.getVarchar(9);
             ((String[]) buf[12])[0] = rslt.getString(10, 2);
             ((DateTime[]) buf[13])[0] = rslt.getGXDate(11);
             ((bool[]) buf[14])[0] = rslt.wasNull(11);
             ((String[]) buf[15])[0] = rslt.getVarchar(12);
             ((String[]) buf[16])[0] = rslt.getVarchar(13);
             ((DateTime[]) buf[17])[0] = rslt.getGXDate(14);
             ((int[]) buf[18])[0] = rslt.getInt(15);
             ((String[]) buf[19])[0] = rslt.getString(16, 2);
             ((String[]) buf[20])[0] = rslt.getString(17, 2);
             ((String[]) buf[21])[0] = rslt.getVarchar(18);
             break;
    }
 }

 /// <summary>
 /// Binds the values of the active filter clauses for cursor 0. parms holds 180 entries: parms[i]
 /// for i from 0 to 89 is the include/skip flag of clause i, where 0 means the clause is in the
 /// SQL, and parms[90 + i] is that clause's value. Each value's cast matches its clause: int for
 /// the id filters, DateTime for date bounds, String for all the others.
 /// </summary>
 public void setParameters( int cursor ,
                            IFieldSetter stmt ,
                            Object[] parms )
 {
    // Running 1-based position of the next value; it advances only when a flag is 0.
    short sIdx;
    switch ( cursor )
    {
          case 0 :
             // Worked example: if only flags 0 and 44 are 0, parms[90] is bound at position 1 and
             // parms[134] at position 2, the same order in which their clauses appear in the WHERE
             // text.
             sIdx = 0;
             // Each block tests flag i and binds parms[90 + i]. The blocks run in flag order 0 to
             // 89, mirroring the append order in conditional_P00RE2, so reordering one block
             // without matching changes there would pair values with the wrong clauses.
             if ( (short)parms[0] == 0 )
             {
                sIdx = (short)(sIdx+1);
                // Slot 1's status value. A skipped flag binds nothing, so a clause absent from the
                // SQL never receives a value.
                stmt.SetParameter(sIdx, (String)parms[90]);
             }
             if ( (short)parms[1] == 0 )
             {
                sIdx = (short)(sIdx+1);
                stmt.SetParameter(sIdx, (String)parms[91]);
             }
             if ( (short)parms[2] == 0 )
             {
                sIdx = (short)(sIdx+1);
                // Flag 2 is slot 1's id, bound as int from parms[92]. A value of any other boxed
                // type there throws on unboxing.
                stmt.SetParameter(sIdx, (int)parms[92]);
             }
             if ( (short)parms[3] == 0 )
             {
                sIdx = (short)(sIdx+1);
                // Flags 3 and 4, slot 1's alta bounds, are bound as DateTime from parms[93] and
                // parms[94].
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
                // Flags 5 and 6 read separate values, parms[95] and parms[96], even though both
                // property-key clauses use the same parameter name. At most one of the pair is 0,
                // so at most one is bound.
                stmt.SetParameter(sIdx, (String)parms[95]);
             }
             if ( (short)parms[6] == 0 )
             {
                sIdx = (short)(sIdx+1);
                stmt.SetParameter(sIdx, (String)parms[96]);
             }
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
                stmt.SetParameter(sIdx, (String)parms[101]);
             }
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
             if ( (short)parms[18] == 0 )
             {
                sIdx = (short)(sIdx+1);
                // Slot 2 begins here with flag 18 and parms[108], repeating the same 18-block
                // layout as slot 1.
                stmt.SetParameter(sIdx, (String)parms[108]);
             }
             if ( (short)parms[19] == 0 )
             {
                sIdx = (short)(sIdx+1);
                stmt.SetParameter(sIdx, (String)parms[109]);
             }
             if ( (short)parms[20] == 0 )
             {
                sIdx = (short)(sIdx+1);
                // Slot 2's id, flag 20, is bound as int from parms[110].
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
             if ( (short)parms[36] == 0 )
             {
                sIdx = (short)(sIdx+1);
                // Slot 3 begins with flag 36 and parms[126].
                stmt.SetParameter(sIdx, (String)parms[126]);
             }
             if ( (short)parms[37] == 0 )
             {
                sIdx = (short)(sIdx+1);
                stmt.SetParameter(sIdx, (String)parms[127]);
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
                // Flag 44, the slot 3 folio pattern from the worked example, binds parms[134].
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
             if ( (short)parms[54] == 0 )
             {
                sIdx = (short)(sIdx+1);
                // Slot 4 begins with flag 54 and parms[144].
                stmt.SetParameter(sIdx, (String)parms[144]);
             }
             if ( (short)parms[55] == 0 )
             {
                sIdx = (short)(sIdx+1);
                stmt.SetParameter(sIdx, (String)parms[145]);
             }
             if ( (short)parms[56] == 0 )
             {
                sIdx = (short)(sIdx+1);
                // Slot 4's id, flag 56, is bound as int from parms[146].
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
             if ( (short)parms[72] == 0 )
             {
                sIdx = (short)(sIdx+1);
                // Slot 5 begins with flag 72 and parms[162].
                stmt.SetParameter(sIdx, (String)parms[162]);
             }
             if ( (short)parms[73] == 0 )
             {
                sIdx = (short)(sIdx+1);
                stmt.SetParameter(sIdx, (String)parms[163]);
             }
             if ( (short)parms[74] == 0 )
             {
                sIdx = (short)(sIdx+1);
                // Slot 5's id, flag 74, is bound as int from parms[164].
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
             if ( (short)parms[89] == 0 )
             {
                sIdx = (short)(sIdx+1);
                // Last block: flag 89 and parms[179], slot 5's plain variant pattern. Afterwards
                // sIdx equals the number of optional clauses in the SQL, at most 10, because each
                // slot contributes no more than two.
                stmt.SetParameter(sIdx, (String)parms[179]);
             }
             // Cursor numbers other than 0 match no case and bind nothing.
             break;
    }
 }

}

}
