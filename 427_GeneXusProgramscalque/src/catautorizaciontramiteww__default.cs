/*
 * Builds, binds and reads two SQL Server queries over authorization records. Each record is
 * inner-joined to its procedure and variant rows and left-joined to an optional version row.
 * Cursor 0 returns one sorted page and cursor 1 counts every matching row. getDynamicStatement
 * unpacks a positional argument array and calls the matching builder. The builder returns the SQL
 * text plus a marker array in which 1 means a predicate, and so its parameter, was left out.
 * setParameters walks the markers in the same order and binds only values marked 0, and getResults
 * copies each row into caller buffers.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
using System;
using System.Data;
namespace GeneXus.Programs.calque {
	/// <summary>
	/// Data-store helper for this list: it supplies the cursor list, generates the SQL for both
	/// dynamic cursors, binds their parameters and reads their rows. Its only field is the static
	/// cursor table, so instances carry no per-query state between calls.
	/// </summary>
	public class catautorizaciontramiteww__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Cursor definitions for the page query at index 0 and the count query at index 1. The
		/// field is null until cursorDefinitions first runs, then is shared by every instance and
		/// is never reset here.
		/// </summary>
		private static CursorDef[] def;
		/// <summary>
		/// Builds the page query. Each active filter appends one parenthesised predicate, joined to
		/// the previous ones with " and". An inactive filter instead sets its slot in the 40-entry
		/// marker array to 1, so the binder skips its value. Slots 0-36 follow the predicate order
		/// of the SQL. Slots 37-39 belong to the paging parameters and are never set, so they stay
		/// 0 and are always bound. The result is a two-element array holding the SQL text and the
		/// marker array.
		/// </summary>
		protected  Object[] conditional_H00B52(IGxContext context, String A692CatAutorizacionEsDefinitiva ,
                                              GxSimpleCollection<string> AV142CALQUE_CatAutorizacionTramiteWWDS_37_Tfcatautorizacionesdefinitiva_sels ,
                                              String AV106CALQUE_CatAutorizacionTramiteWWDS_1_Dynamicfiltersselector1 ,
                                              short AV107CALQUE_CatAutorizacionTramiteWWDS_2_Dynamicfiltersoperator1 ,
                                              DateTime AV108CALQUE_CatAutorizacionTramiteWWDS_3_Catautorizacionfecharegistro1 ,
                                              DateTime AV109CALQUE_CatAutorizacionTramiteWWDS_4_Catautorizacionfecharegistro_to1 ,
                                              bool AV110CALQUE_CatAutorizacionTramiteWWDS_5_Dynamicfiltersenabled2 ,
                                              String AV111CALQUE_CatAutorizacionTramiteWWDS_6_Dynamicfiltersselector2 ,
                                              short AV112CALQUE_CatAutorizacionTramiteWWDS_7_Dynamicfiltersoperator2 ,
                                              DateTime AV113CALQUE_CatAutorizacionTramiteWWDS_8_Catautorizacionfecharegistro2 ,
                                              DateTime AV114CALQUE_CatAutorizacionTramiteWWDS_9_Catautorizacionfecharegistro_to2 ,
                                              bool AV115CALQUE_CatAutorizacionTramiteWWDS_10_Dynamicfiltersenabled3 ,
                                              String AV116CALQUE_CatAutorizacionTramiteWWDS_11_Dynamicfiltersselector3 ,
                                              short AV117CALQUE_CatAutorizacionTramiteWWDS_12_Dynamicfiltersoperator3 ,
                                              DateTime AV118CALQUE_CatAutorizacionTramiteWWDS_13_Catautorizacionfecharegistro3 ,
                                              DateTime AV119CALQUE_CatAutorizacionTramiteWWDS_14_Catautorizacionfecharegistro_to3 ,
                                              String AV121CALQUE_CatAutorizacionTramiteWWDS_16_Tfcveftemt_sel ,
                                              String AV120CALQUE_CatAutorizacionTramiteWWDS_15_Tfcveftemt ,
                                              short AV122CALQUE_CatAutorizacionTramiteWWDS_17_Tfcattramitesduvarianteid ,
                                              short AV123CALQUE_CatAutorizacionTramiteWWDS_18_Tfcattramitesduvarianteid_to ,
                                              int AV124CALQUE_CatAutorizacionTramiteWWDS_19_Tfcatautorizacionid ,
                                              int AV125CALQUE_CatAutorizacionTramiteWWDS_20_Tfcatautorizacionid_to ,
                                              short AV126CALQUE_CatAutorizacionTramiteWWDS_21_Tfcattramitesduvarianteversionid ,
                                              short AV127CALQUE_CatAutorizacionTramiteWWDS_22_Tfcattramitesduvarianteversionid_to ,
                                              DateTime AV128CALQUE_CatAutorizacionTramiteWWDS_23_Tfcatautorizacionfecharegistro ,
                                              DateTime AV129CALQUE_CatAutorizacionTramiteWWDS_24_Tfcatautorizacionfecharegistro_to ,
                                              String AV131CALQUE_CatAutorizacionTramiteWWDS_26_Tfcattramitesdudescripcion_sel ,
                                              String AV130CALQUE_CatAutorizacionTramiteWWDS_25_Tfcattramitesdudescripcion ,
                                              String AV133CALQUE_CatAutorizacionTramiteWWDS_28_Tfcattramitesduvariantedescripcion_sel ,
                                              String AV132CALQUE_CatAutorizacionTramiteWWDS_27_Tfcattramitesduvariantedescripcion ,
                                              DateTime AV134CALQUE_CatAutorizacionTramiteWWDS_29_Tfcattramitesduvarversionviginifecha ,
                                              DateTime AV135CALQUE_CatAutorizacionTramiteWWDS_30_Tfcattramitesduvarversionviginifecha_to ,
                                              DateTime AV136CALQUE_CatAutorizacionTramiteWWDS_31_Tfcattramitesduvarversionvigfinfecha ,
                                              DateTime AV137CALQUE_CatAutorizacionTramiteWWDS_32_Tfcattramitesduvarversionvigfinfecha_to ,
                                              int AV138CALQUE_CatAutorizacionTramiteWWDS_33_Tfcatautorizacionnivel ,
                                              int AV139CALQUE_CatAutorizacionTramiteWWDS_34_Tfcatautorizacionnivel_to ,
                                              String AV141CALQUE_CatAutorizacionTramiteWWDS_36_Tfcatautorizaciondescripcion_sel ,
                                              String AV140CALQUE_CatAutorizacionTramiteWWDS_35_Tfcatautorizaciondescripcion ,
                                              int AV142CALQUE_CatAutorizacionTramiteWWDS_37_Tfcatautorizacionesdefinitiva_sels_Count ,
                                              DateTime A660CatAutorizacionFechaRegistro ,
                                              String A7CveFteMT ,
                                              short A460CatTramitesDUVarianteID ,
                                              int A659CatAutorizacionId ,
                                              short A472CatTramitesDUVarianteVersionId ,
                                              String A461CatTramitesDUDescripcion ,
                                              String A470CatTramitesDUVarianteDescripcion ,
                                              DateTime A473CatTramitesDUVarVersionVigIniFecha ,
                                              DateTime A474CatTramitesDUVarVersionVigFinFecha ,
                                              int A750CatAutorizacionNivel ,
                                              String A691CatAutorizacionDescripcion ,
                                              short AV13OrderedBy ,
                                              bool AV14OrderedDsc )
		{
			// Collects predicates without the WHERE keyword. The first predicate added gets no
			// leading " and" because the string is still empty at that point.
			String sWhereString = "";
			// Exactly one branch of the sort chain below fills this, so it never stays empty; the
			// final else supplies the default key order.
			String sOrderString = "";
			String scmdbuf ;
			short[] GXv_int1 ;
			// One marker per possible placeholder, in SQL order. A new short array starts all
			// zeros, meaning "bind", and only the predicates that are left out flip their slot to
			// 1.
			GXv_int1 = new short [40] ;
			Object[] GXv_Object2 ;
			// Return pair: slot 0 holds the SQL text and slot 1 holds the marker array.
			GXv_Object2 = new Object [2] ;
			// Select list without the SELECT keyword, which is prefixed at the end. getResults
			// case 0 reads its 13 columns by position, so reordering or adding a column needs the
			// same change there.
			scmdbuf = " T1.[CatAutorizacionEsDefinitiva], T1.[CatAutorizacionDescripcion], T1.[CatAutorizacionNivel], T4.[CatTramitesDUVarVersionVigFinFecha],"+" T4.[CatTramitesDUVarVersionVigIniFecha], T3.[CatTramitesDUVarianteDescripcion], T2.[CatTramitesDUDescripcion], T1.[CatAutorizacionFechaRegistro], T1.[CatTramitesDUVarianteVersionId],"+" T1.[CatAutorizacionId], T1.[CatTramitesDUVarianteID], T1.[CatTramitesDUId], T1.[CveFteMT]" ;
			// Both INNER JOINs drop any authorization whose procedure or variant row is missing.
			// They match on the composite key CveFteMT plus CatTramitesDUId, and T3 also matches
			// the variant ID.
			scmdbuf += " FROM ((([CQCatAutorizacion] T1 INNER JOIN [CQCatTramitesDU] T2 ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[CatTramitesDUId] = T1.[CatTramitesDUId])" ;
			scmdbuf += " INNER JOIN [CQCatTramitesDUVariante] T3 ON T3.[CveFteMT] = T1.[CveFteMT] AND T3.[CatTramitesDUId] = T1.[CatTramitesDUId] AND T3.[CatTramitesDUVarianteID] = T1.[CatTramitesDUVarianteID])" ;
			// The LEFT JOIN keeps authorizations that have no matching version row, and the T4
			// columns then come back NULL. Any T4 date bound added below compares against NULL and
			// so removes those rows.
			scmdbuf += " LEFT JOIN [CQCatTramitesDUVarianteVersion] T4 ON T4.[CveFteMT] = T1.[CveFteMT] AND T4.[CatTramitesDUId] = T1.[CatTramitesDUId] AND T4.[CatTramitesDUVarianteID] = T1.[CatTramitesDUVarianteID] AND T4.[CatTramitesDUVarianteVersionId] = T1.[CatTramitesDUVarianteVersionId])" ;
			// The first dynamic filter has no enabled switch. It applies whenever its selector
			// names the registration date and the date differs from DateTime.MinValue, which means
			// unset. Operator 0 gives <, 1 gives =, 2 gives > and 3 gives a range. The operator
			// holds a single value, so at most one of these four date-1 predicates is emitted,
			// plus the separate upper bound for operator 3.
			if ( ( StringUtil.StrCmp(AV106CALQUE_CatAutorizacionTramiteWWDS_1_Dynamicfiltersselector1, "CATAUTORIZACIONFECHAREGISTRO") == 0 ) && ( AV107CALQUE_CatAutorizacionTramiteWWDS_2_Dynamicfiltersoperator1 == 0 ) && ( ! (DateTime.MinValue==AV108CALQUE_CatAutorizacionTramiteWWDS_3_Catautorizacionfecharegistro1) ) )
			{
				sWhereString = sWhereString + (String.IsNullOrEmpty(sWhereString) ? "" : " and") + " (T1.[CatAutorizacionFechaRegistro] < @AV108CALQUE_CatAutorizacionTramiteWWDS_3_Catautorizacionfecharegistro1)";
			}
			else
			{
				// Marking the slot 1 tells the binder to skip this value, which keeps the bound
				// values aligned with the placeholders actually present in the text.
				GXv_int1[0] = 1;
			}
			// Operator 1 gives an exact match on the full DateTime value, so it compares
			// time-of-day as well.
			if ( ( StringUtil.StrCmp(AV106CALQUE_CatAutorizacionTramiteWWDS_1_Dynamicfiltersselector1, "CATAUTORIZACIONFECHAREGISTRO") == 0 ) && ( AV107CALQUE_CatAutorizacionTramiteWWDS_2_Dynamicfiltersoperator1 == 1 ) && ( ! (DateTime.MinValue==AV108CALQUE_CatAutorizacionTramiteWWDS_3_Catautorizacionfecharegistro1) ) )
			{
				sWhereString = sWhereString + (String.IsNullOrEmpty(sWhereString) ? "" : " and") + " (T1.[CatAutorizacionFechaRegistro] = @AV108CALQUE_CatAutorizacionTramiteWWDS_3_Catautorizacionfecharegistro1)";
			}
			else
			{
				GXv_int1[1] = 1;
			}
			if ( ( StringUtil.StrCmp(AV106CALQUE_CatAutorizacionTramiteWWDS_1_Dynamicfiltersselector1, "CATAUTORIZACIONFECHAREGISTRO") == 0 ) && ( AV107CALQUE_CatAutorizacionTramiteWWDS_2_Dynamicfiltersoperator1 == 2 ) && ( ! (DateTime.MinValue==AV108CALQUE_CatAutorizacionTramiteWWDS_3_Catautorizacionfecharegistro1) ) )
			{
				sWhereString = sWhereString + (String.IsNullOrEmpty(sWhereString) ? "" : " and") + " (T1.[CatAutorizacionFechaRegistro] > @AV108CALQUE_CatAutorizacionTramiteWWDS_3_Catautorizacionfecharegistro1)";
			}
			else
			{
				GXv_int1[2] = 1;
			}
			// Lower half of the operator 3 range (>= the first date). The upper half below tests
			// the _to date on its own, so either end may be given alone. For example, with the
			// from date set and the _to date left at MinValue, only this >= predicate is emitted.
			if ( ( StringUtil.StrCmp(AV106CALQUE_CatAutorizacionTramiteWWDS_1_Dynamicfiltersselector1, "CATAUTORIZACIONFECHAREGISTRO") == 0 ) && ( AV107CALQUE_CatAutorizacionTramiteWWDS_2_Dynamicfiltersoperator1 == 3 ) && ( ! (DateTime.MinValue==AV108CALQUE_CatAutorizacionTramiteWWDS_3_Catautorizacionfecharegistro1) ) )
			{
				sWhereString = sWhereString + (String.IsNullOrEmpty(sWhereString) ? "" : " and") + " (T1.[CatAutorizacionFechaRegistro] >= @AV108CALQUE_CatAutorizacionTramiteWWDS_3_Catautorizacionfecharegistro1)";
			}
			else
			{
				GXv_int1[3] = 1;
			}
			// Upper bound of the range, built independently of the lower one. With both dates set
			// the text reads "(... >= @AV108...) and (... <= @AV109...)", inclusive at both ends.
			// Marker slots 3 and 4 then both stay 0.
			if ( ( StringUtil.StrCmp(AV106CALQUE_CatAutorizacionTramiteWWDS_1_Dynamicfiltersselector1, "CATAUTORIZACIONFECHAREGISTRO") == 0 ) && ( AV107CALQUE_CatAutorizacionTramiteWWDS_2_Dynamicfiltersoperator1 == 3 ) && ( ! (DateTime.MinValue==AV109CALQUE_CatAutorizacionTramiteWWDS_4_Catautorizacionfecharegistro_to1) ) )
			{
				sWhereString = sWhereString + (String.IsNullOrEmpty(sWhereString) ? "" : " and") + " (T1.[CatAutorizacionFechaRegistro] <= @AV109CALQUE_CatAutorizacionTramiteWWDS_4_Catautorizacionfecharegistro_to1)";
			}
			else
			{
				GXv_int1[4] = 1;
			}
			// The second dynamic filter uses the same four operators on the same column but
			// applies only when its enabled flag is true. A disabled filter contributes nothing
			// even if its selector and date are filled in.
			if ( ( AV110CALQUE_CatAutorizacionTramiteWWDS_5_Dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV111CALQUE_CatAutorizacionTramiteWWDS_6_Dynamicfiltersselector2, "CATAUTORIZACIONFECHAREGISTRO") == 0 ) && ( AV112CALQUE_CatAutorizacionTramiteWWDS_7_Dynamicfiltersoperator2 == 0 ) && ( ! (DateTime.MinValue==AV113CALQUE_CatAutorizacionTramiteWWDS_8_Catautorizacionfecharegistro2) ) )
			{
				sWhereString = sWhereString + (String.IsNullOrEmpty(sWhereString) ? "" : " and") + " (T1.[CatAutorizacionFechaRegistro] < @AV113CALQUE_CatAutorizacionTramiteWWDS_8_Catautorizacionfecharegistro2)";
			}
			else
			{
				GXv_int1[5] = 1;
			}
			if ( ( AV110CALQUE_CatAutorizacionTramiteWWDS_5_Dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV111CALQUE_CatAutorizacionTramiteWWDS_6_Dynamicfiltersselector2, "CATAUTORIZACIONFECHAREGISTRO") == 0 ) && ( AV112CALQUE_CatAutorizacionTramiteWWDS_7_Dynamicfiltersoperator2 == 1 ) && ( ! (DateTime.MinValue==AV113CALQUE_CatAutorizacionTramiteWWDS_8_Catautorizacionfecharegistro2) ) )
			{
				sWhereString = sWhereString + (String.IsNullOrEmpty(sWhereString) ? "" : " and") + " (T1.[CatAutorizacionFechaRegistro] = @AV113CALQUE_CatAutorizacionTramiteWWDS_8_Catautorizacionfecharegistro2)";
			}
			else
			{
				GXv_int1[6] = 1;
			}
			if ( ( AV110CALQUE_CatAutorizacionTramiteWWDS_5_Dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV111CALQUE_CatAutorizacionTramiteWWDS_6_Dynamicfiltersselector2, "CATAUTORIZACIONFECHAREGISTRO") == 0 ) && ( AV112CALQUE_CatAutorizacionTramiteWWDS_7_Dynamicfiltersoperator2 == 2 ) && ( ! (DateTime.MinValue==AV113CALQUE_CatAutorizacionTramiteWWDS_8_Catautorizacionfecharegistro2) ) )
			{
				sWhereString = sWhereString + (String.IsNullOrEmpty(sWhereString) ? "" : " and") + " (T1.[CatAutorizacionFechaRegistro] > @AV113CALQUE_CatAutorizacionTramiteWWDS_8_Catautorizacionfecharegistro2)";
			}
			else
			{
				GXv_int1[7] = 1;
			}
			if ( ( AV110CALQUE_CatAutorizacionTramiteWWDS_5_Dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV111CALQUE_CatAutorizacionTramiteWWDS_6_Dynamicfiltersselector2, "CATAUTORIZACIONFECHAREGISTRO") == 0 ) && ( AV112CALQUE_CatAutorizacionTramiteWWDS_7_Dynamicfiltersoperator2 == 3 ) && ( ! (DateTime.MinValue==AV113CALQUE_CatAutorizacionTramiteWWDS_8_Catautorizacionfecharegistro2) ) )
			{
				sWhereString = sWhereString + (String.IsNullOrEmpty(sWhereString) ? "" : " and") + " (T1.[CatAutorizacionFechaRegistro] >= @AV113CALQUE_CatAutorizacionTramiteWWDS_8_Catautorizacionfecharegistro2)";
			}
			else
			{
				GXv_int1[8] = 1;
			}
			// The range upper bound for filter 2 again depends only on operator 3 and a
			// non-MinValue _to date, never on the lower date.
			if ( ( AV110CALQUE_CatAutorizacionTramiteWWDS_5_Dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV111CALQUE_CatAutorizacionTramiteWWDS_6_Dynamicfiltersselector2, "CATAUTORIZACIONFECHAREGISTRO") == 0 ) && ( AV112CALQUE_CatAutorizacionTramiteWWDS_7_Dynamicfiltersoperator2 == 3 ) && ( ! (DateTime.MinValue==AV114CALQUE_CatAutorizacionTramiteWWDS_9_Catautorizacionfecharegistro_to2) ) )
			{
				sWhereString = sWhereString + (String.IsNullOrEmpty(sWhereString) ? "" : " and") + " (T1.[CatAutorizacionFechaRegistro] <= @AV114CALQUE_CatAutorizacionTramiteWWDS_9_Catautorizacionfecharegistro_to2)";
			}
			else
			{
				GXv_int1[9] = 1;
			}
			// The third dynamic filter follows the same rules as the second, with its own enabled
			// flag and values. All three filters can be active at once and their predicates are
			// ANDed. For example, filter 1 "> d1" together with filter 2 "< d2" keeps only dates
			// strictly between d1 and d2.
			if ( ( AV115CALQUE_CatAutorizacionTramiteWWDS_10_Dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV116CALQUE_CatAutorizacionTramiteWWDS_11_Dynamicfiltersselector3, "CATAUTORIZACIONFECHAREGISTRO") == 0 ) && ( AV117CALQUE_CatAutorizacionTramiteWWDS_12_Dynamicfiltersoperator3 == 0 ) && ( ! (DateTime.MinValue==AV118CALQUE_CatAutorizacionTramiteWWDS_13_Catautorizacionfecharegistro3) ) )
			{
				sWhereString = sWhereString + (String.IsNullOrEmpty(sWhereString) ? "" : " and") + " (T1.[CatAutorizacionFechaRegistro] < @AV118CALQUE_CatAutorizacionTramiteWWDS_13_Catautorizacionfecharegistro3)";
			}
			else
			{
				GXv_int1[10] = 1;
			}
			if ( ( AV115CALQUE_CatAutorizacionTramiteWWDS_10_Dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV116CALQUE_CatAutorizacionTramiteWWDS_11_Dynamicfiltersselector3, "CATAUTORIZACIONFECHAREGISTRO") == 0 ) && ( AV117CALQUE_CatAutorizacionTramiteWWDS_12_Dynamicfiltersoperator3 == 1 ) && ( ! (DateTime.MinValue==AV118CALQUE_CatAutorizacionTramiteWWDS_13_Catautorizacionfecharegistro3) ) )
			{
				sWhereString = sWhereString + (String.IsNullOrEmpty(sWhereString) ? "" : " and") + " (T1.[CatAutorizacionFechaRegistro] = @AV118CALQUE_CatAutorizacionTramiteWWDS_13_Catautorizacionfecharegistro3)";
			}
			else
			{
				GXv_int1[11] = 1;
			}
			if ( ( AV115CALQUE_CatAutorizacionTramiteWWDS_10_Dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV116CALQUE_CatAutorizacionTramiteWWDS_11_Dynamicfiltersselector3, "CATAUTORIZACIONFECHAREGISTRO") == 0 ) && ( AV117CALQUE_CatAutorizacionTramiteWWDS_12_Dynamicfiltersoperator3 == 2 ) && ( ! (DateTime.MinValue==AV118CALQUE_CatAutorizacionTramiteWWDS_13_Catautorizacionfecharegistro3) ) )
			{
				sWhereString = sWhereString + (String.IsNullOrEmpty(sWhereString) ? "" : " and") + " (T1.[CatAutorizacionFechaRegistro] > @AV118CALQUE_CatAutorizacionTramiteWWDS_13_Catautorizacionfecharegistro3)";
			}
			else
			{
				GXv_int1[12] = 1;
			}
			if ( ( AV115CALQUE_CatAutorizacionTramiteWWDS_10_Dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV116CALQUE_CatAutorizacionTramiteWWDS_11_Dynamicfiltersselector3, "CATAUTORIZACIONFECHAREGISTRO") == 0 ) && ( AV117CALQUE_CatAutorizacionTramiteWWDS_12_Dynamicfiltersoperator3 == 3 ) && ( ! (DateTime.MinValue==AV118CALQUE_CatAutorizacionTramiteWWDS_13_Catautorizacionfecharegistro3) ) )
			{
				sWhereString = sWhereString + (String.IsNullOrEmpty(sWhereString) ? "" : " and") + " (T1.[CatAutorizacionFechaRegistro] >= @AV118CALQUE_CatAutorizacionTramiteWWDS_13_Catautorizacionfecharegistro3)";
			}
			else
			{
				GXv_int1[13] = 1;
			}
			if ( ( AV115CALQUE_CatAutorizacionTramiteWWDS_10_Dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV116CALQUE_CatAutorizacionTramiteWWDS_11_Dynamicfiltersselector3, "CATAUTORIZACIONFECHAREGISTRO") == 0 ) && ( AV117CALQUE_CatAutorizacionTramiteWWDS_12_Dynamicfiltersoperator3 == 3 ) && ( ! (DateTime.MinValue==AV119CALQUE_CatAutorizacionTramiteWWDS_14_Catautorizacionfecharegistro_to3) ) )
			{
				sWhereString = sWhereString + (String.IsNullOrEmpty(sWhereString) ? "" : " and") + " (T1.[CatAutorizacionFechaRegistro] <= @AV119CALQUE_CatAutorizacionTramiteWWDS_14_Catautorizacionfecharegistro_to3)";
			}
			else
			{
				GXv_int1[14] = 1;
			}
			// Text filters come in pairs. A non-blank _sel value wins and gives an exact match;
			// otherwise a non-blank free-text value gives a LIKE. RTrim makes whitespace-only
			// input count as empty. The LIKE binds the lV-named value, and the pattern it uses is
			// whatever the caller places in that value slot.
			if ( String.IsNullOrEmpty(StringUtil.RTrim( AV121CALQUE_CatAutorizacionTramiteWWDS_16_Tfcveftemt_sel)) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV120CALQUE_CatAutorizacionTramiteWWDS_15_Tfcveftemt)) )
			{
				sWhereString = sWhereString + (String.IsNullOrEmpty(sWhereString) ? "" : " and") + " (T1.[CveFteMT] like @lV120CALQUE_CatAutorizacionTramiteWWDS_15_Tfcveftemt)";
			}
			else
			{
				GXv_int1[15] = 1;
			}
			// Exact match takes precedence. Its condition is the negation of the first half of the
			// test above, so at most one of marker slots 15 and 16 stays 0.
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV121CALQUE_CatAutorizacionTramiteWWDS_16_Tfcveftemt_sel)) )
			{
				sWhereString = sWhereString + (String.IsNullOrEmpty(sWhereString) ? "" : " and") + " (T1.[CveFteMT] = @AV121CALQUE_CatAutorizacionTramiteWWDS_16_Tfcveftemt_sel)";
			}
			else
			{
				GXv_int1[16] = 1;
			}
			// Numeric ranges treat 0 as "no bound", and each end is independent. For example, from
			// = 3 with to = 0 emits only ">= 3", leaving marker slot 17 at 0 and setting slot 18
			// to 1.
			if ( ! (0==AV122CALQUE_CatAutorizacionTramiteWWDS_17_Tfcattramitesduvarianteid) )
			{
				sWhereString = sWhereString + (String.IsNullOrEmpty(sWhereString) ? "" : " and") + " (T1.[CatTramitesDUVarianteID] >= @AV122CALQUE_CatAutorizacionTramiteWWDS_17_Tfcattramitesduvarianteid)";
			}
			else
			{
				GXv_int1[17] = 1;
			}
			if ( ! (0==AV123CALQUE_CatAutorizacionTramiteWWDS_18_Tfcattramitesduvarianteid_to) )
			{
				sWhereString = sWhereString + (String.IsNullOrEmpty(sWhereString) ? "" : " and") + " (T1.[CatTramitesDUVarianteID] <= @AV123CALQUE_CatAutorizacionTramiteWWDS_18_Tfcattramitesduvarianteid_to)";
			}
			else
			{
				GXv_int1[18] = 1;
			}
			// The authorization ID range follows the same zero-means-unset rule.
			if ( ! (0==AV124CALQUE_CatAutorizacionTramiteWWDS_19_Tfcatautorizacionid) )
			{
				sWhereString = sWhereString + (String.IsNullOrEmpty(sWhereString) ? "" : " and") + " (T1.[CatAutorizacionId] >= @AV124CALQUE_CatAutorizacionTramiteWWDS_19_Tfcatautorizacionid)";
			}
			else
			{
				GXv_int1[19] = 1;
			}
			if ( ! (0==AV125CALQUE_CatAutorizacionTramiteWWDS_20_Tfcatautorizacionid_to) )
			{
				sWhereString = sWhereString + (String.IsNullOrEmpty(sWhereString) ? "" : " and") + " (T1.[CatAutorizacionId] <= @AV125CALQUE_CatAutorizacionTramiteWWDS_20_Tfcatautorizacionid_to)";
			}
			else
			{
				GXv_int1[20] = 1;
			}
			// This version ID range filters on T1's own column, so unlike the T4 filters it does
			// not drop authorizations that lack a version row.
			if ( ! (0==AV126CALQUE_CatAutorizacionTramiteWWDS_21_Tfcattramitesduvarianteversionid) )
			{
				sWhereString = sWhereString + (String.IsNullOrEmpty(sWhereString) ? "" : " and") + " (T1.[CatTramitesDUVarianteVersionId] >= @AV126CALQUE_CatAutorizacionTramiteWWDS_21_Tfcattramitesduvarianteversionid)";
			}
			else
			{
				GXv_int1[21] = 1;
			}
			if ( ! (0==AV127CALQUE_CatAutorizacionTramiteWWDS_22_Tfcattramitesduvarianteversionid_to) )
			{
				sWhereString = sWhereString + (String.IsNullOrEmpty(sWhereString) ? "" : " and") + " (T1.[CatTramitesDUVarianteVersionId] <= @AV127CALQUE_CatAutorizacionTramiteWWDS_22_Tfcattramitesduvarianteversionid_to)";
			}
			else
			{
				GXv_int1[22] = 1;
			}
			// The column-filter range on the registration date is ANDed with any dynamic-filter
			// predicates on the same column. Conflicting bounds therefore produce an empty result
			// rather than an error.
			if ( ! (DateTime.MinValue==AV128CALQUE_CatAutorizacionTramiteWWDS_23_Tfcatautorizacionfecharegistro) )
			{
				sWhereString = sWhereString + (String.IsNullOrEmpty(sWhereString) ? "" : " and") + " (T1.[CatAutorizacionFechaRegistro] >= @AV128CALQUE_CatAutorizacionTramiteWWDS_23_Tfcatautorizacionfecharegistro)";
			}
			else
			{
				GXv_int1[23] = 1;
			}
			if ( ! (DateTime.MinValue==AV129CALQUE_CatAutorizacionTramiteWWDS_24_Tfcatautorizacionfecharegistro_to) )
			{
				sWhereString = sWhereString + (String.IsNullOrEmpty(sWhereString) ? "" : " and") + " (T1.[CatAutorizacionFechaRegistro] <= @AV129CALQUE_CatAutorizacionTramiteWWDS_24_Tfcatautorizacionfecharegistro_to)";
			}
			else
			{
				GXv_int1[24] = 1;
			}
			// The procedure description filter on T2 follows the same rule: _sel first, then LIKE.
			if ( String.IsNullOrEmpty(StringUtil.RTrim( AV131CALQUE_CatAutorizacionTramiteWWDS_26_Tfcattramitesdudescripcion_sel)) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV130CALQUE_CatAutorizacionTramiteWWDS_25_Tfcattramitesdudescripcion)) )
			{
				sWhereString = sWhereString + (String.IsNullOrEmpty(sWhereString) ? "" : " and") + " (T2.[CatTramitesDUDescripcion] like @lV130CALQUE_CatAutorizacionTramiteWWDS_25_Tfcattramitesdudescripcion)";
			}
			else
			{
				GXv_int1[25] = 1;
			}
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV131CALQUE_CatAutorizacionTramiteWWDS_26_Tfcattramitesdudescripcion_sel)) )
			{
				sWhereString = sWhereString + (String.IsNullOrEmpty(sWhereString) ? "" : " and") + " (T2.[CatTramitesDUDescripcion] = @AV131CALQUE_CatAutorizacionTramiteWWDS_26_Tfcattramitesdudescripcion_sel)";
			}
			else
			{
				GXv_int1[26] = 1;
			}
			// The variant description filter on T3 follows the same rule: _sel first, then LIKE.
			if ( String.IsNullOrEmpty(StringUtil.RTrim( AV133CALQUE_CatAutorizacionTramiteWWDS_28_Tfcattramitesduvariantedescripcion_sel)) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV132CALQUE_CatAutorizacionTramiteWWDS_27_Tfcattramitesduvariantedescripcion)) )
			{
				sWhereString = sWhereString + (String.IsNullOrEmpty(sWhereString) ? "" : " and") + " (T3.[CatTramitesDUVarianteDescripcion] like @lV132CALQUE_CatAutorizacionTramiteWWDS_27_Tfcattramitesduvariantedescripcion)";
			}
			else
			{
				GXv_int1[27] = 1;
			}
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV133CALQUE_CatAutorizacionTramiteWWDS_28_Tfcattramitesduvariantedescripcion_sel)) )
			{
				sWhereString = sWhereString + (String.IsNullOrEmpty(sWhereString) ? "" : " and") + " (T3.[CatTramitesDUVarianteDescripcion] = @AV133CALQUE_CatAutorizacionTramiteWWDS_28_Tfcattramitesduvariantedescripcion_sel)";
			}
			else
			{
				GXv_int1[28] = 1;
			}
			// Validity-date bounds on the left-joined T4. Setting any of these four removes every
			// authorization that has no version record, because its T4 dates are NULL.
			if ( ! (DateTime.MinValue==AV134CALQUE_CatAutorizacionTramiteWWDS_29_Tfcattramitesduvarversionviginifecha) )
			{
				sWhereString = sWhereString + (String.IsNullOrEmpty(sWhereString) ? "" : " and") + " (T4.[CatTramitesDUVarVersionVigIniFecha] >= @AV134CALQUE_CatAutorizacionTramiteWWDS_29_Tfcattramitesduvarversionviginifecha)";
			}
			else
			{
				GXv_int1[29] = 1;
			}
			if ( ! (DateTime.MinValue==AV135CALQUE_CatAutorizacionTramiteWWDS_30_Tfcattramitesduvarversionviginifecha_to) )
			{
				sWhereString = sWhereString + (String.IsNullOrEmpty(sWhereString) ? "" : " and") + " (T4.[CatTramitesDUVarVersionVigIniFecha] <= @AV135CALQUE_CatAutorizacionTramiteWWDS_30_Tfcattramitesduvarversionviginifecha_to)";
			}
			else
			{
				GXv_int1[30] = 1;
			}
			if ( ! (DateTime.MinValue==AV136CALQUE_CatAutorizacionTramiteWWDS_31_Tfcattramitesduvarversionvigfinfecha) )
			{
				sWhereString = sWhereString + (String.IsNullOrEmpty(sWhereString) ? "" : " and") + " (T4.[CatTramitesDUVarVersionVigFinFecha] >= @AV136CALQUE_CatAutorizacionTramiteWWDS_31_Tfcattramitesduvarversionvigfinfecha)";
			}
			else
			{
				GXv_int1[31] = 1;
			}
			if ( ! (DateTime.MinValue==AV137CALQUE_CatAutorizacionTramiteWWDS_32_Tfcattramitesduvarversionvigfinfecha_to) )
			{
				sWhereString = sWhereString + (String.IsNullOrEmpty(sWhereString) ? "" : " and") + " (T4.[CatTramitesDUVarVersionVigFinFecha] <= @AV137CALQUE_CatAutorizacionTramiteWWDS_32_Tfcattramitesduvarversionvigfinfecha_to)";
			}
			else
			{
				GXv_int1[32] = 1;
			}
			// In the level range, zero means no bound, as for the ID ranges.
			if ( ! (0==AV138CALQUE_CatAutorizacionTramiteWWDS_33_Tfcatautorizacionnivel) )
			{
				sWhereString = sWhereString + (String.IsNullOrEmpty(sWhereString) ? "" : " and") + " (T1.[CatAutorizacionNivel] >= @AV138CALQUE_CatAutorizacionTramiteWWDS_33_Tfcatautorizacionnivel)";
			}
			else
			{
				GXv_int1[33] = 1;
			}
			if ( ! (0==AV139CALQUE_CatAutorizacionTramiteWWDS_34_Tfcatautorizacionnivel_to) )
			{
				sWhereString = sWhereString + (String.IsNullOrEmpty(sWhereString) ? "" : " and") + " (T1.[CatAutorizacionNivel] <= @AV139CALQUE_CatAutorizacionTramiteWWDS_34_Tfcatautorizacionnivel_to)";
			}
			else
			{
				GXv_int1[34] = 1;
			}
			// The authorization description filter on T1 follows the same rule: _sel first, then
			// LIKE.
			if ( String.IsNullOrEmpty(StringUtil.RTrim( AV141CALQUE_CatAutorizacionTramiteWWDS_36_Tfcatautorizaciondescripcion_sel)) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV140CALQUE_CatAutorizacionTramiteWWDS_35_Tfcatautorizaciondescripcion)) )
			{
				sWhereString = sWhereString + (String.IsNullOrEmpty(sWhereString) ? "" : " and") + " (T1.[CatAutorizacionDescripcion] like @lV140CALQUE_CatAutorizacionTramiteWWDS_35_Tfcatautorizaciondescripcion)";
			}
			else
			{
				GXv_int1[35] = 1;
			}
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV141CALQUE_CatAutorizacionTramiteWWDS_36_Tfcatautorizaciondescripcion_sel)) )
			{
				sWhereString = sWhereString + (String.IsNullOrEmpty(sWhereString) ? "" : " and") + " (T1.[CatAutorizacionDescripcion] = @AV141CALQUE_CatAutorizacionTramiteWWDS_36_Tfcatautorizaciondescripcion_sel)";
			}
			else
			{
				GXv_int1[36] = 1;
			}
			// Multi-select filter on the definitive flag, applied only when the caller's count
			// argument is positive. The count decides whether the predicate appears, not the
			// collection itself. ValueList turns the collection into the IN list text, which is
			// concatenated into the SQL. This predicate therefore has no marker slot and no entry
			// in the parameter tables.
			if ( AV142CALQUE_CatAutorizacionTramiteWWDS_37_Tfcatautorizacionesdefinitiva_sels_Count > 0 )
			{
				sWhereString = sWhereString + (String.IsNullOrEmpty(sWhereString) ? "" : " and") + " (" + new GeneXus.Data.GxDbmsUtils(new GeneXus.Data.GxSqlServer()).ValueList(AV142CALQUE_CatAutorizacionTramiteWWDS_37_Tfcatautorizacionesdefinitiva_sels, "T1.[CatAutorizacionEsDefinitiva] IN (", ")") + ")";
			}
			// Adds the keyword only when some predicate exists; otherwise the query runs
			// unfiltered. For example, two active filters give " WHERE (p1) and (p2)".
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( sWhereString)) )
			{
				sWhereString = " WHERE" + sWhereString;
			}
			// AV13OrderedBy picks one column, codes 1 to 12, and AV14OrderedDsc picks the
			// direction. Codes 8 and 9 sort on T4 dates, which are NULL for authorizations without
			// a version row. SQL Server places NULLs first in ascending order and last in
			// descending order.
			if ( ( AV13OrderedBy == 1 ) && ! AV14OrderedDsc )
			{
				sOrderString += " ORDER BY T1.[CatAutorizacionFechaRegistro]";
			}
			else if ( ( AV13OrderedBy == 1 ) && ( AV14OrderedDsc ) )
			{
				sOrderString += " ORDER BY T1.[CatAutorizacionFechaRegistro] DESC";
			}
			else if ( ( AV13OrderedBy == 2 ) && ! AV14OrderedDsc )
			{
				sOrderString += " ORDER BY T1.[CveFteMT]";
			}
			else if ( ( AV13OrderedBy == 2 ) && ( AV14OrderedDsc ) )
			{
				sOrderString += " ORDER BY T1.[CveFteMT] DESC";
			}
			else if ( ( AV13OrderedBy == 3 ) && ! AV14OrderedDsc )
			{
				sOrderString += " ORDER BY T1.[CatTramitesDUVarianteID]";
			}
			else if ( ( AV13OrderedBy == 3 ) && ( AV14OrderedDsc ) )
			{
				sOrderString += " ORDER BY T1.[CatTramitesDUVarianteID] DESC";
			}
			else if ( ( AV13OrderedBy == 4 ) && ! AV14OrderedDsc )
			{
				sOrderString += " ORDER BY T1.[CatAutorizacionId]";
			}
			else if ( ( AV13OrderedBy == 4 ) && ( AV14OrderedDsc ) )
			{
				sOrderString += " ORDER BY T1.[CatAutorizacionId] DESC";
			}
			else if ( ( AV13OrderedBy == 5 ) && ! AV14OrderedDsc )
			{
				sOrderString += " ORDER BY T1.[CatTramitesDUVarianteVersionId]";
			}
			else if ( ( AV13OrderedBy == 5 ) && ( AV14OrderedDsc ) )
			{
				sOrderString += " ORDER BY T1.[CatTramitesDUVarianteVersionId] DESC";
			}
			else if ( ( AV13OrderedBy == 6 ) && ! AV14OrderedDsc )
			{
				sOrderString += " ORDER BY T2.[CatTramitesDUDescripcion]";
			}
			else if ( ( AV13OrderedBy == 6 ) && ( AV14OrderedDsc ) )
			{
				sOrderString += " ORDER BY T2.[CatTramitesDUDescripcion] DESC";
			}
			else if ( ( AV13OrderedBy == 7 ) && ! AV14OrderedDsc )
			{
				sOrderString += " ORDER BY T3.[CatTramitesDUVarianteDescripcion]";
			}
			else if ( ( AV13OrderedBy == 7 ) && ( AV14OrderedDsc ) )
			{
				sOrderString += " ORDER BY T3.[CatTramitesDUVarianteDescripcion] DESC";
			}
			else if ( ( AV13OrderedBy == 8 ) && ! AV14OrderedDsc )
			{
				sOrderString += " ORDER BY T4.[CatTramitesDUVarVersionVigIniFecha]";
			}
			else if ( ( AV13OrderedBy == 8 ) && ( AV14OrderedDsc ) )
			{
				sOrderString += " ORDER BY T4.[CatTramitesDUVarVersionVigIniFecha] DESC";
			}
			else if ( ( AV13OrderedBy == 9 ) && ! AV14OrderedDsc )
			{
				sOrderString += " ORDER BY T4.[CatTramitesDUVarVersionVigFinFecha]";
			}
			else if ( ( AV13OrderedBy == 9 ) && ( AV14OrderedDsc ) )
			{
				sOrderString += " ORDER BY T4.[CatTramitesDUVarVersionVigFinFecha] DESC";
			}
			else if ( ( AV13OrderedBy == 10 ) && ! AV14OrderedDsc )
			{
				sOrderString += " ORDER BY T1.[CatAutorizacionNivel]";
			}
			else if ( ( AV13OrderedBy == 10 ) && ( AV14OrderedDsc ) )
			{
				sOrderString += " ORDER BY T1.[CatAutorizacionNivel] DESC";
			}
			else if ( ( AV13OrderedBy == 11 ) && ! AV14OrderedDsc )
			{
				sOrderString += " ORDER BY T1.[CatAutorizacionDescripcion]";
			}
			else if ( ( AV13OrderedBy == 11 ) && ( AV14OrderedDsc ) )
			{
				sOrderString += " ORDER BY T1.[CatAutorizacionDescripcion] DESC";
			}
			else if ( ( AV13OrderedBy == 12 ) && ! AV14OrderedDsc )
			{
				sOrderString += " ORDER BY T1.[CatAutorizacionEsDefinitiva]";
			}
			else if ( ( AV13OrderedBy == 12 ) && ( AV14OrderedDsc ) )
			{
				sOrderString += " ORDER BY T1.[CatAutorizacionEsDefinitiva] DESC";
			}
			else
			{
				// Any other code, including 0, falls back to the composite key order.
				sOrderString += " ORDER BY T1.[CveFteMT], T1.[CatTramitesDUId], T1.[CatTramitesDUVarianteID], T1.[CatAutorizacionId]" ;
			}
			// Assembles the final statement. OFFSET skips @GXPagingFrom2 rows. FETCH NEXT takes
			// @GXPagingTo2 rows, or 1e9 cast to INTEGER when that value is 0 or negative. For
			// example, From = 20 and To = 10 return rows 21 to 30 of the sorted result. OFFSET
			// needs an ORDER BY, which the chain above always supplies. @GXPagingTo2 appears twice
			// here, which is why the parameter table lists it twice.
			scmdbuf = "SELECT " + scmdbuf + sWhereString + sOrderString + " OFFSET @GXPagingFrom2 ROWS FETCH NEXT CAST((SELECT CASE WHEN @GXPagingTo2 > 0 THEN @GXPagingTo2 ELSE 1e9 END) AS INTEGER) ROWS ONLY";
			// Slot 0 carries the finished SQL text.
			GXv_Object2[0] = scmdbuf;
			// The slots left at 0 in this array must line up with the entries of prmH00B52, one
			// per placeholder in order.
			GXv_Object2[1] = GXv_int1;
			return GXv_Object2 ;
		}

		/// <summary>
		/// Builds the count query. It uses the same joins and the same 37 filter predicates, in the
		/// same order, as the page query, so the total matches the set the pages are drawn from. It
		/// has no ORDER BY and no paging, so its marker array has 37 entries and no paging slots.
		/// </summary>
		protected  Object[] conditional_H00B53(IGxContext context, String A692CatAutorizacionEsDefinitiva ,
                                              GxSimpleCollection<string> AV142CALQUE_CatAutorizacionTramiteWWDS_37_Tfcatautorizacionesdefinitiva_sels ,
                                              String AV106CALQUE_CatAutorizacionTramiteWWDS_1_Dynamicfiltersselector1 ,
                                              short AV107CALQUE_CatAutorizacionTramiteWWDS_2_Dynamicfiltersoperator1 ,
                                              DateTime AV108CALQUE_CatAutorizacionTramiteWWDS_3_Catautorizacionfecharegistro1 ,
                                              DateTime AV109CALQUE_CatAutorizacionTramiteWWDS_4_Catautorizacionfecharegistro_to1 ,
                                              bool AV110CALQUE_CatAutorizacionTramiteWWDS_5_Dynamicfiltersenabled2 ,
                                              String AV111CALQUE_CatAutorizacionTramiteWWDS_6_Dynamicfiltersselector2 ,
                                              short AV112CALQUE_CatAutorizacionTramiteWWDS_7_Dynamicfiltersoperator2 ,
                                              DateTime AV113CALQUE_CatAutorizacionTramiteWWDS_8_Catautorizacionfecharegistro2 ,
                                              DateTime AV114CALQUE_CatAutorizacionTramiteWWDS_9_Catautorizacionfecharegistro_to2 ,
                                              bool AV115CALQUE_CatAutorizacionTramiteWWDS_10_Dynamicfiltersenabled3 ,
                                              String AV116CALQUE_CatAutorizacionTramiteWWDS_11_Dynamicfiltersselector3 ,
                                              short AV117CALQUE_CatAutorizacionTramiteWWDS_12_Dynamicfiltersoperator3 ,
                                              DateTime AV118CALQUE_CatAutorizacionTramiteWWDS_13_Catautorizacionfecharegistro3 ,
                                              DateTime AV119CALQUE_CatAutorizacionTramiteWWDS_14_Catautorizacionfecharegistro_to3 ,
                                              String AV121CALQUE_CatAutorizacionTramiteWWDS_16_Tfcveftemt_sel ,
                                              String AV120CALQUE_CatAutorizacionTramiteWWDS_15_Tfcveftemt ,
                                              short AV122CALQUE_CatAutorizacionTramiteWWDS_17_Tfcattramitesduvarianteid ,
                                              short AV123CALQUE_CatAutorizacionTramiteWWDS_18_Tfcattramitesduvarianteid_to ,
                                              int AV124CALQUE_CatAutorizacionTramiteWWDS_19_Tfcatautorizacionid ,
                                              int AV125CALQUE_CatAutorizacionTramiteWWDS_20_Tfcatautorizacionid_to ,
                                              short AV126CALQUE_CatAutorizacionTramiteWWDS_21_Tfcattramitesduvarianteversionid ,
                                              short AV127CALQUE_CatAutorizacionTramiteWWDS_22_Tfcattramitesduvarianteversionid_to ,
                                              DateTime AV128CALQUE_CatAutorizacionTramiteWWDS_23_Tfcatautorizacionfecharegistro ,
                                              DateTime AV129CALQUE_CatAutorizacionTramiteWWDS_24_Tfcatautorizacionfecharegistro_to ,
                                              String AV131CALQUE_CatAutorizacionTramiteWWDS_26_Tfcattramitesdudescripcion_sel ,
                                              String AV130CALQUE_CatAutorizacionTramiteWWDS_25_Tfcattramitesdudescripcion ,
                                              String AV133CALQUE_CatAutorizacionTramiteWWDS_28_Tfcattramitesduvariantedescripcion_sel ,
                                              String AV132CALQUE_CatAutorizacionTramiteWWDS_27_Tfcattramitesduvariantedescripcion ,
                                              DateTime AV134CALQUE_CatAutorizacionTramiteWWDS_29_Tfcattramitesduvarversionviginifecha ,
                                              DateTime AV135CALQUE_CatAutorizacionTramiteWWDS_30_Tfcattramitesduvarversionviginifecha_to ,
                                              DateTime AV136CALQUE_CatAutorizacionTramiteWWDS_31_Tfcattramitesduvarversionvigfinfecha ,
                                              DateTime AV137CALQUE_CatAutorizacionTramiteWWDS_32_Tfcattramitesduvarversionvigfinfecha_to ,
                                              int AV138CALQUE_CatAutorizacionTramiteWWDS_33_Tfcatautorizacionnivel ,
                                              int AV139CALQUE_CatAutorizacionTramiteWWDS_34_Tfcatautorizacionnivel_to ,
                                              String AV141CALQUE_CatAutorizacionTramiteWWDS_36_Tfcatautorizaciondescripcion_sel ,
                                              String AV140CALQUE_CatAutorizacionTramiteWWDS_35_Tfcatautorizaciondescripcion ,
                                              int AV142CALQUE_CatAutorizacionTramiteWWDS_37_Tfcatautorizacionesdefinitiva_sels_Count ,
                                              DateTime A660CatAutorizacionFechaRegistro ,
                                              String A7CveFteMT ,
                                              short A460CatTramitesDUVarianteID ,
                                              int A659CatAutorizacionId ,
                                              short A472CatTramitesDUVarianteVersionId ,
                                              String A461CatTramitesDUDescripcion ,
                                              String A470CatTramitesDUVarianteDescripcion ,
                                              DateTime A473CatTramitesDUVarVersionVigIniFecha ,
                                              DateTime A474CatTramitesDUVarVersionVigFinFecha ,
                                              int A750CatAutorizacionNivel ,
                                              String A691CatAutorizacionDescripcion ,
                                              short AV13OrderedBy ,
                                              bool AV14OrderedDsc )
		{
			// Collects predicates exactly as the page builder does, using the same " and" joining
			// rule.
			String sWhereString = "";
			String scmdbuf ;
			short[] GXv_int3 ;
			// 37 markers, one per filter predicate; there are no paging parameters to cover.
			GXv_int3 = new short [37] ;
			Object[] GXv_Object4 ;
			GXv_Object4 = new Object [2] ;
			// COUNT(*) over the same joins as the page query. The INNER JOINs mean authorizations
			// with a missing procedure or variant are not counted.
			scmdbuf = "SELECT COUNT(*) FROM ((([CQCatAutorizacion] T1 INNER JOIN [CQCatTramitesDU] T2 ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[CatTramitesDUId] = T1.[CatTramitesDUId])" ;
			scmdbuf += " INNER JOIN [CQCatTramitesDUVariante] T3 ON T3.[CveFteMT] = T1.[CveFteMT] AND T3.[CatTramitesDUId] = T1.[CatTramitesDUId] AND T3.[CatTramitesDUVarianteID] = T1.[CatTramitesDUVarianteID])" ;
			// The LEFT JOIN on the version table does not change the count by itself. Only the T4
			// date filters below remove rows that have no version.
			scmdbuf += " LEFT JOIN [CQCatTramitesDUVarianteVersion] T4 ON T4.[CveFteMT] = T1.[CveFteMT] AND T4.[CatTramitesDUId] = T1.[CatTramitesDUId] AND T4.[CatTramitesDUVarianteID] = T1.[CatTramitesDUVarianteID] AND T4.[CatTramitesDUVarianteVersionId] = T1.[CatTramitesDUVarianteVersionId])" ;
			// The filter section from here on mirrors the page builder line for line. Changing one
			// without the other makes the total disagree with the rows listed, and it also shifts
			// marker slots relative to prmH00B53.
			if ( ( StringUtil.StrCmp(AV106CALQUE_CatAutorizacionTramiteWWDS_1_Dynamicfiltersselector1, "CATAUTORIZACIONFECHAREGISTRO") == 0 ) && ( AV107CALQUE_CatAutorizacionTramiteWWDS_2_Dynamicfiltersoperator1 == 0 ) && ( ! (DateTime.MinValue==AV108CALQUE_CatAutorizacionTramiteWWDS_3_Catautorizacionfecharegistro1) ) )
			{
				sWhereString = sWhereString + (String.IsNullOrEmpty(sWhereString) ? "" : " and") + " (T1.[CatAutorizacionFechaRegistro] < @AV108CALQUE_CatAutorizacionTramiteWWDS_3_Catautorizacionfecharegistro1)";
			}
			else
			{
				GXv_int3[0] = 1;
			}
			if ( ( StringUtil.StrCmp(AV106CALQUE_CatAutorizacionTramiteWWDS_1_Dynamicfiltersselector1, "CATAUTORIZACIONFECHAREGISTRO") == 0 ) && ( AV107CALQUE_CatAutorizacionTramiteWWDS_2_Dynamicfiltersoperator1 == 1 ) && ( ! (DateTime.MinValue==AV108CALQUE_CatAutorizacionTramiteWWDS_3_Catautorizacionfecharegistro1) ) )
			{
				sWhereString = sWhereString + (String.IsNullOrEmpty(sWhereString) ? "" : " and") + " (T1.[CatAutorizacionFechaRegistro] = @AV108CALQUE_CatAutorizacionTramiteWWDS_3_Catautorizacionfecharegistro1)";
			}
			else
			{
				GXv_int3[1] = 1;
			}
			if ( ( StringUtil.StrCmp(AV106CALQUE_CatAutorizacionTramiteWWDS_1_Dynamicfiltersselector1, "CATAUTORIZACIONFECHAREGISTRO") == 0 ) && ( AV107CALQUE_CatAutorizacionTramiteWWDS_2_Dynamicfiltersoperator1 == 2 ) && ( ! (DateTime.MinValue==AV108CALQUE_CatAutorizacionTramiteWWDS_3_Catautorizacionfecharegistro1) ) )
			{
				sWhereString = sWhereString + (String.IsNullOrEmpty(sWhereString) ? "" : " and") + " (T1.[CatAutorizacionFechaRegistro] > @AV108CALQUE_CatAutorizacionTramiteWWDS_3_Catautorizacionfecharegistro1)";
			}
			else
			{
				GXv_int3[2] = 1;
			}
			if ( ( StringUtil.StrCmp(AV106CALQUE_CatAutorizacionTramiteWWDS_1_Dynamicfiltersselector1, "CATAUTORIZACIONFECHAREGISTRO") == 0 ) && ( AV107CALQUE_CatAutorizacionTramiteWWDS_2_Dynamicfiltersoperator1 == 3 ) && ( ! (DateTime.MinValue==AV108CALQUE_CatAutorizacionTramiteWWDS_3_Catautorizacionfecharegistro1) ) )
			{
				sWhereString = sWhereString + (String.IsNullOrEmpty(sWhereString) ? "" : " and") + " (T1.[CatAutorizacionFechaRegistro] >= @AV108CALQUE_CatAutorizacionTramiteWWDS_3_Catautorizacionfecharegistro1)";
			}
			else
			{
				GXv_int3[3] = 1;
			}
			if ( ( StringUtil.StrCmp(AV106CALQUE_CatAutorizacionTramiteWWDS_1_Dynamicfiltersselector1, "CATAUTORIZACIONFECHAREGISTRO") == 0 ) && ( AV107CALQUE_CatAutorizacionTramiteWWDS_2_Dynamicfiltersoperator1 == 3 ) && ( ! (DateTime.MinValue==AV109CALQUE_CatAutorizacionTramiteWWDS_4_Catautorizacionfecharegistro_to1) ) )
			{
				sWhereString = sWhereString + (String.IsNullOrEmpty(sWhereString) ? "" : " and") + " (T1.[CatAutorizacionFechaRegistro] <= @AV109CALQUE_CatAutorizacionTramiteWWDS_4_Catautorizacionfecharegistro_to1)";
			}
			else
			{
				GXv_int3[4] = 1;
			}
			if ( ( AV110CALQUE_CatAutorizacionTramiteWWDS_5_Dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV111CALQUE_CatAutorizacionTramiteWWDS_6_Dynamicfiltersselector2, "CATAUTORIZACIONFECHAREGISTRO") == 0 ) && ( AV112CALQUE_CatAutorizacionTramiteWWDS_7_Dynamicfiltersoperator2 == 0 ) && ( ! (DateTime.MinValue==AV113CALQUE_CatAutorizacionTramiteWWDS_8_Catautorizacionfecharegistro2) ) )
			{
				sWhereString = sWhereString + (String.IsNullOrEmpty(sWhereString) ? "" : " and") + " (T1.[CatAutorizacionFechaRegistro] < @AV113CALQUE_CatAutorizacionTramiteWWDS_8_Catautorizacionfecharegistro2)";
			}
			else
			{
				GXv_int3[5] = 1;
			}
			if ( ( AV110CALQUE_CatAutorizacionTramiteWWDS_5_Dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV111CALQUE_CatAutorizacionTramiteWWDS_6_Dynamicfiltersselector2, "CATAUTORIZACIONFECHAREGISTRO") == 0 ) && ( AV112CALQUE_CatAutorizacionTramiteWWDS_7_Dynamicfiltersoperator2 == 1 ) && ( ! (DateTime.MinValue==AV113CALQUE_CatAutorizacionTramiteWWDS_8_Catautorizacionfecharegistro2) ) )
			{
				sWhereString = sWhereString + (String.IsNullOrEmpty(sWhereString) ? "" : " and") + " (T1.[CatAutorizacionFechaRegistro] = @AV113CALQUE_CatAutorizacionTramiteWWDS_8_Catautorizacionfecharegistro2)";
			}
			else
			{
				GXv_int3[6] = 1;
			}
			if ( ( AV110CALQUE_CatAutorizacionTramiteWWDS_5_Dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV111CALQUE_CatAutorizacionTramiteWWDS_6_Dynamicfiltersselector2, "CATAUTORIZACIONFECHAREGISTRO") == 0 ) && ( AV112CALQUE_CatAutorizacionTramiteWWDS_7_Dynamicfiltersoperator2 == 2 ) && ( ! (DateTime.MinValue==AV113CALQUE_CatAutorizacionTramiteWWDS_8_Catautorizacionfecharegistro2) ) )
			{
				sWhereString = sWhereString + (String.IsNullOrEmpty(sWhereString) ? "" : " and") + " (T1.[CatAutorizacionFechaRegistro] > @AV113CALQUE_CatAutorizacionTramiteWWDS_8_Catautorizacionfecharegistro2)";
			}
			else
			{
				GXv_int3[7] = 1;
			}
			if ( ( AV110CALQUE_CatAutorizacionTramiteWWDS_5_Dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV111CALQUE_CatAutorizacionTramiteWWDS_6_Dynamicfiltersselector2, "CATAUTORIZACIONFECHAREGISTRO") == 0 ) && ( AV112CALQUE_CatAutorizacionTramiteWWDS_7_Dynamicfiltersoperator2 == 3 ) && ( ! (DateTime.MinValue==AV113CALQUE_CatAutorizacionTramiteWWDS_8_Catautorizacionfecharegistro2) ) )
			{
				sWhereString = sWhereString + (String.IsNullOrEmpty(sWhereString) ? "" : " and") + " (T1.[CatAutorizacionFechaRegistro] >= @AV113CALQUE_CatAutorizacionTramiteWWDS_8_Catautorizacionfecharegistro2)";
			}
			else
			{
				GXv_int3[8] = 1;
			}
			if ( ( AV110CALQUE_CatAutorizacionTramiteWWDS_5_Dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV111CALQUE_CatAutorizacionTramiteWWDS_6_Dynamicfiltersselector2, "CATAUTORIZACIONFECHAREGISTRO") == 0 ) && ( AV112CALQUE_CatAutorizacionTramiteWWDS_7_Dynamicfiltersoperator2 == 3 ) && ( ! (DateTime.MinValue==AV114CALQUE_CatAutorizacionTramiteWWDS_9_Catautorizacionfecharegistro_to2) ) )
			{
				sWhereString = sWhereString + (String.IsNullOrEmpty(sWhereString) ? "" : " and") + " (T1.[CatAutorizacionFechaRegistro] <= @AV114CALQUE_CatAutorizacionTramiteWWDS_9_Catautorizacionfecharegistro_to2)";
			}
			else
			{
				GXv_int3[9] = 1;
			}
			if ( ( AV115CALQUE_CatAutorizacionTramiteWWDS_10_Dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV116CALQUE_CatAutorizacionTramiteWWDS_11_Dynamicfiltersselector3, "CATAUTORIZACIONFECHAREGISTRO") == 0 ) && ( AV117CALQUE_CatAutorizacionTramiteWWDS_12_Dynamicfiltersoperator3 == 0 ) && ( ! (DateTime.MinValue==AV118CALQUE_CatAutorizacionTramiteWWDS_13_Catautorizacionfecharegistro3) ) )
			{
				sWhereString = sWhereString + (String.IsNullOrEmpty(sWhereString) ? "" : " and") + " (T1.[CatAutorizacionFechaRegistro] < @AV118CALQUE_CatAutorizacionTramiteWWDS_13_Catautorizacionfecharegistro3)";
			}
			else
			{
				GXv_int3[10] = 1;
			}
			if ( ( AV115CALQUE_CatAutorizacionTramiteWWDS_10_Dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV116CALQUE_CatAutorizacionTramiteWWDS_11_Dynamicfiltersselector3, "CATAUTORIZACIONFECHAREGISTRO") == 0 ) && ( AV117CALQUE_CatAutorizacionTramiteWWDS_12_Dynamicfiltersoperator3 == 1 ) && ( ! (DateTime.MinValue==AV118CALQUE_CatAutorizacionTramiteWWDS_13_Catautorizacionfecharegistro3) ) )
			{
				sWhereString = sWhereString + (String.IsNullOrEmpty(sWhereString) ? "" : " and") + " (T1.[CatAutorizacionFechaRegistro] = @AV118CALQUE_CatAutorizacionTramiteWWDS_13_Catautorizacionfecharegistro3)";
			}
			else
			{
				GXv_int3[11] = 1;
			}
			if ( ( AV115CALQUE_CatAutorizacionTramiteWWDS_10_Dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV116CALQUE_CatAutorizacionTramiteWWDS_11_Dynamicfiltersselector3, "CATAUTORIZACIONFECHAREGISTRO") == 0 ) && ( AV117CALQUE_CatAutorizacionTramiteWWDS_12_Dynamicfiltersoperator3 == 2 ) && ( ! (DateTime.MinValue==AV118CALQUE_CatAutorizacionTramiteWWDS_13_Catautorizacionfecharegistro3) ) )
			{
				sWhereString = sWhereString + (String.IsNullOrEmpty(sWhereString) ? "" : " and") + " (T1.[CatAutorizacionFechaRegistro] > @AV118CALQUE_CatAutorizacionTramiteWWDS_13_Catautorizacionfecharegistro3)";
			}
			else
			{
				GXv_int3[12] = 1;
			}
			if ( ( AV115CALQUE_CatAutorizacionTramiteWWDS_10_Dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV116CALQUE_CatAutorizacionTramiteWWDS_11_Dynamicfiltersselector3, "CATAUTORIZACIONFECHAREGISTRO") == 0 ) && ( AV117CALQUE_CatAutorizacionTramiteWWDS_12_Dynamicfiltersoperator3 == 3 ) && ( ! (DateTime.MinValue==AV118CALQUE_CatAutorizacionTramiteWWDS_13_Catautorizacionfecharegistro3) ) )
			{
				sWhereString = sWhereString + (String.IsNullOrEmpty(sWhereString) ? "" : " and") + " (T1.[CatAutorizacionFechaRegistro] >= @AV118CALQUE_CatAutorizacionTramiteWWDS_13_Catautorizacionfecharegistro3)";
			}
			else
			{
				GXv_int3[13] = 1;
			}
			if ( ( AV115CALQUE_CatAutorizacionTramiteWWDS_10_Dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV116CALQUE_CatAutorizacionTramiteWWDS_11_Dynamicfiltersselector3, "CATAUTORIZACIONFECHAREGISTRO") == 0 ) && ( AV117CALQUE_CatAutorizacionTramiteWWDS_12_Dynamicfiltersoperator3 == 3 ) && ( ! (DateTime.MinValue==AV119CALQUE_CatAutorizacionTramiteWWDS_14_Catautorizacionfecharegistro_to3) ) )
			{
				sWhereString = sWhereString + (String.IsNullOrEmpty(sWhereString) ? "" : " and") + " (T1.[CatAutorizacionFechaRegistro] <= @AV119CALQUE_CatAutorizacionTramiteWWDS_14_Catautorizacionfecharegistro_to3)";
			}
			else
			{
				GXv_int3[14] = 1;
			}
			// CveFteMT filter pair, with the same _sel-over-LIKE rule and the same marker slots 15
			// and 16 as the page query.
			if ( String.IsNullOrEmpty(StringUtil.RTrim( AV121CALQUE_CatAutorizacionTramiteWWDS_16_Tfcveftemt_sel)) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV120CALQUE_CatAutorizacionTramiteWWDS_15_Tfcveftemt)) )
			{
				sWhereString = sWhereString + (String.IsNullOrEmpty(sWhereString) ? "" : " and") + " (T1.[CveFteMT] like @lV120CALQUE_CatAutorizacionTramiteWWDS_15_Tfcveftemt)";
			}
			else
			{
				GXv_int3[15] = 1;
			}
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV121CALQUE_CatAutorizacionTramiteWWDS_16_Tfcveftemt_sel)) )
			{
				sWhereString = sWhereString + (String.IsNullOrEmpty(sWhereString) ? "" : " and") + " (T1.[CveFteMT] = @AV121CALQUE_CatAutorizacionTramiteWWDS_16_Tfcveftemt_sel)";
			}
			else
			{
				GXv_int3[16] = 1;
			}
			if ( ! (0==AV122CALQUE_CatAutorizacionTramiteWWDS_17_Tfcattramitesduvarianteid) )
			{
				sWhereString = sWhereString + (String.IsNullOrEmpty(sWhereString) ? "" : " and") + " (T1.[CatTramitesDUVarianteID] >= @AV122CALQUE_CatAutorizacionTramiteWWDS_17_Tfcattramitesduvarianteid)";
			}
			else
			{
				GXv_int3[17] = 1;
			}
			if ( ! (0==AV123CALQUE_CatAutorizacionTramiteWWDS_18_Tfcattramitesduvarianteid_to) )
			{
				sWhereString = sWhereString + (String.IsNullOrEmpty(sWhereString) ? "" : " and") + " (T1.[CatTramitesDUVarianteID] <= @AV123CALQUE_CatAutorizacionTramiteWWDS_18_Tfcattramitesduvarianteid_to)";
			}
			else
			{
				GXv_int3[18] = 1;
			}
			if ( ! (0==AV124CALQUE_CatAutorizacionTramiteWWDS_19_Tfcatautorizacionid) )
			{
				sWhereString = sWhereString + (String.IsNullOrEmpty(sWhereString) ? "" : " and") + " (T1.[CatAutorizacionId] >= @AV124CALQUE_CatAutorizacionTramiteWWDS_19_Tfcatautorizacionid)";
			}
			else
			{
				GXv_int3[19] = 1;
			}
			if ( ! (0==AV125CALQUE_CatAutorizacionTramiteWWDS_20_Tfcatautorizacionid_to) )
			{
				sWhereString = sWhereString + (String.IsNullOrEmpty(sWhereString) ? "" : " and") + " (T1.[CatAutorizacionId] <= @AV125CALQUE_CatAutorizacionTramiteWWDS_20_Tfcatautorizacionid_to)";
			}
			else
			{
				GXv_int3[20] = 1;
			}
			if ( ! (0==AV126CALQUE_CatAutorizacionTramiteWWDS_21_Tfcattramitesduvarianteversionid) )
			{
				sWhereString = sWhereString + (String.IsNullOrEmpty(sWhereString) ? "" : " and") + " (T1.[CatTramitesDUVarianteVersionId] >= @AV126CALQUE_CatAutorizacionTramiteWWDS_21_Tfcattramitesduvarianteversionid)";
			}
			else
			{
				GXv_int3[21] = 1;
			}
			if ( ! (0==AV127CALQUE_CatAutorizacionTramiteWWDS_22_Tfcattramitesduvarianteversionid_to) )
			{
				sWhereString = sWhereString + (String.IsNullOrEmpty(sWhereString) ? "" : " and") + " (T1.[CatTramitesDUVarianteVersionId] <= @AV127CALQUE_CatAutorizacionTramiteWWDS_22_Tfcattramitesduvarianteversionid_to)";
			}
			else
			{
				GXv_int3[22] = 1;
			}
			// Column-filter date range on the registration date, marker slots 23 and 24.
			if ( ! (DateTime.MinValue==AV128CALQUE_CatAutorizacionTramiteWWDS_23_Tfcatautorizacionfecharegistro) )
			{
				sWhereString = sWhereString + (String.IsNullOrEmpty(sWhereString) ? "" : " and") + " (T1.[CatAutorizacionFechaRegistro] >= @AV128CALQUE_CatAutorizacionTramiteWWDS_23_Tfcatautorizacionfecharegistro)";
			}
			else
			{
				GXv_int3[23] = 1;
			}
			if ( ! (DateTime.MinValue==AV129CALQUE_CatAutorizacionTramiteWWDS_24_Tfcatautorizacionfecharegistro_to) )
			{
				sWhereString = sWhereString + (String.IsNullOrEmpty(sWhereString) ? "" : " and") + " (T1.[CatAutorizacionFechaRegistro] <= @AV129CALQUE_CatAutorizacionTramiteWWDS_24_Tfcatautorizacionfecharegistro_to)";
			}
			else
			{
				GXv_int3[24] = 1;
			}
			if ( String.IsNullOrEmpty(StringUtil.RTrim( AV131CALQUE_CatAutorizacionTramiteWWDS_26_Tfcattramitesdudescripcion_sel)) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV130CALQUE_CatAutorizacionTramiteWWDS_25_Tfcattramitesdudescripcion)) )
			{
				sWhereString = sWhereString + (String.IsNullOrEmpty(sWhereString) ? "" : " and") + " (T2.[CatTramitesDUDescripcion] like @lV130CALQUE_CatAutorizacionTramiteWWDS_25_Tfcattramitesdudescripcion)";
			}
			else
			{
				GXv_int3[25] = 1;
			}
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV131CALQUE_CatAutorizacionTramiteWWDS_26_Tfcattramitesdudescripcion_sel)) )
			{
				sWhereString = sWhereString + (String.IsNullOrEmpty(sWhereString) ? "" : " and") + " (T2.[CatTramitesDUDescripcion] = @AV131CALQUE_CatAutorizacionTramiteWWDS_26_Tfcattramitesdudescripcion_sel)";
			}
			else
			{
				GXv_int3[26] = 1;
			}
			if ( String.IsNullOrEmpty(StringUtil.RTrim( AV133CALQUE_CatAutorizacionTramiteWWDS_28_Tfcattramitesduvariantedescripcion_sel)) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV132CALQUE_CatAutorizacionTramiteWWDS_27_Tfcattramitesduvariantedescripcion)) )
			{
				sWhereString = sWhereString + (String.IsNullOrEmpty(sWhereString) ? "" : " and") + " (T3.[CatTramitesDUVarianteDescripcion] like @lV132CALQUE_CatAutorizacionTramiteWWDS_27_Tfcattramitesduvariantedescripcion)";
			}
			else
			{
				GXv_int3[27] = 1;
			}
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV133CALQUE_CatAutorizacionTramiteWWDS_28_Tfcattramitesduvariantedescripcion_sel)) )
			{
				sWhereString = sWhereString + (String.IsNullOrEmpty(sWhereString) ? "" : " and") + " (T3.[CatTramitesDUVarianteDescripcion] = @AV133CALQUE_CatAutorizacionTramiteWWDS_28_Tfcattramitesduvariantedescripcion_sel)";
			}
			else
			{
				GXv_int3[28] = 1;
			}
			// T4 validity-date bounds. Setting any of them excludes authorizations without a
			// version row from the count as well.
			if ( ! (DateTime.MinValue==AV134CALQUE_CatAutorizacionTramiteWWDS_29_Tfcattramitesduvarversionviginifecha) )
			{
				sWhereString = sWhereString + (String.IsNullOrEmpty(sWhereString) ? "" : " and") + " (T4.[CatTramitesDUVarVersionVigIniFecha] >= @AV134CALQUE_CatAutorizacionTramiteWWDS_29_Tfcattramitesduvarversionviginifecha)";
			}
			else
			{
				GXv_int3[29] = 1;
			}
			if ( ! (DateTime.MinValue==AV135CALQUE_CatAutorizacionTramiteWWDS_30_Tfcattramitesduvarversionviginifecha_to) )
			{
				sWhereString = sWhereString + (String.IsNullOrEmpty(sWhereString) ? "" : " and") + " (T4.[CatTramitesDUVarVersionVigIniFecha] <= @AV135CALQUE_CatAutorizacionTramiteWWDS_30_Tfcattramitesduvarversionviginifecha_to)";
			}
			else
			{
				GXv_int3[30] = 1;
			}
			if ( ! (DateTime.MinValue==AV136CALQUE_CatAutorizacionTramiteWWDS_31_Tfcattramitesduvarversionvigfinfecha) )
			{
				sWhereString = sWhereString + (String.IsNullOrEmpty(sWhereString) ? "" : " and") + " (T4.[CatTramitesDUVarVersionVigFinFecha] >= @AV136CALQUE_CatAutorizacionTramiteWWDS_31_Tfcattramitesduvarversionvigfinfecha)";
			}
			else
			{
				GXv_int3[31] = 1;
			}
			if ( ! (DateTime.MinValue==AV137CALQUE_CatAutorizacionTramiteWWDS_32_Tfcattramitesduvarversionvigfinfecha_to) )
			{
				sWhereString = sWhereString + (String.IsNullOrEmpty(sWhereString) ? "" : " and") + " (T4.[CatTramitesDUVarVersionVigFinFecha] <= @AV137CALQUE_CatAutorizacionTramiteWWDS_32_Tfcattramitesduvarversionvigfinfecha_to)";
			}
			else
			{
				GXv_int3[32] = 1;
			}
			if ( ! (0==AV138CALQUE_CatAutorizacionTramiteWWDS_33_Tfcatautorizacionnivel) )
			{
				sWhereString = sWhereString + (String.IsNullOrEmpty(sWhereString) ? "" : " and") + " (T1.[CatAutorizacionNivel] >= @AV138CALQUE_CatAutorizacionTramiteWWDS_33_Tfcatautorizacionnivel)";
			}
			else
			{
				GXv_int3[33] = 1;
			}
			if ( ! (0==AV139CALQUE_CatAutorizacionTramiteWWDS_34_Tfcatautorizacionnivel_to) )
			{
				sWhereString = sWhereString + (String.IsNullOrEmpty(sWhereString) ? "" : " and") + " (T1.[CatAutorizacionNivel] <= @AV139CALQUE_CatAutorizacionTramiteWWDS_34_Tfcatautorizacionnivel_to)";
			}
			else
			{
				GXv_int3[34] = 1;
			}
			if ( String.IsNullOrEmpty(StringUtil.RTrim( AV141CALQUE_CatAutorizacionTramiteWWDS_36_Tfcatautorizaciondescripcion_sel)) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV140CALQUE_CatAutorizacionTramiteWWDS_35_Tfcatautorizaciondescripcion)) )
			{
				sWhereString = sWhereString + (String.IsNullOrEmpty(sWhereString) ? "" : " and") + " (T1.[CatAutorizacionDescripcion] like @lV140CALQUE_CatAutorizacionTramiteWWDS_35_Tfcatautorizaciondescripcion)";
			}
			else
			{
				GXv_int3[35] = 1;
			}
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV141CALQUE_CatAutorizacionTramiteWWDS_36_Tfcatautorizaciondescripcion_sel)) )
			{
				sWhereString = sWhereString + (String.IsNullOrEmpty(sWhereString) ? "" : " and") + " (T1.[CatAutorizacionDescripcion] = @AV141CALQUE_CatAutorizacionTramiteWWDS_36_Tfcatautorizaciondescripcion_sel)";
			}
			else
			{
				GXv_int3[36] = 1;
			}
			// Same IN list as the page query, produced by ValueList and concatenated into the
			// text, so it adds no parameter.
			if ( AV142CALQUE_CatAutorizacionTramiteWWDS_37_Tfcatautorizacionesdefinitiva_sels_Count > 0 )
			{
				sWhereString = sWhereString + (String.IsNullOrEmpty(sWhereString) ? "" : " and") + " (" + new GeneXus.Data.GxDbmsUtils(new GeneXus.Data.GxSqlServer()).ValueList(AV142CALQUE_CatAutorizacionTramiteWWDS_37_Tfcatautorizacionesdefinitiva_sels, "T1.[CatAutorizacionEsDefinitiva] IN (", ")") + ")";
			}
			// With no active predicate the count covers every joined row.
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( sWhereString)) )
			{
				sWhereString = " WHERE" + sWhereString;
			}
			// Every branch of this sort chain appends the same WHERE text and none adds ORDER BY.
			// The count is therefore identical whatever sort code and direction are passed.
			if ( ( AV13OrderedBy == 1 ) && ! AV14OrderedDsc )
			{
				scmdbuf += sWhereString;
			}
			else if ( ( AV13OrderedBy == 1 ) && ( AV14OrderedDsc ) )
			{
				scmdbuf += sWhereString;
			}
			else if ( ( AV13OrderedBy == 2 ) && ! AV14OrderedDsc )
			{
				scmdbuf += sWhereString;
			}
			else if ( ( AV13OrderedBy == 2 ) && ( AV14OrderedDsc ) )
			{
				scmdbuf += sWhereString;
			}
			else if ( ( AV13OrderedBy == 3 ) && ! AV14OrderedDsc )
			{
				scmdbuf += sWhereString;
			}
			else if ( ( AV13OrderedBy == 3 ) && ( AV14OrderedDsc ) )
			{
				scmdbuf += sWhereString;
			}
			else if ( ( AV13OrderedBy == 4 ) && ! AV14OrderedDsc )
			{
				scmdbuf += sWhereString;
			}
			else if ( ( AV13OrderedBy == 4 ) && ( AV14OrderedDsc ) )
			{
				scmdbuf += sWhereString;
			}
			else if ( ( AV13OrderedBy == 5 ) && ! AV14OrderedDsc )
			{
				scmdbuf += sWhereString;
			}
			else if ( ( AV13OrderedBy == 5 ) && ( AV14OrderedDsc ) )
			{
				scmdbuf += sWhereString;
			}
			else if ( ( AV13OrderedBy == 6 ) && ! AV14OrderedDsc )
			{
				scmdbuf += sWhereString;
			}
			else if ( ( AV13OrderedBy == 6 ) && ( AV14OrderedDsc ) )
			{
				scmdbuf += sWhereString;
			}
			else if ( ( AV13OrderedBy == 7 ) && ! AV14OrderedDsc )
			{
				scmdbuf += sWhereString;
			}
			else if ( ( AV13OrderedBy == 7 ) && ( AV14OrderedDsc ) )
			{
				scmdbuf += sWhereString;
			}
			else if ( ( AV13OrderedBy == 8 ) && ! AV14OrderedDsc )
			{
				scmdbuf += sWhereString;
			}
			else if ( ( AV13OrderedBy == 8 ) && ( AV14OrderedDsc ) )
			{
				scmdbuf += sWhereString;
			}
			else if ( ( AV13OrderedBy == 9 ) && ! AV14OrderedDsc )
			{
				scmdbuf += sWhereString;
			}
			else if ( ( AV13OrderedBy == 9 ) && ( AV14OrderedDsc ) )
			{
				scmdbuf += sWhereString;
			}
			else if ( ( AV13OrderedBy == 10 ) && ! AV14OrderedDsc )
			{
				scmdbuf += sWhereString;
			}
			else if ( ( AV13OrderedBy == 10 ) && ( AV14OrderedDsc ) )
			{
				scmdbuf += sWhereString;
			}
			else if ( ( AV13OrderedBy == 11 ) && ! AV14OrderedDsc )
			{
				scmdbuf += sWhereString;
			}
			else if ( ( AV13OrderedBy == 11 ) && ( AV14OrderedDsc ) )
			{
				scmdbuf += sWhereString;
			}
			else if ( ( AV13OrderedBy == 12 ) && ! AV14OrderedDsc )
			{
				scmdbuf += sWhereString;
			}
			else if ( ( AV13OrderedBy == 12 ) && ( AV14OrderedDsc ) )
			{
				scmdbuf += sWhereString;
			}
			else
			{
				scmdbuf += sWhereString;
			}
			// The return pair mirrors the page builder, with the SQL in slot 0 and the markers in
			// slot 1.
			GXv_Object4[0] = scmdbuf;
			GXv_Object4[1] = GXv_int3;
			return GXv_Object4 ;
		}

		/// <summary>
		/// Selects the builder by cursor number and unpacks dynConstraints by position. Slot 0 is
		/// the definitive-flag value and slot 1 the selection collection. Slots 2 to 38 hold the
		/// filter values and the selection count, slots 39 to 49 hold column values, slot 50 the
		/// sort code and slot 51 the direction. Each value-type cast unboxes, so a slot holding a
		/// different numeric type throws InvalidCastException, for example an int where a short is
		/// expected.
		/// </summary>
		public override  Object[] getDynamicStatement( int cursor ,
                                                      IGxContext context ,
                                                      Object [] dynConstraints )
		{
			// Only cursors 0 and 1 are dynamic.
			switch ( cursor )
			{
					// Cursor 0 is the page query.
					case 0 :
						return conditional_H00B52(context, (String)dynConstraints[0], (GxSimpleCollection<string>)dynConstraints[1], (String)dynConstraints[2], (short)dynConstraints[3], (DateTime)dynConstraints[4], (DateTime)dynConstraints[5], (bool)dynConstraints[6], (String)dynConstraints[7], (short)dynConstraints[8], (DateTime)dynConstraints[9], (DateTime)dynConstraints[10], (bool)dynConstraints[11], (String)dynConstraints[12], (short)dynConstraints[13], (DateTime)dynConstraints[14], (DateTime)dynConstraints[15], (String)dynConstraints[16], (String)dynConstraints[17], (short)dynConstraints[18], (short)dynConstraints[19], (int)dynConstraints[20], (int)dynConstraints[21], (short)dynConstraints[22], (short)dynConstraints[23], (DateTime)dynConstraints[24], (DateTime)dynConstraints[25], (String)dynConstraints[26], (String)dynConstraints[27], (String)dynConstraints[28], (String)dynConstraints[29], (DateTime)dynConstraints[30], (DateTime)dynConstraints[31], (DateTime)dynConstraints[32], (DateTime)dynConstraints[33], (int)dynConstraints[34], (int)dynConstraints[35], (String)dynConstraints[36], (String)dynConstraints[37], (int)dynConstraints[38], (DateTime)dynConstraints[39], (String)dynConstraints[40], (short)dynConstraints[41], (int)dynConstraints[42], (short)dynConstraints[43], (String)dynConstraints[44], (String)dynConstraints[45], (DateTime)dynConstraints[46], (DateTime)dynConstraints[47], (int)dynConstraints[48], (String)dynConstraints[49], (short)dynConstraints[50], (bool)dynConstraints[51] );
					// Cursor 1 is the count query. It receives the same 52-slot array, including
					// sort arguments that do not change its text.
					case 1 :
						return conditional_H00B53(context, (String)dynConstraints[0], (GxSimpleCollection<string>)dynConstraints[1], (String)dynConstraints[2], (short)dynConstraints[3], (DateTime)dynConstraints[4], (DateTime)dynConstraints[5], (bool)dynConstraints[6], (String)dynConstraints[7], (short)dynConstraints[8], (DateTime)dynConstraints[9], (DateTime)dynConstraints[10], (bool)dynConstraints[11], (String)dynConstraints[12], (short)dynConstraints[13], (DateTime)dynConstraints[14], (DateTime)dynConstraints[15], (String)dynConstraints[16], (String)dynConstraints[17], (short)dynConstraints[18], (short)dynConstraints[19], (int)dynConstraints[20], (int)dynConstraints[21], (short)dynConstraints[22], (short)dynConstraints[23], (DateTime)dynConstraints[24], (DateTime)dynConstraints[25], (String)dynConstraints[26], (String)dynConstraints[27], (String)dynConstraints[28], (String)dynConstraints[29], (DateTime)dynConstraints[30], (DateTime)dynConstraints[31], (DateTime)dynConstraints[32], (DateTime)dynConstraints[33], (int)dynConstraints[34], (int)dynConstraints[35], (String)dynConstraints[36], (String)dynConstraints[37], (int)dynConstraints[38], (DateTime)dynConstraints[39], (String)dynConstraints[40], (short)dynConstraints[41], (int)dynConstraints[42], (short)dynConstraints[43], (String)dynConstraints[44], (String)dynConstraints[45], (DateTime)dynConstraints[46], (DateTime)dynConstraints[47], (int)dynConstraints[48], (String)dynConstraints[49], (short)dynConstraints[50], (bool)dynConstraints[51] );
			}
			// Any other cursor number falls through to the base class.
			return base.getDynamicStatement(cursor, context, dynConstraints);
		}

		/// <summary>
		/// Returns new cursor wrappers on each call over the shared definitions. Array positions 0
		/// and 1 are the cursor numbers used by getDynamicStatement, getResults and setParameters.
		/// </summary>
		public ICursor[] getCursors( )
		{
			// Must run before def is indexed, because def is null until the first call.
			cursorDefinitions();
			return new Cursor[] {new ForEachCursor(def[0])
			,new ForEachCursor(def[1])
			};
		}

		/// <summary>
		/// Fills the static def field with both cursor definitions and their parameter tables.
		/// </summary>
		private void cursorDefinitions( )
		{
			// One-time set-up: after the first call def is reused and the tables below are not
			// rebuilt.
			if ( def == null )
			{
				Object[] prmH00B52;
				 // Parameter table for the page query, in the order the placeholders appear in the
				 // SQL, so entry i pairs with marker slot i. The first date-1 value is listed four
				 // times because operators 0 to 3 each have their own predicate using it; at most
				 // one of those four is bound for a given operator. Date 2 and date 3 follow the
				 // same pattern. The final three entries are the paging values, with @GXPagingTo2
				 // twice for its two uses in FETCH NEXT.
				 prmH00B52 = new Object[] {
				new Object[] {"@AV108CALQUE_CatAutorizacionTramiteWWDS_3_Catautorizacionfecharegistro1",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV108CALQUE_CatAutorizacionTramiteWWDS_3_Catautorizacionfecharegistro1",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV108CALQUE_CatAutorizacionTramiteWWDS_3_Catautorizacionfecharegistro1",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV108CALQUE_CatAutorizacionTramiteWWDS_3_Catautorizacionfecharegistro1",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV109CALQUE_CatAutorizacionTramiteWWDS_4_Catautorizacionfecharegistro_to1",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV113CALQUE_CatAutorizacionTramiteWWDS_8_Catautorizacionfecharegistro2",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV113CALQUE_CatAutorizacionTramiteWWDS_8_Catautorizacionfecharegistro2",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV113CALQUE_CatAutorizacionTramiteWWDS_8_Catautorizacionfecharegistro2",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV113CALQUE_CatAutorizacionTramiteWWDS_8_Catautorizacionfecharegistro2",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV114CALQUE_CatAutorizacionTramiteWWDS_9_Catautorizacionfecharegistro_to2",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV118CALQUE_CatAutorizacionTramiteWWDS_13_Catautorizacionfecharegistro3",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV118CALQUE_CatAutorizacionTramiteWWDS_13_Catautorizacionfecharegistro3",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV118CALQUE_CatAutorizacionTramiteWWDS_13_Catautorizacionfecharegistro3",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV118CALQUE_CatAutorizacionTramiteWWDS_13_Catautorizacionfecharegistro3",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV119CALQUE_CatAutorizacionTramiteWWDS_14_Catautorizacionfecharegistro_to3",SqlDbType.DateTime,8,0} ,
				new Object[] {"@lV120CALQUE_CatAutorizacionTramiteWWDS_15_Tfcveftemt",SqlDbType.NChar,10,0} ,
				new Object[] {"@AV121CALQUE_CatAutorizacionTramiteWWDS_16_Tfcveftemt_sel",SqlDbType.NChar,10,0} ,
				new Object[] {"@AV122CALQUE_CatAutorizacionTramiteWWDS_17_Tfcattramitesduvarianteid",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV123CALQUE_CatAutorizacionTramiteWWDS_18_Tfcattramitesduvarianteid_to",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV124CALQUE_CatAutorizacionTramiteWWDS_19_Tfcatautorizacionid",SqlDbType.Int,8,0} ,
				new Object[] {"@AV125CALQUE_CatAutorizacionTramiteWWDS_20_Tfcatautorizacionid_to",SqlDbType.Int,8,0} ,
				new Object[] {"@AV126CALQUE_CatAutorizacionTramiteWWDS_21_Tfcattramitesduvarianteversionid",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV127CALQUE_CatAutorizacionTramiteWWDS_22_Tfcattramitesduvarianteversionid_to",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV128CALQUE_CatAutorizacionTramiteWWDS_23_Tfcatautorizacionfecharegistro",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV129CALQUE_CatAutorizacionTramiteWWDS_24_Tfcatautorizacionfecharegistro_to",SqlDbType.DateTime,8,0} ,
				new Object[] {"@lV130CALQUE_CatAutorizacionTramiteWWDS_25_Tfcattramitesdudescripcion",SqlDbType.NChar,210,0} ,
				new Object[] {"@AV131CALQUE_CatAutorizacionTramiteWWDS_26_Tfcattramitesdudescripcion_sel",SqlDbType.NChar,210,0} ,
				new Object[] {"@lV132CALQUE_CatAutorizacionTramiteWWDS_27_Tfcattramitesduvariantedescripcion",SqlDbType.NChar,210,0} ,
				new Object[] {"@AV133CALQUE_CatAutorizacionTramiteWWDS_28_Tfcattramitesduvariantedescripcion_sel",SqlDbType.NChar,210,0} ,
				new Object[] {"@AV134CALQUE_CatAutorizacionTramiteWWDS_29_Tfcattramitesduvarversionviginifecha",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV135CALQUE_CatAutorizacionTramiteWWDS_30_Tfcattramitesduvarversionviginifecha_to",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV136CALQUE_CatAutorizacionTramiteWWDS_31_Tfcattramitesduvarversionvigfinfecha",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV137CALQUE_CatAutorizacionTramiteWWDS_32_Tfcattramitesduvarversionvigfinfecha_to",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV138CALQUE_CatAutorizacionTramiteWWDS_33_Tfcatautorizacionnivel",SqlDbType.Int,8,0} ,
				new Object[] {"@AV139CALQUE_CatAutorizacionTramiteWWDS_34_Tfcatautorizacionnivel_to",SqlDbType.Int,8,0} ,
				new Object[] {"@lV140CALQUE_CatAutorizacionTramiteWWDS_35_Tfcatautorizaciondescripcion",SqlDbType.NChar,80,0} ,
				new Object[] {"@AV141CALQUE_CatAutorizacionTramiteWWDS_36_Tfcatautorizaciondescripcion_sel",SqlDbType.NChar,80,0} ,
				new Object[] {"@GXPagingFrom2",SqlDbType.Int,9,0} ,
				new Object[] {"@GXPagingTo2",SqlDbType.Int,9,0} ,
				new Object[] {"@GXPagingTo2",SqlDbType.Int,9,0}
				} ;
				// Count-query table: the same 37 filter entries without the three paging entries,
				// so entry i still pairs with marker slot i of the count builder. The text sizes
				// 10, 210 and 80 match the lengths getResults reads for the same columns.
				Object[] prmH00B53;
				 prmH00B53 = new Object[] {
				new Object[] {"@AV108CALQUE_CatAutorizacionTramiteWWDS_3_Catautorizacionfecharegistro1",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV108CALQUE_CatAutorizacionTramiteWWDS_3_Catautorizacionfecharegistro1",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV108CALQUE_CatAutorizacionTramiteWWDS_3_Catautorizacionfecharegistro1",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV108CALQUE_CatAutorizacionTramiteWWDS_3_Catautorizacionfecharegistro1",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV109CALQUE_CatAutorizacionTramiteWWDS_4_Catautorizacionfecharegistro_to1",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV113CALQUE_CatAutorizacionTramiteWWDS_8_Catautorizacionfecharegistro2",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV113CALQUE_CatAutorizacionTramiteWWDS_8_Catautorizacionfecharegistro2",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV113CALQUE_CatAutorizacionTramiteWWDS_8_Catautorizacionfecharegistro2",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV113CALQUE_CatAutorizacionTramiteWWDS_8_Catautorizacionfecharegistro2",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV114CALQUE_CatAutorizacionTramiteWWDS_9_Catautorizacionfecharegistro_to2",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV118CALQUE_CatAutorizacionTramiteWWDS_13_Catautorizacionfecharegistro3",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV118CALQUE_CatAutorizacionTramiteWWDS_13_Catautorizacionfecharegistro3",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV118CALQUE_CatAutorizacionTramiteWWDS_13_Catautorizacionfecharegistro3",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV118CALQUE_CatAutorizacionTramiteWWDS_13_Catautorizacionfecharegistro3",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV119CALQUE_CatAutorizacionTramiteWWDS_14_Catautorizacionfecharegistro_to3",SqlDbType.DateTime,8,0} ,
				new Object[] {"@lV120CALQUE_CatAutorizacionTramiteWWDS_15_Tfcveftemt",SqlDbType.NChar,10,0} ,
				new Object[] {"@AV121CALQUE_CatAutorizacionTramiteWWDS_16_Tfcveftemt_sel",SqlDbType.NChar,10,0} ,
				new Object[] {"@AV122CALQUE_CatAutorizacionTramiteWWDS_17_Tfcattramitesduvarianteid",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV123CALQUE_CatAutorizacionTramiteWWDS_18_Tfcattramitesduvarianteid_to",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV124CALQUE_CatAutorizacionTramiteWWDS_19_Tfcatautorizacionid",SqlDbType.Int,8,0} ,
				new Object[] {"@AV125CALQUE_CatAutorizacionTramiteWWDS_20_Tfcatautorizacionid_to",SqlDbType.Int,8,0} ,
				new Object[] {"@AV126CALQUE_CatAutorizacionTramiteWWDS_21_Tfcattramitesduvarianteversionid",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV127CALQUE_CatAutorizacionTramiteWWDS_22_Tfcattramitesduvarianteversionid_to",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV128CALQUE_CatAutorizacionTramiteWWDS_23_Tfcatautorizacionfecharegistro",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV129CALQUE_CatAutorizacionTramiteWWDS_24_Tfcatautorizacionfecharegistro_to",SqlDbType.DateTime,8,0} ,
				new Object[] {"@lV130CALQUE_CatAutorizacionTramiteWWDS_25_Tfcattramitesdudescripcion",SqlDbType.NChar,210,0} ,
				new Object[] {"@AV131CALQUE_CatAutorizacionTramiteWWDS_26_Tfcattramitesdudescripcion_sel",SqlDbType.NChar,210,0} ,
				new Object[] {"@lV132CALQUE_CatAutorizacionTramiteWWDS_27_Tfcattramitesduvariantedescripcion",SqlDbType.NChar,210,0} ,
				new Object[] {"@AV133CALQUE_CatAutorizacionTramiteWWDS_28_Tfcattramitesduvariantedescripcion_sel",SqlDbType.NChar,210,0} ,
				new Object[] {"@AV134CALQUE_CatAutorizacionTramiteWWDS_29_Tfcattramitesduvarversionviginifecha",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV135CALQUE_CatAutorizacionTramiteWWDS_30_Tfcattramitesduvarversionviginifecha_to",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV136CALQUE_CatAutorizacionTramiteWWDS_31_Tfcattramitesduvarversionvigfinfecha",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV137CALQUE_CatAutorizacionTramiteWWDS_32_Tfcattramitesduvarversionvigfinfecha_to",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV138CALQUE_CatAutorizacionTramiteWWDS_33_Tfcatautorizacionnivel",SqlDbType.Int,8,0} ,
				new Object[] {"@AV139CALQUE_CatAutorizacionTramiteWWDS_34_Tfcatautorizacionnivel_to",SqlDbType.Int,8,0} ,
				new Object[] {"@lV140CALQUE_CatAutorizacionTramiteWWDS_35_Tfcatautorizaciondescripcion",SqlDbType.NChar,80,0} ,
				new Object[] {"@AV141CALQUE_CatAutorizacionTramiteWWDS_36_Tfcatautorizaciondescripcion_sel",SqlDbType.NChar,80,0}
				} ;
				// Registers the cursors in the order every switch in this class expects: H00B52,
				// the page query, at 0 and H00B53, the count query, at 1. Each is paired with its
				// own parameter table, and both are created with GxCacheFrequency.OFF.
				def= new CursorDef[] {
					new CursorDef("H00B52", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00B52, 11,GxCacheFrequency.OFF ,true,false )
					,new CursorDef("H00B53", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00B53, 1,GxCacheFrequency.OFF ,true,false )
			};
			}
		}

		/// <summary>
		/// Copies the current row into single-element arrays in buf. For the page query, column
		/// numbers follow the select list but buf slots do not. Slot 7 holds the null flag for
		/// column 7, the T2 procedure description, and slot 10 holds the null flag for column 9,
		/// the version ID. Column n goes to slot n-1 for n up to 7, to slot n for columns 8 and 9,
		/// and to slot n+1 after that. For example, column 13 (CveFteMT) lands in slot 14.
		/// </summary>
		public void getResults( int cursor ,
                                IFieldGetter rslt ,
                                Object[] buf )
		{
			switch ( cursor )
			{
					// The widths passed to getString match the parameter sizes in
					// cursorDefinitions: 80 for the authorization description, 210 for both the
					// procedure and variant descriptions, and 10 for CveFteMT. The definitive flag
					// is read with width 1.
					case 0 :
						((String[]) buf[0])[0] = rslt.getString(1, 1);
						((String[]) buf[1])[0] = rslt.getString(2, 80);
						((int[]) buf[2])[0] = rslt.getInt(3);
						((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
						((DateTime[]) buf[4])[0] = rslt.getGXDate(5);
						((String[]) buf[5])[0] = rslt.getString(6, 210);
						((String[]) buf[6])[0] = rslt.getString(7, 210);
						((bool[]) buf[7])[0] = rslt.wasNull(7);
						((DateTime[]) buf[8])[0] = rslt.getGXDate(8);
						((short[]) buf[9])[0] = rslt.getShort(9);
						((bool[]) buf[10])[0] = rslt.wasNull(9);
						((int[]) buf[11])[0] = rslt.getInt(10);
						((short[]) buf[12])[0] = rslt.getShort(11);
						((int[]) buf[13])[0] = rslt.getInt(12);
						((String[]) buf[14])[0] = rslt.getString(13, 10);
						return;
					// Count query: the single COUNT(*) column is read as a long into buf[0].
					case 1 :
						((long[]) buf[0])[0] = rslt.getLong(1);
						return;
			}
		}

		/// <summary>
		/// Binds values for the statement produced by getDynamicStatement. parms holds the markers
		/// first and the values after them. For cursor 0, slots 0 to 39 are markers and slots 40 to
		/// 79 are values, so marker i guards value i+40. For cursor 1 the offset is 37. A marker of
		/// 0 means the predicate is present in the SQL and its value is bound; any other marker
		/// value skips it.
		/// </summary>
		public void setParameters( int cursor ,
                                   IFieldSetter stmt ,
                                   Object [] parms )
		{
			// Running 1-based position of the next bound value. It advances only when a value is
			// bound, so bound values are numbered without gaps in the order their placeholders
			// appear.
			short sIdx;
			switch ( cursor )
			{
					// Page query: 40 markers in parms[0..39] and values in parms[40..79].
					case 0 :
						// Reset on every call so numbering restarts at 1 for each execution.
						sIdx = 0;
						// Example: with only the authorization ID lower bound active, plus paging,
						// position 1 takes parms[59]. Positions 2, 3 and 4 then take the paging
						// values in parms[77] to parms[79].
						if ( (short)parms[0] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (DateTime)parms[40]);
						}
						if ( (short)parms[1] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (DateTime)parms[41]);
						}
						if ( (short)parms[2] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (DateTime)parms[42]);
						}
						if ( (short)parms[3] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (DateTime)parms[43]);
						}
						if ( (short)parms[4] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (DateTime)parms[44]);
						}
						if ( (short)parms[5] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (DateTime)parms[45]);
						}
						if ( (short)parms[6] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (DateTime)parms[46]);
						}
						if ( (short)parms[7] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (DateTime)parms[47]);
						}
						if ( (short)parms[8] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (DateTime)parms[48]);
						}
						if ( (short)parms[9] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (DateTime)parms[49]);
						}
						if ( (short)parms[10] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (DateTime)parms[50]);
						}
						if ( (short)parms[11] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (DateTime)parms[51]);
						}
						if ( (short)parms[12] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (DateTime)parms[52]);
						}
						if ( (short)parms[13] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (DateTime)parms[53]);
						}
						if ( (short)parms[14] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (DateTime)parms[54]);
						}
						// Slots 15 and 16 are the CveFteMT LIKE text and its exact match, both
						// strings. Each cast must match the type the caller stored in that value
						// slot, or it throws InvalidCastException.
						if ( (short)parms[15] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (String)parms[55]);
						}
						if ( (short)parms[16] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (String)parms[56]);
						}
						if ( (short)parms[17] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (short)parms[57]);
						}
						if ( (short)parms[18] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (short)parms[58]);
						}
						if ( (short)parms[19] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (int)parms[59]);
						}
						if ( (short)parms[20] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (int)parms[60]);
						}
						if ( (short)parms[21] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (short)parms[61]);
						}
						if ( (short)parms[22] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (short)parms[62]);
						}
						if ( (short)parms[23] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (DateTime)parms[63]);
						}
						if ( (short)parms[24] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (DateTime)parms[64]);
						}
						if ( (short)parms[25] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (String)parms[65]);
						}
						if ( (short)parms[26] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (String)parms[66]);
						}
						if ( (short)parms[27] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (String)parms[67]);
						}
						if ( (short)parms[28] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (String)parms[68]);
						}
						if ( (short)parms[29] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (DateTime)parms[69]);
						}
						if ( (short)parms[30] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (DateTime)parms[70]);
						}
						if ( (short)parms[31] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (DateTime)parms[71]);
						}
						if ( (short)parms[32] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (DateTime)parms[72]);
						}
						if ( (short)parms[33] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (int)parms[73]);
						}
						if ( (short)parms[34] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (int)parms[74]);
						}
						if ( (short)parms[35] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (String)parms[75]);
						}
						if ( (short)parms[36] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (String)parms[76]);
						}
						// Paging values: From at parms[77], then the To value at parms[78] and
						// again at parms[79] for its two appearances in the FETCH clause. Their
						// markers are never set by the page builder, so these three are always
						// bound.
						if ( (short)parms[37] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (int)parms[77]);
						}
						if ( (short)parms[38] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (int)parms[78]);
						}
						if ( (short)parms[39] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (int)parms[79]);
						}
						return;
					// Count query: the same walk with the values starting at parms[37] and no
					// paging values.
					case 1 :
						sIdx = 0;
						// Marker 0 guards parms[37], the first date-1 value; the last marker, 36,
						// guards parms[73], the exact authorization description.
						if ( (short)parms[0] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (DateTime)parms[37]);
						}
						if ( (short)parms[1] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (DateTime)parms[38]);
						}
						if ( (short)parms[2] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (DateTime)parms[39]);
						}
						if ( (short)parms[3] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (DateTime)parms[40]);
						}
						if ( (short)parms[4] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (DateTime)parms[41]);
						}
						if ( (short)parms[5] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (DateTime)parms[42]);
						}
						if ( (short)parms[6] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (DateTime)parms[43]);
						}
						if ( (short)parms[7] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (DateTime)parms[44]);
						}
						if ( (short)parms[8] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (DateTime)parms[45]);
						}
						if ( (short)parms[9] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (DateTime)parms[46]);
						}
						if ( (short)parms[10] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (DateTime)parms[47]);
						}
						if ( (short)parms[11] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (DateTime)parms[48]);
						}
						if ( (short)parms[12] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (DateTime)parms[49]);
						}
						if ( (short)parms[13] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (DateTime)parms[50]);
						}
						if ( (short)parms[14] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (DateTime)parms[51]);
						}
						if ( (short)parms[15] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (String)parms[52]);
						}
						if ( (short)parms[16] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (String)parms[53]);
						}
						if ( (short)parms[17] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (short)parms[54]);
						}
						if ( (short)parms[18] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (short)parms[55]);
						}
						if ( (short)parms[19] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (int)parms[56]);
						}
						if ( (short)parms[20] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (int)parms[57]);
						}
						if ( (short)parms[21] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (short)parms[58]);
						}
						if ( (short)parms[22] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (short)parms[59]);
						}
						if ( (short)parms[23] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (DateTime)parms[60]);
						}
						if ( (short)parms[24] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (DateTime)parms[61]);
						}
						if ( (short)parms[25] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (String)parms[62]);
						}
						if ( (short)parms[26] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (String)parms[63]);
						}
						if ( (short)parms[27] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (String)parms[64]);
						}
						if ( (short)parms[28] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (String)parms[65]);
						}
						if ( (short)parms[29] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (DateTime)parms[66]);
						}
						if ( (short)parms[30] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (DateTime)parms[67]);
						}
						if ( (short)parms[31] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (DateTime)parms[68]);
						}
						if ( (short)parms[32] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (DateTime)parms[69]);
						}
						if ( (short)parms[33] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (int)parms[70]);
						}
						if ( (short)parms[34] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (int)parms[71]);
						}
						if ( (short)parms[35] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (String)parms[72]);
						}
						if ( (short)parms[36] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (String)parms[73]);
						}
						// Only cursors 0 and 1 bind anything; other cursor numbers leave the
						// statement untouched.
						return;
			}
		}

	}

}
