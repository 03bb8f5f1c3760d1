/*
 * Builds, binds and reads one SQL Server query over CQControlTramiteOR joined with XIPERSONAS,
 * ALPREDIO, CQCatTramitesDU and CQCatTramitesDUVariante, keeping rows whose status is not 'NU' and
 * whose ControlTramiteORPantallaId is 3. getDynamicStatement unpacks 93 constraint values for
 * conditional_P00UC2, which appends up to 90 optional predicates from five filter slots plus an
 * ORDER BY, and returns the SQL with a 90-entry flag array where 0 marks an emitted predicate.
 * setParameters walks those flags in the same order and binds only the matching values. getResults
 * copies the 18 selected columns of each row into caller buffers.
 */
using System;
using GeneXus;
using System.Web;
using System.Data;
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Reorg;

namespace GeneXus.Programs.calque {
   /// <summary>
   /// Serves exactly one cursor, number 0: every method switches on the cursor number and only case
   /// 0 does any work. For any other number getDynamicStatement defers to the base class, while
   /// getResults and setParameters simply return without touching their buffers. The static def
   /// field ties the methods together, because getCursors hands out a cursor built over def[0], and
   /// that definition names this helper as the object that supplies SQL text, parameter bindings
   /// and row reading for it.
   /// </summary>
   public class areporteexceltrabajarconalineamientosh__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Static, so the single cursor definition is shared by every instance of this helper rather
      /// than rebuilt per object. It stays null until cursorDefinitions runs, and getCursors calls
      /// cursorDefinitions immediately before it reads def[0], so the index access in getCursors
      /// never meets a null array in the shown code. Nothing in this class ever resets it once it
      /// has been filled.
      /// </summary>
      private static CursorDef[] def;

      /// <summary>
      /// Returns a new one-element cursor array on every call, but each ForEachCursor wraps the
      /// same shared CursorDef held in def[0]. Its first step is the only shown call to
      /// cursorDefinitions, so cursors must be obtained through this method before def is usable.
      /// The SQL text used by that cursor is not stored in the definition itself; for cursor 0 it
      /// is produced by getDynamicStatement from the current filter values.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // Cheap after the first call, because cursorDefinitions returns at once when def already
         // holds an array; on the first call it builds the parameter metadata and the CursorDef,
         // so removing this line would leave def null and the next statement would throw a
         // NullReferenceException.
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         };
      }

      /// <summary>
      /// Assembles the full SELECT for cursor 0 and returns a two-element array: element 0 is the
      /// SQL text and element 1 is a short[90] in which each index stands for one optional
      /// predicate in fixed order, 0 meaning appended and needing a bound value, 1 meaning skipped.
      /// The five numbered argument groups are the five filter slots; each holds a selector naming
      /// a field, an operator, and one value per filterable field, and slots 2 to 5 also carry an
      /// enabled flag. AV51OrderedBy and AV50OrderedDsc choose the ORDER BY.
      /// </summary>
      protected object[] conditional_P00UC2(IGxContext context, string AV121Calque_controltramiteoralineamientohuiwwds_1_dynamicfiltersselector1, string AV123Calque_controltramiteoralineamientohuiwwds_3_controltramiteorestatus1 ,
                                         string AV124Calque_controltramiteoralineamientohuiwwds_4_controltramiteorpagoestatus1 ,
                                         short AV122Calque_controltramiteoralineamientohuiwwds_2_dynamicfiltersoperator1 ,
                                         int AV125Calque_controltramiteoralineamientohuiwwds_5_controltramiteorid1 ,
                                         DateTime AV126Calque_controltramiteoralineamientohuiwwds_6_controltramiteoraltafecha1 ,
                                         DateTime AV127Calque_controltramiteoralineamientohuiwwds_7_controltramiteoraltafecha_to1 ,
                                         string AV128Calque_controltramiteoralineamientohuiwwds_8_controltramiteorprediocvecatastral1 ,
                                         string AV129Calque_controltramiteoralineamientohuiwwds_9_controltramiteordocumentofolio1 ,
                                         DateTime AV130Calque_controltramiteoralineamientohuiwwds_10_controltramiteordocumentoexpedicionfecha1 ,
                                         DateTime AV131Calque_controltramiteoralineamientohuiwwds_11_controltramiteordocumentoexpedicionfecha_to1 ,
                                         string AV132Calque_controltramiteoralineamientohuiwwds_12_controltramiteordocumentoestatus1 ,
                                         string AV133Calque_controltramiteoralineamientohuiwwds_13_controltramiteorsolicitantenombrecompleto1 ,
                                         string AV134Calque_controltramiteoralineamientohuiwwds_14_cattramitesdudescripcion1 ,
                                         string AV135Calque_controltramiteoralineamientohuiwwds_15_cattramitesduvariantedescripcion1 ,
                                         bool AV136Calque_controltramiteoralineamientohuiwwds_16_dynamicfiltersenabled2 ,
                                         string AV137Calque_controltramiteoralineamientohuiwwds_17_dynamicfiltersselector2 ,
                                         string AV139Calque_controltramiteoralineamientohuiwwds_19_controltramiteorestatus2 ,
                                         string AV140Calque_controltramiteoralineamientohuiwwds_20_controltramiteorpagoestatus2 ,
                                         short AV138Calque_controltramiteoralineamientohuiwwds_18_dynamicfiltersoperator2 ,
                                         int AV141Calque_controltramiteoralineamientohuiwwds_21_controltramiteorid2 ,
                                         DateTime AV142Calque_controltramiteoralineamientohuiwwds_22_controltramiteoraltafecha2 ,
                                         DateTime AV143Calque_controltramiteoralineamientohuiwwds_23_controltramiteoraltafecha_to2 ,
                                         string AV144Calque_controltramiteoralineamientohuiwwds_24_controltramiteorprediocvecatastral2 ,
                                         string AV145Calque_controltramiteoralineamientohuiwwds_25_controltramiteordocumentofolio2 ,
                                         DateTime AV146Calque_controltramiteoralineamientohuiwwds_26_controltramiteordocumentoexpedicionfecha2 ,
                                         DateTime AV147Calque_controltramiteoralineamientohuiwwds_27_controltramiteordocumentoexpedicionfecha_to2 ,
                                         string AV148Calque_controltramiteoralineamientohuiwwds_28_controltramiteordocumentoestatus2 ,
                                         string AV149Calque_controltramiteoralineamientohuiwwds_29_controltramiteorsolicitantenombrecompleto2 ,
                                         string AV150Calque_controltramiteoralineamientohuiwwds_30_cattramitesdudescripcion2 ,
                                         string AV151Calque_controltramiteoralineamientohuiwwds_31_cattramitesduvariantedescripcion2 ,
                                         bool AV152Calque_controltramiteoralineamientohuiwwds_32_dynamicfiltersenabled3 ,
                                         string AV153Calque_controltramiteoralineamientohuiwwds_33_dynamicfiltersselector3 ,
                                         string AV155Calque_controltramiteoralineamientohuiwwds_35_controltramiteorestatus3 ,
                                         string AV156Calque_controltramiteoralineamientohuiwwds_36_controltramiteorpagoestatus3 ,
                                         short AV154Calque_controltramiteoralineamientohuiwwds_34_dynamicfiltersoperator3 ,
                                         int AV157Calque_controltramiteoralineamientohuiwwds_37_controltramiteorid3 ,
                                         DateTime AV158Calque_controltramiteoralineamientohuiwwds_38_controltramiteoraltafecha3 ,
                                         DateTime AV159Calque_controltramiteoralineamientohuiwwds_39_controltramiteoraltafecha_to3 ,
                                         string AV160Calque_controltramiteoralineamientohuiwwds_40_controltramiteorprediocvecatastral3 ,
                                         string AV161Calque_controltramiteoralineamientohuiwwds_41_controltramiteordocumentofolio3 ,
                                         DateTime AV162Calque_controltramiteoralineamientohuiwwds_42_controltramiteordocumentoexpedicionfecha3 ,
                                         DateTime AV163Calque_controltramiteoralineamientohuiwwds_43_controltramiteordocumentoexpedicionfecha_to3 ,
                                         string AV164Calque_controltramiteoralineamientohuiwwds_44_controltramiteordocumentoestatus3 ,
                                         string AV165Calque_controltramiteoralineamientohuiwwds_45_controltramiteorsolicitantenombrecompleto3 ,
                                         string AV166Calque_controltramiteoralineamientohuiwwds_46_cattramitesdudescripcion3 ,
                                         string AV167Calque_controltramiteoralineamientohuiwwds_47_cattramitesduvariantedescripcion3 ,
                                         bool AV168Calque_controltramiteoralineamientohuiwwds_48_dynamicfiltersenabled4 ,
                                         string AV169Calque_controltramiteoralineamientohuiwwds_49_dynamicfiltersselector4 ,
                                         string AV171Calque_controltramiteoralineamientohuiwwds_51_controltramiteorestatus4 ,
                                         string AV172Calque_controltramiteoralineamientohuiwwds_52_controltramiteorpagoestatus4 ,
                                         short AV170Calque_controltramiteoralineamientohuiwwds_50_dynamicfiltersoperator4 ,
                                         int AV173Calque_controltramiteoralineamientohuiwwds_53_controltramiteorid4 ,
                                         DateTime AV174Calque_controltramiteoralineamientohuiwwds_54_controltramiteoraltafecha4 ,
                                         DateTime AV175Calque_controltramiteoralineamientohuiwwds_55_controltramiteoraltafecha_to4 ,
                                         string AV176Calque_controltramiteoralineamientohuiwwds_56_controltramiteorprediocvecatastral4 ,
                                         string AV177Calque_controltramiteoralineamientohuiwwds_57_controltramiteordocumentofolio4 ,
                                         DateTime AV178Calque_controltramiteoralineamientohuiwwds_58_controltramiteordocumentoexpedicionfecha4 ,
                                         DateTime AV179Calque_controltramiteoralineamientohuiwwds_59_controltramiteordocumentoexpedicionfecha_to4 ,
                                         string AV180Calque_controltramiteoralineamientohuiwwds_60_controltramiteordocumentoestatus4 ,
                                         string AV181Calque_controltramiteoralineamientohuiwwds_61_controltramiteorsolicitantenombrecompleto4 ,
                                         string AV182Calque_controltramiteoralineamientohuiwwds_62_cattramitesdudescripcion4 ,
                                         string AV183Calque_controltramiteoralineamientohuiwwds_63_cattramitesduvariantedescripcion4 ,
                                         bool AV184Calque_controltramiteoralineamientohuiwwds_64_dynamicfiltersenabled5 ,
                                         string AV185Calque_controltramiteoralineamientohuiwwds_65_dynamicfiltersselector5 ,
                                         string AV187Calque_controltramiteoralineamientohuiwwds_67_controltramiteorestatus5 ,
                                         string AV188Calque_controltramiteoralineamientohuiwwds_68_controltramiteorpagoestatus5 ,
                                         short AV186Calque_controltramiteoralineamientohuiwwds_66_dynamicfiltersoperator5 ,
                                         int AV189Calque_controltramiteoralineamientohuiwwds_69_controltramiteorid5 ,
                                         DateTime AV190Calque_controltramiteoralineamientohuiwwds_70_controltramiteoraltafecha5 ,
                                         DateTime AV191Calque_controltramiteoralineamientohuiwwds_71_controltramiteoraltafecha_to5 ,
                                         string AV192Calque_controltramiteoralineamientohuiwwds_72_controltramiteorprediocvecatastral5 ,
                                         string AV193Calque_controltramiteoralineamientohuiwwds_73_controltramiteordocumentofolio5 ,
                                         DateTime AV194Calque_controltramiteoralineamientohuiwwds_74_controltramiteordocumentoexpedicionfecha5 ,
                                         DateTime AV195Calque_controltramiteoralineamientohuiwwds_75_controltramiteordocumentoexpedicionfecha_to5 ,
                                         string AV196Calque_controltramiteoralineamientohuiwwds_76_controltramiteordocumentoestatus5 ,
                                         string AV197Calque_controltramiteoralineamientohuiwwds_77_controltramiteorsolicitantenombrecompleto5 ,
                                         string AV198Calque_controltramiteoralineamientohuiwwds_78_cattramitesdudescripcion5 ,
                                         string AV199Calque_controltramiteoralineamientohuiwwds_79_cattramitesduvariantedescripcion5 ,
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
         // Gathers only the optional predicates so they can be appended in one step after all 90
         // checks. It stays empty when no slot produces a usable value, and the query then keeps
         // just its two fixed conditions and returns every matching joined row.
         string sWhereString = "";
         string scmdbuf;
         short[] GXv_int1;
         // New C# arrays are zero-filled, so every entry starts at 0, meaning emitted; each
         // optional block therefore has to set its own entry to 1 when it skips its predicate, and
         // an entry left at 0 makes setParameters bind a value. The 90 entries are 5 slots times
         // 18 predicates, counting the two bounds of each date range and the two LIKE forms of
         // each text field as separate predicates.
         GXv_int1 = new short [90];
         Object[] GXv_Object2;
         // Carries the results back to getDynamicStatement by position only: index 0 for the SQL
         // string, index 1 for the flag array, so any consumer must read them in that order.
         GXv_Object2 = new Object [2];
         // Selects 18 columns in a fixed order that getResults reads by ordinal 1 to 18, so
         // adding, dropping or moving a column here needs the same change in getResults and in the
         // buffer layout its caller provides. Some aliases use ControlTramiteOR names for columns
         // of joined tables: ControlTramiteORSolicitanteNombreCompleto is
         // T2.NombreCompletoPersona, and the variant and procedure descriptions come from T5 and
         // T4.
         scmdbuf = "SELECT T1.[ControlTramiteORSolicitantePersonaId] AS ControlTramiteORSolicitantePersonaId, T1.[ControlTramiteORPredioId] AS ControlTramiteORPredioId, T1.[CatTramitesDUId], T1.[CatTramitesDUVarianteID], T1.[ControlTramiteORPantallaId], T5.[CatTramitesDUVarianteDescripcion], T4.[CatTramitesDUDescripcion], T2.[NombreCompletoPersona] AS ControlTramiteORSolicitanteNombreCompleto, " ;
         // ControlTramiteORPredioCveCatastral here is T3.PredioCveCatastral, taken from the table
         // that the FROM clause below joins with LEFT JOIN, so this column can be null for rows
         // without a matching ALPREDIO record, whereas the document status, expedition date,
         // folio, registration date and ID all come straight from T1.
         scmdbuf += "T1.[ControlTramiteORDocumentoEstatus], T1.[ControlTramiteORDocumentoExpedicionFecha], T1.[ControlTramiteORDocumentoFolio], T3.[PredioCveCatastral] AS ControlTramiteORPredioCveCatastral, T1.[ControlTramiteORAltaFecha], T1.[ControlTramiteORId], " ;
         // Every join matches CveFteMT as well as the entity key, so a T1 row only pairs with
         // joined records that share its CveFteMT value. T2, T4 and T5 are INNER JOINs, so a T1
         // row lacking a matching XIPERSONAS, CQCatTramitesDU or CQCatTramitesDUVariante record
         // never appears; T3 is a LEFT JOIN, so a missing ALPREDIO record keeps the row with null
         // T3 columns. The variant join needs both CatTramitesDUId and CatTramitesDUVarianteID to
         // match.
         scmdbuf += "T1.[ControlTramiteORPagoEstatus], T1.[ControlTramiteOREstatus], T1.[CveEntidadControl], T1.[CveFteMT] FROM (((([CQControlTramiteOR] T1 INNER JOIN [XIPERSONAS] T2 ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[CvePersona] = T1.[ControlTramiteORSolicitantePersonaId]) LEFT JOIN [ALPREDIO] T3 ON T3.[CveFteMT] = T1.[CveFteMT] AND T3.[PredioId] = T1.[ControlTramiteORPredioId]) INNER JOIN [CQCatTramitesDU] T4 ON T4.[CveFteMT] = T1.[CveFteMT] AND T4.[CatTramitesDUId] = T1.[CatTramitesDUId]) INNER JOIN [CQCatTramitesDUVariante] T5 ON T5.[CveFteMT] = T1.[CveFteMT] AND T5.[CatTramitesDUId] = T1.[CatTramitesDUId] AND T5.[CatTramitesDUVarianteID] = T1.[CatTramitesDUVarianteID])";
         // Because a WHERE clause with fixed conditions always exists, every optional predicate
         // below can begin with ' and ' without checking whether it is the first. Rows whose
         // ControlTramiteOREstatus equals the literal 'NU' are excluded in every case, even when a
         // slot filters on that same status value, since the optional predicates can only narrow
         // the result further.
         scmdbuf += " WHERE (T1.[ControlTramiteOREstatus] <> 'NU')";
         // The screen id 3 is written into the SQL text as a literal instead of being bound, so it
         // has no flag, no entry in prmP00UC2 and no step in setParameters.
         scmdbuf += " and (T1.[ControlTramiteORPantallaId] = 3)";
         // Slot 1 has no enabled flag: its predicates apply whenever its selector matches, while
         // slots 2 to 5 also require their dynamicfiltersenabled argument to be true. Each block
         // compares the selector with one field token and emits only when that compare returns 0.
         // Status predicates ignore the operator argument. Because of RTrim a value made only of
         // spaces counts as empty, so the predicate is skipped and flag 0 becomes 1.
         if ( StringUtil.StrCmp(AV121Calque_controltramiteoralineamientohuiwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORESTATUS") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV123Calque_controltramiteoralineamientohuiwwds_3_controltramiteorestatus1)) )
         {
            // The placeholder name matches entry 0 of prmP00UC2, declared NChar of length 2; when
            // flag 0 stays 0, setParameters binds parms[90] to it at the next free position.
            sWhereString += " and (T1.[ControlTramiteOREstatus] = @AV123Calque_controltramiteoralineamientohuiwwds_3_controltramiteorestatus1)";
         }
         else
         {
            // Setting 1 here is what keeps setParameters from binding parms[90]. Without it the
            // flag would stay 0 from array creation, sIdx would advance once more than the number
            // of placeholders in the SQL, and every later value would be set one position past the
            // predicate it belongs to.
            GXv_int1[0] = 1;
         }
         // Same rule for ControlTramiteORPagoEstatus, flag 1 and value parms[91]. A slot has one
         // selector, so only predicates for that one field can be emitted; among its 18 flags a
         // slot clears at most two, and two only for a date field whose lower and upper bounds are
         // both set.
         if ( StringUtil.StrCmp(AV121Calque_controltramiteoralineamientohuiwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORPAGOESTATUS") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV124Calque_controltramiteoralineamientohuiwwds_4_controltramiteorpagoestatus1)) )
         {
            sWhereString += " and (T1.[ControlTramiteORPagoEstatus] = @AV124Calque_controltramiteoralineamientohuiwwds_4_controltramiteorpagoestatus1)";
         }
         else
         {
            GXv_int1[1] = 1;
         }
         // The ID predicate needs operator 0 and a nonzero value: an ID of 0 is treated as no
         // filter, so a row whose ControlTramiteORId is 0 cannot be picked this way, and operator
         // 1 with this selector adds nothing. When emitted, flag 2 stays 0 and parms[92] is bound
         // as an int.
         if ( ( StringUtil.StrCmp(AV121Calque_controltramiteoralineamientohuiwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORID") == 0 ) && ( AV122Calque_controltramiteoralineamientohuiwwds_2_dynamicfiltersoperator1 == 0 ) && ( ! (0==AV125Calque_controltramiteoralineamientohuiwwds_5_controltramiteorid1) ) )
         {
            sWhereString += " and (T1.[ControlTramiteORId] = @AV125Calque_controltramiteoralineamientohuiwwds_5_controltramiteorid1)";
         }
         else
         {
            GXv_int1[2] = 1;
         }
         // Lower bound of an inclusive registration date range, empty when equal to
         // DateTime.MinValue. Example: selector CONTROLTRAMITEORALTAFECHA, operator 0, a set
         // from-date and a to-date equal to MinValue: this predicate is added, flag 3 stays 0,
         // flag 4 becomes 1, and if nothing earlier was emitted setParameters binds parms[93] at
         // position 1 and nothing else, giving an open-ended range.
         if ( ( StringUtil.StrCmp(AV121Calque_controltramiteoralineamientohuiwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV122Calque_controltramiteoralineamientohuiwwds_2_dynamicfiltersoperator1 == 0 ) && ! ( (DateTime.MinValue==AV126Calque_controltramiteoralineamientohuiwwds_6_controltramiteoraltafecha1) ) )
         {
            sWhereString += " and (T1.[ControlTramiteORAltaFecha] >= @AV126Calque_controltramiteoralineamientohuiwwds_6_controltramiteoraltafecha1)";
         }
         else
         {
            GXv_int1[3] = 1;
         }
         // Checked independently of the lower bound, so both predicates can be added together to
         // form a closed range, inclusive at both ends. The two bounds are never compared with
         // each other, so a to-date earlier than the from-date leaves the range empty and the
         // query returns no rows. Both date checks require operator 0; with operator 1 neither
         // bound is applied.
         if ( ( StringUtil.StrCmp(AV121Calque_controltramiteoralineamientohuiwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV122Calque_controltramiteoralineamientohuiwwds_2_dynamicfiltersoperator1 == 0 ) && ! ( (DateTime.MinValue==AV127Calque_controltramiteoralineamientohuiwwds_7_controltramiteoraltafecha_to1) ) )
         {
            sWhereString += " and (T1.[ControlTramiteORAltaFecha] <= @AV127Calque_controltramiteoralineamientohuiwwds_7_controltramiteoraltafecha_to1)";
         }
         else
         {
            GXv_int1[4] = 1;
         }
         // Text fields come in pairs picked by the operator. With 0 the SQL prepends '%' to the
         // bound value, so PredioCveCatastral matches when it ends with the value, or contains it
         // if the value itself ends in '%'; with 1, next block, the value alone is the pattern.
         // This filters T3 from the LEFT JOIN, and a null T3 column fails LIKE, so rows without an
         // ALPREDIO match drop out once it applies.
         if ( ( StringUtil.StrCmp(AV121Calque_controltramiteoralineamientohuiwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV122Calque_controltramiteoralineamientohuiwwds_2_dynamicfiltersoperator1 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV128Calque_controltramiteoralineamientohuiwwds_8_controltramiteorprediocvecatastral1)) )
         {
            // Both LIKE forms use the same lV-prefixed name, which is why prmP00UC2 lists it twice
            // at indexes 5 and 6, each NVarChar 25. Because the pair requires operator 0 and
            // operator 1 respectively, at most one of the two can appear in the SQL for a given
            // slot.
            sWhereString += " and (T3.[PredioCveCatastral] like '%' + @lV128Calque_controltramiteoralineamientohuiwwds_8_controltramiteorprediocvecatastral1)";
         }
         else
         {
            GXv_int1[5] = 1;
         }
         // With operator 1 the bound value is the entire LIKE pattern, so '%' or '_' inside it act
         // as wildcards and a value containing none matches only an equal cadastral key. When
         // emitted, flag 6 stays 0 and setParameters binds parms[96].
         if ( ( StringUtil.StrCmp(AV121Calque_controltramiteoralineamientohuiwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV122Calque_controltramiteoralineamientohuiwwds_2_dynamicfiltersoperator1 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV128Calque_controltramiteoralineamientohuiwwds_8_controltramiteorprediocvecatastral1)) )
         {
            sWhereString += " and (T3.[PredioCveCatastral] like @lV128Calque_controltramiteoralineamientohuiwwds_8_controltramiteorprediocvecatastral1)";
         }
         else
         {
            GXv_int1[6] = 1;
         }
         // Folio filter on T1.ControlTramiteORDocumentoFolio in the '%'-prefixed form, flag 7,
         // value parms[97], declared NVarChar 126. Like the other text filters it treats a blank
         // value after RTrim as absent, so entering only spaces adds no condition rather than
         // searching for spaces.
         if ( ( StringUtil.StrCmp(AV121Calque_controltramiteoralineamientohuiwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV122Calque_controltramiteoralineamientohuiwwds_2_dynamicfiltersoperator1 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV129Calque_controltramiteoralineamientohuiwwds_9_controltramiteordocumentofolio1)) )
         {
            sWhereString += " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV129Calque_controltramiteoralineamientohuiwwds_9_controltramiteordocumentofolio1)";
         }
         else
         {
            GXv_int1[7] = 1;
         }
         // Pattern-as-given form of the folio filter, flag 8 and value parms[98]; it shares its
         // placeholder name with the previous block and cannot be emitted together with it.
         if ( ( StringUtil.StrCmp(AV121Calque_controltramiteoralineamientohuiwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV122Calque_controltramiteoralineamientohuiwwds_2_dynamicfiltersoperator1 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV129Calque_controltramiteoralineamientohuiwwds_9_controltramiteordocumentofolio1)) )
         {
            sWhereString += " and (T1.[ControlTramiteORDocumentoFolio] like @lV129Calque_controltramiteoralineamientohuiwwds_9_controltramiteordocumentofolio1)";
         }
         else
         {
            GXv_int1[8] = 1;
         }
         // The document date range mirrors the registration date range but on
         // ControlTramiteORDocumentoExpedicionFecha, a column that getResults reads together with
         // a null flag. A null date fails both >= and <=, so rows without that date disappear as
         // soon as either bound is set. Flag 9, value parms[99].
         if ( ( StringUtil.StrCmp(AV121Calque_controltramiteoralineamientohuiwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV122Calque_controltramiteoralineamientohuiwwds_2_dynamicfiltersoperator1 == 0 ) && ! ( (DateTime.MinValue==AV130Calque_controltramiteoralineamientohuiwwds_10_controltramiteordocumentoexpedicionfecha1) ) )
         {
            sWhereString += " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV130Calque_controltramiteoralineamientohuiwwds_10_controltramiteordocumentoexpedicionfecha1)";
         }
         else
         {
            GXv_int1[9] = 1;
         }
         // Upper bound of the document date range, flag 10 and value parms[100]; requires operator
         // 0 exactly like the lower bound, and is emitted whether or not the lower bound was.
         if ( ( StringUtil.StrCmp(AV121Calque_controltramiteoralineamientohuiwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV122Calque_controltramiteoralineamientohuiwwds_2_dynamicfiltersoperator1 == 0 ) && ! ( (DateTime.MinValue==AV131Calque_controltramiteoralineamientohuiwwds_11_controltramiteordocumentoexpedicionfecha_to1) ) )
         {
            sWhereString += " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV131Calque_controltramiteoralineamientohuiwwds_11_controltramiteordocumentoexpedicionfecha_to1)";
         }
         else
         {
            GXv_int1[10] = 1;
         }
         // Equality on ControlTramiteORDocumentoEstatus, ignoring the operator. The parameter is
         // NChar 2, the same width getResults uses to read this column, flag 11 and value
         // parms[101].
         if ( StringUtil.StrCmp(AV121Calque_controltramiteoralineamientohuiwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV132Calque_controltramiteoralineamientohuiwwds_12_controltramiteordocumentoestatus1)) )
         {
            sWhereString += " and (T1.[ControlTramiteORDocumentoEstatus] = @AV132Calque_controltramiteoralineamientohuiwwds_12_controltramiteordocumentoestatus1)";
         }
         else
         {
            GXv_int1[11] = 1;
         }
         // The name search runs on T2.NombreCompletoPersona from the INNER JOINed XIPERSONAS row,
         // not on a T1 column, so the match is on whatever name the joined record holds. Flag 12,
         // value parms[102], NVarChar 100.
         if ( ( StringUtil.StrCmp(AV121Calque_controltramiteoralineamientohuiwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV122Calque_controltramiteoralineamientohuiwwds_2_dynamicfiltersoperator1 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV133Calque_controltramiteoralineamientohuiwwds_13_controltramiteorsolicitantenombrecompleto1)) )
         {
            sWhereString += " and (T2.[NombreCompletoPersona] like '%' + @lV133Calque_controltramiteoralineamientohuiwwds_13_controltramiteorsolicitantenombrecompleto1)";
         }
         else
         {
            GXv_int1[12] = 1;
         }
         // Operator-1 form of the name search, flag 13 and value parms[103]; the value is used
         // unchanged as the LIKE pattern.
         if ( ( StringUtil.StrCmp(AV121Calque_controltramiteoralineamientohuiwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV122Calque_controltramiteoralineamientohuiwwds_2_dynamicfiltersoperator1 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV133Calque_controltramiteoralineamientohuiwwds_13_controltramiteorsolicitantenombrecompleto1)) )
         {
            sWhereString += " and (T2.[NombreCompletoPersona] like @lV133Calque_controltramiteoralineamientohuiwwds_13_controltramiteorsolicitantenombrecompleto1)";
         }
         else
         {
            GXv_int1[13] = 1;
         }
         // Description filter on T4.CatTramitesDUDescripcion, operator 0 form, flag 14 and value
         // parms[104]. Its parameter is declared NChar 210, the same width getResults uses when it
         // reads this column as ordinal 7.
         if ( ( StringUtil.StrCmp(AV121Calque_controltramiteoralineamientohuiwwds_1_dynamicfiltersselector1, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV122Calque_controltramiteoralineamientohuiwwds_2_dynamicfiltersoperator1 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV134Calque_controltramiteoralineamientohuiwwds_14_cattramitesdudescripcion1)) )
         {
            sWhereString += " and (T4.[CatTramitesDUDescripcion] like '%' + @lV134Calque_controltramiteoralineamientohuiwwds_14_cattramitesdudescripcion1)";
         }
         else
         {
            GXv_int1[14] = 1;
         }
         // Operator-1 form on T4, flag 15, value parms[105].
         if ( ( StringUtil.StrCmp(AV121Calque_controltramiteoralineamientohuiwwds_1_dynamicfiltersselector1, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV122Calque_controltramiteoralineamientohuiwwds_2_dynamicfiltersoperator1 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV134Calque_controltramiteoralineamientohuiwwds_14_cattramitesdudescripcion1)) )
         {
            sWhereString += " and (T4.[CatTramitesDUDescripcion] like @lV134Calque_controltramiteoralineamientohuiwwds_14_cattramitesdudescripcion1)";
         }
         else
         {
            GXv_int1[15] = 1;
         }
         // Variant description filter on T5.CatTramitesDUVarianteDescripcion, operator 0 form,
         // flag 16 and value parms[106], NChar 210.
         if ( ( StringUtil.StrCmp(AV121Calque_controltramiteoralineamientohuiwwds_1_dynamicfiltersselector1, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV122Calque_controltramiteoralineamientohuiwwds_2_dynamicfiltersoperator1 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV135Calque_controltramiteoralineamientohuiwwds_15_cattramitesduvariantedescripcion1)) )
         {
            sWhereString += " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV135Calque_controltramiteoralineamientohuiwwds_15_cattramitesduvariantedescripcion1)";
         }
         else
         {
            GXv_int1[16] = 1;
         }
         // Last of slot 1's 18 predicates, flag 17 and value parms[107]; slot 2 continues the
         // numbering at flag 18.
         if ( ( StringUtil.StrCmp(AV121Calque_controltramiteoralineamientohuiwwds_1_dynamicfiltersselector1, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV122Calque_controltramiteoralineamientohuiwwds_2_dynamicfiltersoperator1 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV135Calque_controltramiteoralineamientohuiwwds_15_cattramitesduvariantedescripcion1)) )
         {
            sWhereString += " and (T5.[CatTramitesDUVarianteDescripcion] like @lV135Calque_controltramiteoralineamientohuiwwds_15_cattramitesduvariantedescripcion1)";
         }
         else
         {
            GXv_int1[17] = 1;
         }
         // Slot 2 repeats slot 1's 18 predicates with flags 18 to 35 and values parms[108] to
         // parms[125], each gated first by AV136. When that flag is false all 18 flags become 1
         // whatever the selector and values hold. Slots are joined with AND, so two slots on the
         // same field narrow together: status equal to one code in slot 1 and another code in slot
         // 2 returns nothing unless the codes match.
         if ( AV136Calque_controltramiteoralineamientohuiwwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV137Calque_controltramiteoralineamientohuiwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV139Calque_controltramiteoralineamientohuiwwds_19_controltramiteorestatus2)) )
         {
            sWhereString += " and (T1.[ControlTramiteOREstatus] = @AV139Calque_controltramiteoralineamientohuiwwds_19_controltramiteorestatus2)";
         }
         else
         {
            GXv_int1[18] = 1;
         }
         if ( AV136Calque_controltramiteoralineamientohuiwwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV137Calque_controltramiteoralineamientohuiwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV140Calque_controltramiteoralineamientohuiwwds_20_controltramiteorpagoestatus2)) )
         {
            sWhereString += " and (T1.[ControlTramiteORPagoEstatus] = @AV140Calque_controltramiteoralineamientohuiwwds_20_controltramiteorpagoestatus2)";
         }
         else
         {
            GXv_int1[19] = 1;
         }
         // Example: slot 1 selector CONTROLTRAMITEORESTATUS with a non-blank status, and slot 2
         // enabled with selector CONTROLTRAMITEORID, operator 0 and ID 42. Flags 0 and 20 stay 0
         // and the other 88 become 1, so the SQL holds the status predicate then this ID
         // predicate, and setParameters binds parms[90] at position 1 and parms[110], holding 42,
         // at position 2.
         if ( AV136Calque_controltramiteoralineamientohuiwwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV137Calque_controltramiteoralineamientohuiwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORID") == 0 ) && ( AV138Calque_controltramiteoralineamientohuiwwds_18_dynamicfiltersoperator2 == 0 ) && ( ! (0==AV141Calque_controltramiteoralineamientohuiwwds_21_controltramiteorid2) ) )
         {
            sWhereString += " and (T1.[ControlTramiteORId] = @AV141Calque_controltramiteoralineamientohuiwwds_21_controltramiteorid2)";
         }
         else
         {
            GXv_int1[20] = 1;
         }
         // Slot 2 reads its own operator, AV138, so the operator chosen in slot 1 has no effect on
         // whether slot 2's date bounds apply; flag 21, value parms[111].
         if ( AV136Calque_controltramiteoralineamientohuiwwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV137Calque_controltramiteoralineamientohuiwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV138Calque_controltramiteoralineamientohuiwwds_18_dynamicfiltersoperator2 == 0 ) && ! ( (DateTime.MinValue==AV142Calque_controltramiteoralineamientohuiwwds_22_controltramiteoraltafecha2) ) )
         {
            sWhereString += " and (T1.[ControlTramiteORAltaFecha] >= @AV142Calque_controltramiteoralineamientohuiwwds_22_controltramiteoraltafecha2)";
         }
         else
         {
            GXv_int1[21] = 1;
         }
         // Upper registration bound for slot 2, flag 22 and value parms[112]; together with the
         // previous block it can add two predicates to the SQL, the most any single slot can
         // contribute.
         if ( AV136Calque_controltramiteoralineamientohuiwwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV137Calque_controltramiteoralineamientohuiwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV138Calque_controltramiteoralineamientohuiwwds_18_dynamicfiltersoperator2 == 0 ) && ! ( (DateTime.MinValue==AV143Calque_controltramiteoralineamientohuiwwds_23_controltramiteoraltafecha_to2) ) )
         {
            sWhereString += " and (T1.[ControlTramiteORAltaFecha] <= @AV143Calque_controltramiteoralineamientohuiwwds_23_controltramiteoraltafecha_to2)";
         }
         else
         {
            GXv_int1[22] = 1;
         }
         // Flags 23 and 24 share the placeholder name lV144, again listed twice in prmP00UC2; the
         // operator decides which one of the pair, if either, is emitted.
         if ( AV136Calque_controltramiteoralineamientohuiwwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV137Calque_controltramiteoralineamientohuiwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV138Calque_controltramiteoralineamientohuiwwds_18_dynamicfiltersoperator2 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV144Calque_controltramiteoralineamientohuiwwds_24_controltramiteorprediocvecatastral2)) )
         {
            sWhereString += " and (T3.[PredioCveCatastral] like '%' + @lV144Calque_controltramiteoralineamientohuiwwds_24_controltramiteorprediocvecatastral2)";
         }
         else
         {
            GXv_int1[23] = 1;
         }
         if ( AV136Calque_controltramiteoralineamientohuiwwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV137Calque_controltramiteoralineamientohuiwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV138Calque_controltramiteoralineamientohuiwwds_18_dynamicfiltersoperator2 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV144Calque_controltramiteoralineamientohuiwwds_24_controltramiteorprediocvecatastral2)) )
         {
            sWhereString += " and (T3.[PredioCveCatastral] like @lV144Calque_controltramiteoralineamientohuiwwds_24_controltramiteorprediocvecatastral2)";
         }
         else
         {
            GXv_int1[24] = 1;
         }
         if ( AV136Calque_controltramiteoralineamientohuiwwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV137Calque_controltramiteoralineamientohuiwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV138Calque_controltramiteoralineamientohuiwwds_18_dynamicfiltersoperator2 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV145Calque_controltramiteoralineamientohuiwwds_25_controltramiteordocumentofolio2)) )
         {
            sWhereString += " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV145Calque_controltramiteoralineamientohuiwwds_25_controltramiteordocumentofolio2)";
         }
         else
         {
            GXv_int1[25] = 1;
         }
         if ( AV136Calque_controltramiteoralineamientohuiwwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV137Calque_controltramiteoralineamientohuiwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV138Calque_controltramiteoralineamientohuiwwds_18_dynamicfiltersoperator2 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV145Calque_controltramiteoralineamientohuiwwds_25_controltramiteordocumentofolio2)) )
         {
            sWhereString += " and (T1.[ControlTramiteORDocumentoFolio] like @lV145Calque_controltramiteoralineamientohuiwwds_25_controltramiteordocumentofolio2)";
         }
         else
         {
            GXv_int1[26] = 1;
         }
         if ( AV136Calque_controltramiteoralineamientohuiwwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV137Calque_controltramiteoralineamientohuiwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV138Calque_controltramiteoralineamientohuiwwds_18_dynamicfiltersoperator2 == 0 ) && ! ( (DateTime.MinValue==AV146Calque_controltramiteoralineamientohuiwwds_26_controltramiteordocumentoexpedicionfecha2) ) )
         {
            sWhereString += " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV146Calque_controltramiteoralineamientohuiwwds_26_controltramiteordocumentoexpedicionfecha2)";
         }
         else
         {
            GXv_int1[27] = 1;
         }
         if ( AV136Calque_controltramiteoralineamientohuiwwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV137Calque_controltramiteoralineamientohuiwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV138Calque_controltramiteoralineamientohuiwwds_18_dynamicfiltersoperator2 == 0 ) && ! ( (DateTime.MinValue==AV147Calque_controltramiteoralineamientohuiwwds_27_controltramiteordocumentoexpedicionfecha_to2) ) )
         {
            sWhereString += " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV147Calque_controltramiteoralineamientohuiwwds_27_controltramiteordocumentoexpedicionfecha_to2)";
         }
         else
         {
            GXv_int1[28] = 1;
         }
         // Document status equality for slot 2, flag 29 and value parms[119]; like every status
         // predicate it is tested without any operator check.
         if ( AV136Calque_controltramiteoralineamientohuiwwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV137Calque_controltramiteoralineamientohuiwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV148Calque_controltramiteoralineamientohuiwwds_28_controltramiteordocumentoestatus2)) )
         {
            sWhereString += " and (T1.[ControlTramiteORDocumentoEstatus] = @AV148Calque_controltramiteoralineamientohuiwwds_28_controltramiteordocumentoestatus2)";
         }
         else
         {
            GXv_int1[29] = 1;
         }
         if ( AV136Calque_controltramiteoralineamientohuiwwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV137Calque_controltramiteoralineamientohuiwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV138Calque_controltramiteoralineamientohuiwwds_18_dynamicfiltersoperator2 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV149Calque_controltramiteoralineamientohuiwwds_29_controltramiteorsolicitantenombrecompleto2)) )
         {
            sWhereString += " and (T2.[NombreCompletoPersona] like '%' + @lV149Calque_controltramiteoralineamientohuiwwds_29_controltramiteorsolicitantenombrecompleto2)";
         }
         else
         {
            GXv_int1[30] = 1;
         }
         if ( AV136Calque_controltramiteoralineamientohuiwwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV137Calque_controltramiteoralineamientohuiwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV138Calque_controltramiteoralineamientohuiwwds_18_dynamicfiltersoperator2 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV149Calque_controltramiteoralineamientohuiwwds_29_controltramiteorsolicitantenombrecompleto2)) )
         {
            sWhereString += " and (T2.[NombreCompletoPersona] like @lV149Calque_controltramiteoralineamientohuiwwds_29_controltramiteorsolicitantenombrecompleto2)";
         }
         else
         {
            GXv_int1[31] = 1;
         }
         if ( AV136Calque_controltramiteoralineamientohuiwwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV137Calque_controltramiteoralineamientohuiwwds_17_dynamicfiltersselector2, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV138Calque_controltramiteoralineamientohuiwwds_18_dynamicfiltersoperator2 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV150Calque_controltramiteoralineamientohuiwwds_30_cattramitesdudescripcion2)) )
         {
            sWhereString += " and (T4.[CatTramitesDUDescripcion] like '%' + @lV150Calque_controltramiteoralineamientohuiwwds_30_cattramitesdudescripcion2)";
         }
         else
         {
            GXv_int1[32] = 1;
         }
         if ( AV136Calque_controltramiteoralineamientohuiwwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV137Calque_controltramiteoralineamientohuiwwds_17_dynamicfiltersselector2, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV138Calque_controltramiteoralineamientohuiwwds_18_dynamicfiltersoperator2 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV150Calque_controltramiteoralineamientohuiwwds_30_cattramitesdudescripcion2)) )
         {
            sWhereString += " and (T4.[CatTramitesDUDescripcion] like @lV150Calque_controltramiteoralineamientohuiwwds_30_cattramitesdudescripcion2)";
         }
         else
         {
            GXv_int1[33] = 1;
         }
         if ( AV136Calque_controltramiteoralineamientohuiwwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV137Calque_controltramiteoralineamientohuiwwds_17_dynamicfiltersselector2, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV138Calque_controltramiteoralineamientohuiwwds_18_dynamicfiltersoperator2 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV151Calque_controltramiteoralineamientohuiwwds_31_cattramitesduvariantedescripcion2)) )
         {
            sWhereString += " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV151Calque_controltramiteoralineamientohuiwwds_31_cattramitesduvariantedescripcion2)";
         }
         else
         {
            GXv_int1[34] = 1;
         }
         // Last predicate of slot 2, flag 35 and value parms[125].
         if ( AV136Calque_controltramiteoralineamientohuiwwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV137Calque_controltramiteoralineamientohuiwwds_17_dynamicfiltersselector2, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV138Calque_controltramiteoralineamientohuiwwds_18_dynamicfiltersoperator2 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV151Calque_controltramiteoralineamientohuiwwds_31_cattramitesduvariantedescripcion2)) )
         {
            sWhereString += " and (T5.[CatTramitesDUVarianteDescripcion] like @lV151Calque_controltramiteoralineamientohuiwwds_31_cattramitesduvariantedescripcion2)";
         }
         else
         {
            GXv_int1[35] = 1;
         }
         // Slot 3 covers flags 36 to 53 and values parms[126] to parms[143], gated by AV152. A
         // slot that is enabled but whose selector matches none of the tokens tested here adds
         // nothing and sets all its 18 flags to 1.
         if ( AV152Calque_controltramiteoralineamientohuiwwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV153Calque_controltramiteoralineamientohuiwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV155Calque_controltramiteoralineamientohuiwwds_35_controltramiteorestatus3)) )
         {
            sWhereString += " and (T1.[ControlTramiteOREstatus] = @AV155Calque_controltramiteoralineamientohuiwwds_35_controltramiteorestatus3)";
         }
         else
         {
            GXv_int1[36] = 1;
         }
         if ( AV152Calque_controltramiteoralineamientohuiwwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV153Calque_controltramiteoralineamientohuiwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV156Calque_controltramiteoralineamientohuiwwds_36_controltramiteorpagoestatus3)) )
         {
            sWhereString += " and (T1.[ControlTramiteORPagoEstatus] = @AV156Calque_controltramiteoralineamientohuiwwds_36_controltramiteorpagoestatus3)";
         }
         else
         {
            GXv_int1[37] = 1;
         }
         // Slot 3's ID predicate, flag 38, value parms[128] bound as an int. Non-text values are
         // tested for emptiness by comparison with 0 or DateTime.MinValue rather than by RTrim, so
         // those exact values can never be searched for.
         if ( AV152Calque_controltramiteoralineamientohuiwwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV153Calque_controltramiteoralineamientohuiwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORID") == 0 ) && ( AV154Calque_controltramiteoralineamientohuiwwds_34_dynamicfiltersoperator3 == 0 ) && ( ! (0==AV157Calque_controltramiteoralineamientohuiwwds_37_controltramiteorid3) ) )
         {
            sWhereString += " and (T1.[ControlTramiteORId] = @AV157Calque_controltramiteoralineamientohuiwwds_37_controltramiteorid3)";
         }
         else
         {
            GXv_int1[38] = 1;
         }
         // Slot 3's lower registration bound, flag 39, value parms[129], applied only with
         // operator AV154 equal to 0.
         if ( AV152Calque_controltramiteoralineamientohuiwwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV153Calque_controltramiteoralineamientohuiwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV154Calque_controltramiteoralineamientohuiwwds_34_dynamicfiltersoperator3 == 0 ) && ! ( (DateTime.MinValue==AV158Calque_controltramiteoralineamientohuiwwds_38_controltramiteoraltafecha3) ) )
         {
            sWhereString += " and (T1.[ControlTramiteORAltaFecha] >= @AV158Calque_controltramiteoralineamientohuiwwds_38_controltramiteoraltafecha3)";
         }
         else
         {
            GXv_int1[39] = 1;
         }
         if ( AV152Calque_controltramiteoralineamientohuiwwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV153Calque_controltramiteoralineamientohuiwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV154Calque_controltramiteoralineamientohuiwwds_34_dynamicfiltersoperator3 == 0 ) && ! ( (DateTime.MinValue==AV159Calque_controltramiteoralineamientohuiwwds_39_controltramiteoraltafecha_to3) ) )
         {
            sWhereString += " and (T1.[ControlTramiteORAltaFecha] <= @AV159Calque_controltramiteoralineamientohuiwwds_39_controltramiteoraltafecha_to3)";
         }
         else
         {
            GXv_int1[40] = 1;
         }
         if ( AV152Calque_controltramiteoralineamientohuiwwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV153Calque_controltramiteoralineamientohuiwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV154Calque_controltramiteoralineamientohuiwwds_34_dynamicfiltersoperator3 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV160Calque_controltramiteoralineamientohuiwwds_40_controltramiteorprediocvecatastral3)) )
         {
            sWhereString += " and (T3.[PredioCveCatastral] like '%' + @lV160Calque_controltramiteoralineamientohuiwwds_40_controltramiteorprediocvecatastral3)";
         }
         else
         {
            GXv_int1[41] = 1;
         }
         if ( AV152Calque_controltramiteoralineamientohuiwwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV153Calque_controltramiteoralineamientohuiwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV154Calque_controltramiteoralineamientohuiwwds_34_dynamicfiltersoperator3 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV160Calque_controltramiteoralineamientohuiwwds_40_controltramiteorprediocvecatastral3)) )
         {
            sWhereString += " and (T3.[PredioCveCatastral] like @lV160Calque_controltramiteoralineamientohuiwwds_40_controltramiteorprediocvecatastral3)";
         }
         else
         {
            GXv_int1[42] = 1;
         }
         if ( AV152Calque_controltramiteoralineamientohuiwwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV153Calque_controltramiteoralineamientohuiwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV154Calque_controltramiteoralineamientohuiwwds_34_dynamicfiltersoperator3 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV161Calque_controltramiteoralineamientohuiwwds_41_controltramiteordocumentofolio3)) )
         {
            sWhereString += " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV161Calque_controltramiteoralineamientohuiwwds_41_controltramiteordocumentofolio3)";
         }
         else
         {
            GXv_int1[43] = 1;
         }
         if ( AV152Calque_controltramiteoralineamientohuiwwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV153Calque_controltramiteoralineamientohuiwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV154Calque_controltramiteoralineamientohuiwwds_34_dynamicfiltersoperator3 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV161Calque_controltramiteoralineamientohuiwwds_41_controltramiteordocumentofolio3)) )
         {
            sWhereString += " and (T1.[ControlTramiteORDocumentoFolio] like @lV161Calque_controltramiteoralineamientohuiwwds_41_controltramiteordocumentofolio3)";
         }
         else
         {
            GXv_int1[44] = 1;
         }
         if ( AV152Calque_controltramiteoralineamientohuiwwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV153Calque_controltramiteoralineamientohuiwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV154Calque_controltramiteoralineamientohuiwwds_34_dynamicfiltersoperator3 == 0 ) && ! ( (DateTime.MinValue==AV162Calque_controltramiteoralineamientohuiwwds_42_controltramiteordocumentoexpedicionfecha3) ) )
         {
            sWhereString += " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV162Calque_controltramiteoralineamientohuiwwds_42_controltramiteordocumentoexpedicionfecha3)";
         }
         else
         {
            GXv_int1[45] = 1;
         }
         if ( AV152Calque_controltramiteoralineamientohuiwwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV153Calque_controltramiteoralineamientohuiwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV154Calque_controltramiteoralineamientohuiwwds_34_dynamicfiltersoperator3 == 0 ) && ! ( (DateTime.MinValue==AV163Calque_controltramiteoralineamientohuiwwds_43_controltramiteordocumentoexpedicionfecha_to3) ) )
         {
            sWhereString += " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV163Calque_controltramiteoralineamientohuiwwds_43_controltramiteordocumentoexpedicionfecha_to3)";
         }
         else
         {
            GXv_int1[46] = 1;
         }
         // Slot 3's document status equality, flag 47, value parms[137].
         if ( AV152Calque_controltramiteoralineamientohuiwwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV153Calque_controltramiteoralineamientohuiwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV164Calque_controltramiteoralineamientohuiwwds_44_controltramiteordocumentoestatus3)) )
         {
            sWhereString += " and (T1.[ControlTramiteORDocumentoEstatus] = @AV164Calque_controltramiteoralineamientohuiwwds_44_controltramiteordocumentoestatus3)";
         }
         else
         {
            GXv_int1[47] = 1;
         }
         if ( AV152Calque_controltramiteoralineamientohuiwwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV153Calque_controltramiteoralineamientohuiwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV154Calque_controltramiteoralineamientohuiwwds_34_dynamicfiltersoperator3 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV165Calque_controltramiteoralineamientohuiwwds_45_controltramiteorsolicitantenombrecompleto3)) )
         {
            sWhereString += " and (T2.[NombreCompletoPersona] like '%' + @lV165Calque_controltramiteoralineamientohuiwwds_45_controltramiteorsolicitantenombrecompleto3)";
         }
         else
         {
            GXv_int1[48] = 1;
         }
         if ( AV152Calque_controltramiteoralineamientohuiwwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV153Calque_controltramiteoralineamientohuiwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV154Calque_controltramiteoralineamientohuiwwds_34_dynamicfiltersoperator3 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV165Calque_controltramiteoralineamientohuiwwds_45_controltramiteorsolicitantenombrecompleto3)) )
         {
            sWhereString += " and (T2.[NombreCompletoPersona] like @lV165Calque_controltramiteoralineamientohuiwwds_45_controltramiteorsolicitantenombrecompleto3)";
         }
         else
         {
            GXv_int1[49] = 1;
         }
         if ( AV152Calque_controltramiteoralineamientohuiwwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV153Calque_controltramiteoralineamientohuiwwds_33_dynamicfiltersselector3, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV154Calque_controltramiteoralineamientohuiwwds_34_dynamicfiltersoperator3 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV166Calque_controltramiteoralineamientohuiwwds_46_cattramitesdudescripcion3)) )
         {
            sWhereString += " and (T4.[CatTramitesDUDescripcion] like '%' + @lV166Calque_controltramiteoralineamientohuiwwds_46_cattramitesdudescripcion3)";
         }
         else
         {
            GXv_int1[50] = 1;
         }
         if ( AV152Calque_controltramiteoralineamientohuiwwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV153Calque_controltramiteoralineamientohuiwwds_33_dynamicfiltersselector3, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV154Calque_controltramiteoralineamientohuiwwds_34_dynamicfiltersoperator3 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV166Calque_controltramiteoralineamientohuiwwds_46_cattramitesdudescripcion3)) )
         {
            sWhereString += " and (T4.[CatTramitesDUDescripcion] like @lV166Calque_controltramiteoralineamientohuiwwds_46_cattramitesdudescripcion3)";
         }
         else
         {
            GXv_int1[51] = 1;
         }
         if ( AV152Calque_controltramiteoralineamientohuiwwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV153Calque_controltramiteoralineamientohuiwwds_33_dynamicfiltersselector3, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV154Calque_controltramiteoralineamientohuiwwds_34_dynamicfiltersoperator3 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV167Calque_controltramiteoralineamientohuiwwds_47_cattramitesduvariantedescripcion3)) )
         {
            sWhereString += " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV167Calque_controltramiteoralineamientohuiwwds_47_cattramitesduvariantedescripcion3)";
         }
         else
         {
            GXv_int1[52] = 1;
         }
         if ( AV152Calque_controltramiteoralineamientohuiwwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV153Calque_controltramiteoralineamientohuiwwds_33_dynamicfiltersselector3, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV154Calque_controltramiteoralineamientohuiwwds_34_dynamicfiltersoperator3 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV167Calque_controltramiteoralineamientohuiwwds_47_cattramitesduvariantedescripcion3)) )
         {
            sWhereString += " and (T5.[CatTramitesDUVarianteDescripcion] like @lV167Calque_controltramiteoralineamientohuiwwds_47_cattramitesduvariantedescripcion3)";
         }
         else
         {
            GXv_int1[53] = 1;
         }
         // Slot 4 covers flags 54 to 71 and values parms[144] to parms[161], gated by AV168 and
         // using AV170 as its operator.
         if ( AV168Calque_controltramiteoralineamientohuiwwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV169Calque_controltramiteoralineamientohuiwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV171Calque_controltramiteoralineamientohuiwwds_51_controltramiteorestatus4)) )
         {
            sWhereString += " and (T1.[ControlTramiteOREstatus] = @AV171Calque_controltramiteoralineamientohuiwwds_51_controltramiteorestatus4)";
         }
         else
         {
            GXv_int1[54] = 1;
         }
         if ( AV168Calque_controltramiteoralineamientohuiwwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV169Calque_controltramiteoralineamientohuiwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV172Calque_controltramiteoralineamientohuiwwds_52_controltramiteorpagoestatus4)) )
         {
            sWhereString += " and (T1.[ControlTramiteORPagoEstatus] = @AV172Calque_controltramiteoralineamientohuiwwds_52_controltramiteorpagoestatus4)";
         }
         else
         {
            GXv_int1[55] = 1;
         }
         // Slot 4's ID predicate, flag 56, value parms[146] as an int; skipped when the ID is 0 or
         // the operator is not 0.
         if ( AV168Calque_controltramiteoralineamientohuiwwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV169Calque_controltramiteoralineamientohuiwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORID") == 0 ) && ( AV170Calque_controltramiteoralineamientohuiwwds_50_dynamicfiltersoperator4 == 0 ) && ( ! (0==AV173Calque_controltramiteoralineamientohuiwwds_53_controltramiteorid4) ) )
         {
            sWhereString += " and (T1.[ControlTramiteORId] = @AV173Calque_controltramiteoralineamientohuiwwds_53_controltramiteorid4)";
         }
         else
         {
            GXv_int1[56] = 1;
         }
         // Slot 4's date range on ControlTramiteORAltaFecha, flags 57 and 58, values parms[147]
         // and parms[148].
         if ( AV168Calque_controltramiteoralineamientohuiwwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV169Calque_controltramiteoralineamientohuiwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV170Calque_controltramiteoralineamientohuiwwds_50_dynamicfiltersoperator4 == 0 ) && ! ( (DateTime.MinValue==AV174Calque_controltramiteoralineamientohuiwwds_54_controltramiteoraltafecha4) ) )
         {
            sWhereString += " and (T1.[ControlTramiteORAltaFecha] >= @AV174Calque_controltramiteoralineamientohuiwwds_54_controltramiteoraltafecha4)";
         }
         else
         {
            GXv_int1[57] = 1;
         }
         if ( AV168Calque_controltramiteoralineamientohuiwwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV169Calque_controltramiteoralineamientohuiwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV170Calque_controltramiteoralineamientohuiwwds_50_dynamicfiltersoperator4 == 0 ) && ! ( (DateTime.MinValue==AV175Calque_controltramiteoralineamientohuiwwds_55_controltramiteoraltafecha_to4) ) )
         {
            sWhereString += " and (T1.[ControlTramiteORAltaFecha] <= @AV175Calque_controltramiteoralineamientohuiwwds_55_controltramiteoraltafecha_to4)";
         }
         else
         {
            GXv_int1[58] = 1;
         }
         if ( AV168Calque_controltramiteoralineamientohuiwwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV169Calque_controltramiteoralineamientohuiwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV170Calque_controltramiteoralineamientohuiwwds_50_dynamicfiltersoperator4 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV176Calque_controltramiteoralineamientohuiwwds_56_controltramiteorprediocvecatastral4)) )
         {
            sWhereString += " and (T3.[PredioCveCatastral] like '%' + @lV176Calque_controltramiteoralineamientohuiwwds_56_controltramiteorprediocvecatastral4)";
         }
         else
         {
            GXv_int1[59] = 1;
         }
         if ( AV168Calque_controltramiteoralineamientohuiwwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV169Calque_controltramiteoralineamientohuiwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV170Calque_controltramiteoralineamientohuiwwds_50_dynamicfiltersoperator4 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV176Calque_controltramiteoralineamientohuiwwds_56_controltramiteorprediocvecatastral4)) )
         {
            sWhereString += " and (T3.[PredioCveCatastral] like @lV176Calque_controltramiteoralineamientohuiwwds_56_controltramiteorprediocvecatastral4)";
         }
         else
         {
            GXv_int1[60] = 1;
         }
         if ( AV168Calque_controltramiteoralineamientohuiwwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV169Calque_controltramiteoralineamientohuiwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV170Calque_controltramiteoralineamientohuiwwds_50_dynamicfiltersoperator4 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV177Calque_controltramiteoralineamientohuiwwds_57_controltramiteordocumentofolio4)) )
         {
            sWhereString += " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV177Calque_controltramiteoralineamientohuiwwds_57_controltramiteordocumentofolio4)";
         }
         else
         {
            GXv_int1[61] = 1;
         }
         if ( AV168Calque_controltramiteoralineamientohuiwwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV169Calque_controltramiteoralineamientohuiwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV170Calque_controltramiteoralineamientohuiwwds_50_dynamicfiltersoperator4 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV177Calque_controltramiteoralineamientohuiwwds_57_controltramiteordocumentofolio4)) )
         {
            sWhereString += " and (T1.[ControlTramiteORDocumentoFolio] like @lV177Calque_controltramiteoralineamientohuiwwds_57_controltramiteordocumentofolio4)";
         }
         else
         {
            GXv_int1[62] = 1;
         }
         if ( AV168Calque_controltramiteoralineamientohuiwwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV169Calque_controltramiteoralineamientohuiwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV170Calque_controltramiteoralineamientohuiwwds_50_dynamicfiltersoperator4 == 0 ) && ! ( (DateTime.MinValue==AV178Calque_controltramiteoralineamientohuiwwds_58_controltramiteordocumentoexpedicionfecha4) ) )
         {
            sWhereString += " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV178Calque_controltramiteoralineamientohuiwwds_58_controltramiteordocumentoexpedicionfecha4)";
         }
         else
         {
            GXv_int1[63] = 1;
         }
         if ( AV168Calque_controltramiteoralineamientohuiwwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV169Calque_controltramiteoralineamientohuiwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV170Calque_controltramiteoralineamientohuiwwds_50_dynamicfiltersoperator4 == 0 ) && ! ( (DateTime.MinValue==AV179Calque_controltramiteoralineamientohuiwwds_59_controltramiteordocumentoexpedicionfecha_to4) ) )
         {
            sWhereString += " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV179Calque_controltramiteoralineamientohuiwwds_59_controltramiteordocumentoexpedicionfecha_to4)";
         }
         else
         {
            GXv_int1[64] = 1;
         }
         if ( AV168Calque_controltramiteoralineamientohuiwwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV169Calque_controltramiteoralineamientohuiwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV180Calque_controltramiteoralineamientohuiwwds_60_controltramiteordocumentoestatus4)) )
         {
            sWhereString += " and (T1.[ControlTramiteORDocumentoEstatus] = @AV180Calque_controltramiteoralineamientohuiwwds_60_controltramiteordocumentoestatus4)";
         }
         else
         {
            GXv_int1[65] = 1;
         }
         if ( AV168Calque_controltramiteoralineamientohuiwwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV169Calque_controltramiteoralineamientohuiwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV170Calque_controltramiteoralineamientohuiwwds_50_dynamicfiltersoperator4 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV181Calque_controltramiteoralineamientohuiwwds_61_controltramiteorsolicitantenombrecompleto4)) )
         {
            sWhereString += " and (T2.[NombreCompletoPersona] like '%' + @lV181Calque_controltramiteoralineamientohuiwwds_61_controltramiteorsolicitantenombrecompleto4)";
         }
         else
         {
            GXv_int1[66] = 1;
         }
         if ( AV168Calque_controltramiteoralineamientohuiwwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV169Calque_controltramiteoralineamientohuiwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV170Calque_controltramiteoralineamientohuiwwds_50_dynamicfiltersoperator4 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV181Calque_controltramiteoralineamientohuiwwds_61_controltramiteorsolicitantenombrecompleto4)) )
         {
            sWhereString += " and (T2.[NombreCompletoPersona] like @lV181Calque_controltramiteoralineamientohuiwwds_61_controltramiteorsolicitantenombrecompleto4)";
         }
         else
         {
            GXv_int1[67] = 1;
         }
         if ( AV168Calque_controltramiteoralineamientohuiwwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV169Calque_controltramiteoralineamientohuiwwds_49_dynamicfiltersselector4, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV170Calque_controltramiteoralineamientohuiwwds_50_dynamicfiltersoperator4 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV182Calque_controltramiteoralineamientohuiwwds_62_cattramitesdudescripcion4)) )
         {
            sWhereString += " and (T4.[CatTramitesDUDescripcion] like '%' + @lV182Calque_controltramiteoralineamientohuiwwds_62_cattramitesdudescripcion4)";
         }
         else
         {
            GXv_int1[68] = 1;
         }
         if ( AV168Calque_controltramiteoralineamientohuiwwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV169Calque_controltramiteoralineamientohuiwwds_49_dynamicfiltersselector4, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV170Calque_controltramiteoralineamientohuiwwds_50_dynamicfiltersoperator4 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV182Calque_controltramiteoralineamientohuiwwds_62_cattramitesdudescripcion4)) )
         {
            sWhereString += " and (T4.[CatTramitesDUDescripcion] like @lV182Calque_controltramiteoralineamientohuiwwds_62_cattramitesdudescripcion4)";
         }
         else
         {
            GXv_int1[69] = 1;
         }
         if ( AV168Calque_controltramiteoralineamientohuiwwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV169Calque_controltramiteoralineamientohuiwwds_49_dynamicfiltersselector4, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV170Calque_controltramiteoralineamientohuiwwds_50_dynamicfiltersoperator4 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV183Calque_controltramiteoralineamientohuiwwds_63_cattramitesduvariantedescripcion4)) )
         {
            sWhereString += " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV183Calque_controltramiteoralineamientohuiwwds_63_cattramitesduvariantedescripcion4)";
         }
         else
         {
            GXv_int1[70] = 1;
         }
         if ( AV168Calque_controltramiteoralineamientohuiwwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV169Calque_controltramiteoralineamientohuiwwds_49_dynamicfiltersselector4, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV170Calque_controltramiteoralineamientohuiwwds_50_dynamicfiltersoperator4 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV183Calque_controltramiteoralineamientohuiwwds_63_cattramitesduvariantedescripcion4)) )
         {
            sWhereString += " and (T5.[CatTramitesDUVarianteDescripcion] like @lV183Calque_controltramiteoralineamientohuiwwds_63_cattramitesduvariantedescripcion4)";
         }
         else
         {
            GXv_int1[71] = 1;
         }
         // Slot 5, the last, covers flags 72 to 89 and values parms[162] to parms[179], gated by
         // AV184 with AV186 as operator. With all five slots on date fields and both bounds set,
         // the query would carry ten optional predicates, the largest possible count.
         if ( AV184Calque_controltramiteoralineamientohuiwwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV185Calque_controltramiteoralineamientohuiwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV187Calque_controltramiteoralineamientohuiwwds_67_controltramiteorestatus5)) )
         {
            sWhereString += " and (T1.[ControlTramiteOREstatus] = @AV187Calque_controltramiteoralineamientohuiwwds_67_controltramiteorestatus5)";
         }
         else
         {
            GXv_int1[72] = 1;
         }
         if ( AV184Calque_controltramiteoralineamientohuiwwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV185Calque_controltramiteoralineamientohuiwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV188Calque_controltramiteoralineamientohuiwwds_68_controltramiteorpagoestatus5)) )
         {
            sWhereString += " and (T1.[ControlTramiteORPagoEstatus] = @AV188Calque_controltramiteoralineamientohuiwwds_68_controltramiteorpagoestatus5)";
         }
         else
         {
            GXv_int1[73] = 1;
         }
         // Slot 5's ID predicate, flag 74, value parms[164].
         if ( AV184Calque_controltramiteoralineamientohuiwwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV185Calque_controltramiteoralineamientohuiwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORID") == 0 ) && ( AV186Calque_controltramiteoralineamientohuiwwds_66_dynamicfiltersoperator5 == 0 ) && ( ! (0==AV189Calque_controltramiteoralineamientohuiwwds_69_controltramiteorid5) ) )
         {
            sWhereString += " and (T1.[ControlTramiteORId] = @AV189Calque_controltramiteoralineamientohuiwwds_69_controltramiteorid5)";
         }
         else
         {
            GXv_int1[74] = 1;
         }
         if ( AV184Calque_controltramiteoralineamientohuiwwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV185Calque_controltramiteoralineamientohuiwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV186Calque_controltramiteoralineamientohuiwwds_66_dynamicfiltersoperator5 == 0 ) && ! ( (DateTime.MinValue==AV190Calque_controltramiteoralineamientohuiwwds_70_controltramiteoraltafecha5) ) )
         {
            sWhereString += " and (T1.[ControlTramiteORAltaFecha] >= @AV190Calque_controltramiteoralineamientohuiwwds_70_controltramiteoraltafecha5)";
         }
         else
         {
            GXv_int1[75] = 1;
         }
         if ( AV184Calque_controltramiteoralineamientohuiwwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV185Calque_controltramiteoralineamientohuiwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV186Calque_controltramiteoralineamientohuiwwds_66_dynamicfiltersoperator5 == 0 ) && ! ( (DateTime.MinValue==AV191Calque_controltramiteoralineamientohuiwwds_71_controltramiteoraltafecha_to5) ) )
         {
            sWhereString += " and (T1.[ControlTramiteORAltaFecha] <= @AV191Calque_controltramiteoralineamientohuiwwds_71_controltramiteoraltafecha_to5)";
         }
         else
         {
            GXv_int1[76] = 1;
         }
         if ( AV184Calque_controltramiteoralineamientohuiwwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV185Calque_controltramiteoralineamientohuiwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV186Calque_controltramiteoralineamientohuiwwds_66_dynamicfiltersoperator5 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV192Calque_controltramiteoralineamientohuiwwds_72_controltramiteorprediocvecatastral5)) )
         {
            sWhereString += " and (T3.[PredioCveCatastral] like '%' + @lV192Calque_controltramiteoralineamientohuiwwds_72_controltramiteorprediocvecatastral5)";
         }
         else
         {
            GXv_int1[77] = 1;
         }
         if ( AV184Calque_controltramiteoralineamientohuiwwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV185Calque_controltramiteoralineamientohuiwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV186Calque_controltramiteoralineamientohuiwwds_66_dynamicfiltersoperator5 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV192Calque_controltramiteoralineamientohuiwwds_72_controltramiteorprediocvecatastral5)) )
         {
            sWhereString += " and (T3.[PredioCveCatastral] like @lV192Calque_controltramiteoralineamientohuiwwds_72_controltramiteorprediocvecatastral5)";
         }
         else
         {
            GXv_int1[78] = 1;
         }
         if ( AV184Calque_controltramiteoralineamientohuiwwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV185Calque_controltramiteoralineamientohuiwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV186Calque_controltramiteoralineamientohuiwwds_66_dynamicfiltersoperator5 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV193Calque_controltramiteoralineamientohuiwwds_73_controltramiteordocumentofolio5)) )
         {
            sWhereString += " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV193Calque_controltramiteoralineamientohuiwwds_73_controltramiteordocumentofolio5)";
         }
         else
         {
            GXv_int1[79] = 1;
         }
         if ( AV184Calque_controltramiteoralineamientohuiwwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV185Calque_controltramiteoralineamientohuiwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV186Calque_controltramiteoralineamientohuiwwds_66_dynamicfiltersoperator5 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV193Calque_controltramiteoralineamientohuiwwds_73_controltramiteordocumentofolio5)) )
         {
            sWhereString += " and (T1.[ControlTramiteORDocumentoFolio] like @lV193Calque_controltramiteoralineamientohuiwwds_73_controltramiteordocumentofolio5)";
         }
         else
         {
            GXv_int1[80] = 1;
         }
         if ( AV184Calque_controltramiteoralineamientohuiwwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV185Calque_controltramiteoralineamientohuiwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV186Calque_controltramiteoralineamientohuiwwds_66_dynamicfiltersoperator5 == 0 ) && ! ( (DateTime.MinValue==AV194Calque_controltramiteoralineamientohuiwwds_74_controltramiteordocumentoexpedicionfecha5) ) )
         {
            sWhereString += " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV194Calque_controltramiteoralineamientohuiwwds_74_controltramiteordocumentoexpedicionfecha5)";
         }
         else
         {
            GXv_int1[81] = 1;
         }
         if ( AV184Calque_controltramiteoralineamientohuiwwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV185Calque_controltramiteoralineamientohuiwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV186Calque_controltramiteoralineamientohuiwwds_66_dynamicfiltersoperator5 == 0 ) && ! ( (DateTime.MinValue==AV195Calque_controltramiteoralineamientohuiwwds_75_controltramiteordocumentoexpedicionfecha_to5) ) )
         {
            sWhereString += " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV195Calque_controltramiteoralineamientohuiwwds_75_controltramiteordocumentoexpedicionfecha_to5)";
         }
         else
         {
            GXv_int1[82] = 1;
         }
         // Slot 5's document status equality, flag 83, value parms[173].
         if ( AV184Calque_controltramiteoralineamientohuiwwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV185Calque_controltramiteoralineamientohuiwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV196Calque_controltramiteoralineamientohuiwwds_76_controltramiteordocumentoestatus5)) )
         {
            sWhereString += " and (T1.[ControlTramiteORDocumentoEstatus] = @AV196Calque_controltramiteoralineamientohuiwwds_76_controltramiteordocumentoestatus5)";
         }
         else
         {
            GXv_int1[83] = 1;
         }
         if ( AV184Calque_controltramiteoralineamientohuiwwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV185Calque_controltramiteoralineamientohuiwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV186Calque_controltramiteoralineamientohuiwwds_66_dynamicfiltersoperator5 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV197Calque_controltramiteoralineamientohuiwwds_77_controltramiteorsolicitantenombrecompleto5)) )
         {
            sWhereString += " and (T2.[NombreCompletoPersona] like '%' + @lV197Calque_controltramiteoralineamientohuiwwds_77_controltramiteorsolicitantenombrecompleto5)";
         }
         else
         {
            GXv_int1[84] = 1;
         }
         if ( AV184Calque_controltramiteoralineamientohuiwwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV185Calque_controltramiteoralineamientohuiwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV186Calque_controltramiteoralineamientohuiwwds_66_dynamicfiltersoperator5 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV197Calque_controltramiteoralineamientohuiwwds_77_controltramiteorsolicitantenombrecompleto5)) )
         {
            sWhereString += " and (T2.[NombreCompletoPersona] like @lV197Calque_controltramiteoralineamientohuiwwds_77_controltramiteorsolicitantenombrecompleto5)";
         }
         else
         {
            GXv_int1[85] = 1;
         }
         if ( AV184Calque_controltramiteoralineamientohuiwwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV185Calque_controltramiteoralineamientohuiwwds_65_dynamicfiltersselector5, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV186Calque_controltramiteoralineamientohuiwwds_66_dynamicfiltersoperator5 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV198Calque_controltramiteoralineamientohuiwwds_78_cattramitesdudescripcion5)) )
         {
            sWhereString += " and (T4.[CatTramitesDUDescripcion] like '%' + @lV198Calque_controltramiteoralineamientohuiwwds_78_cattramitesdudescripcion5)";
         }
         else
         {
            GXv_int1[86] = 1;
         }
         if ( AV184Calque_controltramiteoralineamientohuiwwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV185Calque_controltramiteoralineamientohuiwwds_65_dynamicfiltersselector5, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV186Calque_controltramiteoralineamientohuiwwds_66_dynamicfiltersoperator5 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV198Calque_controltramiteoralineamientohuiwwds_78_cattramitesdudescripcion5)) )
         {
            sWhereString += " and (T4.[CatTramitesDUDescripcion] like @lV198Calque_controltramiteoralineamientohuiwwds_78_cattramitesdudescripcion5)";
         }
         else
         {
            GXv_int1[87] = 1;
         }
         if ( AV184Calque_controltramiteoralineamientohuiwwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV185Calque_controltramiteoralineamientohuiwwds_65_dynamicfiltersselector5, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV186Calque_controltramiteoralineamientohuiwwds_66_dynamicfiltersoperator5 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV199Calque_controltramiteoralineamientohuiwwds_79_cattramitesduvariantedescripcion5)) )
         {
            sWhereString += " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV199Calque_controltramiteoralineamientohuiwwds_79_cattramitesduvariantedescripcion5)";
         }
         else
         {
            GXv_int1[88] = 1;
         }
         // Final optional predicate, flag 89 and value parms[179]; after this every entry of the
         // flag array has been decided.
         if ( AV184Calque_controltramiteoralineamientohuiwwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV185Calque_controltramiteoralineamientohuiwwds_65_dynamicfiltersselector5, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV186Calque_controltramiteoralineamientohuiwwds_66_dynamicfiltersoperator5 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV199Calque_controltramiteoralineamientohuiwwds_79_cattramitesduvariantedescripcion5)) )
         {
            sWhereString += " and (T5.[CatTramitesDUVarianteDescripcion] like @lV199Calque_controltramiteoralineamientohuiwwds_79_cattramitesduvariantedescripcion5)";
         }
         else
         {
            GXv_int1[89] = 1;
         }
         // Predicates are appended in flag-index order, the same order setParameters binds in.
         // Reordering the blocks above without reordering setParameters would pair values with the
         // wrong positions.
         scmdbuf += sWhereString;
         // AV51OrderedBy picks the sort and AV50OrderedDsc the direction. Value 1 sorts by
         // CveFteMT, CveEntidadControl and ControlTramiteORId and ignores the direction flag.
         // Values 2 to 12 each map to one column in either direction; for example 4 with
         // AV50OrderedDsc true gives ORDER BY T3.[PredioCveCatastral] DESC. Any other value, such
         // as 0 or 13, adds no ORDER BY, leaving row order to the database.
         if ( AV51OrderedBy == 1 )
         {
            scmdbuf += " ORDER BY T1.[CveFteMT], T1.[CveEntidadControl], T1.[ControlTramiteORId]";
         }
         else if ( ( AV51OrderedBy == 2 ) && ! AV50OrderedDsc )
         {
            // Value 2 ascending sorts by ControlTramiteORId alone; IDs are not tied to CveFteMT
            // here, unlike the value 1 ordering.
            scmdbuf += " ORDER BY T1.[ControlTramiteORId]";
         }
         else if ( ( AV51OrderedBy == 2 ) && ( AV50OrderedDsc ) )
         {
            scmdbuf += " ORDER BY T1.[ControlTramiteORId] DESC";
         }
         else if ( ( AV51OrderedBy == 3 ) && ! AV50OrderedDsc )
         {
            scmdbuf += " ORDER BY T1.[ControlTramiteORAltaFecha]";
         }
         else if ( ( AV51OrderedBy == 3 ) && ( AV50OrderedDsc ) )
         {
            scmdbuf += " ORDER BY T1.[ControlTramiteORAltaFecha] DESC";
         }
         else if ( ( AV51OrderedBy == 4 ) && ! AV50OrderedDsc )
         {
            // Sorting on a column from the LEFT JOIN: rows without an ALPREDIO match carry null
            // here, and SQL Server puts nulls first in ascending order and last in descending
            // order.
            scmdbuf += " ORDER BY T3.[PredioCveCatastral]";
         }
         else if ( ( AV51OrderedBy == 4 ) && ( AV50OrderedDsc ) )
         {
            scmdbuf += " ORDER BY T3.[PredioCveCatastral] DESC";
         }
         else if ( ( AV51OrderedBy == 5 ) && ! AV50OrderedDsc )
         {
            scmdbuf += " ORDER BY T1.[ControlTramiteOREstatus]";
         }
         else if ( ( AV51OrderedBy == 5 ) && ( AV50OrderedDsc ) )
         {
            scmdbuf += " ORDER BY T1.[ControlTramiteOREstatus] DESC";
         }
         else if ( ( AV51OrderedBy == 6 ) && ! AV50OrderedDsc )
         {
            scmdbuf += " ORDER BY T1.[ControlTramiteORPagoEstatus]";
         }
         else if ( ( AV51OrderedBy == 6 ) && ( AV50OrderedDsc ) )
         {
            scmdbuf += " ORDER BY T1.[ControlTramiteORPagoEstatus] DESC";
         }
         else if ( ( AV51OrderedBy == 7 ) && ! AV50OrderedDsc )
         {
            scmdbuf += " ORDER BY T1.[ControlTramiteORDocumentoFolio]";
         }
         else if ( ( AV51OrderedBy == 7 ) && ( AV50OrderedDsc ) )
         {
            scmdbuf += " ORDER BY T1.[ControlTramiteORDocumentoFolio] DESC";
         }
         else if ( ( AV51OrderedBy == 8 ) && ! AV50OrderedDsc )
         {
            // ControlTramiteORDocumentoExpedicionFecha may be null as well, so rows without that
            // date come first ascending and last descending.
            scmdbuf += " ORDER BY T1.[ControlTramiteORDocumentoExpedicionFecha]";
         }
         else if ( ( AV51OrderedBy == 8 ) && ( AV50OrderedDsc ) )
         {
            scmdbuf += " ORDER BY T1.[ControlTramiteORDocumentoExpedicionFecha] DESC";
         }
         else if ( ( AV51OrderedBy == 9 ) && ! AV50OrderedDsc )
         {
            scmdbuf += " ORDER BY T1.[ControlTramiteORDocumentoEstatus]";
         }
         else if ( ( AV51OrderedBy == 9 ) && ( AV50OrderedDsc ) )
         {
            scmdbuf += " ORDER BY T1.[ControlTramiteORDocumentoEstatus] DESC";
         }
         else if ( ( AV51OrderedBy == 10 ) && ! AV50OrderedDsc )
         {
            // Sorting by name uses the joined XIPERSONAS column, matching the column that the name
            // filter searches.
            scmdbuf += " ORDER BY T2.[NombreCompletoPersona]";
         }
         else if ( ( AV51OrderedBy == 10 ) && ( AV50OrderedDsc ) )
         {
            scmdbuf += " ORDER BY T2.[NombreCompletoPersona] DESC";
         }
         else if ( ( AV51OrderedBy == 11 ) && ! AV50OrderedDsc )
         {
            scmdbuf += " ORDER BY T4.[CatTramitesDUDescripcion]";
         }
         else if ( ( AV51OrderedBy == 11 ) && ( AV50OrderedDsc ) )
         {
            scmdbuf += " ORDER BY T4.[CatTramitesDUDescripcion] DESC";
         }
         else if ( ( AV51OrderedBy == 12 ) && ! AV50OrderedDsc )
         {
            scmdbuf += " ORDER BY T5.[CatTramitesDUVarianteDescripcion]";
         }
         else if ( ( AV51OrderedBy == 12 ) && ( AV50OrderedDsc ) )
         {
            scmdbuf += " ORDER BY T5.[CatTramitesDUVarianteDescripcion] DESC";
         }
         // Index 0 takes the finished text: the SELECT, the fixed WHERE, any emitted predicates
         // and the ORDER BY, if one was chosen.
         GXv_Object2[0] = scmdbuf;
         // Stores a reference to the same flag array filled above; the caller receives that array
         // object itself.
         GXv_Object2[1] = GXv_int1;
         return GXv_Object2 ;
      }

      /// <summary>
      /// For cursor 0 unpacks 93 positional constraint values and passes them to
      /// conditional_P00UC2. Each cast needs its entry to hold exactly that boxed type, for example
      /// a short at index 3 and an int at index 4, because unboxing to another type throws
      /// InvalidCastException; a null at a bool, short, int or DateTime index throws
      /// NullReferenceException, while a null string passes through.
      /// </summary>
      public override Object[] getDynamicStatement( int cursor ,
                                                    IGxContext context ,
                                                    Object[] dynConstraints )
      {
         switch ( cursor )
         {
               case 0 :
                     // dynConstraints order differs from the AV numbering. Slot 1 takes indexes 0
                     // to 14: selector, two status values, operator, ID, then dates and text
                     // values. Slots 2 to 5 take 16 entries each, starting with their enabled flag
                     // at 15, 31, 47 and 63. Indexes 79 to 89 feed the A-prefixed arguments, 90 is
                     // AV51OrderedBy, 91 AV50OrderedDsc and 92 A1070ControlTramiteORPantallaId.
                     return conditional_P00UC2(context, (string)dynConstraints[0] , (string)dynConstraints[1] , (string)dynConstraints[2] , (short)dynConstraints[3] , (int)dynConstraints[4] , (DateTime)dynConstraints[5] , (DateTime)dynConstraints[6] , (string)dynConstraints[7] , (string)dynConstraints[8] , (DateTime)dynConstraints[9] , (DateTime)dynConstraints[10] , (string)dynConstraints[11] , (string)dynConstraints[12] , (string)dynConstraints[13] , (string)dynConstraints[14] , (bool)dynConstraints[15] , (string)dynConstraints[16] , (string)dynConstraints[17] , (string)dynConstraints[18] , (short)dynConstraints[19] , (int)dynConstraints[20] , (DateTime)dynConstraints[21] , (DateTime)dynConstraints[22] , (string)dynConstraints[23] , (string)dynConstraints[24] , (DateTime)dynConstraints[25] , (DateTime)dynConstraints[26] , (string)dynConstraints[27] , (string)dynConstraints[28] , (string)dynConstraints[29] , (string)dynConstraints[30] , (bool)dynConstraints[31] , (string)dynConstraints[32] , (string)dynConstraints[33] , (string)dynConstraints[34] , (short)dynConstraints[35] , (int)dynConstraints[36] , (DateTime)dynConstraints[37] , (DateTime)dynConstraints[38] , (string)dynConstraints[39] , (string)dynConstraints[40] , (DateTime)dynConstraints[41] , (DateTime)dynConstraints[42] , (string)dynConstraints[43] , (string)dynConstraints[44] , (string)dynConstraints[45] , (string)dynConstraints[46] , (bool)dynConstraints[47] , (string)dynConstraints[48] , (string)dynConstraints[49] , (string)dynConstraints[50] , (short)dynConstraints[51] , (int)dynConstraints[52] , (DateTime)dynConstraints[53] , (DateTime)dynConstraints[54] , (string)dynConstraints[55] , (string)dynConstraints[56] , (DateTime)dynConstraints[57] , (DateTime)dynConstraints[58] , (string)dynConstraints[59] , (string)dynConstraints[60] , (string)dynConstraints[61] , (string)dynConstraints[62] , (bool)dynConstraints[63] , (string)dynConstraints[64] , (string)dynConstraints[65] , (string)dynConstraints[66] , (short)dynConstraints[67] , (int)dynConstraints[68] , (DateTime)dynConstraints[69] , (DateTime)dynConstraints[70] , (string)dynConstraints[71] , (string)dynConstraints[72] , (DateTime)dynConstraints[73] , (DateTime)dynConstraints[74] , (string)dynConstraints[75] , (string)dynConstraints[76] , (string)dynConstraints[77] , (string)dynConstraints[78] , (string)dynConstraints[79] , (string)dynConstraints[80] , (int)dynConstraints[81] , (DateTime)dynConstraints[82] , (string)dynConstraints[83] , (string)dynConstraints[84] , (DateTime)dynConstraints[85] , (string)dynConstraints[86] , (string)dynConstraints[87] , (string)dynConstraints[88] , (string)dynConstraints[89] , (short)dynConstraints[90] , (bool)dynConstraints[91] , (int)dynConstraints[92] );
         }
         // Reached only for cursor numbers other than 0, since case 0 returns directly.
         return base.getDynamicStatement(cursor, context, dynConstraints);
      }

      /// <summary>
      /// Copies the current row of cursor 0 into element 0 of each typed array in buf, which must
      /// already hold arrays of the cast types or the cast throws. Columns read together with
      /// wasNull get an extra bool slot right after their value, which is why 18 columns fill 22
      /// entries: PredioId at ordinal 2, PantallaId at 5, CatTramitesDUDescripcion at 7 and the
      /// document expedition date at 10.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Ordinals follow the SELECT list, for example 2 as long, 4 as short, 13 as date
               // and 14 as int. Fixed widths of 210, 2 and 10 are used for the two descriptions,
               // the three status codes and CveFteMT; the name, folio, cadastral key and
               // CveEntidadControl are read as varchar.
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
                     // Ends case 0; for any other cursor number buf is left unchanged.
                     break;
         }
      }

      /// <summary>
      /// Binds values for cursor 0 from parms laid out as 90 short flags followed by 90 values,
      /// where value k+90 belongs to flag k and flag k has the same meaning as index k of the flag
      /// array from conditional_P00UC2. sIdx is raised before each bind, so positions are 1-based
      /// and count only emitted predicates.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         short sIdx;
         switch ( cursor )
         {
               case 0 :
                     // Starts from 0 on every call, so the first bound value always lands at
                     // position 1.
                     sIdx = 0;
                     // Example: if only flags 3 and 4 are 0, a closed registration date range in
                     // slot 1, the first bind is parms[93] at position 1 and the second parms[94]
                     // at position 2; every other block is skipped without touching sIdx.
                     if ( (short)parms[0] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        // Casts must match the runtime type of each value: strings for status and
                        // text fields, int at parms[92], parms[110], parms[128], parms[146] and
                        // parms[164], and DateTime for the date bounds. A different boxed type
                        // throws before the statement runs.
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
                        // Slot 1's ID, bound only when flag 2 is 0, meaning the ID was nonzero and
                        // the operator 0.
                        stmt.SetParameter(sIdx, (int)parms[92]);
                     }
                     if ( (short)parms[3] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        // Lower registration bound for slot 1; its upper bound follows as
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
                        // For LIKE predicates the value is passed as is; the '%' of the operator-0
                        // form is written in the SQL text by conditional_P00UC2, not added here.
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
                        // Last value of slot 1; the next block starts slot 2 at parms[108].
                        stmt.SetParameter(sIdx, (string)parms[107]);
                     }
                     if ( (short)parms[18] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        // First value of slot 2, bound only if AV136 was true and its selector
                        // chose the status field.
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
                     if ( (short)parms[36] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        // First value of slot 3, parms[126].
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
                     if ( (short)parms[54] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        // First value of slot 4, parms[144].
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
                     if ( (short)parms[72] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        // First value of slot 5, parms[162].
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
                     if ( (short)parms[89] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        // Last possible bind. Since each slot emits at most two predicates, sIdx
                        // ends at no more than 10.
                        stmt.SetParameter(sIdx, (string)parms[179]);
                     }
                     // Ends case 0; for any other cursor no parameters are set.
                     break;
         }
      }

      /// <summary>
      /// Fills the static def once; after that the null check makes every call return without work.
      /// It pairs parameter metadata with the cursor name and hands the whole definition to
      /// getCursors.
      /// </summary>
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP00UC2;
            // Parameter metadata in flag-index order: 90 entries of name, SqlDbType, size and
            // scale. Names must match the placeholders in the SQL. A field with both LIKE forms
            // appears twice under one name at consecutive indexes, for example 5 and 6 for the
            // cadastral key. Sizes: NChar 2 for status codes, Int 8, DateTime 8, NVarChar 25 for
            // the cadastral key, 126 for the folio, 100 for the name, and NChar 210 for both
            // descriptions.
            prmP00UC2 = new Object[] {
            new Object[] {"@AV123Calque_controltramiteoralineamientohuiwwds_3_controltramiteorestatus1",SqlDbType.NChar,2,0} ,
            new Object[] {"@AV124Calque_controltramiteoralineamientohuiwwds_4_controltramiteorpagoestatus1",SqlDbType.NChar,2,0} ,
            new Object[] {"@AV125Calque_controltramiteoralineamientohuiwwds_5_controltramiteorid1",SqlDbType.Int,8,0} ,
            new Object[] {"@AV126Calque_controltramiteoralineamientohuiwwds_6_controltramiteoraltafecha1",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV127Calque_controltramiteoralineamientohuiwwds_7_controltramiteoraltafecha_to1",SqlDbType.DateTime,8,0} ,
            new Object[] {"@lV128Calque_controltramiteoralineamientohuiwwds_8_controltramiteorprediocvecatastral1",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV128Calque_controltramiteoralineamientohuiwwds_8_controltramiteorprediocvecatastral1",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV129Calque_controltramiteoralineamientohuiwwds_9_controltramiteordocumentofolio1",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@lV129Calque_controltramiteoralineamientohuiwwds_9_controltramiteordocumentofolio1",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@AV130Calque_controltramiteoralineamientohuiwwds_10_controltramiteordocumentoexpedicionfecha1",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV131Calque_controltramiteoralineamientohuiwwds_11_controltramiteordocumentoexpedicionfecha_to1",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV132Calque_controltramiteoralineamientohuiwwds_12_controltramiteordocumentoestatus1",SqlDbType.NChar,2,0} ,
            new Object[] {"@lV133Calque_controltramiteoralineamientohuiwwds_13_controltramiteorsolicitantenombrecompleto1",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV133Calque_controltramiteoralineamientohuiwwds_13_controltramiteorsolicitantenombrecompleto1",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV134Calque_controltramiteoralineamientohuiwwds_14_cattramitesdudescripcion1",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV134Calque_controltramiteoralineamientohuiwwds_14_cattramitesdudescripcion1",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV135Calque_controltramiteoralineamientohuiwwds_15_cattramitesduvariantedescripcion1",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV135Calque_controltramiteoralineamientohuiwwds_15_cattramitesduvariantedescripcion1",SqlDbType.NChar,210,0} ,
            new Object[] {"@AV139Calque_controltramiteoralineamientohuiwwds_19_controltramiteorestatus2",SqlDbType.NChar,2,0} ,
            new Object[] {"@AV140Calque_controltramiteoralineamientohuiwwds_20_controltramiteorpagoestatus2",SqlDbType.NChar,2,0} ,
            new Object[] {"@AV141Calque_controltramiteoralineamientohuiwwds_21_controltramiteorid2",SqlDbType.Int,8,0} ,
            new Object[] {"@AV142Calque_controltramiteoralineamientohuiwwds_22_controltramiteoraltafecha2",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV143Calque_controltramiteoralineamientohuiwwds_23_controltramiteoraltafecha_to2",SqlDbType.DateTime,8,0} ,
            new Object[] {"@lV144Calque_controltramiteoralineamientohuiwwds_24_controltramiteorprediocvecatastral2",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV144Calque_controltramiteoralineamientohuiwwds_24_controltramiteorprediocvecatastral2",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV145Calque_controltramiteoralineamientohuiwwds_25_controltramiteordocumentofolio2",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@lV145Calque_controltramiteoralineamientohuiwwds_25_controltramiteordocumentofolio2",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@AV146Calque_controltramiteoralineamientohuiwwds_26_controltramiteordocumentoexpedicionfecha2",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV147Calque_controltramiteoralineamientohuiwwds_27_controltramiteordocumentoexpedicionfecha_to2",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV148Calque_controltramiteoralineamientohuiwwds_28_controltramiteordocumentoestatus2",SqlDbType.NChar,2,0} ,
            new Object[] {"@lV149Calque_controltramiteoralineamientohuiwwds_29_controltramiteorsolicitantenombrecompleto2",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV149Calque_controltramiteoralineamientohuiwwds_29_controltramiteorsolicitantenombrecompleto2",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV150Calque_controltramiteoralineamientohuiwwds_30_cattramitesdudescripcion2",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV150Calque_controltramiteoralineamientohuiwwds_30_cattramitesdudescripcion2",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV151Calque_controltramiteoralineamientohuiwwds_31_cattramitesduvariantedescripcion2",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV151Calque_controltramiteoralineamientohuiwwds_31_cattramitesduvariantedescripcion2",SqlDbType.NChar,210,0} ,
            new Object[] {"@AV155Calque_controltramiteoralineamientohuiwwds_35_controltramiteorestatus3",SqlDbType.NChar,2,0} ,
            new Object[] {"@AV156Calque_controltramiteoralineamientohuiwwds_36_controltramiteorpagoestatus3",SqlDbType.NChar,2,0} ,
            new Object[] {"@AV157Calque_controltramiteoralineamientohuiwwds_37_controltramiteorid3",SqlDbType.Int,8,0} ,
            new Object[] {"@AV158Calque_controltramiteoralineamientohuiwwds_38_controltramiteoraltafecha3",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV159Calque_controltramiteoralineamientohuiwwds_39_controltramiteoraltafecha_to3",SqlDbType.DateTime,8,0} ,
            new Object[] {"@lV160Calque_controltramiteoralineamientohuiwwds_40_controltramiteorprediocvecatastral3",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV160Calque_controltramiteoralineamientohuiwwds_40_controltramiteorprediocvecatastral3",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV161Calque_controltramiteoralineamientohuiwwds_41_controltramiteordocumentofolio3",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@lV161Calque_controltramiteoralineamientohuiwwds_41_controltramiteordocumentofolio3",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@AV162Calque_controltramiteoralineamientohuiwwds_42_controltramiteordocumentoexpedicionfecha3",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV163Calque_controltramiteoralineamientohuiwwds_43_controltramiteordocumentoexpedicionfecha_to3",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV164Calque_controltramiteoralineamientohuiwwds_44_controltramiteordocumentoestatus3",SqlDbType.NChar,2,0} ,
            new Object[] {"@lV165Calque_controltramiteoralineamientohuiwwds_45_controltramiteorsolicitantenombrecompleto3",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV165Calque_controltramiteoralineamientohuiwwds_45_controltramiteorsolicitantenombrecompleto3",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV166Calque_controltramiteoralineamientohuiwwds_46_cattramitesdudescripcion3",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV166Calque_controltramiteoralineamientohuiwwds_46_cattramitesdudescripcion3",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV167Calque_controltramiteoralineamientohuiwwds_47_cattramitesduvariantedescripcion3",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV167Calque_controltramiteoralineamientohuiwwds_47_cattramitesduvariantedescripcion3",SqlDbType.NChar,210,0} ,
            new Object[] {"@AV171Calque_controltramiteoralineamientohuiwwds_51_controltramiteorestatus4",SqlDbType.NChar,2,0} ,
            new Object[] {"@AV172Calque_controltramiteoralineamientohuiwwds_52_controltramiteorpagoestatus4",SqlDbType.NChar,2,0} ,
            new Object[] {"@AV173Calque_controltramiteoralineamientohuiwwds_53_controltramiteorid4",SqlDbType.Int,8,0} ,
            new Object[] {"@AV174Calque_controltramiteoralineamientohuiwwds_54_controltramiteoraltafecha4",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV175Calque_controltramiteoralineamientohuiwwds_55_controltramiteoraltafecha_to4",SqlDbType.DateTime,8,0} ,
            new Object[] {"@lV176Calque_controltramiteoralineamientohuiwwds_56_controltramiteorprediocvecatastral4",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV176Calque_controltramiteoralineamientohuiwwds_56_controltramiteorprediocvecatastral4",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV177Calque_controltramiteoralineamientohuiwwds_57_controltramiteordocumentofolio4",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@lV177Calque_controltramiteoralineamientohuiwwds_57_controltramiteordocumentofolio4",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@AV178Calque_controltramiteoralineamientohuiwwds_58_controltramiteordocumentoexpedicionfecha4",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV179Calque_controltramiteoralineamientohuiwwds_59_controltramiteordocumentoexpedicionfecha_to4",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV180Calque_controltramiteoralineamientohuiwwds_60_controltramiteordocumentoestatus4",SqlDbType.NChar,2,0} ,
            new Object[] {"@lV181Calque_controltramiteoralineamientohuiwwds_61_controltramiteorsolicitantenombrecompleto4",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV181Calque_controltramiteoralineamientohuiwwds_61_controltramiteorsolicitantenombrecompleto4",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV182Calque_controltramiteoralineamientohuiwwds_62_cattramitesdudescripcion4",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV182Calque_controltramiteoralineamientohuiwwds_62_cattramitesdudescripcion4",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV183Calque_controltramiteoralineamientohuiwwds_63_cattramitesduvariantedescripcion4",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV183Calque_controltramiteoralineamientohuiwwds_63_cattramitesduvariantedescripcion4",SqlDbType.NChar,210,0} ,
            new Object[] {"@AV187Calque_controltramiteoralineamientohuiwwds_67_controltramiteorestatus5",SqlDbType.NChar,2,0} ,
            new Object[] {"@AV188Calque_controltramiteoralineamientohuiwwds_68_controltramiteorpagoestatus5",SqlDbType.NChar,2,0} ,
            new Object[] {"@AV189Calque_controltramiteoralineamientohuiwwds_69_controltramiteorid5",SqlDbType.Int,8,0} ,
            new Object[] {"@AV190Calque_controltramiteoralineamientohuiwwds_70_controltramiteoraltafecha5",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV191Calque_controltramiteoralineamientohuiwwds_71_controltramiteoraltafecha_to5",SqlDbType.DateTime,8,0} ,
            new Object[] {"@lV192Calque_controltramiteoralineamientohuiwwds_72_controltramiteorprediocvecatastral5",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV192Calque_controltramiteoralineamientohuiwwds_72_controltramiteorprediocvecatastral5",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV193Calque_controltramiteoralineamientohuiwwds_73_controltramiteordocumentofolio5",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@lV193Calque_controltramiteoralineamientohuiwwds_73_controltramiteordocumentofolio5",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@AV194Calque_controltramiteoralineamientohuiwwds_74_controltramiteordocumentoexpedicionfecha5",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV195Calque_controltramiteoralineamientohuiwwds_75_controltramiteordocumentoexpedicionfecha_to5",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV196Calque_controltramiteoralineamientohuiwwds_76_controltramiteordocumentoestatus5",SqlDbType.NChar,2,0} ,
            new Object[] {"@lV197Calque_controltramiteoralineamientohuiwwds_77_controltramiteorsolicitantenombrecompleto5",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV197Calque_controltramiteoralineamientohuiwwds_77_controltramiteorsolicitantenombrecompleto5",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV198Calque_controltramiteoralineamientohuiwwds_78_cattramitesdudescripcion5",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV198Calque_controltramiteoralineamientohuiwwds_78_cattramitesdudescripcion5",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV199Calque_controltramiteoralineamientohuiwwds_79_cattramitesduvariantedescripcion5",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV199Calque_controltramiteoralineamientohuiwwds_79_cattramitesduvariantedescripcion5",SqlDbType.NChar,210,0}
            };
            // One CursorDef named P00UC2 whose statement text is the word scmdbuf, not SQL; the
            // SQL for cursor 0 comes from getDynamicStatement. It passes this helper as the object
            // the cursor calls back and prmP00UC2 as its parameter list, with the cache frequency
            // set to OFF.
            def= new CursorDef[] {
                new CursorDef("P00UC2", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00UC2,100, GxCacheFrequency.OFF ,true,false )
            };
         }
      }

   }

}
