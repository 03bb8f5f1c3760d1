/*
 * Builds one query over [CQSPagoDU] rows. It joins each row to its [CQControlTramiteOR] record and
 * to a per-key sum from [CQControlTramiteORNivel]. A WHERE condition is added only for each filter
 * that holds a non-blank, non-zero value, and the ORDER BY is picked by a column number and a
 * direction flag. getDynamicStatement unpacks a positional constraint array into the builder,
 * which returns the SQL text with 29 skip flags, one per possible condition. setParameters reads
 * flags with that meaning first, then 29 values, and binds only the values whose condition was
 * written. The lazily built static cursor definition and getResults, which copies the 11 selected
 * columns plus a null indicator, complete the path.
 */
using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Data;
using GeneXus.Utils;
using System.Data;
namespace GeneXus.Programs.calque
{
	/// <summary>
	/// Data-store helper serving a single cursor, number 0; the cursor-number switches in
	/// getDynamicStatement, getResults and setParameters must all agree on that number.
	/// </summary>
	public class spagoduwwexportcsv__default : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
	{
		/// <summary>
		/// Shared by every instance of the helper and filled once by cursorDefinitions; it stays
		/// null until getCursors has run.
		/// </summary>
		private static GeneXus.Data.NTier.ADO.CursorDef[] def;
		/// <summary>
		/// Returns a two-element array: [0] is the SQL string, and [1] is a short[29] where index i
		/// is 1 when the i-th possible condition was left out and 0 when it was written. A filter
		/// counts as off when its value is 0, 0m, DateTime.MinValue or blank after right-trimming,
		/// so a zero value means "no filter" rather than "equals zero". Conditions are appended in
		/// a fixed order and joined with " and ", and setParameters walks the same order when
		/// binding.
		/// </summary>
		protected  Object[] conditional_P006G3( IGxContext context ,
												String AV31DynamicFiltersSelector1 ,
												short AV32DynamicFiltersOperator1 ,
												int AV33SPagoDUId1 ,
												bool AV34DynamicFiltersEnabled2 ,
												String AV35DynamicFiltersSelector2 ,
												short AV36DynamicFiltersOperator2 ,
												int AV37SPagoDUId2 ,
												bool AV38DynamicFiltersEnabled3 ,
												String AV39DynamicFiltersSelector3 ,
												short AV40DynamicFiltersOperator3 ,
												int AV41SPagoDUId3 ,
												int AV46TFSPagoDUId ,
												int AV47TFSPagoDUId_To ,
												String AV49TFSpagoDUEntidadControl_Sel ,
												String AV48TFSpagoDUEntidadControl ,
												int AV50TFSpagoDUControlTramiteORId ,
												int AV51TFSpagoDUControlTramiteORId_To ,
												String AV53TFSpagoDUControlTramiteORDescripcion_Sel ,
												String AV52TFSpagoDUControlTramiteORDescripcion ,
												decimal AV54TFSpagoDUControlTramiteORSumaM2 ,
												decimal AV55TFSpagoDUControlTramiteORSumaM2_To ,
												String AV57TFSPagoDUUsuario_Sel ,
												String AV56TFSPagoDUUsuario ,
												DateTime AV58TFSPagoDUFecha ,
												DateTime AV59TFSPagoDUFecha_To ,
												String AV61TFSPagoDUHora_Sel ,
												String AV60TFSPagoDUHora ,
												String AV63TFSPagoDUEstatus_Sel ,
												String AV62TFSPagoDUEstatus ,
												decimal AV64TFSPagoDUTotal ,
												decimal AV65TFSPagoDUTotal_To ,
												int A587SPagoDUId ,
												String A630SpagoDUEntidadControl ,
												int A629SpagoDUControlTramiteORId ,
												String A649SpagoDUControlTramiteORDescripcion ,
												decimal A654SpagoDUControlTramiteORSumaM2 ,
												String A589SPagoDUUsuario ,
												DateTime A590SPagoDUFecha ,
												String A591SPagoDUHora ,
												String A592SPagoDUEstatus ,
												decimal A598SPagoDUTotal ,
												short AV28OrderedBy ,
												bool AV29OrderedDsc )
		{
			// Starts empty; each condition tests whether anything was already appended to decide
			// whether it needs a leading " and".
			String sWhereString = "";
			String scmdbuf;
			// One slot per possible condition, in the order of the checks below. A new short array
			// starts at all zeros, so only skipped conditions have to be set to 1.
			short[] GXv_int1 = new short[29] ;
			// Holds the result pair: the finished statement text and the skip-flag array.
			Object[] GXv_Object2 = new Object[2] ;
			// The INNER JOIN keeps only rows that have a matching [CQControlTramiteOR] record. The
			// LEFT JOIN keeps rows with no [CQControlTramiteORNivel] entries, and COALESCE reports
			// their missing sum as 0.
			scmdbuf = "SELECT T1.[CveFteMT], T1.[SPagoDUTotal], T1.[SPagoDUEstatus], T1.[SPagoDUHora], T1.[SPagoDUFecha], T1.[SPagoDUUsuario], T2.[ControlTramiteORDescripcion] AS SpagoDUControlTramiteORDescripcion, T1.[SpagoDUControlTramiteORId] AS SpagoDUControlTramiteORId, T1.[SpagoDUEntidadControl] AS SpagoDUEntidadControl, T1.[SPagoDUId], COALESCE( T3.[SpagoDUControlTramiteORSumaM2], 0) AS SpagoDUControlTramiteORSumaM2 FROM (([CQSPagoDU] T1 INNER JOIN [CQControlTramiteOR] T2 ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[CveEntidadControl] = T1.[SpagoDUEntidadControl] AND T2.[ControlTramiteORId] = T1.[SpagoDUControlTramiteORId]) LEFT JOIN (SELECT SUM([ControlTramiteORNivelM2]) AS SpagoDUControlTramiteORSumaM2, [CveFteMT], [CveEntidadControl], [ControlTramiteORId] FROM [CQControlTramiteORNivel] GROUP BY [CveFteMT], [CveEntidadControl], [ControlTramiteORId] ) T3 ON T3.[CveFteMT] = T1.[CveFteMT] AND T3.[CveEntidadControl] = T1.[SpagoDUEntidadControl] AND T3.[ControlTramiteORId] = T1.[SpagoDUControlTramiteORId])";
			// The first dynamic filter row is always considered, since it has no enabled flag. Its
			// selector must be "SPAGODUID" and its value non-zero; operator 0, 1 or 2 gives <, =
			// or >. Example: operator 1 with value 42 writes " (T1.[SPagoDUId] = @AV33SPagoDUId1)"
			// and sets slots 0 and 2 to 1, while slot 1 stays 0.
			if ( ( StringUtil.StrCmp(AV31DynamicFiltersSelector1, "SPAGODUID") == 0 ) && ( AV32DynamicFiltersOperator1 == 0 ) && ( ! (0==AV33SPagoDUId1) ) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and (T1.[SPagoDUId] < @AV33SPagoDUId1)";
				}
				else
				{
					sWhereString = sWhereString + " (T1.[SPagoDUId] < @AV33SPagoDUId1)";
				}
			}
			else
			{
				// Marks slot 0 as skipped, so setParameters binds nothing for it and its position
				// counter does not advance.
				GXv_int1[0] = 1;
			}
			// Because the operator holds one value, at most one of these three checks on the first
			// row can write a condition.
			if ( ( StringUtil.StrCmp(AV31DynamicFiltersSelector1, "SPAGODUID") == 0 ) && ( AV32DynamicFiltersOperator1 == 1 ) && ( ! (0==AV33SPagoDUId1) ) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and (T1.[SPagoDUId] = @AV33SPagoDUId1)";
				}
				else
				{
					sWhereString = sWhereString + " (T1.[SPagoDUId] = @AV33SPagoDUId1)";
				}
			}
			else
			{
				GXv_int1[1] = 1;
			}
			// Operator 2 is the last one recognised; any other operator value leaves all three
			// slots of this row skipped.
			if ( ( StringUtil.StrCmp(AV31DynamicFiltersSelector1, "SPAGODUID") == 0 ) && ( AV32DynamicFiltersOperator1 == 2 ) && ( ! (0==AV33SPagoDUId1) ) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and (T1.[SPagoDUId] > @AV33SPagoDUId1)";
				}
				else
				{
					sWhereString = sWhereString + " (T1.[SPagoDUId] > @AV33SPagoDUId1)";
				}
			}
			else
			{
				GXv_int1[2] = 1;
			}
			// The second row works like the first but is only considered when its enabled flag is
			// true; it uses slots 3 to 5.
			if ( AV34DynamicFiltersEnabled2 && ( StringUtil.StrCmp(AV35DynamicFiltersSelector2, "SPAGODUID") == 0 ) && ( AV36DynamicFiltersOperator2 == 0 ) && ( ! (0==AV37SPagoDUId2) ) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and (T1.[SPagoDUId] < @AV37SPagoDUId2)";
				}
				else
				{
					sWhereString = sWhereString + " (T1.[SPagoDUId] < @AV37SPagoDUId2)";
				}
			}
			else
			{
				GXv_int1[3] = 1;
			}
			if ( AV34DynamicFiltersEnabled2 && ( StringUtil.StrCmp(AV35DynamicFiltersSelector2, "SPAGODUID") == 0 ) && ( AV36DynamicFiltersOperator2 == 1 ) && ( ! (0==AV37SPagoDUId2) ) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and (T1.[SPagoDUId] = @AV37SPagoDUId2)";
				}
				else
				{
					sWhereString = sWhereString + " (T1.[SPagoDUId] = @AV37SPagoDUId2)";
				}
			}
			else
			{
				GXv_int1[4] = 1;
			}
			if ( AV34DynamicFiltersEnabled2 && ( StringUtil.StrCmp(AV35DynamicFiltersSelector2, "SPAGODUID") == 0 ) && ( AV36DynamicFiltersOperator2 == 2 ) && ( ! (0==AV37SPagoDUId2) ) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and (T1.[SPagoDUId] > @AV37SPagoDUId2)";
				}
				else
				{
					sWhereString = sWhereString + " (T1.[SPagoDUId] > @AV37SPagoDUId2)";
				}
			}
			else
			{
				GXv_int1[5] = 1;
			}
			// The third row uses slots 6 to 8 and is gated by its own enabled flag. All three rows
			// can add conditions on T1.[SPagoDUId] at once, and they are ANDed together.
			if ( AV38DynamicFiltersEnabled3 && ( StringUtil.StrCmp(AV39DynamicFiltersSelector3, "SPAGODUID") == 0 ) && ( AV40DynamicFiltersOperator3 == 0 ) && ( ! (0==AV41SPagoDUId3) ) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and (T1.[SPagoDUId] < @AV41SPagoDUId3)";
				}
				else
				{
					sWhereString = sWhereString + " (T1.[SPagoDUId] < @AV41SPagoDUId3)";
				}
			}
			else
			{
				GXv_int1[6] = 1;
			}
			if ( AV38DynamicFiltersEnabled3 && ( StringUtil.StrCmp(AV39DynamicFiltersSelector3, "SPAGODUID") == 0 ) && ( AV40DynamicFiltersOperator3 == 1 ) && ( ! (0==AV41SPagoDUId3) ) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and (T1.[SPagoDUId] = @AV41SPagoDUId3)";
				}
				else
				{
					sWhereString = sWhereString + " (T1.[SPagoDUId] = @AV41SPagoDUId3)";
				}
			}
			else
			{
				GXv_int1[7] = 1;
			}
			if ( AV38DynamicFiltersEnabled3 && ( StringUtil.StrCmp(AV39DynamicFiltersSelector3, "SPAGODUID") == 0 ) && ( AV40DynamicFiltersOperator3 == 2 ) && ( ! (0==AV41SPagoDUId3) ) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and (T1.[SPagoDUId] > @AV41SPagoDUId3)";
				}
				else
				{
					sWhereString = sWhereString + " (T1.[SPagoDUId] > @AV41SPagoDUId3)";
				}
			}
			else
			{
				GXv_int1[8] = 1;
			}
			// Each numeric column filter from here on has a lower bound (>=) and an upper bound
			// (<=) checked independently, so either end can be open. Example: From 10 and To 0
			// writes only ">= 10" and sets slot 10 to 1. The bounds are not compared with each
			// other, so From 20 with To 10 matches no rows.
			if ( ! (0==AV46TFSPagoDUId) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and (T1.[SPagoDUId] >= @AV46TFSPagoDUId)";
				}
				else
				{
					sWhereString = sWhereString + " (T1.[SPagoDUId] >= @AV46TFSPagoDUId)";
				}
			}
			else
			{
				GXv_int1[9] = 1;
			}
			if ( ! (0==AV47TFSPagoDUId_To) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and (T1.[SPagoDUId] <= @AV47TFSPagoDUId_To)";
				}
				else
				{
					sWhereString = sWhereString + " (T1.[SPagoDUId] <= @AV47TFSPagoDUId_To)";
				}
			}
			else
			{
				GXv_int1[10] = 1;
			}
			// Text filters come in pairs. A non-blank _Sel value gives an exact match and
			// suppresses the LIKE filter; otherwise the free text goes into LIKE. Example: _Sel
			// "ABC" with text "A" writes only the "=" condition, so slot 11 becomes 1 and slot 12
			// stays 0. No wildcards are added here; the LIKE value is whatever setParameters later
			// receives.
			if ( String.IsNullOrEmpty(StringUtil.RTrim( AV49TFSpagoDUEntidadControl_Sel)) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV48TFSpagoDUEntidadControl))) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and (T1.[SpagoDUEntidadControl] like @lV48TFSpagoDUEntidadControl)";
				}
				else
				{
					sWhereString = sWhereString + " (T1.[SpagoDUEntidadControl] like @lV48TFSpagoDUEntidadControl)";
				}
			}
			else
			{
				GXv_int1[11] = 1;
			}
			// This is the exact-match half of the pair. Only the emptiness of _Sel after
			// right-trimming is tested here, and the value actually bound comes from
			// setParameters.
			if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV49TFSpagoDUEntidadControl_Sel))) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and (T1.[SpagoDUEntidadControl] = @AV49TFSpagoDUEntidadControl_Sel)";
				}
				else
				{
					sWhereString = sWhereString + " (T1.[SpagoDUEntidadControl] = @AV49TFSpagoDUEntidadControl_Sel)";
				}
			}
			else
			{
				GXv_int1[12] = 1;
			}
			// The procedure-id range is applied to the T1 copy of the key, not to the joined T2
			// column.
			if ( ! (0==AV50TFSpagoDUControlTramiteORId) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and (T1.[SpagoDUControlTramiteORId] >= @AV50TFSpagoDUControlTramiteORId)";
				}
				else
				{
					sWhereString = sWhereString + " (T1.[SpagoDUControlTramiteORId] >= @AV50TFSpagoDUControlTramiteORId)";
				}
			}
			else
			{
				GXv_int1[13] = 1;
			}
			if ( ! (0==AV51TFSpagoDUControlTramiteORId_To) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and (T1.[SpagoDUControlTramiteORId] <= @AV51TFSpagoDUControlTramiteORId_To)";
				}
				else
				{
					sWhereString = sWhereString + " (T1.[SpagoDUControlTramiteORId] <= @AV51TFSpagoDUControlTramiteORId_To)";
				}
			}
			else
			{
				GXv_int1[14] = 1;
			}
			// The description pair follows the same _Sel-over-LIKE rule, but it filters the joined
			// T2 column rather than a T1 column.
			if ( String.IsNullOrEmpty(StringUtil.RTrim( AV53TFSpagoDUControlTramiteORDescripcion_Sel)) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV52TFSpagoDUControlTramiteORDescripcion))) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and (T2.[ControlTramiteORDescripcion] like @lV52TFSpagoDUControlTramiteORDescripcion)";
				}
				else
				{
					sWhereString = sWhereString + " (T2.[ControlTramiteORDescripcion] like @lV52TFSpagoDUControlTramiteORDescripcion)";
				}
			}
			else
			{
				GXv_int1[15] = 1;
			}
			if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV53TFSpagoDUControlTramiteORDescripcion_Sel))) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and (T2.[ControlTramiteORDescripcion] = @AV53TFSpagoDUControlTramiteORDescripcion_Sel)";
				}
				else
				{
					sWhereString = sWhereString + " (T2.[ControlTramiteORDescripcion] = @AV53TFSpagoDUControlTramiteORDescripcion_Sel)";
				}
			}
			else
			{
				GXv_int1[16] = 1;
			}
			// The square-metre bounds repeat the COALESCE expression from the SELECT list, so rows
			// without level entries are compared as 0.
			if ( ! (Convert.ToDecimal(0)==AV54TFSpagoDUControlTramiteORSumaM2) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and (COALESCE( T3.[SpagoDUControlTramiteORSumaM2], 0) >= @AV54TFSpagoDUControlTramiteORSumaM2)";
				}
				else
				{
					sWhereString = sWhereString + " (COALESCE( T3.[SpagoDUControlTramiteORSumaM2], 0) >= @AV54TFSpagoDUControlTramiteORSumaM2)";
				}
			}
			else
			{
				GXv_int1[17] = 1;
			}
			if ( ! (Convert.ToDecimal(0)==AV55TFSpagoDUControlTramiteORSumaM2_To) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and (COALESCE( T3.[SpagoDUControlTramiteORSumaM2], 0) <= @AV55TFSpagoDUControlTramiteORSumaM2_To)";
				}
				else
				{
					sWhereString = sWhereString + " (COALESCE( T3.[SpagoDUControlTramiteORSumaM2], 0) <= @AV55TFSpagoDUControlTramiteORSumaM2_To)";
				}
			}
			else
			{
				GXv_int1[18] = 1;
			}
			// The user filter is another text pair; its parameters are declared eight characters
			// wide.
			if ( String.IsNullOrEmpty(StringUtil.RTrim( AV57TFSPagoDUUsuario_Sel)) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV56TFSPagoDUUsuario))) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and (T1.[SPagoDUUsuario] like @lV56TFSPagoDUUsuario)";
				}
				else
				{
					sWhereString = sWhereString + " (T1.[SPagoDUUsuario] like @lV56TFSPagoDUUsuario)";
				}
			}
			else
			{
				GXv_int1[19] = 1;
			}
			if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV57TFSPagoDUUsuario_Sel))) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and (T1.[SPagoDUUsuario] = @AV57TFSPagoDUUsuario_Sel)";
				}
				else
				{
					sWhereString = sWhereString + " (T1.[SPagoDUUsuario] = @AV57TFSPagoDUUsuario_Sel)";
				}
			}
			else
			{
				GXv_int1[20] = 1;
			}
			// DateTime.MinValue marks "no bound" for both ends of the date range.
			if ( ! (DateTime.MinValue==AV58TFSPagoDUFecha) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and (T1.[SPagoDUFecha] >= @AV58TFSPagoDUFecha)";
				}
				else
				{
					sWhereString = sWhereString + " (T1.[SPagoDUFecha] >= @AV58TFSPagoDUFecha)";
				}
			}
			else
			{
				GXv_int1[21] = 1;
			}
			if ( ! (DateTime.MinValue==AV59TFSPagoDUFecha_To) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and (T1.[SPagoDUFecha] <= @AV59TFSPagoDUFecha_To)";
				}
				else
				{
					sWhereString = sWhereString + " (T1.[SPagoDUFecha] <= @AV59TFSPagoDUFecha_To)";
				}
			}
			else
			{
				GXv_int1[22] = 1;
			}
			// Hora follows the same text-pair rule, using slots 23 and 24.
			if ( String.IsNullOrEmpty(StringUtil.RTrim( AV61TFSPagoDUHora_Sel)) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV60TFSPagoDUHora))) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and (T1.[SPagoDUHora] like @lV60TFSPagoDUHora)";
				}
				else
				{
					sWhereString = sWhereString + " (T1.[SPagoDUHora] like @lV60TFSPagoDUHora)";
				}
			}
			else
			{
				GXv_int1[23] = 1;
			}
			if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV61TFSPagoDUHora_Sel))) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and (T1.[SPagoDUHora] = @AV61TFSPagoDUHora_Sel)";
				}
				else
				{
					sWhereString = sWhereString + " (T1.[SPagoDUHora] = @AV61TFSPagoDUHora_Sel)";
				}
			}
			else
			{
				GXv_int1[24] = 1;
			}
			// Estatus is also a text pair; its parameters are declared one character wide.
			if ( String.IsNullOrEmpty(StringUtil.RTrim( AV63TFSPagoDUEstatus_Sel)) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV62TFSPagoDUEstatus))) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and (T1.[SPagoDUEstatus] like @lV62TFSPagoDUEstatus)";
				}
				else
				{
					sWhereString = sWhereString + " (T1.[SPagoDUEstatus] like @lV62TFSPagoDUEstatus)";
				}
			}
			else
			{
				GXv_int1[25] = 1;
			}
			if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV63TFSPagoDUEstatus_Sel))) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and (T1.[SPagoDUEstatus] = @AV63TFSPagoDUEstatus_Sel)";
				}
				else
				{
					sWhereString = sWhereString + " (T1.[SPagoDUEstatus] = @AV63TFSPagoDUEstatus_Sel)";
				}
			}
			else
			{
				GXv_int1[26] = 1;
			}
			// These are the last two slots, 27 and 28; the total is compared directly as a T1
			// column.
			if ( ! (Convert.ToDecimal(0)==AV64TFSPagoDUTotal) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and (T1.[SPagoDUTotal] >= @AV64TFSPagoDUTotal)";
				}
				else
				{
					sWhereString = sWhereString + " (T1.[SPagoDUTotal] >= @AV64TFSPagoDUTotal)";
				}
			}
			else
			{
				GXv_int1[27] = 1;
			}
			if ( ! (Convert.ToDecimal(0)==AV65TFSPagoDUTotal_To) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and (T1.[SPagoDUTotal] <= @AV65TFSPagoDUTotal_To)";
				}
				else
				{
					sWhereString = sWhereString + " (T1.[SPagoDUTotal] <= @AV65TFSPagoDUTotal_To)";
				}
			}
			else
			{
				GXv_int1[28] = 1;
			}
			// The WHERE keyword is added only when at least one condition was written. Every
			// fragment already begins with a space, which gives " WHERE (…) and (…)".
			if ( StringUtil.StrCmp("", sWhereString) != 0 )
			{
				scmdbuf = scmdbuf + " WHERE" + sWhereString;
			}
			// AV28OrderedBy picks the sort column from 1 to 10, and AV29OrderedDsc adds DESC. Any
			// other number leaves the statement without an ORDER BY, so the rows come back in
			// whatever order the database returns them.
			if ( ( AV28OrderedBy == 1 ) && ! AV29OrderedDsc )
			{
				scmdbuf += " ORDER BY T1.[SPagoDUId]";
			}
			else if ( ( AV28OrderedBy == 1 ) && ( AV29OrderedDsc ) )
			{
				scmdbuf += " ORDER BY T1.[SPagoDUId] DESC";
			}
			else if ( ( AV28OrderedBy == 2 ) && ! AV29OrderedDsc )
			{
				scmdbuf += " ORDER BY T1.[SpagoDUEntidadControl]";
			}
			else if ( ( AV28OrderedBy == 2 ) && ( AV29OrderedDsc ) )
			{
				scmdbuf += " ORDER BY T1.[SpagoDUEntidadControl] DESC";
			}
			else if ( ( AV28OrderedBy == 3 ) && ! AV29OrderedDsc )
			{
				scmdbuf += " ORDER BY T1.[SpagoDUControlTramiteORId]";
			}
			else if ( ( AV28OrderedBy == 3 ) && ( AV29OrderedDsc ) )
			{
				scmdbuf += " ORDER BY T1.[SpagoDUControlTramiteORId] DESC";
			}
			else if ( ( AV28OrderedBy == 4 ) && ! AV29OrderedDsc )
			{
				scmdbuf += " ORDER BY T2.[ControlTramiteORDescripcion]";
			}
			else if ( ( AV28OrderedBy == 4 ) && ( AV29OrderedDsc ) )
			{
				scmdbuf += " ORDER BY T2.[ControlTramiteORDescripcion] DESC";
			}
			else if ( ( AV28OrderedBy == 5 ) && ! AV29OrderedDsc )
			{
				// Case 5 sorts by the raw T3 sum, not by the COALESCE form used in the filters and
				// in the SELECT list.
				scmdbuf += " ORDER BY T3.[SpagoDUControlTramiteORSumaM2]";
			}
			else if ( ( AV28OrderedBy == 5 ) && ( AV29OrderedDsc ) )
			{
				scmdbuf += " ORDER BY T3.[SpagoDUControlTramiteORSumaM2] DESC";
			}
			else if ( ( AV28OrderedBy == 6 ) && ! AV29OrderedDsc )
			{
				scmdbuf += " ORDER BY T1.[SPagoDUUsuario]";
			}
			else if ( ( AV28OrderedBy == 6 ) && ( AV29OrderedDsc ) )
			{
				scmdbuf += " ORDER BY T1.[SPagoDUUsuario] DESC";
			}
			else if ( ( AV28OrderedBy == 7 ) && ! AV29OrderedDsc )
			{
				scmdbuf += " ORDER BY T1.[SPagoDUFecha]";
			}
			else if ( ( AV28OrderedBy == 7 ) && ( AV29OrderedDsc ) )
			{
				scmdbuf += " ORDER BY T1.[SPagoDUFecha] DESC";
			}
			else if ( ( AV28OrderedBy == 8 ) && ! AV29OrderedDsc )
			{
				scmdbuf += " ORDER BY T1.[SPagoDUHora]";
			}
			else if ( ( AV28OrderedBy == 8 ) && ( AV29OrderedDsc ) )
			{
				scmdbuf += " ORDER BY T1.[SPagoDUHora] DESC";
			}
			else if ( ( AV28OrderedBy == 9 ) && ! AV29OrderedDsc )
			{
				scmdbuf += " ORDER BY T1.[SPagoDUEstatus]";
			}
			else if ( ( AV28OrderedBy == 9 ) && ( AV29OrderedDsc ) )
			{
				scmdbuf += " ORDER BY T1.[SPagoDUEstatus] DESC";
			}
			else if ( ( AV28OrderedBy == 10 ) && ! AV29OrderedDsc )
			{
				scmdbuf += " ORDER BY T1.[SPagoDUTotal]";
			}
			else if ( ( AV28OrderedBy == 10 ) && ( AV29OrderedDsc ) )
			{
				scmdbuf += " ORDER BY T1.[SPagoDUTotal] DESC";
			}
			// setParameters expects flags with exactly this meaning, in this slot order, as its
			// first 29 entries.
			GXv_Object2[0] = scmdbuf;
			GXv_Object2[1] = GXv_int1;
			return GXv_Object2 ;
		}

		/// <summary>
		/// This is the entry point for statement text that depends on runtime values. For cursor 0
		/// it unboxes the 43 constraint values by position into conditional_P006G3's parameters.
		/// Each element must hold exactly the boxed type of its cast; a boxed int in a short slot
		/// throws InvalidCastException.
		/// </summary>
		public override Object [] getDynamicStatement( int cursor ,
													   IGxContext context ,
													   Object [] dynConstraints )
		{
			switch ( cursor )
			{
					case 0 :
						return conditional_P006G3(context, (String)dynConstraints[0] , (short)dynConstraints[1] , (int)dynConstraints[2] , (bool)dynConstraints[3] , (String)dynConstraints[4] , (short)dynConstraints[5] , (int)dynConstraints[6] , (bool)dynConstraints[7] , (String)dynConstraints[8] , (short)dynConstraints[9] , (int)dynConstraints[10] , (int)dynConstraints[11] , (int)dynConstraints[12] , (String)dynConstraints[13] , (String)dynConstraints[14] , (int)dynConstraints[15] , (int)dynConstraints[16] , (String)dynConstraints[17] , (String)dynConstraints[18] , (decimal)dynConstraints[19] , (decimal)dynConstraints[20] , (String)dynConstraints[21] , (String)dynConstraints[22] , (DateTime)dynConstraints[23] , (DateTime)dynConstraints[24] , (String)dynConstraints[25] , (String)dynConstraints[26] , (String)dynConstraints[27] , (String)dynConstraints[28] , (decimal)dynConstraints[29] , (decimal)dynConstraints[30] , (int)dynConstraints[31] , (String)dynConstraints[32] , (int)dynConstraints[33] , (String)dynConstraints[34] , (decimal)dynConstraints[35] , (String)dynConstraints[36] , (DateTime)dynConstraints[37] , (String)dynConstraints[38] , (String)dynConstraints[39] , (decimal)dynConstraints[40] , (short)dynConstraints[41] , (bool)dynConstraints[42] );
			}
			// Any other cursor number is handed to the base helper.
			return base.getDynamicStatement(cursor, context, dynConstraints);
		}

		/// <summary>
		/// Makes sure the static definitions exist, then wraps def[0] in a ForEachCursor. A new
		/// cursor object is returned on each call, while the definition itself is shared.
		/// </summary>
		public  GeneXus.Data.NTier.ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new GeneXus.Data.NTier.ICursor[] {
				new ForEachCursor(def[0])
			};
		}

		private void cursorDefinitions( )
		{
			// Builds the definition only on first use; later calls reuse the same arrays.
			if ( def == null )
			{
				Object[] prmP006G3;
				// Parameter declarations as name, SqlDbType, size and scale, listed in the same
				// 29-slot order as the skip flags. Each dynamic row's three entries share one
				// name, because at most one operator per row is written.
				prmP006G3 = new Object[] {
					new Object[] {"@AV33SPagoDUId1",SqlDbType.Int,6,0} ,
					new Object[] {"@AV33SPagoDUId1",SqlDbType.Int,6,0} ,
					new Object[] {"@AV33SPagoDUId1",SqlDbType.Int,6,0} ,
					new Object[] {"@AV37SPagoDUId2",SqlDbType.Int,6,0} ,
					new Object[] {"@AV37SPagoDUId2",SqlDbType.Int,6,0} ,
					new Object[] {"@AV37SPagoDUId2",SqlDbType.Int,6,0} ,
					new Object[] {"@AV41SPagoDUId3",SqlDbType.Int,6,0} ,
					new Object[] {"@AV41SPagoDUId3",SqlDbType.Int,6,0} ,
					new Object[] {"@AV41SPagoDUId3",SqlDbType.Int,6,0} ,
					new Object[] {"@AV46TFSPagoDUId",SqlDbType.Int,6,0} ,
					new Object[] {"@AV47TFSPagoDUId_To",SqlDbType.Int,6,0} ,
					new Object[] {"@lV48TFSpagoDUEntidadControl",SqlDbType.NVarChar,10,6} ,
					new Object[] {"@AV49TFSpagoDUEntidadControl_Sel",SqlDbType.NVarChar,10,6} ,
					new Object[] {"@AV50TFSpagoDUControlTramiteORId",SqlDbType.Int,8,0} ,
					new Object[] {"@AV51TFSpagoDUControlTramiteORId_To",SqlDbType.Int,8,0} ,
					new Object[] {"@lV52TFSpagoDUControlTramiteORDescripcion",SqlDbType.NChar,250,0} ,
					new Object[] {"@AV53TFSpagoDUControlTramiteORDescripcion_Sel",SqlDbType.NChar,250,0} ,
					new Object[] {"@AV54TFSpagoDUControlTramiteORSumaM2",SqlDbType.Decimal,9,2} ,
					new Object[] {"@AV55TFSpagoDUControlTramiteORSumaM2_To",SqlDbType.Decimal,9,2} ,
					new Object[] {"@lV56TFSPagoDUUsuario",SqlDbType.NChar,8,0} ,
					new Object[] {"@AV57TFSPagoDUUsuario_Sel",SqlDbType.NChar,8,0} ,
					new Object[] {"@AV58TFSPagoDUFecha",SqlDbType.DateTime,8,0} ,
					new Object[] {"@AV59TFSPagoDUFecha_To",SqlDbType.DateTime,8,0} ,
					new Object[] {"@lV60TFSPagoDUHora",SqlDbType.NChar,8,0} ,
					new Object[] {"@AV61TFSPagoDUHora_Sel",SqlDbType.NChar,8,0} ,
					new Object[] {"@lV62TFSPagoDUEstatus",SqlDbType.NChar,1,0} ,
					new Object[] {"@AV63TFSPagoDUEstatus_Sel",SqlDbType.NChar,1,0} ,
					new Object[] {"@AV64TFSPagoDUTotal",SqlDbType.Decimal,14,2} ,
					new Object[] {"@AV65TFSPagoDUTotal_To",SqlDbType.Decimal,14,2}
				};
				// There is a single definition at index 0, which matches the cursor number the
				// other methods switch on.
				def = new CursorDef[] {
					new CursorDef("P006G3", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this, prmP006G3, 100, GxCacheFrequency.OFF, true, false)
				};
			}
		}

		/// <summary>
		/// Copies the current row of cursor 0 into one-element arrays held in buf.
		/// </summary>
		public  void getResults( int cursor ,
								 IFieldGetter rslt ,
								 Object[] buf )
		{
			switch ( cursor )
			{
					// Columns are read by their 1-based position in the SELECT list: 1 CveFteMT
					// (10 chars), 2 total, 3 status (1 char), 4 hour, 5 date, 6 user, 7
					// description (250), 8 procedure id, 9 entity as varchar, 10 id, and 11
					// square-metre sum. buf[11] receives the null indicator for column 11.
					case 0 :
						((String[]) buf[0])[0] = rslt.getString(1, 10);
						((decimal[]) buf[1])[0] = rslt.getDecimal(2);
						((String[]) buf[2])[0] = rslt.getString(3, 1);
						((String[]) buf[3])[0] = rslt.getString(4, 8);
						((DateTime[]) buf[4])[0] = rslt.getGXDate(5);
						((String[]) buf[5])[0] = rslt.getString(6, 8);
						((String[]) buf[6])[0] = rslt.getString(7, 250);
						((int[]) buf[7])[0] = rslt.getInt(8);
						((String[]) buf[8])[0] = rslt.getVarchar(9);
						((int[]) buf[9])[0] = rslt.getInt(10);
						((decimal[]) buf[10])[0] = rslt.getDecimal(11);
						((bool[]) buf[11])[0] = rslt.wasNull(11);
						return;
			}
		}

		/// <summary>
		/// parms holds 29 skip flags at indices 0–28, followed by 29 values at 29–57, with slot i's
		/// value at i + 29. Each flag of 0 binds its value at the next 1-based position, so
		/// positions stay consecutive over the conditions actually written. Example: with only slot
		/// 9 (id lower bound) and slot 28 (total upper bound) active, position 1 gets parms[38] and
		/// position 2 gets parms[57].
		/// </summary>
		public  void setParameters( int cursor ,
									IFieldSetter stmt ,
									Object[] parms )
		{
			short sIdx;
			// Any cursor number other than 0 falls out of the switch and binds nothing.
			switch ( cursor )
			{
					case 0 :
						// The position counter is incremented before each bind, so the first bound
						// value gets position 1.
						sIdx = 0;
						// Flags must arrive as boxed shorts, as these unboxing casts require.
						// Slots 0–2 bind at most one id value, since at most one of their
						// conditions can have been written.
						if ( (short)parms[0] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (int)parms[29]);
						}
						if ( (short)parms[1] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (int)parms[30]);
						}
						if ( (short)parms[2] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (int)parms[31]);
						}
						if ( (short)parms[3] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (int)parms[32]);
						}
						if ( (short)parms[4] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (int)parms[33]);
						}
						if ( (short)parms[5] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (int)parms[34]);
						}
						if ( (short)parms[6] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (int)parms[35]);
						}
						if ( (short)parms[7] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (int)parms[36]);
						}
						if ( (short)parms[8] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (int)parms[37]);
						}
						if ( (short)parms[9] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (int)parms[38]);
						}
						if ( (short)parms[10] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (int)parms[39]);
						}
						// Slot 11 and the other text slots bind strings; the LIKE value is bound
						// exactly as given.
						if ( (short)parms[11] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (String)parms[40]);
						}
						if ( (short)parms[12] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (String)parms[41]);
						}
						if ( (short)parms[13] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (int)parms[42]);
						}
						if ( (short)parms[14] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (int)parms[43]);
						}
						if ( (short)parms[15] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (String)parms[44]);
						}
						if ( (short)parms[16] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (String)parms[45]);
						}
						// Decimal values must arrive boxed as decimal; a boxed double would fail
						// the cast.
						if ( (short)parms[17] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (decimal)parms[46]);
						}
						if ( (short)parms[18] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (decimal)parms[47]);
						}
						if ( (short)parms[19] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (String)parms[48]);
						}
						if ( (short)parms[20] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (String)parms[49]);
						}
						// The date bounds bind only when the builder wrote them, which happens
						// when a value differs from DateTime.MinValue.
						if ( (short)parms[21] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (DateTime)parms[50]);
						}
						if ( (short)parms[22] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (DateTime)parms[51]);
						}
						if ( (short)parms[23] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (String)parms[52]);
						}
						if ( (short)parms[24] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (String)parms[53]);
						}
						if ( (short)parms[25] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (String)parms[54]);
						}
						if ( (short)parms[26] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (String)parms[55]);
						}
						if ( (short)parms[27] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (decimal)parms[56]);
						}
						// This is the final slot. Its value sits at parms[57], the last index the
						// array must provide.
						if ( (short)parms[28] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (decimal)parms[57]);
						}
						return;
			}
		}

	}

}
