/*
 * Reads rows of CQControlTramiteOR whose ControlTramiteORPantallaId is 7 through a single cursor,
 * number 0, whose SQL is assembled on each call; those rows are joined on CveFteMT to XIPERSONAS,
 * ALPREDIO, CQCatTramitesDU and CQCatTramitesDUVariante. getDynamicStatement unboxes 93 caller
 * values and passes them to conditional_P00OY2. That method adds one predicate per active filter
 * across five filter slots, adds an optional ORDER BY, and returns the text with a 90-entry flag
 * array marking which predicates were left out. setParameters then walks the same 90 positions and
 * binds only the values of the predicates that were written. The if-chain, the flag numbering, the
 * prmP00OY2 descriptor list and the value positions parms[90] to parms[179] must therefore change
 * together. getResults copies the 18 selected columns of each fetched row into caller-supplied
 * one-element arrays, and getCursors builds the static cursor table through cursorDefinitions
 * before handing out the cursor.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
namespace GeneXus.Programs.calque {
   /// <summary>
   /// Serves one cursor, number 0: every switch in the class handles only case 0. For any other
   /// cursor number, getDynamicStatement passes the call to the base class. getResults and
   /// setParameters just fall out of their switch and return, without touching the buffers or the
   /// statement. A caller that passes a wrong cursor number gets no error from this class, only
   /// unfilled buffers and unbound parameters.
   /// </summary>
   public class areporteexceltrabajarconnumoficial__default : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
   {
      /// <summary>
      /// Static, so one table is shared by every instance in the process. It stays null until
      /// cursorDefinitions assigns it, and the shown code never reassigns it after that. The
      /// descriptor list and cursor options are therefore fixed from the first getCursors call on.
      /// Indexing def[0] before cursorDefinitions has run would throw a NullReferenceException.
      /// </summary>
      private static GeneXus.Data.NTier.ADO.CursorDef[] def;

      /// <summary>
      /// Builds the SQL for cursor 0 from the filter state and returns a two-element array: the
      /// statement text and a short[90] flag array. Each of the five filter slots carries a
      /// selector string naming one column, an operator, and one candidate value per filterable
      /// column. Slot 1 is always evaluated; slots 2 to 5 are evaluated only when their enabled
      /// bool is true. Values are never pasted into the text: each predicate refers to a named @
      /// parameter whose value setParameters binds later. The argument order must match the cast
      /// sequence in getDynamicStatement, because the values arrive there as untyped objects.
      /// </summary>
      protected Object[] conditional_P00OY2( GeneXus.Application.IGxContext context ,
                                             string AV121Calque_controltramiteornumoficialwwds_1_dynamicfiltersselector1 ,
                                             string AV123Calque_controltramiteornumoficialwwds_3_controltramiteorestatus1 ,
                                             string AV124Calque_controltramiteornumoficialwwds_4_controltramiteorpagoestatus1 ,
                                             short AV122Calque_controltramiteornumoficialwwds_2_dynamicfiltersoperator1 ,
                                             int AV125Calque_controltramiteornumoficialwwds_5_controltramiteorid1 ,
                                             DateTime AV126Calque_controltramiteornumoficialwwds_6_controltramiteoraltafecha1 ,
                                             DateTime AV127Calque_controltramiteornumoficialwwds_7_controltramiteoraltafecha_to1 ,
                                             string AV128Calque_controltramiteornumoficialwwds_8_controltramiteorprediocvecatastral1 ,
                                             string AV129Calque_controltramiteornumoficialwwds_9_controltramiteordocumentofolio1 ,
                                             DateTime AV130Calque_controltramiteornumoficialwwds_10_controltramiteordocumentoexpedicionfecha1 ,
                                             DateTime AV131Calque_controltramiteornumoficialwwds_11_controltramiteordocumentoexpedicionfecha_to1 ,
                                             string AV132Calque_controltramiteornumoficialwwds_12_controltramiteordocumentoestatus1 ,
                                             string AV133Calque_controltramiteornumoficialwwds_13_controltramiteorsolicitantenombrecompleto1 ,
                                             string AV134Calque_controltramiteornumoficialwwds_14_cattramitesdudescripcion1 ,
                                             string AV135Calque_controltramiteornumoficialwwds_15_cattramitesduvariantedescripcion1 ,
                                             bool AV136Calque_controltramiteornumoficialwwds_16_dynamicfiltersenabled2 ,
                                             string AV137Calque_controltramiteornumoficialwwds_17_dynamicfiltersselector2 ,
                                             string AV139Calque_controltramiteornumoficialwwds_19_controltramiteorestatus2 ,
                                             string AV140Calque_controltramiteornumoficialwwds_20_controltramiteorpagoestatus2 ,
                                             short AV138Calque_controltramiteornumoficialwwds_18_dynamicfiltersoperator2 ,
                                             int AV141Calque_controltramiteornumoficialwwds_21_controltramiteorid2 ,
                                             DateTime AV142Calque_controltramiteornumoficialwwds_22_controltramiteoraltafecha2 ,
                                             DateTime AV143Calque_controltramiteornumoficialwwds_23_controltramiteoraltafecha_to2 ,
                                             string AV144Calque_controltramiteornumoficialwwds_24_controltramiteorprediocvecatastral2 ,
                                             string AV145Calque_controltramiteornumoficialwwds_25_controltramiteordocumentofolio2 ,
                                             DateTime AV146Calque_controltramiteornumoficialwwds_26_controltramiteordocumentoexpedicionfecha2 ,
                                             DateTime AV147Calque_controltramiteornumoficialwwds_27_controltramiteordocumentoexpedicionfecha_to2 ,
                                             string AV148Calque_controltramiteornumoficialwwds_28_controltramiteordocumentoestatus2 ,
                                             string AV149Calque_controltramiteornumoficialwwds_29_controltramiteorsolicitantenombrecompleto2 ,
                                             string AV150Calque_controltramiteornumoficialwwds_30_cattramitesdudescripcion2 ,
                                             string AV151Calque_controltramiteornumoficialwwds_31_cattramitesduvariantedescripcion2 ,
                                             bool AV152Calque_controltramiteornumoficialwwds_32_dynamicfiltersenabled3 ,
                                             string AV153Calque_controltramiteornumoficialwwds_33_dynamicfiltersselector3 ,
                                             string AV155Calque_controltramiteornumoficialwwds_35_controltramiteorestatus3 ,
                                             string AV156Calque_controltramiteornumoficialwwds_36_controltramiteorpagoestatus3 ,
                                             short AV154Calque_controltramiteornumoficialwwds_34_dynamicfiltersoperator3 ,
                                             int AV157Calque_controltramiteornumoficialwwds_37_controltramiteorid3 ,
                                             DateTime AV158Calque_controltramiteornumoficialwwds_38_controltramiteoraltafecha3 ,
                                             DateTime AV159Calque_controltramiteornumoficialwwds_39_controltramiteoraltafecha_to3 ,
                                             string AV160Calque_controltramiteornumoficialwwds_40_controltramiteorprediocvecatastral3 ,
                                             string AV161Calque_controltramiteornumoficialwwds_41_controltramiteordocumentofolio3 ,
                                             DateTime AV162Calque_controltramiteornumoficialwwds_42_controltramiteordocumentoexpedicionfecha3 ,
                                             DateTime AV163Calque_controltramiteornumoficialwwds_43_controltramiteordocumentoexpedicionfecha_to3 ,
                                             string AV164Calque_controltramiteornumoficialwwds_44_controltramiteordocumentoestatus3 ,
                                             string AV165Calque_controltramiteornumoficialwwds_45_controltramiteorsolicitantenombrecompleto3 ,
                                             string AV166Calque_controltramiteornumoficialwwds_46_cattramitesdudescripcion3 ,
                                             string AV167Calque_controltramiteornumoficialwwds_47_cattramitesduvariantedescripcion3 ,
                                             bool AV168Calque_controltramiteornumoficialwwds_48_dynamicfiltersenabled4 ,
                                             string AV169Calque_controltramiteornumoficialwwds_49_dynamicfiltersselector4 ,
                                             string AV171Calque_controltramiteornumoficialwwds_51_controltramiteorestatus4 ,
                                             string AV172Calque_controltramiteornumoficialwwds_52_controltramiteorpagoestatus4 ,
                                             short AV170Calque_controltramiteornumoficialwwds_50_dynamicfiltersoperator4 ,
                                             int AV173Calque_controltramiteornumoficialwwds_53_controltramiteorid4 ,
                                             DateTime AV174Calque_controltramiteornumoficialwwds_54_controltramiteoraltafecha4 ,
                                             DateTime AV175Calque_controltramiteornumoficialwwds_55_controltramiteoraltafecha_to4 ,
                                             string AV176Calque_controltramiteornumoficialwwds_56_controltramiteorprediocvecatastral4 ,
                                             string AV177Calque_controltramiteornumoficialwwds_57_controltramiteordocumentofolio4 ,
                                             DateTime AV178Calque_controltramiteornumoficialwwds_58_controltramiteordocumentoexpedicionfecha4 ,
                                             DateTime AV179Calque_controltramiteornumoficialwwds_59_controltramiteordocumentoexpedicionfecha_to4 ,
                                             string AV180Calque_controltramiteornumoficialwwds_60_controltramiteordocumentoestatus4 ,
                                             string AV181Calque_controltramiteornumoficialwwds_61_controltramiteorsolicitantenombrecompleto4 ,
                                             string AV182Calque_controltramiteornumoficialwwds_62_cattramitesdudescripcion4 ,
                                             string AV183Calque_controltramiteornumoficialwwds_63_cattramitesduvariantedescripcion4 ,
                                             bool AV184Calque_controltramiteornumoficialwwds_64_dynamicfiltersenabled5 ,
                                             string AV185Calque_controltramiteornumoficialwwds_65_dynamicfiltersselector5 ,
                                             string AV187Calque_controltramiteornumoficialwwds_67_controltramiteorestatus5 ,
                                             string AV188Calque_controltramiteornumoficialwwds_68_controltramiteorpagoestatus5 ,
                                             short AV186Calque_controltramiteornumoficialwwds_66_dynamicfiltersoperator5 ,
                                             int AV189Calque_controltramiteornumoficialwwds_69_controltramiteorid5 ,
                                             DateTime AV190Calque_controltramiteornumoficialwwds_70_controltramiteoraltafecha5 ,
                                             DateTime AV191Calque_controltramiteornumoficialwwds_71_controltramiteoraltafecha_to5 ,
                                             string AV192Calque_controltramiteornumoficialwwds_72_controltramiteorprediocvecatastral5 ,
                                             string AV193Calque_controltramiteornumoficialwwds_73_controltramiteordocumentofolio5 ,
                                             DateTime AV194Calque_controltramiteornumoficialwwds_74_controltramiteordocumentoexpedicionfecha5 ,
                                             DateTime AV195Calque_controltramiteornumoficialwwds_75_controltramiteordocumentoexpedicionfecha_to5 ,
                                             string AV196Calque_controltramiteornumoficialwwds_76_controltramiteordocumentoestatus5 ,
                                             string AV197Calque_controltramiteornumoficialwwds_77_controltramiteorsolicitantenombrecompleto5 ,
                                             string AV198Calque_controltramiteornumoficialwwds_78_cattramitesdudescripcion5 ,
                                             string AV199Calque_controltramiteornumoficialwwds_79_cattramitesduvariantedescripcion5 ,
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
                                             short AV51OrderedBy ,
                                             bool AV50OrderedDsc ,
                                             int A1070ControlTramiteORPantallaId )
      {
         // Collects the optional predicates, each of which begins with " and ". That prefix works
         // only because the fixed ControlTramiteORPantallaId condition is always written first.
         // When no filter is active, this string stays empty and the statement ends right after
         // the fixed condition, followed by any ORDER BY.
         String sWhereString = "";
         String scmdbuf;
         // Holds one flag per possible optional predicate, numbered 0 to 89 in the order of the if
         // blocks below, 18 per slot. A new short array starts as all zeros. Each else branch
         // writes 1 to its own index, and each if branch leaves it alone. After the chain, 0
         // therefore means the predicate is in the text and its value must be bound, and 1 means
         // it is absent. No index is shared by two blocks.
         short[] GXv_int1 = new short[90];
         // Return holder with exactly two elements: index 0 receives the SQL string and index 1
         // the flag array, filled at the end of the method.
         Object[] GXv_Object2 = new Object[2];
         // The SELECT list has 18 columns, and getResults reads them by position: column 1 is
         // T1.CveFteMT and column 18 is T1.CveEntidadControl. Every join also matches CveFteMT, so
         // T2 to T5 rows pair only with T1 rows of the same CveFteMT. ALPREDIO (T3) is a LEFT
         // JOIN, so a control row without a matching PredioId still appears, with its T3 columns
         // null. The person and both catalog joins are INNER joins, so a row lacking any of those
         // matches is dropped.
         scmdbuf = "SELECT T1.[CveFteMT], T1.[ControlTramiteORSolicitantePersonaId] AS ControlTramiteORSolicitantePersonaId, T1.[ControlTramiteORPredioId] AS ControlTramiteORPredioId,"
         + " T1.[CatTramitesDUId], T1.[CatTramitesDUVarianteID], T1.[ControlTramiteORPantallaId], T5.[CatTramitesDUVarianteDescripcion], T4.[CatTramitesDUDescripcion],"
         + " T2.[NombreCompletoPersona] AS ControlTramiteORSolicitanteNombreCompleto, T1.[ControlTramiteORDocumentoEstatus], T1.[ControlTramiteORDocumentoExpedicionFecha], "
         + "T1.[ControlTramiteORDocumentoFolio], T3.[PredioCveCatastral] AS ControlTramiteORPredioCveCatastral, T1.[ControlTramiteORAltaFecha], T1.[ControlTramiteORId], "
         + "T1.[ControlTramiteORPagoEstatus], T1.[ControlTramiteOREstatus], T1.[CveEntidadControl] FROM (((([CQControlTramiteOR] T1 INNER JOIN [XIPERSONAS] T2 ON "
         + "T2.[CveFteMT] = T1.[CveFteMT] AND T2.[CvePersona] = T1.[ControlTramiteORSolicitantePersonaId]) LEFT JOIN [ALPREDIO] T3 ON T3.[CveFteMT] = T1.[CveFteMT] AND "
         + "T3.[PredioId] = T1.[ControlTramiteORPredioId]) INNER JOIN [CQCatTramitesDU] T4 ON T4.[CveFteMT] = T1.[CveFteMT] AND T4.[CatTramitesDUId] = T1.[CatTramitesDUId]"
         + ") INNER JOIN [CQCatTramitesDUVariante] T5 ON T5.[CveFteMT] = T1.[CveFteMT] AND T5.[CatTramitesDUId] = T1.[CatTramitesDUId] AND T5.[CatTramitesDUVarianteID] = "
         + "T1.[CatTramitesDUVarianteID])";
         // Fixed condition present in every statement this method builds. It limits the result to
         // ControlTramiteORPantallaId 7 whatever filters are active. It is also the reason every
         // later fragment can start with " and " without producing a malformed WHERE clause.
         scmdbuf = scmdbuf + " WHERE (T1.[ControlTramiteORPantallaId] = 7)";
         // Filter slot 1, flag indexes 0 to 17. Unlike slots 2 to 5, this slot has no enabled
         // switch, so its selector alone decides. StrCmp compares the selector with exact
         // uppercase names; a selector matching none of them sets all 18 flags to 1 and adds
         // nothing. The status filter ignores the operator. For example, selector
         // CONTROLTRAMITEORESTATUS with value X adds the equality predicate, flag 0 stays 0, and
         // parms[90] is later bound at position 1.
         if ( ( StringUtil.StrCmp(AV121Calque_controltramiteornumoficialwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORESTATUS") == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV123Calque_controltramiteornumoficialwwds_3_controltramiteorestatus1)) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV123Calque_controltramiteornumoficialwwds_3_controltramiteorestatus1)";
         }
         else
         {
            // Reached when the selector differs or the value is blank. RTrim runs before the
            // emptiness test, so a value made only of spaces counts as empty. Flag 1 here makes
            // setParameters skip parms[90].
            GXv_int1[0] = 1;
         }
         // Equality on T1.ControlTramiteORPagoEstatus, flag index 1, with its value bound from
         // parms[91]. Like the status filter above, it has no operator test, so operator 1 still
         // produces equality. When selector and value are set, it is added alongside nothing else
         // from this slot, because the selector names only one column.
         if ( ( StringUtil.StrCmp(AV121Calque_controltramiteornumoficialwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV124Calque_controltramiteornumoficialwwds_4_controltramiteorpagoestatus1)) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORPagoEstatus] = @AV124Calque_controltramiteornumoficialwwds_4_controltramiteorpagoestatus1)";
         }
         else
         {
            GXv_int1[1] = 1;
         }
         // Id filter, flag 2. It needs operator 0 and a non-zero id, because 0 is treated as "no
         // value". With operator 1, or with id 0, no predicate is added even though the selector
         // names this column. Example: selector CONTROLTRAMITEORID, operator 0, id 42 gives " and
         // (T1.[ControlTramiteORId] = @...)", and setParameters binds parms[92].
         if ( ( StringUtil.StrCmp(AV121Calque_controltramiteornumoficialwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORID") == 0 ) && ( AV122Calque_controltramiteornumoficialwwds_2_dynamicfiltersoperator1 == 0 ) && ( ! (0==AV125Calque_controltramiteornumoficialwwds_5_controltramiteorid1) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORId] = @AV125Calque_controltramiteornumoficialwwds_5_controltramiteorid1)";
         }
         else
         {
            GXv_int1[2] = 1;
         }
         // Lower bound on the alta date, flag 3. DateTime.MinValue stands for an empty date, so
         // the from and to bounds are tested separately. A from value alone gives >=, a to value
         // alone gives <=, and both give a closed range. Example: with both dates set and operator
         // 0, flags 3 and 4 are both 0, and setParameters binds parms[93] at one position and
         // parms[94] at the next.
         if ( ( StringUtil.StrCmp(AV121Calque_controltramiteornumoficialwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV122Calque_controltramiteornumoficialwwds_2_dynamicfiltersoperator1 == 0 ) && ( ! (DateTime.MinValue==AV126Calque_controltramiteornumoficialwwds_6_controltramiteoraltafecha1) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV126Calque_controltramiteornumoficialwwds_6_controltramiteoraltafecha1)";
         }
         else
         {
            GXv_int1[3] = 1;
         }
         // Upper bound, flag 4. It repeats the selector and operator tests of the lower bound and
         // checks only its own date. If the from date is later than the to date, both predicates
         // are still written and the query returns no rows; nothing here swaps or checks the pair.
         if ( ( StringUtil.StrCmp(AV121Calque_controltramiteornumoficialwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV122Calque_controltramiteornumoficialwwds_2_dynamicfiltersoperator1 == 0 ) && ( ! (DateTime.MinValue==AV127Calque_controltramiteornumoficialwwds_7_controltramiteoraltafecha_to1) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV127Calque_controltramiteornumoficialwwds_7_controltramiteoraltafecha_to1)";
         }
         else
         {
            GXv_int1[4] = 1;
         }
         // On text columns, operator 0 puts a '%' wildcard in front of the bound lV value inside
         // the SQL. If the lV value is ABC, the pattern becomes '%ABC', and LIKE accepts any
         // PredioCveCatastral ending in ABC. The column belongs to the LEFT-joined T3, so rows
         // without a property have a null value there. LIKE on null is never true, so those rows
         // drop out whenever this filter is active.
         if ( ( StringUtil.StrCmp(AV121Calque_controltramiteornumoficialwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV122Calque_controltramiteornumoficialwwds_2_dynamicfiltersoperator1 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV128Calque_controltramiteornumoficialwwds_8_controltramiteorprediocvecatastral1)) ) )
         {
            sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like '%' + @lV128Calque_controltramiteornumoficialwwds_8_controltramiteorprediocvecatastral1)";
         }
         else
         {
            GXv_int1[5] = 1;
         }
         // Operator 1 uses the bound value as the whole pattern with no added wildcard, flag 6.
         // Since the operator cannot be 0 and 1 at once, at most one of flags 5 and 6 is 0. Both
         // predicates name the same lV parameter. prmP00OY2 lists that name twice so that every
         // flag position has its own descriptor.
         if ( ( StringUtil.StrCmp(AV121Calque_controltramiteornumoficialwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV122Calque_controltramiteornumoficialwwds_2_dynamicfiltersoperator1 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV128Calque_controltramiteornumoficialwwds_8_controltramiteorprediocvecatastral1)) ) )
         {
            sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like @lV128Calque_controltramiteornumoficialwwds_8_controltramiteorprediocvecatastral1)";
         }
         else
         {
            GXv_int1[6] = 1;
         }
         // Leading-wildcard match on T1.ControlTramiteORDocumentoFolio, flag 7, value parms[97].
         // This column is on T1 itself, so unlike the property filter it does not depend on the
         // outer join. The bound value is described as NVarChar 126 in prmP00OY2.
         if ( ( StringUtil.StrCmp(AV121Calque_controltramiteornumoficialwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV122Calque_controltramiteornumoficialwwds_2_dynamicfiltersoperator1 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV129Calque_controltramiteornumoficialwwds_9_controltramiteordocumentofolio1)) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV129Calque_controltramiteornumoficialwwds_9_controltramiteordocumentofolio1)";
         }
         else
         {
            GXv_int1[7] = 1;
         }
         // Operator 1 form of the folio filter, flag 8, value parms[98]. Any operator other than 0
         // or 1, such as 2, produces neither folio predicate. The slot then places no restriction
         // on this column, even with a non-blank value.
         if ( ( StringUtil.StrCmp(AV121Calque_controltramiteornumoficialwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV122Calque_controltramiteornumoficialwwds_2_dynamicfiltersoperator1 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV129Calque_controltramiteornumoficialwwds_9_controltramiteordocumentofolio1)) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like @lV129Calque_controltramiteornumoficialwwds_9_controltramiteordocumentofolio1)";
         }
         else
         {
            GXv_int1[8] = 1;
         }
         // Range pair on the document expedition date, flags 9 and 10, built the same way as the
         // alta-date pair. getResults reads a null flag for this column, so it can be null. A row
         // with a null expedition date fails both >= and <= in SQL and is excluded once either
         // bound is set.
         if ( ( StringUtil.StrCmp(AV121Calque_controltramiteornumoficialwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV122Calque_controltramiteornumoficialwwds_2_dynamicfiltersoperator1 == 0 ) && ( ! (DateTime.MinValue==AV130Calque_controltramiteornumoficialwwds_10_controltramiteordocumentoexpedicionfecha1) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV130Calque_controltramiteornumoficialwwds_10_controltramiteordocumentoexpedicionfecha1)";
         }
         else
         {
            GXv_int1[9] = 1;
         }
         // Upper bound of the expedition range, flag 10, value parms[100]. Together with the lower
         // bound, this is the only case in slot 1 where two predicates come from one selector, so
         // this slot can contribute two bound values at most.
         if ( ( StringUtil.StrCmp(AV121Calque_controltramiteornumoficialwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV122Calque_controltramiteornumoficialwwds_2_dynamicfiltersoperator1 == 0 ) && ( ! (DateTime.MinValue==AV131Calque_controltramiteornumoficialwwds_11_controltramiteordocumentoexpedicionfecha_to1) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV131Calque_controltramiteornumoficialwwds_11_controltramiteordocumentoexpedicionfecha_to1)";
         }
         else
         {
            GXv_int1[10] = 1;
         }
         // Equality on T1.ControlTramiteORDocumentoEstatus, flag 11, value parms[101]. It is the
         // third status filter that ignores the operator. RTrim serves only the emptiness test
         // here. The descriptor declares NChar of size 2, the same as for the two other status
         // columns.
         if ( ( StringUtil.StrCmp(AV121Calque_controltramiteornumoficialwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV132Calque_controltramiteornumoficialwwds_12_controltramiteordocumentoestatus1)) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoEstatus] = @AV132Calque_controltramiteornumoficialwwds_12_controltramiteordocumentoestatus1)";
         }
         else
         {
            GXv_int1[11] = 1;
         }
         // Filters on T2.NombreCompletoPersona, the column the SELECT returns under the alias
         // ControlTramiteORSolicitanteNombreCompleto. The WHERE clause names the underlying T2
         // column because SQL Server does not allow a SELECT alias in WHERE. Flag 12, value
         // parms[102]. The join to T2 is INNER, so every row that reaches this test has a person
         // row.
         if ( ( StringUtil.StrCmp(AV121Calque_controltramiteornumoficialwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV122Calque_controltramiteornumoficialwwds_2_dynamicfiltersoperator1 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV133Calque_controltramiteornumoficialwwds_13_controltramiteorsolicitantenombrecompleto1)) ) )
         {
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV133Calque_controltramiteornumoficialwwds_13_controltramiteorsolicitantenombrecompleto1)";
         }
         else
         {
            GXv_int1[12] = 1;
         }
         // Operator 1 form on the name, flag 13, value parms[103]. With this form, a bound value
         // containing no wildcard behaves like an equality test under LIKE. A value that holds its
         // own % or _ characters is matched as a pattern.
         if ( ( StringUtil.StrCmp(AV121Calque_controltramiteornumoficialwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV122Calque_controltramiteornumoficialwwds_2_dynamicfiltersoperator1 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV133Calque_controltramiteornumoficialwwds_13_controltramiteorsolicitantenombrecompleto1)) ) )
         {
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like @lV133Calque_controltramiteornumoficialwwds_13_controltramiteorsolicitantenombrecompleto1)";
         }
         else
         {
            GXv_int1[13] = 1;
         }
         // Leading-wildcard match on T4.CatTramitesDUDescripcion, flag 14, value parms[104]. The
         // prmP00OY2 descriptor for this value is NChar 210, the same length getResults uses to
         // read the description back in column 8.
         if ( ( StringUtil.StrCmp(AV121Calque_controltramiteornumoficialwwds_1_dynamicfiltersselector1, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV122Calque_controltramiteornumoficialwwds_2_dynamicfiltersoperator1 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV134Calque_controltramiteornumoficialwwds_14_cattramitesdudescripcion1)) ) )
         {
            sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV134Calque_controltramiteornumoficialwwds_14_cattramitesdudescripcion1)";
         }
         else
         {
            GXv_int1[14] = 1;
         }
         // Operator 1 form on the catalog description, flag 15, value parms[105]. Together with
         // flag 14, it forms a mutually exclusive pair, like every other text filter in the chain.
         if ( ( StringUtil.StrCmp(AV121Calque_controltramiteornumoficialwwds_1_dynamicfiltersselector1, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV122Calque_controltramiteornumoficialwwds_2_dynamicfiltersoperator1 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV134Calque_controltramiteornumoficialwwds_14_cattramitesdudescripcion1)) ) )
         {
            sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like @lV134Calque_controltramiteornumoficialwwds_14_cattramitesdudescripcion1)";
         }
         else
         {
            GXv_int1[15] = 1;
         }
         // Leading-wildcard match on T5.CatTramitesDUVarianteDescripcion, flag 16, value
         // parms[106]. T5 is joined on CveFteMT, CatTramitesDUId and CatTramitesDUVarianteID, so
         // the description tested is the one belonging to the row's own variant.
         if ( ( StringUtil.StrCmp(AV121Calque_controltramiteornumoficialwwds_1_dynamicfiltersselector1, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV122Calque_controltramiteornumoficialwwds_2_dynamicfiltersoperator1 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV135Calque_controltramiteornumoficialwwds_15_cattramitesduvariantedescripcion1)) ) )
         {
            sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV135Calque_controltramiteornumoficialwwds_15_cattramitesduvariantedescripcion1)";
         }
         else
         {
            GXv_int1[16] = 1;
         }
         // Last predicate of slot 1, flag 17, value parms[107]. Checked case by case, any selector
         // and operator in slot 1 yield at most two predicates, namely the two bounds of one date
         // column. Slot 1 therefore contributes 0, 1 or 2 bound values, and all five slots
         // together at most 10.
         if ( ( StringUtil.StrCmp(AV121Calque_controltramiteornumoficialwwds_1_dynamicfiltersselector1, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV122Calque_controltramiteornumoficialwwds_2_dynamicfiltersoperator1 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV135Calque_controltramiteornumoficialwwds_15_cattramitesduvariantedescripcion1)) ) )
         {
            sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV135Calque_controltramiteornumoficialwwds_15_cattramitesduvariantedescripcion1)";
         }
         else
         {
            GXv_int1[17] = 1;
         }
         // Slot 2 starts here, with flags 18 to 35 and the same 18 predicates in the same order as
         // slot 1, shifted by 18. Every test also requires dynamicfiltersenabled2; when it is
         // false, the && short-circuits and all 18 flags become 1. Slots are joined by AND. Slot 1
         // status X plus slot 2 status Y gives two equalities on one column, which no row meets
         // unless X equals Y.
         if ( AV136Calque_controltramiteornumoficialwwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV137Calque_controltramiteornumoficialwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORESTATUS") == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV139Calque_controltramiteornumoficialwwds_19_controltramiteorestatus2)) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV139Calque_controltramiteornumoficialwwds_19_controltramiteorestatus2)";
         }
         else
         {
            // Flag 18 corresponds to value parms[108] in setParameters. That is the rule for every
            // predicate: the value sits at the flag index plus 90.
            GXv_int1[18] = 1;
         }
         if ( AV136Calque_controltramiteornumoficialwwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV137Calque_controltramiteornumoficialwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV140Calque_controltramiteornumoficialwwds_20_controltramiteorpagoestatus2)) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORPagoEstatus] = @AV140Calque_controltramiteornumoficialwwds_20_controltramiteorpagoestatus2)";
         }
         else
         {
            GXv_int1[19] = 1;
         }
         // Id filter of slot 2, flag 20, value parms[110]. The operator tested here is slot 2's
         // own argument, so each slot chooses its operator independently. Slot 1 can use operator
         // 1 on a text column while slot 2 uses operator 0 on the id.
         if ( AV136Calque_controltramiteornumoficialwwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV137Calque_controltramiteornumoficialwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORID") == 0 ) && ( AV138Calque_controltramiteornumoficialwwds_18_dynamicfiltersoperator2 == 0 ) && ( ! (0==AV141Calque_controltramiteornumoficialwwds_21_controltramiteorid2) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORId] = @AV141Calque_controltramiteornumoficialwwds_21_controltramiteorid2)";
         }
         else
         {
            GXv_int1[20] = 1;
         }
         // Date bounds can also come from different slots. Example: a slot 1 from-date plus a slot
         // 2 to-date on the alta date leave flags 3 and 22 at 0. setParameters then binds
         // parms[93] at position 1 and parms[112] at position 2, and the two predicates form a
         // range.
         if ( AV136Calque_controltramiteornumoficialwwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV137Calque_controltramiteornumoficialwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV138Calque_controltramiteornumoficialwwds_18_dynamicfiltersoperator2 == 0 ) && ( ! (DateTime.MinValue==AV142Calque_controltramiteornumoficialwwds_22_controltramiteoraltafecha2) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV142Calque_controltramiteornumoficialwwds_22_controltramiteoraltafecha2)";
         }
         else
         {
            GXv_int1[21] = 1;
         }
         if ( AV136Calque_controltramiteornumoficialwwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV137Calque_controltramiteornumoficialwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV138Calque_controltramiteornumoficialwwds_18_dynamicfiltersoperator2 == 0 ) && ( ! (DateTime.MinValue==AV143Calque_controltramiteornumoficialwwds_23_controltramiteoraltafecha_to2) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV143Calque_controltramiteornumoficialwwds_23_controltramiteoraltafecha_to2)";
         }
         else
         {
            GXv_int1[22] = 1;
         }
         // Slot 2's property filter uses its own value argument and its own lV name. It does not
         // reuse slot 1's parameter, so two slots can filter the same column with different
         // patterns, and a row must match both.
         if ( AV136Calque_controltramiteornumoficialwwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV137Calque_controltramiteornumoficialwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV138Calque_controltramiteornumoficialwwds_18_dynamicfiltersoperator2 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV144Calque_controltramiteornumoficialwwds_24_controltramiteorprediocvecatastral2)) ) )
         {
            sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like '%' + @lV144Calque_controltramiteornumoficialwwds_24_controltramiteorprediocvecatastral2)";
         }
         else
         {
            GXv_int1[23] = 1;
         }
         if ( AV136Calque_controltramiteornumoficialwwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV137Calque_controltramiteornumoficialwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV138Calque_controltramiteornumoficialwwds_18_dynamicfiltersoperator2 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV144Calque_controltramiteornumoficialwwds_24_controltramiteorprediocvecatastral2)) ) )
         {
            sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like @lV144Calque_controltramiteornumoficialwwds_24_controltramiteorprediocvecatastral2)";
         }
         else
         {
            GXv_int1[24] = 1;
         }
         // Folio filters of slot 2, flags 25 and 26, whose values sit at parms[115] and
         // parms[116]. When the selector names the folio but the operator is neither 0 nor 1, both
         // flags become 1.
         if ( AV136Calque_controltramiteornumoficialwwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV137Calque_controltramiteornumoficialwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV138Calque_controltramiteornumoficialwwds_18_dynamicfiltersoperator2 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV145Calque_controltramiteornumoficialwwds_25_controltramiteordocumentofolio2)) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV145Calque_controltramiteornumoficialwwds_25_controltramiteordocumentofolio2)";
         }
         else
         {
            GXv_int1[25] = 1;
         }
         if ( AV136Calque_controltramiteornumoficialwwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV137Calque_controltramiteornumoficialwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV138Calque_controltramiteornumoficialwwds_18_dynamicfiltersoperator2 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV145Calque_controltramiteornumoficialwwds_25_controltramiteordocumentofolio2)) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like @lV145Calque_controltramiteornumoficialwwds_25_controltramiteordocumentofolio2)";
         }
         else
         {
            GXv_int1[26] = 1;
         }
         if ( AV136Calque_controltramiteornumoficialwwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV137Calque_controltramiteornumoficialwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV138Calque_controltramiteornumoficialwwds_18_dynamicfiltersoperator2 == 0 ) && ( ! (DateTime.MinValue==AV146Calque_controltramiteornumoficialwwds_26_controltramiteordocumentoexpedicionfecha2) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV146Calque_controltramiteornumoficialwwds_26_controltramiteordocumentoexpedicionfecha2)";
         }
         else
         {
            GXv_int1[27] = 1;
         }
         if ( AV136Calque_controltramiteornumoficialwwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV137Calque_controltramiteornumoficialwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV138Calque_controltramiteornumoficialwwds_18_dynamicfiltersoperator2 == 0 ) && ( ! (DateTime.MinValue==AV147Calque_controltramiteornumoficialwwds_27_controltramiteordocumentoexpedicionfecha_to2) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV147Calque_controltramiteornumoficialwwds_27_controltramiteordocumentoexpedicionfecha_to2)";
         }
         else
         {
            GXv_int1[28] = 1;
         }
         // Document status of slot 2, flag 29, value parms[119]. Like the other status filters, it
         // needs only the enabled flag, the selector and a non-blank value.
         if ( AV136Calque_controltramiteornumoficialwwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV137Calque_controltramiteornumoficialwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV148Calque_controltramiteornumoficialwwds_28_controltramiteordocumentoestatus2)) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoEstatus] = @AV148Calque_controltramiteornumoficialwwds_28_controltramiteordocumentoestatus2)";
         }
         else
         {
            GXv_int1[29] = 1;
         }
         if ( AV136Calque_controltramiteornumoficialwwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV137Calque_controltramiteornumoficialwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV138Calque_controltramiteornumoficialwwds_18_dynamicfiltersoperator2 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV149Calque_controltramiteornumoficialwwds_29_controltramiteorsolicitantenombrecompleto2)) ) )
         {
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV149Calque_controltramiteornumoficialwwds_29_controltramiteorsolicitantenombrecompleto2)";
         }
         else
         {
            GXv_int1[30] = 1;
         }
         if ( AV136Calque_controltramiteornumoficialwwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV137Calque_controltramiteornumoficialwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV138Calque_controltramiteornumoficialwwds_18_dynamicfiltersoperator2 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV149Calque_controltramiteornumoficialwwds_29_controltramiteorsolicitantenombrecompleto2)) ) )
         {
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like @lV149Calque_controltramiteornumoficialwwds_29_controltramiteorsolicitantenombrecompleto2)";
         }
         else
         {
            GXv_int1[31] = 1;
         }
         if ( AV136Calque_controltramiteornumoficialwwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV137Calque_controltramiteornumoficialwwds_17_dynamicfiltersselector2, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV138Calque_controltramiteornumoficialwwds_18_dynamicfiltersoperator2 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV150Calque_controltramiteornumoficialwwds_30_cattramitesdudescripcion2)) ) )
         {
            sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV150Calque_controltramiteornumoficialwwds_30_cattramitesdudescripcion2)";
         }
         else
         {
            GXv_int1[32] = 1;
         }
         if ( AV136Calque_controltramiteornumoficialwwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV137Calque_controltramiteornumoficialwwds_17_dynamicfiltersselector2, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV138Calque_controltramiteornumoficialwwds_18_dynamicfiltersoperator2 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV150Calque_controltramiteornumoficialwwds_30_cattramitesdudescripcion2)) ) )
         {
            sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like @lV150Calque_controltramiteornumoficialwwds_30_cattramitesdudescripcion2)";
         }
         else
         {
            GXv_int1[33] = 1;
         }
         // The last two blocks of slot 2 fill flags 34 and 35, whose values sit at parms[124] and
         // parms[125]. After them, each of flags 0 to 35 has been written exactly once, either
         // left at 0 or set to 1.
         if ( AV136Calque_controltramiteornumoficialwwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV137Calque_controltramiteornumoficialwwds_17_dynamicfiltersselector2, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV138Calque_controltramiteornumoficialwwds_18_dynamicfiltersoperator2 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV151Calque_controltramiteornumoficialwwds_31_cattramitesduvariantedescripcion2)) ) )
         {
            sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV151Calque_controltramiteornumoficialwwds_31_cattramitesduvariantedescripcion2)";
         }
         else
         {
            GXv_int1[34] = 1;
         }
         if ( AV136Calque_controltramiteornumoficialwwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV137Calque_controltramiteornumoficialwwds_17_dynamicfiltersselector2, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV138Calque_controltramiteornumoficialwwds_18_dynamicfiltersoperator2 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV151Calque_controltramiteornumoficialwwds_31_cattramitesduvariantedescripcion2)) ) )
         {
            sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV151Calque_controltramiteornumoficialwwds_31_cattramitesduvariantedescripcion2)";
         }
         else
         {
            GXv_int1[35] = 1;
         }
         // Slot 3 covers flags 36 to 53 and is gated by dynamicfiltersenabled3. Gating does not
         // chain: slot 3 is evaluated even when slot 2 is disabled. Example: slot 2 disabled and
         // slot 3 enabled with selector CONTROLTRAMITEORID, operator 0 and id 7 gives flags 18 to
         // 35 all 1 and flag 38 at 0. parms[128] is then bound after any slot 1 values.
         if ( AV152Calque_controltramiteornumoficialwwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV153Calque_controltramiteornumoficialwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORESTATUS") == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV155Calque_controltramiteornumoficialwwds_35_controltramiteorestatus3)) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV155Calque_controltramiteornumoficialwwds_35_controltramiteorestatus3)";
         }
         else
         {
            GXv_int1[36] = 1;
         }
         if ( AV152Calque_controltramiteornumoficialwwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV153Calque_controltramiteornumoficialwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV156Calque_controltramiteornumoficialwwds_36_controltramiteorpagoestatus3)) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORPagoEstatus] = @AV156Calque_controltramiteornumoficialwwds_36_controltramiteorpagoestatus3)";
         }
         else
         {
            GXv_int1[37] = 1;
         }
         // Id filter of slot 3, flag 38, value parms[128]. The id descriptor in prmP00OY2 is
         // SqlDbType.Int, and setParameters unboxes this value as int, so the caller must supply a
         // boxed int at that position.
         if ( AV152Calque_controltramiteornumoficialwwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV153Calque_controltramiteornumoficialwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORID") == 0 ) && ( AV154Calque_controltramiteornumoficialwwds_34_dynamicfiltersoperator3 == 0 ) && ( ! (0==AV157Calque_controltramiteornumoficialwwds_37_controltramiteorid3) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORId] = @AV157Calque_controltramiteornumoficialwwds_37_controltramiteorid3)";
         }
         else
         {
            GXv_int1[38] = 1;
         }
         // Alta-date bounds of slot 3, flags 39 and 40, whose values sit at parms[129] and
         // parms[130]. As in the other slots, each bound is skipped when its date equals
         // DateTime.MinValue.
         if ( AV152Calque_controltramiteornumoficialwwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV153Calque_controltramiteornumoficialwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV154Calque_controltramiteornumoficialwwds_34_dynamicfiltersoperator3 == 0 ) && ( ! (DateTime.MinValue==AV158Calque_controltramiteornumoficialwwds_38_controltramiteoraltafecha3) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV158Calque_controltramiteornumoficialwwds_38_controltramiteoraltafecha3)";
         }
         else
         {
            GXv_int1[39] = 1;
         }
         if ( AV152Calque_controltramiteornumoficialwwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV153Calque_controltramiteornumoficialwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV154Calque_controltramiteornumoficialwwds_34_dynamicfiltersoperator3 == 0 ) && ( ! (DateTime.MinValue==AV159Calque_controltramiteornumoficialwwds_39_controltramiteoraltafecha_to3) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV159Calque_controltramiteornumoficialwwds_39_controltramiteoraltafecha_to3)";
         }
         else
         {
            GXv_int1[40] = 1;
         }
         if ( AV152Calque_controltramiteornumoficialwwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV153Calque_controltramiteornumoficialwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV154Calque_controltramiteornumoficialwwds_34_dynamicfiltersoperator3 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV160Calque_controltramiteornumoficialwwds_40_controltramiteorprediocvecatastral3)) ) )
         {
            sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like '%' + @lV160Calque_controltramiteornumoficialwwds_40_controltramiteorprediocvecatastral3)";
         }
         else
         {
            GXv_int1[41] = 1;
         }
         if ( AV152Calque_controltramiteornumoficialwwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV153Calque_controltramiteornumoficialwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV154Calque_controltramiteornumoficialwwds_34_dynamicfiltersoperator3 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV160Calque_controltramiteornumoficialwwds_40_controltramiteorprediocvecatastral3)) ) )
         {
            sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like @lV160Calque_controltramiteornumoficialwwds_40_controltramiteorprediocvecatastral3)";
         }
         else
         {
            GXv_int1[42] = 1;
         }
         if ( AV152Calque_controltramiteornumoficialwwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV153Calque_controltramiteornumoficialwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV154Calque_controltramiteornumoficialwwds_34_dynamicfiltersoperator3 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV161Calque_controltramiteornumoficialwwds_41_controltramiteordocumentofolio3)) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV161Calque_controltramiteornumoficialwwds_41_controltramiteordocumentofolio3)";
         }
         else
         {
            GXv_int1[43] = 1;
         }
         if ( AV152Calque_controltramiteornumoficialwwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV153Calque_controltramiteornumoficialwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV154Calque_controltramiteornumoficialwwds_34_dynamicfiltersoperator3 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV161Calque_controltramiteornumoficialwwds_41_controltramiteordocumentofolio3)) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like @lV161Calque_controltramiteornumoficialwwds_41_controltramiteordocumentofolio3)";
         }
         else
         {
            GXv_int1[44] = 1;
         }
         // Expedition-date bounds of slot 3, flags 45 and 46, whose values sit at parms[135] and
         // parms[136]. They follow the same rule as every date pair: each bound needs operator 0
         // and a date other than DateTime.MinValue.
         if ( AV152Calque_controltramiteornumoficialwwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV153Calque_controltramiteornumoficialwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV154Calque_controltramiteornumoficialwwds_34_dynamicfiltersoperator3 == 0 ) && ( ! (DateTime.MinValue==AV162Calque_controltramiteornumoficialwwds_42_controltramiteordocumentoexpedicionfecha3) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV162Calque_controltramiteornumoficialwwds_42_controltramiteordocumentoexpedicionfecha3)";
         }
         else
         {
            GXv_int1[45] = 1;
         }
         if ( AV152Calque_controltramiteornumoficialwwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV153Calque_controltramiteornumoficialwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV154Calque_controltramiteornumoficialwwds_34_dynamicfiltersoperator3 == 0 ) && ( ! (DateTime.MinValue==AV163Calque_controltramiteornumoficialwwds_43_controltramiteordocumentoexpedicionfecha_to3) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV163Calque_controltramiteornumoficialwwds_43_controltramiteordocumentoexpedicionfecha_to3)";
         }
         else
         {
            GXv_int1[46] = 1;
         }
         if ( AV152Calque_controltramiteornumoficialwwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV153Calque_controltramiteornumoficialwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV164Calque_controltramiteornumoficialwwds_44_controltramiteordocumentoestatus3)) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoEstatus] = @AV164Calque_controltramiteornumoficialwwds_44_controltramiteordocumentoestatus3)";
         }
         else
         {
            GXv_int1[47] = 1;
         }
         if ( AV152Calque_controltramiteornumoficialwwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV153Calque_controltramiteornumoficialwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV154Calque_controltramiteornumoficialwwds_34_dynamicfiltersoperator3 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV165Calque_controltramiteornumoficialwwds_45_controltramiteorsolicitantenombrecompleto3)) ) )
         {
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV165Calque_controltramiteornumoficialwwds_45_controltramiteorsolicitantenombrecompleto3)";
         }
         else
         {
            GXv_int1[48] = 1;
         }
         if ( AV152Calque_controltramiteornumoficialwwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV153Calque_controltramiteornumoficialwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV154Calque_controltramiteornumoficialwwds_34_dynamicfiltersoperator3 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV165Calque_controltramiteornumoficialwwds_45_controltramiteorsolicitantenombrecompleto3)) ) )
         {
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like @lV165Calque_controltramiteornumoficialwwds_45_controltramiteorsolicitantenombrecompleto3)";
         }
         else
         {
            GXv_int1[49] = 1;
         }
         if ( AV152Calque_controltramiteornumoficialwwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV153Calque_controltramiteornumoficialwwds_33_dynamicfiltersselector3, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV154Calque_controltramiteornumoficialwwds_34_dynamicfiltersoperator3 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV166Calque_controltramiteornumoficialwwds_46_cattramitesdudescripcion3)) ) )
         {
            sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV166Calque_controltramiteornumoficialwwds_46_cattramitesdudescripcion3)";
         }
         else
         {
            GXv_int1[50] = 1;
         }
         if ( AV152Calque_controltramiteornumoficialwwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV153Calque_controltramiteornumoficialwwds_33_dynamicfiltersselector3, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV154Calque_controltramiteornumoficialwwds_34_dynamicfiltersoperator3 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV166Calque_controltramiteornumoficialwwds_46_cattramitesdudescripcion3)) ) )
         {
            sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like @lV166Calque_controltramiteornumoficialwwds_46_cattramitesdudescripcion3)";
         }
         else
         {
            GXv_int1[51] = 1;
         }
         if ( AV152Calque_controltramiteornumoficialwwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV153Calque_controltramiteornumoficialwwds_33_dynamicfiltersselector3, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV154Calque_controltramiteornumoficialwwds_34_dynamicfiltersoperator3 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV167Calque_controltramiteornumoficialwwds_47_cattramitesduvariantedescripcion3)) ) )
         {
            sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV167Calque_controltramiteornumoficialwwds_47_cattramitesduvariantedescripcion3)";
         }
         else
         {
            GXv_int1[52] = 1;
         }
         // Final predicate of slot 3, flag 53, value parms[143]. It closes the block of 18, so the
         // next index, 54, starts slot 4.
         if ( AV152Calque_controltramiteornumoficialwwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV153Calque_controltramiteornumoficialwwds_33_dynamicfiltersselector3, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV154Calque_controltramiteornumoficialwwds_34_dynamicfiltersoperator3 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV167Calque_controltramiteornumoficialwwds_47_cattramitesduvariantedescripcion3)) ) )
         {
            sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV167Calque_controltramiteornumoficialwwds_47_cattramitesduvariantedescripcion3)";
         }
         else
         {
            GXv_int1[53] = 1;
         }
         // Slot 4 covers flags 54 to 71 and is gated by dynamicfiltersenabled4. When it is
         // disabled, its selector, operator and values do not matter; all 18 flags are set to 1
         // and the values at parms[144] to parms[161] are never bound.
         if ( AV168Calque_controltramiteornumoficialwwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV169Calque_controltramiteornumoficialwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORESTATUS") == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV171Calque_controltramiteornumoficialwwds_51_controltramiteorestatus4)) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV171Calque_controltramiteornumoficialwwds_51_controltramiteorestatus4)";
         }
         else
         {
            GXv_int1[54] = 1;
         }
         if ( AV168Calque_controltramiteornumoficialwwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV169Calque_controltramiteornumoficialwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV172Calque_controltramiteornumoficialwwds_52_controltramiteorpagoestatus4)) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORPagoEstatus] = @AV172Calque_controltramiteornumoficialwwds_52_controltramiteorpagoestatus4)";
         }
         else
         {
            GXv_int1[55] = 1;
         }
         if ( AV168Calque_controltramiteornumoficialwwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV169Calque_controltramiteornumoficialwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORID") == 0 ) && ( AV170Calque_controltramiteornumoficialwwds_50_dynamicfiltersoperator4 == 0 ) && ( ! (0==AV173Calque_controltramiteornumoficialwwds_53_controltramiteorid4) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORId] = @AV173Calque_controltramiteornumoficialwwds_53_controltramiteorid4)";
         }
         else
         {
            GXv_int1[56] = 1;
         }
         // Alta-date bounds of slot 4, flags 57 and 58, whose values sit at parms[147] and
         // parms[148]. If slots 1 and 4 both set a lower bound on this column, both >= predicates
         // are written, and the later of the two dates is the one that actually restricts rows.
         if ( AV168Calque_controltramiteornumoficialwwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV169Calque_controltramiteornumoficialwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV170Calque_controltramiteornumoficialwwds_50_dynamicfiltersoperator4 == 0 ) && ( ! (DateTime.MinValue==AV174Calque_controltramiteornumoficialwwds_54_controltramiteoraltafecha4) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV174Calque_controltramiteornumoficialwwds_54_controltramiteoraltafecha4)";
         }
         else
         {
            GXv_int1[57] = 1;
         }
         if ( AV168Calque_controltramiteornumoficialwwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV169Calque_controltramiteornumoficialwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV170Calque_controltramiteornumoficialwwds_50_dynamicfiltersoperator4 == 0 ) && ( ! (DateTime.MinValue==AV175Calque_controltramiteornumoficialwwds_55_controltramiteoraltafecha_to4) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV175Calque_controltramiteornumoficialwwds_55_controltramiteoraltafecha_to4)";
         }
         else
         {
            GXv_int1[58] = 1;
         }
         if ( AV168Calque_controltramiteornumoficialwwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV169Calque_controltramiteornumoficialwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV170Calque_controltramiteornumoficialwwds_50_dynamicfiltersoperator4 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV176Calque_controltramiteornumoficialwwds_56_controltramiteorprediocvecatastral4)) ) )
         {
            sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like '%' + @lV176Calque_controltramiteornumoficialwwds_56_controltramiteorprediocvecatastral4)";
         }
         else
         {
            GXv_int1[59] = 1;
         }
         if ( AV168Calque_controltramiteornumoficialwwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV169Calque_controltramiteornumoficialwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV170Calque_controltramiteornumoficialwwds_50_dynamicfiltersoperator4 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV176Calque_controltramiteornumoficialwwds_56_controltramiteorprediocvecatastral4)) ) )
         {
            sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like @lV176Calque_controltramiteornumoficialwwds_56_controltramiteorprediocvecatastral4)";
         }
         else
         {
            GXv_int1[60] = 1;
         }
         if ( AV168Calque_controltramiteornumoficialwwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV169Calque_controltramiteornumoficialwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV170Calque_controltramiteornumoficialwwds_50_dynamicfiltersoperator4 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV177Calque_controltramiteornumoficialwwds_57_controltramiteordocumentofolio4)) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV177Calque_controltramiteornumoficialwwds_57_controltramiteordocumentofolio4)";
         }
         else
         {
            GXv_int1[61] = 1;
         }
         if ( AV168Calque_controltramiteornumoficialwwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV169Calque_controltramiteornumoficialwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV170Calque_controltramiteornumoficialwwds_50_dynamicfiltersoperator4 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV177Calque_controltramiteornumoficialwwds_57_controltramiteordocumentofolio4)) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like @lV177Calque_controltramiteornumoficialwwds_57_controltramiteordocumentofolio4)";
         }
         else
         {
            GXv_int1[62] = 1;
         }
         if ( AV168Calque_controltramiteornumoficialwwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV169Calque_controltramiteornumoficialwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV170Calque_controltramiteornumoficialwwds_50_dynamicfiltersoperator4 == 0 ) && ( ! (DateTime.MinValue==AV178Calque_controltramiteornumoficialwwds_58_controltramiteordocumentoexpedicionfecha4) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV178Calque_controltramiteornumoficialwwds_58_controltramiteordocumentoexpedicionfecha4)";
         }
         else
         {
            GXv_int1[63] = 1;
         }
         if ( AV168Calque_controltramiteornumoficialwwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV169Calque_controltramiteornumoficialwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV170Calque_controltramiteornumoficialwwds_50_dynamicfiltersoperator4 == 0 ) && ( ! (DateTime.MinValue==AV179Calque_controltramiteornumoficialwwds_59_controltramiteordocumentoexpedicionfecha_to4) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV179Calque_controltramiteornumoficialwwds_59_controltramiteordocumentoexpedicionfecha_to4)";
         }
         else
         {
            GXv_int1[64] = 1;
         }
         // Document status of slot 4, flag 65, value parms[155]. The flag number is the slot 1
         // index, 11, plus 3 × 18, which holds for every predicate in this slot.
         if ( AV168Calque_controltramiteornumoficialwwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV169Calque_controltramiteornumoficialwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV180Calque_controltramiteornumoficialwwds_60_controltramiteordocumentoestatus4)) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoEstatus] = @AV180Calque_controltramiteornumoficialwwds_60_controltramiteordocumentoestatus4)";
         }
         else
         {
            GXv_int1[65] = 1;
         }
         if ( AV168Calque_controltramiteornumoficialwwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV169Calque_controltramiteornumoficialwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV170Calque_controltramiteornumoficialwwds_50_dynamicfiltersoperator4 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV181Calque_controltramiteornumoficialwwds_61_controltramiteorsolicitantenombrecompleto4)) ) )
         {
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV181Calque_controltramiteornumoficialwwds_61_controltramiteorsolicitantenombrecompleto4)";
         }
         else
         {
            GXv_int1[66] = 1;
         }
         if ( AV168Calque_controltramiteornumoficialwwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV169Calque_controltramiteornumoficialwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV170Calque_controltramiteornumoficialwwds_50_dynamicfiltersoperator4 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV181Calque_controltramiteornumoficialwwds_61_controltramiteorsolicitantenombrecompleto4)) ) )
         {
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like @lV181Calque_controltramiteornumoficialwwds_61_controltramiteorsolicitantenombrecompleto4)";
         }
         else
         {
            GXv_int1[67] = 1;
         }
         if ( AV168Calque_controltramiteornumoficialwwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV169Calque_controltramiteornumoficialwwds_49_dynamicfiltersselector4, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV170Calque_controltramiteornumoficialwwds_50_dynamicfiltersoperator4 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV182Calque_controltramiteornumoficialwwds_62_cattramitesdudescripcion4)) ) )
         {
            sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV182Calque_controltramiteornumoficialwwds_62_cattramitesdudescripcion4)";
         }
         else
         {
            GXv_int1[68] = 1;
         }
         if ( AV168Calque_controltramiteornumoficialwwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV169Calque_controltramiteornumoficialwwds_49_dynamicfiltersselector4, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV170Calque_controltramiteornumoficialwwds_50_dynamicfiltersoperator4 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV182Calque_controltramiteornumoficialwwds_62_cattramitesdudescripcion4)) ) )
         {
            sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like @lV182Calque_controltramiteornumoficialwwds_62_cattramitesdudescripcion4)";
         }
         else
         {
            GXv_int1[69] = 1;
         }
         if ( AV168Calque_controltramiteornumoficialwwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV169Calque_controltramiteornumoficialwwds_49_dynamicfiltersselector4, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV170Calque_controltramiteornumoficialwwds_50_dynamicfiltersoperator4 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV183Calque_controltramiteornumoficialwwds_63_cattramitesduvariantedescripcion4)) ) )
         {
            sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV183Calque_controltramiteornumoficialwwds_63_cattramitesduvariantedescripcion4)";
         }
         else
         {
            GXv_int1[70] = 1;
         }
         if ( AV168Calque_controltramiteornumoficialwwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV169Calque_controltramiteornumoficialwwds_49_dynamicfiltersselector4, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV170Calque_controltramiteornumoficialwwds_50_dynamicfiltersoperator4 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV183Calque_controltramiteornumoficialwwds_63_cattramitesduvariantedescripcion4)) ) )
         {
            sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV183Calque_controltramiteornumoficialwwds_63_cattramitesduvariantedescripcion4)";
         }
         else
         {
            GXv_int1[71] = 1;
         }
         // Slot 5 covers flags 72 to 89 and is gated by dynamicfiltersenabled5. Its last index,
         // 89, is the last element of the 90-entry array. Adding another filter column or slot
         // would require resizing GXv_int1 and extending prmP00OY2, the cast list, the parms
         // layout and setParameters in the same order.
         if ( AV184Calque_controltramiteornumoficialwwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV185Calque_controltramiteornumoficialwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORESTATUS") == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV187Calque_controltramiteornumoficialwwds_67_controltramiteorestatus5)) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV187Calque_controltramiteornumoficialwwds_67_controltramiteorestatus5)";
         }
         else
         {
            GXv_int1[72] = 1;
         }
         if ( AV184Calque_controltramiteornumoficialwwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV185Calque_controltramiteornumoficialwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV188Calque_controltramiteornumoficialwwds_68_controltramiteorpagoestatus5)) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORPagoEstatus] = @AV188Calque_controltramiteornumoficialwwds_68_controltramiteorpagoestatus5)";
         }
         else
         {
            GXv_int1[73] = 1;
         }
         // Id filter of slot 5, flag 74, value parms[164]. As in every slot, id 0 disables the
         // predicate, so this filter cannot be used to search for id 0.
         if ( AV184Calque_controltramiteornumoficialwwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV185Calque_controltramiteornumoficialwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORID") == 0 ) && ( AV186Calque_controltramiteornumoficialwwds_66_dynamicfiltersoperator5 == 0 ) && ( ! (0==AV189Calque_controltramiteornumoficialwwds_69_controltramiteorid5) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORId] = @AV189Calque_controltramiteornumoficialwwds_69_controltramiteorid5)";
         }
         else
         {
            GXv_int1[74] = 1;
         }
         if ( AV184Calque_controltramiteornumoficialwwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV185Calque_controltramiteornumoficialwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV186Calque_controltramiteornumoficialwwds_66_dynamicfiltersoperator5 == 0 ) && ( ! (DateTime.MinValue==AV190Calque_controltramiteornumoficialwwds_70_controltramiteoraltafecha5) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV190Calque_controltramiteornumoficialwwds_70_controltramiteoraltafecha5)";
         }
         else
         {
            GXv_int1[75] = 1;
         }
         if ( AV184Calque_controltramiteornumoficialwwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV185Calque_controltramiteornumoficialwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV186Calque_controltramiteornumoficialwwds_66_dynamicfiltersoperator5 == 0 ) && ( ! (DateTime.MinValue==AV191Calque_controltramiteornumoficialwwds_71_controltramiteoraltafecha_to5) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV191Calque_controltramiteornumoficialwwds_71_controltramiteoraltafecha_to5)";
         }
         else
         {
            GXv_int1[76] = 1;
         }
         if ( AV184Calque_controltramiteornumoficialwwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV185Calque_controltramiteornumoficialwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV186Calque_controltramiteornumoficialwwds_66_dynamicfiltersoperator5 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV192Calque_controltramiteornumoficialwwds_72_controltramiteorprediocvecatastral5)) ) )
         {
            sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like '%' + @lV192Calque_controltramiteornumoficialwwds_72_controltramiteorprediocvecatastral5)";
         }
         else
         {
            GXv_int1[77] = 1;
         }
         if ( AV184Calque_controltramiteornumoficialwwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV185Calque_controltramiteornumoficialwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV186Calque_controltramiteornumoficialwwds_66_dynamicfiltersoperator5 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV192Calque_controltramiteornumoficialwwds_72_controltramiteorprediocvecatastral5)) ) )
         {
            sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like @lV192Calque_controltramiteornumoficialwwds_72_controltramiteorprediocvecatastral5)";
         }
         else
         {
            GXv_int1[78] = 1;
         }
         if ( AV184Calque_controltramiteornumoficialwwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV185Calque_controltramiteornumoficialwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV186Calque_controltramiteornumoficialwwds_66_dynamicfiltersoperator5 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV193Calque_controltramiteornumoficialwwds_73_controltramiteordocumentofolio5)) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV193Calque_controltramiteornumoficialwwds_73_controltramiteordocumentofolio5)";
         }
         else
         {
            GXv_int1[79] = 1;
         }
         if ( AV184Calque_controltramiteornumoficialwwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV185Calque_controltramiteornumoficialwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV186Calque_controltramiteornumoficialwwds_66_dynamicfiltersoperator5 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV193Calque_controltramiteornumoficialwwds_73_controltramiteordocumentofolio5)) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like @lV193Calque_controltramiteornumoficialwwds_73_controltramiteordocumentofolio5)";
         }
         else
         {
            GXv_int1[80] = 1;
         }
         // Expedition-date bounds of slot 5, flags 81 and 82, whose values sit at parms[171] and
         // parms[172].
         if ( AV184Calque_controltramiteornumoficialwwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV185Calque_controltramiteornumoficialwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV186Calque_controltramiteornumoficialwwds_66_dynamicfiltersoperator5 == 0 ) && ( ! (DateTime.MinValue==AV194Calque_controltramiteornumoficialwwds_74_controltramiteordocumentoexpedicionfecha5) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV194Calque_controltramiteornumoficialwwds_74_controltramiteordocumentoexpedicionfecha5)";
         }
         else
         {
            GXv_int1[81] = 1;
         }
         if ( AV184Calque_controltramiteornumoficialwwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV185Calque_controltramiteornumoficialwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV186Calque_controltramiteornumoficialwwds_66_dynamicfiltersoperator5 == 0 ) && ( ! (DateTime.MinValue==AV195Calque_controltramiteornumoficialwwds_75_controltramiteordocumentoexpedicionfecha_to5) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV195Calque_controltramiteornumoficialwwds_75_controltramiteordocumentoexpedicionfecha_to5)";
         }
         else
         {
            GXv_int1[82] = 1;
         }
         if ( AV184Calque_controltramiteornumoficialwwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV185Calque_controltramiteornumoficialwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV196Calque_controltramiteornumoficialwwds_76_controltramiteordocumentoestatus5)) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoEstatus] = @AV196Calque_controltramiteornumoficialwwds_76_controltramiteordocumentoestatus5)";
         }
         else
         {
            GXv_int1[83] = 1;
         }
         if ( AV184Calque_controltramiteornumoficialwwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV185Calque_controltramiteornumoficialwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV186Calque_controltramiteornumoficialwwds_66_dynamicfiltersoperator5 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV197Calque_controltramiteornumoficialwwds_77_controltramiteorsolicitantenombrecompleto5)) ) )
         {
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV197Calque_controltramiteornumoficialwwds_77_controltramiteorsolicitantenombrecompleto5)";
         }
         else
         {
            GXv_int1[84] = 1;
         }
         if ( AV184Calque_controltramiteornumoficialwwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV185Calque_controltramiteornumoficialwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV186Calque_controltramiteornumoficialwwds_66_dynamicfiltersoperator5 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV197Calque_controltramiteornumoficialwwds_77_controltramiteorsolicitantenombrecompleto5)) ) )
         {
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like @lV197Calque_controltramiteornumoficialwwds_77_controltramiteorsolicitantenombrecompleto5)";
         }
         else
         {
            GXv_int1[85] = 1;
         }
         if ( AV184Calque_controltramiteornumoficialwwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV185Calque_controltramiteornumoficialwwds_65_dynamicfiltersselector5, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV186Calque_controltramiteornumoficialwwds_66_dynamicfiltersoperator5 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV198Calque_controltramiteornumoficialwwds_78_cattramitesdudescripcion5)) ) )
         {
            sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV198Calque_controltramiteornumoficialwwds_78_cattramitesdudescripcion5)";
         }
         else
         {
            GXv_int1[86] = 1;
         }
         if ( AV184Calque_controltramiteornumoficialwwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV185Calque_controltramiteornumoficialwwds_65_dynamicfiltersselector5, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV186Calque_controltramiteornumoficialwwds_66_dynamicfiltersoperator5 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV198Calque_controltramiteornumoficialwwds_78_cattramitesdudescripcion5)) ) )
         {
            sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like @lV198Calque_controltramiteornumoficialwwds_78_cattramitesdudescripcion5)";
         }
         else
         {
            GXv_int1[87] = 1;
         }
         if ( AV184Calque_controltramiteornumoficialwwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV185Calque_controltramiteornumoficialwwds_65_dynamicfiltersselector5, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV186Calque_controltramiteornumoficialwwds_66_dynamicfiltersoperator5 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV199Calque_controltramiteornumoficialwwds_79_cattramitesduvariantedescripcion5)) ) )
         {
            sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV199Calque_controltramiteornumoficialwwds_79_cattramitesduvariantedescripcion5)";
         }
         else
         {
            GXv_int1[88] = 1;
         }
         // Last of the 90 predicates, flag 89, value parms[179]. After this block, every flag from
         // 0 to 89 has been written exactly once.
         if ( AV184Calque_controltramiteornumoficialwwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV185Calque_controltramiteornumoficialwwds_65_dynamicfiltersselector5, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV186Calque_controltramiteornumoficialwwds_66_dynamicfiltersoperator5 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV199Calque_controltramiteornumoficialwwds_79_cattramitesduvariantedescripcion5)) ) )
         {
            sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV199Calque_controltramiteornumoficialwwds_79_cattramitesduvariantedescripcion5)";
         }
         else
         {
            GXv_int1[89] = 1;
         }
         // The WHERE fragment is added only after all 90 tests, so the order of predicates in the
         // text matches ascending flag order. setParameters binds values by position in that same
         // ascending order, which keeps each value next to its predicate.
         scmdbuf = scmdbuf + sWhereString;
         // AV51OrderedBy values 1 to 11 each pick one sort column, and AV50OrderedDsc chooses
         // between the ascending and the DESC branch. A value outside 1 to 11, such as 0 or 12,
         // matches no branch, so no ORDER BY is written and the row order is left to the database.
         // Example: OrderedBy 3 with OrderedDsc true gives ORDER BY T3.[PredioCveCatastral] DESC.
         if ( ( AV51OrderedBy == 1 ) && ! AV50OrderedDsc )
         {
            scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORId]";
         }
         else if ( ( AV51OrderedBy == 1 ) && ( AV50OrderedDsc ) )
         {
            scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORId] DESC";
         }
         else if ( ( AV51OrderedBy == 2 ) && ! AV50OrderedDsc )
         {
            // Each branch writes a single sort key. In SQL, rows with equal key values have no
            // guaranteed relative order, for example several rows sharing one alta date.
            scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORAltaFecha]";
         }
         else if ( ( AV51OrderedBy == 2 ) && ( AV50OrderedDsc ) )
         {
            scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORAltaFecha] DESC";
         }
         else if ( ( AV51OrderedBy == 3 ) && ! AV50OrderedDsc )
         {
            // Sorts on the LEFT-joined T3 column. Rows without a property have a null key, and SQL
            // Server places nulls first in ascending order and last in descending order.
            scmdbuf = scmdbuf + " ORDER BY T3.[PredioCveCatastral]";
         }
         else if ( ( AV51OrderedBy == 3 ) && ( AV50OrderedDsc ) )
         {
            scmdbuf = scmdbuf + " ORDER BY T3.[PredioCveCatastral] DESC";
         }
         else if ( ( AV51OrderedBy == 4 ) && ! AV50OrderedDsc )
         {
            scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteOREstatus]";
         }
         else if ( ( AV51OrderedBy == 4 ) && ( AV50OrderedDsc ) )
         {
            scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteOREstatus] DESC";
         }
         else if ( ( AV51OrderedBy == 5 ) && ! AV50OrderedDsc )
         {
            scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORPagoEstatus]";
         }
         else if ( ( AV51OrderedBy == 5 ) && ( AV50OrderedDsc ) )
         {
            scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORPagoEstatus] DESC";
         }
         else if ( ( AV51OrderedBy == 6 ) && ! AV50OrderedDsc )
         {
            scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORDocumentoFolio]";
         }
         else if ( ( AV51OrderedBy == 6 ) && ( AV50OrderedDsc ) )
         {
            scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORDocumentoFolio] DESC";
         }
         else if ( ( AV51OrderedBy == 7 ) && ! AV50OrderedDsc )
         {
            scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORDocumentoExpedicionFecha]";
         }
         else if ( ( AV51OrderedBy == 7 ) && ( AV50OrderedDsc ) )
         {
            scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORDocumentoExpedicionFecha] DESC";
         }
         else if ( ( AV51OrderedBy == 8 ) && ! AV50OrderedDsc )
         {
            scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORDocumentoEstatus]";
         }
         else if ( ( AV51OrderedBy == 8 ) && ( AV50OrderedDsc ) )
         {
            scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORDocumentoEstatus] DESC";
         }
         else if ( ( AV51OrderedBy == 9 ) && ! AV50OrderedDsc )
         {
            // Orders by the underlying T2 column. That is the same value the SELECT returns as
            // column 9 under the ControlTramiteORSolicitanteNombreCompleto alias.
            scmdbuf = scmdbuf + " ORDER BY T2.[NombreCompletoPersona]";
         }
         else if ( ( AV51OrderedBy == 9 ) && ( AV50OrderedDsc ) )
         {
            scmdbuf = scmdbuf + " ORDER BY T2.[NombreCompletoPersona] DESC";
         }
         else if ( ( AV51OrderedBy == 10 ) && ! AV50OrderedDsc )
         {
            scmdbuf = scmdbuf + " ORDER BY T4.[CatTramitesDUDescripcion]";
         }
         else if ( ( AV51OrderedBy == 10 ) && ( AV50OrderedDsc ) )
         {
            scmdbuf = scmdbuf + " ORDER BY T4.[CatTramitesDUDescripcion] DESC";
         }
         else if ( ( AV51OrderedBy == 11 ) && ! AV50OrderedDsc )
         {
            scmdbuf = scmdbuf + " ORDER BY T5.[CatTramitesDUVarianteDescripcion]";
         }
         else if ( ( AV51OrderedBy == 11 ) && ( AV50OrderedDsc ) )
         {
            scmdbuf = scmdbuf + " ORDER BY T5.[CatTramitesDUVarianteDescripcion] DESC";
         }
         // Complete statement: the SELECT with joins, the fixed screen condition, any optional
         // predicates and any ORDER BY.
         GXv_Object2[0] = scmdbuf;
         // Flag array handed to the caller. Its zeros mark the predicates present in the text, and
         // setParameters reads the same numbering from parms[0] to parms[89].
         GXv_Object2[1] = GXv_int1;
         return GXv_Object2 ;
      }

      /// <summary>
      /// Dynamic-statement hook for this helper. For cursor 0, it turns the untyped constraint
      /// array into the typed argument list of conditional_P00OY2 and returns that method's
      /// two-element result unchanged. All other cursor numbers are passed to the base class.
      /// </summary>
      public override Object[] getDynamicStatement( int cursor ,
                                                    IGxContext context ,
                                                    Object [] dynConstraints )
      {
         switch ( cursor )
         {
               case 0 :
                     // Element layout: 0 to 14 belong to slot 1. Slots 2 to 5 take 16 each,
                     // starting with their enabled bool at elements 15, 31, 47 and 63. Elements 79
                     // to 89 hold eleven column values, 90 holds AV51OrderedBy as a short, 91
                     // AV50OrderedDsc, and 92 ControlTramiteORPantallaId. Each value-type cast is
                     // an unboxing, so the boxed type must match exactly: a boxed int at element 3
                     // throws InvalidCastException, and a null there throws
                     // NullReferenceException.
                     return conditional_P00OY2(context, (string)dynConstraints[0] , (string)dynConstraints[1] , (string)dynConstraints[2] , (short)dynConstraints[3] , (int)dynConstraints[4] , (DateTime)dynConstraints[5] , (DateTime)dynConstraints[6] , (string)dynConstraints[7] , (string)dynConstraints[8] , (DateTime)dynConstraints[9] , (DateTime)dynConstraints[10] , (string)dynConstraints[11] , (string)dynConstraints[12] , (string)dynConstraints[13] , (string)dynConstraints[14] , (bool)dynConstraints[15] , (string)dynConstraints[16] , (string)dynConstraints[17] , (string)dynConstraints[18] , (short)dynConstraints[19] , (int)dynConstraints[20] , (DateTime)dynConstraints[21] , (DateTime)dynConstraints[22] , (string)dynConstraints[23] , (string)dynConstraints[24] , (DateTime)dynConstraints[25] , (DateTime)dynConstraints[26] , (string)dynConstraints[27] , (string)dynConstraints[28] , (string)dynConstraints[29] , (string)dynConstraints[30] , (bool)dynConstraints[31] , (string)dynConstraints[32] , (string)dynConstraints[33] , (string)dynConstraints[34] , (short)dynConstraints[35] , (int)dynConstraints[36] , (DateTime)dynConstraints[37] , (DateTime)dynConstraints[38] , (string)dynConstraints[39] , (string)dynConstraints[40] , (DateTime)dynConstraints[41] , (DateTime)dynConstraints[42] , (string)dynConstraints[43] , (string)dynConstraints[44] , (string)dynConstraints[45] , (string)dynConstraints[46] , (bool)dynConstraints[47] , (string)dynConstraints[48] , (string)dynConstraints[49] , (string)dynConstraints[50] , (short)dynConstraints[51] , (int)dynConstraints[52] , (DateTime)dynConstraints[53] , (DateTime)dynConstraints[54] , (string)dynConstraints[55] , (string)dynConstraints[56] , (DateTime)dynConstraints[57] , (DateTime)dynConstraints[58] , (string)dynConstraints[59] , (string)dynConstraints[60] , (string)dynConstraints[61] , (string)dynConstraints[62] , (bool)dynConstraints[63] , (string)dynConstraints[64] , (string)dynConstraints[65] , (string)dynConstraints[66] , (short)dynConstraints[67] , (int)dynConstraints[68] , (DateTime)dynConstraints[69] , (DateTime)dynConstraints[70] , (string)dynConstraints[71] , (string)dynConstraints[72] , (DateTime)dynConstraints[73] , (DateTime)dynConstraints[74] , (string)dynConstraints[75] , (string)dynConstraints[76] , (string)dynConstraints[77] , (string)dynConstraints[78] , (string)dynConstraints[79] , (string)dynConstraints[80] , (int)dynConstraints[81] , (DateTime)dynConstraints[82] , (string)dynConstraints[83] , (string)dynConstraints[84] , (DateTime)dynConstraints[85] , (string)dynConstraints[86] , (string)dynConstraints[87] , (string)dynConstraints[88] , (string)dynConstraints[89] , (short)dynConstraints[90] , (bool)dynConstraints[91] , (int)dynConstraints[92] );
         }
         // Any cursor other than 0 goes to the base class implementation with the same arguments.
         return base.getDynamicStatement(cursor, context, dynConstraints);
      }

      /// <summary>
      /// Returns the cursors this helper serves, which here is one. Its result array lines up with
      /// the cursor numbers used by the other methods, so position 0 is the cursor handled by the
      /// case 0 branches.
      /// </summary>
      public  GeneXus.Data.NTier.ICursor[] getCursors( )
      {
         // Must come first: it fills the static def table, and without it def is null and def[0]
         // would throw.
         cursorDefinitions();
         // Wraps def[0] in a ForEachCursor. This is a read cursor whose rows getResults decodes
         // through the case 0 branch.
         return new GeneXus.Data.NTier.ICursor[] {new ForEachCursor(def[0])
        };
      }

      /// <summary>
      /// Fills the static def table once. The first call builds the 90 parameter descriptors and
      /// the single cursor definition; later calls find def set and do nothing.
      /// </summary>
      private void cursorDefinitions( )
      {
         // Null check that makes this a one-time initialisation. Once def is assigned, later
         // getCursors calls reuse the same table and descriptors.
         if ( def == null )
         {
            Object[] prmP00OY2 ;
            // Parameter descriptors in the exact order of flags 0 to 89. Each entry holds a name,
            // a SqlDbType, a size and a last value of 0. Each text LIKE filter appears twice in a
            // row under the same lV name, because its operator 0 and operator 1 predicates each
            // have their own flag position. Status values are NChar 2; predio, folio and name are
            // NVarChar 25, 126 and 100; both descriptions are NChar 210.
            prmP00OY2 = new Object[] {
            new Object[] {"@AV123Calque_controltramiteornumoficialwwds_3_controltramiteorestatus1",SqlDbType.NChar,2,0} ,
            new Object[] {"@AV124Calque_controltramiteornumoficialwwds_4_controltramiteorpagoestatus1",SqlDbType.NChar,2,0} ,
            new Object[] {"@AV125Calque_controltramiteornumoficialwwds_5_controltramiteorid1",SqlDbType.Int,8,0} ,
            new Object[] {"@AV126Calque_controltramiteornumoficialwwds_6_controltramiteoraltafecha1",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV127Calque_controltramiteornumoficialwwds_7_controltramiteoraltafecha_to1",SqlDbType.DateTime,8,0} ,
            new Object[] {"@lV128Calque_controltramiteornumoficialwwds_8_controltramiteorprediocvecatastral1",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV128Calque_controltramiteornumoficialwwds_8_controltramiteorprediocvecatastral1",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV129Calque_controltramiteornumoficialwwds_9_controltramiteordocumentofolio1",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@lV129Calque_controltramiteornumoficialwwds_9_controltramiteordocumentofolio1",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@AV130Calque_controltramiteornumoficialwwds_10_controltramiteordocumentoexpedicionfecha1",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV131Calque_controltramiteornumoficialwwds_11_controltramiteordocumentoexpedicionfecha_to1",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV132Calque_controltramiteornumoficialwwds_12_controltramiteordocumentoestatus1",SqlDbType.NChar,2,0} ,
            new Object[] {"@lV133Calque_controltramiteornumoficialwwds_13_controltramiteorsolicitantenombrecompleto1",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV133Calque_controltramiteornumoficialwwds_13_controltramiteorsolicitantenombrecompleto1",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV134Calque_controltramiteornumoficialwwds_14_cattramitesdudescripcion1",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV134Calque_controltramiteornumoficialwwds_14_cattramitesdudescripcion1",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV135Calque_controltramiteornumoficialwwds_15_cattramitesduvariantedescripcion1",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV135Calque_controltramiteornumoficialwwds_15_cattramitesduvariantedescripcion1",SqlDbType.NChar,210,0} ,
            new Object[] {"@AV139Calque_controltramiteornumoficialwwds_19_controltramiteorestatus2",SqlDbType.NChar,2,0} ,
            new Object[] {"@AV140Calque_controltramiteornumoficialwwds_20_controltramiteorpagoestatus2",SqlDbType.NChar,2,0} ,
            new Object[] {"@AV141Calque_controltramiteornumoficialwwds_21_controltramiteorid2",SqlDbType.Int,8,0} ,
            new Object[] {"@AV142Calque_controltramiteornumoficialwwds_22_controltramiteoraltafecha2",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV143Calque_controltramiteornumoficialwwds_23_controltramiteoraltafecha_to2",SqlDbType.DateTime,8,0} ,
            new Object[] {"@lV144Calque_controltramiteornumoficialwwds_24_controltramiteorprediocvecatastral2",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV144Calque_controltramiteornumoficialwwds_24_controltramiteorprediocvecatastral2",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV145Calque_controltramiteornumoficialwwds_25_controltramiteordocumentofolio2",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@lV145Calque_controltramiteornumoficialwwds_25_controltramiteordocumentofolio2",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@AV146Calque_controltramiteornumoficialwwds_26_controltramiteordocumentoexpedicionfecha2",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV147Calque_controltramiteornumoficialwwds_27_controltramiteordocumentoexpedicionfecha_to2",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV148Calque_controltramiteornumoficialwwds_28_controltramiteordocumentoestatus2",SqlDbType.NChar,2,0} ,
            new Object[] {"@lV149Calque_controltramiteornumoficialwwds_29_controltramiteorsolicitantenombrecompleto2",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV149Calque_controltramiteornumoficialwwds_29_controltramiteorsolicitantenombrecompleto2",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV150Calque_controltramiteornumoficialwwds_30_cattramitesdudescripcion2",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV150Calque_controltramiteornumoficialwwds_30_cattramitesdudescripcion2",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV151Calque_controltramiteornumoficialwwds_31_cattramitesduvariantedescripcion2",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV151Calque_controltramiteornumoficialwwds_31_cattramitesduvariantedescripcion2",SqlDbType.NChar,210,0} ,
            new Object[] {"@AV155Calque_controltramiteornumoficialwwds_35_controltramiteorestatus3",SqlDbType.NChar,2,0} ,
            new Object[] {"@AV156Calque_controltramiteornumoficialwwds_36_controltramiteorpagoestatus3",SqlDbType.NChar,2,0} ,
            new Object[] {"@AV157Calque_controltramiteornumoficialwwds_37_controltramiteorid3",SqlDbType.Int,8,0} ,
            new Object[] {"@AV158Calque_controltramiteornumoficialwwds_38_controltramiteoraltafecha3",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV159Calque_controltramiteornumoficialwwds_39_controltramiteoraltafecha_to3",SqlDbType.DateTime,8,0} ,
            new Object[] {"@lV160Calque_controltramiteornumoficialwwds_40_controltramiteorprediocvecatastral3",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV160Calque_controltramiteornumoficialwwds_40_controltramiteorprediocvecatastral3",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV161Calque_controltramiteornumoficialwwds_41_controltramiteordocumentofolio3",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@lV161Calque_controltramiteornumoficialwwds_41_controltramiteordocumentofolio3",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@AV162Calque_controltramiteornumoficialwwds_42_controltramiteordocumentoexpedicionfecha3",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV163Calque_controltramiteornumoficialwwds_43_controltramiteordocumentoexpedicionfecha_to3",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV164Calque_controltramiteornumoficialwwds_44_controltramiteordocumentoestatus3",SqlDbType.NChar,2,0} ,
            new Object[] {"@lV165Calque_controltramiteornumoficialwwds_45_controltramiteorsolicitantenombrecompleto3",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV165Calque_controltramiteornumoficialwwds_45_controltramiteorsolicitantenombrecompleto3",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV166Calque_controltramiteornumoficialwwds_46_cattramitesdudescripcion3",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV166Calque_controltramiteornumoficialwwds_46_cattramitesdudescripcion3",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV167Calque_controltramiteornumoficialwwds_47_cattramitesduvariantedescripcion3",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV167Calque_controltramiteornumoficialwwds_47_cattramitesduvariantedescripcion3",SqlDbType.NChar,210,0} ,
            new Object[] {"@AV171Calque_controltramiteornumoficialwwds_51_controltramiteorestatus4",SqlDbType.NChar,2,0} ,
            new Object[] {"@AV172Calque_controltramiteornumoficialwwds_52_controltramiteorpagoestatus4",SqlDbType.NChar,2,0} ,
            new Object[] {"@AV173Calque_controltramiteornumoficialwwds_53_controltramiteorid4",SqlDbType.Int,8,0} ,
            new Object[] {"@AV174Calque_controltramiteornumoficialwwds_54_controltramiteoraltafecha4",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV175Calque_controltramiteornumoficialwwds_55_controltramiteoraltafecha_to4",SqlDbType.DateTime,8,0} ,
            new Object[] {"@lV176Calque_controltramiteornumoficialwwds_56_controltramiteorprediocvecatastral4",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV176Calque_controltramiteornumoficialwwds_56_controltramiteorprediocvecatastral4",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV177Calque_controltramiteornumoficialwwds_57_controltramiteordocumentofolio4",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@lV177Calque_controltramiteornumoficialwwds_57_controltramiteordocumentofolio4",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@AV178Calque_controltramiteornumoficialwwds_58_controltramiteordocumentoexpedicionfecha4",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV179Calque_controltramiteornumoficialwwds_59_controltramiteordocumentoexpedicionfecha_to4",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV180Calque_controltramiteornumoficialwwds_60_controltramiteordocumentoestatus4",SqlDbType.NChar,2,0} ,
            new Object[] {"@lV181Calque_controltramiteornumoficialwwds_61_controltramiteorsolicitantenombrecompleto4",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV181Calque_controltramiteornumoficialwwds_61_controltramiteorsolicitantenombrecompleto4",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV182Calque_controltramiteornumoficialwwds_62_cattramitesdudescripcion4",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV182Calque_controltramiteornumoficialwwds_62_cattramitesdudescripcion4",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV183Calque_controltramiteornumoficialwwds_63_cattramitesduvariantedescripcion4",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV183Calque_controltramiteornumoficialwwds_63_cattramitesduvariantedescripcion4",SqlDbType.NChar,210,0} ,
            new Object[] {"@AV187Calque_controltramiteornumoficialwwds_67_controltramiteorestatus5",SqlDbType.NChar,2,0} ,
            new Object[] {"@AV188Calque_controltramiteornumoficialwwds_68_controltramiteorpagoestatus5",SqlDbType.NChar,2,0} ,
            new Object[] {"@AV189Calque_controltramiteornumoficialwwds_69_controltramiteorid5",SqlDbType.Int,8,0} ,
            new Object[] {"@AV190Calque_controltramiteornumoficialwwds_70_controltramiteoraltafecha5",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV191Calque_controltramiteornumoficialwwds_71_controltramiteoraltafecha_to5",SqlDbType.DateTime,8,0} ,
            new Object[] {"@lV192Calque_controltramiteornumoficialwwds_72_controltramiteorprediocvecatastral5",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV192Calque_controltramiteornumoficialwwds_72_controltramiteorprediocvecatastral5",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV193Calque_controltramiteornumoficialwwds_73_controltramiteordocumentofolio5",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@lV193Calque_controltramiteornumoficialwwds_73_controltramiteordocumentofolio5",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@AV194Calque_controltramiteornumoficialwwds_74_controltramiteordocumentoexpedicionfecha5",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV195Calque_controltramiteornumoficialwwds_75_controltramiteordocumentoexpedicionfecha_to5",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV196Calque_controltramiteornumoficialwwds_76_controltramiteordocumentoestatus5",SqlDbType.NChar,2,0} ,
            new Object[] {"@lV197Calque_controltramiteornumoficialwwds_77_controltramiteorsolicitantenombrecompleto5",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV197Calque_controltramiteornumoficialwwds_77_controltramiteorsolicitantenombrecompleto5",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV198Calque_controltramiteornumoficialwwds_78_cattramitesdudescripcion5",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV198Calque_controltramiteornumoficialwwds_78_cattramitesdudescripcion5",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV199Calque_controltramiteornumoficialwwds_79_cattramitesduvariantedescripcion5",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV199Calque_controltramiteornumoficialwwds_79_cattramitesduvariantedescripcion5",SqlDbType.NChar,210,0}
            };
            // The command text given here is the literal "scmdbuf", not SQL. The real statement
            // for P00OY2 is the one conditional_P00OY2 builds and getDynamicStatement returns.
            // prmP00OY2 supplies the descriptor list that lines up with the flag positions.
            def= new GeneXus.Data.NTier.ADO.CursorDef[] {
                new GeneXus.Data.NTier.ADO.CursorDef("P00OY2", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00OY2, 100,GxCacheFrequency.OFF ,true,false )
             };
         }
      }

      /// <summary>
      /// Copies the current row of cursor 0 into caller-owned buffers. Each buf element must
      /// already be an array of the expected element type, and only index 0 of each is written. A
      /// buffer of the wrong type throws InvalidCastException at its cast.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         // Result columns are read by SELECT position. The mapping is: 1 CveFteMT (length 10), 2
         // person id, 3 PredioId as long, 4 CatTramitesDUId, 5 variant id as short, 6 PantallaId,
         // 7 and 8 the variant and catalog descriptions (length 210), 9 the person name, 10
         // document status, 11 expedition date, 12 folio, 13 PredioCveCatastral, 14 alta date, 15
         // ORId, 16 and 17 the two status codes, and 18 CveEntidadControl.
         switch ( cursor )
         {
               // buf has 22 slots for 18 columns, because a wasNull flag follows columns 3, 6, 8
               // and 11 in buf[3], buf[7], buf[10] and buf[14]. Each null flag is read right after
               // its value from the same column index. Reordering the SELECT list means
               // renumbering every getter below.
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
                     // The case ends here. For any other cursor number, the switch has no matching
                     // case and the method returns without writing a buffer.
                     return;
         }
      }

      /// <summary>
      /// Binds values for the statement built by conditional_P00OY2. For cursor 0, parms[0] to
      /// parms[89] hold flags in the same numbering as GXv_int1, and parms[90] to parms[179] hold
      /// the matching values. A value is bound only when its flag is 0, meaning its predicate is in
      /// the text. Example: only flags 0 and 15 at 0 binds parms[90] at position 1 and parms[105]
      /// at position 2.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         // Running parameter position. It counts bound values, not flag indexes, so positions stay
         // contiguous whatever predicates were skipped.
         short sIdx;
         switch ( cursor )
         {
               case 0 :
                     // Starts at 0 and is increased before each bind, so the first bound value
                     // gets position 1. Since at most two predicates per slot can be active, it
                     // ends at no more than 10.
                     sIdx = 0;
                     // Slot 1 flags, checked in the same ascending order in which
                     // conditional_P00OY2 wrote the predicates. The flags are unboxed as short, so
                     // they must arrive as boxed shorts.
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
                        // The id value is unboxed as int, matching the SqlDbType.Int descriptor.
                        // Any other boxed type at parms[92] throws InvalidCastException before
                        // binding.
                        stmt.SetParameter(sIdx, (int)parms[92]);
                     }
                     if ( (short)parms[3] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        // Date values are unboxed as DateTime, and only when the predicate was
                        // written. A DateTime.MinValue from the caller never reaches this point,
                        // because conditional_P00OY2 treats it as an empty date and sets the flag
                        // to 1.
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
                        // parms[95] and parms[96] carry the operator 0 and operator 1 values for
                        // the same property filter. Only one of flags 5 and 6 can be 0, so at most
                        // one of these two binds runs.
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
                     // Slot 2 begins at flag 18, with its values starting at parms[108]. Its binds
                     // continue the same position counter, so a slot 2 value follows any slot 1
                     // values. Example: one slot 1 bind, then flag 20 at 0 binds parms[110] at
                     // position 2.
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
                     // Slot 3 begins at flag 36, with its values starting at parms[126]. If slots
                     // 1 and 2 bound nothing, the first slot 3 value gets position 1.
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
                     // Slot 4 begins at flag 54, with its values starting at parms[144]. The same
                     // offset of 90 between flag and value applies throughout.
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
                     // Slot 5 begins at flag 72, with its values starting at parms[162]. It is the
                     // last group of 18 checks.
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
                     // Last flag, 89, paired with value parms[179], the final element the method
                     // reads. parms must therefore hold at least 180 elements for cursor 0.
                     if ( (short)parms[89] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (string)parms[179]);
                     }
                     // All 90 flags have now been checked, and exactly as many values were bound
                     // as there are predicates in the statement text.
                     return;
         }
      }

   }

}
