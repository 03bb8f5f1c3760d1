/*
 * Builds the SQL Server command text for a query over the authorization catalog, joined to its
 * trámite, variant and variant-version tables, together with a flag array that records which
 * optional filter predicates were left out. The single method starts from a fixed SELECT with its
 * joins. It then tests each filter input in a fixed order, appending a parenthesised predicate to
 * a WHERE fragment when the input is set and marking that predicate's slot in a 37-entry short
 * array when it is not. The finished text and the flag array are returned together in a
 * two-element object array. The rows are always ordered by CatAutorizacionDescripcion.
 */
using System;
using GeneXus.Data;
using GeneXus.Utils;
using GeneXus.Data.NTier;
using GeneXus.Application;
using GeneXus.Data.Types;
using System.Collections;
using GeneXus.Search;
namespace GeneXus.Programs.calque
{
	public partial class catautorizaciontramitewwgetfilterdata__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Returns { commandText, flags }, where flags[i] is 1 exactly when the i-th conditional
		/// predicate (0 to 36, in the order tested below) was not written into the text. Only the
		/// AV/lV-style filter values and the definitiva selection with its count affect the result;
		/// the trailing A-prefixed row values are accepted but never read here. Three dynamic date
		/// filters come first, each chosen by a selector string and an operator code. Column
		/// filters follow as ranges, like patterns or exact selections, and the IN list comes last.
		/// </summary>
		protected object[] conditional_P00B35( IGxContext context ,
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
			// The empty string marks that no predicate has been added yet. Every block below
			// compares against it to decide whether its fragment needs a leading " and ".
			string sWhereString = "";
			string scmdbuf;
			// Holds one slot per parameterised conditional predicate, indexes 0 to 36 in test
			// order. Slots start at 0 and are set to 1 only in an else branch. The definitiva IN
			// list uses no placeholder and so has no slot.
			short[] GXv_int1 = new short[37];
			// Slot 0 receives the finished command text and slot 1 receives the flag array.
			Object[] GXv_Object2 = new Object[2];
			// T2 and T3 are inner joins, so an authorization without a matching trámite or variant
			// row is never returned. T4 is a left join, so a row without a matching version is
			// still returned with NULL version dates. There is no WHERE yet; it is appended only
			// if at least one filter fires.
			scmdbuf = "SELECT T1.[CatTramitesDUId], T1.[CatAutorizacionDescripcion], T1.[CatAutorizacionEsDefinitiva], T1.[CatAutorizacionNivel], T4.[CatTramitesDUVarVersionVigFinFecha], T4.[CatTramitesDUVarVersionVigIniFecha], T3.[CatTramitesDUVarianteDescripcion], T2.[CatTramitesDUDescripcion], T1.[CatTramitesDUVarianteVersionId], T1.[CatAutorizacionId], T1.[CatTramitesDUVarianteID], T1.[CveFteMT], T1.[CatAutorizacionFechaRegistro] FROM ((([CQCatAutorizacion] T1 INNER JOIN [CQCatTramitesDU] T2 ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[CatTramitesDUId] = T1.[CatTramitesDUId]) INNER JOIN [CQCatTramitesDUVariante] T3 ON T3.[CveFteMT] = T1.[CveFteMT] AND T3.[CatTramitesDUId] = T1.[CatTramitesDUId] AND T3.[CatTramitesDUVarianteID] = T1.[CatTramitesDUVarianteID]) LEFT JOIN [CQCatTramitesDUVarianteVersion] T4 ON T4.[CveFteMT] = T1.[CveFteMT] AND T4.[CatTramitesDUId] = T1.[CatTramitesDUId] AND T4.[CatTramitesDUVarianteID] = T1.[CatTramitesDUVarianteID] AND T4.[CatTramitesDUVarianteVersionId] = T1.[CatTramitesDUVarianteVersionId])";
			// Dynamic filter 1 applies only when its selector is exactly
			// "CATAUTORIZACIONFECHAREGISTRO" and its date differs from DateTime.MinValue, which
			// stands for "no date entered". Operator codes map as 0 to <, 1 to =, 2 to >, and 3 to
			// an inclusive range. Unlike filters 2 and 3, filter 1 has no enabled flag and is
			// governed only by its selector.
			if ( ( StringUtil.StrCmp(AV70CALQUE_CatAutorizacionTramiteWWDS_1_Dynamicfiltersselector1, "CATAUTORIZACIONFECHAREGISTRO") == 0 ) && ( AV71CALQUE_CatAutorizacionTramiteWWDS_2_Dynamicfiltersoperator1 == 0 ) && ( ! (DateTime.MinValue==AV72CALQUE_CatAutorizacionTramiteWWDS_3_Catautorizacionfecharegistro1) ) )
			{
				// Each fragment carries its own leading space, so the first one becomes " (cond)"
				// and later ones " and (cond)". Concatenated after " WHERE", this yields " WHERE
				// (a) and (b)" with no dangling "and".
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
				// The < predicate for filter 1 was not emitted, so slot 0 is flagged. The slot is
				// flagged whenever any of the three conditions fails, not only when the selector
				// differs.
				GXv_int1[0] = 1;
			}
			// This is the same selector and date test, with operator 1 producing equality on the
			// registration date. At most one of the operator-0/1/2 blocks can fire for a given
			// operator value.
			if ( ( StringUtil.StrCmp(AV70CALQUE_CatAutorizacionTramiteWWDS_1_Dynamicfiltersselector1, "CATAUTORIZACIONFECHAREGISTRO") == 0 ) && ( AV71CALQUE_CatAutorizacionTramiteWWDS_2_Dynamicfiltersoperator1 == 1 ) && ( ! (DateTime.MinValue==AV72CALQUE_CatAutorizacionTramiteWWDS_3_Catautorizacionfecharegistro1) ) )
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
			// Operator 2 gives a strict "after" comparison against the same first date parameter.
			if ( ( StringUtil.StrCmp(AV70CALQUE_CatAutorizacionTramiteWWDS_1_Dynamicfiltersselector1, "CATAUTORIZACIONFECHAREGISTRO") == 0 ) && ( AV71CALQUE_CatAutorizacionTramiteWWDS_2_Dynamicfiltersoperator1 == 2 ) && ( ! (DateTime.MinValue==AV72CALQUE_CatAutorizacionTramiteWWDS_3_Catautorizacionfecharegistro1) ) )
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
			// Operator 3 is the range case, whose lower bound (>=) uses the first date. The
			// matching upper bound is decided separately in the next block, so either end may be
			// open.
			if ( ( StringUtil.StrCmp(AV70CALQUE_CatAutorizacionTramiteWWDS_1_Dynamicfiltersselector1, "CATAUTORIZACIONFECHAREGISTRO") == 0 ) && ( AV71CALQUE_CatAutorizacionTramiteWWDS_2_Dynamicfiltersoperator1 == 3 ) && ( ! (DateTime.MinValue==AV72CALQUE_CatAutorizacionTramiteWWDS_3_Catautorizacionfecharegistro1) ) )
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
			// This is the upper end of the operator-3 range and tests the _to1 date rather than
			// the first date. Example: operator 3, from 1 March and to left at MinValue. Only ">=
			// from" is added, slot 3 stays 0 and slot 4 becomes 1. No check enforces from <= to; a
			// reversed pair simply matches nothing.
			if ( ( StringUtil.StrCmp(AV70CALQUE_CatAutorizacionTramiteWWDS_1_Dynamicfiltersselector1, "CATAUTORIZACIONFECHAREGISTRO") == 0 ) && ( AV71CALQUE_CatAutorizacionTramiteWWDS_2_Dynamicfiltersoperator1 == 3 ) && ( ! (DateTime.MinValue==AV73CALQUE_CatAutorizacionTramiteWWDS_4_Catautorizacionfecharegistro_to1) ) )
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
			// Dynamic filter 2 mirrors filter 1 but also requires its enabled flag to be true.
			// With the flag false, all five of its predicates are skipped and slots 5 to 9 are
			// flagged, whatever the selector holds.
			if ( AV74CALQUE_CatAutorizacionTramiteWWDS_5_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV75CALQUE_CatAutorizacionTramiteWWDS_6_Dynamicfiltersselector2, "CATAUTORIZACIONFECHAREGISTRO") == 0 ) && ( AV76CALQUE_CatAutorizacionTramiteWWDS_7_Dynamicfiltersoperator2 == 0 ) && ( ! (DateTime.MinValue==AV77CALQUE_CatAutorizacionTramiteWWDS_8_Catautorizacionfecharegistro2) ) )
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
			// This is the equality case for filter 2, using the second filter's own date
			// parameter.
			if ( AV74CALQUE_CatAutorizacionTramiteWWDS_5_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV75CALQUE_CatAutorizacionTramiteWWDS_6_Dynamicfiltersselector2, "CATAUTORIZACIONFECHAREGISTRO") == 0 ) && ( AV76CALQUE_CatAutorizacionTramiteWWDS_7_Dynamicfiltersoperator2 == 1 ) && ( ! (DateTime.MinValue==AV77CALQUE_CatAutorizacionTramiteWWDS_8_Catautorizacionfecharegistro2) ) )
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
			// This is the strict "after" case for filter 2.
			if ( AV74CALQUE_CatAutorizacionTramiteWWDS_5_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV75CALQUE_CatAutorizacionTramiteWWDS_6_Dynamicfiltersselector2, "CATAUTORIZACIONFECHAREGISTRO") == 0 ) && ( AV76CALQUE_CatAutorizacionTramiteWWDS_7_Dynamicfiltersoperator2 == 2 ) && ( ! (DateTime.MinValue==AV77CALQUE_CatAutorizacionTramiteWWDS_8_Catautorizacionfecharegistro2) ) )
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
			// This is the lower end of filter 2's range.
			if ( AV74CALQUE_CatAutorizacionTramiteWWDS_5_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV75CALQUE_CatAutorizacionTramiteWWDS_6_Dynamicfiltersselector2, "CATAUTORIZACIONFECHAREGISTRO") == 0 ) && ( AV76CALQUE_CatAutorizacionTramiteWWDS_7_Dynamicfiltersoperator2 == 3 ) && ( ! (DateTime.MinValue==AV77CALQUE_CatAutorizacionTramiteWWDS_8_Catautorizacionfecharegistro2) ) )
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
			// This is the upper end of filter 2's range, tested against the _to2 date
			// independently of the lower end.
			if ( AV74CALQUE_CatAutorizacionTramiteWWDS_5_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV75CALQUE_CatAutorizacionTramiteWWDS_6_Dynamicfiltersselector2, "CATAUTORIZACIONFECHAREGISTRO") == 0 ) && ( AV76CALQUE_CatAutorizacionTramiteWWDS_7_Dynamicfiltersoperator2 == 3 ) && ( ! (DateTime.MinValue==AV78CALQUE_CatAutorizacionTramiteWWDS_9_Catautorizacionfecharegistro_to2) ) )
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
			// Dynamic filter 3 follows the same scheme under its own enabled flag and uses slots
			// 10 to 14. All three filters can fire together, and their predicates are ANDed. For
			// example, filter 1 "> 1 Jan" with filter 2 "< 1 Feb" narrows the result to dates
			// between them.
			if ( AV79CALQUE_CatAutorizacionTramiteWWDS_10_Dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV80CALQUE_CatAutorizacionTramiteWWDS_11_Dynamicfiltersselector3, "CATAUTORIZACIONFECHAREGISTRO") == 0 ) && ( AV81CALQUE_CatAutorizacionTramiteWWDS_12_Dynamicfiltersoperator3 == 0 ) && ( ! (DateTime.MinValue==AV82CALQUE_CatAutorizacionTramiteWWDS_13_Catautorizacionfecharegistro3) ) )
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
			// This is the equality case for filter 3.
			if ( AV79CALQUE_CatAutorizacionTramiteWWDS_10_Dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV80CALQUE_CatAutorizacionTramiteWWDS_11_Dynamicfiltersselector3, "CATAUTORIZACIONFECHAREGISTRO") == 0 ) && ( AV81CALQUE_CatAutorizacionTramiteWWDS_12_Dynamicfiltersoperator3 == 1 ) && ( ! (DateTime.MinValue==AV82CALQUE_CatAutorizacionTramiteWWDS_13_Catautorizacionfecharegistro3) ) )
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
			// This is the strict "after" case for filter 3.
			if ( AV79CALQUE_CatAutorizacionTramiteWWDS_10_Dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV80CALQUE_CatAutorizacionTramiteWWDS_11_Dynamicfiltersselector3, "CATAUTORIZACIONFECHAREGISTRO") == 0 ) && ( AV81CALQUE_CatAutorizacionTramiteWWDS_12_Dynamicfiltersoperator3 == 2 ) && ( ! (DateTime.MinValue==AV82CALQUE_CatAutorizacionTramiteWWDS_13_Catautorizacionfecharegistro3) ) )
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
			// This is the lower end of filter 3's range.
			if ( AV79CALQUE_CatAutorizacionTramiteWWDS_10_Dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV80CALQUE_CatAutorizacionTramiteWWDS_11_Dynamicfiltersselector3, "CATAUTORIZACIONFECHAREGISTRO") == 0 ) && ( AV81CALQUE_CatAutorizacionTramiteWWDS_12_Dynamicfiltersoperator3 == 3 ) && ( ! (DateTime.MinValue==AV82CALQUE_CatAutorizacionTramiteWWDS_13_Catautorizacionfecharegistro3) ) )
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
			// This is the upper end of filter 3's range, based on the _to3 date.
			if ( AV79CALQUE_CatAutorizacionTramiteWWDS_10_Dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV80CALQUE_CatAutorizacionTramiteWWDS_11_Dynamicfiltersselector3, "CATAUTORIZACIONFECHAREGISTRO") == 0 ) && ( AV81CALQUE_CatAutorizacionTramiteWWDS_12_Dynamicfiltersoperator3 == 3 ) && ( ! (DateTime.MinValue==AV83CALQUE_CatAutorizacionTramiteWWDS_14_Catautorizacionfecharegistro_to3) ) )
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
			// A like pattern on CveFteMT is used only when no exact selection is present. RTrim
			// means a value of only spaces counts as empty. The placeholder is named with an lV
			// prefix, distinct from the AV parameter, so the value bound under that name is
			// whatever the caller supplies for lV84. Exactly one of this block and the next can
			// fire, or neither.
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
				// Slot 15 is flagged either because the pattern is empty or because an exact
				// selection overrides it.
				GXv_int1[15] = 1;
			}
			// An exact selection takes precedence over the pattern. Example: with pattern "AB" and
			// selection "ABC", only "CveFteMT = @...sel" is added, and slot 15 is flagged while
			// slot 16 is not.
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
			// For the numeric range filters, 0 means "not set". A bound of exactly 0 can therefore
			// never be requested, and each end of the range is added on its own.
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
			// This is the upper bound of the variant ID range. With only this end set, the filter
			// becomes "<= to" with no lower limit.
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
			// This is the lower bound on the authorization ID, again skipped when the value is 0.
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
			// This is the upper bound on the authorization ID.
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
			// This is the lower bound on the variant version ID stored on T1, which is not the
			// left-joined T4 row.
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
			// This is the upper bound on the variant version ID.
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
			// This range on the registration date is separate from the three dynamic filters. When
			// both are set, their conditions are ANDed on the same column.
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
			// This is the upper bound of that registration-date range, skipped when the value is
			// DateTime.MinValue.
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
			// This uses the same pattern-versus-selection rule as CveFteMT, applied to the trámite
			// description from T2 with slots 25 and 26.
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
			// An exact trámite-description selection replaces the like pattern.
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
			// This uses the pattern-versus-selection rule again for the variant description from
			// T3, with slots 27 and 28.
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
			// An exact variant-description selection replaces the like pattern.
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
			// These four date bounds test columns of the left-joined T4. In SQL a NULL compared
			// with a value is not true, so once any of them is set, rows without a matching
			// version row are excluded.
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
			// This is the upper bound on the version validity start date.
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
			// This is the lower bound on the version validity end date.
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
			// This is the upper bound on the version validity end date.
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
			// This is a range on the authorization level, where 0 again means unset for either
			// end.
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
			// This is the upper bound on the authorization level.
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
			// This uses the pattern-versus-selection rule for the authorization description, with
			// slots 35 and 36, the last flag slots.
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
			// An exact authorization-description selection replaces the like pattern.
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
			// The decision depends on the separately passed count, not on the collection itself.
			// With a count of 0, no IN clause is added and no slot is touched. Otherwise
			// GxDbmsUtils for SQL Server renders the collection's values directly into the text
			// between "T1.[CatAutorizacionEsDefinitiva] IN (" and ")". The result is wrapped in
			// another pair of parentheses like the other predicates.
			if ( AV106CALQUE_CatAutorizacionTramiteWWDS_37_Tfcatautorizacionesdefinitiva_sels_Count > 0 )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and (" + new GxDbmsUtils( new GxSqlServer()).ValueList((System.Collections.IList)(AV106CALQUE_CatAutorizacionTramiteWWDS_37_Tfcatautorizacionesdefinitiva_sels), "T1.[CatAutorizacionEsDefinitiva] IN (", ")") + ")";
				}
				else
				{
					sWhereString = sWhereString + " (" + new GxDbmsUtils( new GxSqlServer()).ValueList((System.Collections.IList)(AV106CALQUE_CatAutorizacionTramiteWWDS_37_Tfcatautorizacionesdefinitiva_sels), "T1.[CatAutorizacionEsDefinitiva] IN (", ")") + ")";
				}
			}
			// WHERE is added only if some predicate was written. With no filters set, the command
			// is the bare joined SELECT plus ORDER BY.
			if ( StringUtil.StrCmp("", sWhereString) != 0 )
			{
				scmdbuf = scmdbuf + " WHERE" + sWhereString;
			}
			// The ordering is appended after the optional WHERE, so it is present in every variant
			// of the text.
			scmdbuf = scmdbuf + " ORDER BY T1.[CatAutorizacionDescripcion]";
			// The command text, complete with joins, optional WHERE and ORDER BY, goes in slot 0
			// of the returned pair.
			GXv_Object2[0] = scmdbuf;
			// The flag array goes in slot 1. Its index order must stay aligned with the order of
			// the tests above, so inserting or reordering a predicate means shifting every later
			// slot number.
			GXv_Object2[1] = GXv_int1;
			return GXv_Object2 ;
		}

	}

}
