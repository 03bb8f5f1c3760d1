/*
 * Builds the SQL text of a row-count query over CQCTORBitacoraVisita left-joined to ALPREDIO,
 * narrowed by up to five dynamic filter slots, and returns it together with a 60-entry flag array.
 * Each slot names one field through a selector string and carries an operator and candidate
 * values. Slot 1 is always examined, while slots 2 to 5 are examined only when their enabled flag
 * is true. Twelve possible predicates per slot are tested in a fixed order: a passing test appends
 * a clause joined by AND, and a failing test writes 1 at that predicate's fixed index in the flag
 * array. The WHERE string and the flag array are the only state the tests share, and both are
 * local to one call.
 */
using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
namespace GeneXus.Programs.calque
{
	public partial class ctorbitacoravisitaww__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Returns a two-element array whose entry 0 is the finished query string and whose entry 1
		/// is the short[60] flag array. Only the AV filter arguments of the five slots shape the
		/// result. Each slot adds predicates for at most one field, because its single selector can
		/// equal only one constant. The two date fields can each add both a lower and an upper
		/// bound, so one slot yields at most two clauses and the whole query at most ten. With
		/// every slot blank or disabled, the result is the bare COUNT over the join, with no WHERE
		/// and all 60 flags set to 1.
		/// </summary>
		protected Object[] conditional_H00T13( IGxContext context ,
		                                       String AV186Calque_ctorbitacoravisitawwds_1_dynamicfiltersselector1 ,
		                                       String AV188Calque_ctorbitacoravisitawwds_3_ctorbitacoravisitaclasificacion1 ,
		                                       short AV187Calque_ctorbitacoravisitawwds_2_dynamicfiltersoperator1 ,
		                                       DateTime AV189Calque_ctorbitacoravisitawwds_4_ctorbitacoravisitafecha1 ,
		                                       DateTime AV190Calque_ctorbitacoravisitawwds_5_ctorbitacoravisitafecha_to1 ,
		                                       int AV191Calque_ctorbitacoravisitawwds_6_controltramiteorid1 ,
		                                       String AV192Calque_ctorbitacoravisitawwds_7_ctorbitacoravisitadocfolio1 ,
		                                       DateTime AV193Calque_ctorbitacoravisitawwds_8_ctorbitacoravisitadocvigenciafecha1 ,
		                                       DateTime AV194Calque_ctorbitacoravisitawwds_9_ctorbitacoravisitadocvigenciafecha_to1 ,
		                                       String AV195Calque_ctorbitacoravisitawwds_10_ctorbitacoravisitacvecatastral1 ,
		                                       String AV196Calque_ctorbitacoravisitawwds_11_ctorbitacoravisitaprediodireccion1 ,
		                                       String AV197Calque_ctorbitacoravisitawwds_12_ctorbitacoravisitapropietarioeditnombrecompleto1 ,
		                                       String AV198Calque_ctorbitacoravisitawwds_13_ctorbitacoravisitainspectornombre1 ,
		                                       String AV199Calque_ctorbitacoravisitawwds_14_ctorbitacoravisitaindicaciones1 ,
		                                       bool AV200Calque_ctorbitacoravisitawwds_15_dynamicfiltersenabled2 ,
		                                       String AV201Calque_ctorbitacoravisitawwds_16_dynamicfiltersselector2 ,
		                                       String AV203Calque_ctorbitacoravisitawwds_18_ctorbitacoravisitaclasificacion2 ,
		                                       short AV202Calque_ctorbitacoravisitawwds_17_dynamicfiltersoperator2 ,
		                                       DateTime AV204Calque_ctorbitacoravisitawwds_19_ctorbitacoravisitafecha2 ,
		                                       DateTime AV205Calque_ctorbitacoravisitawwds_20_ctorbitacoravisitafecha_to2 ,
		                                       int AV206Calque_ctorbitacoravisitawwds_21_controltramiteorid2 ,
		                                       String AV207Calque_ctorbitacoravisitawwds_22_ctorbitacoravisitadocfolio2 ,
		                                       DateTime AV208Calque_ctorbitacoravisitawwds_23_ctorbitacoravisitadocvigenciafecha2 ,
		                                       DateTime AV209Calque_ctorbitacoravisitawwds_24_ctorbitacoravisitadocvigenciafecha_to2 ,
		                                       String AV210Calque_ctorbitacoravisitawwds_25_ctorbitacoravisitacvecatastral2 ,
		                                       String AV211Calque_ctorbitacoravisitawwds_26_ctorbitacoravisitaprediodireccion2 ,
		                                       String AV212Calque_ctorbitacoravisitawwds_27_ctorbitacoravisitapropietarioeditnombrecompleto2 ,
		                                       String AV213Calque_ctorbitacoravisitawwds_28_ctorbitacoravisitainspectornombre2 ,
		                                       String AV214Calque_ctorbitacoravisitawwds_29_ctorbitacoravisitaindicaciones2 ,
		                                       bool AV215Calque_ctorbitacoravisitawwds_30_dynamicfiltersenabled3 ,
		                                       String AV216Calque_ctorbitacoravisitawwds_31_dynamicfiltersselector3 ,
		                                       String AV218Calque_ctorbitacoravisitawwds_33_ctorbitacoravisitaclasificacion3 ,
		                                       short AV217Calque_ctorbitacoravisitawwds_32_dynamicfiltersoperator3 ,
		                                       DateTime AV219Calque_ctorbitacoravisitawwds_34_ctorbitacoravisitafecha3 ,
		                                       DateTime AV220Calque_ctorbitacoravisitawwds_35_ctorbitacoravisitafecha_to3 ,
		                                       int AV221Calque_ctorbitacoravisitawwds_36_controltramiteorid3 ,
		                                       String AV222Calque_ctorbitacoravisitawwds_37_ctorbitacoravisitadocfolio3 ,
		                                       DateTime AV223Calque_ctorbitacoravisitawwds_38_ctorbitacoravisitadocvigenciafecha3 ,
		                                       DateTime AV224Calque_ctorbitacoravisitawwds_39_ctorbitacoravisitadocvigenciafecha_to3 ,
		                                       String AV225Calque_ctorbitacoravisitawwds_40_ctorbitacoravisitacvecatastral3 ,
		                                       String AV226Calque_ctorbitacoravisitawwds_41_ctorbitacoravisitaprediodireccion3 ,
		                                       String AV227Calque_ctorbitacoravisitawwds_42_ctorbitacoravisitapropietarioeditnombrecompleto3 ,
		                                       String AV228Calque_ctorbitacoravisitawwds_43_ctorbitacoravisitainspectornombre3 ,
		                                       String AV229Calque_ctorbitacoravisitawwds_44_ctorbitacoravisitaindicaciones3 ,
		                                       bool AV230Calque_ctorbitacoravisitawwds_45_dynamicfiltersenabled4 ,
		                                       String AV231Calque_ctorbitacoravisitawwds_46_dynamicfiltersselector4 ,
		                                       String AV233Calque_ctorbitacoravisitawwds_48_ctorbitacoravisitaclasificacion4 ,
		                                       short AV232Calque_ctorbitacoravisitawwds_47_dynamicfiltersoperator4 ,
		                                       DateTime AV234Calque_ctorbitacoravisitawwds_49_ctorbitacoravisitafecha4 ,
		                                       DateTime AV235Calque_ctorbitacoravisitawwds_50_ctorbitacoravisitafecha_to4 ,
		                                       int AV236Calque_ctorbitacoravisitawwds_51_controltramiteorid4 ,
		                                       String AV237Calque_ctorbitacoravisitawwds_52_ctorbitacoravisitadocfolio4 ,
		                                       DateTime AV238Calque_ctorbitacoravisitawwds_53_ctorbitacoravisitadocvigenciafecha4 ,
		                                       DateTime AV239Calque_ctorbitacoravisitawwds_54_ctorbitacoravisitadocvigenciafecha_to4 ,
		                                       String AV240Calque_ctorbitacoravisitawwds_55_ctorbitacoravisitacvecatastral4 ,
		                                       String AV241Calque_ctorbitacoravisitawwds_56_ctorbitacoravisitaprediodireccion4 ,
		                                       String AV242Calque_ctorbitacoravisitawwds_57_ctorbitacoravisitapropietarioeditnombrecompleto4 ,
		                                       String AV243Calque_ctorbitacoravisitawwds_58_ctorbitacoravisitainspectornombre4 ,
		                                       String AV244Calque_ctorbitacoravisitawwds_59_ctorbitacoravisitaindicaciones4 ,
		                                       bool AV245Calque_ctorbitacoravisitawwds_60_dynamicfiltersenabled5 ,
		                                       String AV246Calque_ctorbitacoravisitawwds_61_dynamicfiltersselector5 ,
		                                       String AV248Calque_ctorbitacoravisitawwds_63_ctorbitacoravisitaclasificacion5 ,
		                                       short AV247Calque_ctorbitacoravisitawwds_62_dynamicfiltersoperator5 ,
		                                       DateTime AV249Calque_ctorbitacoravisitawwds_64_ctorbitacoravisitafecha5 ,
		                                       DateTime AV250Calque_ctorbitacoravisitawwds_65_ctorbitacoravisitafecha_to5 ,
		                                       int AV251Calque_ctorbitacoravisitawwds_66_controltramiteorid5 ,
		                                       String AV252Calque_ctorbitacoravisitawwds_67_ctorbitacoravisitadocfolio5 ,
		                                       DateTime AV253Calque_ctorbitacoravisitawwds_68_ctorbitacoravisitadocvigenciafecha5 ,
		                                       DateTime AV254Calque_ctorbitacoravisitawwds_69_ctorbitacoravisitadocvigenciafecha_to5 ,
		                                       String AV255Calque_ctorbitacoravisitawwds_70_ctorbitacoravisitacvecatastral5 ,
		                                       String AV256Calque_ctorbitacoravisitawwds_71_ctorbitacoravisitaprediodireccion5 ,
		                                       String AV257Calque_ctorbitacoravisitawwds_72_ctorbitacoravisitapropietarioeditnombrecompleto5 ,
		                                       String AV258Calque_ctorbitacoravisitawwds_73_ctorbitacoravisitainspectornombre5 ,
		                                       String AV259Calque_ctorbitacoravisitawwds_74_ctorbitacoravisitaindicaciones5 ,
		                                       String A1912CTORBitacoraVisitaClasificacion ,
		                                       DateTime A1908CTORBitacoraVisitaFecha ,
		                                       int A528ControlTramiteORId ,
		                                       String A1910CTORBitacoraVisitaDocFolio ,
		                                       DateTime A1948CTORBitacoraVisitaDocVigenciaFecha ,
		                                       String A1900CTORBitacoraVisitaCveCatastral ,
		                                       String A1921CTORBitacoraVisitaPredioDireccion ,
		                                       String A2036CTORBitacoraVisitaPropietarioEditNombreCompleto ,
		                                       String A1922CTORBitacoraVisitaInspectorNombre ,
		                                       String A1913CTORBitacoraVisitaIndicaciones ,
		                                       short AV13OrderedBy ,
		                                       bool AV14OrderedDsc )
		{
			// Accumulates the predicates. It stays empty until the first one is added, and every
			// block tests whether it is still empty to decide whether its clause needs the leading
			// " and " connector.
			String sWhereString = "";
			// Set once to the base query and extended at most once, by the WHERE part, just before
			// it is packed into the result.
			String scmdbuf;
			// Holds one entry per candidate predicate. Slot k uses indexes 12*(k-1) through
			// 12*(k-1)+11, in this order: classification, date from, date to, ControlTramiteORId,
			// folio, validity from, validity to, cadastral key, address, owner name, inspector
			// name, indications. An entry left at the C# default of 0 marks a predicate written
			// into the text, and 1 marks one left out. For example, slot 4's address predicate
			// sits at 36+8 = 44.
			short[] GXv_int7 = new short[60];
			// Result container. Entry 0 receives the query text and entry 1 the flag array, and
			// both are filled only after every block has run.
			Object[] GXv_Object8 = new Object[2];
			// The base query counts the rows produced by the join. The LEFT JOIN keeps visit rows
			// that have no matching ALPREDIO row on both CveFteMT and PredioId, and their T2
			// columns are then NULL. Only the cadastral-key predicates read T2, so the join
			// affects filtering only while one of those is active.
			scmdbuf = "SELECT COUNT(*) FROM ([CQCTORBitacoraVisita] T1 LEFT JOIN [ALPREDIO] T2 ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[PredioId] = T1.[CTORBitacoraVisitaPredioId])";
			// Slot 1 has no enabled flag and is always tested. This classification test checks the
			// selector and a non-blank value but not the operator, so any operator value still
			// yields the equality clause. RTrim runs before IsNullOrEmpty, so a value made only of
			// spaces counts as blank and produces no clause.
			if ( StringUtil.StrCmp(AV186Calque_ctorbitacoravisitawwds_1_dynamicfiltersselector1, "CTORBITACORAVISITACLASIFICACION") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV188Calque_ctorbitacoravisitawwds_3_ctorbitacoravisitaclasificacion1)) )
			{
				// StrCmp against the empty string returns nonzero once at least one clause is
				// present, which means this clause must be joined with " and ". The same two-way
				// choice repeats in every block below.
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					// Exact-match clause. The value goes in through the named @AV188 placeholder
					// and is not spliced into the SQL text.
					sWhereString = sWhereString + " and (T1.[CTORBitacoraVisitaClasificacion] = @AV188Calque_ctorbitacoravisitawwds_3_ctorbitacoravisitaclasificacion1)";
				}
				else
				{
					// The first clause added gets only a leading space. That space separates it
					// from the word WHERE when the prefix is attached at the end, giving "WHERE ("
					// rather than "WHERE(".
					sWhereString = sWhereString + " (T1.[CTORBitacoraVisitaClasificacion] = @AV188Calque_ctorbitacoravisitawwds_3_ctorbitacoravisitaclasificacion1)";
				}
			}
			else
			{
				// Entry 0 set to 1 records that the slot-1 classification placeholder does not
				// appear in the text.
				GXv_int7[0] = 1;
			}
			// Lower date bound for slot 1. It needs selector CTORBITACORAVISITAFECHA, operator 0,
			// and a start date other than DateTime.MinValue, which is treated as unset. The lower
			// and upper bounds are tested separately, so a slot with only a start date yields just
			// the >= clause, and entry 2 becomes 1.
			if ( StringUtil.StrCmp(AV186Calque_ctorbitacoravisitawwds_1_dynamicfiltersselector1, "CTORBITACORAVISITAFECHA") == 0 && ( AV187Calque_ctorbitacoravisitawwds_2_dynamicfiltersoperator1 == 0 ) && ! ( (DateTime.MinValue==AV189Calque_ctorbitacoravisitawwds_4_ctorbitacoravisitafecha1) ) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					// Uses >=, so a row dated exactly at the start value is counted.
					sWhereString = sWhereString + " and (T1.[CTORBitacoraVisitaFecha] >= @AV189Calque_ctorbitacoravisitawwds_4_ctorbitacoravisitafecha1)";
				}
				else
				{
					sWhereString = sWhereString + " (T1.[CTORBitacoraVisitaFecha] >= @AV189Calque_ctorbitacoravisitawwds_4_ctorbitacoravisitafecha1)";
				}
			}
			else
			{
				// Entry 1 is set whenever the start-date clause is skipped: wrong selector, an
				// operator other than 0, or a MinValue start date.
				GXv_int7[1] = 1;
			}
			// Upper date bound of the same range, also inclusive. When both bounds are set, the
			// two clauses are joined by " and " into a closed interval. If the upper bound is
			// earlier than the lower, no row satisfies both, and the count is 0 rather than an
			// error.
			if ( StringUtil.StrCmp(AV186Calque_ctorbitacoravisitawwds_1_dynamicfiltersselector1, "CTORBITACORAVISITAFECHA") == 0 && ( AV187Calque_ctorbitacoravisitawwds_2_dynamicfiltersoperator1 == 0 ) && ! ( (DateTime.MinValue==AV190Calque_ctorbitacoravisitawwds_5_ctorbitacoravisitafecha_to1) ) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					// The comparison uses the full DateTime value bound to the placeholder, so any
					// time part in that value takes part in the <= test.
					sWhereString = sWhereString + " and (T1.[CTORBitacoraVisitaFecha] <= @AV190Calque_ctorbitacoravisitawwds_5_ctorbitacoravisitafecha_to1)";
				}
				else
				{
					sWhereString = sWhereString + " (T1.[CTORBitacoraVisitaFecha] <= @AV190Calque_ctorbitacoravisitawwds_5_ctorbitacoravisitafecha_to1)";
				}
			}
			else
			{
				// Entry 2 marks the slot-1 upper date bound as absent.
				GXv_int7[2] = 1;
			}
			// Zero is the unset value for the integer ControlTramiteORId filter, so this slot can
			// never search for an id of 0. A nonzero id with operator 0 adds an equality clause.
			if ( StringUtil.StrCmp(AV186Calque_ctorbitacoravisitawwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORID") == 0 && ( AV187Calque_ctorbitacoravisitawwds_2_dynamicfiltersoperator1 == 0 ) && ! (0==AV191Calque_ctorbitacoravisitawwds_6_controltramiteorid1) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					// Equality on T1.[ControlTramiteORId]. When another slot also filters this
					// column with a different id, the two clauses joined by AND can match no row.
					sWhereString = sWhereString + " and (T1.[ControlTramiteORId] = @AV191Calque_ctorbitacoravisitawwds_6_controltramiteorid1)";
				}
				else
				{
					sWhereString = sWhereString + " (T1.[ControlTramiteORId] = @AV191Calque_ctorbitacoravisitawwds_6_controltramiteorid1)";
				}
			}
			else
			{
				// Entry 3 covers the slot-1 ControlTramiteORId predicate.
				GXv_int7[3] = 1;
			}
			// Folio search for slot 1. The condition tests the AV argument, but the clause names a
			// placeholder with the lV prefix instead.
			if ( StringUtil.StrCmp(AV186Calque_ctorbitacoravisitawwds_1_dynamicfiltersselector1, "CTORBITACORAVISITADOCFOLIO") == 0 && ( AV187Calque_ctorbitacoravisitawwds_2_dynamicfiltersoperator1 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV192Calque_ctorbitacoravisitawwds_7_ctorbitacoravisitadocfolio1)) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					// The clause puts a % wildcard before the bound value. If that value holds no
					// wildcards, a row matches when its folio ends with it: with 17 bound, the
					// pattern is '%17', so 0017 and 117 match but 170 does not.
					sWhereString = sWhereString + " and (T1.[CTORBitacoraVisitaDocFolio] like '%' + @lV192Calque_ctorbitacoravisitawwds_7_ctorbitacoravisitadocfolio1)";
				}
				else
				{
					sWhereString = sWhereString + " (T1.[CTORBitacoraVisitaDocFolio] like '%' + @lV192Calque_ctorbitacoravisitawwds_7_ctorbitacoravisitadocfolio1)";
				}
			}
			else
			{
				// Entry 4 marks the slot-1 folio placeholder as absent.
				GXv_int7[4] = 1;
			}
			// Lower bound on the document validity date. It has the same shape as the visit-date
			// range: selector CTORBITACORAVISITADOCVIGENCIAFECHA, operator 0, and a start value
			// other than MinValue.
			if ( StringUtil.StrCmp(AV186Calque_ctorbitacoravisitawwds_1_dynamicfiltersselector1, "CTORBITACORAVISITADOCVIGENCIAFECHA") == 0 && ( AV187Calque_ctorbitacoravisitawwds_2_dynamicfiltersoperator1 == 0 ) && ! ( (DateTime.MinValue==AV193Calque_ctorbitacoravisitawwds_8_ctorbitacoravisitadocvigenciafecha1) ) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and (T1.[CTORBitacoraVisitaDocVigenciaFecha] >= @AV193Calque_ctorbitacoravisitawwds_8_ctorbitacoravisitadocvigenciafecha1)";
				}
				else
				{
					sWhereString = sWhereString + " (T1.[CTORBitacoraVisitaDocVigenciaFecha] >= @AV193Calque_ctorbitacoravisitawwds_8_ctorbitacoravisitadocvigenciafecha1)";
				}
			}
			else
			{
				GXv_int7[5] = 1;
			}
			// Upper bound on the validity date, tested on its own. With selector
			// CTORBITACORAVISITADOCVIGENCIAFECHA, operator 0, a MinValue start and a set end
			// value, only this <= clause is written, entry 5 becomes 1 and entry 6 stays 0.
			if ( StringUtil.StrCmp(AV186Calque_ctorbitacoravisitawwds_1_dynamicfiltersselector1, "CTORBITACORAVISITADOCVIGENCIAFECHA") == 0 && ( AV187Calque_ctorbitacoravisitawwds_2_dynamicfiltersoperator1 == 0 ) && ! ( (DateTime.MinValue==AV194Calque_ctorbitacoravisitawwds_9_ctorbitacoravisitadocvigenciafecha_to1) ) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and (T1.[CTORBitacoraVisitaDocVigenciaFecha] <= @AV194Calque_ctorbitacoravisitawwds_9_ctorbitacoravisitadocvigenciafecha_to1)";
				}
				else
				{
					sWhereString = sWhereString + " (T1.[CTORBitacoraVisitaDocVigenciaFecha] <= @AV194Calque_ctorbitacoravisitawwds_9_ctorbitacoravisitadocvigenciafecha_to1)";
				}
			}
			else
			{
				// Entry 6 covers the slot-1 upper validity bound.
				GXv_int7[6] = 1;
			}
			// Cadastral-key search. Unlike every other predicate, it reads the joined table's
			// T2.[PredioCveCatastral].
			if ( StringUtil.StrCmp(AV186Calque_ctorbitacoravisitawwds_1_dynamicfiltersselector1, "CTORBITACORAVISITACVECATASTRAL") == 0 && ( AV187Calque_ctorbitacoravisitawwds_2_dynamicfiltersoperator1 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV195Calque_ctorbitacoravisitawwds_10_ctorbitacoravisitacvecatastral1)) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					// A visit with no matching ALPREDIO row has a NULL cadastral key. NULL LIKE
					// anything is not true, so while this predicate is active such visits drop out
					// of the count.
					sWhereString = sWhereString + " and (T2.[PredioCveCatastral] like '%' + @lV195Calque_ctorbitacoravisitawwds_10_ctorbitacoravisitacvecatastral1)";
				}
				else
				{
					sWhereString = sWhereString + " (T2.[PredioCveCatastral] like '%' + @lV195Calque_ctorbitacoravisitawwds_10_ctorbitacoravisitacvecatastral1)";
				}
			}
			else
			{
				// Entry 7 marks the slot-1 cadastral-key placeholder as absent.
				GXv_int7[7] = 1;
			}
			// Address search on T1's own address column, matched the same way as the folio, by a
			// leading % wildcard.
			if ( StringUtil.StrCmp(AV186Calque_ctorbitacoravisitawwds_1_dynamicfiltersselector1, "CTORBITACORAVISITAPREDIODIRECCION") == 0 && ( AV187Calque_ctorbitacoravisitawwds_2_dynamicfiltersoperator1 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV196Calque_ctorbitacoravisitawwds_11_ctorbitacoravisitaprediodireccion1)) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and (T1.[CTORBitacoraVisitaPredioDireccion] like '%' + @lV196Calque_ctorbitacoravisitawwds_11_ctorbitacoravisitaprediodireccion1)";
				}
				else
				{
					sWhereString = sWhereString + " (T1.[CTORBitacoraVisitaPredioDireccion] like '%' + @lV196Calque_ctorbitacoravisitawwds_11_ctorbitacoravisitaprediodireccion1)";
				}
			}
			else
			{
				// Entry 8 covers the slot-1 address predicate.
				GXv_int7[8] = 1;
			}
			// Owner-name search on T1.[CTORBitacoraVisitaPropietarioEditNombreCompleto], again
			// with a leading % wildcard. Blank input, including input of only spaces, skips it.
			if ( StringUtil.StrCmp(AV186Calque_ctorbitacoravisitawwds_1_dynamicfiltersselector1, "CTORBITACORAVISITAPROPIETARIOEDITNOMBRECOMPLETO") == 0 && ( AV187Calque_ctorbitacoravisitawwds_2_dynamicfiltersoperator1 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV197Calque_ctorbitacoravisitawwds_12_ctorbitacoravisitapropietarioeditnombrecompleto1)) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and (T1.[CTORBitacoraVisitaPropietarioEditNombreCompleto] like '%' + @lV197Calque_ctorbitacoravisitawwds_12_ctorbitacoravisitapropietarioeditnombrecompleto1)";
				}
				else
				{
					sWhereString = sWhereString + " (T1.[CTORBitacoraVisitaPropietarioEditNombreCompleto] like '%' + @lV197Calque_ctorbitacoravisitawwds_12_ctorbitacoravisitapropietarioeditnombrecompleto1)";
				}
			}
			else
			{
				GXv_int7[9] = 1;
			}
			// Inspector-name search on T1. Like the other text fields, it requires operator 0, so
			// any other operator value leaves this field unfiltered for slot 1.
			if ( StringUtil.StrCmp(AV186Calque_ctorbitacoravisitawwds_1_dynamicfiltersselector1, "CTORBITACORAVISITAINSPECTORNOMBRE") == 0 && ( AV187Calque_ctorbitacoravisitawwds_2_dynamicfiltersoperator1 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV198Calque_ctorbitacoravisitawwds_13_ctorbitacoravisitainspectornombre1)) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and (T1.[CTORBitacoraVisitaInspectorNombre] like '%' + @lV198Calque_ctorbitacoravisitawwds_13_ctorbitacoravisitainspectornombre1)";
				}
				else
				{
					sWhereString = sWhereString + " (T1.[CTORBitacoraVisitaInspectorNombre] like '%' + @lV198Calque_ctorbitacoravisitawwds_13_ctorbitacoravisitainspectornombre1)";
				}
			}
			else
			{
				GXv_int7[10] = 1;
			}
			// Last predicate of slot 1: indications text with a leading % wildcard.
			if ( StringUtil.StrCmp(AV186Calque_ctorbitacoravisitawwds_1_dynamicfiltersselector1, "CTORBITACORAVISITAINDICACIONES") == 0 && ( AV187Calque_ctorbitacoravisitawwds_2_dynamicfiltersoperator1 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV199Calque_ctorbitacoravisitawwds_14_ctorbitacoravisitaindicaciones1)) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and (T1.[CTORBitacoraVisitaIndicaciones] like '%' + @lV199Calque_ctorbitacoravisitawwds_14_ctorbitacoravisitaindicaciones1)";
				}
				else
				{
					sWhereString = sWhereString + " (T1.[CTORBitacoraVisitaIndicaciones] like '%' + @lV199Calque_ctorbitacoravisitawwds_14_ctorbitacoravisitaindicaciones1)";
				}
			}
			else
			{
				// Entry 11 closes slot 1's range, 0 to 11. Slot 2 starts at 12.
				GXv_int7[11] = 1;
			}
			// Slot 2 begins. Every test here is gated first by its enabled flag, so a disabled
			// slot sets all of entries 12 to 23 to 1 whatever its selector and values hold. As in
			// slot 1, the classification test ignores the operator.
			if ( AV200Calque_ctorbitacoravisitawwds_15_dynamicfiltersenabled2 && StringUtil.StrCmp(AV201Calque_ctorbitacoravisitawwds_16_dynamicfiltersselector2, "CTORBITACORAVISITACLASIFICACION") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV203Calque_ctorbitacoravisitawwds_18_ctorbitacoravisitaclasificacion2)) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					// Slot 2 classification clause. It is joined with " and " whenever slot 1
					// already added a clause, so predicates from different slots always combine by
					// AND, never OR.
					sWhereString = sWhereString + " and (T1.[CTORBitacoraVisitaClasificacion] = @AV203Calque_ctorbitacoravisitawwds_18_ctorbitacoravisitaclasificacion2)";
				}
				else
				{
					sWhereString = sWhereString + " (T1.[CTORBitacoraVisitaClasificacion] = @AV203Calque_ctorbitacoravisitawwds_18_ctorbitacoravisitaclasificacion2)";
				}
			}
			else
			{
				// Entry 12 is slot 2's classification flag (12*1 + 0).
				GXv_int7[12] = 1;
			}
			// Slot 2 lower date bound. It needs the enabled flag, the date selector, operator 0
			// and a start date other than MinValue. When it passes, entry 13 stays 0.
			if ( AV200Calque_ctorbitacoravisitawwds_15_dynamicfiltersenabled2 && StringUtil.StrCmp(AV201Calque_ctorbitacoravisitawwds_16_dynamicfiltersselector2, "CTORBITACORAVISITAFECHA") == 0 && ( AV202Calque_ctorbitacoravisitawwds_17_dynamicfiltersoperator2 == 0 ) && ! ( (DateTime.MinValue==AV204Calque_ctorbitacoravisitawwds_19_ctorbitacoravisitafecha2) ) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and (T1.[CTORBitacoraVisitaFecha] >= @AV204Calque_ctorbitacoravisitawwds_19_ctorbitacoravisitafecha2)";
				}
				else
				{
					sWhereString = sWhereString + " (T1.[CTORBitacoraVisitaFecha] >= @AV204Calque_ctorbitacoravisitawwds_19_ctorbitacoravisitafecha2)";
				}
			}
			else
			{
				GXv_int7[13] = 1;
			}
			// Slot 2 upper date bound at entry 14. If slots 1 and 2 both select
			// CTORBITACORAVISITAFECHA, all their bounds are ANDed, so the result is the overlap of
			// both ranges.
			if ( AV200Calque_ctorbitacoravisitawwds_15_dynamicfiltersenabled2 && StringUtil.StrCmp(AV201Calque_ctorbitacoravisitawwds_16_dynamicfiltersselector2, "CTORBITACORAVISITAFECHA") == 0 && ( AV202Calque_ctorbitacoravisitawwds_17_dynamicfiltersoperator2 == 0 ) && ! ( (DateTime.MinValue==AV205Calque_ctorbitacoravisitawwds_20_ctorbitacoravisitafecha_to2) ) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and (T1.[CTORBitacoraVisitaFecha] <= @AV205Calque_ctorbitacoravisitawwds_20_ctorbitacoravisitafecha_to2)";
				}
				else
				{
					sWhereString = sWhereString + " (T1.[CTORBitacoraVisitaFecha] <= @AV205Calque_ctorbitacoravisitawwds_20_ctorbitacoravisitafecha_to2)";
				}
			}
			else
			{
				GXv_int7[14] = 1;
			}
			// Slot 2 ControlTramiteORId equality. As in slot 1, 0 means no filter. The flag goes
			// to entry 15.
			if ( AV200Calque_ctorbitacoravisitawwds_15_dynamicfiltersenabled2 && StringUtil.StrCmp(AV201Calque_ctorbitacoravisitawwds_16_dynamicfiltersselector2, "CONTROLTRAMITEORID") == 0 && ( AV202Calque_ctorbitacoravisitawwds_17_dynamicfiltersoperator2 == 0 ) && ! (0==AV206Calque_ctorbitacoravisitawwds_21_controltramiteorid2) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and (T1.[ControlTramiteORId] = @AV206Calque_ctorbitacoravisitawwds_21_controltramiteorid2)";
				}
				else
				{
					sWhereString = sWhereString + " (T1.[ControlTramiteORId] = @AV206Calque_ctorbitacoravisitawwds_21_controltramiteorid2)";
				}
			}
			else
			{
				GXv_int7[15] = 1;
			}
			// Slot 2 folio search with a leading % wildcard. A skipped predicate sets entry 16 =
			// 12 + 4.
			if ( AV200Calque_ctorbitacoravisitawwds_15_dynamicfiltersenabled2 && StringUtil.StrCmp(AV201Calque_ctorbitacoravisitawwds_16_dynamicfiltersselector2, "CTORBITACORAVISITADOCFOLIO") == 0 && ( AV202Calque_ctorbitacoravisitawwds_17_dynamicfiltersoperator2 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV207Calque_ctorbitacoravisitawwds_22_ctorbitacoravisitadocfolio2)) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and (T1.[CTORBitacoraVisitaDocFolio] like '%' + @lV207Calque_ctorbitacoravisitawwds_22_ctorbitacoravisitadocfolio2)";
				}
				else
				{
					sWhereString = sWhereString + " (T1.[CTORBitacoraVisitaDocFolio] like '%' + @lV207Calque_ctorbitacoravisitawwds_22_ctorbitacoravisitadocfolio2)";
				}
			}
			else
			{
				GXv_int7[16] = 1;
			}
			// Slot 2 lower validity bound, at entry 17.
			if ( AV200Calque_ctorbitacoravisitawwds_15_dynamicfiltersenabled2 && StringUtil.StrCmp(AV201Calque_ctorbitacoravisitawwds_16_dynamicfiltersselector2, "CTORBITACORAVISITADOCVIGENCIAFECHA") == 0 && ( AV202Calque_ctorbitacoravisitawwds_17_dynamicfiltersoperator2 == 0 ) && ! ( (DateTime.MinValue==AV208Calque_ctorbitacoravisitawwds_23_ctorbitacoravisitadocvigenciafecha2) ) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and (T1.[CTORBitacoraVisitaDocVigenciaFecha] >= @AV208Calque_ctorbitacoravisitawwds_23_ctorbitacoravisitadocvigenciafecha2)";
				}
				else
				{
					sWhereString = sWhereString + " (T1.[CTORBitacoraVisitaDocVigenciaFecha] >= @AV208Calque_ctorbitacoravisitawwds_23_ctorbitacoravisitadocvigenciafecha2)";
				}
			}
			else
			{
				GXv_int7[17] = 1;
			}
			// Slot 2 upper validity bound, at entry 18. It is independent of the lower bound, so
			// either one may appear alone.
			if ( AV200Calque_ctorbitacoravisitawwds_15_dynamicfiltersenabled2 && StringUtil.StrCmp(AV201Calque_ctorbitacoravisitawwds_16_dynamicfiltersselector2, "CTORBITACORAVISITADOCVIGENCIAFECHA") == 0 && ( AV202Calque_ctorbitacoravisitawwds_17_dynamicfiltersoperator2 == 0 ) && ! ( (DateTime.MinValue==AV209Calque_ctorbitacoravisitawwds_24_ctorbitacoravisitadocvigenciafecha_to2) ) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and (T1.[CTORBitacoraVisitaDocVigenciaFecha] <= @AV209Calque_ctorbitacoravisitawwds_24_ctorbitacoravisitadocvigenciafecha_to2)";
				}
				else
				{
					sWhereString = sWhereString + " (T1.[CTORBitacoraVisitaDocVigenciaFecha] <= @AV209Calque_ctorbitacoravisitawwds_24_ctorbitacoravisitadocvigenciafecha_to2)";
				}
			}
			else
			{
				GXv_int7[18] = 1;
			}
			// Slot 2 cadastral-key search on the joined T2 column. When active, it excludes visits
			// with no matching ALPREDIO row. Its flag is entry 19.
			if ( AV200Calque_ctorbitacoravisitawwds_15_dynamicfiltersenabled2 && StringUtil.StrCmp(AV201Calque_ctorbitacoravisitawwds_16_dynamicfiltersselector2, "CTORBITACORAVISITACVECATASTRAL") == 0 && ( AV202Calque_ctorbitacoravisitawwds_17_dynamicfiltersoperator2 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV210Calque_ctorbitacoravisitawwds_25_ctorbitacoravisitacvecatastral2)) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and (T2.[PredioCveCatastral] like '%' + @lV210Calque_ctorbitacoravisitawwds_25_ctorbitacoravisitacvecatastral2)";
				}
				else
				{
					sWhereString = sWhereString + " (T2.[PredioCveCatastral] like '%' + @lV210Calque_ctorbitacoravisitawwds_25_ctorbitacoravisitacvecatastral2)";
				}
			}
			else
			{
				GXv_int7[19] = 1;
			}
			// Slot 2 address search, flagged at entry 20.
			if ( AV200Calque_ctorbitacoravisitawwds_15_dynamicfiltersenabled2 && StringUtil.StrCmp(AV201Calque_ctorbitacoravisitawwds_16_dynamicfiltersselector2, "CTORBITACORAVISITAPREDIODIRECCION") == 0 && ( AV202Calque_ctorbitacoravisitawwds_17_dynamicfiltersoperator2 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV211Calque_ctorbitacoravisitawwds_26_ctorbitacoravisitaprediodireccion2)) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and (T1.[CTORBitacoraVisitaPredioDireccion] like '%' + @lV211Calque_ctorbitacoravisitawwds_26_ctorbitacoravisitaprediodireccion2)";
				}
				else
				{
					sWhereString = sWhereString + " (T1.[CTORBitacoraVisitaPredioDireccion] like '%' + @lV211Calque_ctorbitacoravisitawwds_26_ctorbitacoravisitaprediodireccion2)";
				}
			}
			else
			{
				GXv_int7[20] = 1;
			}
			// Slot 2 owner-name search, flagged at entry 21.
			if ( AV200Calque_ctorbitacoravisitawwds_15_dynamicfiltersenabled2 && StringUtil.StrCmp(AV201Calque_ctorbitacoravisitawwds_16_dynamicfiltersselector2, "CTORBITACORAVISITAPROPIETARIOEDITNOMBRECOMPLETO") == 0 && ( AV202Calque_ctorbitacoravisitawwds_17_dynamicfiltersoperator2 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV212Calque_ctorbitacoravisitawwds_27_ctorbitacoravisitapropietarioeditnombrecompleto2)) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and (T1.[CTORBitacoraVisitaPropietarioEditNombreCompleto] like '%' + @lV212Calque_ctorbitacoravisitawwds_27_ctorbitacoravisitapropietarioeditnombrecompleto2)";
				}
				else
				{
					sWhereString = sWhereString + " (T1.[CTORBitacoraVisitaPropietarioEditNombreCompleto] like '%' + @lV212Calque_ctorbitacoravisitawwds_27_ctorbitacoravisitapropietarioeditnombrecompleto2)";
				}
			}
			else
			{
				GXv_int7[21] = 1;
			}
			// Slot 2 inspector-name search, flagged at entry 22.
			if ( AV200Calque_ctorbitacoravisitawwds_15_dynamicfiltersenabled2 && StringUtil.StrCmp(AV201Calque_ctorbitacoravisitawwds_16_dynamicfiltersselector2, "CTORBITACORAVISITAINSPECTORNOMBRE") == 0 && ( AV202Calque_ctorbitacoravisitawwds_17_dynamicfiltersoperator2 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV213Calque_ctorbitacoravisitawwds_28_ctorbitacoravisitainspectornombre2)) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and (T1.[CTORBitacoraVisitaInspectorNombre] like '%' + @lV213Calque_ctorbitacoravisitawwds_28_ctorbitacoravisitainspectornombre2)";
				}
				else
				{
					sWhereString = sWhereString + " (T1.[CTORBitacoraVisitaInspectorNombre] like '%' + @lV213Calque_ctorbitacoravisitawwds_28_ctorbitacoravisitainspectornombre2)";
				}
			}
			else
			{
				GXv_int7[22] = 1;
			}
			// Slot 2 indications search, the last of its twelve predicates.
			if ( AV200Calque_ctorbitacoravisitawwds_15_dynamicfiltersenabled2 && StringUtil.StrCmp(AV201Calque_ctorbitacoravisitawwds_16_dynamicfiltersselector2, "CTORBITACORAVISITAINDICACIONES") == 0 && ( AV202Calque_ctorbitacoravisitawwds_17_dynamicfiltersoperator2 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV214Calque_ctorbitacoravisitawwds_29_ctorbitacoravisitaindicaciones2)) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and (T1.[CTORBitacoraVisitaIndicaciones] like '%' + @lV214Calque_ctorbitacoravisitawwds_29_ctorbitacoravisitaindicaciones2)";
				}
				else
				{
					sWhereString = sWhereString + " (T1.[CTORBitacoraVisitaIndicaciones] like '%' + @lV214Calque_ctorbitacoravisitawwds_29_ctorbitacoravisitaindicaciones2)";
				}
			}
			else
			{
				// Entry 23 closes slot 2's range, 12 to 23.
				GXv_int7[23] = 1;
			}
			// Slot 3 begins, gated by its own enabled flag. It is independent of slot 2's flag, so
			// slot 3 can contribute even when slot 2 is disabled. The classification test again
			// ignores the operator.
			if ( AV215Calque_ctorbitacoravisitawwds_30_dynamicfiltersenabled3 && StringUtil.StrCmp(AV216Calque_ctorbitacoravisitawwds_31_dynamicfiltersselector3, "CTORBITACORAVISITACLASIFICACION") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV218Calque_ctorbitacoravisitawwds_33_ctorbitacoravisitaclasificacion3)) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					// Joined with " and " when any earlier slot added a clause, and written with
					// no connector when this is the first clause overall.
					sWhereString = sWhereString + " and (T1.[CTORBitacoraVisitaClasificacion] = @AV218Calque_ctorbitacoravisitawwds_33_ctorbitacoravisitaclasificacion3)";
				}
				else
				{
					sWhereString = sWhereString + " (T1.[CTORBitacoraVisitaClasificacion] = @AV218Calque_ctorbitacoravisitawwds_33_ctorbitacoravisitaclasificacion3)";
				}
			}
			else
			{
				// Entry 24 is slot 3's classification flag (12*2 + 0).
				GXv_int7[24] = 1;
			}
			// Slot 3 lower date bound, at entry 25. It is skipped when the operator is anything
			// but 0.
			if ( AV215Calque_ctorbitacoravisitawwds_30_dynamicfiltersenabled3 && StringUtil.StrCmp(AV216Calque_ctorbitacoravisitawwds_31_dynamicfiltersselector3, "CTORBITACORAVISITAFECHA") == 0 && ( AV217Calque_ctorbitacoravisitawwds_32_dynamicfiltersoperator3 == 0 ) && ! ( (DateTime.MinValue==AV219Calque_ctorbitacoravisitawwds_34_ctorbitacoravisitafecha3) ) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and (T1.[CTORBitacoraVisitaFecha] >= @AV219Calque_ctorbitacoravisitawwds_34_ctorbitacoravisitafecha3)";
				}
				else
				{
					sWhereString = sWhereString + " (T1.[CTORBitacoraVisitaFecha] >= @AV219Calque_ctorbitacoravisitawwds_34_ctorbitacoravisitafecha3)";
				}
			}
			else
			{
				GXv_int7[25] = 1;
			}
			// Slot 3 upper date bound, at entry 26.
			if ( AV215Calque_ctorbitacoravisitawwds_30_dynamicfiltersenabled3 && StringUtil.StrCmp(AV216Calque_ctorbitacoravisitawwds_31_dynamicfiltersselector3, "CTORBITACORAVISITAFECHA") == 0 && ( AV217Calque_ctorbitacoravisitawwds_32_dynamicfiltersoperator3 == 0 ) && ! ( (DateTime.MinValue==AV220Calque_ctorbitacoravisitawwds_35_ctorbitacoravisitafecha_to3) ) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and (T1.[CTORBitacoraVisitaFecha] <= @AV220Calque_ctorbitacoravisitawwds_35_ctorbitacoravisitafecha_to3)";
				}
				else
				{
					sWhereString = sWhereString + " (T1.[CTORBitacoraVisitaFecha] <= @AV220Calque_ctorbitacoravisitawwds_35_ctorbitacoravisitafecha_to3)";
				}
			}
			else
			{
				GXv_int7[26] = 1;
			}
			// Slot 3 ControlTramiteORId equality, at entry 27. A zero id produces no clause.
			if ( AV215Calque_ctorbitacoravisitawwds_30_dynamicfiltersenabled3 && StringUtil.StrCmp(AV216Calque_ctorbitacoravisitawwds_31_dynamicfiltersselector3, "CONTROLTRAMITEORID") == 0 && ( AV217Calque_ctorbitacoravisitawwds_32_dynamicfiltersoperator3 == 0 ) && ! (0==AV221Calque_ctorbitacoravisitawwds_36_controltramiteorid3) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and (T1.[ControlTramiteORId] = @AV221Calque_ctorbitacoravisitawwds_36_controltramiteorid3)";
				}
				else
				{
					sWhereString = sWhereString + " (T1.[ControlTramiteORId] = @AV221Calque_ctorbitacoravisitawwds_36_controltramiteorid3)";
				}
			}
			else
			{
				GXv_int7[27] = 1;
			}
			// Slot 3 folio search, at entry 28. The clause binds the lV placeholder while the
			// blank test reads the AV argument.
			if ( AV215Calque_ctorbitacoravisitawwds_30_dynamicfiltersenabled3 && StringUtil.StrCmp(AV216Calque_ctorbitacoravisitawwds_31_dynamicfiltersselector3, "CTORBITACORAVISITADOCFOLIO") == 0 && ( AV217Calque_ctorbitacoravisitawwds_32_dynamicfiltersoperator3 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV222Calque_ctorbitacoravisitawwds_37_ctorbitacoravisitadocfolio3)) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and (T1.[CTORBitacoraVisitaDocFolio] like '%' + @lV222Calque_ctorbitacoravisitawwds_37_ctorbitacoravisitadocfolio3)";
				}
				else
				{
					sWhereString = sWhereString + " (T1.[CTORBitacoraVisitaDocFolio] like '%' + @lV222Calque_ctorbitacoravisitawwds_37_ctorbitacoravisitadocfolio3)";
				}
			}
			else
			{
				GXv_int7[28] = 1;
			}
			// Slot 3 lower validity bound, at entry 29.
			if ( AV215Calque_ctorbitacoravisitawwds_30_dynamicfiltersenabled3 && StringUtil.StrCmp(AV216Calque_ctorbitacoravisitawwds_31_dynamicfiltersselector3, "CTORBITACORAVISITADOCVIGENCIAFECHA") == 0 && ( AV217Calque_ctorbitacoravisitawwds_32_dynamicfiltersoperator3 == 0 ) && ! ( (DateTime.MinValue==AV223Calque_ctorbitacoravisitawwds_38_ctorbitacoravisitadocvigenciafecha3) ) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and (T1.[CTORBitacoraVisitaDocVigenciaFecha] >= @AV223Calque_ctorbitacoravisitawwds_38_ctorbitacoravisitadocvigenciafecha3)";
				}
				else
				{
					sWhereString = sWhereString + " (T1.[CTORBitacoraVisitaDocVigenciaFecha] >= @AV223Calque_ctorbitacoravisitawwds_38_ctorbitacoravisitadocvigenciafecha3)";
				}
			}
			else
			{
				GXv_int7[29] = 1;
			}
			// Slot 3 upper validity bound, at entry 30.
			if ( AV215Calque_ctorbitacoravisitawwds_30_dynamicfiltersenabled3 && StringUtil.StrCmp(AV216Calque_ctorbitacoravisitawwds_31_dynamicfiltersselector3, "CTORBITACORAVISITADOCVIGENCIAFECHA") == 0 && ( AV217Calque_ctorbitacoravisitawwds_32_dynamicfiltersoperator3 == 0 ) && ! ( (DateTime.MinValue==AV224Calque_ctorbitacoravisitawwds_39_ctorbitacoravisitadocvigenciafecha_to3) ) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and (T1.[CTORBitacoraVisitaDocVigenciaFecha] <= @AV224Calque_ctorbitacoravisitawwds_39_ctorbitacoravisitadocvigenciafecha_to3)";
				}
				else
				{
					sWhereString = sWhereString + " (T1.[CTORBitacoraVisitaDocVigenciaFecha] <= @AV224Calque_ctorbitacoravisitawwds_39_ctorbitacoravisitadocvigenciafecha_to3)";
				}
			}
			else
			{
				GXv_int7[30] = 1;
			}
			// Slot 3 cadastral-key search on T2, at entry 31.
			if ( AV215Calque_ctorbitacoravisitawwds_30_dynamicfiltersenabled3 && StringUtil.StrCmp(AV216Calque_ctorbitacoravisitawwds_31_dynamicfiltersselector3, "CTORBITACORAVISITACVECATASTRAL") == 0 && ( AV217Calque_ctorbitacoravisitawwds_32_dynamicfiltersoperator3 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV225Calque_ctorbitacoravisitawwds_40_ctorbitacoravisitacvecatastral3)) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and (T2.[PredioCveCatastral] like '%' + @lV225Calque_ctorbitacoravisitawwds_40_ctorbitacoravisitacvecatastral3)";
				}
				else
				{
					sWhereString = sWhereString + " (T2.[PredioCveCatastral] like '%' + @lV225Calque_ctorbitacoravisitawwds_40_ctorbitacoravisitacvecatastral3)";
				}
			}
			else
			{
				GXv_int7[31] = 1;
			}
			// Slot 3 address search, at entry 32.
			if ( AV215Calque_ctorbitacoravisitawwds_30_dynamicfiltersenabled3 && StringUtil.StrCmp(AV216Calque_ctorbitacoravisitawwds_31_dynamicfiltersselector3, "CTORBITACORAVISITAPREDIODIRECCION") == 0 && ( AV217Calque_ctorbitacoravisitawwds_32_dynamicfiltersoperator3 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV226Calque_ctorbitacoravisitawwds_41_ctorbitacoravisitaprediodireccion3)) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and (T1.[CTORBitacoraVisitaPredioDireccion] like '%' + @lV226Calque_ctorbitacoravisitawwds_41_ctorbitacoravisitaprediodireccion3)";
				}
				else
				{
					sWhereString = sWhereString + " (T1.[CTORBitacoraVisitaPredioDireccion] like '%' + @lV226Calque_ctorbitacoravisitawwds_41_ctorbitacoravisitaprediodireccion3)";
				}
			}
			else
			{
				GXv_int7[32] = 1;
			}
			// Slot 3 owner-name search, at entry 33.
			if ( AV215Calque_ctorbitacoravisitawwds_30_dynamicfiltersenabled3 && StringUtil.StrCmp(AV216Calque_ctorbitacoravisitawwds_31_dynamicfiltersselector3, "CTORBITACORAVISITAPROPIETARIOEDITNOMBRECOMPLETO") == 0 && ( AV217Calque_ctorbitacoravisitawwds_32_dynamicfiltersoperator3 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV227Calque_ctorbitacoravisitawwds_42_ctorbitacoravisitapropietarioeditnombrecompleto3)) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and (T1.[CTORBitacoraVisitaPropietarioEditNombreCompleto] like '%' + @lV227Calque_ctorbitacoravisitawwds_42_ctorbitacoravisitapropietarioeditnombrecompleto3)";
				}
				else
				{
					sWhereString = sWhereString + " (T1.[CTORBitacoraVisitaPropietarioEditNombreCompleto] like '%' + @lV227Calque_ctorbitacoravisitawwds_42_ctorbitacoravisitapropietarioeditnombrecompleto3)";
				}
			}
			else
			{
				GXv_int7[33] = 1;
			}
			// Slot 3 inspector-name search, at entry 34 = 24 + 10.
			if ( AV215Calque_ctorbitacoravisitawwds_30_dynamicfiltersenabled3 && StringUtil.StrCmp(AV216Calque_ctorbitacoravisitawwds_31_dynamicfiltersselector3, "CTORBITACORAVISITAINSPECTORNOMBRE") == 0 && ( AV217Calque_ctorbitacoravisitawwds_32_dynamicfiltersoperator3 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV228Calque_ctorbitacoravisitawwds_43_ctorbitacoravisitainspectornombre3)) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and (T1.[CTORBitacoraVisitaInspectorNombre] like '%' + @lV228Calque_ctorbitacoravisitawwds_43_ctorbitacoravisitainspectornombre3)";
				}
				else
				{
					sWhereString = sWhereString + " (T1.[CTORBitacoraVisitaInspectorNombre] like '%' + @lV228Calque_ctorbitacoravisitawwds_43_ctorbitacoravisitainspectornombre3)";
				}
			}
			else
			{
				GXv_int7[34] = 1;
			}
			// Slot 3 indications search, the last test of slot 3.
			if ( AV215Calque_ctorbitacoravisitawwds_30_dynamicfiltersenabled3 && StringUtil.StrCmp(AV216Calque_ctorbitacoravisitawwds_31_dynamicfiltersselector3, "CTORBITACORAVISITAINDICACIONES") == 0 && ( AV217Calque_ctorbitacoravisitawwds_32_dynamicfiltersoperator3 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV229Calque_ctorbitacoravisitawwds_44_ctorbitacoravisitaindicaciones3)) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and (T1.[CTORBitacoraVisitaIndicaciones] like '%' + @lV229Calque_ctorbitacoravisitawwds_44_ctorbitacoravisitaindicaciones3)";
				}
				else
				{
					sWhereString = sWhereString + " (T1.[CTORBitacoraVisitaIndicaciones] like '%' + @lV229Calque_ctorbitacoravisitawwds_44_ctorbitacoravisitaindicaciones3)";
				}
			}
			else
			{
				// Entry 35 closes slot 3's range, 24 to 35.
				GXv_int7[35] = 1;
			}
			// Slot 4 begins, gated by its enabled flag. Its classification equality, like the
			// other slots', needs no particular operator value.
			if ( AV230Calque_ctorbitacoravisitawwds_45_dynamicfiltersenabled4 && StringUtil.StrCmp(AV231Calque_ctorbitacoravisitawwds_46_dynamicfiltersselector4, "CTORBITACORAVISITACLASIFICACION") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV233Calque_ctorbitacoravisitawwds_48_ctorbitacoravisitaclasificacion4)) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and (T1.[CTORBitacoraVisitaClasificacion] = @AV233Calque_ctorbitacoravisitawwds_48_ctorbitacoravisitaclasificacion4)";
				}
				else
				{
					sWhereString = sWhereString + " (T1.[CTORBitacoraVisitaClasificacion] = @AV233Calque_ctorbitacoravisitawwds_48_ctorbitacoravisitaclasificacion4)";
				}
			}
			else
			{
				GXv_int7[36] = 1;
			}
			// Slot 4 lower date bound, at entry 37 = 36 + 1.
			if ( AV230Calque_ctorbitacoravisitawwds_45_dynamicfiltersenabled4 && StringUtil.StrCmp(AV231Calque_ctorbitacoravisitawwds_46_dynamicfiltersselector4, "CTORBITACORAVISITAFECHA") == 0 && ( AV232Calque_ctorbitacoravisitawwds_47_dynamicfiltersoperator4 == 0 ) && ! ( (DateTime.MinValue==AV234Calque_ctorbitacoravisitawwds_49_ctorbitacoravisitafecha4) ) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and (T1.[CTORBitacoraVisitaFecha] >= @AV234Calque_ctorbitacoravisitawwds_49_ctorbitacoravisitafecha4)";
				}
				else
				{
					sWhereString = sWhereString + " (T1.[CTORBitacoraVisitaFecha] >= @AV234Calque_ctorbitacoravisitawwds_49_ctorbitacoravisitafecha4)";
				}
			}
			else
			{
				GXv_int7[37] = 1;
			}
			// Slot 4 upper date bound, at entry 38.
			if ( AV230Calque_ctorbitacoravisitawwds_45_dynamicfiltersenabled4 && StringUtil.StrCmp(AV231Calque_ctorbitacoravisitawwds_46_dynamicfiltersselector4, "CTORBITACORAVISITAFECHA") == 0 && ( AV232Calque_ctorbitacoravisitawwds_47_dynamicfiltersoperator4 == 0 ) && ! ( (DateTime.MinValue==AV235Calque_ctorbitacoravisitawwds_50_ctorbitacoravisitafecha_to4) ) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and (T1.[CTORBitacoraVisitaFecha] <= @AV235Calque_ctorbitacoravisitawwds_50_ctorbitacoravisitafecha_to4)";
				}
				else
				{
					sWhereString = sWhereString + " (T1.[CTORBitacoraVisitaFecha] <= @AV235Calque_ctorbitacoravisitawwds_50_ctorbitacoravisitafecha_to4)";
				}
			}
			else
			{
				GXv_int7[38] = 1;
			}
			// Slot 4 ControlTramiteORId equality, at entry 39. Zero leaves it out.
			if ( AV230Calque_ctorbitacoravisitawwds_45_dynamicfiltersenabled4 && StringUtil.StrCmp(AV231Calque_ctorbitacoravisitawwds_46_dynamicfiltersselector4, "CONTROLTRAMITEORID") == 0 && ( AV232Calque_ctorbitacoravisitawwds_47_dynamicfiltersoperator4 == 0 ) && ! (0==AV236Calque_ctorbitacoravisitawwds_51_controltramiteorid4) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and (T1.[ControlTramiteORId] = @AV236Calque_ctorbitacoravisitawwds_51_controltramiteorid4)";
				}
				else
				{
					sWhereString = sWhereString + " (T1.[ControlTramiteORId] = @AV236Calque_ctorbitacoravisitawwds_51_controltramiteorid4)";
				}
			}
			else
			{
				GXv_int7[39] = 1;
			}
			// Slot 4 folio search with a leading wildcard, at entry 40.
			if ( AV230Calque_ctorbitacoravisitawwds_45_dynamicfiltersenabled4 && StringUtil.StrCmp(AV231Calque_ctorbitacoravisitawwds_46_dynamicfiltersselector4, "CTORBITACORAVISITADOCFOLIO") == 0 && ( AV232Calque_ctorbitacoravisitawwds_47_dynamicfiltersoperator4 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV237Calque_ctorbitacoravisitawwds_52_ctorbitacoravisitadocfolio4)) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and (T1.[CTORBitacoraVisitaDocFolio] like '%' + @lV237Calque_ctorbitacoravisitawwds_52_ctorbitacoravisitadocfolio4)";
				}
				else
				{
					sWhereString = sWhereString + " (T1.[CTORBitacoraVisitaDocFolio] like '%' + @lV237Calque_ctorbitacoravisitawwds_52_ctorbitacoravisitadocfolio4)";
				}
			}
			else
			{
				GXv_int7[40] = 1;
			}
			// Slot 4 lower validity bound, at entry 41.
			if ( AV230Calque_ctorbitacoravisitawwds_45_dynamicfiltersenabled4 && StringUtil.StrCmp(AV231Calque_ctorbitacoravisitawwds_46_dynamicfiltersselector4, "CTORBITACORAVISITADOCVIGENCIAFECHA") == 0 && ( AV232Calque_ctorbitacoravisitawwds_47_dynamicfiltersoperator4 == 0 ) && ! ( (DateTime.MinValue==AV238Calque_ctorbitacoravisitawwds_53_ctorbitacoravisitadocvigenciafecha4) ) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and (T1.[CTORBitacoraVisitaDocVigenciaFecha] >= @AV238Calque_ctorbitacoravisitawwds_53_ctorbitacoravisitadocvigenciafecha4)";
				}
				else
				{
					sWhereString = sWhereString + " (T1.[CTORBitacoraVisitaDocVigenciaFecha] >= @AV238Calque_ctorbitacoravisitawwds_53_ctorbitacoravisitadocvigenciafecha4)";
				}
			}
			else
			{
				GXv_int7[41] = 1;
			}
			// Slot 4 upper validity bound, at entry 42.
			if ( AV230Calque_ctorbitacoravisitawwds_45_dynamicfiltersenabled4 && StringUtil.StrCmp(AV231Calque_ctorbitacoravisitawwds_46_dynamicfiltersselector4, "CTORBITACORAVISITADOCVIGENCIAFECHA") == 0 && ( AV232Calque_ctorbitacoravisitawwds_47_dynamicfiltersoperator4 == 0 ) && ! ( (DateTime.MinValue==AV239Calque_ctorbitacoravisitawwds_54_ctorbitacoravisitadocvigenciafecha_to4) ) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and (T1.[CTORBitacoraVisitaDocVigenciaFecha] <= @AV239Calque_ctorbitacoravisitawwds_54_ctorbitacoravisitadocvigenciafecha_to4)";
				}
				else
				{
					sWhereString = sWhereString + " (T1.[CTORBitacoraVisitaDocVigenciaFecha] <= @AV239Calque_ctorbitacoravisitawwds_54_ctorbitacoravisitadocvigenciafecha_to4)";
				}
			}
			else
			{
				GXv_int7[42] = 1;
			}
			// Slot 4 cadastral-key search on the joined T2 column, at entry 43. A visit whose
			// ALPREDIO row is missing is not counted while this is active.
			if ( AV230Calque_ctorbitacoravisitawwds_45_dynamicfiltersenabled4 && StringUtil.StrCmp(AV231Calque_ctorbitacoravisitawwds_46_dynamicfiltersselector4, "CTORBITACORAVISITACVECATASTRAL") == 0 && ( AV232Calque_ctorbitacoravisitawwds_47_dynamicfiltersoperator4 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV240Calque_ctorbitacoravisitawwds_55_ctorbitacoravisitacvecatastral4)) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and (T2.[PredioCveCatastral] like '%' + @lV240Calque_ctorbitacoravisitawwds_55_ctorbitacoravisitacvecatastral4)";
				}
				else
				{
					sWhereString = sWhereString + " (T2.[PredioCveCatastral] like '%' + @lV240Calque_ctorbitacoravisitawwds_55_ctorbitacoravisitacvecatastral4)";
				}
			}
			else
			{
				GXv_int7[43] = 1;
			}
			// Slot 4 address search, at entry 44.
			if ( AV230Calque_ctorbitacoravisitawwds_45_dynamicfiltersenabled4 && StringUtil.StrCmp(AV231Calque_ctorbitacoravisitawwds_46_dynamicfiltersselector4, "CTORBITACORAVISITAPREDIODIRECCION") == 0 && ( AV232Calque_ctorbitacoravisitawwds_47_dynamicfiltersoperator4 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV241Calque_ctorbitacoravisitawwds_56_ctorbitacoravisitaprediodireccion4)) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and (T1.[CTORBitacoraVisitaPredioDireccion] like '%' + @lV241Calque_ctorbitacoravisitawwds_56_ctorbitacoravisitaprediodireccion4)";
				}
				else
				{
					sWhereString = sWhereString + " (T1.[CTORBitacoraVisitaPredioDireccion] like '%' + @lV241Calque_ctorbitacoravisitawwds_56_ctorbitacoravisitaprediodireccion4)";
				}
			}
			else
			{
				GXv_int7[44] = 1;
			}
			// Slot 4 owner-name search, at entry 45.
			if ( AV230Calque_ctorbitacoravisitawwds_45_dynamicfiltersenabled4 && StringUtil.StrCmp(AV231Calque_ctorbitacoravisitawwds_46_dynamicfiltersselector4, "CTORBITACORAVISITAPROPIETARIOEDITNOMBRECOMPLETO") == 0 && ( AV232Calque_ctorbitacoravisitawwds_47_dynamicfiltersoperator4 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV242Calque_ctorbitacoravisitawwds_57_ctorbitacoravisitapropietarioeditnombrecompleto4)) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and (T1.[CTORBitacoraVisitaPropietarioEditNombreCompleto] like '%' + @lV242Calque_ctorbitacoravisitawwds_57_ctorbitacoravisitapropietarioeditnombrecompleto4)";
				}
				else
				{
					sWhereString = sWhereString + " (T1.[CTORBitacoraVisitaPropietarioEditNombreCompleto] like '%' + @lV242Calque_ctorbitacoravisitawwds_57_ctorbitacoravisitapropietarioeditnombrecompleto4)";
				}
			}
			else
			{
				GXv_int7[45] = 1;
			}
			// Slot 4 inspector-name search, at entry 46.
			if ( AV230Calque_ctorbitacoravisitawwds_45_dynamicfiltersenabled4 && StringUtil.StrCmp(AV231Calque_ctorbitacoravisitawwds_46_dynamicfiltersselector4, "CTORBITACORAVISITAINSPECTORNOMBRE") == 0 && ( AV232Calque_ctorbitacoravisitawwds_47_dynamicfiltersoperator4 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV243Calque_ctorbitacoravisitawwds_58_ctorbitacoravisitainspectornombre4)) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and (T1.[CTORBitacoraVisitaInspectorNombre] like '%' + @lV243Calque_ctorbitacoravisitawwds_58_ctorbitacoravisitainspectornombre4)";
				}
				else
				{
					sWhereString = sWhereString + " (T1.[CTORBitacoraVisitaInspectorNombre] like '%' + @lV243Calque_ctorbitacoravisitawwds_58_ctorbitacoravisitainspectornombre4)";
				}
			}
			else
			{
				GXv_int7[46] = 1;
			}
			// Slot 4 indications search, the last test of slot 4.
			if ( AV230Calque_ctorbitacoravisitawwds_45_dynamicfiltersenabled4 && StringUtil.StrCmp(AV231Calque_ctorbitacoravisitawwds_46_dynamicfiltersselector4, "CTORBITACORAVISITAINDICACIONES") == 0 && ( AV232Calque_ctorbitacoravisitawwds_47_dynamicfiltersoperator4 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV244Calque_ctorbitacoravisitawwds_59_ctorbitacoravisitaindicaciones4)) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and (T1.[CTORBitacoraVisitaIndicaciones] like '%' + @lV244Calque_ctorbitacoravisitawwds_59_ctorbitacoravisitaindicaciones4)";
				}
				else
				{
					sWhereString = sWhereString + " (T1.[CTORBitacoraVisitaIndicaciones] like '%' + @lV244Calque_ctorbitacoravisitawwds_59_ctorbitacoravisitaindicaciones4)";
				}
			}
			else
			{
				// Entry 47 closes slot 4's range, 36 to 47.
				GXv_int7[47] = 1;
			}
			// Slot 5 begins, the last slot, gated by its enabled flag. Its indexes run from 48 to
			// 59, which fills the 60-entry array exactly.
			if ( AV245Calque_ctorbitacoravisitawwds_60_dynamicfiltersenabled5 && StringUtil.StrCmp(AV246Calque_ctorbitacoravisitawwds_61_dynamicfiltersselector5, "CTORBITACORAVISITACLASIFICACION") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV248Calque_ctorbitacoravisitawwds_63_ctorbitacoravisitaclasificacion5)) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and (T1.[CTORBitacoraVisitaClasificacion] = @AV248Calque_ctorbitacoravisitawwds_63_ctorbitacoravisitaclasificacion5)";
				}
				else
				{
					sWhereString = sWhereString + " (T1.[CTORBitacoraVisitaClasificacion] = @AV248Calque_ctorbitacoravisitawwds_63_ctorbitacoravisitaclasificacion5)";
				}
			}
			else
			{
				GXv_int7[48] = 1;
			}
			// Slot 5 lower date bound, at entry 49.
			if ( AV245Calque_ctorbitacoravisitawwds_60_dynamicfiltersenabled5 && StringUtil.StrCmp(AV246Calque_ctorbitacoravisitawwds_61_dynamicfiltersselector5, "CTORBITACORAVISITAFECHA") == 0 && ( AV247Calque_ctorbitacoravisitawwds_62_dynamicfiltersoperator5 == 0 ) && ! ( (DateTime.MinValue==AV249Calque_ctorbitacoravisitawwds_64_ctorbitacoravisitafecha5) ) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and (T1.[CTORBitacoraVisitaFecha] >= @AV249Calque_ctorbitacoravisitawwds_64_ctorbitacoravisitafecha5)";
				}
				else
				{
					sWhereString = sWhereString + " (T1.[CTORBitacoraVisitaFecha] >= @AV249Calque_ctorbitacoravisitawwds_64_ctorbitacoravisitafecha5)";
				}
			}
			else
			{
				GXv_int7[49] = 1;
			}
			// Slot 5 upper date bound, at entry 50.
			if ( AV245Calque_ctorbitacoravisitawwds_60_dynamicfiltersenabled5 && StringUtil.StrCmp(AV246Calque_ctorbitacoravisitawwds_61_dynamicfiltersselector5, "CTORBITACORAVISITAFECHA") == 0 && ( AV247Calque_ctorbitacoravisitawwds_62_dynamicfiltersoperator5 == 0 ) && ! ( (DateTime.MinValue==AV250Calque_ctorbitacoravisitawwds_65_ctorbitacoravisitafecha_to5) ) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and (T1.[CTORBitacoraVisitaFecha] <= @AV250Calque_ctorbitacoravisitawwds_65_ctorbitacoravisitafecha_to5)";
				}
				else
				{
					sWhereString = sWhereString + " (T1.[CTORBitacoraVisitaFecha] <= @AV250Calque_ctorbitacoravisitawwds_65_ctorbitacoravisitafecha_to5)";
				}
			}
			else
			{
				GXv_int7[50] = 1;
			}
			// Slot 5 ControlTramiteORId equality, at entry 51.
			if ( AV245Calque_ctorbitacoravisitawwds_60_dynamicfiltersenabled5 && StringUtil.StrCmp(AV246Calque_ctorbitacoravisitawwds_61_dynamicfiltersselector5, "CONTROLTRAMITEORID") == 0 && ( AV247Calque_ctorbitacoravisitawwds_62_dynamicfiltersoperator5 == 0 ) && ! (0==AV251Calque_ctorbitacoravisitawwds_66_controltramiteorid5) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and (T1.[ControlTramiteORId] = @AV251Calque_ctorbitacoravisitawwds_66_controltramiteorid5)";
				}
				else
				{
					sWhereString = sWhereString + " (T1.[ControlTramiteORId] = @AV251Calque_ctorbitacoravisitawwds_66_controltramiteorid5)";
				}
			}
			else
			{
				GXv_int7[51] = 1;
			}
			// Slot 5 folio search, at entry 52.
			if ( AV245Calque_ctorbitacoravisitawwds_60_dynamicfiltersenabled5 && StringUtil.StrCmp(AV246Calque_ctorbitacoravisitawwds_61_dynamicfiltersselector5, "CTORBITACORAVISITADOCFOLIO") == 0 && ( AV247Calque_ctorbitacoravisitawwds_62_dynamicfiltersoperator5 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV252Calque_ctorbitacoravisitawwds_67_ctorbitacoravisitadocfolio5)) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and (T1.[CTORBitacoraVisitaDocFolio] like '%' + @lV252Calque_ctorbitacoravisitawwds_67_ctorbitacoravisitadocfolio5)";
				}
				else
				{
					sWhereString = sWhereString + " (T1.[CTORBitacoraVisitaDocFolio] like '%' + @lV252Calque_ctorbitacoravisitawwds_67_ctorbitacoravisitadocfolio5)";
				}
			}
			else
			{
				GXv_int7[52] = 1;
			}
			// Slot 5 lower validity bound, at entry 53.
			if ( AV245Calque_ctorbitacoravisitawwds_60_dynamicfiltersenabled5 && StringUtil.StrCmp(AV246Calque_ctorbitacoravisitawwds_61_dynamicfiltersselector5, "CTORBITACORAVISITADOCVIGENCIAFECHA") == 0 && ( AV247Calque_ctorbitacoravisitawwds_62_dynamicfiltersoperator5 == 0 ) && ! ( (DateTime.MinValue==AV253Calque_ctorbitacoravisitawwds_68_ctorbitacoravisitadocvigenciafecha5) ) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and (T1.[CTORBitacoraVisitaDocVigenciaFecha] >= @AV253Calque_ctorbitacoravisitawwds_68_ctorbitacoravisitadocvigenciafecha5)";
				}
				else
				{
					sWhereString = sWhereString + " (T1.[CTORBitacoraVisitaDocVigenciaFecha] >= @AV253Calque_ctorbitacoravisitawwds_68_ctorbitacoravisitadocvigenciafecha5)";
				}
			}
			else
			{
				GXv_int7[53] = 1;
			}
			// Slot 5 upper validity bound, at entry 54.
			if ( AV245Calque_ctorbitacoravisitawwds_60_dynamicfiltersenabled5 && StringUtil.StrCmp(AV246Calque_ctorbitacoravisitawwds_61_dynamicfiltersselector5, "CTORBITACORAVISITADOCVIGENCIAFECHA") == 0 && ( AV247Calque_ctorbitacoravisitawwds_62_dynamicfiltersoperator5 == 0 ) && ! ( (DateTime.MinValue==AV254Calque_ctorbitacoravisitawwds_69_ctorbitacoravisitadocvigenciafecha_to5) ) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and (T1.[CTORBitacoraVisitaDocVigenciaFecha] <= @AV254Calque_ctorbitacoravisitawwds_69_ctorbitacoravisitadocvigenciafecha_to5)";
				}
				else
				{
					sWhereString = sWhereString + " (T1.[CTORBitacoraVisitaDocVigenciaFecha] <= @AV254Calque_ctorbitacoravisitawwds_69_ctorbitacoravisitadocvigenciafecha_to5)";
				}
			}
			else
			{
				GXv_int7[54] = 1;
			}
			// Slot 5 cadastral-key search on T2, at entry 55.
			if ( AV245Calque_ctorbitacoravisitawwds_60_dynamicfiltersenabled5 && StringUtil.StrCmp(AV246Calque_ctorbitacoravisitawwds_61_dynamicfiltersselector5, "CTORBITACORAVISITACVECATASTRAL") == 0 && ( AV247Calque_ctorbitacoravisitawwds_62_dynamicfiltersoperator5 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV255Calque_ctorbitacoravisitawwds_70_ctorbitacoravisitacvecatastral5)) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and (T2.[PredioCveCatastral] like '%' + @lV255Calque_ctorbitacoravisitawwds_70_ctorbitacoravisitacvecatastral5)";
				}
				else
				{
					sWhereString = sWhereString + " (T2.[PredioCveCatastral] like '%' + @lV255Calque_ctorbitacoravisitawwds_70_ctorbitacoravisitacvecatastral5)";
				}
			}
			else
			{
				GXv_int7[55] = 1;
			}
			// Slot 5 address search, at entry 56.
			if ( AV245Calque_ctorbitacoravisitawwds_60_dynamicfiltersenabled5 && StringUtil.StrCmp(AV246Calque_ctorbitacoravisitawwds_61_dynamicfiltersselector5, "CTORBITACORAVISITAPREDIODIRECCION") == 0 && ( AV247Calque_ctorbitacoravisitawwds_62_dynamicfiltersoperator5 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV256Calque_ctorbitacoravisitawwds_71_ctorbitacoravisitaprediodireccion5)) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and (T1.[CTORBitacoraVisitaPredioDireccion] like '%' + @lV256Calque_ctorbitacoravisitawwds_71_ctorbitacoravisitaprediodireccion5)";
				}
				else
				{
					sWhereString = sWhereString + " (T1.[CTORBitacoraVisitaPredioDireccion] like '%' + @lV256Calque_ctorbitacoravisitawwds_71_ctorbitacoravisitaprediodireccion5)";
				}
			}
			else
			{
				GXv_int7[56] = 1;
			}
			// Slot 5 owner-name search, at entry 57.
			if ( AV245Calque_ctorbitacoravisitawwds_60_dynamicfiltersenabled5 && StringUtil.StrCmp(AV246Calque_ctorbitacoravisitawwds_61_dynamicfiltersselector5, "CTORBITACORAVISITAPROPIETARIOEDITNOMBRECOMPLETO") == 0 && ( AV247Calque_ctorbitacoravisitawwds_62_dynamicfiltersoperator5 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV257Calque_ctorbitacoravisitawwds_72_ctorbitacoravisitapropietarioeditnombrecompleto5)) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and (T1.[CTORBitacoraVisitaPropietarioEditNombreCompleto] like '%' + @lV257Calque_ctorbitacoravisitawwds_72_ctorbitacoravisitapropietarioeditnombrecompleto5)";
				}
				else
				{
					sWhereString = sWhereString + " (T1.[CTORBitacoraVisitaPropietarioEditNombreCompleto] like '%' + @lV257Calque_ctorbitacoravisitawwds_72_ctorbitacoravisitapropietarioeditnombrecompleto5)";
				}
			}
			else
			{
				GXv_int7[57] = 1;
			}
			// Slot 5 inspector-name search, at entry 58.
			if ( AV245Calque_ctorbitacoravisitawwds_60_dynamicfiltersenabled5 && StringUtil.StrCmp(AV246Calque_ctorbitacoravisitawwds_61_dynamicfiltersselector5, "CTORBITACORAVISITAINSPECTORNOMBRE") == 0 && ( AV247Calque_ctorbitacoravisitawwds_62_dynamicfiltersoperator5 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV258Calque_ctorbitacoravisitawwds_73_ctorbitacoravisitainspectornombre5)) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and (T1.[CTORBitacoraVisitaInspectorNombre] like '%' + @lV258Calque_ctorbitacoravisitawwds_73_ctorbitacoravisitainspectornombre5)";
				}
				else
				{
					sWhereString = sWhereString + " (T1.[CTORBitacoraVisitaInspectorNombre] like '%' + @lV258Calque_ctorbitacoravisitawwds_73_ctorbitacoravisitainspectornombre5)";
				}
			}
			else
			{
				GXv_int7[58] = 1;
			}
			// Final predicate test: slot 5 indications. Its index, 59, is the last valid one, so a
			// new predicate would need the array to grow beyond 60.
			if ( AV245Calque_ctorbitacoravisitawwds_60_dynamicfiltersenabled5 && StringUtil.StrCmp(AV246Calque_ctorbitacoravisitawwds_61_dynamicfiltersselector5, "CTORBITACORAVISITAINDICACIONES") == 0 && ( AV247Calque_ctorbitacoravisitawwds_62_dynamicfiltersoperator5 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV259Calque_ctorbitacoravisitawwds_74_ctorbitacoravisitaindicaciones5)) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and (T1.[CTORBitacoraVisitaIndicaciones] like '%' + @lV259Calque_ctorbitacoravisitawwds_74_ctorbitacoravisitaindicaciones5)";
				}
				else
				{
					sWhereString = sWhereString + " (T1.[CTORBitacoraVisitaIndicaciones] like '%' + @lV259Calque_ctorbitacoravisitawwds_74_ctorbitacoravisitaindicaciones5)";
				}
			}
			else
			{
				// Entry 59 is the highest index written. Every entry is set here or left at 0,
				// according to its own test.
				GXv_int7[59] = 1;
			}
			// WHERE is attached only when at least one predicate was added. With none, the query
			// counts every row of the join.
			if ( StringUtil.StrCmp("", sWhereString) != 0 )
			{
				// Each clause starts with a space, so plain concatenation produces correct
				// spacing. For example, a single slot-1 start-date filter gives "...
				// T1.[CTORBitacoraVisitaPredioId]) WHERE (T1.[CTORBitacoraVisitaFecha] >=
				// @AV189...)".
				scmdbuf = scmdbuf + " WHERE" + sWhereString;
			}
			// Entry 0 carries the final query text, with or without WHERE.
			GXv_Object8[0] = scmdbuf;
			// Entry 1 carries the flag array itself, not a copy, so the returned object shares it
			// with this call's local variable.
			GXv_Object8[1] = GXv_int7;
			// The method returns the two-entry array and holds no state between calls.
			return GXv_Object8 ;
		}
	}

}
