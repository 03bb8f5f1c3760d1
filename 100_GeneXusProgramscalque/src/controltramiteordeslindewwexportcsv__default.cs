/*
 * Builds one SQL Server query through the GeneXus data layer, then binds its parameters and reads
 * its rows. The query selects CQControlTramiteOR rows whose pantalla id is 2, joined to the
 * requesting person, the optional predio, and the tramite catalog entry and its variant.
 * conditional_P00822 builds the statement text from up to five dynamic filter slots and a sort
 * code. It returns that text together with 90 flags that mark which optional clauses were left
 * out. setParameters reads flags in the same positions and binds a value only for each clause that
 * is present, in the same order, so positional placeholders line up with the text.
 * cursorDefinitions fills the static def once, getCursors wraps it in a cursor, and getResults
 * copies the 18 columns of each fetched row into caller buffers.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using GeneXus.Programs;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Utils;
using System.Data;
using System.Data.SqlTypes;
namespace GeneXus.Programs.calque {
   /// <summary>
   /// Data-store helper for a single dynamic cursor, index 0. getDynamicStatement passes other
   /// cursor indexes to DataStoreHelperBase. setParameters and getResults switch only on case 0, so
   /// for any other index they return without touching their arguments. The class keeps no per-call
   /// state; the only shared member is the static def.
   /// </summary>
   public class controltramiteordeslindewwexportcsv__default : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
   {
      /// <summary>
      /// Cursor definitions, shared by every instance because the field is static. The field is
      /// null until cursorDefinitions first runs, after which it holds exactly one CursorDef,
      /// P00822, and is not rebuilt.
      /// </summary>
      private static GeneXus.Data.NTier.ADO.CursorDef[] def;
      /// <summary>
      /// Entry point for dynamic SQL. For cursor 0 it returns a two-element array, the statement
      /// text and a short[90] of omission flags, both produced by conditional_P00822 from the
      /// filter values in dynConstraints.
      /// </summary>
      public override Object[] getDynamicStatement( int cursor ,
                                                    IGxContext context ,
                                                    Object[] dynConstraints )
      {
         switch ( cursor )
         {
               // Cursor 0 is the only index given dynamic SQL here; the switch has no other case.
               case 0 :
                     // Unpacks dynConstraints by position. Entries 0 to 92 must match the
                     // parameter order and boxed types of conditional_P00822 exactly, because
                     // unboxing, for example, a boxed int as short throws InvalidCastException.
                     // Within each slot the order is selector, tramite status, payment status,
                     // then the operator short, so entry 3 is slot 1's operator, not its id. An
                     // array with fewer than 93 entries throws IndexOutOfRangeException.
                     return conditional_P00822(context, (string)dynConstraints[0] , (string)dynConstraints[1] , (string)dynConstraints[2] , (short)dynConstraints[3] , (int)dynConstraints[4] , (DateTime)dynConstraints[5] , (DateTime)dynConstraints[6] , (string)dynConstraints[7] , (string)dynConstraints[8] , (DateTime)dynConstraints[9] , (DateTime)dynConstraints[10] , (string)dynConstraints[11] , (string)dynConstraints[12] , (string)dynConstraints[13] , (string)dynConstraints[14] , (bool)dynConstraints[15] , (string)dynConstraints[16] , (string)dynConstraints[17] , (string)dynConstraints[18] , (short)dynConstraints[19] , (int)dynConstraints[20] , (DateTime)dynConstraints[21] , (DateTime)dynConstraints[22] , (string)dynConstraints[23] , (string)dynConstraints[24] , (DateTime)dynConstraints[25] , (DateTime)dynConstraints[26] , (string)dynConstraints[27] , (string)dynConstraints[28] , (string)dynConstraints[29] , (string)dynConstraints[30] , (bool)dynConstraints[31] , (string)dynConstraints[32] , (string)dynConstraints[33] , (string)dynConstraints[34] , (short)dynConstraints[35] , (int)dynConstraints[36] , (DateTime)dynConstraints[37] , (DateTime)dynConstraints[38] , (string)dynConstraints[39] , (string)dynConstraints[40] , (DateTime)dynConstraints[41] , (DateTime)dynConstraints[42] , (string)dynConstraints[43] , (string)dynConstraints[44] , (string)dynConstraints[45] , (string)dynConstraints[46] , (bool)dynConstraints[47] , (string)dynConstraints[48] , (string)dynConstraints[49] , (string)dynConstraints[50] , (short)dynConstraints[51] , (int)dynConstraints[52] , (DateTime)dynConstraints[53] , (DateTime)dynConstraints[54] , (string)dynConstraints[55] , (string)dynConstraints[56] , (DateTime)dynConstraints[57] , (DateTime)dynConstraints[58] , (string)dynConstraints[59] , (string)dynConstraints[60] , (string)dynConstraints[61] , (string)dynConstraints[62] , (bool)dynConstraints[63] , (string)dynConstraints[64] , (string)dynConstraints[65] , (string)dynConstraints[66] , (short)dynConstraints[67] , (int)dynConstraints[68] , (DateTime)dynConstraints[69] , (DateTime)dynConstraints[70] , (string)dynConstraints[71] , (string)dynConstraints[72] , (DateTime)dynConstraints[73] , (DateTime)dynConstraints[74] , (string)dynConstraints[75] , (string)dynConstraints[76] , (string)dynConstraints[77] , (string)dynConstraints[78] , (string)dynConstraints[79] , (string)dynConstraints[80] , (int)dynConstraints[81] , (DateTime)dynConstraints[82] , (string)dynConstraints[83] , (string)dynConstraints[84] , (DateTime)dynConstraints[85] , (string)dynConstraints[86] , (string)dynConstraints[87] , (string)dynConstraints[88] , (string)dynConstraints[89] , (short)dynConstraints[90] , (bool)dynConstraints[91] , (int)dynConstraints[92] );
         }
         // Any cursor other than 0 is handed to the base class unchanged.
         return base.getDynamicStatement(cursor, context, dynConstraints);
      }

      /// <summary>
      /// Builds one SELECT from a fixed join, the fixed pantalla condition, optional filter clauses
      /// and an optional ORDER BY. Slot 1 is always tested, while slots 2 to 5 are tested only when
      /// their Dynamicfiltersenabled flag is true. In each slot the selector string picks the
      /// column and the operator short picks how text is matched. A blank value after right trim,
      /// an id of 0 or DateTime.MinValue switches the clause off. Each of the 90 tests owns one
      /// index in the flag array, 18 per slot, and at most two clauses per slot can be active, so
      /// ten at most.
      /// </summary>
      protected Object[] conditional_P00822( IGxContext context ,
                                             string AV152CALQUE_ControlTramiteORDeslindeWWDS_1_Dynamicfiltersselector1 ,
                                             string AV154CALQUE_ControlTramiteORDeslindeWWDS_3_Controltramiteorestatus1 ,
                                             string AV155CALQUE_ControlTramiteORDeslindeWWDS_4_Controltramiteorpagoestatus1 ,
                                             short AV153CALQUE_ControlTramiteORDeslindeWWDS_2_Dynamicfiltersoperator1 ,
                                             int AV156CALQUE_ControlTramiteORDeslindeWWDS_5_Controltramiteorid1 ,
                                             DateTime AV157CALQUE_ControlTramiteORDeslindeWWDS_6_Controltramiteoraltafecha1 ,
                                             DateTime AV158CALQUE_ControlTramiteORDeslindeWWDS_7_Controltramiteoraltafecha_to1 ,
                                             string AV159CALQUE_ControlTramiteORDeslindeWWDS_8_Controltramiteorprediocvecatastral1 ,
                                             string AV160CALQUE_ControlTramiteORDeslindeWWDS_9_Controltramiteordocumentofolio1 ,
                                             DateTime AV161CALQUE_ControlTramiteORDeslindeWWDS_10_Controltramiteordocumentoexpedicionfecha1 ,
                                             DateTime AV162CALQUE_ControlTramiteORDeslindeWWDS_11_Controltramiteordocumentoexpedicionfecha_to1 ,
                                             string AV163CALQUE_ControlTramiteORDeslindeWWDS_12_Controltramiteordocumentoestatus1 ,
                                             string AV164CALQUE_ControlTramiteORDeslindeWWDS_13_Controltramiteorsolicitantenombrecompleto1 ,
                                             string AV165CALQUE_ControlTramiteORDeslindeWWDS_14_Cattramitesdudescripcion1 ,
                                             string AV166CALQUE_ControlTramiteORDeslindeWWDS_15_Cattramitesduvariantedescripcion1 ,
                                             bool AV167CALQUE_ControlTramiteORDeslindeWWDS_16_Dynamicfiltersenabled2 ,
                                             string AV168CALQUE_ControlTramiteORDeslindeWWDS_17_Dynamicfiltersselector2 ,
                                             string AV170CALQUE_ControlTramiteORDeslindeWWDS_19_Controltramiteorestatus2 ,
                                             string AV171CALQUE_ControlTramiteORDeslindeWWDS_20_Controltramiteorpagoestatus2 ,
                                             short AV169CALQUE_ControlTramiteORDeslindeWWDS_18_Dynamicfiltersoperator2 ,
                                             int AV172CALQUE_ControlTramiteORDeslindeWWDS_21_Controltramiteorid2 ,
                                             DateTime AV173CALQUE_ControlTramiteORDeslindeWWDS_22_Controltramiteoraltafecha2 ,
                                             DateTime AV174CALQUE_ControlTramiteORDeslindeWWDS_23_Controltramiteoraltafecha_to2 ,
                                             string AV175CALQUE_ControlTramiteORDeslindeWWDS_24_Controltramiteorprediocvecatastral2 ,
                                             string AV176CALQUE_ControlTramiteORDeslindeWWDS_25_Controltramiteordocumentofolio2 ,
                                             DateTime AV177CALQUE_ControlTramiteORDeslindeWWDS_26_Controltramiteordocumentoexpedicionfecha2 ,
                                             DateTime AV178CALQUE_ControlTramiteORDeslindeWWDS_27_Controltramiteordocumentoexpedicionfecha_to2 ,
                                             string AV179CALQUE_ControlTramiteORDeslindeWWDS_28_Controltramiteordocumentoestatus2 ,
                                             string AV180CALQUE_ControlTramiteORDeslindeWWDS_29_Controltramiteorsolicitantenombrecompleto2 ,
                                             string AV181CALQUE_ControlTramiteORDeslindeWWDS_30_Cattramitesdudescripcion2 ,
                                             string AV182CALQUE_ControlTramiteORDeslindeWWDS_31_Cattramitesduvariantedescripcion2 ,
                                             bool AV183CALQUE_ControlTramiteORDeslindeWWDS_32_Dynamicfiltersenabled3 ,
                                             string AV184CALQUE_ControlTramiteORDeslindeWWDS_33_Dynamicfiltersselector3 ,
                                             string AV186CALQUE_ControlTramiteORDeslindeWWDS_35_Controltramiteorestatus3 ,
                                             string AV187CALQUE_ControlTramiteORDeslindeWWDS_36_Controltramiteorpagoestatus3 ,
                                             short AV185CALQUE_ControlTramiteORDeslindeWWDS_34_Dynamicfiltersoperator3 ,
                                             int AV188CALQUE_ControlTramiteORDeslindeWWDS_37_Controltramiteorid3 ,
                                             DateTime AV189CALQUE_ControlTramiteORDeslindeWWDS_38_Controltramiteoraltafecha3 ,
                                             DateTime AV190CALQUE_ControlTramiteORDeslindeWWDS_39_Controltramiteoraltafecha_to3 ,
                                             string AV191CALQUE_ControlTramiteORDeslindeWWDS_40_Controltramiteorprediocvecatastral3 ,
                                             string AV192CALQUE_ControlTramiteORDeslindeWWDS_41_Controltramiteordocumentofolio3 ,
                                             DateTime AV193CALQUE_ControlTramiteORDeslindeWWDS_42_Controltramiteordocumentoexpedicionfecha3 ,
                                             DateTime AV194CALQUE_ControlTramiteORDeslindeWWDS_43_Controltramiteordocumentoexpedicionfecha_to3 ,
                                             string AV195CALQUE_ControlTramiteORDeslindeWWDS_44_Controltramiteordocumentoestatus3 ,
                                             string AV196CALQUE_ControlTramiteORDeslindeWWDS_45_Controltramiteorsolicitantenombrecompleto3 ,
                                             string AV197CALQUE_ControlTramiteORDeslindeWWDS_46_Cattramitesdudescripcion3 ,
                                             string AV198CALQUE_ControlTramiteORDeslindeWWDS_47_Cattramitesduvariantedescripcion3 ,
                                             bool AV199CALQUE_ControlTramiteORDeslindeWWDS_48_Dynamicfiltersenabled4 ,
                                             string AV200CALQUE_ControlTramiteORDeslindeWWDS_49_Dynamicfiltersselector4 ,
                                             string AV202CALQUE_ControlTramiteORDeslindeWWDS_51_Controltramiteorestatus4 ,
                                             string AV203CALQUE_ControlTramiteORDeslindeWWDS_52_Controltramiteorpagoestatus4 ,
                                             short AV201CALQUE_ControlTramiteORDeslindeWWDS_50_Dynamicfiltersoperator4 ,
                                             int AV204CALQUE_ControlTramiteORDeslindeWWDS_53_Controltramiteorid4 ,
                                             DateTime AV205CALQUE_ControlTramiteORDeslindeWWDS_54_Controltramiteoraltafecha4 ,
                                             DateTime AV206CALQUE_ControlTramiteORDeslindeWWDS_55_Controltramiteoraltafecha_to4 ,
                                             string AV207CALQUE_ControlTramiteORDeslindeWWDS_56_Controltramiteorprediocvecatastral4 ,
                                             string AV208CALQUE_ControlTramiteORDeslindeWWDS_57_Controltramiteordocumentofolio4 ,
                                             DateTime AV209CALQUE_ControlTramiteORDeslindeWWDS_58_Controltramiteordocumentoexpedicionfecha4 ,
                                             DateTime AV210CALQUE_ControlTramiteORDeslindeWWDS_59_Controltramiteordocumentoexpedicionfecha_to4 ,
                                             string AV211CALQUE_ControlTramiteORDeslindeWWDS_60_Controltramiteordocumentoestatus4 ,
                                             string AV212CALQUE_ControlTramiteORDeslindeWWDS_61_Controltramiteorsolicitantenombrecompleto4 ,
                                             string AV213CALQUE_ControlTramiteORDeslindeWWDS_62_Cattramitesdudescripcion4 ,
                                             string AV214CALQUE_ControlTramiteORDeslindeWWDS_63_Cattramitesduvariantedescripcion4 ,
                                             bool AV215CALQUE_ControlTramiteORDeslindeWWDS_64_Dynamicfiltersenabled5 ,
                                             string AV216CALQUE_ControlTramiteORDeslindeWWDS_65_Dynamicfiltersselector5 ,
                                             string AV218CALQUE_ControlTramiteORDeslindeWWDS_67_Controltramiteorestatus5 ,
                                             string AV219CALQUE_ControlTramiteORDeslindeWWDS_68_Controltramiteorpagoestatus5 ,
                                             short AV217CALQUE_ControlTramiteORDeslindeWWDS_66_Dynamicfiltersoperator5 ,
                                             int AV220CALQUE_ControlTramiteORDeslindeWWDS_69_Controltramiteorid5 ,
                                             DateTime AV221CALQUE_ControlTramiteORDeslindeWWDS_70_Controltramiteoraltafecha5 ,
                                             DateTime AV222CALQUE_ControlTramiteORDeslindeWWDS_71_Controltramiteoraltafecha_to5 ,
                                             string AV223CALQUE_ControlTramiteORDeslindeWWDS_72_Controltramiteorprediocvecatastral5 ,
                                             string AV224CALQUE_ControlTramiteORDeslindeWWDS_73_Controltramiteordocumentofolio5 ,
                                             DateTime AV225CALQUE_ControlTramiteORDeslindeWWDS_74_Controltramiteordocumentoexpedicionfecha5 ,
                                             DateTime AV226CALQUE_ControlTramiteORDeslindeWWDS_75_Controltramiteordocumentoexpedicionfecha_to5 ,
                                             string AV227CALQUE_ControlTramiteORDeslindeWWDS_76_Controltramiteordocumentoestatus5 ,
                                             string AV228CALQUE_ControlTramiteORDeslindeWWDS_77_Controltramiteorsolicitantenombrecompleto5 ,
                                             string AV229CALQUE_ControlTramiteORDeslindeWWDS_78_Cattramitesdudescripcion5 ,
                                             string AV230CALQUE_ControlTramiteORDeslindeWWDS_79_Cattramitesduvariantedescripcion5 ,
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
                                             short AV28OrderedBy ,
                                             bool AV29OrderedDsc ,
                                             int A1070ControlTramiteORPantallaId )
      {
         // Holds the statement while it is assembled; element 0 of the result.
         String scmdbuf;
         // Collects only the optional clauses. It is appended after all 90 tests, so the clauses
         // appear in flag order, which is also the order setParameters binds in.
         String sWhereString = "";
         // One flag per optional clause, 18 for each of the five slots. C# starts every element at
         // 0, which here means "included"; every test that does not add its clause sets its flag
         // to 1.
         short[] GXv_int2 = new short[90];
         // Result pair: index 0 is the SQL text and index 1 is the flag array.
         Object[] GXv_Object3 = new Object[2];
         // Starts empty and then receives, in order, the fixed SELECT, the pantalla condition, the
         // collected clauses and the ORDER BY.
         scmdbuf = "";
         // Selects 18 columns in exactly the order getResults reads them, so adding, removing or
         // moving a column here means renumbering getResults. Every join also matches CveFteMT,
         // which keeps joined rows in T1's CveFteMT. ALPREDIO is a LEFT JOIN, so a tramite whose
         // predio id has no ALPREDIO row still comes back, with a NULL cadastral key. The person,
         // catalog and variant joins are INNER, so a missing match there drops the row.
         scmdbuf += "SELECT T1.[ControlTramiteORSolicitantePersonaId] AS ControlTramiteORSolicitantePersonaId, T1.[ControlTramiteORPredioId] AS ControlTramiteORPredioId, T1.[CatTramitesDUId], T1.[CatTramitesDUVarianteID], T1.[ControlTramiteORPantallaId], T5.[CatTramitesDUVarianteDescripcion], T4.[CatTramitesDUDescripcion], T2.[NombreCompletoPersona] AS ControlTramiteORSolicitanteNombreCompleto, T1.[ControlTramiteORDocumentoEstatus], T1.[ControlTramiteORDocumentoExpedicionFecha], T1.[ControlTramiteORDocumentoFolio], T3.[PredioCveCatastral] AS ControlTramiteORPredioCveCatastral, T1.[ControlTramiteORAltaFecha], T1.[ControlTramiteORId], T1.[ControlTramiteORPagoEstatus], T1.[ControlTramiteOREstatus], T1.[CveEntidadControl], T1.[CveFteMT] FROM (((([CQControlTramiteOR] T1 INNER JOIN [XIPERSONAS] T2 ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[CvePersona] = T1.[ControlTramiteORSolicitantePersonaId]) LEFT JOIN [ALPREDIO] T3 ON T3.[CveFteMT] = T1.[CveFteMT] AND T3.[PredioId] = T1.[ControlTramiteORPredioId]) INNER JOIN [CQCatTramitesDU] T4 ON T4.[CveFteMT] = T1.[CveFteMT] AND T4.[CatTramitesDUId] = T1.[CatTramitesDUId]) INNER JOIN [CQCatTramitesDUVariante] T5 ON T5.[CveFteMT] = T1.[CveFteMT] AND T5.[CatTramitesDUId] = T1.[CatTramitesDUId] AND T5.[CatTramitesDUVarianteID] = T1.[CatTramitesDUVarianteID])";
         // This fixed condition means a WHERE clause always exists, which is why every optional
         // clause below can begin with " and". Whatever the filters, only rows with
         // ControlTramiteORPantallaId equal to 2 are read.
         scmdbuf += " WHERE (T1.[ControlTramiteORPantallaId] = 2)";
         // Slot 1, flag 0. Slot 1 has no enabled switch, so its selector alone decides which of
         // flags 0 to 17 stay 0. The tramite-status equality applies when the selector is
         // CONTROLTRAMITEORESTATUS and the value is not blank after RTrim. The operator is not
         // checked, so operator 1 still gives an equality. The value bound is parms[90], declared
         // NChar(2).
         if ( ( StringUtil.StrCmp(AV152CALQUE_ControlTramiteORDeslindeWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORESTATUS") == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV154CALQUE_ControlTramiteORDeslindeWWDS_3_Controltramiteorestatus1))) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV154CALQUE_ControlTramiteORDeslindeWWDS_3_Controltramiteorestatus1)";
         }
         else
         {
            // Setting the flag to 1 is what stops setParameters from binding parms[90]. Binding is
            // positional, so a flag left at 0 for an absent clause would push every later value
            // one position too far.
            GXv_int2[0] = 1;
         }
         // Flag 1, payment-status equality, built like flag 0 and also ignoring the operator. The
         // selector is one string, so each slot filters at most one column. A selector of
         // CONTROLTRAMITEORPAGOESTATUS with a non-blank value leaves flag 0 at 1 and flag 1 at 0,
         // bound from parms[91].
         if ( ( StringUtil.StrCmp(AV152CALQUE_ControlTramiteORDeslindeWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV155CALQUE_ControlTramiteORDeslindeWWDS_4_Controltramiteorpagoestatus1))) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORPagoEstatus] = @AV155CALQUE_ControlTramiteORDeslindeWWDS_4_Controltramiteorpagoestatus1)";
         }
         else
         {
            GXv_int2[1] = 1;
         }
         // Flag 2 is an exact match on the tramite id, used only under operator 0 with a non-zero
         // id. An id of 0 means "no id filter". Under operator 1 the id filter is dropped, not
         // changed into another comparison, so selector CONTROLTRAMITEORID with operator 1 and id
         // 57 filters nothing. Bound as Int from parms[92].
         if ( ( StringUtil.StrCmp(AV152CALQUE_ControlTramiteORDeslindeWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORID") == 0 ) && ( AV153CALQUE_ControlTramiteORDeslindeWWDS_2_Dynamicfiltersoperator1 == 0 ) && ( ! (0==AV156CALQUE_ControlTramiteORDeslindeWWDS_5_Controltramiteorid1) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORId] = @AV156CALQUE_ControlTramiteORDeslindeWWDS_5_Controltramiteorid1)";
         }
         else
         {
            GXv_int2[2] = 1;
         }
         // Flags 3 and 4 form an inclusive range on the alta date. Each bound is tested on its own
         // against DateTime.MinValue, which marks an unset date. Under operator 0, a set from date
         // with an unset to date gives only the >= clause, so flag 3 is 0 and flag 4 is 1. Any
         // other operator drops both bounds. The from value is parms[93], a DateTime.
         if ( ( StringUtil.StrCmp(AV152CALQUE_ControlTramiteORDeslindeWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV153CALQUE_ControlTramiteORDeslindeWWDS_2_Dynamicfiltersoperator1 == 0 ) && ! ( (DateTime.MinValue==AV157CALQUE_ControlTramiteORDeslindeWWDS_6_Controltramiteoraltafecha1) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV157CALQUE_ControlTramiteORDeslindeWWDS_6_Controltramiteoraltafecha1)";
         }
         else
         {
            GXv_int2[3] = 1;
         }
         // Flag 4, the upper bound, from parms[94]. Both comparisons are inclusive, so equal from
         // and to dates keep rows whose alta date equals that value. A from date later than the to
         // date makes the pair match no row.
         if ( ( StringUtil.StrCmp(AV152CALQUE_ControlTramiteORDeslindeWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV153CALQUE_ControlTramiteORDeslindeWWDS_2_Dynamicfiltersoperator1 == 0 ) && ! ( (DateTime.MinValue==AV158CALQUE_ControlTramiteORDeslindeWWDS_7_Controltramiteoraltafecha_to1) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV158CALQUE_ControlTramiteORDeslindeWWDS_7_Controltramiteoraltafecha_to1)";
         }
         else
         {
            GXv_int2[4] = 1;
         }
         // Flag 5 compares the cadastral key with LIKE against the value as given, under operator
         // 0. The column comes from the LEFT JOINed ALPREDIO, so a tramite without a matching
         // predio has NULL here. While this filter is on, LIKE excludes such a row, although the
         // unfiltered query returns it. Bound from parms[95] as NVarChar(25).
         if ( ( StringUtil.StrCmp(AV152CALQUE_ControlTramiteORDeslindeWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV153CALQUE_ControlTramiteORDeslindeWWDS_2_Dynamicfiltersoperator1 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV159CALQUE_ControlTramiteORDeslindeWWDS_8_Controltramiteorprediocvecatastral1))) ) )
         {
            sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like @lV159CALQUE_ControlTramiteORDeslindeWWDS_8_Controltramiteorprediocvecatastral1)";
         }
         else
         {
            GXv_int2[5] = 1;
         }
         // Flag 6 is the same column under operator 1, with '%' placed before the value. When the
         // value holds no wildcard, the key only has to end with it: value 123 matches key 99123
         // but not 12399. Flags 5 and 6 share one parameter name. The operator has a single value,
         // so at most one of them is 0.
         if ( ( StringUtil.StrCmp(AV152CALQUE_ControlTramiteORDeslindeWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV153CALQUE_ControlTramiteORDeslindeWWDS_2_Dynamicfiltersoperator1 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV159CALQUE_ControlTramiteORDeslindeWWDS_8_Controltramiteorprediocvecatastral1))) ) )
         {
            sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like '%' + @lV159CALQUE_ControlTramiteORDeslindeWWDS_8_Controltramiteorprediocvecatastral1)";
         }
         else
         {
            GXv_int2[6] = 1;
         }
         // Flag 7, folio LIKE under operator 0, on a T1 column, so no join NULLs are involved.
         // Bound from parms[97], declared NVarChar(126); getResults reads the same column back
         // with getVarchar(11).
         if ( ( StringUtil.StrCmp(AV152CALQUE_ControlTramiteORDeslindeWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV153CALQUE_ControlTramiteORDeslindeWWDS_2_Dynamicfiltersoperator1 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV160CALQUE_ControlTramiteORDeslindeWWDS_9_Controltramiteordocumentofolio1))) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like @lV160CALQUE_ControlTramiteORDeslindeWWDS_9_Controltramiteordocumentofolio1)";
         }
         else
         {
            GXv_int2[7] = 1;
         }
         // Flag 8, the leading-wildcard form for the folio under operator 1, bound from parms[98].
         // An operator other than 0 or 1 leaves both folio flags at 1, and the slot adds nothing.
         if ( ( StringUtil.StrCmp(AV152CALQUE_ControlTramiteORDeslindeWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV153CALQUE_ControlTramiteORDeslindeWWDS_2_Dynamicfiltersoperator1 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV160CALQUE_ControlTramiteORDeslindeWWDS_9_Controltramiteordocumentofolio1))) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV160CALQUE_ControlTramiteORDeslindeWWDS_9_Controltramiteordocumentofolio1)";
         }
         else
         {
            GXv_int2[8] = 1;
         }
         // Flags 9 and 10 form an inclusive range on the document expedition date, built like the
         // alta-date range. The from bound, parms[99], applies only under operator 0 with a date
         // other than DateTime.MinValue. getResults checks this column with wasNull(10), and a
         // NULL date fails either comparison, so setting any bound removes rows that have no date.
         if ( ( StringUtil.StrCmp(AV152CALQUE_ControlTramiteORDeslindeWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV153CALQUE_ControlTramiteORDeslindeWWDS_2_Dynamicfiltersoperator1 == 0 ) && ! ( (DateTime.MinValue==AV161CALQUE_ControlTramiteORDeslindeWWDS_10_Controltramiteordocumentoexpedicionfecha1) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV161CALQUE_ControlTramiteORDeslindeWWDS_10_Controltramiteordocumentoexpedicionfecha1)";
         }
         else
         {
            GXv_int2[9] = 1;
         }
         // Flag 10, the to bound, from parms[100]. With only the to date set under operator 0, the
         // query returns rows expedited on or before it, and flag 9 becomes 1.
         if ( ( StringUtil.StrCmp(AV152CALQUE_ControlTramiteORDeslindeWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV153CALQUE_ControlTramiteORDeslindeWWDS_2_Dynamicfiltersoperator1 == 0 ) && ! ( (DateTime.MinValue==AV162CALQUE_ControlTramiteORDeslindeWWDS_11_Controltramiteordocumentoexpedicionfecha_to1) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV162CALQUE_ControlTramiteORDeslindeWWDS_11_Controltramiteordocumentoexpedicionfecha_to1)";
         }
         else
         {
            GXv_int2[10] = 1;
         }
         // Flag 11, document-status equality; like flags 0 and 1, it does not depend on the
         // operator. Bound from parms[101] as NChar(2), the same width getResults uses for column
         // 9 with getString(9, 2).
         if ( ( StringUtil.StrCmp(AV152CALQUE_ControlTramiteORDeslindeWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV163CALQUE_ControlTramiteORDeslindeWWDS_12_Controltramiteordocumentoestatus1))) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoEstatus] = @AV163CALQUE_ControlTramiteORDeslindeWWDS_12_Controltramiteordocumentoestatus1)";
         }
         else
         {
            GXv_int2[11] = 1;
         }
         // Flag 12 compares the requester name with LIKE under operator 0. The name is
         // T2.NombreCompletoPersona from the INNER JOINed person row, returned under the alias
         // ControlTramiteORSolicitanteNombreCompleto. Bound from parms[102] as NVarChar(100).
         if ( ( StringUtil.StrCmp(AV152CALQUE_ControlTramiteORDeslindeWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV153CALQUE_ControlTramiteORDeslindeWWDS_2_Dynamicfiltersoperator1 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV164CALQUE_ControlTramiteORDeslindeWWDS_13_Controltramiteorsolicitantenombrecompleto1))) ) )
         {
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like @lV164CALQUE_ControlTramiteORDeslindeWWDS_13_Controltramiteorsolicitantenombrecompleto1)";
         }
         else
         {
            GXv_int2[12] = 1;
         }
         // Flag 13, the leading-wildcard match on the requester name under operator 1. It shares
         // flag 12's parameter name and is bound from parms[103].
         if ( ( StringUtil.StrCmp(AV152CALQUE_ControlTramiteORDeslindeWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV153CALQUE_ControlTramiteORDeslindeWWDS_2_Dynamicfiltersoperator1 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV164CALQUE_ControlTramiteORDeslindeWWDS_13_Controltramiteorsolicitantenombrecompleto1))) ) )
         {
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV164CALQUE_ControlTramiteORDeslindeWWDS_13_Controltramiteorsolicitantenombrecompleto1)";
         }
         else
         {
            GXv_int2[13] = 1;
         }
         // Flag 14 compares the catalog description of the INNER JOINed T4 row with LIKE under
         // operator 0. Its parameter is declared NChar(210), the width getResults uses for column
         // 7, and it is bound from parms[104].
         if ( ( StringUtil.StrCmp(AV152CALQUE_ControlTramiteORDeslindeWWDS_1_Dynamicfiltersselector1, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV153CALQUE_ControlTramiteORDeslindeWWDS_2_Dynamicfiltersoperator1 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV165CALQUE_ControlTramiteORDeslindeWWDS_14_Cattramitesdudescripcion1))) ) )
         {
            sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like @lV165CALQUE_ControlTramiteORDeslindeWWDS_14_Cattramitesdudescripcion1)";
         }
         else
         {
            GXv_int2[14] = 1;
         }
         // Flag 15, the catalog description with a leading '%' under operator 1, bound from
         // parms[105].
         if ( ( StringUtil.StrCmp(AV152CALQUE_ControlTramiteORDeslindeWWDS_1_Dynamicfiltersselector1, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV153CALQUE_ControlTramiteORDeslindeWWDS_2_Dynamicfiltersoperator1 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV165CALQUE_ControlTramiteORDeslindeWWDS_14_Cattramitesdudescripcion1))) ) )
         {
            sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV165CALQUE_ControlTramiteORDeslindeWWDS_14_Cattramitesdudescripcion1)";
         }
         else
         {
            GXv_int2[15] = 1;
         }
         // Flag 16 compares the variant description with LIKE under operator 0. T5 is joined on
         // CveFteMT, CatTramitesDUId and CatTramitesDUVarianteID together, so the text compared
         // belongs to this row's own catalog entry and variant. Bound from parms[106].
         if ( ( StringUtil.StrCmp(AV152CALQUE_ControlTramiteORDeslindeWWDS_1_Dynamicfiltersselector1, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV153CALQUE_ControlTramiteORDeslindeWWDS_2_Dynamicfiltersoperator1 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV166CALQUE_ControlTramiteORDeslindeWWDS_15_Cattramitesduvariantedescripcion1))) ) )
         {
            sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV166CALQUE_ControlTramiteORDeslindeWWDS_15_Cattramitesduvariantedescripcion1)";
         }
         else
         {
            GXv_int2[16] = 1;
         }
         // Flag 17 ends slot 1: the leading-wildcard match on the variant description, bound from
         // parms[107]. Every slot repeats these 18 tests, so slot n uses flags 18*(n-1) to
         // 18*(n-1)+17; slot 3, for example, uses 36 to 53.
         if ( ( StringUtil.StrCmp(AV152CALQUE_ControlTramiteORDeslindeWWDS_1_Dynamicfiltersselector1, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV153CALQUE_ControlTramiteORDeslindeWWDS_2_Dynamicfiltersoperator1 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV166CALQUE_ControlTramiteORDeslindeWWDS_15_Cattramitesduvariantedescripcion1))) ) )
         {
            sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV166CALQUE_ControlTramiteORDeslindeWWDS_15_Cattramitesduvariantedescripcion1)";
         }
         else
         {
            GXv_int2[17] = 1;
         }
         // Slot 2 starts at flag 18. Each of its tests also requires Dynamicfiltersenabled2, so
         // when that is false all of flags 18 to 35 become 1 and slot 2's selector and values are
         // ignored even if filled in. This test is the slot's tramite-status equality, bound from
         // parms[108].
         if ( ( AV167CALQUE_ControlTramiteORDeslindeWWDS_16_Dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV168CALQUE_ControlTramiteORDeslindeWWDS_17_Dynamicfiltersselector2, "CONTROLTRAMITEORESTATUS") == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV170CALQUE_ControlTramiteORDeslindeWWDS_19_Controltramiteorestatus2))) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV170CALQUE_ControlTramiteORDeslindeWWDS_19_Controltramiteorestatus2)";
         }
         else
         {
            GXv_int2[18] = 1;
         }
         // Flag 19, payment-status equality for slot 2, bound from parms[109]. Slots are joined
         // with AND: with slot 1 on payment status and slot 2 on tramite status, a row must meet
         // both.
         if ( ( AV167CALQUE_ControlTramiteORDeslindeWWDS_16_Dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV168CALQUE_ControlTramiteORDeslindeWWDS_17_Dynamicfiltersselector2, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV171CALQUE_ControlTramiteORDeslindeWWDS_20_Controltramiteorpagoestatus2))) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORPagoEstatus] = @AV171CALQUE_ControlTramiteORDeslindeWWDS_20_Controltramiteorpagoestatus2)";
         }
         else
         {
            GXv_int2[19] = 1;
         }
         // Flag 20, id equality for slot 2, bound as Int from parms[110]. If slot 1 asks for id 5
         // and slot 2 for id 6, the two ANDed equalities cannot both hold and the query returns no
         // row.
         if ( ( AV167CALQUE_ControlTramiteORDeslindeWWDS_16_Dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV168CALQUE_ControlTramiteORDeslindeWWDS_17_Dynamicfiltersselector2, "CONTROLTRAMITEORID") == 0 ) && ( AV169CALQUE_ControlTramiteORDeslindeWWDS_18_Dynamicfiltersoperator2 == 0 ) && ( ! (0==AV172CALQUE_ControlTramiteORDeslindeWWDS_21_Controltramiteorid2) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORId] = @AV172CALQUE_ControlTramiteORDeslindeWWDS_21_Controltramiteorid2)";
         }
         else
         {
            GXv_int2[20] = 1;
         }
         // Flag 21, slot 2's alta-date from bound, parms[111]. A slot-2 range narrows a slot-1
         // range on the same column: if slot 1 starts earlier and slot 2 later, the later from
         // date is the one that limits rows.
         if ( ( AV167CALQUE_ControlTramiteORDeslindeWWDS_16_Dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV168CALQUE_ControlTramiteORDeslindeWWDS_17_Dynamicfiltersselector2, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV169CALQUE_ControlTramiteORDeslindeWWDS_18_Dynamicfiltersoperator2 == 0 ) && ! ( (DateTime.MinValue==AV173CALQUE_ControlTramiteORDeslindeWWDS_22_Controltramiteoraltafecha2) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV173CALQUE_ControlTramiteORDeslindeWWDS_22_Controltramiteoraltafecha2)";
         }
         else
         {
            GXv_int2[21] = 1;
         }
         // Flag 22, slot 2's alta-date to bound, parms[112]. The operator tested is AV169, slot
         // 2's own, not slot 1's.
         if ( ( AV167CALQUE_ControlTramiteORDeslindeWWDS_16_Dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV168CALQUE_ControlTramiteORDeslindeWWDS_17_Dynamicfiltersselector2, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV169CALQUE_ControlTramiteORDeslindeWWDS_18_Dynamicfiltersoperator2 == 0 ) && ! ( (DateTime.MinValue==AV174CALQUE_ControlTramiteORDeslindeWWDS_23_Controltramiteoraltafecha_to2) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV174CALQUE_ControlTramiteORDeslindeWWDS_23_Controltramiteoraltafecha_to2)";
         }
         else
         {
            GXv_int2[22] = 1;
         }
         // Flag 23, slot 2's cadastral-key LIKE under operator 0, parms[113] as NVarChar(25). As
         // in slot 1, tramites without a predio fail it.
         if ( ( AV167CALQUE_ControlTramiteORDeslindeWWDS_16_Dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV168CALQUE_ControlTramiteORDeslindeWWDS_17_Dynamicfiltersselector2, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV169CALQUE_ControlTramiteORDeslindeWWDS_18_Dynamicfiltersoperator2 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV175CALQUE_ControlTramiteORDeslindeWWDS_24_Controltramiteorprediocvecatastral2))) ) )
         {
            sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like @lV175CALQUE_ControlTramiteORDeslindeWWDS_24_Controltramiteorprediocvecatastral2)";
         }
         else
         {
            GXv_int2[23] = 1;
         }
         // Flag 24, slot 2's cadastral key with a leading '%' under operator 1, parms[114].
         if ( ( AV167CALQUE_ControlTramiteORDeslindeWWDS_16_Dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV168CALQUE_ControlTramiteORDeslindeWWDS_17_Dynamicfiltersselector2, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV169CALQUE_ControlTramiteORDeslindeWWDS_18_Dynamicfiltersoperator2 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV175CALQUE_ControlTramiteORDeslindeWWDS_24_Controltramiteorprediocvecatastral2))) ) )
         {
            sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like '%' + @lV175CALQUE_ControlTramiteORDeslindeWWDS_24_Controltramiteorprediocvecatastral2)";
         }
         else
         {
            GXv_int2[24] = 1;
         }
         // Flag 25, slot 2's folio LIKE under operator 0, parms[115] as NVarChar(126).
         if ( ( AV167CALQUE_ControlTramiteORDeslindeWWDS_16_Dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV168CALQUE_ControlTramiteORDeslindeWWDS_17_Dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV169CALQUE_ControlTramiteORDeslindeWWDS_18_Dynamicfiltersoperator2 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV176CALQUE_ControlTramiteORDeslindeWWDS_25_Controltramiteordocumentofolio2))) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like @lV176CALQUE_ControlTramiteORDeslindeWWDS_25_Controltramiteordocumentofolio2)";
         }
         else
         {
            GXv_int2[25] = 1;
         }
         // Flag 26, slot 2's folio with a leading wildcard under operator 1, parms[116].
         if ( ( AV167CALQUE_ControlTramiteORDeslindeWWDS_16_Dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV168CALQUE_ControlTramiteORDeslindeWWDS_17_Dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV169CALQUE_ControlTramiteORDeslindeWWDS_18_Dynamicfiltersoperator2 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV176CALQUE_ControlTramiteORDeslindeWWDS_25_Controltramiteordocumentofolio2))) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV176CALQUE_ControlTramiteORDeslindeWWDS_25_Controltramiteordocumentofolio2)";
         }
         else
         {
            GXv_int2[26] = 1;
         }
         // Flag 27, slot 2's expedition-date from bound, parms[117]. Skipped when the date equals
         // DateTime.MinValue or the operator is not 0.
         if ( ( AV167CALQUE_ControlTramiteORDeslindeWWDS_16_Dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV168CALQUE_ControlTramiteORDeslindeWWDS_17_Dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV169CALQUE_ControlTramiteORDeslindeWWDS_18_Dynamicfiltersoperator2 == 0 ) && ! ( (DateTime.MinValue==AV177CALQUE_ControlTramiteORDeslindeWWDS_26_Controltramiteordocumentoexpedicionfecha2) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV177CALQUE_ControlTramiteORDeslindeWWDS_26_Controltramiteordocumentoexpedicionfecha2)";
         }
         else
         {
            GXv_int2[27] = 1;
         }
         // Flag 28, slot 2's expedition-date to bound, parms[118], inclusive like slot 1's.
         if ( ( AV167CALQUE_ControlTramiteORDeslindeWWDS_16_Dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV168CALQUE_ControlTramiteORDeslindeWWDS_17_Dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV169CALQUE_ControlTramiteORDeslindeWWDS_18_Dynamicfiltersoperator2 == 0 ) && ! ( (DateTime.MinValue==AV178CALQUE_ControlTramiteORDeslindeWWDS_27_Controltramiteordocumentoexpedicionfecha_to2) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV178CALQUE_ControlTramiteORDeslindeWWDS_27_Controltramiteordocumentoexpedicionfecha_to2)";
         }
         else
         {
            GXv_int2[28] = 1;
         }
         // Flag 29, slot 2's document-status equality, independent of the operator, parms[119] as
         // NChar(2).
         if ( ( AV167CALQUE_ControlTramiteORDeslindeWWDS_16_Dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV168CALQUE_ControlTramiteORDeslindeWWDS_17_Dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV179CALQUE_ControlTramiteORDeslindeWWDS_28_Controltramiteordocumentoestatus2))) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoEstatus] = @AV179CALQUE_ControlTramiteORDeslindeWWDS_28_Controltramiteordocumentoestatus2)";
         }
         else
         {
            GXv_int2[29] = 1;
         }
         // Flag 30, slot 2's requester-name LIKE under operator 0, parms[120] as NVarChar(100).
         if ( ( AV167CALQUE_ControlTramiteORDeslindeWWDS_16_Dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV168CALQUE_ControlTramiteORDeslindeWWDS_17_Dynamicfiltersselector2, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV169CALQUE_ControlTramiteORDeslindeWWDS_18_Dynamicfiltersoperator2 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV180CALQUE_ControlTramiteORDeslindeWWDS_29_Controltramiteorsolicitantenombrecompleto2))) ) )
         {
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like @lV180CALQUE_ControlTramiteORDeslindeWWDS_29_Controltramiteorsolicitantenombrecompleto2)";
         }
         else
         {
            GXv_int2[30] = 1;
         }
         // Flag 31, slot 2's requester name with a leading '%' under operator 1, parms[121].
         if ( ( AV167CALQUE_ControlTramiteORDeslindeWWDS_16_Dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV168CALQUE_ControlTramiteORDeslindeWWDS_17_Dynamicfiltersselector2, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV169CALQUE_ControlTramiteORDeslindeWWDS_18_Dynamicfiltersoperator2 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV180CALQUE_ControlTramiteORDeslindeWWDS_29_Controltramiteorsolicitantenombrecompleto2))) ) )
         {
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV180CALQUE_ControlTramiteORDeslindeWWDS_29_Controltramiteorsolicitantenombrecompleto2)";
         }
         else
         {
            GXv_int2[31] = 1;
         }
         // Flag 32, slot 2's catalog-description LIKE under operator 0, parms[122] as NChar(210).
         if ( ( AV167CALQUE_ControlTramiteORDeslindeWWDS_16_Dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV168CALQUE_ControlTramiteORDeslindeWWDS_17_Dynamicfiltersselector2, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV169CALQUE_ControlTramiteORDeslindeWWDS_18_Dynamicfiltersoperator2 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV181CALQUE_ControlTramiteORDeslindeWWDS_30_Cattramitesdudescripcion2))) ) )
         {
            sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like @lV181CALQUE_ControlTramiteORDeslindeWWDS_30_Cattramitesdudescripcion2)";
         }
         else
         {
            GXv_int2[32] = 1;
         }
         // Flag 33, slot 2's catalog description with a leading '%', parms[123].
         if ( ( AV167CALQUE_ControlTramiteORDeslindeWWDS_16_Dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV168CALQUE_ControlTramiteORDeslindeWWDS_17_Dynamicfiltersselector2, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV169CALQUE_ControlTramiteORDeslindeWWDS_18_Dynamicfiltersoperator2 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV181CALQUE_ControlTramiteORDeslindeWWDS_30_Cattramitesdudescripcion2))) ) )
         {
            sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV181CALQUE_ControlTramiteORDeslindeWWDS_30_Cattramitesdudescripcion2)";
         }
         else
         {
            GXv_int2[33] = 1;
         }
         // Flag 34, slot 2's variant-description LIKE under operator 0, parms[124].
         if ( ( AV167CALQUE_ControlTramiteORDeslindeWWDS_16_Dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV168CALQUE_ControlTramiteORDeslindeWWDS_17_Dynamicfiltersselector2, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV169CALQUE_ControlTramiteORDeslindeWWDS_18_Dynamicfiltersoperator2 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV182CALQUE_ControlTramiteORDeslindeWWDS_31_Cattramitesduvariantedescripcion2))) ) )
         {
            sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV182CALQUE_ControlTramiteORDeslindeWWDS_31_Cattramitesduvariantedescripcion2)";
         }
         else
         {
            GXv_int2[34] = 1;
         }
         // Flag 35, the last test of slot 2: the variant description with a leading '%' under
         // operator 1, parms[125].
         if ( ( AV167CALQUE_ControlTramiteORDeslindeWWDS_16_Dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV168CALQUE_ControlTramiteORDeslindeWWDS_17_Dynamicfiltersselector2, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV169CALQUE_ControlTramiteORDeslindeWWDS_18_Dynamicfiltersoperator2 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV182CALQUE_ControlTramiteORDeslindeWWDS_31_Cattramitesduvariantedescripcion2))) ) )
         {
            sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV182CALQUE_ControlTramiteORDeslindeWWDS_31_Cattramitesduvariantedescripcion2)";
         }
         else
         {
            GXv_int2[35] = 1;
         }
         // Slot 3 starts at flag 36 and is gated by Dynamicfiltersenabled3 alone. Slot 3 can apply
         // while slot 2 is disabled; each enabled flag is tested on its own. The tramite-status
         // equality is bound from parms[126].
         if ( ( AV183CALQUE_ControlTramiteORDeslindeWWDS_32_Dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV184CALQUE_ControlTramiteORDeslindeWWDS_33_Dynamicfiltersselector3, "CONTROLTRAMITEORESTATUS") == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV186CALQUE_ControlTramiteORDeslindeWWDS_35_Controltramiteorestatus3))) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV186CALQUE_ControlTramiteORDeslindeWWDS_35_Controltramiteorestatus3)";
         }
         else
         {
            GXv_int2[36] = 1;
         }
         // Flag 37, slot 3's payment-status equality, parms[127]. The operator is not read for
         // status clauses.
         if ( ( AV183CALQUE_ControlTramiteORDeslindeWWDS_32_Dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV184CALQUE_ControlTramiteORDeslindeWWDS_33_Dynamicfiltersselector3, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV187CALQUE_ControlTramiteORDeslindeWWDS_36_Controltramiteorpagoestatus3))) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORPagoEstatus] = @AV187CALQUE_ControlTramiteORDeslindeWWDS_36_Controltramiteorpagoestatus3)";
         }
         else
         {
            GXv_int2[37] = 1;
         }
         // Flag 38, slot 3's id equality, only under operator 0 with a non-zero id, bound as Int
         // from parms[128].
         if ( ( AV183CALQUE_ControlTramiteORDeslindeWWDS_32_Dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV184CALQUE_ControlTramiteORDeslindeWWDS_33_Dynamicfiltersselector3, "CONTROLTRAMITEORID") == 0 ) && ( AV185CALQUE_ControlTramiteORDeslindeWWDS_34_Dynamicfiltersoperator3 == 0 ) && ( ! (0==AV188CALQUE_ControlTramiteORDeslindeWWDS_37_Controltramiteorid3) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORId] = @AV188CALQUE_ControlTramiteORDeslindeWWDS_37_Controltramiteorid3)";
         }
         else
         {
            GXv_int2[38] = 1;
         }
         // Flag 39, slot 3's alta-date from bound, parms[129]. With slot 1 also filtering the alta
         // date, the stricter of the two bounds on each side decides.
         if ( ( AV183CALQUE_ControlTramiteORDeslindeWWDS_32_Dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV184CALQUE_ControlTramiteORDeslindeWWDS_33_Dynamicfiltersselector3, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV185CALQUE_ControlTramiteORDeslindeWWDS_34_Dynamicfiltersoperator3 == 0 ) && ! ( (DateTime.MinValue==AV189CALQUE_ControlTramiteORDeslindeWWDS_38_Controltramiteoraltafecha3) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV189CALQUE_ControlTramiteORDeslindeWWDS_38_Controltramiteoraltafecha3)";
         }
         else
         {
            GXv_int2[39] = 1;
         }
         // Flag 40, slot 3's alta-date to bound, parms[130].
         if ( ( AV183CALQUE_ControlTramiteORDeslindeWWDS_32_Dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV184CALQUE_ControlTramiteORDeslindeWWDS_33_Dynamicfiltersselector3, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV185CALQUE_ControlTramiteORDeslindeWWDS_34_Dynamicfiltersoperator3 == 0 ) && ! ( (DateTime.MinValue==AV190CALQUE_ControlTramiteORDeslindeWWDS_39_Controltramiteoraltafecha_to3) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV190CALQUE_ControlTramiteORDeslindeWWDS_39_Controltramiteoraltafecha_to3)";
         }
         else
         {
            GXv_int2[40] = 1;
         }
         // Flag 41, slot 3's cadastral-key LIKE under operator 0, parms[131].
         if ( ( AV183CALQUE_ControlTramiteORDeslindeWWDS_32_Dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV184CALQUE_ControlTramiteORDeslindeWWDS_33_Dynamicfiltersselector3, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV185CALQUE_ControlTramiteORDeslindeWWDS_34_Dynamicfiltersoperator3 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV191CALQUE_ControlTramiteORDeslindeWWDS_40_Controltramiteorprediocvecatastral3))) ) )
         {
            sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like @lV191CALQUE_ControlTramiteORDeslindeWWDS_40_Controltramiteorprediocvecatastral3)";
         }
         else
         {
            GXv_int2[41] = 1;
         }
         // Flag 42, slot 3's cadastral key with a leading '%' under operator 1, parms[132]. It
         // shares flag 41's parameter name.
         if ( ( AV183CALQUE_ControlTramiteORDeslindeWWDS_32_Dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV184CALQUE_ControlTramiteORDeslindeWWDS_33_Dynamicfiltersselector3, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV185CALQUE_ControlTramiteORDeslindeWWDS_34_Dynamicfiltersoperator3 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV191CALQUE_ControlTramiteORDeslindeWWDS_40_Controltramiteorprediocvecatastral3))) ) )
         {
            sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like '%' + @lV191CALQUE_ControlTramiteORDeslindeWWDS_40_Controltramiteorprediocvecatastral3)";
         }
         else
         {
            GXv_int2[42] = 1;
         }
         // Flag 43, slot 3's folio LIKE under operator 0, parms[133].
         if ( ( AV183CALQUE_ControlTramiteORDeslindeWWDS_32_Dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV184CALQUE_ControlTramiteORDeslindeWWDS_33_Dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV185CALQUE_ControlTramiteORDeslindeWWDS_34_Dynamicfiltersoperator3 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV192CALQUE_ControlTramiteORDeslindeWWDS_41_Controltramiteordocumentofolio3))) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like @lV192CALQUE_ControlTramiteORDeslindeWWDS_41_Controltramiteordocumentofolio3)";
         }
         else
         {
            GXv_int2[43] = 1;
         }
         // Flag 44, slot 3's folio with a leading wildcard under operator 1, parms[134].
         if ( ( AV183CALQUE_ControlTramiteORDeslindeWWDS_32_Dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV184CALQUE_ControlTramiteORDeslindeWWDS_33_Dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV185CALQUE_ControlTramiteORDeslindeWWDS_34_Dynamicfiltersoperator3 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV192CALQUE_ControlTramiteORDeslindeWWDS_41_Controltramiteordocumentofolio3))) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV192CALQUE_ControlTramiteORDeslindeWWDS_41_Controltramiteordocumentofolio3)";
         }
         else
         {
            GXv_int2[44] = 1;
         }
         // Flag 45, slot 3's expedition-date from bound, parms[135]; rows with no expedition date
         // drop out once it applies.
         if ( ( AV183CALQUE_ControlTramiteORDeslindeWWDS_32_Dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV184CALQUE_ControlTramiteORDeslindeWWDS_33_Dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV185CALQUE_ControlTramiteORDeslindeWWDS_34_Dynamicfiltersoperator3 == 0 ) && ! ( (DateTime.MinValue==AV193CALQUE_ControlTramiteORDeslindeWWDS_42_Controltramiteordocumentoexpedicionfecha3) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV193CALQUE_ControlTramiteORDeslindeWWDS_42_Controltramiteordocumentoexpedicionfecha3)";
         }
         else
         {
            GXv_int2[45] = 1;
         }
         // Flag 46, slot 3's expedition-date to bound, parms[136].
         if ( ( AV183CALQUE_ControlTramiteORDeslindeWWDS_32_Dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV184CALQUE_ControlTramiteORDeslindeWWDS_33_Dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV185CALQUE_ControlTramiteORDeslindeWWDS_34_Dynamicfiltersoperator3 == 0 ) && ! ( (DateTime.MinValue==AV194CALQUE_ControlTramiteORDeslindeWWDS_43_Controltramiteordocumentoexpedicionfecha_to3) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV194CALQUE_ControlTramiteORDeslindeWWDS_43_Controltramiteordocumentoexpedicionfecha_to3)";
         }
         else
         {
            GXv_int2[46] = 1;
         }
         // Flag 47, slot 3's document-status equality, parms[137]. It applies under any operator.
         if ( ( AV183CALQUE_ControlTramiteORDeslindeWWDS_32_Dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV184CALQUE_ControlTramiteORDeslindeWWDS_33_Dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV195CALQUE_ControlTramiteORDeslindeWWDS_44_Controltramiteordocumentoestatus3))) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoEstatus] = @AV195CALQUE_ControlTramiteORDeslindeWWDS_44_Controltramiteordocumentoestatus3)";
         }
         else
         {
            GXv_int2[47] = 1;
         }
         // Flag 48, slot 3's requester-name LIKE under operator 0, parms[138].
         if ( ( AV183CALQUE_ControlTramiteORDeslindeWWDS_32_Dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV184CALQUE_ControlTramiteORDeslindeWWDS_33_Dynamicfiltersselector3, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV185CALQUE_ControlTramiteORDeslindeWWDS_34_Dynamicfiltersoperator3 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV196CALQUE_ControlTramiteORDeslindeWWDS_45_Controltramiteorsolicitantenombrecompleto3))) ) )
         {
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like @lV196CALQUE_ControlTramiteORDeslindeWWDS_45_Controltramiteorsolicitantenombrecompleto3)";
         }
         else
         {
            GXv_int2[48] = 1;
         }
         // Flag 49, slot 3's requester name with a leading '%' under operator 1, parms[139].
         if ( ( AV183CALQUE_ControlTramiteORDeslindeWWDS_32_Dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV184CALQUE_ControlTramiteORDeslindeWWDS_33_Dynamicfiltersselector3, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV185CALQUE_ControlTramiteORDeslindeWWDS_34_Dynamicfiltersoperator3 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV196CALQUE_ControlTramiteORDeslindeWWDS_45_Controltramiteorsolicitantenombrecompleto3))) ) )
         {
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV196CALQUE_ControlTramiteORDeslindeWWDS_45_Controltramiteorsolicitantenombrecompleto3)";
         }
         else
         {
            GXv_int2[49] = 1;
         }
         // Flag 50, slot 3's catalog-description LIKE under operator 0, parms[140].
         if ( ( AV183CALQUE_ControlTramiteORDeslindeWWDS_32_Dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV184CALQUE_ControlTramiteORDeslindeWWDS_33_Dynamicfiltersselector3, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV185CALQUE_ControlTramiteORDeslindeWWDS_34_Dynamicfiltersoperator3 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV197CALQUE_ControlTramiteORDeslindeWWDS_46_Cattramitesdudescripcion3))) ) )
         {
            sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like @lV197CALQUE_ControlTramiteORDeslindeWWDS_46_Cattramitesdudescripcion3)";
         }
         else
         {
            GXv_int2[50] = 1;
         }
         // Flag 51, slot 3's catalog description with a leading '%', parms[141].
         if ( ( AV183CALQUE_ControlTramiteORDeslindeWWDS_32_Dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV184CALQUE_ControlTramiteORDeslindeWWDS_33_Dynamicfiltersselector3, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV185CALQUE_ControlTramiteORDeslindeWWDS_34_Dynamicfiltersoperator3 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV197CALQUE_ControlTramiteORDeslindeWWDS_46_Cattramitesdudescripcion3))) ) )
         {
            sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV197CALQUE_ControlTramiteORDeslindeWWDS_46_Cattramitesdudescripcion3)";
         }
         else
         {
            GXv_int2[51] = 1;
         }
         // Flag 52, slot 3's variant-description LIKE under operator 0, parms[142].
         if ( ( AV183CALQUE_ControlTramiteORDeslindeWWDS_32_Dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV184CALQUE_ControlTramiteORDeslindeWWDS_33_Dynamicfiltersselector3, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV185CALQUE_ControlTramiteORDeslindeWWDS_34_Dynamicfiltersoperator3 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV198CALQUE_ControlTramiteORDeslindeWWDS_47_Cattramitesduvariantedescripcion3))) ) )
         {
            sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV198CALQUE_ControlTramiteORDeslindeWWDS_47_Cattramitesduvariantedescripcion3)";
         }
         else
         {
            GXv_int2[52] = 1;
         }
         // Flag 53 closes slot 3: the variant description with a leading '%', parms[143].
         if ( ( AV183CALQUE_ControlTramiteORDeslindeWWDS_32_Dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV184CALQUE_ControlTramiteORDeslindeWWDS_33_Dynamicfiltersselector3, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV185CALQUE_ControlTramiteORDeslindeWWDS_34_Dynamicfiltersoperator3 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV198CALQUE_ControlTramiteORDeslindeWWDS_47_Cattramitesduvariantedescripcion3))) ) )
         {
            sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV198CALQUE_ControlTramiteORDeslindeWWDS_47_Cattramitesduvariantedescripcion3)";
         }
         else
         {
            GXv_int2[53] = 1;
         }
         // Slot 4 starts at flag 54 and is gated by Dynamicfiltersenabled4. Its tramite-status
         // equality is bound from parms[144]. If two slots pick this column with different codes,
         // the ANDed equalities leave no row.
         if ( ( AV199CALQUE_ControlTramiteORDeslindeWWDS_48_Dynamicfiltersenabled4 ) && ( StringUtil.StrCmp(AV200CALQUE_ControlTramiteORDeslindeWWDS_49_Dynamicfiltersselector4, "CONTROLTRAMITEORESTATUS") == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV202CALQUE_ControlTramiteORDeslindeWWDS_51_Controltramiteorestatus4))) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV202CALQUE_ControlTramiteORDeslindeWWDS_51_Controltramiteorestatus4)";
         }
         else
         {
            GXv_int2[54] = 1;
         }
         // Flag 55, slot 4's payment-status equality, parms[145].
         if ( ( AV199CALQUE_ControlTramiteORDeslindeWWDS_48_Dynamicfiltersenabled4 ) && ( StringUtil.StrCmp(AV200CALQUE_ControlTramiteORDeslindeWWDS_49_Dynamicfiltersselector4, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV203CALQUE_ControlTramiteORDeslindeWWDS_52_Controltramiteorpagoestatus4))) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORPagoEstatus] = @AV203CALQUE_ControlTramiteORDeslindeWWDS_52_Controltramiteorpagoestatus4)";
         }
         else
         {
            GXv_int2[55] = 1;
         }
         // Flag 56, slot 4's id equality, bound as Int from parms[146]. An id of 0 leaves the flag
         // at 1.
         if ( ( AV199CALQUE_ControlTramiteORDeslindeWWDS_48_Dynamicfiltersenabled4 ) && ( StringUtil.StrCmp(AV200CALQUE_ControlTramiteORDeslindeWWDS_49_Dynamicfiltersselector4, "CONTROLTRAMITEORID") == 0 ) && ( AV201CALQUE_ControlTramiteORDeslindeWWDS_50_Dynamicfiltersoperator4 == 0 ) && ( ! (0==AV204CALQUE_ControlTramiteORDeslindeWWDS_53_Controltramiteorid4) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORId] = @AV204CALQUE_ControlTramiteORDeslindeWWDS_53_Controltramiteorid4)";
         }
         else
         {
            GXv_int2[56] = 1;
         }
         // Flag 57, slot 4's alta-date from bound, parms[147].
         if ( ( AV199CALQUE_ControlTramiteORDeslindeWWDS_48_Dynamicfiltersenabled4 ) && ( StringUtil.StrCmp(AV200CALQUE_ControlTramiteORDeslindeWWDS_49_Dynamicfiltersselector4, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV201CALQUE_ControlTramiteORDeslindeWWDS_50_Dynamicfiltersoperator4 == 0 ) && ! ( (DateTime.MinValue==AV205CALQUE_ControlTramiteORDeslindeWWDS_54_Controltramiteoraltafecha4) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV205CALQUE_ControlTramiteORDeslindeWWDS_54_Controltramiteoraltafecha4)";
         }
         else
         {
            GXv_int2[57] = 1;
         }
         // Flag 58, slot 4's alta-date to bound, parms[148]. Only operator 0 lets either alta-date
         // bound through.
         if ( ( AV199CALQUE_ControlTramiteORDeslindeWWDS_48_Dynamicfiltersenabled4 ) && ( StringUtil.StrCmp(AV200CALQUE_ControlTramiteORDeslindeWWDS_49_Dynamicfiltersselector4, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV201CALQUE_ControlTramiteORDeslindeWWDS_50_Dynamicfiltersoperator4 == 0 ) && ! ( (DateTime.MinValue==AV206CALQUE_ControlTramiteORDeslindeWWDS_55_Controltramiteoraltafecha_to4) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV206CALQUE_ControlTramiteORDeslindeWWDS_55_Controltramiteoraltafecha_to4)";
         }
         else
         {
            GXv_int2[58] = 1;
         }
         // Flag 59, slot 4's cadastral-key LIKE under operator 0, parms[149].
         if ( ( AV199CALQUE_ControlTramiteORDeslindeWWDS_48_Dynamicfiltersenabled4 ) && ( StringUtil.StrCmp(AV200CALQUE_ControlTramiteORDeslindeWWDS_49_Dynamicfiltersselector4, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV201CALQUE_ControlTramiteORDeslindeWWDS_50_Dynamicfiltersoperator4 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV207CALQUE_ControlTramiteORDeslindeWWDS_56_Controltramiteorprediocvecatastral4))) ) )
         {
            sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like @lV207CALQUE_ControlTramiteORDeslindeWWDS_56_Controltramiteorprediocvecatastral4)";
         }
         else
         {
            GXv_int2[59] = 1;
         }
         // Flag 60, slot 4's cadastral key with a leading '%' under operator 1, parms[150].
         if ( ( AV199CALQUE_ControlTramiteORDeslindeWWDS_48_Dynamicfiltersenabled4 ) && ( StringUtil.StrCmp(AV200CALQUE_ControlTramiteORDeslindeWWDS_49_Dynamicfiltersselector4, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV201CALQUE_ControlTramiteORDeslindeWWDS_50_Dynamicfiltersoperator4 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV207CALQUE_ControlTramiteORDeslindeWWDS_56_Controltramiteorprediocvecatastral4))) ) )
         {
            sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like '%' + @lV207CALQUE_ControlTramiteORDeslindeWWDS_56_Controltramiteorprediocvecatastral4)";
         }
         else
         {
            GXv_int2[60] = 1;
         }
         // Flag 61, slot 4's folio LIKE under operator 0, parms[151].
         if ( ( AV199CALQUE_ControlTramiteORDeslindeWWDS_48_Dynamicfiltersenabled4 ) && ( StringUtil.StrCmp(AV200CALQUE_ControlTramiteORDeslindeWWDS_49_Dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV201CALQUE_ControlTramiteORDeslindeWWDS_50_Dynamicfiltersoperator4 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV208CALQUE_ControlTramiteORDeslindeWWDS_57_Controltramiteordocumentofolio4))) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like @lV208CALQUE_ControlTramiteORDeslindeWWDS_57_Controltramiteordocumentofolio4)";
         }
         else
         {
            GXv_int2[61] = 1;
         }
         // Flag 62, slot 4's folio with a leading wildcard under operator 1, parms[152].
         if ( ( AV199CALQUE_ControlTramiteORDeslindeWWDS_48_Dynamicfiltersenabled4 ) && ( StringUtil.StrCmp(AV200CALQUE_ControlTramiteORDeslindeWWDS_49_Dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV201CALQUE_ControlTramiteORDeslindeWWDS_50_Dynamicfiltersoperator4 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV208CALQUE_ControlTramiteORDeslindeWWDS_57_Controltramiteordocumentofolio4))) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV208CALQUE_ControlTramiteORDeslindeWWDS_57_Controltramiteordocumentofolio4)";
         }
         else
         {
            GXv_int2[62] = 1;
         }
         // Flag 63, slot 4's expedition-date from bound, parms[153].
         if ( ( AV199CALQUE_ControlTramiteORDeslindeWWDS_48_Dynamicfiltersenabled4 ) && ( StringUtil.StrCmp(AV200CALQUE_ControlTramiteORDeslindeWWDS_49_Dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV201CALQUE_ControlTramiteORDeslindeWWDS_50_Dynamicfiltersoperator4 == 0 ) && ! ( (DateTime.MinValue==AV209CALQUE_ControlTramiteORDeslindeWWDS_58_Controltramiteordocumentoexpedicionfecha4) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV209CALQUE_ControlTramiteORDeslindeWWDS_58_Controltramiteordocumentoexpedicionfecha4)";
         }
         else
         {
            GXv_int2[63] = 1;
         }
         // Flag 64, slot 4's expedition-date to bound, parms[154].
         if ( ( AV199CALQUE_ControlTramiteORDeslindeWWDS_48_Dynamicfiltersenabled4 ) && ( StringUtil.StrCmp(AV200CALQUE_ControlTramiteORDeslindeWWDS_49_Dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV201CALQUE_ControlTramiteORDeslindeWWDS_50_Dynamicfiltersoperator4 == 0 ) && ! ( (DateTime.MinValue==AV210CALQUE_ControlTramiteORDeslindeWWDS_59_Controltramiteordocumentoexpedicionfecha_to4) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV210CALQUE_ControlTramiteORDeslindeWWDS_59_Controltramiteordocumentoexpedicionfecha_to4)";
         }
         else
         {
            GXv_int2[64] = 1;
         }
         // Flag 65, slot 4's document-status equality, parms[155].
         if ( ( AV199CALQUE_ControlTramiteORDeslindeWWDS_48_Dynamicfiltersenabled4 ) && ( StringUtil.StrCmp(AV200CALQUE_ControlTramiteORDeslindeWWDS_49_Dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV211CALQUE_ControlTramiteORDeslindeWWDS_60_Controltramiteordocumentoestatus4))) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoEstatus] = @AV211CALQUE_ControlTramiteORDeslindeWWDS_60_Controltramiteordocumentoestatus4)";
         }
         else
         {
            GXv_int2[65] = 1;
         }
         // Flag 66, slot 4's requester-name LIKE under operator 0, parms[156].
         if ( ( AV199CALQUE_ControlTramiteORDeslindeWWDS_48_Dynamicfiltersenabled4 ) && ( StringUtil.StrCmp(AV200CALQUE_ControlTramiteORDeslindeWWDS_49_Dynamicfiltersselector4, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV201CALQUE_ControlTramiteORDeslindeWWDS_50_Dynamicfiltersoperator4 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV212CALQUE_ControlTramiteORDeslindeWWDS_61_Controltramiteorsolicitantenombrecompleto4))) ) )
         {
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like @lV212CALQUE_ControlTramiteORDeslindeWWDS_61_Controltramiteorsolicitantenombrecompleto4)";
         }
         else
         {
            GXv_int2[66] = 1;
         }
         // Flag 67, slot 4's requester name with a leading '%' under operator 1, parms[157].
         if ( ( AV199CALQUE_ControlTramiteORDeslindeWWDS_48_Dynamicfiltersenabled4 ) && ( StringUtil.StrCmp(AV200CALQUE_ControlTramiteORDeslindeWWDS_49_Dynamicfiltersselector4, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV201CALQUE_ControlTramiteORDeslindeWWDS_50_Dynamicfiltersoperator4 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV212CALQUE_ControlTramiteORDeslindeWWDS_61_Controltramiteorsolicitantenombrecompleto4))) ) )
         {
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV212CALQUE_ControlTramiteORDeslindeWWDS_61_Controltramiteorsolicitantenombrecompleto4)";
         }
         else
         {
            GXv_int2[67] = 1;
         }
         // Flag 68, slot 4's catalog-description LIKE under operator 0, parms[158].
         if ( ( AV199CALQUE_ControlTramiteORDeslindeWWDS_48_Dynamicfiltersenabled4 ) && ( StringUtil.StrCmp(AV200CALQUE_ControlTramiteORDeslindeWWDS_49_Dynamicfiltersselector4, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV201CALQUE_ControlTramiteORDeslindeWWDS_50_Dynamicfiltersoperator4 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV213CALQUE_ControlTramiteORDeslindeWWDS_62_Cattramitesdudescripcion4))) ) )
         {
            sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like @lV213CALQUE_ControlTramiteORDeslindeWWDS_62_Cattramitesdudescripcion4)";
         }
         else
         {
            GXv_int2[68] = 1;
         }
         // Flag 69, slot 4's catalog description with a leading '%', parms[159].
         if ( ( AV199CALQUE_ControlTramiteORDeslindeWWDS_48_Dynamicfiltersenabled4 ) && ( StringUtil.StrCmp(AV200CALQUE_ControlTramiteORDeslindeWWDS_49_Dynamicfiltersselector4, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV201CALQUE_ControlTramiteORDeslindeWWDS_50_Dynamicfiltersoperator4 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV213CALQUE_ControlTramiteORDeslindeWWDS_62_Cattramitesdudescripcion4))) ) )
         {
            sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV213CALQUE_ControlTramiteORDeslindeWWDS_62_Cattramitesdudescripcion4)";
         }
         else
         {
            GXv_int2[69] = 1;
         }
         // Flag 70, slot 4's variant-description LIKE under operator 0, parms[160].
         if ( ( AV199CALQUE_ControlTramiteORDeslindeWWDS_48_Dynamicfiltersenabled4 ) && ( StringUtil.StrCmp(AV200CALQUE_ControlTramiteORDeslindeWWDS_49_Dynamicfiltersselector4, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV201CALQUE_ControlTramiteORDeslindeWWDS_50_Dynamicfiltersoperator4 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV214CALQUE_ControlTramiteORDeslindeWWDS_63_Cattramitesduvariantedescripcion4))) ) )
         {
            sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV214CALQUE_ControlTramiteORDeslindeWWDS_63_Cattramitesduvariantedescripcion4)";
         }
         else
         {
            GXv_int2[70] = 1;
         }
         // Flag 71 closes slot 4: the variant description with a leading '%', parms[161].
         if ( ( AV199CALQUE_ControlTramiteORDeslindeWWDS_48_Dynamicfiltersenabled4 ) && ( StringUtil.StrCmp(AV200CALQUE_ControlTramiteORDeslindeWWDS_49_Dynamicfiltersselector4, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV201CALQUE_ControlTramiteORDeslindeWWDS_50_Dynamicfiltersoperator4 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV214CALQUE_ControlTramiteORDeslindeWWDS_63_Cattramitesduvariantedescripcion4))) ) )
         {
            sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV214CALQUE_ControlTramiteORDeslindeWWDS_63_Cattramitesduvariantedescripcion4)";
         }
         else
         {
            GXv_int2[71] = 1;
         }
         // Slot 5, the last, starts at flag 72 and is gated by Dynamicfiltersenabled5. Its
         // tramite-status equality is bound from parms[162]. Flag 72 plus 90 gives 162, the same
         // offset every flag uses.
         if ( ( AV215CALQUE_ControlTramiteORDeslindeWWDS_64_Dynamicfiltersenabled5 ) && ( StringUtil.StrCmp(AV216CALQUE_ControlTramiteORDeslindeWWDS_65_Dynamicfiltersselector5, "CONTROLTRAMITEORESTATUS") == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV218CALQUE_ControlTramiteORDeslindeWWDS_67_Controltramiteorestatus5))) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV218CALQUE_ControlTramiteORDeslindeWWDS_67_Controltramiteorestatus5)";
         }
         else
         {
            GXv_int2[72] = 1;
         }
         // Flag 73, slot 5's payment-status equality, parms[163].
         if ( ( AV215CALQUE_ControlTramiteORDeslindeWWDS_64_Dynamicfiltersenabled5 ) && ( StringUtil.StrCmp(AV216CALQUE_ControlTramiteORDeslindeWWDS_65_Dynamicfiltersselector5, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV219CALQUE_ControlTramiteORDeslindeWWDS_68_Controltramiteorpagoestatus5))) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORPagoEstatus] = @AV219CALQUE_ControlTramiteORDeslindeWWDS_68_Controltramiteorpagoestatus5)";
         }
         else
         {
            GXv_int2[73] = 1;
         }
         // Flag 74, slot 5's id equality, the last Int binding, from parms[164].
         if ( ( AV215CALQUE_ControlTramiteORDeslindeWWDS_64_Dynamicfiltersenabled5 ) && ( StringUtil.StrCmp(AV216CALQUE_ControlTramiteORDeslindeWWDS_65_Dynamicfiltersselector5, "CONTROLTRAMITEORID") == 0 ) && ( AV217CALQUE_ControlTramiteORDeslindeWWDS_66_Dynamicfiltersoperator5 == 0 ) && ( ! (0==AV220CALQUE_ControlTramiteORDeslindeWWDS_69_Controltramiteorid5) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORId] = @AV220CALQUE_ControlTramiteORDeslindeWWDS_69_Controltramiteorid5)";
         }
         else
         {
            GXv_int2[74] = 1;
         }
         // Flag 75, slot 5's alta-date from bound, parms[165].
         if ( ( AV215CALQUE_ControlTramiteORDeslindeWWDS_64_Dynamicfiltersenabled5 ) && ( StringUtil.StrCmp(AV216CALQUE_ControlTramiteORDeslindeWWDS_65_Dynamicfiltersselector5, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV217CALQUE_ControlTramiteORDeslindeWWDS_66_Dynamicfiltersoperator5 == 0 ) && ! ( (DateTime.MinValue==AV221CALQUE_ControlTramiteORDeslindeWWDS_70_Controltramiteoraltafecha5) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV221CALQUE_ControlTramiteORDeslindeWWDS_70_Controltramiteoraltafecha5)";
         }
         else
         {
            GXv_int2[75] = 1;
         }
         // Flag 76, slot 5's alta-date to bound, parms[166].
         if ( ( AV215CALQUE_ControlTramiteORDeslindeWWDS_64_Dynamicfiltersenabled5 ) && ( StringUtil.StrCmp(AV216CALQUE_ControlTramiteORDeslindeWWDS_65_Dynamicfiltersselector5, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV217CALQUE_ControlTramiteORDeslindeWWDS_66_Dynamicfiltersoperator5 == 0 ) && ! ( (DateTime.MinValue==AV222CALQUE_ControlTramiteORDeslindeWWDS_71_Controltramiteoraltafecha_to5) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV222CALQUE_ControlTramiteORDeslindeWWDS_71_Controltramiteoraltafecha_to5)";
         }
         else
         {
            GXv_int2[76] = 1;
         }
         // Flag 77, slot 5's cadastral-key LIKE under operator 0, parms[167].
         if ( ( AV215CALQUE_ControlTramiteORDeslindeWWDS_64_Dynamicfiltersenabled5 ) && ( StringUtil.StrCmp(AV216CALQUE_ControlTramiteORDeslindeWWDS_65_Dynamicfiltersselector5, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV217CALQUE_ControlTramiteORDeslindeWWDS_66_Dynamicfiltersoperator5 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV223CALQUE_ControlTramiteORDeslindeWWDS_72_Controltramiteorprediocvecatastral5))) ) )
         {
            sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like @lV223CALQUE_ControlTramiteORDeslindeWWDS_72_Controltramiteorprediocvecatastral5)";
         }
         else
         {
            GXv_int2[77] = 1;
         }
         // Flag 78, slot 5's cadastral key with a leading '%' under operator 1, parms[168].
         if ( ( AV215CALQUE_ControlTramiteORDeslindeWWDS_64_Dynamicfiltersenabled5 ) && ( StringUtil.StrCmp(AV216CALQUE_ControlTramiteORDeslindeWWDS_65_Dynamicfiltersselector5, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV217CALQUE_ControlTramiteORDeslindeWWDS_66_Dynamicfiltersoperator5 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV223CALQUE_ControlTramiteORDeslindeWWDS_72_Controltramiteorprediocvecatastral5))) ) )
         {
            sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like '%' + @lV223CALQUE_ControlTramiteORDeslindeWWDS_72_Controltramiteorprediocvecatastral5)";
         }
         else
         {
            GXv_int2[78] = 1;
         }
         // Flag 79, slot 5's folio LIKE under operator 0, parms[169].
         if ( ( AV215CALQUE_ControlTramiteORDeslindeWWDS_64_Dynamicfiltersenabled5 ) && ( StringUtil.StrCmp(AV216CALQUE_ControlTramiteORDeslindeWWDS_65_Dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV217CALQUE_ControlTramiteORDeslindeWWDS_66_Dynamicfiltersoperator5 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV224CALQUE_ControlTramiteORDeslindeWWDS_73_Controltramiteordocumentofolio5))) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like @lV224CALQUE_ControlTramiteORDeslindeWWDS_73_Controltramiteordocumentofolio5)";
         }
         else
         {
            GXv_int2[79] = 1;
         }
         // Flag 80, slot 5's folio with a leading wildcard under operator 1, parms[170].
         if ( ( AV215CALQUE_ControlTramiteORDeslindeWWDS_64_Dynamicfiltersenabled5 ) && ( StringUtil.StrCmp(AV216CALQUE_ControlTramiteORDeslindeWWDS_65_Dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV217CALQUE_ControlTramiteORDeslindeWWDS_66_Dynamicfiltersoperator5 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV224CALQUE_ControlTramiteORDeslindeWWDS_73_Controltramiteordocumentofolio5))) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV224CALQUE_ControlTramiteORDeslindeWWDS_73_Controltramiteordocumentofolio5)";
         }
         else
         {
            GXv_int2[80] = 1;
         }
         // Flag 81, slot 5's expedition-date from bound, parms[171].
         if ( ( AV215CALQUE_ControlTramiteORDeslindeWWDS_64_Dynamicfiltersenabled5 ) && ( StringUtil.StrCmp(AV216CALQUE_ControlTramiteORDeslindeWWDS_65_Dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV217CALQUE_ControlTramiteORDeslindeWWDS_66_Dynamicfiltersoperator5 == 0 ) && ! ( (DateTime.MinValue==AV225CALQUE_ControlTramiteORDeslindeWWDS_74_Controltramiteordocumentoexpedicionfecha5) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV225CALQUE_ControlTramiteORDeslindeWWDS_74_Controltramiteordocumentoexpedicionfecha5)";
         }
         else
         {
            GXv_int2[81] = 1;
         }
         // Flag 82, slot 5's expedition-date to bound, parms[172].
         if ( ( AV215CALQUE_ControlTramiteORDeslindeWWDS_64_Dynamicfiltersenabled5 ) && ( StringUtil.StrCmp(AV216CALQUE_ControlTramiteORDeslindeWWDS_65_Dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV217CALQUE_ControlTramiteORDeslindeWWDS_66_Dynamicfiltersoperator5 == 0 ) && ! ( (DateTime.MinValue==AV226CALQUE_ControlTramiteORDeslindeWWDS_75_Controltramiteordocumentoexpedicionfecha_to5) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV226CALQUE_ControlTramiteORDeslindeWWDS_75_Controltramiteordocumentoexpedicionfecha_to5)";
         }
         else
         {
            GXv_int2[82] = 1;
         }
         // Flag 83, slot 5's document-status equality, parms[173].
         if ( ( AV215CALQUE_ControlTramiteORDeslindeWWDS_64_Dynamicfiltersenabled5 ) && ( StringUtil.StrCmp(AV216CALQUE_ControlTramiteORDeslindeWWDS_65_Dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV227CALQUE_ControlTramiteORDeslindeWWDS_76_Controltramiteordocumentoestatus5))) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoEstatus] = @AV227CALQUE_ControlTramiteORDeslindeWWDS_76_Controltramiteordocumentoestatus5)";
         }
         else
         {
            GXv_int2[83] = 1;
         }
         // Flag 84, slot 5's requester-name LIKE under operator 0, parms[174].
         if ( ( AV215CALQUE_ControlTramiteORDeslindeWWDS_64_Dynamicfiltersenabled5 ) && ( StringUtil.StrCmp(AV216CALQUE_ControlTramiteORDeslindeWWDS_65_Dynamicfiltersselector5, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV217CALQUE_ControlTramiteORDeslindeWWDS_66_Dynamicfiltersoperator5 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV228CALQUE_ControlTramiteORDeslindeWWDS_77_Controltramiteorsolicitantenombrecompleto5))) ) )
         {
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like @lV228CALQUE_ControlTramiteORDeslindeWWDS_77_Controltramiteorsolicitantenombrecompleto5)";
         }
         else
         {
            GXv_int2[84] = 1;
         }
         // Flag 85, slot 5's requester name with a leading '%' under operator 1, parms[175].
         if ( ( AV215CALQUE_ControlTramiteORDeslindeWWDS_64_Dynamicfiltersenabled5 ) && ( StringUtil.StrCmp(AV216CALQUE_ControlTramiteORDeslindeWWDS_65_Dynamicfiltersselector5, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV217CALQUE_ControlTramiteORDeslindeWWDS_66_Dynamicfiltersoperator5 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV228CALQUE_ControlTramiteORDeslindeWWDS_77_Controltramiteorsolicitantenombrecompleto5))) ) )
         {
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV228CALQUE_ControlTramiteORDeslindeWWDS_77_Controltramiteorsolicitantenombrecompleto5)";
         }
         else
         {
            GXv_int2[85] = 1;
         }
         // Flag 86, slot 5's catalog-description LIKE under operator 0, parms[176].
         if ( ( AV215CALQUE_ControlTramiteORDeslindeWWDS_64_Dynamicfiltersenabled5 ) && ( StringUtil.StrCmp(AV216CALQUE_ControlTramiteORDeslindeWWDS_65_Dynamicfiltersselector5, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV217CALQUE_ControlTramiteORDeslindeWWDS_66_Dynamicfiltersoperator5 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV229CALQUE_ControlTramiteORDeslindeWWDS_78_Cattramitesdudescripcion5))) ) )
         {
            sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like @lV229CALQUE_ControlTramiteORDeslindeWWDS_78_Cattramitesdudescripcion5)";
         }
         else
         {
            GXv_int2[86] = 1;
         }
         // Flag 87, slot 5's catalog description with a leading '%', parms[177].
         if ( ( AV215CALQUE_ControlTramiteORDeslindeWWDS_64_Dynamicfiltersenabled5 ) && ( StringUtil.StrCmp(AV216CALQUE_ControlTramiteORDeslindeWWDS_65_Dynamicfiltersselector5, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV217CALQUE_ControlTramiteORDeslindeWWDS_66_Dynamicfiltersoperator5 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV229CALQUE_ControlTramiteORDeslindeWWDS_78_Cattramitesdudescripcion5))) ) )
         {
            sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV229CALQUE_ControlTramiteORDeslindeWWDS_78_Cattramitesdudescripcion5)";
         }
         else
         {
            GXv_int2[87] = 1;
         }
         // Flag 88, slot 5's variant-description LIKE under operator 0, parms[178].
         if ( ( AV215CALQUE_ControlTramiteORDeslindeWWDS_64_Dynamicfiltersenabled5 ) && ( StringUtil.StrCmp(AV216CALQUE_ControlTramiteORDeslindeWWDS_65_Dynamicfiltersselector5, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV217CALQUE_ControlTramiteORDeslindeWWDS_66_Dynamicfiltersoperator5 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV230CALQUE_ControlTramiteORDeslindeWWDS_79_Cattramitesduvariantedescripcion5))) ) )
         {
            sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV230CALQUE_ControlTramiteORDeslindeWWDS_79_Cattramitesduvariantedescripcion5)";
         }
         else
         {
            GXv_int2[88] = 1;
         }
         // Flag 89, the last optional clause: slot 5's variant description with a leading '%',
         // parms[179]. After this test every flag has been decided.
         if ( ( AV215CALQUE_ControlTramiteORDeslindeWWDS_64_Dynamicfiltersenabled5 ) && ( StringUtil.StrCmp(AV216CALQUE_ControlTramiteORDeslindeWWDS_65_Dynamicfiltersselector5, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV217CALQUE_ControlTramiteORDeslindeWWDS_66_Dynamicfiltersoperator5 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV230CALQUE_ControlTramiteORDeslindeWWDS_79_Cattramitesduvariantedescripcion5))) ) )
         {
            sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV230CALQUE_ControlTramiteORDeslindeWWDS_79_Cattramitesduvariantedescripcion5)";
         }
         else
         {
            GXv_int2[89] = 1;
         }
         // The clauses go in only now, after all 90 tests, so they appear in flag order; ORDER BY
         // must come after them.
         scmdbuf += sWhereString;
         // Sort codes 1 to 12 each choose a column. Code 1 uses a fixed three-column order and
         // ignores AV29OrderedDsc. Codes 2 to 12 sort ascending when it is false and descending
         // when it is true. Any other code, such as 0 or 13, matches no branch and leaves the
         // statement without ORDER BY, so SQL Server returns rows in no defined order.
         if ( AV28OrderedBy == 1 )
         {
            // Sorts by CveFteMT, then CveEntidadControl, then tramite id, always ascending.
            scmdbuf += " ORDER BY T1.[CveFteMT], T1.[CveEntidadControl], T1.[ControlTramiteORId]";
         }
         else if ( ( AV28OrderedBy == 2 ) && ! AV29OrderedDsc )
         {
            // Code 2 sorts by tramite id ascending; the same code with the descending flag takes
            // the next branch.
            scmdbuf += " ORDER BY T1.[ControlTramiteORId]";
         }
         else if ( ( AV28OrderedBy == 2 ) && ( AV29OrderedDsc ) )
         {
            // Code 2 with AV29OrderedDsc true sorts by tramite id from highest to lowest.
            scmdbuf += " ORDER BY T1.[ControlTramiteORId] DESC";
         }
         else if ( ( AV28OrderedBy == 3 ) && ! AV29OrderedDsc )
         {
            // Code 3 sorts by alta date ascending; rows sharing a date have no defined order among
            // themselves.
            scmdbuf += " ORDER BY T1.[ControlTramiteORAltaFecha]";
         }
         else if ( ( AV28OrderedBy == 3 ) && ( AV29OrderedDsc ) )
         {
            // Code 3, newest alta date first.
            scmdbuf += " ORDER BY T1.[ControlTramiteORAltaFecha] DESC";
         }
         else if ( ( AV28OrderedBy == 4 ) && ! AV29OrderedDsc )
         {
            // Code 4 sorts by the cadastral key from the LEFT JOINed predio. SQL Server puts NULLs
            // first in ascending order, so tramites without a predio appear at the start here and
            // at the end under DESC.
            scmdbuf += " ORDER BY T3.[PredioCveCatastral]";
         }
         else if ( ( AV28OrderedBy == 4 ) && ( AV29OrderedDsc ) )
         {
            // Code 4, cadastral key descending.
            scmdbuf += " ORDER BY T3.[PredioCveCatastral] DESC";
         }
         else if ( ( AV28OrderedBy == 5 ) && ! AV29OrderedDsc )
         {
            // Code 5 sorts by tramite status. The codes are two characters wide, so many rows tie,
            // and their relative order can differ between runs.
            scmdbuf += " ORDER BY T1.[ControlTramiteOREstatus]";
         }
         else if ( ( AV28OrderedBy == 5 ) && ( AV29OrderedDsc ) )
         {
            // Code 5, tramite status descending.
            scmdbuf += " ORDER BY T1.[ControlTramiteOREstatus] DESC";
         }
         else if ( ( AV28OrderedBy == 6 ) && ! AV29OrderedDsc )
         {
            // Code 6 sorts by payment status ascending.
            scmdbuf += " ORDER BY T1.[ControlTramiteORPagoEstatus]";
         }
         else if ( ( AV28OrderedBy == 6 ) && ( AV29OrderedDsc ) )
         {
            // Code 6, payment status descending.
            scmdbuf += " ORDER BY T1.[ControlTramiteORPagoEstatus] DESC";
         }
         else if ( ( AV28OrderedBy == 7 ) && ! AV29OrderedDsc )
         {
            // Code 7 sorts by document folio ascending, compared as text, not as a number.
            scmdbuf += " ORDER BY T1.[ControlTramiteORDocumentoFolio]";
         }
         else if ( ( AV28OrderedBy == 7 ) && ( AV29OrderedDsc ) )
         {
            // Code 7, folio descending.
            scmdbuf += " ORDER BY T1.[ControlTramiteORDocumentoFolio] DESC";
         }
         else if ( ( AV28OrderedBy == 8 ) && ! AV29OrderedDsc )
         {
            // Code 8 sorts by expedition date ascending; rows with no date come first.
            scmdbuf += " ORDER BY T1.[ControlTramiteORDocumentoExpedicionFecha]";
         }
         else if ( ( AV28OrderedBy == 8 ) && ( AV29OrderedDsc ) )
         {
            // Code 8, expedition date descending, so rows with no date come last.
            scmdbuf += " ORDER BY T1.[ControlTramiteORDocumentoExpedicionFecha] DESC";
         }
         else if ( ( AV28OrderedBy == 9 ) && ! AV29OrderedDsc )
         {
            // Code 9 sorts by document status ascending.
            scmdbuf += " ORDER BY T1.[ControlTramiteORDocumentoEstatus]";
         }
         else if ( ( AV28OrderedBy == 9 ) && ( AV29OrderedDsc ) )
         {
            // Code 9, document status descending.
            scmdbuf += " ORDER BY T1.[ControlTramiteORDocumentoEstatus] DESC";
         }
         else if ( ( AV28OrderedBy == 10 ) && ! AV29OrderedDsc )
         {
            // Code 10 sorts by the requester name from the joined person row.
            scmdbuf += " ORDER BY T2.[NombreCompletoPersona]";
         }
         else if ( ( AV28OrderedBy == 10 ) && ( AV29OrderedDsc ) )
         {
            // Code 10, requester name descending.
            scmdbuf += " ORDER BY T2.[NombreCompletoPersona] DESC";
         }
         else if ( ( AV28OrderedBy == 11 ) && ! AV29OrderedDsc )
         {
            // Code 11 sorts by the catalog description.
            scmdbuf += " ORDER BY T4.[CatTramitesDUDescripcion]";
         }
         else if ( ( AV28OrderedBy == 11 ) && ( AV29OrderedDsc ) )
         {
            // Code 11, catalog description descending.
            scmdbuf += " ORDER BY T4.[CatTramitesDUDescripcion] DESC";
         }
         else if ( ( AV28OrderedBy == 12 ) && ! AV29OrderedDsc )
         {
            // Code 12, the highest code handled, sorts by variant description.
            scmdbuf += " ORDER BY T5.[CatTramitesDUVarianteDescripcion]";
         }
         else if ( ( AV28OrderedBy == 12 ) && ( AV29OrderedDsc ) )
         {
            // Code 12, variant description descending.
            scmdbuf += " ORDER BY T5.[CatTramitesDUVarianteDescripcion] DESC";
         }
         // Element 0 is the finished SQL text; it contains @ placeholders only for the clauses
         // that were included.
         GXv_Object3[0] = scmdbuf;
         // Element 1 is the flag array. setParameters must receive the same values as parms[0] to
         // parms[89] for the bindings to match the placeholders.
         GXv_Object3[1] = GXv_int2;
         return GXv_Object3 ;
      }

      /// <summary>
      /// Makes sure def exists, then wraps its one definition in a new ForEachCursor on each call.
      /// The array always has one element, at index 0, the cursor number used by the other methods.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // Must run before def[0] is read, because def is null until the first call.
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
       };
      }

      /// <summary>
      /// Binds the values for cursor 0. parms holds 90 flags at indices 0 to 89, in clause order,
      /// followed by their 90 values at 90 to 179, so flag i governs value i+90. Only values whose
      /// flag is 0 are bound, numbered from 1 in the order they are met, which is the order their
      /// placeholders appear in the text.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         // Position of the last bound placeholder, 1-based; it advances only when a value is
         // actually bound.
         short sIdx;
         switch ( cursor )
         {
               case 0 :
                     // Starts at 0, so the first bound value gets position 1.
                     sIdx = 0;
                     // Example: if only flags 2 and 21 are 0, the id at parms[92] goes to position
                     // 1 and the date at parms[111] to position 2. That matches the order in which
                     // conditional_P00822 wrote those two placeholders, which is why these flags
                     // must equal the ones that built the text.
                     if ( (short)parms[0] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        // Each cast must match the declared type in prmP00822: string for NChar
                        // and NVarChar entries, int for Int and DateTime for DateTime. A value
                        // boxed as another type throws InvalidCastException.
                        stmt.SetParameter((int)(sIdx), (string)parms[90]);
                     }
                     if ( (short)parms[1] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter((int)(sIdx), (string)parms[91]);
                     }
                     if ( (short)parms[2] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        // The id values, here and for flags 20, 38, 56 and 74, are the only int
                        // bindings.
                        stmt.SetParameter((int)(sIdx), (int)parms[92]);
                     }
                     if ( (short)parms[3] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        // Date bounds are bound as DateTime. Unset dates never reach here, because
                        // their clauses were left out and their flags set to 1.
                        stmt.SetParameter((int)(sIdx), (DateTime)parms[93]);
                     }
                     if ( (short)parms[4] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter((int)(sIdx), (DateTime)parms[94]);
                     }
                     if ( (short)parms[5] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        // Flags 5 and 6 bind from parms[95] and parms[96] separately, although
                        // their clauses share one parameter name. For any operator at most one of
                        // the two is 0, so at most one value reaches the statement.
                        stmt.SetParameter((int)(sIdx), (string)parms[95]);
                     }
                     if ( (short)parms[6] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter((int)(sIdx), (string)parms[96]);
                     }
                     if ( (short)parms[7] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter((int)(sIdx), (string)parms[97]);
                     }
                     if ( (short)parms[8] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter((int)(sIdx), (string)parms[98]);
                     }
                     if ( (short)parms[9] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter((int)(sIdx), (DateTime)parms[99]);
                     }
                     if ( (short)parms[10] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter((int)(sIdx), (DateTime)parms[100]);
                     }
                     if ( (short)parms[11] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter((int)(sIdx), (string)parms[101]);
                     }
                     if ( (short)parms[12] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter((int)(sIdx), (string)parms[102]);
                     }
                     if ( (short)parms[13] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter((int)(sIdx), (string)parms[103]);
                     }
                     if ( (short)parms[14] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter((int)(sIdx), (string)parms[104]);
                     }
                     if ( (short)parms[15] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter((int)(sIdx), (string)parms[105]);
                     }
                     if ( (short)parms[16] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter((int)(sIdx), (string)parms[106]);
                     }
                     if ( (short)parms[17] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter((int)(sIdx), (string)parms[107]);
                     }
                     // From flag 18 on the bindings belong to slot 2. When Dynamicfiltersenabled2
                     // was false, all of flags 18 to 35 are 1 and nothing binds here, so the next
                     // enabled slot continues right after slot 1's last position.
                     if ( (short)parms[18] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter((int)(sIdx), (string)parms[108]);
                     }
                     if ( (short)parms[19] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter((int)(sIdx), (string)parms[109]);
                     }
                     if ( (short)parms[20] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter((int)(sIdx), (int)parms[110]);
                     }
                     if ( (short)parms[21] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter((int)(sIdx), (DateTime)parms[111]);
                     }
                     if ( (short)parms[22] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter((int)(sIdx), (DateTime)parms[112]);
                     }
                     if ( (short)parms[23] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter((int)(sIdx), (string)parms[113]);
                     }
                     if ( (short)parms[24] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter((int)(sIdx), (string)parms[114]);
                     }
                     if ( (short)parms[25] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter((int)(sIdx), (string)parms[115]);
                     }
                     if ( (short)parms[26] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter((int)(sIdx), (string)parms[116]);
                     }
                     if ( (short)parms[27] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter((int)(sIdx), (DateTime)parms[117]);
                     }
                     if ( (short)parms[28] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter((int)(sIdx), (DateTime)parms[118]);
                     }
                     if ( (short)parms[29] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter((int)(sIdx), (string)parms[119]);
                     }
                     if ( (short)parms[30] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter((int)(sIdx), (string)parms[120]);
                     }
                     if ( (short)parms[31] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter((int)(sIdx), (string)parms[121]);
                     }
                     if ( (short)parms[32] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter((int)(sIdx), (string)parms[122]);
                     }
                     if ( (short)parms[33] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter((int)(sIdx), (string)parms[123]);
                     }
                     if ( (short)parms[34] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter((int)(sIdx), (string)parms[124]);
                     }
                     if ( (short)parms[35] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter((int)(sIdx), (string)parms[125]);
                     }
                     // Flags 36 to 53, slot 3's values at parms[126] to parms[143].
                     if ( (short)parms[36] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter((int)(sIdx), (string)parms[126]);
                     }
                     if ( (short)parms[37] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter((int)(sIdx), (string)parms[127]);
                     }
                     if ( (short)parms[38] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter((int)(sIdx), (int)parms[128]);
                     }
                     if ( (short)parms[39] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter((int)(sIdx), (DateTime)parms[129]);
                     }
                     if ( (short)parms[40] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter((int)(sIdx), (DateTime)parms[130]);
                     }
                     if ( (short)parms[41] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter((int)(sIdx), (string)parms[131]);
                     }
                     if ( (short)parms[42] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter((int)(sIdx), (string)parms[132]);
                     }
                     if ( (short)parms[43] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter((int)(sIdx), (string)parms[133]);
                     }
                     if ( (short)parms[44] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter((int)(sIdx), (string)parms[134]);
                     }
                     if ( (short)parms[45] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter((int)(sIdx), (DateTime)parms[135]);
                     }
                     if ( (short)parms[46] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter((int)(sIdx), (DateTime)parms[136]);
                     }
                     if ( (short)parms[47] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter((int)(sIdx), (string)parms[137]);
                     }
                     if ( (short)parms[48] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter((int)(sIdx), (string)parms[138]);
                     }
                     if ( (short)parms[49] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter((int)(sIdx), (string)parms[139]);
                     }
                     if ( (short)parms[50] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter((int)(sIdx), (string)parms[140]);
                     }
                     if ( (short)parms[51] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter((int)(sIdx), (string)parms[141]);
                     }
                     if ( (short)parms[52] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter((int)(sIdx), (string)parms[142]);
                     }
                     if ( (short)parms[53] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter((int)(sIdx), (string)parms[143]);
                     }
                     // Flags 54 to 71, slot 4's values at parms[144] to parms[161].
                     if ( (short)parms[54] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter((int)(sIdx), (string)parms[144]);
                     }
                     if ( (short)parms[55] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter((int)(sIdx), (string)parms[145]);
                     }
                     if ( (short)parms[56] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter((int)(sIdx), (int)parms[146]);
                     }
                     if ( (short)parms[57] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter((int)(sIdx), (DateTime)parms[147]);
                     }
                     if ( (short)parms[58] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter((int)(sIdx), (DateTime)parms[148]);
                     }
                     if ( (short)parms[59] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter((int)(sIdx), (string)parms[149]);
                     }
                     if ( (short)parms[60] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter((int)(sIdx), (string)parms[150]);
                     }
                     if ( (short)parms[61] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter((int)(sIdx), (string)parms[151]);
                     }
                     if ( (short)parms[62] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter((int)(sIdx), (string)parms[152]);
                     }
                     if ( (short)parms[63] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter((int)(sIdx), (DateTime)parms[153]);
                     }
                     if ( (short)parms[64] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter((int)(sIdx), (DateTime)parms[154]);
                     }
                     if ( (short)parms[65] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter((int)(sIdx), (string)parms[155]);
                     }
                     if ( (short)parms[66] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter((int)(sIdx), (string)parms[156]);
                     }
                     if ( (short)parms[67] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter((int)(sIdx), (string)parms[157]);
                     }
                     if ( (short)parms[68] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter((int)(sIdx), (string)parms[158]);
                     }
                     if ( (short)parms[69] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter((int)(sIdx), (string)parms[159]);
                     }
                     if ( (short)parms[70] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter((int)(sIdx), (string)parms[160]);
                     }
                     if ( (short)parms[71] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter((int)(sIdx), (string)parms[161]);
                     }
                     // Flags 72 to 89, slot 5's values at parms[162] to parms[179].
                     if ( (short)parms[72] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter((int)(sIdx), (string)parms[162]);
                     }
                     if ( (short)parms[73] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter((int)(sIdx), (string)parms[163]);
                     }
                     if ( (short)parms[74] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter((int)(sIdx), (int)parms[164]);
                     }
                     if ( (short)parms[75] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter((int)(sIdx), (DateTime)parms[165]);
                     }
                     if ( (short)parms[76] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter((int)(sIdx), (DateTime)parms[166]);
                     }
                     if ( (short)parms[77] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter((int)(sIdx), (string)parms[167]);
                     }
                     if ( (short)parms[78] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter((int)(sIdx), (string)parms[168]);
                     }
                     if ( (short)parms[79] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter((int)(sIdx), (string)parms[169]);
                     }
                     if ( (short)parms[80] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter((int)(sIdx), (string)parms[170]);
                     }
                     if ( (short)parms[81] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter((int)(sIdx), (DateTime)parms[171]);
                     }
                     if ( (short)parms[82] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter((int)(sIdx), (DateTime)parms[172]);
                     }
                     if ( (short)parms[83] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter((int)(sIdx), (string)parms[173]);
                     }
                     if ( (short)parms[84] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter((int)(sIdx), (string)parms[174]);
                     }
                     if ( (short)parms[85] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter((int)(sIdx), (string)parms[175]);
                     }
                     if ( (short)parms[86] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter((int)(sIdx), (string)parms[176]);
                     }
                     if ( (short)parms[87] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter((int)(sIdx), (string)parms[177]);
                     }
                     if ( (short)parms[88] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter((int)(sIdx), (string)parms[178]);
                     }
                     // Last flag. sIdx now equals the number of placeholders in the text, at most
                     // ten, since each slot adds at most two clauses.
                     if ( (short)parms[89] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter((int)(sIdx), (string)parms[179]);
                     }
                     // For any cursor other than 0 the switch matches nothing and no parameter is
                     // set.
                     return;
         }
      }

      /// <summary>
      /// Copies the current row of cursor 0 into caller buffers. Each buf entry is a one-element
      /// typed array written at index 0. Column numbers 1 to 18 follow the SELECT list in
      /// conditional_P00822, so a change there means renumbering here. A buffer of another element
      /// type makes its cast throw InvalidCastException.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         // buf[0] person id; buf[1] predio id read as long with null flag buf[2]; buf[3] catalog
         // id; buf[4] variant id as short; buf[5] pantalla id with null flag buf[6]; buf[7] and
         // buf[8] the variant and catalog descriptions at width 210, with buf[9] the catalog
         // description's null flag.
         switch ( cursor )
         {
               // buf[10] requester name; buf[11] document status at width 2; buf[12] expedition
               // date with null flag buf[13]; buf[14] folio; buf[15] cadastral key; buf[16] alta
               // date; buf[17] tramite id; buf[18] payment status; buf[19] tramite status; buf[20]
               // CveEntidadControl; buf[21] CveFteMT at width 10.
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
                     // Other cursor indexes leave buf untouched.
                     return;
         }
      }

      /// <summary>
      /// Builds def once. On the first call it describes the 90 possible parameters and creates the
      /// single CursorDef; later calls find def set and return at once.
      /// </summary>
      private void cursorDefinitions( )
      {
         // The null test is the only guard. The field is static, so the first instance to get here
         // builds def and every instance then shares it.
         if ( def == null )
         {
            // Parameter descriptions for P00822, passed to its CursorDef.
            Object[] prmP00822;
            // One entry per optional clause, in flag order: name, SqlDbType, size, and a fourth
            // value that is 0 in all 90 entries. Pairs such as the two lV159 entries describe the
            // operator 0 and operator 1 forms of one filter. Both stay listed so that entry i
            // lines up with flag i. Widths match getResults: NChar 2 for statuses, 210 for
            // descriptions.
            prmP00822 = new Object[] {
            new Object[] {"@AV154CALQUE_ControlTramiteORDeslindeWWDS_3_Controltramiteorestatus1",SqlDbType.NChar,2,0} ,
            new Object[] {"@AV155CALQUE_ControlTramiteORDeslindeWWDS_4_Controltramiteorpagoestatus1",SqlDbType.NChar,2,0} ,
            new Object[] {"@AV156CALQUE_ControlTramiteORDeslindeWWDS_5_Controltramiteorid1",SqlDbType.Int,8,0} ,
            new Object[] {"@AV157CALQUE_ControlTramiteORDeslindeWWDS_6_Controltramiteoraltafecha1",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV158CALQUE_ControlTramiteORDeslindeWWDS_7_Controltramiteoraltafecha_to1",SqlDbType.DateTime,8,0} ,
            new Object[] {"@lV159CALQUE_ControlTramiteORDeslindeWWDS_8_Controltramiteorprediocvecatastral1",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV159CALQUE_ControlTramiteORDeslindeWWDS_8_Controltramiteorprediocvecatastral1",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV160CALQUE_ControlTramiteORDeslindeWWDS_9_Controltramiteordocumentofolio1",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@lV160CALQUE_ControlTramiteORDeslindeWWDS_9_Controltramiteordocumentofolio1",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@AV161CALQUE_ControlTramiteORDeslindeWWDS_10_Controltramiteordocumentoexpedicionfecha1",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV162CALQUE_ControlTramiteORDeslindeWWDS_11_Controltramiteordocumentoexpedicionfecha_to1",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV163CALQUE_ControlTramiteORDeslindeWWDS_12_Controltramiteordocumentoestatus1",SqlDbType.NChar,2,0} ,
            new Object[] {"@lV164CALQUE_ControlTramiteORDeslindeWWDS_13_Controltramiteorsolicitantenombrecompleto1",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV164CALQUE_ControlTramiteORDeslindeWWDS_13_Controltramiteorsolicitantenombrecompleto1",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV165CALQUE_ControlTramiteORDeslindeWWDS_14_Cattramitesdudescripcion1",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV165CALQUE_ControlTramiteORDeslindeWWDS_14_Cattramitesdudescripcion1",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV166CALQUE_ControlTramiteORDeslindeWWDS_15_Cattramitesduvariantedescripcion1",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV166CALQUE_ControlTramiteORDeslindeWWDS_15_Cattramitesduvariantedescripcion1",SqlDbType.NChar,210,0} ,
            new Object[] {"@AV170CALQUE_ControlTramiteORDeslindeWWDS_19_Controltramiteorestatus2",SqlDbType.NChar,2,0} ,
            new Object[] {"@AV171CALQUE_ControlTramiteORDeslindeWWDS_20_Controltramiteorpagoestatus2",SqlDbType.NChar,2,0} ,
            new Object[] {"@AV172CALQUE_ControlTramiteORDeslindeWWDS_21_Controltramiteorid2",SqlDbType.Int,8,0} ,
            new Object[] {"@AV173CALQUE_ControlTramiteORDeslindeWWDS_22_Controltramiteoraltafecha2",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV174CALQUE_ControlTramiteORDeslindeWWDS_23_Controltramiteoraltafecha_to2",SqlDbType.DateTime,8,0} ,
            new Object[] {"@lV175CALQUE_ControlTramiteORDeslindeWWDS_24_Controltramiteorprediocvecatastral2",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV175CALQUE_ControlTramiteORDeslindeWWDS_24_Controltramiteorprediocvecatastral2",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV176CALQUE_ControlTramiteORDeslindeWWDS_25_Controltramiteordocumentofolio2",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@lV176CALQUE_ControlTramiteORDeslindeWWDS_25_Controltramiteordocumentofolio2",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@AV177CALQUE_ControlTramiteORDeslindeWWDS_26_Controltramiteordocumentoexpedicionfecha2",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV178CALQUE_ControlTramiteORDeslindeWWDS_27_Controltramiteordocumentoexpedicionfecha_to2",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV179CALQUE_ControlTramiteORDeslindeWWDS_28_Controltramiteordocumentoestatus2",SqlDbType.NChar,2,0} ,
            new Object[] {"@lV180CALQUE_ControlTramiteORDeslindeWWDS_29_Controltramiteorsolicitantenombrecompleto2",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV180CALQUE_ControlTramiteORDeslindeWWDS_29_Controltramiteorsolicitantenombrecompleto2",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV181CALQUE_ControlTramiteORDeslindeWWDS_30_Cattramitesdudescripcion2",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV181CALQUE_ControlTramiteORDeslindeWWDS_30_Cattramitesdudescripcion2",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV182CALQUE_ControlTramiteORDeslindeWWDS_31_Cattramitesduvariantedescripcion2",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV182CALQUE_ControlTramiteORDeslindeWWDS_31_Cattramitesduvariantedescripcion2",SqlDbType.NChar,210,0} ,
            new Object[] {"@AV186CALQUE_ControlTramiteORDeslindeWWDS_35_Controltramiteorestatus3",SqlDbType.NChar,2,0} ,
            new Object[] {"@AV187CALQUE_ControlTramiteORDeslindeWWDS_36_Controltramiteorpagoestatus3",SqlDbType.NChar,2,0} ,
            new Object[] {"@AV188CALQUE_ControlTramiteORDeslindeWWDS_37_Controltramiteorid3",SqlDbType.Int,8,0} ,
            new Object[] {"@AV189CALQUE_ControlTramiteORDeslindeWWDS_38_Controltramiteoraltafecha3",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV190CALQUE_ControlTramiteORDeslindeWWDS_39_Controltramiteoraltafecha_to3",SqlDbType.DateTime,8,0} ,
            new Object[] {"@lV191CALQUE_ControlTramiteORDeslindeWWDS_40_Controltramiteorprediocvecatastral3",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV191CALQUE_ControlTramiteORDeslindeWWDS_40_Controltramiteorprediocvecatastral3",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV192CALQUE_ControlTramiteORDeslindeWWDS_41_Controltramiteordocumentofolio3",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@lV192CALQUE_ControlTramiteORDeslindeWWDS_41_Controltramiteordocumentofolio3",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@AV193CALQUE_ControlTramiteORDeslindeWWDS_42_Controltramiteordocumentoexpedicionfecha3",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV194CALQUE_ControlTramiteORDeslindeWWDS_43_Controltramiteordocumentoexpedicionfecha_to3",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV195CALQUE_ControlTramiteORDeslindeWWDS_44_Controltramiteordocumentoestatus3",SqlDbType.NChar,2,0} ,
            new Object[] {"@lV196CALQUE_ControlTramiteORDeslindeWWDS_45_Controltramiteorsolicitantenombrecompleto3",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV196CALQUE_ControlTramiteORDeslindeWWDS_45_Controltramiteorsolicitantenombrecompleto3",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV197CALQUE_ControlTramiteORDeslindeWWDS_46_Cattramitesdudescripcion3",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV197CALQUE_ControlTramiteORDeslindeWWDS_46_Cattramitesdudescripcion3",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV198CALQUE_ControlTramiteORDeslindeWWDS_47_Cattramitesduvariantedescripcion3",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV198CALQUE_ControlTramiteORDeslindeWWDS_47_Cattramitesduvariantedescripcion3",SqlDbType.NChar,210,0} ,
            new Object[] {"@AV202CALQUE_ControlTramiteORDeslindeWWDS_51_Controltramiteorestatus4",SqlDbType.NChar,2,0} ,
            new Object[] {"@AV203CALQUE_ControlTramiteORDeslindeWWDS_52_Controltramiteorpagoestatus4",SqlDbType.NChar,2,0} ,
            new Object[] {"@AV204CALQUE_ControlTramiteORDeslindeWWDS_53_Controltramiteorid4",SqlDbType.Int,8,0} ,
            new Object[] {"@AV205CALQUE_ControlTramiteORDeslindeWWDS_54_Controltramiteoraltafecha4",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV206CALQUE_ControlTramiteORDeslindeWWDS_55_Controltramiteoraltafecha_to4",SqlDbType.DateTime,8,0} ,
            new Object[] {"@lV207CALQUE_ControlTramiteORDeslindeWWDS_56_Controltramiteorprediocvecatastral4",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV207CALQUE_ControlTramiteORDeslindeWWDS_56_Controltramiteorprediocvecatastral4",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV208CALQUE_ControlTramiteORDeslindeWWDS_57_Controltramiteordocumentofolio4",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@lV208CALQUE_ControlTramiteORDeslindeWWDS_57_Controltramiteordocumentofolio4",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@AV209CALQUE_ControlTramiteORDeslindeWWDS_58_Controltramiteordocumentoexpedicionfecha4",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV210CALQUE_ControlTramiteORDeslindeWWDS_59_Controltramiteordocumentoexpedicionfecha_to4",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV211CALQUE_ControlTramiteORDeslindeWWDS_60_Controltramiteordocumentoestatus4",SqlDbType.NChar,2,0} ,
            new Object[] {"@lV212CALQUE_ControlTramiteORDeslindeWWDS_61_Controltramiteorsolicitantenombrecompleto4",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV212CALQUE_ControlTramiteORDeslindeWWDS_61_Controltramiteorsolicitantenombrecompleto4",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV213CALQUE_ControlTramiteORDeslindeWWDS_62_Cattramitesdudescripcion4",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV213CALQUE_ControlTramiteORDeslindeWWDS_62_Cattramitesdudescripcion4",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV214CALQUE_ControlTramiteORDeslindeWWDS_63_Cattramitesduvariantedescripcion4",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV214CALQUE_ControlTramiteORDeslindeWWDS_63_Cattramitesduvariantedescripcion4",SqlDbType.NChar,210,0} ,
            new Object[] {"@AV218CALQUE_ControlTramiteORDeslindeWWDS_67_Controltramiteorestatus5",SqlDbType.NChar,2,0} ,
            new Object[] {"@AV219CALQUE_ControlTramiteORDeslindeWWDS_68_Controltramiteorpagoestatus5",SqlDbType.NChar,2,0} ,
            new Object[] {"@AV220CALQUE_ControlTramiteORDeslindeWWDS_69_Controltramiteorid5",SqlDbType.Int,8,0} ,
            new Object[] {"@AV221CALQUE_ControlTramiteORDeslindeWWDS_70_Controltramiteoraltafecha5",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV222CALQUE_ControlTramiteORDeslindeWWDS_71_Controltramiteoraltafecha_to5",SqlDbType.DateTime,8,0} ,
            new Object[] {"@lV223CALQUE_ControlTramiteORDeslindeWWDS_72_Controltramiteorprediocvecatastral5",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV223CALQUE_ControlTramiteORDeslindeWWDS_72_Controltramiteorprediocvecatastral5",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV224CALQUE_ControlTramiteORDeslindeWWDS_73_Controltramiteordocumentofolio5",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@lV224CALQUE_ControlTramiteORDeslindeWWDS_73_Controltramiteordocumentofolio5",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@AV225CALQUE_ControlTramiteORDeslindeWWDS_74_Controltramiteordocumentoexpedicionfecha5",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV226CALQUE_ControlTramiteORDeslindeWWDS_75_Controltramiteordocumentoexpedicionfecha_to5",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV227CALQUE_ControlTramiteORDeslindeWWDS_76_Controltramiteordocumentoestatus5",SqlDbType.NChar,2,0} ,
            new Object[] {"@lV228CALQUE_ControlTramiteORDeslindeWWDS_77_Controltramiteorsolicitantenombrecompleto5",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV228CALQUE_ControlTramiteORDeslindeWWDS_77_Controltramiteorsolicitantenombrecompleto5",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV229CALQUE_ControlTramiteORDeslindeWWDS_78_Cattramitesdudescripcion5",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV229CALQUE_ControlTramiteORDeslindeWWDS_78_Cattramitesdudescripcion5",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV230CALQUE_ControlTramiteORDeslindeWWDS_79_Cattramitesduvariantedescripcion5",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV230CALQUE_ControlTramiteORDeslindeWWDS_79_Cattramitesduvariantedescripcion5",SqlDbType.NChar,210,0}
            };
            // Pairs the name P00822 with the descriptions above and this helper instance.
            // getCursors wraps this single entry in a ForEachCursor.
            def = new CursorDef[] {
                new CursorDef("P00822", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this, prmP00822, 100, GxCacheFrequency.OFF, true, false)
             };
         }
      }

   }

}
