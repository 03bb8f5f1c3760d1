// The cursor class of calque.controltramiteorusosuelohuiwwgetfilterdata (part 148), which no part holds:
// its thirteen statements (P00HX2 to P00HX14, one a column filter of the land-use list, read in the
// order its option loop groups by), their conditions and the reading of their rows. Written from the
// procedure's pieces: the values each dynParam call hands over, the parameters each execute passes (two
// for each dynamic filter text: starts with / contains), the buffers each loop reads and the column it
// breaks on; the joins are those of the family's built cursors (persons, property, procedure, variant,
// version). The neighbourhood-name filter reaches the statements with no parameter, so it filters nothing here.
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
namespace GeneXus.Programs.calque {
   /// <summary>
   /// Builds and reads thirteen statements over the same joined tables and the same optional
   /// filters; they differ only in column order and ORDER BY. getDynamicStatement picks a select
   /// and an order by cursor index and calls conditional_P00HX, which returns the command text and
   /// one skip flag per parameter. setParameters binds only the parameters whose flag is 0,
   /// numbering them in the order their conditions were written. getResults then copies each
   /// fetched row into the caller's buffers, whose layout depends on the cursor.
   /// </summary>
   public class controltramiteorusosuelohuiwwgetfilterdata__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Returns a two-element array: the full command text and the 64 skip flags. Conditions are
      /// tested in a fixed order, and each one that passes adds its text through AddWhere. That
      /// order must match both the order of prmP00HX and the flag tests in setParameters, because
      /// values are bound by position number, not by name. The select and order strings arrive
      /// already chosen, so for the same filter values the WHERE part is identical for all thirteen
      /// cursors.
      /// </summary>
      protected Object[] conditional_P00HX( IGxContext context ,
                                            string sSelectString ,
                                            string sOrderString ,
                                            string A530ControlTramiteOREstatus ,
                                            GxSimpleCollection<string> AV152CALQUE_ControlTramiteORUsoSueloHuiWWDS_50_Tfcontroltramiteorestatus_sels ,
                                            string A531ControlTramiteORPagoEstatus ,
                                            GxSimpleCollection<string> AV153CALQUE_ControlTramiteORUsoSueloHuiWWDS_51_Tfcontroltramiteorpagoestatus_sels ,
                                            string A532ControlTramiteORResolutivoEstatus ,
                                            GxSimpleCollection<string> AV154CALQUE_ControlTramiteORUsoSueloHuiWWDS_52_Tfcontroltramiteorresolutivoestatus_sels ,
                                            string A533ControlTramiteORDocumentoEstatus ,
                                            GxSimpleCollection<string> AV155CALQUE_ControlTramiteORUsoSueloHuiWWDS_53_Tfcontroltramiteordocumentoestatus_sels ,
                                            string A551ControlTramiteORPredioStatus ,
                                            GxSimpleCollection<string> AV162CALQUE_ControlTramiteORUsoSueloHuiWWDS_60_Tfcontroltramiteorprediostatus_sels ,
                                            string AV103CALQUE_ControlTramiteORUsoSueloHuiWWDS_1_Dynamicfiltersselector1 ,
                                            short AV104CALQUE_ControlTramiteORUsoSueloHuiWWDS_2_Dynamicfiltersoperator1 ,
                                            string AV105CALQUE_ControlTramiteORUsoSueloHuiWWDS_3_Controltramiteordocumentofolio1 ,
                                            string AV106CALQUE_ControlTramiteORUsoSueloHuiWWDS_4_Controltramiteorpredioubicacion1 ,
                                            string AV107CALQUE_ControlTramiteORUsoSueloHuiWWDS_5_Controltramiteorpropietarionombrecompleto1 ,
                                            string AV108CALQUE_ControlTramiteORUsoSueloHuiWWDS_6_Controltramiteorsolicitantenombrecompleto1 ,
                                            string AV109CALQUE_ControlTramiteORUsoSueloHuiWWDS_7_Controltramiteorgestornombrecompleto1 ,
                                            bool AV110CALQUE_ControlTramiteORUsoSueloHuiWWDS_8_Dynamicfiltersenabled2 ,
                                            string AV111CALQUE_ControlTramiteORUsoSueloHuiWWDS_9_Dynamicfiltersselector2 ,
                                            short AV112CALQUE_ControlTramiteORUsoSueloHuiWWDS_10_Dynamicfiltersoperator2 ,
                                            string AV113CALQUE_ControlTramiteORUsoSueloHuiWWDS_11_Controltramiteordocumentofolio2 ,
                                            string AV114CALQUE_ControlTramiteORUsoSueloHuiWWDS_12_Controltramiteorpredioubicacion2 ,
                                            string AV115CALQUE_ControlTramiteORUsoSueloHuiWWDS_13_Controltramiteorpropietarionombrecompleto2 ,
                                            string AV116CALQUE_ControlTramiteORUsoSueloHuiWWDS_14_Controltramiteorsolicitantenombrecompleto2 ,
                                            string AV117CALQUE_ControlTramiteORUsoSueloHuiWWDS_15_Controltramiteorgestornombrecompleto2 ,
                                            bool AV118CALQUE_ControlTramiteORUsoSueloHuiWWDS_16_Dynamicfiltersenabled3 ,
                                            string AV119CALQUE_ControlTramiteORUsoSueloHuiWWDS_17_Dynamicfiltersselector3 ,
                                            short AV120CALQUE_ControlTramiteORUsoSueloHuiWWDS_18_Dynamicfiltersoperator3 ,
                                            string AV121CALQUE_ControlTramiteORUsoSueloHuiWWDS_19_Controltramiteordocumentofolio3 ,
                                            string AV122CALQUE_ControlTramiteORUsoSueloHuiWWDS_20_Controltramiteorpredioubicacion3 ,
                                            string AV123CALQUE_ControlTramiteORUsoSueloHuiWWDS_21_Controltramiteorpropietarionombrecompleto3 ,
                                            string AV124CALQUE_ControlTramiteORUsoSueloHuiWWDS_22_Controltramiteorsolicitantenombrecompleto3 ,
                                            string AV125CALQUE_ControlTramiteORUsoSueloHuiWWDS_23_Controltramiteorgestornombrecompleto3 ,
                                            string AV127CALQUE_ControlTramiteORUsoSueloHuiWWDS_25_Tfcveftemt_sel ,
                                            string AV126CALQUE_ControlTramiteORUsoSueloHuiWWDS_24_Tfcveftemt ,
                                            string AV129CALQUE_ControlTramiteORUsoSueloHuiWWDS_27_Tfcveentidadcontrol_sel ,
                                            string AV128CALQUE_ControlTramiteORUsoSueloHuiWWDS_26_Tfcveentidadcontrol ,
                                            int AV130CALQUE_ControlTramiteORUsoSueloHuiWWDS_28_Tfcontroltramiteorid ,
                                            int AV131CALQUE_ControlTramiteORUsoSueloHuiWWDS_29_Tfcontroltramiteorid_to ,
                                            string AV133CALQUE_ControlTramiteORUsoSueloHuiWWDS_31_Tfcontroltramiteordocumentofolio_sel ,
                                            string AV132CALQUE_ControlTramiteORUsoSueloHuiWWDS_30_Tfcontroltramiteordocumentofolio ,
                                            string AV135CALQUE_ControlTramiteORUsoSueloHuiWWDS_33_Tfcontroltramiteordescripcion_sel ,
                                            string AV134CALQUE_ControlTramiteORUsoSueloHuiWWDS_32_Tfcontroltramiteordescripcion ,
                                            string AV137CALQUE_ControlTramiteORUsoSueloHuiWWDS_35_Tfcattramitesdudescripcion_sel ,
                                            string AV136CALQUE_ControlTramiteORUsoSueloHuiWWDS_34_Tfcattramitesdudescripcion ,
                                            string AV139CALQUE_ControlTramiteORUsoSueloHuiWWDS_37_Tfcattramitesdufundamentojuridico_sel ,
                                            string AV138CALQUE_ControlTramiteORUsoSueloHuiWWDS_36_Tfcattramitesdufundamentojuridico ,
                                            string AV141CALQUE_ControlTramiteORUsoSueloHuiWWDS_39_Tfcattramitesduobservaciones_sel ,
                                            string AV140CALQUE_ControlTramiteORUsoSueloHuiWWDS_38_Tfcattramitesduobservaciones ,
                                            short AV142CALQUE_ControlTramiteORUsoSueloHuiWWDS_40_Tfcattramitesduvarianteid ,
                                            short AV143CALQUE_ControlTramiteORUsoSueloHuiWWDS_41_Tfcattramitesduvarianteid_to ,
                                            string AV145CALQUE_ControlTramiteORUsoSueloHuiWWDS_43_Tfcattramitesduvariantedescripcion_sel ,
                                            string AV144CALQUE_ControlTramiteORUsoSueloHuiWWDS_42_Tfcattramitesduvariantedescripcion ,
                                            short AV146CALQUE_ControlTramiteORUsoSueloHuiWWDS_44_Tfcattramitesduvarianteversionid ,
                                            short AV147CALQUE_ControlTramiteORUsoSueloHuiWWDS_45_Tfcattramitesduvarianteversionid_to ,
                                            DateTime AV148CALQUE_ControlTramiteORUsoSueloHuiWWDS_46_Tfcattramitesduvarversionviginifecha ,
                                            DateTime AV149CALQUE_ControlTramiteORUsoSueloHuiWWDS_47_Tfcattramitesduvarversionviginifecha_to ,
                                            DateTime AV150CALQUE_ControlTramiteORUsoSueloHuiWWDS_48_Tfcattramitesduvarversionvigfinfecha ,
                                            DateTime AV151CALQUE_ControlTramiteORUsoSueloHuiWWDS_49_Tfcattramitesduvarversionvigfinfecha_to ,
                                            int AV152CALQUE_ControlTramiteORUsoSueloHuiWWDS_50_Tfcontroltramiteorestatus_sels_Count ,
                                            int AV153CALQUE_ControlTramiteORUsoSueloHuiWWDS_51_Tfcontroltramiteorpagoestatus_sels_Count ,
                                            int AV154CALQUE_ControlTramiteORUsoSueloHuiWWDS_52_Tfcontroltramiteorresolutivoestatus_sels_Count ,
                                            int AV155CALQUE_ControlTramiteORUsoSueloHuiWWDS_53_Tfcontroltramiteordocumentoestatus_sels_Count ,
                                            string AV157CALQUE_ControlTramiteORUsoSueloHuiWWDS_55_Tfcontroltramiteoramparacvecatastral_sel ,
                                            string AV156CALQUE_ControlTramiteORUsoSueloHuiWWDS_54_Tfcontroltramiteoramparacvecatastral ,
                                            long AV158CALQUE_ControlTramiteORUsoSueloHuiWWDS_56_Tfcontroltramiteorpredioid ,
                                            long AV159CALQUE_ControlTramiteORUsoSueloHuiWWDS_57_Tfcontroltramiteorpredioid_to ,
                                            string AV161CALQUE_ControlTramiteORUsoSueloHuiWWDS_59_Tfcontroltramiteorprediocvecatastral_sel ,
                                            string AV160CALQUE_ControlTramiteORUsoSueloHuiWWDS_58_Tfcontroltramiteorprediocvecatastral ,
                                            int AV162CALQUE_ControlTramiteORUsoSueloHuiWWDS_60_Tfcontroltramiteorprediostatus_sels_Count ,
                                            string AV164CALQUE_ControlTramiteORUsoSueloHuiWWDS_62_Tfcontroltramiteorprediocoloniaid_sel ,
                                            string AV163CALQUE_ControlTramiteORUsoSueloHuiWWDS_61_Tfcontroltramiteorprediocoloniaid ,
                                            string AV166CALQUE_ControlTramiteORUsoSueloHuiWWDS_64_Tfcontroltramiteorprediocolonianombre_sel ,
                                            string AV165CALQUE_ControlTramiteORUsoSueloHuiWWDS_63_Tfcontroltramiteorprediocolonianombre ,
                                            string A664ControlTramiteORDocumentoFolio ,
                                            string A562ControlTramiteORPredioCalle ,
                                            string A563ControlTramiteORPredioNumExt ,
                                            string A564ControlTramiteORPredioNumInt ,
                                            string A507ControlTramiteORPropietarioNombreCompleto ,
                                            string A521ControlTramiteORSolicitanteNombreCompleto ,
                                            string A525ControlTramiteORGestorNombreCompleto ,
                                            string A7CveFteMT ,
                                            string A217CveEntidadControl ,
                                            int A528ControlTramiteORId ,
                                            string A529ControlTramiteORDescripcion ,
                                            string A461CatTramitesDUDescripcion ,
                                            string A466CatTramitesDUFundamentoJuridico ,
                                            string A818CatTramitesDUObservaciones ,
                                            short A460CatTramitesDUVarianteID ,
                                            string A470CatTramitesDUVarianteDescripcion ,
                                            short A472CatTramitesDUVarianteVersionId ,
                                            DateTime A473CatTramitesDUVarVersionVigIniFecha ,
                                            DateTime A474CatTramitesDUVarVersionVigFinFecha ,
                                            string A901ControlTramiteORAmparaCveCatastral ,
                                            long A549ControlTramiteORPredioId ,
                                            string A550ControlTramiteORPredioCveCatastral ,
                                            string A560ControlTramiteORPredioColoniaId ,
                                            string A561ControlTramiteORPredioColoniaNombre ,
                                            string AV168CALQUE_ControlTramiteORUsoSueloHuiWWDS_66_Tfcontroltramiteorprediocolonianombreformula_sel ,
                                            string AV167CALQUE_ControlTramiteORUsoSueloHuiWWDS_65_Tfcontroltramiteorprediocolonianombreformula ,
                                            string A786ControlTramiteORPredioColoniaNombreFormula )
      {
         // Collects the WHERE conditions. It stays empty when no filter is set; the statement then
         // reads every row the joins keep.
         System.Text.StringBuilder sWhereString = new System.Text.StringBuilder();
         String scmdbuf;
         // One flag per entry of prmP00HX, 64 in all. 0, the array's default, means the parameter
         // appears in the text and must be bound; 1 means its condition was left out. Flag i goes
         // with ParDef i and with the value setParameters reads at parms[64 + i].
         short[] GXv_int1 = new short[64];
         // Holds the return value: [0] is the command text, [1] is the flag array.
         Object[] GXv_Object2 = new Object[2];
         // The owner (T2) and applicant (T3) person joins are inner, so a row without a matching
         // person for either is never read. The agent (T4), property (T5), procedure catalog (T6),
         // variant (T7) and version (T8) joins are left joins, so their columns come back null
         // when nothing matches. A filter on any of those five tables then drops the row, since a
         // comparison with null is not true. Every join also matches on CveFteMT, so rows are only
         // joined within the same CveFteMT.
         scmdbuf = sSelectString + " FROM (((((([CQControlTramiteOR] T1 INNER JOIN [XIPERSONAS] T2 ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[CvePersona] = T1.[ControlTramiteORPropietarioPersonaId]) INNER JOIN [XIPERSONAS] T3 ON T3.[CveFteMT] = T1.[CveFteMT] AND T3.[CvePersona] = T1.[ControlTramiteORSolicitantePersonaId]) LEFT JOIN [XIPERSONAS] T4 ON T4.[CveFteMT] = T1.[CveFteMT] AND T4.[CvePersona] = T1.[ControlTramiteORGestorPersonaId]) LEFT JOIN [ALPREDIO] T5 ON T5.[CveFteMT] = T1.[CveFteMT] AND T5.[PredioId] = T1.[ControlTramiteORPredioId]) LEFT JOIN [CQCatTramitesDU] T6 ON T6.[CveFteMT] = T1.[CveFteMT] AND T6.[CatTramitesDUId] = T1.[CatTramitesDUId]) LEFT JOIN [CQCatTramitesDUVariante] T7 ON T7.[CveFteMT] = T1.[CveFteMT] AND T7.[CatTramitesDUId] = T1.[CatTramitesDUId] AND T7.[CatTramitesDUVarianteID] = T1.[CatTramitesDUVarianteID]) LEFT JOIN [CQCatTramitesDUVarianteVersion] T8 ON T8.[CveFteMT] = T1.[CveFteMT] AND T8.[CatTramitesDUId] = T1.[CatTramitesDUId] AND T8.[CatTramitesDUVarianteID] = T1.[CatTramitesDUVarianteID] AND T8.[CatTramitesDUVarianteVersionId] = T1.[CatTramitesDUVarianteVersionId]";
         // First dynamic filter, folio field, operator 0: the column is compared with like against
         // the value as passed, with no wildcard added here. Unlike filters 2 and 3, this filter
         // has no enabled switch. It applies whenever the selector names this field and the value
         // is not blank after trailing spaces are trimmed. Operator values other than 0 and 1 add
         // no condition for any field.
         if ( ( StringUtil.StrCmp(AV103CALQUE_ControlTramiteORUsoSueloHuiWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV104CALQUE_ControlTramiteORUsoSueloHuiWWDS_2_Dynamicfiltersoperator1 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV105CALQUE_ControlTramiteORUsoSueloHuiWWDS_3_Controltramiteordocumentofolio1)) ) )
         {
            // This placeholder is ParDef slot 0; when bound, its value is parms[64].
            AddWhere(sWhereString, "(T1.[ControlTramiteORDocumentoFolio] like @lV105CALQUE_ControlTramiteORUsoSueloHuiWWDS_3_Controltramiteordocumentofolio1)");
         }
         else
         {
            // Flag 0 set: the first copy of the folio value is not bound. The two branches for a
            // field test operator 0 and operator 1, so at most one of the pair is bound and at
            // least one of their two flags is always 1.
            GXv_int1[0] = 1;
         }
         // Operator 1 puts '%' in front of the value, so the match may begin anywhere in the
         // folio. Example: value 'AB' gives like '%AB', which matches only folios ending in AB
         // unless the value itself carries a trailing wildcard.
         if ( ( StringUtil.StrCmp(AV103CALQUE_ControlTramiteORUsoSueloHuiWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV104CALQUE_ControlTramiteORUsoSueloHuiWWDS_2_Dynamicfiltersoperator1 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV105CALQUE_ControlTramiteORUsoSueloHuiWWDS_3_Controltramiteordocumentofolio1)) ) )
         {
            // ParDef slot 1, value parms[65]. The same folio value is declared twice in prmP00HX
            // so that each operator branch has its own position.
            AddWhere(sWhereString, "(T1.[ControlTramiteORDocumentoFolio] like '%' + @lV105CALQUE_ControlTramiteORUsoSueloHuiWWDS_3_Controltramiteordocumentofolio1)");
         }
         else
         {
            // Flag 1 set: parms[65] is skipped, and the position numbers of all later bound values
            // stay one lower.
            GXv_int1[1] = 1;
         }
         // Location filter, operator 0, on text built from the property row T5. With street
         // 'Juarez ', exterior '10' and interior 'B' the text is 'Juarez # 10 - B'. With an empty,
         // blank or null interior number it is 'Juarez # 10'. Street and exterior number are
         // trimmed on both sides; the interior number is appended as stored. With no property row
         // the whole expression is null and the row never matches.
         if ( ( StringUtil.StrCmp(AV103CALQUE_ControlTramiteORUsoSueloHuiWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORPREDIOUBICACION") == 0 ) && ( AV104CALQUE_ControlTramiteORUsoSueloHuiWWDS_2_Dynamicfiltersoperator1 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV106CALQUE_ControlTramiteORUsoSueloHuiWWDS_4_Controltramiteorpredioubicacion1)) ) )
         {
            AddWhere(sWhereString, "((CASE WHEN COALESCE(RTRIM(T5.[PredioNumInt]), '') <> '' THEN LTRIM(RTRIM(T5.[PredioCalle])) + ' # ' + LTRIM(RTRIM(T5.[PredioNumExt])) + ' - ' + T5.[PredioNumInt] ELSE LTRIM(RTRIM(T5.[PredioCalle])) + ' # ' + LTRIM(RTRIM(T5.[PredioNumExt])) END) like @lV106CALQUE_ControlTramiteORUsoSueloHuiWWDS_4_Controltramiteorpredioubicacion1)");
         }
         else
         {
            // Flag 2 set: the location value in parms[66] is not bound.
            GXv_int1[2] = 1;
         }
         // Same location expression as above with a leading '%'. ParDef slot 3, value parms[67].
         if ( ( StringUtil.StrCmp(AV103CALQUE_ControlTramiteORUsoSueloHuiWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORPREDIOUBICACION") == 0 ) && ( AV104CALQUE_ControlTramiteORUsoSueloHuiWWDS_2_Dynamicfiltersoperator1 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV106CALQUE_ControlTramiteORUsoSueloHuiWWDS_4_Controltramiteorpredioubicacion1)) ) )
         {
            AddWhere(sWhereString, "((CASE WHEN COALESCE(RTRIM(T5.[PredioNumInt]), '') <> '' THEN LTRIM(RTRIM(T5.[PredioCalle])) + ' # ' + LTRIM(RTRIM(T5.[PredioNumExt])) + ' - ' + T5.[PredioNumInt] ELSE LTRIM(RTRIM(T5.[PredioCalle])) + ' # ' + LTRIM(RTRIM(T5.[PredioNumExt])) END) like '%' + @lV106CALQUE_ControlTramiteORUsoSueloHuiWWDS_4_Controltramiteorpredioubicacion1)");
         }
         else
         {
            // Flag 3 set: parms[67] is skipped.
            GXv_int1[3] = 1;
         }
         // Owner name from T2, slot 4, value parms[68]. Because of its inner join, T2 is present
         // on every read row, unlike the agent's T4.
         if ( ( StringUtil.StrCmp(AV103CALQUE_ControlTramiteORUsoSueloHuiWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO") == 0 ) && ( AV104CALQUE_ControlTramiteORUsoSueloHuiWWDS_2_Dynamicfiltersoperator1 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV107CALQUE_ControlTramiteORUsoSueloHuiWWDS_5_Controltramiteorpropietarionombrecompleto1)) ) )
         {
            AddWhere(sWhereString, "(T2.[NombreCompletoPersona] like @lV107CALQUE_ControlTramiteORUsoSueloHuiWWDS_5_Controltramiteorpropietarionombrecompleto1)");
         }
         else
         {
            // Flag 4 set: the owner value parms[68] is skipped.
            GXv_int1[4] = 1;
         }
         // Owner name with a leading '%'. Slot 5, value parms[69].
         if ( ( StringUtil.StrCmp(AV103CALQUE_ControlTramiteORUsoSueloHuiWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO") == 0 ) && ( AV104CALQUE_ControlTramiteORUsoSueloHuiWWDS_2_Dynamicfiltersoperator1 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV107CALQUE_ControlTramiteORUsoSueloHuiWWDS_5_Controltramiteorpropietarionombrecompleto1)) ) )
         {
            AddWhere(sWhereString, "(T2.[NombreCompletoPersona] like '%' + @lV107CALQUE_ControlTramiteORUsoSueloHuiWWDS_5_Controltramiteorpropietarionombrecompleto1)");
         }
         else
         {
            // Flag 5 set: parms[69] is skipped.
            GXv_int1[5] = 1;
         }
         // Applicant name from T3, also inner joined. Slot 6, value parms[70].
         if ( ( StringUtil.StrCmp(AV103CALQUE_ControlTramiteORUsoSueloHuiWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV104CALQUE_ControlTramiteORUsoSueloHuiWWDS_2_Dynamicfiltersoperator1 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV108CALQUE_ControlTramiteORUsoSueloHuiWWDS_6_Controltramiteorsolicitantenombrecompleto1)) ) )
         {
            AddWhere(sWhereString, "(T3.[NombreCompletoPersona] like @lV108CALQUE_ControlTramiteORUsoSueloHuiWWDS_6_Controltramiteorsolicitantenombrecompleto1)");
         }
         else
         {
            // Flag 6 set: parms[70] is skipped.
            GXv_int1[6] = 1;
         }
         // Applicant name with a leading '%'. Slot 7, value parms[71].
         if ( ( StringUtil.StrCmp(AV103CALQUE_ControlTramiteORUsoSueloHuiWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV104CALQUE_ControlTramiteORUsoSueloHuiWWDS_2_Dynamicfiltersoperator1 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV108CALQUE_ControlTramiteORUsoSueloHuiWWDS_6_Controltramiteorsolicitantenombrecompleto1)) ) )
         {
            AddWhere(sWhereString, "(T3.[NombreCompletoPersona] like '%' + @lV108CALQUE_ControlTramiteORUsoSueloHuiWWDS_6_Controltramiteorsolicitantenombrecompleto1)");
         }
         else
         {
            // Flag 7 set: parms[71] is skipped.
            GXv_int1[7] = 1;
         }
         // Agent name from the left-joined T4: a row that has no agent person never passes this
         // test. Slot 8, value parms[72].
         if ( ( StringUtil.StrCmp(AV103CALQUE_ControlTramiteORUsoSueloHuiWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORGESTORNOMBRECOMPLETO") == 0 ) && ( AV104CALQUE_ControlTramiteORUsoSueloHuiWWDS_2_Dynamicfiltersoperator1 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV109CALQUE_ControlTramiteORUsoSueloHuiWWDS_7_Controltramiteorgestornombrecompleto1)) ) )
         {
            AddWhere(sWhereString, "(T4.[NombreCompletoPersona] like @lV109CALQUE_ControlTramiteORUsoSueloHuiWWDS_7_Controltramiteorgestornombrecompleto1)");
         }
         else
         {
            // Flag 8 set: parms[72] is skipped.
            GXv_int1[8] = 1;
         }
         // Agent name with a leading '%'. Slot 9, value parms[73], the last of the first dynamic
         // filter's ten slots.
         if ( ( StringUtil.StrCmp(AV103CALQUE_ControlTramiteORUsoSueloHuiWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORGESTORNOMBRECOMPLETO") == 0 ) && ( AV104CALQUE_ControlTramiteORUsoSueloHuiWWDS_2_Dynamicfiltersoperator1 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV109CALQUE_ControlTramiteORUsoSueloHuiWWDS_7_Controltramiteorgestornombrecompleto1)) ) )
         {
            AddWhere(sWhereString, "(T4.[NombreCompletoPersona] like '%' + @lV109CALQUE_ControlTramiteORUsoSueloHuiWWDS_7_Controltramiteorgestornombrecompleto1)");
         }
         else
         {
            // Flag 9 set: parms[73] is skipped.
            GXv_int1[9] = 1;
         }
         // Second dynamic filter: the same five fields and two operators as the first, but only
         // while its enabled switch is true. When the switch is false, flags 10 to 19 are all 1
         // and none of its values are bound, whatever its selector and value hold. Example:
         // enabled false, selector 'CONTROLTRAMITEORDOCUMENTOFOLIO', value 'A' adds nothing. When
         // both filters are active their conditions are joined with and, so a row must satisfy
         // both.
         if ( AV110CALQUE_ControlTramiteORUsoSueloHuiWWDS_8_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV111CALQUE_ControlTramiteORUsoSueloHuiWWDS_9_Dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV112CALQUE_ControlTramiteORUsoSueloHuiWWDS_10_Dynamicfiltersoperator2 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV113CALQUE_ControlTramiteORUsoSueloHuiWWDS_11_Controltramiteordocumentofolio2)) ) )
         {
            // Slot 10, value parms[74].
            AddWhere(sWhereString, "(T1.[ControlTramiteORDocumentoFolio] like @lV113CALQUE_ControlTramiteORUsoSueloHuiWWDS_11_Controltramiteordocumentofolio2)");
         }
         else
         {
            // Flag 10 set: parms[74] is skipped.
            GXv_int1[10] = 1;
         }
         // Folio with a leading '%' for the second filter. Slot 11, value parms[75].
         if ( AV110CALQUE_ControlTramiteORUsoSueloHuiWWDS_8_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV111CALQUE_ControlTramiteORUsoSueloHuiWWDS_9_Dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV112CALQUE_ControlTramiteORUsoSueloHuiWWDS_10_Dynamicfiltersoperator2 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV113CALQUE_ControlTramiteORUsoSueloHuiWWDS_11_Controltramiteordocumentofolio2)) ) )
         {
            AddWhere(sWhereString, "(T1.[ControlTramiteORDocumentoFolio] like '%' + @lV113CALQUE_ControlTramiteORUsoSueloHuiWWDS_11_Controltramiteordocumentofolio2)");
         }
         else
         {
            // Flag 11 set: parms[75] is skipped.
            GXv_int1[11] = 1;
         }
         // Same street/exterior/interior expression over T5 as in the first filter, for the second
         // filter's location value. Slot 12, value parms[76].
         if ( AV110CALQUE_ControlTramiteORUsoSueloHuiWWDS_8_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV111CALQUE_ControlTramiteORUsoSueloHuiWWDS_9_Dynamicfiltersselector2, "CONTROLTRAMITEORPREDIOUBICACION") == 0 ) && ( AV112CALQUE_ControlTramiteORUsoSueloHuiWWDS_10_Dynamicfiltersoperator2 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV114CALQUE_ControlTramiteORUsoSueloHuiWWDS_12_Controltramiteorpredioubicacion2)) ) )
         {
            AddWhere(sWhereString, "((CASE WHEN COALESCE(RTRIM(T5.[PredioNumInt]), '') <> '' THEN LTRIM(RTRIM(T5.[PredioCalle])) + ' # ' + LTRIM(RTRIM(T5.[PredioNumExt])) + ' - ' + T5.[PredioNumInt] ELSE LTRIM(RTRIM(T5.[PredioCalle])) + ' # ' + LTRIM(RTRIM(T5.[PredioNumExt])) END) like @lV114CALQUE_ControlTramiteORUsoSueloHuiWWDS_12_Controltramiteorpredioubicacion2)");
         }
         else
         {
            // Flag 12 set: parms[76] is skipped.
            GXv_int1[12] = 1;
         }
         // Location with a leading '%'. Slot 13, value parms[77].
         if ( AV110CALQUE_ControlTramiteORUsoSueloHuiWWDS_8_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV111CALQUE_ControlTramiteORUsoSueloHuiWWDS_9_Dynamicfiltersselector2, "CONTROLTRAMITEORPREDIOUBICACION") == 0 ) && ( AV112CALQUE_ControlTramiteORUsoSueloHuiWWDS_10_Dynamicfiltersoperator2 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV114CALQUE_ControlTramiteORUsoSueloHuiWWDS_12_Controltramiteorpredioubicacion2)) ) )
         {
            AddWhere(sWhereString, "((CASE WHEN COALESCE(RTRIM(T5.[PredioNumInt]), '') <> '' THEN LTRIM(RTRIM(T5.[PredioCalle])) + ' # ' + LTRIM(RTRIM(T5.[PredioNumExt])) + ' - ' + T5.[PredioNumInt] ELSE LTRIM(RTRIM(T5.[PredioCalle])) + ' # ' + LTRIM(RTRIM(T5.[PredioNumExt])) END) like '%' + @lV114CALQUE_ControlTramiteORUsoSueloHuiWWDS_12_Controltramiteorpredioubicacion2)");
         }
         else
         {
            // Flag 13 set: parms[77] is skipped.
            GXv_int1[13] = 1;
         }
         // Owner name on T2 for the second filter. Slot 14, value parms[78].
         if ( AV110CALQUE_ControlTramiteORUsoSueloHuiWWDS_8_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV111CALQUE_ControlTramiteORUsoSueloHuiWWDS_9_Dynamicfiltersselector2, "CONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO") == 0 ) && ( AV112CALQUE_ControlTramiteORUsoSueloHuiWWDS_10_Dynamicfiltersoperator2 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV115CALQUE_ControlTramiteORUsoSueloHuiWWDS_13_Controltramiteorpropietarionombrecompleto2)) ) )
         {
            AddWhere(sWhereString, "(T2.[NombreCompletoPersona] like @lV115CALQUE_ControlTramiteORUsoSueloHuiWWDS_13_Controltramiteorpropietarionombrecompleto2)");
         }
         else
         {
            // Flag 14 set: parms[78] is skipped.
            GXv_int1[14] = 1;
         }
         // Owner name with a leading '%'. Slot 15, value parms[79].
         if ( AV110CALQUE_ControlTramiteORUsoSueloHuiWWDS_8_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV111CALQUE_ControlTramiteORUsoSueloHuiWWDS_9_Dynamicfiltersselector2, "CONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO") == 0 ) && ( AV112CALQUE_ControlTramiteORUsoSueloHuiWWDS_10_Dynamicfiltersoperator2 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV115CALQUE_ControlTramiteORUsoSueloHuiWWDS_13_Controltramiteorpropietarionombrecompleto2)) ) )
         {
            AddWhere(sWhereString, "(T2.[NombreCompletoPersona] like '%' + @lV115CALQUE_ControlTramiteORUsoSueloHuiWWDS_13_Controltramiteorpropietarionombrecompleto2)");
         }
         else
         {
            // Flag 15 set: parms[79] is skipped.
            GXv_int1[15] = 1;
         }
         // Applicant name on T3. Slot 16, value parms[80].
         if ( AV110CALQUE_ControlTramiteORUsoSueloHuiWWDS_8_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV111CALQUE_ControlTramiteORUsoSueloHuiWWDS_9_Dynamicfiltersselector2, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV112CALQUE_ControlTramiteORUsoSueloHuiWWDS_10_Dynamicfiltersoperator2 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV116CALQUE_ControlTramiteORUsoSueloHuiWWDS_14_Controltramiteorsolicitantenombrecompleto2)) ) )
         {
            AddWhere(sWhereString, "(T3.[NombreCompletoPersona] like @lV116CALQUE_ControlTramiteORUsoSueloHuiWWDS_14_Controltramiteorsolicitantenombrecompleto2)");
         }
         else
         {
            // Flag 16 set: parms[80] is skipped.
            GXv_int1[16] = 1;
         }
         // Applicant name with a leading '%'. Slot 17, value parms[81].
         if ( AV110CALQUE_ControlTramiteORUsoSueloHuiWWDS_8_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV111CALQUE_ControlTramiteORUsoSueloHuiWWDS_9_Dynamicfiltersselector2, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV112CALQUE_ControlTramiteORUsoSueloHuiWWDS_10_Dynamicfiltersoperator2 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV116CALQUE_ControlTramiteORUsoSueloHuiWWDS_14_Controltramiteorsolicitantenombrecompleto2)) ) )
         {
            AddWhere(sWhereString, "(T3.[NombreCompletoPersona] like '%' + @lV116CALQUE_ControlTramiteORUsoSueloHuiWWDS_14_Controltramiteorsolicitantenombrecompleto2)");
         }
         else
         {
            // Flag 17 set: parms[81] is skipped.
            GXv_int1[17] = 1;
         }
         // Agent name on the left-joined T4; rows without an agent fail it. Slot 18, value
         // parms[82].
         if ( AV110CALQUE_ControlTramiteORUsoSueloHuiWWDS_8_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV111CALQUE_ControlTramiteORUsoSueloHuiWWDS_9_Dynamicfiltersselector2, "CONTROLTRAMITEORGESTORNOMBRECOMPLETO") == 0 ) && ( AV112CALQUE_ControlTramiteORUsoSueloHuiWWDS_10_Dynamicfiltersoperator2 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV117CALQUE_ControlTramiteORUsoSueloHuiWWDS_15_Controltramiteorgestornombrecompleto2)) ) )
         {
            AddWhere(sWhereString, "(T4.[NombreCompletoPersona] like @lV117CALQUE_ControlTramiteORUsoSueloHuiWWDS_15_Controltramiteorgestornombrecompleto2)");
         }
         else
         {
            // Flag 18 set: parms[82] is skipped.
            GXv_int1[18] = 1;
         }
         // Agent name with a leading '%'. Slot 19, value parms[83].
         if ( AV110CALQUE_ControlTramiteORUsoSueloHuiWWDS_8_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV111CALQUE_ControlTramiteORUsoSueloHuiWWDS_9_Dynamicfiltersselector2, "CONTROLTRAMITEORGESTORNOMBRECOMPLETO") == 0 ) && ( AV112CALQUE_ControlTramiteORUsoSueloHuiWWDS_10_Dynamicfiltersoperator2 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV117CALQUE_ControlTramiteORUsoSueloHuiWWDS_15_Controltramiteorgestornombrecompleto2)) ) )
         {
            AddWhere(sWhereString, "(T4.[NombreCompletoPersona] like '%' + @lV117CALQUE_ControlTramiteORUsoSueloHuiWWDS_15_Controltramiteorgestornombrecompleto2)");
         }
         else
         {
            // Flag 19 set: parms[83] is skipped.
            GXv_int1[19] = 1;
         }
         // Third dynamic filter, gated by its own enabled switch in the same way as the second. It
         // covers slots 20 to 29 and values parms[84] to parms[93]. Example: all three filters set
         // to the folio field with operator 1 and values 'A', 'B', 'C' add three like conditions,
         // so a folio must end in all three patterns at once.
         if ( AV118CALQUE_ControlTramiteORUsoSueloHuiWWDS_16_Dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV119CALQUE_ControlTramiteORUsoSueloHuiWWDS_17_Dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV120CALQUE_ControlTramiteORUsoSueloHuiWWDS_18_Dynamicfiltersoperator3 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV121CALQUE_ControlTramiteORUsoSueloHuiWWDS_19_Controltramiteordocumentofolio3)) ) )
         {
            // Slot 20, value parms[84].
            AddWhere(sWhereString, "(T1.[ControlTramiteORDocumentoFolio] like @lV121CALQUE_ControlTramiteORUsoSueloHuiWWDS_19_Controltramiteordocumentofolio3)");
         }
         else
         {
            // Flag 20 set: parms[84] is skipped.
            GXv_int1[20] = 1;
         }
         // Folio with a leading '%' for the third filter. Slot 21, value parms[85].
         if ( AV118CALQUE_ControlTramiteORUsoSueloHuiWWDS_16_Dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV119CALQUE_ControlTramiteORUsoSueloHuiWWDS_17_Dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV120CALQUE_ControlTramiteORUsoSueloHuiWWDS_18_Dynamicfiltersoperator3 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV121CALQUE_ControlTramiteORUsoSueloHuiWWDS_19_Controltramiteordocumentofolio3)) ) )
         {
            AddWhere(sWhereString, "(T1.[ControlTramiteORDocumentoFolio] like '%' + @lV121CALQUE_ControlTramiteORUsoSueloHuiWWDS_19_Controltramiteordocumentofolio3)");
         }
         else
         {
            // Flag 21 set: parms[85] is skipped.
            GXv_int1[21] = 1;
         }
         // Location expression over T5 for the third filter; null when there is no property row.
         // Slot 22, value parms[86].
         if ( AV118CALQUE_ControlTramiteORUsoSueloHuiWWDS_16_Dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV119CALQUE_ControlTramiteORUsoSueloHuiWWDS_17_Dynamicfiltersselector3, "CONTROLTRAMITEORPREDIOUBICACION") == 0 ) && ( AV120CALQUE_ControlTramiteORUsoSueloHuiWWDS_18_Dynamicfiltersoperator3 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV122CALQUE_ControlTramiteORUsoSueloHuiWWDS_20_Controltramiteorpredioubicacion3)) ) )
         {
            AddWhere(sWhereString, "((CASE WHEN COALESCE(RTRIM(T5.[PredioNumInt]), '') <> '' THEN LTRIM(RTRIM(T5.[PredioCalle])) + ' # ' + LTRIM(RTRIM(T5.[PredioNumExt])) + ' - ' + T5.[PredioNumInt] ELSE LTRIM(RTRIM(T5.[PredioCalle])) + ' # ' + LTRIM(RTRIM(T5.[PredioNumExt])) END) like @lV122CALQUE_ControlTramiteORUsoSueloHuiWWDS_20_Controltramiteorpredioubicacion3)");
         }
         else
         {
            // Flag 22 set: parms[86] is skipped.
            GXv_int1[22] = 1;
         }
         // Location with a leading '%'. Slot 23, value parms[87].
         if ( AV118CALQUE_ControlTramiteORUsoSueloHuiWWDS_16_Dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV119CALQUE_ControlTramiteORUsoSueloHuiWWDS_17_Dynamicfiltersselector3, "CONTROLTRAMITEORPREDIOUBICACION") == 0 ) && ( AV120CALQUE_ControlTramiteORUsoSueloHuiWWDS_18_Dynamicfiltersoperator3 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV122CALQUE_ControlTramiteORUsoSueloHuiWWDS_20_Controltramiteorpredioubicacion3)) ) )
         {
            AddWhere(sWhereString, "((CASE WHEN COALESCE(RTRIM(T5.[PredioNumInt]), '') <> '' THEN LTRIM(RTRIM(T5.[PredioCalle])) + ' # ' + LTRIM(RTRIM(T5.[PredioNumExt])) + ' - ' + T5.[PredioNumInt] ELSE LTRIM(RTRIM(T5.[PredioCalle])) + ' # ' + LTRIM(RTRIM(T5.[PredioNumExt])) END) like '%' + @lV122CALQUE_ControlTramiteORUsoSueloHuiWWDS_20_Controltramiteorpredioubicacion3)");
         }
         else
         {
            // Flag 23 set: parms[87] is skipped.
            GXv_int1[23] = 1;
         }
         // Owner name on T2. Slot 24, value parms[88].
         if ( AV118CALQUE_ControlTramiteORUsoSueloHuiWWDS_16_Dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV119CALQUE_ControlTramiteORUsoSueloHuiWWDS_17_Dynamicfiltersselector3, "CONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO") == 0 ) && ( AV120CALQUE_ControlTramiteORUsoSueloHuiWWDS_18_Dynamicfiltersoperator3 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV123CALQUE_ControlTramiteORUsoSueloHuiWWDS_21_Controltramiteorpropietarionombrecompleto3)) ) )
         {
            AddWhere(sWhereString, "(T2.[NombreCompletoPersona] like @lV123CALQUE_ControlTramiteORUsoSueloHuiWWDS_21_Controltramiteorpropietarionombrecompleto3)");
         }
         else
         {
            // Flag 24 set: parms[88] is skipped.
            GXv_int1[24] = 1;
         }
         // Owner name with a leading '%'. Slot 25, value parms[89].
         if ( AV118CALQUE_ControlTramiteORUsoSueloHuiWWDS_16_Dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV119CALQUE_ControlTramiteORUsoSueloHuiWWDS_17_Dynamicfiltersselector3, "CONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO") == 0 ) && ( AV120CALQUE_ControlTramiteORUsoSueloHuiWWDS_18_Dynamicfiltersoperator3 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV123CALQUE_ControlTramiteORUsoSueloHuiWWDS_21_Controltramiteorpropietarionombrecompleto3)) ) )
         {
            AddWhere(sWhereString, "(T2.[NombreCompletoPersona] like '%' + @lV123CALQUE_ControlTramiteORUsoSueloHuiWWDS_21_Controltramiteorpropietarionombrecompleto3)");
         }
         else
         {
            // Flag 25 set: parms[89] is skipped.
            GXv_int1[25] = 1;
         }
         // Applicant name on T3. Slot 26, value parms[90].
         if ( AV118CALQUE_ControlTramiteORUsoSueloHuiWWDS_16_Dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV119CALQUE_ControlTramiteORUsoSueloHuiWWDS_17_Dynamicfiltersselector3, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV120CALQUE_ControlTramiteORUsoSueloHuiWWDS_18_Dynamicfiltersoperator3 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV124CALQUE_ControlTramiteORUsoSueloHuiWWDS_22_Controltramiteorsolicitantenombrecompleto3)) ) )
         {
            AddWhere(sWhereString, "(T3.[NombreCompletoPersona] like @lV124CALQUE_ControlTramiteORUsoSueloHuiWWDS_22_Controltramiteorsolicitantenombrecompleto3)");
         }
         else
         {
            // Flag 26 set: parms[90] is skipped.
            GXv_int1[26] = 1;
         }
         // Applicant name with a leading '%'. Slot 27, value parms[91].
         if ( AV118CALQUE_ControlTramiteORUsoSueloHuiWWDS_16_Dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV119CALQUE_ControlTramiteORUsoSueloHuiWWDS_17_Dynamicfiltersselector3, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV120CALQUE_ControlTramiteORUsoSueloHuiWWDS_18_Dynamicfiltersoperator3 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV124CALQUE_ControlTramiteORUsoSueloHuiWWDS_22_Controltramiteorsolicitantenombrecompleto3)) ) )
         {
            AddWhere(sWhereString, "(T3.[NombreCompletoPersona] like '%' + @lV124CALQUE_ControlTramiteORUsoSueloHuiWWDS_22_Controltramiteorsolicitantenombrecompleto3)");
         }
         else
         {
            // Flag 27 set: parms[91] is skipped.
            GXv_int1[27] = 1;
         }
         // Agent name on T4. Slot 28, value parms[92].
         if ( AV118CALQUE_ControlTramiteORUsoSueloHuiWWDS_16_Dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV119CALQUE_ControlTramiteORUsoSueloHuiWWDS_17_Dynamicfiltersselector3, "CONTROLTRAMITEORGESTORNOMBRECOMPLETO") == 0 ) && ( AV120CALQUE_ControlTramiteORUsoSueloHuiWWDS_18_Dynamicfiltersoperator3 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV125CALQUE_ControlTramiteORUsoSueloHuiWWDS_23_Controltramiteorgestornombrecompleto3)) ) )
         {
            AddWhere(sWhereString, "(T4.[NombreCompletoPersona] like @lV125CALQUE_ControlTramiteORUsoSueloHuiWWDS_23_Controltramiteorgestornombrecompleto3)");
         }
         else
         {
            // Flag 28 set: parms[92] is skipped.
            GXv_int1[28] = 1;
         }
         // Agent name with a leading '%'. Slot 29, value parms[93], the last dynamic-filter slot.
         if ( AV118CALQUE_ControlTramiteORUsoSueloHuiWWDS_16_Dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV119CALQUE_ControlTramiteORUsoSueloHuiWWDS_17_Dynamicfiltersselector3, "CONTROLTRAMITEORGESTORNOMBRECOMPLETO") == 0 ) && ( AV120CALQUE_ControlTramiteORUsoSueloHuiWWDS_18_Dynamicfiltersoperator3 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV125CALQUE_ControlTramiteORUsoSueloHuiWWDS_23_Controltramiteorgestornombrecompleto3)) ) )
         {
            AddWhere(sWhereString, "(T4.[NombreCompletoPersona] like '%' + @lV125CALQUE_ControlTramiteORUsoSueloHuiWWDS_23_Controltramiteorgestornombrecompleto3)");
         }
         else
         {
            // Flag 29 set: parms[93] is skipped.
            GXv_int1[29] = 1;
         }
         // Column filter on CveFteMT: the like applies only while no exact selection is chosen.
         // Example: text 'A' with selection '' gives the like on 'A'. Text 'A' with selection 'B'
         // gives only = 'B', and flag 30 stays 1. Both blank gives no condition. Slot 30, value
         // parms[94].
         if ( String.IsNullOrEmpty(StringUtil.RTrim( AV127CALQUE_ControlTramiteORUsoSueloHuiWWDS_25_Tfcveftemt_sel)) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV126CALQUE_ControlTramiteORUsoSueloHuiWWDS_24_Tfcveftemt)) ) )
         {
            AddWhere(sWhereString, "(T1.[CveFteMT] like @lV126CALQUE_ControlTramiteORUsoSueloHuiWWDS_24_Tfcveftemt)");
         }
         else
         {
            // Flag 30 set: the CveFteMT text parms[94] is skipped, either because it is blank or
            // because a selection overrides it.
            GXv_int1[30] = 1;
         }
         // Exact match on the selected CveFteMT. Slot 31, value parms[95]. A non-blank selection
         // is used even when the text is blank.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV127CALQUE_ControlTramiteORUsoSueloHuiWWDS_25_Tfcveftemt_sel)) )
         {
            AddWhere(sWhereString, "(T1.[CveFteMT] = @AV127CALQUE_ControlTramiteORUsoSueloHuiWWDS_25_Tfcveftemt_sel)");
         }
         else
         {
            // Flag 31 set: parms[95] is skipped.
            GXv_int1[31] = 1;
         }
         // The same text-or-selection rule for CveEntidadControl. Slot 32 holds the like value
         // parms[96].
         if ( String.IsNullOrEmpty(StringUtil.RTrim( AV129CALQUE_ControlTramiteORUsoSueloHuiWWDS_27_Tfcveentidadcontrol_sel)) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV128CALQUE_ControlTramiteORUsoSueloHuiWWDS_26_Tfcveentidadcontrol)) ) )
         {
            AddWhere(sWhereString, "(T1.[CveEntidadControl] like @lV128CALQUE_ControlTramiteORUsoSueloHuiWWDS_26_Tfcveentidadcontrol)");
         }
         else
         {
            // Flag 32 set: parms[96] is skipped.
            GXv_int1[32] = 1;
         }
         // Exact CveEntidadControl. Slot 33, value parms[97].
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV129CALQUE_ControlTramiteORUsoSueloHuiWWDS_27_Tfcveentidadcontrol_sel)) )
         {
            AddWhere(sWhereString, "(T1.[CveEntidadControl] = @AV129CALQUE_ControlTramiteORUsoSueloHuiWWDS_27_Tfcveentidadcontrol_sel)");
         }
         else
         {
            // Flag 33 set: parms[97] is skipped.
            GXv_int1[33] = 1;
         }
         // Lower bound on the id. 0 stands for unset, so a bound of 0 cannot be asked for and
         // simply adds no lower limit. Example: from 5 and to 0 gives only >= 5; from 5 and to 9
         // gives 5 to 9 inclusive; from 9 and to 5 adds both conditions and reads nothing. Slot
         // 34, an Int32 value at parms[98].
         if ( ! (0==AV130CALQUE_ControlTramiteORUsoSueloHuiWWDS_28_Tfcontroltramiteorid) )
         {
            AddWhere(sWhereString, "(T1.[ControlTramiteORId] >= @AV130CALQUE_ControlTramiteORUsoSueloHuiWWDS_28_Tfcontroltramiteorid)");
         }
         else
         {
            // Flag 34 set: parms[98] is skipped.
            GXv_int1[34] = 1;
         }
         // Upper bound, tested on its own, so either end of the range can be open. Slot 35, an
         // Int32 value at parms[99].
         if ( ! (0==AV131CALQUE_ControlTramiteORUsoSueloHuiWWDS_29_Tfcontroltramiteorid_to) )
         {
            AddWhere(sWhereString, "(T1.[ControlTramiteORId] <= @AV131CALQUE_ControlTramiteORUsoSueloHuiWWDS_29_Tfcontroltramiteorid_to)");
         }
         else
         {
            // Flag 35 set: parms[99] is skipped.
            GXv_int1[35] = 1;
         }
         // Folio column filter on T1, following the text-or-selection rule. Slots 36 and 37,
         // values parms[100] and parms[101]. It is independent of the dynamic folio filters above,
         // so both can restrict the same column together.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( AV133CALQUE_ControlTramiteORUsoSueloHuiWWDS_31_Tfcontroltramiteordocumentofolio_sel)) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV132CALQUE_ControlTramiteORUsoSueloHuiWWDS_30_Tfcontroltramiteordocumentofolio)) ) )
         {
            AddWhere(sWhereString, "(T1.[ControlTramiteORDocumentoFolio] like @lV132CALQUE_ControlTramiteORUsoSueloHuiWWDS_30_Tfcontroltramiteordocumentofolio)");
         }
         else
         {
            // Flag 36 set: parms[100] is skipped.
            GXv_int1[36] = 1;
         }
         // Exact folio, slot 37.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV133CALQUE_ControlTramiteORUsoSueloHuiWWDS_31_Tfcontroltramiteordocumentofolio_sel)) )
         {
            AddWhere(sWhereString, "(T1.[ControlTramiteORDocumentoFolio] = @AV133CALQUE_ControlTramiteORUsoSueloHuiWWDS_31_Tfcontroltramiteordocumentofolio_sel)");
         }
         else
         {
            // Flag 37 set: parms[101] is skipped.
            GXv_int1[37] = 1;
         }
         // Description column of T1, text-or-selection. Slots 38 and 39, values parms[102] and
         // parms[103].
         if ( String.IsNullOrEmpty(StringUtil.RTrim( AV135CALQUE_ControlTramiteORUsoSueloHuiWWDS_33_Tfcontroltramiteordescripcion_sel)) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV134CALQUE_ControlTramiteORUsoSueloHuiWWDS_32_Tfcontroltramiteordescripcion)) ) )
         {
            AddWhere(sWhereString, "(T1.[ControlTramiteORDescripcion] like @lV134CALQUE_ControlTramiteORUsoSueloHuiWWDS_32_Tfcontroltramiteordescripcion)");
         }
         else
         {
            // Flag 38 set: parms[102] is skipped.
            GXv_int1[38] = 1;
         }
         // Exact description, slot 39.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV135CALQUE_ControlTramiteORUsoSueloHuiWWDS_33_Tfcontroltramiteordescripcion_sel)) )
         {
            AddWhere(sWhereString, "(T1.[ControlTramiteORDescripcion] = @AV135CALQUE_ControlTramiteORUsoSueloHuiWWDS_33_Tfcontroltramiteordescripcion_sel)");
         }
         else
         {
            // Flag 39 set: parms[103] is skipped.
            GXv_int1[39] = 1;
         }
         // Catalog description on the left-joined T6: when either form of this filter is set, a
         // row with no catalog row matches neither the like nor the equality. Slots 40 and 41,
         // values parms[104] and parms[105].
         if ( String.IsNullOrEmpty(StringUtil.RTrim( AV137CALQUE_ControlTramiteORUsoSueloHuiWWDS_35_Tfcattramitesdudescripcion_sel)) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV136CALQUE_ControlTramiteORUsoSueloHuiWWDS_34_Tfcattramitesdudescripcion)) ) )
         {
            AddWhere(sWhereString, "(T6.[CatTramitesDUDescripcion] like @lV136CALQUE_ControlTramiteORUsoSueloHuiWWDS_34_Tfcattramitesdudescripcion)");
         }
         else
         {
            // Flag 40 set: parms[104] is skipped.
            GXv_int1[40] = 1;
         }
         // Exact catalog description, slot 41.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV137CALQUE_ControlTramiteORUsoSueloHuiWWDS_35_Tfcattramitesdudescripcion_sel)) )
         {
            AddWhere(sWhereString, "(T6.[CatTramitesDUDescripcion] = @AV137CALQUE_ControlTramiteORUsoSueloHuiWWDS_35_Tfcattramitesdudescripcion_sel)");
         }
         else
         {
            // Flag 41 set: parms[105] is skipped.
            GXv_int1[41] = 1;
         }
         // Legal basis text on T6, text-or-selection. Slots 42 and 43, values parms[106] and
         // parms[107].
         if ( String.IsNullOrEmpty(StringUtil.RTrim( AV139CALQUE_ControlTramiteORUsoSueloHuiWWDS_37_Tfcattramitesdufundamentojuridico_sel)) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV138CALQUE_ControlTramiteORUsoSueloHuiWWDS_36_Tfcattramitesdufundamentojuridico)) ) )
         {
            AddWhere(sWhereString, "(T6.[CatTramitesDUFundamentoJuridico] like @lV138CALQUE_ControlTramiteORUsoSueloHuiWWDS_36_Tfcattramitesdufundamentojuridico)");
         }
         else
         {
            // Flag 42 set: parms[106] is skipped.
            GXv_int1[42] = 1;
         }
         // Exact legal basis, slot 43.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV139CALQUE_ControlTramiteORUsoSueloHuiWWDS_37_Tfcattramitesdufundamentojuridico_sel)) )
         {
            AddWhere(sWhereString, "(T6.[CatTramitesDUFundamentoJuridico] = @AV139CALQUE_ControlTramiteORUsoSueloHuiWWDS_37_Tfcattramitesdufundamentojuridico_sel)");
         }
         else
         {
            // Flag 43 set: parms[107] is skipped.
            GXv_int1[43] = 1;
         }
         // Observations text on T6, text-or-selection. Slots 44 and 45, values parms[108] and
         // parms[109].
         if ( String.IsNullOrEmpty(StringUtil.RTrim( AV141CALQUE_ControlTramiteORUsoSueloHuiWWDS_39_Tfcattramitesduobservaciones_sel)) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV140CALQUE_ControlTramiteORUsoSueloHuiWWDS_38_Tfcattramitesduobservaciones)) ) )
         {
            AddWhere(sWhereString, "(T6.[CatTramitesDUObservaciones] like @lV140CALQUE_ControlTramiteORUsoSueloHuiWWDS_38_Tfcattramitesduobservaciones)");
         }
         else
         {
            // Flag 44 set: parms[108] is skipped.
            GXv_int1[44] = 1;
         }
         // Exact observations, slot 45.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV141CALQUE_ControlTramiteORUsoSueloHuiWWDS_39_Tfcattramitesduobservaciones_sel)) )
         {
            AddWhere(sWhereString, "(T6.[CatTramitesDUObservaciones] = @AV141CALQUE_ControlTramiteORUsoSueloHuiWWDS_39_Tfcattramitesduobservaciones_sel)");
         }
         else
         {
            // Flag 45 set: parms[109] is skipped.
            GXv_int1[45] = 1;
         }
         // Variant id range, compared on T1's own column rather than T7, so rows without a variant
         // row can still pass. 0 means unset at either end. Slot 46 takes a short at parms[110],
         // declared Int16.
         if ( ! (0==AV142CALQUE_ControlTramiteORUsoSueloHuiWWDS_40_Tfcattramitesduvarianteid) )
         {
            AddWhere(sWhereString, "(T1.[CatTramitesDUVarianteID] >= @AV142CALQUE_ControlTramiteORUsoSueloHuiWWDS_40_Tfcattramitesduvarianteid)");
         }
         else
         {
            // Flag 46 set: parms[110] is skipped.
            GXv_int1[46] = 1;
         }
         // Upper variant id, slot 47, a short at parms[111].
         if ( ! (0==AV143CALQUE_ControlTramiteORUsoSueloHuiWWDS_41_Tfcattramitesduvarianteid_to) )
         {
            AddWhere(sWhereString, "(T1.[CatTramitesDUVarianteID] <= @AV143CALQUE_ControlTramiteORUsoSueloHuiWWDS_41_Tfcattramitesduvarianteid_to)");
         }
         else
         {
            // Flag 47 set: parms[111] is skipped.
            GXv_int1[47] = 1;
         }
         // Variant description on the left-joined T7, text-or-selection. Slots 48 and 49, values
         // parms[112] and parms[113].
         if ( String.IsNullOrEmpty(StringUtil.RTrim( AV145CALQUE_ControlTramiteORUsoSueloHuiWWDS_43_Tfcattramitesduvariantedescripcion_sel)) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV144CALQUE_ControlTramiteORUsoSueloHuiWWDS_42_Tfcattramitesduvariantedescripcion)) ) )
         {
            AddWhere(sWhereString, "(T7.[CatTramitesDUVarianteDescripcion] like @lV144CALQUE_ControlTramiteORUsoSueloHuiWWDS_42_Tfcattramitesduvariantedescripcion)");
         }
         else
         {
            // Flag 48 set: parms[112] is skipped.
            GXv_int1[48] = 1;
         }
         // Exact variant description, slot 49.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV145CALQUE_ControlTramiteORUsoSueloHuiWWDS_43_Tfcattramitesduvariantedescripcion_sel)) )
         {
            AddWhere(sWhereString, "(T7.[CatTramitesDUVarianteDescripcion] = @AV145CALQUE_ControlTramiteORUsoSueloHuiWWDS_43_Tfcattramitesduvariantedescripcion_sel)");
         }
         else
         {
            // Flag 49 set: parms[113] is skipped.
            GXv_int1[49] = 1;
         }
         // Version id range on T1's column, with 0 as unset. Slots 50 and 51 take shorts at
         // parms[114] and parms[115].
         if ( ! (0==AV146CALQUE_ControlTramiteORUsoSueloHuiWWDS_44_Tfcattramitesduvarianteversionid) )
         {
            AddWhere(sWhereString, "(T1.[CatTramitesDUVarianteVersionId] >= @AV146CALQUE_ControlTramiteORUsoSueloHuiWWDS_44_Tfcattramitesduvarianteversionid)");
         }
         else
         {
            // Flag 50 set: parms[114] is skipped.
            GXv_int1[50] = 1;
         }
         // Upper version id, slot 51.
         if ( ! (0==AV147CALQUE_ControlTramiteORUsoSueloHuiWWDS_45_Tfcattramitesduvarianteversionid_to) )
         {
            AddWhere(sWhereString, "(T1.[CatTramitesDUVarianteVersionId] <= @AV147CALQUE_ControlTramiteORUsoSueloHuiWWDS_45_Tfcattramitesduvarianteversionid_to)");
         }
         else
         {
            // Flag 51 set: parms[115] is skipped.
            GXv_int1[51] = 1;
         }
         // Validity dates on the version row T8, with DateTime.MinValue meaning unset. There are
         // four independent bounds: start date from, start date to, end date from and end date to.
         // Example: start-from d1 with end-to d2 keeps versions that begin on or after d1 and end
         // on or before d2. Setting any one bound drops rows with no version row. Slots 52 to 55
         // take DateTime values at parms[116] to parms[119].
         if ( ! (DateTime.MinValue==AV148CALQUE_ControlTramiteORUsoSueloHuiWWDS_46_Tfcattramitesduvarversionviginifecha) )
         {
            AddWhere(sWhereString, "(T8.[CatTramitesDUVarVersionVigIniFecha] >= @AV148CALQUE_ControlTramiteORUsoSueloHuiWWDS_46_Tfcattramitesduvarversionviginifecha)");
         }
         else
         {
            // Flag 52 set: parms[116] is skipped.
            GXv_int1[52] = 1;
         }
         // Start date upper bound, slot 53.
         if ( ! (DateTime.MinValue==AV149CALQUE_ControlTramiteORUsoSueloHuiWWDS_47_Tfcattramitesduvarversionviginifecha_to) )
         {
            AddWhere(sWhereString, "(T8.[CatTramitesDUVarVersionVigIniFecha] <= @AV149CALQUE_ControlTramiteORUsoSueloHuiWWDS_47_Tfcattramitesduvarversionviginifecha_to)");
         }
         else
         {
            // Flag 53 set: parms[117] is skipped.
            GXv_int1[53] = 1;
         }
         // End date lower bound, slot 54.
         if ( ! (DateTime.MinValue==AV150CALQUE_ControlTramiteORUsoSueloHuiWWDS_48_Tfcattramitesduvarversionvigfinfecha) )
         {
            AddWhere(sWhereString, "(T8.[CatTramitesDUVarVersionVigFinFecha] >= @AV150CALQUE_ControlTramiteORUsoSueloHuiWWDS_48_Tfcattramitesduvarversionvigfinfecha)");
         }
         else
         {
            // Flag 54 set: parms[118] is skipped.
            GXv_int1[54] = 1;
         }
         // End date upper bound, slot 55.
         if ( ! (DateTime.MinValue==AV151CALQUE_ControlTramiteORUsoSueloHuiWWDS_49_Tfcattramitesduvarversionvigfinfecha_to) )
         {
            AddWhere(sWhereString, "(T8.[CatTramitesDUVarVersionVigFinFecha] <= @AV151CALQUE_ControlTramiteORUsoSueloHuiWWDS_49_Tfcattramitesduvarversionvigfinfecha_to)");
         }
         else
         {
            // Flag 55 set: parms[119] is skipped.
            GXv_int1[55] = 1;
         }
         // Status filter as an IN list. The values go into the statement text through ValueList
         // rather than through a parameter, so no flag or ParDef exists for it, and adding or
         // removing this condition does not shift the bound positions. The test reads the separate
         // count argument, not the collection, so the two must agree; a count of 0 adds nothing.
         if ( AV152CALQUE_ControlTramiteORUsoSueloHuiWWDS_50_Tfcontroltramiteorestatus_sels_Count > 0 )
         {
            AddWhere(sWhereString, "("+new GxDbmsUtils( new GxSqlServer()).ValueList(AV152CALQUE_ControlTramiteORUsoSueloHuiWWDS_50_Tfcontroltramiteorestatus_sels, "T1.[ControlTramiteOREstatus] IN (", ")")+")");
         }
         // Payment status IN list, built the same way from its own collection and count.
         if ( AV153CALQUE_ControlTramiteORUsoSueloHuiWWDS_51_Tfcontroltramiteorpagoestatus_sels_Count > 0 )
         {
            AddWhere(sWhereString, "("+new GxDbmsUtils( new GxSqlServer()).ValueList(AV153CALQUE_ControlTramiteORUsoSueloHuiWWDS_51_Tfcontroltramiteorpagoestatus_sels, "T1.[ControlTramiteORPagoEstatus] IN (", ")")+")");
         }
         // Resolution status IN list, same rule.
         if ( AV154CALQUE_ControlTramiteORUsoSueloHuiWWDS_52_Tfcontroltramiteorresolutivoestatus_sels_Count > 0 )
         {
            AddWhere(sWhereString, "("+new GxDbmsUtils( new GxSqlServer()).ValueList(AV154CALQUE_ControlTramiteORUsoSueloHuiWWDS_52_Tfcontroltramiteorresolutivoestatus_sels, "T1.[ControlTramiteORResolutivoEstatus] IN (", ")")+")");
         }
         // Document status IN list, same rule.
         if ( AV155CALQUE_ControlTramiteORUsoSueloHuiWWDS_53_Tfcontroltramiteordocumentoestatus_sels_Count > 0 )
         {
            AddWhere(sWhereString, "("+new GxDbmsUtils( new GxSqlServer()).ValueList(AV155CALQUE_ControlTramiteORUsoSueloHuiWWDS_53_Tfcontroltramiteordocumentoestatus_sels, "T1.[ControlTramiteORDocumentoEstatus] IN (", ")")+")");
         }
         // Covered cadastral key on T1, text-or-selection. Slots 56 and 57, values parms[120] and
         // parms[121].
         if ( String.IsNullOrEmpty(StringUtil.RTrim( AV157CALQUE_ControlTramiteORUsoSueloHuiWWDS_55_Tfcontroltramiteoramparacvecatastral_sel)) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV156CALQUE_ControlTramiteORUsoSueloHuiWWDS_54_Tfcontroltramiteoramparacvecatastral)) ) )
         {
            AddWhere(sWhereString, "(T1.[ControlTramiteORAmparaCveCatastral] like @lV156CALQUE_ControlTramiteORUsoSueloHuiWWDS_54_Tfcontroltramiteoramparacvecatastral)");
         }
         else
         {
            // Flag 56 set: parms[120] is skipped.
            GXv_int1[56] = 1;
         }
         // Exact covered cadastral key, slot 57.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV157CALQUE_ControlTramiteORUsoSueloHuiWWDS_55_Tfcontroltramiteoramparacvecatastral_sel)) )
         {
            AddWhere(sWhereString, "(T1.[ControlTramiteORAmparaCveCatastral] = @AV157CALQUE_ControlTramiteORUsoSueloHuiWWDS_55_Tfcontroltramiteoramparacvecatastral_sel)");
         }
         else
         {
            // Flag 57 set: parms[121] is skipped.
            GXv_int1[57] = 1;
         }
         // Property id range on T1's own column, with 0 as unset. Slots 58 and 59 take longs at
         // parms[122] and parms[123], declared Int64; a boxed int there would fail the cast in
         // setParameters.
         if ( ! (0==AV158CALQUE_ControlTramiteORUsoSueloHuiWWDS_56_Tfcontroltramiteorpredioid) )
         {
            AddWhere(sWhereString, "(T1.[ControlTramiteORPredioId] >= @AV158CALQUE_ControlTramiteORUsoSueloHuiWWDS_56_Tfcontroltramiteorpredioid)");
         }
         else
         {
            // Flag 58 set: parms[122] is skipped.
            GXv_int1[58] = 1;
         }
         // Upper property id, slot 59.
         if ( ! (0==AV159CALQUE_ControlTramiteORUsoSueloHuiWWDS_57_Tfcontroltramiteorpredioid_to) )
         {
            AddWhere(sWhereString, "(T1.[ControlTramiteORPredioId] <= @AV159CALQUE_ControlTramiteORUsoSueloHuiWWDS_57_Tfcontroltramiteorpredioid_to)");
         }
         else
         {
            // Flag 59 set: parms[123] is skipped.
            GXv_int1[59] = 1;
         }
         // Cadastral key of the left-joined property row T5, text-or-selection; rows with no
         // property row fail it. Slots 60 and 61, values parms[124] and parms[125].
         if ( String.IsNullOrEmpty(StringUtil.RTrim( AV161CALQUE_ControlTramiteORUsoSueloHuiWWDS_59_Tfcontroltramiteorprediocvecatastral_sel)) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV160CALQUE_ControlTramiteORUsoSueloHuiWWDS_58_Tfcontroltramiteorprediocvecatastral)) ) )
         {
            AddWhere(sWhereString, "(T5.[PredioCveCatastral] like @lV160CALQUE_ControlTramiteORUsoSueloHuiWWDS_58_Tfcontroltramiteorprediocvecatastral)");
         }
         else
         {
            // Flag 60 set: parms[124] is skipped.
            GXv_int1[60] = 1;
         }
         // Exact property cadastral key, slot 61.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV161CALQUE_ControlTramiteORUsoSueloHuiWWDS_59_Tfcontroltramiteorprediocvecatastral_sel)) )
         {
            AddWhere(sWhereString, "(T5.[PredioCveCatastral] = @AV161CALQUE_ControlTramiteORUsoSueloHuiWWDS_59_Tfcontroltramiteorprediocvecatastral_sel)");
         }
         else
         {
            // Flag 61 set: parms[125] is skipped.
            GXv_int1[61] = 1;
         }
         // Property status IN list on T5, again with no parameter; rows without a property row
         // never match a non-empty list.
         if ( AV162CALQUE_ControlTramiteORUsoSueloHuiWWDS_60_Tfcontroltramiteorprediostatus_sels_Count > 0 )
         {
            AddWhere(sWhereString, "("+new GxDbmsUtils( new GxSqlServer()).ValueList(AV162CALQUE_ControlTramiteORUsoSueloHuiWWDS_60_Tfcontroltramiteorprediostatus_sels, "T5.[PredioStatus] IN (", ")")+")");
         }
         // Neighbourhood id on T5, text-or-selection. These are the last two slots, 62 and 63,
         // with values parms[126] and parms[127].
         if ( String.IsNullOrEmpty(StringUtil.RTrim( AV164CALQUE_ControlTramiteORUsoSueloHuiWWDS_62_Tfcontroltramiteorprediocoloniaid_sel)) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV163CALQUE_ControlTramiteORUsoSueloHuiWWDS_61_Tfcontroltramiteorprediocoloniaid)) ) )
         {
            AddWhere(sWhereString, "(T5.[PredioColoniaId] like @lV163CALQUE_ControlTramiteORUsoSueloHuiWWDS_61_Tfcontroltramiteorprediocoloniaid)");
         }
         else
         {
            // Flag 62 set: parms[126] is skipped.
            GXv_int1[62] = 1;
         }
         // Exact neighbourhood id, slot 63.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV164CALQUE_ControlTramiteORUsoSueloHuiWWDS_62_Tfcontroltramiteorprediocoloniaid_sel)) )
         {
            AddWhere(sWhereString, "(T5.[PredioColoniaId] = @AV164CALQUE_ControlTramiteORUsoSueloHuiWWDS_62_Tfcontroltramiteorprediocoloniaid_sel)");
         }
         else
         {
            // Flag 63 set: parms[127] is skipped. This is the final flag; every flag not set to 1
            // above is still 0.
            GXv_int1[63] = 1;
         }
         // When no condition was added, sWhereString is empty and the text goes straight from the
         // joins to ORDER BY.
         scmdbuf = scmdbuf + sWhereString;
         // Every entry of orders is non-empty, so for cursors 0 to 12 the ORDER BY clause is
         // always complete.
         scmdbuf = scmdbuf + " ORDER BY " + sOrderString;
         GXv_Object2[0] = scmdbuf;
         // The same array object whose 0 entries drive the binding in setParameters.
         GXv_Object2[1] = GXv_int1;
         return GXv_Object2 ;
      }

      /// <summary>Adds a condition to the statement's WHERE clause: the first opens it, the others join it with and.</summary>
      private static void AddWhere( System.Text.StringBuilder sWhereString ,
                                    string sCondition )
      {
         // The first condition opens the clause and later ones are joined by and. Example:
         // conditions A then B give ' WHERE A and B'. Every condition passed in this class starts
         // and ends with parentheses, so each stays a single term beside the others.
         sWhereString.Append(sWhereString.Length == 0 ? " WHERE " : " and ").Append(sCondition);
      }

      /// <summary>Each statement's columns, in the order its buffers take them.</summary>
      private static readonly string[] selects = new string[] {
         "SELECT T1.[ControlTramiteORGestorPersonaId], T1.[ControlTramiteORPropietarioPersonaId], T1.[ControlTramiteORSolicitantePersonaId], T1.[CatTramitesDUId], T5.[PredioColoniaId] AS ControlTramiteORPredioColoniaId, T5.[PredioStatus] AS ControlTramiteORPredioStatus, T5.[PredioCveCatastral] AS ControlTramiteORPredioCveCatastral, T1.[ControlTramiteORAmparaCveCatastral], T1.[ControlTramiteORDocumentoEstatus], T1.[ControlTramiteORResolutivoEstatus], T1.[ControlTramiteORPagoEstatus], T1.[ControlTramiteOREstatus], T8.[CatTramitesDUVarVersionVigFinFecha], T8.[CatTramitesDUVarVersionVigIniFecha], T1.[CatTramitesDUVarianteVersionId], T7.[CatTramitesDUVarianteDescripcion], T1.[CatTramitesDUVarianteID], T6.[CatTramitesDUObservaciones], T6.[CatTramitesDUFundamentoJuridico], T6.[CatTramitesDUDescripcion], T1.[ControlTramiteORDescripcion], T1.[ControlTramiteORId], T1.[CveEntidadControl], T4.[NombreCompletoPersona] AS ControlTramiteORGestorNombreCompleto, T3.[NombreCompletoPersona] AS ControlTramiteORSolicitanteNombreCompleto, T2.[NombreCompletoPersona] AS ControlTramiteORPropietarioNombreCompleto, T1.[ControlTramiteORDocumentoFolio], T5.[PredioNumInt] AS ControlTramiteORPredioNumInt, T5.[PredioNumExt] AS ControlTramiteORPredioNumExt, T5.[PredioCalle] AS ControlTramiteORPredioCalle, T1.[ControlTramiteORPredioId], T1.[CveFteMT]",
         "SELECT T1.[ControlTramiteORGestorPersonaId], T1.[ControlTramiteORPropietarioPersonaId], T1.[ControlTramiteORSolicitantePersonaId], T1.[CatTramitesDUId], T1.[CveEntidadControl], T5.[PredioColoniaId] AS ControlTramiteORPredioColoniaId, T5.[PredioStatus] AS ControlTramiteORPredioStatus, T5.[PredioCveCatastral] AS ControlTramiteORPredioCveCatastral, T1.[ControlTramiteORAmparaCveCatastral], T1.[ControlTramiteORDocumentoEstatus], T1.[ControlTramiteORResolutivoEstatus], T1.[ControlTramiteORPagoEstatus], T1.[ControlTramiteOREstatus], T8.[CatTramitesDUVarVersionVigFinFecha], T8.[CatTramitesDUVarVersionVigIniFecha], T1.[CatTramitesDUVarianteVersionId], T7.[CatTramitesDUVarianteDescripcion], T1.[CatTramitesDUVarianteID], T6.[CatTramitesDUObservaciones], T6.[CatTramitesDUFundamentoJuridico], T6.[CatTramitesDUDescripcion], T1.[ControlTramiteORDescripcion], T1.[ControlTramiteORId], T4.[NombreCompletoPersona] AS ControlTramiteORGestorNombreCompleto, T3.[NombreCompletoPersona] AS ControlTramiteORSolicitanteNombreCompleto, T2.[NombreCompletoPersona] AS ControlTramiteORPropietarioNombreCompleto, T1.[ControlTramiteORDocumentoFolio], T5.[PredioNumInt] AS ControlTramiteORPredioNumInt, T5.[PredioNumExt] AS ControlTramiteORPredioNumExt, T5.[PredioCalle] AS ControlTramiteORPredioCalle, T1.[ControlTramiteORPredioId], T1.[CveFteMT]",
         "SELECT T1.[ControlTramiteORGestorPersonaId], T1.[ControlTramiteORPropietarioPersonaId], T1.[ControlTramiteORSolicitantePersonaId], T1.[CatTramitesDUId], T1.[ControlTramiteORDocumentoFolio], T5.[PredioColoniaId] AS ControlTramiteORPredioColoniaId, T5.[PredioStatus] AS ControlTramiteORPredioStatus, T5.[PredioCveCatastral] AS ControlTramiteORPredioCveCatastral, T1.[ControlTramiteORAmparaCveCatastral], T1.[ControlTramiteORDocumentoEstatus], T1.[ControlTramiteORResolutivoEstatus], T1.[ControlTramiteORPagoEstatus], T1.[ControlTramiteOREstatus], T8.[CatTramitesDUVarVersionVigFinFecha], T8.[CatTramitesDUVarVersionVigIniFecha], T1.[CatTramitesDUVarianteVersionId], T7.[CatTramitesDUVarianteDescripcion], T1.[CatTramitesDUVarianteID], T6.[CatTramitesDUObservaciones], T6.[CatTramitesDUFundamentoJuridico], T6.[CatTramitesDUDescripcion], T1.[ControlTramiteORDescripcion], T1.[ControlTramiteORId], T1.[CveEntidadControl], T4.[NombreCompletoPersona] AS ControlTramiteORGestorNombreCompleto, T3.[NombreCompletoPersona] AS ControlTramiteORSolicitanteNombreCompleto, T2.[NombreCompletoPersona] AS ControlTramiteORPropietarioNombreCompleto, T5.[PredioNumInt] AS ControlTramiteORPredioNumInt, T5.[PredioNumExt] AS ControlTramiteORPredioNumExt, T5.[PredioCalle] AS ControlTramiteORPredioCalle, T1.[ControlTramiteORPredioId], T1.[CveFteMT]",
         "SELECT T1.[ControlTramiteORGestorPersonaId], T1.[ControlTramiteORPropietarioPersonaId], T1.[ControlTramiteORSolicitantePersonaId], T1.[CatTramitesDUId], T1.[ControlTramiteORDescripcion], T5.[PredioColoniaId] AS ControlTramiteORPredioColoniaId, T5.[PredioStatus] AS ControlTramiteORPredioStatus, T5.[PredioCveCatastral] AS ControlTramiteORPredioCveCatastral, T1.[ControlTramiteORAmparaCveCatastral], T1.[ControlTramiteORDocumentoEstatus], T1.[ControlTramiteORResolutivoEstatus], T1.[ControlTramiteORPagoEstatus], T1.[ControlTramiteOREstatus], T8.[CatTramitesDUVarVersionVigFinFecha], T8.[CatTramitesDUVarVersionVigIniFecha], T1.[CatTramitesDUVarianteVersionId], T7.[CatTramitesDUVarianteDescripcion], T1.[CatTramitesDUVarianteID], T6.[CatTramitesDUObservaciones], T6.[CatTramitesDUFundamentoJuridico], T6.[CatTramitesDUDescripcion], T1.[ControlTramiteORId], T1.[CveEntidadControl], T4.[NombreCompletoPersona] AS ControlTramiteORGestorNombreCompleto, T3.[NombreCompletoPersona] AS ControlTramiteORSolicitanteNombreCompleto, T2.[NombreCompletoPersona] AS ControlTramiteORPropietarioNombreCompleto, T1.[ControlTramiteORDocumentoFolio], T5.[PredioNumInt] AS ControlTramiteORPredioNumInt, T5.[PredioNumExt] AS ControlTramiteORPredioNumExt, T5.[PredioCalle] AS ControlTramiteORPredioCalle, T1.[ControlTramiteORPredioId], T1.[CveFteMT]",
         "SELECT T1.[ControlTramiteORGestorPersonaId], T1.[ControlTramiteORPropietarioPersonaId], T1.[ControlTramiteORSolicitantePersonaId], T1.[CatTramitesDUId], T6.[CatTramitesDUDescripcion], T5.[PredioColoniaId] AS ControlTramiteORPredioColoniaId, T5.[PredioStatus] AS ControlTramiteORPredioStatus, T5.[PredioCveCatastral] AS ControlTramiteORPredioCveCatastral, T1.[ControlTramiteORAmparaCveCatastral], T1.[ControlTramiteORDocumentoEstatus], T1.[ControlTramiteORResolutivoEstatus], T1.[ControlTramiteORPagoEstatus], T1.[ControlTramiteOREstatus], T8.[CatTramitesDUVarVersionVigFinFecha], T8.[CatTramitesDUVarVersionVigIniFecha], T1.[CatTramitesDUVarianteVersionId], T7.[CatTramitesDUVarianteDescripcion], T1.[CatTramitesDUVarianteID], T6.[CatTramitesDUObservaciones], T6.[CatTramitesDUFundamentoJuridico], T1.[ControlTramiteORDescripcion], T1.[ControlTramiteORId], T1.[CveEntidadControl], T4.[NombreCompletoPersona] AS ControlTramiteORGestorNombreCompleto, T3.[NombreCompletoPersona] AS ControlTramiteORSolicitanteNombreCompleto, T2.[NombreCompletoPersona] AS ControlTramiteORPropietarioNombreCompleto, T1.[ControlTramiteORDocumentoFolio], T5.[PredioNumInt] AS ControlTramiteORPredioNumInt, T5.[PredioNumExt] AS ControlTramiteORPredioNumExt, T5.[PredioCalle] AS ControlTramiteORPredioCalle, T1.[ControlTramiteORPredioId], T1.[CveFteMT]",
         "SELECT T1.[ControlTramiteORGestorPersonaId], T1.[ControlTramiteORPropietarioPersonaId], T1.[ControlTramiteORSolicitantePersonaId], T1.[CatTramitesDUId], T6.[CatTramitesDUFundamentoJuridico], T5.[PredioColoniaId] AS ControlTramiteORPredioColoniaId, T5.[PredioStatus] AS ControlTramiteORPredioStatus, T5.[PredioCveCatastral] AS ControlTramiteORPredioCveCatastral, T1.[ControlTramiteORAmparaCveCatastral], T1.[ControlTramiteORDocumentoEstatus], T1.[ControlTramiteORResolutivoEstatus], T1.[ControlTramiteORPagoEstatus], T1.[ControlTramiteOREstatus], T8.[CatTramitesDUVarVersionVigFinFecha], T8.[CatTramitesDUVarVersionVigIniFecha], T1.[CatTramitesDUVarianteVersionId], T7.[CatTramitesDUVarianteDescripcion], T1.[CatTramitesDUVarianteID], T6.[CatTramitesDUObservaciones], T6.[CatTramitesDUDescripcion], T1.[ControlTramiteORDescripcion], T1.[ControlTramiteORId], T1.[CveEntidadControl], T4.[NombreCompletoPersona] AS ControlTramiteORGestorNombreCompleto, T3.[NombreCompletoPersona] AS ControlTramiteORSolicitanteNombreCompleto, T2.[NombreCompletoPersona] AS ControlTramiteORPropietarioNombreCompleto, T1.[ControlTramiteORDocumentoFolio], T5.[PredioNumInt] AS ControlTramiteORPredioNumInt, T5.[PredioNumExt] AS ControlTramiteORPredioNumExt, T5.[PredioCalle] AS ControlTramiteORPredioCalle, T1.[ControlTramiteORPredioId], T1.[CveFteMT]",
         "SELECT T1.[ControlTramiteORGestorPersonaId], T1.[ControlTramiteORPropietarioPersonaId], T1.[ControlTramiteORSolicitantePersonaId], T1.[CatTramitesDUId], T6.[CatTramitesDUObservaciones], T5.[PredioColoniaId] AS ControlTramiteORPredioColoniaId, T5.[PredioStatus] AS ControlTramiteORPredioStatus, T5.[PredioCveCatastral] AS ControlTramiteORPredioCveCatastral, T1.[ControlTramiteORAmparaCveCatastral], T1.[ControlTramiteORDocumentoEstatus], T1.[ControlTramiteORResolutivoEstatus], T1.[ControlTramiteORPagoEstatus], T1.[ControlTramiteOREstatus], T8.[CatTramitesDUVarVersionVigFinFecha], T8.[CatTramitesDUVarVersionVigIniFecha], T1.[CatTramitesDUVarianteVersionId], T7.[CatTramitesDUVarianteDescripcion], T1.[CatTramitesDUVarianteID], T6.[CatTramitesDUFundamentoJuridico], T6.[CatTramitesDUDescripcion], T1.[ControlTramiteORDescripcion], T1.[ControlTramiteORId], T1.[CveEntidadControl], T4.[NombreCompletoPersona] AS ControlTramiteORGestorNombreCompleto, T3.[NombreCompletoPersona] AS ControlTramiteORSolicitanteNombreCompleto, T2.[NombreCompletoPersona] AS ControlTramiteORPropietarioNombreCompleto, T1.[ControlTramiteORDocumentoFolio], T5.[PredioNumInt] AS ControlTramiteORPredioNumInt, T5.[PredioNumExt] AS ControlTramiteORPredioNumExt, T5.[PredioCalle] AS ControlTramiteORPredioCalle, T1.[ControlTramiteORPredioId], T1.[CveFteMT]",
         "SELECT T1.[ControlTramiteORGestorPersonaId], T1.[ControlTramiteORPropietarioPersonaId], T1.[ControlTramiteORSolicitantePersonaId], T1.[CatTramitesDUId], T7.[CatTramitesDUVarianteDescripcion], T5.[PredioColoniaId] AS ControlTramiteORPredioColoniaId, T5.[PredioStatus] AS ControlTramiteORPredioStatus, T5.[PredioCveCatastral] AS ControlTramiteORPredioCveCatastral, T1.[ControlTramiteORAmparaCveCatastral], T1.[ControlTramiteORDocumentoEstatus], T1.[ControlTramiteORResolutivoEstatus], T1.[ControlTramiteORPagoEstatus], T1.[ControlTramiteOREstatus], T8.[CatTramitesDUVarVersionVigFinFecha], T8.[CatTramitesDUVarVersionVigIniFecha], T1.[CatTramitesDUVarianteVersionId], T1.[CatTramitesDUVarianteID], T6.[CatTramitesDUObservaciones], T6.[CatTramitesDUFundamentoJuridico], T6.[CatTramitesDUDescripcion], T1.[ControlTramiteORDescripcion], T1.[ControlTramiteORId], T1.[CveEntidadControl], T4.[NombreCompletoPersona] AS ControlTramiteORGestorNombreCompleto, T3.[NombreCompletoPersona] AS ControlTramiteORSolicitanteNombreCompleto, T2.[NombreCompletoPersona] AS ControlTramiteORPropietarioNombreCompleto, T1.[ControlTramiteORDocumentoFolio], T5.[PredioNumInt] AS ControlTramiteORPredioNumInt, T5.[PredioNumExt] AS ControlTramiteORPredioNumExt, T5.[PredioCalle] AS ControlTramiteORPredioCalle, T1.[ControlTramiteORPredioId], T1.[CveFteMT]",
         "SELECT T1.[ControlTramiteORGestorPersonaId], T1.[ControlTramiteORPropietarioPersonaId], T1.[ControlTramiteORSolicitantePersonaId], T1.[CatTramitesDUId], T1.[ControlTramiteORAmparaCveCatastral], T5.[PredioColoniaId] AS ControlTramiteORPredioColoniaId, T5.[PredioStatus] AS ControlTramiteORPredioStatus, T5.[PredioCveCatastral] AS ControlTramiteORPredioCveCatastral, T1.[ControlTramiteORDocumentoEstatus], T1.[ControlTramiteORResolutivoEstatus], T1.[ControlTramiteORPagoEstatus], T1.[ControlTramiteOREstatus], T8.[CatTramitesDUVarVersionVigFinFecha], T8.[CatTramitesDUVarVersionVigIniFecha], T1.[CatTramitesDUVarianteVersionId], T7.[CatTramitesDUVarianteDescripcion], T1.[CatTramitesDUVarianteID], T6.[CatTramitesDUObservaciones], T6.[CatTramitesDUFundamentoJuridico], T6.[CatTramitesDUDescripcion], T1.[ControlTramiteORDescripcion], T1.[ControlTramiteORId], T1.[CveEntidadControl], T4.[NombreCompletoPersona] AS ControlTramiteORGestorNombreCompleto, T3.[NombreCompletoPersona] AS ControlTramiteORSolicitanteNombreCompleto, T2.[NombreCompletoPersona] AS ControlTramiteORPropietarioNombreCompleto, T1.[ControlTramiteORDocumentoFolio], T5.[PredioNumInt] AS ControlTramiteORPredioNumInt, T5.[PredioNumExt] AS ControlTramiteORPredioNumExt, T5.[PredioCalle] AS ControlTramiteORPredioCalle, T1.[ControlTramiteORPredioId], T1.[CveFteMT]",
         "SELECT T1.[ControlTramiteORGestorPersonaId], T1.[ControlTramiteORPropietarioPersonaId], T1.[ControlTramiteORSolicitantePersonaId], T1.[CatTramitesDUId], T5.[PredioCveCatastral] AS ControlTramiteORPredioCveCatastral, T5.[PredioColoniaId] AS ControlTramiteORPredioColoniaId, T5.[PredioStatus] AS ControlTramiteORPredioStatus, T1.[ControlTramiteORAmparaCveCatastral], T1.[ControlTramiteORDocumentoEstatus], T1.[ControlTramiteORResolutivoEstatus], T1.[ControlTramiteORPagoEstatus], T1.[ControlTramiteOREstatus], T8.[CatTramitesDUVarVersionVigFinFecha], T8.[CatTramitesDUVarVersionVigIniFecha], T1.[CatTramitesDUVarianteVersionId], T7.[CatTramitesDUVarianteDescripcion], T1.[CatTramitesDUVarianteID], T6.[CatTramitesDUObservaciones], T6.[CatTramitesDUFundamentoJuridico], T6.[CatTramitesDUDescripcion], T1.[ControlTramiteORDescripcion], T1.[ControlTramiteORId], T1.[CveEntidadControl], T4.[NombreCompletoPersona] AS ControlTramiteORGestorNombreCompleto, T3.[NombreCompletoPersona] AS ControlTramiteORSolicitanteNombreCompleto, T2.[NombreCompletoPersona] AS ControlTramiteORPropietarioNombreCompleto, T1.[ControlTramiteORDocumentoFolio], T5.[PredioNumInt] AS ControlTramiteORPredioNumInt, T5.[PredioNumExt] AS ControlTramiteORPredioNumExt, T5.[PredioCalle] AS ControlTramiteORPredioCalle, T1.[ControlTramiteORPredioId], T1.[CveFteMT]",
         "SELECT T1.[ControlTramiteORGestorPersonaId], T1.[ControlTramiteORPropietarioPersonaId], T1.[ControlTramiteORSolicitantePersonaId], T1.[CatTramitesDUId], T5.[PredioColoniaId] AS ControlTramiteORPredioColoniaId, T5.[PredioStatus] AS ControlTramiteORPredioStatus, T5.[PredioCveCatastral] AS ControlTramiteORPredioCveCatastral, T1.[ControlTramiteORAmparaCveCatastral], T1.[ControlTramiteORDocumentoEstatus], T1.[ControlTramiteORResolutivoEstatus], T1.[ControlTramiteORPagoEstatus], T1.[ControlTramiteOREstatus], T8.[CatTramitesDUVarVersionVigFinFecha], T8.[CatTramitesDUVarVersionVigIniFecha], T1.[CatTramitesDUVarianteVersionId], T7.[CatTramitesDUVarianteDescripcion], T1.[CatTramitesDUVarianteID], T6.[CatTramitesDUObservaciones], T6.[CatTramitesDUFundamentoJuridico], T6.[CatTramitesDUDescripcion], T1.[ControlTramiteORDescripcion], T1.[ControlTramiteORId], T1.[CveEntidadControl], T4.[NombreCompletoPersona] AS ControlTramiteORGestorNombreCompleto, T3.[NombreCompletoPersona] AS ControlTramiteORSolicitanteNombreCompleto, T2.[NombreCompletoPersona] AS ControlTramiteORPropietarioNombreCompleto, T1.[ControlTramiteORDocumentoFolio], T5.[PredioNumInt] AS ControlTramiteORPredioNumInt, T5.[PredioNumExt] AS ControlTramiteORPredioNumExt, T5.[PredioCalle] AS ControlTramiteORPredioCalle, T1.[ControlTramiteORPredioId], T1.[CveFteMT]",
         "SELECT T1.[ControlTramiteORGestorPersonaId], T1.[ControlTramiteORPropietarioPersonaId], T1.[ControlTramiteORSolicitantePersonaId], T1.[CatTramitesDUId], T5.[PredioColoniaId] AS ControlTramiteORPredioColoniaId, T5.[PredioStatus] AS ControlTramiteORPredioStatus, T5.[PredioCveCatastral] AS ControlTramiteORPredioCveCatastral, T1.[ControlTramiteORAmparaCveCatastral], T1.[ControlTramiteORDocumentoEstatus], T1.[ControlTramiteORResolutivoEstatus], T1.[ControlTramiteORPagoEstatus], T1.[ControlTramiteOREstatus], T8.[CatTramitesDUVarVersionVigFinFecha], T8.[CatTramitesDUVarVersionVigIniFecha], T1.[CatTramitesDUVarianteVersionId], T7.[CatTramitesDUVarianteDescripcion], T1.[CatTramitesDUVarianteID], T6.[CatTramitesDUObservaciones], T6.[CatTramitesDUFundamentoJuridico], T6.[CatTramitesDUDescripcion], T1.[ControlTramiteORDescripcion], T1.[ControlTramiteORId], T1.[CveEntidadControl], T4.[NombreCompletoPersona] AS ControlTramiteORGestorNombreCompleto, T3.[NombreCompletoPersona] AS ControlTramiteORSolicitanteNombreCompleto, T2.[NombreCompletoPersona] AS ControlTramiteORPropietarioNombreCompleto, T1.[ControlTramiteORDocumentoFolio], T5.[PredioNumInt] AS ControlTramiteORPredioNumInt, T5.[PredioNumExt] AS ControlTramiteORPredioNumExt, T5.[PredioCalle] AS ControlTramiteORPredioCalle, T1.[ControlTramiteORPredioId], T1.[CveFteMT]",
         "SELECT T1.[ControlTramiteORGestorPersonaId], T1.[ControlTramiteORPropietarioPersonaId], T1.[ControlTramiteORSolicitantePersonaId], T1.[CatTramitesDUId], T5.[PredioColoniaId] AS ControlTramiteORPredioColoniaId, T5.[PredioStatus] AS ControlTramiteORPredioStatus, T5.[PredioCveCatastral] AS ControlTramiteORPredioCveCatastral, T1.[ControlTramiteORAmparaCveCatastral], T1.[ControlTramiteORDocumentoEstatus], T1.[ControlTramiteORResolutivoEstatus], T1.[ControlTramiteORPagoEstatus], T1.[ControlTramiteOREstatus], T8.[CatTramitesDUVarVersionVigFinFecha], T8.[CatTramitesDUVarVersionVigIniFecha], T1.[CatTramitesDUVarianteVersionId], T7.[CatTramitesDUVarianteDescripcion], T1.[CatTramitesDUVarianteID], T6.[CatTramitesDUObservaciones], T6.[CatTramitesDUFundamentoJuridico], T6.[CatTramitesDUDescripcion], T1.[ControlTramiteORDescripcion], T1.[ControlTramiteORId], T1.[CveEntidadControl], T4.[NombreCompletoPersona] AS ControlTramiteORGestorNombreCompleto, T3.[NombreCompletoPersona] AS ControlTramiteORSolicitanteNombreCompleto, T2.[NombreCompletoPersona] AS ControlTramiteORPropietarioNombreCompleto, T1.[ControlTramiteORDocumentoFolio], T5.[PredioNumInt] AS ControlTramiteORPredioNumInt, T5.[PredioNumExt] AS ControlTramiteORPredioNumExt, T5.[PredioCalle] AS ControlTramiteORPredioCalle, T1.[ControlTramiteORPredioId], T1.[CveFteMT]"
      };

      /// <summary>
      /// Ordering for each cursor, matched to selects and cursor numbers by index. For cursors 1 to
      /// 9, the ordering column is the one that cursor's select moves to fifth place, right after
      /// CatTramitesDUId. Selects 0, 10, 11 and 12 share one column list, and the last two cursors
      /// both order by CveFteMT, CveEntidadControl and the id.
      /// </summary>
      private static readonly string[] orders = new string[] {
         "T1.[CveFteMT]",
         "T1.[CveEntidadControl]",
         "T1.[ControlTramiteORDocumentoFolio]",
         "T1.[ControlTramiteORDescripcion]",
         "T6.[CatTramitesDUDescripcion]",
         "T6.[CatTramitesDUFundamentoJuridico]",
         "T6.[CatTramitesDUObservaciones]",
         "T7.[CatTramitesDUVarianteDescripcion]",
         "T1.[ControlTramiteORAmparaCveCatastral]",
         "T5.[PredioCveCatastral]",
         "T5.[PredioColoniaId]",
         "T1.[CveFteMT], T1.[CveEntidadControl], T1.[ControlTramiteORId]",
         "T1.[CveFteMT], T1.[CveEntidadControl], T1.[ControlTramiteORId]"
      };

      /// <summary>
      /// Builds the text of cursors 0 to 12 from the select and order of the same index, plus the
      /// filter values the caller packs into dynConstraints.
      /// </summary>
      public override Object[] getDynamicStatement( int cursor ,
                                                    IGxContext context ,
                                                    Object[] dynConstraints )
      {
         // Only these thirteen indices have a select and an order; any other value would index
         // past both arrays, so it goes to the base class instead.
         if ( cursor >= 0 && cursor < 13 )
         {
            // dynConstraints needs 101 entries, indices 0 to 100, in exactly the parameter order
            // of conditional_P00HX, each boxed as its cast type. Collections sit at 1, 3, 5, 7 and
            // 9; shorts at 11, 19, 27, 49, 50, 53, 54, 88 and 90; bools at 17 and 25; ints at 37,
            // 38, 59 to 62, 69 and 83; longs at 65, 66 and 94; DateTimes at 55 to 58, 91 and 92;
            // every other index is a string. A wrong boxed type throws InvalidCastException here.
            return conditional_P00HX(context, selects[cursor], orders[cursor], (string)dynConstraints[0], (GxSimpleCollection<string>)dynConstraints[1], (string)dynConstraints[2], (GxSimpleCollection<string>)dynConstraints[3], (string)dynConstraints[4], (GxSimpleCollection<string>)dynConstraints[5], (string)dynConstraints[6], (GxSimpleCollection<string>)dynConstraints[7], (string)dynConstraints[8], (GxSimpleCollection<string>)dynConstraints[9], (string)dynConstraints[10], (short)dynConstraints[11], (string)dynConstraints[12], (string)dynConstraints[13], (string)dynConstraints[14], (string)dynConstraints[15], (string)dynConstraints[16], (bool)dynConstraints[17], (string)dynConstraints[18], (short)dynConstraints[19], (string)dynConstraints[20], (string)dynConstraints[21], (string)dynConstraints[22], (string)dynConstraints[23], (string)dynConstraints[24], (bool)dynConstraints[25], (string)dynConstraints[26], (short)dynConstraints[27], (string)dynConstraints[28], (string)dynConstraints[29], (string)dynConstraints[30], (string)dynConstraints[31], (string)dynConstraints[32], (string)dynConstraints[33], (string)dynConstraints[34], (string)dynConstraints[35], (string)dynConstraints[36], (int)dynConstraints[37], (int)dynConstraints[38], (string)dynConstraints[39], (string)dynConstraints[40], (string)dynConstraints[41], (string)dynConstraints[42], (string)dynConstraints[43], (string)dynConstraints[44], (string)dynConstraints[45], (string)dynConstraints[46], (string)dynConstraints[47], (string)dynConstraints[48], (short)dynConstraints[49], (short)dynConstraints[50], (string)dynConstraints[51], (string)dynConstraints[52], (short)dynConstraints[53], (short)dynConstraints[54], (DateTime)dynConstraints[55], (DateTime)dynConstraints[56], (DateTime)dynConstraints[57], (DateTime)dynConstraints[58], (int)dynConstraints[59], (int)dynConstraints[60], (int)dynConstraints[61], (int)dynConstraints[62], (string)dynConstraints[63], (string)dynConstraints[64], (long)dynConstraints[65], (long)dynConstraints[66], (string)dynConstraints[67], (string)dynConstraints[68], (int)dynConstraints[69], (string)dynConstraints[70], (string)dynConstraints[71], (string)dynConstraints[72], (string)dynConstraints[73], (string)dynConstraints[74], (string)dynConstraints[75], (string)dynConstraints[76], (string)dynConstraints[77], (string)dynConstraints[78], (string)dynConstraints[79], (string)dynConstraints[80], (string)dynConstraints[81], (string)dynConstraints[82], (int)dynConstraints[83], (string)dynConstraints[84], (string)dynConstraints[85], (string)dynConstraints[86], (string)dynConstraints[87], (short)dynConstraints[88], (string)dynConstraints[89], (short)dynConstraints[90], (DateTime)dynConstraints[91], (DateTime)dynConstraints[92], (string)dynConstraints[93], (long)dynConstraints[94], (string)dynConstraints[95], (string)dynConstraints[96], (string)dynConstraints[97], (string)dynConstraints[98], (string)dynConstraints[99], (string)dynConstraints[100] );
         }
         // Reached only for cursor numbers outside 0 to 12.
         return base.getDynamicStatement(cursor, context, dynConstraints);
      }

      /// <summary>
      /// Cursor i is built on def[i], so the thirteen indices match the selects and orders used by
      /// getDynamicStatement.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // Makes sure def is built before it is indexed below.
         cursorDefinitions();
         // The array lists thirteen cursors, one per definition, in the same index order.
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
         ,new ForEachCursor(def[2])
         ,new ForEachCursor(def[3])
         ,new ForEachCursor(def[4])
         ,new ForEachCursor(def[5])
         ,new ForEachCursor(def[6])
         ,new ForEachCursor(def[7])
         ,new ForEachCursor(def[8])
         ,new ForEachCursor(def[9])
         ,new ForEachCursor(def[10])
         ,new ForEachCursor(def[11])
         ,new ForEachCursor(def[12])
       };
      }

      /// <summary>
      /// Static, so the definitions are built once and then shared by every instance of this class.
      /// </summary>
      private static CursorDef[] def;
      /// <summary>
      /// Fills def on first use only: the null check skips all the work once the array exists.
      /// </summary>
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP00HX;
            // 64 parameter definitions, in the same order as the conditions in conditional_P00HX
            // and the flag tests in setParameters. Each declared type matches the cast in
            // setParameters: Int32 at slots 34 and 35, Int16 at 46, 47, 50 and 51, Date at 52 to
            // 55, Int64 at 58 and 59, and NVarChar of length 500 everywhere else. Each
            // dynamic-filter value is listed twice, once for each operator branch.
            prmP00HX = new Object[] {
            new ParDef("lV105CALQUE_ControlTramiteORUsoSueloHuiWWDS_3_Controltramiteordocumentofolio1",GXType.NVarChar,500,0) ,
            new ParDef("lV105CALQUE_ControlTramiteORUsoSueloHuiWWDS_3_Controltramiteordocumentofolio1",GXType.NVarChar,500,0) ,
            new ParDef("lV106CALQUE_ControlTramiteORUsoSueloHuiWWDS_4_Controltramiteorpredioubicacion1",GXType.NVarChar,500,0) ,
            new ParDef("lV106CALQUE_ControlTramiteORUsoSueloHuiWWDS_4_Controltramiteorpredioubicacion1",GXType.NVarChar,500,0) ,
            new ParDef("lV107CALQUE_ControlTramiteORUsoSueloHuiWWDS_5_Controltramiteorpropietarionombrecompleto1",GXType.NVarChar,500,0) ,
            new ParDef("lV107CALQUE_ControlTramiteORUsoSueloHuiWWDS_5_Controltramiteorpropietarionombrecompleto1",GXType.NVarChar,500,0) ,
            new ParDef("lV108CALQUE_ControlTramiteORUsoSueloHuiWWDS_6_Controltramiteorsolicitantenombrecompleto1",GXType.NVarChar,500,0) ,
            new ParDef("lV108CALQUE_ControlTramiteORUsoSueloHuiWWDS_6_Controltramiteorsolicitantenombrecompleto1",GXType.NVarChar,500,0) ,
            new ParDef("lV109CALQUE_ControlTramiteORUsoSueloHuiWWDS_7_Controltramiteorgestornombrecompleto1",GXType.NVarChar,500,0) ,
            new ParDef("lV109CALQUE_ControlTramiteORUsoSueloHuiWWDS_7_Controltramiteorgestornombrecompleto1",GXType.NVarChar,500,0) ,
            new ParDef("lV113CALQUE_ControlTramiteORUsoSueloHuiWWDS_11_Controltramiteordocumentofolio2",GXType.NVarChar,500,0) ,
            new ParDef("lV113CALQUE_ControlTramiteORUsoSueloHuiWWDS_11_Controltramiteordocumentofolio2",GXType.NVarChar,500,0) ,
            new ParDef("lV114CALQUE_ControlTramiteORUsoSueloHuiWWDS_12_Controltramiteorpredioubicacion2",GXType.NVarChar,500,0) ,
            new ParDef("lV114CALQUE_ControlTramiteORUsoSueloHuiWWDS_12_Controltramiteorpredioubicacion2",GXType.NVarChar,500,0) ,
            new ParDef("lV115CALQUE_ControlTramiteORUsoSueloHuiWWDS_13_Controltramiteorpropietarionombrecompleto2",GXType.NVarChar,500,0) ,
            new ParDef("lV115CALQUE_ControlTramiteORUsoSueloHuiWWDS_13_Controltramiteorpropietarionombrecompleto2",GXType.NVarChar,500,0) ,
            new ParDef("lV116CALQUE_ControlTramiteORUsoSueloHuiWWDS_14_Controltramiteorsolicitantenombrecompleto2",GXType.NVarChar,500,0) ,
            new ParDef("lV116CALQUE_ControlTramiteORUsoSueloHuiWWDS_14_Controltramiteorsolicitantenombrecompleto2",GXType.NVarChar,500,0) ,
            new ParDef("lV117CALQUE_ControlTramiteORUsoSueloHuiWWDS_15_Controltramiteorgestornombrecompleto2",GXType.NVarChar,500,0) ,
            new ParDef("lV117CALQUE_ControlTramiteORUsoSueloHuiWWDS_15_Controltramiteorgestornombrecompleto2",GXType.NVarChar,500,0) ,
            new ParDef("lV121CALQUE_ControlTramiteORUsoSueloHuiWWDS_19_Controltramiteordocumentofolio3",GXType.NVarChar,500,0) ,
            new ParDef("lV121CALQUE_ControlTramiteORUsoSueloHuiWWDS_19_Controltramiteordocumentofolio3",GXType.NVarChar,500,0) ,
            new ParDef("lV122CALQUE_ControlTramiteORUsoSueloHuiWWDS_20_Controltramiteorpredioubicacion3",GXType.NVarChar,500,0) ,
            new ParDef("lV122CALQUE_ControlTramiteORUsoSueloHuiWWDS_20_Controltramiteorpredioubicacion3",GXType.NVarChar,500,0) ,
            new ParDef("lV123CALQUE_ControlTramiteORUsoSueloHuiWWDS_21_Controltramiteorpropietarionombrecompleto3",GXType.NVarChar,500,0) ,
            new ParDef("lV123CALQUE_ControlTramiteORUsoSueloHuiWWDS_21_Controltramiteorpropietarionombrecompleto3",GXType.NVarChar,500,0) ,
            new ParDef("lV124CALQUE_ControlTramiteORUsoSueloHuiWWDS_22_Controltramiteorsolicitantenombrecompleto3",GXType.NVarChar,500,0) ,
            new ParDef("lV124CALQUE_ControlTramiteORUsoSueloHuiWWDS_22_Controltramiteorsolicitantenombrecompleto3",GXType.NVarChar,500,0) ,
            new ParDef("lV125CALQUE_ControlTramiteORUsoSueloHuiWWDS_23_Controltramiteorgestornombrecompleto3",GXType.NVarChar,500,0) ,
            new ParDef("lV125CALQUE_ControlTramiteORUsoSueloHuiWWDS_23_Controltramiteorgestornombrecompleto3",GXType.NVarChar,500,0) ,
            new ParDef("lV126CALQUE_ControlTramiteORUsoSueloHuiWWDS_24_Tfcveftemt",GXType.NVarChar,500,0) ,
            new ParDef("AV127CALQUE_ControlTramiteORUsoSueloHuiWWDS_25_Tfcveftemt_sel",GXType.NVarChar,500,0) ,
            new ParDef("lV128CALQUE_ControlTramiteORUsoSueloHuiWWDS_26_Tfcveentidadcontrol",GXType.NVarChar,500,0) ,
            new ParDef("AV129CALQUE_ControlTramiteORUsoSueloHuiWWDS_27_Tfcveentidadcontrol_sel",GXType.NVarChar,500,0) ,
            new ParDef("AV130CALQUE_ControlTramiteORUsoSueloHuiWWDS_28_Tfcontroltramiteorid",GXType.Int32,9,0) ,
            new ParDef("AV131CALQUE_ControlTramiteORUsoSueloHuiWWDS_29_Tfcontroltramiteorid_to",GXType.Int32,9,0) ,
            new ParDef("lV132CALQUE_ControlTramiteORUsoSueloHuiWWDS_30_Tfcontroltramiteordocumentofolio",GXType.NVarChar,500,0) ,
            new ParDef("AV133CALQUE_ControlTramiteORUsoSueloHuiWWDS_31_Tfcontroltramiteordocumentofolio_sel",GXType.NVarChar,500,0) ,
            new ParDef("lV134CALQUE_ControlTramiteORUsoSueloHuiWWDS_32_Tfcontroltramiteordescripcion",GXType.NVarChar,500,0) ,
            new ParDef("AV135CALQUE_ControlTramiteORUsoSueloHuiWWDS_33_Tfcontroltramiteordescripcion_sel",GXType.NVarChar,500,0) ,
            new ParDef("lV136CALQUE_ControlTramiteORUsoSueloHuiWWDS_34_Tfcattramitesdudescripcion",GXType.NVarChar,500,0) ,
            new ParDef("AV137CALQUE_ControlTramiteORUsoSueloHuiWWDS_35_Tfcattramitesdudescripcion_sel",GXType.NVarChar,500,0) ,
            new ParDef("lV138CALQUE_ControlTramiteORUsoSueloHuiWWDS_36_Tfcattramitesdufundamentojuridico",GXType.NVarChar,500,0) ,
            new ParDef("AV139CALQUE_ControlTramiteORUsoSueloHuiWWDS_37_Tfcattramitesdufundamentojuridico_sel",GXType.NVarChar,500,0) ,
            new ParDef("lV140CALQUE_ControlTramiteORUsoSueloHuiWWDS_38_Tfcattramitesduobservaciones",GXType.NVarChar,500,0) ,
            new ParDef("AV141CALQUE_ControlTramiteORUsoSueloHuiWWDS_39_Tfcattramitesduobservaciones_sel",GXType.NVarChar,500,0) ,
            new ParDef("AV142CALQUE_ControlTramiteORUsoSueloHuiWWDS_40_Tfcattramitesduvarianteid",GXType.Int16,4,0) ,
            new ParDef("AV143CALQUE_ControlTramiteORUsoSueloHuiWWDS_41_Tfcattramitesduvarianteid_to",GXType.Int16,4,0) ,
            new ParDef("lV144CALQUE_ControlTramiteORUsoSueloHuiWWDS_42_Tfcattramitesduvariantedescripcion",GXType.NVarChar,500,0) ,
            new ParDef("AV145CALQUE_ControlTramiteORUsoSueloHuiWWDS_43_Tfcattramitesduvariantedescripcion_sel",GXType.NVarChar,500,0) ,
            new ParDef("AV146CALQUE_ControlTramiteORUsoSueloHuiWWDS_44_Tfcattramitesduvarianteversionid",GXType.Int16,4,0) ,
            new ParDef("AV147CALQUE_ControlTramiteORUsoSueloHuiWWDS_45_Tfcattramitesduvarianteversionid_to",GXType.Int16,4,0) ,
            new ParDef("AV148CALQUE_ControlTramiteORUsoSueloHuiWWDS_46_Tfcattramitesduvarversionviginifecha",GXType.Date,8,0) ,
            new ParDef("AV149CALQUE_ControlTramiteORUsoSueloHuiWWDS_47_Tfcattramitesduvarversionviginifecha_to",GXType.Date,8,0) ,
            new ParDef("AV150CALQUE_ControlTramiteORUsoSueloHuiWWDS_48_Tfcattramitesduvarversionvigfinfecha",GXType.Date,8,0) ,
            new ParDef("AV151CALQUE_ControlTramiteORUsoSueloHuiWWDS_49_Tfcattramitesduvarversionvigfinfecha_to",GXType.Date,8,0) ,
            new ParDef("lV156CALQUE_ControlTramiteORUsoSueloHuiWWDS_54_Tfcontroltramiteoramparacvecatastral",GXType.NVarChar,500,0) ,
            new ParDef("AV157CALQUE_ControlTramiteORUsoSueloHuiWWDS_55_Tfcontroltramiteoramparacvecatastral_sel",GXType.NVarChar,500,0) ,
            new ParDef("AV158CALQUE_ControlTramiteORUsoSueloHuiWWDS_56_Tfcontroltramiteorpredioid",GXType.Int64,12,0) ,
            new ParDef("AV159CALQUE_ControlTramiteORUsoSueloHuiWWDS_57_Tfcontroltramiteorpredioid_to",GXType.Int64,12,0) ,
            new ParDef("lV160CALQUE_ControlTramiteORUsoSueloHuiWWDS_58_Tfcontroltramiteorprediocvecatastral",GXType.NVarChar,500,0) ,
            new ParDef("AV161CALQUE_ControlTramiteORUsoSueloHuiWWDS_59_Tfcontroltramiteorprediocvecatastral_sel",GXType.NVarChar,500,0) ,
            new ParDef("lV163CALQUE_ControlTramiteORUsoSueloHuiWWDS_61_Tfcontroltramiteorprediocoloniaid",GXType.NVarChar,500,0) ,
            new ParDef("AV164CALQUE_ControlTramiteORUsoSueloHuiWWDS_62_Tfcontroltramiteorprediocoloniaid_sel",GXType.NVarChar,500,0)
            };
            // Every definition shares prmP00HX and names scmdbuf instead of holding fixed SQL,
            // since each cursor's text comes from getDynamicStatement. Their names, P00HX2 to
            // P00HX14, follow cursor indices 0 to 12, and caching is off for all of them.
            def= new CursorDef[] {
                new CursorDef("P00HX2", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00HX,100, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("P00HX3", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00HX,100, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("P00HX4", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00HX,100, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("P00HX5", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00HX,100, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("P00HX6", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00HX,100, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("P00HX7", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00HX,100, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("P00HX8", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00HX,100, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("P00HX9", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00HX,100, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("P00HX10", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00HX,100, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("P00HX11", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00HX,100, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("P00HX12", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00HX,100, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("P00HX13", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00HX,100, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("P00HX14", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00HX,100, GxCacheFrequency.OFF ,true,false )
            };
         }
      }

      /// <summary>
      /// Copies one fetched row of the given cursor into buf, one single-element array per slot.
      /// buf[j] must already hold an array of the type cast here, and the layout differs between
      /// cursors. Example: in case 0, buf[9] is a bool null indicator, while in case 1 it receives
      /// a string. Changing a select's column list means changing its case to match.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         // The thirteen cases use seven layouts: 0, 9, 10, 11 and 12 read alike; 1 and 2 read
         // alike; 4, 5 and 6 read alike; 3, 7 and 8 each have their own. A cursor outside 0 to 12
         // reads nothing.
         switch ( cursor )
         {
               // Column 1, the agent person id, and column 31, the property id, are each followed
               // by a null indicator, in buf[1] and buf[36]. Column 5 is the neighbourhood id, and
               // column 8, the covered cadastral key, has its indicator in buf[9]. Columns 18 to
               // 20 are the three catalog texts from T6, with indicators in buf[20], buf[22] and
               // buf[24]. The id from column 22 goes to buf[26], and CveFteMT from column 32 goes
               // to buf[37].
               case 0 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((int[]) buf[2])[0] = rslt.getInt(2);
                  ((int[]) buf[3])[0] = rslt.getInt(3);
                  ((int[]) buf[4])[0] = rslt.getInt(4);
                  ((string[]) buf[5])[0] = rslt.getVarchar(5);
                  ((string[]) buf[6])[0] = rslt.getVarchar(6);
                  ((string[]) buf[7])[0] = rslt.getVarchar(7);
                  ((string[]) buf[8])[0] = rslt.getVarchar(8);
                  ((bool[]) buf[9])[0] = rslt.wasNull(8);
                  ((string[]) buf[10])[0] = rslt.getVarchar(9);
                  ((string[]) buf[11])[0] = rslt.getVarchar(10);
                  ((string[]) buf[12])[0] = rslt.getVarchar(11);
                  ((string[]) buf[13])[0] = rslt.getVarchar(12);
                  ((DateTime[]) buf[14])[0] = rslt.getGXDate(13);
                  ((DateTime[]) buf[15])[0] = rslt.getGXDate(14);
                  ((short[]) buf[16])[0] = rslt.getShort(15);
                  ((string[]) buf[17])[0] = rslt.getVarchar(16);
                  ((short[]) buf[18])[0] = rslt.getShort(17);
                  ((string[]) buf[19])[0] = rslt.getVarchar(18);
                  ((bool[]) buf[20])[0] = rslt.wasNull(18);
                  ((string[]) buf[21])[0] = rslt.getVarchar(19);
                  ((bool[]) buf[22])[0] = rslt.wasNull(19);
                  ((string[]) buf[23])[0] = rslt.getVarchar(20);
                  ((bool[]) buf[24])[0] = rslt.wasNull(20);
                  ((string[]) buf[25])[0] = rslt.getVarchar(21);
                  ((int[]) buf[26])[0] = rslt.getInt(22);
                  ((string[]) buf[27])[0] = rslt.getVarchar(23);
                  ((string[]) buf[28])[0] = rslt.getVarchar(24);
                  ((string[]) buf[29])[0] = rslt.getVarchar(25);
                  ((string[]) buf[30])[0] = rslt.getVarchar(26);
                  ((string[]) buf[31])[0] = rslt.getVarchar(27);
                  ((string[]) buf[32])[0] = rslt.getVarchar(28);
                  ((string[]) buf[33])[0] = rslt.getVarchar(29);
                  ((string[]) buf[34])[0] = rslt.getVarchar(30);
                  ((long[]) buf[35])[0] = rslt.getLong(31);
                  ((bool[]) buf[36])[0] = rslt.wasNull(31);
                  ((string[]) buf[37])[0] = rslt.getVarchar(32);
                  return;
               // Column 5 here is CveEntidadControl, read with no null indicator, so columns 6 to
               // 8 are the neighbourhood id, status and cadastral key. The covered cadastral key
               // moves to column 9, with its indicator in buf[10], and the T6 indicators move to
               // buf[21], buf[23] and buf[25]. Column 22 is the description string in buf[26], and
               // the id is column 23 in buf[27].
               case 1 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((int[]) buf[2])[0] = rslt.getInt(2);
                  ((int[]) buf[3])[0] = rslt.getInt(3);
                  ((int[]) buf[4])[0] = rslt.getInt(4);
                  ((string[]) buf[5])[0] = rslt.getVarchar(5);
                  ((string[]) buf[6])[0] = rslt.getVarchar(6);
                  ((string[]) buf[7])[0] = rslt.getVarchar(7);
                  ((string[]) buf[8])[0] = rslt.getVarchar(8);
                  ((string[]) buf[9])[0] = rslt.getVarchar(9);
                  ((bool[]) buf[10])[0] = rslt.wasNull(9);
                  ((string[]) buf[11])[0] = rslt.getVarchar(10);
                  ((string[]) buf[12])[0] = rslt.getVarchar(11);
                  ((string[]) buf[13])[0] = rslt.getVarchar(12);
                  ((string[]) buf[14])[0] = rslt.getVarchar(13);
                  ((DateTime[]) buf[15])[0] = rslt.getGXDate(14);
                  ((DateTime[]) buf[16])[0] = rslt.getGXDate(15);
                  ((short[]) buf[17])[0] = rslt.getShort(16);
                  ((string[]) buf[18])[0] = rslt.getVarchar(17);
                  ((short[]) buf[19])[0] = rslt.getShort(18);
                  ((string[]) buf[20])[0] = rslt.getVarchar(19);
                  ((bool[]) buf[21])[0] = rslt.wasNull(19);
                  ((string[]) buf[22])[0] = rslt.getVarchar(20);
                  ((bool[]) buf[23])[0] = rslt.wasNull(20);
                  ((string[]) buf[24])[0] = rslt.getVarchar(21);
                  ((bool[]) buf[25])[0] = rslt.wasNull(21);
                  ((string[]) buf[26])[0] = rslt.getVarchar(22);
                  ((int[]) buf[27])[0] = rslt.getInt(23);
                  ((string[]) buf[28])[0] = rslt.getVarchar(24);
                  ((string[]) buf[29])[0] = rslt.getVarchar(25);
                  ((string[]) buf[30])[0] = rslt.getVarchar(26);
                  ((string[]) buf[31])[0] = rslt.getVarchar(27);
                  ((string[]) buf[32])[0] = rslt.getVarchar(28);
                  ((string[]) buf[33])[0] = rslt.getVarchar(29);
                  ((string[]) buf[34])[0] = rslt.getVarchar(30);
                  ((long[]) buf[35])[0] = rslt.getLong(31);
                  ((bool[]) buf[36])[0] = rslt.wasNull(31);
                  ((string[]) buf[37])[0] = rslt.getVarchar(32);
                  return;
               // Same reads as case 1: select 2 puts the folio in column 5 where select 1 has
               // CveEntidadControl, and the remaining columns line up the same.
               case 2 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((int[]) buf[2])[0] = rslt.getInt(2);
                  ((int[]) buf[3])[0] = rslt.getInt(3);
                  ((int[]) buf[4])[0] = rslt.getInt(4);
                  ((string[]) buf[5])[0] = rslt.getVarchar(5);
                  ((string[]) buf[6])[0] = rslt.getVarchar(6);
                  ((string[]) buf[7])[0] = rslt.getVarchar(7);
                  ((string[]) buf[8])[0] = rslt.getVarchar(8);
                  ((string[]) buf[9])[0] = rslt.getVarchar(9);
                  ((bool[]) buf[10])[0] = rslt.wasNull(9);
                  ((string[]) buf[11])[0] = rslt.getVarchar(10);
                  ((string[]) buf[12])[0] = rslt.getVarchar(11);
                  ((string[]) buf[13])[0] = rslt.getVarchar(12);
                  ((string[]) buf[14])[0] = rslt.getVarchar(13);
                  ((DateTime[]) buf[15])[0] = rslt.getGXDate(14);
                  ((DateTime[]) buf[16])[0] = rslt.getGXDate(15);
                  ((short[]) buf[17])[0] = rslt.getShort(16);
                  ((string[]) buf[18])[0] = rslt.getVarchar(17);
                  ((short[]) buf[19])[0] = rslt.getShort(18);
                  ((string[]) buf[20])[0] = rslt.getVarchar(19);
                  ((bool[]) buf[21])[0] = rslt.wasNull(19);
                  ((string[]) buf[22])[0] = rslt.getVarchar(20);
                  ((bool[]) buf[23])[0] = rslt.wasNull(20);
                  ((string[]) buf[24])[0] = rslt.getVarchar(21);
                  ((bool[]) buf[25])[0] = rslt.wasNull(21);
                  ((string[]) buf[26])[0] = rslt.getVarchar(22);
                  ((int[]) buf[27])[0] = rslt.getInt(23);
                  ((string[]) buf[28])[0] = rslt.getVarchar(24);
                  ((string[]) buf[29])[0] = rslt.getVarchar(25);
                  ((string[]) buf[30])[0] = rslt.getVarchar(26);
                  ((string[]) buf[31])[0] = rslt.getVarchar(27);
                  ((string[]) buf[32])[0] = rslt.getVarchar(28);
                  ((string[]) buf[33])[0] = rslt.getVarchar(29);
                  ((string[]) buf[34])[0] = rslt.getVarchar(30);
                  ((long[]) buf[35])[0] = rslt.getLong(31);
                  ((bool[]) buf[36])[0] = rslt.wasNull(31);
                  ((string[]) buf[37])[0] = rslt.getVarchar(32);
                  return;
               // Column 5 is the description, so the id is column 22, read as an int into buf[26],
               // and CveEntidadControl follows as column 23 in buf[27]. The covered cadastral key
               // indicator is buf[10], and the T6 indicators are buf[21], buf[23] and buf[25].
               case 3 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((int[]) buf[2])[0] = rslt.getInt(2);
                  ((int[]) buf[3])[0] = rslt.getInt(3);
                  ((int[]) buf[4])[0] = rslt.getInt(4);
                  ((string[]) buf[5])[0] = rslt.getVarchar(5);
                  ((string[]) buf[6])[0] = rslt.getVarchar(6);
                  ((string[]) buf[7])[0] = rslt.getVarchar(7);
                  ((string[]) buf[8])[0] = rslt.getVarchar(8);
                  ((string[]) buf[9])[0] = rslt.getVarchar(9);
                  ((bool[]) buf[10])[0] = rslt.wasNull(9);
                  ((string[]) buf[11])[0] = rslt.getVarchar(10);
                  ((string[]) buf[12])[0] = rslt.getVarchar(11);
                  ((string[]) buf[13])[0] = rslt.getVarchar(12);
                  ((string[]) buf[14])[0] = rslt.getVarchar(13);
                  ((DateTime[]) buf[15])[0] = rslt.getGXDate(14);
                  ((DateTime[]) buf[16])[0] = rslt.getGXDate(15);
                  ((short[]) buf[17])[0] = rslt.getShort(16);
                  ((string[]) buf[18])[0] = rslt.getVarchar(17);
                  ((short[]) buf[19])[0] = rslt.getShort(18);
                  ((string[]) buf[20])[0] = rslt.getVarchar(19);
                  ((bool[]) buf[21])[0] = rslt.wasNull(19);
                  ((string[]) buf[22])[0] = rslt.getVarchar(20);
                  ((bool[]) buf[23])[0] = rslt.wasNull(20);
                  ((string[]) buf[24])[0] = rslt.getVarchar(21);
                  ((bool[]) buf[25])[0] = rslt.wasNull(21);
                  ((int[]) buf[26])[0] = rslt.getInt(22);
                  ((string[]) buf[27])[0] = rslt.getVarchar(23);
                  ((string[]) buf[28])[0] = rslt.getVarchar(24);
                  ((string[]) buf[29])[0] = rslt.getVarchar(25);
                  ((string[]) buf[30])[0] = rslt.getVarchar(26);
                  ((string[]) buf[31])[0] = rslt.getVarchar(27);
                  ((string[]) buf[32])[0] = rslt.getVarchar(28);
                  ((string[]) buf[33])[0] = rslt.getVarchar(29);
                  ((string[]) buf[34])[0] = rslt.getVarchar(30);
                  ((long[]) buf[35])[0] = rslt.getLong(31);
                  ((bool[]) buf[36])[0] = rslt.wasNull(31);
                  ((string[]) buf[37])[0] = rslt.getVarchar(32);
                  return;
               // Column 5 is the catalog description from the left-joined T6, so it gets an
               // indicator in buf[6]. The other two T6 texts are columns 19 and 20, with
               // indicators in buf[22] and buf[24]. The covered cadastral key indicator moves to
               // buf[11], the description in column 21 has none, and the id stays in buf[26].
               case 4 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((int[]) buf[2])[0] = rslt.getInt(2);
                  ((int[]) buf[3])[0] = rslt.getInt(3);
                  ((int[]) buf[4])[0] = rslt.getInt(4);
                  ((string[]) buf[5])[0] = rslt.getVarchar(5);
                  ((bool[]) buf[6])[0] = rslt.wasNull(5);
                  ((string[]) buf[7])[0] = rslt.getVarchar(6);
                  ((string[]) buf[8])[0] = rslt.getVarchar(7);
                  ((string[]) buf[9])[0] = rslt.getVarchar(8);
                  ((string[]) buf[10])[0] = rslt.getVarchar(9);
                  ((bool[]) buf[11])[0] = rslt.wasNull(9);
                  ((string[]) buf[12])[0] = rslt.getVarchar(10);
                  ((string[]) buf[13])[0] = rslt.getVarchar(11);
                  ((string[]) buf[14])[0] = rslt.getVarchar(12);
                  ((string[]) buf[15])[0] = rslt.getVarchar(13);
                  ((DateTime[]) buf[16])[0] = rslt.getGXDate(14);
                  ((DateTime[]) buf[17])[0] = rslt.getGXDate(15);
                  ((short[]) buf[18])[0] = rslt.getShort(16);
                  ((string[]) buf[19])[0] = rslt.getVarchar(17);
                  ((short[]) buf[20])[0] = rslt.getShort(18);
                  ((string[]) buf[21])[0] = rslt.getVarchar(19);
                  ((bool[]) buf[22])[0] = rslt.wasNull(19);
                  ((string[]) buf[23])[0] = rslt.getVarchar(20);
                  ((bool[]) buf[24])[0] = rslt.wasNull(20);
                  ((string[]) buf[25])[0] = rslt.getVarchar(21);
                  ((int[]) buf[26])[0] = rslt.getInt(22);
                  ((string[]) buf[27])[0] = rslt.getVarchar(23);
                  ((string[]) buf[28])[0] = rslt.getVarchar(24);
                  ((string[]) buf[29])[0] = rslt.getVarchar(25);
                  ((string[]) buf[30])[0] = rslt.getVarchar(26);
                  ((string[]) buf[31])[0] = rslt.getVarchar(27);
                  ((string[]) buf[32])[0] = rslt.getVarchar(28);
                  ((string[]) buf[33])[0] = rslt.getVarchar(29);
                  ((string[]) buf[34])[0] = rslt.getVarchar(30);
                  ((long[]) buf[35])[0] = rslt.getLong(31);
                  ((bool[]) buf[36])[0] = rslt.wasNull(31);
                  ((string[]) buf[37])[0] = rslt.getVarchar(32);
                  return;
               // Same reads as case 4, with the legal basis text in column 5 and the description
               // and observations in columns 19 and 20.
               case 5 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((int[]) buf[2])[0] = rslt.getInt(2);
                  ((int[]) buf[3])[0] = rslt.getInt(3);
                  ((int[]) buf[4])[0] = rslt.getInt(4);
                  ((string[]) buf[5])[0] = rslt.getVarchar(5);
                  ((bool[]) buf[6])[0] = rslt.wasNull(5);
                  ((string[]) buf[7])[0] = rslt.getVarchar(6);
                  ((string[]) buf[8])[0] = rslt.getVarchar(7);
                  ((string[]) buf[9])[0] = rslt.getVarchar(8);
                  ((string[]) buf[10])[0] = rslt.getVarchar(9);
                  ((bool[]) buf[11])[0] = rslt.wasNull(9);
                  ((string[]) buf[12])[0] = rslt.getVarchar(10);
                  ((string[]) buf[13])[0] = rslt.getVarchar(11);
                  ((string[]) buf[14])[0] = rslt.getVarchar(12);
                  ((string[]) buf[15])[0] = rslt.getVarchar(13);
                  ((DateTime[]) buf[16])[0] = rslt.getGXDate(14);
                  ((DateTime[]) buf[17])[0] = rslt.getGXDate(15);
                  ((short[]) buf[18])[0] = rslt.getShort(16);
                  ((string[]) buf[19])[0] = rslt.getVarchar(17);
                  ((short[]) buf[20])[0] = rslt.getShort(18);
                  ((string[]) buf[21])[0] = rslt.getVarchar(19);
                  ((bool[]) buf[22])[0] = rslt.wasNull(19);
                  ((string[]) buf[23])[0] = rslt.getVarchar(20);
                  ((bool[]) buf[24])[0] = rslt.wasNull(20);
                  ((string[]) buf[25])[0] = rslt.getVarchar(21);
                  ((int[]) buf[26])[0] = rslt.getInt(22);
                  ((string[]) buf[27])[0] = rslt.getVarchar(23);
                  ((string[]) buf[28])[0] = rslt.getVarchar(24);
                  ((string[]) buf[29])[0] = rslt.getVarchar(25);
                  ((string[]) buf[30])[0] = rslt.getVarchar(26);
                  ((string[]) buf[31])[0] = rslt.getVarchar(27);
                  ((string[]) buf[32])[0] = rslt.getVarchar(28);
                  ((string[]) buf[33])[0] = rslt.getVarchar(29);
                  ((string[]) buf[34])[0] = rslt.getVarchar(30);
                  ((long[]) buf[35])[0] = rslt.getLong(31);
                  ((bool[]) buf[36])[0] = rslt.wasNull(31);
                  ((string[]) buf[37])[0] = rslt.getVarchar(32);
                  return;
               // Same reads as case 4, with the observations text in column 5 and the legal basis
               // and description in columns 19 and 20.
               case 6 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((int[]) buf[2])[0] = rslt.getInt(2);
                  ((int[]) buf[3])[0] = rslt.getInt(3);
                  ((int[]) buf[4])[0] = rslt.getInt(4);
                  ((string[]) buf[5])[0] = rslt.getVarchar(5);
                  ((bool[]) buf[6])[0] = rslt.wasNull(5);
                  ((string[]) buf[7])[0] = rslt.getVarchar(6);
                  ((string[]) buf[8])[0] = rslt.getVarchar(7);
                  ((string[]) buf[9])[0] = rslt.getVarchar(8);
                  ((string[]) buf[10])[0] = rslt.getVarchar(9);
                  ((bool[]) buf[11])[0] = rslt.wasNull(9);
                  ((string[]) buf[12])[0] = rslt.getVarchar(10);
                  ((string[]) buf[13])[0] = rslt.getVarchar(11);
                  ((string[]) buf[14])[0] = rslt.getVarchar(12);
                  ((string[]) buf[15])[0] = rslt.getVarchar(13);
                  ((DateTime[]) buf[16])[0] = rslt.getGXDate(14);
                  ((DateTime[]) buf[17])[0] = rslt.getGXDate(15);
                  ((short[]) buf[18])[0] = rslt.getShort(16);
                  ((string[]) buf[19])[0] = rslt.getVarchar(17);
                  ((short[]) buf[20])[0] = rslt.getShort(18);
                  ((string[]) buf[21])[0] = rslt.getVarchar(19);
                  ((bool[]) buf[22])[0] = rslt.wasNull(19);
                  ((string[]) buf[23])[0] = rslt.getVarchar(20);
                  ((bool[]) buf[24])[0] = rslt.wasNull(20);
                  ((string[]) buf[25])[0] = rslt.getVarchar(21);
                  ((int[]) buf[26])[0] = rslt.getInt(22);
                  ((string[]) buf[27])[0] = rslt.getVarchar(23);
                  ((string[]) buf[28])[0] = rslt.getVarchar(24);
                  ((string[]) buf[29])[0] = rslt.getVarchar(25);
                  ((string[]) buf[30])[0] = rslt.getVarchar(26);
                  ((string[]) buf[31])[0] = rslt.getVarchar(27);
                  ((string[]) buf[32])[0] = rslt.getVarchar(28);
                  ((string[]) buf[33])[0] = rslt.getVarchar(29);
                  ((string[]) buf[34])[0] = rslt.getVarchar(30);
                  ((long[]) buf[35])[0] = rslt.getLong(31);
                  ((bool[]) buf[36])[0] = rslt.wasNull(31);
                  ((string[]) buf[37])[0] = rslt.getVarchar(32);
                  return;
               // Column 5 is the variant description, read with no indicator. Because it left its
               // usual place, column 16 is the version id and column 17 the variant id, read as
               // two shorts in a row into buf[17] and buf[18]. The T6 texts are columns 18 to 20,
               // with indicators in buf[20], buf[22] and buf[24].
               case 7 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((int[]) buf[2])[0] = rslt.getInt(2);
                  ((int[]) buf[3])[0] = rslt.getInt(3);
                  ((int[]) buf[4])[0] = rslt.getInt(4);
                  ((string[]) buf[5])[0] = rslt.getVarchar(5);
                  ((string[]) buf[6])[0] = rslt.getVarchar(6);
                  ((string[]) buf[7])[0] = rslt.getVarchar(7);
                  ((string[]) buf[8])[0] = rslt.getVarchar(8);
                  ((string[]) buf[9])[0] = rslt.getVarchar(9);
                  ((bool[]) buf[10])[0] = rslt.wasNull(9);
                  ((string[]) buf[11])[0] = rslt.getVarchar(10);
                  ((string[]) buf[12])[0] = rslt.getVarchar(11);
                  ((string[]) buf[13])[0] = rslt.getVarchar(12);
                  ((string[]) buf[14])[0] = rslt.getVarchar(13);
                  ((DateTime[]) buf[15])[0] = rslt.getGXDate(14);
                  ((DateTime[]) buf[16])[0] = rslt.getGXDate(15);
                  ((short[]) buf[17])[0] = rslt.getShort(16);
                  ((short[]) buf[18])[0] = rslt.getShort(17);
                  ((string[]) buf[19])[0] = rslt.getVarchar(18);
                  ((bool[]) buf[20])[0] = rslt.wasNull(18);
                  ((string[]) buf[21])[0] = rslt.getVarchar(19);
                  ((bool[]) buf[22])[0] = rslt.wasNull(19);
                  ((string[]) buf[23])[0] = rslt.getVarchar(20);
                  ((bool[]) buf[24])[0] = rslt.wasNull(20);
                  ((string[]) buf[25])[0] = rslt.getVarchar(21);
                  ((int[]) buf[26])[0] = rslt.getInt(22);
                  ((string[]) buf[27])[0] = rslt.getVarchar(23);
                  ((string[]) buf[28])[0] = rslt.getVarchar(24);
                  ((string[]) buf[29])[0] = rslt.getVarchar(25);
                  ((string[]) buf[30])[0] = rslt.getVarchar(26);
                  ((string[]) buf[31])[0] = rslt.getVarchar(27);
                  ((string[]) buf[32])[0] = rslt.getVarchar(28);
                  ((string[]) buf[33])[0] = rslt.getVarchar(29);
                  ((string[]) buf[34])[0] = rslt.getVarchar(30);
                  ((long[]) buf[35])[0] = rslt.getLong(31);
                  ((bool[]) buf[36])[0] = rslt.wasNull(31);
                  ((string[]) buf[37])[0] = rslt.getVarchar(32);
                  return;
               // Column 5 is the covered cadastral key, so its indicator comes early, in buf[6],
               // while columns 6 to 8 are the neighbourhood id, status and property cadastral key.
               // From column 9 on, the buffer types match case 0, with one less string before the
               // dates.
               case 8 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((int[]) buf[2])[0] = rslt.getInt(2);
                  ((int[]) buf[3])[0] = rslt.getInt(3);
                  ((int[]) buf[4])[0] = rslt.getInt(4);
                  ((string[]) buf[5])[0] = rslt.getVarchar(5);
                  ((bool[]) buf[6])[0] = rslt.wasNull(5);
                  ((string[]) buf[7])[0] = rslt.getVarchar(6);
                  ((string[]) buf[8])[0] = rslt.getVarchar(7);
                  ((string[]) buf[9])[0] = rslt.getVarchar(8);
                  ((string[]) buf[10])[0] = rslt.getVarchar(9);
                  ((string[]) buf[11])[0] = rslt.getVarchar(10);
                  ((string[]) buf[12])[0] = rslt.getVarchar(11);
                  ((string[]) buf[13])[0] = rslt.getVarchar(12);
                  ((DateTime[]) buf[14])[0] = rslt.getGXDate(13);
                  ((DateTime[]) buf[15])[0] = rslt.getGXDate(14);
                  ((short[]) buf[16])[0] = rslt.getShort(15);
                  ((string[]) buf[17])[0] = rslt.getVarchar(16);
                  ((short[]) buf[18])[0] = rslt.getShort(17);
                  ((string[]) buf[19])[0] = rslt.getVarchar(18);
                  ((bool[]) buf[20])[0] = rslt.wasNull(18);
                  ((string[]) buf[21])[0] = rslt.getVarchar(19);
                  ((bool[]) buf[22])[0] = rslt.wasNull(19);
                  ((string[]) buf[23])[0] = rslt.getVarchar(20);
                  ((bool[]) buf[24])[0] = rslt.wasNull(20);
                  ((string[]) buf[25])[0] = rslt.getVarchar(21);
                  ((int[]) buf[26])[0] = rslt.getInt(22);
                  ((string[]) buf[27])[0] = rslt.getVarchar(23);
                  ((string[]) buf[28])[0] = rslt.getVarchar(24);
                  ((string[]) buf[29])[0] = rslt.getVarchar(25);
                  ((string[]) buf[30])[0] = rslt.getVarchar(26);
                  ((string[]) buf[31])[0] = rslt.getVarchar(27);
                  ((string[]) buf[32])[0] = rslt.getVarchar(28);
                  ((string[]) buf[33])[0] = rslt.getVarchar(29);
                  ((string[]) buf[34])[0] = rslt.getVarchar(30);
                  ((long[]) buf[35])[0] = rslt.getLong(31);
                  ((bool[]) buf[36])[0] = rslt.wasNull(31);
                  ((string[]) buf[37])[0] = rslt.getVarchar(32);
                  return;
               // Select 9 puts the property cadastral key in column 5 and the neighbourhood id and
               // status in 6 and 7. The covered cadastral key remains column 8, so the reads are
               // identical to case 0.
               case 9 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((int[]) buf[2])[0] = rslt.getInt(2);
                  ((int[]) buf[3])[0] = rslt.getInt(3);
                  ((int[]) buf[4])[0] = rslt.getInt(4);
                  ((string[]) buf[5])[0] = rslt.getVarchar(5);
                  ((string[]) buf[6])[0] = rslt.getVarchar(6);
                  ((string[]) buf[7])[0] = rslt.getVarchar(7);
                  ((string[]) buf[8])[0] = rslt.getVarchar(8);
                  ((bool[]) buf[9])[0] = rslt.wasNull(8);
                  ((string[]) buf[10])[0] = rslt.getVarchar(9);
                  ((string[]) buf[11])[0] = rslt.getVarchar(10);
                  ((string[]) buf[12])[0] = rslt.getVarchar(11);
                  ((string[]) buf[13])[0] = rslt.getVarchar(12);
                  ((DateTime[]) buf[14])[0] = rslt.getGXDate(13);
                  ((DateTime[]) buf[15])[0] = rslt.getGXDate(14);
                  ((short[]) buf[16])[0] = rslt.getShort(15);
                  ((string[]) buf[17])[0] = rslt.getVarchar(16);
                  ((short[]) buf[18])[0] = rslt.getShort(17);
                  ((string[]) buf[19])[0] = rslt.getVarchar(18);
                  ((bool[]) buf[20])[0] = rslt.wasNull(18);
                  ((string[]) buf[21])[0] = rslt.getVarchar(19);
                  ((bool[]) buf[22])[0] = rslt.wasNull(19);
                  ((string[]) buf[23])[0] = rslt.getVarchar(20);
                  ((bool[]) buf[24])[0] = rslt.wasNull(20);
                  ((string[]) buf[25])[0] = rslt.getVarchar(21);
                  ((int[]) buf[26])[0] = rslt.getInt(22);
                  ((string[]) buf[27])[0] = rslt.getVarchar(23);
                  ((string[]) buf[28])[0] = rslt.getVarchar(24);
                  ((string[]) buf[29])[0] = rslt.getVarchar(25);
                  ((string[]) buf[30])[0] = rslt.getVarchar(26);
                  ((string[]) buf[31])[0] = rslt.getVarchar(27);
                  ((string[]) buf[32])[0] = rslt.getVarchar(28);
                  ((string[]) buf[33])[0] = rslt.getVarchar(29);
                  ((string[]) buf[34])[0] = rslt.getVarchar(30);
                  ((long[]) buf[35])[0] = rslt.getLong(31);
                  ((bool[]) buf[36])[0] = rslt.wasNull(31);
                  ((string[]) buf[37])[0] = rslt.getVarchar(32);
                  return;
               // Same column list as select 0, so the same reads as case 0.
               case 10 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((int[]) buf[2])[0] = rslt.getInt(2);
                  ((int[]) buf[3])[0] = rslt.getInt(3);
                  ((int[]) buf[4])[0] = rslt.getInt(4);
                  ((string[]) buf[5])[0] = rslt.getVarchar(5);
                  ((string[]) buf[6])[0] = rslt.getVarchar(6);
                  ((string[]) buf[7])[0] = rslt.getVarchar(7);
                  ((string[]) buf[8])[0] = rslt.getVarchar(8);
                  ((bool[]) buf[9])[0] = rslt.wasNull(8);
                  ((string[]) buf[10])[0] = rslt.getVarchar(9);
                  ((string[]) buf[11])[0] = rslt.getVarchar(10);
                  ((string[]) buf[12])[0] = rslt.getVarchar(11);
                  ((string[]) buf[13])[0] = rslt.getVarchar(12);
                  ((DateTime[]) buf[14])[0] = rslt.getGXDate(13);
                  ((DateTime[]) buf[15])[0] = rslt.getGXDate(14);
                  ((short[]) buf[16])[0] = rslt.getShort(15);
                  ((string[]) buf[17])[0] = rslt.getVarchar(16);
                  ((short[]) buf[18])[0] = rslt.getShort(17);
                  ((string[]) buf[19])[0] = rslt.getVarchar(18);
                  ((bool[]) buf[20])[0] = rslt.wasNull(18);
                  ((string[]) buf[21])[0] = rslt.getVarchar(19);
                  ((bool[]) buf[22])[0] = rslt.wasNull(19);
                  ((string[]) buf[23])[0] = rslt.getVarchar(20);
                  ((bool[]) buf[24])[0] = rslt.wasNull(20);
                  ((string[]) buf[25])[0] = rslt.getVarchar(21);
                  ((int[]) buf[26])[0] = rslt.getInt(22);
                  ((string[]) buf[27])[0] = rslt.getVarchar(23);
                  ((string[]) buf[28])[0] = rslt.getVarchar(24);
                  ((string[]) buf[29])[0] = rslt.getVarchar(25);
                  ((string[]) buf[30])[0] = rslt.getVarchar(26);
                  ((string[]) buf[31])[0] = rslt.getVarchar(27);
                  ((string[]) buf[32])[0] = rslt.getVarchar(28);
                  ((string[]) buf[33])[0] = rslt.getVarchar(29);
                  ((string[]) buf[34])[0] = rslt.getVarchar(30);
                  ((long[]) buf[35])[0] = rslt.getLong(31);
                  ((bool[]) buf[36])[0] = rslt.wasNull(31);
                  ((string[]) buf[37])[0] = rslt.getVarchar(32);
                  return;
               // Same column list as select 0; only its ordering differs.
               case 11 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((int[]) buf[2])[0] = rslt.getInt(2);
                  ((int[]) buf[3])[0] = rslt.getInt(3);
                  ((int[]) buf[4])[0] = rslt.getInt(4);
                  ((string[]) buf[5])[0] = rslt.getVarchar(5);
                  ((string[]) buf[6])[0] = rslt.getVarchar(6);
                  ((string[]) buf[7])[0] = rslt.getVarchar(7);
                  ((string[]) buf[8])[0] = rslt.getVarchar(8);
                  ((bool[]) buf[9])[0] = rslt.wasNull(8);
                  ((string[]) buf[10])[0] = rslt.getVarchar(9);
                  ((string[]) buf[11])[0] = rslt.getVarchar(10);
                  ((string[]) buf[12])[0] = rslt.getVarchar(11);
                  ((string[]) buf[13])[0] = rslt.getVarchar(12);
                  ((DateTime[]) buf[14])[0] = rslt.getGXDate(13);
                  ((DateTime[]) buf[15])[0] = rslt.getGXDate(14);
                  ((short[]) buf[16])[0] = rslt.getShort(15);
                  ((string[]) buf[17])[0] = rslt.getVarchar(16);
                  ((short[]) buf[18])[0] = rslt.getShort(17);
                  ((string[]) buf[19])[0] = rslt.getVarchar(18);
                  ((bool[]) buf[20])[0] = rslt.wasNull(18);
                  ((string[]) buf[21])[0] = rslt.getVarchar(19);
                  ((bool[]) buf[22])[0] = rslt.wasNull(19);
                  ((string[]) buf[23])[0] = rslt.getVarchar(20);
                  ((bool[]) buf[24])[0] = rslt.wasNull(20);
                  ((string[]) buf[25])[0] = rslt.getVarchar(21);
                  ((int[]) buf[26])[0] = rslt.getInt(22);
                  ((string[]) buf[27])[0] = rslt.getVarchar(23);
                  ((string[]) buf[28])[0] = rslt.getVarchar(24);
                  ((string[]) buf[29])[0] = rslt.getVarchar(25);
                  ((string[]) buf[30])[0] = rslt.getVarchar(26);
                  ((string[]) buf[31])[0] = rslt.getVarchar(27);
                  ((string[]) buf[32])[0] = rslt.getVarchar(28);
                  ((string[]) buf[33])[0] = rslt.getVarchar(29);
                  ((string[]) buf[34])[0] = rslt.getVarchar(30);
                  ((long[]) buf[35])[0] = rslt.getLong(31);
                  ((bool[]) buf[36])[0] = rslt.wasNull(31);
                  ((string[]) buf[37])[0] = rslt.getVarchar(32);
                  return;
               // Identical to case 11 in both columns and reads.
               case 12 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((int[]) buf[2])[0] = rslt.getInt(2);
                  ((int[]) buf[3])[0] = rslt.getInt(3);
                  ((int[]) buf[4])[0] = rslt.getInt(4);
                  ((string[]) buf[5])[0] = rslt.getVarchar(5);
                  ((string[]) buf[6])[0] = rslt.getVarchar(6);
                  ((string[]) buf[7])[0] = rslt.getVarchar(7);
                  ((string[]) buf[8])[0] = rslt.getVarchar(8);
                  ((bool[]) buf[9])[0] = rslt.wasNull(8);
                  ((string[]) buf[10])[0] = rslt.getVarchar(9);
                  ((string[]) buf[11])[0] = rslt.getVarchar(10);
                  ((string[]) buf[12])[0] = rslt.getVarchar(11);
                  ((string[]) buf[13])[0] = rslt.getVarchar(12);
                  ((DateTime[]) buf[14])[0] = rslt.getGXDate(13);
                  ((DateTime[]) buf[15])[0] = rslt.getGXDate(14);
                  ((short[]) buf[16])[0] = rslt.getShort(15);
                  ((string[]) buf[17])[0] = rslt.getVarchar(16);
                  ((short[]) buf[18])[0] = rslt.getShort(17);
                  ((string[]) buf[19])[0] = rslt.getVarchar(18);
                  ((bool[]) buf[20])[0] = rslt.wasNull(18);
                  ((string[]) buf[21])[0] = rslt.getVarchar(19);
                  ((bool[]) buf[22])[0] = rslt.wasNull(19);
                  ((string[]) buf[23])[0] = rslt.getVarchar(20);
                  ((bool[]) buf[24])[0] = rslt.wasNull(20);
                  ((string[]) buf[25])[0] = rslt.getVarchar(21);
                  ((int[]) buf[26])[0] = rslt.getInt(22);
                  ((string[]) buf[27])[0] = rslt.getVarchar(23);
                  ((string[]) buf[28])[0] = rslt.getVarchar(24);
                  ((string[]) buf[29])[0] = rslt.getVarchar(25);
                  ((string[]) buf[30])[0] = rslt.getVarchar(26);
                  ((string[]) buf[31])[0] = rslt.getVarchar(27);
                  ((string[]) buf[32])[0] = rslt.getVarchar(28);
                  ((string[]) buf[33])[0] = rslt.getVarchar(29);
                  ((string[]) buf[34])[0] = rslt.getVarchar(30);
                  ((long[]) buf[35])[0] = rslt.getLong(31);
                  ((bool[]) buf[36])[0] = rslt.wasNull(31);
                  ((string[]) buf[37])[0] = rslt.getVarchar(32);
                  return;
         }
      }

      /// <summary>
      /// Binds the values of cursors 0 to 12. parms[0] to parms[63] are the skip flags and
      /// parms[64] to parms[127] the matching values. Each value whose flag is 0 is bound at the
      /// next position, starting at 1, so positions follow the order of the placeholders in the
      /// text. Example: only the first filter's folio with operator 1 plus an id lower bound gives
      /// flag 1 = 0 and flag 34 = 0, so parms[65] binds at 1 and parms[98] at 2.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         // Counts the values bound so far; it only grows and never exceeds 64.
         short sIdx;
         // Other cursor numbers bind nothing.
         if ( cursor >= 0 && cursor < 13 )
         {
            sIdx = 0;
            // Flag i is tested against 0 and its value is read from parms[64 + i], the pairing
            // every test below keeps.
            if ( (short)parms[0] == 0 )
            {
               // Incremented before binding, so the first bound value goes to position 1.
               sIdx = (short)(sIdx+1);
               stmt.SetParameter(sIdx, (string)parms[64]);
            }
            if ( (short)parms[1] == 0 )
            {
               sIdx = (short)(sIdx+1);
               stmt.SetParameter(sIdx, (string)parms[65]);
            }
            if ( (short)parms[2] == 0 )
            {
               sIdx = (short)(sIdx+1);
               stmt.SetParameter(sIdx, (string)parms[66]);
            }
            if ( (short)parms[3] == 0 )
            {
               sIdx = (short)(sIdx+1);
               stmt.SetParameter(sIdx, (string)parms[67]);
            }
            if ( (short)parms[4] == 0 )
            {
               sIdx = (short)(sIdx+1);
               stmt.SetParameter(sIdx, (string)parms[68]);
            }
            if ( (short)parms[5] == 0 )
            {
               sIdx = (short)(sIdx+1);
               stmt.SetParameter(sIdx, (string)parms[69]);
            }
            if ( (short)parms[6] == 0 )
            {
               sIdx = (short)(sIdx+1);
               stmt.SetParameter(sIdx, (string)parms[70]);
            }
            if ( (short)parms[7] == 0 )
            {
               sIdx = (short)(sIdx+1);
               stmt.SetParameter(sIdx, (string)parms[71]);
            }
            if ( (short)parms[8] == 0 )
            {
               sIdx = (short)(sIdx+1);
               stmt.SetParameter(sIdx, (string)parms[72]);
            }
            if ( (short)parms[9] == 0 )
            {
               sIdx = (short)(sIdx+1);
               stmt.SetParameter(sIdx, (string)parms[73]);
            }
            // Slots 10 to 19 belong to the second dynamic filter. When it is disabled they are all
            // skipped, and the position counter passes on unchanged.
            if ( (short)parms[10] == 0 )
            {
               sIdx = (short)(sIdx+1);
               stmt.SetParameter(sIdx, (string)parms[74]);
            }
            if ( (short)parms[11] == 0 )
            {
               sIdx = (short)(sIdx+1);
               stmt.SetParameter(sIdx, (string)parms[75]);
            }
            if ( (short)parms[12] == 0 )
            {
               sIdx = (short)(sIdx+1);
               stmt.SetParameter(sIdx, (string)parms[76]);
            }
            if ( (short)parms[13] == 0 )
            {
               sIdx = (short)(sIdx+1);
               stmt.SetParameter(sIdx, (string)parms[77]);
            }
            if ( (short)parms[14] == 0 )
            {
               sIdx = (short)(sIdx+1);
               stmt.SetParameter(sIdx, (string)parms[78]);
            }
            if ( (short)parms[15] == 0 )
            {
               sIdx = (short)(sIdx+1);
               stmt.SetParameter(sIdx, (string)parms[79]);
            }
            if ( (short)parms[16] == 0 )
            {
               sIdx = (short)(sIdx+1);
               stmt.SetParameter(sIdx, (string)parms[80]);
            }
            if ( (short)parms[17] == 0 )
            {
               sIdx = (short)(sIdx+1);
               stmt.SetParameter(sIdx, (string)parms[81]);
            }
            if ( (short)parms[18] == 0 )
            {
               sIdx = (short)(sIdx+1);
               stmt.SetParameter(sIdx, (string)parms[82]);
            }
            if ( (short)parms[19] == 0 )
            {
               sIdx = (short)(sIdx+1);
               stmt.SetParameter(sIdx, (string)parms[83]);
            }
            // Slots 20 to 29 belong to the third dynamic filter, following the same pairing.
            if ( (short)parms[20] == 0 )
            {
               sIdx = (short)(sIdx+1);
               stmt.SetParameter(sIdx, (string)parms[84]);
            }
            if ( (short)parms[21] == 0 )
            {
               sIdx = (short)(sIdx+1);
               stmt.SetParameter(sIdx, (string)parms[85]);
            }
            if ( (short)parms[22] == 0 )
            {
               sIdx = (short)(sIdx+1);
               stmt.SetParameter(sIdx, (string)parms[86]);
            }
            if ( (short)parms[23] == 0 )
            {
               sIdx = (short)(sIdx+1);
               stmt.SetParameter(sIdx, (string)parms[87]);
            }
            if ( (short)parms[24] == 0 )
            {
               sIdx = (short)(sIdx+1);
               stmt.SetParameter(sIdx, (string)parms[88]);
            }
            if ( (short)parms[25] == 0 )
            {
               sIdx = (short)(sIdx+1);
               stmt.SetParameter(sIdx, (string)parms[89]);
            }
            if ( (short)parms[26] == 0 )
            {
               sIdx = (short)(sIdx+1);
               stmt.SetParameter(sIdx, (string)parms[90]);
            }
            if ( (short)parms[27] == 0 )
            {
               sIdx = (short)(sIdx+1);
               stmt.SetParameter(sIdx, (string)parms[91]);
            }
            if ( (short)parms[28] == 0 )
            {
               sIdx = (short)(sIdx+1);
               stmt.SetParameter(sIdx, (string)parms[92]);
            }
            if ( (short)parms[29] == 0 )
            {
               sIdx = (short)(sIdx+1);
               stmt.SetParameter(sIdx, (string)parms[93]);
            }
            // From slot 30 on come the column filters. Each like/equality pair binds at most one
            // of its two values, since the like is skipped whenever a selection is set.
            if ( (short)parms[30] == 0 )
            {
               sIdx = (short)(sIdx+1);
               stmt.SetParameter(sIdx, (string)parms[94]);
            }
            if ( (short)parms[31] == 0 )
            {
               sIdx = (short)(sIdx+1);
               stmt.SetParameter(sIdx, (string)parms[95]);
            }
            if ( (short)parms[32] == 0 )
            {
               sIdx = (short)(sIdx+1);
               stmt.SetParameter(sIdx, (string)parms[96]);
            }
            if ( (short)parms[33] == 0 )
            {
               sIdx = (short)(sIdx+1);
               stmt.SetParameter(sIdx, (string)parms[97]);
            }
            // The id bounds are unboxed as int, matching the Int32 definitions at slots 34 and 35.
            if ( (short)parms[34] == 0 )
            {
               sIdx = (short)(sIdx+1);
               stmt.SetParameter(sIdx, (int)parms[98]);
            }
            if ( (short)parms[35] == 0 )
            {
               sIdx = (short)(sIdx+1);
               stmt.SetParameter(sIdx, (int)parms[99]);
            }
            if ( (short)parms[36] == 0 )
            {
               sIdx = (short)(sIdx+1);
               stmt.SetParameter(sIdx, (string)parms[100]);
            }
            if ( (short)parms[37] == 0 )
            {
               sIdx = (short)(sIdx+1);
               stmt.SetParameter(sIdx, (string)parms[101]);
            }
            if ( (short)parms[38] == 0 )
            {
               sIdx = (short)(sIdx+1);
               stmt.SetParameter(sIdx, (string)parms[102]);
            }
            if ( (short)parms[39] == 0 )
            {
               sIdx = (short)(sIdx+1);
               stmt.SetParameter(sIdx, (string)parms[103]);
            }
            if ( (short)parms[40] == 0 )
            {
               sIdx = (short)(sIdx+1);
               stmt.SetParameter(sIdx, (string)parms[104]);
            }
            if ( (short)parms[41] == 0 )
            {
               sIdx = (short)(sIdx+1);
               stmt.SetParameter(sIdx, (string)parms[105]);
            }
            if ( (short)parms[42] == 0 )
            {
               sIdx = (short)(sIdx+1);
               stmt.SetParameter(sIdx, (string)parms[106]);
            }
            if ( (short)parms[43] == 0 )
            {
               sIdx = (short)(sIdx+1);
               stmt.SetParameter(sIdx, (string)parms[107]);
            }
            if ( (short)parms[44] == 0 )
            {
               sIdx = (short)(sIdx+1);
               stmt.SetParameter(sIdx, (string)parms[108]);
            }
            if ( (short)parms[45] == 0 )
            {
               sIdx = (short)(sIdx+1);
               stmt.SetParameter(sIdx, (string)parms[109]);
            }
            // The variant id bounds are unboxed as short; the version id bounds at 1653 and 1658
            // are shorts as well.
            if ( (short)parms[46] == 0 )
            {
               sIdx = (short)(sIdx+1);
               stmt.SetParameter(sIdx, (short)parms[110]);
            }
            if ( (short)parms[47] == 0 )
            {
               sIdx = (short)(sIdx+1);
               stmt.SetParameter(sIdx, (short)parms[111]);
            }
            if ( (short)parms[48] == 0 )
            {
               sIdx = (short)(sIdx+1);
               stmt.SetParameter(sIdx, (string)parms[112]);
            }
            if ( (short)parms[49] == 0 )
            {
               sIdx = (short)(sIdx+1);
               stmt.SetParameter(sIdx, (string)parms[113]);
            }
            if ( (short)parms[50] == 0 )
            {
               sIdx = (short)(sIdx+1);
               stmt.SetParameter(sIdx, (short)parms[114]);
            }
            if ( (short)parms[51] == 0 )
            {
               sIdx = (short)(sIdx+1);
               stmt.SetParameter(sIdx, (short)parms[115]);
            }
            // Slots 52 to 55 take the four validity dates as DateTime values.
            if ( (short)parms[52] == 0 )
            {
               sIdx = (short)(sIdx+1);
               stmt.SetParameter(sIdx, (DateTime)parms[116]);
            }
            if ( (short)parms[53] == 0 )
            {
               sIdx = (short)(sIdx+1);
               stmt.SetParameter(sIdx, (DateTime)parms[117]);
            }
            if ( (short)parms[54] == 0 )
            {
               sIdx = (short)(sIdx+1);
               stmt.SetParameter(sIdx, (DateTime)parms[118]);
            }
            if ( (short)parms[55] == 0 )
            {
               sIdx = (short)(sIdx+1);
               stmt.SetParameter(sIdx, (DateTime)parms[119]);
            }
            if ( (short)parms[56] == 0 )
            {
               sIdx = (short)(sIdx+1);
               stmt.SetParameter(sIdx, (string)parms[120]);
            }
            if ( (short)parms[57] == 0 )
            {
               sIdx = (short)(sIdx+1);
               stmt.SetParameter(sIdx, (string)parms[121]);
            }
            // The property id bounds are unboxed as long, matching their Int64 definitions.
            if ( (short)parms[58] == 0 )
            {
               sIdx = (short)(sIdx+1);
               stmt.SetParameter(sIdx, (long)parms[122]);
            }
            if ( (short)parms[59] == 0 )
            {
               sIdx = (short)(sIdx+1);
               stmt.SetParameter(sIdx, (long)parms[123]);
            }
            if ( (short)parms[60] == 0 )
            {
               sIdx = (short)(sIdx+1);
               stmt.SetParameter(sIdx, (string)parms[124]);
            }
            if ( (short)parms[61] == 0 )
            {
               sIdx = (short)(sIdx+1);
               stmt.SetParameter(sIdx, (string)parms[125]);
            }
            if ( (short)parms[62] == 0 )
            {
               sIdx = (short)(sIdx+1);
               stmt.SetParameter(sIdx, (string)parms[126]);
            }
            // Last slot, 63, the exact neighbourhood id. After it, sIdx equals the number of
            // placeholders in the built text.
            if ( (short)parms[63] == 0 )
            {
               sIdx = (short)(sIdx+1);
               stmt.SetParameter(sIdx, (string)parms[127]);
            }
         }
      }

   }

}
