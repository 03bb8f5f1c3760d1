/*
 * Builds, binds and reads a filtered, sorted SQL Server query over control-tramite records joined
 * to owner and applicant person rows, a property, a procedure catalog entry and its variant.
 * getDynamicStatement unpacks a 56-entry constraint array into conditional_P008Q2. That method
 * turns three selector-driven dynamic filters, range and text filters and three value lists into a
 * WHERE clause and an optional ORDER BY, and returns the SQL together with 37 skip flags.
 * setParameters reads flags in the same slot order and binds only the values whose placeholders
 * made it into the text, so the filter order, prmP008Q2 and the binding chain must stay aligned.
 * getCursors first fills the static cursor definition, and getResults copies the 19 selected
 * columns of each row into typed buffers.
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
   /// Serves one cursor, index 0. Every switch in the class handles only case 0, and
   /// getDynamicStatement hands any other index to the base class. The SQL text, the 37 parameter
   /// definitions, the skip flags and the result mapping are four views of one query. A column or
   /// filter added to one must be added to the others in the same position.
   /// </summary>
   public class controltramiteornumoficialwwexportreport__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Static, so one definition array is shared by all instances. It stays null until
      /// cursorDefinitions first runs from getCursors, and it is not rebuilt after that.
      /// </summary>
      private static CursorDef[] def;

      /// <summary>
      /// Returns whereString with condition added in parentheses, prefixed by " and " unless
      /// whereString is still empty. Trace: "" with A gives " (A)", then adding B gives " (A) and
      /// (B)". The leading space in both forms lets the caller append the result directly after "
      /// WHERE".
      /// </summary>
      private static string AppendCondition( string whereString ,
                                             string condition )
      {
         if ( StringUtil.StrCmp("", whereString) != 0 )
         {
            return whereString + " and (" + condition + ")";
         }
         return whereString + " (" + condition + ")";
      }

      /// <summary>
      /// Adds condition when applies is true. Otherwise it leaves whereString unchanged and sets
      /// skipParms[index] to 1, so the matching placeholder value is not bound later. Slots never
      /// marked keep the default 0, which setParameters reads as bind. index must equal the
      /// position of the condition's parameter in prmP008Q2 and in the flag part of setParameters'
      /// parms, or values shift onto the wrong placeholders.
      /// </summary>
      private static string AppendFilter( string whereString ,
                                          short[] skipParms ,
                                          int index ,
                                          bool applies ,
                                          string condition )
      {
         if ( applies )
         {
            return AppendCondition(whereString, condition);
         }
         skipParms[index] = 1;
         return whereString;
      }

      /// <summary>
      /// Builds the SQL text for cursor 0 from the current filter and sort settings and returns it
      /// with the skip flags. The filter values decide which conditions appear, but placeholders
      /// rather than values go into the text, except for the three status lists. Arguments arrive
      /// by position, so this parameter list must match the casts in getDynamicStatement one for
      /// one.
      /// </summary>
      protected Object[] conditional_P008Q2( IGxContext context ,
                                             string A530ControlTramiteOREstatus ,
                                             GxSimpleCollection<string> AV194CALQUE_ControlTramiteORNumOficialWWDS_27_Tfcontroltramiteorestatus_sels ,
                                             string A531ControlTramiteORPagoEstatus ,
                                             GxSimpleCollection<string> AV195CALQUE_ControlTramiteORNumOficialWWDS_28_Tfcontroltramiteorpagoestatus_sels ,
                                             string A533ControlTramiteORDocumentoEstatus ,
                                             GxSimpleCollection<string> AV200CALQUE_ControlTramiteORNumOficialWWDS_33_Tfcontroltramiteordocumentoestatus_sels ,
                                             string AV168CALQUE_ControlTramiteORNumOficialWWDS_1_Dynamicfiltersselector1 ,
                                             string AV170CALQUE_ControlTramiteORNumOficialWWDS_3_Controltramiteorestatus1 ,
                                             short AV169CALQUE_ControlTramiteORNumOficialWWDS_2_Dynamicfiltersoperator1 ,
                                             string AV171CALQUE_ControlTramiteORNumOficialWWDS_4_Controltramiteorpropietarionombrecompleto1 ,
                                             string AV172CALQUE_ControlTramiteORNumOficialWWDS_5_Controltramiteorsolicitantenombrecompleto1 ,
                                             string AV173CALQUE_ControlTramiteORNumOficialWWDS_6_Controltramiteorprediocvecatastral1 ,
                                             bool AV174CALQUE_ControlTramiteORNumOficialWWDS_7_Dynamicfiltersenabled2 ,
                                             string AV175CALQUE_ControlTramiteORNumOficialWWDS_8_Dynamicfiltersselector2 ,
                                             string AV177CALQUE_ControlTramiteORNumOficialWWDS_10_Controltramiteorestatus2 ,
                                             short AV176CALQUE_ControlTramiteORNumOficialWWDS_9_Dynamicfiltersoperator2 ,
                                             string AV178CALQUE_ControlTramiteORNumOficialWWDS_11_Controltramiteorpropietarionombrecompleto2 ,
                                             string AV179CALQUE_ControlTramiteORNumOficialWWDS_12_Controltramiteorsolicitantenombrecompleto2 ,
                                             string AV180CALQUE_ControlTramiteORNumOficialWWDS_13_Controltramiteorprediocvecatastral2 ,
                                             bool AV181CALQUE_ControlTramiteORNumOficialWWDS_14_Dynamicfiltersenabled3 ,
                                             string AV182CALQUE_ControlTramiteORNumOficialWWDS_15_Dynamicfiltersselector3 ,
                                             string AV184CALQUE_ControlTramiteORNumOficialWWDS_17_Controltramiteorestatus3 ,
                                             short AV183CALQUE_ControlTramiteORNumOficialWWDS_16_Dynamicfiltersoperator3 ,
                                             string AV185CALQUE_ControlTramiteORNumOficialWWDS_18_Controltramiteorpropietarionombrecompleto3 ,
                                             string AV186CALQUE_ControlTramiteORNumOficialWWDS_19_Controltramiteorsolicitantenombrecompleto3 ,
                                             string AV187CALQUE_ControlTramiteORNumOficialWWDS_20_Controltramiteorprediocvecatastral3 ,
                                             int AV188CALQUE_ControlTramiteORNumOficialWWDS_21_Tfcontroltramiteorid ,
                                             int AV189CALQUE_ControlTramiteORNumOficialWWDS_22_Tfcontroltramiteorid_to ,
                                             DateTime AV190CALQUE_ControlTramiteORNumOficialWWDS_23_Tfcontroltramiteoraltafecha ,
                                             DateTime AV191CALQUE_ControlTramiteORNumOficialWWDS_24_Tfcontroltramiteoraltafecha_to ,
                                             string AV193CALQUE_ControlTramiteORNumOficialWWDS_26_Tfcontroltramiteorprediocvecatastral_sel ,
                                             string AV192CALQUE_ControlTramiteORNumOficialWWDS_25_Tfcontroltramiteorprediocvecatastral ,
                                             int AV194CALQUE_ControlTramiteORNumOficialWWDS_27_Tfcontroltramiteorestatus_sels_Count ,
                                             int AV195CALQUE_ControlTramiteORNumOficialWWDS_28_Tfcontroltramiteorpagoestatus_sels_Count ,
                                             string AV197CALQUE_ControlTramiteORNumOficialWWDS_30_Tfcontroltramiteordocumentofolio_sel ,
                                             string AV196CALQUE_ControlTramiteORNumOficialWWDS_29_Tfcontroltramiteordocumentofolio ,
                                             DateTime AV198CALQUE_ControlTramiteORNumOficialWWDS_31_Tfcontroltramiteordocumentoexpedicionfecha ,
                                             DateTime AV199CALQUE_ControlTramiteORNumOficialWWDS_32_Tfcontroltramiteordocumentoexpedicionfecha_to ,
                                             int AV200CALQUE_ControlTramiteORNumOficialWWDS_33_Tfcontroltramiteordocumentoestatus_sels_Count ,
                                             string AV202CALQUE_ControlTramiteORNumOficialWWDS_35_Tfcontroltramiteorsolicitantenombrecompleto_sel ,
                                             string AV201CALQUE_ControlTramiteORNumOficialWWDS_34_Tfcontroltramiteorsolicitantenombrecompleto ,
                                             string AV204CALQUE_ControlTramiteORNumOficialWWDS_37_Tfcattramitesdudescripcion_sel ,
                                             string AV203CALQUE_ControlTramiteORNumOficialWWDS_36_Tfcattramitesdudescripcion ,
                                             string AV206CALQUE_ControlTramiteORNumOficialWWDS_39_Tfcattramitesduvariantedescripcion_sel ,
                                             string AV205CALQUE_ControlTramiteORNumOficialWWDS_38_Tfcattramitesduvariantedescripcion ,
                                             string A507ControlTramiteORPropietarioNombreCompleto ,
                                             string A521ControlTramiteORSolicitanteNombreCompleto ,
                                             string A550ControlTramiteORPredioCveCatastral ,
                                             int A528ControlTramiteORId ,
                                             DateTime A535ControlTramiteORAltaFecha ,
                                             string A664ControlTramiteORDocumentoFolio ,
                                             DateTime A665ControlTramiteORDocumentoExpedicionFecha ,
                                             string A461CatTramitesDUDescripcion ,
                                             string A470CatTramitesDUVarianteDescripcion ,
                                             short AV10OrderedBy ,
                                             bool AV11OrderedDsc )
      {
         // Starts empty so AppendCondition writes the first condition without a leading " and ",
         // and so the final check can tell whether any condition was added.
         string sWhereString = "";
         string scmdbuf;
         // One flag per bound placeholder, indexes 0 to 36, in the order of prmP008Q2. A new short
         // array starts at 0, so every placeholder counts as bound until AppendFilter marks it
         // skipped.
         short[] skipParms = new short[37];
         Object[] result = new Object[2];
         // getResults reads this column order by position, from CveFteMT as column 1 to
         // CveEntidadControl as column 19. All five joins are inner joins matched on CveFteMT plus
         // a key. A record with no matching owner, applicant, property, catalog or variant row is
         // therefore left out of the result.
         scmdbuf = "SELECT T1.[CveFteMT], T1.[ControlTramiteORPropietarioPersonaId] AS ControlTramiteORPropietarioPersonaId, T1.[ControlTramiteORSolicitantePersonaId] AS ControlTramiteORSolicitantePersonaId, T1.[ControlTramiteORPredioId] AS ControlTramiteORPredioId, T1.[CatTramitesDUId], T1.[CatTramitesDUVarianteID], T6.[CatTramitesDUVarianteDescripcion], T5.[CatTramitesDUDescripcion], T1.[ControlTramiteORDocumentoEstatus], T1.[ControlTramiteORDocumentoExpedicionFecha], T1.[ControlTramiteORDocumentoFolio], T1.[ControlTramiteORPagoEstatus], T1.[ControlTramiteORAltaFecha], T1.[ControlTramiteORId], T4.[PredioCveCatastral] AS ControlTramiteORPredioCveCatastral, T3.[NombreCompletoPersona] AS ControlTramiteORSolicitanteNombreCompleto, T2.[NombreCompletoPersona] AS ControlTramiteORPropietarioNombreCompleto, T1.[ControlTramiteOREstatus], T1.[CveEntidadControl] FROM ((((([CQControlTramiteOR] T1 INNER JOIN [XIPERSONAS] T2 ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[CvePersona] = T1.[ControlTramiteORPropietarioPersonaId]) INNER JOIN [XIPERSONAS] T3 ON T3.[CveFteMT] = T1.[CveFteMT] AND T3.[CvePersona] = T1.[ControlTramiteORSolicitantePersonaId]) INNER JOIN [ALPREDIO] T4 ON T4.[CveFteMT] = T1.[CveFteMT] AND T4.[PredioId] = T1.[ControlTramiteORPredioId]) INNER JOIN [CQCatTramitesDU] T5 ON T5.[CveFteMT] = T1.[CveFteMT] AND T5.[CatTramitesDUId] = T1.[CatTramitesDUId]) INNER JOIN [CQCatTramitesDUVariante] T6 ON T6.[CveFteMT] = T1.[CveFteMT] AND T6.[CatTramitesDUId] = T1.[CatTramitesDUId] AND T6.[CatTramitesDUVarianteID] = T1.[CatTramitesDUVarianteID])";
         // Slot 0, first dynamic filter. Unlike filters 2 and 3 it has no enabled flag. The status
         // condition needs only the selector CONTROLTRAMITEORESTATUS and a value that is not blank
         // after RTrim. The operator is not checked for status, and a value made only of spaces
         // counts as empty.
         sWhereString = AppendFilter(sWhereString, skipParms, 0,
            ( StringUtil.StrCmp(AV168CALQUE_ControlTramiteORNumOficialWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORESTATUS") == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV170CALQUE_ControlTramiteORNumOficialWWDS_3_Controltramiteorestatus1)) ),
            "T1.[ControlTramiteOREstatus] = @AV170CALQUE_ControlTramiteORNumOficialWWDS_3_Controltramiteorestatus1");
         // Slots 1 and 2 form a pair on the owner name. Operator 0 emits a plain like, and
         // operator 1 emits a like with '%' concatenated in front of the parameter in SQL; any
         // other operator skips both. The two conditions differ only in operator, so at most one
         // is emitted, which is why their two prmP008Q2 entries can share one name. Example:
         // owner-name selector, operator 1 and a value set leave slot 1 skipped and slot 2 bound.
         sWhereString = AppendFilter(sWhereString, skipParms, 1,
            ( StringUtil.StrCmp(AV168CALQUE_ControlTramiteORNumOficialWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO") == 0 ) && ( AV169CALQUE_ControlTramiteORNumOficialWWDS_2_Dynamicfiltersoperator1 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV171CALQUE_ControlTramiteORNumOficialWWDS_4_Controltramiteorpropietarionombrecompleto1)) ),
            "T2.[NombreCompletoPersona] like @lV171CALQUE_ControlTramiteORNumOficialWWDS_4_Controltramiteorpropietarionombrecompleto1");
         sWhereString = AppendFilter(sWhereString, skipParms, 2,
            ( StringUtil.StrCmp(AV168CALQUE_ControlTramiteORNumOficialWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO") == 0 ) && ( AV169CALQUE_ControlTramiteORNumOficialWWDS_2_Dynamicfiltersoperator1 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV171CALQUE_ControlTramiteORNumOficialWWDS_4_Controltramiteorpropietarionombrecompleto1)) ),
            "T2.[NombreCompletoPersona] like '%' + @lV171CALQUE_ControlTramiteORNumOficialWWDS_4_Controltramiteorpropietarionombrecompleto1");
         // Slots 3 and 4 repeat the pair pattern on the applicant name from T3. Slots 5 and 6
         // below do the same on the property cadastral key from T4.
         sWhereString = AppendFilter(sWhereString, skipParms, 3,
            ( StringUtil.StrCmp(AV168CALQUE_ControlTramiteORNumOficialWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV169CALQUE_ControlTramiteORNumOficialWWDS_2_Dynamicfiltersoperator1 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV172CALQUE_ControlTramiteORNumOficialWWDS_5_Controltramiteorsolicitantenombrecompleto1)) ),
            "T3.[NombreCompletoPersona] like @lV172CALQUE_ControlTramiteORNumOficialWWDS_5_Controltramiteorsolicitantenombrecompleto1");
         sWhereString = AppendFilter(sWhereString, skipParms, 4,
            ( StringUtil.StrCmp(AV168CALQUE_ControlTramiteORNumOficialWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV169CALQUE_ControlTramiteORNumOficialWWDS_2_Dynamicfiltersoperator1 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV172CALQUE_ControlTramiteORNumOficialWWDS_5_Controltramiteorsolicitantenombrecompleto1)) ),
            "T3.[NombreCompletoPersona] like '%' + @lV172CALQUE_ControlTramiteORNumOficialWWDS_5_Controltramiteorsolicitantenombrecompleto1");
         sWhereString = AppendFilter(sWhereString, skipParms, 5,
            ( StringUtil.StrCmp(AV168CALQUE_ControlTramiteORNumOficialWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV169CALQUE_ControlTramiteORNumOficialWWDS_2_Dynamicfiltersoperator1 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV173CALQUE_ControlTramiteORNumOficialWWDS_6_Controltramiteorprediocvecatastral1)) ),
            "T4.[PredioCveCatastral] like @lV173CALQUE_ControlTramiteORNumOficialWWDS_6_Controltramiteorprediocvecatastral1");
         sWhereString = AppendFilter(sWhereString, skipParms, 6,
            ( StringUtil.StrCmp(AV168CALQUE_ControlTramiteORNumOficialWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV169CALQUE_ControlTramiteORNumOficialWWDS_2_Dynamicfiltersoperator1 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV173CALQUE_ControlTramiteORNumOficialWWDS_6_Controltramiteorprediocvecatastral1)) ),
            "T4.[PredioCveCatastral] like '%' + @lV173CALQUE_ControlTramiteORNumOficialWWDS_6_Controltramiteorprediocvecatastral1");
         // Slots 7 to 13 mirror slots 0 to 6 for the second dynamic filter, with its enabled flag
         // added to every condition. When that flag is false, all seven slots are skipped even if
         // a selector and a value are set.
         sWhereString = AppendFilter(sWhereString, skipParms, 7,
            AV174CALQUE_ControlTramiteORNumOficialWWDS_7_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV175CALQUE_ControlTramiteORNumOficialWWDS_8_Dynamicfiltersselector2, "CONTROLTRAMITEORESTATUS") == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV177CALQUE_ControlTramiteORNumOficialWWDS_10_Controltramiteorestatus2)) ),
            "T1.[ControlTramiteOREstatus] = @AV177CALQUE_ControlTramiteORNumOficialWWDS_10_Controltramiteorestatus2");
         sWhereString = AppendFilter(sWhereString, skipParms, 8,
            AV174CALQUE_ControlTramiteORNumOficialWWDS_7_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV175CALQUE_ControlTramiteORNumOficialWWDS_8_Dynamicfiltersselector2, "CONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO") == 0 ) && ( AV176CALQUE_ControlTramiteORNumOficialWWDS_9_Dynamicfiltersoperator2 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV178CALQUE_ControlTramiteORNumOficialWWDS_11_Controltramiteorpropietarionombrecompleto2)) ),
            "T2.[NombreCompletoPersona] like @lV178CALQUE_ControlTramiteORNumOficialWWDS_11_Controltramiteorpropietarionombrecompleto2");
         sWhereString = AppendFilter(sWhereString, skipParms, 9,
            AV174CALQUE_ControlTramiteORNumOficialWWDS_7_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV175CALQUE_ControlTramiteORNumOficialWWDS_8_Dynamicfiltersselector2, "CONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO") == 0 ) && ( AV176CALQUE_ControlTramiteORNumOficialWWDS_9_Dynamicfiltersoperator2 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV178CALQUE_ControlTramiteORNumOficialWWDS_11_Controltramiteorpropietarionombrecompleto2)) ),
            "T2.[NombreCompletoPersona] like '%' + @lV178CALQUE_ControlTramiteORNumOficialWWDS_11_Controltramiteorpropietarionombrecompleto2");
         sWhereString = AppendFilter(sWhereString, skipParms, 10,
            AV174CALQUE_ControlTramiteORNumOficialWWDS_7_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV175CALQUE_ControlTramiteORNumOficialWWDS_8_Dynamicfiltersselector2, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV176CALQUE_ControlTramiteORNumOficialWWDS_9_Dynamicfiltersoperator2 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV179CALQUE_ControlTramiteORNumOficialWWDS_12_Controltramiteorsolicitantenombrecompleto2)) ),
            "T3.[NombreCompletoPersona] like @lV179CALQUE_ControlTramiteORNumOficialWWDS_12_Controltramiteorsolicitantenombrecompleto2");
         sWhereString = AppendFilter(sWhereString, skipParms, 11,
            AV174CALQUE_ControlTramiteORNumOficialWWDS_7_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV175CALQUE_ControlTramiteORNumOficialWWDS_8_Dynamicfiltersselector2, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV176CALQUE_ControlTramiteORNumOficialWWDS_9_Dynamicfiltersoperator2 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV179CALQUE_ControlTramiteORNumOficialWWDS_12_Controltramiteorsolicitantenombrecompleto2)) ),
            "T3.[NombreCompletoPersona] like '%' + @lV179CALQUE_ControlTramiteORNumOficialWWDS_12_Controltramiteorsolicitantenombrecompleto2");
         sWhereString = AppendFilter(sWhereString, skipParms, 12,
            AV174CALQUE_ControlTramiteORNumOficialWWDS_7_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV175CALQUE_ControlTramiteORNumOficialWWDS_8_Dynamicfiltersselector2, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV176CALQUE_ControlTramiteORNumOficialWWDS_9_Dynamicfiltersoperator2 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV180CALQUE_ControlTramiteORNumOficialWWDS_13_Controltramiteorprediocvecatastral2)) ),
            "T4.[PredioCveCatastral] like @lV180CALQUE_ControlTramiteORNumOficialWWDS_13_Controltramiteorprediocvecatastral2");
         sWhereString = AppendFilter(sWhereString, skipParms, 13,
            AV174CALQUE_ControlTramiteORNumOficialWWDS_7_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV175CALQUE_ControlTramiteORNumOficialWWDS_8_Dynamicfiltersselector2, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV176CALQUE_ControlTramiteORNumOficialWWDS_9_Dynamicfiltersoperator2 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV180CALQUE_ControlTramiteORNumOficialWWDS_13_Controltramiteorprediocvecatastral2)) ),
            "T4.[PredioCveCatastral] like '%' + @lV180CALQUE_ControlTramiteORNumOficialWWDS_13_Controltramiteorprediocvecatastral2");
         // Slots 14 to 20 mirror the same seven conditions for the third dynamic filter, gated by
         // its own enabled flag. Conditions from all three filters are joined with and, so two
         // filters on the same column must both hold for a row to appear.
         sWhereString = AppendFilter(sWhereString, skipParms, 14,
            AV181CALQUE_ControlTramiteORNumOficialWWDS_14_Dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV182CALQUE_ControlTramiteORNumOficialWWDS_15_Dynamicfiltersselector3, "CONTROLTRAMITEORESTATUS") == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV184CALQUE_ControlTramiteORNumOficialWWDS_17_Controltramiteorestatus3)) ),
            "T1.[ControlTramiteOREstatus] = @AV184CALQUE_ControlTramiteORNumOficialWWDS_17_Controltramiteorestatus3");
         sWhereString = AppendFilter(sWhereString, skipParms, 15,
            AV181CALQUE_ControlTramiteORNumOficialWWDS_14_Dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV182CALQUE_ControlTramiteORNumOficialWWDS_15_Dynamicfiltersselector3, "CONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO") == 0 ) && ( AV183CALQUE_ControlTramiteORNumOficialWWDS_16_Dynamicfiltersoperator3 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV185CALQUE_ControlTramiteORNumOficialWWDS_18_Controltramiteorpropietarionombrecompleto3)) ),
            "T2.[NombreCompletoPersona] like @lV185CALQUE_ControlTramiteORNumOficialWWDS_18_Controltramiteorpropietarionombrecompleto3");
         sWhereString = AppendFilter(sWhereString, skipParms, 16,
            AV181CALQUE_ControlTramiteORNumOficialWWDS_14_Dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV182CALQUE_ControlTramiteORNumOficialWWDS_15_Dynamicfiltersselector3, "CONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO") == 0 ) && ( AV183CALQUE_ControlTramiteORNumOficialWWDS_16_Dynamicfiltersoperator3 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV185CALQUE_ControlTramiteORNumOficialWWDS_18_Controltramiteorpropietarionombrecompleto3)) ),
            "T2.[NombreCompletoPersona] like '%' + @lV185CALQUE_ControlTramiteORNumOficialWWDS_18_Controltramiteorpropietarionombrecompleto3");
         sWhereString = AppendFilter(sWhereString, skipParms, 17,
            AV181CALQUE_ControlTramiteORNumOficialWWDS_14_Dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV182CALQUE_ControlTramiteORNumOficialWWDS_15_Dynamicfiltersselector3, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV183CALQUE_ControlTramiteORNumOficialWWDS_16_Dynamicfiltersoperator3 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV186CALQUE_ControlTramiteORNumOficialWWDS_19_Controltramiteorsolicitantenombrecompleto3)) ),
            "T3.[NombreCompletoPersona] like @lV186CALQUE_ControlTramiteORNumOficialWWDS_19_Controltramiteorsolicitantenombrecompleto3");
         sWhereString = AppendFilter(sWhereString, skipParms, 18,
            AV181CALQUE_ControlTramiteORNumOficialWWDS_14_Dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV182CALQUE_ControlTramiteORNumOficialWWDS_15_Dynamicfiltersselector3, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV183CALQUE_ControlTramiteORNumOficialWWDS_16_Dynamicfiltersoperator3 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV186CALQUE_ControlTramiteORNumOficialWWDS_19_Controltramiteorsolicitantenombrecompleto3)) ),
            "T3.[NombreCompletoPersona] like '%' + @lV186CALQUE_ControlTramiteORNumOficialWWDS_19_Controltramiteorsolicitantenombrecompleto3");
         sWhereString = AppendFilter(sWhereString, skipParms, 19,
            AV181CALQUE_ControlTramiteORNumOficialWWDS_14_Dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV182CALQUE_ControlTramiteORNumOficialWWDS_15_Dynamicfiltersselector3, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV183CALQUE_ControlTramiteORNumOficialWWDS_16_Dynamicfiltersoperator3 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV187CALQUE_ControlTramiteORNumOficialWWDS_20_Controltramiteorprediocvecatastral3)) ),
            "T4.[PredioCveCatastral] like @lV187CALQUE_ControlTramiteORNumOficialWWDS_20_Controltramiteorprediocvecatastral3");
         sWhereString = AppendFilter(sWhereString, skipParms, 20,
            AV181CALQUE_ControlTramiteORNumOficialWWDS_14_Dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV182CALQUE_ControlTramiteORNumOficialWWDS_15_Dynamicfiltersselector3, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV183CALQUE_ControlTramiteORNumOficialWWDS_16_Dynamicfiltersoperator3 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV187CALQUE_ControlTramiteORNumOficialWWDS_20_Controltramiteorprediocvecatastral3)) ),
            "T4.[PredioCveCatastral] like '%' + @lV187CALQUE_ControlTramiteORNumOficialWWDS_20_Controltramiteorprediocvecatastral3");
         // Slots 21 and 22 bound the record id independently, both ends inclusive, and 0 means no
         // bound. Example: from 5 and to 0 emits only the >= condition and marks slot 22 skipped,
         // so the range is open at the top.
         sWhereString = AppendFilter(sWhereString, skipParms, 21,
            AV188CALQUE_ControlTramiteORNumOficialWWDS_21_Tfcontroltramiteorid != 0,
            "T1.[ControlTramiteORId] >= @AV188CALQUE_ControlTramiteORNumOficialWWDS_21_Tfcontroltramiteorid");
         sWhereString = AppendFilter(sWhereString, skipParms, 22,
            AV189CALQUE_ControlTramiteORNumOficialWWDS_22_Tfcontroltramiteorid_to != 0,
            "T1.[ControlTramiteORId] <= @AV189CALQUE_ControlTramiteORNumOficialWWDS_22_Tfcontroltramiteorid_to");
         // Slots 23 and 24 do the same for the registration date, with DateTime.MinValue rather
         // than 0 as the unset marker.
         sWhereString = AppendFilter(sWhereString, skipParms, 23,
            AV190CALQUE_ControlTramiteORNumOficialWWDS_23_Tfcontroltramiteoraltafecha != DateTime.MinValue,
            "T1.[ControlTramiteORAltaFecha] >= @AV190CALQUE_ControlTramiteORNumOficialWWDS_23_Tfcontroltramiteoraltafecha");
         sWhereString = AppendFilter(sWhereString, skipParms, 24,
            AV191CALQUE_ControlTramiteORNumOficialWWDS_24_Tfcontroltramiteoraltafecha_to != DateTime.MinValue,
            "T1.[ControlTramiteORAltaFecha] <= @AV191CALQUE_ControlTramiteORNumOficialWWDS_24_Tfcontroltramiteoraltafecha_to");
         // Slots 25 and 26: a non-blank _sel value wins. The like condition needs _sel blank and
         // the text non-blank, while the equality needs only _sel non-blank. With both set, only
         // the equality is emitted and slot 25 is skipped; with both blank, both slots are
         // skipped.
         sWhereString = AppendFilter(sWhereString, skipParms, 25,
            String.IsNullOrEmpty(StringUtil.RTrim( AV193CALQUE_ControlTramiteORNumOficialWWDS_26_Tfcontroltramiteorprediocvecatastral_sel)) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV192CALQUE_ControlTramiteORNumOficialWWDS_25_Tfcontroltramiteorprediocvecatastral)) ),
            "T4.[PredioCveCatastral] like @lV192CALQUE_ControlTramiteORNumOficialWWDS_25_Tfcontroltramiteorprediocvecatastral");
         sWhereString = AppendFilter(sWhereString, skipParms, 26,
            ! String.IsNullOrEmpty(StringUtil.RTrim( AV193CALQUE_ControlTramiteORNumOficialWWDS_26_Tfcontroltramiteorprediocvecatastral_sel)),
            "T4.[PredioCveCatastral] = @AV193CALQUE_ControlTramiteORNumOficialWWDS_26_Tfcontroltramiteorprediocvecatastral_sel");
         // ValueList writes the status list into the SQL text instead of binding it as a
         // parameter, so it takes no slot in skipParms and no entry in setParameters. The test
         // uses the separate count argument, not the collection itself, and a count of 0 adds no
         // condition.
         if ( AV194CALQUE_ControlTramiteORNumOficialWWDS_27_Tfcontroltramiteorestatus_sels_Count > 0 )
         {
            sWhereString = AppendCondition(sWhereString, new GxDbmsUtils( new GxSqlServer()).ValueList(AV194CALQUE_ControlTramiteORNumOficialWWDS_27_Tfcontroltramiteorestatus_sels, "T1.[ControlTramiteOREstatus] IN (", ")"));
         }
         // The payment status list is built the same way and likewise stays outside the skip
         // flags.
         if ( AV195CALQUE_ControlTramiteORNumOficialWWDS_28_Tfcontroltramiteorpagoestatus_sels_Count > 0 )
         {
            sWhereString = AppendCondition(sWhereString, new GxDbmsUtils( new GxSqlServer()).ValueList(AV195CALQUE_ControlTramiteORNumOficialWWDS_28_Tfcontroltramiteorpagoestatus_sels, "T1.[ControlTramiteORPagoEstatus] IN (", ")"));
         }
         // Slots 27 and 28 apply the same _sel-wins rule to the document folio.
         sWhereString = AppendFilter(sWhereString, skipParms, 27,
            String.IsNullOrEmpty(StringUtil.RTrim( AV197CALQUE_ControlTramiteORNumOficialWWDS_30_Tfcontroltramiteordocumentofolio_sel)) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV196CALQUE_ControlTramiteORNumOficialWWDS_29_Tfcontroltramiteordocumentofolio)) ),
            "T1.[ControlTramiteORDocumentoFolio] like @lV196CALQUE_ControlTramiteORNumOficialWWDS_29_Tfcontroltramiteordocumentofolio");
         sWhereString = AppendFilter(sWhereString, skipParms, 28,
            ! String.IsNullOrEmpty(StringUtil.RTrim( AV197CALQUE_ControlTramiteORNumOficialWWDS_30_Tfcontroltramiteordocumentofolio_sel)),
            "T1.[ControlTramiteORDocumentoFolio] = @AV197CALQUE_ControlTramiteORNumOficialWWDS_30_Tfcontroltramiteordocumentofolio_sel");
         // Slots 29 and 30 bound the document issue date, inclusive, with DateTime.MinValue
         // meaning no bound on that side.
         sWhereString = AppendFilter(sWhereString, skipParms, 29,
            AV198CALQUE_ControlTramiteORNumOficialWWDS_31_Tfcontroltramiteordocumentoexpedicionfecha != DateTime.MinValue,
            "T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV198CALQUE_ControlTramiteORNumOficialWWDS_31_Tfcontroltramiteordocumentoexpedicionfecha");
         sWhereString = AppendFilter(sWhereString, skipParms, 30,
            AV199CALQUE_ControlTramiteORNumOficialWWDS_32_Tfcontroltramiteordocumentoexpedicionfecha_to != DateTime.MinValue,
            "T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV199CALQUE_ControlTramiteORNumOficialWWDS_32_Tfcontroltramiteordocumentoexpedicionfecha_to");
         // The document status list is the third inline value list. Like the others it takes no
         // slot index, which is why the slot numbers continue at 31 after it.
         if ( AV200CALQUE_ControlTramiteORNumOficialWWDS_33_Tfcontroltramiteordocumentoestatus_sels_Count > 0 )
         {
            sWhereString = AppendCondition(sWhereString, new GxDbmsUtils( new GxSqlServer()).ValueList(AV200CALQUE_ControlTramiteORNumOficialWWDS_33_Tfcontroltramiteordocumentoestatus_sels, "T1.[ControlTramiteORDocumentoEstatus] IN (", ")"));
         }
         // Slots 31 and 32 filter the applicant name with the _sel-wins rule. These conditions add
         // to any applicant-name condition from the dynamic filters rather than replacing it.
         sWhereString = AppendFilter(sWhereString, skipParms, 31,
            String.IsNullOrEmpty(StringUtil.RTrim( AV202CALQUE_ControlTramiteORNumOficialWWDS_35_Tfcontroltramiteorsolicitantenombrecompleto_sel)) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV201CALQUE_ControlTramiteORNumOficialWWDS_34_Tfcontroltramiteorsolicitantenombrecompleto)) ),
            "T3.[NombreCompletoPersona] like @lV201CALQUE_ControlTramiteORNumOficialWWDS_34_Tfcontroltramiteorsolicitantenombrecompleto");
         sWhereString = AppendFilter(sWhereString, skipParms, 32,
            ! String.IsNullOrEmpty(StringUtil.RTrim( AV202CALQUE_ControlTramiteORNumOficialWWDS_35_Tfcontroltramiteorsolicitantenombrecompleto_sel)),
            "T3.[NombreCompletoPersona] = @AV202CALQUE_ControlTramiteORNumOficialWWDS_35_Tfcontroltramiteorsolicitantenombrecompleto_sel");
         // Slots 33 and 34 filter the catalog description from T5. Their parameters are declared
         // as NChar 210 in prmP008Q2.
         sWhereString = AppendFilter(sWhereString, skipParms, 33,
            String.IsNullOrEmpty(StringUtil.RTrim( AV204CALQUE_ControlTramiteORNumOficialWWDS_37_Tfcattramitesdudescripcion_sel)) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV203CALQUE_ControlTramiteORNumOficialWWDS_36_Tfcattramitesdudescripcion)) ),
            "T5.[CatTramitesDUDescripcion] like @lV203CALQUE_ControlTramiteORNumOficialWWDS_36_Tfcattramitesdudescripcion");
         sWhereString = AppendFilter(sWhereString, skipParms, 34,
            ! String.IsNullOrEmpty(StringUtil.RTrim( AV204CALQUE_ControlTramiteORNumOficialWWDS_37_Tfcattramitesdudescripcion_sel)),
            "T5.[CatTramitesDUDescripcion] = @AV204CALQUE_ControlTramiteORNumOficialWWDS_37_Tfcattramitesdudescripcion_sel");
         // Slots 35 and 36, the last skip slots, filter the variant description from T6 the same
         // way.
         sWhereString = AppendFilter(sWhereString, skipParms, 35,
            String.IsNullOrEmpty(StringUtil.RTrim( AV206CALQUE_ControlTramiteORNumOficialWWDS_39_Tfcattramitesduvariantedescripcion_sel)) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV205CALQUE_ControlTramiteORNumOficialWWDS_38_Tfcattramitesduvariantedescripcion)) ),
            "T6.[CatTramitesDUVarianteDescripcion] like @lV205CALQUE_ControlTramiteORNumOficialWWDS_38_Tfcattramitesduvariantedescripcion");
         sWhereString = AppendFilter(sWhereString, skipParms, 36,
            ! String.IsNullOrEmpty(StringUtil.RTrim( AV206CALQUE_ControlTramiteORNumOficialWWDS_39_Tfcattramitesduvariantedescripcion_sel)),
            "T6.[CatTramitesDUVarianteDescripcion] = @AV206CALQUE_ControlTramiteORNumOficialWWDS_39_Tfcattramitesduvariantedescripcion_sel");
         // With no conditions at all, no WHERE is added and the query returns every joined row.
         // Otherwise " WHERE" plus a string such as " (A) and (B)" gives " WHERE (A) and (B)".
         if ( StringUtil.StrCmp("", sWhereString) != 0 )
         {
            scmdbuf += " WHERE" + sWhereString;
         }
         // Sort columns are indexed by AV10OrderedBy minus 1, so 1 sorts by record id and 11 by
         // variant description.
         string[] orderColumns = new string[] {
            "T1.[ControlTramiteORId]",
            "T1.[ControlTramiteORAltaFecha]",
            "T4.[PredioCveCatastral]",
            "T1.[ControlTramiteOREstatus]",
            "T1.[ControlTramiteORPagoEstatus]",
            "T1.[ControlTramiteORDocumentoFolio]",
            "T1.[ControlTramiteORDocumentoExpedicionFecha]",
            "T1.[ControlTramiteORDocumentoEstatus]",
            "T3.[NombreCompletoPersona]",
            "T5.[CatTramitesDUDescripcion]",
            "T6.[CatTramitesDUVarianteDescripcion]"
         };
         // Values outside 1 to 11, including 0, add no ORDER BY and leave row order to the
         // database. Example: 3 with AV11OrderedDsc true appends " ORDER BY
         // T4.[PredioCveCatastral] DESC".
         if ( ( AV10OrderedBy >= 1 ) && ( AV10OrderedBy <= orderColumns.Length ) )
         {
            scmdbuf += " ORDER BY " + orderColumns[AV10OrderedBy-1] + ( AV11OrderedDsc ? " DESC" : "" );
         }
         // Slot 0 carries the SQL text and slot 1 carries the skip flags for the setParameters
         // pass.
         result[0] = scmdbuf;
         result[1] = skipParms;
         return result;
      }

      /// <summary>
      /// Returns the statement for cursor 0 by passing each dynConstraints entry to
      /// conditional_P008Q2 with a cast.
      /// </summary>
      public override Object[] getDynamicStatement( int cursor ,
                                                    IGxContext context ,
                                                    Object[] dynConstraints )
      {
         switch ( cursor )
         {
               case 0 :
                  // dynConstraints must hold 56 entries, indexes 0 to 55, in exactly the parameter
                  // order of conditional_P008Q2. Each cast unboxes, so a boxed value must have the
                  // exact type. For example, an int stored where a short is expected, such as
                  // index 8, throws InvalidCastException, and a shorter array throws
                  // IndexOutOfRangeException.
                  return conditional_P008Q2(context, (string)dynConstraints[0] , (GxSimpleCollection<string>)dynConstraints[1] , (string)dynConstraints[2] , (GxSimpleCollection<string>)dynConstraints[3] , (string)dynConstraints[4] , (GxSimpleCollection<string>)dynConstraints[5] , (string)dynConstraints[6] , (string)dynConstraints[7] , (short)dynConstraints[8] , (string)dynConstraints[9] , (string)dynConstraints[10] , (string)dynConstraints[11] , (bool)dynConstraints[12] , (string)dynConstraints[13] , (string)dynConstraints[14] , (short)dynConstraints[15] , (string)dynConstraints[16] , (string)dynConstraints[17] , (string)dynConstraints[18] , (bool)dynConstraints[19] , (string)dynConstraints[20] , (string)dynConstraints[21] , (short)dynConstraints[22] , (string)dynConstraints[23] , (string)dynConstraints[24] , (string)dynConstraints[25] , (int)dynConstraints[26] , (int)dynConstraints[27] , (DateTime)dynConstraints[28] , (DateTime)dynConstraints[29] , (string)dynConstraints[30] , (string)dynConstraints[31] , (int)dynConstraints[32] , (int)dynConstraints[33] , (string)dynConstraints[34] , (string)dynConstraints[35] , (DateTime)dynConstraints[36] , (DateTime)dynConstraints[37] , (int)dynConstraints[38] , (string)dynConstraints[39] , (string)dynConstraints[40] , (string)dynConstraints[41] , (string)dynConstraints[42] , (string)dynConstraints[43] , (string)dynConstraints[44] , (string)dynConstraints[45] , (string)dynConstraints[46] , (string)dynConstraints[47] , (int)dynConstraints[48] , (DateTime)dynConstraints[49] , (string)dynConstraints[50] , (DateTime)dynConstraints[51] , (string)dynConstraints[52] , (string)dynConstraints[53] , (short)dynConstraints[54] , (bool)dynConstraints[55] );
         }
         // Any cursor other than 0 gets the base class result.
         return base.getDynamicStatement(cursor, context, dynConstraints);
      }

      /// <summary>
      /// Makes sure def is built before reading def[0], then wraps that single definition in a
      /// ForEachCursor and returns it as a one-element array.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // Without this call def could still be null, and reading def[0] would throw
         // NullReferenceException.
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         };
      }

      private void cursorDefinitions( )
      {
         // Only the first call builds the definitions; later calls return at once because def is
         // static and no longer null.
         if ( def == null )
         {
            Object[] prmP008Q2;
            // 37 parameter definitions, one per skip slot and in the same order, each giving the
            // placeholder name, SQL type, size and a trailing 0. Sizes by filter: status NChar 2,
            // person names NVarChar 100, cadastral key NVarChar 25, folio NVarChar 126,
            // descriptions NChar 210. Names repeat for the like and like-'%' variants of one
            // dynamic filter, since only one of each pair is emitted.
            prmP008Q2 = new Object[] {
            new Object[] {"@AV170CALQUE_ControlTramiteORNumOficialWWDS_3_Controltramiteorestatus1",SqlDbType.NChar,2,0} ,
            new Object[] {"@lV171CALQUE_ControlTramiteORNumOficialWWDS_4_Controltramiteorpropietarionombrecompleto1",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV171CALQUE_ControlTramiteORNumOficialWWDS_4_Controltramiteorpropietarionombrecompleto1",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV172CALQUE_ControlTramiteORNumOficialWWDS_5_Controltramiteorsolicitantenombrecompleto1",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV172CALQUE_ControlTramiteORNumOficialWWDS_5_Controltramiteorsolicitantenombrecompleto1",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV173CALQUE_ControlTramiteORNumOficialWWDS_6_Controltramiteorprediocvecatastral1",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV173CALQUE_ControlTramiteORNumOficialWWDS_6_Controltramiteorprediocvecatastral1",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@AV177CALQUE_ControlTramiteORNumOficialWWDS_10_Controltramiteorestatus2",SqlDbType.NChar,2,0} ,
            new Object[] {"@lV178CALQUE_ControlTramiteORNumOficialWWDS_11_Controltramiteorpropietarionombrecompleto2",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV178CALQUE_ControlTramiteORNumOficialWWDS_11_Controltramiteorpropietarionombrecompleto2",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV179CALQUE_ControlTramiteORNumOficialWWDS_12_Controltramiteorsolicitantenombrecompleto2",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV179CALQUE_ControlTramiteORNumOficialWWDS_12_Controltramiteorsolicitantenombrecompleto2",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV180CALQUE_ControlTramiteORNumOficialWWDS_13_Controltramiteorprediocvecatastral2",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV180CALQUE_ControlTramiteORNumOficialWWDS_13_Controltramiteorprediocvecatastral2",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@AV184CALQUE_ControlTramiteORNumOficialWWDS_17_Controltramiteorestatus3",SqlDbType.NChar,2,0} ,
            new Object[] {"@lV185CALQUE_ControlTramiteORNumOficialWWDS_18_Controltramiteorpropietarionombrecompleto3",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV185CALQUE_ControlTramiteORNumOficialWWDS_18_Controltramiteorpropietarionombrecompleto3",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV186CALQUE_ControlTramiteORNumOficialWWDS_19_Controltramiteorsolicitantenombrecompleto3",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV186CALQUE_ControlTramiteORNumOficialWWDS_19_Controltramiteorsolicitantenombrecompleto3",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV187CALQUE_ControlTramiteORNumOficialWWDS_20_Controltramiteorprediocvecatastral3",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV187CALQUE_ControlTramiteORNumOficialWWDS_20_Controltramiteorprediocvecatastral3",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@AV188CALQUE_ControlTramiteORNumOficialWWDS_21_Tfcontroltramiteorid",SqlDbType.Int,8,0} ,
            new Object[] {"@AV189CALQUE_ControlTramiteORNumOficialWWDS_22_Tfcontroltramiteorid_to",SqlDbType.Int,8,0} ,
            new Object[] {"@AV190CALQUE_ControlTramiteORNumOficialWWDS_23_Tfcontroltramiteoraltafecha",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV191CALQUE_ControlTramiteORNumOficialWWDS_24_Tfcontroltramiteoraltafecha_to",SqlDbType.DateTime,8,0} ,
            new Object[] {"@lV192CALQUE_ControlTramiteORNumOficialWWDS_25_Tfcontroltramiteorprediocvecatastral",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@AV193CALQUE_ControlTramiteORNumOficialWWDS_26_Tfcontroltramiteorprediocvecatastral_sel",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV196CALQUE_ControlTramiteORNumOficialWWDS_29_Tfcontroltramiteordocumentofolio",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@AV197CALQUE_ControlTramiteORNumOficialWWDS_30_Tfcontroltramiteordocumentofolio_sel",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@AV198CALQUE_ControlTramiteORNumOficialWWDS_31_Tfcontroltramiteordocumentoexpedicionfecha",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV199CALQUE_ControlTramiteORNumOficialWWDS_32_Tfcontroltramiteordocumentoexpedicionfecha_to",SqlDbType.DateTime,8,0} ,
            new Object[] {"@lV201CALQUE_ControlTramiteORNumOficialWWDS_34_Tfcontroltramiteorsolicitantenombrecompleto",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@AV202CALQUE_ControlTramiteORNumOficialWWDS_35_Tfcontroltramiteorsolicitantenombrecompleto_sel",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV203CALQUE_ControlTramiteORNumOficialWWDS_36_Tfcattramitesdudescripcion",SqlDbType.NChar,210,0} ,
            new Object[] {"@AV204CALQUE_ControlTramiteORNumOficialWWDS_37_Tfcattramitesdudescripcion_sel",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV205CALQUE_ControlTramiteORNumOficialWWDS_38_Tfcattramitesduvariantedescripcion",SqlDbType.NChar,210,0} ,
            new Object[] {"@AV206CALQUE_ControlTramiteORNumOficialWWDS_39_Tfcattramitesduvariantedescripcion_sel",SqlDbType.NChar,210,0}
            };
            // Attaches prmP008Q2 to the cursor named P008Q2, so the order of that list is the
            // order in which setParameters binds.
            def= new CursorDef[] {
                new CursorDef("P008Q2", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this, prmP008Q2, 100,GxCacheFrequency.OFF ,true,false )
             };
         }
      }

      /// <summary>
      /// Copies one fetched row into buf for cursor 0. Each buf entry is a one-element typed array,
      /// and a buffer of another element type throws InvalidCastException on the cast.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Columns are read by position in SELECT order. Null flags are stored after column
               // 8 (catalog description) and column 10 (issue date). Buffer indexes therefore run
               // at column minus 1 up to column 8, equal the column for 9 and 10, and run at
               // column plus 1 for 11 to 19, ending in buf[20]. getString takes a fixed length: 10
               // for CveFteMT, 210 for the descriptions and 2 for the three status columns.
               case 0 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((long[]) buf[3])[0] = rslt.getLong(4);
                  ((int[]) buf[4])[0] = rslt.getInt(5);
                  ((short[]) buf[5])[0] = rslt.getShort(6);
                  ((string[]) buf[6])[0] = rslt.getString(7, 210);
                  ((string[]) buf[7])[0] = rslt.getString(8, 210);
                  ((bool[]) buf[8])[0] = rslt.wasNull(8);
                  ((string[]) buf[9])[0] = rslt.getString(9, 2);
                  ((DateTime[]) buf[10])[0] = rslt.getGXDate(10);
                  ((bool[]) buf[11])[0] = rslt.wasNull(10);
                  ((string[]) buf[12])[0] = rslt.getVarchar(11);
                  ((string[]) buf[13])[0] = rslt.getString(12, 2);
                  ((DateTime[]) buf[14])[0] = rslt.getGXDate(13);
                  ((int[]) buf[15])[0] = rslt.getInt(14);
                  ((string[]) buf[16])[0] = rslt.getVarchar(15);
                  ((string[]) buf[17])[0] = rslt.getVarchar(16);
                  ((string[]) buf[18])[0] = rslt.getVarchar(17);
                  ((string[]) buf[19])[0] = rslt.getString(18, 2);
                  ((string[]) buf[20])[0] = rslt.getVarchar(19);
                  break;
         }
      }

      /// <summary>
      /// Binds the values for cursor 0 by position. parms holds 74 entries. Indexes 0 to 36 are
      /// read as the skip flags in the order conditional_P008Q2 sets them, and flag i pairs with
      /// the value at index i + 37.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         // Running 1-based position of the next placeholder actually present in the SQL.
         short sIdx;
         switch ( cursor )
         {
               case 0 :
                  // Starts at 0 and is raised before each bind, so the first bound value goes to
                  // position 1. Trace: if only flags 21 and 23 are 0, parms[58] binds at 1 and
                  // parms[60] at 2, matching the two placeholders in the text.
                  sIdx = 0;
                  // Flag 0 gates value 37, the first filter's status. Convert.ToInt32 accepts the
                  // boxed short flag before the cast back to short.
                  if ( (short)(Convert.ToInt32(parms[0])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[37]);
                  }
                  // Flags 1 and 2 gate two values bound under the same owner-name placeholder
                  // name. When the flags come from conditional_P008Q2, at most one of them is 0.
                  if ( (short)(Convert.ToInt32(parms[1])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[38]);
                  }
                  if ( (short)(Convert.ToInt32(parms[2])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[39]);
                  }
                  if ( (short)(Convert.ToInt32(parms[3])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[40]);
                  }
                  if ( (short)(Convert.ToInt32(parms[4])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[41]);
                  }
                  if ( (short)(Convert.ToInt32(parms[5])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[42]);
                  }
                  if ( (short)(Convert.ToInt32(parms[6])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[43]);
                  }
                  // Flags 7 to 13 cover the second dynamic filter with values 44 to 50, in the
                  // same layout as flags 0 to 6.
                  if ( (short)(Convert.ToInt32(parms[7])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[44]);
                  }
                  if ( (short)(Convert.ToInt32(parms[8])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[45]);
                  }
                  if ( (short)(Convert.ToInt32(parms[9])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[46]);
                  }
                  if ( (short)(Convert.ToInt32(parms[10])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[47]);
                  }
                  if ( (short)(Convert.ToInt32(parms[11])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[48]);
                  }
                  if ( (short)(Convert.ToInt32(parms[12])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[49]);
                  }
                  if ( (short)(Convert.ToInt32(parms[13])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[50]);
                  }
                  // Flags 14 to 20 cover the third dynamic filter with values 51 to 57.
                  if ( (short)(Convert.ToInt32(parms[14])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[51]);
                  }
                  if ( (short)(Convert.ToInt32(parms[15])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[52]);
                  }
                  if ( (short)(Convert.ToInt32(parms[16])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[53]);
                  }
                  if ( (short)(Convert.ToInt32(parms[17])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[54]);
                  }
                  if ( (short)(Convert.ToInt32(parms[18])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[55]);
                  }
                  if ( (short)(Convert.ToInt32(parms[19])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[56]);
                  }
                  if ( (short)(Convert.ToInt32(parms[20])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[57]);
                  }
                  // Flags 21 and 22 bind the id range. The values are unboxed as int, so they must
                  // be boxed ints.
                  if ( (short)(Convert.ToInt32(parms[21])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (int)parms[58]);
                  }
                  if ( (short)(Convert.ToInt32(parms[22])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (int)parms[59]);
                  }
                  // Flags 23 and 24 bind the registration date range as DateTime values.
                  if ( (short)(Convert.ToInt32(parms[23])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[60]);
                  }
                  if ( (short)(Convert.ToInt32(parms[24])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[61]);
                  }
                  // Flags 25 and 26 bind the cadastral text and exact value; under the _sel-wins
                  // rule at most one is bound.
                  if ( (short)(Convert.ToInt32(parms[25])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[62]);
                  }
                  if ( (short)(Convert.ToInt32(parms[26])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[63]);
                  }
                  // Flags 27 and 28 bind the folio text or exact value the same way.
                  if ( (short)(Convert.ToInt32(parms[27])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[64]);
                  }
                  if ( (short)(Convert.ToInt32(parms[28])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[65]);
                  }
                  // Flags 29 and 30 bind the issue date range. The three status lists have no
                  // flags here because their values are already in the SQL text.
                  if ( (short)(Convert.ToInt32(parms[29])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[66]);
                  }
                  if ( (short)(Convert.ToInt32(parms[30])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[67]);
                  }
                  // Flags 31 to 36 bind the applicant name, catalog description and variant
                  // description pairs, ending at value 73.
                  if ( (short)(Convert.ToInt32(parms[31])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[68]);
                  }
                  if ( (short)(Convert.ToInt32(parms[32])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[69]);
                  }
                  if ( (short)(Convert.ToInt32(parms[33])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[70]);
                  }
                  if ( (short)(Convert.ToInt32(parms[34])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[71]);
                  }
                  if ( (short)(Convert.ToInt32(parms[35])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[72]);
                  }
                  // Flag 36 is the last. Changing the number of skip slots means changing this
                  // chain, prmP008Q2 and the skipParms size together.
                  if ( (short)(Convert.ToInt32(parms[36])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[73]);
                  }
                  break;
         }
      }

   }

}
