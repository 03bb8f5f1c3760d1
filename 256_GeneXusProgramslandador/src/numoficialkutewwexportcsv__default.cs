// Cursor class of landador.numoficialkutewwexportcsv (part 256), which no part holds: written from
// the export's dynParam/execute calls and fetch buffers, in the form of part 250's export cursor
// (wctramiteanexosexportcsv__default) and of the authorisation list's export cursor (part 136):
// the procedure records (CQControlTramiteOR) with owner and agent (XIPERSONAS), property (ALPREDIO),
// procedure and variant; the dynamic filter rows (description, owner, agent; begins with /
// contains), the column filters (text or picked value, ranges, picked type/status/payment status)
// and the grid's order, the order codes as the list's column options number them
// (landador.numoficialkutewwgeneratedcode.cs). The cashier folio filter is applied by the export.
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
namespace GeneXus.Programs.landador {
   /// <summary>
   /// Builds, binds and reads the single SQL Server query behind a CSV export of procedure records.
   /// The query joins each CQControlTramiteOR row to its owner and optional agent in XIPERSONAS,
   /// its optional property in ALPREDIO, and its procedure and variant catalog rows.
   /// conditional_P00OO2 assembles the SELECT, the WHERE conditions and the ORDER BY, and returns
   /// with them 58 flags marking which placeholder conditions were left out. setParameters must
   /// then bind values in that same flag order, and getResults copies each fetched row into the
   /// caller's typed buffers. getCursors builds the cursor definition once into a static field.
   /// </summary>
   public class numoficialkutewwexportcsv__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Static, so it is shared by every instance: cursorDefinitions fills it on the first
      /// getCursors call and every later call reuses the same definitions for the rest of the
      /// process.
      /// </summary>
      private static CursorDef[] def;
      /// <summary>
      /// Returns a two-slot array: slot 0 is the complete SQL text and slot 1 the 58 omission
      /// flags. The dynamic rows, the typed and picked column filters, the numeric ranges and the
      /// order code decide which conditions and which ORDER BY appear. The three selection
      /// collections, gated by their separate count arguments, become IN lists written straight
      /// into the text. Every other condition uses a named placeholder whose flag tells
      /// setParameters whether to bind a value for it.
      /// </summary>
      protected Object[] conditional_P00OO2( IGxContext context ,
                                             string A1486ControlTramiteORTramiteTipo ,
                                             GxSimpleCollection<string> AV128LANDADOR_NumOficialLandadorWWDS_26_Tfcontroltramiteortramitetipo_sels ,
                                             string A530ControlTramiteOREstatus ,
                                             GxSimpleCollection<string> AV139LANDADOR_NumOficialLandadorWWDS_37_Tfcontroltramiteorestatus_sels ,
                                             string A531ControlTramiteORPagoEstatus ,
                                             GxSimpleCollection<string> AV140LANDADOR_NumOficialLandadorWWDS_38_Tfcontroltramiteorpagoestatus_sels ,
                                             string AV103LANDADOR_NumOficialLandadorWWDS_1_Dynamicfiltersselector1 ,
                                             short AV104LANDADOR_NumOficialLandadorWWDS_2_Dynamicfiltersoperator1 ,
                                             string AV105LANDADOR_NumOficialLandadorWWDS_3_Controltramiteordescripcion1 ,
                                             string AV106LANDADOR_NumOficialLandadorWWDS_4_Controltramiteorpropietarionombrecompleto1 ,
                                             string AV107LANDADOR_NumOficialLandadorWWDS_5_Controltramiteorgestornombrecompleto1 ,
                                             bool AV108LANDADOR_NumOficialLandadorWWDS_6_Dynamicfiltersenabled2 ,
                                             string AV109LANDADOR_NumOficialLandadorWWDS_7_Dynamicfiltersselector2 ,
                                             short AV110LANDADOR_NumOficialLandadorWWDS_8_Dynamicfiltersoperator2 ,
                                             string AV111LANDADOR_NumOficialLandadorWWDS_9_Controltramiteordescripcion2 ,
                                             string AV112LANDADOR_NumOficialLandadorWWDS_10_Controltramiteorpropietarionombrecompleto2 ,
                                             string AV113LANDADOR_NumOficialLandadorWWDS_11_Controltramiteorgestornombrecompleto2 ,
                                             bool AV114LANDADOR_NumOficialLandadorWWDS_12_Dynamicfiltersenabled3 ,
                                             string AV115LANDADOR_NumOficialLandadorWWDS_13_Dynamicfiltersselector3 ,
                                             short AV116LANDADOR_NumOficialLandadorWWDS_14_Dynamicfiltersoperator3 ,
                                             string AV117LANDADOR_NumOficialLandadorWWDS_15_Controltramiteordescripcion3 ,
                                             string AV118LANDADOR_NumOficialLandadorWWDS_16_Controltramiteorpropietarionombrecompleto3 ,
                                             string AV119LANDADOR_NumOficialLandadorWWDS_17_Controltramiteorgestornombrecompleto3 ,
                                             string AV121LANDADOR_NumOficialLandadorWWDS_19_Tfcveftemt_sel ,
                                             string AV120LANDADOR_NumOficialLandadorWWDS_18_Tfcveftemt ,
                                             string AV123LANDADOR_NumOficialLandadorWWDS_21_Tfcveentidadcontrol_sel ,
                                             string AV122LANDADOR_NumOficialLandadorWWDS_20_Tfcveentidadcontrol ,
                                             int AV124LANDADOR_NumOficialLandadorWWDS_22_Tfcontroltramiteorid ,
                                             int AV125LANDADOR_NumOficialLandadorWWDS_23_Tfcontroltramiteorid_to ,
                                             string AV127LANDADOR_NumOficialLandadorWWDS_25_Tfcontroltramiteordescripcion_sel ,
                                             string AV126LANDADOR_NumOficialLandadorWWDS_24_Tfcontroltramiteordescripcion ,
                                             int AV128LANDADOR_NumOficialLandadorWWDS_26_Tfcontroltramiteortramitetipo_sels_Count ,
                                             string AV132LANDADOR_NumOficialLandadorWWDS_30_Tfcattramitesdudescripcion_sel ,
                                             string AV131LANDADOR_NumOficialLandadorWWDS_29_Tfcattramitesdudescripcion ,
                                             short AV133LANDADOR_NumOficialLandadorWWDS_31_Tfcattramitesduvarianteid ,
                                             short AV134LANDADOR_NumOficialLandadorWWDS_32_Tfcattramitesduvarianteid_to ,
                                             string AV136LANDADOR_NumOficialLandadorWWDS_34_Tfcattramitesduvariantedescripcion_sel ,
                                             string AV135LANDADOR_NumOficialLandadorWWDS_33_Tfcattramitesduvariantedescripcion ,
                                             short AV137LANDADOR_NumOficialLandadorWWDS_35_Tfcattramitesduvarianteversionid ,
                                             short AV138LANDADOR_NumOficialLandadorWWDS_36_Tfcattramitesduvarianteversionid_to ,
                                             int AV139LANDADOR_NumOficialLandadorWWDS_37_Tfcontroltramiteorestatus_sels_Count ,
                                             int AV140LANDADOR_NumOficialLandadorWWDS_38_Tfcontroltramiteorpagoestatus_sels_Count ,
                                             long AV141LANDADOR_NumOficialLandadorWWDS_39_Tfcontroltramiteorpredioid ,
                                             long AV142LANDADOR_NumOficialLandadorWWDS_40_Tfcontroltramiteorpredioid_to ,
                                             string AV144LANDADOR_NumOficialLandadorWWDS_42_Tfcontroltramiteorprediocvecatastral_sel ,
                                             string AV143LANDADOR_NumOficialLandadorWWDS_41_Tfcontroltramiteorprediocvecatastral ,
                                             string AV146LANDADOR_NumOficialLandadorWWDS_44_Tfcontroltramiteorprediocalle_sel ,
                                             string AV145LANDADOR_NumOficialLandadorWWDS_43_Tfcontroltramiteorprediocalle ,
                                             string AV148LANDADOR_NumOficialLandadorWWDS_46_Tfcontroltramiteorpredioreferencias_sel ,
                                             string AV147LANDADOR_NumOficialLandadorWWDS_45_Tfcontroltramiteorpredioreferencias ,
                                             string AV150LANDADOR_NumOficialLandadorWWDS_48_Tfcontroltramiteorprediofracnombre_sel ,
                                             string AV149LANDADOR_NumOficialLandadorWWDS_47_Tfcontroltramiteorprediofracnombre ,
                                             int AV151LANDADOR_NumOficialLandadorWWDS_49_Tfcontroltramiteorprediofraclote ,
                                             int AV152LANDADOR_NumOficialLandadorWWDS_50_Tfcontroltramiteorprediofraclote_to ,
                                             short AV153LANDADOR_NumOficialLandadorWWDS_51_Tfcontroltramiteorprediofracmanzana ,
                                             short AV154LANDADOR_NumOficialLandadorWWDS_52_Tfcontroltramiteorprediofracmanzana_to ,
                                             int AV155LANDADOR_NumOficialLandadorWWDS_53_Tfcontroltramiteorpropietariopersonaid ,
                                             int AV156LANDADOR_NumOficialLandadorWWDS_54_Tfcontroltramiteorpropietariopersonaid_to ,
                                             string AV158LANDADOR_NumOficialLandadorWWDS_56_Tfcontroltramiteorpropietarionombrecompleto_sel ,
                                             string AV157LANDADOR_NumOficialLandadorWWDS_55_Tfcontroltramiteorpropietarionombrecompleto ,
                                             string AV160LANDADOR_NumOficialLandadorWWDS_58_Tfcontroltramiteorpropietariorfc_sel ,
                                             string AV159LANDADOR_NumOficialLandadorWWDS_57_Tfcontroltramiteorpropietariorfc ,
                                             string AV162LANDADOR_NumOficialLandadorWWDS_60_Tfcontroltramiteorpropietariotelefono_sel ,
                                             string AV161LANDADOR_NumOficialLandadorWWDS_59_Tfcontroltramiteorpropietariotelefono ,
                                             int AV163LANDADOR_NumOficialLandadorWWDS_61_Tfcontroltramiteorgestorpersonaid ,
                                             int AV164LANDADOR_NumOficialLandadorWWDS_62_Tfcontroltramiteorgestorpersonaid_to ,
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
                                             short AV28OrderedBy ,
                                             bool AV29OrderedDsc ,
                                             string AV130LANDADOR_NumOficialLandadorWWDS_28_Tfcontroltramiteorfoliopasecaja_sel ,
                                             string AV129LANDADOR_NumOficialLandadorWWDS_27_Tfcontroltramiteorfoliopasecaja ,
                                             string A1490ControlTramiteORFolioPaseCaja )
      {
         // Starts empty so that AddWhere can tell the first condition, which gets no leading
         // "and", from the later ones.
         string sWhereString = "";
         String scmdbuf;
         // One flag per optional placeholder condition. Index k matches entry k of the parameter
         // definitions, and setParameters reads it as parms[k]. A new array is all zeros, which
         // means "included". Each branch that leaves its condition out sets its flag to 1, so when
         // the method ends exactly the conditions present in the SQL still read 0.
         short[] GXv_int1 = new short[58];
         // Returned to the data layer as {SQL text, flag array}. The caller needs both to run the
         // statement and bind it.
         Object[] GXv_Object2 = new Object[2];
         // The INNER JOINs drop any record that lacks an owner person, a procedure catalog row or
         // a variant row. The agent (T3) and property (T4) are LEFT JOINs, so their columns come
         // back NULL when there is no match. Every join also matches CveFteMT, so all joined rows
         // share the record's key. getResults reads the 25 selected columns by position 1 to 25,
         // so reordering them here means reordering the reads there.
         scmdbuf = "SELECT T1.[ControlTramiteORGestorPersonaId] AS ControlTramiteORGestorPersonaId, T2.[PersonaTelefono] AS ControlTramiteORPropietarioTelefono, T2.[RFCPersona] AS ControlTramiteORPropietarioRFC, T1.[ControlTramiteORPropietarioPersonaId] AS ControlTramiteORPropietarioPersonaId, T1.[ControlTramiteORPredioFracManzana], T1.[ControlTramiteORPredioFracLote], T1.[ControlTramiteORPredioFracNombre], T1.[ControlTramiteORPredioReferencias], T4.[PredioCalle] AS ControlTramiteORPredioCalle, T4.[PredioCveCatastral] AS ControlTramiteORPredioCveCatastral, T1.[ControlTramiteORPredioId] AS ControlTramiteORPredioId, T1.[ControlTramiteORPagoEstatus], T1.[ControlTramiteOREstatus], T1.[CatTramitesDUVarianteVersionId], T6.[CatTramitesDUVarianteDescripcion], T1.[CatTramitesDUVarianteID], T5.[CatTramitesDUDescripcion], T1.[ControlTramiteORTramiteTipo], T3.[NombreCompletoPersona] AS ControlTramiteORGestorNombreCompleto, T2.[NombreCompletoPersona] AS ControlTramiteORPropietarioNombreCompleto, T1.[ControlTramiteORDescripcion], T1.[CatTramitesDUId], T1.[ControlTramiteORId], T1.[CveEntidadControl], T1.[CveFteMT] FROM ((((([CQControlTramiteOR] T1 INNER JOIN [XIPERSONAS] T2 ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[CvePersona] = T1.[ControlTramiteORPropietarioPersonaId]) LEFT JOIN [XIPERSONAS] T3 ON T3.[CveFteMT] = T1.[CveFteMT] AND T3.[CvePersona] = T1.[ControlTramiteORGestorPersonaId]) LEFT JOIN [ALPREDIO] T4 ON T4.[CveFteMT] = T1.[CveFteMT] AND T4.[PredioId] = T1.[ControlTramiteORPredioId]) INNER JOIN [CQCatTramitesDU] T5 ON T5.[CveFteMT] = T1.[CveFteMT] AND T5.[CatTramitesDUId] = T1.[CatTramitesDUId]) INNER JOIN [CQCatTramitesDUVariante] T6 ON T6.[CveFteMT] = T1.[CveFteMT] AND T6.[CatTramitesDUId] = T1.[CatTramitesDUId] AND T6.[CatTramitesDUVarianteID] = T1.[CatTramitesDUVarianteID])";
         // First dynamic row, operator 0: the description must match the bound pattern exactly as
         // the caller supplies it. This row has no enabled switch, unlike rows 2 and 3, but a text
         // that is empty or all blanks leaves it out. When included, it is the condition behind
         // flag 0.
         if ( ( StringUtil.StrCmp(AV103LANDADOR_NumOficialLandadorWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORDESCRIPCION") == 0 ) && ( AV104LANDADOR_NumOficialLandadorWWDS_2_Dynamicfiltersoperator1 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV105LANDADOR_NumOficialLandadorWWDS_3_Controltramiteordescripcion1))) ) )
         {
            // The filter text never enters the SQL. It is bound later as the value parms[58] under
            // this placeholder.
            AddWhere(sWhereString, "(T1.[ControlTramiteORDescripcion] like @lV105LANDADOR_NumOficialLandadorWWDS_3_Controltramiteordescripcion1)", out sWhereString);
         }
         else
         {
            // Setting flag 0 to 1 makes setParameters skip parms[58] without advancing its
            // position counter.
            GXv_int1[0] = 1;
         }
         // Same row and column with operator 1. The selector and text tests are identical to the
         // branch above, and the operator can't be both 0 and 1, so at most one of flags 0 and 1
         // stays 0. Any other operator value leaves both conditions out.
         if ( ( StringUtil.StrCmp(AV103LANDADOR_NumOficialLandadorWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORDESCRIPCION") == 0 ) && ( AV104LANDADOR_NumOficialLandadorWWDS_2_Dynamicfiltersoperator1 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV105LANDADOR_NumOficialLandadorWWDS_3_Controltramiteordescripcion1))) ) )
         {
            // The leading '%' lets the bound pattern match after any prefix of the description.
            // Example, with only row 1 set (selector description, operator 1, non-empty text):
            // flags 0 and 1 become 1 and 0, the SQL ends in " WHERE
            // (T1.[ControlTramiteORDescripcion] like '%' + @lV105…)", and setParameters binds
            // parms[59] as parameter 1.
            AddWhere(sWhereString, "(T1.[ControlTramiteORDescripcion] like '%' + @lV105LANDADOR_NumOficialLandadorWWDS_3_Controltramiteordescripcion1)", out sWhereString);
         }
         else
         {
            // Flag 1 pairs with parms[59]. This condition and the one behind flag 0 use the same
            // placeholder name, but only one of them can be present, so the name never appears
            // twice in one statement.
            GXv_int1[1] = 1;
         }
         // Row 1 on the owner's full name, read from T2, the INNER-joined owner person. Operator 0
         // gives flag 2 and the value parms[60].
         if ( ( StringUtil.StrCmp(AV103LANDADOR_NumOficialLandadorWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO") == 0 ) && ( AV104LANDADOR_NumOficialLandadorWWDS_2_Dynamicfiltersoperator1 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV106LANDADOR_NumOficialLandadorWWDS_4_Controltramiteorpropietarionombrecompleto1))) ) )
         {
            AddWhere(sWhereString, "(T2.[NombreCompletoPersona] like @lV106LANDADOR_NumOficialLandadorWWDS_4_Controltramiteorpropietarionombrecompleto1)", out sWhereString);
         }
         else
         {
            GXv_int1[2] = 1;
         }
         // The owner name with operator 1: flag 3 and value parms[61].
         if ( ( StringUtil.StrCmp(AV103LANDADOR_NumOficialLandadorWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO") == 0 ) && ( AV104LANDADOR_NumOficialLandadorWWDS_2_Dynamicfiltersoperator1 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV106LANDADOR_NumOficialLandadorWWDS_4_Controltramiteorpropietarionombrecompleto1))) ) )
         {
            AddWhere(sWhereString, "(T2.[NombreCompletoPersona] like '%' + @lV106LANDADOR_NumOficialLandadorWWDS_4_Controltramiteorpropietarionombrecompleto1)", out sWhereString);
         }
         else
         {
            GXv_int1[3] = 1;
         }
         // Row 1 on the agent's name through T3. T3 is a LEFT JOIN, so a record with no agent has
         // NULL there, and NULL never satisfies LIKE. While this filter is active, such records
         // drop out of the export. Flag 4, value parms[62].
         if ( ( StringUtil.StrCmp(AV103LANDADOR_NumOficialLandadorWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORGESTORNOMBRECOMPLETO") == 0 ) && ( AV104LANDADOR_NumOficialLandadorWWDS_2_Dynamicfiltersoperator1 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV107LANDADOR_NumOficialLandadorWWDS_5_Controltramiteorgestornombrecompleto1))) ) )
         {
            AddWhere(sWhereString, "(T3.[NombreCompletoPersona] like @lV107LANDADOR_NumOficialLandadorWWDS_5_Controltramiteorgestornombrecompleto1)", out sWhereString);
         }
         else
         {
            GXv_int1[4] = 1;
         }
         // The agent name with operator 1: flag 5 and value parms[63]. The same NULL rule removes
         // records that have no agent.
         if ( ( StringUtil.StrCmp(AV103LANDADOR_NumOficialLandadorWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORGESTORNOMBRECOMPLETO") == 0 ) && ( AV104LANDADOR_NumOficialLandadorWWDS_2_Dynamicfiltersoperator1 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV107LANDADOR_NumOficialLandadorWWDS_5_Controltramiteorgestornombrecompleto1))) ) )
         {
            AddWhere(sWhereString, "(T3.[NombreCompletoPersona] like '%' + @lV107LANDADOR_NumOficialLandadorWWDS_5_Controltramiteorgestornombrecompleto1)", out sWhereString);
         }
         else
         {
            GXv_int1[5] = 1;
         }
         // Second dynamic row. It takes effect only while its enabled switch is on, so a row that
         // has been turned off is ignored even if its selector, operator and text are still filled
         // in. Otherwise the tests mirror row 1 and give flags 6 to 11 with values parms[64] to
         // parms[69].
         if ( ( AV108LANDADOR_NumOficialLandadorWWDS_6_Dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV109LANDADOR_NumOficialLandadorWWDS_7_Dynamicfiltersselector2, "CONTROLTRAMITEORDESCRIPCION") == 0 ) && ( AV110LANDADOR_NumOficialLandadorWWDS_8_Dynamicfiltersoperator2 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV111LANDADOR_NumOficialLandadorWWDS_9_Controltramiteordescripcion2))) ) )
         {
            AddWhere(sWhereString, "(T1.[ControlTramiteORDescripcion] like @lV111LANDADOR_NumOficialLandadorWWDS_9_Controltramiteordescripcion2)", out sWhereString);
         }
         else
         {
            GXv_int1[6] = 1;
         }
         // Conditions from different rows are joined with "and". Two rows on the description
         // therefore narrow the result, since both patterns must match, rather than widen it.
         if ( ( AV108LANDADOR_NumOficialLandadorWWDS_6_Dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV109LANDADOR_NumOficialLandadorWWDS_7_Dynamicfiltersselector2, "CONTROLTRAMITEORDESCRIPCION") == 0 ) && ( AV110LANDADOR_NumOficialLandadorWWDS_8_Dynamicfiltersoperator2 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV111LANDADOR_NumOficialLandadorWWDS_9_Controltramiteordescripcion2))) ) )
         {
            AddWhere(sWhereString, "(T1.[ControlTramiteORDescripcion] like '%' + @lV111LANDADOR_NumOficialLandadorWWDS_9_Controltramiteordescripcion2)", out sWhereString);
         }
         else
         {
            GXv_int1[7] = 1;
         }
         // Row 2 on the owner name with operator 0, flag 8 and value parms[66]. The operator 1
         // form follows under flag 9.
         if ( ( AV108LANDADOR_NumOficialLandadorWWDS_6_Dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV109LANDADOR_NumOficialLandadorWWDS_7_Dynamicfiltersselector2, "CONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO") == 0 ) && ( AV110LANDADOR_NumOficialLandadorWWDS_8_Dynamicfiltersoperator2 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV112LANDADOR_NumOficialLandadorWWDS_10_Controltramiteorpropietarionombrecompleto2))) ) )
         {
            AddWhere(sWhereString, "(T2.[NombreCompletoPersona] like @lV112LANDADOR_NumOficialLandadorWWDS_10_Controltramiteorpropietarionombrecompleto2)", out sWhereString);
         }
         else
         {
            GXv_int1[8] = 1;
         }
         // Row 2 owner name with operator 1: flag 9 and value parms[67].
         if ( ( AV108LANDADOR_NumOficialLandadorWWDS_6_Dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV109LANDADOR_NumOficialLandadorWWDS_7_Dynamicfiltersselector2, "CONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO") == 0 ) && ( AV110LANDADOR_NumOficialLandadorWWDS_8_Dynamicfiltersoperator2 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV112LANDADOR_NumOficialLandadorWWDS_10_Controltramiteorpropietarionombrecompleto2))) ) )
         {
            AddWhere(sWhereString, "(T2.[NombreCompletoPersona] like '%' + @lV112LANDADOR_NumOficialLandadorWWDS_10_Controltramiteorpropietarionombrecompleto2)", out sWhereString);
         }
         else
         {
            GXv_int1[9] = 1;
         }
         // Row 2 on the agent name, flags 10 and 11. While either condition applies, records with
         // no agent are excluded, because T3 is NULL for them.
         if ( ( AV108LANDADOR_NumOficialLandadorWWDS_6_Dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV109LANDADOR_NumOficialLandadorWWDS_7_Dynamicfiltersselector2, "CONTROLTRAMITEORGESTORNOMBRECOMPLETO") == 0 ) && ( AV110LANDADOR_NumOficialLandadorWWDS_8_Dynamicfiltersoperator2 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV113LANDADOR_NumOficialLandadorWWDS_11_Controltramiteorgestornombrecompleto2))) ) )
         {
            AddWhere(sWhereString, "(T3.[NombreCompletoPersona] like @lV113LANDADOR_NumOficialLandadorWWDS_11_Controltramiteorgestornombrecompleto2)", out sWhereString);
         }
         else
         {
            GXv_int1[10] = 1;
         }
         // Row 2 agent name with operator 1: flag 11 and value parms[69], the last flag of row 2.
         if ( ( AV108LANDADOR_NumOficialLandadorWWDS_6_Dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV109LANDADOR_NumOficialLandadorWWDS_7_Dynamicfiltersselector2, "CONTROLTRAMITEORGESTORNOMBRECOMPLETO") == 0 ) && ( AV110LANDADOR_NumOficialLandadorWWDS_8_Dynamicfiltersoperator2 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV113LANDADOR_NumOficialLandadorWWDS_11_Controltramiteorgestornombrecompleto2))) ) )
         {
            AddWhere(sWhereString, "(T3.[NombreCompletoPersona] like '%' + @lV113LANDADOR_NumOficialLandadorWWDS_11_Controltramiteorgestornombrecompleto2)", out sWhereString);
         }
         else
         {
            GXv_int1[11] = 1;
         }
         // Third dynamic row, gated by its own enabled switch and built the same way as row 2:
         // flags 12 to 17 with values parms[70] to parms[75].
         if ( ( AV114LANDADOR_NumOficialLandadorWWDS_12_Dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV115LANDADOR_NumOficialLandadorWWDS_13_Dynamicfiltersselector3, "CONTROLTRAMITEORDESCRIPCION") == 0 ) && ( AV116LANDADOR_NumOficialLandadorWWDS_14_Dynamicfiltersoperator3 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV117LANDADOR_NumOficialLandadorWWDS_15_Controltramiteordescripcion3))) ) )
         {
            AddWhere(sWhereString, "(T1.[ControlTramiteORDescripcion] like @lV117LANDADOR_NumOficialLandadorWWDS_15_Controltramiteordescripcion3)", out sWhereString);
         }
         else
         {
            GXv_int1[12] = 1;
         }
         // Row 3 description with operator 1: flag 13 and value parms[71].
         if ( ( AV114LANDADOR_NumOficialLandadorWWDS_12_Dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV115LANDADOR_NumOficialLandadorWWDS_13_Dynamicfiltersselector3, "CONTROLTRAMITEORDESCRIPCION") == 0 ) && ( AV116LANDADOR_NumOficialLandadorWWDS_14_Dynamicfiltersoperator3 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV117LANDADOR_NumOficialLandadorWWDS_15_Controltramiteordescripcion3))) ) )
         {
            AddWhere(sWhereString, "(T1.[ControlTramiteORDescripcion] like '%' + @lV117LANDADOR_NumOficialLandadorWWDS_15_Controltramiteordescripcion3)", out sWhereString);
         }
         else
         {
            GXv_int1[13] = 1;
         }
         // Row 3 on the owner name: flags 14 and 15, values parms[72] and parms[73].
         if ( ( AV114LANDADOR_NumOficialLandadorWWDS_12_Dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV115LANDADOR_NumOficialLandadorWWDS_13_Dynamicfiltersselector3, "CONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO") == 0 ) && ( AV116LANDADOR_NumOficialLandadorWWDS_14_Dynamicfiltersoperator3 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV118LANDADOR_NumOficialLandadorWWDS_16_Controltramiteorpropietarionombrecompleto3))) ) )
         {
            AddWhere(sWhereString, "(T2.[NombreCompletoPersona] like @lV118LANDADOR_NumOficialLandadorWWDS_16_Controltramiteorpropietarionombrecompleto3)", out sWhereString);
         }
         else
         {
            GXv_int1[14] = 1;
         }
         // Row 3 owner name with operator 1: flag 15.
         if ( ( AV114LANDADOR_NumOficialLandadorWWDS_12_Dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV115LANDADOR_NumOficialLandadorWWDS_13_Dynamicfiltersselector3, "CONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO") == 0 ) && ( AV116LANDADOR_NumOficialLandadorWWDS_14_Dynamicfiltersoperator3 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV118LANDADOR_NumOficialLandadorWWDS_16_Controltramiteorpropietarionombrecompleto3))) ) )
         {
            AddWhere(sWhereString, "(T2.[NombreCompletoPersona] like '%' + @lV118LANDADOR_NumOficialLandadorWWDS_16_Controltramiteorpropietarionombrecompleto3)", out sWhereString);
         }
         else
         {
            GXv_int1[15] = 1;
         }
         // Row 3 on the agent name, flags 16 and 17, with the usual exclusion of records that have
         // no agent.
         if ( ( AV114LANDADOR_NumOficialLandadorWWDS_12_Dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV115LANDADOR_NumOficialLandadorWWDS_13_Dynamicfiltersselector3, "CONTROLTRAMITEORGESTORNOMBRECOMPLETO") == 0 ) && ( AV116LANDADOR_NumOficialLandadorWWDS_14_Dynamicfiltersoperator3 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV119LANDADOR_NumOficialLandadorWWDS_17_Controltramiteorgestornombrecompleto3))) ) )
         {
            AddWhere(sWhereString, "(T3.[NombreCompletoPersona] like @lV119LANDADOR_NumOficialLandadorWWDS_17_Controltramiteorgestornombrecompleto3)", out sWhereString);
         }
         else
         {
            GXv_int1[16] = 1;
         }
         // The last dynamic-row condition: flag 17 and value parms[75]. All later flags belong to
         // column filters.
         if ( ( AV114LANDADOR_NumOficialLandadorWWDS_12_Dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV115LANDADOR_NumOficialLandadorWWDS_13_Dynamicfiltersselector3, "CONTROLTRAMITEORGESTORNOMBRECOMPLETO") == 0 ) && ( AV116LANDADOR_NumOficialLandadorWWDS_14_Dynamicfiltersoperator3 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV119LANDADOR_NumOficialLandadorWWDS_17_Controltramiteorgestornombrecompleto3))) ) )
         {
            AddWhere(sWhereString, "(T3.[NombreCompletoPersona] like '%' + @lV119LANDADOR_NumOficialLandadorWWDS_17_Controltramiteorgestornombrecompleto3)", out sWhereString);
         }
         else
         {
            GXv_int1[17] = 1;
         }
         // Text column filters come in pairs: a typed value and a picked value (_sel). The typed
         // value is matched with LIKE only while nothing is picked. Once a value is picked, exact
         // equality is used and the typed text is ignored. Example: typed "A" with nothing picked
         // gives the LIKE under flag 18; typed "A" with "B" picked gives only the equality under
         // flag 19.
         if ( ( String.IsNullOrEmpty(StringUtil.RTrim( AV121LANDADOR_NumOficialLandadorWWDS_19_Tfcveftemt_sel)) ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV120LANDADOR_NumOficialLandadorWWDS_18_Tfcveftemt))) ) )
         {
            AddWhere(sWhereString, "(T1.[CveFteMT] like @lV120LANDADOR_NumOficialLandadorWWDS_18_Tfcveftemt)", out sWhereString);
         }
         else
         {
            GXv_int1[18] = 1;
         }
         // A picked value is present, so CveFteMT must equal it exactly: flag 19, value parms[77].
         if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV121LANDADOR_NumOficialLandadorWWDS_19_Tfcveftemt_sel))) )
         {
            AddWhere(sWhereString, "(T1.[CveFteMT] = @AV121LANDADOR_NumOficialLandadorWWDS_19_Tfcveftemt_sel)", out sWhereString);
         }
         else
         {
            GXv_int1[19] = 1;
         }
         // The same pairing for CveEntidadControl: LIKE under flag 20 (parms[78]) and equality
         // under flag 21 (parms[79]).
         if ( ( String.IsNullOrEmpty(StringUtil.RTrim( AV123LANDADOR_NumOficialLandadorWWDS_21_Tfcveentidadcontrol_sel)) ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV122LANDADOR_NumOficialLandadorWWDS_20_Tfcveentidadcontrol))) ) )
         {
            AddWhere(sWhereString, "(T1.[CveEntidadControl] like @lV122LANDADOR_NumOficialLandadorWWDS_20_Tfcveentidadcontrol)", out sWhereString);
         }
         else
         {
            GXv_int1[20] = 1;
         }
         // The picked entity value gives an exact match, and the typed one above has already been
         // skipped.
         if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV123LANDADOR_NumOficialLandadorWWDS_21_Tfcveentidadcontrol_sel))) )
         {
            AddWhere(sWhereString, "(T1.[CveEntidadControl] = @AV123LANDADOR_NumOficialLandadorWWDS_21_Tfcveentidadcontrol_sel)", out sWhereString);
         }
         else
         {
            GXv_int1[21] = 1;
         }
         // Range filters treat 0 as "no bound", and each end is added on its own. Example: from 10
         // and to 0 gives only ">= @…" (flag 22 kept, flag 23 set). From 10 and to 20 gives both,
         // bound as parameters in that order. A bound of exactly 0 can't be told apart from no
         // bound.
         if ( ! (0==AV124LANDADOR_NumOficialLandadorWWDS_22_Tfcontroltramiteorid) )
         {
            AddWhere(sWhereString, "(T1.[ControlTramiteORId] >= @AV124LANDADOR_NumOficialLandadorWWDS_22_Tfcontroltramiteorid)", out sWhereString);
         }
         else
         {
            GXv_int1[22] = 1;
         }
         // Inclusive upper end, flag 23 and value parms[81]. If it lies below the lower end, no
         // record satisfies both conditions and the export comes out empty.
         if ( ! (0==AV125LANDADOR_NumOficialLandadorWWDS_23_Tfcontroltramiteorid_to) )
         {
            AddWhere(sWhereString, "(T1.[ControlTramiteORId] <= @AV125LANDADOR_NumOficialLandadorWWDS_23_Tfcontroltramiteorid_to)", out sWhereString);
         }
         else
         {
            GXv_int1[23] = 1;
         }
         // Column filter on the record description, flags 24 and 25. It is combined with "and"
         // with any dynamic-row condition on the same column, so a record must satisfy both.
         if ( ( String.IsNullOrEmpty(StringUtil.RTrim( AV127LANDADOR_NumOficialLandadorWWDS_25_Tfcontroltramiteordescripcion_sel)) ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV126LANDADOR_NumOficialLandadorWWDS_24_Tfcontroltramiteordescripcion))) ) )
         {
            AddWhere(sWhereString, "(T1.[ControlTramiteORDescripcion] like @lV126LANDADOR_NumOficialLandadorWWDS_24_Tfcontroltramiteordescripcion)", out sWhereString);
         }
         else
         {
            GXv_int1[24] = 1;
         }
         // The picked description gives an exact match, value parms[83].
         if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV127LANDADOR_NumOficialLandadorWWDS_25_Tfcontroltramiteordescripcion_sel))) )
         {
            AddWhere(sWhereString, "(T1.[ControlTramiteORDescripcion] = @AV127LANDADOR_NumOficialLandadorWWDS_25_Tfcontroltramiteordescripcion_sel)", out sWhereString);
         }
         else
         {
            GXv_int1[25] = 1;
         }
         // Procedure catalog description from T5: flags 26 and 27, values parms[84] and parms[85].
         // T5 is INNER-joined, so every returned record has a value to test.
         if ( ( String.IsNullOrEmpty(StringUtil.RTrim( AV132LANDADOR_NumOficialLandadorWWDS_30_Tfcattramitesdudescripcion_sel)) ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV131LANDADOR_NumOficialLandadorWWDS_29_Tfcattramitesdudescripcion))) ) )
         {
            AddWhere(sWhereString, "(T5.[CatTramitesDUDescripcion] like @lV131LANDADOR_NumOficialLandadorWWDS_29_Tfcattramitesdudescripcion)", out sWhereString);
         }
         else
         {
            GXv_int1[26] = 1;
         }
         // The picked catalog description gives an exact match on T5.
         if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV132LANDADOR_NumOficialLandadorWWDS_30_Tfcattramitesdudescripcion_sel))) )
         {
            AddWhere(sWhereString, "(T5.[CatTramitesDUDescripcion] = @AV132LANDADOR_NumOficialLandadorWWDS_30_Tfcattramitesdudescripcion_sel)", out sWhereString);
         }
         else
         {
            GXv_int1[27] = 1;
         }
         // Variant id range on short values, flags 28 and 29, bound as SmallInt. As with the other
         // ranges, 0 means that end is open.
         if ( ! (0==AV133LANDADOR_NumOficialLandadorWWDS_31_Tfcattramitesduvarianteid) )
         {
            AddWhere(sWhereString, "(T1.[CatTramitesDUVarianteID] >= @AV133LANDADOR_NumOficialLandadorWWDS_31_Tfcattramitesduvarianteid)", out sWhereString);
         }
         else
         {
            GXv_int1[28] = 1;
         }
         // Upper variant id bound, value parms[87].
         if ( ! (0==AV134LANDADOR_NumOficialLandadorWWDS_32_Tfcattramitesduvarianteid_to) )
         {
            AddWhere(sWhereString, "(T1.[CatTramitesDUVarianteID] <= @AV134LANDADOR_NumOficialLandadorWWDS_32_Tfcattramitesduvarianteid_to)", out sWhereString);
         }
         else
         {
            GXv_int1[29] = 1;
         }
         // Variant description from T6, INNER-joined like T5: flags 30 and 31, values parms[88]
         // and parms[89].
         if ( ( String.IsNullOrEmpty(StringUtil.RTrim( AV136LANDADOR_NumOficialLandadorWWDS_34_Tfcattramitesduvariantedescripcion_sel)) ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV135LANDADOR_NumOficialLandadorWWDS_33_Tfcattramitesduvariantedescripcion))) ) )
         {
            AddWhere(sWhereString, "(T6.[CatTramitesDUVarianteDescripcion] like @lV135LANDADOR_NumOficialLandadorWWDS_33_Tfcattramitesduvariantedescripcion)", out sWhereString);
         }
         else
         {
            GXv_int1[30] = 1;
         }
         // The picked variant description gives an exact match.
         if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV136LANDADOR_NumOficialLandadorWWDS_34_Tfcattramitesduvariantedescripcion_sel))) )
         {
            AddWhere(sWhereString, "(T6.[CatTramitesDUVarianteDescripcion] = @AV136LANDADOR_NumOficialLandadorWWDS_34_Tfcattramitesduvariantedescripcion_sel)", out sWhereString);
         }
         else
         {
            GXv_int1[31] = 1;
         }
         // Variant version range, flags 32 and 33, values parms[90] and parms[91].
         if ( ! (0==AV137LANDADOR_NumOficialLandadorWWDS_35_Tfcattramitesduvarianteversionid) )
         {
            AddWhere(sWhereString, "(T1.[CatTramitesDUVarianteVersionId] >= @AV137LANDADOR_NumOficialLandadorWWDS_35_Tfcattramitesduvarianteversionid)", out sWhereString);
         }
         else
         {
            GXv_int1[32] = 1;
         }
         // Upper version bound; 0 leaves it open.
         if ( ! (0==AV138LANDADOR_NumOficialLandadorWWDS_36_Tfcattramitesduvarianteversionid_to) )
         {
            AddWhere(sWhereString, "(T1.[CatTramitesDUVarianteVersionId] <= @AV138LANDADOR_NumOficialLandadorWWDS_36_Tfcattramitesduvarianteversionid_to)", out sWhereString);
         }
         else
         {
            GXv_int1[33] = 1;
         }
         // Property id range. The bounds are long values, bound through Decimal parameter
         // definitions. Flags 34 and 35, values parms[92] and parms[93].
         if ( ! (0==AV141LANDADOR_NumOficialLandadorWWDS_39_Tfcontroltramiteorpredioid) )
         {
            AddWhere(sWhereString, "(T1.[ControlTramiteORPredioId] >= @AV141LANDADOR_NumOficialLandadorWWDS_39_Tfcontroltramiteorpredioid)", out sWhereString);
         }
         else
         {
            GXv_int1[34] = 1;
         }
         // Upper property id bound. A record with a NULL property id fails either bound and is
         // excluded while one is set.
         if ( ! (0==AV142LANDADOR_NumOficialLandadorWWDS_40_Tfcontroltramiteorpredioid_to) )
         {
            AddWhere(sWhereString, "(T1.[ControlTramiteORPredioId] <= @AV142LANDADOR_NumOficialLandadorWWDS_40_Tfcontroltramiteorpredioid_to)", out sWhereString);
         }
         else
         {
            GXv_int1[35] = 1;
         }
         // Cadastral key from T4, the LEFT-joined property. While either condition applies,
         // records with no matching property have NULL here and are excluded. Flags 36 and 37.
         if ( ( String.IsNullOrEmpty(StringUtil.RTrim( AV144LANDADOR_NumOficialLandadorWWDS_42_Tfcontroltramiteorprediocvecatastral_sel)) ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV143LANDADOR_NumOficialLandadorWWDS_41_Tfcontroltramiteorprediocvecatastral))) ) )
         {
            AddWhere(sWhereString, "(T4.[PredioCveCatastral] like @lV143LANDADOR_NumOficialLandadorWWDS_41_Tfcontroltramiteorprediocvecatastral)", out sWhereString);
         }
         else
         {
            GXv_int1[36] = 1;
         }
         // The picked cadastral key gives an exact match on T4, value parms[95].
         if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV144LANDADOR_NumOficialLandadorWWDS_42_Tfcontroltramiteorprediocvecatastral_sel))) )
         {
            AddWhere(sWhereString, "(T4.[PredioCveCatastral] = @AV144LANDADOR_NumOficialLandadorWWDS_42_Tfcontroltramiteorprediocvecatastral_sel)", out sWhereString);
         }
         else
         {
            GXv_int1[37] = 1;
         }
         // Property street, also from T4 with the same NULL rule. Flags 38 and 39, values
         // parms[96] and parms[97].
         if ( ( String.IsNullOrEmpty(StringUtil.RTrim( AV146LANDADOR_NumOficialLandadorWWDS_44_Tfcontroltramiteorprediocalle_sel)) ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV145LANDADOR_NumOficialLandadorWWDS_43_Tfcontroltramiteorprediocalle))) ) )
         {
            AddWhere(sWhereString, "(T4.[PredioCalle] like @lV145LANDADOR_NumOficialLandadorWWDS_43_Tfcontroltramiteorprediocalle)", out sWhereString);
         }
         else
         {
            GXv_int1[38] = 1;
         }
         // The picked street gives an exact match.
         if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV146LANDADOR_NumOficialLandadorWWDS_44_Tfcontroltramiteorprediocalle_sel))) )
         {
            AddWhere(sWhereString, "(T4.[PredioCalle] = @AV146LANDADOR_NumOficialLandadorWWDS_44_Tfcontroltramiteorprediocalle_sel)", out sWhereString);
         }
         else
         {
            GXv_int1[39] = 1;
         }
         // References come from T1 itself, not from the property table, so this filter does not
         // depend on the property join. Flags 40 and 41.
         if ( ( String.IsNullOrEmpty(StringUtil.RTrim( AV148LANDADOR_NumOficialLandadorWWDS_46_Tfcontroltramiteorpredioreferencias_sel)) ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV147LANDADOR_NumOficialLandadorWWDS_45_Tfcontroltramiteorpredioreferencias))) ) )
         {
            AddWhere(sWhereString, "(T1.[ControlTramiteORPredioReferencias] like @lV147LANDADOR_NumOficialLandadorWWDS_45_Tfcontroltramiteorpredioreferencias)", out sWhereString);
         }
         else
         {
            GXv_int1[40] = 1;
         }
         // The picked references value gives an exact match on the T1 column.
         if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV148LANDADOR_NumOficialLandadorWWDS_46_Tfcontroltramiteorpredioreferencias_sel))) )
         {
            AddWhere(sWhereString, "(T1.[ControlTramiteORPredioReferencias] = @AV148LANDADOR_NumOficialLandadorWWDS_46_Tfcontroltramiteorpredioreferencias_sel)", out sWhereString);
         }
         else
         {
            GXv_int1[41] = 1;
         }
         // ControlTramiteORPredioFracNombre is also a T1 column: flags 42 and 43, values
         // parms[100] and parms[101].
         if ( ( String.IsNullOrEmpty(StringUtil.RTrim( AV150LANDADOR_NumOficialLandadorWWDS_48_Tfcontroltramiteorprediofracnombre_sel)) ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV149LANDADOR_NumOficialLandadorWWDS_47_Tfcontroltramiteorprediofracnombre))) ) )
         {
            AddWhere(sWhereString, "(T1.[ControlTramiteORPredioFracNombre] like @lV149LANDADOR_NumOficialLandadorWWDS_47_Tfcontroltramiteorprediofracnombre)", out sWhereString);
         }
         else
         {
            GXv_int1[42] = 1;
         }
         // The picked FracNombre value gives an exact match.
         if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV150LANDADOR_NumOficialLandadorWWDS_48_Tfcontroltramiteorprediofracnombre_sel))) )
         {
            AddWhere(sWhereString, "(T1.[ControlTramiteORPredioFracNombre] = @AV150LANDADOR_NumOficialLandadorWWDS_48_Tfcontroltramiteorprediofracnombre_sel)", out sWhereString);
         }
         else
         {
            GXv_int1[43] = 1;
         }
         // FracLote range on int values in T1: flags 44 and 45, values parms[102] and parms[103].
         if ( ! (0==AV151LANDADOR_NumOficialLandadorWWDS_49_Tfcontroltramiteorprediofraclote) )
         {
            AddWhere(sWhereString, "(T1.[ControlTramiteORPredioFracLote] >= @AV151LANDADOR_NumOficialLandadorWWDS_49_Tfcontroltramiteorprediofraclote)", out sWhereString);
         }
         else
         {
            GXv_int1[44] = 1;
         }
         if ( ! (0==AV152LANDADOR_NumOficialLandadorWWDS_50_Tfcontroltramiteorprediofraclote_to) )
         {
            AddWhere(sWhereString, "(T1.[ControlTramiteORPredioFracLote] <= @AV152LANDADOR_NumOficialLandadorWWDS_50_Tfcontroltramiteorprediofraclote_to)", out sWhereString);
         }
         else
         {
            GXv_int1[45] = 1;
         }
         // FracManzana range on short values, bound as SmallInt: flags 46 and 47.
         if ( ! (0==AV153LANDADOR_NumOficialLandadorWWDS_51_Tfcontroltramiteorprediofracmanzana) )
         {
            AddWhere(sWhereString, "(T1.[ControlTramiteORPredioFracManzana] >= @AV153LANDADOR_NumOficialLandadorWWDS_51_Tfcontroltramiteorprediofracmanzana)", out sWhereString);
         }
         else
         {
            GXv_int1[46] = 1;
         }
         if ( ! (0==AV154LANDADOR_NumOficialLandadorWWDS_52_Tfcontroltramiteorprediofracmanzana_to) )
         {
            AddWhere(sWhereString, "(T1.[ControlTramiteORPredioFracManzana] <= @AV154LANDADOR_NumOficialLandadorWWDS_52_Tfcontroltramiteorprediofracmanzana_to)", out sWhereString);
         }
         else
         {
            GXv_int1[47] = 1;
         }
         // Owner person id range on T1's own column: flags 48 and 49, values parms[106] and
         // parms[107].
         if ( ! (0==AV155LANDADOR_NumOficialLandadorWWDS_53_Tfcontroltramiteorpropietariopersonaid) )
         {
            AddWhere(sWhereString, "(T1.[ControlTramiteORPropietarioPersonaId] >= @AV155LANDADOR_NumOficialLandadorWWDS_53_Tfcontroltramiteorpropietariopersonaid)", out sWhereString);
         }
         else
         {
            GXv_int1[48] = 1;
         }
         if ( ! (0==AV156LANDADOR_NumOficialLandadorWWDS_54_Tfcontroltramiteorpropietariopersonaid_to) )
         {
            AddWhere(sWhereString, "(T1.[ControlTramiteORPropietarioPersonaId] <= @AV156LANDADOR_NumOficialLandadorWWDS_54_Tfcontroltramiteorpropietariopersonaid_to)", out sWhereString);
         }
         else
         {
            GXv_int1[49] = 1;
         }
         // Column filter on the owner name (T2), the same column that dynamic rows 1 to 3 can
         // filter. Every condition that applies is combined with "and". Flags 50 and 51.
         if ( ( String.IsNullOrEmpty(StringUtil.RTrim( AV158LANDADOR_NumOficialLandadorWWDS_56_Tfcontroltramiteorpropietarionombrecompleto_sel)) ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV157LANDADOR_NumOficialLandadorWWDS_55_Tfcontroltramiteorpropietarionombrecompleto))) ) )
         {
            AddWhere(sWhereString, "(T2.[NombreCompletoPersona] like @lV157LANDADOR_NumOficialLandadorWWDS_55_Tfcontroltramiteorpropietarionombrecompleto)", out sWhereString);
         }
         else
         {
            GXv_int1[50] = 1;
         }
         // The picked owner name gives an exact match, value parms[109].
         if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV158LANDADOR_NumOficialLandadorWWDS_56_Tfcontroltramiteorpropietarionombrecompleto_sel))) )
         {
            AddWhere(sWhereString, "(T2.[NombreCompletoPersona] = @AV158LANDADOR_NumOficialLandadorWWDS_56_Tfcontroltramiteorpropietarionombrecompleto_sel)", out sWhereString);
         }
         else
         {
            GXv_int1[51] = 1;
         }
         // Owner RFCPersona from T2: flags 52 and 53, values parms[110] and parms[111].
         if ( ( String.IsNullOrEmpty(StringUtil.RTrim( AV160LANDADOR_NumOficialLandadorWWDS_58_Tfcontroltramiteorpropietariorfc_sel)) ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV159LANDADOR_NumOficialLandadorWWDS_57_Tfcontroltramiteorpropietariorfc))) ) )
         {
            AddWhere(sWhereString, "(T2.[RFCPersona] like @lV159LANDADOR_NumOficialLandadorWWDS_57_Tfcontroltramiteorpropietariorfc)", out sWhereString);
         }
         else
         {
            GXv_int1[52] = 1;
         }
         if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV160LANDADOR_NumOficialLandadorWWDS_58_Tfcontroltramiteorpropietariorfc_sel))) )
         {
            AddWhere(sWhereString, "(T2.[RFCPersona] = @AV160LANDADOR_NumOficialLandadorWWDS_58_Tfcontroltramiteorpropietariorfc_sel)", out sWhereString);
         }
         else
         {
            GXv_int1[53] = 1;
         }
         // Owner telephone from T2: flags 54 and 55, values parms[112] and parms[113].
         if ( ( String.IsNullOrEmpty(StringUtil.RTrim( AV162LANDADOR_NumOficialLandadorWWDS_60_Tfcontroltramiteorpropietariotelefono_sel)) ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV161LANDADOR_NumOficialLandadorWWDS_59_Tfcontroltramiteorpropietariotelefono))) ) )
         {
            AddWhere(sWhereString, "(T2.[PersonaTelefono] like @lV161LANDADOR_NumOficialLandadorWWDS_59_Tfcontroltramiteorpropietariotelefono)", out sWhereString);
         }
         else
         {
            GXv_int1[54] = 1;
         }
         if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV162LANDADOR_NumOficialLandadorWWDS_60_Tfcontroltramiteorpropietariotelefono_sel))) )
         {
            AddWhere(sWhereString, "(T2.[PersonaTelefono] = @AV162LANDADOR_NumOficialLandadorWWDS_60_Tfcontroltramiteorpropietariotelefono_sel)", out sWhereString);
         }
         else
         {
            GXv_int1[55] = 1;
         }
         // Agent person id range on T1's own column, so unlike the agent name it does not go
         // through T3. A record whose agent id is NULL fails either bound. Flags 56 and 57 are the
         // last flags.
         if ( ! (0==AV163LANDADOR_NumOficialLandadorWWDS_61_Tfcontroltramiteorgestorpersonaid) )
         {
            AddWhere(sWhereString, "(T1.[ControlTramiteORGestorPersonaId] >= @AV163LANDADOR_NumOficialLandadorWWDS_61_Tfcontroltramiteorgestorpersonaid)", out sWhereString);
         }
         else
         {
            GXv_int1[56] = 1;
         }
         if ( ! (0==AV164LANDADOR_NumOficialLandadorWWDS_62_Tfcontroltramiteorgestorpersonaid_to) )
         {
            AddWhere(sWhereString, "(T1.[ControlTramiteORGestorPersonaId] <= @AV164LANDADOR_NumOficialLandadorWWDS_62_Tfcontroltramiteorgestorpersonaid_to)", out sWhereString);
         }
         else
         {
            GXv_int1[57] = 1;
         }
         // Selection lists use no flag and no placeholder. When the separate count argument is
         // above 0, GxDbmsUtils writes the collection's values into the SQL as an IN list for SQL
         // Server. A count of 0 adds nothing. These lists come after all placeholder conditions,
         // so they never shift the positions setParameters relies on.
         if ( AV128LANDADOR_NumOficialLandadorWWDS_26_Tfcontroltramiteortramitetipo_sels_Count > 0 )
         {
            AddWhere(sWhereString, "("+new GxDbmsUtils( new GxSqlServer()).ValueList((System.Collections.IList)AV128LANDADOR_NumOficialLandadorWWDS_26_Tfcontroltramiteortramitetipo_sels, "T1.[ControlTramiteORTramiteTipo] IN (", ")")+")", out sWhereString);
         }
         // The same IN-list handling for the status list on ControlTramiteOREstatus.
         if ( AV139LANDADOR_NumOficialLandadorWWDS_37_Tfcontroltramiteorestatus_sels_Count > 0 )
         {
            AddWhere(sWhereString, "("+new GxDbmsUtils( new GxSqlServer()).ValueList((System.Collections.IList)AV139LANDADOR_NumOficialLandadorWWDS_37_Tfcontroltramiteorestatus_sels, "T1.[ControlTramiteOREstatus] IN (", ")")+")", out sWhereString);
         }
         // The same again for the payment status list on ControlTramiteORPagoEstatus.
         if ( AV140LANDADOR_NumOficialLandadorWWDS_38_Tfcontroltramiteorpagoestatus_sels_Count > 0 )
         {
            AddWhere(sWhereString, "("+new GxDbmsUtils( new GxSqlServer()).ValueList((System.Collections.IList)AV140LANDADOR_NumOficialLandadorWWDS_38_Tfcontroltramiteorpagoestatus_sels, "T1.[ControlTramiteORPagoEstatus] IN (", ")")+")", out sWhereString);
         }
         // With no condition at all, no WHERE clause is written and the export covers every record
         // that survives the INNER JOINs.
         if ( ! String.IsNullOrEmpty(sWhereString) )
         {
            // No space is needed after WHERE, because AddWhere starts the first condition with
            // one.
            scmdbuf = scmdbuf + " WHERE" + sWhereString;
         }
         // Order codes 1 to 23 each sort by one column, ascending unless the descending switch is
         // set. Rows that tie on that column come back in no defined order. Example: code 4 with
         // descending gives " ORDER BY T1.[ControlTramiteORId] DESC".
         if ( ( AV28OrderedBy == 1 ) && ! AV29OrderedDsc )
         {
            scmdbuf += " ORDER BY T1.[ControlTramiteORDescripcion]";
         }
         else if ( ( AV28OrderedBy == 1 ) && ( AV29OrderedDsc ) )
         {
            scmdbuf += " ORDER BY T1.[ControlTramiteORDescripcion] DESC";
         }
         else if ( ( AV28OrderedBy == 2 ) && ! AV29OrderedDsc )
         {
            // Codes 2 to 4 sort by the record key columns CveFteMT, CveEntidadControl and
            // ControlTramiteORId, one at a time.
            scmdbuf += " ORDER BY T1.[CveFteMT]";
         }
         else if ( ( AV28OrderedBy == 2 ) && ( AV29OrderedDsc ) )
         {
            scmdbuf += " ORDER BY T1.[CveFteMT] DESC";
         }
         else if ( ( AV28OrderedBy == 3 ) && ! AV29OrderedDsc )
         {
            scmdbuf += " ORDER BY T1.[CveEntidadControl]";
         }
         else if ( ( AV28OrderedBy == 3 ) && ( AV29OrderedDsc ) )
         {
            scmdbuf += " ORDER BY T1.[CveEntidadControl] DESC";
         }
         else if ( ( AV28OrderedBy == 4 ) && ! AV29OrderedDsc )
         {
            scmdbuf += " ORDER BY T1.[ControlTramiteORId]";
         }
         else if ( ( AV28OrderedBy == 4 ) && ( AV29OrderedDsc ) )
         {
            scmdbuf += " ORDER BY T1.[ControlTramiteORId] DESC";
         }
         else if ( ( AV28OrderedBy == 5 ) && ! AV29OrderedDsc )
         {
            // Codes 5, 10 and 11 sort by the stored values of the type, status and payment status
            // columns.
            scmdbuf += " ORDER BY T1.[ControlTramiteORTramiteTipo]";
         }
         else if ( ( AV28OrderedBy == 5 ) && ( AV29OrderedDsc ) )
         {
            scmdbuf += " ORDER BY T1.[ControlTramiteORTramiteTipo] DESC";
         }
         else if ( ( AV28OrderedBy == 6 ) && ! AV29OrderedDsc )
         {
            // Codes 6 and 8 sort by the joined catalog descriptions in T5 and T6, and codes 7 and
            // 9 by the variant id and version stored in T1.
            scmdbuf += " ORDER BY T5.[CatTramitesDUDescripcion]";
         }
         else if ( ( AV28OrderedBy == 6 ) && ( AV29OrderedDsc ) )
         {
            scmdbuf += " ORDER BY T5.[CatTramitesDUDescripcion] DESC";
         }
         else if ( ( AV28OrderedBy == 7 ) && ! AV29OrderedDsc )
         {
            scmdbuf += " ORDER BY T1.[CatTramitesDUVarianteID]";
         }
         else if ( ( AV28OrderedBy == 7 ) && ( AV29OrderedDsc ) )
         {
            scmdbuf += " ORDER BY T1.[CatTramitesDUVarianteID] DESC";
         }
         else if ( ( AV28OrderedBy == 8 ) && ! AV29OrderedDsc )
         {
            scmdbuf += " ORDER BY T6.[CatTramitesDUVarianteDescripcion]";
         }
         else if ( ( AV28OrderedBy == 8 ) && ( AV29OrderedDsc ) )
         {
            scmdbuf += " ORDER BY T6.[CatTramitesDUVarianteDescripcion] DESC";
         }
         else if ( ( AV28OrderedBy == 9 ) && ! AV29OrderedDsc )
         {
            scmdbuf += " ORDER BY T1.[CatTramitesDUVarianteVersionId]";
         }
         else if ( ( AV28OrderedBy == 9 ) && ( AV29OrderedDsc ) )
         {
            scmdbuf += " ORDER BY T1.[CatTramitesDUVarianteVersionId] DESC";
         }
         else if ( ( AV28OrderedBy == 10 ) && ! AV29OrderedDsc )
         {
            scmdbuf += " ORDER BY T1.[ControlTramiteOREstatus]";
         }
         else if ( ( AV28OrderedBy == 10 ) && ( AV29OrderedDsc ) )
         {
            scmdbuf += " ORDER BY T1.[ControlTramiteOREstatus] DESC";
         }
         else if ( ( AV28OrderedBy == 11 ) && ! AV29OrderedDsc )
         {
            scmdbuf += " ORDER BY T1.[ControlTramiteORPagoEstatus]";
         }
         else if ( ( AV28OrderedBy == 11 ) && ( AV29OrderedDsc ) )
         {
            scmdbuf += " ORDER BY T1.[ControlTramiteORPagoEstatus] DESC";
         }
         else if ( ( AV28OrderedBy == 12 ) && ! AV29OrderedDsc )
         {
            scmdbuf += " ORDER BY T1.[ControlTramiteORPredioId]";
         }
         else if ( ( AV28OrderedBy == 12 ) && ( AV29OrderedDsc ) )
         {
            scmdbuf += " ORDER BY T1.[ControlTramiteORPredioId] DESC";
         }
         else if ( ( AV28OrderedBy == 13 ) && ! AV29OrderedDsc )
         {
            // Codes 13 and 14 sort by T4 columns. Records with no property have NULL there, and
            // SQL Server puts NULLs first in ascending order and last in descending order.
            scmdbuf += " ORDER BY T4.[PredioCveCatastral]";
         }
         else if ( ( AV28OrderedBy == 13 ) && ( AV29OrderedDsc ) )
         {
            scmdbuf += " ORDER BY T4.[PredioCveCatastral] DESC";
         }
         else if ( ( AV28OrderedBy == 14 ) && ! AV29OrderedDsc )
         {
            scmdbuf += " ORDER BY T4.[PredioCalle]";
         }
         else if ( ( AV28OrderedBy == 14 ) && ( AV29OrderedDsc ) )
         {
            scmdbuf += " ORDER BY T4.[PredioCalle] DESC";
         }
         else if ( ( AV28OrderedBy == 15 ) && ! AV29OrderedDsc )
         {
            scmdbuf += " ORDER BY T1.[ControlTramiteORPredioReferencias]";
         }
         else if ( ( AV28OrderedBy == 15 ) && ( AV29OrderedDsc ) )
         {
            scmdbuf += " ORDER BY T1.[ControlTramiteORPredioReferencias] DESC";
         }
         else if ( ( AV28OrderedBy == 16 ) && ! AV29OrderedDsc )
         {
            scmdbuf += " ORDER BY T1.[ControlTramiteORPredioFracNombre]";
         }
         else if ( ( AV28OrderedBy == 16 ) && ( AV29OrderedDsc ) )
         {
            scmdbuf += " ORDER BY T1.[ControlTramiteORPredioFracNombre] DESC";
         }
         else if ( ( AV28OrderedBy == 17 ) && ! AV29OrderedDsc )
         {
            scmdbuf += " ORDER BY T1.[ControlTramiteORPredioFracLote]";
         }
         else if ( ( AV28OrderedBy == 17 ) && ( AV29OrderedDsc ) )
         {
            scmdbuf += " ORDER BY T1.[ControlTramiteORPredioFracLote] DESC";
         }
         else if ( ( AV28OrderedBy == 18 ) && ! AV29OrderedDsc )
         {
            scmdbuf += " ORDER BY T1.[ControlTramiteORPredioFracManzana]";
         }
         else if ( ( AV28OrderedBy == 18 ) && ( AV29OrderedDsc ) )
         {
            scmdbuf += " ORDER BY T1.[ControlTramiteORPredioFracManzana] DESC";
         }
         else if ( ( AV28OrderedBy == 19 ) && ! AV29OrderedDsc )
         {
            scmdbuf += " ORDER BY T1.[ControlTramiteORPropietarioPersonaId]";
         }
         else if ( ( AV28OrderedBy == 19 ) && ( AV29OrderedDsc ) )
         {
            scmdbuf += " ORDER BY T1.[ControlTramiteORPropietarioPersonaId] DESC";
         }
         else if ( ( AV28OrderedBy == 20 ) && ! AV29OrderedDsc )
         {
            // Codes 20 to 22 sort by the owner's name, RFCPersona and telephone from T2.
            scmdbuf += " ORDER BY T2.[NombreCompletoPersona]";
         }
         else if ( ( AV28OrderedBy == 20 ) && ( AV29OrderedDsc ) )
         {
            scmdbuf += " ORDER BY T2.[NombreCompletoPersona] DESC";
         }
         else if ( ( AV28OrderedBy == 21 ) && ! AV29OrderedDsc )
         {
            scmdbuf += " ORDER BY T2.[RFCPersona]";
         }
         else if ( ( AV28OrderedBy == 21 ) && ( AV29OrderedDsc ) )
         {
            scmdbuf += " ORDER BY T2.[RFCPersona] DESC";
         }
         else if ( ( AV28OrderedBy == 22 ) && ! AV29OrderedDsc )
         {
            scmdbuf += " ORDER BY T2.[PersonaTelefono]";
         }
         else if ( ( AV28OrderedBy == 22 ) && ( AV29OrderedDsc ) )
         {
            scmdbuf += " ORDER BY T2.[PersonaTelefono] DESC";
         }
         else if ( ( AV28OrderedBy == 23 ) && ! AV29OrderedDsc )
         {
            // Code 23 sorts by the agent id column of T1. NULLs follow the same placement rule as
            // the T4 columns.
            scmdbuf += " ORDER BY T1.[ControlTramiteORGestorPersonaId]";
         }
         else if ( ( AV28OrderedBy == 23 ) && ( AV29OrderedDsc ) )
         {
            scmdbuf += " ORDER BY T1.[ControlTramiteORGestorPersonaId] DESC";
         }
         else if ( true )
         {
            // Any other code, including 0 and anything above 23, ends up here whatever the
            // descending switch says. The rows are then sorted ascending by CveFteMT,
            // CveEntidadControl and ControlTramiteORId.
            scmdbuf += " ORDER BY T1.[CveFteMT], T1.[CveEntidadControl], T1.[ControlTramiteORId]";
         }
         // The finished text, with any WHERE and exactly one ORDER BY clause.
         GXv_Object2[0] = scmdbuf;
         // setParameters reads these flags as parms[0] to parms[57] to know which values to bind.
         GXv_Object2[1] = GXv_int1;
         return GXv_Object2 ;
      }

      /// <summary>Adds a condition to the WHERE text: the first one alone, the others after "and".</summary>
      private static void AddWhere( string sWhereString ,
                                    string sCondition ,
                                    out string sResult )
      {
         // Example: the first call with "" and "(A)" gives " (A)", and the next call with " (A)"
         // and "(B)" gives " (A) and (B)". Every call joins with "and", so the conditions are
         // never alternatives.
         sResult = String.IsNullOrEmpty(sWhereString) ? " " + sCondition : sWhereString + " and " + sCondition;
      }

      /// <summary>
      /// Maps a cursor number to its statement builder. Only cursor 0 builds its SQL at run time
      /// here.
      /// </summary>
      public override Object[] getDynamicStatement( int cursor ,
                                                    IGxContext context ,
                                                    Object[] dynConstraints )
      {
         switch ( cursor )
         {
               case 0 :
                     // Unpacks the 92 constraint values, in exact positional order, onto
                     // conditional_P00OO2's parameters after the context. Each cast unboxes, so a
                     // value boxed as another type (an int where a short is expected, say) throws
                     // InvalidCastException. The caller must keep both the order and the types in
                     // step with the signature.
                     return conditional_P00OO2(context, (string)dynConstraints[0] , (GxSimpleCollection<string>)dynConstraints[1] , (string)dynConstraints[2] , (GxSimpleCollection<string>)dynConstraints[3] , (string)dynConstraints[4] , (GxSimpleCollection<string>)dynConstraints[5] , (string)dynConstraints[6] , (short)dynConstraints[7] , (string)dynConstraints[8] , (string)dynConstraints[9] , (string)dynConstraints[10] , (bool)dynConstraints[11] , (string)dynConstraints[12] , (short)dynConstraints[13] , (string)dynConstraints[14] , (string)dynConstraints[15] , (string)dynConstraints[16] , (bool)dynConstraints[17] , (string)dynConstraints[18] , (short)dynConstraints[19] , (string)dynConstraints[20] , (string)dynConstraints[21] , (string)dynConstraints[22] , (string)dynConstraints[23] , (string)dynConstraints[24] , (string)dynConstraints[25] , (string)dynConstraints[26] , (int)dynConstraints[27] , (int)dynConstraints[28] , (string)dynConstraints[29] , (string)dynConstraints[30] , (int)dynConstraints[31] , (string)dynConstraints[32] , (string)dynConstraints[33] , (short)dynConstraints[34] , (short)dynConstraints[35] , (string)dynConstraints[36] , (string)dynConstraints[37] , (short)dynConstraints[38] , (short)dynConstraints[39] , (int)dynConstraints[40] , (int)dynConstraints[41] , (long)dynConstraints[42] , (long)dynConstraints[43] , (string)dynConstraints[44] , (string)dynConstraints[45] , (string)dynConstraints[46] , (string)dynConstraints[47] , (string)dynConstraints[48] , (string)dynConstraints[49] , (string)dynConstraints[50] , (string)dynConstraints[51] , (int)dynConstraints[52] , (int)dynConstraints[53] , (short)dynConstraints[54] , (short)dynConstraints[55] , (int)dynConstraints[56] , (int)dynConstraints[57] , (string)dynConstraints[58] , (string)dynConstraints[59] , (string)dynConstraints[60] , (string)dynConstraints[61] , (string)dynConstraints[62] , (string)dynConstraints[63] , (int)dynConstraints[64] , (int)dynConstraints[65] , (string)dynConstraints[66] , (string)dynConstraints[67] , (string)dynConstraints[68] , (string)dynConstraints[69] , (string)dynConstraints[70] , (int)dynConstraints[71] , (string)dynConstraints[72] , (short)dynConstraints[73] , (string)dynConstraints[74] , (short)dynConstraints[75] , (long)dynConstraints[76] , (string)dynConstraints[77] , (string)dynConstraints[78] , (string)dynConstraints[79] , (string)dynConstraints[80] , (int)dynConstraints[81] , (short)dynConstraints[82] , (int)dynConstraints[83] , (string)dynConstraints[84] , (string)dynConstraints[85] , (int)dynConstraints[86] , (short)dynConstraints[87] , (bool)dynConstraints[88] , (string)dynConstraints[89] , (string)dynConstraints[90] , (string)dynConstraints[91] );
         }
         // Any other cursor number is handled by the base class.
         return base.getDynamicStatement(cursor, context, dynConstraints);
      }

      /// <summary>
      /// Returns the single cursor, a ForEachCursor over definition 0, used to iterate the exported
      /// rows.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // Makes sure the static definitions exist before def[0] is read.
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         };
      }

      /// <summary>
      /// Builds the placeholder definitions and the one cursor definition, P00OO2.
      /// </summary>
      private void cursorDefinitions( )
      {
         // Runs its body only while def is still null. Later calls find it set and return at once.
         if ( def == null )
         {
            // 58 definitions, where entry k belongs to the placeholder behind flag k. Their order
            // must match the order in which conditional_P00OO2 appends conditions and
            // setParameters binds values. Adding a condition means adding a definition, a flag and
            // a bind at the same position in all three places.
            Object[] GXv_Object3 = new Object[58];
            // Entries 0 and 1 share one name because the "begins" and "contains" forms of a
            // dynamic row use the same placeholder and never appear together. The same holds for
            // each later pair up to entry 17.
            GXv_Object3[0] = new Object[] {"@lV105LANDADOR_NumOficialLandadorWWDS_3_Controltramiteordescripcion1", SqlDbType.NVarChar, 250, 0};
            GXv_Object3[1] = new Object[] {"@lV105LANDADOR_NumOficialLandadorWWDS_3_Controltramiteordescripcion1", SqlDbType.NVarChar, 250, 0};
            GXv_Object3[2] = new Object[] {"@lV106LANDADOR_NumOficialLandadorWWDS_4_Controltramiteorpropietarionombrecompleto1", SqlDbType.NVarChar, 250, 0};
            GXv_Object3[3] = new Object[] {"@lV106LANDADOR_NumOficialLandadorWWDS_4_Controltramiteorpropietarionombrecompleto1", SqlDbType.NVarChar, 250, 0};
            GXv_Object3[4] = new Object[] {"@lV107LANDADOR_NumOficialLandadorWWDS_5_Controltramiteorgestornombrecompleto1", SqlDbType.NVarChar, 250, 0};
            GXv_Object3[5] = new Object[] {"@lV107LANDADOR_NumOficialLandadorWWDS_5_Controltramiteorgestornombrecompleto1", SqlDbType.NVarChar, 250, 0};
            GXv_Object3[6] = new Object[] {"@lV111LANDADOR_NumOficialLandadorWWDS_9_Controltramiteordescripcion2", SqlDbType.NVarChar, 250, 0};
            GXv_Object3[7] = new Object[] {"@lV111LANDADOR_NumOficialLandadorWWDS_9_Controltramiteordescripcion2", SqlDbType.NVarChar, 250, 0};
            GXv_Object3[8] = new Object[] {"@lV112LANDADOR_NumOficialLandadorWWDS_10_Controltramiteorpropietarionombrecompleto2", SqlDbType.NVarChar, 250, 0};
            GXv_Object3[9] = new Object[] {"@lV112LANDADOR_NumOficialLandadorWWDS_10_Controltramiteorpropietarionombrecompleto2", SqlDbType.NVarChar, 250, 0};
            GXv_Object3[10] = new Object[] {"@lV113LANDADOR_NumOficialLandadorWWDS_11_Controltramiteorgestornombrecompleto2", SqlDbType.NVarChar, 250, 0};
            GXv_Object3[11] = new Object[] {"@lV113LANDADOR_NumOficialLandadorWWDS_11_Controltramiteorgestornombrecompleto2", SqlDbType.NVarChar, 250, 0};
            GXv_Object3[12] = new Object[] {"@lV117LANDADOR_NumOficialLandadorWWDS_15_Controltramiteordescripcion3", SqlDbType.NVarChar, 250, 0};
            GXv_Object3[13] = new Object[] {"@lV117LANDADOR_NumOficialLandadorWWDS_15_Controltramiteordescripcion3", SqlDbType.NVarChar, 250, 0};
            GXv_Object3[14] = new Object[] {"@lV118LANDADOR_NumOficialLandadorWWDS_16_Controltramiteorpropietarionombrecompleto3", SqlDbType.NVarChar, 250, 0};
            GXv_Object3[15] = new Object[] {"@lV118LANDADOR_NumOficialLandadorWWDS_16_Controltramiteorpropietarionombrecompleto3", SqlDbType.NVarChar, 250, 0};
            GXv_Object3[16] = new Object[] {"@lV119LANDADOR_NumOficialLandadorWWDS_17_Controltramiteorgestornombrecompleto3", SqlDbType.NVarChar, 250, 0};
            GXv_Object3[17] = new Object[] {"@lV119LANDADOR_NumOficialLandadorWWDS_17_Controltramiteorgestornombrecompleto3", SqlDbType.NVarChar, 250, 0};
            // From entry 18 on, the text filters alternate between the LIKE value (lV prefix) and
            // the exact picked value (AV prefix), both typed NVarChar like the text columns.
            GXv_Object3[18] = new Object[] {"@lV120LANDADOR_NumOficialLandadorWWDS_18_Tfcveftemt", SqlDbType.NVarChar, 250, 0};
            GXv_Object3[19] = new Object[] {"@AV121LANDADOR_NumOficialLandadorWWDS_19_Tfcveftemt_sel", SqlDbType.NVarChar, 250, 0};
            GXv_Object3[20] = new Object[] {"@lV122LANDADOR_NumOficialLandadorWWDS_20_Tfcveentidadcontrol", SqlDbType.NVarChar, 250, 0};
            GXv_Object3[21] = new Object[] {"@AV123LANDADOR_NumOficialLandadorWWDS_21_Tfcveentidadcontrol_sel", SqlDbType.NVarChar, 250, 0};
            // The numeric ranges use Int, SmallInt or Decimal, matching the int, short or long
            // value that setParameters passes for them.
            GXv_Object3[22] = new Object[] {"@AV124LANDADOR_NumOficialLandadorWWDS_22_Tfcontroltramiteorid", SqlDbType.Int, 8, 0};
            GXv_Object3[23] = new Object[] {"@AV125LANDADOR_NumOficialLandadorWWDS_23_Tfcontroltramiteorid_to", SqlDbType.Int, 8, 0};
            GXv_Object3[24] = new Object[] {"@lV126LANDADOR_NumOficialLandadorWWDS_24_Tfcontroltramiteordescripcion", SqlDbType.NVarChar, 250, 0};
            GXv_Object3[25] = new Object[] {"@AV127LANDADOR_NumOficialLandadorWWDS_25_Tfcontroltramiteordescripcion_sel", SqlDbType.NVarChar, 250, 0};
            GXv_Object3[26] = new Object[] {"@lV131LANDADOR_NumOficialLandadorWWDS_29_Tfcattramitesdudescripcion", SqlDbType.NVarChar, 250, 0};
            GXv_Object3[27] = new Object[] {"@AV132LANDADOR_NumOficialLandadorWWDS_30_Tfcattramitesdudescripcion_sel", SqlDbType.NVarChar, 250, 0};
            GXv_Object3[28] = new Object[] {"@AV133LANDADOR_NumOficialLandadorWWDS_31_Tfcattramitesduvarianteid", SqlDbType.SmallInt, 4, 0};
            GXv_Object3[29] = new Object[] {"@AV134LANDADOR_NumOficialLandadorWWDS_32_Tfcattramitesduvarianteid_to", SqlDbType.SmallInt, 4, 0};
            GXv_Object3[30] = new Object[] {"@lV135LANDADOR_NumOficialLandadorWWDS_33_Tfcattramitesduvariantedescripcion", SqlDbType.NVarChar, 250, 0};
            GXv_Object3[31] = new Object[] {"@AV136LANDADOR_NumOficialLandadorWWDS_34_Tfcattramitesduvariantedescripcion_sel", SqlDbType.NVarChar, 250, 0};
            GXv_Object3[32] = new Object[] {"@AV137LANDADOR_NumOficialLandadorWWDS_35_Tfcattramitesduvarianteversionid", SqlDbType.SmallInt, 4, 0};
            GXv_Object3[33] = new Object[] {"@AV138LANDADOR_NumOficialLandadorWWDS_36_Tfcattramitesduvarianteversionid_to", SqlDbType.SmallInt, 4, 0};
            // The property id bounds are declared Decimal, while setParameters passes them as
            // long.
            GXv_Object3[34] = new Object[] {"@AV141LANDADOR_NumOficialLandadorWWDS_39_Tfcontroltramiteorpredioid", SqlDbType.Decimal, 16, 0};
            GXv_Object3[35] = new Object[] {"@AV142LANDADOR_NumOficialLandadorWWDS_40_Tfcontroltramiteorpredioid_to", SqlDbType.Decimal, 16, 0};
            GXv_Object3[36] = new Object[] {"@lV143LANDADOR_NumOficialLandadorWWDS_41_Tfcontroltramiteorprediocvecatastral", SqlDbType.NVarChar, 250, 0};
            GXv_Object3[37] = new Object[] {"@AV144LANDADOR_NumOficialLandadorWWDS_42_Tfcontroltramiteorprediocvecatastral_sel", SqlDbType.NVarChar, 250, 0};
            GXv_Object3[38] = new Object[] {"@lV145LANDADOR_NumOficialLandadorWWDS_43_Tfcontroltramiteorprediocalle", SqlDbType.NVarChar, 250, 0};
            GXv_Object3[39] = new Object[] {"@AV146LANDADOR_NumOficialLandadorWWDS_44_Tfcontroltramiteorprediocalle_sel", SqlDbType.NVarChar, 250, 0};
            GXv_Object3[40] = new Object[] {"@lV147LANDADOR_NumOficialLandadorWWDS_45_Tfcontroltramiteorpredioreferencias", SqlDbType.NVarChar, 250, 0};
            GXv_Object3[41] = new Object[] {"@AV148LANDADOR_NumOficialLandadorWWDS_46_Tfcontroltramiteorpredioreferencias_sel", SqlDbType.NVarChar, 250, 0};
            GXv_Object3[42] = new Object[] {"@lV149LANDADOR_NumOficialLandadorWWDS_47_Tfcontroltramiteorprediofracnombre", SqlDbType.NVarChar, 250, 0};
            GXv_Object3[43] = new Object[] {"@AV150LANDADOR_NumOficialLandadorWWDS_48_Tfcontroltramiteorprediofracnombre_sel", SqlDbType.NVarChar, 250, 0};
            GXv_Object3[44] = new Object[] {"@AV151LANDADOR_NumOficialLandadorWWDS_49_Tfcontroltramiteorprediofraclote", SqlDbType.Int, 8, 0};
            GXv_Object3[45] = new Object[] {"@AV152LANDADOR_NumOficialLandadorWWDS_50_Tfcontroltramiteorprediofraclote_to", SqlDbType.Int, 8, 0};
            GXv_Object3[46] = new Object[] {"@AV153LANDADOR_NumOficialLandadorWWDS_51_Tfcontroltramiteorprediofracmanzana", SqlDbType.SmallInt, 4, 0};
            GXv_Object3[47] = new Object[] {"@AV154LANDADOR_NumOficialLandadorWWDS_52_Tfcontroltramiteorprediofracmanzana_to", SqlDbType.SmallInt, 4, 0};
            GXv_Object3[48] = new Object[] {"@AV155LANDADOR_NumOficialLandadorWWDS_53_Tfcontroltramiteorpropietariopersonaid", SqlDbType.Int, 8, 0};
            GXv_Object3[49] = new Object[] {"@AV156LANDADOR_NumOficialLandadorWWDS_54_Tfcontroltramiteorpropietariopersonaid_to", SqlDbType.Int, 8, 0};
            GXv_Object3[50] = new Object[] {"@lV157LANDADOR_NumOficialLandadorWWDS_55_Tfcontroltramiteorpropietarionombrecompleto", SqlDbType.NVarChar, 250, 0};
            GXv_Object3[51] = new Object[] {"@AV158LANDADOR_NumOficialLandadorWWDS_56_Tfcontroltramiteorpropietarionombrecompleto_sel", SqlDbType.NVarChar, 250, 0};
            GXv_Object3[52] = new Object[] {"@lV159LANDADOR_NumOficialLandadorWWDS_57_Tfcontroltramiteorpropietariorfc", SqlDbType.NVarChar, 250, 0};
            GXv_Object3[53] = new Object[] {"@AV160LANDADOR_NumOficialLandadorWWDS_58_Tfcontroltramiteorpropietariorfc_sel", SqlDbType.NVarChar, 250, 0};
            GXv_Object3[54] = new Object[] {"@lV161LANDADOR_NumOficialLandadorWWDS_59_Tfcontroltramiteorpropietariotelefono", SqlDbType.NVarChar, 250, 0};
            GXv_Object3[55] = new Object[] {"@AV162LANDADOR_NumOficialLandadorWWDS_60_Tfcontroltramiteorpropietariotelefono_sel", SqlDbType.NVarChar, 250, 0};
            GXv_Object3[56] = new Object[] {"@AV163LANDADOR_NumOficialLandadorWWDS_61_Tfcontroltramiteorgestorpersonaid", SqlDbType.Int, 8, 0};
            GXv_Object3[57] = new Object[] {"@AV164LANDADOR_NumOficialLandadorWWDS_62_Tfcontroltramiteorgestorpersonaid_to", SqlDbType.Int, 8, 0};
            // One cursor definition, P00OO2, given the placeholder list GXv_Object3 and caching
            // set to OFF. The command text argument here is the literal "scmdbuf"; the SQL for
            // cursor 0 is the string that getDynamicStatement returns.
            def = new CursorDef[] {
                new CursorDef("P00OO2", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this, GXv_Object3, 100,GxCacheFrequency.OFF ,true,false )
             };
         }
      }

      /// <summary>
      /// Copies the current row of cursor 0 into the caller's buffers, each a one-element typed
      /// array. Buffer positions run ahead of column positions because eight nullable columns also
      /// fill a bool slot right after their value, giving 33 buffers for 25 columns.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Column 1, the agent id, fills buf[0], and its null flag goes to buf[1], since an
               // int buffer alone can't hold NULL. Columns 2 and 3, the owner's telephone and
               // RFCPersona, land in buf[2] and buf[3], and column 25, CveFteMT, ends in buf[32].
               // A buffer whose array type differs from the one read here throws
               // InvalidCastException.
               case 0 :
                     ((int[]) buf[0])[0] = rslt.getInt(1);
                     ((bool[]) buf[1])[0] = rslt.wasNull(1);
                     ((string[]) buf[2])[0] = rslt.getVarchar(2);
                     ((string[]) buf[3])[0] = rslt.getVarchar(3);
                     ((int[]) buf[4])[0] = rslt.getInt(4);
                     ((short[]) buf[5])[0] = rslt.getShort(5);
                     ((bool[]) buf[6])[0] = rslt.wasNull(5);
                     ((int[]) buf[7])[0] = rslt.getInt(6);
                     ((bool[]) buf[8])[0] = rslt.wasNull(6);
                     ((string[]) buf[9])[0] = rslt.getVarchar(7);
                     ((bool[]) buf[10])[0] = rslt.wasNull(7);
                     ((string[]) buf[11])[0] = rslt.getVarchar(8);
                     ((bool[]) buf[12])[0] = rslt.wasNull(8);
                     ((string[]) buf[13])[0] = rslt.getVarchar(9);
                     ((string[]) buf[14])[0] = rslt.getVarchar(10);
                     ((long[]) buf[15])[0] = rslt.getLong(11);
                     ((bool[]) buf[16])[0] = rslt.wasNull(11);
                     ((string[]) buf[17])[0] = rslt.getVarchar(12);
                     ((string[]) buf[18])[0] = rslt.getVarchar(13);
                     ((short[]) buf[19])[0] = rslt.getShort(14);
                     ((string[]) buf[20])[0] = rslt.getVarchar(15);
                     ((short[]) buf[21])[0] = rslt.getShort(16);
                     ((string[]) buf[22])[0] = rslt.getVarchar(17);
                     ((bool[]) buf[23])[0] = rslt.wasNull(17);
                     ((string[]) buf[24])[0] = rslt.getVarchar(18);
                     ((bool[]) buf[25])[0] = rslt.wasNull(18);
                     ((string[]) buf[26])[0] = rslt.getVarchar(19);
                     ((string[]) buf[27])[0] = rslt.getVarchar(20);
                     ((string[]) buf[28])[0] = rslt.getVarchar(21);
                     ((int[]) buf[29])[0] = rslt.getInt(22);
                     ((int[]) buf[30])[0] = rslt.getInt(23);
                     ((string[]) buf[31])[0] = rslt.getVarchar(24);
                     ((string[]) buf[32])[0] = rslt.getVarchar(25);
                     // Done after one row. Any other cursor number returns without touching the
                     // buffers.
                     return;
         }
      }

      /// <summary>
      /// Binds the values of the placeholders that remain in the SQL. parms[0] to parms[57] are the
      /// omission flags and parms[58 + k] is the value for flag k, bound only when flag k is 0.
      /// Example: an id range from 10 to 20 with nothing else set leaves flags 22 and 23 at 0, so
      /// parms[80] becomes parameter 1 and parms[81] parameter 2.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         // A running 1-based parameter position, advanced only for values that are bound. The
         // positions therefore follow the placeholders that actually appear in the SQL.
         short sIdx;
         switch ( cursor )
         {
               case 0 :
                     // Starts at 0 and is increased before each bind, so the first bound value
                     // gets position 1.
                     sIdx = 0;
                     // Flag 0, the "begins" form of row 1 on the description, controls parms[58].
                     // Each flag must be a boxed short, or the cast throws.
                     if ( (short)parms[0] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        // The text values are bound as strings, matching their NVarChar
                        // definitions.
                        stmt.SetParameter(sIdx, (string)parms[58]);
                     }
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
                     // The id range is the first int bind, values parms[80] and parms[81].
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
                     // The variant id bounds are passed as short, matching their SmallInt
                     // definitions.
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
                     // The property id bounds are passed as long for their Decimal definitions.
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
                     if ( (short)parms[56] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (int)parms[114]);
                     }
                     // Flag 57 and parms[115], the agent id upper bound, are the last pair. The
                     // IN-list filters have nothing to bind.
                     if ( (short)parms[57] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (int)parms[115]);
                     }
                     // When every flag is 1, nothing is bound and sIdx stays 0, matching a
                     // statement that has no placeholders.
                     return;
         }
      }
   }
}
