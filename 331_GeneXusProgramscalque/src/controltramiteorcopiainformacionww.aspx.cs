/*
 * Builds the SQL Server query text for a paged list of CQControlTramiteOR rows whose
 * ControlTramiteORPantallaId is 14. Each row is joined to its requester's person row, an optional
 * predio, the trámite type and its variant. Up to five dynamic filter slots, each a selector
 * string, an operator code and typed values, become AND-ed WHERE pieces that name placeholders
 * instead of embedding values. An order code and a descending flag pick one ORDER BY, and
 * OFFSET/FETCH paging closes the statement. The text is returned with a short array marking each
 * candidate condition that was left out.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Web.Services;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Mail;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Search;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Programs;
namespace GeneXus.Programs.calque {
   public partial class controltramiteorcopiainformacionww__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Returns a two-element array holding the command text and the condition flags. Slot 1's
      /// arguments come first and have no enabled flag, so slot 1 is always examined. Slots 2 to 5
      /// each begin with an enabled bool that gates every condition of that slot. In each slot the
      /// selector string picks the column, and for most fields the operator code picks the
      /// comparison form. AV13OrderedBy and AV14OrderedDsc shape only the ORDER BY. No value is
      /// bound here: only placeholder names reach the text, so the content of string arguments
      /// never becomes part of the SQL.
      /// </summary>
      protected Object[] conditional_H00KD2( IGxContext context ,
                                             string AV147Calque_controltramiteorcopiainformacionwwds_1_dynamicfiltersselector1 ,
                                             string AV149Calque_controltramiteorcopiainformacionwwds_3_controltramiteorestatus1 ,
                                             string AV150Calque_controltramiteorcopiainformacionwwds_4_controltramiteorpagoestatus1 ,
                                             short AV148Calque_controltramiteorcopiainformacionwwds_2_dynamicfiltersoperator1 ,
                                             int AV151Calque_controltramiteorcopiainformacionwwds_5_controltramiteorid1 ,
                                             DateTime AV152Calque_controltramiteorcopiainformacionwwds_6_controltramiteoraltafecha1 ,
                                             DateTime AV153Calque_controltramiteorcopiainformacionwwds_7_controltramiteoraltafecha_to1 ,
                                             string AV154Calque_controltramiteorcopiainformacionwwds_8_controltramiteorprediocvecatastral1 ,
                                             string AV155Calque_controltramiteorcopiainformacionwwds_9_controltramiteordocumentofolio1 ,
                                             DateTime AV156Calque_controltramiteorcopiainformacionwwds_10_controltramiteordocumentoexpedicionfecha1 ,
                                             DateTime AV157Calque_controltramiteorcopiainformacionwwds_11_controltramiteordocumentoexpedicionfecha_to1 ,
                                             string AV158Calque_controltramiteorcopiainformacionwwds_12_controltramiteordocumentoestatus1 ,
                                             string AV159Calque_controltramiteorcopiainformacionwwds_13_controltramiteorsolicitantenombrecompleto1 ,
                                             string AV160Calque_controltramiteorcopiainformacionwwds_14_cattramitesdudescripcion1 ,
                                             string AV161Calque_controltramiteorcopiainformacionwwds_15_cattramitesduvariantedescripcion1 ,
                                             bool AV162Calque_controltramiteorcopiainformacionwwds_16_dynamicfiltersenabled2 ,
                                             string AV163Calque_controltramiteorcopiainformacionwwds_17_dynamicfiltersselector2 ,
                                             string AV165Calque_controltramiteorcopiainformacionwwds_19_controltramiteorestatus2 ,
                                             string AV166Calque_controltramiteorcopiainformacionwwds_20_controltramiteorpagoestatus2 ,
                                             short AV164Calque_controltramiteorcopiainformacionwwds_18_dynamicfiltersoperator2 ,
                                             int AV167Calque_controltramiteorcopiainformacionwwds_21_controltramiteorid2 ,
                                             DateTime AV168Calque_controltramiteorcopiainformacionwwds_22_controltramiteoraltafecha2 ,
                                             DateTime AV169Calque_controltramiteorcopiainformacionwwds_23_controltramiteoraltafecha_to2 ,
                                             string AV170Calque_controltramiteorcopiainformacionwwds_24_controltramiteorprediocvecatastral2 ,
                                             string AV171Calque_controltramiteorcopiainformacionwwds_25_controltramiteordocumentofolio2 ,
                                             DateTime AV172Calque_controltramiteorcopiainformacionwwds_26_controltramiteordocumentoexpedicionfecha2 ,
                                             DateTime AV173Calque_controltramiteorcopiainformacionwwds_27_controltramiteordocumentoexpedicionfecha_to2 ,
                                             string AV174Calque_controltramiteorcopiainformacionwwds_28_controltramiteordocumentoestatus2 ,
                                             string AV175Calque_controltramiteorcopiainformacionwwds_29_controltramiteorsolicitantenombrecompleto2 ,
                                             string AV176Calque_controltramiteorcopiainformacionwwds_30_cattramitesdudescripcion2 ,
                                             string AV177Calque_controltramiteorcopiainformacionwwds_31_cattramitesduvariantedescripcion2 ,
                                             bool AV178Calque_controltramiteorcopiainformacionwwds_32_dynamicfiltersenabled3 ,
                                             string AV179Calque_controltramiteorcopiainformacionwwds_33_dynamicfiltersselector3 ,
                                             string AV181Calque_controltramiteorcopiainformacionwwds_35_controltramiteorestatus3 ,
                                             string AV182Calque_controltramiteorcopiainformacionwwds_36_controltramiteorpagoestatus3 ,
                                             short AV180Calque_controltramiteorcopiainformacionwwds_34_dynamicfiltersoperator3 ,
                                             int AV183Calque_controltramiteorcopiainformacionwwds_37_controltramiteorid3 ,
                                             DateTime AV184Calque_controltramiteorcopiainformacionwwds_38_controltramiteoraltafecha3 ,
                                             DateTime AV185Calque_controltramiteorcopiainformacionwwds_39_controltramiteoraltafecha_to3 ,
                                             string AV186Calque_controltramiteorcopiainformacionwwds_40_controltramiteorprediocvecatastral3 ,
                                             string AV187Calque_controltramiteorcopiainformacionwwds_41_controltramiteordocumentofolio3 ,
                                             DateTime AV188Calque_controltramiteorcopiainformacionwwds_42_controltramiteordocumentoexpedicionfecha3 ,
                                             DateTime AV189Calque_controltramiteorcopiainformacionwwds_43_controltramiteordocumentoexpedicionfecha_to3 ,
                                             string AV190Calque_controltramiteorcopiainformacionwwds_44_controltramiteordocumentoestatus3 ,
                                             string AV191Calque_controltramiteorcopiainformacionwwds_45_controltramiteorsolicitantenombrecompleto3 ,
                                             string AV192Calque_controltramiteorcopiainformacionwwds_46_cattramitesdudescripcion3 ,
                                             string AV193Calque_controltramiteorcopiainformacionwwds_47_cattramitesduvariantedescripcion3 ,
                                             bool AV194Calque_controltramiteorcopiainformacionwwds_48_dynamicfiltersenabled4 ,
                                             string AV195Calque_controltramiteorcopiainformacionwwds_49_dynamicfiltersselector4 ,
                                             string AV197Calque_controltramiteorcopiainformacionwwds_51_controltramiteorestatus4 ,
                                             string AV198Calque_controltramiteorcopiainformacionwwds_52_controltramiteorpagoestatus4 ,
                                             short AV196Calque_controltramiteorcopiainformacionwwds_50_dynamicfiltersoperator4 ,
                                             int AV199Calque_controltramiteorcopiainformacionwwds_53_controltramiteorid4 ,
                                             DateTime AV200Calque_controltramiteorcopiainformacionwwds_54_controltramiteoraltafecha4 ,
                                             DateTime AV201Calque_controltramiteorcopiainformacionwwds_55_controltramiteoraltafecha_to4 ,
                                             string AV202Calque_controltramiteorcopiainformacionwwds_56_controltramiteorprediocvecatastral4 ,
                                             string AV203Calque_controltramiteorcopiainformacionwwds_57_controltramiteordocumentofolio4 ,
                                             DateTime AV204Calque_controltramiteorcopiainformacionwwds_58_controltramiteordocumentoexpedicionfecha4 ,
                                             DateTime AV205Calque_controltramiteorcopiainformacionwwds_59_controltramiteordocumentoexpedicionfecha_to4 ,
                                             string AV206Calque_controltramiteorcopiainformacionwwds_60_controltramiteordocumentoestatus4 ,
                                             string AV207Calque_controltramiteorcopiainformacionwwds_61_controltramiteorsolicitantenombrecompleto4 ,
                                             string AV208Calque_controltramiteorcopiainformacionwwds_62_cattramitesdudescripcion4 ,
                                             string AV209Calque_controltramiteorcopiainformacionwwds_63_cattramitesduvariantedescripcion4 ,
                                             bool AV210Calque_controltramiteorcopiainformacionwwds_64_dynamicfiltersenabled5 ,
                                             string AV211Calque_controltramiteorcopiainformacionwwds_65_dynamicfiltersselector5 ,
                                             string AV213Calque_controltramiteorcopiainformacionwwds_67_controltramiteorestatus5 ,
                                             string AV214Calque_controltramiteorcopiainformacionwwds_68_controltramiteorpagoestatus5 ,
                                             short AV212Calque_controltramiteorcopiainformacionwwds_66_dynamicfiltersoperator5 ,
                                             int AV215Calque_controltramiteorcopiainformacionwwds_69_controltramiteorid5 ,
                                             DateTime AV216Calque_controltramiteorcopiainformacionwwds_70_controltramiteoraltafecha5 ,
                                             DateTime AV217Calque_controltramiteorcopiainformacionwwds_71_controltramiteoraltafecha_to5 ,
                                             string AV218Calque_controltramiteorcopiainformacionwwds_72_controltramiteorprediocvecatastral5 ,
                                             string AV219Calque_controltramiteorcopiainformacionwwds_73_controltramiteordocumentofolio5 ,
                                             DateTime AV220Calque_controltramiteorcopiainformacionwwds_74_controltramiteordocumentoexpedicionfecha5 ,
                                             DateTime AV221Calque_controltramiteorcopiainformacionwwds_75_controltramiteordocumentoexpedicionfecha_to5 ,
                                             string AV222Calque_controltramiteorcopiainformacionwwds_76_controltramiteordocumentoestatus5 ,
                                             string AV223Calque_controltramiteorcopiainformacionwwds_77_controltramiteorsolicitantenombrecompleto5 ,
                                             string AV224Calque_controltramiteorcopiainformacionwwds_78_cattramitesdudescripcion5 ,
                                             string AV225Calque_controltramiteorcopiainformacionwwds_79_cattramitesduvariantedescripcion5 ,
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
         // Grows by appending pieces of the form ' and (...)'. Its first piece is the fixed WHERE
         // clause, so every later piece can start with 'and' without checking whether anything
         // came before it. Per slot, at most two pieces are added: the lower and upper date
         // bounds. Every other field adds one piece or none, so the WHERE part holds between 1 and
         // 11 conditions.
         string sWhereString = "" ;
         // Receives the base SELECT at once. It becomes the full statement only at the end, when
         // the WHERE text, the ORDER BY text and the paging clause are appended in that order.
         string scmdbuf ;
         // Holds eighteen entries per slot in one fixed order: slot 1 uses 0–17, slot 2 18–35,
         // slot 3 36–53, slot 4 54–71 and slot 5 72–89. An entry's index is 18 × (slot − 1) +
         // position. An entry becomes 1 when its condition is not written and stays 0 when it is.
         // Entries 90 to 92 are never set here and stay 0. Inserting a condition anywhere in the
         // chain would shift every later index.
         short[] GXv_int1 = new short[93] ;
         // This is the return pair. Element 0 receives the command text and element 1 the flag
         // array, both filled just before the method returns.
         Object[] GXv_Object2 = new Object[2] ;
         // T1 is CQControlTramiteOR. T2 (XIPERSONAS), T4 (CQCatTramitesDU) and T5
         // (CQCatTramitesDUVariante) are inner joins, so a row with no match in any of them is
         // dropped before any filter runs. T3 (ALPREDIO) is a left join, so rows without a predio
         // remain, with NULL in PredioCveCatastral. Every join also equates CveFteMT with T1's
         // value. T5 matches on both the type id and the variant id, so a variant only pairs with
         // its own type. Several columns are renamed with AS to ControlTramiteOR-style names.
         scmdbuf = "SELECT T1.[ControlTramiteORSolicitantePersonaId] AS ControlTramiteORSolicitantePersonaId, T1.[ControlTramiteORPredioId] AS ControlTramiteORPredioId, T1.[ControlTramiteORPantallaId], T5.[CatTramitesDUVarianteDescripcion], T1.[CatTramitesDUVarianteID], T4.[CatTramitesDUDescripcion], T1.[CatTramitesDUId], T2.[NombreCompletoPersona] AS ControlTramiteORSolicitanteNombreCompleto, T1.[ControlTramiteORDocumentoEstatus], T1.[ControlTramiteORDocumentoExpedicionFecha], T1.[ControlTramiteORDocumentoFolio], T1.[ControlTramiteORPagoEstatus], T1.[ControlTramiteOREstatus], T3.[PredioCveCatastral] AS ControlTramiteORPredioCveCatastral, T1.[ControlTramiteORAltaFecha], T1.[ControlTramiteORId], T1.[CveEntidadControl], T1.[CveFteMT] FROM (((([CQControlTramiteOR] T1 INNER JOIN [XIPERSONAS] T2 ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[CvePersona] = T1.[ControlTramiteORSolicitantePersonaId]) LEFT JOIN [ALPREDIO] T3 ON T3.[CveFteMT] = T1.[CveFteMT] AND T3.[PredioId] = T1.[ControlTramiteORPredioId]) INNER JOIN [CQCatTramitesDU] T4 ON T4.[CveFteMT] = T1.[CveFteMT] AND T4.[CatTramitesDUId] = T1.[CatTramitesDUId]) INNER JOIN [CQCatTramitesDUVariante] T5 ON T5.[CveFteMT] = T1.[CveFteMT] AND T5.[CatTramitesDUId] = T1.[CatTramitesDUId] AND T5.[CatTramitesDUVarianteID] = T1.[CatTramitesDUVarianteID])" ;
         // Exactly one branch of the order chain appends to this. The final else of that chain
         // ensures it is never left empty.
         string sOrderString = "" ;
         // This clause always applies, whatever the filters hold. It is written first because it
         // carries the WHERE keyword. Example: with every slot blank, the WHERE part is only this
         // clause and all of flags 0 to 89 end up as 1.
         sWhereString = sWhereString + " WHERE (T1.[ControlTramiteORPantallaId] = 14)";
         // Slot 1, position 0: status equality. The selector must equal this literal, and the
         // value must still be non-empty after trailing spaces are trimmed, so null, empty or
         // all-space values write nothing. Only trailing spaces are trimmed for the test, so
         // leading spaces followed by text count as a value. The operator argument is not read for
         // this field, so any operator code gives the same equality test.
         if ( ( StringUtil.StrCmp(AV147Calque_controltramiteorcopiainformacionwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV149Calque_controltramiteorcopiainformacionwwds_3_controltramiteorestatus1)) )
         {
            // Only the placeholder name enters the text. The status value itself must be supplied
            // to the command as a parameter under exactly this name.
            sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV149Calque_controltramiteorcopiainformacionwwds_3_controltramiteorestatus1)";
         }
         else
         {
            // Flag 0 is set both when another field is selected and when the status value is
            // blank. The flag records only that the clause is absent, not which reason applied.
            GXv_int1[0] = 1;
         }
         // Position 1: payment status, with the same rules as status. Example: selector
         // 'CONTROLTRAMITEORPAGOESTATUS' with a non-blank value writes the clause below and leaves
         // flag 1 at 0. Flag 0 and flags 2 to 17 all become 1 because their selector tests fail.
         if ( ( StringUtil.StrCmp(AV147Calque_controltramiteorcopiainformacionwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV150Calque_controltramiteorcopiainformacionwwds_4_controltramiteorpagoestatus1)) )
         {
            // This is a plain equality on T1's column. No wildcard is involved, unlike the text
            // fields further down, which use LIKE.
            sWhereString = sWhereString + " and (T1.[ControlTramiteORPagoEstatus] = @AV150Calque_controltramiteorcopiainformacionwwds_4_controltramiteorpagoestatus1)";
         }
         else
         {
            // Flag 1 = 0 + 1. It is set for any selector other than payment status and for a blank
            // payment status, whatever the operator.
            GXv_int1[1] = 1;
         }
         // Position 2: id equality. It needs operator 0 and a nonzero id. Zero doubles as "no
         // filter", so an id of 0 can never be searched for. With any operator other than 0, the
         // id selector writes no clause at all and the slot filters nothing.
         if ( ( StringUtil.StrCmp(AV147Calque_controltramiteorcopiainformacionwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORID") == 0 ) && ( AV148Calque_controltramiteorcopiainformacionwwds_2_dynamicfiltersoperator1 == 0 ) && ( ! (0==AV151Calque_controltramiteorcopiainformacionwwds_5_controltramiteorid1) ) )
         {
            // Exact equality on T1's id column, using the placeholder named after the slot 1 id
            // argument.
            sWhereString = sWhereString + " and (T1.[ControlTramiteORId] = @AV151Calque_controltramiteorcopiainformacionwwds_5_controltramiteorid1)";
         }
         else
         {
            // Flag 2 is set for any other selector, for a zero id, or for an operator other than
            // 0, even when the id itself is nonzero.
            GXv_int1[2] = 1;
         }
         // Position 3: lower bound of the creation-date range. Each bound is checked on its own,
         // with DateTime.MinValue meaning "not set". Both bounds need operator 0, so with any
         // other operator the creation-date selector filters nothing even when dates are given.
         if ( ( StringUtil.StrCmp(AV147Calque_controltramiteorcopiainformacionwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV148Calque_controltramiteorcopiainformacionwwds_2_dynamicfiltersoperator1 == 0 ) && ! (DateTime.MinValue==AV152Calque_controltramiteorcopiainformacionwwds_6_controltramiteoraltafecha1) )
         {
            // Inclusive lower bound: a row whose date equals the argument exactly is kept. The
            // comparison uses the full DateTime value passed in.
            sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV152Calque_controltramiteorcopiainformacionwwds_6_controltramiteoraltafecha1)";
         }
         else
         {
            // Flag 3 is set independently of flag 4, so the range can be left open on either side.
            GXv_int1[3] = 1;
         }
         // Position 4: upper bound. Example: with the lower bound set and the upper left at
         // DateTime.MinValue, only the '>=' clause is written, giving flag 3 = 0 and flag 4 = 1.
         // With both set, both clauses are written and ANDed into a closed range.
         if ( ( StringUtil.StrCmp(AV147Calque_controltramiteorcopiainformacionwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV148Calque_controltramiteorcopiainformacionwwds_2_dynamicfiltersoperator1 == 0 ) && ! (DateTime.MinValue==AV153Calque_controltramiteorcopiainformacionwwds_7_controltramiteoraltafecha_to1) )
         {
            // Inclusive upper bound, compared against the full DateTime argument, time part
            // included. If the lower bound is later than the upper, both clauses are still written
            // and no row can satisfy them together.
            sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV153Calque_controltramiteorcopiainformacionwwds_7_controltramiteoraltafecha_to1)";
         }
         else
         {
            // Flag 4 = 0 + 4. It is set alone when only the lower creation-date bound is given.
            GXv_int1[4] = 1;
         }
         // Position 5: cadastral key with operator 0. The test reads the AV-named argument, but
         // the clause names an lV-prefixed placeholder. This method never relates the two, so
         // whatever is supplied under the lV name is what the database matches.
         if ( ( StringUtil.StrCmp(AV147Calque_controltramiteorcopiainformacionwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV148Calque_controltramiteorcopiainformacionwwds_2_dynamicfiltersoperator1 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV154Calque_controltramiteorcopiainformacionwwds_8_controltramiteorprediocvecatastral1)) )
         {
            // The '%' + pattern form lets any text come before the supplied value. What may follow
            // depends on the supplied pattern, since no trailing wildcard is written here. T3
            // comes from the left join, so rows without a predio hold NULL here, and LIKE on NULL
            // is never true, so those rows drop out.
            sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like '%' + @lV154Calque_controltramiteorcopiainformacionwwds_8_controltramiteorprediocvecatastral1)";
         }
         else
         {
            // Flag 5 is set whenever the operator-0 form is not written. That includes the case
            // where operator 1 writes the next form instead.
            GXv_int1[5] = 1;
         }
         // Position 6: cadastral key with operator 1. Operators 0 and 1 exclude each other, so at
         // most one of flags 5 and 6 is 0. An operator of 2 or more writes neither form and sets
         // both flags.
         if ( ( StringUtil.StrCmp(AV147Calque_controltramiteorcopiainformacionwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV148Calque_controltramiteorcopiainformacionwwds_2_dynamicfiltersoperator1 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV154Calque_controltramiteorcopiainformacionwwds_8_controltramiteorprediocvecatastral1)) )
         {
            // The supplied pattern is used as given, with no wildcard added in the text. Any
            // wildcard must come from the value supplied under the lV name.
            sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like @lV154Calque_controltramiteorcopiainformacionwwds_8_controltramiteorprediocvecatastral1)";
         }
         else
         {
            // Flag 6 = 0 + 6. It is 1 whenever operator 0 chose the form above, or when the key is
            // blank.
            GXv_int1[6] = 1;
         }
         // Positions 7 and 8: T1's folio column, with the same operator split as the cadastral
         // key. Operator 0 prefixes '%' in the SQL, and operator 1 uses the supplied pattern
         // alone. A blank or all-space folio writes neither form.
         if ( ( StringUtil.StrCmp(AV147Calque_controltramiteorcopiainformacionwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV148Calque_controltramiteorcopiainformacionwwds_2_dynamicfiltersoperator1 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV155Calque_controltramiteorcopiainformacionwwds_9_controltramiteordocumentofolio1)) )
         {
            // The folio is read from T1 itself rather than through the left join. Matching here
            // does not depend on a predio row existing.
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV155Calque_controltramiteorcopiainformacionwwds_9_controltramiteordocumentofolio1)";
         }
         else
         {
            // Flag 7 = 0 + 7. It is set for operator 1 too, since only one folio form can be
            // written per slot.
            GXv_int1[7] = 1;
         }
         // Position 8: the operator-1 folio form. It needs the same non-blank test on the AV
         // argument while naming the lV placeholder.
         if ( ( StringUtil.StrCmp(AV147Calque_controltramiteorcopiainformacionwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV148Calque_controltramiteorcopiainformacionwwds_2_dynamicfiltersoperator1 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV155Calque_controltramiteorcopiainformacionwwds_9_controltramiteordocumentofolio1)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like @lV155Calque_controltramiteorcopiainformacionwwds_9_controltramiteordocumentofolio1)";
         }
         else
         {
            // Flag 8: with the folio selector and operator 0, this flag is 1 while flag 7 stays 0.
            GXv_int1[8] = 1;
         }
         // Positions 9 and 10: the document issue-date range. The rules match the creation-date
         // range: operator 0 is required, and DateTime.MinValue leaves a bound open.
         if ( ( StringUtil.StrCmp(AV147Calque_controltramiteorcopiainformacionwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV148Calque_controltramiteorcopiainformacionwwds_2_dynamicfiltersoperator1 == 0 ) && ! (DateTime.MinValue==AV156Calque_controltramiteorcopiainformacionwwds_10_controltramiteordocumentoexpedicionfecha1) )
         {
            // Inclusive lower bound on the issue date. It is independent of any creation-date
            // condition another slot may add.
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV156Calque_controltramiteorcopiainformacionwwds_10_controltramiteordocumentoexpedicionfecha1)";
         }
         else
         {
            // Flag 9 = 0 + 9. It is set when the lower issue-date bound is unset or the operator
            // is not 0.
            GXv_int1[9] = 1;
         }
         // Upper bound of the issue date. It is tested on its own, so a range open at the start is
         // possible.
         if ( ( StringUtil.StrCmp(AV147Calque_controltramiteorcopiainformacionwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV148Calque_controltramiteorcopiainformacionwwds_2_dynamicfiltersoperator1 == 0 ) && ! (DateTime.MinValue==AV157Calque_controltramiteorcopiainformacionwwds_11_controltramiteordocumentoexpedicionfecha_to1) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV157Calque_controltramiteorcopiainformacionwwds_11_controltramiteordocumentoexpedicionfecha_to1)";
         }
         else
         {
            // Flag 10 = 0 + 10. Example: the issue-date selector with both bounds at
            // DateTime.MinValue sets flags 9 and 10 and writes no issue-date clause.
            GXv_int1[10] = 1;
         }
         // Position 11: document status equality. Like the two earlier status fields, it ignores
         // the operator and needs a non-blank value.
         if ( ( StringUtil.StrCmp(AV147Calque_controltramiteorcopiainformacionwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV158Calque_controltramiteorcopiainformacionwwds_12_controltramiteordocumentoestatus1)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoEstatus] = @AV158Calque_controltramiteorcopiainformacionwwds_12_controltramiteordocumentoestatus1)";
         }
         else
         {
            // Flag 11 = 0 + 11. This is the only single-form field in the back half of the slot's
            // positions.
            GXv_int1[11] = 1;
         }
         // Positions 12 and 13: the requester's full name, read from T2 rather than T1. Because T2
         // is an inner join, every row that reaches this filter has a person row to match against.
         if ( ( StringUtil.StrCmp(AV147Calque_controltramiteorcopiainformacionwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV148Calque_controltramiteorcopiainformacionwwds_2_dynamicfiltersoperator1 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV159Calque_controltramiteorcopiainformacionwwds_13_controltramiteorsolicitantenombrecompleto1)) )
         {
            // Operator 0 form: a leading '%' is added in the SQL before the supplied lV value, so
            // a name with any text before that value can match.
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV159Calque_controltramiteorcopiainformacionwwds_13_controltramiteorsolicitantenombrecompleto1)";
         }
         else
         {
            // Flag 12 = 0 + 12. It is 1 also when operator 1 writes the name filter in its other
            // form.
            GXv_int1[12] = 1;
         }
         // Operator 1 form for the name: the supplied pattern alone decides the match.
         if ( ( StringUtil.StrCmp(AV147Calque_controltramiteorcopiainformacionwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV148Calque_controltramiteorcopiainformacionwwds_2_dynamicfiltersoperator1 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV159Calque_controltramiteorcopiainformacionwwds_13_controltramiteorsolicitantenombrecompleto1)) )
         {
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like @lV159Calque_controltramiteorcopiainformacionwwds_13_controltramiteorsolicitantenombrecompleto1)";
         }
         else
         {
            // Flag 13 = 0 + 13. It is set for operator 0, for a blank name, or for any other
            // selector.
            GXv_int1[13] = 1;
         }
         // Positions 14 and 15: the trámite type description from T4, with the same two LIKE forms
         // chosen by operator 0 or 1.
         if ( ( StringUtil.StrCmp(AV147Calque_controltramiteorcopiainformacionwwds_1_dynamicfiltersselector1, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV148Calque_controltramiteorcopiainformacionwwds_2_dynamicfiltersoperator1 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV160Calque_controltramiteorcopiainformacionwwds_14_cattramitesdudescripcion1)) )
         {
            sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV160Calque_controltramiteorcopiainformacionwwds_14_cattramitesdudescripcion1)";
         }
         else
         {
            // Flag 14 = 0 + 14.
            GXv_int1[14] = 1;
         }
         // Operator 1 form on T4's description: no wildcard is written in the text.
         if ( ( StringUtil.StrCmp(AV147Calque_controltramiteorcopiainformacionwwds_1_dynamicfiltersselector1, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV148Calque_controltramiteorcopiainformacionwwds_2_dynamicfiltersoperator1 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV160Calque_controltramiteorcopiainformacionwwds_14_cattramitesdudescripcion1)) )
         {
            sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like @lV160Calque_controltramiteorcopiainformacionwwds_14_cattramitesdudescripcion1)";
         }
         else
         {
            // Flag 15 = 0 + 15. With the description selector and operator 0, only flag 14 of the
            // pair is 0.
            GXv_int1[15] = 1;
         }
         // Positions 16 and 17: the variant description from T5, the last field of each slot. T5
         // also matches the type id, so the description belongs to the row's own type.
         if ( ( StringUtil.StrCmp(AV147Calque_controltramiteorcopiainformacionwwds_1_dynamicfiltersselector1, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV148Calque_controltramiteorcopiainformacionwwds_2_dynamicfiltersoperator1 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV161Calque_controltramiteorcopiainformacionwwds_15_cattramitesduvariantedescripcion1)) )
         {
            sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV161Calque_controltramiteorcopiainformacionwwds_15_cattramitesduvariantedescripcion1)";
         }
         else
         {
            // Flag 16 = 0 + 16.
            GXv_int1[16] = 1;
         }
         // Operator 1 form on T5's variant description.
         if ( ( StringUtil.StrCmp(AV147Calque_controltramiteorcopiainformacionwwds_1_dynamicfiltersselector1, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV148Calque_controltramiteorcopiainformacionwwds_2_dynamicfiltersoperator1 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV161Calque_controltramiteorcopiainformacionwwds_15_cattramitesduvariantedescripcion1)) )
         {
            sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV161Calque_controltramiteorcopiainformacionwwds_15_cattramitesduvariantedescripcion1)";
         }
         else
         {
            // Flag 17 = 0 + 17 is the last flag of slot 1. Slot 2's flags start at 18.
            GXv_int1[17] = 1;
         }
         // Slot 2 repeats the same eighteen conditions in the same order, offset by 18, and each
         // is also gated by enabled2. Example: enabled2 false leaves all of flags 18 to 35 at 1,
         // whatever selector and values slot 2 carries. Slot 2 reads its own selector (AV163) and
         // operator (AV164).
         if ( AV162Calque_controltramiteorcopiainformacionwwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV163Calque_controltramiteorcopiainformacionwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV165Calque_controltramiteorcopiainformacionwwds_19_controltramiteorestatus2)) )
         {
            // This is ANDed with whatever slot 1 wrote. If slot 1 also filters status with a
            // different value, the two equalities together match no row.
            sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV165Calque_controltramiteorcopiainformacionwwds_19_controltramiteorestatus2)";
         }
         else
         {
            // Flag 18 = 18 + 0, the status position of slot 2.
            GXv_int1[18] = 1;
         }
         // Position 1 of slot 2: payment status, gated by enabled2 and ignoring slot 2's operator.
         if ( AV162Calque_controltramiteorcopiainformacionwwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV163Calque_controltramiteorcopiainformacionwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV166Calque_controltramiteorcopiainformacionwwds_20_controltramiteorpagoestatus2)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORPagoEstatus] = @AV166Calque_controltramiteorcopiainformacionwwds_20_controltramiteorpagoestatus2)";
         }
         else
         {
            // Flag 19 = 18 + 1.
            GXv_int1[19] = 1;
         }
         // Id filter of slot 2. It uses slot 2's operator, so slot 1's operator has no influence
         // here. A zero id still means no filter.
         if ( AV162Calque_controltramiteorcopiainformacionwwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV163Calque_controltramiteorcopiainformacionwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORID") == 0 ) && ( AV164Calque_controltramiteorcopiainformacionwwds_18_dynamicfiltersoperator2 == 0 ) && ( ! (0==AV167Calque_controltramiteorcopiainformacionwwds_21_controltramiteorid2) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORId] = @AV167Calque_controltramiteorcopiainformacionwwds_21_controltramiteorid2)";
         }
         else
         {
            // Flag 20 = 18 + 2. Example: enabled2 true, selector 'CONTROLTRAMITEORID', operator 0
            // and id 7 leave this flag at 0 and write the clause above.
            GXv_int1[20] = 1;
         }
         // Lower creation-date bound of slot 2, at position 3, which is flag 21.
         if ( AV162Calque_controltramiteorcopiainformacionwwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV163Calque_controltramiteorcopiainformacionwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV164Calque_controltramiteorcopiainformacionwwds_18_dynamicfiltersoperator2 == 0 ) && ! (DateTime.MinValue==AV168Calque_controltramiteorcopiainformacionwwds_22_controltramiteoraltafecha2) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV168Calque_controltramiteorcopiainformacionwwds_22_controltramiteoraltafecha2)";
         }
         else
         {
            // Flag 21 = 18 + 3.
            GXv_int1[21] = 1;
         }
         // Upper creation-date bound of slot 2. Example: slot 1 sets only a lower creation date
         // and slot 2 only an upper one. Both clauses apply and together form a closed range
         // across the two slots.
         if ( AV162Calque_controltramiteorcopiainformacionwwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV163Calque_controltramiteorcopiainformacionwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV164Calque_controltramiteorcopiainformacionwwds_18_dynamicfiltersoperator2 == 0 ) && ! (DateTime.MinValue==AV169Calque_controltramiteorcopiainformacionwwds_23_controltramiteoraltafecha_to2) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV169Calque_controltramiteorcopiainformacionwwds_23_controltramiteoraltafecha_to2)";
         }
         else
         {
            // Flag 22 = 18 + 4.
            GXv_int1[22] = 1;
         }
         // Cadastral key of slot 2, operator 0 form, at flag 23. T3's NULLs from the left join
         // fail this test as in slot 1.
         if ( AV162Calque_controltramiteorcopiainformacionwwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV163Calque_controltramiteorcopiainformacionwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV164Calque_controltramiteorcopiainformacionwwds_18_dynamicfiltersoperator2 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV170Calque_controltramiteorcopiainformacionwwds_24_controltramiteorprediocvecatastral2)) )
         {
            sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like '%' + @lV170Calque_controltramiteorcopiainformacionwwds_24_controltramiteorprediocvecatastral2)";
         }
         else
         {
            // Flag 23 = 18 + 5.
            GXv_int1[23] = 1;
         }
         // Cadastral key of slot 2, operator 1 form, at flag 24.
         if ( AV162Calque_controltramiteorcopiainformacionwwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV163Calque_controltramiteorcopiainformacionwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV164Calque_controltramiteorcopiainformacionwwds_18_dynamicfiltersoperator2 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV170Calque_controltramiteorcopiainformacionwwds_24_controltramiteorprediocvecatastral2)) )
         {
            sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like @lV170Calque_controltramiteorcopiainformacionwwds_24_controltramiteorprediocvecatastral2)";
         }
         else
         {
            // Flag 24 = 18 + 6.
            GXv_int1[24] = 1;
         }
         // Folio of slot 2, using flags 25 (operator 0) and 26 (operator 1).
         if ( AV162Calque_controltramiteorcopiainformacionwwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV163Calque_controltramiteorcopiainformacionwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV164Calque_controltramiteorcopiainformacionwwds_18_dynamicfiltersoperator2 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV171Calque_controltramiteorcopiainformacionwwds_25_controltramiteordocumentofolio2)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV171Calque_controltramiteorcopiainformacionwwds_25_controltramiteordocumentofolio2)";
         }
         else
         {
            // Flag 25 = 18 + 7.
            GXv_int1[25] = 1;
         }
         // Operator 1 folio form of slot 2.
         if ( AV162Calque_controltramiteorcopiainformacionwwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV163Calque_controltramiteorcopiainformacionwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV164Calque_controltramiteorcopiainformacionwwds_18_dynamicfiltersoperator2 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV171Calque_controltramiteorcopiainformacionwwds_25_controltramiteordocumentofolio2)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like @lV171Calque_controltramiteorcopiainformacionwwds_25_controltramiteordocumentofolio2)";
         }
         else
         {
            // Flag 26 = 18 + 8.
            GXv_int1[26] = 1;
         }
         // Issue-date bounds of slot 2, at flags 27 and 28. Both need slot 2's operator to be 0.
         if ( AV162Calque_controltramiteorcopiainformacionwwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV163Calque_controltramiteorcopiainformacionwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV164Calque_controltramiteorcopiainformacionwwds_18_dynamicfiltersoperator2 == 0 ) && ! (DateTime.MinValue==AV172Calque_controltramiteorcopiainformacionwwds_26_controltramiteordocumentoexpedicionfecha2) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV172Calque_controltramiteorcopiainformacionwwds_26_controltramiteordocumentoexpedicionfecha2)";
         }
         else
         {
            // Flag 27 = 18 + 9.
            GXv_int1[27] = 1;
         }
         // Upper issue-date bound of slot 2, tested on its own.
         if ( AV162Calque_controltramiteorcopiainformacionwwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV163Calque_controltramiteorcopiainformacionwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV164Calque_controltramiteorcopiainformacionwwds_18_dynamicfiltersoperator2 == 0 ) && ! (DateTime.MinValue==AV173Calque_controltramiteorcopiainformacionwwds_27_controltramiteordocumentoexpedicionfecha_to2) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV173Calque_controltramiteorcopiainformacionwwds_27_controltramiteordocumentoexpedicionfecha_to2)";
         }
         else
         {
            // Flag 28 = 18 + 10.
            GXv_int1[28] = 1;
         }
         // Document status of slot 2, at flag 29. The operator is ignored, as for every status
         // field.
         if ( AV162Calque_controltramiteorcopiainformacionwwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV163Calque_controltramiteorcopiainformacionwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV174Calque_controltramiteorcopiainformacionwwds_28_controltramiteordocumentoestatus2)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoEstatus] = @AV174Calque_controltramiteorcopiainformacionwwds_28_controltramiteordocumentoestatus2)";
         }
         else
         {
            // Flag 29 = 18 + 11.
            GXv_int1[29] = 1;
         }
         // Requester name of slot 2, at flags 30 and 31, read from T2.
         if ( AV162Calque_controltramiteorcopiainformacionwwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV163Calque_controltramiteorcopiainformacionwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV164Calque_controltramiteorcopiainformacionwwds_18_dynamicfiltersoperator2 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV175Calque_controltramiteorcopiainformacionwwds_29_controltramiteorsolicitantenombrecompleto2)) )
         {
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV175Calque_controltramiteorcopiainformacionwwds_29_controltramiteorsolicitantenombrecompleto2)";
         }
         else
         {
            // Flag 30 = 18 + 12.
            GXv_int1[30] = 1;
         }
         // Operator 1 name form of slot 2.
         if ( AV162Calque_controltramiteorcopiainformacionwwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV163Calque_controltramiteorcopiainformacionwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV164Calque_controltramiteorcopiainformacionwwds_18_dynamicfiltersoperator2 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV175Calque_controltramiteorcopiainformacionwwds_29_controltramiteorsolicitantenombrecompleto2)) )
         {
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like @lV175Calque_controltramiteorcopiainformacionwwds_29_controltramiteorsolicitantenombrecompleto2)";
         }
         else
         {
            // Flag 31 = 18 + 13.
            GXv_int1[31] = 1;
         }
         // Type description of slot 2, at flags 32 and 33.
         if ( AV162Calque_controltramiteorcopiainformacionwwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV163Calque_controltramiteorcopiainformacionwwds_17_dynamicfiltersselector2, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV164Calque_controltramiteorcopiainformacionwwds_18_dynamicfiltersoperator2 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV176Calque_controltramiteorcopiainformacionwwds_30_cattramitesdudescripcion2)) )
         {
            sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV176Calque_controltramiteorcopiainformacionwwds_30_cattramitesdudescripcion2)";
         }
         else
         {
            // Flag 32 = 18 + 14.
            GXv_int1[32] = 1;
         }
         // Operator 1 type-description form of slot 2.
         if ( AV162Calque_controltramiteorcopiainformacionwwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV163Calque_controltramiteorcopiainformacionwwds_17_dynamicfiltersselector2, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV164Calque_controltramiteorcopiainformacionwwds_18_dynamicfiltersoperator2 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV176Calque_controltramiteorcopiainformacionwwds_30_cattramitesdudescripcion2)) )
         {
            sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like @lV176Calque_controltramiteorcopiainformacionwwds_30_cattramitesdudescripcion2)";
         }
         else
         {
            // Flag 33 = 18 + 15.
            GXv_int1[33] = 1;
         }
         // Variant description of slot 2, at flags 34 and 35.
         if ( AV162Calque_controltramiteorcopiainformacionwwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV163Calque_controltramiteorcopiainformacionwwds_17_dynamicfiltersselector2, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV164Calque_controltramiteorcopiainformacionwwds_18_dynamicfiltersoperator2 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV177Calque_controltramiteorcopiainformacionwwds_31_cattramitesduvariantedescripcion2)) )
         {
            sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV177Calque_controltramiteorcopiainformacionwwds_31_cattramitesduvariantedescripcion2)";
         }
         else
         {
            // Flag 34 = 18 + 16.
            GXv_int1[34] = 1;
         }
         // Operator 1 variant-description form of slot 2.
         if ( AV162Calque_controltramiteorcopiainformacionwwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV163Calque_controltramiteorcopiainformacionwwds_17_dynamicfiltersselector2, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV164Calque_controltramiteorcopiainformacionwwds_18_dynamicfiltersoperator2 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV177Calque_controltramiteorcopiainformacionwwds_31_cattramitesduvariantedescripcion2)) )
         {
            sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV177Calque_controltramiteorcopiainformacionwwds_31_cattramitesduvariantedescripcion2)";
         }
         else
         {
            // Flag 35 = 18 + 17 is the last of slot 2.
            GXv_int1[35] = 1;
         }
         // Slot 3 is offset by 36, gated by enabled3, and uses AV179 as selector and AV180 as
         // operator. Each enabled flag is tested on its own, so slot 3 can filter while slot 2 is
         // disabled.
         if ( AV178Calque_controltramiteorcopiainformacionwwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV179Calque_controltramiteorcopiainformacionwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV181Calque_controltramiteorcopiainformacionwwds_35_controltramiteorestatus3)) )
         {
            // ANDed with slots 1 and 2. Example: slot 1 status 'A' and slot 2 id 7 with operator 0
            // give " WHERE (T1.[ControlTramiteORPantallaId] = 14) and
            // (T1.[ControlTramiteOREstatus] = @AV149…) and (T1.[ControlTramiteORId] = @AV167…)".
            // In that case only flags 0 and 20 stay 0.
            sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV181Calque_controltramiteorcopiainformacionwwds_35_controltramiteorestatus3)";
         }
         else
         {
            // Flag 36 = 36 + 0.
            GXv_int1[36] = 1;
         }
         // Payment status of slot 3, at flag 37. The operator is not read.
         if ( AV178Calque_controltramiteorcopiainformacionwwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV179Calque_controltramiteorcopiainformacionwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV182Calque_controltramiteorcopiainformacionwwds_36_controltramiteorpagoestatus3)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORPagoEstatus] = @AV182Calque_controltramiteorcopiainformacionwwds_36_controltramiteorpagoestatus3)";
         }
         else
         {
            // Flag 37 = 36 + 1.
            GXv_int1[37] = 1;
         }
         // Id of slot 3. It needs AV180 equal to 0 and a nonzero id.
         if ( AV178Calque_controltramiteorcopiainformacionwwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV179Calque_controltramiteorcopiainformacionwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORID") == 0 ) && ( AV180Calque_controltramiteorcopiainformacionwwds_34_dynamicfiltersoperator3 == 0 ) && ( ! (0==AV183Calque_controltramiteorcopiainformacionwwds_37_controltramiteorid3) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORId] = @AV183Calque_controltramiteorcopiainformacionwwds_37_controltramiteorid3)";
         }
         else
         {
            // Flag 38 = 36 + 2.
            GXv_int1[38] = 1;
         }
         // Lower creation-date bound of slot 3, at flag 39.
         if ( AV178Calque_controltramiteorcopiainformacionwwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV179Calque_controltramiteorcopiainformacionwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV180Calque_controltramiteorcopiainformacionwwds_34_dynamicfiltersoperator3 == 0 ) && ! (DateTime.MinValue==AV184Calque_controltramiteorcopiainformacionwwds_38_controltramiteoraltafecha3) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV184Calque_controltramiteorcopiainformacionwwds_38_controltramiteoraltafecha3)";
         }
         else
         {
            // Flag 39 = 36 + 3.
            GXv_int1[39] = 1;
         }
         // Upper creation-date bound of slot 3, at flag 40.
         if ( AV178Calque_controltramiteorcopiainformacionwwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV179Calque_controltramiteorcopiainformacionwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV180Calque_controltramiteorcopiainformacionwwds_34_dynamicfiltersoperator3 == 0 ) && ! (DateTime.MinValue==AV185Calque_controltramiteorcopiainformacionwwds_39_controltramiteoraltafecha_to3) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV185Calque_controltramiteorcopiainformacionwwds_39_controltramiteoraltafecha_to3)";
         }
         else
         {
            // Flag 40 = 36 + 4.
            GXv_int1[40] = 1;
         }
         // Cadastral key of slot 3, operator 0 form, at flag 41.
         if ( AV178Calque_controltramiteorcopiainformacionwwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV179Calque_controltramiteorcopiainformacionwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV180Calque_controltramiteorcopiainformacionwwds_34_dynamicfiltersoperator3 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV186Calque_controltramiteorcopiainformacionwwds_40_controltramiteorprediocvecatastral3)) )
         {
            sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like '%' + @lV186Calque_controltramiteorcopiainformacionwwds_40_controltramiteorprediocvecatastral3)";
         }
         else
         {
            // Flag 41 = 36 + 5.
            GXv_int1[41] = 1;
         }
         // Cadastral key of slot 3, operator 1 form, at flag 42.
         if ( AV178Calque_controltramiteorcopiainformacionwwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV179Calque_controltramiteorcopiainformacionwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV180Calque_controltramiteorcopiainformacionwwds_34_dynamicfiltersoperator3 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV186Calque_controltramiteorcopiainformacionwwds_40_controltramiteorprediocvecatastral3)) )
         {
            sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like @lV186Calque_controltramiteorcopiainformacionwwds_40_controltramiteorprediocvecatastral3)";
         }
         else
         {
            // Flag 42 = 36 + 6.
            GXv_int1[42] = 1;
         }
         // Folio of slot 3, at flags 43 and 44.
         if ( AV178Calque_controltramiteorcopiainformacionwwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV179Calque_controltramiteorcopiainformacionwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV180Calque_controltramiteorcopiainformacionwwds_34_dynamicfiltersoperator3 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV187Calque_controltramiteorcopiainformacionwwds_41_controltramiteordocumentofolio3)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV187Calque_controltramiteorcopiainformacionwwds_41_controltramiteordocumentofolio3)";
         }
         else
         {
            // Flag 43 = 36 + 7.
            GXv_int1[43] = 1;
         }
         // Operator 1 folio form of slot 3.
         if ( AV178Calque_controltramiteorcopiainformacionwwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV179Calque_controltramiteorcopiainformacionwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV180Calque_controltramiteorcopiainformacionwwds_34_dynamicfiltersoperator3 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV187Calque_controltramiteorcopiainformacionwwds_41_controltramiteordocumentofolio3)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like @lV187Calque_controltramiteorcopiainformacionwwds_41_controltramiteordocumentofolio3)";
         }
         else
         {
            // Flag 44 = 36 + 8.
            GXv_int1[44] = 1;
         }
         // Issue-date lower bound of slot 3, at flag 45.
         if ( AV178Calque_controltramiteorcopiainformacionwwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV179Calque_controltramiteorcopiainformacionwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV180Calque_controltramiteorcopiainformacionwwds_34_dynamicfiltersoperator3 == 0 ) && ! (DateTime.MinValue==AV188Calque_controltramiteorcopiainformacionwwds_42_controltramiteordocumentoexpedicionfecha3) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV188Calque_controltramiteorcopiainformacionwwds_42_controltramiteordocumentoexpedicionfecha3)";
         }
         else
         {
            // Flag 45 = 36 + 9.
            GXv_int1[45] = 1;
         }
         // Issue-date upper bound of slot 3, at flag 46.
         if ( AV178Calque_controltramiteorcopiainformacionwwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV179Calque_controltramiteorcopiainformacionwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV180Calque_controltramiteorcopiainformacionwwds_34_dynamicfiltersoperator3 == 0 ) && ! (DateTime.MinValue==AV189Calque_controltramiteorcopiainformacionwwds_43_controltramiteordocumentoexpedicionfecha_to3) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV189Calque_controltramiteorcopiainformacionwwds_43_controltramiteordocumentoexpedicionfecha_to3)";
         }
         else
         {
            // Flag 46 = 36 + 10.
            GXv_int1[46] = 1;
         }
         // Document status of slot 3, at flag 47. The operator is ignored.
         if ( AV178Calque_controltramiteorcopiainformacionwwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV179Calque_controltramiteorcopiainformacionwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV190Calque_controltramiteorcopiainformacionwwds_44_controltramiteordocumentoestatus3)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoEstatus] = @AV190Calque_controltramiteorcopiainformacionwwds_44_controltramiteordocumentoestatus3)";
         }
         else
         {
            // Flag 47 = 36 + 11.
            GXv_int1[47] = 1;
         }
         // Requester name of slot 3, at flags 48 and 49.
         if ( AV178Calque_controltramiteorcopiainformacionwwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV179Calque_controltramiteorcopiainformacionwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV180Calque_controltramiteorcopiainformacionwwds_34_dynamicfiltersoperator3 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV191Calque_controltramiteorcopiainformacionwwds_45_controltramiteorsolicitantenombrecompleto3)) )
         {
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV191Calque_controltramiteorcopiainformacionwwds_45_controltramiteorsolicitantenombrecompleto3)";
         }
         else
         {
            // Flag 48 = 36 + 12.
            GXv_int1[48] = 1;
         }
         // Operator 1 name form of slot 3.
         if ( AV178Calque_controltramiteorcopiainformacionwwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV179Calque_controltramiteorcopiainformacionwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV180Calque_controltramiteorcopiainformacionwwds_34_dynamicfiltersoperator3 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV191Calque_controltramiteorcopiainformacionwwds_45_controltramiteorsolicitantenombrecompleto3)) )
         {
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like @lV191Calque_controltramiteorcopiainformacionwwds_45_controltramiteorsolicitantenombrecompleto3)";
         }
         else
         {
            // Flag 49 = 36 + 13.
            GXv_int1[49] = 1;
         }
         // Type description of slot 3, at flags 50 and 51.
         if ( AV178Calque_controltramiteorcopiainformacionwwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV179Calque_controltramiteorcopiainformacionwwds_33_dynamicfiltersselector3, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV180Calque_controltramiteorcopiainformacionwwds_34_dynamicfiltersoperator3 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV192Calque_controltramiteorcopiainformacionwwds_46_cattramitesdudescripcion3)) )
         {
            sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV192Calque_controltramiteorcopiainformacionwwds_46_cattramitesdudescripcion3)";
         }
         else
         {
            // Flag 50 = 36 + 14.
            GXv_int1[50] = 1;
         }
         // Operator 1 type-description form of slot 3.
         if ( AV178Calque_controltramiteorcopiainformacionwwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV179Calque_controltramiteorcopiainformacionwwds_33_dynamicfiltersselector3, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV180Calque_controltramiteorcopiainformacionwwds_34_dynamicfiltersoperator3 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV192Calque_controltramiteorcopiainformacionwwds_46_cattramitesdudescripcion3)) )
         {
            sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like @lV192Calque_controltramiteorcopiainformacionwwds_46_cattramitesdudescripcion3)";
         }
         else
         {
            // Flag 51 = 36 + 15.
            GXv_int1[51] = 1;
         }
         // Variant description of slot 3, at flags 52 and 53.
         if ( AV178Calque_controltramiteorcopiainformacionwwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV179Calque_controltramiteorcopiainformacionwwds_33_dynamicfiltersselector3, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV180Calque_controltramiteorcopiainformacionwwds_34_dynamicfiltersoperator3 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV193Calque_controltramiteorcopiainformacionwwds_47_cattramitesduvariantedescripcion3)) )
         {
            sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV193Calque_controltramiteorcopiainformacionwwds_47_cattramitesduvariantedescripcion3)";
         }
         else
         {
            // Flag 52 = 36 + 16.
            GXv_int1[52] = 1;
         }
         // Operator 1 variant-description form of slot 3.
         if ( AV178Calque_controltramiteorcopiainformacionwwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV179Calque_controltramiteorcopiainformacionwwds_33_dynamicfiltersselector3, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV180Calque_controltramiteorcopiainformacionwwds_34_dynamicfiltersoperator3 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV193Calque_controltramiteorcopiainformacionwwds_47_cattramitesduvariantedescripcion3)) )
         {
            sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV193Calque_controltramiteorcopiainformacionwwds_47_cattramitesduvariantedescripcion3)";
         }
         else
         {
            // Flag 53 = 36 + 17 closes slot 3.
            GXv_int1[53] = 1;
         }
         // Slot 4 is offset by 54, gated by enabled4, and uses AV195 as selector and AV196 as
         // operator.
         if ( AV194Calque_controltramiteorcopiainformacionwwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV195Calque_controltramiteorcopiainformacionwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV197Calque_controltramiteorcopiainformacionwwds_51_controltramiteorestatus4)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV197Calque_controltramiteorcopiainformacionwwds_51_controltramiteorestatus4)";
         }
         else
         {
            // Flag 54 = 54 + 0.
            GXv_int1[54] = 1;
         }
         // Payment status of slot 4, at flag 55.
         if ( AV194Calque_controltramiteorcopiainformacionwwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV195Calque_controltramiteorcopiainformacionwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV198Calque_controltramiteorcopiainformacionwwds_52_controltramiteorpagoestatus4)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORPagoEstatus] = @AV198Calque_controltramiteorcopiainformacionwwds_52_controltramiteorpagoestatus4)";
         }
         else
         {
            // Flag 55 = 54 + 1.
            GXv_int1[55] = 1;
         }
         // Id of slot 4, at flag 56. It needs operator 0 and a nonzero id.
         if ( AV194Calque_controltramiteorcopiainformacionwwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV195Calque_controltramiteorcopiainformacionwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORID") == 0 ) && ( AV196Calque_controltramiteorcopiainformacionwwds_50_dynamicfiltersoperator4 == 0 ) && ( ! (0==AV199Calque_controltramiteorcopiainformacionwwds_53_controltramiteorid4) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORId] = @AV199Calque_controltramiteorcopiainformacionwwds_53_controltramiteorid4)";
         }
         else
         {
            // Flag 56 = 54 + 2.
            GXv_int1[56] = 1;
         }
         // Creation-date lower bound of slot 4, at flag 57.
         if ( AV194Calque_controltramiteorcopiainformacionwwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV195Calque_controltramiteorcopiainformacionwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV196Calque_controltramiteorcopiainformacionwwds_50_dynamicfiltersoperator4 == 0 ) && ! (DateTime.MinValue==AV200Calque_controltramiteorcopiainformacionwwds_54_controltramiteoraltafecha4) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV200Calque_controltramiteorcopiainformacionwwds_54_controltramiteoraltafecha4)";
         }
         else
         {
            // Flag 57 = 54 + 3.
            GXv_int1[57] = 1;
         }
         // Creation-date upper bound of slot 4, at flag 58.
         if ( AV194Calque_controltramiteorcopiainformacionwwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV195Calque_controltramiteorcopiainformacionwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV196Calque_controltramiteorcopiainformacionwwds_50_dynamicfiltersoperator4 == 0 ) && ! (DateTime.MinValue==AV201Calque_controltramiteorcopiainformacionwwds_55_controltramiteoraltafecha_to4) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV201Calque_controltramiteorcopiainformacionwwds_55_controltramiteoraltafecha_to4)";
         }
         else
         {
            // Flag 58 = 54 + 4.
            GXv_int1[58] = 1;
         }
         // Cadastral key of slot 4, operator 0 form, at flag 59.
         if ( AV194Calque_controltramiteorcopiainformacionwwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV195Calque_controltramiteorcopiainformacionwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV196Calque_controltramiteorcopiainformacionwwds_50_dynamicfiltersoperator4 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV202Calque_controltramiteorcopiainformacionwwds_56_controltramiteorprediocvecatastral4)) )
         {
            sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like '%' + @lV202Calque_controltramiteorcopiainformacionwwds_56_controltramiteorprediocvecatastral4)";
         }
         else
         {
            // Flag 59 = 54 + 5.
            GXv_int1[59] = 1;
         }
         // Cadastral key of slot 4, operator 1 form, at flag 60.
         if ( AV194Calque_controltramiteorcopiainformacionwwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV195Calque_controltramiteorcopiainformacionwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV196Calque_controltramiteorcopiainformacionwwds_50_dynamicfiltersoperator4 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV202Calque_controltramiteorcopiainformacionwwds_56_controltramiteorprediocvecatastral4)) )
         {
            sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like @lV202Calque_controltramiteorcopiainformacionwwds_56_controltramiteorprediocvecatastral4)";
         }
         else
         {
            // Flag 60 = 54 + 6.
            GXv_int1[60] = 1;
         }
         // Folio of slot 4, at flags 61 and 62.
         if ( AV194Calque_controltramiteorcopiainformacionwwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV195Calque_controltramiteorcopiainformacionwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV196Calque_controltramiteorcopiainformacionwwds_50_dynamicfiltersoperator4 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV203Calque_controltramiteorcopiainformacionwwds_57_controltramiteordocumentofolio4)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV203Calque_controltramiteorcopiainformacionwwds_57_controltramiteordocumentofolio4)";
         }
         else
         {
            // Flag 61 = 54 + 7.
            GXv_int1[61] = 1;
         }
         // Operator 1 folio form of slot 4. Its flag index is 18 × (4 − 1) + 8 = 62.
         if ( AV194Calque_controltramiteorcopiainformacionwwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV195Calque_controltramiteorcopiainformacionwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV196Calque_controltramiteorcopiainformacionwwds_50_dynamicfiltersoperator4 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV203Calque_controltramiteorcopiainformacionwwds_57_controltramiteordocumentofolio4)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like @lV203Calque_controltramiteorcopiainformacionwwds_57_controltramiteordocumentofolio4)";
         }
         else
         {
            // Flag 62 = 54 + 8, matching the formula worked out above.
            GXv_int1[62] = 1;
         }
         // Issue-date lower bound of slot 4, at flag 63.
         if ( AV194Calque_controltramiteorcopiainformacionwwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV195Calque_controltramiteorcopiainformacionwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV196Calque_controltramiteorcopiainformacionwwds_50_dynamicfiltersoperator4 == 0 ) && ! (DateTime.MinValue==AV204Calque_controltramiteorcopiainformacionwwds_58_controltramiteordocumentoexpedicionfecha4) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV204Calque_controltramiteorcopiainformacionwwds_58_controltramiteordocumentoexpedicionfecha4)";
         }
         else
         {
            // Flag 63 = 54 + 9.
            GXv_int1[63] = 1;
         }
         // Issue-date upper bound of slot 4, at flag 64.
         if ( AV194Calque_controltramiteorcopiainformacionwwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV195Calque_controltramiteorcopiainformacionwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV196Calque_controltramiteorcopiainformacionwwds_50_dynamicfiltersoperator4 == 0 ) && ! (DateTime.MinValue==AV205Calque_controltramiteorcopiainformacionwwds_59_controltramiteordocumentoexpedicionfecha_to4) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV205Calque_controltramiteorcopiainformacionwwds_59_controltramiteordocumentoexpedicionfecha_to4)";
         }
         else
         {
            // Flag 64 = 54 + 10.
            GXv_int1[64] = 1;
         }
         // Document status of slot 4, at flag 65. The operator is ignored.
         if ( AV194Calque_controltramiteorcopiainformacionwwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV195Calque_controltramiteorcopiainformacionwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV206Calque_controltramiteorcopiainformacionwwds_60_controltramiteordocumentoestatus4)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoEstatus] = @AV206Calque_controltramiteorcopiainformacionwwds_60_controltramiteordocumentoestatus4)";
         }
         else
         {
            // Flag 65 = 54 + 11.
            GXv_int1[65] = 1;
         }
         // Requester name of slot 4, at flags 66 and 67.
         if ( AV194Calque_controltramiteorcopiainformacionwwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV195Calque_controltramiteorcopiainformacionwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV196Calque_controltramiteorcopiainformacionwwds_50_dynamicfiltersoperator4 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV207Calque_controltramiteorcopiainformacionwwds_61_controltramiteorsolicitantenombrecompleto4)) )
         {
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV207Calque_controltramiteorcopiainformacionwwds_61_controltramiteorsolicitantenombrecompleto4)";
         }
         else
         {
            // Flag 66 = 54 + 12.
            GXv_int1[66] = 1;
         }
         // Operator 1 name form of slot 4.
         if ( AV194Calque_controltramiteorcopiainformacionwwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV195Calque_controltramiteorcopiainformacionwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV196Calque_controltramiteorcopiainformacionwwds_50_dynamicfiltersoperator4 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV207Calque_controltramiteorcopiainformacionwwds_61_controltramiteorsolicitantenombrecompleto4)) )
         {
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like @lV207Calque_controltramiteorcopiainformacionwwds_61_controltramiteorsolicitantenombrecompleto4)";
         }
         else
         {
            // Flag 67 = 54 + 13.
            GXv_int1[67] = 1;
         }
         // Type description of slot 4, at flags 68 and 69.
         if ( AV194Calque_controltramiteorcopiainformacionwwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV195Calque_controltramiteorcopiainformacionwwds_49_dynamicfiltersselector4, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV196Calque_controltramiteorcopiainformacionwwds_50_dynamicfiltersoperator4 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV208Calque_controltramiteorcopiainformacionwwds_62_cattramitesdudescripcion4)) )
         {
            sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV208Calque_controltramiteorcopiainformacionwwds_62_cattramitesdudescripcion4)";
         }
         else
         {
            // Flag 68 = 54 + 14.
            GXv_int1[68] = 1;
         }
         // Operator 1 type-description form of slot 4.
         if ( AV194Calque_controltramiteorcopiainformacionwwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV195Calque_controltramiteorcopiainformacionwwds_49_dynamicfiltersselector4, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV196Calque_controltramiteorcopiainformacionwwds_50_dynamicfiltersoperator4 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV208Calque_controltramiteorcopiainformacionwwds_62_cattramitesdudescripcion4)) )
         {
            sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like @lV208Calque_controltramiteorcopiainformacionwwds_62_cattramitesdudescripcion4)";
         }
         else
         {
            // Flag 69 = 54 + 15.
            GXv_int1[69] = 1;
         }
         // Variant description of slot 4, at flags 70 and 71.
         if ( AV194Calque_controltramiteorcopiainformacionwwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV195Calque_controltramiteorcopiainformacionwwds_49_dynamicfiltersselector4, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV196Calque_controltramiteorcopiainformacionwwds_50_dynamicfiltersoperator4 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV209Calque_controltramiteorcopiainformacionwwds_63_cattramitesduvariantedescripcion4)) )
         {
            sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV209Calque_controltramiteorcopiainformacionwwds_63_cattramitesduvariantedescripcion4)";
         }
         else
         {
            // Flag 70 = 54 + 16.
            GXv_int1[70] = 1;
         }
         // Operator 1 variant-description form of slot 4.
         if ( AV194Calque_controltramiteorcopiainformacionwwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV195Calque_controltramiteorcopiainformacionwwds_49_dynamicfiltersselector4, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV196Calque_controltramiteorcopiainformacionwwds_50_dynamicfiltersoperator4 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV209Calque_controltramiteorcopiainformacionwwds_63_cattramitesduvariantedescripcion4)) )
         {
            sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV209Calque_controltramiteorcopiainformacionwwds_63_cattramitesduvariantedescripcion4)";
         }
         else
         {
            // Flag 71 = 54 + 17 closes slot 4.
            GXv_int1[71] = 1;
         }
         // Slot 5 is the last, offset by 72, gated by enabled5, and uses AV211 as selector and
         // AV212 as operator.
         if ( AV210Calque_controltramiteorcopiainformacionwwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV211Calque_controltramiteorcopiainformacionwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV213Calque_controltramiteorcopiainformacionwwds_67_controltramiteorestatus5)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV213Calque_controltramiteorcopiainformacionwwds_67_controltramiteorestatus5)";
         }
         else
         {
            // Flag 72 = 72 + 0.
            GXv_int1[72] = 1;
         }
         // Payment status of slot 5, at flag 73.
         if ( AV210Calque_controltramiteorcopiainformacionwwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV211Calque_controltramiteorcopiainformacionwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV214Calque_controltramiteorcopiainformacionwwds_68_controltramiteorpagoestatus5)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORPagoEstatus] = @AV214Calque_controltramiteorcopiainformacionwwds_68_controltramiteorpagoestatus5)";
         }
         else
         {
            // Flag 73 = 72 + 1.
            GXv_int1[73] = 1;
         }
         // Id of slot 5, at flag 74. A zero id writes nothing.
         if ( AV210Calque_controltramiteorcopiainformacionwwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV211Calque_controltramiteorcopiainformacionwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORID") == 0 ) && ( AV212Calque_controltramiteorcopiainformacionwwds_66_dynamicfiltersoperator5 == 0 ) && ( ! (0==AV215Calque_controltramiteorcopiainformacionwwds_69_controltramiteorid5) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORId] = @AV215Calque_controltramiteorcopiainformacionwwds_69_controltramiteorid5)";
         }
         else
         {
            // Flag 74 = 72 + 2.
            GXv_int1[74] = 1;
         }
         // Creation-date lower bound of slot 5, at flag 75.
         if ( AV210Calque_controltramiteorcopiainformacionwwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV211Calque_controltramiteorcopiainformacionwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV212Calque_controltramiteorcopiainformacionwwds_66_dynamicfiltersoperator5 == 0 ) && ! (DateTime.MinValue==AV216Calque_controltramiteorcopiainformacionwwds_70_controltramiteoraltafecha5) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV216Calque_controltramiteorcopiainformacionwwds_70_controltramiteoraltafecha5)";
         }
         else
         {
            // Flag 75 = 72 + 3.
            GXv_int1[75] = 1;
         }
         // Creation-date upper bound of slot 5, at flag 76.
         if ( AV210Calque_controltramiteorcopiainformacionwwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV211Calque_controltramiteorcopiainformacionwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV212Calque_controltramiteorcopiainformacionwwds_66_dynamicfiltersoperator5 == 0 ) && ! (DateTime.MinValue==AV217Calque_controltramiteorcopiainformacionwwds_71_controltramiteoraltafecha_to5) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV217Calque_controltramiteorcopiainformacionwwds_71_controltramiteoraltafecha_to5)";
         }
         else
         {
            // Flag 76 = 72 + 4.
            GXv_int1[76] = 1;
         }
         // Cadastral key of slot 5, operator 0 form, at flag 77.
         if ( AV210Calque_controltramiteorcopiainformacionwwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV211Calque_controltramiteorcopiainformacionwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV212Calque_controltramiteorcopiainformacionwwds_66_dynamicfiltersoperator5 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV218Calque_controltramiteorcopiainformacionwwds_72_controltramiteorprediocvecatastral5)) )
         {
            sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like '%' + @lV218Calque_controltramiteorcopiainformacionwwds_72_controltramiteorprediocvecatastral5)";
         }
         else
         {
            // Flag 77 = 72 + 5.
            GXv_int1[77] = 1;
         }
         // Cadastral key of slot 5, operator 1 form, at flag 78.
         if ( AV210Calque_controltramiteorcopiainformacionwwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV211Calque_controltramiteorcopiainformacionwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV212Calque_controltramiteorcopiainformacionwwds_66_dynamicfiltersoperator5 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV218Calque_controltramiteorcopiainformacionwwds_72_controltramiteorprediocvecatastral5)) )
         {
            sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like @lV218Calque_controltramiteorcopiainformacionwwds_72_controltramiteorprediocvecatastral5)";
         }
         else
         {
            // Flag 78 = 72 + 6.
            GXv_int1[78] = 1;
         }
         // Folio of slot 5, at flags 79 and 80.
         if ( AV210Calque_controltramiteorcopiainformacionwwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV211Calque_controltramiteorcopiainformacionwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV212Calque_controltramiteorcopiainformacionwwds_66_dynamicfiltersoperator5 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV219Calque_controltramiteorcopiainformacionwwds_73_controltramiteordocumentofolio5)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV219Calque_controltramiteorcopiainformacionwwds_73_controltramiteordocumentofolio5)";
         }
         else
         {
            // Flag 79 = 72 + 7.
            GXv_int1[79] = 1;
         }
         // Operator 1 folio form of slot 5.
         if ( AV210Calque_controltramiteorcopiainformacionwwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV211Calque_controltramiteorcopiainformacionwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV212Calque_controltramiteorcopiainformacionwwds_66_dynamicfiltersoperator5 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV219Calque_controltramiteorcopiainformacionwwds_73_controltramiteordocumentofolio5)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like @lV219Calque_controltramiteorcopiainformacionwwds_73_controltramiteordocumentofolio5)";
         }
         else
         {
            // Flag 80 = 72 + 8.
            GXv_int1[80] = 1;
         }
         // Issue-date lower bound of slot 5, at flag 81.
         if ( AV210Calque_controltramiteorcopiainformacionwwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV211Calque_controltramiteorcopiainformacionwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV212Calque_controltramiteorcopiainformacionwwds_66_dynamicfiltersoperator5 == 0 ) && ! (DateTime.MinValue==AV220Calque_controltramiteorcopiainformacionwwds_74_controltramiteordocumentoexpedicionfecha5) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV220Calque_controltramiteorcopiainformacionwwds_74_controltramiteordocumentoexpedicionfecha5)";
         }
         else
         {
            // Flag 81 = 72 + 9.
            GXv_int1[81] = 1;
         }
         // Issue-date upper bound of slot 5, at flag 82.
         if ( AV210Calque_controltramiteorcopiainformacionwwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV211Calque_controltramiteorcopiainformacionwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV212Calque_controltramiteorcopiainformacionwwds_66_dynamicfiltersoperator5 == 0 ) && ! (DateTime.MinValue==AV221Calque_controltramiteorcopiainformacionwwds_75_controltramiteordocumentoexpedicionfecha_to5) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV221Calque_controltramiteorcopiainformacionwwds_75_controltramiteordocumentoexpedicionfecha_to5)";
         }
         else
         {
            // Flag 82 = 72 + 10.
            GXv_int1[82] = 1;
         }
         // Document status of slot 5, at flag 83. The operator is ignored.
         if ( AV210Calque_controltramiteorcopiainformacionwwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV211Calque_controltramiteorcopiainformacionwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV222Calque_controltramiteorcopiainformacionwwds_76_controltramiteordocumentoestatus5)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoEstatus] = @AV222Calque_controltramiteorcopiainformacionwwds_76_controltramiteordocumentoestatus5)";
         }
         else
         {
            // Flag 83 = 72 + 11.
            GXv_int1[83] = 1;
         }
         // Requester name of slot 5, at flags 84 and 85.
         if ( AV210Calque_controltramiteorcopiainformacionwwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV211Calque_controltramiteorcopiainformacionwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV212Calque_controltramiteorcopiainformacionwwds_66_dynamicfiltersoperator5 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV223Calque_controltramiteorcopiainformacionwwds_77_controltramiteorsolicitantenombrecompleto5)) )
         {
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV223Calque_controltramiteorcopiainformacionwwds_77_controltramiteorsolicitantenombrecompleto5)";
         }
         else
         {
            // Flag 84 = 72 + 12.
            GXv_int1[84] = 1;
         }
         // Operator 1 name form of slot 5.
         if ( AV210Calque_controltramiteorcopiainformacionwwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV211Calque_controltramiteorcopiainformacionwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV212Calque_controltramiteorcopiainformacionwwds_66_dynamicfiltersoperator5 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV223Calque_controltramiteorcopiainformacionwwds_77_controltramiteorsolicitantenombrecompleto5)) )
         {
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like @lV223Calque_controltramiteorcopiainformacionwwds_77_controltramiteorsolicitantenombrecompleto5)";
         }
         else
         {
            // Flag 85 = 72 + 13.
            GXv_int1[85] = 1;
         }
         // Type description of slot 5, at flags 86 and 87.
         if ( AV210Calque_controltramiteorcopiainformacionwwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV211Calque_controltramiteorcopiainformacionwwds_65_dynamicfiltersselector5, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV212Calque_controltramiteorcopiainformacionwwds_66_dynamicfiltersoperator5 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV224Calque_controltramiteorcopiainformacionwwds_78_cattramitesdudescripcion5)) )
         {
            sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV224Calque_controltramiteorcopiainformacionwwds_78_cattramitesdudescripcion5)";
         }
         else
         {
            // Flag 86 = 72 + 14.
            GXv_int1[86] = 1;
         }
         // Operator 1 type-description form of slot 5.
         if ( AV210Calque_controltramiteorcopiainformacionwwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV211Calque_controltramiteorcopiainformacionwwds_65_dynamicfiltersselector5, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV212Calque_controltramiteorcopiainformacionwwds_66_dynamicfiltersoperator5 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV224Calque_controltramiteorcopiainformacionwwds_78_cattramitesdudescripcion5)) )
         {
            sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like @lV224Calque_controltramiteorcopiainformacionwwds_78_cattramitesdudescripcion5)";
         }
         else
         {
            // Flag 87 = 72 + 15.
            GXv_int1[87] = 1;
         }
         // Variant description of slot 5, at flags 88 and 89.
         if ( AV210Calque_controltramiteorcopiainformacionwwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV211Calque_controltramiteorcopiainformacionwwds_65_dynamicfiltersselector5, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV212Calque_controltramiteorcopiainformacionwwds_66_dynamicfiltersoperator5 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV225Calque_controltramiteorcopiainformacionwwds_79_cattramitesduvariantedescripcion5)) )
         {
            sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV225Calque_controltramiteorcopiainformacionwwds_79_cattramitesduvariantedescripcion5)";
         }
         else
         {
            // Flag 88 = 72 + 16.
            GXv_int1[88] = 1;
         }
         // Last condition of all, the operator 1 variant-description form of slot 5.
         if ( AV210Calque_controltramiteorcopiainformacionwwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV211Calque_controltramiteorcopiainformacionwwds_65_dynamicfiltersselector5, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV212Calque_controltramiteorcopiainformacionwwds_66_dynamicfiltersoperator5 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV225Calque_controltramiteorcopiainformacionwwds_79_cattramitesduvariantedescripcion5)) )
         {
            sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV225Calque_controltramiteorcopiainformacionwwds_79_cattramitesduvariantedescripcion5)";
         }
         else
         {
            // Flag 89 = 72 + 17 is the highest index written. Entries 90 to 92 keep their initial
            // 0.
            GXv_int1[89] = 1;
         }
         // The order codes are: 1 composite key, 2 id, 3 creation date, 4 cadastral key, 5 status,
         // 6 payment status, 7 folio, 8 issue date, 9 document status, 10 requester name, 11 type
         // description, 12 variant description. AV14OrderedDsc matters only for codes 2 to 12. Any
         // code outside 1 to 12 falls to the last else.
         if ( AV13OrderedBy == 1 )
         {
            // Code 1 ignores AV14OrderedDsc, so this order has no descending form. It produces the
            // same text as the fallback.
            sOrderString += " ORDER BY T1.[CveFteMT], T1.[CveEntidadControl], T1.[ControlTramiteORId]";
         }
         else if ( ( AV13OrderedBy == 2 ) && ! AV14OrderedDsc )
         {
            // Code 2 ascending sorts by id alone, without the two key columns that lead the
            // composite order.
            sOrderString += " ORDER BY T1.[ControlTramiteORId]";
         }
         else if ( ( AV13OrderedBy == 2 ) && ( AV14OrderedDsc ) )
         {
            // Code 2 with AV14OrderedDsc true reverses the id order.
            sOrderString += " ORDER BY T1.[ControlTramiteORId] DESC";
         }
         else if ( ( AV13OrderedBy == 3 ) && ! AV14OrderedDsc )
         {
            // Code 3 ascending sorts by creation date.
            sOrderString += " ORDER BY T1.[ControlTramiteORAltaFecha]";
         }
         else if ( ( AV13OrderedBy == 3 ) && ( AV14OrderedDsc ) )
         {
            // Code 3 descending puts the latest creation dates first.
            sOrderString += " ORDER BY T1.[ControlTramiteORAltaFecha] DESC";
         }
         else if ( ( AV13OrderedBy == 4 ) && ! AV14OrderedDsc )
         {
            // Code 4 sorts by T3's cadastral key. Rows that the left join left without a predio
            // hold NULL here, which SQL Server places before other values in ascending order.
            sOrderString += " ORDER BY T3.[PredioCveCatastral]";
         }
         else if ( ( AV13OrderedBy == 4 ) && ( AV14OrderedDsc ) )
         {
            // In descending order, SQL Server places the NULL cadastral keys of rows without a
            // predio after all other values.
            sOrderString += " ORDER BY T3.[PredioCveCatastral] DESC";
         }
         else if ( ( AV13OrderedBy == 5 ) && ! AV14OrderedDsc )
         {
            // Code 5 ascending sorts on status.
            sOrderString += " ORDER BY T1.[ControlTramiteOREstatus]";
         }
         else if ( ( AV13OrderedBy == 5 ) && ( AV14OrderedDsc ) )
         {
            // Code 5 descending sorts on status.
            sOrderString += " ORDER BY T1.[ControlTramiteOREstatus] DESC";
         }
         else if ( ( AV13OrderedBy == 6 ) && ! AV14OrderedDsc )
         {
            // Code 6 ascending sorts on payment status.
            sOrderString += " ORDER BY T1.[ControlTramiteORPagoEstatus]";
         }
         else if ( ( AV13OrderedBy == 6 ) && ( AV14OrderedDsc ) )
         {
            // Code 6 descending sorts on payment status.
            sOrderString += " ORDER BY T1.[ControlTramiteORPagoEstatus] DESC";
         }
         else if ( ( AV13OrderedBy == 7 ) && ! AV14OrderedDsc )
         {
            // Code 7 ascending sorts on folio.
            sOrderString += " ORDER BY T1.[ControlTramiteORDocumentoFolio]";
         }
         else if ( ( AV13OrderedBy == 7 ) && ( AV14OrderedDsc ) )
         {
            // Code 7 descending sorts on folio.
            sOrderString += " ORDER BY T1.[ControlTramiteORDocumentoFolio] DESC";
         }
         else if ( ( AV13OrderedBy == 8 ) && ! AV14OrderedDsc )
         {
            // Code 8 ascending sorts on issue date.
            sOrderString += " ORDER BY T1.[ControlTramiteORDocumentoExpedicionFecha]";
         }
         else if ( ( AV13OrderedBy == 8 ) && ( AV14OrderedDsc ) )
         {
            // Code 8 descending puts the latest issue dates first.
            sOrderString += " ORDER BY T1.[ControlTramiteORDocumentoExpedicionFecha] DESC";
         }
         else if ( ( AV13OrderedBy == 9 ) && ! AV14OrderedDsc )
         {
            // Code 9 ascending sorts on document status.
            sOrderString += " ORDER BY T1.[ControlTramiteORDocumentoEstatus]";
         }
         else if ( ( AV13OrderedBy == 9 ) && ( AV14OrderedDsc ) )
         {
            // Code 9 descending sorts on document status.
            sOrderString += " ORDER BY T1.[ControlTramiteORDocumentoEstatus] DESC";
         }
         else if ( ( AV13OrderedBy == 10 ) && ! AV14OrderedDsc )
         {
            // Code 10 sorts on T2's person name. T2 is an inner join, so every row has a value to
            // sort by.
            sOrderString += " ORDER BY T2.[NombreCompletoPersona]";
         }
         else if ( ( AV13OrderedBy == 10 ) && ( AV14OrderedDsc ) )
         {
            // Code 10 descending sorts on T2's person name.
            sOrderString += " ORDER BY T2.[NombreCompletoPersona] DESC";
         }
         else if ( ( AV13OrderedBy == 11 ) && ! AV14OrderedDsc )
         {
            // Code 11 ascending sorts on T4's type description.
            sOrderString += " ORDER BY T4.[CatTramitesDUDescripcion]";
         }
         else if ( ( AV13OrderedBy == 11 ) && ( AV14OrderedDsc ) )
         {
            // Code 11 descending sorts on T4's type description.
            sOrderString += " ORDER BY T4.[CatTramitesDUDescripcion] DESC";
         }
         else if ( ( AV13OrderedBy == 12 ) && ! AV14OrderedDsc )
         {
            // Code 12 ascending sorts on T5's variant description.
            sOrderString += " ORDER BY T5.[CatTramitesDUVarianteDescripcion]";
         }
         else if ( ( AV13OrderedBy == 12 ) && ( AV14OrderedDsc ) )
         {
            // Code 12 descending sorts on T5's variant description.
            sOrderString += " ORDER BY T5.[CatTramitesDUVarianteDescripcion] DESC";
         }
         else
         {
            // The fallback covers codes 0, 13 and above, and negatives. Because of it, the paging
            // clause always follows an ORDER BY, which SQL Server requires before OFFSET/FETCH.
            sOrderString += " ORDER BY T1.[CveFteMT], T1.[CveEntidadControl], T1.[ControlTramiteORId]";
         }
         // @GXPagingFrom2 is the number of rows skipped, and @GXPagingTo2 is the number returned,
         // not an end position. Example: From 20 and To 10 return rows 21 to 30. A To of 0 or less
         // switches to 1e9 rows cast to INTEGER, returning everything after the offset. The pieces
         // are joined in the order SELECT, WHERE, ORDER BY, paging, which the syntax needs.
         scmdbuf = scmdbuf + sWhereString + sOrderString + " OFFSET @GXPagingFrom2 ROWS FETCH NEXT CAST((SELECT CASE WHEN @GXPagingTo2 > 0 THEN @GXPagingTo2 ELSE 1e9 END) AS INTEGER) ROWS ONLY";
         // Element 0 holds the finished statement text, including every placeholder name the
         // caller must supply.
         GXv_Object2[0] = scmdbuf;
         // Element 1 holds a reference to the same flag array filled above, with entries 0 to 89
         // marking each condition left out.
         GXv_Object2[1] = GXv_int1;
         // The pair is returned with the text first and the flags second.
         return GXv_Object2 ;
      }

   }

}
