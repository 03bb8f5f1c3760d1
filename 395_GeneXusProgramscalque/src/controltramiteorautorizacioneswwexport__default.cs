/*
 * Builds, binds and reads one SQL query over CQControlTramiteOR rows, joined to the applicant
 * person, property, procedure type, procedure variant and entity, for a single cursor numbered 0.
 * getDynamicStatement unpacks a flat constraint array into conditional_P005Q2. That method adds a
 * WHERE clause for each filled-in filter plus an ORDER BY, and returns the SQL and a 66-entry
 * skip-flag array. setParameters expects those flags in parms[0..65] and the values in
 * parms[66..131], and binds only values whose flag is 0, so clause order, flag order and the
 * prmP005Q2 list must stay aligned. getCursors fills the shared static definition, and getResults
 * copies each fetched row into the caller's buffers by column position.
 */
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using System;
using System.Data;
namespace GeneXus.Programs.calque
{
	/// <summary>
	/// Data-store helper whose behaviour all hangs on cursor index 0. getDynamicStatement passes
	/// any other index to the base class, while getResults and setParameters have no default branch
	/// and do nothing for it. The only state is the static def array, so an instance carries no
	/// per-call data, just the rules for building, binding and reading the statement.
	/// </summary>
	public class controltramiteorautorizacioneswwexport__default : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
	{
		/// <summary>
		/// Shared by every instance because the field is static. It stays null until
		/// cursorDefinitions first runs, and that method keeps the existing array afterwards, so
		/// the definition and its parameter list are built once and then reused.
		/// </summary>
		private static GeneXus.Data.NTier.ADO.CursorDef[] def;

		/// <summary>
		/// Assembles the statement text for cursor 0 and reports which parameters that text uses.
		/// Filter slot 1 is examined on every call, slots 2 to 6 only when their enabled flag is
		/// true. Within a slot, the selector string picks the column. The value must be non-blank
		/// (strings, after right-trimming), non-zero (ids) or not DateTime.MinValue (dates), and
		/// for most selectors the operator must be 0. The result is a two-element array: the SQL
		/// string and a short[] whose entry i is 1 when clause i was left out.
		/// </summary>
		protected Object[] conditional_P005Q2( IGxContext context ,
												  string AV183Calque_controltramiteorautorizacioneswwds_1_dynamicfiltersselector1 ,
												  string AV185Calque_controltramiteorautorizacioneswwds_3_controltramiteorestatus1 ,
												  string AV186Calque_controltramiteorautorizacioneswwds_4_controltramiteorpagoestatus1 ,
												  short AV184Calque_controltramiteorautorizacioneswwds_2_dynamicfiltersoperator1 ,
												  string AV187Calque_controltramiteorautorizacioneswwds_5_cveentidadcontrol1 ,
												  int AV188Calque_controltramiteorautorizacioneswwds_6_controltramiteorid1 ,
												  string AV189Calque_controltramiteorautorizacioneswwds_7_controltramiteorprediocvecatastral1 ,
												  DateTime AV190Calque_controltramiteorautorizacioneswwds_8_controltramiteoraltafecha1 ,
												  DateTime AV191Calque_controltramiteorautorizacioneswwds_9_controltramiteoraltafecha_to1 ,
												  string AV192Calque_controltramiteorautorizacioneswwds_10_cattramitesdudescripcion1 ,
												  string AV193Calque_controltramiteorautorizacioneswwds_11_cattramitesduvariantedescripcion1 ,
												  string AV194Calque_controltramiteorautorizacioneswwds_12_controltramiteorsolicitantenombrecompleto1 ,
												  bool AV195Calque_controltramiteorautorizacioneswwds_13_dynamicfiltersenabled2 ,
												  string AV196Calque_controltramiteorautorizacioneswwds_14_dynamicfiltersselector2 ,
												  string AV198Calque_controltramiteorautorizacioneswwds_16_controltramiteorestatus2 ,
												  string AV199Calque_controltramiteorautorizacioneswwds_17_controltramiteorpagoestatus2 ,
												  short AV197Calque_controltramiteorautorizacioneswwds_15_dynamicfiltersoperator2 ,
												  string AV200Calque_controltramiteorautorizacioneswwds_18_cveentidadcontrol2 ,
												  int AV201Calque_controltramiteorautorizacioneswwds_19_controltramiteorid2 ,
												  string AV202Calque_controltramiteorautorizacioneswwds_20_controltramiteorprediocvecatastral2 ,
												  DateTime AV203Calque_controltramiteorautorizacioneswwds_21_controltramiteoraltafecha2 ,
												  DateTime AV204Calque_controltramiteorautorizacioneswwds_22_controltramiteoraltafecha_to2 ,
												  string AV205Calque_controltramiteorautorizacioneswwds_23_cattramitesdudescripcion2 ,
												  string AV206Calque_controltramiteorautorizacioneswwds_24_cattramitesduvariantedescripcion2 ,
												  string AV207Calque_controltramiteorautorizacioneswwds_25_controltramiteorsolicitantenombrecompleto2 ,
												  bool AV208Calque_controltramiteorautorizacioneswwds_26_dynamicfiltersenabled3 ,
												  string AV209Calque_controltramiteorautorizacioneswwds_27_dynamicfiltersselector3 ,
												  string AV211Calque_controltramiteorautorizacioneswwds_29_controltramiteorestatus3 ,
												  string AV212Calque_controltramiteorautorizacioneswwds_30_controltramiteorpagoestatus3 ,
												  short AV210Calque_controltramiteorautorizacioneswwds_28_dynamicfiltersoperator3 ,
												  string AV213Calque_controltramiteorautorizacioneswwds_31_cveentidadcontrol3 ,
												  int AV214Calque_controltramiteorautorizacioneswwds_32_controltramiteorid3 ,
												  string AV215Calque_controltramiteorautorizacioneswwds_33_controltramiteorprediocvecatastral3 ,
												  DateTime AV216Calque_controltramiteorautorizacioneswwds_34_controltramiteoraltafecha3 ,
												  DateTime AV217Calque_controltramiteorautorizacioneswwds_35_controltramiteoraltafecha_to3 ,
												  string AV218Calque_controltramiteorautorizacioneswwds_36_cattramitesdudescripcion3 ,
												  string AV219Calque_controltramiteorautorizacioneswwds_37_cattramitesduvariantedescripcion3 ,
												  string AV220Calque_controltramiteorautorizacioneswwds_38_controltramiteorsolicitantenombrecompleto3 ,
												  bool AV221Calque_controltramiteorautorizacioneswwds_39_dynamicfiltersenabled4 ,
												  string AV222Calque_controltramiteorautorizacioneswwds_40_dynamicfiltersselector4 ,
												  string AV224Calque_controltramiteorautorizacioneswwds_42_controltramiteorestatus4 ,
												  string AV225Calque_controltramiteorautorizacioneswwds_43_controltramiteorpagoestatus4 ,
												  short AV223Calque_controltramiteorautorizacioneswwds_41_dynamicfiltersoperator4 ,
												  string AV226Calque_controltramiteorautorizacioneswwds_44_cveentidadcontrol4 ,
												  int AV227Calque_controltramiteorautorizacioneswwds_45_controltramiteorid4 ,
												  string AV228Calque_controltramiteorautorizacioneswwds_46_controltramiteorprediocvecatastral4 ,
												  DateTime AV229Calque_controltramiteorautorizacioneswwds_47_controltramiteoraltafecha4 ,
												  DateTime AV230Calque_controltramiteorautorizacioneswwds_48_controltramiteoraltafecha_to4 ,
												  string AV231Calque_controltramiteorautorizacioneswwds_49_cattramitesdudescripcion4 ,
												  string AV232Calque_controltramiteorautorizacioneswwds_50_cattramitesduvariantedescripcion4 ,
												  string AV233Calque_controltramiteorautorizacioneswwds_51_controltramiteorsolicitantenombrecompleto4 ,
												  bool AV234Calque_controltramiteorautorizacioneswwds_52_dynamicfiltersenabled5 ,
												  string AV235Calque_controltramiteorautorizacioneswwds_53_dynamicfiltersselector5 ,
												  string AV237Calque_controltramiteorautorizacioneswwds_55_controltramiteorestatus5 ,
												  string AV238Calque_controltramiteorautorizacioneswwds_56_controltramiteorpagoestatus5 ,
												  short AV236Calque_controltramiteorautorizacioneswwds_54_dynamicfiltersoperator5 ,
												  string AV239Calque_controltramiteorautorizacioneswwds_57_cveentidadcontrol5 ,
												  int AV240Calque_controltramiteorautorizacioneswwds_58_controltramiteorid5 ,
												  string AV241Calque_controltramiteorautorizacioneswwds_59_controltramiteorprediocvecatastral5 ,
												  DateTime AV242Calque_controltramiteorautorizacioneswwds_60_controltramiteoraltafecha5 ,
												  DateTime AV243Calque_controltramiteorautorizacioneswwds_61_controltramiteoraltafecha_to5 ,
												  string AV244Calque_controltramiteorautorizacioneswwds_62_cattramitesdudescripcion5 ,
												  string AV245Calque_controltramiteorautorizacioneswwds_63_cattramitesduvariantedescripcion5 ,
												  string AV246Calque_controltramiteorautorizacioneswwds_64_controltramiteorsolicitantenombrecompleto5 ,
												  bool AV247Calque_controltramiteorautorizacioneswwds_65_dynamicfiltersenabled6 ,
												  string AV248Calque_controltramiteorautorizacioneswwds_66_dynamicfiltersselector6 ,
												  string AV250Calque_controltramiteorautorizacioneswwds_68_controltramiteorestatus6 ,
												  string AV251Calque_controltramiteorautorizacioneswwds_69_controltramiteorpagoestatus6 ,
												  short AV249Calque_controltramiteorautorizacioneswwds_67_dynamicfiltersoperator6 ,
												  string AV252Calque_controltramiteorautorizacioneswwds_70_cveentidadcontrol6 ,
												  int AV253Calque_controltramiteorautorizacioneswwds_71_controltramiteorid6 ,
												  string AV254Calque_controltramiteorautorizacioneswwds_72_controltramiteorprediocvecatastral6 ,
												  DateTime AV255Calque_controltramiteorautorizacioneswwds_73_controltramiteoraltafecha6 ,
												  DateTime AV256Calque_controltramiteorautorizacioneswwds_74_controltramiteoraltafecha_to6 ,
												  string AV257Calque_controltramiteorautorizacioneswwds_75_cattramitesdudescripcion6 ,
												  string AV258Calque_controltramiteorautorizacioneswwds_76_cattramitesduvariantedescripcion6 ,
												  string AV259Calque_controltramiteorautorizacioneswwds_77_controltramiteorsolicitantenombrecompleto6 ,
												  DateTime AV260Calque_controltramiteorautorizacioneswwds_78_tfcontroltramiteoraltafecha ,
												  DateTime AV261Calque_controltramiteorautorizacioneswwds_79_tfcontroltramiteoraltafecha_to ,
												  string AV263Calque_controltramiteorautorizacioneswwds_81_tfcontroltramiteorprediocvecatastral_sel ,
												  string AV262Calque_controltramiteorautorizacioneswwds_80_tfcontroltramiteorprediocvecatastral ,
												  string AV265Calque_controltramiteorautorizacioneswwds_83_tfcontroltramiteorsolicitantenombrecompleto_sel ,
												  string AV264Calque_controltramiteorautorizacioneswwds_82_tfcontroltramiteorsolicitantenombrecompleto ,
												  string A530ControlTramiteOREstatus ,
												  string A531ControlTramiteORPagoEstatus ,
												  string A217CveEntidadControl ,
												  int A528ControlTramiteORId ,
												  string A550ControlTramiteORPredioCveCatastral ,
												  DateTime A535ControlTramiteORAltaFecha ,
												  string A461CatTramitesDUDescripcion ,
												  string A470CatTramitesDUVarianteDescripcion ,
												  string A521ControlTramiteORSolicitanteNombreCompleto ,
												  short AV16OrderedBy ,
												  bool AV17OrderedDsc )
		{
			// Collects the optional clauses. Each one starts with ' and (' because it is appended
			// after the base status condition, which is always present, so the first optional
			// clause never needs special handling.
			string sWhereString = "" ;
			string scmdbuf ;
			short[] GXv_int1 ;
			// One flag per possible optional clause, 66 in all: ten checks per filter slot times
			// six slots, then six for the column filters at the end. A new short array starts at
			// all zeros, and 0 means the clause is present and its parameter must be bound. Each
			// else branch sets its entry to 1 so setParameters skips that value. Adding or
			// removing a clause means changing the flag at the same position, the matching
			// prmP005Q2 entry and the matching value slot in parms together.
			GXv_int1 = new short [66] ;
			Object[] GXv_Object2 ;
			// Return package: slot 0 receives the finished SQL text and slot 1 the flag array, in
			// that order.
			GXv_Object2 = new Object [2] ;
			// Fixed SELECT and join list. The sixteen selected columns are read back by position
			// in getResults, so their order here is a contract. Every join also matches CveFteMT
			// with T1, so all joined rows share T1's CveFteMT. T2, T4, T5 and T6 are inner joins,
			// so a T1 row without a matching person, procedure type, variant or entity never
			// appears. T3 is a left join, so a row with no property still appears with its T3
			// columns null.
			scmdbuf = "SELECT T1.[ControlTramiteORSolicitantePersonaId] AS ControlTramiteORSolicitantePersonaId,"+" T1.[ControlTramiteORPredioId] AS ControlTramiteORPredioId, T1.[CatTramitesDUId], T1.[CatTramitesDUVarianteID],"+" T2.[NombreCompletoPersona] AS ControlTramiteORSolicitanteNombreCompleto, T5.[CatTramitesDUVarianteDescripcion],"+" T4.[CatTramitesDUDescripcion], T1.[ControlTramiteORAltaFecha], T3.[PredioCveCatastral] AS ControlTramiteORPredioCveCatastral,"+" T1.[ControlTramiteORId], T1.[CveEntidadControl], T1.[ControlTramiteORPagoEstatus], T1.[ControlTramiteOREstatus],"+" T6.[NombreEntidadControl], T1.[ControlTramiteORAutorizacionDefinitivaSiNo], T1.[CveFteMT] FROM ((((([CQControlTramiteOR]"+" T1 INNER JOIN [XIPERSONAS] T2 ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[CvePersona] = T1.[ControlTramiteORSolicitantePersonaId])"+" LEFT JOIN [ALPREDIO] T3 ON T3.[CveFteMT] = T1.[CveFteMT] AND T3.[PredioId] = T1.[ControlTramiteORPredioId]) INNER"+" JOIN [CQCatTramitesDU] T4 ON T4.[CveFteMT] = T1.[CveFteMT] AND T4.[CatTramitesDUId] = T1.[CatTramitesDUId]) INNER JOIN"+" [CQCatTramitesDUVariante] T5 ON T5.[CveFteMT] = T1.[CveFteMT] AND T5.[CatTramitesDUId] = T1.[CatTramitesDUId] AND T5.[CatTramitesDUVarianteID]"+" = T1.[CatTramitesDUVarianteID]) INNER JOIN [CIBPEntidadesUniversal] T6 ON T6.[CveFteMT] = T1.[CveFteMT] AND"+" T6.[CveEntidadControl] = T1.[CveEntidadControl])" ;
			// Base condition present in every statement: rows whose status equals 'NU' are
			// excluded whatever filters follow. Because this WHERE is always emitted, every
			// optional clause below is written as an ' and (...)' continuation.
			scmdbuf = scmdbuf + " WHERE (T1.[ControlTramiteOREstatus] <> 'NU')" ;
			// Slot 1 status selector adds an exact-match clause on T1's status. Unlike most
			// selectors in this slot, it does not test the operator argument, so any operator
			// value still applies it. Example: selector 'CONTROLTRAMITEORESTATUS' with status 'XY'
			// adds the clause and leaves flag 0 at 0, so the status becomes the first bound
			// parameter.
			if ( StringUtil.StrCmp(AV183Calque_controltramiteorautorizacioneswwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORESTATUS") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV185Calque_controltramiteorautorizacioneswwds_3_controltramiteorestatus1)) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV185Calque_controltramiteorautorizacioneswwds_3_controltramiteorestatus1)";
			}
			else
			{
				// Marks clause 0 as absent, either because the selector names another column or
				// because the status value is blank. setParameters then skips parms[66].
				GXv_int1[0] = 1 ;
			}
			// Payment status follows the same pattern as status: exact match, operator ignored,
			// flag 1 tied to parms[67]. The selector can equal only one constant, so each slot
			// picks one kind of clause, and only the alta-date selector can add two.
			if ( StringUtil.StrCmp(AV183Calque_controltramiteorautorizacioneswwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORPAGOESTATUS") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV186Calque_controltramiteorautorizacioneswwds_4_controltramiteorpagoestatus1)) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORPagoEstatus] = @AV186Calque_controltramiteorautorizacioneswwds_4_controltramiteorpagoestatus1)";
			}
			else
			{
				GXv_int1[1] = 1 ;
			}
			// Entity-key selector: it needs operator 0 and a non-blank value, then adds a LIKE
			// clause. The SQL puts '%' in front of the parameter, so a row matches when its
			// CveEntidadControl ends with the parameter's pattern. With any other operator value
			// no clause is added and flag 2 becomes 1. The placeholder uses an lV prefix, and
			// prmP005Q2 declares it under that same name, so both spellings must change together.
			if ( StringUtil.StrCmp(AV183Calque_controltramiteorautorizacioneswwds_1_dynamicfiltersselector1, "CVEENTIDADCONTROL") == 0 && ( AV184Calque_controltramiteorautorizacioneswwds_2_dynamicfiltersoperator1 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV187Calque_controltramiteorautorizacioneswwds_5_cveentidadcontrol1)) )
			{
				sWhereString = sWhereString + " and (T1.[CveEntidadControl] like '%' + @lV187Calque_controltramiteorautorizacioneswwds_5_cveentidadcontrol1)";
			}
			else
			{
				GXv_int1[2] = 1 ;
			}
			// Id selector: exact match on T1.ControlTramiteORId. Zero counts as no value, so id 0
			// cannot be searched for through a slot. Example: selector 'CONTROLTRAMITEORID',
			// operator 0 and id 42 add the clause and keep flag 3 at 0, so setParameters binds
			// parms[69] as an int.
			if ( StringUtil.StrCmp(AV183Calque_controltramiteorautorizacioneswwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORID") == 0 && ( AV184Calque_controltramiteorautorizacioneswwds_2_dynamicfiltersoperator1 == 0 ) && ! (0==AV188Calque_controltramiteorautorizacioneswwds_6_controltramiteorid1) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORId] = @AV188Calque_controltramiteorautorizacioneswwds_6_controltramiteorid1)";
			}
			else
			{
				GXv_int1[3] = 1 ;
			}
			// Cadastral-key selector: a LIKE with a leading '%' against T3, the left-joined
			// property table. Rows with no property have a null T3.PredioCveCatastral, and NULL
			// LIKE anything is not true, so once this clause is present those rows drop out.
			if ( StringUtil.StrCmp(AV183Calque_controltramiteorautorizacioneswwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 && ( AV184Calque_controltramiteorautorizacioneswwds_2_dynamicfiltersoperator1 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV189Calque_controltramiteorautorizacioneswwds_7_controltramiteorprediocvecatastral1)) )
			{
				sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like '%' + @lV189Calque_controltramiteorautorizacioneswwds_7_controltramiteorprediocvecatastral1)";
			}
			else
			{
				GXv_int1[4] = 1 ;
			}
			// Alta-date selector, lower bound. The same selector feeds two independent checks:
			// this one tests the from-date and the next one tests the to-date. DateTime.MinValue
			// means not set, so filling only one date gives an open-ended range. Filling both
			// gives an inclusive range, keeping rows with D1 <= AltaFecha <= D2.
			if ( StringUtil.StrCmp(AV183Calque_controltramiteorautorizacioneswwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORALTAFECHA") == 0 && ( AV184Calque_controltramiteorautorizacioneswwds_2_dynamicfiltersoperator1 == 0 ) && ! (DateTime.MinValue==AV190Calque_controltramiteorautorizacioneswwds_8_controltramiteoraltafecha1) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV190Calque_controltramiteorautorizacioneswwds_8_controltramiteoraltafecha1)";
			}
			else
			{
				GXv_int1[5] = 1 ;
			}
			// Upper bound for the same selector, tied to flag 6. If the from-date is later than
			// the to-date, both clauses are still added and the query returns no rows; nothing
			// here swaps or checks them.
			if ( StringUtil.StrCmp(AV183Calque_controltramiteorautorizacioneswwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORALTAFECHA") == 0 && ( AV184Calque_controltramiteorautorizacioneswwds_2_dynamicfiltersoperator1 == 0 ) && ! (DateTime.MinValue==AV191Calque_controltramiteorautorizacioneswwds_9_controltramiteoraltafecha_to1) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV191Calque_controltramiteorautorizacioneswwds_9_controltramiteoraltafecha_to1)";
			}
			else
			{
				GXv_int1[6] = 1 ;
			}
			// Procedure-type description selector: a leading-'%' LIKE on
			// T4.CatTramitesDUDescripcion, flag 7. The variant-description and applicant-name
			// checks that follow work the same way on T5 and T2, with flags 8 and 9.
			if ( StringUtil.StrCmp(AV183Calque_controltramiteorautorizacioneswwds_1_dynamicfiltersselector1, "CATTRAMITESDUDESCRIPCION") == 0 && ( AV184Calque_controltramiteorautorizacioneswwds_2_dynamicfiltersoperator1 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV192Calque_controltramiteorautorizacioneswwds_10_cattramitesdudescripcion1)) )
			{
				sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV192Calque_controltramiteorautorizacioneswwds_10_cattramitesdudescripcion1)";
			}
			else
			{
				GXv_int1[7] = 1 ;
			}
			// The variant table T5 is joined on both the procedure type id and the variant id.
			// This filter therefore tests the variant that belongs to the row's own procedure
			// type. Flag 8.
			if ( StringUtil.StrCmp(AV183Calque_controltramiteorautorizacioneswwds_1_dynamicfiltersselector1, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 && ( AV184Calque_controltramiteorautorizacioneswwds_2_dynamicfiltersoperator1 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV193Calque_controltramiteorautorizacioneswwds_11_cattramitesduvariantedescripcion1)) )
			{
				sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV193Calque_controltramiteorautorizacioneswwds_11_cattramitesduvariantedescripcion1)";
			}
			else
			{
				GXv_int1[8] = 1 ;
			}
			// Applicant full-name selector, the last of slot 1's ten checks (flags 0 to 9). It
			// filters on T2.NombreCompletoPersona, which the SELECT exposes as
			// ControlTramiteORSolicitanteNombreCompleto.
			if ( StringUtil.StrCmp(AV183Calque_controltramiteorautorizacioneswwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 && ( AV184Calque_controltramiteorautorizacioneswwds_2_dynamicfiltersoperator1 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV194Calque_controltramiteorautorizacioneswwds_12_controltramiteorsolicitantenombrecompleto1)) )
			{
				sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV194Calque_controltramiteorautorizacioneswwds_12_controltramiteorsolicitantenombrecompleto1)";
			}
			else
			{
				GXv_int1[9] = 1 ;
			}
			// Slot 2 repeats the ten slot-1 checks with its own selector, operator and values, and
			// puts the slot's enabled flag in front of each. When that flag is false every check
			// fails, so flags 10 to 19 are all set to 1 and values left in a disabled slot never
			// reach the SQL. Clauses from different slots are joined with 'and', so two slots on
			// the same column narrow the result further.
			if ( AV195Calque_controltramiteorautorizacioneswwds_13_dynamicfiltersenabled2 && StringUtil.StrCmp(AV196Calque_controltramiteorautorizacioneswwds_14_dynamicfiltersselector2, "CONTROLTRAMITEORESTATUS") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV198Calque_controltramiteorautorizacioneswwds_16_controltramiteorestatus2)) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV198Calque_controltramiteorautorizacioneswwds_16_controltramiteorestatus2)";
			}
			else
			{
				// Flag 10 starts slot 2's block. The flag index is 10 × (slot − 1) + the position
				// within the slot; for example, slot 2's id check is 10 + 3 = 13.
				GXv_int1[10] = 1 ;
			}
			if ( AV195Calque_controltramiteorautorizacioneswwds_13_dynamicfiltersenabled2 && StringUtil.StrCmp(AV196Calque_controltramiteorautorizacioneswwds_14_dynamicfiltersselector2, "CONTROLTRAMITEORPAGOESTATUS") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV199Calque_controltramiteorautorizacioneswwds_17_controltramiteorpagoestatus2)) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORPagoEstatus] = @AV199Calque_controltramiteorautorizacioneswwds_17_controltramiteorpagoestatus2)";
			}
			else
			{
				GXv_int1[11] = 1 ;
			}
			// As in slot 1, the LIKE, id and date checks in slot 2 also need slot 2's operator to
			// be 0, while the two status checks above do not look at it.
			if ( AV195Calque_controltramiteorautorizacioneswwds_13_dynamicfiltersenabled2 && StringUtil.StrCmp(AV196Calque_controltramiteorautorizacioneswwds_14_dynamicfiltersselector2, "CVEENTIDADCONTROL") == 0 && ( AV197Calque_controltramiteorautorizacioneswwds_15_dynamicfiltersoperator2 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV200Calque_controltramiteorautorizacioneswwds_18_cveentidadcontrol2)) )
			{
				sWhereString = sWhereString + " and (T1.[CveEntidadControl] like '%' + @lV200Calque_controltramiteorautorizacioneswwds_18_cveentidadcontrol2)";
			}
			else
			{
				GXv_int1[12] = 1 ;
			}
			if ( AV195Calque_controltramiteorautorizacioneswwds_13_dynamicfiltersenabled2 && StringUtil.StrCmp(AV196Calque_controltramiteorautorizacioneswwds_14_dynamicfiltersselector2, "CONTROLTRAMITEORID") == 0 && ( AV197Calque_controltramiteorautorizacioneswwds_15_dynamicfiltersoperator2 == 0 ) && ! (0==AV201Calque_controltramiteorautorizacioneswwds_19_controltramiteorid2) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORId] = @AV201Calque_controltramiteorautorizacioneswwds_19_controltramiteorid2)";
			}
			else
			{
				GXv_int1[13] = 1 ;
			}
			if ( AV195Calque_controltramiteorautorizacioneswwds_13_dynamicfiltersenabled2 && StringUtil.StrCmp(AV196Calque_controltramiteorautorizacioneswwds_14_dynamicfiltersselector2, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 && ( AV197Calque_controltramiteorautorizacioneswwds_15_dynamicfiltersoperator2 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV202Calque_controltramiteorautorizacioneswwds_20_controltramiteorprediocvecatastral2)) )
			{
				sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like '%' + @lV202Calque_controltramiteorautorizacioneswwds_20_controltramiteorprediocvecatastral2)";
			}
			else
			{
				GXv_int1[14] = 1 ;
			}
			// Slot 2 date pair uses flags 15 and 16, bound from parms[81] and parms[82] when
			// present.
			if ( AV195Calque_controltramiteorautorizacioneswwds_13_dynamicfiltersenabled2 && StringUtil.StrCmp(AV196Calque_controltramiteorautorizacioneswwds_14_dynamicfiltersselector2, "CONTROLTRAMITEORALTAFECHA") == 0 && ( AV197Calque_controltramiteorautorizacioneswwds_15_dynamicfiltersoperator2 == 0 ) && ! (DateTime.MinValue==AV203Calque_controltramiteorautorizacioneswwds_21_controltramiteoraltafecha2) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV203Calque_controltramiteorautorizacioneswwds_21_controltramiteoraltafecha2)";
			}
			else
			{
				GXv_int1[15] = 1 ;
			}
			if ( AV195Calque_controltramiteorautorizacioneswwds_13_dynamicfiltersenabled2 && StringUtil.StrCmp(AV196Calque_controltramiteorautorizacioneswwds_14_dynamicfiltersselector2, "CONTROLTRAMITEORALTAFECHA") == 0 && ( AV197Calque_controltramiteorautorizacioneswwds_15_dynamicfiltersoperator2 == 0 ) && ! (DateTime.MinValue==AV204Calque_controltramiteorautorizacioneswwds_22_controltramiteoraltafecha_to2) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV204Calque_controltramiteorautorizacioneswwds_22_controltramiteoraltafecha_to2)";
			}
			else
			{
				GXv_int1[16] = 1 ;
			}
			if ( AV195Calque_controltramiteorautorizacioneswwds_13_dynamicfiltersenabled2 && StringUtil.StrCmp(AV196Calque_controltramiteorautorizacioneswwds_14_dynamicfiltersselector2, "CATTRAMITESDUDESCRIPCION") == 0 && ( AV197Calque_controltramiteorautorizacioneswwds_15_dynamicfiltersoperator2 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV205Calque_controltramiteorautorizacioneswwds_23_cattramitesdudescripcion2)) )
			{
				sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV205Calque_controltramiteorautorizacioneswwds_23_cattramitesdudescripcion2)";
			}
			else
			{
				GXv_int1[17] = 1 ;
			}
			if ( AV195Calque_controltramiteorautorizacioneswwds_13_dynamicfiltersenabled2 && StringUtil.StrCmp(AV196Calque_controltramiteorautorizacioneswwds_14_dynamicfiltersselector2, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 && ( AV197Calque_controltramiteorautorizacioneswwds_15_dynamicfiltersoperator2 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV206Calque_controltramiteorautorizacioneswwds_24_cattramitesduvariantedescripcion2)) )
			{
				sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV206Calque_controltramiteorautorizacioneswwds_24_cattramitesduvariantedescripcion2)";
			}
			else
			{
				GXv_int1[18] = 1 ;
			}
			if ( AV195Calque_controltramiteorautorizacioneswwds_13_dynamicfiltersenabled2 && StringUtil.StrCmp(AV196Calque_controltramiteorautorizacioneswwds_14_dynamicfiltersselector2, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 && ( AV197Calque_controltramiteorautorizacioneswwds_15_dynamicfiltersoperator2 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV207Calque_controltramiteorautorizacioneswwds_25_controltramiteorsolicitantenombrecompleto2)) )
			{
				sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV207Calque_controltramiteorautorizacioneswwds_25_controltramiteorsolicitantenombrecompleto2)";
			}
			else
			{
				GXv_int1[19] = 1 ;
			}
			// Slot 3 is gated by its own enabled flag and fills flags 20 to 29 with the same ten
			// checks and the same operator rule.
			if ( AV208Calque_controltramiteorautorizacioneswwds_26_dynamicfiltersenabled3 && StringUtil.StrCmp(AV209Calque_controltramiteorautorizacioneswwds_27_dynamicfiltersselector3, "CONTROLTRAMITEORESTATUS") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV211Calque_controltramiteorautorizacioneswwds_29_controltramiteorestatus3)) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV211Calque_controltramiteorautorizacioneswwds_29_controltramiteorestatus3)";
			}
			else
			{
				GXv_int1[20] = 1 ;
			}
			if ( AV208Calque_controltramiteorautorizacioneswwds_26_dynamicfiltersenabled3 && StringUtil.StrCmp(AV209Calque_controltramiteorautorizacioneswwds_27_dynamicfiltersselector3, "CONTROLTRAMITEORPAGOESTATUS") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV212Calque_controltramiteorautorizacioneswwds_30_controltramiteorpagoestatus3)) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORPagoEstatus] = @AV212Calque_controltramiteorautorizacioneswwds_30_controltramiteorpagoestatus3)";
			}
			else
			{
				GXv_int1[21] = 1 ;
			}
			if ( AV208Calque_controltramiteorautorizacioneswwds_26_dynamicfiltersenabled3 && StringUtil.StrCmp(AV209Calque_controltramiteorautorizacioneswwds_27_dynamicfiltersselector3, "CVEENTIDADCONTROL") == 0 && ( AV210Calque_controltramiteorautorizacioneswwds_28_dynamicfiltersoperator3 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV213Calque_controltramiteorautorizacioneswwds_31_cveentidadcontrol3)) )
			{
				sWhereString = sWhereString + " and (T1.[CveEntidadControl] like '%' + @lV213Calque_controltramiteorautorizacioneswwds_31_cveentidadcontrol3)";
			}
			else
			{
				GXv_int1[22] = 1 ;
			}
			if ( AV208Calque_controltramiteorautorizacioneswwds_26_dynamicfiltersenabled3 && StringUtil.StrCmp(AV209Calque_controltramiteorautorizacioneswwds_27_dynamicfiltersselector3, "CONTROLTRAMITEORID") == 0 && ( AV210Calque_controltramiteorautorizacioneswwds_28_dynamicfiltersoperator3 == 0 ) && ! (0==AV214Calque_controltramiteorautorizacioneswwds_32_controltramiteorid3) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORId] = @AV214Calque_controltramiteorautorizacioneswwds_32_controltramiteorid3)";
			}
			else
			{
				GXv_int1[23] = 1 ;
			}
			if ( AV208Calque_controltramiteorautorizacioneswwds_26_dynamicfiltersenabled3 && StringUtil.StrCmp(AV209Calque_controltramiteorautorizacioneswwds_27_dynamicfiltersselector3, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 && ( AV210Calque_controltramiteorautorizacioneswwds_28_dynamicfiltersoperator3 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV215Calque_controltramiteorautorizacioneswwds_33_controltramiteorprediocvecatastral3)) )
			{
				sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like '%' + @lV215Calque_controltramiteorautorizacioneswwds_33_controltramiteorprediocvecatastral3)";
			}
			else
			{
				GXv_int1[24] = 1 ;
			}
			if ( AV208Calque_controltramiteorautorizacioneswwds_26_dynamicfiltersenabled3 && StringUtil.StrCmp(AV209Calque_controltramiteorautorizacioneswwds_27_dynamicfiltersselector3, "CONTROLTRAMITEORALTAFECHA") == 0 && ( AV210Calque_controltramiteorautorizacioneswwds_28_dynamicfiltersoperator3 == 0 ) && ! (DateTime.MinValue==AV216Calque_controltramiteorautorizacioneswwds_34_controltramiteoraltafecha3) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV216Calque_controltramiteorautorizacioneswwds_34_controltramiteoraltafecha3)";
			}
			else
			{
				GXv_int1[25] = 1 ;
			}
			if ( AV208Calque_controltramiteorautorizacioneswwds_26_dynamicfiltersenabled3 && StringUtil.StrCmp(AV209Calque_controltramiteorautorizacioneswwds_27_dynamicfiltersselector3, "CONTROLTRAMITEORALTAFECHA") == 0 && ( AV210Calque_controltramiteorautorizacioneswwds_28_dynamicfiltersoperator3 == 0 ) && ! (DateTime.MinValue==AV217Calque_controltramiteorautorizacioneswwds_35_controltramiteoraltafecha_to3) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV217Calque_controltramiteorautorizacioneswwds_35_controltramiteoraltafecha_to3)";
			}
			else
			{
				GXv_int1[26] = 1 ;
			}
			if ( AV208Calque_controltramiteorautorizacioneswwds_26_dynamicfiltersenabled3 && StringUtil.StrCmp(AV209Calque_controltramiteorautorizacioneswwds_27_dynamicfiltersselector3, "CATTRAMITESDUDESCRIPCION") == 0 && ( AV210Calque_controltramiteorautorizacioneswwds_28_dynamicfiltersoperator3 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV218Calque_controltramiteorautorizacioneswwds_36_cattramitesdudescripcion3)) )
			{
				sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV218Calque_controltramiteorautorizacioneswwds_36_cattramitesdudescripcion3)";
			}
			else
			{
				GXv_int1[27] = 1 ;
			}
			if ( AV208Calque_controltramiteorautorizacioneswwds_26_dynamicfiltersenabled3 && StringUtil.StrCmp(AV209Calque_controltramiteorautorizacioneswwds_27_dynamicfiltersselector3, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 && ( AV210Calque_controltramiteorautorizacioneswwds_28_dynamicfiltersoperator3 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV219Calque_controltramiteorautorizacioneswwds_37_cattramitesduvariantedescripcion3)) )
			{
				sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV219Calque_controltramiteorautorizacioneswwds_37_cattramitesduvariantedescripcion3)";
			}
			else
			{
				GXv_int1[28] = 1 ;
			}
			if ( AV208Calque_controltramiteorautorizacioneswwds_26_dynamicfiltersenabled3 && StringUtil.StrCmp(AV209Calque_controltramiteorautorizacioneswwds_27_dynamicfiltersselector3, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 && ( AV210Calque_controltramiteorautorizacioneswwds_28_dynamicfiltersoperator3 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV220Calque_controltramiteorautorizacioneswwds_38_controltramiteorsolicitantenombrecompleto3)) )
			{
				sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV220Calque_controltramiteorautorizacioneswwds_38_controltramiteorsolicitantenombrecompleto3)";
			}
			else
			{
				GXv_int1[29] = 1 ;
			}
			// Slot 4 fills flags 30 to 39 in the same order.
			if ( AV221Calque_controltramiteorautorizacioneswwds_39_dynamicfiltersenabled4 && StringUtil.StrCmp(AV222Calque_controltramiteorautorizacioneswwds_40_dynamicfiltersselector4, "CONTROLTRAMITEORESTATUS") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV224Calque_controltramiteorautorizacioneswwds_42_controltramiteorestatus4)) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV224Calque_controltramiteorautorizacioneswwds_42_controltramiteorestatus4)";
			}
			else
			{
				GXv_int1[30] = 1 ;
			}
			if ( AV221Calque_controltramiteorautorizacioneswwds_39_dynamicfiltersenabled4 && StringUtil.StrCmp(AV222Calque_controltramiteorautorizacioneswwds_40_dynamicfiltersselector4, "CONTROLTRAMITEORPAGOESTATUS") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV225Calque_controltramiteorautorizacioneswwds_43_controltramiteorpagoestatus4)) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORPagoEstatus] = @AV225Calque_controltramiteorautorizacioneswwds_43_controltramiteorpagoestatus4)";
			}
			else
			{
				GXv_int1[31] = 1 ;
			}
			if ( AV221Calque_controltramiteorautorizacioneswwds_39_dynamicfiltersenabled4 && StringUtil.StrCmp(AV222Calque_controltramiteorautorizacioneswwds_40_dynamicfiltersselector4, "CVEENTIDADCONTROL") == 0 && ( AV223Calque_controltramiteorautorizacioneswwds_41_dynamicfiltersoperator4 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV226Calque_controltramiteorautorizacioneswwds_44_cveentidadcontrol4)) )
			{
				sWhereString = sWhereString + " and (T1.[CveEntidadControl] like '%' + @lV226Calque_controltramiteorautorizacioneswwds_44_cveentidadcontrol4)";
			}
			else
			{
				GXv_int1[32] = 1 ;
			}
			if ( AV221Calque_controltramiteorautorizacioneswwds_39_dynamicfiltersenabled4 && StringUtil.StrCmp(AV222Calque_controltramiteorautorizacioneswwds_40_dynamicfiltersselector4, "CONTROLTRAMITEORID") == 0 && ( AV223Calque_controltramiteorautorizacioneswwds_41_dynamicfiltersoperator4 == 0 ) && ! (0==AV227Calque_controltramiteorautorizacioneswwds_45_controltramiteorid4) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORId] = @AV227Calque_controltramiteorautorizacioneswwds_45_controltramiteorid4)";
			}
			else
			{
				GXv_int1[33] = 1 ;
			}
			if ( AV221Calque_controltramiteorautorizacioneswwds_39_dynamicfiltersenabled4 && StringUtil.StrCmp(AV222Calque_controltramiteorautorizacioneswwds_40_dynamicfiltersselector4, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 && ( AV223Calque_controltramiteorautorizacioneswwds_41_dynamicfiltersoperator4 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV228Calque_controltramiteorautorizacioneswwds_46_controltramiteorprediocvecatastral4)) )
			{
				sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like '%' + @lV228Calque_controltramiteorautorizacioneswwds_46_controltramiteorprediocvecatastral4)";
			}
			else
			{
				GXv_int1[34] = 1 ;
			}
			if ( AV221Calque_controltramiteorautorizacioneswwds_39_dynamicfiltersenabled4 && StringUtil.StrCmp(AV222Calque_controltramiteorautorizacioneswwds_40_dynamicfiltersselector4, "CONTROLTRAMITEORALTAFECHA") == 0 && ( AV223Calque_controltramiteorautorizacioneswwds_41_dynamicfiltersoperator4 == 0 ) && ! (DateTime.MinValue==AV229Calque_controltramiteorautorizacioneswwds_47_controltramiteoraltafecha4) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV229Calque_controltramiteorautorizacioneswwds_47_controltramiteoraltafecha4)";
			}
			else
			{
				GXv_int1[35] = 1 ;
			}
			if ( AV221Calque_controltramiteorautorizacioneswwds_39_dynamicfiltersenabled4 && StringUtil.StrCmp(AV222Calque_controltramiteorautorizacioneswwds_40_dynamicfiltersselector4, "CONTROLTRAMITEORALTAFECHA") == 0 && ( AV223Calque_controltramiteorautorizacioneswwds_41_dynamicfiltersoperator4 == 0 ) && ! (DateTime.MinValue==AV230Calque_controltramiteorautorizacioneswwds_48_controltramiteoraltafecha_to4) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV230Calque_controltramiteorautorizacioneswwds_48_controltramiteoraltafecha_to4)";
			}
			else
			{
				GXv_int1[36] = 1 ;
			}
			if ( AV221Calque_controltramiteorautorizacioneswwds_39_dynamicfiltersenabled4 && StringUtil.StrCmp(AV222Calque_controltramiteorautorizacioneswwds_40_dynamicfiltersselector4, "CATTRAMITESDUDESCRIPCION") == 0 && ( AV223Calque_controltramiteorautorizacioneswwds_41_dynamicfiltersoperator4 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV231Calque_controltramiteorautorizacioneswwds_49_cattramitesdudescripcion4)) )
			{
				sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV231Calque_controltramiteorautorizacioneswwds_49_cattramitesdudescripcion4)";
			}
			else
			{
				GXv_int1[37] = 1 ;
			}
			if ( AV221Calque_controltramiteorautorizacioneswwds_39_dynamicfiltersenabled4 && StringUtil.StrCmp(AV222Calque_controltramiteorautorizacioneswwds_40_dynamicfiltersselector4, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 && ( AV223Calque_controltramiteorautorizacioneswwds_41_dynamicfiltersoperator4 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV232Calque_controltramiteorautorizacioneswwds_50_cattramitesduvariantedescripcion4)) )
			{
				sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV232Calque_controltramiteorautorizacioneswwds_50_cattramitesduvariantedescripcion4)";
			}
			else
			{
				GXv_int1[38] = 1 ;
			}
			if ( AV221Calque_controltramiteorautorizacioneswwds_39_dynamicfiltersenabled4 && StringUtil.StrCmp(AV222Calque_controltramiteorautorizacioneswwds_40_dynamicfiltersselector4, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 && ( AV223Calque_controltramiteorautorizacioneswwds_41_dynamicfiltersoperator4 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV233Calque_controltramiteorautorizacioneswwds_51_controltramiteorsolicitantenombrecompleto4)) )
			{
				sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV233Calque_controltramiteorautorizacioneswwds_51_controltramiteorsolicitantenombrecompleto4)";
			}
			else
			{
				GXv_int1[39] = 1 ;
			}
			// Slot 5 fills flags 40 to 49 in the same order.
			if ( AV234Calque_controltramiteorautorizacioneswwds_52_dynamicfiltersenabled5 && StringUtil.StrCmp(AV235Calque_controltramiteorautorizacioneswwds_53_dynamicfiltersselector5, "CONTROLTRAMITEORESTATUS") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV237Calque_controltramiteorautorizacioneswwds_55_controltramiteorestatus5)) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV237Calque_controltramiteorautorizacioneswwds_55_controltramiteorestatus5)";
			}
			else
			{
				GXv_int1[40] = 1 ;
			}
			if ( AV234Calque_controltramiteorautorizacioneswwds_52_dynamicfiltersenabled5 && StringUtil.StrCmp(AV235Calque_controltramiteorautorizacioneswwds_53_dynamicfiltersselector5, "CONTROLTRAMITEORPAGOESTATUS") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV238Calque_controltramiteorautorizacioneswwds_56_controltramiteorpagoestatus5)) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORPagoEstatus] = @AV238Calque_controltramiteorautorizacioneswwds_56_controltramiteorpagoestatus5)";
			}
			else
			{
				GXv_int1[41] = 1 ;
			}
			if ( AV234Calque_controltramiteorautorizacioneswwds_52_dynamicfiltersenabled5 && StringUtil.StrCmp(AV235Calque_controltramiteorautorizacioneswwds_53_dynamicfiltersselector5, "CVEENTIDADCONTROL") == 0 && ( AV236Calque_controltramiteorautorizacioneswwds_54_dynamicfiltersoperator5 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV239Calque_controltramiteorautorizacioneswwds_57_cveentidadcontrol5)) )
			{
				sWhereString = sWhereString + " and (T1.[CveEntidadControl] like '%' + @lV239Calque_controltramiteorautorizacioneswwds_57_cveentidadcontrol5)";
			}
			else
			{
				GXv_int1[42] = 1 ;
			}
			if ( AV234Calque_controltramiteorautorizacioneswwds_52_dynamicfiltersenabled5 && StringUtil.StrCmp(AV235Calque_controltramiteorautorizacioneswwds_53_dynamicfiltersselector5, "CONTROLTRAMITEORID") == 0 && ( AV236Calque_controltramiteorautorizacioneswwds_54_dynamicfiltersoperator5 == 0 ) && ! (0==AV240Calque_controltramiteorautorizacioneswwds_58_controltramiteorid5) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORId] = @AV240Calque_controltramiteorautorizacioneswwds_58_controltramiteorid5)";
			}
			else
			{
				GXv_int1[43] = 1 ;
			}
			if ( AV234Calque_controltramiteorautorizacioneswwds_52_dynamicfiltersenabled5 && StringUtil.StrCmp(AV235Calque_controltramiteorautorizacioneswwds_53_dynamicfiltersselector5, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 && ( AV236Calque_controltramiteorautorizacioneswwds_54_dynamicfiltersoperator5 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV241Calque_controltramiteorautorizacioneswwds_59_controltramiteorprediocvecatastral5)) )
			{
				sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like '%' + @lV241Calque_controltramiteorautorizacioneswwds_59_controltramiteorprediocvecatastral5)";
			}
			else
			{
				GXv_int1[44] = 1 ;
			}
			if ( AV234Calque_controltramiteorautorizacioneswwds_52_dynamicfiltersenabled5 && StringUtil.StrCmp(AV235Calque_controltramiteorautorizacioneswwds_53_dynamicfiltersselector5, "CONTROLTRAMITEORALTAFECHA") == 0 && ( AV236Calque_controltramiteorautorizacioneswwds_54_dynamicfiltersoperator5 == 0 ) && ! (DateTime.MinValue==AV242Calque_controltramiteorautorizacioneswwds_60_controltramiteoraltafecha5) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV242Calque_controltramiteorautorizacioneswwds_60_controltramiteoraltafecha5)";
			}
			else
			{
				GXv_int1[45] = 1 ;
			}
			if ( AV234Calque_controltramiteorautorizacioneswwds_52_dynamicfiltersenabled5 && StringUtil.StrCmp(AV235Calque_controltramiteorautorizacioneswwds_53_dynamicfiltersselector5, "CONTROLTRAMITEORALTAFECHA") == 0 && ( AV236Calque_controltramiteorautorizacioneswwds_54_dynamicfiltersoperator5 == 0 ) && ! (DateTime.MinValue==AV243Calque_controltramiteorautorizacioneswwds_61_controltramiteoraltafecha_to5) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV243Calque_controltramiteorautorizacioneswwds_61_controltramiteoraltafecha_to5)";
			}
			else
			{
				GXv_int1[46] = 1 ;
			}
			if ( AV234Calque_controltramiteorautorizacioneswwds_52_dynamicfiltersenabled5 && StringUtil.StrCmp(AV235Calque_controltramiteorautorizacioneswwds_53_dynamicfiltersselector5, "CATTRAMITESDUDESCRIPCION") == 0 && ( AV236Calque_controltramiteorautorizacioneswwds_54_dynamicfiltersoperator5 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV244Calque_controltramiteorautorizacioneswwds_62_cattramitesdudescripcion5)) )
			{
				sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV244Calque_controltramiteorautorizacioneswwds_62_cattramitesdudescripcion5)";
			}
			else
			{
				GXv_int1[47] = 1 ;
			}
			if ( AV234Calque_controltramiteorautorizacioneswwds_52_dynamicfiltersenabled5 && StringUtil.StrCmp(AV235Calque_controltramiteorautorizacioneswwds_53_dynamicfiltersselector5, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 && ( AV236Calque_controltramiteorautorizacioneswwds_54_dynamicfiltersoperator5 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV245Calque_controltramiteorautorizacioneswwds_63_cattramitesduvariantedescripcion5)) )
			{
				sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV245Calque_controltramiteorautorizacioneswwds_63_cattramitesduvariantedescripcion5)";
			}
			else
			{
				GXv_int1[48] = 1 ;
			}
			if ( AV234Calque_controltramiteorautorizacioneswwds_52_dynamicfiltersenabled5 && StringUtil.StrCmp(AV235Calque_controltramiteorautorizacioneswwds_53_dynamicfiltersselector5, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 && ( AV236Calque_controltramiteorautorizacioneswwds_54_dynamicfiltersoperator5 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV246Calque_controltramiteorautorizacioneswwds_64_controltramiteorsolicitantenombrecompleto5)) )
			{
				sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV246Calque_controltramiteorautorizacioneswwds_64_controltramiteorsolicitantenombrecompleto5)";
			}
			else
			{
				GXv_int1[49] = 1 ;
			}
			// Slot 6, the last dynamic slot, fills flags 50 to 59. With all six slots in use they
			// yield at most twelve clauses: one per slot, or two when a slot's selector is the
			// alta date.
			if ( AV247Calque_controltramiteorautorizacioneswwds_65_dynamicfiltersenabled6 && StringUtil.StrCmp(AV248Calque_controltramiteorautorizacioneswwds_66_dynamicfiltersselector6, "CONTROLTRAMITEORESTATUS") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV250Calque_controltramiteorautorizacioneswwds_68_controltramiteorestatus6)) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV250Calque_controltramiteorautorizacioneswwds_68_controltramiteorestatus6)";
			}
			else
			{
				GXv_int1[50] = 1 ;
			}
			if ( AV247Calque_controltramiteorautorizacioneswwds_65_dynamicfiltersenabled6 && StringUtil.StrCmp(AV248Calque_controltramiteorautorizacioneswwds_66_dynamicfiltersselector6, "CONTROLTRAMITEORPAGOESTATUS") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV251Calque_controltramiteorautorizacioneswwds_69_controltramiteorpagoestatus6)) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORPagoEstatus] = @AV251Calque_controltramiteorautorizacioneswwds_69_controltramiteorpagoestatus6)";
			}
			else
			{
				GXv_int1[51] = 1 ;
			}
			if ( AV247Calque_controltramiteorautorizacioneswwds_65_dynamicfiltersenabled6 && StringUtil.StrCmp(AV248Calque_controltramiteorautorizacioneswwds_66_dynamicfiltersselector6, "CVEENTIDADCONTROL") == 0 && ( AV249Calque_controltramiteorautorizacioneswwds_67_dynamicfiltersoperator6 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV252Calque_controltramiteorautorizacioneswwds_70_cveentidadcontrol6)) )
			{
				sWhereString = sWhereString + " and (T1.[CveEntidadControl] like '%' + @lV252Calque_controltramiteorautorizacioneswwds_70_cveentidadcontrol6)";
			}
			else
			{
				GXv_int1[52] = 1 ;
			}
			if ( AV247Calque_controltramiteorautorizacioneswwds_65_dynamicfiltersenabled6 && StringUtil.StrCmp(AV248Calque_controltramiteorautorizacioneswwds_66_dynamicfiltersselector6, "CONTROLTRAMITEORID") == 0 && ( AV249Calque_controltramiteorautorizacioneswwds_67_dynamicfiltersoperator6 == 0 ) && ! (0==AV253Calque_controltramiteorautorizacioneswwds_71_controltramiteorid6) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORId] = @AV253Calque_controltramiteorautorizacioneswwds_71_controltramiteorid6)";
			}
			else
			{
				GXv_int1[53] = 1 ;
			}
			if ( AV247Calque_controltramiteorautorizacioneswwds_65_dynamicfiltersenabled6 && StringUtil.StrCmp(AV248Calque_controltramiteorautorizacioneswwds_66_dynamicfiltersselector6, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 && ( AV249Calque_controltramiteorautorizacioneswwds_67_dynamicfiltersoperator6 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV254Calque_controltramiteorautorizacioneswwds_72_controltramiteorprediocvecatastral6)) )
			{
				sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like '%' + @lV254Calque_controltramiteorautorizacioneswwds_72_controltramiteorprediocvecatastral6)";
			}
			else
			{
				GXv_int1[54] = 1 ;
			}
			if ( AV247Calque_controltramiteorautorizacioneswwds_65_dynamicfiltersenabled6 && StringUtil.StrCmp(AV248Calque_controltramiteorautorizacioneswwds_66_dynamicfiltersselector6, "CONTROLTRAMITEORALTAFECHA") == 0 && ( AV249Calque_controltramiteorautorizacioneswwds_67_dynamicfiltersoperator6 == 0 ) && ! (DateTime.MinValue==AV255Calque_controltramiteorautorizacioneswwds_73_controltramiteoraltafecha6) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV255Calque_controltramiteorautorizacioneswwds_73_controltramiteoraltafecha6)";
			}
			else
			{
				GXv_int1[55] = 1 ;
			}
			if ( AV247Calque_controltramiteorautorizacioneswwds_65_dynamicfiltersenabled6 && StringUtil.StrCmp(AV248Calque_controltramiteorautorizacioneswwds_66_dynamicfiltersselector6, "CONTROLTRAMITEORALTAFECHA") == 0 && ( AV249Calque_controltramiteorautorizacioneswwds_67_dynamicfiltersoperator6 == 0 ) && ! (DateTime.MinValue==AV256Calque_controltramiteorautorizacioneswwds_74_controltramiteoraltafecha_to6) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV256Calque_controltramiteorautorizacioneswwds_74_controltramiteoraltafecha_to6)";
			}
			else
			{
				GXv_int1[56] = 1 ;
			}
			if ( AV247Calque_controltramiteorautorizacioneswwds_65_dynamicfiltersenabled6 && StringUtil.StrCmp(AV248Calque_controltramiteorautorizacioneswwds_66_dynamicfiltersselector6, "CATTRAMITESDUDESCRIPCION") == 0 && ( AV249Calque_controltramiteorautorizacioneswwds_67_dynamicfiltersoperator6 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV257Calque_controltramiteorautorizacioneswwds_75_cattramitesdudescripcion6)) )
			{
				sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV257Calque_controltramiteorautorizacioneswwds_75_cattramitesdudescripcion6)";
			}
			else
			{
				GXv_int1[57] = 1 ;
			}
			if ( AV247Calque_controltramiteorautorizacioneswwds_65_dynamicfiltersenabled6 && StringUtil.StrCmp(AV248Calque_controltramiteorautorizacioneswwds_66_dynamicfiltersselector6, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 && ( AV249Calque_controltramiteorautorizacioneswwds_67_dynamicfiltersoperator6 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV258Calque_controltramiteorautorizacioneswwds_76_cattramitesduvariantedescripcion6)) )
			{
				sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV258Calque_controltramiteorautorizacioneswwds_76_cattramitesduvariantedescripcion6)";
			}
			else
			{
				GXv_int1[58] = 1 ;
			}
			if ( AV247Calque_controltramiteorautorizacioneswwds_65_dynamicfiltersenabled6 && StringUtil.StrCmp(AV248Calque_controltramiteorautorizacioneswwds_66_dynamicfiltersselector6, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 && ( AV249Calque_controltramiteorautorizacioneswwds_67_dynamicfiltersoperator6 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV259Calque_controltramiteorautorizacioneswwds_77_controltramiteorsolicitantenombrecompleto6)) )
			{
				sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV259Calque_controltramiteorautorizacioneswwds_77_controltramiteorsolicitantenombrecompleto6)";
			}
			else
			{
				// This ends the dynamic slots. The remaining six flags, 60 to 65, belong to column
				// filters with no selector, operator or enabled gate, and they are tested on every
				// call.
				GXv_int1[59] = 1 ;
			}
			// Column filter on the alta date, lower bound. All clauses are ANDed, so it applies on
			// top of any date clauses from the slots. DateTime.MinValue leaves it out and sets
			// flag 60.
			if ( ! (DateTime.MinValue==AV260Calque_controltramiteorautorizacioneswwds_78_tfcontroltramiteoraltafecha) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV260Calque_controltramiteorautorizacioneswwds_78_tfcontroltramiteoraltafecha)";
			}
			else
			{
				GXv_int1[60] = 1 ;
			}
			// Upper bound of the same column date filter, flag 61, bound from parms[127] when
			// present.
			if ( ! (DateTime.MinValue==AV261Calque_controltramiteorautorizacioneswwds_79_tfcontroltramiteoraltafecha_to) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV261Calque_controltramiteorautorizacioneswwds_79_tfcontroltramiteoraltafecha_to)";
			}
			else
			{
				GXv_int1[61] = 1 ;
			}
			// Cadastral-key column filter, pattern form. It is used only when the exact-selection
			// value (_sel) is blank. Unlike the slot clauses, the SQL adds no '%', so the
			// comparison uses exactly the pattern held in the parameter. Example: with _sel blank
			// and a non-blank pattern, flag 62 is 0 and flag 63 is 1. With a non-blank _sel, flag
			// 62 is 1 whatever the pattern holds.
			if ( String.IsNullOrEmpty(StringUtil.RTrim( AV263Calque_controltramiteorautorizacioneswwds_81_tfcontroltramiteorprediocvecatastral_sel)) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV262Calque_controltramiteorautorizacioneswwds_80_tfcontroltramiteorprediocvecatastral)) )
			{
				sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like @lV262Calque_controltramiteorautorizacioneswwds_80_tfcontroltramiteorprediocvecatastral)";
			}
			else
			{
				GXv_int1[62] = 1 ;
			}
			// Exact-selection form of the same filter. Any non-blank _sel wins over the pattern,
			// so at most one of flags 62 and 63 is ever 0. In the argument list the _sel value
			// comes before the pattern, the reverse of their numbering.
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV263Calque_controltramiteorautorizacioneswwds_81_tfcontroltramiteorprediocvecatastral_sel)) )
			{
				sWhereString = sWhereString + " and (T3.[PredioCveCatastral] = @AV263Calque_controltramiteorautorizacioneswwds_81_tfcontroltramiteorprediocvecatastral_sel)";
			}
			else
			{
				GXv_int1[63] = 1 ;
			}
			// Applicant-name column filter, pattern form, built like the cadastral pair. It is
			// active only when the name _sel value is blank, the SQL adds no '%', and it uses flag
			// 64.
			if ( String.IsNullOrEmpty(StringUtil.RTrim( AV265Calque_controltramiteorautorizacioneswwds_83_tfcontroltramiteorsolicitantenombrecompleto_sel)) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV264Calque_controltramiteorautorizacioneswwds_82_tfcontroltramiteorsolicitantenombrecompleto)) )
			{
				sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like @lV264Calque_controltramiteorautorizacioneswwds_82_tfcontroltramiteorsolicitantenombrecompleto)";
			}
			else
			{
				GXv_int1[64] = 1 ;
			}
			// Exact name selection, flag 65; when it is set, the pattern form above is skipped.
			// Counting every group, no more than 16 of the 66 flags can be 0 in one call.
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV265Calque_controltramiteorautorizacioneswwds_83_tfcontroltramiteorsolicitantenombrecompleto_sel)) )
			{
				sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] = @AV265Calque_controltramiteorautorizacioneswwds_83_tfcontroltramiteorsolicitantenombrecompleto_sel)";
			}
			else
			{
				GXv_int1[65] = 1 ;
			}
			// The optional clauses join the base text only after all 66 checks have run. The
			// clause order in the SQL therefore always follows the flag order, which is also the
			// order setParameters binds in.
			scmdbuf = scmdbuf + sWhereString;
			// Sort choice. Order 1 sorts by CveFteMT, entity key and id, and ignores the
			// descending flag. Orders 2 to 11 sort by one column, ascending unless AV17OrderedDsc
			// is true. Any other value, such as 0 or 12, appends no ORDER BY, and the database
			// returns rows in no promised order. Example: AV16OrderedBy 4 with AV17OrderedDsc true
			// yields ORDER BY T1.[ControlTramiteORAltaFecha] DESC.
			if ( AV16OrderedBy == 1 )
			{
				scmdbuf = scmdbuf + " ORDER BY T1.[CveFteMT], T1.[CveEntidadControl], T1.[ControlTramiteORId]";
			}
			else if ( ( AV16OrderedBy == 2 ) && ! AV17OrderedDsc )
			{
				// Order 2 sorts by entity key only. Ties come back in whatever order the database
				// produces, since no second key is given, and the same holds for every
				// single-column order below.
				scmdbuf = scmdbuf + " ORDER BY T1.[CveEntidadControl]";
			}
			else if ( ( AV16OrderedBy == 2 ) && ( AV17OrderedDsc ) )
			{
				scmdbuf = scmdbuf + " ORDER BY T1.[CveEntidadControl] DESC";
			}
			else if ( ( AV16OrderedBy == 3 ) && ! AV17OrderedDsc )
			{
				scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORId]";
			}
			else if ( ( AV16OrderedBy == 3 ) && ( AV17OrderedDsc ) )
			{
				scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORId] DESC";
			}
			else if ( ( AV16OrderedBy == 4 ) && ! AV17OrderedDsc )
			{
				scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORAltaFecha]";
			}
			else if ( ( AV16OrderedBy == 4 ) && ( AV17OrderedDsc ) )
			{
				scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORAltaFecha] DESC";
			}
			else if ( ( AV16OrderedBy == 5 ) && ! AV17OrderedDsc )
			{
				// Order 5 sorts on the left-joined T3 column, so rows without a property have a
				// null key; where nulls land depends on the database's sort rules.
				scmdbuf = scmdbuf + " ORDER BY T3.[PredioCveCatastral]";
			}
			else if ( ( AV16OrderedBy == 5 ) && ( AV17OrderedDsc ) )
			{
				scmdbuf = scmdbuf + " ORDER BY T3.[PredioCveCatastral] DESC";
			}
			else if ( ( AV16OrderedBy == 6 ) && ! AV17OrderedDsc )
			{
				scmdbuf = scmdbuf + " ORDER BY T4.[CatTramitesDUDescripcion]";
			}
			else if ( ( AV16OrderedBy == 6 ) && ( AV17OrderedDsc ) )
			{
				scmdbuf = scmdbuf + " ORDER BY T4.[CatTramitesDUDescripcion] DESC";
			}
			else if ( ( AV16OrderedBy == 7 ) && ! AV17OrderedDsc )
			{
				scmdbuf = scmdbuf + " ORDER BY T5.[CatTramitesDUVarianteDescripcion]";
			}
			else if ( ( AV16OrderedBy == 7 ) && ( AV17OrderedDsc ) )
			{
				scmdbuf = scmdbuf + " ORDER BY T5.[CatTramitesDUVarianteDescripcion] DESC";
			}
			else if ( ( AV16OrderedBy == 8 ) && ! AV17OrderedDsc )
			{
				scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteOREstatus]";
			}
			else if ( ( AV16OrderedBy == 8 ) && ( AV17OrderedDsc ) )
			{
				scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteOREstatus] DESC";
			}
			else if ( ( AV16OrderedBy == 9 ) && ! AV17OrderedDsc )
			{
				scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORPagoEstatus]";
			}
			else if ( ( AV16OrderedBy == 9 ) && ( AV17OrderedDsc ) )
			{
				scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORPagoEstatus] DESC";
			}
			else if ( ( AV16OrderedBy == 10 ) && ! AV17OrderedDsc )
			{
				// Order 10 sorts by ControlTramiteORAutorizacionDefinitivaSiNo, a column that is
				// selected but never filtered on in this method.
				scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORAutorizacionDefinitivaSiNo]";
			}
			else if ( ( AV16OrderedBy == 10 ) && ( AV17OrderedDsc ) )
			{
				scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORAutorizacionDefinitivaSiNo] DESC";
			}
			else if ( ( AV16OrderedBy == 11 ) && ! AV17OrderedDsc )
			{
				// Order 11 sorts by the applicant's full name from T2.
				scmdbuf = scmdbuf + " ORDER BY T2.[NombreCompletoPersona]";
			}
			else if ( ( AV16OrderedBy == 11 ) && ( AV17OrderedDsc ) )
			{
				scmdbuf = scmdbuf + " ORDER BY T2.[NombreCompletoPersona] DESC";
			}
			// Packs the result: the finished SQL string and the flag array filled above. It is the
			// same array reference, not a copy, so the caller gets exactly the flags that match
			// the emitted clauses.
			GXv_Object2[0] = scmdbuf;
			GXv_Object2[1] = GXv_int1;
			return GXv_Object2 ;
		}

		/// <summary>
		/// Entry point for dynamic SQL. For cursor 0 it unpacks the dynConstraints array by
		/// position into conditional_P005Q2's parameters and returns that method's two-element
		/// result. For any other cursor it defers to the base class.
		/// </summary>
		public override Object [] getDynamicStatement( int cursor ,
													   IGxContext context ,
													   Object [] dynConstraints )
		{
			switch ( cursor )
			{
					case 0 :
						// Each slot is cast to the exact parameter type, so the caller's array
						// must follow this layout. Slot 1 fills 0 to 11; slots 2 to 6 take 13
						// each: enabled, selector, status, payment status, operator, entity, id,
						// cadastral key, two dates, two descriptions, name. Column filters sit at
						// 77 to 82, each _sel before its pattern. Nine A-prefixed values follow at
						// 83 to 91, then OrderedBy at 92 and OrderedDsc at 93. A boxed int in a
						// short slot, or null in a value-type slot, throws.
						return conditional_P005Q2(context, (string)dynConstraints[0] , (string)dynConstraints[1] , (string)dynConstraints[2] , (short)dynConstraints[3] , (string)dynConstraints[4] , (int)dynConstraints[5] , (string)dynConstraints[6] , (DateTime)dynConstraints[7] , (DateTime)dynConstraints[8] , (string)dynConstraints[9] , (string)dynConstraints[10] , (string)dynConstraints[11] , (bool)dynConstraints[12] , (string)dynConstraints[13] , (string)dynConstraints[14] , (string)dynConstraints[15] , (short)dynConstraints[16] , (string)dynConstraints[17] , (int)dynConstraints[18] , (string)dynConstraints[19] , (DateTime)dynConstraints[20] , (DateTime)dynConstraints[21] , (string)dynConstraints[22] , (string)dynConstraints[23] , (string)dynConstraints[24] , (bool)dynConstraints[25] , (string)dynConstraints[26] , (string)dynConstraints[27] , (string)dynConstraints[28] , (short)dynConstraints[29] , (string)dynConstraints[30] , (int)dynConstraints[31] , (string)dynConstraints[32] , (DateTime)dynConstraints[33] , (DateTime)dynConstraints[34] , (string)dynConstraints[35] , (string)dynConstraints[36] , (string)dynConstraints[37] , (bool)dynConstraints[38] , (string)dynConstraints[39] , (string)dynConstraints[40] , (string)dynConstraints[41] , (short)dynConstraints[42] , (string)dynConstraints[43] , (int)dynConstraints[44] , (string)dynConstraints[45] , (DateTime)dynConstraints[46] , (DateTime)dynConstraints[47] , (string)dynConstraints[48] , (string)dynConstraints[49] , (string)dynConstraints[50] , (bool)dynConstraints[51] , (string)dynConstraints[52] , (string)dynConstraints[53] , (string)dynConstraints[54] , (short)dynConstraints[55] , (string)dynConstraints[56] , (int)dynConstraints[57] , (string)dynConstraints[58] , (DateTime)dynConstraints[59] , (DateTime)dynConstraints[60] , (string)dynConstraints[61] , (string)dynConstraints[62] , (string)dynConstraints[63] , (bool)dynConstraints[64] , (string)dynConstraints[65] , (string)dynConstraints[66] , (string)dynConstraints[67] , (short)dynConstraints[68] , (string)dynConstraints[69] , (int)dynConstraints[70] , (string)dynConstraints[71] , (DateTime)dynConstraints[72] , (DateTime)dynConstraints[73] , (string)dynConstraints[74] , (string)dynConstraints[75] , (string)dynConstraints[76] , (DateTime)dynConstraints[77] , (DateTime)dynConstraints[78] , (string)dynConstraints[79] , (string)dynConstraints[80] , (string)dynConstraints[81] , (string)dynConstraints[82] , (string)dynConstraints[83] , (string)dynConstraints[84] , (string)dynConstraints[85] , (int)dynConstraints[86] , (string)dynConstraints[87] , (DateTime)dynConstraints[88] , (string)dynConstraints[89] , (string)dynConstraints[90] , (string)dynConstraints[91] , (short)dynConstraints[92] , (bool)dynConstraints[93] );
			}
			// Any cursor number other than 0 goes to the inherited implementation; this class
			// defines no other dynamic cursor.
			return base.getDynamicStatement(cursor, context, dynConstraints);
		}

		/// <summary>
		/// Returns the single cursor, a ForEachCursor over def[0], in an array of length one. It
		/// calls cursorDefinitions first because def is null until that method runs, and indexing
		/// it before then would throw.
		/// </summary>
		public GeneXus.Data.NTier.ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new GeneXus.Data.NTier.ICursor[] {new GeneXus.Data.NTier.ADO.ForEachCursor(def[0])
			 };
		}

		/// <summary>
		/// Lazily builds the static def array with one CursorDef named P005Q2 and the parameter
		/// descriptions it uses. The null check makes repeated calls cheap and keeps every instance
		/// on the same definition.
		/// </summary>
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				 Object[] prmP005Q2;
				 // Describes all 66 parameters the dynamic SQL may reference, in flag order: entry
				 // i belongs to the clause guarded by flag i and to parms[66 + i] in
				 // setParameters. Names must match the placeholders written in conditional_P005Q2
				 // exactly, including the lV prefix on LIKE parameters. Each entry gives the name,
				 // an SqlDbType and two numbers. The types line up with the values setParameters
				 // passes, for example Int for the id entries and DateTime for the date entries.
				 prmP005Q2 = new Object[] {
				 new Object[] {"@AV185Calque_controltramiteorautorizacioneswwds_3_controltramiteorestatus1",SqlDbType.NChar,2,0} ,
				 new Object[] {"@AV186Calque_controltramiteorautorizacioneswwds_4_controltramiteorpagoestatus1",SqlDbType.NChar,2,0} ,
				 new Object[] {"@lV187Calque_controltramiteorautorizacioneswwds_5_cveentidadcontrol1",SqlDbType.NVarChar,10,6} ,
				 new Object[] {"@AV188Calque_controltramiteorautorizacioneswwds_6_controltramiteorid1",SqlDbType.Int,8,0} ,
				 new Object[] {"@lV189Calque_controltramiteorautorizacioneswwds_7_controltramiteorprediocvecatastral1",SqlDbType.NVarChar,25,0} ,
				 new Object[] {"@AV190Calque_controltramiteorautorizacioneswwds_8_controltramiteoraltafecha1",SqlDbType.DateTime,8,0} ,
				 new Object[] {"@AV191Calque_controltramiteorautorizacioneswwds_9_controltramiteoraltafecha_to1",SqlDbType.DateTime,8,0} ,
				 new Object[] {"@lV192Calque_controltramiteorautorizacioneswwds_10_cattramitesdudescripcion1",SqlDbType.NChar,210,0} ,
				 new Object[] {"@lV193Calque_controltramiteorautorizacioneswwds_11_cattramitesduvariantedescripcion1",SqlDbType.NChar,210,0} ,
				 new Object[] {"@lV194Calque_controltramiteorautorizacioneswwds_12_controltramiteorsolicitantenombrecompleto1",SqlDbType.NVarChar,100,0} ,
				 new Object[] {"@AV198Calque_controltramiteorautorizacioneswwds_16_controltramiteorestatus2",SqlDbType.NChar,2,0} ,
				 new Object[] {"@AV199Calque_controltramiteorautorizacioneswwds_17_controltramiteorpagoestatus2",SqlDbType.NChar,2,0} ,
				 new Object[] {"@lV200Calque_controltramiteorautorizacioneswwds_18_cveentidadcontrol2",SqlDbType.NVarChar,10,6} ,
				 new Object[] {"@AV201Calque_controltramiteorautorizacioneswwds_19_controltramiteorid2",SqlDbType.Int,8,0} ,
				 new Object[] {"@lV202Calque_controltramiteorautorizacioneswwds_20_controltramiteorprediocvecatastral2",SqlDbType.NVarChar,25,0} ,
				 new Object[] {"@AV203Calque_controltramiteorautorizacioneswwds_21_controltramiteoraltafecha2",SqlDbType.DateTime,8,0} ,
				 new Object[] {"@AV204Calque_controltramiteorautorizacioneswwds_22_controltramiteoraltafecha_to2",SqlDbType.DateTime,8,0} ,
				 new Object[] {"@lV205Calque_controltramiteorautorizacioneswwds_23_cattramitesdudescripcion2",SqlDbType.NChar,210,0} ,
				 new Object[] {"@lV206Calque_controltramiteorautorizacioneswwds_24_cattramitesduvariantedescripcion2",SqlDbType.NChar,210,0} ,
				 new Object[] {"@lV207Calque_controltramiteorautorizacioneswwds_25_controltramiteorsolicitantenombrecompleto2",SqlDbType.NVarChar,100,0} ,
				 new Object[] {"@AV211Calque_controltramiteorautorizacioneswwds_29_controltramiteorestatus3",SqlDbType.NChar,2,0} ,
				 new Object[] {"@AV212Calque_controltramiteorautorizacioneswwds_30_controltramiteorpagoestatus3",SqlDbType.NChar,2,0} ,
				 new Object[] {"@lV213Calque_controltramiteorautorizacioneswwds_31_cveentidadcontrol3",SqlDbType.NVarChar,10,6} ,
				 new Object[] {"@AV214Calque_controltramiteorautorizacioneswwds_32_controltramiteorid3",SqlDbType.Int,8,0} ,
				 new Object[] {"@lV215Calque_controltramiteorautorizacioneswwds_33_controltramiteorprediocvecatastral3",SqlDbType.NVarChar,25,0} ,
				 new Object[] {"@AV216Calque_controltramiteorautorizacioneswwds_34_controltramiteoraltafecha3",SqlDbType.DateTime,8,0} ,
				 new Object[] {"@AV217Calque_controltramiteorautorizacioneswwds_35_controltramiteoraltafecha_to3",SqlDbType.DateTime,8,0} ,
				 new Object[] {"@lV218Calque_controltramiteorautorizacioneswwds_36_cattramitesdudescripcion3",SqlDbType.NChar,210,0} ,
				 new Object[] {"@lV219Calque_controltramiteorautorizacioneswwds_37_cattramitesduvariantedescripcion3",SqlDbType.NChar,210,0} ,
				 new Object[] {"@lV220Calque_controltramiteorautorizacioneswwds_38_controltramiteorsolicitantenombrecompleto3",SqlDbType.NVarChar,100,0} ,
				 new Object[] {"@AV224Calque_controltramiteorautorizacioneswwds_42_controltramiteorestatus4",SqlDbType.NChar,2,0} ,
				 new Object[] {"@AV225Calque_controltramiteorautorizacioneswwds_43_controltramiteorpagoestatus4",SqlDbType.NChar,2,0} ,
				 new Object[] {"@lV226Calque_controltramiteorautorizacioneswwds_44_cveentidadcontrol4",SqlDbType.NVarChar,10,6} ,
				 new Object[] {"@AV227Calque_controltramiteorautorizacioneswwds_45_controltramiteorid4",SqlDbType.Int,8,0} ,
				 new Object[] {"@lV228Calque_controltramiteorautorizacioneswwds_46_controltramiteorprediocvecatastral4",SqlDbType.NVarChar,25,0} ,
				 new Object[] {"@AV229Calque_controltramiteorautorizacioneswwds_47_controltramiteoraltafecha4",SqlDbType.DateTime,8,0} ,
				 new Object[] {"@AV230Calque_controltramiteorautorizacioneswwds_48_controltramiteoraltafecha_to4",SqlDbType.DateTime,8,0} ,
				 new Object[] {"@lV231Calque_controltramiteorautorizacioneswwds_49_cattramitesdudescripcion4",SqlDbType.NChar,210,0} ,
				 new Object[] {"@lV232Calque_controltramiteorautorizacioneswwds_50_cattramitesduvariantedescripcion4",SqlDbType.NChar,210,0} ,
				 new Object[] {"@lV233Calque_controltramiteorautorizacioneswwds_51_controltramiteorsolicitantenombrecompleto4",SqlDbType.NVarChar,100,0} ,
				 new Object[] {"@AV237Calque_controltramiteorautorizacioneswwds_55_controltramiteorestatus5",SqlDbType.NChar,2,0} ,
				 new Object[] {"@AV238Calque_controltramiteorautorizacioneswwds_56_controltramiteorpagoestatus5",SqlDbType.NChar,2,0} ,
				 new Object[] {"@lV239Calque_controltramiteorautorizacioneswwds_57_cveentidadcontrol5",SqlDbType.NVarChar,10,6} ,
				 new Object[] {"@AV240Calque_controltramiteorautorizacioneswwds_58_controltramiteorid5",SqlDbType.Int,8,0} ,
				 new Object[] {"@lV241Calque_controltramiteorautorizacioneswwds_59_controltramiteorprediocvecatastral5",SqlDbType.NVarChar,25,0} ,
				 new Object[] {"@AV242Calque_controltramiteorautorizacioneswwds_60_controltramiteoraltafecha5",SqlDbType.DateTime,8,0} ,
				 new Object[] {"@AV243Calque_controltramiteorautorizacioneswwds_61_controltramiteoraltafecha_to5",SqlDbType.DateTime,8,0} ,
				 new Object[] {"@lV244Calque_controltramiteorautorizacioneswwds_62_cattramitesdudescripcion5",SqlDbType.NChar,210,0} ,
				 new Object[] {"@lV245Calque_controltramiteorautorizacioneswwds_63_cattramitesduvariantedescripcion5",SqlDbType.NChar,210,0} ,
				 new Object[] {"@lV246Calque_controltramiteorautorizacioneswwds_64_controltramiteorsolicitantenombrecompleto5",SqlDbType.NVarChar,100,0} ,
				 new Object[] {"@AV250Calque_controltramiteorautorizacioneswwds_68_controltramiteorestatus6",SqlDbType.NChar,2,0} ,
				 new Object[] {"@AV251Calque_controltramiteorautorizacioneswwds_69_controltramiteorpagoestatus6",SqlDbType.NChar,2,0} ,
				 new Object[] {"@lV252Calque_controltramiteorautorizacioneswwds_70_cveentidadcontrol6",SqlDbType.NVarChar,10,6} ,
				 new Object[] {"@AV253Calque_controltramiteorautorizacioneswwds_71_controltramiteorid6",SqlDbType.Int,8,0} ,
				 new Object[] {"@lV254Calque_controltramiteorautorizacioneswwds_72_controltramiteorprediocvecatastral6",SqlDbType.NVarChar,25,0} ,
				 new Object[] {"@AV255Calque_controltramiteorautorizacioneswwds_73_controltramiteoraltafecha6",SqlDbType.DateTime,8,0} ,
				 new Object[] {"@AV256Calque_controltramiteorautorizacioneswwds_74_controltramiteoraltafecha_to6",SqlDbType.DateTime,8,0} ,
				 new Object[] {"@lV257Calque_controltramiteorautorizacioneswwds_75_cattramitesdudescripcion6",SqlDbType.NChar,210,0} ,
				 new Object[] {"@lV258Calque_controltramiteorautorizacioneswwds_76_cattramitesduvariantedescripcion6",SqlDbType.NChar,210,0} ,
				 new Object[] {"@lV259Calque_controltramiteorautorizacioneswwds_77_controltramiteorsolicitantenombrecompleto6",SqlDbType.NVarChar,100,0} ,
				 new Object[] {"@AV260Calque_controltramiteorautorizacioneswwds_78_tfcontroltramiteoraltafecha",SqlDbType.DateTime,8,0} ,
				 new Object[] {"@AV261Calque_controltramiteorautorizacioneswwds_79_tfcontroltramiteoraltafecha_to",SqlDbType.DateTime,8,0} ,
				 new Object[] {"@lV262Calque_controltramiteorautorizacioneswwds_80_tfcontroltramiteorprediocvecatastral",SqlDbType.NVarChar,25,0} ,
				 new Object[] {"@AV263Calque_controltramiteorautorizacioneswwds_81_tfcontroltramiteorprediocvecatastral_sel",SqlDbType.NVarChar,25,0} ,
				 new Object[] {"@lV264Calque_controltramiteorautorizacioneswwds_82_tfcontroltramiteorsolicitantenombrecompleto",SqlDbType.NVarChar,100,0} ,
				 new Object[] {"@AV265Calque_controltramiteorautorizacioneswwds_83_tfcontroltramiteorsolicitantenombrecompleto_sel",SqlDbType.NVarChar,100,0}
				 } ;
				 // Single cursor definition keyed P005Q2, holding the parameter list above.
				 // getCursors wraps def[0], so this is the only cursor the helper serves.
				 def= new GeneXus.Data.NTier.ADO.CursorDef[] {
					  new GeneXus.Data.NTier.ADO.CursorDef("P005Q2", "scmdbuf", false,  GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP005Q2, 100,GxCacheFrequency.OFF,true,false )
				 };
			}
		}

		/// <summary>
		/// Copies the current row of cursor 0 into the caller's buffers. Each buf slot must be an
		/// array of the element type shown, with at least one element, since only index 0 is
		/// written; a wrong array type throws on the cast.
		/// </summary>
		public void getResults( int cursor ,
								IFieldGetter rslt ,
								Object[] buf )
		{
			switch ( cursor )
			{
					// Column positions follow the SELECT list. Null flags are stored right after
					// three columns: property id (column 2) in buf[2], type description (column 7)
					// in buf[8], and the definitive-authorization value (column 15) in buf[17]. A
					// buf index is therefore the column number minus one plus the null flags
					// already written; for example, column 8, the alta date, lands in buf[9] and
					// column 16 in buf[18]. Reordering the SELECT means renumbering every read
					// here.
					case 0 :
						((int[]) buf[0])[0] = rslt.getInt(1) ;
						((long[]) buf[1])[0] = rslt.getLong(2) ;
						((bool[]) buf[2])[0] = rslt.wasNull(2) ;
						((int[]) buf[3])[0] = rslt.getInt(3) ;
						((short[]) buf[4])[0] = rslt.getShort(4) ;
						((string[]) buf[5])[0] = rslt.getVarchar(5) ;
						((string[]) buf[6])[0] = rslt.getString(6, 210) ;
						((string[]) buf[7])[0] = rslt.getString(7, 210) ;
						((bool[]) buf[8])[0] = rslt.wasNull(7);
						((DateTime[]) buf[9])[0] = rslt.getGXDate(8) ;
						((string[]) buf[10])[0] = rslt.getVarchar(9) ;
						((int[]) buf[11])[0] = rslt.getInt(10) ;
						((string[]) buf[12])[0] = rslt.getVarchar(11) ;
						((string[]) buf[13])[0] = rslt.getString(12, 2) ;
						((string[]) buf[14])[0] = rslt.getString(13, 2) ;
						((string[]) buf[15])[0] = rslt.getString(14, 40) ;
						((string[]) buf[16])[0] = rslt.getString(15, 1) ;
						((bool[]) buf[17])[0] = rslt.wasNull(15);
						((string[]) buf[18])[0] = rslt.getString(16, 10) ;
						// Row copy done; there is no other cursor to handle.
						return;
			}
		}

		/// <summary>
		/// Binds the values for cursor 0 in the same order the clauses were appended. parms[0..65]
		/// must hold the flags produced by conditional_P005Q2 and parms[66..131] the candidate
		/// values, one per flag. A value is passed only when its flag is 0.
		/// </summary>
		public void setParameters( int cursor ,
								   IFieldSetter stmt ,
								   Object[] parms )
		{
			short sIdx;
			switch ( cursor )
			{
					case 0 :
						// sIdx counts bound parameters from 1. It ends equal to the number of
						// clauses present, and skipped values leave no gap in the numbering.
						sIdx = 0;
						// Flag 0 maps to value parms[66]. Worked case: only the slot-1 id (flag 3)
						// and the column from-date (flag 60) are active. The first bound parameter
						// is then parms[69] at position 1 and the second is parms[126] at position
						// 2; every other value is ignored, even if filled in.
						if ( (short)parms[0] == 0 )
						{
							sIdx = (short)(sIdx+1);
							// The status value is unboxed as a string, matching the NChar entry
							// declared for it; a non-string value here throws.
							stmt.SetParameter(sIdx, (string)parms[66]);
						}
						if ( (short)parms[1] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (string)parms[67]);
						}
						if ( (short)parms[2] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (string)parms[68]);
						}
						if ( (short)parms[3] == 0 )
						{
							sIdx = (short)(sIdx+1);
							// Id values are unboxed as int. The ids for slots 2 to 6 sit at
							// parms[79], 89, 99, 109 and 119, ten apart like their flags.
							stmt.SetParameter(sIdx, (int)parms[69]);
						}
						if ( (short)parms[4] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (string)parms[70]);
						}
						if ( (short)parms[5] == 0 )
						{
							sIdx = (short)(sIdx+1);
							// Date bounds are unboxed as DateTime. A slot's from/to pair is always
							// adjacent, here parms[71] and parms[72].
							stmt.SetParameter(sIdx, (DateTime)parms[71]);
						}
						if ( (short)parms[6] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (DateTime)parms[72]);
						}
						if ( (short)parms[7] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (string)parms[73]);
						}
						if ( (short)parms[8] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (string)parms[74]);
						}
						if ( (short)parms[9] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (string)parms[75]);
						}
						// From here the same ten-step pattern repeats for slot 2 (flags 10 to 19,
						// values 76 to 85) and for each later slot. Keeping every flag index
						// exactly 66 below its value index is what ties a value to its clause.
						if ( (short)parms[10] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (string)parms[76]);
						}
						if ( (short)parms[11] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (string)parms[77]);
						}
						if ( (short)parms[12] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (string)parms[78]);
						}
						if ( (short)parms[13] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (int)parms[79]);
						}
						if ( (short)parms[14] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (string)parms[80]);
						}
						if ( (short)parms[15] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (DateTime)parms[81]);
						}
						if ( (short)parms[16] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (DateTime)parms[82]);
						}
						if ( (short)parms[17] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (string)parms[83]);
						}
						if ( (short)parms[18] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (string)parms[84]);
						}
						if ( (short)parms[19] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (string)parms[85]);
						}
						if ( (short)parms[20] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (string)parms[86]);
						}
						if ( (short)parms[21] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (string)parms[87]);
						}
						if ( (short)parms[22] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (string)parms[88]);
						}
						if ( (short)parms[23] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (int)parms[89]);
						}
						if ( (short)parms[24] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (string)parms[90]);
						}
						if ( (short)parms[25] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (DateTime)parms[91]);
						}
						if ( (short)parms[26] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (DateTime)parms[92]);
						}
						if ( (short)parms[27] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (string)parms[93]);
						}
						if ( (short)parms[28] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (string)parms[94]);
						}
						if ( (short)parms[29] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (string)parms[95]);
						}
						if ( (short)parms[30] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (string)parms[96]);
						}
						if ( (short)parms[31] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (string)parms[97]);
						}
						if ( (short)parms[32] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (string)parms[98]);
						}
						if ( (short)parms[33] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (int)parms[99]);
						}
						if ( (short)parms[34] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (string)parms[100]);
						}
						if ( (short)parms[35] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (DateTime)parms[101]);
						}
						if ( (short)parms[36] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (DateTime)parms[102]);
						}
						if ( (short)parms[37] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (string)parms[103]);
						}
						if ( (short)parms[38] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (string)parms[104]);
						}
						if ( (short)parms[39] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (string)parms[105]);
						}
						if ( (short)parms[40] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (string)parms[106]);
						}
						if ( (short)parms[41] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (string)parms[107]);
						}
						if ( (short)parms[42] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (string)parms[108]);
						}
						if ( (short)parms[43] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (int)parms[109]);
						}
						if ( (short)parms[44] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (string)parms[110]);
						}
						if ( (short)parms[45] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (DateTime)parms[111]);
						}
						if ( (short)parms[46] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (DateTime)parms[112]);
						}
						if ( (short)parms[47] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (string)parms[113]);
						}
						if ( (short)parms[48] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (string)parms[114]);
						}
						if ( (short)parms[49] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (string)parms[115]);
						}
						if ( (short)parms[50] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (string)parms[116]);
						}
						if ( (short)parms[51] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (string)parms[117]);
						}
						if ( (short)parms[52] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (string)parms[118]);
						}
						if ( (short)parms[53] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (int)parms[119]);
						}
						if ( (short)parms[54] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (string)parms[120]);
						}
						if ( (short)parms[55] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (DateTime)parms[121]);
						}
						if ( (short)parms[56] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (DateTime)parms[122]);
						}
						if ( (short)parms[57] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (string)parms[123]);
						}
						if ( (short)parms[58] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (string)parms[124]);
						}
						if ( (short)parms[59] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (string)parms[125]);
						}
						// Column-filter dates: flags 60 and 61 bind parms[126] and parms[127].
						if ( (short)parms[60] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (DateTime)parms[126]);
						}
						if ( (short)parms[61] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (DateTime)parms[127]);
						}
						// Cadastral pattern and exact selection, flags 62 and 63. Since at most
						// one of them is 0, at most one of these two values is sent.
						if ( (short)parms[62] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (string)parms[128]);
						}
						if ( (short)parms[63] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (string)parms[129]);
						}
						if ( (short)parms[64] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (string)parms[130]);
						}
						// Last possible parameter: the exact applicant-name selection at
						// parms[131].
						if ( (short)parms[65] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (string)parms[131]);
						}
						// All 66 flags have been checked. With every flag at 1, no parameter is
						// bound and the SQL carries only the base status condition.
						return;
			}
		}

	}

}
