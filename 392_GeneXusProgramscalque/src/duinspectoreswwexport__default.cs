/*
 * Runs one filtered, sorted SELECT over CQDUInspectores inner-joined to XI000063 on the user key,
 * and builds its SQL text at run time from up to three rows of filter values. getDynamicStatement
 * unpacks the caller's constraint array into conditional_P00W22, which returns the finished SQL
 * plus a 66-slot array of skip flags, one per optional condition. cursorDefinitions declares the
 * 66 matching parameters once in a static CursorDef. setParameters binds only the values whose
 * flag is 0, numbering them in the order their conditions were appended, and getResults copies the
 * twelve selected columns into the caller's buffers. Condition order, prmP00W22 entries and
 * setParameters blocks must stay aligned slot for slot.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Utils;
namespace GeneXus.Programs.calque {
	/// <summary>
	/// Serves a single cursor, index 0, through the DataStoreHelperBase and IDataStoreHelper
	/// contract. Every public member switches on the cursor number, and only case 0 does any work,
	/// so adding a second cursor means adding a case to each of them and a second entry in def.
	/// </summary>
	public class duinspectoreswwexport__default : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
	{
		/// <summary>
		/// Static, so every instance of this helper shares it. It stays null until
		/// cursorDefinitions runs for the first time, which getCursors triggers; after that the
		/// same array is reused.
		/// </summary>
		private static CursorDef[] def;
		/// <summary>
		/// Builds the SQL for cursor 0. Each optional condition appends its fragment only when its
		/// selector matches and its value is set. When a condition is left out, its GXv_int1 slot
		/// is set to 1. Row 1 of the filters has no enabled switch; rows 2 and 3 are each gated by
		/// their own enabled flag. The operator short chooses between equal, less-than and
		/// greater-than for numbers, and between the two LIKE forms for text. Dates and the status
		/// and turno filters ignore operators other than the ones their conditions test.
		/// </summary>
		protected  Object[] conditional_P00W22(IGxContext context , string AV113Calque_duinspectoreswwds_1_dynamicfiltersselector1 ,
		                                       string AV115Calque_duinspectoreswwds_3_duinspectoresestatus1 ,
		                                       short AV114Calque_duinspectoreswwds_2_dynamicfiltersoperator1 ,
		                                       int AV116Calque_duinspectoreswwds_4_duinspectoresid1 ,
		                                       DateTime AV117Calque_duinspectoreswwds_5_duinspectoresaltafecha1 ,
		                                       DateTime AV118Calque_duinspectoreswwds_6_duinspectoresaltafecha_to1 ,
		                                       string AV119Calque_duinspectoreswwds_7_duinspectoresusuarioid1 ,
		                                       string AV120Calque_duinspectoreswwds_8_duinspectoresusuarionombre1 ,
		                                       long AV121Calque_duinspectoreswwds_9_duinspectorescveidentificacion1 ,
		                                       string AV122Calque_duinspectoreswwds_10_duinspectoresturno1 ,
		                                       string AV123Calque_duinspectoreswwds_11_duinspectoreszona1 ,
		                                       DateTime AV124Calque_duinspectoreswwds_12_duinspectoresviginicialfecha1 ,
		                                       DateTime AV125Calque_duinspectoreswwds_13_duinspectoresviginicialfecha_to1 ,
		                                       DateTime AV126Calque_duinspectoreswwds_14_duinspectoresvigfinalfecha1 ,
		                                       DateTime AV127Calque_duinspectoreswwds_15_duinspectoresvigfinalfecha_to1 ,
		                                       string AV128Calque_duinspectoreswwds_16_duinspectorescvedispositivo1 ,
		                                       bool AV129Calque_duinspectoreswwds_17_dynamicfiltersenabled2 ,
		                                       string AV130Calque_duinspectoreswwds_18_dynamicfiltersselector2 ,
		                                       string AV132Calque_duinspectoreswwds_20_duinspectoresestatus2 ,
		                                       short AV131Calque_duinspectoreswwds_19_dynamicfiltersoperator2 ,
		                                       int AV133Calque_duinspectoreswwds_21_duinspectoresid2 ,
		                                       DateTime AV134Calque_duinspectoreswwds_22_duinspectoresaltafecha2 ,
		                                       DateTime AV135Calque_duinspectoreswwds_23_duinspectoresaltafecha_to2 ,
		                                       string AV136Calque_duinspectoreswwds_24_duinspectoresusuarioid2 ,
		                                       string AV137Calque_duinspectoreswwds_25_duinspectoresusuarionombre2 ,
		                                       long AV138Calque_duinspectoreswwds_26_duinspectorescveidentificacion2 ,
		                                       string AV139Calque_duinspectoreswwds_27_duinspectoresturno2 ,
		                                       string AV140Calque_duinspectoreswwds_28_duinspectoreszona2 ,
		                                       DateTime AV141Calque_duinspectoreswwds_29_duinspectoresviginicialfecha2 ,
		                                       DateTime AV142Calque_duinspectoreswwds_30_duinspectoresviginicialfecha_to2 ,
		                                       DateTime AV143Calque_duinspectoreswwds_31_duinspectoresvigfinalfecha2 ,
		                                       DateTime AV144Calque_duinspectoreswwds_32_duinspectoresvigfinalfecha_to2 ,
		                                       string AV145Calque_duinspectoreswwds_33_duinspectorescvedispositivo2 ,
		                                       bool AV146Calque_duinspectoreswwds_34_dynamicfiltersenabled3 ,
		                                       string AV147Calque_duinspectoreswwds_35_dynamicfiltersselector3 ,
		                                       string AV149Calque_duinspectoreswwds_37_duinspectoresestatus3 ,
		                                       short AV148Calque_duinspectoreswwds_36_dynamicfiltersoperator3 ,
		                                       int AV150Calque_duinspectoreswwds_38_duinspectoresid3 ,
		                                       DateTime AV151Calque_duinspectoreswwds_39_duinspectoresaltafecha3 ,
		                                       DateTime AV152Calque_duinspectoreswwds_40_duinspectoresaltafecha_to3 ,
		                                       string AV153Calque_duinspectoreswwds_41_duinspectoresusuarioid3 ,
		                                       string AV154Calque_duinspectoreswwds_42_duinspectoresusuarionombre3 ,
		                                       long AV155Calque_duinspectoreswwds_43_duinspectorescveidentificacion3 ,
		                                       string AV156Calque_duinspectoreswwds_44_duinspectoresturno3 ,
		                                       string AV157Calque_duinspectoreswwds_45_duinspectoreszona3 ,
		                                       DateTime AV158Calque_duinspectoreswwds_46_duinspectoresviginicialfecha3 ,
		                                       DateTime AV159Calque_duinspectoreswwds_47_duinspectoresviginicialfecha_to3 ,
		                                       DateTime AV160Calque_duinspectoreswwds_48_duinspectoresvigfinalfecha3 ,
		                                       DateTime AV161Calque_duinspectoreswwds_49_duinspectoresvigfinalfecha_to3 ,
		                                       string AV162Calque_duinspectoreswwds_50_duinspectorescvedispositivo3 ,
		                                       string A1990DUInspectoresEstatus ,
		                                       int A1984DUInspectoresId ,
		                                       DateTime A1985DUInspectoresAltaFecha ,
		                                       string A1982DUInspectoresUsuarioId ,
		                                       string A1983DUInspectoresUsuarioNombre ,
		                                       long A1989DUInspectoresCveIdentificacion ,
		                                       string A1987DUInspectoresTurno ,
		                                       string A1988DUInspectoresZona ,
		                                       DateTime A1992DUInspectoresVigInicialFecha ,
		                                       DateTime A1993DUInspectoresVigFinalFecha ,
		                                       string A1996DUInspectoresCveDispositivo ,
		                                       short AV16OrderedBy ,
		                                       bool AV17OrderedDsc )
		{
			// An empty string here means no condition has been added yet. Every fragment checks
			// this to decide whether it needs a leading " and". The final WHERE step checks it
			// too, so the WHERE keyword is added only when at least one filter applied.
			String sWhereString = "";
			String scmdbuf;
			// C# fills a new short array with zeros, so every slot starts as "parameter present".
			// Each else branch below sets its own slot to 1 when that condition is not used. Slot
			// i belongs to the i-th entry of prmP00W22 and to the i-th flag test in setParameters,
			// so there are 66 slots for 66 possible placeholders.
			short[] GXv_int1 = new short[66];
			// Element 0 will carry the SQL text and element 1 the skip-flag array. That
			// two-element shape is what getDynamicStatement hands back for cursor 0.
			Object[] GXv_Object2 = new Object[2];
			// The twelve columns are listed in the exact order getResults reads them, positions 1
			// to 12. Changing or reordering this list means changing getResults too. With an INNER
			// JOIN, rows of T1 whose DUInspectoresUsuarioId has no matching CveUsr in T2 never
			// appear. NomUsr is aliased as DUInspectoresUsuarioNombre, and the name filters below
			// test T2.[NomUsr].
			scmdbuf = "SELECT T1.[DUInspectoresCveDispositivo], T1.[DUInspectoresVigFinalFecha], T1.[DUInspectoresVigInicialFecha], T1.[DUInspectoresZona], T1.[DUInspectoresTurno], T1.[DUInspectoresCveIdentificacion], T2.[NomUsr] AS DUInspectoresUsuarioNombre, T1.[DUInspectoresUsuarioId] AS DUInspectoresUsuarioId, T1.[DUInspectoresAltaFecha], T1.[DUInspectoresId], T1.[DUInspectoresEstatus], T1.[CveFteMT] FROM ([CQDUInspectores] T1 INNER JOIN [XI000063] T2 ON T2.[CveUsr] = T1.[DUInspectoresUsuarioId])";
			// Slot 0, status filter of row 1. It does not look at the operator at all: whenever
			// the selector names status and the value is non-blank after right-trimming, an
			// equality test is added. A status made only of spaces therefore counts as "not set".
			if ( StringUtil.StrCmp(AV113Calque_duinspectoreswwds_1_dynamicfiltersselector1, "DUINSPECTORESESTATUS") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV115Calque_duinspectoreswwds_3_duinspectoresestatus1)) )
			{
				// On the first fragment added, this string is still empty, so the else branch
				// writes the fragment without " and". Every later fragment is prefixed with "
				// and". Every condition in the document is combined by AND; none uses OR.
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and (T1.[DUInspectoresEstatus] = @AV115Calque_duinspectoreswwds_3_duinspectoresestatus1)";
				}
				else
				{
					sWhereString = sWhereString + " (T1.[DUInspectoresEstatus] = @AV115Calque_duinspectoreswwds_3_duinspectoresestatus1)";
				}
			}
			else
			{
				// Set whenever this condition is not appended, including when row 1 selects a
				// different field entirely. Example: with row 1 set to the Id filter, slot 0
				// becomes 1, so setParameters skips parms[66] and does not advance its position
				// counter.
				GXv_int1[0] = 1;
			}
			// Slots 1 to 3 cover the Id filter of row 1 for operators 0, 1 and 2. An Id of 0 is
			// treated as "no filter", so no condition can be written for a row whose
			// DUInspectoresId is 0.
			if ( StringUtil.StrCmp(AV113Calque_duinspectoreswwds_1_dynamicfiltersselector1, "DUINSPECTORESID") == 0 && ( AV114Calque_duinspectoreswwds_2_dynamicfiltersoperator1 == 0 ) && ! (0==AV116Calque_duinspectoreswwds_4_duinspectoresid1) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and (T1.[DUInspectoresId] = @AV116Calque_duinspectoreswwds_4_duinspectoresid1)";
				}
				else
				{
					sWhereString = sWhereString + " (T1.[DUInspectoresId] = @AV116Calque_duinspectoreswwds_4_duinspectoresid1)";
				}
			}
			else
			{
				// Slot 1 pairs with parms[67] in setParameters.
				GXv_int1[1] = 1;
			}
			// Operator 1 turns the same Id value into an upper bound that excludes the value
			// itself. Example: value 10 keeps Ids 1 to 9.
			if ( StringUtil.StrCmp(AV113Calque_duinspectoreswwds_1_dynamicfiltersselector1, "DUINSPECTORESID") == 0 && ( AV114Calque_duinspectoreswwds_2_dynamicfiltersoperator1 == 1 ) && ! (0==AV116Calque_duinspectoreswwds_4_duinspectoresid1) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and (T1.[DUInspectoresId] < @AV116Calque_duinspectoreswwds_4_duinspectoresid1)";
				}
				else
				{
					sWhereString = sWhereString + " (T1.[DUInspectoresId] < @AV116Calque_duinspectoreswwds_4_duinspectoresid1)";
				}
			}
			else
			{
				GXv_int1[2] = 1;
			}
			// Operator 2 gives an exclusive lower bound. Slots 1, 2 and 3 all use the same
			// placeholder name, but the operator can equal only one of 0, 1 or 2. So at most one
			// of them reaches the SQL, and the name is never bound twice. An operator of 3 or more
			// adds no Id condition at all.
			if ( StringUtil.StrCmp(AV113Calque_duinspectoreswwds_1_dynamicfiltersselector1, "DUINSPECTORESID") == 0 && ( AV114Calque_duinspectoreswwds_2_dynamicfiltersoperator1 == 2 ) && ! (0==AV116Calque_duinspectoreswwds_4_duinspectoresid1) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and (T1.[DUInspectoresId] > @AV116Calque_duinspectoreswwds_4_duinspectoresid1)";
				}
				else
				{
					sWhereString = sWhereString + " (T1.[DUInspectoresId] > @AV116Calque_duinspectoreswwds_4_duinspectoresid1)";
				}
			}
			else
			{
				GXv_int1[3] = 1;
			}
			// Slots 4 and 5 are the from and to bounds on DUInspectoresAltaFecha. Both apply only
			// when the row's operator is 0, and DateTime.MinValue means "bound not given". Either
			// bound can be used alone. Both are inclusive: from 2 Jan and to 5 Jan keeps rows
			// dated 2, 3, 4 and 5 Jan.
			if ( StringUtil.StrCmp(AV113Calque_duinspectoreswwds_1_dynamicfiltersselector1, "DUINSPECTORESALTAFECHA") == 0 && ( AV114Calque_duinspectoreswwds_2_dynamicfiltersoperator1 == 0 ) && ! ( (DateTime.MinValue==AV117Calque_duinspectoreswwds_5_duinspectoresaltafecha1) ) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and (T1.[DUInspectoresAltaFecha] >= @AV117Calque_duinspectoreswwds_5_duinspectoresaltafecha1)";
				}
				else
				{
					sWhereString = sWhereString + " (T1.[DUInspectoresAltaFecha] >= @AV117Calque_duinspectoreswwds_5_duinspectoresaltafecha1)";
				}
			}
			else
			{
				GXv_int1[4] = 1;
			}
			// This bound is tested on its own, so a to-date with no from-date still filters.
			// Because the test is on the operator, a row whose operator is 1 or 2 drops both date
			// bounds even if they were filled in.
			if ( StringUtil.StrCmp(AV113Calque_duinspectoreswwds_1_dynamicfiltersselector1, "DUINSPECTORESALTAFECHA") == 0 && ( AV114Calque_duinspectoreswwds_2_dynamicfiltersoperator1 == 0 ) && ! ( (DateTime.MinValue==AV118Calque_duinspectoreswwds_6_duinspectoresaltafecha_to1) ) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and (T1.[DUInspectoresAltaFecha] <= @AV118Calque_duinspectoreswwds_6_duinspectoresaltafecha_to1)";
				}
				else
				{
					sWhereString = sWhereString + " (T1.[DUInspectoresAltaFecha] <= @AV118Calque_duinspectoreswwds_6_duinspectoresaltafecha_to1)";
				}
			}
			else
			{
				GXv_int1[5] = 1;
			}
			// Slots 6 and 7 cover the user-id text filter. With operator 0, SQL joins a '%' in
			// front of the bound value, so any text may come before the pattern. The value bound
			// comes from the lV-named entry of parms, which the caller supplies already in its
			// final form.
			if ( StringUtil.StrCmp(AV113Calque_duinspectoreswwds_1_dynamicfiltersselector1, "DUINSPECTORESUSUARIOID") == 0 && ( AV114Calque_duinspectoreswwds_2_dynamicfiltersoperator1 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV119Calque_duinspectoreswwds_7_duinspectoresusuarioid1)) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and (T1.[DUInspectoresUsuarioId] like '%' + @lV119Calque_duinspectoreswwds_7_duinspectoresusuarioid1)";
				}
				else
				{
					sWhereString = sWhereString + " (T1.[DUInspectoresUsuarioId] like '%' + @lV119Calque_duinspectoreswwds_7_duinspectoresusuarioid1)";
				}
			}
			else
			{
				GXv_int1[6] = 1;
			}
			// Operator 1 uses the bound value as the whole LIKE pattern, with nothing added in
			// SQL. Any other operator, such as 2, adds no user-id condition.
			if ( StringUtil.StrCmp(AV113Calque_duinspectoreswwds_1_dynamicfiltersselector1, "DUINSPECTORESUSUARIOID") == 0 && ( AV114Calque_duinspectoreswwds_2_dynamicfiltersoperator1 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV119Calque_duinspectoreswwds_7_duinspectoresusuarioid1)) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and (T1.[DUInspectoresUsuarioId] like @lV119Calque_duinspectoreswwds_7_duinspectoresusuarioid1)";
				}
				else
				{
					sWhereString = sWhereString + " (T1.[DUInspectoresUsuarioId] like @lV119Calque_duinspectoreswwds_7_duinspectoresusuarioid1)";
				}
			}
			else
			{
				GXv_int1[7] = 1;
			}
			// Slots 8 and 9 filter on the joined user name, T2.[NomUsr], not on any T1 column. The
			// rule is the same as for the user id: operator 0 prepends '%' in SQL, and operator 1
			// uses the pattern as bound.
			if ( StringUtil.StrCmp(AV113Calque_duinspectoreswwds_1_dynamicfiltersselector1, "DUINSPECTORESUSUARIONOMBRE") == 0 && ( AV114Calque_duinspectoreswwds_2_dynamicfiltersoperator1 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV120Calque_duinspectoreswwds_8_duinspectoresusuarionombre1)) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and (T2.[NomUsr] like '%' + @lV120Calque_duinspectoreswwds_8_duinspectoresusuarionombre1)";
				}
				else
				{
					sWhereString = sWhereString + " (T2.[NomUsr] like '%' + @lV120Calque_duinspectoreswwds_8_duinspectoresusuarionombre1)";
				}
			}
			else
			{
				GXv_int1[8] = 1;
			}
			if ( StringUtil.StrCmp(AV113Calque_duinspectoreswwds_1_dynamicfiltersselector1, "DUINSPECTORESUSUARIONOMBRE") == 0 && ( AV114Calque_duinspectoreswwds_2_dynamicfiltersoperator1 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV120Calque_duinspectoreswwds_8_duinspectoresusuarionombre1)) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and (T2.[NomUsr] like @lV120Calque_duinspectoreswwds_8_duinspectoresusuarionombre1)";
				}
				else
				{
					sWhereString = sWhereString + " (T2.[NomUsr] like @lV120Calque_duinspectoreswwds_8_duinspectoresusuarionombre1)";
				}
			}
			else
			{
				GXv_int1[9] = 1;
			}
			// Slots 10 to 12 repeat the three-way number comparison for
			// DUInspectoresCveIdentificacion. The value is a long here but is declared
			// Decimal(10,0) in prmP00W22. As with Id, a value of 0 disables the filter.
			if ( StringUtil.StrCmp(AV113Calque_duinspectoreswwds_1_dynamicfiltersselector1, "DUINSPECTORESCVEIDENTIFICACION") == 0 && ( AV114Calque_duinspectoreswwds_2_dynamicfiltersoperator1 == 0 ) && ! (0==AV121Calque_duinspectoreswwds_9_duinspectorescveidentificacion1) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and (T1.[DUInspectoresCveIdentificacion] = @AV121Calque_duinspectoreswwds_9_duinspectorescveidentificacion1)";
				}
				else
				{
					sWhereString = sWhereString + " (T1.[DUInspectoresCveIdentificacion] = @AV121Calque_duinspectoreswwds_9_duinspectorescveidentificacion1)";
				}
			}
			else
			{
				GXv_int1[10] = 1;
			}
			if ( StringUtil.StrCmp(AV113Calque_duinspectoreswwds_1_dynamicfiltersselector1, "DUINSPECTORESCVEIDENTIFICACION") == 0 && ( AV114Calque_duinspectoreswwds_2_dynamicfiltersoperator1 == 1 ) && ! (0==AV121Calque_duinspectoreswwds_9_duinspectorescveidentificacion1) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and (T1.[DUInspectoresCveIdentificacion] < @AV121Calque_duinspectoreswwds_9_duinspectorescveidentificacion1)";
				}
				else
				{
					sWhereString = sWhereString + " (T1.[DUInspectoresCveIdentificacion] < @AV121Calque_duinspectoreswwds_9_duinspectorescveidentificacion1)";
				}
			}
			else
			{
				GXv_int1[11] = 1;
			}
			if ( StringUtil.StrCmp(AV113Calque_duinspectoreswwds_1_dynamicfiltersselector1, "DUINSPECTORESCVEIDENTIFICACION") == 0 && ( AV114Calque_duinspectoreswwds_2_dynamicfiltersoperator1 == 2 ) && ! (0==AV121Calque_duinspectoreswwds_9_duinspectorescveidentificacion1) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and (T1.[DUInspectoresCveIdentificacion] > @AV121Calque_duinspectoreswwds_9_duinspectorescveidentificacion1)";
				}
				else
				{
					sWhereString = sWhereString + " (T1.[DUInspectoresCveIdentificacion] > @AV121Calque_duinspectoreswwds_9_duinspectorescveidentificacion1)";
				}
			}
			else
			{
				GXv_int1[12] = 1;
			}
			// Slot 13, turno of row 1. Like status, it ignores the operator and tests exact
			// equality. Its parameter is declared one character wide, matching the getString(5, 1)
			// read in getResults.
			if ( StringUtil.StrCmp(AV113Calque_duinspectoreswwds_1_dynamicfiltersselector1, "DUINSPECTORESTURNO") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV122Calque_duinspectoreswwds_10_duinspectoresturno1)) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and (T1.[DUInspectoresTurno] = @AV122Calque_duinspectoreswwds_10_duinspectoresturno1)";
				}
				else
				{
					sWhereString = sWhereString + " (T1.[DUInspectoresTurno] = @AV122Calque_duinspectoreswwds_10_duinspectoresturno1)";
				}
			}
			else
			{
				GXv_int1[13] = 1;
			}
			// Slots 14 and 15, zona. Operator 0 puts a '%' in front of the bound pattern; operator
			// 1 uses it as is. Other operators leave zona unfiltered.
			if ( StringUtil.StrCmp(AV113Calque_duinspectoreswwds_1_dynamicfiltersselector1, "DUINSPECTORESZONA") == 0 && ( AV114Calque_duinspectoreswwds_2_dynamicfiltersoperator1 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV123Calque_duinspectoreswwds_11_duinspectoreszona1)) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and (T1.[DUInspectoresZona] like '%' + @lV123Calque_duinspectoreswwds_11_duinspectoreszona1)";
				}
				else
				{
					sWhereString = sWhereString + " (T1.[DUInspectoresZona] like '%' + @lV123Calque_duinspectoreswwds_11_duinspectoreszona1)";
				}
			}
			else
			{
				GXv_int1[14] = 1;
			}
			if ( StringUtil.StrCmp(AV113Calque_duinspectoreswwds_1_dynamicfiltersselector1, "DUINSPECTORESZONA") == 0 && ( AV114Calque_duinspectoreswwds_2_dynamicfiltersoperator1 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV123Calque_duinspectoreswwds_11_duinspectoreszona1)) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and (T1.[DUInspectoresZona] like @lV123Calque_duinspectoreswwds_11_duinspectoreszona1)";
				}
				else
				{
					sWhereString = sWhereString + " (T1.[DUInspectoresZona] like @lV123Calque_duinspectoreswwds_11_duinspectoreszona1)";
				}
			}
			else
			{
				GXv_int1[15] = 1;
			}
			// Slots 16 and 17 bound DUInspectoresVigInicialFecha from and to. They follow the same
			// rules as the alta-date pair: operator 0 only, both inclusive, and MinValue skips
			// that side.
			if ( StringUtil.StrCmp(AV113Calque_duinspectoreswwds_1_dynamicfiltersselector1, "DUINSPECTORESVIGINICIALFECHA") == 0 && ( AV114Calque_duinspectoreswwds_2_dynamicfiltersoperator1 == 0 ) && ! ( (DateTime.MinValue==AV124Calque_duinspectoreswwds_12_duinspectoresviginicialfecha1) ) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and (T1.[DUInspectoresVigInicialFecha] >= @AV124Calque_duinspectoreswwds_12_duinspectoresviginicialfecha1)";
				}
				else
				{
					sWhereString = sWhereString + " (T1.[DUInspectoresVigInicialFecha] >= @AV124Calque_duinspectoreswwds_12_duinspectoresviginicialfecha1)";
				}
			}
			else
			{
				GXv_int1[16] = 1;
			}
			if ( StringUtil.StrCmp(AV113Calque_duinspectoreswwds_1_dynamicfiltersselector1, "DUINSPECTORESVIGINICIALFECHA") == 0 && ( AV114Calque_duinspectoreswwds_2_dynamicfiltersoperator1 == 0 ) && ! ( (DateTime.MinValue==AV125Calque_duinspectoreswwds_13_duinspectoresviginicialfecha_to1) ) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and (T1.[DUInspectoresVigInicialFecha] <= @AV125Calque_duinspectoreswwds_13_duinspectoresviginicialfecha_to1)";
				}
				else
				{
					sWhereString = sWhereString + " (T1.[DUInspectoresVigInicialFecha] <= @AV125Calque_duinspectoreswwds_13_duinspectoresviginicialfecha_to1)";
				}
			}
			else
			{
				GXv_int1[17] = 1;
			}
			// Slots 18 and 19 do the same for DUInspectoresVigFinalFecha. The initial and final
			// date pairs are separate fields, so one row of filters can only constrain one of
			// them.
			if ( StringUtil.StrCmp(AV113Calque_duinspectoreswwds_1_dynamicfiltersselector1, "DUINSPECTORESVIGFINALFECHA") == 0 && ( AV114Calque_duinspectoreswwds_2_dynamicfiltersoperator1 == 0 ) && ! ( (DateTime.MinValue==AV126Calque_duinspectoreswwds_14_duinspectoresvigfinalfecha1) ) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and (T1.[DUInspectoresVigFinalFecha] >= @AV126Calque_duinspectoreswwds_14_duinspectoresvigfinalfecha1)";
				}
				else
				{
					sWhereString = sWhereString + " (T1.[DUInspectoresVigFinalFecha] >= @AV126Calque_duinspectoreswwds_14_duinspectoresvigfinalfecha1)";
				}
			}
			else
			{
				GXv_int1[18] = 1;
			}
			if ( StringUtil.StrCmp(AV113Calque_duinspectoreswwds_1_dynamicfiltersselector1, "DUINSPECTORESVIGFINALFECHA") == 0 && ( AV114Calque_duinspectoreswwds_2_dynamicfiltersoperator1 == 0 ) && ! ( (DateTime.MinValue==AV127Calque_duinspectoreswwds_15_duinspectoresvigfinalfecha_to1) ) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and (T1.[DUInspectoresVigFinalFecha] <= @AV127Calque_duinspectoreswwds_15_duinspectoresvigfinalfecha_to1)";
				}
				else
				{
					sWhereString = sWhereString + " (T1.[DUInspectoresVigFinalFecha] <= @AV127Calque_duinspectoreswwds_15_duinspectoresvigfinalfecha_to1)";
				}
			}
			else
			{
				GXv_int1[19] = 1;
			}
			// Slots 20 and 21, CveDispositivo. It is the only text filter declared NVarChar(128)
			// rather than NChar, and it is read back with getVarchar. Operator 0 prepends '%' in
			// SQL, and operator 1 uses the bound pattern unchanged.
			if ( StringUtil.StrCmp(AV113Calque_duinspectoreswwds_1_dynamicfiltersselector1, "DUINSPECTORESCVEDISPOSITIVO") == 0 && ( AV114Calque_duinspectoreswwds_2_dynamicfiltersoperator1 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV128Calque_duinspectoreswwds_16_duinspectorescvedispositivo1)) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and (T1.[DUInspectoresCveDispositivo] like '%' + @lV128Calque_duinspectoreswwds_16_duinspectorescvedispositivo1)";
				}
				else
				{
					sWhereString = sWhereString + " (T1.[DUInspectoresCveDispositivo] like '%' + @lV128Calque_duinspectoreswwds_16_duinspectorescvedispositivo1)";
				}
			}
			else
			{
				GXv_int1[20] = 1;
			}
			if ( StringUtil.StrCmp(AV113Calque_duinspectoreswwds_1_dynamicfiltersselector1, "DUINSPECTORESCVEDISPOSITIVO") == 0 && ( AV114Calque_duinspectoreswwds_2_dynamicfiltersoperator1 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV128Calque_duinspectoreswwds_16_duinspectorescvedispositivo1)) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and (T1.[DUInspectoresCveDispositivo] like @lV128Calque_duinspectoreswwds_16_duinspectorescvedispositivo1)";
				}
				else
				{
					sWhereString = sWhereString + " (T1.[DUInspectoresCveDispositivo] like @lV128Calque_duinspectoreswwds_16_duinspectorescvedispositivo1)";
				}
			}
			else
			{
				GXv_int1[21] = 1;
			}
			// Row 2 begins. When its enabled flag is false, all of slots 22 to 43 go to 1 and
			// nothing from row 2 reaches the SQL. Rows may pick the same field as row 1. Each row
			// has its own placeholder names, so both conditions are ANDed without a name clash.
			// Example: status "A" in row 1 and status "B" in row 2 match no row.
			if ( AV129Calque_duinspectoreswwds_17_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV130Calque_duinspectoreswwds_18_dynamicfiltersselector2, "DUINSPECTORESESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV132Calque_duinspectoreswwds_20_duinspectoresestatus2)) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and (T1.[DUInspectoresEstatus] = @AV132Calque_duinspectoreswwds_20_duinspectoresestatus2)";
				}
				else
				{
					sWhereString = sWhereString + " (T1.[DUInspectoresEstatus] = @AV132Calque_duinspectoreswwds_20_duinspectoresestatus2)";
				}
			}
			else
			{
				// Slot 22 pairs with parms[88].
				GXv_int1[22] = 1;
			}
			// Slots 23 to 25 are row 2's Id comparisons. They use the row-2 operator, not row 1's.
			// An Id of 0 still disables them.
			if ( AV129Calque_duinspectoreswwds_17_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV130Calque_duinspectoreswwds_18_dynamicfiltersselector2, "DUINSPECTORESID") == 0 ) && ( AV131Calque_duinspectoreswwds_19_dynamicfiltersoperator2 == 0 ) && ! (0==AV133Calque_duinspectoreswwds_21_duinspectoresid2) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and (T1.[DUInspectoresId] = @AV133Calque_duinspectoreswwds_21_duinspectoresid2)";
				}
				else
				{
					sWhereString = sWhereString + " (T1.[DUInspectoresId] = @AV133Calque_duinspectoreswwds_21_duinspectoresid2)";
				}
			}
			else
			{
				GXv_int1[23] = 1;
			}
			// Operator 1 of row 2 gives an exclusive upper bound. Example: row 1 with Id > 3 and
			// row 2 with Id < 8 leaves Ids 4 to 7.
			if ( AV129Calque_duinspectoreswwds_17_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV130Calque_duinspectoreswwds_18_dynamicfiltersselector2, "DUINSPECTORESID") == 0 ) && ( AV131Calque_duinspectoreswwds_19_dynamicfiltersoperator2 == 1 ) && ! (0==AV133Calque_duinspectoreswwds_21_duinspectoresid2) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and (T1.[DUInspectoresId] < @AV133Calque_duinspectoreswwds_21_duinspectoresid2)";
				}
				else
				{
					sWhereString = sWhereString + " (T1.[DUInspectoresId] < @AV133Calque_duinspectoreswwds_21_duinspectoresid2)";
				}
			}
			else
			{
				GXv_int1[24] = 1;
			}
			if ( AV129Calque_duinspectoreswwds_17_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV130Calque_duinspectoreswwds_18_dynamicfiltersselector2, "DUINSPECTORESID") == 0 ) && ( AV131Calque_duinspectoreswwds_19_dynamicfiltersoperator2 == 2 ) && ! (0==AV133Calque_duinspectoreswwds_21_duinspectoresid2) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and (T1.[DUInspectoresId] > @AV133Calque_duinspectoreswwds_21_duinspectoresid2)";
				}
				else
				{
					sWhereString = sWhereString + " (T1.[DUInspectoresId] > @AV133Calque_duinspectoreswwds_21_duinspectoresid2)";
				}
			}
			else
			{
				GXv_int1[25] = 1;
			}
			// Row 2's alta-date bounds, slots 26 and 27. They need row 2's operator to be 0,
			// whatever row 1 uses.
			if ( AV129Calque_duinspectoreswwds_17_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV130Calque_duinspectoreswwds_18_dynamicfiltersselector2, "DUINSPECTORESALTAFECHA") == 0 ) && ( AV131Calque_duinspectoreswwds_19_dynamicfiltersoperator2 == 0 ) && ! ( (DateTime.MinValue==AV134Calque_duinspectoreswwds_22_duinspectoresaltafecha2) ) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and (T1.[DUInspectoresAltaFecha] >= @AV134Calque_duinspectoreswwds_22_duinspectoresaltafecha2)";
				}
				else
				{
					sWhereString = sWhereString + " (T1.[DUInspectoresAltaFecha] >= @AV134Calque_duinspectoreswwds_22_duinspectoresaltafecha2)";
				}
			}
			else
			{
				GXv_int1[26] = 1;
			}
			if ( AV129Calque_duinspectoreswwds_17_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV130Calque_duinspectoreswwds_18_dynamicfiltersselector2, "DUINSPECTORESALTAFECHA") == 0 ) && ( AV131Calque_duinspectoreswwds_19_dynamicfiltersoperator2 == 0 ) && ! ( (DateTime.MinValue==AV135Calque_duinspectoreswwds_23_duinspectoresaltafecha_to2) ) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and (T1.[DUInspectoresAltaFecha] <= @AV135Calque_duinspectoreswwds_23_duinspectoresaltafecha_to2)";
				}
				else
				{
					sWhereString = sWhereString + " (T1.[DUInspectoresAltaFecha] <= @AV135Calque_duinspectoreswwds_23_duinspectoresaltafecha_to2)";
				}
			}
			else
			{
				GXv_int1[27] = 1;
			}
			// Row 2's user-id LIKE filters, slots 28 and 29. They bind the lV136-named value from
			// parms[94] or parms[95].
			if ( AV129Calque_duinspectoreswwds_17_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV130Calque_duinspectoreswwds_18_dynamicfiltersselector2, "DUINSPECTORESUSUARIOID") == 0 ) && ( AV131Calque_duinspectoreswwds_19_dynamicfiltersoperator2 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV136Calque_duinspectoreswwds_24_duinspectoresusuarioid2)) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and (T1.[DUInspectoresUsuarioId] like '%' + @lV136Calque_duinspectoreswwds_24_duinspectoresusuarioid2)";
				}
				else
				{
					sWhereString = sWhereString + " (T1.[DUInspectoresUsuarioId] like '%' + @lV136Calque_duinspectoreswwds_24_duinspectoresusuarioid2)";
				}
			}
			else
			{
				GXv_int1[28] = 1;
			}
			if ( AV129Calque_duinspectoreswwds_17_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV130Calque_duinspectoreswwds_18_dynamicfiltersselector2, "DUINSPECTORESUSUARIOID") == 0 ) && ( AV131Calque_duinspectoreswwds_19_dynamicfiltersoperator2 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV136Calque_duinspectoreswwds_24_duinspectoresusuarioid2)) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and (T1.[DUInspectoresUsuarioId] like @lV136Calque_duinspectoreswwds_24_duinspectoresusuarioid2)";
				}
				else
				{
					sWhereString = sWhereString + " (T1.[DUInspectoresUsuarioId] like @lV136Calque_duinspectoreswwds_24_duinspectoresusuarioid2)";
				}
			}
			else
			{
				GXv_int1[29] = 1;
			}
			// Row 2's user-name LIKE filters on T2.[NomUsr], slots 30 and 31.
			if ( AV129Calque_duinspectoreswwds_17_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV130Calque_duinspectoreswwds_18_dynamicfiltersselector2, "DUINSPECTORESUSUARIONOMBRE") == 0 ) && ( AV131Calque_duinspectoreswwds_19_dynamicfiltersoperator2 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV137Calque_duinspectoreswwds_25_duinspectoresusuarionombre2)) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and (T2.[NomUsr] like '%' + @lV137Calque_duinspectoreswwds_25_duinspectoresusuarionombre2)";
				}
				else
				{
					sWhereString = sWhereString + " (T2.[NomUsr] like '%' + @lV137Calque_duinspectoreswwds_25_duinspectoresusuarionombre2)";
				}
			}
			else
			{
				GXv_int1[30] = 1;
			}
			if ( AV129Calque_duinspectoreswwds_17_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV130Calque_duinspectoreswwds_18_dynamicfiltersselector2, "DUINSPECTORESUSUARIONOMBRE") == 0 ) && ( AV131Calque_duinspectoreswwds_19_dynamicfiltersoperator2 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV137Calque_duinspectoreswwds_25_duinspectoresusuarionombre2)) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and (T2.[NomUsr] like @lV137Calque_duinspectoreswwds_25_duinspectoresusuarionombre2)";
				}
				else
				{
					sWhereString = sWhereString + " (T2.[NomUsr] like @lV137Calque_duinspectoreswwds_25_duinspectoresusuarionombre2)";
				}
			}
			else
			{
				GXv_int1[31] = 1;
			}
			// Row 2's CveIdentificacion comparisons, slots 32 to 34. Their values are read as
			// longs from parms[98] to parms[100].
			if ( AV129Calque_duinspectoreswwds_17_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV130Calque_duinspectoreswwds_18_dynamicfiltersselector2, "DUINSPECTORESCVEIDENTIFICACION") == 0 ) && ( AV131Calque_duinspectoreswwds_19_dynamicfiltersoperator2 == 0 ) && ! (0==AV138Calque_duinspectoreswwds_26_duinspectorescveidentificacion2) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and (T1.[DUInspectoresCveIdentificacion] = @AV138Calque_duinspectoreswwds_26_duinspectorescveidentificacion2)";
				}
				else
				{
					sWhereString = sWhereString + " (T1.[DUInspectoresCveIdentificacion] = @AV138Calque_duinspectoreswwds_26_duinspectorescveidentificacion2)";
				}
			}
			else
			{
				GXv_int1[32] = 1;
			}
			if ( AV129Calque_duinspectoreswwds_17_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV130Calque_duinspectoreswwds_18_dynamicfiltersselector2, "DUINSPECTORESCVEIDENTIFICACION") == 0 ) && ( AV131Calque_duinspectoreswwds_19_dynamicfiltersoperator2 == 1 ) && ! (0==AV138Calque_duinspectoreswwds_26_duinspectorescveidentificacion2) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and (T1.[DUInspectoresCveIdentificacion] < @AV138Calque_duinspectoreswwds_26_duinspectorescveidentificacion2)";
				}
				else
				{
					sWhereString = sWhereString + " (T1.[DUInspectoresCveIdentificacion] < @AV138Calque_duinspectoreswwds_26_duinspectorescveidentificacion2)";
				}
			}
			else
			{
				GXv_int1[33] = 1;
			}
			if ( AV129Calque_duinspectoreswwds_17_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV130Calque_duinspectoreswwds_18_dynamicfiltersselector2, "DUINSPECTORESCVEIDENTIFICACION") == 0 ) && ( AV131Calque_duinspectoreswwds_19_dynamicfiltersoperator2 == 2 ) && ! (0==AV138Calque_duinspectoreswwds_26_duinspectorescveidentificacion2) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and (T1.[DUInspectoresCveIdentificacion] > @AV138Calque_duinspectoreswwds_26_duinspectorescveidentificacion2)";
				}
				else
				{
					sWhereString = sWhereString + " (T1.[DUInspectoresCveIdentificacion] > @AV138Calque_duinspectoreswwds_26_duinspectorescveidentificacion2)";
				}
			}
			else
			{
				GXv_int1[34] = 1;
			}
			// Row 2's turno equality, slot 35. It is checked without any operator.
			if ( AV129Calque_duinspectoreswwds_17_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV130Calque_duinspectoreswwds_18_dynamicfiltersselector2, "DUINSPECTORESTURNO") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV139Calque_duinspectoreswwds_27_duinspectoresturno2)) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and (T1.[DUInspectoresTurno] = @AV139Calque_duinspectoreswwds_27_duinspectoresturno2)";
				}
				else
				{
					sWhereString = sWhereString + " (T1.[DUInspectoresTurno] = @AV139Calque_duinspectoreswwds_27_duinspectoresturno2)";
				}
			}
			else
			{
				GXv_int1[35] = 1;
			}
			// Row 2's zona LIKE filters, slots 36 and 37.
			if ( AV129Calque_duinspectoreswwds_17_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV130Calque_duinspectoreswwds_18_dynamicfiltersselector2, "DUINSPECTORESZONA") == 0 ) && ( AV131Calque_duinspectoreswwds_19_dynamicfiltersoperator2 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV140Calque_duinspectoreswwds_28_duinspectoreszona2)) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and (T1.[DUInspectoresZona] like '%' + @lV140Calque_duinspectoreswwds_28_duinspectoreszona2)";
				}
				else
				{
					sWhereString = sWhereString + " (T1.[DUInspectoresZona] like '%' + @lV140Calque_duinspectoreswwds_28_duinspectoreszona2)";
				}
			}
			else
			{
				GXv_int1[36] = 1;
			}
			if ( AV129Calque_duinspectoreswwds_17_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV130Calque_duinspectoreswwds_18_dynamicfiltersselector2, "DUINSPECTORESZONA") == 0 ) && ( AV131Calque_duinspectoreswwds_19_dynamicfiltersoperator2 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV140Calque_duinspectoreswwds_28_duinspectoreszona2)) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and (T1.[DUInspectoresZona] like @lV140Calque_duinspectoreswwds_28_duinspectoreszona2)";
				}
				else
				{
					sWhereString = sWhereString + " (T1.[DUInspectoresZona] like @lV140Calque_duinspectoreswwds_28_duinspectoreszona2)";
				}
			}
			else
			{
				GXv_int1[37] = 1;
			}
			// Row 2's VigInicialFecha bounds, slots 38 and 39. Each side is dropped on its own
			// when it equals DateTime.MinValue.
			if ( AV129Calque_duinspectoreswwds_17_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV130Calque_duinspectoreswwds_18_dynamicfiltersselector2, "DUINSPECTORESVIGINICIALFECHA") == 0 ) && ( AV131Calque_duinspectoreswwds_19_dynamicfiltersoperator2 == 0 ) && ! ( (DateTime.MinValue==AV141Calque_duinspectoreswwds_29_duinspectoresviginicialfecha2) ) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and (T1.[DUInspectoresVigInicialFecha] >= @AV141Calque_duinspectoreswwds_29_duinspectoresviginicialfecha2)";
				}
				else
				{
					sWhereString = sWhereString + " (T1.[DUInspectoresVigInicialFecha] >= @AV141Calque_duinspectoreswwds_29_duinspectoresviginicialfecha2)";
				}
			}
			else
			{
				GXv_int1[38] = 1;
			}
			if ( AV129Calque_duinspectoreswwds_17_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV130Calque_duinspectoreswwds_18_dynamicfiltersselector2, "DUINSPECTORESVIGINICIALFECHA") == 0 ) && ( AV131Calque_duinspectoreswwds_19_dynamicfiltersoperator2 == 0 ) && ! ( (DateTime.MinValue==AV142Calque_duinspectoreswwds_30_duinspectoresviginicialfecha_to2) ) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and (T1.[DUInspectoresVigInicialFecha] <= @AV142Calque_duinspectoreswwds_30_duinspectoresviginicialfecha_to2)";
				}
				else
				{
					sWhereString = sWhereString + " (T1.[DUInspectoresVigInicialFecha] <= @AV142Calque_duinspectoreswwds_30_duinspectoresviginicialfecha_to2)";
				}
			}
			else
			{
				GXv_int1[39] = 1;
			}
			// Row 2's VigFinalFecha bounds, slots 40 and 41.
			if ( AV129Calque_duinspectoreswwds_17_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV130Calque_duinspectoreswwds_18_dynamicfiltersselector2, "DUINSPECTORESVIGFINALFECHA") == 0 ) && ( AV131Calque_duinspectoreswwds_19_dynamicfiltersoperator2 == 0 ) && ! ( (DateTime.MinValue==AV143Calque_duinspectoreswwds_31_duinspectoresvigfinalfecha2) ) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and (T1.[DUInspectoresVigFinalFecha] >= @AV143Calque_duinspectoreswwds_31_duinspectoresvigfinalfecha2)";
				}
				else
				{
					sWhereString = sWhereString + " (T1.[DUInspectoresVigFinalFecha] >= @AV143Calque_duinspectoreswwds_31_duinspectoresvigfinalfecha2)";
				}
			}
			else
			{
				GXv_int1[40] = 1;
			}
			if ( AV129Calque_duinspectoreswwds_17_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV130Calque_duinspectoreswwds_18_dynamicfiltersselector2, "DUINSPECTORESVIGFINALFECHA") == 0 ) && ( AV131Calque_duinspectoreswwds_19_dynamicfiltersoperator2 == 0 ) && ! ( (DateTime.MinValue==AV144Calque_duinspectoreswwds_32_duinspectoresvigfinalfecha_to2) ) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and (T1.[DUInspectoresVigFinalFecha] <= @AV144Calque_duinspectoreswwds_32_duinspectoresvigfinalfecha_to2)";
				}
				else
				{
					sWhereString = sWhereString + " (T1.[DUInspectoresVigFinalFecha] <= @AV144Calque_duinspectoreswwds_32_duinspectoresvigfinalfecha_to2)";
				}
			}
			else
			{
				GXv_int1[41] = 1;
			}
			// Row 2's CveDispositivo LIKE filters, slots 42 and 43. These are the last slots of
			// row 2.
			if ( AV129Calque_duinspectoreswwds_17_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV130Calque_duinspectoreswwds_18_dynamicfiltersselector2, "DUINSPECTORESCVEDISPOSITIVO") == 0 ) && ( AV131Calque_duinspectoreswwds_19_dynamicfiltersoperator2 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV145Calque_duinspectoreswwds_33_duinspectorescvedispositivo2)) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and (T1.[DUInspectoresCveDispositivo] like '%' + @lV145Calque_duinspectoreswwds_33_duinspectorescvedispositivo2)";
				}
				else
				{
					sWhereString = sWhereString + " (T1.[DUInspectoresCveDispositivo] like '%' + @lV145Calque_duinspectoreswwds_33_duinspectorescvedispositivo2)";
				}
			}
			else
			{
				GXv_int1[42] = 1;
			}
			if ( AV129Calque_duinspectoreswwds_17_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV130Calque_duinspectoreswwds_18_dynamicfiltersselector2, "DUINSPECTORESCVEDISPOSITIVO") == 0 ) && ( AV131Calque_duinspectoreswwds_19_dynamicfiltersoperator2 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV145Calque_duinspectoreswwds_33_duinspectorescvedispositivo2)) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and (T1.[DUInspectoresCveDispositivo] like @lV145Calque_duinspectoreswwds_33_duinspectorescvedispositivo2)";
				}
				else
				{
					sWhereString = sWhereString + " (T1.[DUInspectoresCveDispositivo] like @lV145Calque_duinspectoreswwds_33_duinspectorescvedispositivo2)";
				}
			}
			else
			{
				GXv_int1[43] = 1;
			}
			// Row 3 begins, slots 44 to 65, gated by its own enabled flag. Row 3 does not depend
			// on row 2 being enabled: with row 2 off and row 3 on, only rows 1 and 3 contribute.
			if ( AV146Calque_duinspectoreswwds_34_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV147Calque_duinspectoreswwds_35_dynamicfiltersselector3, "DUINSPECTORESESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV149Calque_duinspectoreswwds_37_duinspectoresestatus3)) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and (T1.[DUInspectoresEstatus] = @AV149Calque_duinspectoreswwds_37_duinspectoresestatus3)";
				}
				else
				{
					sWhereString = sWhereString + " (T1.[DUInspectoresEstatus] = @AV149Calque_duinspectoreswwds_37_duinspectoresestatus3)";
				}
			}
			else
			{
				GXv_int1[44] = 1;
			}
			// Row 3's Id comparisons, slots 45 to 47. The placeholder is shared, and only the
			// branch matching the row-3 operator can fire.
			if ( AV146Calque_duinspectoreswwds_34_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV147Calque_duinspectoreswwds_35_dynamicfiltersselector3, "DUINSPECTORESID") == 0 ) && ( AV148Calque_duinspectoreswwds_36_dynamicfiltersoperator3 == 0 ) && ! (0==AV150Calque_duinspectoreswwds_38_duinspectoresid3) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and (T1.[DUInspectoresId] = @AV150Calque_duinspectoreswwds_38_duinspectoresid3)";
				}
				else
				{
					sWhereString = sWhereString + " (T1.[DUInspectoresId] = @AV150Calque_duinspectoreswwds_38_duinspectoresid3)";
				}
			}
			else
			{
				GXv_int1[45] = 1;
			}
			if ( AV146Calque_duinspectoreswwds_34_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV147Calque_duinspectoreswwds_35_dynamicfiltersselector3, "DUINSPECTORESID") == 0 ) && ( AV148Calque_duinspectoreswwds_36_dynamicfiltersoperator3 == 1 ) && ! (0==AV150Calque_duinspectoreswwds_38_duinspectoresid3) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and (T1.[DUInspectoresId] < @AV150Calque_duinspectoreswwds_38_duinspectoresid3)";
				}
				else
				{
					sWhereString = sWhereString + " (T1.[DUInspectoresId] < @AV150Calque_duinspectoreswwds_38_duinspectoresid3)";
				}
			}
			else
			{
				GXv_int1[46] = 1;
			}
			if ( AV146Calque_duinspectoreswwds_34_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV147Calque_duinspectoreswwds_35_dynamicfiltersselector3, "DUINSPECTORESID") == 0 ) && ( AV148Calque_duinspectoreswwds_36_dynamicfiltersoperator3 == 2 ) && ! (0==AV150Calque_duinspectoreswwds_38_duinspectoresid3) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and (T1.[DUInspectoresId] > @AV150Calque_duinspectoreswwds_38_duinspectoresid3)";
				}
				else
				{
					sWhereString = sWhereString + " (T1.[DUInspectoresId] > @AV150Calque_duinspectoreswwds_38_duinspectoresid3)";
				}
			}
			else
			{
				GXv_int1[47] = 1;
			}
			// Row 3's alta-date bounds, slots 48 and 49. They need row 3's operator to be 0.
			if ( AV146Calque_duinspectoreswwds_34_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV147Calque_duinspectoreswwds_35_dynamicfiltersselector3, "DUINSPECTORESALTAFECHA") == 0 ) && ( AV148Calque_duinspectoreswwds_36_dynamicfiltersoperator3 == 0 ) && ! ( (DateTime.MinValue==AV151Calque_duinspectoreswwds_39_duinspectoresaltafecha3) ) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and (T1.[DUInspectoresAltaFecha] >= @AV151Calque_duinspectoreswwds_39_duinspectoresaltafecha3)";
				}
				else
				{
					sWhereString = sWhereString + " (T1.[DUInspectoresAltaFecha] >= @AV151Calque_duinspectoreswwds_39_duinspectoresaltafecha3)";
				}
			}
			else
			{
				GXv_int1[48] = 1;
			}
			if ( AV146Calque_duinspectoreswwds_34_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV147Calque_duinspectoreswwds_35_dynamicfiltersselector3, "DUINSPECTORESALTAFECHA") == 0 ) && ( AV148Calque_duinspectoreswwds_36_dynamicfiltersoperator3 == 0 ) && ! ( (DateTime.MinValue==AV152Calque_duinspectoreswwds_40_duinspectoresaltafecha_to3) ) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and (T1.[DUInspectoresAltaFecha] <= @AV152Calque_duinspectoreswwds_40_duinspectoresaltafecha_to3)";
				}
				else
				{
					sWhereString = sWhereString + " (T1.[DUInspectoresAltaFecha] <= @AV152Calque_duinspectoreswwds_40_duinspectoresaltafecha_to3)";
				}
			}
			else
			{
				GXv_int1[49] = 1;
			}
			// Row 3's user-id LIKE filters, slots 50 and 51.
			if ( AV146Calque_duinspectoreswwds_34_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV147Calque_duinspectoreswwds_35_dynamicfiltersselector3, "DUINSPECTORESUSUARIOID") == 0 ) && ( AV148Calque_duinspectoreswwds_36_dynamicfiltersoperator3 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV153Calque_duinspectoreswwds_41_duinspectoresusuarioid3)) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and (T1.[DUInspectoresUsuarioId] like '%' + @lV153Calque_duinspectoreswwds_41_duinspectoresusuarioid3)";
				}
				else
				{
					sWhereString = sWhereString + " (T1.[DUInspectoresUsuarioId] like '%' + @lV153Calque_duinspectoreswwds_41_duinspectoresusuarioid3)";
				}
			}
			else
			{
				GXv_int1[50] = 1;
			}
			if ( AV146Calque_duinspectoreswwds_34_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV147Calque_duinspectoreswwds_35_dynamicfiltersselector3, "DUINSPECTORESUSUARIOID") == 0 ) && ( AV148Calque_duinspectoreswwds_36_dynamicfiltersoperator3 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV153Calque_duinspectoreswwds_41_duinspectoresusuarioid3)) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and (T1.[DUInspectoresUsuarioId] like @lV153Calque_duinspectoreswwds_41_duinspectoresusuarioid3)";
				}
				else
				{
					sWhereString = sWhereString + " (T1.[DUInspectoresUsuarioId] like @lV153Calque_duinspectoreswwds_41_duinspectoresusuarioid3)";
				}
			}
			else
			{
				GXv_int1[51] = 1;
			}
			// Row 3's user-name LIKE filters on the joined table, slots 52 and 53.
			if ( AV146Calque_duinspectoreswwds_34_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV147Calque_duinspectoreswwds_35_dynamicfiltersselector3, "DUINSPECTORESUSUARIONOMBRE") == 0 ) && ( AV148Calque_duinspectoreswwds_36_dynamicfiltersoperator3 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV154Calque_duinspectoreswwds_42_duinspectoresusuarionombre3)) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and (T2.[NomUsr] like '%' + @lV154Calque_duinspectoreswwds_42_duinspectoresusuarionombre3)";
				}
				else
				{
					sWhereString = sWhereString + " (T2.[NomUsr] like '%' + @lV154Calque_duinspectoreswwds_42_duinspectoresusuarionombre3)";
				}
			}
			else
			{
				GXv_int1[52] = 1;
			}
			if ( AV146Calque_duinspectoreswwds_34_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV147Calque_duinspectoreswwds_35_dynamicfiltersselector3, "DUINSPECTORESUSUARIONOMBRE") == 0 ) && ( AV148Calque_duinspectoreswwds_36_dynamicfiltersoperator3 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV154Calque_duinspectoreswwds_42_duinspectoresusuarionombre3)) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and (T2.[NomUsr] like @lV154Calque_duinspectoreswwds_42_duinspectoresusuarionombre3)";
				}
				else
				{
					sWhereString = sWhereString + " (T2.[NomUsr] like @lV154Calque_duinspectoreswwds_42_duinspectoresusuarionombre3)";
				}
			}
			else
			{
				GXv_int1[53] = 1;
			}
			// Row 3's CveIdentificacion comparisons, slots 54 to 56. A value of 0 still means no
			// filter.
			if ( AV146Calque_duinspectoreswwds_34_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV147Calque_duinspectoreswwds_35_dynamicfiltersselector3, "DUINSPECTORESCVEIDENTIFICACION") == 0 ) && ( AV148Calque_duinspectoreswwds_36_dynamicfiltersoperator3 == 0 ) && ! (0==AV155Calque_duinspectoreswwds_43_duinspectorescveidentificacion3) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and (T1.[DUInspectoresCveIdentificacion] = @AV155Calque_duinspectoreswwds_43_duinspectorescveidentificacion3)";
				}
				else
				{
					sWhereString = sWhereString + " (T1.[DUInspectoresCveIdentificacion] = @AV155Calque_duinspectoreswwds_43_duinspectorescveidentificacion3)";
				}
			}
			else
			{
				GXv_int1[54] = 1;
			}
			if ( AV146Calque_duinspectoreswwds_34_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV147Calque_duinspectoreswwds_35_dynamicfiltersselector3, "DUINSPECTORESCVEIDENTIFICACION") == 0 ) && ( AV148Calque_duinspectoreswwds_36_dynamicfiltersoperator3 == 1 ) && ! (0==AV155Calque_duinspectoreswwds_43_duinspectorescveidentificacion3) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and (T1.[DUInspectoresCveIdentificacion] < @AV155Calque_duinspectoreswwds_43_duinspectorescveidentificacion3)";
				}
				else
				{
					sWhereString = sWhereString + " (T1.[DUInspectoresCveIdentificacion] < @AV155Calque_duinspectoreswwds_43_duinspectorescveidentificacion3)";
				}
			}
			else
			{
				GXv_int1[55] = 1;
			}
			if ( AV146Calque_duinspectoreswwds_34_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV147Calque_duinspectoreswwds_35_dynamicfiltersselector3, "DUINSPECTORESCVEIDENTIFICACION") == 0 ) && ( AV148Calque_duinspectoreswwds_36_dynamicfiltersoperator3 == 2 ) && ! (0==AV155Calque_duinspectoreswwds_43_duinspectorescveidentificacion3) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and (T1.[DUInspectoresCveIdentificacion] > @AV155Calque_duinspectoreswwds_43_duinspectorescveidentificacion3)";
				}
				else
				{
					sWhereString = sWhereString + " (T1.[DUInspectoresCveIdentificacion] > @AV155Calque_duinspectoreswwds_43_duinspectorescveidentificacion3)";
				}
			}
			else
			{
				GXv_int1[56] = 1;
			}
			// Row 3's turno equality, slot 57.
			if ( AV146Calque_duinspectoreswwds_34_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV147Calque_duinspectoreswwds_35_dynamicfiltersselector3, "DUINSPECTORESTURNO") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV156Calque_duinspectoreswwds_44_duinspectoresturno3)) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and (T1.[DUInspectoresTurno] = @AV156Calque_duinspectoreswwds_44_duinspectoresturno3)";
				}
				else
				{
					sWhereString = sWhereString + " (T1.[DUInspectoresTurno] = @AV156Calque_duinspectoreswwds_44_duinspectoresturno3)";
				}
			}
			else
			{
				GXv_int1[57] = 1;
			}
			// Row 3's zona LIKE filters, slots 58 and 59.
			if ( AV146Calque_duinspectoreswwds_34_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV147Calque_duinspectoreswwds_35_dynamicfiltersselector3, "DUINSPECTORESZONA") == 0 ) && ( AV148Calque_duinspectoreswwds_36_dynamicfiltersoperator3 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV157Calque_duinspectoreswwds_45_duinspectoreszona3)) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and (T1.[DUInspectoresZona] like '%' + @lV157Calque_duinspectoreswwds_45_duinspectoreszona3)";
				}
				else
				{
					sWhereString = sWhereString + " (T1.[DUInspectoresZona] like '%' + @lV157Calque_duinspectoreswwds_45_duinspectoreszona3)";
				}
			}
			else
			{
				GXv_int1[58] = 1;
			}
			if ( AV146Calque_duinspectoreswwds_34_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV147Calque_duinspectoreswwds_35_dynamicfiltersselector3, "DUINSPECTORESZONA") == 0 ) && ( AV148Calque_duinspectoreswwds_36_dynamicfiltersoperator3 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV157Calque_duinspectoreswwds_45_duinspectoreszona3)) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and (T1.[DUInspectoresZona] like @lV157Calque_duinspectoreswwds_45_duinspectoreszona3)";
				}
				else
				{
					sWhereString = sWhereString + " (T1.[DUInspectoresZona] like @lV157Calque_duinspectoreswwds_45_duinspectoreszona3)";
				}
			}
			else
			{
				GXv_int1[59] = 1;
			}
			// Row 3's VigInicialFecha bounds, slots 60 and 61.
			if ( AV146Calque_duinspectoreswwds_34_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV147Calque_duinspectoreswwds_35_dynamicfiltersselector3, "DUINSPECTORESVIGINICIALFECHA") == 0 ) && ( AV148Calque_duinspectoreswwds_36_dynamicfiltersoperator3 == 0 ) && ! ( (DateTime.MinValue==AV158Calque_duinspectoreswwds_46_duinspectoresviginicialfecha3) ) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and (T1.[DUInspectoresVigInicialFecha] >= @AV158Calque_duinspectoreswwds_46_duinspectoresviginicialfecha3)";
				}
				else
				{
					sWhereString = sWhereString + " (T1.[DUInspectoresVigInicialFecha] >= @AV158Calque_duinspectoreswwds_46_duinspectoresviginicialfecha3)";
				}
			}
			else
			{
				GXv_int1[60] = 1;
			}
			if ( AV146Calque_duinspectoreswwds_34_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV147Calque_duinspectoreswwds_35_dynamicfiltersselector3, "DUINSPECTORESVIGINICIALFECHA") == 0 ) && ( AV148Calque_duinspectoreswwds_36_dynamicfiltersoperator3 == 0 ) && ! ( (DateTime.MinValue==AV159Calque_duinspectoreswwds_47_duinspectoresviginicialfecha_to3) ) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and (T1.[DUInspectoresVigInicialFecha] <= @AV159Calque_duinspectoreswwds_47_duinspectoresviginicialfecha_to3)";
				}
				else
				{
					sWhereString = sWhereString + " (T1.[DUInspectoresVigInicialFecha] <= @AV159Calque_duinspectoreswwds_47_duinspectoresviginicialfecha_to3)";
				}
			}
			else
			{
				GXv_int1[61] = 1;
			}
			// Row 3's VigFinalFecha bounds, slots 62 and 63.
			if ( AV146Calque_duinspectoreswwds_34_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV147Calque_duinspectoreswwds_35_dynamicfiltersselector3, "DUINSPECTORESVIGFINALFECHA") == 0 ) && ( AV148Calque_duinspectoreswwds_36_dynamicfiltersoperator3 == 0 ) && ! ( (DateTime.MinValue==AV160Calque_duinspectoreswwds_48_duinspectoresvigfinalfecha3) ) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and (T1.[DUInspectoresVigFinalFecha] >= @AV160Calque_duinspectoreswwds_48_duinspectoresvigfinalfecha3)";
				}
				else
				{
					sWhereString = sWhereString + " (T1.[DUInspectoresVigFinalFecha] >= @AV160Calque_duinspectoreswwds_48_duinspectoresvigfinalfecha3)";
				}
			}
			else
			{
				GXv_int1[62] = 1;
			}
			if ( AV146Calque_duinspectoreswwds_34_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV147Calque_duinspectoreswwds_35_dynamicfiltersselector3, "DUINSPECTORESVIGFINALFECHA") == 0 ) && ( AV148Calque_duinspectoreswwds_36_dynamicfiltersoperator3 == 0 ) && ! ( (DateTime.MinValue==AV161Calque_duinspectoreswwds_49_duinspectoresvigfinalfecha_to3) ) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and (T1.[DUInspectoresVigFinalFecha] <= @AV161Calque_duinspectoreswwds_49_duinspectoresvigfinalfecha_to3)";
				}
				else
				{
					sWhereString = sWhereString + " (T1.[DUInspectoresVigFinalFecha] <= @AV161Calque_duinspectoreswwds_49_duinspectoresvigfinalfecha_to3)";
				}
			}
			else
			{
				GXv_int1[63] = 1;
			}
			// Row 3's CveDispositivo LIKE filters, slots 64 and 65. Slot 65 is the last index of
			// the 66-element flag array.
			if ( AV146Calque_duinspectoreswwds_34_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV147Calque_duinspectoreswwds_35_dynamicfiltersselector3, "DUINSPECTORESCVEDISPOSITIVO") == 0 ) && ( AV148Calque_duinspectoreswwds_36_dynamicfiltersoperator3 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV162Calque_duinspectoreswwds_50_duinspectorescvedispositivo3)) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and (T1.[DUInspectoresCveDispositivo] like '%' + @lV162Calque_duinspectoreswwds_50_duinspectorescvedispositivo3)";
				}
				else
				{
					sWhereString = sWhereString + " (T1.[DUInspectoresCveDispositivo] like '%' + @lV162Calque_duinspectoreswwds_50_duinspectorescvedispositivo3)";
				}
			}
			else
			{
				GXv_int1[64] = 1;
			}
			if ( AV146Calque_duinspectoreswwds_34_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV147Calque_duinspectoreswwds_35_dynamicfiltersselector3, "DUINSPECTORESCVEDISPOSITIVO") == 0 ) && ( AV148Calque_duinspectoreswwds_36_dynamicfiltersoperator3 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV162Calque_duinspectoreswwds_50_duinspectorescvedispositivo3)) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and (T1.[DUInspectoresCveDispositivo] like @lV162Calque_duinspectoreswwds_50_duinspectorescvedispositivo3)";
				}
				else
				{
					sWhereString = sWhereString + " (T1.[DUInspectoresCveDispositivo] like @lV162Calque_duinspectoreswwds_50_duinspectorescvedispositivo3)";
				}
			}
			else
			{
				GXv_int1[65] = 1;
			}
			// Each fragment starts with a space, so " WHERE" plus the text reads correctly.
			// Example: row 1 Id > 5 and row 2 turno "M" give "... WHERE (T1.[DUInspectoresId] >
			// @AV116...) and (T1.[DUInspectoresTurno] = @AV139...)". With no filters set, the
			// SELECT goes out with no WHERE and returns every joined row.
			if ( StringUtil.StrCmp("", sWhereString) != 0 )
			{
				scmdbuf += " WHERE" + sWhereString;
			}
			// AV16OrderedBy picks the sort column: 1 Id, 2 AltaFecha, 3 UsuarioId, 4 user name, 5
			// Estatus, 6 CveIdentificacion, 7 Turno, 8 Zona, 9 VigInicialFecha, 10 VigFinalFecha,
			// 11 CveDispositivo. AV17OrderedDsc adds DESC. Any other value, 0 included, appends no
			// ORDER BY, which leaves row order to the database.
			if ( ( AV16OrderedBy == 1 ) && ! AV17OrderedDsc )
			{
				scmdbuf += " ORDER BY T1.[DUInspectoresId]";
			}
			else if ( ( AV16OrderedBy == 1 ) && ( AV17OrderedDsc ) )
			{
				scmdbuf += " ORDER BY T1.[DUInspectoresId] DESC";
			}
			else if ( ( AV16OrderedBy == 2 ) && ! AV17OrderedDsc )
			{
				scmdbuf += " ORDER BY T1.[DUInspectoresAltaFecha]";
			}
			else if ( ( AV16OrderedBy == 2 ) && ( AV17OrderedDsc ) )
			{
				scmdbuf += " ORDER BY T1.[DUInspectoresAltaFecha] DESC";
			}
			else if ( ( AV16OrderedBy == 3 ) && ! AV17OrderedDsc )
			{
				scmdbuf += " ORDER BY T1.[DUInspectoresUsuarioId]";
			}
			else if ( ( AV16OrderedBy == 3 ) && ( AV17OrderedDsc ) )
			{
				scmdbuf += " ORDER BY T1.[DUInspectoresUsuarioId] DESC";
			}
			else if ( ( AV16OrderedBy == 4 ) && ! AV17OrderedDsc )
			{
				// Sorting by user name uses the joined T2.[NomUsr], the same column the name
				// filters test.
				scmdbuf += " ORDER BY T2.[NomUsr]";
			}
			else if ( ( AV16OrderedBy == 4 ) && ( AV17OrderedDsc ) )
			{
				scmdbuf += " ORDER BY T2.[NomUsr] DESC";
			}
			else if ( ( AV16OrderedBy == 5 ) && ! AV17OrderedDsc )
			{
				scmdbuf += " ORDER BY T1.[DUInspectoresEstatus]";
			}
			else if ( ( AV16OrderedBy == 5 ) && ( AV17OrderedDsc ) )
			{
				scmdbuf += " ORDER BY T1.[DUInspectoresEstatus] DESC";
			}
			else if ( ( AV16OrderedBy == 6 ) && ! AV17OrderedDsc )
			{
				scmdbuf += " ORDER BY T1.[DUInspectoresCveIdentificacion]";
			}
			else if ( ( AV16OrderedBy == 6 ) && ( AV17OrderedDsc ) )
			{
				scmdbuf += " ORDER BY T1.[DUInspectoresCveIdentificacion] DESC";
			}
			else if ( ( AV16OrderedBy == 7 ) && ! AV17OrderedDsc )
			{
				scmdbuf += " ORDER BY T1.[DUInspectoresTurno]";
			}
			else if ( ( AV16OrderedBy == 7 ) && ( AV17OrderedDsc ) )
			{
				scmdbuf += " ORDER BY T1.[DUInspectoresTurno] DESC";
			}
			else if ( ( AV16OrderedBy == 8 ) && ! AV17OrderedDsc )
			{
				scmdbuf += " ORDER BY T1.[DUInspectoresZona]";
			}
			else if ( ( AV16OrderedBy == 8 ) && ( AV17OrderedDsc ) )
			{
				scmdbuf += " ORDER BY T1.[DUInspectoresZona] DESC";
			}
			else if ( ( AV16OrderedBy == 9 ) && ! AV17OrderedDsc )
			{
				scmdbuf += " ORDER BY T1.[DUInspectoresVigInicialFecha]";
			}
			else if ( ( AV16OrderedBy == 9 ) && ( AV17OrderedDsc ) )
			{
				scmdbuf += " ORDER BY T1.[DUInspectoresVigInicialFecha] DESC";
			}
			else if ( ( AV16OrderedBy == 10 ) && ! AV17OrderedDsc )
			{
				scmdbuf += " ORDER BY T1.[DUInspectoresVigFinalFecha]";
			}
			else if ( ( AV16OrderedBy == 10 ) && ( AV17OrderedDsc ) )
			{
				scmdbuf += " ORDER BY T1.[DUInspectoresVigFinalFecha] DESC";
			}
			else if ( ( AV16OrderedBy == 11 ) && ! AV17OrderedDsc )
			{
				scmdbuf += " ORDER BY T1.[DUInspectoresCveDispositivo]";
			}
			else if ( ( AV16OrderedBy == 11 ) && ( AV17OrderedDsc ) )
			{
				scmdbuf += " ORDER BY T1.[DUInspectoresCveDispositivo] DESC";
			}
			// The SQL text is complete at this point; no further clauses are added after the ORDER
			// BY choice.
			GXv_Object2[0] = scmdbuf;
			// The flags travel with the SQL, so the same decisions that shaped the text can later
			// decide which values get bound.
			GXv_Object2[1] = GXv_int1;
			return GXv_Object2 ;
		}

		/// <summary>
		/// Only cursor 0 has a dynamic statement. Its constraint array is unpacked by position into
		/// conditional_P00W22, and any other cursor number falls through to the base class.
		/// </summary>
		public override Object [] getDynamicStatement(  int cursor ,
													IGxContext context ,
													Object [] dynConstraints )
		{
			switch ( cursor )
			{
					case 0 :
						// Positions 0 to 49 hold the three filter rows, 50 to 60 the A-prefixed
						// column values, 61 the sort column and 62 the descending flag, for 63
						// elements in all. Within each row the status value comes before the
						// operator, as with elements 1 and 2. Each element must be boxed as
						// exactly the type cast here; for example, a boxed int at position 2 would
						// throw InvalidCastException when cast to short.
						return conditional_P00W22(context, (String)dynConstraints[0] , (String)dynConstraints[1] , (short)dynConstraints[2] , (int)dynConstraints[3] , (DateTime)dynConstraints[4] , (DateTime)dynConstraints[5] , (String)dynConstraints[6] , (String)dynConstraints[7] , (long)dynConstraints[8] , (String)dynConstraints[9] , (String)dynConstraints[10] , (DateTime)dynConstraints[11] , (DateTime)dynConstraints[12] , (DateTime)dynConstraints[13] , (DateTime)dynConstraints[14] , (String)dynConstraints[15] , (bool)dynConstraints[16] , (String)dynConstraints[17] , (String)dynConstraints[18] , (short)dynConstraints[19] , (int)dynConstraints[20] , (DateTime)dynConstraints[21] , (DateTime)dynConstraints[22] , (String)dynConstraints[23] , (String)dynConstraints[24] , (long)dynConstraints[25] , (String)dynConstraints[26] , (String)dynConstraints[27] , (DateTime)dynConstraints[28] , (DateTime)dynConstraints[29] , (DateTime)dynConstraints[30] , (DateTime)dynConstraints[31] , (String)dynConstraints[32] , (bool)dynConstraints[33] , (String)dynConstraints[34] , (String)dynConstraints[35] , (short)dynConstraints[36] , (int)dynConstraints[37] , (DateTime)dynConstraints[38] , (DateTime)dynConstraints[39] , (String)dynConstraints[40] , (String)dynConstraints[41] , (long)dynConstraints[42] , (String)dynConstraints[43] , (String)dynConstraints[44] , (DateTime)dynConstraints[45] , (DateTime)dynConstraints[46] , (DateTime)dynConstraints[47] , (DateTime)dynConstraints[48] , (String)dynConstraints[49] , (String)dynConstraints[50] , (int)dynConstraints[51] , (DateTime)dynConstraints[52] , (String)dynConstraints[53] , (String)dynConstraints[54] , (long)dynConstraints[55] , (String)dynConstraints[56] , (String)dynConstraints[57] , (DateTime)dynConstraints[58] , (DateTime)dynConstraints[59] , (String)dynConstraints[60] , (short)dynConstraints[61] , (bool)dynConstraints[62] );
			}
			// Reached for any cursor other than 0.
			return base.getDynamicStatement(cursor, context, dynConstraints);
		}

		/// <summary>
		/// Returns the cursor list, one ForEachCursor built on def[0]. The CursorDef array must
		/// exist first, so it is created here on demand.
		/// </summary>
		public ICursor[] getCursors( )
		{
			// This must run before def is indexed on the next line; on the first call def is still
			// null.
			cursorDefinitions();
			return new Cursor[] {
			 new ForEachCursor(def[0])
			};
		}

		/// <summary>
		/// Fills the static def array once. The parameter list it declares is the fixed superset of
		/// all 66 placeholders that conditional_P00W22 can emit. The flags decide at bind time
		/// which of them are actually set.
		/// </summary>
		private void cursorDefinitions( )
		{
			// Later calls skip all construction and reuse the CursorDef built on the first call.
			if ( def == null )
			{
				 Object[] prmP00W22;
				 // There are 66 entries, in slot order, each giving a placeholder name, a
				 // SqlDbType and size values. Names repeat where one value serves several mutually
				 // exclusive slots, as with the three Id comparisons. The text sizes match the
				 // widths getResults reads back: status 2, turno 1, user id 8, name 40, zona 60
				 // and CveDispositivo 128.
				 prmP00W22 = new Object[] {
				new Object[] {"@AV115Calque_duinspectoreswwds_3_duinspectoresestatus1",SqlDbType.NChar,2,0} ,
				new Object[] {"@AV116Calque_duinspectoreswwds_4_duinspectoresid1",SqlDbType.Int,8,0} ,
				new Object[] {"@AV116Calque_duinspectoreswwds_4_duinspectoresid1",SqlDbType.Int,8,0} ,
				new Object[] {"@AV116Calque_duinspectoreswwds_4_duinspectoresid1",SqlDbType.Int,8,0} ,
				new Object[] {"@AV117Calque_duinspectoreswwds_5_duinspectoresaltafecha1",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV118Calque_duinspectoreswwds_6_duinspectoresaltafecha_to1",SqlDbType.DateTime,8,0} ,
				new Object[] {"@lV119Calque_duinspectoreswwds_7_duinspectoresusuarioid1",SqlDbType.NChar,8,0} ,
				new Object[] {"@lV119Calque_duinspectoreswwds_7_duinspectoresusuarioid1",SqlDbType.NChar,8,0} ,
				new Object[] {"@lV120Calque_duinspectoreswwds_8_duinspectoresusuarionombre1",SqlDbType.NChar,40,0} ,
				new Object[] {"@lV120Calque_duinspectoreswwds_8_duinspectoresusuarionombre1",SqlDbType.NChar,40,0} ,
				new Object[] {"@AV121Calque_duinspectoreswwds_9_duinspectorescveidentificacion1",SqlDbType.Decimal,10,0} ,
				new Object[] {"@AV121Calque_duinspectoreswwds_9_duinspectorescveidentificacion1",SqlDbType.Decimal,10,0} ,
				new Object[] {"@AV121Calque_duinspectoreswwds_9_duinspectorescveidentificacion1",SqlDbType.Decimal,10,0} ,
				new Object[] {"@AV122Calque_duinspectoreswwds_10_duinspectoresturno1",SqlDbType.NChar,1,0} ,
				new Object[] {"@lV123Calque_duinspectoreswwds_11_duinspectoreszona1",SqlDbType.NChar,60,0} ,
				new Object[] {"@lV123Calque_duinspectoreswwds_11_duinspectoreszona1",SqlDbType.NChar,60,0} ,
				new Object[] {"@AV124Calque_duinspectoreswwds_12_duinspectoresviginicialfecha1",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV125Calque_duinspectoreswwds_13_duinspectoresviginicialfecha_to1",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV126Calque_duinspectoreswwds_14_duinspectoresvigfinalfecha1",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV127Calque_duinspectoreswwds_15_duinspectoresvigfinalfecha_to1",SqlDbType.DateTime,8,0} ,
				new Object[] {"@lV128Calque_duinspectoreswwds_16_duinspectorescvedispositivo1",SqlDbType.NVarChar,128,0} ,
				new Object[] {"@lV128Calque_duinspectoreswwds_16_duinspectorescvedispositivo1",SqlDbType.NVarChar,128,0} ,
				new Object[] {"@AV132Calque_duinspectoreswwds_20_duinspectoresestatus2",SqlDbType.NChar,2,0} ,
				new Object[] {"@AV133Calque_duinspectoreswwds_21_duinspectoresid2",SqlDbType.Int,8,0} ,
				new Object[] {"@AV133Calque_duinspectoreswwds_21_duinspectoresid2",SqlDbType.Int,8,0} ,
				new Object[] {"@AV133Calque_duinspectoreswwds_21_duinspectoresid2",SqlDbType.Int,8,0} ,
				new Object[] {"@AV134Calque_duinspectoreswwds_22_duinspectoresaltafecha2",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV135Calque_duinspectoreswwds_23_duinspectoresaltafecha_to2",SqlDbType.DateTime,8,0} ,
				new Object[] {"@lV136Calque_duinspectoreswwds_24_duinspectoresusuarioid2",SqlDbType.NChar,8,0} ,
				new Object[] {"@lV136Calque_duinspectoreswwds_24_duinspectoresusuarioid2",SqlDbType.NChar,8,0} ,
				new Object[] {"@lV137Calque_duinspectoreswwds_25_duinspectoresusuarionombre2",SqlDbType.NChar,40,0} ,
				new Object[] {"@lV137Calque_duinspectoreswwds_25_duinspectoresusuarionombre2",SqlDbType.NChar,40,0} ,
				new Object[] {"@AV138Calque_duinspectoreswwds_26_duinspectorescveidentificacion2",SqlDbType.Decimal,10,0} ,
				new Object[] {"@AV138Calque_duinspectoreswwds_26_duinspectorescveidentificacion2",SqlDbType.Decimal,10,0} ,
				new Object[] {"@AV138Calque_duinspectoreswwds_26_duinspectorescveidentificacion2",SqlDbType.Decimal,10,0} ,
				new Object[] {"@AV139Calque_duinspectoreswwds_27_duinspectoresturno2",SqlDbType.NChar,1,0} ,
				new Object[] {"@lV140Calque_duinspectoreswwds_28_duinspectoreszona2",SqlDbType.NChar,60,0} ,
				new Object[] {"@lV140Calque_duinspectoreswwds_28_duinspectoreszona2",SqlDbType.NChar,60,0} ,
				new Object[] {"@AV141Calque_duinspectoreswwds_29_duinspectoresviginicialfecha2",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV142Calque_duinspectoreswwds_30_duinspectoresviginicialfecha_to2",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV143Calque_duinspectoreswwds_31_duinspectoresvigfinalfecha2",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV144Calque_duinspectoreswwds_32_duinspectoresvigfinalfecha_to2",SqlDbType.DateTime,8,0} ,
				new Object[] {"@lV145Calque_duinspectoreswwds_33_duinspectorescvedispositivo2",SqlDbType.NVarChar,128,0} ,
				new Object[] {"@lV145Calque_duinspectoreswwds_33_duinspectorescvedispositivo2",SqlDbType.NVarChar,128,0} ,
				new Object[] {"@AV149Calque_duinspectoreswwds_37_duinspectoresestatus3",SqlDbType.NChar,2,0} ,
				new Object[] {"@AV150Calque_duinspectoreswwds_38_duinspectoresid3",SqlDbType.Int,8,0} ,
				new Object[] {"@AV150Calque_duinspectoreswwds_38_duinspectoresid3",SqlDbType.Int,8,0} ,
				new Object[] {"@AV150Calque_duinspectoreswwds_38_duinspectoresid3",SqlDbType.Int,8,0} ,
				new Object[] {"@AV151Calque_duinspectoreswwds_39_duinspectoresaltafecha3",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV152Calque_duinspectoreswwds_40_duinspectoresaltafecha_to3",SqlDbType.DateTime,8,0} ,
				new Object[] {"@lV153Calque_duinspectoreswwds_41_duinspectoresusuarioid3",SqlDbType.NChar,8,0} ,
				new Object[] {"@lV153Calque_duinspectoreswwds_41_duinspectoresusuarioid3",SqlDbType.NChar,8,0} ,
				new Object[] {"@lV154Calque_duinspectoreswwds_42_duinspectoresusuarionombre3",SqlDbType.NChar,40,0} ,
				new Object[] {"@lV154Calque_duinspectoreswwds_42_duinspectoresusuarionombre3",SqlDbType.NChar,40,0} ,
				new Object[] {"@AV155Calque_duinspectoreswwds_43_duinspectorescveidentificacion3",SqlDbType.Decimal,10,0} ,
				new Object[] {"@AV155Calque_duinspectoreswwds_43_duinspectorescveidentificacion3",SqlDbType.Decimal,10,0} ,
				new Object[] {"@AV155Calque_duinspectoreswwds_43_duinspectorescveidentificacion3",SqlDbType.Decimal,10,0} ,
				new Object[] {"@AV156Calque_duinspectoreswwds_44_duinspectoresturno3",SqlDbType.NChar,1,0} ,
				new Object[] {"@lV157Calque_duinspectoreswwds_45_duinspectoreszona3",SqlDbType.NChar,60,0} ,
				new Object[] {"@lV157Calque_duinspectoreswwds_45_duinspectoreszona3",SqlDbType.NChar,60,0} ,
				new Object[] {"@AV158Calque_duinspectoreswwds_46_duinspectoresviginicialfecha3",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV159Calque_duinspectoreswwds_47_duinspectoresviginicialfecha_to3",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV160Calque_duinspectoreswwds_48_duinspectoresvigfinalfecha3",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV161Calque_duinspectoreswwds_49_duinspectoresvigfinalfecha_to3",SqlDbType.DateTime,8,0} ,
				new Object[] {"@lV162Calque_duinspectoreswwds_50_duinspectorescvedispositivo3",SqlDbType.NVarChar,128,0} ,
				new Object[] {"@lV162Calque_duinspectoreswwds_50_duinspectorescvedispositivo3",SqlDbType.NVarChar,128,0}
				};
				// Cursor 0 is named P00W22 and carries prmP00W22 as its parameter declarations.
				// Its cache frequency is OFF, so each execution goes to the database. The SQL it
				// runs is the text getDynamicStatement returns for cursor 0.
				def= new CursorDef[] {
					new CursorDef("P00W22", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this, prmP00W22, 100,GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Copies one fetched row of cursor 0 into the caller's buffers. Each buf element is an
		/// array whose first cell receives the value. Column k of the SELECT goes to buf[k-1], so
		/// the column order in the SELECT and this mapping must change together.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
					// Columns in SELECT order: CveDispositivo as varchar, then the two validity
					// dates and AltaFecha read with getGXDate. The fixed-width text columns are
					// read with the widths declared for their parameters. CveIdentificacion is
					// read as a long, Id as an int, and the twelfth column, CveFteMT, as a
					// 10-character string.
					case 0 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((string[]) buf[3])[0] = rslt.getString(4, 60);
					((string[]) buf[4])[0] = rslt.getString(5, 1);
					((long[]) buf[5])[0] = rslt.getLong(6);
					((string[]) buf[6])[0] = rslt.getString(7, 40);
					((string[]) buf[7])[0] = rslt.getString(8, 8);
					((DateTime[]) buf[8])[0] = rslt.getGXDate(9);
					((int[]) buf[9])[0] = rslt.getInt(10);
					((string[]) buf[10])[0] = rslt.getString(11, 2);
					((string[]) buf[11])[0] = rslt.getString(12, 10);
					// Only cursor 0 fills buffers; other cursor numbers leave buf untouched.
					return;
			}
		}

		/// <summary>
		/// Binds the values for cursor 0. parms[0] to parms[65] are read as skip flags in GXv_int1
		/// slot order, and parms[66 + i] is the value for slot i. sIdx counts only bound
		/// parameters, so it tracks placeholder positions in the SQL text, which were appended in
		/// the same order.
		/// </summary>
		public void setParameters( int cursor ,
		                           IFieldSetter stmt ,
		                           Object [] parms )
		{
			short sIdx;
			switch ( cursor )
			{
					case 0 :
					// Counting starts at zero, and each bound value first increments it. The first
					// value bound is therefore parameter 1, whichever slot it comes from.
					sIdx = 0;
					// Slot 0, row-1 status. Example: if only slots 3 and 35 are 0, this and every
					// other block skip except two. parms[69] binds as parameter 1 and parms[101]
					// as parameter 2, matching the Id-greater-than and turno fragments in the SQL.
					if ( (short)parms[0] == 0 )
					{
						sIdx = (short)(sIdx+1);
						// The first value entry, parms[66], sits exactly 66 positions after its
						// flag. Every later block keeps that same offset.
						stmt.SetParameter(sIdx, (string)parms[66]);
					}
					// Slots 1 to 3 each bind an int Id from parms[67] to parms[69]. Since the
					// operator allows only one of them into the SQL, at most one of these three
					// blocks binds.
					if ( (short)parms[1] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (int)parms[67]);
					}
					if ( (short)parms[2] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (int)parms[68]);
					}
					if ( (short)parms[3] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (int)parms[69]);
					}
					// Slots 4 and 5 bind the alta-date bounds. They can both bind, in from-then-to
					// order, because both fragments can appear together.
					if ( (short)parms[4] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (DateTime)parms[70]);
					}
					if ( (short)parms[5] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (DateTime)parms[71]);
					}
					// Slots 6 and 7 bind the user-id pattern, already prepared by the caller in
					// parms[72] or parms[73].
					if ( (short)parms[6] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[72]);
					}
					if ( (short)parms[7] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[73]);
					}
					// Slots 8 and 9 bind the user-name pattern tested against T2.[NomUsr].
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
					// Slots 10 to 12 bind CveIdentificacion as a long. The flags must be boxed
					// shorts and the values boxed longs for these casts to succeed.
					if ( (short)parms[10] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (long)parms[76]);
					}
					if ( (short)parms[11] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (long)parms[77]);
					}
					if ( (short)parms[12] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (long)parms[78]);
					}
					// Slot 13 binds the single-character turno value.
					if ( (short)parms[13] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[79]);
					}
					// Slots 14 and 15 bind the zona pattern.
					if ( (short)parms[14] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[80]);
					}
					if ( (short)parms[15] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[81]);
					}
					// Slots 16 to 19 bind the two validity-date ranges of row 1, in the same order
					// the fragments were appended: initial from, initial to, final from, final to.
					if ( (short)parms[16] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (DateTime)parms[82]);
					}
					if ( (short)parms[17] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (DateTime)parms[83]);
					}
					if ( (short)parms[18] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (DateTime)parms[84]);
					}
					if ( (short)parms[19] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (DateTime)parms[85]);
					}
					// Slots 20 and 21 bind the CveDispositivo pattern, ending row 1.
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
					// Slot 22 starts row 2. Its flags are all 1 when row 2 was disabled, so none
					// of the blocks from here to slot 43 bind.
					if ( (short)parms[22] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[88]);
					}
					// Row-2 Id comparisons from parms[89] to parms[91]; at most one binds.
					if ( (short)parms[23] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (int)parms[89]);
					}
					if ( (short)parms[24] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (int)parms[90]);
					}
					if ( (short)parms[25] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (int)parms[91]);
					}
					// Row-2 alta-date bounds from parms[92] and parms[93].
					if ( (short)parms[26] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (DateTime)parms[92]);
					}
					if ( (short)parms[27] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (DateTime)parms[93]);
					}
					// Row-2 user-id and user-name patterns, slots 28 to 31.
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
					// Row-2 CveIdentificacion comparisons, bound as longs from parms[98] to
					// parms[100].
					if ( (short)parms[32] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (long)parms[98]);
					}
					if ( (short)parms[33] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (long)parms[99]);
					}
					if ( (short)parms[34] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (long)parms[100]);
					}
					// Row-2 turno and zona, slots 35 to 37.
					if ( (short)parms[35] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[101]);
					}
					if ( (short)parms[36] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[102]);
					}
					if ( (short)parms[37] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[103]);
					}
					// Row-2 validity-date bounds, slots 38 to 41, in initial-then-final order.
					if ( (short)parms[38] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (DateTime)parms[104]);
					}
					if ( (short)parms[39] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (DateTime)parms[105]);
					}
					if ( (short)parms[40] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (DateTime)parms[106]);
					}
					if ( (short)parms[41] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (DateTime)parms[107]);
					}
					// Row-2 CveDispositivo patterns, slots 42 and 43.
					if ( (short)parms[42] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[108]);
					}
					if ( (short)parms[43] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[109]);
					}
					// Slot 44 starts row 3. Its flags are independent of row 2's, so row 3 can
					// bind even when row 2 bound nothing.
					if ( (short)parms[44] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[110]);
					}
					// Row-3 Id comparisons from parms[111] to parms[113].
					if ( (short)parms[45] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (int)parms[111]);
					}
					if ( (short)parms[46] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (int)parms[112]);
					}
					if ( (short)parms[47] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (int)parms[113]);
					}
					// Row-3 alta-date bounds, slots 48 and 49.
					if ( (short)parms[48] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (DateTime)parms[114]);
					}
					if ( (short)parms[49] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (DateTime)parms[115]);
					}
					// Row-3 user-id and user-name patterns, slots 50 to 53.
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
						stmt.SetParameter(sIdx, (string)parms[119]);
					}
					// Row-3 CveIdentificacion comparisons as longs, slots 54 to 56.
					if ( (short)parms[54] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (long)parms[120]);
					}
					if ( (short)parms[55] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (long)parms[121]);
					}
					if ( (short)parms[56] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (long)parms[122]);
					}
					// Row-3 turno and zona, slots 57 to 59.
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
					// Row-3 validity-date bounds, slots 60 to 63.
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
					if ( (short)parms[62] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (DateTime)parms[128]);
					}
					if ( (short)parms[63] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (DateTime)parms[129]);
					}
					// Slots 64 and 65, row-3 CveDispositivo. parms[131] is the last value read, so
					// the parms array needs at least 132 elements.
					if ( (short)parms[64] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[130]);
					}
					if ( (short)parms[65] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[131]);
					}
					// sIdx now equals the number of placeholders in the SQL: 0 when no filter
					// applied, and at most 66.
					return;
			}
		}

	}

}
