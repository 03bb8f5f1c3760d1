/*
 * Assembles, binds and reads back a single query over CQControlTramiteOR rows joined with two
 * XIPERSONAS rows, an optional ALPREDIO row and two catalog tables. The query is always limited to
 * rows whose ControlTramiteORPantallaId is 33. getDynamicStatement hands 99 positional runtime
 * values to conditional_P00XP2, which writes the SQL from up to five user filters and a sort
 * choice. It also returns a 100-slot flag array marking which optional parameters that SQL
 * references. setParameters walks the same flags in the same order to bind only those values, and
 * getResults copies each fetched row into typed buffers. The predicate order, the flag slots, the
 * declared parameter list and the binding order must stay aligned slot for slot.
 */
using System;
using System.Data;
using System.Web;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs.calque
{
	/// <summary>
	/// Data-store helper that defines exactly one cursor, index 0. It holds the static cursor
	/// definition, writes the SQL text per call, binds the optional parameters and unpacks fetched
	/// columns into caller buffers. Each method checks or switches on the cursor index, so any
	/// other number is passed to the base class or ignored. The dynamic SQL, the parameter
	/// declarations and the binding sequence are written out separately. Adding, removing or
	/// reordering one filter predicate therefore means editing conditional_P00XP2,
	/// cursorDefinitions and setParameters together, keeping the same slot numbering in all three.
	/// </summary>
	public class controltramiteorautorizacioncondominiotulwwexport__default : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
	{
		/// <summary>
		/// Cursor definitions shared by every instance of this helper, because the field is static.
		/// It stays null until cursorDefinitions runs for the first time and is then reused
		/// unchanged on later calls. getCursors indexes def[0], so the array must exist before that
		/// read, which is why getCursors calls cursorDefinitions first.
		/// </summary>
		private static GeneXus.Data.NTier.ADO.CursorDef[] def;
		/// <summary>
		/// Writes the SQL for cursor 0 and reports which of its 100 optional parameters the text
		/// uses. The first 84 AV arguments are five filter rows. Filter 1 is a selector, an
		/// operator and fourteen values; filters 2 to 5 each add an enabled flag in front of the
		/// same seventeen items. AV16OrderedBy and AV17OrderedDsc choose the ORDER BY clause. The
		/// result is a two-element array holding the finished SQL string and a short[] in which 1
		/// marks a predicate left out and 0 one whose value setParameters must bind.
		/// </summary>
		protected Object[] conditional_P00XP2( GeneXus.Application.IGxContext context ,
		                                       string AV185Calque_controltramiteorautorizacioncondominiotulwwds_1_dynamicfiltersselector1 ,
		                                       short AV186Calque_controltramiteorautorizacioncondominiotulwwds_2_dynamicfiltersoperator1 ,
		                                       string AV187Calque_controltramiteorautorizacioncondominiotulwwds_3_controltramiteornumeroexpediente1 ,
		                                       string AV188Calque_controltramiteorautorizacioncondominiotulwwds_4_controltramiteorestatus1 ,
		                                       string AV189Calque_controltramiteorautorizacioncondominiotulwwds_5_controltramiteorpagoestatus1 ,
		                                       int AV190Calque_controltramiteorautorizacioncondominiotulwwds_6_controltramiteorid1 ,
		                                       DateTime AV191Calque_controltramiteorautorizacioncondominiotulwwds_7_controltramiteoraltafecha1 ,
		                                       DateTime AV192Calque_controltramiteorautorizacioncondominiotulwwds_8_controltramiteoraltafecha_to1 ,
		                                       string AV193Calque_controltramiteorautorizacioncondominiotulwwds_9_controltramiteorprediocvecatastral1 ,
		                                       string AV194Calque_controltramiteorautorizacioncondominiotulwwds_10_controltramiteordocumentofolio1 ,
		                                       DateTime AV195Calque_controltramiteorautorizacioncondominiotulwwds_11_controltramiteordocumentoexpedicionfecha1 ,
		                                       DateTime AV196Calque_controltramiteorautorizacioncondominiotulwwds_12_controltramiteordocumentoexpedicionfecha_to1 ,
		                                       string AV197Calque_controltramiteorautorizacioncondominiotulwwds_13_controltramiteordocumentoestatus1 ,
		                                       string AV198Calque_controltramiteorautorizacioncondominiotulwwds_14_controltramiteorsolicitantenombrecompleto1 ,
		                                       string AV199Calque_controltramiteorautorizacioncondominiotulwwds_15_cattramitesdudescripcion1 ,
		                                       string AV200Calque_controltramiteorautorizacioncondominiotulwwds_16_cattramitesduvariantedescripcion1 ,
		                                       bool AV201Calque_controltramiteorautorizacioncondominiotulwwds_17_dynamicfiltersenabled2 ,
		                                       string AV202Calque_controltramiteorautorizacioncondominiotulwwds_18_dynamicfiltersselector2 ,
		                                       short AV203Calque_controltramiteorautorizacioncondominiotulwwds_19_dynamicfiltersoperator2 ,
		                                       string AV204Calque_controltramiteorautorizacioncondominiotulwwds_20_controltramiteornumeroexpediente2 ,
		                                       string AV205Calque_controltramiteorautorizacioncondominiotulwwds_21_controltramiteorestatus2 ,
		                                       string AV206Calque_controltramiteorautorizacioncondominiotulwwds_22_controltramiteorpagoestatus2 ,
		                                       int AV207Calque_controltramiteorautorizacioncondominiotulwwds_23_controltramiteorid2 ,
		                                       DateTime AV208Calque_controltramiteorautorizacioncondominiotulwwds_24_controltramiteoraltafecha2 ,
		                                       DateTime AV209Calque_controltramiteorautorizacioncondominiotulwwds_25_controltramiteoraltafecha_to2 ,
		                                       string AV210Calque_controltramiteorautorizacioncondominiotulwwds_26_controltramiteorprediocvecatastral2 ,
		                                       string AV211Calque_controltramiteorautorizacioncondominiotulwwds_27_controltramiteordocumentofolio2 ,
		                                       DateTime AV212Calque_controltramiteorautorizacioncondominiotulwwds_28_controltramiteordocumentoexpedicionfecha2 ,
		                                       DateTime AV213Calque_controltramiteorautorizacioncondominiotulwwds_29_controltramiteordocumentoexpedicionfecha_to2 ,
		                                       string AV214Calque_controltramiteorautorizacioncondominiotulwwds_30_controltramiteordocumentoestatus2 ,
		                                       string AV215Calque_controltramiteorautorizacioncondominiotulwwds_31_controltramiteorsolicitantenombrecompleto2 ,
		                                       string AV216Calque_controltramiteorautorizacioncondominiotulwwds_32_cattramitesdudescripcion2 ,
		                                       string AV217Calque_controltramiteorautorizacioncondominiotulwwds_33_cattramitesduvariantedescripcion2 ,
		                                       bool AV218Calque_controltramiteorautorizacioncondominiotulwwds_34_dynamicfiltersenabled3 ,
		                                       string AV219Calque_controltramiteorautorizacioncondominiotulwwds_35_dynamicfiltersselector3 ,
		                                       short AV220Calque_controltramiteorautorizacioncondominiotulwwds_36_dynamicfiltersoperator3 ,
		                                       string AV221Calque_controltramiteorautorizacioncondominiotulwwds_37_controltramiteornumeroexpediente3 ,
		                                       string AV222Calque_controltramiteorautorizacioncondominiotulwwds_38_controltramiteorestatus3 ,
		                                       string AV223Calque_controltramiteorautorizacioncondominiotulwwds_39_controltramiteorpagoestatus3 ,
		                                       int AV224Calque_controltramiteorautorizacioncondominiotulwwds_40_controltramiteorid3 ,
		                                       DateTime AV225Calque_controltramiteorautorizacioncondominiotulwwds_41_controltramiteoraltafecha3 ,
		                                       DateTime AV226Calque_controltramiteorautorizacioncondominiotulwwds_42_controltramiteoraltafecha_to3 ,
		                                       string AV227Calque_controltramiteorautorizacioncondominiotulwwds_43_controltramiteorprediocvecatastral3 ,
		                                       string AV228Calque_controltramiteorautorizacioncondominiotulwwds_44_controltramiteordocumentofolio3 ,
		                                       DateTime AV229Calque_controltramiteorautorizacioncondominiotulwwds_45_controltramiteordocumentoexpedicionfecha3 ,
		                                       DateTime AV230Calque_controltramiteorautorizacioncondominiotulwwds_46_controltramiteordocumentoexpedicionfecha_to3 ,
		                                       string AV231Calque_controltramiteorautorizacioncondominiotulwwds_47_controltramiteordocumentoestatus3 ,
		                                       string AV232Calque_controltramiteorautorizacioncondominiotulwwds_48_controltramiteorsolicitantenombrecompleto3 ,
		                                       string AV233Calque_controltramiteorautorizacioncondominiotulwwds_49_cattramitesdudescripcion3 ,
		                                       string AV234Calque_controltramiteorautorizacioncondominiotulwwds_50_cattramitesduvariantedescripcion3 ,
		                                       bool AV235Calque_controltramiteorautorizacioncondominiotulwwds_51_dynamicfiltersenabled4 ,
		                                       string AV236Calque_controltramiteorautorizacioncondominiotulwwds_52_dynamicfiltersselector4 ,
		                                       short AV237Calque_controltramiteorautorizacioncondominiotulwwds_53_dynamicfiltersoperator4 ,
		                                       string AV238Calque_controltramiteorautorizacioncondominiotulwwds_54_controltramiteornumeroexpediente4 ,
		                                       string AV239Calque_controltramiteorautorizacioncondominiotulwwds_55_controltramiteorestatus4 ,
		                                       string AV240Calque_controltramiteorautorizacioncondominiotulwwds_56_controltramiteorpagoestatus4 ,
		                                       int AV241Calque_controltramiteorautorizacioncondominiotulwwds_57_controltramiteorid4 ,
		                                       DateTime AV242Calque_controltramiteorautorizacioncondominiotulwwds_58_controltramiteoraltafecha4 ,
		                                       DateTime AV243Calque_controltramiteorautorizacioncondominiotulwwds_59_controltramiteoraltafecha_to4 ,
		                                       string AV244Calque_controltramiteorautorizacioncondominiotulwwds_60_controltramiteorprediocvecatastral4 ,
		                                       string AV245Calque_controltramiteorautorizacioncondominiotulwwds_61_controltramiteordocumentofolio4 ,
		                                       DateTime AV246Calque_controltramiteorautorizacioncondominiotulwwds_62_controltramiteordocumentoexpedicionfecha4 ,
		                                       DateTime AV247Calque_controltramiteorautorizacioncondominiotulwwds_63_controltramiteordocumentoexpedicionfecha_to4 ,
		                                       string AV248Calque_controltramiteorautorizacioncondominiotulwwds_64_controltramiteordocumentoestatus4 ,
		                                       string AV249Calque_controltramiteorautorizacioncondominiotulwwds_65_controltramiteorsolicitantenombrecompleto4 ,
		                                       string AV250Calque_controltramiteorautorizacioncondominiotulwwds_66_cattramitesdudescripcion4 ,
		                                       string AV251Calque_controltramiteorautorizacioncondominiotulwwds_67_cattramitesduvariantedescripcion4 ,
		                                       bool AV252Calque_controltramiteorautorizacioncondominiotulwwds_68_dynamicfiltersenabled5 ,
		                                       string AV253Calque_controltramiteorautorizacioncondominiotulwwds_69_dynamicfiltersselector5 ,
		                                       short AV254Calque_controltramiteorautorizacioncondominiotulwwds_70_dynamicfiltersoperator5 ,
		                                       string AV255Calque_controltramiteorautorizacioncondominiotulwwds_71_controltramiteornumeroexpediente5 ,
		                                       string AV256Calque_controltramiteorautorizacioncondominiotulwwds_72_controltramiteorestatus5 ,
		                                       string AV257Calque_controltramiteorautorizacioncondominiotulwwds_73_controltramiteorpagoestatus5 ,
		                                       int AV258Calque_controltramiteorautorizacioncondominiotulwwds_74_controltramiteorid5 ,
		                                       DateTime AV259Calque_controltramiteorautorizacioncondominiotulwwds_75_controltramiteoraltafecha5 ,
		                                       DateTime AV260Calque_controltramiteorautorizacioncondominiotulwwds_76_controltramiteoraltafecha_to5 ,
		                                       string AV261Calque_controltramiteorautorizacioncondominiotulwwds_77_controltramiteorprediocvecatastral5 ,
		                                       string AV262Calque_controltramiteorautorizacioncondominiotulwwds_78_controltramiteordocumentofolio5 ,
		                                       DateTime AV263Calque_controltramiteorautorizacioncondominiotulwwds_79_controltramiteordocumentoexpedicionfecha5 ,
		                                       DateTime AV264Calque_controltramiteorautorizacioncondominiotulwwds_80_controltramiteordocumentoexpedicionfecha_to5 ,
		                                       string AV265Calque_controltramiteorautorizacioncondominiotulwwds_81_controltramiteordocumentoestatus5 ,
		                                       string AV266Calque_controltramiteorautorizacioncondominiotulwwds_82_controltramiteorsolicitantenombrecompleto5 ,
		                                       string AV267Calque_controltramiteorautorizacioncondominiotulwwds_83_cattramitesdudescripcion5 ,
		                                       string AV268Calque_controltramiteorautorizacioncondominiotulwwds_84_cattramitesduvariantedescripcion5 ,
		                                       string A1706ControlTramiteORNumeroExpediente ,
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
		                                       short AV16OrderedBy ,
		                                       bool AV17OrderedDsc ,
		                                       int A1070ControlTramiteORPantallaId )
		{
			// Collects the optional predicates in order. Each predicate starts with ' and ', which
			// is valid only because the base text already ends in a WHERE clause before this
			// string is appended. If no predicate qualifies the string stays empty and the
			// statement keeps just the fixed condition.
			string sWhereString = "";
			string scmdbuf;
			// One slot per optional predicate, in the exact order the if-blocks below test them.
			// C# zero-fills a new array, so a slot never set to 1 means its predicate is in the
			// SQL. The slots form five blocks of twenty, filter k using slots 20*(k-1) to
			// 20*(k-1)+19. Within a block, offsets are: 0 and 1 expediente, 2 estatus, 3 pago
			// estatus, 4 id, 5 and 6 alta dates, 7 and 8 predio key, 9 and 10 folio, 11 and 12
			// expedition dates, 13 document estatus, 14 and 15 name, 16 to 19 descriptions. For
			// example filter 3's estatus test is slot 42.
			short[] parametersOmitted = new short[100];
			// Fixed two-element result: index 0 receives the SQL string and index 1 the flag
			// array, both filled at the end of the method.
			Object[] dynamicStatement = new Object[2];
			// Selects twenty-one columns whose order is the column numbering getResults reads by,
			// so inserting or moving a column here shifts every rslt index there. Both XIPERSONAS
			// joins and the two catalog joins are inner joins, so a row lacking any of those
			// matches is dropped. ALPREDIO is a left join, so rows without a predio still appear
			// with a null PredioCveCatastral. Every join also matches on CveFteMT, keeping joined
			// rows on T1's CveFteMT value. T2 joins on ControlTramiteORPropietarioPersonaId and T3
			// on ControlTramiteORSolicitantePersonaId.
			scmdbuf = "SELECT T1.[ControlTramiteORPropietarioPersonaId] AS ControlTramiteORPropietarioPersonaId, T1.[ControlTramiteORSolicitantePersonaId] AS ControlTramiteORSolicitantePersonaId, T1.[ControlTramiteORPredioId] AS ControlTramiteORPredioId, T1.[CatTramitesDUId], T1.[CatTramitesDUVarianteID], T1.[ControlTramiteORPantallaId], T6.[CatTramitesDUVarianteDescripcion], T5.[CatTramitesDUDescripcion], T3.[NombreCompletoPersona] AS ControlTramiteORSolicitanteNombreCompleto, T1.[ControlTramiteORDocumentoEstatus], T1.[ControlTramiteORDocumentoExpedicionFecha], T1.[ControlTramiteORDocumentoFolio], T4.[PredioCveCatastral] AS ControlTramiteORPredioCveCatastral, T1.[ControlTramiteORAltaFecha], T1.[ControlTramiteORId], T1.[ControlTramiteORPagoEstatus], T1.[ControlTramiteOREstatus], T1.[ControlTramiteORNumeroExpediente], T2.[NombreCompletoPersona] AS ControlTramiteORPropietarioNombreCompleto, T1.[CveEntidadControl], T1.[CveFteMT] FROM ((((([CQControlTramiteOR] T1 INNER JOIN [XIPERSONAS] T2 ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[CvePersona] = T1.[ControlTramiteORPropietarioPersonaId]) INNER JOIN [XIPERSONAS] T3 ON T3.[CveFteMT] = T1.[CveFteMT] AND T3.[CvePersona] = T1.[ControlTramiteORSolicitantePersonaId]) LEFT JOIN [ALPREDIO] T4 ON T4.[CveFteMT] = T1.[CveFteMT] AND T4.[PredioId] = T1.[ControlTramiteORPredioId]) INNER JOIN [CQCatTramitesDU] T5 ON T5.[CveFteMT] = T1.[CveFteMT] AND T5.[CatTramitesDUId] = T1.[CatTramitesDUId]) INNER JOIN [CQCatTramitesDUVariante] T6 ON T6.[CveFteMT] = T1.[CveFteMT] AND T6.[CatTramitesDUId] = T1.[CatTramitesDUId] AND T6.[CatTramitesDUVarianteID] = T1.[CatTramitesDUVarianteID])";
			// Fixed condition present in every generated statement. Whatever the filters hold,
			// only rows with ControlTramiteORPantallaId equal to 33 can be returned. It also
			// supplies the WHERE that every appended ' and ' predicate extends.
			scmdbuf = scmdbuf + " WHERE (T1.[ControlTramiteORPantallaId] = 33)";
			// Filter 1, slot 0: selector CONTROLTRAMITEORNUMEROEXPEDIENTE with operator 0 adds a
			// LIKE whose pattern is a literal '%' followed by the bound value, so a leading
			// wildcard is always present. A value that is empty after right-trimming adds nothing
			// and marks the slot omitted. Filter 1 has no enabled flag, unlike filters 2 to 5, so
			// it applies whenever its selector, operator and value qualify.
			if ( ( StringUtil.StrCmp(AV185Calque_controltramiteorautorizacioncondominiotulwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORNUMEROEXPEDIENTE") == 0 ) && ( AV186Calque_controltramiteorautorizacioncondominiotulwwds_2_dynamicfiltersoperator1 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV187Calque_controltramiteorautorizacioncondominiotulwwds_3_controltramiteornumeroexpediente1)) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORNumeroExpediente] like '%' + @lV187Calque_controltramiteorautorizacioncondominiotulwwds_3_controltramiteornumeroexpediente1)";
			}
			else
			{
				// Setting the slot to 1 keeps the positional binding aligned. setParameters skips
				// every slot marked 1, so the next bound value lands on the next placeholder that
				// really exists in the SQL. Leaving a slot at 0 without adding its predicate would
				// shift every later value by one position.
				parametersOmitted[0] = 1;
			}
			// Slot 1 is operator 1 on the same field: the bound value alone is the LIKE pattern,
			// with nothing prepended. If the bound value were 'AB%', operator 0 would produce the
			// pattern '%AB%' and operator 1 the pattern 'AB%'. The operator cannot be 0 and 1 at
			// once, so at most one of slots 0 and 1 is active. Both slots are declared under the
			// same parameter name in cursorDefinitions.
			if ( ( StringUtil.StrCmp(AV185Calque_controltramiteorautorizacioncondominiotulwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORNUMEROEXPEDIENTE") == 0 ) && ( AV186Calque_controltramiteorautorizacioncondominiotulwwds_2_dynamicfiltersoperator1 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV187Calque_controltramiteorautorizacioncondominiotulwwds_3_controltramiteornumeroexpediente1)) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORNumeroExpediente] like @lV187Calque_controltramiteorautorizacioncondominiotulwwds_3_controltramiteornumeroexpediente1)";
			}
			else
			{
				parametersOmitted[1] = 1;
			}
			// Slot 2: status equality. The operator is not tested, so once the selector is
			// CONTROLTRAMITEORESTATUS and the value is non-blank, any operator value gives an
			// exact match. The parameter is declared NChar(2).
			if ( ( StringUtil.StrCmp(AV185Calque_controltramiteorautorizacioncondominiotulwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORESTATUS") == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV188Calque_controltramiteorautorizacioncondominiotulwwds_4_controltramiteorestatus1)) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV188Calque_controltramiteorautorizacioncondominiotulwwds_4_controltramiteorestatus1)";
			}
			else
			{
				parametersOmitted[2] = 1;
			}
			// Slot 3 follows the rule of the status predicate for ControlTramiteORPagoEstatus:
			// exact match, operator ignored, blank value skipped, NChar(2) parameter.
			if ( ( StringUtil.StrCmp(AV185Calque_controltramiteorautorizacioncondominiotulwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV189Calque_controltramiteorautorizacioncondominiotulwwds_5_controltramiteorpagoestatus1)) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORPagoEstatus] = @AV189Calque_controltramiteorautorizacioncondominiotulwwds_5_controltramiteorpagoestatus1)";
			}
			else
			{
				parametersOmitted[3] = 1;
			}
			// Slot 4: id equality applies only with operator 0 and a non-zero value. An id of 0
			// counts as no value, so it leaves the filter off instead of searching for 0. With
			// this selector and any operator other than 0, no id predicate is added at all.
			if ( ( StringUtil.StrCmp(AV185Calque_controltramiteorautorizacioncondominiotulwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORID") == 0 ) && ( AV186Calque_controltramiteorautorizacioncondominiotulwwds_2_dynamicfiltersoperator1 == 0 ) && ( ! (0==AV190Calque_controltramiteorautorizacioncondominiotulwwds_6_controltramiteorid1) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORId] = @AV190Calque_controltramiteorautorizacioncondominiotulwwds_6_controltramiteorid1)";
			}
			else
			{
				parametersOmitted[4] = 1;
			}
			// Slots 5 and 6 form an inclusive range on ControlTramiteORAltaFecha, both requiring
			// operator 0. DateTime.MinValue is the unset marker for each end independently. With
			// only the from-date set, slot 5 adds '>=' and slot 6 stays 1, giving an open-ended
			// range from that date on.
			if ( ( StringUtil.StrCmp(AV185Calque_controltramiteorautorizacioncondominiotulwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV186Calque_controltramiteorautorizacioncondominiotulwwds_2_dynamicfiltersoperator1 == 0 ) && ( ! (DateTime.MinValue==AV191Calque_controltramiteorautorizacioncondominiotulwwds_7_controltramiteoraltafecha1) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV191Calque_controltramiteorautorizacioncondominiotulwwds_7_controltramiteoraltafecha1)";
			}
			else
			{
				parametersOmitted[5] = 1;
			}
			// Upper end of the AltaFecha range, inclusive through '<='. With both dates set, two
			// predicates are appended and two consecutive values are bound. If the from-date is
			// later than the to-date, both predicates are still added and no row can satisfy them,
			// so the result is empty.
			if ( ( StringUtil.StrCmp(AV185Calque_controltramiteorautorizacioncondominiotulwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV186Calque_controltramiteorautorizacioncondominiotulwwds_2_dynamicfiltersoperator1 == 0 ) && ( ! (DateTime.MinValue==AV192Calque_controltramiteorautorizacioncondominiotulwwds_8_controltramiteoraltafecha_to1) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV192Calque_controltramiteorautorizacioncondominiotulwwds_8_controltramiteoraltafecha_to1)";
			}
			else
			{
				parametersOmitted[6] = 1;
			}
			// Slot 7: leading-wildcard LIKE on T4.PredioCveCatastral, taken from the left-joined
			// ALPREDIO. Rows without a predio carry null there, and a LIKE against null is not
			// true, so those rows drop out whenever this predicate is active. The parameter is
			// declared NVarChar(25).
			if ( ( StringUtil.StrCmp(AV185Calque_controltramiteorautorizacioncondominiotulwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV186Calque_controltramiteorautorizacioncondominiotulwwds_2_dynamicfiltersoperator1 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV193Calque_controltramiteorautorizacioncondominiotulwwds_9_controltramiteorprediocvecatastral1)) ) )
			{
				sWhereString = sWhereString + " and (T4.[PredioCveCatastral] like '%' + @lV193Calque_controltramiteorautorizacioncondominiotulwwds_9_controltramiteorprediocvecatastral1)";
			}
			else
			{
				parametersOmitted[7] = 1;
			}
			// Slot 8 is the operator 1 form for PredioCveCatastral, using the bound value as the
			// whole pattern; it shares its declaration name and NVarChar(25) size with slot 7.
			if ( ( StringUtil.StrCmp(AV185Calque_controltramiteorautorizacioncondominiotulwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV186Calque_controltramiteorautorizacioncondominiotulwwds_2_dynamicfiltersoperator1 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV193Calque_controltramiteorautorizacioncondominiotulwwds_9_controltramiteorprediocvecatastral1)) ) )
			{
				sWhereString = sWhereString + " and (T4.[PredioCveCatastral] like @lV193Calque_controltramiteorautorizacioncondominiotulwwds_9_controltramiteorprediocvecatastral1)";
			}
			else
			{
				parametersOmitted[8] = 1;
			}
			// Slots 9 and 10 repeat the wildcard/plain LIKE pair for
			// ControlTramiteORDocumentoFolio, declared NVarChar(126). Slot 9 needs operator 0.
			if ( ( StringUtil.StrCmp(AV185Calque_controltramiteorautorizacioncondominiotulwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV186Calque_controltramiteorautorizacioncondominiotulwwds_2_dynamicfiltersoperator1 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV194Calque_controltramiteorautorizacioncondominiotulwwds_10_controltramiteordocumentofolio1)) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV194Calque_controltramiteorautorizacioncondominiotulwwds_10_controltramiteordocumentofolio1)";
			}
			else
			{
				parametersOmitted[9] = 1;
			}
			// Slot 10 is the operator 1 form for the folio. An operator other than 0 or 1 leaves
			// both slots 9 and 10 at 1, so the folio filter then adds nothing.
			if ( ( StringUtil.StrCmp(AV185Calque_controltramiteorautorizacioncondominiotulwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV186Calque_controltramiteorautorizacioncondominiotulwwds_2_dynamicfiltersoperator1 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV194Calque_controltramiteorautorizacioncondominiotulwwds_10_controltramiteordocumentofolio1)) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like @lV194Calque_controltramiteorautorizacioncondominiotulwwds_10_controltramiteordocumentofolio1)";
			}
			else
			{
				parametersOmitted[10] = 1;
			}
			// Slots 11 and 12 give an inclusive range on ControlTramiteORDocumentoExpedicionFecha,
			// following the AltaFecha pattern. getResults reads this column with a null flag. Rows
			// whose date is null satisfy neither comparison, so they are excluded once either end
			// is set.
			if ( ( StringUtil.StrCmp(AV185Calque_controltramiteorautorizacioncondominiotulwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV186Calque_controltramiteorautorizacioncondominiotulwwds_2_dynamicfiltersoperator1 == 0 ) && ( ! (DateTime.MinValue==AV195Calque_controltramiteorautorizacioncondominiotulwwds_11_controltramiteordocumentoexpedicionfecha1) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV195Calque_controltramiteorautorizacioncondominiotulwwds_11_controltramiteordocumentoexpedicionfecha1)";
			}
			else
			{
				parametersOmitted[11] = 1;
			}
			// Upper end of the expedition-date range, independent of slot 11. A to-date alone
			// yields an on-or-before filter, and the range needs operator 0 just like its lower
			// end.
			if ( ( StringUtil.StrCmp(AV185Calque_controltramiteorautorizacioncondominiotulwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV186Calque_controltramiteorautorizacioncondominiotulwwds_2_dynamicfiltersoperator1 == 0 ) && ( ! (DateTime.MinValue==AV196Calque_controltramiteorautorizacioncondominiotulwwds_12_controltramiteordocumentoexpedicionfecha_to1) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV196Calque_controltramiteorautorizacioncondominiotulwwds_12_controltramiteordocumentoexpedicionfecha_to1)";
			}
			else
			{
				parametersOmitted[12] = 1;
			}
			// Slot 13: exact match on ControlTramiteORDocumentoEstatus with the operator ignored,
			// like the other two status fields; NChar(2) parameter.
			if ( ( StringUtil.StrCmp(AV185Calque_controltramiteorautorizacioncondominiotulwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV197Calque_controltramiteorautorizacioncondominiotulwwds_13_controltramiteordocumentoestatus1)) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoEstatus] = @AV197Calque_controltramiteorautorizacioncondominiotulwwds_13_controltramiteordocumentoestatus1)";
			}
			else
			{
				parametersOmitted[13] = 1;
			}
			// Slots 14 and 15 filter on T3.NombreCompletoPersona, the person joined through
			// ControlTramiteORSolicitantePersonaId; the parameters are NVarChar(100). Slot 14
			// prepends the wildcard and needs operator 0.
			if ( ( StringUtil.StrCmp(AV185Calque_controltramiteorautorizacioncondominiotulwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV186Calque_controltramiteorautorizacioncondominiotulwwds_2_dynamicfiltersoperator1 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV198Calque_controltramiteorautorizacioncondominiotulwwds_14_controltramiteorsolicitantenombrecompleto1)) ) )
			{
				sWhereString = sWhereString + " and (T3.[NombreCompletoPersona] like '%' + @lV198Calque_controltramiteorautorizacioncondominiotulwwds_14_controltramiteorsolicitantenombrecompleto1)";
			}
			else
			{
				parametersOmitted[14] = 1;
			}
			// Slot 15 is the operator 1 form for that name, with the bound value used as the
			// entire pattern.
			if ( ( StringUtil.StrCmp(AV185Calque_controltramiteorautorizacioncondominiotulwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV186Calque_controltramiteorautorizacioncondominiotulwwds_2_dynamicfiltersoperator1 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV198Calque_controltramiteorautorizacioncondominiotulwwds_14_controltramiteorsolicitantenombrecompleto1)) ) )
			{
				sWhereString = sWhereString + " and (T3.[NombreCompletoPersona] like @lV198Calque_controltramiteorautorizacioncondominiotulwwds_14_controltramiteorsolicitantenombrecompleto1)";
			}
			else
			{
				parametersOmitted[15] = 1;
			}
			// Slots 16 and 17 search T5.CatTramitesDUDescripcion. Their parameters are declared
			// NChar(210) in cursorDefinitions, whereas the other LIKE parameters use NVarChar.
			if ( ( StringUtil.StrCmp(AV185Calque_controltramiteorautorizacioncondominiotulwwds_1_dynamicfiltersselector1, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV186Calque_controltramiteorautorizacioncondominiotulwwds_2_dynamicfiltersoperator1 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV199Calque_controltramiteorautorizacioncondominiotulwwds_15_cattramitesdudescripcion1)) ) )
			{
				sWhereString = sWhereString + " and (T5.[CatTramitesDUDescripcion] like '%' + @lV199Calque_controltramiteorautorizacioncondominiotulwwds_15_cattramitesdudescripcion1)";
			}
			else
			{
				parametersOmitted[16] = 1;
			}
			// Slot 17 is the operator 1 form for the catalog description; as with every operator
			// pair, it is mutually exclusive with slot 16.
			if ( ( StringUtil.StrCmp(AV185Calque_controltramiteorautorizacioncondominiotulwwds_1_dynamicfiltersselector1, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV186Calque_controltramiteorautorizacioncondominiotulwwds_2_dynamicfiltersoperator1 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV199Calque_controltramiteorautorizacioncondominiotulwwds_15_cattramitesdudescripcion1)) ) )
			{
				sWhereString = sWhereString + " and (T5.[CatTramitesDUDescripcion] like @lV199Calque_controltramiteorautorizacioncondominiotulwwds_15_cattramitesdudescripcion1)";
			}
			else
			{
				parametersOmitted[17] = 1;
			}
			// Slots 18 and 19 search T6.CatTramitesDUVarianteDescripcion, also with NChar(210)
			// parameters. Slot 18 prepends the wildcard.
			if ( ( StringUtil.StrCmp(AV185Calque_controltramiteorautorizacioncondominiotulwwds_1_dynamicfiltersselector1, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV186Calque_controltramiteorautorizacioncondominiotulwwds_2_dynamicfiltersoperator1 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV200Calque_controltramiteorautorizacioncondominiotulwwds_16_cattramitesduvariantedescripcion1)) ) )
			{
				sWhereString = sWhereString + " and (T6.[CatTramitesDUVarianteDescripcion] like '%' + @lV200Calque_controltramiteorautorizacioncondominiotulwwds_16_cattramitesduvariantedescripcion1)";
			}
			else
			{
				parametersOmitted[18] = 1;
			}
			// Slot 19 is the last of filter 1. The selector holds a single value, so this block
			// adds predicates for one field at most: one predicate, or two for the date ranges.
			if ( ( StringUtil.StrCmp(AV185Calque_controltramiteorautorizacioncondominiotulwwds_1_dynamicfiltersselector1, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV186Calque_controltramiteorautorizacioncondominiotulwwds_2_dynamicfiltersoperator1 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV200Calque_controltramiteorautorizacioncondominiotulwwds_16_cattramitesduvariantedescripcion1)) ) )
			{
				sWhereString = sWhereString + " and (T6.[CatTramitesDUVarianteDescripcion] like @lV200Calque_controltramiteorautorizacioncondominiotulwwds_16_cattramitesduvariantedescripcion1)";
			}
			else
			{
				parametersOmitted[19] = 1;
			}
			// Filter 2 starts here, using slots 20 to 39 in the same field order as filter 1.
			// Every test also requires AV201, so when that enabled flag is false the whole block
			// is marked omitted whatever its selector and values. Predicates from different
			// filters are joined with AND, so two filters on the same field must both hold for a
			// row to appear.
			if ( AV201Calque_controltramiteorautorizacioncondominiotulwwds_17_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV202Calque_controltramiteorautorizacioncondominiotulwwds_18_dynamicfiltersselector2, "CONTROLTRAMITEORNUMEROEXPEDIENTE") == 0 ) && ( AV203Calque_controltramiteorautorizacioncondominiotulwwds_19_dynamicfiltersoperator2 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV204Calque_controltramiteorautorizacioncondominiotulwwds_20_controltramiteornumeroexpediente2)) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORNumeroExpediente] like '%' + @lV204Calque_controltramiteorautorizacioncondominiotulwwds_20_controltramiteornumeroexpediente2)";
			}
			else
			{
				parametersOmitted[20] = 1;
			}
			// Slot 21 mirrors slot 1. If filter 1 and filter 2 both select
			// CONTROLTRAMITEORNUMEROEXPEDIENTE with operator 1 and different values, both LIKE
			// predicates are appended and a row must match both patterns.
			if ( AV201Calque_controltramiteorautorizacioncondominiotulwwds_17_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV202Calque_controltramiteorautorizacioncondominiotulwwds_18_dynamicfiltersselector2, "CONTROLTRAMITEORNUMEROEXPEDIENTE") == 0 ) && ( AV203Calque_controltramiteorautorizacioncondominiotulwwds_19_dynamicfiltersoperator2 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV204Calque_controltramiteorautorizacioncondominiotulwwds_20_controltramiteornumeroexpediente2)) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORNumeroExpediente] like @lV204Calque_controltramiteorautorizacioncondominiotulwwds_20_controltramiteornumeroexpediente2)";
			}
			else
			{
				parametersOmitted[21] = 1;
			}
			// Slot 22 mirrors slot 2: status equality for filter 2. It ignores the operator but
			// still requires the enabled flag.
			if ( AV201Calque_controltramiteorautorizacioncondominiotulwwds_17_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV202Calque_controltramiteorautorizacioncondominiotulwwds_18_dynamicfiltersselector2, "CONTROLTRAMITEORESTATUS") == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV205Calque_controltramiteorautorizacioncondominiotulwwds_21_controltramiteorestatus2)) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV205Calque_controltramiteorautorizacioncondominiotulwwds_21_controltramiteorestatus2)";
			}
			else
			{
				parametersOmitted[22] = 1;
			}
			// Slot 23: pago estatus equality for filter 2, under the same rules as slot 3.
			if ( AV201Calque_controltramiteorautorizacioncondominiotulwwds_17_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV202Calque_controltramiteorautorizacioncondominiotulwwds_18_dynamicfiltersselector2, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV206Calque_controltramiteorautorizacioncondominiotulwwds_22_controltramiteorpagoestatus2)) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORPagoEstatus] = @AV206Calque_controltramiteorautorizacioncondominiotulwwds_22_controltramiteorpagoestatus2)";
			}
			else
			{
				parametersOmitted[23] = 1;
			}
			// Slot 24: id equality for filter 2, requiring the enabled flag, operator 0 and a
			// non-zero id.
			if ( AV201Calque_controltramiteorautorizacioncondominiotulwwds_17_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV202Calque_controltramiteorautorizacioncondominiotulwwds_18_dynamicfiltersselector2, "CONTROLTRAMITEORID") == 0 ) && ( AV203Calque_controltramiteorautorizacioncondominiotulwwds_19_dynamicfiltersoperator2 == 0 ) && ( ! (0==AV207Calque_controltramiteorautorizacioncondominiotulwwds_23_controltramiteorid2) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORId] = @AV207Calque_controltramiteorautorizacioncondominiotulwwds_23_controltramiteorid2)";
			}
			else
			{
				parametersOmitted[24] = 1;
			}
			// Slots 25 and 26 give filter 2 its own AltaFecha range. Combined with a range from
			// filter 1, only the overlap remains, because every predicate is ANDed. For instance,
			// filter 1 from one date and filter 2 up to a later date together form a closed range.
			if ( AV201Calque_controltramiteorautorizacioncondominiotulwwds_17_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV202Calque_controltramiteorautorizacioncondominiotulwwds_18_dynamicfiltersselector2, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV203Calque_controltramiteorautorizacioncondominiotulwwds_19_dynamicfiltersoperator2 == 0 ) && ( ! (DateTime.MinValue==AV208Calque_controltramiteorautorizacioncondominiotulwwds_24_controltramiteoraltafecha2) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV208Calque_controltramiteorautorizacioncondominiotulwwds_24_controltramiteoraltafecha2)";
			}
			else
			{
				parametersOmitted[25] = 1;
			}
			// Slot 26: AltaFecha upper end for filter 2, independent of slot 25.
			if ( AV201Calque_controltramiteorautorizacioncondominiotulwwds_17_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV202Calque_controltramiteorautorizacioncondominiotulwwds_18_dynamicfiltersselector2, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV203Calque_controltramiteorautorizacioncondominiotulwwds_19_dynamicfiltersoperator2 == 0 ) && ( ! (DateTime.MinValue==AV209Calque_controltramiteorautorizacioncondominiotulwwds_25_controltramiteoraltafecha_to2) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV209Calque_controltramiteorautorizacioncondominiotulwwds_25_controltramiteoraltafecha_to2)";
			}
			else
			{
				parametersOmitted[26] = 1;
			}
			// Slot 27: wildcard LIKE on the predio key for filter 2. As with slot 7, rows without
			// a predio are excluded while it is active.
			if ( AV201Calque_controltramiteorautorizacioncondominiotulwwds_17_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV202Calque_controltramiteorautorizacioncondominiotulwwds_18_dynamicfiltersselector2, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV203Calque_controltramiteorautorizacioncondominiotulwwds_19_dynamicfiltersoperator2 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV210Calque_controltramiteorautorizacioncondominiotulwwds_26_controltramiteorprediocvecatastral2)) ) )
			{
				sWhereString = sWhereString + " and (T4.[PredioCveCatastral] like '%' + @lV210Calque_controltramiteorautorizacioncondominiotulwwds_26_controltramiteorprediocvecatastral2)";
			}
			else
			{
				parametersOmitted[27] = 1;
			}
			// Slot 28: operator 1 form of the predio-key LIKE for filter 2.
			if ( AV201Calque_controltramiteorautorizacioncondominiotulwwds_17_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV202Calque_controltramiteorautorizacioncondominiotulwwds_18_dynamicfiltersselector2, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV203Calque_controltramiteorautorizacioncondominiotulwwds_19_dynamicfiltersoperator2 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV210Calque_controltramiteorautorizacioncondominiotulwwds_26_controltramiteorprediocvecatastral2)) ) )
			{
				sWhereString = sWhereString + " and (T4.[PredioCveCatastral] like @lV210Calque_controltramiteorautorizacioncondominiotulwwds_26_controltramiteorprediocvecatastral2)";
			}
			else
			{
				parametersOmitted[28] = 1;
			}
			// Slot 29: folio LIKE with a leading wildcard for filter 2.
			if ( AV201Calque_controltramiteorautorizacioncondominiotulwwds_17_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV202Calque_controltramiteorautorizacioncondominiotulwwds_18_dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV203Calque_controltramiteorautorizacioncondominiotulwwds_19_dynamicfiltersoperator2 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV211Calque_controltramiteorautorizacioncondominiotulwwds_27_controltramiteordocumentofolio2)) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV211Calque_controltramiteorautorizacioncondominiotulwwds_27_controltramiteordocumentofolio2)";
			}
			else
			{
				parametersOmitted[29] = 1;
			}
			// Slot 30: plain-pattern folio LIKE for filter 2.
			if ( AV201Calque_controltramiteorautorizacioncondominiotulwwds_17_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV202Calque_controltramiteorautorizacioncondominiotulwwds_18_dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV203Calque_controltramiteorautorizacioncondominiotulwwds_19_dynamicfiltersoperator2 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV211Calque_controltramiteorautorizacioncondominiotulwwds_27_controltramiteordocumentofolio2)) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like @lV211Calque_controltramiteorautorizacioncondominiotulwwds_27_controltramiteordocumentofolio2)";
			}
			else
			{
				parametersOmitted[30] = 1;
			}
			// Slots 31 and 32: expedition-date range for filter 2; each end is optional through
			// DateTime.MinValue.
			if ( AV201Calque_controltramiteorautorizacioncondominiotulwwds_17_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV202Calque_controltramiteorautorizacioncondominiotulwwds_18_dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV203Calque_controltramiteorautorizacioncondominiotulwwds_19_dynamicfiltersoperator2 == 0 ) && ( ! (DateTime.MinValue==AV212Calque_controltramiteorautorizacioncondominiotulwwds_28_controltramiteordocumentoexpedicionfecha2) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV212Calque_controltramiteorautorizacioncondominiotulwwds_28_controltramiteordocumentoexpedicionfecha2)";
			}
			else
			{
				parametersOmitted[31] = 1;
			}
			// Slot 32: upper expedition-date bound for filter 2.
			if ( AV201Calque_controltramiteorautorizacioncondominiotulwwds_17_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV202Calque_controltramiteorautorizacioncondominiotulwwds_18_dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV203Calque_controltramiteorautorizacioncondominiotulwwds_19_dynamicfiltersoperator2 == 0 ) && ( ! (DateTime.MinValue==AV213Calque_controltramiteorautorizacioncondominiotulwwds_29_controltramiteordocumentoexpedicionfecha_to2) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV213Calque_controltramiteorautorizacioncondominiotulwwds_29_controltramiteordocumentoexpedicionfecha_to2)";
			}
			else
			{
				parametersOmitted[32] = 1;
			}
			// Slot 33: document status equality for filter 2, with the operator ignored.
			if ( AV201Calque_controltramiteorautorizacioncondominiotulwwds_17_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV202Calque_controltramiteorautorizacioncondominiotulwwds_18_dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV214Calque_controltramiteorautorizacioncondominiotulwwds_30_controltramiteordocumentoestatus2)) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoEstatus] = @AV214Calque_controltramiteorautorizacioncondominiotulwwds_30_controltramiteordocumentoestatus2)";
			}
			else
			{
				parametersOmitted[33] = 1;
			}
			// Slot 34: leading-wildcard LIKE on the T3 name for filter 2.
			if ( AV201Calque_controltramiteorautorizacioncondominiotulwwds_17_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV202Calque_controltramiteorautorizacioncondominiotulwwds_18_dynamicfiltersselector2, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV203Calque_controltramiteorautorizacioncondominiotulwwds_19_dynamicfiltersoperator2 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV215Calque_controltramiteorautorizacioncondominiotulwwds_31_controltramiteorsolicitantenombrecompleto2)) ) )
			{
				sWhereString = sWhereString + " and (T3.[NombreCompletoPersona] like '%' + @lV215Calque_controltramiteorautorizacioncondominiotulwwds_31_controltramiteorsolicitantenombrecompleto2)";
			}
			else
			{
				parametersOmitted[34] = 1;
			}
			// Slot 35: operator 1 form of the T3 name LIKE for filter 2.
			if ( AV201Calque_controltramiteorautorizacioncondominiotulwwds_17_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV202Calque_controltramiteorautorizacioncondominiotulwwds_18_dynamicfiltersselector2, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV203Calque_controltramiteorautorizacioncondominiotulwwds_19_dynamicfiltersoperator2 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV215Calque_controltramiteorautorizacioncondominiotulwwds_31_controltramiteorsolicitantenombrecompleto2)) ) )
			{
				sWhereString = sWhereString + " and (T3.[NombreCompletoPersona] like @lV215Calque_controltramiteorautorizacioncondominiotulwwds_31_controltramiteorsolicitantenombrecompleto2)";
			}
			else
			{
				parametersOmitted[35] = 1;
			}
			// Slot 36: catalog description LIKE with a leading wildcard for filter 2.
			if ( AV201Calque_controltramiteorautorizacioncondominiotulwwds_17_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV202Calque_controltramiteorautorizacioncondominiotulwwds_18_dynamicfiltersselector2, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV203Calque_controltramiteorautorizacioncondominiotulwwds_19_dynamicfiltersoperator2 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV216Calque_controltramiteorautorizacioncondominiotulwwds_32_cattramitesdudescripcion2)) ) )
			{
				sWhereString = sWhereString + " and (T5.[CatTramitesDUDescripcion] like '%' + @lV216Calque_controltramiteorautorizacioncondominiotulwwds_32_cattramitesdudescripcion2)";
			}
			else
			{
				parametersOmitted[36] = 1;
			}
			// Slot 37: plain-pattern catalog description LIKE for filter 2.
			if ( AV201Calque_controltramiteorautorizacioncondominiotulwwds_17_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV202Calque_controltramiteorautorizacioncondominiotulwwds_18_dynamicfiltersselector2, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV203Calque_controltramiteorautorizacioncondominiotulwwds_19_dynamicfiltersoperator2 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV216Calque_controltramiteorautorizacioncondominiotulwwds_32_cattramitesdudescripcion2)) ) )
			{
				sWhereString = sWhereString + " and (T5.[CatTramitesDUDescripcion] like @lV216Calque_controltramiteorautorizacioncondominiotulwwds_32_cattramitesdudescripcion2)";
			}
			else
			{
				parametersOmitted[37] = 1;
			}
			// Slot 38: variant description LIKE with a leading wildcard for filter 2.
			if ( AV201Calque_controltramiteorautorizacioncondominiotulwwds_17_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV202Calque_controltramiteorautorizacioncondominiotulwwds_18_dynamicfiltersselector2, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV203Calque_controltramiteorautorizacioncondominiotulwwds_19_dynamicfiltersoperator2 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV217Calque_controltramiteorautorizacioncondominiotulwwds_33_cattramitesduvariantedescripcion2)) ) )
			{
				sWhereString = sWhereString + " and (T6.[CatTramitesDUVarianteDescripcion] like '%' + @lV217Calque_controltramiteorautorizacioncondominiotulwwds_33_cattramitesduvariantedescripcion2)";
			}
			else
			{
				parametersOmitted[38] = 1;
			}
			// Slot 39 ends filter 2's block; slot 40 belongs to filter 3.
			if ( AV201Calque_controltramiteorautorizacioncondominiotulwwds_17_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV202Calque_controltramiteorautorizacioncondominiotulwwds_18_dynamicfiltersselector2, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV203Calque_controltramiteorautorizacioncondominiotulwwds_19_dynamicfiltersoperator2 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV217Calque_controltramiteorautorizacioncondominiotulwwds_33_cattramitesduvariantedescripcion2)) ) )
			{
				sWhereString = sWhereString + " and (T6.[CatTramitesDUVarianteDescripcion] like @lV217Calque_controltramiteorautorizacioncondominiotulwwds_33_cattramitesduvariantedescripcion2)";
			}
			else
			{
				parametersOmitted[39] = 1;
			}
			// Filter 3 occupies slots 40 to 59, with AV218 required in every test. Enabled flags
			// are checked independently, so filter 3 can apply while filter 2 is disabled. Nothing
			// here requires the filters to be switched on in sequence.
			if ( AV218Calque_controltramiteorautorizacioncondominiotulwwds_34_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV219Calque_controltramiteorautorizacioncondominiotulwwds_35_dynamicfiltersselector3, "CONTROLTRAMITEORNUMEROEXPEDIENTE") == 0 ) && ( AV220Calque_controltramiteorautorizacioncondominiotulwwds_36_dynamicfiltersoperator3 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV221Calque_controltramiteorautorizacioncondominiotulwwds_37_controltramiteornumeroexpediente3)) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORNumeroExpediente] like '%' + @lV221Calque_controltramiteorautorizacioncondominiotulwwds_37_controltramiteornumeroexpediente3)";
			}
			else
			{
				parametersOmitted[40] = 1;
			}
			// Slot 41: operator 1 expediente LIKE for filter 3.
			if ( AV218Calque_controltramiteorautorizacioncondominiotulwwds_34_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV219Calque_controltramiteorautorizacioncondominiotulwwds_35_dynamicfiltersselector3, "CONTROLTRAMITEORNUMEROEXPEDIENTE") == 0 ) && ( AV220Calque_controltramiteorautorizacioncondominiotulwwds_36_dynamicfiltersoperator3 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV221Calque_controltramiteorautorizacioncondominiotulwwds_37_controltramiteornumeroexpediente3)) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORNumeroExpediente] like @lV221Calque_controltramiteorautorizacioncondominiotulwwds_37_controltramiteornumeroexpediente3)";
			}
			else
			{
				parametersOmitted[41] = 1;
			}
			// Slot 42: status equality for filter 3, the example slot given where the flag array
			// is created.
			if ( AV218Calque_controltramiteorautorizacioncondominiotulwwds_34_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV219Calque_controltramiteorautorizacioncondominiotulwwds_35_dynamicfiltersselector3, "CONTROLTRAMITEORESTATUS") == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV222Calque_controltramiteorautorizacioncondominiotulwwds_38_controltramiteorestatus3)) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV222Calque_controltramiteorautorizacioncondominiotulwwds_38_controltramiteorestatus3)";
			}
			else
			{
				parametersOmitted[42] = 1;
			}
			// Slot 43: pago estatus equality for filter 3.
			if ( AV218Calque_controltramiteorautorizacioncondominiotulwwds_34_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV219Calque_controltramiteorautorizacioncondominiotulwwds_35_dynamicfiltersselector3, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV223Calque_controltramiteorautorizacioncondominiotulwwds_39_controltramiteorpagoestatus3)) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORPagoEstatus] = @AV223Calque_controltramiteorautorizacioncondominiotulwwds_39_controltramiteorpagoestatus3)";
			}
			else
			{
				parametersOmitted[43] = 1;
			}
			// Slot 44: id equality for filter 3, again treating 0 as no value.
			if ( AV218Calque_controltramiteorautorizacioncondominiotulwwds_34_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV219Calque_controltramiteorautorizacioncondominiotulwwds_35_dynamicfiltersselector3, "CONTROLTRAMITEORID") == 0 ) && ( AV220Calque_controltramiteorautorizacioncondominiotulwwds_36_dynamicfiltersoperator3 == 0 ) && ( ! (0==AV224Calque_controltramiteorautorizacioncondominiotulwwds_40_controltramiteorid3) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORId] = @AV224Calque_controltramiteorautorizacioncondominiotulwwds_40_controltramiteorid3)";
			}
			else
			{
				parametersOmitted[44] = 1;
			}
			// Slot 45: AltaFecha lower bound for filter 3.
			if ( AV218Calque_controltramiteorautorizacioncondominiotulwwds_34_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV219Calque_controltramiteorautorizacioncondominiotulwwds_35_dynamicfiltersselector3, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV220Calque_controltramiteorautorizacioncondominiotulwwds_36_dynamicfiltersoperator3 == 0 ) && ( ! (DateTime.MinValue==AV225Calque_controltramiteorautorizacioncondominiotulwwds_41_controltramiteoraltafecha3) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV225Calque_controltramiteorautorizacioncondominiotulwwds_41_controltramiteoraltafecha3)";
			}
			else
			{
				parametersOmitted[45] = 1;
			}
			// Slot 46: AltaFecha upper bound for filter 3, paired with slot 45.
			if ( AV218Calque_controltramiteorautorizacioncondominiotulwwds_34_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV219Calque_controltramiteorautorizacioncondominiotulwwds_35_dynamicfiltersselector3, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV220Calque_controltramiteorautorizacioncondominiotulwwds_36_dynamicfiltersoperator3 == 0 ) && ( ! (DateTime.MinValue==AV226Calque_controltramiteorautorizacioncondominiotulwwds_42_controltramiteoraltafecha_to3) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV226Calque_controltramiteorautorizacioncondominiotulwwds_42_controltramiteoraltafecha_to3)";
			}
			else
			{
				parametersOmitted[46] = 1;
			}
			// Slot 47: wildcard predio-key LIKE for filter 3.
			if ( AV218Calque_controltramiteorautorizacioncondominiotulwwds_34_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV219Calque_controltramiteorautorizacioncondominiotulwwds_35_dynamicfiltersselector3, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV220Calque_controltramiteorautorizacioncondominiotulwwds_36_dynamicfiltersoperator3 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV227Calque_controltramiteorautorizacioncondominiotulwwds_43_controltramiteorprediocvecatastral3)) ) )
			{
				sWhereString = sWhereString + " and (T4.[PredioCveCatastral] like '%' + @lV227Calque_controltramiteorautorizacioncondominiotulwwds_43_controltramiteorprediocvecatastral3)";
			}
			else
			{
				parametersOmitted[47] = 1;
			}
			// Slot 48: plain-pattern predio-key LIKE for filter 3.
			if ( AV218Calque_controltramiteorautorizacioncondominiotulwwds_34_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV219Calque_controltramiteorautorizacioncondominiotulwwds_35_dynamicfiltersselector3, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV220Calque_controltramiteorautorizacioncondominiotulwwds_36_dynamicfiltersoperator3 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV227Calque_controltramiteorautorizacioncondominiotulwwds_43_controltramiteorprediocvecatastral3)) ) )
			{
				sWhereString = sWhereString + " and (T4.[PredioCveCatastral] like @lV227Calque_controltramiteorautorizacioncondominiotulwwds_43_controltramiteorprediocvecatastral3)";
			}
			else
			{
				parametersOmitted[48] = 1;
			}
			// Slot 49: wildcard folio LIKE for filter 3.
			if ( AV218Calque_controltramiteorautorizacioncondominiotulwwds_34_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV219Calque_controltramiteorautorizacioncondominiotulwwds_35_dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV220Calque_controltramiteorautorizacioncondominiotulwwds_36_dynamicfiltersoperator3 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV228Calque_controltramiteorautorizacioncondominiotulwwds_44_controltramiteordocumentofolio3)) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV228Calque_controltramiteorautorizacioncondominiotulwwds_44_controltramiteordocumentofolio3)";
			}
			else
			{
				parametersOmitted[49] = 1;
			}
			// Slot 50: plain-pattern folio LIKE for filter 3 (operator 1).
			if ( AV218Calque_controltramiteorautorizacioncondominiotulwwds_34_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV219Calque_controltramiteorautorizacioncondominiotulwwds_35_dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV220Calque_controltramiteorautorizacioncondominiotulwwds_36_dynamicfiltersoperator3 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV228Calque_controltramiteorautorizacioncondominiotulwwds_44_controltramiteordocumentofolio3)) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like @lV228Calque_controltramiteorautorizacioncondominiotulwwds_44_controltramiteordocumentofolio3)";
			}
			else
			{
				parametersOmitted[50] = 1;
			}
			// Slot 51: expedition-date lower bound for filter 3.
			if ( AV218Calque_controltramiteorautorizacioncondominiotulwwds_34_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV219Calque_controltramiteorautorizacioncondominiotulwwds_35_dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV220Calque_controltramiteorautorizacioncondominiotulwwds_36_dynamicfiltersoperator3 == 0 ) && ( ! (DateTime.MinValue==AV229Calque_controltramiteorautorizacioncondominiotulwwds_45_controltramiteordocumentoexpedicionfecha3) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV229Calque_controltramiteorautorizacioncondominiotulwwds_45_controltramiteordocumentoexpedicionfecha3)";
			}
			else
			{
				parametersOmitted[51] = 1;
			}
			// Slot 52: expedition-date upper bound for filter 3.
			if ( AV218Calque_controltramiteorautorizacioncondominiotulwwds_34_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV219Calque_controltramiteorautorizacioncondominiotulwwds_35_dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV220Calque_controltramiteorautorizacioncondominiotulwwds_36_dynamicfiltersoperator3 == 0 ) && ( ! (DateTime.MinValue==AV230Calque_controltramiteorautorizacioncondominiotulwwds_46_controltramiteordocumentoexpedicionfecha_to3) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV230Calque_controltramiteorautorizacioncondominiotulwwds_46_controltramiteordocumentoexpedicionfecha_to3)";
			}
			else
			{
				parametersOmitted[52] = 1;
			}
			// Slot 53: document status equality for filter 3.
			if ( AV218Calque_controltramiteorautorizacioncondominiotulwwds_34_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV219Calque_controltramiteorautorizacioncondominiotulwwds_35_dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV231Calque_controltramiteorautorizacioncondominiotulwwds_47_controltramiteordocumentoestatus3)) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoEstatus] = @AV231Calque_controltramiteorautorizacioncondominiotulwwds_47_controltramiteordocumentoestatus3)";
			}
			else
			{
				parametersOmitted[53] = 1;
			}
			// Slot 54: wildcard T3 name LIKE for filter 3.
			if ( AV218Calque_controltramiteorautorizacioncondominiotulwwds_34_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV219Calque_controltramiteorautorizacioncondominiotulwwds_35_dynamicfiltersselector3, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV220Calque_controltramiteorautorizacioncondominiotulwwds_36_dynamicfiltersoperator3 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV232Calque_controltramiteorautorizacioncondominiotulwwds_48_controltramiteorsolicitantenombrecompleto3)) ) )
			{
				sWhereString = sWhereString + " and (T3.[NombreCompletoPersona] like '%' + @lV232Calque_controltramiteorautorizacioncondominiotulwwds_48_controltramiteorsolicitantenombrecompleto3)";
			}
			else
			{
				parametersOmitted[54] = 1;
			}
			// Slot 55: plain-pattern T3 name LIKE for filter 3.
			if ( AV218Calque_controltramiteorautorizacioncondominiotulwwds_34_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV219Calque_controltramiteorautorizacioncondominiotulwwds_35_dynamicfiltersselector3, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV220Calque_controltramiteorautorizacioncondominiotulwwds_36_dynamicfiltersoperator3 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV232Calque_controltramiteorautorizacioncondominiotulwwds_48_controltramiteorsolicitantenombrecompleto3)) ) )
			{
				sWhereString = sWhereString + " and (T3.[NombreCompletoPersona] like @lV232Calque_controltramiteorautorizacioncondominiotulwwds_48_controltramiteorsolicitantenombrecompleto3)";
			}
			else
			{
				parametersOmitted[55] = 1;
			}
			// Slot 56: wildcard catalog description LIKE for filter 3.
			if ( AV218Calque_controltramiteorautorizacioncondominiotulwwds_34_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV219Calque_controltramiteorautorizacioncondominiotulwwds_35_dynamicfiltersselector3, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV220Calque_controltramiteorautorizacioncondominiotulwwds_36_dynamicfiltersoperator3 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV233Calque_controltramiteorautorizacioncondominiotulwwds_49_cattramitesdudescripcion3)) ) )
			{
				sWhereString = sWhereString + " and (T5.[CatTramitesDUDescripcion] like '%' + @lV233Calque_controltramiteorautorizacioncondominiotulwwds_49_cattramitesdudescripcion3)";
			}
			else
			{
				parametersOmitted[56] = 1;
			}
			// Slot 57: plain-pattern catalog description LIKE for filter 3.
			if ( AV218Calque_controltramiteorautorizacioncondominiotulwwds_34_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV219Calque_controltramiteorautorizacioncondominiotulwwds_35_dynamicfiltersselector3, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV220Calque_controltramiteorautorizacioncondominiotulwwds_36_dynamicfiltersoperator3 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV233Calque_controltramiteorautorizacioncondominiotulwwds_49_cattramitesdudescripcion3)) ) )
			{
				sWhereString = sWhereString + " and (T5.[CatTramitesDUDescripcion] like @lV233Calque_controltramiteorautorizacioncondominiotulwwds_49_cattramitesdudescripcion3)";
			}
			else
			{
				parametersOmitted[57] = 1;
			}
			// Slot 58: wildcard variant description LIKE for filter 3.
			if ( AV218Calque_controltramiteorautorizacioncondominiotulwwds_34_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV219Calque_controltramiteorautorizacioncondominiotulwwds_35_dynamicfiltersselector3, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV220Calque_controltramiteorautorizacioncondominiotulwwds_36_dynamicfiltersoperator3 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV234Calque_controltramiteorautorizacioncondominiotulwwds_50_cattramitesduvariantedescripcion3)) ) )
			{
				sWhereString = sWhereString + " and (T6.[CatTramitesDUVarianteDescripcion] like '%' + @lV234Calque_controltramiteorautorizacioncondominiotulwwds_50_cattramitesduvariantedescripcion3)";
			}
			else
			{
				parametersOmitted[58] = 1;
			}
			// Slot 59 closes filter 3's block.
			if ( AV218Calque_controltramiteorautorizacioncondominiotulwwds_34_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV219Calque_controltramiteorautorizacioncondominiotulwwds_35_dynamicfiltersselector3, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV220Calque_controltramiteorautorizacioncondominiotulwwds_36_dynamicfiltersoperator3 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV234Calque_controltramiteorautorizacioncondominiotulwwds_50_cattramitesduvariantedescripcion3)) ) )
			{
				sWhereString = sWhereString + " and (T6.[CatTramitesDUVarianteDescripcion] like @lV234Calque_controltramiteorautorizacioncondominiotulwwds_50_cattramitesduvariantedescripcion3)";
			}
			else
			{
				parametersOmitted[59] = 1;
			}
			// Filter 4 takes slots 60 to 79, with AV235 required in every test and the same field
			// order as the earlier blocks.
			if ( AV235Calque_controltramiteorautorizacioncondominiotulwwds_51_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV236Calque_controltramiteorautorizacioncondominiotulwwds_52_dynamicfiltersselector4, "CONTROLTRAMITEORNUMEROEXPEDIENTE") == 0 ) && ( AV237Calque_controltramiteorautorizacioncondominiotulwwds_53_dynamicfiltersoperator4 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV238Calque_controltramiteorautorizacioncondominiotulwwds_54_controltramiteornumeroexpediente4)) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORNumeroExpediente] like '%' + @lV238Calque_controltramiteorautorizacioncondominiotulwwds_54_controltramiteornumeroexpediente4)";
			}
			else
			{
				parametersOmitted[60] = 1;
			}
			// Slot 61: operator 1 expediente LIKE for filter 4.
			if ( AV235Calque_controltramiteorautorizacioncondominiotulwwds_51_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV236Calque_controltramiteorautorizacioncondominiotulwwds_52_dynamicfiltersselector4, "CONTROLTRAMITEORNUMEROEXPEDIENTE") == 0 ) && ( AV237Calque_controltramiteorautorizacioncondominiotulwwds_53_dynamicfiltersoperator4 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV238Calque_controltramiteorautorizacioncondominiotulwwds_54_controltramiteornumeroexpediente4)) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORNumeroExpediente] like @lV238Calque_controltramiteorautorizacioncondominiotulwwds_54_controltramiteornumeroexpediente4)";
			}
			else
			{
				parametersOmitted[61] = 1;
			}
			// Slot 62: status equality for filter 4.
			if ( AV235Calque_controltramiteorautorizacioncondominiotulwwds_51_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV236Calque_controltramiteorautorizacioncondominiotulwwds_52_dynamicfiltersselector4, "CONTROLTRAMITEORESTATUS") == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV239Calque_controltramiteorautorizacioncondominiotulwwds_55_controltramiteorestatus4)) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV239Calque_controltramiteorautorizacioncondominiotulwwds_55_controltramiteorestatus4)";
			}
			else
			{
				parametersOmitted[62] = 1;
			}
			// Slot 63: pago estatus equality for filter 4.
			if ( AV235Calque_controltramiteorautorizacioncondominiotulwwds_51_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV236Calque_controltramiteorautorizacioncondominiotulwwds_52_dynamicfiltersselector4, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV240Calque_controltramiteorautorizacioncondominiotulwwds_56_controltramiteorpagoestatus4)) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORPagoEstatus] = @AV240Calque_controltramiteorautorizacioncondominiotulwwds_56_controltramiteorpagoestatus4)";
			}
			else
			{
				parametersOmitted[63] = 1;
			}
			// Slot 64: id equality for filter 4; its parameter is declared SqlDbType.Int and bound
			// with an int cast.
			if ( AV235Calque_controltramiteorautorizacioncondominiotulwwds_51_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV236Calque_controltramiteorautorizacioncondominiotulwwds_52_dynamicfiltersselector4, "CONTROLTRAMITEORID") == 0 ) && ( AV237Calque_controltramiteorautorizacioncondominiotulwwds_53_dynamicfiltersoperator4 == 0 ) && ( ! (0==AV241Calque_controltramiteorautorizacioncondominiotulwwds_57_controltramiteorid4) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORId] = @AV241Calque_controltramiteorautorizacioncondominiotulwwds_57_controltramiteorid4)";
			}
			else
			{
				parametersOmitted[64] = 1;
			}
			// Slot 65: AltaFecha lower bound for filter 4.
			if ( AV235Calque_controltramiteorautorizacioncondominiotulwwds_51_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV236Calque_controltramiteorautorizacioncondominiotulwwds_52_dynamicfiltersselector4, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV237Calque_controltramiteorautorizacioncondominiotulwwds_53_dynamicfiltersoperator4 == 0 ) && ( ! (DateTime.MinValue==AV242Calque_controltramiteorautorizacioncondominiotulwwds_58_controltramiteoraltafecha4) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV242Calque_controltramiteorautorizacioncondominiotulwwds_58_controltramiteoraltafecha4)";
			}
			else
			{
				parametersOmitted[65] = 1;
			}
			// Slot 66: AltaFecha upper bound for filter 4.
			if ( AV235Calque_controltramiteorautorizacioncondominiotulwwds_51_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV236Calque_controltramiteorautorizacioncondominiotulwwds_52_dynamicfiltersselector4, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV237Calque_controltramiteorautorizacioncondominiotulwwds_53_dynamicfiltersoperator4 == 0 ) && ( ! (DateTime.MinValue==AV243Calque_controltramiteorautorizacioncondominiotulwwds_59_controltramiteoraltafecha_to4) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV243Calque_controltramiteorautorizacioncondominiotulwwds_59_controltramiteoraltafecha_to4)";
			}
			else
			{
				parametersOmitted[66] = 1;
			}
			// Slot 67: wildcard predio-key LIKE for filter 4.
			if ( AV235Calque_controltramiteorautorizacioncondominiotulwwds_51_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV236Calque_controltramiteorautorizacioncondominiotulwwds_52_dynamicfiltersselector4, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV237Calque_controltramiteorautorizacioncondominiotulwwds_53_dynamicfiltersoperator4 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV244Calque_controltramiteorautorizacioncondominiotulwwds_60_controltramiteorprediocvecatastral4)) ) )
			{
				sWhereString = sWhereString + " and (T4.[PredioCveCatastral] like '%' + @lV244Calque_controltramiteorautorizacioncondominiotulwwds_60_controltramiteorprediocvecatastral4)";
			}
			else
			{
				parametersOmitted[67] = 1;
			}
			if ( AV235Calque_controltramiteorautorizacioncondominiotulwwds_51_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV236Calque_controltramiteorautorizacioncondominiotulwwds_52_dynamicfiltersselector4, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV237Calque_controltramiteorautorizacioncondominiotulwwds_53_dynamicfiltersoperator4 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV244Calque_controltramiteorautorizacioncondominiotulwwds_60_controltramiteorprediocvecatastral4)) ) )
			{
				sWhereString = sWhereString + " and (T4.[PredioCveCatastral] like @lV244Calque_controltramiteorautorizacioncondominiotulwwds_60_controltramiteorprediocvecatastral4)";
			}
			else
			{
				parametersOmitted[68] = 1;
			}
			// Slot 69: wildcard folio LIKE for filter 4.
			if ( AV235Calque_controltramiteorautorizacioncondominiotulwwds_51_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV236Calque_controltramiteorautorizacioncondominiotulwwds_52_dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV237Calque_controltramiteorautorizacioncondominiotulwwds_53_dynamicfiltersoperator4 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV245Calque_controltramiteorautorizacioncondominiotulwwds_61_controltramiteordocumentofolio4)) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV245Calque_controltramiteorautorizacioncondominiotulwwds_61_controltramiteordocumentofolio4)";
			}
			else
			{
				parametersOmitted[69] = 1;
			}
			if ( AV235Calque_controltramiteorautorizacioncondominiotulwwds_51_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV236Calque_controltramiteorautorizacioncondominiotulwwds_52_dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV237Calque_controltramiteorautorizacioncondominiotulwwds_53_dynamicfiltersoperator4 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV245Calque_controltramiteorautorizacioncondominiotulwwds_61_controltramiteordocumentofolio4)) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like @lV245Calque_controltramiteorautorizacioncondominiotulwwds_61_controltramiteordocumentofolio4)";
			}
			else
			{
				parametersOmitted[70] = 1;
			}
			// Slot 71: lower expedition-date bound for filter 4.
			if ( AV235Calque_controltramiteorautorizacioncondominiotulwwds_51_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV236Calque_controltramiteorautorizacioncondominiotulwwds_52_dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV237Calque_controltramiteorautorizacioncondominiotulwwds_53_dynamicfiltersoperator4 == 0 ) && ( ! (DateTime.MinValue==AV246Calque_controltramiteorautorizacioncondominiotulwwds_62_controltramiteordocumentoexpedicionfecha4) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV246Calque_controltramiteorautorizacioncondominiotulwwds_62_controltramiteordocumentoexpedicionfecha4)";
			}
			else
			{
				parametersOmitted[71] = 1;
			}
			// Slot 72: upper expedition-date bound for filter 4.
			if ( AV235Calque_controltramiteorautorizacioncondominiotulwwds_51_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV236Calque_controltramiteorautorizacioncondominiotulwwds_52_dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV237Calque_controltramiteorautorizacioncondominiotulwwds_53_dynamicfiltersoperator4 == 0 ) && ( ! (DateTime.MinValue==AV247Calque_controltramiteorautorizacioncondominiotulwwds_63_controltramiteordocumentoexpedicionfecha_to4) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV247Calque_controltramiteorautorizacioncondominiotulwwds_63_controltramiteordocumentoexpedicionfecha_to4)";
			}
			else
			{
				parametersOmitted[72] = 1;
			}
			// Slot 73: document status equality for filter 4.
			if ( AV235Calque_controltramiteorautorizacioncondominiotulwwds_51_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV236Calque_controltramiteorautorizacioncondominiotulwwds_52_dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV248Calque_controltramiteorautorizacioncondominiotulwwds_64_controltramiteordocumentoestatus4)) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoEstatus] = @AV248Calque_controltramiteorautorizacioncondominiotulwwds_64_controltramiteordocumentoestatus4)";
			}
			else
			{
				parametersOmitted[73] = 1;
			}
			// Slot 74: wildcard T3 name LIKE for filter 4.
			if ( AV235Calque_controltramiteorautorizacioncondominiotulwwds_51_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV236Calque_controltramiteorautorizacioncondominiotulwwds_52_dynamicfiltersselector4, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV237Calque_controltramiteorautorizacioncondominiotulwwds_53_dynamicfiltersoperator4 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV249Calque_controltramiteorautorizacioncondominiotulwwds_65_controltramiteorsolicitantenombrecompleto4)) ) )
			{
				sWhereString = sWhereString + " and (T3.[NombreCompletoPersona] like '%' + @lV249Calque_controltramiteorautorizacioncondominiotulwwds_65_controltramiteorsolicitantenombrecompleto4)";
			}
			else
			{
				parametersOmitted[74] = 1;
			}
			if ( AV235Calque_controltramiteorautorizacioncondominiotulwwds_51_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV236Calque_controltramiteorautorizacioncondominiotulwwds_52_dynamicfiltersselector4, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV237Calque_controltramiteorautorizacioncondominiotulwwds_53_dynamicfiltersoperator4 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV249Calque_controltramiteorautorizacioncondominiotulwwds_65_controltramiteorsolicitantenombrecompleto4)) ) )
			{
				sWhereString = sWhereString + " and (T3.[NombreCompletoPersona] like @lV249Calque_controltramiteorautorizacioncondominiotulwwds_65_controltramiteorsolicitantenombrecompleto4)";
			}
			else
			{
				parametersOmitted[75] = 1;
			}
			// Slot 76: wildcard catalog description LIKE for filter 4.
			if ( AV235Calque_controltramiteorautorizacioncondominiotulwwds_51_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV236Calque_controltramiteorautorizacioncondominiotulwwds_52_dynamicfiltersselector4, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV237Calque_controltramiteorautorizacioncondominiotulwwds_53_dynamicfiltersoperator4 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV250Calque_controltramiteorautorizacioncondominiotulwwds_66_cattramitesdudescripcion4)) ) )
			{
				sWhereString = sWhereString + " and (T5.[CatTramitesDUDescripcion] like '%' + @lV250Calque_controltramiteorautorizacioncondominiotulwwds_66_cattramitesdudescripcion4)";
			}
			else
			{
				parametersOmitted[76] = 1;
			}
			if ( AV235Calque_controltramiteorautorizacioncondominiotulwwds_51_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV236Calque_controltramiteorautorizacioncondominiotulwwds_52_dynamicfiltersselector4, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV237Calque_controltramiteorautorizacioncondominiotulwwds_53_dynamicfiltersoperator4 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV250Calque_controltramiteorautorizacioncondominiotulwwds_66_cattramitesdudescripcion4)) ) )
			{
				sWhereString = sWhereString + " and (T5.[CatTramitesDUDescripcion] like @lV250Calque_controltramiteorautorizacioncondominiotulwwds_66_cattramitesdudescripcion4)";
			}
			else
			{
				parametersOmitted[77] = 1;
			}
			// Slot 78: leading-wildcard variant description LIKE for filter 4.
			if ( AV235Calque_controltramiteorautorizacioncondominiotulwwds_51_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV236Calque_controltramiteorautorizacioncondominiotulwwds_52_dynamicfiltersselector4, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV237Calque_controltramiteorautorizacioncondominiotulwwds_53_dynamicfiltersoperator4 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV251Calque_controltramiteorautorizacioncondominiotulwwds_67_cattramitesduvariantedescripcion4)) ) )
			{
				sWhereString = sWhereString + " and (T6.[CatTramitesDUVarianteDescripcion] like '%' + @lV251Calque_controltramiteorautorizacioncondominiotulwwds_67_cattramitesduvariantedescripcion4)";
			}
			else
			{
				parametersOmitted[78] = 1;
			}
			// Slot 79 closes filter 4's block.
			if ( AV235Calque_controltramiteorautorizacioncondominiotulwwds_51_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV236Calque_controltramiteorautorizacioncondominiotulwwds_52_dynamicfiltersselector4, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV237Calque_controltramiteorautorizacioncondominiotulwwds_53_dynamicfiltersoperator4 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV251Calque_controltramiteorautorizacioncondominiotulwwds_67_cattramitesduvariantedescripcion4)) ) )
			{
				sWhereString = sWhereString + " and (T6.[CatTramitesDUVarianteDescripcion] like @lV251Calque_controltramiteorautorizacioncondominiotulwwds_67_cattramitesduvariantedescripcion4)";
			}
			else
			{
				parametersOmitted[79] = 1;
			}
			// Filter 5, the last, fills slots 80 to 99 under AV252. After it every slot from 0 to
			// 99 has been decided, matching the 100 declared parameters and the 100 flag checks in
			// setParameters.
			if ( AV252Calque_controltramiteorautorizacioncondominiotulwwds_68_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV253Calque_controltramiteorautorizacioncondominiotulwwds_69_dynamicfiltersselector5, "CONTROLTRAMITEORNUMEROEXPEDIENTE") == 0 ) && ( AV254Calque_controltramiteorautorizacioncondominiotulwwds_70_dynamicfiltersoperator5 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV255Calque_controltramiteorautorizacioncondominiotulwwds_71_controltramiteornumeroexpediente5)) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORNumeroExpediente] like '%' + @lV255Calque_controltramiteorautorizacioncondominiotulwwds_71_controltramiteornumeroexpediente5)";
			}
			else
			{
				parametersOmitted[80] = 1;
			}
			// Slot 81: operator 1 expediente LIKE for filter 5.
			if ( AV252Calque_controltramiteorautorizacioncondominiotulwwds_68_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV253Calque_controltramiteorautorizacioncondominiotulwwds_69_dynamicfiltersselector5, "CONTROLTRAMITEORNUMEROEXPEDIENTE") == 0 ) && ( AV254Calque_controltramiteorautorizacioncondominiotulwwds_70_dynamicfiltersoperator5 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV255Calque_controltramiteorautorizacioncondominiotulwwds_71_controltramiteornumeroexpediente5)) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORNumeroExpediente] like @lV255Calque_controltramiteorautorizacioncondominiotulwwds_71_controltramiteornumeroexpediente5)";
			}
			else
			{
				parametersOmitted[81] = 1;
			}
			// Slot 82: status equality for filter 5.
			if ( AV252Calque_controltramiteorautorizacioncondominiotulwwds_68_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV253Calque_controltramiteorautorizacioncondominiotulwwds_69_dynamicfiltersselector5, "CONTROLTRAMITEORESTATUS") == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV256Calque_controltramiteorautorizacioncondominiotulwwds_72_controltramiteorestatus5)) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV256Calque_controltramiteorautorizacioncondominiotulwwds_72_controltramiteorestatus5)";
			}
			else
			{
				parametersOmitted[82] = 1;
			}
			// Slot 83: pago estatus equality for filter 5.
			if ( AV252Calque_controltramiteorautorizacioncondominiotulwwds_68_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV253Calque_controltramiteorautorizacioncondominiotulwwds_69_dynamicfiltersselector5, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV257Calque_controltramiteorautorizacioncondominiotulwwds_73_controltramiteorpagoestatus5)) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORPagoEstatus] = @AV257Calque_controltramiteorautorizacioncondominiotulwwds_73_controltramiteorpagoestatus5)";
			}
			else
			{
				parametersOmitted[83] = 1;
			}
			// Slot 84: id equality for filter 5.
			if ( AV252Calque_controltramiteorautorizacioncondominiotulwwds_68_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV253Calque_controltramiteorautorizacioncondominiotulwwds_69_dynamicfiltersselector5, "CONTROLTRAMITEORID") == 0 ) && ( AV254Calque_controltramiteorautorizacioncondominiotulwwds_70_dynamicfiltersoperator5 == 0 ) && ( ! (0==AV258Calque_controltramiteorautorizacioncondominiotulwwds_74_controltramiteorid5) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORId] = @AV258Calque_controltramiteorautorizacioncondominiotulwwds_74_controltramiteorid5)";
			}
			else
			{
				parametersOmitted[84] = 1;
			}
			// Slot 85: AltaFecha lower bound for filter 5.
			if ( AV252Calque_controltramiteorautorizacioncondominiotulwwds_68_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV253Calque_controltramiteorautorizacioncondominiotulwwds_69_dynamicfiltersselector5, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV254Calque_controltramiteorautorizacioncondominiotulwwds_70_dynamicfiltersoperator5 == 0 ) && ( ! (DateTime.MinValue==AV259Calque_controltramiteorautorizacioncondominiotulwwds_75_controltramiteoraltafecha5) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV259Calque_controltramiteorautorizacioncondominiotulwwds_75_controltramiteoraltafecha5)";
			}
			else
			{
				parametersOmitted[85] = 1;
			}
			// Slot 86: AltaFecha upper bound for filter 5.
			if ( AV252Calque_controltramiteorautorizacioncondominiotulwwds_68_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV253Calque_controltramiteorautorizacioncondominiotulwwds_69_dynamicfiltersselector5, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV254Calque_controltramiteorautorizacioncondominiotulwwds_70_dynamicfiltersoperator5 == 0 ) && ( ! (DateTime.MinValue==AV260Calque_controltramiteorautorizacioncondominiotulwwds_76_controltramiteoraltafecha_to5) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV260Calque_controltramiteorautorizacioncondominiotulwwds_76_controltramiteoraltafecha_to5)";
			}
			else
			{
				parametersOmitted[86] = 1;
			}
			// Slot 87: wildcard predio-key LIKE for filter 5.
			if ( AV252Calque_controltramiteorautorizacioncondominiotulwwds_68_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV253Calque_controltramiteorautorizacioncondominiotulwwds_69_dynamicfiltersselector5, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV254Calque_controltramiteorautorizacioncondominiotulwwds_70_dynamicfiltersoperator5 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV261Calque_controltramiteorautorizacioncondominiotulwwds_77_controltramiteorprediocvecatastral5)) ) )
			{
				sWhereString = sWhereString + " and (T4.[PredioCveCatastral] like '%' + @lV261Calque_controltramiteorautorizacioncondominiotulwwds_77_controltramiteorprediocvecatastral5)";
			}
			else
			{
				parametersOmitted[87] = 1;
			}
			if ( AV252Calque_controltramiteorautorizacioncondominiotulwwds_68_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV253Calque_controltramiteorautorizacioncondominiotulwwds_69_dynamicfiltersselector5, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV254Calque_controltramiteorautorizacioncondominiotulwwds_70_dynamicfiltersoperator5 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV261Calque_controltramiteorautorizacioncondominiotulwwds_77_controltramiteorprediocvecatastral5)) ) )
			{
				sWhereString = sWhereString + " and (T4.[PredioCveCatastral] like @lV261Calque_controltramiteorautorizacioncondominiotulwwds_77_controltramiteorprediocvecatastral5)";
			}
			else
			{
				parametersOmitted[88] = 1;
			}
			// Slot 89: wildcard folio LIKE for filter 5.
			if ( AV252Calque_controltramiteorautorizacioncondominiotulwwds_68_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV253Calque_controltramiteorautorizacioncondominiotulwwds_69_dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV254Calque_controltramiteorautorizacioncondominiotulwwds_70_dynamicfiltersoperator5 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV262Calque_controltramiteorautorizacioncondominiotulwwds_78_controltramiteordocumentofolio5)) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV262Calque_controltramiteorautorizacioncondominiotulwwds_78_controltramiteordocumentofolio5)";
			}
			else
			{
				parametersOmitted[89] = 1;
			}
			if ( AV252Calque_controltramiteorautorizacioncondominiotulwwds_68_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV253Calque_controltramiteorautorizacioncondominiotulwwds_69_dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV254Calque_controltramiteorautorizacioncondominiotulwwds_70_dynamicfiltersoperator5 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV262Calque_controltramiteorautorizacioncondominiotulwwds_78_controltramiteordocumentofolio5)) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like @lV262Calque_controltramiteorautorizacioncondominiotulwwds_78_controltramiteordocumentofolio5)";
			}
			else
			{
				parametersOmitted[90] = 1;
			}
			// Slot 91: expedition-date lower bound for filter 5.
			if ( AV252Calque_controltramiteorautorizacioncondominiotulwwds_68_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV253Calque_controltramiteorautorizacioncondominiotulwwds_69_dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV254Calque_controltramiteorautorizacioncondominiotulwwds_70_dynamicfiltersoperator5 == 0 ) && ( ! (DateTime.MinValue==AV263Calque_controltramiteorautorizacioncondominiotulwwds_79_controltramiteordocumentoexpedicionfecha5) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV263Calque_controltramiteorautorizacioncondominiotulwwds_79_controltramiteordocumentoexpedicionfecha5)";
			}
			else
			{
				parametersOmitted[91] = 1;
			}
			// Slot 92: expedition-date upper bound for filter 5.
			if ( AV252Calque_controltramiteorautorizacioncondominiotulwwds_68_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV253Calque_controltramiteorautorizacioncondominiotulwwds_69_dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV254Calque_controltramiteorautorizacioncondominiotulwwds_70_dynamicfiltersoperator5 == 0 ) && ( ! (DateTime.MinValue==AV264Calque_controltramiteorautorizacioncondominiotulwwds_80_controltramiteordocumentoexpedicionfecha_to5) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV264Calque_controltramiteorautorizacioncondominiotulwwds_80_controltramiteordocumentoexpedicionfecha_to5)";
			}
			else
			{
				parametersOmitted[92] = 1;
			}
			// Slot 93: document status equality for filter 5.
			if ( AV252Calque_controltramiteorautorizacioncondominiotulwwds_68_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV253Calque_controltramiteorautorizacioncondominiotulwwds_69_dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV265Calque_controltramiteorautorizacioncondominiotulwwds_81_controltramiteordocumentoestatus5)) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoEstatus] = @AV265Calque_controltramiteorautorizacioncondominiotulwwds_81_controltramiteordocumentoestatus5)";
			}
			else
			{
				parametersOmitted[93] = 1;
			}
			// Slot 94: wildcard T3 name LIKE for filter 5.
			if ( AV252Calque_controltramiteorautorizacioncondominiotulwwds_68_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV253Calque_controltramiteorautorizacioncondominiotulwwds_69_dynamicfiltersselector5, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV254Calque_controltramiteorautorizacioncondominiotulwwds_70_dynamicfiltersoperator5 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV266Calque_controltramiteorautorizacioncondominiotulwwds_82_controltramiteorsolicitantenombrecompleto5)) ) )
			{
				sWhereString = sWhereString + " and (T3.[NombreCompletoPersona] like '%' + @lV266Calque_controltramiteorautorizacioncondominiotulwwds_82_controltramiteorsolicitantenombrecompleto5)";
			}
			else
			{
				parametersOmitted[94] = 1;
			}
			if ( AV252Calque_controltramiteorautorizacioncondominiotulwwds_68_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV253Calque_controltramiteorautorizacioncondominiotulwwds_69_dynamicfiltersselector5, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV254Calque_controltramiteorautorizacioncondominiotulwwds_70_dynamicfiltersoperator5 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV266Calque_controltramiteorautorizacioncondominiotulwwds_82_controltramiteorsolicitantenombrecompleto5)) ) )
			{
				sWhereString = sWhereString + " and (T3.[NombreCompletoPersona] like @lV266Calque_controltramiteorautorizacioncondominiotulwwds_82_controltramiteorsolicitantenombrecompleto5)";
			}
			else
			{
				parametersOmitted[95] = 1;
			}
			// Slot 96: wildcard catalog description LIKE for filter 5.
			if ( AV252Calque_controltramiteorautorizacioncondominiotulwwds_68_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV253Calque_controltramiteorautorizacioncondominiotulwwds_69_dynamicfiltersselector5, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV254Calque_controltramiteorautorizacioncondominiotulwwds_70_dynamicfiltersoperator5 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV267Calque_controltramiteorautorizacioncondominiotulwwds_83_cattramitesdudescripcion5)) ) )
			{
				sWhereString = sWhereString + " and (T5.[CatTramitesDUDescripcion] like '%' + @lV267Calque_controltramiteorautorizacioncondominiotulwwds_83_cattramitesdudescripcion5)";
			}
			else
			{
				parametersOmitted[96] = 1;
			}
			if ( AV252Calque_controltramiteorautorizacioncondominiotulwwds_68_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV253Calque_controltramiteorautorizacioncondominiotulwwds_69_dynamicfiltersselector5, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV254Calque_controltramiteorautorizacioncondominiotulwwds_70_dynamicfiltersoperator5 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV267Calque_controltramiteorautorizacioncondominiotulwwds_83_cattramitesdudescripcion5)) ) )
			{
				sWhereString = sWhereString + " and (T5.[CatTramitesDUDescripcion] like @lV267Calque_controltramiteorautorizacioncondominiotulwwds_83_cattramitesdudescripcion5)";
			}
			else
			{
				parametersOmitted[97] = 1;
			}
			// Slot 98: wildcard variant description LIKE for filter 5.
			if ( AV252Calque_controltramiteorautorizacioncondominiotulwwds_68_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV253Calque_controltramiteorautorizacioncondominiotulwwds_69_dynamicfiltersselector5, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV254Calque_controltramiteorautorizacioncondominiotulwwds_70_dynamicfiltersoperator5 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV268Calque_controltramiteorautorizacioncondominiotulwwds_84_cattramitesduvariantedescripcion5)) ) )
			{
				sWhereString = sWhereString + " and (T6.[CatTramitesDUVarianteDescripcion] like '%' + @lV268Calque_controltramiteorautorizacioncondominiotulwwds_84_cattramitesduvariantedescripcion5)";
			}
			else
			{
				parametersOmitted[98] = 1;
			}
			// Slot 99: operator 1 variant description LIKE for filter 5, the final optional
			// predicate.
			if ( AV252Calque_controltramiteorautorizacioncondominiotulwwds_68_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV253Calque_controltramiteorautorizacioncondominiotulwwds_69_dynamicfiltersselector5, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV254Calque_controltramiteorautorizacioncondominiotulwwds_70_dynamicfiltersoperator5 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV268Calque_controltramiteorautorizacioncondominiotulwwds_84_cattramitesduvariantedescripcion5)) ) )
			{
				sWhereString = sWhereString + " and (T6.[CatTramitesDUVarianteDescripcion] like @lV268Calque_controltramiteorautorizacioncondominiotulwwds_84_cattramitesduvariantedescripcion5)";
			}
			else
			{
				// Last index of parametersOmitted. A new predicate would need this array, the
				// declaration list in cursorDefinitions and the value range read by setParameters
				// (now 100 to 199) to grow together.
				parametersOmitted[99] = 1;
			}
			// Appends the optional predicates after the fixed condition. With none qualifying, the
			// statement returns every joined row whose ControlTramiteORPantallaId is 33.
			scmdbuf = scmdbuf + sWhereString;
			// Sort choice. Values 2 to 13 each sort on one column, descending when AV17OrderedDsc
			// is true. A value not listed, such as 0 or 14, adds no ORDER BY, so row order is left
			// to the database.
			if ( AV16OrderedBy == 1 )
			{
				// OrderedBy 1 does not look at AV17OrderedDsc and always sorts ascending by
				// CveFteMT, CveEntidadControl and ControlTramiteORId.
				scmdbuf = scmdbuf + " ORDER BY T1.[CveFteMT], T1.[CveEntidadControl], T1.[ControlTramiteORId]";
			}
			else if ( ( AV16OrderedBy == 2 ) && ! AV17OrderedDsc )
			{
				// OrderedBy 2 sorts by ControlTramiteORId. With AV17OrderedDsc true this branch is
				// skipped and the next one adds DESC, so each pair of branches covers both
				// directions.
				scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORId]";
			}
			else if ( ( AV16OrderedBy == 2 ) && ( AV17OrderedDsc ) )
			{
				scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORId] DESC";
			}
			else if ( ( AV16OrderedBy == 3 ) && ! AV17OrderedDsc )
			{
				// OrderedBy 3 sorts by the expediente number, ascending here and descending in the
				// next branch.
				scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORNumeroExpediente]";
			}
			else if ( ( AV16OrderedBy == 3 ) && ( AV17OrderedDsc ) )
			{
				scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORNumeroExpediente] DESC";
			}
			else if ( ( AV16OrderedBy == 4 ) && ! AV17OrderedDsc )
			{
				// OrderedBy 4 sorts by ControlTramiteORAltaFecha.
				scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORAltaFecha]";
			}
			else if ( ( AV16OrderedBy == 4 ) && ( AV17OrderedDsc ) )
			{
				scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORAltaFecha] DESC";
			}
			else if ( ( AV16OrderedBy == 5 ) && ! AV17OrderedDsc )
			{
				// OrderedBy 5 sorts by the left-joined PredioCveCatastral, so rows with no predio
				// have null keys. SQL Server places nulls first in ascending order and last in
				// descending order.
				scmdbuf = scmdbuf + " ORDER BY T4.[PredioCveCatastral]";
			}
			else if ( ( AV16OrderedBy == 5 ) && ( AV17OrderedDsc ) )
			{
				scmdbuf = scmdbuf + " ORDER BY T4.[PredioCveCatastral] DESC";
			}
			else if ( ( AV16OrderedBy == 6 ) && ! AV17OrderedDsc )
			{
				// OrderedBy 6 sorts by the two-character ControlTramiteOREstatus.
				scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteOREstatus]";
			}
			else if ( ( AV16OrderedBy == 6 ) && ( AV17OrderedDsc ) )
			{
				scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteOREstatus] DESC";
			}
			else if ( ( AV16OrderedBy == 7 ) && ! AV17OrderedDsc )
			{
				// OrderedBy 7 sorts by ControlTramiteORPagoEstatus.
				scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORPagoEstatus]";
			}
			else if ( ( AV16OrderedBy == 7 ) && ( AV17OrderedDsc ) )
			{
				scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORPagoEstatus] DESC";
			}
			else if ( ( AV16OrderedBy == 8 ) && ! AV17OrderedDsc )
			{
				// OrderedBy 8 sorts by the document folio.
				scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORDocumentoFolio]";
			}
			else if ( ( AV16OrderedBy == 8 ) && ( AV17OrderedDsc ) )
			{
				scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORDocumentoFolio] DESC";
			}
			else if ( ( AV16OrderedBy == 9 ) && ! AV17OrderedDsc )
			{
				// OrderedBy 9 sorts by the expedition date, whose null values are grouped like
				// those of the predio key.
				scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORDocumentoExpedicionFecha]";
			}
			else if ( ( AV16OrderedBy == 9 ) && ( AV17OrderedDsc ) )
			{
				scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORDocumentoExpedicionFecha] DESC";
			}
			else if ( ( AV16OrderedBy == 10 ) && ! AV17OrderedDsc )
			{
				// OrderedBy 10 sorts by the document status.
				scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORDocumentoEstatus]";
			}
			else if ( ( AV16OrderedBy == 10 ) && ( AV17OrderedDsc ) )
			{
				scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORDocumentoEstatus] DESC";
			}
			else if ( ( AV16OrderedBy == 11 ) && ! AV17OrderedDsc )
			{
				// OrderedBy 11 sorts by T2.NombreCompletoPersona, the person joined on
				// ControlTramiteORPropietarioPersonaId, returned as column 19. The name filters
				// use T3, a different join.
				scmdbuf = scmdbuf + " ORDER BY T2.[NombreCompletoPersona]";
			}
			else if ( ( AV16OrderedBy == 11 ) && ( AV17OrderedDsc ) )
			{
				scmdbuf = scmdbuf + " ORDER BY T2.[NombreCompletoPersona] DESC";
			}
			else if ( ( AV16OrderedBy == 12 ) && ! AV17OrderedDsc )
			{
				// OrderedBy 12 sorts by the catalog description from T5.
				scmdbuf = scmdbuf + " ORDER BY T5.[CatTramitesDUDescripcion]";
			}
			else if ( ( AV16OrderedBy == 12 ) && ( AV17OrderedDsc ) )
			{
				scmdbuf = scmdbuf + " ORDER BY T5.[CatTramitesDUDescripcion] DESC";
			}
			else if ( ( AV16OrderedBy == 13 ) && ! AV17OrderedDsc )
			{
				// OrderedBy 13 sorts by the variant description from T6.
				scmdbuf = scmdbuf + " ORDER BY T6.[CatTramitesDUVarianteDescripcion]";
			}
			else if ( ( AV16OrderedBy == 13 ) && ( AV17OrderedDsc ) )
			{
				// Last sort branch; anything beyond OrderedBy 13 appends nothing.
				scmdbuf = scmdbuf + " ORDER BY T6.[CatTramitesDUVarianteDescripcion] DESC";
			}
			// The SQL and its flags come from the same pass over the same inputs. They must be
			// used together: flags from another call could mark a different set of placeholders.
			dynamicStatement[0] = scmdbuf;
			// Passes the flag array itself; setParameters expects these 100 flags at the front of
			// its parms array.
			dynamicStatement[1] = parametersOmitted;
			return dynamicStatement ;
		}

		/// <summary>
		/// Entry point for the dynamic SQL of cursor 0. It unpacks dynConstraints by position and
		/// forwards them to conditional_P00XP2. Positions 0 to 83 are the five filter rows, 84 to
		/// 95 the A-prefixed column values, 96 OrderedBy, 97 OrderedDsc and 98
		/// A1070ControlTramiteORPantallaId. Each cast is an exact unboxing, so an element of
		/// another type, for example an int where a short is expected, throws InvalidCastException.
		/// </summary>
		public override object[] getDynamicStatement( int cursor ,  GeneXus.Application.IGxContext context ,  object[] dynConstraints )
		{
			// The cursor offset is 0, so the switch index equals the cursor number.
			int cursor_fillinDynamic_index = cursor-0;
			switch ( cursor_fillinDynamic_index )
			{
					case 0 :
						// The array must have at least 99 elements, since index 98 is the last one
						// read. The three short positions, 1, 18 and so on in steps of 17 for the
						// operators, plus 96 for the sort, must hold boxed shorts.
						return conditional_P00XP2(context, (string)dynConstraints[0] , (short)dynConstraints[1] , (string)dynConstraints[2] , (string)dynConstraints[3] , (string)dynConstraints[4] , (int)dynConstraints[5] , (DateTime)dynConstraints[6] , (DateTime)dynConstraints[7] , (string)dynConstraints[8] , (string)dynConstraints[9] , (DateTime)dynConstraints[10] , (DateTime)dynConstraints[11] , (string)dynConstraints[12] , (string)dynConstraints[13] , (string)dynConstraints[14] , (string)dynConstraints[15] , (bool)dynConstraints[16] , (string)dynConstraints[17] , (short)dynConstraints[18] , (string)dynConstraints[19] , (string)dynConstraints[20] , (string)dynConstraints[21] , (int)dynConstraints[22] , (DateTime)dynConstraints[23] , (DateTime)dynConstraints[24] , (string)dynConstraints[25] , (string)dynConstraints[26] , (DateTime)dynConstraints[27] , (DateTime)dynConstraints[28] , (string)dynConstraints[29] , (string)dynConstraints[30] , (string)dynConstraints[31] , (string)dynConstraints[32] , (bool)dynConstraints[33] , (string)dynConstraints[34] , (short)dynConstraints[35] , (string)dynConstraints[36] , (string)dynConstraints[37] , (string)dynConstraints[38] , (int)dynConstraints[39] , (DateTime)dynConstraints[40] , (DateTime)dynConstraints[41] , (string)dynConstraints[42] , (string)dynConstraints[43] , (DateTime)dynConstraints[44] , (DateTime)dynConstraints[45] , (string)dynConstraints[46] , (string)dynConstraints[47] , (string)dynConstraints[48] , (string)dynConstraints[49] , (bool)dynConstraints[50] , (string)dynConstraints[51] , (short)dynConstraints[52] , (string)dynConstraints[53] , (string)dynConstraints[54] , (string)dynConstraints[55] , (int)dynConstraints[56] , (DateTime)dynConstraints[57] , (DateTime)dynConstraints[58] , (string)dynConstraints[59] , (string)dynConstraints[60] , (DateTime)dynConstraints[61] , (DateTime)dynConstraints[62] , (string)dynConstraints[63] , (string)dynConstraints[64] , (string)dynConstraints[65] , (string)dynConstraints[66] , (bool)dynConstraints[67] , (string)dynConstraints[68] , (short)dynConstraints[69] , (string)dynConstraints[70] , (string)dynConstraints[71] , (string)dynConstraints[72] , (int)dynConstraints[73] , (DateTime)dynConstraints[74] , (DateTime)dynConstraints[75] , (string)dynConstraints[76] , (string)dynConstraints[77] , (DateTime)dynConstraints[78] , (DateTime)dynConstraints[79] , (string)dynConstraints[80] , (string)dynConstraints[81] , (string)dynConstraints[82] , (string)dynConstraints[83] , (string)dynConstraints[84] , (string)dynConstraints[85] , (string)dynConstraints[86] , (int)dynConstraints[87] , (DateTime)dynConstraints[88] , (string)dynConstraints[89] , (string)dynConstraints[90] , (DateTime)dynConstraints[91] , (string)dynConstraints[92] , (string)dynConstraints[93] , (string)dynConstraints[94] , (string)dynConstraints[95] , (short)dynConstraints[96] , (bool)dynConstraints[97] , (int)dynConstraints[98] );
			}
			// Any cursor number other than 0 falls through to the base class.
			return base.getDynamicStatement(cursor, context, dynConstraints);
		}

		/// <summary>
		/// Returns the only cursor this helper defines, a ForEachCursor over def[0]. Its array
		/// position 0 is the cursor number that getDynamicStatement, getResults and setParameters
		/// respond to.
		/// </summary>
		public GeneXus.Data.NTier.ICursor[] getCursors( )
		{
			// Must run before def[0] is read; the first call fills the static def.
			cursorDefinitions();
			// A new array and cursor object are created on every call, while the underlying
			// definition in def is shared.
			return new GeneXus.Data.NTier.ICursor[] {
				new GeneXus.Data.NTier.ADO.ForEachCursor(def[0])
			};
		}

		/// <summary>
		/// Declares cursor P00XP2 and its 100 parameters once. Each entry lists a name, a
		/// SqlDbType, a size and a scale. The entries follow the same order as the slots of
		/// parametersOmitted, so declaration k pairs with flag slot k and with value parms[100+k]
		/// in setParameters.
		/// </summary>
		private void cursorDefinitions( )
		{
			// Only the first call builds the definitions; later calls see a non-null def and
			// return at once.
			if ( def == null )
			{
				Object[] prmP00XP2;
				// LIKE parameters appear twice in a row, once for the operator 0 predicate and
				// once for operator 1, keeping one entry per slot. Strings are NVarChar or NChar
				// with their lengths, ids are Int and dates DateTime. Each block of twenty entries
				// repeats the same types for the next filter.
				prmP00XP2 = new Object[] {
				new Object[] {"@lV187Calque_controltramiteorautorizacioncondominiotulwwds_3_controltramiteornumeroexpediente1",SqlDbType.NVarChar,60,0} ,
				new Object[] {"@lV187Calque_controltramiteorautorizacioncondominiotulwwds_3_controltramiteornumeroexpediente1",SqlDbType.NVarChar,60,0} ,
				new Object[] {"@AV188Calque_controltramiteorautorizacioncondominiotulwwds_4_controltramiteorestatus1",SqlDbType.NChar,2,0} ,
				new Object[] {"@AV189Calque_controltramiteorautorizacioncondominiotulwwds_5_controltramiteorpagoestatus1",SqlDbType.NChar,2,0} ,
				new Object[] {"@AV190Calque_controltramiteorautorizacioncondominiotulwwds_6_controltramiteorid1",SqlDbType.Int,8,0} ,
				new Object[] {"@AV191Calque_controltramiteorautorizacioncondominiotulwwds_7_controltramiteoraltafecha1",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV192Calque_controltramiteorautorizacioncondominiotulwwds_8_controltramiteoraltafecha_to1",SqlDbType.DateTime,8,0} ,
				new Object[] {"@lV193Calque_controltramiteorautorizacioncondominiotulwwds_9_controltramiteorprediocvecatastral1",SqlDbType.NVarChar,25,0} ,
				new Object[] {"@lV193Calque_controltramiteorautorizacioncondominiotulwwds_9_controltramiteorprediocvecatastral1",SqlDbType.NVarChar,25,0} ,
				new Object[] {"@lV194Calque_controltramiteorautorizacioncondominiotulwwds_10_controltramiteordocumentofolio1",SqlDbType.NVarChar,126,0} ,
				new Object[] {"@lV194Calque_controltramiteorautorizacioncondominiotulwwds_10_controltramiteordocumentofolio1",SqlDbType.NVarChar,126,0} ,
				new Object[] {"@AV195Calque_controltramiteorautorizacioncondominiotulwwds_11_controltramiteordocumentoexpedicionfecha1",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV196Calque_controltramiteorautorizacioncondominiotulwwds_12_controltramiteordocumentoexpedicionfecha_to1",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV197Calque_controltramiteorautorizacioncondominiotulwwds_13_controltramiteordocumentoestatus1",SqlDbType.NChar,2,0} ,
				new Object[] {"@lV198Calque_controltramiteorautorizacioncondominiotulwwds_14_controltramiteorsolicitantenombrecompleto1",SqlDbType.NVarChar,100,0} ,
				new Object[] {"@lV198Calque_controltramiteorautorizacioncondominiotulwwds_14_controltramiteorsolicitantenombrecompleto1",SqlDbType.NVarChar,100,0} ,
				new Object[] {"@lV199Calque_controltramiteorautorizacioncondominiotulwwds_15_cattramitesdudescripcion1",SqlDbType.NChar,210,0} ,
				new Object[] {"@lV199Calque_controltramiteorautorizacioncondominiotulwwds_15_cattramitesdudescripcion1",SqlDbType.NChar,210,0} ,
				new Object[] {"@lV200Calque_controltramiteorautorizacioncondominiotulwwds_16_cattramitesduvariantedescripcion1",SqlDbType.NChar,210,0} ,
				new Object[] {"@lV200Calque_controltramiteorautorizacioncondominiotulwwds_16_cattramitesduvariantedescripcion1",SqlDbType.NChar,210,0} ,
				new Object[] {"@lV204Calque_controltramiteorautorizacioncondominiotulwwds_20_controltramiteornumeroexpediente2",SqlDbType.NVarChar,60,0} ,
				new Object[] {"@lV204Calque_controltramiteorautorizacioncondominiotulwwds_20_controltramiteornumeroexpediente2",SqlDbType.NVarChar,60,0} ,
				new Object[] {"@AV205Calque_controltramiteorautorizacioncondominiotulwwds_21_controltramiteorestatus2",SqlDbType.NChar,2,0} ,
				new Object[] {"@AV206Calque_controltramiteorautorizacioncondominiotulwwds_22_controltramiteorpagoestatus2",SqlDbType.NChar,2,0} ,
				new Object[] {"@AV207Calque_controltramiteorautorizacioncondominiotulwwds_23_controltramiteorid2",SqlDbType.Int,8,0} ,
				new Object[] {"@AV208Calque_controltramiteorautorizacioncondominiotulwwds_24_controltramiteoraltafecha2",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV209Calque_controltramiteorautorizacioncondominiotulwwds_25_controltramiteoraltafecha_to2",SqlDbType.DateTime,8,0} ,
				new Object[] {"@lV210Calque_controltramiteorautorizacioncondominiotulwwds_26_controltramiteorprediocvecatastral2",SqlDbType.NVarChar,25,0} ,
				new Object[] {"@lV210Calque_controltramiteorautorizacioncondominiotulwwds_26_controltramiteorprediocvecatastral2",SqlDbType.NVarChar,25,0} ,
				new Object[] {"@lV211Calque_controltramiteorautorizacioncondominiotulwwds_27_controltramiteordocumentofolio2",SqlDbType.NVarChar,126,0} ,
				new Object[] {"@lV211Calque_controltramiteorautorizacioncondominiotulwwds_27_controltramiteordocumentofolio2",SqlDbType.NVarChar,126,0} ,
				new Object[] {"@AV212Calque_controltramiteorautorizacioncondominiotulwwds_28_controltramiteordocumentoexpedicionfecha2",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV213Calque_controltramiteorautorizacioncondominiotulwwds_29_controltramiteordocumentoexpedicionfecha_to2",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV214Calque_controltramiteorautorizacioncondominiotulwwds_30_controltramiteordocumentoestatus2",SqlDbType.NChar,2,0} ,
				new Object[] {"@lV215Calque_controltramiteorautorizacioncondominiotulwwds_31_controltramiteorsolicitantenombrecompleto2",SqlDbType.NVarChar,100,0} ,
				new Object[] {"@lV215Calque_controltramiteorautorizacioncondominiotulwwds_31_controltramiteorsolicitantenombrecompleto2",SqlDbType.NVarChar,100,0} ,
				new Object[] {"@lV216Calque_controltramiteorautorizacioncondominiotulwwds_32_cattramitesdudescripcion2",SqlDbType.NChar,210,0} ,
				new Object[] {"@lV216Calque_controltramiteorautorizacioncondominiotulwwds_32_cattramitesdudescripcion2",SqlDbType.NChar,210,0} ,
				new Object[] {"@lV217Calque_controltramiteorautorizacioncondominiotulwwds_33_cattramitesduvariantedescripcion2",SqlDbType.NChar,210,0} ,
				new Object[] {"@lV217Calque_controltramiteorautorizacioncondominiotulwwds_33_cattramitesduvariantedescripcion2",SqlDbType.NChar,210,0} ,
				new Object[] {"@lV221Calque_controltramiteorautorizacioncondominiotulwwds_37_controltramiteornumeroexpediente3",SqlDbType.NVarChar,60,0} ,
				new Object[] {"@lV221Calque_controltramiteorautorizacioncondominiotulwwds_37_controltramiteornumeroexpediente3",SqlDbType.NVarChar,60,0} ,
				new Object[] {"@AV222Calque_controltramiteorautorizacioncondominiotulwwds_38_controltramiteorestatus3",SqlDbType.NChar,2,0} ,
				new Object[] {"@AV223Calque_controltramiteorautorizacioncondominiotulwwds_39_controltramiteorpagoestatus3",SqlDbType.NChar,2,0} ,
				new Object[] {"@AV224Calque_controltramiteorautorizacioncondominiotulwwds_40_controltramiteorid3",SqlDbType.Int,8,0} ,
				new Object[] {"@AV225Calque_controltramiteorautorizacioncondominiotulwwds_41_controltramiteoraltafecha3",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV226Calque_controltramiteorautorizacioncondominiotulwwds_42_controltramiteoraltafecha_to3",SqlDbType.DateTime,8,0} ,
				new Object[] {"@lV227Calque_controltramiteorautorizacioncondominiotulwwds_43_controltramiteorprediocvecatastral3",SqlDbType.NVarChar,25,0} ,
				new Object[] {"@lV227Calque_controltramiteorautorizacioncondominiotulwwds_43_controltramiteorprediocvecatastral3",SqlDbType.NVarChar,25,0} ,
				new Object[] {"@lV228Calque_controltramiteorautorizacioncondominiotulwwds_44_controltramiteordocumentofolio3",SqlDbType.NVarChar,126,0} ,
				new Object[] {"@lV228Calque_controltramiteorautorizacioncondominiotulwwds_44_controltramiteordocumentofolio3",SqlDbType.NVarChar,126,0} ,
				new Object[] {"@AV229Calque_controltramiteorautorizacioncondominiotulwwds_45_controltramiteordocumentoexpedicionfecha3",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV230Calque_controltramiteorautorizacioncondominiotulwwds_46_controltramiteordocumentoexpedicionfecha_to3",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV231Calque_controltramiteorautorizacioncondominiotulwwds_47_controltramiteordocumentoestatus3",SqlDbType.NChar,2,0} ,
				new Object[] {"@lV232Calque_controltramiteorautorizacioncondominiotulwwds_48_controltramiteorsolicitantenombrecompleto3",SqlDbType.NVarChar,100,0} ,
				new Object[] {"@lV232Calque_controltramiteorautorizacioncondominiotulwwds_48_controltramiteorsolicitantenombrecompleto3",SqlDbType.NVarChar,100,0} ,
				new Object[] {"@lV233Calque_controltramiteorautorizacioncondominiotulwwds_49_cattramitesdudescripcion3",SqlDbType.NChar,210,0} ,
				new Object[] {"@lV233Calque_controltramiteorautorizacioncondominiotulwwds_49_cattramitesdudescripcion3",SqlDbType.NChar,210,0} ,
				new Object[] {"@lV234Calque_controltramiteorautorizacioncondominiotulwwds_50_cattramitesduvariantedescripcion3",SqlDbType.NChar,210,0} ,
				new Object[] {"@lV234Calque_controltramiteorautorizacioncondominiotulwwds_50_cattramitesduvariantedescripcion3",SqlDbType.NChar,210,0} ,
				new Object[] {"@lV238Calque_controltramiteorautorizacioncondominiotulwwds_54_controltramiteornumeroexpediente4",SqlDbType.NVarChar,60,0} ,
				new Object[] {"@lV238Calque_controltramiteorautorizacioncondominiotulwwds_54_controltramiteornumeroexpediente4",SqlDbType.NVarChar,60,0} ,
				new Object[] {"@AV239Calque_controltramiteorautorizacioncondominiotulwwds_55_controltramiteorestatus4",SqlDbType.NChar,2,0} ,
				new Object[] {"@AV240Calque_controltramiteorautorizacioncondominiotulwwds_56_controltramiteorpagoestatus4",SqlDbType.NChar,2,0} ,
				new Object[] {"@AV241Calque_controltramiteorautorizacioncondominiotulwwds_57_controltramiteorid4",SqlDbType.Int,8,0} ,
				new Object[] {"@AV242Calque_controltramiteorautorizacioncondominiotulwwds_58_controltramiteoraltafecha4",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV243Calque_controltramiteorautorizacioncondominiotulwwds_59_controltramiteoraltafecha_to4",SqlDbType.DateTime,8,0} ,
				new Object[] {"@lV244Calque_controltramiteorautorizacioncondominiotulwwds_60_controltramiteorprediocvecatastral4",SqlDbType.NVarChar,25,0} ,
				new Object[] {"@lV244Calque_controltramiteorautorizacioncondominiotulwwds_60_controltramiteorprediocvecatastral4",SqlDbType.NVarChar,25,0} ,
				new Object[] {"@lV245Calque_controltramiteorautorizacioncondominiotulwwds_61_controltramiteordocumentofolio4",SqlDbType.NVarChar,126,0} ,
				new Object[] {"@lV245Calque_controltramiteorautorizacioncondominiotulwwds_61_controltramiteordocumentofolio4",SqlDbType.NVarChar,126,0} ,
				new Object[] {"@AV246Calque_controltramiteorautorizacioncondominiotulwwds_62_controltramiteordocumentoexpedicionfecha4",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV247Calque_controltramiteorautorizacioncondominiotulwwds_63_controltramiteordocumentoexpedicionfecha_to4",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV248Calque_controltramiteorautorizacioncondominiotulwwds_64_controltramiteordocumentoestatus4",SqlDbType.NChar,2,0} ,
				new Object[] {"@lV249Calque_controltramiteorautorizacioncondominiotulwwds_65_controltramiteorsolicitantenombrecompleto4",SqlDbType.NVarChar,100,0} ,
				new Object[] {"@lV249Calque_controltramiteorautorizacioncondominiotulwwds_65_controltramiteorsolicitantenombrecompleto4",SqlDbType.NVarChar,100,0} ,
				new Object[] {"@lV250Calque_controltramiteorautorizacioncondominiotulwwds_66_cattramitesdudescripcion4",SqlDbType.NChar,210,0} ,
				new Object[] {"@lV250Calque_controltramiteorautorizacioncondominiotulwwds_66_cattramitesdudescripcion4",SqlDbType.NChar,210,0} ,
				new Object[] {"@lV251Calque_controltramiteorautorizacioncondominiotulwwds_67_cattramitesduvariantedescripcion4",SqlDbType.NChar,210,0} ,
				new Object[] {"@lV251Calque_controltramiteorautorizacioncondominiotulwwds_67_cattramitesduvariantedescripcion4",SqlDbType.NChar,210,0} ,
				new Object[] {"@lV255Calque_controltramiteorautorizacioncondominiotulwwds_71_controltramiteornumeroexpediente5",SqlDbType.NVarChar,60,0} ,
				new Object[] {"@lV255Calque_controltramiteorautorizacioncondominiotulwwds_71_controltramiteornumeroexpediente5",SqlDbType.NVarChar,60,0} ,
				new Object[] {"@AV256Calque_controltramiteorautorizacioncondominiotulwwds_72_controltramiteorestatus5",SqlDbType.NChar,2,0} ,
				new Object[] {"@AV257Calque_controltramiteorautorizacioncondominiotulwwds_73_controltramiteorpagoestatus5",SqlDbType.NChar,2,0} ,
				new Object[] {"@AV258Calque_controltramiteorautorizacioncondominiotulwwds_74_controltramiteorid5",SqlDbType.Int,8,0} ,
				new Object[] {"@AV259Calque_controltramiteorautorizacioncondominiotulwwds_75_controltramiteoraltafecha5",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV260Calque_controltramiteorautorizacioncondominiotulwwds_76_controltramiteoraltafecha_to5",SqlDbType.DateTime,8,0} ,
				new Object[] {"@lV261Calque_controltramiteorautorizacioncondominiotulwwds_77_controltramiteorprediocvecatastral5",SqlDbType.NVarChar,25,0} ,
				new Object[] {"@lV261Calque_controltramiteorautorizacioncondominiotulwwds_77_controltramiteorprediocvecatastral5",SqlDbType.NVarChar,25,0} ,
				new Object[] {"@lV262Calque_controltramiteorautorizacioncondominiotulwwds_78_controltramiteordocumentofolio5",SqlDbType.NVarChar,126,0} ,
				new Object[] {"@lV262Calque_controltramiteorautorizacioncondominiotulwwds_78_controltramiteordocumentofolio5",SqlDbType.NVarChar,126,0} ,
				new Object[] {"@AV263Calque_controltramiteorautorizacioncondominiotulwwds_79_controltramiteordocumentoexpedicionfecha5",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV264Calque_controltramiteorautorizacioncondominiotulwwds_80_controltramiteordocumentoexpedicionfecha_to5",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV265Calque_controltramiteorautorizacioncondominiotulwwds_81_controltramiteordocumentoestatus5",SqlDbType.NChar,2,0} ,
				new Object[] {"@lV266Calque_controltramiteorautorizacioncondominiotulwwds_82_controltramiteorsolicitantenombrecompleto5",SqlDbType.NVarChar,100,0} ,
				new Object[] {"@lV266Calque_controltramiteorautorizacioncondominiotulwwds_82_controltramiteorsolicitantenombrecompleto5",SqlDbType.NVarChar,100,0} ,
				new Object[] {"@lV267Calque_controltramiteorautorizacioncondominiotulwwds_83_cattramitesdudescripcion5",SqlDbType.NChar,210,0} ,
				new Object[] {"@lV267Calque_controltramiteorautorizacioncondominiotulwwds_83_cattramitesdudescripcion5",SqlDbType.NChar,210,0} ,
				new Object[] {"@lV268Calque_controltramiteorautorizacioncondominiotulwwds_84_cattramitesduvariantedescripcion5",SqlDbType.NChar,210,0} ,
				new Object[] {"@lV268Calque_controltramiteorautorizacioncondominiotulwwds_84_cattramitesduvariantedescripcion5",SqlDbType.NChar,210,0}
				} ;
				// Registers the cursor under the name P00XP2 with the parameter list above and
				// this helper as its owner, with caching set to GxCacheFrequency.OFF and an error
				// mask of GX_NOMASK combined with GX_MASKLOOPLOCK.
				def= new GeneXus.Data.NTier.ADO.CursorDef[] {
					new GeneXus.Data.NTier.ADO.CursorDef("P00XP2", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00XP2, 100,GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Copies one fetched row of cursor 0 into buf, where each buf element is a one-element
		/// typed array written at [0]. Column k of the SELECT feeds a fixed buf index. The nullable
		/// columns 3, 6, 8, 11 and 18 each take an extra bool slot from wasNull right after their
		/// value, which is why 21 columns fill buf indexes 0 to 25. For example, column 3,
		/// ControlTramiteORPredioId, goes to buf[2] as a long and its null flag to buf[3].
		/// </summary>
		public void getResults( int cursor ,  GeneXus.Data.NTier.IFieldGetter rslt ,  Object[] buf )
		{
			// The cursor offset is 0 here too, so only cursor 0 has a column mapping.
			int cursor_getResultsLastCode = cursor - 0;
			// Any other cursor returns without touching buf. Fixed-width reads use the lengths
			// given in the calls: 210 for the two descriptions, 2 for the three status codes and
			// 10 for CveFteMT. The folio, both names, the predio key, the expediente and
			// CveEntidadControl are read as varchar, and the two date columns with getGXDate.
			if ( cursor_getResultsLastCode != 0)
				return;
			((int[]) buf[0])[0] = rslt.getInt(1);
			((int[]) buf[1])[0] = rslt.getInt(2);
			((long[]) buf[2])[0] = rslt.getLong(3);
			((bool[]) buf[3])[0] = rslt.wasNull(3);
			((int[]) buf[4])[0] = rslt.getInt(4);
			((short[]) buf[5])[0] = rslt.getShort(5);
			((int[]) buf[6])[0] = rslt.getInt(6);
			((bool[]) buf[7])[0] = rslt.wasNull(6);
			((string[]) buf[8])[0] = rslt.getString(7, 210);
			((string[]) buf[9])[0] = rslt.getString(8, 210);
			((bool[]) buf[10])[0] = rslt.wasNull(8);
			((string[]) buf[11])[0] = rslt.getVarchar(9);
			((string[]) buf[12])[0] = rslt.getString(10, 2);
			((DateTime[]) buf[13])[0] = rslt.getGXDate(11);
			((bool[]) buf[14])[0] = rslt.wasNull(11);
			((string[]) buf[15])[0] = rslt.getVarchar(12);
			((string[]) buf[16])[0] = rslt.getVarchar(13);
			((DateTime[]) buf[17])[0] = rslt.getGXDate(14);
			((int[]) buf[18])[0] = rslt.getInt(15);
			((string[]) buf[19])[0] = rslt.getString(16, 2);
			((string[]) buf[20])[0] = rslt.getString(17, 2);
			((string[]) buf[21])[0] = rslt.getVarchar(18);
			((bool[]) buf[22])[0] = rslt.wasNull(18);
			((string[]) buf[23])[0] = rslt.getVarchar(19);
			((string[]) buf[24])[0] = rslt.getVarchar(20);
			((string[]) buf[25])[0] = rslt.getString(21, 10);
		}

		/// <summary>
		/// Binds the parameters of cursor 0 by position. parms is read as 100 short flags at 0 to
		/// 99 followed by the 100 values at 100 to 199. A flag of 0 means the matching predicate
		/// was written into the SQL, so its value is bound at the next position; 1 skips both flag
		/// and value. The flag order here must equal the order in which conditional_P00XP2 appended
		/// predicates, or values would land on the wrong placeholders.
		/// </summary>
		public void setParameters( int cursor ,  GeneXus.Data.NTier.IFieldSetter stmt ,  Object[] parms )
		{
			// Running count of bound parameters. At most ten can be bound, two per filter, and
			// that maximum is reached only when every filter uses a date range with both ends set.
			short sIdx;
			// Cursor offset 0 again; parameters are bound only for cursor 0.
			int cursor_setParametersLastCode = cursor - 0;
			if ( cursor_setParametersLastCode != 0)
				return;
			// Positions are 1-based: the counter is incremented before each SetParameter call, so
			// the first bound value gets position 1.
			sIdx = 0;
			// Slot 0 pairs with value parms[100], the operator 0 expediente pattern of filter 1.
			if ( (short)parms[0] == 0 )
			{
				sIdx = (short)(sIdx+1);
				// Example: filter 1 on CONTROLTRAMITEORALTAFECHA with operator 0 and both dates,
				// with filters 2 to 5 disabled, leaves 0 only at slots 5 and 6. This block and
				// every other check before slot 5 are skipped, parms[105] is bound at position 1
				// and parms[106] at position 2.
				stmt.SetParameter(sIdx, (string)parms[100]);
			}
			// Slot 1 shares its declared name with slot 0, and at most one of the two flags is 0,
			// so at most one of parms[100] and parms[101] is bound.
			if ( (short)parms[1] == 0 )
			{
				sIdx = (short)(sIdx+1);
				stmt.SetParameter(sIdx, (string)parms[101]);
			}
			// Slot 2, the status value, is read from parms[102] as a string.
			if ( (short)parms[2] == 0 )
			{
				sIdx = (short)(sIdx+1);
				stmt.SetParameter(sIdx, (string)parms[102]);
			}
			if ( (short)parms[3] == 0 )
			{
				sIdx = (short)(sIdx+1);
				stmt.SetParameter(sIdx, (string)parms[103]);
			}
			// Slot 4 is the only kind of slot besides the dates that is not a string; the id value
			// at parms[104] is unboxed as an int.
			if ( (short)parms[4] == 0 )
			{
				sIdx = (short)(sIdx+1);
				stmt.SetParameter(sIdx, (int)parms[104]);
			}
			// Slot 5 binds the AltaFecha lower bound from parms[105] as a DateTime. When the flags
			// come from conditional_P00XP2, a DateTime.MinValue there never reaches this call,
			// because the predicate was left out and its flag set to 1.
			if ( (short)parms[5] == 0 )
			{
				sIdx = (short)(sIdx+1);
				stmt.SetParameter(sIdx, (DateTime)parms[105]);
			}
			// Slot 6, the upper bound. The value casts must match what the caller put at
			// parms[100+k]: a wrong type at an active slot throws InvalidCastException, while a
			// skipped slot's value is never read.
			if ( (short)parms[6] == 0 )
			{
				sIdx = (short)(sIdx+1);
				stmt.SetParameter(sIdx, (DateTime)parms[106]);
			}
			// Slot 7 begins the predio-key pair; only one of parms[107] and parms[108] can be
			// bound.
			if ( (short)parms[7] == 0 )
			{
				sIdx = (short)(sIdx+1);
				stmt.SetParameter(sIdx, (string)parms[107]);
			}
			if ( (short)parms[8] == 0 )
			{
				sIdx = (short)(sIdx+1);
				stmt.SetParameter(sIdx, (string)parms[108]);
			}
			if ( (short)parms[9] == 0 )
			{
				sIdx = (short)(sIdx+1);
				stmt.SetParameter(sIdx, (string)parms[109]);
			}
			if ( (short)parms[10] == 0 )
			{
				sIdx = (short)(sIdx+1);
				stmt.SetParameter(sIdx, (string)parms[110]);
			}
			// Slots 11 and 12, the expedition-date range, read DateTime values from parms[111] and
			// parms[112].
			if ( (short)parms[11] == 0 )
			{
				sIdx = (short)(sIdx+1);
				stmt.SetParameter(sIdx, (DateTime)parms[111]);
			}
			if ( (short)parms[12] == 0 )
			{
				sIdx = (short)(sIdx+1);
				stmt.SetParameter(sIdx, (DateTime)parms[112]);
			}
			if ( (short)parms[13] == 0 )
			{
				sIdx = (short)(sIdx+1);
				stmt.SetParameter(sIdx, (string)parms[113]);
			}
			if ( (short)parms[14] == 0 )
			{
				sIdx = (short)(sIdx+1);
				stmt.SetParameter(sIdx, (string)parms[114]);
			}
			if ( (short)parms[15] == 0 )
			{
				sIdx = (short)(sIdx+1);
				stmt.SetParameter(sIdx, (string)parms[115]);
			}
			if ( (short)parms[16] == 0 )
			{
				sIdx = (short)(sIdx+1);
				stmt.SetParameter(sIdx, (string)parms[116]);
			}
			if ( (short)parms[17] == 0 )
			{
				sIdx = (short)(sIdx+1);
				stmt.SetParameter(sIdx, (string)parms[117]);
			}
			if ( (short)parms[18] == 0 )
			{
				sIdx = (short)(sIdx+1);
				stmt.SetParameter(sIdx, (string)parms[118]);
			}
			if ( (short)parms[19] == 0 )
			{
				sIdx = (short)(sIdx+1);
				stmt.SetParameter(sIdx, (string)parms[119]);
			}
			// Filter 2's block of twenty starts at slot 20, with its value at parms[120].
			if ( (short)parms[20] == 0 )
			{
				sIdx = (short)(sIdx+1);
				stmt.SetParameter(sIdx, (string)parms[120]);
			}
			if ( (short)parms[21] == 0 )
			{
				sIdx = (short)(sIdx+1);
				stmt.SetParameter(sIdx, (string)parms[121]);
			}
			if ( (short)parms[22] == 0 )
			{
				sIdx = (short)(sIdx+1);
				stmt.SetParameter(sIdx, (string)parms[122]);
			}
			if ( (short)parms[23] == 0 )
			{
				sIdx = (short)(sIdx+1);
				stmt.SetParameter(sIdx, (string)parms[123]);
			}
			// Slot 24, filter 2's id, is again unboxed as an int from parms[124].
			if ( (short)parms[24] == 0 )
			{
				sIdx = (short)(sIdx+1);
				stmt.SetParameter(sIdx, (int)parms[124]);
			}
			if ( (short)parms[25] == 0 )
			{
				sIdx = (short)(sIdx+1);
				stmt.SetParameter(sIdx, (DateTime)parms[125]);
			}
			if ( (short)parms[26] == 0 )
			{
				sIdx = (short)(sIdx+1);
				stmt.SetParameter(sIdx, (DateTime)parms[126]);
			}
			if ( (short)parms[27] == 0 )
			{
				sIdx = (short)(sIdx+1);
				stmt.SetParameter(sIdx, (string)parms[127]);
			}
			if ( (short)parms[28] == 0 )
			{
				sIdx = (short)(sIdx+1);
				stmt.SetParameter(sIdx, (string)parms[128]);
			}
			if ( (short)parms[29] == 0 )
			{
				sIdx = (short)(sIdx+1);
				stmt.SetParameter(sIdx, (string)parms[129]);
			}
			if ( (short)parms[30] == 0 )
			{
				sIdx = (short)(sIdx+1);
				stmt.SetParameter(sIdx, (string)parms[130]);
			}
			if ( (short)parms[31] == 0 )
			{
				sIdx = (short)(sIdx+1);
				stmt.SetParameter(sIdx, (DateTime)parms[131]);
			}
			if ( (short)parms[32] == 0 )
			{
				sIdx = (short)(sIdx+1);
				stmt.SetParameter(sIdx, (DateTime)parms[132]);
			}
			if ( (short)parms[33] == 0 )
			{
				sIdx = (short)(sIdx+1);
				stmt.SetParameter(sIdx, (string)parms[133]);
			}
			if ( (short)parms[34] == 0 )
			{
				sIdx = (short)(sIdx+1);
				stmt.SetParameter(sIdx, (string)parms[134]);
			}
			if ( (short)parms[35] == 0 )
			{
				sIdx = (short)(sIdx+1);
				stmt.SetParameter(sIdx, (string)parms[135]);
			}
			if ( (short)parms[36] == 0 )
			{
				sIdx = (short)(sIdx+1);
				stmt.SetParameter(sIdx, (string)parms[136]);
			}
			if ( (short)parms[37] == 0 )
			{
				sIdx = (short)(sIdx+1);
				stmt.SetParameter(sIdx, (string)parms[137]);
			}
			if ( (short)parms[38] == 0 )
			{
				sIdx = (short)(sIdx+1);
				stmt.SetParameter(sIdx, (string)parms[138]);
			}
			if ( (short)parms[39] == 0 )
			{
				sIdx = (short)(sIdx+1);
				stmt.SetParameter(sIdx, (string)parms[139]);
			}
			// Filter 3's block starts at slot 40, with its value at parms[140].
			if ( (short)parms[40] == 0 )
			{
				sIdx = (short)(sIdx+1);
				stmt.SetParameter(sIdx, (string)parms[140]);
			}
			if ( (short)parms[41] == 0 )
			{
				sIdx = (short)(sIdx+1);
				stmt.SetParameter(sIdx, (string)parms[141]);
			}
			if ( (short)parms[42] == 0 )
			{
				sIdx = (short)(sIdx+1);
				stmt.SetParameter(sIdx, (string)parms[142]);
			}
			if ( (short)parms[43] == 0 )
			{
				sIdx = (short)(sIdx+1);
				stmt.SetParameter(sIdx, (string)parms[143]);
			}
			if ( (short)parms[44] == 0 )
			{
				sIdx = (short)(sIdx+1);
				stmt.SetParameter(sIdx, (int)parms[144]);
			}
			if ( (short)parms[45] == 0 )
			{
				sIdx = (short)(sIdx+1);
				stmt.SetParameter(sIdx, (DateTime)parms[145]);
			}
			if ( (short)parms[46] == 0 )
			{
				sIdx = (short)(sIdx+1);
				stmt.SetParameter(sIdx, (DateTime)parms[146]);
			}
			if ( (short)parms[47] == 0 )
			{
				sIdx = (short)(sIdx+1);
				stmt.SetParameter(sIdx, (string)parms[147]);
			}
			if ( (short)parms[48] == 0 )
			{
				sIdx = (short)(sIdx+1);
				stmt.SetParameter(sIdx, (string)parms[148]);
			}
			if ( (short)parms[49] == 0 )
			{
				sIdx = (short)(sIdx+1);
				stmt.SetParameter(sIdx, (string)parms[149]);
			}
			if ( (short)parms[50] == 0 )
			{
				sIdx = (short)(sIdx+1);
				stmt.SetParameter(sIdx, (string)parms[150]);
			}
			if ( (short)parms[51] == 0 )
			{
				sIdx = (short)(sIdx+1);
				stmt.SetParameter(sIdx, (DateTime)parms[151]);
			}
			if ( (short)parms[52] == 0 )
			{
				sIdx = (short)(sIdx+1);
				stmt.SetParameter(sIdx, (DateTime)parms[152]);
			}
			if ( (short)parms[53] == 0 )
			{
				sIdx = (short)(sIdx+1);
				stmt.SetParameter(sIdx, (string)parms[153]);
			}
			if ( (short)parms[54] == 0 )
			{
				sIdx = (short)(sIdx+1);
				stmt.SetParameter(sIdx, (string)parms[154]);
			}
			if ( (short)parms[55] == 0 )
			{
				sIdx = (short)(sIdx+1);
				stmt.SetParameter(sIdx, (string)parms[155]);
			}
			if ( (short)parms[56] == 0 )
			{
				sIdx = (short)(sIdx+1);
				stmt.SetParameter(sIdx, (string)parms[156]);
			}
			if ( (short)parms[57] == 0 )
			{
				sIdx = (short)(sIdx+1);
				stmt.SetParameter(sIdx, (string)parms[157]);
			}
			if ( (short)parms[58] == 0 )
			{
				sIdx = (short)(sIdx+1);
				stmt.SetParameter(sIdx, (string)parms[158]);
			}
			if ( (short)parms[59] == 0 )
			{
				sIdx = (short)(sIdx+1);
				stmt.SetParameter(sIdx, (string)parms[159]);
			}
			// Filter 4's block starts at slot 60, with its value at parms[160].
			if ( (short)parms[60] == 0 )
			{
				sIdx = (short)(sIdx+1);
				stmt.SetParameter(sIdx, (string)parms[160]);
			}
			if ( (short)parms[61] == 0 )
			{
				sIdx = (short)(sIdx+1);
				stmt.SetParameter(sIdx, (string)parms[161]);
			}
			if ( (short)parms[62] == 0 )
			{
				sIdx = (short)(sIdx+1);
				stmt.SetParameter(sIdx, (string)parms[162]);
			}
			if ( (short)parms[63] == 0 )
			{
				sIdx = (short)(sIdx+1);
				stmt.SetParameter(sIdx, (string)parms[163]);
			}
			if ( (short)parms[64] == 0 )
			{
				sIdx = (short)(sIdx+1);
				stmt.SetParameter(sIdx, (int)parms[164]);
			}
			if ( (short)parms[65] == 0 )
			{
				sIdx = (short)(sIdx+1);
				stmt.SetParameter(sIdx, (DateTime)parms[165]);
			}
			if ( (short)parms[66] == 0 )
			{
				sIdx = (short)(sIdx+1);
				stmt.SetParameter(sIdx, (DateTime)parms[166]);
			}
			if ( (short)parms[67] == 0 )
			{
				sIdx = (short)(sIdx+1);
				stmt.SetParameter(sIdx, (string)parms[167]);
			}
			if ( (short)parms[68] == 0 )
			{
				sIdx = (short)(sIdx+1);
				stmt.SetParameter(sIdx, (string)parms[168]);
			}
			if ( (short)parms[69] == 0 )
			{
				sIdx = (short)(sIdx+1);
				stmt.SetParameter(sIdx, (string)parms[169]);
			}
			if ( (short)parms[70] == 0 )
			{
				sIdx = (short)(sIdx+1);
				stmt.SetParameter(sIdx, (string)parms[170]);
			}
			if ( (short)parms[71] == 0 )
			{
				sIdx = (short)(sIdx+1);
				stmt.SetParameter(sIdx, (DateTime)parms[171]);
			}
			if ( (short)parms[72] == 0 )
			{
				sIdx = (short)(sIdx+1);
				stmt.SetParameter(sIdx, (DateTime)parms[172]);
			}
			if ( (short)parms[73] == 0 )
			{
				sIdx = (short)(sIdx+1);
				stmt.SetParameter(sIdx, (string)parms[173]);
			}
			if ( (short)parms[74] == 0 )
			{
				sIdx = (short)(sIdx+1);
				stmt.SetParameter(sIdx, (string)parms[174]);
			}
			if ( (short)parms[75] == 0 )
			{
				sIdx = (short)(sIdx+1);
				stmt.SetParameter(sIdx, (string)parms[175]);
			}
			if ( (short)parms[76] == 0 )
			{
				sIdx = (short)(sIdx+1);
				stmt.SetParameter(sIdx, (string)parms[176]);
			}
			if ( (short)parms[77] == 0 )
			{
				sIdx = (short)(sIdx+1);
				stmt.SetParameter(sIdx, (string)parms[177]);
			}
			if ( (short)parms[78] == 0 )
			{
				sIdx = (short)(sIdx+1);
				stmt.SetParameter(sIdx, (string)parms[178]);
			}
			if ( (short)parms[79] == 0 )
			{
				sIdx = (short)(sIdx+1);
				stmt.SetParameter(sIdx, (string)parms[179]);
			}
			// Filter 5's block starts at slot 80, with its value at parms[180].
			if ( (short)parms[80] == 0 )
			{
				sIdx = (short)(sIdx+1);
				stmt.SetParameter(sIdx, (string)parms[180]);
			}
			if ( (short)parms[81] == 0 )
			{
				sIdx = (short)(sIdx+1);
				stmt.SetParameter(sIdx, (string)parms[181]);
			}
			if ( (short)parms[82] == 0 )
			{
				sIdx = (short)(sIdx+1);
				stmt.SetParameter(sIdx, (string)parms[182]);
			}
			if ( (short)parms[83] == 0 )
			{
				sIdx = (short)(sIdx+1);
				stmt.SetParameter(sIdx, (string)parms[183]);
			}
			if ( (short)parms[84] == 0 )
			{
				sIdx = (short)(sIdx+1);
				stmt.SetParameter(sIdx, (int)parms[184]);
			}
			if ( (short)parms[85] == 0 )
			{
				sIdx = (short)(sIdx+1);
				stmt.SetParameter(sIdx, (DateTime)parms[185]);
			}
			if ( (short)parms[86] == 0 )
			{
				sIdx = (short)(sIdx+1);
				stmt.SetParameter(sIdx, (DateTime)parms[186]);
			}
			if ( (short)parms[87] == 0 )
			{
				sIdx = (short)(sIdx+1);
				stmt.SetParameter(sIdx, (string)parms[187]);
			}
			if ( (short)parms[88] == 0 )
			{
				sIdx = (short)(sIdx+1);
				stmt.SetParameter(sIdx, (string)parms[188]);
			}
			if ( (short)parms[89] == 0 )
			{
				sIdx = (short)(sIdx+1);
				stmt.SetParameter(sIdx, (string)parms[189]);
			}
			if ( (short)parms[90] == 0 )
			{
				sIdx = (short)(sIdx+1);
				stmt.SetParameter(sIdx, (string)parms[190]);
			}
			if ( (short)parms[91] == 0 )
			{
				sIdx = (short)(sIdx+1);
				stmt.SetParameter(sIdx, (DateTime)parms[191]);
			}
			if ( (short)parms[92] == 0 )
			{
				sIdx = (short)(sIdx+1);
				stmt.SetParameter(sIdx, (DateTime)parms[192]);
			}
			if ( (short)parms[93] == 0 )
			{
				sIdx = (short)(sIdx+1);
				stmt.SetParameter(sIdx, (string)parms[193]);
			}
			if ( (short)parms[94] == 0 )
			{
				sIdx = (short)(sIdx+1);
				stmt.SetParameter(sIdx, (string)parms[194]);
			}
			if ( (short)parms[95] == 0 )
			{
				sIdx = (short)(sIdx+1);
				stmt.SetParameter(sIdx, (string)parms[195]);
			}
			if ( (short)parms[96] == 0 )
			{
				sIdx = (short)(sIdx+1);
				stmt.SetParameter(sIdx, (string)parms[196]);
			}
			if ( (short)parms[97] == 0 )
			{
				sIdx = (short)(sIdx+1);
				stmt.SetParameter(sIdx, (string)parms[197]);
			}
			if ( (short)parms[98] == 0 )
			{
				sIdx = (short)(sIdx+1);
				stmt.SetParameter(sIdx, (string)parms[198]);
			}
			// Slot 99 and parms[199] are the last pair. After this check, sIdx equals the number
			// of active predicates, which is also the number of placeholders in the SQL.
			if ( (short)parms[99] == 0 )
			{
				sIdx = (short)(sIdx+1);
				stmt.SetParameter(sIdx, (string)parms[199]);
			}
		}

	}

}
