/*
 * Builds the SQL Server command text for a paged list of CQDUInspectores rows joined to their user
 * rows, filtered by up to three dynamic filter slots and sorted by a chosen column. Each slot
 * names a field with a selector string, picks a comparison with an operator number and carries a
 * value. A blank string, a zero number or DateTime.MinValue leaves that comparison out. Each
 * candidate clause owns one entry of a short array, and that entry is set to 1 when its clause is
 * left out. The method returns the command text and that array together as a two-element object
 * array.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs.calque {
	public partial class duinspectoresww__default : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
	{
		/// <summary>
		/// Returns the command text at index 0 and the skipped-clause markers at index 1. Filter
		/// slot 1 is always examined, while slots 2 and 3 are examined only when their
		/// dynamicfiltersenabled flag is true. Arguments are positional and do not follow the
		/// numbers inside their names: in every slot the estatus value comes before the operator. A
		/// caller must therefore pass them in exactly this order, or values land in the wrong
		/// filter. AV13OrderedBy and AV14OrderedDsc choose the ORDER BY clause.
		/// </summary>
		protected object[] conditional_H00TU2(IGxContext context, string AV140Calque_duinspectoreswwds_1_dynamicfiltersselector1 ,
                                              string AV142Calque_duinspectoreswwds_3_duinspectoresestatus1 ,
                                              short AV141Calque_duinspectoreswwds_2_dynamicfiltersoperator1 ,
                                              int AV143Calque_duinspectoreswwds_4_duinspectoresid1 ,
                                              DateTime AV144Calque_duinspectoreswwds_5_duinspectoresaltafecha1 ,
                                              DateTime AV145Calque_duinspectoreswwds_6_duinspectoresaltafecha_to1 ,
                                              string AV146Calque_duinspectoreswwds_7_duinspectoresusuarioid1 ,
                                              string AV147Calque_duinspectoreswwds_8_duinspectoresusuarionombre1 ,
                                              long AV148Calque_duinspectoreswwds_9_duinspectorescveidentificacion1 ,
                                              string AV149Calque_duinspectoreswwds_10_duinspectoresturno1 ,
                                              string AV150Calque_duinspectoreswwds_11_duinspectoreszona1 ,
                                              DateTime AV151Calque_duinspectoreswwds_12_duinspectoresviginicialfecha1 ,
                                              DateTime AV152Calque_duinspectoreswwds_13_duinspectoresviginicialfecha_to1 ,
                                              DateTime AV153Calque_duinspectoreswwds_14_duinspectoresvigfinalfecha1 ,
                                              DateTime AV154Calque_duinspectoreswwds_15_duinspectoresvigfinalfecha_to1 ,
                                              string AV155Calque_duinspectoreswwds_16_duinspectorescvedispositivo1 ,
                                              bool AV156Calque_duinspectoreswwds_17_dynamicfiltersenabled2 ,
                                              string AV157Calque_duinspectoreswwds_18_dynamicfiltersselector2 ,
                                              string AV159Calque_duinspectoreswwds_20_duinspectoresestatus2 ,
                                              short AV158Calque_duinspectoreswwds_19_dynamicfiltersoperator2 ,
                                              int AV160Calque_duinspectoreswwds_21_duinspectoresid2 ,
                                              DateTime AV161Calque_duinspectoreswwds_22_duinspectoresaltafecha2 ,
                                              DateTime AV162Calque_duinspectoreswwds_23_duinspectoresaltafecha_to2 ,
                                              string AV163Calque_duinspectoreswwds_24_duinspectoresusuarioid2 ,
                                              string AV164Calque_duinspectoreswwds_25_duinspectoresusuarionombre2 ,
                                              long AV165Calque_duinspectoreswwds_26_duinspectorescveidentificacion2 ,
                                              string AV166Calque_duinspectoreswwds_27_duinspectoresturno2 ,
                                              string AV167Calque_duinspectoreswwds_28_duinspectoreszona2 ,
                                              DateTime AV168Calque_duinspectoreswwds_29_duinspectoresviginicialfecha2 ,
                                              DateTime AV169Calque_duinspectoreswwds_30_duinspectoresviginicialfecha_to2 ,
                                              DateTime AV170Calque_duinspectoreswwds_31_duinspectoresvigfinalfecha2 ,
                                              DateTime AV171Calque_duinspectoreswwds_32_duinspectoresvigfinalfecha_to2 ,
                                              string AV172Calque_duinspectoreswwds_33_duinspectorescvedispositivo2 ,
                                              bool AV173Calque_duinspectoreswwds_34_dynamicfiltersenabled3 ,
                                              string AV174Calque_duinspectoreswwds_35_dynamicfiltersselector3 ,
                                              string AV176Calque_duinspectoreswwds_37_duinspectoresestatus3 ,
                                              short AV175Calque_duinspectoreswwds_36_dynamicfiltersoperator3 ,
                                              int AV177Calque_duinspectoreswwds_38_duinspectoresid3 ,
                                              DateTime AV178Calque_duinspectoreswwds_39_duinspectoresaltafecha3 ,
                                              DateTime AV179Calque_duinspectoreswwds_40_duinspectoresaltafecha_to3 ,
                                              string AV180Calque_duinspectoreswwds_41_duinspectoresusuarioid3 ,
                                              string AV181Calque_duinspectoreswwds_42_duinspectoresusuarionombre3 ,
                                              long AV182Calque_duinspectoreswwds_43_duinspectorescveidentificacion3 ,
                                              string AV183Calque_duinspectoreswwds_44_duinspectoresturno3 ,
                                              string AV184Calque_duinspectoreswwds_45_duinspectoreszona3 ,
                                              DateTime AV185Calque_duinspectoreswwds_46_duinspectoresviginicialfecha3 ,
                                              DateTime AV186Calque_duinspectoreswwds_47_duinspectoresviginicialfecha_to3 ,
                                              DateTime AV187Calque_duinspectoreswwds_48_duinspectoresvigfinalfecha3 ,
                                              DateTime AV188Calque_duinspectoreswwds_49_duinspectoresvigfinalfecha_to3 ,
                                              string AV189Calque_duinspectoreswwds_50_duinspectorescvedispositivo3 ,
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
                                              short AV13OrderedBy ,
                                              bool AV14OrderedDsc )
		{
			// Starts empty and serves as the "no clause yet" test. Every block compares it with ""
			// to decide whether its clause needs a leading " and". The WHERE keyword is added only
			// after all blocks have run, so the same emptiness check works for the first clause
			// and for every later one.
			string sWhereString = "";
			string scmdbuf;
			// Holds 69 entries, all 0 on creation. The filter blocks write indices 0 to 65, one
			// fixed index per block, and set it to 1 when that block's clause is not added.
			// Indices 66 to 68 are never written in this method and stay 0. Indices are
			// hard-coded, so a new block needs its own unused index and a larger array.
			short[] GXv_int4 = new short[69];
			// The returned pair: index 0 receives the finished command string and index 1 receives
			// the marker array, in that order.
			object[] GXv_Object5 = new object[2];
			string sSelectString;
			string sFromString;
			string sOrderString;
			// The column order here fixes the column positions of every result row, so reordering,
			// adding or removing a column changes the position of every column after it. The user
			// name is read from the joined T2 row and renamed DUInspectoresUsuarioNombre. All
			// other columns come from T1.
			sSelectString = " T1.[DUInspectoresCveDispositivo], T1.[DUInspectoresEmisionFecha], T1.[DUInspectoresVigFinalFecha], T1.[DUInspectoresVigInicialFecha], T1.[DUInspectoresZona], T1.[DUInspectoresTurno], T1.[DUInspectoresCveIdentificacion], T1.[DUInspectoresEstatus], T2.[NomUsr] AS DUInspectoresUsuarioNombre, T1.[DUInspectoresUsuarioId] AS DUInspectoresUsuarioId, T1.[DUInspectoresAltaUsuario], T1.[DUInspectoresAltaFecha], T1.[DUInspectoresId], T1.[CveFteMT]";
			// With an INNER JOIN, an inspector row appears only if its DUInspectoresUsuarioId
			// equals some T2.[CveUsr]. A row with no matching user is never returned, whatever
			// filters are set. If T2 held several rows with the same CveUsr, the inspector row
			// would be returned once per match.
			sFromString = " FROM ([CQDUInspectores] T1 INNER JOIN [XI000063] T2 ON T2.[CveUsr] = T1.[DUInspectoresUsuarioId])";
			// The if/else-if chain below ends in a plain else, so this string receives exactly one
			// ORDER BY clause on every call.
			sOrderString = "";
			// Status filter for slot 1. The test does not look at the operator: whenever the
			// selector is DUINSPECTORESESTATUS and the value is not blank, an equality clause is
			// added. RTrim runs before IsNullOrEmpty, so a value made only of spaces counts as
			// blank and adds nothing.
			if ( ( StringUtil.StrCmp(AV140Calque_duinspectoreswwds_1_dynamicfiltersselector1, "DUINSPECTORESESTATUS") == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV142Calque_duinspectoreswwds_3_duinspectoresestatus1))) ) )
			{
				// A non-empty WHERE text means an earlier clause exists, so this clause is joined
				// with " and". No block ever emits OR, so all active filters must hold at once for
				// a row to be returned.
				if (StringUtil.StrCmp("", sWhereString) != 0)
				{
					sWhereString = sWhereString + " and (T1.[DUInspectoresEstatus] = @AV142Calque_duinspectoreswwds_3_duinspectoresestatus1)";
				}
				else
				{
					// The first clause gets no " and". Its leading space keeps it apart from the "
					// WHERE" keyword that is prepended at the end.
					sWhereString = sWhereString + " (T1.[DUInspectoresEstatus] = @AV142Calque_duinspectoreswwds_3_duinspectoresestatus1)";
				}
			}
			else
			{
				// Index 0 marks the slot-1 status clause as absent. This branch runs whenever the
				// combined test fails, including the common case where the selector names a
				// different field.
				GXv_int4[0] = 1;
			}
			// Id filter for slot 1, split over three blocks by operator: 0 adds "=", 1 adds "<"
			// and 2 adds ">". A value of 0 means "not set", so no block can search for Id 0.
			// Example: selector DUINSPECTORESID, operator 2, value 40. This block and the next one
			// fail, setting indices 1 and 2 to 1. The third block adds "(T1.[DUInspectoresId] >
			// @AV143…)" and leaves index 3 at 0.
			if ( ( StringUtil.StrCmp(AV140Calque_duinspectoreswwds_1_dynamicfiltersselector1, "DUINSPECTORESID") == 0 ) && ( AV141Calque_duinspectoreswwds_2_dynamicfiltersoperator1 == 0 ) && ( ! (0==AV143Calque_duinspectoreswwds_4_duinspectoresid1) ) )
			{
				if (StringUtil.StrCmp("", sWhereString) != 0)
				{
					sWhereString = sWhereString + " and (T1.[DUInspectoresId] = @AV143Calque_duinspectoreswwds_4_duinspectoresid1)";
				}
				else
				{
					sWhereString = sWhereString + " (T1.[DUInspectoresId] = @AV143Calque_duinspectoreswwds_4_duinspectoresid1)";
				}
			}
			else
			{
				// Indices 1, 2 and 3 belong to the three Id operators. The operator holds one
				// value, so in one call at most one of these three indices can stay 0.
				GXv_int4[1] = 1;
			}
			// This block binds under the same parameter name as the equality block and differs
			// only in its comparison sign. Whichever of the three Id blocks fires, the text refers
			// to one parameter, @AV143….
			if ( ( StringUtil.StrCmp(AV140Calque_duinspectoreswwds_1_dynamicfiltersselector1, "DUINSPECTORESID") == 0 ) && ( AV141Calque_duinspectoreswwds_2_dynamicfiltersoperator1 == 1 ) && ( ! (0==AV143Calque_duinspectoreswwds_4_duinspectoresid1) ) )
			{
				if (StringUtil.StrCmp("", sWhereString) != 0)
				{
					sWhereString = sWhereString + " and (T1.[DUInspectoresId] < @AV143Calque_duinspectoreswwds_4_duinspectoresid1)";
				}
				else
				{
					sWhereString = sWhereString + " (T1.[DUInspectoresId] < @AV143Calque_duinspectoreswwds_4_duinspectoresid1)";
				}
			}
			else
			{
				GXv_int4[2] = 1;
			}
			// An operator below 0 or above 2 matches none of the three Id blocks. The Id filter
			// then drops out without error, and indices 1 to 3 are all set to 1.
			if ( ( StringUtil.StrCmp(AV140Calque_duinspectoreswwds_1_dynamicfiltersselector1, "DUINSPECTORESID") == 0 ) && ( AV141Calque_duinspectoreswwds_2_dynamicfiltersoperator1 == 2 ) && ( ! (0==AV143Calque_duinspectoreswwds_4_duinspectoresid1) ) )
			{
				if (StringUtil.StrCmp("", sWhereString) != 0)
				{
					sWhereString = sWhereString + " and (T1.[DUInspectoresId] > @AV143Calque_duinspectoreswwds_4_duinspectoresid1)";
				}
				else
				{
					sWhereString = sWhereString + " (T1.[DUInspectoresId] > @AV143Calque_duinspectoreswwds_4_duinspectoresid1)";
				}
			}
			else
			{
				GXv_int4[3] = 1;
			}
			// The registration-date range applies only under operator 0. Its lower and upper
			// bounds are tested independently, so one slot can add two clauses. Example: the from
			// value is set and the to value is left at DateTime.MinValue. Only the ">=" clause is
			// added, index 4 stays 0 and index 5 becomes 1. With any other operator, both bounds
			// are skipped.
			if ( ( StringUtil.StrCmp(AV140Calque_duinspectoreswwds_1_dynamicfiltersselector1, "DUINSPECTORESALTAFECHA") == 0 ) && ( AV141Calque_duinspectoreswwds_2_dynamicfiltersoperator1 == 0 ) && ! (DateTime.MinValue==AV144Calque_duinspectoreswwds_5_duinspectoresaltafecha1) )
			{
				if (StringUtil.StrCmp("", sWhereString) != 0)
				{
					// The bound is inclusive (">="), so rows whose date equals the from value are
					// kept.
					sWhereString = sWhereString + " and (T1.[DUInspectoresAltaFecha] >= @AV144Calque_duinspectoreswwds_5_duinspectoresaltafecha1)";
				}
				else
				{
					sWhereString = sWhereString + " (T1.[DUInspectoresAltaFecha] >= @AV144Calque_duinspectoreswwds_5_duinspectoresaltafecha1)";
				}
			}
			else
			{
				GXv_int4[4] = 1;
			}
			// The upper bound is inclusive ("<="). Nothing here compares the two bounds. If the to
			// value is earlier than the from value, both clauses are still added and no row can
			// satisfy them.
			if ( ( StringUtil.StrCmp(AV140Calque_duinspectoreswwds_1_dynamicfiltersselector1, "DUINSPECTORESALTAFECHA") == 0 ) && ( AV141Calque_duinspectoreswwds_2_dynamicfiltersoperator1 == 0 ) && ! (DateTime.MinValue==AV145Calque_duinspectoreswwds_6_duinspectoresaltafecha_to1) )
			{
				if (StringUtil.StrCmp("", sWhereString) != 0)
				{
					sWhereString = sWhereString + " and (T1.[DUInspectoresAltaFecha] <= @AV145Calque_duinspectoreswwds_6_duinspectoresaltafecha_to1)";
				}
				else
				{
					sWhereString = sWhereString + " (T1.[DUInspectoresAltaFecha] <= @AV145Calque_duinspectoreswwds_6_duinspectoresaltafecha_to1)";
				}
			}
			else
			{
				GXv_int4[5] = 1;
			}
			// User-id text filter. Operator 0 writes "'%' +" in front of the parameter, so any
			// text may come before the bound pattern. Operator 1, in the next block, uses the
			// bound value alone as the LIKE pattern. The SQL parameter carries an lV prefix rather
			// than the AV prefix of the method argument. Its value is not set in this method.
			if ( ( StringUtil.StrCmp(AV140Calque_duinspectoreswwds_1_dynamicfiltersselector1, "DUINSPECTORESUSUARIOID") == 0 ) && ( AV141Calque_duinspectoreswwds_2_dynamicfiltersoperator1 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV146Calque_duinspectoreswwds_7_duinspectoresusuarioid1))) ) )
			{
				if (StringUtil.StrCmp("", sWhereString) != 0)
				{
					// "'%' + @lV…" is T-SQL string concatenation, evaluated by the server. The
					// leading wildcard is therefore part of the query text, not of the bound
					// value.
					sWhereString = sWhereString + " and (T1.[DUInspectoresUsuarioId] like '%' + @lV146Calque_duinspectoreswwds_7_duinspectoresusuarioid1)";
				}
				else
				{
					sWhereString = sWhereString + " (T1.[DUInspectoresUsuarioId] like '%' + @lV146Calque_duinspectoreswwds_7_duinspectoresusuarioid1)";
				}
			}
			else
			{
				// Index 6 marks the leading-wildcard user-id clause as absent. Index 7 belongs to
				// the plain LIKE form that follows.
				GXv_int4[6] = 1;
			}
			// Under operator 1, any wildcard must already be inside the bound value. Without one,
			// LIKE behaves as a whole-value match. Operator 2 matches neither user-id block, so a
			// text field with operator 2 adds nothing.
			if ( ( StringUtil.StrCmp(AV140Calque_duinspectoreswwds_1_dynamicfiltersselector1, "DUINSPECTORESUSUARIOID") == 0 ) && ( AV141Calque_duinspectoreswwds_2_dynamicfiltersoperator1 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV146Calque_duinspectoreswwds_7_duinspectoresusuarioid1))) ) )
			{
				if (StringUtil.StrCmp("", sWhereString) != 0)
				{
					sWhereString = sWhereString + " and (T1.[DUInspectoresUsuarioId] like @lV146Calque_duinspectoreswwds_7_duinspectoresusuarioid1)";
				}
				else
				{
					sWhereString = sWhereString + " (T1.[DUInspectoresUsuarioId] like @lV146Calque_duinspectoreswwds_7_duinspectoresusuarioid1)";
				}
			}
			else
			{
				GXv_int4[7] = 1;
			}
			// The user-name filter tests T2.[NomUsr], a column of the joined user table, not of
			// T1. It can only work while the FROM text keeps the T2 join. It offers the same two
			// LIKE forms as the user-id filter, at indices 8 and 9.
			if ( ( StringUtil.StrCmp(AV140Calque_duinspectoreswwds_1_dynamicfiltersselector1, "DUINSPECTORESUSUARIONOMBRE") == 0 ) && ( AV141Calque_duinspectoreswwds_2_dynamicfiltersoperator1 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV147Calque_duinspectoreswwds_8_duinspectoresusuarionombre1))) ) )
			{
				if (StringUtil.StrCmp("", sWhereString) != 0)
				{
					sWhereString = sWhereString + " and (T2.[NomUsr] like '%' + @lV147Calque_duinspectoreswwds_8_duinspectoresusuarionombre1)";
				}
				else
				{
					sWhereString = sWhereString + " (T2.[NomUsr] like '%' + @lV147Calque_duinspectoreswwds_8_duinspectoresusuarionombre1)";
				}
			}
			else
			{
				GXv_int4[8] = 1;
			}
			if ( ( StringUtil.StrCmp(AV140Calque_duinspectoreswwds_1_dynamicfiltersselector1, "DUINSPECTORESUSUARIONOMBRE") == 0 ) && ( AV141Calque_duinspectoreswwds_2_dynamicfiltersoperator1 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV147Calque_duinspectoreswwds_8_duinspectoresusuarionombre1))) ) )
			{
				if (StringUtil.StrCmp("", sWhereString) != 0)
				{
					sWhereString = sWhereString + " and (T2.[NomUsr] like @lV147Calque_duinspectoreswwds_8_duinspectoresusuarionombre1)";
				}
				else
				{
					sWhereString = sWhereString + " (T2.[NomUsr] like @lV147Calque_duinspectoreswwds_8_duinspectoresusuarionombre1)";
				}
			}
			else
			{
				GXv_int4[9] = 1;
			}
			// Identification-key filter. It has the same three operators as the Id filter, applied
			// to a long value, and uses indices 10, 11 and 12. Zero counts as "not set", so no
			// clause can test for a key of 0.
			if ( ( StringUtil.StrCmp(AV140Calque_duinspectoreswwds_1_dynamicfiltersselector1, "DUINSPECTORESCVEIDENTIFICACION") == 0 ) && ( AV141Calque_duinspectoreswwds_2_dynamicfiltersoperator1 == 0 ) && ( ! (0==AV148Calque_duinspectoreswwds_9_duinspectorescveidentificacion1) ) )
			{
				if (StringUtil.StrCmp("", sWhereString) != 0)
				{
					sWhereString = sWhereString + " and (T1.[DUInspectoresCveIdentificacion] = @AV148Calque_duinspectoreswwds_9_duinspectorescveidentificacion1)";
				}
				else
				{
					sWhereString = sWhereString + " (T1.[DUInspectoresCveIdentificacion] = @AV148Calque_duinspectoreswwds_9_duinspectorescveidentificacion1)";
				}
			}
			else
			{
				GXv_int4[10] = 1;
			}
			// Operator 1 gives "<". Example: value 500 adds "(T1.[DUInspectoresCveIdentificacion]
			// < @AV148…)", which keeps only rows with a key below 500.
			if ( ( StringUtil.StrCmp(AV140Calque_duinspectoreswwds_1_dynamicfiltersselector1, "DUINSPECTORESCVEIDENTIFICACION") == 0 ) && ( AV141Calque_duinspectoreswwds_2_dynamicfiltersoperator1 == 1 ) && ( ! (0==AV148Calque_duinspectoreswwds_9_duinspectorescveidentificacion1) ) )
			{
				if (StringUtil.StrCmp("", sWhereString) != 0)
				{
					sWhereString = sWhereString + " and (T1.[DUInspectoresCveIdentificacion] < @AV148Calque_duinspectoreswwds_9_duinspectorescveidentificacion1)";
				}
				else
				{
					sWhereString = sWhereString + " (T1.[DUInspectoresCveIdentificacion] < @AV148Calque_duinspectoreswwds_9_duinspectorescveidentificacion1)";
				}
			}
			else
			{
				GXv_int4[11] = 1;
			}
			if ( ( StringUtil.StrCmp(AV140Calque_duinspectoreswwds_1_dynamicfiltersselector1, "DUINSPECTORESCVEIDENTIFICACION") == 0 ) && ( AV141Calque_duinspectoreswwds_2_dynamicfiltersoperator1 == 2 ) && ( ! (0==AV148Calque_duinspectoreswwds_9_duinspectorescveidentificacion1) ) )
			{
				if (StringUtil.StrCmp("", sWhereString) != 0)
				{
					sWhereString = sWhereString + " and (T1.[DUInspectoresCveIdentificacion] > @AV148Calque_duinspectoreswwds_9_duinspectorescveidentificacion1)";
				}
				else
				{
					sWhereString = sWhereString + " (T1.[DUInspectoresCveIdentificacion] > @AV148Calque_duinspectoreswwds_9_duinspectorescveidentificacion1)";
				}
			}
			else
			{
				GXv_int4[12] = 1;
			}
			// Shift filter. Like the status filter, it ignores the operator and adds an equality
			// clause whenever the selector matches and the value is not blank after RTrim. Its
			// only index is 13.
			if ( ( StringUtil.StrCmp(AV140Calque_duinspectoreswwds_1_dynamicfiltersselector1, "DUINSPECTORESTURNO") == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV149Calque_duinspectoreswwds_10_duinspectoresturno1))) ) )
			{
				if (StringUtil.StrCmp("", sWhereString) != 0)
				{
					sWhereString = sWhereString + " and (T1.[DUInspectoresTurno] = @AV149Calque_duinspectoreswwds_10_duinspectoresturno1)";
				}
				else
				{
					sWhereString = sWhereString + " (T1.[DUInspectoresTurno] = @AV149Calque_duinspectoreswwds_10_duinspectoresturno1)";
				}
			}
			else
			{
				GXv_int4[13] = 1;
			}
			// Zone filter, with the same two LIKE forms as the user-id filter: operator 0 prepends
			// "'%' +" and operator 1 uses the bound pattern as is. It uses indices 14 and 15.
			if ( ( StringUtil.StrCmp(AV140Calque_duinspectoreswwds_1_dynamicfiltersselector1, "DUINSPECTORESZONA") == 0 ) && ( AV141Calque_duinspectoreswwds_2_dynamicfiltersoperator1 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV150Calque_duinspectoreswwds_11_duinspectoreszona1))) ) )
			{
				if (StringUtil.StrCmp("", sWhereString) != 0)
				{
					sWhereString = sWhereString + " and (T1.[DUInspectoresZona] like '%' + @lV150Calque_duinspectoreswwds_11_duinspectoreszona1)";
				}
				else
				{
					sWhereString = sWhereString + " (T1.[DUInspectoresZona] like '%' + @lV150Calque_duinspectoreswwds_11_duinspectoreszona1)";
				}
			}
			else
			{
				GXv_int4[14] = 1;
			}
			if ( ( StringUtil.StrCmp(AV140Calque_duinspectoreswwds_1_dynamicfiltersselector1, "DUINSPECTORESZONA") == 0 ) && ( AV141Calque_duinspectoreswwds_2_dynamicfiltersoperator1 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV150Calque_duinspectoreswwds_11_duinspectoreszona1))) ) )
			{
				if (StringUtil.StrCmp("", sWhereString) != 0)
				{
					sWhereString = sWhereString + " and (T1.[DUInspectoresZona] like @lV150Calque_duinspectoreswwds_11_duinspectoreszona1)";
				}
				else
				{
					sWhereString = sWhereString + " (T1.[DUInspectoresZona] like @lV150Calque_duinspectoreswwds_11_duinspectoreszona1)";
				}
			}
			else
			{
				GXv_int4[15] = 1;
			}
			// Initial-validity date range. It follows the registration-date pattern: only operator
			// 0 applies, the bounds are independent and both are inclusive. It uses indices 16 for
			// ">=" and 17 for "<=".
			if ( ( StringUtil.StrCmp(AV140Calque_duinspectoreswwds_1_dynamicfiltersselector1, "DUINSPECTORESVIGINICIALFECHA") == 0 ) && ( AV141Calque_duinspectoreswwds_2_dynamicfiltersoperator1 == 0 ) && ! (DateTime.MinValue==AV151Calque_duinspectoreswwds_12_duinspectoresviginicialfecha1) )
			{
				if (StringUtil.StrCmp("", sWhereString) != 0)
				{
					sWhereString = sWhereString + " and (T1.[DUInspectoresVigInicialFecha] >= @AV151Calque_duinspectoreswwds_12_duinspectoresviginicialfecha1)";
				}
				else
				{
					sWhereString = sWhereString + " (T1.[DUInspectoresVigInicialFecha] >= @AV151Calque_duinspectoreswwds_12_duinspectoresviginicialfecha1)";
				}
			}
			else
			{
				GXv_int4[16] = 1;
			}
			if ( ( StringUtil.StrCmp(AV140Calque_duinspectoreswwds_1_dynamicfiltersselector1, "DUINSPECTORESVIGINICIALFECHA") == 0 ) && ( AV141Calque_duinspectoreswwds_2_dynamicfiltersoperator1 == 0 ) && ! (DateTime.MinValue==AV152Calque_duinspectoreswwds_13_duinspectoresviginicialfecha_to1) )
			{
				if (StringUtil.StrCmp("", sWhereString) != 0)
				{
					sWhereString = sWhereString + " and (T1.[DUInspectoresVigInicialFecha] <= @AV152Calque_duinspectoreswwds_13_duinspectoresviginicialfecha_to1)";
				}
				else
				{
					sWhereString = sWhereString + " (T1.[DUInspectoresVigInicialFecha] <= @AV152Calque_duinspectoreswwds_13_duinspectoresviginicialfecha_to1)";
				}
			}
			else
			{
				GXv_int4[17] = 1;
			}
			// Final-validity date range, built the same way, with indices 18 for ">=" and 19 for
			// "<=". Under operator 1 or 2 neither bound is added, even when both dates are filled
			// in.
			if ( ( StringUtil.StrCmp(AV140Calque_duinspectoreswwds_1_dynamicfiltersselector1, "DUINSPECTORESVIGFINALFECHA") == 0 ) && ( AV141Calque_duinspectoreswwds_2_dynamicfiltersoperator1 == 0 ) && ! (DateTime.MinValue==AV153Calque_duinspectoreswwds_14_duinspectoresvigfinalfecha1) )
			{
				if (StringUtil.StrCmp("", sWhereString) != 0)
				{
					sWhereString = sWhereString + " and (T1.[DUInspectoresVigFinalFecha] >= @AV153Calque_duinspectoreswwds_14_duinspectoresvigfinalfecha1)";
				}
				else
				{
					sWhereString = sWhereString + " (T1.[DUInspectoresVigFinalFecha] >= @AV153Calque_duinspectoreswwds_14_duinspectoresvigfinalfecha1)";
				}
			}
			else
			{
				GXv_int4[18] = 1;
			}
			if ( ( StringUtil.StrCmp(AV140Calque_duinspectoreswwds_1_dynamicfiltersselector1, "DUINSPECTORESVIGFINALFECHA") == 0 ) && ( AV141Calque_duinspectoreswwds_2_dynamicfiltersoperator1 == 0 ) && ! (DateTime.MinValue==AV154Calque_duinspectoreswwds_15_duinspectoresvigfinalfecha_to1) )
			{
				if (StringUtil.StrCmp("", sWhereString) != 0)
				{
					sWhereString = sWhereString + " and (T1.[DUInspectoresVigFinalFecha] <= @AV154Calque_duinspectoreswwds_15_duinspectoresvigfinalfecha_to1)";
				}
				else
				{
					sWhereString = sWhereString + " (T1.[DUInspectoresVigFinalFecha] <= @AV154Calque_duinspectoreswwds_15_duinspectoresvigfinalfecha_to1)";
				}
			}
			else
			{
				GXv_int4[19] = 1;
			}
			// Device-key filter, with the same two LIKE forms as the other text filters, using
			// indices 20 and 21. This is the last block of slot 1: indices 0 to 21, twenty-two in
			// all, belong to slot 1.
			if ( ( StringUtil.StrCmp(AV140Calque_duinspectoreswwds_1_dynamicfiltersselector1, "DUINSPECTORESCVEDISPOSITIVO") == 0 ) && ( AV141Calque_duinspectoreswwds_2_dynamicfiltersoperator1 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV155Calque_duinspectoreswwds_16_duinspectorescvedispositivo1))) ) )
			{
				if (StringUtil.StrCmp("", sWhereString) != 0)
				{
					sWhereString = sWhereString + " and (T1.[DUInspectoresCveDispositivo] like '%' + @lV155Calque_duinspectoreswwds_16_duinspectorescvedispositivo1)";
				}
				else
				{
					sWhereString = sWhereString + " (T1.[DUInspectoresCveDispositivo] like '%' + @lV155Calque_duinspectoreswwds_16_duinspectorescvedispositivo1)";
				}
			}
			else
			{
				GXv_int4[20] = 1;
			}
			if ( ( StringUtil.StrCmp(AV140Calque_duinspectoreswwds_1_dynamicfiltersselector1, "DUINSPECTORESCVEDISPOSITIVO") == 0 ) && ( AV141Calque_duinspectoreswwds_2_dynamicfiltersoperator1 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV155Calque_duinspectoreswwds_16_duinspectorescvedispositivo1))) ) )
			{
				if (StringUtil.StrCmp("", sWhereString) != 0)
				{
					sWhereString = sWhereString + " and (T1.[DUInspectoresCveDispositivo] like @lV155Calque_duinspectoreswwds_16_duinspectorescvedispositivo1)";
				}
				else
				{
					sWhereString = sWhereString + " (T1.[DUInspectoresCveDispositivo] like @lV155Calque_duinspectoreswwds_16_duinspectorescvedispositivo1)";
				}
			}
			else
			{
				// Once slot 1 is done, at most two of indices 0 to 21 can still be 0, because one
				// selector names one field and only the date ranges add two clauses.
				GXv_int4[21] = 1;
			}
			// Slot 2 repeats the same twenty-two blocks at indices 22 to 43, each also requiring
			// dynamicfiltersenabled2. When that flag is false, all twenty-two indices are set to 1
			// even if a selector and values are filled in. Example: slot 1 holds Id, operator 2,
			// value 5 and slot 2 holds Id, operator 1, value 10. The result is "WHERE (Id >
			// @AV143…) and (Id < @AV160…)", which keeps Ids 6 to 9.
			if ( AV156Calque_duinspectoreswwds_17_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV157Calque_duinspectoreswwds_18_dynamicfiltersselector2, "DUINSPECTORESESTATUS") == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV159Calque_duinspectoreswwds_20_duinspectoresestatus2))) ) )
			{
				if (StringUtil.StrCmp("", sWhereString) != 0)
				{
					sWhereString = sWhereString + " and (T1.[DUInspectoresEstatus] = @AV159Calque_duinspectoreswwds_20_duinspectoresestatus2)";
				}
				else
				{
					sWhereString = sWhereString + " (T1.[DUInspectoresEstatus] = @AV159Calque_duinspectoreswwds_20_duinspectoresestatus2)";
				}
			}
			else
			{
				// Index 22 is the slot-2 counterpart of index 0, set when the slot-2 status clause
				// is not added.
				GXv_int4[22] = 1;
			}
			// Slot-2 Id filter with the "=", "<" and ">" operators at indices 23, 24 and 25. It
			// binds its own parameter name, @AV160…, so slot 1 and slot 2 can compare Id against
			// different values in the same query.
			if ( AV156Calque_duinspectoreswwds_17_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV157Calque_duinspectoreswwds_18_dynamicfiltersselector2, "DUINSPECTORESID") == 0 ) && ( AV158Calque_duinspectoreswwds_19_dynamicfiltersoperator2 == 0 ) && ( ! (0==AV160Calque_duinspectoreswwds_21_duinspectoresid2) ) )
			{
				if (StringUtil.StrCmp("", sWhereString) != 0)
				{
					sWhereString = sWhereString + " and (T1.[DUInspectoresId] = @AV160Calque_duinspectoreswwds_21_duinspectoresid2)";
				}
				else
				{
					sWhereString = sWhereString + " (T1.[DUInspectoresId] = @AV160Calque_duinspectoreswwds_21_duinspectoresid2)";
				}
			}
			else
			{
				GXv_int4[23] = 1;
			}
			if ( AV156Calque_duinspectoreswwds_17_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV157Calque_duinspectoreswwds_18_dynamicfiltersselector2, "DUINSPECTORESID") == 0 ) && ( AV158Calque_duinspectoreswwds_19_dynamicfiltersoperator2 == 1 ) && ( ! (0==AV160Calque_duinspectoreswwds_21_duinspectoresid2) ) )
			{
				if (StringUtil.StrCmp("", sWhereString) != 0)
				{
					sWhereString = sWhereString + " and (T1.[DUInspectoresId] < @AV160Calque_duinspectoreswwds_21_duinspectoresid2)";
				}
				else
				{
					sWhereString = sWhereString + " (T1.[DUInspectoresId] < @AV160Calque_duinspectoreswwds_21_duinspectoresid2)";
				}
			}
			else
			{
				GXv_int4[24] = 1;
			}
			if ( AV156Calque_duinspectoreswwds_17_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV157Calque_duinspectoreswwds_18_dynamicfiltersselector2, "DUINSPECTORESID") == 0 ) && ( AV158Calque_duinspectoreswwds_19_dynamicfiltersoperator2 == 2 ) && ( ! (0==AV160Calque_duinspectoreswwds_21_duinspectoresid2) ) )
			{
				if (StringUtil.StrCmp("", sWhereString) != 0)
				{
					sWhereString = sWhereString + " and (T1.[DUInspectoresId] > @AV160Calque_duinspectoreswwds_21_duinspectoresid2)";
				}
				else
				{
					sWhereString = sWhereString + " (T1.[DUInspectoresId] > @AV160Calque_duinspectoreswwds_21_duinspectoresid2)";
				}
			}
			else
			{
				GXv_int4[25] = 1;
			}
			// Slot-2 registration-date range at indices 26 and 27. Like slot 1, it applies only
			// under operator 0, and the from and to bounds are checked separately.
			if ( AV156Calque_duinspectoreswwds_17_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV157Calque_duinspectoreswwds_18_dynamicfiltersselector2, "DUINSPECTORESALTAFECHA") == 0 ) && ( AV158Calque_duinspectoreswwds_19_dynamicfiltersoperator2 == 0 ) && ! (DateTime.MinValue==AV161Calque_duinspectoreswwds_22_duinspectoresaltafecha2) )
			{
				if (StringUtil.StrCmp("", sWhereString) != 0)
				{
					sWhereString = sWhereString + " and (T1.[DUInspectoresAltaFecha] >= @AV161Calque_duinspectoreswwds_22_duinspectoresaltafecha2)";
				}
				else
				{
					sWhereString = sWhereString + " (T1.[DUInspectoresAltaFecha] >= @AV161Calque_duinspectoreswwds_22_duinspectoresaltafecha2)";
				}
			}
			else
			{
				GXv_int4[26] = 1;
			}
			if ( AV156Calque_duinspectoreswwds_17_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV157Calque_duinspectoreswwds_18_dynamicfiltersselector2, "DUINSPECTORESALTAFECHA") == 0 ) && ( AV158Calque_duinspectoreswwds_19_dynamicfiltersoperator2 == 0 ) && ! (DateTime.MinValue==AV162Calque_duinspectoreswwds_23_duinspectoresaltafecha_to2) )
			{
				if (StringUtil.StrCmp("", sWhereString) != 0)
				{
					sWhereString = sWhereString + " and (T1.[DUInspectoresAltaFecha] <= @AV162Calque_duinspectoreswwds_23_duinspectoresaltafecha_to2)";
				}
				else
				{
					sWhereString = sWhereString + " (T1.[DUInspectoresAltaFecha] <= @AV162Calque_duinspectoreswwds_23_duinspectoresaltafecha_to2)";
				}
			}
			else
			{
				GXv_int4[27] = 1;
			}
			// Slot-2 user-id text filter at indices 28 and 29. Operator 0 adds the leading "'%'
			// +", while operator 1 uses the bound pattern alone.
			if ( AV156Calque_duinspectoreswwds_17_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV157Calque_duinspectoreswwds_18_dynamicfiltersselector2, "DUINSPECTORESUSUARIOID") == 0 ) && ( AV158Calque_duinspectoreswwds_19_dynamicfiltersoperator2 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV163Calque_duinspectoreswwds_24_duinspectoresusuarioid2))) ) )
			{
				if (StringUtil.StrCmp("", sWhereString) != 0)
				{
					sWhereString = sWhereString + " and (T1.[DUInspectoresUsuarioId] like '%' + @lV163Calque_duinspectoreswwds_24_duinspectoresusuarioid2)";
				}
				else
				{
					sWhereString = sWhereString + " (T1.[DUInspectoresUsuarioId] like '%' + @lV163Calque_duinspectoreswwds_24_duinspectoresusuarioid2)";
				}
			}
			else
			{
				GXv_int4[28] = 1;
			}
			if ( AV156Calque_duinspectoreswwds_17_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV157Calque_duinspectoreswwds_18_dynamicfiltersselector2, "DUINSPECTORESUSUARIOID") == 0 ) && ( AV158Calque_duinspectoreswwds_19_dynamicfiltersoperator2 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV163Calque_duinspectoreswwds_24_duinspectoresusuarioid2))) ) )
			{
				if (StringUtil.StrCmp("", sWhereString) != 0)
				{
					sWhereString = sWhereString + " and (T1.[DUInspectoresUsuarioId] like @lV163Calque_duinspectoreswwds_24_duinspectoresusuarioid2)";
				}
				else
				{
					sWhereString = sWhereString + " (T1.[DUInspectoresUsuarioId] like @lV163Calque_duinspectoreswwds_24_duinspectoresusuarioid2)";
				}
			}
			else
			{
				GXv_int4[29] = 1;
			}
			// Slot-2 user-name filter on the joined T2.[NomUsr] column, at indices 30 and 31.
			if ( AV156Calque_duinspectoreswwds_17_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV157Calque_duinspectoreswwds_18_dynamicfiltersselector2, "DUINSPECTORESUSUARIONOMBRE") == 0 ) && ( AV158Calque_duinspectoreswwds_19_dynamicfiltersoperator2 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV164Calque_duinspectoreswwds_25_duinspectoresusuarionombre2))) ) )
			{
				if (StringUtil.StrCmp("", sWhereString) != 0)
				{
					sWhereString = sWhereString + " and (T2.[NomUsr] like '%' + @lV164Calque_duinspectoreswwds_25_duinspectoresusuarionombre2)";
				}
				else
				{
					sWhereString = sWhereString + " (T2.[NomUsr] like '%' + @lV164Calque_duinspectoreswwds_25_duinspectoresusuarionombre2)";
				}
			}
			else
			{
				GXv_int4[30] = 1;
			}
			if ( AV156Calque_duinspectoreswwds_17_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV157Calque_duinspectoreswwds_18_dynamicfiltersselector2, "DUINSPECTORESUSUARIONOMBRE") == 0 ) && ( AV158Calque_duinspectoreswwds_19_dynamicfiltersoperator2 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV164Calque_duinspectoreswwds_25_duinspectoresusuarionombre2))) ) )
			{
				if (StringUtil.StrCmp("", sWhereString) != 0)
				{
					sWhereString = sWhereString + " and (T2.[NomUsr] like @lV164Calque_duinspectoreswwds_25_duinspectoresusuarionombre2)";
				}
				else
				{
					sWhereString = sWhereString + " (T2.[NomUsr] like @lV164Calque_duinspectoreswwds_25_duinspectoresusuarionombre2)";
				}
			}
			else
			{
				GXv_int4[31] = 1;
			}
			// Slot-2 identification-key filter with "=", "<" and ">" at indices 32, 33 and 34. A
			// zero value adds nothing.
			if ( AV156Calque_duinspectoreswwds_17_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV157Calque_duinspectoreswwds_18_dynamicfiltersselector2, "DUINSPECTORESCVEIDENTIFICACION") == 0 ) && ( AV158Calque_duinspectoreswwds_19_dynamicfiltersoperator2 == 0 ) && ( ! (0==AV165Calque_duinspectoreswwds_26_duinspectorescveidentificacion2) ) )
			{
				if (StringUtil.StrCmp("", sWhereString) != 0)
				{
					sWhereString = sWhereString + " and (T1.[DUInspectoresCveIdentificacion] = @AV165Calque_duinspectoreswwds_26_duinspectorescveidentificacion2)";
				}
				else
				{
					sWhereString = sWhereString + " (T1.[DUInspectoresCveIdentificacion] = @AV165Calque_duinspectoreswwds_26_duinspectorescveidentificacion2)";
				}
			}
			else
			{
				GXv_int4[32] = 1;
			}
			if ( AV156Calque_duinspectoreswwds_17_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV157Calque_duinspectoreswwds_18_dynamicfiltersselector2, "DUINSPECTORESCVEIDENTIFICACION") == 0 ) && ( AV158Calque_duinspectoreswwds_19_dynamicfiltersoperator2 == 1 ) && ( ! (0==AV165Calque_duinspectoreswwds_26_duinspectorescveidentificacion2) ) )
			{
				if (StringUtil.StrCmp("", sWhereString) != 0)
				{
					sWhereString = sWhereString + " and (T1.[DUInspectoresCveIdentificacion] < @AV165Calque_duinspectoreswwds_26_duinspectorescveidentificacion2)";
				}
				else
				{
					sWhereString = sWhereString + " (T1.[DUInspectoresCveIdentificacion] < @AV165Calque_duinspectoreswwds_26_duinspectorescveidentificacion2)";
				}
			}
			else
			{
				GXv_int4[33] = 1;
			}
			if ( AV156Calque_duinspectoreswwds_17_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV157Calque_duinspectoreswwds_18_dynamicfiltersselector2, "DUINSPECTORESCVEIDENTIFICACION") == 0 ) && ( AV158Calque_duinspectoreswwds_19_dynamicfiltersoperator2 == 2 ) && ( ! (0==AV165Calque_duinspectoreswwds_26_duinspectorescveidentificacion2) ) )
			{
				if (StringUtil.StrCmp("", sWhereString) != 0)
				{
					sWhereString = sWhereString + " and (T1.[DUInspectoresCveIdentificacion] > @AV165Calque_duinspectoreswwds_26_duinspectorescveidentificacion2)";
				}
				else
				{
					sWhereString = sWhereString + " (T1.[DUInspectoresCveIdentificacion] > @AV165Calque_duinspectoreswwds_26_duinspectorescveidentificacion2)";
				}
			}
			else
			{
				GXv_int4[34] = 1;
			}
			// Slot-2 shift equality at index 35. As in slot 1, it ignores the operator.
			if ( AV156Calque_duinspectoreswwds_17_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV157Calque_duinspectoreswwds_18_dynamicfiltersselector2, "DUINSPECTORESTURNO") == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV166Calque_duinspectoreswwds_27_duinspectoresturno2))) ) )
			{
				if (StringUtil.StrCmp("", sWhereString) != 0)
				{
					sWhereString = sWhereString + " and (T1.[DUInspectoresTurno] = @AV166Calque_duinspectoreswwds_27_duinspectoresturno2)";
				}
				else
				{
					sWhereString = sWhereString + " (T1.[DUInspectoresTurno] = @AV166Calque_duinspectoreswwds_27_duinspectoresturno2)";
				}
			}
			else
			{
				GXv_int4[35] = 1;
			}
			// Slot-2 zone filter at indices 36 and 37, with the same two LIKE forms.
			if ( AV156Calque_duinspectoreswwds_17_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV157Calque_duinspectoreswwds_18_dynamicfiltersselector2, "DUINSPECTORESZONA") == 0 ) && ( AV158Calque_duinspectoreswwds_19_dynamicfiltersoperator2 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV167Calque_duinspectoreswwds_28_duinspectoreszona2))) ) )
			{
				if (StringUtil.StrCmp("", sWhereString) != 0)
				{
					sWhereString = sWhereString + " and (T1.[DUInspectoresZona] like '%' + @lV167Calque_duinspectoreswwds_28_duinspectoreszona2)";
				}
				else
				{
					sWhereString = sWhereString + " (T1.[DUInspectoresZona] like '%' + @lV167Calque_duinspectoreswwds_28_duinspectoreszona2)";
				}
			}
			else
			{
				GXv_int4[36] = 1;
			}
			if ( AV156Calque_duinspectoreswwds_17_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV157Calque_duinspectoreswwds_18_dynamicfiltersselector2, "DUINSPECTORESZONA") == 0 ) && ( AV158Calque_duinspectoreswwds_19_dynamicfiltersoperator2 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV167Calque_duinspectoreswwds_28_duinspectoreszona2))) ) )
			{
				if (StringUtil.StrCmp("", sWhereString) != 0)
				{
					sWhereString = sWhereString + " and (T1.[DUInspectoresZona] like @lV167Calque_duinspectoreswwds_28_duinspectoreszona2)";
				}
				else
				{
					sWhereString = sWhereString + " (T1.[DUInspectoresZona] like @lV167Calque_duinspectoreswwds_28_duinspectoreszona2)";
				}
			}
			else
			{
				GXv_int4[37] = 1;
			}
			// Slot-2 initial-validity range at indices 38 and 39. Each bound applies only when it
			// is not DateTime.MinValue.
			if ( AV156Calque_duinspectoreswwds_17_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV157Calque_duinspectoreswwds_18_dynamicfiltersselector2, "DUINSPECTORESVIGINICIALFECHA") == 0 ) && ( AV158Calque_duinspectoreswwds_19_dynamicfiltersoperator2 == 0 ) && ! (DateTime.MinValue==AV168Calque_duinspectoreswwds_29_duinspectoresviginicialfecha2) )
			{
				if (StringUtil.StrCmp("", sWhereString) != 0)
				{
					sWhereString = sWhereString + " and (T1.[DUInspectoresVigInicialFecha] >= @AV168Calque_duinspectoreswwds_29_duinspectoresviginicialfecha2)";
				}
				else
				{
					sWhereString = sWhereString + " (T1.[DUInspectoresVigInicialFecha] >= @AV168Calque_duinspectoreswwds_29_duinspectoresviginicialfecha2)";
				}
			}
			else
			{
				GXv_int4[38] = 1;
			}
			if ( AV156Calque_duinspectoreswwds_17_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV157Calque_duinspectoreswwds_18_dynamicfiltersselector2, "DUINSPECTORESVIGINICIALFECHA") == 0 ) && ( AV158Calque_duinspectoreswwds_19_dynamicfiltersoperator2 == 0 ) && ! (DateTime.MinValue==AV169Calque_duinspectoreswwds_30_duinspectoresviginicialfecha_to2) )
			{
				if (StringUtil.StrCmp("", sWhereString) != 0)
				{
					sWhereString = sWhereString + " and (T1.[DUInspectoresVigInicialFecha] <= @AV169Calque_duinspectoreswwds_30_duinspectoresviginicialfecha_to2)";
				}
				else
				{
					sWhereString = sWhereString + " (T1.[DUInspectoresVigInicialFecha] <= @AV169Calque_duinspectoreswwds_30_duinspectoresviginicialfecha_to2)";
				}
			}
			else
			{
				GXv_int4[39] = 1;
			}
			// Slot-2 final-validity range at indices 40 and 41, again limited to operator 0.
			if ( AV156Calque_duinspectoreswwds_17_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV157Calque_duinspectoreswwds_18_dynamicfiltersselector2, "DUINSPECTORESVIGFINALFECHA") == 0 ) && ( AV158Calque_duinspectoreswwds_19_dynamicfiltersoperator2 == 0 ) && ! (DateTime.MinValue==AV170Calque_duinspectoreswwds_31_duinspectoresvigfinalfecha2) )
			{
				if (StringUtil.StrCmp("", sWhereString) != 0)
				{
					sWhereString = sWhereString + " and (T1.[DUInspectoresVigFinalFecha] >= @AV170Calque_duinspectoreswwds_31_duinspectoresvigfinalfecha2)";
				}
				else
				{
					sWhereString = sWhereString + " (T1.[DUInspectoresVigFinalFecha] >= @AV170Calque_duinspectoreswwds_31_duinspectoresvigfinalfecha2)";
				}
			}
			else
			{
				GXv_int4[40] = 1;
			}
			if ( AV156Calque_duinspectoreswwds_17_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV157Calque_duinspectoreswwds_18_dynamicfiltersselector2, "DUINSPECTORESVIGFINALFECHA") == 0 ) && ( AV158Calque_duinspectoreswwds_19_dynamicfiltersoperator2 == 0 ) && ! (DateTime.MinValue==AV171Calque_duinspectoreswwds_32_duinspectoresvigfinalfecha_to2) )
			{
				if (StringUtil.StrCmp("", sWhereString) != 0)
				{
					sWhereString = sWhereString + " and (T1.[DUInspectoresVigFinalFecha] <= @AV171Calque_duinspectoreswwds_32_duinspectoresvigfinalfecha_to2)";
				}
				else
				{
					sWhereString = sWhereString + " (T1.[DUInspectoresVigFinalFecha] <= @AV171Calque_duinspectoreswwds_32_duinspectoresvigfinalfecha_to2)";
				}
			}
			else
			{
				GXv_int4[41] = 1;
			}
			// Slot-2 device-key filter at indices 42 and 43. This closes slot 2.
			if ( AV156Calque_duinspectoreswwds_17_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV157Calque_duinspectoreswwds_18_dynamicfiltersselector2, "DUINSPECTORESCVEDISPOSITIVO") == 0 ) && ( AV158Calque_duinspectoreswwds_19_dynamicfiltersoperator2 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV172Calque_duinspectoreswwds_33_duinspectorescvedispositivo2))) ) )
			{
				if (StringUtil.StrCmp("", sWhereString) != 0)
				{
					sWhereString = sWhereString + " and (T1.[DUInspectoresCveDispositivo] like '%' + @lV172Calque_duinspectoreswwds_33_duinspectorescvedispositivo2)";
				}
				else
				{
					sWhereString = sWhereString + " (T1.[DUInspectoresCveDispositivo] like '%' + @lV172Calque_duinspectoreswwds_33_duinspectorescvedispositivo2)";
				}
			}
			else
			{
				GXv_int4[42] = 1;
			}
			if ( AV156Calque_duinspectoreswwds_17_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV157Calque_duinspectoreswwds_18_dynamicfiltersselector2, "DUINSPECTORESCVEDISPOSITIVO") == 0 ) && ( AV158Calque_duinspectoreswwds_19_dynamicfiltersoperator2 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV172Calque_duinspectoreswwds_33_duinspectorescvedispositivo2))) ) )
			{
				if (StringUtil.StrCmp("", sWhereString) != 0)
				{
					sWhereString = sWhereString + " and (T1.[DUInspectoresCveDispositivo] like @lV172Calque_duinspectoreswwds_33_duinspectorescvedispositivo2)";
				}
				else
				{
					sWhereString = sWhereString + " (T1.[DUInspectoresCveDispositivo] like @lV172Calque_duinspectoreswwds_33_duinspectorescvedispositivo2)";
				}
			}
			else
			{
				GXv_int4[43] = 1;
			}
			// Slot 3 repeats the twenty-two blocks at indices 44 to 65, each requiring
			// dynamicfiltersenabled3. Slot 3 never checks the slot-2 flag, so a slot-3 filter
			// applies even when slot 2 is switched off.
			if ( AV173Calque_duinspectoreswwds_34_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV174Calque_duinspectoreswwds_35_dynamicfiltersselector3, "DUINSPECTORESESTATUS") == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV176Calque_duinspectoreswwds_37_duinspectoresestatus3))) ) )
			{
				if (StringUtil.StrCmp("", sWhereString) != 0)
				{
					sWhereString = sWhereString + " and (T1.[DUInspectoresEstatus] = @AV176Calque_duinspectoreswwds_37_duinspectoresestatus3)";
				}
				else
				{
					sWhereString = sWhereString + " (T1.[DUInspectoresEstatus] = @AV176Calque_duinspectoreswwds_37_duinspectoresestatus3)";
				}
			}
			else
			{
				// Index 44 mirrors indices 0 and 22 for the slot-3 status clause.
				GXv_int4[44] = 1;
			}
			// Slot-3 Id filter with "=", "<" and ">" at indices 45, 46 and 47. Its parameter name
			// is @AV177….
			if ( AV173Calque_duinspectoreswwds_34_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV174Calque_duinspectoreswwds_35_dynamicfiltersselector3, "DUINSPECTORESID") == 0 ) && ( AV175Calque_duinspectoreswwds_36_dynamicfiltersoperator3 == 0 ) && ( ! (0==AV177Calque_duinspectoreswwds_38_duinspectoresid3) ) )
			{
				if (StringUtil.StrCmp("", sWhereString) != 0)
				{
					sWhereString = sWhereString + " and (T1.[DUInspectoresId] = @AV177Calque_duinspectoreswwds_38_duinspectoresid3)";
				}
				else
				{
					sWhereString = sWhereString + " (T1.[DUInspectoresId] = @AV177Calque_duinspectoreswwds_38_duinspectoresid3)";
				}
			}
			else
			{
				GXv_int4[45] = 1;
			}
			if ( AV173Calque_duinspectoreswwds_34_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV174Calque_duinspectoreswwds_35_dynamicfiltersselector3, "DUINSPECTORESID") == 0 ) && ( AV175Calque_duinspectoreswwds_36_dynamicfiltersoperator3 == 1 ) && ( ! (0==AV177Calque_duinspectoreswwds_38_duinspectoresid3) ) )
			{
				if (StringUtil.StrCmp("", sWhereString) != 0)
				{
					sWhereString = sWhereString + " and (T1.[DUInspectoresId] < @AV177Calque_duinspectoreswwds_38_duinspectoresid3)";
				}
				else
				{
					sWhereString = sWhereString + " (T1.[DUInspectoresId] < @AV177Calque_duinspectoreswwds_38_duinspectoresid3)";
				}
			}
			else
			{
				GXv_int4[46] = 1;
			}
			if ( AV173Calque_duinspectoreswwds_34_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV174Calque_duinspectoreswwds_35_dynamicfiltersselector3, "DUINSPECTORESID") == 0 ) && ( AV175Calque_duinspectoreswwds_36_dynamicfiltersoperator3 == 2 ) && ( ! (0==AV177Calque_duinspectoreswwds_38_duinspectoresid3) ) )
			{
				if (StringUtil.StrCmp("", sWhereString) != 0)
				{
					sWhereString = sWhereString + " and (T1.[DUInspectoresId] > @AV177Calque_duinspectoreswwds_38_duinspectoresid3)";
				}
				else
				{
					sWhereString = sWhereString + " (T1.[DUInspectoresId] > @AV177Calque_duinspectoreswwds_38_duinspectoresid3)";
				}
			}
			else
			{
				GXv_int4[47] = 1;
			}
			// Slot-3 registration-date range at indices 48 and 49.
			if ( AV173Calque_duinspectoreswwds_34_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV174Calque_duinspectoreswwds_35_dynamicfiltersselector3, "DUINSPECTORESALTAFECHA") == 0 ) && ( AV175Calque_duinspectoreswwds_36_dynamicfiltersoperator3 == 0 ) && ! (DateTime.MinValue==AV178Calque_duinspectoreswwds_39_duinspectoresaltafecha3) )
			{
				if (StringUtil.StrCmp("", sWhereString) != 0)
				{
					sWhereString = sWhereString + " and (T1.[DUInspectoresAltaFecha] >= @AV178Calque_duinspectoreswwds_39_duinspectoresaltafecha3)";
				}
				else
				{
					sWhereString = sWhereString + " (T1.[DUInspectoresAltaFecha] >= @AV178Calque_duinspectoreswwds_39_duinspectoresaltafecha3)";
				}
			}
			else
			{
				GXv_int4[48] = 1;
			}
			if ( AV173Calque_duinspectoreswwds_34_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV174Calque_duinspectoreswwds_35_dynamicfiltersselector3, "DUINSPECTORESALTAFECHA") == 0 ) && ( AV175Calque_duinspectoreswwds_36_dynamicfiltersoperator3 == 0 ) && ! (DateTime.MinValue==AV179Calque_duinspectoreswwds_40_duinspectoresaltafecha_to3) )
			{
				if (StringUtil.StrCmp("", sWhereString) != 0)
				{
					sWhereString = sWhereString + " and (T1.[DUInspectoresAltaFecha] <= @AV179Calque_duinspectoreswwds_40_duinspectoresaltafecha_to3)";
				}
				else
				{
					sWhereString = sWhereString + " (T1.[DUInspectoresAltaFecha] <= @AV179Calque_duinspectoreswwds_40_duinspectoresaltafecha_to3)";
				}
			}
			else
			{
				GXv_int4[49] = 1;
			}
			// Slot-3 user-id text filter at indices 50 and 51.
			if ( AV173Calque_duinspectoreswwds_34_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV174Calque_duinspectoreswwds_35_dynamicfiltersselector3, "DUINSPECTORESUSUARIOID") == 0 ) && ( AV175Calque_duinspectoreswwds_36_dynamicfiltersoperator3 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV180Calque_duinspectoreswwds_41_duinspectoresusuarioid3))) ) )
			{
				if (StringUtil.StrCmp("", sWhereString) != 0)
				{
					sWhereString = sWhereString + " and (T1.[DUInspectoresUsuarioId] like '%' + @lV180Calque_duinspectoreswwds_41_duinspectoresusuarioid3)";
				}
				else
				{
					sWhereString = sWhereString + " (T1.[DUInspectoresUsuarioId] like '%' + @lV180Calque_duinspectoreswwds_41_duinspectoresusuarioid3)";
				}
			}
			else
			{
				GXv_int4[50] = 1;
			}
			if ( AV173Calque_duinspectoreswwds_34_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV174Calque_duinspectoreswwds_35_dynamicfiltersselector3, "DUINSPECTORESUSUARIOID") == 0 ) && ( AV175Calque_duinspectoreswwds_36_dynamicfiltersoperator3 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV180Calque_duinspectoreswwds_41_duinspectoresusuarioid3))) ) )
			{
				if (StringUtil.StrCmp("", sWhereString) != 0)
				{
					sWhereString = sWhereString + " and (T1.[DUInspectoresUsuarioId] like @lV180Calque_duinspectoreswwds_41_duinspectoresusuarioid3)";
				}
				else
				{
					sWhereString = sWhereString + " (T1.[DUInspectoresUsuarioId] like @lV180Calque_duinspectoreswwds_41_duinspectoresusuarioid3)";
				}
			}
			else
			{
				GXv_int4[51] = 1;
			}
			// Slot-3 user-name filter on T2.[NomUsr] at indices 52 and 53.
			if ( AV173Calque_duinspectoreswwds_34_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV174Calque_duinspectoreswwds_35_dynamicfiltersselector3, "DUINSPECTORESUSUARIONOMBRE") == 0 ) && ( AV175Calque_duinspectoreswwds_36_dynamicfiltersoperator3 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV181Calque_duinspectoreswwds_42_duinspectoresusuarionombre3))) ) )
			{
				if (StringUtil.StrCmp("", sWhereString) != 0)
				{
					sWhereString = sWhereString + " and (T2.[NomUsr] like '%' + @lV181Calque_duinspectoreswwds_42_duinspectoresusuarionombre3)";
				}
				else
				{
					sWhereString = sWhereString + " (T2.[NomUsr] like '%' + @lV181Calque_duinspectoreswwds_42_duinspectoresusuarionombre3)";
				}
			}
			else
			{
				GXv_int4[52] = 1;
			}
			if ( AV173Calque_duinspectoreswwds_34_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV174Calque_duinspectoreswwds_35_dynamicfiltersselector3, "DUINSPECTORESUSUARIONOMBRE") == 0 ) && ( AV175Calque_duinspectoreswwds_36_dynamicfiltersoperator3 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV181Calque_duinspectoreswwds_42_duinspectoresusuarionombre3))) ) )
			{
				if (StringUtil.StrCmp("", sWhereString) != 0)
				{
					sWhereString = sWhereString + " and (T2.[NomUsr] like @lV181Calque_duinspectoreswwds_42_duinspectoresusuarionombre3)";
				}
				else
				{
					sWhereString = sWhereString + " (T2.[NomUsr] like @lV181Calque_duinspectoreswwds_42_duinspectoresusuarionombre3)";
				}
			}
			else
			{
				GXv_int4[53] = 1;
			}
			// Slot-3 identification-key filter at indices 54, 55 and 56. The comparison follows
			// the operator: 0 for "=", 1 for "<", 2 for ">".
			if ( AV173Calque_duinspectoreswwds_34_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV174Calque_duinspectoreswwds_35_dynamicfiltersselector3, "DUINSPECTORESCVEIDENTIFICACION") == 0 ) && ( AV175Calque_duinspectoreswwds_36_dynamicfiltersoperator3 == 0 ) && ( ! (0==AV182Calque_duinspectoreswwds_43_duinspectorescveidentificacion3) ) )
			{
				if (StringUtil.StrCmp("", sWhereString) != 0)
				{
					sWhereString = sWhereString + " and (T1.[DUInspectoresCveIdentificacion] = @AV182Calque_duinspectoreswwds_43_duinspectorescveidentificacion3)";
				}
				else
				{
					sWhereString = sWhereString + " (T1.[DUInspectoresCveIdentificacion] = @AV182Calque_duinspectoreswwds_43_duinspectorescveidentificacion3)";
				}
			}
			else
			{
				GXv_int4[54] = 1;
			}
			if ( AV173Calque_duinspectoreswwds_34_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV174Calque_duinspectoreswwds_35_dynamicfiltersselector3, "DUINSPECTORESCVEIDENTIFICACION") == 0 ) && ( AV175Calque_duinspectoreswwds_36_dynamicfiltersoperator3 == 1 ) && ( ! (0==AV182Calque_duinspectoreswwds_43_duinspectorescveidentificacion3) ) )
			{
				if (StringUtil.StrCmp("", sWhereString) != 0)
				{
					sWhereString = sWhereString + " and (T1.[DUInspectoresCveIdentificacion] < @AV182Calque_duinspectoreswwds_43_duinspectorescveidentificacion3)";
				}
				else
				{
					sWhereString = sWhereString + " (T1.[DUInspectoresCveIdentificacion] < @AV182Calque_duinspectoreswwds_43_duinspectorescveidentificacion3)";
				}
			}
			else
			{
				GXv_int4[55] = 1;
			}
			if ( AV173Calque_duinspectoreswwds_34_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV174Calque_duinspectoreswwds_35_dynamicfiltersselector3, "DUINSPECTORESCVEIDENTIFICACION") == 0 ) && ( AV175Calque_duinspectoreswwds_36_dynamicfiltersoperator3 == 2 ) && ( ! (0==AV182Calque_duinspectoreswwds_43_duinspectorescveidentificacion3) ) )
			{
				if (StringUtil.StrCmp("", sWhereString) != 0)
				{
					sWhereString = sWhereString + " and (T1.[DUInspectoresCveIdentificacion] > @AV182Calque_duinspectoreswwds_43_duinspectorescveidentificacion3)";
				}
				else
				{
					sWhereString = sWhereString + " (T1.[DUInspectoresCveIdentificacion] > @AV182Calque_duinspectoreswwds_43_duinspectorescveidentificacion3)";
				}
			}
			else
			{
				GXv_int4[56] = 1;
			}
			// Slot-3 shift equality at index 57. It ignores the operator, like the other shift
			// blocks.
			if ( AV173Calque_duinspectoreswwds_34_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV174Calque_duinspectoreswwds_35_dynamicfiltersselector3, "DUINSPECTORESTURNO") == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV183Calque_duinspectoreswwds_44_duinspectoresturno3))) ) )
			{
				if (StringUtil.StrCmp("", sWhereString) != 0)
				{
					sWhereString = sWhereString + " and (T1.[DUInspectoresTurno] = @AV183Calque_duinspectoreswwds_44_duinspectoresturno3)";
				}
				else
				{
					sWhereString = sWhereString + " (T1.[DUInspectoresTurno] = @AV183Calque_duinspectoreswwds_44_duinspectoresturno3)";
				}
			}
			else
			{
				GXv_int4[57] = 1;
			}
			// Slot-3 zone filter at indices 58 and 59.
			if ( AV173Calque_duinspectoreswwds_34_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV174Calque_duinspectoreswwds_35_dynamicfiltersselector3, "DUINSPECTORESZONA") == 0 ) && ( AV175Calque_duinspectoreswwds_36_dynamicfiltersoperator3 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV184Calque_duinspectoreswwds_45_duinspectoreszona3))) ) )
			{
				if (StringUtil.StrCmp("", sWhereString) != 0)
				{
					sWhereString = sWhereString + " and (T1.[DUInspectoresZona] like '%' + @lV184Calque_duinspectoreswwds_45_duinspectoreszona3)";
				}
				else
				{
					sWhereString = sWhereString + " (T1.[DUInspectoresZona] like '%' + @lV184Calque_duinspectoreswwds_45_duinspectoreszona3)";
				}
			}
			else
			{
				GXv_int4[58] = 1;
			}
			if ( AV173Calque_duinspectoreswwds_34_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV174Calque_duinspectoreswwds_35_dynamicfiltersselector3, "DUINSPECTORESZONA") == 0 ) && ( AV175Calque_duinspectoreswwds_36_dynamicfiltersoperator3 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV184Calque_duinspectoreswwds_45_duinspectoreszona3))) ) )
			{
				if (StringUtil.StrCmp("", sWhereString) != 0)
				{
					sWhereString = sWhereString + " and (T1.[DUInspectoresZona] like @lV184Calque_duinspectoreswwds_45_duinspectoreszona3)";
				}
				else
				{
					sWhereString = sWhereString + " (T1.[DUInspectoresZona] like @lV184Calque_duinspectoreswwds_45_duinspectoreszona3)";
				}
			}
			else
			{
				GXv_int4[59] = 1;
			}
			// Slot-3 initial-validity range at indices 60 and 61.
			if ( AV173Calque_duinspectoreswwds_34_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV174Calque_duinspectoreswwds_35_dynamicfiltersselector3, "DUINSPECTORESVIGINICIALFECHA") == 0 ) && ( AV175Calque_duinspectoreswwds_36_dynamicfiltersoperator3 == 0 ) && ! (DateTime.MinValue==AV185Calque_duinspectoreswwds_46_duinspectoresviginicialfecha3) )
			{
				if (StringUtil.StrCmp("", sWhereString) != 0)
				{
					sWhereString = sWhereString + " and (T1.[DUInspectoresVigInicialFecha] >= @AV185Calque_duinspectoreswwds_46_duinspectoresviginicialfecha3)";
				}
				else
				{
					sWhereString = sWhereString + " (T1.[DUInspectoresVigInicialFecha] >= @AV185Calque_duinspectoreswwds_46_duinspectoresviginicialfecha3)";
				}
			}
			else
			{
				GXv_int4[60] = 1;
			}
			if ( AV173Calque_duinspectoreswwds_34_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV174Calque_duinspectoreswwds_35_dynamicfiltersselector3, "DUINSPECTORESVIGINICIALFECHA") == 0 ) && ( AV175Calque_duinspectoreswwds_36_dynamicfiltersoperator3 == 0 ) && ! (DateTime.MinValue==AV186Calque_duinspectoreswwds_47_duinspectoresviginicialfecha_to3) )
			{
				if (StringUtil.StrCmp("", sWhereString) != 0)
				{
					sWhereString = sWhereString + " and (T1.[DUInspectoresVigInicialFecha] <= @AV186Calque_duinspectoreswwds_47_duinspectoresviginicialfecha_to3)";
				}
				else
				{
					sWhereString = sWhereString + " (T1.[DUInspectoresVigInicialFecha] <= @AV186Calque_duinspectoreswwds_47_duinspectoresviginicialfecha_to3)";
				}
			}
			else
			{
				GXv_int4[61] = 1;
			}
			// Slot-3 final-validity range at indices 62 and 63.
			if ( AV173Calque_duinspectoreswwds_34_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV174Calque_duinspectoreswwds_35_dynamicfiltersselector3, "DUINSPECTORESVIGFINALFECHA") == 0 ) && ( AV175Calque_duinspectoreswwds_36_dynamicfiltersoperator3 == 0 ) && ! (DateTime.MinValue==AV187Calque_duinspectoreswwds_48_duinspectoresvigfinalfecha3) )
			{
				if (StringUtil.StrCmp("", sWhereString) != 0)
				{
					sWhereString = sWhereString + " and (T1.[DUInspectoresVigFinalFecha] >= @AV187Calque_duinspectoreswwds_48_duinspectoresvigfinalfecha3)";
				}
				else
				{
					sWhereString = sWhereString + " (T1.[DUInspectoresVigFinalFecha] >= @AV187Calque_duinspectoreswwds_48_duinspectoresvigfinalfecha3)";
				}
			}
			else
			{
				GXv_int4[62] = 1;
			}
			if ( AV173Calque_duinspectoreswwds_34_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV174Calque_duinspectoreswwds_35_dynamicfiltersselector3, "DUINSPECTORESVIGFINALFECHA") == 0 ) && ( AV175Calque_duinspectoreswwds_36_dynamicfiltersoperator3 == 0 ) && ! (DateTime.MinValue==AV188Calque_duinspectoreswwds_49_duinspectoresvigfinalfecha_to3) )
			{
				if (StringUtil.StrCmp("", sWhereString) != 0)
				{
					sWhereString = sWhereString + " and (T1.[DUInspectoresVigFinalFecha] <= @AV188Calque_duinspectoreswwds_49_duinspectoresvigfinalfecha_to3)";
				}
				else
				{
					sWhereString = sWhereString + " (T1.[DUInspectoresVigFinalFecha] <= @AV188Calque_duinspectoreswwds_49_duinspectoresvigfinalfecha_to3)";
				}
			}
			else
			{
				GXv_int4[63] = 1;
			}
			// Slot-3 device-key filter at indices 64 and 65. Index 65 is the highest index any
			// block writes.
			if ( AV173Calque_duinspectoreswwds_34_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV174Calque_duinspectoreswwds_35_dynamicfiltersselector3, "DUINSPECTORESCVEDISPOSITIVO") == 0 ) && ( AV175Calque_duinspectoreswwds_36_dynamicfiltersoperator3 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV189Calque_duinspectoreswwds_50_duinspectorescvedispositivo3))) ) )
			{
				if (StringUtil.StrCmp("", sWhereString) != 0)
				{
					sWhereString = sWhereString + " and (T1.[DUInspectoresCveDispositivo] like '%' + @lV189Calque_duinspectoreswwds_50_duinspectorescvedispositivo3)";
				}
				else
				{
					sWhereString = sWhereString + " (T1.[DUInspectoresCveDispositivo] like '%' + @lV189Calque_duinspectoreswwds_50_duinspectorescvedispositivo3)";
				}
			}
			else
			{
				GXv_int4[64] = 1;
			}
			if ( AV173Calque_duinspectoreswwds_34_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV174Calque_duinspectoreswwds_35_dynamicfiltersselector3, "DUINSPECTORESCVEDISPOSITIVO") == 0 ) && ( AV175Calque_duinspectoreswwds_36_dynamicfiltersoperator3 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV189Calque_duinspectoreswwds_50_duinspectorescvedispositivo3))) ) )
			{
				if (StringUtil.StrCmp("", sWhereString) != 0)
				{
					sWhereString = sWhereString + " and (T1.[DUInspectoresCveDispositivo] like @lV189Calque_duinspectoreswwds_50_duinspectorescvedispositivo3)";
				}
				else
				{
					sWhereString = sWhereString + " (T1.[DUInspectoresCveDispositivo] like @lV189Calque_duinspectoreswwds_50_duinspectorescvedispositivo3)";
				}
			}
			else
			{
				GXv_int4[65] = 1;
			}
			// The WHERE keyword is added only when at least one clause exists. Each clause text
			// starts with a space, so the result reads " WHERE (…) and (…)". With no clauses, the
			// query has no WHERE at all and returns every joined row, limited only by paging.
			if (StringUtil.StrCmp("", sWhereString) != 0)
			{
				sWhereString = " WHERE" + sWhereString;
			}
			// OrderedBy values 1 to 11 each pick one sort column, and OrderedDsc picks ascending
			// or DESC. Example: OrderedBy 4 with OrderedDsc true gives " ORDER BY T2.[NomUsr]
			// DESC".
			if ( ( AV13OrderedBy == 1 ) && ! AV14OrderedDsc )
			{
				sOrderString += " ORDER BY T1.[DUInspectoresId]";
			}
			else if ( ( AV13OrderedBy == 1 ) && ( AV14OrderedDsc ) )
			{
				sOrderString += " ORDER BY T1.[DUInspectoresId] DESC";
			}
			else if ( ( AV13OrderedBy == 2 ) && ! AV14OrderedDsc )
			{
				// Values 2 and 3 sort on T1 columns: the registration date and the user id.
				sOrderString += " ORDER BY T1.[DUInspectoresAltaFecha]";
			}
			else if ( ( AV13OrderedBy == 2 ) && ( AV14OrderedDsc ) )
			{
				sOrderString += " ORDER BY T1.[DUInspectoresAltaFecha] DESC";
			}
			else if ( ( AV13OrderedBy == 3 ) && ! AV14OrderedDsc )
			{
				sOrderString += " ORDER BY T1.[DUInspectoresUsuarioId]";
			}
			else if ( ( AV13OrderedBy == 3 ) && ( AV14OrderedDsc ) )
			{
				sOrderString += " ORDER BY T1.[DUInspectoresUsuarioId] DESC";
			}
			else if ( ( AV13OrderedBy == 4 ) && ! AV14OrderedDsc )
			{
				// Value 4 sorts on the joined user name, so this branch also depends on the T2
				// join.
				sOrderString += " ORDER BY T2.[NomUsr]";
			}
			else if ( ( AV13OrderedBy == 4 ) && ( AV14OrderedDsc ) )
			{
				sOrderString += " ORDER BY T2.[NomUsr] DESC";
			}
			else if ( ( AV13OrderedBy == 5 ) && ! AV14OrderedDsc )
			{
				sOrderString += " ORDER BY T1.[DUInspectoresEstatus]";
			}
			else if ( ( AV13OrderedBy == 5 ) && ( AV14OrderedDsc ) )
			{
				sOrderString += " ORDER BY T1.[DUInspectoresEstatus] DESC";
			}
			else if ( ( AV13OrderedBy == 6 ) && ! AV14OrderedDsc )
			{
				sOrderString += " ORDER BY T1.[DUInspectoresCveIdentificacion]";
			}
			else if ( ( AV13OrderedBy == 6 ) && ( AV14OrderedDsc ) )
			{
				sOrderString += " ORDER BY T1.[DUInspectoresCveIdentificacion] DESC";
			}
			else if ( ( AV13OrderedBy == 7 ) && ! AV14OrderedDsc )
			{
				sOrderString += " ORDER BY T1.[DUInspectoresTurno]";
			}
			else if ( ( AV13OrderedBy == 7 ) && ( AV14OrderedDsc ) )
			{
				sOrderString += " ORDER BY T1.[DUInspectoresTurno] DESC";
			}
			else if ( ( AV13OrderedBy == 8 ) && ! AV14OrderedDsc )
			{
				sOrderString += " ORDER BY T1.[DUInspectoresZona]";
			}
			else if ( ( AV13OrderedBy == 8 ) && ( AV14OrderedDsc ) )
			{
				sOrderString += " ORDER BY T1.[DUInspectoresZona] DESC";
			}
			else if ( ( AV13OrderedBy == 9 ) && ! AV14OrderedDsc )
			{
				// Values 9 and 10 sort on the initial-validity and final-validity dates. Value 11
				// sorts on the device key.
				sOrderString += " ORDER BY T1.[DUInspectoresVigInicialFecha]";
			}
			else if ( ( AV13OrderedBy == 9 ) && ( AV14OrderedDsc ) )
			{
				sOrderString += " ORDER BY T1.[DUInspectoresVigInicialFecha] DESC";
			}
			else if ( ( AV13OrderedBy == 10 ) && ! AV14OrderedDsc )
			{
				sOrderString += " ORDER BY T1.[DUInspectoresVigFinalFecha]";
			}
			else if ( ( AV13OrderedBy == 10 ) && ( AV14OrderedDsc ) )
			{
				sOrderString += " ORDER BY T1.[DUInspectoresVigFinalFecha] DESC";
			}
			else if ( ( AV13OrderedBy == 11 ) && ! AV14OrderedDsc )
			{
				sOrderString += " ORDER BY T1.[DUInspectoresCveDispositivo]";
			}
			else if ( ( AV13OrderedBy == 11 ) && ( AV14OrderedDsc ) )
			{
				sOrderString += " ORDER BY T1.[DUInspectoresCveDispositivo] DESC";
			}
			else
			{
				// Every other OrderedBy value, including 0, negatives and 12 or more, falls
				// through to this sort on CveFteMT then DUInspectoresId, and OrderedDsc is
				// ignored. SQL Server accepts OFFSET…FETCH only after an ORDER BY, so this default
				// keeps the paging clause valid.
				sOrderString += " ORDER BY T1.[CveFteMT], T1.[DUInspectoresId]";
			}
			// The parts are joined in a fixed order: select list, FROM/join, optional WHERE, ORDER
			// BY, then paging. OFFSET skips @GXPagingFrom2 rows. FETCH NEXT takes @GXPagingTo2
			// rows when that value is positive, and otherwise 1e9 cast to an integer. A page size
			// of 0 or less therefore returns up to one billion rows. Example: from 20 and to 10
			// returns rows 21 to 30 of the sorted result.
			scmdbuf = "SELECT " + sSelectString + sFromString + sWhereString + sOrderString + " OFFSET @GXPagingFrom2 ROWS FETCH NEXT CAST((SELECT CASE WHEN @GXPagingTo2 > 0 THEN @GXPagingTo2 ELSE 1e9 END) AS INTEGER) ROWS ONLY";
			GXv_Object5[0] = scmdbuf;
			// The marker array is returned by reference together with the text, so an entry of 1
			// at a block's index shows that its clause is absent from index 0's string.
			GXv_Object5[1] = GXv_int4;
			return GXv_Object5 ;
		}

	}

}
