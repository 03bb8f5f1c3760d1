/*
 * Builds one filtered, sorted query over CQControlTramiteOR rows and maps each result row into
 * typed buffers. Each row is joined to its requesting person, its optional predio, its trámite
 * catalog entry and that entry's variant. conditional_P00RX2 assembles the SELECT text from up to
 * five filter slots and a sort choice. It returns that text with a 90-entry short array whose zero
 * entries mark which placeholders reached the WHERE clause. setParameters later walks those 90
 * markers in order and binds only the matching values, so the text, prmP00RX2 and the bind
 * sequence must stay aligned index for index. cursorDefinitions fills the static cursor table
 * once, and getCursors needs it to run first.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Metadata;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Programs;
namespace GeneXus.Programs.calque {
   /// <summary>
   /// Holds everything the data store needs for one cursor: its definition and parameter list, the
   /// SQL text built at run time, the row reader and the parameter binder. It inherits
   /// DataStoreHelperBase, so getDynamicStatement can hand any cursor other than 0 to the base
   /// class.
   /// </summary>
   public class controltramiteorconstanciaviabilidadwwexport__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Returns the only cursor this helper offers. Its position in the array (0) is the cursor
      /// number that getDynamicStatement, getResults and setParameters switch on. Adding a second
      /// cursor here would need a matching case in each of those three methods.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // Must run before def[0] is read. def is static and stays null until cursorDefinitions
         // builds it, so without this call the first use would throw a NullReferenceException on
         // the next statement.
         cursorDefinitions();
         // Wraps definition P00RX2 in a forward-only cursor. Its index in this array is 0, the
         // value the other members test.
         return new Cursor[] {
          new ForEachCursor(def[0])
         };
      }

      /// <summary>
      /// Static, so every instance of the class shares one array. cursorDefinitions creates it on
      /// first need, and later calls reuse the same definitions, including the parameter list
      /// prmP00RX2 attached to them.
      /// </summary>
      private static CursorDef[] def;

      /// <summary>
      /// Supplies the statement text and bind markers for a cursor whose SQL depends on run-time
      /// filter values. For cursor 0, dynConstraints must hold 93 boxed values in the order and
      /// types cast below. C# unboxing needs the exact type, so a slot holding a boxed int where a
      /// short is expected throws InvalidCastException instead of converting.
      /// </summary>
      public override Object [] getDynamicStatement( int cursor ,
                                                     IGxContext context ,
                                                     Object [] dynConstraints )
      {
         // Only cursor 0 has SQL built here. Any other number matches no case and falls through to
         // the base call.
         switch ( cursor )
         {
               case 0 :
                     // Slots 0 to 14 feed filter slot 1, which has no enabled flag. Slots 15 to 78
                     // feed filter slots 2 to 5, at 16 values each, each group led by its enabled
                     // flag. Slots 79 to 89 carry the A-prefixed column values. Slots 90, 91 and
                     // 92 are AV16OrderedBy, AV17OrderedDsc and A1070ControlTramiteORPantallaId.
                     // The returned Object[2] comes straight from conditional_P00RX2.
                     return conditional_P00RX2(context, (String)dynConstraints[0] , (String)dynConstraints[1] , (String)dynConstraints[2] , (short)dynConstraints[3] , (int)dynConstraints[4] , (DateTime)dynConstraints[5] , (DateTime)dynConstraints[6] , (String)dynConstraints[7] , (String)dynConstraints[8] , (DateTime)dynConstraints[9] , (DateTime)dynConstraints[10] , (String)dynConstraints[11] , (String)dynConstraints[12] , (String)dynConstraints[13] , (String)dynConstraints[14] , (bool)dynConstraints[15] , (String)dynConstraints[16] , (String)dynConstraints[17] , (String)dynConstraints[18] , (short)dynConstraints[19] , (int)dynConstraints[20] , (DateTime)dynConstraints[21] , (DateTime)dynConstraints[22] , (String)dynConstraints[23] , (String)dynConstraints[24] , (DateTime)dynConstraints[25] , (DateTime)dynConstraints[26] , (String)dynConstraints[27] , (String)dynConstraints[28] , (String)dynConstraints[29] , (String)dynConstraints[30] , (bool)dynConstraints[31] , (String)dynConstraints[32] , (String)dynConstraints[33] , (String)dynConstraints[34] , (short)dynConstraints[35] , (int)dynConstraints[36] , (DateTime)dynConstraints[37] , (DateTime)dynConstraints[38] , (String)dynConstraints[39] , (String)dynConstraints[40] , (DateTime)dynConstraints[41] , (DateTime)dynConstraints[42] , (String)dynConstraints[43] , (String)dynConstraints[44] , (String)dynConstraints[45] , (String)dynConstraints[46] , (bool)dynConstraints[47] , (String)dynConstraints[48] , (String)dynConstraints[49] , (String)dynConstraints[50] , (short)dynConstraints[51] , (int)dynConstraints[52] , (DateTime)dynConstraints[53] , (DateTime)dynConstraints[54] , (String)dynConstraints[55] , (String)dynConstraints[56] , (DateTime)dynConstraints[57] , (DateTime)dynConstraints[58] , (String)dynConstraints[59] , (String)dynConstraints[60] , (String)dynConstraints[61] , (String)dynConstraints[62] , (bool)dynConstraints[63] , (String)dynConstraints[64] , (String)dynConstraints[65] , (String)dynConstraints[66] , (short)dynConstraints[67] , (int)dynConstraints[68] , (DateTime)dynConstraints[69] , (DateTime)dynConstraints[70] , (String)dynConstraints[71] , (String)dynConstraints[72] , (DateTime)dynConstraints[73] , (DateTime)dynConstraints[74] , (String)dynConstraints[75] , (String)dynConstraints[76] , (String)dynConstraints[77] , (String)dynConstraints[78] , (String)dynConstraints[79] , (String)dynConstraints[80] , (int)dynConstraints[81] , (DateTime)dynConstraints[82] , (String)dynConstraints[83] , (String)dynConstraints[84] , (DateTime)dynConstraints[85] , (String)dynConstraints[86] , (String)dynConstraints[87] , (String)dynConstraints[88] , (String)dynConstraints[89] , (short)dynConstraints[90] , (bool)dynConstraints[91] , (int)dynConstraints[92] );
         }
         // Reached for any cursor number other than 0, leaving those to DataStoreHelperBase.
         return base.getDynamicStatement(cursor, context, dynConstraints);
      }

      /// <summary>
      /// Builds the cursor 0 SQL and returns it with a short[90] of bind markers. Each of the five
      /// filter slots offers the same 18 candidate conditions in a fixed order. A candidate is
      /// appended only when three things hold: the slot's selector names that column, the slot's
      /// operator fits the form, and the value is not blank, zero or DateTime.MinValue. Every
      /// candidate left out gets marker 1. A marker still 0 therefore means its placeholder is
      /// present in the text.
      /// </summary>
      protected Object[] conditional_P00RX2( IGxContext context ,
                                             String AV126Calque_controltramiteorconstanciaviabilidadwwds_1_dynamicfiltersselector1 ,
                                             String AV128Calque_controltramiteorconstanciaviabilidadwwds_3_controltramiteorestatus1 ,
                                             String AV129Calque_controltramiteorconstanciaviabilidadwwds_4_controltramiteorpagoestatus1 ,
                                             short AV127Calque_controltramiteorconstanciaviabilidadwwds_2_dynamicfiltersoperator1 ,
                                             int AV130Calque_controltramiteorconstanciaviabilidadwwds_5_controltramiteorid1 ,
                                             DateTime AV131Calque_controltramiteorconstanciaviabilidadwwds_6_controltramiteoraltafecha1 ,
                                             DateTime AV132Calque_controltramiteorconstanciaviabilidadwwds_7_controltramiteoraltafecha_to1 ,
                                             String AV133Calque_controltramiteorconstanciaviabilidadwwds_8_controltramiteorprediocvecatastral1 ,
                                             String AV134Calque_controltramiteorconstanciaviabilidadwwds_9_controltramiteordocumentofolio1 ,
                                             DateTime AV135Calque_controltramiteorconstanciaviabilidadwwds_10_controltramiteordocumentoexpedicionfecha1 ,
                                             DateTime AV136Calque_controltramiteorconstanciaviabilidadwwds_11_controltramiteordocumentoexpedicionfecha_to1 ,
                                             String AV137Calque_controltramiteorconstanciaviabilidadwwds_12_controltramiteordocumentoestatus1 ,
                                             String AV138Calque_controltramiteorconstanciaviabilidadwwds_13_controltramiteorsolicitantenombrecompleto1 ,
                                             String AV139Calque_controltramiteorconstanciaviabilidadwwds_14_cattramitesdudescripcion1 ,
                                             String AV140Calque_controltramiteorconstanciaviabilidadwwds_15_cattramitesduvariantedescripcion1 ,
                                             bool AV141Calque_controltramiteorconstanciaviabilidadwwds_16_dynamicfiltersenabled2 ,
                                             String AV142Calque_controltramiteorconstanciaviabilidadwwds_17_dynamicfiltersselector2 ,
                                             String AV144Calque_controltramiteorconstanciaviabilidadwwds_19_controltramiteorestatus2 ,
                                             String AV145Calque_controltramiteorconstanciaviabilidadwwds_20_controltramiteorpagoestatus2 ,
                                             short AV143Calque_controltramiteorconstanciaviabilidadwwds_18_dynamicfiltersoperator2 ,
                                             int AV146Calque_controltramiteorconstanciaviabilidadwwds_21_controltramiteorid2 ,
                                             DateTime AV147Calque_controltramiteorconstanciaviabilidadwwds_22_controltramiteoraltafecha2 ,
                                             DateTime AV148Calque_controltramiteorconstanciaviabilidadwwds_23_controltramiteoraltafecha_to2 ,
                                             String AV149Calque_controltramiteorconstanciaviabilidadwwds_24_controltramiteorprediocvecatastral2 ,
                                             String AV150Calque_controltramiteorconstanciaviabilidadwwds_25_controltramiteordocumentofolio2 ,
                                             DateTime AV151Calque_controltramiteorconstanciaviabilidadwwds_26_controltramiteordocumentoexpedicionfecha2 ,
                                             DateTime AV152Calque_controltramiteorconstanciaviabilidadwwds_27_controltramiteordocumentoexpedicionfecha_to2 ,
                                             String AV153Calque_controltramiteorconstanciaviabilidadwwds_28_controltramiteordocumentoestatus2 ,
                                             String AV154Calque_controltramiteorconstanciaviabilidadwwds_29_controltramiteorsolicitantenombrecompleto2 ,
                                             String AV155Calque_controltramiteorconstanciaviabilidadwwds_30_cattramitesdudescripcion2 ,
                                             String AV156Calque_controltramiteorconstanciaviabilidadwwds_31_cattramitesduvariantedescripcion2 ,
                                             bool AV157Calque_controltramiteorconstanciaviabilidadwwds_32_dynamicfiltersenabled3 ,
                                             String AV158Calque_controltramiteorconstanciaviabilidadwwds_33_dynamicfiltersselector3 ,
                                             String AV160Calque_controltramiteorconstanciaviabilidadwwds_35_controltramiteorestatus3 ,
                                             String AV161Calque_controltramiteorconstanciaviabilidadwwds_36_controltramiteorpagoestatus3 ,
                                             short AV159Calque_controltramiteorconstanciaviabilidadwwds_34_dynamicfiltersoperator3 ,
                                             int AV162Calque_controltramiteorconstanciaviabilidadwwds_37_controltramiteorid3 ,
                                             DateTime AV163Calque_controltramiteorconstanciaviabilidadwwds_38_controltramiteoraltafecha3 ,
                                             DateTime AV164Calque_controltramiteorconstanciaviabilidadwwds_39_controltramiteoraltafecha_to3 ,
                                             String AV165Calque_controltramiteorconstanciaviabilidadwwds_40_controltramiteorprediocvecatastral3 ,
                                             String AV166Calque_controltramiteorconstanciaviabilidadwwds_41_controltramiteordocumentofolio3 ,
                                             DateTime AV167Calque_controltramiteorconstanciaviabilidadwwds_42_controltramiteordocumentoexpedicionfecha3 ,
                                             DateTime AV168Calque_controltramiteorconstanciaviabilidadwwds_43_controltramiteordocumentoexpedicionfecha_to3 ,
                                             String AV169Calque_controltramiteorconstanciaviabilidadwwds_44_controltramiteordocumentoestatus3 ,
                                             String AV170Calque_controltramiteorconstanciaviabilidadwwds_45_controltramiteorsolicitantenombrecompleto3 ,
                                             String AV171Calque_controltramiteorconstanciaviabilidadwwds_46_cattramitesdudescripcion3 ,
                                             String AV172Calque_controltramiteorconstanciaviabilidadwwds_47_cattramitesduvariantedescripcion3 ,
                                             bool AV173Calque_controltramiteorconstanciaviabilidadwwds_48_dynamicfiltersenabled4 ,
                                             String AV174Calque_controltramiteorconstanciaviabilidadwwds_49_dynamicfiltersselector4 ,
                                             String AV176Calque_controltramiteorconstanciaviabilidadwwds_51_controltramiteorestatus4 ,
                                             String AV177Calque_controltramiteorconstanciaviabilidadwwds_52_controltramiteorpagoestatus4 ,
                                             short AV175Calque_controltramiteorconstanciaviabilidadwwds_50_dynamicfiltersoperator4 ,
                                             int AV178Calque_controltramiteorconstanciaviabilidadwwds_53_controltramiteorid4 ,
                                             DateTime AV179Calque_controltramiteorconstanciaviabilidadwwds_54_controltramiteoraltafecha4 ,
                                             DateTime AV180Calque_controltramiteorconstanciaviabilidadwwds_55_controltramiteoraltafecha_to4 ,
                                             String AV181Calque_controltramiteorconstanciaviabilidadwwds_56_controltramiteorprediocvecatastral4 ,
                                             String AV182Calque_controltramiteorconstanciaviabilidadwwds_57_controltramiteordocumentofolio4 ,
                                             DateTime AV183Calque_controltramiteorconstanciaviabilidadwwds_58_controltramiteordocumentoexpedicionfecha4 ,
                                             DateTime AV184Calque_controltramiteorconstanciaviabilidadwwds_59_controltramiteordocumentoexpedicionfecha_to4 ,
                                             String AV185Calque_controltramiteorconstanciaviabilidadwwds_60_controltramiteordocumentoestatus4 ,
                                             String AV186Calque_controltramiteorconstanciaviabilidadwwds_61_controltramiteorsolicitantenombrecompleto4 ,
                                             String AV187Calque_controltramiteorconstanciaviabilidadwwds_62_cattramitesdudescripcion4 ,
                                             String AV188Calque_controltramiteorconstanciaviabilidadwwds_63_cattramitesduvariantedescripcion4 ,
                                             bool AV189Calque_controltramiteorconstanciaviabilidadwwds_64_dynamicfiltersenabled5 ,
                                             String AV190Calque_controltramiteorconstanciaviabilidadwwds_65_dynamicfiltersselector5 ,
                                             String AV192Calque_controltramiteorconstanciaviabilidadwwds_67_controltramiteorestatus5 ,
                                             String AV193Calque_controltramiteorconstanciaviabilidadwwds_68_controltramiteorpagoestatus5 ,
                                             short AV191Calque_controltramiteorconstanciaviabilidadwwds_66_dynamicfiltersoperator5 ,
                                             int AV194Calque_controltramiteorconstanciaviabilidadwwds_69_controltramiteorid5 ,
                                             DateTime AV195Calque_controltramiteorconstanciaviabilidadwwds_70_controltramiteoraltafecha5 ,
                                             DateTime AV196Calque_controltramiteorconstanciaviabilidadwwds_71_controltramiteoraltafecha_to5 ,
                                             String AV197Calque_controltramiteorconstanciaviabilidadwwds_72_controltramiteorprediocvecatastral5 ,
                                             String AV198Calque_controltramiteorconstanciaviabilidadwwds_73_controltramiteordocumentofolio5 ,
                                             DateTime AV199Calque_controltramiteorconstanciaviabilidadwwds_74_controltramiteordocumentoexpedicionfecha5 ,
                                             DateTime AV200Calque_controltramiteorconstanciaviabilidadwwds_75_controltramiteordocumentoexpedicionfecha_to5 ,
                                             String AV201Calque_controltramiteorconstanciaviabilidadwwds_76_controltramiteordocumentoestatus5 ,
                                             String AV202Calque_controltramiteorconstanciaviabilidadwwds_77_controltramiteorsolicitantenombrecompleto5 ,
                                             String AV203Calque_controltramiteorconstanciaviabilidadwwds_78_cattramitesdudescripcion5 ,
                                             String AV204Calque_controltramiteorconstanciaviabilidadwwds_79_cattramitesduvariantedescripcion5 ,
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
         // Collects the optional conditions. Each piece starts with " and " because the fixed
         // WHERE clause already holds two conditions, so this string can be appended as it stands,
         // even when it is still empty.
         String sWhereString = "" ;
         String scmdbuf;
         // Holds one marker per candidate placeholder, 18 per slot times 5 slots, in the same
         // order as prmP00RX2. C# zero-fills new arrays, so an entry stays 0 only where no else
         // branch below writes 1 into it.
         short[] GXv_int3 = new short[90] ;
         // Return pair: element 0 is the finished SQL text and element 1 the marker array.
         Object[] GXv_Object4 = new Object[2] ;
         // T2, T4 and T5 are inner joins, so a T1 row with no matching person, catalog entry or
         // variant is not returned. T3 is a left join, so a row without a predio still comes back,
         // with a null PredioCveCatastral. Every join also matches CveFteMT. The 18 selected
         // columns are in the exact order getResults reads them by position, so adding, removing
         // or moving a column here means renumbering there.
         scmdbuf = "SELECT T1.[CveFteMT], T1.[ControlTramiteORSolicitantePersonaId] AS ControlTramiteORSolicitantePersonaId, T1.[ControlTramiteORPredioId] AS ControlTramiteORPredioId, T1.[CatTramitesDUId], T1.[CatTramitesDUVarianteID], T1.[ControlTramiteORPantallaId], T5.[CatTramitesDUVarianteDescripcion], T4.[CatTramitesDUDescripcion], T2.[NombreCompletoPersona] AS ControlTramiteORSolicitanteNombreCompleto, T1.[ControlTramiteORDocumentoEstatus], T1.[ControlTramiteORDocumentoExpedicionFecha], T1.[ControlTramiteORDocumentoFolio], T3.[PredioCveCatastral] AS ControlTramiteORPredioCveCatastral, T1.[ControlTramiteORAltaFecha], T1.[ControlTramiteORId], T1.[ControlTramiteORPagoEstatus], T1.[ControlTramiteOREstatus], T1.[CveEntidadControl] FROM (((([CQControlTramiteOR] T1 INNER JOIN [XIPERSONAS] T2 ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[CvePersona] = T1.[ControlTramiteORSolicitantePersonaId]) LEFT JOIN [ALPREDIO] T3 ON T3.[CveFteMT] = T1.[CveFteMT] AND T3.[PredioId] = T1.[ControlTramiteORPredioId]) INNER JOIN [CQCatTramitesDU] T4 ON T4.[CveFteMT] = T1.[CveFteMT] AND T4.[CatTramitesDUId] = T1.[CatTramitesDUId]) INNER JOIN [CQCatTramitesDUVariante] T5 ON T5.[CveFteMT] = T1.[CveFteMT] AND T5.[CatTramitesDUId] = T1.[CatTramitesDUId] AND T5.[CatTramitesDUVarianteID] = T1.[CatTramitesDUVarianteID])" ;
         // This condition and the next apply on every call, whatever the filters hold. Rows whose
         // ControlTramiteOREstatus equals the literal 'NU' are excluded.
         scmdbuf = scmdbuf + " WHERE (T1.[ControlTramiteOREstatus] <> 'NU')" ;
         // The screen id is written into the text as the literal 25, so it needs no placeholder,
         // no prmP00RX2 entry and no marker.
         scmdbuf = scmdbuf + " and (T1.[ControlTramiteORPantallaId] = 25)" ;
         // Slot 1 has no enabled flag, so its candidates are tested on every call. The status
         // filter is an exact match and ignores the operator. A value that is empty, or that
         // becomes empty once RTrim drops trailing spaces, adds nothing.
         if ( ( StringUtil.StrCmp(AV126Calque_controltramiteorconstanciaviabilidadwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORESTATUS") == 0 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV128Calque_controltramiteorconstanciaviabilidadwwds_3_controltramiteorestatus1))) )
         {
            // The placeholder name here must match entry 0 of prmP00RX2, the entry that marker 0
            // refers to.
            sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV128Calque_controltramiteorconstanciaviabilidadwwds_3_controltramiteorestatus1)";
         }
         else
         {
            // Marker 0 set to 1 makes setParameters skip parms[90], the value for this
            // placeholder.
            GXv_int3[0] = 1;
         }
         // Payment status follows the same rule as status: the selector must be
         // CONTROLTRAMITEORPAGOESTATUS and the value non-blank, and the operator is not consulted.
         // This is marker 1, whose value sits in parms[91].
         if ( ( StringUtil.StrCmp(AV126Calque_controltramiteorconstanciaviabilidadwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV129Calque_controltramiteorconstanciaviabilidadwwds_4_controltramiteorpagoestatus1))) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORPagoEstatus] = @AV129Calque_controltramiteorconstanciaviabilidadwwds_4_controltramiteorpagoestatus1)";
         }
         else
         {
            GXv_int3[1] = 1;
         }
         // The id is compared only when the operator is 0. An id of 0 counts as "no value", so
         // this slot cannot search for id 0. Any operator other than 0 also drops the condition
         // and sets marker 2.
         if ( ( StringUtil.StrCmp(AV126Calque_controltramiteorconstanciaviabilidadwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORID") == 0 ) && ( AV127Calque_controltramiteorconstanciaviabilidadwwds_2_dynamicfiltersoperator1 == 0 ) && ( AV130Calque_controltramiteorconstanciaviabilidadwwds_5_controltramiteorid1 != 0 ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORId] = @AV130Calque_controltramiteorconstanciaviabilidadwwds_5_controltramiteorid1)";
         }
         else
         {
            // Marker 2 pairs with the Int entry of prmP00RX2 and with parms[92] in setParameters.
            GXv_int3[2] = 1;
         }
         // Lower end of a date range. This block and the next test the same selector and operator,
         // so one slot can add a from date, a to date, both or neither. Example: from set to a
         // real date and to left at DateTime.MinValue gives only the >= condition. Marker 3 stays
         // 0 and marker 4 becomes 1.
         if ( ( StringUtil.StrCmp(AV126Calque_controltramiteorconstanciaviabilidadwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV127Calque_controltramiteorconstanciaviabilidadwwds_2_dynamicfiltersoperator1 == 0 ) && ! (DateTime.MinValue==AV131Calque_controltramiteorconstanciaviabilidadwwds_6_controltramiteoraltafecha1) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV131Calque_controltramiteorconstanciaviabilidadwwds_6_controltramiteoraltafecha1)";
         }
         else
         {
            // Also reached when the selector matches but the operator is not 0, so a date range
            // needs operator 0 on both ends.
            GXv_int3[3] = 1;
         }
         // Upper end, inclusive like the lower end, so a row dated exactly on either bound passes.
         // If the from date is later than the to date, both conditions still go in and no row can
         // satisfy them.
         if ( ( StringUtil.StrCmp(AV126Calque_controltramiteorconstanciaviabilidadwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV127Calque_controltramiteorconstanciaviabilidadwwds_2_dynamicfiltersoperator1 == 0 ) && ! (DateTime.MinValue==AV132Calque_controltramiteorconstanciaviabilidadwwds_7_controltramiteoraltafecha_to1) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV132Calque_controltramiteorconstanciaviabilidadwwds_7_controltramiteoraltafecha_to1)";
         }
         else
         {
            GXv_int3[4] = 1;
         }
         // Operator 0 puts a literal '%' before the bound value, so the pattern may match after
         // any leading text in the catastral key. Wildcards inside the value itself are used as
         // supplied. Because T3 is a left join, rows without a predio have a null key, and LIKE on
         // null is never true, so any catastral filter also drops those rows.
         if ( ( StringUtil.StrCmp(AV126Calque_controltramiteorconstanciaviabilidadwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV127Calque_controltramiteorconstanciaviabilidadwwds_2_dynamicfiltersoperator1 == 0 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV133Calque_controltramiteorconstanciaviabilidadwwds_8_controltramiteorprediocvecatastral1))) )
         {
            sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like '%' + @lV133Calque_controltramiteorconstanciaviabilidadwwds_8_controltramiteorprediocvecatastral1)";
         }
         else
         {
            GXv_int3[5] = 1;
         }
         // Operator 1 uses the bound value as the whole LIKE pattern. The operator can equal only
         // one of 0 or 1, so at most one of markers 5 and 6 ends up 0. The two prmP00RX2 entries
         // that share this name are therefore bound once at most.
         if ( ( StringUtil.StrCmp(AV126Calque_controltramiteorconstanciaviabilidadwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV127Calque_controltramiteorconstanciaviabilidadwwds_2_dynamicfiltersoperator1 == 1 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV133Calque_controltramiteorconstanciaviabilidadwwds_8_controltramiteorprediocvecatastral1))) )
         {
            sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like @lV133Calque_controltramiteorconstanciaviabilidadwwds_8_controltramiteorprediocvecatastral1)";
         }
         else
         {
            GXv_int3[6] = 1;
         }
         // The folio filter takes the same two LIKE forms as the catastral key, but on the T1
         // folio column, so rows without a predio are not affected. An operator other than 0 or 1
         // drops both forms, and markers 7 and 8 both become 1.
         if ( ( StringUtil.StrCmp(AV126Calque_controltramiteorconstanciaviabilidadwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV127Calque_controltramiteorconstanciaviabilidadwwds_2_dynamicfiltersoperator1 == 0 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV134Calque_controltramiteorconstanciaviabilidadwwds_9_controltramiteordocumentofolio1))) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV134Calque_controltramiteorconstanciaviabilidadwwds_9_controltramiteordocumentofolio1)";
         }
         else
         {
            GXv_int3[7] = 1;
         }
         // Operator 1 form of the folio filter; marker 8 pairs with parms[98] in setParameters.
         if ( ( StringUtil.StrCmp(AV126Calque_controltramiteorconstanciaviabilidadwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV127Calque_controltramiteorconstanciaviabilidadwwds_2_dynamicfiltersoperator1 == 1 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV134Calque_controltramiteorconstanciaviabilidadwwds_9_controltramiteordocumentofolio1))) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like @lV134Calque_controltramiteorconstanciaviabilidadwwds_9_controltramiteordocumentofolio1)";
         }
         else
         {
            GXv_int3[8] = 1;
         }
         // Range on ControlTramiteORDocumentoExpedicionFecha, built like the
         // ControlTramiteORAltaFecha range and likewise only with operator 0. getResults reads
         // this column with a null check, and a null date fails both comparisons, so any bound
         // here also drops rows that have no such date.
         if ( ( StringUtil.StrCmp(AV126Calque_controltramiteorconstanciaviabilidadwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV127Calque_controltramiteorconstanciaviabilidadwwds_2_dynamicfiltersoperator1 == 0 ) && ! (DateTime.MinValue==AV135Calque_controltramiteorconstanciaviabilidadwwds_10_controltramiteordocumentoexpedicionfecha1) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV135Calque_controltramiteorconstanciaviabilidadwwds_10_controltramiteordocumentoexpedicionfecha1)";
         }
         else
         {
            GXv_int3[9] = 1;
         }
         // Upper end of that range: marker 10, value parms[100].
         if ( ( StringUtil.StrCmp(AV126Calque_controltramiteorconstanciaviabilidadwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV127Calque_controltramiteorconstanciaviabilidadwwds_2_dynamicfiltersoperator1 == 0 ) && ! (DateTime.MinValue==AV136Calque_controltramiteorconstanciaviabilidadwwds_11_controltramiteordocumentoexpedicionfecha_to1) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV136Calque_controltramiteorconstanciaviabilidadwwds_11_controltramiteordocumentoexpedicionfecha_to1)";
         }
         else
         {
            GXv_int3[10] = 1;
         }
         // Document status is an exact match that ignores the operator, like the other two status
         // filters. Marker 11, value parms[101].
         if ( ( StringUtil.StrCmp(AV126Calque_controltramiteorconstanciaviabilidadwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV137Calque_controltramiteorconstanciaviabilidadwwds_12_controltramiteordocumentoestatus1))) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoEstatus] = @AV137Calque_controltramiteorconstanciaviabilidadwwds_12_controltramiteordocumentoestatus1)";
         }
         else
         {
            GXv_int3[11] = 1;
         }
         // The name is matched against T2.NombreCompletoPersona, the person row reached through
         // ControlTramiteORSolicitantePersonaId, not against a column of T1. Operator 0 adds the
         // leading '%'. Marker 12, value parms[102].
         if ( ( StringUtil.StrCmp(AV126Calque_controltramiteorconstanciaviabilidadwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV127Calque_controltramiteorconstanciaviabilidadwwds_2_dynamicfiltersoperator1 == 0 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV138Calque_controltramiteorconstanciaviabilidadwwds_13_controltramiteorsolicitantenombrecompleto1))) )
         {
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV138Calque_controltramiteorconstanciaviabilidadwwds_13_controltramiteorsolicitantenombrecompleto1)";
         }
         else
         {
            GXv_int3[12] = 1;
         }
         // Operator 1 name form; markers 12 and 13 never both stay 0 because the operator is a
         // single value.
         if ( ( StringUtil.StrCmp(AV126Calque_controltramiteorconstanciaviabilidadwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV127Calque_controltramiteorconstanciaviabilidadwwds_2_dynamicfiltersoperator1 == 1 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV138Calque_controltramiteorconstanciaviabilidadwwds_13_controltramiteorsolicitantenombrecompleto1))) )
         {
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like @lV138Calque_controltramiteorconstanciaviabilidadwwds_13_controltramiteorsolicitantenombrecompleto1)";
         }
         else
         {
            GXv_int3[13] = 1;
         }
         // The catalog description lives on the inner-joined T4. Its parameters are declared NChar
         // 210 in prmP00RX2, a fixed-length type, whereas the name and folio patterns are
         // NVarChar. Marker 14, value parms[104].
         if ( ( StringUtil.StrCmp(AV126Calque_controltramiteorconstanciaviabilidadwwds_1_dynamicfiltersselector1, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV127Calque_controltramiteorconstanciaviabilidadwwds_2_dynamicfiltersoperator1 == 0 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV139Calque_controltramiteorconstanciaviabilidadwwds_14_cattramitesdudescripcion1))) )
         {
            sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV139Calque_controltramiteorconstanciaviabilidadwwds_14_cattramitesdudescripcion1)";
         }
         else
         {
            GXv_int3[14] = 1;
         }
         // Operator 1 form of the catalog description filter: marker 15, value parms[105].
         if ( ( StringUtil.StrCmp(AV126Calque_controltramiteorconstanciaviabilidadwwds_1_dynamicfiltersselector1, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV127Calque_controltramiteorconstanciaviabilidadwwds_2_dynamicfiltersoperator1 == 1 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV139Calque_controltramiteorconstanciaviabilidadwwds_14_cattramitesdudescripcion1))) )
         {
            sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like @lV139Calque_controltramiteorconstanciaviabilidadwwds_14_cattramitesdudescripcion1)";
         }
         else
         {
            GXv_int3[15] = 1;
         }
         // The variant description filter reads T5. Together with the next block it closes slot 1,
         // so markers 0 to 17 belong to slot 1 and slot 2 starts at marker 18.
         if ( ( StringUtil.StrCmp(AV126Calque_controltramiteorconstanciaviabilidadwwds_1_dynamicfiltersselector1, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV127Calque_controltramiteorconstanciaviabilidadwwds_2_dynamicfiltersoperator1 == 0 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV140Calque_controltramiteorconstanciaviabilidadwwds_15_cattramitesduvariantedescripcion1))) )
         {
            sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV140Calque_controltramiteorconstanciaviabilidadwwds_15_cattramitesduvariantedescripcion1)";
         }
         else
         {
            GXv_int3[16] = 1;
         }
         // Last candidate of slot 1: marker 17, value parms[107].
         if ( ( StringUtil.StrCmp(AV126Calque_controltramiteorconstanciaviabilidadwwds_1_dynamicfiltersselector1, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV127Calque_controltramiteorconstanciaviabilidadwwds_2_dynamicfiltersoperator1 == 1 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV140Calque_controltramiteorconstanciaviabilidadwwds_15_cattramitesduvariantedescripcion1))) )
         {
            sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV140Calque_controltramiteorconstanciaviabilidadwwds_15_cattramitesduvariantedescripcion1)";
         }
         else
         {
            GXv_int3[17] = 1;
         }
         // Slot 2 repeats slot 1's 18 candidates, but each sits inside the slot's enabled flag.
         // When the flag is false, the outer else marks the candidate absent. A disabled slot
         // therefore adds no text and binds nothing, whatever its selector and values hold.
         if ( AV141Calque_controltramiteorconstanciaviabilidadwwds_16_dynamicfiltersenabled2 )
         {
            // Conditions from different slots are joined with AND. If slot 1 and slot 2 both
            // filter status with different values, both equalities go in and no row can match.
            // With equal values, the second condition changes nothing.
            if ( ( StringUtil.StrCmp(AV142Calque_controltramiteorconstanciaviabilidadwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORESTATUS") == 0 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV144Calque_controltramiteorconstanciaviabilidadwwds_19_controltramiteorestatus2))) )
            {
               sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV144Calque_controltramiteorconstanciaviabilidadwwds_19_controltramiteorestatus2)";
            }
            else
            {
               // Marker 18 is set to 1 on both paths: here when the selector or value does not
               // qualify, and below when the slot is disabled. Either way setParameters then skips
               // parms[108].
               GXv_int3[18] = 1;
            }
         }
         else
         {
            // The disabled-slot branch; every candidate of slots 2 to 5 has one, so no marker of a
            // disabled slot can stay 0.
            GXv_int3[18] = 1;
         }
         // Payment status in slot 2: marker 19, value parms[109]. As in slot 1, this exact-match
         // filter does not look at the slot's operator.
         if ( AV141Calque_controltramiteorconstanciaviabilidadwwds_16_dynamicfiltersenabled2 )
         {
            if ( ( StringUtil.StrCmp(AV142Calque_controltramiteorconstanciaviabilidadwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV145Calque_controltramiteorconstanciaviabilidadwwds_20_controltramiteorpagoestatus2))) )
            {
               sWhereString = sWhereString + " and (T1.[ControlTramiteORPagoEstatus] = @AV145Calque_controltramiteorconstanciaviabilidadwwds_20_controltramiteorpagoestatus2)";
            }
            else
            {
               GXv_int3[19] = 1;
            }
         }
         else
         {
            GXv_int3[19] = 1;
         }
         // Id filter for slot 2, operator 0 only, with 0 meaning "no id". Marker 20's value
         // parms[110] is cast to int when bound.
         if ( AV141Calque_controltramiteorconstanciaviabilidadwwds_16_dynamicfiltersenabled2 )
         {
            if ( ( StringUtil.StrCmp(AV142Calque_controltramiteorconstanciaviabilidadwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORID") == 0 ) && ( AV143Calque_controltramiteorconstanciaviabilidadwwds_18_dynamicfiltersoperator2 == 0 ) && ( AV146Calque_controltramiteorconstanciaviabilidadwwds_21_controltramiteorid2 != 0 ) )
            {
               sWhereString = sWhereString + " and (T1.[ControlTramiteORId] = @AV146Calque_controltramiteorconstanciaviabilidadwwds_21_controltramiteorid2)";
            }
            else
            {
               GXv_int3[20] = 1;
            }
         }
         else
         {
            GXv_int3[20] = 1;
         }
         // From date for slot 2: marker 21, value parms[111]. It needs the slot enabled, the
         // selector CONTROLTRAMITEORALTAFECHA, operator 0 and a date other than DateTime.MinValue.
         if ( AV141Calque_controltramiteorconstanciaviabilidadwwds_16_dynamicfiltersenabled2 )
         {
            if ( ( StringUtil.StrCmp(AV142Calque_controltramiteorconstanciaviabilidadwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV143Calque_controltramiteorconstanciaviabilidadwwds_18_dynamicfiltersoperator2 == 0 ) && ! (DateTime.MinValue==AV147Calque_controltramiteorconstanciaviabilidadwwds_22_controltramiteoraltafecha2) )
            {
               sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV147Calque_controltramiteorconstanciaviabilidadwwds_22_controltramiteoraltafecha2)";
            }
            else
            {
               GXv_int3[21] = 1;
            }
         }
         else
         {
            GXv_int3[21] = 1;
         }
         // To date for slot 2: marker 22, value parms[112]. Both ends compare inclusively, as in
         // slot 1.
         if ( AV141Calque_controltramiteorconstanciaviabilidadwwds_16_dynamicfiltersenabled2 )
         {
            if ( ( StringUtil.StrCmp(AV142Calque_controltramiteorconstanciaviabilidadwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV143Calque_controltramiteorconstanciaviabilidadwwds_18_dynamicfiltersoperator2 == 0 ) && ! (DateTime.MinValue==AV148Calque_controltramiteorconstanciaviabilidadwwds_23_controltramiteoraltafecha_to2) )
            {
               sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV148Calque_controltramiteorconstanciaviabilidadwwds_23_controltramiteoraltafecha_to2)";
            }
            else
            {
               GXv_int3[22] = 1;
            }
         }
         else
         {
            GXv_int3[22] = 1;
         }
         // Catastral key containment for slot 2: marker 23, value parms[113]. Because T3 is a left
         // join, rows with no predio never pass this filter.
         if ( AV141Calque_controltramiteorconstanciaviabilidadwwds_16_dynamicfiltersenabled2 )
         {
            if ( ( StringUtil.StrCmp(AV142Calque_controltramiteorconstanciaviabilidadwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV143Calque_controltramiteorconstanciaviabilidadwwds_18_dynamicfiltersoperator2 == 0 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV149Calque_controltramiteorconstanciaviabilidadwwds_24_controltramiteorprediocvecatastral2))) )
            {
               sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like '%' + @lV149Calque_controltramiteorconstanciaviabilidadwwds_24_controltramiteorprediocvecatastral2)";
            }
            else
            {
               GXv_int3[23] = 1;
            }
         }
         else
         {
            GXv_int3[23] = 1;
         }
         // Whole-pattern catastral form for slot 2. It shares its parameter name with the block
         // above but has its own marker 24 and value parms[114].
         if ( AV141Calque_controltramiteorconstanciaviabilidadwwds_16_dynamicfiltersenabled2 )
         {
            if ( ( StringUtil.StrCmp(AV142Calque_controltramiteorconstanciaviabilidadwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV143Calque_controltramiteorconstanciaviabilidadwwds_18_dynamicfiltersoperator2 == 1 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV149Calque_controltramiteorconstanciaviabilidadwwds_24_controltramiteorprediocvecatastral2))) )
            {
               sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like @lV149Calque_controltramiteorconstanciaviabilidadwwds_24_controltramiteorprediocvecatastral2)";
            }
            else
            {
               GXv_int3[24] = 1;
            }
         }
         else
         {
            GXv_int3[24] = 1;
         }
         // Folio, operator 0 form, slot 2: marker 25, value parms[115].
         if ( AV141Calque_controltramiteorconstanciaviabilidadwwds_16_dynamicfiltersenabled2 )
         {
            if ( ( StringUtil.StrCmp(AV142Calque_controltramiteorconstanciaviabilidadwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV143Calque_controltramiteorconstanciaviabilidadwwds_18_dynamicfiltersoperator2 == 0 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV150Calque_controltramiteorconstanciaviabilidadwwds_25_controltramiteordocumentofolio2))) )
            {
               sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV150Calque_controltramiteorconstanciaviabilidadwwds_25_controltramiteordocumentofolio2)";
            }
            else
            {
               GXv_int3[25] = 1;
            }
         }
         else
         {
            GXv_int3[25] = 1;
         }
         // Folio, operator 1 form, slot 2: marker 26, value parms[116]. With operator 2 or higher,
         // neither folio form is added.
         if ( AV141Calque_controltramiteorconstanciaviabilidadwwds_16_dynamicfiltersenabled2 )
         {
            if ( ( StringUtil.StrCmp(AV142Calque_controltramiteorconstanciaviabilidadwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV143Calque_controltramiteorconstanciaviabilidadwwds_18_dynamicfiltersoperator2 == 1 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV150Calque_controltramiteorconstanciaviabilidadwwds_25_controltramiteordocumentofolio2))) )
            {
               sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like @lV150Calque_controltramiteorconstanciaviabilidadwwds_25_controltramiteordocumentofolio2)";
            }
            else
            {
               GXv_int3[26] = 1;
            }
         }
         else
         {
            GXv_int3[26] = 1;
         }
         // Expedition date lower bound for slot 2: marker 27, value parms[117]. Rows with a null
         // expedition date fail the comparison.
         if ( AV141Calque_controltramiteorconstanciaviabilidadwwds_16_dynamicfiltersenabled2 )
         {
            if ( ( StringUtil.StrCmp(AV142Calque_controltramiteorconstanciaviabilidadwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV143Calque_controltramiteorconstanciaviabilidadwwds_18_dynamicfiltersoperator2 == 0 ) && ! (DateTime.MinValue==AV151Calque_controltramiteorconstanciaviabilidadwwds_26_controltramiteordocumentoexpedicionfecha2) )
            {
               sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV151Calque_controltramiteorconstanciaviabilidadwwds_26_controltramiteordocumentoexpedicionfecha2)";
            }
            else
            {
               GXv_int3[27] = 1;
            }
         }
         else
         {
            GXv_int3[27] = 1;
         }
         // Expedition date upper bound for slot 2: marker 28, value parms[118].
         if ( AV141Calque_controltramiteorconstanciaviabilidadwwds_16_dynamicfiltersenabled2 )
         {
            if ( ( StringUtil.StrCmp(AV142Calque_controltramiteorconstanciaviabilidadwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV143Calque_controltramiteorconstanciaviabilidadwwds_18_dynamicfiltersoperator2 == 0 ) && ! (DateTime.MinValue==AV152Calque_controltramiteorconstanciaviabilidadwwds_27_controltramiteordocumentoexpedicionfecha_to2) )
            {
               sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV152Calque_controltramiteorconstanciaviabilidadwwds_27_controltramiteordocumentoexpedicionfecha_to2)";
            }
            else
            {
               GXv_int3[28] = 1;
            }
         }
         else
         {
            GXv_int3[28] = 1;
         }
         // Document status for slot 2, exact match, operator ignored: marker 29, value parms[119].
         if ( AV141Calque_controltramiteorconstanciaviabilidadwwds_16_dynamicfiltersenabled2 )
         {
            if ( ( StringUtil.StrCmp(AV142Calque_controltramiteorconstanciaviabilidadwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV153Calque_controltramiteorconstanciaviabilidadwwds_28_controltramiteordocumentoestatus2))) )
            {
               sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoEstatus] = @AV153Calque_controltramiteorconstanciaviabilidadwwds_28_controltramiteordocumentoestatus2)";
            }
            else
            {
               GXv_int3[29] = 1;
            }
         }
         else
         {
            GXv_int3[29] = 1;
         }
         // Name containment for slot 2 against T2.NombreCompletoPersona: marker 30, value
         // parms[120].
         if ( AV141Calque_controltramiteorconstanciaviabilidadwwds_16_dynamicfiltersenabled2 )
         {
            if ( ( StringUtil.StrCmp(AV142Calque_controltramiteorconstanciaviabilidadwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV143Calque_controltramiteorconstanciaviabilidadwwds_18_dynamicfiltersoperator2 == 0 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV154Calque_controltramiteorconstanciaviabilidadwwds_29_controltramiteorsolicitantenombrecompleto2))) )
            {
               sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV154Calque_controltramiteorconstanciaviabilidadwwds_29_controltramiteorsolicitantenombrecompleto2)";
            }
            else
            {
               GXv_int3[30] = 1;
            }
         }
         else
         {
            GXv_int3[30] = 1;
         }
         // Name whole-pattern form for slot 2: marker 31, value parms[121].
         if ( AV141Calque_controltramiteorconstanciaviabilidadwwds_16_dynamicfiltersenabled2 )
         {
            if ( ( StringUtil.StrCmp(AV142Calque_controltramiteorconstanciaviabilidadwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV143Calque_controltramiteorconstanciaviabilidadwwds_18_dynamicfiltersoperator2 == 1 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV154Calque_controltramiteorconstanciaviabilidadwwds_29_controltramiteorsolicitantenombrecompleto2))) )
            {
               sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like @lV154Calque_controltramiteorconstanciaviabilidadwwds_29_controltramiteorsolicitantenombrecompleto2)";
            }
            else
            {
               GXv_int3[31] = 1;
            }
         }
         else
         {
            GXv_int3[31] = 1;
         }
         // Catalog description containment for slot 2 on T4: marker 32, value parms[122].
         if ( AV141Calque_controltramiteorconstanciaviabilidadwwds_16_dynamicfiltersenabled2 )
         {
            if ( ( StringUtil.StrCmp(AV142Calque_controltramiteorconstanciaviabilidadwwds_17_dynamicfiltersselector2, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV143Calque_controltramiteorconstanciaviabilidadwwds_18_dynamicfiltersoperator2 == 0 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV155Calque_controltramiteorconstanciaviabilidadwwds_30_cattramitesdudescripcion2))) )
            {
               sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV155Calque_controltramiteorconstanciaviabilidadwwds_30_cattramitesdudescripcion2)";
            }
            else
            {
               GXv_int3[32] = 1;
            }
         }
         else
         {
            GXv_int3[32] = 1;
         }
         // Catalog description whole-pattern form for slot 2: marker 33, value parms[123].
         if ( AV141Calque_controltramiteorconstanciaviabilidadwwds_16_dynamicfiltersenabled2 )
         {
            if ( ( StringUtil.StrCmp(AV142Calque_controltramiteorconstanciaviabilidadwwds_17_dynamicfiltersselector2, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV143Calque_controltramiteorconstanciaviabilidadwwds_18_dynamicfiltersoperator2 == 1 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV155Calque_controltramiteorconstanciaviabilidadwwds_30_cattramitesdudescripcion2))) )
            {
               sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like @lV155Calque_controltramiteorconstanciaviabilidadwwds_30_cattramitesdudescripcion2)";
            }
            else
            {
               GXv_int3[33] = 1;
            }
         }
         else
         {
            GXv_int3[33] = 1;
         }
         // Variant description containment for slot 2 on T5: marker 34, value parms[124].
         if ( AV141Calque_controltramiteorconstanciaviabilidadwwds_16_dynamicfiltersenabled2 )
         {
            if ( ( StringUtil.StrCmp(AV142Calque_controltramiteorconstanciaviabilidadwwds_17_dynamicfiltersselector2, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV143Calque_controltramiteorconstanciaviabilidadwwds_18_dynamicfiltersoperator2 == 0 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV156Calque_controltramiteorconstanciaviabilidadwwds_31_cattramitesduvariantedescripcion2))) )
            {
               sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV156Calque_controltramiteorconstanciaviabilidadwwds_31_cattramitesduvariantedescripcion2)";
            }
            else
            {
               GXv_int3[34] = 1;
            }
         }
         else
         {
            GXv_int3[34] = 1;
         }
         // Last candidate of slot 2 (marker 35, value parms[125]); slot 3 begins at marker 36.
         if ( AV141Calque_controltramiteorconstanciaviabilidadwwds_16_dynamicfiltersenabled2 )
         {
            if ( ( StringUtil.StrCmp(AV142Calque_controltramiteorconstanciaviabilidadwwds_17_dynamicfiltersselector2, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV143Calque_controltramiteorconstanciaviabilidadwwds_18_dynamicfiltersoperator2 == 1 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV156Calque_controltramiteorconstanciaviabilidadwwds_31_cattramitesduvariantedescripcion2))) )
            {
               sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV156Calque_controltramiteorconstanciaviabilidadwwds_31_cattramitesduvariantedescripcion2)";
            }
            else
            {
               GXv_int3[35] = 1;
            }
         }
         else
         {
            GXv_int3[35] = 1;
         }
         // Slot 3 follows the same pattern under its own enabled flag, AV157. Example: enabled,
         // selector CONTROLTRAMITEORESTATUS and a non-blank status give one equality, and marker
         // 36 stays 0. setParameters then binds parms[126] at the next free position.
         if ( AV157Calque_controltramiteorconstanciaviabilidadwwds_32_dynamicfiltersenabled3 )
         {
            if ( ( StringUtil.StrCmp(AV158Calque_controltramiteorconstanciaviabilidadwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORESTATUS") == 0 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV160Calque_controltramiteorconstanciaviabilidadwwds_35_controltramiteorestatus3))) )
            {
               sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV160Calque_controltramiteorconstanciaviabilidadwwds_35_controltramiteorestatus3)";
            }
            else
            {
               GXv_int3[36] = 1;
            }
         }
         else
         {
            GXv_int3[36] = 1;
         }
         // Payment status for slot 3: marker 37, value parms[127].
         if ( AV157Calque_controltramiteorconstanciaviabilidadwwds_32_dynamicfiltersenabled3 )
         {
            if ( ( StringUtil.StrCmp(AV158Calque_controltramiteorconstanciaviabilidadwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV161Calque_controltramiteorconstanciaviabilidadwwds_36_controltramiteorpagoestatus3))) )
            {
               sWhereString = sWhereString + " and (T1.[ControlTramiteORPagoEstatus] = @AV161Calque_controltramiteorconstanciaviabilidadwwds_36_controltramiteorpagoestatus3)";
            }
            else
            {
               GXv_int3[37] = 1;
            }
         }
         else
         {
            GXv_int3[37] = 1;
         }
         // Example: slot 3 enabled, selector CONTROLTRAMITEORID, operator 0 and id 15. The text
         // gains the id equality and marker 38 stays 0, so setParameters binds the int in
         // parms[128]. The same inputs with operator 1 add nothing.
         if ( AV157Calque_controltramiteorconstanciaviabilidadwwds_32_dynamicfiltersenabled3 )
         {
            if ( ( StringUtil.StrCmp(AV158Calque_controltramiteorconstanciaviabilidadwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORID") == 0 ) && ( AV159Calque_controltramiteorconstanciaviabilidadwwds_34_dynamicfiltersoperator3 == 0 ) && ( AV162Calque_controltramiteorconstanciaviabilidadwwds_37_controltramiteorid3 != 0 ) )
            {
               sWhereString = sWhereString + " and (T1.[ControlTramiteORId] = @AV162Calque_controltramiteorconstanciaviabilidadwwds_37_controltramiteorid3)";
            }
            else
            {
               GXv_int3[38] = 1;
            }
         }
         else
         {
            GXv_int3[38] = 1;
         }
         // From date for slot 3: marker 39, value parms[129].
         if ( AV157Calque_controltramiteorconstanciaviabilidadwwds_32_dynamicfiltersenabled3 )
         {
            if ( ( StringUtil.StrCmp(AV158Calque_controltramiteorconstanciaviabilidadwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV159Calque_controltramiteorconstanciaviabilidadwwds_34_dynamicfiltersoperator3 == 0 ) && ! (DateTime.MinValue==AV163Calque_controltramiteorconstanciaviabilidadwwds_38_controltramiteoraltafecha3) )
            {
               sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV163Calque_controltramiteorconstanciaviabilidadwwds_38_controltramiteoraltafecha3)";
            }
            else
            {
               GXv_int3[39] = 1;
            }
         }
         else
         {
            GXv_int3[39] = 1;
         }
         // To date for slot 3: marker 40, value parms[130].
         if ( AV157Calque_controltramiteorconstanciaviabilidadwwds_32_dynamicfiltersenabled3 )
         {
            if ( ( StringUtil.StrCmp(AV158Calque_controltramiteorconstanciaviabilidadwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV159Calque_controltramiteorconstanciaviabilidadwwds_34_dynamicfiltersoperator3 == 0 ) && ! (DateTime.MinValue==AV164Calque_controltramiteorconstanciaviabilidadwwds_39_controltramiteoraltafecha_to3) )
            {
               sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV164Calque_controltramiteorconstanciaviabilidadwwds_39_controltramiteoraltafecha_to3)";
            }
            else
            {
               GXv_int3[40] = 1;
            }
         }
         else
         {
            GXv_int3[40] = 1;
         }
         // Catastral containment for slot 3: marker 41, value parms[131].
         if ( AV157Calque_controltramiteorconstanciaviabilidadwwds_32_dynamicfiltersenabled3 )
         {
            if ( ( StringUtil.StrCmp(AV158Calque_controltramiteorconstanciaviabilidadwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV159Calque_controltramiteorconstanciaviabilidadwwds_34_dynamicfiltersoperator3 == 0 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV165Calque_controltramiteorconstanciaviabilidadwwds_40_controltramiteorprediocvecatastral3))) )
            {
               sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like '%' + @lV165Calque_controltramiteorconstanciaviabilidadwwds_40_controltramiteorprediocvecatastral3)";
            }
            else
            {
               GXv_int3[41] = 1;
            }
         }
         else
         {
            GXv_int3[41] = 1;
         }
         // Catastral whole-pattern form for slot 3: marker 42, value parms[132].
         if ( AV157Calque_controltramiteorconstanciaviabilidadwwds_32_dynamicfiltersenabled3 )
         {
            if ( ( StringUtil.StrCmp(AV158Calque_controltramiteorconstanciaviabilidadwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV159Calque_controltramiteorconstanciaviabilidadwwds_34_dynamicfiltersoperator3 == 1 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV165Calque_controltramiteorconstanciaviabilidadwwds_40_controltramiteorprediocvecatastral3))) )
            {
               sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like @lV165Calque_controltramiteorconstanciaviabilidadwwds_40_controltramiteorprediocvecatastral3)";
            }
            else
            {
               GXv_int3[42] = 1;
            }
         }
         else
         {
            GXv_int3[42] = 1;
         }
         // Folio containment for slot 3: marker 43, value parms[133].
         if ( AV157Calque_controltramiteorconstanciaviabilidadwwds_32_dynamicfiltersenabled3 )
         {
            if ( ( StringUtil.StrCmp(AV158Calque_controltramiteorconstanciaviabilidadwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV159Calque_controltramiteorconstanciaviabilidadwwds_34_dynamicfiltersoperator3 == 0 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV166Calque_controltramiteorconstanciaviabilidadwwds_41_controltramiteordocumentofolio3))) )
            {
               sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV166Calque_controltramiteorconstanciaviabilidadwwds_41_controltramiteordocumentofolio3)";
            }
            else
            {
               GXv_int3[43] = 1;
            }
         }
         else
         {
            GXv_int3[43] = 1;
         }
         // Folio whole-pattern form for slot 3: marker 44, value parms[134].
         if ( AV157Calque_controltramiteorconstanciaviabilidadwwds_32_dynamicfiltersenabled3 )
         {
            if ( ( StringUtil.StrCmp(AV158Calque_controltramiteorconstanciaviabilidadwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV159Calque_controltramiteorconstanciaviabilidadwwds_34_dynamicfiltersoperator3 == 1 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV166Calque_controltramiteorconstanciaviabilidadwwds_41_controltramiteordocumentofolio3))) )
            {
               sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like @lV166Calque_controltramiteorconstanciaviabilidadwwds_41_controltramiteordocumentofolio3)";
            }
            else
            {
               GXv_int3[44] = 1;
            }
         }
         else
         {
            GXv_int3[44] = 1;
         }
         // Expedition date lower bound for slot 3: marker 45, value parms[135].
         if ( AV157Calque_controltramiteorconstanciaviabilidadwwds_32_dynamicfiltersenabled3 )
         {
            if ( ( StringUtil.StrCmp(AV158Calque_controltramiteorconstanciaviabilidadwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV159Calque_controltramiteorconstanciaviabilidadwwds_34_dynamicfiltersoperator3 == 0 ) && ! (DateTime.MinValue==AV167Calque_controltramiteorconstanciaviabilidadwwds_42_controltramiteordocumentoexpedicionfecha3) )
            {
               sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV167Calque_controltramiteorconstanciaviabilidadwwds_42_controltramiteordocumentoexpedicionfecha3)";
            }
            else
            {
               GXv_int3[45] = 1;
            }
         }
         else
         {
            GXv_int3[45] = 1;
         }
         // Expedition date upper bound for slot 3: marker 46, value parms[136].
         if ( AV157Calque_controltramiteorconstanciaviabilidadwwds_32_dynamicfiltersenabled3 )
         {
            if ( ( StringUtil.StrCmp(AV158Calque_controltramiteorconstanciaviabilidadwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV159Calque_controltramiteorconstanciaviabilidadwwds_34_dynamicfiltersoperator3 == 0 ) && ! (DateTime.MinValue==AV168Calque_controltramiteorconstanciaviabilidadwwds_43_controltramiteordocumentoexpedicionfecha_to3) )
            {
               sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV168Calque_controltramiteorconstanciaviabilidadwwds_43_controltramiteordocumentoexpedicionfecha_to3)";
            }
            else
            {
               GXv_int3[46] = 1;
            }
         }
         else
         {
            GXv_int3[46] = 1;
         }
         // Document status for slot 3, exact match: marker 47, value parms[137].
         if ( AV157Calque_controltramiteorconstanciaviabilidadwwds_32_dynamicfiltersenabled3 )
         {
            if ( ( StringUtil.StrCmp(AV158Calque_controltramiteorconstanciaviabilidadwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV169Calque_controltramiteorconstanciaviabilidadwwds_44_controltramiteordocumentoestatus3))) )
            {
               sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoEstatus] = @AV169Calque_controltramiteorconstanciaviabilidadwwds_44_controltramiteordocumentoestatus3)";
            }
            else
            {
               GXv_int3[47] = 1;
            }
         }
         else
         {
            GXv_int3[47] = 1;
         }
         // Name containment for slot 3: marker 48, value parms[138].
         if ( AV157Calque_controltramiteorconstanciaviabilidadwwds_32_dynamicfiltersenabled3 )
         {
            if ( ( StringUtil.StrCmp(AV158Calque_controltramiteorconstanciaviabilidadwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV159Calque_controltramiteorconstanciaviabilidadwwds_34_dynamicfiltersoperator3 == 0 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV170Calque_controltramiteorconstanciaviabilidadwwds_45_controltramiteorsolicitantenombrecompleto3))) )
            {
               sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV170Calque_controltramiteorconstanciaviabilidadwwds_45_controltramiteorsolicitantenombrecompleto3)";
            }
            else
            {
               GXv_int3[48] = 1;
            }
         }
         else
         {
            GXv_int3[48] = 1;
         }
         // Name whole-pattern form for slot 3: marker 49, value parms[139].
         if ( AV157Calque_controltramiteorconstanciaviabilidadwwds_32_dynamicfiltersenabled3 )
         {
            if ( ( StringUtil.StrCmp(AV158Calque_controltramiteorconstanciaviabilidadwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV159Calque_controltramiteorconstanciaviabilidadwwds_34_dynamicfiltersoperator3 == 1 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV170Calque_controltramiteorconstanciaviabilidadwwds_45_controltramiteorsolicitantenombrecompleto3))) )
            {
               sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like @lV170Calque_controltramiteorconstanciaviabilidadwwds_45_controltramiteorsolicitantenombrecompleto3)";
            }
            else
            {
               GXv_int3[49] = 1;
            }
         }
         else
         {
            GXv_int3[49] = 1;
         }
         // Catalog description containment for slot 3: marker 50, value parms[140].
         if ( AV157Calque_controltramiteorconstanciaviabilidadwwds_32_dynamicfiltersenabled3 )
         {
            if ( ( StringUtil.StrCmp(AV158Calque_controltramiteorconstanciaviabilidadwwds_33_dynamicfiltersselector3, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV159Calque_controltramiteorconstanciaviabilidadwwds_34_dynamicfiltersoperator3 == 0 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV171Calque_controltramiteorconstanciaviabilidadwwds_46_cattramitesdudescripcion3))) )
            {
               sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV171Calque_controltramiteorconstanciaviabilidadwwds_46_cattramitesdudescripcion3)";
            }
            else
            {
               GXv_int3[50] = 1;
            }
         }
         else
         {
            GXv_int3[50] = 1;
         }
         // Catalog description whole-pattern form for slot 3: marker 51, value parms[141].
         if ( AV157Calque_controltramiteorconstanciaviabilidadwwds_32_dynamicfiltersenabled3 )
         {
            if ( ( StringUtil.StrCmp(AV158Calque_controltramiteorconstanciaviabilidadwwds_33_dynamicfiltersselector3, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV159Calque_controltramiteorconstanciaviabilidadwwds_34_dynamicfiltersoperator3 == 1 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV171Calque_controltramiteorconstanciaviabilidadwwds_46_cattramitesdudescripcion3))) )
            {
               sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like @lV171Calque_controltramiteorconstanciaviabilidadwwds_46_cattramitesdudescripcion3)";
            }
            else
            {
               GXv_int3[51] = 1;
            }
         }
         else
         {
            GXv_int3[51] = 1;
         }
         // Variant description containment for slot 3: marker 52, value parms[142].
         if ( AV157Calque_controltramiteorconstanciaviabilidadwwds_32_dynamicfiltersenabled3 )
         {
            if ( ( StringUtil.StrCmp(AV158Calque_controltramiteorconstanciaviabilidadwwds_33_dynamicfiltersselector3, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV159Calque_controltramiteorconstanciaviabilidadwwds_34_dynamicfiltersoperator3 == 0 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV172Calque_controltramiteorconstanciaviabilidadwwds_47_cattramitesduvariantedescripcion3))) )
            {
               sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV172Calque_controltramiteorconstanciaviabilidadwwds_47_cattramitesduvariantedescripcion3)";
            }
            else
            {
               GXv_int3[52] = 1;
            }
         }
         else
         {
            GXv_int3[52] = 1;
         }
         // Last candidate of slot 3 (marker 53, value parms[143]); slot 4 starts at marker 54.
         if ( AV157Calque_controltramiteorconstanciaviabilidadwwds_32_dynamicfiltersenabled3 )
         {
            if ( ( StringUtil.StrCmp(AV158Calque_controltramiteorconstanciaviabilidadwwds_33_dynamicfiltersselector3, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV159Calque_controltramiteorconstanciaviabilidadwwds_34_dynamicfiltersoperator3 == 1 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV172Calque_controltramiteorconstanciaviabilidadwwds_47_cattramitesduvariantedescripcion3))) )
            {
               sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV172Calque_controltramiteorconstanciaviabilidadwwds_47_cattramitesduvariantedescripcion3)";
            }
            else
            {
               GXv_int3[53] = 1;
            }
         }
         else
         {
            GXv_int3[53] = 1;
         }
         // Slot 4 is gated by AV173. Its first candidate, status, is marker 54 with value
         // parms[144]. Slot order does not change the result, since all conditions are ANDed, but
         // it fixes placeholder order.
         if ( AV173Calque_controltramiteorconstanciaviabilidadwwds_48_dynamicfiltersenabled4 )
         {
            if ( ( StringUtil.StrCmp(AV174Calque_controltramiteorconstanciaviabilidadwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORESTATUS") == 0 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV176Calque_controltramiteorconstanciaviabilidadwwds_51_controltramiteorestatus4))) )
            {
               sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV176Calque_controltramiteorconstanciaviabilidadwwds_51_controltramiteorestatus4)";
            }
            else
            {
               GXv_int3[54] = 1;
            }
         }
         else
         {
            GXv_int3[54] = 1;
         }
         // Payment status for slot 4: marker 55, value parms[145].
         if ( AV173Calque_controltramiteorconstanciaviabilidadwwds_48_dynamicfiltersenabled4 )
         {
            if ( ( StringUtil.StrCmp(AV174Calque_controltramiteorconstanciaviabilidadwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV177Calque_controltramiteorconstanciaviabilidadwwds_52_controltramiteorpagoestatus4))) )
            {
               sWhereString = sWhereString + " and (T1.[ControlTramiteORPagoEstatus] = @AV177Calque_controltramiteorconstanciaviabilidadwwds_52_controltramiteorpagoestatus4)";
            }
            else
            {
               GXv_int3[55] = 1;
            }
         }
         else
         {
            GXv_int3[55] = 1;
         }
         // Id for slot 4, operator 0 and non-zero only: marker 56, value parms[146].
         if ( AV173Calque_controltramiteorconstanciaviabilidadwwds_48_dynamicfiltersenabled4 )
         {
            if ( ( StringUtil.StrCmp(AV174Calque_controltramiteorconstanciaviabilidadwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORID") == 0 ) && ( AV175Calque_controltramiteorconstanciaviabilidadwwds_50_dynamicfiltersoperator4 == 0 ) && ( AV178Calque_controltramiteorconstanciaviabilidadwwds_53_controltramiteorid4 != 0 ) )
            {
               sWhereString = sWhereString + " and (T1.[ControlTramiteORId] = @AV178Calque_controltramiteorconstanciaviabilidadwwds_53_controltramiteorid4)";
            }
            else
            {
               GXv_int3[56] = 1;
            }
         }
         else
         {
            GXv_int3[56] = 1;
         }
         // From date for slot 4: marker 57, value parms[147].
         if ( AV173Calque_controltramiteorconstanciaviabilidadwwds_48_dynamicfiltersenabled4 )
         {
            if ( ( StringUtil.StrCmp(AV174Calque_controltramiteorconstanciaviabilidadwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV175Calque_controltramiteorconstanciaviabilidadwwds_50_dynamicfiltersoperator4 == 0 ) && ! (DateTime.MinValue==AV179Calque_controltramiteorconstanciaviabilidadwwds_54_controltramiteoraltafecha4) )
            {
               sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV179Calque_controltramiteorconstanciaviabilidadwwds_54_controltramiteoraltafecha4)";
            }
            else
            {
               GXv_int3[57] = 1;
            }
         }
         else
         {
            GXv_int3[57] = 1;
         }
         // To date for slot 4: marker 58, value parms[148].
         if ( AV173Calque_controltramiteorconstanciaviabilidadwwds_48_dynamicfiltersenabled4 )
         {
            if ( ( StringUtil.StrCmp(AV174Calque_controltramiteorconstanciaviabilidadwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV175Calque_controltramiteorconstanciaviabilidadwwds_50_dynamicfiltersoperator4 == 0 ) && ! (DateTime.MinValue==AV180Calque_controltramiteorconstanciaviabilidadwwds_55_controltramiteoraltafecha_to4) )
            {
               sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV180Calque_controltramiteorconstanciaviabilidadwwds_55_controltramiteoraltafecha_to4)";
            }
            else
            {
               GXv_int3[58] = 1;
            }
         }
         else
         {
            GXv_int3[58] = 1;
         }
         // Catastral containment for slot 4: marker 59, value parms[149].
         if ( AV173Calque_controltramiteorconstanciaviabilidadwwds_48_dynamicfiltersenabled4 )
         {
            if ( ( StringUtil.StrCmp(AV174Calque_controltramiteorconstanciaviabilidadwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV175Calque_controltramiteorconstanciaviabilidadwwds_50_dynamicfiltersoperator4 == 0 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV181Calque_controltramiteorconstanciaviabilidadwwds_56_controltramiteorprediocvecatastral4))) )
            {
               sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like '%' + @lV181Calque_controltramiteorconstanciaviabilidadwwds_56_controltramiteorprediocvecatastral4)";
            }
            else
            {
               GXv_int3[59] = 1;
            }
         }
         else
         {
            GXv_int3[59] = 1;
         }
         // Catastral whole-pattern form for slot 4: marker 60, value parms[150].
         if ( AV173Calque_controltramiteorconstanciaviabilidadwwds_48_dynamicfiltersenabled4 )
         {
            if ( ( StringUtil.StrCmp(AV174Calque_controltramiteorconstanciaviabilidadwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV175Calque_controltramiteorconstanciaviabilidadwwds_50_dynamicfiltersoperator4 == 1 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV181Calque_controltramiteorconstanciaviabilidadwwds_56_controltramiteorprediocvecatastral4))) )
            {
               sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like @lV181Calque_controltramiteorconstanciaviabilidadwwds_56_controltramiteorprediocvecatastral4)";
            }
            else
            {
               GXv_int3[60] = 1;
            }
         }
         else
         {
            GXv_int3[60] = 1;
         }
         // Folio containment for slot 4: marker 61, value parms[151].
         if ( AV173Calque_controltramiteorconstanciaviabilidadwwds_48_dynamicfiltersenabled4 )
         {
            if ( ( StringUtil.StrCmp(AV174Calque_controltramiteorconstanciaviabilidadwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV175Calque_controltramiteorconstanciaviabilidadwwds_50_dynamicfiltersoperator4 == 0 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV182Calque_controltramiteorconstanciaviabilidadwwds_57_controltramiteordocumentofolio4))) )
            {
               sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV182Calque_controltramiteorconstanciaviabilidadwwds_57_controltramiteordocumentofolio4)";
            }
            else
            {
               GXv_int3[61] = 1;
            }
         }
         else
         {
            GXv_int3[61] = 1;
         }
         // Folio whole-pattern form for slot 4: marker 62, value parms[152].
         if ( AV173Calque_controltramiteorconstanciaviabilidadwwds_48_dynamicfiltersenabled4 )
         {
            if ( ( StringUtil.StrCmp(AV174Calque_controltramiteorconstanciaviabilidadwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV175Calque_controltramiteorconstanciaviabilidadwwds_50_dynamicfiltersoperator4 == 1 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV182Calque_controltramiteorconstanciaviabilidadwwds_57_controltramiteordocumentofolio4))) )
            {
               sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like @lV182Calque_controltramiteorconstanciaviabilidadwwds_57_controltramiteordocumentofolio4)";
            }
            else
            {
               GXv_int3[62] = 1;
            }
         }
         else
         {
            GXv_int3[62] = 1;
         }
         // Expedition date lower bound for slot 4: marker 63, value parms[153].
         if ( AV173Calque_controltramiteorconstanciaviabilidadwwds_48_dynamicfiltersenabled4 )
         {
            if ( ( StringUtil.StrCmp(AV174Calque_controltramiteorconstanciaviabilidadwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV175Calque_controltramiteorconstanciaviabilidadwwds_50_dynamicfiltersoperator4 == 0 ) && ! (DateTime.MinValue==AV183Calque_controltramiteorconstanciaviabilidadwwds_58_controltramiteordocumentoexpedicionfecha4) )
            {
               sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV183Calque_controltramiteorconstanciaviabilidadwwds_58_controltramiteordocumentoexpedicionfecha4)";
            }
            else
            {
               GXv_int3[63] = 1;
            }
         }
         else
         {
            GXv_int3[63] = 1;
         }
         // Expedition date upper bound for slot 4: marker 64, value parms[154].
         if ( AV173Calque_controltramiteorconstanciaviabilidadwwds_48_dynamicfiltersenabled4 )
         {
            if ( ( StringUtil.StrCmp(AV174Calque_controltramiteorconstanciaviabilidadwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV175Calque_controltramiteorconstanciaviabilidadwwds_50_dynamicfiltersoperator4 == 0 ) && ! (DateTime.MinValue==AV184Calque_controltramiteorconstanciaviabilidadwwds_59_controltramiteordocumentoexpedicionfecha_to4) )
            {
               sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV184Calque_controltramiteorconstanciaviabilidadwwds_59_controltramiteordocumentoexpedicionfecha_to4)";
            }
            else
            {
               GXv_int3[64] = 1;
            }
         }
         else
         {
            GXv_int3[64] = 1;
         }
         // Document status for slot 4: marker 65, value parms[155].
         if ( AV173Calque_controltramiteorconstanciaviabilidadwwds_48_dynamicfiltersenabled4 )
         {
            if ( ( StringUtil.StrCmp(AV174Calque_controltramiteorconstanciaviabilidadwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV185Calque_controltramiteorconstanciaviabilidadwwds_60_controltramiteordocumentoestatus4))) )
            {
               sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoEstatus] = @AV185Calque_controltramiteorconstanciaviabilidadwwds_60_controltramiteordocumentoestatus4)";
            }
            else
            {
               GXv_int3[65] = 1;
            }
         }
         else
         {
            GXv_int3[65] = 1;
         }
         // Name containment for slot 4: marker 66, value parms[156].
         if ( AV173Calque_controltramiteorconstanciaviabilidadwwds_48_dynamicfiltersenabled4 )
         {
            if ( ( StringUtil.StrCmp(AV174Calque_controltramiteorconstanciaviabilidadwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV175Calque_controltramiteorconstanciaviabilidadwwds_50_dynamicfiltersoperator4 == 0 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV186Calque_controltramiteorconstanciaviabilidadwwds_61_controltramiteorsolicitantenombrecompleto4))) )
            {
               sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV186Calque_controltramiteorconstanciaviabilidadwwds_61_controltramiteorsolicitantenombrecompleto4)";
            }
            else
            {
               GXv_int3[66] = 1;
            }
         }
         else
         {
            GXv_int3[66] = 1;
         }
         // Name whole-pattern form for slot 4: marker 67, value parms[157].
         if ( AV173Calque_controltramiteorconstanciaviabilidadwwds_48_dynamicfiltersenabled4 )
         {
            if ( ( StringUtil.StrCmp(AV174Calque_controltramiteorconstanciaviabilidadwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV175Calque_controltramiteorconstanciaviabilidadwwds_50_dynamicfiltersoperator4 == 1 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV186Calque_controltramiteorconstanciaviabilidadwwds_61_controltramiteorsolicitantenombrecompleto4))) )
            {
               sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like @lV186Calque_controltramiteorconstanciaviabilidadwwds_61_controltramiteorsolicitantenombrecompleto4)";
            }
            else
            {
               GXv_int3[67] = 1;
            }
         }
         else
         {
            GXv_int3[67] = 1;
         }
         // Catalog description containment for slot 4: marker 68, value parms[158].
         if ( AV173Calque_controltramiteorconstanciaviabilidadwwds_48_dynamicfiltersenabled4 )
         {
            if ( ( StringUtil.StrCmp(AV174Calque_controltramiteorconstanciaviabilidadwwds_49_dynamicfiltersselector4, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV175Calque_controltramiteorconstanciaviabilidadwwds_50_dynamicfiltersoperator4 == 0 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV187Calque_controltramiteorconstanciaviabilidadwwds_62_cattramitesdudescripcion4))) )
            {
               sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV187Calque_controltramiteorconstanciaviabilidadwwds_62_cattramitesdudescripcion4)";
            }
            else
            {
               GXv_int3[68] = 1;
            }
         }
         else
         {
            GXv_int3[68] = 1;
         }
         // Catalog description whole-pattern form for slot 4: marker 69, value parms[159].
         if ( AV173Calque_controltramiteorconstanciaviabilidadwwds_48_dynamicfiltersenabled4 )
         {
            if ( ( StringUtil.StrCmp(AV174Calque_controltramiteorconstanciaviabilidadwwds_49_dynamicfiltersselector4, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV175Calque_controltramiteorconstanciaviabilidadwwds_50_dynamicfiltersoperator4 == 1 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV187Calque_controltramiteorconstanciaviabilidadwwds_62_cattramitesdudescripcion4))) )
            {
               sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like @lV187Calque_controltramiteorconstanciaviabilidadwwds_62_cattramitesdudescripcion4)";
            }
            else
            {
               GXv_int3[69] = 1;
            }
         }
         else
         {
            GXv_int3[69] = 1;
         }
         // Variant description containment for slot 4: marker 70, value parms[160].
         if ( AV173Calque_controltramiteorconstanciaviabilidadwwds_48_dynamicfiltersenabled4 )
         {
            if ( ( StringUtil.StrCmp(AV174Calque_controltramiteorconstanciaviabilidadwwds_49_dynamicfiltersselector4, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV175Calque_controltramiteorconstanciaviabilidadwwds_50_dynamicfiltersoperator4 == 0 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV188Calque_controltramiteorconstanciaviabilidadwwds_63_cattramitesduvariantedescripcion4))) )
            {
               sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV188Calque_controltramiteorconstanciaviabilidadwwds_63_cattramitesduvariantedescripcion4)";
            }
            else
            {
               GXv_int3[70] = 1;
            }
         }
         else
         {
            GXv_int3[70] = 1;
         }
         // Last candidate of slot 4 (marker 71, value parms[161]); slot 5 starts at marker 72.
         if ( AV173Calque_controltramiteorconstanciaviabilidadwwds_48_dynamicfiltersenabled4 )
         {
            if ( ( StringUtil.StrCmp(AV174Calque_controltramiteorconstanciaviabilidadwwds_49_dynamicfiltersselector4, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV175Calque_controltramiteorconstanciaviabilidadwwds_50_dynamicfiltersoperator4 == 1 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV188Calque_controltramiteorconstanciaviabilidadwwds_63_cattramitesduvariantedescripcion4))) )
            {
               sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV188Calque_controltramiteorconstanciaviabilidadwwds_63_cattramitesduvariantedescripcion4)";
            }
            else
            {
               GXv_int3[71] = 1;
            }
         }
         else
         {
            GXv_int3[71] = 1;
         }
         // Slot 5, gated by AV189, is the last slot; its markers run from 72 to 89. Example: all
         // four enabled flags false and slot 1's value blank leaves every marker at 1. The WHERE
         // clause then keeps only its two fixed conditions, and nothing is bound.
         if ( AV189Calque_controltramiteorconstanciaviabilidadwwds_64_dynamicfiltersenabled5 )
         {
            if ( ( StringUtil.StrCmp(AV190Calque_controltramiteorconstanciaviabilidadwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORESTATUS") == 0 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV192Calque_controltramiteorconstanciaviabilidadwwds_67_controltramiteorestatus5))) )
            {
               sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV192Calque_controltramiteorconstanciaviabilidadwwds_67_controltramiteorestatus5)";
            }
            else
            {
               GXv_int3[72] = 1;
            }
         }
         else
         {
            GXv_int3[72] = 1;
         }
         // Payment status for slot 5: marker 73, value parms[163].
         if ( AV189Calque_controltramiteorconstanciaviabilidadwwds_64_dynamicfiltersenabled5 )
         {
            if ( ( StringUtil.StrCmp(AV190Calque_controltramiteorconstanciaviabilidadwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV193Calque_controltramiteorconstanciaviabilidadwwds_68_controltramiteorpagoestatus5))) )
            {
               sWhereString = sWhereString + " and (T1.[ControlTramiteORPagoEstatus] = @AV193Calque_controltramiteorconstanciaviabilidadwwds_68_controltramiteorpagoestatus5)";
            }
            else
            {
               GXv_int3[73] = 1;
            }
         }
         else
         {
            GXv_int3[73] = 1;
         }
         // Id for slot 5: marker 74, value parms[164], bound as int.
         if ( AV189Calque_controltramiteorconstanciaviabilidadwwds_64_dynamicfiltersenabled5 )
         {
            if ( ( StringUtil.StrCmp(AV190Calque_controltramiteorconstanciaviabilidadwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORID") == 0 ) && ( AV191Calque_controltramiteorconstanciaviabilidadwwds_66_dynamicfiltersoperator5 == 0 ) && ( AV194Calque_controltramiteorconstanciaviabilidadwwds_69_controltramiteorid5 != 0 ) )
            {
               sWhereString = sWhereString + " and (T1.[ControlTramiteORId] = @AV194Calque_controltramiteorconstanciaviabilidadwwds_69_controltramiteorid5)";
            }
            else
            {
               GXv_int3[74] = 1;
            }
         }
         else
         {
            GXv_int3[74] = 1;
         }
         // From date for slot 5: marker 75, value parms[165].
         if ( AV189Calque_controltramiteorconstanciaviabilidadwwds_64_dynamicfiltersenabled5 )
         {
            if ( ( StringUtil.StrCmp(AV190Calque_controltramiteorconstanciaviabilidadwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV191Calque_controltramiteorconstanciaviabilidadwwds_66_dynamicfiltersoperator5 == 0 ) && ! (DateTime.MinValue==AV195Calque_controltramiteorconstanciaviabilidadwwds_70_controltramiteoraltafecha5) )
            {
               sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV195Calque_controltramiteorconstanciaviabilidadwwds_70_controltramiteoraltafecha5)";
            }
            else
            {
               GXv_int3[75] = 1;
            }
         }
         else
         {
            GXv_int3[75] = 1;
         }
         // To date for slot 5: marker 76, value parms[166].
         if ( AV189Calque_controltramiteorconstanciaviabilidadwwds_64_dynamicfiltersenabled5 )
         {
            if ( ( StringUtil.StrCmp(AV190Calque_controltramiteorconstanciaviabilidadwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV191Calque_controltramiteorconstanciaviabilidadwwds_66_dynamicfiltersoperator5 == 0 ) && ! (DateTime.MinValue==AV196Calque_controltramiteorconstanciaviabilidadwwds_71_controltramiteoraltafecha_to5) )
            {
               sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV196Calque_controltramiteorconstanciaviabilidadwwds_71_controltramiteoraltafecha_to5)";
            }
            else
            {
               GXv_int3[76] = 1;
            }
         }
         else
         {
            GXv_int3[76] = 1;
         }
         // Catastral containment for slot 5: marker 77, value parms[167].
         if ( AV189Calque_controltramiteorconstanciaviabilidadwwds_64_dynamicfiltersenabled5 )
         {
            if ( ( StringUtil.StrCmp(AV190Calque_controltramiteorconstanciaviabilidadwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV191Calque_controltramiteorconstanciaviabilidadwwds_66_dynamicfiltersoperator5 == 0 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV197Calque_controltramiteorconstanciaviabilidadwwds_72_controltramiteorprediocvecatastral5))) )
            {
               sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like '%' + @lV197Calque_controltramiteorconstanciaviabilidadwwds_72_controltramiteorprediocvecatastral5)";
            }
            else
            {
               GXv_int3[77] = 1;
            }
         }
         else
         {
            GXv_int3[77] = 1;
         }
         // Catastral whole-pattern form for slot 5: marker 78, value parms[168].
         if ( AV189Calque_controltramiteorconstanciaviabilidadwwds_64_dynamicfiltersenabled5 )
         {
            if ( ( StringUtil.StrCmp(AV190Calque_controltramiteorconstanciaviabilidadwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV191Calque_controltramiteorconstanciaviabilidadwwds_66_dynamicfiltersoperator5 == 1 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV197Calque_controltramiteorconstanciaviabilidadwwds_72_controltramiteorprediocvecatastral5))) )
            {
               sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like @lV197Calque_controltramiteorconstanciaviabilidadwwds_72_controltramiteorprediocvecatastral5)";
            }
            else
            {
               GXv_int3[78] = 1;
            }
         }
         else
         {
            GXv_int3[78] = 1;
         }
         // Folio containment for slot 5: marker 79, value parms[169].
         if ( AV189Calque_controltramiteorconstanciaviabilidadwwds_64_dynamicfiltersenabled5 )
         {
            if ( ( StringUtil.StrCmp(AV190Calque_controltramiteorconstanciaviabilidadwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV191Calque_controltramiteorconstanciaviabilidadwwds_66_dynamicfiltersoperator5 == 0 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV198Calque_controltramiteorconstanciaviabilidadwwds_73_controltramiteordocumentofolio5))) )
            {
               sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV198Calque_controltramiteorconstanciaviabilidadwwds_73_controltramiteordocumentofolio5)";
            }
            else
            {
               GXv_int3[79] = 1;
            }
         }
         else
         {
            GXv_int3[79] = 1;
         }
         // Folio whole-pattern form for slot 5: marker 80, value parms[170].
         if ( AV189Calque_controltramiteorconstanciaviabilidadwwds_64_dynamicfiltersenabled5 )
         {
            if ( ( StringUtil.StrCmp(AV190Calque_controltramiteorconstanciaviabilidadwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV191Calque_controltramiteorconstanciaviabilidadwwds_66_dynamicfiltersoperator5 == 1 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV198Calque_controltramiteorconstanciaviabilidadwwds_73_controltramiteordocumentofolio5))) )
            {
               sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like @lV198Calque_controltramiteorconstanciaviabilidadwwds_73_controltramiteordocumentofolio5)";
            }
            else
            {
               GXv_int3[80] = 1;
            }
         }
         else
         {
            GXv_int3[80] = 1;
         }
         // Expedition date lower bound for slot 5: marker 81, value parms[171].
         if ( AV189Calque_controltramiteorconstanciaviabilidadwwds_64_dynamicfiltersenabled5 )
         {
            if ( ( StringUtil.StrCmp(AV190Calque_controltramiteorconstanciaviabilidadwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV191Calque_controltramiteorconstanciaviabilidadwwds_66_dynamicfiltersoperator5 == 0 ) && ! (DateTime.MinValue==AV199Calque_controltramiteorconstanciaviabilidadwwds_74_controltramiteordocumentoexpedicionfecha5) )
            {
               sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV199Calque_controltramiteorconstanciaviabilidadwwds_74_controltramiteordocumentoexpedicionfecha5)";
            }
            else
            {
               GXv_int3[81] = 1;
            }
         }
         else
         {
            GXv_int3[81] = 1;
         }
         // Expedition date upper bound for slot 5: marker 82, value parms[172].
         if ( AV189Calque_controltramiteorconstanciaviabilidadwwds_64_dynamicfiltersenabled5 )
         {
            if ( ( StringUtil.StrCmp(AV190Calque_controltramiteorconstanciaviabilidadwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV191Calque_controltramiteorconstanciaviabilidadwwds_66_dynamicfiltersoperator5 == 0 ) && ! (DateTime.MinValue==AV200Calque_controltramiteorconstanciaviabilidadwwds_75_controltramiteordocumentoexpedicionfecha_to5) )
            {
               sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV200Calque_controltramiteorconstanciaviabilidadwwds_75_controltramiteordocumentoexpedicionfecha_to5)";
            }
            else
            {
               GXv_int3[82] = 1;
            }
         }
         else
         {
            GXv_int3[82] = 1;
         }
         // Document status for slot 5: marker 83, value parms[173].
         if ( AV189Calque_controltramiteorconstanciaviabilidadwwds_64_dynamicfiltersenabled5 )
         {
            if ( ( StringUtil.StrCmp(AV190Calque_controltramiteorconstanciaviabilidadwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV201Calque_controltramiteorconstanciaviabilidadwwds_76_controltramiteordocumentoestatus5))) )
            {
               sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoEstatus] = @AV201Calque_controltramiteorconstanciaviabilidadwwds_76_controltramiteordocumentoestatus5)";
            }
            else
            {
               GXv_int3[83] = 1;
            }
         }
         else
         {
            GXv_int3[83] = 1;
         }
         // Name containment for slot 5: marker 84, value parms[174].
         if ( AV189Calque_controltramiteorconstanciaviabilidadwwds_64_dynamicfiltersenabled5 )
         {
            if ( ( StringUtil.StrCmp(AV190Calque_controltramiteorconstanciaviabilidadwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV191Calque_controltramiteorconstanciaviabilidadwwds_66_dynamicfiltersoperator5 == 0 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV202Calque_controltramiteorconstanciaviabilidadwwds_77_controltramiteorsolicitantenombrecompleto5))) )
            {
               sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV202Calque_controltramiteorconstanciaviabilidadwwds_77_controltramiteorsolicitantenombrecompleto5)";
            }
            else
            {
               GXv_int3[84] = 1;
            }
         }
         else
         {
            GXv_int3[84] = 1;
         }
         // Name whole-pattern form for slot 5: marker 85, value parms[175].
         if ( AV189Calque_controltramiteorconstanciaviabilidadwwds_64_dynamicfiltersenabled5 )
         {
            if ( ( StringUtil.StrCmp(AV190Calque_controltramiteorconstanciaviabilidadwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV191Calque_controltramiteorconstanciaviabilidadwwds_66_dynamicfiltersoperator5 == 1 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV202Calque_controltramiteorconstanciaviabilidadwwds_77_controltramiteorsolicitantenombrecompleto5))) )
            {
               sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like @lV202Calque_controltramiteorconstanciaviabilidadwwds_77_controltramiteorsolicitantenombrecompleto5)";
            }
            else
            {
               GXv_int3[85] = 1;
            }
         }
         else
         {
            GXv_int3[85] = 1;
         }
         // Catalog description containment for slot 5: marker 86, value parms[176].
         if ( AV189Calque_controltramiteorconstanciaviabilidadwwds_64_dynamicfiltersenabled5 )
         {
            if ( ( StringUtil.StrCmp(AV190Calque_controltramiteorconstanciaviabilidadwwds_65_dynamicfiltersselector5, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV191Calque_controltramiteorconstanciaviabilidadwwds_66_dynamicfiltersoperator5 == 0 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV203Calque_controltramiteorconstanciaviabilidadwwds_78_cattramitesdudescripcion5))) )
            {
               sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV203Calque_controltramiteorconstanciaviabilidadwwds_78_cattramitesdudescripcion5)";
            }
            else
            {
               GXv_int3[86] = 1;
            }
         }
         else
         {
            GXv_int3[86] = 1;
         }
         // Catalog description whole-pattern form for slot 5: marker 87, value parms[177].
         if ( AV189Calque_controltramiteorconstanciaviabilidadwwds_64_dynamicfiltersenabled5 )
         {
            if ( ( StringUtil.StrCmp(AV190Calque_controltramiteorconstanciaviabilidadwwds_65_dynamicfiltersselector5, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV191Calque_controltramiteorconstanciaviabilidadwwds_66_dynamicfiltersoperator5 == 1 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV203Calque_controltramiteorconstanciaviabilidadwwds_78_cattramitesdudescripcion5))) )
            {
               sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like @lV203Calque_controltramiteorconstanciaviabilidadwwds_78_cattramitesdudescripcion5)";
            }
            else
            {
               GXv_int3[87] = 1;
            }
         }
         else
         {
            GXv_int3[87] = 1;
         }
         // Variant description containment for slot 5: marker 88, value parms[178].
         if ( AV189Calque_controltramiteorconstanciaviabilidadwwds_64_dynamicfiltersenabled5 )
         {
            if ( ( StringUtil.StrCmp(AV190Calque_controltramiteorconstanciaviabilidadwwds_65_dynamicfiltersselector5, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV191Calque_controltramiteorconstanciaviabilidadwwds_66_dynamicfiltersoperator5 == 0 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV204Calque_controltramiteorconstanciaviabilidadwwds_79_cattramitesduvariantedescripcion5))) )
            {
               sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV204Calque_controltramiteorconstanciaviabilidadwwds_79_cattramitesduvariantedescripcion5)";
            }
            else
            {
               GXv_int3[88] = 1;
            }
         }
         else
         {
            GXv_int3[88] = 1;
         }
         // Final candidate, marker 89, whose value is parms[179], the last index setParameters
         // reads.
         if ( AV189Calque_controltramiteorconstanciaviabilidadwwds_64_dynamicfiltersenabled5 )
         {
            if ( ( StringUtil.StrCmp(AV190Calque_controltramiteorconstanciaviabilidadwwds_65_dynamicfiltersselector5, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV191Calque_controltramiteorconstanciaviabilidadwwds_66_dynamicfiltersoperator5 == 1 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV204Calque_controltramiteorconstanciaviabilidadwwds_79_cattramitesduvariantedescripcion5))) )
            {
               sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV204Calque_controltramiteorconstanciaviabilidadwwds_79_cattramitesduvariantedescripcion5)";
            }
            else
            {
               GXv_int3[89] = 1;
            }
         }
         else
         {
            GXv_int3[89] = 1;
         }
         // The optional conditions go after the fixed WHERE text and before any ORDER BY. When no
         // filter qualified, sWhereString is still empty and the statement keeps only its two
         // fixed conditions.
         scmdbuf = scmdbuf + sWhereString;
         // AV16OrderedBy picks one of 11 sort columns and AV17OrderedDsc the direction. Any other
         // value, such as 0 or 12, matches no branch, so the statement gets no ORDER BY and row
         // order is left to the database. Example: 3 with true sorts by T3.PredioCveCatastral
         // descending.
         if ( ( AV16OrderedBy == 1 ) && ! AV17OrderedDsc )
         {
            // Only one sort key is ever appended, with no tie-breaker. Rows that share a value in
            // the chosen column may come back in any relative order.
            scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORId]";
         }
         else if ( ( AV16OrderedBy == 1 ) && ( AV17OrderedDsc ) )
         {
            // Descending form of choice 1. Every choice has this ascending and descending pair.
            scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORId] DESC";
         }
         else if ( ( AV16OrderedBy == 2 ) && ! AV17OrderedDsc )
         {
            // Choice 2 sorts by the T1 ControlTramiteORAltaFecha column.
            scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORAltaFecha]";
         }
         else if ( ( AV16OrderedBy == 2 ) && ( AV17OrderedDsc ) )
         {
            scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORAltaFecha] DESC";
         }
         else if ( ( AV16OrderedBy == 3 ) && ! AV17OrderedDsc )
         {
            // Choice 3 sorts on the left-joined T3 key. Rows without a predio have a null key,
            // which SQL Server places first in ascending order and last in descending order.
            scmdbuf = scmdbuf + " ORDER BY T3.[PredioCveCatastral]";
         }
         else if ( ( AV16OrderedBy == 3 ) && ( AV17OrderedDsc ) )
         {
            scmdbuf = scmdbuf + " ORDER BY T3.[PredioCveCatastral] DESC";
         }
         else if ( ( AV16OrderedBy == 4 ) && ! AV17OrderedDsc )
         {
            // Choice 4 sorts by the two-character status column.
            scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteOREstatus]";
         }
         else if ( ( AV16OrderedBy == 4 ) && ( AV17OrderedDsc ) )
         {
            scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteOREstatus] DESC";
         }
         else if ( ( AV16OrderedBy == 5 ) && ! AV17OrderedDsc )
         {
            // Choice 5 sorts by the payment status column.
            scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORPagoEstatus]";
         }
         else if ( ( AV16OrderedBy == 5 ) && ( AV17OrderedDsc ) )
         {
            scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORPagoEstatus] DESC";
         }
         else if ( ( AV16OrderedBy == 6 ) && ! AV17OrderedDsc )
         {
            // Choice 6 sorts by the folio column on T1.
            scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORDocumentoFolio]";
         }
         else if ( ( AV16OrderedBy == 6 ) && ( AV17OrderedDsc ) )
         {
            scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORDocumentoFolio] DESC";
         }
         else if ( ( AV16OrderedBy == 7 ) && ! AV17OrderedDsc )
         {
            // Choice 7 sorts by the expedition date. That column can be null (getResults checks
            // it), so the same null ordering as choice 3 applies.
            scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORDocumentoExpedicionFecha]";
         }
         else if ( ( AV16OrderedBy == 7 ) && ( AV17OrderedDsc ) )
         {
            scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORDocumentoExpedicionFecha] DESC";
         }
         else if ( ( AV16OrderedBy == 8 ) && ! AV17OrderedDsc )
         {
            // Choice 8 sorts by the document status column.
            scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORDocumentoEstatus]";
         }
         else if ( ( AV16OrderedBy == 8 ) && ( AV17OrderedDsc ) )
         {
            scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORDocumentoEstatus] DESC";
         }
         else if ( ( AV16OrderedBy == 9 ) && ! AV17OrderedDsc )
         {
            // Choice 9 sorts by the joined person's full name on T2.
            scmdbuf = scmdbuf + " ORDER BY T2.[NombreCompletoPersona]";
         }
         else if ( ( AV16OrderedBy == 9 ) && ( AV17OrderedDsc ) )
         {
            scmdbuf = scmdbuf + " ORDER BY T2.[NombreCompletoPersona] DESC";
         }
         else if ( ( AV16OrderedBy == 10 ) && ! AV17OrderedDsc )
         {
            // Choice 10 sorts by the catalog description on T4.
            scmdbuf = scmdbuf + " ORDER BY T4.[CatTramitesDUDescripcion]";
         }
         else if ( ( AV16OrderedBy == 10 ) && ( AV17OrderedDsc ) )
         {
            scmdbuf = scmdbuf + " ORDER BY T4.[CatTramitesDUDescripcion] DESC";
         }
         else if ( ( AV16OrderedBy == 11 ) && ! AV17OrderedDsc )
         {
            // Choice 11, the highest accepted value, sorts by the variant description on T5.
            scmdbuf = scmdbuf + " ORDER BY T5.[CatTramitesDUVarianteDescripcion]";
         }
         else if ( ( AV16OrderedBy == 11 ) && ( AV17OrderedDsc ) )
         {
            scmdbuf = scmdbuf + " ORDER BY T5.[CatTramitesDUVarianteDescripcion] DESC";
         }
         // Element 0 is the complete SQL text: fixed part, optional conditions, then the optional
         // ORDER BY.
         GXv_Object4[0] = scmdbuf;
         // Element 1 is the marker array itself. setParameters reads the markers as short values
         // in parms[0] to parms[89], in this same order.
         GXv_Object4[1] = GXv_int3;
         return GXv_Object4 ;
      }

      /// <summary>
      /// Creates the static cursor table on its first call; every later call finds def already set
      /// and does nothing.
      /// </summary>
      private void cursorDefinitions( )
      {
         // Only the first call finds def null. The parameter list and cursor definition are built
         // once and shared by every instance.
         if ( def == null )
         {
            Object[] prmP00RX2;
            // Declares the 90 possible placeholders in marker order; each entry gives the name,
            // SqlDbType, size and a fourth value of 0. Each LIKE pattern appears twice under one
            // name because its operator 0 and operator 1 forms share that name. Sizes: statuses
            // NChar 2, ids Int 8, dates DateTime 8, catastral key NVarChar 25, folio NVarChar 126,
            // name NVarChar 100, descriptions NChar 210.
            prmP00RX2 = new Object[] {
            new Object[] {"@AV128Calque_controltramiteorconstanciaviabilidadwwds_3_controltramiteorestatus1",SqlDbType.NChar,2,0} ,
            new Object[] {"@AV129Calque_controltramiteorconstanciaviabilidadwwds_4_controltramiteorpagoestatus1",SqlDbType.NChar,2,0} ,
            new Object[] {"@AV130Calque_controltramiteorconstanciaviabilidadwwds_5_controltramiteorid1",SqlDbType.Int,8,0} ,
            new Object[] {"@AV131Calque_controltramiteorconstanciaviabilidadwwds_6_controltramiteoraltafecha1",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV132Calque_controltramiteorconstanciaviabilidadwwds_7_controltramiteoraltafecha_to1",SqlDbType.DateTime,8,0} ,
            new Object[] {"@lV133Calque_controltramiteorconstanciaviabilidadwwds_8_controltramiteorprediocvecatastral1",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV133Calque_controltramiteorconstanciaviabilidadwwds_8_controltramiteorprediocvecatastral1",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV134Calque_controltramiteorconstanciaviabilidadwwds_9_controltramiteordocumentofolio1",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@lV134Calque_controltramiteorconstanciaviabilidadwwds_9_controltramiteordocumentofolio1",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@AV135Calque_controltramiteorconstanciaviabilidadwwds_10_controltramiteordocumentoexpedicionfecha1",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV136Calque_controltramiteorconstanciaviabilidadwwds_11_controltramiteordocumentoexpedicionfecha_to1",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV137Calque_controltramiteorconstanciaviabilidadwwds_12_controltramiteordocumentoestatus1",SqlDbType.NChar,2,0} ,
            new Object[] {"@lV138Calque_controltramiteorconstanciaviabilidadwwds_13_controltramiteorsolicitantenombrecompleto1",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV138Calque_controltramiteorconstanciaviabilidadwwds_13_controltramiteorsolicitantenombrecompleto1",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV139Calque_controltramiteorconstanciaviabilidadwwds_14_cattramitesdudescripcion1",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV139Calque_controltramiteorconstanciaviabilidadwwds_14_cattramitesdudescripcion1",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV140Calque_controltramiteorconstanciaviabilidadwwds_15_cattramitesduvariantedescripcion1",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV140Calque_controltramiteorconstanciaviabilidadwwds_15_cattramitesduvariantedescripcion1",SqlDbType.NChar,210,0} ,
            new Object[] {"@AV144Calque_controltramiteorconstanciaviabilidadwwds_19_controltramiteorestatus2",SqlDbType.NChar,2,0} ,
            new Object[] {"@AV145Calque_controltramiteorconstanciaviabilidadwwds_20_controltramiteorpagoestatus2",SqlDbType.NChar,2,0} ,
            new Object[] {"@AV146Calque_controltramiteorconstanciaviabilidadwwds_21_controltramiteorid2",SqlDbType.Int,8,0} ,
            new Object[] {"@AV147Calque_controltramiteorconstanciaviabilidadwwds_22_controltramiteoraltafecha2",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV148Calque_controltramiteorconstanciaviabilidadwwds_23_controltramiteoraltafecha_to2",SqlDbType.DateTime,8,0} ,
            new Object[] {"@lV149Calque_controltramiteorconstanciaviabilidadwwds_24_controltramiteorprediocvecatastral2",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV149Calque_controltramiteorconstanciaviabilidadwwds_24_controltramiteorprediocvecatastral2",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV150Calque_controltramiteorconstanciaviabilidadwwds_25_controltramiteordocumentofolio2",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@lV150Calque_controltramiteorconstanciaviabilidadwwds_25_controltramiteordocumentofolio2",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@AV151Calque_controltramiteorconstanciaviabilidadwwds_26_controltramiteordocumentoexpedicionfecha2",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV152Calque_controltramiteorconstanciaviabilidadwwds_27_controltramiteordocumentoexpedicionfecha_to2",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV153Calque_controltramiteorconstanciaviabilidadwwds_28_controltramiteordocumentoestatus2",SqlDbType.NChar,2,0} ,
            new Object[] {"@lV154Calque_controltramiteorconstanciaviabilidadwwds_29_controltramiteorsolicitantenombrecompleto2",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV154Calque_controltramiteorconstanciaviabilidadwwds_29_controltramiteorsolicitantenombrecompleto2",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV155Calque_controltramiteorconstanciaviabilidadwwds_30_cattramitesdudescripcion2",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV155Calque_controltramiteorconstanciaviabilidadwwds_30_cattramitesdudescripcion2",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV156Calque_controltramiteorconstanciaviabilidadwwds_31_cattramitesduvariantedescripcion2",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV156Calque_controltramiteorconstanciaviabilidadwwds_31_cattramitesduvariantedescripcion2",SqlDbType.NChar,210,0} ,
            new Object[] {"@AV160Calque_controltramiteorconstanciaviabilidadwwds_35_controltramiteorestatus3",SqlDbType.NChar,2,0} ,
            new Object[] {"@AV161Calque_controltramiteorconstanciaviabilidadwwds_36_controltramiteorpagoestatus3",SqlDbType.NChar,2,0} ,
            new Object[] {"@AV162Calque_controltramiteorconstanciaviabilidadwwds_37_controltramiteorid3",SqlDbType.Int,8,0} ,
            new Object[] {"@AV163Calque_controltramiteorconstanciaviabilidadwwds_38_controltramiteoraltafecha3",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV164Calque_controltramiteorconstanciaviabilidadwwds_39_controltramiteoraltafecha_to3",SqlDbType.DateTime,8,0} ,
            new Object[] {"@lV165Calque_controltramiteorconstanciaviabilidadwwds_40_controltramiteorprediocvecatastral3",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV165Calque_controltramiteorconstanciaviabilidadwwds_40_controltramiteorprediocvecatastral3",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV166Calque_controltramiteorconstanciaviabilidadwwds_41_controltramiteordocumentofolio3",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@lV166Calque_controltramiteorconstanciaviabilidadwwds_41_controltramiteordocumentofolio3",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@AV167Calque_controltramiteorconstanciaviabilidadwwds_42_controltramiteordocumentoexpedicionfecha3",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV168Calque_controltramiteorconstanciaviabilidadwwds_43_controltramiteordocumentoexpedicionfecha_to3",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV169Calque_controltramiteorconstanciaviabilidadwwds_44_controltramiteordocumentoestatus3",SqlDbType.NChar,2,0} ,
            new Object[] {"@lV170Calque_controltramiteorconstanciaviabilidadwwds_45_controltramiteorsolicitantenombrecompleto3",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV170Calque_controltramiteorconstanciaviabilidadwwds_45_controltramiteorsolicitantenombrecompleto3",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV171Calque_controltramiteorconstanciaviabilidadwwds_46_cattramitesdudescripcion3",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV171Calque_controltramiteorconstanciaviabilidadwwds_46_cattramitesdudescripcion3",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV172Calque_controltramiteorconstanciaviabilidadwwds_47_cattramitesduvariantedescripcion3",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV172Calque_controltramiteorconstanciaviabilidadwwds_47_cattramitesduvariantedescripcion3",SqlDbType.NChar,210,0} ,
            new Object[] {"@AV176Calque_controltramiteorconstanciaviabilidadwwds_51_controltramiteorestatus4",SqlDbType.NChar,2,0} ,
            new Object[] {"@AV177Calque_controltramiteorconstanciaviabilidadwwds_52_controltramiteorpagoestatus4",SqlDbType.NChar,2,0} ,
            new Object[] {"@AV178Calque_controltramiteorconstanciaviabilidadwwds_53_controltramiteorid4",SqlDbType.Int,8,0} ,
            new Object[] {"@AV179Calque_controltramiteorconstanciaviabilidadwwds_54_controltramiteoraltafecha4",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV180Calque_controltramiteorconstanciaviabilidadwwds_55_controltramiteoraltafecha_to4",SqlDbType.DateTime,8,0} ,
            new Object[] {"@lV181Calque_controltramiteorconstanciaviabilidadwwds_56_controltramiteorprediocvecatastral4",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV181Calque_controltramiteorconstanciaviabilidadwwds_56_controltramiteorprediocvecatastral4",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV182Calque_controltramiteorconstanciaviabilidadwwds_57_controltramiteordocumentofolio4",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@lV182Calque_controltramiteorconstanciaviabilidadwwds_57_controltramiteordocumentofolio4",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@AV183Calque_controltramiteorconstanciaviabilidadwwds_58_controltramiteordocumentoexpedicionfecha4",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV184Calque_controltramiteorconstanciaviabilidadwwds_59_controltramiteordocumentoexpedicionfecha_to4",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV185Calque_controltramiteorconstanciaviabilidadwwds_60_controltramiteordocumentoestatus4",SqlDbType.NChar,2,0} ,
            new Object[] {"@lV186Calque_controltramiteorconstanciaviabilidadwwds_61_controltramiteorsolicitantenombrecompleto4",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV186Calque_controltramiteorconstanciaviabilidadwwds_61_controltramiteorsolicitantenombrecompleto4",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV187Calque_controltramiteorconstanciaviabilidadwwds_62_cattramitesdudescripcion4",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV187Calque_controltramiteorconstanciaviabilidadwwds_62_cattramitesdudescripcion4",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV188Calque_controltramiteorconstanciaviabilidadwwds_63_cattramitesduvariantedescripcion4",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV188Calque_controltramiteorconstanciaviabilidadwwds_63_cattramitesduvariantedescripcion4",SqlDbType.NChar,210,0} ,
            new Object[] {"@AV192Calque_controltramiteorconstanciaviabilidadwwds_67_controltramiteorestatus5",SqlDbType.NChar,2,0} ,
            new Object[] {"@AV193Calque_controltramiteorconstanciaviabilidadwwds_68_controltramiteorpagoestatus5",SqlDbType.NChar,2,0} ,
            new Object[] {"@AV194Calque_controltramiteorconstanciaviabilidadwwds_69_controltramiteorid5",SqlDbType.Int,8,0} ,
            new Object[] {"@AV195Calque_controltramiteorconstanciaviabilidadwwds_70_controltramiteoraltafecha5",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV196Calque_controltramiteorconstanciaviabilidadwwds_71_controltramiteoraltafecha_to5",SqlDbType.DateTime,8,0} ,
            new Object[] {"@lV197Calque_controltramiteorconstanciaviabilidadwwds_72_controltramiteorprediocvecatastral5",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV197Calque_controltramiteorconstanciaviabilidadwwds_72_controltramiteorprediocvecatastral5",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV198Calque_controltramiteorconstanciaviabilidadwwds_73_controltramiteordocumentofolio5",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@lV198Calque_controltramiteorconstanciaviabilidadwwds_73_controltramiteordocumentofolio5",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@AV199Calque_controltramiteorconstanciaviabilidadwwds_74_controltramiteordocumentoexpedicionfecha5",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV200Calque_controltramiteorconstanciaviabilidadwwds_75_controltramiteordocumentoexpedicionfecha_to5",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV201Calque_controltramiteorconstanciaviabilidadwwds_76_controltramiteordocumentoestatus5",SqlDbType.NChar,2,0} ,
            new Object[] {"@lV202Calque_controltramiteorconstanciaviabilidadwwds_77_controltramiteorsolicitantenombrecompleto5",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV202Calque_controltramiteorconstanciaviabilidadwwds_77_controltramiteorsolicitantenombrecompleto5",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV203Calque_controltramiteorconstanciaviabilidadwwds_78_cattramitesdudescripcion5",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV203Calque_controltramiteorconstanciaviabilidadwwds_78_cattramitesdudescripcion5",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV204Calque_controltramiteorconstanciaviabilidadwwds_79_cattramitesduvariantedescripcion5",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV204Calque_controltramiteorconstanciaviabilidadwwds_79_cattramitesduvariantedescripcion5",SqlDbType.NChar,210,0}
            } ;
            // The statement text given here is the literal "scmdbuf", not SQL; the query for this
            // cursor is the text conditional_P00RX2 returns. The definition is named P00RX2 and
            // carries prmP00RX2, so entry k of that list lines up with marker k.
            def = new CursorDef[] {
                new CursorDef("P00RX2", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00RX2, 100, GxCacheFrequency.OFF ,true,false )
            };
         }
      }

      /// <summary>
      /// Copies the current row of cursor 0 into the caller's buffers. Each buf slot is a
      /// one-element typed array, and its cast must match what the caller allocated or it throws
      /// InvalidCastException. Columns are read by position 1 to 18 in SELECT order. Four extra
      /// slots hold null flags, so 18 columns fill 22 slots.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         // Only cursor 0 is handled; any other number returns without touching buf.
         switch ( cursor )
         {
               // A null flag follows columns 3 (ControlTramiteORPredioId, read as long), 6
               // (ControlTramiteORPantallaId), 8 (CatTramitesDUDescripcion) and 11 (the expedition
               // date). Each of those fills two consecutive slots, value then flag. Fixed-width
               // text uses getString with a length: 10 for column 1, 210 for 7 and 8, 2 for 10, 16
               // and 17. Columns 9, 12, 13 and 18 use getVarchar.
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
                  // Every one of the 22 slots has been written by this point.
                  return;
         }
      }

      /// <summary>
      /// Binds the values for cursor 0. parms[0] to parms[89] are the short markers and parms[90]
      /// to parms[179] the values, each at marker index plus 90. A value is bound only when its
      /// marker is 0, and sIdx counts only bound values, so each bound value gets its 1-based
      /// position among the placeholders actually present in the text.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         // Next bind position. It is a short, which easily covers the at most 90 placeholders.
         short sIdx;
         switch ( cursor )
         {
               case 0 :
                  // Starts at 0 and is incremented before each SetParameter, so the first bound
                  // value goes to position 1.
                  sIdx = 0;
                  // Example: only markers 2 (slot 1 id) and 19 (slot 2 payment status) are 0. Then
                  // parms[92] is bound at position 1 and parms[109] at position 2, matching the
                  // two placeholders in the text in the same order.
                  if ( (short)parms[0] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     // The cast must match the type the value was boxed as; a status passed as
                     // anything but a string fails here with InvalidCastException.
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
                     // Id values are unboxed as int, matching the Int entries of prmP00RX2.
                     // Markers 2, 20, 38, 56 and 74 are the only int binds.
                     stmt.SetParameter(sIdx, (int)parms[92]);
                  }
                  if ( (short)parms[3] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     // Date values are unboxed as DateTime. A DateTime.MinValue value never
                     // reaches here, because its marker was set to 1.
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
                     // Markers 5 and 6 read different slots, parms[95] and parms[96], though both
                     // feed the same parameter name. At most one of the two markers is 0, so only
                     // one of them is bound.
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
                     // Document status for slot 1. Position depends only on how many earlier
                     // markers were 0. For example, with just markers 0 and 11 at 0, this value
                     // binds at position 2.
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
                  // Slot 2's values start here at marker 18. For a disabled slot all 18 markers
                  // are 1, so sIdx does not advance through this stretch.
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
                     // Slot 2 id, bound as int from parms[110].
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
                  // Slot 3 starts at marker 36, value parms[126].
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
                  // Slot 4 starts at marker 54, value parms[144].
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
                  // Slot 5 starts at marker 72, value parms[162].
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
                  // Last marker, 89. If every marker were 0, sIdx would reach 90, but the operator
                  // rules keep each LIKE pair to one bind and each status and id to one, so fewer
                  // is the usual outcome.
                  if ( (short)parms[89] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (String)parms[179]);
                  }
                  // Cursors other than 0 skip the switch and bind nothing.
                  return;
         }
      }

   }

}
