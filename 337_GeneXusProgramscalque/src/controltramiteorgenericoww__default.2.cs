/*
 * Builds the text of one paged SQL Server query over rows of the CQControlTramiteOR table and
 * records which of its optional parameters that text uses. It starts from fixed select and join
 * text and always restricts the query to one screen id. It then adds an AND clause for each
 * dynamic-filter slot whose selector matches and whose value is non-empty, plus an optional
 * numeric id range. It then picks one ORDER BY from a sort code and appends an OFFSET/FETCH
 * window. A flag array is filled in lockstep with those clauses, and the SQL text and the flags
 * are returned together.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data.NTier;
namespace GeneXus.Programs.calque
{
	public partial class controltramiteorgenericoww__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Reads only its arguments and touches no instance state, so each call builds fresh
		/// strings and arrays and can run for any request independently. The arguments fall into
		/// five dynamic-filter groups. The first has no enabled flag, while groups two to five each
		/// start with one. Each group has a selector string, an operator code and one value per
		/// filterable field. After the groups come a two-ended numeric id range, a sort code with a
		/// descending flag, and further column-valued arguments. The order of the if blocks below
		/// fixes the meaning of each flag slot, so blocks must not be reordered or removed without
		/// shifting every later slot.
		/// </summary>
		protected Object[] conditional_H00AC2( IGxContext context ,
		                                       string AV243Calque_controltramiteorgenericowwds_1_dynamicfiltersselector1 ,
		                                       string AV245Calque_controltramiteorgenericowwds_3_controltramiteorestatus1 ,
		                                       string AV246Calque_controltramiteorgenericowwds_4_controltramiteorpagoestatus1 ,
		                                       short AV244Calque_controltramiteorgenericowwds_2_dynamicfiltersoperator1 ,
		                                       string AV247Calque_controltramiteorgenericowwds_5_controltramiteorentidadregid1 ,
		                                       DateTime AV248Calque_controltramiteorgenericowwds_6_controltramiteoraltafecha1 ,
		                                       DateTime AV249Calque_controltramiteorgenericowwds_7_controltramiteoraltafecha_to1 ,
		                                       string AV250Calque_controltramiteorgenericowwds_8_controltramiteorprediocvecatastral1 ,
		                                       string AV251Calque_controltramiteorgenericowwds_9_controltramiteordocumentofolio1 ,
		                                       DateTime AV252Calque_controltramiteorgenericowwds_10_controltramiteordocumentoexpedicionfecha1 ,
		                                       DateTime AV253Calque_controltramiteorgenericowwds_11_controltramiteordocumentoexpedicionfecha_to1 ,
		                                       string AV254Calque_controltramiteorgenericowwds_12_controltramiteordocumentoestatus1 ,
		                                       string AV255Calque_controltramiteorgenericowwds_13_controltramiteorsolicitantenombrecompleto1 ,
		                                       string AV256Calque_controltramiteorgenericowwds_14_cattramitesdudescripcion1 ,
		                                       string AV257Calque_controltramiteorgenericowwds_15_cattramitesduvariantedescripcion1 ,
		                                       bool AV258Calque_controltramiteorgenericowwds_16_dynamicfiltersenabled2 ,
		                                       string AV259Calque_controltramiteorgenericowwds_17_dynamicfiltersselector2 ,
		                                       string AV261Calque_controltramiteorgenericowwds_19_controltramiteorestatus2 ,
		                                       string AV262Calque_controltramiteorgenericowwds_20_controltramiteorpagoestatus2 ,
		                                       short AV260Calque_controltramiteorgenericowwds_18_dynamicfiltersoperator2 ,
		                                       string AV263Calque_controltramiteorgenericowwds_21_controltramiteorentidadregid2 ,
		                                       DateTime AV264Calque_controltramiteorgenericowwds_22_controltramiteoraltafecha2 ,
		                                       DateTime AV265Calque_controltramiteorgenericowwds_23_controltramiteoraltafecha_to2 ,
		                                       string AV266Calque_controltramiteorgenericowwds_24_controltramiteorprediocvecatastral2 ,
		                                       string AV267Calque_controltramiteorgenericowwds_25_controltramiteordocumentofolio2 ,
		                                       DateTime AV268Calque_controltramiteorgenericowwds_26_controltramiteordocumentoexpedicionfecha2 ,
		                                       DateTime AV269Calque_controltramiteorgenericowwds_27_controltramiteordocumentoexpedicionfecha_to2 ,
		                                       string AV270Calque_controltramiteorgenericowwds_28_controltramiteordocumentoestatus2 ,
		                                       string AV271Calque_controltramiteorgenericowwds_29_controltramiteorsolicitantenombrecompleto2 ,
		                                       string AV272Calque_controltramiteorgenericowwds_30_cattramitesdudescripcion2 ,
		                                       string AV273Calque_controltramiteorgenericowwds_31_cattramitesduvariantedescripcion2 ,
		                                       bool AV274Calque_controltramiteorgenericowwds_32_dynamicfiltersenabled3 ,
		                                       string AV275Calque_controltramiteorgenericowwds_33_dynamicfiltersselector3 ,
		                                       string AV277Calque_controltramiteorgenericowwds_35_controltramiteorestatus3 ,
		                                       string AV278Calque_controltramiteorgenericowwds_36_controltramiteorpagoestatus3 ,
		                                       short AV276Calque_controltramiteorgenericowwds_34_dynamicfiltersoperator3 ,
		                                       string AV279Calque_controltramiteorgenericowwds_37_controltramiteorentidadregid3 ,
		                                       DateTime AV280Calque_controltramiteorgenericowwds_38_controltramiteoraltafecha3 ,
		                                       DateTime AV281Calque_controltramiteorgenericowwds_39_controltramiteoraltafecha_to3 ,
		                                       string AV282Calque_controltramiteorgenericowwds_40_controltramiteorprediocvecatastral3 ,
		                                       string AV283Calque_controltramiteorgenericowwds_41_controltramiteordocumentofolio3 ,
		                                       DateTime AV284Calque_controltramiteorgenericowwds_42_controltramiteordocumentoexpedicionfecha3 ,
		                                       DateTime AV285Calque_controltramiteorgenericowwds_43_controltramiteordocumentoexpedicionfecha_to3 ,
		                                       string AV286Calque_controltramiteorgenericowwds_44_controltramiteordocumentoestatus3 ,
		                                       string AV287Calque_controltramiteorgenericowwds_45_controltramiteorsolicitantenombrecompleto3 ,
		                                       string AV288Calque_controltramiteorgenericowwds_46_cattramitesdudescripcion3 ,
		                                       string AV289Calque_controltramiteorgenericowwds_47_cattramitesduvariantedescripcion3 ,
		                                       bool AV290Calque_controltramiteorgenericowwds_48_dynamicfiltersenabled4 ,
		                                       string AV291Calque_controltramiteorgenericowwds_49_dynamicfiltersselector4 ,
		                                       string AV293Calque_controltramiteorgenericowwds_51_controltramiteorestatus4 ,
		                                       string AV294Calque_controltramiteorgenericowwds_52_controltramiteorpagoestatus4 ,
		                                       short AV292Calque_controltramiteorgenericowwds_50_dynamicfiltersoperator4 ,
		                                       string AV295Calque_controltramiteorgenericowwds_53_controltramiteorentidadregid4 ,
		                                       DateTime AV296Calque_controltramiteorgenericowwds_54_controltramiteoraltafecha4 ,
		                                       DateTime AV297Calque_controltramiteorgenericowwds_55_controltramiteoraltafecha_to4 ,
		                                       string AV298Calque_controltramiteorgenericowwds_56_controltramiteorprediocvecatastral4 ,
		                                       string AV299Calque_controltramiteorgenericowwds_57_controltramiteordocumentofolio4 ,
		                                       DateTime AV300Calque_controltramiteorgenericowwds_58_controltramiteordocumentoexpedicionfecha4 ,
		                                       DateTime AV301Calque_controltramiteorgenericowwds_59_controltramiteordocumentoexpedicionfecha_to4 ,
		                                       string AV302Calque_controltramiteorgenericowwds_60_controltramiteordocumentoestatus4 ,
		                                       string AV303Calque_controltramiteorgenericowwds_61_controltramiteorsolicitantenombrecompleto4 ,
		                                       string AV304Calque_controltramiteorgenericowwds_62_cattramitesdudescripcion4 ,
		                                       string AV305Calque_controltramiteorgenericowwds_63_cattramitesduvariantedescripcion4 ,
		                                       bool AV306Calque_controltramiteorgenericowwds_64_dynamicfiltersenabled5 ,
		                                       string AV307Calque_controltramiteorgenericowwds_65_dynamicfiltersselector5 ,
		                                       string AV309Calque_controltramiteorgenericowwds_67_controltramiteorestatus5 ,
		                                       string AV310Calque_controltramiteorgenericowwds_68_controltramiteorpagoestatus5 ,
		                                       short AV308Calque_controltramiteorgenericowwds_66_dynamicfiltersoperator5 ,
		                                       string AV311Calque_controltramiteorgenericowwds_69_controltramiteorentidadregid5 ,
		                                       DateTime AV312Calque_controltramiteorgenericowwds_70_controltramiteoraltafecha5 ,
		                                       DateTime AV313Calque_controltramiteorgenericowwds_71_controltramiteoraltafecha_to5 ,
		                                       string AV314Calque_controltramiteorgenericowwds_72_controltramiteorprediocvecatastral5 ,
		                                       string AV315Calque_controltramiteorgenericowwds_73_controltramiteordocumentofolio5 ,
		                                       DateTime AV316Calque_controltramiteorgenericowwds_74_controltramiteordocumentoexpedicionfecha5 ,
		                                       DateTime AV317Calque_controltramiteorgenericowwds_75_controltramiteordocumentoexpedicionfecha_to5 ,
		                                       string AV318Calque_controltramiteorgenericowwds_76_controltramiteordocumentoestatus5 ,
		                                       string AV319Calque_controltramiteorgenericowwds_77_controltramiteorsolicitantenombrecompleto5 ,
		                                       string AV320Calque_controltramiteorgenericowwds_78_cattramitesdudescripcion5 ,
		                                       string AV321Calque_controltramiteorgenericowwds_79_cattramitesduvariantedescripcion5 ,
		                                       int AV322Calque_controltramiteorgenericowwds_80_tfcattramitesduid ,
		                                       int AV323Calque_controltramiteorgenericowwds_81_tfcattramitesduid_to ,
		                                       string A530ControlTramiteOREstatus ,
		                                       string A531ControlTramiteORPagoEstatus ,
		                                       string A217CveEntidadControl ,
		                                       int A528ControlTramiteORId ,
		                                       DateTime A535ControlTramiteORAltaFecha ,
		                                       string A550ControlTramiteORPredioCveCatastral ,
		                                       string A664ControlTramiteORDocumentoFolio ,
		                                       DateTime A665ControlTramiteORDocumentoExpedicionFecha ,
		                                       string A533ControlTramiteORDocumentoEstatus ,
		                                       string A521ControlTramiteORSolicitanteNombreCompleto ,
		                                       string A461CatTramitesDUDescripcion ,
		                                       string A470CatTramitesDUVarianteDescripcion ,
		                                       int A459CatTramitesDUId ,
		                                       short AV13OrderedBy ,
		                                       bool AV14OrderedDsc ,
		                                       int A1070ControlTramiteORPantallaId )
		{
			// Starts empty but always receives the fixed WHERE below before any optional clause.
			// Because of that, every optional clause can begin with " and" without checking
			// whether it is the first condition.
			string sWhereString = "";
			// Filled only after the where and order parts are final. It is built in a fixed order:
			// select, from, where, order and paging.
			string scmdbuf;
			// C# zero-initialises this array, so every slot starts at 0. Each optional clause owns
			// one fixed index: 0–18 for filter 1, 19–37 for filter 2, 38–56 for filter 3, 57–75
			// for filter 4, 76–94 for filter 5, and 95–96 for the id range. When a clause is not
			// emitted, its slot is set to 1. Slots 97 to 99 are never written and stay 0.
			short[] GXv_int1 = new short[100];
			// Result pair returned to the caller. Index 0 holds the finished command text and
			// index 1 holds the flag array, in that fixed order.
			Object[] GXv_Object2 = new Object[2];
			// Column order here is the order in which values come back in each row, so anything
			// reading the result by position depends on it. Inserting or moving a column shifts
			// every later position. ControlTramiteORPredioCveCatastral comes from the left-joined
			// predio table, so it can be NULL when a record has no matching predio.
			string sSelectString = " T1.[ControlTramiteORSolicitantePersonaId] AS ControlTramiteORSolicitantePersonaId, T1.[ControlTramiteORPredioId] AS ControlTramiteORPredioId, T1.[ControlTramiteORPantallaId], T5.[CatTramitesDUVarianteDescripcion], T1.[CatTramitesDUVarianteID], T1.[CatTramitesDUId], T4.[CatTramitesDUDescripcion], T2.[NombreCompletoPersona] AS ControlTramiteORSolicitanteNombreCompleto, T1.[ControlTramiteORDocumentoEstatus], T1.[ControlTramiteORDocumentoExpedicionFecha], T1.[ControlTramiteORDocumentoFolio], T1.[ControlTramiteORPagoEstatus], T1.[ControlTramiteOREstatus], T3.[PredioCveCatastral] AS ControlTramiteORPredioCveCatastral, T1.[ControlTramiteORAltaFecha], T1.[CveFteMT], T1.[ControlTramiteORId], T1.[CveEntidadControl]";
			// Every join matches on CveFteMT as well as on its own key, so joined rows always
			// share the record's CveFteMT value. The person (T2), procedure catalogue (T4) and
			// variant (T5) joins are inner joins, so a record missing any of them drops out of the
			// result. The predio join (T3) is a left join, so records without a predio are kept
			// with NULL predio columns.
			string sFromString = " FROM (((([CQControlTramiteOR] T1 INNER JOIN [XIPERSONAS] T2 ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[CvePersona] = T1.[ControlTramiteORSolicitantePersonaId]) LEFT JOIN [ALPREDIO] T3 ON T3.[CveFteMT] = T1.[CveFteMT] AND T3.[PredioId] = T1.[ControlTramiteORPredioId]) INNER JOIN [CQCatTramitesDU] T4 ON T4.[CveFteMT] = T1.[CveFteMT] AND T4.[CatTramitesDUId] = T1.[CatTramitesDUId]) INNER JOIN [CQCatTramitesDUVariante] T5 ON T5.[CveFteMT] = T1.[CveFteMT] AND T5.[CatTramitesDUId] = T1.[CatTramitesDUId] AND T5.[CatTramitesDUVarianteID] = T1.[CatTramitesDUVarianteID])";
			// Exactly one branch of the sort chain below appends to this. The final text therefore
			// always carries a single ORDER BY, which the OFFSET/FETCH clause needs in SQL Server.
			string sOrderString = "";
			// This screen-id condition is always present and takes no parameter, so it has no flag
			// slot. It is also what lets every later clause start with " and".
			sWhereString = sWhereString + " WHERE (T1.[ControlTramiteORPantallaId] = 10)";
			/* Dynamic filter 1 */
			if ( ( StringUtil.StrCmp(AV243Calque_controltramiteorgenericowwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORESTATUS") == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV245Calque_controltramiteorgenericowwds_3_controltramiteorestatus1)) ) )
			{
				// Filter 1 has no enabled flag, so it is checked on every call. Status clauses
				// compare by equality and ignore the operator code. RTrim makes a value of only
				// trailing spaces count as empty, so a blank status adds no clause. User values
				// reach SQL only through named parameters; only fixed literals are concatenated
				// into the text.
				sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV245Calque_controltramiteorgenericowwds_3_controltramiteorestatus1)";
			}
			else
			{
				// Slot 0 is marked 1 whenever the filter 1 status clause was left out. This covers
				// a different selector as well as an empty value.
				GXv_int1[0] = 1;
			}
			// Payment-status equality for filter 1. The selector comparison is exact, so a
			// selector holding a different field name skips this block entirely.
			if ( ( StringUtil.StrCmp(AV243Calque_controltramiteorgenericowwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV246Calque_controltramiteorgenericowwds_4_controltramiteorpagoestatus1)) ) )
			{
				// Equality on the payment status column. As with the other status fields, the
				// operator code plays no part.
				sWhereString = sWhereString + " and (T1.[ControlTramiteORPagoEstatus] = @AV246Calque_controltramiteorgenericowwds_4_controltramiteorpagoestatus1)";
			}
			else
			{
				// Slot 1 records that the filter 1 payment-status parameter is absent from the
				// text.
				GXv_int1[1] = 1;
			}
			// Operator 0 on the combined entity-and-id key. The clause needs the matching
			// selector, operator exactly 0, and a value that is not blank after trimming.
			if ( ( StringUtil.StrCmp(AV243Calque_controltramiteorgenericowwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORENTIDADREGID") == 0 ) && ( AV244Calque_controltramiteorgenericowwds_2_dynamicfiltersoperator1 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV247Calque_controltramiteorgenericowwds_5_controltramiteorentidadregid1)) ) )
			{
				// Builds a key from the row as trimmed CveEntidadControl, a hyphen, then the id.
				// For example, entity 'QRO ' with id 1234 becomes 'QRO-1234', because char(8) pads
				// '1234' to eight characters and the trims remove the padding. The leading '%'
				// lets the match start anywhere, so a parameter holding '1234' would match. Ids
				// above 99999999 do not fit decimal(8,0).
				sWhereString = sWhereString + " and (RTRIM(LTRIM(T1.[CveEntidadControl])) + '-' + RTRIM(LTRIM(CONVERT( char(8), CAST(T1.[ControlTramiteORId] AS decimal(8,0))))) like '%' + @lV247Calque_controltramiteorgenericowwds_5_controltramiteorentidadregid1)";
			}
			else
			{
				// Slot 2 marks the contains-style key clause as absent.
				GXv_int1[2] = 1;
			}
			// Same key expression as above, but for operator 1.
			if ( ( StringUtil.StrCmp(AV243Calque_controltramiteorgenericowwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORENTIDADREGID") == 0 ) && ( AV244Calque_controltramiteorgenericowwds_2_dynamicfiltersoperator1 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV247Calque_controltramiteorgenericowwds_5_controltramiteorentidadregid1)) ) )
			{
				// Without the leading '%', the pattern is anchored at the start of the composite
				// key. The key therefore has to begin with the entity code rather than just
				// contain the parameter's text.
				sWhereString = sWhereString + " and (RTRIM(LTRIM(T1.[CveEntidadControl])) + '-' + RTRIM(LTRIM(CONVERT( char(8), CAST(T1.[ControlTramiteORId] AS decimal(8,0))))) like @lV247Calque_controltramiteorgenericowwds_5_controltramiteorentidadregid1)";
			}
			else
			{
				// Slot 3 marks the anchored key clause as absent. Operators other than 0 and 1
				// leave both key slots at 1.
				GXv_int1[3] = 1;
			}
			// The lower bound of the registration-date range. DateTime.MinValue stands for "no
			// date entered", so the clause is added only when a real date is present and the
			// operator is 0.
			if ( ( StringUtil.StrCmp(AV243Calque_controltramiteorgenericowwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV244Calque_controltramiteorgenericowwds_2_dynamicfiltersoperator1 == 0 ) && ( ! (DateTime.MinValue==AV248Calque_controltramiteorgenericowwds_6_controltramiteoraltafecha1) ) )
			{
				// Inclusive lower bound on the registration date.
				sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV248Calque_controltramiteorgenericowwds_6_controltramiteoraltafecha1)";
			}
			else
			{
				// Slot 4 marks the lower date bound as absent. This also happens for any operator
				// code other than 0.
				GXv_int1[4] = 1;
			}
			// The upper bound is tested independently of the lower one, so either end can be open.
			// For example, from = MinValue with to = a real date yields only the <= clause, and
			// slot 4 becomes 1 while slot 5 stays 0.
			if ( ( StringUtil.StrCmp(AV243Calque_controltramiteorgenericowwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV244Calque_controltramiteorgenericowwds_2_dynamicfiltersoperator1 == 0 ) && ( ! (DateTime.MinValue==AV249Calque_controltramiteorgenericowwds_7_controltramiteoraltafecha_to1) ) )
			{
				// Inclusive upper bound. If the to date is earlier than the from date, both
				// clauses are still added and no row can satisfy them.
				sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV249Calque_controltramiteorgenericowwds_7_controltramiteoraltafecha_to1)";
			}
			else
			{
				// Slot 5 marks the upper date bound as absent.
				GXv_int1[5] = 1;
			}
			// Cadastral-key text match against the left-joined predio table, operator 0.
			if ( ( StringUtil.StrCmp(AV243Calque_controltramiteorgenericowwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV244Calque_controltramiteorgenericowwds_2_dynamicfiltersoperator1 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV250Calque_controltramiteorgenericowwds_8_controltramiteorprediocvecatastral1)) ) )
			{
				// Because T3 comes from a left join, records without a predio have NULL here. NULL
				// LIKE anything is not true, so this filter drops those records.
				sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like '%' + @lV250Calque_controltramiteorgenericowwds_8_controltramiteorprediocvecatastral1)";
			}
			else
			{
				// Slot 6 marks the contains-style cadastral clause as absent.
				GXv_int1[6] = 1;
			}
			// Operator 1 variant of the cadastral-key match.
			if ( ( StringUtil.StrCmp(AV243Calque_controltramiteorgenericowwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV244Calque_controltramiteorgenericowwds_2_dynamicfiltersoperator1 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV250Calque_controltramiteorgenericowwds_8_controltramiteorprediocvecatastral1)) ) )
			{
				// Anchored pattern with no leading wildcard. Records without a predio are excluded
				// here as well.
				sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like @lV250Calque_controltramiteorgenericowwds_8_controltramiteorprediocvecatastral1)";
			}
			else
			{
				// Slot 7 marks the anchored cadastral clause as absent.
				GXv_int1[7] = 1;
			}
			// Document folio text match with operator 0. Like every text filter here, it is
			// skipped when the value trims to empty.
			if ( ( StringUtil.StrCmp(AV243Calque_controltramiteorgenericowwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV244Calque_controltramiteorgenericowwds_2_dynamicfiltersoperator1 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV251Calque_controltramiteorgenericowwds_9_controltramiteordocumentofolio1)) ) )
			{
				// The leading '%' allows the folio to match from any position, following the same
				// pattern style as the other operator 0 clauses.
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV251Calque_controltramiteorgenericowwds_9_controltramiteordocumentofolio1)";
			}
			else
			{
				// Slot 8 marks the folio clause for operator 0 as absent.
				GXv_int1[8] = 1;
			}
			// Operator 1 folio match, which anchors the pattern at the start of the column.
			if ( ( StringUtil.StrCmp(AV243Calque_controltramiteorgenericowwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV244Calque_controltramiteorgenericowwds_2_dynamicfiltersoperator1 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV251Calque_controltramiteorgenericowwds_9_controltramiteordocumentofolio1)) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like @lV251Calque_controltramiteorgenericowwds_9_controltramiteordocumentofolio1)";
			}
			else
			{
				// Slot 9 marks the anchored folio clause as absent.
				GXv_int1[9] = 1;
			}
			// Lower bound on the document expedition date. It follows the same rules as the
			// registration date: operator must be 0 and MinValue means unset.
			if ( ( StringUtil.StrCmp(AV243Calque_controltramiteorgenericowwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV244Calque_controltramiteorgenericowwds_2_dynamicfiltersoperator1 == 0 ) && ( ! (DateTime.MinValue==AV252Calque_controltramiteorgenericowwds_10_controltramiteordocumentoexpedicionfecha1) ) )
			{
				// Inclusive lower bound on the expedition date.
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV252Calque_controltramiteorgenericowwds_10_controltramiteordocumentoexpedicionfecha1)";
			}
			else
			{
				// Slot 10 marks the lower expedition bound as absent.
				GXv_int1[10] = 1;
			}
			// Upper expedition bound, tested separately from the lower bound so that a one-sided
			// range works.
			if ( ( StringUtil.StrCmp(AV243Calque_controltramiteorgenericowwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV244Calque_controltramiteorgenericowwds_2_dynamicfiltersoperator1 == 0 ) && ( ! (DateTime.MinValue==AV253Calque_controltramiteorgenericowwds_11_controltramiteordocumentoexpedicionfecha_to1) ) )
			{
				// Inclusive upper bound. Rows with a NULL expedition date fail both comparisons
				// once either bound is set.
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV253Calque_controltramiteorgenericowwds_11_controltramiteordocumentoexpedicionfecha_to1)";
			}
			else
			{
				// Slot 11 marks the upper expedition bound as absent.
				GXv_int1[11] = 1;
			}
			// Document-status equality. Like the other status fields, it has no operator test.
			if ( ( StringUtil.StrCmp(AV243Calque_controltramiteorgenericowwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV254Calque_controltramiteorgenericowwds_12_controltramiteordocumentoestatus1)) ) )
			{
				// Exact match on the document status column.
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoEstatus] = @AV254Calque_controltramiteorgenericowwds_12_controltramiteordocumentoestatus1)";
			}
			else
			{
				// Slot 12 marks the document-status clause as absent.
				GXv_int1[12] = 1;
			}
			// Applicant-name match with operator 0. The name comes from the person table T2, which
			// is inner-joined, so every returned row has one.
			if ( ( StringUtil.StrCmp(AV243Calque_controltramiteorgenericowwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV244Calque_controltramiteorgenericowwds_2_dynamicfiltersoperator1 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV255Calque_controltramiteorgenericowwds_13_controltramiteorsolicitantenombrecompleto1)) ) )
			{
				// Contains-style name match on the joined person's full name.
				sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV255Calque_controltramiteorgenericowwds_13_controltramiteorsolicitantenombrecompleto1)";
			}
			else
			{
				// Slot 13 marks the name clause for operator 0 as absent.
				GXv_int1[13] = 1;
			}
			// Operator 1 applicant-name match.
			if ( ( StringUtil.StrCmp(AV243Calque_controltramiteorgenericowwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV244Calque_controltramiteorgenericowwds_2_dynamicfiltersoperator1 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV255Calque_controltramiteorgenericowwds_13_controltramiteorsolicitantenombrecompleto1)) ) )
			{
				// Anchored name match with no leading wildcard.
				sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like @lV255Calque_controltramiteorgenericowwds_13_controltramiteorsolicitantenombrecompleto1)";
			}
			else
			{
				// Slot 14 marks the anchored name clause as absent.
				GXv_int1[14] = 1;
			}
			// Procedure-description match against the inner-joined catalogue table T4, operator 0.
			if ( ( StringUtil.StrCmp(AV243Calque_controltramiteorgenericowwds_1_dynamicfiltersselector1, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV244Calque_controltramiteorgenericowwds_2_dynamicfiltersoperator1 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV256Calque_controltramiteorgenericowwds_14_cattramitesdudescripcion1)) ) )
			{
				// Contains-style description match.
				sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV256Calque_controltramiteorgenericowwds_14_cattramitesdudescripcion1)";
			}
			else
			{
				// Slot 15 marks the description clause for operator 0 as absent.
				GXv_int1[15] = 1;
			}
			// Operator 1 description match.
			if ( ( StringUtil.StrCmp(AV243Calque_controltramiteorgenericowwds_1_dynamicfiltersselector1, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV244Calque_controltramiteorgenericowwds_2_dynamicfiltersoperator1 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV256Calque_controltramiteorgenericowwds_14_cattramitesdudescripcion1)) ) )
			{
				// Anchored description match.
				sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like @lV256Calque_controltramiteorgenericowwds_14_cattramitesdudescripcion1)";
			}
			else
			{
				// Slot 16 marks the anchored description clause as absent.
				GXv_int1[16] = 1;
			}
			// Variant-description match against T5, operator 0. T5 is joined on three keys, so the
			// variant belongs to the row's own procedure.
			if ( ( StringUtil.StrCmp(AV243Calque_controltramiteorgenericowwds_1_dynamicfiltersselector1, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV244Calque_controltramiteorgenericowwds_2_dynamicfiltersoperator1 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV257Calque_controltramiteorgenericowwds_15_cattramitesduvariantedescripcion1)) ) )
			{
				// Contains-style variant match.
				sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV257Calque_controltramiteorgenericowwds_15_cattramitesduvariantedescripcion1)";
			}
			else
			{
				// Slot 17 marks the variant clause for operator 0 as absent.
				GXv_int1[17] = 1;
			}
			// Operator 1 variant match, the last field checked for filter 1.
			if ( ( StringUtil.StrCmp(AV243Calque_controltramiteorgenericowwds_1_dynamicfiltersselector1, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV244Calque_controltramiteorgenericowwds_2_dynamicfiltersoperator1 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV257Calque_controltramiteorgenericowwds_15_cattramitesduvariantedescripcion1)) ) )
			{
				// Anchored variant match.
				sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV257Calque_controltramiteorgenericowwds_15_cattramitesduvariantedescripcion1)";
			}
			else
			{
				// Slot 18 is the last slot owned by filter 1. Filter 2's slots start at 19.
				GXv_int1[18] = 1;
			}
			/* Dynamic filter 2 */
			if ( AV258Calque_controltramiteorgenericowwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV259Calque_controltramiteorgenericowwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORESTATUS") == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV261Calque_controltramiteorgenericowwds_19_controltramiteorestatus2)) ) )
			{
				// From filter 2 onward, every test first requires the group's enabled flag. When
				// that flag is false, all 19 of the group's slots (19–37 here) become 1 whatever
				// the selector holds. Clauses from different groups are ANDed, so two groups
				// setting different status values on the same field return no rows.
				sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV261Calque_controltramiteorgenericowwds_19_controltramiteorestatus2)";
			}
			else
			{
				// Slot 19 is the first of filter 2's block, at offset 19 from the matching filter
				// 1 slot.
				GXv_int1[19] = 1;
			}
			if ( AV258Calque_controltramiteorgenericowwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV259Calque_controltramiteorgenericowwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV262Calque_controltramiteorgenericowwds_20_controltramiteorpagoestatus2)) ) )
			{
				// Filter 2 payment-status equality, parallel to the filter 1 block.
				sWhereString = sWhereString + " and (T1.[ControlTramiteORPagoEstatus] = @AV262Calque_controltramiteorgenericowwds_20_controltramiteorpagoestatus2)";
			}
			else
			{
				// Slot 20 marks the filter 2 payment-status clause as absent.
				GXv_int1[20] = 1;
			}
			if ( AV258Calque_controltramiteorgenericowwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV259Calque_controltramiteorgenericowwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORENTIDADREGID") == 0 ) && ( AV260Calque_controltramiteorgenericowwds_18_dynamicfiltersoperator2 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV263Calque_controltramiteorgenericowwds_21_controltramiteorentidadregid2)) ) )
			{
				// Same composite key as in filter 1, but matched against the group 2 parameter.
				// For operator 0 the pattern is prefixed with '%'.
				sWhereString = sWhereString + " and (RTRIM(LTRIM(T1.[CveEntidadControl])) + '-' + RTRIM(LTRIM(CONVERT( char(8), CAST(T1.[ControlTramiteORId] AS decimal(8,0))))) like '%' + @lV263Calque_controltramiteorgenericowwds_21_controltramiteorentidadregid2)";
			}
			else
			{
				// Slot 21 marks the filter 2 key clause for operator 0 as absent.
				GXv_int1[21] = 1;
			}
			if ( AV258Calque_controltramiteorgenericowwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV259Calque_controltramiteorgenericowwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORENTIDADREGID") == 0 ) && ( AV260Calque_controltramiteorgenericowwds_18_dynamicfiltersoperator2 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV263Calque_controltramiteorgenericowwds_21_controltramiteorentidadregid2)) ) )
			{
				// Anchored form of the filter 2 key match for operator 1.
				sWhereString = sWhereString + " and (RTRIM(LTRIM(T1.[CveEntidadControl])) + '-' + RTRIM(LTRIM(CONVERT( char(8), CAST(T1.[ControlTramiteORId] AS decimal(8,0))))) like @lV263Calque_controltramiteorgenericowwds_21_controltramiteorentidadregid2)";
			}
			else
			{
				// Slot 22 marks the anchored filter 2 key clause as absent.
				GXv_int1[22] = 1;
			}
			if ( AV258Calque_controltramiteorgenericowwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV259Calque_controltramiteorgenericowwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV260Calque_controltramiteorgenericowwds_18_dynamicfiltersoperator2 == 0 ) && ( ! (DateTime.MinValue==AV264Calque_controltramiteorgenericowwds_22_controltramiteoraltafecha2) ) )
			{
				// Filter 2 inclusive lower registration date, emitted only for operator 0 and a
				// date other than MinValue.
				sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV264Calque_controltramiteorgenericowwds_22_controltramiteoraltafecha2)";
			}
			else
			{
				// Slot 23 marks the filter 2 lower registration bound as absent.
				GXv_int1[23] = 1;
			}
			if ( AV258Calque_controltramiteorgenericowwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV259Calque_controltramiteorgenericowwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV260Calque_controltramiteorgenericowwds_18_dynamicfiltersoperator2 == 0 ) && ( ! (DateTime.MinValue==AV265Calque_controltramiteorgenericowwds_23_controltramiteoraltafecha_to2) ) )
			{
				// Filter 2 inclusive upper registration date. It is independent of the lower
				// bound.
				sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV265Calque_controltramiteorgenericowwds_23_controltramiteoraltafecha_to2)";
			}
			else
			{
				// Slot 24 marks the filter 2 upper registration bound as absent.
				GXv_int1[24] = 1;
			}
			if ( AV258Calque_controltramiteorgenericowwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV259Calque_controltramiteorgenericowwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV260Calque_controltramiteorgenericowwds_18_dynamicfiltersoperator2 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV266Calque_controltramiteorgenericowwds_24_controltramiteorprediocvecatastral2)) ) )
			{
				// Filter 2 contains-style cadastral match. Records without a predio are dropped
				// once this clause is present.
				sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like '%' + @lV266Calque_controltramiteorgenericowwds_24_controltramiteorprediocvecatastral2)";
			}
			else
			{
				GXv_int1[25] = 1;
			}
			if ( AV258Calque_controltramiteorgenericowwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV259Calque_controltramiteorgenericowwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV260Calque_controltramiteorgenericowwds_18_dynamicfiltersoperator2 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV266Calque_controltramiteorgenericowwds_24_controltramiteorprediocvecatastral2)) ) )
			{
				// Filter 2 anchored cadastral match.
				sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like @lV266Calque_controltramiteorgenericowwds_24_controltramiteorprediocvecatastral2)";
			}
			else
			{
				GXv_int1[26] = 1;
			}
			if ( AV258Calque_controltramiteorgenericowwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV259Calque_controltramiteorgenericowwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV260Calque_controltramiteorgenericowwds_18_dynamicfiltersoperator2 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV267Calque_controltramiteorgenericowwds_25_controltramiteordocumentofolio2)) ) )
			{
				// Filter 2 folio match with operator 0.
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV267Calque_controltramiteorgenericowwds_25_controltramiteordocumentofolio2)";
			}
			else
			{
				GXv_int1[27] = 1;
			}
			if ( AV258Calque_controltramiteorgenericowwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV259Calque_controltramiteorgenericowwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV260Calque_controltramiteorgenericowwds_18_dynamicfiltersoperator2 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV267Calque_controltramiteorgenericowwds_25_controltramiteordocumentofolio2)) ) )
			{
				// Filter 2 anchored folio match.
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like @lV267Calque_controltramiteorgenericowwds_25_controltramiteordocumentofolio2)";
			}
			else
			{
				GXv_int1[28] = 1;
			}
			if ( AV258Calque_controltramiteorgenericowwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV259Calque_controltramiteorgenericowwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV260Calque_controltramiteorgenericowwds_18_dynamicfiltersoperator2 == 0 ) && ( ! (DateTime.MinValue==AV268Calque_controltramiteorgenericowwds_26_controltramiteordocumentoexpedicionfecha2) ) )
			{
				// Filter 2 lower expedition-date bound.
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV268Calque_controltramiteorgenericowwds_26_controltramiteordocumentoexpedicionfecha2)";
			}
			else
			{
				GXv_int1[29] = 1;
			}
			if ( AV258Calque_controltramiteorgenericowwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV259Calque_controltramiteorgenericowwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV260Calque_controltramiteorgenericowwds_18_dynamicfiltersoperator2 == 0 ) && ( ! (DateTime.MinValue==AV269Calque_controltramiteorgenericowwds_27_controltramiteordocumentoexpedicionfecha_to2) ) )
			{
				// Filter 2 upper expedition-date bound.
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV269Calque_controltramiteorgenericowwds_27_controltramiteordocumentoexpedicionfecha_to2)";
			}
			else
			{
				GXv_int1[30] = 1;
			}
			if ( AV258Calque_controltramiteorgenericowwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV259Calque_controltramiteorgenericowwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV270Calque_controltramiteorgenericowwds_28_controltramiteordocumentoestatus2)) ) )
			{
				// Filter 2 document-status equality.
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoEstatus] = @AV270Calque_controltramiteorgenericowwds_28_controltramiteordocumentoestatus2)";
			}
			else
			{
				GXv_int1[31] = 1;
			}
			if ( AV258Calque_controltramiteorgenericowwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV259Calque_controltramiteorgenericowwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV260Calque_controltramiteorgenericowwds_18_dynamicfiltersoperator2 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV271Calque_controltramiteorgenericowwds_29_controltramiteorsolicitantenombrecompleto2)) ) )
			{
				// Filter 2 contains-style applicant-name match.
				sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV271Calque_controltramiteorgenericowwds_29_controltramiteorsolicitantenombrecompleto2)";
			}
			else
			{
				GXv_int1[32] = 1;
			}
			if ( AV258Calque_controltramiteorgenericowwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV259Calque_controltramiteorgenericowwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV260Calque_controltramiteorgenericowwds_18_dynamicfiltersoperator2 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV271Calque_controltramiteorgenericowwds_29_controltramiteorsolicitantenombrecompleto2)) ) )
			{
				// Filter 2 anchored applicant-name match.
				sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like @lV271Calque_controltramiteorgenericowwds_29_controltramiteorsolicitantenombrecompleto2)";
			}
			else
			{
				GXv_int1[33] = 1;
			}
			if ( AV258Calque_controltramiteorgenericowwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV259Calque_controltramiteorgenericowwds_17_dynamicfiltersselector2, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV260Calque_controltramiteorgenericowwds_18_dynamicfiltersoperator2 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV272Calque_controltramiteorgenericowwds_30_cattramitesdudescripcion2)) ) )
			{
				// Filter 2 contains-style procedure-description match.
				sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV272Calque_controltramiteorgenericowwds_30_cattramitesdudescripcion2)";
			}
			else
			{
				GXv_int1[34] = 1;
			}
			if ( AV258Calque_controltramiteorgenericowwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV259Calque_controltramiteorgenericowwds_17_dynamicfiltersselector2, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV260Calque_controltramiteorgenericowwds_18_dynamicfiltersoperator2 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV272Calque_controltramiteorgenericowwds_30_cattramitesdudescripcion2)) ) )
			{
				// Filter 2 anchored procedure-description match.
				sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like @lV272Calque_controltramiteorgenericowwds_30_cattramitesdudescripcion2)";
			}
			else
			{
				GXv_int1[35] = 1;
			}
			if ( AV258Calque_controltramiteorgenericowwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV259Calque_controltramiteorgenericowwds_17_dynamicfiltersselector2, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV260Calque_controltramiteorgenericowwds_18_dynamicfiltersoperator2 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV273Calque_controltramiteorgenericowwds_31_cattramitesduvariantedescripcion2)) ) )
			{
				// Filter 2 contains-style variant match.
				sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV273Calque_controltramiteorgenericowwds_31_cattramitesduvariantedescripcion2)";
			}
			else
			{
				GXv_int1[36] = 1;
			}
			if ( AV258Calque_controltramiteorgenericowwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV259Calque_controltramiteorgenericowwds_17_dynamicfiltersselector2, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV260Calque_controltramiteorgenericowwds_18_dynamicfiltersoperator2 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV273Calque_controltramiteorgenericowwds_31_cattramitesduvariantedescripcion2)) ) )
			{
				// Filter 2 anchored variant match.
				sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV273Calque_controltramiteorgenericowwds_31_cattramitesduvariantedescripcion2)";
			}
			else
			{
				// Slot 37 closes filter 2's block. Filter 3 starts at slot 38.
				GXv_int1[37] = 1;
			}
			/* Dynamic filter 3 */
			if ( AV274Calque_controltramiteorgenericowwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV275Calque_controltramiteorgenericowwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORESTATUS") == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV277Calque_controltramiteorgenericowwds_35_controltramiteorestatus3)) ) )
			{
				// Filter 3 repeats the same 19 field tests, gated by its own enabled flag and
				// using slots 38 to 56. Its parameter names carry the suffix 3, which keeps them
				// distinct in the shared command text.
				sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV277Calque_controltramiteorgenericowwds_35_controltramiteorestatus3)";
			}
			else
			{
				// Slot 38 marks the filter 3 status clause as absent.
				GXv_int1[38] = 1;
			}
			if ( AV274Calque_controltramiteorgenericowwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV275Calque_controltramiteorgenericowwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV278Calque_controltramiteorgenericowwds_36_controltramiteorpagoestatus3)) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORPagoEstatus] = @AV278Calque_controltramiteorgenericowwds_36_controltramiteorpagoestatus3)";
			}
			else
			{
				GXv_int1[39] = 1;
			}
			if ( AV274Calque_controltramiteorgenericowwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV275Calque_controltramiteorgenericowwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORENTIDADREGID") == 0 ) && ( AV276Calque_controltramiteorgenericowwds_34_dynamicfiltersoperator3 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV279Calque_controltramiteorgenericowwds_37_controltramiteorentidadregid3)) ) )
			{
				// Filter 3 key match, contains style. The key is built from the trimmed entity
				// code, a hyphen and the id, exactly as in the other groups.
				sWhereString = sWhereString + " and (RTRIM(LTRIM(T1.[CveEntidadControl])) + '-' + RTRIM(LTRIM(CONVERT( char(8), CAST(T1.[ControlTramiteORId] AS decimal(8,0))))) like '%' + @lV279Calque_controltramiteorgenericowwds_37_controltramiteorentidadregid3)";
			}
			else
			{
				GXv_int1[40] = 1;
			}
			if ( AV274Calque_controltramiteorgenericowwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV275Calque_controltramiteorgenericowwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORENTIDADREGID") == 0 ) && ( AV276Calque_controltramiteorgenericowwds_34_dynamicfiltersoperator3 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV279Calque_controltramiteorgenericowwds_37_controltramiteorentidadregid3)) ) )
			{
				// Filter 3 key match, anchored.
				sWhereString = sWhereString + " and (RTRIM(LTRIM(T1.[CveEntidadControl])) + '-' + RTRIM(LTRIM(CONVERT( char(8), CAST(T1.[ControlTramiteORId] AS decimal(8,0))))) like @lV279Calque_controltramiteorgenericowwds_37_controltramiteorentidadregid3)";
			}
			else
			{
				GXv_int1[41] = 1;
			}
			if ( AV274Calque_controltramiteorgenericowwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV275Calque_controltramiteorgenericowwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV276Calque_controltramiteorgenericowwds_34_dynamicfiltersoperator3 == 0 ) && ( ! (DateTime.MinValue==AV280Calque_controltramiteorgenericowwds_38_controltramiteoraltafecha3) ) )
			{
				// Filter 3 lower registration-date bound.
				sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV280Calque_controltramiteorgenericowwds_38_controltramiteoraltafecha3)";
			}
			else
			{
				GXv_int1[42] = 1;
			}
			if ( AV274Calque_controltramiteorgenericowwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV275Calque_controltramiteorgenericowwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV276Calque_controltramiteorgenericowwds_34_dynamicfiltersoperator3 == 0 ) && ( ! (DateTime.MinValue==AV281Calque_controltramiteorgenericowwds_39_controltramiteoraltafecha_to3) ) )
			{
				// Filter 3 upper registration-date bound.
				sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV281Calque_controltramiteorgenericowwds_39_controltramiteoraltafecha_to3)";
			}
			else
			{
				GXv_int1[43] = 1;
			}
			if ( AV274Calque_controltramiteorgenericowwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV275Calque_controltramiteorgenericowwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV276Calque_controltramiteorgenericowwds_34_dynamicfiltersoperator3 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV282Calque_controltramiteorgenericowwds_40_controltramiteorprediocvecatastral3)) ) )
			{
				// Filter 3 contains-style cadastral match.
				sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like '%' + @lV282Calque_controltramiteorgenericowwds_40_controltramiteorprediocvecatastral3)";
			}
			else
			{
				GXv_int1[44] = 1;
			}
			if ( AV274Calque_controltramiteorgenericowwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV275Calque_controltramiteorgenericowwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV276Calque_controltramiteorgenericowwds_34_dynamicfiltersoperator3 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV282Calque_controltramiteorgenericowwds_40_controltramiteorprediocvecatastral3)) ) )
			{
				sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like @lV282Calque_controltramiteorgenericowwds_40_controltramiteorprediocvecatastral3)";
			}
			else
			{
				GXv_int1[45] = 1;
			}
			if ( AV274Calque_controltramiteorgenericowwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV275Calque_controltramiteorgenericowwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV276Calque_controltramiteorgenericowwds_34_dynamicfiltersoperator3 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV283Calque_controltramiteorgenericowwds_41_controltramiteordocumentofolio3)) ) )
			{
				// Filter 3 contains-style folio match.
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV283Calque_controltramiteorgenericowwds_41_controltramiteordocumentofolio3)";
			}
			else
			{
				GXv_int1[46] = 1;
			}
			if ( AV274Calque_controltramiteorgenericowwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV275Calque_controltramiteorgenericowwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV276Calque_controltramiteorgenericowwds_34_dynamicfiltersoperator3 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV283Calque_controltramiteorgenericowwds_41_controltramiteordocumentofolio3)) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like @lV283Calque_controltramiteorgenericowwds_41_controltramiteordocumentofolio3)";
			}
			else
			{
				GXv_int1[47] = 1;
			}
			if ( AV274Calque_controltramiteorgenericowwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV275Calque_controltramiteorgenericowwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV276Calque_controltramiteorgenericowwds_34_dynamicfiltersoperator3 == 0 ) && ( ! (DateTime.MinValue==AV284Calque_controltramiteorgenericowwds_42_controltramiteordocumentoexpedicionfecha3) ) )
			{
				// Filter 3 lower expedition-date bound.
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV284Calque_controltramiteorgenericowwds_42_controltramiteordocumentoexpedicionfecha3)";
			}
			else
			{
				GXv_int1[48] = 1;
			}
			if ( AV274Calque_controltramiteorgenericowwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV275Calque_controltramiteorgenericowwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV276Calque_controltramiteorgenericowwds_34_dynamicfiltersoperator3 == 0 ) && ( ! (DateTime.MinValue==AV285Calque_controltramiteorgenericowwds_43_controltramiteordocumentoexpedicionfecha_to3) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV285Calque_controltramiteorgenericowwds_43_controltramiteordocumentoexpedicionfecha_to3)";
			}
			else
			{
				GXv_int1[49] = 1;
			}
			if ( AV274Calque_controltramiteorgenericowwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV275Calque_controltramiteorgenericowwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV286Calque_controltramiteorgenericowwds_44_controltramiteordocumentoestatus3)) ) )
			{
				// Filter 3 document-status equality.
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoEstatus] = @AV286Calque_controltramiteorgenericowwds_44_controltramiteordocumentoestatus3)";
			}
			else
			{
				GXv_int1[50] = 1;
			}
			if ( AV274Calque_controltramiteorgenericowwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV275Calque_controltramiteorgenericowwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV276Calque_controltramiteorgenericowwds_34_dynamicfiltersoperator3 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV287Calque_controltramiteorgenericowwds_45_controltramiteorsolicitantenombrecompleto3)) ) )
			{
				// Filter 3 contains-style applicant-name match.
				sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV287Calque_controltramiteorgenericowwds_45_controltramiteorsolicitantenombrecompleto3)";
			}
			else
			{
				GXv_int1[51] = 1;
			}
			if ( AV274Calque_controltramiteorgenericowwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV275Calque_controltramiteorgenericowwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV276Calque_controltramiteorgenericowwds_34_dynamicfiltersoperator3 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV287Calque_controltramiteorgenericowwds_45_controltramiteorsolicitantenombrecompleto3)) ) )
			{
				sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like @lV287Calque_controltramiteorgenericowwds_45_controltramiteorsolicitantenombrecompleto3)";
			}
			else
			{
				GXv_int1[52] = 1;
			}
			if ( AV274Calque_controltramiteorgenericowwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV275Calque_controltramiteorgenericowwds_33_dynamicfiltersselector3, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV276Calque_controltramiteorgenericowwds_34_dynamicfiltersoperator3 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV288Calque_controltramiteorgenericowwds_46_cattramitesdudescripcion3)) ) )
			{
				// Filter 3 contains-style procedure-description match.
				sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV288Calque_controltramiteorgenericowwds_46_cattramitesdudescripcion3)";
			}
			else
			{
				GXv_int1[53] = 1;
			}
			if ( AV274Calque_controltramiteorgenericowwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV275Calque_controltramiteorgenericowwds_33_dynamicfiltersselector3, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV276Calque_controltramiteorgenericowwds_34_dynamicfiltersoperator3 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV288Calque_controltramiteorgenericowwds_46_cattramitesdudescripcion3)) ) )
			{
				sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like @lV288Calque_controltramiteorgenericowwds_46_cattramitesdudescripcion3)";
			}
			else
			{
				GXv_int1[54] = 1;
			}
			if ( AV274Calque_controltramiteorgenericowwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV275Calque_controltramiteorgenericowwds_33_dynamicfiltersselector3, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV276Calque_controltramiteorgenericowwds_34_dynamicfiltersoperator3 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV289Calque_controltramiteorgenericowwds_47_cattramitesduvariantedescripcion3)) ) )
			{
				// Filter 3 contains-style variant match.
				sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV289Calque_controltramiteorgenericowwds_47_cattramitesduvariantedescripcion3)";
			}
			else
			{
				GXv_int1[55] = 1;
			}
			if ( AV274Calque_controltramiteorgenericowwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV275Calque_controltramiteorgenericowwds_33_dynamicfiltersselector3, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV276Calque_controltramiteorgenericowwds_34_dynamicfiltersoperator3 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV289Calque_controltramiteorgenericowwds_47_cattramitesduvariantedescripcion3)) ) )
			{
				sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV289Calque_controltramiteorgenericowwds_47_cattramitesduvariantedescripcion3)";
			}
			else
			{
				// Slot 56 closes filter 3. Filter 4 starts at slot 57.
				GXv_int1[56] = 1;
			}
			/* Dynamic filter 4 */
			if ( AV290Calque_controltramiteorgenericowwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV291Calque_controltramiteorgenericowwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORESTATUS") == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV293Calque_controltramiteorgenericowwds_51_controltramiteorestatus4)) ) )
			{
				// Filter 4 covers slots 57 to 75 under its own enabled flag. The field tests and
				// operator rules are the same as in the earlier groups.
				sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV293Calque_controltramiteorgenericowwds_51_controltramiteorestatus4)";
			}
			else
			{
				GXv_int1[57] = 1;
			}
			if ( AV290Calque_controltramiteorgenericowwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV291Calque_controltramiteorgenericowwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV294Calque_controltramiteorgenericowwds_52_controltramiteorpagoestatus4)) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORPagoEstatus] = @AV294Calque_controltramiteorgenericowwds_52_controltramiteorpagoestatus4)";
			}
			else
			{
				GXv_int1[58] = 1;
			}
			if ( AV290Calque_controltramiteorgenericowwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV291Calque_controltramiteorgenericowwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORENTIDADREGID") == 0 ) && ( AV292Calque_controltramiteorgenericowwds_50_dynamicfiltersoperator4 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV295Calque_controltramiteorgenericowwds_53_controltramiteorentidadregid4)) ) )
			{
				// Filter 4 key match, contains style.
				sWhereString = sWhereString + " and (RTRIM(LTRIM(T1.[CveEntidadControl])) + '-' + RTRIM(LTRIM(CONVERT( char(8), CAST(T1.[ControlTramiteORId] AS decimal(8,0))))) like '%' + @lV295Calque_controltramiteorgenericowwds_53_controltramiteorentidadregid4)";
			}
			else
			{
				GXv_int1[59] = 1;
			}
			if ( AV290Calque_controltramiteorgenericowwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV291Calque_controltramiteorgenericowwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORENTIDADREGID") == 0 ) && ( AV292Calque_controltramiteorgenericowwds_50_dynamicfiltersoperator4 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV295Calque_controltramiteorgenericowwds_53_controltramiteorentidadregid4)) ) )
			{
				sWhereString = sWhereString + " and (RTRIM(LTRIM(T1.[CveEntidadControl])) + '-' + RTRIM(LTRIM(CONVERT( char(8), CAST(T1.[ControlTramiteORId] AS decimal(8,0))))) like @lV295Calque_controltramiteorgenericowwds_53_controltramiteorentidadregid4)";
			}
			else
			{
				GXv_int1[60] = 1;
			}
			if ( AV290Calque_controltramiteorgenericowwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV291Calque_controltramiteorgenericowwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV292Calque_controltramiteorgenericowwds_50_dynamicfiltersoperator4 == 0 ) && ( ! (DateTime.MinValue==AV296Calque_controltramiteorgenericowwds_54_controltramiteoraltafecha4) ) )
			{
				// Filter 4 lower registration-date bound.
				sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV296Calque_controltramiteorgenericowwds_54_controltramiteoraltafecha4)";
			}
			else
			{
				GXv_int1[61] = 1;
			}
			if ( AV290Calque_controltramiteorgenericowwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV291Calque_controltramiteorgenericowwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV292Calque_controltramiteorgenericowwds_50_dynamicfiltersoperator4 == 0 ) && ( ! (DateTime.MinValue==AV297Calque_controltramiteorgenericowwds_55_controltramiteoraltafecha_to4) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV297Calque_controltramiteorgenericowwds_55_controltramiteoraltafecha_to4)";
			}
			else
			{
				GXv_int1[62] = 1;
			}
			if ( AV290Calque_controltramiteorgenericowwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV291Calque_controltramiteorgenericowwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV292Calque_controltramiteorgenericowwds_50_dynamicfiltersoperator4 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV298Calque_controltramiteorgenericowwds_56_controltramiteorprediocvecatastral4)) ) )
			{
				// Filter 4 contains-style cadastral match.
				sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like '%' + @lV298Calque_controltramiteorgenericowwds_56_controltramiteorprediocvecatastral4)";
			}
			else
			{
				GXv_int1[63] = 1;
			}
			if ( AV290Calque_controltramiteorgenericowwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV291Calque_controltramiteorgenericowwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV292Calque_controltramiteorgenericowwds_50_dynamicfiltersoperator4 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV298Calque_controltramiteorgenericowwds_56_controltramiteorprediocvecatastral4)) ) )
			{
				sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like @lV298Calque_controltramiteorgenericowwds_56_controltramiteorprediocvecatastral4)";
			}
			else
			{
				GXv_int1[64] = 1;
			}
			if ( AV290Calque_controltramiteorgenericowwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV291Calque_controltramiteorgenericowwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV292Calque_controltramiteorgenericowwds_50_dynamicfiltersoperator4 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV299Calque_controltramiteorgenericowwds_57_controltramiteordocumentofolio4)) ) )
			{
				// Filter 4 contains-style folio match.
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV299Calque_controltramiteorgenericowwds_57_controltramiteordocumentofolio4)";
			}
			else
			{
				GXv_int1[65] = 1;
			}
			if ( AV290Calque_controltramiteorgenericowwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV291Calque_controltramiteorgenericowwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV292Calque_controltramiteorgenericowwds_50_dynamicfiltersoperator4 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV299Calque_controltramiteorgenericowwds_57_controltramiteordocumentofolio4)) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like @lV299Calque_controltramiteorgenericowwds_57_controltramiteordocumentofolio4)";
			}
			else
			{
				GXv_int1[66] = 1;
			}
			if ( AV290Calque_controltramiteorgenericowwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV291Calque_controltramiteorgenericowwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV292Calque_controltramiteorgenericowwds_50_dynamicfiltersoperator4 == 0 ) && ( ! (DateTime.MinValue==AV300Calque_controltramiteorgenericowwds_58_controltramiteordocumentoexpedicionfecha4) ) )
			{
				// Filter 4 lower expedition-date bound.
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV300Calque_controltramiteorgenericowwds_58_controltramiteordocumentoexpedicionfecha4)";
			}
			else
			{
				GXv_int1[67] = 1;
			}
			if ( AV290Calque_controltramiteorgenericowwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV291Calque_controltramiteorgenericowwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV292Calque_controltramiteorgenericowwds_50_dynamicfiltersoperator4 == 0 ) && ( ! (DateTime.MinValue==AV301Calque_controltramiteorgenericowwds_59_controltramiteordocumentoexpedicionfecha_to4) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV301Calque_controltramiteorgenericowwds_59_controltramiteordocumentoexpedicionfecha_to4)";
			}
			else
			{
				GXv_int1[68] = 1;
			}
			if ( AV290Calque_controltramiteorgenericowwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV291Calque_controltramiteorgenericowwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV302Calque_controltramiteorgenericowwds_60_controltramiteordocumentoestatus4)) ) )
			{
				// Filter 4 document-status equality.
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoEstatus] = @AV302Calque_controltramiteorgenericowwds_60_controltramiteordocumentoestatus4)";
			}
			else
			{
				GXv_int1[69] = 1;
			}
			if ( AV290Calque_controltramiteorgenericowwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV291Calque_controltramiteorgenericowwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV292Calque_controltramiteorgenericowwds_50_dynamicfiltersoperator4 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV303Calque_controltramiteorgenericowwds_61_controltramiteorsolicitantenombrecompleto4)) ) )
			{
				// Filter 4 contains-style applicant-name match.
				sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV303Calque_controltramiteorgenericowwds_61_controltramiteorsolicitantenombrecompleto4)";
			}
			else
			{
				GXv_int1[70] = 1;
			}
			if ( AV290Calque_controltramiteorgenericowwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV291Calque_controltramiteorgenericowwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV292Calque_controltramiteorgenericowwds_50_dynamicfiltersoperator4 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV303Calque_controltramiteorgenericowwds_61_controltramiteorsolicitantenombrecompleto4)) ) )
			{
				sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like @lV303Calque_controltramiteorgenericowwds_61_controltramiteorsolicitantenombrecompleto4)";
			}
			else
			{
				GXv_int1[71] = 1;
			}
			if ( AV290Calque_controltramiteorgenericowwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV291Calque_controltramiteorgenericowwds_49_dynamicfiltersselector4, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV292Calque_controltramiteorgenericowwds_50_dynamicfiltersoperator4 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV304Calque_controltramiteorgenericowwds_62_cattramitesdudescripcion4)) ) )
			{
				// Filter 4 contains-style procedure-description match.
				sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV304Calque_controltramiteorgenericowwds_62_cattramitesdudescripcion4)";
			}
			else
			{
				GXv_int1[72] = 1;
			}
			if ( AV290Calque_controltramiteorgenericowwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV291Calque_controltramiteorgenericowwds_49_dynamicfiltersselector4, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV292Calque_controltramiteorgenericowwds_50_dynamicfiltersoperator4 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV304Calque_controltramiteorgenericowwds_62_cattramitesdudescripcion4)) ) )
			{
				sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like @lV304Calque_controltramiteorgenericowwds_62_cattramitesdudescripcion4)";
			}
			else
			{
				GXv_int1[73] = 1;
			}
			if ( AV290Calque_controltramiteorgenericowwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV291Calque_controltramiteorgenericowwds_49_dynamicfiltersselector4, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV292Calque_controltramiteorgenericowwds_50_dynamicfiltersoperator4 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV305Calque_controltramiteorgenericowwds_63_cattramitesduvariantedescripcion4)) ) )
			{
				// Filter 4 contains-style variant match.
				sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV305Calque_controltramiteorgenericowwds_63_cattramitesduvariantedescripcion4)";
			}
			else
			{
				GXv_int1[74] = 1;
			}
			if ( AV290Calque_controltramiteorgenericowwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV291Calque_controltramiteorgenericowwds_49_dynamicfiltersselector4, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV292Calque_controltramiteorgenericowwds_50_dynamicfiltersoperator4 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV305Calque_controltramiteorgenericowwds_63_cattramitesduvariantedescripcion4)) ) )
			{
				sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV305Calque_controltramiteorgenericowwds_63_cattramitesduvariantedescripcion4)";
			}
			else
			{
				// Slot 75 closes filter 4. Filter 5 starts at slot 76.
				GXv_int1[75] = 1;
			}
			/* Dynamic filter 5 */
			if ( AV306Calque_controltramiteorgenericowwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV307Calque_controltramiteorgenericowwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORESTATUS") == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV309Calque_controltramiteorgenericowwds_67_controltramiteorestatus5)) ) )
			{
				// Filter 5 is the last dynamic group. It covers slots 76 to 94 and is gated by its
				// own enabled flag.
				sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV309Calque_controltramiteorgenericowwds_67_controltramiteorestatus5)";
			}
			else
			{
				GXv_int1[76] = 1;
			}
			if ( AV306Calque_controltramiteorgenericowwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV307Calque_controltramiteorgenericowwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV310Calque_controltramiteorgenericowwds_68_controltramiteorpagoestatus5)) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORPagoEstatus] = @AV310Calque_controltramiteorgenericowwds_68_controltramiteorpagoestatus5)";
			}
			else
			{
				GXv_int1[77] = 1;
			}
			if ( AV306Calque_controltramiteorgenericowwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV307Calque_controltramiteorgenericowwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORENTIDADREGID") == 0 ) && ( AV308Calque_controltramiteorgenericowwds_66_dynamicfiltersoperator5 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV311Calque_controltramiteorgenericowwds_69_controltramiteorentidadregid5)) ) )
			{
				// Filter 5 key match, contains style.
				sWhereString = sWhereString + " and (RTRIM(LTRIM(T1.[CveEntidadControl])) + '-' + RTRIM(LTRIM(CONVERT( char(8), CAST(T1.[ControlTramiteORId] AS decimal(8,0))))) like '%' + @lV311Calque_controltramiteorgenericowwds_69_controltramiteorentidadregid5)";
			}
			else
			{
				GXv_int1[78] = 1;
			}
			if ( AV306Calque_controltramiteorgenericowwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV307Calque_controltramiteorgenericowwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORENTIDADREGID") == 0 ) && ( AV308Calque_controltramiteorgenericowwds_66_dynamicfiltersoperator5 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV311Calque_controltramiteorgenericowwds_69_controltramiteorentidadregid5)) ) )
			{
				// Filter 5 key match, anchored.
				sWhereString = sWhereString + " and (RTRIM(LTRIM(T1.[CveEntidadControl])) + '-' + RTRIM(LTRIM(CONVERT( char(8), CAST(T1.[ControlTramiteORId] AS decimal(8,0))))) like @lV311Calque_controltramiteorgenericowwds_69_controltramiteorentidadregid5)";
			}
			else
			{
				GXv_int1[79] = 1;
			}
			if ( AV306Calque_controltramiteorgenericowwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV307Calque_controltramiteorgenericowwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV308Calque_controltramiteorgenericowwds_66_dynamicfiltersoperator5 == 0 ) && ( ! (DateTime.MinValue==AV312Calque_controltramiteorgenericowwds_70_controltramiteoraltafecha5) ) )
			{
				// Filter 5 lower registration-date bound.
				sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV312Calque_controltramiteorgenericowwds_70_controltramiteoraltafecha5)";
			}
			else
			{
				GXv_int1[80] = 1;
			}
			if ( AV306Calque_controltramiteorgenericowwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV307Calque_controltramiteorgenericowwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV308Calque_controltramiteorgenericowwds_66_dynamicfiltersoperator5 == 0 ) && ( ! (DateTime.MinValue==AV313Calque_controltramiteorgenericowwds_71_controltramiteoraltafecha_to5) ) )
			{
				// Filter 5 upper registration-date bound.
				sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV313Calque_controltramiteorgenericowwds_71_controltramiteoraltafecha_to5)";
			}
			else
			{
				GXv_int1[81] = 1;
			}
			if ( AV306Calque_controltramiteorgenericowwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV307Calque_controltramiteorgenericowwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV308Calque_controltramiteorgenericowwds_66_dynamicfiltersoperator5 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV314Calque_controltramiteorgenericowwds_72_controltramiteorprediocvecatastral5)) ) )
			{
				// Filter 5 contains-style cadastral match.
				sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like '%' + @lV314Calque_controltramiteorgenericowwds_72_controltramiteorprediocvecatastral5)";
			}
			else
			{
				GXv_int1[82] = 1;
			}
			if ( AV306Calque_controltramiteorgenericowwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV307Calque_controltramiteorgenericowwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV308Calque_controltramiteorgenericowwds_66_dynamicfiltersoperator5 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV314Calque_controltramiteorgenericowwds_72_controltramiteorprediocvecatastral5)) ) )
			{
				sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like @lV314Calque_controltramiteorgenericowwds_72_controltramiteorprediocvecatastral5)";
			}
			else
			{
				GXv_int1[83] = 1;
			}
			if ( AV306Calque_controltramiteorgenericowwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV307Calque_controltramiteorgenericowwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV308Calque_controltramiteorgenericowwds_66_dynamicfiltersoperator5 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV315Calque_controltramiteorgenericowwds_73_controltramiteordocumentofolio5)) ) )
			{
				// Filter 5 contains-style folio match.
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV315Calque_controltramiteorgenericowwds_73_controltramiteordocumentofolio5)";
			}
			else
			{
				GXv_int1[84] = 1;
			}
			if ( AV306Calque_controltramiteorgenericowwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV307Calque_controltramiteorgenericowwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV308Calque_controltramiteorgenericowwds_66_dynamicfiltersoperator5 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV315Calque_controltramiteorgenericowwds_73_controltramiteordocumentofolio5)) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like @lV315Calque_controltramiteorgenericowwds_73_controltramiteordocumentofolio5)";
			}
			else
			{
				GXv_int1[85] = 1;
			}
			if ( AV306Calque_controltramiteorgenericowwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV307Calque_controltramiteorgenericowwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV308Calque_controltramiteorgenericowwds_66_dynamicfiltersoperator5 == 0 ) && ( ! (DateTime.MinValue==AV316Calque_controltramiteorgenericowwds_74_controltramiteordocumentoexpedicionfecha5) ) )
			{
				// Filter 5 lower expedition-date bound.
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV316Calque_controltramiteorgenericowwds_74_controltramiteordocumentoexpedicionfecha5)";
			}
			else
			{
				GXv_int1[86] = 1;
			}
			if ( AV306Calque_controltramiteorgenericowwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV307Calque_controltramiteorgenericowwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV308Calque_controltramiteorgenericowwds_66_dynamicfiltersoperator5 == 0 ) && ( ! (DateTime.MinValue==AV317Calque_controltramiteorgenericowwds_75_controltramiteordocumentoexpedicionfecha_to5) ) )
			{
				// Filter 5 upper expedition-date bound.
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV317Calque_controltramiteorgenericowwds_75_controltramiteordocumentoexpedicionfecha_to5)";
			}
			else
			{
				GXv_int1[87] = 1;
			}
			if ( AV306Calque_controltramiteorgenericowwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV307Calque_controltramiteorgenericowwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV318Calque_controltramiteorgenericowwds_76_controltramiteordocumentoestatus5)) ) )
			{
				// Filter 5 document-status equality.
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoEstatus] = @AV318Calque_controltramiteorgenericowwds_76_controltramiteordocumentoestatus5)";
			}
			else
			{
				GXv_int1[88] = 1;
			}
			if ( AV306Calque_controltramiteorgenericowwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV307Calque_controltramiteorgenericowwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV308Calque_controltramiteorgenericowwds_66_dynamicfiltersoperator5 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV319Calque_controltramiteorgenericowwds_77_controltramiteorsolicitantenombrecompleto5)) ) )
			{
				// Filter 5 contains-style applicant-name match.
				sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV319Calque_controltramiteorgenericowwds_77_controltramiteorsolicitantenombrecompleto5)";
			}
			else
			{
				GXv_int1[89] = 1;
			}
			if ( AV306Calque_controltramiteorgenericowwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV307Calque_controltramiteorgenericowwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV308Calque_controltramiteorgenericowwds_66_dynamicfiltersoperator5 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV319Calque_controltramiteorgenericowwds_77_controltramiteorsolicitantenombrecompleto5)) ) )
			{
				sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like @lV319Calque_controltramiteorgenericowwds_77_controltramiteorsolicitantenombrecompleto5)";
			}
			else
			{
				GXv_int1[90] = 1;
			}
			if ( AV306Calque_controltramiteorgenericowwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV307Calque_controltramiteorgenericowwds_65_dynamicfiltersselector5, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV308Calque_controltramiteorgenericowwds_66_dynamicfiltersoperator5 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV320Calque_controltramiteorgenericowwds_78_cattramitesdudescripcion5)) ) )
			{
				// Filter 5 contains-style procedure-description match.
				sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV320Calque_controltramiteorgenericowwds_78_cattramitesdudescripcion5)";
			}
			else
			{
				GXv_int1[91] = 1;
			}
			if ( AV306Calque_controltramiteorgenericowwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV307Calque_controltramiteorgenericowwds_65_dynamicfiltersselector5, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV308Calque_controltramiteorgenericowwds_66_dynamicfiltersoperator5 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV320Calque_controltramiteorgenericowwds_78_cattramitesdudescripcion5)) ) )
			{
				sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like @lV320Calque_controltramiteorgenericowwds_78_cattramitesdudescripcion5)";
			}
			else
			{
				GXv_int1[92] = 1;
			}
			if ( AV306Calque_controltramiteorgenericowwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV307Calque_controltramiteorgenericowwds_65_dynamicfiltersselector5, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV308Calque_controltramiteorgenericowwds_66_dynamicfiltersoperator5 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV321Calque_controltramiteorgenericowwds_79_cattramitesduvariantedescripcion5)) ) )
			{
				// Filter 5 contains-style variant match.
				sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV321Calque_controltramiteorgenericowwds_79_cattramitesduvariantedescripcion5)";
			}
			else
			{
				GXv_int1[93] = 1;
			}
			if ( AV306Calque_controltramiteorgenericowwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV307Calque_controltramiteorgenericowwds_65_dynamicfiltersselector5, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV308Calque_controltramiteorgenericowwds_66_dynamicfiltersoperator5 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV321Calque_controltramiteorgenericowwds_79_cattramitesduvariantedescripcion5)) ) )
			{
				// Filter 5 anchored variant match, the last dynamic-filter clause.
				sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV321Calque_controltramiteorgenericowwds_79_cattramitesduvariantedescripcion5)";
			}
			else
			{
				// Slot 94 closes filter 5. Only the two id-range slots follow.
				GXv_int1[94] = 1;
			}
			/* Procedure type range */
			if ( ! (0==AV322Calque_controltramiteorgenericowwds_80_tfcattramitesduid) )
			{
				// A value of 0 means no lower bound, so an id range can never start at exactly 0.
				// Otherwise the bound is inclusive on the procedure catalogue id.
				sWhereString = sWhereString + " and (T1.[CatTramitesDUId] >= @AV322Calque_controltramiteorgenericowwds_80_tfcattramitesduid)";
			}
			else
			{
				// Slot 95 marks the lower id bound as absent.
				GXv_int1[95] = 1;
			}
			if ( ! (0==AV323Calque_controltramiteorgenericowwds_81_tfcattramitesduid_to) )
			{
				// Inclusive upper id bound, where 0 again means open. For example, from = 5 and to
				// = 0 gives only CatTramitesDUId >= 5 and sets slot 96. From = 5 and to = 9 gives
				// both clauses and leaves slots 95 and 96 at 0.
				sWhereString = sWhereString + " and (T1.[CatTramitesDUId] <= @AV323Calque_controltramiteorgenericowwds_81_tfcattramitesduid_to)";
			}
			else
			{
				// Slot 96 is the last slot written. Slots 97 to 99 of the 100-element array stay
				// 0.
				GXv_int1[96] = 1;
			}
			// Chooses exactly one ORDER BY. Code 1 ignores the descending flag and always sorts
			// ascending by the composite key.
			if ( AV13OrderedBy == 1 )
			{
				// The composite key of CveFteMT, entity code and id gives a full, repeatable row
				// order for code 1.
				sOrderString = sOrderString + " ORDER BY T1.[CveFteMT], T1.[CveEntidadControl], T1.[ControlTramiteORId]";
			}
			else if ( ( AV13OrderedBy == 2 ) && ! AV14OrderedDsc )
			{
				// Codes 2 to 12 each pair with the descending flag to pick ascending or descending
				// on a single column.
				sOrderString = sOrderString + " ORDER BY T1.[ControlTramiteORAltaFecha]";
			}
			else if ( ( AV13OrderedBy == 2 ) && ( AV14OrderedDsc ) )
			{
				sOrderString = sOrderString + " ORDER BY T1.[ControlTramiteORAltaFecha] DESC";
			}
			else if ( ( AV13OrderedBy == 3 ) && ! AV14OrderedDsc )
			{
				// Sorting by the left-joined cadastral key puts records without a predio first
				// when ascending, because SQL Server orders NULL lowest.
				sOrderString = sOrderString + " ORDER BY T3.[PredioCveCatastral]";
			}
			else if ( ( AV13OrderedBy == 3 ) && ( AV14OrderedDsc ) )
			{
				// Descending cadastral order puts records without a predio last.
				sOrderString = sOrderString + " ORDER BY T3.[PredioCveCatastral] DESC";
			}
			else if ( ( AV13OrderedBy == 4 ) && ! AV14OrderedDsc )
			{
				// Status sort.
				sOrderString = sOrderString + " ORDER BY T1.[ControlTramiteOREstatus]";
			}
			else if ( ( AV13OrderedBy == 4 ) && ( AV14OrderedDsc ) )
			{
				sOrderString = sOrderString + " ORDER BY T1.[ControlTramiteOREstatus] DESC";
			}
			else if ( ( AV13OrderedBy == 5 ) && ! AV14OrderedDsc )
			{
				// Payment-status sort.
				sOrderString = sOrderString + " ORDER BY T1.[ControlTramiteORPagoEstatus]";
			}
			else if ( ( AV13OrderedBy == 5 ) && ( AV14OrderedDsc ) )
			{
				sOrderString = sOrderString + " ORDER BY T1.[ControlTramiteORPagoEstatus] DESC";
			}
			else if ( ( AV13OrderedBy == 6 ) && ! AV14OrderedDsc )
			{
				// Folio sort.
				sOrderString = sOrderString + " ORDER BY T1.[ControlTramiteORDocumentoFolio]";
			}
			else if ( ( AV13OrderedBy == 6 ) && ( AV14OrderedDsc ) )
			{
				sOrderString = sOrderString + " ORDER BY T1.[ControlTramiteORDocumentoFolio] DESC";
			}
			else if ( ( AV13OrderedBy == 7 ) && ! AV14OrderedDsc )
			{
				// Expedition-date sort.
				sOrderString = sOrderString + " ORDER BY T1.[ControlTramiteORDocumentoExpedicionFecha]";
			}
			else if ( ( AV13OrderedBy == 7 ) && ( AV14OrderedDsc ) )
			{
				sOrderString = sOrderString + " ORDER BY T1.[ControlTramiteORDocumentoExpedicionFecha] DESC";
			}
			else if ( ( AV13OrderedBy == 8 ) && ! AV14OrderedDsc )
			{
				// Document-status sort.
				sOrderString = sOrderString + " ORDER BY T1.[ControlTramiteORDocumentoEstatus]";
			}
			else if ( ( AV13OrderedBy == 8 ) && ( AV14OrderedDsc ) )
			{
				sOrderString = sOrderString + " ORDER BY T1.[ControlTramiteORDocumentoEstatus] DESC";
			}
			else if ( ( AV13OrderedBy == 9 ) && ! AV14OrderedDsc )
			{
				// Applicant-name sort, using the person table column rather than a column of T1.
				sOrderString = sOrderString + " ORDER BY T2.[NombreCompletoPersona]";
			}
			else if ( ( AV13OrderedBy == 9 ) && ( AV14OrderedDsc ) )
			{
				sOrderString = sOrderString + " ORDER BY T2.[NombreCompletoPersona] DESC";
			}
			else if ( ( AV13OrderedBy == 10 ) && ! AV14OrderedDsc )
			{
				// Procedure-description sort.
				sOrderString = sOrderString + " ORDER BY T4.[CatTramitesDUDescripcion]";
			}
			else if ( ( AV13OrderedBy == 10 ) && ( AV14OrderedDsc ) )
			{
				sOrderString = sOrderString + " ORDER BY T4.[CatTramitesDUDescripcion] DESC";
			}
			else if ( ( AV13OrderedBy == 11 ) && ! AV14OrderedDsc )
			{
				// Code 11 sorts by the numeric catalogue id, the same column the id range filters
				// on.
				sOrderString = sOrderString + " ORDER BY T1.[CatTramitesDUId]";
			}
			else if ( ( AV13OrderedBy == 11 ) && ( AV14OrderedDsc ) )
			{
				sOrderString = sOrderString + " ORDER BY T1.[CatTramitesDUId] DESC";
			}
			else if ( ( AV13OrderedBy == 12 ) && ! AV14OrderedDsc )
			{
				// Code 12 sorts by variant description.
				sOrderString = sOrderString + " ORDER BY T5.[CatTramitesDUVarianteDescripcion]";
			}
			else if ( ( AV13OrderedBy == 12 ) && ( AV14OrderedDsc ) )
			{
				sOrderString = sOrderString + " ORDER BY T5.[CatTramitesDUVarianteDescripcion] DESC";
			}
			else
			{
				// Any code outside 1 to 12, including 0 or a negative value, falls back to the
				// same composite-key order as code 1. This guarantees that an ORDER BY is always
				// present for the paging clause.
				sOrderString = sOrderString + " ORDER BY T1.[CveFteMT], T1.[CveEntidadControl], T1.[ControlTramiteORId]";
			}
			// Parts are joined in their fixed SQL order. Each part supplies its own leading space,
			// so no separators are added here.
			scmdbuf = "SELECT " + sSelectString + sFromString + sWhereString + sOrderString;
			// @GXPagingFrom2 is the number of rows to skip, and @GXPagingTo2 is the number of rows
			// to return rather than an end position. For example, from = 20 with to = 10 returns
			// rows 21 to 30. A value of 0 or less asks for up to 1e9 rows. That literal is a float
			// in SQL Server, so the CASE result is cast back to INTEGER, which FETCH requires.
			scmdbuf = scmdbuf + " OFFSET @GXPagingFrom2 ROWS FETCH NEXT CAST((SELECT CASE WHEN @GXPagingTo2 > 0 THEN @GXPagingTo2 ELSE 1e9 END) AS INTEGER) ROWS ONLY";
			// The finished command text goes in the first element of the result.
			GXv_Object2[0] = scmdbuf;
			// The flag array goes in the second element. It must describe exactly the clauses
			// present in the text above.
			GXv_Object2[1] = GXv_int1;
			// A new pair is returned on every call, so results from separate calls share no
			// arrays.
			return GXv_Object2 ;
		}

	}

}
