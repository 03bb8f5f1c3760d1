/*
 * Supplies the data-access side of one filtered, sorted list query over CQControlTramiteOR, joined
 * to persons, predios and two procedure catalogues. For cursor 0, getDynamicStatement passes the
 * caller's 93 filter and sort values to conditional_P00PR2. That method assembles the SQL text and
 * a 90-entry array of flags that mark which optional conditions were left out. setParameters then
 * binds, in order, only the values whose flag is 0, and getResults copies the 18 columns of each
 * fetched row into the caller's buffers. The cursor and its parameter descriptors sit in a static
 * array that cursorDefinitions builds once; getCursors calls it first.
 */
using System;
using System.Runtime.CompilerServices;
using GeneXus.Application;
using GeneXus.Http.Client;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Mail;
using GeneXus.Metadata;
using GeneXus.XML;
using GeneXus.Search;
using GeneXus.Storage;
using GeneXus.Printer;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Security;
using System.Data;
using System.Data.Common;
namespace GeneXus.Programs.calque
{
   /// <summary>
   /// Implements IDataStoreHelper for exactly one cursor, numbered 0, and each switch in the class
   /// handles only that number. Four hooks work together: getDynamicStatement supplies the
   /// statement text and skip flags, setParameters binds values, getResults reads rows and
   /// getCursors lists the cursor. They agree only because the 90 optional conditions share one
   /// ordering, which appears in the if-chain, in prmP00PR2 and in setParameters. Reordering any
   /// one of these without the others shifts values onto the wrong placeholders.
   /// </summary>
   public class controltramiteorfactibilidadgirowwexportcsv__default : DataStoreHelperBase, IDataStoreHelper
   {

      /// <summary>
      /// Returns a one-element array holding a ForEachCursor over def[0]. A new array and cursor
      /// object are created on every call, but the definition they wrap is the shared static one,
      /// so it is built only once.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // def starts out null and is filled only by this call, so the call must come before
         // def[0] is read; without it the first use would index a null array and throw a
         // NullReferenceException.
         cursorDefinitions();
         // Only one cursor exists, so its position 0 here is the cursor number that
         // getDynamicStatement, getResults and setParameters each switch on.
         return new Cursor[] {
          new ForEachCursor(def[0])};
      }

      /// <summary>
      /// Static, so all instances of this helper in the process share the definitions, which are
      /// created on the first getCursors call. The single entry pairs the cursor name with its 90
      /// parameter descriptors.
      /// </summary>
      private static CursorDef[] def;

      /// <summary>
      /// Returns the final SQL for cursor 0 together with a flag array. It starts from a fixed
      /// SELECT with two fixed conditions, appends one AND clause for each active filter, then
      /// appends an ORDER BY chosen from AV28OrderedBy and AV29OrderedDsc. The five groups of
      /// filter arguments share one shape: selector, two status values, operator, id, two date
      /// ranges and four text patterns. Group 1 has no enabled flag, while groups 2 to 5 each have
      /// one. The positional order of the arguments must match the casts in getDynamicStatement.
      /// </summary>
      protected Object[] conditional_P00PR2( IGxContext context ,
                                             string AV117CALQUE_ControlTramiteORFactibilidadGiroWWDS_1_Dynamicfiltersselector1 ,
                                             string AV119CALQUE_ControlTramiteORFactibilidadGiroWWDS_3_Controltramiteorestatus1 ,
                                             string AV120CALQUE_ControlTramiteORFactibilidadGiroWWDS_4_Controltramiteorpagoestatus1 ,
                                             short AV118CALQUE_ControlTramiteORFactibilidadGiroWWDS_2_Dynamicfiltersoperator1 ,
                                             int AV121CALQUE_ControlTramiteORFactibilidadGiroWWDS_5_Controltramiteorid1 ,
                                             DateTime AV122CALQUE_ControlTramiteORFactibilidadGiroWWDS_6_Controltramiteoraltafecha1 ,
                                             DateTime AV123CALQUE_ControlTramiteORFactibilidadGiroWWDS_7_Controltramiteoraltafecha_to1 ,
                                             string AV124CALQUE_ControlTramiteORFactibilidadGiroWWDS_8_Controltramiteorprediocvecatastral1 ,
                                             string AV125CALQUE_ControlTramiteORFactibilidadGiroWWDS_9_Controltramiteordocumentofolio1 ,
                                             DateTime AV126CALQUE_ControlTramiteORFactibilidadGiroWWDS_10_Controltramiteordocumentoexpedicionfecha1 ,
                                             DateTime AV127CALQUE_ControlTramiteORFactibilidadGiroWWDS_11_Controltramiteordocumentoexpedicionfecha_to1 ,
                                             string AV128CALQUE_ControlTramiteORFactibilidadGiroWWDS_12_Controltramiteordocumentoestatus1 ,
                                             string AV129CALQUE_ControlTramiteORFactibilidadGiroWWDS_13_Controltramiteorsolicitantenombrecompleto1 ,
                                             string AV130CALQUE_ControlTramiteORFactibilidadGiroWWDS_14_Cattramitesdudescripcion1 ,
                                             string AV131CALQUE_ControlTramiteORFactibilidadGiroWWDS_15_Cattramitesduvariantedescripcion1 ,
                                             bool AV132CALQUE_ControlTramiteORFactibilidadGiroWWDS_16_Dynamicfiltersenabled2 ,
                                             string AV133CALQUE_ControlTramiteORFactibilidadGiroWWDS_17_Dynamicfiltersselector2 ,
                                             string AV135CALQUE_ControlTramiteORFactibilidadGiroWWDS_19_Controltramiteorestatus2 ,
                                             string AV136CALQUE_ControlTramiteORFactibilidadGiroWWDS_20_Controltramiteorpagoestatus2 ,
                                             short AV134CALQUE_ControlTramiteORFactibilidadGiroWWDS_18_Dynamicfiltersoperator2 ,
                                             int AV137CALQUE_ControlTramiteORFactibilidadGiroWWDS_21_Controltramiteorid2 ,
                                             DateTime AV138CALQUE_ControlTramiteORFactibilidadGiroWWDS_22_Controltramiteoraltafecha2 ,
                                             DateTime AV139CALQUE_ControlTramiteORFactibilidadGiroWWDS_23_Controltramiteoraltafecha_to2 ,
                                             string AV140CALQUE_ControlTramiteORFactibilidadGiroWWDS_24_Controltramiteorprediocvecatastral2 ,
                                             string AV141CALQUE_ControlTramiteORFactibilidadGiroWWDS_25_Controltramiteordocumentofolio2 ,
                                             DateTime AV142CALQUE_ControlTramiteORFactibilidadGiroWWDS_26_Controltramiteordocumentoexpedicionfecha2 ,
                                             DateTime AV143CALQUE_ControlTramiteORFactibilidadGiroWWDS_27_Controltramiteordocumentoexpedicionfecha_to2 ,
                                             string AV144CALQUE_ControlTramiteORFactibilidadGiroWWDS_28_Controltramiteordocumentoestatus2 ,
                                             string AV145CALQUE_ControlTramiteORFactibilidadGiroWWDS_29_Controltramiteorsolicitantenombrecompleto2 ,
                                             string AV146CALQUE_ControlTramiteORFactibilidadGiroWWDS_30_Cattramitesdudescripcion2 ,
                                             string AV147CALQUE_ControlTramiteORFactibilidadGiroWWDS_31_Cattramitesduvariantedescripcion2 ,
                                             bool AV148CALQUE_ControlTramiteORFactibilidadGiroWWDS_32_Dynamicfiltersenabled3 ,
                                             string AV149CALQUE_ControlTramiteORFactibilidadGiroWWDS_33_Dynamicfiltersselector3 ,
                                             string AV151CALQUE_ControlTramiteORFactibilidadGiroWWDS_35_Controltramiteorestatus3 ,
                                             string AV152CALQUE_ControlTramiteORFactibilidadGiroWWDS_36_Controltramiteorpagoestatus3 ,
                                             short AV150CALQUE_ControlTramiteORFactibilidadGiroWWDS_34_Dynamicfiltersoperator3 ,
                                             int AV153CALQUE_ControlTramiteORFactibilidadGiroWWDS_37_Controltramiteorid3 ,
                                             DateTime AV154CALQUE_ControlTramiteORFactibilidadGiroWWDS_38_Controltramiteoraltafecha3 ,
                                             DateTime AV155CALQUE_ControlTramiteORFactibilidadGiroWWDS_39_Controltramiteoraltafecha_to3 ,
                                             string AV156CALQUE_ControlTramiteORFactibilidadGiroWWDS_40_Controltramiteorprediocvecatastral3 ,
                                             string AV157CALQUE_ControlTramiteORFactibilidadGiroWWDS_41_Controltramiteordocumentofolio3 ,
                                             DateTime AV158CALQUE_ControlTramiteORFactibilidadGiroWWDS_42_Controltramiteordocumentoexpedicionfecha3 ,
                                             DateTime AV159CALQUE_ControlTramiteORFactibilidadGiroWWDS_43_Controltramiteordocumentoexpedicionfecha_to3 ,
                                             string AV160CALQUE_ControlTramiteORFactibilidadGiroWWDS_44_Controltramiteordocumentoestatus3 ,
                                             string AV161CALQUE_ControlTramiteORFactibilidadGiroWWDS_45_Controltramiteorsolicitantenombrecompleto3 ,
                                             string AV162CALQUE_ControlTramiteORFactibilidadGiroWWDS_46_Cattramitesdudescripcion3 ,
                                             string AV163CALQUE_ControlTramiteORFactibilidadGiroWWDS_47_Cattramitesduvariantedescripcion3 ,
                                             bool AV164CALQUE_ControlTramiteORFactibilidadGiroWWDS_48_Dynamicfiltersenabled4 ,
                                             string AV165CALQUE_ControlTramiteORFactibilidadGiroWWDS_49_Dynamicfiltersselector4 ,
                                             string AV167CALQUE_ControlTramiteORFactibilidadGiroWWDS_51_Controltramiteorestatus4 ,
                                             string AV168CALQUE_ControlTramiteORFactibilidadGiroWWDS_52_Controltramiteorpagoestatus4 ,
                                             short AV166CALQUE_ControlTramiteORFactibilidadGiroWWDS_50_Dynamicfiltersoperator4 ,
                                             int AV169CALQUE_ControlTramiteORFactibilidadGiroWWDS_53_Controltramiteorid4 ,
                                             DateTime AV170CALQUE_ControlTramiteORFactibilidadGiroWWDS_54_Controltramiteoraltafecha4 ,
                                             DateTime AV171CALQUE_ControlTramiteORFactibilidadGiroWWDS_55_Controltramiteoraltafecha_to4 ,
                                             string AV172CALQUE_ControlTramiteORFactibilidadGiroWWDS_56_Controltramiteorprediocvecatastral4 ,
                                             string AV173CALQUE_ControlTramiteORFactibilidadGiroWWDS_57_Controltramiteordocumentofolio4 ,
                                             DateTime AV174CALQUE_ControlTramiteORFactibilidadGiroWWDS_58_Controltramiteordocumentoexpedicionfecha4 ,
                                             DateTime AV175CALQUE_ControlTramiteORFactibilidadGiroWWDS_59_Controltramiteordocumentoexpedicionfecha_to4 ,
                                             string AV176CALQUE_ControlTramiteORFactibilidadGiroWWDS_60_Controltramiteordocumentoestatus4 ,
                                             string AV177CALQUE_ControlTramiteORFactibilidadGiroWWDS_61_Controltramiteorsolicitantenombrecompleto4 ,
                                             string AV178CALQUE_ControlTramiteORFactibilidadGiroWWDS_62_Cattramitesdudescripcion4 ,
                                             string AV179CALQUE_ControlTramiteORFactibilidadGiroWWDS_63_Cattramitesduvariantedescripcion4 ,
                                             bool AV180CALQUE_ControlTramiteORFactibilidadGiroWWDS_64_Dynamicfiltersenabled5 ,
                                             string AV181CALQUE_ControlTramiteORFactibilidadGiroWWDS_65_Dynamicfiltersselector5 ,
                                             string AV183CALQUE_ControlTramiteORFactibilidadGiroWWDS_67_Controltramiteorestatus5 ,
                                             string AV184CALQUE_ControlTramiteORFactibilidadGiroWWDS_68_Controltramiteorpagoestatus5 ,
                                             short AV182CALQUE_ControlTramiteORFactibilidadGiroWWDS_66_Dynamicfiltersoperator5 ,
                                             int AV185CALQUE_ControlTramiteORFactibilidadGiroWWDS_69_Controltramiteorid5 ,
                                             DateTime AV186CALQUE_ControlTramiteORFactibilidadGiroWWDS_70_Controltramiteoraltafecha5 ,
                                             DateTime AV187CALQUE_ControlTramiteORFactibilidadGiroWWDS_71_Controltramiteoraltafecha_to5 ,
                                             string AV188CALQUE_ControlTramiteORFactibilidadGiroWWDS_72_Controltramiteorprediocvecatastral5 ,
                                             string AV189CALQUE_ControlTramiteORFactibilidadGiroWWDS_73_Controltramiteordocumentofolio5 ,
                                             DateTime AV190CALQUE_ControlTramiteORFactibilidadGiroWWDS_74_Controltramiteordocumentoexpedicionfecha5 ,
                                             DateTime AV191CALQUE_ControlTramiteORFactibilidadGiroWWDS_75_Controltramiteordocumentoexpedicionfecha_to5 ,
                                             string AV192CALQUE_ControlTramiteORFactibilidadGiroWWDS_76_Controltramiteordocumentoestatus5 ,
                                             string AV193CALQUE_ControlTramiteORFactibilidadGiroWWDS_77_Controltramiteorsolicitantenombrecompleto5 ,
                                             string AV194CALQUE_ControlTramiteORFactibilidadGiroWWDS_78_Cattramitesdudescripcion5 ,
                                             string AV195CALQUE_ControlTramiteORFactibilidadGiroWWDS_79_Cattramitesduvariantedescripcion5 ,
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
         // Collects the optional AND clauses apart from the fixed part so they can be appended in
         // one step after the fixed WHERE. When no filter is active it stays empty, and the query
         // keeps only the two fixed conditions.
         string sWhereString = "";
         string scmdbuf;
         // Holds one skip flag per optional condition: 5 filter groups times 18 possible
         // conditions gives 90. A new short array is zero-filled, so a condition counts as bound
         // unless its else branch sets the flag to 1. Index i here matches entry i of prmP00PR2
         // and flag parms[i] in setParameters.
         short[] GXv_int1 = new short[90];
         // A two-slot result: slot 0 receives the SQL text and slot 1 the flag array, which
         // getDynamicStatement returns unchanged to its caller.
         Object[] GXv_Object2 = new Object[2];
         // T1 is the control table. The joins to persons (T2) and to the two catalogues (T4, T5)
         // are INNER, so a control row with no matching person, procedure or variant is dropped.
         // T3 is a LEFT JOIN, so rows without a predio still appear, with a null cadastral key.
         // Each join also compares CveFteMT, so each lookup stays within T1's CveFteMT value. The
         // column order here sets the positions 1 to 18 that getResults reads.
         scmdbuf = "SELECT T1.[ControlTramiteORSolicitantePersonaId] AS ControlTramiteORSolicitantePersonaId, T1.[ControlTramiteORPredioId] AS ControlTramiteORPredioId, T1.[CatTramitesDUId], T1.[CatTramitesDUVarianteID], T1.[ControlTramiteORPantallaId], T5.[CatTramitesDUVarianteDescripcion], T4.[CatTramitesDUDescripcion], T2.[NombreCompletoPersona] AS ControlTramiteORSolicitanteNombreCompleto, T1.[ControlTramiteORDocumentoEstatus], T1.[ControlTramiteORDocumentoExpedicionFecha], T1.[ControlTramiteORDocumentoFolio], T3.[PredioCveCatastral] AS ControlTramiteORPredioCveCatastral, T1.[ControlTramiteORAltaFecha], T1.[ControlTramiteORId], T1.[ControlTramiteORPagoEstatus], T1.[ControlTramiteOREstatus], T1.[CveEntidadControl], T1.[CveFteMT] FROM (((([CQControlTramiteOR] T1 INNER JOIN [XIPERSONAS] T2 ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[CvePersona] = T1.[ControlTramiteORSolicitantePersonaId]) LEFT JOIN [ALPREDIO] T3 ON T3.[CveFteMT] = T1.[CveFteMT] AND T3.[PredioId] = T1.[ControlTramiteORPredioId]) INNER JOIN [CQCatTramitesDU] T4 ON T4.[CveFteMT] = T1.[CveFteMT] AND T4.[CatTramitesDUId] = T1.[CatTramitesDUId]) INNER JOIN [CQCatTramitesDUVariante] T5 ON T5.[CveFteMT] = T1.[CveFteMT] AND T5.[CatTramitesDUId] = T1.[CatTramitesDUId] AND T5.[CatTramitesDUVarianteID] = T1.[CatTramitesDUVarianteID])";
         // Always present, so rows whose status is 'NU' never appear, whatever filters are chosen;
         // the optional clauses below can only narrow the result further with AND.
         scmdbuf = scmdbuf + " WHERE (T1.[ControlTramiteOREstatus] <> 'NU')";
         // The second fixed condition keeps only rows whose ControlTramiteORPantallaId equals 18.
         // The 18 is literal text in the statement, not a bound parameter, so no entry in
         // prmP00PR2 or setParameters refers to it.
         scmdbuf = scmdbuf + " and (T1.[ControlTramiteORPantallaId] = 18)";
         // Group 1 has no enabled flag, so its selector alone decides. Status filters ignore the
         // operator argument and compare by equality. A value that is empty or only spaces after
         // RTrim adds nothing. Example: selector "CONTROLTRAMITEORESTATUS" with a non-blank status
         // appends this clause and leaves GXv_int1[0] at 0, so setParameters later binds parms[90]
         // at the next position.
         if ( StringUtil.StrCmp(AV117CALQUE_ControlTramiteORFactibilidadGiroWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORESTATUS") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV119CALQUE_ControlTramiteORFactibilidadGiroWWDS_3_Controltramiteorestatus1)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV119CALQUE_ControlTramiteORFactibilidadGiroWWDS_3_Controltramiteorestatus1)";
         }
         else
         {
            // Setting the flag to 1 tells setParameters to skip value parms[90]. A selector names
            // one field, so in each group at most one flag stays 0. The date fields are the
            // exception: their lower and upper bounds can both be active.
            GXv_int1[0] = 1;
         }
         // Payment status follows the status filter exactly: equality, operator ignored, blank
         // skipped. Its flag is index 1, its value is parms[91] and its descriptor is NChar of
         // size 2.
         if ( StringUtil.StrCmp(AV117CALQUE_ControlTramiteORFactibilidadGiroWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORPAGOESTATUS") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV120CALQUE_ControlTramiteORFactibilidadGiroWWDS_4_Controltramiteorpagoestatus1)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORPagoEstatus] = @AV120CALQUE_ControlTramiteORFactibilidadGiroWWDS_4_Controltramiteorpagoestatus1)";
         }
         else
         {
            GXv_int1[1] = 1;
         }
         // An id filter needs operator 0 and a nonzero id. Zero also means "no value", so id 0 can
         // never be searched for, and any other operator drops the filter. Flag 2 governs value
         // parms[92], which is bound as an int.
         if ( StringUtil.StrCmp(AV117CALQUE_ControlTramiteORFactibilidadGiroWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORID") == 0 && ( AV118CALQUE_ControlTramiteORFactibilidadGiroWWDS_2_Dynamicfiltersoperator1 == 0 ) && ( ! (0==AV121CALQUE_ControlTramiteORFactibilidadGiroWWDS_5_Controltramiteorid1) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORId] = @AV121CALQUE_ControlTramiteORFactibilidadGiroWWDS_5_Controltramiteorid1)";
         }
         else
         {
            GXv_int1[2] = 1;
         }
         // Lower bound of an inclusive range on ControlTramiteORAltaFecha. DateTime.MinValue
         // stands for an unset date, so leaving it unset leaves the range open below. Operator 0
         // is required here as well. Flag 3 governs value parms[93].
         if ( StringUtil.StrCmp(AV117CALQUE_ControlTramiteORFactibilidadGiroWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORALTAFECHA") == 0 && ( AV118CALQUE_ControlTramiteORFactibilidadGiroWWDS_2_Dynamicfiltersoperator1 == 0 ) && ! (DateTime.MinValue==AV122CALQUE_ControlTramiteORFactibilidadGiroWWDS_6_Controltramiteoraltafecha1) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV122CALQUE_ControlTramiteORFactibilidadGiroWWDS_6_Controltramiteoraltafecha1)";
         }
         else
         {
            GXv_int1[3] = 1;
         }
         // The upper bound is tested separately from the lower one, so either end may stay open.
         // Example: with the from-date set and the to-date at MinValue, only the >= clause is
         // added. Flag 3 stays 0 and flag 4 becomes 1, so setParameters binds just parms[93] for
         // this range.
         if ( StringUtil.StrCmp(AV117CALQUE_ControlTramiteORFactibilidadGiroWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORALTAFECHA") == 0 && ( AV118CALQUE_ControlTramiteORFactibilidadGiroWWDS_2_Dynamicfiltersoperator1 == 0 ) && ! (DateTime.MinValue==AV123CALQUE_ControlTramiteORFactibilidadGiroWWDS_7_Controltramiteoraltafecha_to1) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV123CALQUE_ControlTramiteORFactibilidadGiroWWDS_7_Controltramiteoraltafecha_to1)";
         }
         else
         {
            GXv_int1[4] = 1;
         }
         // With operator 0 a text field gets a plain LIKE, and the bound value is used as the
         // pattern unchanged; no wildcard is added here, so any wildcards in the value decide the
         // match. The cadastral key comes from the LEFT JOINed T3, so rows without a predio hold
         // null there and can never satisfy this clause. Flag 5 governs value parms[95].
         if ( StringUtil.StrCmp(AV117CALQUE_ControlTramiteORFactibilidadGiroWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 && ( AV118CALQUE_ControlTramiteORFactibilidadGiroWWDS_2_Dynamicfiltersoperator1 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV124CALQUE_ControlTramiteORFactibilidadGiroWWDS_8_Controltramiteorprediocvecatastral1)) )
         {
            sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like @lV124CALQUE_ControlTramiteORFactibilidadGiroWWDS_8_Controltramiteorprediocvecatastral1)";
         }
         else
         {
            GXv_int1[5] = 1;
         }
         // With operator 1, '%' is prefixed inside the SQL, so the match may begin anywhere in the
         // column. This branch and the previous one use the same placeholder @lV124…, but they
         // need operators 0 and 1, so at most one is ever emitted. prmP00PR2 still lists the name
         // twice, so flags 5 and 6 each have a descriptor. Any operator other than 0 or 1 drops
         // both.
         if ( StringUtil.StrCmp(AV117CALQUE_ControlTramiteORFactibilidadGiroWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 && ( AV118CALQUE_ControlTramiteORFactibilidadGiroWWDS_2_Dynamicfiltersoperator1 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV124CALQUE_ControlTramiteORFactibilidadGiroWWDS_8_Controltramiteorprediocvecatastral1)) )
         {
            sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like '%' + @lV124CALQUE_ControlTramiteORFactibilidadGiroWWDS_8_Controltramiteorprediocvecatastral1)";
         }
         else
         {
            GXv_int1[6] = 1;
         }
         // The same two-branch LIKE pattern, applied to ControlTramiteORDocumentoFolio on T1
         // itself: flags 7 and 8, value slots parms[97] and parms[98]. Both descriptors are
         // NVarChar of size 126.
         if ( StringUtil.StrCmp(AV117CALQUE_ControlTramiteORFactibilidadGiroWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 && ( AV118CALQUE_ControlTramiteORFactibilidadGiroWWDS_2_Dynamicfiltersoperator1 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV125CALQUE_ControlTramiteORFactibilidadGiroWWDS_9_Controltramiteordocumentofolio1)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like @lV125CALQUE_ControlTramiteORFactibilidadGiroWWDS_9_Controltramiteordocumentofolio1)";
         }
         else
         {
            GXv_int1[7] = 1;
         }
         if ( StringUtil.StrCmp(AV117CALQUE_ControlTramiteORFactibilidadGiroWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 && ( AV118CALQUE_ControlTramiteORFactibilidadGiroWWDS_2_Dynamicfiltersoperator1 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV125CALQUE_ControlTramiteORFactibilidadGiroWWDS_9_Controltramiteordocumentofolio1)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV125CALQUE_ControlTramiteORFactibilidadGiroWWDS_9_Controltramiteordocumentofolio1)";
         }
         else
         {
            GXv_int1[8] = 1;
         }
         // Inclusive range on ControlTramiteORDocumentoExpedicionFecha, built like the
         // ControlTramiteORAltaFecha range: operator 0 is required and MinValue means unset. The
         // lower bound (flag 9) and the upper bound (flag 10) are decided independently.
         if ( StringUtil.StrCmp(AV117CALQUE_ControlTramiteORFactibilidadGiroWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 && ( AV118CALQUE_ControlTramiteORFactibilidadGiroWWDS_2_Dynamicfiltersoperator1 == 0 ) && ! (DateTime.MinValue==AV126CALQUE_ControlTramiteORFactibilidadGiroWWDS_10_Controltramiteordocumentoexpedicionfecha1) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV126CALQUE_ControlTramiteORFactibilidadGiroWWDS_10_Controltramiteordocumentoexpedicionfecha1)";
         }
         else
         {
            GXv_int1[9] = 1;
         }
         if ( StringUtil.StrCmp(AV117CALQUE_ControlTramiteORFactibilidadGiroWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 && ( AV118CALQUE_ControlTramiteORFactibilidadGiroWWDS_2_Dynamicfiltersoperator1 == 0 ) && ! (DateTime.MinValue==AV127CALQUE_ControlTramiteORFactibilidadGiroWWDS_11_Controltramiteordocumentoexpedicionfecha_to1) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV127CALQUE_ControlTramiteORFactibilidadGiroWWDS_11_Controltramiteordocumentoexpedicionfecha_to1)";
         }
         else
         {
            GXv_int1[10] = 1;
         }
         // Document status compares by equality and, like the other status filters, ignores the
         // operator. Flag 11 governs value parms[101], whose descriptor is NChar of size 2, the
         // same width getResults uses to read column 9.
         if ( StringUtil.StrCmp(AV117CALQUE_ControlTramiteORFactibilidadGiroWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV128CALQUE_ControlTramiteORFactibilidadGiroWWDS_12_Controltramiteordocumentoestatus1)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoEstatus] = @AV128CALQUE_ControlTramiteORFactibilidadGiroWWDS_12_Controltramiteordocumentoestatus1)";
         }
         else
         {
            GXv_int1[11] = 1;
         }
         // Matches against T2.NombreCompletoPersona, the person joined through
         // ControlTramiteORSolicitantePersonaId, so this filters on a value stored outside T1.
         // Flag 12 is the plain LIKE and flag 13 the leading-'%' form; both use the NVarChar(100)
         // placeholder @lV129….
         if ( StringUtil.StrCmp(AV117CALQUE_ControlTramiteORFactibilidadGiroWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 && ( AV118CALQUE_ControlTramiteORFactibilidadGiroWWDS_2_Dynamicfiltersoperator1 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV129CALQUE_ControlTramiteORFactibilidadGiroWWDS_13_Controltramiteorsolicitantenombrecompleto1)) )
         {
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like @lV129CALQUE_ControlTramiteORFactibilidadGiroWWDS_13_Controltramiteorsolicitantenombrecompleto1)";
         }
         else
         {
            GXv_int1[12] = 1;
         }
         if ( StringUtil.StrCmp(AV117CALQUE_ControlTramiteORFactibilidadGiroWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 && ( AV118CALQUE_ControlTramiteORFactibilidadGiroWWDS_2_Dynamicfiltersoperator1 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV129CALQUE_ControlTramiteORFactibilidadGiroWWDS_13_Controltramiteorsolicitantenombrecompleto1)) )
         {
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV129CALQUE_ControlTramiteORFactibilidadGiroWWDS_13_Controltramiteorsolicitantenombrecompleto1)";
         }
         else
         {
            GXv_int1[13] = 1;
         }
         // Procedure description from the T4 catalogue, with flags 14 and 15. Its descriptors are
         // NChar of size 210, the same length getResults uses when reading column 7.
         if ( StringUtil.StrCmp(AV117CALQUE_ControlTramiteORFactibilidadGiroWWDS_1_Dynamicfiltersselector1, "CATTRAMITESDUDESCRIPCION") == 0 && ( AV118CALQUE_ControlTramiteORFactibilidadGiroWWDS_2_Dynamicfiltersoperator1 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV130CALQUE_ControlTramiteORFactibilidadGiroWWDS_14_Cattramitesdudescripcion1)) )
         {
            sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like @lV130CALQUE_ControlTramiteORFactibilidadGiroWWDS_14_Cattramitesdudescripcion1)";
         }
         else
         {
            GXv_int1[14] = 1;
         }
         if ( StringUtil.StrCmp(AV117CALQUE_ControlTramiteORFactibilidadGiroWWDS_1_Dynamicfiltersselector1, "CATTRAMITESDUDESCRIPCION") == 0 && ( AV118CALQUE_ControlTramiteORFactibilidadGiroWWDS_2_Dynamicfiltersoperator1 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV130CALQUE_ControlTramiteORFactibilidadGiroWWDS_14_Cattramitesdudescripcion1)) )
         {
            sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV130CALQUE_ControlTramiteORFactibilidadGiroWWDS_14_Cattramitesdudescripcion1)";
         }
         else
         {
            GXv_int1[15] = 1;
         }
         // Variant description from T5, with flags 16 and 17. These are the last conditions of
         // group 1; group 2 starts at flag 18 with the same 18-condition layout.
         if ( StringUtil.StrCmp(AV117CALQUE_ControlTramiteORFactibilidadGiroWWDS_1_Dynamicfiltersselector1, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 && ( AV118CALQUE_ControlTramiteORFactibilidadGiroWWDS_2_Dynamicfiltersoperator1 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV131CALQUE_ControlTramiteORFactibilidadGiroWWDS_15_Cattramitesduvariantedescripcion1)) )
         {
            sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV131CALQUE_ControlTramiteORFactibilidadGiroWWDS_15_Cattramitesduvariantedescripcion1)";
         }
         else
         {
            GXv_int1[16] = 1;
         }
         if ( StringUtil.StrCmp(AV117CALQUE_ControlTramiteORFactibilidadGiroWWDS_1_Dynamicfiltersselector1, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 && ( AV118CALQUE_ControlTramiteORFactibilidadGiroWWDS_2_Dynamicfiltersoperator1 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV131CALQUE_ControlTramiteORFactibilidadGiroWWDS_15_Cattramitesduvariantedescripcion1)) )
         {
            sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV131CALQUE_ControlTramiteORFactibilidadGiroWWDS_15_Cattramitesduvariantedescripcion1)";
         }
         else
         {
            GXv_int1[17] = 1;
         }
         // Group 2 repeats group 1's conditions in the same order, but each one also needs
         // AV132…Dynamicfiltersenabled2 to be true. When that flag is false, every condition of
         // the group is skipped, whatever its selector holds. Flags run from 18 to 35 and values
         // from parms[108] to parms[125].
         if ( AV132CALQUE_ControlTramiteORFactibilidadGiroWWDS_16_Dynamicfiltersenabled2 && StringUtil.StrCmp(AV133CALQUE_ControlTramiteORFactibilidadGiroWWDS_17_Dynamicfiltersselector2, "CONTROLTRAMITEORESTATUS") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV135CALQUE_ControlTramiteORFactibilidadGiroWWDS_19_Controltramiteorestatus2)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV135CALQUE_ControlTramiteORFactibilidadGiroWWDS_19_Controltramiteorestatus2)";
         }
         else
         {
            GXv_int1[18] = 1;
         }
         // Payment status for group 2, flag 19. Groups are joined with AND, so picking the same
         // field in two groups with different values, such as two different payment codes, gives
         // two equality clauses that no row can meet at once, and the result is empty.
         if ( AV132CALQUE_ControlTramiteORFactibilidadGiroWWDS_16_Dynamicfiltersenabled2 && StringUtil.StrCmp(AV133CALQUE_ControlTramiteORFactibilidadGiroWWDS_17_Dynamicfiltersselector2, "CONTROLTRAMITEORPAGOESTATUS") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV136CALQUE_ControlTramiteORFactibilidadGiroWWDS_20_Controltramiteorpagoestatus2)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORPagoEstatus] = @AV136CALQUE_ControlTramiteORFactibilidadGiroWWDS_20_Controltramiteorpagoestatus2)";
         }
         else
         {
            GXv_int1[19] = 1;
         }
         // The group 2 id filter follows the group 1 rule: operator 0 and a nonzero id. Flag 20
         // governs value parms[110], which is bound as an int.
         if ( AV132CALQUE_ControlTramiteORFactibilidadGiroWWDS_16_Dynamicfiltersenabled2 && StringUtil.StrCmp(AV133CALQUE_ControlTramiteORFactibilidadGiroWWDS_17_Dynamicfiltersselector2, "CONTROLTRAMITEORID") == 0 && ( AV134CALQUE_ControlTramiteORFactibilidadGiroWWDS_18_Dynamicfiltersoperator2 == 0 ) && ( ! (0==AV137CALQUE_ControlTramiteORFactibilidadGiroWWDS_21_Controltramiteorid2) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORId] = @AV137CALQUE_ControlTramiteORFactibilidadGiroWWDS_21_Controltramiteorid2)";
         }
         else
         {
            GXv_int1[20] = 1;
         }
         // Group 2 date bounds, flags 21 and 22. With both set, the column is compared with >= and
         // <=, giving an inclusive range; if the from-date is later than the to-date, no row
         // matches.
         if ( AV132CALQUE_ControlTramiteORFactibilidadGiroWWDS_16_Dynamicfiltersenabled2 && StringUtil.StrCmp(AV133CALQUE_ControlTramiteORFactibilidadGiroWWDS_17_Dynamicfiltersselector2, "CONTROLTRAMITEORALTAFECHA") == 0 && ( AV134CALQUE_ControlTramiteORFactibilidadGiroWWDS_18_Dynamicfiltersoperator2 == 0 ) && ! (DateTime.MinValue==AV138CALQUE_ControlTramiteORFactibilidadGiroWWDS_22_Controltramiteoraltafecha2) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV138CALQUE_ControlTramiteORFactibilidadGiroWWDS_22_Controltramiteoraltafecha2)";
         }
         else
         {
            GXv_int1[21] = 1;
         }
         if ( AV132CALQUE_ControlTramiteORFactibilidadGiroWWDS_16_Dynamicfiltersenabled2 && StringUtil.StrCmp(AV133CALQUE_ControlTramiteORFactibilidadGiroWWDS_17_Dynamicfiltersselector2, "CONTROLTRAMITEORALTAFECHA") == 0 && ( AV134CALQUE_ControlTramiteORFactibilidadGiroWWDS_18_Dynamicfiltersoperator2 == 0 ) && ! (DateTime.MinValue==AV139CALQUE_ControlTramiteORFactibilidadGiroWWDS_23_Controltramiteoraltafecha_to2) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV139CALQUE_ControlTramiteORFactibilidadGiroWWDS_23_Controltramiteoraltafecha_to2)";
         }
         else
         {
            GXv_int1[22] = 1;
         }
         // Group 2 cadastral key, flags 23 and 24, chosen by operator 0 or 1. Example: operator 1
         // with a non-blank value emits "like '%' + @lV140…". Flag 24 becomes 0 and flag 23 stays
         // 1, so setParameters binds parms[114] for this clause and skips parms[113].
         if ( AV132CALQUE_ControlTramiteORFactibilidadGiroWWDS_16_Dynamicfiltersenabled2 && StringUtil.StrCmp(AV133CALQUE_ControlTramiteORFactibilidadGiroWWDS_17_Dynamicfiltersselector2, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 && ( AV134CALQUE_ControlTramiteORFactibilidadGiroWWDS_18_Dynamicfiltersoperator2 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV140CALQUE_ControlTramiteORFactibilidadGiroWWDS_24_Controltramiteorprediocvecatastral2)) )
         {
            sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like @lV140CALQUE_ControlTramiteORFactibilidadGiroWWDS_24_Controltramiteorprediocvecatastral2)";
         }
         else
         {
            GXv_int1[23] = 1;
         }
         if ( AV132CALQUE_ControlTramiteORFactibilidadGiroWWDS_16_Dynamicfiltersenabled2 && StringUtil.StrCmp(AV133CALQUE_ControlTramiteORFactibilidadGiroWWDS_17_Dynamicfiltersselector2, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 && ( AV134CALQUE_ControlTramiteORFactibilidadGiroWWDS_18_Dynamicfiltersoperator2 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV140CALQUE_ControlTramiteORFactibilidadGiroWWDS_24_Controltramiteorprediocvecatastral2)) )
         {
            sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like '%' + @lV140CALQUE_ControlTramiteORFactibilidadGiroWWDS_24_Controltramiteorprediocvecatastral2)";
         }
         else
         {
            GXv_int1[24] = 1;
         }
         // Group 2 folio, flags 25 and 26; the two branches share one placeholder name and are
         // mutually exclusive through the operator value.
         if ( AV132CALQUE_ControlTramiteORFactibilidadGiroWWDS_16_Dynamicfiltersenabled2 && StringUtil.StrCmp(AV133CALQUE_ControlTramiteORFactibilidadGiroWWDS_17_Dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 && ( AV134CALQUE_ControlTramiteORFactibilidadGiroWWDS_18_Dynamicfiltersoperator2 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV141CALQUE_ControlTramiteORFactibilidadGiroWWDS_25_Controltramiteordocumentofolio2)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like @lV141CALQUE_ControlTramiteORFactibilidadGiroWWDS_25_Controltramiteordocumentofolio2)";
         }
         else
         {
            GXv_int1[25] = 1;
         }
         if ( AV132CALQUE_ControlTramiteORFactibilidadGiroWWDS_16_Dynamicfiltersenabled2 && StringUtil.StrCmp(AV133CALQUE_ControlTramiteORFactibilidadGiroWWDS_17_Dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 && ( AV134CALQUE_ControlTramiteORFactibilidadGiroWWDS_18_Dynamicfiltersoperator2 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV141CALQUE_ControlTramiteORFactibilidadGiroWWDS_25_Controltramiteordocumentofolio2)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV141CALQUE_ControlTramiteORFactibilidadGiroWWDS_25_Controltramiteordocumentofolio2)";
         }
         else
         {
            GXv_int1[26] = 1;
         }
         // Group 2 range on ControlTramiteORDocumentoExpedicionFecha, flags 27 and 28. It still
         // requires operator 0; with any other operator neither bound is added, even when dates
         // are set.
         if ( AV132CALQUE_ControlTramiteORFactibilidadGiroWWDS_16_Dynamicfiltersenabled2 && StringUtil.StrCmp(AV133CALQUE_ControlTramiteORFactibilidadGiroWWDS_17_Dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 && ( AV134CALQUE_ControlTramiteORFactibilidadGiroWWDS_18_Dynamicfiltersoperator2 == 0 ) && ! (DateTime.MinValue==AV142CALQUE_ControlTramiteORFactibilidadGiroWWDS_26_Controltramiteordocumentoexpedicionfecha2) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV142CALQUE_ControlTramiteORFactibilidadGiroWWDS_26_Controltramiteordocumentoexpedicionfecha2)";
         }
         else
         {
            GXv_int1[27] = 1;
         }
         if ( AV132CALQUE_ControlTramiteORFactibilidadGiroWWDS_16_Dynamicfiltersenabled2 && StringUtil.StrCmp(AV133CALQUE_ControlTramiteORFactibilidadGiroWWDS_17_Dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 && ( AV134CALQUE_ControlTramiteORFactibilidadGiroWWDS_18_Dynamicfiltersoperator2 == 0 ) && ! (DateTime.MinValue==AV143CALQUE_ControlTramiteORFactibilidadGiroWWDS_27_Controltramiteordocumentoexpedicionfecha_to2) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV143CALQUE_ControlTramiteORFactibilidadGiroWWDS_27_Controltramiteordocumentoexpedicionfecha_to2)";
         }
         else
         {
            GXv_int1[28] = 1;
         }
         // Group 2 document status, flag 29, equality only; here, too, the operator is not
         // consulted.
         if ( AV132CALQUE_ControlTramiteORFactibilidadGiroWWDS_16_Dynamicfiltersenabled2 && StringUtil.StrCmp(AV133CALQUE_ControlTramiteORFactibilidadGiroWWDS_17_Dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV144CALQUE_ControlTramiteORFactibilidadGiroWWDS_28_Controltramiteordocumentoestatus2)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoEstatus] = @AV144CALQUE_ControlTramiteORFactibilidadGiroWWDS_28_Controltramiteordocumentoestatus2)";
         }
         else
         {
            GXv_int1[29] = 1;
         }
         // Group 2 name filter on the joined person, flags 30 and 31, both using the NVarChar(100)
         // placeholder @lV145….
         if ( AV132CALQUE_ControlTramiteORFactibilidadGiroWWDS_16_Dynamicfiltersenabled2 && StringUtil.StrCmp(AV133CALQUE_ControlTramiteORFactibilidadGiroWWDS_17_Dynamicfiltersselector2, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 && ( AV134CALQUE_ControlTramiteORFactibilidadGiroWWDS_18_Dynamicfiltersoperator2 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV145CALQUE_ControlTramiteORFactibilidadGiroWWDS_29_Controltramiteorsolicitantenombrecompleto2)) )
         {
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like @lV145CALQUE_ControlTramiteORFactibilidadGiroWWDS_29_Controltramiteorsolicitantenombrecompleto2)";
         }
         else
         {
            GXv_int1[30] = 1;
         }
         if ( AV132CALQUE_ControlTramiteORFactibilidadGiroWWDS_16_Dynamicfiltersenabled2 && StringUtil.StrCmp(AV133CALQUE_ControlTramiteORFactibilidadGiroWWDS_17_Dynamicfiltersselector2, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 && ( AV134CALQUE_ControlTramiteORFactibilidadGiroWWDS_18_Dynamicfiltersoperator2 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV145CALQUE_ControlTramiteORFactibilidadGiroWWDS_29_Controltramiteorsolicitantenombrecompleto2)) )
         {
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV145CALQUE_ControlTramiteORFactibilidadGiroWWDS_29_Controltramiteorsolicitantenombrecompleto2)";
         }
         else
         {
            GXv_int1[31] = 1;
         }
         // Group 2 procedure description, flags 32 and 33, NChar(210) descriptors.
         if ( AV132CALQUE_ControlTramiteORFactibilidadGiroWWDS_16_Dynamicfiltersenabled2 && StringUtil.StrCmp(AV133CALQUE_ControlTramiteORFactibilidadGiroWWDS_17_Dynamicfiltersselector2, "CATTRAMITESDUDESCRIPCION") == 0 && ( AV134CALQUE_ControlTramiteORFactibilidadGiroWWDS_18_Dynamicfiltersoperator2 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV146CALQUE_ControlTramiteORFactibilidadGiroWWDS_30_Cattramitesdudescripcion2)) )
         {
            sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like @lV146CALQUE_ControlTramiteORFactibilidadGiroWWDS_30_Cattramitesdudescripcion2)";
         }
         else
         {
            GXv_int1[32] = 1;
         }
         if ( AV132CALQUE_ControlTramiteORFactibilidadGiroWWDS_16_Dynamicfiltersenabled2 && StringUtil.StrCmp(AV133CALQUE_ControlTramiteORFactibilidadGiroWWDS_17_Dynamicfiltersselector2, "CATTRAMITESDUDESCRIPCION") == 0 && ( AV134CALQUE_ControlTramiteORFactibilidadGiroWWDS_18_Dynamicfiltersoperator2 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV146CALQUE_ControlTramiteORFactibilidadGiroWWDS_30_Cattramitesdudescripcion2)) )
         {
            sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV146CALQUE_ControlTramiteORFactibilidadGiroWWDS_30_Cattramitesdudescripcion2)";
         }
         else
         {
            GXv_int1[33] = 1;
         }
         // Group 2 variant description, flags 34 and 35. These are the last conditions of the
         // group, and the next group starts at flag 36.
         if ( AV132CALQUE_ControlTramiteORFactibilidadGiroWWDS_16_Dynamicfiltersenabled2 && StringUtil.StrCmp(AV133CALQUE_ControlTramiteORFactibilidadGiroWWDS_17_Dynamicfiltersselector2, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 && ( AV134CALQUE_ControlTramiteORFactibilidadGiroWWDS_18_Dynamicfiltersoperator2 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV147CALQUE_ControlTramiteORFactibilidadGiroWWDS_31_Cattramitesduvariantedescripcion2)) )
         {
            sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV147CALQUE_ControlTramiteORFactibilidadGiroWWDS_31_Cattramitesduvariantedescripcion2)";
         }
         else
         {
            GXv_int1[34] = 1;
         }
         if ( AV132CALQUE_ControlTramiteORFactibilidadGiroWWDS_16_Dynamicfiltersenabled2 && StringUtil.StrCmp(AV133CALQUE_ControlTramiteORFactibilidadGiroWWDS_17_Dynamicfiltersselector2, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 && ( AV134CALQUE_ControlTramiteORFactibilidadGiroWWDS_18_Dynamicfiltersoperator2 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV147CALQUE_ControlTramiteORFactibilidadGiroWWDS_31_Cattramitesduvariantedescripcion2)) )
         {
            sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV147CALQUE_ControlTramiteORFactibilidadGiroWWDS_31_Cattramitesduvariantedescripcion2)";
         }
         else
         {
            GXv_int1[35] = 1;
         }
         // Group 3 has the same 18 conditions, gated by AV148…Dynamicfiltersenabled3. Its flags
         // are 36 to 53 and its values parms[126] to parms[143]; flag i always maps to value 90 +
         // i.
         if ( AV148CALQUE_ControlTramiteORFactibilidadGiroWWDS_32_Dynamicfiltersenabled3 && StringUtil.StrCmp(AV149CALQUE_ControlTramiteORFactibilidadGiroWWDS_33_Dynamicfiltersselector3, "CONTROLTRAMITEORESTATUS") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV151CALQUE_ControlTramiteORFactibilidadGiroWWDS_35_Controltramiteorestatus3)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV151CALQUE_ControlTramiteORFactibilidadGiroWWDS_35_Controltramiteorestatus3)";
         }
         else
         {
            GXv_int1[36] = 1;
         }
         if ( AV148CALQUE_ControlTramiteORFactibilidadGiroWWDS_32_Dynamicfiltersenabled3 && StringUtil.StrCmp(AV149CALQUE_ControlTramiteORFactibilidadGiroWWDS_33_Dynamicfiltersselector3, "CONTROLTRAMITEORPAGOESTATUS") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV152CALQUE_ControlTramiteORFactibilidadGiroWWDS_36_Controltramiteorpagoestatus3)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORPagoEstatus] = @AV152CALQUE_ControlTramiteORFactibilidadGiroWWDS_36_Controltramiteorpagoestatus3)";
         }
         else
         {
            GXv_int1[37] = 1;
         }
         // Group 3 id, flag 38, value parms[128]; operator 0 and a nonzero id are both required.
         if ( AV148CALQUE_ControlTramiteORFactibilidadGiroWWDS_32_Dynamicfiltersenabled3 && StringUtil.StrCmp(AV149CALQUE_ControlTramiteORFactibilidadGiroWWDS_33_Dynamicfiltersselector3, "CONTROLTRAMITEORID") == 0 && ( AV150CALQUE_ControlTramiteORFactibilidadGiroWWDS_34_Dynamicfiltersoperator3 == 0 ) && ( ! (0==AV153CALQUE_ControlTramiteORFactibilidadGiroWWDS_37_Controltramiteorid3) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORId] = @AV153CALQUE_ControlTramiteORFactibilidadGiroWWDS_37_Controltramiteorid3)";
         }
         else
         {
            GXv_int1[38] = 1;
         }
         // Group 3 ControlTramiteORAltaFecha bounds, flags 39 and 40, each skipped on its own when
         // its date is MinValue.
         if ( AV148CALQUE_ControlTramiteORFactibilidadGiroWWDS_32_Dynamicfiltersenabled3 && StringUtil.StrCmp(AV149CALQUE_ControlTramiteORFactibilidadGiroWWDS_33_Dynamicfiltersselector3, "CONTROLTRAMITEORALTAFECHA") == 0 && ( AV150CALQUE_ControlTramiteORFactibilidadGiroWWDS_34_Dynamicfiltersoperator3 == 0 ) && ! (DateTime.MinValue==AV154CALQUE_ControlTramiteORFactibilidadGiroWWDS_38_Controltramiteoraltafecha3) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV154CALQUE_ControlTramiteORFactibilidadGiroWWDS_38_Controltramiteoraltafecha3)";
         }
         else
         {
            GXv_int1[39] = 1;
         }
         if ( AV148CALQUE_ControlTramiteORFactibilidadGiroWWDS_32_Dynamicfiltersenabled3 && StringUtil.StrCmp(AV149CALQUE_ControlTramiteORFactibilidadGiroWWDS_33_Dynamicfiltersselector3, "CONTROLTRAMITEORALTAFECHA") == 0 && ( AV150CALQUE_ControlTramiteORFactibilidadGiroWWDS_34_Dynamicfiltersoperator3 == 0 ) && ! (DateTime.MinValue==AV155CALQUE_ControlTramiteORFactibilidadGiroWWDS_39_Controltramiteoraltafecha_to3) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV155CALQUE_ControlTramiteORFactibilidadGiroWWDS_39_Controltramiteoraltafecha_to3)";
         }
         else
         {
            GXv_int1[40] = 1;
         }
         // Group 3 cadastral key, flags 41 and 42; as in the other groups, rows whose LEFT JOINed
         // predio is missing cannot match either form.
         if ( AV148CALQUE_ControlTramiteORFactibilidadGiroWWDS_32_Dynamicfiltersenabled3 && StringUtil.StrCmp(AV149CALQUE_ControlTramiteORFactibilidadGiroWWDS_33_Dynamicfiltersselector3, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 && ( AV150CALQUE_ControlTramiteORFactibilidadGiroWWDS_34_Dynamicfiltersoperator3 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV156CALQUE_ControlTramiteORFactibilidadGiroWWDS_40_Controltramiteorprediocvecatastral3)) )
         {
            sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like @lV156CALQUE_ControlTramiteORFactibilidadGiroWWDS_40_Controltramiteorprediocvecatastral3)";
         }
         else
         {
            GXv_int1[41] = 1;
         }
         if ( AV148CALQUE_ControlTramiteORFactibilidadGiroWWDS_32_Dynamicfiltersenabled3 && StringUtil.StrCmp(AV149CALQUE_ControlTramiteORFactibilidadGiroWWDS_33_Dynamicfiltersselector3, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 && ( AV150CALQUE_ControlTramiteORFactibilidadGiroWWDS_34_Dynamicfiltersoperator3 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV156CALQUE_ControlTramiteORFactibilidadGiroWWDS_40_Controltramiteorprediocvecatastral3)) )
         {
            sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like '%' + @lV156CALQUE_ControlTramiteORFactibilidadGiroWWDS_40_Controltramiteorprediocvecatastral3)";
         }
         else
         {
            GXv_int1[42] = 1;
         }
         if ( AV148CALQUE_ControlTramiteORFactibilidadGiroWWDS_32_Dynamicfiltersenabled3 && StringUtil.StrCmp(AV149CALQUE_ControlTramiteORFactibilidadGiroWWDS_33_Dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 && ( AV150CALQUE_ControlTramiteORFactibilidadGiroWWDS_34_Dynamicfiltersoperator3 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV157CALQUE_ControlTramiteORFactibilidadGiroWWDS_41_Controltramiteordocumentofolio3)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like @lV157CALQUE_ControlTramiteORFactibilidadGiroWWDS_41_Controltramiteordocumentofolio3)";
         }
         else
         {
            GXv_int1[43] = 1;
         }
         if ( AV148CALQUE_ControlTramiteORFactibilidadGiroWWDS_32_Dynamicfiltersenabled3 && StringUtil.StrCmp(AV149CALQUE_ControlTramiteORFactibilidadGiroWWDS_33_Dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 && ( AV150CALQUE_ControlTramiteORFactibilidadGiroWWDS_34_Dynamicfiltersoperator3 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV157CALQUE_ControlTramiteORFactibilidadGiroWWDS_41_Controltramiteordocumentofolio3)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV157CALQUE_ControlTramiteORFactibilidadGiroWWDS_41_Controltramiteordocumentofolio3)";
         }
         else
         {
            GXv_int1[44] = 1;
         }
         // Group 3 range on ControlTramiteORDocumentoExpedicionFecha, flags 45 and 46, values
         // parms[135] and parms[136].
         if ( AV148CALQUE_ControlTramiteORFactibilidadGiroWWDS_32_Dynamicfiltersenabled3 && StringUtil.StrCmp(AV149CALQUE_ControlTramiteORFactibilidadGiroWWDS_33_Dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 && ( AV150CALQUE_ControlTramiteORFactibilidadGiroWWDS_34_Dynamicfiltersoperator3 == 0 ) && ! (DateTime.MinValue==AV158CALQUE_ControlTramiteORFactibilidadGiroWWDS_42_Controltramiteordocumentoexpedicionfecha3) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV158CALQUE_ControlTramiteORFactibilidadGiroWWDS_42_Controltramiteordocumentoexpedicionfecha3)";
         }
         else
         {
            GXv_int1[45] = 1;
         }
         if ( AV148CALQUE_ControlTramiteORFactibilidadGiroWWDS_32_Dynamicfiltersenabled3 && StringUtil.StrCmp(AV149CALQUE_ControlTramiteORFactibilidadGiroWWDS_33_Dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 && ( AV150CALQUE_ControlTramiteORFactibilidadGiroWWDS_34_Dynamicfiltersoperator3 == 0 ) && ! (DateTime.MinValue==AV159CALQUE_ControlTramiteORFactibilidadGiroWWDS_43_Controltramiteordocumentoexpedicionfecha_to3) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV159CALQUE_ControlTramiteORFactibilidadGiroWWDS_43_Controltramiteordocumentoexpedicionfecha_to3)";
         }
         else
         {
            GXv_int1[46] = 1;
         }
         // Group 3 document status, flag 47, value parms[137], equality only.
         if ( AV148CALQUE_ControlTramiteORFactibilidadGiroWWDS_32_Dynamicfiltersenabled3 && StringUtil.StrCmp(AV149CALQUE_ControlTramiteORFactibilidadGiroWWDS_33_Dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV160CALQUE_ControlTramiteORFactibilidadGiroWWDS_44_Controltramiteordocumentoestatus3)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoEstatus] = @AV160CALQUE_ControlTramiteORFactibilidadGiroWWDS_44_Controltramiteordocumentoestatus3)";
         }
         else
         {
            GXv_int1[47] = 1;
         }
         if ( AV148CALQUE_ControlTramiteORFactibilidadGiroWWDS_32_Dynamicfiltersenabled3 && StringUtil.StrCmp(AV149CALQUE_ControlTramiteORFactibilidadGiroWWDS_33_Dynamicfiltersselector3, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 && ( AV150CALQUE_ControlTramiteORFactibilidadGiroWWDS_34_Dynamicfiltersoperator3 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV161CALQUE_ControlTramiteORFactibilidadGiroWWDS_45_Controltramiteorsolicitantenombrecompleto3)) )
         {
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like @lV161CALQUE_ControlTramiteORFactibilidadGiroWWDS_45_Controltramiteorsolicitantenombrecompleto3)";
         }
         else
         {
            GXv_int1[48] = 1;
         }
         if ( AV148CALQUE_ControlTramiteORFactibilidadGiroWWDS_32_Dynamicfiltersenabled3 && StringUtil.StrCmp(AV149CALQUE_ControlTramiteORFactibilidadGiroWWDS_33_Dynamicfiltersselector3, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 && ( AV150CALQUE_ControlTramiteORFactibilidadGiroWWDS_34_Dynamicfiltersoperator3 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV161CALQUE_ControlTramiteORFactibilidadGiroWWDS_45_Controltramiteorsolicitantenombrecompleto3)) )
         {
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV161CALQUE_ControlTramiteORFactibilidadGiroWWDS_45_Controltramiteorsolicitantenombrecompleto3)";
         }
         else
         {
            GXv_int1[49] = 1;
         }
         if ( AV148CALQUE_ControlTramiteORFactibilidadGiroWWDS_32_Dynamicfiltersenabled3 && StringUtil.StrCmp(AV149CALQUE_ControlTramiteORFactibilidadGiroWWDS_33_Dynamicfiltersselector3, "CATTRAMITESDUDESCRIPCION") == 0 && ( AV150CALQUE_ControlTramiteORFactibilidadGiroWWDS_34_Dynamicfiltersoperator3 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV162CALQUE_ControlTramiteORFactibilidadGiroWWDS_46_Cattramitesdudescripcion3)) )
         {
            sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like @lV162CALQUE_ControlTramiteORFactibilidadGiroWWDS_46_Cattramitesdudescripcion3)";
         }
         else
         {
            GXv_int1[50] = 1;
         }
         if ( AV148CALQUE_ControlTramiteORFactibilidadGiroWWDS_32_Dynamicfiltersenabled3 && StringUtil.StrCmp(AV149CALQUE_ControlTramiteORFactibilidadGiroWWDS_33_Dynamicfiltersselector3, "CATTRAMITESDUDESCRIPCION") == 0 && ( AV150CALQUE_ControlTramiteORFactibilidadGiroWWDS_34_Dynamicfiltersoperator3 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV162CALQUE_ControlTramiteORFactibilidadGiroWWDS_46_Cattramitesdudescripcion3)) )
         {
            sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV162CALQUE_ControlTramiteORFactibilidadGiroWWDS_46_Cattramitesdudescripcion3)";
         }
         else
         {
            GXv_int1[51] = 1;
         }
         // Group 3 variant description, flags 52 and 53, the last of group 3.
         if ( AV148CALQUE_ControlTramiteORFactibilidadGiroWWDS_32_Dynamicfiltersenabled3 && StringUtil.StrCmp(AV149CALQUE_ControlTramiteORFactibilidadGiroWWDS_33_Dynamicfiltersselector3, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 && ( AV150CALQUE_ControlTramiteORFactibilidadGiroWWDS_34_Dynamicfiltersoperator3 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV163CALQUE_ControlTramiteORFactibilidadGiroWWDS_47_Cattramitesduvariantedescripcion3)) )
         {
            sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV163CALQUE_ControlTramiteORFactibilidadGiroWWDS_47_Cattramitesduvariantedescripcion3)";
         }
         else
         {
            GXv_int1[52] = 1;
         }
         if ( AV148CALQUE_ControlTramiteORFactibilidadGiroWWDS_32_Dynamicfiltersenabled3 && StringUtil.StrCmp(AV149CALQUE_ControlTramiteORFactibilidadGiroWWDS_33_Dynamicfiltersselector3, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 && ( AV150CALQUE_ControlTramiteORFactibilidadGiroWWDS_34_Dynamicfiltersoperator3 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV163CALQUE_ControlTramiteORFactibilidadGiroWWDS_47_Cattramitesduvariantedescripcion3)) )
         {
            sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV163CALQUE_ControlTramiteORFactibilidadGiroWWDS_47_Cattramitesduvariantedescripcion3)";
         }
         else
         {
            GXv_int1[53] = 1;
         }
         // Group 4 has the same 18 conditions, gated by AV164…Dynamicfiltersenabled4. Its flags
         // are 54 to 71 and its values parms[144] to parms[161].
         if ( AV164CALQUE_ControlTramiteORFactibilidadGiroWWDS_48_Dynamicfiltersenabled4 && StringUtil.StrCmp(AV165CALQUE_ControlTramiteORFactibilidadGiroWWDS_49_Dynamicfiltersselector4, "CONTROLTRAMITEORESTATUS") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV167CALQUE_ControlTramiteORFactibilidadGiroWWDS_51_Controltramiteorestatus4)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV167CALQUE_ControlTramiteORFactibilidadGiroWWDS_51_Controltramiteorestatus4)";
         }
         else
         {
            GXv_int1[54] = 1;
         }
         if ( AV164CALQUE_ControlTramiteORFactibilidadGiroWWDS_48_Dynamicfiltersenabled4 && StringUtil.StrCmp(AV165CALQUE_ControlTramiteORFactibilidadGiroWWDS_49_Dynamicfiltersselector4, "CONTROLTRAMITEORPAGOESTATUS") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV168CALQUE_ControlTramiteORFactibilidadGiroWWDS_52_Controltramiteorpagoestatus4)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORPagoEstatus] = @AV168CALQUE_ControlTramiteORFactibilidadGiroWWDS_52_Controltramiteorpagoestatus4)";
         }
         else
         {
            GXv_int1[55] = 1;
         }
         // Group 4 id, flag 56, value parms[146], bound as an int when operator 0 and a nonzero id
         // are given.
         if ( AV164CALQUE_ControlTramiteORFactibilidadGiroWWDS_48_Dynamicfiltersenabled4 && StringUtil.StrCmp(AV165CALQUE_ControlTramiteORFactibilidadGiroWWDS_49_Dynamicfiltersselector4, "CONTROLTRAMITEORID") == 0 && ( AV166CALQUE_ControlTramiteORFactibilidadGiroWWDS_50_Dynamicfiltersoperator4 == 0 ) && ( ! (0==AV169CALQUE_ControlTramiteORFactibilidadGiroWWDS_53_Controltramiteorid4) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORId] = @AV169CALQUE_ControlTramiteORFactibilidadGiroWWDS_53_Controltramiteorid4)";
         }
         else
         {
            GXv_int1[56] = 1;
         }
         // Group 4 ControlTramiteORAltaFecha bounds, flags 57 and 58.
         if ( AV164CALQUE_ControlTramiteORFactibilidadGiroWWDS_48_Dynamicfiltersenabled4 && StringUtil.StrCmp(AV165CALQUE_ControlTramiteORFactibilidadGiroWWDS_49_Dynamicfiltersselector4, "CONTROLTRAMITEORALTAFECHA") == 0 && ( AV166CALQUE_ControlTramiteORFactibilidadGiroWWDS_50_Dynamicfiltersoperator4 == 0 ) && ! (DateTime.MinValue==AV170CALQUE_ControlTramiteORFactibilidadGiroWWDS_54_Controltramiteoraltafecha4) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV170CALQUE_ControlTramiteORFactibilidadGiroWWDS_54_Controltramiteoraltafecha4)";
         }
         else
         {
            GXv_int1[57] = 1;
         }
         if ( AV164CALQUE_ControlTramiteORFactibilidadGiroWWDS_48_Dynamicfiltersenabled4 && StringUtil.StrCmp(AV165CALQUE_ControlTramiteORFactibilidadGiroWWDS_49_Dynamicfiltersselector4, "CONTROLTRAMITEORALTAFECHA") == 0 && ( AV166CALQUE_ControlTramiteORFactibilidadGiroWWDS_50_Dynamicfiltersoperator4 == 0 ) && ! (DateTime.MinValue==AV171CALQUE_ControlTramiteORFactibilidadGiroWWDS_55_Controltramiteoraltafecha_to4) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV171CALQUE_ControlTramiteORFactibilidadGiroWWDS_55_Controltramiteoraltafecha_to4)";
         }
         else
         {
            GXv_int1[58] = 1;
         }
         if ( AV164CALQUE_ControlTramiteORFactibilidadGiroWWDS_48_Dynamicfiltersenabled4 && StringUtil.StrCmp(AV165CALQUE_ControlTramiteORFactibilidadGiroWWDS_49_Dynamicfiltersselector4, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 && ( AV166CALQUE_ControlTramiteORFactibilidadGiroWWDS_50_Dynamicfiltersoperator4 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV172CALQUE_ControlTramiteORFactibilidadGiroWWDS_56_Controltramiteorprediocvecatastral4)) )
         {
            sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like @lV172CALQUE_ControlTramiteORFactibilidadGiroWWDS_56_Controltramiteorprediocvecatastral4)";
         }
         else
         {
            GXv_int1[59] = 1;
         }
         if ( AV164CALQUE_ControlTramiteORFactibilidadGiroWWDS_48_Dynamicfiltersenabled4 && StringUtil.StrCmp(AV165CALQUE_ControlTramiteORFactibilidadGiroWWDS_49_Dynamicfiltersselector4, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 && ( AV166CALQUE_ControlTramiteORFactibilidadGiroWWDS_50_Dynamicfiltersoperator4 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV172CALQUE_ControlTramiteORFactibilidadGiroWWDS_56_Controltramiteorprediocvecatastral4)) )
         {
            sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like '%' + @lV172CALQUE_ControlTramiteORFactibilidadGiroWWDS_56_Controltramiteorprediocvecatastral4)";
         }
         else
         {
            GXv_int1[60] = 1;
         }
         if ( AV164CALQUE_ControlTramiteORFactibilidadGiroWWDS_48_Dynamicfiltersenabled4 && StringUtil.StrCmp(AV165CALQUE_ControlTramiteORFactibilidadGiroWWDS_49_Dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 && ( AV166CALQUE_ControlTramiteORFactibilidadGiroWWDS_50_Dynamicfiltersoperator4 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV173CALQUE_ControlTramiteORFactibilidadGiroWWDS_57_Controltramiteordocumentofolio4)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like @lV173CALQUE_ControlTramiteORFactibilidadGiroWWDS_57_Controltramiteordocumentofolio4)";
         }
         else
         {
            GXv_int1[61] = 1;
         }
         if ( AV164CALQUE_ControlTramiteORFactibilidadGiroWWDS_48_Dynamicfiltersenabled4 && StringUtil.StrCmp(AV165CALQUE_ControlTramiteORFactibilidadGiroWWDS_49_Dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 && ( AV166CALQUE_ControlTramiteORFactibilidadGiroWWDS_50_Dynamicfiltersoperator4 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV173CALQUE_ControlTramiteORFactibilidadGiroWWDS_57_Controltramiteordocumentofolio4)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV173CALQUE_ControlTramiteORFactibilidadGiroWWDS_57_Controltramiteordocumentofolio4)";
         }
         else
         {
            GXv_int1[62] = 1;
         }
         if ( AV164CALQUE_ControlTramiteORFactibilidadGiroWWDS_48_Dynamicfiltersenabled4 && StringUtil.StrCmp(AV165CALQUE_ControlTramiteORFactibilidadGiroWWDS_49_Dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 && ( AV166CALQUE_ControlTramiteORFactibilidadGiroWWDS_50_Dynamicfiltersoperator4 == 0 ) && ! (DateTime.MinValue==AV174CALQUE_ControlTramiteORFactibilidadGiroWWDS_58_Controltramiteordocumentoexpedicionfecha4) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV174CALQUE_ControlTramiteORFactibilidadGiroWWDS_58_Controltramiteordocumentoexpedicionfecha4)";
         }
         else
         {
            GXv_int1[63] = 1;
         }
         if ( AV164CALQUE_ControlTramiteORFactibilidadGiroWWDS_48_Dynamicfiltersenabled4 && StringUtil.StrCmp(AV165CALQUE_ControlTramiteORFactibilidadGiroWWDS_49_Dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 && ( AV166CALQUE_ControlTramiteORFactibilidadGiroWWDS_50_Dynamicfiltersoperator4 == 0 ) && ! (DateTime.MinValue==AV175CALQUE_ControlTramiteORFactibilidadGiroWWDS_59_Controltramiteordocumentoexpedicionfecha_to4) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV175CALQUE_ControlTramiteORFactibilidadGiroWWDS_59_Controltramiteordocumentoexpedicionfecha_to4)";
         }
         else
         {
            GXv_int1[64] = 1;
         }
         // Group 4 document status, flag 65, value parms[155].
         if ( AV164CALQUE_ControlTramiteORFactibilidadGiroWWDS_48_Dynamicfiltersenabled4 && StringUtil.StrCmp(AV165CALQUE_ControlTramiteORFactibilidadGiroWWDS_49_Dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV176CALQUE_ControlTramiteORFactibilidadGiroWWDS_60_Controltramiteordocumentoestatus4)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoEstatus] = @AV176CALQUE_ControlTramiteORFactibilidadGiroWWDS_60_Controltramiteordocumentoestatus4)";
         }
         else
         {
            GXv_int1[65] = 1;
         }
         if ( AV164CALQUE_ControlTramiteORFactibilidadGiroWWDS_48_Dynamicfiltersenabled4 && StringUtil.StrCmp(AV165CALQUE_ControlTramiteORFactibilidadGiroWWDS_49_Dynamicfiltersselector4, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 && ( AV166CALQUE_ControlTramiteORFactibilidadGiroWWDS_50_Dynamicfiltersoperator4 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV177CALQUE_ControlTramiteORFactibilidadGiroWWDS_61_Controltramiteorsolicitantenombrecompleto4)) )
         {
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like @lV177CALQUE_ControlTramiteORFactibilidadGiroWWDS_61_Controltramiteorsolicitantenombrecompleto4)";
         }
         else
         {
            GXv_int1[66] = 1;
         }
         if ( AV164CALQUE_ControlTramiteORFactibilidadGiroWWDS_48_Dynamicfiltersenabled4 && StringUtil.StrCmp(AV165CALQUE_ControlTramiteORFactibilidadGiroWWDS_49_Dynamicfiltersselector4, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 && ( AV166CALQUE_ControlTramiteORFactibilidadGiroWWDS_50_Dynamicfiltersoperator4 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV177CALQUE_ControlTramiteORFactibilidadGiroWWDS_61_Controltramiteorsolicitantenombrecompleto4)) )
         {
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV177CALQUE_ControlTramiteORFactibilidadGiroWWDS_61_Controltramiteorsolicitantenombrecompleto4)";
         }
         else
         {
            GXv_int1[67] = 1;
         }
         if ( AV164CALQUE_ControlTramiteORFactibilidadGiroWWDS_48_Dynamicfiltersenabled4 && StringUtil.StrCmp(AV165CALQUE_ControlTramiteORFactibilidadGiroWWDS_49_Dynamicfiltersselector4, "CATTRAMITESDUDESCRIPCION") == 0 && ( AV166CALQUE_ControlTramiteORFactibilidadGiroWWDS_50_Dynamicfiltersoperator4 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV178CALQUE_ControlTramiteORFactibilidadGiroWWDS_62_Cattramitesdudescripcion4)) )
         {
            sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like @lV178CALQUE_ControlTramiteORFactibilidadGiroWWDS_62_Cattramitesdudescripcion4)";
         }
         else
         {
            GXv_int1[68] = 1;
         }
         if ( AV164CALQUE_ControlTramiteORFactibilidadGiroWWDS_48_Dynamicfiltersenabled4 && StringUtil.StrCmp(AV165CALQUE_ControlTramiteORFactibilidadGiroWWDS_49_Dynamicfiltersselector4, "CATTRAMITESDUDESCRIPCION") == 0 && ( AV166CALQUE_ControlTramiteORFactibilidadGiroWWDS_50_Dynamicfiltersoperator4 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV178CALQUE_ControlTramiteORFactibilidadGiroWWDS_62_Cattramitesdudescripcion4)) )
         {
            sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV178CALQUE_ControlTramiteORFactibilidadGiroWWDS_62_Cattramitesdudescripcion4)";
         }
         else
         {
            GXv_int1[69] = 1;
         }
         if ( AV164CALQUE_ControlTramiteORFactibilidadGiroWWDS_48_Dynamicfiltersenabled4 && StringUtil.StrCmp(AV165CALQUE_ControlTramiteORFactibilidadGiroWWDS_49_Dynamicfiltersselector4, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 && ( AV166CALQUE_ControlTramiteORFactibilidadGiroWWDS_50_Dynamicfiltersoperator4 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV179CALQUE_ControlTramiteORFactibilidadGiroWWDS_63_Cattramitesduvariantedescripcion4)) )
         {
            sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV179CALQUE_ControlTramiteORFactibilidadGiroWWDS_63_Cattramitesduvariantedescripcion4)";
         }
         else
         {
            GXv_int1[70] = 1;
         }
         // Group 4 variant description with a leading '%', flag 71, the last flag of group 4.
         if ( AV164CALQUE_ControlTramiteORFactibilidadGiroWWDS_48_Dynamicfiltersenabled4 && StringUtil.StrCmp(AV165CALQUE_ControlTramiteORFactibilidadGiroWWDS_49_Dynamicfiltersselector4, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 && ( AV166CALQUE_ControlTramiteORFactibilidadGiroWWDS_50_Dynamicfiltersoperator4 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV179CALQUE_ControlTramiteORFactibilidadGiroWWDS_63_Cattramitesduvariantedescripcion4)) )
         {
            sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV179CALQUE_ControlTramiteORFactibilidadGiroWWDS_63_Cattramitesduvariantedescripcion4)";
         }
         else
         {
            GXv_int1[71] = 1;
         }
         // Group 5 is the last group, gated by AV180…Dynamicfiltersenabled5. Its flags are 72 to
         // 89 and its values parms[162] to parms[179], which fill the 90-entry array exactly.
         if ( AV180CALQUE_ControlTramiteORFactibilidadGiroWWDS_64_Dynamicfiltersenabled5 && StringUtil.StrCmp(AV181CALQUE_ControlTramiteORFactibilidadGiroWWDS_65_Dynamicfiltersselector5, "CONTROLTRAMITEORESTATUS") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV183CALQUE_ControlTramiteORFactibilidadGiroWWDS_67_Controltramiteorestatus5)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV183CALQUE_ControlTramiteORFactibilidadGiroWWDS_67_Controltramiteorestatus5)";
         }
         else
         {
            GXv_int1[72] = 1;
         }
         if ( AV180CALQUE_ControlTramiteORFactibilidadGiroWWDS_64_Dynamicfiltersenabled5 && StringUtil.StrCmp(AV181CALQUE_ControlTramiteORFactibilidadGiroWWDS_65_Dynamicfiltersselector5, "CONTROLTRAMITEORPAGOESTATUS") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV184CALQUE_ControlTramiteORFactibilidadGiroWWDS_68_Controltramiteorpagoestatus5)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORPagoEstatus] = @AV184CALQUE_ControlTramiteORFactibilidadGiroWWDS_68_Controltramiteorpagoestatus5)";
         }
         else
         {
            GXv_int1[73] = 1;
         }
         // Group 5 id, flag 74, value parms[164].
         if ( AV180CALQUE_ControlTramiteORFactibilidadGiroWWDS_64_Dynamicfiltersenabled5 && StringUtil.StrCmp(AV181CALQUE_ControlTramiteORFactibilidadGiroWWDS_65_Dynamicfiltersselector5, "CONTROLTRAMITEORID") == 0 && ( AV182CALQUE_ControlTramiteORFactibilidadGiroWWDS_66_Dynamicfiltersoperator5 == 0 ) && ( ! (0==AV185CALQUE_ControlTramiteORFactibilidadGiroWWDS_69_Controltramiteorid5) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORId] = @AV185CALQUE_ControlTramiteORFactibilidadGiroWWDS_69_Controltramiteorid5)";
         }
         else
         {
            GXv_int1[74] = 1;
         }
         // Group 5 ControlTramiteORAltaFecha bounds, flags 75 and 76.
         if ( AV180CALQUE_ControlTramiteORFactibilidadGiroWWDS_64_Dynamicfiltersenabled5 && StringUtil.StrCmp(AV181CALQUE_ControlTramiteORFactibilidadGiroWWDS_65_Dynamicfiltersselector5, "CONTROLTRAMITEORALTAFECHA") == 0 && ( AV182CALQUE_ControlTramiteORFactibilidadGiroWWDS_66_Dynamicfiltersoperator5 == 0 ) && ! (DateTime.MinValue==AV186CALQUE_ControlTramiteORFactibilidadGiroWWDS_70_Controltramiteoraltafecha5) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV186CALQUE_ControlTramiteORFactibilidadGiroWWDS_70_Controltramiteoraltafecha5)";
         }
         else
         {
            GXv_int1[75] = 1;
         }
         if ( AV180CALQUE_ControlTramiteORFactibilidadGiroWWDS_64_Dynamicfiltersenabled5 && StringUtil.StrCmp(AV181CALQUE_ControlTramiteORFactibilidadGiroWWDS_65_Dynamicfiltersselector5, "CONTROLTRAMITEORALTAFECHA") == 0 && ( AV182CALQUE_ControlTramiteORFactibilidadGiroWWDS_66_Dynamicfiltersoperator5 == 0 ) && ! (DateTime.MinValue==AV187CALQUE_ControlTramiteORFactibilidadGiroWWDS_71_Controltramiteoraltafecha_to5) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV187CALQUE_ControlTramiteORFactibilidadGiroWWDS_71_Controltramiteoraltafecha_to5)";
         }
         else
         {
            GXv_int1[76] = 1;
         }
         if ( AV180CALQUE_ControlTramiteORFactibilidadGiroWWDS_64_Dynamicfiltersenabled5 && StringUtil.StrCmp(AV181CALQUE_ControlTramiteORFactibilidadGiroWWDS_65_Dynamicfiltersselector5, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 && ( AV182CALQUE_ControlTramiteORFactibilidadGiroWWDS_66_Dynamicfiltersoperator5 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV188CALQUE_ControlTramiteORFactibilidadGiroWWDS_72_Controltramiteorprediocvecatastral5)) )
         {
            sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like @lV188CALQUE_ControlTramiteORFactibilidadGiroWWDS_72_Controltramiteorprediocvecatastral5)";
         }
         else
         {
            GXv_int1[77] = 1;
         }
         if ( AV180CALQUE_ControlTramiteORFactibilidadGiroWWDS_64_Dynamicfiltersenabled5 && StringUtil.StrCmp(AV181CALQUE_ControlTramiteORFactibilidadGiroWWDS_65_Dynamicfiltersselector5, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 && ( AV182CALQUE_ControlTramiteORFactibilidadGiroWWDS_66_Dynamicfiltersoperator5 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV188CALQUE_ControlTramiteORFactibilidadGiroWWDS_72_Controltramiteorprediocvecatastral5)) )
         {
            sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like '%' + @lV188CALQUE_ControlTramiteORFactibilidadGiroWWDS_72_Controltramiteorprediocvecatastral5)";
         }
         else
         {
            GXv_int1[78] = 1;
         }
         if ( AV180CALQUE_ControlTramiteORFactibilidadGiroWWDS_64_Dynamicfiltersenabled5 && StringUtil.StrCmp(AV181CALQUE_ControlTramiteORFactibilidadGiroWWDS_65_Dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 && ( AV182CALQUE_ControlTramiteORFactibilidadGiroWWDS_66_Dynamicfiltersoperator5 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV189CALQUE_ControlTramiteORFactibilidadGiroWWDS_73_Controltramiteordocumentofolio5)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like @lV189CALQUE_ControlTramiteORFactibilidadGiroWWDS_73_Controltramiteordocumentofolio5)";
         }
         else
         {
            GXv_int1[79] = 1;
         }
         if ( AV180CALQUE_ControlTramiteORFactibilidadGiroWWDS_64_Dynamicfiltersenabled5 && StringUtil.StrCmp(AV181CALQUE_ControlTramiteORFactibilidadGiroWWDS_65_Dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 && ( AV182CALQUE_ControlTramiteORFactibilidadGiroWWDS_66_Dynamicfiltersoperator5 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV189CALQUE_ControlTramiteORFactibilidadGiroWWDS_73_Controltramiteordocumentofolio5)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV189CALQUE_ControlTramiteORFactibilidadGiroWWDS_73_Controltramiteordocumentofolio5)";
         }
         else
         {
            GXv_int1[80] = 1;
         }
         if ( AV180CALQUE_ControlTramiteORFactibilidadGiroWWDS_64_Dynamicfiltersenabled5 && StringUtil.StrCmp(AV181CALQUE_ControlTramiteORFactibilidadGiroWWDS_65_Dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 && ( AV182CALQUE_ControlTramiteORFactibilidadGiroWWDS_66_Dynamicfiltersoperator5 == 0 ) && ! (DateTime.MinValue==AV190CALQUE_ControlTramiteORFactibilidadGiroWWDS_74_Controltramiteordocumentoexpedicionfecha5) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV190CALQUE_ControlTramiteORFactibilidadGiroWWDS_74_Controltramiteordocumentoexpedicionfecha5)";
         }
         else
         {
            GXv_int1[81] = 1;
         }
         if ( AV180CALQUE_ControlTramiteORFactibilidadGiroWWDS_64_Dynamicfiltersenabled5 && StringUtil.StrCmp(AV181CALQUE_ControlTramiteORFactibilidadGiroWWDS_65_Dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 && ( AV182CALQUE_ControlTramiteORFactibilidadGiroWWDS_66_Dynamicfiltersoperator5 == 0 ) && ! (DateTime.MinValue==AV191CALQUE_ControlTramiteORFactibilidadGiroWWDS_75_Controltramiteordocumentoexpedicionfecha_to5) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV191CALQUE_ControlTramiteORFactibilidadGiroWWDS_75_Controltramiteordocumentoexpedicionfecha_to5)";
         }
         else
         {
            GXv_int1[82] = 1;
         }
         // Group 5 document status, flag 83, value parms[173].
         if ( AV180CALQUE_ControlTramiteORFactibilidadGiroWWDS_64_Dynamicfiltersenabled5 && StringUtil.StrCmp(AV181CALQUE_ControlTramiteORFactibilidadGiroWWDS_65_Dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV192CALQUE_ControlTramiteORFactibilidadGiroWWDS_76_Controltramiteordocumentoestatus5)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoEstatus] = @AV192CALQUE_ControlTramiteORFactibilidadGiroWWDS_76_Controltramiteordocumentoestatus5)";
         }
         else
         {
            GXv_int1[83] = 1;
         }
         if ( AV180CALQUE_ControlTramiteORFactibilidadGiroWWDS_64_Dynamicfiltersenabled5 && StringUtil.StrCmp(AV181CALQUE_ControlTramiteORFactibilidadGiroWWDS_65_Dynamicfiltersselector5, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 && ( AV182CALQUE_ControlTramiteORFactibilidadGiroWWDS_66_Dynamicfiltersoperator5 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV193CALQUE_ControlTramiteORFactibilidadGiroWWDS_77_Controltramiteorsolicitantenombrecompleto5)) )
         {
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like @lV193CALQUE_ControlTramiteORFactibilidadGiroWWDS_77_Controltramiteorsolicitantenombrecompleto5)";
         }
         else
         {
            GXv_int1[84] = 1;
         }
         if ( AV180CALQUE_ControlTramiteORFactibilidadGiroWWDS_64_Dynamicfiltersenabled5 && StringUtil.StrCmp(AV181CALQUE_ControlTramiteORFactibilidadGiroWWDS_65_Dynamicfiltersselector5, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 && ( AV182CALQUE_ControlTramiteORFactibilidadGiroWWDS_66_Dynamicfiltersoperator5 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV193CALQUE_ControlTramiteORFactibilidadGiroWWDS_77_Controltramiteorsolicitantenombrecompleto5)) )
         {
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV193CALQUE_ControlTramiteORFactibilidadGiroWWDS_77_Controltramiteorsolicitantenombrecompleto5)";
         }
         else
         {
            GXv_int1[85] = 1;
         }
         if ( AV180CALQUE_ControlTramiteORFactibilidadGiroWWDS_64_Dynamicfiltersenabled5 && StringUtil.StrCmp(AV181CALQUE_ControlTramiteORFactibilidadGiroWWDS_65_Dynamicfiltersselector5, "CATTRAMITESDUDESCRIPCION") == 0 && ( AV182CALQUE_ControlTramiteORFactibilidadGiroWWDS_66_Dynamicfiltersoperator5 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV194CALQUE_ControlTramiteORFactibilidadGiroWWDS_78_Cattramitesdudescripcion5)) )
         {
            sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like @lV194CALQUE_ControlTramiteORFactibilidadGiroWWDS_78_Cattramitesdudescripcion5)";
         }
         else
         {
            GXv_int1[86] = 1;
         }
         if ( AV180CALQUE_ControlTramiteORFactibilidadGiroWWDS_64_Dynamicfiltersenabled5 && StringUtil.StrCmp(AV181CALQUE_ControlTramiteORFactibilidadGiroWWDS_65_Dynamicfiltersselector5, "CATTRAMITESDUDESCRIPCION") == 0 && ( AV182CALQUE_ControlTramiteORFactibilidadGiroWWDS_66_Dynamicfiltersoperator5 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV194CALQUE_ControlTramiteORFactibilidadGiroWWDS_78_Cattramitesdudescripcion5)) )
         {
            sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV194CALQUE_ControlTramiteORFactibilidadGiroWWDS_78_Cattramitesdudescripcion5)";
         }
         else
         {
            GXv_int1[87] = 1;
         }
         if ( AV180CALQUE_ControlTramiteORFactibilidadGiroWWDS_64_Dynamicfiltersenabled5 && StringUtil.StrCmp(AV181CALQUE_ControlTramiteORFactibilidadGiroWWDS_65_Dynamicfiltersselector5, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 && ( AV182CALQUE_ControlTramiteORFactibilidadGiroWWDS_66_Dynamicfiltersoperator5 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV195CALQUE_ControlTramiteORFactibilidadGiroWWDS_79_Cattramitesduvariantedescripcion5)) )
         {
            sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV195CALQUE_ControlTramiteORFactibilidadGiroWWDS_79_Cattramitesduvariantedescripcion5)";
         }
         else
         {
            GXv_int1[88] = 1;
         }
         // The final optional condition, flag 89, value parms[179]. Adding a condition after it
         // would need a larger GXv_int1, a new prmP00PR2 entry and a new block in setParameters,
         // all in the same position.
         if ( AV180CALQUE_ControlTramiteORFactibilidadGiroWWDS_64_Dynamicfiltersenabled5 && StringUtil.StrCmp(AV181CALQUE_ControlTramiteORFactibilidadGiroWWDS_65_Dynamicfiltersselector5, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 && ( AV182CALQUE_ControlTramiteORFactibilidadGiroWWDS_66_Dynamicfiltersoperator5 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV195CALQUE_ControlTramiteORFactibilidadGiroWWDS_79_Cattramitesduvariantedescripcion5)) )
         {
            sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV195CALQUE_ControlTramiteORFactibilidadGiroWWDS_79_Cattramitesduvariantedescripcion5)";
         }
         else
         {
            GXv_int1[89] = 1;
         }
         // Appended after the fixed WHERE. Every optional clause starts with " and (", so the text
         // stays valid SQL whether none or many clauses were collected.
         scmdbuf = scmdbuf + sWhereString;
         // AV28OrderedBy picks the sort column and AV29OrderedDsc the direction, and values 2 to
         // 12 each have an ascending and a descending branch. A value not handled here, such as 0
         // or 13, appends no ORDER BY, so the row order is whatever the database returns.
         if ( AV28OrderedBy == 1 )
         {
            // Order 1 sorts by CveFteMT, CveEntidadControl and id together and never reads
            // AV29OrderedDsc, so it is always ascending.
            scmdbuf = scmdbuf + " ORDER BY T1.[CveFteMT], T1.[CveEntidadControl], T1.[ControlTramiteORId]";
         }
         else if ( ( AV28OrderedBy == 2 ) && ! AV29OrderedDsc )
         {
            // Order 2 sorts by ControlTramiteORId, ascending when AV29OrderedDsc is false and
            // descending in the next branch.
            scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORId]";
         }
         else if ( ( AV28OrderedBy == 2 ) && ( AV29OrderedDsc ) )
         {
            scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORId] DESC";
         }
         else if ( ( AV28OrderedBy == 3 ) && ! AV29OrderedDsc )
         {
            scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORAltaFecha]";
         }
         else if ( ( AV28OrderedBy == 3 ) && ( AV29OrderedDsc ) )
         {
            scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORAltaFecha] DESC";
         }
         else if ( ( AV28OrderedBy == 4 ) && ! AV29OrderedDsc )
         {
            // Order 4 sorts by the cadastral key of the LEFT JOINed predio, so rows without a
            // predio hold null in this column, and their place depends on how the database orders
            // nulls.
            scmdbuf = scmdbuf + " ORDER BY T3.[PredioCveCatastral]";
         }
         else if ( ( AV28OrderedBy == 4 ) && ( AV29OrderedDsc ) )
         {
            scmdbuf = scmdbuf + " ORDER BY T3.[PredioCveCatastral] DESC";
         }
         else if ( ( AV28OrderedBy == 5 ) && ! AV29OrderedDsc )
         {
            scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteOREstatus]";
         }
         else if ( ( AV28OrderedBy == 5 ) && ( AV29OrderedDsc ) )
         {
            scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteOREstatus] DESC";
         }
         else if ( ( AV28OrderedBy == 6 ) && ! AV29OrderedDsc )
         {
            scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORPagoEstatus]";
         }
         else if ( ( AV28OrderedBy == 6 ) && ( AV29OrderedDsc ) )
         {
            scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORPagoEstatus] DESC";
         }
         else if ( ( AV28OrderedBy == 7 ) && ! AV29OrderedDsc )
         {
            scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORDocumentoFolio]";
         }
         else if ( ( AV28OrderedBy == 7 ) && ( AV29OrderedDsc ) )
         {
            scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORDocumentoFolio] DESC";
         }
         else if ( ( AV28OrderedBy == 8 ) && ! AV29OrderedDsc )
         {
            scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORDocumentoExpedicionFecha]";
         }
         else if ( ( AV28OrderedBy == 8 ) && ( AV29OrderedDsc ) )
         {
            scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORDocumentoExpedicionFecha] DESC";
         }
         else if ( ( AV28OrderedBy == 9 ) && ! AV29OrderedDsc )
         {
            scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORDocumentoEstatus]";
         }
         else if ( ( AV28OrderedBy == 9 ) && ( AV29OrderedDsc ) )
         {
            scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORDocumentoEstatus] DESC";
         }
         else if ( ( AV28OrderedBy == 10 ) && ! AV29OrderedDsc )
         {
            // Order 10 sorts by the joined person's full name in T2, not by a column of T1.
            scmdbuf = scmdbuf + " ORDER BY T2.[NombreCompletoPersona]";
         }
         else if ( ( AV28OrderedBy == 10 ) && ( AV29OrderedDsc ) )
         {
            scmdbuf = scmdbuf + " ORDER BY T2.[NombreCompletoPersona] DESC";
         }
         else if ( ( AV28OrderedBy == 11 ) && ! AV29OrderedDsc )
         {
            scmdbuf = scmdbuf + " ORDER BY T4.[CatTramitesDUDescripcion]";
         }
         else if ( ( AV28OrderedBy == 11 ) && ( AV29OrderedDsc ) )
         {
            scmdbuf = scmdbuf + " ORDER BY T4.[CatTramitesDUDescripcion] DESC";
         }
         else if ( ( AV28OrderedBy == 12 ) && ! AV29OrderedDsc )
         {
            // Order 12, the variant description from T5, is the highest value handled; larger
            // numbers get no ORDER BY.
            scmdbuf = scmdbuf + " ORDER BY T5.[CatTramitesDUVarianteDescripcion]";
         }
         else if ( ( AV28OrderedBy == 12 ) && ( AV29OrderedDsc ) )
         {
            scmdbuf = scmdbuf + " ORDER BY T5.[CatTramitesDUVarianteDescripcion] DESC";
         }
         // Slot 0 holds the finished SQL text. Slot 1 holds the GXv_int1 array itself, and its
         // entries equal to 0 mark exactly the placeholders present in that text.
         GXv_Object2[0] = scmdbuf;
         GXv_Object2[1] = GXv_int1;
         return GXv_Object2 ;
      }

      /// <summary>
      /// Called to get the statement for a dynamic cursor. For cursor 0 it unpacks dynConstraints
      /// and delegates to conditional_P00PR2; any other cursor number is passed to the base class.
      /// </summary>
      public override Object [] getDynamicStatement( int cursor ,
                                                     IGxContext context ,
                                                     Object [] dynConstraints )
      {
         switch ( cursor )
         {
               case 0 :
                     // Each of the 93 entries is cast to the type of the parameter in that
                     // position, so dynConstraints must follow conditional_P00PR2's parameter
                     // order exactly; a boxed value of another type throws InvalidCastException.
                     // Indices 0 to 14 are group 1, and groups 2 to 5 take 16 each starting with
                     // their enabled flag (15, 31, 47, 63). Indices 79 to 89 are the eleven A
                     // values, 90 is AV28OrderedBy, 91 is AV29OrderedDsc and 92 is A1070.
                     return conditional_P00PR2(context, (string)dynConstraints[0] , (string)dynConstraints[1] , (string)dynConstraints[2] , (short)dynConstraints[3] , (int)dynConstraints[4] , (DateTime)dynConstraints[5] , (DateTime)dynConstraints[6] , (string)dynConstraints[7] , (string)dynConstraints[8] , (DateTime)dynConstraints[9] , (DateTime)dynConstraints[10] , (string)dynConstraints[11] , (string)dynConstraints[12] , (string)dynConstraints[13] , (string)dynConstraints[14] , (bool)dynConstraints[15] , (string)dynConstraints[16] , (string)dynConstraints[17] , (string)dynConstraints[18] , (short)dynConstraints[19] , (int)dynConstraints[20] , (DateTime)dynConstraints[21] , (DateTime)dynConstraints[22] , (string)dynConstraints[23] , (string)dynConstraints[24] , (DateTime)dynConstraints[25] , (DateTime)dynConstraints[26] , (string)dynConstraints[27] , (string)dynConstraints[28] , (string)dynConstraints[29] , (string)dynConstraints[30] , (bool)dynConstraints[31] , (string)dynConstraints[32] , (string)dynConstraints[33] , (string)dynConstraints[34] , (short)dynConstraints[35] , (int)dynConstraints[36] , (DateTime)dynConstraints[37] , (DateTime)dynConstraints[38] , (string)dynConstraints[39] , (string)dynConstraints[40] , (DateTime)dynConstraints[41] , (DateTime)dynConstraints[42] , (string)dynConstraints[43] , (string)dynConstraints[44] , (string)dynConstraints[45] , (string)dynConstraints[46] , (bool)dynConstraints[47] , (string)dynConstraints[48] , (string)dynConstraints[49] , (string)dynConstraints[50] , (short)dynConstraints[51] , (int)dynConstraints[52] , (DateTime)dynConstraints[53] , (DateTime)dynConstraints[54] , (string)dynConstraints[55] , (string)dynConstraints[56] , (DateTime)dynConstraints[57] , (DateTime)dynConstraints[58] , (string)dynConstraints[59] , (string)dynConstraints[60] , (string)dynConstraints[61] , (string)dynConstraints[62] , (bool)dynConstraints[63] , (string)dynConstraints[64] , (string)dynConstraints[65] , (string)dynConstraints[66] , (short)dynConstraints[67] , (int)dynConstraints[68] , (DateTime)dynConstraints[69] , (DateTime)dynConstraints[70] , (string)dynConstraints[71] , (string)dynConstraints[72] , (DateTime)dynConstraints[73] , (DateTime)dynConstraints[74] , (string)dynConstraints[75] , (string)dynConstraints[76] , (string)dynConstraints[77] , (string)dynConstraints[78] , (string)dynConstraints[79] , (string)dynConstraints[80] , (int)dynConstraints[81] , (DateTime)dynConstraints[82] , (string)dynConstraints[83] , (string)dynConstraints[84] , (DateTime)dynConstraints[85] , (string)dynConstraints[86] , (string)dynConstraints[87] , (string)dynConstraints[88] , (string)dynConstraints[89] , (short)dynConstraints[90] , (bool)dynConstraints[91] , (int)dynConstraints[92] );
         }
         // Reached only for cursor numbers other than 0, because case 0 returns directly.
         return base.getDynamicStatement(cursor, context, dynConstraints);
      }

      /// <summary>
      /// Creates the static cursor definition the first time it is needed; later calls find def
      /// already set and return without doing anything.
      /// </summary>
      private void cursorDefinitions( )
      {
         // Because of this null check the array of descriptors and the CursorDef are allocated
         // once per process, not on every getCursors call.
         if ( def == null )
         {
            Object[] prmP00PR2;
            // Lists descriptors for the 90 optional placeholders, in the order of the conditions
            // in conditional_P00PR2. Each entry gives the placeholder name, SqlDbType, size and a
            // trailing 0. Text fields appear twice because their two LIKE forms have separate
            // flags. Sizes follow the columns: NChar 2 for status codes, Int for ids, DateTime for
            // dates, and NVarChar 25, 126 or 100, or NChar 210, for text.
            prmP00PR2 = new Object[] {
            new Object[] {"@AV119CALQUE_ControlTramiteORFactibilidadGiroWWDS_3_Controltramiteorestatus1",SqlDbType.NChar,2,0} ,
            new Object[] {"@AV120CALQUE_ControlTramiteORFactibilidadGiroWWDS_4_Controltramiteorpagoestatus1",SqlDbType.NChar,2,0} ,
            new Object[] {"@AV121CALQUE_ControlTramiteORFactibilidadGiroWWDS_5_Controltramiteorid1",SqlDbType.Int,8,0} ,
            new Object[] {"@AV122CALQUE_ControlTramiteORFactibilidadGiroWWDS_6_Controltramiteoraltafecha1",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV123CALQUE_ControlTramiteORFactibilidadGiroWWDS_7_Controltramiteoraltafecha_to1",SqlDbType.DateTime,8,0} ,
            new Object[] {"@lV124CALQUE_ControlTramiteORFactibilidadGiroWWDS_8_Controltramiteorprediocvecatastral1",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV124CALQUE_ControlTramiteORFactibilidadGiroWWDS_8_Controltramiteorprediocvecatastral1",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV125CALQUE_ControlTramiteORFactibilidadGiroWWDS_9_Controltramiteordocumentofolio1",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@lV125CALQUE_ControlTramiteORFactibilidadGiroWWDS_9_Controltramiteordocumentofolio1",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@AV126CALQUE_ControlTramiteORFactibilidadGiroWWDS_10_Controltramiteordocumentoexpedicionfecha1",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV127CALQUE_ControlTramiteORFactibilidadGiroWWDS_11_Controltramiteordocumentoexpedicionfecha_to1",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV128CALQUE_ControlTramiteORFactibilidadGiroWWDS_12_Controltramiteordocumentoestatus1",SqlDbType.NChar,2,0} ,
            new Object[] {"@lV129CALQUE_ControlTramiteORFactibilidadGiroWWDS_13_Controltramiteorsolicitantenombrecompleto1",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV129CALQUE_ControlTramiteORFactibilidadGiroWWDS_13_Controltramiteorsolicitantenombrecompleto1",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV130CALQUE_ControlTramiteORFactibilidadGiroWWDS_14_Cattramitesdudescripcion1",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV130CALQUE_ControlTramiteORFactibilidadGiroWWDS_14_Cattramitesdudescripcion1",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV131CALQUE_ControlTramiteORFactibilidadGiroWWDS_15_Cattramitesduvariantedescripcion1",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV131CALQUE_ControlTramiteORFactibilidadGiroWWDS_15_Cattramitesduvariantedescripcion1",SqlDbType.NChar,210,0} ,
            new Object[] {"@AV135CALQUE_ControlTramiteORFactibilidadGiroWWDS_19_Controltramiteorestatus2",SqlDbType.NChar,2,0} ,
            new Object[] {"@AV136CALQUE_ControlTramiteORFactibilidadGiroWWDS_20_Controltramiteorpagoestatus2",SqlDbType.NChar,2,0} ,
            new Object[] {"@AV137CALQUE_ControlTramiteORFactibilidadGiroWWDS_21_Controltramiteorid2",SqlDbType.Int,8,0} ,
            new Object[] {"@AV138CALQUE_ControlTramiteORFactibilidadGiroWWDS_22_Controltramiteoraltafecha2",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV139CALQUE_ControlTramiteORFactibilidadGiroWWDS_23_Controltramiteoraltafecha_to2",SqlDbType.DateTime,8,0} ,
            new Object[] {"@lV140CALQUE_ControlTramiteORFactibilidadGiroWWDS_24_Controltramiteorprediocvecatastral2",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV140CALQUE_ControlTramiteORFactibilidadGiroWWDS_24_Controltramiteorprediocvecatastral2",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV141CALQUE_ControlTramiteORFactibilidadGiroWWDS_25_Controltramiteordocumentofolio2",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@lV141CALQUE_ControlTramiteORFactibilidadGiroWWDS_25_Controltramiteordocumentofolio2",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@AV142CALQUE_ControlTramiteORFactibilidadGiroWWDS_26_Controltramiteordocumentoexpedicionfecha2",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV143CALQUE_ControlTramiteORFactibilidadGiroWWDS_27_Controltramiteordocumentoexpedicionfecha_to2",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV144CALQUE_ControlTramiteORFactibilidadGiroWWDS_28_Controltramiteordocumentoestatus2",SqlDbType.NChar,2,0} ,
            new Object[] {"@lV145CALQUE_ControlTramiteORFactibilidadGiroWWDS_29_Controltramiteorsolicitantenombrecompleto2",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV145CALQUE_ControlTramiteORFactibilidadGiroWWDS_29_Controltramiteorsolicitantenombrecompleto2",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV146CALQUE_ControlTramiteORFactibilidadGiroWWDS_30_Cattramitesdudescripcion2",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV146CALQUE_ControlTramiteORFactibilidadGiroWWDS_30_Cattramitesdudescripcion2",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV147CALQUE_ControlTramiteORFactibilidadGiroWWDS_31_Cattramitesduvariantedescripcion2",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV147CALQUE_ControlTramiteORFactibilidadGiroWWDS_31_Cattramitesduvariantedescripcion2",SqlDbType.NChar,210,0} ,
            new Object[] {"@AV151CALQUE_ControlTramiteORFactibilidadGiroWWDS_35_Controltramiteorestatus3",SqlDbType.NChar,2,0} ,
            new Object[] {"@AV152CALQUE_ControlTramiteORFactibilidadGiroWWDS_36_Controltramiteorpagoestatus3",SqlDbType.NChar,2,0} ,
            new Object[] {"@AV153CALQUE_ControlTramiteORFactibilidadGiroWWDS_37_Controltramiteorid3",SqlDbType.Int,8,0} ,
            new Object[] {"@AV154CALQUE_ControlTramiteORFactibilidadGiroWWDS_38_Controltramiteoraltafecha3",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV155CALQUE_ControlTramiteORFactibilidadGiroWWDS_39_Controltramiteoraltafecha_to3",SqlDbType.DateTime,8,0} ,
            new Object[] {"@lV156CALQUE_ControlTramiteORFactibilidadGiroWWDS_40_Controltramiteorprediocvecatastral3",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV156CALQUE_ControlTramiteORFactibilidadGiroWWDS_40_Controltramiteorprediocvecatastral3",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV157CALQUE_ControlTramiteORFactibilidadGiroWWDS_41_Controltramiteordocumentofolio3",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@lV157CALQUE_ControlTramiteORFactibilidadGiroWWDS_41_Controltramiteordocumentofolio3",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@AV158CALQUE_ControlTramiteORFactibilidadGiroWWDS_42_Controltramiteordocumentoexpedicionfecha3",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV159CALQUE_ControlTramiteORFactibilidadGiroWWDS_43_Controltramiteordocumentoexpedicionfecha_to3",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV160CALQUE_ControlTramiteORFactibilidadGiroWWDS_44_Controltramiteordocumentoestatus3",SqlDbType.NChar,2,0} ,
            new Object[] {"@lV161CALQUE_ControlTramiteORFactibilidadGiroWWDS_45_Controltramiteorsolicitantenombrecompleto3",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV161CALQUE_ControlTramiteORFactibilidadGiroWWDS_45_Controltramiteorsolicitantenombrecompleto3",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV162CALQUE_ControlTramiteORFactibilidadGiroWWDS_46_Cattramitesdudescripcion3",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV162CALQUE_ControlTramiteORFactibilidadGiroWWDS_46_Cattramitesdudescripcion3",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV163CALQUE_ControlTramiteORFactibilidadGiroWWDS_47_Cattramitesduvariantedescripcion3",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV163CALQUE_ControlTramiteORFactibilidadGiroWWDS_47_Cattramitesduvariantedescripcion3",SqlDbType.NChar,210,0} ,
            new Object[] {"@AV167CALQUE_ControlTramiteORFactibilidadGiroWWDS_51_Controltramiteorestatus4",SqlDbType.NChar,2,0} ,
            new Object[] {"@AV168CALQUE_ControlTramiteORFactibilidadGiroWWDS_52_Controltramiteorpagoestatus4",SqlDbType.NChar,2,0} ,
            new Object[] {"@AV169CALQUE_ControlTramiteORFactibilidadGiroWWDS_53_Controltramiteorid4",SqlDbType.Int,8,0} ,
            new Object[] {"@AV170CALQUE_ControlTramiteORFactibilidadGiroWWDS_54_Controltramiteoraltafecha4",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV171CALQUE_ControlTramiteORFactibilidadGiroWWDS_55_Controltramiteoraltafecha_to4",SqlDbType.DateTime,8,0} ,
            new Object[] {"@lV172CALQUE_ControlTramiteORFactibilidadGiroWWDS_56_Controltramiteorprediocvecatastral4",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV172CALQUE_ControlTramiteORFactibilidadGiroWWDS_56_Controltramiteorprediocvecatastral4",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV173CALQUE_ControlTramiteORFactibilidadGiroWWDS_57_Controltramiteordocumentofolio4",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@lV173CALQUE_ControlTramiteORFactibilidadGiroWWDS_57_Controltramiteordocumentofolio4",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@AV174CALQUE_ControlTramiteORFactibilidadGiroWWDS_58_Controltramiteordocumentoexpedicionfecha4",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV175CALQUE_ControlTramiteORFactibilidadGiroWWDS_59_Controltramiteordocumentoexpedicionfecha_to4",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV176CALQUE_ControlTramiteORFactibilidadGiroWWDS_60_Controltramiteordocumentoestatus4",SqlDbType.NChar,2,0} ,
            new Object[] {"@lV177CALQUE_ControlTramiteORFactibilidadGiroWWDS_61_Controltramiteorsolicitantenombrecompleto4",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV177CALQUE_ControlTramiteORFactibilidadGiroWWDS_61_Controltramiteorsolicitantenombrecompleto4",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV178CALQUE_ControlTramiteORFactibilidadGiroWWDS_62_Cattramitesdudescripcion4",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV178CALQUE_ControlTramiteORFactibilidadGiroWWDS_62_Cattramitesdudescripcion4",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV179CALQUE_ControlTramiteORFactibilidadGiroWWDS_63_Cattramitesduvariantedescripcion4",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV179CALQUE_ControlTramiteORFactibilidadGiroWWDS_63_Cattramitesduvariantedescripcion4",SqlDbType.NChar,210,0} ,
            new Object[] {"@AV183CALQUE_ControlTramiteORFactibilidadGiroWWDS_67_Controltramiteorestatus5",SqlDbType.NChar,2,0} ,
            new Object[] {"@AV184CALQUE_ControlTramiteORFactibilidadGiroWWDS_68_Controltramiteorpagoestatus5",SqlDbType.NChar,2,0} ,
            new Object[] {"@AV185CALQUE_ControlTramiteORFactibilidadGiroWWDS_69_Controltramiteorid5",SqlDbType.Int,8,0} ,
            new Object[] {"@AV186CALQUE_ControlTramiteORFactibilidadGiroWWDS_70_Controltramiteoraltafecha5",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV187CALQUE_ControlTramiteORFactibilidadGiroWWDS_71_Controltramiteoraltafecha_to5",SqlDbType.DateTime,8,0} ,
            new Object[] {"@lV188CALQUE_ControlTramiteORFactibilidadGiroWWDS_72_Controltramiteorprediocvecatastral5",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV188CALQUE_ControlTramiteORFactibilidadGiroWWDS_72_Controltramiteorprediocvecatastral5",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV189CALQUE_ControlTramiteORFactibilidadGiroWWDS_73_Controltramiteordocumentofolio5",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@lV189CALQUE_ControlTramiteORFactibilidadGiroWWDS_73_Controltramiteordocumentofolio5",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@AV190CALQUE_ControlTramiteORFactibilidadGiroWWDS_74_Controltramiteordocumentoexpedicionfecha5",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV191CALQUE_ControlTramiteORFactibilidadGiroWWDS_75_Controltramiteordocumentoexpedicionfecha_to5",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV192CALQUE_ControlTramiteORFactibilidadGiroWWDS_76_Controltramiteordocumentoestatus5",SqlDbType.NChar,2,0} ,
            new Object[] {"@lV193CALQUE_ControlTramiteORFactibilidadGiroWWDS_77_Controltramiteorsolicitantenombrecompleto5",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV193CALQUE_ControlTramiteORFactibilidadGiroWWDS_77_Controltramiteorsolicitantenombrecompleto5",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV194CALQUE_ControlTramiteORFactibilidadGiroWWDS_78_Cattramitesdudescripcion5",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV194CALQUE_ControlTramiteORFactibilidadGiroWWDS_78_Cattramitesdudescripcion5",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV195CALQUE_ControlTramiteORFactibilidadGiroWWDS_79_Cattramitesduvariantedescripcion5",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV195CALQUE_ControlTramiteORFactibilidadGiroWWDS_79_Cattramitesduvariantedescripcion5",SqlDbType.NChar,210,0}
            };
            // A single definition named P00PR2. The statement argument holds only the name
            // scmdbuf, because the SQL for cursor 0 is produced by getDynamicStatement. It also
            // carries prmP00PR2, an error mask combining GX_NOMASK with GX_MASKLOOPLOCK, and
            // GxCacheFrequency.OFF, so results of this cursor are not cached.
            def = new CursorDef[] {
                new CursorDef("P00PR2", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00PR2, 100,GxCacheFrequency.OFF ,true,false )
             };
         }
      }

      /// <summary>
      /// Copies the current row of cursor 0 into the caller's buffers. Each buf entry is an array
      /// of the matching type, and only its element 0 is written. Column numbers follow the SELECT
      /// list, so adding or moving a column there means adjusting these reads and the buf indices.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Reads columns 1 to 18 into buf[0] to buf[21]. The four extra slots are null
               // indicators taken with wasNull right after columns 2, 5, 7 and 10. For example,
               // column 5 goes to buf[5] and its null flag to buf[6], which shifts column 6 to
               // buf[7]. getString with a length reads fixed-width text of 210, 2 or 10
               // characters, getVarchar reads variable text, and getGXDate reads the date columns
               // 10 and 13.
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
                  // Returns once every slot is filled; for any cursor other than 0 the switch does
                  // nothing and buf is left unchanged.
                  return;
         }
      }

      /// <summary>
      /// Binds values to the placeholders that conditional_P00PR2 emitted. parms[0] to parms[89]
      /// are read as skip flags and parms[90] to parms[179] as values; flag i controls value 90 +
      /// i. Only values whose flag is 0 are bound. sIdx numbers them from 1 upward, in the
      /// left-to-right order of the clauses in the SQL text.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         // Holds the position of the last value bound; a short is enough because at most 90 values
         // can be bound.
         short sIdx;
         switch ( cursor )
         {
               // Only cursor 0 has parameters; any other cursor number binds nothing.
               case 0 :
                  // Starts at 0 so that the first value bound gets position 1.
                  sIdx = 0;
                  // Flag 0 is the group 1 status filter. Example with only the group 1
                  // ControlTramiteORAltaFecha range, both ends set: flags 0 to 2 are 1 and
                  // skipped, flag 3 binds parms[93] at position 1, flag 4 binds parms[94] at
                  // position 2, and all later flags are 1.
                  if ( (short)parms[0] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     // The value is cast to the type its prmP00PR2 descriptor declares, here a
                     // string for NChar(2); a boxed value of another type would throw
                     // InvalidCastException.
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
                     // Id values are unboxed as int, matching the SqlDbType.Int descriptor of
                     // group 1's id placeholder.
                     stmt.SetParameter(sIdx, (int)parms[92]);
                  }
                  if ( (short)parms[3] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     // Dates are bound as DateTime. With flags produced by conditional_P00PR2, a
                     // MinValue date is already flagged as skipped and never reaches this call.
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
                     // Flags 5 and 6 read from separate value slots, parms[95] and parms[96],
                     // although they fill the same placeholder name. Only one of them can be 0, so
                     // only one of these two values is ever bound.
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
                     // Flags 9 and 10 bind the two ControlTramiteORDocumentoExpedicionFecha bounds
                     // of group 1. Each is independent, so a one-sided range binds a single value
                     // here.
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
                     // Group 1 document status, flag 11, bound as a string for its NChar(2)
                     // descriptor.
                     stmt.SetParameter(sIdx, (string)parms[101]);
                  }
                  if ( (short)parms[12] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     // Flags 12 and 13 are the two exclusive LIKE forms of the group 1 name
                     // filter, taken from parms[102] and parms[103].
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
                     // Flags 14 to 17 bind the procedure and variant descriptions, strings for
                     // NChar(210) descriptors; again, only one value of each pair can be active.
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
                  // Group 2 starts here, with flag 18 and value parms[108]. When group 2 is
                  // disabled, flags 18 to 35 are all 1 and this whole stretch binds nothing.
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
                     // The group 2 id is unboxed as int from parms[110] when flag 20 is 0.
                     stmt.SetParameter(sIdx, (int)parms[110]);
                  }
                  if ( (short)parms[21] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     // Group 2 ControlTramiteORAltaFecha bounds, flags 21 and 22, from parms[111]
                     // and parms[112].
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
                     // Group 2 folio, flags 25 and 26; their values continue the sequence of
                     // positions after any earlier group 2 values.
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
                     // Group 3 starts with flag 36 and value parms[126]; group 3's enabled flag
                     // controls whether any of flags 36 to 53 can be 0.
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
                     // The group 3 id, flag 38, is unboxed as int from parms[128].
                     stmt.SetParameter(sIdx, (int)parms[128]);
                  }
                  if ( (short)parms[39] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     // Group 3 ControlTramiteORAltaFecha bounds, flags 39 and 40, from parms[129]
                     // and parms[130].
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
                     // Group 4 starts with flag 54 and value parms[144].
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
                     // The group 4 id, flag 56, is unboxed as int from parms[146].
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
                     // Group 5 starts with flag 72 and value parms[162].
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
                     // The group 5 id, flag 74, is unboxed as int from parms[164].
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
                  // Last flag, 89, paired with the last value, parms[179], the group 5 variant
                  // description with a leading '%'.
                  if ( (short)parms[89] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[179]);
                  }
                  // At this point sIdx equals the number of values bound, which must equal the
                  // number of placeholders in the SQL text for the statement to receive every
                  // value at the right clause.
                  return;
         }
      }

   }

}
