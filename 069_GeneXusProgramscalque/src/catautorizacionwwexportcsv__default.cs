/*
 * Builds and runs a filtered, sorted query over rows of CQCatAutorizacion joined to their matching
 * CQCatTramitesDU and CQCatTramitesDUVariante rows. getDynamicStatement sends cursor 0 to
 * conditional_P005H2, which builds the SQL text from up to three filter slots, a text filter and
 * an exact-value filter, then adds an ORDER BY. Alongside the text it returns a 20-entry flag
 * array that marks which of the 20 declared parameters the text leaves out. cursorDefinitions
 * lazily builds the one shared cursor definition, with those 20 parameters, and getCursors hands
 * it out. setParameters binds only the values whose flag is 0, in declared order, so that they
 * line up with the markers present in the text. getResults then copies each fetched row's ten
 * columns into the caller's buffers.
 */
using System;
using System.Web;
using System.Data;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;

namespace GeneXus.Programs.calque
{
	/// <summary>
	/// Data-store helper with one cursor, number 0. Each switch below handles only case 0. Other
	/// cursor numbers go to the base class in getDynamicStatement and do nothing in getResults and
	/// setParameters.
	/// </summary>
	public class catautorizacionwwexportcsv__default : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
	{
		/// <summary>
		/// Static, so all instances share it. It stays null until the first getCursors call runs
		/// cursorDefinitions, and is reused after that.
		/// </summary>
		private static CursorDef[] def;

		/// <summary>
		/// Returns a two-element array: [0] is the SQL text and [1] is a short[20] flag array. A
		/// flag of 0 means the matching parameter in prmP005H2 appears in the text, and 1 means it
		/// was left out. Each of the 20 filter blocks below owns one flag index, in the declared
		/// parameter order. When adding or removing a filter, keep the blocks, the flag indices and
		/// the parameter list aligned, or setParameters will bind values to the wrong markers.
		/// </summary>
		protected object[] conditional_P005H2(IGxContext context, String AV92CALQUE_CatAutorizacionWWDS_1_Dynamicfiltersselector1, short AV93CALQUE_CatAutorizacionWWDS_2_Dynamicfiltersoperator1, String AV94CALQUE_CatAutorizacionWWDS_3_Cattramitesdudescripcion1, String AV95CALQUE_CatAutorizacionWWDS_4_Cattramitesduvariantedescripcion1, String AV96CALQUE_CatAutorizacionWWDS_5_Catautorizaciondescripcion1, bool AV97CALQUE_CatAutorizacionWWDS_6_Dynamicfiltersenabled2, String AV98CALQUE_CatAutorizacionWWDS_7_Dynamicfiltersselector2, short AV99CALQUE_CatAutorizacionWWDS_8_Dynamicfiltersoperator2, String AV100CALQUE_CatAutorizacionWWDS_9_Cattramitesdudescripcion2, String AV101CALQUE_CatAutorizacionWWDS_10_Cattramitesduvariantedescripcion2, String AV102CALQUE_CatAutorizacionWWDS_11_Catautorizaciondescripcion2, bool AV103CALQUE_CatAutorizacionWWDS_12_Dynamicfiltersenabled3, String AV104CALQUE_CatAutorizacionWWDS_13_Dynamicfiltersselector3, short AV105CALQUE_CatAutorizacionWWDS_14_Dynamicfiltersoperator3, String AV106CALQUE_CatAutorizacionWWDS_15_Cattramitesdudescripcion3, String AV107CALQUE_CatAutorizacionWWDS_16_Cattramitesduvariantedescripcion3, String AV108CALQUE_CatAutorizacionWWDS_17_Catautorizaciondescripcion3, String AV110CALQUE_CatAutorizacionWWDS_19_Tfcattramitesdudescripcion_sel, String AV109CALQUE_CatAutorizacionWWDS_18_Tfcattramitesdudescripcion, String A461CatTramitesDUDescripcion, String A470CatTramitesDUVarianteDescripcion, String A691CatAutorizacionDescripcion, short AV28OrderedBy, bool AV29OrderedDsc )
		{
			// Collects the conditions. If no filter applies it stays empty, no WHERE clause is
			// added, and every row of the join is returned.
			String sWhereString = "";
			String scmdbuf;
			// A new short array starts at 0, meaning "present". Each filter that does not apply
			// sets its own slot to 1.
			short[] GXv_int3 = new short[20] ;
			Object[] GXv_Object4 = new Object[2];
			// The inner joins match on every shared key part, so an authorization row without a
			// matching procedure or variant row is not returned. The order of this SELECT list
			// fixes the ordinals that getResults reads.
			scmdbuf = "SELECT T1.[CveFteMT], T1.[CatAutorizacionDescripcion], T3.[CatTramitesDUVarianteDescripcion], " +
			"T2.[CatTramitesDUDescripcion], T1.[CatAutorizacionEsDefinitiva], T1.[CatAutorizacionNivel], T1.[CatTramite" +
			"sDUVarianteVersionId], T1.[CatTramitesDUVarianteID], T1.[CatTramitesDUId], T1.[CatAutorizacionId] FROM (([" +
			"CQCatAutorizacion] T1 INNER JOIN [CQCatTramitesDU] T2 ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[CatTramites" +
			"DUId] = T1.[CatTramitesDUId]) INNER JOIN [CQCatTramitesDUVariante] T3 ON T3.[CveFteMT] = T1.[CveFteMT] AND" +
			" T3.[CatTramitesDUId] = T1.[CatTramitesDUId] AND T3.[CatTramitesDUVarianteID] = T1.[CatTramitesDUVarianteI" +
			"D])";
			// Slot 1 has no enabled flag. It applies whenever the selector and operator match and
			// the value is not blank once trailing spaces are trimmed. Operator 0 uses the
			// parameter value as the whole LIKE pattern, so any wildcards must already be in that
			// value.
			if ( ( StringUtil.StrCmp(AV92CALQUE_CatAutorizacionWWDS_1_Dynamicfiltersselector1, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV93CALQUE_CatAutorizacionWWDS_2_Dynamicfiltersoperator1 == 0 ) && (StringUtil.StrCmp("", StringUtil.RTrim( AV94CALQUE_CatAutorizacionWWDS_3_Cattramitesdudescripcion1))!=0) )
			{
				// The first condition added gets no "and" prefix and later ones do. Every block
				// below follows this same pattern.
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString += " and (T2.[CatTramitesDUDescripcion] like @lV94CALQUE_CatAutorizacionWWDS_3_Cattramitesdudescripcion1)";
				}
				else
				{
					sWhereString += " (T2.[CatTramitesDUDescripcion] like @lV94CALQUE_CatAutorizacionWWDS_3_Cattramitesdudescripcion1)";
				}
			}
			else
			{
				// Flags parameter 0 as left out, so setParameters skips its value.
				GXv_int3[0] = 1;
			}
			// Operator 1 puts '%' in front of the parameter, so the match may start anywhere in
			// the column. Any trailing wildcard still has to come from the value itself. The
			// operator 0 and operator 1 blocks of a slot exclude each other, so at most one of
			// each pair of same-named parameters is ever used.
			if ( ( StringUtil.StrCmp(AV92CALQUE_CatAutorizacionWWDS_1_Dynamicfiltersselector1, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV93CALQUE_CatAutorizacionWWDS_2_Dynamicfiltersoperator1 == 1 ) && (StringUtil.StrCmp("", StringUtil.RTrim( AV94CALQUE_CatAutorizacionWWDS_3_Cattramitesdudescripcion1))!=0) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString += " and (T2.[CatTramitesDUDescripcion] like '%' + @lV94CALQUE_CatAutorizacionWWDS_3_Cattramitesdudescripcion1)";
				}
				else
				{
					sWhereString += " (T2.[CatTramitesDUDescripcion] like '%' + @lV94CALQUE_CatAutorizacionWWDS_3_Cattramitesdudescripcion1)";
				}
			}
			else
			{
				GXv_int3[1] = 1;
			}
			// Same two-operator rule as above, applied to the variant description column of T3,
			// with flags 2 and 3.
			if ( ( StringUtil.StrCmp(AV92CALQUE_CatAutorizacionWWDS_1_Dynamicfiltersselector1, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV93CALQUE_CatAutorizacionWWDS_2_Dynamicfiltersoperator1 == 0 ) && (StringUtil.StrCmp("", StringUtil.RTrim( AV95CALQUE_CatAutorizacionWWDS_4_Cattramitesduvariantedescripcion1))!=0) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString += " and (T3.[CatTramitesDUVarianteDescripcion] like @lV95CALQUE_CatAutorizacionWWDS_4_Cattramitesduvariantedescripcion1)";
				}
				else
				{
					sWhereString += " (T3.[CatTramitesDUVarianteDescripcion] like @lV95CALQUE_CatAutorizacionWWDS_4_Cattramitesduvariantedescripcion1)";
				}
			}
			else
			{
				GXv_int3[2] = 1;
			}
			if ( ( StringUtil.StrCmp(AV92CALQUE_CatAutorizacionWWDS_1_Dynamicfiltersselector1, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV93CALQUE_CatAutorizacionWWDS_2_Dynamicfiltersoperator1 == 1 ) && (StringUtil.StrCmp("", StringUtil.RTrim( AV95CALQUE_CatAutorizacionWWDS_4_Cattramitesduvariantedescripcion1))!=0) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString += " and (T3.[CatTramitesDUVarianteDescripcion] like '%' + @lV95CALQUE_CatAutorizacionWWDS_4_Cattramitesduvariantedescripcion1)";
				}
				else
				{
					sWhereString += " (T3.[CatTramitesDUVarianteDescripcion] like '%' + @lV95CALQUE_CatAutorizacionWWDS_4_Cattramitesduvariantedescripcion1)";
				}
			}
			else
			{
				GXv_int3[3] = 1;
			}
			// Same rule for the authorization description in T1, with flags 4 and 5. Its
			// parameters are declared with length 80 rather than 210.
			if ( ( StringUtil.StrCmp(AV92CALQUE_CatAutorizacionWWDS_1_Dynamicfiltersselector1, "CATAUTORIZACIONDESCRIPCION") == 0 ) && ( AV93CALQUE_CatAutorizacionWWDS_2_Dynamicfiltersoperator1 == 0 ) && (StringUtil.StrCmp("", StringUtil.RTrim( AV96CALQUE_CatAutorizacionWWDS_5_Catautorizaciondescripcion1))!=0) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString += " and (T1.[CatAutorizacionDescripcion] like @lV96CALQUE_CatAutorizacionWWDS_5_Catautorizaciondescripcion1)";
				}
				else
				{
					sWhereString += " (T1.[CatAutorizacionDescripcion] like @lV96CALQUE_CatAutorizacionWWDS_5_Catautorizaciondescripcion1)";
				}
			}
			else
			{
				GXv_int3[4] = 1;
			}
			// Example: selector1 "CATAUTORIZACIONDESCRIPCION", operator 1, value "abc" adds "
			// (T1.[CatAutorizacionDescripcion] like '%' + @lV96...)". If nothing else applies,
			// flag 5 is the only 0, and the final text ends with "... WHERE
			// (T1.[CatAutorizacionDescripcion] like ...)".
			if ( ( StringUtil.StrCmp(AV92CALQUE_CatAutorizacionWWDS_1_Dynamicfiltersselector1, "CATAUTORIZACIONDESCRIPCION") == 0 ) && ( AV93CALQUE_CatAutorizacionWWDS_2_Dynamicfiltersoperator1 == 1 ) && (StringUtil.StrCmp("", StringUtil.RTrim( AV96CALQUE_CatAutorizacionWWDS_5_Catautorizaciondescripcion1))!=0) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString += " and (T1.[CatAutorizacionDescripcion] like '%' + @lV96CALQUE_CatAutorizacionWWDS_5_Catautorizaciondescripcion1)";
				}
				else
				{
					sWhereString += " (T1.[CatAutorizacionDescripcion] like '%' + @lV96CALQUE_CatAutorizacionWWDS_5_Catautorizaciondescripcion1)";
				}
			}
			else
			{
				GXv_int3[5] = 1;
			}
			// Slots 2 and 3 also require their enabled flag. When that flag is false, all six of
			// the slot's parameters are flagged out, whatever the selector and value hold. Slot 2
			// uses flags 6 to 11.
			if ( AV97CALQUE_CatAutorizacionWWDS_6_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV98CALQUE_CatAutorizacionWWDS_7_Dynamicfiltersselector2, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV99CALQUE_CatAutorizacionWWDS_8_Dynamicfiltersoperator2 == 0 ) && (StringUtil.StrCmp("", StringUtil.RTrim( AV100CALQUE_CatAutorizacionWWDS_9_Cattramitesdudescripcion2))!=0) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString += " and (T2.[CatTramitesDUDescripcion] like @lV100CALQUE_CatAutorizacionWWDS_9_Cattramitesdudescripcion2)";
				}
				else
				{
					sWhereString += " (T2.[CatTramitesDUDescripcion] like @lV100CALQUE_CatAutorizacionWWDS_9_Cattramitesdudescripcion2)";
				}
			}
			else
			{
				GXv_int3[6] = 1;
			}
			if ( AV97CALQUE_CatAutorizacionWWDS_6_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV98CALQUE_CatAutorizacionWWDS_7_Dynamicfiltersselector2, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV99CALQUE_CatAutorizacionWWDS_8_Dynamicfiltersoperator2 == 1 ) && (StringUtil.StrCmp("", StringUtil.RTrim( AV100CALQUE_CatAutorizacionWWDS_9_Cattramitesdudescripcion2))!=0) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString += " and (T2.[CatTramitesDUDescripcion] like '%' + @lV100CALQUE_CatAutorizacionWWDS_9_Cattramitesdudescripcion2)";
				}
				else
				{
					sWhereString += " (T2.[CatTramitesDUDescripcion] like '%' + @lV100CALQUE_CatAutorizacionWWDS_9_Cattramitesdudescripcion2)";
				}
			}
			else
			{
				GXv_int3[7] = 1;
			}
			if ( AV97CALQUE_CatAutorizacionWWDS_6_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV98CALQUE_CatAutorizacionWWDS_7_Dynamicfiltersselector2, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV99CALQUE_CatAutorizacionWWDS_8_Dynamicfiltersoperator2 == 0 ) && (StringUtil.StrCmp("", StringUtil.RTrim( AV101CALQUE_CatAutorizacionWWDS_10_Cattramitesduvariantedescripcion2))!=0) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString += " and (T3.[CatTramitesDUVarianteDescripcion] like @lV101CALQUE_CatAutorizacionWWDS_10_Cattramitesduvariantedescripcion2)";
				}
				else
				{
					sWhereString += " (T3.[CatTramitesDUVarianteDescripcion] like @lV101CALQUE_CatAutorizacionWWDS_10_Cattramitesduvariantedescripcion2)";
				}
			}
			else
			{
				GXv_int3[8] = 1;
			}
			if ( AV97CALQUE_CatAutorizacionWWDS_6_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV98CALQUE_CatAutorizacionWWDS_7_Dynamicfiltersselector2, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV99CALQUE_CatAutorizacionWWDS_8_Dynamicfiltersoperator2 == 1 ) && (StringUtil.StrCmp("", StringUtil.RTrim( AV101CALQUE_CatAutorizacionWWDS_10_Cattramitesduvariantedescripcion2))!=0) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString += " and (T3.[CatTramitesDUVarianteDescripcion] like '%' + @lV101CALQUE_CatAutorizacionWWDS_10_Cattramitesduvariantedescripcion2)";
				}
				else
				{
					sWhereString += " (T3.[CatTramitesDUVarianteDescripcion] like '%' + @lV101CALQUE_CatAutorizacionWWDS_10_Cattramitesduvariantedescripcion2)";
				}
			}
			else
			{
				GXv_int3[9] = 1;
			}
			if ( AV97CALQUE_CatAutorizacionWWDS_6_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV98CALQUE_CatAutorizacionWWDS_7_Dynamicfiltersselector2, "CATAUTORIZACIONDESCRIPCION") == 0 ) && ( AV99CALQUE_CatAutorizacionWWDS_8_Dynamicfiltersoperator2 == 0 ) && (StringUtil.StrCmp("", StringUtil.RTrim( AV102CALQUE_CatAutorizacionWWDS_11_Catautorizaciondescripcion2))!=0) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString += " and (T1.[CatAutorizacionDescripcion] like @lV102CALQUE_CatAutorizacionWWDS_11_Catautorizaciondescripcion2)";
				}
				else
				{
					sWhereString += " (T1.[CatAutorizacionDescripcion] like @lV102CALQUE_CatAutorizacionWWDS_11_Catautorizaciondescripcion2)";
				}
			}
			else
			{
				GXv_int3[10] = 1;
			}
			if ( AV97CALQUE_CatAutorizacionWWDS_6_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV98CALQUE_CatAutorizacionWWDS_7_Dynamicfiltersselector2, "CATAUTORIZACIONDESCRIPCION") == 0 ) && ( AV99CALQUE_CatAutorizacionWWDS_8_Dynamicfiltersoperator2 == 1 ) && (StringUtil.StrCmp("", StringUtil.RTrim( AV102CALQUE_CatAutorizacionWWDS_11_Catautorizaciondescripcion2))!=0) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString += " and (T1.[CatAutorizacionDescripcion] like '%' + @lV102CALQUE_CatAutorizacionWWDS_11_Catautorizaciondescripcion2)";
				}
				else
				{
					sWhereString += " (T1.[CatAutorizacionDescripcion] like '%' + @lV102CALQUE_CatAutorizacionWWDS_11_Catautorizaciondescripcion2)";
				}
			}
			else
			{
				GXv_int3[11] = 1;
			}
			// Slot 3 follows the same rules as slot 2, with its own enabled flag and flags 12 to
			// 17.
			if ( AV103CALQUE_CatAutorizacionWWDS_12_Dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV104CALQUE_CatAutorizacionWWDS_13_Dynamicfiltersselector3, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV105CALQUE_CatAutorizacionWWDS_14_Dynamicfiltersoperator3 == 0 ) && (StringUtil.StrCmp("", StringUtil.RTrim( AV106CALQUE_CatAutorizacionWWDS_15_Cattramitesdudescripcion3))!=0) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString += " and (T2.[CatTramitesDUDescripcion] like @lV106CALQUE_CatAutorizacionWWDS_15_Cattramitesdudescripcion3)";
				}
				else
				{
					sWhereString += " (T2.[CatTramitesDUDescripcion] like @lV106CALQUE_CatAutorizacionWWDS_15_Cattramitesdudescripcion3)";
				}
			}
			else
			{
				GXv_int3[12] = 1;
			}
			if ( AV103CALQUE_CatAutorizacionWWDS_12_Dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV104CALQUE_CatAutorizacionWWDS_13_Dynamicfiltersselector3, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV105CALQUE_CatAutorizacionWWDS_14_Dynamicfiltersoperator3 == 1 ) && (StringUtil.StrCmp("", StringUtil.RTrim( AV106CALQUE_CatAutorizacionWWDS_15_Cattramitesdudescripcion3))!=0) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString += " and (T2.[CatTramitesDUDescripcion] like '%' + @lV106CALQUE_CatAutorizacionWWDS_15_Cattramitesdudescripcion3)";
				}
				else
				{
					sWhereString += " (T2.[CatTramitesDUDescripcion] like '%' + @lV106CALQUE_CatAutorizacionWWDS_15_Cattramitesdudescripcion3)";
				}
			}
			else
			{
				GXv_int3[13] = 1;
			}
			if ( AV103CALQUE_CatAutorizacionWWDS_12_Dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV104CALQUE_CatAutorizacionWWDS_13_Dynamicfiltersselector3, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV105CALQUE_CatAutorizacionWWDS_14_Dynamicfiltersoperator3 == 0 ) && (StringUtil.StrCmp("", StringUtil.RTrim( AV107CALQUE_CatAutorizacionWWDS_16_Cattramitesduvariantedescripcion3))!=0) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString += " and (T3.[CatTramitesDUVarianteDescripcion] like @lV107CALQUE_CatAutorizacionWWDS_16_Cattramitesduvariantedescripcion3)";
				}
				else
				{
					sWhereString += " (T3.[CatTramitesDUVarianteDescripcion] like @lV107CALQUE_CatAutorizacionWWDS_16_Cattramitesduvariantedescripcion3)";
				}
			}
			else
			{
				GXv_int3[14] = 1;
			}
			if ( AV103CALQUE_CatAutorizacionWWDS_12_Dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV104CALQUE_CatAutorizacionWWDS_13_Dynamicfiltersselector3, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV105CALQUE_CatAutorizacionWWDS_14_Dynamicfiltersoperator3 == 1 ) && (StringUtil.StrCmp("", StringUtil.RTrim( AV107CALQUE_CatAutorizacionWWDS_16_Cattramitesduvariantedescripcion3))!=0) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString += " and (T3.[CatTramitesDUVarianteDescripcion] like '%' + @lV107CALQUE_CatAutorizacionWWDS_16_Cattramitesduvariantedescripcion3)";
				}
				else
				{
					sWhereString += " (T3.[CatTramitesDUVarianteDescripcion] like '%' + @lV107CALQUE_CatAutorizacionWWDS_16_Cattramitesduvariantedescripcion3)";
				}
			}
			else
			{
				GXv_int3[15] = 1;
			}
			if ( AV103CALQUE_CatAutorizacionWWDS_12_Dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV104CALQUE_CatAutorizacionWWDS_13_Dynamicfiltersselector3, "CATAUTORIZACIONDESCRIPCION") == 0 ) && ( AV105CALQUE_CatAutorizacionWWDS_14_Dynamicfiltersoperator3 == 0 ) && (StringUtil.StrCmp("", StringUtil.RTrim( AV108CALQUE_CatAutorizacionWWDS_17_Catautorizaciondescripcion3))!=0) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString += " and (T1.[CatAutorizacionDescripcion] like @lV108CALQUE_CatAutorizacionWWDS_17_Catautorizaciondescripcion3)";
				}
				else
				{
					sWhereString += " (T1.[CatAutorizacionDescripcion] like @lV108CALQUE_CatAutorizacionWWDS_17_Catautorizaciondescripcion3)";
				}
			}
			else
			{
				GXv_int3[16] = 1;
			}
			if ( AV103CALQUE_CatAutorizacionWWDS_12_Dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV104CALQUE_CatAutorizacionWWDS_13_Dynamicfiltersselector3, "CATAUTORIZACIONDESCRIPCION") == 0 ) && ( AV105CALQUE_CatAutorizacionWWDS_14_Dynamicfiltersoperator3 == 1 ) && (StringUtil.StrCmp("", StringUtil.RTrim( AV108CALQUE_CatAutorizacionWWDS_17_Catautorizaciondescripcion3))!=0) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString += " and (T1.[CatAutorizacionDescripcion] like '%' + @lV108CALQUE_CatAutorizacionWWDS_17_Catautorizaciondescripcion3)";
				}
				else
				{
					sWhereString += " (T1.[CatAutorizacionDescripcion] like '%' + @lV108CALQUE_CatAutorizacionWWDS_17_Catautorizaciondescripcion3)";
				}
			}
			else
			{
				GXv_int3[17] = 1;
			}
			// The text filter on the procedure description applies only while the exact-value
			// selection is blank. The two are therefore never both in the WHERE clause.
			if ( (StringUtil.StrCmp("", StringUtil.RTrim( AV110CALQUE_CatAutorizacionWWDS_19_Tfcattramitesdudescripcion_sel))==0) && ( (StringUtil.StrCmp("", StringUtil.RTrim( AV109CALQUE_CatAutorizacionWWDS_18_Tfcattramitesdudescripcion))!=0) ) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString += " and (T2.[CatTramitesDUDescripcion] like @lV109CALQUE_CatAutorizacionWWDS_18_Tfcattramitesdudescripcion)";
				}
				else
				{
					sWhereString += " (T2.[CatTramitesDUDescripcion] like @lV109CALQUE_CatAutorizacionWWDS_18_Tfcattramitesdudescripcion)";
				}
			}
			else
			{
				GXv_int3[18] = 1;
			}
			// A non-blank selection compares the procedure description with "=" rather than LIKE.
			// It does not depend on any slot or operator.
			if ( (StringUtil.StrCmp("", StringUtil.RTrim( AV110CALQUE_CatAutorizacionWWDS_19_Tfcattramitesdudescripcion_sel))!=0) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString += " and (T2.[CatTramitesDUDescripcion] = @AV110CALQUE_CatAutorizacionWWDS_19_Tfcattramitesdudescripcion_sel)";
				}
				else
				{
					sWhereString += " (T2.[CatTramitesDUDescripcion] = @AV110CALQUE_CatAutorizacionWWDS_19_Tfcattramitesdudescripcion_sel)";
				}
			}
			else
			{
				GXv_int3[19] = 1;
			}
			// " WHERE" carries no trailing space because every fragment already starts with one.
			if ( StringUtil.StrCmp("", sWhereString) != 0 )
			{
				scmdbuf = scmdbuf + " WHERE" + sWhereString;
			}
			// OrderedBy 1 and 2 always sort ascending, whatever OrderedDsc holds. Values 3 to 8
			// follow OrderedDsc. Any other value, including 0, adds no ORDER BY, which leaves row
			// order to the database.
			if ( ( AV28OrderedBy == 1 ) )
			{
				scmdbuf += " ORDER BY T1.[CatTramitesDUId]";
			}
			else if ( ( AV28OrderedBy == 2 ) )
			{
				scmdbuf += " ORDER BY T1.[CatTramitesDUVarianteID]";
			}
			else if ( ( AV28OrderedBy == 3 ) && ( AV29OrderedDsc == false ) )
			{
				scmdbuf += " ORDER BY T1.[CatTramitesDUVarianteVersionId]";
			}
			else if ( ( AV28OrderedBy == 3 ) && ( AV29OrderedDsc ) )
			{
				scmdbuf += " ORDER BY T1.[CatTramitesDUVarianteVersionId] DESC";
			}
			else if ( ( AV28OrderedBy == 4 ) && ( AV29OrderedDsc == false ) )
			{
				scmdbuf += " ORDER BY T2.[CatTramitesDUDescripcion]";
			}
			else if ( ( AV28OrderedBy == 4 ) && ( AV29OrderedDsc ) )
			{
				scmdbuf += " ORDER BY T2.[CatTramitesDUDescripcion] DESC";
			}
			else if ( ( AV28OrderedBy == 5 ) && ( AV29OrderedDsc == false ) )
			{
				scmdbuf += " ORDER BY T3.[CatTramitesDUVarianteDescripcion]";
			}
			else if ( ( AV28OrderedBy == 5 ) && ( AV29OrderedDsc ) )
			{
				scmdbuf += " ORDER BY T3.[CatTramitesDUVarianteDescripcion] DESC";
			}
			else if ( ( AV28OrderedBy == 6 ) && ( AV29OrderedDsc == false ) )
			{
				scmdbuf += " ORDER BY T1.[CatAutorizacionNivel]";
			}
			else if ( ( AV28OrderedBy == 6 ) && ( AV29OrderedDsc ) )
			{
				scmdbuf += " ORDER BY T1.[CatAutorizacionNivel] DESC";
			}
			else if ( ( AV28OrderedBy == 7 ) && ( AV29OrderedDsc == false ) )
			{
				scmdbuf += " ORDER BY T1.[CatAutorizacionDescripcion]";
			}
			else if ( ( AV28OrderedBy == 7 ) && ( AV29OrderedDsc ) )
			{
				scmdbuf += " ORDER BY T1.[CatAutorizacionDescripcion] DESC";
			}
			else if ( ( AV28OrderedBy == 8 ) && ( AV29OrderedDsc == false ) )
			{
				scmdbuf += " ORDER BY T1.[CatAutorizacionEsDefinitiva]";
			}
			else if ( ( AV28OrderedBy == 8 ) && ( AV29OrderedDsc ) )
			{
				scmdbuf += " ORDER BY T1.[CatAutorizacionEsDefinitiva] DESC";
			}
			// The text and the flag array go back together. The flag array is the one whose
			// entries setParameters later reads as parms[0] to parms[19].
			GXv_Object4[0] = scmdbuf;
			GXv_Object4[1] = GXv_int3;
			return GXv_Object4 ;
		}

		/// <summary>
		/// Returns the statement for a cursor: for cursor 0 it builds the text from dynConstraints,
		/// and other cursors are deferred to the base class.
		/// </summary>
		public override Object [] getDynamicStatement( int cursor ,
		                                               IGxContext context ,
		                                               Object [] dynConstraints )
		{
			int cursorEnum = (int)(cursor);
			switch ( cursorEnum )
			{
				case 0:
					// dynConstraints is unpacked by position. [0]-[4] are slot 1 and [5]-[10] are
					// slot 2, starting with its enabled flag. [11]-[16] are slot 3, [17] is the
					// exact selection and [18] is the text filter. [19]-[21] are the three
					// A-columns, [22] is OrderedBy and [23] is OrderedDsc. Unboxing needs the
					// exact type, so a boxed int where a short is expected throws
					// InvalidCastException.
					return conditional_P005H2(context, (String)dynConstraints[0] , (short)dynConstraints[1] , (String)dynConstraints[2] , (String)dynConstraints[3] , (String)dynConstraints[4] , (bool)dynConstraints[5] , (String)dynConstraints[6] , (short)dynConstraints[7] , (String)dynConstraints[8] , (String)dynConstraints[9] , (String)dynConstraints[10] , (bool)dynConstraints[11] , (String)dynConstraints[12] , (short)dynConstraints[13] , (String)dynConstraints[14] , (String)dynConstraints[15] , (String)dynConstraints[16] , (String)dynConstraints[17] , (String)dynConstraints[18] , (String)dynConstraints[19] , (String)dynConstraints[20] , (String)dynConstraints[21] , (short)dynConstraints[22] , (bool)dynConstraints[23] );
			}
			// Any cursor other than 0 gets the base class behavior.
			return base.getDynamicStatement(cursor, context, dynConstraints);
		}

		/// <summary>
		/// Returns a fresh cursor array on each call, all built on the shared definition.
		/// </summary>
		public ICursor[] getCursors( )
		{
			// Must run before def is indexed. Otherwise def would still be null on the first call
			// and def[0] would throw.
			cursorDefinitions();
			// One ForEachCursor is built over def[0], so array position 0 matches the cursor
			// number used in every switch.
			return new Cursor[] {
			 new ForEachCursor(def[0])
			};
		}

		private void cursorDefinitions( )
		{
			// Builds the definition once. Later calls find def set and skip this block.
			if ( def == null )
			{
				Object[] prmP005H2;
				 // Twenty parameters in the same order as the flag indices in conditional_P005H2.
				 // Each slot's pattern name appears twice, once for the operator 0 marker and once
				 // for the operator 1 marker. The lengths are 210 for procedure and variant
				 // descriptions and 80 for the authorization description, the same lengths
				 // getResults reads for those columns.
				 prmP005H2 = new Object[] {
				new Object[] {"@lV94CALQUE_CatAutorizacionWWDS_3_Cattramitesdudescripcion1",SqlDbType.NChar,210,0} ,
				new Object[] {"@lV94CALQUE_CatAutorizacionWWDS_3_Cattramitesdudescripcion1",SqlDbType.NChar,210,0} ,
				new Object[] {"@lV95CALQUE_CatAutorizacionWWDS_4_Cattramitesduvariantedescripcion1",SqlDbType.NChar,210,0} ,
				new Object[] {"@lV95CALQUE_CatAutorizacionWWDS_4_Cattramitesduvariantedescripcion1",SqlDbType.NChar,210,0} ,
				new Object[] {"@lV96CALQUE_CatAutorizacionWWDS_5_Catautorizaciondescripcion1",SqlDbType.NChar,80,0} ,
				new Object[] {"@lV96CALQUE_CatAutorizacionWWDS_5_Catautorizaciondescripcion1",SqlDbType.NChar,80,0} ,
				new Object[] {"@lV100CALQUE_CatAutorizacionWWDS_9_Cattramitesdudescripcion2",SqlDbType.NChar,210,0} ,
				new Object[] {"@lV100CALQUE_CatAutorizacionWWDS_9_Cattramitesdudescripcion2",SqlDbType.NChar,210,0} ,
				new Object[] {"@lV101CALQUE_CatAutorizacionWWDS_10_Cattramitesduvariantedescripcion2",SqlDbType.NChar,210,0} ,
				new Object[] {"@lV101CALQUE_CatAutorizacionWWDS_10_Cattramitesduvariantedescripcion2",SqlDbType.NChar,210,0} ,
				new Object[] {"@lV102CALQUE_CatAutorizacionWWDS_11_Catautorizaciondescripcion2",SqlDbType.NChar,80,0} ,
				new Object[] {"@lV102CALQUE_CatAutorizacionWWDS_11_Catautorizaciondescripcion2",SqlDbType.NChar,80,0} ,
				new Object[] {"@lV106CALQUE_CatAutorizacionWWDS_15_Cattramitesdudescripcion3",SqlDbType.NChar,210,0} ,
				new Object[] {"@lV106CALQUE_CatAutorizacionWWDS_15_Cattramitesdudescripcion3",SqlDbType.NChar,210,0} ,
				new Object[] {"@lV107CALQUE_CatAutorizacionWWDS_16_Cattramitesduvariantedescripcion3",SqlDbType.NChar,210,0} ,
				new Object[] {"@lV107CALQUE_CatAutorizacionWWDS_16_Cattramitesduvariantedescripcion3",SqlDbType.NChar,210,0} ,
				new Object[] {"@lV108CALQUE_CatAutorizacionWWDS_17_Catautorizaciondescripcion3",SqlDbType.NChar,80,0} ,
				new Object[] {"@lV108CALQUE_CatAutorizacionWWDS_17_Catautorizaciondescripcion3",SqlDbType.NChar,80,0} ,
				new Object[] {"@lV109CALQUE_CatAutorizacionWWDS_18_Tfcattramitesdudescripcion",SqlDbType.NChar,210,0} ,
				new Object[] {"@AV110CALQUE_CatAutorizacionWWDS_19_Tfcattramitesdudescripcion_sel",SqlDbType.NChar,210,0}
				} ;
				// The single definition, P005H2, takes prmP005H2 as its parameter list. Its
				// position 0 is the cursor number checked by getDynamicStatement, getResults and
				// setParameters.
				def = new CursorDef[] {
					new CursorDef("P005H2", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this, prmP005H2, 100,GxCacheFrequency.OFF,true,false )
				};
			}
		}

		/// <summary>
		/// Copies one fetched row into buf. Each buf element is a one-element array allocated by
		/// the caller and written at [0], so every cast type and position here must match what the
		/// caller allocated.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			int cursorEnum = (int)(cursor);
			switch ( cursorEnum )
			{
					// Ordinals follow the SELECT list: 1 CveFteMT (10 chars), 2 authorization
					// description (80), 3 variant description (210) and 4 procedure description
					// (210), with its null flag in buf[4]. Then 5 CatAutorizacionEsDefinitiva as
					// one char, 6 CatAutorizacionNivel as int, and 7 the variant version id as
					// short, with its null flag in buf[8]. Finally 8 the variant id, 9 the
					// procedure id and 10 the authorization id. Each wasNull call follows the read
					// of its own column.
					case 0 :
						((String[]) buf[0])[0] = rslt.getString(1, 10);
						((String[]) buf[1])[0] = rslt.getString(2, 80);
						((String[]) buf[2])[0] = rslt.getString(3, 210);
						((String[]) buf[3])[0] = rslt.getString(4, 210);
						((bool[]) buf[4])[0] = rslt.wasNull(4);
						((String[]) buf[5])[0] = rslt.getString(5, 1);
						((int[]) buf[6])[0] = rslt.getInt(6);
						((short[]) buf[7])[0] = rslt.getShort(7);
						((bool[]) buf[8])[0] = rslt.wasNull(7);
						((short[]) buf[9])[0] = rslt.getShort(8);
						((int[]) buf[10])[0] = rslt.getInt(9);
						((int[]) buf[11])[0] = rslt.getInt(10);
						// Only cursor 0 fills buf. For any other cursor number, buf is left
						// untouched.
						break;
			}
		}

		/// <summary>
		/// Binds cursor 0's values. parms[0]-[19] are the short flags and parms[20]-[39] are the
		/// values in the same order. The value at index k+20 is bound only when flag k is 0.
		/// </summary>
		public void setParameters( int cursor ,
		                           IFieldSetter stmt ,
		                           Object[] parms )
		{
			short sIdx;
			int cursorEnum = (int)(cursor);
			switch ( cursorEnum )
			{
					case 0 :
						// sIdx counts only the values that get bound, so it starts at 0 and each
						// bound value takes the next 1-based position. Example: if only flags 5
						// and 19 are 0, parms[25] goes to position 1 and parms[39] to position 2.
						// These are the two markers present in the text, in that order.
						sIdx = 0;
						if ( (short)parms[0] == 0 )
						{
							sIdx++;
							// The flag at parms[0] is 0 only when the slot 1 procedure-description
							// block with operator 0 added its marker.
							stmt.SetParameter(sIdx, (String)parms[20]);
						}
						if ( (short)parms[1] == 0 )
						{
							sIdx++;
							stmt.SetParameter(sIdx, (String)parms[21]);
						}
						if ( (short)parms[2] == 0 )
						{
							sIdx++;
							stmt.SetParameter(sIdx, (String)parms[22]);
						}
						if ( (short)parms[3] == 0 )
						{
							sIdx++;
							stmt.SetParameter(sIdx, (String)parms[23]);
						}
						if ( (short)parms[4] == 0 )
						{
							sIdx++;
							stmt.SetParameter(sIdx, (String)parms[24]);
						}
						if ( (short)parms[5] == 0 )
						{
							sIdx++;
							stmt.SetParameter(sIdx, (String)parms[25]);
						}
						if ( (short)parms[6] == 0 )
						{
							sIdx++;
							stmt.SetParameter(sIdx, (String)parms[26]);
						}
						if ( (short)parms[7] == 0 )
						{
							sIdx++;
							stmt.SetParameter(sIdx, (String)parms[27]);
						}
						if ( (short)parms[8] == 0 )
						{
							sIdx++;
							stmt.SetParameter(sIdx, (String)parms[28]);
						}
						if ( (short)parms[9] == 0 )
						{
							sIdx++;
							stmt.SetParameter(sIdx, (String)parms[29]);
						}
						if ( (short)parms[10] == 0 )
						{
							sIdx++;
							stmt.SetParameter(sIdx, (String)parms[30]);
						}
						if ( (short)parms[11] == 0 )
						{
							sIdx++;
							stmt.SetParameter(sIdx, (String)parms[31]);
						}
						if ( (short)parms[12] == 0 )
						{
							sIdx++;
							stmt.SetParameter(sIdx, (String)parms[32]);
						}
						if ( (short)parms[13] == 0 )
						{
							sIdx++;
							stmt.SetParameter(sIdx, (String)parms[33]);
						}
						if ( (short)parms[14] == 0 )
						{
							sIdx++;
							stmt.SetParameter(sIdx, (String)parms[34]);
						}
						if ( (short)parms[15] == 0 )
						{
							sIdx++;
							stmt.SetParameter(sIdx, (String)parms[35]);
						}
						if ( (short)parms[16] == 0 )
						{
							sIdx++;
							stmt.SetParameter(sIdx, (String)parms[36]);
						}
						if ( (short)parms[17] == 0 )
						{
							sIdx++;
							stmt.SetParameter(sIdx, (String)parms[37]);
						}
						if ( (short)parms[18] == 0 )
						{
							sIdx++;
							stmt.SetParameter(sIdx, (String)parms[38]);
						}
						// Last check, for the exact-value selection. Its marker is the last one
						// that conditional_P005H2 can add, so its value is always bound last.
						if ( (short)parms[19] == 0 )
						{
							sIdx++;
							stmt.SetParameter(sIdx, (String)parms[39]);
						}
						// When no flag is 0, nothing is bound, which matches SQL text that has no
						// WHERE clause.
						break;
			}
		}

	}

}
