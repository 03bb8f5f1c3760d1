/*
 * Builds, binds and reads one export cursor over CQControlTramiteOR rows joined to XIPERSONAS,
 * ALPREDIO, CQCatTramitesDU and CQCatTramitesDUVariante, limited to ControlTramiteORPantallaId 13.
 * getDynamicStatement unpacks a 93-element constraint array and passes it to conditional_P00L02.
 * That method returns the SQL text and a 90-slot short array in which 0 marks an optional WHERE
 * clause that was written and 1 marks one that was skipped. setParameters walks the same 90 slots
 * and binds one value per 0 slot, numbered from 1, so the flags given to the binder must be the
 * ones the builder produced for that statement. getCursors creates the shared static cursor
 * definition on first use. getResults copies the 18 selected columns of each fetched row, in
 * SELECT order, into typed one-element buffers.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Utils;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using System.Data;

namespace GeneXus.Programs.calque {
	/// <summary>
	/// Serves cursor 0 only. getDynamicStatement hands any other cursor number to the base class,
	/// and for any other number getResults and setParameters fall through their switch without
	/// doing anything. The only field is static, so instances carry no state of their own and can
	/// be created freely.
	/// </summary>
	public class controltramiteorcertificadodeslindewwexportreport__default : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
	{
		/// <summary>
		/// Stays null until cursorDefinitions runs on the first getCursors call, and is reused
		/// after that. Because it is static, every instance of the helper shares it. Its single
		/// entry describes cursor P00L02 together with the 90 parameter descriptions that line up
		/// with the 90 flag slots.
		/// </summary>
		private static GeneXus.Data.NTier.ADO.CursorDef[] def;
		/// <summary>
		/// Produces the statement for cursor 0 and reports which optional clauses it contains. The
		/// first 79 arguments form five filter groups. Group 1 has 15 values: selector, status,
		/// payment status, operator, id, two date-range pairs, document status and four text
		/// fields. Groups 2 to 5 repeat those 15 values after an enabled flag. A clause is written
		/// only when its group counts, its selector names that field, the operator fits and the
		/// value is set. AV10OrderedBy and AV11OrderedDsc choose the ORDER BY. The result is a
		/// two-element array: the command text, then the slot flags.
		/// </summary>
		protected  Object[] conditional_P00L02( IGxContext context ,
													string AV169CALQUE_ControlTramiteORCertificadoDeslindeWWDS_1_Dynamicfiltersselector1 ,
													string AV171CALQUE_ControlTramiteORCertificadoDeslindeWWDS_3_Controltramiteorestatus1 ,
													string AV172CALQUE_ControlTramiteORCertificadoDeslindeWWDS_4_Controltramiteorpagoestatus1 ,
													short AV170CALQUE_ControlTramiteORCertificadoDeslindeWWDS_2_Dynamicfiltersoperator1 ,
													int AV173CALQUE_ControlTramiteORCertificadoDeslindeWWDS_5_Controltramiteorid1 ,
													DateTime AV174CALQUE_ControlTramiteORCertificadoDeslindeWWDS_6_Controltramiteoraltafecha1 ,
													DateTime AV175CALQUE_ControlTramiteORCertificadoDeslindeWWDS_7_Controltramiteoraltafecha_to1 ,
													string AV176CALQUE_ControlTramiteORCertificadoDeslindeWWDS_8_Controltramiteorprediocvecatastral1 ,
													string AV177CALQUE_ControlTramiteORCertificadoDeslindeWWDS_9_Controltramiteordocumentofolio1 ,
													DateTime AV178CALQUE_ControlTramiteORCertificadoDeslindeWWDS_10_Controltramiteordocumentoexpedicionfecha1 ,
													DateTime AV179CALQUE_ControlTramiteORCertificadoDeslindeWWDS_11_Controltramiteordocumentoexpedicionfecha_to1 ,
													string AV180CALQUE_ControlTramiteORCertificadoDeslindeWWDS_12_Controltramiteordocumentoestatus1 ,
													string AV181CALQUE_ControlTramiteORCertificadoDeslindeWWDS_13_Controltramiteorsolicitantenombrecompleto1 ,
													string AV182CALQUE_ControlTramiteORCertificadoDeslindeWWDS_14_Cattramitesdudescripcion1 ,
													string AV183CALQUE_ControlTramiteORCertificadoDeslindeWWDS_15_Cattramitesduvariantedescripcion1 ,
													bool AV184CALQUE_ControlTramiteORCertificadoDeslindeWWDS_16_Dynamicfiltersenabled2 ,
													string AV185CALQUE_ControlTramiteORCertificadoDeslindeWWDS_17_Dynamicfiltersselector2 ,
													string AV187CALQUE_ControlTramiteORCertificadoDeslindeWWDS_19_Controltramiteorestatus2 ,
													string AV188CALQUE_ControlTramiteORCertificadoDeslindeWWDS_20_Controltramiteorpagoestatus2 ,
													short AV186CALQUE_ControlTramiteORCertificadoDeslindeWWDS_18_Dynamicfiltersoperator2 ,
													int AV189CALQUE_ControlTramiteORCertificadoDeslindeWWDS_21_Controltramiteorid2 ,
													DateTime AV190CALQUE_ControlTramiteORCertificadoDeslindeWWDS_22_Controltramiteoraltafecha2 ,
													DateTime AV191CALQUE_ControlTramiteORCertificadoDeslindeWWDS_23_Controltramiteoraltafecha_to2 ,
													string AV192CALQUE_ControlTramiteORCertificadoDeslindeWWDS_24_Controltramiteorprediocvecatastral2 ,
													string AV193CALQUE_ControlTramiteORCertificadoDeslindeWWDS_25_Controltramiteordocumentofolio2 ,
													DateTime AV194CALQUE_ControlTramiteORCertificadoDeslindeWWDS_26_Controltramiteordocumentoexpedicionfecha2 ,
													DateTime AV195CALQUE_ControlTramiteORCertificadoDeslindeWWDS_27_Controltramiteordocumentoexpedicionfecha_to2 ,
													string AV196CALQUE_ControlTramiteORCertificadoDeslindeWWDS_28_Controltramiteordocumentoestatus2 ,
													string AV197CALQUE_ControlTramiteORCertificadoDeslindeWWDS_29_Controltramiteorsolicitantenombrecompleto2 ,
													string AV198CALQUE_ControlTramiteORCertificadoDeslindeWWDS_30_Cattramitesdudescripcion2 ,
													string AV199CALQUE_ControlTramiteORCertificadoDeslindeWWDS_31_Cattramitesduvariantedescripcion2 ,
													bool AV200CALQUE_ControlTramiteORCertificadoDeslindeWWDS_32_Dynamicfiltersenabled3 ,
													string AV201CALQUE_ControlTramiteORCertificadoDeslindeWWDS_33_Dynamicfiltersselector3 ,
													string AV203CALQUE_ControlTramiteORCertificadoDeslindeWWDS_35_Controltramiteorestatus3 ,
													string AV204CALQUE_ControlTramiteORCertificadoDeslindeWWDS_36_Controltramiteorpagoestatus3 ,
													short AV202CALQUE_ControlTramiteORCertificadoDeslindeWWDS_34_Dynamicfiltersoperator3 ,
													int AV205CALQUE_ControlTramiteORCertificadoDeslindeWWDS_37_Controltramiteorid3 ,
													DateTime AV206CALQUE_ControlTramiteORCertificadoDeslindeWWDS_38_Controltramiteoraltafecha3 ,
													DateTime AV207CALQUE_ControlTramiteORCertificadoDeslindeWWDS_39_Controltramiteoraltafecha_to3 ,
													string AV208CALQUE_ControlTramiteORCertificadoDeslindeWWDS_40_Controltramiteorprediocvecatastral3 ,
													string AV209CALQUE_ControlTramiteORCertificadoDeslindeWWDS_41_Controltramiteordocumentofolio3 ,
													DateTime AV210CALQUE_ControlTramiteORCertificadoDeslindeWWDS_42_Controltramiteordocumentoexpedicionfecha3 ,
													DateTime AV211CALQUE_ControlTramiteORCertificadoDeslindeWWDS_43_Controltramiteordocumentoexpedicionfecha_to3 ,
													string AV212CALQUE_ControlTramiteORCertificadoDeslindeWWDS_44_Controltramiteordocumentoestatus3 ,
													string AV213CALQUE_ControlTramiteORCertificadoDeslindeWWDS_45_Controltramiteorsolicitantenombrecompleto3 ,
													string AV214CALQUE_ControlTramiteORCertificadoDeslindeWWDS_46_Cattramitesdudescripcion3 ,
													string AV215CALQUE_ControlTramiteORCertificadoDeslindeWWDS_47_Cattramitesduvariantedescripcion3 ,
													bool AV216CALQUE_ControlTramiteORCertificadoDeslindeWWDS_48_Dynamicfiltersenabled4 ,
													string AV217CALQUE_ControlTramiteORCertificadoDeslindeWWDS_49_Dynamicfiltersselector4 ,
													string AV219CALQUE_ControlTramiteORCertificadoDeslindeWWDS_51_Controltramiteorestatus4 ,
													string AV220CALQUE_ControlTramiteORCertificadoDeslindeWWDS_52_Controltramiteorpagoestatus4 ,
													short AV218CALQUE_ControlTramiteORCertificadoDeslindeWWDS_50_Dynamicfiltersoperator4 ,
													int AV221CALQUE_ControlTramiteORCertificadoDeslindeWWDS_53_Controltramiteorid4 ,
													DateTime AV222CALQUE_ControlTramiteORCertificadoDeslindeWWDS_54_Controltramiteoraltafecha4 ,
													DateTime AV223CALQUE_ControlTramiteORCertificadoDeslindeWWDS_55_Controltramiteoraltafecha_to4 ,
													string AV224CALQUE_ControlTramiteORCertificadoDeslindeWWDS_56_Controltramiteorprediocvecatastral4 ,
													string AV225CALQUE_ControlTramiteORCertificadoDeslindeWWDS_57_Controltramiteordocumentofolio4 ,
													DateTime AV226CALQUE_ControlTramiteORCertificadoDeslindeWWDS_58_Controltramiteordocumentoexpedicionfecha4 ,
													DateTime AV227CALQUE_ControlTramiteORCertificadoDeslindeWWDS_59_Controltramiteordocumentoexpedicionfecha_to4 ,
													string AV228CALQUE_ControlTramiteORCertificadoDeslindeWWDS_60_Controltramiteordocumentoestatus4 ,
													string AV229CALQUE_ControlTramiteORCertificadoDeslindeWWDS_61_Controltramiteorsolicitantenombrecompleto4 ,
													string AV230CALQUE_ControlTramiteORCertificadoDeslindeWWDS_62_Cattramitesdudescripcion4 ,
													string AV231CALQUE_ControlTramiteORCertificadoDeslindeWWDS_63_Cattramitesduvariantedescripcion4 ,
													bool AV232CALQUE_ControlTramiteORCertificadoDeslindeWWDS_64_Dynamicfiltersenabled5 ,
													string AV233CALQUE_ControlTramiteORCertificadoDeslindeWWDS_65_Dynamicfiltersselector5 ,
													string AV235CALQUE_ControlTramiteORCertificadoDeslindeWWDS_67_Controltramiteorestatus5 ,
													string AV236CALQUE_ControlTramiteORCertificadoDeslindeWWDS_68_Controltramiteorpagoestatus5 ,
													short AV234CALQUE_ControlTramiteORCertificadoDeslindeWWDS_66_Dynamicfiltersoperator5 ,
													int AV237CALQUE_ControlTramiteORCertificadoDeslindeWWDS_69_Controltramiteorid5 ,
													DateTime AV238CALQUE_ControlTramiteORCertificadoDeslindeWWDS_70_Controltramiteoraltafecha5 ,
													DateTime AV239CALQUE_ControlTramiteORCertificadoDeslindeWWDS_71_Controltramiteoraltafecha_to5 ,
													string AV240CALQUE_ControlTramiteORCertificadoDeslindeWWDS_72_Controltramiteorprediocvecatastral5 ,
													string AV241CALQUE_ControlTramiteORCertificadoDeslindeWWDS_73_Controltramiteordocumentofolio5 ,
													DateTime AV242CALQUE_ControlTramiteORCertificadoDeslindeWWDS_74_Controltramiteordocumentoexpedicionfecha5 ,
													DateTime AV243CALQUE_ControlTramiteORCertificadoDeslindeWWDS_75_Controltramiteordocumentoexpedicionfecha_to5 ,
													string AV244CALQUE_ControlTramiteORCertificadoDeslindeWWDS_76_Controltramiteordocumentoestatus5 ,
													string AV245CALQUE_ControlTramiteORCertificadoDeslindeWWDS_77_Controltramiteorsolicitantenombrecompleto5 ,
													string AV246CALQUE_ControlTramiteORCertificadoDeslindeWWDS_78_Cattramitesdudescripcion5 ,
													string AV247CALQUE_ControlTramiteORCertificadoDeslindeWWDS_79_Cattramitesduvariantedescripcion5 ,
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
													short AV10OrderedBy ,
													bool AV11OrderedDsc ,
													int A1070ControlTramiteORPantallaId )
		{
			   // Holds the optional clauses in slot order. If no filter applies it stays empty,
			   // and the statement ends with the fixed PantallaId condition.
			   String sWhereString = "";
			   String scmdbuf ;
			   // Slot index for group g and position p within the group is 18*(g-1)+p. For
			   // example, group 3 position 8 (the folio match with a leading wildcard) is slot 44.
			   short[] GXv_int56 ;
			   // A new short array starts as all zeros, and only the else branches below set a
			   // slot to 1. A slot still at 0 after the checks therefore means its clause and its
			   // parameter are in the statement. The array has 90 slots because there are 18
			   // possible clauses per group times 5 groups.
			   GXv_int56 = new short [90] ;
			   // Return package handed back unchanged through getDynamicStatement.
			   Object[] GXv_Object57 ;
			   // Index 0 will hold the finished command string and index 1 the 90-slot flag array.
			   GXv_Object57 = new Object [2] ;
			   // The order of columns here fixes the ordinals getResults reads. Column 1 is
			   // ControlTramiteORSolicitantePersonaId, column 12 is PredioCveCatastral and column
			   // 18 is CveFteMT, so inserting or moving a column shifts every later ordinal there.
			   // The INNER JOINs drop any T1 row without a matching person, procedure or variant.
			   // The LEFT JOIN keeps rows with no predio, which come back with a null
			   // PredioCveCatastral. Every join also matches on CveFteMT.
			   scmdbuf = "SELECT T1.[ControlTramiteORSolicitantePersonaId] AS ControlTramiteORSolicitantePersonaId" +
			   ", T1.[ControlTramiteORPredioId] AS ControlTramiteORPredioId, T1.[CatTramitesDUId]" +
			   ", T1.[CatTramitesDUVarianteID], T1.[ControlTramiteORPantallaId], T5.[CatTramitesDUVarianteDescripcion]" +
			   ", T4.[CatTramitesDUDescripcion], T2.[NombreCompletoPersona] AS ControlTramiteORSolicitanteNombreCompleto" +
			   ", T1.[ControlTramiteORDocumentoEstatus], T1.[ControlTramiteORDocumentoExpedicionFecha]" +
			   ", T1.[ControlTramiteORDocumentoFolio], T3.[PredioCveCatastral] AS ControlTramiteORPredioCveCatastral" +
			   ", T1.[ControlTramiteORAltaFecha], T1.[ControlTramiteORId], T1.[ControlTramiteORPagoEstatus]" +
			   ", T1.[ControlTramiteOREstatus], T1.[CveEntidadControl], T1.[CveFteMT] FROM (((([CQControlTramiteOR] T1 " +
			   "INNER JOIN [XIPERSONAS] T2 ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[CvePersona] = T1.[ControlTramiteORSolicitantePersonaId]) " +
			   "LEFT JOIN [ALPREDIO] T3 ON T3.[CveFteMT] = T1.[CveFteMT] AND T3.[PredioId] = T1.[ControlTramiteORPredioId]) INNER " +
			   "JOIN [CQCatTramitesDU] T4 ON T4.[CveFteMT] = T1.[CveFteMT] AND T4.[CatTramitesDUId] = T1.[CatTramitesDUId]) INNER JOIN" +
			   " [CQCatTramitesDUVariante] T5 ON T5.[CveFteMT] = T1.[CveFteMT] AND T5.[CatTramitesDUId] = T1.[CatTramitesDUId] AND T5" +
			   ".[CatTramitesDUVarianteID] = T1.[CatTramitesDUVarianteID])" ;
			   // This condition is always present, so every optional clause below can begin with "
			   // and" without checking whether it is the first. Without it, the appended clauses
			   // would follow the FROM part with no WHERE keyword at all.
			   scmdbuf = scmdbuf + " WHERE (T1.[ControlTramiteORPantallaId] = 13)" ;
			   // Slot 0, group 1. The equality filters on status fields need only a matching
			   // selector and a value that is not blank after right-trimming. The operator
			   // argument is not tested, so any operator value still filters. A value of two
			   // spaces trims to empty and leaves slot 0 at 1.
			   if ( ( StringUtil.StrCmp(AV169CALQUE_ControlTramiteORCertificadoDeslindeWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORESTATUS") == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV171CALQUE_ControlTramiteORCertificadoDeslindeWWDS_3_Controltramiteorestatus1))) ) )
			   {
				  // The placeholder name matches the first entry of the parameter list in
				  // cursorDefinitions. setParameters binds its value from parms[90].
				  sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV171CALQUE_ControlTramiteORCertificadoDeslindeWWDS_3_Controltramiteorestatus1)";
			   }
			   else
			   {
				  // Marking the slot as 1 tells setParameters to skip parms[90] without advancing
				  // its position counter. The next active value then takes the position this one
				  // would have used.
				  GXv_int56[0] = 1 ;
			   }
			   // Slot 1 applies the same rule to ControlTramiteORPagoEstatus. One selector holds
			   // one string, so in any group only the clauses of the named field can fire. That is
			   // at most two clauses per group (both bounds of a date range), and so at most ten
			   // across all five groups.
			   if ( ( StringUtil.StrCmp(AV169CALQUE_ControlTramiteORCertificadoDeslindeWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV172CALQUE_ControlTramiteORCertificadoDeslindeWWDS_4_Controltramiteorpagoestatus1))) ) )
			   {
				  sWhereString = sWhereString + " and (T1.[ControlTramiteORPagoEstatus] = @AV172CALQUE_ControlTramiteORCertificadoDeslindeWWDS_4_Controltramiteorpagoestatus1)";
			   }
			   else
			   {
				  // Slot 1 skipped, so parms[91] will not be bound.
				  GXv_int56[1] = 1 ;
			   }
			   // Slot 2 needs operator 0 and a nonzero id. An id of 0 means no filter. With
			   // operator 1, or any other operator value, a set id is ignored as well. For
			   // example, id 57 with operator 0 adds T1.[ControlTramiteORId] = @… and binds 57
			   // from parms[92].
			   if ( ( StringUtil.StrCmp(AV169CALQUE_ControlTramiteORCertificadoDeslindeWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORID") == 0 ) && ( AV170CALQUE_ControlTramiteORCertificadoDeslindeWWDS_2_Dynamicfiltersoperator1 == 0 ) && ( ! (0==AV173CALQUE_ControlTramiteORCertificadoDeslindeWWDS_5_Controltramiteorid1) ) )
			   {
				  sWhereString = sWhereString + " and (T1.[ControlTramiteORId] = @AV173CALQUE_ControlTramiteORCertificadoDeslindeWWDS_5_Controltramiteorid1)";
			   }
			   else
			   {
				  // Slot 2 skipped; parms[92] is left unbound.
				  GXv_int56[2] = 1 ;
			   }
			   // Slots 3 and 4 form an inclusive range on ControlTramiteORAltaFecha and both need
			   // operator 0. Each bound is tested against DateTime.MinValue on its own, so the
			   // range may be open on either side. With only the start date set, slot 3 stays 0
			   // and slot 4 becomes 1, and the statement gets the '>=' clause alone.
			   if ( ( StringUtil.StrCmp(AV169CALQUE_ControlTramiteORCertificadoDeslindeWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV170CALQUE_ControlTramiteORCertificadoDeslindeWWDS_2_Dynamicfiltersoperator1 == 0 ) && ( ! (DateTime.MinValue==AV174CALQUE_ControlTramiteORCertificadoDeslindeWWDS_6_Controltramiteoraltafecha1) ) )
			   {
				  // Lower bound uses '>=', so rows dated exactly on the start value are included.
				  sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV174CALQUE_ControlTramiteORCertificadoDeslindeWWDS_6_Controltramiteoraltafecha1)";
			   }
			   else
			   {
				  GXv_int56[3] = 1 ;
			   }
			   // Upper bound of the same range, with '<='. No day arithmetic is done, so matches
			   // on the end date depend on the time parts of the column and of the bound value.
			   if ( ( StringUtil.StrCmp(AV169CALQUE_ControlTramiteORCertificadoDeslindeWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV170CALQUE_ControlTramiteORCertificadoDeslindeWWDS_2_Dynamicfiltersoperator1 == 0 ) && ( ! (DateTime.MinValue==AV175CALQUE_ControlTramiteORCertificadoDeslindeWWDS_7_Controltramiteoraltafecha_to1) ) )
			   {
				  sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV175CALQUE_ControlTramiteORCertificadoDeslindeWWDS_7_Controltramiteoraltafecha_to1)";
			   }
			   else
			   {
				  GXv_int56[4] = 1 ;
			   }
			   // Slots 5 and 6 filter the joined T3.PredioCveCatastral. Operator 0 uses the bound
			   // value directly as the LIKE pattern. Rows kept by the LEFT JOIN without a predio
			   // have a null column, and NULL LIKE anything is never true, so those rows drop out
			   // whenever this filter applies.
			   if ( ( StringUtil.StrCmp(AV169CALQUE_ControlTramiteORCertificadoDeslindeWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV170CALQUE_ControlTramiteORCertificadoDeslindeWWDS_2_Dynamicfiltersoperator1 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV176CALQUE_ControlTramiteORCertificadoDeslindeWWDS_8_Controltramiteorprediocvecatastral1))) ) )
			   {
				  // No wildcard is added in SQL for operator 0. Any '%' or '_' must already be in
				  // the value bound from parms[95].
				  sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like @lV176CALQUE_ControlTramiteORCertificadoDeslindeWWDS_8_Controltramiteorprediocvecatastral1)";
			   }
			   else
			   {
				  GXv_int56[5] = 1 ;
			   }
			   // Operator 1 puts a '%' before the value in SQL, so it can match after any leading
			   // text. Slots 5 and 6 share a parameter name but depend on one operator value, so
			   // they never both produce a clause. Operator values other than 0 and 1 leave both
			   // slots at 1 and the field unfiltered.
			   if ( ( StringUtil.StrCmp(AV169CALQUE_ControlTramiteORCertificadoDeslindeWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV170CALQUE_ControlTramiteORCertificadoDeslindeWWDS_2_Dynamicfiltersoperator1 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV176CALQUE_ControlTramiteORCertificadoDeslindeWWDS_8_Controltramiteorprediocvecatastral1))) ) )
			   {
				  // T-SQL string concatenation ('%' + @…) builds the pattern on the server, and
				  // setParameters binds the value from parms[96].
				  sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like '%' + @lV176CALQUE_ControlTramiteORCertificadoDeslindeWWDS_8_Controltramiteorprediocvecatastral1)";
			   }
			   else
			   {
				  GXv_int56[6] = 1 ;
			   }
			   // Slots 7 and 8 repeat the LIKE pair for T1.ControlTramiteORDocumentoFolio. Apart
			   // from the '%' prefix for operator 1, nothing here adds wildcards, so a value
			   // without its own '%' matches the folio only exactly.
			   if ( ( StringUtil.StrCmp(AV169CALQUE_ControlTramiteORCertificadoDeslindeWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV170CALQUE_ControlTramiteORCertificadoDeslindeWWDS_2_Dynamicfiltersoperator1 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV177CALQUE_ControlTramiteORCertificadoDeslindeWWDS_9_Controltramiteordocumentofolio1))) ) )
			   {
				  sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like @lV177CALQUE_ControlTramiteORCertificadoDeslindeWWDS_9_Controltramiteordocumentofolio1)";
			   }
			   else
			   {
				  GXv_int56[7] = 1 ;
			   }
			   // Slot 8: the leading-wildcard form for the folio. It is only reachable with
			   // operator 1 and a non-blank folio value.
			   if ( ( StringUtil.StrCmp(AV169CALQUE_ControlTramiteORCertificadoDeslindeWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV170CALQUE_ControlTramiteORCertificadoDeslindeWWDS_2_Dynamicfiltersoperator1 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV177CALQUE_ControlTramiteORCertificadoDeslindeWWDS_9_Controltramiteordocumentofolio1))) ) )
			   {
				  sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV177CALQUE_ControlTramiteORCertificadoDeslindeWWDS_9_Controltramiteordocumentofolio1)";
			   }
			   else
			   {
				  GXv_int56[8] = 1 ;
			   }
			   // Slots 9 and 10 give an inclusive range on
			   // ControlTramiteORDocumentoExpedicionFecha. They follow the same independent-bound
			   // rule as slots 3 and 4 and also require operator 0. Rows whose expedition date is
			   // null never satisfy '>=' or '<=', so an active bound excludes them.
			   if ( ( StringUtil.StrCmp(AV169CALQUE_ControlTramiteORCertificadoDeslindeWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV170CALQUE_ControlTramiteORCertificadoDeslindeWWDS_2_Dynamicfiltersoperator1 == 0 ) && ( ! (DateTime.MinValue==AV178CALQUE_ControlTramiteORCertificadoDeslindeWWDS_10_Controltramiteordocumentoexpedicionfecha1) ) )
			   {
				  sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV178CALQUE_ControlTramiteORCertificadoDeslindeWWDS_10_Controltramiteordocumentoexpedicionfecha1)";
			   }
			   else
			   {
				  GXv_int56[9] = 1 ;
			   }
			   // Upper bound for the expedition date; skipped on its own when the to-date equals
			   // DateTime.MinValue.
			   if ( ( StringUtil.StrCmp(AV169CALQUE_ControlTramiteORCertificadoDeslindeWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV170CALQUE_ControlTramiteORCertificadoDeslindeWWDS_2_Dynamicfiltersoperator1 == 0 ) && ( ! (DateTime.MinValue==AV179CALQUE_ControlTramiteORCertificadoDeslindeWWDS_11_Controltramiteordocumentoexpedicionfecha_to1) ) )
			   {
				  sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV179CALQUE_ControlTramiteORCertificadoDeslindeWWDS_11_Controltramiteordocumentoexpedicionfecha_to1)";
			   }
			   else
			   {
				  GXv_int56[10] = 1 ;
			   }
			   // Slot 11 is an equality filter on ControlTramiteORDocumentoEstatus. Like slots 0
			   // and 1, it ignores the operator, and it applies whenever the selector matches and
			   // the value is non-blank.
			   if ( ( StringUtil.StrCmp(AV169CALQUE_ControlTramiteORCertificadoDeslindeWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV180CALQUE_ControlTramiteORCertificadoDeslindeWWDS_12_Controltramiteordocumentoestatus1))) ) )
			   {
				  sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoEstatus] = @AV180CALQUE_ControlTramiteORCertificadoDeslindeWWDS_12_Controltramiteordocumentoestatus1)";
			   }
			   else
			   {
				  GXv_int56[11] = 1 ;
			   }
			   // Slots 12 and 13 match T2.NombreCompletoPersona from the INNER JOIN with
			   // XIPERSONAS. A non-blank name with operator 0 uses the plain pattern, and operator
			   // 1 adds the leading wildcard.
			   if ( ( StringUtil.StrCmp(AV169CALQUE_ControlTramiteORCertificadoDeslindeWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV170CALQUE_ControlTramiteORCertificadoDeslindeWWDS_2_Dynamicfiltersoperator1 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV181CALQUE_ControlTramiteORCertificadoDeslindeWWDS_13_Controltramiteorsolicitantenombrecompleto1))) ) )
			   {
				  sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like @lV181CALQUE_ControlTramiteORCertificadoDeslindeWWDS_13_Controltramiteorsolicitantenombrecompleto1)";
			   }
			   else
			   {
				  GXv_int56[12] = 1 ;
			   }
			   // Slot 13 is the leading-wildcard form for the person name. For example, with
			   // operator 1 and a value ending in '%', the clause matches the text anywhere in the
			   // name.
			   if ( ( StringUtil.StrCmp(AV169CALQUE_ControlTramiteORCertificadoDeslindeWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV170CALQUE_ControlTramiteORCertificadoDeslindeWWDS_2_Dynamicfiltersoperator1 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV181CALQUE_ControlTramiteORCertificadoDeslindeWWDS_13_Controltramiteorsolicitantenombrecompleto1))) ) )
			   {
				  sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV181CALQUE_ControlTramiteORCertificadoDeslindeWWDS_13_Controltramiteorsolicitantenombrecompleto1)";
			   }
			   else
			   {
				  GXv_int56[13] = 1 ;
			   }
			   // Slots 14 and 15 match T4.CatTramitesDUDescripcion. Its parameter is declared in
			   // cursorDefinitions as NChar 210, not NVarChar.
			   if ( ( StringUtil.StrCmp(AV169CALQUE_ControlTramiteORCertificadoDeslindeWWDS_1_Dynamicfiltersselector1, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV170CALQUE_ControlTramiteORCertificadoDeslindeWWDS_2_Dynamicfiltersoperator1 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV182CALQUE_ControlTramiteORCertificadoDeslindeWWDS_14_Cattramitesdudescripcion1))) ) )
			   {
				  sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like @lV182CALQUE_ControlTramiteORCertificadoDeslindeWWDS_14_Cattramitesdudescripcion1)";
			   }
			   else
			   {
				  GXv_int56[14] = 1 ;
			   }
			   // Slot 15 is the wildcard-prefixed variant for the procedure description.
			   if ( ( StringUtil.StrCmp(AV169CALQUE_ControlTramiteORCertificadoDeslindeWWDS_1_Dynamicfiltersselector1, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV170CALQUE_ControlTramiteORCertificadoDeslindeWWDS_2_Dynamicfiltersoperator1 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV182CALQUE_ControlTramiteORCertificadoDeslindeWWDS_14_Cattramitesdudescripcion1))) ) )
			   {
				  sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV182CALQUE_ControlTramiteORCertificadoDeslindeWWDS_14_Cattramitesdudescripcion1)";
			   }
			   else
			   {
				  GXv_int56[15] = 1 ;
			   }
			   // Slots 16 and 17 match T5.CatTramitesDUVarianteDescripcion. These are the last two
			   // positions of a group, so group 1 ends at slot 17 and group 2 begins at 18.
			   if ( ( StringUtil.StrCmp(AV169CALQUE_ControlTramiteORCertificadoDeslindeWWDS_1_Dynamicfiltersselector1, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV170CALQUE_ControlTramiteORCertificadoDeslindeWWDS_2_Dynamicfiltersoperator1 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV183CALQUE_ControlTramiteORCertificadoDeslindeWWDS_15_Cattramitesduvariantedescripcion1))) ) )
			   {
				  sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV183CALQUE_ControlTramiteORCertificadoDeslindeWWDS_15_Cattramitesduvariantedescripcion1)";
			   }
			   else
			   {
				  GXv_int56[16] = 1 ;
			   }
			   // Slot 17: the last slot of group 1.
			   if ( ( StringUtil.StrCmp(AV169CALQUE_ControlTramiteORCertificadoDeslindeWWDS_1_Dynamicfiltersselector1, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV170CALQUE_ControlTramiteORCertificadoDeslindeWWDS_2_Dynamicfiltersoperator1 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV183CALQUE_ControlTramiteORCertificadoDeslindeWWDS_15_Cattramitesduvariantedescripcion1))) ) )
			   {
				  sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV183CALQUE_ControlTramiteORCertificadoDeslindeWWDS_15_Cattramitesduvariantedescripcion1)";
			   }
			   else
			   {
				  GXv_int56[17] = 1 ;
			   }
			   // Group 2 starts at slot 18 and first tests its enabled flag. When that flag is
			   // false, every slot from 18 to 35 becomes 1, whatever the selector or values hold.
			   // Group 1 has no such flag and is always evaluated.
			   if ( AV184CALQUE_ControlTramiteORCertificadoDeslindeWWDS_16_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV185CALQUE_ControlTramiteORCertificadoDeslindeWWDS_17_Dynamicfiltersselector2, "CONTROLTRAMITEORESTATUS") == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV187CALQUE_ControlTramiteORCertificadoDeslindeWWDS_19_Controltramiteorestatus2))) ) )
			   {
				  // Binds from parms[108], since slot 18 pairs with value index 90+18.
				  sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV187CALQUE_ControlTramiteORCertificadoDeslindeWWDS_19_Controltramiteorestatus2)";
			   }
			   else
			   {
				  GXv_int56[18] = 1 ;
			   }
			   // Slot 19 is the payment-status equality for group 2. As in group 1, the operator
			   // is not consulted.
			   if ( AV184CALQUE_ControlTramiteORCertificadoDeslindeWWDS_16_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV185CALQUE_ControlTramiteORCertificadoDeslindeWWDS_17_Dynamicfiltersselector2, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV188CALQUE_ControlTramiteORCertificadoDeslindeWWDS_20_Controltramiteorpagoestatus2))) ) )
			   {
				  sWhereString = sWhereString + " and (T1.[ControlTramiteORPagoEstatus] = @AV188CALQUE_ControlTramiteORCertificadoDeslindeWWDS_20_Controltramiteorpagoestatus2)";
			   }
			   else
			   {
				  GXv_int56[19] = 1 ;
			   }
			   // Slot 20 is group 2's id filter. Like slot 2, it needs operator 0 and a nonzero
			   // id, and setParameters unboxes its value as int from parms[110].
			   if ( AV184CALQUE_ControlTramiteORCertificadoDeslindeWWDS_16_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV185CALQUE_ControlTramiteORCertificadoDeslindeWWDS_17_Dynamicfiltersselector2, "CONTROLTRAMITEORID") == 0 ) && ( AV186CALQUE_ControlTramiteORCertificadoDeslindeWWDS_18_Dynamicfiltersoperator2 == 0 ) && ( ! (0==AV189CALQUE_ControlTramiteORCertificadoDeslindeWWDS_21_Controltramiteorid2) ) )
			   {
				  sWhereString = sWhereString + " and (T1.[ControlTramiteORId] = @AV189CALQUE_ControlTramiteORCertificadoDeslindeWWDS_21_Controltramiteorid2)";
			   }
			   else
			   {
				  GXv_int56[20] = 1 ;
			   }
			   // Slots 21 and 22 are group 2's AltaFecha range. The same field can also be
			   // filtered in group 1, and the two ranges are ANDed, so the rows returned fall
			   // inside both.
			   if ( AV184CALQUE_ControlTramiteORCertificadoDeslindeWWDS_16_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV185CALQUE_ControlTramiteORCertificadoDeslindeWWDS_17_Dynamicfiltersselector2, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV186CALQUE_ControlTramiteORCertificadoDeslindeWWDS_18_Dynamicfiltersoperator2 == 0 ) && ( ! (DateTime.MinValue==AV190CALQUE_ControlTramiteORCertificadoDeslindeWWDS_22_Controltramiteoraltafecha2) ) )
			   {
				  sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV190CALQUE_ControlTramiteORCertificadoDeslindeWWDS_22_Controltramiteoraltafecha2)";
			   }
			   else
			   {
				  GXv_int56[21] = 1 ;
			   }
			   // Upper AltaFecha bound for group 2; bound from parms[112] when slot 22 stays 0.
			   if ( AV184CALQUE_ControlTramiteORCertificadoDeslindeWWDS_16_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV185CALQUE_ControlTramiteORCertificadoDeslindeWWDS_17_Dynamicfiltersselector2, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV186CALQUE_ControlTramiteORCertificadoDeslindeWWDS_18_Dynamicfiltersoperator2 == 0 ) && ( ! (DateTime.MinValue==AV191CALQUE_ControlTramiteORCertificadoDeslindeWWDS_23_Controltramiteoraltafecha_to2) ) )
			   {
				  sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV191CALQUE_ControlTramiteORCertificadoDeslindeWWDS_23_Controltramiteoraltafecha_to2)";
			   }
			   else
			   {
				  GXv_int56[22] = 1 ;
			   }
			   // Slots 23 and 24 are group 2's predio pattern pair. Either one excludes rows
			   // without a joined predio, as in group 1.
			   if ( AV184CALQUE_ControlTramiteORCertificadoDeslindeWWDS_16_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV185CALQUE_ControlTramiteORCertificadoDeslindeWWDS_17_Dynamicfiltersselector2, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV186CALQUE_ControlTramiteORCertificadoDeslindeWWDS_18_Dynamicfiltersoperator2 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV192CALQUE_ControlTramiteORCertificadoDeslindeWWDS_24_Controltramiteorprediocvecatastral2))) ) )
			   {
				  sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like @lV192CALQUE_ControlTramiteORCertificadoDeslindeWWDS_24_Controltramiteorprediocvecatastral2)";
			   }
			   else
			   {
				  GXv_int56[23] = 1 ;
			   }
			   // Slot 24: the leading-wildcard predio match. Value index 114.
			   if ( AV184CALQUE_ControlTramiteORCertificadoDeslindeWWDS_16_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV185CALQUE_ControlTramiteORCertificadoDeslindeWWDS_17_Dynamicfiltersselector2, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV186CALQUE_ControlTramiteORCertificadoDeslindeWWDS_18_Dynamicfiltersoperator2 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV192CALQUE_ControlTramiteORCertificadoDeslindeWWDS_24_Controltramiteorprediocvecatastral2))) ) )
			   {
				  sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like '%' + @lV192CALQUE_ControlTramiteORCertificadoDeslindeWWDS_24_Controltramiteorprediocvecatastral2)";
			   }
			   else
			   {
				  GXv_int56[24] = 1 ;
			   }
			   // Slots 25 and 26 are group 2's folio patterns. The value comes from parms[115] or
			   // parms[116], depending on which slot stays 0.
			   if ( AV184CALQUE_ControlTramiteORCertificadoDeslindeWWDS_16_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV185CALQUE_ControlTramiteORCertificadoDeslindeWWDS_17_Dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV186CALQUE_ControlTramiteORCertificadoDeslindeWWDS_18_Dynamicfiltersoperator2 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV193CALQUE_ControlTramiteORCertificadoDeslindeWWDS_25_Controltramiteordocumentofolio2))) ) )
			   {
				  sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like @lV193CALQUE_ControlTramiteORCertificadoDeslindeWWDS_25_Controltramiteordocumentofolio2)";
			   }
			   else
			   {
				  GXv_int56[25] = 1 ;
			   }
			   // Slot 26 is the wildcard-prefixed folio clause for group 2.
			   if ( AV184CALQUE_ControlTramiteORCertificadoDeslindeWWDS_16_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV185CALQUE_ControlTramiteORCertificadoDeslindeWWDS_17_Dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV186CALQUE_ControlTramiteORCertificadoDeslindeWWDS_18_Dynamicfiltersoperator2 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV193CALQUE_ControlTramiteORCertificadoDeslindeWWDS_25_Controltramiteordocumentofolio2))) ) )
			   {
				  sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV193CALQUE_ControlTramiteORCertificadoDeslindeWWDS_25_Controltramiteordocumentofolio2)";
			   }
			   else
			   {
				  GXv_int56[26] = 1 ;
			   }
			   // Slots 27 and 28 are group 2's expedition-date range. Both need operator 0, and
			   // each side is skipped independently when its date is DateTime.MinValue.
			   if ( AV184CALQUE_ControlTramiteORCertificadoDeslindeWWDS_16_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV185CALQUE_ControlTramiteORCertificadoDeslindeWWDS_17_Dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV186CALQUE_ControlTramiteORCertificadoDeslindeWWDS_18_Dynamicfiltersoperator2 == 0 ) && ( ! (DateTime.MinValue==AV194CALQUE_ControlTramiteORCertificadoDeslindeWWDS_26_Controltramiteordocumentoexpedicionfecha2) ) )
			   {
				  sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV194CALQUE_ControlTramiteORCertificadoDeslindeWWDS_26_Controltramiteordocumentoexpedicionfecha2)";
			   }
			   else
			   {
				  GXv_int56[27] = 1 ;
			   }
			   // Upper expedition bound for group 2; bound from parms[118].
			   if ( AV184CALQUE_ControlTramiteORCertificadoDeslindeWWDS_16_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV185CALQUE_ControlTramiteORCertificadoDeslindeWWDS_17_Dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV186CALQUE_ControlTramiteORCertificadoDeslindeWWDS_18_Dynamicfiltersoperator2 == 0 ) && ( ! (DateTime.MinValue==AV195CALQUE_ControlTramiteORCertificadoDeslindeWWDS_27_Controltramiteordocumentoexpedicionfecha_to2) ) )
			   {
				  sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV195CALQUE_ControlTramiteORCertificadoDeslindeWWDS_27_Controltramiteordocumentoexpedicionfecha_to2)";
			   }
			   else
			   {
				  GXv_int56[28] = 1 ;
			   }
			   // Slot 29 is the document-status equality for group 2. It ignores the operator,
			   // like slot 11.
			   if ( AV184CALQUE_ControlTramiteORCertificadoDeslindeWWDS_16_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV185CALQUE_ControlTramiteORCertificadoDeslindeWWDS_17_Dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV196CALQUE_ControlTramiteORCertificadoDeslindeWWDS_28_Controltramiteordocumentoestatus2))) ) )
			   {
				  sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoEstatus] = @AV196CALQUE_ControlTramiteORCertificadoDeslindeWWDS_28_Controltramiteordocumentoestatus2)";
			   }
			   else
			   {
				  GXv_int56[29] = 1 ;
			   }
			   // Slots 30 and 31 are group 2's person-name patterns against
			   // T2.NombreCompletoPersona.
			   if ( AV184CALQUE_ControlTramiteORCertificadoDeslindeWWDS_16_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV185CALQUE_ControlTramiteORCertificadoDeslindeWWDS_17_Dynamicfiltersselector2, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV186CALQUE_ControlTramiteORCertificadoDeslindeWWDS_18_Dynamicfiltersoperator2 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV197CALQUE_ControlTramiteORCertificadoDeslindeWWDS_29_Controltramiteorsolicitantenombrecompleto2))) ) )
			   {
				  sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like @lV197CALQUE_ControlTramiteORCertificadoDeslindeWWDS_29_Controltramiteorsolicitantenombrecompleto2)";
			   }
			   else
			   {
				  GXv_int56[30] = 1 ;
			   }
			   // Slot 31 is the leading-wildcard name match for group 2.
			   if ( AV184CALQUE_ControlTramiteORCertificadoDeslindeWWDS_16_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV185CALQUE_ControlTramiteORCertificadoDeslindeWWDS_17_Dynamicfiltersselector2, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV186CALQUE_ControlTramiteORCertificadoDeslindeWWDS_18_Dynamicfiltersoperator2 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV197CALQUE_ControlTramiteORCertificadoDeslindeWWDS_29_Controltramiteorsolicitantenombrecompleto2))) ) )
			   {
				  sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV197CALQUE_ControlTramiteORCertificadoDeslindeWWDS_29_Controltramiteorsolicitantenombrecompleto2)";
			   }
			   else
			   {
				  GXv_int56[31] = 1 ;
			   }
			   // Slots 32 and 33 are group 2's procedure-description patterns.
			   if ( AV184CALQUE_ControlTramiteORCertificadoDeslindeWWDS_16_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV185CALQUE_ControlTramiteORCertificadoDeslindeWWDS_17_Dynamicfiltersselector2, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV186CALQUE_ControlTramiteORCertificadoDeslindeWWDS_18_Dynamicfiltersoperator2 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV198CALQUE_ControlTramiteORCertificadoDeslindeWWDS_30_Cattramitesdudescripcion2))) ) )
			   {
				  sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like @lV198CALQUE_ControlTramiteORCertificadoDeslindeWWDS_30_Cattramitesdudescripcion2)";
			   }
			   else
			   {
				  GXv_int56[32] = 1 ;
			   }
			   // Slot 33: the wildcard-prefixed description clause, bound from parms[123].
			   if ( AV184CALQUE_ControlTramiteORCertificadoDeslindeWWDS_16_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV185CALQUE_ControlTramiteORCertificadoDeslindeWWDS_17_Dynamicfiltersselector2, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV186CALQUE_ControlTramiteORCertificadoDeslindeWWDS_18_Dynamicfiltersoperator2 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV198CALQUE_ControlTramiteORCertificadoDeslindeWWDS_30_Cattramitesdudescripcion2))) ) )
			   {
				  sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV198CALQUE_ControlTramiteORCertificadoDeslindeWWDS_30_Cattramitesdudescripcion2)";
			   }
			   else
			   {
				  GXv_int56[33] = 1 ;
			   }
			   // Slots 34 and 35 are group 2's variant-description patterns and close group 2.
			   if ( AV184CALQUE_ControlTramiteORCertificadoDeslindeWWDS_16_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV185CALQUE_ControlTramiteORCertificadoDeslindeWWDS_17_Dynamicfiltersselector2, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV186CALQUE_ControlTramiteORCertificadoDeslindeWWDS_18_Dynamicfiltersoperator2 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV199CALQUE_ControlTramiteORCertificadoDeslindeWWDS_31_Cattramitesduvariantedescripcion2))) ) )
			   {
				  sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV199CALQUE_ControlTramiteORCertificadoDeslindeWWDS_31_Cattramitesduvariantedescripcion2)";
			   }
			   else
			   {
				  GXv_int56[34] = 1 ;
			   }
			   // Slot 35: the last slot of group 2.
			   if ( AV184CALQUE_ControlTramiteORCertificadoDeslindeWWDS_16_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV185CALQUE_ControlTramiteORCertificadoDeslindeWWDS_17_Dynamicfiltersselector2, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV186CALQUE_ControlTramiteORCertificadoDeslindeWWDS_18_Dynamicfiltersoperator2 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV199CALQUE_ControlTramiteORCertificadoDeslindeWWDS_31_Cattramitesduvariantedescripcion2))) ) )
			   {
				  sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV199CALQUE_ControlTramiteORCertificadoDeslindeWWDS_31_Cattramitesduvariantedescripcion2)";
			   }
			   else
			   {
				  GXv_int56[35] = 1 ;
			   }
			   // Group 3 covers slots 36 to 53 and is gated by its own enabled flag. A disabled
			   // group 3 leaves all eighteen of those slots at 1, so setParameters binds none of
			   // parms[126] to parms[143].
			   if ( AV200CALQUE_ControlTramiteORCertificadoDeslindeWWDS_32_Dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV201CALQUE_ControlTramiteORCertificadoDeslindeWWDS_33_Dynamicfiltersselector3, "CONTROLTRAMITEORESTATUS") == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV203CALQUE_ControlTramiteORCertificadoDeslindeWWDS_35_Controltramiteorestatus3))) ) )
			   {
				  sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV203CALQUE_ControlTramiteORCertificadoDeslindeWWDS_35_Controltramiteorestatus3)";
			   }
			   else
			   {
				  GXv_int56[36] = 1 ;
			   }
			   // Slot 37 is the payment-status equality for group 3.
			   if ( AV200CALQUE_ControlTramiteORCertificadoDeslindeWWDS_32_Dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV201CALQUE_ControlTramiteORCertificadoDeslindeWWDS_33_Dynamicfiltersselector3, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV204CALQUE_ControlTramiteORCertificadoDeslindeWWDS_36_Controltramiteorpagoestatus3))) ) )
			   {
				  sWhereString = sWhereString + " and (T1.[ControlTramiteORPagoEstatus] = @AV204CALQUE_ControlTramiteORCertificadoDeslindeWWDS_36_Controltramiteorpagoestatus3)";
			   }
			   else
			   {
				  GXv_int56[37] = 1 ;
			   }
			   // Slot 38 is group 3's id filter (operator 0, nonzero id). An id of 0 here adds no
			   // clause even if the selector names the id field.
			   if ( AV200CALQUE_ControlTramiteORCertificadoDeslindeWWDS_32_Dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV201CALQUE_ControlTramiteORCertificadoDeslindeWWDS_33_Dynamicfiltersselector3, "CONTROLTRAMITEORID") == 0 ) && ( AV202CALQUE_ControlTramiteORCertificadoDeslindeWWDS_34_Dynamicfiltersoperator3 == 0 ) && ( ! (0==AV205CALQUE_ControlTramiteORCertificadoDeslindeWWDS_37_Controltramiteorid3) ) )
			   {
				  sWhereString = sWhereString + " and (T1.[ControlTramiteORId] = @AV205CALQUE_ControlTramiteORCertificadoDeslindeWWDS_37_Controltramiteorid3)";
			   }
			   else
			   {
				  GXv_int56[38] = 1 ;
			   }
			   // Slots 39 and 40 are group 3's AltaFecha range. For example, start and end both
			   // set with operator 0 gives two clauses, bound at consecutive positions.
			   if ( AV200CALQUE_ControlTramiteORCertificadoDeslindeWWDS_32_Dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV201CALQUE_ControlTramiteORCertificadoDeslindeWWDS_33_Dynamicfiltersselector3, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV202CALQUE_ControlTramiteORCertificadoDeslindeWWDS_34_Dynamicfiltersoperator3 == 0 ) && ( ! (DateTime.MinValue==AV206CALQUE_ControlTramiteORCertificadoDeslindeWWDS_38_Controltramiteoraltafecha3) ) )
			   {
				  sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV206CALQUE_ControlTramiteORCertificadoDeslindeWWDS_38_Controltramiteoraltafecha3)";
			   }
			   else
			   {
				  GXv_int56[39] = 1 ;
			   }
			   // Upper AltaFecha bound for group 3, from parms[130].
			   if ( AV200CALQUE_ControlTramiteORCertificadoDeslindeWWDS_32_Dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV201CALQUE_ControlTramiteORCertificadoDeslindeWWDS_33_Dynamicfiltersselector3, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV202CALQUE_ControlTramiteORCertificadoDeslindeWWDS_34_Dynamicfiltersoperator3 == 0 ) && ( ! (DateTime.MinValue==AV207CALQUE_ControlTramiteORCertificadoDeslindeWWDS_39_Controltramiteoraltafecha_to3) ) )
			   {
				  sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV207CALQUE_ControlTramiteORCertificadoDeslindeWWDS_39_Controltramiteoraltafecha_to3)";
			   }
			   else
			   {
				  GXv_int56[40] = 1 ;
			   }
			   // Slots 41 and 42 are group 3's predio patterns.
			   if ( AV200CALQUE_ControlTramiteORCertificadoDeslindeWWDS_32_Dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV201CALQUE_ControlTramiteORCertificadoDeslindeWWDS_33_Dynamicfiltersselector3, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV202CALQUE_ControlTramiteORCertificadoDeslindeWWDS_34_Dynamicfiltersoperator3 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV208CALQUE_ControlTramiteORCertificadoDeslindeWWDS_40_Controltramiteorprediocvecatastral3))) ) )
			   {
				  sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like @lV208CALQUE_ControlTramiteORCertificadoDeslindeWWDS_40_Controltramiteorprediocvecatastral3)";
			   }
			   else
			   {
				  GXv_int56[41] = 1 ;
			   }
			   // Slot 42: the leading-wildcard predio form for group 3.
			   if ( AV200CALQUE_ControlTramiteORCertificadoDeslindeWWDS_32_Dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV201CALQUE_ControlTramiteORCertificadoDeslindeWWDS_33_Dynamicfiltersselector3, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV202CALQUE_ControlTramiteORCertificadoDeslindeWWDS_34_Dynamicfiltersoperator3 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV208CALQUE_ControlTramiteORCertificadoDeslindeWWDS_40_Controltramiteorprediocvecatastral3))) ) )
			   {
				  sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like '%' + @lV208CALQUE_ControlTramiteORCertificadoDeslindeWWDS_40_Controltramiteorprediocvecatastral3)";
			   }
			   else
			   {
				  GXv_int56[42] = 1 ;
			   }
			   // Slots 43 and 44 are group 3's folio patterns.
			   if ( AV200CALQUE_ControlTramiteORCertificadoDeslindeWWDS_32_Dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV201CALQUE_ControlTramiteORCertificadoDeslindeWWDS_33_Dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV202CALQUE_ControlTramiteORCertificadoDeslindeWWDS_34_Dynamicfiltersoperator3 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV209CALQUE_ControlTramiteORCertificadoDeslindeWWDS_41_Controltramiteordocumentofolio3))) ) )
			   {
				  sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like @lV209CALQUE_ControlTramiteORCertificadoDeslindeWWDS_41_Controltramiteordocumentofolio3)";
			   }
			   else
			   {
				  GXv_int56[43] = 1 ;
			   }
			   // Slot 44 (group 3, position 8) is the worked case of the 18*(g-1)+p indexing:
			   // 18*2+8 = 44, bound from parms[134].
			   if ( AV200CALQUE_ControlTramiteORCertificadoDeslindeWWDS_32_Dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV201CALQUE_ControlTramiteORCertificadoDeslindeWWDS_33_Dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV202CALQUE_ControlTramiteORCertificadoDeslindeWWDS_34_Dynamicfiltersoperator3 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV209CALQUE_ControlTramiteORCertificadoDeslindeWWDS_41_Controltramiteordocumentofolio3))) ) )
			   {
				  sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV209CALQUE_ControlTramiteORCertificadoDeslindeWWDS_41_Controltramiteordocumentofolio3)";
			   }
			   else
			   {
				  GXv_int56[44] = 1 ;
			   }
			   // Slots 45 and 46 are group 3's expedition-date range.
			   if ( AV200CALQUE_ControlTramiteORCertificadoDeslindeWWDS_32_Dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV201CALQUE_ControlTramiteORCertificadoDeslindeWWDS_33_Dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV202CALQUE_ControlTramiteORCertificadoDeslindeWWDS_34_Dynamicfiltersoperator3 == 0 ) && ( ! (DateTime.MinValue==AV210CALQUE_ControlTramiteORCertificadoDeslindeWWDS_42_Controltramiteordocumentoexpedicionfecha3) ) )
			   {
				  sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV210CALQUE_ControlTramiteORCertificadoDeslindeWWDS_42_Controltramiteordocumentoexpedicionfecha3)";
			   }
			   else
			   {
				  GXv_int56[45] = 1 ;
			   }
			   // Upper expedition bound for group 3.
			   if ( AV200CALQUE_ControlTramiteORCertificadoDeslindeWWDS_32_Dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV201CALQUE_ControlTramiteORCertificadoDeslindeWWDS_33_Dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV202CALQUE_ControlTramiteORCertificadoDeslindeWWDS_34_Dynamicfiltersoperator3 == 0 ) && ( ! (DateTime.MinValue==AV211CALQUE_ControlTramiteORCertificadoDeslindeWWDS_43_Controltramiteordocumentoexpedicionfecha_to3) ) )
			   {
				  sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV211CALQUE_ControlTramiteORCertificadoDeslindeWWDS_43_Controltramiteordocumentoexpedicionfecha_to3)";
			   }
			   else
			   {
				  GXv_int56[46] = 1 ;
			   }
			   // Slot 47 is the document-status equality for group 3; the operator is not tested.
			   if ( AV200CALQUE_ControlTramiteORCertificadoDeslindeWWDS_32_Dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV201CALQUE_ControlTramiteORCertificadoDeslindeWWDS_33_Dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV212CALQUE_ControlTramiteORCertificadoDeslindeWWDS_44_Controltramiteordocumentoestatus3))) ) )
			   {
				  sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoEstatus] = @AV212CALQUE_ControlTramiteORCertificadoDeslindeWWDS_44_Controltramiteordocumentoestatus3)";
			   }
			   else
			   {
				  GXv_int56[47] = 1 ;
			   }
			   // Slots 48 and 49 are group 3's person-name patterns.
			   if ( AV200CALQUE_ControlTramiteORCertificadoDeslindeWWDS_32_Dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV201CALQUE_ControlTramiteORCertificadoDeslindeWWDS_33_Dynamicfiltersselector3, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV202CALQUE_ControlTramiteORCertificadoDeslindeWWDS_34_Dynamicfiltersoperator3 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV213CALQUE_ControlTramiteORCertificadoDeslindeWWDS_45_Controltramiteorsolicitantenombrecompleto3))) ) )
			   {
				  sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like @lV213CALQUE_ControlTramiteORCertificadoDeslindeWWDS_45_Controltramiteorsolicitantenombrecompleto3)";
			   }
			   else
			   {
				  GXv_int56[48] = 1 ;
			   }
			   // Slot 49: the leading-wildcard name form for group 3.
			   if ( AV200CALQUE_ControlTramiteORCertificadoDeslindeWWDS_32_Dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV201CALQUE_ControlTramiteORCertificadoDeslindeWWDS_33_Dynamicfiltersselector3, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV202CALQUE_ControlTramiteORCertificadoDeslindeWWDS_34_Dynamicfiltersoperator3 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV213CALQUE_ControlTramiteORCertificadoDeslindeWWDS_45_Controltramiteorsolicitantenombrecompleto3))) ) )
			   {
				  sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV213CALQUE_ControlTramiteORCertificadoDeslindeWWDS_45_Controltramiteorsolicitantenombrecompleto3)";
			   }
			   else
			   {
				  GXv_int56[49] = 1 ;
			   }
			   // Slots 50 and 51 are group 3's procedure-description patterns.
			   if ( AV200CALQUE_ControlTramiteORCertificadoDeslindeWWDS_32_Dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV201CALQUE_ControlTramiteORCertificadoDeslindeWWDS_33_Dynamicfiltersselector3, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV202CALQUE_ControlTramiteORCertificadoDeslindeWWDS_34_Dynamicfiltersoperator3 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV214CALQUE_ControlTramiteORCertificadoDeslindeWWDS_46_Cattramitesdudescripcion3))) ) )
			   {
				  sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like @lV214CALQUE_ControlTramiteORCertificadoDeslindeWWDS_46_Cattramitesdudescripcion3)";
			   }
			   else
			   {
				  GXv_int56[50] = 1 ;
			   }
			   // Slot 51: the wildcard-prefixed description for group 3.
			   if ( AV200CALQUE_ControlTramiteORCertificadoDeslindeWWDS_32_Dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV201CALQUE_ControlTramiteORCertificadoDeslindeWWDS_33_Dynamicfiltersselector3, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV202CALQUE_ControlTramiteORCertificadoDeslindeWWDS_34_Dynamicfiltersoperator3 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV214CALQUE_ControlTramiteORCertificadoDeslindeWWDS_46_Cattramitesdudescripcion3))) ) )
			   {
				  sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV214CALQUE_ControlTramiteORCertificadoDeslindeWWDS_46_Cattramitesdudescripcion3)";
			   }
			   else
			   {
				  GXv_int56[51] = 1 ;
			   }
			   // Slots 52 and 53 are group 3's variant-description patterns.
			   if ( AV200CALQUE_ControlTramiteORCertificadoDeslindeWWDS_32_Dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV201CALQUE_ControlTramiteORCertificadoDeslindeWWDS_33_Dynamicfiltersselector3, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV202CALQUE_ControlTramiteORCertificadoDeslindeWWDS_34_Dynamicfiltersoperator3 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV215CALQUE_ControlTramiteORCertificadoDeslindeWWDS_47_Cattramitesduvariantedescripcion3))) ) )
			   {
				  sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV215CALQUE_ControlTramiteORCertificadoDeslindeWWDS_47_Cattramitesduvariantedescripcion3)";
			   }
			   else
			   {
				  GXv_int56[52] = 1 ;
			   }
			   // Slot 53: the last slot of group 3.
			   if ( AV200CALQUE_ControlTramiteORCertificadoDeslindeWWDS_32_Dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV201CALQUE_ControlTramiteORCertificadoDeslindeWWDS_33_Dynamicfiltersselector3, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV202CALQUE_ControlTramiteORCertificadoDeslindeWWDS_34_Dynamicfiltersoperator3 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV215CALQUE_ControlTramiteORCertificadoDeslindeWWDS_47_Cattramitesduvariantedescripcion3))) ) )
			   {
				  sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV215CALQUE_ControlTramiteORCertificadoDeslindeWWDS_47_Cattramitesduvariantedescripcion3)";
			   }
			   else
			   {
				  GXv_int56[53] = 1 ;
			   }
			   // Group 4 covers slots 54 to 71 behind its enabled flag. Its clauses follow group
			   // 3's in the text, so their bound positions come after any group 1 to 3 values.
			   if ( AV216CALQUE_ControlTramiteORCertificadoDeslindeWWDS_48_Dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV217CALQUE_ControlTramiteORCertificadoDeslindeWWDS_49_Dynamicfiltersselector4, "CONTROLTRAMITEORESTATUS") == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV219CALQUE_ControlTramiteORCertificadoDeslindeWWDS_51_Controltramiteorestatus4))) ) )
			   {
				  sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV219CALQUE_ControlTramiteORCertificadoDeslindeWWDS_51_Controltramiteorestatus4)";
			   }
			   else
			   {
				  GXv_int56[54] = 1 ;
			   }
			   // Slot 55 is the payment-status equality for group 4.
			   if ( AV216CALQUE_ControlTramiteORCertificadoDeslindeWWDS_48_Dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV217CALQUE_ControlTramiteORCertificadoDeslindeWWDS_49_Dynamicfiltersselector4, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV220CALQUE_ControlTramiteORCertificadoDeslindeWWDS_52_Controltramiteorpagoestatus4))) ) )
			   {
				  sWhereString = sWhereString + " and (T1.[ControlTramiteORPagoEstatus] = @AV220CALQUE_ControlTramiteORCertificadoDeslindeWWDS_52_Controltramiteorpagoestatus4)";
			   }
			   else
			   {
				  GXv_int56[55] = 1 ;
			   }
			   // Slot 56 is group 4's id filter, unboxed as int from parms[146].
			   if ( AV216CALQUE_ControlTramiteORCertificadoDeslindeWWDS_48_Dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV217CALQUE_ControlTramiteORCertificadoDeslindeWWDS_49_Dynamicfiltersselector4, "CONTROLTRAMITEORID") == 0 ) && ( AV218CALQUE_ControlTramiteORCertificadoDeslindeWWDS_50_Dynamicfiltersoperator4 == 0 ) && ( ! (0==AV221CALQUE_ControlTramiteORCertificadoDeslindeWWDS_53_Controltramiteorid4) ) )
			   {
				  sWhereString = sWhereString + " and (T1.[ControlTramiteORId] = @AV221CALQUE_ControlTramiteORCertificadoDeslindeWWDS_53_Controltramiteorid4)";
			   }
			   else
			   {
				  GXv_int56[56] = 1 ;
			   }
			   // Slots 57 and 58 are group 4's AltaFecha range.
			   if ( AV216CALQUE_ControlTramiteORCertificadoDeslindeWWDS_48_Dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV217CALQUE_ControlTramiteORCertificadoDeslindeWWDS_49_Dynamicfiltersselector4, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV218CALQUE_ControlTramiteORCertificadoDeslindeWWDS_50_Dynamicfiltersoperator4 == 0 ) && ( ! (DateTime.MinValue==AV222CALQUE_ControlTramiteORCertificadoDeslindeWWDS_54_Controltramiteoraltafecha4) ) )
			   {
				  sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV222CALQUE_ControlTramiteORCertificadoDeslindeWWDS_54_Controltramiteoraltafecha4)";
			   }
			   else
			   {
				  GXv_int56[57] = 1 ;
			   }
			   // Upper AltaFecha bound for group 4.
			   if ( AV216CALQUE_ControlTramiteORCertificadoDeslindeWWDS_48_Dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV217CALQUE_ControlTramiteORCertificadoDeslindeWWDS_49_Dynamicfiltersselector4, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV218CALQUE_ControlTramiteORCertificadoDeslindeWWDS_50_Dynamicfiltersoperator4 == 0 ) && ( ! (DateTime.MinValue==AV223CALQUE_ControlTramiteORCertificadoDeslindeWWDS_55_Controltramiteoraltafecha_to4) ) )
			   {
				  sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV223CALQUE_ControlTramiteORCertificadoDeslindeWWDS_55_Controltramiteoraltafecha_to4)";
			   }
			   else
			   {
				  GXv_int56[58] = 1 ;
			   }
			   // Slots 59 and 60 are group 4's predio patterns.
			   if ( AV216CALQUE_ControlTramiteORCertificadoDeslindeWWDS_48_Dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV217CALQUE_ControlTramiteORCertificadoDeslindeWWDS_49_Dynamicfiltersselector4, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV218CALQUE_ControlTramiteORCertificadoDeslindeWWDS_50_Dynamicfiltersoperator4 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV224CALQUE_ControlTramiteORCertificadoDeslindeWWDS_56_Controltramiteorprediocvecatastral4))) ) )
			   {
				  sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like @lV224CALQUE_ControlTramiteORCertificadoDeslindeWWDS_56_Controltramiteorprediocvecatastral4)";
			   }
			   else
			   {
				  GXv_int56[59] = 1 ;
			   }
			   // Slot 60: the leading-wildcard predio form for group 4.
			   if ( AV216CALQUE_ControlTramiteORCertificadoDeslindeWWDS_48_Dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV217CALQUE_ControlTramiteORCertificadoDeslindeWWDS_49_Dynamicfiltersselector4, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV218CALQUE_ControlTramiteORCertificadoDeslindeWWDS_50_Dynamicfiltersoperator4 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV224CALQUE_ControlTramiteORCertificadoDeslindeWWDS_56_Controltramiteorprediocvecatastral4))) ) )
			   {
				  sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like '%' + @lV224CALQUE_ControlTramiteORCertificadoDeslindeWWDS_56_Controltramiteorprediocvecatastral4)";
			   }
			   else
			   {
				  GXv_int56[60] = 1 ;
			   }
			   // Slots 61 and 62 are group 4's folio patterns.
			   if ( AV216CALQUE_ControlTramiteORCertificadoDeslindeWWDS_48_Dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV217CALQUE_ControlTramiteORCertificadoDeslindeWWDS_49_Dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV218CALQUE_ControlTramiteORCertificadoDeslindeWWDS_50_Dynamicfiltersoperator4 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV225CALQUE_ControlTramiteORCertificadoDeslindeWWDS_57_Controltramiteordocumentofolio4))) ) )
			   {
				  sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like @lV225CALQUE_ControlTramiteORCertificadoDeslindeWWDS_57_Controltramiteordocumentofolio4)";
			   }
			   else
			   {
				  GXv_int56[61] = 1 ;
			   }
			   // Slot 62: the wildcard-prefixed folio clause for group 4.
			   if ( AV216CALQUE_ControlTramiteORCertificadoDeslindeWWDS_48_Dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV217CALQUE_ControlTramiteORCertificadoDeslindeWWDS_49_Dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV218CALQUE_ControlTramiteORCertificadoDeslindeWWDS_50_Dynamicfiltersoperator4 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV225CALQUE_ControlTramiteORCertificadoDeslindeWWDS_57_Controltramiteordocumentofolio4))) ) )
			   {
				  sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV225CALQUE_ControlTramiteORCertificadoDeslindeWWDS_57_Controltramiteordocumentofolio4)";
			   }
			   else
			   {
				  GXv_int56[62] = 1 ;
			   }
			   // Slots 63 and 64 are group 4's expedition-date range.
			   if ( AV216CALQUE_ControlTramiteORCertificadoDeslindeWWDS_48_Dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV217CALQUE_ControlTramiteORCertificadoDeslindeWWDS_49_Dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV218CALQUE_ControlTramiteORCertificadoDeslindeWWDS_50_Dynamicfiltersoperator4 == 0 ) && ( ! (DateTime.MinValue==AV226CALQUE_ControlTramiteORCertificadoDeslindeWWDS_58_Controltramiteordocumentoexpedicionfecha4) ) )
			   {
				  sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV226CALQUE_ControlTramiteORCertificadoDeslindeWWDS_58_Controltramiteordocumentoexpedicionfecha4)";
			   }
			   else
			   {
				  GXv_int56[63] = 1 ;
			   }
			   // Upper expedition bound for group 4.
			   if ( AV216CALQUE_ControlTramiteORCertificadoDeslindeWWDS_48_Dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV217CALQUE_ControlTramiteORCertificadoDeslindeWWDS_49_Dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV218CALQUE_ControlTramiteORCertificadoDeslindeWWDS_50_Dynamicfiltersoperator4 == 0 ) && ( ! (DateTime.MinValue==AV227CALQUE_ControlTramiteORCertificadoDeslindeWWDS_59_Controltramiteordocumentoexpedicionfecha_to4) ) )
			   {
				  sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV227CALQUE_ControlTramiteORCertificadoDeslindeWWDS_59_Controltramiteordocumentoexpedicionfecha_to4)";
			   }
			   else
			   {
				  GXv_int56[64] = 1 ;
			   }
			   // Slot 65 is the document-status equality for group 4.
			   if ( AV216CALQUE_ControlTramiteORCertificadoDeslindeWWDS_48_Dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV217CALQUE_ControlTramiteORCertificadoDeslindeWWDS_49_Dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV228CALQUE_ControlTramiteORCertificadoDeslindeWWDS_60_Controltramiteordocumentoestatus4))) ) )
			   {
				  sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoEstatus] = @AV228CALQUE_ControlTramiteORCertificadoDeslindeWWDS_60_Controltramiteordocumentoestatus4)";
			   }
			   else
			   {
				  GXv_int56[65] = 1 ;
			   }
			   // Slots 66 and 67 are group 4's person-name patterns.
			   if ( AV216CALQUE_ControlTramiteORCertificadoDeslindeWWDS_48_Dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV217CALQUE_ControlTramiteORCertificadoDeslindeWWDS_49_Dynamicfiltersselector4, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV218CALQUE_ControlTramiteORCertificadoDeslindeWWDS_50_Dynamicfiltersoperator4 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV229CALQUE_ControlTramiteORCertificadoDeslindeWWDS_61_Controltramiteorsolicitantenombrecompleto4))) ) )
			   {
				  sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like @lV229CALQUE_ControlTramiteORCertificadoDeslindeWWDS_61_Controltramiteorsolicitantenombrecompleto4)";
			   }
			   else
			   {
				  GXv_int56[66] = 1 ;
			   }
			   // Slot 67: the leading-wildcard name form for group 4.
			   if ( AV216CALQUE_ControlTramiteORCertificadoDeslindeWWDS_48_Dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV217CALQUE_ControlTramiteORCertificadoDeslindeWWDS_49_Dynamicfiltersselector4, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV218CALQUE_ControlTramiteORCertificadoDeslindeWWDS_50_Dynamicfiltersoperator4 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV229CALQUE_ControlTramiteORCertificadoDeslindeWWDS_61_Controltramiteorsolicitantenombrecompleto4))) ) )
			   {
				  sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV229CALQUE_ControlTramiteORCertificadoDeslindeWWDS_61_Controltramiteorsolicitantenombrecompleto4)";
			   }
			   else
			   {
				  GXv_int56[67] = 1 ;
			   }
			   // Slots 68 and 69 are group 4's procedure-description patterns.
			   if ( AV216CALQUE_ControlTramiteORCertificadoDeslindeWWDS_48_Dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV217CALQUE_ControlTramiteORCertificadoDeslindeWWDS_49_Dynamicfiltersselector4, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV218CALQUE_ControlTramiteORCertificadoDeslindeWWDS_50_Dynamicfiltersoperator4 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV230CALQUE_ControlTramiteORCertificadoDeslindeWWDS_62_Cattramitesdudescripcion4))) ) )
			   {
				  sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like @lV230CALQUE_ControlTramiteORCertificadoDeslindeWWDS_62_Cattramitesdudescripcion4)";
			   }
			   else
			   {
				  GXv_int56[68] = 1 ;
			   }
			   // Slot 69: the wildcard-prefixed description for group 4.
			   if ( AV216CALQUE_ControlTramiteORCertificadoDeslindeWWDS_48_Dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV217CALQUE_ControlTramiteORCertificadoDeslindeWWDS_49_Dynamicfiltersselector4, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV218CALQUE_ControlTramiteORCertificadoDeslindeWWDS_50_Dynamicfiltersoperator4 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV230CALQUE_ControlTramiteORCertificadoDeslindeWWDS_62_Cattramitesdudescripcion4))) ) )
			   {
				  sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV230CALQUE_ControlTramiteORCertificadoDeslindeWWDS_62_Cattramitesdudescripcion4)";
			   }
			   else
			   {
				  GXv_int56[69] = 1 ;
			   }
			   // Slots 70 and 71 are group 4's variant-description patterns.
			   if ( AV216CALQUE_ControlTramiteORCertificadoDeslindeWWDS_48_Dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV217CALQUE_ControlTramiteORCertificadoDeslindeWWDS_49_Dynamicfiltersselector4, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV218CALQUE_ControlTramiteORCertificadoDeslindeWWDS_50_Dynamicfiltersoperator4 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV231CALQUE_ControlTramiteORCertificadoDeslindeWWDS_63_Cattramitesduvariantedescripcion4))) ) )
			   {
				  sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV231CALQUE_ControlTramiteORCertificadoDeslindeWWDS_63_Cattramitesduvariantedescripcion4)";
			   }
			   else
			   {
				  GXv_int56[70] = 1 ;
			   }
			   // Slot 71: the last slot of group 4.
			   if ( AV216CALQUE_ControlTramiteORCertificadoDeslindeWWDS_48_Dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV217CALQUE_ControlTramiteORCertificadoDeslindeWWDS_49_Dynamicfiltersselector4, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV218CALQUE_ControlTramiteORCertificadoDeslindeWWDS_50_Dynamicfiltersoperator4 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV231CALQUE_ControlTramiteORCertificadoDeslindeWWDS_63_Cattramitesduvariantedescripcion4))) ) )
			   {
				  sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV231CALQUE_ControlTramiteORCertificadoDeslindeWWDS_63_Cattramitesduvariantedescripcion4)";
			   }
			   else
			   {
				  GXv_int56[71] = 1 ;
			   }
			   // Group 5 covers slots 72 to 89, the last block, and is gated by its own enabled
			   // flag.
			   if ( AV232CALQUE_ControlTramiteORCertificadoDeslindeWWDS_64_Dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV233CALQUE_ControlTramiteORCertificadoDeslindeWWDS_65_Dynamicfiltersselector5, "CONTROLTRAMITEORESTATUS") == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV235CALQUE_ControlTramiteORCertificadoDeslindeWWDS_67_Controltramiteorestatus5))) ) )
			   {
				  sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV235CALQUE_ControlTramiteORCertificadoDeslindeWWDS_67_Controltramiteorestatus5)";
			   }
			   else
			   {
				  GXv_int56[72] = 1 ;
			   }
			   // Slot 73 is the payment-status equality for group 5.
			   if ( AV232CALQUE_ControlTramiteORCertificadoDeslindeWWDS_64_Dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV233CALQUE_ControlTramiteORCertificadoDeslindeWWDS_65_Dynamicfiltersselector5, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV236CALQUE_ControlTramiteORCertificadoDeslindeWWDS_68_Controltramiteorpagoestatus5))) ) )
			   {
				  sWhereString = sWhereString + " and (T1.[ControlTramiteORPagoEstatus] = @AV236CALQUE_ControlTramiteORCertificadoDeslindeWWDS_68_Controltramiteorpagoestatus5)";
			   }
			   else
			   {
				  GXv_int56[73] = 1 ;
			   }
			   // Slot 74 is group 5's id filter, bound as int from parms[164].
			   if ( AV232CALQUE_ControlTramiteORCertificadoDeslindeWWDS_64_Dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV233CALQUE_ControlTramiteORCertificadoDeslindeWWDS_65_Dynamicfiltersselector5, "CONTROLTRAMITEORID") == 0 ) && ( AV234CALQUE_ControlTramiteORCertificadoDeslindeWWDS_66_Dynamicfiltersoperator5 == 0 ) && ( ! (0==AV237CALQUE_ControlTramiteORCertificadoDeslindeWWDS_69_Controltramiteorid5) ) )
			   {
				  sWhereString = sWhereString + " and (T1.[ControlTramiteORId] = @AV237CALQUE_ControlTramiteORCertificadoDeslindeWWDS_69_Controltramiteorid5)";
			   }
			   else
			   {
				  GXv_int56[74] = 1 ;
			   }
			   // Slots 75 and 76 are group 5's AltaFecha range.
			   if ( AV232CALQUE_ControlTramiteORCertificadoDeslindeWWDS_64_Dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV233CALQUE_ControlTramiteORCertificadoDeslindeWWDS_65_Dynamicfiltersselector5, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV234CALQUE_ControlTramiteORCertificadoDeslindeWWDS_66_Dynamicfiltersoperator5 == 0 ) && ( ! (DateTime.MinValue==AV238CALQUE_ControlTramiteORCertificadoDeslindeWWDS_70_Controltramiteoraltafecha5) ) )
			   {
				  sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV238CALQUE_ControlTramiteORCertificadoDeslindeWWDS_70_Controltramiteoraltafecha5)";
			   }
			   else
			   {
				  GXv_int56[75] = 1 ;
			   }
			   // Upper AltaFecha bound for group 5.
			   if ( AV232CALQUE_ControlTramiteORCertificadoDeslindeWWDS_64_Dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV233CALQUE_ControlTramiteORCertificadoDeslindeWWDS_65_Dynamicfiltersselector5, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV234CALQUE_ControlTramiteORCertificadoDeslindeWWDS_66_Dynamicfiltersoperator5 == 0 ) && ( ! (DateTime.MinValue==AV239CALQUE_ControlTramiteORCertificadoDeslindeWWDS_71_Controltramiteoraltafecha_to5) ) )
			   {
				  sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV239CALQUE_ControlTramiteORCertificadoDeslindeWWDS_71_Controltramiteoraltafecha_to5)";
			   }
			   else
			   {
				  GXv_int56[76] = 1 ;
			   }
			   // Slots 77 and 78 are group 5's predio patterns.
			   if ( AV232CALQUE_ControlTramiteORCertificadoDeslindeWWDS_64_Dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV233CALQUE_ControlTramiteORCertificadoDeslindeWWDS_65_Dynamicfiltersselector5, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV234CALQUE_ControlTramiteORCertificadoDeslindeWWDS_66_Dynamicfiltersoperator5 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV240CALQUE_ControlTramiteORCertificadoDeslindeWWDS_72_Controltramiteorprediocvecatastral5))) ) )
			   {
				  sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like @lV240CALQUE_ControlTramiteORCertificadoDeslindeWWDS_72_Controltramiteorprediocvecatastral5)";
			   }
			   else
			   {
				  GXv_int56[77] = 1 ;
			   }
			   // Slot 78: the leading-wildcard predio form for group 5.
			   if ( AV232CALQUE_ControlTramiteORCertificadoDeslindeWWDS_64_Dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV233CALQUE_ControlTramiteORCertificadoDeslindeWWDS_65_Dynamicfiltersselector5, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV234CALQUE_ControlTramiteORCertificadoDeslindeWWDS_66_Dynamicfiltersoperator5 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV240CALQUE_ControlTramiteORCertificadoDeslindeWWDS_72_Controltramiteorprediocvecatastral5))) ) )
			   {
				  sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like '%' + @lV240CALQUE_ControlTramiteORCertificadoDeslindeWWDS_72_Controltramiteorprediocvecatastral5)";
			   }
			   else
			   {
				  GXv_int56[78] = 1 ;
			   }
			   // Slots 79 and 80 are group 5's folio patterns.
			   if ( AV232CALQUE_ControlTramiteORCertificadoDeslindeWWDS_64_Dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV233CALQUE_ControlTramiteORCertificadoDeslindeWWDS_65_Dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV234CALQUE_ControlTramiteORCertificadoDeslindeWWDS_66_Dynamicfiltersoperator5 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV241CALQUE_ControlTramiteORCertificadoDeslindeWWDS_73_Controltramiteordocumentofolio5))) ) )
			   {
				  sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like @lV241CALQUE_ControlTramiteORCertificadoDeslindeWWDS_73_Controltramiteordocumentofolio5)";
			   }
			   else
			   {
				  GXv_int56[79] = 1 ;
			   }
			   // Slot 80: the wildcard-prefixed folio for group 5.
			   if ( AV232CALQUE_ControlTramiteORCertificadoDeslindeWWDS_64_Dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV233CALQUE_ControlTramiteORCertificadoDeslindeWWDS_65_Dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV234CALQUE_ControlTramiteORCertificadoDeslindeWWDS_66_Dynamicfiltersoperator5 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV241CALQUE_ControlTramiteORCertificadoDeslindeWWDS_73_Controltramiteordocumentofolio5))) ) )
			   {
				  sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV241CALQUE_ControlTramiteORCertificadoDeslindeWWDS_73_Controltramiteordocumentofolio5)";
			   }
			   else
			   {
				  GXv_int56[80] = 1 ;
			   }
			   // Slots 81 and 82 are group 5's expedition-date range.
			   if ( AV232CALQUE_ControlTramiteORCertificadoDeslindeWWDS_64_Dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV233CALQUE_ControlTramiteORCertificadoDeslindeWWDS_65_Dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV234CALQUE_ControlTramiteORCertificadoDeslindeWWDS_66_Dynamicfiltersoperator5 == 0 ) && ( ! (DateTime.MinValue==AV242CALQUE_ControlTramiteORCertificadoDeslindeWWDS_74_Controltramiteordocumentoexpedicionfecha5) ) )
			   {
				  sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV242CALQUE_ControlTramiteORCertificadoDeslindeWWDS_74_Controltramiteordocumentoexpedicionfecha5)";
			   }
			   else
			   {
				  GXv_int56[81] = 1 ;
			   }
			   // Upper expedition bound for group 5.
			   if ( AV232CALQUE_ControlTramiteORCertificadoDeslindeWWDS_64_Dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV233CALQUE_ControlTramiteORCertificadoDeslindeWWDS_65_Dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV234CALQUE_ControlTramiteORCertificadoDeslindeWWDS_66_Dynamicfiltersoperator5 == 0 ) && ( ! (DateTime.MinValue==AV243CALQUE_ControlTramiteORCertificadoDeslindeWWDS_75_Controltramiteordocumentoexpedicionfecha_to5) ) )
			   {
				  sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV243CALQUE_ControlTramiteORCertificadoDeslindeWWDS_75_Controltramiteordocumentoexpedicionfecha_to5)";
			   }
			   else
			   {
				  GXv_int56[82] = 1 ;
			   }
			   // Slot 83 is the document-status equality for group 5.
			   if ( AV232CALQUE_ControlTramiteORCertificadoDeslindeWWDS_64_Dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV233CALQUE_ControlTramiteORCertificadoDeslindeWWDS_65_Dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV244CALQUE_ControlTramiteORCertificadoDeslindeWWDS_76_Controltramiteordocumentoestatus5))) ) )
			   {
				  sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoEstatus] = @AV244CALQUE_ControlTramiteORCertificadoDeslindeWWDS_76_Controltramiteordocumentoestatus5)";
			   }
			   else
			   {
				  GXv_int56[83] = 1 ;
			   }
			   // Slots 84 and 85 are group 5's person-name patterns.
			   if ( AV232CALQUE_ControlTramiteORCertificadoDeslindeWWDS_64_Dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV233CALQUE_ControlTramiteORCertificadoDeslindeWWDS_65_Dynamicfiltersselector5, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV234CALQUE_ControlTramiteORCertificadoDeslindeWWDS_66_Dynamicfiltersoperator5 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV245CALQUE_ControlTramiteORCertificadoDeslindeWWDS_77_Controltramiteorsolicitantenombrecompleto5))) ) )
			   {
				  sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like @lV245CALQUE_ControlTramiteORCertificadoDeslindeWWDS_77_Controltramiteorsolicitantenombrecompleto5)";
			   }
			   else
			   {
				  GXv_int56[84] = 1 ;
			   }
			   // Slot 85: the leading-wildcard name form for group 5.
			   if ( AV232CALQUE_ControlTramiteORCertificadoDeslindeWWDS_64_Dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV233CALQUE_ControlTramiteORCertificadoDeslindeWWDS_65_Dynamicfiltersselector5, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV234CALQUE_ControlTramiteORCertificadoDeslindeWWDS_66_Dynamicfiltersoperator5 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV245CALQUE_ControlTramiteORCertificadoDeslindeWWDS_77_Controltramiteorsolicitantenombrecompleto5))) ) )
			   {
				  sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV245CALQUE_ControlTramiteORCertificadoDeslindeWWDS_77_Controltramiteorsolicitantenombrecompleto5)";
			   }
			   else
			   {
				  GXv_int56[85] = 1 ;
			   }
			   // Slots 86 and 87 are group 5's procedure-description patterns.
			   if ( AV232CALQUE_ControlTramiteORCertificadoDeslindeWWDS_64_Dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV233CALQUE_ControlTramiteORCertificadoDeslindeWWDS_65_Dynamicfiltersselector5, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV234CALQUE_ControlTramiteORCertificadoDeslindeWWDS_66_Dynamicfiltersoperator5 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV246CALQUE_ControlTramiteORCertificadoDeslindeWWDS_78_Cattramitesdudescripcion5))) ) )
			   {
				  sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like @lV246CALQUE_ControlTramiteORCertificadoDeslindeWWDS_78_Cattramitesdudescripcion5)";
			   }
			   else
			   {
				  GXv_int56[86] = 1 ;
			   }
			   // Slot 87: the wildcard-prefixed description for group 5.
			   if ( AV232CALQUE_ControlTramiteORCertificadoDeslindeWWDS_64_Dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV233CALQUE_ControlTramiteORCertificadoDeslindeWWDS_65_Dynamicfiltersselector5, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV234CALQUE_ControlTramiteORCertificadoDeslindeWWDS_66_Dynamicfiltersoperator5 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV246CALQUE_ControlTramiteORCertificadoDeslindeWWDS_78_Cattramitesdudescripcion5))) ) )
			   {
				  sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV246CALQUE_ControlTramiteORCertificadoDeslindeWWDS_78_Cattramitesdudescripcion5)";
			   }
			   else
			   {
				  GXv_int56[87] = 1 ;
			   }
			   // Slots 88 and 89 are group 5's variant-description patterns.
			   if ( AV232CALQUE_ControlTramiteORCertificadoDeslindeWWDS_64_Dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV233CALQUE_ControlTramiteORCertificadoDeslindeWWDS_65_Dynamicfiltersselector5, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV234CALQUE_ControlTramiteORCertificadoDeslindeWWDS_66_Dynamicfiltersoperator5 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV247CALQUE_ControlTramiteORCertificadoDeslindeWWDS_79_Cattramitesduvariantedescripcion5))) ) )
			   {
				  sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV247CALQUE_ControlTramiteORCertificadoDeslindeWWDS_79_Cattramitesduvariantedescripcion5)";
			   }
			   else
			   {
				  GXv_int56[88] = 1 ;
			   }
			   // Slot 89 is the final slot; its value sits at parms[179], the last entry
			   // setParameters reads.
			   if ( AV232CALQUE_ControlTramiteORCertificadoDeslindeWWDS_64_Dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV233CALQUE_ControlTramiteORCertificadoDeslindeWWDS_65_Dynamicfiltersselector5, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV234CALQUE_ControlTramiteORCertificadoDeslindeWWDS_66_Dynamicfiltersoperator5 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV247CALQUE_ControlTramiteORCertificadoDeslindeWWDS_79_Cattramitesduvariantedescripcion5))) ) )
			   {
				  sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV247CALQUE_ControlTramiteORCertificadoDeslindeWWDS_79_Cattramitesduvariantedescripcion5)";
			   }
			   else
			   {
				  GXv_int56[89] = 1 ;
			   }
			   // Clauses were appended in slot order, the same order setParameters walks. So the
			   // n-th placeholder in the text receives the n-th bound value, and reordering the
			   // checks above without reordering the binder would misalign them.
			   scmdbuf = scmdbuf + sWhereString;
			   // Order 1 sorts by CveFteMT, CveEntidadControl and ControlTramiteORId and does not
			   // look at AV11OrderedDsc, so it is always ascending. Any AV10OrderedBy outside 1 to
			   // 12, such as 0, adds no ORDER BY at all and leaves row order to the database.
			   if ( AV10OrderedBy == 1 )
			   {
				  scmdbuf = scmdbuf + " ORDER BY T1.[CveFteMT], T1.[CveEntidadControl], T1.[ControlTramiteORId]";
			   }
			   else if ( ( AV10OrderedBy == 2 ) && ! AV11OrderedDsc )
			   {
				  // Order 2 sorts on ControlTramiteORId. Orders 2 to 12 each pair an ascending
				  // branch with a DESC branch chosen by AV11OrderedDsc.
				  scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORId]";
			   }
			   else if ( ( AV10OrderedBy == 2 ) && ( AV11OrderedDsc ) )
			   {
				  scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORId] DESC";
			   }
			   else if ( ( AV10OrderedBy == 3 ) && ! AV11OrderedDsc )
			   {
				  // Order 3 sorts on the AltaFecha date.
				  scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORAltaFecha]";
			   }
			   else if ( ( AV10OrderedBy == 3 ) && ( AV11OrderedDsc ) )
			   {
				  scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORAltaFecha] DESC";
			   }
			   else if ( ( AV10OrderedBy == 4 ) && ! AV11OrderedDsc )
			   {
				  // Order 4 sorts on the LEFT-joined PredioCveCatastral, so rows without a predio
				  // carry NULL there; SQL Server places NULLs first in ascending order and last in
				  // descending order.
				  scmdbuf = scmdbuf + " ORDER BY T3.[PredioCveCatastral]";
			   }
			   else if ( ( AV10OrderedBy == 4 ) && ( AV11OrderedDsc ) )
			   {
				  scmdbuf = scmdbuf + " ORDER BY T3.[PredioCveCatastral] DESC";
			   }
			   else if ( ( AV10OrderedBy == 5 ) && ! AV11OrderedDsc )
			   {
				  // Order 5 sorts on ControlTramiteOREstatus.
				  scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteOREstatus]";
			   }
			   else if ( ( AV10OrderedBy == 5 ) && ( AV11OrderedDsc ) )
			   {
				  scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteOREstatus] DESC";
			   }
			   else if ( ( AV10OrderedBy == 6 ) && ! AV11OrderedDsc )
			   {
				  // Order 6 sorts on ControlTramiteORPagoEstatus.
				  scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORPagoEstatus]";
			   }
			   else if ( ( AV10OrderedBy == 6 ) && ( AV11OrderedDsc ) )
			   {
				  scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORPagoEstatus] DESC";
			   }
			   else if ( ( AV10OrderedBy == 7 ) && ! AV11OrderedDsc )
			   {
				  // Order 7 sorts on ControlTramiteORDocumentoFolio.
				  scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORDocumentoFolio]";
			   }
			   else if ( ( AV10OrderedBy == 7 ) && ( AV11OrderedDsc ) )
			   {
				  scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORDocumentoFolio] DESC";
			   }
			   else if ( ( AV10OrderedBy == 8 ) && ! AV11OrderedDsc )
			   {
				  // Order 8 sorts on the expedition date, where null dates group together at one
				  // end.
				  scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORDocumentoExpedicionFecha]";
			   }
			   else if ( ( AV10OrderedBy == 8 ) && ( AV11OrderedDsc ) )
			   {
				  scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORDocumentoExpedicionFecha] DESC";
			   }
			   else if ( ( AV10OrderedBy == 9 ) && ! AV11OrderedDsc )
			   {
				  // Order 9 sorts on ControlTramiteORDocumentoEstatus.
				  scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORDocumentoEstatus]";
			   }
			   else if ( ( AV10OrderedBy == 9 ) && ( AV11OrderedDsc ) )
			   {
				  scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORDocumentoEstatus] DESC";
			   }
			   else if ( ( AV10OrderedBy == 10 ) && ! AV11OrderedDsc )
			   {
				  // Order 10 sorts on the joined person name from T2.
				  scmdbuf = scmdbuf + " ORDER BY T2.[NombreCompletoPersona]";
			   }
			   else if ( ( AV10OrderedBy == 10 ) && ( AV11OrderedDsc ) )
			   {
				  scmdbuf = scmdbuf + " ORDER BY T2.[NombreCompletoPersona] DESC";
			   }
			   else if ( ( AV10OrderedBy == 11 ) && ! AV11OrderedDsc )
			   {
				  // Order 11 sorts on the joined T4 description.
				  scmdbuf = scmdbuf + " ORDER BY T4.[CatTramitesDUDescripcion]";
			   }
			   else if ( ( AV10OrderedBy == 11 ) && ( AV11OrderedDsc ) )
			   {
				  scmdbuf = scmdbuf + " ORDER BY T4.[CatTramitesDUDescripcion] DESC";
			   }
			   else if ( ( AV10OrderedBy == 12 ) && ! AV11OrderedDsc )
			   {
				  // Order 12, the highest handled, sorts on the T5 variant description.
				  scmdbuf = scmdbuf + " ORDER BY T5.[CatTramitesDUVarianteDescripcion]";
			   }
			   else if ( ( AV10OrderedBy == 12 ) && ( AV11OrderedDsc ) )
			   {
				  scmdbuf = scmdbuf + " ORDER BY T5.[CatTramitesDUVarianteDescripcion] DESC";
			   }
			   // The command string is complete here: fixed SELECT and joins, the PantallaId
			   // condition, the active clauses in slot order, and an optional ORDER BY.
			   GXv_Object57[0] = scmdbuf ;
			   // The flag array goes back with the text so the caller can pass the same 90 slots
			   // to setParameters.
			   GXv_Object57[1] = GXv_int56 ;
			   return GXv_Object57 ;
		}

		/// <summary>
		/// Entry point the data layer calls to get the statement for a cursor. It returns the same
		/// two-element array conditional_P00L02 builds, or whatever the base class gives for other
		/// cursors.
		/// </summary>
		public override Object [] getDynamicStatement( int cursor ,
															  IGxContext context ,
															  Object [] dynConstraints )
		{
			 // Only cursor 0 is built here; the single CursorDef in cursorDefinitions is the one
			 // getCursors exposes.
			 switch ( cursor )
			 {
						// Cursor 0 expects exactly 93 constraint values in the order of
						// conditional_P00L02's parameters after context.
						case 0 :
							// Indices 0 to 14 are group 1. Indices 15 to 30, 31 to 46, 47 to 62
							// and 63 to 78 are groups 2 to 5, each starting with a bool flag.
							// Index 90 is the short sort code and 91 the bool direction. Each cast
							// unboxes to an exact type, so a boxed int where a short is expected
							// (indices 3, 19, 35, 51, 67, 90) throws InvalidCastException.
							return conditional_P00L02(context, (String)dynConstraints[0] , (String)dynConstraints[1] , (String)dynConstraints[2] , (short)dynConstraints[3] , (int)dynConstraints[4] , (DateTime)dynConstraints[5] , (DateTime)dynConstraints[6] , (String)dynConstraints[7] , (String)dynConstraints[8] , (DateTime)dynConstraints[9] , (DateTime)dynConstraints[10] , (String)dynConstraints[11] , (String)dynConstraints[12] , (String)dynConstraints[13] , (String)dynConstraints[14] , (bool)dynConstraints[15] , (String)dynConstraints[16] , (String)dynConstraints[17] , (String)dynConstraints[18] , (short)dynConstraints[19] , (int)dynConstraints[20] , (DateTime)dynConstraints[21] , (DateTime)dynConstraints[22] , (String)dynConstraints[23] , (String)dynConstraints[24] , (DateTime)dynConstraints[25] , (DateTime)dynConstraints[26] , (String)dynConstraints[27] , (String)dynConstraints[28] , (String)dynConstraints[29] , (String)dynConstraints[30] , (bool)dynConstraints[31] , (String)dynConstraints[32] , (String)dynConstraints[33] , (String)dynConstraints[34] , (short)dynConstraints[35] , (int)dynConstraints[36] , (DateTime)dynConstraints[37] , (DateTime)dynConstraints[38] , (String)dynConstraints[39] , (String)dynConstraints[40] , (DateTime)dynConstraints[41] , (DateTime)dynConstraints[42] , (String)dynConstraints[43] , (String)dynConstraints[44] , (String)dynConstraints[45] , (String)dynConstraints[46] , (bool)dynConstraints[47] , (String)dynConstraints[48] , (String)dynConstraints[49] , (String)dynConstraints[50] , (short)dynConstraints[51] , (int)dynConstraints[52] , (DateTime)dynConstraints[53] , (DateTime)dynConstraints[54] , (String)dynConstraints[55] , (String)dynConstraints[56] , (DateTime)dynConstraints[57] , (DateTime)dynConstraints[58] , (String)dynConstraints[59] , (String)dynConstraints[60] , (String)dynConstraints[61] , (String)dynConstraints[62] , (bool)dynConstraints[63] , (String)dynConstraints[64] , (String)dynConstraints[65] , (String)dynConstraints[66] , (short)dynConstraints[67] , (int)dynConstraints[68] , (DateTime)dynConstraints[69] , (DateTime)dynConstraints[70] , (String)dynConstraints[71] , (String)dynConstraints[72] , (DateTime)dynConstraints[73] , (DateTime)dynConstraints[74] , (String)dynConstraints[75] , (String)dynConstraints[76] , (String)dynConstraints[77] , (String)dynConstraints[78] , (String)dynConstraints[79] , (String)dynConstraints[80] , (int)dynConstraints[81] , (DateTime)dynConstraints[82] , (String)dynConstraints[83] , (String)dynConstraints[84] , (DateTime)dynConstraints[85] , (String)dynConstraints[86] , (String)dynConstraints[87] , (String)dynConstraints[88] , (String)dynConstraints[89] , (short)dynConstraints[90] , (bool)dynConstraints[91] , (int)dynConstraints[92] );
			 }
			 // Reached for any cursor other than 0.
			 return base.getDynamicStatement(cursor, context, dynConstraints);
		}

		/// <summary>
		/// Returns the cursors this helper serves: a single forward-iterating cursor built from
		/// def[0].
		/// </summary>
		public  ICursor[] getCursors( )
		{
			 // Must run first: def is null until cursorDefinitions fills it, and indexing it
			 // before that would throw NullReferenceException.
			 cursorDefinitions();
			 // A new Cursor array is created on every call, but all of them wrap the one shared
			 // CursorDef.
			 return new Cursor[] {
			  new ForEachCursor(def[0])
			 };
		}

		/// <summary>
		/// Fills the static def field, and only does so while it is still null.
		/// </summary>
		private  void cursorDefinitions( )
		{
			 // Later calls skip the whole block and keep the existing definitions, so changes to
			 // the parameter list take effect only in a fresh process.
			 if ( def == null )
			 {
				 // Parameter descriptions for P00L02, one per flag slot.
				 Object[] prmP00L02;
				 // Entries are in slot order, 0 to 89, and each LIKE field appears twice with the
				 // same name, once for its operator-0 slot and once for its operator-1 slot. Each
				 // entry gives name, SQL type and size: NChar 2 for statuses, Int for ids,
				 // DateTime for dates, NVarChar 25, 126 and 100 for predio, folio and name, and
				 // NChar 210 for both descriptions.
				 prmP00L02 = new Object[] {
				 new Object[]{"@AV171CALQUE_ControlTramiteORCertificadoDeslindeWWDS_3_Controltramiteorestatus1",SqlDbType.NChar,2,0} ,
				 new Object[]{"@AV172CALQUE_ControlTramiteORCertificadoDeslindeWWDS_4_Controltramiteorpagoestatus1",SqlDbType.NChar,2,0} ,
				 new Object[]{"@AV173CALQUE_ControlTramiteORCertificadoDeslindeWWDS_5_Controltramiteorid1",SqlDbType.Int,8,0} ,
				 new Object[]{"@AV174CALQUE_ControlTramiteORCertificadoDeslindeWWDS_6_Controltramiteoraltafecha1",SqlDbType.DateTime,8,0} ,
				 new Object[]{"@AV175CALQUE_ControlTramiteORCertificadoDeslindeWWDS_7_Controltramiteoraltafecha_to1",SqlDbType.DateTime,8,0} ,
				 new Object[]{"@lV176CALQUE_ControlTramiteORCertificadoDeslindeWWDS_8_Controltramiteorprediocvecatastral1",SqlDbType.NVarChar,25,0} ,
				 new Object[]{"@lV176CALQUE_ControlTramiteORCertificadoDeslindeWWDS_8_Controltramiteorprediocvecatastral1",SqlDbType.NVarChar,25,0} ,
				 new Object[]{"@lV177CALQUE_ControlTramiteORCertificadoDeslindeWWDS_9_Controltramiteordocumentofolio1",SqlDbType.NVarChar,126,0} ,
				 new Object[]{"@lV177CALQUE_ControlTramiteORCertificadoDeslindeWWDS_9_Controltramiteordocumentofolio1",SqlDbType.NVarChar,126,0} ,
				 new Object[]{"@AV178CALQUE_ControlTramiteORCertificadoDeslindeWWDS_10_Controltramiteordocumentoexpedicionfecha1",SqlDbType.DateTime,8,0} ,
				 new Object[]{"@AV179CALQUE_ControlTramiteORCertificadoDeslindeWWDS_11_Controltramiteordocumentoexpedicionfecha_to1",SqlDbType.DateTime,8,0} ,
				 new Object[]{"@AV180CALQUE_ControlTramiteORCertificadoDeslindeWWDS_12_Controltramiteordocumentoestatus1",SqlDbType.NChar,2,0} ,
				 new Object[]{"@lV181CALQUE_ControlTramiteORCertificadoDeslindeWWDS_13_Controltramiteorsolicitantenombrecompleto1",SqlDbType.NVarChar,100,0} ,
				 new Object[]{"@lV181CALQUE_ControlTramiteORCertificadoDeslindeWWDS_13_Controltramiteorsolicitantenombrecompleto1",SqlDbType.NVarChar,100,0} ,
				 new Object[]{"@lV182CALQUE_ControlTramiteORCertificadoDeslindeWWDS_14_Cattramitesdudescripcion1",SqlDbType.NChar,210,0} ,
				 new Object[]{"@lV182CALQUE_ControlTramiteORCertificadoDeslindeWWDS_14_Cattramitesdudescripcion1",SqlDbType.NChar,210,0} ,
				 new Object[]{"@lV183CALQUE_ControlTramiteORCertificadoDeslindeWWDS_15_Cattramitesduvariantedescripcion1",SqlDbType.NChar,210,0} ,
				 new Object[]{"@lV183CALQUE_ControlTramiteORCertificadoDeslindeWWDS_15_Cattramitesduvariantedescripcion1",SqlDbType.NChar,210,0} ,
				 new Object[]{"@AV187CALQUE_ControlTramiteORCertificadoDeslindeWWDS_19_Controltramiteorestatus2",SqlDbType.NChar,2,0} ,
				 new Object[]{"@AV188CALQUE_ControlTramiteORCertificadoDeslindeWWDS_20_Controltramiteorpagoestatus2",SqlDbType.NChar,2,0} ,
				 new Object[]{"@AV189CALQUE_ControlTramiteORCertificadoDeslindeWWDS_21_Controltramiteorid2",SqlDbType.Int,8,0} ,
				 new Object[]{"@AV190CALQUE_ControlTramiteORCertificadoDeslindeWWDS_22_Controltramiteoraltafecha2",SqlDbType.DateTime,8,0} ,
				 new Object[]{"@AV191CALQUE_ControlTramiteORCertificadoDeslindeWWDS_23_Controltramiteoraltafecha_to2",SqlDbType.DateTime,8,0} ,
				 new Object[]{"@lV192CALQUE_ControlTramiteORCertificadoDeslindeWWDS_24_Controltramiteorprediocvecatastral2",SqlDbType.NVarChar,25,0} ,
				 new Object[]{"@lV192CALQUE_ControlTramiteORCertificadoDeslindeWWDS_24_Controltramiteorprediocvecatastral2",SqlDbType.NVarChar,25,0} ,
				 new Object[]{"@lV193CALQUE_ControlTramiteORCertificadoDeslindeWWDS_25_Controltramiteordocumentofolio2",SqlDbType.NVarChar,126,0} ,
				 new Object[]{"@lV193CALQUE_ControlTramiteORCertificadoDeslindeWWDS_25_Controltramiteordocumentofolio2",SqlDbType.NVarChar,126,0} ,
				 new Object[]{"@AV194CALQUE_ControlTramiteORCertificadoDeslindeWWDS_26_Controltramiteordocumentoexpedicionfecha2",SqlDbType.DateTime,8,0} ,
				 new Object[]{"@AV195CALQUE_ControlTramiteORCertificadoDeslindeWWDS_27_Controltramiteordocumentoexpedicionfecha_to2",SqlDbType.DateTime,8,0} ,
				 new Object[]{"@AV196CALQUE_ControlTramiteORCertificadoDeslindeWWDS_28_Controltramiteordocumentoestatus2",SqlDbType.NChar,2,0} ,
				 new Object[]{"@lV197CALQUE_ControlTramiteORCertificadoDeslindeWWDS_29_Controltramiteorsolicitantenombrecompleto2",SqlDbType.NVarChar,100,0} ,
				 new Object[]{"@lV197CALQUE_ControlTramiteORCertificadoDeslindeWWDS_29_Controltramiteorsolicitantenombrecompleto2",SqlDbType.NVarChar,100,0} ,
				 new Object[]{"@lV198CALQUE_ControlTramiteORCertificadoDeslindeWWDS_30_Cattramitesdudescripcion2",SqlDbType.NChar,210,0} ,
				 new Object[]{"@lV198CALQUE_ControlTramiteORCertificadoDeslindeWWDS_30_Cattramitesdudescripcion2",SqlDbType.NChar,210,0} ,
				 new Object[]{"@lV199CALQUE_ControlTramiteORCertificadoDeslindeWWDS_31_Cattramitesduvariantedescripcion2",SqlDbType.NChar,210,0} ,
				 new Object[]{"@lV199CALQUE_ControlTramiteORCertificadoDeslindeWWDS_31_Cattramitesduvariantedescripcion2",SqlDbType.NChar,210,0} ,
				 new Object[]{"@AV203CALQUE_ControlTramiteORCertificadoDeslindeWWDS_35_Controltramiteorestatus3",SqlDbType.NChar,2,0} ,
				 new Object[]{"@AV204CALQUE_ControlTramiteORCertificadoDeslindeWWDS_36_Controltramiteorpagoestatus3",SqlDbType.NChar,2,0} ,
				 new Object[]{"@AV205CALQUE_ControlTramiteORCertificadoDeslindeWWDS_37_Controltramiteorid3",SqlDbType.Int,8,0} ,
				 new Object[]{"@AV206CALQUE_ControlTramiteORCertificadoDeslindeWWDS_38_Controltramiteoraltafecha3",SqlDbType.DateTime,8,0} ,
				 new Object[]{"@AV207CALQUE_ControlTramiteORCertificadoDeslindeWWDS_39_Controltramiteoraltafecha_to3",SqlDbType.DateTime,8,0} ,
				 new Object[]{"@lV208CALQUE_ControlTramiteORCertificadoDeslindeWWDS_40_Controltramiteorprediocvecatastral3",SqlDbType.NVarChar,25,0} ,
				 new Object[]{"@lV208CALQUE_ControlTramiteORCertificadoDeslindeWWDS_40_Controltramiteorprediocvecatastral3",SqlDbType.NVarChar,25,0} ,
				 new Object[]{"@lV209CALQUE_ControlTramiteORCertificadoDeslindeWWDS_41_Controltramiteordocumentofolio3",SqlDbType.NVarChar,126,0} ,
				 new Object[]{"@lV209CALQUE_ControlTramiteORCertificadoDeslindeWWDS_41_Controltramiteordocumentofolio3",SqlDbType.NVarChar,126,0} ,
				 new Object[]{"@AV210CALQUE_ControlTramiteORCertificadoDeslindeWWDS_42_Controltramiteordocumentoexpedicionfecha3",SqlDbType.DateTime,8,0} ,
				 new Object[]{"@AV211CALQUE_ControlTramiteORCertificadoDeslindeWWDS_43_Controltramiteordocumentoexpedicionfecha_to3",SqlDbType.DateTime,8,0} ,
				 new Object[]{"@AV212CALQUE_ControlTramiteORCertificadoDeslindeWWDS_44_Controltramiteordocumentoestatus3",SqlDbType.NChar,2,0} ,
				 new Object[]{"@lV213CALQUE_ControlTramiteORCertificadoDeslindeWWDS_45_Controltramiteorsolicitantenombrecompleto3",SqlDbType.NVarChar,100,0} ,
				 new Object[]{"@lV213CALQUE_ControlTramiteORCertificadoDeslindeWWDS_45_Controltramiteorsolicitantenombrecompleto3",SqlDbType.NVarChar,100,0} ,
				 new Object[]{"@lV214CALQUE_ControlTramiteORCertificadoDeslindeWWDS_46_Cattramitesdudescripcion3",SqlDbType.NChar,210,0} ,
				 new Object[]{"@lV214CALQUE_ControlTramiteORCertificadoDeslindeWWDS_46_Cattramitesdudescripcion3",SqlDbType.NChar,210,0} ,
				 new Object[]{"@lV215CALQUE_ControlTramiteORCertificadoDeslindeWWDS_47_Cattramitesduvariantedescripcion3",SqlDbType.NChar,210,0} ,
				 new Object[]{"@lV215CALQUE_ControlTramiteORCertificadoDeslindeWWDS_47_Cattramitesduvariantedescripcion3",SqlDbType.NChar,210,0} ,
				 new Object[]{"@AV219CALQUE_ControlTramiteORCertificadoDeslindeWWDS_51_Controltramiteorestatus4",SqlDbType.NChar,2,0} ,
				 new Object[]{"@AV220CALQUE_ControlTramiteORCertificadoDeslindeWWDS_52_Controltramiteorpagoestatus4",SqlDbType.NChar,2,0} ,
				 new Object[]{"@AV221CALQUE_ControlTramiteORCertificadoDeslindeWWDS_53_Controltramiteorid4",SqlDbType.Int,8,0} ,
				 new Object[]{"@AV222CALQUE_ControlTramiteORCertificadoDeslindeWWDS_54_Controltramiteoraltafecha4",SqlDbType.DateTime,8,0} ,
				 new Object[]{"@AV223CALQUE_ControlTramiteORCertificadoDeslindeWWDS_55_Controltramiteoraltafecha_to4",SqlDbType.DateTime,8,0} ,
				 new Object[]{"@lV224CALQUE_ControlTramiteORCertificadoDeslindeWWDS_56_Controltramiteorprediocvecatastral4",SqlDbType.NVarChar,25,0} ,
				 new Object[]{"@lV224CALQUE_ControlTramiteORCertificadoDeslindeWWDS_56_Controltramiteorprediocvecatastral4",SqlDbType.NVarChar,25,0} ,
				 new Object[]{"@lV225CALQUE_ControlTramiteORCertificadoDeslindeWWDS_57_Controltramiteordocumentofolio4",SqlDbType.NVarChar,126,0} ,
				 new Object[]{"@lV225CALQUE_ControlTramiteORCertificadoDeslindeWWDS_57_Controltramiteordocumentofolio4",SqlDbType.NVarChar,126,0} ,
				 new Object[]{"@AV226CALQUE_ControlTramiteORCertificadoDeslindeWWDS_58_Controltramiteordocumentoexpedicionfecha4",SqlDbType.DateTime,8,0} ,
				 new Object[]{"@AV227CALQUE_ControlTramiteORCertificadoDeslindeWWDS_59_Controltramiteordocumentoexpedicionfecha_to4",SqlDbType.DateTime,8,0} ,
				 new Object[]{"@AV228CALQUE_ControlTramiteORCertificadoDeslindeWWDS_60_Controltramiteordocumentoestatus4",SqlDbType.NChar,2,0} ,
				 new Object[]{"@lV229CALQUE_ControlTramiteORCertificadoDeslindeWWDS_61_Controltramiteorsolicitantenombrecompleto4",SqlDbType.NVarChar,100,0} ,
				 new Object[]{"@lV229CALQUE_ControlTramiteORCertificadoDeslindeWWDS_61_Controltramiteorsolicitantenombrecompleto4",SqlDbType.NVarChar,100,0} ,
				 new Object[]{"@lV230CALQUE_ControlTramiteORCertificadoDeslindeWWDS_62_Cattramitesdudescripcion4",SqlDbType.NChar,210,0} ,
				 new Object[]{"@lV230CALQUE_ControlTramiteORCertificadoDeslindeWWDS_62_Cattramitesdudescripcion4",SqlDbType.NChar,210,0} ,
				 new Object[]{"@lV231CALQUE_ControlTramiteORCertificadoDeslindeWWDS_63_Cattramitesduvariantedescripcion4",SqlDbType.NChar,210,0} ,
				 new Object[]{"@lV231CALQUE_ControlTramiteORCertificadoDeslindeWWDS_63_Cattramitesduvariantedescripcion4",SqlDbType.NChar,210,0} ,
				 new Object[]{"@AV235CALQUE_ControlTramiteORCertificadoDeslindeWWDS_67_Controltramiteorestatus5",SqlDbType.NChar,2,0} ,
				 new Object[]{"@AV236CALQUE_ControlTramiteORCertificadoDeslindeWWDS_68_Controltramiteorpagoestatus5",SqlDbType.NChar,2,0} ,
				 new Object[]{"@AV237CALQUE_ControlTramiteORCertificadoDeslindeWWDS_69_Controltramiteorid5",SqlDbType.Int,8,0} ,
				 new Object[]{"@AV238CALQUE_ControlTramiteORCertificadoDeslindeWWDS_70_Controltramiteoraltafecha5",SqlDbType.DateTime,8,0} ,
				 new Object[]{"@AV239CALQUE_ControlTramiteORCertificadoDeslindeWWDS_71_Controltramiteoraltafecha_to5",SqlDbType.DateTime,8,0} ,
				 new Object[]{"@lV240CALQUE_ControlTramiteORCertificadoDeslindeWWDS_72_Controltramiteorprediocvecatastral5",SqlDbType.NVarChar,25,0} ,
				 new Object[]{"@lV240CALQUE_ControlTramiteORCertificadoDeslindeWWDS_72_Controltramiteorprediocvecatastral5",SqlDbType.NVarChar,25,0} ,
				 new Object[]{"@lV241CALQUE_ControlTramiteORCertificadoDeslindeWWDS_73_Controltramiteordocumentofolio5",SqlDbType.NVarChar,126,0} ,
				 new Object[]{"@lV241CALQUE_ControlTramiteORCertificadoDeslindeWWDS_73_Controltramiteordocumentofolio5",SqlDbType.NVarChar,126,0} ,
				 new Object[]{"@AV242CALQUE_ControlTramiteORCertificadoDeslindeWWDS_74_Controltramiteordocumentoexpedicionfecha5",SqlDbType.DateTime,8,0} ,
				 new Object[]{"@AV243CALQUE_ControlTramiteORCertificadoDeslindeWWDS_75_Controltramiteordocumentoexpedicionfecha_to5",SqlDbType.DateTime,8,0} ,
				 new Object[]{"@AV244CALQUE_ControlTramiteORCertificadoDeslindeWWDS_76_Controltramiteordocumentoestatus5",SqlDbType.NChar,2,0} ,
				 new Object[]{"@lV245CALQUE_ControlTramiteORCertificadoDeslindeWWDS_77_Controltramiteorsolicitantenombrecompleto5",SqlDbType.NVarChar,100,0} ,
				 new Object[]{"@lV245CALQUE_ControlTramiteORCertificadoDeslindeWWDS_77_Controltramiteorsolicitantenombrecompleto5",SqlDbType.NVarChar,100,0} ,
				 new Object[]{"@lV246CALQUE_ControlTramiteORCertificadoDeslindeWWDS_78_Cattramitesdudescripcion5",SqlDbType.NChar,210,0} ,
				 new Object[]{"@lV246CALQUE_ControlTramiteORCertificadoDeslindeWWDS_78_Cattramitesdudescripcion5",SqlDbType.NChar,210,0} ,
				 new Object[]{"@lV247CALQUE_ControlTramiteORCertificadoDeslindeWWDS_79_Cattramitesduvariantedescripcion5",SqlDbType.NChar,210,0} ,
				 new Object[]{"@lV247CALQUE_ControlTramiteORCertificadoDeslindeWWDS_79_Cattramitesduvariantedescripcion5",SqlDbType.NChar,210,0}
				 } ;
				 // Wraps the statement name, the parameter list above and this helper into the
				 // single definition getCursors uses.
				 def= new CursorDef[] {
					 new CursorDef("P00L02", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this, prmP00L02, 100,GxCacheFrequency.OFF ,true,false )
				 };
			 }
		}

		/// <summary>
		/// Copies the current row of cursor 0 into the caller's buffers. Each buffer is an array
		/// whose element 0 receives the value, and the cast on each buffer must match the array
		/// type the caller supplied.
		/// </summary>
		public void getResults( int cursor ,
								IFieldGetter rslt ,
								Object[] buf )
		{
			// Other cursor numbers leave the buffers untouched.
			switch ( cursor )
			{
					// Reads by 1-based column ordinal in SELECT order. Buffers 2, 6, 9 and 13 hold
					// null flags for columns 2 (predio id), 5 (PantallaId), 7 (procedure
					// description) and 10 (expedition date), so 18 columns fill 22 buffers. Each
					// wasNull call comes right after the getter for the same ordinal. Fixed
					// lengths such as 210, 2 and 10 match the column widths the strings are read
					// with.
					case 0 :
						((int[]) buf[0])[0] = rslt.getInt(1) ;
						((long[]) buf[1])[0] = rslt.getLong(2) ;
						((bool[]) buf[2])[0] = rslt.wasNull(2);
						((int[]) buf[3])[0] = rslt.getInt(3) ;
						((short[]) buf[4])[0] = rslt.getShort(4) ;
						((int[]) buf[5])[0] = rslt.getInt(5) ;
						((bool[]) buf[6])[0] = rslt.wasNull(5);
						((String[]) buf[7])[0] = rslt.getString(6, 210) ;
						((String[]) buf[8])[0] = rslt.getString(7, 210) ;
						((bool[]) buf[9])[0] = rslt.wasNull(7);
						((String[]) buf[10])[0] = rslt.getVarchar(8) ;
						((String[]) buf[11])[0] = rslt.getString(9, 2) ;
						((DateTime[]) buf[12])[0] = rslt.getGXDate(10) ;
						((bool[]) buf[13])[0] = rslt.wasNull(10);
						((String[]) buf[14])[0] = rslt.getVarchar(11) ;
						((String[]) buf[15])[0] = rslt.getVarchar(12) ;
						((DateTime[]) buf[16])[0] = rslt.getGXDate(13) ;
						((int[]) buf[17])[0] = rslt.getInt(14) ;
						((String[]) buf[18])[0] = rslt.getString(15, 2) ;
						((String[]) buf[19])[0] = rslt.getString(16, 2) ;
						((String[]) buf[20])[0] = rslt.getVarchar(17) ;
						((String[]) buf[21])[0] = rslt.getString(18, 10) ;
						// End of the cursor-0 mapping; a SELECT column added without a read here
						// is never copied out.
						break;
			}
		}

		/// <summary>
		/// Binds the values for the active clauses of cursor 0. parms holds the 90 skip flags at
		/// indices 0 to 89 and the 90 candidate values at 90 to 179, with flag i paired to value
		/// 90+i.
		/// </summary>
		public  void setParameters( int cursor ,
											 IFieldSetter stmt ,
											 Object[] parms )
		{
			switch ( cursor )
			{
						case 0 :
							// Running count of bound values; it becomes the 1-based position of
							// the next parameter.
							short sIdx;
							// Starts at 0 and is raised before each bind, so the first active
							// value is bound at position 1. When the flags come from
							// conditional_P00L02 it never exceeds 10, since each group yields at
							// most two clauses.
							sIdx = 0;
							// Flags must be boxed shorts; unboxing another numeric type throws. A
							// 0 here means the builder wrote the group-1 status clause.
							if ( (short)parms[0] == 0 )
							{
								// Raised only when a value is actually bound, so skipped slots
								// leave no gaps in the numbering.
								sIdx = (short)(sIdx+1);
								// For example, if slot 0 is the only active slot, parms[90] goes
								// to position 1 and nothing else is bound.
								stmt.SetParameter((int)(sIdx), (String)parms[90]);
							}
							// Slot 1 pairs with parms[91], the group-1 payment status.
							if ( (short)parms[1] == 0 )
							{
								sIdx = (short)(sIdx+1);
								stmt.SetParameter((int)(sIdx), (String)parms[91]);
							}
							// Slot 2 carries the group-1 id, unboxed as int from parms[92]; a
							// boxed value of another type would throw.
							if ( (short)parms[2] == 0 )
							{
								sIdx = (short)(sIdx+1);
								stmt.SetParameter((int)(sIdx), (int)parms[92]);
							}
							// Slots 3 and 4 carry the group-1 AltaFecha bounds as DateTime.
							if ( (short)parms[3] == 0 )
							{
								sIdx = (short)(sIdx+1);
								// Example: a date range with both ends set and no other filters
								// gives parms[93] at position 1 and parms[94] at position 2.
								stmt.SetParameter((int)(sIdx), (DateTime)parms[93]);
							}
							if ( (short)parms[4] == 0 )
							{
								sIdx = (short)(sIdx+1);
								stmt.SetParameter((int)(sIdx), (DateTime)parms[94]);
							}
							// Slots 5 and 6 both point at predio values (parms[95] and parms[96]);
							// only one of them can be active for a given operator.
							if ( (short)parms[5] == 0 )
							{
								sIdx = (short)(sIdx+1);
								stmt.SetParameter((int)(sIdx), (String)parms[95]);
							}
							if ( (short)parms[6] == 0 )
							{
								sIdx = (short)(sIdx+1);
								stmt.SetParameter((int)(sIdx), (String)parms[96]);
							}
							// Slots 7 and 8 take the folio pattern from parms[97] or parms[98].
							if ( (short)parms[7] == 0 )
							{
								sIdx = (short)(sIdx+1);
								stmt.SetParameter((int)(sIdx), (String)parms[97]);
							}
							if ( (short)parms[8] == 0 )
							{
								sIdx = (short)(sIdx+1);
								stmt.SetParameter((int)(sIdx), (String)parms[98]);
							}
							// Slots 9 and 10 bind the group-1 expedition dates.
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
							// Slot 11 binds the group-1 document status from parms[101].
							if ( (short)parms[11] == 0 )
							{
								sIdx = (short)(sIdx+1);
								stmt.SetParameter((int)(sIdx), (String)parms[101]);
							}
							// Slots 12 and 13 bind the person-name pattern.
							if ( (short)parms[12] == 0 )
							{
								sIdx = (short)(sIdx+1);
								stmt.SetParameter((int)(sIdx), (String)parms[102]);
							}
							if ( (short)parms[13] == 0 )
							{
								sIdx = (short)(sIdx+1);
								stmt.SetParameter((int)(sIdx), (String)parms[103]);
							}
							// Slots 14 to 17 bind the description patterns for T4 and T5.
							if ( (short)parms[14] == 0 )
							{
								sIdx = (short)(sIdx+1);
								stmt.SetParameter((int)(sIdx), (String)parms[104]);
							}
							if ( (short)parms[15] == 0 )
							{
								sIdx = (short)(sIdx+1);
								stmt.SetParameter((int)(sIdx), (String)parms[105]);
							}
							if ( (short)parms[16] == 0 )
							{
								sIdx = (short)(sIdx+1);
								stmt.SetParameter((int)(sIdx), (String)parms[106]);
							}
							if ( (short)parms[17] == 0 )
							{
								sIdx = (short)(sIdx+1);
								stmt.SetParameter((int)(sIdx), (String)parms[107]);
							}
							// Group 2 starts at slot 18, paired with parms[108]. With group 2
							// disabled, none of slots 18 to 35 is 0 and this block binds nothing.
							if ( (short)parms[18] == 0 )
							{
								sIdx = (short)(sIdx+1);
								stmt.SetParameter((int)(sIdx), (String)parms[108]);
							}
							if ( (short)parms[19] == 0 )
							{
								sIdx = (short)(sIdx+1);
								stmt.SetParameter((int)(sIdx), (String)parms[109]);
							}
							// Slot 20 is group 2's id, another int unboxing, from parms[110].
							if ( (short)parms[20] == 0 )
							{
								sIdx = (short)(sIdx+1);
								stmt.SetParameter((int)(sIdx), (int)parms[110]);
							}
							// Slots 21 and 22 are group 2's AltaFecha bounds. If group 1 also
							// bound two dates, these get positions 3 and 4.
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
							// Slots 23 to 26 bind group 2's predio and folio patterns.
							if ( (short)parms[23] == 0 )
							{
								sIdx = (short)(sIdx+1);
								stmt.SetParameter((int)(sIdx), (String)parms[113]);
							}
							if ( (short)parms[24] == 0 )
							{
								sIdx = (short)(sIdx+1);
								stmt.SetParameter((int)(sIdx), (String)parms[114]);
							}
							if ( (short)parms[25] == 0 )
							{
								sIdx = (short)(sIdx+1);
								stmt.SetParameter((int)(sIdx), (String)parms[115]);
							}
							if ( (short)parms[26] == 0 )
							{
								sIdx = (short)(sIdx+1);
								stmt.SetParameter((int)(sIdx), (String)parms[116]);
							}
							// Slots 27 and 28 bind group 2's expedition dates.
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
							// Slot 29 binds group 2's document status.
							if ( (short)parms[29] == 0 )
							{
								sIdx = (short)(sIdx+1);
								stmt.SetParameter((int)(sIdx), (String)parms[119]);
							}
							// Slots 30 to 35 bind group 2's name and description patterns.
							if ( (short)parms[30] == 0 )
							{
								sIdx = (short)(sIdx+1);
								stmt.SetParameter((int)(sIdx), (String)parms[120]);
							}
							if ( (short)parms[31] == 0 )
							{
								sIdx = (short)(sIdx+1);
								stmt.SetParameter((int)(sIdx), (String)parms[121]);
							}
							if ( (short)parms[32] == 0 )
							{
								sIdx = (short)(sIdx+1);
								stmt.SetParameter((int)(sIdx), (String)parms[122]);
							}
							if ( (short)parms[33] == 0 )
							{
								sIdx = (short)(sIdx+1);
								stmt.SetParameter((int)(sIdx), (String)parms[123]);
							}
							if ( (short)parms[34] == 0 )
							{
								sIdx = (short)(sIdx+1);
								stmt.SetParameter((int)(sIdx), (String)parms[124]);
							}
							if ( (short)parms[35] == 0 )
							{
								sIdx = (short)(sIdx+1);
								stmt.SetParameter((int)(sIdx), (String)parms[125]);
							}
							// Group 3 starts at slot 36, paired with parms[126].
							if ( (short)parms[36] == 0 )
							{
								sIdx = (short)(sIdx+1);
								stmt.SetParameter((int)(sIdx), (String)parms[126]);
							}
							if ( (short)parms[37] == 0 )
							{
								sIdx = (short)(sIdx+1);
								stmt.SetParameter((int)(sIdx), (String)parms[127]);
							}
							// Slot 38 is group 3's int id from parms[128].
							if ( (short)parms[38] == 0 )
							{
								sIdx = (short)(sIdx+1);
								stmt.SetParameter((int)(sIdx), (int)parms[128]);
							}
							// Slots 39 and 40 are group 3's AltaFecha bounds.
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
							// Slots 41 to 44 bind group 3's predio and folio patterns.
							if ( (short)parms[41] == 0 )
							{
								sIdx = (short)(sIdx+1);
								stmt.SetParameter((int)(sIdx), (String)parms[131]);
							}
							if ( (short)parms[42] == 0 )
							{
								sIdx = (short)(sIdx+1);
								stmt.SetParameter((int)(sIdx), (String)parms[132]);
							}
							if ( (short)parms[43] == 0 )
							{
								sIdx = (short)(sIdx+1);
								stmt.SetParameter((int)(sIdx), (String)parms[133]);
							}
							if ( (short)parms[44] == 0 )
							{
								sIdx = (short)(sIdx+1);
								stmt.SetParameter((int)(sIdx), (String)parms[134]);
							}
							// Slots 45 and 46 bind group 3's expedition dates.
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
							// Slot 47 binds group 3's document status.
							if ( (short)parms[47] == 0 )
							{
								sIdx = (short)(sIdx+1);
								stmt.SetParameter((int)(sIdx), (String)parms[137]);
							}
							// Slots 48 to 53 bind group 3's name and description patterns.
							if ( (short)parms[48] == 0 )
							{
								sIdx = (short)(sIdx+1);
								stmt.SetParameter((int)(sIdx), (String)parms[138]);
							}
							if ( (short)parms[49] == 0 )
							{
								sIdx = (short)(sIdx+1);
								stmt.SetParameter((int)(sIdx), (String)parms[139]);
							}
							if ( (short)parms[50] == 0 )
							{
								sIdx = (short)(sIdx+1);
								stmt.SetParameter((int)(sIdx), (String)parms[140]);
							}
							if ( (short)parms[51] == 0 )
							{
								sIdx = (short)(sIdx+1);
								stmt.SetParameter((int)(sIdx), (String)parms[141]);
							}
							if ( (short)parms[52] == 0 )
							{
								sIdx = (short)(sIdx+1);
								stmt.SetParameter((int)(sIdx), (String)parms[142]);
							}
							if ( (short)parms[53] == 0 )
							{
								sIdx = (short)(sIdx+1);
								stmt.SetParameter((int)(sIdx), (String)parms[143]);
							}
							// Group 4 starts at slot 54, paired with parms[144].
							if ( (short)parms[54] == 0 )
							{
								sIdx = (short)(sIdx+1);
								stmt.SetParameter((int)(sIdx), (String)parms[144]);
							}
							if ( (short)parms[55] == 0 )
							{
								sIdx = (short)(sIdx+1);
								stmt.SetParameter((int)(sIdx), (String)parms[145]);
							}
							// Slot 56 is group 4's int id from parms[146].
							if ( (short)parms[56] == 0 )
							{
								sIdx = (short)(sIdx+1);
								stmt.SetParameter((int)(sIdx), (int)parms[146]);
							}
							// Slots 57 and 58 are group 4's AltaFecha bounds.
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
							// Slots 59 to 62 bind group 4's predio and folio patterns.
							if ( (short)parms[59] == 0 )
							{
								sIdx = (short)(sIdx+1);
								stmt.SetParameter((int)(sIdx), (String)parms[149]);
							}
							if ( (short)parms[60] == 0 )
							{
								sIdx = (short)(sIdx+1);
								stmt.SetParameter((int)(sIdx), (String)parms[150]);
							}
							if ( (short)parms[61] == 0 )
							{
								sIdx = (short)(sIdx+1);
								stmt.SetParameter((int)(sIdx), (String)parms[151]);
							}
							if ( (short)parms[62] == 0 )
							{
								sIdx = (short)(sIdx+1);
								stmt.SetParameter((int)(sIdx), (String)parms[152]);
							}
							// Slots 63 and 64 bind group 4's expedition dates.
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
							// Slot 65 binds group 4's document status.
							if ( (short)parms[65] == 0 )
							{
								sIdx = (short)(sIdx+1);
								stmt.SetParameter((int)(sIdx), (String)parms[155]);
							}
							// Slots 66 to 71 bind group 4's name and description patterns.
							if ( (short)parms[66] == 0 )
							{
								sIdx = (short)(sIdx+1);
								stmt.SetParameter((int)(sIdx), (String)parms[156]);
							}
							if ( (short)parms[67] == 0 )
							{
								sIdx = (short)(sIdx+1);
								stmt.SetParameter((int)(sIdx), (String)parms[157]);
							}
							if ( (short)parms[68] == 0 )
							{
								sIdx = (short)(sIdx+1);
								stmt.SetParameter((int)(sIdx), (String)parms[158]);
							}
							if ( (short)parms[69] == 0 )
							{
								sIdx = (short)(sIdx+1);
								stmt.SetParameter((int)(sIdx), (String)parms[159]);
							}
							if ( (short)parms[70] == 0 )
							{
								sIdx = (short)(sIdx+1);
								stmt.SetParameter((int)(sIdx), (String)parms[160]);
							}
							if ( (short)parms[71] == 0 )
							{
								sIdx = (short)(sIdx+1);
								stmt.SetParameter((int)(sIdx), (String)parms[161]);
							}
							// Group 5 starts at slot 72, paired with parms[162].
							if ( (short)parms[72] == 0 )
							{
								sIdx = (short)(sIdx+1);
								stmt.SetParameter((int)(sIdx), (String)parms[162]);
							}
							if ( (short)parms[73] == 0 )
							{
								sIdx = (short)(sIdx+1);
								stmt.SetParameter((int)(sIdx), (String)parms[163]);
							}
							// Slot 74 is group 5's int id from parms[164].
							if ( (short)parms[74] == 0 )
							{
								sIdx = (short)(sIdx+1);
								stmt.SetParameter((int)(sIdx), (int)parms[164]);
							}
							// Slots 75 and 76 are group 5's AltaFecha bounds.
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
							// Slots 77 to 80 bind group 5's predio and folio patterns.
							if ( (short)parms[77] == 0 )
							{
								sIdx = (short)(sIdx+1);
								stmt.SetParameter((int)(sIdx), (String)parms[167]);
							}
							if ( (short)parms[78] == 0 )
							{
								sIdx = (short)(sIdx+1);
								stmt.SetParameter((int)(sIdx), (String)parms[168]);
							}
							if ( (short)parms[79] == 0 )
							{
								sIdx = (short)(sIdx+1);
								stmt.SetParameter((int)(sIdx), (String)parms[169]);
							}
							if ( (short)parms[80] == 0 )
							{
								sIdx = (short)(sIdx+1);
								stmt.SetParameter((int)(sIdx), (String)parms[170]);
							}
							// Slots 81 and 82 bind group 5's expedition dates.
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
							// Slot 83 binds group 5's document status.
							if ( (short)parms[83] == 0 )
							{
								sIdx = (short)(sIdx+1);
								stmt.SetParameter((int)(sIdx), (String)parms[173]);
							}
							// Slots 84 to 89 bind group 5's name and description patterns.
							if ( (short)parms[84] == 0 )
							{
								sIdx = (short)(sIdx+1);
								stmt.SetParameter((int)(sIdx), (String)parms[174]);
							}
							if ( (short)parms[85] == 0 )
							{
								sIdx = (short)(sIdx+1);
								stmt.SetParameter((int)(sIdx), (String)parms[175]);
							}
							if ( (short)parms[86] == 0 )
							{
								sIdx = (short)(sIdx+1);
								stmt.SetParameter((int)(sIdx), (String)parms[176]);
							}
							if ( (short)parms[87] == 0 )
							{
								sIdx = (short)(sIdx+1);
								stmt.SetParameter((int)(sIdx), (String)parms[177]);
							}
							if ( (short)parms[88] == 0 )
							{
								sIdx = (short)(sIdx+1);
								stmt.SetParameter((int)(sIdx), (String)parms[178]);
							}
							// Slot 89 pairs with parms[179], the last value; parms must therefore
							// hold at least 180 entries.
							if ( (short)parms[89] == 0 )
							{
								sIdx = (short)(sIdx+1);
								stmt.SetParameter((int)(sIdx), (String)parms[179]);
							}
							// After the loop, sIdx equals the number of placeholders in the text
							// built from the same flags; a mismatch in flags would leave
							// placeholders without values.
							break;
			}
		}

	}

}
