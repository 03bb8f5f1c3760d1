/*
 * Builds the text of a SQL statement that counts CQControlTramiteOR records joined to four related
 * tables. The count keeps two fixed conditions and can add conditions from up to five user-chosen
 * filter slots. Each possible condition is tested in a fixed order. When its selector, operator
 * and value line up, an "and (...)" clause with a named parameter is appended; otherwise the
 * matching position in a 90-entry flag array is set to 1. The command text and that flag array are
 * returned together, so clause order, flag positions and parameter names have to stay in step.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
					namespace GeneXus.Programs.calque {
					public partial class controltramiteornumoficialhuiww__default : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper {
					/// <summary>
					/// Each filter slot brings a selector naming one field, an operator (the tested
					/// values are 0 and 1), one value per field and a from and a to value for
					/// dates. Slots 2 to 5 also carry an enabled flag; slot 1 has none. A value
					/// counts as unset when a string is empty or only spaces, an integer is 0, or a
					/// date equals DateTime.MinValue, and an unset value adds no clause whatever
					/// the selector says. AV13OrderedBy and AV14OrderedDsc pick a sort branch at
					/// the end.
					/// </summary>
					protected object[] conditional_H00JI3(IGxContext context, string AV234Calque_controltramiteornumoficialhuiwwds_1_dynamicfiltersselector1 ,
					string AV236Calque_controltramiteornumoficialhuiwwds_3_controltramiteorestatus1 ,
					string AV237Calque_controltramiteornumoficialhuiwwds_4_controltramiteorpagoestatus1 ,
					short AV235Calque_controltramiteornumoficialhuiwwds_2_dynamicfiltersoperator1 ,
					int AV238Calque_controltramiteornumoficialhuiwwds_5_controltramiteorid1 ,
					DateTime AV239Calque_controltramiteornumoficialhuiwwds_6_controltramiteoraltafecha1 ,
					DateTime AV240Calque_controltramiteornumoficialhuiwwds_7_controltramiteoraltafecha_to1 ,
					string AV241Calque_controltramiteornumoficialhuiwwds_8_controltramiteorprediocvecatastral1 ,
					string AV242Calque_controltramiteornumoficialhuiwwds_9_controltramiteordocumentofolio1 ,
					DateTime AV243Calque_controltramiteornumoficialhuiwwds_10_controltramiteordocumentoexpedicionfecha1 ,
					DateTime AV244Calque_controltramiteornumoficialhuiwwds_11_controltramiteordocumentoexpedicionfecha_to1 ,
					string AV245Calque_controltramiteornumoficialhuiwwds_12_controltramiteordocumentoestatus1 ,
					string AV246Calque_controltramiteornumoficialhuiwwds_13_controltramiteorsolicitantenombrecompleto1 ,
					string AV247Calque_controltramiteornumoficialhuiwwds_14_cattramitesdudescripcion1 ,
					string AV248Calque_controltramiteornumoficialhuiwwds_15_cattramitesduvariantedescripcion1 ,
					bool AV249Calque_controltramiteornumoficialhuiwwds_16_dynamicfiltersenabled2 ,
					string AV250Calque_controltramiteornumoficialhuiwwds_17_dynamicfiltersselector2 ,
					string AV252Calque_controltramiteornumoficialhuiwwds_19_controltramiteorestatus2 ,
					string AV253Calque_controltramiteornumoficialhuiwwds_20_controltramiteorpagoestatus2 ,
					short AV251Calque_controltramiteornumoficialhuiwwds_18_dynamicfiltersoperator2 ,
					int AV254Calque_controltramiteornumoficialhuiwwds_21_controltramiteorid2 ,
					DateTime AV255Calque_controltramiteornumoficialhuiwwds_22_controltramiteoraltafecha2 ,
					DateTime AV256Calque_controltramiteornumoficialhuiwwds_23_controltramiteoraltafecha_to2 ,
					string AV257Calque_controltramiteornumoficialhuiwwds_24_controltramiteorprediocvecatastral2 ,
					string AV258Calque_controltramiteornumoficialhuiwwds_25_controltramiteordocumentofolio2 ,
					DateTime AV259Calque_controltramiteornumoficialhuiwwds_26_controltramiteordocumentoexpedicionfecha2 ,
					DateTime AV260Calque_controltramiteornumoficialhuiwwds_27_controltramiteordocumentoexpedicionfecha_to2 ,
					string AV261Calque_controltramiteornumoficialhuiwwds_28_controltramiteordocumentoestatus2 ,
					string AV262Calque_controltramiteornumoficialhuiwwds_29_controltramiteorsolicitantenombrecompleto2 ,
					string AV263Calque_controltramiteornumoficialhuiwwds_30_cattramitesdudescripcion2 ,
					string AV264Calque_controltramiteornumoficialhuiwwds_31_cattramitesduvariantedescripcion2 ,
					bool AV265Calque_controltramiteornumoficialhuiwwds_32_dynamicfiltersenabled3 ,
					string AV266Calque_controltramiteornumoficialhuiwwds_33_dynamicfiltersselector3 ,
					string AV268Calque_controltramiteornumoficialhuiwwds_35_controltramiteorestatus3 ,
					string AV269Calque_controltramiteornumoficialhuiwwds_36_controltramiteorpagoestatus3 ,
					short AV267Calque_controltramiteornumoficialhuiwwds_34_dynamicfiltersoperator3 ,
					int AV270Calque_controltramiteornumoficialhuiwwds_37_controltramiteorid3 ,
					DateTime AV271Calque_controltramiteornumoficialhuiwwds_38_controltramiteoraltafecha3 ,
					DateTime AV272Calque_controltramiteornumoficialhuiwwds_39_controltramiteoraltafecha_to3 ,
					string AV273Calque_controltramiteornumoficialhuiwwds_40_controltramiteorprediocvecatastral3 ,
					string AV274Calque_controltramiteornumoficialhuiwwds_41_controltramiteordocumentofolio3 ,
					DateTime AV275Calque_controltramiteornumoficialhuiwwds_42_controltramiteordocumentoexpedicionfecha3 ,
					DateTime AV276Calque_controltramiteornumoficialhuiwwds_43_controltramiteordocumentoexpedicionfecha_to3 ,
					string AV277Calque_controltramiteornumoficialhuiwwds_44_controltramiteordocumentoestatus3 ,
					string AV278Calque_controltramiteornumoficialhuiwwds_45_controltramiteorsolicitantenombrecompleto3 ,
					string AV279Calque_controltramiteornumoficialhuiwwds_46_cattramitesdudescripcion3 ,
					string AV280Calque_controltramiteornumoficialhuiwwds_47_cattramitesduvariantedescripcion3 ,
					bool AV281Calque_controltramiteornumoficialhuiwwds_48_dynamicfiltersenabled4 ,
					string AV282Calque_controltramiteornumoficialhuiwwds_49_dynamicfiltersselector4 ,
					string AV284Calque_controltramiteornumoficialhuiwwds_51_controltramiteorestatus4 ,
					string AV285Calque_controltramiteornumoficialhuiwwds_52_controltramiteorpagoestatus4 ,
					short AV283Calque_controltramiteornumoficialhuiwwds_50_dynamicfiltersoperator4 ,
					int AV286Calque_controltramiteornumoficialhuiwwds_53_controltramiteorid4 ,
					DateTime AV287Calque_controltramiteornumoficialhuiwwds_54_controltramiteoraltafecha4 ,
					DateTime AV288Calque_controltramiteornumoficialhuiwwds_55_controltramiteoraltafecha_to4 ,
					string AV289Calque_controltramiteornumoficialhuiwwds_56_controltramiteorprediocvecatastral4 ,
					string AV290Calque_controltramiteornumoficialhuiwwds_57_controltramiteordocumentofolio4 ,
					DateTime AV291Calque_controltramiteornumoficialhuiwwds_58_controltramiteordocumentoexpedicionfecha4 ,
					DateTime AV292Calque_controltramiteornumoficialhuiwwds_59_controltramiteordocumentoexpedicionfecha_to4 ,
					string AV293Calque_controltramiteornumoficialhuiwwds_60_controltramiteordocumentoestatus4 ,
					string AV294Calque_controltramiteornumoficialhuiwwds_61_controltramiteorsolicitantenombrecompleto4 ,
					string AV295Calque_controltramiteornumoficialhuiwwds_62_cattramitesdudescripcion4 ,
					string AV296Calque_controltramiteornumoficialhuiwwds_63_cattramitesduvariantedescripcion4 ,
					bool AV297Calque_controltramiteornumoficialhuiwwds_64_dynamicfiltersenabled5 ,
					string AV298Calque_controltramiteornumoficialhuiwwds_65_dynamicfiltersselector5 ,
					string AV300Calque_controltramiteornumoficialhuiwwds_67_controltramiteorestatus5 ,
					string AV301Calque_controltramiteornumoficialhuiwwds_68_controltramiteorpagoestatus5 ,
					short AV299Calque_controltramiteornumoficialhuiwwds_66_dynamicfiltersoperator5 ,
					int AV302Calque_controltramiteornumoficialhuiwwds_69_controltramiteorid5 ,
					DateTime AV303Calque_controltramiteornumoficialhuiwwds_70_controltramiteoraltafecha5 ,
					DateTime AV304Calque_controltramiteornumoficialhuiwwds_71_controltramiteoraltafecha_to5 ,
					string AV305Calque_controltramiteornumoficialhuiwwds_72_controltramiteorprediocvecatastral5 ,
					string AV306Calque_controltramiteornumoficialhuiwwds_73_controltramiteordocumentofolio5 ,
					DateTime AV307Calque_controltramiteornumoficialhuiwwds_74_controltramiteordocumentoexpedicionfecha5 ,
					DateTime AV308Calque_controltramiteornumoficialhuiwwds_75_controltramiteordocumentoexpedicionfecha_to5 ,
					string AV309Calque_controltramiteornumoficialhuiwwds_76_controltramiteordocumentoestatus5 ,
					string AV310Calque_controltramiteornumoficialhuiwwds_77_controltramiteorsolicitantenombrecompleto5 ,
					string AV311Calque_controltramiteornumoficialhuiwwds_78_cattramitesdudescripcion5 ,
					string AV312Calque_controltramiteornumoficialhuiwwds_79_cattramitesduvariantedescripcion5 ,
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
					short AV13OrderedBy ,
					bool AV14OrderedDsc ,
					int A1070ControlTramiteORPantallaId )
					{
						// Gathers the optional clauses. Each piece begins with " and " because the
						// fixed WHERE has already opened the condition list, so any number of
						// pieces, including none, can be concatenated with no further checks.
						string sWhereString = "";
						// Holds the command text under construction; it becomes element 0 of the
						// returned array.
						string scmdbuf;
						// One flag per optional condition, indexed in the order the conditions are
						// tested: 0 to 17 for slot 1, 18 to 35 for slot 2, 36 to 53 for slot 3, 54
						// to 71 for slot 4 and 72 to 89 for slot 5. A new short array starts at 0,
						// and a position is set to 1 only when its clause is left out, so a 0
						// means the clause and its @ parameter are in the text. Adding a condition
						// means growing this size and shifting every later index.
						short[] GXv_int1 = new short[90];
						// Two-element result: the command text at index 0 and the flag array at
						// index 1.
						Object[] GXv_Object2 = new Object[2];
						// Counts joined rows instead of reading them. Every join also matches
						// CveFteMT, so related rows pair up only within one CveFteMT value. T2, T4
						// and T5 are inner joins, so a record with no matching person, procedure
						// or procedure variant is never counted. T3 is a left join, so a record
						// with no matching property row still counts unless a
						// T3.PredioCveCatastral filter is added, because LIKE on a NULL column is
						// never true.
						scmdbuf = "SELECT COUNT(*) FROM (((([CQControlTramiteOR] T1 INNER JOIN [XIPERSONAS] T2 ON T2.[CveFteMT] "+"="+" T1.[CveFteMT] AND T2.[CvePersona] "+"="+" T1.[ControlTramiteORSolicitantePersonaId]) LEFT JOIN [ALPREDIO] T3 ON T3.[CveFteMT] "+"="+" T1.[CveFteMT] AND T3.[PredioId] "+"="+" T1.[ControlTramiteORPredioId]) INNER JOIN [CQCatTramitesDU] T4 ON T4.[CveFteMT] "+"="+" T1.[CveFteMT] AND T4.[CatTramitesDUId] "+"="+" T1.[CatTramitesDUId]) INNER JOIN [CQCatTramitesDUVariante] T5 ON T5.[CveFteMT] "+"="+" T1.[CveFteMT] AND T5.[CatTramitesDUId] "+"="+" T1.[CatTramitesDUId] AND T5.[CatTramitesDUVarianteID] "+"="+" T1.[CatTramitesDUVarianteID])";
						// Fixed exclusion present in every count: records whose status is 'NU'
						// never count. A status filter in any slot that asks for 'NU' therefore
						// combines with this clause to give 0.
						scmdbuf = scmdbuf + " WHERE (T1.[ControlTramiteOREstatus] <> 'NU')";
						// Second fixed condition, written as a literal rather than a parameter, so
						// it has no flag position: only records with ControlTramiteORPantallaId
						// equal to 7 are counted.
						scmdbuf = scmdbuf + " and (T1.[ControlTramiteORPantallaId] = 7)";
						// Slot 1 status test: needs the selector CONTROLTRAMITEORESTATUS and a
						// value that is not blank after trailing spaces are trimmed. The operator
						// is not tested here, so operator 0 and operator 1 both give the same
						// exact match.
						if ( ( StringUtil.StrCmp(AV234Calque_controltramiteornumoficialhuiwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV236Calque_controltramiteornumoficialhuiwwds_3_controltramiteorestatus1)) )
						{
							// Exact match on the status column; the value travels as the named
							// parameter, not as text spliced into the command.
							sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV236Calque_controltramiteornumoficialhuiwwds_3_controltramiteorestatus1)";
						}
						else
						{
							// Flag 0: the slot 1 status clause is omitted. This else branch also
							// runs when the selector names any other field, so with one selector
							// per slot most of that slot's 18 flags end up as 1.
							GXv_int1[0] = 1;
						}
						// Payment status follows the status pattern: a selector match plus a
						// non-blank value, with no operator test.
						if ( ( StringUtil.StrCmp(AV234Calque_controltramiteornumoficialhuiwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV237Calque_controltramiteornumoficialhuiwwds_4_controltramiteorpagoestatus1)) )
						{
							// Exact match on T1.ControlTramiteORPagoEstatus through its own
							// parameter.
							sWhereString = sWhereString + " and (T1.[ControlTramiteORPagoEstatus] = @AV237Calque_controltramiteornumoficialhuiwwds_4_controltramiteorpagoestatus1)";
						}
						else
						{
							// Flag 1: the payment-status clause is left out.
							GXv_int1[1] = 1;
						}
						// The id test requires operator 0 and a nonzero id. With operator 1, or
						// with an id of 0, nothing is added, so the id field filters only by
						// equality and 0 cannot be searched for.
						if ( ( StringUtil.StrCmp(AV234Calque_controltramiteornumoficialhuiwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORID") == 0 ) && ( AV235Calque_controltramiteornumoficialhuiwwds_2_dynamicfiltersoperator1 == 0 ) && ( AV238Calque_controltramiteornumoficialhuiwwds_5_controltramiteorid1 != 0 ) )
						{
							// Equality on T1.ControlTramiteORId; one slot adds at most one id
							// clause.
							sWhereString = sWhereString + " and (T1.[ControlTramiteORId] = @AV238Calque_controltramiteornumoficialhuiwwds_5_controltramiteorid1)";
						}
						else
						{
							// Flag 2: the id clause is left out.
							GXv_int1[2] = 1;
						}
						// Lower end of the creation-date range. The from and to values are tested
						// one at a time, so a range can be open on either side: from set and to
						// left at DateTime.MinValue adds only the >= clause.
						if ( ( StringUtil.StrCmp(AV234Calque_controltramiteornumoficialhuiwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV235Calque_controltramiteornumoficialhuiwwds_2_dynamicfiltersoperator1 == 0 ) && ! ( (DateTime.MinValue==AV239Calque_controltramiteornumoficialhuiwwds_6_controltramiteoraltafecha1) ) )
						{
							// Inclusive bound: a record whose creation date equals the from value
							// is counted.
							sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV239Calque_controltramiteornumoficialhuiwwds_6_controltramiteoraltafecha1)";
						}
						else
						{
							// Flag 3: no lower creation-date bound.
							GXv_int1[3] = 1;
						}
						// Upper end of the same range, tested on its own. With both ends set, the
						// two clauses form a closed range, and a to value earlier than the from
						// value leaves nothing to count.
						if ( ( StringUtil.StrCmp(AV234Calque_controltramiteornumoficialhuiwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV235Calque_controltramiteornumoficialhuiwwds_2_dynamicfiltersoperator1 == 0 ) && ! ( (DateTime.MinValue==AV240Calque_controltramiteornumoficialhuiwwds_7_controltramiteoraltafecha_to1) ) )
						{
							// Inclusive upper bound with <=, so a record exactly at the to value
							// is counted.
							sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV240Calque_controltramiteornumoficialhuiwwds_7_controltramiteoraltafecha_to1)";
						}
						else
						{
							// Flag 4: no upper creation-date bound. Example: slot 1 with selector
							// CONTROLTRAMITEORALTAFECHA, operator 0 and only the to value set
							// leaves flag 3 at 1 and flag 4 at 0.
							GXv_int1[4] = 1;
						}
						// Cadastral-key test for operator 0. The operator 0 and operator 1 tests
						// on this field exclude each other, so one slot adds at most one LIKE
						// clause for it.
						if ( ( StringUtil.StrCmp(AV234Calque_controltramiteornumoficialhuiwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV235Calque_controltramiteornumoficialhuiwwds_2_dynamicfiltersoperator1 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV241Calque_controltramiteornumoficialhuiwwds_8_controltramiteorprediocvecatastral1)) )
						{
							// Prefixes the bound value with a % wildcard, so any text may come
							// before it in T3.PredioCveCatastral. The placeholder is named with an
							// lV prefix, not with the AV name tested in the condition.
							sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like '%' + @lV241Calque_controltramiteornumoficialhuiwwds_8_controltramiteorprediocvecatastral1)";
						}
						else
						{
							// Flag 5: the operator-0 cadastral clause is left out.
							GXv_int1[5] = 1;
						}
						// Operator 1 on the cadastral key: the bound value is the whole pattern,
						// and this text adds no wildcard.
						if ( ( StringUtil.StrCmp(AV234Calque_controltramiteornumoficialhuiwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV235Calque_controltramiteornumoficialhuiwwds_2_dynamicfiltersoperator1 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV241Calque_controltramiteornumoficialhuiwwds_8_controltramiteorprediocvecatastral1)) )
						{
							// This is still a LIKE, so any % or _ inside the bound value acts as a
							// wildcard rather than a literal character.
							sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like @lV241Calque_controltramiteornumoficialhuiwwds_8_controltramiteorprediocvecatastral1)";
						}
						else
						{
							// Flag 6: the operator-1 cadastral clause is left out. Flags 5 and 6
							// are never both 0 in the same call.
							GXv_int1[6] = 1;
						}
						// Document folio with operator 0 uses the same leading-wildcard form as
						// the cadastral key, but on a T1 column, so the left join to T3 plays no
						// part in it.
						if ( ( StringUtil.StrCmp(AV234Calque_controltramiteornumoficialhuiwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV235Calque_controltramiteornumoficialhuiwwds_2_dynamicfiltersoperator1 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV242Calque_controltramiteornumoficialhuiwwds_9_controltramiteordocumentofolio1)) )
						{
							// A leading % before the lV parameter lets the folio column hold any
							// text ahead of the searched value.
							sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV242Calque_controltramiteornumoficialhuiwwds_9_controltramiteordocumentofolio1)";
						}
						else
						{
							// Flag 7: the operator-0 folio clause is omitted.
							GXv_int1[7] = 1;
						}
						// Operator 1 for the folio: the pattern comes only from the bound value.
						if ( ( StringUtil.StrCmp(AV234Calque_controltramiteornumoficialhuiwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV235Calque_controltramiteornumoficialhuiwwds_2_dynamicfiltersoperator1 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV242Calque_controltramiteornumoficialhuiwwds_9_controltramiteordocumentofolio1)) )
						{
							sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like @lV242Calque_controltramiteornumoficialhuiwwds_9_controltramiteordocumentofolio1)";
						}
						else
						{
							// Flag 8: the operator-1 folio clause is omitted; flags 7 and 8 cannot
							// both be 0.
							GXv_int1[8] = 1;
						}
						// Lower bound on the document expedition date, with the same open-ended
						// rules as the creation date: operator 0 and a value other than
						// DateTime.MinValue.
						if ( ( StringUtil.StrCmp(AV234Calque_controltramiteornumoficialhuiwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV235Calque_controltramiteornumoficialhuiwwds_2_dynamicfiltersoperator1 == 0 ) && ! ( (DateTime.MinValue==AV243Calque_controltramiteornumoficialhuiwwds_10_controltramiteordocumentoexpedicionfecha1) ) )
						{
							// Inclusive lower bound on
							// T1.ControlTramiteORDocumentoExpedicionFecha.
							sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV243Calque_controltramiteornumoficialhuiwwds_10_controltramiteordocumentoexpedicionfecha1)";
						}
						else
						{
							// Flag 9: no lower expedition-date bound.
							GXv_int1[9] = 1;
						}
						// Upper expedition-date bound, independent of the lower one. Operator 1
						// skips both bounds even when dates are given.
						if ( ( StringUtil.StrCmp(AV234Calque_controltramiteornumoficialhuiwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV235Calque_controltramiteornumoficialhuiwwds_2_dynamicfiltersoperator1 == 0 ) && ! ( (DateTime.MinValue==AV244Calque_controltramiteornumoficialhuiwwds_11_controltramiteordocumentoexpedicionfecha_to1) ) )
						{
							// Inclusive upper bound; a record exactly at the to value counts.
							sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV244Calque_controltramiteornumoficialhuiwwds_11_controltramiteordocumentoexpedicionfecha_to1)";
						}
						else
						{
							// Flag 10: no upper expedition-date bound.
							GXv_int1[10] = 1;
						}
						// Document status, like the other two status fields, ignores the operator
						// and needs only the selector and a non-blank value.
						if ( ( StringUtil.StrCmp(AV234Calque_controltramiteornumoficialhuiwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV245Calque_controltramiteornumoficialhuiwwds_12_controltramiteordocumentoestatus1)) )
						{
							// Exact match on T1.ControlTramiteORDocumentoEstatus.
							sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoEstatus] = @AV245Calque_controltramiteornumoficialhuiwwds_12_controltramiteordocumentoestatus1)";
						}
						else
						{
							// Flag 11: the document-status clause is left out.
							GXv_int1[11] = 1;
						}
						// Applicant name with operator 0. The compared column comes from T2, the
						// person row matched through ControlTramiteORSolicitantePersonaId.
						if ( ( StringUtil.StrCmp(AV234Calque_controltramiteornumoficialhuiwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV235Calque_controltramiteornumoficialhuiwwds_2_dynamicfiltersoperator1 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV246Calque_controltramiteornumoficialhuiwwds_13_controltramiteorsolicitantenombrecompleto1)) )
						{
							// A leading wildcard before the bound name lets any text precede it in
							// T2.NombreCompletoPersona.
							sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV246Calque_controltramiteornumoficialhuiwwds_13_controltramiteorsolicitantenombrecompleto1)";
						}
						else
						{
							// Flag 12: the operator-0 name clause is omitted.
							GXv_int1[12] = 1;
						}
						// Operator 1 on the applicant name: the bound value is used as the full
						// LIKE pattern.
						if ( ( StringUtil.StrCmp(AV234Calque_controltramiteornumoficialhuiwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV235Calque_controltramiteornumoficialhuiwwds_2_dynamicfiltersoperator1 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV246Calque_controltramiteornumoficialhuiwwds_13_controltramiteorsolicitantenombrecompleto1)) )
						{
							sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like @lV246Calque_controltramiteornumoficialhuiwwds_13_controltramiteorsolicitantenombrecompleto1)";
						}
						else
						{
							// Flag 13: the operator-1 name clause is omitted.
							GXv_int1[13] = 1;
						}
						// Procedure description from T4 with operator 0. T4 is joined on CveFteMT
						// and CatTramitesDUId.
						if ( ( StringUtil.StrCmp(AV234Calque_controltramiteornumoficialhuiwwds_1_dynamicfiltersselector1, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV235Calque_controltramiteornumoficialhuiwwds_2_dynamicfiltersoperator1 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV247Calque_controltramiteornumoficialhuiwwds_14_cattramitesdudescripcion1)) )
						{
							// Leading % before the bound procedure description.
							sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV247Calque_controltramiteornumoficialhuiwwds_14_cattramitesdudescripcion1)";
						}
						else
						{
							// Flag 14: the operator-0 procedure-description clause is omitted.
							GXv_int1[14] = 1;
						}
						// Operator 1 on the procedure description, with no added wildcard.
						if ( ( StringUtil.StrCmp(AV234Calque_controltramiteornumoficialhuiwwds_1_dynamicfiltersselector1, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV235Calque_controltramiteornumoficialhuiwwds_2_dynamicfiltersoperator1 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV247Calque_controltramiteornumoficialhuiwwds_14_cattramitesdudescripcion1)) )
						{
							sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like @lV247Calque_controltramiteornumoficialhuiwwds_14_cattramitesdudescripcion1)";
						}
						else
						{
							// Flag 15: the operator-1 procedure-description clause is omitted.
							GXv_int1[15] = 1;
						}
						// Variant description from T5. Its join matches three columns, so the text
						// compared belongs to the exact variant recorded on the T1 row.
						if ( ( StringUtil.StrCmp(AV234Calque_controltramiteornumoficialhuiwwds_1_dynamicfiltersselector1, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV235Calque_controltramiteornumoficialhuiwwds_2_dynamicfiltersoperator1 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV248Calque_controltramiteornumoficialhuiwwds_15_cattramitesduvariantedescripcion1)) )
						{
							// Leading % before the bound variant description.
							sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV248Calque_controltramiteornumoficialhuiwwds_15_cattramitesduvariantedescripcion1)";
						}
						else
						{
							// Flag 16: the operator-0 variant clause is omitted.
							GXv_int1[16] = 1;
						}
						// Operator 1 on the variant description, the last of slot 1's 18 tests.
						if ( ( StringUtil.StrCmp(AV234Calque_controltramiteornumoficialhuiwwds_1_dynamicfiltersselector1, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV235Calque_controltramiteornumoficialhuiwwds_2_dynamicfiltersoperator1 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV248Calque_controltramiteornumoficialhuiwwds_15_cattramitesduvariantedescripcion1)) )
						{
							// LIKE with the bound value as its whole pattern.
							sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV248Calque_controltramiteornumoficialhuiwwds_15_cattramitesduvariantedescripcion1)";
						}
						else
						{
							// Flag 17 closes slot 1's block of 18 positions; the next test writes
							// index 18.
							GXv_int1[17] = 1;
						}
						// Slot 2 repeats slot 1's 18 tests in the same order, each also requiring
						// slot 2's enabled flag. With that flag false, every test fails and flags
						// 18 to 35 are all set, whatever the selector and values hold.
						if ( ( AV249Calque_controltramiteornumoficialhuiwwds_16_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV250Calque_controltramiteornumoficialhuiwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV252Calque_controltramiteornumoficialhuiwwds_19_controltramiteorestatus2)) )
						{
							// Clauses from several slots are all joined with "and": if slots 1 and
							// 2 both filter status with different values, no row can satisfy both
							// and the count is 0.
							sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV252Calque_controltramiteornumoficialhuiwwds_19_controltramiteorestatus2)";
						}
						else
						{
							// Flag 18 equals slot 1's flag 0 plus 18; every slot 2 index is its
							// slot 1 counterpart offset by 18.
							GXv_int1[18] = 1;
						}
						// Slot 2 payment status: enabled flag, selector and non-blank value, with
						// the operator ignored.
						if ( ( AV249Calque_controltramiteornumoficialhuiwwds_16_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV250Calque_controltramiteornumoficialhuiwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV253Calque_controltramiteornumoficialhuiwwds_20_controltramiteorpagoestatus2)) )
						{
							sWhereString = sWhereString + " and (T1.[ControlTramiteORPagoEstatus] = @AV253Calque_controltramiteornumoficialhuiwwds_20_controltramiteorpagoestatus2)";
						}
						else
						{
							// Flag 19: the slot 2 payment-status clause is left out.
							GXv_int1[19] = 1;
						}
						// Slot 2 id: the enabled flag, operator 0 and a nonzero id are all
						// required.
						if ( ( AV249Calque_controltramiteornumoficialhuiwwds_16_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV250Calque_controltramiteornumoficialhuiwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORID") == 0 ) && ( AV251Calque_controltramiteornumoficialhuiwwds_18_dynamicfiltersoperator2 == 0 ) && ( AV254Calque_controltramiteornumoficialhuiwwds_21_controltramiteorid2 != 0 ) )
						{
							// Uses slot 2's own id parameter, so slot 1 and slot 2 can each add an
							// id equality; two different ids then count 0.
							sWhereString = sWhereString + " and (T1.[ControlTramiteORId] = @AV254Calque_controltramiteornumoficialhuiwwds_21_controltramiteorid2)";
						}
						else
						{
							// Flag 20: the slot 2 id clause is left out.
							GXv_int1[20] = 1;
						}
						// Slot 2 creation-date lower bound. It tests slot 2's operator, not slot
						// 1's.
						if ( ( AV249Calque_controltramiteornumoficialhuiwwds_16_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV250Calque_controltramiteornumoficialhuiwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV251Calque_controltramiteornumoficialhuiwwds_18_dynamicfiltersoperator2 == 0 ) && ! ( (DateTime.MinValue==AV255Calque_controltramiteornumoficialhuiwwds_22_controltramiteoraltafecha2) ) )
						{
							// If slot 1 also set a lower creation-date bound, both >= clauses
							// apply, so the later of the two dates is the one that limits the
							// count.
							sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV255Calque_controltramiteornumoficialhuiwwds_22_controltramiteoraltafecha2)";
						}
						else
						{
							GXv_int1[21] = 1;
						}
						// Slot 2 creation-date upper bound, tested apart from the lower one.
						if ( ( AV249Calque_controltramiteornumoficialhuiwwds_16_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV250Calque_controltramiteornumoficialhuiwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV251Calque_controltramiteornumoficialhuiwwds_18_dynamicfiltersoperator2 == 0 ) && ! ( (DateTime.MinValue==AV256Calque_controltramiteornumoficialhuiwwds_23_controltramiteoraltafecha_to2) ) )
						{
							sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV256Calque_controltramiteornumoficialhuiwwds_23_controltramiteoraltafecha_to2)";
						}
						else
						{
							// Flag 22: no slot 2 upper creation-date bound.
							GXv_int1[22] = 1;
						}
						// Slot 2 cadastral key with operator 0. Its lV parameter name differs from
						// slot 1's, so both can appear in one command.
						if ( ( AV249Calque_controltramiteornumoficialhuiwwds_16_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV250Calque_controltramiteornumoficialhuiwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV251Calque_controltramiteornumoficialhuiwwds_18_dynamicfiltersoperator2 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV257Calque_controltramiteornumoficialhuiwwds_24_controltramiteorprediocvecatastral2)) )
						{
							// Leading wildcard on T3.PredioCveCatastral; like slot 1's form, it
							// drops records with no property row.
							sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like '%' + @lV257Calque_controltramiteornumoficialhuiwwds_24_controltramiteorprediocvecatastral2)";
						}
						else
						{
							GXv_int1[23] = 1;
						}
						// Slot 2 cadastral key with operator 1.
						if ( ( AV249Calque_controltramiteornumoficialhuiwwds_16_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV250Calque_controltramiteornumoficialhuiwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV251Calque_controltramiteornumoficialhuiwwds_18_dynamicfiltersoperator2 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV257Calque_controltramiteornumoficialhuiwwds_24_controltramiteorprediocvecatastral2)) )
						{
							sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like @lV257Calque_controltramiteornumoficialhuiwwds_24_controltramiteorprediocvecatastral2)";
						}
						else
						{
							// Flag 24 equals 18 plus 6: the slot 2 operator-1 cadastral clause is
							// left out.
							GXv_int1[24] = 1;
						}
						// Slot 2 folio with operator 0.
						if ( ( AV249Calque_controltramiteornumoficialhuiwwds_16_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV250Calque_controltramiteornumoficialhuiwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV251Calque_controltramiteornumoficialhuiwwds_18_dynamicfiltersoperator2 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV258Calque_controltramiteornumoficialhuiwwds_25_controltramiteordocumentofolio2)) )
						{
							sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV258Calque_controltramiteornumoficialhuiwwds_25_controltramiteordocumentofolio2)";
						}
						else
						{
							GXv_int1[25] = 1;
						}
						// Slot 2 folio with operator 1; only one of the two folio tests can pass
						// for a given operator.
						if ( ( AV249Calque_controltramiteornumoficialhuiwwds_16_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV250Calque_controltramiteornumoficialhuiwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV251Calque_controltramiteornumoficialhuiwwds_18_dynamicfiltersoperator2 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV258Calque_controltramiteornumoficialhuiwwds_25_controltramiteordocumentofolio2)) )
						{
							sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like @lV258Calque_controltramiteornumoficialhuiwwds_25_controltramiteordocumentofolio2)";
						}
						else
						{
							// Flag 26: the slot 2 operator-1 folio clause is omitted.
							GXv_int1[26] = 1;
						}
						// Slot 2 expedition-date lower bound, needing operator 0 and a non-minimum
						// date.
						if ( ( AV249Calque_controltramiteornumoficialhuiwwds_16_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV250Calque_controltramiteornumoficialhuiwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV251Calque_controltramiteornumoficialhuiwwds_18_dynamicfiltersoperator2 == 0 ) && ! ( (DateTime.MinValue==AV259Calque_controltramiteornumoficialhuiwwds_26_controltramiteordocumentoexpedicionfecha2) ) )
						{
							sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV259Calque_controltramiteornumoficialhuiwwds_26_controltramiteordocumentoexpedicionfecha2)";
						}
						else
						{
							GXv_int1[27] = 1;
						}
						// Slot 2 expedition-date upper bound.
						if ( ( AV249Calque_controltramiteornumoficialhuiwwds_16_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV250Calque_controltramiteornumoficialhuiwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV251Calque_controltramiteornumoficialhuiwwds_18_dynamicfiltersoperator2 == 0 ) && ! ( (DateTime.MinValue==AV260Calque_controltramiteornumoficialhuiwwds_27_controltramiteordocumentoexpedicionfecha_to2) ) )
						{
							sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV260Calque_controltramiteornumoficialhuiwwds_27_controltramiteordocumentoexpedicionfecha_to2)";
						}
						else
						{
							// Flag 28: no slot 2 upper expedition-date bound.
							GXv_int1[28] = 1;
						}
						// Slot 2 document status, with the operator not tested.
						if ( ( AV249Calque_controltramiteornumoficialhuiwwds_16_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV250Calque_controltramiteornumoficialhuiwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV261Calque_controltramiteornumoficialhuiwwds_28_controltramiteordocumentoestatus2)) )
						{
							sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoEstatus] = @AV261Calque_controltramiteornumoficialhuiwwds_28_controltramiteordocumentoestatus2)";
						}
						else
						{
							GXv_int1[29] = 1;
						}
						// Slot 2 applicant name with operator 0.
						if ( ( AV249Calque_controltramiteornumoficialhuiwwds_16_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV250Calque_controltramiteornumoficialhuiwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV251Calque_controltramiteornumoficialhuiwwds_18_dynamicfiltersoperator2 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV262Calque_controltramiteornumoficialhuiwwds_29_controltramiteorsolicitantenombrecompleto2)) )
						{
							sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV262Calque_controltramiteornumoficialhuiwwds_29_controltramiteorsolicitantenombrecompleto2)";
						}
						else
						{
							GXv_int1[30] = 1;
						}
						// Slot 2 applicant name with operator 1.
						if ( ( AV249Calque_controltramiteornumoficialhuiwwds_16_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV250Calque_controltramiteornumoficialhuiwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV251Calque_controltramiteornumoficialhuiwwds_18_dynamicfiltersoperator2 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV262Calque_controltramiteornumoficialhuiwwds_29_controltramiteorsolicitantenombrecompleto2)) )
						{
							sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like @lV262Calque_controltramiteornumoficialhuiwwds_29_controltramiteorsolicitantenombrecompleto2)";
						}
						else
						{
							GXv_int1[31] = 1;
						}
						// Slot 2 procedure description with operator 0.
						if ( ( AV249Calque_controltramiteornumoficialhuiwwds_16_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV250Calque_controltramiteornumoficialhuiwwds_17_dynamicfiltersselector2, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV251Calque_controltramiteornumoficialhuiwwds_18_dynamicfiltersoperator2 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV263Calque_controltramiteornumoficialhuiwwds_30_cattramitesdudescripcion2)) )
						{
							sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV263Calque_controltramiteornumoficialhuiwwds_30_cattramitesdudescripcion2)";
						}
						else
						{
							GXv_int1[32] = 1;
						}
						// Slot 2 procedure description with operator 1.
						if ( ( AV249Calque_controltramiteornumoficialhuiwwds_16_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV250Calque_controltramiteornumoficialhuiwwds_17_dynamicfiltersselector2, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV251Calque_controltramiteornumoficialhuiwwds_18_dynamicfiltersoperator2 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV263Calque_controltramiteornumoficialhuiwwds_30_cattramitesdudescripcion2)) )
						{
							sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like @lV263Calque_controltramiteornumoficialhuiwwds_30_cattramitesdudescripcion2)";
						}
						else
						{
							GXv_int1[33] = 1;
						}
						// Slot 2 variant description with operator 0.
						if ( ( AV249Calque_controltramiteornumoficialhuiwwds_16_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV250Calque_controltramiteornumoficialhuiwwds_17_dynamicfiltersselector2, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV251Calque_controltramiteornumoficialhuiwwds_18_dynamicfiltersoperator2 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV264Calque_controltramiteornumoficialhuiwwds_31_cattramitesduvariantedescripcion2)) )
						{
							sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV264Calque_controltramiteornumoficialhuiwwds_31_cattramitesduvariantedescripcion2)";
						}
						else
						{
							GXv_int1[34] = 1;
						}
						// Slot 2 variant description with operator 1.
						if ( ( AV249Calque_controltramiteornumoficialhuiwwds_16_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV250Calque_controltramiteornumoficialhuiwwds_17_dynamicfiltersselector2, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV251Calque_controltramiteornumoficialhuiwwds_18_dynamicfiltersoperator2 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV264Calque_controltramiteornumoficialhuiwwds_31_cattramitesduvariantedescripcion2)) )
						{
							sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV264Calque_controltramiteornumoficialhuiwwds_31_cattramitesduvariantedescripcion2)";
						}
						else
						{
							// Flag 35 closes slot 2; slot 3 begins at index 36.
							GXv_int1[35] = 1;
						}
						// Slot 3 depends only on its own enabled flag, not on slot 2's, so slot 3
						// can add clauses while slot 2 is switched off.
						if ( ( AV265Calque_controltramiteornumoficialhuiwwds_32_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV266Calque_controltramiteornumoficialhuiwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV268Calque_controltramiteornumoficialhuiwwds_35_controltramiteorestatus3)) )
						{
							sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV268Calque_controltramiteornumoficialhuiwwds_35_controltramiteorestatus3)";
						}
						else
						{
							// Flag 36, which is 2 × 18: the slot 3 status clause is omitted.
							GXv_int1[36] = 1;
						}
						// Slot 3 payment status, with the operator ignored.
						if ( ( AV265Calque_controltramiteornumoficialhuiwwds_32_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV266Calque_controltramiteornumoficialhuiwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV269Calque_controltramiteornumoficialhuiwwds_36_controltramiteorpagoestatus3)) )
						{
							sWhereString = sWhereString + " and (T1.[ControlTramiteORPagoEstatus] = @AV269Calque_controltramiteornumoficialhuiwwds_36_controltramiteorpagoestatus3)";
						}
						else
						{
							GXv_int1[37] = 1;
						}
						// Slot 3 id: equality only, and only with operator 0 and a nonzero id.
						if ( ( AV265Calque_controltramiteornumoficialhuiwwds_32_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV266Calque_controltramiteornumoficialhuiwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORID") == 0 ) && ( AV267Calque_controltramiteornumoficialhuiwwds_34_dynamicfiltersoperator3 == 0 ) && ( AV270Calque_controltramiteornumoficialhuiwwds_37_controltramiteorid3 != 0 ) )
						{
							sWhereString = sWhereString + " and (T1.[ControlTramiteORId] = @AV270Calque_controltramiteornumoficialhuiwwds_37_controltramiteorid3)";
						}
						else
						{
							// Flag 38 equals 36 plus 2: the slot 3 id clause is omitted.
							GXv_int1[38] = 1;
						}
						// Slot 3 creation-date lower bound.
						if ( ( AV265Calque_controltramiteornumoficialhuiwwds_32_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV266Calque_controltramiteornumoficialhuiwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV267Calque_controltramiteornumoficialhuiwwds_34_dynamicfiltersoperator3 == 0 ) && ! ( (DateTime.MinValue==AV271Calque_controltramiteornumoficialhuiwwds_38_controltramiteoraltafecha3) ) )
						{
							sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV271Calque_controltramiteornumoficialhuiwwds_38_controltramiteoraltafecha3)";
						}
						else
						{
							GXv_int1[39] = 1;
						}
						// Slot 3 creation-date upper bound, independent of the lower bound.
						if ( ( AV265Calque_controltramiteornumoficialhuiwwds_32_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV266Calque_controltramiteornumoficialhuiwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV267Calque_controltramiteornumoficialhuiwwds_34_dynamicfiltersoperator3 == 0 ) && ! ( (DateTime.MinValue==AV272Calque_controltramiteornumoficialhuiwwds_39_controltramiteoraltafecha_to3) ) )
						{
							sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV272Calque_controltramiteornumoficialhuiwwds_39_controltramiteoraltafecha_to3)";
						}
						else
						{
							GXv_int1[40] = 1;
						}
						// Slot 3 cadastral key with operator 0, using a leading wildcard.
						if ( ( AV265Calque_controltramiteornumoficialhuiwwds_32_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV266Calque_controltramiteornumoficialhuiwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV267Calque_controltramiteornumoficialhuiwwds_34_dynamicfiltersoperator3 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV273Calque_controltramiteornumoficialhuiwwds_40_controltramiteorprediocvecatastral3)) )
						{
							sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like '%' + @lV273Calque_controltramiteornumoficialhuiwwds_40_controltramiteorprediocvecatastral3)";
						}
						else
						{
							GXv_int1[41] = 1;
						}
						// Slot 3 cadastral key with operator 1, using the bound pattern as is.
						if ( ( AV265Calque_controltramiteornumoficialhuiwwds_32_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV266Calque_controltramiteornumoficialhuiwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV267Calque_controltramiteornumoficialhuiwwds_34_dynamicfiltersoperator3 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV273Calque_controltramiteornumoficialhuiwwds_40_controltramiteorprediocvecatastral3)) )
						{
							sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like @lV273Calque_controltramiteornumoficialhuiwwds_40_controltramiteorprediocvecatastral3)";
						}
						else
						{
							GXv_int1[42] = 1;
						}
						// Slot 3 folio with operator 0.
						if ( ( AV265Calque_controltramiteornumoficialhuiwwds_32_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV266Calque_controltramiteornumoficialhuiwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV267Calque_controltramiteornumoficialhuiwwds_34_dynamicfiltersoperator3 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV274Calque_controltramiteornumoficialhuiwwds_41_controltramiteordocumentofolio3)) )
						{
							sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV274Calque_controltramiteornumoficialhuiwwds_41_controltramiteordocumentofolio3)";
						}
						else
						{
							GXv_int1[43] = 1;
						}
						// Slot 3 folio with operator 1.
						if ( ( AV265Calque_controltramiteornumoficialhuiwwds_32_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV266Calque_controltramiteornumoficialhuiwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV267Calque_controltramiteornumoficialhuiwwds_34_dynamicfiltersoperator3 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV274Calque_controltramiteornumoficialhuiwwds_41_controltramiteordocumentofolio3)) )
						{
							sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like @lV274Calque_controltramiteornumoficialhuiwwds_41_controltramiteordocumentofolio3)";
						}
						else
						{
							GXv_int1[44] = 1;
						}
						// Slot 3 expedition-date lower bound.
						if ( ( AV265Calque_controltramiteornumoficialhuiwwds_32_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV266Calque_controltramiteornumoficialhuiwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV267Calque_controltramiteornumoficialhuiwwds_34_dynamicfiltersoperator3 == 0 ) && ! ( (DateTime.MinValue==AV275Calque_controltramiteornumoficialhuiwwds_42_controltramiteordocumentoexpedicionfecha3) ) )
						{
							sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV275Calque_controltramiteornumoficialhuiwwds_42_controltramiteordocumentoexpedicionfecha3)";
						}
						else
						{
							GXv_int1[45] = 1;
						}
						// Slot 3 expedition-date upper bound.
						if ( ( AV265Calque_controltramiteornumoficialhuiwwds_32_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV266Calque_controltramiteornumoficialhuiwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV267Calque_controltramiteornumoficialhuiwwds_34_dynamicfiltersoperator3 == 0 ) && ! ( (DateTime.MinValue==AV276Calque_controltramiteornumoficialhuiwwds_43_controltramiteordocumentoexpedicionfecha_to3) ) )
						{
							sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV276Calque_controltramiteornumoficialhuiwwds_43_controltramiteordocumentoexpedicionfecha_to3)";
						}
						else
						{
							GXv_int1[46] = 1;
						}
						// Slot 3 document status, with no operator check.
						if ( ( AV265Calque_controltramiteornumoficialhuiwwds_32_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV266Calque_controltramiteornumoficialhuiwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV277Calque_controltramiteornumoficialhuiwwds_44_controltramiteordocumentoestatus3)) )
						{
							sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoEstatus] = @AV277Calque_controltramiteornumoficialhuiwwds_44_controltramiteordocumentoestatus3)";
						}
						else
						{
							GXv_int1[47] = 1;
						}
						// Slot 3 applicant name with operator 0.
						if ( ( AV265Calque_controltramiteornumoficialhuiwwds_32_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV266Calque_controltramiteornumoficialhuiwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV267Calque_controltramiteornumoficialhuiwwds_34_dynamicfiltersoperator3 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV278Calque_controltramiteornumoficialhuiwwds_45_controltramiteorsolicitantenombrecompleto3)) )
						{
							sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV278Calque_controltramiteornumoficialhuiwwds_45_controltramiteorsolicitantenombrecompleto3)";
						}
						else
						{
							GXv_int1[48] = 1;
						}
						// Slot 3 applicant name with operator 1.
						if ( ( AV265Calque_controltramiteornumoficialhuiwwds_32_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV266Calque_controltramiteornumoficialhuiwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV267Calque_controltramiteornumoficialhuiwwds_34_dynamicfiltersoperator3 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV278Calque_controltramiteornumoficialhuiwwds_45_controltramiteorsolicitantenombrecompleto3)) )
						{
							sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like @lV278Calque_controltramiteornumoficialhuiwwds_45_controltramiteorsolicitantenombrecompleto3)";
						}
						else
						{
							GXv_int1[49] = 1;
						}
						// Slot 3 procedure description with operator 0.
						if ( ( AV265Calque_controltramiteornumoficialhuiwwds_32_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV266Calque_controltramiteornumoficialhuiwwds_33_dynamicfiltersselector3, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV267Calque_controltramiteornumoficialhuiwwds_34_dynamicfiltersoperator3 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV279Calque_controltramiteornumoficialhuiwwds_46_cattramitesdudescripcion3)) )
						{
							sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV279Calque_controltramiteornumoficialhuiwwds_46_cattramitesdudescripcion3)";
						}
						else
						{
							GXv_int1[50] = 1;
						}
						// Slot 3 procedure description with operator 1.
						if ( ( AV265Calque_controltramiteornumoficialhuiwwds_32_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV266Calque_controltramiteornumoficialhuiwwds_33_dynamicfiltersselector3, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV267Calque_controltramiteornumoficialhuiwwds_34_dynamicfiltersoperator3 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV279Calque_controltramiteornumoficialhuiwwds_46_cattramitesdudescripcion3)) )
						{
							sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like @lV279Calque_controltramiteornumoficialhuiwwds_46_cattramitesdudescripcion3)";
						}
						else
						{
							GXv_int1[51] = 1;
						}
						// Slot 3 variant description with operator 0.
						if ( ( AV265Calque_controltramiteornumoficialhuiwwds_32_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV266Calque_controltramiteornumoficialhuiwwds_33_dynamicfiltersselector3, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV267Calque_controltramiteornumoficialhuiwwds_34_dynamicfiltersoperator3 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV280Calque_controltramiteornumoficialhuiwwds_47_cattramitesduvariantedescripcion3)) )
						{
							sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV280Calque_controltramiteornumoficialhuiwwds_47_cattramitesduvariantedescripcion3)";
						}
						else
						{
							GXv_int1[52] = 1;
						}
						// Slot 3 variant description with operator 1.
						if ( ( AV265Calque_controltramiteornumoficialhuiwwds_32_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV266Calque_controltramiteornumoficialhuiwwds_33_dynamicfiltersselector3, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV267Calque_controltramiteornumoficialhuiwwds_34_dynamicfiltersoperator3 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV280Calque_controltramiteornumoficialhuiwwds_47_cattramitesduvariantedescripcion3)) )
						{
							sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV280Calque_controltramiteornumoficialhuiwwds_47_cattramitesduvariantedescripcion3)";
						}
						else
						{
							// Flag 53 ends slot 3's block; slot 4 starts at 54.
							GXv_int1[53] = 1;
						}
						// Slot 4 block, flags 54 to 71, gated only by its own enabled flag.
						if ( ( AV281Calque_controltramiteornumoficialhuiwwds_48_dynamicfiltersenabled4 ) && ( StringUtil.StrCmp(AV282Calque_controltramiteornumoficialhuiwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV284Calque_controltramiteornumoficialhuiwwds_51_controltramiteorestatus4)) )
						{
							sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV284Calque_controltramiteornumoficialhuiwwds_51_controltramiteorestatus4)";
						}
						else
						{
							// Flag 54: the slot 4 status clause is omitted.
							GXv_int1[54] = 1;
						}
						// Slot 4 payment status, with the operator ignored.
						if ( ( AV281Calque_controltramiteornumoficialhuiwwds_48_dynamicfiltersenabled4 ) && ( StringUtil.StrCmp(AV282Calque_controltramiteornumoficialhuiwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV285Calque_controltramiteornumoficialhuiwwds_52_controltramiteorpagoestatus4)) )
						{
							sWhereString = sWhereString + " and (T1.[ControlTramiteORPagoEstatus] = @AV285Calque_controltramiteornumoficialhuiwwds_52_controltramiteorpagoestatus4)";
						}
						else
						{
							GXv_int1[55] = 1;
						}
						// Worked example: with slot 4 enabled, selector CONTROLTRAMITEORID,
						// operator 0 and id 125, the equality clause is appended and flag 56 stays
						// 0. The same settings with operator 1 set flag 56 to 1 and add nothing.
						if ( ( AV281Calque_controltramiteornumoficialhuiwwds_48_dynamicfiltersenabled4 ) && ( StringUtil.StrCmp(AV282Calque_controltramiteornumoficialhuiwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORID") == 0 ) && ( AV283Calque_controltramiteornumoficialhuiwwds_50_dynamicfiltersoperator4 == 0 ) && ( AV286Calque_controltramiteornumoficialhuiwwds_53_controltramiteorid4 != 0 ) )
						{
							sWhereString = sWhereString + " and (T1.[ControlTramiteORId] = @AV286Calque_controltramiteornumoficialhuiwwds_53_controltramiteorid4)";
						}
						else
						{
							// Flag 56 equals 54 plus 2: the slot 4 id clause is omitted.
							GXv_int1[56] = 1;
						}
						// Slot 4 creation-date lower bound.
						if ( ( AV281Calque_controltramiteornumoficialhuiwwds_48_dynamicfiltersenabled4 ) && ( StringUtil.StrCmp(AV282Calque_controltramiteornumoficialhuiwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV283Calque_controltramiteornumoficialhuiwwds_50_dynamicfiltersoperator4 == 0 ) && ! ( (DateTime.MinValue==AV287Calque_controltramiteornumoficialhuiwwds_54_controltramiteoraltafecha4) ) )
						{
							sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV287Calque_controltramiteornumoficialhuiwwds_54_controltramiteoraltafecha4)";
						}
						else
						{
							GXv_int1[57] = 1;
						}
						// Slot 4 creation-date upper bound.
						if ( ( AV281Calque_controltramiteornumoficialhuiwwds_48_dynamicfiltersenabled4 ) && ( StringUtil.StrCmp(AV282Calque_controltramiteornumoficialhuiwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV283Calque_controltramiteornumoficialhuiwwds_50_dynamicfiltersoperator4 == 0 ) && ! ( (DateTime.MinValue==AV288Calque_controltramiteornumoficialhuiwwds_55_controltramiteoraltafecha_to4) ) )
						{
							sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV288Calque_controltramiteornumoficialhuiwwds_55_controltramiteoraltafecha_to4)";
						}
						else
						{
							GXv_int1[58] = 1;
						}
						// Slot 4 cadastral key with operator 0.
						if ( ( AV281Calque_controltramiteornumoficialhuiwwds_48_dynamicfiltersenabled4 ) && ( StringUtil.StrCmp(AV282Calque_controltramiteornumoficialhuiwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV283Calque_controltramiteornumoficialhuiwwds_50_dynamicfiltersoperator4 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV289Calque_controltramiteornumoficialhuiwwds_56_controltramiteorprediocvecatastral4)) )
						{
							sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like '%' + @lV289Calque_controltramiteornumoficialhuiwwds_56_controltramiteorprediocvecatastral4)";
						}
						else
						{
							GXv_int1[59] = 1;
						}
						// Slot 4 cadastral key with operator 1.
						if ( ( AV281Calque_controltramiteornumoficialhuiwwds_48_dynamicfiltersenabled4 ) && ( StringUtil.StrCmp(AV282Calque_controltramiteornumoficialhuiwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV283Calque_controltramiteornumoficialhuiwwds_50_dynamicfiltersoperator4 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV289Calque_controltramiteornumoficialhuiwwds_56_controltramiteorprediocvecatastral4)) )
						{
							sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like @lV289Calque_controltramiteornumoficialhuiwwds_56_controltramiteorprediocvecatastral4)";
						}
						else
						{
							GXv_int1[60] = 1;
						}
						// Slot 4 folio with operator 0.
						if ( ( AV281Calque_controltramiteornumoficialhuiwwds_48_dynamicfiltersenabled4 ) && ( StringUtil.StrCmp(AV282Calque_controltramiteornumoficialhuiwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV283Calque_controltramiteornumoficialhuiwwds_50_dynamicfiltersoperator4 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV290Calque_controltramiteornumoficialhuiwwds_57_controltramiteordocumentofolio4)) )
						{
							sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV290Calque_controltramiteornumoficialhuiwwds_57_controltramiteordocumentofolio4)";
						}
						else
						{
							GXv_int1[61] = 1;
						}
						// Slot 4 folio with operator 1.
						if ( ( AV281Calque_controltramiteornumoficialhuiwwds_48_dynamicfiltersenabled4 ) && ( StringUtil.StrCmp(AV282Calque_controltramiteornumoficialhuiwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV283Calque_controltramiteornumoficialhuiwwds_50_dynamicfiltersoperator4 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV290Calque_controltramiteornumoficialhuiwwds_57_controltramiteordocumentofolio4)) )
						{
							sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like @lV290Calque_controltramiteornumoficialhuiwwds_57_controltramiteordocumentofolio4)";
						}
						else
						{
							// Flag 62 equals 54 plus 8: the slot 4 operator-1 folio clause is
							// omitted, matching flag 8 in slot 1.
							GXv_int1[62] = 1;
						}
						// Slot 4 expedition-date lower bound.
						if ( ( AV281Calque_controltramiteornumoficialhuiwwds_48_dynamicfiltersenabled4 ) && ( StringUtil.StrCmp(AV282Calque_controltramiteornumoficialhuiwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV283Calque_controltramiteornumoficialhuiwwds_50_dynamicfiltersoperator4 == 0 ) && ! ( (DateTime.MinValue==AV291Calque_controltramiteornumoficialhuiwwds_58_controltramiteordocumentoexpedicionfecha4) ) )
						{
							sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV291Calque_controltramiteornumoficialhuiwwds_58_controltramiteordocumentoexpedicionfecha4)";
						}
						else
						{
							GXv_int1[63] = 1;
						}
						// Slot 4 expedition-date upper bound.
						if ( ( AV281Calque_controltramiteornumoficialhuiwwds_48_dynamicfiltersenabled4 ) && ( StringUtil.StrCmp(AV282Calque_controltramiteornumoficialhuiwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV283Calque_controltramiteornumoficialhuiwwds_50_dynamicfiltersoperator4 == 0 ) && ! ( (DateTime.MinValue==AV292Calque_controltramiteornumoficialhuiwwds_59_controltramiteordocumentoexpedicionfecha_to4) ) )
						{
							sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV292Calque_controltramiteornumoficialhuiwwds_59_controltramiteordocumentoexpedicionfecha_to4)";
						}
						else
						{
							GXv_int1[64] = 1;
						}
						// Slot 4 document status, with no operator check.
						if ( ( AV281Calque_controltramiteornumoficialhuiwwds_48_dynamicfiltersenabled4 ) && ( StringUtil.StrCmp(AV282Calque_controltramiteornumoficialhuiwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV293Calque_controltramiteornumoficialhuiwwds_60_controltramiteordocumentoestatus4)) )
						{
							sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoEstatus] = @AV293Calque_controltramiteornumoficialhuiwwds_60_controltramiteordocumentoestatus4)";
						}
						else
						{
							GXv_int1[65] = 1;
						}
						// Slot 4 applicant name with operator 0.
						if ( ( AV281Calque_controltramiteornumoficialhuiwwds_48_dynamicfiltersenabled4 ) && ( StringUtil.StrCmp(AV282Calque_controltramiteornumoficialhuiwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV283Calque_controltramiteornumoficialhuiwwds_50_dynamicfiltersoperator4 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV294Calque_controltramiteornumoficialhuiwwds_61_controltramiteorsolicitantenombrecompleto4)) )
						{
							sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV294Calque_controltramiteornumoficialhuiwwds_61_controltramiteorsolicitantenombrecompleto4)";
						}
						else
						{
							GXv_int1[66] = 1;
						}
						// Slot 4 applicant name with operator 1.
						if ( ( AV281Calque_controltramiteornumoficialhuiwwds_48_dynamicfiltersenabled4 ) && ( StringUtil.StrCmp(AV282Calque_controltramiteornumoficialhuiwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV283Calque_controltramiteornumoficialhuiwwds_50_dynamicfiltersoperator4 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV294Calque_controltramiteornumoficialhuiwwds_61_controltramiteorsolicitantenombrecompleto4)) )
						{
							sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like @lV294Calque_controltramiteornumoficialhuiwwds_61_controltramiteorsolicitantenombrecompleto4)";
						}
						else
						{
							GXv_int1[67] = 1;
						}
						// Slot 4 procedure description with operator 0.
						if ( ( AV281Calque_controltramiteornumoficialhuiwwds_48_dynamicfiltersenabled4 ) && ( StringUtil.StrCmp(AV282Calque_controltramiteornumoficialhuiwwds_49_dynamicfiltersselector4, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV283Calque_controltramiteornumoficialhuiwwds_50_dynamicfiltersoperator4 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV295Calque_controltramiteornumoficialhuiwwds_62_cattramitesdudescripcion4)) )
						{
							sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV295Calque_controltramiteornumoficialhuiwwds_62_cattramitesdudescripcion4)";
						}
						else
						{
							GXv_int1[68] = 1;
						}
						// Slot 4 procedure description with operator 1.
						if ( ( AV281Calque_controltramiteornumoficialhuiwwds_48_dynamicfiltersenabled4 ) && ( StringUtil.StrCmp(AV282Calque_controltramiteornumoficialhuiwwds_49_dynamicfiltersselector4, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV283Calque_controltramiteornumoficialhuiwwds_50_dynamicfiltersoperator4 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV295Calque_controltramiteornumoficialhuiwwds_62_cattramitesdudescripcion4)) )
						{
							sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like @lV295Calque_controltramiteornumoficialhuiwwds_62_cattramitesdudescripcion4)";
						}
						else
						{
							GXv_int1[69] = 1;
						}
						// Slot 4 variant description with operator 0.
						if ( ( AV281Calque_controltramiteornumoficialhuiwwds_48_dynamicfiltersenabled4 ) && ( StringUtil.StrCmp(AV282Calque_controltramiteornumoficialhuiwwds_49_dynamicfiltersselector4, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV283Calque_controltramiteornumoficialhuiwwds_50_dynamicfiltersoperator4 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV296Calque_controltramiteornumoficialhuiwwds_63_cattramitesduvariantedescripcion4)) )
						{
							sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV296Calque_controltramiteornumoficialhuiwwds_63_cattramitesduvariantedescripcion4)";
						}
						else
						{
							GXv_int1[70] = 1;
						}
						// Slot 4 variant description with operator 1.
						if ( ( AV281Calque_controltramiteornumoficialhuiwwds_48_dynamicfiltersenabled4 ) && ( StringUtil.StrCmp(AV282Calque_controltramiteornumoficialhuiwwds_49_dynamicfiltersselector4, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV283Calque_controltramiteornumoficialhuiwwds_50_dynamicfiltersoperator4 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV296Calque_controltramiteornumoficialhuiwwds_63_cattramitesduvariantedescripcion4)) )
						{
							sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV296Calque_controltramiteornumoficialhuiwwds_63_cattramitesduvariantedescripcion4)";
						}
						else
						{
							// Flag 71 closes slot 4's block.
							GXv_int1[71] = 1;
						}
						// Slot 5 is the last slot, using flags 72 to 89 and the same gating by its
						// own enabled flag.
						if ( ( AV297Calque_controltramiteornumoficialhuiwwds_64_dynamicfiltersenabled5 ) && ( StringUtil.StrCmp(AV298Calque_controltramiteornumoficialhuiwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV300Calque_controltramiteornumoficialhuiwwds_67_controltramiteorestatus5)) )
						{
							sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV300Calque_controltramiteornumoficialhuiwwds_67_controltramiteorestatus5)";
						}
						else
						{
							// Flag 72: the slot 5 status clause is omitted.
							GXv_int1[72] = 1;
						}
						// Slot 5 payment status, with the operator ignored.
						if ( ( AV297Calque_controltramiteornumoficialhuiwwds_64_dynamicfiltersenabled5 ) && ( StringUtil.StrCmp(AV298Calque_controltramiteornumoficialhuiwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV301Calque_controltramiteornumoficialhuiwwds_68_controltramiteorpagoestatus5)) )
						{
							sWhereString = sWhereString + " and (T1.[ControlTramiteORPagoEstatus] = @AV301Calque_controltramiteornumoficialhuiwwds_68_controltramiteorpagoestatus5)";
						}
						else
						{
							GXv_int1[73] = 1;
						}
						// Slot 5 id: operator 0 and a nonzero id are required.
						if ( ( AV297Calque_controltramiteornumoficialhuiwwds_64_dynamicfiltersenabled5 ) && ( StringUtil.StrCmp(AV298Calque_controltramiteornumoficialhuiwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORID") == 0 ) && ( AV299Calque_controltramiteornumoficialhuiwwds_66_dynamicfiltersoperator5 == 0 ) && ( AV302Calque_controltramiteornumoficialhuiwwds_69_controltramiteorid5 != 0 ) )
						{
							sWhereString = sWhereString + " and (T1.[ControlTramiteORId] = @AV302Calque_controltramiteornumoficialhuiwwds_69_controltramiteorid5)";
						}
						else
						{
							GXv_int1[74] = 1;
						}
						// Worked example: with slot 5 enabled, selector CONTROLTRAMITEORALTAFECHA,
						// operator 0, a from date set and the to date at DateTime.MinValue, this
						// test passes and flag 75 stays 0.
						if ( ( AV297Calque_controltramiteornumoficialhuiwwds_64_dynamicfiltersenabled5 ) && ( StringUtil.StrCmp(AV298Calque_controltramiteornumoficialhuiwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV299Calque_controltramiteornumoficialhuiwwds_66_dynamicfiltersoperator5 == 0 ) && ! ( (DateTime.MinValue==AV303Calque_controltramiteornumoficialhuiwwds_70_controltramiteoraltafecha5) ) )
						{
							sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV303Calque_controltramiteornumoficialhuiwwds_70_controltramiteoraltafecha5)";
						}
						else
						{
							GXv_int1[75] = 1;
						}
						// In that same example, this upper-bound test fails on the minimum date,
						// so flag 76 becomes 1 and the range stays open at the top.
						if ( ( AV297Calque_controltramiteornumoficialhuiwwds_64_dynamicfiltersenabled5 ) && ( StringUtil.StrCmp(AV298Calque_controltramiteornumoficialhuiwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV299Calque_controltramiteornumoficialhuiwwds_66_dynamicfiltersoperator5 == 0 ) && ! ( (DateTime.MinValue==AV304Calque_controltramiteornumoficialhuiwwds_71_controltramiteoraltafecha_to5) ) )
						{
							sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV304Calque_controltramiteornumoficialhuiwwds_71_controltramiteoraltafecha_to5)";
						}
						else
						{
							GXv_int1[76] = 1;
						}
						// Slot 5 cadastral key with operator 0.
						if ( ( AV297Calque_controltramiteornumoficialhuiwwds_64_dynamicfiltersenabled5 ) && ( StringUtil.StrCmp(AV298Calque_controltramiteornumoficialhuiwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV299Calque_controltramiteornumoficialhuiwwds_66_dynamicfiltersoperator5 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV305Calque_controltramiteornumoficialhuiwwds_72_controltramiteorprediocvecatastral5)) )
						{
							sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like '%' + @lV305Calque_controltramiteornumoficialhuiwwds_72_controltramiteorprediocvecatastral5)";
						}
						else
						{
							GXv_int1[77] = 1;
						}
						// Slot 5 cadastral key with operator 1.
						if ( ( AV297Calque_controltramiteornumoficialhuiwwds_64_dynamicfiltersenabled5 ) && ( StringUtil.StrCmp(AV298Calque_controltramiteornumoficialhuiwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV299Calque_controltramiteornumoficialhuiwwds_66_dynamicfiltersoperator5 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV305Calque_controltramiteornumoficialhuiwwds_72_controltramiteorprediocvecatastral5)) )
						{
							sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like @lV305Calque_controltramiteornumoficialhuiwwds_72_controltramiteorprediocvecatastral5)";
						}
						else
						{
							GXv_int1[78] = 1;
						}
						// Slot 5 folio with operator 0.
						if ( ( AV297Calque_controltramiteornumoficialhuiwwds_64_dynamicfiltersenabled5 ) && ( StringUtil.StrCmp(AV298Calque_controltramiteornumoficialhuiwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV299Calque_controltramiteornumoficialhuiwwds_66_dynamicfiltersoperator5 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV306Calque_controltramiteornumoficialhuiwwds_73_controltramiteordocumentofolio5)) )
						{
							sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV306Calque_controltramiteornumoficialhuiwwds_73_controltramiteordocumentofolio5)";
						}
						else
						{
							GXv_int1[79] = 1;
						}
						// Slot 5 folio with operator 1.
						if ( ( AV297Calque_controltramiteornumoficialhuiwwds_64_dynamicfiltersenabled5 ) && ( StringUtil.StrCmp(AV298Calque_controltramiteornumoficialhuiwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV299Calque_controltramiteornumoficialhuiwwds_66_dynamicfiltersoperator5 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV306Calque_controltramiteornumoficialhuiwwds_73_controltramiteordocumentofolio5)) )
						{
							sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like @lV306Calque_controltramiteornumoficialhuiwwds_73_controltramiteordocumentofolio5)";
						}
						else
						{
							GXv_int1[80] = 1;
						}
						// Slot 5 expedition-date lower bound.
						if ( ( AV297Calque_controltramiteornumoficialhuiwwds_64_dynamicfiltersenabled5 ) && ( StringUtil.StrCmp(AV298Calque_controltramiteornumoficialhuiwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV299Calque_controltramiteornumoficialhuiwwds_66_dynamicfiltersoperator5 == 0 ) && ! ( (DateTime.MinValue==AV307Calque_controltramiteornumoficialhuiwwds_74_controltramiteordocumentoexpedicionfecha5) ) )
						{
							sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV307Calque_controltramiteornumoficialhuiwwds_74_controltramiteordocumentoexpedicionfecha5)";
						}
						else
						{
							GXv_int1[81] = 1;
						}
						// Slot 5 expedition-date upper bound.
						if ( ( AV297Calque_controltramiteornumoficialhuiwwds_64_dynamicfiltersenabled5 ) && ( StringUtil.StrCmp(AV298Calque_controltramiteornumoficialhuiwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV299Calque_controltramiteornumoficialhuiwwds_66_dynamicfiltersoperator5 == 0 ) && ! ( (DateTime.MinValue==AV308Calque_controltramiteornumoficialhuiwwds_75_controltramiteordocumentoexpedicionfecha_to5) ) )
						{
							sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV308Calque_controltramiteornumoficialhuiwwds_75_controltramiteordocumentoexpedicionfecha_to5)";
						}
						else
						{
							GXv_int1[82] = 1;
						}
						// Slot 5 document status, with no operator check.
						if ( ( AV297Calque_controltramiteornumoficialhuiwwds_64_dynamicfiltersenabled5 ) && ( StringUtil.StrCmp(AV298Calque_controltramiteornumoficialhuiwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV309Calque_controltramiteornumoficialhuiwwds_76_controltramiteordocumentoestatus5)) )
						{
							sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoEstatus] = @AV309Calque_controltramiteornumoficialhuiwwds_76_controltramiteordocumentoestatus5)";
						}
						else
						{
							GXv_int1[83] = 1;
						}
						// Slot 5 applicant name with operator 0.
						if ( ( AV297Calque_controltramiteornumoficialhuiwwds_64_dynamicfiltersenabled5 ) && ( StringUtil.StrCmp(AV298Calque_controltramiteornumoficialhuiwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV299Calque_controltramiteornumoficialhuiwwds_66_dynamicfiltersoperator5 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV310Calque_controltramiteornumoficialhuiwwds_77_controltramiteorsolicitantenombrecompleto5)) )
						{
							sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV310Calque_controltramiteornumoficialhuiwwds_77_controltramiteorsolicitantenombrecompleto5)";
						}
						else
						{
							GXv_int1[84] = 1;
						}
						// Slot 5 applicant name with operator 1.
						if ( ( AV297Calque_controltramiteornumoficialhuiwwds_64_dynamicfiltersenabled5 ) && ( StringUtil.StrCmp(AV298Calque_controltramiteornumoficialhuiwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV299Calque_controltramiteornumoficialhuiwwds_66_dynamicfiltersoperator5 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV310Calque_controltramiteornumoficialhuiwwds_77_controltramiteorsolicitantenombrecompleto5)) )
						{
							sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like @lV310Calque_controltramiteornumoficialhuiwwds_77_controltramiteorsolicitantenombrecompleto5)";
						}
						else
						{
							GXv_int1[85] = 1;
						}
						// Slot 5 procedure description with operator 0.
						if ( ( AV297Calque_controltramiteornumoficialhuiwwds_64_dynamicfiltersenabled5 ) && ( StringUtil.StrCmp(AV298Calque_controltramiteornumoficialhuiwwds_65_dynamicfiltersselector5, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV299Calque_controltramiteornumoficialhuiwwds_66_dynamicfiltersoperator5 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV311Calque_controltramiteornumoficialhuiwwds_78_cattramitesdudescripcion5)) )
						{
							sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV311Calque_controltramiteornumoficialhuiwwds_78_cattramitesdudescripcion5)";
						}
						else
						{
							GXv_int1[86] = 1;
						}
						// Slot 5 procedure description with operator 1.
						if ( ( AV297Calque_controltramiteornumoficialhuiwwds_64_dynamicfiltersenabled5 ) && ( StringUtil.StrCmp(AV298Calque_controltramiteornumoficialhuiwwds_65_dynamicfiltersselector5, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV299Calque_controltramiteornumoficialhuiwwds_66_dynamicfiltersoperator5 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV311Calque_controltramiteornumoficialhuiwwds_78_cattramitesdudescripcion5)) )
						{
							sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like @lV311Calque_controltramiteornumoficialhuiwwds_78_cattramitesdudescripcion5)";
						}
						else
						{
							GXv_int1[87] = 1;
						}
						// Slot 5 variant description with operator 0.
						if ( ( AV297Calque_controltramiteornumoficialhuiwwds_64_dynamicfiltersenabled5 ) && ( StringUtil.StrCmp(AV298Calque_controltramiteornumoficialhuiwwds_65_dynamicfiltersselector5, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV299Calque_controltramiteornumoficialhuiwwds_66_dynamicfiltersoperator5 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV312Calque_controltramiteornumoficialhuiwwds_79_cattramitesduvariantedescripcion5)) )
						{
							sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV312Calque_controltramiteornumoficialhuiwwds_79_cattramitesduvariantedescripcion5)";
						}
						else
						{
							GXv_int1[88] = 1;
						}
						// Slot 5 variant description with operator 1, the last optional test.
						if ( ( AV297Calque_controltramiteornumoficialhuiwwds_64_dynamicfiltersenabled5 ) && ( StringUtil.StrCmp(AV298Calque_controltramiteornumoficialhuiwwds_65_dynamicfiltersselector5, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV299Calque_controltramiteornumoficialhuiwwds_66_dynamicfiltersoperator5 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV312Calque_controltramiteornumoficialhuiwwds_79_cattramitesduvariantedescripcion5)) )
						{
							sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV312Calque_controltramiteornumoficialhuiwwds_79_cattramitesduvariantedescripcion5)";
						}
						else
						{
							// Flag 89 is the final position of the 90-entry array; one more test
							// here would need a larger array.
							GXv_int1[89] = 1;
						}
						// Appends the optional clauses after the fixed WHERE. If none passed, the
						// text ends with the ControlTramiteORPantallaId condition.
						scmdbuf = scmdbuf + sWhereString;
						// AV13OrderedBy values 1 to 11 in either direction, and any other value,
						// each reach a branch. Every branch appends an empty string, so the sort
						// settings leave this count text unchanged.
						if ( ( AV13OrderedBy == 1 ) && ! AV14OrderedDsc )
						{
							// Ascending sort on key 1 adds nothing to the text.
							scmdbuf += "";
						}
						else if ( ( AV13OrderedBy == 1 ) && ( AV14OrderedDsc ) )
						{
							// Descending sort on key 1 also adds nothing.
							scmdbuf += "";
						}
						else if ( ( AV13OrderedBy == 2 ) && ! AV14OrderedDsc )
						{
							scmdbuf += "";
						}
						else if ( ( AV13OrderedBy == 2 ) && ( AV14OrderedDsc ) )
						{
							// Key 2 in descending order, like every other key and direction,
							// leaves the text as is.
							scmdbuf += "";
						}
						else if ( ( AV13OrderedBy == 3 ) && ! AV14OrderedDsc )
						{
							scmdbuf += "";
						}
						else if ( ( AV13OrderedBy == 3 ) && ( AV14OrderedDsc ) )
						{
							scmdbuf += "";
						}
						else if ( ( AV13OrderedBy == 4 ) && ! AV14OrderedDsc )
						{
							scmdbuf += "";
						}
						else if ( ( AV13OrderedBy == 4 ) && ( AV14OrderedDsc ) )
						{
							scmdbuf += "";
						}
						else if ( ( AV13OrderedBy == 5 ) && ! AV14OrderedDsc )
						{
							scmdbuf += "";
						}
						else if ( ( AV13OrderedBy == 5 ) && ( AV14OrderedDsc ) )
						{
							scmdbuf += "";
						}
						else if ( ( AV13OrderedBy == 6 ) && ! AV14OrderedDsc )
						{
							scmdbuf += "";
						}
						else if ( ( AV13OrderedBy == 6 ) && ( AV14OrderedDsc ) )
						{
							scmdbuf += "";
						}
						else if ( ( AV13OrderedBy == 7 ) && ! AV14OrderedDsc )
						{
							scmdbuf += "";
						}
						else if ( ( AV13OrderedBy == 7 ) && ( AV14OrderedDsc ) )
						{
							scmdbuf += "";
						}
						else if ( ( AV13OrderedBy == 8 ) && ! AV14OrderedDsc )
						{
							scmdbuf += "";
						}
						else if ( ( AV13OrderedBy == 8 ) && ( AV14OrderedDsc ) )
						{
							scmdbuf += "";
						}
						else if ( ( AV13OrderedBy == 9 ) && ! AV14OrderedDsc )
						{
							scmdbuf += "";
						}
						else if ( ( AV13OrderedBy == 9 ) && ( AV14OrderedDsc ) )
						{
							scmdbuf += "";
						}
						else if ( ( AV13OrderedBy == 10 ) && ! AV14OrderedDsc )
						{
							scmdbuf += "";
						}
						else if ( ( AV13OrderedBy == 10 ) && ( AV14OrderedDsc ) )
						{
							scmdbuf += "";
						}
						else if ( ( AV13OrderedBy == 11 ) && ! AV14OrderedDsc )
						{
							scmdbuf += "";
						}
						else if ( ( AV13OrderedBy == 11 ) && ( AV14OrderedDsc ) )
						{
							scmdbuf += "";
						}
						else
						{
							// Fallback for an AV13OrderedBy outside 1 to 11, for example 0. It
							// appends nothing as well, so no sort value raises an error here.
							scmdbuf += "";
						}
						// Text goes in first and flags second. Both arrays are allocated on each
						// call, so separate calls share no state.
						GXv_Object2[0] = scmdbuf;
						// Stores the flag array itself, so whoever reads element 1 sees the 1 set
						// for every omitted clause.
						GXv_Object2[1] = GXv_int1;
						// Returns a two-element array: the finished command text and its 90 flags.
						return GXv_Object2 ;
					}

				}

}
