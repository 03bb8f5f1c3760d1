/*
 * Defines database access for a single cursor. The cursor lists CQControlTramiteOR rows (T1)
 * joined to XIPERSONAS, ALPREDIO, CQCatTramitesDU and CQCatTramitesDUVariante, and keeps only rows
 * whose ControlTramiteORPantallaId is 7 and whose status is not 'NU'. conditional_P00KI2 turns up
 * to five dynamic filters and a sort choice into SQL text, plus a 90-slot array that marks which
 * parameters that text uses. getDynamicStatement unpacks the caller's constraint array into that
 * method. setParameters then binds only the marked values, in the order their clauses were
 * appended, and getResults copies each fetched row into typed buffers. The clause order, flag
 * slots, descriptor list and binding order must stay in step.
 */
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Db;
using GeneXus.Db.Query;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Metadata;
using GeneXus.Mime;
using GeneXus.Procedure;
using GeneXus.Programs;
using GeneXus.Resources;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Http.Client;
using GeneXus.Xml;
using System;
using System.Data;
namespace GeneXus.Programs.calque
{
	/// <summary>
	/// Data store helper for one cursor, index 0. The framework asks getCursors for the cursor,
	/// getDynamicStatement for the SQL text and flags, setParameters to bind values and getResults
	/// to read each row. Every switch handles only case 0. Any other index goes to the base class
	/// in getDynamicStatement and does nothing in getResults and setParameters.
	/// </summary>
	public class controltramiteornumoficialhuiwwexport__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Static, so one set of cursor definitions is shared by every instance. It stays null
		/// until the first cursorDefinitions call and is reused afterwards.
		/// </summary>
		private static CursorDef[] def;

		/// <summary>
		/// Returns the cursors this helper serves: one ForEachCursor wrapping def[0]. The array and
		/// the ForEachCursor object are new on each call, but they wrap the same shared CursorDef.
		/// All callers therefore get the same statement name, parameter descriptors and cursor
		/// options.
		/// </summary>
		public ICursor[] getCursors( )
		{
			// Must run before def[0] is read: def is null until this has completed once, and
			// indexing it earlier would throw NullReferenceException.
			cursorDefinitions();
			return new Cursor[] {
			new ForEachCursor(def[0])};
		}

		/// <summary>
		/// Builds the SQL for cursor 0 from the filter values and the sort choice. It returns a
		/// two-element array: [0] is the statement string, [1] is a short[90] in which slot i is 0
		/// when the i-th optional clause was appended and 1 when it was skipped. Each dynamic
		/// filter owns 18 consecutive slots, so filter n uses slots 18*(n-1) to 18*(n-1)+17. The
		/// text depends on the AV filter values, AV16OrderedBy and AV17OrderedDsc.
		/// </summary>
		protected object[] conditional_P00KI2(IGxContext context ,
														  String AV183Calque_controltramiteornumoficialhuiwwds_1_dynamicfiltersselector1 ,
														  String AV185Calque_controltramiteornumoficialhuiwwds_3_controltramiteorestatus1 ,
														  String AV186Calque_controltramiteornumoficialhuiwwds_4_controltramiteorpagoestatus1 ,
														  short AV184Calque_controltramiteornumoficialhuiwwds_2_dynamicfiltersoperator1 ,
														  int AV187Calque_controltramiteornumoficialhuiwwds_5_controltramiteorid1 ,
														  DateTime AV188Calque_controltramiteornumoficialhuiwwds_6_controltramiteoraltafecha1 ,
														  DateTime AV189Calque_controltramiteornumoficialhuiwwds_7_controltramiteoraltafecha_to1 ,
														  String AV190Calque_controltramiteornumoficialhuiwwds_8_controltramiteorprediocvecatastral1 ,
														  String AV191Calque_controltramiteornumoficialhuiwwds_9_controltramiteordocumentofolio1 ,
														  DateTime AV192Calque_controltramiteornumoficialhuiwwds_10_controltramiteordocumentoexpedicionfecha1 ,
														  DateTime AV193Calque_controltramiteornumoficialhuiwwds_11_controltramiteordocumentoexpedicionfecha_to1 ,
														  String AV194Calque_controltramiteornumoficialhuiwwds_12_controltramiteordocumentoestatus1 ,
														  String AV195Calque_controltramiteornumoficialhuiwwds_13_controltramiteorsolicitantenombrecompleto1 ,
														  String AV196Calque_controltramiteornumoficialhuiwwds_14_cattramitesdudescripcion1 ,
														  String AV197Calque_controltramiteornumoficialhuiwwds_15_cattramitesduvariantedescripcion1 ,
														  bool AV198Calque_controltramiteornumoficialhuiwwds_16_dynamicfiltersenabled2 ,
														  String AV199Calque_controltramiteornumoficialhuiwwds_17_dynamicfiltersselector2 ,
														  String AV201Calque_controltramiteornumoficialhuiwwds_19_controltramiteorestatus2 ,
														  String AV202Calque_controltramiteornumoficialhuiwwds_20_controltramiteorpagoestatus2 ,
														  short AV200Calque_controltramiteornumoficialhuiwwds_18_dynamicfiltersoperator2 ,
														  int AV203Calque_controltramiteornumoficialhuiwwds_21_controltramiteorid2 ,
														  DateTime AV204Calque_controltramiteornumoficialhuiwwds_22_controltramiteoraltafecha2 ,
														  DateTime AV205Calque_controltramiteornumoficialhuiwwds_23_controltramiteoraltafecha_to2 ,
														  String AV206Calque_controltramiteornumoficialhuiwwds_24_controltramiteorprediocvecatastral2 ,
														  String AV207Calque_controltramiteornumoficialhuiwwds_25_controltramiteordocumentofolio2 ,
														  DateTime AV208Calque_controltramiteornumoficialhuiwwds_26_controltramiteordocumentoexpedicionfecha2 ,
														  DateTime AV209Calque_controltramiteornumoficialhuiwwds_27_controltramiteordocumentoexpedicionfecha_to2 ,
														  String AV210Calque_controltramiteornumoficialhuiwwds_28_controltramiteordocumentoestatus2 ,
														  String AV211Calque_controltramiteornumoficialhuiwwds_29_controltramiteorsolicitantenombrecompleto2 ,
														  String AV212Calque_controltramiteornumoficialhuiwwds_30_cattramitesdudescripcion2 ,
														  String AV213Calque_controltramiteornumoficialhuiwwds_31_cattramitesduvariantedescripcion2 ,
														  bool AV214Calque_controltramiteornumoficialhuiwwds_32_dynamicfiltersenabled3 ,
														  String AV215Calque_controltramiteornumoficialhuiwwds_33_dynamicfiltersselector3 ,
														  String AV217Calque_controltramiteornumoficialhuiwwds_35_controltramiteorestatus3 ,
														  String AV218Calque_controltramiteornumoficialhuiwwds_36_controltramiteorpagoestatus3 ,
														  short AV216Calque_controltramiteornumoficialhuiwwds_34_dynamicfiltersoperator3 ,
														  int AV219Calque_controltramiteornumoficialhuiwwds_37_controltramiteorid3 ,
														  DateTime AV220Calque_controltramiteornumoficialhuiwwds_38_controltramiteoraltafecha3 ,
														  DateTime AV221Calque_controltramiteornumoficialhuiwwds_39_controltramiteoraltafecha_to3 ,
														  String AV222Calque_controltramiteornumoficialhuiwwds_40_controltramiteorprediocvecatastral3 ,
														  String AV223Calque_controltramiteornumoficialhuiwwds_41_controltramiteordocumentofolio3 ,
														  DateTime AV224Calque_controltramiteornumoficialhuiwwds_42_controltramiteordocumentoexpedicionfecha3 ,
														  DateTime AV225Calque_controltramiteornumoficialhuiwwds_43_controltramiteordocumentoexpedicionfecha_to3 ,
														  String AV226Calque_controltramiteornumoficialhuiwwds_44_controltramiteordocumentoestatus3 ,
														  String AV227Calque_controltramiteornumoficialhuiwwds_45_controltramiteorsolicitantenombrecompleto3 ,
														  String AV228Calque_controltramiteornumoficialhuiwwds_46_cattramitesdudescripcion3 ,
														  String AV229Calque_controltramiteornumoficialhuiwwds_47_cattramitesduvariantedescripcion3 ,
														  bool AV230Calque_controltramiteornumoficialhuiwwds_48_dynamicfiltersenabled4 ,
														  String AV231Calque_controltramiteornumoficialhuiwwds_49_dynamicfiltersselector4 ,
														  String AV233Calque_controltramiteornumoficialhuiwwds_51_controltramiteorestatus4 ,
														  String AV234Calque_controltramiteornumoficialhuiwwds_52_controltramiteorpagoestatus4 ,
														  short AV232Calque_controltramiteornumoficialhuiwwds_50_dynamicfiltersoperator4 ,
														  int AV235Calque_controltramiteornumoficialhuiwwds_53_controltramiteorid4 ,
														  DateTime AV236Calque_controltramiteornumoficialhuiwwds_54_controltramiteoraltafecha4 ,
														  DateTime AV237Calque_controltramiteornumoficialhuiwwds_55_controltramiteoraltafecha_to4 ,
														  String AV238Calque_controltramiteornumoficialhuiwwds_56_controltramiteorprediocvecatastral4 ,
														  String AV239Calque_controltramiteornumoficialhuiwwds_57_controltramiteordocumentofolio4 ,
														  DateTime AV240Calque_controltramiteornumoficialhuiwwds_58_controltramiteordocumentoexpedicionfecha4 ,
														  DateTime AV241Calque_controltramiteornumoficialhuiwwds_59_controltramiteordocumentoexpedicionfecha_to4 ,
														  String AV242Calque_controltramiteornumoficialhuiwwds_60_controltramiteordocumentoestatus4 ,
														  String AV243Calque_controltramiteornumoficialhuiwwds_61_controltramiteorsolicitantenombrecompleto4 ,
														  String AV244Calque_controltramiteornumoficialhuiwwds_62_cattramitesdudescripcion4 ,
														  String AV245Calque_controltramiteornumoficialhuiwwds_63_cattramitesduvariantedescripcion4 ,
														  bool AV246Calque_controltramiteornumoficialhuiwwds_64_dynamicfiltersenabled5 ,
														  String AV247Calque_controltramiteornumoficialhuiwwds_65_dynamicfiltersselector5 ,
														  String AV249Calque_controltramiteornumoficialhuiwwds_67_controltramiteorestatus5 ,
														  String AV250Calque_controltramiteornumoficialhuiwwds_68_controltramiteorpagoestatus5 ,
														  short AV248Calque_controltramiteornumoficialhuiwwds_66_dynamicfiltersoperator5 ,
														  int AV251Calque_controltramiteornumoficialhuiwwds_69_controltramiteorid5 ,
														  DateTime AV252Calque_controltramiteornumoficialhuiwwds_70_controltramiteoraltafecha5 ,
														  DateTime AV253Calque_controltramiteornumoficialhuiwwds_71_controltramiteoraltafecha_to5 ,
														  String AV254Calque_controltramiteornumoficialhuiwwds_72_controltramiteorprediocvecatastral5 ,
														  String AV255Calque_controltramiteornumoficialhuiwwds_73_controltramiteordocumentofolio5 ,
														  DateTime AV256Calque_controltramiteornumoficialhuiwwds_74_controltramiteordocumentoexpedicionfecha5 ,
														  DateTime AV257Calque_controltramiteornumoficialhuiwwds_75_controltramiteordocumentoexpedicionfecha_to5 ,
														  String AV258Calque_controltramiteornumoficialhuiwwds_76_controltramiteordocumentoestatus5 ,
														  String AV259Calque_controltramiteornumoficialhuiwwds_77_controltramiteorsolicitantenombrecompleto5 ,
														  String AV260Calque_controltramiteornumoficialhuiwwds_78_cattramitesdudescripcion5 ,
														  String AV261Calque_controltramiteornumoficialhuiwwds_79_cattramitesduvariantedescripcion5 ,
														  String A530ControlTramiteOREstatus ,
														  String A531ControlTramiteORPagoEstatus ,
														  int A528ControlTramiteORId ,
														  DateTime A535ControlTramiteORAltaFecha ,
														  String A550ControlTramiteORPredioCveCatastral ,
														  String A664ControlTramiteORDocumentoFolio ,
														  DateTime A665ControlTramiteORDocumentoExpedicionFecha ,
														  String A533ControlTramiteORDocumentoEstatus ,
														  String A521ControlTramiteORSolicitanteNombreCompleto ,
														  String A461CatTramitesDUDescripcion ,
														  String A470CatTramitesDUVarianteDescripcion ,
														  short AV16OrderedBy ,
														  bool AV17OrderedDsc ,
														  int A1070ControlTramiteORPantallaId )
		{
			// Collects the optional " and (...)" clauses. It starts empty, so with no active
			// filter the statement keeps just the two fixed conditions.
			String sWhereString = "";
			// Receives the fixed SELECT first, then the fixed WHERE, then the optional clauses,
			// then at most one ORDER BY; that order is what keeps the text valid SQL.
			String scmdbuf;
			// One flag per optional clause, 90 in all. C# zero-initialises the array, so a slot
			// stays 0 (parameter used) unless its else branch sets it to 1. setParameters binds a
			// value only for slots still at 0.
			short[] GXv_int1 = new short[90];
			// Return envelope: slot 0 gets the statement text and slot 1 the flag array.
			Object[] GXv_Object2 = new Object[2];
			// Fixed column list and joins. getResults reads the 18 selected columns by position,
			// so adding, removing or reordering a column here needs the same change there. T2, T4
			// and T5 are inner joins, so a T1 row without a matching person, catalog row or
			// variant row is not returned. T3 is a left join, so rows without a matching ALPREDIO
			// row still appear, with a null PredioCveCatastral.
			scmdbuf = "SELECT T1.[CveFteMT], T1.[ControlTramiteORSolicitantePersonaId] AS ControlTramiteORSolicitantePersonaId, T1.[ControlTramiteORPredioId] AS ControlTramiteORPredioId, T1.[CatTramitesDUId], T1.[CatTramitesDUVarianteID], T1.[ControlTramiteORPantallaId], T5.[CatTramitesDUVarianteDescripcion], T4.[CatTramitesDUDescripcion], T2.[NombreCompletoPersona] AS ControlTramiteORSolicitanteNombreCompleto, T1.[ControlTramiteORDocumentoEstatus], T1.[ControlTramiteORDocumentoExpedicionFecha], T1.[ControlTramiteORDocumentoFolio], T3.[PredioCveCatastral] AS ControlTramiteORPredioCveCatastral, T1.[ControlTramiteORAltaFecha], T1.[ControlTramiteORId], T1.[ControlTramiteORPagoEstatus], T1.[ControlTramiteOREstatus], T1.[CveEntidadControl] FROM (((([CQControlTramiteOR] T1 INNER JOIN [XIPERSONAS] T2 ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[CvePersona] = T1.[ControlTramiteORSolicitantePersonaId]) LEFT JOIN [ALPREDIO] T3 ON T3.[CveFteMT] = T1.[CveFteMT] AND T3.[PredioId] = T1.[ControlTramiteORPredioId]) INNER JOIN [CQCatTramitesDU] T4 ON T4.[CveFteMT] = T1.[CveFteMT] AND T4.[CatTramitesDUId] = T1.[CatTramitesDUId]) INNER JOIN [CQCatTramitesDUVariante] T5 ON T5.[CveFteMT] = T1.[CveFteMT] AND T5.[CatTramitesDUId] = T1.[CatTramitesDUId] AND T5.[CatTramitesDUVarianteID] = T1.[CatTramitesDUVarianteID])";
			// First fixed condition, present in every statement: rows whose
			// ControlTramiteOREstatus equals 'NU' are excluded, whatever the filters say. An
			// estatus filter of 'NU' therefore returns nothing.
			scmdbuf += " WHERE (T1.[ControlTramiteOREstatus] <> 'NU')";
			// Second fixed condition: only rows with ControlTramiteORPantallaId 7. Because a WHERE
			// already exists before any optional clause, every optional clause can safely begin
			// with " and".
			scmdbuf += " and (T1.[ControlTramiteORPantallaId] = 7)";
			// Filter 1, slot 0: status equality. Filter 1 has no enabled flag, so it applies
			// whenever its selector matches. Status, payment status and document status tests
			// never look at the operator. RTrim runs before the emptiness test, so a value of only
			// spaces counts as no filter and sets the slot to 1.
			if ( ( StringUtil.StrCmp(AV183Calque_controltramiteornumoficialhuiwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV185Calque_controltramiteornumoficialhuiwwds_3_controltramiteorestatus1)) )
			{
				// The value itself is never spliced into the text; only the @ name is. The actual
				// value is bound later by setParameters as parms[90].
				sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV185Calque_controltramiteornumoficialhuiwwds_3_controltramiteorestatus1)";
			}
			else
			{
				// A skipped clause must set its flag to 1. Otherwise setParameters would bind
				// parms[90] at a position the SQL does not have, and every later parameter would
				// shift by one.
				GXv_int1[0] = 1;
			}
			// Slot 1: payment status equality for filter 1, with the same blank-means-absent rule.
			// A status and a payment status cannot both come from filter 1, because one selector
			// value is compared against both names.
			if ( ( StringUtil.StrCmp(AV183Calque_controltramiteornumoficialhuiwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV186Calque_controltramiteornumoficialhuiwwds_4_controltramiteorpagoestatus1)) )
			{
				// When present, this clause is bound from parms[91]. If slot 0 was skipped, it
				// receives position 1.
				sWhereString = sWhereString + " and (T1.[ControlTramiteORPagoEstatus] = @AV186Calque_controltramiteornumoficialhuiwwds_4_controltramiteorpagoestatus1)";
			}
			else
			{
				GXv_int1[1] = 1;
			}
			// Slot 2: identifier equality. It applies only when filter 1's operator is 0 and the
			// id is non-zero, so 0 means no filter. Example: selector "CONTROLTRAMITEORID",
			// operator 0, id 42 appends the clause and leaves slot 2 at 0. With operator 1 the
			// same input is ignored and slot 2 becomes 1.
			if ( ( StringUtil.StrCmp(AV183Calque_controltramiteornumoficialhuiwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORID") == 0 ) && ( AV184Calque_controltramiteornumoficialhuiwwds_2_dynamicfiltersoperator1 == 0 ) && ( ! (0==AV187Calque_controltramiteornumoficialhuiwwds_5_controltramiteorid1) ) )
			{
				// The int value bound for this clause comes from parms[92].
				sWhereString = sWhereString + " and (T1.[ControlTramiteORId] = @AV187Calque_controltramiteornumoficialhuiwwds_5_controltramiteorid1)";
			}
			else
			{
				GXv_int1[2] = 1;
			}
			// Slots 3 and 4 form an inclusive range on ControlTramiteORAltaFecha: >= for the lower
			// bound, <= for the upper. Each bound is skipped when its value is DateTime.MinValue,
			// and both require operator 0. Example: a lower bound with the upper bound left at
			// MinValue appends only the >= clause, so slot 3 stays 0 and slot 4 becomes 1.
			if ( ( StringUtil.StrCmp(AV183Calque_controltramiteornumoficialhuiwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV184Calque_controltramiteornumoficialhuiwwds_2_dynamicfiltersoperator1 == 0 ) && ! ( (DateTime.MinValue==AV188Calque_controltramiteornumoficialhuiwwds_6_controltramiteoraltafecha1) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV188Calque_controltramiteornumoficialhuiwwds_6_controltramiteoraltafecha1)";
			}
			else
			{
				GXv_int1[3] = 1;
			}
			// The upper bound is tested on its own. Supplying both dates yields two clauses and
			// two bound values, parms[93] then parms[94]. Supplying only this one leaves an
			// open-ended range below.
			if ( ( StringUtil.StrCmp(AV183Calque_controltramiteornumoficialhuiwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV184Calque_controltramiteornumoficialhuiwwds_2_dynamicfiltersoperator1 == 0 ) && ! ( (DateTime.MinValue==AV189Calque_controltramiteornumoficialhuiwwds_7_controltramiteoraltafecha_to1) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV189Calque_controltramiteornumoficialhuiwwds_7_controltramiteoraltafecha_to1)";
			}
			else
			{
				GXv_int1[4] = 1;
			}
			// Slots 5 and 6 share one text value and differ by operator. Operator 0 uses LIKE with
			// '%' prepended in SQL, so any leading text is allowed; operator 1 uses the value as
			// the whole pattern. The emptiness test reads AV190, while the bound value is the
			// separate lV190 entry, parms[95] or parms[96]. Any trailing wildcard must already be
			// in that bound value.
			if ( ( StringUtil.StrCmp(AV183Calque_controltramiteornumoficialhuiwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV184Calque_controltramiteornumoficialhuiwwds_2_dynamicfiltersoperator1 == 0 ) && ( StringUtil.Len(StringUtil.RTrim( AV190Calque_controltramiteornumoficialhuiwwds_8_controltramiteorprediocvecatastral1)) > 0 ) )
			{
				// T3 comes from the left join, so rows with no matching ALPREDIO row have a null
				// PredioCveCatastral. A null never satisfies LIKE, so turning this filter on also
				// drops every row without a property.
				sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like '%' + @lV190Calque_controltramiteornumoficialhuiwwds_8_controltramiteorprediocvecatastral1)";
			}
			else
			{
				GXv_int1[5] = 1;
			}
			// Operator 1 variant of the same filter. Operator cannot be 0 and 1 at once, so at
			// most one of slots 5 and 6 is active. That is why prmP00KI2 can list the same
			// parameter name twice without the SQL ever referencing it twice.
			if ( ( StringUtil.StrCmp(AV183Calque_controltramiteornumoficialhuiwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV184Calque_controltramiteornumoficialhuiwwds_2_dynamicfiltersoperator1 == 1 ) && ( StringUtil.Len(StringUtil.RTrim( AV190Calque_controltramiteornumoficialhuiwwds_8_controltramiteorprediocvecatastral1)) > 0 ) )
			{
				// The pattern is used as given: a value without wildcards behaves as an exact
				// match, and a value ending in '%' as a starts-with match.
				sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like @lV190Calque_controltramiteornumoficialhuiwwds_8_controltramiteorprediocvecatastral1)";
			}
			else
			{
				GXv_int1[6] = 1;
			}
			// Slots 7 and 8: the ControlTramiteORDocumentoFolio pair, using the same operator 0/1
			// LIKE rule as the cadastral key. It is bound from parms[97] or parms[98].
			if ( ( StringUtil.StrCmp(AV183Calque_controltramiteornumoficialhuiwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV184Calque_controltramiteornumoficialhuiwwds_2_dynamicfiltersoperator1 == 0 ) && ( StringUtil.Len(StringUtil.RTrim( AV191Calque_controltramiteornumoficialhuiwwds_9_controltramiteordocumentofolio1)) > 0 ) )
			{
				// Operator 0 form: '%' is prepended, so folios with any leading characters before
				// the supplied text can match.
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV191Calque_controltramiteornumoficialhuiwwds_9_controltramiteordocumentofolio1)";
			}
			else
			{
				GXv_int1[7] = 1;
			}
			if ( ( StringUtil.StrCmp(AV183Calque_controltramiteornumoficialhuiwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV184Calque_controltramiteornumoficialhuiwwds_2_dynamicfiltersoperator1 == 1 ) && ( StringUtil.Len(StringUtil.RTrim( AV191Calque_controltramiteornumoficialhuiwwds_9_controltramiteordocumentofolio1)) > 0 ) )
			{
				// Operator 1 form: the lV191 value alone is the LIKE pattern.
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like @lV191Calque_controltramiteornumoficialhuiwwds_9_controltramiteordocumentofolio1)";
			}
			else
			{
				GXv_int1[8] = 1;
			}
			// Slots 9 and 10: an inclusive range on ControlTramiteORDocumentoExpedicionFecha, with
			// the same rules as the ControlTramiteORAltaFecha range. Operator must be 0, and
			// DateTime.MinValue disables a bound. Bound from parms[99] and parms[100].
			if ( ( StringUtil.StrCmp(AV183Calque_controltramiteornumoficialhuiwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV184Calque_controltramiteornumoficialhuiwwds_2_dynamicfiltersoperator1 == 0 ) && ! ( (DateTime.MinValue==AV192Calque_controltramiteornumoficialhuiwwds_10_controltramiteordocumentoexpedicionfecha1) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV192Calque_controltramiteornumoficialhuiwwds_10_controltramiteordocumentoexpedicionfecha1)";
			}
			else
			{
				GXv_int1[9] = 1;
			}
			// The upper bound alone is enough to add a clause. With both bounds set, a lower bound
			// later than the upper bound yields an empty result rather than an error.
			if ( ( StringUtil.StrCmp(AV183Calque_controltramiteornumoficialhuiwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV184Calque_controltramiteornumoficialhuiwwds_2_dynamicfiltersoperator1 == 0 ) && ! ( (DateTime.MinValue==AV193Calque_controltramiteornumoficialhuiwwds_11_controltramiteordocumentoexpedicionfecha_to1) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV193Calque_controltramiteornumoficialhuiwwds_11_controltramiteordocumentoexpedicionfecha_to1)";
			}
			else
			{
				GXv_int1[10] = 1;
			}
			// Slot 11: ControlTramiteORDocumentoEstatus equality. Like the other status filters,
			// it ignores the operator and treats a blank value as no filter. Bound from
			// parms[101].
			if ( ( StringUtil.StrCmp(AV183Calque_controltramiteornumoficialhuiwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV194Calque_controltramiteornumoficialhuiwwds_12_controltramiteordocumentoestatus1)) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoEstatus] = @AV194Calque_controltramiteornumoficialhuiwwds_12_controltramiteordocumentoestatus1)";
			}
			else
			{
				GXv_int1[11] = 1;
			}
			// Slots 12 and 13: applicant name, matched against T2.[NombreCompletoPersona], the
			// column the SELECT exposes as ControlTramiteORSolicitanteNombreCompleto. Operator 0
			// prepends '%' and operator 1 uses the pattern as given. Bound from parms[102] or
			// parms[103].
			if ( ( StringUtil.StrCmp(AV183Calque_controltramiteornumoficialhuiwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV184Calque_controltramiteornumoficialhuiwwds_2_dynamicfiltersoperator1 == 0 ) && ( StringUtil.Len(StringUtil.RTrim( AV195Calque_controltramiteornumoficialhuiwwds_13_controltramiteorsolicitantenombrecompleto1)) > 0 ) )
			{
				sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV195Calque_controltramiteornumoficialhuiwwds_13_controltramiteorsolicitantenombrecompleto1)";
			}
			else
			{
				GXv_int1[12] = 1;
			}
			// Operator 1 variant. Its descriptor has the same name and NVarChar size 100 as the
			// operator 0 variant, and only one of the two is ever in the SQL.
			if ( ( StringUtil.StrCmp(AV183Calque_controltramiteornumoficialhuiwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV184Calque_controltramiteornumoficialhuiwwds_2_dynamicfiltersoperator1 == 1 ) && ( StringUtil.Len(StringUtil.RTrim( AV195Calque_controltramiteornumoficialhuiwwds_13_controltramiteorsolicitantenombrecompleto1)) > 0 ) )
			{
				sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like @lV195Calque_controltramiteornumoficialhuiwwds_13_controltramiteorsolicitantenombrecompleto1)";
			}
			else
			{
				GXv_int1[13] = 1;
			}
			// Slots 14 and 15: T4.[CatTramitesDUDescripcion], with the same operator pair. Bound
			// from parms[104] or parms[105]. Its descriptors declare NChar of size 210, unlike the
			// NVarChar used for the other text filters.
			if ( ( StringUtil.StrCmp(AV183Calque_controltramiteornumoficialhuiwwds_1_dynamicfiltersselector1, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV184Calque_controltramiteornumoficialhuiwwds_2_dynamicfiltersoperator1 == 0 ) && ( StringUtil.Len(StringUtil.RTrim( AV196Calque_controltramiteornumoficialhuiwwds_14_cattramitesdudescripcion1)) > 0 ) )
			{
				sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV196Calque_controltramiteornumoficialhuiwwds_14_cattramitesdudescripcion1)";
			}
			else
			{
				GXv_int1[14] = 1;
			}
			// Operator 1 form for the same column. The clause is kept only when the trimmed AV196
			// text has at least one character.
			if ( ( StringUtil.StrCmp(AV183Calque_controltramiteornumoficialhuiwwds_1_dynamicfiltersselector1, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV184Calque_controltramiteornumoficialhuiwwds_2_dynamicfiltersoperator1 == 1 ) && ( StringUtil.Len(StringUtil.RTrim( AV196Calque_controltramiteornumoficialhuiwwds_14_cattramitesdudescripcion1)) > 0 ) )
			{
				sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like @lV196Calque_controltramiteornumoficialhuiwwds_14_cattramitesdudescripcion1)";
			}
			else
			{
				GXv_int1[15] = 1;
			}
			// Slots 16 and 17: T5.[CatTramitesDUVarianteDescripcion]. T5 joins on three keys
			// (CveFteMT, CatTramitesDUId, CatTramitesDUVarianteID), so this filter matches only
			// the variant of each row's own CatTramitesDUId. Bound from parms[106] or parms[107].
			if ( ( StringUtil.StrCmp(AV183Calque_controltramiteornumoficialhuiwwds_1_dynamicfiltersselector1, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV184Calque_controltramiteornumoficialhuiwwds_2_dynamicfiltersoperator1 == 0 ) && ( StringUtil.Len(StringUtil.RTrim( AV197Calque_controltramiteornumoficialhuiwwds_15_cattramitesduvariantedescripcion1)) > 0 ) )
			{
				sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV197Calque_controltramiteornumoficialhuiwwds_15_cattramitesduvariantedescripcion1)";
			}
			else
			{
				GXv_int1[16] = 1;
			}
			// Slot 17 is the last clause of filter 1. The next block starts filter 2 at slot 18.
			if ( ( StringUtil.StrCmp(AV183Calque_controltramiteornumoficialhuiwwds_1_dynamicfiltersselector1, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV184Calque_controltramiteornumoficialhuiwwds_2_dynamicfiltersoperator1 == 1 ) && ( StringUtil.Len(StringUtil.RTrim( AV197Calque_controltramiteornumoficialhuiwwds_15_cattramitesduvariantedescripcion1)) > 0 ) )
			{
				sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV197Calque_controltramiteornumoficialhuiwwds_15_cattramitesduvariantedescripcion1)";
			}
			else
			{
				GXv_int1[17] = 1;
			}
			// Filter 2, slots 18 to 35, repeats filter 1's 18 clauses in the same order. Each test
			// is also gated on AV198 dynamicfiltersenabled2, so when that flag is false all 18
			// slots become 1 and filter 2 adds nothing, even if its selector and values are filled
			// in.
			if ( AV198Calque_controltramiteornumoficialhuiwwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV199Calque_controltramiteornumoficialhuiwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV201Calque_controltramiteornumoficialhuiwwds_19_controltramiteorestatus2)) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV201Calque_controltramiteornumoficialhuiwwds_19_controltramiteorestatus2)";
			}
			else
			{
				GXv_int1[18] = 1;
			}
			// Slot 19: filter 2's payment status, bound from parms[109]. If filters 1 and 2 both
			// select payment status with different values, both clauses are ANDed and no row can
			// match.
			if ( AV198Calque_controltramiteornumoficialhuiwwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV199Calque_controltramiteornumoficialhuiwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV202Calque_controltramiteornumoficialhuiwwds_20_controltramiteorpagoestatus2)) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORPagoEstatus] = @AV202Calque_controltramiteornumoficialhuiwwds_20_controltramiteorpagoestatus2)";
			}
			else
			{
				GXv_int1[19] = 1;
			}
			// Slot 20 tests filter 2's own operator, AV200, not filter 1's. Each filter's operator
			// affects only its own group. The id is bound from parms[110].
			if ( AV198Calque_controltramiteornumoficialhuiwwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV199Calque_controltramiteornumoficialhuiwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORID") == 0 ) && ( AV200Calque_controltramiteornumoficialhuiwwds_18_dynamicfiltersoperator2 == 0 ) && ( ! (0==AV203Calque_controltramiteornumoficialhuiwwds_21_controltramiteorid2) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORId] = @AV203Calque_controltramiteornumoficialhuiwwds_21_controltramiteorid2)";
			}
			else
			{
				GXv_int1[20] = 1;
			}
			// Slots 21 and 22: filter 2's ControlTramiteORAltaFecha range, bound from parms[111]
			// and parms[112] when active. A range from filter 1 and another from filter 2 narrow
			// to their intersection.
			if ( AV198Calque_controltramiteornumoficialhuiwwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV199Calque_controltramiteornumoficialhuiwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV200Calque_controltramiteornumoficialhuiwwds_18_dynamicfiltersoperator2 == 0 ) && ! ( (DateTime.MinValue==AV204Calque_controltramiteornumoficialhuiwwds_22_controltramiteoraltafecha2) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV204Calque_controltramiteornumoficialhuiwwds_22_controltramiteoraltafecha2)";
			}
			else
			{
				GXv_int1[21] = 1;
			}
			// Upper bound for filter 2. It is skipped when AV205 equals DateTime.MinValue or when
			// operator 2 is not 0.
			if ( AV198Calque_controltramiteornumoficialhuiwwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV199Calque_controltramiteornumoficialhuiwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV200Calque_controltramiteornumoficialhuiwwds_18_dynamicfiltersoperator2 == 0 ) && ! ( (DateTime.MinValue==AV205Calque_controltramiteornumoficialhuiwwds_23_controltramiteoraltafecha_to2) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV205Calque_controltramiteornumoficialhuiwwds_23_controltramiteoraltafecha_to2)";
			}
			else
			{
				GXv_int1[22] = 1;
			}
			// Slots 23 and 24: filter 2's cadastral key pair. If two filters select the same
			// field, both clauses are appended and combined with AND, so a row must match both
			// patterns.
			if ( AV198Calque_controltramiteornumoficialhuiwwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV199Calque_controltramiteornumoficialhuiwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV200Calque_controltramiteornumoficialhuiwwds_18_dynamicfiltersoperator2 == 0 ) && ( StringUtil.Len(StringUtil.RTrim( AV206Calque_controltramiteornumoficialhuiwwds_24_controltramiteorprediocvecatastral2)) > 0 ) )
			{
				sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like '%' + @lV206Calque_controltramiteornumoficialhuiwwds_24_controltramiteorprediocvecatastral2)";
			}
			else
			{
				GXv_int1[23] = 1;
			}
			// Operator 1 variant, bound from parms[114]. Like slot 6 in filter 1, it shares its
			// parameter name with the clause above.
			if ( AV198Calque_controltramiteornumoficialhuiwwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV199Calque_controltramiteornumoficialhuiwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV200Calque_controltramiteornumoficialhuiwwds_18_dynamicfiltersoperator2 == 1 ) && ( StringUtil.Len(StringUtil.RTrim( AV206Calque_controltramiteornumoficialhuiwwds_24_controltramiteorprediocvecatastral2)) > 0 ) )
			{
				sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like @lV206Calque_controltramiteornumoficialhuiwwds_24_controltramiteorprediocvecatastral2)";
			}
			else
			{
				GXv_int1[24] = 1;
			}
			// Slots 25 and 26: filter 2's folio pair, bound from parms[115] or parms[116].
			if ( AV198Calque_controltramiteornumoficialhuiwwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV199Calque_controltramiteornumoficialhuiwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV200Calque_controltramiteornumoficialhuiwwds_18_dynamicfiltersoperator2 == 0 ) && ( StringUtil.Len(StringUtil.RTrim( AV207Calque_controltramiteornumoficialhuiwwds_25_controltramiteordocumentofolio2)) > 0 ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV207Calque_controltramiteornumoficialhuiwwds_25_controltramiteordocumentofolio2)";
			}
			else
			{
				GXv_int1[25] = 1;
			}
			// The operator 1 form is chosen only when AV200 is exactly 1. Any other operator value
			// leaves both slots 25 and 26 at 1.
			if ( AV198Calque_controltramiteornumoficialhuiwwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV199Calque_controltramiteornumoficialhuiwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV200Calque_controltramiteornumoficialhuiwwds_18_dynamicfiltersoperator2 == 1 ) && ( StringUtil.Len(StringUtil.RTrim( AV207Calque_controltramiteornumoficialhuiwwds_25_controltramiteordocumentofolio2)) > 0 ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like @lV207Calque_controltramiteornumoficialhuiwwds_25_controltramiteordocumentofolio2)";
			}
			else
			{
				GXv_int1[26] = 1;
			}
			// Slots 27 and 28: filter 2's ControlTramiteORDocumentoExpedicionFecha range, bound
			// from parms[117] and parms[118].
			if ( AV198Calque_controltramiteornumoficialhuiwwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV199Calque_controltramiteornumoficialhuiwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV200Calque_controltramiteornumoficialhuiwwds_18_dynamicfiltersoperator2 == 0 ) && ! ( (DateTime.MinValue==AV208Calque_controltramiteornumoficialhuiwwds_26_controltramiteordocumentoexpedicionfecha2) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV208Calque_controltramiteornumoficialhuiwwds_26_controltramiteordocumentoexpedicionfecha2)";
			}
			else
			{
				GXv_int1[27] = 1;
			}
			// The upper bound of filter 2's expedition date range is inclusive (<=).
			if ( AV198Calque_controltramiteornumoficialhuiwwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV199Calque_controltramiteornumoficialhuiwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV200Calque_controltramiteornumoficialhuiwwds_18_dynamicfiltersoperator2 == 0 ) && ! ( (DateTime.MinValue==AV209Calque_controltramiteornumoficialhuiwwds_27_controltramiteordocumentoexpedicionfecha_to2) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV209Calque_controltramiteornumoficialhuiwwds_27_controltramiteordocumentoexpedicionfecha_to2)";
			}
			else
			{
				GXv_int1[28] = 1;
			}
			// Slot 29: filter 2's document status, bound from parms[119]. Blank after RTrim means
			// no clause.
			if ( AV198Calque_controltramiteornumoficialhuiwwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV199Calque_controltramiteornumoficialhuiwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV210Calque_controltramiteornumoficialhuiwwds_28_controltramiteordocumentoestatus2)) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoEstatus] = @AV210Calque_controltramiteornumoficialhuiwwds_28_controltramiteordocumentoestatus2)";
			}
			else
			{
				GXv_int1[29] = 1;
			}
			// Slots 30 and 31: filter 2's applicant name pair on T2, bound from parms[120] or
			// parms[121].
			if ( AV198Calque_controltramiteornumoficialhuiwwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV199Calque_controltramiteornumoficialhuiwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV200Calque_controltramiteornumoficialhuiwwds_18_dynamicfiltersoperator2 == 0 ) && ( StringUtil.Len(StringUtil.RTrim( AV211Calque_controltramiteornumoficialhuiwwds_29_controltramiteorsolicitantenombrecompleto2)) > 0 ) )
			{
				sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV211Calque_controltramiteornumoficialhuiwwds_29_controltramiteorsolicitantenombrecompleto2)";
			}
			else
			{
				GXv_int1[30] = 1;
			}
			// Operator 1 form of filter 2's name search.
			if ( AV198Calque_controltramiteornumoficialhuiwwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV199Calque_controltramiteornumoficialhuiwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV200Calque_controltramiteornumoficialhuiwwds_18_dynamicfiltersoperator2 == 1 ) && ( StringUtil.Len(StringUtil.RTrim( AV211Calque_controltramiteornumoficialhuiwwds_29_controltramiteorsolicitantenombrecompleto2)) > 0 ) )
			{
				sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like @lV211Calque_controltramiteornumoficialhuiwwds_29_controltramiteorsolicitantenombrecompleto2)";
			}
			else
			{
				GXv_int1[31] = 1;
			}
			// Slots 32 and 33: filter 2's CatTramitesDUDescripcion pair, bound from parms[122] or
			// parms[123].
			if ( AV198Calque_controltramiteornumoficialhuiwwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV199Calque_controltramiteornumoficialhuiwwds_17_dynamicfiltersselector2, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV200Calque_controltramiteornumoficialhuiwwds_18_dynamicfiltersoperator2 == 0 ) && ( StringUtil.Len(StringUtil.RTrim( AV212Calque_controltramiteornumoficialhuiwwds_30_cattramitesdudescripcion2)) > 0 ) )
			{
				sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV212Calque_controltramiteornumoficialhuiwwds_30_cattramitesdudescripcion2)";
			}
			else
			{
				GXv_int1[32] = 1;
			}
			// Operator 1 form; like every LIKE test here, it needs a non-blank trimmed value.
			if ( AV198Calque_controltramiteornumoficialhuiwwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV199Calque_controltramiteornumoficialhuiwwds_17_dynamicfiltersselector2, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV200Calque_controltramiteornumoficialhuiwwds_18_dynamicfiltersoperator2 == 1 ) && ( StringUtil.Len(StringUtil.RTrim( AV212Calque_controltramiteornumoficialhuiwwds_30_cattramitesdudescripcion2)) > 0 ) )
			{
				sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like @lV212Calque_controltramiteornumoficialhuiwwds_30_cattramitesdudescripcion2)";
			}
			else
			{
				GXv_int1[33] = 1;
			}
			// Slots 34 and 35: filter 2's variant description pair, bound from parms[124] or
			// parms[125].
			if ( AV198Calque_controltramiteornumoficialhuiwwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV199Calque_controltramiteornumoficialhuiwwds_17_dynamicfiltersselector2, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV200Calque_controltramiteornumoficialhuiwwds_18_dynamicfiltersoperator2 == 0 ) && ( StringUtil.Len(StringUtil.RTrim( AV213Calque_controltramiteornumoficialhuiwwds_31_cattramitesduvariantedescripcion2)) > 0 ) )
			{
				sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV213Calque_controltramiteornumoficialhuiwwds_31_cattramitesduvariantedescripcion2)";
			}
			else
			{
				GXv_int1[34] = 1;
			}
			// Slot 35 closes filter 2. Filter 3 begins at slot 36.
			if ( AV198Calque_controltramiteornumoficialhuiwwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV199Calque_controltramiteornumoficialhuiwwds_17_dynamicfiltersselector2, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV200Calque_controltramiteornumoficialhuiwwds_18_dynamicfiltersoperator2 == 1 ) && ( StringUtil.Len(StringUtil.RTrim( AV213Calque_controltramiteornumoficialhuiwwds_31_cattramitesduvariantedescripcion2)) > 0 ) )
			{
				sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV213Calque_controltramiteornumoficialhuiwwds_31_cattramitesduvariantedescripcion2)";
			}
			else
			{
				GXv_int1[35] = 1;
			}
			// Filter 3, slots 36 to 53, is gated on AV214 and keeps the same clause sequence. Its
			// slot is 36 plus the clause's position in filter 1, and its value index is 90 plus
			// the slot. Example: the upper ControlTramiteORAltaFecha bound is position 4, so slot
			// 40 with value parms[130].
			if ( AV214Calque_controltramiteornumoficialhuiwwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV215Calque_controltramiteornumoficialhuiwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV217Calque_controltramiteornumoficialhuiwwds_35_controltramiteorestatus3)) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV217Calque_controltramiteornumoficialhuiwwds_35_controltramiteorestatus3)";
			}
			else
			{
				GXv_int1[36] = 1;
			}
			// Slot 37: filter 3's payment status, bound from parms[127].
			if ( AV214Calque_controltramiteornumoficialhuiwwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV215Calque_controltramiteornumoficialhuiwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV218Calque_controltramiteornumoficialhuiwwds_36_controltramiteorpagoestatus3)) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORPagoEstatus] = @AV218Calque_controltramiteornumoficialhuiwwds_36_controltramiteorpagoestatus3)";
			}
			else
			{
				GXv_int1[37] = 1;
			}
			// Slot 38: filter 3's id, bound as int from parms[128]. As in every filter, it needs
			// operator 0 and a non-zero id.
			if ( AV214Calque_controltramiteornumoficialhuiwwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV215Calque_controltramiteornumoficialhuiwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORID") == 0 ) && ( AV216Calque_controltramiteornumoficialhuiwwds_34_dynamicfiltersoperator3 == 0 ) && ( ! (0==AV219Calque_controltramiteornumoficialhuiwwds_37_controltramiteorid3) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORId] = @AV219Calque_controltramiteornumoficialhuiwwds_37_controltramiteorid3)";
			}
			else
			{
				GXv_int1[38] = 1;
			}
			// Slots 39 and 40: filter 3's ControlTramiteORAltaFecha range, bound from parms[129]
			// and parms[130].
			if ( AV214Calque_controltramiteornumoficialhuiwwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV215Calque_controltramiteornumoficialhuiwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV216Calque_controltramiteornumoficialhuiwwds_34_dynamicfiltersoperator3 == 0 ) && ! ( (DateTime.MinValue==AV220Calque_controltramiteornumoficialhuiwwds_38_controltramiteoraltafecha3) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV220Calque_controltramiteornumoficialhuiwwds_38_controltramiteoraltafecha3)";
			}
			else
			{
				GXv_int1[39] = 1;
			}
			if ( AV214Calque_controltramiteornumoficialhuiwwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV215Calque_controltramiteornumoficialhuiwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV216Calque_controltramiteornumoficialhuiwwds_34_dynamicfiltersoperator3 == 0 ) && ! ( (DateTime.MinValue==AV221Calque_controltramiteornumoficialhuiwwds_39_controltramiteoraltafecha_to3) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV221Calque_controltramiteornumoficialhuiwwds_39_controltramiteoraltafecha_to3)";
			}
			else
			{
				GXv_int1[40] = 1;
			}
			// Slots 41 and 42: filter 3's cadastral key pair, bound from parms[131] or parms[132].
			// The rule that the left-joined null drops the row applies here too.
			if ( AV214Calque_controltramiteornumoficialhuiwwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV215Calque_controltramiteornumoficialhuiwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV216Calque_controltramiteornumoficialhuiwwds_34_dynamicfiltersoperator3 == 0 ) && ( StringUtil.Len(StringUtil.RTrim( AV222Calque_controltramiteornumoficialhuiwwds_40_controltramiteorprediocvecatastral3)) > 0 ) )
			{
				sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like '%' + @lV222Calque_controltramiteornumoficialhuiwwds_40_controltramiteorprediocvecatastral3)";
			}
			else
			{
				GXv_int1[41] = 1;
			}
			if ( AV214Calque_controltramiteornumoficialhuiwwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV215Calque_controltramiteornumoficialhuiwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV216Calque_controltramiteornumoficialhuiwwds_34_dynamicfiltersoperator3 == 1 ) && ( StringUtil.Len(StringUtil.RTrim( AV222Calque_controltramiteornumoficialhuiwwds_40_controltramiteorprediocvecatastral3)) > 0 ) )
			{
				sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like @lV222Calque_controltramiteornumoficialhuiwwds_40_controltramiteorprediocvecatastral3)";
			}
			else
			{
				GXv_int1[42] = 1;
			}
			// Slots 43 and 44: filter 3's folio pair, bound from parms[133] or parms[134].
			if ( AV214Calque_controltramiteornumoficialhuiwwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV215Calque_controltramiteornumoficialhuiwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV216Calque_controltramiteornumoficialhuiwwds_34_dynamicfiltersoperator3 == 0 ) && ( StringUtil.Len(StringUtil.RTrim( AV223Calque_controltramiteornumoficialhuiwwds_41_controltramiteordocumentofolio3)) > 0 ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV223Calque_controltramiteornumoficialhuiwwds_41_controltramiteordocumentofolio3)";
			}
			else
			{
				GXv_int1[43] = 1;
			}
			if ( AV214Calque_controltramiteornumoficialhuiwwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV215Calque_controltramiteornumoficialhuiwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV216Calque_controltramiteornumoficialhuiwwds_34_dynamicfiltersoperator3 == 1 ) && ( StringUtil.Len(StringUtil.RTrim( AV223Calque_controltramiteornumoficialhuiwwds_41_controltramiteordocumentofolio3)) > 0 ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like @lV223Calque_controltramiteornumoficialhuiwwds_41_controltramiteordocumentofolio3)";
			}
			else
			{
				GXv_int1[44] = 1;
			}
			// Slots 45 and 46: filter 3's expedition date range, bound from parms[135] and
			// parms[136].
			if ( AV214Calque_controltramiteornumoficialhuiwwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV215Calque_controltramiteornumoficialhuiwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV216Calque_controltramiteornumoficialhuiwwds_34_dynamicfiltersoperator3 == 0 ) && ! ( (DateTime.MinValue==AV224Calque_controltramiteornumoficialhuiwwds_42_controltramiteordocumentoexpedicionfecha3) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV224Calque_controltramiteornumoficialhuiwwds_42_controltramiteordocumentoexpedicionfecha3)";
			}
			else
			{
				GXv_int1[45] = 1;
			}
			if ( AV214Calque_controltramiteornumoficialhuiwwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV215Calque_controltramiteornumoficialhuiwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV216Calque_controltramiteornumoficialhuiwwds_34_dynamicfiltersoperator3 == 0 ) && ! ( (DateTime.MinValue==AV225Calque_controltramiteornumoficialhuiwwds_43_controltramiteordocumentoexpedicionfecha_to3) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV225Calque_controltramiteornumoficialhuiwwds_43_controltramiteordocumentoexpedicionfecha_to3)";
			}
			else
			{
				GXv_int1[46] = 1;
			}
			// Slot 47: filter 3's document status, bound from parms[137].
			if ( AV214Calque_controltramiteornumoficialhuiwwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV215Calque_controltramiteornumoficialhuiwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV226Calque_controltramiteornumoficialhuiwwds_44_controltramiteordocumentoestatus3)) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoEstatus] = @AV226Calque_controltramiteornumoficialhuiwwds_44_controltramiteordocumentoestatus3)";
			}
			else
			{
				GXv_int1[47] = 1;
			}
			// Slots 48 and 49: filter 3's applicant name pair, bound from parms[138] or
			// parms[139].
			if ( AV214Calque_controltramiteornumoficialhuiwwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV215Calque_controltramiteornumoficialhuiwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV216Calque_controltramiteornumoficialhuiwwds_34_dynamicfiltersoperator3 == 0 ) && ( StringUtil.Len(StringUtil.RTrim( AV227Calque_controltramiteornumoficialhuiwwds_45_controltramiteorsolicitantenombrecompleto3)) > 0 ) )
			{
				sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV227Calque_controltramiteornumoficialhuiwwds_45_controltramiteorsolicitantenombrecompleto3)";
			}
			else
			{
				GXv_int1[48] = 1;
			}
			if ( AV214Calque_controltramiteornumoficialhuiwwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV215Calque_controltramiteornumoficialhuiwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV216Calque_controltramiteornumoficialhuiwwds_34_dynamicfiltersoperator3 == 1 ) && ( StringUtil.Len(StringUtil.RTrim( AV227Calque_controltramiteornumoficialhuiwwds_45_controltramiteorsolicitantenombrecompleto3)) > 0 ) )
			{
				sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like @lV227Calque_controltramiteornumoficialhuiwwds_45_controltramiteorsolicitantenombrecompleto3)";
			}
			else
			{
				GXv_int1[49] = 1;
			}
			// Slots 50 and 51: filter 3's CatTramitesDUDescripcion pair, bound from parms[140] or
			// parms[141].
			if ( AV214Calque_controltramiteornumoficialhuiwwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV215Calque_controltramiteornumoficialhuiwwds_33_dynamicfiltersselector3, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV216Calque_controltramiteornumoficialhuiwwds_34_dynamicfiltersoperator3 == 0 ) && ( StringUtil.Len(StringUtil.RTrim( AV228Calque_controltramiteornumoficialhuiwwds_46_cattramitesdudescripcion3)) > 0 ) )
			{
				sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV228Calque_controltramiteornumoficialhuiwwds_46_cattramitesdudescripcion3)";
			}
			else
			{
				GXv_int1[50] = 1;
			}
			if ( AV214Calque_controltramiteornumoficialhuiwwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV215Calque_controltramiteornumoficialhuiwwds_33_dynamicfiltersselector3, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV216Calque_controltramiteornumoficialhuiwwds_34_dynamicfiltersoperator3 == 1 ) && ( StringUtil.Len(StringUtil.RTrim( AV228Calque_controltramiteornumoficialhuiwwds_46_cattramitesdudescripcion3)) > 0 ) )
			{
				sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like @lV228Calque_controltramiteornumoficialhuiwwds_46_cattramitesdudescripcion3)";
			}
			else
			{
				GXv_int1[51] = 1;
			}
			// Slots 52 and 53: filter 3's variant description pair, bound from parms[142] or
			// parms[143]. This closes filter 3.
			if ( AV214Calque_controltramiteornumoficialhuiwwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV215Calque_controltramiteornumoficialhuiwwds_33_dynamicfiltersselector3, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV216Calque_controltramiteornumoficialhuiwwds_34_dynamicfiltersoperator3 == 0 ) && ( StringUtil.Len(StringUtil.RTrim( AV229Calque_controltramiteornumoficialhuiwwds_47_cattramitesduvariantedescripcion3)) > 0 ) )
			{
				sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV229Calque_controltramiteornumoficialhuiwwds_47_cattramitesduvariantedescripcion3)";
			}
			else
			{
				GXv_int1[52] = 1;
			}
			if ( AV214Calque_controltramiteornumoficialhuiwwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV215Calque_controltramiteornumoficialhuiwwds_33_dynamicfiltersselector3, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV216Calque_controltramiteornumoficialhuiwwds_34_dynamicfiltersoperator3 == 1 ) && ( StringUtil.Len(StringUtil.RTrim( AV229Calque_controltramiteornumoficialhuiwwds_47_cattramitesduvariantedescripcion3)) > 0 ) )
			{
				sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV229Calque_controltramiteornumoficialhuiwwds_47_cattramitesduvariantedescripcion3)";
			}
			else
			{
				GXv_int1[53] = 1;
			}
			// Filter 4, slots 54 to 71, is gated on AV230 with the same clause order. For example,
			// its status clause is slot 54 bound from parms[144], and its id clause is slot 56
			// bound from parms[146].
			if ( AV230Calque_controltramiteornumoficialhuiwwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV231Calque_controltramiteornumoficialhuiwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV233Calque_controltramiteornumoficialhuiwwds_51_controltramiteorestatus4)) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV233Calque_controltramiteornumoficialhuiwwds_51_controltramiteorestatus4)";
			}
			else
			{
				GXv_int1[54] = 1;
			}
			if ( AV230Calque_controltramiteornumoficialhuiwwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV231Calque_controltramiteornumoficialhuiwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV234Calque_controltramiteornumoficialhuiwwds_52_controltramiteorpagoestatus4)) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORPagoEstatus] = @AV234Calque_controltramiteornumoficialhuiwwds_52_controltramiteorpagoestatus4)";
			}
			else
			{
				GXv_int1[55] = 1;
			}
			// Slot 56: filter 4's id. It is skipped when AV232 is not 0 or AV235 is 0.
			if ( AV230Calque_controltramiteornumoficialhuiwwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV231Calque_controltramiteornumoficialhuiwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORID") == 0 ) && ( AV232Calque_controltramiteornumoficialhuiwwds_50_dynamicfiltersoperator4 == 0 ) && ( ! (0==AV235Calque_controltramiteornumoficialhuiwwds_53_controltramiteorid4) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORId] = @AV235Calque_controltramiteornumoficialhuiwwds_53_controltramiteorid4)";
			}
			else
			{
				GXv_int1[56] = 1;
			}
			// Slots 57 and 58: filter 4's ControlTramiteORAltaFecha range, bound from parms[147]
			// and parms[148].
			if ( AV230Calque_controltramiteornumoficialhuiwwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV231Calque_controltramiteornumoficialhuiwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV232Calque_controltramiteornumoficialhuiwwds_50_dynamicfiltersoperator4 == 0 ) && ! ( (DateTime.MinValue==AV236Calque_controltramiteornumoficialhuiwwds_54_controltramiteoraltafecha4) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV236Calque_controltramiteornumoficialhuiwwds_54_controltramiteoraltafecha4)";
			}
			else
			{
				GXv_int1[57] = 1;
			}
			if ( AV230Calque_controltramiteornumoficialhuiwwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV231Calque_controltramiteornumoficialhuiwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV232Calque_controltramiteornumoficialhuiwwds_50_dynamicfiltersoperator4 == 0 ) && ! ( (DateTime.MinValue==AV237Calque_controltramiteornumoficialhuiwwds_55_controltramiteoraltafecha_to4) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV237Calque_controltramiteornumoficialhuiwwds_55_controltramiteoraltafecha_to4)";
			}
			else
			{
				GXv_int1[58] = 1;
			}
			// Slots 59 and 60: filter 4's cadastral key pair, bound from parms[149] or parms[150].
			if ( AV230Calque_controltramiteornumoficialhuiwwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV231Calque_controltramiteornumoficialhuiwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV232Calque_controltramiteornumoficialhuiwwds_50_dynamicfiltersoperator4 == 0 ) && ( StringUtil.Len(StringUtil.RTrim( AV238Calque_controltramiteornumoficialhuiwwds_56_controltramiteorprediocvecatastral4)) > 0 ) )
			{
				sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like '%' + @lV238Calque_controltramiteornumoficialhuiwwds_56_controltramiteorprediocvecatastral4)";
			}
			else
			{
				GXv_int1[59] = 1;
			}
			if ( AV230Calque_controltramiteornumoficialhuiwwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV231Calque_controltramiteornumoficialhuiwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV232Calque_controltramiteornumoficialhuiwwds_50_dynamicfiltersoperator4 == 1 ) && ( StringUtil.Len(StringUtil.RTrim( AV238Calque_controltramiteornumoficialhuiwwds_56_controltramiteorprediocvecatastral4)) > 0 ) )
			{
				sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like @lV238Calque_controltramiteornumoficialhuiwwds_56_controltramiteorprediocvecatastral4)";
			}
			else
			{
				GXv_int1[60] = 1;
			}
			// Slots 61 and 62: filter 4's folio pair, bound from parms[151] or parms[152].
			if ( AV230Calque_controltramiteornumoficialhuiwwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV231Calque_controltramiteornumoficialhuiwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV232Calque_controltramiteornumoficialhuiwwds_50_dynamicfiltersoperator4 == 0 ) && ( StringUtil.Len(StringUtil.RTrim( AV239Calque_controltramiteornumoficialhuiwwds_57_controltramiteordocumentofolio4)) > 0 ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV239Calque_controltramiteornumoficialhuiwwds_57_controltramiteordocumentofolio4)";
			}
			else
			{
				GXv_int1[61] = 1;
			}
			if ( AV230Calque_controltramiteornumoficialhuiwwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV231Calque_controltramiteornumoficialhuiwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV232Calque_controltramiteornumoficialhuiwwds_50_dynamicfiltersoperator4 == 1 ) && ( StringUtil.Len(StringUtil.RTrim( AV239Calque_controltramiteornumoficialhuiwwds_57_controltramiteordocumentofolio4)) > 0 ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like @lV239Calque_controltramiteornumoficialhuiwwds_57_controltramiteordocumentofolio4)";
			}
			else
			{
				GXv_int1[62] = 1;
			}
			// Slots 63 and 64: filter 4's expedition date range, bound from parms[153] and
			// parms[154].
			if ( AV230Calque_controltramiteornumoficialhuiwwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV231Calque_controltramiteornumoficialhuiwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV232Calque_controltramiteornumoficialhuiwwds_50_dynamicfiltersoperator4 == 0 ) && ! ( (DateTime.MinValue==AV240Calque_controltramiteornumoficialhuiwwds_58_controltramiteordocumentoexpedicionfecha4) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV240Calque_controltramiteornumoficialhuiwwds_58_controltramiteordocumentoexpedicionfecha4)";
			}
			else
			{
				GXv_int1[63] = 1;
			}
			if ( AV230Calque_controltramiteornumoficialhuiwwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV231Calque_controltramiteornumoficialhuiwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV232Calque_controltramiteornumoficialhuiwwds_50_dynamicfiltersoperator4 == 0 ) && ! ( (DateTime.MinValue==AV241Calque_controltramiteornumoficialhuiwwds_59_controltramiteordocumentoexpedicionfecha_to4) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV241Calque_controltramiteornumoficialhuiwwds_59_controltramiteordocumentoexpedicionfecha_to4)";
			}
			else
			{
				GXv_int1[64] = 1;
			}
			// Slot 65: filter 4's document status, bound from parms[155].
			if ( AV230Calque_controltramiteornumoficialhuiwwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV231Calque_controltramiteornumoficialhuiwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV242Calque_controltramiteornumoficialhuiwwds_60_controltramiteordocumentoestatus4)) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoEstatus] = @AV242Calque_controltramiteornumoficialhuiwwds_60_controltramiteordocumentoestatus4)";
			}
			else
			{
				GXv_int1[65] = 1;
			}
			// Slots 66 and 67: filter 4's applicant name pair, bound from parms[156] or
			// parms[157].
			if ( AV230Calque_controltramiteornumoficialhuiwwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV231Calque_controltramiteornumoficialhuiwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV232Calque_controltramiteornumoficialhuiwwds_50_dynamicfiltersoperator4 == 0 ) && ( StringUtil.Len(StringUtil.RTrim( AV243Calque_controltramiteornumoficialhuiwwds_61_controltramiteorsolicitantenombrecompleto4)) > 0 ) )
			{
				sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV243Calque_controltramiteornumoficialhuiwwds_61_controltramiteorsolicitantenombrecompleto4)";
			}
			else
			{
				GXv_int1[66] = 1;
			}
			if ( AV230Calque_controltramiteornumoficialhuiwwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV231Calque_controltramiteornumoficialhuiwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV232Calque_controltramiteornumoficialhuiwwds_50_dynamicfiltersoperator4 == 1 ) && ( StringUtil.Len(StringUtil.RTrim( AV243Calque_controltramiteornumoficialhuiwwds_61_controltramiteorsolicitantenombrecompleto4)) > 0 ) )
			{
				sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like @lV243Calque_controltramiteornumoficialhuiwwds_61_controltramiteorsolicitantenombrecompleto4)";
			}
			else
			{
				GXv_int1[67] = 1;
			}
			// Slots 68 and 69: filter 4's CatTramitesDUDescripcion pair, bound from parms[158] or
			// parms[159].
			if ( AV230Calque_controltramiteornumoficialhuiwwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV231Calque_controltramiteornumoficialhuiwwds_49_dynamicfiltersselector4, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV232Calque_controltramiteornumoficialhuiwwds_50_dynamicfiltersoperator4 == 0 ) && ( StringUtil.Len(StringUtil.RTrim( AV244Calque_controltramiteornumoficialhuiwwds_62_cattramitesdudescripcion4)) > 0 ) )
			{
				sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV244Calque_controltramiteornumoficialhuiwwds_62_cattramitesdudescripcion4)";
			}
			else
			{
				GXv_int1[68] = 1;
			}
			if ( AV230Calque_controltramiteornumoficialhuiwwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV231Calque_controltramiteornumoficialhuiwwds_49_dynamicfiltersselector4, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV232Calque_controltramiteornumoficialhuiwwds_50_dynamicfiltersoperator4 == 1 ) && ( StringUtil.Len(StringUtil.RTrim( AV244Calque_controltramiteornumoficialhuiwwds_62_cattramitesdudescripcion4)) > 0 ) )
			{
				sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like @lV244Calque_controltramiteornumoficialhuiwwds_62_cattramitesdudescripcion4)";
			}
			else
			{
				GXv_int1[69] = 1;
			}
			// Slots 70 and 71: filter 4's variant description pair, bound from parms[160] or
			// parms[161].
			if ( AV230Calque_controltramiteornumoficialhuiwwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV231Calque_controltramiteornumoficialhuiwwds_49_dynamicfiltersselector4, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV232Calque_controltramiteornumoficialhuiwwds_50_dynamicfiltersoperator4 == 0 ) && ( StringUtil.Len(StringUtil.RTrim( AV245Calque_controltramiteornumoficialhuiwwds_63_cattramitesduvariantedescripcion4)) > 0 ) )
			{
				sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV245Calque_controltramiteornumoficialhuiwwds_63_cattramitesduvariantedescripcion4)";
			}
			else
			{
				GXv_int1[70] = 1;
			}
			if ( AV230Calque_controltramiteornumoficialhuiwwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV231Calque_controltramiteornumoficialhuiwwds_49_dynamicfiltersselector4, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV232Calque_controltramiteornumoficialhuiwwds_50_dynamicfiltersoperator4 == 1 ) && ( StringUtil.Len(StringUtil.RTrim( AV245Calque_controltramiteornumoficialhuiwwds_63_cattramitesduvariantedescripcion4)) > 0 ) )
			{
				sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV245Calque_controltramiteornumoficialhuiwwds_63_cattramitesduvariantedescripcion4)";
			}
			else
			{
				GXv_int1[71] = 1;
			}
			// Filter 5, slots 72 to 89, is gated on AV246 and is the last group. For example, its
			// status clause is slot 72 bound from parms[162], and its id clause is slot 74 bound
			// from parms[164].
			if ( AV246Calque_controltramiteornumoficialhuiwwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV247Calque_controltramiteornumoficialhuiwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV249Calque_controltramiteornumoficialhuiwwds_67_controltramiteorestatus5)) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV249Calque_controltramiteornumoficialhuiwwds_67_controltramiteorestatus5)";
			}
			else
			{
				GXv_int1[72] = 1;
			}
			if ( AV246Calque_controltramiteornumoficialhuiwwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV247Calque_controltramiteornumoficialhuiwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV250Calque_controltramiteornumoficialhuiwwds_68_controltramiteorpagoestatus5)) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORPagoEstatus] = @AV250Calque_controltramiteornumoficialhuiwwds_68_controltramiteorpagoestatus5)";
			}
			else
			{
				GXv_int1[73] = 1;
			}
			// Slot 74: filter 5's id, bound as int from parms[164].
			if ( AV246Calque_controltramiteornumoficialhuiwwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV247Calque_controltramiteornumoficialhuiwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORID") == 0 ) && ( AV248Calque_controltramiteornumoficialhuiwwds_66_dynamicfiltersoperator5 == 0 ) && ( ! (0==AV251Calque_controltramiteornumoficialhuiwwds_69_controltramiteorid5) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORId] = @AV251Calque_controltramiteornumoficialhuiwwds_69_controltramiteorid5)";
			}
			else
			{
				GXv_int1[74] = 1;
			}
			// Slots 75 and 76: filter 5's ControlTramiteORAltaFecha range, bound from parms[165]
			// and parms[166].
			if ( AV246Calque_controltramiteornumoficialhuiwwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV247Calque_controltramiteornumoficialhuiwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV248Calque_controltramiteornumoficialhuiwwds_66_dynamicfiltersoperator5 == 0 ) && ! ( (DateTime.MinValue==AV252Calque_controltramiteornumoficialhuiwwds_70_controltramiteoraltafecha5) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV252Calque_controltramiteornumoficialhuiwwds_70_controltramiteoraltafecha5)";
			}
			else
			{
				GXv_int1[75] = 1;
			}
			if ( AV246Calque_controltramiteornumoficialhuiwwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV247Calque_controltramiteornumoficialhuiwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV248Calque_controltramiteornumoficialhuiwwds_66_dynamicfiltersoperator5 == 0 ) && ! ( (DateTime.MinValue==AV253Calque_controltramiteornumoficialhuiwwds_71_controltramiteoraltafecha_to5) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV253Calque_controltramiteornumoficialhuiwwds_71_controltramiteoraltafecha_to5)";
			}
			else
			{
				GXv_int1[76] = 1;
			}
			// Slots 77 and 78: filter 5's cadastral key pair, bound from parms[167] or parms[168].
			if ( AV246Calque_controltramiteornumoficialhuiwwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV247Calque_controltramiteornumoficialhuiwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV248Calque_controltramiteornumoficialhuiwwds_66_dynamicfiltersoperator5 == 0 ) && ( StringUtil.Len(StringUtil.RTrim( AV254Calque_controltramiteornumoficialhuiwwds_72_controltramiteorprediocvecatastral5)) > 0 ) )
			{
				sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like '%' + @lV254Calque_controltramiteornumoficialhuiwwds_72_controltramiteorprediocvecatastral5)";
			}
			else
			{
				GXv_int1[77] = 1;
			}
			if ( AV246Calque_controltramiteornumoficialhuiwwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV247Calque_controltramiteornumoficialhuiwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV248Calque_controltramiteornumoficialhuiwwds_66_dynamicfiltersoperator5 == 1 ) && ( StringUtil.Len(StringUtil.RTrim( AV254Calque_controltramiteornumoficialhuiwwds_72_controltramiteorprediocvecatastral5)) > 0 ) )
			{
				sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like @lV254Calque_controltramiteornumoficialhuiwwds_72_controltramiteorprediocvecatastral5)";
			}
			else
			{
				GXv_int1[78] = 1;
			}
			// Slots 79 and 80: filter 5's folio pair, bound from parms[169] or parms[170].
			if ( AV246Calque_controltramiteornumoficialhuiwwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV247Calque_controltramiteornumoficialhuiwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV248Calque_controltramiteornumoficialhuiwwds_66_dynamicfiltersoperator5 == 0 ) && ( StringUtil.Len(StringUtil.RTrim( AV255Calque_controltramiteornumoficialhuiwwds_73_controltramiteordocumentofolio5)) > 0 ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV255Calque_controltramiteornumoficialhuiwwds_73_controltramiteordocumentofolio5)";
			}
			else
			{
				GXv_int1[79] = 1;
			}
			if ( AV246Calque_controltramiteornumoficialhuiwwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV247Calque_controltramiteornumoficialhuiwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV248Calque_controltramiteornumoficialhuiwwds_66_dynamicfiltersoperator5 == 1 ) && ( StringUtil.Len(StringUtil.RTrim( AV255Calque_controltramiteornumoficialhuiwwds_73_controltramiteordocumentofolio5)) > 0 ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like @lV255Calque_controltramiteornumoficialhuiwwds_73_controltramiteordocumentofolio5)";
			}
			else
			{
				GXv_int1[80] = 1;
			}
			// Slots 81 and 82: filter 5's expedition date range, bound from parms[171] and
			// parms[172].
			if ( AV246Calque_controltramiteornumoficialhuiwwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV247Calque_controltramiteornumoficialhuiwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV248Calque_controltramiteornumoficialhuiwwds_66_dynamicfiltersoperator5 == 0 ) && ! ( (DateTime.MinValue==AV256Calque_controltramiteornumoficialhuiwwds_74_controltramiteordocumentoexpedicionfecha5) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV256Calque_controltramiteornumoficialhuiwwds_74_controltramiteordocumentoexpedicionfecha5)";
			}
			else
			{
				GXv_int1[81] = 1;
			}
			if ( AV246Calque_controltramiteornumoficialhuiwwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV247Calque_controltramiteornumoficialhuiwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV248Calque_controltramiteornumoficialhuiwwds_66_dynamicfiltersoperator5 == 0 ) && ! ( (DateTime.MinValue==AV257Calque_controltramiteornumoficialhuiwwds_75_controltramiteordocumentoexpedicionfecha_to5) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV257Calque_controltramiteornumoficialhuiwwds_75_controltramiteordocumentoexpedicionfecha_to5)";
			}
			else
			{
				GXv_int1[82] = 1;
			}
			// Slot 83: filter 5's document status, bound from parms[173].
			if ( AV246Calque_controltramiteornumoficialhuiwwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV247Calque_controltramiteornumoficialhuiwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV258Calque_controltramiteornumoficialhuiwwds_76_controltramiteordocumentoestatus5)) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoEstatus] = @AV258Calque_controltramiteornumoficialhuiwwds_76_controltramiteordocumentoestatus5)";
			}
			else
			{
				GXv_int1[83] = 1;
			}
			// Slots 84 and 85: filter 5's applicant name pair, bound from parms[174] or
			// parms[175].
			if ( AV246Calque_controltramiteornumoficialhuiwwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV247Calque_controltramiteornumoficialhuiwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV248Calque_controltramiteornumoficialhuiwwds_66_dynamicfiltersoperator5 == 0 ) && ( StringUtil.Len(StringUtil.RTrim( AV259Calque_controltramiteornumoficialhuiwwds_77_controltramiteorsolicitantenombrecompleto5)) > 0 ) )
			{
				sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV259Calque_controltramiteornumoficialhuiwwds_77_controltramiteorsolicitantenombrecompleto5)";
			}
			else
			{
				GXv_int1[84] = 1;
			}
			if ( AV246Calque_controltramiteornumoficialhuiwwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV247Calque_controltramiteornumoficialhuiwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV248Calque_controltramiteornumoficialhuiwwds_66_dynamicfiltersoperator5 == 1 ) && ( StringUtil.Len(StringUtil.RTrim( AV259Calque_controltramiteornumoficialhuiwwds_77_controltramiteorsolicitantenombrecompleto5)) > 0 ) )
			{
				sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like @lV259Calque_controltramiteornumoficialhuiwwds_77_controltramiteorsolicitantenombrecompleto5)";
			}
			else
			{
				GXv_int1[85] = 1;
			}
			// Slots 86 and 87: filter 5's CatTramitesDUDescripcion pair, bound from parms[176] or
			// parms[177].
			if ( AV246Calque_controltramiteornumoficialhuiwwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV247Calque_controltramiteornumoficialhuiwwds_65_dynamicfiltersselector5, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV248Calque_controltramiteornumoficialhuiwwds_66_dynamicfiltersoperator5 == 0 ) && ( StringUtil.Len(StringUtil.RTrim( AV260Calque_controltramiteornumoficialhuiwwds_78_cattramitesdudescripcion5)) > 0 ) )
			{
				sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV260Calque_controltramiteornumoficialhuiwwds_78_cattramitesdudescripcion5)";
			}
			else
			{
				GXv_int1[86] = 1;
			}
			if ( AV246Calque_controltramiteornumoficialhuiwwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV247Calque_controltramiteornumoficialhuiwwds_65_dynamicfiltersselector5, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV248Calque_controltramiteornumoficialhuiwwds_66_dynamicfiltersoperator5 == 1 ) && ( StringUtil.Len(StringUtil.RTrim( AV260Calque_controltramiteornumoficialhuiwwds_78_cattramitesdudescripcion5)) > 0 ) )
			{
				sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like @lV260Calque_controltramiteornumoficialhuiwwds_78_cattramitesdudescripcion5)";
			}
			else
			{
				GXv_int1[87] = 1;
			}
			// Slot 88: filter 5's variant description with operator 0, bound from parms[178].
			if ( AV246Calque_controltramiteornumoficialhuiwwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV247Calque_controltramiteornumoficialhuiwwds_65_dynamicfiltersselector5, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV248Calque_controltramiteornumoficialhuiwwds_66_dynamicfiltersoperator5 == 0 ) && ( StringUtil.Len(StringUtil.RTrim( AV261Calque_controltramiteornumoficialhuiwwds_79_cattramitesduvariantedescripcion5)) > 0 ) )
			{
				sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV261Calque_controltramiteornumoficialhuiwwds_79_cattramitesduvariantedescripcion5)";
			}
			else
			{
				GXv_int1[88] = 1;
			}
			// Slot 89, the last optional clause, pairs with parms[179]. Adding a clause anywhere
			// requires the same change in four places: GXv_int1's size, the prmP00KI2 list,
			// setParameters' value offset of 90, and the position of every later slot.
			if ( AV246Calque_controltramiteornumoficialhuiwwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV247Calque_controltramiteornumoficialhuiwwds_65_dynamicfiltersselector5, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV248Calque_controltramiteornumoficialhuiwwds_66_dynamicfiltersoperator5 == 1 ) && ( StringUtil.Len(StringUtil.RTrim( AV261Calque_controltramiteornumoficialhuiwwds_79_cattramitesduvariantedescripcion5)) > 0 ) )
			{
				sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV261Calque_controltramiteornumoficialhuiwwds_79_cattramitesduvariantedescripcion5)";
			}
			else
			{
				GXv_int1[89] = 1;
			}
			// Optional clauses go after the two fixed conditions and before any ORDER BY;
			// appending them after the sort clause would produce invalid SQL.
			scmdbuf += sWhereString;
			// AV16OrderedBy 1 to 11 picks the sort column, and AV17OrderedDsc adds DESC. Example:
			// 9 with descending true appends " ORDER BY T2.[NombreCompletoPersona] DESC". Any
			// other value matches no branch and adds no ORDER BY, so row order is left to the
			// database. No tie-breaking column is added, so rows with equal sort values can come
			// back in any relative order.
			if ( ( AV16OrderedBy == 1 ) && ! AV17OrderedDsc )
			{
				// Value 1 ascending: sort by ControlTramiteORId.
				scmdbuf += " ORDER BY T1.[ControlTramiteORId]";
			}
			else if ( ( AV16OrderedBy == 1 ) && ( AV17OrderedDsc ) )
			{
				scmdbuf += " ORDER BY T1.[ControlTramiteORId] DESC";
			}
			else if ( ( AV16OrderedBy == 2 ) && ! AV17OrderedDsc )
			{
				// Value 2: sort by ControlTramiteORAltaFecha.
				scmdbuf += " ORDER BY T1.[ControlTramiteORAltaFecha]";
			}
			else if ( ( AV16OrderedBy == 2 ) && ( AV17OrderedDsc ) )
			{
				scmdbuf += " ORDER BY T1.[ControlTramiteORAltaFecha] DESC";
			}
			else if ( ( AV16OrderedBy == 3 ) && ! AV17OrderedDsc )
			{
				// Value 3 sorts on the left-joined T3 key. Rows without a property have a null
				// key, and SQL Server places nulls first in ascending order and last in descending
				// order.
				scmdbuf += " ORDER BY T3.[PredioCveCatastral]";
			}
			else if ( ( AV16OrderedBy == 3 ) && ( AV17OrderedDsc ) )
			{
				scmdbuf += " ORDER BY T3.[PredioCveCatastral] DESC";
			}
			else if ( ( AV16OrderedBy == 4 ) && ! AV17OrderedDsc )
			{
				// Value 4 sorts on the two-character T1 status column.
				scmdbuf += " ORDER BY T1.[ControlTramiteOREstatus]";
			}
			else if ( ( AV16OrderedBy == 4 ) && ( AV17OrderedDsc ) )
			{
				scmdbuf += " ORDER BY T1.[ControlTramiteOREstatus] DESC";
			}
			else if ( ( AV16OrderedBy == 5 ) && ! AV17OrderedDsc )
			{
				// Value 5: sort by ControlTramiteORPagoEstatus.
				scmdbuf += " ORDER BY T1.[ControlTramiteORPagoEstatus]";
			}
			else if ( ( AV16OrderedBy == 5 ) && ( AV17OrderedDsc ) )
			{
				scmdbuf += " ORDER BY T1.[ControlTramiteORPagoEstatus] DESC";
			}
			else if ( ( AV16OrderedBy == 6 ) && ! AV17OrderedDsc )
			{
				// Value 6: sort by ControlTramiteORDocumentoFolio.
				scmdbuf += " ORDER BY T1.[ControlTramiteORDocumentoFolio]";
			}
			else if ( ( AV16OrderedBy == 6 ) && ( AV17OrderedDsc ) )
			{
				scmdbuf += " ORDER BY T1.[ControlTramiteORDocumentoFolio] DESC";
			}
			else if ( ( AV16OrderedBy == 7 ) && ! AV17OrderedDsc )
			{
				// Value 7: sort by ControlTramiteORDocumentoExpedicionFecha.
				scmdbuf += " ORDER BY T1.[ControlTramiteORDocumentoExpedicionFecha]";
			}
			else if ( ( AV16OrderedBy == 7 ) && ( AV17OrderedDsc ) )
			{
				scmdbuf += " ORDER BY T1.[ControlTramiteORDocumentoExpedicionFecha] DESC";
			}
			else if ( ( AV16OrderedBy == 8 ) && ! AV17OrderedDsc )
			{
				// Value 8: sort by ControlTramiteORDocumentoEstatus.
				scmdbuf += " ORDER BY T1.[ControlTramiteORDocumentoEstatus]";
			}
			else if ( ( AV16OrderedBy == 8 ) && ( AV17OrderedDsc ) )
			{
				scmdbuf += " ORDER BY T1.[ControlTramiteORDocumentoEstatus] DESC";
			}
			else if ( ( AV16OrderedBy == 9 ) && ! AV17OrderedDsc )
			{
				// Value 9 sorts on the joined T2 name column rather than a T1 column.
				scmdbuf += " ORDER BY T2.[NombreCompletoPersona]";
			}
			else if ( ( AV16OrderedBy == 9 ) && ( AV17OrderedDsc ) )
			{
				scmdbuf += " ORDER BY T2.[NombreCompletoPersona] DESC";
			}
			else if ( ( AV16OrderedBy == 10 ) && ! AV17OrderedDsc )
			{
				// Value 10: sort by T4.[CatTramitesDUDescripcion].
				scmdbuf += " ORDER BY T4.[CatTramitesDUDescripcion]";
			}
			else if ( ( AV16OrderedBy == 10 ) && ( AV17OrderedDsc ) )
			{
				scmdbuf += " ORDER BY T4.[CatTramitesDUDescripcion] DESC";
			}
			else if ( ( AV16OrderedBy == 11 ) && ! AV17OrderedDsc )
			{
				// Value 11, the highest value handled: sort by
				// T5.[CatTramitesDUVarianteDescripcion].
				scmdbuf += " ORDER BY T5.[CatTramitesDUVarianteDescripcion]";
			}
			else if ( ( AV16OrderedBy == 11 ) && ( AV17OrderedDsc ) )
			{
				scmdbuf += " ORDER BY T5.[CatTramitesDUVarianteDescripcion] DESC";
			}
			// The statement holds only @ names, never the filter values, so the same text shape is
			// reused whenever the same clauses are active.
			GXv_Object2[0] = scmdbuf;
			// The flag array travels with the text. Its slot order is the contract shared with
			// setParameters and prmP00KI2.
			GXv_Object2[1] = GXv_int1;
			return GXv_Object2 ;
		}

		/// <summary>
		/// Returns the SQL for cursor 0. dynConstraints is unpacked by position with direct casts,
		/// so it needs at least 93 elements. Indexes 0 to 78 hold the five filters' values, 79 to
		/// 89 the A-prefixed values, 90 AV16OrderedBy, 91 AV17OrderedDsc and 92
		/// A1070ControlTramiteORPantallaId. A boxed value of another type, such as an int where
		/// short is expected, throws InvalidCastException.
		/// </summary>
		public override Object [] getDynamicStatement( int cursor ,
													   IGxContext context ,
													   Object [] dynConstraints )
		{
			switch ( cursor )
			{
					// Only cursor 0 builds its SQL dynamically.
					case 0 :
						// Argument order follows conditional_P00KI2's signature, not the numbers
						// inside the parameter names. For filter 1, [0] is the selector, [1]
						// status, [2] payment status and [3] the operator, whose name carries _2_.
						// Filter 1 takes 15 slots. Filters 2 to 5 each add an enabled flag and
						// take 16 slots, starting at 15, 31, 47 and 63.
						return conditional_P00KI2(context, (String)dynConstraints[0] , (String)dynConstraints[1] , (String)dynConstraints[2] , (short)dynConstraints[3] , (int)dynConstraints[4] , (DateTime)dynConstraints[5] , (DateTime)dynConstraints[6] , (String)dynConstraints[7] , (String)dynConstraints[8] , (DateTime)dynConstraints[9] , (DateTime)dynConstraints[10] , (String)dynConstraints[11] , (String)dynConstraints[12] , (String)dynConstraints[13] , (String)dynConstraints[14] , (bool)dynConstraints[15] , (String)dynConstraints[16] , (String)dynConstraints[17] , (String)dynConstraints[18] , (short)dynConstraints[19] , (int)dynConstraints[20] , (DateTime)dynConstraints[21] , (DateTime)dynConstraints[22] , (String)dynConstraints[23] , (String)dynConstraints[24] , (DateTime)dynConstraints[25] , (DateTime)dynConstraints[26] , (String)dynConstraints[27] , (String)dynConstraints[28] , (String)dynConstraints[29] , (String)dynConstraints[30] , (bool)dynConstraints[31] , (String)dynConstraints[32] , (String)dynConstraints[33] , (String)dynConstraints[34] , (short)dynConstraints[35] , (int)dynConstraints[36] , (DateTime)dynConstraints[37] , (DateTime)dynConstraints[38] , (String)dynConstraints[39] , (String)dynConstraints[40] , (DateTime)dynConstraints[41] , (DateTime)dynConstraints[42] , (String)dynConstraints[43] , (String)dynConstraints[44] , (String)dynConstraints[45] , (String)dynConstraints[46] , (bool)dynConstraints[47] , (String)dynConstraints[48] , (String)dynConstraints[49] , (String)dynConstraints[50] , (short)dynConstraints[51] , (int)dynConstraints[52] , (DateTime)dynConstraints[53] , (DateTime)dynConstraints[54] , (String)dynConstraints[55] , (String)dynConstraints[56] , (DateTime)dynConstraints[57] , (DateTime)dynConstraints[58] , (String)dynConstraints[59] , (String)dynConstraints[60] , (String)dynConstraints[61] , (String)dynConstraints[62] , (bool)dynConstraints[63] , (String)dynConstraints[64] , (String)dynConstraints[65] , (String)dynConstraints[66] , (short)dynConstraints[67] , (int)dynConstraints[68] , (DateTime)dynConstraints[69] , (DateTime)dynConstraints[70] , (String)dynConstraints[71] , (String)dynConstraints[72] , (DateTime)dynConstraints[73] , (DateTime)dynConstraints[74] , (String)dynConstraints[75] , (String)dynConstraints[76] , (String)dynConstraints[77] , (String)dynConstraints[78] , (String)dynConstraints[79] , (String)dynConstraints[80] , (int)dynConstraints[81] , (DateTime)dynConstraints[82] , (String)dynConstraints[83] , (String)dynConstraints[84] , (DateTime)dynConstraints[85] , (String)dynConstraints[86] , (String)dynConstraints[87] , (String)dynConstraints[88] , (String)dynConstraints[89] , (short)dynConstraints[90] , (bool)dynConstraints[91] , (int)dynConstraints[92] );
			}
			// Any other cursor index goes to the base class.
			return base.getDynamicStatement(cursor, context, dynConstraints);
		}

		/// <summary>
		/// Copies the current row of cursor 0 into buffers owned by the caller. Each buf[k] is a
		/// one-element typed array written at index 0. Column numbers are 1-based and follow the
		/// SELECT list in conditional_P00KI2. Nullable columns also get a bool slot from wasNull,
		/// read right after the value of the same column.
		/// </summary>
		public void getResults( int cursor ,
								IFieldGetter rslt ,
								Object[] buf )
		{
			switch ( cursor )
			{
					// Eighteen columns fill buf[0] to buf[21]. Null flags follow columns 3
					// (buf[3]), 6 (buf[7]), 8 (buf[10]) and 11 (buf[14]), so later buffer indexes
					// run ahead of column numbers. Example: column 15, ControlTramiteORId, lands
					// in buf[18]. getString is given a length (10 for CveFteMT, 2 for status
					// codes, 210 for descriptions), getVarchar is not, and column 3 is read as a
					// long.
					case 0 :
						((String[]) buf[0])[0] = rslt.getString(1, 10);
						((int[]) buf[1])[0] = rslt.getInt(2);
						((long[]) buf[2])[0] = rslt.getLong(3);
						((bool[]) buf[3])[0] = rslt.wasNull(3);
						((int[]) buf[4])[0] = rslt.getInt(4);
						((short[]) buf[5])[0] = rslt.getShort(5);
						((int[]) buf[6])[0] = rslt.getInt(6);
						((bool[]) buf[7])[0] = rslt.wasNull(6);
						((String[]) buf[8])[0] = rslt.getString(7, 210);
						((String[]) buf[9])[0] = rslt.getString(8, 210);
						((bool[]) buf[10])[0] = rslt.wasNull(8);
						((String[]) buf[11])[0] = rslt.getVarchar(9);
						((String[]) buf[12])[0] = rslt.getString(10, 2);
						((DateTime[]) buf[13])[0] = rslt.getGXDate(11);
						((bool[]) buf[14])[0] = rslt.wasNull(11);
						((String[]) buf[15])[0] = rslt.getVarchar(12);
						((String[]) buf[16])[0] = rslt.getVarchar(13);
						((DateTime[]) buf[17])[0] = rslt.getGXDate(14);
						((int[]) buf[18])[0] = rslt.getInt(15);
						((String[]) buf[19])[0] = rslt.getString(16, 2);
						((String[]) buf[20])[0] = rslt.getString(17, 2);
						((String[]) buf[21])[0] = rslt.getVarchar(18);
						// Ends the only handled case; any other cursor leaves buf untouched.
						break;
			}
		}

		/// <summary>
		/// Binds values for cursor 0. parms[0] to parms[89] carry the 90 flags from
		/// conditional_P00KI2, and parms[90] to parms[179] the candidate values, value i at
		/// parms[90 + i]. A value is bound only when its flag is 0. sIdx counts only bound values,
		/// so each value takes the position at which its clause appears in the SQL.
		/// </summary>
		public void setParameters( int cursor ,
								   IFieldSetter stmt ,
								   Object[] parms )
		{
			// 1-based position of the next parameter to bind. At most 90 can be bound, well within
			// short.
			short sIdx;
			switch ( cursor )
			{
					case 0 :
						// Reset on each call so numbering restarts at 1 for every execution.
						sIdx = 0;
						// Example: if only filter 1's id clause (flag 2) and filter 2's status
						// clause (flag 18) are active, parms[92] is bound at position 1 and
						// parms[108] at position 2. That matches their order in the WHERE text.
						if ( (short)parms[0] == 0 )
						{
							sIdx = (short)(sIdx+1);
							// The cast must match how the value was boxed; a string expected here
							// but given another type throws InvalidCastException before anything
							// is bound.
							stmt.SetParameter(sIdx, (String)parms[90]);
						}
						if ( (short)parms[1] == 0 )
						{
							sIdx = (short)(sIdx+1);
							// Flag 1 pairs with parms[91]. It takes position 1 or 2 depending on
							// whether flag 0 was also 0.
							stmt.SetParameter(sIdx, (String)parms[91]);
						}
						if ( (short)parms[2] == 0 )
						{
							sIdx = (short)(sIdx+1);
							// Ids are bound as int and pair with descriptors of SqlDbType.Int.
							stmt.SetParameter(sIdx, (int)parms[92]);
						}
						if ( (short)parms[3] == 0 )
						{
							sIdx = (short)(sIdx+1);
							// Flags 3 and 4 bind the lower and upper ControlTramiteORAltaFecha
							// bounds for filter 1. Either or both may be absent.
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
							// parms[95] and parms[96] both carry the lV190 pattern. Only one of
							// flags 5 and 6 can be 0, so at most one of them is bound.
							stmt.SetParameter(sIdx, (String)parms[95]);
						}
						if ( (short)parms[6] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (String)parms[96]);
						}
						if ( (short)parms[7] == 0 )
						{
							sIdx = (short)(sIdx+1);
							// Flags 7 and 8 are the folio pair, with the same rule that at most
							// one is bound.
							stmt.SetParameter(sIdx, (String)parms[97]);
						}
						if ( (short)parms[8] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (String)parms[98]);
						}
						if ( (short)parms[9] == 0 )
						{
							sIdx = (short)(sIdx+1);
							// Flags 9 and 10 bind filter 1's expedition date bounds from parms[99]
							// and parms[100].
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
							// Flag 11, document status, value parms[101].
							stmt.SetParameter(sIdx, (String)parms[101]);
						}
						if ( (short)parms[12] == 0 )
						{
							sIdx = (short)(sIdx+1);
							// Flags 12 and 13 are filter 1's applicant name pair.
							stmt.SetParameter(sIdx, (String)parms[102]);
						}
						if ( (short)parms[13] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (String)parms[103]);
						}
						if ( (short)parms[14] == 0 )
						{
							sIdx = (short)(sIdx+1);
							// Flags 14 to 17 cover the two description pairs of filter 1, values
							// parms[104] to parms[107].
							stmt.SetParameter(sIdx, (String)parms[104]);
						}
						if ( (short)parms[15] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (String)parms[105]);
						}
						if ( (short)parms[16] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (String)parms[106]);
						}
						if ( (short)parms[17] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (String)parms[107]);
						}
						// Filter 2's block starts at flag 18. Each later filter adds 18 to both
						// the flag index and the value index of the matching filter 1 entry.
						if ( (short)parms[18] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (String)parms[108]);
						}
						if ( (short)parms[19] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (String)parms[109]);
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
							stmt.SetParameter(sIdx, (String)parms[113]);
						}
						if ( (short)parms[24] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (String)parms[114]);
						}
						if ( (short)parms[25] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (String)parms[115]);
						}
						if ( (short)parms[26] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (String)parms[116]);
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
							stmt.SetParameter(sIdx, (String)parms[119]);
						}
						if ( (short)parms[30] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (String)parms[120]);
						}
						if ( (short)parms[31] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (String)parms[121]);
						}
						if ( (short)parms[32] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (String)parms[122]);
						}
						if ( (short)parms[33] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (String)parms[123]);
						}
						if ( (short)parms[34] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (String)parms[124]);
						}
						if ( (short)parms[35] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (String)parms[125]);
						}
						// Filter 3's block starts at flag 36, value parms[126].
						if ( (short)parms[36] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (String)parms[126]);
						}
						if ( (short)parms[37] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (String)parms[127]);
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
							stmt.SetParameter(sIdx, (String)parms[131]);
						}
						if ( (short)parms[42] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (String)parms[132]);
						}
						if ( (short)parms[43] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (String)parms[133]);
						}
						if ( (short)parms[44] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (String)parms[134]);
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
							stmt.SetParameter(sIdx, (String)parms[137]);
						}
						if ( (short)parms[48] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (String)parms[138]);
						}
						if ( (short)parms[49] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (String)parms[139]);
						}
						if ( (short)parms[50] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (String)parms[140]);
						}
						if ( (short)parms[51] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (String)parms[141]);
						}
						if ( (short)parms[52] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (String)parms[142]);
						}
						if ( (short)parms[53] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (String)parms[143]);
						}
						// Filter 4's block starts at flag 54, value parms[144].
						if ( (short)parms[54] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (String)parms[144]);
						}
						if ( (short)parms[55] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (String)parms[145]);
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
							stmt.SetParameter(sIdx, (String)parms[149]);
						}
						if ( (short)parms[60] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (String)parms[150]);
						}
						if ( (short)parms[61] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (String)parms[151]);
						}
						if ( (short)parms[62] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (String)parms[152]);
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
							stmt.SetParameter(sIdx, (String)parms[155]);
						}
						if ( (short)parms[66] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (String)parms[156]);
						}
						if ( (short)parms[67] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (String)parms[157]);
						}
						if ( (short)parms[68] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (String)parms[158]);
						}
						if ( (short)parms[69] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (String)parms[159]);
						}
						if ( (short)parms[70] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (String)parms[160]);
						}
						if ( (short)parms[71] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (String)parms[161]);
						}
						// Filter 5's block starts at flag 72, value parms[162].
						if ( (short)parms[72] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (String)parms[162]);
						}
						if ( (short)parms[73] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (String)parms[163]);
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
							stmt.SetParameter(sIdx, (String)parms[167]);
						}
						if ( (short)parms[78] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (String)parms[168]);
						}
						if ( (short)parms[79] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (String)parms[169]);
						}
						if ( (short)parms[80] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (String)parms[170]);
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
							stmt.SetParameter(sIdx, (String)parms[173]);
						}
						if ( (short)parms[84] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (String)parms[174]);
						}
						if ( (short)parms[85] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (String)parms[175]);
						}
						if ( (short)parms[86] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (String)parms[176]);
						}
						if ( (short)parms[87] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (String)parms[177]);
						}
						if ( (short)parms[88] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (String)parms[178]);
						}
						// The final flag, 89, pairs with parms[179], filter 5's operator 1 variant
						// description pattern.
						if ( (short)parms[89] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (String)parms[179]);
						}
						// No other cursor index binds anything.
						break;
			}
		}

		/// <summary>
		/// Builds the shared descriptors the first time def is null. The 90 entries of prmP00KI2
		/// must stay in the same order as the flag slots and setParameters' value indexes; a
		/// mismatch would attach a descriptor's type and size to the wrong value.
		/// </summary>
		protected void cursorDefinitions( )
		{
			// Because def is static, once it is set every instance and every later call skips this
			// block.
			if ( def == null )
			{
				Object[] prmP00KI2;
				 // One descriptor per optional clause, in slot order: name, SqlDbType, size and
				 // scale. Status codes are NChar 2, ids Int, dates DateTime, the cadastral key,
				 // folio and name NVarChar 25, 126 and 100, and both descriptions NChar 210.
				 // Operator 0/1 pairs appear twice under one name because each slot needs its own
				 // entry.
				 prmP00KI2 = new Object[] {
				new Object[] {"@AV185Calque_controltramiteornumoficialhuiwwds_3_controltramiteorestatus1",SqlDbType.NChar,2,0} ,
				new Object[] {"@AV186Calque_controltramiteornumoficialhuiwwds_4_controltramiteorpagoestatus1",SqlDbType.NChar,2,0} ,
				new Object[] {"@AV187Calque_controltramiteornumoficialhuiwwds_5_controltramiteorid1",SqlDbType.Int,8,0} ,
				new Object[] {"@AV188Calque_controltramiteornumoficialhuiwwds_6_controltramiteoraltafecha1",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV189Calque_controltramiteornumoficialhuiwwds_7_controltramiteoraltafecha_to1",SqlDbType.DateTime,8,0} ,
				new Object[] {"@lV190Calque_controltramiteornumoficialhuiwwds_8_controltramiteorprediocvecatastral1",SqlDbType.NVarChar,25,0} ,
				new Object[] {"@lV190Calque_controltramiteornumoficialhuiwwds_8_controltramiteorprediocvecatastral1",SqlDbType.NVarChar,25,0} ,
				new Object[] {"@lV191Calque_controltramiteornumoficialhuiwwds_9_controltramiteordocumentofolio1",SqlDbType.NVarChar,126,0} ,
				new Object[] {"@lV191Calque_controltramiteornumoficialhuiwwds_9_controltramiteordocumentofolio1",SqlDbType.NVarChar,126,0} ,
				new Object[] {"@AV192Calque_controltramiteornumoficialhuiwwds_10_controltramiteordocumentoexpedicionfecha1",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV193Calque_controltramiteornumoficialhuiwwds_11_controltramiteordocumentoexpedicionfecha_to1",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV194Calque_controltramiteornumoficialhuiwwds_12_controltramiteordocumentoestatus1",SqlDbType.NChar,2,0} ,
				new Object[] {"@lV195Calque_controltramiteornumoficialhuiwwds_13_controltramiteorsolicitantenombrecompleto1",SqlDbType.NVarChar,100,0} ,
				new Object[] {"@lV195Calque_controltramiteornumoficialhuiwwds_13_controltramiteorsolicitantenombrecompleto1",SqlDbType.NVarChar,100,0} ,
				new Object[] {"@lV196Calque_controltramiteornumoficialhuiwwds_14_cattramitesdudescripcion1",SqlDbType.NChar,210,0} ,
				new Object[] {"@lV196Calque_controltramiteornumoficialhuiwwds_14_cattramitesdudescripcion1",SqlDbType.NChar,210,0} ,
				new Object[] {"@lV197Calque_controltramiteornumoficialhuiwwds_15_cattramitesduvariantedescripcion1",SqlDbType.NChar,210,0} ,
				new Object[] {"@lV197Calque_controltramiteornumoficialhuiwwds_15_cattramitesduvariantedescripcion1",SqlDbType.NChar,210,0} ,
				new Object[] {"@AV201Calque_controltramiteornumoficialhuiwwds_19_controltramiteorestatus2",SqlDbType.NChar,2,0} ,
				new Object[] {"@AV202Calque_controltramiteornumoficialhuiwwds_20_controltramiteorpagoestatus2",SqlDbType.NChar,2,0} ,
				new Object[] {"@AV203Calque_controltramiteornumoficialhuiwwds_21_controltramiteorid2",SqlDbType.Int,8,0} ,
				new Object[] {"@AV204Calque_controltramiteornumoficialhuiwwds_22_controltramiteoraltafecha2",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV205Calque_controltramiteornumoficialhuiwwds_23_controltramiteoraltafecha_to2",SqlDbType.DateTime,8,0} ,
				new Object[] {"@lV206Calque_controltramiteornumoficialhuiwwds_24_controltramiteorprediocvecatastral2",SqlDbType.NVarChar,25,0} ,
				new Object[] {"@lV206Calque_controltramiteornumoficialhuiwwds_24_controltramiteorprediocvecatastral2",SqlDbType.NVarChar,25,0} ,
				new Object[] {"@lV207Calque_controltramiteornumoficialhuiwwds_25_controltramiteordocumentofolio2",SqlDbType.NVarChar,126,0} ,
				new Object[] {"@lV207Calque_controltramiteornumoficialhuiwwds_25_controltramiteordocumentofolio2",SqlDbType.NVarChar,126,0} ,
				new Object[] {"@AV208Calque_controltramiteornumoficialhuiwwds_26_controltramiteordocumentoexpedicionfecha2",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV209Calque_controltramiteornumoficialhuiwwds_27_controltramiteordocumentoexpedicionfecha_to2",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV210Calque_controltramiteornumoficialhuiwwds_28_controltramiteordocumentoestatus2",SqlDbType.NChar,2,0} ,
				new Object[] {"@lV211Calque_controltramiteornumoficialhuiwwds_29_controltramiteorsolicitantenombrecompleto2",SqlDbType.NVarChar,100,0} ,
				new Object[] {"@lV211Calque_controltramiteornumoficialhuiwwds_29_controltramiteorsolicitantenombrecompleto2",SqlDbType.NVarChar,100,0} ,
				new Object[] {"@lV212Calque_controltramiteornumoficialhuiwwds_30_cattramitesdudescripcion2",SqlDbType.NChar,210,0} ,
				new Object[] {"@lV212Calque_controltramiteornumoficialhuiwwds_30_cattramitesdudescripcion2",SqlDbType.NChar,210,0} ,
				new Object[] {"@lV213Calque_controltramiteornumoficialhuiwwds_31_cattramitesduvariantedescripcion2",SqlDbType.NChar,210,0} ,
				new Object[] {"@lV213Calque_controltramiteornumoficialhuiwwds_31_cattramitesduvariantedescripcion2",SqlDbType.NChar,210,0} ,
				new Object[] {"@AV217Calque_controltramiteornumoficialhuiwwds_35_controltramiteorestatus3",SqlDbType.NChar,2,0} ,
				new Object[] {"@AV218Calque_controltramiteornumoficialhuiwwds_36_controltramiteorpagoestatus3",SqlDbType.NChar,2,0} ,
				new Object[] {"@AV219Calque_controltramiteornumoficialhuiwwds_37_controltramiteorid3",SqlDbType.Int,8,0} ,
				new Object[] {"@AV220Calque_controltramiteornumoficialhuiwwds_38_controltramiteoraltafecha3",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV221Calque_controltramiteornumoficialhuiwwds_39_controltramiteoraltafecha_to3",SqlDbType.DateTime,8,0} ,
				new Object[] {"@lV222Calque_controltramiteornumoficialhuiwwds_40_controltramiteorprediocvecatastral3",SqlDbType.NVarChar,25,0} ,
				new Object[] {"@lV222Calque_controltramiteornumoficialhuiwwds_40_controltramiteorprediocvecatastral3",SqlDbType.NVarChar,25,0} ,
				new Object[] {"@lV223Calque_controltramiteornumoficialhuiwwds_41_controltramiteordocumentofolio3",SqlDbType.NVarChar,126,0} ,
				new Object[] {"@lV223Calque_controltramiteornumoficialhuiwwds_41_controltramiteordocumentofolio3",SqlDbType.NVarChar,126,0} ,
				new Object[] {"@AV224Calque_controltramiteornumoficialhuiwwds_42_controltramiteordocumentoexpedicionfecha3",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV225Calque_controltramiteornumoficialhuiwwds_43_controltramiteordocumentoexpedicionfecha_to3",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV226Calque_controltramiteornumoficialhuiwwds_44_controltramiteordocumentoestatus3",SqlDbType.NChar,2,0} ,
				new Object[] {"@lV227Calque_controltramiteornumoficialhuiwwds_45_controltramiteorsolicitantenombrecompleto3",SqlDbType.NVarChar,100,0} ,
				new Object[] {"@lV227Calque_controltramiteornumoficialhuiwwds_45_controltramiteorsolicitantenombrecompleto3",SqlDbType.NVarChar,100,0} ,
				new Object[] {"@lV228Calque_controltramiteornumoficialhuiwwds_46_cattramitesdudescripcion3",SqlDbType.NChar,210,0} ,
				new Object[] {"@lV228Calque_controltramiteornumoficialhuiwwds_46_cattramitesdudescripcion3",SqlDbType.NChar,210,0} ,
				new Object[] {"@lV229Calque_controltramiteornumoficialhuiwwds_47_cattramitesduvariantedescripcion3",SqlDbType.NChar,210,0} ,
				new Object[] {"@lV229Calque_controltramiteornumoficialhuiwwds_47_cattramitesduvariantedescripcion3",SqlDbType.NChar,210,0} ,
				new Object[] {"@AV233Calque_controltramiteornumoficialhuiwwds_51_controltramiteorestatus4",SqlDbType.NChar,2,0} ,
				new Object[] {"@AV234Calque_controltramiteornumoficialhuiwwds_52_controltramiteorpagoestatus4",SqlDbType.NChar,2,0} ,
				new Object[] {"@AV235Calque_controltramiteornumoficialhuiwwds_53_controltramiteorid4",SqlDbType.Int,8,0} ,
				new Object[] {"@AV236Calque_controltramiteornumoficialhuiwwds_54_controltramiteoraltafecha4",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV237Calque_controltramiteornumoficialhuiwwds_55_controltramiteoraltafecha_to4",SqlDbType.DateTime,8,0} ,
				new Object[] {"@lV238Calque_controltramiteornumoficialhuiwwds_56_controltramiteorprediocvecatastral4",SqlDbType.NVarChar,25,0} ,
				new Object[] {"@lV238Calque_controltramiteornumoficialhuiwwds_56_controltramiteorprediocvecatastral4",SqlDbType.NVarChar,25,0} ,
				new Object[] {"@lV239Calque_controltramiteornumoficialhuiwwds_57_controltramiteordocumentofolio4",SqlDbType.NVarChar,126,0} ,
				new Object[] {"@lV239Calque_controltramiteornumoficialhuiwwds_57_controltramiteordocumentofolio4",SqlDbType.NVarChar,126,0} ,
				new Object[] {"@AV240Calque_controltramiteornumoficialhuiwwds_58_controltramiteordocumentoexpedicionfecha4",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV241Calque_controltramiteornumoficialhuiwwds_59_controltramiteordocumentoexpedicionfecha_to4",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV242Calque_controltramiteornumoficialhuiwwds_60_controltramiteordocumentoestatus4",SqlDbType.NChar,2,0} ,
				new Object[] {"@lV243Calque_controltramiteornumoficialhuiwwds_61_controltramiteorsolicitantenombrecompleto4",SqlDbType.NVarChar,100,0} ,
				new Object[] {"@lV243Calque_controltramiteornumoficialhuiwwds_61_controltramiteorsolicitantenombrecompleto4",SqlDbType.NVarChar,100,0} ,
				new Object[] {"@lV244Calque_controltramiteornumoficialhuiwwds_62_cattramitesdudescripcion4",SqlDbType.NChar,210,0} ,
				new Object[] {"@lV244Calque_controltramiteornumoficialhuiwwds_62_cattramitesdudescripcion4",SqlDbType.NChar,210,0} ,
				new Object[] {"@lV245Calque_controltramiteornumoficialhuiwwds_63_cattramitesduvariantedescripcion4",SqlDbType.NChar,210,0} ,
				new Object[] {"@lV245Calque_controltramiteornumoficialhuiwwds_63_cattramitesduvariantedescripcion4",SqlDbType.NChar,210,0} ,
				new Object[] {"@AV249Calque_controltramiteornumoficialhuiwwds_67_controltramiteorestatus5",SqlDbType.NChar,2,0} ,
				new Object[] {"@AV250Calque_controltramiteornumoficialhuiwwds_68_controltramiteorpagoestatus5",SqlDbType.NChar,2,0} ,
				new Object[] {"@AV251Calque_controltramiteornumoficialhuiwwds_69_controltramiteorid5",SqlDbType.Int,8,0} ,
				new Object[] {"@AV252Calque_controltramiteornumoficialhuiwwds_70_controltramiteoraltafecha5",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV253Calque_controltramiteornumoficialhuiwwds_71_controltramiteoraltafecha_to5",SqlDbType.DateTime,8,0} ,
				new Object[] {"@lV254Calque_controltramiteornumoficialhuiwwds_72_controltramiteorprediocvecatastral5",SqlDbType.NVarChar,25,0} ,
				new Object[] {"@lV254Calque_controltramiteornumoficialhuiwwds_72_controltramiteorprediocvecatastral5",SqlDbType.NVarChar,25,0} ,
				new Object[] {"@lV255Calque_controltramiteornumoficialhuiwwds_73_controltramiteordocumentofolio5",SqlDbType.NVarChar,126,0} ,
				new Object[] {"@lV255Calque_controltramiteornumoficialhuiwwds_73_controltramiteordocumentofolio5",SqlDbType.NVarChar,126,0} ,
				new Object[] {"@AV256Calque_controltramiteornumoficialhuiwwds_74_controltramiteordocumentoexpedicionfecha5",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV257Calque_controltramiteornumoficialhuiwwds_75_controltramiteordocumentoexpedicionfecha_to5",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV258Calque_controltramiteornumoficialhuiwwds_76_controltramiteordocumentoestatus5",SqlDbType.NChar,2,0} ,
				new Object[] {"@lV259Calque_controltramiteornumoficialhuiwwds_77_controltramiteorsolicitantenombrecompleto5",SqlDbType.NVarChar,100,0} ,
				new Object[] {"@lV259Calque_controltramiteornumoficialhuiwwds_77_controltramiteorsolicitantenombrecompleto5",SqlDbType.NVarChar,100,0} ,
				new Object[] {"@lV260Calque_controltramiteornumoficialhuiwwds_78_cattramitesdudescripcion5",SqlDbType.NChar,210,0} ,
				new Object[] {"@lV260Calque_controltramiteornumoficialhuiwwds_78_cattramitesdudescripcion5",SqlDbType.NChar,210,0} ,
				new Object[] {"@lV261Calque_controltramiteornumoficialhuiwwds_79_cattramitesduvariantedescripcion5",SqlDbType.NChar,210,0} ,
				new Object[] {"@lV261Calque_controltramiteornumoficialhuiwwds_79_cattramitesduvariantedescripcion5",SqlDbType.NChar,210,0}
				};
				// Single cursor definition named P00KI2, built from prmP00KI2, with caching set to
				// GxCacheFrequency.OFF. The SQL for cursor 0 is assembled on each execution by
				// conditional_P00KI2, reached through getDynamicStatement.
				def= new CursorDef[] {
					new CursorDef("P00KI2", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this, prmP00KI2, 100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}
	}

}
