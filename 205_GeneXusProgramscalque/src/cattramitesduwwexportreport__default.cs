/*
 * Builds and runs the SQL for one read cursor that lists CQCatTramitesDU rows left-joined to
 * CQCategoriaTramite. getDynamicStatement sends cursor 0 to conditional_P002X2, which builds the
 * SELECT text with an optional WHERE and ORDER BY from three dynamic filter slots, a status
 * selection and a sort choice. Alongside the text it returns 18 skip flags, one for each LIKE
 * condition it could add, and sets a flag to 1 when that condition is left out. setParameters
 * later walks those flags in the same order and binds a value only for conditions that were added,
 * so bound positions line up with placeholders in the text. cursorDefinitions builds the shared
 * cursor definition once, getCursors exposes it, and getResults copies each fetched row's seven
 * columns into the caller's buffers.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Programs;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs.calque {
	/// <summary>
	/// Serves a single cursor, index 0. Each switch below handles only that index, and
	/// getDynamicStatement hands every other index to the base class.
	/// </summary>
	public class cattramitesduwwexportreport__default : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
	{
		/// <summary>
		/// Static, so every instance of this helper shares the definition array, and
		/// cursorDefinitions fills it only while it is still null.
		/// </summary>
		static GeneXus.Data.NTier.ADO.CursorDef[] def;

		/// <summary>
		/// Returns a two-element array with the SQL text at index 0 and the 18 skip flags at index
		/// 1. The matched values never appear in the text, only their parameter names. The one
		/// exception is the status selection, which is written inline.
		/// </summary>
		protected  Object[] conditional_P002X2(  GeneXus.Application.IGxContext context ,
														string A467CatTramitesDUStatus ,
														GeneXus.Utils.GxSimpleCollection<string> AV118CALQUE_CatTramitesDUWWDS_18_Tfcattramitesdustatus_sels ,
														string AV101CALQUE_CatTramitesDUWWDS_1_Dynamicfiltersselector1 ,
														short AV102CALQUE_CatTramitesDUWWDS_2_Dynamicfiltersoperator1 ,
														string AV103CALQUE_CatTramitesDUWWDS_3_Cattramitesdudescripcion1 ,
														string AV104CALQUE_CatTramitesDUWWDS_4_Cattramitesducodigo1 ,
														string AV105CALQUE_CatTramitesDUWWDS_5_Categoriatramitenombre1 ,
														bool AV106CALQUE_CatTramitesDUWWDS_6_Dynamicfiltersenabled2 ,
														string AV107CALQUE_CatTramitesDUWWDS_7_Dynamicfiltersselector2 ,
														short AV108CALQUE_CatTramitesDUWWDS_8_Dynamicfiltersoperator2 ,
														string AV109CALQUE_CatTramitesDUWWDS_9_Cattramitesdudescripcion2 ,
														string AV110CALQUE_CatTramitesDUWWDS_10_Cattramitesducodigo2 ,
														string AV111CALQUE_CatTramitesDUWWDS_11_Categoriatramitenombre2 ,
														bool AV112CALQUE_CatTramitesDUWWDS_12_Dynamicfiltersenabled3 ,
														string AV113CALQUE_CatTramitesDUWWDS_13_Dynamicfiltersselector3 ,
														short AV114CALQUE_CatTramitesDUWWDS_14_Dynamicfiltersoperator3 ,
														string AV115CALQUE_CatTramitesDUWWDS_15_Cattramitesdudescripcion3 ,
														string AV116CALQUE_CatTramitesDUWWDS_16_Cattramitesducodigo3 ,
														string AV117CALQUE_CatTramitesDUWWDS_17_Categoriatramitenombre3 ,
														int AV118CALQUE_CatTramitesDUWWDS_18_Tfcattramitesdustatus_sels_Count ,
														string A461CatTramitesDUDescripcion ,
														string A462CatTramitesDUCodigo ,
														string A941CategoriaTramiteNombre ,
														short AV10OrderedBy ,
														bool AV11OrderedDsc )
		{
			string scmdbuf;
			// Collects the conditions. While it is empty the next condition gets no " and" prefix.
			// Every condition starts with a space, so the later " WHERE" + sWhereString reads
			// "WHERE (...".
			string sWhereString = "";
			// Holds one flag for each possible LIKE condition, in fixed order: slots 1, 2 and 3,
			// each with description, code and category name, each with operator 0 and then 1. The
			// default 0 means the condition was added and its value must be bound, and 1 means it
			// was skipped. This index order must match both setParameters and prmP002X2.
			short[] GXv_int1 = new short[18];
			Object[] GXv_Object2;
			// getResults reads columns 1 to 7 by position, so it depends on this SELECT order.
			// Because of the LEFT JOIN, rows without a category are kept. Those rows can never
			// satisfy a LIKE on T2.[CategoriaTramiteNombre], because NULL LIKE never evaluates to
			// true.
			scmdbuf = "SELECT T1.[CveFteMT], T1.[CategoriaTramiteId], T1.[CatTramitesDUStatus], T2.[CategoriaTramiteNombre], T1.[CatTramitesDUCodigo], T1.[CatTramitesDUDescripcion], T1.[CatTramitesDUId] FROM ([CQCatTramitesDU] T1 LEFT JOIN [CQCategoriaTramite] T2 ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[CategoriaTramiteId] = T1.[CategoriaTramiteId])" ;
			// Slot 1 has no enabled flag, so it applies whenever its selector, operator and value
			// match. Operator 0 produces a plain "like @param", so any wildcards must come from
			// the bound value itself. The value is right-trimmed only for the emptiness test,
			// which means an all-blank value adds nothing and leaves the flag at 1.
			if ( StringUtil.StrCmp(AV101CALQUE_CatTramitesDUWWDS_1_Dynamicfiltersselector1, "CATTRAMITESDUDESCRIPCION") == 0 && ( AV102CALQUE_CatTramitesDUWWDS_2_Dynamicfiltersoperator1 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV103CALQUE_CatTramitesDUWWDS_3_Cattramitesdudescripcion1))) ) )
			{
				// The test repeats before every append because any earlier condition may or may
				// not have been added. Only the first condition added omits the " and".
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and (T1.[CatTramitesDUDescripcion] like @lV103CALQUE_CatTramitesDUWWDS_3_Cattramitesdudescripcion1)";
				}
				else
				{
					sWhereString = sWhereString + " (T1.[CatTramitesDUDescripcion] like @lV103CALQUE_CatTramitesDUWWDS_3_Cattramitesdudescripcion1)";
				}
			}
			else
			{
				// This condition was skipped, so flag 0 is set to 1 and setParameters will not
				// bind parms[18].
				GXv_int1[0] = 1;
			}
			// Operator 1 puts '%' before the parameter, so any text may precede the bound value. A
			// slot's operator cannot be both 0 and 1, so at most one flag of each pair is 0. For
			// the same reason, the two identically named definitions in prmP002X2 never both reach
			// the text.
			if ( StringUtil.StrCmp(AV101CALQUE_CatTramitesDUWWDS_1_Dynamicfiltersselector1, "CATTRAMITESDUDESCRIPCION") == 0 && ( AV102CALQUE_CatTramitesDUWWDS_2_Dynamicfiltersoperator1 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV103CALQUE_CatTramitesDUWWDS_3_Cattramitesdudescripcion1))) ) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and (T1.[CatTramitesDUDescripcion] like '%' + @lV103CALQUE_CatTramitesDUWWDS_3_Cattramitesdudescripcion1)";
				}
				else
				{
					sWhereString = sWhereString + " (T1.[CatTramitesDUDescripcion] like '%' + @lV103CALQUE_CatTramitesDUWWDS_3_Cattramitesdudescripcion1)";
				}
			}
			else
			{
				GXv_int1[1] = 1;
			}
			// Applies the same two tests to the code column. When the selector is
			// "CATTRAMITESDUCODIGO", the description tests above fail and leave flags 0 and 1 at
			// 1.
			if ( StringUtil.StrCmp(AV101CALQUE_CatTramitesDUWWDS_1_Dynamicfiltersselector1, "CATTRAMITESDUCODIGO") == 0 && ( AV102CALQUE_CatTramitesDUWWDS_2_Dynamicfiltersoperator1 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV104CALQUE_CatTramitesDUWWDS_4_Cattramitesducodigo1))) ) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and (T1.[CatTramitesDUCodigo] like @lV104CALQUE_CatTramitesDUWWDS_4_Cattramitesducodigo1)";
				}
				else
				{
					sWhereString = sWhereString + " (T1.[CatTramitesDUCodigo] like @lV104CALQUE_CatTramitesDUWWDS_4_Cattramitesducodigo1)";
				}
			}
			else
			{
				GXv_int1[2] = 1;
			}
			if ( StringUtil.StrCmp(AV101CALQUE_CatTramitesDUWWDS_1_Dynamicfiltersselector1, "CATTRAMITESDUCODIGO") == 0 && ( AV102CALQUE_CatTramitesDUWWDS_2_Dynamicfiltersoperator1 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV104CALQUE_CatTramitesDUWWDS_4_Cattramitesducodigo1))) ) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and (T1.[CatTramitesDUCodigo] like '%' + @lV104CALQUE_CatTramitesDUWWDS_4_Cattramitesducodigo1)";
				}
				else
				{
					sWhereString = sWhereString + " (T1.[CatTramitesDUCodigo] like '%' + @lV104CALQUE_CatTramitesDUWWDS_4_Cattramitesducodigo1)";
				}
			}
			else
			{
				GXv_int1[3] = 1;
			}
			// Applies the same two tests to the joined category name, giving flags 4 and 5. An
			// operator other than 0 or 1, or an unmatched selector, leaves all six of slot 1's
			// flags at 1.
			if ( StringUtil.StrCmp(AV101CALQUE_CatTramitesDUWWDS_1_Dynamicfiltersselector1, "CATEGORIATRAMITENOMBRE") == 0 && ( AV102CALQUE_CatTramitesDUWWDS_2_Dynamicfiltersoperator1 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV105CALQUE_CatTramitesDUWWDS_5_Categoriatramitenombre1))) ) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and (T2.[CategoriaTramiteNombre] like @lV105CALQUE_CatTramitesDUWWDS_5_Categoriatramitenombre1)";
				}
				else
				{
					sWhereString = sWhereString + " (T2.[CategoriaTramiteNombre] like @lV105CALQUE_CatTramitesDUWWDS_5_Categoriatramitenombre1)";
				}
			}
			else
			{
				GXv_int1[4] = 1;
			}
			if ( StringUtil.StrCmp(AV101CALQUE_CatTramitesDUWWDS_1_Dynamicfiltersselector1, "CATEGORIATRAMITENOMBRE") == 0 && ( AV102CALQUE_CatTramitesDUWWDS_2_Dynamicfiltersoperator1 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV105CALQUE_CatTramitesDUWWDS_5_Categoriatramitenombre1))) ) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and (T2.[CategoriaTramiteNombre] like '%' + @lV105CALQUE_CatTramitesDUWWDS_5_Categoriatramitenombre1)";
				}
				else
				{
					sWhereString = sWhereString + " (T2.[CategoriaTramiteNombre] like '%' + @lV105CALQUE_CatTramitesDUWWDS_5_Categoriatramitenombre1)";
				}
			}
			else
			{
				GXv_int1[5] = 1;
			}
			// Slots 2 and 3 repeat slot 1's six tests on their own selector, operator and value,
			// but only while their enabled flag is true. A disabled slot sets all six of its flags
			// to 1, whatever its other values hold.
			if ( AV106CALQUE_CatTramitesDUWWDS_6_Dynamicfiltersenabled2 && StringUtil.StrCmp(AV107CALQUE_CatTramitesDUWWDS_7_Dynamicfiltersselector2, "CATTRAMITESDUDESCRIPCION") == 0 && ( AV108CALQUE_CatTramitesDUWWDS_8_Dynamicfiltersoperator2 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV109CALQUE_CatTramitesDUWWDS_9_Cattramitesdudescripcion2))) ) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and (T1.[CatTramitesDUDescripcion] like @lV109CALQUE_CatTramitesDUWWDS_9_Cattramitesdudescripcion2)";
				}
				else
				{
					sWhereString = sWhereString + " (T1.[CatTramitesDUDescripcion] like @lV109CALQUE_CatTramitesDUWWDS_9_Cattramitesdudescripcion2)";
				}
			}
			else
			{
				// Slot 2 owns flags 6 to 11, and their values are bound from parms[24] to
				// parms[29].
				GXv_int1[6] = 1;
			}
			if ( AV106CALQUE_CatTramitesDUWWDS_6_Dynamicfiltersenabled2 && StringUtil.StrCmp(AV107CALQUE_CatTramitesDUWWDS_7_Dynamicfiltersselector2, "CATTRAMITESDUDESCRIPCION") == 0 && ( AV108CALQUE_CatTramitesDUWWDS_8_Dynamicfiltersoperator2 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV109CALQUE_CatTramitesDUWWDS_9_Cattramitesdudescripcion2))) ) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and (T1.[CatTramitesDUDescripcion] like '%' + @lV109CALQUE_CatTramitesDUWWDS_9_Cattramitesdudescripcion2)";
				}
				else
				{
					sWhereString = sWhereString + " (T1.[CatTramitesDUDescripcion] like '%' + @lV109CALQUE_CatTramitesDUWWDS_9_Cattramitesdudescripcion2)";
				}
			}
			else
			{
				GXv_int1[7] = 1;
			}
			if ( AV106CALQUE_CatTramitesDUWWDS_6_Dynamicfiltersenabled2 && StringUtil.StrCmp(AV107CALQUE_CatTramitesDUWWDS_7_Dynamicfiltersselector2, "CATTRAMITESDUCODIGO") == 0 && ( AV108CALQUE_CatTramitesDUWWDS_8_Dynamicfiltersoperator2 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV110CALQUE_CatTramitesDUWWDS_10_Cattramitesducodigo2))) ) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and (T1.[CatTramitesDUCodigo] like @lV110CALQUE_CatTramitesDUWWDS_10_Cattramitesducodigo2)";
				}
				else
				{
					sWhereString = sWhereString + " (T1.[CatTramitesDUCodigo] like @lV110CALQUE_CatTramitesDUWWDS_10_Cattramitesducodigo2)";
				}
			}
			else
			{
				GXv_int1[8] = 1;
			}
			if ( AV106CALQUE_CatTramitesDUWWDS_6_Dynamicfiltersenabled2 && StringUtil.StrCmp(AV107CALQUE_CatTramitesDUWWDS_7_Dynamicfiltersselector2, "CATTRAMITESDUCODIGO") == 0 && ( AV108CALQUE_CatTramitesDUWWDS_8_Dynamicfiltersoperator2 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV110CALQUE_CatTramitesDUWWDS_10_Cattramitesducodigo2))) ) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and (T1.[CatTramitesDUCodigo] like '%' + @lV110CALQUE_CatTramitesDUWWDS_10_Cattramitesducodigo2)";
				}
				else
				{
					sWhereString = sWhereString + " (T1.[CatTramitesDUCodigo] like '%' + @lV110CALQUE_CatTramitesDUWWDS_10_Cattramitesducodigo2)";
				}
			}
			else
			{
				GXv_int1[9] = 1;
			}
			if ( AV106CALQUE_CatTramitesDUWWDS_6_Dynamicfiltersenabled2 && StringUtil.StrCmp(AV107CALQUE_CatTramitesDUWWDS_7_Dynamicfiltersselector2, "CATEGORIATRAMITENOMBRE") == 0 && ( AV108CALQUE_CatTramitesDUWWDS_8_Dynamicfiltersoperator2 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV111CALQUE_CatTramitesDUWWDS_11_Categoriatramitenombre2))) ) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and (T2.[CategoriaTramiteNombre] like @lV111CALQUE_CatTramitesDUWWDS_11_Categoriatramitenombre2)";
				}
				else
				{
					sWhereString = sWhereString + " (T2.[CategoriaTramiteNombre] like @lV111CALQUE_CatTramitesDUWWDS_11_Categoriatramitenombre2)";
				}
			}
			else
			{
				GXv_int1[10] = 1;
			}
			if ( AV106CALQUE_CatTramitesDUWWDS_6_Dynamicfiltersenabled2 && StringUtil.StrCmp(AV107CALQUE_CatTramitesDUWWDS_7_Dynamicfiltersselector2, "CATEGORIATRAMITENOMBRE") == 0 && ( AV108CALQUE_CatTramitesDUWWDS_8_Dynamicfiltersoperator2 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV111CALQUE_CatTramitesDUWWDS_11_Categoriatramitenombre2))) ) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and (T2.[CategoriaTramiteNombre] like '%' + @lV111CALQUE_CatTramitesDUWWDS_11_Categoriatramitenombre2)";
				}
				else
				{
					sWhereString = sWhereString + " (T2.[CategoriaTramiteNombre] like '%' + @lV111CALQUE_CatTramitesDUWWDS_11_Categoriatramitenombre2)";
				}
			}
			else
			{
				GXv_int1[11] = 1;
			}
			// Slot 3 owns flags 12 to 17, and their values are bound from parms[30] to parms[35].
			if ( AV112CALQUE_CatTramitesDUWWDS_12_Dynamicfiltersenabled3 && StringUtil.StrCmp(AV113CALQUE_CatTramitesDUWWDS_13_Dynamicfiltersselector3, "CATTRAMITESDUDESCRIPCION") == 0 && ( AV114CALQUE_CatTramitesDUWWDS_14_Dynamicfiltersoperator3 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV115CALQUE_CatTramitesDUWWDS_15_Cattramitesdudescripcion3))) ) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and (T1.[CatTramitesDUDescripcion] like @lV115CALQUE_CatTramitesDUWWDS_15_Cattramitesdudescripcion3)";
				}
				else
				{
					sWhereString = sWhereString + " (T1.[CatTramitesDUDescripcion] like @lV115CALQUE_CatTramitesDUWWDS_15_Cattramitesdudescripcion3)";
				}
			}
			else
			{
				GXv_int1[12] = 1;
			}
			if ( AV112CALQUE_CatTramitesDUWWDS_12_Dynamicfiltersenabled3 && StringUtil.StrCmp(AV113CALQUE_CatTramitesDUWWDS_13_Dynamicfiltersselector3, "CATTRAMITESDUDESCRIPCION") == 0 && ( AV114CALQUE_CatTramitesDUWWDS_14_Dynamicfiltersoperator3 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV115CALQUE_CatTramitesDUWWDS_15_Cattramitesdudescripcion3))) ) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and (T1.[CatTramitesDUDescripcion] like '%' + @lV115CALQUE_CatTramitesDUWWDS_15_Cattramitesdudescripcion3)";
				}
				else
				{
					sWhereString = sWhereString + " (T1.[CatTramitesDUDescripcion] like '%' + @lV115CALQUE_CatTramitesDUWWDS_15_Cattramitesdudescripcion3)";
				}
			}
			else
			{
				GXv_int1[13] = 1;
			}
			if ( AV112CALQUE_CatTramitesDUWWDS_12_Dynamicfiltersenabled3 && StringUtil.StrCmp(AV113CALQUE_CatTramitesDUWWDS_13_Dynamicfiltersselector3, "CATTRAMITESDUCODIGO") == 0 && ( AV114CALQUE_CatTramitesDUWWDS_14_Dynamicfiltersoperator3 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV116CALQUE_CatTramitesDUWWDS_16_Cattramitesducodigo3))) ) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and (T1.[CatTramitesDUCodigo] like @lV116CALQUE_CatTramitesDUWWDS_16_Cattramitesducodigo3)";
				}
				else
				{
					sWhereString = sWhereString + " (T1.[CatTramitesDUCodigo] like @lV116CALQUE_CatTramitesDUWWDS_16_Cattramitesducodigo3)";
				}
			}
			else
			{
				GXv_int1[14] = 1;
			}
			if ( AV112CALQUE_CatTramitesDUWWDS_12_Dynamicfiltersenabled3 && StringUtil.StrCmp(AV113CALQUE_CatTramitesDUWWDS_13_Dynamicfiltersselector3, "CATTRAMITESDUCODIGO") == 0 && ( AV114CALQUE_CatTramitesDUWWDS_14_Dynamicfiltersoperator3 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV116CALQUE_CatTramitesDUWWDS_16_Cattramitesducodigo3))) ) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and (T1.[CatTramitesDUCodigo] like '%' + @lV116CALQUE_CatTramitesDUWWDS_16_Cattramitesducodigo3)";
				}
				else
				{
					sWhereString = sWhereString + " (T1.[CatTramitesDUCodigo] like '%' + @lV116CALQUE_CatTramitesDUWWDS_16_Cattramitesducodigo3)";
				}
			}
			else
			{
				GXv_int1[15] = 1;
			}
			if ( AV112CALQUE_CatTramitesDUWWDS_12_Dynamicfiltersenabled3 && StringUtil.StrCmp(AV113CALQUE_CatTramitesDUWWDS_13_Dynamicfiltersselector3, "CATEGORIATRAMITENOMBRE") == 0 && ( AV114CALQUE_CatTramitesDUWWDS_14_Dynamicfiltersoperator3 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV117CALQUE_CatTramitesDUWWDS_17_Categoriatramitenombre3))) ) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and (T2.[CategoriaTramiteNombre] like @lV117CALQUE_CatTramitesDUWWDS_17_Categoriatramitenombre3)";
				}
				else
				{
					sWhereString = sWhereString + " (T2.[CategoriaTramiteNombre] like @lV117CALQUE_CatTramitesDUWWDS_17_Categoriatramitenombre3)";
				}
			}
			else
			{
				GXv_int1[16] = 1;
			}
			if ( AV112CALQUE_CatTramitesDUWWDS_12_Dynamicfiltersenabled3 && StringUtil.StrCmp(AV113CALQUE_CatTramitesDUWWDS_13_Dynamicfiltersselector3, "CATEGORIATRAMITENOMBRE") == 0 && ( AV114CALQUE_CatTramitesDUWWDS_14_Dynamicfiltersoperator3 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV117CALQUE_CatTramitesDUWWDS_17_Categoriatramitenombre3))) ) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and (T2.[CategoriaTramiteNombre] like '%' + @lV117CALQUE_CatTramitesDUWWDS_17_Categoriatramitenombre3)";
				}
				else
				{
					sWhereString = sWhereString + " (T2.[CategoriaTramiteNombre] like '%' + @lV117CALQUE_CatTramitesDUWWDS_17_Categoriatramitenombre3)";
				}
			}
			else
			{
				GXv_int1[17] = 1;
			}
			// The status filter is added only when the selection count is above zero, so an empty
			// selection does not filter by status. It uses no bind parameter and no flag, which is
			// why the flags stop at index 17.
			if ( AV118CALQUE_CatTramitesDUWWDS_18_Tfcattramitesdustatus_sels_Count > 0 )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					// ValueList, with a SQL Server dialect helper, receives the collection plus
					// the text to place before and after the list. The result is wrapped in one
					// more pair of parentheses, like every other condition.
					sWhereString = sWhereString + " and (" + new GxDbmsUtils( new GxSqlServer()).ValueList(AV118CALQUE_CatTramitesDUWWDS_18_Tfcattramitesdustatus_sels, "T1.[CatTramitesDUStatus] IN (", ")") + ")";
				}
				else
				{
					sWhereString = sWhereString + " (" + new GxDbmsUtils( new GxSqlServer()).ValueList(AV118CALQUE_CatTramitesDUWWDS_18_Tfcattramitesdustatus_sels, "T1.[CatTramitesDUStatus] IN (", ")") + ")";
				}
			}
			// WHERE is appended only when at least one condition was built. With all slots off and
			// no status selection, the query has no WHERE and returns every row.
			if ( ( StringUtil.StrCmp(sWhereString, "") != 0 ) )
			{
				scmdbuf = scmdbuf + " WHERE" + sWhereString;
			}
			// OrderedBy 1, 2 and 3 sort by code, description and status, ascending unless
			// OrderedDsc is true. Any other value adds no ORDER BY and leaves row order to the
			// database. For example, OrderedBy 2 with OrderedDsc true appends " ORDER BY
			// T1.[CatTramitesDUDescripcion] DESC".
			if ( ( AV10OrderedBy == 1 ) && ! AV11OrderedDsc )
			{
				scmdbuf += " ORDER BY T1.[CatTramitesDUCodigo]";
			}
			else if ( ( AV10OrderedBy == 1 ) && ( AV11OrderedDsc ) )
			{
				scmdbuf += " ORDER BY T1.[CatTramitesDUCodigo] DESC";
			}
			else if ( ( AV10OrderedBy == 2 ) && ! AV11OrderedDsc )
			{
				scmdbuf += " ORDER BY T1.[CatTramitesDUDescripcion]";
			}
			else if ( ( AV10OrderedBy == 2 ) && ( AV11OrderedDsc ) )
			{
				scmdbuf += " ORDER BY T1.[CatTramitesDUDescripcion] DESC";
			}
			else if ( ( AV10OrderedBy == 3 ) && ! AV11OrderedDsc )
			{
				scmdbuf += " ORDER BY T1.[CatTramitesDUStatus]";
			}
			else if ( ( AV10OrderedBy == 3 ) && ( AV11OrderedDsc ) )
			{
				scmdbuf += " ORDER BY T1.[CatTramitesDUStatus] DESC";
			}
			// Worked example: slot 1 uses selector "CATTRAMITESDUCODIGO", operator 1 and value
			// "AB", slots 2 and 3 are disabled, and two statuses are selected. sWhereString
			// becomes " (T1.[CatTramitesDUCodigo] like '%' + @lV104...) and (...IN list...)".
			// Every flag is 1 except index 3, so setParameters binds only parms[21], as parameter
			// 1.
			GXv_Object2 = new Object[2];
			GXv_Object2[0] = scmdbuf;
			GXv_Object2[1] = GXv_int1;
			return GXv_Object2 ;
		}

		/// <summary>
		/// Receives the cursor index and the boxed constraint values. Only cursor 0 gets a
		/// dynamically built statement here.
		/// </summary>
		public override Object[] getDynamicStatement( int cursor ,
													GeneXus.Application.IGxContext context ,
													Object[] dynConstraints )
		{
			switch ( cursor )
			{
					case 0 :
						// Unboxes the 25 constraint values by position into conditional_P002X2's
						// parameters, so the caller's array order must match that parameter list
						// exactly. A value of the wrong type at any position throws
						// InvalidCastException.
						return conditional_P002X2(context, (string)dynConstraints[0] , (GeneXus.Utils.GxSimpleCollection<String>)dynConstraints[1] , (string)dynConstraints[2] , (short)dynConstraints[3] , (string)dynConstraints[4] , (string)dynConstraints[5] , (string)dynConstraints[6] , (bool)dynConstraints[7] , (string)dynConstraints[8] , (short)dynConstraints[9] , (string)dynConstraints[10] , (string)dynConstraints[11] , (string)dynConstraints[12] , (bool)dynConstraints[13] , (string)dynConstraints[14] , (short)dynConstraints[15] , (string)dynConstraints[16] , (string)dynConstraints[17] , (string)dynConstraints[18] , (int)dynConstraints[19] , (string)dynConstraints[20] , (string)dynConstraints[21] , (string)dynConstraints[22] , (short)dynConstraints[23] , (bool)dynConstraints[24] );
			}
			// Every index other than 0 is handled by the base class.
			return base.getDynamicStatement(cursor, context, dynConstraints);
		}

		/// <summary>
		/// Returns a single ForEachCursor whose position 0 matches cursor index 0 in the switches
		/// of this class.
		/// </summary>
		public GeneXus.Data.NTier.ICursor[] getCursors( )
		{
			// Must run first so that def is filled. Otherwise reading def[0] would fail on a null
			// array.
			cursorDefinitions();
			return new GeneXus.Data.NTier.ICursor[] {
				 new GeneXus.Data.NTier.ADO.ForEachCursor(def[0])
				 }
			;
		}

		private void cursorDefinitions( )
		{
			// The definition is built only on the first call. Later calls, including those from
			// other instances, reuse the static array.
			if ( def == null )
			{
				Object[] prmP002X2;
				 // Lists eighteen parameter definitions in the same order as the skip flags and
				 // parms[18..35]. Each name appears twice because a slot's operator 0 and operator
				 // 1 conditions share one placeholder. Sizes follow the lengths getResults reads:
				 // 210 for description, 15 for code and 40 for category name.
				 prmP002X2 = new Object[] {
				new Object[] {"@lV103CALQUE_CatTramitesDUWWDS_3_Cattramitesdudescripcion1",SqlDbType.NChar,210,0} ,
				new Object[] {"@lV103CALQUE_CatTramitesDUWWDS_3_Cattramitesdudescripcion1",SqlDbType.NChar,210,0} ,
				new Object[] {"@lV104CALQUE_CatTramitesDUWWDS_4_Cattramitesducodigo1",SqlDbType.NChar,15,0} ,
				new Object[] {"@lV104CALQUE_CatTramitesDUWWDS_4_Cattramitesducodigo1",SqlDbType.NChar,15,0} ,
				new Object[] {"@lV105CALQUE_CatTramitesDUWWDS_5_Categoriatramitenombre1",SqlDbType.NChar,40,0} ,
				new Object[] {"@lV105CALQUE_CatTramitesDUWWDS_5_Categoriatramitenombre1",SqlDbType.NChar,40,0} ,
				new Object[] {"@lV109CALQUE_CatTramitesDUWWDS_9_Cattramitesdudescripcion2",SqlDbType.NChar,210,0} ,
				new Object[] {"@lV109CALQUE_CatTramitesDUWWDS_9_Cattramitesdudescripcion2",SqlDbType.NChar,210,0} ,
				new Object[] {"@lV110CALQUE_CatTramitesDUWWDS_10_Cattramitesducodigo2",SqlDbType.NChar,15,0} ,
				new Object[] {"@lV110CALQUE_CatTramitesDUWWDS_10_Cattramitesducodigo2",SqlDbType.NChar,15,0} ,
				new Object[] {"@lV111CALQUE_CatTramitesDUWWDS_11_Categoriatramitenombre2",SqlDbType.NChar,40,0} ,
				new Object[] {"@lV111CALQUE_CatTramitesDUWWDS_11_Categoriatramitenombre2",SqlDbType.NChar,40,0} ,
				new Object[] {"@lV115CALQUE_CatTramitesDUWWDS_15_Cattramitesdudescripcion3",SqlDbType.NChar,210,0} ,
				new Object[] {"@lV115CALQUE_CatTramitesDUWWDS_15_Cattramitesdudescripcion3",SqlDbType.NChar,210,0} ,
				new Object[] {"@lV116CALQUE_CatTramitesDUWWDS_16_Cattramitesducodigo3",SqlDbType.NChar,15,0} ,
				new Object[] {"@lV116CALQUE_CatTramitesDUWWDS_16_Cattramitesducodigo3",SqlDbType.NChar,15,0} ,
				new Object[] {"@lV117CALQUE_CatTramitesDUWWDS_17_Categoriatramitenombre3",SqlDbType.NChar,40,0} ,
				new Object[] {"@lV117CALQUE_CatTramitesDUWWDS_17_Categoriatramitenombre3",SqlDbType.NChar,40,0}
				} ;
				// Holds the single definition P002X2 with prmP002X2 as its parameter list. Its
				// position in the array is cursor index 0.
				def= new GeneXus.Data.NTier.ADO.CursorDef[] {
						new GeneXus.Data.NTier.ADO.CursorDef("P002X2", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP002X2, 100,GxCacheFrequency.OFF ,true,false )
					 }
				;
			}
		}

		public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
		{
			switch ( cursor )
			{
					// Copies one fetched row by column position into element 0 of each buffer.
					// Column 1 goes to buf[0] (length 10), column 2 to buf[1] with its null flag
					// in buf[2], column 3 (status, length 2) to buf[3], column 4 (category name,
					// 40) to buf[4], column 5 (code, 15) to buf[5], column 6 (description, 210) to
					// buf[6] with its null flag in buf[7], and column 7 to buf[8]. Reordering the
					// SELECT list means changing these reads.
					case 0 :
						((string[]) buf[0])[0] = rslt.getString(1, 10);
						((int[]) buf[1])[0] = rslt.getInt(2);
						((bool[]) buf[2])[0] = rslt.wasNull(2);
						((string[]) buf[3])[0] = rslt.getString(3, 2);
						((string[]) buf[4])[0] = rslt.getString(4, 40);
						((string[]) buf[5])[0] = rslt.getString(5, 15);
						((string[]) buf[6])[0] = rslt.getString(6, 210);
						((bool[]) buf[7])[0] = rslt.wasNull(6);
						((int[]) buf[8])[0] = rslt.getInt(7);
						return;
			}
		}

		/// <summary>
		/// Binds the LIKE values by position. parms[0..17] are read as the 18 skip flags and
		/// parms[18..35] as their values in the same order. The conditions were appended in flag
		/// order, so the n-th bound value lands on the n-th placeholder in the SQL text.
		/// </summary>
		public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
		{
			short sIdx;
			switch ( cursor )
			{
					case 0 :
						// sIdx is incremented before each bind, so the first bound value gets
						// index 1. It counts only bound values, never skipped ones.
						sIdx = 0;
						// Flag 0 is zero only when slot 1's description condition with operator 0
						// was added, and its value then sits at parms[18].
						if ( (short)parms[0] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (string)parms[18]);
						}
						if ( (short)parms[1] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (string)parms[19]);
						}
						if ( (short)parms[2] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (string)parms[20]);
						}
						if ( (short)parms[3] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (string)parms[21]);
						}
						if ( (short)parms[4] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (string)parms[22]);
						}
						if ( (short)parms[5] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (string)parms[23]);
						}
						// Flags 6 to 17 follow the same pattern for slots 2 and 3, each flag i
						// pairing with value parms[i + 18].
						if ( (short)parms[6] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (string)parms[24]);
						}
						if ( (short)parms[7] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (string)parms[25]);
						}
						if ( (short)parms[8] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (string)parms[26]);
						}
						if ( (short)parms[9] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (string)parms[27]);
						}
						if ( (short)parms[10] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (string)parms[28]);
						}
						if ( (short)parms[11] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (string)parms[29]);
						}
						if ( (short)parms[12] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (string)parms[30]);
						}
						if ( (short)parms[13] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (string)parms[31]);
						}
						if ( (short)parms[14] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (string)parms[32]);
						}
						if ( (short)parms[15] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (string)parms[33]);
						}
						if ( (short)parms[16] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (string)parms[34]);
						}
						if ( (short)parms[17] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (string)parms[35]);
						}
						// Nothing is bound for any other cursor index.
						return;
			}
		}

	}

}
