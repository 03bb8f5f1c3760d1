/*
 * Builds the text of one paged SQL Server query over CQControlTramiteOR, joined to two XIPERSONAS
 * rows, an optional ALPREDIO row, and the CQCatTramitesDU and CQCatTramitesDUVariante rows. The
 * query takes up to five dynamic filter rows and a chosen sort. The single method tests each
 * filter row's selector, operator and value. It appends only the WHERE conditions that are
 * actually set, and marks in a parallel array of short flags which of its 100 optional conditions
 * were left out. It then picks an ORDER BY, adds OFFSET/FETCH paging, and returns the statement
 * and the flag array together in a two-element object array.
 */
using System;
using GeneXus.Utils;
using GeneXus.Data.NTier;
using GeneXus.Application;
namespace GeneXus.Programs.calque {
	public partial class controltramiteorautorizacioncondominiotulww__default : DataStoreHelperBase, IDataStoreHelper
	{
		protected Object[] conditional_H00VS2( IGxContext context ,
															String AV208Calque_controltramiteorautorizacioncondominiotulwwds_1_dynamicfiltersselector1 ,
															short AV209Calque_controltramiteorautorizacioncondominiotulwwds_2_dynamicfiltersoperator1 ,
															String AV210Calque_controltramiteorautorizacioncondominiotulwwds_3_controltramiteornumeroexpediente1 ,
															String AV211Calque_controltramiteorautorizacioncondominiotulwwds_4_controltramiteorestatus1 ,
															String AV212Calque_controltramiteorautorizacioncondominiotulwwds_5_controltramiteorpagoestatus1 ,
															int AV213Calque_controltramiteorautorizacioncondominiotulwwds_6_controltramiteorid1 ,
															DateTime AV214Calque_controltramiteorautorizacioncondominiotulwwds_7_controltramiteoraltafecha1 ,
															DateTime AV215Calque_controltramiteorautorizacioncondominiotulwwds_8_controltramiteoraltafecha_to1 ,
															String AV216Calque_controltramiteorautorizacioncondominiotulwwds_9_controltramiteorprediocvecatastral1 ,
															String AV217Calque_controltramiteorautorizacioncondominiotulwwds_10_controltramiteordocumentofolio1 ,
															DateTime AV218Calque_controltramiteorautorizacioncondominiotulwwds_11_controltramiteordocumentoexpedicionfecha1 ,
															DateTime AV219Calque_controltramiteorautorizacioncondominiotulwwds_12_controltramiteordocumentoexpedicionfecha_to1 ,
															String AV220Calque_controltramiteorautorizacioncondominiotulwwds_13_controltramiteordocumentoestatus1 ,
															String AV221Calque_controltramiteorautorizacioncondominiotulwwds_14_controltramiteorsolicitantenombrecompleto1 ,
															String AV222Calque_controltramiteorautorizacioncondominiotulwwds_15_cattramitesdudescripcion1 ,
															String AV223Calque_controltramiteorautorizacioncondominiotulwwds_16_cattramitesduvariantedescripcion1 ,
															bool AV224Calque_controltramiteorautorizacioncondominiotulwwds_17_dynamicfiltersenabled2 ,
															String AV225Calque_controltramiteorautorizacioncondominiotulwwds_18_dynamicfiltersselector2 ,
															short AV226Calque_controltramiteorautorizacioncondominiotulwwds_19_dynamicfiltersoperator2 ,
															String AV227Calque_controltramiteorautorizacioncondominiotulwwds_20_controltramiteornumeroexpediente2 ,
															String AV228Calque_controltramiteorautorizacioncondominiotulwwds_21_controltramiteorestatus2 ,
															String AV229Calque_controltramiteorautorizacioncondominiotulwwds_22_controltramiteorpagoestatus2 ,
															int AV230Calque_controltramiteorautorizacioncondominiotulwwds_23_controltramiteorid2 ,
															DateTime AV231Calque_controltramiteorautorizacioncondominiotulwwds_24_controltramiteoraltafecha2 ,
															DateTime AV232Calque_controltramiteorautorizacioncondominiotulwwds_25_controltramiteoraltafecha_to2 ,
															String AV233Calque_controltramiteorautorizacioncondominiotulwwds_26_controltramiteorprediocvecatastral2 ,
															String AV234Calque_controltramiteorautorizacioncondominiotulwwds_27_controltramiteordocumentofolio2 ,
															DateTime AV235Calque_controltramiteorautorizacioncondominiotulwwds_28_controltramiteordocumentoexpedicionfecha2 ,
															DateTime AV236Calque_controltramiteorautorizacioncondominiotulwwds_29_controltramiteordocumentoexpedicionfecha_to2 ,
															String AV237Calque_controltramiteorautorizacioncondominiotulwwds_30_controltramiteordocumentoestatus2 ,
															String AV238Calque_controltramiteorautorizacioncondominiotulwwds_31_controltramiteorsolicitantenombrecompleto2 ,
															String AV239Calque_controltramiteorautorizacioncondominiotulwwds_32_cattramitesdudescripcion2 ,
															String AV240Calque_controltramiteorautorizacioncondominiotulwwds_33_cattramitesduvariantedescripcion2 ,
															bool AV241Calque_controltramiteorautorizacioncondominiotulwwds_34_dynamicfiltersenabled3 ,
															String AV242Calque_controltramiteorautorizacioncondominiotulwwds_35_dynamicfiltersselector3 ,
															short AV243Calque_controltramiteorautorizacioncondominiotulwwds_36_dynamicfiltersoperator3 ,
															String AV244Calque_controltramiteorautorizacioncondominiotulwwds_37_controltramiteornumeroexpediente3 ,
															String AV245Calque_controltramiteorautorizacioncondominiotulwwds_38_controltramiteorestatus3 ,
															String AV246Calque_controltramiteorautorizacioncondominiotulwwds_39_controltramiteorpagoestatus3 ,
															int AV247Calque_controltramiteorautorizacioncondominiotulwwds_40_controltramiteorid3 ,
															DateTime AV248Calque_controltramiteorautorizacioncondominiotulwwds_41_controltramiteoraltafecha3 ,
															DateTime AV249Calque_controltramiteorautorizacioncondominiotulwwds_42_controltramiteoraltafecha_to3 ,
															String AV250Calque_controltramiteorautorizacioncondominiotulwwds_43_controltramiteorprediocvecatastral3 ,
															String AV251Calque_controltramiteorautorizacioncondominiotulwwds_44_controltramiteordocumentofolio3 ,
															DateTime AV252Calque_controltramiteorautorizacioncondominiotulwwds_45_controltramiteordocumentoexpedicionfecha3 ,
															DateTime AV253Calque_controltramiteorautorizacioncondominiotulwwds_46_controltramiteordocumentoexpedicionfecha_to3 ,
															String AV254Calque_controltramiteorautorizacioncondominiotulwwds_47_controltramiteordocumentoestatus3 ,
															String AV255Calque_controltramiteorautorizacioncondominiotulwwds_48_controltramiteorsolicitantenombrecompleto3 ,
															String AV256Calque_controltramiteorautorizacioncondominiotulwwds_49_cattramitesdudescripcion3 ,
															String AV257Calque_controltramiteorautorizacioncondominiotulwwds_50_cattramitesduvariantedescripcion3 ,
															bool AV258Calque_controltramiteorautorizacioncondominiotulwwds_51_dynamicfiltersenabled4 ,
															String AV259Calque_controltramiteorautorizacioncondominiotulwwds_52_dynamicfiltersselector4 ,
															short AV260Calque_controltramiteorautorizacioncondominiotulwwds_53_dynamicfiltersoperator4 ,
															String AV261Calque_controltramiteorautorizacioncondominiotulwwds_54_controltramiteornumeroexpediente4 ,
															String AV262Calque_controltramiteorautorizacioncondominiotulwwds_55_controltramiteorestatus4 ,
															String AV263Calque_controltramiteorautorizacioncondominiotulwwds_56_controltramiteorpagoestatus4 ,
															int AV264Calque_controltramiteorautorizacioncondominiotulwwds_57_controltramiteorid4 ,
															DateTime AV265Calque_controltramiteorautorizacioncondominiotulwwds_58_controltramiteoraltafecha4 ,
															DateTime AV266Calque_controltramiteorautorizacioncondominiotulwwds_59_controltramiteoraltafecha_to4 ,
															String AV267Calque_controltramiteorautorizacioncondominiotulwwds_60_controltramiteorprediocvecatastral4 ,
															String AV268Calque_controltramiteorautorizacioncondominiotulwwds_61_controltramiteordocumentofolio4 ,
															DateTime AV269Calque_controltramiteorautorizacioncondominiotulwwds_62_controltramiteordocumentoexpedicionfecha4 ,
															DateTime AV270Calque_controltramiteorautorizacioncondominiotulwwds_63_controltramiteordocumentoexpedicionfecha_to4 ,
															String AV271Calque_controltramiteorautorizacioncondominiotulwwds_64_controltramiteordocumentoestatus4 ,
															String AV272Calque_controltramiteorautorizacioncondominiotulwwds_65_controltramiteorsolicitantenombrecompleto4 ,
															String AV273Calque_controltramiteorautorizacioncondominiotulwwds_66_cattramitesdudescripcion4 ,
															String AV274Calque_controltramiteorautorizacioncondominiotulwwds_67_cattramitesduvariantedescripcion4 ,
															bool AV275Calque_controltramiteorautorizacioncondominiotulwwds_68_dynamicfiltersenabled5 ,
															String AV276Calque_controltramiteorautorizacioncondominiotulwwds_69_dynamicfiltersselector5 ,
															short AV277Calque_controltramiteorautorizacioncondominiotulwwds_70_dynamicfiltersoperator5 ,
															String AV278Calque_controltramiteorautorizacioncondominiotulwwds_71_controltramiteornumeroexpediente5 ,
															String AV279Calque_controltramiteorautorizacioncondominiotulwwds_72_controltramiteorestatus5 ,
															String AV280Calque_controltramiteorautorizacioncondominiotulwwds_73_controltramiteorpagoestatus5 ,
															int AV281Calque_controltramiteorautorizacioncondominiotulwwds_74_controltramiteorid5 ,
															DateTime AV282Calque_controltramiteorautorizacioncondominiotulwwds_75_controltramiteoraltafecha5 ,
															DateTime AV283Calque_controltramiteorautorizacioncondominiotulwwds_76_controltramiteoraltafecha_to5 ,
															String AV284Calque_controltramiteorautorizacioncondominiotulwwds_77_controltramiteorprediocvecatastral5 ,
															String AV285Calque_controltramiteorautorizacioncondominiotulwwds_78_controltramiteordocumentofolio5 ,
															DateTime AV286Calque_controltramiteorautorizacioncondominiotulwwds_79_controltramiteordocumentoexpedicionfecha5 ,
															DateTime AV287Calque_controltramiteorautorizacioncondominiotulwwds_80_controltramiteordocumentoexpedicionfecha_to5 ,
															String AV288Calque_controltramiteorautorizacioncondominiotulwwds_81_controltramiteordocumentoestatus5 ,
															String AV289Calque_controltramiteorautorizacioncondominiotulwwds_82_controltramiteorsolicitantenombrecompleto5 ,
															String AV290Calque_controltramiteorautorizacioncondominiotulwwds_83_cattramitesdudescripcion5 ,
															String AV291Calque_controltramiteorautorizacioncondominiotulwwds_84_cattramitesduvariantedescripcion5 ,
															String A1706ControlTramiteORNumeroExpediente ,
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
															short AV13OrderedBy ,
															bool AV14OrderedDsc ,
															int A1070ControlTramiteORPantallaId )
		{
			// Collects only the WHERE part while the method runs. At the end the whole statement
			// is assembled into this same variable, so after that final assignment it holds the
			// complete query rather than just the conditions.
			String scmdbuf = "";
			String sSelectStr;
			// One flag per optional condition, in the exact order the conditions are tested.
			// Filter row k (1 to 5) owns indices 20*(k-1) through 20*(k-1)+19, and field position
			// p within a row maps to 20*(k-1)+p. A new array starts all zero, so an entry stays 0
			// only when its condition was added to the text.
			short[] GXv_int66 = new short[103];
			// Return envelope: slot 0 receives the SQL text and slot 1 the flag array, both filled
			// just before the return.
			Object[] GXv_Object67 = new Object[2];
			String sFromStr;
			String sOrderStr;
			// Column list shared by every filter and sort combination. Both names come from the
			// same NombreCompletoPersona column read through two aliases: T2, joined on
			// ControlTramiteORPropietarioPersonaId, and T3, joined on
			// ControlTramiteORSolicitantePersonaId. The AS names keep the two apart in the result.
			// PredioCveCatastral comes from T4 and can be null, as explained at the joins.
			sSelectStr = " T1.[ControlTramiteORPropietarioPersonaId] AS ControlTramiteORPropietarioPersonaId, T1.[ControlTramiteORSolicitantePersonaId] AS ControlTramiteORSolicitantePersonaId, T1.[ControlTramiteORPredioId] AS ControlTramiteORPredioId, T1.[ControlTramiteORPantallaId], T3.[NombreCompletoPersona] AS ControlTramiteORSolicitanteNombreCompleto, T6.[CatTramitesDUVarianteDescripcion], T1.[CatTramitesDUVarianteID], T5.[CatTramitesDUDescripcion], T1.[CatTramitesDUId], T2.[NombreCompletoPersona] AS ControlTramiteORPropietarioNombreCompleto, T1.[ControlTramiteORDocumentoEstatus], T1.[ControlTramiteORDocumentoVigenciaFecha], T1.[ControlTramiteORDocumentoExpedicionFecha], T1.[ControlTramiteORDocumentoFolio], T1.[ControlTramiteORPagoEstatus], T1.[ControlTramiteOREstatus], T4.[PredioCveCatastral] AS ControlTramiteORPredioCveCatastral, T1.[ControlTramiteORAltaFecha], T1.[ControlTramiteORNumeroExpediente], T1.[ControlTramiteORId], T1.[CveEntidadControl], T1.[CveFteMT]";
			// Every join matches on CveFteMT as well as its own key, so related rows are found
			// only under the same CveFteMT value. The four INNER JOINs drop any record whose T2,
			// T3, T5 or T6 row is missing. ALPREDIO alone is a LEFT JOIN, so a record with no
			// matching PredioId still appears, with its T4 columns null. The
			// CQCatTramitesDUVariante join needs both CatTramitesDUId and CatTramitesDUVarianteID
			// to match.
			sFromStr = " FROM ((((([CQControlTramiteOR] T1 INNER JOIN [XIPERSONAS] T2 ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[CvePersona] = T1.[ControlTramiteORPropietarioPersonaId]) INNER JOIN [XIPERSONAS] T3 ON T3.[CveFteMT] = T1.[CveFteMT] AND T3.[CvePersona] = T1.[ControlTramiteORSolicitantePersonaId]) LEFT JOIN [ALPREDIO] T4 ON T4.[CveFteMT] = T1.[CveFteMT] AND T4.[PredioId] = T1.[ControlTramiteORPredioId]) INNER JOIN [CQCatTramitesDU] T5 ON T5.[CveFteMT] = T1.[CveFteMT] AND T5.[CatTramitesDUId] = T1.[CatTramitesDUId]) INNER JOIN [CQCatTramitesDUVariante] T6 ON T6.[CveFteMT] = T1.[CveFteMT] AND T6.[CatTramitesDUId] = T1.[CatTramitesDUId] AND T6.[CatTramitesDUVarianteID] = T1.[CatTramitesDUVarianteID])";
			// Starts empty but is replaced by one of the branches below, including the final else.
			// The statement therefore never leaves this method without an ORDER BY.
			sOrderStr = "";
			// The one condition that is always present. Because it opens the WHERE clause, each
			// optional condition below can simply begin with ' and '. Rows with any other
			// ControlTramiteORPantallaId value are never returned, whatever the filters say.
			scmdbuf = scmdbuf + " WHERE (T1.[ControlTramiteORPantallaId] = 33)";
			// Filter row 1 has no enabled flag, unlike rows 2 to 5, so its conditions depend only
			// on its selector, operator and value. A text value counts as set only if it is
			// non-empty after RTrim: three spaces become empty and add nothing, while leading
			// spaces are kept. This selector with operator 0 gives a pattern match with '%' placed
			// before the bound value.
			if ( ( StringUtil.StrCmp(AV208Calque_controltramiteorautorizacioncondominiotulwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORNUMEROEXPEDIENTE") == 0 ) && ( AV209Calque_controltramiteorautorizacioncondominiotulwwds_2_dynamicfiltersoperator1 == 0 ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV210Calque_controltramiteorautorizacioncondominiotulwwds_3_controltramiteornumeroexpediente1)) ) )
			{
				// '%' + @lV... lets any text come before the value. Any wildcard at the end must
				// already be inside the bound value, since none is added here. The lV-prefixed
				// names are used for every pattern condition and the AV-prefixed names for the
				// exact and range conditions.
				scmdbuf = scmdbuf + " and (T1.[ControlTramiteORNumeroExpediente] like '%' + @lV210Calque_controltramiteorautorizacioncondominiotulwwds_3_controltramiteornumeroexpediente1)";
			}
			else
			{
				// Flag 0 becomes 1 because its condition was left out; when the condition above is
				// added, the entry stays 0. Every else branch in this method follows the same rule
				// for its own index.
				GXv_int66[0] = 1;
			}
			// Same selector and value as the previous test, but with operator 1: the value is used
			// as the whole LIKE pattern with nothing prepended. The operator cannot be 0 and 1 at
			// once, so at most one of the pair reaches the SQL, even though both fragments name
			// the same @lV210 parameter.
			if ( ( StringUtil.StrCmp(AV208Calque_controltramiteorautorizacioncondominiotulwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORNUMEROEXPEDIENTE") == 0 ) && ( AV209Calque_controltramiteorautorizacioncondominiotulwwds_2_dynamicfiltersoperator1 == 1 ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV210Calque_controltramiteorautorizacioncondominiotulwwds_3_controltramiteornumeroexpediente1)) ) )
			{
				// With no wildcard in the bound value, this LIKE matches only text equal to it,
				// apart from any LIKE wildcard characters the value itself contains.
				scmdbuf = scmdbuf + " and (T1.[ControlTramiteORNumeroExpediente] like @lV210Calque_controltramiteorautorizacioncondominiotulwwds_3_controltramiteornumeroexpediente1)";
			}
			else
			{
				// Index 1 pairs with index 0. For any selector other than
				// CONTROLTRAMITEORNUMEROEXPEDIENTE, or an operator other than 0 or 1, both flags
				// end up 1.
				GXv_int66[1] = 1;
			}
			// Estatus filters never read the operator and always compare with '='. Operator 1, or
			// any other value, still gives an exact match as long as the selector matches and the
			// value is non-blank.
			if ( ( StringUtil.StrCmp(AV208Calque_controltramiteorautorizacioncondominiotulwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORESTATUS") == 0 ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV211Calque_controltramiteorautorizacioncondominiotulwwds_4_controltramiteorestatus1)) ) )
			{
				scmdbuf = scmdbuf + " and (T1.[ControlTramiteOREstatus] = @AV211Calque_controltramiteorautorizacioncondominiotulwwds_4_controltramiteorestatus1)";
			}
			else
			{
				// Skipped when the selector differs or AV211 is blank after RTrim; flag 2 then
				// records that @AV211 is absent from the text.
				GXv_int66[2] = 1;
			}
			// ControlTramiteORPagoEstatus follows the same rule as ControlTramiteOREstatus above:
			// exact equality, with the operator not consulted.
			if ( ( StringUtil.StrCmp(AV208Calque_controltramiteorautorizacioncondominiotulwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV212Calque_controltramiteorautorizacioncondominiotulwwds_5_controltramiteorpagoestatus1)) ) )
			{
				scmdbuf = scmdbuf + " and (T1.[ControlTramiteORPagoEstatus] = @AV212Calque_controltramiteorautorizacioncondominiotulwwds_5_controltramiteorpagoestatus1)";
			}
			else
			{
				// Flag 3 covers row 1's ControlTramiteORPagoEstatus condition.
				GXv_int66[3] = 1;
			}
			// The id filter applies only under operator 0, and an id of 0 is read as unset. A
			// search for id 0 therefore returns rows with no id condition at all, and a non-zero
			// id under operator 1 adds nothing either.
			if ( ( StringUtil.StrCmp(AV208Calque_controltramiteorautorizacioncondominiotulwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORID") == 0 ) && ( AV209Calque_controltramiteorautorizacioncondominiotulwwds_2_dynamicfiltersoperator1 == 0 ) && ( AV213Calque_controltramiteorautorizacioncondominiotulwwds_6_controltramiteorid1 != 0 ) )
			{
				// Exact integer match on ControlTramiteORId; the id has no pattern form.
				scmdbuf = scmdbuf + " and (T1.[ControlTramiteORId] = @AV213Calque_controltramiteorautorizacioncondominiotulwwds_6_controltramiteorid1)";
			}
			else
			{
				// Flag 4. In every row the id condition is position 4, so it sits at indices 4,
				// 24, 44, 64 and 84.
				GXv_int66[4] = 1;
			}
			// Date ranges need operator 0, and DateTime.MinValue stands for an unset date. The
			// lower and upper bounds are tested separately: setting only one gives an open range,
			// and setting both gives an inclusive range. Example: row 1 with this selector,
			// operator 0 and both dates set adds two conditions, leaving flags 5 and 6 at 0 and
			// all 98 other flags at 1.
			if ( ( StringUtil.StrCmp(AV208Calque_controltramiteorautorizacioncondominiotulwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV209Calque_controltramiteorautorizacioncondominiotulwwds_2_dynamicfiltersoperator1 == 0 ) && ! (DateTime.MinValue==AV214Calque_controltramiteorautorizacioncondominiotulwwds_7_controltramiteoraltafecha1) )
			{
				// Inclusive lower bound: a row whose ControlTramiteORAltaFecha equals the
				// parameter exactly is kept.
				scmdbuf = scmdbuf + " and (T1.[ControlTramiteORAltaFecha] >= @AV214Calque_controltramiteorautorizacioncondominiotulwwds_7_controltramiteoraltafecha1)";
			}
			else
			{
				// Flag 5 marks a missing lower bound, whether from another selector, a non-zero
				// operator, or an unset AV214.
				GXv_int66[5] = 1;
			}
			// Upper bound of the same range, tested independently of the lower one, so it may be
			// the only date condition in the query.
			if ( ( StringUtil.StrCmp(AV208Calque_controltramiteorautorizacioncondominiotulwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV209Calque_controltramiteorautorizacioncondominiotulwwds_2_dynamicfiltersoperator1 == 0 ) && ! (DateTime.MinValue==AV215Calque_controltramiteorautorizacioncondominiotulwwds_8_controltramiteoraltafecha_to1) )
			{
				// Inclusive upper bound. If a stored value carries a time of day later than the
				// parameter's, that row falls outside this condition.
				scmdbuf = scmdbuf + " and (T1.[ControlTramiteORAltaFecha] <= @AV215Calque_controltramiteorautorizacioncondominiotulwwds_8_controltramiteoraltafecha_to1)";
			}
			else
			{
				// Flag 6 is set on its own, so flags 5 and 6 can differ when only one bound was
				// supplied.
				GXv_int66[6] = 1;
			}
			// PredioCveCatastral lives in the LEFT-joined T4. For records without an ALPREDIO row
			// it is null, and LIKE against null is never true. Turning this filter on therefore
			// removes those records, even though the join kept them.
			if ( ( StringUtil.StrCmp(AV208Calque_controltramiteorautorizacioncondominiotulwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV209Calque_controltramiteorautorizacioncondominiotulwwds_2_dynamicfiltersoperator1 == 0 ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV216Calque_controltramiteorautorizacioncondominiotulwwds_9_controltramiteorprediocvecatastral1)) ) )
			{
				scmdbuf = scmdbuf + " and (T4.[PredioCveCatastral] like '%' + @lV216Calque_controltramiteorautorizacioncondominiotulwwds_9_controltramiteorprediocvecatastral1)";
			}
			else
			{
				// Flag 7 is the operator 0 form of the cadastral-key pattern for row 1.
				GXv_int66[7] = 1;
			}
			// Operator 1 form of the PredioCveCatastral filter, with the same null effect as the
			// operator 0 form above.
			if ( ( StringUtil.StrCmp(AV208Calque_controltramiteorautorizacioncondominiotulwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV209Calque_controltramiteorautorizacioncondominiotulwwds_2_dynamicfiltersoperator1 == 1 ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV216Calque_controltramiteorautorizacioncondominiotulwwds_9_controltramiteorprediocvecatastral1)) ) )
			{
				scmdbuf = scmdbuf + " and (T4.[PredioCveCatastral] like @lV216Calque_controltramiteorautorizacioncondominiotulwwds_9_controltramiteorprediocvecatastral1)";
			}
			else
			{
				// Flag 8 pairs with flag 7 the same way flags 0 and 1 pair for
				// ControlTramiteORNumeroExpediente.
				GXv_int66[8] = 1;
			}
			// Pattern filter on T1's own ControlTramiteORDocumentoFolio column, with the same
			// operator 0 / operator 1 pair used for ControlTramiteORNumeroExpediente.
			if ( ( StringUtil.StrCmp(AV208Calque_controltramiteorautorizacioncondominiotulwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV209Calque_controltramiteorautorizacioncondominiotulwwds_2_dynamicfiltersoperator1 == 0 ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV217Calque_controltramiteorautorizacioncondominiotulwwds_10_controltramiteordocumentofolio1)) ) )
			{
				scmdbuf = scmdbuf + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV217Calque_controltramiteorautorizacioncondominiotulwwds_10_controltramiteordocumentofolio1)";
			}
			else
			{
				// Flag 9: operator 0 folio form left out.
				GXv_int66[9] = 1;
			}
			// Operator 1 folio form; it shares @lV217 with the test above, so at most one of the
			// two is written.
			if ( ( StringUtil.StrCmp(AV208Calque_controltramiteorautorizacioncondominiotulwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV209Calque_controltramiteorautorizacioncondominiotulwwds_2_dynamicfiltersoperator1 == 1 ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV217Calque_controltramiteorautorizacioncondominiotulwwds_10_controltramiteordocumentofolio1)) ) )
			{
				scmdbuf = scmdbuf + " and (T1.[ControlTramiteORDocumentoFolio] like @lV217Calque_controltramiteorautorizacioncondominiotulwwds_10_controltramiteordocumentofolio1)";
			}
			else
			{
				// Flag 10: operator 1 folio form left out.
				GXv_int66[10] = 1;
			}
			// ControlTramiteORDocumentoExpedicionFecha range, built exactly like the
			// ControlTramiteORAltaFecha range: operator 0 only, MinValue means unset, and each
			// bound is added on its own.
			if ( ( StringUtil.StrCmp(AV208Calque_controltramiteorautorizacioncondominiotulwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV209Calque_controltramiteorautorizacioncondominiotulwwds_2_dynamicfiltersoperator1 == 0 ) && ! (DateTime.MinValue==AV218Calque_controltramiteorautorizacioncondominiotulwwds_11_controltramiteordocumentoexpedicionfecha1) )
			{
				scmdbuf = scmdbuf + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV218Calque_controltramiteorautorizacioncondominiotulwwds_11_controltramiteordocumentoexpedicionfecha1)";
			}
			else
			{
				// Flag 11 holds the lower-bound state for this second date column.
				GXv_int66[11] = 1;
			}
			// Upper bound for ControlTramiteORDocumentoExpedicionFecha, read from AV219 rather
			// than AV218.
			if ( ( StringUtil.StrCmp(AV208Calque_controltramiteorautorizacioncondominiotulwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV209Calque_controltramiteorautorizacioncondominiotulwwds_2_dynamicfiltersoperator1 == 0 ) && ! (DateTime.MinValue==AV219Calque_controltramiteorautorizacioncondominiotulwwds_12_controltramiteordocumentoexpedicionfecha_to1) )
			{
				scmdbuf = scmdbuf + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV219Calque_controltramiteorautorizacioncondominiotulwwds_12_controltramiteordocumentoexpedicionfecha_to1)";
			}
			else
			{
				// Flag 12 holds the upper-bound state.
				GXv_int66[12] = 1;
			}
			// ControlTramiteORDocumentoEstatus, like the other Estatus columns, is matched with
			// '=' and the operator is not read.
			if ( ( StringUtil.StrCmp(AV208Calque_controltramiteorautorizacioncondominiotulwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV220Calque_controltramiteorautorizacioncondominiotulwwds_13_controltramiteordocumentoestatus1)) ) )
			{
				scmdbuf = scmdbuf + " and (T1.[ControlTramiteORDocumentoEstatus] = @AV220Calque_controltramiteorautorizacioncondominiotulwwds_13_controltramiteordocumentoestatus1)";
			}
			else
			{
				// Flag 13 is the only ControlTramiteORDocumentoEstatus flag in row 1, since this
				// field has no operator pair.
				GXv_int66[13] = 1;
			}
			// This name filter matches T3, the XIPERSONAS row joined through
			// ControlTramiteORSolicitantePersonaId. That is the same column returned as
			// ControlTramiteORSolicitanteNombreCompleto.
			if ( ( StringUtil.StrCmp(AV208Calque_controltramiteorautorizacioncondominiotulwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV209Calque_controltramiteorautorizacioncondominiotulwwds_2_dynamicfiltersoperator1 == 0 ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV221Calque_controltramiteorautorizacioncondominiotulwwds_14_controltramiteorsolicitantenombrecompleto1)) ) )
			{
				scmdbuf = scmdbuf + " and (T3.[NombreCompletoPersona] like '%' + @lV221Calque_controltramiteorautorizacioncondominiotulwwds_14_controltramiteorsolicitantenombrecompleto1)";
			}
			else
			{
				// Flag 14: operator 0 name pattern left out.
				GXv_int66[14] = 1;
			}
			// Operator 1 name pattern on the same T3 column, using the same @lV221 parameter.
			if ( ( StringUtil.StrCmp(AV208Calque_controltramiteorautorizacioncondominiotulwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV209Calque_controltramiteorautorizacioncondominiotulwwds_2_dynamicfiltersoperator1 == 1 ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV221Calque_controltramiteorautorizacioncondominiotulwwds_14_controltramiteorsolicitantenombrecompleto1)) ) )
			{
				scmdbuf = scmdbuf + " and (T3.[NombreCompletoPersona] like @lV221Calque_controltramiteorautorizacioncondominiotulwwds_14_controltramiteorsolicitantenombrecompleto1)";
			}
			else
			{
				// Flag 15: operator 1 name pattern left out.
				GXv_int66[15] = 1;
			}
			// Pattern match against T5's CatTramitesDUDescripcion. T5 is an INNER JOIN, so every
			// returned row has a value to compare.
			if ( ( StringUtil.StrCmp(AV208Calque_controltramiteorautorizacioncondominiotulwwds_1_dynamicfiltersselector1, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV209Calque_controltramiteorautorizacioncondominiotulwwds_2_dynamicfiltersoperator1 == 0 ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV222Calque_controltramiteorautorizacioncondominiotulwwds_15_cattramitesdudescripcion1)) ) )
			{
				scmdbuf = scmdbuf + " and (T5.[CatTramitesDUDescripcion] like '%' + @lV222Calque_controltramiteorautorizacioncondominiotulwwds_15_cattramitesdudescripcion1)";
			}
			else
			{
				// Flag 16 is the operator 0 CatTramitesDUDescripcion form.
				GXv_int66[16] = 1;
			}
			// Operator 1 form for CatTramitesDUDescripcion, reusing @lV222.
			if ( ( StringUtil.StrCmp(AV208Calque_controltramiteorautorizacioncondominiotulwwds_1_dynamicfiltersselector1, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV209Calque_controltramiteorautorizacioncondominiotulwwds_2_dynamicfiltersoperator1 == 1 ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV222Calque_controltramiteorautorizacioncondominiotulwwds_15_cattramitesdudescripcion1)) ) )
			{
				scmdbuf = scmdbuf + " and (T5.[CatTramitesDUDescripcion] like @lV222Calque_controltramiteorautorizacioncondominiotulwwds_15_cattramitesdudescripcion1)";
			}
			else
			{
				// Flag 17 is the operator 1 CatTramitesDUDescripcion form.
				GXv_int66[17] = 1;
			}
			// Last field of row 1: CatTramitesDUVarianteDescripcion in T6, again with an operator
			// 0 / operator 1 pattern pair.
			if ( ( StringUtil.StrCmp(AV208Calque_controltramiteorautorizacioncondominiotulwwds_1_dynamicfiltersselector1, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV209Calque_controltramiteorautorizacioncondominiotulwwds_2_dynamicfiltersoperator1 == 0 ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV223Calque_controltramiteorautorizacioncondominiotulwwds_16_cattramitesduvariantedescripcion1)) ) )
			{
				scmdbuf = scmdbuf + " and (T6.[CatTramitesDUVarianteDescripcion] like '%' + @lV223Calque_controltramiteorautorizacioncondominiotulwwds_16_cattramitesduvariantedescripcion1)";
			}
			else
			{
				GXv_int66[18] = 1;
			}
			// Operator 1 form of the CatTramitesDUVarianteDescripcion match, sharing @lV223 with
			// the test above.
			if ( ( StringUtil.StrCmp(AV208Calque_controltramiteorautorizacioncondominiotulwwds_1_dynamicfiltersselector1, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV209Calque_controltramiteorautorizacioncondominiotulwwds_2_dynamicfiltersoperator1 == 1 ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV223Calque_controltramiteorautorizacioncondominiotulwwds_16_cattramitesduvariantedescripcion1)) ) )
			{
				scmdbuf = scmdbuf + " and (T6.[CatTramitesDUVarianteDescripcion] like @lV223Calque_controltramiteorautorizacioncondominiotulwwds_16_cattramitesduvariantedescripcion1)";
			}
			else
			{
				// Flag 19 closes row 1's block of twenty; row 2 starts at index 20.
				GXv_int66[19] = 1;
			}
			// Rows 2 to 5 repeat row 1's twenty tests field for field, each with its own selector,
			// operator and value arguments, and each test also requires that row's enabled flag.
			// When the flag is false, all twenty of the row's flags become 1, whatever its
			// selector and values hold. This test is position 0 of row 2, so it is index 20.
			if ( AV224Calque_controltramiteorautorizacioncondominiotulwwds_17_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV225Calque_controltramiteorautorizacioncondominiotulwwds_18_dynamicfiltersselector2, "CONTROLTRAMITEORNUMEROEXPEDIENTE") == 0 ) && ( AV226Calque_controltramiteorautorizacioncondominiotulwwds_19_dynamicfiltersoperator2 == 0 ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV227Calque_controltramiteorautorizacioncondominiotulwwds_20_controltramiteornumeroexpediente2)) ) )
			{
				// Row 2 conditions are appended after row 1's with ' and ', so every active row
				// must hold at once; rows are never combined with OR.
				scmdbuf = scmdbuf + " and (T1.[ControlTramiteORNumeroExpediente] like '%' + @lV227Calque_controltramiteorautorizacioncondominiotulwwds_20_controltramiteornumeroexpediente2)";
			}
			else
			{
				GXv_int66[20] = 1;
			}
			// Operator 1 twin of the row 2 ControlTramiteORNumeroExpediente test. It reads the
			// same @lV227 parameter, so at most one of flags 20 and 21 is 0.
			if ( AV224Calque_controltramiteorautorizacioncondominiotulwwds_17_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV225Calque_controltramiteorautorizacioncondominiotulwwds_18_dynamicfiltersselector2, "CONTROLTRAMITEORNUMEROEXPEDIENTE") == 0 ) && ( AV226Calque_controltramiteorautorizacioncondominiotulwwds_19_dynamicfiltersoperator2 == 1 ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV227Calque_controltramiteorautorizacioncondominiotulwwds_20_controltramiteornumeroexpediente2)) ) )
			{
				scmdbuf = scmdbuf + " and (T1.[ControlTramiteORNumeroExpediente] like @lV227Calque_controltramiteorautorizacioncondominiotulwwds_20_controltramiteornumeroexpediente2)";
			}
			else
			{
				GXv_int66[21] = 1;
			}
			// Row 2 equality test on ControlTramiteOREstatus. With AV224 false it is skipped even
			// when AV228 holds a value, so values left in a disabled row never reach the query.
			if ( AV224Calque_controltramiteorautorizacioncondominiotulwwds_17_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV225Calque_controltramiteorautorizacioncondominiotulwwds_18_dynamicfiltersselector2, "CONTROLTRAMITEORESTATUS") == 0 ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV228Calque_controltramiteorautorizacioncondominiotulwwds_21_controltramiteorestatus2)) ) )
			{
				scmdbuf = scmdbuf + " and (T1.[ControlTramiteOREstatus] = @AV228Calque_controltramiteorautorizacioncondominiotulwwds_21_controltramiteorestatus2)";
			}
			else
			{
				GXv_int66[22] = 1;
			}
			// Flag 23 (20+3) is row 2's ControlTramiteORPagoEstatus equality.
			if ( AV224Calque_controltramiteorautorizacioncondominiotulwwds_17_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV225Calque_controltramiteorautorizacioncondominiotulwwds_18_dynamicfiltersselector2, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV229Calque_controltramiteorautorizacioncondominiotulwwds_22_controltramiteorpagoestatus2)) ) )
			{
				scmdbuf = scmdbuf + " and (T1.[ControlTramiteORPagoEstatus] = @AV229Calque_controltramiteorautorizacioncondominiotulwwds_22_controltramiteorpagoestatus2)";
			}
			else
			{
				GXv_int66[23] = 1;
			}
			// Selectors may repeat across rows, and every active condition is joined with 'and'.
			// Example: row 1 with id 5 and an enabled row 2 with id 7, both under operator 0,
			// produce ControlTramiteORId = 5 and ControlTramiteORId = 7 together, so no row can
			// match.
			if ( AV224Calque_controltramiteorautorizacioncondominiotulwwds_17_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV225Calque_controltramiteorautorizacioncondominiotulwwds_18_dynamicfiltersselector2, "CONTROLTRAMITEORID") == 0 ) && ( AV226Calque_controltramiteorautorizacioncondominiotulwwds_19_dynamicfiltersoperator2 == 0 ) && ( AV230Calque_controltramiteorautorizacioncondominiotulwwds_23_controltramiteorid2 != 0 ) )
			{
				scmdbuf = scmdbuf + " and (T1.[ControlTramiteORId] = @AV230Calque_controltramiteorautorizacioncondominiotulwwds_23_controltramiteorid2)";
			}
			else
			{
				GXv_int66[24] = 1;
			}
			// Row 2 date bounds combine with any row 1 bounds on the same column. Example: a lower
			// bound in row 1 and an upper bound in row 2 together form a closed range, leaving
			// flags 5 and 26 at 0.
			if ( AV224Calque_controltramiteorautorizacioncondominiotulwwds_17_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV225Calque_controltramiteorautorizacioncondominiotulwwds_18_dynamicfiltersselector2, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV226Calque_controltramiteorautorizacioncondominiotulwwds_19_dynamicfiltersoperator2 == 0 ) && ! (DateTime.MinValue==AV231Calque_controltramiteorautorizacioncondominiotulwwds_24_controltramiteoraltafecha2) )
			{
				scmdbuf = scmdbuf + " and (T1.[ControlTramiteORAltaFecha] >= @AV231Calque_controltramiteorautorizacioncondominiotulwwds_24_controltramiteoraltafecha2)";
			}
			else
			{
				GXv_int66[25] = 1;
			}
			// Flag 26 is 20+6, the row 2 upper bound on ControlTramiteORAltaFecha.
			if ( AV224Calque_controltramiteorautorizacioncondominiotulwwds_17_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV225Calque_controltramiteorautorizacioncondominiotulwwds_18_dynamicfiltersselector2, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV226Calque_controltramiteorautorizacioncondominiotulwwds_19_dynamicfiltersoperator2 == 0 ) && ! (DateTime.MinValue==AV232Calque_controltramiteorautorizacioncondominiotulwwds_25_controltramiteoraltafecha_to2) )
			{
				scmdbuf = scmdbuf + " and (T1.[ControlTramiteORAltaFecha] <= @AV232Calque_controltramiteorautorizacioncondominiotulwwds_25_controltramiteoraltafecha_to2)";
			}
			else
			{
				GXv_int66[26] = 1;
			}
			// Index 27 is 20+7: the PredioCveCatastral pattern with '%' prepended. Like row 1's,
			// it excludes records lacking an ALPREDIO row.
			if ( AV224Calque_controltramiteorautorizacioncondominiotulwwds_17_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV225Calque_controltramiteorautorizacioncondominiotulwwds_18_dynamicfiltersselector2, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV226Calque_controltramiteorautorizacioncondominiotulwwds_19_dynamicfiltersoperator2 == 0 ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV233Calque_controltramiteorautorizacioncondominiotulwwds_26_controltramiteorprediocvecatastral2)) ) )
			{
				scmdbuf = scmdbuf + " and (T4.[PredioCveCatastral] like '%' + @lV233Calque_controltramiteorautorizacioncondominiotulwwds_26_controltramiteorprediocvecatastral2)";
			}
			else
			{
				GXv_int66[27] = 1;
			}
			if ( AV224Calque_controltramiteorautorizacioncondominiotulwwds_17_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV225Calque_controltramiteorautorizacioncondominiotulwwds_18_dynamicfiltersselector2, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV226Calque_controltramiteorautorizacioncondominiotulwwds_19_dynamicfiltersoperator2 == 1 ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV233Calque_controltramiteorautorizacioncondominiotulwwds_26_controltramiteorprediocvecatastral2)) ) )
			{
				scmdbuf = scmdbuf + " and (T4.[PredioCveCatastral] like @lV233Calque_controltramiteorautorizacioncondominiotulwwds_26_controltramiteorprediocvecatastral2)";
			}
			else
			{
				GXv_int66[28] = 1;
			}
			// Flags 29 and 30 hold row 2's ControlTramiteORDocumentoFolio pattern pair.
			if ( AV224Calque_controltramiteorautorizacioncondominiotulwwds_17_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV225Calque_controltramiteorautorizacioncondominiotulwwds_18_dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV226Calque_controltramiteorautorizacioncondominiotulwwds_19_dynamicfiltersoperator2 == 0 ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV234Calque_controltramiteorautorizacioncondominiotulwwds_27_controltramiteordocumentofolio2)) ) )
			{
				scmdbuf = scmdbuf + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV234Calque_controltramiteorautorizacioncondominiotulwwds_27_controltramiteordocumentofolio2)";
			}
			else
			{
				GXv_int66[29] = 1;
			}
			if ( AV224Calque_controltramiteorautorizacioncondominiotulwwds_17_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV225Calque_controltramiteorautorizacioncondominiotulwwds_18_dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV226Calque_controltramiteorautorizacioncondominiotulwwds_19_dynamicfiltersoperator2 == 1 ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV234Calque_controltramiteorautorizacioncondominiotulwwds_27_controltramiteordocumentofolio2)) ) )
			{
				scmdbuf = scmdbuf + " and (T1.[ControlTramiteORDocumentoFolio] like @lV234Calque_controltramiteorautorizacioncondominiotulwwds_27_controltramiteordocumentofolio2)";
			}
			else
			{
				GXv_int66[30] = 1;
			}
			// Flags 31 and 32 hold row 2's ControlTramiteORDocumentoExpedicionFecha bounds, read
			// from AV235 and AV236.
			if ( AV224Calque_controltramiteorautorizacioncondominiotulwwds_17_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV225Calque_controltramiteorautorizacioncondominiotulwwds_18_dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV226Calque_controltramiteorautorizacioncondominiotulwwds_19_dynamicfiltersoperator2 == 0 ) && ! (DateTime.MinValue==AV235Calque_controltramiteorautorizacioncondominiotulwwds_28_controltramiteordocumentoexpedicionfecha2) )
			{
				scmdbuf = scmdbuf + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV235Calque_controltramiteorautorizacioncondominiotulwwds_28_controltramiteordocumentoexpedicionfecha2)";
			}
			else
			{
				GXv_int66[31] = 1;
			}
			if ( AV224Calque_controltramiteorautorizacioncondominiotulwwds_17_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV225Calque_controltramiteorautorizacioncondominiotulwwds_18_dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV226Calque_controltramiteorautorizacioncondominiotulwwds_19_dynamicfiltersoperator2 == 0 ) && ! (DateTime.MinValue==AV236Calque_controltramiteorautorizacioncondominiotulwwds_29_controltramiteordocumentoexpedicionfecha_to2) )
			{
				scmdbuf = scmdbuf + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV236Calque_controltramiteorautorizacioncondominiotulwwds_29_controltramiteordocumentoexpedicionfecha_to2)";
			}
			else
			{
				GXv_int66[32] = 1;
			}
			// Flag 33 (20+13) is row 2's ControlTramiteORDocumentoEstatus equality; as in row 1,
			// no particular operator is needed.
			if ( AV224Calque_controltramiteorautorizacioncondominiotulwwds_17_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV225Calque_controltramiteorautorizacioncondominiotulwwds_18_dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV237Calque_controltramiteorautorizacioncondominiotulwwds_30_controltramiteordocumentoestatus2)) ) )
			{
				scmdbuf = scmdbuf + " and (T1.[ControlTramiteORDocumentoEstatus] = @AV237Calque_controltramiteorautorizacioncondominiotulwwds_30_controltramiteordocumentoestatus2)";
			}
			else
			{
				GXv_int66[33] = 1;
			}
			// Row 2 T3 name match, flags 34 and 35 for the operator 0 and operator 1 forms.
			if ( AV224Calque_controltramiteorautorizacioncondominiotulwwds_17_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV225Calque_controltramiteorautorizacioncondominiotulwwds_18_dynamicfiltersselector2, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV226Calque_controltramiteorautorizacioncondominiotulwwds_19_dynamicfiltersoperator2 == 0 ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV238Calque_controltramiteorautorizacioncondominiotulwwds_31_controltramiteorsolicitantenombrecompleto2)) ) )
			{
				scmdbuf = scmdbuf + " and (T3.[NombreCompletoPersona] like '%' + @lV238Calque_controltramiteorautorizacioncondominiotulwwds_31_controltramiteorsolicitantenombrecompleto2)";
			}
			else
			{
				GXv_int66[34] = 1;
			}
			if ( AV224Calque_controltramiteorautorizacioncondominiotulwwds_17_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV225Calque_controltramiteorautorizacioncondominiotulwwds_18_dynamicfiltersselector2, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV226Calque_controltramiteorautorizacioncondominiotulwwds_19_dynamicfiltersoperator2 == 1 ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV238Calque_controltramiteorautorizacioncondominiotulwwds_31_controltramiteorsolicitantenombrecompleto2)) ) )
			{
				scmdbuf = scmdbuf + " and (T3.[NombreCompletoPersona] like @lV238Calque_controltramiteorautorizacioncondominiotulwwds_31_controltramiteorsolicitantenombrecompleto2)";
			}
			else
			{
				GXv_int66[35] = 1;
			}
			// Flags 36 and 37 hold row 2's CatTramitesDUDescripcion pattern pair.
			if ( AV224Calque_controltramiteorautorizacioncondominiotulwwds_17_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV225Calque_controltramiteorautorizacioncondominiotulwwds_18_dynamicfiltersselector2, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV226Calque_controltramiteorautorizacioncondominiotulwwds_19_dynamicfiltersoperator2 == 0 ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV239Calque_controltramiteorautorizacioncondominiotulwwds_32_cattramitesdudescripcion2)) ) )
			{
				scmdbuf = scmdbuf + " and (T5.[CatTramitesDUDescripcion] like '%' + @lV239Calque_controltramiteorautorizacioncondominiotulwwds_32_cattramitesdudescripcion2)";
			}
			else
			{
				GXv_int66[36] = 1;
			}
			if ( AV224Calque_controltramiteorautorizacioncondominiotulwwds_17_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV225Calque_controltramiteorautorizacioncondominiotulwwds_18_dynamicfiltersselector2, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV226Calque_controltramiteorautorizacioncondominiotulwwds_19_dynamicfiltersoperator2 == 1 ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV239Calque_controltramiteorautorizacioncondominiotulwwds_32_cattramitesdudescripcion2)) ) )
			{
				scmdbuf = scmdbuf + " and (T5.[CatTramitesDUDescripcion] like @lV239Calque_controltramiteorautorizacioncondominiotulwwds_32_cattramitesdudescripcion2)";
			}
			else
			{
				GXv_int66[37] = 1;
			}
			if ( AV224Calque_controltramiteorautorizacioncondominiotulwwds_17_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV225Calque_controltramiteorautorizacioncondominiotulwwds_18_dynamicfiltersselector2, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV226Calque_controltramiteorautorizacioncondominiotulwwds_19_dynamicfiltersoperator2 == 0 ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV240Calque_controltramiteorautorizacioncondominiotulwwds_33_cattramitesduvariantedescripcion2)) ) )
			{
				scmdbuf = scmdbuf + " and (T6.[CatTramitesDUVarianteDescripcion] like '%' + @lV240Calque_controltramiteorautorizacioncondominiotulwwds_33_cattramitesduvariantedescripcion2)";
			}
			else
			{
				GXv_int66[38] = 1;
			}
			// Last test of row 2, flag 39; row 3 follows at 40 with its own enabled flag, AV241.
			if ( AV224Calque_controltramiteorautorizacioncondominiotulwwds_17_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV225Calque_controltramiteorautorizacioncondominiotulwwds_18_dynamicfiltersselector2, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV226Calque_controltramiteorautorizacioncondominiotulwwds_19_dynamicfiltersoperator2 == 1 ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV240Calque_controltramiteorautorizacioncondominiotulwwds_33_cattramitesduvariantedescripcion2)) ) )
			{
				scmdbuf = scmdbuf + " and (T6.[CatTramitesDUVarianteDescripcion] like @lV240Calque_controltramiteorautorizacioncondominiotulwwds_33_cattramitesduvariantedescripcion2)";
			}
			else
			{
				GXv_int66[39] = 1;
			}
			// Row 3 starts at flag 40 and is gated by AV241. Its selector is AV242, its operator
			// AV243, and its values AV244 to AV257.
			if ( AV241Calque_controltramiteorautorizacioncondominiotulwwds_34_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV242Calque_controltramiteorautorizacioncondominiotulwwds_35_dynamicfiltersselector3, "CONTROLTRAMITEORNUMEROEXPEDIENTE") == 0 ) && ( AV243Calque_controltramiteorautorizacioncondominiotulwwds_36_dynamicfiltersoperator3 == 0 ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV244Calque_controltramiteorautorizacioncondominiotulwwds_37_controltramiteornumeroexpediente3)) ) )
			{
				scmdbuf = scmdbuf + " and (T1.[ControlTramiteORNumeroExpediente] like '%' + @lV244Calque_controltramiteorautorizacioncondominiotulwwds_37_controltramiteornumeroexpediente3)";
			}
			else
			{
				GXv_int66[40] = 1;
			}
			if ( AV241Calque_controltramiteorautorizacioncondominiotulwwds_34_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV242Calque_controltramiteorautorizacioncondominiotulwwds_35_dynamicfiltersselector3, "CONTROLTRAMITEORNUMEROEXPEDIENTE") == 0 ) && ( AV243Calque_controltramiteorautorizacioncondominiotulwwds_36_dynamicfiltersoperator3 == 1 ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV244Calque_controltramiteorautorizacioncondominiotulwwds_37_controltramiteornumeroexpediente3)) ) )
			{
				scmdbuf = scmdbuf + " and (T1.[ControlTramiteORNumeroExpediente] like @lV244Calque_controltramiteorautorizacioncondominiotulwwds_37_controltramiteornumeroexpediente3)";
			}
			else
			{
				GXv_int66[41] = 1;
			}
			// Flag 42 (40+2) is row 3's ControlTramiteOREstatus equality.
			if ( AV241Calque_controltramiteorautorizacioncondominiotulwwds_34_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV242Calque_controltramiteorautorizacioncondominiotulwwds_35_dynamicfiltersselector3, "CONTROLTRAMITEORESTATUS") == 0 ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV245Calque_controltramiteorautorizacioncondominiotulwwds_38_controltramiteorestatus3)) ) )
			{
				scmdbuf = scmdbuf + " and (T1.[ControlTramiteOREstatus] = @AV245Calque_controltramiteorautorizacioncondominiotulwwds_38_controltramiteorestatus3)";
			}
			else
			{
				GXv_int66[42] = 1;
			}
			if ( AV241Calque_controltramiteorautorizacioncondominiotulwwds_34_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV242Calque_controltramiteorautorizacioncondominiotulwwds_35_dynamicfiltersselector3, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV246Calque_controltramiteorautorizacioncondominiotulwwds_39_controltramiteorpagoestatus3)) ) )
			{
				scmdbuf = scmdbuf + " and (T1.[ControlTramiteORPagoEstatus] = @AV246Calque_controltramiteorautorizacioncondominiotulwwds_39_controltramiteorpagoestatus3)";
			}
			else
			{
				GXv_int66[43] = 1;
			}
			// Row 3's id test is flag 44 (40+4); as in every row, id 0 or an operator other than 0
			// leaves it out.
			if ( AV241Calque_controltramiteorautorizacioncondominiotulwwds_34_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV242Calque_controltramiteorautorizacioncondominiotulwwds_35_dynamicfiltersselector3, "CONTROLTRAMITEORID") == 0 ) && ( AV243Calque_controltramiteorautorizacioncondominiotulwwds_36_dynamicfiltersoperator3 == 0 ) && ( AV247Calque_controltramiteorautorizacioncondominiotulwwds_40_controltramiteorid3 != 0 ) )
			{
				scmdbuf = scmdbuf + " and (T1.[ControlTramiteORId] = @AV247Calque_controltramiteorautorizacioncondominiotulwwds_40_controltramiteorid3)";
			}
			else
			{
				GXv_int66[44] = 1;
			}
			// Row 3 ControlTramiteORAltaFecha range, flags 45 and 46, each bound optional.
			if ( AV241Calque_controltramiteorautorizacioncondominiotulwwds_34_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV242Calque_controltramiteorautorizacioncondominiotulwwds_35_dynamicfiltersselector3, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV243Calque_controltramiteorautorizacioncondominiotulwwds_36_dynamicfiltersoperator3 == 0 ) && ! (DateTime.MinValue==AV248Calque_controltramiteorautorizacioncondominiotulwwds_41_controltramiteoraltafecha3) )
			{
				scmdbuf = scmdbuf + " and (T1.[ControlTramiteORAltaFecha] >= @AV248Calque_controltramiteorautorizacioncondominiotulwwds_41_controltramiteoraltafecha3)";
			}
			else
			{
				GXv_int66[45] = 1;
			}
			if ( AV241Calque_controltramiteorautorizacioncondominiotulwwds_34_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV242Calque_controltramiteorautorizacioncondominiotulwwds_35_dynamicfiltersselector3, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV243Calque_controltramiteorautorizacioncondominiotulwwds_36_dynamicfiltersoperator3 == 0 ) && ! (DateTime.MinValue==AV249Calque_controltramiteorautorizacioncondominiotulwwds_42_controltramiteoraltafecha_to3) )
			{
				scmdbuf = scmdbuf + " and (T1.[ControlTramiteORAltaFecha] <= @AV249Calque_controltramiteorautorizacioncondominiotulwwds_42_controltramiteoraltafecha_to3)";
			}
			else
			{
				GXv_int66[46] = 1;
			}
			// The row 3 PredioCveCatastral pattern uses @lV250 for both operator forms, flags 47
			// and 48.
			if ( AV241Calque_controltramiteorautorizacioncondominiotulwwds_34_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV242Calque_controltramiteorautorizacioncondominiotulwwds_35_dynamicfiltersselector3, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV243Calque_controltramiteorautorizacioncondominiotulwwds_36_dynamicfiltersoperator3 == 0 ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV250Calque_controltramiteorautorizacioncondominiotulwwds_43_controltramiteorprediocvecatastral3)) ) )
			{
				scmdbuf = scmdbuf + " and (T4.[PredioCveCatastral] like '%' + @lV250Calque_controltramiteorautorizacioncondominiotulwwds_43_controltramiteorprediocvecatastral3)";
			}
			else
			{
				GXv_int66[47] = 1;
			}
			if ( AV241Calque_controltramiteorautorizacioncondominiotulwwds_34_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV242Calque_controltramiteorautorizacioncondominiotulwwds_35_dynamicfiltersselector3, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV243Calque_controltramiteorautorizacioncondominiotulwwds_36_dynamicfiltersoperator3 == 1 ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV250Calque_controltramiteorautorizacioncondominiotulwwds_43_controltramiteorprediocvecatastral3)) ) )
			{
				scmdbuf = scmdbuf + " and (T4.[PredioCveCatastral] like @lV250Calque_controltramiteorautorizacioncondominiotulwwds_43_controltramiteorprediocvecatastral3)";
			}
			else
			{
				GXv_int66[48] = 1;
			}
			// Flags 49 and 50 hold row 3's ControlTramiteORDocumentoFolio pair.
			if ( AV241Calque_controltramiteorautorizacioncondominiotulwwds_34_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV242Calque_controltramiteorautorizacioncondominiotulwwds_35_dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV243Calque_controltramiteorautorizacioncondominiotulwwds_36_dynamicfiltersoperator3 == 0 ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV251Calque_controltramiteorautorizacioncondominiotulwwds_44_controltramiteordocumentofolio3)) ) )
			{
				scmdbuf = scmdbuf + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV251Calque_controltramiteorautorizacioncondominiotulwwds_44_controltramiteordocumentofolio3)";
			}
			else
			{
				GXv_int66[49] = 1;
			}
			if ( AV241Calque_controltramiteorautorizacioncondominiotulwwds_34_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV242Calque_controltramiteorautorizacioncondominiotulwwds_35_dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV243Calque_controltramiteorautorizacioncondominiotulwwds_36_dynamicfiltersoperator3 == 1 ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV251Calque_controltramiteorautorizacioncondominiotulwwds_44_controltramiteordocumentofolio3)) ) )
			{
				scmdbuf = scmdbuf + " and (T1.[ControlTramiteORDocumentoFolio] like @lV251Calque_controltramiteorautorizacioncondominiotulwwds_44_controltramiteordocumentofolio3)";
			}
			else
			{
				GXv_int66[50] = 1;
			}
			// Flags 51 and 52 hold row 3's ControlTramiteORDocumentoExpedicionFecha bounds.
			if ( AV241Calque_controltramiteorautorizacioncondominiotulwwds_34_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV242Calque_controltramiteorautorizacioncondominiotulwwds_35_dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV243Calque_controltramiteorautorizacioncondominiotulwwds_36_dynamicfiltersoperator3 == 0 ) && ! (DateTime.MinValue==AV252Calque_controltramiteorautorizacioncondominiotulwwds_45_controltramiteordocumentoexpedicionfecha3) )
			{
				scmdbuf = scmdbuf + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV252Calque_controltramiteorautorizacioncondominiotulwwds_45_controltramiteordocumentoexpedicionfecha3)";
			}
			else
			{
				GXv_int66[51] = 1;
			}
			if ( AV241Calque_controltramiteorautorizacioncondominiotulwwds_34_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV242Calque_controltramiteorautorizacioncondominiotulwwds_35_dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV243Calque_controltramiteorautorizacioncondominiotulwwds_36_dynamicfiltersoperator3 == 0 ) && ! (DateTime.MinValue==AV253Calque_controltramiteorautorizacioncondominiotulwwds_46_controltramiteordocumentoexpedicionfecha_to3) )
			{
				scmdbuf = scmdbuf + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV253Calque_controltramiteorautorizacioncondominiotulwwds_46_controltramiteordocumentoexpedicionfecha_to3)";
			}
			else
			{
				GXv_int66[52] = 1;
			}
			// Equality on ControlTramiteORDocumentoEstatus, flag 53 (40+13).
			if ( AV241Calque_controltramiteorautorizacioncondominiotulwwds_34_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV242Calque_controltramiteorautorizacioncondominiotulwwds_35_dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV254Calque_controltramiteorautorizacioncondominiotulwwds_47_controltramiteordocumentoestatus3)) ) )
			{
				scmdbuf = scmdbuf + " and (T1.[ControlTramiteORDocumentoEstatus] = @AV254Calque_controltramiteorautorizacioncondominiotulwwds_47_controltramiteordocumentoestatus3)";
			}
			else
			{
				GXv_int66[53] = 1;
			}
			// Row 3 T3 name pattern, flags 54 and 55.
			if ( AV241Calque_controltramiteorautorizacioncondominiotulwwds_34_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV242Calque_controltramiteorautorizacioncondominiotulwwds_35_dynamicfiltersselector3, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV243Calque_controltramiteorautorizacioncondominiotulwwds_36_dynamicfiltersoperator3 == 0 ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV255Calque_controltramiteorautorizacioncondominiotulwwds_48_controltramiteorsolicitantenombrecompleto3)) ) )
			{
				scmdbuf = scmdbuf + " and (T3.[NombreCompletoPersona] like '%' + @lV255Calque_controltramiteorautorizacioncondominiotulwwds_48_controltramiteorsolicitantenombrecompleto3)";
			}
			else
			{
				GXv_int66[54] = 1;
			}
			if ( AV241Calque_controltramiteorautorizacioncondominiotulwwds_34_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV242Calque_controltramiteorautorizacioncondominiotulwwds_35_dynamicfiltersselector3, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV243Calque_controltramiteorautorizacioncondominiotulwwds_36_dynamicfiltersoperator3 == 1 ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV255Calque_controltramiteorautorizacioncondominiotulwwds_48_controltramiteorsolicitantenombrecompleto3)) ) )
			{
				scmdbuf = scmdbuf + " and (T3.[NombreCompletoPersona] like @lV255Calque_controltramiteorautorizacioncondominiotulwwds_48_controltramiteorsolicitantenombrecompleto3)";
			}
			else
			{
				GXv_int66[55] = 1;
			}
			// Flags 56 and 57 hold row 3's CatTramitesDUDescripcion pair.
			if ( AV241Calque_controltramiteorautorizacioncondominiotulwwds_34_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV242Calque_controltramiteorautorizacioncondominiotulwwds_35_dynamicfiltersselector3, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV243Calque_controltramiteorautorizacioncondominiotulwwds_36_dynamicfiltersoperator3 == 0 ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV256Calque_controltramiteorautorizacioncondominiotulwwds_49_cattramitesdudescripcion3)) ) )
			{
				scmdbuf = scmdbuf + " and (T5.[CatTramitesDUDescripcion] like '%' + @lV256Calque_controltramiteorautorizacioncondominiotulwwds_49_cattramitesdudescripcion3)";
			}
			else
			{
				GXv_int66[56] = 1;
			}
			if ( AV241Calque_controltramiteorautorizacioncondominiotulwwds_34_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV242Calque_controltramiteorautorizacioncondominiotulwwds_35_dynamicfiltersselector3, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV243Calque_controltramiteorautorizacioncondominiotulwwds_36_dynamicfiltersoperator3 == 1 ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV256Calque_controltramiteorautorizacioncondominiotulwwds_49_cattramitesdudescripcion3)) ) )
			{
				scmdbuf = scmdbuf + " and (T5.[CatTramitesDUDescripcion] like @lV256Calque_controltramiteorautorizacioncondominiotulwwds_49_cattramitesdudescripcion3)";
			}
			else
			{
				GXv_int66[57] = 1;
			}
			if ( AV241Calque_controltramiteorautorizacioncondominiotulwwds_34_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV242Calque_controltramiteorautorizacioncondominiotulwwds_35_dynamicfiltersselector3, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV243Calque_controltramiteorautorizacioncondominiotulwwds_36_dynamicfiltersoperator3 == 0 ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV257Calque_controltramiteorautorizacioncondominiotulwwds_50_cattramitesduvariantedescripcion3)) ) )
			{
				scmdbuf = scmdbuf + " and (T6.[CatTramitesDUVarianteDescripcion] like '%' + @lV257Calque_controltramiteorautorizacioncondominiotulwwds_50_cattramitesduvariantedescripcion3)";
			}
			else
			{
				GXv_int66[58] = 1;
			}
			if ( AV241Calque_controltramiteorautorizacioncondominiotulwwds_34_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV242Calque_controltramiteorautorizacioncondominiotulwwds_35_dynamicfiltersselector3, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV243Calque_controltramiteorautorizacioncondominiotulwwds_36_dynamicfiltersoperator3 == 1 ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV257Calque_controltramiteorautorizacioncondominiotulwwds_50_cattramitesduvariantedescripcion3)) ) )
			{
				scmdbuf = scmdbuf + " and (T6.[CatTramitesDUVarianteDescripcion] like @lV257Calque_controltramiteorautorizacioncondominiotulwwds_50_cattramitesduvariantedescripcion3)";
			}
			else
			{
				// Flag 59 ends row 3.
				GXv_int66[59] = 1;
			}
			// Row 4, gated by AV258, uses flags 60 to 79. Its selector is AV259, its operator
			// AV260, and its values AV261 to AV274.
			if ( AV258Calque_controltramiteorautorizacioncondominiotulwwds_51_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV259Calque_controltramiteorautorizacioncondominiotulwwds_52_dynamicfiltersselector4, "CONTROLTRAMITEORNUMEROEXPEDIENTE") == 0 ) && ( AV260Calque_controltramiteorautorizacioncondominiotulwwds_53_dynamicfiltersoperator4 == 0 ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV261Calque_controltramiteorautorizacioncondominiotulwwds_54_controltramiteornumeroexpediente4)) ) )
			{
				scmdbuf = scmdbuf + " and (T1.[ControlTramiteORNumeroExpediente] like '%' + @lV261Calque_controltramiteorautorizacioncondominiotulwwds_54_controltramiteornumeroexpediente4)";
			}
			else
			{
				GXv_int66[60] = 1;
			}
			if ( AV258Calque_controltramiteorautorizacioncondominiotulwwds_51_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV259Calque_controltramiteorautorizacioncondominiotulwwds_52_dynamicfiltersselector4, "CONTROLTRAMITEORNUMEROEXPEDIENTE") == 0 ) && ( AV260Calque_controltramiteorautorizacioncondominiotulwwds_53_dynamicfiltersoperator4 == 1 ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV261Calque_controltramiteorautorizacioncondominiotulwwds_54_controltramiteornumeroexpediente4)) ) )
			{
				scmdbuf = scmdbuf + " and (T1.[ControlTramiteORNumeroExpediente] like @lV261Calque_controltramiteorautorizacioncondominiotulwwds_54_controltramiteornumeroexpediente4)";
			}
			else
			{
				GXv_int66[61] = 1;
			}
			// Flags 62 and 63 hold row 4's two Estatus equalities, neither of which depends on
			// AV260.
			if ( AV258Calque_controltramiteorautorizacioncondominiotulwwds_51_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV259Calque_controltramiteorautorizacioncondominiotulwwds_52_dynamicfiltersselector4, "CONTROLTRAMITEORESTATUS") == 0 ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV262Calque_controltramiteorautorizacioncondominiotulwwds_55_controltramiteorestatus4)) ) )
			{
				scmdbuf = scmdbuf + " and (T1.[ControlTramiteOREstatus] = @AV262Calque_controltramiteorautorizacioncondominiotulwwds_55_controltramiteorestatus4)";
			}
			else
			{
				GXv_int66[62] = 1;
			}
			if ( AV258Calque_controltramiteorautorizacioncondominiotulwwds_51_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV259Calque_controltramiteorautorizacioncondominiotulwwds_52_dynamicfiltersselector4, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV263Calque_controltramiteorautorizacioncondominiotulwwds_56_controltramiteorpagoestatus4)) ) )
			{
				scmdbuf = scmdbuf + " and (T1.[ControlTramiteORPagoEstatus] = @AV263Calque_controltramiteorautorizacioncondominiotulwwds_56_controltramiteorpagoestatus4)";
			}
			else
			{
				GXv_int66[63] = 1;
			}
			// Flag 64 is row 4's id condition; it needs AV260 = 0 and a non-zero AV264.
			if ( AV258Calque_controltramiteorautorizacioncondominiotulwwds_51_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV259Calque_controltramiteorautorizacioncondominiotulwwds_52_dynamicfiltersselector4, "CONTROLTRAMITEORID") == 0 ) && ( AV260Calque_controltramiteorautorizacioncondominiotulwwds_53_dynamicfiltersoperator4 == 0 ) && ( AV264Calque_controltramiteorautorizacioncondominiotulwwds_57_controltramiteorid4 != 0 ) )
			{
				scmdbuf = scmdbuf + " and (T1.[ControlTramiteORId] = @AV264Calque_controltramiteorautorizacioncondominiotulwwds_57_controltramiteorid4)";
			}
			else
			{
				GXv_int66[64] = 1;
			}
			// Row 4 ControlTramiteORAltaFecha range, flags 65 and 66.
			if ( AV258Calque_controltramiteorautorizacioncondominiotulwwds_51_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV259Calque_controltramiteorautorizacioncondominiotulwwds_52_dynamicfiltersselector4, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV260Calque_controltramiteorautorizacioncondominiotulwwds_53_dynamicfiltersoperator4 == 0 ) && ! (DateTime.MinValue==AV265Calque_controltramiteorautorizacioncondominiotulwwds_58_controltramiteoraltafecha4) )
			{
				scmdbuf = scmdbuf + " and (T1.[ControlTramiteORAltaFecha] >= @AV265Calque_controltramiteorautorizacioncondominiotulwwds_58_controltramiteoraltafecha4)";
			}
			else
			{
				GXv_int66[65] = 1;
			}
			if ( AV258Calque_controltramiteorautorizacioncondominiotulwwds_51_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV259Calque_controltramiteorautorizacioncondominiotulwwds_52_dynamicfiltersselector4, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV260Calque_controltramiteorautorizacioncondominiotulwwds_53_dynamicfiltersoperator4 == 0 ) && ! (DateTime.MinValue==AV266Calque_controltramiteorautorizacioncondominiotulwwds_59_controltramiteoraltafecha_to4) )
			{
				scmdbuf = scmdbuf + " and (T1.[ControlTramiteORAltaFecha] <= @AV266Calque_controltramiteorautorizacioncondominiotulwwds_59_controltramiteoraltafecha_to4)";
			}
			else
			{
				GXv_int66[66] = 1;
			}
			// Flags 67 and 68: row 4 PredioCveCatastral pattern pair. The same null exclusion from
			// the LEFT JOIN applies.
			if ( AV258Calque_controltramiteorautorizacioncondominiotulwwds_51_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV259Calque_controltramiteorautorizacioncondominiotulwwds_52_dynamicfiltersselector4, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV260Calque_controltramiteorautorizacioncondominiotulwwds_53_dynamicfiltersoperator4 == 0 ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV267Calque_controltramiteorautorizacioncondominiotulwwds_60_controltramiteorprediocvecatastral4)) ) )
			{
				scmdbuf = scmdbuf + " and (T4.[PredioCveCatastral] like '%' + @lV267Calque_controltramiteorautorizacioncondominiotulwwds_60_controltramiteorprediocvecatastral4)";
			}
			else
			{
				GXv_int66[67] = 1;
			}
			if ( AV258Calque_controltramiteorautorizacioncondominiotulwwds_51_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV259Calque_controltramiteorautorizacioncondominiotulwwds_52_dynamicfiltersselector4, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV260Calque_controltramiteorautorizacioncondominiotulwwds_53_dynamicfiltersoperator4 == 1 ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV267Calque_controltramiteorautorizacioncondominiotulwwds_60_controltramiteorprediocvecatastral4)) ) )
			{
				scmdbuf = scmdbuf + " and (T4.[PredioCveCatastral] like @lV267Calque_controltramiteorautorizacioncondominiotulwwds_60_controltramiteorprediocvecatastral4)";
			}
			else
			{
				GXv_int66[68] = 1;
			}
			if ( AV258Calque_controltramiteorautorizacioncondominiotulwwds_51_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV259Calque_controltramiteorautorizacioncondominiotulwwds_52_dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV260Calque_controltramiteorautorizacioncondominiotulwwds_53_dynamicfiltersoperator4 == 0 ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV268Calque_controltramiteorautorizacioncondominiotulwwds_61_controltramiteordocumentofolio4)) ) )
			{
				scmdbuf = scmdbuf + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV268Calque_controltramiteorautorizacioncondominiotulwwds_61_controltramiteordocumentofolio4)";
			}
			else
			{
				GXv_int66[69] = 1;
			}
			if ( AV258Calque_controltramiteorautorizacioncondominiotulwwds_51_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV259Calque_controltramiteorautorizacioncondominiotulwwds_52_dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV260Calque_controltramiteorautorizacioncondominiotulwwds_53_dynamicfiltersoperator4 == 1 ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV268Calque_controltramiteorautorizacioncondominiotulwwds_61_controltramiteordocumentofolio4)) ) )
			{
				scmdbuf = scmdbuf + " and (T1.[ControlTramiteORDocumentoFolio] like @lV268Calque_controltramiteorautorizacioncondominiotulwwds_61_controltramiteordocumentofolio4)";
			}
			else
			{
				GXv_int66[70] = 1;
			}
			// Flags 71 and 72 hold row 4's ControlTramiteORDocumentoExpedicionFecha bounds.
			if ( AV258Calque_controltramiteorautorizacioncondominiotulwwds_51_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV259Calque_controltramiteorautorizacioncondominiotulwwds_52_dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV260Calque_controltramiteorautorizacioncondominiotulwwds_53_dynamicfiltersoperator4 == 0 ) && ! (DateTime.MinValue==AV269Calque_controltramiteorautorizacioncondominiotulwwds_62_controltramiteordocumentoexpedicionfecha4) )
			{
				scmdbuf = scmdbuf + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV269Calque_controltramiteorautorizacioncondominiotulwwds_62_controltramiteordocumentoexpedicionfecha4)";
			}
			else
			{
				GXv_int66[71] = 1;
			}
			if ( AV258Calque_controltramiteorautorizacioncondominiotulwwds_51_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV259Calque_controltramiteorautorizacioncondominiotulwwds_52_dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV260Calque_controltramiteorautorizacioncondominiotulwwds_53_dynamicfiltersoperator4 == 0 ) && ! (DateTime.MinValue==AV270Calque_controltramiteorautorizacioncondominiotulwwds_63_controltramiteordocumentoexpedicionfecha_to4) )
			{
				scmdbuf = scmdbuf + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV270Calque_controltramiteorautorizacioncondominiotulwwds_63_controltramiteordocumentoexpedicionfecha_to4)";
			}
			else
			{
				GXv_int66[72] = 1;
			}
			if ( AV258Calque_controltramiteorautorizacioncondominiotulwwds_51_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV259Calque_controltramiteorautorizacioncondominiotulwwds_52_dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV271Calque_controltramiteorautorizacioncondominiotulwwds_64_controltramiteordocumentoestatus4)) ) )
			{
				scmdbuf = scmdbuf + " and (T1.[ControlTramiteORDocumentoEstatus] = @AV271Calque_controltramiteorautorizacioncondominiotulwwds_64_controltramiteordocumentoestatus4)";
			}
			else
			{
				GXv_int66[73] = 1;
			}
			// Row 4 name pattern against T3, flags 74 and 75.
			if ( AV258Calque_controltramiteorautorizacioncondominiotulwwds_51_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV259Calque_controltramiteorautorizacioncondominiotulwwds_52_dynamicfiltersselector4, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV260Calque_controltramiteorautorizacioncondominiotulwwds_53_dynamicfiltersoperator4 == 0 ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV272Calque_controltramiteorautorizacioncondominiotulwwds_65_controltramiteorsolicitantenombrecompleto4)) ) )
			{
				scmdbuf = scmdbuf + " and (T3.[NombreCompletoPersona] like '%' + @lV272Calque_controltramiteorautorizacioncondominiotulwwds_65_controltramiteorsolicitantenombrecompleto4)";
			}
			else
			{
				GXv_int66[74] = 1;
			}
			if ( AV258Calque_controltramiteorautorizacioncondominiotulwwds_51_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV259Calque_controltramiteorautorizacioncondominiotulwwds_52_dynamicfiltersselector4, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV260Calque_controltramiteorautorizacioncondominiotulwwds_53_dynamicfiltersoperator4 == 1 ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV272Calque_controltramiteorautorizacioncondominiotulwwds_65_controltramiteorsolicitantenombrecompleto4)) ) )
			{
				scmdbuf = scmdbuf + " and (T3.[NombreCompletoPersona] like @lV272Calque_controltramiteorautorizacioncondominiotulwwds_65_controltramiteorsolicitantenombrecompleto4)";
			}
			else
			{
				GXv_int66[75] = 1;
			}
			if ( AV258Calque_controltramiteorautorizacioncondominiotulwwds_51_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV259Calque_controltramiteorautorizacioncondominiotulwwds_52_dynamicfiltersselector4, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV260Calque_controltramiteorautorizacioncondominiotulwwds_53_dynamicfiltersoperator4 == 0 ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV273Calque_controltramiteorautorizacioncondominiotulwwds_66_cattramitesdudescripcion4)) ) )
			{
				scmdbuf = scmdbuf + " and (T5.[CatTramitesDUDescripcion] like '%' + @lV273Calque_controltramiteorautorizacioncondominiotulwwds_66_cattramitesdudescripcion4)";
			}
			else
			{
				GXv_int66[76] = 1;
			}
			if ( AV258Calque_controltramiteorautorizacioncondominiotulwwds_51_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV259Calque_controltramiteorautorizacioncondominiotulwwds_52_dynamicfiltersselector4, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV260Calque_controltramiteorautorizacioncondominiotulwwds_53_dynamicfiltersoperator4 == 1 ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV273Calque_controltramiteorautorizacioncondominiotulwwds_66_cattramitesdudescripcion4)) ) )
			{
				scmdbuf = scmdbuf + " and (T5.[CatTramitesDUDescripcion] like @lV273Calque_controltramiteorautorizacioncondominiotulwwds_66_cattramitesdudescripcion4)";
			}
			else
			{
				GXv_int66[77] = 1;
			}
			if ( AV258Calque_controltramiteorautorizacioncondominiotulwwds_51_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV259Calque_controltramiteorautorizacioncondominiotulwwds_52_dynamicfiltersselector4, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV260Calque_controltramiteorautorizacioncondominiotulwwds_53_dynamicfiltersoperator4 == 0 ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV274Calque_controltramiteorautorizacioncondominiotulwwds_67_cattramitesduvariantedescripcion4)) ) )
			{
				scmdbuf = scmdbuf + " and (T6.[CatTramitesDUVarianteDescripcion] like '%' + @lV274Calque_controltramiteorautorizacioncondominiotulwwds_67_cattramitesduvariantedescripcion4)";
			}
			else
			{
				GXv_int66[78] = 1;
			}
			if ( AV258Calque_controltramiteorautorizacioncondominiotulwwds_51_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV259Calque_controltramiteorautorizacioncondominiotulwwds_52_dynamicfiltersselector4, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV260Calque_controltramiteorautorizacioncondominiotulwwds_53_dynamicfiltersoperator4 == 1 ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV274Calque_controltramiteorautorizacioncondominiotulwwds_67_cattramitesduvariantedescripcion4)) ) )
			{
				scmdbuf = scmdbuf + " and (T6.[CatTramitesDUVarianteDescripcion] like @lV274Calque_controltramiteorautorizacioncondominiotulwwds_67_cattramitesduvariantedescripcion4)";
			}
			else
			{
				// End of row 4 at flag 79.
				GXv_int66[79] = 1;
			}
			// Row 5, the last, is gated by AV275 and covers flags 80 to 99, with AV276 as
			// selector, AV277 as operator and AV278 to AV291 as values. A date selector adds at
			// most two conditions to a row and every other selector at most one. So with all five
			// rows active and each choosing a date range, the WHERE gains at most ten conditions
			// beyond the fixed one.
			if ( AV275Calque_controltramiteorautorizacioncondominiotulwwds_68_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV276Calque_controltramiteorautorizacioncondominiotulwwds_69_dynamicfiltersselector5, "CONTROLTRAMITEORNUMEROEXPEDIENTE") == 0 ) && ( AV277Calque_controltramiteorautorizacioncondominiotulwwds_70_dynamicfiltersoperator5 == 0 ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV278Calque_controltramiteorautorizacioncondominiotulwwds_71_controltramiteornumeroexpediente5)) ) )
			{
				scmdbuf = scmdbuf + " and (T1.[ControlTramiteORNumeroExpediente] like '%' + @lV278Calque_controltramiteorautorizacioncondominiotulwwds_71_controltramiteornumeroexpediente5)";
			}
			else
			{
				GXv_int66[80] = 1;
			}
			if ( AV275Calque_controltramiteorautorizacioncondominiotulwwds_68_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV276Calque_controltramiteorautorizacioncondominiotulwwds_69_dynamicfiltersselector5, "CONTROLTRAMITEORNUMEROEXPEDIENTE") == 0 ) && ( AV277Calque_controltramiteorautorizacioncondominiotulwwds_70_dynamicfiltersoperator5 == 1 ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV278Calque_controltramiteorautorizacioncondominiotulwwds_71_controltramiteornumeroexpediente5)) ) )
			{
				scmdbuf = scmdbuf + " and (T1.[ControlTramiteORNumeroExpediente] like @lV278Calque_controltramiteorautorizacioncondominiotulwwds_71_controltramiteornumeroexpediente5)";
			}
			else
			{
				GXv_int66[81] = 1;
			}
			if ( AV275Calque_controltramiteorautorizacioncondominiotulwwds_68_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV276Calque_controltramiteorautorizacioncondominiotulwwds_69_dynamicfiltersselector5, "CONTROLTRAMITEORESTATUS") == 0 ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV279Calque_controltramiteorautorizacioncondominiotulwwds_72_controltramiteorestatus5)) ) )
			{
				scmdbuf = scmdbuf + " and (T1.[ControlTramiteOREstatus] = @AV279Calque_controltramiteorautorizacioncondominiotulwwds_72_controltramiteorestatus5)";
			}
			else
			{
				GXv_int66[82] = 1;
			}
			if ( AV275Calque_controltramiteorautorizacioncondominiotulwwds_68_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV276Calque_controltramiteorautorizacioncondominiotulwwds_69_dynamicfiltersselector5, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV280Calque_controltramiteorautorizacioncondominiotulwwds_73_controltramiteorpagoestatus5)) ) )
			{
				scmdbuf = scmdbuf + " and (T1.[ControlTramiteORPagoEstatus] = @AV280Calque_controltramiteorautorizacioncondominiotulwwds_73_controltramiteorpagoestatus5)";
			}
			else
			{
				GXv_int66[83] = 1;
			}
			// Flag 84 is row 5's id condition.
			if ( AV275Calque_controltramiteorautorizacioncondominiotulwwds_68_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV276Calque_controltramiteorautorizacioncondominiotulwwds_69_dynamicfiltersselector5, "CONTROLTRAMITEORID") == 0 ) && ( AV277Calque_controltramiteorautorizacioncondominiotulwwds_70_dynamicfiltersoperator5 == 0 ) && ( AV281Calque_controltramiteorautorizacioncondominiotulwwds_74_controltramiteorid5 != 0 ) )
			{
				scmdbuf = scmdbuf + " and (T1.[ControlTramiteORId] = @AV281Calque_controltramiteorautorizacioncondominiotulwwds_74_controltramiteorid5)";
			}
			else
			{
				GXv_int66[84] = 1;
			}
			// Flags 85 and 86: row 5 ControlTramiteORAltaFecha bounds.
			if ( AV275Calque_controltramiteorautorizacioncondominiotulwwds_68_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV276Calque_controltramiteorautorizacioncondominiotulwwds_69_dynamicfiltersselector5, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV277Calque_controltramiteorautorizacioncondominiotulwwds_70_dynamicfiltersoperator5 == 0 ) && ! (DateTime.MinValue==AV282Calque_controltramiteorautorizacioncondominiotulwwds_75_controltramiteoraltafecha5) )
			{
				scmdbuf = scmdbuf + " and (T1.[ControlTramiteORAltaFecha] >= @AV282Calque_controltramiteorautorizacioncondominiotulwwds_75_controltramiteoraltafecha5)";
			}
			else
			{
				GXv_int66[85] = 1;
			}
			if ( AV275Calque_controltramiteorautorizacioncondominiotulwwds_68_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV276Calque_controltramiteorautorizacioncondominiotulwwds_69_dynamicfiltersselector5, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV277Calque_controltramiteorautorizacioncondominiotulwwds_70_dynamicfiltersoperator5 == 0 ) && ! (DateTime.MinValue==AV283Calque_controltramiteorautorizacioncondominiotulwwds_76_controltramiteoraltafecha_to5) )
			{
				scmdbuf = scmdbuf + " and (T1.[ControlTramiteORAltaFecha] <= @AV283Calque_controltramiteorautorizacioncondominiotulwwds_76_controltramiteoraltafecha_to5)";
			}
			else
			{
				GXv_int66[86] = 1;
			}
			// Flags 87 and 88: row 5 PredioCveCatastral pattern pair.
			if ( AV275Calque_controltramiteorautorizacioncondominiotulwwds_68_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV276Calque_controltramiteorautorizacioncondominiotulwwds_69_dynamicfiltersselector5, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV277Calque_controltramiteorautorizacioncondominiotulwwds_70_dynamicfiltersoperator5 == 0 ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV284Calque_controltramiteorautorizacioncondominiotulwwds_77_controltramiteorprediocvecatastral5)) ) )
			{
				scmdbuf = scmdbuf + " and (T4.[PredioCveCatastral] like '%' + @lV284Calque_controltramiteorautorizacioncondominiotulwwds_77_controltramiteorprediocvecatastral5)";
			}
			else
			{
				GXv_int66[87] = 1;
			}
			if ( AV275Calque_controltramiteorautorizacioncondominiotulwwds_68_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV276Calque_controltramiteorautorizacioncondominiotulwwds_69_dynamicfiltersselector5, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV277Calque_controltramiteorautorizacioncondominiotulwwds_70_dynamicfiltersoperator5 == 1 ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV284Calque_controltramiteorautorizacioncondominiotulwwds_77_controltramiteorprediocvecatastral5)) ) )
			{
				scmdbuf = scmdbuf + " and (T4.[PredioCveCatastral] like @lV284Calque_controltramiteorautorizacioncondominiotulwwds_77_controltramiteorprediocvecatastral5)";
			}
			else
			{
				GXv_int66[88] = 1;
			}
			if ( AV275Calque_controltramiteorautorizacioncondominiotulwwds_68_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV276Calque_controltramiteorautorizacioncondominiotulwwds_69_dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV277Calque_controltramiteorautorizacioncondominiotulwwds_70_dynamicfiltersoperator5 == 0 ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV285Calque_controltramiteorautorizacioncondominiotulwwds_78_controltramiteordocumentofolio5)) ) )
			{
				scmdbuf = scmdbuf + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV285Calque_controltramiteorautorizacioncondominiotulwwds_78_controltramiteordocumentofolio5)";
			}
			else
			{
				GXv_int66[89] = 1;
			}
			if ( AV275Calque_controltramiteorautorizacioncondominiotulwwds_68_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV276Calque_controltramiteorautorizacioncondominiotulwwds_69_dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV277Calque_controltramiteorautorizacioncondominiotulwwds_70_dynamicfiltersoperator5 == 1 ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV285Calque_controltramiteorautorizacioncondominiotulwwds_78_controltramiteordocumentofolio5)) ) )
			{
				scmdbuf = scmdbuf + " and (T1.[ControlTramiteORDocumentoFolio] like @lV285Calque_controltramiteorautorizacioncondominiotulwwds_78_controltramiteordocumentofolio5)";
			}
			else
			{
				GXv_int66[90] = 1;
			}
			// Flags 91 and 92: row 5 ControlTramiteORDocumentoExpedicionFecha bounds.
			if ( AV275Calque_controltramiteorautorizacioncondominiotulwwds_68_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV276Calque_controltramiteorautorizacioncondominiotulwwds_69_dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV277Calque_controltramiteorautorizacioncondominiotulwwds_70_dynamicfiltersoperator5 == 0 ) && ! (DateTime.MinValue==AV286Calque_controltramiteorautorizacioncondominiotulwwds_79_controltramiteordocumentoexpedicionfecha5) )
			{
				scmdbuf = scmdbuf + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV286Calque_controltramiteorautorizacioncondominiotulwwds_79_controltramiteordocumentoexpedicionfecha5)";
			}
			else
			{
				GXv_int66[91] = 1;
			}
			if ( AV275Calque_controltramiteorautorizacioncondominiotulwwds_68_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV276Calque_controltramiteorautorizacioncondominiotulwwds_69_dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV277Calque_controltramiteorautorizacioncondominiotulwwds_70_dynamicfiltersoperator5 == 0 ) && ! (DateTime.MinValue==AV287Calque_controltramiteorautorizacioncondominiotulwwds_80_controltramiteordocumentoexpedicionfecha_to5) )
			{
				scmdbuf = scmdbuf + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV287Calque_controltramiteorautorizacioncondominiotulwwds_80_controltramiteordocumentoexpedicionfecha_to5)";
			}
			else
			{
				GXv_int66[92] = 1;
			}
			// Flag 93: row 5 ControlTramiteORDocumentoEstatus equality.
			if ( AV275Calque_controltramiteorautorizacioncondominiotulwwds_68_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV276Calque_controltramiteorautorizacioncondominiotulwwds_69_dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV288Calque_controltramiteorautorizacioncondominiotulwwds_81_controltramiteordocumentoestatus5)) ) )
			{
				scmdbuf = scmdbuf + " and (T1.[ControlTramiteORDocumentoEstatus] = @AV288Calque_controltramiteorautorizacioncondominiotulwwds_81_controltramiteordocumentoestatus5)";
			}
			else
			{
				GXv_int66[93] = 1;
			}
			// Flags 94 and 95: row 5 T3 name pattern pair.
			if ( AV275Calque_controltramiteorautorizacioncondominiotulwwds_68_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV276Calque_controltramiteorautorizacioncondominiotulwwds_69_dynamicfiltersselector5, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV277Calque_controltramiteorautorizacioncondominiotulwwds_70_dynamicfiltersoperator5 == 0 ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV289Calque_controltramiteorautorizacioncondominiotulwwds_82_controltramiteorsolicitantenombrecompleto5)) ) )
			{
				scmdbuf = scmdbuf + " and (T3.[NombreCompletoPersona] like '%' + @lV289Calque_controltramiteorautorizacioncondominiotulwwds_82_controltramiteorsolicitantenombrecompleto5)";
			}
			else
			{
				GXv_int66[94] = 1;
			}
			if ( AV275Calque_controltramiteorautorizacioncondominiotulwwds_68_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV276Calque_controltramiteorautorizacioncondominiotulwwds_69_dynamicfiltersselector5, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV277Calque_controltramiteorautorizacioncondominiotulwwds_70_dynamicfiltersoperator5 == 1 ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV289Calque_controltramiteorautorizacioncondominiotulwwds_82_controltramiteorsolicitantenombrecompleto5)) ) )
			{
				scmdbuf = scmdbuf + " and (T3.[NombreCompletoPersona] like @lV289Calque_controltramiteorautorizacioncondominiotulwwds_82_controltramiteorsolicitantenombrecompleto5)";
			}
			else
			{
				GXv_int66[95] = 1;
			}
			if ( AV275Calque_controltramiteorautorizacioncondominiotulwwds_68_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV276Calque_controltramiteorautorizacioncondominiotulwwds_69_dynamicfiltersselector5, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV277Calque_controltramiteorautorizacioncondominiotulwwds_70_dynamicfiltersoperator5 == 0 ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV290Calque_controltramiteorautorizacioncondominiotulwwds_83_cattramitesdudescripcion5)) ) )
			{
				scmdbuf = scmdbuf + " and (T5.[CatTramitesDUDescripcion] like '%' + @lV290Calque_controltramiteorautorizacioncondominiotulwwds_83_cattramitesdudescripcion5)";
			}
			else
			{
				GXv_int66[96] = 1;
			}
			if ( AV275Calque_controltramiteorautorizacioncondominiotulwwds_68_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV276Calque_controltramiteorautorizacioncondominiotulwwds_69_dynamicfiltersselector5, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV277Calque_controltramiteorautorizacioncondominiotulwwds_70_dynamicfiltersoperator5 == 1 ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV290Calque_controltramiteorautorizacioncondominiotulwwds_83_cattramitesdudescripcion5)) ) )
			{
				scmdbuf = scmdbuf + " and (T5.[CatTramitesDUDescripcion] like @lV290Calque_controltramiteorautorizacioncondominiotulwwds_83_cattramitesdudescripcion5)";
			}
			else
			{
				GXv_int66[97] = 1;
			}
			// Flags 98 and 99 cover row 5's CatTramitesDUVarianteDescripcion pattern pair.
			if ( AV275Calque_controltramiteorautorizacioncondominiotulwwds_68_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV276Calque_controltramiteorautorizacioncondominiotulwwds_69_dynamicfiltersselector5, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV277Calque_controltramiteorautorizacioncondominiotulwwds_70_dynamicfiltersoperator5 == 0 ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV291Calque_controltramiteorautorizacioncondominiotulwwds_84_cattramitesduvariantedescripcion5)) ) )
			{
				scmdbuf = scmdbuf + " and (T6.[CatTramitesDUVarianteDescripcion] like '%' + @lV291Calque_controltramiteorautorizacioncondominiotulwwds_84_cattramitesduvariantedescripcion5)";
			}
			else
			{
				GXv_int66[98] = 1;
			}
			if ( AV275Calque_controltramiteorautorizacioncondominiotulwwds_68_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV276Calque_controltramiteorautorizacioncondominiotulwwds_69_dynamicfiltersselector5, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV277Calque_controltramiteorautorizacioncondominiotulwwds_70_dynamicfiltersoperator5 == 1 ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV291Calque_controltramiteorautorizacioncondominiotulwwds_84_cattramitesduvariantedescripcion5)) ) )
			{
				scmdbuf = scmdbuf + " and (T6.[CatTramitesDUVarianteDescripcion] like @lV291Calque_controltramiteorautorizacioncondominiotulwwds_84_cattramitesduvariantedescripcion5)";
			}
			else
			{
				// Index 99 is the last flag written; the array's remaining three entries keep
				// their initial 0.
				GXv_int66[99] = 1;
			}
			// AV13OrderedBy chooses the sort. For 1, AV14OrderedDsc is ignored and the rows are
			// ordered ascending by CveFteMT, CveEntidadControl and ControlTramiteORId.
			if ( ( AV13OrderedBy == 1 ) )
			{
				sOrderStr = " ORDER BY T1.[CveFteMT], T1.[CveEntidadControl], T1.[ControlTramiteORId]";
			}
			else if ( ( AV13OrderedBy == 2 ) && ! AV14OrderedDsc )
			{
				// Each value from 2 to 13 has an ascending and a descending branch, chosen by
				// AV14OrderedDsc.
				sOrderStr = " ORDER BY T1.[ControlTramiteORId]";
			}
			else if ( ( AV13OrderedBy == 2 ) && ( AV14OrderedDsc ) )
			{
				sOrderStr = " ORDER BY T1.[ControlTramiteORId] DESC";
			}
			else if ( ( AV13OrderedBy == 3 ) && ! AV14OrderedDsc )
			{
				sOrderStr = " ORDER BY T1.[ControlTramiteORNumeroExpediente]";
			}
			else if ( ( AV13OrderedBy == 3 ) && ( AV14OrderedDsc ) )
			{
				sOrderStr = " ORDER BY T1.[ControlTramiteORNumeroExpediente] DESC";
			}
			else if ( ( AV13OrderedBy == 4 ) && ! AV14OrderedDsc )
			{
				// When sorting on a column such as ControlTramiteORAltaFecha, rows with equal
				// values have no defined order among themselves. Such rows may change places
				// between pages fetched with OFFSET.
				sOrderStr = " ORDER BY T1.[ControlTramiteORAltaFecha]";
			}
			else if ( ( AV13OrderedBy == 4 ) && ( AV14OrderedDsc ) )
			{
				sOrderStr = " ORDER BY T1.[ControlTramiteORAltaFecha] DESC";
			}
			else if ( ( AV13OrderedBy == 5 ) && ! AV14OrderedDsc )
			{
				// Sorts on the LEFT-joined PredioCveCatastral. Rows with no ALPREDIO match have
				// null here, which SQL Server places first in ascending order and last in
				// descending order.
				sOrderStr = " ORDER BY T4.[PredioCveCatastral]";
			}
			else if ( ( AV13OrderedBy == 5 ) && ( AV14OrderedDsc ) )
			{
				sOrderStr = " ORDER BY T4.[PredioCveCatastral] DESC";
			}
			else if ( ( AV13OrderedBy == 6 ) && ! AV14OrderedDsc )
			{
				sOrderStr = " ORDER BY T1.[ControlTramiteOREstatus]";
			}
			else if ( ( AV13OrderedBy == 6 ) && ( AV14OrderedDsc ) )
			{
				sOrderStr = " ORDER BY T1.[ControlTramiteOREstatus] DESC";
			}
			else if ( ( AV13OrderedBy == 7 ) && ! AV14OrderedDsc )
			{
				sOrderStr = " ORDER BY T1.[ControlTramiteORPagoEstatus]";
			}
			else if ( ( AV13OrderedBy == 7 ) && ( AV14OrderedDsc ) )
			{
				sOrderStr = " ORDER BY T1.[ControlTramiteORPagoEstatus] DESC";
			}
			else if ( ( AV13OrderedBy == 8 ) && ! AV14OrderedDsc )
			{
				sOrderStr = " ORDER BY T1.[ControlTramiteORDocumentoFolio]";
			}
			else if ( ( AV13OrderedBy == 8 ) && ( AV14OrderedDsc ) )
			{
				sOrderStr = " ORDER BY T1.[ControlTramiteORDocumentoFolio] DESC";
			}
			else if ( ( AV13OrderedBy == 9 ) && ! AV14OrderedDsc )
			{
				sOrderStr = " ORDER BY T1.[ControlTramiteORDocumentoExpedicionFecha]";
			}
			else if ( ( AV13OrderedBy == 9 ) && ( AV14OrderedDsc ) )
			{
				sOrderStr = " ORDER BY T1.[ControlTramiteORDocumentoExpedicionFecha] DESC";
			}
			else if ( ( AV13OrderedBy == 10 ) && ! AV14OrderedDsc )
			{
				sOrderStr = " ORDER BY T1.[ControlTramiteORDocumentoEstatus]";
			}
			else if ( ( AV13OrderedBy == 10 ) && ( AV14OrderedDsc ) )
			{
				sOrderStr = " ORDER BY T1.[ControlTramiteORDocumentoEstatus] DESC";
			}
			else if ( ( AV13OrderedBy == 11 ) && ! AV14OrderedDsc )
			{
				// Sort 11 uses T2's name, the XIPERSONAS row joined through
				// ControlTramiteORPropietarioPersonaId. The name filters above use T3 instead, so
				// changing one side does not change the other.
				sOrderStr = " ORDER BY T2.[NombreCompletoPersona]";
			}
			else if ( ( AV13OrderedBy == 11 ) && ( AV14OrderedDsc ) )
			{
				sOrderStr = " ORDER BY T2.[NombreCompletoPersona] DESC";
			}
			else if ( ( AV13OrderedBy == 12 ) && ! AV14OrderedDsc )
			{
				// Sorts 12 and 13 use the T5 and T6 descriptions, which every returned row has
				// because those joins are INNER.
				sOrderStr = " ORDER BY T5.[CatTramitesDUDescripcion]";
			}
			else if ( ( AV13OrderedBy == 12 ) && ( AV14OrderedDsc ) )
			{
				sOrderStr = " ORDER BY T5.[CatTramitesDUDescripcion] DESC";
			}
			else if ( ( AV13OrderedBy == 13 ) && ! AV14OrderedDsc )
			{
				sOrderStr = " ORDER BY T6.[CatTramitesDUVarianteDescripcion]";
			}
			else if ( ( AV13OrderedBy == 13 ) && ( AV14OrderedDsc ) )
			{
				sOrderStr = " ORDER BY T6.[CatTramitesDUVarianteDescripcion] DESC";
			}
			else
			{
				// Any other value, such as 0, a negative number or anything above 13, falls back
				// to the same key order as 1. This fallback matters because SQL Server accepts
				// OFFSET ... FETCH only after an ORDER BY.
				sOrderStr = " ORDER BY T1.[CveFteMT], T1.[CveEntidadControl], T1.[ControlTramiteORId]";
			}
			// The parts join in this order: SELECT list, FROM with joins, the WHERE text built
			// above, ORDER BY, then paging. OFFSET skips @GXPagingFrom2 rows. FETCH NEXT takes
			// @GXPagingTo2 rows when that is positive, and otherwise 1e9 cast to an integer, which
			// in effect returns everything left. Example: From 20 and To 10 return result rows 21
			// to 30; From 0 and To 0 return all rows from the first.
			scmdbuf = "SELECT " + sSelectStr + sFromStr + scmdbuf + sOrderStr + " OFFSET @GXPagingFrom2 ROWS FETCH NEXT CAST((SELECT CASE WHEN @GXPagingTo2 > 0 THEN @GXPagingTo2 ELSE 1e9 END) AS INTEGER) ROWS ONLY";
			// Slot 0 now carries the complete statement, not just the WHERE text the variable held
			// during the filter tests.
			GXv_Object67[0] = scmdbuf;
			// Slot 1 carries the flags, in the same order as the tests, so entry i always refers
			// to the i-th optional condition.
			GXv_Object67[1] = GXv_int66;
			// The array is built fresh on each call, so a result is not shared between calls.
			return GXv_Object67 ;
		}
	}
}
