/*
 * Builds and runs one dynamic SQL query that exports control records whose status column is fixed
 * to 'LB', joining each record to its person, property, procedure, procedure variant and entity
 * rows. conditional_P00SV2 turns up to five dynamic filter groups plus an order code into SQL text
 * and a 70-slot flag array, where a 1 marks a condition that was left out. setParameters reads
 * those same flags so it binds only the values whose conditions reached the text, in the same
 * order. getResults then copies the 15 selected columns of each row into the caller's buffers.
 * cursorDefinitions must run before the cursor is used; getCursors calls it, and the static
 * definition is built only once.
 */
namespace GeneXus.Programs.calque {
   using System;
   using System.Data;
   using GeneXus.Data;
   using GeneXus.Data.NTier;
   using GeneXus.Data.NTier.ADO;
   using GeneXus.Application;
   using System.Data.SqlTypes;
   using GeneXus.Programs;
   using GeneXus.Utils;
   /// <summary>
   /// Data-store helper for a single cursor, index 0. getDynamicStatement, setParameters and
   /// getResults all switch on that index. Any other index goes to the base statement lookup, or
   /// falls through without doing anything in the two methods that have no default branch.
   /// </summary>
   public class controltramiteorvistobuenowwexport__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Built lazily and kept in a static, so the definition and its parameter list are shared by
      /// every instance in the process. It holds one entry, which getCursors reads as def[0].
      /// </summary>
      private static CursorDef[] def;
      /// <summary>
      /// Fills def on the first call and leaves it alone afterwards, because the null test skips
      /// the whole body once def has been assigned.
      /// </summary>
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP00SV2 ;
            // The 70 descriptors line up one-to-one, in the same order, with the 70 flag slots of
            // conditional_P00SV2 and the 70 values bound by setParameters. Inserting or removing
            // one therefore means shifting all three. Each entry gives the parameter name, its SQL
            // type and two numeric size settings. Each LIKE-pattern name appears twice because the
            // operator 0 and operator 1 forms of that filter each own a slot, though at most one
            // of the pair ever reaches the SQL.
            prmP00SV2 = new Object[] {
            new Object[] {"@AV105Calque_controltramiteorvistobuenowwds_3_controltramiteorestatus1",SqlDbType.NChar,2,0} ,
            new Object[] {"@AV106Calque_controltramiteorvistobuenowwds_4_controltramiteorpagoestatus1",SqlDbType.NChar,2,0} ,
            new Object[] {"@lV107Calque_controltramiteorvistobuenowwds_5_cveentidadcontrol1",SqlDbType.NVarChar,10,6} ,
            new Object[] {"@AV108Calque_controltramiteorvistobuenowwds_6_controltramiteorid1",SqlDbType.Int,8,0} ,
            new Object[] {"@AV109Calque_controltramiteorvistobuenowwds_7_controltramiteoraltafecha1",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV110Calque_controltramiteorvistobuenowwds_8_controltramiteoraltafecha_to1",SqlDbType.DateTime,8,0} ,
            new Object[] {"@lV111Calque_controltramiteorvistobuenowwds_9_controltramiteorprediocvecatastral1",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV111Calque_controltramiteorvistobuenowwds_9_controltramiteorprediocvecatastral1",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV112Calque_controltramiteorvistobuenowwds_10_controltramiteorsolicitantenombrecompleto1",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV112Calque_controltramiteorvistobuenowwds_10_controltramiteorsolicitantenombrecompleto1",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV113Calque_controltramiteorvistobuenowwds_11_cattramitesdudescripcion1",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV113Calque_controltramiteorvistobuenowwds_11_cattramitesdudescripcion1",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV114Calque_controltramiteorvistobuenowwds_12_cattramitesduvariantedescripcion1",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV114Calque_controltramiteorvistobuenowwds_12_cattramitesduvariantedescripcion1",SqlDbType.NChar,210,0} ,
            new Object[] {"@AV118Calque_controltramiteorvistobuenowwds_16_controltramiteorestatus2",SqlDbType.NChar,2,0} ,
            new Object[] {"@AV119Calque_controltramiteorvistobuenowwds_17_controltramiteorpagoestatus2",SqlDbType.NChar,2,0} ,
            new Object[] {"@lV120Calque_controltramiteorvistobuenowwds_18_cveentidadcontrol2",SqlDbType.NVarChar,10,6} ,
            new Object[] {"@AV121Calque_controltramiteorvistobuenowwds_19_controltramiteorid2",SqlDbType.Int,8,0} ,
            new Object[] {"@AV122Calque_controltramiteorvistobuenowwds_20_controltramiteoraltafecha2",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV123Calque_controltramiteorvistobuenowwds_21_controltramiteoraltafecha_to2",SqlDbType.DateTime,8,0} ,
            new Object[] {"@lV124Calque_controltramiteorvistobuenowwds_22_controltramiteorprediocvecatastral2",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV124Calque_controltramiteorvistobuenowwds_22_controltramiteorprediocvecatastral2",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV125Calque_controltramiteorvistobuenowwds_23_controltramiteorsolicitantenombrecompleto2",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV125Calque_controltramiteorvistobuenowwds_23_controltramiteorsolicitantenombrecompleto2",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV126Calque_controltramiteorvistobuenowwds_24_cattramitesdudescripcion2",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV126Calque_controltramiteorvistobuenowwds_24_cattramitesdudescripcion2",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV127Calque_controltramiteorvistobuenowwds_25_cattramitesduvariantedescripcion2",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV127Calque_controltramiteorvistobuenowwds_25_cattramitesduvariantedescripcion2",SqlDbType.NChar,210,0} ,
            new Object[] {"@AV131Calque_controltramiteorvistobuenowwds_29_controltramiteorestatus3",SqlDbType.NChar,2,0} ,
            new Object[] {"@AV132Calque_controltramiteorvistobuenowwds_30_controltramiteorpagoestatus3",SqlDbType.NChar,2,0} ,
            new Object[] {"@lV133Calque_controltramiteorvistobuenowwds_31_cveentidadcontrol3",SqlDbType.NVarChar,10,6} ,
            new Object[] {"@AV134Calque_controltramiteorvistobuenowwds_32_controltramiteorid3",SqlDbType.Int,8,0} ,
            new Object[] {"@AV135Calque_controltramiteorvistobuenowwds_33_controltramiteoraltafecha3",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV136Calque_controltramiteorvistobuenowwds_34_controltramiteoraltafecha_to3",SqlDbType.DateTime,8,0} ,
            new Object[] {"@lV137Calque_controltramiteorvistobuenowwds_35_controltramiteorprediocvecatastral3",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV137Calque_controltramiteorvistobuenowwds_35_controltramiteorprediocvecatastral3",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV138Calque_controltramiteorvistobuenowwds_36_controltramiteorsolicitantenombrecompleto3",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV138Calque_controltramiteorvistobuenowwds_36_controltramiteorsolicitantenombrecompleto3",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV139Calque_controltramiteorvistobuenowwds_37_cattramitesdudescripcion3",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV139Calque_controltramiteorvistobuenowwds_37_cattramitesdudescripcion3",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV140Calque_controltramiteorvistobuenowwds_38_cattramitesduvariantedescripcion3",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV140Calque_controltramiteorvistobuenowwds_38_cattramitesduvariantedescripcion3",SqlDbType.NChar,210,0} ,
            new Object[] {"@AV144Calque_controltramiteorvistobuenowwds_42_controltramiteorestatus4",SqlDbType.NChar,2,0} ,
            new Object[] {"@AV145Calque_controltramiteorvistobuenowwds_43_controltramiteorpagoestatus4",SqlDbType.NChar,2,0} ,
            new Object[] {"@lV146Calque_controltramiteorvistobuenowwds_44_cveentidadcontrol4",SqlDbType.NVarChar,10,6} ,
            new Object[] {"@AV147Calque_controltramiteorvistobuenowwds_45_controltramiteorid4",SqlDbType.Int,8,0} ,
            new Object[] {"@AV148Calque_controltramiteorvistobuenowwds_46_controltramiteoraltafecha4",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV149Calque_controltramiteorvistobuenowwds_47_controltramiteoraltafecha_to4",SqlDbType.DateTime,8,0} ,
            new Object[] {"@lV150Calque_controltramiteorvistobuenowwds_48_controltramiteorprediocvecatastral4",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV150Calque_controltramiteorvistobuenowwds_48_controltramiteorprediocvecatastral4",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV151Calque_controltramiteorvistobuenowwds_49_controltramiteorsolicitantenombrecompleto4",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV151Calque_controltramiteorvistobuenowwds_49_controltramiteorsolicitantenombrecompleto4",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV152Calque_controltramiteorvistobuenowwds_50_cattramitesdudescripcion4",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV152Calque_controltramiteorvistobuenowwds_50_cattramitesdudescripcion4",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV153Calque_controltramiteorvistobuenowwds_51_cattramitesduvariantedescripcion4",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV153Calque_controltramiteorvistobuenowwds_51_cattramitesduvariantedescripcion4",SqlDbType.NChar,210,0} ,
            new Object[] {"@AV157Calque_controltramiteorvistobuenowwds_55_controltramiteorestatus5",SqlDbType.NChar,2,0} ,
            new Object[] {"@AV158Calque_controltramiteorvistobuenowwds_56_controltramiteorpagoestatus5",SqlDbType.NChar,2,0} ,
            new Object[] {"@lV159Calque_controltramiteorvistobuenowwds_57_cveentidadcontrol5",SqlDbType.NVarChar,10,6} ,
            new Object[] {"@AV160Calque_controltramiteorvistobuenowwds_58_controltramiteorid5",SqlDbType.Int,8,0} ,
            new Object[] {"@AV161Calque_controltramiteorvistobuenowwds_59_controltramiteoraltafecha5",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV162Calque_controltramiteorvistobuenowwds_60_controltramiteoraltafecha_to5",SqlDbType.DateTime,8,0} ,
            new Object[] {"@lV163Calque_controltramiteorvistobuenowwds_61_controltramiteorprediocvecatastral5",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV163Calque_controltramiteorvistobuenowwds_61_controltramiteorprediocvecatastral5",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV164Calque_controltramiteorvistobuenowwds_62_controltramiteorsolicitantenombrecompleto5",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV164Calque_controltramiteorvistobuenowwds_62_controltramiteorsolicitantenombrecompleto5",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV165Calque_controltramiteorvistobuenowwds_63_cattramitesdudescripcion5",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV165Calque_controltramiteorvistobuenowwds_63_cattramitesdudescripcion5",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV166Calque_controltramiteorvistobuenowwds_64_cattramitesduvariantedescripcion5",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV166Calque_controltramiteorvistobuenowwds_64_cattramitesduvariantedescripcion5",SqlDbType.NChar,210,0}
            };
            // The single definition is named P00SV2 and is given this helper and the descriptor
            // array, with caching turned off. The SQL for cursor 0 is assembled per execution by
            // conditional_P00SV2, which is reached through getDynamicStatement.
            def = new CursorDef[] {
                new CursorDef("P00SV2", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00SV2,100, GxCacheFrequency.OFF ,true,false )
            };
         }
      }

      /// <summary>
      /// Returns a two-element array. Element 0 is the full SQL text and element 1 is the short[70]
      /// flag array, where slot i is 1 when condition i was not added and stays 0 when it was.
      /// Conditions are tested in a fixed order, 14 per filter group. The flag index equals the
      /// condition's position, its descriptor's position in prmP00SV2, and its value's offset in
      /// setParameters minus 70.
      /// </summary>
      protected Object[] conditional_P00SV2( IGxContext context ,
                                             string AV103Calque_controltramiteorvistobuenowwds_1_dynamicfiltersselector1 ,
                                             string AV105Calque_controltramiteorvistobuenowwds_3_controltramiteorestatus1 ,
                                             string AV106Calque_controltramiteorvistobuenowwds_4_controltramiteorpagoestatus1 ,
                                             short AV104Calque_controltramiteorvistobuenowwds_2_dynamicfiltersoperator1 ,
                                             string AV107Calque_controltramiteorvistobuenowwds_5_cveentidadcontrol1 ,
                                             int AV108Calque_controltramiteorvistobuenowwds_6_controltramiteorid1 ,
                                             DateTime AV109Calque_controltramiteorvistobuenowwds_7_controltramiteoraltafecha1 ,
                                             DateTime AV110Calque_controltramiteorvistobuenowwds_8_controltramiteoraltafecha_to1 ,
                                             string AV111Calque_controltramiteorvistobuenowwds_9_controltramiteorprediocvecatastral1 ,
                                             string AV112Calque_controltramiteorvistobuenowwds_10_controltramiteorsolicitantenombrecompleto1 ,
                                             string AV113Calque_controltramiteorvistobuenowwds_11_cattramitesdudescripcion1 ,
                                             string AV114Calque_controltramiteorvistobuenowwds_12_cattramitesduvariantedescripcion1 ,
                                             bool AV115Calque_controltramiteorvistobuenowwds_13_dynamicfiltersenabled2 ,
                                             string AV116Calque_controltramiteorvistobuenowwds_14_dynamicfiltersselector2 ,
                                             string AV118Calque_controltramiteorvistobuenowwds_16_controltramiteorestatus2 ,
                                             string AV119Calque_controltramiteorvistobuenowwds_17_controltramiteorpagoestatus2 ,
                                             short AV117Calque_controltramiteorvistobuenowwds_15_dynamicfiltersoperator2 ,
                                             string AV120Calque_controltramiteorvistobuenowwds_18_cveentidadcontrol2 ,
                                             int AV121Calque_controltramiteorvistobuenowwds_19_controltramiteorid2 ,
                                             DateTime AV122Calque_controltramiteorvistobuenowwds_20_controltramiteoraltafecha2 ,
                                             DateTime AV123Calque_controltramiteorvistobuenowwds_21_controltramiteoraltafecha_to2 ,
                                             string AV124Calque_controltramiteorvistobuenowwds_22_controltramiteorprediocvecatastral2 ,
                                             string AV125Calque_controltramiteorvistobuenowwds_23_controltramiteorsolicitantenombrecompleto2 ,
                                             string AV126Calque_controltramiteorvistobuenowwds_24_cattramitesdudescripcion2 ,
                                             string AV127Calque_controltramiteorvistobuenowwds_25_cattramitesduvariantedescripcion2 ,
                                             bool AV128Calque_controltramiteorvistobuenowwds_26_dynamicfiltersenabled3 ,
                                             string AV129Calque_controltramiteorvistobuenowwds_27_dynamicfiltersselector3 ,
                                             string AV131Calque_controltramiteorvistobuenowwds_29_controltramiteorestatus3 ,
                                             string AV132Calque_controltramiteorvistobuenowwds_30_controltramiteorpagoestatus3 ,
                                             short AV130Calque_controltramiteorvistobuenowwds_28_dynamicfiltersoperator3 ,
                                             string AV133Calque_controltramiteorvistobuenowwds_31_cveentidadcontrol3 ,
                                             int AV134Calque_controltramiteorvistobuenowwds_32_controltramiteorid3 ,
                                             DateTime AV135Calque_controltramiteorvistobuenowwds_33_controltramiteoraltafecha3 ,
                                             DateTime AV136Calque_controltramiteorvistobuenowwds_34_controltramiteoraltafecha_to3 ,
                                             string AV137Calque_controltramiteorvistobuenowwds_35_controltramiteorprediocvecatastral3 ,
                                             string AV138Calque_controltramiteorvistobuenowwds_36_controltramiteorsolicitantenombrecompleto3 ,
                                             string AV139Calque_controltramiteorvistobuenowwds_37_cattramitesdudescripcion3 ,
                                             string AV140Calque_controltramiteorvistobuenowwds_38_cattramitesduvariantedescripcion3 ,
                                             bool AV141Calque_controltramiteorvistobuenowwds_39_dynamicfiltersenabled4 ,
                                             string AV142Calque_controltramiteorvistobuenowwds_40_dynamicfiltersselector4 ,
                                             string AV144Calque_controltramiteorvistobuenowwds_42_controltramiteorestatus4 ,
                                             string AV145Calque_controltramiteorvistobuenowwds_43_controltramiteorpagoestatus4 ,
                                             short AV143Calque_controltramiteorvistobuenowwds_41_dynamicfiltersoperator4 ,
                                             string AV146Calque_controltramiteorvistobuenowwds_44_cveentidadcontrol4 ,
                                             int AV147Calque_controltramiteorvistobuenowwds_45_controltramiteorid4 ,
                                             DateTime AV148Calque_controltramiteorvistobuenowwds_46_controltramiteoraltafecha4 ,
                                             DateTime AV149Calque_controltramiteorvistobuenowwds_47_controltramiteoraltafecha_to4 ,
                                             string AV150Calque_controltramiteorvistobuenowwds_48_controltramiteorprediocvecatastral4 ,
                                             string AV151Calque_controltramiteorvistobuenowwds_49_controltramiteorsolicitantenombrecompleto4 ,
                                             string AV152Calque_controltramiteorvistobuenowwds_50_cattramitesdudescripcion4 ,
                                             string AV153Calque_controltramiteorvistobuenowwds_51_cattramitesduvariantedescripcion4 ,
                                             bool AV154Calque_controltramiteorvistobuenowwds_52_dynamicfiltersenabled5 ,
                                             string AV155Calque_controltramiteorvistobuenowwds_53_dynamicfiltersselector5 ,
                                             string AV157Calque_controltramiteorvistobuenowwds_55_controltramiteorestatus5 ,
                                             string AV158Calque_controltramiteorvistobuenowwds_56_controltramiteorpagoestatus5 ,
                                             short AV156Calque_controltramiteorvistobuenowwds_54_dynamicfiltersoperator5 ,
                                             string AV159Calque_controltramiteorvistobuenowwds_57_cveentidadcontrol5 ,
                                             int AV160Calque_controltramiteorvistobuenowwds_58_controltramiteorid5 ,
                                             DateTime AV161Calque_controltramiteorvistobuenowwds_59_controltramiteoraltafecha5 ,
                                             DateTime AV162Calque_controltramiteorvistobuenowwds_60_controltramiteoraltafecha_to5 ,
                                             string AV163Calque_controltramiteorvistobuenowwds_61_controltramiteorprediocvecatastral5 ,
                                             string AV164Calque_controltramiteorvistobuenowwds_62_controltramiteorsolicitantenombrecompleto5 ,
                                             string AV165Calque_controltramiteorvistobuenowwds_63_cattramitesdudescripcion5 ,
                                             string AV166Calque_controltramiteorvistobuenowwds_64_cattramitesduvariantedescripcion5 ,
                                             string A530ControlTramiteOREstatus ,
                                             string A531ControlTramiteORPagoEstatus ,
                                             string A217CveEntidadControl ,
                                             int A528ControlTramiteORId ,
                                             DateTime A535ControlTramiteORAltaFecha ,
                                             string A550ControlTramiteORPredioCveCatastral ,
                                             string A521ControlTramiteORSolicitanteNombreCompleto ,
                                             string A461CatTramitesDUDescripcion ,
                                             string A470CatTramitesDUVarianteDescripcion ,
                                             short AV16OrderedBy ,
                                             bool AV17OrderedDsc )
      {
         // Collects the optional conditions and stays empty when no filter applies, which leaves
         // only the fixed status test. Each fragment begins with " and (", so it relies on the
         // WHERE clause already being present in scmdbuf.
         String sWhereString = "";
         String scmdbuf;
         // One slot per optional condition. C# zero-initialises the array, so a condition counts
         // as included unless its else branch sets the slot to 1.
         short[] GXv_int16 = new short[70] ;
         // Two slots, holding the SQL text and the flag array, in the order getDynamicStatement
         // callers receive them.
         Object[] GXv_Object0 = new Object[2] ;
         // Fifteen columns are selected, and getResults reads them by ordinal 1 to 15 in exactly
         // this order. Reordering or adding a column here means changing those reads as well.
         scmdbuf = "SELECT T1.[ControlTramiteORSolicitantePersonaId] AS ControlTramiteORSolicitantePersonaId, T1.[ControlTramiteORPredioId] AS ControlTramiteORPredioId, T1.[CatTramitesDUId], T1.[CatTramitesDUVarianteID], T5.[CatTramitesDUVarianteDescripcion], T4.[CatTramitesDUDescripcion], T2.[NombreCompletoPersona] AS ControlTramiteORSolicitanteNombreCompleto, T3.[PredioCveCatastral] AS ControlTramiteORPredioCveCatastral, T1.[ControlTramiteORAltaFecha], T1.[ControlTramiteORId], T1.[CveEntidadControl], T1.[ControlTramiteORPagoEstatus], T1.[ControlTramiteOREstatus], T6.[NombreEntidadControl], T1.[CveFteMT]" ;
         // Every join matches CveFteMT against T1's value as well as the key, so joined rows stay
         // within the same CveFteMT. The inner joins drop control rows that have no matching
         // person, procedure, variant or entity. Only the property join is a LEFT JOIN, so rows
         // without a property survive with a null PredioCveCatastral, and any LIKE filter on that
         // column then excludes them.
         scmdbuf = scmdbuf + " FROM ((((([CQControlTramiteOR] T1 INNER JOIN [XIPERSONAS] T2 ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[CvePersona] = T1.[ControlTramiteORSolicitantePersonaId]) LEFT JOIN [ALPREDIO] T3 ON T3.[CveFteMT] = T1.[CveFteMT] AND T3.[PredioId] = T1.[ControlTramiteORPredioId]) INNER JOIN [CQCatTramitesDU] T4 ON T4.[CveFteMT] = T1.[CveFteMT] AND T4.[CatTramitesDUId] = T1.[CatTramitesDUId]) INNER JOIN [CQCatTramitesDUVariante] T5 ON T5.[CveFteMT] = T1.[CveFteMT] AND T5.[CatTramitesDUId] = T1.[CatTramitesDUId] AND T5.[CatTramitesDUVarianteID] = T1.[CatTramitesDUVarianteID]) INNER JOIN [CIBPEntidadesUniversal] T6 ON T6.[CveFteMT] = T1.[CveFteMT] AND T6.[CveEntidadControl] = T1.[CveEntidadControl])";
         // Fixed base filter, present in every generated query. The status filters below are ANDed
         // with it, so a status filter set to any value other than 'LB' yields no rows.
         scmdbuf = scmdbuf + " WHERE (T1.[ControlTramiteOREstatus] = 'LB')";
         // Group 1 has no enabled flag, so its conditions apply whenever the selector matches and
         // the value is not blank; a value of only spaces counts as blank after RTrim. A status
         // filter ignores the operator and compares by equality. Flag slot 0.
         if ( ( StringUtil.StrCmp(AV103Calque_controltramiteorvistobuenowwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORESTATUS") == 0 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV105Calque_controltramiteorvistobuenowwds_3_controltramiteorestatus1))) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV105Calque_controltramiteorvistobuenowwds_3_controltramiteorestatus1)";
         }
         else
         {
            // Setting the slot tells setParameters to skip parms[70], which keeps positional
            // binding aligned with the placeholders actually present in the text.
            GXv_int16[0] = 1;
         }
         // Payment status, flag slot 1, also equality whatever the operator holds. The selector
         // can match only one name, so slots 0 and 1 are never both left at 0.
         if ( ( StringUtil.StrCmp(AV103Calque_controltramiteorvistobuenowwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV106Calque_controltramiteorvistobuenowwds_4_controltramiteorpagoestatus1))) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORPagoEstatus] = @AV106Calque_controltramiteorvistobuenowwds_4_controltramiteorpagoestatus1)";
         }
         else
         {
            GXv_int16[1] = 1;
         }
         // The entity key filter exists only for operator 0 and uses the bound value as the whole
         // LIKE pattern, with no wildcard added. With operator 1 this selector adds nothing. Flag
         // slot 2.
         if ( ( StringUtil.StrCmp(AV103Calque_controltramiteorvistobuenowwds_1_dynamicfiltersselector1, "CVEENTIDADCONTROL") == 0 ) && ( AV104Calque_controltramiteorvistobuenowwds_2_dynamicfiltersoperator1 == 0 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV107Calque_controltramiteorvistobuenowwds_5_cveentidadcontrol1))) )
         {
            sWhereString = sWhereString + " and (T1.[CveEntidadControl] like @lV107Calque_controltramiteorvistobuenowwds_5_cveentidadcontrol1)";
         }
         else
         {
            // Flagged whenever the selector differs, the operator is not 0, or the key is blank.
            GXv_int16[2] = 1;
         }
         // Zero means no ID was entered, so the test skips it. The ID filter is an exact match and
         // applies only under operator 0. Flag slot 3.
         if ( ( StringUtil.StrCmp(AV103Calque_controltramiteorvistobuenowwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORID") == 0 ) && ( AV104Calque_controltramiteorvistobuenowwds_2_dynamicfiltersoperator1 == 0 ) && ! (0==AV108Calque_controltramiteorvistobuenowwds_6_controltramiteorid1) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORId] = @AV108Calque_controltramiteorvistobuenowwds_6_controltramiteorid1)";
         }
         else
         {
            GXv_int16[3] = 1;
         }
         // DateTime.MinValue stands for an empty date. The same selector drives two independent
         // bounds, this lower one in slot 4 and the upper one below in slot 5, so either or both
         // can apply. With both set, the query keeps dates from the first through the second
         // inclusive.
         if ( ( StringUtil.StrCmp(AV103Calque_controltramiteorvistobuenowwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV104Calque_controltramiteorvistobuenowwds_2_dynamicfiltersoperator1 == 0 ) && ! (DateTime.MinValue==AV109Calque_controltramiteorvistobuenowwds_7_controltramiteoraltafecha1) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV109Calque_controltramiteorvistobuenowwds_7_controltramiteoraltafecha1)";
         }
         else
         {
            GXv_int16[4] = 1;
         }
         // Upper bound, slot 5. If only this date is set, rows up to and including it match, with
         // no lower limit. It and the lower bound are the only pair in a group that can both be
         // active.
         if ( ( StringUtil.StrCmp(AV103Calque_controltramiteorvistobuenowwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV104Calque_controltramiteorvistobuenowwds_2_dynamicfiltersoperator1 == 0 ) && ! (DateTime.MinValue==AV110Calque_controltramiteorvistobuenowwds_8_controltramiteoraltafecha_to1) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV110Calque_controltramiteorvistobuenowwds_8_controltramiteoraltafecha_to1)";
         }
         else
         {
            GXv_int16[5] = 1;
         }
         // Operator 0 puts a '%' in front of the bound value, so anything may come before the
         // pattern; the operator 1 test below uses the value as given. Both share one value but
         // each owns a slot (6 and 7), and only one can pass because they require different
         // operator values.
         if ( ( StringUtil.StrCmp(AV103Calque_controltramiteorvistobuenowwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV104Calque_controltramiteorvistobuenowwds_2_dynamicfiltersoperator1 == 0 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV111Calque_controltramiteorvistobuenowwds_9_controltramiteorprediocvecatastral1))) )
         {
            sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like '%' + @lV111Calque_controltramiteorvistobuenowwds_9_controltramiteorprediocvecatastral1)";
         }
         else
         {
            GXv_int16[6] = 1;
         }
         // Operator 1, slot 7: the bound value alone is the pattern, so only its own wildcards
         // decide the match.
         if ( ( StringUtil.StrCmp(AV103Calque_controltramiteorvistobuenowwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV104Calque_controltramiteorvistobuenowwds_2_dynamicfiltersoperator1 == 1 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV111Calque_controltramiteorvistobuenowwds_9_controltramiteorprediocvecatastral1))) )
         {
            sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like @lV111Calque_controltramiteorvistobuenowwds_9_controltramiteorprediocvecatastral1)";
         }
         else
         {
            GXv_int16[7] = 1;
         }
         // Applicant name, read from T2, operator 0 with a leading '%', slot 8. A value of 'RUIZ'
         // with no wildcard of its own matches names ending in RUIZ.
         if ( ( StringUtil.StrCmp(AV103Calque_controltramiteorvistobuenowwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV104Calque_controltramiteorvistobuenowwds_2_dynamicfiltersoperator1 == 0 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV112Calque_controltramiteorvistobuenowwds_10_controltramiteorsolicitantenombrecompleto1))) )
         {
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV112Calque_controltramiteorvistobuenowwds_10_controltramiteorsolicitantenombrecompleto1)";
         }
         else
         {
            GXv_int16[8] = 1;
         }
         // Applicant name, operator 1, slot 9. An operator other than 0 or 1 leaves both name
         // slots flagged and adds no name condition.
         if ( ( StringUtil.StrCmp(AV103Calque_controltramiteorvistobuenowwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV104Calque_controltramiteorvistobuenowwds_2_dynamicfiltersoperator1 == 1 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV112Calque_controltramiteorvistobuenowwds_10_controltramiteorsolicitantenombrecompleto1))) )
         {
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like @lV112Calque_controltramiteorvistobuenowwds_10_controltramiteorsolicitantenombrecompleto1)";
         }
         else
         {
            GXv_int16[9] = 1;
         }
         // Procedure description from T4, operator 0 with a leading '%', slot 10.
         if ( ( StringUtil.StrCmp(AV103Calque_controltramiteorvistobuenowwds_1_dynamicfiltersselector1, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV104Calque_controltramiteorvistobuenowwds_2_dynamicfiltersoperator1 == 0 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV113Calque_controltramiteorvistobuenowwds_11_cattramitesdudescripcion1))) )
         {
            sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV113Calque_controltramiteorvistobuenowwds_11_cattramitesdudescripcion1)";
         }
         else
         {
            GXv_int16[10] = 1;
         }
         // Procedure description, operator 1, slot 11, with the value used as the full pattern.
         if ( ( StringUtil.StrCmp(AV103Calque_controltramiteorvistobuenowwds_1_dynamicfiltersselector1, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV104Calque_controltramiteorvistobuenowwds_2_dynamicfiltersoperator1 == 1 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV113Calque_controltramiteorvistobuenowwds_11_cattramitesdudescripcion1))) )
         {
            sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like @lV113Calque_controltramiteorvistobuenowwds_11_cattramitesdudescripcion1)";
         }
         else
         {
            GXv_int16[11] = 1;
         }
         // Variant description from T5, operator 0 with a leading '%', slot 12.
         if ( ( StringUtil.StrCmp(AV103Calque_controltramiteorvistobuenowwds_1_dynamicfiltersselector1, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV104Calque_controltramiteorvistobuenowwds_2_dynamicfiltersoperator1 == 0 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV114Calque_controltramiteorvistobuenowwds_12_cattramitesduvariantedescripcion1))) )
         {
            sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV114Calque_controltramiteorvistobuenowwds_12_cattramitesduvariantedescripcion1)";
         }
         else
         {
            GXv_int16[12] = 1;
         }
         // Variant description, operator 1, slot 13. This is the last test of group 1; group 2
         // starts at slot 14.
         if ( ( StringUtil.StrCmp(AV103Calque_controltramiteorvistobuenowwds_1_dynamicfiltersselector1, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV104Calque_controltramiteorvistobuenowwds_2_dynamicfiltersoperator1 == 1 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV114Calque_controltramiteorvistobuenowwds_12_cattramitesduvariantedescripcion1))) )
         {
            sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV114Calque_controltramiteorvistobuenowwds_12_cattramitesduvariantedescripcion1)";
         }
         else
         {
            GXv_int16[13] = 1;
         }
         // Groups 2 to 5 repeat group 1's 14 tests, but each also requires its own enabled flag,
         // so a disabled group flags all 14 of its slots whatever its selector holds. Conditions
         // from all groups are joined with AND, so two status filters with different values match
         // nothing. Status equality, slot 14.
         if ( AV115Calque_controltramiteorvistobuenowwds_13_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV116Calque_controltramiteorvistobuenowwds_14_dynamicfiltersselector2, "CONTROLTRAMITEORESTATUS") == 0 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV118Calque_controltramiteorvistobuenowwds_16_controltramiteorestatus2))) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV118Calque_controltramiteorvistobuenowwds_16_controltramiteorestatus2)";
         }
         else
         {
            GXv_int16[14] = 1;
         }
         // Group 2 payment status by equality, slot 15; like status, it ignores the group-2
         // operator.
         if ( AV115Calque_controltramiteorvistobuenowwds_13_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV116Calque_controltramiteorvistobuenowwds_14_dynamicfiltersselector2, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV119Calque_controltramiteorvistobuenowwds_17_controltramiteorpagoestatus2))) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORPagoEstatus] = @AV119Calque_controltramiteorvistobuenowwds_17_controltramiteorpagoestatus2)";
         }
         else
         {
            GXv_int16[15] = 1;
         }
         // Group 2 entity key LIKE, operator 0 only, slot 16. The value is used as the whole
         // pattern with no leading wildcard.
         if ( AV115Calque_controltramiteorvistobuenowwds_13_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV116Calque_controltramiteorvistobuenowwds_14_dynamicfiltersselector2, "CVEENTIDADCONTROL") == 0 ) && ( AV117Calque_controltramiteorvistobuenowwds_15_dynamicfiltersoperator2 == 0 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV120Calque_controltramiteorvistobuenowwds_18_cveentidadcontrol2))) )
         {
            sWhereString = sWhereString + " and (T1.[CveEntidadControl] like @lV120Calque_controltramiteorvistobuenowwds_18_cveentidadcontrol2)";
         }
         else
         {
            GXv_int16[16] = 1;
         }
         // Group 2 exact ID, slot 17. It is skipped when the ID is 0 and, as in group 1, requires
         // operator 0.
         if ( AV115Calque_controltramiteorvistobuenowwds_13_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV116Calque_controltramiteorvistobuenowwds_14_dynamicfiltersselector2, "CONTROLTRAMITEORID") == 0 ) && ( AV117Calque_controltramiteorvistobuenowwds_15_dynamicfiltersoperator2 == 0 ) && ! (0==AV121Calque_controltramiteorvistobuenowwds_19_controltramiteorid2) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORId] = @AV121Calque_controltramiteorvistobuenowwds_19_controltramiteorid2)";
         }
         else
         {
            GXv_int16[17] = 1;
         }
         // Group 2 lower date bound, slot 18. It is skipped when the date equals
         // DateTime.MinValue.
         if ( AV115Calque_controltramiteorvistobuenowwds_13_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV116Calque_controltramiteorvistobuenowwds_14_dynamicfiltersselector2, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV117Calque_controltramiteorvistobuenowwds_15_dynamicfiltersoperator2 == 0 ) && ! (DateTime.MinValue==AV122Calque_controltramiteorvistobuenowwds_20_controltramiteoraltafecha2) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV122Calque_controltramiteorvistobuenowwds_20_controltramiteoraltafecha2)";
         }
         else
         {
            GXv_int16[18] = 1;
         }
         // Group 2 upper date bound, slot 19. It is independent of slot 18, so the group can
         // contribute one or both bounds.
         if ( AV115Calque_controltramiteorvistobuenowwds_13_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV116Calque_controltramiteorvistobuenowwds_14_dynamicfiltersselector2, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV117Calque_controltramiteorvistobuenowwds_15_dynamicfiltersoperator2 == 0 ) && ! (DateTime.MinValue==AV123Calque_controltramiteorvistobuenowwds_21_controltramiteoraltafecha_to2) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV123Calque_controltramiteorvistobuenowwds_21_controltramiteoraltafecha_to2)";
         }
         else
         {
            GXv_int16[19] = 1;
         }
         // Group 2 property key, operator 0, slot 20. A value of 'AB' with no wildcard of its own
         // yields the pattern '%AB', matching keys that end in AB.
         if ( AV115Calque_controltramiteorvistobuenowwds_13_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV116Calque_controltramiteorvistobuenowwds_14_dynamicfiltersselector2, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV117Calque_controltramiteorvistobuenowwds_15_dynamicfiltersoperator2 == 0 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV124Calque_controltramiteorvistobuenowwds_22_controltramiteorprediocvecatastral2))) )
         {
            sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like '%' + @lV124Calque_controltramiteorvistobuenowwds_22_controltramiteorprediocvecatastral2)";
         }
         else
         {
            GXv_int16[20] = 1;
         }
         // Group 2 property key, operator 1, slot 21, with the value as the full pattern.
         if ( AV115Calque_controltramiteorvistobuenowwds_13_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV116Calque_controltramiteorvistobuenowwds_14_dynamicfiltersselector2, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV117Calque_controltramiteorvistobuenowwds_15_dynamicfiltersoperator2 == 1 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV124Calque_controltramiteorvistobuenowwds_22_controltramiteorprediocvecatastral2))) )
         {
            sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like @lV124Calque_controltramiteorvistobuenowwds_22_controltramiteorprediocvecatastral2)";
         }
         else
         {
            GXv_int16[21] = 1;
         }
         // Group 2 applicant name, operator 0 with a leading '%', slot 22.
         if ( AV115Calque_controltramiteorvistobuenowwds_13_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV116Calque_controltramiteorvistobuenowwds_14_dynamicfiltersselector2, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV117Calque_controltramiteorvistobuenowwds_15_dynamicfiltersoperator2 == 0 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV125Calque_controltramiteorvistobuenowwds_23_controltramiteorsolicitantenombrecompleto2))) )
         {
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV125Calque_controltramiteorvistobuenowwds_23_controltramiteorsolicitantenombrecompleto2)";
         }
         else
         {
            GXv_int16[22] = 1;
         }
         // Group 2 applicant name, operator 1, slot 23.
         if ( AV115Calque_controltramiteorvistobuenowwds_13_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV116Calque_controltramiteorvistobuenowwds_14_dynamicfiltersselector2, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV117Calque_controltramiteorvistobuenowwds_15_dynamicfiltersoperator2 == 1 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV125Calque_controltramiteorvistobuenowwds_23_controltramiteorsolicitantenombrecompleto2))) )
         {
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like @lV125Calque_controltramiteorvistobuenowwds_23_controltramiteorsolicitantenombrecompleto2)";
         }
         else
         {
            GXv_int16[23] = 1;
         }
         // Group 2 procedure description, operator 0 with a leading '%', slot 24.
         if ( AV115Calque_controltramiteorvistobuenowwds_13_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV116Calque_controltramiteorvistobuenowwds_14_dynamicfiltersselector2, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV117Calque_controltramiteorvistobuenowwds_15_dynamicfiltersoperator2 == 0 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV126Calque_controltramiteorvistobuenowwds_24_cattramitesdudescripcion2))) )
         {
            sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV126Calque_controltramiteorvistobuenowwds_24_cattramitesdudescripcion2)";
         }
         else
         {
            GXv_int16[24] = 1;
         }
         // Group 2 procedure description, operator 1, slot 25.
         if ( AV115Calque_controltramiteorvistobuenowwds_13_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV116Calque_controltramiteorvistobuenowwds_14_dynamicfiltersselector2, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV117Calque_controltramiteorvistobuenowwds_15_dynamicfiltersoperator2 == 1 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV126Calque_controltramiteorvistobuenowwds_24_cattramitesdudescripcion2))) )
         {
            sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like @lV126Calque_controltramiteorvistobuenowwds_24_cattramitesdudescripcion2)";
         }
         else
         {
            GXv_int16[25] = 1;
         }
         // Group 2 variant description, operator 0 with a leading '%', slot 26.
         if ( AV115Calque_controltramiteorvistobuenowwds_13_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV116Calque_controltramiteorvistobuenowwds_14_dynamicfiltersselector2, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV117Calque_controltramiteorvistobuenowwds_15_dynamicfiltersoperator2 == 0 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV127Calque_controltramiteorvistobuenowwds_25_cattramitesduvariantedescripcion2))) )
         {
            sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV127Calque_controltramiteorvistobuenowwds_25_cattramitesduvariantedescripcion2)";
         }
         else
         {
            GXv_int16[26] = 1;
         }
         // Group 2 variant description, operator 1, slot 27, closing group 2.
         if ( AV115Calque_controltramiteorvistobuenowwds_13_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV116Calque_controltramiteorvistobuenowwds_14_dynamicfiltersselector2, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV117Calque_controltramiteorvistobuenowwds_15_dynamicfiltersoperator2 == 1 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV127Calque_controltramiteorvistobuenowwds_25_cattramitesduvariantedescripcion2))) )
         {
            sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV127Calque_controltramiteorvistobuenowwds_25_cattramitesduvariantedescripcion2)";
         }
         else
         {
            GXv_int16[27] = 1;
         }
         // Group 3 begins at slot 28 and is gated by its own enabled flag. Its selector and
         // operator are separate from the other groups, so it can filter a different column or
         // narrow the same one again. Status equality.
         if ( AV128Calque_controltramiteorvistobuenowwds_26_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV129Calque_controltramiteorvistobuenowwds_27_dynamicfiltersselector3, "CONTROLTRAMITEORESTATUS") == 0 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV131Calque_controltramiteorvistobuenowwds_29_controltramiteorestatus3))) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV131Calque_controltramiteorvistobuenowwds_29_controltramiteorestatus3)";
         }
         else
         {
            GXv_int16[28] = 1;
         }
         // Group 3 payment status by equality, slot 29.
         if ( AV128Calque_controltramiteorvistobuenowwds_26_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV129Calque_controltramiteorvistobuenowwds_27_dynamicfiltersselector3, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV132Calque_controltramiteorvistobuenowwds_30_controltramiteorpagoestatus3))) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORPagoEstatus] = @AV132Calque_controltramiteorvistobuenowwds_30_controltramiteorpagoestatus3)";
         }
         else
         {
            GXv_int16[29] = 1;
         }
         // Group 3 entity key LIKE, operator 0 only, slot 30.
         if ( AV128Calque_controltramiteorvistobuenowwds_26_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV129Calque_controltramiteorvistobuenowwds_27_dynamicfiltersselector3, "CVEENTIDADCONTROL") == 0 ) && ( AV130Calque_controltramiteorvistobuenowwds_28_dynamicfiltersoperator3 == 0 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV133Calque_controltramiteorvistobuenowwds_31_cveentidadcontrol3))) )
         {
            sWhereString = sWhereString + " and (T1.[CveEntidadControl] like @lV133Calque_controltramiteorvistobuenowwds_31_cveentidadcontrol3)";
         }
         else
         {
            GXv_int16[30] = 1;
         }
         // Group 3 exact ID, slot 31. It is skipped when the ID is 0.
         if ( AV128Calque_controltramiteorvistobuenowwds_26_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV129Calque_controltramiteorvistobuenowwds_27_dynamicfiltersselector3, "CONTROLTRAMITEORID") == 0 ) && ( AV130Calque_controltramiteorvistobuenowwds_28_dynamicfiltersoperator3 == 0 ) && ! (0==AV134Calque_controltramiteorvistobuenowwds_32_controltramiteorid3) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORId] = @AV134Calque_controltramiteorvistobuenowwds_32_controltramiteorid3)";
         }
         else
         {
            GXv_int16[31] = 1;
         }
         // Group 3 lower date bound, slot 32. It is skipped when the date is DateTime.MinValue.
         if ( AV128Calque_controltramiteorvistobuenowwds_26_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV129Calque_controltramiteorvistobuenowwds_27_dynamicfiltersselector3, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV130Calque_controltramiteorvistobuenowwds_28_dynamicfiltersoperator3 == 0 ) && ! (DateTime.MinValue==AV135Calque_controltramiteorvistobuenowwds_33_controltramiteoraltafecha3) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV135Calque_controltramiteorvistobuenowwds_33_controltramiteoraltafecha3)";
         }
         else
         {
            GXv_int16[32] = 1;
         }
         // Group 3 upper date bound, slot 33. It can apply together with slot 32.
         if ( AV128Calque_controltramiteorvistobuenowwds_26_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV129Calque_controltramiteorvistobuenowwds_27_dynamicfiltersselector3, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV130Calque_controltramiteorvistobuenowwds_28_dynamicfiltersoperator3 == 0 ) && ! (DateTime.MinValue==AV136Calque_controltramiteorvistobuenowwds_34_controltramiteoraltafecha_to3) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV136Calque_controltramiteorvistobuenowwds_34_controltramiteoraltafecha_to3)";
         }
         else
         {
            GXv_int16[33] = 1;
         }
         // Group 3 property key, operator 0 with a leading '%', slot 34. It only matches rows that
         // have a joined property, because a null key never satisfies LIKE.
         if ( AV128Calque_controltramiteorvistobuenowwds_26_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV129Calque_controltramiteorvistobuenowwds_27_dynamicfiltersselector3, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV130Calque_controltramiteorvistobuenowwds_28_dynamicfiltersoperator3 == 0 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV137Calque_controltramiteorvistobuenowwds_35_controltramiteorprediocvecatastral3))) )
         {
            sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like '%' + @lV137Calque_controltramiteorvistobuenowwds_35_controltramiteorprediocvecatastral3)";
         }
         else
         {
            GXv_int16[34] = 1;
         }
         // Group 3 property key, operator 1, slot 35.
         if ( AV128Calque_controltramiteorvistobuenowwds_26_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV129Calque_controltramiteorvistobuenowwds_27_dynamicfiltersselector3, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV130Calque_controltramiteorvistobuenowwds_28_dynamicfiltersoperator3 == 1 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV137Calque_controltramiteorvistobuenowwds_35_controltramiteorprediocvecatastral3))) )
         {
            sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like @lV137Calque_controltramiteorvistobuenowwds_35_controltramiteorprediocvecatastral3)";
         }
         else
         {
            GXv_int16[35] = 1;
         }
         // Group 3 applicant name, operator 0 with a leading '%', slot 36.
         if ( AV128Calque_controltramiteorvistobuenowwds_26_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV129Calque_controltramiteorvistobuenowwds_27_dynamicfiltersselector3, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV130Calque_controltramiteorvistobuenowwds_28_dynamicfiltersoperator3 == 0 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV138Calque_controltramiteorvistobuenowwds_36_controltramiteorsolicitantenombrecompleto3))) )
         {
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV138Calque_controltramiteorvistobuenowwds_36_controltramiteorsolicitantenombrecompleto3)";
         }
         else
         {
            GXv_int16[36] = 1;
         }
         // Group 3 applicant name, operator 1, slot 37.
         if ( AV128Calque_controltramiteorvistobuenowwds_26_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV129Calque_controltramiteorvistobuenowwds_27_dynamicfiltersselector3, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV130Calque_controltramiteorvistobuenowwds_28_dynamicfiltersoperator3 == 1 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV138Calque_controltramiteorvistobuenowwds_36_controltramiteorsolicitantenombrecompleto3))) )
         {
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like @lV138Calque_controltramiteorvistobuenowwds_36_controltramiteorsolicitantenombrecompleto3)";
         }
         else
         {
            GXv_int16[37] = 1;
         }
         // Group 3 procedure description, operator 0 with a leading '%', slot 38.
         if ( AV128Calque_controltramiteorvistobuenowwds_26_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV129Calque_controltramiteorvistobuenowwds_27_dynamicfiltersselector3, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV130Calque_controltramiteorvistobuenowwds_28_dynamicfiltersoperator3 == 0 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV139Calque_controltramiteorvistobuenowwds_37_cattramitesdudescripcion3))) )
         {
            sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV139Calque_controltramiteorvistobuenowwds_37_cattramitesdudescripcion3)";
         }
         else
         {
            GXv_int16[38] = 1;
         }
         // Group 3 procedure description, operator 1, slot 39.
         if ( AV128Calque_controltramiteorvistobuenowwds_26_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV129Calque_controltramiteorvistobuenowwds_27_dynamicfiltersselector3, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV130Calque_controltramiteorvistobuenowwds_28_dynamicfiltersoperator3 == 1 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV139Calque_controltramiteorvistobuenowwds_37_cattramitesdudescripcion3))) )
         {
            sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like @lV139Calque_controltramiteorvistobuenowwds_37_cattramitesdudescripcion3)";
         }
         else
         {
            GXv_int16[39] = 1;
         }
         // Group 3 variant description, operator 0 with a leading '%', slot 40.
         if ( AV128Calque_controltramiteorvistobuenowwds_26_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV129Calque_controltramiteorvistobuenowwds_27_dynamicfiltersselector3, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV130Calque_controltramiteorvistobuenowwds_28_dynamicfiltersoperator3 == 0 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV140Calque_controltramiteorvistobuenowwds_38_cattramitesduvariantedescripcion3))) )
         {
            sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV140Calque_controltramiteorvistobuenowwds_38_cattramitesduvariantedescripcion3)";
         }
         else
         {
            GXv_int16[40] = 1;
         }
         // Group 3 variant description, operator 1, slot 41, closing group 3.
         if ( AV128Calque_controltramiteorvistobuenowwds_26_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV129Calque_controltramiteorvistobuenowwds_27_dynamicfiltersselector3, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV130Calque_controltramiteorvistobuenowwds_28_dynamicfiltersoperator3 == 1 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV140Calque_controltramiteorvistobuenowwds_38_cattramitesduvariantedescripcion3))) )
         {
            sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV140Calque_controltramiteorvistobuenowwds_38_cattramitesduvariantedescripcion3)";
         }
         else
         {
            GXv_int16[41] = 1;
         }
         // Group 4 begins at slot 42, gated by its enabled flag, and tests status by equality
         // whatever the group-4 operator holds.
         if ( AV141Calque_controltramiteorvistobuenowwds_39_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV142Calque_controltramiteorvistobuenowwds_40_dynamicfiltersselector4, "CONTROLTRAMITEORESTATUS") == 0 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV144Calque_controltramiteorvistobuenowwds_42_controltramiteorestatus4))) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV144Calque_controltramiteorvistobuenowwds_42_controltramiteorestatus4)";
         }
         else
         {
            GXv_int16[42] = 1;
         }
         // Group 4 payment status by equality, slot 43.
         if ( AV141Calque_controltramiteorvistobuenowwds_39_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV142Calque_controltramiteorvistobuenowwds_40_dynamicfiltersselector4, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV145Calque_controltramiteorvistobuenowwds_43_controltramiteorpagoestatus4))) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORPagoEstatus] = @AV145Calque_controltramiteorvistobuenowwds_43_controltramiteorpagoestatus4)";
         }
         else
         {
            GXv_int16[43] = 1;
         }
         // Group 4 entity key LIKE, operator 0 only, slot 44.
         if ( AV141Calque_controltramiteorvistobuenowwds_39_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV142Calque_controltramiteorvistobuenowwds_40_dynamicfiltersselector4, "CVEENTIDADCONTROL") == 0 ) && ( AV143Calque_controltramiteorvistobuenowwds_41_dynamicfiltersoperator4 == 0 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV146Calque_controltramiteorvistobuenowwds_44_cveentidadcontrol4))) )
         {
            sWhereString = sWhereString + " and (T1.[CveEntidadControl] like @lV146Calque_controltramiteorvistobuenowwds_44_cveentidadcontrol4)";
         }
         else
         {
            GXv_int16[44] = 1;
         }
         // Group 4 exact ID, slot 45. It is skipped when the ID is 0.
         if ( AV141Calque_controltramiteorvistobuenowwds_39_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV142Calque_controltramiteorvistobuenowwds_40_dynamicfiltersselector4, "CONTROLTRAMITEORID") == 0 ) && ( AV143Calque_controltramiteorvistobuenowwds_41_dynamicfiltersoperator4 == 0 ) && ! (0==AV147Calque_controltramiteorvistobuenowwds_45_controltramiteorid4) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORId] = @AV147Calque_controltramiteorvistobuenowwds_45_controltramiteorid4)";
         }
         else
         {
            GXv_int16[45] = 1;
         }
         // Group 4 lower date bound, slot 46.
         if ( AV141Calque_controltramiteorvistobuenowwds_39_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV142Calque_controltramiteorvistobuenowwds_40_dynamicfiltersselector4, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV143Calque_controltramiteorvistobuenowwds_41_dynamicfiltersoperator4 == 0 ) && ! (DateTime.MinValue==AV148Calque_controltramiteorvistobuenowwds_46_controltramiteoraltafecha4) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV148Calque_controltramiteorvistobuenowwds_46_controltramiteoraltafecha4)";
         }
         else
         {
            GXv_int16[46] = 1;
         }
         // Group 4 upper date bound, slot 47.
         if ( AV141Calque_controltramiteorvistobuenowwds_39_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV142Calque_controltramiteorvistobuenowwds_40_dynamicfiltersselector4, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV143Calque_controltramiteorvistobuenowwds_41_dynamicfiltersoperator4 == 0 ) && ! (DateTime.MinValue==AV149Calque_controltramiteorvistobuenowwds_47_controltramiteoraltafecha_to4) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV149Calque_controltramiteorvistobuenowwds_47_controltramiteoraltafecha_to4)";
         }
         else
         {
            GXv_int16[47] = 1;
         }
         // Group 4 property key, operator 0 with a leading '%', slot 48.
         if ( AV141Calque_controltramiteorvistobuenowwds_39_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV142Calque_controltramiteorvistobuenowwds_40_dynamicfiltersselector4, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV143Calque_controltramiteorvistobuenowwds_41_dynamicfiltersoperator4 == 0 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV150Calque_controltramiteorvistobuenowwds_48_controltramiteorprediocvecatastral4))) )
         {
            sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like '%' + @lV150Calque_controltramiteorvistobuenowwds_48_controltramiteorprediocvecatastral4)";
         }
         else
         {
            GXv_int16[48] = 1;
         }
         // Group 4 property key, operator 1, slot 49.
         if ( AV141Calque_controltramiteorvistobuenowwds_39_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV142Calque_controltramiteorvistobuenowwds_40_dynamicfiltersselector4, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV143Calque_controltramiteorvistobuenowwds_41_dynamicfiltersoperator4 == 1 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV150Calque_controltramiteorvistobuenowwds_48_controltramiteorprediocvecatastral4))) )
         {
            sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like @lV150Calque_controltramiteorvistobuenowwds_48_controltramiteorprediocvecatastral4)";
         }
         else
         {
            GXv_int16[49] = 1;
         }
         // Group 4 applicant name, operator 0 with a leading '%', slot 50.
         if ( AV141Calque_controltramiteorvistobuenowwds_39_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV142Calque_controltramiteorvistobuenowwds_40_dynamicfiltersselector4, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV143Calque_controltramiteorvistobuenowwds_41_dynamicfiltersoperator4 == 0 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV151Calque_controltramiteorvistobuenowwds_49_controltramiteorsolicitantenombrecompleto4))) )
         {
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV151Calque_controltramiteorvistobuenowwds_49_controltramiteorsolicitantenombrecompleto4)";
         }
         else
         {
            GXv_int16[50] = 1;
         }
         // Group 4 applicant name, operator 1, slot 51.
         if ( AV141Calque_controltramiteorvistobuenowwds_39_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV142Calque_controltramiteorvistobuenowwds_40_dynamicfiltersselector4, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV143Calque_controltramiteorvistobuenowwds_41_dynamicfiltersoperator4 == 1 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV151Calque_controltramiteorvistobuenowwds_49_controltramiteorsolicitantenombrecompleto4))) )
         {
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like @lV151Calque_controltramiteorvistobuenowwds_49_controltramiteorsolicitantenombrecompleto4)";
         }
         else
         {
            GXv_int16[51] = 1;
         }
         // Group 4 procedure description, operator 0 with a leading '%', slot 52.
         if ( AV141Calque_controltramiteorvistobuenowwds_39_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV142Calque_controltramiteorvistobuenowwds_40_dynamicfiltersselector4, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV143Calque_controltramiteorvistobuenowwds_41_dynamicfiltersoperator4 == 0 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV152Calque_controltramiteorvistobuenowwds_50_cattramitesdudescripcion4))) )
         {
            sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV152Calque_controltramiteorvistobuenowwds_50_cattramitesdudescripcion4)";
         }
         else
         {
            GXv_int16[52] = 1;
         }
         // Group 4 procedure description, operator 1, slot 53.
         if ( AV141Calque_controltramiteorvistobuenowwds_39_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV142Calque_controltramiteorvistobuenowwds_40_dynamicfiltersselector4, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV143Calque_controltramiteorvistobuenowwds_41_dynamicfiltersoperator4 == 1 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV152Calque_controltramiteorvistobuenowwds_50_cattramitesdudescripcion4))) )
         {
            sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like @lV152Calque_controltramiteorvistobuenowwds_50_cattramitesdudescripcion4)";
         }
         else
         {
            GXv_int16[53] = 1;
         }
         // Group 4 variant description, operator 0 with a leading '%', slot 54.
         if ( AV141Calque_controltramiteorvistobuenowwds_39_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV142Calque_controltramiteorvistobuenowwds_40_dynamicfiltersselector4, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV143Calque_controltramiteorvistobuenowwds_41_dynamicfiltersoperator4 == 0 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV153Calque_controltramiteorvistobuenowwds_51_cattramitesduvariantedescripcion4))) )
         {
            sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV153Calque_controltramiteorvistobuenowwds_51_cattramitesduvariantedescripcion4)";
         }
         else
         {
            GXv_int16[54] = 1;
         }
         // Group 4 variant description, operator 1, slot 55, closing group 4.
         if ( AV141Calque_controltramiteorvistobuenowwds_39_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV142Calque_controltramiteorvistobuenowwds_40_dynamicfiltersselector4, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV143Calque_controltramiteorvistobuenowwds_41_dynamicfiltersoperator4 == 1 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV153Calque_controltramiteorvistobuenowwds_51_cattramitesduvariantedescripcion4))) )
         {
            sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV153Calque_controltramiteorvistobuenowwds_51_cattramitesduvariantedescripcion4)";
         }
         else
         {
            GXv_int16[55] = 1;
         }
         // Group 5, the last group, begins at slot 56, gated by its enabled flag. Status equality.
         if ( AV154Calque_controltramiteorvistobuenowwds_52_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV155Calque_controltramiteorvistobuenowwds_53_dynamicfiltersselector5, "CONTROLTRAMITEORESTATUS") == 0 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV157Calque_controltramiteorvistobuenowwds_55_controltramiteorestatus5))) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV157Calque_controltramiteorvistobuenowwds_55_controltramiteorestatus5)";
         }
         else
         {
            GXv_int16[56] = 1;
         }
         // Group 5 payment status by equality, slot 57.
         if ( AV154Calque_controltramiteorvistobuenowwds_52_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV155Calque_controltramiteorvistobuenowwds_53_dynamicfiltersselector5, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV158Calque_controltramiteorvistobuenowwds_56_controltramiteorpagoestatus5))) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORPagoEstatus] = @AV158Calque_controltramiteorvistobuenowwds_56_controltramiteorpagoestatus5)";
         }
         else
         {
            GXv_int16[57] = 1;
         }
         // Group 5 entity key LIKE, operator 0 only, slot 58.
         if ( AV154Calque_controltramiteorvistobuenowwds_52_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV155Calque_controltramiteorvistobuenowwds_53_dynamicfiltersselector5, "CVEENTIDADCONTROL") == 0 ) && ( AV156Calque_controltramiteorvistobuenowwds_54_dynamicfiltersoperator5 == 0 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV159Calque_controltramiteorvistobuenowwds_57_cveentidadcontrol5))) )
         {
            sWhereString = sWhereString + " and (T1.[CveEntidadControl] like @lV159Calque_controltramiteorvistobuenowwds_57_cveentidadcontrol5)";
         }
         else
         {
            GXv_int16[58] = 1;
         }
         // Group 5 exact ID, slot 59. It is skipped when the ID is 0.
         if ( AV154Calque_controltramiteorvistobuenowwds_52_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV155Calque_controltramiteorvistobuenowwds_53_dynamicfiltersselector5, "CONTROLTRAMITEORID") == 0 ) && ( AV156Calque_controltramiteorvistobuenowwds_54_dynamicfiltersoperator5 == 0 ) && ! (0==AV160Calque_controltramiteorvistobuenowwds_58_controltramiteorid5) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORId] = @AV160Calque_controltramiteorvistobuenowwds_58_controltramiteorid5)";
         }
         else
         {
            GXv_int16[59] = 1;
         }
         // Group 5 lower date bound, slot 60.
         if ( AV154Calque_controltramiteorvistobuenowwds_52_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV155Calque_controltramiteorvistobuenowwds_53_dynamicfiltersselector5, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV156Calque_controltramiteorvistobuenowwds_54_dynamicfiltersoperator5 == 0 ) && ! (DateTime.MinValue==AV161Calque_controltramiteorvistobuenowwds_59_controltramiteoraltafecha5) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV161Calque_controltramiteorvistobuenowwds_59_controltramiteoraltafecha5)";
         }
         else
         {
            GXv_int16[60] = 1;
         }
         // Group 5 upper date bound, slot 61.
         if ( AV154Calque_controltramiteorvistobuenowwds_52_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV155Calque_controltramiteorvistobuenowwds_53_dynamicfiltersselector5, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV156Calque_controltramiteorvistobuenowwds_54_dynamicfiltersoperator5 == 0 ) && ! (DateTime.MinValue==AV162Calque_controltramiteorvistobuenowwds_60_controltramiteoraltafecha_to5) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV162Calque_controltramiteorvistobuenowwds_60_controltramiteoraltafecha_to5)";
         }
         else
         {
            GXv_int16[61] = 1;
         }
         // Group 5 property key, operator 0 with a leading '%', slot 62.
         if ( AV154Calque_controltramiteorvistobuenowwds_52_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV155Calque_controltramiteorvistobuenowwds_53_dynamicfiltersselector5, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV156Calque_controltramiteorvistobuenowwds_54_dynamicfiltersoperator5 == 0 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV163Calque_controltramiteorvistobuenowwds_61_controltramiteorprediocvecatastral5))) )
         {
            sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like '%' + @lV163Calque_controltramiteorvistobuenowwds_61_controltramiteorprediocvecatastral5)";
         }
         else
         {
            GXv_int16[62] = 1;
         }
         // Group 5 property key, operator 1, slot 63.
         if ( AV154Calque_controltramiteorvistobuenowwds_52_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV155Calque_controltramiteorvistobuenowwds_53_dynamicfiltersselector5, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV156Calque_controltramiteorvistobuenowwds_54_dynamicfiltersoperator5 == 1 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV163Calque_controltramiteorvistobuenowwds_61_controltramiteorprediocvecatastral5))) )
         {
            sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like @lV163Calque_controltramiteorvistobuenowwds_61_controltramiteorprediocvecatastral5)";
         }
         else
         {
            GXv_int16[63] = 1;
         }
         // Group 5 applicant name, operator 0 with a leading '%', slot 64.
         if ( AV154Calque_controltramiteorvistobuenowwds_52_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV155Calque_controltramiteorvistobuenowwds_53_dynamicfiltersselector5, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV156Calque_controltramiteorvistobuenowwds_54_dynamicfiltersoperator5 == 0 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV164Calque_controltramiteorvistobuenowwds_62_controltramiteorsolicitantenombrecompleto5))) )
         {
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV164Calque_controltramiteorvistobuenowwds_62_controltramiteorsolicitantenombrecompleto5)";
         }
         else
         {
            GXv_int16[64] = 1;
         }
         // Group 5 applicant name, operator 1, slot 65.
         if ( AV154Calque_controltramiteorvistobuenowwds_52_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV155Calque_controltramiteorvistobuenowwds_53_dynamicfiltersselector5, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV156Calque_controltramiteorvistobuenowwds_54_dynamicfiltersoperator5 == 1 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV164Calque_controltramiteorvistobuenowwds_62_controltramiteorsolicitantenombrecompleto5))) )
         {
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like @lV164Calque_controltramiteorvistobuenowwds_62_controltramiteorsolicitantenombrecompleto5)";
         }
         else
         {
            GXv_int16[65] = 1;
         }
         // Group 5 procedure description, operator 0 with a leading '%', slot 66.
         if ( AV154Calque_controltramiteorvistobuenowwds_52_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV155Calque_controltramiteorvistobuenowwds_53_dynamicfiltersselector5, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV156Calque_controltramiteorvistobuenowwds_54_dynamicfiltersoperator5 == 0 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV165Calque_controltramiteorvistobuenowwds_63_cattramitesdudescripcion5))) )
         {
            sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV165Calque_controltramiteorvistobuenowwds_63_cattramitesdudescripcion5)";
         }
         else
         {
            GXv_int16[66] = 1;
         }
         // Group 5 procedure description, operator 1, slot 67.
         if ( AV154Calque_controltramiteorvistobuenowwds_52_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV155Calque_controltramiteorvistobuenowwds_53_dynamicfiltersselector5, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV156Calque_controltramiteorvistobuenowwds_54_dynamicfiltersoperator5 == 1 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV165Calque_controltramiteorvistobuenowwds_63_cattramitesdudescripcion5))) )
         {
            sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like @lV165Calque_controltramiteorvistobuenowwds_63_cattramitesdudescripcion5)";
         }
         else
         {
            GXv_int16[67] = 1;
         }
         // Group 5 variant description, operator 0 with a leading '%', slot 68.
         if ( AV154Calque_controltramiteorvistobuenowwds_52_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV155Calque_controltramiteorvistobuenowwds_53_dynamicfiltersselector5, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV156Calque_controltramiteorvistobuenowwds_54_dynamicfiltersoperator5 == 0 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV166Calque_controltramiteorvistobuenowwds_64_cattramitesduvariantedescripcion5))) )
         {
            sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV166Calque_controltramiteorvistobuenowwds_64_cattramitesduvariantedescripcion5)";
         }
         else
         {
            GXv_int16[68] = 1;
         }
         // Final test, slot 69, the last index of the 70-slot array. Group 5 variant description,
         // operator 1.
         if ( AV154Calque_controltramiteorvistobuenowwds_52_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV155Calque_controltramiteorvistobuenowwds_53_dynamicfiltersselector5, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV156Calque_controltramiteorvistobuenowwds_54_dynamicfiltersoperator5 == 1 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV166Calque_controltramiteorvistobuenowwds_64_cattramitesduvariantedescripcion5))) )
         {
            sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV166Calque_controltramiteorvistobuenowwds_64_cattramitesduvariantedescripcion5)";
         }
         else
         {
            GXv_int16[69] = 1;
         }
         // Conditions are placed after the fixed WHERE and before any ORDER BY. The order in which
         // fragments were appended is the order setParameters binds values.
         scmdbuf = scmdbuf + sWhereString;
         // Order code 1 sorts by three columns and ignores the descending flag; codes 2 to 10 each
         // choose one column and honour it. Any other code, for example 0 or 11, appends no ORDER
         // BY, which leaves row order to the database.
         if ( AV16OrderedBy == 1 )
         {
            // The last sort key is descending in this branch whatever AV17OrderedDsc holds.
            scmdbuf = scmdbuf + " ORDER BY T1.[CveFteMT], T1.[CveEntidadControl], T1.[ControlTramiteORId] DESC";
         }
         else if ( ( AV16OrderedBy == 2 ) && ! AV17OrderedDsc )
         {
            // Code 2, entity key ascending. Code 2 with the flag set falls to the next branch.
            scmdbuf = scmdbuf + " ORDER BY T1.[CveEntidadControl]";
         }
         else if ( ( AV16OrderedBy == 2 ) && ( AV17OrderedDsc ) )
         {
            scmdbuf = scmdbuf + " ORDER BY T1.[CveEntidadControl] DESC";
         }
         else if ( ( AV16OrderedBy == 3 ) && ! AV17OrderedDsc )
         {
            // Code 3 sorts by the record ID.
            scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORId]";
         }
         else if ( ( AV16OrderedBy == 3 ) && ( AV17OrderedDsc ) )
         {
            scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORId] DESC";
         }
         else if ( ( AV16OrderedBy == 4 ) && ! AV17OrderedDsc )
         {
            // Code 4 sorts by the registration date.
            scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORAltaFecha]";
         }
         else if ( ( AV16OrderedBy == 4 ) && ( AV17OrderedDsc ) )
         {
            scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORAltaFecha] DESC";
         }
         else if ( ( AV16OrderedBy == 5 ) && ! AV17OrderedDsc )
         {
            // Code 5 sorts by the property key, which is null for rows without a joined property.
            scmdbuf = scmdbuf + " ORDER BY T3.[PredioCveCatastral]";
         }
         else if ( ( AV16OrderedBy == 5 ) && ( AV17OrderedDsc ) )
         {
            scmdbuf = scmdbuf + " ORDER BY T3.[PredioCveCatastral] DESC";
         }
         else if ( ( AV16OrderedBy == 6 ) && ! AV17OrderedDsc )
         {
            // Code 6 sorts by the procedure description from T4.
            scmdbuf = scmdbuf + " ORDER BY T4.[CatTramitesDUDescripcion]";
         }
         else if ( ( AV16OrderedBy == 6 ) && ( AV17OrderedDsc ) )
         {
            scmdbuf = scmdbuf + " ORDER BY T4.[CatTramitesDUDescripcion] DESC";
         }
         else if ( ( AV16OrderedBy == 7 ) && ! AV17OrderedDsc )
         {
            // Code 7 sorts by the variant description from T5.
            scmdbuf = scmdbuf + " ORDER BY T5.[CatTramitesDUVarianteDescripcion]";
         }
         else if ( ( AV16OrderedBy == 7 ) && ( AV17OrderedDsc ) )
         {
            scmdbuf = scmdbuf + " ORDER BY T5.[CatTramitesDUVarianteDescripcion] DESC";
         }
         else if ( ( AV16OrderedBy == 8 ) && ! AV17OrderedDsc )
         {
            // Code 8 sorts by status. The base filter keeps only 'LB' rows, so every row has the
            // same sort value here.
            scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteOREstatus]";
         }
         else if ( ( AV16OrderedBy == 8 ) && ( AV17OrderedDsc ) )
         {
            scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteOREstatus] DESC";
         }
         else if ( ( AV16OrderedBy == 9 ) && ! AV17OrderedDsc )
         {
            // Code 9 sorts by payment status.
            scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORPagoEstatus]";
         }
         else if ( ( AV16OrderedBy == 9 ) && ( AV17OrderedDsc ) )
         {
            scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORPagoEstatus] DESC";
         }
         else if ( ( AV16OrderedBy == 10 ) && ! AV17OrderedDsc )
         {
            // Code 10 sorts by the applicant name from T2.
            scmdbuf = scmdbuf + " ORDER BY T2.[NombreCompletoPersona]";
         }
         else if ( ( AV16OrderedBy == 10 ) && ( AV17OrderedDsc ) )
         {
            scmdbuf = scmdbuf + " ORDER BY T2.[NombreCompletoPersona] DESC";
         }
         // The finished text goes in slot 0, where the caller expects the statement.
         GXv_Object0[0] = scmdbuf;
         // The flag array goes in slot 1. It is the only record of which conditions were dropped
         // and must reach setParameters unchanged.
         GXv_Object0[1] = GXv_int16;
         return GXv_Object0 ;
      }

      /// <summary>
      /// For cursor 0, unpacks the 75-entry constraint array by casting each slot to the type
      /// conditional_P00SV2 expects. A slot holding a different type throws InvalidCastException,
      /// and a shorter array throws IndexOutOfRangeException.
      /// </summary>
      public override Object [] getDynamicStatement( int cursor ,
                                                     IGxContext context ,
                                                     Object [] dynConstraints )
      {
         switch ( cursor )
         {
               case 0 :
                     // Index map: 0 to 11 are group 1 (selector at 0, operator at 3). Groups 2, 3,
                     // 4 and 5 start at 12, 25, 38 and 51, each with its enabled flag first.
                     // Entries 64 to 72 are column values, 73 is the order code and 74 is the
                     // descending flag.
                     return conditional_P00SV2(context, (string)dynConstraints[0] , (string)dynConstraints[1] , (string)dynConstraints[2] , (short)dynConstraints[3] , (string)dynConstraints[4] , (int)dynConstraints[5] , (DateTime)dynConstraints[6] , (DateTime)dynConstraints[7] , (string)dynConstraints[8] , (string)dynConstraints[9] , (string)dynConstraints[10] , (string)dynConstraints[11] , (bool)dynConstraints[12] , (string)dynConstraints[13] , (string)dynConstraints[14] , (string)dynConstraints[15] , (short)dynConstraints[16] , (string)dynConstraints[17] , (int)dynConstraints[18] , (DateTime)dynConstraints[19] , (DateTime)dynConstraints[20] , (string)dynConstraints[21] , (string)dynConstraints[22] , (string)dynConstraints[23] , (string)dynConstraints[24] , (bool)dynConstraints[25] , (string)dynConstraints[26] , (string)dynConstraints[27] , (string)dynConstraints[28] , (short)dynConstraints[29] , (string)dynConstraints[30] , (int)dynConstraints[31] , (DateTime)dynConstraints[32] , (DateTime)dynConstraints[33] , (string)dynConstraints[34] , (string)dynConstraints[35] , (string)dynConstraints[36] , (string)dynConstraints[37] , (bool)dynConstraints[38] , (string)dynConstraints[39] , (string)dynConstraints[40] , (string)dynConstraints[41] , (short)dynConstraints[42] , (string)dynConstraints[43] , (int)dynConstraints[44] , (DateTime)dynConstraints[45] , (DateTime)dynConstraints[46] , (string)dynConstraints[47] , (string)dynConstraints[48] , (string)dynConstraints[49] , (string)dynConstraints[50] , (bool)dynConstraints[51] , (string)dynConstraints[52] , (string)dynConstraints[53] , (string)dynConstraints[54] , (short)dynConstraints[55] , (string)dynConstraints[56] , (int)dynConstraints[57] , (DateTime)dynConstraints[58] , (DateTime)dynConstraints[59] , (string)dynConstraints[60] , (string)dynConstraints[61] , (string)dynConstraints[62] , (string)dynConstraints[63] , (string)dynConstraints[64] , (string)dynConstraints[65] , (string)dynConstraints[66] , (int)dynConstraints[67] , (DateTime)dynConstraints[68] , (string)dynConstraints[69] , (string)dynConstraints[70] , (string)dynConstraints[71] , (string)dynConstraints[72] , (short)dynConstraints[73] , (bool)dynConstraints[74] );
         }
         // Reached for any cursor other than 0.
         return base.getDynamicStatement(cursor, context, dynConstraints);
      }

      /// <summary>
      /// Returns one ForEachCursor built on def[0], matching the single cursor index the other
      /// methods handle.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // Must come first; on a fresh process def is still null and def[0] would throw.
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         };
      }

      /// <summary>
      /// Copies the current row of cursor 0 into buf. Each slot is a one-element typed array
      /// written at index 0, and ordinals follow the SELECT list. Two null indicators are stored:
      /// buf[2] for the property id in column 2 and buf[7] for the procedure description in column
      /// 6. Fixed-length reads use widths 210, 2, 40 and 10.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // The null flags shift the buffer indices. Columns 1 and 2 go to buf[0] and buf[1],
               // columns 3 to 6 go to buf[3] to buf[6], and columns 7 to 15 land one slot higher.
               // For example, column 9, the registration date, goes to buf[10] and column 15 to
               // buf[16].
               case 0 :
                     ((int[]) buf[0])[0] = rslt.getInt(1);
                     ((long[]) buf[1])[0] = rslt.getLong(2);
                     ((bool[]) buf[2])[0] = rslt.wasNull(2);
                     ((int[]) buf[3])[0] = rslt.getInt(3);
                     ((short[]) buf[4])[0] = rslt.getShort(4);
                     ((string[]) buf[5])[0] = rslt.getString(5, 210);
                     ((string[]) buf[6])[0] = rslt.getString(6, 210);
                     ((bool[]) buf[7])[0] = rslt.wasNull(6);
                     ((string[]) buf[8])[0] = rslt.getVarchar(7);
                     ((string[]) buf[9])[0] = rslt.getVarchar(8);
                     ((DateTime[]) buf[10])[0] = rslt.getGXDate(9);
                     ((int[]) buf[11])[0] = rslt.getInt(10);
                     ((string[]) buf[12])[0] = rslt.getVarchar(11);
                     ((string[]) buf[13])[0] = rslt.getString(12, 2);
                     ((string[]) buf[14])[0] = rslt.getString(13, 2);
                     ((string[]) buf[15])[0] = rslt.getString(14, 40);
                     ((string[]) buf[16])[0] = rslt.getString(15, 10);
                     return;
         }
      }

      /// <summary>
      /// Binds values by position for cursor 0. parms[0..69] are the flags returned by
      /// conditional_P00SV2 and parms[70..139] are the candidate values in the same order, so flag
      /// i guards value i+70. A group's selector matches a single name, so at most the date pair
      /// binds per group, and at most 10 values bind in all.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         // Holds the last position used; a short is ample for at most 70 positions.
         short sIdx;
         switch ( cursor )
         {
               case 0 :
                     // Starts at 0 and is incremented before each bind, so the first value bound
                     // gets position 1.
                     sIdx = 0;
                     // Flag 0, group 1 status: a 2-character NChar value from parms[70]. Nothing
                     // comes before it, so it binds at position 1 when present.
                     if ( (short)parms[0] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (string)parms[70]);
                     }
                     // Flag 1, group 1 payment status, from parms[71]. Flag 0 cannot also be 0
                     // under the same selector, so this too binds at position 1.
                     if ( (short)parms[1] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (string)parms[71]);
                     }
                     // Flag 2, group 1 entity key, an NVarChar(10) pattern from parms[72].
                     if ( (short)parms[2] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (string)parms[72]);
                     }
                     // Flag 3, group 1 record ID from parms[73], bound as an int to match the Int
                     // descriptor at position 3.
                     if ( (short)parms[3] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (int)parms[73]);
                     }
                     // Flag 4, group 1 lower date from parms[74]. It is the first value in group 1
                     // that can share the group with another.
                     if ( (short)parms[4] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (DateTime)parms[74]);
                     }
                     // Flag 5, group 1 upper date from parms[75]. If flag 4 was also 0, this binds
                     // at position 2; otherwise it binds at 1.
                     if ( (short)parms[5] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (DateTime)parms[75]);
                     }
                     // Flag 6, group 1 property key for operator 0, an NVarChar(25) from
                     // parms[76].
                     if ( (short)parms[6] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (string)parms[76]);
                     }
                     // Flag 7, group 1 property key for operator 1, from parms[77]. It shares a
                     // name with flag 6 but holds its own value slot.
                     if ( (short)parms[7] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (string)parms[77]);
                     }
                     // Flag 8, group 1 applicant name for operator 0, an NVarChar(100) from
                     // parms[78].
                     if ( (short)parms[8] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (string)parms[78]);
                     }
                     // Flag 9, group 1 applicant name for operator 1, from parms[79].
                     if ( (short)parms[9] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (string)parms[79]);
                     }
                     // Flag 10, group 1 procedure description for operator 0, an NChar(210) from
                     // parms[80].
                     if ( (short)parms[10] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (string)parms[80]);
                     }
                     // Flag 11, group 1 procedure description for operator 1, from parms[81].
                     if ( (short)parms[11] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (string)parms[81]);
                     }
                     // Flag 12, group 1 variant description for operator 0, from parms[82].
                     if ( (short)parms[12] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (string)parms[82]);
                     }
                     // Flag 13, group 1 variant description for operator 1, from parms[83]. Group
                     // 1 has now bound 0, 1 or 2 values, which sets where group 2 starts.
                     if ( (short)parms[13] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (string)parms[83]);
                     }
                     // Flag 14, group 2 status from parms[84]. It binds at position 1, 2 or 3
                     // depending on how many group 1 values came first; with a single group 1
                     // filter it binds at 2.
                     if ( (short)parms[14] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (string)parms[84]);
                     }
                     // Flag 15, group 2 payment status from parms[85].
                     if ( (short)parms[15] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (string)parms[85]);
                     }
                     // Flag 16, group 2 entity key pattern from parms[86].
                     if ( (short)parms[16] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (string)parms[86]);
                     }
                     // Flag 17, group 2 record ID from parms[87], bound as an int.
                     if ( (short)parms[17] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (int)parms[87]);
                     }
                     // Flag 18, group 2 lower date from parms[88].
                     if ( (short)parms[18] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (DateTime)parms[88]);
                     }
                     // Flag 19, group 2 upper date from parms[89]. With group 1 using both dates
                     // and group 2 both dates, this binds at position 4.
                     if ( (short)parms[19] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (DateTime)parms[89]);
                     }
                     // Flag 20, group 2 property key for operator 0, from parms[90].
                     if ( (short)parms[20] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (string)parms[90]);
                     }
                     // Flag 21, group 2 property key for operator 1, from parms[91].
                     if ( (short)parms[21] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (string)parms[91]);
                     }
                     // Flag 22, group 2 applicant name for operator 0, from parms[92].
                     if ( (short)parms[22] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (string)parms[92]);
                     }
                     // Flag 23, group 2 applicant name for operator 1, from parms[93].
                     if ( (short)parms[23] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (string)parms[93]);
                     }
                     // Flag 24, group 2 procedure description for operator 0, from parms[94].
                     if ( (short)parms[24] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (string)parms[94]);
                     }
                     // Flag 25, group 2 procedure description for operator 1, from parms[95].
                     if ( (short)parms[25] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (string)parms[95]);
                     }
                     // Flag 26, group 2 variant description for operator 0, from parms[96].
                     if ( (short)parms[26] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (string)parms[96]);
                     }
                     // Flag 27, group 2 variant description for operator 1, from parms[97], ending
                     // group 2.
                     if ( (short)parms[27] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (string)parms[97]);
                     }
                     // Flag 28, group 3 status from parms[98]. Its position counts every value
                     // bound by groups 1 and 2 before it.
                     if ( (short)parms[28] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (string)parms[98]);
                     }
                     // Flag 29, group 3 payment status from parms[99].
                     if ( (short)parms[29] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (string)parms[99]);
                     }
                     // Flag 30, group 3 entity key pattern from parms[100].
                     if ( (short)parms[30] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (string)parms[100]);
                     }
                     // Flag 31, group 3 record ID from parms[101], bound as an int.
                     if ( (short)parms[31] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (int)parms[101]);
                     }
                     // Flag 32, group 3 lower date from parms[102].
                     if ( (short)parms[32] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (DateTime)parms[102]);
                     }
                     // Flag 33, group 3 upper date from parms[103].
                     if ( (short)parms[33] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (DateTime)parms[103]);
                     }
                     // Flag 34, group 3 property key for operator 0, from parms[104].
                     if ( (short)parms[34] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (string)parms[104]);
                     }
                     // Flag 35, group 3 property key for operator 1, from parms[105].
                     if ( (short)parms[35] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (string)parms[105]);
                     }
                     // Flag 36, group 3 applicant name for operator 0, from parms[106].
                     if ( (short)parms[36] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (string)parms[106]);
                     }
                     // Flag 37, group 3 applicant name for operator 1, from parms[107].
                     if ( (short)parms[37] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (string)parms[107]);
                     }
                     // Flag 38, group 3 procedure description for operator 0, from parms[108].
                     if ( (short)parms[38] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (string)parms[108]);
                     }
                     // Flag 39, group 3 procedure description for operator 1, from parms[109].
                     if ( (short)parms[39] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (string)parms[109]);
                     }
                     // Flag 40, group 3 variant description for operator 0, from parms[110].
                     if ( (short)parms[40] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (string)parms[110]);
                     }
                     // Flag 41, group 3 variant description for operator 1, from parms[111],
                     // ending group 3.
                     if ( (short)parms[41] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (string)parms[111]);
                     }
                     // Flag 42, group 4 status from parms[112].
                     if ( (short)parms[42] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (string)parms[112]);
                     }
                     // Flag 43, group 4 payment status from parms[113].
                     if ( (short)parms[43] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (string)parms[113]);
                     }
                     // Flag 44, group 4 entity key pattern from parms[114].
                     if ( (short)parms[44] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (string)parms[114]);
                     }
                     // Flag 45, group 4 record ID from parms[115], bound as an int.
                     if ( (short)parms[45] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (int)parms[115]);
                     }
                     // Flag 46, group 4 lower date from parms[116].
                     if ( (short)parms[46] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (DateTime)parms[116]);
                     }
                     // Flag 47, group 4 upper date from parms[117].
                     if ( (short)parms[47] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (DateTime)parms[117]);
                     }
                     // Flag 48, group 4 property key for operator 0, from parms[118].
                     if ( (short)parms[48] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (string)parms[118]);
                     }
                     // Flag 49, group 4 property key for operator 1, from parms[119].
                     if ( (short)parms[49] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (string)parms[119]);
                     }
                     // Flag 50, group 4 applicant name for operator 0, from parms[120].
                     if ( (short)parms[50] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (string)parms[120]);
                     }
                     // Flag 51, group 4 applicant name for operator 1, from parms[121].
                     if ( (short)parms[51] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (string)parms[121]);
                     }
                     // Flag 52, group 4 procedure description for operator 0, from parms[122].
                     if ( (short)parms[52] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (string)parms[122]);
                     }
                     // Flag 53, group 4 procedure description for operator 1, from parms[123].
                     if ( (short)parms[53] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (string)parms[123]);
                     }
                     // Flag 54, group 4 variant description for operator 0, from parms[124].
                     if ( (short)parms[54] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (string)parms[124]);
                     }
                     // Flag 55, group 4 variant description for operator 1, from parms[125],
                     // ending group 4.
                     if ( (short)parms[55] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (string)parms[125]);
                     }
                     // Flag 56, group 5 status from parms[126].
                     if ( (short)parms[56] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (string)parms[126]);
                     }
                     // Flag 57, group 5 payment status from parms[127].
                     if ( (short)parms[57] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (string)parms[127]);
                     }
                     // Flag 58, group 5 entity key pattern from parms[128].
                     if ( (short)parms[58] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (string)parms[128]);
                     }
                     // Flag 59, group 5 record ID from parms[129], bound as an int.
                     if ( (short)parms[59] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (int)parms[129]);
                     }
                     // Flag 60, group 5 lower date from parms[130].
                     if ( (short)parms[60] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (DateTime)parms[130]);
                     }
                     // Flag 61, group 5 upper date from parms[131]. If all five groups bind both
                     // dates, this is position 10, the highest possible.
                     if ( (short)parms[61] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (DateTime)parms[131]);
                     }
                     // Flag 62, group 5 property key for operator 0, from parms[132].
                     if ( (short)parms[62] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (string)parms[132]);
                     }
                     // Flag 63, group 5 property key for operator 1, from parms[133].
                     if ( (short)parms[63] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (string)parms[133]);
                     }
                     // Flag 64, group 5 applicant name for operator 0, from parms[134].
                     if ( (short)parms[64] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (string)parms[134]);
                     }
                     // Flag 65, group 5 applicant name for operator 1, from parms[135].
                     if ( (short)parms[65] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (string)parms[135]);
                     }
                     // Flag 66, group 5 procedure description for operator 0, from parms[136].
                     if ( (short)parms[66] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (string)parms[136]);
                     }
                     // Flag 67, group 5 procedure description for operator 1, from parms[137].
                     if ( (short)parms[67] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (string)parms[137]);
                     }
                     // Flag 68, group 5 variant description for operator 0, from parms[138].
                     if ( (short)parms[68] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (string)parms[138]);
                     }
                     // Flag 69, the last flag, guards parms[139], the highest index read, which is
                     // the group 5 variant description for operator 1.
                     if ( (short)parms[69] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (string)parms[139]);
                     }
                     // Ends binding. With no filters active, nothing was bound and the statement
                     // runs with only its fixed status test.
                     return;
         }
      }

   }

}
