/*
 * Builds, binds and reads one T-SQL query over CQControlTramiteOR, which is joined to person,
 * parcel, procedure-catalog and variant tables. conditional_P00TN2 writes the SELECT text from
 * five filter groups and a sort choice. It returns that text together with 90 short slots, where 0
 * marks an optional condition that was written and 1 one that was left out. setParameters walks
 * the same 90 slots in the same order and binds only the matching values, so bind positions follow
 * the placeholders in the text. cursorDefinitions fills a shared static definition that getCursors
 * wraps, and getResults copies each fetched row into typed buffers.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Utils;

namespace GeneXus.Programs.calque {
	/// <summary>
	/// Helper for a single cursor, numbered 0. Four pieces depend on each other by position: the 90
	/// optional conditions in conditional_P00TN2, the 90 entries of prmP00TN2, the 90 flag and
	/// value pairs in setParameters, and the 18 select columns read by getResults. If a condition
	/// is added, removed or reordered, the same change has to be made at the same position in the
	/// other places, or later values bind to the wrong placeholders.
	/// </summary>
	public class controltramiteorrevisionestudiostecnicoswwexportcsv__default : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
	{
	   /// <summary>
	   /// Because the field is static, every instance shares it. It stays null until
	   /// cursorDefinitions first runs, and after that it is kept and reused.
	   /// </summary>
	   private static GeneXus.Data.NTier.ADO.CursorDef[] def;
	   /// <summary>
	   /// Returns a two-element array: element 0 holds the finished SELECT text and element 1 holds
	   /// a short[90] of condition slots. The inputs come in five filter groups. Each group has a
	   /// selector, an operator and one value per searchable field, and groups 2 to 5 also start
	   /// with an enabled flag. After the groups come further row values and then the two sort
	   /// settings. Conditions from all groups are joined with AND.
	   /// </summary>
	   protected  Object[] conditional_P00TN2( IGxContext context ,
                                              string AV117CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_1_Dynamicfiltersselector1 ,
                                              string AV119CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_3_Controltramiteorestatus1 ,
                                              string AV120CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_4_Controltramiteorpagoestatus1 ,
                                              short AV118CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_2_Dynamicfiltersoperator1 ,
                                              int AV121CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_5_Controltramiteorid1 ,
                                              DateTime AV122CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_6_Controltramiteoraltafecha1 ,
                                              DateTime AV123CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_7_Controltramiteoraltafecha_to1 ,
                                              string AV124CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_8_Controltramiteorprediocvecatastral1 ,
                                              string AV125CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_9_Controltramiteordocumentofolio1 ,
                                              DateTime AV126CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_10_Controltramiteordocumentoexpedicionfecha1 ,
                                              DateTime AV127CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_11_Controltramiteordocumentoexpedicionfecha_to1 ,
                                              string AV128CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_12_Controltramiteordocumentoestatus1 ,
                                              string AV129CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_13_Controltramiteorsolicitantenombrecompleto1 ,
                                              string AV130CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_14_Cattramitesdudescripcion1 ,
                                              string AV131CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_15_Cattramitesduvariantedescripcion1 ,
                                              bool AV132CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_16_Dynamicfiltersenabled2 ,
                                              string AV133CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_17_Dynamicfiltersselector2 ,
                                              string AV135CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_19_Controltramiteorestatus2 ,
                                              string AV136CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_20_Controltramiteorpagoestatus2 ,
                                              short AV134CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_18_Dynamicfiltersoperator2 ,
                                              int AV137CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_21_Controltramiteorid2 ,
                                              DateTime AV138CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_22_Controltramiteoraltafecha2 ,
                                              DateTime AV139CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_23_Controltramiteoraltafecha_to2 ,
                                              string AV140CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_24_Controltramiteorprediocvecatastral2 ,
                                              string AV141CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_25_Controltramiteordocumentofolio2 ,
                                              DateTime AV142CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_26_Controltramiteordocumentoexpedicionfecha2 ,
                                              DateTime AV143CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_27_Controltramiteordocumentoexpedicionfecha_to2 ,
                                              string AV144CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_28_Controltramiteordocumentoestatus2 ,
                                              string AV145CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_29_Controltramiteorsolicitantenombrecompleto2 ,
                                              string AV146CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_30_Cattramitesdudescripcion2 ,
                                              string AV147CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_31_Cattramitesduvariantedescripcion2 ,
                                              bool AV148CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_32_Dynamicfiltersenabled3 ,
                                              string AV149CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_33_Dynamicfiltersselector3 ,
                                              string AV151CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_35_Controltramiteorestatus3 ,
                                              string AV152CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_36_Controltramiteorpagoestatus3 ,
                                              short AV150CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_34_Dynamicfiltersoperator3 ,
                                              int AV153CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_37_Controltramiteorid3 ,
                                              DateTime AV154CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_38_Controltramiteoraltafecha3 ,
                                              DateTime AV155CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_39_Controltramiteoraltafecha_to3 ,
                                              string AV156CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_40_Controltramiteorprediocvecatastral3 ,
                                              string AV157CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_41_Controltramiteordocumentofolio3 ,
                                              DateTime AV158CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_42_Controltramiteordocumentoexpedicionfecha3 ,
                                              DateTime AV159CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_43_Controltramiteordocumentoexpedicionfecha_to3 ,
                                              string AV160CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_44_Controltramiteordocumentoestatus3 ,
                                              string AV161CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_45_Controltramiteorsolicitantenombrecompleto3 ,
                                              string AV162CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_46_Cattramitesdudescripcion3 ,
                                              string AV163CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_47_Cattramitesduvariantedescripcion3 ,
                                              bool AV164CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_48_Dynamicfiltersenabled4 ,
                                              string AV165CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_49_Dynamicfiltersselector4 ,
                                              string AV167CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_51_Controltramiteorestatus4 ,
                                              string AV168CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_52_Controltramiteorpagoestatus4 ,
                                              short AV166CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_50_Dynamicfiltersoperator4 ,
                                              int AV169CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_53_Controltramiteorid4 ,
                                              DateTime AV170CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_54_Controltramiteoraltafecha4 ,
                                              DateTime AV171CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_55_Controltramiteoraltafecha_to4 ,
                                              string AV172CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_56_Controltramiteorprediocvecatastral4 ,
                                              string AV173CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_57_Controltramiteordocumentofolio4 ,
                                              DateTime AV174CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_58_Controltramiteordocumentoexpedicionfecha4 ,
                                              DateTime AV175CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_59_Controltramiteordocumentoexpedicionfecha_to4 ,
                                              string AV176CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_60_Controltramiteordocumentoestatus4 ,
                                              string AV177CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_61_Controltramiteorsolicitantenombrecompleto4 ,
                                              string AV178CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_62_Cattramitesdudescripcion4 ,
                                              string AV179CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_63_Cattramitesduvariantedescripcion4 ,
                                              bool AV180CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_64_Dynamicfiltersenabled5 ,
                                              string AV181CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_65_Dynamicfiltersselector5 ,
                                              string AV183CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_67_Controltramiteorestatus5 ,
                                              string AV184CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_68_Controltramiteorpagoestatus5 ,
                                              short AV182CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_66_Dynamicfiltersoperator5 ,
                                              int AV185CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_69_Controltramiteorid5 ,
                                              DateTime AV186CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_70_Controltramiteoraltafecha5 ,
                                              DateTime AV187CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_71_Controltramiteoraltafecha_to5 ,
                                              string AV188CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_72_Controltramiteorprediocvecatastral5 ,
                                              string AV189CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_73_Controltramiteordocumentofolio5 ,
                                              DateTime AV190CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_74_Controltramiteordocumentoexpedicionfecha5 ,
                                              DateTime AV191CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_75_Controltramiteordocumentoexpedicionfecha_to5 ,
                                              string AV192CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_76_Controltramiteordocumentoestatus5 ,
                                              string AV193CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_77_Controltramiteorsolicitantenombrecompleto5 ,
                                              string AV194CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_78_Cattramitesdudescripcion5 ,
                                              string AV195CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_79_Cattramitesduvariantedescripcion5 ,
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
		   // Every optional condition starts with " and ", because the WHERE clause always begins
		   // with two fixed terms. So any number of conditions, including none, still gives valid
		   // SQL.
		   string sWhereString = "";
		   string scmdbuf;
		   // One slot for each optional condition, in the order the tests below run.
		   short[] GXv_int7;
		   // A new short array starts with every element at 0. Only the else branches write to it,
		   // so a slot left at 0 means its condition was appended to the text.
		   GXv_int7 = new short [90] ;
		   Object[] GXv_Object8;
		   // Slot 0 of this array receives the SQL text and slot 1 receives the flag array.
		   GXv_Object8 = new Object [2];
		   // The select list has 18 columns. getResults reads them by position from 1 to 18, so
		   // their order here is fixed. The AS aliases only rename joined or key columns and do
		   // not change which position a value takes.
		   scmdbuf = "SELECT T1.[ControlTramiteORSolicitantePersonaId] AS ControlTramiteORSolicitantePersonaId, T1.[ControlTramiteORPredioId] AS ControlTramiteORPredioId, T1.[CatTramitesDUId]," ;
		   scmdbuf = scmdbuf + " T1.[CatTramitesDUVarianteID], T1.[ControlTramiteORPantallaId], T5.[CatTramitesDUVarianteDescripcion], T4.[CatTramitesDUDescripcion], T2.[NombreCompletoPersona]" ;
		   scmdbuf = scmdbuf + " AS ControlTramiteORSolicitanteNombreCompleto, T1.[ControlTramiteORDocumentoEstatus], T1.[ControlTramiteORDocumentoExpedicionFecha], T1.[ControlTramiteORDocumentoFolio],"
		   ;
		   scmdbuf = scmdbuf + " T3.[PredioCveCatastral] AS ControlTramiteORPredioCveCatastral, T1.[ControlTramiteORAltaFecha], T1.[ControlTramiteORId], T1.[ControlTramiteORPagoEstatus],"
		   ;
		   // Each join also compares CveFteMT with T1, so a T1 row only pairs with person, parcel
		   // and catalog rows that carry the same CveFteMT. The person join is INNER, so a row
		   // whose solicitant has no XIPERSONAS match is dropped.
		   scmdbuf = scmdbuf + " T1.[ControlTramiteOREstatus], T1.[CveEntidadControl], T1.[CveFteMT] FROM (((([CQControlTramiteOR] T1 INNER JOIN [XIPERSONAS] T2 ON T2.[CveFteMT] = T1.[CveFteMT]"
		   ;
		   // ALPREDIO is the only LEFT JOIN. A T1 row with no matching parcel is still listed, and
		   // its T3 columns come back null.
		   scmdbuf = scmdbuf + " AND T2.[CvePersona] = T1.[ControlTramiteORSolicitantePersonaId]) LEFT JOIN [ALPREDIO] T3 ON T3.[CveFteMT] = T1.[CveFteMT] AND T3.[PredioId] = T1.[ControlTramiteORPredioId])"
		   ;
		   // The procedure and variant joins are INNER. The variant is matched on both
		   // CatTramitesDUId and CatTramitesDUVarianteID, so it must belong to the same procedure
		   // the row points to.
		   scmdbuf = scmdbuf + " INNER JOIN [CQCatTramitesDU] T4 ON T4.[CveFteMT] = T1.[CveFteMT] AND T4.[CatTramitesDUId] = T1.[CatTramitesDUId]) INNER JOIN [CQCatTramitesDUVariante]" ;
		   scmdbuf = scmdbuf + " T5 ON T5.[CveFteMT] = T1.[CveFteMT] AND T5.[CatTramitesDUId] = T1.[CatTramitesDUId] AND T5.[CatTramitesDUVarianteID] = T1.[CatTramitesDUVarianteID])" ;
		   // A fixed term written into every statement. Rows whose status is 'NU' are excluded.
		   // Rows whose status is null are excluded too, because in SQL null <> 'NU' is not true.
		   scmdbuf = scmdbuf + " WHERE (T1.[ControlTramiteOREstatus] <> 'NU')" ;
		   // The screen id 26 is a literal in the text and not a parameter, so it has no slot and
		   // nothing is bound for it.
		   scmdbuf = scmdbuf + " and (T1.[ControlTramiteORPantallaId] = 26)" ;
		   // Group 1 has no enabled flag, so it applies whenever its selector names a field and
		   // that field's value is present. The selector can equal only one constant, so a group
		   // appends at most two conditions, which happens only for a lower and upper date bound.
		   // Status equality ignores the operator. RTrim runs before IsNullOrEmpty, so a value of
		   // only spaces counts as empty and the filter is skipped. This is slot 0.
		   if ( ( StringUtil.StrCmp(AV117CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV119CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_3_Controltramiteorestatus1)) )
		   {
			   // Binding is by position, not by name. setParameters supplies parms[90] for this
			   // placeholder, which is the first entry of prmP00TN2.
			   sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV119CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_3_Controltramiteorestatus1)";
		   }
		   else
		   {
			   // Writing 1 over the default 0 tells setParameters to skip parms[90]. Without it an
			   // extra value would be bound, and every later value would land one position off.
			   GXv_int7[0] = 1;
		   }
		   // Payment status equality, slot 1, bound from parms[91] as NChar(2). Like the status
		   // filter, it applies for any operator value.
		   if ( ( StringUtil.StrCmp(AV117CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV120CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_4_Controltramiteorpagoestatus1)) )
		   {
			   sWhereString = sWhereString + " and (T1.[ControlTramiteORPagoEstatus] = @AV120CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_4_Controltramiteorpagoestatus1)";
		   }
		   else
		   {
			   GXv_int7[1] = 1;
		   }
		   // Id equality needs operator 0 and a non-zero id, so an id of 0 means no filter.
		   // Example: selector CONTROLTRAMITEORID, operator 0 and id 57 append the term and leave
		   // slot 2 at 0, so setParameters binds 57 from parms[92]. With operator 1 the same id
		   // adds nothing.
		   if ( ( StringUtil.StrCmp(AV117CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORID") == 0 ) && ( AV118CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_2_Dynamicfiltersoperator1 == 0 ) && ( ! (0==AV121CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_5_Controltramiteorid1) ) )
		   {
			   sWhereString = sWhereString + " and (T1.[ControlTramiteORId] = @AV121CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_5_Controltramiteorid1)";
		   }
		   else
		   {
			   GXv_int7[2] = 1;
		   }
		   // Inclusive lower bound on the creation date, slot 3, used only with operator 0.
		   // DateTime.MinValue marks the bound as unset. The lower and upper bounds are tested
		   // separately under the same selector, so either one alone or both can be appended.
		   if ( ( StringUtil.StrCmp(AV117CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV118CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_2_Dynamicfiltersoperator1 == 0 ) && ( ! (DateTime.MinValue==AV122CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_6_Controltramiteoraltafecha1) ) )
		   {
			   sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV122CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_6_Controltramiteoraltafecha1)";
		   }
		   else
		   {
			   GXv_int7[3] = 1;
		   }
		   // Inclusive upper bound, slot 4. Example: with the lower bound set and the upper left
		   // at DateTime.MinValue, only the >= term is written. Slot 3 stays 0 and slot 4 becomes
		   // 1, so parms[93] is bound and parms[94] is not.
		   if ( ( StringUtil.StrCmp(AV117CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV118CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_2_Dynamicfiltersoperator1 == 0 ) && ( ! (DateTime.MinValue==AV123CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_7_Controltramiteoraltafecha_to1) ) )
		   {
			   sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV123CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_7_Controltramiteoraltafecha_to1)";
		   }
		   else
		   {
			   GXv_int7[4] = 1;
		   }
		   // Cadastral key with operator 0, slot 5. The SQL adds no wildcard, so the pattern is
		   // exactly the bound value. T3 comes from the LEFT JOIN, so once this filter applies,
		   // rows without a parcel drop out, because LIKE against null is not true.
		   if ( ( StringUtil.StrCmp(AV117CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV118CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_2_Dynamicfiltersoperator1 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV124CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_8_Controltramiteorprediocvecatastral1)) )
		   {
			   sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like @lV124CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_8_Controltramiteorprediocvecatastral1)";
		   }
		   else
		   {
			   GXv_int7[5] = 1;
		   }
		   // Cadastral key with operator 1, slot 6. A '%' is put in front in SQL, so any text may
		   // come before the bound value. Slots 5 and 6 share one placeholder name. The operator
		   // holds a single value, so at most one of the pair is written and bound.
		   if ( ( StringUtil.StrCmp(AV117CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV118CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_2_Dynamicfiltersoperator1 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV124CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_8_Controltramiteorprediocvecatastral1)) )
		   {
			   sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like '%' + @lV124CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_8_Controltramiteorprediocvecatastral1)";
		   }
		   else
		   {
			   GXv_int7[6] = 1;
		   }
		   // Folio with operator 0, slot 7. For this field it is operator 0 that puts '%' in
		   // front, the opposite pairing to the cadastral key. The value is parms[97], declared
		   // NVarChar(126).
		   if ( ( StringUtil.StrCmp(AV117CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV118CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_2_Dynamicfiltersoperator1 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV125CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_9_Controltramiteordocumentofolio1)) )
		   {
			   sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV125CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_9_Controltramiteordocumentofolio1)";
		   }
		   else
		   {
			   GXv_int7[7] = 1;
		   }
		   // Folio with operator 1, slot 8. The pattern is the bound value as given, with no
		   // wildcard added in SQL.
		   if ( ( StringUtil.StrCmp(AV117CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV118CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_2_Dynamicfiltersoperator1 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV125CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_9_Controltramiteordocumentofolio1)) )
		   {
			   sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like @lV125CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_9_Controltramiteordocumentofolio1)";
		   }
		   else
		   {
			   GXv_int7[8] = 1;
		   }
		   // Inclusive lower bound on the document expedition date, slot 9, used only with
		   // operator 0 and skipped when the value is DateTime.MinValue. The value is parms[99].
		   if ( ( StringUtil.StrCmp(AV117CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV118CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_2_Dynamicfiltersoperator1 == 0 ) && ( ! (DateTime.MinValue==AV126CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_10_Controltramiteordocumentoexpedicionfecha1) ) )
		   {
			   sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV126CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_10_Controltramiteordocumentoexpedicionfecha1)";
		   }
		   else
		   {
			   GXv_int7[9] = 1;
		   }
		   // Inclusive upper bound, slot 10, value parms[100]. Setting both bounds to the same
		   // value d gives >= d and <= d together, so only rows whose stored value equals d match.
		   if ( ( StringUtil.StrCmp(AV117CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV118CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_2_Dynamicfiltersoperator1 == 0 ) && ( ! (DateTime.MinValue==AV127CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_11_Controltramiteordocumentoexpedicionfecha_to1) ) )
		   {
			   sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV127CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_11_Controltramiteordocumentoexpedicionfecha_to1)";
		   }
		   else
		   {
			   GXv_int7[10] = 1;
		   }
		   // Document status equality, slot 11. Like the other two status filters, it applies for
		   // any operator value. The value is parms[101], declared NChar(2).
		   if ( ( StringUtil.StrCmp(AV117CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV128CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_12_Controltramiteordocumentoestatus1)) )
		   {
			   sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoEstatus] = @AV128CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_12_Controltramiteordocumentoestatus1)";
		   }
		   else
		   {
			   GXv_int7[11] = 1;
		   }
		   // Solicitant name with operator 0, slot 12. A '%' is put in front, and the test runs on
		   // T2 from the INNER person join. The value is parms[102], declared NVarChar(100).
		   if ( ( StringUtil.StrCmp(AV117CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV118CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_2_Dynamicfiltersoperator1 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV129CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_13_Controltramiteorsolicitantenombrecompleto1)) )
		   {
			   sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV129CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_13_Controltramiteorsolicitantenombrecompleto1)";
		   }
		   else
		   {
			   GXv_int7[12] = 1;
		   }
		   // Solicitant name with operator 1, slot 13. The pattern is the bound value alone, from
		   // parms[103].
		   if ( ( StringUtil.StrCmp(AV117CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV118CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_2_Dynamicfiltersoperator1 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV129CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_13_Controltramiteorsolicitantenombrecompleto1)) )
		   {
			   sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like @lV129CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_13_Controltramiteorsolicitantenombrecompleto1)";
		   }
		   else
		   {
			   GXv_int7[13] = 1;
		   }
		   // Procedure description with operator 0, slot 14. A '%' is put in front, and the test
		   // runs on T4. The placeholder is declared as NChar of length 210.
		   if ( ( StringUtil.StrCmp(AV117CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_1_Dynamicfiltersselector1, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV118CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_2_Dynamicfiltersoperator1 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV130CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_14_Cattramitesdudescripcion1)) )
		   {
			   sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV130CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_14_Cattramitesdudescripcion1)";
		   }
		   else
		   {
			   GXv_int7[14] = 1;
		   }
		   // Procedure description with operator 1, slot 15, bound from parms[105] with no
		   // wildcard added in SQL.
		   if ( ( StringUtil.StrCmp(AV117CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_1_Dynamicfiltersselector1, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV118CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_2_Dynamicfiltersoperator1 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV130CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_14_Cattramitesdudescripcion1)) )
		   {
			   sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like @lV130CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_14_Cattramitesdudescripcion1)";
		   }
		   else
		   {
			   GXv_int7[15] = 1;
		   }
		   // Variant description with operator 0, slot 16. A '%' is put in front, and the test
		   // runs on T5 from the two-key variant join.
		   if ( ( StringUtil.StrCmp(AV117CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_1_Dynamicfiltersselector1, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV118CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_2_Dynamicfiltersoperator1 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV131CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_15_Cattramitesduvariantedescripcion1)) )
		   {
			   sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV131CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_15_Cattramitesduvariantedescripcion1)";
		   }
		   else
		   {
			   GXv_int7[16] = 1;
		   }
		   // Variant description with operator 1, slot 17, the last test of group 1. Its value is
		   // parms[107].
		   if ( ( StringUtil.StrCmp(AV117CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_1_Dynamicfiltersselector1, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV118CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_2_Dynamicfiltersoperator1 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV131CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_15_Cattramitesduvariantedescripcion1)) )
		   {
			   sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV131CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_15_Cattramitesduvariantedescripcion1)";
		   }
		   else
		   {
			   GXv_int7[17] = 1;
		   }
		   // Group 2 covers slots 18 to 35. It runs group 1's tests in the same order with the
		   // same operator rules, but every test also needs the group's enabled flag. When that
		   // flag is false, all 18 slots become 1 and the group binds nothing. Status equality is
		   // slot 18, from parms[108].
		   if ( AV132CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_16_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV133CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_17_Dynamicfiltersselector2, "CONTROLTRAMITEORESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV135CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_19_Controltramiteorestatus2)) )
		   {
			   sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV135CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_19_Controltramiteorestatus2)";
		   }
		   else
		   {
			   GXv_int7[18] = 1;
		   }
		   // Payment status, slot 19, from parms[109]. Status terms in two groups are joined by
		   // AND, so two different codes in groups 1 and 2 return no rows.
		   if ( AV132CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_16_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV133CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_17_Dynamicfiltersselector2, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV136CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_20_Controltramiteorpagoestatus2)) )
		   {
			   sWhereString = sWhereString + " and (T1.[ControlTramiteORPagoEstatus] = @AV136CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_20_Controltramiteorpagoestatus2)";
		   }
		   else
		   {
			   GXv_int7[19] = 1;
		   }
		   // Id equality, slot 20, from parms[110], written only with operator 0 and a non-zero
		   // id. Ids in groups 1 and 2 must both match the same row, so two different ids give an
		   // empty result.
		   if ( AV132CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_16_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV133CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_17_Dynamicfiltersselector2, "CONTROLTRAMITEORID") == 0 ) && ( AV134CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_18_Dynamicfiltersoperator2 == 0 ) && ( ! (0==AV137CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_21_Controltramiteorid2) ) )
		   {
			   sWhereString = sWhereString + " and (T1.[ControlTramiteORId] = @AV137CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_21_Controltramiteorid2)";
		   }
		   else
		   {
			   GXv_int7[20] = 1;
		   }
		   // Creation date lower bound, slot 21, from parms[111]. Groups are joined by AND, so a
		   // range can also be split across groups, with the lower bound here and the upper bound
		   // in another group.
		   if ( AV132CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_16_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV133CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_17_Dynamicfiltersselector2, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV134CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_18_Dynamicfiltersoperator2 == 0 ) && ( ! (DateTime.MinValue==AV138CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_22_Controltramiteoraltafecha2) ) )
		   {
			   sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV138CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_22_Controltramiteoraltafecha2)";
		   }
		   else
		   {
			   GXv_int7[21] = 1;
		   }
		   // Creation date upper bound, slot 22, from parms[112]. It is skipped when left at
		   // DateTime.MinValue.
		   if ( AV132CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_16_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV133CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_17_Dynamicfiltersselector2, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV134CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_18_Dynamicfiltersoperator2 == 0 ) && ( ! (DateTime.MinValue==AV139CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_23_Controltramiteoraltafecha_to2) ) )
		   {
			   sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV139CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_23_Controltramiteoraltafecha_to2)";
		   }
		   else
		   {
			   GXv_int7[22] = 1;
		   }
		   // Cadastral key with operator 0, slot 23, from parms[113]. No wildcard is added in SQL,
		   // and the LEFT-joined T3 removes parcel-less rows once it applies.
		   if ( AV132CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_16_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV133CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_17_Dynamicfiltersselector2, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV134CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_18_Dynamicfiltersoperator2 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV140CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_24_Controltramiteorprediocvecatastral2)) )
		   {
			   sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like @lV140CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_24_Controltramiteorprediocvecatastral2)";
		   }
		   else
		   {
			   GXv_int7[23] = 1;
		   }
		   // Cadastral key with operator 1, slot 24, from parms[114], with '%' put in front. It
		   // shares its placeholder name with slot 23.
		   if ( AV132CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_16_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV133CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_17_Dynamicfiltersselector2, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV134CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_18_Dynamicfiltersoperator2 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV140CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_24_Controltramiteorprediocvecatastral2)) )
		   {
			   sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like '%' + @lV140CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_24_Controltramiteorprediocvecatastral2)";
		   }
		   else
		   {
			   GXv_int7[24] = 1;
		   }
		   // Folio with operator 0, slot 25, from parms[115], with '%' put in front.
		   if ( AV132CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_16_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV133CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_17_Dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV134CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_18_Dynamicfiltersoperator2 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV141CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_25_Controltramiteordocumentofolio2)) )
		   {
			   sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV141CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_25_Controltramiteordocumentofolio2)";
		   }
		   else
		   {
			   GXv_int7[25] = 1;
		   }
		   // Folio with operator 1, slot 26, from parms[116]. The pattern is the bound value
		   // alone.
		   if ( AV132CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_16_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV133CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_17_Dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV134CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_18_Dynamicfiltersoperator2 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV141CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_25_Controltramiteordocumentofolio2)) )
		   {
			   sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like @lV141CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_25_Controltramiteordocumentofolio2)";
		   }
		   else
		   {
			   GXv_int7[26] = 1;
		   }
		   // Expedition date lower bound, slot 27, from parms[117], used only with operator 0.
		   if ( AV132CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_16_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV133CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_17_Dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV134CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_18_Dynamicfiltersoperator2 == 0 ) && ( ! (DateTime.MinValue==AV142CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_26_Controltramiteordocumentoexpedicionfecha2) ) )
		   {
			   sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV142CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_26_Controltramiteordocumentoexpedicionfecha2)";
		   }
		   else
		   {
			   GXv_int7[27] = 1;
		   }
		   // Expedition date upper bound, slot 28, from parms[118], used only with operator 0.
		   if ( AV132CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_16_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV133CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_17_Dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV134CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_18_Dynamicfiltersoperator2 == 0 ) && ( ! (DateTime.MinValue==AV143CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_27_Controltramiteordocumentoexpedicionfecha_to2) ) )
		   {
			   sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV143CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_27_Controltramiteordocumentoexpedicionfecha_to2)";
		   }
		   else
		   {
			   GXv_int7[28] = 1;
		   }
		   // Document status equality, slot 29, from parms[119]. The operator is not checked, so
		   // any operator value applies it.
		   if ( AV132CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_16_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV133CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_17_Dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV144CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_28_Controltramiteordocumentoestatus2)) )
		   {
			   sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoEstatus] = @AV144CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_28_Controltramiteordocumentoestatus2)";
		   }
		   else
		   {
			   GXv_int7[29] = 1;
		   }
		   // Solicitant name with operator 0, slot 30, from parms[120], with '%' put in front.
		   if ( AV132CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_16_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV133CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_17_Dynamicfiltersselector2, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV134CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_18_Dynamicfiltersoperator2 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV145CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_29_Controltramiteorsolicitantenombrecompleto2)) )
		   {
			   sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV145CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_29_Controltramiteorsolicitantenombrecompleto2)";
		   }
		   else
		   {
			   GXv_int7[30] = 1;
		   }
		   // Solicitant name with operator 1, slot 31, from parms[121], with no wildcard added.
		   if ( AV132CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_16_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV133CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_17_Dynamicfiltersselector2, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV134CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_18_Dynamicfiltersoperator2 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV145CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_29_Controltramiteorsolicitantenombrecompleto2)) )
		   {
			   sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like @lV145CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_29_Controltramiteorsolicitantenombrecompleto2)";
		   }
		   else
		   {
			   GXv_int7[31] = 1;
		   }
		   // Procedure description with operator 0, slot 32, from parms[122], with '%' put in
		   // front.
		   if ( AV132CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_16_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV133CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_17_Dynamicfiltersselector2, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV134CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_18_Dynamicfiltersoperator2 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV146CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_30_Cattramitesdudescripcion2)) )
		   {
			   sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV146CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_30_Cattramitesdudescripcion2)";
		   }
		   else
		   {
			   GXv_int7[32] = 1;
		   }
		   // Procedure description with operator 1, slot 33, from parms[123].
		   if ( AV132CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_16_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV133CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_17_Dynamicfiltersselector2, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV134CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_18_Dynamicfiltersoperator2 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV146CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_30_Cattramitesdudescripcion2)) )
		   {
			   sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like @lV146CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_30_Cattramitesdudescripcion2)";
		   }
		   else
		   {
			   GXv_int7[33] = 1;
		   }
		   // Variant description with operator 0, slot 34, from parms[124], with '%' put in front.
		   if ( AV132CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_16_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV133CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_17_Dynamicfiltersselector2, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV134CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_18_Dynamicfiltersoperator2 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV147CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_31_Cattramitesduvariantedescripcion2)) )
		   {
			   sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV147CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_31_Cattramitesduvariantedescripcion2)";
		   }
		   else
		   {
			   GXv_int7[34] = 1;
		   }
		   // Variant description with operator 1, slot 35, from parms[125]. This is the last test
		   // of group 2.
		   if ( AV132CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_16_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV133CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_17_Dynamicfiltersselector2, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV134CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_18_Dynamicfiltersoperator2 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV147CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_31_Cattramitesduvariantedescripcion2)) )
		   {
			   sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV147CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_31_Cattramitesduvariantedescripcion2)";
		   }
		   else
		   {
			   GXv_int7[35] = 1;
		   }
		   // Group 3 covers slots 36 to 53 and values parms[126] to parms[143]. It is gated by its
		   // own enabled flag, selector and operator, independent of groups 1 and 2. Status
		   // equality is slot 36.
		   if ( AV148CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_32_Dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV149CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_33_Dynamicfiltersselector3, "CONTROLTRAMITEORESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV151CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_35_Controltramiteorestatus3)) )
		   {
			   sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV151CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_35_Controltramiteorestatus3)";
		   }
		   else
		   {
			   GXv_int7[36] = 1;
		   }
		   // Payment status equality, slot 37, from parms[127]. It is applied for any operator
		   // value.
		   if ( AV148CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_32_Dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV149CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_33_Dynamicfiltersselector3, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV152CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_36_Controltramiteorpagoestatus3)) )
		   {
			   sWhereString = sWhereString + " and (T1.[ControlTramiteORPagoEstatus] = @AV152CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_36_Controltramiteorpagoestatus3)";
		   }
		   else
		   {
			   GXv_int7[37] = 1;
		   }
		   // Id equality, slot 38, from parms[128]. It needs operator 0 and a non-zero id.
		   if ( AV148CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_32_Dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV149CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_33_Dynamicfiltersselector3, "CONTROLTRAMITEORID") == 0 ) && ( AV150CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_34_Dynamicfiltersoperator3 == 0 ) && ( ! (0==AV153CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_37_Controltramiteorid3) ) )
		   {
			   sWhereString = sWhereString + " and (T1.[ControlTramiteORId] = @AV153CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_37_Controltramiteorid3)";
		   }
		   else
		   {
			   GXv_int7[38] = 1;
		   }
		   // Creation date lower bound, slot 39, from parms[129]. DateTime.MinValue skips it.
		   if ( AV148CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_32_Dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV149CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_33_Dynamicfiltersselector3, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV150CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_34_Dynamicfiltersoperator3 == 0 ) && ( ! (DateTime.MinValue==AV154CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_38_Controltramiteoraltafecha3) ) )
		   {
			   sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV154CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_38_Controltramiteoraltafecha3)";
		   }
		   else
		   {
			   GXv_int7[39] = 1;
		   }
		   // Creation date upper bound, slot 40, from parms[130]. With both bounds set, slots 39
		   // and 40 take two consecutive bind positions.
		   if ( AV148CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_32_Dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV149CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_33_Dynamicfiltersselector3, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV150CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_34_Dynamicfiltersoperator3 == 0 ) && ( ! (DateTime.MinValue==AV155CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_39_Controltramiteoraltafecha_to3) ) )
		   {
			   sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV155CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_39_Controltramiteoraltafecha_to3)";
		   }
		   else
		   {
			   GXv_int7[40] = 1;
		   }
		   // Cadastral key with operator 0, slot 41, from parms[131], with no wildcard added in
		   // SQL.
		   if ( AV148CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_32_Dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV149CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_33_Dynamicfiltersselector3, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV150CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_34_Dynamicfiltersoperator3 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV156CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_40_Controltramiteorprediocvecatastral3)) )
		   {
			   sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like @lV156CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_40_Controltramiteorprediocvecatastral3)";
		   }
		   else
		   {
			   GXv_int7[41] = 1;
		   }
		   // Cadastral key with operator 1, slot 42, from parms[132], with '%' put in front.
		   if ( AV148CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_32_Dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV149CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_33_Dynamicfiltersselector3, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV150CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_34_Dynamicfiltersoperator3 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV156CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_40_Controltramiteorprediocvecatastral3)) )
		   {
			   sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like '%' + @lV156CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_40_Controltramiteorprediocvecatastral3)";
		   }
		   else
		   {
			   GXv_int7[42] = 1;
		   }
		   // Folio with operator 0, slot 43, from parms[133], with '%' put in front.
		   if ( AV148CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_32_Dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV149CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_33_Dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV150CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_34_Dynamicfiltersoperator3 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV157CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_41_Controltramiteordocumentofolio3)) )
		   {
			   sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV157CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_41_Controltramiteordocumentofolio3)";
		   }
		   else
		   {
			   GXv_int7[43] = 1;
		   }
		   // Folio with operator 1, slot 44, from parms[134], with the bound value as the whole
		   // pattern.
		   if ( AV148CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_32_Dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV149CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_33_Dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV150CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_34_Dynamicfiltersoperator3 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV157CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_41_Controltramiteordocumentofolio3)) )
		   {
			   sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like @lV157CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_41_Controltramiteordocumentofolio3)";
		   }
		   else
		   {
			   GXv_int7[44] = 1;
		   }
		   // Expedition date lower bound, slot 45, from parms[135].
		   if ( AV148CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_32_Dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV149CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_33_Dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV150CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_34_Dynamicfiltersoperator3 == 0 ) && ( ! (DateTime.MinValue==AV158CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_42_Controltramiteordocumentoexpedicionfecha3) ) )
		   {
			   sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV158CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_42_Controltramiteordocumentoexpedicionfecha3)";
		   }
		   else
		   {
			   GXv_int7[45] = 1;
		   }
		   // Expedition date upper bound, slot 46, from parms[136].
		   if ( AV148CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_32_Dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV149CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_33_Dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV150CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_34_Dynamicfiltersoperator3 == 0 ) && ( ! (DateTime.MinValue==AV159CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_43_Controltramiteordocumentoexpedicionfecha_to3) ) )
		   {
			   sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV159CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_43_Controltramiteordocumentoexpedicionfecha_to3)";
		   }
		   else
		   {
			   GXv_int7[46] = 1;
		   }
		   // Document status equality, slot 47, from parms[137]. Like the other status terms, it
		   // does not look at the operator.
		   if ( AV148CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_32_Dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV149CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_33_Dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV160CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_44_Controltramiteordocumentoestatus3)) )
		   {
			   sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoEstatus] = @AV160CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_44_Controltramiteordocumentoestatus3)";
		   }
		   else
		   {
			   GXv_int7[47] = 1;
		   }
		   // Solicitant name with operator 0, slot 48, from parms[138], with '%' put in front.
		   if ( AV148CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_32_Dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV149CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_33_Dynamicfiltersselector3, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV150CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_34_Dynamicfiltersoperator3 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV161CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_45_Controltramiteorsolicitantenombrecompleto3)) )
		   {
			   sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV161CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_45_Controltramiteorsolicitantenombrecompleto3)";
		   }
		   else
		   {
			   GXv_int7[48] = 1;
		   }
		   // Solicitant name with operator 1, slot 49, from parms[139].
		   if ( AV148CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_32_Dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV149CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_33_Dynamicfiltersselector3, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV150CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_34_Dynamicfiltersoperator3 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV161CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_45_Controltramiteorsolicitantenombrecompleto3)) )
		   {
			   sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like @lV161CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_45_Controltramiteorsolicitantenombrecompleto3)";
		   }
		   else
		   {
			   GXv_int7[49] = 1;
		   }
		   // Procedure description with operator 0, slot 50, from parms[140], with '%' put in
		   // front.
		   if ( AV148CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_32_Dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV149CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_33_Dynamicfiltersselector3, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV150CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_34_Dynamicfiltersoperator3 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV162CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_46_Cattramitesdudescripcion3)) )
		   {
			   sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV162CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_46_Cattramitesdudescripcion3)";
		   }
		   else
		   {
			   GXv_int7[50] = 1;
		   }
		   // Procedure description with operator 1, slot 51, from parms[141].
		   if ( AV148CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_32_Dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV149CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_33_Dynamicfiltersselector3, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV150CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_34_Dynamicfiltersoperator3 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV162CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_46_Cattramitesdudescripcion3)) )
		   {
			   sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like @lV162CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_46_Cattramitesdudescripcion3)";
		   }
		   else
		   {
			   GXv_int7[51] = 1;
		   }
		   // Variant description with operator 0, slot 52, from parms[142], with '%' put in front.
		   if ( AV148CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_32_Dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV149CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_33_Dynamicfiltersselector3, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV150CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_34_Dynamicfiltersoperator3 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV163CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_47_Cattramitesduvariantedescripcion3)) )
		   {
			   sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV163CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_47_Cattramitesduvariantedescripcion3)";
		   }
		   else
		   {
			   GXv_int7[52] = 1;
		   }
		   // Variant description with operator 1, slot 53, from parms[143]. This is the last test
		   // of group 3.
		   if ( AV148CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_32_Dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV149CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_33_Dynamicfiltersselector3, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV150CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_34_Dynamicfiltersoperator3 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV163CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_47_Cattramitesduvariantedescripcion3)) )
		   {
			   sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV163CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_47_Cattramitesduvariantedescripcion3)";
		   }
		   else
		   {
			   GXv_int7[53] = 1;
		   }
		   // Group 4 covers slots 54 to 71 and values parms[144] to parms[161]. When its enabled
		   // flag is false, every test falls to its else branch. Status equality is slot 54.
		   if ( AV164CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_48_Dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV165CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_49_Dynamicfiltersselector4, "CONTROLTRAMITEORESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV167CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_51_Controltramiteorestatus4)) )
		   {
			   sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV167CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_51_Controltramiteorestatus4)";
		   }
		   else
		   {
			   GXv_int7[54] = 1;
		   }
		   // Payment status equality, slot 55, from parms[145].
		   if ( AV164CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_48_Dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV165CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_49_Dynamicfiltersselector4, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV168CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_52_Controltramiteorpagoestatus4)) )
		   {
			   sWhereString = sWhereString + " and (T1.[ControlTramiteORPagoEstatus] = @AV168CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_52_Controltramiteorpagoestatus4)";
		   }
		   else
		   {
			   GXv_int7[55] = 1;
		   }
		   // Id equality, slot 56, from parms[146]. A zero id or an operator other than 0 leaves
		   // it out.
		   if ( AV164CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_48_Dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV165CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_49_Dynamicfiltersselector4, "CONTROLTRAMITEORID") == 0 ) && ( AV166CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_50_Dynamicfiltersoperator4 == 0 ) && ( ! (0==AV169CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_53_Controltramiteorid4) ) )
		   {
			   sWhereString = sWhereString + " and (T1.[ControlTramiteORId] = @AV169CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_53_Controltramiteorid4)";
		   }
		   else
		   {
			   GXv_int7[56] = 1;
		   }
		   // Creation date lower bound, slot 57, from parms[147].
		   if ( AV164CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_48_Dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV165CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_49_Dynamicfiltersselector4, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV166CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_50_Dynamicfiltersoperator4 == 0 ) && ( ! (DateTime.MinValue==AV170CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_54_Controltramiteoraltafecha4) ) )
		   {
			   sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV170CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_54_Controltramiteoraltafecha4)";
		   }
		   else
		   {
			   GXv_int7[57] = 1;
		   }
		   // Creation date upper bound, slot 58, from parms[148].
		   if ( AV164CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_48_Dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV165CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_49_Dynamicfiltersselector4, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV166CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_50_Dynamicfiltersoperator4 == 0 ) && ( ! (DateTime.MinValue==AV171CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_55_Controltramiteoraltafecha_to4) ) )
		   {
			   sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV171CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_55_Controltramiteoraltafecha_to4)";
		   }
		   else
		   {
			   GXv_int7[58] = 1;
		   }
		   // Cadastral key with operator 0, slot 59, from parms[149], with no wildcard added.
		   if ( AV164CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_48_Dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV165CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_49_Dynamicfiltersselector4, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV166CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_50_Dynamicfiltersoperator4 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV172CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_56_Controltramiteorprediocvecatastral4)) )
		   {
			   sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like @lV172CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_56_Controltramiteorprediocvecatastral4)";
		   }
		   else
		   {
			   GXv_int7[59] = 1;
		   }
		   // Cadastral key with operator 1, slot 60, from parms[150], with '%' put in front.
		   if ( AV164CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_48_Dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV165CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_49_Dynamicfiltersselector4, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV166CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_50_Dynamicfiltersoperator4 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV172CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_56_Controltramiteorprediocvecatastral4)) )
		   {
			   sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like '%' + @lV172CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_56_Controltramiteorprediocvecatastral4)";
		   }
		   else
		   {
			   GXv_int7[60] = 1;
		   }
		   // Folio with operator 0, slot 61, from parms[151], with '%' put in front.
		   if ( AV164CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_48_Dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV165CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_49_Dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV166CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_50_Dynamicfiltersoperator4 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV173CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_57_Controltramiteordocumentofolio4)) )
		   {
			   sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV173CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_57_Controltramiteordocumentofolio4)";
		   }
		   else
		   {
			   GXv_int7[61] = 1;
		   }
		   // Folio with operator 1, slot 62, from parms[152].
		   if ( AV164CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_48_Dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV165CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_49_Dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV166CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_50_Dynamicfiltersoperator4 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV173CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_57_Controltramiteordocumentofolio4)) )
		   {
			   sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like @lV173CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_57_Controltramiteordocumentofolio4)";
		   }
		   else
		   {
			   GXv_int7[62] = 1;
		   }
		   // Expedition date lower bound, slot 63, from parms[153].
		   if ( AV164CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_48_Dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV165CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_49_Dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV166CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_50_Dynamicfiltersoperator4 == 0 ) && ( ! (DateTime.MinValue==AV174CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_58_Controltramiteordocumentoexpedicionfecha4) ) )
		   {
			   sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV174CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_58_Controltramiteordocumentoexpedicionfecha4)";
		   }
		   else
		   {
			   GXv_int7[63] = 1;
		   }
		   // Expedition date upper bound, slot 64, from parms[154].
		   if ( AV164CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_48_Dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV165CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_49_Dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV166CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_50_Dynamicfiltersoperator4 == 0 ) && ( ! (DateTime.MinValue==AV175CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_59_Controltramiteordocumentoexpedicionfecha_to4) ) )
		   {
			   sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV175CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_59_Controltramiteordocumentoexpedicionfecha_to4)";
		   }
		   else
		   {
			   GXv_int7[64] = 1;
		   }
		   // Document status equality, slot 65, from parms[155], applied for any operator value.
		   if ( AV164CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_48_Dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV165CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_49_Dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV176CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_60_Controltramiteordocumentoestatus4)) )
		   {
			   sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoEstatus] = @AV176CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_60_Controltramiteordocumentoestatus4)";
		   }
		   else
		   {
			   GXv_int7[65] = 1;
		   }
		   // Solicitant name with operator 0, slot 66, from parms[156], with '%' put in front.
		   if ( AV164CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_48_Dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV165CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_49_Dynamicfiltersselector4, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV166CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_50_Dynamicfiltersoperator4 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV177CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_61_Controltramiteorsolicitantenombrecompleto4)) )
		   {
			   sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV177CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_61_Controltramiteorsolicitantenombrecompleto4)";
		   }
		   else
		   {
			   GXv_int7[66] = 1;
		   }
		   // Solicitant name with operator 1, slot 67, from parms[157].
		   if ( AV164CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_48_Dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV165CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_49_Dynamicfiltersselector4, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV166CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_50_Dynamicfiltersoperator4 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV177CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_61_Controltramiteorsolicitantenombrecompleto4)) )
		   {
			   sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like @lV177CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_61_Controltramiteorsolicitantenombrecompleto4)";
		   }
		   else
		   {
			   GXv_int7[67] = 1;
		   }
		   // Procedure description with operator 0, slot 68, from parms[158], with '%' put in
		   // front.
		   if ( AV164CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_48_Dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV165CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_49_Dynamicfiltersselector4, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV166CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_50_Dynamicfiltersoperator4 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV178CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_62_Cattramitesdudescripcion4)) )
		   {
			   sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV178CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_62_Cattramitesdudescripcion4)";
		   }
		   else
		   {
			   GXv_int7[68] = 1;
		   }
		   // Procedure description with operator 1, slot 69, from parms[159].
		   if ( AV164CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_48_Dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV165CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_49_Dynamicfiltersselector4, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV166CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_50_Dynamicfiltersoperator4 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV178CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_62_Cattramitesdudescripcion4)) )
		   {
			   sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like @lV178CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_62_Cattramitesdudescripcion4)";
		   }
		   else
		   {
			   GXv_int7[69] = 1;
		   }
		   // Variant description with operator 0, slot 70, from parms[160], with '%' put in front.
		   if ( AV164CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_48_Dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV165CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_49_Dynamicfiltersselector4, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV166CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_50_Dynamicfiltersoperator4 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV179CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_63_Cattramitesduvariantedescripcion4)) )
		   {
			   sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV179CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_63_Cattramitesduvariantedescripcion4)";
		   }
		   else
		   {
			   GXv_int7[70] = 1;
		   }
		   // Variant description with operator 1, slot 71, from parms[161]. This is the last test
		   // of group 4.
		   if ( AV164CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_48_Dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV165CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_49_Dynamicfiltersselector4, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV166CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_50_Dynamicfiltersoperator4 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV179CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_63_Cattramitesduvariantedescripcion4)) )
		   {
			   sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV179CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_63_Cattramitesduvariantedescripcion4)";
		   }
		   else
		   {
			   GXv_int7[71] = 1;
		   }
		   // Group 5, the last group, covers slots 72 to 89 and values parms[162] to parms[179].
		   // Status equality is slot 72. If all five groups are unset or disabled, only the two
		   // fixed WHERE terms remain and nothing is bound.
		   if ( AV180CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_64_Dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV181CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_65_Dynamicfiltersselector5, "CONTROLTRAMITEORESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV183CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_67_Controltramiteorestatus5)) )
		   {
			   sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV183CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_67_Controltramiteorestatus5)";
		   }
		   else
		   {
			   GXv_int7[72] = 1;
		   }
		   // Payment status equality, slot 73, from parms[163].
		   if ( AV180CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_64_Dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV181CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_65_Dynamicfiltersselector5, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV184CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_68_Controltramiteorpagoestatus5)) )
		   {
			   sWhereString = sWhereString + " and (T1.[ControlTramiteORPagoEstatus] = @AV184CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_68_Controltramiteorpagoestatus5)";
		   }
		   else
		   {
			   GXv_int7[73] = 1;
		   }
		   // Id equality, slot 74, from parms[164], needing operator 0 and a non-zero id.
		   if ( AV180CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_64_Dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV181CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_65_Dynamicfiltersselector5, "CONTROLTRAMITEORID") == 0 ) && ( AV182CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_66_Dynamicfiltersoperator5 == 0 ) && ( ! (0==AV185CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_69_Controltramiteorid5) ) )
		   {
			   sWhereString = sWhereString + " and (T1.[ControlTramiteORId] = @AV185CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_69_Controltramiteorid5)";
		   }
		   else
		   {
			   GXv_int7[74] = 1;
		   }
		   // Creation date lower bound, slot 75, from parms[165].
		   if ( AV180CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_64_Dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV181CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_65_Dynamicfiltersselector5, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV182CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_66_Dynamicfiltersoperator5 == 0 ) && ( ! (DateTime.MinValue==AV186CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_70_Controltramiteoraltafecha5) ) )
		   {
			   sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV186CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_70_Controltramiteoraltafecha5)";
		   }
		   else
		   {
			   GXv_int7[75] = 1;
		   }
		   // Creation date upper bound, slot 76, from parms[166].
		   if ( AV180CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_64_Dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV181CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_65_Dynamicfiltersselector5, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV182CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_66_Dynamicfiltersoperator5 == 0 ) && ( ! (DateTime.MinValue==AV187CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_71_Controltramiteoraltafecha_to5) ) )
		   {
			   sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV187CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_71_Controltramiteoraltafecha_to5)";
		   }
		   else
		   {
			   GXv_int7[76] = 1;
		   }
		   // Cadastral key with operator 0, slot 77, from parms[167], with no wildcard added.
		   if ( AV180CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_64_Dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV181CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_65_Dynamicfiltersselector5, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV182CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_66_Dynamicfiltersoperator5 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV188CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_72_Controltramiteorprediocvecatastral5)) )
		   {
			   sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like @lV188CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_72_Controltramiteorprediocvecatastral5)";
		   }
		   else
		   {
			   GXv_int7[77] = 1;
		   }
		   // Cadastral key with operator 1, slot 78, from parms[168], with '%' put in front.
		   if ( AV180CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_64_Dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV181CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_65_Dynamicfiltersselector5, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV182CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_66_Dynamicfiltersoperator5 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV188CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_72_Controltramiteorprediocvecatastral5)) )
		   {
			   sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like '%' + @lV188CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_72_Controltramiteorprediocvecatastral5)";
		   }
		   else
		   {
			   GXv_int7[78] = 1;
		   }
		   // Folio with operator 0, slot 79, from parms[169], with '%' put in front.
		   if ( AV180CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_64_Dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV181CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_65_Dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV182CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_66_Dynamicfiltersoperator5 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV189CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_73_Controltramiteordocumentofolio5)) )
		   {
			   sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV189CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_73_Controltramiteordocumentofolio5)";
		   }
		   else
		   {
			   GXv_int7[79] = 1;
		   }
		   // Folio with operator 1, slot 80, from parms[170].
		   if ( AV180CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_64_Dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV181CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_65_Dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV182CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_66_Dynamicfiltersoperator5 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV189CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_73_Controltramiteordocumentofolio5)) )
		   {
			   sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like @lV189CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_73_Controltramiteordocumentofolio5)";
		   }
		   else
		   {
			   GXv_int7[80] = 1;
		   }
		   // Expedition date lower bound, slot 81, from parms[171].
		   if ( AV180CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_64_Dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV181CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_65_Dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV182CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_66_Dynamicfiltersoperator5 == 0 ) && ( ! (DateTime.MinValue==AV190CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_74_Controltramiteordocumentoexpedicionfecha5) ) )
		   {
			   sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV190CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_74_Controltramiteordocumentoexpedicionfecha5)";
		   }
		   else
		   {
			   GXv_int7[81] = 1;
		   }
		   // Expedition date upper bound, slot 82, from parms[172].
		   if ( AV180CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_64_Dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV181CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_65_Dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV182CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_66_Dynamicfiltersoperator5 == 0 ) && ( ! (DateTime.MinValue==AV191CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_75_Controltramiteordocumentoexpedicionfecha_to5) ) )
		   {
			   sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV191CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_75_Controltramiteordocumentoexpedicionfecha_to5)";
		   }
		   else
		   {
			   GXv_int7[82] = 1;
		   }
		   // Document status equality, slot 83, from parms[173].
		   if ( AV180CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_64_Dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV181CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_65_Dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV192CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_76_Controltramiteordocumentoestatus5)) )
		   {
			   sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoEstatus] = @AV192CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_76_Controltramiteordocumentoestatus5)";
		   }
		   else
		   {
			   GXv_int7[83] = 1;
		   }
		   // Solicitant name with operator 0, slot 84, from parms[174], with '%' put in front.
		   if ( AV180CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_64_Dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV181CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_65_Dynamicfiltersselector5, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV182CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_66_Dynamicfiltersoperator5 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV193CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_77_Controltramiteorsolicitantenombrecompleto5)) )
		   {
			   sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV193CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_77_Controltramiteorsolicitantenombrecompleto5)";
		   }
		   else
		   {
			   GXv_int7[84] = 1;
		   }
		   // Solicitant name with operator 1, slot 85, from parms[175].
		   if ( AV180CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_64_Dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV181CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_65_Dynamicfiltersselector5, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV182CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_66_Dynamicfiltersoperator5 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV193CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_77_Controltramiteorsolicitantenombrecompleto5)) )
		   {
			   sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like @lV193CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_77_Controltramiteorsolicitantenombrecompleto5)";
		   }
		   else
		   {
			   GXv_int7[85] = 1;
		   }
		   // Procedure description with operator 0, slot 86, from parms[176], with '%' put in
		   // front.
		   if ( AV180CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_64_Dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV181CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_65_Dynamicfiltersselector5, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV182CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_66_Dynamicfiltersoperator5 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV194CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_78_Cattramitesdudescripcion5)) )
		   {
			   sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV194CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_78_Cattramitesdudescripcion5)";
		   }
		   else
		   {
			   GXv_int7[86] = 1;
		   }
		   // Procedure description with operator 1, slot 87, from parms[177].
		   if ( AV180CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_64_Dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV181CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_65_Dynamicfiltersselector5, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV182CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_66_Dynamicfiltersoperator5 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV194CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_78_Cattramitesdudescripcion5)) )
		   {
			   sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like @lV194CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_78_Cattramitesdudescripcion5)";
		   }
		   else
		   {
			   GXv_int7[87] = 1;
		   }
		   // Variant description with operator 0, slot 88, from parms[178], with '%' put in front.
		   if ( AV180CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_64_Dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV181CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_65_Dynamicfiltersselector5, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV182CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_66_Dynamicfiltersoperator5 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV195CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_79_Cattramitesduvariantedescripcion5)) )
		   {
			   sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV195CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_79_Cattramitesduvariantedescripcion5)";
		   }
		   else
		   {
			   GXv_int7[88] = 1;
		   }
		   // Variant description with operator 1, slot 89, from parms[179]. This is the last slot,
		   // and it fills the 90-element array exactly.
		   if ( AV180CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_64_Dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV181CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_65_Dynamicfiltersselector5, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV182CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_66_Dynamicfiltersoperator5 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV195CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_79_Cattramitesduvariantedescripcion5)) )
		   {
			   sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV195CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_79_Cattramitesduvariantedescripcion5)";
		   }
		   else
		   {
			   GXv_int7[89] = 1;
		   }
		   // The optional terms go after the fixed WHERE terms and before ORDER BY. Their
		   // left-to-right order in this text is the order setParameters reproduces by walking the
		   // slots from 0 to 89.
		   scmdbuf = scmdbuf + sWhereString;
		   // OrderedBy 1 sorts by CveFteMT, CveEntidadControl and id, and ignores OrderedDsc.
		   if ( AV28OrderedBy == 1 )
		   {
			   // With id as the last key, this is the only sort that gives every row a fixed
			   // place.
			   scmdbuf = scmdbuf + " ORDER BY T1.[CveFteMT], T1.[CveEntidadControl], T1.[ControlTramiteORId]";
		   }
		   else if ( ( AV28OrderedBy == 2 ) && ! AV29OrderedDsc )
		   {
			   // Values 2 to 12 each pick one column, and OrderedDsc adds DESC. An OrderedBy
			   // outside 1 to 12 leaves the text with no ORDER BY, so row order is then left to
			   // the database.
			   scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORId]";
		   }
		   else if ( ( AV28OrderedBy == 2 ) && ( AV29OrderedDsc ) )
		   {
			   // The descending form of the id sort, chosen when OrderedDsc is true.
			   scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORId] DESC";
		   }
		   else if ( ( AV28OrderedBy == 3 ) && ! AV29OrderedDsc )
		   {
			   // Creation date ascending. Rows with equal dates have no tie-breaker, so their
			   // relative order may change between runs.
			   scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORAltaFecha]";
		   }
		   else if ( ( AV28OrderedBy == 3 ) && ( AV29OrderedDsc ) )
		   {
			   // Creation date descending, with the same lack of a tie-breaker.
			   scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORAltaFecha] DESC";
		   }
		   else if ( ( AV28OrderedBy == 4 ) && ! AV29OrderedDsc )
		   {
			   // Cadastral key ascending on the LEFT-joined T3. In SQL Server, rows without a
			   // parcel have a null key and sort first.
			   scmdbuf = scmdbuf + " ORDER BY T3.[PredioCveCatastral]";
		   }
		   else if ( ( AV28OrderedBy == 4 ) && ( AV29OrderedDsc ) )
		   {
			   // Cadastral key descending, which puts the rows with a null key last.
			   scmdbuf = scmdbuf + " ORDER BY T3.[PredioCveCatastral] DESC";
		   }
		   else if ( ( AV28OrderedBy == 5 ) && ! AV29OrderedDsc )
		   {
			   // Status ascending. Many rows can share a status code, so order within a code is
			   // not fixed.
			   scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteOREstatus]";
		   }
		   else if ( ( AV28OrderedBy == 5 ) && ( AV29OrderedDsc ) )
		   {
			   // Status descending, chosen when OrderedDsc is true.
			   scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteOREstatus] DESC";
		   }
		   else if ( ( AV28OrderedBy == 6 ) && ! AV29OrderedDsc )
		   {
			   // Payment status ascending.
			   scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORPagoEstatus]";
		   }
		   else if ( ( AV28OrderedBy == 6 ) && ( AV29OrderedDsc ) )
		   {
			   // Payment status descending.
			   scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORPagoEstatus] DESC";
		   }
		   else if ( ( AV28OrderedBy == 7 ) && ! AV29OrderedDsc )
		   {
			   // Folio ascending, compared as text.
			   scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORDocumentoFolio]";
		   }
		   else if ( ( AV28OrderedBy == 7 ) && ( AV29OrderedDsc ) )
		   {
			   // Folio descending.
			   scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORDocumentoFolio] DESC";
		   }
		   else if ( ( AV28OrderedBy == 8 ) && ! AV29OrderedDsc )
		   {
			   // Expedition date ascending. In SQL Server, null dates sort first.
			   scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORDocumentoExpedicionFecha]";
		   }
		   else if ( ( AV28OrderedBy == 8 ) && ( AV29OrderedDsc ) )
		   {
			   // Expedition date descending, with null dates last.
			   scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORDocumentoExpedicionFecha] DESC";
		   }
		   else if ( ( AV28OrderedBy == 9 ) && ! AV29OrderedDsc )
		   {
			   // Document status ascending.
			   scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORDocumentoEstatus]";
		   }
		   else if ( ( AV28OrderedBy == 9 ) && ( AV29OrderedDsc ) )
		   {
			   // Document status descending.
			   scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORDocumentoEstatus] DESC";
		   }
		   else if ( ( AV28OrderedBy == 10 ) && ! AV29OrderedDsc )
		   {
			   // Solicitant name ascending, taken from the INNER-joined T2.
			   scmdbuf = scmdbuf + " ORDER BY T2.[NombreCompletoPersona]";
		   }
		   else if ( ( AV28OrderedBy == 10 ) && ( AV29OrderedDsc ) )
		   {
			   // Solicitant name descending.
			   scmdbuf = scmdbuf + " ORDER BY T2.[NombreCompletoPersona] DESC";
		   }
		   else if ( ( AV28OrderedBy == 11 ) && ! AV29OrderedDsc )
		   {
			   // Procedure description ascending, from T4.
			   scmdbuf = scmdbuf + " ORDER BY T4.[CatTramitesDUDescripcion]";
		   }
		   else if ( ( AV28OrderedBy == 11 ) && ( AV29OrderedDsc ) )
		   {
			   // Procedure description descending.
			   scmdbuf = scmdbuf + " ORDER BY T4.[CatTramitesDUDescripcion] DESC";
		   }
		   else if ( ( AV28OrderedBy == 12 ) && ! AV29OrderedDsc )
		   {
			   // Variant description ascending, from T5.
			   scmdbuf = scmdbuf + " ORDER BY T5.[CatTramitesDUVarianteDescripcion]";
		   }
		   else if ( ( AV28OrderedBy == 12 ) && ( AV29OrderedDsc ) )
		   {
			   // Variant description descending, the last sort choice.
			   scmdbuf = scmdbuf + " ORDER BY T5.[CatTramitesDUVarianteDescripcion] DESC";
		   }
		   // The text and the slot array travel together, and the slot order is the order in which
		   // setParameters reads its first 90 entries.
		   GXv_Object8[0] = scmdbuf;
		   GXv_Object8[1] = GXv_int7;
		   return GXv_Object8 ;
	   }

	   /// <summary>
	   /// For cursor 0 it unpacks the 93 boxed values in dynConstraints by position and casts each
	   /// one to the type conditional_P00TN2 expects. A boxed value of another type, such as an int
	   /// where a short is expected, throws InvalidCastException at the cast. Any other cursor
	   /// number goes to the base class.
	   /// </summary>
	   public override Object[] getDynamicStatement( int cursor ,
                                                    IGxContext context ,
                                                    Object[] dynConstraints )
	   {
		   switch ( cursor )
		   {
					 case 0 :
                     // Index layout: 0 to 14 are group 1, with the operator at index 3 after the
                     // two status strings. Indices 15 to 30, 31 to 46, 47 to 62 and 63 to 78 are
                     // groups 2 to 5, each starting with its bool enabled flag. Indices 79 to 89
                     // are row attribute values, 90 and 91 are OrderedBy and OrderedDsc, and 92 is
                     // the last int.
                     return conditional_P00TN2(context, (string)dynConstraints[0] , (string)dynConstraints[1] , (string)dynConstraints[2] , (short)dynConstraints[3] , (int)dynConstraints[4] , (DateTime)dynConstraints[5] , (DateTime)dynConstraints[6] , (string)dynConstraints[7] , (string)dynConstraints[8] , (DateTime)dynConstraints[9] , (DateTime)dynConstraints[10] , (string)dynConstraints[11] , (string)dynConstraints[12] , (string)dynConstraints[13] , (string)dynConstraints[14] , (bool)dynConstraints[15] , (string)dynConstraints[16] , (string)dynConstraints[17] , (string)dynConstraints[18] , (short)dynConstraints[19] , (int)dynConstraints[20] , (DateTime)dynConstraints[21] , (DateTime)dynConstraints[22] , (string)dynConstraints[23] , (string)dynConstraints[24] , (DateTime)dynConstraints[25] , (DateTime)dynConstraints[26] , (string)dynConstraints[27] , (string)dynConstraints[28] , (string)dynConstraints[29] , (string)dynConstraints[30] , (bool)dynConstraints[31] , (string)dynConstraints[32] , (string)dynConstraints[33] , (string)dynConstraints[34] , (short)dynConstraints[35] , (int)dynConstraints[36] , (DateTime)dynConstraints[37] , (DateTime)dynConstraints[38] , (string)dynConstraints[39] , (string)dynConstraints[40] , (DateTime)dynConstraints[41] , (DateTime)dynConstraints[42] , (string)dynConstraints[43] , (string)dynConstraints[44] , (string)dynConstraints[45] , (string)dynConstraints[46] , (bool)dynConstraints[47] , (string)dynConstraints[48] , (string)dynConstraints[49] , (string)dynConstraints[50] , (short)dynConstraints[51] , (int)dynConstraints[52] , (DateTime)dynConstraints[53] , (DateTime)dynConstraints[54] , (string)dynConstraints[55] , (string)dynConstraints[56] , (DateTime)dynConstraints[57] , (DateTime)dynConstraints[58] , (string)dynConstraints[59] , (string)dynConstraints[60] , (string)dynConstraints[61] , (string)dynConstraints[62] , (bool)dynConstraints[63] , (string)dynConstraints[64] , (string)dynConstraints[65] , (string)dynConstraints[66] , (short)dynConstraints[67] , (int)dynConstraints[68] , (DateTime)dynConstraints[69] , (DateTime)dynConstraints[70] , (string)dynConstraints[71] , (string)dynConstraints[72] , (DateTime)dynConstraints[73] , (DateTime)dynConstraints[74] , (string)dynConstraints[75] , (string)dynConstraints[76] , (string)dynConstraints[77] , (string)dynConstraints[78] , (string)dynConstraints[79] , (string)dynConstraints[80] , (int)dynConstraints[81] , (DateTime)dynConstraints[82] , (string)dynConstraints[83] , (string)dynConstraints[84] , (DateTime)dynConstraints[85] , (string)dynConstraints[86] , (string)dynConstraints[87] , (string)dynConstraints[88] , (string)dynConstraints[89] , (short)dynConstraints[90] , (bool)dynConstraints[91] , (int)dynConstraints[92] );
         }
         // Reached for any cursor other than 0, because this class defines only cursor 0.
         return base.getDynamicStatement(cursor, context, dynConstraints);
      }

      /// <summary>
      /// Returns a new array holding a new ForEachCursor over def[0] on every call, so callers get
      /// separate cursor objects over the one shared definition.
      /// </summary>
      public  GeneXus.Data.NTier.ICursor[] getCursors( )
      {
         // This call must come first: def is null until it runs, and indexing it would throw
         // NullReferenceException.
         cursorDefinitions();
         return new GeneXus.Data.NTier.ICursor[] {
          new GeneXus.Data.NTier.ADO.ForEachCursor(def[0])
         };
      }

      /// <summary>
      /// Fills def once. Later calls find it non-null and return at once, so the definition is
      /// built only once for the shared static field.
      /// </summary>
      private  void cursorDefinitions( )
      {
            if ( def == null )
            {
                Object[] prmP00TN2;
                 // Ninety entries, one per slot and in slot order, each giving the placeholder
                 // name, SqlDbType and length. LIKE placeholders appear twice in a row because the
                 // two operator variants are separate slots with the same name. Equality and date
                 // placeholders appear once. Lengths are 2 for the status codes, 8 for int and
                 // date values, 25 for the cadastral key, 126 for the folio, 100 for the name and
                 // 210 for both descriptions.
                 prmP00TN2 = new Object[] {
                new Object[] {"@AV119CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_3_Controltramiteorestatus1",SqlDbType.NChar,2,0} ,
                new Object[] {"@AV120CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_4_Controltramiteorpagoestatus1",SqlDbType.NChar,2,0} ,
                new Object[] {"@AV121CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_5_Controltramiteorid1",SqlDbType.Int,8,0} ,
                new Object[] {"@AV122CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_6_Controltramiteoraltafecha1",SqlDbType.DateTime,8,0} ,
                new Object[] {"@AV123CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_7_Controltramiteoraltafecha_to1",SqlDbType.DateTime,8,0} ,
                new Object[] {"@lV124CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_8_Controltramiteorprediocvecatastral1",SqlDbType.NVarChar,25,0} ,
                new Object[] {"@lV124CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_8_Controltramiteorprediocvecatastral1",SqlDbType.NVarChar,25,0} ,
                new Object[] {"@lV125CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_9_Controltramiteordocumentofolio1",SqlDbType.NVarChar,126,0} ,
                new Object[] {"@lV125CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_9_Controltramiteordocumentofolio1",SqlDbType.NVarChar,126,0} ,
                new Object[] {"@AV126CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_10_Controltramiteordocumentoexpedicionfecha1",SqlDbType.DateTime,8,0} ,
                new Object[] {"@AV127CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_11_Controltramiteordocumentoexpedicionfecha_to1",SqlDbType.DateTime,8,0} ,
                new Object[] {"@AV128CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_12_Controltramiteordocumentoestatus1",SqlDbType.NChar,2,0} ,
                new Object[] {"@lV129CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_13_Controltramiteorsolicitantenombrecompleto1",SqlDbType.NVarChar,100,0} ,
                new Object[] {"@lV129CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_13_Controltramiteorsolicitantenombrecompleto1",SqlDbType.NVarChar,100,0} ,
                new Object[] {"@lV130CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_14_Cattramitesdudescripcion1",SqlDbType.NChar,210,0} ,
                new Object[] {"@lV130CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_14_Cattramitesdudescripcion1",SqlDbType.NChar,210,0} ,
                new Object[] {"@lV131CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_15_Cattramitesduvariantedescripcion1",SqlDbType.NChar,210,0} ,
                new Object[] {"@lV131CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_15_Cattramitesduvariantedescripcion1",SqlDbType.NChar,210,0} ,
                new Object[] {"@AV135CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_19_Controltramiteorestatus2",SqlDbType.NChar,2,0} ,
                new Object[] {"@AV136CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_20_Controltramiteorpagoestatus2",SqlDbType.NChar,2,0} ,
                new Object[] {"@AV137CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_21_Controltramiteorid2",SqlDbType.Int,8,0} ,
                new Object[] {"@AV138CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_22_Controltramiteoraltafecha2",SqlDbType.DateTime,8,0} ,
                new Object[] {"@AV139CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_23_Controltramiteoraltafecha_to2",SqlDbType.DateTime,8,0} ,
                new Object[] {"@lV140CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_24_Controltramiteorprediocvecatastral2",SqlDbType.NVarChar,25,0} ,
                new Object[] {"@lV140CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_24_Controltramiteorprediocvecatastral2",SqlDbType.NVarChar,25,0} ,
                new Object[] {"@lV141CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_25_Controltramiteordocumentofolio2",SqlDbType.NVarChar,126,0} ,
                new Object[] {"@lV141CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_25_Controltramiteordocumentofolio2",SqlDbType.NVarChar,126,0} ,
                new Object[] {"@AV142CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_26_Controltramiteordocumentoexpedicionfecha2",SqlDbType.DateTime,8,0} ,
                new Object[] {"@AV143CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_27_Controltramiteordocumentoexpedicionfecha_to2",SqlDbType.DateTime,8,0} ,
                new Object[] {"@AV144CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_28_Controltramiteordocumentoestatus2",SqlDbType.NChar,2,0} ,
                new Object[] {"@lV145CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_29_Controltramiteorsolicitantenombrecompleto2",SqlDbType.NVarChar,100,0} ,
                new Object[] {"@lV145CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_29_Controltramiteorsolicitantenombrecompleto2",SqlDbType.NVarChar,100,0} ,
                new Object[] {"@lV146CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_30_Cattramitesdudescripcion2",SqlDbType.NChar,210,0} ,
                new Object[] {"@lV146CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_30_Cattramitesdudescripcion2",SqlDbType.NChar,210,0} ,
                new Object[] {"@lV147CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_31_Cattramitesduvariantedescripcion2",SqlDbType.NChar,210,0} ,
                new Object[] {"@lV147CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_31_Cattramitesduvariantedescripcion2",SqlDbType.NChar,210,0} ,
                new Object[] {"@AV151CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_35_Controltramiteorestatus3",SqlDbType.NChar,2,0} ,
                new Object[] {"@AV152CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_36_Controltramiteorpagoestatus3",SqlDbType.NChar,2,0} ,
                new Object[] {"@AV153CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_37_Controltramiteorid3",SqlDbType.Int,8,0} ,
                new Object[] {"@AV154CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_38_Controltramiteoraltafecha3",SqlDbType.DateTime,8,0} ,
                new Object[] {"@AV155CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_39_Controltramiteoraltafecha_to3",SqlDbType.DateTime,8,0} ,
                new Object[] {"@lV156CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_40_Controltramiteorprediocvecatastral3",SqlDbType.NVarChar,25,0} ,
                new Object[] {"@lV156CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_40_Controltramiteorprediocvecatastral3",SqlDbType.NVarChar,25,0} ,
                new Object[] {"@lV157CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_41_Controltramiteordocumentofolio3",SqlDbType.NVarChar,126,0} ,
                new Object[] {"@lV157CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_41_Controltramiteordocumentofolio3",SqlDbType.NVarChar,126,0} ,
                new Object[] {"@AV158CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_42_Controltramiteordocumentoexpedicionfecha3",SqlDbType.DateTime,8,0} ,
                new Object[] {"@AV159CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_43_Controltramiteordocumentoexpedicionfecha_to3",SqlDbType.DateTime,8,0} ,
                new Object[] {"@AV160CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_44_Controltramiteordocumentoestatus3",SqlDbType.NChar,2,0} ,
                new Object[] {"@lV161CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_45_Controltramiteorsolicitantenombrecompleto3",SqlDbType.NVarChar,100,0} ,
                new Object[] {"@lV161CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_45_Controltramiteorsolicitantenombrecompleto3",SqlDbType.NVarChar,100,0} ,
                new Object[] {"@lV162CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_46_Cattramitesdudescripcion3",SqlDbType.NChar,210,0} ,
                new Object[] {"@lV162CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_46_Cattramitesdudescripcion3",SqlDbType.NChar,210,0} ,
                new Object[] {"@lV163CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_47_Cattramitesduvariantedescripcion3",SqlDbType.NChar,210,0} ,
                new Object[] {"@lV163CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_47_Cattramitesduvariantedescripcion3",SqlDbType.NChar,210,0} ,
                new Object[] {"@AV167CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_51_Controltramiteorestatus4",SqlDbType.NChar,2,0} ,
                new Object[] {"@AV168CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_52_Controltramiteorpagoestatus4",SqlDbType.NChar,2,0} ,
                new Object[] {"@AV169CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_53_Controltramiteorid4",SqlDbType.Int,8,0} ,
                new Object[] {"@AV170CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_54_Controltramiteoraltafecha4",SqlDbType.DateTime,8,0} ,
                new Object[] {"@AV171CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_55_Controltramiteoraltafecha_to4",SqlDbType.DateTime,8,0} ,
                new Object[] {"@lV172CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_56_Controltramiteorprediocvecatastral4",SqlDbType.NVarChar,25,0} ,
                new Object[] {"@lV172CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_56_Controltramiteorprediocvecatastral4",SqlDbType.NVarChar,25,0} ,
                new Object[] {"@lV173CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_57_Controltramiteordocumentofolio4",SqlDbType.NVarChar,126,0} ,
                new Object[] {"@lV173CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_57_Controltramiteordocumentofolio4",SqlDbType.NVarChar,126,0} ,
                new Object[] {"@AV174CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_58_Controltramiteordocumentoexpedicionfecha4",SqlDbType.DateTime,8,0} ,
                new Object[] {"@AV175CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_59_Controltramiteordocumentoexpedicionfecha_to4",SqlDbType.DateTime,8,0} ,
                new Object[] {"@AV176CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_60_Controltramiteordocumentoestatus4",SqlDbType.NChar,2,0} ,
                new Object[] {"@lV177CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_61_Controltramiteorsolicitantenombrecompleto4",SqlDbType.NVarChar,100,0} ,
                new Object[] {"@lV177CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_61_Controltramiteorsolicitantenombrecompleto4",SqlDbType.NVarChar,100,0} ,
                new Object[] {"@lV178CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_62_Cattramitesdudescripcion4",SqlDbType.NChar,210,0} ,
                new Object[] {"@lV178CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_62_Cattramitesdudescripcion4",SqlDbType.NChar,210,0} ,
                new Object[] {"@lV179CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_63_Cattramitesduvariantedescripcion4",SqlDbType.NChar,210,0} ,
                new Object[] {"@lV179CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_63_Cattramitesduvariantedescripcion4",SqlDbType.NChar,210,0} ,
                new Object[] {"@AV183CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_67_Controltramiteorestatus5",SqlDbType.NChar,2,0} ,
                new Object[] {"@AV184CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_68_Controltramiteorpagoestatus5",SqlDbType.NChar,2,0} ,
                new Object[] {"@AV185CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_69_Controltramiteorid5",SqlDbType.Int,8,0} ,
                new Object[] {"@AV186CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_70_Controltramiteoraltafecha5",SqlDbType.DateTime,8,0} ,
                new Object[] {"@AV187CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_71_Controltramiteoraltafecha_to5",SqlDbType.DateTime,8,0} ,
                new Object[] {"@lV188CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_72_Controltramiteorprediocvecatastral5",SqlDbType.NVarChar,25,0} ,
                new Object[] {"@lV188CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_72_Controltramiteorprediocvecatastral5",SqlDbType.NVarChar,25,0} ,
                new Object[] {"@lV189CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_73_Controltramiteordocumentofolio5",SqlDbType.NVarChar,126,0} ,
                new Object[] {"@lV189CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_73_Controltramiteordocumentofolio5",SqlDbType.NVarChar,126,0} ,
                new Object[] {"@AV190CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_74_Controltramiteordocumentoexpedicionfecha5",SqlDbType.DateTime,8,0} ,
                new Object[] {"@AV191CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_75_Controltramiteordocumentoexpedicionfecha_to5",SqlDbType.DateTime,8,0} ,
                new Object[] {"@AV192CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_76_Controltramiteordocumentoestatus5",SqlDbType.NChar,2,0} ,
                new Object[] {"@lV193CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_77_Controltramiteorsolicitantenombrecompleto5",SqlDbType.NVarChar,100,0} ,
                new Object[] {"@lV193CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_77_Controltramiteorsolicitantenombrecompleto5",SqlDbType.NVarChar,100,0} ,
                new Object[] {"@lV194CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_78_Cattramitesdudescripcion5",SqlDbType.NChar,210,0} ,
                new Object[] {"@lV194CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_78_Cattramitesdudescripcion5",SqlDbType.NChar,210,0} ,
                new Object[] {"@lV195CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_79_Cattramitesduvariantedescripcion5",SqlDbType.NChar,210,0} ,
                new Object[] {"@lV195CALQUE_ControlTramiteORRevisionEstudiosTecnicosWWDS_79_Cattramitesduvariantedescripcion5",SqlDbType.NChar,210,0}
                };
                // The statement id is P00TN2. The text argument is the word scmdbuf rather than
                // SQL, because conditional_P00TN2 produces the real text on each call.
                // GxCacheFrequency.OFF switches caching off, so each run reads the tables again.
                def= new GeneXus.Data.NTier.ADO.CursorDef[] {
                     new GeneXus.Data.NTier.ADO.CursorDef("P00TN2", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this, prmP00TN2, 100, GxCacheFrequency.OFF ,true,false )
                  };
            }
      }

	  /// <summary>
	  /// Copies the current row of cursor 0 into caller-owned buffers. Each buf[k] is a one-element
	  /// typed array and only element 0 is written, so the caller reads from the same arrays after
	  /// each fetch. Buffer numbers run ahead of column numbers because nullable columns get an
	  /// extra bool slot from wasNull.
	  /// </summary>
	  public  void getResults( int cursor ,
                               GeneXus.Data.NTier.IFieldGetter rslt ,
                                Object[] buf )
	  {
	     // Only cursor 0 exists, so any other number leaves every buffer untouched.
	     switch ( cursor )
		 {
			   // Column to buffer mapping: 1 to 0; 2 to 1, with its null flag in 2; 3 to 3; 4 to
			   // 4; 5 to 5, with flag 6; 6 to 7; 7 to 8, with flag 9; 8 to 10; 9 to 11; 10 to 12,
			   // with flag 13; 11 to 14; 12 to 15; 13 to 16; 14 to 17; 15 to 18; 16 to 19; 17 to
			   // 20; 18 to 21. getString(n, len) reads fixed-length text of that size, while
			   // getVarchar reads variable text. A new select column needs a new entry here and a
			   // matching buffer.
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
					// At this point the 22 buffers hold one complete row.
					break;
	     }
	  }

	  /// <summary>
	  /// Binds only the values whose conditions are in the text. parms holds 90 short flags
	  /// followed by 90 values, so flag i governs value i+90. sIdx counts the values bound so far
	  /// and gives each one the next 1-based position. Example: group 1 id (slot 2) plus group 2
	  /// creation date lower bound (slot 21) binds parms[92] at position 1 and parms[111] at
	  /// position 2, matching their order in the SQL.
	  /// </summary>
	  public void setParameters( int cursor ,
                                 GeneXus.Data.NTier.IFieldSetter stmt ,
                                 Object[] parms )
	  {
            // A short is large enough, because at most 90 values can be bound.
            short sIdx;
	     // Cursor 0 only. Other numbers bind nothing.
	     switch ( cursor )
		 {
			   case 0 :
					// Positions start at 1, so the counter starts at 0 and is increased before
					// each binding.
					sIdx = 0;
               // Slot 0, group 1 status. A flag of 0 means the equality term is in the text, so
               // parms[90] takes the next position as a string for the NChar(2) placeholder. Every
               // later block follows the same rule with value index slot+90.
               if ( (short)parms[0] == 0 )
               {
                  sIdx = (short)(sIdx+1);
                  stmt.SetParameter((int)(sIdx), (string)parms[90]);
               }
               // Slot 1, group 1 payment status, bound as the string parms[91].
               if ( (short)parms[1] == 0 )
               {
                  sIdx = (short)(sIdx+1);
                  stmt.SetParameter((int)(sIdx), (string)parms[91]);
               }
               // Slot 2, group 1 id. The value is unboxed as int, so parms[92] must hold a boxed
               // int or the cast throws.
               if ( (short)parms[2] == 0 )
               {
                  sIdx = (short)(sIdx+1);
                  stmt.SetParameter((int)(sIdx), (int)parms[92]);
               }
               // Slot 3, group 1 creation date lower bound, the DateTime parms[93].
               if ( (short)parms[3] == 0 )
               {
                  sIdx = (short)(sIdx+1);
                  stmt.SetParameter((int)(sIdx), (DateTime)parms[93]);
               }
               // Slot 4, group 1 creation date upper bound, parms[94]. Slots 3 and 4 can both be 0
               // and then take consecutive positions.
               if ( (short)parms[4] == 0 )
               {
                  sIdx = (short)(sIdx+1);
                  stmt.SetParameter((int)(sIdx), (DateTime)parms[94]);
               }
               // Slot 5, group 1 cadastral key with operator 0, the string parms[95].
               if ( (short)parms[5] == 0 )
               {
                  sIdx = (short)(sIdx+1);
                  stmt.SetParameter((int)(sIdx), (string)parms[95]);
               }
               // Slot 6, the operator 1 partner of slot 5, with its own value parms[96]. Slots 5
               // and 6 are never both 0.
               if ( (short)parms[6] == 0 )
               {
                  sIdx = (short)(sIdx+1);
                  stmt.SetParameter((int)(sIdx), (string)parms[96]);
               }
               // Slot 7, group 1 folio with operator 0, parms[97].
               if ( (short)parms[7] == 0 )
               {
                  sIdx = (short)(sIdx+1);
                  stmt.SetParameter((int)(sIdx), (string)parms[97]);
               }
               // Slot 8, group 1 folio with operator 1, parms[98].
               if ( (short)parms[8] == 0 )
               {
                  sIdx = (short)(sIdx+1);
                  stmt.SetParameter((int)(sIdx), (string)parms[98]);
               }
               // Slot 9, group 1 expedition date lower bound, the DateTime parms[99].
               if ( (short)parms[9] == 0 )
               {
                  sIdx = (short)(sIdx+1);
                  stmt.SetParameter((int)(sIdx), (DateTime)parms[99]);
               }
               // Slot 10, group 1 expedition date upper bound, parms[100].
               if ( (short)parms[10] == 0 )
               {
                  sIdx = (short)(sIdx+1);
                  stmt.SetParameter((int)(sIdx), (DateTime)parms[100]);
               }
               // Slot 11, group 1 document status, the string parms[101].
               if ( (short)parms[11] == 0 )
               {
                  sIdx = (short)(sIdx+1);
                  stmt.SetParameter((int)(sIdx), (string)parms[101]);
               }
               // Slot 12, group 1 solicitant name with operator 0, parms[102].
               if ( (short)parms[12] == 0 )
               {
                  sIdx = (short)(sIdx+1);
                  stmt.SetParameter((int)(sIdx), (string)parms[102]);
               }
               // Slot 13, group 1 solicitant name with operator 1, parms[103].
               if ( (short)parms[13] == 0 )
               {
                  sIdx = (short)(sIdx+1);
                  stmt.SetParameter((int)(sIdx), (string)parms[103]);
               }
               // Slot 14, group 1 procedure description with operator 0, parms[104].
               if ( (short)parms[14] == 0 )
               {
                  sIdx = (short)(sIdx+1);
                  stmt.SetParameter((int)(sIdx), (string)parms[104]);
               }
               // Slot 15, group 1 procedure description with operator 1, parms[105].
               if ( (short)parms[15] == 0 )
               {
                  sIdx = (short)(sIdx+1);
                  stmt.SetParameter((int)(sIdx), (string)parms[105]);
               }
               // Slot 16, group 1 variant description with operator 0, parms[106].
               if ( (short)parms[16] == 0 )
               {
                  sIdx = (short)(sIdx+1);
                  stmt.SetParameter((int)(sIdx), (string)parms[106]);
               }
               // Slot 17, group 1 variant description with operator 1, parms[107]. Group 1 ends
               // here.
               if ( (short)parms[17] == 0 )
               {
                  sIdx = (short)(sIdx+1);
                  stmt.SetParameter((int)(sIdx), (string)parms[107]);
               }
               // Slot 18 begins group 2 with status, parms[108]. sIdx carries on from group 1's
               // count, so group 2's first value follows any group 1 values.
               if ( (short)parms[18] == 0 )
               {
                  sIdx = (short)(sIdx+1);
                  stmt.SetParameter((int)(sIdx), (string)parms[108]);
               }
               // Slot 19, group 2 payment status, parms[109].
               if ( (short)parms[19] == 0 )
               {
                  sIdx = (short)(sIdx+1);
                  stmt.SetParameter((int)(sIdx), (string)parms[109]);
               }
               // Slot 20, group 2 id, the int parms[110].
               if ( (short)parms[20] == 0 )
               {
                  sIdx = (short)(sIdx+1);
                  stmt.SetParameter((int)(sIdx), (int)parms[110]);
               }
               // Slot 21, group 2 creation date lower bound, parms[111].
               if ( (short)parms[21] == 0 )
               {
                  sIdx = (short)(sIdx+1);
                  stmt.SetParameter((int)(sIdx), (DateTime)parms[111]);
               }
               // Slot 22, group 2 creation date upper bound, parms[112].
               if ( (short)parms[22] == 0 )
               {
                  sIdx = (short)(sIdx+1);
                  stmt.SetParameter((int)(sIdx), (DateTime)parms[112]);
               }
               // Slot 23, group 2 cadastral key with operator 0, parms[113].
               if ( (short)parms[23] == 0 )
               {
                  sIdx = (short)(sIdx+1);
                  stmt.SetParameter((int)(sIdx), (string)parms[113]);
               }
               // Slot 24, group 2 cadastral key with operator 1, parms[114].
               if ( (short)parms[24] == 0 )
               {
                  sIdx = (short)(sIdx+1);
                  stmt.SetParameter((int)(sIdx), (string)parms[114]);
               }
               // Slot 25, group 2 folio with operator 0, parms[115].
               if ( (short)parms[25] == 0 )
               {
                  sIdx = (short)(sIdx+1);
                  stmt.SetParameter((int)(sIdx), (string)parms[115]);
               }
               // Slot 26, group 2 folio with operator 1, parms[116].
               if ( (short)parms[26] == 0 )
               {
                  sIdx = (short)(sIdx+1);
                  stmt.SetParameter((int)(sIdx), (string)parms[116]);
               }
               // Slot 27, group 2 expedition date lower bound, parms[117].
               if ( (short)parms[27] == 0 )
               {
                  sIdx = (short)(sIdx+1);
                  stmt.SetParameter((int)(sIdx), (DateTime)parms[117]);
               }
               // Slot 28, group 2 expedition date upper bound, parms[118].
               if ( (short)parms[28] == 0 )
               {
                  sIdx = (short)(sIdx+1);
                  stmt.SetParameter((int)(sIdx), (DateTime)parms[118]);
               }
               // Slot 29, group 2 document status, parms[119].
               if ( (short)parms[29] == 0 )
               {
                  sIdx = (short)(sIdx+1);
                  stmt.SetParameter((int)(sIdx), (string)parms[119]);
               }
               // Slot 30, group 2 solicitant name with operator 0, parms[120].
               if ( (short)parms[30] == 0 )
               {
                  sIdx = (short)(sIdx+1);
                  stmt.SetParameter((int)(sIdx), (string)parms[120]);
               }
               // Slot 31, group 2 solicitant name with operator 1, parms[121].
               if ( (short)parms[31] == 0 )
               {
                  sIdx = (short)(sIdx+1);
                  stmt.SetParameter((int)(sIdx), (string)parms[121]);
               }
               // Slot 32, group 2 procedure description with operator 0, parms[122].
               if ( (short)parms[32] == 0 )
               {
                  sIdx = (short)(sIdx+1);
                  stmt.SetParameter((int)(sIdx), (string)parms[122]);
               }
               // Slot 33, group 2 procedure description with operator 1, parms[123].
               if ( (short)parms[33] == 0 )
               {
                  sIdx = (short)(sIdx+1);
                  stmt.SetParameter((int)(sIdx), (string)parms[123]);
               }
               // Slot 34, group 2 variant description with operator 0, parms[124].
               if ( (short)parms[34] == 0 )
               {
                  sIdx = (short)(sIdx+1);
                  stmt.SetParameter((int)(sIdx), (string)parms[124]);
               }
               // Slot 35, group 2 variant description with operator 1, parms[125]. Group 2 ends
               // here.
               if ( (short)parms[35] == 0 )
               {
                  sIdx = (short)(sIdx+1);
                  stmt.SetParameter((int)(sIdx), (string)parms[125]);
               }
               // Slot 36 begins group 3 with status, parms[126].
               if ( (short)parms[36] == 0 )
               {
                  sIdx = (short)(sIdx+1);
                  stmt.SetParameter((int)(sIdx), (string)parms[126]);
               }
               // Slot 37, group 3 payment status, parms[127].
               if ( (short)parms[37] == 0 )
               {
                  sIdx = (short)(sIdx+1);
                  stmt.SetParameter((int)(sIdx), (string)parms[127]);
               }
               // Slot 38, group 3 id, the int parms[128].
               if ( (short)parms[38] == 0 )
               {
                  sIdx = (short)(sIdx+1);
                  stmt.SetParameter((int)(sIdx), (int)parms[128]);
               }
               // Slot 39, group 3 creation date lower bound, parms[129].
               if ( (short)parms[39] == 0 )
               {
                  sIdx = (short)(sIdx+1);
                  stmt.SetParameter((int)(sIdx), (DateTime)parms[129]);
               }
               // Slot 40, group 3 creation date upper bound, parms[130].
               if ( (short)parms[40] == 0 )
               {
                  sIdx = (short)(sIdx+1);
                  stmt.SetParameter((int)(sIdx), (DateTime)parms[130]);
               }
               // Slot 41, group 3 cadastral key with operator 0, parms[131].
               if ( (short)parms[41] == 0 )
               {
                  sIdx = (short)(sIdx+1);
                  stmt.SetParameter((int)(sIdx), (string)parms[131]);
               }
               // Slot 42, group 3 cadastral key with operator 1, parms[132].
               if ( (short)parms[42] == 0 )
               {
                  sIdx = (short)(sIdx+1);
                  stmt.SetParameter((int)(sIdx), (string)parms[132]);
               }
               // Slot 43, group 3 folio with operator 0, parms[133].
               if ( (short)parms[43] == 0 )
               {
                  sIdx = (short)(sIdx+1);
                  stmt.SetParameter((int)(sIdx), (string)parms[133]);
               }
               // Slot 44, group 3 folio with operator 1, parms[134].
               if ( (short)parms[44] == 0 )
               {
                  sIdx = (short)(sIdx+1);
                  stmt.SetParameter((int)(sIdx), (string)parms[134]);
               }
               // Slot 45, group 3 expedition date lower bound, parms[135].
               if ( (short)parms[45] == 0 )
               {
                  sIdx = (short)(sIdx+1);
                  stmt.SetParameter((int)(sIdx), (DateTime)parms[135]);
               }
               // Slot 46, group 3 expedition date upper bound, parms[136].
               if ( (short)parms[46] == 0 )
               {
                  sIdx = (short)(sIdx+1);
                  stmt.SetParameter((int)(sIdx), (DateTime)parms[136]);
               }
               // Slot 47, group 3 document status, parms[137].
               if ( (short)parms[47] == 0 )
               {
                  sIdx = (short)(sIdx+1);
                  stmt.SetParameter((int)(sIdx), (string)parms[137]);
               }
               // Slot 48, group 3 solicitant name with operator 0, parms[138].
               if ( (short)parms[48] == 0 )
               {
                  sIdx = (short)(sIdx+1);
                  stmt.SetParameter((int)(sIdx), (string)parms[138]);
               }
               // Slot 49, group 3 solicitant name with operator 1, parms[139].
               if ( (short)parms[49] == 0 )
               {
                  sIdx = (short)(sIdx+1);
                  stmt.SetParameter((int)(sIdx), (string)parms[139]);
               }
               // Slot 50, group 3 procedure description with operator 0, parms[140].
               if ( (short)parms[50] == 0 )
               {
                  sIdx = (short)(sIdx+1);
                  stmt.SetParameter((int)(sIdx), (string)parms[140]);
               }
               // Slot 51, group 3 procedure description with operator 1, parms[141].
               if ( (short)parms[51] == 0 )
               {
                  sIdx = (short)(sIdx+1);
                  stmt.SetParameter((int)(sIdx), (string)parms[141]);
               }
               // Slot 52, group 3 variant description with operator 0, parms[142].
               if ( (short)parms[52] == 0 )
               {
                  sIdx = (short)(sIdx+1);
                  stmt.SetParameter((int)(sIdx), (string)parms[142]);
               }
               // Slot 53, group 3 variant description with operator 1, parms[143]. Group 3 ends
               // here.
               if ( (short)parms[53] == 0 )
               {
                  sIdx = (short)(sIdx+1);
                  stmt.SetParameter((int)(sIdx), (string)parms[143]);
               }
               // Slot 54 begins group 4 with status, parms[144].
               if ( (short)parms[54] == 0 )
               {
                  sIdx = (short)(sIdx+1);
                  stmt.SetParameter((int)(sIdx), (string)parms[144]);
               }
               // Slot 55, group 4 payment status, parms[145].
               if ( (short)parms[55] == 0 )
               {
                  sIdx = (short)(sIdx+1);
                  stmt.SetParameter((int)(sIdx), (string)parms[145]);
               }
               // Slot 56, group 4 id, the int parms[146].
               if ( (short)parms[56] == 0 )
               {
                  sIdx = (short)(sIdx+1);
                  stmt.SetParameter((int)(sIdx), (int)parms[146]);
               }
               // Slot 57, group 4 creation date lower bound, parms[147].
               if ( (short)parms[57] == 0 )
               {
                  sIdx = (short)(sIdx+1);
                  stmt.SetParameter((int)(sIdx), (DateTime)parms[147]);
               }
               // Slot 58, group 4 creation date upper bound, parms[148].
               if ( (short)parms[58] == 0 )
               {
                  sIdx = (short)(sIdx+1);
                  stmt.SetParameter((int)(sIdx), (DateTime)parms[148]);
               }
               // Slot 59, group 4 cadastral key with operator 0, parms[149].
               if ( (short)parms[59] == 0 )
               {
                  sIdx = (short)(sIdx+1);
                  stmt.SetParameter((int)(sIdx), (string)parms[149]);
               }
               // Slot 60, group 4 cadastral key with operator 1, parms[150].
               if ( (short)parms[60] == 0 )
               {
                  sIdx = (short)(sIdx+1);
                  stmt.SetParameter((int)(sIdx), (string)parms[150]);
               }
               // Slot 61, group 4 folio with operator 0, parms[151].
               if ( (short)parms[61] == 0 )
               {
                  sIdx = (short)(sIdx+1);
                  stmt.SetParameter((int)(sIdx), (string)parms[151]);
               }
               // Slot 62, group 4 folio with operator 1, parms[152].
               if ( (short)parms[62] == 0 )
               {
                  sIdx = (short)(sIdx+1);
                  stmt.SetParameter((int)(sIdx), (string)parms[152]);
               }
               // Slot 63, group 4 expedition date lower bound, parms[153].
               if ( (short)parms[63] == 0 )
               {
                  sIdx = (short)(sIdx+1);
                  stmt.SetParameter((int)(sIdx), (DateTime)parms[153]);
               }
               // Slot 64, group 4 expedition date upper bound, parms[154].
               if ( (short)parms[64] == 0 )
               {
                  sIdx = (short)(sIdx+1);
                  stmt.SetParameter((int)(sIdx), (DateTime)parms[154]);
               }
               // Slot 65, group 4 document status, parms[155].
               if ( (short)parms[65] == 0 )
               {
                  sIdx = (short)(sIdx+1);
                  stmt.SetParameter((int)(sIdx), (string)parms[155]);
               }
               // Slot 66, group 4 solicitant name with operator 0, parms[156].
               if ( (short)parms[66] == 0 )
               {
                  sIdx = (short)(sIdx+1);
                  stmt.SetParameter((int)(sIdx), (string)parms[156]);
               }
               // Slot 67, group 4 solicitant name with operator 1, parms[157].
               if ( (short)parms[67] == 0 )
               {
                  sIdx = (short)(sIdx+1);
                  stmt.SetParameter((int)(sIdx), (string)parms[157]);
               }
               // Slot 68, group 4 procedure description with operator 0, parms[158].
               if ( (short)parms[68] == 0 )
               {
                  sIdx = (short)(sIdx+1);
                  stmt.SetParameter((int)(sIdx), (string)parms[158]);
               }
               // Slot 69, group 4 procedure description with operator 1, parms[159].
               if ( (short)parms[69] == 0 )
               {
                  sIdx = (short)(sIdx+1);
                  stmt.SetParameter((int)(sIdx), (string)parms[159]);
               }
               // Slot 70, group 4 variant description with operator 0, parms[160].
               if ( (short)parms[70] == 0 )
               {
                  sIdx = (short)(sIdx+1);
                  stmt.SetParameter((int)(sIdx), (string)parms[160]);
               }
               // Slot 71, group 4 variant description with operator 1, parms[161]. Group 4 ends
               // here.
               if ( (short)parms[71] == 0 )
               {
                  sIdx = (short)(sIdx+1);
                  stmt.SetParameter((int)(sIdx), (string)parms[161]);
               }
               // Slot 72 begins group 5 with status, parms[162].
               if ( (short)parms[72] == 0 )
               {
                  sIdx = (short)(sIdx+1);
                  stmt.SetParameter((int)(sIdx), (string)parms[162]);
               }
               // Slot 73, group 5 payment status, parms[163].
               if ( (short)parms[73] == 0 )
               {
                  sIdx = (short)(sIdx+1);
                  stmt.SetParameter((int)(sIdx), (string)parms[163]);
               }
               // Slot 74, group 5 id, the int parms[164].
               if ( (short)parms[74] == 0 )
               {
                  sIdx = (short)(sIdx+1);
                  stmt.SetParameter((int)(sIdx), (int)parms[164]);
               }
               // Slot 75, group 5 creation date lower bound, parms[165].
               if ( (short)parms[75] == 0 )
               {
                  sIdx = (short)(sIdx+1);
                  stmt.SetParameter((int)(sIdx), (DateTime)parms[165]);
               }
               // Slot 76, group 5 creation date upper bound, parms[166].
               if ( (short)parms[76] == 0 )
               {
                  sIdx = (short)(sIdx+1);
                  stmt.SetParameter((int)(sIdx), (DateTime)parms[166]);
               }
               // Slot 77, group 5 cadastral key with operator 0, parms[167].
               if ( (short)parms[77] == 0 )
               {
                  sIdx = (short)(sIdx+1);
                  stmt.SetParameter((int)(sIdx), (string)parms[167]);
               }
               // Slot 78, group 5 cadastral key with operator 1, parms[168].
               if ( (short)parms[78] == 0 )
               {
                  sIdx = (short)(sIdx+1);
                  stmt.SetParameter((int)(sIdx), (string)parms[168]);
               }
               // Slot 79, group 5 folio with operator 0, parms[169].
               if ( (short)parms[79] == 0 )
               {
                  sIdx = (short)(sIdx+1);
                  stmt.SetParameter((int)(sIdx), (string)parms[169]);
               }
               // Slot 80, group 5 folio with operator 1, parms[170].
               if ( (short)parms[80] == 0 )
               {
                  sIdx = (short)(sIdx+1);
                  stmt.SetParameter((int)(sIdx), (string)parms[170]);
               }
               // Slot 81, group 5 expedition date lower bound, parms[171].
               if ( (short)parms[81] == 0 )
               {
                  sIdx = (short)(sIdx+1);
                  stmt.SetParameter((int)(sIdx), (DateTime)parms[171]);
               }
               // Slot 82, group 5 expedition date upper bound, parms[172].
               if ( (short)parms[82] == 0 )
               {
                  sIdx = (short)(sIdx+1);
                  stmt.SetParameter((int)(sIdx), (DateTime)parms[172]);
               }
               // Slot 83, group 5 document status, parms[173].
               if ( (short)parms[83] == 0 )
               {
                  sIdx = (short)(sIdx+1);
                  stmt.SetParameter((int)(sIdx), (string)parms[173]);
               }
               // Slot 84, group 5 solicitant name with operator 0, parms[174].
               if ( (short)parms[84] == 0 )
               {
                  sIdx = (short)(sIdx+1);
                  stmt.SetParameter((int)(sIdx), (string)parms[174]);
               }
               // Slot 85, group 5 solicitant name with operator 1, parms[175].
               if ( (short)parms[85] == 0 )
               {
                  sIdx = (short)(sIdx+1);
                  stmt.SetParameter((int)(sIdx), (string)parms[175]);
               }
               // Slot 86, group 5 procedure description with operator 0, parms[176].
               if ( (short)parms[86] == 0 )
               {
                  sIdx = (short)(sIdx+1);
                  stmt.SetParameter((int)(sIdx), (string)parms[176]);
               }
               // Slot 87, group 5 procedure description with operator 1, parms[177].
               if ( (short)parms[87] == 0 )
               {
                  sIdx = (short)(sIdx+1);
                  stmt.SetParameter((int)(sIdx), (string)parms[177]);
               }
               // Slot 88, group 5 variant description with operator 0, parms[178].
               if ( (short)parms[88] == 0 )
               {
                  sIdx = (short)(sIdx+1);
                  stmt.SetParameter((int)(sIdx), (string)parms[178]);
               }
               // Slot 89, the last one: group 5 variant description with operator 1, parms[179],
               // the final value in the array.
               if ( (short)parms[89] == 0 )
               {
                  sIdx = (short)(sIdx+1);
                  stmt.SetParameter((int)(sIdx), (string)parms[179]);
               }
               // sIdx now equals the number of values bound, which is the number of slots at 0 and
               // so the number of optional placeholders in the text.
               break;
	     }
	  }

	}

}
