#pragma warning disable 162
using System;
using System.Data;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs.calque {
   /// <summary>
   /// Holds no instance fields, so its only shared state is the static def array. The class gets
   /// its cursor behaviour by implementing IDataStoreHelper on top of DataStoreHelperBase, and each
   /// switch here handles only cursor index 0. Calls for any other index go back to the base class
   /// or fall through without action.
   /// </summary>
   public class controltramiteorusosuelowwexportreport__default : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
   {
      /// <summary>
      /// Builds the statement for cursor 0 from five filter slots plus sort settings. Each slot has
      /// a selector naming one field, an operator, and one value per field; slots 2 to 5 also have
      /// an enabled flag. The A-prefixed values and the PantallaId come after the slot values in
      /// the parameter list. The result is a two-element array: the finished SQL string and a
      /// short[100] whose entry i is 0 when placeholder i appears in the text and 1 when it does
      /// not.
      /// </summary>
      protected Object[] conditional_P008M2( GeneXus.Application.IGxContext context ,
                                             string AV282CALQUE_ControlTramiteORUsoSueloWWDS_1_Dynamicfiltersselector1 ,
                                             string AV284CALQUE_ControlTramiteORUsoSueloWWDS_3_Controltramiteorestatus1 ,
                                             string AV285CALQUE_ControlTramiteORUsoSueloWWDS_4_Controltramiteorpagoestatus1 ,
                                             short AV283CALQUE_ControlTramiteORUsoSueloWWDS_2_Dynamicfiltersoperator1 ,
                                             int AV286CALQUE_ControlTramiteORUsoSueloWWDS_5_Controltramiteorid1 ,
                                             DateTime AV287CALQUE_ControlTramiteORUsoSueloWWDS_6_Controltramiteoraltafecha1 ,
                                             DateTime AV288CALQUE_ControlTramiteORUsoSueloWWDS_7_Controltramiteoraltafecha_to1 ,
                                             string AV289CALQUE_ControlTramiteORUsoSueloWWDS_8_Controltramiteorprediocvecatastral1 ,
                                             string AV290CALQUE_ControlTramiteORUsoSueloWWDS_9_Controltramiteordocumentofolio1 ,
                                             DateTime AV291CALQUE_ControlTramiteORUsoSueloWWDS_10_Controltramiteordocumentoexpedicionfecha1 ,
                                             DateTime AV292CALQUE_ControlTramiteORUsoSueloWWDS_11_Controltramiteordocumentoexpedicionfecha_to1 ,
                                             string AV293CALQUE_ControlTramiteORUsoSueloWWDS_12_Controltramiteordocumentoestatus1 ,
                                             string AV294CALQUE_ControlTramiteORUsoSueloWWDS_13_Controltramiteorsolicitantenombrecompleto1 ,
                                             string AV295CALQUE_ControlTramiteORUsoSueloWWDS_14_Cattramitesdudescripcion1 ,
                                             string AV296CALQUE_ControlTramiteORUsoSueloWWDS_15_Cattramitesduvariantedescripcion1 ,
                                             bool AV297CALQUE_ControlTramiteORUsoSueloWWDS_16_Dynamicfiltersenabled2 ,
                                             string AV298CALQUE_ControlTramiteORUsoSueloWWDS_17_Dynamicfiltersselector2 ,
                                             string AV300CALQUE_ControlTramiteORUsoSueloWWDS_19_Controltramiteorestatus2 ,
                                             string AV301CALQUE_ControlTramiteORUsoSueloWWDS_20_Controltramiteorpagoestatus2 ,
                                             short AV299CALQUE_ControlTramiteORUsoSueloWWDS_18_Dynamicfiltersoperator2 ,
                                             int AV302CALQUE_ControlTramiteORUsoSueloWWDS_21_Controltramiteorid2 ,
                                             DateTime AV303CALQUE_ControlTramiteORUsoSueloWWDS_22_Controltramiteoraltafecha2 ,
                                             DateTime AV304CALQUE_ControlTramiteORUsoSueloWWDS_23_Controltramiteoraltafecha_to2 ,
                                             string AV305CALQUE_ControlTramiteORUsoSueloWWDS_24_Controltramiteorprediocvecatastral2 ,
                                             string AV306CALQUE_ControlTramiteORUsoSueloWWDS_25_Controltramiteordocumentofolio2 ,
                                             DateTime AV307CALQUE_ControlTramiteORUsoSueloWWDS_26_Controltramiteordocumentoexpedicionfecha2 ,
                                             DateTime AV308CALQUE_ControlTramiteORUsoSueloWWDS_27_Controltramiteordocumentoexpedicionfecha_to2 ,
                                             string AV309CALQUE_ControlTramiteORUsoSueloWWDS_28_Controltramiteordocumentoestatus2 ,
                                             string AV310CALQUE_ControlTramiteORUsoSueloWWDS_29_Controltramiteorsolicitantenombrecompleto2 ,
                                             string AV311CALQUE_ControlTramiteORUsoSueloWWDS_30_Cattramitesdudescripcion2 ,
                                             string AV312CALQUE_ControlTramiteORUsoSueloWWDS_31_Cattramitesduvariantedescripcion2 ,
                                             bool AV313CALQUE_ControlTramiteORUsoSueloWWDS_32_Dynamicfiltersenabled3 ,
                                             string AV314CALQUE_ControlTramiteORUsoSueloWWDS_33_Dynamicfiltersselector3 ,
                                             string AV316CALQUE_ControlTramiteORUsoSueloWWDS_35_Controltramiteorestatus3 ,
                                             string AV317CALQUE_ControlTramiteORUsoSueloWWDS_36_Controltramiteorpagoestatus3 ,
                                             short AV315CALQUE_ControlTramiteORUsoSueloWWDS_34_Dynamicfiltersoperator3 ,
                                             int AV318CALQUE_ControlTramiteORUsoSueloWWDS_37_Controltramiteorid3 ,
                                             DateTime AV319CALQUE_ControlTramiteORUsoSueloWWDS_38_Controltramiteoraltafecha3 ,
                                             DateTime AV320CALQUE_ControlTramiteORUsoSueloWWDS_39_Controltramiteoraltafecha_to3 ,
                                             string AV321CALQUE_ControlTramiteORUsoSueloWWDS_40_Controltramiteorprediocvecatastral3 ,
                                             string AV322CALQUE_ControlTramiteORUsoSueloWWDS_41_Controltramiteordocumentofolio3 ,
                                             DateTime AV323CALQUE_ControlTramiteORUsoSueloWWDS_42_Controltramiteordocumentoexpedicionfecha3 ,
                                             DateTime AV324CALQUE_ControlTramiteORUsoSueloWWDS_43_Controltramiteordocumentoexpedicionfecha_to3 ,
                                             string AV325CALQUE_ControlTramiteORUsoSueloWWDS_44_Controltramiteordocumentoestatus3 ,
                                             string AV326CALQUE_ControlTramiteORUsoSueloWWDS_45_Controltramiteorsolicitantenombrecompleto3 ,
                                             string AV327CALQUE_ControlTramiteORUsoSueloWWDS_46_Cattramitesdudescripcion3 ,
                                             string AV328CALQUE_ControlTramiteORUsoSueloWWDS_47_Cattramitesduvariantedescripcion3 ,
                                             bool AV329CALQUE_ControlTramiteORUsoSueloWWDS_48_Dynamicfiltersenabled4 ,
                                             string AV330CALQUE_ControlTramiteORUsoSueloWWDS_49_Dynamicfiltersselector4 ,
                                             string AV332CALQUE_ControlTramiteORUsoSueloWWDS_51_Controltramiteorestatus4 ,
                                             string AV333CALQUE_ControlTramiteORUsoSueloWWDS_52_Controltramiteorpagoestatus4 ,
                                             short AV331CALQUE_ControlTramiteORUsoSueloWWDS_50_Dynamicfiltersoperator4 ,
                                             int AV334CALQUE_ControlTramiteORUsoSueloWWDS_53_Controltramiteorid4 ,
                                             DateTime AV335CALQUE_ControlTramiteORUsoSueloWWDS_54_Controltramiteoraltafecha4 ,
                                             DateTime AV336CALQUE_ControlTramiteORUsoSueloWWDS_55_Controltramiteoraltafecha_to4 ,
                                             string AV337CALQUE_ControlTramiteORUsoSueloWWDS_56_Controltramiteorprediocvecatastral4 ,
                                             string AV338CALQUE_ControlTramiteORUsoSueloWWDS_57_Controltramiteordocumentofolio4 ,
                                             DateTime AV339CALQUE_ControlTramiteORUsoSueloWWDS_58_Controltramiteordocumentoexpedicionfecha4 ,
                                             DateTime AV340CALQUE_ControlTramiteORUsoSueloWWDS_59_Controltramiteordocumentoexpedicionfecha_to4 ,
                                             string AV341CALQUE_ControlTramiteORUsoSueloWWDS_60_Controltramiteordocumentoestatus4 ,
                                             string AV342CALQUE_ControlTramiteORUsoSueloWWDS_61_Controltramiteorsolicitantenombrecompleto4 ,
                                             string AV343CALQUE_ControlTramiteORUsoSueloWWDS_62_Cattramitesdudescripcion4 ,
                                             string AV344CALQUE_ControlTramiteORUsoSueloWWDS_63_Cattramitesduvariantedescripcion4 ,
                                             bool AV345CALQUE_ControlTramiteORUsoSueloWWDS_64_Dynamicfiltersenabled5 ,
                                             string AV346CALQUE_ControlTramiteORUsoSueloWWDS_65_Dynamicfiltersselector5 ,
                                             string AV348CALQUE_ControlTramiteORUsoSueloWWDS_67_Controltramiteorestatus5 ,
                                             string AV349CALQUE_ControlTramiteORUsoSueloWWDS_68_Controltramiteorpagoestatus5 ,
                                             short AV347CALQUE_ControlTramiteORUsoSueloWWDS_66_Dynamicfiltersoperator5 ,
                                             int AV350CALQUE_ControlTramiteORUsoSueloWWDS_69_Controltramiteorid5 ,
                                             DateTime AV351CALQUE_ControlTramiteORUsoSueloWWDS_70_Controltramiteoraltafecha5 ,
                                             DateTime AV352CALQUE_ControlTramiteORUsoSueloWWDS_71_Controltramiteoraltafecha_to5 ,
                                             string AV353CALQUE_ControlTramiteORUsoSueloWWDS_72_Controltramiteorprediocvecatastral5 ,
                                             string AV354CALQUE_ControlTramiteORUsoSueloWWDS_73_Controltramiteordocumentofolio5 ,
                                             DateTime AV355CALQUE_ControlTramiteORUsoSueloWWDS_74_Controltramiteordocumentoexpedicionfecha5 ,
                                             DateTime AV356CALQUE_ControlTramiteORUsoSueloWWDS_75_Controltramiteordocumentoexpedicionfecha_to5 ,
                                             string AV357CALQUE_ControlTramiteORUsoSueloWWDS_76_Controltramiteordocumentoestatus5 ,
                                             string AV358CALQUE_ControlTramiteORUsoSueloWWDS_77_Controltramiteorsolicitantenombrecompleto5 ,
                                             string AV359CALQUE_ControlTramiteORUsoSueloWWDS_78_Cattramitesdudescripcion5 ,
                                             string AV360CALQUE_ControlTramiteORUsoSueloWWDS_79_Cattramitesduvariantedescripcion5 ,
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
         // Gathers the optional clauses. Each one begins with " and (" so it can follow the fixed
         // WHERE condition directly. When no filter is active the string stays empty, and the
         // query then restricts on the screen condition alone.
         string sWhereString = "";
         // Holds the statement in three stages: the fixed SELECT, FROM and WHERE; then every
         // active filter clause; then at most one ORDER BY appended at the end.
         String cmdBufferP008M2;
         // Has one short per candidate parameter, in the same order as the prmP008M2 entries and
         // the flag checks in setParameters. C# zero-fills new arrays, so every entry starts at 0,
         // meaning used, and only the else branches below set entries to 1. Each of the 100 tests
         // writes its own index from 0 to 99, so every position is decided exactly once. Slot k
         // owns indices 20*(k-1) through 20*(k-1)+19; for example, slot 3 covers 40 to 59.
         short[] tmpBufferP008M2 = new short[100];
         // Carries the two results back in one object array: index 0 receives the SQL text and
         // index 1 receives the flag array.
         Object[] statement = new Object[2];
         // Selects 18 columns, and their order fixes the 1-based ordinals read in getResults.
         // Every join also matches CveFteMT, so related rows are taken only from the same CveFteMT
         // value. The person, catalog and variant joins are INNER, so a control row missing any of
         // those matches is dropped. The property join is LEFT, so rows without a property still
         // appear with NULL T3 columns, but any cadastral-key LIKE filter excludes them because
         // LIKE against NULL is never true.
         cmdBufferP008M2="SELECT T1.[ControlTramiteORSolicitantePersonaId] AS ControlTramiteORSolicitantePersonaId, T1.[ControlTramiteORPredioId] AS ControlTramiteORPredioId, T1.[CatTramitesDUId], T1.[CatTramitesDUVarianteID], T1.[ControlTramiteORPantallaId], T5.[CatTramitesDUVarianteDescripcion], T4.[CatTramitesDUDescripcion], T2.[NombreCompletoPersona] AS ControlTramiteORSolicitanteNombreCompleto, T1.[ControlTramiteORDocumentoEstatus], T1.[ControlTramiteORDocumentoExpedicionFecha], T1.[ControlTramiteORDocumentoFolio], T3.[PredioCveCatastral] AS ControlTramiteORPredioCveCatastral, T1.[ControlTramiteORAltaFecha], T1.[ControlTramiteORId], T1.[ControlTramiteORPagoEstatus], T1.[ControlTramiteOREstatus], T1.[CveEntidadControl], T1.[CveFteMT] FROM (((([CQControlTramiteOR] T1 INNER JOIN [XIPERSONAS] T2 ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[CvePersona] = T1.[ControlTramiteORSolicitantePersonaId]) LEFT JOIN [ALPREDIO] T3 ON T3.[CveFteMT] = T1.[CveFteMT] AND T3.[PredioId] = T1.[ControlTramiteORPredioId]) INNER JOIN [CQCatTramitesDU] T4 ON T4.[CveFteMT] = T1.[CveFteMT] AND T4.[CatTramitesDUId] = T1.[CatTramitesDUId]) INNER JOIN [CQCatTramitesDUVariante] T5 ON T5.[CveFteMT] = T1.[CveFteMT] AND T5.[CatTramitesDUId] = T1.[CatTramitesDUId] AND T5.[CatTramitesDUVarianteID] = T1.[CatTramitesDUVarianteID])";
         // Restricts to ControlTramiteORPantallaId 5 with a literal instead of a placeholder, so
         // this condition needs no flag or prmP008M2 entry. Because a WHERE clause is always
         // present, every optional clause below can start with " and".
         cmdBufferP008M2=cmdBufferP008M2 + " WHERE (T1.[ControlTramiteORPantallaId] = 5)";
         // Slot 1 has no enabled flag, unlike slots 2 to 5, so it applies whenever its selector
         // names a field and the matching value is set. The status test compares for equality and
         // ignores the operator. RTrim runs before IsNullOrEmpty, so a value made only of spaces
         // counts as empty: "  " trims to "", flag 0 is set to 1 and no clause is added.
         if ( ( StringUtil.StrCmp(AV282CALQUE_ControlTramiteORUsoSueloWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORESTATUS") == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV284CALQUE_ControlTramiteORUsoSueloWWDS_3_Controltramiteorestatus1)) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV284CALQUE_ControlTramiteORUsoSueloWWDS_3_Controltramiteorestatus1)";
         }
         else
         {
            // Marks parameter 0 as skipped. setParameters then does not bind parms[100], which
            // keeps the bound positions in step with the placeholders actually present in the
            // text.
            tmpBufferP008M2[0] = 1;
         }
         // Payment status follows the status test: equality, operator ignored, and it applies only
         // when the selector is CONTROLTRAMITEORPAGOESTATUS. The selector can equal only one name,
         // so slot 1 adds at most one of its status, payment-status or document-status clauses.
         if ( ( StringUtil.StrCmp(AV282CALQUE_ControlTramiteORUsoSueloWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV285CALQUE_ControlTramiteORUsoSueloWWDS_4_Controltramiteorpagoestatus1)) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORPagoEstatus] = @AV285CALQUE_ControlTramiteORUsoSueloWWDS_4_Controltramiteorpagoestatus1)";
         }
         else
         {
            tmpBufferP008M2[1] = 1;
         }
         // The three identifier tests share selector and value but differ by operator: 0 gives <,
         // 1 gives = and 2 gives >. Any other operator adds nothing and leaves flags 2 to 4 all at
         // 1. A value of 0 means no filter. Example: operator 2 with value 500 adds
         // "T1.[ControlTramiteORId] > @…", and flag 4 is the only one of the three left at 0.
         if ( ( StringUtil.StrCmp(AV282CALQUE_ControlTramiteORUsoSueloWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORID") == 0 ) && ( AV283CALQUE_ControlTramiteORUsoSueloWWDS_2_Dynamicfiltersoperator1 == 0 ) && ( ! (0==AV286CALQUE_ControlTramiteORUsoSueloWWDS_5_Controltramiteorid1) ) )
         {
            // The same placeholder name appears in all three identifier clauses, and prmP008M2
            // lists it three times. The operator selects at most one branch, so only one of those
            // occurrences is ever in the text or bound.
            sWhereString = sWhereString + " and (T1.[ControlTramiteORId] < @AV286CALQUE_ControlTramiteORUsoSueloWWDS_5_Controltramiteorid1)";
         }
         else
         {
            tmpBufferP008M2[2] = 1;
         }
         // Operator 1 is an exact match. Like the other two identifier branches it requires a
         // non-zero value, so an identifier of 0 can never be searched for exactly.
         if ( ( StringUtil.StrCmp(AV282CALQUE_ControlTramiteORUsoSueloWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORID") == 0 ) && ( AV283CALQUE_ControlTramiteORUsoSueloWWDS_2_Dynamicfiltersoperator1 == 1 ) && ( ! (0==AV286CALQUE_ControlTramiteORUsoSueloWWDS_5_Controltramiteorid1) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORId] = @AV286CALQUE_ControlTramiteORUsoSueloWWDS_5_Controltramiteorid1)";
         }
         else
         {
            tmpBufferP008M2[3] = 1;
         }
         // Operator 2 is strictly greater-than. Because all clauses are ANDed, combining this with
         // slot 2 set to operator 0 on the same field gives a range: > 10 here and < 20 there
         // selects identifiers 11 to 19.
         if ( ( StringUtil.StrCmp(AV282CALQUE_ControlTramiteORUsoSueloWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORID") == 0 ) && ( AV283CALQUE_ControlTramiteORUsoSueloWWDS_2_Dynamicfiltersoperator1 == 2 ) && ( ! (0==AV286CALQUE_ControlTramiteORUsoSueloWWDS_5_Controltramiteorid1) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORId] > @AV286CALQUE_ControlTramiteORUsoSueloWWDS_5_Controltramiteorid1)";
         }
         else
         {
            tmpBufferP008M2[4] = 1;
         }
         // Each date-range test needs operator 0 for both ends, and DateTime.MinValue marks an end
         // as unset. Both ends can be active together, so one slot may add two clauses: with a
         // from date and a to date set, >= and <= are appended and flags 5 and 6 stay 0. With
         // operator 1 and this selector, neither clause is added and no date filtering happens.
         if ( ( StringUtil.StrCmp(AV282CALQUE_ControlTramiteORUsoSueloWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV283CALQUE_ControlTramiteORUsoSueloWWDS_2_Dynamicfiltersoperator1 == 0 ) && ! (DateTime.MinValue==AV287CALQUE_ControlTramiteORUsoSueloWWDS_6_Controltramiteoraltafecha1) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV287CALQUE_ControlTramiteORUsoSueloWWDS_6_Controltramiteoraltafecha1)";
         }
         else
         {
            tmpBufferP008M2[5] = 1;
         }
         // The upper bound is inclusive (<=). If only the to date is set, flag 5 becomes 1 while
         // flag 6 stays 0, so one clause is added and setParameters binds only parms[106] from
         // this pair.
         if ( ( StringUtil.StrCmp(AV282CALQUE_ControlTramiteORUsoSueloWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV283CALQUE_ControlTramiteORUsoSueloWWDS_2_Dynamicfiltersoperator1 == 0 ) && ! (DateTime.MinValue==AV288CALQUE_ControlTramiteORUsoSueloWWDS_7_Controltramiteoraltafecha_to1) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV288CALQUE_ControlTramiteORUsoSueloWWDS_7_Controltramiteoraltafecha_to1)";
         }
         else
         {
            tmpBufferP008M2[6] = 1;
         }
         // Text filters on the cadastral key. Operator 0 uses the bound value directly as the LIKE
         // pattern, operator 1 puts a % wildcard before it in SQL, and other operators add
         // nothing. LIKE placeholders carry an lV prefix while equality and range placeholders
         // carry AV, and prmP008M2 must use exactly the same spellings.
         if ( ( StringUtil.StrCmp(AV282CALQUE_ControlTramiteORUsoSueloWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV283CALQUE_ControlTramiteORUsoSueloWWDS_2_Dynamicfiltersoperator1 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV289CALQUE_ControlTramiteORUsoSueloWWDS_8_Controltramiteorprediocvecatastral1)) ) )
         {
            // Filters on T3, the LEFT-joined property table, so whenever it is active it also
            // removes every row that has no property.
            sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like @lV289CALQUE_ControlTramiteORUsoSueloWWDS_8_Controltramiteorprediocvecatastral1)";
         }
         else
         {
            tmpBufferP008M2[7] = 1;
         }
         // Operator 1 joins a literal '%' to the bound value in SQL, so any text may come before
         // it. The value itself is the same one the operator 0 branch would use.
         if ( ( StringUtil.StrCmp(AV282CALQUE_ControlTramiteORUsoSueloWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV283CALQUE_ControlTramiteORUsoSueloWWDS_2_Dynamicfiltersoperator1 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV289CALQUE_ControlTramiteORUsoSueloWWDS_8_Controltramiteorprediocvecatastral1)) ) )
         {
            // Both cadastral-key forms share one name, declared twice in prmP008M2 as NVarChar of
            // size 25. Only the branch chosen by the operator ends up bound.
            sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like '%' + @lV289CALQUE_ControlTramiteORUsoSueloWWDS_8_Controltramiteorprediocvecatastral1)";
         }
         else
         {
            tmpBufferP008M2[8] = 1;
         }
         // Folio filters repeat the cadastral-key pattern on T1.[ControlTramiteORDocumentoFolio]
         // with flags 9 and 10. The parameter is declared as NVarChar of size 126.
         if ( ( StringUtil.StrCmp(AV282CALQUE_ControlTramiteORUsoSueloWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV283CALQUE_ControlTramiteORUsoSueloWWDS_2_Dynamicfiltersoperator1 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV290CALQUE_ControlTramiteORUsoSueloWWDS_9_Controltramiteordocumentofolio1)) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like @lV290CALQUE_ControlTramiteORUsoSueloWWDS_9_Controltramiteordocumentofolio1)";
         }
         else
         {
            tmpBufferP008M2[9] = 1;
         }
         // This is the operator 1 form for the folio. A blank or space-only folio leaves both
         // flags 9 and 10 at 1.
         if ( ( StringUtil.StrCmp(AV282CALQUE_ControlTramiteORUsoSueloWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV283CALQUE_ControlTramiteORUsoSueloWWDS_2_Dynamicfiltersoperator1 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV290CALQUE_ControlTramiteORUsoSueloWWDS_9_Controltramiteordocumentofolio1)) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV290CALQUE_ControlTramiteORUsoSueloWWDS_9_Controltramiteordocumentofolio1)";
         }
         else
         {
            tmpBufferP008M2[10] = 1;
         }
         // Issue-date range on T1.[ControlTramiteORDocumentoExpedicionFecha] works like the
         // registration-date range above, using flags 11 and 12. It likewise needs operator 0, and
         // it treats DateTime.MinValue as unset.
         if ( ( StringUtil.StrCmp(AV282CALQUE_ControlTramiteORUsoSueloWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV283CALQUE_ControlTramiteORUsoSueloWWDS_2_Dynamicfiltersoperator1 == 0 ) && ! (DateTime.MinValue==AV291CALQUE_ControlTramiteORUsoSueloWWDS_10_Controltramiteordocumentoexpedicionfecha1) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV291CALQUE_ControlTramiteORUsoSueloWWDS_10_Controltramiteordocumentoexpedicionfecha1)";
         }
         else
         {
            tmpBufferP008M2[11] = 1;
         }
         // Inclusive upper bound on the issue date. Rows whose issue date is NULL never satisfy
         // either comparison, so any active issue-date bound excludes them.
         if ( ( StringUtil.StrCmp(AV282CALQUE_ControlTramiteORUsoSueloWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV283CALQUE_ControlTramiteORUsoSueloWWDS_2_Dynamicfiltersoperator1 == 0 ) && ! (DateTime.MinValue==AV292CALQUE_ControlTramiteORUsoSueloWWDS_11_Controltramiteordocumentoexpedicionfecha_to1) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV292CALQUE_ControlTramiteORUsoSueloWWDS_11_Controltramiteordocumentoexpedicionfecha_to1)";
         }
         else
         {
            tmpBufferP008M2[12] = 1;
         }
         // Document status is an equality test that ignores the operator, like the other two
         // status fields. It uses flag 13 and an NChar(2) parameter.
         if ( ( StringUtil.StrCmp(AV282CALQUE_ControlTramiteORUsoSueloWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV293CALQUE_ControlTramiteORUsoSueloWWDS_12_Controltramiteordocumentoestatus1)) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoEstatus] = @AV293CALQUE_ControlTramiteORUsoSueloWWDS_12_Controltramiteordocumentoestatus1)";
         }
         else
         {
            tmpBufferP008M2[13] = 1;
         }
         // Applicant-name filters apply LIKE to T2.[NombreCompletoPersona] from the INNER-joined
         // person table, using flags 14 and 15. The parameter is declared as NVarChar of size 100.
         if ( ( StringUtil.StrCmp(AV282CALQUE_ControlTramiteORUsoSueloWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV283CALQUE_ControlTramiteORUsoSueloWWDS_2_Dynamicfiltersoperator1 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV294CALQUE_ControlTramiteORUsoSueloWWDS_13_Controltramiteorsolicitantenombrecompleto1)) ) )
         {
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like @lV294CALQUE_ControlTramiteORUsoSueloWWDS_13_Controltramiteorsolicitantenombrecompleto1)";
         }
         else
         {
            tmpBufferP008M2[14] = 1;
         }
         // This is the operator 1 name form, with a wildcard placed before the bound text.
         // Operators other than 0 and 1 add no name clause.
         if ( ( StringUtil.StrCmp(AV282CALQUE_ControlTramiteORUsoSueloWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV283CALQUE_ControlTramiteORUsoSueloWWDS_2_Dynamicfiltersoperator1 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV294CALQUE_ControlTramiteORUsoSueloWWDS_13_Controltramiteorsolicitantenombrecompleto1)) ) )
         {
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV294CALQUE_ControlTramiteORUsoSueloWWDS_13_Controltramiteorsolicitantenombrecompleto1)";
         }
         else
         {
            tmpBufferP008M2[15] = 1;
         }
         // Catalog-description filters apply LIKE to T4.[CatTramitesDUDescripcion] with flags 16
         // and 17. Unlike the other LIKE parameters, these are declared as NChar of size 210.
         if ( ( StringUtil.StrCmp(AV282CALQUE_ControlTramiteORUsoSueloWWDS_1_Dynamicfiltersselector1, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV283CALQUE_ControlTramiteORUsoSueloWWDS_2_Dynamicfiltersoperator1 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV295CALQUE_ControlTramiteORUsoSueloWWDS_14_Cattramitesdudescripcion1)) ) )
         {
            sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like @lV295CALQUE_ControlTramiteORUsoSueloWWDS_14_Cattramitesdudescripcion1)";
         }
         else
         {
            tmpBufferP008M2[16] = 1;
         }
         // This is the operator 1 form of the catalog-description filter. It follows the same
         // rules as the other wildcard-prefixed LIKE branches.
         if ( ( StringUtil.StrCmp(AV282CALQUE_ControlTramiteORUsoSueloWWDS_1_Dynamicfiltersselector1, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV283CALQUE_ControlTramiteORUsoSueloWWDS_2_Dynamicfiltersoperator1 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV295CALQUE_ControlTramiteORUsoSueloWWDS_14_Cattramitesdudescripcion1)) ) )
         {
            sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV295CALQUE_ControlTramiteORUsoSueloWWDS_14_Cattramitesdudescripcion1)";
         }
         else
         {
            tmpBufferP008M2[17] = 1;
         }
         // Variant-description filters on T5 use flags 18 and 19 and are the last two tests of
         // slot 1. After them, the slot has settled all twenty flags from 0 to 19.
         if ( ( StringUtil.StrCmp(AV282CALQUE_ControlTramiteORUsoSueloWWDS_1_Dynamicfiltersselector1, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV283CALQUE_ControlTramiteORUsoSueloWWDS_2_Dynamicfiltersoperator1 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV296CALQUE_ControlTramiteORUsoSueloWWDS_15_Cattramitesduvariantedescripcion1)) ) )
         {
            sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV296CALQUE_ControlTramiteORUsoSueloWWDS_15_Cattramitesduvariantedescripcion1)";
         }
         else
         {
            tmpBufferP008M2[18] = 1;
         }
         // Operator 1 form of the variant description. This test closes slot 1, whose clauses come
         // first in the text and are therefore bound first.
         if ( ( StringUtil.StrCmp(AV282CALQUE_ControlTramiteORUsoSueloWWDS_1_Dynamicfiltersselector1, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV283CALQUE_ControlTramiteORUsoSueloWWDS_2_Dynamicfiltersoperator1 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV296CALQUE_ControlTramiteORUsoSueloWWDS_15_Cattramitesduvariantedescripcion1)) ) )
         {
            sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV296CALQUE_ControlTramiteORUsoSueloWWDS_15_Cattramitesduvariantedescripcion1)";
         }
         else
         {
            tmpBufferP008M2[19] = 1;
         }
         // Slot 2 repeats the twenty slot 1 tests in the same order and writes flags 20 to 39, but
         // each test is first gated by the slot's enabled flag. When that flag is false, all
         // twenty branches take the else path, flags 20 to 39 all become 1, and none of the slot's
         // values affects the query.
         if ( AV297CALQUE_ControlTramiteORUsoSueloWWDS_16_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV298CALQUE_ControlTramiteORUsoSueloWWDS_17_Dynamicfiltersselector2, "CONTROLTRAMITEORESTATUS") == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV300CALQUE_ControlTramiteORUsoSueloWWDS_19_Controltramiteorestatus2)) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV300CALQUE_ControlTramiteORUsoSueloWWDS_19_Controltramiteorestatus2)";
         }
         else
         {
            // Flag 20 pairs with parms[120] in setParameters, which carries the slot 2 status
            // value.
            tmpBufferP008M2[20] = 1;
         }
         if ( AV297CALQUE_ControlTramiteORUsoSueloWWDS_16_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV298CALQUE_ControlTramiteORUsoSueloWWDS_17_Dynamicfiltersselector2, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV301CALQUE_ControlTramiteORUsoSueloWWDS_20_Controltramiteorpagoestatus2)) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORPagoEstatus] = @AV301CALQUE_ControlTramiteORUsoSueloWWDS_20_Controltramiteorpagoestatus2)";
         }
         else
         {
            tmpBufferP008M2[21] = 1;
         }
         // These are the slot 2 identifier tests with flags 22 to 24. As in slot 1, operator 0, 1
         // or 2 chooses <, = or >, and a value of 0 disables all three.
         if ( AV297CALQUE_ControlTramiteORUsoSueloWWDS_16_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV298CALQUE_ControlTramiteORUsoSueloWWDS_17_Dynamicfiltersselector2, "CONTROLTRAMITEORID") == 0 ) && ( AV299CALQUE_ControlTramiteORUsoSueloWWDS_18_Dynamicfiltersoperator2 == 0 ) && ( ! (0==AV302CALQUE_ControlTramiteORUsoSueloWWDS_21_Controltramiteorid2) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORId] < @AV302CALQUE_ControlTramiteORUsoSueloWWDS_21_Controltramiteorid2)";
         }
         else
         {
            tmpBufferP008M2[22] = 1;
         }
         if ( AV297CALQUE_ControlTramiteORUsoSueloWWDS_16_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV298CALQUE_ControlTramiteORUsoSueloWWDS_17_Dynamicfiltersselector2, "CONTROLTRAMITEORID") == 0 ) && ( AV299CALQUE_ControlTramiteORUsoSueloWWDS_18_Dynamicfiltersoperator2 == 1 ) && ( ! (0==AV302CALQUE_ControlTramiteORUsoSueloWWDS_21_Controltramiteorid2) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORId] = @AV302CALQUE_ControlTramiteORUsoSueloWWDS_21_Controltramiteorid2)";
         }
         else
         {
            tmpBufferP008M2[23] = 1;
         }
         if ( AV297CALQUE_ControlTramiteORUsoSueloWWDS_16_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV298CALQUE_ControlTramiteORUsoSueloWWDS_17_Dynamicfiltersselector2, "CONTROLTRAMITEORID") == 0 ) && ( AV299CALQUE_ControlTramiteORUsoSueloWWDS_18_Dynamicfiltersoperator2 == 2 ) && ( ! (0==AV302CALQUE_ControlTramiteORUsoSueloWWDS_21_Controltramiteorid2) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORId] > @AV302CALQUE_ControlTramiteORUsoSueloWWDS_21_Controltramiteorid2)";
         }
         else
         {
            tmpBufferP008M2[24] = 1;
         }
         // Slot 2 registration-date range with flags 25 and 26. It applies only when the slot is
         // enabled, the selector matches and the operator is 0.
         if ( AV297CALQUE_ControlTramiteORUsoSueloWWDS_16_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV298CALQUE_ControlTramiteORUsoSueloWWDS_17_Dynamicfiltersselector2, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV299CALQUE_ControlTramiteORUsoSueloWWDS_18_Dynamicfiltersoperator2 == 0 ) && ! (DateTime.MinValue==AV303CALQUE_ControlTramiteORUsoSueloWWDS_22_Controltramiteoraltafecha2) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV303CALQUE_ControlTramiteORUsoSueloWWDS_22_Controltramiteoraltafecha2)";
         }
         else
         {
            tmpBufferP008M2[25] = 1;
         }
         if ( AV297CALQUE_ControlTramiteORUsoSueloWWDS_16_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV298CALQUE_ControlTramiteORUsoSueloWWDS_17_Dynamicfiltersselector2, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV299CALQUE_ControlTramiteORUsoSueloWWDS_18_Dynamicfiltersoperator2 == 0 ) && ! (DateTime.MinValue==AV304CALQUE_ControlTramiteORUsoSueloWWDS_23_Controltramiteoraltafecha_to2) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV304CALQUE_ControlTramiteORUsoSueloWWDS_23_Controltramiteoraltafecha_to2)";
         }
         else
         {
            tmpBufferP008M2[26] = 1;
         }
         // Slot 2 cadastral-key LIKE with flags 27 and 28. If slot 1 also filters this key, both
         // patterns must match, because all clauses are ANDed.
         if ( AV297CALQUE_ControlTramiteORUsoSueloWWDS_16_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV298CALQUE_ControlTramiteORUsoSueloWWDS_17_Dynamicfiltersselector2, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV299CALQUE_ControlTramiteORUsoSueloWWDS_18_Dynamicfiltersoperator2 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV305CALQUE_ControlTramiteORUsoSueloWWDS_24_Controltramiteorprediocvecatastral2)) ) )
         {
            sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like @lV305CALQUE_ControlTramiteORUsoSueloWWDS_24_Controltramiteorprediocvecatastral2)";
         }
         else
         {
            tmpBufferP008M2[27] = 1;
         }
         if ( AV297CALQUE_ControlTramiteORUsoSueloWWDS_16_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV298CALQUE_ControlTramiteORUsoSueloWWDS_17_Dynamicfiltersselector2, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV299CALQUE_ControlTramiteORUsoSueloWWDS_18_Dynamicfiltersoperator2 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV305CALQUE_ControlTramiteORUsoSueloWWDS_24_Controltramiteorprediocvecatastral2)) ) )
         {
            sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like '%' + @lV305CALQUE_ControlTramiteORUsoSueloWWDS_24_Controltramiteorprediocvecatastral2)";
         }
         else
         {
            tmpBufferP008M2[28] = 1;
         }
         if ( AV297CALQUE_ControlTramiteORUsoSueloWWDS_16_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV298CALQUE_ControlTramiteORUsoSueloWWDS_17_Dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV299CALQUE_ControlTramiteORUsoSueloWWDS_18_Dynamicfiltersoperator2 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV306CALQUE_ControlTramiteORUsoSueloWWDS_25_Controltramiteordocumentofolio2)) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like @lV306CALQUE_ControlTramiteORUsoSueloWWDS_25_Controltramiteordocumentofolio2)";
         }
         else
         {
            tmpBufferP008M2[29] = 1;
         }
         if ( AV297CALQUE_ControlTramiteORUsoSueloWWDS_16_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV298CALQUE_ControlTramiteORUsoSueloWWDS_17_Dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV299CALQUE_ControlTramiteORUsoSueloWWDS_18_Dynamicfiltersoperator2 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV306CALQUE_ControlTramiteORUsoSueloWWDS_25_Controltramiteordocumentofolio2)) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV306CALQUE_ControlTramiteORUsoSueloWWDS_25_Controltramiteordocumentofolio2)";
         }
         else
         {
            tmpBufferP008M2[30] = 1;
         }
         if ( AV297CALQUE_ControlTramiteORUsoSueloWWDS_16_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV298CALQUE_ControlTramiteORUsoSueloWWDS_17_Dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV299CALQUE_ControlTramiteORUsoSueloWWDS_18_Dynamicfiltersoperator2 == 0 ) && ! (DateTime.MinValue==AV307CALQUE_ControlTramiteORUsoSueloWWDS_26_Controltramiteordocumentoexpedicionfecha2) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV307CALQUE_ControlTramiteORUsoSueloWWDS_26_Controltramiteordocumentoexpedicionfecha2)";
         }
         else
         {
            tmpBufferP008M2[31] = 1;
         }
         if ( AV297CALQUE_ControlTramiteORUsoSueloWWDS_16_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV298CALQUE_ControlTramiteORUsoSueloWWDS_17_Dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV299CALQUE_ControlTramiteORUsoSueloWWDS_18_Dynamicfiltersoperator2 == 0 ) && ! (DateTime.MinValue==AV308CALQUE_ControlTramiteORUsoSueloWWDS_27_Controltramiteordocumentoexpedicionfecha_to2) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV308CALQUE_ControlTramiteORUsoSueloWWDS_27_Controltramiteordocumentoexpedicionfecha_to2)";
         }
         else
         {
            tmpBufferP008M2[32] = 1;
         }
         // Slot 2 document status with flag 33. The operator is ignored; only the enabled flag,
         // the selector and a non-blank value matter.
         if ( AV297CALQUE_ControlTramiteORUsoSueloWWDS_16_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV298CALQUE_ControlTramiteORUsoSueloWWDS_17_Dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV309CALQUE_ControlTramiteORUsoSueloWWDS_28_Controltramiteordocumentoestatus2)) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoEstatus] = @AV309CALQUE_ControlTramiteORUsoSueloWWDS_28_Controltramiteordocumentoestatus2)";
         }
         else
         {
            tmpBufferP008M2[33] = 1;
         }
         if ( AV297CALQUE_ControlTramiteORUsoSueloWWDS_16_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV298CALQUE_ControlTramiteORUsoSueloWWDS_17_Dynamicfiltersselector2, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV299CALQUE_ControlTramiteORUsoSueloWWDS_18_Dynamicfiltersoperator2 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV310CALQUE_ControlTramiteORUsoSueloWWDS_29_Controltramiteorsolicitantenombrecompleto2)) ) )
         {
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like @lV310CALQUE_ControlTramiteORUsoSueloWWDS_29_Controltramiteorsolicitantenombrecompleto2)";
         }
         else
         {
            tmpBufferP008M2[34] = 1;
         }
         if ( AV297CALQUE_ControlTramiteORUsoSueloWWDS_16_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV298CALQUE_ControlTramiteORUsoSueloWWDS_17_Dynamicfiltersselector2, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV299CALQUE_ControlTramiteORUsoSueloWWDS_18_Dynamicfiltersoperator2 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV310CALQUE_ControlTramiteORUsoSueloWWDS_29_Controltramiteorsolicitantenombrecompleto2)) ) )
         {
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV310CALQUE_ControlTramiteORUsoSueloWWDS_29_Controltramiteorsolicitantenombrecompleto2)";
         }
         else
         {
            tmpBufferP008M2[35] = 1;
         }
         if ( AV297CALQUE_ControlTramiteORUsoSueloWWDS_16_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV298CALQUE_ControlTramiteORUsoSueloWWDS_17_Dynamicfiltersselector2, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV299CALQUE_ControlTramiteORUsoSueloWWDS_18_Dynamicfiltersoperator2 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV311CALQUE_ControlTramiteORUsoSueloWWDS_30_Cattramitesdudescripcion2)) ) )
         {
            sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like @lV311CALQUE_ControlTramiteORUsoSueloWWDS_30_Cattramitesdudescripcion2)";
         }
         else
         {
            tmpBufferP008M2[36] = 1;
         }
         if ( AV297CALQUE_ControlTramiteORUsoSueloWWDS_16_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV298CALQUE_ControlTramiteORUsoSueloWWDS_17_Dynamicfiltersselector2, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV299CALQUE_ControlTramiteORUsoSueloWWDS_18_Dynamicfiltersoperator2 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV311CALQUE_ControlTramiteORUsoSueloWWDS_30_Cattramitesdudescripcion2)) ) )
         {
            sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV311CALQUE_ControlTramiteORUsoSueloWWDS_30_Cattramitesdudescripcion2)";
         }
         else
         {
            tmpBufferP008M2[37] = 1;
         }
         if ( AV297CALQUE_ControlTramiteORUsoSueloWWDS_16_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV298CALQUE_ControlTramiteORUsoSueloWWDS_17_Dynamicfiltersselector2, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV299CALQUE_ControlTramiteORUsoSueloWWDS_18_Dynamicfiltersoperator2 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV312CALQUE_ControlTramiteORUsoSueloWWDS_31_Cattramitesduvariantedescripcion2)) ) )
         {
            sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV312CALQUE_ControlTramiteORUsoSueloWWDS_31_Cattramitesduvariantedescripcion2)";
         }
         else
         {
            tmpBufferP008M2[38] = 1;
         }
         // The last slot 2 test writes flag 39. Slot 2 can add at most two clauses, and only when
         // it selects a date field with both ends set.
         if ( AV297CALQUE_ControlTramiteORUsoSueloWWDS_16_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV298CALQUE_ControlTramiteORUsoSueloWWDS_17_Dynamicfiltersselector2, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV299CALQUE_ControlTramiteORUsoSueloWWDS_18_Dynamicfiltersoperator2 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV312CALQUE_ControlTramiteORUsoSueloWWDS_31_Cattramitesduvariantedescripcion2)) ) )
         {
            sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV312CALQUE_ControlTramiteORUsoSueloWWDS_31_Cattramitesduvariantedescripcion2)";
         }
         else
         {
            tmpBufferP008M2[39] = 1;
         }
         // Slot 3 repeats the same twenty tests, gated by its own enabled flag and written to
         // flags 40 to 59. It reads its selector, operator and values from the slot 3 parameter
         // group.
         if ( AV313CALQUE_ControlTramiteORUsoSueloWWDS_32_Dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV314CALQUE_ControlTramiteORUsoSueloWWDS_33_Dynamicfiltersselector3, "CONTROLTRAMITEORESTATUS") == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV316CALQUE_ControlTramiteORUsoSueloWWDS_35_Controltramiteorestatus3)) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV316CALQUE_ControlTramiteORUsoSueloWWDS_35_Controltramiteorestatus3)";
         }
         else
         {
            tmpBufferP008M2[40] = 1;
         }
         if ( AV313CALQUE_ControlTramiteORUsoSueloWWDS_32_Dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV314CALQUE_ControlTramiteORUsoSueloWWDS_33_Dynamicfiltersselector3, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV317CALQUE_ControlTramiteORUsoSueloWWDS_36_Controltramiteorpagoestatus3)) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORPagoEstatus] = @AV317CALQUE_ControlTramiteORUsoSueloWWDS_36_Controltramiteorpagoestatus3)";
         }
         else
         {
            tmpBufferP008M2[41] = 1;
         }
         // Slot 3 identifier tests with flags 42 to 44, bound from parms[142] to parms[144]. At
         // most one of them is ever active.
         if ( AV313CALQUE_ControlTramiteORUsoSueloWWDS_32_Dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV314CALQUE_ControlTramiteORUsoSueloWWDS_33_Dynamicfiltersselector3, "CONTROLTRAMITEORID") == 0 ) && ( AV315CALQUE_ControlTramiteORUsoSueloWWDS_34_Dynamicfiltersoperator3 == 0 ) && ( ! (0==AV318CALQUE_ControlTramiteORUsoSueloWWDS_37_Controltramiteorid3) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORId] < @AV318CALQUE_ControlTramiteORUsoSueloWWDS_37_Controltramiteorid3)";
         }
         else
         {
            tmpBufferP008M2[42] = 1;
         }
         if ( AV313CALQUE_ControlTramiteORUsoSueloWWDS_32_Dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV314CALQUE_ControlTramiteORUsoSueloWWDS_33_Dynamicfiltersselector3, "CONTROLTRAMITEORID") == 0 ) && ( AV315CALQUE_ControlTramiteORUsoSueloWWDS_34_Dynamicfiltersoperator3 == 1 ) && ( ! (0==AV318CALQUE_ControlTramiteORUsoSueloWWDS_37_Controltramiteorid3) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORId] = @AV318CALQUE_ControlTramiteORUsoSueloWWDS_37_Controltramiteorid3)";
         }
         else
         {
            tmpBufferP008M2[43] = 1;
         }
         if ( AV313CALQUE_ControlTramiteORUsoSueloWWDS_32_Dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV314CALQUE_ControlTramiteORUsoSueloWWDS_33_Dynamicfiltersselector3, "CONTROLTRAMITEORID") == 0 ) && ( AV315CALQUE_ControlTramiteORUsoSueloWWDS_34_Dynamicfiltersoperator3 == 2 ) && ( ! (0==AV318CALQUE_ControlTramiteORUsoSueloWWDS_37_Controltramiteorid3) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORId] > @AV318CALQUE_ControlTramiteORUsoSueloWWDS_37_Controltramiteorid3)";
         }
         else
         {
            tmpBufferP008M2[44] = 1;
         }
         // Slot 3 registration-date range with flags 45 and 46. An unset end (DateTime.MinValue)
         // adds no clause for that side.
         if ( AV313CALQUE_ControlTramiteORUsoSueloWWDS_32_Dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV314CALQUE_ControlTramiteORUsoSueloWWDS_33_Dynamicfiltersselector3, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV315CALQUE_ControlTramiteORUsoSueloWWDS_34_Dynamicfiltersoperator3 == 0 ) && ! (DateTime.MinValue==AV319CALQUE_ControlTramiteORUsoSueloWWDS_38_Controltramiteoraltafecha3) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV319CALQUE_ControlTramiteORUsoSueloWWDS_38_Controltramiteoraltafecha3)";
         }
         else
         {
            tmpBufferP008M2[45] = 1;
         }
         if ( AV313CALQUE_ControlTramiteORUsoSueloWWDS_32_Dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV314CALQUE_ControlTramiteORUsoSueloWWDS_33_Dynamicfiltersselector3, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV315CALQUE_ControlTramiteORUsoSueloWWDS_34_Dynamicfiltersoperator3 == 0 ) && ! (DateTime.MinValue==AV320CALQUE_ControlTramiteORUsoSueloWWDS_39_Controltramiteoraltafecha_to3) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV320CALQUE_ControlTramiteORUsoSueloWWDS_39_Controltramiteoraltafecha_to3)";
         }
         else
         {
            tmpBufferP008M2[46] = 1;
         }
         // Slot 3 cadastral-key LIKE with flags 47 and 48. These, too, exclude rows that have no
         // property whenever they are active.
         if ( AV313CALQUE_ControlTramiteORUsoSueloWWDS_32_Dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV314CALQUE_ControlTramiteORUsoSueloWWDS_33_Dynamicfiltersselector3, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV315CALQUE_ControlTramiteORUsoSueloWWDS_34_Dynamicfiltersoperator3 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV321CALQUE_ControlTramiteORUsoSueloWWDS_40_Controltramiteorprediocvecatastral3)) ) )
         {
            sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like @lV321CALQUE_ControlTramiteORUsoSueloWWDS_40_Controltramiteorprediocvecatastral3)";
         }
         else
         {
            tmpBufferP008M2[47] = 1;
         }
         if ( AV313CALQUE_ControlTramiteORUsoSueloWWDS_32_Dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV314CALQUE_ControlTramiteORUsoSueloWWDS_33_Dynamicfiltersselector3, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV315CALQUE_ControlTramiteORUsoSueloWWDS_34_Dynamicfiltersoperator3 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV321CALQUE_ControlTramiteORUsoSueloWWDS_40_Controltramiteorprediocvecatastral3)) ) )
         {
            sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like '%' + @lV321CALQUE_ControlTramiteORUsoSueloWWDS_40_Controltramiteorprediocvecatastral3)";
         }
         else
         {
            tmpBufferP008M2[48] = 1;
         }
         if ( AV313CALQUE_ControlTramiteORUsoSueloWWDS_32_Dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV314CALQUE_ControlTramiteORUsoSueloWWDS_33_Dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV315CALQUE_ControlTramiteORUsoSueloWWDS_34_Dynamicfiltersoperator3 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV322CALQUE_ControlTramiteORUsoSueloWWDS_41_Controltramiteordocumentofolio3)) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like @lV322CALQUE_ControlTramiteORUsoSueloWWDS_41_Controltramiteordocumentofolio3)";
         }
         else
         {
            tmpBufferP008M2[49] = 1;
         }
         if ( AV313CALQUE_ControlTramiteORUsoSueloWWDS_32_Dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV314CALQUE_ControlTramiteORUsoSueloWWDS_33_Dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV315CALQUE_ControlTramiteORUsoSueloWWDS_34_Dynamicfiltersoperator3 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV322CALQUE_ControlTramiteORUsoSueloWWDS_41_Controltramiteordocumentofolio3)) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV322CALQUE_ControlTramiteORUsoSueloWWDS_41_Controltramiteordocumentofolio3)";
         }
         else
         {
            tmpBufferP008M2[50] = 1;
         }
         if ( AV313CALQUE_ControlTramiteORUsoSueloWWDS_32_Dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV314CALQUE_ControlTramiteORUsoSueloWWDS_33_Dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV315CALQUE_ControlTramiteORUsoSueloWWDS_34_Dynamicfiltersoperator3 == 0 ) && ! (DateTime.MinValue==AV323CALQUE_ControlTramiteORUsoSueloWWDS_42_Controltramiteordocumentoexpedicionfecha3) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV323CALQUE_ControlTramiteORUsoSueloWWDS_42_Controltramiteordocumentoexpedicionfecha3)";
         }
         else
         {
            tmpBufferP008M2[51] = 1;
         }
         if ( AV313CALQUE_ControlTramiteORUsoSueloWWDS_32_Dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV314CALQUE_ControlTramiteORUsoSueloWWDS_33_Dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV315CALQUE_ControlTramiteORUsoSueloWWDS_34_Dynamicfiltersoperator3 == 0 ) && ! (DateTime.MinValue==AV324CALQUE_ControlTramiteORUsoSueloWWDS_43_Controltramiteordocumentoexpedicionfecha_to3) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV324CALQUE_ControlTramiteORUsoSueloWWDS_43_Controltramiteordocumentoexpedicionfecha_to3)";
         }
         else
         {
            tmpBufferP008M2[52] = 1;
         }
         // Slot 3 document status with flag 53, equality only.
         if ( AV313CALQUE_ControlTramiteORUsoSueloWWDS_32_Dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV314CALQUE_ControlTramiteORUsoSueloWWDS_33_Dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV325CALQUE_ControlTramiteORUsoSueloWWDS_44_Controltramiteordocumentoestatus3)) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoEstatus] = @AV325CALQUE_ControlTramiteORUsoSueloWWDS_44_Controltramiteordocumentoestatus3)";
         }
         else
         {
            tmpBufferP008M2[53] = 1;
         }
         if ( AV313CALQUE_ControlTramiteORUsoSueloWWDS_32_Dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV314CALQUE_ControlTramiteORUsoSueloWWDS_33_Dynamicfiltersselector3, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV315CALQUE_ControlTramiteORUsoSueloWWDS_34_Dynamicfiltersoperator3 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV326CALQUE_ControlTramiteORUsoSueloWWDS_45_Controltramiteorsolicitantenombrecompleto3)) ) )
         {
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like @lV326CALQUE_ControlTramiteORUsoSueloWWDS_45_Controltramiteorsolicitantenombrecompleto3)";
         }
         else
         {
            tmpBufferP008M2[54] = 1;
         }
         if ( AV313CALQUE_ControlTramiteORUsoSueloWWDS_32_Dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV314CALQUE_ControlTramiteORUsoSueloWWDS_33_Dynamicfiltersselector3, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV315CALQUE_ControlTramiteORUsoSueloWWDS_34_Dynamicfiltersoperator3 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV326CALQUE_ControlTramiteORUsoSueloWWDS_45_Controltramiteorsolicitantenombrecompleto3)) ) )
         {
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV326CALQUE_ControlTramiteORUsoSueloWWDS_45_Controltramiteorsolicitantenombrecompleto3)";
         }
         else
         {
            tmpBufferP008M2[55] = 1;
         }
         if ( AV313CALQUE_ControlTramiteORUsoSueloWWDS_32_Dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV314CALQUE_ControlTramiteORUsoSueloWWDS_33_Dynamicfiltersselector3, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV315CALQUE_ControlTramiteORUsoSueloWWDS_34_Dynamicfiltersoperator3 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV327CALQUE_ControlTramiteORUsoSueloWWDS_46_Cattramitesdudescripcion3)) ) )
         {
            sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like @lV327CALQUE_ControlTramiteORUsoSueloWWDS_46_Cattramitesdudescripcion3)";
         }
         else
         {
            tmpBufferP008M2[56] = 1;
         }
         if ( AV313CALQUE_ControlTramiteORUsoSueloWWDS_32_Dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV314CALQUE_ControlTramiteORUsoSueloWWDS_33_Dynamicfiltersselector3, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV315CALQUE_ControlTramiteORUsoSueloWWDS_34_Dynamicfiltersoperator3 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV327CALQUE_ControlTramiteORUsoSueloWWDS_46_Cattramitesdudescripcion3)) ) )
         {
            sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV327CALQUE_ControlTramiteORUsoSueloWWDS_46_Cattramitesdudescripcion3)";
         }
         else
         {
            tmpBufferP008M2[57] = 1;
         }
         if ( AV313CALQUE_ControlTramiteORUsoSueloWWDS_32_Dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV314CALQUE_ControlTramiteORUsoSueloWWDS_33_Dynamicfiltersselector3, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV315CALQUE_ControlTramiteORUsoSueloWWDS_34_Dynamicfiltersoperator3 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV328CALQUE_ControlTramiteORUsoSueloWWDS_47_Cattramitesduvariantedescripcion3)) ) )
         {
            sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV328CALQUE_ControlTramiteORUsoSueloWWDS_47_Cattramitesduvariantedescripcion3)";
         }
         else
         {
            tmpBufferP008M2[58] = 1;
         }
         // The final slot 3 test writes flag 59, which closes the slot's block of twenty.
         if ( AV313CALQUE_ControlTramiteORUsoSueloWWDS_32_Dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV314CALQUE_ControlTramiteORUsoSueloWWDS_33_Dynamicfiltersselector3, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV315CALQUE_ControlTramiteORUsoSueloWWDS_34_Dynamicfiltersoperator3 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV328CALQUE_ControlTramiteORUsoSueloWWDS_47_Cattramitesduvariantedescripcion3)) ) )
         {
            sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV328CALQUE_ControlTramiteORUsoSueloWWDS_47_Cattramitesduvariantedescripcion3)";
         }
         else
         {
            tmpBufferP008M2[59] = 1;
         }
         // Slot 4 repeats the tests under its own enabled flag and writes flags 60 to 79.
         if ( AV329CALQUE_ControlTramiteORUsoSueloWWDS_48_Dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV330CALQUE_ControlTramiteORUsoSueloWWDS_49_Dynamicfiltersselector4, "CONTROLTRAMITEORESTATUS") == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV332CALQUE_ControlTramiteORUsoSueloWWDS_51_Controltramiteorestatus4)) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV332CALQUE_ControlTramiteORUsoSueloWWDS_51_Controltramiteorestatus4)";
         }
         else
         {
            tmpBufferP008M2[60] = 1;
         }
         if ( AV329CALQUE_ControlTramiteORUsoSueloWWDS_48_Dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV330CALQUE_ControlTramiteORUsoSueloWWDS_49_Dynamicfiltersselector4, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV333CALQUE_ControlTramiteORUsoSueloWWDS_52_Controltramiteorpagoestatus4)) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORPagoEstatus] = @AV333CALQUE_ControlTramiteORUsoSueloWWDS_52_Controltramiteorpagoestatus4)";
         }
         else
         {
            tmpBufferP008M2[61] = 1;
         }
         // Slot 4 identifier tests with flags 62 to 64. Operators outside 0 to 2, or an identifier
         // of 0, leave all three at 1.
         if ( AV329CALQUE_ControlTramiteORUsoSueloWWDS_48_Dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV330CALQUE_ControlTramiteORUsoSueloWWDS_49_Dynamicfiltersselector4, "CONTROLTRAMITEORID") == 0 ) && ( AV331CALQUE_ControlTramiteORUsoSueloWWDS_50_Dynamicfiltersoperator4 == 0 ) && ( ! (0==AV334CALQUE_ControlTramiteORUsoSueloWWDS_53_Controltramiteorid4) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORId] < @AV334CALQUE_ControlTramiteORUsoSueloWWDS_53_Controltramiteorid4)";
         }
         else
         {
            tmpBufferP008M2[62] = 1;
         }
         if ( AV329CALQUE_ControlTramiteORUsoSueloWWDS_48_Dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV330CALQUE_ControlTramiteORUsoSueloWWDS_49_Dynamicfiltersselector4, "CONTROLTRAMITEORID") == 0 ) && ( AV331CALQUE_ControlTramiteORUsoSueloWWDS_50_Dynamicfiltersoperator4 == 1 ) && ( ! (0==AV334CALQUE_ControlTramiteORUsoSueloWWDS_53_Controltramiteorid4) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORId] = @AV334CALQUE_ControlTramiteORUsoSueloWWDS_53_Controltramiteorid4)";
         }
         else
         {
            tmpBufferP008M2[63] = 1;
         }
         if ( AV329CALQUE_ControlTramiteORUsoSueloWWDS_48_Dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV330CALQUE_ControlTramiteORUsoSueloWWDS_49_Dynamicfiltersselector4, "CONTROLTRAMITEORID") == 0 ) && ( AV331CALQUE_ControlTramiteORUsoSueloWWDS_50_Dynamicfiltersoperator4 == 2 ) && ( ! (0==AV334CALQUE_ControlTramiteORUsoSueloWWDS_53_Controltramiteorid4) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORId] > @AV334CALQUE_ControlTramiteORUsoSueloWWDS_53_Controltramiteorid4)";
         }
         else
         {
            tmpBufferP008M2[64] = 1;
         }
         // Slot 4 registration-date range with flags 65 and 66, bound from parms[165] and
         // parms[166] when active.
         if ( AV329CALQUE_ControlTramiteORUsoSueloWWDS_48_Dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV330CALQUE_ControlTramiteORUsoSueloWWDS_49_Dynamicfiltersselector4, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV331CALQUE_ControlTramiteORUsoSueloWWDS_50_Dynamicfiltersoperator4 == 0 ) && ! (DateTime.MinValue==AV335CALQUE_ControlTramiteORUsoSueloWWDS_54_Controltramiteoraltafecha4) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV335CALQUE_ControlTramiteORUsoSueloWWDS_54_Controltramiteoraltafecha4)";
         }
         else
         {
            tmpBufferP008M2[65] = 1;
         }
         if ( AV329CALQUE_ControlTramiteORUsoSueloWWDS_48_Dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV330CALQUE_ControlTramiteORUsoSueloWWDS_49_Dynamicfiltersselector4, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV331CALQUE_ControlTramiteORUsoSueloWWDS_50_Dynamicfiltersoperator4 == 0 ) && ! (DateTime.MinValue==AV336CALQUE_ControlTramiteORUsoSueloWWDS_55_Controltramiteoraltafecha_to4) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV336CALQUE_ControlTramiteORUsoSueloWWDS_55_Controltramiteoraltafecha_to4)";
         }
         else
         {
            tmpBufferP008M2[66] = 1;
         }
         if ( AV329CALQUE_ControlTramiteORUsoSueloWWDS_48_Dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV330CALQUE_ControlTramiteORUsoSueloWWDS_49_Dynamicfiltersselector4, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV331CALQUE_ControlTramiteORUsoSueloWWDS_50_Dynamicfiltersoperator4 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV337CALQUE_ControlTramiteORUsoSueloWWDS_56_Controltramiteorprediocvecatastral4)) ) )
         {
            sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like @lV337CALQUE_ControlTramiteORUsoSueloWWDS_56_Controltramiteorprediocvecatastral4)";
         }
         else
         {
            tmpBufferP008M2[67] = 1;
         }
         if ( AV329CALQUE_ControlTramiteORUsoSueloWWDS_48_Dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV330CALQUE_ControlTramiteORUsoSueloWWDS_49_Dynamicfiltersselector4, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV331CALQUE_ControlTramiteORUsoSueloWWDS_50_Dynamicfiltersoperator4 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV337CALQUE_ControlTramiteORUsoSueloWWDS_56_Controltramiteorprediocvecatastral4)) ) )
         {
            sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like '%' + @lV337CALQUE_ControlTramiteORUsoSueloWWDS_56_Controltramiteorprediocvecatastral4)";
         }
         else
         {
            tmpBufferP008M2[68] = 1;
         }
         // Slot 4 folio LIKE with flags 69 and 70. An empty or space-only folio leaves both flags
         // at 1.
         if ( AV329CALQUE_ControlTramiteORUsoSueloWWDS_48_Dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV330CALQUE_ControlTramiteORUsoSueloWWDS_49_Dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV331CALQUE_ControlTramiteORUsoSueloWWDS_50_Dynamicfiltersoperator4 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV338CALQUE_ControlTramiteORUsoSueloWWDS_57_Controltramiteordocumentofolio4)) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like @lV338CALQUE_ControlTramiteORUsoSueloWWDS_57_Controltramiteordocumentofolio4)";
         }
         else
         {
            tmpBufferP008M2[69] = 1;
         }
         if ( AV329CALQUE_ControlTramiteORUsoSueloWWDS_48_Dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV330CALQUE_ControlTramiteORUsoSueloWWDS_49_Dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV331CALQUE_ControlTramiteORUsoSueloWWDS_50_Dynamicfiltersoperator4 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV338CALQUE_ControlTramiteORUsoSueloWWDS_57_Controltramiteordocumentofolio4)) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV338CALQUE_ControlTramiteORUsoSueloWWDS_57_Controltramiteordocumentofolio4)";
         }
         else
         {
            tmpBufferP008M2[70] = 1;
         }
         if ( AV329CALQUE_ControlTramiteORUsoSueloWWDS_48_Dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV330CALQUE_ControlTramiteORUsoSueloWWDS_49_Dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV331CALQUE_ControlTramiteORUsoSueloWWDS_50_Dynamicfiltersoperator4 == 0 ) && ! (DateTime.MinValue==AV339CALQUE_ControlTramiteORUsoSueloWWDS_58_Controltramiteordocumentoexpedicionfecha4) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV339CALQUE_ControlTramiteORUsoSueloWWDS_58_Controltramiteordocumentoexpedicionfecha4)";
         }
         else
         {
            tmpBufferP008M2[71] = 1;
         }
         if ( AV329CALQUE_ControlTramiteORUsoSueloWWDS_48_Dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV330CALQUE_ControlTramiteORUsoSueloWWDS_49_Dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV331CALQUE_ControlTramiteORUsoSueloWWDS_50_Dynamicfiltersoperator4 == 0 ) && ! (DateTime.MinValue==AV340CALQUE_ControlTramiteORUsoSueloWWDS_59_Controltramiteordocumentoexpedicionfecha_to4) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV340CALQUE_ControlTramiteORUsoSueloWWDS_59_Controltramiteordocumentoexpedicionfecha_to4)";
         }
         else
         {
            tmpBufferP008M2[72] = 1;
         }
         // Slot 4 document status with flag 73. The operator is not part of the condition.
         if ( AV329CALQUE_ControlTramiteORUsoSueloWWDS_48_Dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV330CALQUE_ControlTramiteORUsoSueloWWDS_49_Dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV341CALQUE_ControlTramiteORUsoSueloWWDS_60_Controltramiteordocumentoestatus4)) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoEstatus] = @AV341CALQUE_ControlTramiteORUsoSueloWWDS_60_Controltramiteordocumentoestatus4)";
         }
         else
         {
            tmpBufferP008M2[73] = 1;
         }
         if ( AV329CALQUE_ControlTramiteORUsoSueloWWDS_48_Dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV330CALQUE_ControlTramiteORUsoSueloWWDS_49_Dynamicfiltersselector4, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV331CALQUE_ControlTramiteORUsoSueloWWDS_50_Dynamicfiltersoperator4 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV342CALQUE_ControlTramiteORUsoSueloWWDS_61_Controltramiteorsolicitantenombrecompleto4)) ) )
         {
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like @lV342CALQUE_ControlTramiteORUsoSueloWWDS_61_Controltramiteorsolicitantenombrecompleto4)";
         }
         else
         {
            tmpBufferP008M2[74] = 1;
         }
         if ( AV329CALQUE_ControlTramiteORUsoSueloWWDS_48_Dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV330CALQUE_ControlTramiteORUsoSueloWWDS_49_Dynamicfiltersselector4, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV331CALQUE_ControlTramiteORUsoSueloWWDS_50_Dynamicfiltersoperator4 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV342CALQUE_ControlTramiteORUsoSueloWWDS_61_Controltramiteorsolicitantenombrecompleto4)) ) )
         {
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV342CALQUE_ControlTramiteORUsoSueloWWDS_61_Controltramiteorsolicitantenombrecompleto4)";
         }
         else
         {
            tmpBufferP008M2[75] = 1;
         }
         if ( AV329CALQUE_ControlTramiteORUsoSueloWWDS_48_Dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV330CALQUE_ControlTramiteORUsoSueloWWDS_49_Dynamicfiltersselector4, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV331CALQUE_ControlTramiteORUsoSueloWWDS_50_Dynamicfiltersoperator4 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV343CALQUE_ControlTramiteORUsoSueloWWDS_62_Cattramitesdudescripcion4)) ) )
         {
            sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like @lV343CALQUE_ControlTramiteORUsoSueloWWDS_62_Cattramitesdudescripcion4)";
         }
         else
         {
            tmpBufferP008M2[76] = 1;
         }
         if ( AV329CALQUE_ControlTramiteORUsoSueloWWDS_48_Dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV330CALQUE_ControlTramiteORUsoSueloWWDS_49_Dynamicfiltersselector4, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV331CALQUE_ControlTramiteORUsoSueloWWDS_50_Dynamicfiltersoperator4 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV343CALQUE_ControlTramiteORUsoSueloWWDS_62_Cattramitesdudescripcion4)) ) )
         {
            sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV343CALQUE_ControlTramiteORUsoSueloWWDS_62_Cattramitesdudescripcion4)";
         }
         else
         {
            tmpBufferP008M2[77] = 1;
         }
         if ( AV329CALQUE_ControlTramiteORUsoSueloWWDS_48_Dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV330CALQUE_ControlTramiteORUsoSueloWWDS_49_Dynamicfiltersselector4, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV331CALQUE_ControlTramiteORUsoSueloWWDS_50_Dynamicfiltersoperator4 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV344CALQUE_ControlTramiteORUsoSueloWWDS_63_Cattramitesduvariantedescripcion4)) ) )
         {
            sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV344CALQUE_ControlTramiteORUsoSueloWWDS_63_Cattramitesduvariantedescripcion4)";
         }
         else
         {
            tmpBufferP008M2[78] = 1;
         }
         // The last slot 4 test writes flag 79.
         if ( AV329CALQUE_ControlTramiteORUsoSueloWWDS_48_Dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV330CALQUE_ControlTramiteORUsoSueloWWDS_49_Dynamicfiltersselector4, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV331CALQUE_ControlTramiteORUsoSueloWWDS_50_Dynamicfiltersoperator4 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV344CALQUE_ControlTramiteORUsoSueloWWDS_63_Cattramitesduvariantedescripcion4)) ) )
         {
            sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV344CALQUE_ControlTramiteORUsoSueloWWDS_63_Cattramitesduvariantedescripcion4)";
         }
         else
         {
            tmpBufferP008M2[79] = 1;
         }
         // Slot 5 is the final repeat, gated by its own enabled flag and writing flags 80 to 99.
         // If all five slots are inactive, all 100 flags are 1 and only the screen condition
         // filters the query.
         if ( AV345CALQUE_ControlTramiteORUsoSueloWWDS_64_Dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV346CALQUE_ControlTramiteORUsoSueloWWDS_65_Dynamicfiltersselector5, "CONTROLTRAMITEORESTATUS") == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV348CALQUE_ControlTramiteORUsoSueloWWDS_67_Controltramiteorestatus5)) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV348CALQUE_ControlTramiteORUsoSueloWWDS_67_Controltramiteorestatus5)";
         }
         else
         {
            tmpBufferP008M2[80] = 1;
         }
         if ( AV345CALQUE_ControlTramiteORUsoSueloWWDS_64_Dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV346CALQUE_ControlTramiteORUsoSueloWWDS_65_Dynamicfiltersselector5, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV349CALQUE_ControlTramiteORUsoSueloWWDS_68_Controltramiteorpagoestatus5)) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORPagoEstatus] = @AV349CALQUE_ControlTramiteORUsoSueloWWDS_68_Controltramiteorpagoestatus5)";
         }
         else
         {
            tmpBufferP008M2[81] = 1;
         }
         // Slot 5 identifier tests with flags 82 to 84, bound from parms[182] to parms[184].
         if ( AV345CALQUE_ControlTramiteORUsoSueloWWDS_64_Dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV346CALQUE_ControlTramiteORUsoSueloWWDS_65_Dynamicfiltersselector5, "CONTROLTRAMITEORID") == 0 ) && ( AV347CALQUE_ControlTramiteORUsoSueloWWDS_66_Dynamicfiltersoperator5 == 0 ) && ( ! (0==AV350CALQUE_ControlTramiteORUsoSueloWWDS_69_Controltramiteorid5) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORId] < @AV350CALQUE_ControlTramiteORUsoSueloWWDS_69_Controltramiteorid5)";
         }
         else
         {
            tmpBufferP008M2[82] = 1;
         }
         if ( AV345CALQUE_ControlTramiteORUsoSueloWWDS_64_Dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV346CALQUE_ControlTramiteORUsoSueloWWDS_65_Dynamicfiltersselector5, "CONTROLTRAMITEORID") == 0 ) && ( AV347CALQUE_ControlTramiteORUsoSueloWWDS_66_Dynamicfiltersoperator5 == 1 ) && ( ! (0==AV350CALQUE_ControlTramiteORUsoSueloWWDS_69_Controltramiteorid5) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORId] = @AV350CALQUE_ControlTramiteORUsoSueloWWDS_69_Controltramiteorid5)";
         }
         else
         {
            tmpBufferP008M2[83] = 1;
         }
         if ( AV345CALQUE_ControlTramiteORUsoSueloWWDS_64_Dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV346CALQUE_ControlTramiteORUsoSueloWWDS_65_Dynamicfiltersselector5, "CONTROLTRAMITEORID") == 0 ) && ( AV347CALQUE_ControlTramiteORUsoSueloWWDS_66_Dynamicfiltersoperator5 == 2 ) && ( ! (0==AV350CALQUE_ControlTramiteORUsoSueloWWDS_69_Controltramiteorid5) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORId] > @AV350CALQUE_ControlTramiteORUsoSueloWWDS_69_Controltramiteorid5)";
         }
         else
         {
            tmpBufferP008M2[84] = 1;
         }
         // Slot 5 registration-date range with flags 85 and 86.
         if ( AV345CALQUE_ControlTramiteORUsoSueloWWDS_64_Dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV346CALQUE_ControlTramiteORUsoSueloWWDS_65_Dynamicfiltersselector5, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV347CALQUE_ControlTramiteORUsoSueloWWDS_66_Dynamicfiltersoperator5 == 0 ) && ! (DateTime.MinValue==AV351CALQUE_ControlTramiteORUsoSueloWWDS_70_Controltramiteoraltafecha5) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV351CALQUE_ControlTramiteORUsoSueloWWDS_70_Controltramiteoraltafecha5)";
         }
         else
         {
            tmpBufferP008M2[85] = 1;
         }
         if ( AV345CALQUE_ControlTramiteORUsoSueloWWDS_64_Dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV346CALQUE_ControlTramiteORUsoSueloWWDS_65_Dynamicfiltersselector5, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV347CALQUE_ControlTramiteORUsoSueloWWDS_66_Dynamicfiltersoperator5 == 0 ) && ! (DateTime.MinValue==AV352CALQUE_ControlTramiteORUsoSueloWWDS_71_Controltramiteoraltafecha_to5) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV352CALQUE_ControlTramiteORUsoSueloWWDS_71_Controltramiteoraltafecha_to5)";
         }
         else
         {
            tmpBufferP008M2[86] = 1;
         }
         if ( AV345CALQUE_ControlTramiteORUsoSueloWWDS_64_Dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV346CALQUE_ControlTramiteORUsoSueloWWDS_65_Dynamicfiltersselector5, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV347CALQUE_ControlTramiteORUsoSueloWWDS_66_Dynamicfiltersoperator5 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV353CALQUE_ControlTramiteORUsoSueloWWDS_72_Controltramiteorprediocvecatastral5)) ) )
         {
            sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like @lV353CALQUE_ControlTramiteORUsoSueloWWDS_72_Controltramiteorprediocvecatastral5)";
         }
         else
         {
            tmpBufferP008M2[87] = 1;
         }
         if ( AV345CALQUE_ControlTramiteORUsoSueloWWDS_64_Dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV346CALQUE_ControlTramiteORUsoSueloWWDS_65_Dynamicfiltersselector5, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV347CALQUE_ControlTramiteORUsoSueloWWDS_66_Dynamicfiltersoperator5 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV353CALQUE_ControlTramiteORUsoSueloWWDS_72_Controltramiteorprediocvecatastral5)) ) )
         {
            sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like '%' + @lV353CALQUE_ControlTramiteORUsoSueloWWDS_72_Controltramiteorprediocvecatastral5)";
         }
         else
         {
            tmpBufferP008M2[88] = 1;
         }
         // Slot 5 folio LIKE with flags 89 and 90.
         if ( AV345CALQUE_ControlTramiteORUsoSueloWWDS_64_Dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV346CALQUE_ControlTramiteORUsoSueloWWDS_65_Dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV347CALQUE_ControlTramiteORUsoSueloWWDS_66_Dynamicfiltersoperator5 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV354CALQUE_ControlTramiteORUsoSueloWWDS_73_Controltramiteordocumentofolio5)) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like @lV354CALQUE_ControlTramiteORUsoSueloWWDS_73_Controltramiteordocumentofolio5)";
         }
         else
         {
            tmpBufferP008M2[89] = 1;
         }
         if ( AV345CALQUE_ControlTramiteORUsoSueloWWDS_64_Dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV346CALQUE_ControlTramiteORUsoSueloWWDS_65_Dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV347CALQUE_ControlTramiteORUsoSueloWWDS_66_Dynamicfiltersoperator5 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV354CALQUE_ControlTramiteORUsoSueloWWDS_73_Controltramiteordocumentofolio5)) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV354CALQUE_ControlTramiteORUsoSueloWWDS_73_Controltramiteordocumentofolio5)";
         }
         else
         {
            tmpBufferP008M2[90] = 1;
         }
         if ( AV345CALQUE_ControlTramiteORUsoSueloWWDS_64_Dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV346CALQUE_ControlTramiteORUsoSueloWWDS_65_Dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV347CALQUE_ControlTramiteORUsoSueloWWDS_66_Dynamicfiltersoperator5 == 0 ) && ! (DateTime.MinValue==AV355CALQUE_ControlTramiteORUsoSueloWWDS_74_Controltramiteordocumentoexpedicionfecha5) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV355CALQUE_ControlTramiteORUsoSueloWWDS_74_Controltramiteordocumentoexpedicionfecha5)";
         }
         else
         {
            tmpBufferP008M2[91] = 1;
         }
         if ( AV345CALQUE_ControlTramiteORUsoSueloWWDS_64_Dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV346CALQUE_ControlTramiteORUsoSueloWWDS_65_Dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV347CALQUE_ControlTramiteORUsoSueloWWDS_66_Dynamicfiltersoperator5 == 0 ) && ! (DateTime.MinValue==AV356CALQUE_ControlTramiteORUsoSueloWWDS_75_Controltramiteordocumentoexpedicionfecha_to5) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV356CALQUE_ControlTramiteORUsoSueloWWDS_75_Controltramiteordocumentoexpedicionfecha_to5)";
         }
         else
         {
            tmpBufferP008M2[92] = 1;
         }
         // Slot 5 document status with flag 93.
         if ( AV345CALQUE_ControlTramiteORUsoSueloWWDS_64_Dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV346CALQUE_ControlTramiteORUsoSueloWWDS_65_Dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV357CALQUE_ControlTramiteORUsoSueloWWDS_76_Controltramiteordocumentoestatus5)) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoEstatus] = @AV357CALQUE_ControlTramiteORUsoSueloWWDS_76_Controltramiteordocumentoestatus5)";
         }
         else
         {
            tmpBufferP008M2[93] = 1;
         }
         if ( AV345CALQUE_ControlTramiteORUsoSueloWWDS_64_Dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV346CALQUE_ControlTramiteORUsoSueloWWDS_65_Dynamicfiltersselector5, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV347CALQUE_ControlTramiteORUsoSueloWWDS_66_Dynamicfiltersoperator5 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV358CALQUE_ControlTramiteORUsoSueloWWDS_77_Controltramiteorsolicitantenombrecompleto5)) ) )
         {
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like @lV358CALQUE_ControlTramiteORUsoSueloWWDS_77_Controltramiteorsolicitantenombrecompleto5)";
         }
         else
         {
            tmpBufferP008M2[94] = 1;
         }
         if ( AV345CALQUE_ControlTramiteORUsoSueloWWDS_64_Dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV346CALQUE_ControlTramiteORUsoSueloWWDS_65_Dynamicfiltersselector5, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV347CALQUE_ControlTramiteORUsoSueloWWDS_66_Dynamicfiltersoperator5 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV358CALQUE_ControlTramiteORUsoSueloWWDS_77_Controltramiteorsolicitantenombrecompleto5)) ) )
         {
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV358CALQUE_ControlTramiteORUsoSueloWWDS_77_Controltramiteorsolicitantenombrecompleto5)";
         }
         else
         {
            tmpBufferP008M2[95] = 1;
         }
         if ( AV345CALQUE_ControlTramiteORUsoSueloWWDS_64_Dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV346CALQUE_ControlTramiteORUsoSueloWWDS_65_Dynamicfiltersselector5, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV347CALQUE_ControlTramiteORUsoSueloWWDS_66_Dynamicfiltersoperator5 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV359CALQUE_ControlTramiteORUsoSueloWWDS_78_Cattramitesdudescripcion5)) ) )
         {
            sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like @lV359CALQUE_ControlTramiteORUsoSueloWWDS_78_Cattramitesdudescripcion5)";
         }
         else
         {
            tmpBufferP008M2[96] = 1;
         }
         if ( AV345CALQUE_ControlTramiteORUsoSueloWWDS_64_Dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV346CALQUE_ControlTramiteORUsoSueloWWDS_65_Dynamicfiltersselector5, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV347CALQUE_ControlTramiteORUsoSueloWWDS_66_Dynamicfiltersoperator5 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV359CALQUE_ControlTramiteORUsoSueloWWDS_78_Cattramitesdudescripcion5)) ) )
         {
            sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV359CALQUE_ControlTramiteORUsoSueloWWDS_78_Cattramitesdudescripcion5)";
         }
         else
         {
            tmpBufferP008M2[97] = 1;
         }
         if ( AV345CALQUE_ControlTramiteORUsoSueloWWDS_64_Dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV346CALQUE_ControlTramiteORUsoSueloWWDS_65_Dynamicfiltersselector5, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV347CALQUE_ControlTramiteORUsoSueloWWDS_66_Dynamicfiltersoperator5 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV360CALQUE_ControlTramiteORUsoSueloWWDS_79_Cattramitesduvariantedescripcion5)) ) )
         {
            sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV360CALQUE_ControlTramiteORUsoSueloWWDS_79_Cattramitesduvariantedescripcion5)";
         }
         else
         {
            tmpBufferP008M2[98] = 1;
         }
         // This is the last of the 100 tests and writes flag 99, paired with parms[199] in
         // setParameters. Once it runs, every flag index has been set.
         if ( AV345CALQUE_ControlTramiteORUsoSueloWWDS_64_Dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV346CALQUE_ControlTramiteORUsoSueloWWDS_65_Dynamicfiltersselector5, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV347CALQUE_ControlTramiteORUsoSueloWWDS_66_Dynamicfiltersoperator5 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV360CALQUE_ControlTramiteORUsoSueloWWDS_79_Cattramitesduvariantedescripcion5)) ) )
         {
            sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV360CALQUE_ControlTramiteORUsoSueloWWDS_79_Cattramitesduvariantedescripcion5)";
         }
         else
         {
            tmpBufferP008M2[99] = 1;
         }
         // Appends all active clauses at once after the fixed WHERE. Clause order follows test
         // order, which is also the ascending flag order setParameters walks when it hands out
         // consecutive indexes.
         cmdBufferP008M2=cmdBufferP008M2+sWhereString;
         // OrderedBy 1 sorts by CveFteMT, CveEntidadControl and ControlTramiteORId, and ignores
         // OrderedDsc. Values 2 to 12 each choose one column, sorted descending when OrderedDsc is
         // true. Any other value, such as 0 or 13, appends no ORDER BY, which leaves row order to
         // the database.
         if ( AV10OrderedBy == 1 )
         {
            // The three-column sort ends in ControlTramiteORId, so ties on the first two columns
            // still come back in a fixed order.
            cmdBufferP008M2=cmdBufferP008M2+" ORDER BY T1.[CveFteMT], T1.[CveEntidadControl], T1.[ControlTramiteORId]";
         }
         else if ( ( AV10OrderedBy == 2 ) && ! AV11OrderedDsc )
         {
            // OrderedBy 2 sorts by identifier alone; this branch is the ascending form and the
            // next one the descending form.
            cmdBufferP008M2=cmdBufferP008M2+" ORDER BY T1.[ControlTramiteORId]";
         }
         else if ( ( AV10OrderedBy == 2 ) && ( AV11OrderedDsc ) )
         {
            cmdBufferP008M2=cmdBufferP008M2+" ORDER BY T1.[ControlTramiteORId] DESC";
         }
         else if ( ( AV10OrderedBy == 3 ) && ! AV11OrderedDsc )
         {
            // OrderedBy 3 sorts by registration date. Rows with equal dates have no tie-breaker,
            // so their relative order is not fixed.
            cmdBufferP008M2=cmdBufferP008M2+" ORDER BY T1.[ControlTramiteORAltaFecha]";
         }
         else if ( ( AV10OrderedBy == 3 ) && ( AV11OrderedDsc ) )
         {
            cmdBufferP008M2=cmdBufferP008M2+" ORDER BY T1.[ControlTramiteORAltaFecha] DESC";
         }
         else if ( ( AV10OrderedBy == 4 ) && ! AV11OrderedDsc )
         {
            // OrderedBy 4 sorts on the LEFT-joined cadastral key. SQL Server puts NULLs, meaning
            // rows without a property, first in ascending order and last in descending order.
            cmdBufferP008M2=cmdBufferP008M2+" ORDER BY T3.[PredioCveCatastral]";
         }
         else if ( ( AV10OrderedBy == 4 ) && ( AV11OrderedDsc ) )
         {
            cmdBufferP008M2=cmdBufferP008M2+" ORDER BY T3.[PredioCveCatastral] DESC";
         }
         else if ( ( AV10OrderedBy == 5 ) && ! AV11OrderedDsc )
         {
            // OrderedBy 5 and 6 sort by the two NChar(2) status columns, first the general status
            // and then the payment status.
            cmdBufferP008M2=cmdBufferP008M2+" ORDER BY T1.[ControlTramiteOREstatus]";
         }
         else if ( ( AV10OrderedBy == 5 ) && ( AV11OrderedDsc ) )
         {
            cmdBufferP008M2=cmdBufferP008M2+" ORDER BY T1.[ControlTramiteOREstatus] DESC";
         }
         else if ( ( AV10OrderedBy == 6 ) && ! AV11OrderedDsc )
         {
            cmdBufferP008M2=cmdBufferP008M2+" ORDER BY T1.[ControlTramiteORPagoEstatus]";
         }
         else if ( ( AV10OrderedBy == 6 ) && ( AV11OrderedDsc ) )
         {
            cmdBufferP008M2=cmdBufferP008M2+" ORDER BY T1.[ControlTramiteORPagoEstatus] DESC";
         }
         else if ( ( AV10OrderedBy == 7 ) && ! AV11OrderedDsc )
         {
            // OrderedBy 7 sorts by folio. Values 8 and 9 that follow sort by document status and
            // by issue date.
            cmdBufferP008M2=cmdBufferP008M2+" ORDER BY T1.[ControlTramiteORDocumentoFolio]";
         }
         else if ( ( AV10OrderedBy == 7 ) && ( AV11OrderedDsc ) )
         {
            cmdBufferP008M2=cmdBufferP008M2+" ORDER BY T1.[ControlTramiteORDocumentoFolio] DESC";
         }
         else if ( ( AV10OrderedBy == 8 ) && ! AV11OrderedDsc )
         {
            cmdBufferP008M2=cmdBufferP008M2+" ORDER BY T1.[ControlTramiteORDocumentoEstatus]";
         }
         else if ( ( AV10OrderedBy == 8 ) && ( AV11OrderedDsc ) )
         {
            cmdBufferP008M2=cmdBufferP008M2+" ORDER BY T1.[ControlTramiteORDocumentoEstatus] DESC";
         }
         else if ( ( AV10OrderedBy == 9 ) && ! AV11OrderedDsc )
         {
            cmdBufferP008M2=cmdBufferP008M2+" ORDER BY T1.[ControlTramiteORDocumentoExpedicionFecha]";
         }
         else if ( ( AV10OrderedBy == 9 ) && ( AV11OrderedDsc ) )
         {
            cmdBufferP008M2=cmdBufferP008M2+" ORDER BY T1.[ControlTramiteORDocumentoExpedicionFecha] DESC";
         }
         else if ( ( AV10OrderedBy == 10 ) && ! AV11OrderedDsc )
         {
            // OrderedBy 10 sorts by the applicant name taken from the joined person table.
            cmdBufferP008M2=cmdBufferP008M2+" ORDER BY T2.[NombreCompletoPersona]";
         }
         else if ( ( AV10OrderedBy == 10 ) && ( AV11OrderedDsc ) )
         {
            cmdBufferP008M2=cmdBufferP008M2+" ORDER BY T2.[NombreCompletoPersona] DESC";
         }
         else if ( ( AV10OrderedBy == 11 ) && ! AV11OrderedDsc )
         {
            // OrderedBy 11 sorts by catalog description and 12 by variant description. These are
            // the last recognised sort choices.
            cmdBufferP008M2=cmdBufferP008M2+" ORDER BY T4.[CatTramitesDUDescripcion]";
         }
         else if ( ( AV10OrderedBy == 11 ) && ( AV11OrderedDsc ) )
         {
            cmdBufferP008M2=cmdBufferP008M2+" ORDER BY T4.[CatTramitesDUDescripcion] DESC";
         }
         else if ( ( AV10OrderedBy == 12 ) && ! AV11OrderedDsc )
         {
            cmdBufferP008M2=cmdBufferP008M2+" ORDER BY T5.[CatTramitesDUVarianteDescripcion]";
         }
         else if ( ( AV10OrderedBy == 12 ) && ( AV11OrderedDsc ) )
         {
            cmdBufferP008M2=cmdBufferP008M2+" ORDER BY T5.[CatTramitesDUVarianteDescripcion] DESC";
         }
         // The text now holds the fixed part, any active clauses and any ORDER BY, in that order.
         statement[0] = cmdBufferP008M2;
         // Returns the flag array itself, not a copy.
         statement[1] = tmpBufferP008M2;
         return statement ;
      }

      /// <summary>
      /// Receives a cursor index and the constraint values. dynConstraints carries 93 values in
      /// conditional_P008M2's parameter order: slot 1 at 0 to 14, then slots 2 to 5 in 16-value
      /// blocks starting at 15, 31, 47 and 63, each led by its enabled flag. The eleven A-values
      /// follow at 79 to 89, OrderedBy at 90, OrderedDsc at 91 and the screen id at 92.
      /// </summary>
      public override object[] getDynamicStatement( int cursor ,
                                                    GeneXus.Application.IGxContext context ,
                                                    Object[] dynConstraints )
      {
         // Cursor 0 is the only index that gets a dynamically built statement here.
         switch ( cursor )
         {
               case 0 :
                     // Each cast unboxes, so the boxed type must match exactly: an operator stored
                     // as a boxed int at index 3 would throw InvalidCastException instead of
                     // converting to short. A null at any DateTime, int, short or bool position
                     // throws NullReferenceException when unboxed.
                     return conditional_P008M2(context, (string)dynConstraints[0] , (string)dynConstraints[1] , (string)dynConstraints[2] , (short)dynConstraints[3] , (int)dynConstraints[4] , (DateTime)dynConstraints[5] , (DateTime)dynConstraints[6] , (string)dynConstraints[7] , (string)dynConstraints[8] , (DateTime)dynConstraints[9] , (DateTime)dynConstraints[10] , (string)dynConstraints[11] , (string)dynConstraints[12] , (string)dynConstraints[13] , (string)dynConstraints[14] , (bool)dynConstraints[15] , (string)dynConstraints[16] , (string)dynConstraints[17] , (string)dynConstraints[18] , (short)dynConstraints[19] , (int)dynConstraints[20] , (DateTime)dynConstraints[21] , (DateTime)dynConstraints[22] , (string)dynConstraints[23] , (string)dynConstraints[24] , (DateTime)dynConstraints[25] , (DateTime)dynConstraints[26] , (string)dynConstraints[27] , (string)dynConstraints[28] , (string)dynConstraints[29] , (string)dynConstraints[30] , (bool)dynConstraints[31] , (string)dynConstraints[32] , (string)dynConstraints[33] , (string)dynConstraints[34] , (short)dynConstraints[35] , (int)dynConstraints[36] , (DateTime)dynConstraints[37] , (DateTime)dynConstraints[38] , (string)dynConstraints[39] , (string)dynConstraints[40] , (DateTime)dynConstraints[41] , (DateTime)dynConstraints[42] , (string)dynConstraints[43] , (string)dynConstraints[44] , (string)dynConstraints[45] , (string)dynConstraints[46] , (bool)dynConstraints[47] , (string)dynConstraints[48] , (string)dynConstraints[49] , (string)dynConstraints[50] , (short)dynConstraints[51] , (int)dynConstraints[52] , (DateTime)dynConstraints[53] , (DateTime)dynConstraints[54] , (string)dynConstraints[55] , (string)dynConstraints[56] , (DateTime)dynConstraints[57] , (DateTime)dynConstraints[58] , (string)dynConstraints[59] , (string)dynConstraints[60] , (string)dynConstraints[61] , (string)dynConstraints[62] , (bool)dynConstraints[63] , (string)dynConstraints[64] , (string)dynConstraints[65] , (string)dynConstraints[66] , (short)dynConstraints[67] , (int)dynConstraints[68] , (DateTime)dynConstraints[69] , (DateTime)dynConstraints[70] , (string)dynConstraints[71] , (string)dynConstraints[72] , (DateTime)dynConstraints[73] , (DateTime)dynConstraints[74] , (string)dynConstraints[75] , (string)dynConstraints[76] , (string)dynConstraints[77] , (string)dynConstraints[78] , (string)dynConstraints[79] , (string)dynConstraints[80] , (int)dynConstraints[81] , (DateTime)dynConstraints[82] , (string)dynConstraints[83] , (string)dynConstraints[84] , (DateTime)dynConstraints[85] , (string)dynConstraints[86] , (string)dynConstraints[87] , (string)dynConstraints[88] , (string)dynConstraints[89] , (short)dynConstraints[90] , (bool)dynConstraints[91] , (int)dynConstraints[92] );
         }
         // Any other cursor index goes to the base helper unchanged.
         return base.getDynamicStatement(cursor, context, dynConstraints);
      }

      /// <summary>
      /// Returns a one-element array, so the only cursor is index 0, matching the single case in
      /// each switch.
      /// </summary>
      public  GeneXus.Data.NTier.ICursor[] getCursors( )
      {
         // Must run first, because def stays null until this call fills it. Without it, reading
         // def[0] would fail.
         cursorDefinitions();
         // Wraps the single CursorDef in a ForEachCursor. Each call builds a new wrapper around
         // the shared definition.
         return new GeneXus.Data.NTier.ICursor[] {
          new ForEachCursor(def[0])
         };
      }

      /// <summary>
      /// Static, so every instance of this helper shares it. It is filled once and then reused, and
      /// it stays null until cursorDefinitions runs.
      /// </summary>
      private static CursorDef[] def;
      /// <summary>
      /// Builds the parameter declarations and the cursor definition the first time it is called.
      /// Later calls find def already set and do nothing.
      /// </summary>
      private void cursorDefinitions( )
      {
         // The null check makes the construction happen only once per process.
         if ( def == null )
         {
            Object[] prmP008M2;
            // Declares the 100 possible parameters as name, SqlDbType, size and a trailing 0, in
            // flag-index order: entry i pairs with flag i and with parms[100+i]. Names repeat
            // where one value feeds mutually exclusive clauses, three times for each identifier
            // and twice for each LIKE value. Sizes follow the field: NChar 2 for statuses, Int 8,
            // DateTime 8, NVarChar 25, 126 and 100 for key, folio and name, and NChar 210 for
            // descriptions.
            prmP008M2 = new Object[] {
            new Object[] {"@AV284CALQUE_ControlTramiteORUsoSueloWWDS_3_Controltramiteorestatus1",SqlDbType.NChar,2,0} ,
            new Object[] {"@AV285CALQUE_ControlTramiteORUsoSueloWWDS_4_Controltramiteorpagoestatus1",SqlDbType.NChar,2,0} ,
            new Object[] {"@AV286CALQUE_ControlTramiteORUsoSueloWWDS_5_Controltramiteorid1",SqlDbType.Int,8,0} ,
            new Object[] {"@AV286CALQUE_ControlTramiteORUsoSueloWWDS_5_Controltramiteorid1",SqlDbType.Int,8,0} ,
            new Object[] {"@AV286CALQUE_ControlTramiteORUsoSueloWWDS_5_Controltramiteorid1",SqlDbType.Int,8,0} ,
            new Object[] {"@AV287CALQUE_ControlTramiteORUsoSueloWWDS_6_Controltramiteoraltafecha1",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV288CALQUE_ControlTramiteORUsoSueloWWDS_7_Controltramiteoraltafecha_to1",SqlDbType.DateTime,8,0} ,
            new Object[] {"@lV289CALQUE_ControlTramiteORUsoSueloWWDS_8_Controltramiteorprediocvecatastral1",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV289CALQUE_ControlTramiteORUsoSueloWWDS_8_Controltramiteorprediocvecatastral1",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV290CALQUE_ControlTramiteORUsoSueloWWDS_9_Controltramiteordocumentofolio1",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@lV290CALQUE_ControlTramiteORUsoSueloWWDS_9_Controltramiteordocumentofolio1",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@AV291CALQUE_ControlTramiteORUsoSueloWWDS_10_Controltramiteordocumentoexpedicionfecha1",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV292CALQUE_ControlTramiteORUsoSueloWWDS_11_Controltramiteordocumentoexpedicionfecha_to1",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV293CALQUE_ControlTramiteORUsoSueloWWDS_12_Controltramiteordocumentoestatus1",SqlDbType.NChar,2,0} ,
            new Object[] {"@lV294CALQUE_ControlTramiteORUsoSueloWWDS_13_Controltramiteorsolicitantenombrecompleto1",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV294CALQUE_ControlTramiteORUsoSueloWWDS_13_Controltramiteorsolicitantenombrecompleto1",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV295CALQUE_ControlTramiteORUsoSueloWWDS_14_Cattramitesdudescripcion1",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV295CALQUE_ControlTramiteORUsoSueloWWDS_14_Cattramitesdudescripcion1",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV296CALQUE_ControlTramiteORUsoSueloWWDS_15_Cattramitesduvariantedescripcion1",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV296CALQUE_ControlTramiteORUsoSueloWWDS_15_Cattramitesduvariantedescripcion1",SqlDbType.NChar,210,0} ,
            new Object[] {"@AV300CALQUE_ControlTramiteORUsoSueloWWDS_19_Controltramiteorestatus2",SqlDbType.NChar,2,0} ,
            new Object[] {"@AV301CALQUE_ControlTramiteORUsoSueloWWDS_20_Controltramiteorpagoestatus2",SqlDbType.NChar,2,0} ,
            new Object[] {"@AV302CALQUE_ControlTramiteORUsoSueloWWDS_21_Controltramiteorid2",SqlDbType.Int,8,0} ,
            new Object[] {"@AV302CALQUE_ControlTramiteORUsoSueloWWDS_21_Controltramiteorid2",SqlDbType.Int,8,0} ,
            new Object[] {"@AV302CALQUE_ControlTramiteORUsoSueloWWDS_21_Controltramiteorid2",SqlDbType.Int,8,0} ,
            new Object[] {"@AV303CALQUE_ControlTramiteORUsoSueloWWDS_22_Controltramiteoraltafecha2",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV304CALQUE_ControlTramiteORUsoSueloWWDS_23_Controltramiteoraltafecha_to2",SqlDbType.DateTime,8,0} ,
            new Object[] {"@lV305CALQUE_ControlTramiteORUsoSueloWWDS_24_Controltramiteorprediocvecatastral2",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV305CALQUE_ControlTramiteORUsoSueloWWDS_24_Controltramiteorprediocvecatastral2",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV306CALQUE_ControlTramiteORUsoSueloWWDS_25_Controltramiteordocumentofolio2",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@lV306CALQUE_ControlTramiteORUsoSueloWWDS_25_Controltramiteordocumentofolio2",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@AV307CALQUE_ControlTramiteORUsoSueloWWDS_26_Controltramiteordocumentoexpedicionfecha2",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV308CALQUE_ControlTramiteORUsoSueloWWDS_27_Controltramiteordocumentoexpedicionfecha_to2",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV309CALQUE_ControlTramiteORUsoSueloWWDS_28_Controltramiteordocumentoestatus2",SqlDbType.NChar,2,0} ,
            new Object[] {"@lV310CALQUE_ControlTramiteORUsoSueloWWDS_29_Controltramiteorsolicitantenombrecompleto2",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV310CALQUE_ControlTramiteORUsoSueloWWDS_29_Controltramiteorsolicitantenombrecompleto2",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV311CALQUE_ControlTramiteORUsoSueloWWDS_30_Cattramitesdudescripcion2",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV311CALQUE_ControlTramiteORUsoSueloWWDS_30_Cattramitesdudescripcion2",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV312CALQUE_ControlTramiteORUsoSueloWWDS_31_Cattramitesduvariantedescripcion2",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV312CALQUE_ControlTramiteORUsoSueloWWDS_31_Cattramitesduvariantedescripcion2",SqlDbType.NChar,210,0} ,
            new Object[] {"@AV316CALQUE_ControlTramiteORUsoSueloWWDS_35_Controltramiteorestatus3",SqlDbType.NChar,2,0} ,
            new Object[] {"@AV317CALQUE_ControlTramiteORUsoSueloWWDS_36_Controltramiteorpagoestatus3",SqlDbType.NChar,2,0} ,
            new Object[] {"@AV318CALQUE_ControlTramiteORUsoSueloWWDS_37_Controltramiteorid3",SqlDbType.Int,8,0} ,
            new Object[] {"@AV318CALQUE_ControlTramiteORUsoSueloWWDS_37_Controltramiteorid3",SqlDbType.Int,8,0} ,
            new Object[] {"@AV318CALQUE_ControlTramiteORUsoSueloWWDS_37_Controltramiteorid3",SqlDbType.Int,8,0} ,
            new Object[] {"@AV319CALQUE_ControlTramiteORUsoSueloWWDS_38_Controltramiteoraltafecha3",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV320CALQUE_ControlTramiteORUsoSueloWWDS_39_Controltramiteoraltafecha_to3",SqlDbType.DateTime,8,0} ,
            new Object[] {"@lV321CALQUE_ControlTramiteORUsoSueloWWDS_40_Controltramiteorprediocvecatastral3",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV321CALQUE_ControlTramiteORUsoSueloWWDS_40_Controltramiteorprediocvecatastral3",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV322CALQUE_ControlTramiteORUsoSueloWWDS_41_Controltramiteordocumentofolio3",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@lV322CALQUE_ControlTramiteORUsoSueloWWDS_41_Controltramiteordocumentofolio3",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@AV323CALQUE_ControlTramiteORUsoSueloWWDS_42_Controltramiteordocumentoexpedicionfecha3",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV324CALQUE_ControlTramiteORUsoSueloWWDS_43_Controltramiteordocumentoexpedicionfecha_to3",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV325CALQUE_ControlTramiteORUsoSueloWWDS_44_Controltramiteordocumentoestatus3",SqlDbType.NChar,2,0} ,
            new Object[] {"@lV326CALQUE_ControlTramiteORUsoSueloWWDS_45_Controltramiteorsolicitantenombrecompleto3",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV326CALQUE_ControlTramiteORUsoSueloWWDS_45_Controltramiteorsolicitantenombrecompleto3",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV327CALQUE_ControlTramiteORUsoSueloWWDS_46_Cattramitesdudescripcion3",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV327CALQUE_ControlTramiteORUsoSueloWWDS_46_Cattramitesdudescripcion3",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV328CALQUE_ControlTramiteORUsoSueloWWDS_47_Cattramitesduvariantedescripcion3",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV328CALQUE_ControlTramiteORUsoSueloWWDS_47_Cattramitesduvariantedescripcion3",SqlDbType.NChar,210,0} ,
            new Object[] {"@AV332CALQUE_ControlTramiteORUsoSueloWWDS_51_Controltramiteorestatus4",SqlDbType.NChar,2,0} ,
            new Object[] {"@AV333CALQUE_ControlTramiteORUsoSueloWWDS_52_Controltramiteorpagoestatus4",SqlDbType.NChar,2,0} ,
            new Object[] {"@AV334CALQUE_ControlTramiteORUsoSueloWWDS_53_Controltramiteorid4",SqlDbType.Int,8,0} ,
            new Object[] {"@AV334CALQUE_ControlTramiteORUsoSueloWWDS_53_Controltramiteorid4",SqlDbType.Int,8,0} ,
            new Object[] {"@AV334CALQUE_ControlTramiteORUsoSueloWWDS_53_Controltramiteorid4",SqlDbType.Int,8,0} ,
            new Object[] {"@AV335CALQUE_ControlTramiteORUsoSueloWWDS_54_Controltramiteoraltafecha4",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV336CALQUE_ControlTramiteORUsoSueloWWDS_55_Controltramiteoraltafecha_to4",SqlDbType.DateTime,8,0} ,
            new Object[] {"@lV337CALQUE_ControlTramiteORUsoSueloWWDS_56_Controltramiteorprediocvecatastral4",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV337CALQUE_ControlTramiteORUsoSueloWWDS_56_Controltramiteorprediocvecatastral4",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV338CALQUE_ControlTramiteORUsoSueloWWDS_57_Controltramiteordocumentofolio4",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@lV338CALQUE_ControlTramiteORUsoSueloWWDS_57_Controltramiteordocumentofolio4",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@AV339CALQUE_ControlTramiteORUsoSueloWWDS_58_Controltramiteordocumentoexpedicionfecha4",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV340CALQUE_ControlTramiteORUsoSueloWWDS_59_Controltramiteordocumentoexpedicionfecha_to4",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV341CALQUE_ControlTramiteORUsoSueloWWDS_60_Controltramiteordocumentoestatus4",SqlDbType.NChar,2,0} ,
            new Object[] {"@lV342CALQUE_ControlTramiteORUsoSueloWWDS_61_Controltramiteorsolicitantenombrecompleto4",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV342CALQUE_ControlTramiteORUsoSueloWWDS_61_Controltramiteorsolicitantenombrecompleto4",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV343CALQUE_ControlTramiteORUsoSueloWWDS_62_Cattramitesdudescripcion4",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV343CALQUE_ControlTramiteORUsoSueloWWDS_62_Cattramitesdudescripcion4",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV344CALQUE_ControlTramiteORUsoSueloWWDS_63_Cattramitesduvariantedescripcion4",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV344CALQUE_ControlTramiteORUsoSueloWWDS_63_Cattramitesduvariantedescripcion4",SqlDbType.NChar,210,0} ,
            new Object[] {"@AV348CALQUE_ControlTramiteORUsoSueloWWDS_67_Controltramiteorestatus5",SqlDbType.NChar,2,0} ,
            new Object[] {"@AV349CALQUE_ControlTramiteORUsoSueloWWDS_68_Controltramiteorpagoestatus5",SqlDbType.NChar,2,0} ,
            new Object[] {"@AV350CALQUE_ControlTramiteORUsoSueloWWDS_69_Controltramiteorid5",SqlDbType.Int,8,0} ,
            new Object[] {"@AV350CALQUE_ControlTramiteORUsoSueloWWDS_69_Controltramiteorid5",SqlDbType.Int,8,0} ,
            new Object[] {"@AV350CALQUE_ControlTramiteORUsoSueloWWDS_69_Controltramiteorid5",SqlDbType.Int,8,0} ,
            new Object[] {"@AV351CALQUE_ControlTramiteORUsoSueloWWDS_70_Controltramiteoraltafecha5",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV352CALQUE_ControlTramiteORUsoSueloWWDS_71_Controltramiteoraltafecha_to5",SqlDbType.DateTime,8,0} ,
            new Object[] {"@lV353CALQUE_ControlTramiteORUsoSueloWWDS_72_Controltramiteorprediocvecatastral5",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV353CALQUE_ControlTramiteORUsoSueloWWDS_72_Controltramiteorprediocvecatastral5",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV354CALQUE_ControlTramiteORUsoSueloWWDS_73_Controltramiteordocumentofolio5",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@lV354CALQUE_ControlTramiteORUsoSueloWWDS_73_Controltramiteordocumentofolio5",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@AV355CALQUE_ControlTramiteORUsoSueloWWDS_74_Controltramiteordocumentoexpedicionfecha5",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV356CALQUE_ControlTramiteORUsoSueloWWDS_75_Controltramiteordocumentoexpedicionfecha_to5",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV357CALQUE_ControlTramiteORUsoSueloWWDS_76_Controltramiteordocumentoestatus5",SqlDbType.NChar,2,0} ,
            new Object[] {"@lV358CALQUE_ControlTramiteORUsoSueloWWDS_77_Controltramiteorsolicitantenombrecompleto5",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV358CALQUE_ControlTramiteORUsoSueloWWDS_77_Controltramiteorsolicitantenombrecompleto5",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV359CALQUE_ControlTramiteORUsoSueloWWDS_78_Cattramitesdudescripcion5",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV359CALQUE_ControlTramiteORUsoSueloWWDS_78_Cattramitesdudescripcion5",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV360CALQUE_ControlTramiteORUsoSueloWWDS_79_Cattramitesduvariantedescripcion5",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV360CALQUE_ControlTramiteORUsoSueloWWDS_79_Cattramitesduvariantedescripcion5",SqlDbType.NChar,210,0}
            };
            // Registers cursor P008M2 with the declarations above, an error mask that combines
            // GX_NOMASK and GX_MASKLOOPLOCK, and caching turned off through GxCacheFrequency.OFF.
            // Its position 0 in def is the index that getCursors, getDynamicStatement, getResults
            // and setParameters all use.
            def= new CursorDef[] {
                new CursorDef("P008M2", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP008M2, 100,GxCacheFrequency.OFF ,true,false )
            };
         }
      }

      /// <summary>
      /// Copies the current row of cursor 0 into caller buffers. Each buf entry must be a
      /// one-element array of exactly the type cast here, or the cast throws InvalidCastException.
      /// Ordinals are 1-based and follow the SELECT list in conditional_P008M2, so adding or
      /// reordering columns there means renumbering here.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         // Only cursor 0 is read; for any other index nothing is written to buf.
         switch ( cursor )
         {
               // Null indicators are kept only for columns 2, 5, 7 and 10, each stored just after
               // its value at buf 2, 6, 9 and 13. Columns 6 and 7 are read as fixed-length strings
               // of 210 characters, columns 9, 15 and 16 at 2, and column 18 at 10. The remaining
               // text columns, 8, 11, 12 and 17, are read as variable-length. In total 18 columns
               // fill buf 0 to 21.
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
                  // Returns after one row. The caller invokes this again for each further row.
                  return;
         }
      }

      /// <summary>
      /// Binds values for cursor 0. parms must hold at least 200 entries: 0 to 99 are the short
      /// flags with the same meaning as the array built beside the SQL text, and 100 to 199 are the
      /// values, with value 100+i belonging to flag i. The value types must match the casts below
      /// exactly: string, int or DateTime.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         // Counts the values bound so far and gives each new one the next index. A short is
         // enough, since at most 100 values can be bound.
         short sIdx;
         switch ( cursor )
         {
               case 0 :
                  // Starts at 0 so the first bound value receives index 1.
                  sIdx = 0;
                  // Flag 0 is 0 only when the slot 1 status clause was added, and then parms[100]
                  // is bound next. Example: if only flags 4 and 26 are 0, parms[104] gets index 1
                  // and parms[126] gets index 2, matching the order of their two placeholders in
                  // the text.
                  if ( (short)parms[0] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[100]);
                  }
                  if ( (short)parms[1] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[101]);
                  }
                  // Flags 2 to 4 guard the three slot 1 identifier values. Since at most one was 0
                  // when the text was built, this group binds at most one int.
                  if ( (short)parms[2] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (int)parms[102]);
                  }
                  if ( (short)parms[3] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (int)parms[103]);
                  }
                  if ( (short)parms[4] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (int)parms[104]);
                  }
                  // Flags 5 and 6 guard the slot 1 date pair. Both can be 0, so this pair may use
                  // two consecutive indexes.
                  if ( (short)parms[5] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[105]);
                  }
                  if ( (short)parms[6] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[106]);
                  }
                  // Flags 7 and 8 guard the slot 1 cadastral key. The string in parms[107] or
                  // parms[108] is bound as given, with no wildcard added in this method.
                  if ( (short)parms[7] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[107]);
                  }
                  if ( (short)parms[8] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[108]);
                  }
                  if ( (short)parms[9] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[109]);
                  }
                  if ( (short)parms[10] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[110]);
                  }
                  if ( (short)parms[11] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[111]);
                  }
                  if ( (short)parms[12] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[112]);
                  }
                  if ( (short)parms[13] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[113]);
                  }
                  if ( (short)parms[14] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[114]);
                  }
                  if ( (short)parms[15] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[115]);
                  }
                  if ( (short)parms[16] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[116]);
                  }
                  if ( (short)parms[17] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[117]);
                  }
                  if ( (short)parms[18] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[118]);
                  }
                  if ( (short)parms[19] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[119]);
                  }
                  // Flags 20 to 39 and values 120 to 139 belong to slot 2. When slot 2 was
                  // disabled every check here fails, and no slot 2 value is bound.
                  if ( (short)parms[20] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[120]);
                  }
                  if ( (short)parms[21] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[121]);
                  }
                  // The slot 2 identifier values at parms[122] to parms[124] must be boxed ints; a
                  // boxed short or long there would throw.
                  if ( (short)parms[22] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (int)parms[122]);
                  }
                  if ( (short)parms[23] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (int)parms[123]);
                  }
                  if ( (short)parms[24] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (int)parms[124]);
                  }
                  if ( (short)parms[25] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[125]);
                  }
                  if ( (short)parms[26] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[126]);
                  }
                  if ( (short)parms[27] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[127]);
                  }
                  if ( (short)parms[28] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[128]);
                  }
                  if ( (short)parms[29] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[129]);
                  }
                  if ( (short)parms[30] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[130]);
                  }
                  if ( (short)parms[31] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[131]);
                  }
                  if ( (short)parms[32] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[132]);
                  }
                  if ( (short)parms[33] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[133]);
                  }
                  if ( (short)parms[34] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[134]);
                  }
                  if ( (short)parms[35] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[135]);
                  }
                  if ( (short)parms[36] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[136]);
                  }
                  if ( (short)parms[37] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[137]);
                  }
                  if ( (short)parms[38] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[138]);
                  }
                  if ( (short)parms[39] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[139]);
                  }
                  // Flags 40 to 59 and values 140 to 159 belong to slot 3. Their indexes continue
                  // from wherever slots 1 and 2 stopped.
                  if ( (short)parms[40] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[140]);
                  }
                  if ( (short)parms[41] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[141]);
                  }
                  if ( (short)parms[42] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (int)parms[142]);
                  }
                  if ( (short)parms[43] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (int)parms[143]);
                  }
                  if ( (short)parms[44] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (int)parms[144]);
                  }
                  if ( (short)parms[45] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[145]);
                  }
                  if ( (short)parms[46] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[146]);
                  }
                  if ( (short)parms[47] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[147]);
                  }
                  if ( (short)parms[48] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[148]);
                  }
                  if ( (short)parms[49] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[149]);
                  }
                  if ( (short)parms[50] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[150]);
                  }
                  if ( (short)parms[51] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[151]);
                  }
                  if ( (short)parms[52] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[152]);
                  }
                  if ( (short)parms[53] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[153]);
                  }
                  if ( (short)parms[54] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[154]);
                  }
                  if ( (short)parms[55] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[155]);
                  }
                  if ( (short)parms[56] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[156]);
                  }
                  if ( (short)parms[57] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[157]);
                  }
                  if ( (short)parms[58] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[158]);
                  }
                  if ( (short)parms[59] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[159]);
                  }
                  // Flags 60 to 79 and values 160 to 179 belong to slot 4.
                  if ( (short)parms[60] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[160]);
                  }
                  if ( (short)parms[61] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[161]);
                  }
                  if ( (short)parms[62] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (int)parms[162]);
                  }
                  if ( (short)parms[63] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (int)parms[163]);
                  }
                  if ( (short)parms[64] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (int)parms[164]);
                  }
                  if ( (short)parms[65] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[165]);
                  }
                  if ( (short)parms[66] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[166]);
                  }
                  if ( (short)parms[67] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[167]);
                  }
                  if ( (short)parms[68] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[168]);
                  }
                  if ( (short)parms[69] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[169]);
                  }
                  if ( (short)parms[70] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[170]);
                  }
                  if ( (short)parms[71] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[171]);
                  }
                  if ( (short)parms[72] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[172]);
                  }
                  if ( (short)parms[73] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[173]);
                  }
                  if ( (short)parms[74] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[174]);
                  }
                  if ( (short)parms[75] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[175]);
                  }
                  if ( (short)parms[76] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[176]);
                  }
                  if ( (short)parms[77] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[177]);
                  }
                  if ( (short)parms[78] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[178]);
                  }
                  if ( (short)parms[79] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[179]);
                  }
                  // Flags 80 to 99 and values 180 to 199 belong to slot 5, the last block.
                  if ( (short)parms[80] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[180]);
                  }
                  if ( (short)parms[81] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[181]);
                  }
                  if ( (short)parms[82] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (int)parms[182]);
                  }
                  if ( (short)parms[83] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (int)parms[183]);
                  }
                  if ( (short)parms[84] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (int)parms[184]);
                  }
                  if ( (short)parms[85] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[185]);
                  }
                  if ( (short)parms[86] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[186]);
                  }
                  if ( (short)parms[87] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[187]);
                  }
                  if ( (short)parms[88] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[188]);
                  }
                  if ( (short)parms[89] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[189]);
                  }
                  if ( (short)parms[90] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[190]);
                  }
                  if ( (short)parms[91] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[191]);
                  }
                  if ( (short)parms[92] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[192]);
                  }
                  if ( (short)parms[93] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[193]);
                  }
                  if ( (short)parms[94] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[194]);
                  }
                  if ( (short)parms[95] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[195]);
                  }
                  if ( (short)parms[96] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[196]);
                  }
                  if ( (short)parms[97] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[197]);
                  }
                  if ( (short)parms[98] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[198]);
                  }
                  // Flag 99 pairs with parms[199], the last value slot. After this check sIdx
                  // equals the number of placeholders in the text.
                  if ( (short)parms[99] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[199]);
                  }
                  // Returns after binding. For cursor indexes other than 0, nothing is bound.
                  return;
         }
      }

   }

}
