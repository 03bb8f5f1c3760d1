/*
 * Builds the SQL Server query text for a filtered list of authorization records, plus a flag array
 * that records which optional filter conditions were left out. The method starts from a fixed
 * SELECT over the authorization table and three joined catalogue tables. It then runs through a
 * fixed sequence of optional conditions, appending each one whose input is set and flagging the
 * slot of each one that is not. Fragments are chained with " and ", the clause goes after WHERE
 * only when at least one fragment exists, and rows are always ordered by CveFteMT. The caller
 * receives both pieces in one two-element object array.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs.calque {
	public partial class catautorizaciontramitewwgetfilterdata__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Returns a two-element array: element 0 is the complete SQL string and element 1 is a
		/// short[37] whose entries are 1 for each skipped condition and 0 for each one written into
		/// the text. An input counts as unset when it is DateTime.MinValue for dates, 0 for
		/// numbers, or empty after RTrim for strings, so a numeric bound of exactly 0 can never be
		/// filtered on. Every condition except the final IN list refers to its value through an
		/// @-named parameter rather than inserting the value into the text.
		/// </summary>
		protected Object[] conditional_P00B32( IGxContext context ,
													 string A692CatAutorizacionEsDefinitiva ,
													 GxSimpleCollection<string> AV106CALQUE_CatAutorizacionTramiteWWDS_37_Tfcatautorizacionesdefinitiva_sels ,
													 string AV70CALQUE_CatAutorizacionTramiteWWDS_1_Dynamicfiltersselector1 ,
													 short AV71CALQUE_CatAutorizacionTramiteWWDS_2_Dynamicfiltersoperator1 ,
													 DateTime AV72CALQUE_CatAutorizacionTramiteWWDS_3_Catautorizacionfecharegistro1 ,
													 DateTime AV73CALQUE_CatAutorizacionTramiteWWDS_4_Catautorizacionfecharegistro_to1 ,
													 bool AV74CALQUE_CatAutorizacionTramiteWWDS_5_Dynamicfiltersenabled2 ,
													 string AV75CALQUE_CatAutorizacionTramiteWWDS_6_Dynamicfiltersselector2 ,
													 short AV76CALQUE_CatAutorizacionTramiteWWDS_7_Dynamicfiltersoperator2 ,
													 DateTime AV77CALQUE_CatAutorizacionTramiteWWDS_8_Catautorizacionfecharegistro2 ,
													 DateTime AV78CALQUE_CatAutorizacionTramiteWWDS_9_Catautorizacionfecharegistro_to2 ,
													 bool AV79CALQUE_CatAutorizacionTramiteWWDS_10_Dynamicfiltersenabled3 ,
													 string AV80CALQUE_CatAutorizacionTramiteWWDS_11_Dynamicfiltersselector3 ,
													 short AV81CALQUE_CatAutorizacionTramiteWWDS_12_Dynamicfiltersoperator3 ,
													 DateTime AV82CALQUE_CatAutorizacionTramiteWWDS_13_Catautorizacionfecharegistro3 ,
													 DateTime AV83CALQUE_CatAutorizacionTramiteWWDS_14_Catautorizacionfecharegistro_to3 ,
													 string AV85CALQUE_CatAutorizacionTramiteWWDS_16_Tfcveftemt_sel ,
													 string AV84CALQUE_CatAutorizacionTramiteWWDS_15_Tfcveftemt ,
													 short AV86CALQUE_CatAutorizacionTramiteWWDS_17_Tfcattramitesduvarianteid ,
													 short AV87CALQUE_CatAutorizacionTramiteWWDS_18_Tfcattramitesduvarianteid_to ,
													 int AV88CALQUE_CatAutorizacionTramiteWWDS_19_Tfcatautorizacionid ,
													 int AV89CALQUE_CatAutorizacionTramiteWWDS_20_Tfcatautorizacionid_to ,
													 short AV90CALQUE_CatAutorizacionTramiteWWDS_21_Tfcattramitesduvarianteversionid ,
													 short AV91CALQUE_CatAutorizacionTramiteWWDS_22_Tfcattramitesduvarianteversionid_to ,
													 DateTime AV92CALQUE_CatAutorizacionTramiteWWDS_23_Tfcatautorizacionfecharegistro ,
													 DateTime AV93CALQUE_CatAutorizacionTramiteWWDS_24_Tfcatautorizacionfecharegistro_to ,
													 string AV95CALQUE_CatAutorizacionTramiteWWDS_26_Tfcattramitesdudescripcion_sel ,
													 string AV94CALQUE_CatAutorizacionTramiteWWDS_25_Tfcattramitesdudescripcion ,
													 string AV97CALQUE_CatAutorizacionTramiteWWDS_28_Tfcattramitesduvariantedescripcion_sel ,
													 string AV96CALQUE_CatAutorizacionTramiteWWDS_27_Tfcattramitesduvariantedescripcion ,
													 DateTime AV98CALQUE_CatAutorizacionTramiteWWDS_29_Tfcattramitesduvarversionviginifecha ,
													 DateTime AV99CALQUE_CatAutorizacionTramiteWWDS_30_Tfcattramitesduvarversionviginifecha_to ,
													 DateTime AV100CALQUE_CatAutorizacionTramiteWWDS_31_Tfcattramitesduvarversionvigfinfecha ,
													 DateTime AV101CALQUE_CatAutorizacionTramiteWWDS_32_Tfcattramitesduvarversionvigfinfecha_to ,
													 int AV102CALQUE_CatAutorizacionTramiteWWDS_33_Tfcatautorizacionnivel ,
													 int AV103CALQUE_CatAutorizacionTramiteWWDS_34_Tfcatautorizacionnivel_to ,
													 string AV105CALQUE_CatAutorizacionTramiteWWDS_36_Tfcatautorizaciondescripcion_sel ,
													 string AV104CALQUE_CatAutorizacionTramiteWWDS_35_Tfcatautorizaciondescripcion ,
													 int AV106CALQUE_CatAutorizacionTramiteWWDS_37_Tfcatautorizacionesdefinitiva_sels_Count ,
													 DateTime A660CatAutorizacionFechaRegistro ,
													 string A7CveFteMT ,
													 short A460CatTramitesDUVarianteID ,
													 int A659CatAutorizacionId ,
													 short A472CatTramitesDUVarianteVersionId ,
													 string A461CatTramitesDUDescripcion ,
													 string A470CatTramitesDUVarianteDescripcion ,
													 DateTime A473CatTramitesDUVarVersionVigIniFecha ,
													 DateTime A474CatTramitesDUVarVersionVigFinFecha ,
													 int A750CatAutorizacionNivel ,
													 string A691CatAutorizacionDescripcion )
		{
			// Accumulates the WHERE fragments. While it is still empty, each later step knows it
			// is writing the first condition, and at the end it decides whether a WHERE keyword is
			// needed at all.
			string sWhereString = "";
			string scmdbuf;
			short[] GXv_int1;
			// One slot per optional parameterised condition, indexes 0 to 36, in the order the
			// checks below run. C# zero-initialises the array, so a slot left at 0 means its
			// condition was appended and 1 means it was skipped; the final IN-list condition has
			// no slot.
			GXv_int1 = new short [37];
			Object[] GXv_Object2;
			// Pair handed back to the caller: the SQL text and the flag array.
			GXv_Object2 = new Object[2];
			// Fixed head of the query. T2 and T3 are inner joins, so an authorization row without
			// a matching procedure and variant is never returned. T4 is a left join, so rows
			// without a matching version still appear, with NULL version dates.
			scmdbuf = "SELECT T1.[CatTramitesDUId], T1.[CveFteMT], T1.[CatAutorizacionEsDefinitiva], T1.[CatAutorizacionDescripcion], T1.[CatAutorizacionNivel], T4.[CatTramitesDUVarVersionVigFinFecha], T4.[CatTramitesDUVarVersionVigIniFecha], T3.[CatTramitesDUVarianteDescripcion], T2.[CatTramitesDUDescripcion], T1.[CatTramitesDUVarianteVersionId], T1.[CatAutorizacionId], T1.[CatTramitesDUVarianteID], T1.[CatAutorizacionFechaRegistro] FROM ((([CQCatAutorizacion] T1 INNER JOIN [CQCatTramitesDU] T2 ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[CatTramitesDUId] = T1.[CatTramitesDUId]) INNER JOIN [CQCatTramitesDUVariante] T3 ON T3.[CveFteMT] = T1.[CveFteMT] AND T3.[CatTramitesDUId] = T1.[CatTramitesDUId] AND T3.[CatTramitesDUVarianteID] = T1.[CatTramitesDUVarianteID]) LEFT JOIN [CQCatTramitesDUVarianteVersion] T4 ON T4.[CveFteMT] = T1.[CveFteMT] AND T4.[CatTramitesDUId] = T1.[CatTramitesDUId] AND T4.[CatTramitesDUVarianteID] = T1.[CatTramitesDUVarianteID] AND T4.[CatTramitesDUVarianteVersionId] = T1.[CatTramitesDUVarianteVersionId])";
			// Dynamic filter 1 on the registration date. Operator codes map 0 to <, 1 to =, 2 to
			// >, and 3 to an inclusive range split over two checks, and a MinValue date switches
			// the condition off. Unlike filters 2 and 3, this one has no enabled flag and depends
			// only on selector, operator and date.
			if ( ( StringUtil.StrCmp(AV70CALQUE_CatAutorizacionTramiteWWDS_1_Dynamicfiltersselector1, "CATAUTORIZACIONFECHAREGISTRO") == 0 ) && ( AV71CALQUE_CatAutorizacionTramiteWWDS_2_Dynamicfiltersoperator1 == 0 ) && ! (DateTime.MinValue==AV72CALQUE_CatAutorizacionTramiteWWDS_3_Catautorizacionfecharegistro1) )
			{
				// The first fragment is added without a leading " and " so the clause never starts
				// with a dangling conjunction; every later fragment is prefixed with it.
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and (T1.[CatAutorizacionFechaRegistro] < @AV72CALQUE_CatAutorizacionTramiteWWDS_3_Catautorizacionfecharegistro1)";
				}
				else
				{
					sWhereString = sWhereString + " (T1.[CatAutorizacionFechaRegistro] < @AV72CALQUE_CatAutorizacionTramiteWWDS_3_Catautorizacionfecharegistro1)";
				}
			}
			else
			{
				// Any failed guard flags slot 0 as skipped, whether the selector names another
				// field, the operator differs or the date is empty.
				GXv_int1[0] = 1;
			}
			if ( ( StringUtil.StrCmp(AV70CALQUE_CatAutorizacionTramiteWWDS_1_Dynamicfiltersselector1, "CATAUTORIZACIONFECHAREGISTRO") == 0 ) && ( AV71CALQUE_CatAutorizacionTramiteWWDS_2_Dynamicfiltersoperator1 == 1 ) && ! (DateTime.MinValue==AV72CALQUE_CatAutorizacionTramiteWWDS_3_Catautorizacionfecharegistro1) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and (T1.[CatAutorizacionFechaRegistro] = @AV72CALQUE_CatAutorizacionTramiteWWDS_3_Catautorizacionfecharegistro1)";
				}
				else
				{
					sWhereString = sWhereString + " (T1.[CatAutorizacionFechaRegistro] = @AV72CALQUE_CatAutorizacionTramiteWWDS_3_Catautorizacionfecharegistro1)";
				}
			}
			else
			{
				GXv_int1[1] = 1;
			}
			// Operator 2 is the strict counterpart of operator 0; neither includes the given date
			// itself, unlike the >= and <= pair used by operator 3.
			if ( ( StringUtil.StrCmp(AV70CALQUE_CatAutorizacionTramiteWWDS_1_Dynamicfiltersselector1, "CATAUTORIZACIONFECHAREGISTRO") == 0 ) && ( AV71CALQUE_CatAutorizacionTramiteWWDS_2_Dynamicfiltersoperator1 == 2 ) && ! (DateTime.MinValue==AV72CALQUE_CatAutorizacionTramiteWWDS_3_Catautorizacionfecharegistro1) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and (T1.[CatAutorizacionFechaRegistro] > @AV72CALQUE_CatAutorizacionTramiteWWDS_3_Catautorizacionfecharegistro1)";
				}
				else
				{
					sWhereString = sWhereString + " (T1.[CatAutorizacionFechaRegistro] > @AV72CALQUE_CatAutorizacionTramiteWWDS_3_Catautorizacionfecharegistro1)";
				}
			}
			else
			{
				GXv_int1[2] = 1;
			}
			// Operator 3 is the range case. This check supplies the lower bound and the next one
			// supplies the upper bound from the separate "to" date. Each bound is tested on its
			// own, so setting only one gives an open-ended range.
			if ( ( StringUtil.StrCmp(AV70CALQUE_CatAutorizacionTramiteWWDS_1_Dynamicfiltersselector1, "CATAUTORIZACIONFECHAREGISTRO") == 0 ) && ( AV71CALQUE_CatAutorizacionTramiteWWDS_2_Dynamicfiltersoperator1 == 3 ) && ! (DateTime.MinValue==AV72CALQUE_CatAutorizacionTramiteWWDS_3_Catautorizacionfecharegistro1) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and (T1.[CatAutorizacionFechaRegistro] >= @AV72CALQUE_CatAutorizacionTramiteWWDS_3_Catautorizacionfecharegistro1)";
				}
				else
				{
					sWhereString = sWhereString + " (T1.[CatAutorizacionFechaRegistro] >= @AV72CALQUE_CatAutorizacionTramiteWWDS_3_Catautorizacionfecharegistro1)";
				}
			}
			else
			{
				GXv_int1[3] = 1;
			}
			// Upper bound of the range. For example, with operator 3 and both dates set, slots 3
			// and 4 stay 0 while slots 0, 1 and 2 become 1, giving (… >= @AV72…) and (… <=
			// @AV73…).
			if ( ( StringUtil.StrCmp(AV70CALQUE_CatAutorizacionTramiteWWDS_1_Dynamicfiltersselector1, "CATAUTORIZACIONFECHAREGISTRO") == 0 ) && ( AV71CALQUE_CatAutorizacionTramiteWWDS_2_Dynamicfiltersoperator1 == 3 ) && ! (DateTime.MinValue==AV73CALQUE_CatAutorizacionTramiteWWDS_4_Catautorizacionfecharegistro_to1) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and (T1.[CatAutorizacionFechaRegistro] <= @AV73CALQUE_CatAutorizacionTramiteWWDS_4_Catautorizacionfecharegistro_to1)";
				}
				else
				{
					sWhereString = sWhereString + " (T1.[CatAutorizacionFechaRegistro] <= @AV73CALQUE_CatAutorizacionTramiteWWDS_4_Catautorizacionfecharegistro_to1)";
				}
			}
			else
			{
				GXv_int1[4] = 1;
			}
			// Dynamic filter 2 repeats filter 1's five checks in slots 5 to 9, but each also
			// requires the enabled flag; when that flag is false, all five slots are flagged
			// whatever the selector, operator or dates. Conditions from different dynamic filters
			// are simply ANDed, so opposing choices such as < D in one and > D in another exclude
			// every row.
			if ( ( AV74CALQUE_CatAutorizacionTramiteWWDS_5_Dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV75CALQUE_CatAutorizacionTramiteWWDS_6_Dynamicfiltersselector2, "CATAUTORIZACIONFECHAREGISTRO") == 0 ) && ( AV76CALQUE_CatAutorizacionTramiteWWDS_7_Dynamicfiltersoperator2 == 0 ) && ! (DateTime.MinValue==AV77CALQUE_CatAutorizacionTramiteWWDS_8_Catautorizacionfecharegistro2) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and (T1.[CatAutorizacionFechaRegistro] < @AV77CALQUE_CatAutorizacionTramiteWWDS_8_Catautorizacionfecharegistro2)";
				}
				else
				{
					sWhereString = sWhereString + " (T1.[CatAutorizacionFechaRegistro] < @AV77CALQUE_CatAutorizacionTramiteWWDS_8_Catautorizacionfecharegistro2)";
				}
			}
			else
			{
				GXv_int1[5] = 1;
			}
			if ( ( AV74CALQUE_CatAutorizacionTramiteWWDS_5_Dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV75CALQUE_CatAutorizacionTramiteWWDS_6_Dynamicfiltersselector2, "CATAUTORIZACIONFECHAREGISTRO") == 0 ) && ( AV76CALQUE_CatAutorizacionTramiteWWDS_7_Dynamicfiltersoperator2 == 1 ) && ! (DateTime.MinValue==AV77CALQUE_CatAutorizacionTramiteWWDS_8_Catautorizacionfecharegistro2) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and (T1.[CatAutorizacionFechaRegistro] = @AV77CALQUE_CatAutorizacionTramiteWWDS_8_Catautorizacionfecharegistro2)";
				}
				else
				{
					sWhereString = sWhereString + " (T1.[CatAutorizacionFechaRegistro] = @AV77CALQUE_CatAutorizacionTramiteWWDS_8_Catautorizacionfecharegistro2)";
				}
			}
			else
			{
				GXv_int1[6] = 1;
			}
			if ( ( AV74CALQUE_CatAutorizacionTramiteWWDS_5_Dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV75CALQUE_CatAutorizacionTramiteWWDS_6_Dynamicfiltersselector2, "CATAUTORIZACIONFECHAREGISTRO") == 0 ) && ( AV76CALQUE_CatAutorizacionTramiteWWDS_7_Dynamicfiltersoperator2 == 2 ) && ! (DateTime.MinValue==AV77CALQUE_CatAutorizacionTramiteWWDS_8_Catautorizacionfecharegistro2) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and (T1.[CatAutorizacionFechaRegistro] > @AV77CALQUE_CatAutorizacionTramiteWWDS_8_Catautorizacionfecharegistro2)";
				}
				else
				{
					sWhereString = sWhereString + " (T1.[CatAutorizacionFechaRegistro] > @AV77CALQUE_CatAutorizacionTramiteWWDS_8_Catautorizacionfecharegistro2)";
				}
			}
			else
			{
				GXv_int1[7] = 1;
			}
			if ( ( AV74CALQUE_CatAutorizacionTramiteWWDS_5_Dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV75CALQUE_CatAutorizacionTramiteWWDS_6_Dynamicfiltersselector2, "CATAUTORIZACIONFECHAREGISTRO") == 0 ) && ( AV76CALQUE_CatAutorizacionTramiteWWDS_7_Dynamicfiltersoperator2 == 3 ) && ! (DateTime.MinValue==AV77CALQUE_CatAutorizacionTramiteWWDS_8_Catautorizacionfecharegistro2) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and (T1.[CatAutorizacionFechaRegistro] >= @AV77CALQUE_CatAutorizacionTramiteWWDS_8_Catautorizacionfecharegistro2)";
				}
				else
				{
					sWhereString = sWhereString + " (T1.[CatAutorizacionFechaRegistro] >= @AV77CALQUE_CatAutorizacionTramiteWWDS_8_Catautorizacionfecharegistro2)";
				}
			}
			else
			{
				GXv_int1[8] = 1;
			}
			// Filter 2's upper bound reads its own "to" date, AV78, while its lower bound and the
			// other operators read AV77.
			if ( ( AV74CALQUE_CatAutorizacionTramiteWWDS_5_Dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV75CALQUE_CatAutorizacionTramiteWWDS_6_Dynamicfiltersselector2, "CATAUTORIZACIONFECHAREGISTRO") == 0 ) && ( AV76CALQUE_CatAutorizacionTramiteWWDS_7_Dynamicfiltersoperator2 == 3 ) && ! (DateTime.MinValue==AV78CALQUE_CatAutorizacionTramiteWWDS_9_Catautorizacionfecharegistro_to2) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and (T1.[CatAutorizacionFechaRegistro] <= @AV78CALQUE_CatAutorizacionTramiteWWDS_9_Catautorizacionfecharegistro_to2)";
				}
				else
				{
					sWhereString = sWhereString + " (T1.[CatAutorizacionFechaRegistro] <= @AV78CALQUE_CatAutorizacionTramiteWWDS_9_Catautorizacionfecharegistro_to2)";
				}
			}
			else
			{
				GXv_int1[9] = 1;
			}
			// Dynamic filter 3, slots 10 to 14, follows the same pattern as filter 2, with its own
			// enabled flag, selector, operator and date pair.
			if ( ( AV79CALQUE_CatAutorizacionTramiteWWDS_10_Dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV80CALQUE_CatAutorizacionTramiteWWDS_11_Dynamicfiltersselector3, "CATAUTORIZACIONFECHAREGISTRO") == 0 ) && ( AV81CALQUE_CatAutorizacionTramiteWWDS_12_Dynamicfiltersoperator3 == 0 ) && ! (DateTime.MinValue==AV82CALQUE_CatAutorizacionTramiteWWDS_13_Catautorizacionfecharegistro3) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and (T1.[CatAutorizacionFechaRegistro] < @AV82CALQUE_CatAutorizacionTramiteWWDS_13_Catautorizacionfecharegistro3)";
				}
				else
				{
					sWhereString = sWhereString + " (T1.[CatAutorizacionFechaRegistro] < @AV82CALQUE_CatAutorizacionTramiteWWDS_13_Catautorizacionfecharegistro3)";
				}
			}
			else
			{
				GXv_int1[10] = 1;
			}
			if ( ( AV79CALQUE_CatAutorizacionTramiteWWDS_10_Dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV80CALQUE_CatAutorizacionTramiteWWDS_11_Dynamicfiltersselector3, "CATAUTORIZACIONFECHAREGISTRO") == 0 ) && ( AV81CALQUE_CatAutorizacionTramiteWWDS_12_Dynamicfiltersoperator3 == 1 ) && ! (DateTime.MinValue==AV82CALQUE_CatAutorizacionTramiteWWDS_13_Catautorizacionfecharegistro3) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and (T1.[CatAutorizacionFechaRegistro] = @AV82CALQUE_CatAutorizacionTramiteWWDS_13_Catautorizacionfecharegistro3)";
				}
				else
				{
					sWhereString = sWhereString + " (T1.[CatAutorizacionFechaRegistro] = @AV82CALQUE_CatAutorizacionTramiteWWDS_13_Catautorizacionfecharegistro3)";
				}
			}
			else
			{
				GXv_int1[11] = 1;
			}
			if ( ( AV79CALQUE_CatAutorizacionTramiteWWDS_10_Dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV80CALQUE_CatAutorizacionTramiteWWDS_11_Dynamicfiltersselector3, "CATAUTORIZACIONFECHAREGISTRO") == 0 ) && ( AV81CALQUE_CatAutorizacionTramiteWWDS_12_Dynamicfiltersoperator3 == 2 ) && ! (DateTime.MinValue==AV82CALQUE_CatAutorizacionTramiteWWDS_13_Catautorizacionfecharegistro3) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and (T1.[CatAutorizacionFechaRegistro] > @AV82CALQUE_CatAutorizacionTramiteWWDS_13_Catautorizacionfecharegistro3)";
				}
				else
				{
					sWhereString = sWhereString + " (T1.[CatAutorizacionFechaRegistro] > @AV82CALQUE_CatAutorizacionTramiteWWDS_13_Catautorizacionfecharegistro3)";
				}
			}
			else
			{
				GXv_int1[12] = 1;
			}
			if ( ( AV79CALQUE_CatAutorizacionTramiteWWDS_10_Dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV80CALQUE_CatAutorizacionTramiteWWDS_11_Dynamicfiltersselector3, "CATAUTORIZACIONFECHAREGISTRO") == 0 ) && ( AV81CALQUE_CatAutorizacionTramiteWWDS_12_Dynamicfiltersoperator3 == 3 ) && ! (DateTime.MinValue==AV82CALQUE_CatAutorizacionTramiteWWDS_13_Catautorizacionfecharegistro3) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and (T1.[CatAutorizacionFechaRegistro] >= @AV82CALQUE_CatAutorizacionTramiteWWDS_13_Catautorizacionfecharegistro3)";
				}
				else
				{
					sWhereString = sWhereString + " (T1.[CatAutorizacionFechaRegistro] >= @AV82CALQUE_CatAutorizacionTramiteWWDS_13_Catautorizacionfecharegistro3)";
				}
			}
			else
			{
				GXv_int1[13] = 1;
			}
			// Slot 14 is the last dynamic-filter slot; the column filters that follow start at
			// slot 15.
			if ( ( AV79CALQUE_CatAutorizacionTramiteWWDS_10_Dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV80CALQUE_CatAutorizacionTramiteWWDS_11_Dynamicfiltersselector3, "CATAUTORIZACIONFECHAREGISTRO") == 0 ) && ( AV81CALQUE_CatAutorizacionTramiteWWDS_12_Dynamicfiltersoperator3 == 3 ) && ! (DateTime.MinValue==AV83CALQUE_CatAutorizacionTramiteWWDS_14_Catautorizacionfecharegistro_to3) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and (T1.[CatAutorizacionFechaRegistro] <= @AV83CALQUE_CatAutorizacionTramiteWWDS_14_Catautorizacionfecharegistro_to3)";
				}
				else
				{
					sWhereString = sWhereString + " (T1.[CatAutorizacionFechaRegistro] <= @AV83CALQUE_CatAutorizacionTramiteWWDS_14_Catautorizacionfecharegistro_to3)";
				}
			}
			else
			{
				GXv_int1[14] = 1;
			}
			// The CveFteMT column filter comes as a pattern and an exact selection. The pattern is
			// applied with LIKE only when no exact selection is given, and whitespace-only text
			// counts as empty because of RTrim.
			if ( (String.IsNullOrEmpty(StringUtil.RTrim( AV85CALQUE_CatAutorizacionTramiteWWDS_16_Tfcveftemt_sel))) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV84CALQUE_CatAutorizacionTramiteWWDS_15_Tfcveftemt))) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and (T1.[CveFteMT] like @lV84CALQUE_CatAutorizacionTramiteWWDS_15_Tfcveftemt)";
				}
				else
				{
					sWhereString = sWhereString + " (T1.[CveFteMT] like @lV84CALQUE_CatAutorizacionTramiteWWDS_15_Tfcveftemt)";
				}
			}
			else
			{
				GXv_int1[15] = 1;
			}
			// An exact selection takes priority: when set, it adds an equality test, and the
			// previous check has already suppressed the LIKE test. So at most one of slots 15 and
			// 16 stays 0.
			if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV85CALQUE_CatAutorizacionTramiteWWDS_16_Tfcveftemt_sel))) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and (T1.[CveFteMT] = @AV85CALQUE_CatAutorizacionTramiteWWDS_16_Tfcveftemt_sel)";
				}
				else
				{
					sWhereString = sWhereString + " (T1.[CveFteMT] = @AV85CALQUE_CatAutorizacionTramiteWWDS_16_Tfcveftemt_sel)";
				}
			}
			else
			{
				GXv_int1[16] = 1;
			}
			// Numeric range filters: each bound is independent and appended only when non-zero. A
			// lower bound alone gives VarianteID >= value, and both bounds together give an
			// inclusive range. Because 0 means unset, a bound of exactly 0 cannot be requested.
			if ( ! (0==AV86CALQUE_CatAutorizacionTramiteWWDS_17_Tfcattramitesduvarianteid) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and (T1.[CatTramitesDUVarianteID] >= @AV86CALQUE_CatAutorizacionTramiteWWDS_17_Tfcattramitesduvarianteid)";
				}
				else
				{
					sWhereString = sWhereString + " (T1.[CatTramitesDUVarianteID] >= @AV86CALQUE_CatAutorizacionTramiteWWDS_17_Tfcattramitesduvarianteid)";
				}
			}
			else
			{
				GXv_int1[17] = 1;
			}
			// Upper bound of the variant ID range. If the lower bound exceeds it, both fragments
			// are still added and no row can match.
			if ( ! (0==AV87CALQUE_CatAutorizacionTramiteWWDS_18_Tfcattramitesduvarianteid_to) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and (T1.[CatTramitesDUVarianteID] <= @AV87CALQUE_CatAutorizacionTramiteWWDS_18_Tfcattramitesduvarianteid_to)";
				}
				else
				{
					sWhereString = sWhereString + " (T1.[CatTramitesDUVarianteID] <= @AV87CALQUE_CatAutorizacionTramiteWWDS_18_Tfcattramitesduvarianteid_to)";
				}
			}
			else
			{
				GXv_int1[18] = 1;
			}
			// The same paired from/to scheme applies to CatAutorizacionId in slots 19 and 20 and
			// to CatTramitesDUVarianteVersionId in slots 21 and 22.
			if ( ! (0==AV88CALQUE_CatAutorizacionTramiteWWDS_19_Tfcatautorizacionid) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and (T1.[CatAutorizacionId] >= @AV88CALQUE_CatAutorizacionTramiteWWDS_19_Tfcatautorizacionid)";
				}
				else
				{
					sWhereString = sWhereString + " (T1.[CatAutorizacionId] >= @AV88CALQUE_CatAutorizacionTramiteWWDS_19_Tfcatautorizacionid)";
				}
			}
			else
			{
				GXv_int1[19] = 1;
			}
			if ( ! (0==AV89CALQUE_CatAutorizacionTramiteWWDS_20_Tfcatautorizacionid_to) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and (T1.[CatAutorizacionId] <= @AV89CALQUE_CatAutorizacionTramiteWWDS_20_Tfcatautorizacionid_to)";
				}
				else
				{
					sWhereString = sWhereString + " (T1.[CatAutorizacionId] <= @AV89CALQUE_CatAutorizacionTramiteWWDS_20_Tfcatautorizacionid_to)";
				}
			}
			else
			{
				GXv_int1[20] = 1;
			}
			if ( ! (0==AV90CALQUE_CatAutorizacionTramiteWWDS_21_Tfcattramitesduvarianteversionid) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and (T1.[CatTramitesDUVarianteVersionId] >= @AV90CALQUE_CatAutorizacionTramiteWWDS_21_Tfcattramitesduvarianteversionid)";
				}
				else
				{
					sWhereString = sWhereString + " (T1.[CatTramitesDUVarianteVersionId] >= @AV90CALQUE_CatAutorizacionTramiteWWDS_21_Tfcattramitesduvarianteversionid)";
				}
			}
			else
			{
				GXv_int1[21] = 1;
			}
			if ( ! (0==AV91CALQUE_CatAutorizacionTramiteWWDS_22_Tfcattramitesduvarianteversionid_to) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and (T1.[CatTramitesDUVarianteVersionId] <= @AV91CALQUE_CatAutorizacionTramiteWWDS_22_Tfcattramitesduvarianteversionid_to)";
				}
				else
				{
					sWhereString = sWhereString + " (T1.[CatTramitesDUVarianteVersionId] <= @AV91CALQUE_CatAutorizacionTramiteWWDS_22_Tfcattramitesduvarianteversionid_to)";
				}
			}
			else
			{
				GXv_int1[22] = 1;
			}
			// The registration-date column filter, slots 23 and 24, is independent of the dynamic
			// filters on the same column; when both are set, all their conditions are ANDed
			// together.
			if ( ! (DateTime.MinValue==AV92CALQUE_CatAutorizacionTramiteWWDS_23_Tfcatautorizacionfecharegistro) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and (T1.[CatAutorizacionFechaRegistro] >= @AV92CALQUE_CatAutorizacionTramiteWWDS_23_Tfcatautorizacionfecharegistro)";
				}
				else
				{
					sWhereString = sWhereString + " (T1.[CatAutorizacionFechaRegistro] >= @AV92CALQUE_CatAutorizacionTramiteWWDS_23_Tfcatautorizacionfecharegistro)";
				}
			}
			else
			{
				GXv_int1[23] = 1;
			}
			if ( ! (DateTime.MinValue==AV93CALQUE_CatAutorizacionTramiteWWDS_24_Tfcatautorizacionfecharegistro_to) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and (T1.[CatAutorizacionFechaRegistro] <= @AV93CALQUE_CatAutorizacionTramiteWWDS_24_Tfcatautorizacionfecharegistro_to)";
				}
				else
				{
					sWhereString = sWhereString + " (T1.[CatAutorizacionFechaRegistro] <= @AV93CALQUE_CatAutorizacionTramiteWWDS_24_Tfcatautorizacionfecharegistro_to)";
				}
			}
			else
			{
				GXv_int1[24] = 1;
			}
			// Procedure description filter on joined table T2, with the same rule as CveFteMT: the
			// exact selection in slot 26 wins over the LIKE pattern in slot 25.
			if ( (String.IsNullOrEmpty(StringUtil.RTrim( AV95CALQUE_CatAutorizacionTramiteWWDS_26_Tfcattramitesdudescripcion_sel))) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV94CALQUE_CatAutorizacionTramiteWWDS_25_Tfcattramitesdudescripcion))) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and (T2.[CatTramitesDUDescripcion] like @lV94CALQUE_CatAutorizacionTramiteWWDS_25_Tfcattramitesdudescripcion)";
				}
				else
				{
					sWhereString = sWhereString + " (T2.[CatTramitesDUDescripcion] like @lV94CALQUE_CatAutorizacionTramiteWWDS_25_Tfcattramitesdudescripcion)";
				}
			}
			else
			{
				GXv_int1[25] = 1;
			}
			// Equality on the procedure description replaces the pattern, so the two fragments
			// never appear together.
			if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV95CALQUE_CatAutorizacionTramiteWWDS_26_Tfcattramitesdudescripcion_sel))) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and (T2.[CatTramitesDUDescripcion] = @AV95CALQUE_CatAutorizacionTramiteWWDS_26_Tfcattramitesdudescripcion_sel)";
				}
				else
				{
					sWhereString = sWhereString + " (T2.[CatTramitesDUDescripcion] = @AV95CALQUE_CatAutorizacionTramiteWWDS_26_Tfcattramitesdudescripcion_sel)";
				}
			}
			else
			{
				GXv_int1[26] = 1;
			}
			// Variant description on T3 follows the same pattern/selection rule, in slots 27 and
			// 28.
			if ( (String.IsNullOrEmpty(StringUtil.RTrim( AV97CALQUE_CatAutorizacionTramiteWWDS_28_Tfcattramitesduvariantedescripcion_sel))) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV96CALQUE_CatAutorizacionTramiteWWDS_27_Tfcattramitesduvariantedescripcion))) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and (T3.[CatTramitesDUVarianteDescripcion] like @lV96CALQUE_CatAutorizacionTramiteWWDS_27_Tfcattramitesduvariantedescripcion)";
				}
				else
				{
					sWhereString = sWhereString + " (T3.[CatTramitesDUVarianteDescripcion] like @lV96CALQUE_CatAutorizacionTramiteWWDS_27_Tfcattramitesduvariantedescripcion)";
				}
			}
			else
			{
				GXv_int1[27] = 1;
			}
			if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV97CALQUE_CatAutorizacionTramiteWWDS_28_Tfcattramitesduvariantedescripcion_sel))) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and (T3.[CatTramitesDUVarianteDescripcion] = @AV97CALQUE_CatAutorizacionTramiteWWDS_28_Tfcattramitesduvariantedescripcion_sel)";
				}
				else
				{
					sWhereString = sWhereString + " (T3.[CatTramitesDUVarianteDescripcion] = @AV97CALQUE_CatAutorizacionTramiteWWDS_28_Tfcattramitesduvariantedescripcion_sel)";
				}
			}
			else
			{
				GXv_int1[28] = 1;
			}
			// The validity-date ranges test columns of the left-joined T4. For rows lacking a
			// version, any of these four conditions compares against NULL, which is not true in
			// SQL. So setting one drops those rows even though the join itself kept them.
			if ( ! (DateTime.MinValue==AV98CALQUE_CatAutorizacionTramiteWWDS_29_Tfcattramitesduvarversionviginifecha) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and (T4.[CatTramitesDUVarVersionVigIniFecha] >= @AV98CALQUE_CatAutorizacionTramiteWWDS_29_Tfcattramitesduvarversionviginifecha)";
				}
				else
				{
					sWhereString = sWhereString + " (T4.[CatTramitesDUVarVersionVigIniFecha] >= @AV98CALQUE_CatAutorizacionTramiteWWDS_29_Tfcattramitesduvarversionviginifecha)";
				}
			}
			else
			{
				GXv_int1[29] = 1;
			}
			if ( ! (DateTime.MinValue==AV99CALQUE_CatAutorizacionTramiteWWDS_30_Tfcattramitesduvarversionviginifecha_to) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and (T4.[CatTramitesDUVarVersionVigIniFecha] <= @AV99CALQUE_CatAutorizacionTramiteWWDS_30_Tfcattramitesduvarversionviginifecha_to)";
				}
				else
				{
					sWhereString = sWhereString + " (T4.[CatTramitesDUVarVersionVigIniFecha] <= @AV99CALQUE_CatAutorizacionTramiteWWDS_30_Tfcattramitesduvarversionviginifecha_to)";
				}
			}
			else
			{
				GXv_int1[30] = 1;
			}
			// End-date bounds, slots 31 and 32, are independent of the start-date bounds in slots
			// 29 and 30, so all four can be combined to select versions by both start and end.
			if ( ! (DateTime.MinValue==AV100CALQUE_CatAutorizacionTramiteWWDS_31_Tfcattramitesduvarversionvigfinfecha) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and (T4.[CatTramitesDUVarVersionVigFinFecha] >= @AV100CALQUE_CatAutorizacionTramiteWWDS_31_Tfcattramitesduvarversionvigfinfecha)";
				}
				else
				{
					sWhereString = sWhereString + " (T4.[CatTramitesDUVarVersionVigFinFecha] >= @AV100CALQUE_CatAutorizacionTramiteWWDS_31_Tfcattramitesduvarversionvigfinfecha)";
				}
			}
			else
			{
				GXv_int1[31] = 1;
			}
			if ( ! (DateTime.MinValue==AV101CALQUE_CatAutorizacionTramiteWWDS_32_Tfcattramitesduvarversionvigfinfecha_to) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and (T4.[CatTramitesDUVarVersionVigFinFecha] <= @AV101CALQUE_CatAutorizacionTramiteWWDS_32_Tfcattramitesduvarversionvigfinfecha_to)";
				}
				else
				{
					sWhereString = sWhereString + " (T4.[CatTramitesDUVarVersionVigFinFecha] <= @AV101CALQUE_CatAutorizacionTramiteWWDS_32_Tfcattramitesduvarversionvigfinfecha_to)";
				}
			}
			else
			{
				GXv_int1[32] = 1;
			}
			// Level range, slots 33 and 34, uses the same non-zero rule as the other numeric
			// bounds.
			if ( ! (0==AV102CALQUE_CatAutorizacionTramiteWWDS_33_Tfcatautorizacionnivel) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and (T1.[CatAutorizacionNivel] >= @AV102CALQUE_CatAutorizacionTramiteWWDS_33_Tfcatautorizacionnivel)";
				}
				else
				{
					sWhereString = sWhereString + " (T1.[CatAutorizacionNivel] >= @AV102CALQUE_CatAutorizacionTramiteWWDS_33_Tfcatautorizacionnivel)";
				}
			}
			else
			{
				GXv_int1[33] = 1;
			}
			if ( ! (0==AV103CALQUE_CatAutorizacionTramiteWWDS_34_Tfcatautorizacionnivel_to) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and (T1.[CatAutorizacionNivel] <= @AV103CALQUE_CatAutorizacionTramiteWWDS_34_Tfcatautorizacionnivel_to)";
				}
				else
				{
					sWhereString = sWhereString + " (T1.[CatAutorizacionNivel] <= @AV103CALQUE_CatAutorizacionTramiteWWDS_34_Tfcatautorizacionnivel_to)";
				}
			}
			else
			{
				GXv_int1[34] = 1;
			}
			// Authorization description on T1: pattern in slot 35, exact selection in slot 36,
			// with the selection taking priority.
			if ( (String.IsNullOrEmpty(StringUtil.RTrim( AV105CALQUE_CatAutorizacionTramiteWWDS_36_Tfcatautorizaciondescripcion_sel))) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV104CALQUE_CatAutorizacionTramiteWWDS_35_Tfcatautorizaciondescripcion))) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and (T1.[CatAutorizacionDescripcion] like @lV104CALQUE_CatAutorizacionTramiteWWDS_35_Tfcatautorizaciondescripcion)";
				}
				else
				{
					sWhereString = sWhereString + " (T1.[CatAutorizacionDescripcion] like @lV104CALQUE_CatAutorizacionTramiteWWDS_35_Tfcatautorizaciondescripcion)";
				}
			}
			else
			{
				GXv_int1[35] = 1;
			}
			// Exact authorization description. This is the last flagged condition and uses index
			// 36, the highest slot the 37-entry array holds.
			if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV105CALQUE_CatAutorizacionTramiteWWDS_36_Tfcatautorizaciondescripcion_sel))) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and (T1.[CatAutorizacionDescripcion] = @AV105CALQUE_CatAutorizacionTramiteWWDS_36_Tfcatautorizaciondescripcion_sel)";
				}
				else
				{
					sWhereString = sWhereString + " (T1.[CatAutorizacionDescripcion] = @AV105CALQUE_CatAutorizacionTramiteWWDS_36_Tfcatautorizaciondescripcion_sel)";
				}
			}
			else
			{
				GXv_int1[36] = 1;
			}
			// Multi-value filter on CatAutorizacionEsDefinitiva, driven by the count passed in
			// separately rather than by reading the collection, and omitted when that count is 0
			// or less. It is the only condition without a flag slot, so adding or removing it does
			// not shift indexes 0 to 36.
			if ( AV106CALQUE_CatAutorizacionTramiteWWDS_37_Tfcatautorizacionesdefinitiva_sels_Count > 0 )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					// GxDbmsUtils built for SQL Server turns the collection into the IN (...) text
					// using the given prefix and suffix. The result is wrapped in one more pair of
					// parentheses so it stays a single AND term.
					sWhereString = sWhereString + " and (" + new GxDbmsUtils( new GxSqlServer()).ValueList((IList)(AV106CALQUE_CatAutorizacionTramiteWWDS_37_Tfcatautorizacionesdefinitiva_sels), "T1.[CatAutorizacionEsDefinitiva] IN (", ")") + ")";
				}
				else
				{
					// Same IN fragment when it is the only condition, in which case it becomes the
					// whole WHERE clause.
					sWhereString = sWhereString + " (" + new GxDbmsUtils( new GxSqlServer()).ValueList((IList)(AV106CALQUE_CatAutorizacionTramiteWWDS_37_Tfcatautorizacionesdefinitiva_sels), "T1.[CatAutorizacionEsDefinitiva] IN (", ")") + ")";
				}
			}
			// WHERE is attached only when some condition was written. sWhereString already starts
			// with a space, so the result reads WHERE (…).
			if ( StringUtil.StrCmp("", sWhereString) != 0 )
			{
				scmdbuf = scmdbuf + " WHERE" + sWhereString;
			}
			// ORDER BY is appended after any WHERE clause, so every result, filtered or not, comes
			// back sorted by CveFteMT.
			scmdbuf = scmdbuf + " ORDER BY T1.[CveFteMT]";
			// Position 0 holds the text and position 1 the flags; a caller reading the result
			// depends on this order.
			GXv_Object2[0] = scmdbuf;
			GXv_Object2[1] = GXv_int1;
			return GXv_Object2 ;
		}

	}
}
