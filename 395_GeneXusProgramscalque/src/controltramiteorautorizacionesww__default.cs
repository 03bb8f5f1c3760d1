/*
 * Builds the text of one paged SQL query over tramite control records, joined to persons, parcels
 * and two catalog tables, plus a flag array telling the caller which named parameters that text
 * leaves out. A single method does the work. It fixes the column list and joins, then starts the
 * WHERE clause with a status exclusion. It then walks six selectable filter slots and a set of
 * column filters, appending an AND condition for each one whose selector matches and whose value
 * is non-empty. Finally it picks an ORDER BY from a numeric sort code and a direction flag and
 * appends OFFSET/FETCH paging, reading nothing but its own arguments.
 */
using System;
using System.Text;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Utils;

namespace GeneXus.Programs.calque {
	public partial class controltramiteorautorizacionesww__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Returns a two-element array: element 0 is the finished command text, element 1 is a
		/// short[] of flags. Slot 1's arguments are a selector, two status values, an operator and
		/// eight field values. Slots 2 to 6 each add a leading enabled flag to that same pattern.
		/// Six column-filter values follow, then record attribute values, then the sort code and
		/// its direction flag. Only values that pass their checks reach the text, and always as
		/// named placeholders rather than literals.
		/// </summary>
		protected Object[] conditional_H006H14( IGxContext context ,
		                                        string AV239Calque_controltramiteorautorizacioneswwds_1_dynamicfiltersselector1 ,
		                                        string AV241Calque_controltramiteorautorizacioneswwds_3_controltramiteorestatus1 ,
		                                        string AV242Calque_controltramiteorautorizacioneswwds_4_controltramiteorpagoestatus1 ,
		                                        short AV240Calque_controltramiteorautorizacioneswwds_2_dynamicfiltersoperator1 ,
		                                        string AV243Calque_controltramiteorautorizacioneswwds_5_cveentidadcontrol1 ,
		                                        int AV244Calque_controltramiteorautorizacioneswwds_6_controltramiteorid1 ,
		                                        string AV245Calque_controltramiteorautorizacioneswwds_7_controltramiteorprediocvecatastral1 ,
		                                        DateTime AV246Calque_controltramiteorautorizacioneswwds_8_controltramiteoraltafecha1 ,
		                                        DateTime AV247Calque_controltramiteorautorizacioneswwds_9_controltramiteoraltafecha_to1 ,
		                                        string AV248Calque_controltramiteorautorizacioneswwds_10_cattramitesdudescripcion1 ,
		                                        string AV249Calque_controltramiteorautorizacioneswwds_11_cattramitesduvariantedescripcion1 ,
		                                        string AV250Calque_controltramiteorautorizacioneswwds_12_controltramiteorsolicitantenombrecompleto1 ,
		                                        bool AV251Calque_controltramiteorautorizacioneswwds_13_dynamicfiltersenabled2 ,
		                                        string AV252Calque_controltramiteorautorizacioneswwds_14_dynamicfiltersselector2 ,
		                                        string AV254Calque_controltramiteorautorizacioneswwds_16_controltramiteorestatus2 ,
		                                        string AV255Calque_controltramiteorautorizacioneswwds_17_controltramiteorpagoestatus2 ,
		                                        short AV253Calque_controltramiteorautorizacioneswwds_15_dynamicfiltersoperator2 ,
		                                        string AV256Calque_controltramiteorautorizacioneswwds_18_cveentidadcontrol2 ,
		                                        int AV257Calque_controltramiteorautorizacioneswwds_19_controltramiteorid2 ,
		                                        string AV258Calque_controltramiteorautorizacioneswwds_20_controltramiteorprediocvecatastral2 ,
		                                        DateTime AV259Calque_controltramiteorautorizacioneswwds_21_controltramiteoraltafecha2 ,
		                                        DateTime AV260Calque_controltramiteorautorizacioneswwds_22_controltramiteoraltafecha_to2 ,
		                                        string AV261Calque_controltramiteorautorizacioneswwds_23_cattramitesdudescripcion2 ,
		                                        string AV262Calque_controltramiteorautorizacioneswwds_24_cattramitesduvariantedescripcion2 ,
		                                        string AV263Calque_controltramiteorautorizacioneswwds_25_controltramiteorsolicitantenombrecompleto2 ,
		                                        bool AV264Calque_controltramiteorautorizacioneswwds_26_dynamicfiltersenabled3 ,
		                                        string AV265Calque_controltramiteorautorizacioneswwds_27_dynamicfiltersselector3 ,
		                                        string AV267Calque_controltramiteorautorizacioneswwds_29_controltramiteorestatus3 ,
		                                        string AV268Calque_controltramiteorautorizacioneswwds_30_controltramiteorpagoestatus3 ,
		                                        short AV266Calque_controltramiteorautorizacioneswwds_28_dynamicfiltersoperator3 ,
		                                        string AV269Calque_controltramiteorautorizacioneswwds_31_cveentidadcontrol3 ,
		                                        int AV270Calque_controltramiteorautorizacioneswwds_32_controltramiteorid3 ,
		                                        string AV271Calque_controltramiteorautorizacioneswwds_33_controltramiteorprediocvecatastral3 ,
		                                        DateTime AV272Calque_controltramiteorautorizacioneswwds_34_controltramiteoraltafecha3 ,
		                                        DateTime AV273Calque_controltramiteorautorizacioneswwds_35_controltramiteoraltafecha_to3 ,
		                                        string AV274Calque_controltramiteorautorizacioneswwds_36_cattramitesdudescripcion3 ,
		                                        string AV275Calque_controltramiteorautorizacioneswwds_37_cattramitesduvariantedescripcion3 ,
		                                        string AV276Calque_controltramiteorautorizacioneswwds_38_controltramiteorsolicitantenombrecompleto3 ,
		                                        bool AV277Calque_controltramiteorautorizacioneswwds_39_dynamicfiltersenabled4 ,
		                                        string AV278Calque_controltramiteorautorizacioneswwds_40_dynamicfiltersselector4 ,
		                                        string AV280Calque_controltramiteorautorizacioneswwds_42_controltramiteorestatus4 ,
		                                        string AV281Calque_controltramiteorautorizacioneswwds_43_controltramiteorpagoestatus4 ,
		                                        short AV279Calque_controltramiteorautorizacioneswwds_41_dynamicfiltersoperator4 ,
		                                        string AV282Calque_controltramiteorautorizacioneswwds_44_cveentidadcontrol4 ,
		                                        int AV283Calque_controltramiteorautorizacioneswwds_45_controltramiteorid4 ,
		                                        string AV284Calque_controltramiteorautorizacioneswwds_46_controltramiteorprediocvecatastral4 ,
		                                        DateTime AV285Calque_controltramiteorautorizacioneswwds_47_controltramiteoraltafecha4 ,
		                                        DateTime AV286Calque_controltramiteorautorizacioneswwds_48_controltramiteoraltafecha_to4 ,
		                                        string AV287Calque_controltramiteorautorizacioneswwds_49_cattramitesdudescripcion4 ,
		                                        string AV288Calque_controltramiteorautorizacioneswwds_50_cattramitesduvariantedescripcion4 ,
		                                        string AV289Calque_controltramiteorautorizacioneswwds_51_controltramiteorsolicitantenombrecompleto4 ,
		                                        bool AV290Calque_controltramiteorautorizacioneswwds_52_dynamicfiltersenabled5 ,
		                                        string AV291Calque_controltramiteorautorizacioneswwds_53_dynamicfiltersselector5 ,
		                                        string AV293Calque_controltramiteorautorizacioneswwds_55_controltramiteorestatus5 ,
		                                        string AV294Calque_controltramiteorautorizacioneswwds_56_controltramiteorpagoestatus5 ,
		                                        short AV292Calque_controltramiteorautorizacioneswwds_54_dynamicfiltersoperator5 ,
		                                        string AV295Calque_controltramiteorautorizacioneswwds_57_cveentidadcontrol5 ,
		                                        int AV296Calque_controltramiteorautorizacioneswwds_58_controltramiteorid5 ,
		                                        string AV297Calque_controltramiteorautorizacioneswwds_59_controltramiteorprediocvecatastral5 ,
		                                        DateTime AV298Calque_controltramiteorautorizacioneswwds_60_controltramiteoraltafecha5 ,
		                                        DateTime AV299Calque_controltramiteorautorizacioneswwds_61_controltramiteoraltafecha_to5 ,
		                                        string AV300Calque_controltramiteorautorizacioneswwds_62_cattramitesdudescripcion5 ,
		                                        string AV301Calque_controltramiteorautorizacioneswwds_63_cattramitesduvariantedescripcion5 ,
		                                        string AV302Calque_controltramiteorautorizacioneswwds_64_controltramiteorsolicitantenombrecompleto5 ,
		                                        bool AV303Calque_controltramiteorautorizacioneswwds_65_dynamicfiltersenabled6 ,
		                                        string AV304Calque_controltramiteorautorizacioneswwds_66_dynamicfiltersselector6 ,
		                                        string AV306Calque_controltramiteorautorizacioneswwds_68_controltramiteorestatus6 ,
		                                        string AV307Calque_controltramiteorautorizacioneswwds_69_controltramiteorpagoestatus6 ,
		                                        short AV305Calque_controltramiteorautorizacioneswwds_67_dynamicfiltersoperator6 ,
		                                        string AV308Calque_controltramiteorautorizacioneswwds_70_cveentidadcontrol6 ,
		                                        int AV309Calque_controltramiteorautorizacioneswwds_71_controltramiteorid6 ,
		                                        string AV310Calque_controltramiteorautorizacioneswwds_72_controltramiteorprediocvecatastral6 ,
		                                        DateTime AV311Calque_controltramiteorautorizacioneswwds_73_controltramiteoraltafecha6 ,
		                                        DateTime AV312Calque_controltramiteorautorizacioneswwds_74_controltramiteoraltafecha_to6 ,
		                                        string AV313Calque_controltramiteorautorizacioneswwds_75_cattramitesdudescripcion6 ,
		                                        string AV314Calque_controltramiteorautorizacioneswwds_76_cattramitesduvariantedescripcion6 ,
		                                        string AV315Calque_controltramiteorautorizacioneswwds_77_controltramiteorsolicitantenombrecompleto6 ,
		                                        DateTime AV316Calque_controltramiteorautorizacioneswwds_78_tfcontroltramiteoraltafecha ,
		                                        DateTime AV317Calque_controltramiteorautorizacioneswwds_79_tfcontroltramiteoraltafecha_to ,
		                                        string AV319Calque_controltramiteorautorizacioneswwds_81_tfcontroltramiteorprediocvecatastral_sel ,
		                                        string AV318Calque_controltramiteorautorizacioneswwds_80_tfcontroltramiteorprediocvecatastral ,
		                                        string AV321Calque_controltramiteorautorizacioneswwds_83_tfcontroltramiteorsolicitantenombrecompleto_sel ,
		                                        string AV320Calque_controltramiteorautorizacioneswwds_82_tfcontroltramiteorsolicitantenombrecompleto ,
		                                        string A530ControlTramiteOREstatus ,
		                                        string A531ControlTramiteORPagoEstatus ,
		                                        string A217CveEntidadControl ,
		                                        int A528ControlTramiteORId ,
		                                        string A550ControlTramiteORPredioCveCatastral ,
		                                        DateTime A535ControlTramiteORAltaFecha ,
		                                        string A461CatTramitesDUDescripcion ,
		                                        string A470CatTramitesDUVarianteDescripcion ,
		                                        string A521ControlTramiteORSolicitanteNombreCompleto ,
		                                        short AV13OrderedBy ,
		                                        bool AV14OrderedDsc )
		{
			// Collects the base WHERE and every "and (...)" condition in the order the checks run.
			// Every condition is joined by AND, so that order shapes the text but not the set of
			// rows returned.
			StringBuilder whereClause = new StringBuilder();
			// Assembled only once, after the where and order pieces are final, so it never holds a
			// partial statement.
			string commandText;
			// Holds one flag per optional placeholder, and all start at 0. Each check below writes
			// 1 into its own index when it does not append its condition, so a 0 means the
			// placeholder is present in the text. Indices 0 to 59 belong to the six filter slots,
			// ten each, and 60 to 65 to the column filters. Indices 66 to 68 are not written here
			// and keep 0.
			short[] parameterFlags = new short[69];
			// Returned by position: index 0 carries the command string and index 1 the flag array,
			// so a caller has to read them in that order.
			Object[] result = new Object[2];
			string selectList;
			string fromClause;
			string orderClause;
			// Several columns are renamed with AS, for example the person's full name comes out as
			// ControlTramiteORSolicitanteNombreCompleto and the parcel key as
			// ControlTramiteORPredioCveCatastral. T3 columns come through a LEFT JOIN, so
			// PredioCveCatastral is NULL for records with no matching parcel. Adding or moving a
			// column changes the shape of every row this query returns.
			selectList = " T1.[ControlTramiteORSolicitantePersonaId] AS ControlTramiteORSolicitantePersonaId, T1.[CatTramitesDUVarianteID], T1.[ControlTramiteORCatAutorizacionId], T1.[ControlTramiteORDocumentoEstatus], T1.[ControlTramiteORPantallaId], T1.[ControlTramiteORCroquisImage_GXI], T2.[NombreCompletoPersona] AS ControlTramiteORSolicitanteNombreCompleto, T1.[CatTramitesDUVarianteVersionId], T1.[ControlTramiteORDocumentoFolio], T1.[ControlTramiteORAutorizacionDefinitivaSiNo], T1.[ControlTramiteORPagoEstatus], T1.[ControlTramiteOREstatus], T5.[CatTramitesDUVarianteDescripcion], T4.[CatTramitesDUDescripcion], T1.[CatTramitesDUId], T3.[PredioCveCatastral] AS ControlTramiteORPredioCveCatastral, T1.[ControlTramiteORAltaFecha], T1.[ControlTramiteORId], T1.[CveEntidadControl], T1.[ControlTramiteORPredioId] AS ControlTramiteORPredioId, T1.[CveFteMT], T1.[ControlTramiteORCroquisImage]";
			// T2, T4 and T5 are INNER JOINs, so a record lacking a matching person, procedure or
			// variant drops out of the result. T3 is a LEFT JOIN, so a missing parcel keeps the
			// record. Every join also matches CveFteMT, so joined rows always share the record's
			// CveFteMT. T5 matches on both the procedure id and the variant id.
			fromClause = " FROM (((([CQControlTramiteOR] T1 INNER JOIN [XIPERSONAS] T2 ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[CvePersona] = T1.[ControlTramiteORSolicitantePersonaId]) LEFT JOIN [ALPREDIO] T3 ON T3.[CveFteMT] = T1.[CveFteMT] AND T3.[PredioId] = T1.[ControlTramiteORPredioId]) INNER JOIN [CQCatTramitesDU] T4 ON T4.[CveFteMT] = T1.[CveFteMT] AND T4.[CatTramitesDUId] = T1.[CatTramitesDUId]) INNER JOIN [CQCatTramitesDUVariante] T5 ON T5.[CveFteMT] = T1.[CveFteMT] AND T5.[CatTramitesDUId] = T1.[CatTramitesDUId] AND T5.[CatTramitesDUVarianteID] = T1.[CatTramitesDUVarianteID])";
			// Starts empty, but every branch of the sort chain below overwrites it. The final text
			// therefore always carries an ORDER BY, which T-SQL requires before OFFSET ... FETCH.
			orderClause = "";
			// Applies on every call whatever the arguments, so rows with status 'NU' are never
			// returned. Because <> against NULL is not true in SQL, rows with a NULL status are
			// excluded as well. Every later condition begins with " and" and depends on this WHERE
			// already being in place.
			whereClause.Append(" WHERE (T1.[ControlTramiteOREstatus] <> 'NU')");
			/* Dynamic filter 1 */
			if ( ( StringUtil.StrCmp(AV239Calque_controltramiteorautorizacioneswwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORESTATUS") == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV241Calque_controltramiteorautorizacioneswwds_3_controltramiteorestatus1)) ) )
			{
				// Slot 1 has no enabled flag, so it is active whenever its selector names a field
				// and the value is non-empty after RTrim, which means an all-blank value counts as
				// empty. The two status checks compare by equality and, unlike the other fields,
				// ignore the slot's operator.
				whereClause.Append(" and (T1.[ControlTramiteOREstatus] = @AV241Calque_controltramiteorautorizacioneswwds_3_controltramiteorestatus1)");
			}
			else
			{
				// Index 0 is set whenever slot 1 does not filter on status, whether because the
				// selector names another field or because the status value is blank.
				parameterFlags[0] = 1;
			}
			if ( ( StringUtil.StrCmp(AV239Calque_controltramiteorautorizacioneswwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV242Calque_controltramiteorautorizacioneswwds_4_controltramiteorpagoestatus1)) ) )
			{
				// Payment status is matched exactly. A selector holds one name, so a slot adds at
				// most one condition, except for the date field, which can add both a lower and an
				// upper bound.
				whereClause.Append(" and (T1.[ControlTramiteORPagoEstatus] = @AV242Calque_controltramiteorautorizacioneswwds_4_controltramiteorpagoestatus1)");
			}
			else
			{
				// Index 1 records that the slot 1 payment-status placeholder is absent from the
				// text.
				parameterFlags[1] = 1;
			}
			if ( ( StringUtil.StrCmp(AV239Calque_controltramiteorautorizacioneswwds_1_dynamicfiltersselector1, "CVEENTIDADCONTROL") == 0 ) && ( AV240Calque_controltramiteorautorizacioneswwds_2_dynamicfiltersoperator1 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV243Calque_controltramiteorautorizacioneswwds_5_cveentidadcontrol1)) ) )
			{
				// This check runs only when the operator is 0; any other operator adds nothing
				// here and flags the placeholder. The pattern puts '%' in front of the bound
				// value, so it matches column values that end with it: bound "12" matches "A12"
				// and "12" but not "120", unless the bound value carries wildcards of its own. The
				// placeholder uses an lV prefix, not the argument's AV name.
				whereClause.Append(" and (T1.[CveEntidadControl] like '%' + @lV243Calque_controltramiteorautorizacioneswwds_5_cveentidadcontrol1)");
			}
			else
			{
				// Index 2 is set when the entity key filter is not applied for slot 1.
				parameterFlags[2] = 1;
			}
			if ( ( StringUtil.StrCmp(AV239Calque_controltramiteorautorizacioneswwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORID") == 0 ) && ( AV240Calque_controltramiteorautorizacioneswwds_2_dynamicfiltersoperator1 == 0 ) && ( ! (0==AV244Calque_controltramiteorautorizacioneswwds_6_controltramiteorid1) ) )
			{
				// An id of 0 means "no value", so id 0 itself can never be filtered on. For
				// example, id 42 with operator 0 appends the equality and leaves index 3 at 0,
				// while id 0 sets index 3 to 1 and leaves the text unchanged.
				whereClause.Append(" and (T1.[ControlTramiteORId] = @AV244Calque_controltramiteorautorizacioneswwds_6_controltramiteorid1)");
			}
			else
			{
				// Index 3 marks the slot 1 id placeholder as left out.
				parameterFlags[3] = 1;
			}
			if ( ( StringUtil.StrCmp(AV239Calque_controltramiteorautorizacioneswwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV240Calque_controltramiteorautorizacioneswwds_2_dynamicfiltersoperator1 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV245Calque_controltramiteorautorizacioneswwds_7_controltramiteorprediocvecatastral1)) ) )
			{
				// The parcel key comes from the LEFT-joined T3. For records with no parcel the
				// column is NULL, and NULL LIKE anything is not true, so applying this filter also
				// removes every record that has no parcel.
				whereClause.Append(" and (T3.[PredioCveCatastral] like '%' + @lV245Calque_controltramiteorautorizacioneswwds_7_controltramiteorprediocvecatastral1)");
			}
			else
			{
				// Index 4 is set when no parcel-key condition is added for slot 1.
				parameterFlags[4] = 1;
			}
			if ( ( StringUtil.StrCmp(AV239Calque_controltramiteorautorizacioneswwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV240Calque_controltramiteorautorizacioneswwds_2_dynamicfiltersoperator1 == 0 ) && ( ! (DateTime.MinValue==AV246Calque_controltramiteorautorizacioneswwds_8_controltramiteoraltafecha1) ) )
			{
				// DateTime.MinValue stands for an unset date. The lower bound is inclusive (>=)
				// and is added independently of the upper bound checked next.
				whereClause.Append(" and (T1.[ControlTramiteORAltaFecha] >= @AV246Calque_controltramiteorautorizacioneswwds_8_controltramiteoraltafecha1)");
			}
			else
			{
				// Index 5 flags the slot 1 lower date bound as absent.
				parameterFlags[5] = 1;
			}
			if ( ( StringUtil.StrCmp(AV239Calque_controltramiteorautorizacioneswwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV240Calque_controltramiteorautorizacioneswwds_2_dynamicfiltersoperator1 == 0 ) && ( ! (DateTime.MinValue==AV247Calque_controltramiteorautorizacioneswwds_9_controltramiteoraltafecha_to1) ) )
			{
				// Uses the same selector as the lower bound, so one slot can add both and form an
				// inclusive range. With only one side set the range is open on the other side, and
				// with a lower bound above the upper bound no row can pass.
				whereClause.Append(" and (T1.[ControlTramiteORAltaFecha] <= @AV247Calque_controltramiteorautorizacioneswwds_9_controltramiteoraltafecha_to1)");
			}
			else
			{
				// Index 6 flags the slot 1 upper date bound as absent; indexes 5 and 6 are decided
				// separately.
				parameterFlags[6] = 1;
			}
			if ( ( StringUtil.StrCmp(AV239Calque_controltramiteorautorizacioneswwds_1_dynamicfiltersselector1, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV240Calque_controltramiteorautorizacioneswwds_2_dynamicfiltersoperator1 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV248Calque_controltramiteorautorizacioneswwds_10_cattramitesdudescripcion1)) ) )
			{
				// Matches the procedure description from the inner-joined T4 by suffix, with the
				// same leading-'%' pattern and operator-0 rule as the other text fields.
				whereClause.Append(" and (T4.[CatTramitesDUDescripcion] like '%' + @lV248Calque_controltramiteorautorizacioneswwds_10_cattramitesdudescripcion1)");
			}
			else
			{
				// Index 7 is set when the procedure description is not filtered in slot 1.
				parameterFlags[7] = 1;
			}
			if ( ( StringUtil.StrCmp(AV239Calque_controltramiteorautorizacioneswwds_1_dynamicfiltersselector1, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV240Calque_controltramiteorautorizacioneswwds_2_dynamicfiltersoperator1 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV249Calque_controltramiteorautorizacioneswwds_11_cattramitesduvariantedescripcion1)) ) )
			{
				// Matches the variant description from T5 by suffix. T5 is joined on both
				// procedure and variant ids, so this tests the record's own variant.
				whereClause.Append(" and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV249Calque_controltramiteorautorizacioneswwds_11_cattramitesduvariantedescripcion1)");
			}
			else
			{
				// Index 8 marks the slot 1 variant description placeholder as not in the text.
				parameterFlags[8] = 1;
			}
			if ( ( StringUtil.StrCmp(AV239Calque_controltramiteorautorizacioneswwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV240Calque_controltramiteorautorizacioneswwds_2_dynamicfiltersoperator1 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV250Calque_controltramiteorautorizacioneswwds_12_controltramiteorsolicitantenombrecompleto1)) ) )
			{
				// Filters on the person's full name from T2, the same column that the select list
				// renames to ControlTramiteORSolicitanteNombreCompleto.
				whereClause.Append(" and (T2.[NombreCompletoPersona] like '%' + @lV250Calque_controltramiteorautorizacioneswwds_12_controltramiteorsolicitantenombrecompleto1)");
			}
			else
			{
				// Index 9 closes slot 1's block of ten flags, indexes 0 through 9.
				parameterFlags[9] = 1;
			}
			/* Dynamic filter 2 */
			if ( AV251Calque_controltramiteorautorizacioneswwds_13_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV252Calque_controltramiteorautorizacioneswwds_14_dynamicfiltersselector2, "CONTROLTRAMITEORESTATUS") == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV254Calque_controltramiteorautorizacioneswwds_16_controltramiteorestatus2)) ) )
			{
				// From slot 2 on, the enabled flag must be true as well. When it is false every
				// check in the slot fails, all ten of its flags become 1, and its selector and
				// values are ignored entirely.
				whereClause.Append(" and (T1.[ControlTramiteOREstatus] = @AV254Calque_controltramiteorautorizacioneswwds_16_controltramiteorestatus2)");
			}
			else
			{
				// Slot k uses flag indexes 10*(k-1) to 10*(k-1)+9, in the same field order as slot
				// 1, so slot 2's status is index 10.
				parameterFlags[10] = 1;
			}
			if ( AV251Calque_controltramiteorautorizacioneswwds_13_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV252Calque_controltramiteorautorizacioneswwds_14_dynamicfiltersselector2, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV255Calque_controltramiteorautorizacioneswwds_17_controltramiteorpagoestatus2)) ) )
			{
				// The conditions from all slots are ANDed. If slots 1 and 2 both name payment
				// status with different values, no row can satisfy both.
				whereClause.Append(" and (T1.[ControlTramiteORPagoEstatus] = @AV255Calque_controltramiteorautorizacioneswwds_17_controltramiteorpagoestatus2)");
			}
			else
			{
				// Index 11 is set for slot 2 whenever payment status is not the active field or
				// its value is blank.
				parameterFlags[11] = 1;
			}
			if ( AV251Calque_controltramiteorautorizacioneswwds_13_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV252Calque_controltramiteorautorizacioneswwds_14_dynamicfiltersselector2, "CVEENTIDADCONTROL") == 0 ) && ( AV253Calque_controltramiteorautorizacioneswwds_15_dynamicfiltersoperator2 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV256Calque_controltramiteorautorizacioneswwds_18_cveentidadcontrol2)) ) )
			{
				// Slot 2 reads its own operator, not slot 1's, so one slot can filter on text
				// while another with a non-zero operator adds nothing.
				whereClause.Append(" and (T1.[CveEntidadControl] like '%' + @lV256Calque_controltramiteorautorizacioneswwds_18_cveentidadcontrol2)");
			}
			else
			{
				// Index 12 = 10 + 2, the entity key position within slot 2.
				parameterFlags[12] = 1;
			}
			if ( AV251Calque_controltramiteorautorizacioneswwds_13_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV252Calque_controltramiteorautorizacioneswwds_14_dynamicfiltersselector2, "CONTROLTRAMITEORID") == 0 ) && ( AV253Calque_controltramiteorautorizacioneswwds_15_dynamicfiltersoperator2 == 0 ) && ( ! (0==AV257Calque_controltramiteorautorizacioneswwds_19_controltramiteorid2) ) )
			{
				// Same zero-means-unset rule as slot 1. If another slot also filters the id, both
				// equalities must hold, so two different ids return no rows.
				whereClause.Append(" and (T1.[ControlTramiteORId] = @AV257Calque_controltramiteorautorizacioneswwds_19_controltramiteorid2)");
			}
			else
			{
				// Index 13 marks slot 2's id placeholder as missing.
				parameterFlags[13] = 1;
			}
			if ( AV251Calque_controltramiteorautorizacioneswwds_13_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV252Calque_controltramiteorautorizacioneswwds_14_dynamicfiltersselector2, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV253Calque_controltramiteorautorizacioneswwds_15_dynamicfiltersoperator2 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV258Calque_controltramiteorautorizacioneswwds_20_controltramiteorprediocvecatastral2)) ) )
			{
				// Like slot 1's parcel filter, this also drops every record whose LEFT-joined
				// parcel is absent.
				whereClause.Append(" and (T3.[PredioCveCatastral] like '%' + @lV258Calque_controltramiteorautorizacioneswwds_20_controltramiteorprediocvecatastral2)");
			}
			else
			{
				// Index 14 is the slot 2 parcel-key flag.
				parameterFlags[14] = 1;
			}
			if ( AV251Calque_controltramiteorautorizacioneswwds_13_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV252Calque_controltramiteorautorizacioneswwds_14_dynamicfiltersselector2, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV253Calque_controltramiteorautorizacioneswwds_15_dynamicfiltersoperator2 == 0 ) && ( ! (DateTime.MinValue==AV259Calque_controltramiteorautorizacioneswwds_21_controltramiteoraltafecha2) ) )
			{
				// Adds slot 2's lower date bound. It stacks with any date bounds from other slots,
				// so the effective range is their intersection.
				whereClause.Append(" and (T1.[ControlTramiteORAltaFecha] >= @AV259Calque_controltramiteorautorizacioneswwds_21_controltramiteoraltafecha2)");
			}
			else
			{
				// Index 15 is set when slot 2 supplies no lower date bound.
				parameterFlags[15] = 1;
			}
			if ( AV251Calque_controltramiteorautorizacioneswwds_13_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV252Calque_controltramiteorautorizacioneswwds_14_dynamicfiltersselector2, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV253Calque_controltramiteorautorizacioneswwds_15_dynamicfiltersoperator2 == 0 ) && ( ! (DateTime.MinValue==AV260Calque_controltramiteorautorizacioneswwds_22_controltramiteoraltafecha_to2) ) )
			{
				// Adds slot 2's upper date bound, decided independently of its lower bound.
				whereClause.Append(" and (T1.[ControlTramiteORAltaFecha] <= @AV260Calque_controltramiteorautorizacioneswwds_22_controltramiteoraltafecha_to2)");
			}
			else
			{
				// Index 16 is set when slot 2 supplies no upper date bound.
				parameterFlags[16] = 1;
			}
			if ( AV251Calque_controltramiteorautorizacioneswwds_13_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV252Calque_controltramiteorautorizacioneswwds_14_dynamicfiltersselector2, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV253Calque_controltramiteorautorizacioneswwds_15_dynamicfiltersoperator2 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV261Calque_controltramiteorautorizacioneswwds_23_cattramitesdudescripcion2)) ) )
			{
				// Matches procedure descriptions ending with slot 2's bound value.
				whereClause.Append(" and (T4.[CatTramitesDUDescripcion] like '%' + @lV261Calque_controltramiteorautorizacioneswwds_23_cattramitesdudescripcion2)");
			}
			else
			{
				// Index 17 marks slot 2's procedure description as not filtered.
				parameterFlags[17] = 1;
			}
			if ( AV251Calque_controltramiteorautorizacioneswwds_13_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV252Calque_controltramiteorautorizacioneswwds_14_dynamicfiltersselector2, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV253Calque_controltramiteorautorizacioneswwds_15_dynamicfiltersoperator2 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV262Calque_controltramiteorautorizacioneswwds_24_cattramitesduvariantedescripcion2)) ) )
			{
				// Matches variant descriptions ending with slot 2's bound value.
				whereClause.Append(" and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV262Calque_controltramiteorautorizacioneswwds_24_cattramitesduvariantedescripcion2)");
			}
			else
			{
				// Index 18 is the slot 2 variant flag.
				parameterFlags[18] = 1;
			}
			if ( AV251Calque_controltramiteorautorizacioneswwds_13_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV252Calque_controltramiteorautorizacioneswwds_14_dynamicfiltersselector2, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV253Calque_controltramiteorautorizacioneswwds_15_dynamicfiltersoperator2 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV263Calque_controltramiteorautorizacioneswwds_25_controltramiteorsolicitantenombrecompleto2)) ) )
			{
				// Matches person full names ending with slot 2's bound value.
				whereClause.Append(" and (T2.[NombreCompletoPersona] like '%' + @lV263Calque_controltramiteorautorizacioneswwds_25_controltramiteorsolicitantenombrecompleto2)");
			}
			else
			{
				// Index 19 ends slot 2's flags; slot 3 starts at 20.
				parameterFlags[19] = 1;
			}
			/* Dynamic filter 3 */
			if ( AV264Calque_controltramiteorautorizacioneswwds_26_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV265Calque_controltramiteorautorizacioneswwds_27_dynamicfiltersselector3, "CONTROLTRAMITEORESTATUS") == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV267Calque_controltramiteorautorizacioneswwds_29_controltramiteorestatus3)) ) )
			{
				// Slot 3 repeats the slot 2 pattern, gated on its own enabled flag, selector and
				// operator; its status equality ignores the operator.
				whereClause.Append(" and (T1.[ControlTramiteOREstatus] = @AV267Calque_controltramiteorautorizacioneswwds_29_controltramiteorestatus3)");
			}
			else
			{
				// Index 20 = 10*(3-1) + 0.
				parameterFlags[20] = 1;
			}
			if ( AV264Calque_controltramiteorautorizacioneswwds_26_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV265Calque_controltramiteorautorizacioneswwds_27_dynamicfiltersselector3, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV268Calque_controltramiteorautorizacioneswwds_30_controltramiteorpagoestatus3)) ) )
			{
				// Slot 3's payment status is matched exactly. It is also ANDed with any
				// payment-status condition from the other slots.
				whereClause.Append(" and (T1.[ControlTramiteORPagoEstatus] = @AV268Calque_controltramiteorautorizacioneswwds_30_controltramiteorpagoestatus3)");
			}
			else
			{
				// Index 21 flags slot 3's payment status.
				parameterFlags[21] = 1;
			}
			if ( AV264Calque_controltramiteorautorizacioneswwds_26_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV265Calque_controltramiteorautorizacioneswwds_27_dynamicfiltersselector3, "CVEENTIDADCONTROL") == 0 ) && ( AV266Calque_controltramiteorautorizacioneswwds_28_dynamicfiltersoperator3 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV269Calque_controltramiteorautorizacioneswwds_31_cveentidadcontrol3)) ) )
			{
				// Slot 3's entity key suffix match applies only with operator 0.
				whereClause.Append(" and (T1.[CveEntidadControl] like '%' + @lV269Calque_controltramiteorautorizacioneswwds_31_cveentidadcontrol3)");
			}
			else
			{
				// Index 22 flags slot 3's entity key.
				parameterFlags[22] = 1;
			}
			if ( AV264Calque_controltramiteorautorizacioneswwds_26_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV265Calque_controltramiteorautorizacioneswwds_27_dynamicfiltersselector3, "CONTROLTRAMITEORID") == 0 ) && ( AV266Calque_controltramiteorautorizacioneswwds_28_dynamicfiltersoperator3 == 0 ) && ( ! (0==AV270Calque_controltramiteorautorizacioneswwds_32_controltramiteorid3) ) )
			{
				// Slot 3 filters the id by equality; a value of 0 turns the check off.
				whereClause.Append(" and (T1.[ControlTramiteORId] = @AV270Calque_controltramiteorautorizacioneswwds_32_controltramiteorid3)");
			}
			else
			{
				// Index 23 flags slot 3's id.
				parameterFlags[23] = 1;
			}
			if ( AV264Calque_controltramiteorautorizacioneswwds_26_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV265Calque_controltramiteorautorizacioneswwds_27_dynamicfiltersselector3, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV266Calque_controltramiteorautorizacioneswwds_28_dynamicfiltersoperator3 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV271Calque_controltramiteorautorizacioneswwds_33_controltramiteorprediocvecatastral3)) ) )
			{
				// Slot 3's parcel key suffix match; records without a parcel fail it.
				whereClause.Append(" and (T3.[PredioCveCatastral] like '%' + @lV271Calque_controltramiteorautorizacioneswwds_33_controltramiteorprediocvecatastral3)");
			}
			else
			{
				// Index 24 flags slot 3's parcel key.
				parameterFlags[24] = 1;
			}
			if ( AV264Calque_controltramiteorautorizacioneswwds_26_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV265Calque_controltramiteorautorizacioneswwds_27_dynamicfiltersselector3, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV266Calque_controltramiteorautorizacioneswwds_28_dynamicfiltersoperator3 == 0 ) && ( ! (DateTime.MinValue==AV272Calque_controltramiteorautorizacioneswwds_34_controltramiteoraltafecha3) ) )
			{
				// Slot 3's lower date bound, inclusive; MinValue leaves it out.
				whereClause.Append(" and (T1.[ControlTramiteORAltaFecha] >= @AV272Calque_controltramiteorautorizacioneswwds_34_controltramiteoraltafecha3)");
			}
			else
			{
				// Index 25 flags slot 3's lower date bound.
				parameterFlags[25] = 1;
			}
			if ( AV264Calque_controltramiteorautorizacioneswwds_26_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV265Calque_controltramiteorautorizacioneswwds_27_dynamicfiltersselector3, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV266Calque_controltramiteorautorizacioneswwds_28_dynamicfiltersoperator3 == 0 ) && ( ! (DateTime.MinValue==AV273Calque_controltramiteorautorizacioneswwds_35_controltramiteoraltafecha_to3) ) )
			{
				// Slot 3's upper date bound, inclusive; MinValue leaves it out.
				whereClause.Append(" and (T1.[ControlTramiteORAltaFecha] <= @AV273Calque_controltramiteorautorizacioneswwds_35_controltramiteoraltafecha_to3)");
			}
			else
			{
				// Index 26 = 20 + 6, slot 3's upper date bound.
				parameterFlags[26] = 1;
			}
			if ( AV264Calque_controltramiteorautorizacioneswwds_26_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV265Calque_controltramiteorautorizacioneswwds_27_dynamicfiltersselector3, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV266Calque_controltramiteorautorizacioneswwds_28_dynamicfiltersoperator3 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV274Calque_controltramiteorautorizacioneswwds_36_cattramitesdudescripcion3)) ) )
			{
				// Slot 3's procedure description suffix match.
				whereClause.Append(" and (T4.[CatTramitesDUDescripcion] like '%' + @lV274Calque_controltramiteorautorizacioneswwds_36_cattramitesdudescripcion3)");
			}
			else
			{
				// Index 27 flags slot 3's procedure description.
				parameterFlags[27] = 1;
			}
			if ( AV264Calque_controltramiteorautorizacioneswwds_26_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV265Calque_controltramiteorautorizacioneswwds_27_dynamicfiltersselector3, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV266Calque_controltramiteorautorizacioneswwds_28_dynamicfiltersoperator3 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV275Calque_controltramiteorautorizacioneswwds_37_cattramitesduvariantedescripcion3)) ) )
			{
				// Slot 3's variant description suffix match.
				whereClause.Append(" and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV275Calque_controltramiteorautorizacioneswwds_37_cattramitesduvariantedescripcion3)");
			}
			else
			{
				// Index 28 flags slot 3's variant description.
				parameterFlags[28] = 1;
			}
			if ( AV264Calque_controltramiteorautorizacioneswwds_26_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV265Calque_controltramiteorautorizacioneswwds_27_dynamicfiltersselector3, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV266Calque_controltramiteorautorizacioneswwds_28_dynamicfiltersoperator3 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV276Calque_controltramiteorautorizacioneswwds_38_controltramiteorsolicitantenombrecompleto3)) ) )
			{
				// Slot 3's person name suffix match.
				whereClause.Append(" and (T2.[NombreCompletoPersona] like '%' + @lV276Calque_controltramiteorautorizacioneswwds_38_controltramiteorsolicitantenombrecompleto3)");
			}
			else
			{
				// Index 29 is the last of slot 3's flags.
				parameterFlags[29] = 1;
			}
			/* Dynamic filter 4 */
			if ( AV277Calque_controltramiteorautorizacioneswwds_39_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV278Calque_controltramiteorautorizacioneswwds_40_dynamicfiltersselector4, "CONTROLTRAMITEORESTATUS") == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV280Calque_controltramiteorautorizacioneswwds_42_controltramiteorestatus4)) ) )
			{
				// Slot 4 begins with the same structure, gated on its own enabled flag. Its
				// arguments are offset by 13 from slot 3's in the argument list.
				whereClause.Append(" and (T1.[ControlTramiteOREstatus] = @AV280Calque_controltramiteorautorizacioneswwds_42_controltramiteorestatus4)");
			}
			else
			{
				// Index 30 begins slot 4's block.
				parameterFlags[30] = 1;
			}
			if ( AV277Calque_controltramiteorautorizacioneswwds_39_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV278Calque_controltramiteorautorizacioneswwds_40_dynamicfiltersselector4, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV281Calque_controltramiteorautorizacioneswwds_43_controltramiteorpagoestatus4)) ) )
			{
				// Slot 4's exact payment status match.
				whereClause.Append(" and (T1.[ControlTramiteORPagoEstatus] = @AV281Calque_controltramiteorautorizacioneswwds_43_controltramiteorpagoestatus4)");
			}
			else
			{
				// Index 31 flags slot 4's payment status.
				parameterFlags[31] = 1;
			}
			if ( AV277Calque_controltramiteorautorizacioneswwds_39_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV278Calque_controltramiteorautorizacioneswwds_40_dynamicfiltersselector4, "CVEENTIDADCONTROL") == 0 ) && ( AV279Calque_controltramiteorautorizacioneswwds_41_dynamicfiltersoperator4 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV282Calque_controltramiteorautorizacioneswwds_44_cveentidadcontrol4)) ) )
			{
				// Slot 4's entity key suffix match; only operator 0 adds it.
				whereClause.Append(" and (T1.[CveEntidadControl] like '%' + @lV282Calque_controltramiteorautorizacioneswwds_44_cveentidadcontrol4)");
			}
			else
			{
				// Index 32 flags slot 4's entity key.
				parameterFlags[32] = 1;
			}
			if ( AV277Calque_controltramiteorautorizacioneswwds_39_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV278Calque_controltramiteorautorizacioneswwds_40_dynamicfiltersselector4, "CONTROLTRAMITEORID") == 0 ) && ( AV279Calque_controltramiteorautorizacioneswwds_41_dynamicfiltersoperator4 == 0 ) && ( ! (0==AV283Calque_controltramiteorautorizacioneswwds_45_controltramiteorid4) ) )
			{
				// Slot 4's id equality, skipped when the id is 0.
				whereClause.Append(" and (T1.[ControlTramiteORId] = @AV283Calque_controltramiteorautorizacioneswwds_45_controltramiteorid4)");
			}
			else
			{
				// Index 33 flags slot 4's id.
				parameterFlags[33] = 1;
			}
			if ( AV277Calque_controltramiteorautorizacioneswwds_39_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV278Calque_controltramiteorautorizacioneswwds_40_dynamicfiltersselector4, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV279Calque_controltramiteorautorizacioneswwds_41_dynamicfiltersoperator4 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV284Calque_controltramiteorautorizacioneswwds_46_controltramiteorprediocvecatastral4)) ) )
			{
				// Slot 4's parcel key suffix match; records without a parcel are excluded when it
				// applies.
				whereClause.Append(" and (T3.[PredioCveCatastral] like '%' + @lV284Calque_controltramiteorautorizacioneswwds_46_controltramiteorprediocvecatastral4)");
			}
			else
			{
				// Index 34 flags slot 4's parcel key.
				parameterFlags[34] = 1;
			}
			if ( AV277Calque_controltramiteorautorizacioneswwds_39_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV278Calque_controltramiteorautorizacioneswwds_40_dynamicfiltersselector4, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV279Calque_controltramiteorautorizacioneswwds_41_dynamicfiltersoperator4 == 0 ) && ( ! (DateTime.MinValue==AV285Calque_controltramiteorautorizacioneswwds_47_controltramiteoraltafecha4) ) )
			{
				// Slot 4's inclusive lower date bound.
				whereClause.Append(" and (T1.[ControlTramiteORAltaFecha] >= @AV285Calque_controltramiteorautorizacioneswwds_47_controltramiteoraltafecha4)");
			}
			else
			{
				// Index 35 flags slot 4's lower date bound.
				parameterFlags[35] = 1;
			}
			if ( AV277Calque_controltramiteorautorizacioneswwds_39_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV278Calque_controltramiteorautorizacioneswwds_40_dynamicfiltersselector4, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV279Calque_controltramiteorautorizacioneswwds_41_dynamicfiltersoperator4 == 0 ) && ( ! (DateTime.MinValue==AV286Calque_controltramiteorautorizacioneswwds_48_controltramiteoraltafecha_to4) ) )
			{
				// Slot 4's inclusive upper date bound.
				whereClause.Append(" and (T1.[ControlTramiteORAltaFecha] <= @AV286Calque_controltramiteorautorizacioneswwds_48_controltramiteoraltafecha_to4)");
			}
			else
			{
				// Index 36 flags slot 4's upper date bound.
				parameterFlags[36] = 1;
			}
			if ( AV277Calque_controltramiteorautorizacioneswwds_39_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV278Calque_controltramiteorautorizacioneswwds_40_dynamicfiltersselector4, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV279Calque_controltramiteorautorizacioneswwds_41_dynamicfiltersoperator4 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV287Calque_controltramiteorautorizacioneswwds_49_cattramitesdudescripcion4)) ) )
			{
				// Slot 4's procedure description suffix match.
				whereClause.Append(" and (T4.[CatTramitesDUDescripcion] like '%' + @lV287Calque_controltramiteorautorizacioneswwds_49_cattramitesdudescripcion4)");
			}
			else
			{
				// Index 37 flags slot 4's procedure description.
				parameterFlags[37] = 1;
			}
			if ( AV277Calque_controltramiteorautorizacioneswwds_39_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV278Calque_controltramiteorautorizacioneswwds_40_dynamicfiltersselector4, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV279Calque_controltramiteorautorizacioneswwds_41_dynamicfiltersoperator4 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV288Calque_controltramiteorautorizacioneswwds_50_cattramitesduvariantedescripcion4)) ) )
			{
				// Slot 4's variant description suffix match.
				whereClause.Append(" and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV288Calque_controltramiteorautorizacioneswwds_50_cattramitesduvariantedescripcion4)");
			}
			else
			{
				// Index 38 flags slot 4's variant description.
				parameterFlags[38] = 1;
			}
			if ( AV277Calque_controltramiteorautorizacioneswwds_39_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV278Calque_controltramiteorautorizacioneswwds_40_dynamicfiltersselector4, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV279Calque_controltramiteorautorizacioneswwds_41_dynamicfiltersoperator4 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV289Calque_controltramiteorautorizacioneswwds_51_controltramiteorsolicitantenombrecompleto4)) ) )
			{
				// Slot 4's person name suffix match.
				whereClause.Append(" and (T2.[NombreCompletoPersona] like '%' + @lV289Calque_controltramiteorautorizacioneswwds_51_controltramiteorsolicitantenombrecompleto4)");
			}
			else
			{
				// Index 39 closes slot 4.
				parameterFlags[39] = 1;
			}
			/* Dynamic filter 5 */
			if ( AV290Calque_controltramiteorautorizacioneswwds_52_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV291Calque_controltramiteorautorizacioneswwds_53_dynamicfiltersselector5, "CONTROLTRAMITEORESTATUS") == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV293Calque_controltramiteorautorizacioneswwds_55_controltramiteorestatus5)) ) )
			{
				// Slot 5 follows the same rules. If its enabled flag is false, indexes 40 to 49
				// all end up as 1.
				whereClause.Append(" and (T1.[ControlTramiteOREstatus] = @AV293Calque_controltramiteorautorizacioneswwds_55_controltramiteorestatus5)");
			}
			else
			{
				// Index 40 flags slot 5's status.
				parameterFlags[40] = 1;
			}
			if ( AV290Calque_controltramiteorautorizacioneswwds_52_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV291Calque_controltramiteorautorizacioneswwds_53_dynamicfiltersselector5, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV294Calque_controltramiteorautorizacioneswwds_56_controltramiteorpagoestatus5)) ) )
			{
				// Slot 5's exact payment status match.
				whereClause.Append(" and (T1.[ControlTramiteORPagoEstatus] = @AV294Calque_controltramiteorautorizacioneswwds_56_controltramiteorpagoestatus5)");
			}
			else
			{
				// Index 41 flags slot 5's payment status.
				parameterFlags[41] = 1;
			}
			if ( AV290Calque_controltramiteorautorizacioneswwds_52_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV291Calque_controltramiteorautorizacioneswwds_53_dynamicfiltersselector5, "CVEENTIDADCONTROL") == 0 ) && ( AV292Calque_controltramiteorautorizacioneswwds_54_dynamicfiltersoperator5 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV295Calque_controltramiteorautorizacioneswwds_57_cveentidadcontrol5)) ) )
			{
				// Slot 5's entity key suffix match.
				whereClause.Append(" and (T1.[CveEntidadControl] like '%' + @lV295Calque_controltramiteorautorizacioneswwds_57_cveentidadcontrol5)");
			}
			else
			{
				// Index 42 flags slot 5's entity key.
				parameterFlags[42] = 1;
			}
			if ( AV290Calque_controltramiteorautorizacioneswwds_52_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV291Calque_controltramiteorautorizacioneswwds_53_dynamicfiltersselector5, "CONTROLTRAMITEORID") == 0 ) && ( AV292Calque_controltramiteorautorizacioneswwds_54_dynamicfiltersoperator5 == 0 ) && ( ! (0==AV296Calque_controltramiteorautorizacioneswwds_58_controltramiteorid5) ) )
			{
				// Slot 5's id equality; 0 disables it.
				whereClause.Append(" and (T1.[ControlTramiteORId] = @AV296Calque_controltramiteorautorizacioneswwds_58_controltramiteorid5)");
			}
			else
			{
				// Index 43 flags slot 5's id.
				parameterFlags[43] = 1;
			}
			if ( AV290Calque_controltramiteorautorizacioneswwds_52_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV291Calque_controltramiteorautorizacioneswwds_53_dynamicfiltersselector5, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV292Calque_controltramiteorautorizacioneswwds_54_dynamicfiltersoperator5 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV297Calque_controltramiteorautorizacioneswwds_59_controltramiteorprediocvecatastral5)) ) )
			{
				// Slot 5's parcel key suffix match.
				whereClause.Append(" and (T3.[PredioCveCatastral] like '%' + @lV297Calque_controltramiteorautorizacioneswwds_59_controltramiteorprediocvecatastral5)");
			}
			else
			{
				// Index 44 flags slot 5's parcel key.
				parameterFlags[44] = 1;
			}
			if ( AV290Calque_controltramiteorautorizacioneswwds_52_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV291Calque_controltramiteorautorizacioneswwds_53_dynamicfiltersselector5, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV292Calque_controltramiteorautorizacioneswwds_54_dynamicfiltersoperator5 == 0 ) && ( ! (DateTime.MinValue==AV298Calque_controltramiteorautorizacioneswwds_60_controltramiteoraltafecha5) ) )
			{
				// Slot 5's inclusive lower date bound.
				whereClause.Append(" and (T1.[ControlTramiteORAltaFecha] >= @AV298Calque_controltramiteorautorizacioneswwds_60_controltramiteoraltafecha5)");
			}
			else
			{
				// Index 45 flags slot 5's lower date bound.
				parameterFlags[45] = 1;
			}
			if ( AV290Calque_controltramiteorautorizacioneswwds_52_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV291Calque_controltramiteorautorizacioneswwds_53_dynamicfiltersselector5, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV292Calque_controltramiteorautorizacioneswwds_54_dynamicfiltersoperator5 == 0 ) && ( ! (DateTime.MinValue==AV299Calque_controltramiteorautorizacioneswwds_61_controltramiteoraltafecha_to5) ) )
			{
				// Slot 5's inclusive upper date bound.
				whereClause.Append(" and (T1.[ControlTramiteORAltaFecha] <= @AV299Calque_controltramiteorautorizacioneswwds_61_controltramiteoraltafecha_to5)");
			}
			else
			{
				// Index 46 flags slot 5's upper date bound.
				parameterFlags[46] = 1;
			}
			if ( AV290Calque_controltramiteorautorizacioneswwds_52_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV291Calque_controltramiteorautorizacioneswwds_53_dynamicfiltersselector5, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV292Calque_controltramiteorautorizacioneswwds_54_dynamicfiltersoperator5 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV300Calque_controltramiteorautorizacioneswwds_62_cattramitesdudescripcion5)) ) )
			{
				// Slot 5's procedure description suffix match.
				whereClause.Append(" and (T4.[CatTramitesDUDescripcion] like '%' + @lV300Calque_controltramiteorautorizacioneswwds_62_cattramitesdudescripcion5)");
			}
			else
			{
				// Index 47 flags slot 5's procedure description.
				parameterFlags[47] = 1;
			}
			if ( AV290Calque_controltramiteorautorizacioneswwds_52_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV291Calque_controltramiteorautorizacioneswwds_53_dynamicfiltersselector5, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV292Calque_controltramiteorautorizacioneswwds_54_dynamicfiltersoperator5 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV301Calque_controltramiteorautorizacioneswwds_63_cattramitesduvariantedescripcion5)) ) )
			{
				// Slot 5's variant description suffix match.
				whereClause.Append(" and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV301Calque_controltramiteorautorizacioneswwds_63_cattramitesduvariantedescripcion5)");
			}
			else
			{
				// Index 48 flags slot 5's variant description.
				parameterFlags[48] = 1;
			}
			if ( AV290Calque_controltramiteorautorizacioneswwds_52_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV291Calque_controltramiteorautorizacioneswwds_53_dynamicfiltersselector5, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV292Calque_controltramiteorautorizacioneswwds_54_dynamicfiltersoperator5 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV302Calque_controltramiteorautorizacioneswwds_64_controltramiteorsolicitantenombrecompleto5)) ) )
			{
				// Slot 5's person name suffix match.
				whereClause.Append(" and (T2.[NombreCompletoPersona] like '%' + @lV302Calque_controltramiteorautorizacioneswwds_64_controltramiteorsolicitantenombrecompleto5)");
			}
			else
			{
				// Index 49 closes slot 5.
				parameterFlags[49] = 1;
			}
			/* Dynamic filter 6 */
			if ( AV303Calque_controltramiteorautorizacioneswwds_65_dynamicfiltersenabled6 && ( StringUtil.StrCmp(AV304Calque_controltramiteorautorizacioneswwds_66_dynamicfiltersselector6, "CONTROLTRAMITEORESTATUS") == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV306Calque_controltramiteorautorizacioneswwds_68_controltramiteorestatus6)) ) )
			{
				// Slot 6 is the last selectable slot, with flag indexes 50 to 59 and the same
				// gating as slots 2 to 5.
				whereClause.Append(" and (T1.[ControlTramiteOREstatus] = @AV306Calque_controltramiteorautorizacioneswwds_68_controltramiteorestatus6)");
			}
			else
			{
				// Index 50 flags slot 6's status.
				parameterFlags[50] = 1;
			}
			if ( AV303Calque_controltramiteorautorizacioneswwds_65_dynamicfiltersenabled6 && ( StringUtil.StrCmp(AV304Calque_controltramiteorautorizacioneswwds_66_dynamicfiltersselector6, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV307Calque_controltramiteorautorizacioneswwds_69_controltramiteorpagoestatus6)) ) )
			{
				// Slot 6's exact payment status match.
				whereClause.Append(" and (T1.[ControlTramiteORPagoEstatus] = @AV307Calque_controltramiteorautorizacioneswwds_69_controltramiteorpagoestatus6)");
			}
			else
			{
				// Index 51 flags slot 6's payment status.
				parameterFlags[51] = 1;
			}
			if ( AV303Calque_controltramiteorautorizacioneswwds_65_dynamicfiltersenabled6 && ( StringUtil.StrCmp(AV304Calque_controltramiteorautorizacioneswwds_66_dynamicfiltersselector6, "CVEENTIDADCONTROL") == 0 ) && ( AV305Calque_controltramiteorautorizacioneswwds_67_dynamicfiltersoperator6 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV308Calque_controltramiteorautorizacioneswwds_70_cveentidadcontrol6)) ) )
			{
				// Slot 6's entity key suffix match.
				whereClause.Append(" and (T1.[CveEntidadControl] like '%' + @lV308Calque_controltramiteorautorizacioneswwds_70_cveentidadcontrol6)");
			}
			else
			{
				// Index 52 flags slot 6's entity key.
				parameterFlags[52] = 1;
			}
			if ( AV303Calque_controltramiteorautorizacioneswwds_65_dynamicfiltersenabled6 && ( StringUtil.StrCmp(AV304Calque_controltramiteorautorizacioneswwds_66_dynamicfiltersselector6, "CONTROLTRAMITEORID") == 0 ) && ( AV305Calque_controltramiteorautorizacioneswwds_67_dynamicfiltersoperator6 == 0 ) && ( ! (0==AV309Calque_controltramiteorautorizacioneswwds_71_controltramiteorid6) ) )
			{
				// Slot 6's id equality.
				whereClause.Append(" and (T1.[ControlTramiteORId] = @AV309Calque_controltramiteorautorizacioneswwds_71_controltramiteorid6)");
			}
			else
			{
				// Index 53 flags slot 6's id.
				parameterFlags[53] = 1;
			}
			if ( AV303Calque_controltramiteorautorizacioneswwds_65_dynamicfiltersenabled6 && ( StringUtil.StrCmp(AV304Calque_controltramiteorautorizacioneswwds_66_dynamicfiltersselector6, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV305Calque_controltramiteorautorizacioneswwds_67_dynamicfiltersoperator6 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV310Calque_controltramiteorautorizacioneswwds_72_controltramiteorprediocvecatastral6)) ) )
			{
				// Slot 6's parcel key suffix match.
				whereClause.Append(" and (T3.[PredioCveCatastral] like '%' + @lV310Calque_controltramiteorautorizacioneswwds_72_controltramiteorprediocvecatastral6)");
			}
			else
			{
				// Index 54 flags slot 6's parcel key.
				parameterFlags[54] = 1;
			}
			if ( AV303Calque_controltramiteorautorizacioneswwds_65_dynamicfiltersenabled6 && ( StringUtil.StrCmp(AV304Calque_controltramiteorautorizacioneswwds_66_dynamicfiltersselector6, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV305Calque_controltramiteorautorizacioneswwds_67_dynamicfiltersoperator6 == 0 ) && ( ! (DateTime.MinValue==AV311Calque_controltramiteorautorizacioneswwds_73_controltramiteoraltafecha6) ) )
			{
				// Slot 6's inclusive lower date bound.
				whereClause.Append(" and (T1.[ControlTramiteORAltaFecha] >= @AV311Calque_controltramiteorautorizacioneswwds_73_controltramiteoraltafecha6)");
			}
			else
			{
				// Index 55 flags slot 6's lower date bound.
				parameterFlags[55] = 1;
			}
			if ( AV303Calque_controltramiteorautorizacioneswwds_65_dynamicfiltersenabled6 && ( StringUtil.StrCmp(AV304Calque_controltramiteorautorizacioneswwds_66_dynamicfiltersselector6, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV305Calque_controltramiteorautorizacioneswwds_67_dynamicfiltersoperator6 == 0 ) && ( ! (DateTime.MinValue==AV312Calque_controltramiteorautorizacioneswwds_74_controltramiteoraltafecha_to6) ) )
			{
				// Slot 6's inclusive upper date bound.
				whereClause.Append(" and (T1.[ControlTramiteORAltaFecha] <= @AV312Calque_controltramiteorautorizacioneswwds_74_controltramiteoraltafecha_to6)");
			}
			else
			{
				// Index 56 flags slot 6's upper date bound.
				parameterFlags[56] = 1;
			}
			if ( AV303Calque_controltramiteorautorizacioneswwds_65_dynamicfiltersenabled6 && ( StringUtil.StrCmp(AV304Calque_controltramiteorautorizacioneswwds_66_dynamicfiltersselector6, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV305Calque_controltramiteorautorizacioneswwds_67_dynamicfiltersoperator6 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV313Calque_controltramiteorautorizacioneswwds_75_cattramitesdudescripcion6)) ) )
			{
				// Slot 6's procedure description suffix match.
				whereClause.Append(" and (T4.[CatTramitesDUDescripcion] like '%' + @lV313Calque_controltramiteorautorizacioneswwds_75_cattramitesdudescripcion6)");
			}
			else
			{
				// Index 57 flags slot 6's procedure description.
				parameterFlags[57] = 1;
			}
			if ( AV303Calque_controltramiteorautorizacioneswwds_65_dynamicfiltersenabled6 && ( StringUtil.StrCmp(AV304Calque_controltramiteorautorizacioneswwds_66_dynamicfiltersselector6, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV305Calque_controltramiteorautorizacioneswwds_67_dynamicfiltersoperator6 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV314Calque_controltramiteorautorizacioneswwds_76_cattramitesduvariantedescripcion6)) ) )
			{
				// Slot 6's variant description suffix match.
				whereClause.Append(" and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV314Calque_controltramiteorautorizacioneswwds_76_cattramitesduvariantedescripcion6)");
			}
			else
			{
				// Index 58 flags slot 6's variant description.
				parameterFlags[58] = 1;
			}
			if ( AV303Calque_controltramiteorautorizacioneswwds_65_dynamicfiltersenabled6 && ( StringUtil.StrCmp(AV304Calque_controltramiteorautorizacioneswwds_66_dynamicfiltersselector6, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV305Calque_controltramiteorautorizacioneswwds_67_dynamicfiltersoperator6 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV315Calque_controltramiteorautorizacioneswwds_77_controltramiteorsolicitantenombrecompleto6)) ) )
			{
				// Slot 6's person name suffix match.
				whereClause.Append(" and (T2.[NombreCompletoPersona] like '%' + @lV315Calque_controltramiteorautorizacioneswwds_77_controltramiteorsolicitantenombrecompleto6)");
			}
			else
			{
				// Index 59 is the last slot flag; the column filters use 60 onward.
				parameterFlags[59] = 1;
			}
			/* Column filters */
			if ( ! (DateTime.MinValue==AV316Calque_controltramiteorautorizacioneswwds_78_tfcontroltramiteoraltafecha) )
			{
				// Column filters have no enabled flag, selector or operator and apply whenever
				// their value is set. This lower date bound is ANDed with any date bounds from the
				// slots.
				whereClause.Append(" and (T1.[ControlTramiteORAltaFecha] >= @AV316Calque_controltramiteorautorizacioneswwds_78_tfcontroltramiteoraltafecha)");
			}
			else
			{
				// Index 60 flags the column lower date bound.
				parameterFlags[60] = 1;
			}
			if ( ! (DateTime.MinValue==AV317Calque_controltramiteorautorizacioneswwds_79_tfcontroltramiteoraltafecha_to) )
			{
				// Upper bound of the column date filter, inclusive, with MinValue again meaning
				// unset.
				whereClause.Append(" and (T1.[ControlTramiteORAltaFecha] <= @AV317Calque_controltramiteorautorizacioneswwds_79_tfcontroltramiteoraltafecha_to)");
			}
			else
			{
				// Index 61 flags the column upper date bound.
				parameterFlags[61] = 1;
			}
			if ( String.IsNullOrEmpty(StringUtil.RTrim( AV319Calque_controltramiteorautorizacioneswwds_81_tfcontroltramiteorprediocvecatastral_sel)) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV318Calque_controltramiteorautorizacioneswwds_80_tfcontroltramiteorprediocvecatastral)) ) )
			{
				// Used only when no exact selection is given, so the selected value always wins
				// over the typed text. No '%' is added here, so the whole pattern comes from the
				// bound value: without wildcards this behaves as an equality.
				whereClause.Append(" and (T3.[PredioCveCatastral] like @lV318Calque_controltramiteorautorizacioneswwds_80_tfcontroltramiteorprediocvecatastral)");
			}
			else
			{
				// Index 62 is 1 when a selection exists or the text is blank.
				parameterFlags[62] = 1;
			}
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV319Calque_controltramiteorautorizacioneswwds_81_tfcontroltramiteorprediocvecatastral_sel)) )
			{
				// An exact match on the selected parcel key. This branch and the LIKE above cannot
				// both apply, so at least one of indexes 62 and 63 is always 1.
				whereClause.Append(" and (T3.[PredioCveCatastral] = @AV319Calque_controltramiteorautorizacioneswwds_81_tfcontroltramiteorprediocvecatastral_sel)");
			}
			else
			{
				// Index 63 is 1 whenever no parcel key was selected.
				parameterFlags[63] = 1;
			}
			if ( String.IsNullOrEmpty(StringUtil.RTrim( AV321Calque_controltramiteorautorizacioneswwds_83_tfcontroltramiteorsolicitantenombrecompleto_sel)) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV320Calque_controltramiteorautorizacioneswwds_82_tfcontroltramiteorsolicitantenombrecompleto)) ) )
			{
				// The person name gets the same treatment as the parcel key: a pattern match from
				// the typed text, used only when no exact name is selected.
				whereClause.Append(" and (T2.[NombreCompletoPersona] like @lV320Calque_controltramiteorautorizacioneswwds_82_tfcontroltramiteorsolicitantenombrecompleto)");
			}
			else
			{
				// Index 64 flags the name pattern.
				parameterFlags[64] = 1;
			}
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV321Calque_controltramiteorautorizacioneswwds_83_tfcontroltramiteorsolicitantenombrecompleto_sel)) )
			{
				// An exact match on the selected full name, which takes precedence over the typed
				// text.
				whereClause.Append(" and (T2.[NombreCompletoPersona] = @AV321Calque_controltramiteorautorizacioneswwds_83_tfcontroltramiteorsolicitantenombrecompleto_sel)");
			}
			else
			{
				// Index 65 is the last flag this method writes.
				parameterFlags[65] = 1;
			}
			/* Sort order */
			if ( AV13OrderedBy == 1 )
			{
				// Code 1 sorts by three key columns in ascending order and ignores OrderedDsc.
				orderClause = " ORDER BY T1.[CveFteMT], T1.[CveEntidadControl], T1.[ControlTramiteORId]";
			}
			else if ( AV13OrderedBy == 2 )
			{
				// Codes 2 to 11 each sort by one column, and OrderedDsc chooses DESC. Rows that
				// tie on that column have no order fixed by this clause.
				orderClause = AV14OrderedDsc ? " ORDER BY T1.[CveEntidadControl] DESC" : " ORDER BY T1.[CveEntidadControl]";
			}
			else if ( AV13OrderedBy == 3 )
			{
				// Sorts by the record id alone.
				orderClause = AV14OrderedDsc ? " ORDER BY T1.[ControlTramiteORId] DESC" : " ORDER BY T1.[ControlTramiteORId]";
			}
			else if ( AV13OrderedBy == 4 )
			{
				// Sorts by the registration date column that the date filters also use.
				orderClause = AV14OrderedDsc ? " ORDER BY T1.[ControlTramiteORAltaFecha] DESC" : " ORDER BY T1.[ControlTramiteORAltaFecha]";
			}
			else if ( AV13OrderedBy == 5 )
			{
				// Sorts by the LEFT-joined parcel key. Records without a parcel have NULL here,
				// which SQL Server places first in ascending order and last in descending order.
				orderClause = AV14OrderedDsc ? " ORDER BY T3.[PredioCveCatastral] DESC" : " ORDER BY T3.[PredioCveCatastral]";
			}
			else if ( AV13OrderedBy == 6 )
			{
				// Sorts by the joined procedure description.
				orderClause = AV14OrderedDsc ? " ORDER BY T4.[CatTramitesDUDescripcion] DESC" : " ORDER BY T4.[CatTramitesDUDescripcion]";
			}
			else if ( AV13OrderedBy == 7 )
			{
				// Sorts by the joined variant description.
				orderClause = AV14OrderedDsc ? " ORDER BY T5.[CatTramitesDUVarianteDescripcion] DESC" : " ORDER BY T5.[CatTramitesDUVarianteDescripcion]";
			}
			else if ( AV13OrderedBy == 8 )
			{
				// Sorts by status; 'NU' never appears because the base WHERE excludes it.
				orderClause = AV14OrderedDsc ? " ORDER BY T1.[ControlTramiteOREstatus] DESC" : " ORDER BY T1.[ControlTramiteOREstatus]";
			}
			else if ( AV13OrderedBy == 9 )
			{
				// Sorts by payment status.
				orderClause = AV14OrderedDsc ? " ORDER BY T1.[ControlTramiteORPagoEstatus] DESC" : " ORDER BY T1.[ControlTramiteORPagoEstatus]";
			}
			else if ( AV13OrderedBy == 10 )
			{
				// Sorts by the definitive-authorization column, which is selected but not filtered
				// on anywhere in this method.
				orderClause = AV14OrderedDsc ? " ORDER BY T1.[ControlTramiteORAutorizacionDefinitivaSiNo] DESC" : " ORDER BY T1.[ControlTramiteORAutorizacionDefinitivaSiNo]";
			}
			else if ( AV13OrderedBy == 11 )
			{
				// Sorts by the person's full name from T2.
				orderClause = AV14OrderedDsc ? " ORDER BY T2.[NombreCompletoPersona] DESC" : " ORDER BY T2.[NombreCompletoPersona]";
			}
			else
			{
				// Any other code, including 0 and negative values, falls back to the same
				// three-column ascending order as code 1.
				orderClause = " ORDER BY T1.[CveFteMT], T1.[CveEntidadControl], T1.[ControlTramiteORId]";
			}
			// Every piece begins with a space, so plain concatenation leaves valid separators.
			// OFFSET skips @GXPagingFrom2 rows, and FETCH takes @GXPagingTo2 rows when that value
			// is positive, otherwise 1e9 cast to an integer. @GXPagingTo2 is therefore a row
			// count, not an end position. For example, From 20 and To 10 returns the 21st to 30th
			// rows, while To 0 returns everything after the first 20. Both paging placeholders are
			// always present and no flag is set for them.
			commandText = "SELECT " + selectList + fromClause + whereClause.ToString() + orderClause + " OFFSET @GXPagingFrom2 ROWS FETCH NEXT CAST((SELECT CASE WHEN @GXPagingTo2 > 0 THEN @GXPagingTo2 ELSE 1e9 END) AS INTEGER) ROWS ONLY";
			// Element 0 carries the finished SQL text.
			result[0] = commandText;
			// The flag array is handed back as the same instance filled in above, in index order,
			// so its positions must line up with the parameters the caller declares.
			result[1] = parameterFlags;
			// No statement is run here; the caller executes the text and binds values for the
			// placeholders.
			return result ;
		}

	}

}
