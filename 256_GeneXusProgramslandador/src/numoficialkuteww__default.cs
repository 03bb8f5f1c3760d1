// Cursor class of the official-number list landador.numoficialkuteww (part 256), which no part holds:
// its one cursor H00MB2 takes the same filters (dynParam) and parameters (execute) as the list's CSV
// export, so its statement is the export's cursor's (numoficialkutewwexportcsv__default: the procedure
// records of CQControlTramiteOR with owner and agent from XIPERSONAS, property from ALPREDIO, procedure
// and variant; the dynamic and column filters and the grid's order), its columns selected in the order
// of the page's fetch buffers (agent's and owner's names where the page's initialize places them).
// The page reads every matching row and shows the rows of its page (its load event counts them).
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
namespace GeneXus.Programs.landador {
   /// <summary>
   /// Builds, parameterizes and reads one filtered, ordered query, H00MB2, over CQControlTramiteOR
   /// rows joined with two XIPERSONAS rows (T2 through ControlTramiteORPropietarioPersonaId, T3
   /// through ControlTramiteORGestorPersonaId), an ALPREDIO row and two procedure catalog rows.
   /// getDynamicStatement unpacks the caller's 92 filter and ordering values into
   /// conditional_H00MB2. That method appends just the conditions whose filters are set and returns
   /// the SQL text with a 58-entry skip flag array. setParameters then walks the same 58 slots and
   /// binds values only for included conditions, and getResults copies each fetched row's 25
   /// columns and null flags into 33 buffer slots. Because the condition order, the descriptor
   /// table built once by cursorDefinitions, the flag checks and the selected column order are all
   /// positional, a change to one must be mirrored in the others.
   /// </summary>
   public class numoficialkuteww__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Single cursor definition table for H00MB2, built on the first cursorDefinitions call.
      /// Being static, it is then shared by every instance of this class, so the descriptor table
      /// is never rebuilt per request.
      /// </summary>
      private static CursorDef[] def;
      /// <summary>
      /// Returns a two-element array: [0] is the SQL text and [1] is the short[58] skip array. Each
      /// condition is tested in a fixed order, and that order decides both its flag slot and its
      /// parameter's position. The text depends on the three dynamic filter slots, the column
      /// filters, the three selection collections with their counts, and AV13OrderedBy with
      /// AV14OrderedDsc.
      /// </summary>
      protected Object[] conditional_H00MB2( IGxContext context ,
                                             string A1486ControlTramiteORTramiteTipo ,
                                             GxSimpleCollection<string> AV164LANDADOR_NumOficialLandadorWWDS_26_Tfcontroltramiteortramitetipo_sels ,
                                             string A530ControlTramiteOREstatus ,
                                             GxSimpleCollection<string> AV175LANDADOR_NumOficialLandadorWWDS_37_Tfcontroltramiteorestatus_sels ,
                                             string A531ControlTramiteORPagoEstatus ,
                                             GxSimpleCollection<string> AV176LANDADOR_NumOficialLandadorWWDS_38_Tfcontroltramiteorpagoestatus_sels ,
                                             string AV139LANDADOR_NumOficialLandadorWWDS_1_Dynamicfiltersselector1 ,
                                             short AV140LANDADOR_NumOficialLandadorWWDS_2_Dynamicfiltersoperator1 ,
                                             string AV141LANDADOR_NumOficialLandadorWWDS_3_Controltramiteordescripcion1 ,
                                             string AV142LANDADOR_NumOficialLandadorWWDS_4_Controltramiteorpropietarionombrecompleto1 ,
                                             string AV143LANDADOR_NumOficialLandadorWWDS_5_Controltramiteorgestornombrecompleto1 ,
                                             bool AV144LANDADOR_NumOficialLandadorWWDS_6_Dynamicfiltersenabled2 ,
                                             string AV145LANDADOR_NumOficialLandadorWWDS_7_Dynamicfiltersselector2 ,
                                             short AV146LANDADOR_NumOficialLandadorWWDS_8_Dynamicfiltersoperator2 ,
                                             string AV147LANDADOR_NumOficialLandadorWWDS_9_Controltramiteordescripcion2 ,
                                             string AV148LANDADOR_NumOficialLandadorWWDS_10_Controltramiteorpropietarionombrecompleto2 ,
                                             string AV149LANDADOR_NumOficialLandadorWWDS_11_Controltramiteorgestornombrecompleto2 ,
                                             bool AV150LANDADOR_NumOficialLandadorWWDS_12_Dynamicfiltersenabled3 ,
                                             string AV151LANDADOR_NumOficialLandadorWWDS_13_Dynamicfiltersselector3 ,
                                             short AV152LANDADOR_NumOficialLandadorWWDS_14_Dynamicfiltersoperator3 ,
                                             string AV153LANDADOR_NumOficialLandadorWWDS_15_Controltramiteordescripcion3 ,
                                             string AV154LANDADOR_NumOficialLandadorWWDS_16_Controltramiteorpropietarionombrecompleto3 ,
                                             string AV155LANDADOR_NumOficialLandadorWWDS_17_Controltramiteorgestornombrecompleto3 ,
                                             string AV157LANDADOR_NumOficialLandadorWWDS_19_Tfcveftemt_sel ,
                                             string AV156LANDADOR_NumOficialLandadorWWDS_18_Tfcveftemt ,
                                             string AV159LANDADOR_NumOficialLandadorWWDS_21_Tfcveentidadcontrol_sel ,
                                             string AV158LANDADOR_NumOficialLandadorWWDS_20_Tfcveentidadcontrol ,
                                             int AV160LANDADOR_NumOficialLandadorWWDS_22_Tfcontroltramiteorid ,
                                             int AV161LANDADOR_NumOficialLandadorWWDS_23_Tfcontroltramiteorid_to ,
                                             string AV163LANDADOR_NumOficialLandadorWWDS_25_Tfcontroltramiteordescripcion_sel ,
                                             string AV162LANDADOR_NumOficialLandadorWWDS_24_Tfcontroltramiteordescripcion ,
                                             int AV164LANDADOR_NumOficialLandadorWWDS_26_Tfcontroltramiteortramitetipo_sels_Count ,
                                             string AV168LANDADOR_NumOficialLandadorWWDS_30_Tfcattramitesdudescripcion_sel ,
                                             string AV167LANDADOR_NumOficialLandadorWWDS_29_Tfcattramitesdudescripcion ,
                                             short AV169LANDADOR_NumOficialLandadorWWDS_31_Tfcattramitesduvarianteid ,
                                             short AV170LANDADOR_NumOficialLandadorWWDS_32_Tfcattramitesduvarianteid_to ,
                                             string AV172LANDADOR_NumOficialLandadorWWDS_34_Tfcattramitesduvariantedescripcion_sel ,
                                             string AV171LANDADOR_NumOficialLandadorWWDS_33_Tfcattramitesduvariantedescripcion ,
                                             short AV173LANDADOR_NumOficialLandadorWWDS_35_Tfcattramitesduvarianteversionid ,
                                             short AV174LANDADOR_NumOficialLandadorWWDS_36_Tfcattramitesduvarianteversionid_to ,
                                             int AV175LANDADOR_NumOficialLandadorWWDS_37_Tfcontroltramiteorestatus_sels_Count ,
                                             int AV176LANDADOR_NumOficialLandadorWWDS_38_Tfcontroltramiteorpagoestatus_sels_Count ,
                                             long AV177LANDADOR_NumOficialLandadorWWDS_39_Tfcontroltramiteorpredioid ,
                                             long AV178LANDADOR_NumOficialLandadorWWDS_40_Tfcontroltramiteorpredioid_to ,
                                             string AV180LANDADOR_NumOficialLandadorWWDS_42_Tfcontroltramiteorprediocvecatastral_sel ,
                                             string AV179LANDADOR_NumOficialLandadorWWDS_41_Tfcontroltramiteorprediocvecatastral ,
                                             string AV182LANDADOR_NumOficialLandadorWWDS_44_Tfcontroltramiteorprediocalle_sel ,
                                             string AV181LANDADOR_NumOficialLandadorWWDS_43_Tfcontroltramiteorprediocalle ,
                                             string AV184LANDADOR_NumOficialLandadorWWDS_46_Tfcontroltramiteorpredioreferencias_sel ,
                                             string AV183LANDADOR_NumOficialLandadorWWDS_45_Tfcontroltramiteorpredioreferencias ,
                                             string AV186LANDADOR_NumOficialLandadorWWDS_48_Tfcontroltramiteorprediofracnombre_sel ,
                                             string AV185LANDADOR_NumOficialLandadorWWDS_47_Tfcontroltramiteorprediofracnombre ,
                                             int AV187LANDADOR_NumOficialLandadorWWDS_49_Tfcontroltramiteorprediofraclote ,
                                             int AV188LANDADOR_NumOficialLandadorWWDS_50_Tfcontroltramiteorprediofraclote_to ,
                                             short AV189LANDADOR_NumOficialLandadorWWDS_51_Tfcontroltramiteorprediofracmanzana ,
                                             short AV190LANDADOR_NumOficialLandadorWWDS_52_Tfcontroltramiteorprediofracmanzana_to ,
                                             int AV191LANDADOR_NumOficialLandadorWWDS_53_Tfcontroltramiteorpropietariopersonaid ,
                                             int AV192LANDADOR_NumOficialLandadorWWDS_54_Tfcontroltramiteorpropietariopersonaid_to ,
                                             string AV194LANDADOR_NumOficialLandadorWWDS_56_Tfcontroltramiteorpropietarionombrecompleto_sel ,
                                             string AV193LANDADOR_NumOficialLandadorWWDS_55_Tfcontroltramiteorpropietarionombrecompleto ,
                                             string AV196LANDADOR_NumOficialLandadorWWDS_58_Tfcontroltramiteorpropietariorfc_sel ,
                                             string AV195LANDADOR_NumOficialLandadorWWDS_57_Tfcontroltramiteorpropietariorfc ,
                                             string AV198LANDADOR_NumOficialLandadorWWDS_60_Tfcontroltramiteorpropietariotelefono_sel ,
                                             string AV197LANDADOR_NumOficialLandadorWWDS_59_Tfcontroltramiteorpropietariotelefono ,
                                             int AV199LANDADOR_NumOficialLandadorWWDS_61_Tfcontroltramiteorgestorpersonaid ,
                                             int AV200LANDADOR_NumOficialLandadorWWDS_62_Tfcontroltramiteorgestorpersonaid_to ,
                                             string A529ControlTramiteORDescripcion ,
                                             string A507ControlTramiteORPropietarioNombreCompleto ,
                                             string A525ControlTramiteORGestorNombreCompleto ,
                                             string A7CveFteMT ,
                                             string A217CveEntidadControl ,
                                             int A528ControlTramiteORId ,
                                             string A461CatTramitesDUDescripcion ,
                                             short A460CatTramitesDUVarianteID ,
                                             string A470CatTramitesDUVarianteDescripcion ,
                                             short A472CatTramitesDUVarianteVersionId ,
                                             long A549ControlTramiteORPredioId ,
                                             string A550ControlTramiteORPredioCveCatastral ,
                                             string A562ControlTramiteORPredioCalle ,
                                             string A1495ControlTramiteORPredioReferencias ,
                                             string A1487ControlTramiteORPredioFracNombre ,
                                             int A1488ControlTramiteORPredioFracLote ,
                                             short A1489ControlTramiteORPredioFracManzana ,
                                             int A506ControlTramiteORPropietarioPersonaId ,
                                             string A546ControlTramiteORPropietarioRFC ,
                                             string A883ControlTramiteORPropietarioTelefono ,
                                             int A524ControlTramiteORGestorPersonaId ,
                                             short AV13OrderedBy ,
                                             bool AV14OrderedDsc ,
                                             string AV166LANDADOR_NumOficialLandadorWWDS_28_Tfcontroltramiteorfoliopasecaja_sel ,
                                             string AV165LANDADOR_NumOficialLandadorWWDS_27_Tfcontroltramiteorfoliopasecaja ,
                                             string A1490ControlTramiteORFolioPaseCaja )
      {
         // Starts empty so that AddWhere puts no leading "and" before the first condition. If no
         // filter is set it stays empty, and the statement is sent with no WHERE clause at all.
         string sWhereString = "";
         String scmdbuf;
         // One entry per parameterized condition, indexed 0 to 57 in the order the blocks below
         // run. A new short array is all zeros, which here means included. Each else branch writes
         // 1 to mark its condition as absent from the text, so setParameters skips that value.
         short[] GXv_int1 = new short[58];
         // Carries the finished SQL in slot 0 and the skip flags in slot 1 back to
         // getDynamicStatement's caller.
         Object[] GXv_Object2 = new Object[2];
         // T2, T5 and T6 are INNER JOINs, so a record with no matching XIPERSONAS row for its
         // ControlTramiteORPropietarioPersonaId, or no catalog or variant row, never appears. T3
         // and T4 are LEFT JOINs, so records without a Gestor or a PredioId still come back, with
         // NULL in those columns. Every join also matches CveFteMT. getResults reads the 25
         // selected columns by position, so their order here is fixed.
         scmdbuf = "SELECT T3.[NombreCompletoPersona] AS ControlTramiteORGestorNombreCompleto, T1.[ControlTramiteORGestorPersonaId] AS ControlTramiteORGestorPersonaId, T2.[PersonaTelefono] AS ControlTramiteORPropietarioTelefono, T2.[RFCPersona] AS ControlTramiteORPropietarioRFC, T2.[NombreCompletoPersona] AS ControlTramiteORPropietarioNombreCompleto, T1.[ControlTramiteORPropietarioPersonaId] AS ControlTramiteORPropietarioPersonaId, T1.[ControlTramiteORPredioFracManzana], T1.[ControlTramiteORPredioFracLote], T1.[ControlTramiteORPredioFracNombre], T1.[ControlTramiteORPredioReferencias], T4.[PredioCalle] AS ControlTramiteORPredioCalle, T4.[PredioCveCatastral] AS ControlTramiteORPredioCveCatastral, T1.[ControlTramiteORPredioId] AS ControlTramiteORPredioId, T1.[ControlTramiteORPagoEstatus], T1.[ControlTramiteOREstatus], T1.[CatTramitesDUVarianteVersionId], T6.[CatTramitesDUVarianteDescripcion], T1.[CatTramitesDUVarianteID], T5.[CatTramitesDUDescripcion], T1.[ControlTramiteORTramiteTipo], T1.[ControlTramiteORDescripcion], T1.[CatTramitesDUId], T1.[ControlTramiteORId], T1.[CveEntidadControl], T1.[CveFteMT] FROM ((((([CQControlTramiteOR] T1 INNER JOIN [XIPERSONAS] T2 ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[CvePersona] = T1.[ControlTramiteORPropietarioPersonaId]) LEFT JOIN [XIPERSONAS] T3 ON T3.[CveFteMT] = T1.[CveFteMT] AND T3.[CvePersona] = T1.[ControlTramiteORGestorPersonaId]) LEFT JOIN [ALPREDIO] T4 ON T4.[CveFteMT] = T1.[CveFteMT] AND T4.[PredioId] = T1.[ControlTramiteORPredioId]) INNER JOIN [CQCatTramitesDU] T5 ON T5.[CveFteMT] = T1.[CveFteMT] AND T5.[CatTramitesDUId] = T1.[CatTramitesDUId]) INNER JOIN [CQCatTramitesDUVariante] T6 ON T6.[CveFteMT] = T1.[CveFteMT] AND T6.[CatTramitesDUId] = T1.[CatTramitesDUId] AND T6.[CatTramitesDUVarianteID] = T1.[CatTramitesDUVarianteID])";
         // Flag slot 0, the first of three dynamic filter slots. Unlike slots two and three, this
         // slot has no enabled switch. It applies when the selector is
         // CONTROLTRAMITEORDESCRIPCION, the operator is 0 and the value is non-blank after RTrim,
         // so "   " counts as empty. The bound value is parms[58] in setParameters.
         if ( ( StringUtil.StrCmp(AV139LANDADOR_NumOficialLandadorWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORDESCRIPCION") == 0 ) && ( AV140LANDADOR_NumOficialLandadorWWDS_2_Dynamicfiltersoperator1 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV141LANDADOR_NumOficialLandadorWWDS_3_Controltramiteordescripcion1))) ) )
         {
            // Operator 0 uses the value itself as the LIKE pattern. With "LOTE" and no wildcard
            // inside it, only descriptions equal to "LOTE" match.
            AddWhere(sWhereString, "(T1.[ControlTramiteORDescripcion] like @lV141LANDADOR_NumOficialLandadorWWDS_3_Controltramiteordescripcion1)", out sWhereString);
         }
         else
         {
            // Marks slot 0 absent so setParameters neither counts nor binds parms[58].
            GXv_int1[0] = 1;
         }
         // Flag slot 1 uses the same value as slot 0 with operator 1. A single operator cannot
         // equal both 0 and 1, so at most one of these two conditions is ever in the text. That is
         // why both can share the parameter name @lV141... Any operator other than 0 or 1 adds
         // neither condition.
         if ( ( StringUtil.StrCmp(AV139LANDADOR_NumOficialLandadorWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORDESCRIPCION") == 0 ) && ( AV140LANDADOR_NumOficialLandadorWWDS_2_Dynamicfiltersoperator1 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV141LANDADOR_NumOficialLandadorWWDS_3_Controltramiteordescripcion1))) ) )
         {
            // The leading '%' lets any text come before the value. With "LOTE" and no wildcard of
            // its own, the pattern '%LOTE' matches "MI LOTE" but not "LOTE 5".
            AddWhere(sWhereString, "(T1.[ControlTramiteORDescripcion] like '%' + @lV141LANDADOR_NumOficialLandadorWWDS_3_Controltramiteordescripcion1)", out sWhereString);
         }
         else
         {
            GXv_int1[1] = 1;
         }
         // Flag slot 2: a starts-as-given match on the T2 person's NombreCompletoPersona, selected
         // by CONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO with operator 0. Its value is parms[60].
         if ( ( StringUtil.StrCmp(AV139LANDADOR_NumOficialLandadorWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO") == 0 ) && ( AV140LANDADOR_NumOficialLandadorWWDS_2_Dynamicfiltersoperator1 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV142LANDADOR_NumOficialLandadorWWDS_4_Controltramiteorpropietarionombrecompleto1))) ) )
         {
            AddWhere(sWhereString, "(T2.[NombreCompletoPersona] like @lV142LANDADOR_NumOficialLandadorWWDS_4_Controltramiteorpropietarionombrecompleto1)", out sWhereString);
         }
         else
         {
            GXv_int1[2] = 1;
         }
         // Flag slot 3: the operator 1 form of slot 2, sharing its parameter name and value
         // position parms[61].
         if ( ( StringUtil.StrCmp(AV139LANDADOR_NumOficialLandadorWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO") == 0 ) && ( AV140LANDADOR_NumOficialLandadorWWDS_2_Dynamicfiltersoperator1 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV142LANDADOR_NumOficialLandadorWWDS_4_Controltramiteorpropietarionombrecompleto1))) ) )
         {
            AddWhere(sWhereString, "(T2.[NombreCompletoPersona] like '%' + @lV142LANDADOR_NumOficialLandadorWWDS_4_Controltramiteorpropietarionombrecompleto1)", out sWhereString);
         }
         else
         {
            GXv_int1[3] = 1;
         }
         // Flag slot 4 filters on T3, which is LEFT JOINed. A record with no Gestor person has a
         // NULL T3 name, which fails LIKE, so setting this filter drops such records.
         if ( ( StringUtil.StrCmp(AV139LANDADOR_NumOficialLandadorWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORGESTORNOMBRECOMPLETO") == 0 ) && ( AV140LANDADOR_NumOficialLandadorWWDS_2_Dynamicfiltersoperator1 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV143LANDADOR_NumOficialLandadorWWDS_5_Controltramiteorgestornombrecompleto1))) ) )
         {
            AddWhere(sWhereString, "(T3.[NombreCompletoPersona] like @lV143LANDADOR_NumOficialLandadorWWDS_5_Controltramiteorgestornombrecompleto1)", out sWhereString);
         }
         else
         {
            GXv_int1[4] = 1;
         }
         // Flag slot 5: the operator 1 form of slot 4, with the same effect on records that have
         // no Gestor.
         if ( ( StringUtil.StrCmp(AV139LANDADOR_NumOficialLandadorWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORGESTORNOMBRECOMPLETO") == 0 ) && ( AV140LANDADOR_NumOficialLandadorWWDS_2_Dynamicfiltersoperator1 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV143LANDADOR_NumOficialLandadorWWDS_5_Controltramiteorgestornombrecompleto1))) ) )
         {
            AddWhere(sWhereString, "(T3.[NombreCompletoPersona] like '%' + @lV143LANDADOR_NumOficialLandadorWWDS_5_Controltramiteorgestornombrecompleto1)", out sWhereString);
         }
         else
         {
            GXv_int1[5] = 1;
         }
         // Second dynamic filter slot, flag slots 6 to 11. Every test here also requires
         // AV144...Dynamicfiltersenabled2. When it is false, all six conditions are skipped
         // whatever selector, operator or value was passed.
         if ( ( AV144LANDADOR_NumOficialLandadorWWDS_6_Dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV145LANDADOR_NumOficialLandadorWWDS_7_Dynamicfiltersselector2, "CONTROLTRAMITEORDESCRIPCION") == 0 ) && ( AV146LANDADOR_NumOficialLandadorWWDS_8_Dynamicfiltersoperator2 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV147LANDADOR_NumOficialLandadorWWDS_9_Controltramiteordescripcion2))) ) )
         {
            AddWhere(sWhereString, "(T1.[ControlTramiteORDescripcion] like @lV147LANDADOR_NumOficialLandadorWWDS_9_Controltramiteordescripcion2)", out sWhereString);
         }
         else
         {
            GXv_int1[6] = 1;
         }
         // Flag slot 7: the operator 1 description match of dynamic slot two. Its value sits at
         // parms[65].
         if ( ( AV144LANDADOR_NumOficialLandadorWWDS_6_Dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV145LANDADOR_NumOficialLandadorWWDS_7_Dynamicfiltersselector2, "CONTROLTRAMITEORDESCRIPCION") == 0 ) && ( AV146LANDADOR_NumOficialLandadorWWDS_8_Dynamicfiltersoperator2 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV147LANDADOR_NumOficialLandadorWWDS_9_Controltramiteordescripcion2))) ) )
         {
            AddWhere(sWhereString, "(T1.[ControlTramiteORDescripcion] like '%' + @lV147LANDADOR_NumOficialLandadorWWDS_9_Controltramiteordescripcion2)", out sWhereString);
         }
         else
         {
            GXv_int1[7] = 1;
         }
         // Flag slot 8: the T2 name with operator 0 in dynamic slot two. It combines by "and" with
         // any T2 name condition from slot one, so both must hold.
         if ( ( AV144LANDADOR_NumOficialLandadorWWDS_6_Dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV145LANDADOR_NumOficialLandadorWWDS_7_Dynamicfiltersselector2, "CONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO") == 0 ) && ( AV146LANDADOR_NumOficialLandadorWWDS_8_Dynamicfiltersoperator2 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV148LANDADOR_NumOficialLandadorWWDS_10_Controltramiteorpropietarionombrecompleto2))) ) )
         {
            AddWhere(sWhereString, "(T2.[NombreCompletoPersona] like @lV148LANDADOR_NumOficialLandadorWWDS_10_Controltramiteorpropietarionombrecompleto2)", out sWhereString);
         }
         else
         {
            GXv_int1[8] = 1;
         }
         // Flag slot 9: the '%'-prefixed T2 name match of dynamic slot two.
         if ( ( AV144LANDADOR_NumOficialLandadorWWDS_6_Dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV145LANDADOR_NumOficialLandadorWWDS_7_Dynamicfiltersselector2, "CONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO") == 0 ) && ( AV146LANDADOR_NumOficialLandadorWWDS_8_Dynamicfiltersoperator2 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV148LANDADOR_NumOficialLandadorWWDS_10_Controltramiteorpropietarionombrecompleto2))) ) )
         {
            AddWhere(sWhereString, "(T2.[NombreCompletoPersona] like '%' + @lV148LANDADOR_NumOficialLandadorWWDS_10_Controltramiteorpropietarionombrecompleto2)", out sWhereString);
         }
         else
         {
            GXv_int1[9] = 1;
         }
         // Flag slot 10: a T3 name match for dynamic slot two. As with slot 4, records without a
         // Gestor are excluded once it applies.
         if ( ( AV144LANDADOR_NumOficialLandadorWWDS_6_Dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV145LANDADOR_NumOficialLandadorWWDS_7_Dynamicfiltersselector2, "CONTROLTRAMITEORGESTORNOMBRECOMPLETO") == 0 ) && ( AV146LANDADOR_NumOficialLandadorWWDS_8_Dynamicfiltersoperator2 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV149LANDADOR_NumOficialLandadorWWDS_11_Controltramiteorgestornombrecompleto2))) ) )
         {
            AddWhere(sWhereString, "(T3.[NombreCompletoPersona] like @lV149LANDADOR_NumOficialLandadorWWDS_11_Controltramiteorgestornombrecompleto2)", out sWhereString);
         }
         else
         {
            GXv_int1[10] = 1;
         }
         // Flag slot 11 closes dynamic slot two. Its value is parms[69].
         if ( ( AV144LANDADOR_NumOficialLandadorWWDS_6_Dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV145LANDADOR_NumOficialLandadorWWDS_7_Dynamicfiltersselector2, "CONTROLTRAMITEORGESTORNOMBRECOMPLETO") == 0 ) && ( AV146LANDADOR_NumOficialLandadorWWDS_8_Dynamicfiltersoperator2 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV149LANDADOR_NumOficialLandadorWWDS_11_Controltramiteorgestornombrecompleto2))) ) )
         {
            AddWhere(sWhereString, "(T3.[NombreCompletoPersona] like '%' + @lV149LANDADOR_NumOficialLandadorWWDS_11_Controltramiteorgestornombrecompleto2)", out sWhereString);
         }
         else
         {
            GXv_int1[11] = 1;
         }
         // Third dynamic filter slot, flag slots 12 to 17, gated by AV150...Dynamicfiltersenabled3
         // in the same way. Choosing the same selector in two slots adds two conditions joined by
         // "and", not alternatives.
         if ( ( AV150LANDADOR_NumOficialLandadorWWDS_12_Dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV151LANDADOR_NumOficialLandadorWWDS_13_Dynamicfiltersselector3, "CONTROLTRAMITEORDESCRIPCION") == 0 ) && ( AV152LANDADOR_NumOficialLandadorWWDS_14_Dynamicfiltersoperator3 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV153LANDADOR_NumOficialLandadorWWDS_15_Controltramiteordescripcion3))) ) )
         {
            AddWhere(sWhereString, "(T1.[ControlTramiteORDescripcion] like @lV153LANDADOR_NumOficialLandadorWWDS_15_Controltramiteordescripcion3)", out sWhereString);
         }
         else
         {
            GXv_int1[12] = 1;
         }
         // Flag slot 13: the operator 1 description match of dynamic slot three.
         if ( ( AV150LANDADOR_NumOficialLandadorWWDS_12_Dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV151LANDADOR_NumOficialLandadorWWDS_13_Dynamicfiltersselector3, "CONTROLTRAMITEORDESCRIPCION") == 0 ) && ( AV152LANDADOR_NumOficialLandadorWWDS_14_Dynamicfiltersoperator3 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV153LANDADOR_NumOficialLandadorWWDS_15_Controltramiteordescripcion3))) ) )
         {
            AddWhere(sWhereString, "(T1.[ControlTramiteORDescripcion] like '%' + @lV153LANDADOR_NumOficialLandadorWWDS_15_Controltramiteordescripcion3)", out sWhereString);
         }
         else
         {
            GXv_int1[13] = 1;
         }
         // Flag slot 14: the T2 name with operator 0 in dynamic slot three.
         if ( ( AV150LANDADOR_NumOficialLandadorWWDS_12_Dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV151LANDADOR_NumOficialLandadorWWDS_13_Dynamicfiltersselector3, "CONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO") == 0 ) && ( AV152LANDADOR_NumOficialLandadorWWDS_14_Dynamicfiltersoperator3 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV154LANDADOR_NumOficialLandadorWWDS_16_Controltramiteorpropietarionombrecompleto3))) ) )
         {
            AddWhere(sWhereString, "(T2.[NombreCompletoPersona] like @lV154LANDADOR_NumOficialLandadorWWDS_16_Controltramiteorpropietarionombrecompleto3)", out sWhereString);
         }
         else
         {
            GXv_int1[14] = 1;
         }
         // Flag slot 15: the '%'-prefixed T2 name match of dynamic slot three.
         if ( ( AV150LANDADOR_NumOficialLandadorWWDS_12_Dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV151LANDADOR_NumOficialLandadorWWDS_13_Dynamicfiltersselector3, "CONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO") == 0 ) && ( AV152LANDADOR_NumOficialLandadorWWDS_14_Dynamicfiltersoperator3 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV154LANDADOR_NumOficialLandadorWWDS_16_Controltramiteorpropietarionombrecompleto3))) ) )
         {
            AddWhere(sWhereString, "(T2.[NombreCompletoPersona] like '%' + @lV154LANDADOR_NumOficialLandadorWWDS_16_Controltramiteorpropietarionombrecompleto3)", out sWhereString);
         }
         else
         {
            GXv_int1[15] = 1;
         }
         // Flag slot 16: the T3 name with operator 0 in dynamic slot three.
         if ( ( AV150LANDADOR_NumOficialLandadorWWDS_12_Dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV151LANDADOR_NumOficialLandadorWWDS_13_Dynamicfiltersselector3, "CONTROLTRAMITEORGESTORNOMBRECOMPLETO") == 0 ) && ( AV152LANDADOR_NumOficialLandadorWWDS_14_Dynamicfiltersoperator3 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV155LANDADOR_NumOficialLandadorWWDS_17_Controltramiteorgestornombrecompleto3))) ) )
         {
            AddWhere(sWhereString, "(T3.[NombreCompletoPersona] like @lV155LANDADOR_NumOficialLandadorWWDS_17_Controltramiteorgestornombrecompleto3)", out sWhereString);
         }
         else
         {
            GXv_int1[16] = 1;
         }
         // Flag slot 17 is the last dynamic filter condition. Its value is parms[75].
         if ( ( AV150LANDADOR_NumOficialLandadorWWDS_12_Dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV151LANDADOR_NumOficialLandadorWWDS_13_Dynamicfiltersselector3, "CONTROLTRAMITEORGESTORNOMBRECOMPLETO") == 0 ) && ( AV152LANDADOR_NumOficialLandadorWWDS_14_Dynamicfiltersoperator3 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV155LANDADOR_NumOficialLandadorWWDS_17_Controltramiteorgestornombrecompleto3))) ) )
         {
            AddWhere(sWhereString, "(T3.[NombreCompletoPersona] like '%' + @lV155LANDADOR_NumOficialLandadorWWDS_17_Controltramiteorgestornombrecompleto3)", out sWhereString);
         }
         else
         {
            GXv_int1[17] = 1;
         }
         // Flag slot 18 starts the column filters. The LIKE on CveFteMT is used only while the
         // exact-value _sel is blank. When _sel has text, slot 19 applies instead and this one is
         // skipped, so the pattern and the exact value never combine.
         if ( ( String.IsNullOrEmpty(StringUtil.RTrim( AV157LANDADOR_NumOficialLandadorWWDS_19_Tfcveftemt_sel)) ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV156LANDADOR_NumOficialLandadorWWDS_18_Tfcveftemt))) ) )
         {
            AddWhere(sWhereString, "(T1.[CveFteMT] like @lV156LANDADOR_NumOficialLandadorWWDS_18_Tfcveftemt)", out sWhereString);
         }
         else
         {
            GXv_int1[18] = 1;
         }
         // Flag slot 19: an exact equality on CveFteMT that takes priority over slot 18's pattern.
         if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV157LANDADOR_NumOficialLandadorWWDS_19_Tfcveftemt_sel))) )
         {
            AddWhere(sWhereString, "(T1.[CveFteMT] = @AV157LANDADOR_NumOficialLandadorWWDS_19_Tfcveftemt_sel)", out sWhereString);
         }
         else
         {
            GXv_int1[19] = 1;
         }
         // Flag slot 20: a pattern on CveEntidadControl, ignored whenever slot 21's exact value is
         // set.
         if ( ( String.IsNullOrEmpty(StringUtil.RTrim( AV159LANDADOR_NumOficialLandadorWWDS_21_Tfcveentidadcontrol_sel)) ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV158LANDADOR_NumOficialLandadorWWDS_20_Tfcveentidadcontrol))) ) )
         {
            AddWhere(sWhereString, "(T1.[CveEntidadControl] like @lV158LANDADOR_NumOficialLandadorWWDS_20_Tfcveentidadcontrol)", out sWhereString);
         }
         else
         {
            GXv_int1[20] = 1;
         }
         // Flag slot 21: an exact CveEntidadControl match. Its value is parms[79].
         if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV159LANDADOR_NumOficialLandadorWWDS_21_Tfcveentidadcontrol_sel))) )
         {
            AddWhere(sWhereString, "(T1.[CveEntidadControl] = @AV159LANDADOR_NumOficialLandadorWWDS_21_Tfcveentidadcontrol_sel)", out sWhereString);
         }
         else
         {
            GXv_int1[21] = 1;
         }
         // Flag slot 22: a lower bound on ControlTramiteORId, where 0 means no bound, so 0 itself
         // cannot be asked for. Example: from 10 to 20 gives "(... >= @AV160...) and (... <=
         // @AV161...)". Flags 22 and 23 stay 0, and setParameters binds parms[80] and parms[81] as
         // parameters 1 and 2 if no earlier slot is included.
         if ( ! (0==AV160LANDADOR_NumOficialLandadorWWDS_22_Tfcontroltramiteorid) )
         {
            AddWhere(sWhereString, "(T1.[ControlTramiteORId] >= @AV160LANDADOR_NumOficialLandadorWWDS_22_Tfcontroltramiteorid)", out sWhereString);
         }
         else
         {
            GXv_int1[22] = 1;
         }
         // Flag slot 23: the upper bound, independent of slot 22. From 5 and to 0 keeps only ids
         // >= 5, and from 0 and to 5 keeps only ids <= 5.
         if ( ! (0==AV161LANDADOR_NumOficialLandadorWWDS_23_Tfcontroltramiteorid_to) )
         {
            AddWhere(sWhereString, "(T1.[ControlTramiteORId] <= @AV161LANDADOR_NumOficialLandadorWWDS_23_Tfcontroltramiteorid_to)", out sWhereString);
         }
         else
         {
            GXv_int1[23] = 1;
         }
         // Flag slot 24: a pattern on T1.ControlTramiteORDescripcion. It can apply together with
         // dynamic filter conditions on the same column.
         if ( ( String.IsNullOrEmpty(StringUtil.RTrim( AV163LANDADOR_NumOficialLandadorWWDS_25_Tfcontroltramiteordescripcion_sel)) ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV162LANDADOR_NumOficialLandadorWWDS_24_Tfcontroltramiteordescripcion))) ) )
         {
            AddWhere(sWhereString, "(T1.[ControlTramiteORDescripcion] like @lV162LANDADOR_NumOficialLandadorWWDS_24_Tfcontroltramiteordescripcion)", out sWhereString);
         }
         else
         {
            GXv_int1[24] = 1;
         }
         // Flag slot 25: an exact description match that replaces slot 24 when set.
         if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV163LANDADOR_NumOficialLandadorWWDS_25_Tfcontroltramiteordescripcion_sel))) )
         {
            AddWhere(sWhereString, "(T1.[ControlTramiteORDescripcion] = @AV163LANDADOR_NumOficialLandadorWWDS_25_Tfcontroltramiteordescripcion_sel)", out sWhereString);
         }
         else
         {
            GXv_int1[25] = 1;
         }
         // Flag slot 26: a pattern on T5.CatTramitesDUDescripcion. T5 is an INNER JOIN, so every
         // returned row has a value to test.
         if ( ( String.IsNullOrEmpty(StringUtil.RTrim( AV168LANDADOR_NumOficialLandadorWWDS_30_Tfcattramitesdudescripcion_sel)) ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV167LANDADOR_NumOficialLandadorWWDS_29_Tfcattramitesdudescripcion))) ) )
         {
            AddWhere(sWhereString, "(T5.[CatTramitesDUDescripcion] like @lV167LANDADOR_NumOficialLandadorWWDS_29_Tfcattramitesdudescripcion)", out sWhereString);
         }
         else
         {
            GXv_int1[26] = 1;
         }
         // Flag slot 27: an exact T5 description match.
         if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV168LANDADOR_NumOficialLandadorWWDS_30_Tfcattramitesdudescripcion_sel))) )
         {
            AddWhere(sWhereString, "(T5.[CatTramitesDUDescripcion] = @AV168LANDADOR_NumOficialLandadorWWDS_30_Tfcattramitesdudescripcion_sel)", out sWhereString);
         }
         else
         {
            GXv_int1[27] = 1;
         }
         // Flag slot 28: a lower bound on CatTramitesDUVarianteID. It is a short here and is
         // described as SmallInt in cursorDefinitions.
         if ( ! (0==AV169LANDADOR_NumOficialLandadorWWDS_31_Tfcattramitesduvarianteid) )
         {
            AddWhere(sWhereString, "(T1.[CatTramitesDUVarianteID] >= @AV169LANDADOR_NumOficialLandadorWWDS_31_Tfcattramitesduvarianteid)", out sWhereString);
         }
         else
         {
            GXv_int1[28] = 1;
         }
         // Flag slot 29: the upper bound on the variant id, where 0 means unbounded.
         if ( ! (0==AV170LANDADOR_NumOficialLandadorWWDS_32_Tfcattramitesduvarianteid_to) )
         {
            AddWhere(sWhereString, "(T1.[CatTramitesDUVarianteID] <= @AV170LANDADOR_NumOficialLandadorWWDS_32_Tfcattramitesduvarianteid_to)", out sWhereString);
         }
         else
         {
            GXv_int1[29] = 1;
         }
         // Flag slot 30: a pattern on T6.CatTramitesDUVarianteDescripcion, used when slot 31's
         // exact value is blank.
         if ( ( String.IsNullOrEmpty(StringUtil.RTrim( AV172LANDADOR_NumOficialLandadorWWDS_34_Tfcattramitesduvariantedescripcion_sel)) ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV171LANDADOR_NumOficialLandadorWWDS_33_Tfcattramitesduvariantedescripcion))) ) )
         {
            AddWhere(sWhereString, "(T6.[CatTramitesDUVarianteDescripcion] like @lV171LANDADOR_NumOficialLandadorWWDS_33_Tfcattramitesduvariantedescripcion)", out sWhereString);
         }
         else
         {
            GXv_int1[30] = 1;
         }
         // Flag slot 31: an exact T6 variant description.
         if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV172LANDADOR_NumOficialLandadorWWDS_34_Tfcattramitesduvariantedescripcion_sel))) )
         {
            AddWhere(sWhereString, "(T6.[CatTramitesDUVarianteDescripcion] = @AV172LANDADOR_NumOficialLandadorWWDS_34_Tfcattramitesduvariantedescripcion_sel)", out sWhereString);
         }
         else
         {
            GXv_int1[31] = 1;
         }
         // Flag slot 32: a lower bound on CatTramitesDUVarianteVersionId, where 0 means no bound.
         if ( ! (0==AV173LANDADOR_NumOficialLandadorWWDS_35_Tfcattramitesduvarianteversionid) )
         {
            AddWhere(sWhereString, "(T1.[CatTramitesDUVarianteVersionId] >= @AV173LANDADOR_NumOficialLandadorWWDS_35_Tfcattramitesduvarianteversionid)", out sWhereString);
         }
         else
         {
            GXv_int1[32] = 1;
         }
         // Flag slot 33: the upper bound on the version id.
         if ( ! (0==AV174LANDADOR_NumOficialLandadorWWDS_36_Tfcattramitesduvarianteversionid_to) )
         {
            AddWhere(sWhereString, "(T1.[CatTramitesDUVarianteVersionId] <= @AV174LANDADOR_NumOficialLandadorWWDS_36_Tfcattramitesduvarianteversionid_to)", out sWhereString);
         }
         else
         {
            GXv_int1[33] = 1;
         }
         // Flag slot 34: a lower bound on the long ControlTramiteORPredioId. The descriptor types
         // it Decimal 16, and setParameters passes it as a long.
         if ( ! (0==AV177LANDADOR_NumOficialLandadorWWDS_39_Tfcontroltramiteorpredioid) )
         {
            AddWhere(sWhereString, "(T1.[ControlTramiteORPredioId] >= @AV177LANDADOR_NumOficialLandadorWWDS_39_Tfcontroltramiteorpredioid)", out sWhereString);
         }
         else
         {
            GXv_int1[34] = 1;
         }
         // Flag slot 35: the upper bound on the PredioId. Records whose PredioId is NULL fail
         // either comparison and drop out.
         if ( ! (0==AV178LANDADOR_NumOficialLandadorWWDS_40_Tfcontroltramiteorpredioid_to) )
         {
            AddWhere(sWhereString, "(T1.[ControlTramiteORPredioId] <= @AV178LANDADOR_NumOficialLandadorWWDS_40_Tfcontroltramiteorpredioid_to)", out sWhereString);
         }
         else
         {
            GXv_int1[35] = 1;
         }
         // Flag slot 36 filters T4, which is LEFT JOINed. A record with no ALPREDIO match has a
         // NULL PredioCveCatastral and is excluded once this pattern applies.
         if ( ( String.IsNullOrEmpty(StringUtil.RTrim( AV180LANDADOR_NumOficialLandadorWWDS_42_Tfcontroltramiteorprediocvecatastral_sel)) ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV179LANDADOR_NumOficialLandadorWWDS_41_Tfcontroltramiteorprediocvecatastral))) ) )
         {
            AddWhere(sWhereString, "(T4.[PredioCveCatastral] like @lV179LANDADOR_NumOficialLandadorWWDS_41_Tfcontroltramiteorprediocvecatastral)", out sWhereString);
         }
         else
         {
            GXv_int1[36] = 1;
         }
         // Flag slot 37: an exact PredioCveCatastral match, with the same exclusion of records
         // that have no T4 row.
         if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV180LANDADOR_NumOficialLandadorWWDS_42_Tfcontroltramiteorprediocvecatastral_sel))) )
         {
            AddWhere(sWhereString, "(T4.[PredioCveCatastral] = @AV180LANDADOR_NumOficialLandadorWWDS_42_Tfcontroltramiteorprediocvecatastral_sel)", out sWhereString);
         }
         else
         {
            GXv_int1[37] = 1;
         }
         // Flag slot 38: a pattern on T4.PredioCalle.
         if ( ( String.IsNullOrEmpty(StringUtil.RTrim( AV182LANDADOR_NumOficialLandadorWWDS_44_Tfcontroltramiteorprediocalle_sel)) ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV181LANDADOR_NumOficialLandadorWWDS_43_Tfcontroltramiteorprediocalle))) ) )
         {
            AddWhere(sWhereString, "(T4.[PredioCalle] like @lV181LANDADOR_NumOficialLandadorWWDS_43_Tfcontroltramiteorprediocalle)", out sWhereString);
         }
         else
         {
            GXv_int1[38] = 1;
         }
         // Flag slot 39: an exact T4.PredioCalle match.
         if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV182LANDADOR_NumOficialLandadorWWDS_44_Tfcontroltramiteorprediocalle_sel))) )
         {
            AddWhere(sWhereString, "(T4.[PredioCalle] = @AV182LANDADOR_NumOficialLandadorWWDS_44_Tfcontroltramiteorprediocalle_sel)", out sWhereString);
         }
         else
         {
            GXv_int1[39] = 1;
         }
         // Flag slot 40 tests a T1 column, so records without an ALPREDIO row are still compared
         // on their own ControlTramiteORPredioReferencias.
         if ( ( String.IsNullOrEmpty(StringUtil.RTrim( AV184LANDADOR_NumOficialLandadorWWDS_46_Tfcontroltramiteorpredioreferencias_sel)) ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV183LANDADOR_NumOficialLandadorWWDS_45_Tfcontroltramiteorpredioreferencias))) ) )
         {
            AddWhere(sWhereString, "(T1.[ControlTramiteORPredioReferencias] like @lV183LANDADOR_NumOficialLandadorWWDS_45_Tfcontroltramiteorpredioreferencias)", out sWhereString);
         }
         else
         {
            GXv_int1[40] = 1;
         }
         // Flag slot 41: an exact ControlTramiteORPredioReferencias match.
         if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV184LANDADOR_NumOficialLandadorWWDS_46_Tfcontroltramiteorpredioreferencias_sel))) )
         {
            AddWhere(sWhereString, "(T1.[ControlTramiteORPredioReferencias] = @AV184LANDADOR_NumOficialLandadorWWDS_46_Tfcontroltramiteorpredioreferencias_sel)", out sWhereString);
         }
         else
         {
            GXv_int1[41] = 1;
         }
         // Flag slot 42: a pattern on ControlTramiteORPredioFracNombre.
         if ( ( String.IsNullOrEmpty(StringUtil.RTrim( AV186LANDADOR_NumOficialLandadorWWDS_48_Tfcontroltramiteorprediofracnombre_sel)) ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV185LANDADOR_NumOficialLandadorWWDS_47_Tfcontroltramiteorprediofracnombre))) ) )
         {
            AddWhere(sWhereString, "(T1.[ControlTramiteORPredioFracNombre] like @lV185LANDADOR_NumOficialLandadorWWDS_47_Tfcontroltramiteorprediofracnombre)", out sWhereString);
         }
         else
         {
            GXv_int1[42] = 1;
         }
         // Flag slot 43: an exact ControlTramiteORPredioFracNombre match.
         if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV186LANDADOR_NumOficialLandadorWWDS_48_Tfcontroltramiteorprediofracnombre_sel))) )
         {
            AddWhere(sWhereString, "(T1.[ControlTramiteORPredioFracNombre] = @AV186LANDADOR_NumOficialLandadorWWDS_48_Tfcontroltramiteorprediofracnombre_sel)", out sWhereString);
         }
         else
         {
            GXv_int1[43] = 1;
         }
         // Flag slot 44: a lower bound on ControlTramiteORPredioFracLote, where 0 means unbounded.
         if ( ! (0==AV187LANDADOR_NumOficialLandadorWWDS_49_Tfcontroltramiteorprediofraclote) )
         {
            AddWhere(sWhereString, "(T1.[ControlTramiteORPredioFracLote] >= @AV187LANDADOR_NumOficialLandadorWWDS_49_Tfcontroltramiteorprediofraclote)", out sWhereString);
         }
         else
         {
            GXv_int1[44] = 1;
         }
         // Flag slot 45: the upper bound on FracLote.
         if ( ! (0==AV188LANDADOR_NumOficialLandadorWWDS_50_Tfcontroltramiteorprediofraclote_to) )
         {
            AddWhere(sWhereString, "(T1.[ControlTramiteORPredioFracLote] <= @AV188LANDADOR_NumOficialLandadorWWDS_50_Tfcontroltramiteorprediofraclote_to)", out sWhereString);
         }
         else
         {
            GXv_int1[45] = 1;
         }
         // Flag slot 46: a lower bound on the short ControlTramiteORPredioFracManzana.
         if ( ! (0==AV189LANDADOR_NumOficialLandadorWWDS_51_Tfcontroltramiteorprediofracmanzana) )
         {
            AddWhere(sWhereString, "(T1.[ControlTramiteORPredioFracManzana] >= @AV189LANDADOR_NumOficialLandadorWWDS_51_Tfcontroltramiteorprediofracmanzana)", out sWhereString);
         }
         else
         {
            GXv_int1[46] = 1;
         }
         // Flag slot 47: the upper bound on FracManzana.
         if ( ! (0==AV190LANDADOR_NumOficialLandadorWWDS_52_Tfcontroltramiteorprediofracmanzana_to) )
         {
            AddWhere(sWhereString, "(T1.[ControlTramiteORPredioFracManzana] <= @AV190LANDADOR_NumOficialLandadorWWDS_52_Tfcontroltramiteorprediofracmanzana_to)", out sWhereString);
         }
         else
         {
            GXv_int1[47] = 1;
         }
         // Flag slot 48: a lower bound on ControlTramiteORPropietarioPersonaId.
         if ( ! (0==AV191LANDADOR_NumOficialLandadorWWDS_53_Tfcontroltramiteorpropietariopersonaid) )
         {
            AddWhere(sWhereString, "(T1.[ControlTramiteORPropietarioPersonaId] >= @AV191LANDADOR_NumOficialLandadorWWDS_53_Tfcontroltramiteorpropietariopersonaid)", out sWhereString);
         }
         else
         {
            GXv_int1[48] = 1;
         }
         // Flag slot 49: the upper bound on ControlTramiteORPropietarioPersonaId.
         if ( ! (0==AV192LANDADOR_NumOficialLandadorWWDS_54_Tfcontroltramiteorpropietariopersonaid_to) )
         {
            AddWhere(sWhereString, "(T1.[ControlTramiteORPropietarioPersonaId] <= @AV192LANDADOR_NumOficialLandadorWWDS_54_Tfcontroltramiteorpropietariopersonaid_to)", out sWhereString);
         }
         else
         {
            GXv_int1[49] = 1;
         }
         // Flag slot 50: a pattern on the same T2.NombreCompletoPersona column the dynamic filters
         // can test. When both are set, a row must satisfy all of them.
         if ( ( String.IsNullOrEmpty(StringUtil.RTrim( AV194LANDADOR_NumOficialLandadorWWDS_56_Tfcontroltramiteorpropietarionombrecompleto_sel)) ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV193LANDADOR_NumOficialLandadorWWDS_55_Tfcontroltramiteorpropietarionombrecompleto))) ) )
         {
            AddWhere(sWhereString, "(T2.[NombreCompletoPersona] like @lV193LANDADOR_NumOficialLandadorWWDS_55_Tfcontroltramiteorpropietarionombrecompleto)", out sWhereString);
         }
         else
         {
            GXv_int1[50] = 1;
         }
         // Flag slot 51: an exact T2 name match, which replaces slot 50 when set.
         if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV194LANDADOR_NumOficialLandadorWWDS_56_Tfcontroltramiteorpropietarionombrecompleto_sel))) )
         {
            AddWhere(sWhereString, "(T2.[NombreCompletoPersona] = @AV194LANDADOR_NumOficialLandadorWWDS_56_Tfcontroltramiteorpropietarionombrecompleto_sel)", out sWhereString);
         }
         else
         {
            GXv_int1[51] = 1;
         }
         // Flag slot 52: a pattern on T2.RFCPersona.
         if ( ( String.IsNullOrEmpty(StringUtil.RTrim( AV196LANDADOR_NumOficialLandadorWWDS_58_Tfcontroltramiteorpropietariorfc_sel)) ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV195LANDADOR_NumOficialLandadorWWDS_57_Tfcontroltramiteorpropietariorfc))) ) )
         {
            AddWhere(sWhereString, "(T2.[RFCPersona] like @lV195LANDADOR_NumOficialLandadorWWDS_57_Tfcontroltramiteorpropietariorfc)", out sWhereString);
         }
         else
         {
            GXv_int1[52] = 1;
         }
         // Flag slot 53: an exact T2.RFCPersona match.
         if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV196LANDADOR_NumOficialLandadorWWDS_58_Tfcontroltramiteorpropietariorfc_sel))) )
         {
            AddWhere(sWhereString, "(T2.[RFCPersona] = @AV196LANDADOR_NumOficialLandadorWWDS_58_Tfcontroltramiteorpropietariorfc_sel)", out sWhereString);
         }
         else
         {
            GXv_int1[53] = 1;
         }
         // Flag slot 54: a pattern on T2.PersonaTelefono.
         if ( ( String.IsNullOrEmpty(StringUtil.RTrim( AV198LANDADOR_NumOficialLandadorWWDS_60_Tfcontroltramiteorpropietariotelefono_sel)) ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV197LANDADOR_NumOficialLandadorWWDS_59_Tfcontroltramiteorpropietariotelefono))) ) )
         {
            AddWhere(sWhereString, "(T2.[PersonaTelefono] like @lV197LANDADOR_NumOficialLandadorWWDS_59_Tfcontroltramiteorpropietariotelefono)", out sWhereString);
         }
         else
         {
            GXv_int1[54] = 1;
         }
         // Flag slot 55: an exact T2.PersonaTelefono match.
         if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV198LANDADOR_NumOficialLandadorWWDS_60_Tfcontroltramiteorpropietariotelefono_sel))) )
         {
            AddWhere(sWhereString, "(T2.[PersonaTelefono] = @AV198LANDADOR_NumOficialLandadorWWDS_60_Tfcontroltramiteorpropietariotelefono_sel)", out sWhereString);
         }
         else
         {
            GXv_int1[55] = 1;
         }
         // Flag slot 56: a lower bound on T1.ControlTramiteORGestorPersonaId. Records with a NULL
         // Gestor id fail it.
         if ( ! (0==AV199LANDADOR_NumOficialLandadorWWDS_61_Tfcontroltramiteorgestorpersonaid) )
         {
            AddWhere(sWhereString, "(T1.[ControlTramiteORGestorPersonaId] >= @AV199LANDADOR_NumOficialLandadorWWDS_61_Tfcontroltramiteorgestorpersonaid)", out sWhereString);
         }
         else
         {
            GXv_int1[56] = 1;
         }
         // Flag slot 57 is the last parameterized condition. Its value is parms[115], so the two
         // halves of setParameters' array end together.
         if ( ! (0==AV200LANDADOR_NumOficialLandadorWWDS_62_Tfcontroltramiteorgestorpersonaid_to) )
         {
            AddWhere(sWhereString, "(T1.[ControlTramiteORGestorPersonaId] <= @AV200LANDADOR_NumOficialLandadorWWDS_62_Tfcontroltramiteorgestorpersonaid_to)", out sWhereString);
         }
         else
         {
            GXv_int1[57] = 1;
         }
         // Selection-list filter on ControlTramiteORTramiteTipo. It applies when the passed count
         // is above zero, so an empty selection means no filter. ValueList writes the values into
         // the SQL text as an IN list instead of a parameter, so this condition has no flag slot
         // and does not move any sIdx position.
         if ( AV164LANDADOR_NumOficialLandadorWWDS_26_Tfcontroltramiteortramitetipo_sels_Count > 0 )
         {
            AddWhere(sWhereString, "("+new GxDbmsUtils( new GxSqlServer()).ValueList((System.Collections.IList)AV164LANDADOR_NumOficialLandadorWWDS_26_Tfcontroltramiteortramitetipo_sels, "T1.[ControlTramiteORTramiteTipo] IN (", ")")+")", out sWhereString);
         }
         // The same IN-list treatment for ControlTramiteOREstatus, driven by its own passed count.
         if ( AV175LANDADOR_NumOficialLandadorWWDS_37_Tfcontroltramiteorestatus_sels_Count > 0 )
         {
            AddWhere(sWhereString, "("+new GxDbmsUtils( new GxSqlServer()).ValueList((System.Collections.IList)AV175LANDADOR_NumOficialLandadorWWDS_37_Tfcontroltramiteorestatus_sels, "T1.[ControlTramiteOREstatus] IN (", ")")+")", out sWhereString);
         }
         // The same IN-list treatment for ControlTramiteORPagoEstatus. Its text is added last,
         // after every parameterized condition, so parameter numbering is unaffected.
         if ( AV176LANDADOR_NumOficialLandadorWWDS_38_Tfcontroltramiteorpagoestatus_sels_Count > 0 )
         {
            AddWhere(sWhereString, "("+new GxDbmsUtils( new GxSqlServer()).ValueList((System.Collections.IList)AV176LANDADOR_NumOficialLandadorWWDS_38_Tfcontroltramiteorpagoestatus_sels, "T1.[ControlTramiteORPagoEstatus] IN (", ")")+")", out sWhereString);
         }
         // Skips the WHERE keyword when no condition was added.
         if ( ! String.IsNullOrEmpty(sWhereString) )
         {
            // No space follows "WHERE" because AddWhere starts the first condition with one.
            scmdbuf = scmdbuf + " WHERE" + sWhereString;
         }
         // AV13OrderedBy picks one sort column from 1 to 23, and AV14OrderedDsc switches it to
         // DESC. Example: 20 with descending true appends " ORDER BY T2.[NombreCompletoPersona]
         // DESC". Rows that tie on a single chosen column come back in an order the server
         // decides.
         if ( ( AV13OrderedBy == 1 ) && ! AV14OrderedDsc )
         {
            scmdbuf += " ORDER BY T1.[ControlTramiteORDescripcion]";
         }
         else if ( ( AV13OrderedBy == 1 ) && ( AV14OrderedDsc ) )
         {
            scmdbuf += " ORDER BY T1.[ControlTramiteORDescripcion] DESC";
         }
         else if ( ( AV13OrderedBy == 2 ) && ! AV14OrderedDsc )
         {
            // Order 2 sorts on CveFteMT alone, unlike the fallback, which adds two more columns.
            scmdbuf += " ORDER BY T1.[CveFteMT]";
         }
         else if ( ( AV13OrderedBy == 2 ) && ( AV14OrderedDsc ) )
         {
            scmdbuf += " ORDER BY T1.[CveFteMT] DESC";
         }
         else if ( ( AV13OrderedBy == 3 ) && ! AV14OrderedDsc )
         {
            scmdbuf += " ORDER BY T1.[CveEntidadControl]";
         }
         else if ( ( AV13OrderedBy == 3 ) && ( AV14OrderedDsc ) )
         {
            scmdbuf += " ORDER BY T1.[CveEntidadControl] DESC";
         }
         else if ( ( AV13OrderedBy == 4 ) && ! AV14OrderedDsc )
         {
            // Order 4 sorts by ControlTramiteORId.
            scmdbuf += " ORDER BY T1.[ControlTramiteORId]";
         }
         else if ( ( AV13OrderedBy == 4 ) && ( AV14OrderedDsc ) )
         {
            scmdbuf += " ORDER BY T1.[ControlTramiteORId] DESC";
         }
         else if ( ( AV13OrderedBy == 5 ) && ! AV14OrderedDsc )
         {
            scmdbuf += " ORDER BY T1.[ControlTramiteORTramiteTipo]";
         }
         else if ( ( AV13OrderedBy == 5 ) && ( AV14OrderedDsc ) )
         {
            scmdbuf += " ORDER BY T1.[ControlTramiteORTramiteTipo] DESC";
         }
         else if ( ( AV13OrderedBy == 6 ) && ! AV14OrderedDsc )
         {
            // Order 6 sorts on the T5 catalog description taken from the join.
            scmdbuf += " ORDER BY T5.[CatTramitesDUDescripcion]";
         }
         else if ( ( AV13OrderedBy == 6 ) && ( AV14OrderedDsc ) )
         {
            scmdbuf += " ORDER BY T5.[CatTramitesDUDescripcion] DESC";
         }
         else if ( ( AV13OrderedBy == 7 ) && ! AV14OrderedDsc )
         {
            scmdbuf += " ORDER BY T1.[CatTramitesDUVarianteID]";
         }
         else if ( ( AV13OrderedBy == 7 ) && ( AV14OrderedDsc ) )
         {
            scmdbuf += " ORDER BY T1.[CatTramitesDUVarianteID] DESC";
         }
         else if ( ( AV13OrderedBy == 8 ) && ! AV14OrderedDsc )
         {
            scmdbuf += " ORDER BY T6.[CatTramitesDUVarianteDescripcion]";
         }
         else if ( ( AV13OrderedBy == 8 ) && ( AV14OrderedDsc ) )
         {
            scmdbuf += " ORDER BY T6.[CatTramitesDUVarianteDescripcion] DESC";
         }
         else if ( ( AV13OrderedBy == 9 ) && ! AV14OrderedDsc )
         {
            scmdbuf += " ORDER BY T1.[CatTramitesDUVarianteVersionId]";
         }
         else if ( ( AV13OrderedBy == 9 ) && ( AV14OrderedDsc ) )
         {
            scmdbuf += " ORDER BY T1.[CatTramitesDUVarianteVersionId] DESC";
         }
         else if ( ( AV13OrderedBy == 10 ) && ! AV14OrderedDsc )
         {
            // Order 10 sorts on ControlTramiteOREstatus as stored, not on any label.
            scmdbuf += " ORDER BY T1.[ControlTramiteOREstatus]";
         }
         else if ( ( AV13OrderedBy == 10 ) && ( AV14OrderedDsc ) )
         {
            scmdbuf += " ORDER BY T1.[ControlTramiteOREstatus] DESC";
         }
         else if ( ( AV13OrderedBy == 11 ) && ! AV14OrderedDsc )
         {
            scmdbuf += " ORDER BY T1.[ControlTramiteORPagoEstatus]";
         }
         else if ( ( AV13OrderedBy == 11 ) && ( AV14OrderedDsc ) )
         {
            scmdbuf += " ORDER BY T1.[ControlTramiteORPagoEstatus] DESC";
         }
         else if ( ( AV13OrderedBy == 12 ) && ! AV14OrderedDsc )
         {
            scmdbuf += " ORDER BY T1.[ControlTramiteORPredioId]";
         }
         else if ( ( AV13OrderedBy == 12 ) && ( AV14OrderedDsc ) )
         {
            scmdbuf += " ORDER BY T1.[ControlTramiteORPredioId] DESC";
         }
         else if ( ( AV13OrderedBy == 13 ) && ! AV14OrderedDsc )
         {
            // Order 13 sorts on a LEFT JOINed T4 column. SQL Server puts records with no ALPREDIO
            // row, whose value is NULL, first in ascending order and last with DESC.
            scmdbuf += " ORDER BY T4.[PredioCveCatastral]";
         }
         else if ( ( AV13OrderedBy == 13 ) && ( AV14OrderedDsc ) )
         {
            scmdbuf += " ORDER BY T4.[PredioCveCatastral] DESC";
         }
         else if ( ( AV13OrderedBy == 14 ) && ! AV14OrderedDsc )
         {
            // Order 14 has the same NULL placement for the T4 street column.
            scmdbuf += " ORDER BY T4.[PredioCalle]";
         }
         else if ( ( AV13OrderedBy == 14 ) && ( AV14OrderedDsc ) )
         {
            scmdbuf += " ORDER BY T4.[PredioCalle] DESC";
         }
         else if ( ( AV13OrderedBy == 15 ) && ! AV14OrderedDsc )
         {
            scmdbuf += " ORDER BY T1.[ControlTramiteORPredioReferencias]";
         }
         else if ( ( AV13OrderedBy == 15 ) && ( AV14OrderedDsc ) )
         {
            scmdbuf += " ORDER BY T1.[ControlTramiteORPredioReferencias] DESC";
         }
         else if ( ( AV13OrderedBy == 16 ) && ! AV14OrderedDsc )
         {
            scmdbuf += " ORDER BY T1.[ControlTramiteORPredioFracNombre]";
         }
         else if ( ( AV13OrderedBy == 16 ) && ( AV14OrderedDsc ) )
         {
            scmdbuf += " ORDER BY T1.[ControlTramiteORPredioFracNombre] DESC";
         }
         else if ( ( AV13OrderedBy == 17 ) && ! AV14OrderedDsc )
         {
            scmdbuf += " ORDER BY T1.[ControlTramiteORPredioFracLote]";
         }
         else if ( ( AV13OrderedBy == 17 ) && ( AV14OrderedDsc ) )
         {
            scmdbuf += " ORDER BY T1.[ControlTramiteORPredioFracLote] DESC";
         }
         else if ( ( AV13OrderedBy == 18 ) && ! AV14OrderedDsc )
         {
            scmdbuf += " ORDER BY T1.[ControlTramiteORPredioFracManzana]";
         }
         else if ( ( AV13OrderedBy == 18 ) && ( AV14OrderedDsc ) )
         {
            scmdbuf += " ORDER BY T1.[ControlTramiteORPredioFracManzana] DESC";
         }
         else if ( ( AV13OrderedBy == 19 ) && ! AV14OrderedDsc )
         {
            scmdbuf += " ORDER BY T1.[ControlTramiteORPropietarioPersonaId]";
         }
         else if ( ( AV13OrderedBy == 19 ) && ( AV14OrderedDsc ) )
         {
            scmdbuf += " ORDER BY T1.[ControlTramiteORPropietarioPersonaId] DESC";
         }
         else if ( ( AV13OrderedBy == 20 ) && ! AV14OrderedDsc )
         {
            // Orders 20 to 22 sort on T2 person columns. T2 is INNER JOINed, so every row has a
            // value.
            scmdbuf += " ORDER BY T2.[NombreCompletoPersona]";
         }
         else if ( ( AV13OrderedBy == 20 ) && ( AV14OrderedDsc ) )
         {
            scmdbuf += " ORDER BY T2.[NombreCompletoPersona] DESC";
         }
         else if ( ( AV13OrderedBy == 21 ) && ! AV14OrderedDsc )
         {
            scmdbuf += " ORDER BY T2.[RFCPersona]";
         }
         else if ( ( AV13OrderedBy == 21 ) && ( AV14OrderedDsc ) )
         {
            scmdbuf += " ORDER BY T2.[RFCPersona] DESC";
         }
         else if ( ( AV13OrderedBy == 22 ) && ! AV14OrderedDsc )
         {
            scmdbuf += " ORDER BY T2.[PersonaTelefono]";
         }
         else if ( ( AV13OrderedBy == 22 ) && ( AV14OrderedDsc ) )
         {
            scmdbuf += " ORDER BY T2.[PersonaTelefono] DESC";
         }
         else if ( ( AV13OrderedBy == 23 ) && ! AV14OrderedDsc )
         {
            // Order 23 sorts on T1.ControlTramiteORGestorPersonaId, which getResults also treats
            // as nullable.
            scmdbuf += " ORDER BY T1.[ControlTramiteORGestorPersonaId]";
         }
         else if ( ( AV13OrderedBy == 23 ) && ( AV14OrderedDsc ) )
         {
            scmdbuf += " ORDER BY T1.[ControlTramiteORGestorPersonaId] DESC";
         }
         else if ( true )
         {
            // Fallback for 0 or any number outside 1 to 23. It always sorts ascending on CveFteMT,
            // then CveEntidadControl, then ControlTramiteORId, regardless of AV14OrderedDsc.
            scmdbuf += " ORDER BY T1.[CveFteMT], T1.[CveEntidadControl], T1.[ControlTramiteORId]";
         }
         // Slot 0 of the returned pair is the full statement text.
         GXv_Object2[0] = scmdbuf;
         // Slot 1 is the skip array. A 1 at position i means condition i is absent from the text
         // and its value must not be bound.
         GXv_Object2[1] = GXv_int1;
         return GXv_Object2 ;
      }

      /// <summary>Adds a condition to the WHERE text: the first one alone, the others after "and".</summary>
      private static void AddWhere( string sWhereString ,
                                    string sCondition ,
                                    out string sResult )
      {
         // The first condition gets a leading space so that " WHERE" + result reads "WHERE (...";
         // later ones are appended after " and ". Example: " (A)", then " (A) and (B)".
         sResult = String.IsNullOrEmpty(sWhereString) ? " " + sCondition : sWhereString + " and " + sCondition;
      }

      /// <summary>
      /// Framework entry that turns a cursor number and its boxed filter values into statement text
      /// plus skip flags.
      /// </summary>
      public override Object[] getDynamicStatement( int cursor ,
                                                    IGxContext context ,
                                                    Object[] dynConstraints )
      {
         switch ( cursor )
         {
               case 0 :
                     // Unboxes all 92 positions in conditional_H00MB2's parameter order. For
                     // example, [87] is the short AV13OrderedBy and [88] the bool AV14OrderedDsc.
                     // Unboxing requires the exact type, so an int where a short is expected
                     // throws InvalidCastException. The caller must fill the array in this exact
                     // order.
                     return conditional_H00MB2(context, (string)dynConstraints[0] , (GxSimpleCollection<string>)dynConstraints[1] , (string)dynConstraints[2] , (GxSimpleCollection<string>)dynConstraints[3] , (string)dynConstraints[4] , (GxSimpleCollection<string>)dynConstraints[5] , (string)dynConstraints[6] , (short)dynConstraints[7] , (string)dynConstraints[8] , (string)dynConstraints[9] , (string)dynConstraints[10] , (bool)dynConstraints[11] , (string)dynConstraints[12] , (short)dynConstraints[13] , (string)dynConstraints[14] , (string)dynConstraints[15] , (string)dynConstraints[16] , (bool)dynConstraints[17] , (string)dynConstraints[18] , (short)dynConstraints[19] , (string)dynConstraints[20] , (string)dynConstraints[21] , (string)dynConstraints[22] , (string)dynConstraints[23] , (string)dynConstraints[24] , (string)dynConstraints[25] , (string)dynConstraints[26] , (int)dynConstraints[27] , (int)dynConstraints[28] , (string)dynConstraints[29] , (string)dynConstraints[30] , (int)dynConstraints[31] , (string)dynConstraints[32] , (string)dynConstraints[33] , (short)dynConstraints[34] , (short)dynConstraints[35] , (string)dynConstraints[36] , (string)dynConstraints[37] , (short)dynConstraints[38] , (short)dynConstraints[39] , (int)dynConstraints[40] , (int)dynConstraints[41] , (long)dynConstraints[42] , (long)dynConstraints[43] , (string)dynConstraints[44] , (string)dynConstraints[45] , (string)dynConstraints[46] , (string)dynConstraints[47] , (string)dynConstraints[48] , (string)dynConstraints[49] , (string)dynConstraints[50] , (string)dynConstraints[51] , (int)dynConstraints[52] , (int)dynConstraints[53] , (short)dynConstraints[54] , (short)dynConstraints[55] , (int)dynConstraints[56] , (int)dynConstraints[57] , (string)dynConstraints[58] , (string)dynConstraints[59] , (string)dynConstraints[60] , (string)dynConstraints[61] , (string)dynConstraints[62] , (string)dynConstraints[63] , (int)dynConstraints[64] , (int)dynConstraints[65] , (string)dynConstraints[66] , (string)dynConstraints[67] , (string)dynConstraints[68] , (string)dynConstraints[69] , (string)dynConstraints[70] , (int)dynConstraints[71] , (string)dynConstraints[72] , (short)dynConstraints[73] , (string)dynConstraints[74] , (short)dynConstraints[75] , (long)dynConstraints[76] , (string)dynConstraints[77] , (string)dynConstraints[78] , (string)dynConstraints[79] , (string)dynConstraints[80] , (int)dynConstraints[81] , (short)dynConstraints[82] , (int)dynConstraints[83] , (string)dynConstraints[84] , (string)dynConstraints[85] , (int)dynConstraints[86] , (short)dynConstraints[87] , (bool)dynConstraints[88] , (string)dynConstraints[89] , (string)dynConstraints[90] , (string)dynConstraints[91] );
         }
         // Any cursor other than 0 is left to the base class.
         return base.getDynamicStatement(cursor, context, dynConstraints);
      }

      /// <summary>
      /// Exposes the single H00MB2 cursor, wrapping def[0] in a ForEachCursor.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // Must run before def[0] is read, since def starts null until the first call.
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         };
      }

      private void cursorDefinitions( )
      {
         // Builds the shared table on the first call only; later calls reuse the static def.
         if ( def == null )
         {
            // 58 parameter descriptors, one per flag slot and in the same order, each holding
            // name, SqlDbType, size and scale. Descriptor i describes the value at parms[58 + i]
            // in setParameters.
            Object[] GXv_Object3 = new Object[58];
            // Entries 0 and 1 share one name because slots 0 and 1 differ only by operator, and at
            // most one of them enters the statement. The same holds for each later pair up to
            // entries 16 and 17.
            GXv_Object3[0] = new Object[] {"@lV141LANDADOR_NumOficialLandadorWWDS_3_Controltramiteordescripcion1", SqlDbType.NVarChar, 250, 0};
            GXv_Object3[1] = new Object[] {"@lV141LANDADOR_NumOficialLandadorWWDS_3_Controltramiteordescripcion1", SqlDbType.NVarChar, 250, 0};
            GXv_Object3[2] = new Object[] {"@lV142LANDADOR_NumOficialLandadorWWDS_4_Controltramiteorpropietarionombrecompleto1", SqlDbType.NVarChar, 250, 0};
            GXv_Object3[3] = new Object[] {"@lV142LANDADOR_NumOficialLandadorWWDS_4_Controltramiteorpropietarionombrecompleto1", SqlDbType.NVarChar, 250, 0};
            GXv_Object3[4] = new Object[] {"@lV143LANDADOR_NumOficialLandadorWWDS_5_Controltramiteorgestornombrecompleto1", SqlDbType.NVarChar, 250, 0};
            GXv_Object3[5] = new Object[] {"@lV143LANDADOR_NumOficialLandadorWWDS_5_Controltramiteorgestornombrecompleto1", SqlDbType.NVarChar, 250, 0};
            GXv_Object3[6] = new Object[] {"@lV147LANDADOR_NumOficialLandadorWWDS_9_Controltramiteordescripcion2", SqlDbType.NVarChar, 250, 0};
            GXv_Object3[7] = new Object[] {"@lV147LANDADOR_NumOficialLandadorWWDS_9_Controltramiteordescripcion2", SqlDbType.NVarChar, 250, 0};
            GXv_Object3[8] = new Object[] {"@lV148LANDADOR_NumOficialLandadorWWDS_10_Controltramiteorpropietarionombrecompleto2", SqlDbType.NVarChar, 250, 0};
            GXv_Object3[9] = new Object[] {"@lV148LANDADOR_NumOficialLandadorWWDS_10_Controltramiteorpropietarionombrecompleto2", SqlDbType.NVarChar, 250, 0};
            GXv_Object3[10] = new Object[] {"@lV149LANDADOR_NumOficialLandadorWWDS_11_Controltramiteorgestornombrecompleto2", SqlDbType.NVarChar, 250, 0};
            GXv_Object3[11] = new Object[] {"@lV149LANDADOR_NumOficialLandadorWWDS_11_Controltramiteorgestornombrecompleto2", SqlDbType.NVarChar, 250, 0};
            GXv_Object3[12] = new Object[] {"@lV153LANDADOR_NumOficialLandadorWWDS_15_Controltramiteordescripcion3", SqlDbType.NVarChar, 250, 0};
            GXv_Object3[13] = new Object[] {"@lV153LANDADOR_NumOficialLandadorWWDS_15_Controltramiteordescripcion3", SqlDbType.NVarChar, 250, 0};
            GXv_Object3[14] = new Object[] {"@lV154LANDADOR_NumOficialLandadorWWDS_16_Controltramiteorpropietarionombrecompleto3", SqlDbType.NVarChar, 250, 0};
            GXv_Object3[15] = new Object[] {"@lV154LANDADOR_NumOficialLandadorWWDS_16_Controltramiteorpropietarionombrecompleto3", SqlDbType.NVarChar, 250, 0};
            GXv_Object3[16] = new Object[] {"@lV155LANDADOR_NumOficialLandadorWWDS_17_Controltramiteorgestornombrecompleto3", SqlDbType.NVarChar, 250, 0};
            GXv_Object3[17] = new Object[] {"@lV155LANDADOR_NumOficialLandadorWWDS_17_Controltramiteorgestornombrecompleto3", SqlDbType.NVarChar, 250, 0};
            // Entry 18 is the first column filter. From here on, each pattern and exact-value pair
            // has distinct @lV... and @AV... names.
            GXv_Object3[18] = new Object[] {"@lV156LANDADOR_NumOficialLandadorWWDS_18_Tfcveftemt", SqlDbType.NVarChar, 250, 0};
            GXv_Object3[19] = new Object[] {"@AV157LANDADOR_NumOficialLandadorWWDS_19_Tfcveftemt_sel", SqlDbType.NVarChar, 250, 0};
            GXv_Object3[20] = new Object[] {"@lV158LANDADOR_NumOficialLandadorWWDS_20_Tfcveentidadcontrol", SqlDbType.NVarChar, 250, 0};
            GXv_Object3[21] = new Object[] {"@AV159LANDADOR_NumOficialLandadorWWDS_21_Tfcveentidadcontrol_sel", SqlDbType.NVarChar, 250, 0};
            // Int-typed ids use size 8; the ControlTramiteORId bounds are bound as int in
            // setParameters.
            GXv_Object3[22] = new Object[] {"@AV160LANDADOR_NumOficialLandadorWWDS_22_Tfcontroltramiteorid", SqlDbType.Int, 8, 0};
            GXv_Object3[23] = new Object[] {"@AV161LANDADOR_NumOficialLandadorWWDS_23_Tfcontroltramiteorid_to", SqlDbType.Int, 8, 0};
            GXv_Object3[24] = new Object[] {"@lV162LANDADOR_NumOficialLandadorWWDS_24_Tfcontroltramiteordescripcion", SqlDbType.NVarChar, 250, 0};
            GXv_Object3[25] = new Object[] {"@AV163LANDADOR_NumOficialLandadorWWDS_25_Tfcontroltramiteordescripcion_sel", SqlDbType.NVarChar, 250, 0};
            GXv_Object3[26] = new Object[] {"@lV167LANDADOR_NumOficialLandadorWWDS_29_Tfcattramitesdudescripcion", SqlDbType.NVarChar, 250, 0};
            GXv_Object3[27] = new Object[] {"@AV168LANDADOR_NumOficialLandadorWWDS_30_Tfcattramitesdudescripcion_sel", SqlDbType.NVarChar, 250, 0};
            // The short-valued variant id bounds are described as SmallInt with size 4.
            GXv_Object3[28] = new Object[] {"@AV169LANDADOR_NumOficialLandadorWWDS_31_Tfcattramitesduvarianteid", SqlDbType.SmallInt, 4, 0};
            GXv_Object3[29] = new Object[] {"@AV170LANDADOR_NumOficialLandadorWWDS_32_Tfcattramitesduvarianteid_to", SqlDbType.SmallInt, 4, 0};
            GXv_Object3[30] = new Object[] {"@lV171LANDADOR_NumOficialLandadorWWDS_33_Tfcattramitesduvariantedescripcion", SqlDbType.NVarChar, 250, 0};
            GXv_Object3[31] = new Object[] {"@AV172LANDADOR_NumOficialLandadorWWDS_34_Tfcattramitesduvariantedescripcion_sel", SqlDbType.NVarChar, 250, 0};
            GXv_Object3[32] = new Object[] {"@AV173LANDADOR_NumOficialLandadorWWDS_35_Tfcattramitesduvarianteversionid", SqlDbType.SmallInt, 4, 0};
            GXv_Object3[33] = new Object[] {"@AV174LANDADOR_NumOficialLandadorWWDS_36_Tfcattramitesduvarianteversionid_to", SqlDbType.SmallInt, 4, 0};
            // The long PredioId bounds are described as Decimal with size 16, even though
            // setParameters passes them as long.
            GXv_Object3[34] = new Object[] {"@AV177LANDADOR_NumOficialLandadorWWDS_39_Tfcontroltramiteorpredioid", SqlDbType.Decimal, 16, 0};
            GXv_Object3[35] = new Object[] {"@AV178LANDADOR_NumOficialLandadorWWDS_40_Tfcontroltramiteorpredioid_to", SqlDbType.Decimal, 16, 0};
            GXv_Object3[36] = new Object[] {"@lV179LANDADOR_NumOficialLandadorWWDS_41_Tfcontroltramiteorprediocvecatastral", SqlDbType.NVarChar, 250, 0};
            GXv_Object3[37] = new Object[] {"@AV180LANDADOR_NumOficialLandadorWWDS_42_Tfcontroltramiteorprediocvecatastral_sel", SqlDbType.NVarChar, 250, 0};
            GXv_Object3[38] = new Object[] {"@lV181LANDADOR_NumOficialLandadorWWDS_43_Tfcontroltramiteorprediocalle", SqlDbType.NVarChar, 250, 0};
            GXv_Object3[39] = new Object[] {"@AV182LANDADOR_NumOficialLandadorWWDS_44_Tfcontroltramiteorprediocalle_sel", SqlDbType.NVarChar, 250, 0};
            GXv_Object3[40] = new Object[] {"@lV183LANDADOR_NumOficialLandadorWWDS_45_Tfcontroltramiteorpredioreferencias", SqlDbType.NVarChar, 250, 0};
            GXv_Object3[41] = new Object[] {"@AV184LANDADOR_NumOficialLandadorWWDS_46_Tfcontroltramiteorpredioreferencias_sel", SqlDbType.NVarChar, 250, 0};
            GXv_Object3[42] = new Object[] {"@lV185LANDADOR_NumOficialLandadorWWDS_47_Tfcontroltramiteorprediofracnombre", SqlDbType.NVarChar, 250, 0};
            GXv_Object3[43] = new Object[] {"@AV186LANDADOR_NumOficialLandadorWWDS_48_Tfcontroltramiteorprediofracnombre_sel", SqlDbType.NVarChar, 250, 0};
            GXv_Object3[44] = new Object[] {"@AV187LANDADOR_NumOficialLandadorWWDS_49_Tfcontroltramiteorprediofraclote", SqlDbType.Int, 8, 0};
            GXv_Object3[45] = new Object[] {"@AV188LANDADOR_NumOficialLandadorWWDS_50_Tfcontroltramiteorprediofraclote_to", SqlDbType.Int, 8, 0};
            GXv_Object3[46] = new Object[] {"@AV189LANDADOR_NumOficialLandadorWWDS_51_Tfcontroltramiteorprediofracmanzana", SqlDbType.SmallInt, 4, 0};
            GXv_Object3[47] = new Object[] {"@AV190LANDADOR_NumOficialLandadorWWDS_52_Tfcontroltramiteorprediofracmanzana_to", SqlDbType.SmallInt, 4, 0};
            GXv_Object3[48] = new Object[] {"@AV191LANDADOR_NumOficialLandadorWWDS_53_Tfcontroltramiteorpropietariopersonaid", SqlDbType.Int, 8, 0};
            GXv_Object3[49] = new Object[] {"@AV192LANDADOR_NumOficialLandadorWWDS_54_Tfcontroltramiteorpropietariopersonaid_to", SqlDbType.Int, 8, 0};
            GXv_Object3[50] = new Object[] {"@lV193LANDADOR_NumOficialLandadorWWDS_55_Tfcontroltramiteorpropietarionombrecompleto", SqlDbType.NVarChar, 250, 0};
            GXv_Object3[51] = new Object[] {"@AV194LANDADOR_NumOficialLandadorWWDS_56_Tfcontroltramiteorpropietarionombrecompleto_sel", SqlDbType.NVarChar, 250, 0};
            GXv_Object3[52] = new Object[] {"@lV195LANDADOR_NumOficialLandadorWWDS_57_Tfcontroltramiteorpropietariorfc", SqlDbType.NVarChar, 250, 0};
            GXv_Object3[53] = new Object[] {"@AV196LANDADOR_NumOficialLandadorWWDS_58_Tfcontroltramiteorpropietariorfc_sel", SqlDbType.NVarChar, 250, 0};
            GXv_Object3[54] = new Object[] {"@lV197LANDADOR_NumOficialLandadorWWDS_59_Tfcontroltramiteorpropietariotelefono", SqlDbType.NVarChar, 250, 0};
            GXv_Object3[55] = new Object[] {"@AV198LANDADOR_NumOficialLandadorWWDS_60_Tfcontroltramiteorpropietariotelefono_sel", SqlDbType.NVarChar, 250, 0};
            GXv_Object3[56] = new Object[] {"@AV199LANDADOR_NumOficialLandadorWWDS_61_Tfcontroltramiteorgestorpersonaid", SqlDbType.Int, 8, 0};
            GXv_Object3[57] = new Object[] {"@AV200LANDADOR_NumOficialLandadorWWDS_62_Tfcontroltramiteorgestorpersonaid_to", SqlDbType.Int, 8, 0};
            // Creates the lone H00MB2 definition over the 58 descriptors, with
            // GxCacheFrequency.OFF. It is assigned to the static field only after the descriptor
            // array is complete.
            def = new CursorDef[] {
                new CursorDef("H00MB2", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this, GXv_Object3, 100,GxCacheFrequency.OFF ,true,false )
             };
         }
      }

      /// <summary>
      /// Copies the current row into the caller's buffers by position. Each buf[k] is an array
      /// whose element 0 receives the value.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         // Only cursor 0 exists. Any other number leaves the buffers untouched.
         switch ( cursor )
         {
               // Columns 1 to 25 fill buffer slots 0 to 32. After each nullable column (2, 7, 8,
               // 9, 10, 13, 19 and 20) the next slot takes its wasNull flag, so 25 values plus 8
               // flags give 33 slots. For example, column 13, the PredioId, goes to buf[17] and
               // its null flag to buf[18]. Adding or moving a SELECT column shifts every later
               // slot and the caller's buffers.
               case 0 :
                     ((string[]) buf[0])[0] = rslt.getVarchar(1);
                     ((int[]) buf[1])[0] = rslt.getInt(2);
                     ((bool[]) buf[2])[0] = rslt.wasNull(2);
                     ((string[]) buf[3])[0] = rslt.getVarchar(3);
                     ((string[]) buf[4])[0] = rslt.getVarchar(4);
                     ((string[]) buf[5])[0] = rslt.getVarchar(5);
                     ((int[]) buf[6])[0] = rslt.getInt(6);
                     ((short[]) buf[7])[0] = rslt.getShort(7);
                     ((bool[]) buf[8])[0] = rslt.wasNull(7);
                     ((int[]) buf[9])[0] = rslt.getInt(8);
                     ((bool[]) buf[10])[0] = rslt.wasNull(8);
                     ((string[]) buf[11])[0] = rslt.getVarchar(9);
                     ((bool[]) buf[12])[0] = rslt.wasNull(9);
                     ((string[]) buf[13])[0] = rslt.getVarchar(10);
                     ((bool[]) buf[14])[0] = rslt.wasNull(10);
                     ((string[]) buf[15])[0] = rslt.getVarchar(11);
                     ((string[]) buf[16])[0] = rslt.getVarchar(12);
                     ((long[]) buf[17])[0] = rslt.getLong(13);
                     ((bool[]) buf[18])[0] = rslt.wasNull(13);
                     ((string[]) buf[19])[0] = rslt.getVarchar(14);
                     ((string[]) buf[20])[0] = rslt.getVarchar(15);
                     ((short[]) buf[21])[0] = rslt.getShort(16);
                     ((string[]) buf[22])[0] = rslt.getVarchar(17);
                     ((short[]) buf[23])[0] = rslt.getShort(18);
                     ((string[]) buf[24])[0] = rslt.getVarchar(19);
                     ((bool[]) buf[25])[0] = rslt.wasNull(19);
                     ((string[]) buf[26])[0] = rslt.getVarchar(20);
                     ((bool[]) buf[27])[0] = rslt.wasNull(20);
                     ((string[]) buf[28])[0] = rslt.getVarchar(21);
                     ((int[]) buf[29])[0] = rslt.getInt(22);
                     ((int[]) buf[30])[0] = rslt.getInt(23);
                     ((string[]) buf[31])[0] = rslt.getVarchar(24);
                     ((string[]) buf[32])[0] = rslt.getVarchar(25);
                     // Ends after the 33rd slot, buf[32], which receives column 25, T1.CveFteMT.
                     return;
         }
      }

      /// <summary>
      /// parms[0] to parms[57] are skip flags laid out like GXv_int1, and parms[58] to parms[115]
      /// are their values in the same slot order. Flag i guards value 58 + i.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         // Counts only the parameters actually bound, giving each one its position in the
         // statement.
         short sIdx;
         switch ( cursor )
         {
               case 0 :
                     // Pre-incremented before each bind, so the first included value goes to
                     // position 1.
                     sIdx = 0;
                     // Flag 0 being 0 means slot 0's description condition is in the text. Its
                     // value parms[58] then takes the next position.
                     if ( (short)parms[0] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (string)parms[58]);
                     }
                     // When slot 0 was included, slot 1 cannot be, so its flag is 1 and no
                     // position is used here.
                     if ( (short)parms[1] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (string)parms[59]);
                     }
                     if ( (short)parms[2] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (string)parms[60]);
                     }
                     if ( (short)parms[3] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (string)parms[61]);
                     }
                     if ( (short)parms[4] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (string)parms[62]);
                     }
                     if ( (short)parms[5] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (string)parms[63]);
                     }
                     // Dynamic slot two's values start at parms[64]. They are bound only if their
                     // flags are 0, which requires Dynamicfiltersenabled2.
                     if ( (short)parms[6] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (string)parms[64]);
                     }
                     if ( (short)parms[7] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (string)parms[65]);
                     }
                     if ( (short)parms[8] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (string)parms[66]);
                     }
                     if ( (short)parms[9] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (string)parms[67]);
                     }
                     if ( (short)parms[10] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (string)parms[68]);
                     }
                     if ( (short)parms[11] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (string)parms[69]);
                     }
                     // Dynamic slot three's values start at parms[70], under the same gating by
                     // Dynamicfiltersenabled3.
                     if ( (short)parms[12] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (string)parms[70]);
                     }
                     if ( (short)parms[13] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (string)parms[71]);
                     }
                     if ( (short)parms[14] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (string)parms[72]);
                     }
                     if ( (short)parms[15] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (string)parms[73]);
                     }
                     if ( (short)parms[16] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (string)parms[74]);
                     }
                     if ( (short)parms[17] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (string)parms[75]);
                     }
                     // Column filters begin. Flag 18 guards the CveFteMT pattern value parms[76].
                     if ( (short)parms[18] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (string)parms[76]);
                     }
                     if ( (short)parms[19] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (string)parms[77]);
                     }
                     if ( (short)parms[20] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (string)parms[78]);
                     }
                     if ( (short)parms[21] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (string)parms[79]);
                     }
                     // The ControlTramiteORId bounds are unboxed as int, so the caller must box
                     // ints here. Example: with only the id filters 10 to 20 set, 10 becomes
                     // parameter 1 and 20 parameter 2.
                     if ( (short)parms[22] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (int)parms[80]);
                     }
                     if ( (short)parms[23] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (int)parms[81]);
                     }
                     if ( (short)parms[24] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (string)parms[82]);
                     }
                     if ( (short)parms[25] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (string)parms[83]);
                     }
                     if ( (short)parms[26] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (string)parms[84]);
                     }
                     if ( (short)parms[27] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (string)parms[85]);
                     }
                     // The variant id bounds are unboxed as short, matching their SmallInt
                     // descriptors.
                     if ( (short)parms[28] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (short)parms[86]);
                     }
                     if ( (short)parms[29] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (short)parms[87]);
                     }
                     if ( (short)parms[30] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (string)parms[88]);
                     }
                     if ( (short)parms[31] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (string)parms[89]);
                     }
                     if ( (short)parms[32] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (short)parms[90]);
                     }
                     if ( (short)parms[33] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (short)parms[91]);
                     }
                     // The PredioId bounds are unboxed as long, matching the long filter values.
                     if ( (short)parms[34] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (long)parms[92]);
                     }
                     if ( (short)parms[35] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (long)parms[93]);
                     }
                     if ( (short)parms[36] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (string)parms[94]);
                     }
                     if ( (short)parms[37] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (string)parms[95]);
                     }
                     if ( (short)parms[38] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (string)parms[96]);
                     }
                     if ( (short)parms[39] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (string)parms[97]);
                     }
                     if ( (short)parms[40] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (string)parms[98]);
                     }
                     if ( (short)parms[41] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (string)parms[99]);
                     }
                     if ( (short)parms[42] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (string)parms[100]);
                     }
                     if ( (short)parms[43] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (string)parms[101]);
                     }
                     // The FracLote bounds are int values, at parms[102] and parms[103].
                     if ( (short)parms[44] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (int)parms[102]);
                     }
                     if ( (short)parms[45] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (int)parms[103]);
                     }
                     // The FracManzana bounds are short values.
                     if ( (short)parms[46] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (short)parms[104]);
                     }
                     if ( (short)parms[47] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (short)parms[105]);
                     }
                     if ( (short)parms[48] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (int)parms[106]);
                     }
                     if ( (short)parms[49] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (int)parms[107]);
                     }
                     if ( (short)parms[50] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (string)parms[108]);
                     }
                     if ( (short)parms[51] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (string)parms[109]);
                     }
                     if ( (short)parms[52] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (string)parms[110]);
                     }
                     if ( (short)parms[53] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (string)parms[111]);
                     }
                     if ( (short)parms[54] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (string)parms[112]);
                     }
                     if ( (short)parms[55] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (string)parms[113]);
                     }
                     // The Gestor id bounds, at parms[114] and parms[115], are the last values.
                     if ( (short)parms[56] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (int)parms[114]);
                     }
                     // The last flag. At most 58 positions can be bound, and the three IN lists
                     // never take one.
                     if ( (short)parms[57] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (int)parms[115]);
                     }
                     // Done. The number of bound parameters equals the number of zero flags.
                     return;
         }
      }
   }
}
