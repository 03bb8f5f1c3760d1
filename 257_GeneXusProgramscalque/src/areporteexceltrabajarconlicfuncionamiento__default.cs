/*
 * Builds and runs one dynamic SELECT over control records whose ControlTramiteORPantallaId is 8,
 * joined to person, property, catalog and catalog-variant tables. Its WHERE conditions come from
 * up to five filter slots and its ORDER BY from a sort code and a direction flag.
 * conditional_P00OW2 produces the statement text together with 90 skip flags, one per possible
 * parameter, and getDynamicStatement feeds it from a boxed constraint array. setParameters walks
 * the same 90 positions to bind only the emitted parameters, in placeholder order, while
 * getResults copies the 18 selected columns of each row into caller buffers. The static cursor
 * definition is built once by cursorDefinitions and handed out by getCursors.
 */
using System ;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Utils;
using GeneXus.Metadata ;
using GeneXus.Cryptography ;
using GeneXus.Data.ADO ;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs.calque {
   /// <summary>
   /// Helper for a single cursor, index 0, whose statement text is generated on every call rather
   /// than stored in its definition. Four pieces describe the parameters: the clause order in
   /// conditional_P00OW2, the flag indices, the prmP00OW2 list and the binding order in
   /// setParameters. They stay in step only by position, so adding, removing or reordering a
   /// condition in one of them needs the same change in all the others, or values get bound to the
   /// wrong placeholders.
   /// </summary>
   public class areporteexceltrabajarconlicfuncionamiento__default : GeneXus.Data.NTier.DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Static, so every instance of the helper shares one definition array. It is null until
      /// cursorDefinitions first runs and from then on holds exactly one CursorDef, the one
      /// getCursors wraps.
      /// </summary>
      private static CursorDef[] def;

      /// <summary>
      /// Returns an object array of length 2: element 0 is the complete statement text and element
      /// 1 is a short[90] in which 0 means that parameter's placeholder was written into the text
      /// and 1 means it was left out. Slot 1 has no enabled flag and is always evaluated, while
      /// slots 2 to 5 take part only when their enabled argument is true. The argument order
      /// follows getDynamicStatement's unpacking, which puts each slot's operator after its two
      /// status values rather than in the order the numbers inside the names suggest.
      /// </summary>
      protected Object[] conditional_P00OW2(IGxContext context, String AV121Calque_controltramiteorlicfuncionamientowwds_1_dynamicfiltersselector1 ,
                                            String AV123Calque_controltramiteorlicfuncionamientowwds_3_controltramiteorestatus1 ,
                                            String AV124Calque_controltramiteorlicfuncionamientowwds_4_controltramiteorpagoestatus1 ,
                                            short AV122Calque_controltramiteorlicfuncionamientowwds_2_dynamicfiltersoperator1 ,
                                            int AV125Calque_controltramiteorlicfuncionamientowwds_5_controltramiteorid1 ,
                                            DateTime AV126Calque_controltramiteorlicfuncionamientowwds_6_controltramiteoraltafecha1 ,
                                            DateTime AV127Calque_controltramiteorlicfuncionamientowwds_7_controltramiteoraltafecha_to1 ,
                                            String AV128Calque_controltramiteorlicfuncionamientowwds_8_controltramiteorprediocvecatastral1 ,
                                            String AV129Calque_controltramiteorlicfuncionamientowwds_9_controltramiteordocumentofolio1 ,
                                            DateTime AV130Calque_controltramiteorlicfuncionamientowwds_10_controltramiteordocumentoexpedicionfecha1 ,
                                            DateTime AV131Calque_controltramiteorlicfuncionamientowwds_11_controltramiteordocumentoexpedicionfecha_to1 ,
                                            String AV132Calque_controltramiteorlicfuncionamientowwds_12_controltramiteordocumentoestatus1 ,
                                            String AV133Calque_controltramiteorlicfuncionamientowwds_13_controltramiteorsolicitantenombrecompleto1 ,
                                            String AV134Calque_controltramiteorlicfuncionamientowwds_14_cattramitesdudescripcion1 ,
                                            String AV135Calque_controltramiteorlicfuncionamientowwds_15_cattramitesduvariantedescripcion1 ,
                                            bool AV136Calque_controltramiteorlicfuncionamientowwds_16_dynamicfiltersenabled2 ,
                                            String AV137Calque_controltramiteorlicfuncionamientowwds_17_dynamicfiltersselector2 ,
                                            String AV139Calque_controltramiteorlicfuncionamientowwds_19_controltramiteorestatus2 ,
                                            String AV140Calque_controltramiteorlicfuncionamientowwds_20_controltramiteorpagoestatus2 ,
                                            short AV138Calque_controltramiteorlicfuncionamientowwds_18_dynamicfiltersoperator2 ,
                                            int AV141Calque_controltramiteorlicfuncionamientowwds_21_controltramiteorid2 ,
                                            DateTime AV142Calque_controltramiteorlicfuncionamientowwds_22_controltramiteoraltafecha2 ,
                                            DateTime AV143Calque_controltramiteorlicfuncionamientowwds_23_controltramiteoraltafecha_to2 ,
                                            String AV144Calque_controltramiteorlicfuncionamientowwds_24_controltramiteorprediocvecatastral2 ,
                                            String AV145Calque_controltramiteorlicfuncionamientowwds_25_controltramiteordocumentofolio2 ,
                                            DateTime AV146Calque_controltramiteorlicfuncionamientowwds_26_controltramiteordocumentoexpedicionfecha2 ,
                                            DateTime AV147Calque_controltramiteorlicfuncionamientowwds_27_controltramiteordocumentoexpedicionfecha_to2 ,
                                            String AV148Calque_controltramiteorlicfuncionamientowwds_28_controltramiteordocumentoestatus2 ,
                                            String AV149Calque_controltramiteorlicfuncionamientowwds_29_controltramiteorsolicitantenombrecompleto2 ,
                                            String AV150Calque_controltramiteorlicfuncionamientowwds_30_cattramitesdudescripcion2 ,
                                            String AV151Calque_controltramiteorlicfuncionamientowwds_31_cattramitesduvariantedescripcion2 ,
                                            bool AV152Calque_controltramiteorlicfuncionamientowwds_32_dynamicfiltersenabled3 ,
                                            String AV153Calque_controltramiteorlicfuncionamientowwds_33_dynamicfiltersselector3 ,
                                            String AV155Calque_controltramiteorlicfuncionamientowwds_35_controltramiteorestatus3 ,
                                            String AV156Calque_controltramiteorlicfuncionamientowwds_36_controltramiteorpagoestatus3 ,
                                            short AV154Calque_controltramiteorlicfuncionamientowwds_34_dynamicfiltersoperator3 ,
                                            int AV157Calque_controltramiteorlicfuncionamientowwds_37_controltramiteorid3 ,
                                            DateTime AV158Calque_controltramiteorlicfuncionamientowwds_38_controltramiteoraltafecha3 ,
                                            DateTime AV159Calque_controltramiteorlicfuncionamientowwds_39_controltramiteoraltafecha_to3 ,
                                            String AV160Calque_controltramiteorlicfuncionamientowwds_40_controltramiteorprediocvecatastral3 ,
                                            String AV161Calque_controltramiteorlicfuncionamientowwds_41_controltramiteordocumentofolio3 ,
                                            DateTime AV162Calque_controltramiteorlicfuncionamientowwds_42_controltramiteordocumentoexpedicionfecha3 ,
                                            DateTime AV163Calque_controltramiteorlicfuncionamientowwds_43_controltramiteordocumentoexpedicionfecha_to3 ,
                                            String AV164Calque_controltramiteorlicfuncionamientowwds_44_controltramiteordocumentoestatus3 ,
                                            String AV165Calque_controltramiteorlicfuncionamientowwds_45_controltramiteorsolicitantenombrecompleto3 ,
                                            String AV166Calque_controltramiteorlicfuncionamientowwds_46_cattramitesdudescripcion3 ,
                                            String AV167Calque_controltramiteorlicfuncionamientowwds_47_cattramitesduvariantedescripcion3 ,
                                            bool AV168Calque_controltramiteorlicfuncionamientowwds_48_dynamicfiltersenabled4 ,
                                            String AV169Calque_controltramiteorlicfuncionamientowwds_49_dynamicfiltersselector4 ,
                                            String AV171Calque_controltramiteorlicfuncionamientowwds_51_controltramiteorestatus4 ,
                                            String AV172Calque_controltramiteorlicfuncionamientowwds_52_controltramiteorpagoestatus4 ,
                                            short AV170Calque_controltramiteorlicfuncionamientowwds_50_dynamicfiltersoperator4 ,
                                            int AV173Calque_controltramiteorlicfuncionamientowwds_53_controltramiteorid4 ,
                                            DateTime AV174Calque_controltramiteorlicfuncionamientowwds_54_controltramiteoraltafecha4 ,
                                            DateTime AV175Calque_controltramiteorlicfuncionamientowwds_55_controltramiteoraltafecha_to4 ,
                                            String AV176Calque_controltramiteorlicfuncionamientowwds_56_controltramiteorprediocvecatastral4 ,
                                            String AV177Calque_controltramiteorlicfuncionamientowwds_57_controltramiteordocumentofolio4 ,
                                            DateTime AV178Calque_controltramiteorlicfuncionamientowwds_58_controltramiteordocumentoexpedicionfecha4 ,
                                            DateTime AV179Calque_controltramiteorlicfuncionamientowwds_59_controltramiteordocumentoexpedicionfecha_to4 ,
                                            String AV180Calque_controltramiteorlicfuncionamientowwds_60_controltramiteordocumentoestatus4 ,
                                            String AV181Calque_controltramiteorlicfuncionamientowwds_61_controltramiteorsolicitantenombrecompleto4 ,
                                            String AV182Calque_controltramiteorlicfuncionamientowwds_62_cattramitesdudescripcion4 ,
                                            String AV183Calque_controltramiteorlicfuncionamientowwds_63_cattramitesduvariantedescripcion4 ,
                                            bool AV184Calque_controltramiteorlicfuncionamientowwds_64_dynamicfiltersenabled5 ,
                                            String AV185Calque_controltramiteorlicfuncionamientowwds_65_dynamicfiltersselector5 ,
                                            String AV187Calque_controltramiteorlicfuncionamientowwds_67_controltramiteorestatus5 ,
                                            String AV188Calque_controltramiteorlicfuncionamientowwds_68_controltramiteorpagoestatus5 ,
                                            short AV186Calque_controltramiteorlicfuncionamientowwds_66_dynamicfiltersoperator5 ,
                                            int AV189Calque_controltramiteorlicfuncionamientowwds_69_controltramiteorid5 ,
                                            DateTime AV190Calque_controltramiteorlicfuncionamientowwds_70_controltramiteoraltafecha5 ,
                                            DateTime AV191Calque_controltramiteorlicfuncionamientowwds_71_controltramiteoraltafecha_to5 ,
                                            String AV192Calque_controltramiteorlicfuncionamientowwds_72_controltramiteorprediocvecatastral5 ,
                                            String AV193Calque_controltramiteorlicfuncionamientowwds_73_controltramiteordocumentofolio5 ,
                                            DateTime AV194Calque_controltramiteorlicfuncionamientowwds_74_controltramiteordocumentoexpedicionfecha5 ,
                                            DateTime AV195Calque_controltramiteorlicfuncionamientowwds_75_controltramiteordocumentoexpedicionfecha_to5 ,
                                            String AV196Calque_controltramiteorlicfuncionamientowwds_76_controltramiteordocumentoestatus5 ,
                                            String AV197Calque_controltramiteorlicfuncionamientowwds_77_controltramiteorsolicitantenombrecompleto5 ,
                                            String AV198Calque_controltramiteorlicfuncionamientowwds_78_cattramitesdudescripcion5 ,
                                            String AV199Calque_controltramiteorlicfuncionamientowwds_79_cattramitesduvariantedescripcion5 ,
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
                                            short AV51OrderedBy ,
                                            bool AV50OrderedDsc ,
                                            int A1070ControlTramiteORPantallaId )
      {
         // Collects the statement in three stages: the fixed SELECT with its joins and screen-id
         // test, then the optional conditions gathered in sWhereString, then the optional ordering
         // gathered in sOrderString, appended in that order.
         String scmdbuf = "";
         // Starts empty and only ever grows by pieces that begin with " and". That works because a
         // WHERE with the fixed screen-id condition is always written first, so no emitted piece
         // can end up directly after the table list.
         String sWhereString = "";
         String sOrderString = "";
         // All 90 flags start at 0 because that is the array default, and 0 means bound. Every
         // condition that does not emit its clause must therefore set its own flag to 1 in its
         // else branch. Otherwise setParameters would bind a value for a placeholder that is
         // missing from the text, and every later value would shift by one position.
         short[] GXv_int1 = new short[90] ;
         // Result holder: slot 0 receives the statement string and slot 1 the flag array, once the
         // WHERE and ORDER BY parts are complete.
         Object[] GXv_Object2 = new Object[2] ;
         // T1 is inner-joined to the person (T2), the catalog entry (T4) and its variant (T5), so
         // a record lacking any of those matches never appears. The property (T3) is left-joined,
         // so records without one still appear with a null PredioCveCatastral. Every join also
         // matches CveFteMT with T1's value. getResults reads the 18 selected columns by position,
         // so reordering this list means rewriting that method to match.
         scmdbuf = "SELECT T1.[ControlTramiteORSolicitantePersonaId] AS ControlTramiteORSolicitantePersonaId, T1.[ControlTramiteORPredioId] AS ControlTramiteORPredioId, T1.[CatTramitesDUId], T1.[CatTramitesDUVarianteID], T1.[ControlTramiteORPantallaId], T5.[CatTramitesDUVarianteDescripcion], T4.[CatTramitesDUDescripcion], T2.[NombreCompletoPersona] AS ControlTramiteORSolicitanteNombreCompleto, T1.[ControlTramiteORDocumentoEstatus], T1.[ControlTramiteORDocumentoExpedicionFecha], T1.[ControlTramiteORDocumentoFolio], T3.[PredioCveCatastral] AS ControlTramiteORPredioCveCatastral, T1.[ControlTramiteORAltaFecha], T1.[ControlTramiteORId], T1.[ControlTramiteORPagoEstatus], T1.[ControlTramiteOREstatus], T1.[CveEntidadControl], T1.[CveFteMT] FROM (((([CQControlTramiteOR] T1 INNER JOIN [XIPERSONAS] T2 ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[CvePersona] = T1.[ControlTramiteORSolicitantePersonaId]) LEFT JOIN [ALPREDIO] T3 ON T3.[CveFteMT] = T1.[CveFteMT] AND T3.[PredioId] = T1.[ControlTramiteORPredioId]) INNER JOIN [CQCatTramitesDU] T4 ON T4.[CveFteMT] = T1.[CveFteMT] AND T4.[CatTramitesDUId] = T1.[CatTramitesDUId]) INNER JOIN [CQCatTramitesDUVariante] T5 ON T5.[CveFteMT] = T1.[CveFteMT] AND T5.[CatTramitesDUId] = T1.[CatTramitesDUId] AND T5.[CatTramitesDUVarianteID] = T1.[CatTramitesDUVarianteID])";
         // The screen-id test is literal text with no placeholder, so it takes no flag and no
         // entry in prmP00OW2. It limits every result to rows whose ControlTramiteORPantallaId
         // equals 8, whatever the filter slots ask for.
         scmdbuf = scmdbuf + " WHERE (T1.[ControlTramiteORPantallaId] = 8)";
         // Status filters test equality and ignore the operator. They apply when the slot's
         // selector is exactly CONTROLTRAMITEORESTATUS and the value is non-blank after trailing
         // spaces are trimmed. A value made only of spaces, which a two-character NChar can hold,
         // adds nothing and sets flag 0 to 1.
         if ( ( StringUtil.StrCmp(AV121Calque_controltramiteorlicfuncionamientowwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV123Calque_controltramiteorlicfuncionamientowwds_3_controltramiteorestatus1)) )
         {
            // Writes the first possible placeholder. Its flag index 0 lines up with the first
            // entry of prmP00OW2 and with parms[90] in setParameters, and every later condition
            // keeps the same one-to-one index match: flag i, list entry i, value parms[90 + i].
            sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV123Calque_controltramiteorlicfuncionamientowwds_3_controltramiteorestatus1)";
         }
         else
         {
            // When the selector names another field or the value is blank, the parameter is marked
            // skipped. setParameters then does not bind parms[90], and the next emitted
            // placeholder takes binding position 1 instead.
            GXv_int1[0] = 1;
         }
         // Payment status follows the same equality rule as the general status, with flag 1 and
         // value parms[91]. Selecting CONTROLTRAMITEORPAGOESTATUS in slot 1 therefore fails every
         // other slot 1 test, because each test compares the same selector string with a different
         // name.
         if ( ( StringUtil.StrCmp(AV121Calque_controltramiteorlicfuncionamientowwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV124Calque_controltramiteorlicfuncionamientowwds_4_controltramiteorpagoestatus1)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORPagoEstatus] = @AV124Calque_controltramiteorlicfuncionamientowwds_4_controltramiteorpagoestatus1)";
         }
         else
         {
            GXv_int1[1] = 1;
         }
         // The id filter needs operator 0 and a non-zero id, so an id of 0 can never be searched
         // for, and any other operator value leaves it out with flag 2 set to 1. When it applies,
         // the match is exact equality on ControlTramiteORId, bound from parms[92] as an Int
         // parameter.
         if ( ( StringUtil.StrCmp(AV121Calque_controltramiteorlicfuncionamientowwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORID") == 0 ) && ( AV122Calque_controltramiteorlicfuncionamientowwds_2_dynamicfiltersoperator1 == 0 ) && ( ! (0==AV125Calque_controltramiteorlicfuncionamientowwds_5_controltramiteorid1) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORId] = @AV125Calque_controltramiteorlicfuncionamientowwds_5_controltramiteorid1)";
         }
         else
         {
            GXv_int1[2] = 1;
         }
         // Each date bound is tested on its own, with DateTime.MinValue treated as unset, so both
         // bounds can be emitted together for a closed range, or only one for an open range.
         // Example: selector CONTROLTRAMITEORALTAFECHA, operator 0, only the to-date filled: this
         // branch sets flag 3 to 1, the next emits the <= clause with flag 4 left at 0, and
         // setParameters binds parms[94] at position 1.
         if ( ( StringUtil.StrCmp(AV121Calque_controltramiteorlicfuncionamientowwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV122Calque_controltramiteorlicfuncionamientowwds_2_dynamicfiltersoperator1 == 0 ) && ! ( (DateTime.MinValue==AV126Calque_controltramiteorlicfuncionamientowwds_6_controltramiteoraltafecha1) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV126Calque_controltramiteorlicfuncionamientowwds_6_controltramiteoraltafecha1)";
         }
         else
         {
            GXv_int1[3] = 1;
         }
         // Flag 4 and parms[94]. When the from-date is later than the to-date, both clauses are
         // still emitted and no row can satisfy them both, so the result is empty rather than an
         // error.
         if ( ( StringUtil.StrCmp(AV121Calque_controltramiteorlicfuncionamientowwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV122Calque_controltramiteorlicfuncionamientowwds_2_dynamicfiltersoperator1 == 0 ) && ! ( (DateTime.MinValue==AV127Calque_controltramiteorlicfuncionamientowwds_7_controltramiteoraltafecha_to1) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV127Calque_controltramiteorlicfuncionamientowwds_7_controltramiteoraltafecha_to1)";
         }
         else
         {
            GXv_int1[4] = 1;
         }
         // Text filters come in pairs keyed on the operator. Operator 0 prepends '%' in the SQL,
         // so the match is anchored only at the end of the stored value unless the parameter
         // itself carries wildcards, while operator 1 uses the parameter as the whole LIKE
         // pattern. Since the operator holds a single value, at most one clause of a pair is
         // emitted, so the name repeated in prmP00OW2 never appears twice in one statement.
         if ( ( StringUtil.StrCmp(AV121Calque_controltramiteorlicfuncionamientowwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV122Calque_controltramiteorlicfuncionamientowwds_2_dynamicfiltersoperator1 == 0 ) && ( StringUtil.Len( StringUtil.RTrim( AV128Calque_controltramiteorlicfuncionamientowwds_8_controltramiteorprediocvecatastral1)) > 0 ) )
         {
            // Example, assuming the parameter holds "12" unchanged: the pattern becomes '%12',
            // which matches "0012" but not "1203". This branch leaves flag 5 at 0 and its twin
            // sets flag 6 to 1, so only parms[95] is bound.
            sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like '%' + @lV128Calque_controltramiteorlicfuncionamientowwds_8_controltramiteorprediocvecatastral1)";
         }
         else
         {
            GXv_int1[5] = 1;
         }
         // Filters on the left-joined T3. Records without a property have a null
         // PredioCveCatastral, and LIKE never matches null, so setting either catastral filter
         // drops those records, which the unfiltered query would include.
         if ( ( StringUtil.StrCmp(AV121Calque_controltramiteorlicfuncionamientowwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV122Calque_controltramiteorlicfuncionamientowwds_2_dynamicfiltersoperator1 == 1 ) && ( StringUtil.Len( StringUtil.RTrim( AV128Calque_controltramiteorlicfuncionamientowwds_8_controltramiteorprediocvecatastral1)) > 0 ) )
         {
            sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like @lV128Calque_controltramiteorlicfuncionamientowwds_8_controltramiteorprediocvecatastral1)";
         }
         else
         {
            GXv_int1[6] = 1;
         }
         // Folio searches use flags 7 and 8 with parms[97] and parms[98], both declared NVarChar
         // with size 126 in prmP00OW2. The column is read from T1, so unlike the catastral search
         // it does not depend on an outer join.
         if ( ( StringUtil.StrCmp(AV121Calque_controltramiteorlicfuncionamientowwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV122Calque_controltramiteorlicfuncionamientowwds_2_dynamicfiltersoperator1 == 0 ) && ( StringUtil.Len( StringUtil.RTrim( AV129Calque_controltramiteorlicfuncionamientowwds_9_controltramiteordocumentofolio1)) > 0 ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV129Calque_controltramiteorlicfuncionamientowwds_9_controltramiteordocumentofolio1)";
         }
         else
         {
            GXv_int1[7] = 1;
         }
         // With operator 1 the parameter is the whole pattern, so a value without wildcards
         // behaves like an equality test on the folio. Operator values other than 0 and 1 leave
         // both folio clauses out even when a search value is present.
         if ( ( StringUtil.StrCmp(AV121Calque_controltramiteorlicfuncionamientowwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV122Calque_controltramiteorlicfuncionamientowwds_2_dynamicfiltersoperator1 == 1 ) && ( StringUtil.Len( StringUtil.RTrim( AV129Calque_controltramiteorlicfuncionamientowwds_9_controltramiteordocumentofolio1)) > 0 ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like @lV129Calque_controltramiteorlicfuncionamientowwds_9_controltramiteordocumentofolio1)";
         }
         else
         {
            GXv_int1[8] = 1;
         }
         // Issue-date range on flags 9 and 10. ControlTramiteORDocumentoExpedicionFecha can be
         // null, since getResults records a null indicator for it. A null date fails both
         // comparisons, so any bound set here drops records that have no issue date.
         if ( ( StringUtil.StrCmp(AV121Calque_controltramiteorlicfuncionamientowwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV122Calque_controltramiteorlicfuncionamientowwds_2_dynamicfiltersoperator1 == 0 ) && ! ( (DateTime.MinValue==AV130Calque_controltramiteorlicfuncionamientowwds_10_controltramiteordocumentoexpedicionfecha1) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV130Calque_controltramiteorlicfuncionamientowwds_10_controltramiteordocumentoexpedicionfecha1)";
         }
         else
         {
            GXv_int1[9] = 1;
         }
         // The range test accepts only operator 0 and offers no other comparison modes. Any other
         // operator leaves both issue-date bounds out even when dates are filled in, matching how
         // the registration-date pair behaves.
         if ( ( StringUtil.StrCmp(AV121Calque_controltramiteorlicfuncionamientowwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV122Calque_controltramiteorlicfuncionamientowwds_2_dynamicfiltersoperator1 == 0 ) && ! ( (DateTime.MinValue==AV131Calque_controltramiteorlicfuncionamientowwds_11_controltramiteordocumentoexpedicionfecha_to1) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV131Calque_controltramiteorlicfuncionamientowwds_11_controltramiteordocumentoexpedicionfecha_to1)";
         }
         else
         {
            GXv_int1[10] = 1;
         }
         // Document status, flag 11 and parms[101], ignores the operator like the other status
         // filters. A status selector combined with operator 1 still filters by equality, which
         // differs from the text searches, where operator 1 changes the pattern.
         if ( ( StringUtil.StrCmp(AV121Calque_controltramiteorlicfuncionamientowwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV132Calque_controltramiteorlicfuncionamientowwds_12_controltramiteordocumentoestatus1)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoEstatus] = @AV132Calque_controltramiteorlicfuncionamientowwds_12_controltramiteordocumentoestatus1)";
         }
         else
         {
            GXv_int1[11] = 1;
         }
         // Searches T2's NombreCompletoPersona, which the SELECT exposes as
         // ControlTramiteORSolicitanteNombreCompleto. Operator 0 uses flag 12 and parms[102], and
         // the twin below uses flag 13 and parms[103]. Both entries are declared NVarChar with
         // size 100.
         if ( ( StringUtil.StrCmp(AV121Calque_controltramiteorlicfuncionamientowwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV122Calque_controltramiteorlicfuncionamientowwds_2_dynamicfiltersoperator1 == 0 ) && ( StringUtil.Len( StringUtil.RTrim( AV133Calque_controltramiteorlicfuncionamientowwds_13_controltramiteorsolicitantenombrecompleto1)) > 0 ) )
         {
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV133Calque_controltramiteorlicfuncionamientowwds_13_controltramiteorsolicitantenombrecompleto1)";
         }
         else
         {
            GXv_int1[12] = 1;
         }
         // Each member of a twin pair has its own value position in parms (here 103 against 102),
         // so the value must be present at the position that matches the operator chosen. The
         // other position is never read, because its flag is 1.
         if ( ( StringUtil.StrCmp(AV121Calque_controltramiteorlicfuncionamientowwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV122Calque_controltramiteorlicfuncionamientowwds_2_dynamicfiltersoperator1 == 1 ) && ( StringUtil.Len( StringUtil.RTrim( AV133Calque_controltramiteorlicfuncionamientowwds_13_controltramiteorsolicitantenombrecompleto1)) > 0 ) )
         {
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like @lV133Calque_controltramiteorlicfuncionamientowwds_13_controltramiteorsolicitantenombrecompleto1)";
         }
         else
         {
            GXv_int1[13] = 1;
         }
         // Catalog description from T4, flags 14 and 15. Unlike the other text searches, these
         // parameters are declared NChar with size 210 in prmP00OW2, which is also the length
         // getResults uses when reading the description column.
         if ( ( StringUtil.StrCmp(AV121Calque_controltramiteorlicfuncionamientowwds_1_dynamicfiltersselector1, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV122Calque_controltramiteorlicfuncionamientowwds_2_dynamicfiltersoperator1 == 0 ) && ( StringUtil.Len( StringUtil.RTrim( AV134Calque_controltramiteorlicfuncionamientowwds_14_cattramitesdudescripcion1)) > 0 ) )
         {
            sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV134Calque_controltramiteorlicfuncionamientowwds_14_cattramitesdudescripcion1)";
         }
         else
         {
            GXv_int1[14] = 1;
         }
         // Operator 1 form of the catalog description search, bound from parms[105]. As with every
         // pair, a blank value after trimming disables both members regardless of the operator.
         if ( ( StringUtil.StrCmp(AV121Calque_controltramiteorlicfuncionamientowwds_1_dynamicfiltersselector1, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV122Calque_controltramiteorlicfuncionamientowwds_2_dynamicfiltersoperator1 == 1 ) && ( StringUtil.Len( StringUtil.RTrim( AV134Calque_controltramiteorlicfuncionamientowwds_14_cattramitesdudescripcion1)) > 0 ) )
         {
            sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like @lV134Calque_controltramiteorlicfuncionamientowwds_14_cattramitesdudescripcion1)";
         }
         else
         {
            GXv_int1[15] = 1;
         }
         // Variant description from T5, flags 16 and 17, declared NChar with size 210. This pair
         // closes slot 1, so the next flag index, 18, belongs to slot 2.
         if ( ( StringUtil.StrCmp(AV121Calque_controltramiteorlicfuncionamientowwds_1_dynamicfiltersselector1, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV122Calque_controltramiteorlicfuncionamientowwds_2_dynamicfiltersoperator1 == 0 ) && ( StringUtil.Len( StringUtil.RTrim( AV135Calque_controltramiteorlicfuncionamientowwds_15_cattramitesduvariantedescripcion1)) > 0 ) )
         {
            sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV135Calque_controltramiteorlicfuncionamientowwds_15_cattramitesduvariantedescripcion1)";
         }
         else
         {
            GXv_int1[16] = 1;
         }
         // Last slot 1 condition, bound from parms[107]. Slot 1 can emit at most three clauses at
         // once, in the date-range case (both bounds); every other selector yields one clause or
         // none.
         if ( ( StringUtil.StrCmp(AV121Calque_controltramiteorlicfuncionamientowwds_1_dynamicfiltersselector1, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV122Calque_controltramiteorlicfuncionamientowwds_2_dynamicfiltersoperator1 == 1 ) && ( StringUtil.Len( StringUtil.RTrim( AV135Calque_controltramiteorlicfuncionamientowwds_15_cattramitesduvariantedescripcion1)) > 0 ) )
         {
            sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV135Calque_controltramiteorlicfuncionamientowwds_15_cattramitesduvariantedescripcion1)";
         }
         else
         {
            GXv_int1[17] = 1;
         }
         // Slot 2 repeats slot 1's eighteen checks on flags 18 to 35 and also requires its enabled
         // argument. When that argument is false, every test here fails, all eighteen flags become
         // 1 and nothing from slot 2 is bound. In general, slot k owns flags 18×(k−1) through
         // 18×k−1; for example, slot 3 uses 36 to 53. Its values sit in dynConstraints 15 to 30,
         // starting with the enabled flag.
         if ( AV136Calque_controltramiteorlicfuncionamientowwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV137Calque_controltramiteorlicfuncionamientowwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV139Calque_controltramiteorlicfuncionamientowwds_19_controltramiteorestatus2)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV139Calque_controltramiteorlicfuncionamientowwds_19_controltramiteorestatus2)";
         }
         else
         {
            GXv_int1[18] = 1;
         }
         // Slot 2 payment status, flag 19 and parms[109]. Slots are combined with AND, so two
         // slots can target the same field: different payment statuses in slots 1 and 2 add two
         // contradictory equalities and return no rows.
         if ( AV136Calque_controltramiteorlicfuncionamientowwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV137Calque_controltramiteorlicfuncionamientowwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV140Calque_controltramiteorlicfuncionamientowwds_20_controltramiteorpagoestatus2)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORPagoEstatus] = @AV140Calque_controltramiteorlicfuncionamientowwds_20_controltramiteorpagoestatus2)";
         }
         else
         {
            GXv_int1[19] = 1;
         }
         // Slot 2 id, flag 20 and parms[110], requires slot 2's own operator (dynConstraints[19])
         // to be 0. Slot 1's operator has no effect here, since each slot tests only its own
         // operator.
         if ( AV136Calque_controltramiteorlicfuncionamientowwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV137Calque_controltramiteorlicfuncionamientowwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORID") == 0 ) && ( AV138Calque_controltramiteorlicfuncionamientowwds_18_dynamicfiltersoperator2 == 0 ) && ( ! (0==AV141Calque_controltramiteorlicfuncionamientowwds_21_controltramiteorid2) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORId] = @AV141Calque_controltramiteorlicfuncionamientowwds_21_controltramiteorid2)";
         }
         else
         {
            GXv_int1[20] = 1;
         }
         // Slot 2 registration-date lower bound, flag 21 and parms[111]. If slot 1 also holds a
         // range on this date, all bounds are ANDed, so the effective range is the overlap of the
         // two.
         if ( AV136Calque_controltramiteorlicfuncionamientowwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV137Calque_controltramiteorlicfuncionamientowwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV138Calque_controltramiteorlicfuncionamientowwds_18_dynamicfiltersoperator2 == 0 ) && ! ( (DateTime.MinValue==AV142Calque_controltramiteorlicfuncionamientowwds_22_controltramiteoraltafecha2) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV142Calque_controltramiteorlicfuncionamientowwds_22_controltramiteoraltafecha2)";
         }
         else
         {
            GXv_int1[21] = 1;
         }
         // Slot 2 upper registration-date bound, flag 22 and parms[112]. It depends on the same
         // selector and operator as the lower bound, so the two are always judged together but
         // emitted separately.
         if ( AV136Calque_controltramiteorlicfuncionamientowwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV137Calque_controltramiteorlicfuncionamientowwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV138Calque_controltramiteorlicfuncionamientowwds_18_dynamicfiltersoperator2 == 0 ) && ! ( (DateTime.MinValue==AV143Calque_controltramiteorlicfuncionamientowwds_23_controltramiteoraltafecha_to2) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV143Calque_controltramiteorlicfuncionamientowwds_23_controltramiteoraltafecha_to2)";
         }
         else
         {
            GXv_int1[22] = 1;
         }
         // Slot 2 catastral search, operator 0 on flag 23 and operator 1 on flag 24, with values
         // at parms[113] and parms[114]. The value is read from dynConstraints[23].
         if ( AV136Calque_controltramiteorlicfuncionamientowwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV137Calque_controltramiteorlicfuncionamientowwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV138Calque_controltramiteorlicfuncionamientowwds_18_dynamicfiltersoperator2 == 0 ) && ( StringUtil.Len( StringUtil.RTrim( AV144Calque_controltramiteorlicfuncionamientowwds_24_controltramiteorprediocvecatastral2)) > 0 ) )
         {
            sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like '%' + @lV144Calque_controltramiteorlicfuncionamientowwds_24_controltramiteorprediocvecatastral2)";
         }
         else
         {
            GXv_int1[23] = 1;
         }
         // Operator 1 catastral search for slot 2. Like slot 1's, it excludes records without a
         // joined property, because their null catastral key cannot match.
         if ( AV136Calque_controltramiteorlicfuncionamientowwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV137Calque_controltramiteorlicfuncionamientowwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV138Calque_controltramiteorlicfuncionamientowwds_18_dynamicfiltersoperator2 == 1 ) && ( StringUtil.Len( StringUtil.RTrim( AV144Calque_controltramiteorlicfuncionamientowwds_24_controltramiteorprediocvecatastral2)) > 0 ) )
         {
            sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like @lV144Calque_controltramiteorlicfuncionamientowwds_24_controltramiteorprediocvecatastral2)";
         }
         else
         {
            GXv_int1[24] = 1;
         }
         // Slot 2 folio pair on flags 25 and 26, values at parms[115] and parms[116]. The search
         // text comes from dynConstraints[24].
         if ( AV136Calque_controltramiteorlicfuncionamientowwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV137Calque_controltramiteorlicfuncionamientowwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV138Calque_controltramiteorlicfuncionamientowwds_18_dynamicfiltersoperator2 == 0 ) && ( StringUtil.Len( StringUtil.RTrim( AV145Calque_controltramiteorlicfuncionamientowwds_25_controltramiteordocumentofolio2)) > 0 ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV145Calque_controltramiteorlicfuncionamientowwds_25_controltramiteordocumentofolio2)";
         }
         else
         {
            GXv_int1[25] = 1;
         }
         // Operator 1 folio search for slot 2. Writing it after the operator 0 form keeps its
         // placeholder position after any earlier emitted clause, which is the order setParameters
         // follows.
         if ( AV136Calque_controltramiteorlicfuncionamientowwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV137Calque_controltramiteorlicfuncionamientowwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV138Calque_controltramiteorlicfuncionamientowwds_18_dynamicfiltersoperator2 == 1 ) && ( StringUtil.Len( StringUtil.RTrim( AV145Calque_controltramiteorlicfuncionamientowwds_25_controltramiteordocumentofolio2)) > 0 ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like @lV145Calque_controltramiteorlicfuncionamientowwds_25_controltramiteordocumentofolio2)";
         }
         else
         {
            GXv_int1[26] = 1;
         }
         // Slot 2 issue-date range on flags 27 and 28, with dates taken from dynConstraints[25]
         // and [26] and bound from parms[117] and parms[118].
         if ( AV136Calque_controltramiteorlicfuncionamientowwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV137Calque_controltramiteorlicfuncionamientowwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV138Calque_controltramiteorlicfuncionamientowwds_18_dynamicfiltersoperator2 == 0 ) && ! ( (DateTime.MinValue==AV146Calque_controltramiteorlicfuncionamientowwds_26_controltramiteordocumentoexpedicionfecha2) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV146Calque_controltramiteorlicfuncionamientowwds_26_controltramiteordocumentoexpedicionfecha2)";
         }
         else
         {
            GXv_int1[27] = 1;
         }
         // Upper issue-date bound for slot 2. A filled to-date with an unset from-date gives a
         // one-sided condition, leaving flag 27 at 1 and flag 28 at 0.
         if ( AV136Calque_controltramiteorlicfuncionamientowwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV137Calque_controltramiteorlicfuncionamientowwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV138Calque_controltramiteorlicfuncionamientowwds_18_dynamicfiltersoperator2 == 0 ) && ! ( (DateTime.MinValue==AV147Calque_controltramiteorlicfuncionamientowwds_27_controltramiteordocumentoexpedicionfecha_to2) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV147Calque_controltramiteorlicfuncionamientowwds_27_controltramiteordocumentoexpedicionfecha_to2)";
         }
         else
         {
            GXv_int1[28] = 1;
         }
         // Slot 2 document status, flag 29 and parms[119], equality only. Its value is
         // dynConstraints[27].
         if ( AV136Calque_controltramiteorlicfuncionamientowwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV137Calque_controltramiteorlicfuncionamientowwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV148Calque_controltramiteorlicfuncionamientowwds_28_controltramiteordocumentoestatus2)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoEstatus] = @AV148Calque_controltramiteorlicfuncionamientowwds_28_controltramiteordocumentoestatus2)";
         }
         else
         {
            GXv_int1[29] = 1;
         }
         // Slot 2 person-name pair on flags 30 and 31, values at parms[120] and parms[121]. The
         // search value is dynConstraints[28].
         if ( AV136Calque_controltramiteorlicfuncionamientowwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV137Calque_controltramiteorlicfuncionamientowwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV138Calque_controltramiteorlicfuncionamientowwds_18_dynamicfiltersoperator2 == 0 ) && ( StringUtil.Len( StringUtil.RTrim( AV149Calque_controltramiteorlicfuncionamientowwds_29_controltramiteorsolicitantenombrecompleto2)) > 0 ) )
         {
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV149Calque_controltramiteorlicfuncionamientowwds_29_controltramiteorsolicitantenombrecompleto2)";
         }
         else
         {
            GXv_int1[30] = 1;
         }
         // Operator 1 person-name search for slot 2. When the selector matches but the trimmed
         // name is empty, both 30 and 31 are flagged 1 and no name clause is written.
         if ( AV136Calque_controltramiteorlicfuncionamientowwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV137Calque_controltramiteorlicfuncionamientowwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV138Calque_controltramiteorlicfuncionamientowwds_18_dynamicfiltersoperator2 == 1 ) && ( StringUtil.Len( StringUtil.RTrim( AV149Calque_controltramiteorlicfuncionamientowwds_29_controltramiteorsolicitantenombrecompleto2)) > 0 ) )
         {
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like @lV149Calque_controltramiteorlicfuncionamientowwds_29_controltramiteorsolicitantenombrecompleto2)";
         }
         else
         {
            GXv_int1[31] = 1;
         }
         // Slot 2 catalog description pair on flags 32 and 33, values at parms[122] and
         // parms[123], search text from dynConstraints[29].
         if ( AV136Calque_controltramiteorlicfuncionamientowwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV137Calque_controltramiteorlicfuncionamientowwds_17_dynamicfiltersselector2, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV138Calque_controltramiteorlicfuncionamientowwds_18_dynamicfiltersoperator2 == 0 ) && ( StringUtil.Len( StringUtil.RTrim( AV150Calque_controltramiteorlicfuncionamientowwds_30_cattramitesdudescripcion2)) > 0 ) )
         {
            sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV150Calque_controltramiteorlicfuncionamientowwds_30_cattramitesdudescripcion2)";
         }
         else
         {
            GXv_int1[32] = 1;
         }
         // Operator 1 catalog description search for slot 2, bound from parms[123] when emitted.
         if ( AV136Calque_controltramiteorlicfuncionamientowwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV137Calque_controltramiteorlicfuncionamientowwds_17_dynamicfiltersselector2, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV138Calque_controltramiteorlicfuncionamientowwds_18_dynamicfiltersoperator2 == 1 ) && ( StringUtil.Len( StringUtil.RTrim( AV150Calque_controltramiteorlicfuncionamientowwds_30_cattramitesdudescripcion2)) > 0 ) )
         {
            sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like @lV150Calque_controltramiteorlicfuncionamientowwds_30_cattramitesdudescripcion2)";
         }
         else
         {
            GXv_int1[33] = 1;
         }
         // Slot 2 variant description pair on flags 34 and 35, search text from
         // dynConstraints[30]. The last flag of slot 2 is 35, so slot 3 starts at 36.
         if ( AV136Calque_controltramiteorlicfuncionamientowwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV137Calque_controltramiteorlicfuncionamientowwds_17_dynamicfiltersselector2, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV138Calque_controltramiteorlicfuncionamientowwds_18_dynamicfiltersoperator2 == 0 ) && ( StringUtil.Len( StringUtil.RTrim( AV151Calque_controltramiteorlicfuncionamientowwds_31_cattramitesduvariantedescripcion2)) > 0 ) )
         {
            sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV151Calque_controltramiteorlicfuncionamientowwds_31_cattramitesduvariantedescripcion2)";
         }
         else
         {
            GXv_int1[34] = 1;
         }
         // Final slot 2 condition, bound from parms[125]. After it, any further emitted
         // placeholders come from slots 3 to 5 and keep numbering from wherever slot 2 left off.
         if ( AV136Calque_controltramiteorlicfuncionamientowwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV137Calque_controltramiteorlicfuncionamientowwds_17_dynamicfiltersselector2, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV138Calque_controltramiteorlicfuncionamientowwds_18_dynamicfiltersoperator2 == 1 ) && ( StringUtil.Len( StringUtil.RTrim( AV151Calque_controltramiteorlicfuncionamientowwds_31_cattramitesduvariantedescripcion2)) > 0 ) )
         {
            sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV151Calque_controltramiteorlicfuncionamientowwds_31_cattramitesduvariantedescripcion2)";
         }
         else
         {
            GXv_int1[35] = 1;
         }
         // Slot 3 uses flags 36 to 53 under its enabled argument, dynConstraints[31], with
         // selector [32] and operator [35]. Status equality on flag 36 binds parms[126].
         if ( AV152Calque_controltramiteorlicfuncionamientowwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV153Calque_controltramiteorlicfuncionamientowwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV155Calque_controltramiteorlicfuncionamientowwds_35_controltramiteorestatus3)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV155Calque_controltramiteorlicfuncionamientowwds_35_controltramiteorestatus3)";
         }
         else
         {
            GXv_int1[36] = 1;
         }
         // Slot 3 payment status, flag 37 and parms[127], equality with no operator check.
         if ( AV152Calque_controltramiteorlicfuncionamientowwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV153Calque_controltramiteorlicfuncionamientowwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV156Calque_controltramiteorlicfuncionamientowwds_36_controltramiteorpagoestatus3)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORPagoEstatus] = @AV156Calque_controltramiteorlicfuncionamientowwds_36_controltramiteorpagoestatus3)";
         }
         else
         {
            GXv_int1[37] = 1;
         }
         // Slot 3 id, flag 38 and parms[128], needing operator 0 and a non-zero id from
         // dynConstraints[36].
         if ( AV152Calque_controltramiteorlicfuncionamientowwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV153Calque_controltramiteorlicfuncionamientowwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORID") == 0 ) && ( AV154Calque_controltramiteorlicfuncionamientowwds_34_dynamicfiltersoperator3 == 0 ) && ( ! (0==AV157Calque_controltramiteorlicfuncionamientowwds_37_controltramiteorid3) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORId] = @AV157Calque_controltramiteorlicfuncionamientowwds_37_controltramiteorid3)";
         }
         else
         {
            GXv_int1[38] = 1;
         }
         // Slot 3 registration-date range starts here on flag 39, with the from-date at
         // dynConstraints[37] bound from parms[129].
         if ( AV152Calque_controltramiteorlicfuncionamientowwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV153Calque_controltramiteorlicfuncionamientowwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV154Calque_controltramiteorlicfuncionamientowwds_34_dynamicfiltersoperator3 == 0 ) && ! ( (DateTime.MinValue==AV158Calque_controltramiteorlicfuncionamientowwds_38_controltramiteoraltafecha3) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV158Calque_controltramiteorlicfuncionamientowwds_38_controltramiteoraltafecha3)";
         }
         else
         {
            GXv_int1[39] = 1;
         }
         // Slot 3 registration to-date, flag 40 and parms[130], from dynConstraints[38].
         if ( AV152Calque_controltramiteorlicfuncionamientowwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV153Calque_controltramiteorlicfuncionamientowwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV154Calque_controltramiteorlicfuncionamientowwds_34_dynamicfiltersoperator3 == 0 ) && ! ( (DateTime.MinValue==AV159Calque_controltramiteorlicfuncionamientowwds_39_controltramiteoraltafecha_to3) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV159Calque_controltramiteorlicfuncionamientowwds_39_controltramiteoraltafecha_to3)";
         }
         else
         {
            GXv_int1[40] = 1;
         }
         // Slot 3 catastral pair on flags 41 and 42, values at parms[131] and parms[132], search
         // text from dynConstraints[39].
         if ( AV152Calque_controltramiteorlicfuncionamientowwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV153Calque_controltramiteorlicfuncionamientowwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV154Calque_controltramiteorlicfuncionamientowwds_34_dynamicfiltersoperator3 == 0 ) && ( StringUtil.Len( StringUtil.RTrim( AV160Calque_controltramiteorlicfuncionamientowwds_40_controltramiteorprediocvecatastral3)) > 0 ) )
         {
            sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like '%' + @lV160Calque_controltramiteorlicfuncionamientowwds_40_controltramiteorprediocvecatastral3)";
         }
         else
         {
            GXv_int1[41] = 1;
         }
         // Operator 1 catastral search for slot 3. Only one of flags 41 and 42 can be 0 at a time.
         if ( AV152Calque_controltramiteorlicfuncionamientowwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV153Calque_controltramiteorlicfuncionamientowwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV154Calque_controltramiteorlicfuncionamientowwds_34_dynamicfiltersoperator3 == 1 ) && ( StringUtil.Len( StringUtil.RTrim( AV160Calque_controltramiteorlicfuncionamientowwds_40_controltramiteorprediocvecatastral3)) > 0 ) )
         {
            sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like @lV160Calque_controltramiteorlicfuncionamientowwds_40_controltramiteorprediocvecatastral3)";
         }
         else
         {
            GXv_int1[42] = 1;
         }
         // Slot 3 folio pair on flags 43 and 44, search text from dynConstraints[40], values at
         // parms[133] and parms[134].
         if ( AV152Calque_controltramiteorlicfuncionamientowwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV153Calque_controltramiteorlicfuncionamientowwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV154Calque_controltramiteorlicfuncionamientowwds_34_dynamicfiltersoperator3 == 0 ) && ( StringUtil.Len( StringUtil.RTrim( AV161Calque_controltramiteorlicfuncionamientowwds_41_controltramiteordocumentofolio3)) > 0 ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV161Calque_controltramiteorlicfuncionamientowwds_41_controltramiteordocumentofolio3)";
         }
         else
         {
            GXv_int1[43] = 1;
         }
         // Operator 1 folio search for slot 3, bound from parms[134].
         if ( AV152Calque_controltramiteorlicfuncionamientowwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV153Calque_controltramiteorlicfuncionamientowwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV154Calque_controltramiteorlicfuncionamientowwds_34_dynamicfiltersoperator3 == 1 ) && ( StringUtil.Len( StringUtil.RTrim( AV161Calque_controltramiteorlicfuncionamientowwds_41_controltramiteordocumentofolio3)) > 0 ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like @lV161Calque_controltramiteorlicfuncionamientowwds_41_controltramiteordocumentofolio3)";
         }
         else
         {
            GXv_int1[44] = 1;
         }
         // Slot 3 issue-date range on flags 45 and 46, with dates at dynConstraints[41] and [42].
         if ( AV152Calque_controltramiteorlicfuncionamientowwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV153Calque_controltramiteorlicfuncionamientowwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV154Calque_controltramiteorlicfuncionamientowwds_34_dynamicfiltersoperator3 == 0 ) && ! ( (DateTime.MinValue==AV162Calque_controltramiteorlicfuncionamientowwds_42_controltramiteordocumentoexpedicionfecha3) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV162Calque_controltramiteorlicfuncionamientowwds_42_controltramiteordocumentoexpedicionfecha3)";
         }
         else
         {
            GXv_int1[45] = 1;
         }
         // Slot 3 issue to-date, bound from parms[136] when set and not equal to
         // DateTime.MinValue.
         if ( AV152Calque_controltramiteorlicfuncionamientowwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV153Calque_controltramiteorlicfuncionamientowwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV154Calque_controltramiteorlicfuncionamientowwds_34_dynamicfiltersoperator3 == 0 ) && ! ( (DateTime.MinValue==AV163Calque_controltramiteorlicfuncionamientowwds_43_controltramiteordocumentoexpedicionfecha_to3) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV163Calque_controltramiteorlicfuncionamientowwds_43_controltramiteordocumentoexpedicionfecha_to3)";
         }
         else
         {
            GXv_int1[46] = 1;
         }
         // Slot 3 document status, flag 47 and parms[137], value from dynConstraints[43].
         if ( AV152Calque_controltramiteorlicfuncionamientowwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV153Calque_controltramiteorlicfuncionamientowwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV164Calque_controltramiteorlicfuncionamientowwds_44_controltramiteordocumentoestatus3)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoEstatus] = @AV164Calque_controltramiteorlicfuncionamientowwds_44_controltramiteordocumentoestatus3)";
         }
         else
         {
            GXv_int1[47] = 1;
         }
         // Slot 3 person-name pair on flags 48 and 49, search text from dynConstraints[44].
         if ( AV152Calque_controltramiteorlicfuncionamientowwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV153Calque_controltramiteorlicfuncionamientowwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV154Calque_controltramiteorlicfuncionamientowwds_34_dynamicfiltersoperator3 == 0 ) && ( StringUtil.Len( StringUtil.RTrim( AV165Calque_controltramiteorlicfuncionamientowwds_45_controltramiteorsolicitantenombrecompleto3)) > 0 ) )
         {
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV165Calque_controltramiteorlicfuncionamientowwds_45_controltramiteorsolicitantenombrecompleto3)";
         }
         else
         {
            GXv_int1[48] = 1;
         }
         // Operator 1 person-name search for slot 3, bound from parms[139].
         if ( AV152Calque_controltramiteorlicfuncionamientowwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV153Calque_controltramiteorlicfuncionamientowwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV154Calque_controltramiteorlicfuncionamientowwds_34_dynamicfiltersoperator3 == 1 ) && ( StringUtil.Len( StringUtil.RTrim( AV165Calque_controltramiteorlicfuncionamientowwds_45_controltramiteorsolicitantenombrecompleto3)) > 0 ) )
         {
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like @lV165Calque_controltramiteorlicfuncionamientowwds_45_controltramiteorsolicitantenombrecompleto3)";
         }
         else
         {
            GXv_int1[49] = 1;
         }
         // Slot 3 catalog description pair on flags 50 and 51, search text from
         // dynConstraints[45].
         if ( AV152Calque_controltramiteorlicfuncionamientowwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV153Calque_controltramiteorlicfuncionamientowwds_33_dynamicfiltersselector3, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV154Calque_controltramiteorlicfuncionamientowwds_34_dynamicfiltersoperator3 == 0 ) && ( StringUtil.Len( StringUtil.RTrim( AV166Calque_controltramiteorlicfuncionamientowwds_46_cattramitesdudescripcion3)) > 0 ) )
         {
            sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV166Calque_controltramiteorlicfuncionamientowwds_46_cattramitesdudescripcion3)";
         }
         else
         {
            GXv_int1[50] = 1;
         }
         // Operator 1 catalog description search for slot 3, bound from parms[141].
         if ( AV152Calque_controltramiteorlicfuncionamientowwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV153Calque_controltramiteorlicfuncionamientowwds_33_dynamicfiltersselector3, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV154Calque_controltramiteorlicfuncionamientowwds_34_dynamicfiltersoperator3 == 1 ) && ( StringUtil.Len( StringUtil.RTrim( AV166Calque_controltramiteorlicfuncionamientowwds_46_cattramitesdudescripcion3)) > 0 ) )
         {
            sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like @lV166Calque_controltramiteorlicfuncionamientowwds_46_cattramitesdudescripcion3)";
         }
         else
         {
            GXv_int1[51] = 1;
         }
         // Slot 3 variant description pair on flags 52 and 53, search text from
         // dynConstraints[46], which closes slot 3.
         if ( AV152Calque_controltramiteorlicfuncionamientowwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV153Calque_controltramiteorlicfuncionamientowwds_33_dynamicfiltersselector3, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV154Calque_controltramiteorlicfuncionamientowwds_34_dynamicfiltersoperator3 == 0 ) && ( StringUtil.Len( StringUtil.RTrim( AV167Calque_controltramiteorlicfuncionamientowwds_47_cattramitesduvariantedescripcion3)) > 0 ) )
         {
            sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV167Calque_controltramiteorlicfuncionamientowwds_47_cattramitesduvariantedescripcion3)";
         }
         else
         {
            GXv_int1[52] = 1;
         }
         // Last slot 3 condition, bound from parms[143]. Flag 54 is the first of slot 4.
         if ( AV152Calque_controltramiteorlicfuncionamientowwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV153Calque_controltramiteorlicfuncionamientowwds_33_dynamicfiltersselector3, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV154Calque_controltramiteorlicfuncionamientowwds_34_dynamicfiltersoperator3 == 1 ) && ( StringUtil.Len( StringUtil.RTrim( AV167Calque_controltramiteorlicfuncionamientowwds_47_cattramitesduvariantedescripcion3)) > 0 ) )
         {
            sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV167Calque_controltramiteorlicfuncionamientowwds_47_cattramitesduvariantedescripcion3)";
         }
         else
         {
            GXv_int1[53] = 1;
         }
         // Slot 4 uses flags 54 to 71 under its enabled argument, dynConstraints[47], with
         // selector [48] and operator [51]. Status equality on flag 54 binds parms[144]. A
         // disabled slot 4 does not stop slot 5 from applying, because each enabled argument is
         // tested on its own.
         if ( AV168Calque_controltramiteorlicfuncionamientowwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV169Calque_controltramiteorlicfuncionamientowwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV171Calque_controltramiteorlicfuncionamientowwds_51_controltramiteorestatus4)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV171Calque_controltramiteorlicfuncionamientowwds_51_controltramiteorestatus4)";
         }
         else
         {
            GXv_int1[54] = 1;
         }
         // Slot 4 payment status, flag 55 and parms[145].
         if ( AV168Calque_controltramiteorlicfuncionamientowwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV169Calque_controltramiteorlicfuncionamientowwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV172Calque_controltramiteorlicfuncionamientowwds_52_controltramiteorpagoestatus4)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORPagoEstatus] = @AV172Calque_controltramiteorlicfuncionamientowwds_52_controltramiteorpagoestatus4)";
         }
         else
         {
            GXv_int1[55] = 1;
         }
         // Slot 4 id, flag 56 and parms[146], value from dynConstraints[52]. An id of 0 disables
         // it.
         if ( AV168Calque_controltramiteorlicfuncionamientowwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV169Calque_controltramiteorlicfuncionamientowwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORID") == 0 ) && ( AV170Calque_controltramiteorlicfuncionamientowwds_50_dynamicfiltersoperator4 == 0 ) && ( ! (0==AV173Calque_controltramiteorlicfuncionamientowwds_53_controltramiteorid4) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORId] = @AV173Calque_controltramiteorlicfuncionamientowwds_53_controltramiteorid4)";
         }
         else
         {
            GXv_int1[56] = 1;
         }
         // Slot 4 registration from-date, flag 57 and parms[147], from dynConstraints[53].
         if ( AV168Calque_controltramiteorlicfuncionamientowwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV169Calque_controltramiteorlicfuncionamientowwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV170Calque_controltramiteorlicfuncionamientowwds_50_dynamicfiltersoperator4 == 0 ) && ! ( (DateTime.MinValue==AV174Calque_controltramiteorlicfuncionamientowwds_54_controltramiteoraltafecha4) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV174Calque_controltramiteorlicfuncionamientowwds_54_controltramiteoraltafecha4)";
         }
         else
         {
            GXv_int1[57] = 1;
         }
         // Slot 4 registration to-date, flag 58 and parms[148], from dynConstraints[54].
         if ( AV168Calque_controltramiteorlicfuncionamientowwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV169Calque_controltramiteorlicfuncionamientowwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV170Calque_controltramiteorlicfuncionamientowwds_50_dynamicfiltersoperator4 == 0 ) && ! ( (DateTime.MinValue==AV175Calque_controltramiteorlicfuncionamientowwds_55_controltramiteoraltafecha_to4) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV175Calque_controltramiteorlicfuncionamientowwds_55_controltramiteoraltafecha_to4)";
         }
         else
         {
            GXv_int1[58] = 1;
         }
         // Slot 4 catastral pair on flags 59 and 60, search text from dynConstraints[55].
         if ( AV168Calque_controltramiteorlicfuncionamientowwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV169Calque_controltramiteorlicfuncionamientowwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV170Calque_controltramiteorlicfuncionamientowwds_50_dynamicfiltersoperator4 == 0 ) && ( StringUtil.Len( StringUtil.RTrim( AV176Calque_controltramiteorlicfuncionamientowwds_56_controltramiteorprediocvecatastral4)) > 0 ) )
         {
            sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like '%' + @lV176Calque_controltramiteorlicfuncionamientowwds_56_controltramiteorprediocvecatastral4)";
         }
         else
         {
            GXv_int1[59] = 1;
         }
         // Operator 1 catastral search for slot 4, bound from parms[150].
         if ( AV168Calque_controltramiteorlicfuncionamientowwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV169Calque_controltramiteorlicfuncionamientowwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV170Calque_controltramiteorlicfuncionamientowwds_50_dynamicfiltersoperator4 == 1 ) && ( StringUtil.Len( StringUtil.RTrim( AV176Calque_controltramiteorlicfuncionamientowwds_56_controltramiteorprediocvecatastral4)) > 0 ) )
         {
            sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like @lV176Calque_controltramiteorlicfuncionamientowwds_56_controltramiteorprediocvecatastral4)";
         }
         else
         {
            GXv_int1[60] = 1;
         }
         // Slot 4 folio pair on flags 61 and 62, search text from dynConstraints[56].
         if ( AV168Calque_controltramiteorlicfuncionamientowwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV169Calque_controltramiteorlicfuncionamientowwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV170Calque_controltramiteorlicfuncionamientowwds_50_dynamicfiltersoperator4 == 0 ) && ( StringUtil.Len( StringUtil.RTrim( AV177Calque_controltramiteorlicfuncionamientowwds_57_controltramiteordocumentofolio4)) > 0 ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV177Calque_controltramiteorlicfuncionamientowwds_57_controltramiteordocumentofolio4)";
         }
         else
         {
            GXv_int1[61] = 1;
         }
         // Operator 1 folio search for slot 4, bound from parms[152].
         if ( AV168Calque_controltramiteorlicfuncionamientowwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV169Calque_controltramiteorlicfuncionamientowwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV170Calque_controltramiteorlicfuncionamientowwds_50_dynamicfiltersoperator4 == 1 ) && ( StringUtil.Len( StringUtil.RTrim( AV177Calque_controltramiteorlicfuncionamientowwds_57_controltramiteordocumentofolio4)) > 0 ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like @lV177Calque_controltramiteorlicfuncionamientowwds_57_controltramiteordocumentofolio4)";
         }
         else
         {
            GXv_int1[62] = 1;
         }
         // Slot 4 issue-date range on flags 63 and 64, with dates at dynConstraints[57] and [58].
         if ( AV168Calque_controltramiteorlicfuncionamientowwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV169Calque_controltramiteorlicfuncionamientowwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV170Calque_controltramiteorlicfuncionamientowwds_50_dynamicfiltersoperator4 == 0 ) && ! ( (DateTime.MinValue==AV178Calque_controltramiteorlicfuncionamientowwds_58_controltramiteordocumentoexpedicionfecha4) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV178Calque_controltramiteorlicfuncionamientowwds_58_controltramiteordocumentoexpedicionfecha4)";
         }
         else
         {
            GXv_int1[63] = 1;
         }
         // Slot 4 issue to-date, bound from parms[154].
         if ( AV168Calque_controltramiteorlicfuncionamientowwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV169Calque_controltramiteorlicfuncionamientowwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV170Calque_controltramiteorlicfuncionamientowwds_50_dynamicfiltersoperator4 == 0 ) && ! ( (DateTime.MinValue==AV179Calque_controltramiteorlicfuncionamientowwds_59_controltramiteordocumentoexpedicionfecha_to4) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV179Calque_controltramiteorlicfuncionamientowwds_59_controltramiteordocumentoexpedicionfecha_to4)";
         }
         else
         {
            GXv_int1[64] = 1;
         }
         // Slot 4 document status, flag 65 and parms[155], value from dynConstraints[59].
         if ( AV168Calque_controltramiteorlicfuncionamientowwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV169Calque_controltramiteorlicfuncionamientowwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV180Calque_controltramiteorlicfuncionamientowwds_60_controltramiteordocumentoestatus4)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoEstatus] = @AV180Calque_controltramiteorlicfuncionamientowwds_60_controltramiteordocumentoestatus4)";
         }
         else
         {
            GXv_int1[65] = 1;
         }
         // Slot 4 person-name pair on flags 66 and 67, search text from dynConstraints[60].
         if ( AV168Calque_controltramiteorlicfuncionamientowwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV169Calque_controltramiteorlicfuncionamientowwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV170Calque_controltramiteorlicfuncionamientowwds_50_dynamicfiltersoperator4 == 0 ) && ( StringUtil.Len( StringUtil.RTrim( AV181Calque_controltramiteorlicfuncionamientowwds_61_controltramiteorsolicitantenombrecompleto4)) > 0 ) )
         {
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV181Calque_controltramiteorlicfuncionamientowwds_61_controltramiteorsolicitantenombrecompleto4)";
         }
         else
         {
            GXv_int1[66] = 1;
         }
         // Operator 1 person-name search for slot 4, bound from parms[157].
         if ( AV168Calque_controltramiteorlicfuncionamientowwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV169Calque_controltramiteorlicfuncionamientowwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV170Calque_controltramiteorlicfuncionamientowwds_50_dynamicfiltersoperator4 == 1 ) && ( StringUtil.Len( StringUtil.RTrim( AV181Calque_controltramiteorlicfuncionamientowwds_61_controltramiteorsolicitantenombrecompleto4)) > 0 ) )
         {
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like @lV181Calque_controltramiteorlicfuncionamientowwds_61_controltramiteorsolicitantenombrecompleto4)";
         }
         else
         {
            GXv_int1[67] = 1;
         }
         // Slot 4 catalog description pair on flags 68 and 69, search text from
         // dynConstraints[61].
         if ( AV168Calque_controltramiteorlicfuncionamientowwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV169Calque_controltramiteorlicfuncionamientowwds_49_dynamicfiltersselector4, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV170Calque_controltramiteorlicfuncionamientowwds_50_dynamicfiltersoperator4 == 0 ) && ( StringUtil.Len( StringUtil.RTrim( AV182Calque_controltramiteorlicfuncionamientowwds_62_cattramitesdudescripcion4)) > 0 ) )
         {
            sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV182Calque_controltramiteorlicfuncionamientowwds_62_cattramitesdudescripcion4)";
         }
         else
         {
            GXv_int1[68] = 1;
         }
         // Operator 1 catalog description search for slot 4, bound from parms[159].
         if ( AV168Calque_controltramiteorlicfuncionamientowwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV169Calque_controltramiteorlicfuncionamientowwds_49_dynamicfiltersselector4, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV170Calque_controltramiteorlicfuncionamientowwds_50_dynamicfiltersoperator4 == 1 ) && ( StringUtil.Len( StringUtil.RTrim( AV182Calque_controltramiteorlicfuncionamientowwds_62_cattramitesdudescripcion4)) > 0 ) )
         {
            sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like @lV182Calque_controltramiteorlicfuncionamientowwds_62_cattramitesdudescripcion4)";
         }
         else
         {
            GXv_int1[69] = 1;
         }
         // Slot 4 variant description pair on flags 70 and 71, search text from
         // dynConstraints[62].
         if ( AV168Calque_controltramiteorlicfuncionamientowwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV169Calque_controltramiteorlicfuncionamientowwds_49_dynamicfiltersselector4, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV170Calque_controltramiteorlicfuncionamientowwds_50_dynamicfiltersoperator4 == 0 ) && ( StringUtil.Len( StringUtil.RTrim( AV183Calque_controltramiteorlicfuncionamientowwds_63_cattramitesduvariantedescripcion4)) > 0 ) )
         {
            sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV183Calque_controltramiteorlicfuncionamientowwds_63_cattramitesduvariantedescripcion4)";
         }
         else
         {
            GXv_int1[70] = 1;
         }
         // Last slot 4 condition, bound from parms[161]. Slot 5 follows at flag 72.
         if ( AV168Calque_controltramiteorlicfuncionamientowwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV169Calque_controltramiteorlicfuncionamientowwds_49_dynamicfiltersselector4, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV170Calque_controltramiteorlicfuncionamientowwds_50_dynamicfiltersoperator4 == 1 ) && ( StringUtil.Len( StringUtil.RTrim( AV183Calque_controltramiteorlicfuncionamientowwds_63_cattramitesduvariantedescripcion4)) > 0 ) )
         {
            sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV183Calque_controltramiteorlicfuncionamientowwds_63_cattramitesduvariantedescripcion4)";
         }
         else
         {
            GXv_int1[71] = 1;
         }
         // Slot 5 uses flags 72 to 89 under its enabled argument, dynConstraints[63], with
         // selector [64] and operator [67]. These are the last 18 of the 90 flags, so the final
         // flag, 89, pairs with the last entry of prmP00OW2 and with parms[179]. Status equality
         // on flag 72 binds parms[162].
         if ( AV184Calque_controltramiteorlicfuncionamientowwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV185Calque_controltramiteorlicfuncionamientowwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV187Calque_controltramiteorlicfuncionamientowwds_67_controltramiteorestatus5)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV187Calque_controltramiteorlicfuncionamientowwds_67_controltramiteorestatus5)";
         }
         else
         {
            GXv_int1[72] = 1;
         }
         // Slot 5 payment status, flag 73 and parms[163].
         if ( AV184Calque_controltramiteorlicfuncionamientowwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV185Calque_controltramiteorlicfuncionamientowwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV188Calque_controltramiteorlicfuncionamientowwds_68_controltramiteorpagoestatus5)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORPagoEstatus] = @AV188Calque_controltramiteorlicfuncionamientowwds_68_controltramiteorpagoestatus5)";
         }
         else
         {
            GXv_int1[73] = 1;
         }
         // Slot 5 id, flag 74 and parms[164], value from dynConstraints[68].
         if ( AV184Calque_controltramiteorlicfuncionamientowwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV185Calque_controltramiteorlicfuncionamientowwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORID") == 0 ) && ( AV186Calque_controltramiteorlicfuncionamientowwds_66_dynamicfiltersoperator5 == 0 ) && ( ! (0==AV189Calque_controltramiteorlicfuncionamientowwds_69_controltramiteorid5) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORId] = @AV189Calque_controltramiteorlicfuncionamientowwds_69_controltramiteorid5)";
         }
         else
         {
            GXv_int1[74] = 1;
         }
         // Slot 5 registration from-date, flag 75 and parms[165], from dynConstraints[69].
         if ( AV184Calque_controltramiteorlicfuncionamientowwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV185Calque_controltramiteorlicfuncionamientowwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV186Calque_controltramiteorlicfuncionamientowwds_66_dynamicfiltersoperator5 == 0 ) && ! ( (DateTime.MinValue==AV190Calque_controltramiteorlicfuncionamientowwds_70_controltramiteoraltafecha5) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV190Calque_controltramiteorlicfuncionamientowwds_70_controltramiteoraltafecha5)";
         }
         else
         {
            GXv_int1[75] = 1;
         }
         // Slot 5 registration to-date, flag 76 and parms[166], from dynConstraints[70].
         if ( AV184Calque_controltramiteorlicfuncionamientowwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV185Calque_controltramiteorlicfuncionamientowwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV186Calque_controltramiteorlicfuncionamientowwds_66_dynamicfiltersoperator5 == 0 ) && ! ( (DateTime.MinValue==AV191Calque_controltramiteorlicfuncionamientowwds_71_controltramiteoraltafecha_to5) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV191Calque_controltramiteorlicfuncionamientowwds_71_controltramiteoraltafecha_to5)";
         }
         else
         {
            GXv_int1[76] = 1;
         }
         // Slot 5 catastral pair on flags 77 and 78, search text from dynConstraints[71].
         if ( AV184Calque_controltramiteorlicfuncionamientowwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV185Calque_controltramiteorlicfuncionamientowwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV186Calque_controltramiteorlicfuncionamientowwds_66_dynamicfiltersoperator5 == 0 ) && ( StringUtil.Len( StringUtil.RTrim( AV192Calque_controltramiteorlicfuncionamientowwds_72_controltramiteorprediocvecatastral5)) > 0 ) )
         {
            sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like '%' + @lV192Calque_controltramiteorlicfuncionamientowwds_72_controltramiteorprediocvecatastral5)";
         }
         else
         {
            GXv_int1[77] = 1;
         }
         // Operator 1 catastral search for slot 5, bound from parms[168].
         if ( AV184Calque_controltramiteorlicfuncionamientowwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV185Calque_controltramiteorlicfuncionamientowwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV186Calque_controltramiteorlicfuncionamientowwds_66_dynamicfiltersoperator5 == 1 ) && ( StringUtil.Len( StringUtil.RTrim( AV192Calque_controltramiteorlicfuncionamientowwds_72_controltramiteorprediocvecatastral5)) > 0 ) )
         {
            sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like @lV192Calque_controltramiteorlicfuncionamientowwds_72_controltramiteorprediocvecatastral5)";
         }
         else
         {
            GXv_int1[78] = 1;
         }
         // Slot 5 folio pair on flags 79 and 80, search text from dynConstraints[72].
         if ( AV184Calque_controltramiteorlicfuncionamientowwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV185Calque_controltramiteorlicfuncionamientowwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV186Calque_controltramiteorlicfuncionamientowwds_66_dynamicfiltersoperator5 == 0 ) && ( StringUtil.Len( StringUtil.RTrim( AV193Calque_controltramiteorlicfuncionamientowwds_73_controltramiteordocumentofolio5)) > 0 ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV193Calque_controltramiteorlicfuncionamientowwds_73_controltramiteordocumentofolio5)";
         }
         else
         {
            GXv_int1[79] = 1;
         }
         // Operator 1 folio search for slot 5, bound from parms[170].
         if ( AV184Calque_controltramiteorlicfuncionamientowwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV185Calque_controltramiteorlicfuncionamientowwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV186Calque_controltramiteorlicfuncionamientowwds_66_dynamicfiltersoperator5 == 1 ) && ( StringUtil.Len( StringUtil.RTrim( AV193Calque_controltramiteorlicfuncionamientowwds_73_controltramiteordocumentofolio5)) > 0 ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like @lV193Calque_controltramiteorlicfuncionamientowwds_73_controltramiteordocumentofolio5)";
         }
         else
         {
            GXv_int1[80] = 1;
         }
         // Slot 5 issue-date range on flags 81 and 82, with dates at dynConstraints[73] and [74].
         if ( AV184Calque_controltramiteorlicfuncionamientowwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV185Calque_controltramiteorlicfuncionamientowwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV186Calque_controltramiteorlicfuncionamientowwds_66_dynamicfiltersoperator5 == 0 ) && ! ( (DateTime.MinValue==AV194Calque_controltramiteorlicfuncionamientowwds_74_controltramiteordocumentoexpedicionfecha5) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV194Calque_controltramiteorlicfuncionamientowwds_74_controltramiteordocumentoexpedicionfecha5)";
         }
         else
         {
            GXv_int1[81] = 1;
         }
         // Slot 5 issue to-date, bound from parms[172].
         if ( AV184Calque_controltramiteorlicfuncionamientowwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV185Calque_controltramiteorlicfuncionamientowwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV186Calque_controltramiteorlicfuncionamientowwds_66_dynamicfiltersoperator5 == 0 ) && ! ( (DateTime.MinValue==AV195Calque_controltramiteorlicfuncionamientowwds_75_controltramiteordocumentoexpedicionfecha_to5) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV195Calque_controltramiteorlicfuncionamientowwds_75_controltramiteordocumentoexpedicionfecha_to5)";
         }
         else
         {
            GXv_int1[82] = 1;
         }
         // Slot 5 document status, flag 83 and parms[173], value from dynConstraints[75].
         if ( AV184Calque_controltramiteorlicfuncionamientowwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV185Calque_controltramiteorlicfuncionamientowwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV196Calque_controltramiteorlicfuncionamientowwds_76_controltramiteordocumentoestatus5)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoEstatus] = @AV196Calque_controltramiteorlicfuncionamientowwds_76_controltramiteordocumentoestatus5)";
         }
         else
         {
            GXv_int1[83] = 1;
         }
         // Slot 5 person-name pair on flags 84 and 85, search text from dynConstraints[76].
         if ( AV184Calque_controltramiteorlicfuncionamientowwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV185Calque_controltramiteorlicfuncionamientowwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV186Calque_controltramiteorlicfuncionamientowwds_66_dynamicfiltersoperator5 == 0 ) && ( StringUtil.Len( StringUtil.RTrim( AV197Calque_controltramiteorlicfuncionamientowwds_77_controltramiteorsolicitantenombrecompleto5)) > 0 ) )
         {
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV197Calque_controltramiteorlicfuncionamientowwds_77_controltramiteorsolicitantenombrecompleto5)";
         }
         else
         {
            GXv_int1[84] = 1;
         }
         // Operator 1 person-name search for slot 5, bound from parms[175].
         if ( AV184Calque_controltramiteorlicfuncionamientowwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV185Calque_controltramiteorlicfuncionamientowwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV186Calque_controltramiteorlicfuncionamientowwds_66_dynamicfiltersoperator5 == 1 ) && ( StringUtil.Len( StringUtil.RTrim( AV197Calque_controltramiteorlicfuncionamientowwds_77_controltramiteorsolicitantenombrecompleto5)) > 0 ) )
         {
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like @lV197Calque_controltramiteorlicfuncionamientowwds_77_controltramiteorsolicitantenombrecompleto5)";
         }
         else
         {
            GXv_int1[85] = 1;
         }
         // Slot 5 catalog description pair on flags 86 and 87, search text from
         // dynConstraints[77].
         if ( AV184Calque_controltramiteorlicfuncionamientowwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV185Calque_controltramiteorlicfuncionamientowwds_65_dynamicfiltersselector5, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV186Calque_controltramiteorlicfuncionamientowwds_66_dynamicfiltersoperator5 == 0 ) && ( StringUtil.Len( StringUtil.RTrim( AV198Calque_controltramiteorlicfuncionamientowwds_78_cattramitesdudescripcion5)) > 0 ) )
         {
            sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV198Calque_controltramiteorlicfuncionamientowwds_78_cattramitesdudescripcion5)";
         }
         else
         {
            GXv_int1[86] = 1;
         }
         // Operator 1 catalog description search for slot 5, bound from parms[177].
         if ( AV184Calque_controltramiteorlicfuncionamientowwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV185Calque_controltramiteorlicfuncionamientowwds_65_dynamicfiltersselector5, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV186Calque_controltramiteorlicfuncionamientowwds_66_dynamicfiltersoperator5 == 1 ) && ( StringUtil.Len( StringUtil.RTrim( AV198Calque_controltramiteorlicfuncionamientowwds_78_cattramitesdudescripcion5)) > 0 ) )
         {
            sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like @lV198Calque_controltramiteorlicfuncionamientowwds_78_cattramitesdudescripcion5)";
         }
         else
         {
            GXv_int1[87] = 1;
         }
         // Slot 5 variant description pair on flags 88 and 89, search text from
         // dynConstraints[78], the last filter value in the constraint array.
         if ( AV184Calque_controltramiteorlicfuncionamientowwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV185Calque_controltramiteorlicfuncionamientowwds_65_dynamicfiltersselector5, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV186Calque_controltramiteorlicfuncionamientowwds_66_dynamicfiltersoperator5 == 0 ) && ( StringUtil.Len( StringUtil.RTrim( AV199Calque_controltramiteorlicfuncionamientowwds_79_cattramitesduvariantedescripcion5)) > 0 ) )
         {
            sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV199Calque_controltramiteorlicfuncionamientowwds_79_cattramitesduvariantedescripcion5)";
         }
         else
         {
            GXv_int1[88] = 1;
         }
         // Final possible condition. If it is emitted, its placeholder is the last one in the
         // statement and setParameters binds parms[179] at the highest position in use.
         if ( AV184Calque_controltramiteorlicfuncionamientowwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV185Calque_controltramiteorlicfuncionamientowwds_65_dynamicfiltersselector5, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV186Calque_controltramiteorlicfuncionamientowwds_66_dynamicfiltersoperator5 == 1 ) && ( StringUtil.Len( StringUtil.RTrim( AV199Calque_controltramiteorlicfuncionamientowwds_79_cattramitesduvariantedescripcion5)) > 0 ) )
         {
            sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV199Calque_controltramiteorlicfuncionamientowwds_79_cattramitesduvariantedescripcion5)";
         }
         else
         {
            // Sets flag 89, the last index of the 90-entry array. With all flags set,
            // setParameters binds nothing and the statement runs with no parameters at all.
            GXv_int1[89] = 1;
         }
         // Appends the collected conditions after the fixed screen-id test. If no filter
         // qualified, sWhereString is still empty and the query filters only on screen id 8.
         scmdbuf = scmdbuf + sWhereString;
         // Sort codes 1 to 12 are recognised. Any other value, including 0, leaves sOrderString
         // empty, so the statement has no ORDER BY and the database returns rows in whatever order
         // it chooses.
         if ( AV51OrderedBy == 1 )
         {
            // Code 1 ignores AV50OrderedDsc and always sorts ascending on CveFteMT, then
            // CveEntidadControl, then ControlTramiteORId.
            sOrderString = sOrderString + " ORDER BY T1.[CveFteMT], T1.[CveEntidadControl], T1.[ControlTramiteORId]";
         }
         else if ( ( AV51OrderedBy == 2 ) && ! AV50OrderedDsc )
         {
            // Codes 2 to 12 each map to one column, with AV50OrderedDsc choosing DESC. For
            // example, code 2 with the flag false gives ascending record id, and with the flag
            // true gives the next branch's " ORDER BY T1.[ControlTramiteORId] DESC".
            sOrderString = sOrderString + " ORDER BY T1.[ControlTramiteORId]";
         }
         else if ( ( AV51OrderedBy == 2 ) && ( AV50OrderedDsc ) )
         {
            sOrderString = sOrderString + " ORDER BY T1.[ControlTramiteORId] DESC";
         }
         else if ( ( AV51OrderedBy == 3 ) && ! AV50OrderedDsc )
         {
            // Sorts on the registration date. Records with equal dates have no second key, so
            // their relative order is not fixed between runs.
            sOrderString = sOrderString + " ORDER BY T1.[ControlTramiteORAltaFecha]";
         }
         else if ( ( AV51OrderedBy == 3 ) && ( AV50OrderedDsc ) )
         {
            sOrderString = sOrderString + " ORDER BY T1.[ControlTramiteORAltaFecha] DESC";
         }
         else if ( ( AV51OrderedBy == 4 ) && ! AV50OrderedDsc )
         {
            // Sorts on a column from the left-joined T3, so records without a property sort on
            // null. In SQL Server, nulls come first in ascending order and last with DESC.
            sOrderString = sOrderString + " ORDER BY T3.[PredioCveCatastral]";
         }
         else if ( ( AV51OrderedBy == 4 ) && ( AV50OrderedDsc ) )
         {
            sOrderString = sOrderString + " ORDER BY T3.[PredioCveCatastral] DESC";
         }
         else if ( ( AV51OrderedBy == 5 ) && ! AV50OrderedDsc )
         {
            // Status codes sort on a two-character NChar column that many records can share. No
            // tie-breaking key is added, so records with the same status can come back in any
            // order.
            sOrderString = sOrderString + " ORDER BY T1.[ControlTramiteOREstatus]";
         }
         else if ( ( AV51OrderedBy == 5 ) && ( AV50OrderedDsc ) )
         {
            sOrderString = sOrderString + " ORDER BY T1.[ControlTramiteOREstatus] DESC";
         }
         else if ( ( AV51OrderedBy == 6 ) && ! AV50OrderedDsc )
         {
            // Payment status ordering, same shape as the status ordering above: a single column
            // with no second key.
            sOrderString = sOrderString + " ORDER BY T1.[ControlTramiteORPagoEstatus]";
         }
         else if ( ( AV51OrderedBy == 6 ) && ( AV50OrderedDsc ) )
         {
            sOrderString = sOrderString + " ORDER BY T1.[ControlTramiteORPagoEstatus] DESC";
         }
         else if ( ( AV51OrderedBy == 7 ) && ! AV50OrderedDsc )
         {
            // Orders by folio text, so the ordering is by text rather than by number. For example,
            // "10" sorts before "9".
            sOrderString = sOrderString + " ORDER BY T1.[ControlTramiteORDocumentoFolio]";
         }
         else if ( ( AV51OrderedBy == 7 ) && ( AV50OrderedDsc ) )
         {
            sOrderString = sOrderString + " ORDER BY T1.[ControlTramiteORDocumentoFolio] DESC";
         }
         else if ( ( AV51OrderedBy == 8 ) && ! AV50OrderedDsc )
         {
            // Document status ordering on another two-character column, with ties left unordered.
            sOrderString = sOrderString + " ORDER BY T1.[ControlTramiteORDocumentoEstatus]";
         }
         else if ( ( AV51OrderedBy == 8 ) && ( AV50OrderedDsc ) )
         {
            sOrderString = sOrderString + " ORDER BY T1.[ControlTramiteORDocumentoEstatus] DESC";
         }
         else if ( ( AV51OrderedBy == 9 ) && ! AV50OrderedDsc )
         {
            // Issue-date ordering. This column can be null, and those rows group at the start
            // ascending and at the end descending.
            sOrderString = sOrderString + " ORDER BY T1.[ControlTramiteORDocumentoExpedicionFecha]";
         }
         else if ( ( AV51OrderedBy == 9 ) && ( AV50OrderedDsc ) )
         {
            sOrderString = sOrderString + " ORDER BY T1.[ControlTramiteORDocumentoExpedicionFecha] DESC";
         }
         else if ( ( AV51OrderedBy == 10 ) && ! AV50OrderedDsc )
         {
            // Orders by the person name from T2, the same value the name filters search.
            sOrderString = sOrderString + " ORDER BY T2.[NombreCompletoPersona]";
         }
         else if ( ( AV51OrderedBy == 10 ) && ( AV50OrderedDsc ) )
         {
            sOrderString = sOrderString + " ORDER BY T2.[NombreCompletoPersona] DESC";
         }
         else if ( ( AV51OrderedBy == 11 ) && ! AV50OrderedDsc )
         {
            // Orders by the catalog description from T4. Records of the same catalog entry share a
            // description, so they tie.
            sOrderString = sOrderString + " ORDER BY T4.[CatTramitesDUDescripcion]";
         }
         else if ( ( AV51OrderedBy == 11 ) && ( AV50OrderedDsc ) )
         {
            sOrderString = sOrderString + " ORDER BY T4.[CatTramitesDUDescripcion] DESC";
         }
         else if ( ( AV51OrderedBy == 12 ) && ! AV50OrderedDsc )
         {
            // Orders by the variant description from T5, the last recognised sort code. Descending
            // is handled in the branch that follows.
            sOrderString = sOrderString + " ORDER BY T5.[CatTramitesDUVarianteDescripcion]";
         }
         else if ( ( AV51OrderedBy == 12 ) && ( AV50OrderedDsc ) )
         {
            sOrderString = sOrderString + " ORDER BY T5.[CatTramitesDUVarianteDescripcion] DESC";
         }
         // Appends the ordering last, so it follows the WHERE conditions as SQL requires. An empty
         // string here leaves the statement unordered.
         scmdbuf = scmdbuf + sOrderString;
         // The full statement text that replaces the "scmdbuf" placeholder named in the cursor
         // definition.
         GXv_Object2[0] = scmdbuf;
         // Hands back the flag array itself, so the caller sees exactly which of the 90 parameters
         // were emitted, in index order.
         GXv_Object2[1] = GXv_int1;
         return GXv_Object2 ;
      }

      /// <summary>
      /// Dispatches dynamic statement generation by cursor index. Only cursor 0 is built here, and
      /// it returns the two-element array from conditional_P00OW2. Every other index goes to the
      /// base class.
      /// </summary>
      public override Object [] getDynamicStatement( int cursor ,
                                                     IGxContext context ,
                                                     Object [] dynConstraints )
      {
         switch ( cursor )
         {
               case 0 :
                     // Unpacks 93 boxed values. Positions 0 to 78 are the filter-slot values: 15
                     // for slot 1, then 16 for each later slot, starting with its enabled flag at
                     // 15, 31, 47 and 63. Positions 79 to 89 are the row-field arguments, 90 is
                     // the sort code, 91 the descending flag and 92 the final int. Unboxing needs
                     // the exact type, so a boxed int at a short position such as 3 throws
                     // InvalidCastException, and a shorter array throws IndexOutOfRangeException.
                     return conditional_P00OW2(context, (String)dynConstraints[0] , (String)dynConstraints[1] , (String)dynConstraints[2] , (short)dynConstraints[3] , (int)dynConstraints[4] , (DateTime)dynConstraints[5] , (DateTime)dynConstraints[6] , (String)dynConstraints[7] , (String)dynConstraints[8] , (DateTime)dynConstraints[9] , (DateTime)dynConstraints[10] , (String)dynConstraints[11] , (String)dynConstraints[12] , (String)dynConstraints[13] , (String)dynConstraints[14] , (bool)dynConstraints[15] , (String)dynConstraints[16] , (String)dynConstraints[17] , (String)dynConstraints[18] , (short)dynConstraints[19] , (int)dynConstraints[20] , (DateTime)dynConstraints[21] , (DateTime)dynConstraints[22] , (String)dynConstraints[23] , (String)dynConstraints[24] , (DateTime)dynConstraints[25] , (DateTime)dynConstraints[26] , (String)dynConstraints[27] , (String)dynConstraints[28] , (String)dynConstraints[29] , (String)dynConstraints[30] , (bool)dynConstraints[31] , (String)dynConstraints[32] , (String)dynConstraints[33] , (String)dynConstraints[34] , (short)dynConstraints[35] , (int)dynConstraints[36] , (DateTime)dynConstraints[37] , (DateTime)dynConstraints[38] , (String)dynConstraints[39] , (String)dynConstraints[40] , (DateTime)dynConstraints[41] , (DateTime)dynConstraints[42] , (String)dynConstraints[43] , (String)dynConstraints[44] , (String)dynConstraints[45] , (String)dynConstraints[46] , (bool)dynConstraints[47] , (String)dynConstraints[48] , (String)dynConstraints[49] , (String)dynConstraints[50] , (short)dynConstraints[51] , (int)dynConstraints[52] , (DateTime)dynConstraints[53] , (DateTime)dynConstraints[54] , (String)dynConstraints[55] , (String)dynConstraints[56] , (DateTime)dynConstraints[57] , (DateTime)dynConstraints[58] , (String)dynConstraints[59] , (String)dynConstraints[60] , (String)dynConstraints[61] , (String)dynConstraints[62] , (bool)dynConstraints[63] , (String)dynConstraints[64] , (String)dynConstraints[65] , (String)dynConstraints[66] , (short)dynConstraints[67] , (int)dynConstraints[68] , (DateTime)dynConstraints[69] , (DateTime)dynConstraints[70] , (String)dynConstraints[71] , (String)dynConstraints[72] , (DateTime)dynConstraints[73] , (DateTime)dynConstraints[74] , (String)dynConstraints[75] , (String)dynConstraints[76] , (String)dynConstraints[77] , (String)dynConstraints[78] , (String)dynConstraints[79] , (String)dynConstraints[80] , (int)dynConstraints[81] , (DateTime)dynConstraints[82] , (String)dynConstraints[83] , (String)dynConstraints[84] , (DateTime)dynConstraints[85] , (String)dynConstraints[86] , (String)dynConstraints[87] , (String)dynConstraints[88] , (String)dynConstraints[89] , (short)dynConstraints[90] , (bool)dynConstraints[91] , (int)dynConstraints[92] );
         }
         // Any cursor index other than 0 falls through to the base implementation.
         return base.getDynamicStatement(cursor, context, dynConstraints);
      }

      /// <summary>
      /// Returns a one-element cursor array for cursor 0. The CursorDef it wraps comes from the
      /// static def, so every call shares that definition while receiving a new ForEachCursor
      /// around it.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // Must run before def is indexed, because def is null until the first call. Later calls
         // return at once because def is already set.
         cursorDefinitions();
         Cursor[] cursors = new Cursor[1];
         // Wraps the shared definition in a new ForEachCursor, so each call hands out its own
         // cursor object.
         cursors[0] = new ForEachCursor(def[0]);
         return cursors ;
      }

      /// <summary>
      /// Fills the static def on the first call and does nothing afterwards. The parameter list it
      /// builds has exactly 90 entries, in the same order as the flag indices of
      /// conditional_P00OW2.
      /// </summary>
      private void cursorDefinitions( )
      {
         // Guards the one-time build. Once def is assigned, the parameter list is never rebuilt,
         // so changing prmP00OW2 takes effect only in a fresh process.
         if ( def == null )
         {
            Object[] prmP00OW2;
            // Each entry gives the name, SqlDbType, size and a trailing 0. The sizes used are:
            // NChar 2 for the status fields, Int 8 for ids, DateTime 8 for dates, NVarChar 25 for
            // the catastral key, 126 for folios, 100 for names, and NChar 210 for both
            // descriptions. Twin LIKE parameters appear twice under one name, one entry per
            // branch, matching their two flag indices.
            prmP00OW2 = new Object[] {
            new Object[] {"@AV123Calque_controltramiteorlicfuncionamientowwds_3_controltramiteorestatus1",SqlDbType.NChar,2,0} ,
            new Object[] {"@AV124Calque_controltramiteorlicfuncionamientowwds_4_controltramiteorpagoestatus1",SqlDbType.NChar,2,0} ,
            new Object[] {"@AV125Calque_controltramiteorlicfuncionamientowwds_5_controltramiteorid1",SqlDbType.Int,8,0} ,
            new Object[] {"@AV126Calque_controltramiteorlicfuncionamientowwds_6_controltramiteoraltafecha1",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV127Calque_controltramiteorlicfuncionamientowwds_7_controltramiteoraltafecha_to1",SqlDbType.DateTime,8,0} ,
            new Object[] {"@lV128Calque_controltramiteorlicfuncionamientowwds_8_controltramiteorprediocvecatastral1",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV128Calque_controltramiteorlicfuncionamientowwds_8_controltramiteorprediocvecatastral1",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV129Calque_controltramiteorlicfuncionamientowwds_9_controltramiteordocumentofolio1",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@lV129Calque_controltramiteorlicfuncionamientowwds_9_controltramiteordocumentofolio1",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@AV130Calque_controltramiteorlicfuncionamientowwds_10_controltramiteordocumentoexpedicionfecha1",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV131Calque_controltramiteorlicfuncionamientowwds_11_controltramiteordocumentoexpedicionfecha_to1",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV132Calque_controltramiteorlicfuncionamientowwds_12_controltramiteordocumentoestatus1",SqlDbType.NChar,2,0} ,
            new Object[] {"@lV133Calque_controltramiteorlicfuncionamientowwds_13_controltramiteorsolicitantenombrecompleto1",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV133Calque_controltramiteorlicfuncionamientowwds_13_controltramiteorsolicitantenombrecompleto1",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV134Calque_controltramiteorlicfuncionamientowwds_14_cattramitesdudescripcion1",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV134Calque_controltramiteorlicfuncionamientowwds_14_cattramitesdudescripcion1",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV135Calque_controltramiteorlicfuncionamientowwds_15_cattramitesduvariantedescripcion1",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV135Calque_controltramiteorlicfuncionamientowwds_15_cattramitesduvariantedescripcion1",SqlDbType.NChar,210,0} ,
            new Object[] {"@AV139Calque_controltramiteorlicfuncionamientowwds_19_controltramiteorestatus2",SqlDbType.NChar,2,0} ,
            new Object[] {"@AV140Calque_controltramiteorlicfuncionamientowwds_20_controltramiteorpagoestatus2",SqlDbType.NChar,2,0} ,
            new Object[] {"@AV141Calque_controltramiteorlicfuncionamientowwds_21_controltramiteorid2",SqlDbType.Int,8,0} ,
            new Object[] {"@AV142Calque_controltramiteorlicfuncionamientowwds_22_controltramiteoraltafecha2",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV143Calque_controltramiteorlicfuncionamientowwds_23_controltramiteoraltafecha_to2",SqlDbType.DateTime,8,0} ,
            new Object[] {"@lV144Calque_controltramiteorlicfuncionamientowwds_24_controltramiteorprediocvecatastral2",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV144Calque_controltramiteorlicfuncionamientowwds_24_controltramiteorprediocvecatastral2",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV145Calque_controltramiteorlicfuncionamientowwds_25_controltramiteordocumentofolio2",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@lV145Calque_controltramiteorlicfuncionamientowwds_25_controltramiteordocumentofolio2",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@AV146Calque_controltramiteorlicfuncionamientowwds_26_controltramiteordocumentoexpedicionfecha2",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV147Calque_controltramiteorlicfuncionamientowwds_27_controltramiteordocumentoexpedicionfecha_to2",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV148Calque_controltramiteorlicfuncionamientowwds_28_controltramiteordocumentoestatus2",SqlDbType.NChar,2,0} ,
            new Object[] {"@lV149Calque_controltramiteorlicfuncionamientowwds_29_controltramiteorsolicitantenombrecompleto2",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV149Calque_controltramiteorlicfuncionamientowwds_29_controltramiteorsolicitantenombrecompleto2",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV150Calque_controltramiteorlicfuncionamientowwds_30_cattramitesdudescripcion2",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV150Calque_controltramiteorlicfuncionamientowwds_30_cattramitesdudescripcion2",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV151Calque_controltramiteorlicfuncionamientowwds_31_cattramitesduvariantedescripcion2",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV151Calque_controltramiteorlicfuncionamientowwds_31_cattramitesduvariantedescripcion2",SqlDbType.NChar,210,0} ,
            new Object[] {"@AV155Calque_controltramiteorlicfuncionamientowwds_35_controltramiteorestatus3",SqlDbType.NChar,2,0} ,
            new Object[] {"@AV156Calque_controltramiteorlicfuncionamientowwds_36_controltramiteorpagoestatus3",SqlDbType.NChar,2,0} ,
            new Object[] {"@AV157Calque_controltramiteorlicfuncionamientowwds_37_controltramiteorid3",SqlDbType.Int,8,0} ,
            new Object[] {"@AV158Calque_controltramiteorlicfuncionamientowwds_38_controltramiteoraltafecha3",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV159Calque_controltramiteorlicfuncionamientowwds_39_controltramiteoraltafecha_to3",SqlDbType.DateTime,8,0} ,
            new Object[] {"@lV160Calque_controltramiteorlicfuncionamientowwds_40_controltramiteorprediocvecatastral3",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV160Calque_controltramiteorlicfuncionamientowwds_40_controltramiteorprediocvecatastral3",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV161Calque_controltramiteorlicfuncionamientowwds_41_controltramiteordocumentofolio3",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@lV161Calque_controltramiteorlicfuncionamientowwds_41_controltramiteordocumentofolio3",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@AV162Calque_controltramiteorlicfuncionamientowwds_42_controltramiteordocumentoexpedicionfecha3",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV163Calque_controltramiteorlicfuncionamientowwds_43_controltramiteordocumentoexpedicionfecha_to3",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV164Calque_controltramiteorlicfuncionamientowwds_44_controltramiteordocumentoestatus3",SqlDbType.NChar,2,0} ,
            new Object[] {"@lV165Calque_controltramiteorlicfuncionamientowwds_45_controltramiteorsolicitantenombrecompleto3",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV165Calque_controltramiteorlicfuncionamientowwds_45_controltramiteorsolicitantenombrecompleto3",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV166Calque_controltramiteorlicfuncionamientowwds_46_cattramitesdudescripcion3",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV166Calque_controltramiteorlicfuncionamientowwds_46_cattramitesdudescripcion3",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV167Calque_controltramiteorlicfuncionamientowwds_47_cattramitesduvariantedescripcion3",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV167Calque_controltramiteorlicfuncionamientowwds_47_cattramitesduvariantedescripcion3",SqlDbType.NChar,210,0} ,
            new Object[] {"@AV171Calque_controltramiteorlicfuncionamientowwds_51_controltramiteorestatus4",SqlDbType.NChar,2,0} ,
            new Object[] {"@AV172Calque_controltramiteorlicfuncionamientowwds_52_controltramiteorpagoestatus4",SqlDbType.NChar,2,0} ,
            new Object[] {"@AV173Calque_controltramiteorlicfuncionamientowwds_53_controltramiteorid4",SqlDbType.Int,8,0} ,
            new Object[] {"@AV174Calque_controltramiteorlicfuncionamientowwds_54_controltramiteoraltafecha4",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV175Calque_controltramiteorlicfuncionamientowwds_55_controltramiteoraltafecha_to4",SqlDbType.DateTime,8,0} ,
            new Object[] {"@lV176Calque_controltramiteorlicfuncionamientowwds_56_controltramiteorprediocvecatastral4",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV176Calque_controltramiteorlicfuncionamientowwds_56_controltramiteorprediocvecatastral4",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV177Calque_controltramiteorlicfuncionamientowwds_57_controltramiteordocumentofolio4",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@lV177Calque_controltramiteorlicfuncionamientowwds_57_controltramiteordocumentofolio4",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@AV178Calque_controltramiteorlicfuncionamientowwds_58_controltramiteordocumentoexpedicionfecha4",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV179Calque_controltramiteorlicfuncionamientowwds_59_controltramiteordocumentoexpedicionfecha_to4",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV180Calque_controltramiteorlicfuncionamientowwds_60_controltramiteordocumentoestatus4",SqlDbType.NChar,2,0} ,
            new Object[] {"@lV181Calque_controltramiteorlicfuncionamientowwds_61_controltramiteorsolicitantenombrecompleto4",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV181Calque_controltramiteorlicfuncionamientowwds_61_controltramiteorsolicitantenombrecompleto4",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV182Calque_controltramiteorlicfuncionamientowwds_62_cattramitesdudescripcion4",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV182Calque_controltramiteorlicfuncionamientowwds_62_cattramitesdudescripcion4",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV183Calque_controltramiteorlicfuncionamientowwds_63_cattramitesduvariantedescripcion4",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV183Calque_controltramiteorlicfuncionamientowwds_63_cattramitesduvariantedescripcion4",SqlDbType.NChar,210,0} ,
            new Object[] {"@AV187Calque_controltramiteorlicfuncionamientowwds_67_controltramiteorestatus5",SqlDbType.NChar,2,0} ,
            new Object[] {"@AV188Calque_controltramiteorlicfuncionamientowwds_68_controltramiteorpagoestatus5",SqlDbType.NChar,2,0} ,
            new Object[] {"@AV189Calque_controltramiteorlicfuncionamientowwds_69_controltramiteorid5",SqlDbType.Int,8,0} ,
            new Object[] {"@AV190Calque_controltramiteorlicfuncionamientowwds_70_controltramiteoraltafecha5",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV191Calque_controltramiteorlicfuncionamientowwds_71_controltramiteoraltafecha_to5",SqlDbType.DateTime,8,0} ,
            new Object[] {"@lV192Calque_controltramiteorlicfuncionamientowwds_72_controltramiteorprediocvecatastral5",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV192Calque_controltramiteorlicfuncionamientowwds_72_controltramiteorprediocvecatastral5",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV193Calque_controltramiteorlicfuncionamientowwds_73_controltramiteordocumentofolio5",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@lV193Calque_controltramiteorlicfuncionamientowwds_73_controltramiteordocumentofolio5",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@AV194Calque_controltramiteorlicfuncionamientowwds_74_controltramiteordocumentoexpedicionfecha5",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV195Calque_controltramiteorlicfuncionamientowwds_75_controltramiteordocumentoexpedicionfecha_to5",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV196Calque_controltramiteorlicfuncionamientowwds_76_controltramiteordocumentoestatus5",SqlDbType.NChar,2,0} ,
            new Object[] {"@lV197Calque_controltramiteorlicfuncionamientowwds_77_controltramiteorsolicitantenombrecompleto5",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV197Calque_controltramiteorlicfuncionamientowwds_77_controltramiteorsolicitantenombrecompleto5",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV198Calque_controltramiteorlicfuncionamientowwds_78_cattramitesdudescripcion5",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV198Calque_controltramiteorlicfuncionamientowwds_78_cattramitesdudescripcion5",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV199Calque_controltramiteorlicfuncionamientowwds_79_cattramitesduvariantedescripcion5",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV199Calque_controltramiteorlicfuncionamientowwds_79_cattramitesduvariantedescripcion5",SqlDbType.NChar,210,0}
            };
            // Creates the single cursor named P00OW2. Its SQL is given only as the placeholder
            // "scmdbuf", and the real text comes from getDynamicStatement. It passes the 90-entry
            // parameter list, GxCacheFrequency.OFF and the error mask combining GX_NOMASK with
            // GX_MASKLOOPLOCK.
            def= new CursorDef[] {
                new CursorDef("P00OW2", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00OW2, 100,GxCacheFrequency.OFF,true,false )
             };
         }
      }

      /// <summary>
      /// Copies one fetched row into caller buffers. Each buf element is an array of which only
      /// index 0 is written, so the caller owns and reuses those arrays across rows. The column
      /// numbers follow the SELECT list order, from 1 to 18.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         // Only cursor 0 is handled. Any other index returns without touching buf.
         switch ( cursor )
         {
               // Columns map to buf as follows: 1 person id, 2 property id (long, with null flag
               // in buf[2]), 3 catalog id, 4 variant id (short), 5 screen id (null flag buf[6]), 6
               // and 7 the variant and catalog descriptions read at length 210 (null flag for 7 in
               // buf[9]), 8 name, 9 document status at length 2, 10 issue date (null flag
               // buf[13]), 11 folio, 12 catastral key, 13 registration date, 14 record id, 15 and
               // 16 the two statuses, 17 CveEntidadControl and 18 CveFteMT at length 10.
               case 0 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((long[]) buf[1])[0] = rslt.getLong(2);
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  ((int[]) buf[3])[0] = rslt.getInt(3);
                  ((short[]) buf[4])[0] = rslt.getShort(4);
                  ((int[]) buf[5])[0] = rslt.getInt(5);
                  ((bool[]) buf[6])[0] = rslt.wasNull(5);
                  ((String[]) buf[7])[0] = rslt.getString(6, 210);
                  ((String[]) buf[8])[0] = rslt.getString(7, 210);
                  ((bool[]) buf[9])[0] = rslt.wasNull(7);
                  ((String[]) buf[10])[0] = rslt.getVarchar(8);
                  ((String[]) buf[11])[0] = rslt.getString(9, 2);
                  ((DateTime[]) buf[12])[0] = rslt.getGXDate(10);
                  ((bool[]) buf[13])[0] = rslt.wasNull(10);
                  ((String[]) buf[14])[0] = rslt.getVarchar(11);
                  ((String[]) buf[15])[0] = rslt.getVarchar(12);
                  ((DateTime[]) buf[16])[0] = rslt.getGXDate(13);
                  ((int[]) buf[17])[0] = rslt.getInt(14);
                  ((String[]) buf[18])[0] = rslt.getString(15, 2);
                  ((String[]) buf[19])[0] = rslt.getString(16, 2);
                  ((String[]) buf[20])[0] = rslt.getVarchar(17);
                  ((String[]) buf[21])[0] = rslt.getString(18, 10);
                  // Ends the row copy. All 22 buffer slots, buf[0] to buf[21], have been written
                  // by this point.
                  return;
         }
      }

      /// <summary>
      /// Binds parameter values for cursor 0 by position. parms[0] to parms[89] are read as skip
      /// flags in the same index order conditional_P00OW2 produces, and parms[90] to parms[179]
      /// hold the values, each at 90 plus its flag index. Only flags equal to 0 consume a binding
      /// position, so positions stay dense and follow placeholder order in the text.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         // Running count of bound parameters. After each bind it equals the 1-based position just
         // used, and at the end it equals the number of flags that were 0.
         short sIdx;
         // Only cursor 0 binds anything. Other indices leave the statement untouched.
         switch ( cursor )
         {
               case 0 :
                  // Starts at 0 so the first bound value lands at position 1, whichever flag
                  // happens to be the first one at 0.
                  sIdx = 0;
                  // Example: if only slot 1's registration-date range is active, flags 3 and 4 are
                  // 0 and all others are 1. The first bind then puts parms[93] at position 1 and
                  // the second puts parms[94] at position 2, matching the >= and <= placeholders
                  // in the text.
                  if ( (short)parms[0] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     // Each flag is cast to short and each value to its exact type. A value boxed
                     // as a different type at, say, parms[92] (expected int) would throw
                     // InvalidCastException at bind time.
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
                  if ( (short)parms[5] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     // Catastral twins: flag 5 binds parms[95] and flag 6 binds parms[96]. At most
                     // one of the two is 0, so the catastral value is bound once at most.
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
                  // Slot 2's block starts here at flag 18, continuing the same position counter.
                  // If slot 1 bound two values, slot 2's first bound value takes position 3.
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
                  // Slot 3's block starts at flag 36, whose value is parms[126].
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
                  // Slot 4's block starts at flag 54, whose value is parms[144].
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
                  // Slot 5's block starts at flag 72, whose value is parms[162].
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
                  // Last flag, 89, paired with parms[179], the final value position. Reading stops
                  // here, so parms must have at least 180 entries.
                  if ( (short)parms[89] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (String)parms[179]);
                  }
                  // Binding is complete. The number of values bound equals the number of
                  // placeholders written into the statement, provided the flag array passed in is
                  // the one returned with that text.
                  return;
         }
      }

   }

}
