/*
 * Builds and reads the single filtered query behind cursor 0: rows of [CQCatTramitesDU]
 * left-joined to [CQCategoriaTramite], narrowed by up to three dynamic filter rows, a
 * code-and-description text filter and a status list. conditional_P00QH2 assembles the SQL text.
 * It also fills a parallel array of 20 guard flags that records which optional parameterized
 * predicates were left out. setParameters later reads those same flags so that it binds only the
 * placeholders that reached the SQL, in the same order. cursorDefinitions lazily fills the static
 * definition that getCursors hands out, and getResults copies the seven columns of each fetched
 * row into the caller's buffers.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Controls;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Metadata;
using GeneXus.Utils;
namespace GeneXus.Programs.calque {
	/// <summary>
	/// Data-store helper for the filter-data query; its only state is the static def array, which
	/// every instance shares and which is filled once.
	/// </summary>
	public class cattramitesduwwgetfilterdata__default : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
	{
		/// <summary>
		/// Null until cursorDefinitions first runs; its single entry, index 0, matches cursor 0 in
		/// the other methods.
		/// </summary>
		private static CursorDef[] def ;
		/// <summary>
		/// Returns a two-element array: the finished SQL string and a short[20]. Slot i is 0 when
		/// the i-th optional parameterized predicate was appended and 1 when it was skipped. Slots
		/// 0–17 run over filter rows 1, 2 and 3, each as description like, description '%', code
		/// like, code '%', category name like and category name '%'. Slots 18 and 19 are the
		/// code-desc text filter and its exact selection. This order must match prmP00QH2 and the
		/// parms indexes in setParameters.
		/// </summary>
		protected Object[] conditional_P00QH2( IGxContext context ,
                                               string A467CatTramitesDUStatus ,
                                               GxSimpleCollection<string> AV84CALQUE_CatTramitesDUWWDS_20_Tfcattramitesdustatus_sels ,
                                               string AV65CALQUE_CatTramitesDUWWDS_1_Dynamicfiltersselector1 ,
                                               short AV66CALQUE_CatTramitesDUWWDS_2_Dynamicfiltersoperator1 ,
                                               string AV67CALQUE_CatTramitesDUWWDS_3_Cattramitesdudescripcion1 ,
                                               string AV68CALQUE_CatTramitesDUWWDS_4_Cattramitesducodigo1 ,
                                               string AV69CALQUE_CatTramitesDUWWDS_5_Categoriatramitenombre1 ,
                                               bool AV70CALQUE_CatTramitesDUWWDS_6_Dynamicfiltersenabled2 ,
                                               string AV71CALQUE_CatTramitesDUWWDS_7_Dynamicfiltersselector2 ,
                                               short AV72CALQUE_CatTramitesDUWWDS_8_Dynamicfiltersoperator2 ,
                                               string AV73CALQUE_CatTramitesDUWWDS_9_Cattramitesdudescripcion2 ,
                                               string AV74CALQUE_CatTramitesDUWWDS_10_Cattramitesducodigo2 ,
                                               string AV75CALQUE_CatTramitesDUWWDS_11_Categoriatramitenombre2 ,
                                               bool AV76CALQUE_CatTramitesDUWWDS_12_Dynamicfiltersenabled3 ,
                                               string AV77CALQUE_CatTramitesDUWWDS_13_Dynamicfiltersselector3 ,
                                               short AV78CALQUE_CatTramitesDUWWDS_14_Dynamicfiltersoperator3 ,
                                               string AV79CALQUE_CatTramitesDUWWDS_15_Cattramitesdudescripcion3 ,
                                               string AV80CALQUE_CatTramitesDUWWDS_16_Cattramitesducodigo3 ,
                                               string AV81CALQUE_CatTramitesDUWWDS_17_Categoriatramitenombre3 ,
                                               string AV83CALQUE_CatTramitesDUWWDS_19_Tfcattramitesducodigodesc_sel ,
                                               string AV82CALQUE_CatTramitesDUWWDS_18_Tfcattramitesducodigodesc ,
                                               int AV84CALQUE_CatTramitesDUWWDS_20_Tfcattramitesdustatus_sels_Count ,
                                               string A461CatTramitesDUDescripcion ,
                                               string A462CatTramitesDUCodigo ,
                                               string A941CategoriaTramiteNombre )
		{
			// Collects predicates; each append checks whether it is the first, so only later ones
			// get a leading " and".
			string sWhereString = "";
			string scmdinternal;
			// Slots start at 0 and mean "appended and to be bound" unless their else branch sets
			// them to 1.
			short[] guardConditionInParm = new short[20];
			// The LEFT JOIN keeps rows with no matching category; for those rows the T2 column
			// comes back null.
			scmdinternal = "SELECT T1.[CveFteMT], T1.[CategoriaTramiteId], T1.[CatTramitesDUStatus], T2.[CategoriaTramiteNombre], T1.[CatTramitesDUDescripcion], T1.[CatTramitesDUCodigo], T1.[CatTramitesDUId] FROM ([CQCatTramitesDU] T1 LEFT JOIN [CQCategoriaTramite] T2 ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[CategoriaTramiteId] = T1.[CategoriaTramiteId])";
			// Filter row 1 has no enabled flag, so it applies whenever its selector, its operator
			// and a non-blank value line up. RTrim makes an all-space value count as empty.
			// Operator 0 passes the value to LIKE as given.
			if ( ( StringUtil.StrCmp(AV65CALQUE_CatTramitesDUWWDS_1_Dynamicfiltersselector1, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV66CALQUE_CatTramitesDUWWDS_2_Dynamicfiltersoperator1 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV67CALQUE_CatTramitesDUWWDS_3_Cattramitesdudescripcion1)) ) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and (T1.[CatTramitesDUDescripcion] like @lV67CALQUE_CatTramitesDUWWDS_3_Cattramitesdudescripcion1)";
				}
				else
				{
					sWhereString = sWhereString + " (T1.[CatTramitesDUDescripcion] like @lV67CALQUE_CatTramitesDUWWDS_3_Cattramitesdudescripcion1)";
				}
			}
			else
			{
				// Setting slot 0 to 1 tells setParameters not to use a parameter position for this
				// predicate.
				guardConditionInParm[0] = 1;
			}
			// Operator 1 on the same column prepends '%' in the SQL, so any text may come before
			// the value. Both variants share one placeholder name but have separate slots in the
			// parameter list. Only one of the two can be chosen, because the operator holds a
			// single value.
			if ( ( StringUtil.StrCmp(AV65CALQUE_CatTramitesDUWWDS_1_Dynamicfiltersselector1, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV66CALQUE_CatTramitesDUWWDS_2_Dynamicfiltersoperator1 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV67CALQUE_CatTramitesDUWWDS_3_Cattramitesdudescripcion1)) ) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and (T1.[CatTramitesDUDescripcion] like '%' + @lV67CALQUE_CatTramitesDUWWDS_3_Cattramitesdudescripcion1)";
				}
				else
				{
					sWhereString = sWhereString + " (T1.[CatTramitesDUDescripcion] like '%' + @lV67CALQUE_CatTramitesDUWWDS_3_Cattramitesdudescripcion1)";
				}
			}
			else
			{
				guardConditionInParm[1] = 1;
			}
			// The same pair of cases for the code column, using slots 2 and 3.
			if ( ( StringUtil.StrCmp(AV65CALQUE_CatTramitesDUWWDS_1_Dynamicfiltersselector1, "CATTRAMITESDUCODIGO") == 0 ) && ( AV66CALQUE_CatTramitesDUWWDS_2_Dynamicfiltersoperator1 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV68CALQUE_CatTramitesDUWWDS_4_Cattramitesducodigo1)) ) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and (T1.[CatTramitesDUCodigo] like @lV68CALQUE_CatTramitesDUWWDS_4_Cattramitesducodigo1)";
				}
				else
				{
					sWhereString = sWhereString + " (T1.[CatTramitesDUCodigo] like @lV68CALQUE_CatTramitesDUWWDS_4_Cattramitesducodigo1)";
				}
			}
			else
			{
				guardConditionInParm[2] = 1;
			}
			if ( ( StringUtil.StrCmp(AV65CALQUE_CatTramitesDUWWDS_1_Dynamicfiltersselector1, "CATTRAMITESDUCODIGO") == 0 ) && ( AV66CALQUE_CatTramitesDUWWDS_2_Dynamicfiltersoperator1 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV68CALQUE_CatTramitesDUWWDS_4_Cattramitesducodigo1)) ) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and (T1.[CatTramitesDUCodigo] like '%' + @lV68CALQUE_CatTramitesDUWWDS_4_Cattramitesducodigo1)";
				}
				else
				{
					sWhereString = sWhereString + " (T1.[CatTramitesDUCodigo] like '%' + @lV68CALQUE_CatTramitesDUWWDS_4_Cattramitesducodigo1)";
				}
			}
			else
			{
				guardConditionInParm[3] = 1;
			}
			// The category name comes from the joined T2. On rows without a matching category it
			// is null, and null never satisfies LIKE, so those rows drop out while this filter is
			// active.
			if ( ( StringUtil.StrCmp(AV65CALQUE_CatTramitesDUWWDS_1_Dynamicfiltersselector1, "CATEGORIATRAMITENOMBRE") == 0 ) && ( AV66CALQUE_CatTramitesDUWWDS_2_Dynamicfiltersoperator1 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV69CALQUE_CatTramitesDUWWDS_5_Categoriatramitenombre1)) ) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and (T2.[CategoriaTramiteNombre] like @lV69CALQUE_CatTramitesDUWWDS_5_Categoriatramitenombre1)";
				}
				else
				{
					sWhereString = sWhereString + " (T2.[CategoriaTramiteNombre] like @lV69CALQUE_CatTramitesDUWWDS_5_Categoriatramitenombre1)";
				}
			}
			else
			{
				guardConditionInParm[4] = 1;
			}
			if ( ( StringUtil.StrCmp(AV65CALQUE_CatTramitesDUWWDS_1_Dynamicfiltersselector1, "CATEGORIATRAMITENOMBRE") == 0 ) && ( AV66CALQUE_CatTramitesDUWWDS_2_Dynamicfiltersoperator1 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV69CALQUE_CatTramitesDUWWDS_5_Categoriatramitenombre1)) ) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and (T2.[CategoriaTramiteNombre] like '%' + @lV69CALQUE_CatTramitesDUWWDS_5_Categoriatramitenombre1)";
				}
				else
				{
					sWhereString = sWhereString + " (T2.[CategoriaTramiteNombre] like '%' + @lV69CALQUE_CatTramitesDUWWDS_5_Categoriatramitenombre1)";
				}
			}
			else
			{
				guardConditionInParm[5] = 1;
			}
			// Rows 2 and 3 also require their enabled flag. When that flag is false, all six of
			// the row's slots (6–11 here) become 1, whatever the selector holds.
			if ( ( AV70CALQUE_CatTramitesDUWWDS_6_Dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV71CALQUE_CatTramitesDUWWDS_7_Dynamicfiltersselector2, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV72CALQUE_CatTramitesDUWWDS_8_Dynamicfiltersoperator2 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV73CALQUE_CatTramitesDUWWDS_9_Cattramitesdudescripcion2)) ) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and (T1.[CatTramitesDUDescripcion] like @lV73CALQUE_CatTramitesDUWWDS_9_Cattramitesdudescripcion2)";
				}
				else
				{
					sWhereString = sWhereString + " (T1.[CatTramitesDUDescripcion] like @lV73CALQUE_CatTramitesDUWWDS_9_Cattramitesdudescripcion2)";
				}
			}
			else
			{
				guardConditionInParm[6] = 1;
			}
			// The '%' variant for the row 2 description, using slot 7; it binds the same value as
			// slot 6 would.
			if ( ( AV70CALQUE_CatTramitesDUWWDS_6_Dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV71CALQUE_CatTramitesDUWWDS_7_Dynamicfiltersselector2, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV72CALQUE_CatTramitesDUWWDS_8_Dynamicfiltersoperator2 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV73CALQUE_CatTramitesDUWWDS_9_Cattramitesdudescripcion2)) ) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and (T1.[CatTramitesDUDescripcion] like '%' + @lV73CALQUE_CatTramitesDUWWDS_9_Cattramitesdudescripcion2)";
				}
				else
				{
					sWhereString = sWhereString + " (T1.[CatTramitesDUDescripcion] like '%' + @lV73CALQUE_CatTramitesDUWWDS_9_Cattramitesdudescripcion2)";
				}
			}
			else
			{
				guardConditionInParm[7] = 1;
			}
			if ( ( AV70CALQUE_CatTramitesDUWWDS_6_Dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV71CALQUE_CatTramitesDUWWDS_7_Dynamicfiltersselector2, "CATTRAMITESDUCODIGO") == 0 ) && ( AV72CALQUE_CatTramitesDUWWDS_8_Dynamicfiltersoperator2 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV74CALQUE_CatTramitesDUWWDS_10_Cattramitesducodigo2)) ) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and (T1.[CatTramitesDUCodigo] like @lV74CALQUE_CatTramitesDUWWDS_10_Cattramitesducodigo2)";
				}
				else
				{
					sWhereString = sWhereString + " (T1.[CatTramitesDUCodigo] like @lV74CALQUE_CatTramitesDUWWDS_10_Cattramitesducodigo2)";
				}
			}
			else
			{
				guardConditionInParm[8] = 1;
			}
			if ( ( AV70CALQUE_CatTramitesDUWWDS_6_Dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV71CALQUE_CatTramitesDUWWDS_7_Dynamicfiltersselector2, "CATTRAMITESDUCODIGO") == 0 ) && ( AV72CALQUE_CatTramitesDUWWDS_8_Dynamicfiltersoperator2 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV74CALQUE_CatTramitesDUWWDS_10_Cattramitesducodigo2)) ) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and (T1.[CatTramitesDUCodigo] like '%' + @lV74CALQUE_CatTramitesDUWWDS_10_Cattramitesducodigo2)";
				}
				else
				{
					sWhereString = sWhereString + " (T1.[CatTramitesDUCodigo] like '%' + @lV74CALQUE_CatTramitesDUWWDS_10_Cattramitesducodigo2)";
				}
			}
			else
			{
				guardConditionInParm[9] = 1;
			}
			if ( ( AV70CALQUE_CatTramitesDUWWDS_6_Dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV71CALQUE_CatTramitesDUWWDS_7_Dynamicfiltersselector2, "CATEGORIATRAMITENOMBRE") == 0 ) && ( AV72CALQUE_CatTramitesDUWWDS_8_Dynamicfiltersoperator2 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV75CALQUE_CatTramitesDUWWDS_11_Categoriatramitenombre2)) ) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and (T2.[CategoriaTramiteNombre] like @lV75CALQUE_CatTramitesDUWWDS_11_Categoriatramitenombre2)";
				}
				else
				{
					sWhereString = sWhereString + " (T2.[CategoriaTramiteNombre] like @lV75CALQUE_CatTramitesDUWWDS_11_Categoriatramitenombre2)";
				}
			}
			else
			{
				guardConditionInParm[10] = 1;
			}
			if ( ( AV70CALQUE_CatTramitesDUWWDS_6_Dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV71CALQUE_CatTramitesDUWWDS_7_Dynamicfiltersselector2, "CATEGORIATRAMITENOMBRE") == 0 ) && ( AV72CALQUE_CatTramitesDUWWDS_8_Dynamicfiltersoperator2 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV75CALQUE_CatTramitesDUWWDS_11_Categoriatramitenombre2)) ) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and (T2.[CategoriaTramiteNombre] like '%' + @lV75CALQUE_CatTramitesDUWWDS_11_Categoriatramitenombre2)";
				}
				else
				{
					sWhereString = sWhereString + " (T2.[CategoriaTramiteNombre] like '%' + @lV75CALQUE_CatTramitesDUWWDS_11_Categoriatramitenombre2)";
				}
			}
			else
			{
				guardConditionInParm[11] = 1;
			}
			// Row 3 follows row 2's scheme with its own enabled flag, using slots 12–17.
			if ( ( AV76CALQUE_CatTramitesDUWWDS_12_Dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV77CALQUE_CatTramitesDUWWDS_13_Dynamicfiltersselector3, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV78CALQUE_CatTramitesDUWWDS_14_Dynamicfiltersoperator3 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV79CALQUE_CatTramitesDUWWDS_15_Cattramitesdudescripcion3)) ) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and (T1.[CatTramitesDUDescripcion] like @lV79CALQUE_CatTramitesDUWWDS_15_Cattramitesdudescripcion3)";
				}
				else
				{
					sWhereString = sWhereString + " (T1.[CatTramitesDUDescripcion] like @lV79CALQUE_CatTramitesDUWWDS_15_Cattramitesdudescripcion3)";
				}
			}
			else
			{
				guardConditionInParm[12] = 1;
			}
			if ( ( AV76CALQUE_CatTramitesDUWWDS_12_Dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV77CALQUE_CatTramitesDUWWDS_13_Dynamicfiltersselector3, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV78CALQUE_CatTramitesDUWWDS_14_Dynamicfiltersoperator3 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV79CALQUE_CatTramitesDUWWDS_15_Cattramitesdudescripcion3)) ) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and (T1.[CatTramitesDUDescripcion] like '%' + @lV79CALQUE_CatTramitesDUWWDS_15_Cattramitesdudescripcion3)";
				}
				else
				{
					sWhereString = sWhereString + " (T1.[CatTramitesDUDescripcion] like '%' + @lV79CALQUE_CatTramitesDUWWDS_15_Cattramitesdudescripcion3)";
				}
			}
			else
			{
				guardConditionInParm[13] = 1;
			}
			if ( ( AV76CALQUE_CatTramitesDUWWDS_12_Dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV77CALQUE_CatTramitesDUWWDS_13_Dynamicfiltersselector3, "CATTRAMITESDUCODIGO") == 0 ) && ( AV78CALQUE_CatTramitesDUWWDS_14_Dynamicfiltersoperator3 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV80CALQUE_CatTramitesDUWWDS_16_Cattramitesducodigo3)) ) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and (T1.[CatTramitesDUCodigo] like @lV80CALQUE_CatTramitesDUWWDS_16_Cattramitesducodigo3)";
				}
				else
				{
					sWhereString = sWhereString + " (T1.[CatTramitesDUCodigo] like @lV80CALQUE_CatTramitesDUWWDS_16_Cattramitesducodigo3)";
				}
			}
			else
			{
				guardConditionInParm[14] = 1;
			}
			if ( ( AV76CALQUE_CatTramitesDUWWDS_12_Dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV77CALQUE_CatTramitesDUWWDS_13_Dynamicfiltersselector3, "CATTRAMITESDUCODIGO") == 0 ) && ( AV78CALQUE_CatTramitesDUWWDS_14_Dynamicfiltersoperator3 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV80CALQUE_CatTramitesDUWWDS_16_Cattramitesducodigo3)) ) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and (T1.[CatTramitesDUCodigo] like '%' + @lV80CALQUE_CatTramitesDUWWDS_16_Cattramitesducodigo3)";
				}
				else
				{
					sWhereString = sWhereString + " (T1.[CatTramitesDUCodigo] like '%' + @lV80CALQUE_CatTramitesDUWWDS_16_Cattramitesducodigo3)";
				}
			}
			else
			{
				guardConditionInParm[15] = 1;
			}
			if ( ( AV76CALQUE_CatTramitesDUWWDS_12_Dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV77CALQUE_CatTramitesDUWWDS_13_Dynamicfiltersselector3, "CATEGORIATRAMITENOMBRE") == 0 ) && ( AV78CALQUE_CatTramitesDUWWDS_14_Dynamicfiltersoperator3 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV81CALQUE_CatTramitesDUWWDS_17_Categoriatramitenombre3)) ) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and (T2.[CategoriaTramiteNombre] like @lV81CALQUE_CatTramitesDUWWDS_17_Categoriatramitenombre3)";
				}
				else
				{
					sWhereString = sWhereString + " (T2.[CategoriaTramiteNombre] like @lV81CALQUE_CatTramitesDUWWDS_17_Categoriatramitenombre3)";
				}
			}
			else
			{
				guardConditionInParm[16] = 1;
			}
			if ( ( AV76CALQUE_CatTramitesDUWWDS_12_Dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV77CALQUE_CatTramitesDUWWDS_13_Dynamicfiltersselector3, "CATEGORIATRAMITENOMBRE") == 0 ) && ( AV78CALQUE_CatTramitesDUWWDS_14_Dynamicfiltersoperator3 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV81CALQUE_CatTramitesDUWWDS_17_Categoriatramitenombre3)) ) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and (T2.[CategoriaTramiteNombre] like '%' + @lV81CALQUE_CatTramitesDUWWDS_17_Categoriatramitenombre3)";
				}
				else
				{
					sWhereString = sWhereString + " (T2.[CategoriaTramiteNombre] like '%' + @lV81CALQUE_CatTramitesDUWWDS_17_Categoriatramitenombre3)";
				}
			}
			else
			{
				guardConditionInParm[17] = 1;
			}
			// The free-text filter applies only while no exact selection is set. It matches
			// against Codigo + ' - ' + Descripcion, so one value can span both columns. This test
			// needs _sel blank and the next needs it non-blank, so slots 18 and 19 are never both
			// 0.
			if ( ( String.IsNullOrEmpty(StringUtil.RTrim( AV83CALQUE_CatTramitesDUWWDS_19_Tfcattramitesducodigodesc_sel)) ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV82CALQUE_CatTramitesDUWWDS_18_Tfcattramitesducodigodesc)) ) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and (T1.[CatTramitesDUCodigo] + ' - ' + T1.[CatTramitesDUDescripcion] like @lV82CALQUE_CatTramitesDUWWDS_18_Tfcattramitesducodigodesc)";
				}
				else
				{
					sWhereString = sWhereString + " (T1.[CatTramitesDUCodigo] + ' - ' + T1.[CatTramitesDUDescripcion] like @lV82CALQUE_CatTramitesDUWWDS_18_Tfcattramitesducodigodesc)";
				}
			}
			else
			{
				guardConditionInParm[18] = 1;
			}
			// A non-blank selection replaces the free-text filter with equality on the same
			// concatenated text.
			if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV83CALQUE_CatTramitesDUWWDS_19_Tfcattramitesducodigodesc_sel)) ) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and (T1.[CatTramitesDUCodigo] + ' - ' + T1.[CatTramitesDUDescripcion] = @AV83CALQUE_CatTramitesDUWWDS_19_Tfcattramitesducodigodesc_sel)";
				}
				else
				{
					sWhereString = sWhereString + " (T1.[CatTramitesDUCodigo] + ' - ' + T1.[CatTramitesDUDescripcion] = @AV83CALQUE_CatTramitesDUWWDS_19_Tfcattramitesducodigodesc_sel)";
				}
			}
			else
			{
				guardConditionInParm[19] = 1;
			}
			// The status list has no guard slot, because its values go straight into the SQL
			// through ValueList; setParameters and prmP00QH2 ignore it. A count of 0 adds no
			// predicate, so every status passes.
			if ( AV84CALQUE_CatTramitesDUWWDS_20_Tfcattramitesdustatus_sels_Count > 0 )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					// ValueList, built with the GxSqlServer dialect, writes the collection into
					// "T1.[CatTramitesDUStatus] IN (...)". The outer parentheses keep it one term
					// in the and-chain.
					sWhereString = sWhereString + " and (" + new GxDbmsUtils(new GxSqlServer()).ValueList(AV84CALQUE_CatTramitesDUWWDS_20_Tfcattramitesdustatus_sels, "T1.[CatTramitesDUStatus] IN (", ")")+")";
				}
				else
				{
					sWhereString = sWhereString + " (" + new GxDbmsUtils(new GxSqlServer()).ValueList(AV84CALQUE_CatTramitesDUWWDS_20_Tfcattramitesdustatus_sels, "T1.[CatTramitesDUStatus] IN (", ")")+")";
				}
			}
			// With no predicate at all, WHERE is left out and every joined row is read. Each
			// predicate starts with a space, so " WHERE" + sWhereString spaces correctly.
			if ( StringUtil.StrCmp("", sWhereString) != 0 )
			{
				scmdinternal = scmdinternal + " WHERE" + sWhereString;
			}
			// The ordering is fixed on CveFteMT then CatTramitesDUId, whichever filters apply.
			scmdinternal = scmdinternal + " ORDER BY T1.[CveFteMT], T1.[CatTramitesDUId]";
			// Example: row 1 selector "CATTRAMITESDUCODIGO", operator 1, code "AB", nothing else
			// set. The SQL ends "WHERE (T1.[CatTramitesDUCodigo] like '%' + @lV68…) ORDER BY …",
			// and every flag is 1 except slot 3, which is 0.
			return new Object[] {scmdinternal,guardConditionInParm} ;
		}
		/// <summary>
		/// Turns a cursor number into its SQL and guard array; only cursor 0 is built here, and any
		/// other number goes to the base class.
		/// </summary>
		public override Object[] getDynamicStatement( int cursor ,
                                                      IGxContext context ,
                                                      Object [] dynConstraints )
		{
			switch ( cursor )
			{
				case 0 :
					// dynConstraints must hold 25 values in the exact parameter order of
					// conditional_P00QH2. The collection sits at index 1, shorts at 3, 9 and 15,
					// bools at 7 and 13, and the int count at 21. Index 19 is the _sel value and
					// index 20 the free-text value, the reverse of their AV numbering. A value of
					// the wrong type throws InvalidCastException at its cast.
					return conditional_P00QH2(context, (string)dynConstraints[0] , (GxSimpleCollection<string>)dynConstraints[1] , (string)dynConstraints[2] , (short)dynConstraints[3] , (string)dynConstraints[4] , (string)dynConstraints[5] , (string)dynConstraints[6] , (bool)dynConstraints[7] , (string)dynConstraints[8] , (short)dynConstraints[9] , (string)dynConstraints[10] , (string)dynConstraints[11] , (string)dynConstraints[12] , (bool)dynConstraints[13] , (string)dynConstraints[14] , (short)dynConstraints[15] , (string)dynConstraints[16] , (string)dynConstraints[17] , (string)dynConstraints[18] , (string)dynConstraints[19] , (string)dynConstraints[20] , (int)dynConstraints[21] , (string)dynConstraints[22] , (string)dynConstraints[23] , (string)dynConstraints[24] );
			}
			// Cursor numbers other than 0 reach this fallback.
			return base.getDynamicStatement(cursor, context, dynConstraints);
		}

		/// <summary>
		/// Makes sure the definitions exist, then wraps the single definition in a ForEachCursor;
		/// the array position equals the cursor number.
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			   new ForEachCursor(def[0])
			};
		}

		/// <summary>
		/// Builds the parameter descriptors and the cursor definition on first use only.
		/// </summary>
		private void cursorDefinitions( )
		{
			// Because of the null check, later calls reuse the static definitions built the first
			// time.
			if ( def == null )
			{
				 Object[] prmP00QH2;
				 // Twenty descriptors, one per guard slot and in the same order; each like/'%'
				 // pair repeats the same name and size. All are NChar, sized 210 for descriptions,
				 // 15 for codes, 40 for category names and 500 for both code-desc values.
				 prmP00QH2 = new Object[] {
				 new Object[] {"@lV67CALQUE_CatTramitesDUWWDS_3_Cattramitesdudescripcion1",SqlDbType.NChar,210,0} ,
				 new Object[] {"@lV67CALQUE_CatTramitesDUWWDS_3_Cattramitesdudescripcion1",SqlDbType.NChar,210,0} ,
				 new Object[] {"@lV68CALQUE_CatTramitesDUWWDS_4_Cattramitesducodigo1",SqlDbType.NChar,15,0} ,
				 new Object[] {"@lV68CALQUE_CatTramitesDUWWDS_4_Cattramitesducodigo1",SqlDbType.NChar,15,0} ,
				 new Object[] {"@lV69CALQUE_CatTramitesDUWWDS_5_Categoriatramitenombre1",SqlDbType.NChar,40,0} ,
				 new Object[] {"@lV69CALQUE_CatTramitesDUWWDS_5_Categoriatramitenombre1",SqlDbType.NChar,40,0} ,
				 new Object[] {"@lV73CALQUE_CatTramitesDUWWDS_9_Cattramitesdudescripcion2",SqlDbType.NChar,210,0} ,
				 new Object[] {"@lV73CALQUE_CatTramitesDUWWDS_9_Cattramitesdudescripcion2",SqlDbType.NChar,210,0} ,
				 new Object[] {"@lV74CALQUE_CatTramitesDUWWDS_10_Cattramitesducodigo2",SqlDbType.NChar,15,0} ,
				 new Object[] {"@lV74CALQUE_CatTramitesDUWWDS_10_Cattramitesducodigo2",SqlDbType.NChar,15,0} ,
				 new Object[] {"@lV75CALQUE_CatTramitesDUWWDS_11_Categoriatramitenombre2",SqlDbType.NChar,40,0} ,
				 new Object[] {"@lV75CALQUE_CatTramitesDUWWDS_11_Categoriatramitenombre2",SqlDbType.NChar,40,0} ,
				 new Object[] {"@lV79CALQUE_CatTramitesDUWWDS_15_Cattramitesdudescripcion3",SqlDbType.NChar,210,0} ,
				 new Object[] {"@lV79CALQUE_CatTramitesDUWWDS_15_Cattramitesdudescripcion3",SqlDbType.NChar,210,0} ,
				 new Object[] {"@lV80CALQUE_CatTramitesDUWWDS_16_Cattramitesducodigo3",SqlDbType.NChar,15,0} ,
				 new Object[] {"@lV80CALQUE_CatTramitesDUWWDS_16_Cattramitesducodigo3",SqlDbType.NChar,15,0} ,
				 new Object[] {"@lV81CALQUE_CatTramitesDUWWDS_17_Categoriatramitenombre3",SqlDbType.NChar,40,0} ,
				 new Object[] {"@lV81CALQUE_CatTramitesDUWWDS_17_Categoriatramitenombre3",SqlDbType.NChar,40,0} ,
				 new Object[] {"@lV82CALQUE_CatTramitesDUWWDS_18_Tfcattramitesducodigodesc",SqlDbType.NChar,500,0} ,
				 new Object[] {"@AV83CALQUE_CatTramitesDUWWDS_19_Tfcattramitesducodigodesc_sel",SqlDbType.NChar,500,0}
				 } ;
				 // Ties the name P00QH2 and the prmP00QH2 list to this helper; the query text for
				 // this cursor is the one conditional_P00QH2 builds.
				 def= new CursorDef[] {
					 new CursorDef("P00QH2", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00QH2, 100,GxCacheFrequency.OFF ,false,false )
				 };
			}
		}

		/// <summary>
		/// Copies one fetched row into buf; column numbers follow the SELECT list, from 1
		/// (CveFteMT) to 7 (CatTramitesDUId).
		/// </summary>
		public void getResults( int cursor ,
                                IFieldGetter rslt ,
                                Object[] buf )
		{
			// Only cursor 0 is handled; other cursor numbers leave buf unchanged.
			switch ( cursor )
			{
				// buf has nine slots for seven columns. Columns 2 (CategoriaTramiteId) and 5
				// (CatTramitesDUDescripcion) each get an extra bool slot for their null flag,
				// placed just after the value. The lengths 10, 2, 40, 210 and 15 given to
				// getString match the string columns in order.
				case 0 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((bool[]) buf[2])[0] = rslt.wasNull(2);
					((string[]) buf[3])[0] = rslt.getString(3, 2);
					((string[]) buf[4])[0] = rslt.getString(4, 40);
					((string[]) buf[5])[0] = rslt.getString(5, 210);
					((bool[]) buf[6])[0] = rslt.wasNull(5);
					((string[]) buf[7])[0] = rslt.getString(6, 15);
					((int[]) buf[8])[0] = rslt.getInt(7);
					return;
			}
		}

		/// <summary>
		/// Binds values only for the placeholders that reached the SQL. parms[0..19] are the guard
		/// flags from conditional_P00QH2 and parms[20..39] are the matching values, so flag k
		/// governs value k+20.
		/// </summary>
		public void setParameters( int cursor ,
                                   IFieldSetter stmt ,
                                   Object[] parms )
		{
			short sIdx;
			// Only cursor 0 binds anything; other numbers leave stmt untouched.
			switch ( cursor )
			{
				case 0 :
					// sIdx is the 1-based position of the next placeholder. It advances only when
					// a value is bound, so positions stay contiguous with the placeholders in the
					// SQL text.
					sIdx = 0;
					// Continuing the example: only slot 3 is 0, so the first three tests fail,
					// slot 3 binds parms[23] at position 1, and every later test is skipped.
					if ( (short)parms[0] == 0 )
					{
						sIdx = (short)(sIdx+1);
						// A like predicate and its '%' twin each bind the same filter value at
						// their own slot; at most one of the pair is ever 0.
						stmt.SetParameter((int)(sIdx), (string)parms[20]);
					}
					if ( (short)parms[1] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[21]);
					}
					if ( (short)parms[2] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[22]);
					}
					if ( (short)parms[3] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[23]);
					}
					if ( (short)parms[4] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[24]);
					}
					if ( (short)parms[5] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[25]);
					}
					if ( (short)parms[6] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[26]);
					}
					if ( (short)parms[7] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[27]);
					}
					if ( (short)parms[8] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[28]);
					}
					if ( (short)parms[9] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[29]);
					}
					if ( (short)parms[10] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[30]);
					}
					if ( (short)parms[11] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[31]);
					}
					if ( (short)parms[12] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[32]);
					}
					if ( (short)parms[13] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[33]);
					}
					if ( (short)parms[14] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[34]);
					}
					if ( (short)parms[15] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[35]);
					}
					if ( (short)parms[16] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[36]);
					}
					if ( (short)parms[17] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[37]);
					}
					if ( (short)parms[18] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[38]);
					}
					// Slot 19 carries the exact-selection value from parms[39]. It excludes slot
					// 18, so at most one of them takes a position.
					if ( (short)parms[19] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[39]);
					}
					// The status IN list needs no binding, since its values are already written
					// into the SQL text.
					return;
			}
		}

	}

}
