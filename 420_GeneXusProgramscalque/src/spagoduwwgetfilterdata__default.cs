/*
 * Builds five parameterized SQL SELECT statements over CQSPagoDU rows, each joined to its
 * CQControlTramiteOR row and to a per-key sum of ControlTramiteORNivelM2, and each ordered by a
 * different column. For a cursor index from 0 to 4, getDynamicStatement unboxes the filter values
 * and hands them to one conditional_ builder. The builder appends a WHERE fragment only for the
 * filters that are set, and it puts a 1 into a 29-slot scmdbuf array for every filter it skips.
 * setParameters later walks those same 29 flags in the same order, so the bound values line up
 * with the placeholders that actually reached the text. cursorDefinitions fills the static def
 * array once and getCursors wraps it, while getResults copies the 11 selected columns of each row
 * into arrays that the caller supplies.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Security;
using GeneXus.Web.Security;
namespace GeneXus.Programs.calque {
	/// <summary>
	/// Data-store helper for five SELECT cursors whose parts are linked only by position. Cursor
	/// index N uses the Nth builder case in getDynamicStatement, def[N] and its descriptor array,
	/// case N of getResults and case N of setParameters. Adding, removing or reordering a cursor
	/// therefore means changing all of these together.
	/// </summary>
	public class spagoduwwgetfilterdata__default : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
	{
		/// <summary>
		/// Static and filled lazily by cursorDefinitions, so every instance in the process shares
		/// one set of five CursorDef objects. It stays null until getCursors first runs, so nothing
		/// may index it before then.
		/// </summary>
		private static CursorDef[] def;

		/// <summary>
		/// Produces the statement text and skip flags for cursor 0, which is ordered by
		/// SpagoDUEntidadControl. It returns a two-element array: the SQL string, and scmdbuf,
		/// where scmdbuf[i] is 0 when condition i's placeholder is in the text and 1 when it was
		/// left out. The 29 checks run in a fixed order that matches prmP006D3 and setParameters,
		/// so moving any check breaks the positional binding.
		/// </summary>
		protected object[] conditional_P006D3( IGxContext context ,
													   string AV48DynamicFiltersSelector1 ,
													   short AV49DynamicFiltersOperator1 ,
													   int AV50SPagoDUId1 ,
													   bool AV51DynamicFiltersEnabled2 ,
													   string AV52DynamicFiltersSelector2 ,
													   short AV53DynamicFiltersOperator2 ,
													   int AV54SPagoDUId2 ,
													   bool AV55DynamicFiltersEnabled3 ,
													   string AV56DynamicFiltersSelector3 ,
													   short AV57DynamicFiltersOperator3 ,
													   int AV58SPagoDUId3 ,
													   int AV10TFSPagoDUId ,
													   int AV11TFSPagoDUId_To ,
													   string AV13TFSpagoDUEntidadControl_Sel ,
													   string AV12TFSpagoDUEntidadControl ,
													   int AV14TFSpagoDUControlTramiteORId ,
													   int AV15TFSpagoDUControlTramiteORId_To ,
													   string AV17TFSpagoDUControlTramiteORDescripcion_Sel ,
													   string AV16TFSpagoDUControlTramiteORDescripcion ,
													   decimal AV18TFSpagoDUControlTramiteORSumaM2 ,
													   decimal AV19TFSpagoDUControlTramiteORSumaM2_To ,
													   string AV21TFSPagoDUUsuario_Sel ,
													   string AV20TFSPagoDUUsuario ,
													   DateTime AV22TFSPagoDUFecha ,
													   DateTime AV23TFSPagoDUFecha_To ,
													   string AV25TFSPagoDUHora_Sel ,
													   string AV24TFSPagoDUHora ,
													   string AV27TFSPagoDUEstatus_Sel ,
													   string AV26TFSPagoDUEstatus ,
													   decimal AV28TFSPagoDUTotal ,
													   decimal AV29TFSPagoDUTotal_To ,
													   int A587SPagoDUId ,
													   string A630SpagoDUEntidadControl ,
													   int A629SpagoDUControlTramiteORId ,
													   string A649SpagoDUControlTramiteORDescripcion ,
													   decimal A654SpagoDUControlTramiteORSumaM2 ,
													   string A589SPagoDUUsuario ,
													   DateTime A590SPagoDUFecha ,
													   string A591SPagoDUHora ,
													   string A592SPagoDUEstatus ,
													   decimal A598SPagoDUTotal )
		{
			// Collects the conditions and stays empty when no filter applies. Each check below
			// tests whether it is still empty to decide whether its fragment needs a leading "
			// and".
			string sWhereString = "";
			string sSelectString;
			// Holds one flag per optional condition, 29 in all, indexed in the order the checks
			// run. A new short array is all zeros, so a slot reads as "placeholder emitted" unless
			// the else branch of its check sets it to 1.
			short[] scmdbuf = new short[29];
			// The FROM clause is fixed. T2 is an inner join on three keys, so a CQSPagoDU row with
			// no matching CQControlTramiteOR row never appears. T3 is a grouped sum per key triple
			// and is left-joined, so rows without level rows still appear and COALESCE reports
			// their sum as 0. SpagoDUEntidadControl is selected second because it is this cursor's
			// sort column.
			sSelectString = "SELECT T1.[CveFteMT], T1.[SpagoDUEntidadControl] AS SpagoDUEntidadControl, T1.[SPagoDUTotal], T1.[SPagoDUEstatus], T1.[SPagoDUHora], T1.[SPagoDUFecha], T1.[SPagoDUUsuario], T2.[ControlTramiteORDescripcion] AS SpagoDUControlTramiteORDescripcion, T1.[SpagoDUControlTramiteORId] AS SpagoDUControlTramiteORId, T1.[SPagoDUId], COALESCE( T3.[SpagoDUControlTramiteORSumaM2], 0) AS SpagoDUControlTramiteORSumaM2 FROM (([CQSPagoDU] T1 INNER JOIN [CQControlTramiteOR] T2 ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[CveEntidadControl] = T1.[SpagoDUEntidadControl] AND T2.[ControlTramiteORId] = T1.[SpagoDUControlTramiteORId]) LEFT JOIN (SELECT SUM([ControlTramiteORNivelM2]) AS SpagoDUControlTramiteORSumaM2, [CveFteMT], [CveEntidadControl], [ControlTramiteORId] FROM [CQControlTramiteORNivel] GROUP BY [CveFteMT], [CveEntidadControl], [ControlTramiteORId] ) T3 ON T3.[CveFteMT] = T1.[CveFteMT] AND T3.[CveEntidadControl] = T1.[SpagoDUEntidadControl] AND T3.[ControlTramiteORId] = T1.[SpagoDUControlTramiteORId])";
			// Condition 0 is dynamic slot 1 with operator 0 (strictly less than). Slot 1 has no
			// enabled flag. It needs the selector to compare equal to "SPAGODUID" under
			// StringUtil.StrCmp and a non-zero id. Example: operator 0 and id 50 add
			// (T1.[SPagoDUId] < @AV50SPagoDUId1), while id 0 adds nothing whatever the operator
			// holds.
			if ( ( StringUtil.StrCmp(AV48DynamicFiltersSelector1, "SPAGODUID") == 0 ) && ( AV49DynamicFiltersOperator1 == 0 ) && ( ! (0==AV50SPagoDUId1) ) )
			{
				// Text already present means an earlier condition was emitted, so this fragment is
				// joined with " and". Both branches keep a leading space, which later separates
				// the first fragment from the WHERE keyword.
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and (T1.[SPagoDUId] < @AV50SPagoDUId1)";
				}
				else
				{
					sWhereString = sWhereString + " (T1.[SPagoDUId] < @AV50SPagoDUId1)";
				}
			}
			else
			{
				// Setting flag 0 to 1 tells setParameters to skip parms[29], so the next emitted
				// placeholder still receives parameter position 1.
				scmdbuf[0] = 1;
			}
			// Condition 1 is operator 1 (equality). The three operator checks for one slot exclude
			// each other because the operator holds a single value. So @AV50SPagoDUId1 appears at
			// most once in the final text, although three fragments name it.
			if ( ( StringUtil.StrCmp(AV48DynamicFiltersSelector1, "SPAGODUID") == 0 ) && ( AV49DynamicFiltersOperator1 == 1 ) && ( ! (0==AV50SPagoDUId1) ) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and (T1.[SPagoDUId] = @AV50SPagoDUId1)";
				}
				else
				{
					sWhereString = sWhereString + " (T1.[SPagoDUId] = @AV50SPagoDUId1)";
				}
			}
			else
			{
				scmdbuf[1] = 1;
			}
			// Condition 2 is operator 2 (strictly greater than). An operator outside 0 to 2 fails
			// all three checks and leaves flags 0, 1 and 2 at 1, so the slot filters nothing.
			if ( ( StringUtil.StrCmp(AV48DynamicFiltersSelector1, "SPAGODUID") == 0 ) && ( AV49DynamicFiltersOperator1 == 2 ) && ( ! (0==AV50SPagoDUId1) ) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and (T1.[SPagoDUId] > @AV50SPagoDUId1)";
				}
				else
				{
					sWhereString = sWhereString + " (T1.[SPagoDUId] > @AV50SPagoDUId1)";
				}
			}
			else
			{
				scmdbuf[2] = 1;
			}
			// Conditions 3 to 5 repeat the pattern for dynamic slot 2 but start with
			// AV51DynamicFiltersEnabled2. When that flag is false the && stops there and all three
			// flags become 1, whatever the selector, operator and id still hold.
			if ( AV51DynamicFiltersEnabled2 && ( StringUtil.StrCmp(AV52DynamicFiltersSelector2, "SPAGODUID") == 0 ) && ( AV53DynamicFiltersOperator2 == 0 ) && ( ! (0==AV54SPagoDUId2) ) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and (T1.[SPagoDUId] < @AV54SPagoDUId2)";
				}
				else
				{
					sWhereString = sWhereString + " (T1.[SPagoDUId] < @AV54SPagoDUId2)";
				}
			}
			else
			{
				scmdbuf[3] = 1;
			}
			// Condition 4 is equality for slot 2. The slots are joined with AND, so slot 1 set to
			// = 7 and slot 2 set to = 8 together return no rows.
			if ( AV51DynamicFiltersEnabled2 && ( StringUtil.StrCmp(AV52DynamicFiltersSelector2, "SPAGODUID") == 0 ) && ( AV53DynamicFiltersOperator2 == 1 ) && ( ! (0==AV54SPagoDUId2) ) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and (T1.[SPagoDUId] = @AV54SPagoDUId2)";
				}
				else
				{
					sWhereString = sWhereString + " (T1.[SPagoDUId] = @AV54SPagoDUId2)";
				}
			}
			else
			{
				scmdbuf[4] = 1;
			}
			// Condition 5 is greater-than for slot 2. Combined with slot 1 using operator 0, two
			// slots can bound the id from both sides: slot 2 > 10 and slot 1 < 20 keep ids 11
			// through 19.
			if ( AV51DynamicFiltersEnabled2 && ( StringUtil.StrCmp(AV52DynamicFiltersSelector2, "SPAGODUID") == 0 ) && ( AV53DynamicFiltersOperator2 == 2 ) && ( ! (0==AV54SPagoDUId2) ) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and (T1.[SPagoDUId] > @AV54SPagoDUId2)";
				}
				else
				{
					sWhereString = sWhereString + " (T1.[SPagoDUId] > @AV54SPagoDUId2)";
				}
			}
			else
			{
				scmdbuf[5] = 1;
			}
			// Conditions 6 to 8 handle dynamic slot 3. They are gated only by
			// AV55DynamicFiltersEnabled3, so slot 3 can apply even when slot 2 is disabled.
			if ( AV55DynamicFiltersEnabled3 && ( StringUtil.StrCmp(AV56DynamicFiltersSelector3, "SPAGODUID") == 0 ) && ( AV57DynamicFiltersOperator3 == 0 ) && ( ! (0==AV58SPagoDUId3) ) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and (T1.[SPagoDUId] < @AV58SPagoDUId3)";
				}
				else
				{
					sWhereString = sWhereString + " (T1.[SPagoDUId] < @AV58SPagoDUId3)";
				}
			}
			else
			{
				scmdbuf[6] = 1;
			}
			if ( AV55DynamicFiltersEnabled3 && ( StringUtil.StrCmp(AV56DynamicFiltersSelector3, "SPAGODUID") == 0 ) && ( AV57DynamicFiltersOperator3 == 1 ) && ( ! (0==AV58SPagoDUId3) ) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and (T1.[SPagoDUId] = @AV58SPagoDUId3)";
				}
				else
				{
					sWhereString = sWhereString + " (T1.[SPagoDUId] = @AV58SPagoDUId3)";
				}
			}
			else
			{
				scmdbuf[7] = 1;
			}
			// Condition 8 is the last dynamic test. Flags 0 to 8 cover three slots times three
			// operators, and the column-filter flags start at 9.
			if ( AV55DynamicFiltersEnabled3 && ( StringUtil.StrCmp(AV56DynamicFiltersSelector3, "SPAGODUID") == 0 ) && ( AV57DynamicFiltersOperator3 == 2 ) && ( ! (0==AV58SPagoDUId3) ) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and (T1.[SPagoDUId] > @AV58SPagoDUId3)";
				}
				else
				{
					sWhereString = sWhereString + " (T1.[SPagoDUId] > @AV58SPagoDUId3)";
				}
			}
			else
			{
				scmdbuf[8] = 1;
			}
			// Condition 9 is an inclusive lower bound on SPagoDUId. Zero is the no-bound value, so
			// a range cannot begin at exactly 0; any other value, including a negative one, is
			// applied as given.
			if ( ! (0==AV10TFSPagoDUId) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and (T1.[SPagoDUId] >= @AV10TFSPagoDUId)";
				}
				else
				{
					sWhereString = sWhereString + " (T1.[SPagoDUId] >= @AV10TFSPagoDUId)";
				}
			}
			else
			{
				scmdbuf[9] = 1;
			}
			// Condition 10 is an inclusive upper bound, checked separately from the lower one. An
			// upper bound of 100 alone keeps ids up to 100, and a lower bound greater than the
			// upper bound returns no rows.
			if ( ! (0==AV11TFSPagoDUId_To) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and (T1.[SPagoDUId] <= @AV11TFSPagoDUId_To)";
				}
				else
				{
					sWhereString = sWhereString + " (T1.[SPagoDUId] <= @AV11TFSPagoDUId_To)";
				}
			}
			else
			{
				scmdbuf[10] = 1;
			}
			// Condition 11 is a pattern match on SpagoDUEntidadControl. It runs only while the
			// _Sel value is empty after StringUtil.RTrim and the free-text value is not, so text
			// made only of trailing spaces counts as empty. The pattern is whatever the caller
			// binds to @lV12TFSpagoDUEntidadControl, because nothing here adds wildcards.
			if ( String.IsNullOrEmpty(StringUtil.RTrim( AV13TFSpagoDUEntidadControl_Sel)) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV12TFSpagoDUEntidadControl)) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and (T1.[SpagoDUEntidadControl] like @lV12TFSpagoDUEntidadControl)";
				}
				else
				{
					sWhereString = sWhereString + " (T1.[SpagoDUEntidadControl] like @lV12TFSpagoDUEntidadControl)";
				}
			}
			else
			{
				scmdbuf[11] = 1;
			}
			// Condition 12 is an exact match. A non-empty _Sel value switches the column from like
			// to equality, which is why condition 11 demands an empty _Sel. Flags 11 and 12 are
			// therefore never both 0.
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV13TFSpagoDUEntidadControl_Sel)) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and (T1.[SpagoDUEntidadControl] = @AV13TFSpagoDUEntidadControl_Sel)";
				}
				else
				{
					sWhereString = sWhereString + " (T1.[SpagoDUEntidadControl] = @AV13TFSpagoDUEntidadControl_Sel)";
				}
			}
			else
			{
				scmdbuf[12] = 1;
			}
			// Conditions 13 and 14 range over T1.[SpagoDUControlTramiteORId] with the same
			// zero-means-absent rule as the SPagoDUId range. Their descriptors declare size 8
			// instead of 6.
			if ( ! (0==AV14TFSpagoDUControlTramiteORId) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and (T1.[SpagoDUControlTramiteORId] >= @AV14TFSpagoDUControlTramiteORId)";
				}
				else
				{
					sWhereString = sWhereString + " (T1.[SpagoDUControlTramiteORId] >= @AV14TFSpagoDUControlTramiteORId)";
				}
			}
			else
			{
				scmdbuf[13] = 1;
			}
			// Inclusive upper end of that range. A lower bound of 3 and an upper bound of 3
			// together select only id 3.
			if ( ! (0==AV15TFSpagoDUControlTramiteORId_To) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and (T1.[SpagoDUControlTramiteORId] <= @AV15TFSpagoDUControlTramiteORId_To)";
				}
				else
				{
					sWhereString = sWhereString + " (T1.[SpagoDUControlTramiteORId] <= @AV15TFSpagoDUControlTramiteORId_To)";
				}
			}
			else
			{
				scmdbuf[14] = 1;
			}
			// Conditions 15 and 16 filter the description taken from T2 rather than a column of
			// T1. The choice between like and equality works as for conditions 11 and 12.
			if ( String.IsNullOrEmpty(StringUtil.RTrim( AV17TFSpagoDUControlTramiteORDescripcion_Sel)) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV16TFSpagoDUControlTramiteORDescripcion)) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and (T2.[ControlTramiteORDescripcion] like @lV16TFSpagoDUControlTramiteORDescripcion)";
				}
				else
				{
					sWhereString = sWhereString + " (T2.[ControlTramiteORDescripcion] like @lV16TFSpagoDUControlTramiteORDescripcion)";
				}
			}
			else
			{
				scmdbuf[15] = 1;
			}
			// Equality on the description, bound as NChar of length 250 according to its
			// descriptor.
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV17TFSpagoDUControlTramiteORDescripcion_Sel)) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and (T2.[ControlTramiteORDescripcion] = @AV17TFSpagoDUControlTramiteORDescripcion_Sel)";
				}
				else
				{
					sWhereString = sWhereString + " (T2.[ControlTramiteORDescripcion] = @AV17TFSpagoDUControlTramiteORDescripcion_Sel)";
				}
			}
			else
			{
				scmdbuf[16] = 1;
			}
			// Condition 17 is a lower bound on the level-area sum. The test repeats the COALESCE
			// expression instead of using the SELECT alias, so rows with no level rows are
			// compared as 0, and a lower bound of 5 drops them. Decimal 0 means no bound.
			if ( ! (Convert.ToDecimal(0)==AV18TFSpagoDUControlTramiteORSumaM2) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and (COALESCE( T3.[SpagoDUControlTramiteORSumaM2], 0) >= @AV18TFSpagoDUControlTramiteORSumaM2)";
				}
				else
				{
					sWhereString = sWhereString + " (COALESCE( T3.[SpagoDUControlTramiteORSumaM2], 0) >= @AV18TFSpagoDUControlTramiteORSumaM2)";
				}
			}
			else
			{
				scmdbuf[17] = 1;
			}
			// Condition 18 is an upper bound on the same sum. An upper bound of 100 alone keeps
			// rows whose sum is 0 because they have no level rows, since 0 <= 100.
			if ( ! (Convert.ToDecimal(0)==AV19TFSpagoDUControlTramiteORSumaM2_To) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and (COALESCE( T3.[SpagoDUControlTramiteORSumaM2], 0) <= @AV19TFSpagoDUControlTramiteORSumaM2_To)";
				}
				else
				{
					sWhereString = sWhereString + " (COALESCE( T3.[SpagoDUControlTramiteORSumaM2], 0) <= @AV19TFSpagoDUControlTramiteORSumaM2_To)";
				}
			}
			else
			{
				scmdbuf[18] = 1;
			}
			// Conditions 19 and 20 filter SPagoDUUsuario with the same exclusive like-or-equality
			// pair. Both placeholders are declared NChar of length 8.
			if ( String.IsNullOrEmpty(StringUtil.RTrim( AV21TFSPagoDUUsuario_Sel)) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV20TFSPagoDUUsuario)) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and (T1.[SPagoDUUsuario] like @lV20TFSPagoDUUsuario)";
				}
				else
				{
					sWhereString = sWhereString + " (T1.[SPagoDUUsuario] like @lV20TFSPagoDUUsuario)";
				}
			}
			else
			{
				scmdbuf[19] = 1;
			}
			// Equality on the user value. With both user values set, only this test is emitted and
			// @lV20TFSPagoDUUsuario is not bound.
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV21TFSPagoDUUsuario_Sel)) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and (T1.[SPagoDUUsuario] = @AV21TFSPagoDUUsuario_Sel)";
				}
				else
				{
					sWhereString = sWhereString + " (T1.[SPagoDUUsuario] = @AV21TFSPagoDUUsuario_Sel)";
				}
			}
			else
			{
				scmdbuf[20] = 1;
			}
			// Conditions 21 and 22 bound SPagoDUFecha inclusively. DateTime.MinValue, the default
			// of an unset DateTime, is the no-bound value.
			if ( ! (DateTime.MinValue==AV22TFSPagoDUFecha) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and (T1.[SPagoDUFecha] >= @AV22TFSPagoDUFecha)";
				}
				else
				{
					sWhereString = sWhereString + " (T1.[SPagoDUFecha] >= @AV22TFSPagoDUFecha)";
				}
			}
			else
			{
				scmdbuf[21] = 1;
			}
			// Inclusive upper date. Setting both ends to the same date keeps only rows whose
			// stored value compares equal to that bound.
			if ( ! (DateTime.MinValue==AV23TFSPagoDUFecha_To) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and (T1.[SPagoDUFecha] <= @AV23TFSPagoDUFecha_To)";
				}
				else
				{
					sWhereString = sWhereString + " (T1.[SPagoDUFecha] <= @AV23TFSPagoDUFecha_To)";
				}
			}
			else
			{
				scmdbuf[22] = 1;
			}
			// Conditions 23 and 24 filter SPagoDUHora as 8-character text, using the same choice
			// between like and equality as the other text columns.
			if ( String.IsNullOrEmpty(StringUtil.RTrim( AV25TFSPagoDUHora_Sel)) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV24TFSPagoDUHora)) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and (T1.[SPagoDUHora] like @lV24TFSPagoDUHora)";
				}
				else
				{
					sWhereString = sWhereString + " (T1.[SPagoDUHora] like @lV24TFSPagoDUHora)";
				}
			}
			else
			{
				scmdbuf[23] = 1;
			}
			// Exact match on the time text. A non-empty _Sel value suppresses condition 23.
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV25TFSPagoDUHora_Sel)) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and (T1.[SPagoDUHora] = @AV25TFSPagoDUHora_Sel)";
				}
				else
				{
					sWhereString = sWhereString + " (T1.[SPagoDUHora] = @AV25TFSPagoDUHora_Sel)";
				}
			}
			else
			{
				scmdbuf[24] = 1;
			}
			// Conditions 25 and 26 filter SPagoDUEstatus, which every descriptor array declares as
			// NChar of length 1.
			if ( String.IsNullOrEmpty(StringUtil.RTrim( AV27TFSPagoDUEstatus_Sel)) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV26TFSPagoDUEstatus)) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and (T1.[SPagoDUEstatus] like @lV26TFSPagoDUEstatus)";
				}
				else
				{
					sWhereString = sWhereString + " (T1.[SPagoDUEstatus] like @lV26TFSPagoDUEstatus)";
				}
			}
			else
			{
				scmdbuf[25] = 1;
			}
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV27TFSPagoDUEstatus_Sel)) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and (T1.[SPagoDUEstatus] = @AV27TFSPagoDUEstatus_Sel)";
				}
				else
				{
					sWhereString = sWhereString + " (T1.[SPagoDUEstatus] = @AV27TFSPagoDUEstatus_Sel)";
				}
			}
			else
			{
				scmdbuf[26] = 1;
			}
			// Conditions 27 and 28 bound SPagoDUTotal inclusively. Decimal 0 is the no-bound
			// value, and the descriptors carry the numbers 14 and 2.
			if ( ! (Convert.ToDecimal(0)==AV28TFSPagoDUTotal) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and (T1.[SPagoDUTotal] >= @AV28TFSPagoDUTotal)";
				}
				else
				{
					sWhereString = sWhereString + " (T1.[SPagoDUTotal] >= @AV28TFSPagoDUTotal)";
				}
			}
			else
			{
				scmdbuf[27] = 1;
			}
			// This is the last condition. Its flag is scmdbuf[28], the final slot, which keeps the
			// flag count and the descriptor count both at 29.
			if ( ! (Convert.ToDecimal(0)==AV29TFSPagoDUTotal_To) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and (T1.[SPagoDUTotal] <= @AV29TFSPagoDUTotal_To)";
				}
				else
				{
					sWhereString = sWhereString + " (T1.[SPagoDUTotal] <= @AV29TFSPagoDUTotal_To)";
				}
			}
			else
			{
				scmdbuf[28] = 1;
			}
			// Adds the WHERE keyword only when at least one condition was emitted; with every
			// filter unset, the query returns every joined row. Example with conditions 9 and 28:
			// ... WHERE (T1.[SPagoDUId] >= @AV10TFSPagoDUId) and (T1.[SPagoDUTotal] <=
			// @AV29TFSPagoDUTotal_To).
			if ( StringUtil.StrCmp("", sWhereString) != 0 )
			{
				sSelectString = sSelectString + " WHERE" + sWhereString;
			}
			// Cursor 0 sorts by SpagoDUEntidadControl alone, so rows that tie on it come back in
			// an order the query does not fix.
			sSelectString += " ORDER BY T1.[SpagoDUEntidadControl]";
			// Element 0 is the statement text and element 1 is the flag array. The flags must stay
			// in check order, because setParameters pairs flag i with value parms[29 + i].
			return new object[]{ sSelectString,scmdbuf} ;
		}

		/// <summary>
		/// Builds the statement for cursor 1. The joins, the 29 checks and the flag layout match
		/// conditional_P006D3 exactly; only the SELECT column order and the ORDER BY on
		/// T2.[ControlTramiteORDescripcion] differ. A change to any filter has to be repeated in
		/// all five builders and in the five descriptor arrays, or the text and the bound positions
		/// disagree.
		/// </summary>
		protected object[] conditional_P006D5( IGxContext context ,
													   string AV48DynamicFiltersSelector1 ,
													   short AV49DynamicFiltersOperator1 ,
													   int AV50SPagoDUId1 ,
													   bool AV51DynamicFiltersEnabled2 ,
													   string AV52DynamicFiltersSelector2 ,
													   short AV53DynamicFiltersOperator2 ,
													   int AV54SPagoDUId2 ,
													   bool AV55DynamicFiltersEnabled3 ,
													   string AV56DynamicFiltersSelector3 ,
													   short AV57DynamicFiltersOperator3 ,
													   int AV58SPagoDUId3 ,
													   int AV10TFSPagoDUId ,
													   int AV11TFSPagoDUId_To ,
													   string AV13TFSpagoDUEntidadControl_Sel ,
													   string AV12TFSpagoDUEntidadControl ,
													   int AV14TFSpagoDUControlTramiteORId ,
													   int AV15TFSpagoDUControlTramiteORId_To ,
													   string AV17TFSpagoDUControlTramiteORDescripcion_Sel ,
													   string AV16TFSpagoDUControlTramiteORDescripcion ,
													   decimal AV18TFSpagoDUControlTramiteORSumaM2 ,
													   decimal AV19TFSpagoDUControlTramiteORSumaM2_To ,
													   string AV21TFSPagoDUUsuario_Sel ,
													   string AV20TFSPagoDUUsuario ,
													   DateTime AV22TFSPagoDUFecha ,
													   DateTime AV23TFSPagoDUFecha_To ,
													   string AV25TFSPagoDUHora_Sel ,
													   string AV24TFSPagoDUHora ,
													   string AV27TFSPagoDUEstatus_Sel ,
													   string AV26TFSPagoDUEstatus ,
													   decimal AV28TFSPagoDUTotal ,
													   decimal AV29TFSPagoDUTotal_To ,
													   int A587SPagoDUId ,
													   string A630SpagoDUEntidadControl ,
													   int A629SpagoDUControlTramiteORId ,
													   string A649SpagoDUControlTramiteORDescripcion ,
													   decimal A654SpagoDUControlTramiteORSumaM2 ,
													   string A589SPagoDUUsuario ,
													   DateTime A590SPagoDUFecha ,
													   string A591SPagoDUHora ,
													   string A592SPagoDUEstatus ,
													   decimal A598SPagoDUTotal )
		{
			// Stays empty until the first emitted condition. A fragment gets the " and" prefix
			// only when this text is already non-empty.
			string sWhereString = "";
			string sSelectString;
			// Holds 29 flags, all 0 at creation; each skipped condition sets its own slot to 1.
			short[] scmdbuf = new short[29];
			// The description is moved to the second column, so getResults case 1 reads it as
			// 250-character text into buf[1]. SpagoDUEntidadControl moves to the ninth column and
			// is read with getVarchar.
			sSelectString = "SELECT T1.[CveFteMT], T2.[ControlTramiteORDescripcion] AS SpagoDUControlTramiteORDescripcion, T1.[SPagoDUTotal], T1.[SPagoDUEstatus], T1.[SPagoDUHora], T1.[SPagoDUFecha], T1.[SPagoDUUsuario], T1.[SpagoDUControlTramiteORId] AS SpagoDUControlTramiteORId, T1.[SpagoDUEntidadControl] AS SpagoDUEntidadControl, T1.[SPagoDUId], COALESCE( T3.[SpagoDUControlTramiteORSumaM2], 0) AS SpagoDUControlTramiteORSumaM2 FROM (([CQSPagoDU] T1 INNER JOIN [CQControlTramiteOR] T2 ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[CveEntidadControl] = T1.[SpagoDUEntidadControl] AND T2.[ControlTramiteORId] = T1.[SpagoDUControlTramiteORId]) LEFT JOIN (SELECT SUM([ControlTramiteORNivelM2]) AS SpagoDUControlTramiteORSumaM2, [CveFteMT], [CveEntidadControl], [ControlTramiteORId] FROM [CQControlTramiteORNivel] GROUP BY [CveFteMT], [CveEntidadControl], [ControlTramiteORId] ) T3 ON T3.[CveFteMT] = T1.[CveFteMT] AND T3.[CveEntidadControl] = T1.[SpagoDUEntidadControl] AND T3.[ControlTramiteORId] = T1.[SpagoDUControlTramiteORId])";
			// Example: selector "SPAGODUID", operator 1, id 7 and no other filter emit only
			// condition 1, giving WHERE (T1.[SPagoDUId] = @AV50SPagoDUId1). scmdbuf[1] stays 0,
			// the other 28 slots become 1, and setParameters binds parms[30] as parameter 1.
			if ( ( StringUtil.StrCmp(AV48DynamicFiltersSelector1, "SPAGODUID") == 0 ) && ( AV49DynamicFiltersOperator1 == 0 ) && ( ! (0==AV50SPagoDUId1) ) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and (T1.[SPagoDUId] < @AV50SPagoDUId1)";
				}
				else
				{
					sWhereString = sWhereString + " (T1.[SPagoDUId] < @AV50SPagoDUId1)";
				}
			}
			else
			{
				scmdbuf[0] = 1;
			}
			if ( ( StringUtil.StrCmp(AV48DynamicFiltersSelector1, "SPAGODUID") == 0 ) && ( AV49DynamicFiltersOperator1 == 1 ) && ( ! (0==AV50SPagoDUId1) ) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and (T1.[SPagoDUId] = @AV50SPagoDUId1)";
				}
				else
				{
					sWhereString = sWhereString + " (T1.[SPagoDUId] = @AV50SPagoDUId1)";
				}
			}
			else
			{
				scmdbuf[1] = 1;
			}
			if ( ( StringUtil.StrCmp(AV48DynamicFiltersSelector1, "SPAGODUID") == 0 ) && ( AV49DynamicFiltersOperator1 == 2 ) && ( ! (0==AV50SPagoDUId1) ) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and (T1.[SPagoDUId] > @AV50SPagoDUId1)";
				}
				else
				{
					sWhereString = sWhereString + " (T1.[SPagoDUId] > @AV50SPagoDUId1)";
				}
			}
			else
			{
				scmdbuf[2] = 1;
			}
			// AV51DynamicFiltersEnabled2 is the first && operand, so a disabled slot 2 is skipped
			// before its selector is even compared.
			if ( AV51DynamicFiltersEnabled2 && ( StringUtil.StrCmp(AV52DynamicFiltersSelector2, "SPAGODUID") == 0 ) && ( AV53DynamicFiltersOperator2 == 0 ) && ( ! (0==AV54SPagoDUId2) ) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and (T1.[SPagoDUId] < @AV54SPagoDUId2)";
				}
				else
				{
					sWhereString = sWhereString + " (T1.[SPagoDUId] < @AV54SPagoDUId2)";
				}
			}
			else
			{
				scmdbuf[3] = 1;
			}
			if ( AV51DynamicFiltersEnabled2 && ( StringUtil.StrCmp(AV52DynamicFiltersSelector2, "SPAGODUID") == 0 ) && ( AV53DynamicFiltersOperator2 == 1 ) && ( ! (0==AV54SPagoDUId2) ) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and (T1.[SPagoDUId] = @AV54SPagoDUId2)";
				}
				else
				{
					sWhereString = sWhereString + " (T1.[SPagoDUId] = @AV54SPagoDUId2)";
				}
			}
			else
			{
				scmdbuf[4] = 1;
			}
			if ( AV51DynamicFiltersEnabled2 && ( StringUtil.StrCmp(AV52DynamicFiltersSelector2, "SPAGODUID") == 0 ) && ( AV53DynamicFiltersOperator2 == 2 ) && ( ! (0==AV54SPagoDUId2) ) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and (T1.[SPagoDUId] > @AV54SPagoDUId2)";
				}
				else
				{
					sWhereString = sWhereString + " (T1.[SPagoDUId] > @AV54SPagoDUId2)";
				}
			}
			else
			{
				scmdbuf[5] = 1;
			}
			// Slot 3's checks read only AV55DynamicFiltersEnabled3 and the AV56, AV57 and AV58
			// values. Nothing here requires slot 2 to be enabled first.
			if ( AV55DynamicFiltersEnabled3 && ( StringUtil.StrCmp(AV56DynamicFiltersSelector3, "SPAGODUID") == 0 ) && ( AV57DynamicFiltersOperator3 == 0 ) && ( ! (0==AV58SPagoDUId3) ) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and (T1.[SPagoDUId] < @AV58SPagoDUId3)";
				}
				else
				{
					sWhereString = sWhereString + " (T1.[SPagoDUId] < @AV58SPagoDUId3)";
				}
			}
			else
			{
				scmdbuf[6] = 1;
			}
			if ( AV55DynamicFiltersEnabled3 && ( StringUtil.StrCmp(AV56DynamicFiltersSelector3, "SPAGODUID") == 0 ) && ( AV57DynamicFiltersOperator3 == 1 ) && ( ! (0==AV58SPagoDUId3) ) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and (T1.[SPagoDUId] = @AV58SPagoDUId3)";
				}
				else
				{
					sWhereString = sWhereString + " (T1.[SPagoDUId] = @AV58SPagoDUId3)";
				}
			}
			else
			{
				scmdbuf[7] = 1;
			}
			if ( AV55DynamicFiltersEnabled3 && ( StringUtil.StrCmp(AV56DynamicFiltersSelector3, "SPAGODUID") == 0 ) && ( AV57DynamicFiltersOperator3 == 2 ) && ( ! (0==AV58SPagoDUId3) ) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and (T1.[SPagoDUId] > @AV58SPagoDUId3)";
				}
				else
				{
					sWhereString = sWhereString + " (T1.[SPagoDUId] > @AV58SPagoDUId3)";
				}
			}
			else
			{
				scmdbuf[8] = 1;
			}
			// The id range checks begin at flag 9. A lower bound of 20 with an upper bound of 0
			// gives only >= 20, because the zero upper bound counts as unset.
			if ( ! (0==AV10TFSPagoDUId) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and (T1.[SPagoDUId] >= @AV10TFSPagoDUId)";
				}
				else
				{
					sWhereString = sWhereString + " (T1.[SPagoDUId] >= @AV10TFSPagoDUId)";
				}
			}
			else
			{
				scmdbuf[9] = 1;
			}
			if ( ! (0==AV11TFSPagoDUId_To) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and (T1.[SPagoDUId] <= @AV11TFSPagoDUId_To)";
				}
				else
				{
					sWhereString = sWhereString + " (T1.[SPagoDUId] <= @AV11TFSPagoDUId_To)";
				}
			}
			else
			{
				scmdbuf[10] = 1;
			}
			// Example: an empty _Sel and the free text "AB" emit the like test and leave flag 11
			// at 0. Whether "AB" matches as a prefix or only exactly depends on the pattern the
			// caller binds.
			if ( String.IsNullOrEmpty(StringUtil.RTrim( AV13TFSpagoDUEntidadControl_Sel)) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV12TFSpagoDUEntidadControl)) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and (T1.[SpagoDUEntidadControl] like @lV12TFSpagoDUEntidadControl)";
				}
				else
				{
					sWhereString = sWhereString + " (T1.[SpagoDUEntidadControl] like @lV12TFSpagoDUEntidadControl)";
				}
			}
			else
			{
				scmdbuf[11] = 1;
			}
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV13TFSpagoDUEntidadControl_Sel)) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and (T1.[SpagoDUEntidadControl] = @AV13TFSpagoDUEntidadControl_Sel)";
				}
				else
				{
					sWhereString = sWhereString + " (T1.[SpagoDUEntidadControl] = @AV13TFSpagoDUEntidadControl_Sel)";
				}
			}
			else
			{
				scmdbuf[12] = 1;
			}
			if ( ! (0==AV14TFSpagoDUControlTramiteORId) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and (T1.[SpagoDUControlTramiteORId] >= @AV14TFSpagoDUControlTramiteORId)";
				}
				else
				{
					sWhereString = sWhereString + " (T1.[SpagoDUControlTramiteORId] >= @AV14TFSpagoDUControlTramiteORId)";
				}
			}
			else
			{
				scmdbuf[13] = 1;
			}
			if ( ! (0==AV15TFSpagoDUControlTramiteORId_To) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and (T1.[SpagoDUControlTramiteORId] <= @AV15TFSpagoDUControlTramiteORId_To)";
				}
				else
				{
					sWhereString = sWhereString + " (T1.[SpagoDUControlTramiteORId] <= @AV15TFSpagoDUControlTramiteORId_To)";
				}
			}
			else
			{
				scmdbuf[14] = 1;
			}
			// The description pair here filters the same column this cursor sorts by. An equality
			// value makes every returned row share one sort value.
			if ( String.IsNullOrEmpty(StringUtil.RTrim( AV17TFSpagoDUControlTramiteORDescripcion_Sel)) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV16TFSpagoDUControlTramiteORDescripcion)) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and (T2.[ControlTramiteORDescripcion] like @lV16TFSpagoDUControlTramiteORDescripcion)";
				}
				else
				{
					sWhereString = sWhereString + " (T2.[ControlTramiteORDescripcion] like @lV16TFSpagoDUControlTramiteORDescripcion)";
				}
			}
			else
			{
				scmdbuf[15] = 1;
			}
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV17TFSpagoDUControlTramiteORDescripcion_Sel)) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and (T2.[ControlTramiteORDescripcion] = @AV17TFSpagoDUControlTramiteORDescripcion_Sel)";
				}
				else
				{
					sWhereString = sWhereString + " (T2.[ControlTramiteORDescripcion] = @AV17TFSpagoDUControlTramiteORDescripcion_Sel)";
				}
			}
			else
			{
				scmdbuf[16] = 1;
			}
			// The sum bounds compare the COALESCE expression. A lower bound of 0.01 excludes rows
			// without level rows, while 0 itself switches the bound off.
			if ( ! (Convert.ToDecimal(0)==AV18TFSpagoDUControlTramiteORSumaM2) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and (COALESCE( T3.[SpagoDUControlTramiteORSumaM2], 0) >= @AV18TFSpagoDUControlTramiteORSumaM2)";
				}
				else
				{
					sWhereString = sWhereString + " (COALESCE( T3.[SpagoDUControlTramiteORSumaM2], 0) >= @AV18TFSpagoDUControlTramiteORSumaM2)";
				}
			}
			else
			{
				scmdbuf[17] = 1;
			}
			if ( ! (Convert.ToDecimal(0)==AV19TFSpagoDUControlTramiteORSumaM2_To) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and (COALESCE( T3.[SpagoDUControlTramiteORSumaM2], 0) <= @AV19TFSpagoDUControlTramiteORSumaM2_To)";
				}
				else
				{
					sWhereString = sWhereString + " (COALESCE( T3.[SpagoDUControlTramiteORSumaM2], 0) <= @AV19TFSpagoDUControlTramiteORSumaM2_To)";
				}
			}
			else
			{
				scmdbuf[18] = 1;
			}
			if ( String.IsNullOrEmpty(StringUtil.RTrim( AV21TFSPagoDUUsuario_Sel)) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV20TFSPagoDUUsuario)) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and (T1.[SPagoDUUsuario] like @lV20TFSPagoDUUsuario)";
				}
				else
				{
					sWhereString = sWhereString + " (T1.[SPagoDUUsuario] like @lV20TFSPagoDUUsuario)";
				}
			}
			else
			{
				scmdbuf[19] = 1;
			}
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV21TFSPagoDUUsuario_Sel)) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and (T1.[SPagoDUUsuario] = @AV21TFSPagoDUUsuario_Sel)";
				}
				else
				{
					sWhereString = sWhereString + " (T1.[SPagoDUUsuario] = @AV21TFSPagoDUUsuario_Sel)";
				}
			}
			else
			{
				scmdbuf[20] = 1;
			}
			// A lower date with the upper date left at DateTime.MinValue gives an open-ended >=
			// test only.
			if ( ! (DateTime.MinValue==AV22TFSPagoDUFecha) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and (T1.[SPagoDUFecha] >= @AV22TFSPagoDUFecha)";
				}
				else
				{
					sWhereString = sWhereString + " (T1.[SPagoDUFecha] >= @AV22TFSPagoDUFecha)";
				}
			}
			else
			{
				scmdbuf[21] = 1;
			}
			if ( ! (DateTime.MinValue==AV23TFSPagoDUFecha_To) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and (T1.[SPagoDUFecha] <= @AV23TFSPagoDUFecha_To)";
				}
				else
				{
					sWhereString = sWhereString + " (T1.[SPagoDUFecha] <= @AV23TFSPagoDUFecha_To)";
				}
			}
			else
			{
				scmdbuf[22] = 1;
			}
			if ( String.IsNullOrEmpty(StringUtil.RTrim( AV25TFSPagoDUHora_Sel)) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV24TFSPagoDUHora)) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and (T1.[SPagoDUHora] like @lV24TFSPagoDUHora)";
				}
				else
				{
					sWhereString = sWhereString + " (T1.[SPagoDUHora] like @lV24TFSPagoDUHora)";
				}
			}
			else
			{
				scmdbuf[23] = 1;
			}
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV25TFSPagoDUHora_Sel)) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and (T1.[SPagoDUHora] = @AV25TFSPagoDUHora_Sel)";
				}
				else
				{
					sWhereString = sWhereString + " (T1.[SPagoDUHora] = @AV25TFSPagoDUHora_Sel)";
				}
			}
			else
			{
				scmdbuf[24] = 1;
			}
			if ( String.IsNullOrEmpty(StringUtil.RTrim( AV27TFSPagoDUEstatus_Sel)) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV26TFSPagoDUEstatus)) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and (T1.[SPagoDUEstatus] like @lV26TFSPagoDUEstatus)";
				}
				else
				{
					sWhereString = sWhereString + " (T1.[SPagoDUEstatus] like @lV26TFSPagoDUEstatus)";
				}
			}
			else
			{
				scmdbuf[25] = 1;
			}
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV27TFSPagoDUEstatus_Sel)) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and (T1.[SPagoDUEstatus] = @AV27TFSPagoDUEstatus_Sel)";
				}
				else
				{
					sWhereString = sWhereString + " (T1.[SPagoDUEstatus] = @AV27TFSPagoDUEstatus_Sel)";
				}
			}
			else
			{
				scmdbuf[26] = 1;
			}
			// The total bounds mirror the id ranges but compare decimals. A lower bound of 0.00
			// cannot be told apart from an unset one.
			if ( ! (Convert.ToDecimal(0)==AV28TFSPagoDUTotal) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and (T1.[SPagoDUTotal] >= @AV28TFSPagoDUTotal)";
				}
				else
				{
					sWhereString = sWhereString + " (T1.[SPagoDUTotal] >= @AV28TFSPagoDUTotal)";
				}
			}
			else
			{
				scmdbuf[27] = 1;
			}
			if ( ! (Convert.ToDecimal(0)==AV29TFSPagoDUTotal_To) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and (T1.[SPagoDUTotal] <= @AV29TFSPagoDUTotal_To)";
				}
				else
				{
					sWhereString = sWhereString + " (T1.[SPagoDUTotal] <= @AV29TFSPagoDUTotal_To)";
				}
			}
			else
			{
				scmdbuf[28] = 1;
			}
			// With no condition emitted, the text ends at the FROM clause and goes straight to
			// ORDER BY.
			if ( StringUtil.StrCmp("", sWhereString) != 0 )
			{
				sSelectString = sSelectString + " WHERE" + sWhereString;
			}
			// Cursor 1 sorts by the joined description. The ORDER BY names T2's column rather than
			// the SELECT alias.
			sSelectString += " ORDER BY T2.[ControlTramiteORDescripcion]";
			// Returns the same two-element shape as every builder, so getDynamicStatement can pass
			// it on unchanged.
			return new object[]{ sSelectString,scmdbuf} ;
		}

		/// <summary>
		/// Builds the statement for cursor 2. Its filtering is identical to the cursor 0 and 1
		/// builders, and SPagoDUUsuario is selected second and used as the sort key. The parameters
		/// after context match dynConstraints[0..40] one for one.
		/// </summary>
		protected object[] conditional_P006D7( IGxContext context ,
													   string AV48DynamicFiltersSelector1 ,
													   short AV49DynamicFiltersOperator1 ,
													   int AV50SPagoDUId1 ,
													   bool AV51DynamicFiltersEnabled2 ,
													   string AV52DynamicFiltersSelector2 ,
													   short AV53DynamicFiltersOperator2 ,
													   int AV54SPagoDUId2 ,
													   bool AV55DynamicFiltersEnabled3 ,
													   string AV56DynamicFiltersSelector3 ,
													   short AV57DynamicFiltersOperator3 ,
													   int AV58SPagoDUId3 ,
													   int AV10TFSPagoDUId ,
													   int AV11TFSPagoDUId_To ,
													   string AV13TFSpagoDUEntidadControl_Sel ,
													   string AV12TFSpagoDUEntidadControl ,
													   int AV14TFSpagoDUControlTramiteORId ,
													   int AV15TFSpagoDUControlTramiteORId_To ,
													   string AV17TFSpagoDUControlTramiteORDescripcion_Sel ,
													   string AV16TFSpagoDUControlTramiteORDescripcion ,
													   decimal AV18TFSpagoDUControlTramiteORSumaM2 ,
													   decimal AV19TFSpagoDUControlTramiteORSumaM2_To ,
													   string AV21TFSPagoDUUsuario_Sel ,
													   string AV20TFSPagoDUUsuario ,
													   DateTime AV22TFSPagoDUFecha ,
													   DateTime AV23TFSPagoDUFecha_To ,
													   string AV25TFSPagoDUHora_Sel ,
													   string AV24TFSPagoDUHora ,
													   string AV27TFSPagoDUEstatus_Sel ,
													   string AV26TFSPagoDUEstatus ,
													   decimal AV28TFSPagoDUTotal ,
													   decimal AV29TFSPagoDUTotal_To ,
													   int A587SPagoDUId ,
													   string A630SpagoDUEntidadControl ,
													   int A629SpagoDUControlTramiteORId ,
													   string A649SpagoDUControlTramiteORDescripcion ,
													   decimal A654SpagoDUControlTramiteORSumaM2 ,
													   string A589SPagoDUUsuario ,
													   DateTime A590SPagoDUFecha ,
													   string A591SPagoDUHora ,
													   string A592SPagoDUEstatus ,
													   decimal A598SPagoDUTotal )
		{
			string sWhereString = "";
			string sSelectString;
			// Index i of this array corresponds to entry i of prmP006D7 and to parms[i] in
			// setParameters case 2.
			short[] scmdbuf = new short[29];
			// The user is the second column, read as 8-character text into buf[1] by getResults
			// case 2. The description moves to the seventh column.
			sSelectString = "SELECT T1.[CveFteMT], T1.[SPagoDUUsuario], T1.[SPagoDUTotal], T1.[SPagoDUEstatus], T1.[SPagoDUHora], T1.[SPagoDUFecha], T2.[ControlTramiteORDescripcion] AS SpagoDUControlTramiteORDescripcion, T1.[SpagoDUControlTramiteORId] AS SpagoDUControlTramiteORId, T1.[SpagoDUEntidadControl] AS SpagoDUEntidadControl, T1.[SPagoDUId], COALESCE( T3.[SpagoDUControlTramiteORSumaM2], 0) AS SpagoDUControlTramiteORSumaM2 FROM (([CQSPagoDU] T1 INNER JOIN [CQControlTramiteOR] T2 ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[CveEntidadControl] = T1.[SpagoDUEntidadControl] AND T2.[ControlTramiteORId] = T1.[SpagoDUControlTramiteORId]) LEFT JOIN (SELECT SUM([ControlTramiteORNivelM2]) AS SpagoDUControlTramiteORSumaM2, [CveFteMT], [CveEntidadControl], [ControlTramiteORId] FROM [CQControlTramiteORNivel] GROUP BY [CveFteMT], [CveEntidadControl], [ControlTramiteORId] ) T3 ON T3.[CveFteMT] = T1.[CveFteMT] AND T3.[CveEntidadControl] = T1.[SpagoDUEntidadControl] AND T3.[ControlTramiteORId] = T1.[SpagoDUControlTramiteORId])";
			// Example for slot 1: operator 2 and id 100 emit (T1.[SPagoDUId] > @AV50SPagoDUId1)
			// and leave only flag 2 at 0. Flags 0 and 1 are set to 1 by their own checks.
			if ( ( StringUtil.StrCmp(AV48DynamicFiltersSelector1, "SPAGODUID") == 0 ) && ( AV49DynamicFiltersOperator1 == 0 ) && ( ! (0==AV50SPagoDUId1) ) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and (T1.[SPagoDUId] < @AV50SPagoDUId1)";
				}
				else
				{
					sWhereString = sWhereString + " (T1.[SPagoDUId] < @AV50SPagoDUId1)";
				}
			}
			else
			{
				scmdbuf[0] = 1;
			}
			if ( ( StringUtil.StrCmp(AV48DynamicFiltersSelector1, "SPAGODUID") == 0 ) && ( AV49DynamicFiltersOperator1 == 1 ) && ( ! (0==AV50SPagoDUId1) ) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and (T1.[SPagoDUId] = @AV50SPagoDUId1)";
				}
				else
				{
					sWhereString = sWhereString + " (T1.[SPagoDUId] = @AV50SPagoDUId1)";
				}
			}
			else
			{
				scmdbuf[1] = 1;
			}
			if ( ( StringUtil.StrCmp(AV48DynamicFiltersSelector1, "SPAGODUID") == 0 ) && ( AV49DynamicFiltersOperator1 == 2 ) && ( ! (0==AV50SPagoDUId1) ) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and (T1.[SPagoDUId] > @AV50SPagoDUId1)";
				}
				else
				{
					sWhereString = sWhereString + " (T1.[SPagoDUId] > @AV50SPagoDUId1)";
				}
			}
			else
			{
				scmdbuf[2] = 1;
			}
			// Example: enabled flag true, selector "SPAGODUID", operator 0 and id 30 emit
			// (T1.[SPagoDUId] < @AV54SPagoDUId2). If slot 1 already emitted a fragment, this one
			// is prefixed with " and".
			if ( AV51DynamicFiltersEnabled2 && ( StringUtil.StrCmp(AV52DynamicFiltersSelector2, "SPAGODUID") == 0 ) && ( AV53DynamicFiltersOperator2 == 0 ) && ( ! (0==AV54SPagoDUId2) ) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and (T1.[SPagoDUId] < @AV54SPagoDUId2)";
				}
				else
				{
					sWhereString = sWhereString + " (T1.[SPagoDUId] < @AV54SPagoDUId2)";
				}
			}
			else
			{
				scmdbuf[3] = 1;
			}
			if ( AV51DynamicFiltersEnabled2 && ( StringUtil.StrCmp(AV52DynamicFiltersSelector2, "SPAGODUID") == 0 ) && ( AV53DynamicFiltersOperator2 == 1 ) && ( ! (0==AV54SPagoDUId2) ) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and (T1.[SPagoDUId] = @AV54SPagoDUId2)";
				}
				else
				{
					sWhereString = sWhereString + " (T1.[SPagoDUId] = @AV54SPagoDUId2)";
				}
			}
			else
			{
				scmdbuf[4] = 1;
			}
			if ( AV51DynamicFiltersEnabled2 && ( StringUtil.StrCmp(AV52DynamicFiltersSelector2, "SPAGODUID") == 0 ) && ( AV53DynamicFiltersOperator2 == 2 ) && ( ! (0==AV54SPagoDUId2) ) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and (T1.[SPagoDUId] > @AV54SPagoDUId2)";
				}
				else
				{
					sWhereString = sWhereString + " (T1.[SPagoDUId] > @AV54SPagoDUId2)";
				}
			}
			else
			{
				scmdbuf[5] = 1;
			}
			if ( AV55DynamicFiltersEnabled3 && ( StringUtil.StrCmp(AV56DynamicFiltersSelector3, "SPAGODUID") == 0 ) && ( AV57DynamicFiltersOperator3 == 0 ) && ( ! (0==AV58SPagoDUId3) ) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and (T1.[SPagoDUId] < @AV58SPagoDUId3)";
				}
				else
				{
					sWhereString = sWhereString + " (T1.[SPagoDUId] < @AV58SPagoDUId3)";
				}
			}
			else
			{
				scmdbuf[6] = 1;
			}
			if ( AV55DynamicFiltersEnabled3 && ( StringUtil.StrCmp(AV56DynamicFiltersSelector3, "SPAGODUID") == 0 ) && ( AV57DynamicFiltersOperator3 == 1 ) && ( ! (0==AV58SPagoDUId3) ) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and (T1.[SPagoDUId] = @AV58SPagoDUId3)";
				}
				else
				{
					sWhereString = sWhereString + " (T1.[SPagoDUId] = @AV58SPagoDUId3)";
				}
			}
			else
			{
				scmdbuf[7] = 1;
			}
			if ( AV55DynamicFiltersEnabled3 && ( StringUtil.StrCmp(AV56DynamicFiltersSelector3, "SPAGODUID") == 0 ) && ( AV57DynamicFiltersOperator3 == 2 ) && ( ! (0==AV58SPagoDUId3) ) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and (T1.[SPagoDUId] > @AV58SPagoDUId3)";
				}
				else
				{
					sWhereString = sWhereString + " (T1.[SPagoDUId] > @AV58SPagoDUId3)";
				}
			}
			else
			{
				scmdbuf[8] = 1;
			}
			// Column filters follow the dynamic slots and stack with them, so a slot-1 "< 50" and
			// a lower bound of 10 together keep ids 10 through 49.
			if ( ! (0==AV10TFSPagoDUId) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and (T1.[SPagoDUId] >= @AV10TFSPagoDUId)";
				}
				else
				{
					sWhereString = sWhereString + " (T1.[SPagoDUId] >= @AV10TFSPagoDUId)";
				}
			}
			else
			{
				scmdbuf[9] = 1;
			}
			if ( ! (0==AV11TFSPagoDUId_To) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and (T1.[SPagoDUId] <= @AV11TFSPagoDUId_To)";
				}
				else
				{
					sWhereString = sWhereString + " (T1.[SPagoDUId] <= @AV11TFSPagoDUId_To)";
				}
			}
			else
			{
				scmdbuf[10] = 1;
			}
			// The pattern value is bound as NVarChar of size 10 according to its descriptor. The
			// equality value below uses the same declaration.
			if ( String.IsNullOrEmpty(StringUtil.RTrim( AV13TFSpagoDUEntidadControl_Sel)) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV12TFSpagoDUEntidadControl)) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and (T1.[SpagoDUEntidadControl] like @lV12TFSpagoDUEntidadControl)";
				}
				else
				{
					sWhereString = sWhereString + " (T1.[SpagoDUEntidadControl] like @lV12TFSpagoDUEntidadControl)";
				}
			}
			else
			{
				scmdbuf[11] = 1;
			}
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV13TFSpagoDUEntidadControl_Sel)) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and (T1.[SpagoDUEntidadControl] = @AV13TFSpagoDUEntidadControl_Sel)";
				}
				else
				{
					sWhereString = sWhereString + " (T1.[SpagoDUEntidadControl] = @AV13TFSpagoDUEntidadControl_Sel)";
				}
			}
			else
			{
				scmdbuf[12] = 1;
			}
			if ( ! (0==AV14TFSpagoDUControlTramiteORId) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and (T1.[SpagoDUControlTramiteORId] >= @AV14TFSpagoDUControlTramiteORId)";
				}
				else
				{
					sWhereString = sWhereString + " (T1.[SpagoDUControlTramiteORId] >= @AV14TFSpagoDUControlTramiteORId)";
				}
			}
			else
			{
				scmdbuf[13] = 1;
			}
			if ( ! (0==AV15TFSpagoDUControlTramiteORId_To) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and (T1.[SpagoDUControlTramiteORId] <= @AV15TFSpagoDUControlTramiteORId_To)";
				}
				else
				{
					sWhereString = sWhereString + " (T1.[SpagoDUControlTramiteORId] <= @AV15TFSpagoDUControlTramiteORId_To)";
				}
			}
			else
			{
				scmdbuf[14] = 1;
			}
			if ( String.IsNullOrEmpty(StringUtil.RTrim( AV17TFSpagoDUControlTramiteORDescripcion_Sel)) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV16TFSpagoDUControlTramiteORDescripcion)) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and (T2.[ControlTramiteORDescripcion] like @lV16TFSpagoDUControlTramiteORDescripcion)";
				}
				else
				{
					sWhereString = sWhereString + " (T2.[ControlTramiteORDescripcion] like @lV16TFSpagoDUControlTramiteORDescripcion)";
				}
			}
			else
			{
				scmdbuf[15] = 1;
			}
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV17TFSpagoDUControlTramiteORDescripcion_Sel)) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and (T2.[ControlTramiteORDescripcion] = @AV17TFSpagoDUControlTramiteORDescripcion_Sel)";
				}
				else
				{
					sWhereString = sWhereString + " (T2.[ControlTramiteORDescripcion] = @AV17TFSpagoDUControlTramiteORDescripcion_Sel)";
				}
			}
			else
			{
				scmdbuf[16] = 1;
			}
			// The sum range applies to the grouped T3 result per key triple, not to individual
			// level rows.
			if ( ! (Convert.ToDecimal(0)==AV18TFSpagoDUControlTramiteORSumaM2) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and (COALESCE( T3.[SpagoDUControlTramiteORSumaM2], 0) >= @AV18TFSpagoDUControlTramiteORSumaM2)";
				}
				else
				{
					sWhereString = sWhereString + " (COALESCE( T3.[SpagoDUControlTramiteORSumaM2], 0) >= @AV18TFSpagoDUControlTramiteORSumaM2)";
				}
			}
			else
			{
				scmdbuf[17] = 1;
			}
			if ( ! (Convert.ToDecimal(0)==AV19TFSpagoDUControlTramiteORSumaM2_To) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and (COALESCE( T3.[SpagoDUControlTramiteORSumaM2], 0) <= @AV19TFSpagoDUControlTramiteORSumaM2_To)";
				}
				else
				{
					sWhereString = sWhereString + " (COALESCE( T3.[SpagoDUControlTramiteORSumaM2], 0) <= @AV19TFSpagoDUControlTramiteORSumaM2_To)";
				}
			}
			else
			{
				scmdbuf[18] = 1;
			}
			// With a user _Sel value set, every returned row has the same user, so the ORDER BY of
			// this cursor has nothing to separate.
			if ( String.IsNullOrEmpty(StringUtil.RTrim( AV21TFSPagoDUUsuario_Sel)) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV20TFSPagoDUUsuario)) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and (T1.[SPagoDUUsuario] like @lV20TFSPagoDUUsuario)";
				}
				else
				{
					sWhereString = sWhereString + " (T1.[SPagoDUUsuario] like @lV20TFSPagoDUUsuario)";
				}
			}
			else
			{
				scmdbuf[19] = 1;
			}
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV21TFSPagoDUUsuario_Sel)) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and (T1.[SPagoDUUsuario] = @AV21TFSPagoDUUsuario_Sel)";
				}
				else
				{
					sWhereString = sWhereString + " (T1.[SPagoDUUsuario] = @AV21TFSPagoDUUsuario_Sel)";
				}
			}
			else
			{
				scmdbuf[20] = 1;
			}
			// Both date checks use MinValue as the no-bound value, so a caller cannot filter on
			// that exact date.
			if ( ! (DateTime.MinValue==AV22TFSPagoDUFecha) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and (T1.[SPagoDUFecha] >= @AV22TFSPagoDUFecha)";
				}
				else
				{
					sWhereString = sWhereString + " (T1.[SPagoDUFecha] >= @AV22TFSPagoDUFecha)";
				}
			}
			else
			{
				scmdbuf[21] = 1;
			}
			if ( ! (DateTime.MinValue==AV23TFSPagoDUFecha_To) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and (T1.[SPagoDUFecha] <= @AV23TFSPagoDUFecha_To)";
				}
				else
				{
					sWhereString = sWhereString + " (T1.[SPagoDUFecha] <= @AV23TFSPagoDUFecha_To)";
				}
			}
			else
			{
				scmdbuf[22] = 1;
			}
			if ( String.IsNullOrEmpty(StringUtil.RTrim( AV25TFSPagoDUHora_Sel)) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV24TFSPagoDUHora)) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and (T1.[SPagoDUHora] like @lV24TFSPagoDUHora)";
				}
				else
				{
					sWhereString = sWhereString + " (T1.[SPagoDUHora] like @lV24TFSPagoDUHora)";
				}
			}
			else
			{
				scmdbuf[23] = 1;
			}
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV25TFSPagoDUHora_Sel)) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and (T1.[SPagoDUHora] = @AV25TFSPagoDUHora_Sel)";
				}
				else
				{
					sWhereString = sWhereString + " (T1.[SPagoDUHora] = @AV25TFSPagoDUHora_Sel)";
				}
			}
			else
			{
				scmdbuf[24] = 1;
			}
			if ( String.IsNullOrEmpty(StringUtil.RTrim( AV27TFSPagoDUEstatus_Sel)) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV26TFSPagoDUEstatus)) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and (T1.[SPagoDUEstatus] like @lV26TFSPagoDUEstatus)";
				}
				else
				{
					sWhereString = sWhereString + " (T1.[SPagoDUEstatus] like @lV26TFSPagoDUEstatus)";
				}
			}
			else
			{
				scmdbuf[25] = 1;
			}
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV27TFSPagoDUEstatus_Sel)) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and (T1.[SPagoDUEstatus] = @AV27TFSPagoDUEstatus_Sel)";
				}
				else
				{
					sWhereString = sWhereString + " (T1.[SPagoDUEstatus] = @AV27TFSPagoDUEstatus_Sel)";
				}
			}
			else
			{
				scmdbuf[26] = 1;
			}
			if ( ! (Convert.ToDecimal(0)==AV28TFSPagoDUTotal) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and (T1.[SPagoDUTotal] >= @AV28TFSPagoDUTotal)";
				}
				else
				{
					sWhereString = sWhereString + " (T1.[SPagoDUTotal] >= @AV28TFSPagoDUTotal)";
				}
			}
			else
			{
				scmdbuf[27] = 1;
			}
			if ( ! (Convert.ToDecimal(0)==AV29TFSPagoDUTotal_To) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and (T1.[SPagoDUTotal] <= @AV29TFSPagoDUTotal_To)";
				}
				else
				{
					sWhereString = sWhereString + " (T1.[SPagoDUTotal] <= @AV29TFSPagoDUTotal_To)";
				}
			}
			else
			{
				scmdbuf[28] = 1;
			}
			// Only a non-empty condition list gets the keyword. The leading space of the first
			// fragment sits between WHERE and its opening parenthesis.
			if ( StringUtil.StrCmp("", sWhereString) != 0 )
			{
				sSelectString = sSelectString + " WHERE" + sWhereString;
			}
			// Cursor 2 orders by T1.[SPagoDUUsuario], the column read into buf[1] by getResults
			// case 2.
			sSelectString += " ORDER BY T1.[SPagoDUUsuario]";
			// The flags returned here are the ones setParameters case 2 expects in parms[0..28].
			return new object[]{ sSelectString,scmdbuf} ;
		}

		/// <summary>
		/// Builds the statement for cursor 3. Its WHERE logic is the same as in the other builders,
		/// and rows are ordered by SPagoDUHora, which is selected second. The date moves to the
		/// fifth column here, which shifts the getResults positions for date and user.
		/// </summary>
		protected object[] conditional_P006D9( IGxContext context ,
													   string AV48DynamicFiltersSelector1 ,
													   short AV49DynamicFiltersOperator1 ,
													   int AV50SPagoDUId1 ,
													   bool AV51DynamicFiltersEnabled2 ,
													   string AV52DynamicFiltersSelector2 ,
													   short AV53DynamicFiltersOperator2 ,
													   int AV54SPagoDUId2 ,
													   bool AV55DynamicFiltersEnabled3 ,
													   string AV56DynamicFiltersSelector3 ,
													   short AV57DynamicFiltersOperator3 ,
													   int AV58SPagoDUId3 ,
													   int AV10TFSPagoDUId ,
													   int AV11TFSPagoDUId_To ,
													   string AV13TFSpagoDUEntidadControl_Sel ,
													   string AV12TFSpagoDUEntidadControl ,
													   int AV14TFSpagoDUControlTramiteORId ,
													   int AV15TFSpagoDUControlTramiteORId_To ,
													   string AV17TFSpagoDUControlTramiteORDescripcion_Sel ,
													   string AV16TFSpagoDUControlTramiteORDescripcion ,
													   decimal AV18TFSpagoDUControlTramiteORSumaM2 ,
													   decimal AV19TFSpagoDUControlTramiteORSumaM2_To ,
													   string AV21TFSPagoDUUsuario_Sel ,
													   string AV20TFSPagoDUUsuario ,
													   DateTime AV22TFSPagoDUFecha ,
													   DateTime AV23TFSPagoDUFecha_To ,
													   string AV25TFSPagoDUHora_Sel ,
													   string AV24TFSPagoDUHora ,
													   string AV27TFSPagoDUEstatus_Sel ,
													   string AV26TFSPagoDUEstatus ,
													   decimal AV28TFSPagoDUTotal ,
													   decimal AV29TFSPagoDUTotal_To ,
													   int A587SPagoDUId ,
													   string A630SpagoDUEntidadControl ,
													   int A629SpagoDUControlTramiteORId ,
													   string A649SpagoDUControlTramiteORDescripcion ,
													   decimal A654SpagoDUControlTramiteORSumaM2 ,
													   string A589SPagoDUUsuario ,
													   DateTime A590SPagoDUFecha ,
													   string A591SPagoDUHora ,
													   string A592SPagoDUEstatus ,
													   decimal A598SPagoDUTotal )
		{
			string sWhereString = "";
			string sSelectString;
			// Uses the same 29-slot layout. Flags are only ever written to 1 and never reset,
			// because the array is new on each call.
			short[] scmdbuf = new short[29];
			// The SELECT list puts SPagoDUHora second and SPagoDUFecha fifth; the joins and
			// COALESCE sum are unchanged.
			sSelectString = "SELECT T1.[CveFteMT], T1.[SPagoDUHora], T1.[SPagoDUTotal], T1.[SPagoDUEstatus], T1.[SPagoDUFecha], T1.[SPagoDUUsuario], T2.[ControlTramiteORDescripcion] AS SpagoDUControlTramiteORDescripcion, T1.[SpagoDUControlTramiteORId] AS SpagoDUControlTramiteORId, T1.[SpagoDUEntidadControl] AS SpagoDUEntidadControl, T1.[SPagoDUId], COALESCE( T3.[SpagoDUControlTramiteORSumaM2], 0) AS SpagoDUControlTramiteORSumaM2 FROM (([CQSPagoDU] T1 INNER JOIN [CQControlTramiteOR] T2 ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[CveEntidadControl] = T1.[SpagoDUEntidadControl] AND T2.[ControlTramiteORId] = T1.[SpagoDUControlTramiteORId]) LEFT JOIN (SELECT SUM([ControlTramiteORNivelM2]) AS SpagoDUControlTramiteORSumaM2, [CveFteMT], [CveEntidadControl], [ControlTramiteORId] FROM [CQControlTramiteORNivel] GROUP BY [CveFteMT], [CveEntidadControl], [ControlTramiteORId] ) T3 ON T3.[CveFteMT] = T1.[CveFteMT] AND T3.[CveEntidadControl] = T1.[SpagoDUEntidadControl] AND T3.[ControlTramiteORId] = T1.[SpagoDUControlTramiteORId])";
			if ( ( StringUtil.StrCmp(AV48DynamicFiltersSelector1, "SPAGODUID") == 0 ) && ( AV49DynamicFiltersOperator1 == 0 ) && ( ! (0==AV50SPagoDUId1) ) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and (T1.[SPagoDUId] < @AV50SPagoDUId1)";
				}
				else
				{
					sWhereString = sWhereString + " (T1.[SPagoDUId] < @AV50SPagoDUId1)";
				}
			}
			else
			{
				scmdbuf[0] = 1;
			}
			if ( ( StringUtil.StrCmp(AV48DynamicFiltersSelector1, "SPAGODUID") == 0 ) && ( AV49DynamicFiltersOperator1 == 1 ) && ( ! (0==AV50SPagoDUId1) ) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and (T1.[SPagoDUId] = @AV50SPagoDUId1)";
				}
				else
				{
					sWhereString = sWhereString + " (T1.[SPagoDUId] = @AV50SPagoDUId1)";
				}
			}
			else
			{
				scmdbuf[1] = 1;
			}
			// An operator of 3 or more, or a negative one, matches none of the three slot-1
			// checks, so all three flags become 1.
			if ( ( StringUtil.StrCmp(AV48DynamicFiltersSelector1, "SPAGODUID") == 0 ) && ( AV49DynamicFiltersOperator1 == 2 ) && ( ! (0==AV50SPagoDUId1) ) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and (T1.[SPagoDUId] > @AV50SPagoDUId1)";
				}
				else
				{
					sWhereString = sWhereString + " (T1.[SPagoDUId] > @AV50SPagoDUId1)";
				}
			}
			else
			{
				scmdbuf[2] = 1;
			}
			if ( AV51DynamicFiltersEnabled2 && ( StringUtil.StrCmp(AV52DynamicFiltersSelector2, "SPAGODUID") == 0 ) && ( AV53DynamicFiltersOperator2 == 0 ) && ( ! (0==AV54SPagoDUId2) ) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and (T1.[SPagoDUId] < @AV54SPagoDUId2)";
				}
				else
				{
					sWhereString = sWhereString + " (T1.[SPagoDUId] < @AV54SPagoDUId2)";
				}
			}
			else
			{
				scmdbuf[3] = 1;
			}
			if ( AV51DynamicFiltersEnabled2 && ( StringUtil.StrCmp(AV52DynamicFiltersSelector2, "SPAGODUID") == 0 ) && ( AV53DynamicFiltersOperator2 == 1 ) && ( ! (0==AV54SPagoDUId2) ) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and (T1.[SPagoDUId] = @AV54SPagoDUId2)";
				}
				else
				{
					sWhereString = sWhereString + " (T1.[SPagoDUId] = @AV54SPagoDUId2)";
				}
			}
			else
			{
				scmdbuf[4] = 1;
			}
			if ( AV51DynamicFiltersEnabled2 && ( StringUtil.StrCmp(AV52DynamicFiltersSelector2, "SPAGODUID") == 0 ) && ( AV53DynamicFiltersOperator2 == 2 ) && ( ! (0==AV54SPagoDUId2) ) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and (T1.[SPagoDUId] > @AV54SPagoDUId2)";
				}
				else
				{
					sWhereString = sWhereString + " (T1.[SPagoDUId] > @AV54SPagoDUId2)";
				}
			}
			else
			{
				scmdbuf[5] = 1;
			}
			// Example: slot 2 disabled while slot 3 is enabled with operator 1 and id 9. Flags 3,
			// 4 and 5 are set to 1, and among flags 6 to 8 only flag 7 stays 0.
			if ( AV55DynamicFiltersEnabled3 && ( StringUtil.StrCmp(AV56DynamicFiltersSelector3, "SPAGODUID") == 0 ) && ( AV57DynamicFiltersOperator3 == 0 ) && ( ! (0==AV58SPagoDUId3) ) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and (T1.[SPagoDUId] < @AV58SPagoDUId3)";
				}
				else
				{
					sWhereString = sWhereString + " (T1.[SPagoDUId] < @AV58SPagoDUId3)";
				}
			}
			else
			{
				scmdbuf[6] = 1;
			}
			if ( AV55DynamicFiltersEnabled3 && ( StringUtil.StrCmp(AV56DynamicFiltersSelector3, "SPAGODUID") == 0 ) && ( AV57DynamicFiltersOperator3 == 1 ) && ( ! (0==AV58SPagoDUId3) ) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and (T1.[SPagoDUId] = @AV58SPagoDUId3)";
				}
				else
				{
					sWhereString = sWhereString + " (T1.[SPagoDUId] = @AV58SPagoDUId3)";
				}
			}
			else
			{
				scmdbuf[7] = 1;
			}
			if ( AV55DynamicFiltersEnabled3 && ( StringUtil.StrCmp(AV56DynamicFiltersSelector3, "SPAGODUID") == 0 ) && ( AV57DynamicFiltersOperator3 == 2 ) && ( ! (0==AV58SPagoDUId3) ) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and (T1.[SPagoDUId] > @AV58SPagoDUId3)";
				}
				else
				{
					sWhereString = sWhereString + " (T1.[SPagoDUId] > @AV58SPagoDUId3)";
				}
			}
			else
			{
				scmdbuf[8] = 1;
			}
			if ( ! (0==AV10TFSPagoDUId) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and (T1.[SPagoDUId] >= @AV10TFSPagoDUId)";
				}
				else
				{
					sWhereString = sWhereString + " (T1.[SPagoDUId] >= @AV10TFSPagoDUId)";
				}
			}
			else
			{
				scmdbuf[9] = 1;
			}
			if ( ! (0==AV11TFSPagoDUId_To) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and (T1.[SPagoDUId] <= @AV11TFSPagoDUId_To)";
				}
				else
				{
					sWhereString = sWhereString + " (T1.[SPagoDUId] <= @AV11TFSPagoDUId_To)";
				}
			}
			else
			{
				scmdbuf[10] = 1;
			}
			// The entity like test and equality test are again mutually exclusive, so parameter
			// positions never include both entity values.
			if ( String.IsNullOrEmpty(StringUtil.RTrim( AV13TFSpagoDUEntidadControl_Sel)) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV12TFSpagoDUEntidadControl)) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and (T1.[SpagoDUEntidadControl] like @lV12TFSpagoDUEntidadControl)";
				}
				else
				{
					sWhereString = sWhereString + " (T1.[SpagoDUEntidadControl] like @lV12TFSpagoDUEntidadControl)";
				}
			}
			else
			{
				scmdbuf[11] = 1;
			}
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV13TFSpagoDUEntidadControl_Sel)) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and (T1.[SpagoDUEntidadControl] = @AV13TFSpagoDUEntidadControl_Sel)";
				}
				else
				{
					sWhereString = sWhereString + " (T1.[SpagoDUEntidadControl] = @AV13TFSpagoDUEntidadControl_Sel)";
				}
			}
			else
			{
				scmdbuf[12] = 1;
			}
			if ( ! (0==AV14TFSpagoDUControlTramiteORId) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and (T1.[SpagoDUControlTramiteORId] >= @AV14TFSpagoDUControlTramiteORId)";
				}
				else
				{
					sWhereString = sWhereString + " (T1.[SpagoDUControlTramiteORId] >= @AV14TFSpagoDUControlTramiteORId)";
				}
			}
			else
			{
				scmdbuf[13] = 1;
			}
			if ( ! (0==AV15TFSpagoDUControlTramiteORId_To) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and (T1.[SpagoDUControlTramiteORId] <= @AV15TFSpagoDUControlTramiteORId_To)";
				}
				else
				{
					sWhereString = sWhereString + " (T1.[SpagoDUControlTramiteORId] <= @AV15TFSpagoDUControlTramiteORId_To)";
				}
			}
			else
			{
				scmdbuf[14] = 1;
			}
			if ( String.IsNullOrEmpty(StringUtil.RTrim( AV17TFSpagoDUControlTramiteORDescripcion_Sel)) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV16TFSpagoDUControlTramiteORDescripcion)) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and (T2.[ControlTramiteORDescripcion] like @lV16TFSpagoDUControlTramiteORDescripcion)";
				}
				else
				{
					sWhereString = sWhereString + " (T2.[ControlTramiteORDescripcion] like @lV16TFSpagoDUControlTramiteORDescripcion)";
				}
			}
			else
			{
				scmdbuf[15] = 1;
			}
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV17TFSpagoDUControlTramiteORDescripcion_Sel)) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and (T2.[ControlTramiteORDescripcion] = @AV17TFSpagoDUControlTramiteORDescripcion_Sel)";
				}
				else
				{
					sWhereString = sWhereString + " (T2.[ControlTramiteORDescripcion] = @AV17TFSpagoDUControlTramiteORDescripcion_Sel)";
				}
			}
			else
			{
				scmdbuf[16] = 1;
			}
			if ( ! (Convert.ToDecimal(0)==AV18TFSpagoDUControlTramiteORSumaM2) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and (COALESCE( T3.[SpagoDUControlTramiteORSumaM2], 0) >= @AV18TFSpagoDUControlTramiteORSumaM2)";
				}
				else
				{
					sWhereString = sWhereString + " (COALESCE( T3.[SpagoDUControlTramiteORSumaM2], 0) >= @AV18TFSpagoDUControlTramiteORSumaM2)";
				}
			}
			else
			{
				scmdbuf[17] = 1;
			}
			if ( ! (Convert.ToDecimal(0)==AV19TFSpagoDUControlTramiteORSumaM2_To) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and (COALESCE( T3.[SpagoDUControlTramiteORSumaM2], 0) <= @AV19TFSpagoDUControlTramiteORSumaM2_To)";
				}
				else
				{
					sWhereString = sWhereString + " (COALESCE( T3.[SpagoDUControlTramiteORSumaM2], 0) <= @AV19TFSpagoDUControlTramiteORSumaM2_To)";
				}
			}
			else
			{
				scmdbuf[18] = 1;
			}
			if ( String.IsNullOrEmpty(StringUtil.RTrim( AV21TFSPagoDUUsuario_Sel)) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV20TFSPagoDUUsuario)) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and (T1.[SPagoDUUsuario] like @lV20TFSPagoDUUsuario)";
				}
				else
				{
					sWhereString = sWhereString + " (T1.[SPagoDUUsuario] like @lV20TFSPagoDUUsuario)";
				}
			}
			else
			{
				scmdbuf[19] = 1;
			}
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV21TFSPagoDUUsuario_Sel)) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and (T1.[SPagoDUUsuario] = @AV21TFSPagoDUUsuario_Sel)";
				}
				else
				{
					sWhereString = sWhereString + " (T1.[SPagoDUUsuario] = @AV21TFSPagoDUUsuario_Sel)";
				}
			}
			else
			{
				scmdbuf[20] = 1;
			}
			if ( ! (DateTime.MinValue==AV22TFSPagoDUFecha) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and (T1.[SPagoDUFecha] >= @AV22TFSPagoDUFecha)";
				}
				else
				{
					sWhereString = sWhereString + " (T1.[SPagoDUFecha] >= @AV22TFSPagoDUFecha)";
				}
			}
			else
			{
				scmdbuf[21] = 1;
			}
			if ( ! (DateTime.MinValue==AV23TFSPagoDUFecha_To) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and (T1.[SPagoDUFecha] <= @AV23TFSPagoDUFecha_To)";
				}
				else
				{
					sWhereString = sWhereString + " (T1.[SPagoDUFecha] <= @AV23TFSPagoDUFecha_To)";
				}
			}
			else
			{
				scmdbuf[22] = 1;
			}
			// The time pair passes the free-text value as the like pattern only while the time
			// _Sel value is empty. Because this cursor sorts by time, equality yields rows that
			// all share one sort value.
			if ( String.IsNullOrEmpty(StringUtil.RTrim( AV25TFSPagoDUHora_Sel)) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV24TFSPagoDUHora)) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and (T1.[SPagoDUHora] like @lV24TFSPagoDUHora)";
				}
				else
				{
					sWhereString = sWhereString + " (T1.[SPagoDUHora] like @lV24TFSPagoDUHora)";
				}
			}
			else
			{
				scmdbuf[23] = 1;
			}
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV25TFSPagoDUHora_Sel)) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and (T1.[SPagoDUHora] = @AV25TFSPagoDUHora_Sel)";
				}
				else
				{
					sWhereString = sWhereString + " (T1.[SPagoDUHora] = @AV25TFSPagoDUHora_Sel)";
				}
			}
			else
			{
				scmdbuf[24] = 1;
			}
			if ( String.IsNullOrEmpty(StringUtil.RTrim( AV27TFSPagoDUEstatus_Sel)) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV26TFSPagoDUEstatus)) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and (T1.[SPagoDUEstatus] like @lV26TFSPagoDUEstatus)";
				}
				else
				{
					sWhereString = sWhereString + " (T1.[SPagoDUEstatus] like @lV26TFSPagoDUEstatus)";
				}
			}
			else
			{
				scmdbuf[25] = 1;
			}
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV27TFSPagoDUEstatus_Sel)) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and (T1.[SPagoDUEstatus] = @AV27TFSPagoDUEstatus_Sel)";
				}
				else
				{
					sWhereString = sWhereString + " (T1.[SPagoDUEstatus] = @AV27TFSPagoDUEstatus_Sel)";
				}
			}
			else
			{
				scmdbuf[26] = 1;
			}
			if ( ! (Convert.ToDecimal(0)==AV28TFSPagoDUTotal) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and (T1.[SPagoDUTotal] >= @AV28TFSPagoDUTotal)";
				}
				else
				{
					sWhereString = sWhereString + " (T1.[SPagoDUTotal] >= @AV28TFSPagoDUTotal)";
				}
			}
			else
			{
				scmdbuf[27] = 1;
			}
			if ( ! (Convert.ToDecimal(0)==AV29TFSPagoDUTotal_To) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and (T1.[SPagoDUTotal] <= @AV29TFSPagoDUTotal_To)";
				}
				else
				{
					sWhereString = sWhereString + " (T1.[SPagoDUTotal] <= @AV29TFSPagoDUTotal_To)";
				}
			}
			else
			{
				scmdbuf[28] = 1;
			}
			// When nothing was emitted, the statement has no WHERE and every joined row is read in
			// time order.
			if ( StringUtil.StrCmp("", sWhereString) != 0 )
			{
				sSelectString = sSelectString + " WHERE" + sWhereString;
			}
			// Cursor 3 orders by T1.[SPagoDUHora], the column that getResults case 3 reads into
			// buf[1].
			sSelectString += " ORDER BY T1.[SPagoDUHora]";
			// Callers get the text and the 29 flags; the flags are meaningful only together with
			// this exact text.
			return new object[]{ sSelectString,scmdbuf} ;
		}

		/// <summary>
		/// Builds the statement for cursor 4. It shares its filters with the other four builders,
		/// and rows are ordered by the one-character SPagoDUEstatus column, which is selected
		/// second. The time moves to the fourth column, which is why getResults case 4 reads
		/// 8-character text there.
		/// </summary>
		protected object[] conditional_P006D11( IGxContext context ,
														string AV48DynamicFiltersSelector1 ,
														short AV49DynamicFiltersOperator1 ,
														int AV50SPagoDUId1 ,
														bool AV51DynamicFiltersEnabled2 ,
														string AV52DynamicFiltersSelector2 ,
														short AV53DynamicFiltersOperator2 ,
														int AV54SPagoDUId2 ,
														bool AV55DynamicFiltersEnabled3 ,
														string AV56DynamicFiltersSelector3 ,
														short AV57DynamicFiltersOperator3 ,
														int AV58SPagoDUId3 ,
														int AV10TFSPagoDUId ,
														int AV11TFSPagoDUId_To ,
														string AV13TFSpagoDUEntidadControl_Sel ,
														string AV12TFSpagoDUEntidadControl ,
														int AV14TFSpagoDUControlTramiteORId ,
														int AV15TFSpagoDUControlTramiteORId_To ,
														string AV17TFSpagoDUControlTramiteORDescripcion_Sel ,
														string AV16TFSpagoDUControlTramiteORDescripcion ,
														decimal AV18TFSpagoDUControlTramiteORSumaM2 ,
														decimal AV19TFSpagoDUControlTramiteORSumaM2_To ,
														string AV21TFSPagoDUUsuario_Sel ,
														string AV20TFSPagoDUUsuario ,
														DateTime AV22TFSPagoDUFecha ,
														DateTime AV23TFSPagoDUFecha_To ,
														string AV25TFSPagoDUHora_Sel ,
														string AV24TFSPagoDUHora ,
														string AV27TFSPagoDUEstatus_Sel ,
														string AV26TFSPagoDUEstatus ,
														decimal AV28TFSPagoDUTotal ,
														decimal AV29TFSPagoDUTotal_To ,
														int A587SPagoDUId ,
														string A630SpagoDUEntidadControl ,
														int A629SpagoDUControlTramiteORId ,
														string A649SpagoDUControlTramiteORDescripcion ,
														decimal A654SpagoDUControlTramiteORSumaM2 ,
														string A589SPagoDUUsuario ,
														DateTime A590SPagoDUFecha ,
														string A591SPagoDUHora ,
														string A592SPagoDUEstatus ,
														decimal A598SPagoDUTotal )
		{
			string sWhereString = "";
			string sSelectString;
			// Has 29 slots, one per descriptor in prmP006D11.
			short[] scmdbuf = new short[29];
			// The status is the second column; the total stays third, as in every other cursor.
			sSelectString = "SELECT T1.[CveFteMT], T1.[SPagoDUEstatus], T1.[SPagoDUTotal], T1.[SPagoDUHora], T1.[SPagoDUFecha], T1.[SPagoDUUsuario], T2.[ControlTramiteORDescripcion] AS SpagoDUControlTramiteORDescripcion, T1.[SpagoDUControlTramiteORId] AS SpagoDUControlTramiteORId, T1.[SpagoDUEntidadControl] AS SpagoDUEntidadControl, T1.[SPagoDUId], COALESCE( T3.[SpagoDUControlTramiteORSumaM2], 0) AS SpagoDUControlTramiteORSumaM2 FROM (([CQSPagoDU] T1 INNER JOIN [CQControlTramiteOR] T2 ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[CveEntidadControl] = T1.[SpagoDUEntidadControl] AND T2.[ControlTramiteORId] = T1.[SpagoDUControlTramiteORId]) LEFT JOIN (SELECT SUM([ControlTramiteORNivelM2]) AS SpagoDUControlTramiteORSumaM2, [CveFteMT], [CveEntidadControl], [ControlTramiteORId] FROM [CQControlTramiteORNivel] GROUP BY [CveFteMT], [CveEntidadControl], [ControlTramiteORId] ) T3 ON T3.[CveFteMT] = T1.[CveFteMT] AND T3.[CveEntidadControl] = T1.[SpagoDUEntidadControl] AND T3.[ControlTramiteORId] = T1.[SpagoDUControlTramiteORId])";
			if ( ( StringUtil.StrCmp(AV48DynamicFiltersSelector1, "SPAGODUID") == 0 ) && ( AV49DynamicFiltersOperator1 == 0 ) && ( ! (0==AV50SPagoDUId1) ) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and (T1.[SPagoDUId] < @AV50SPagoDUId1)";
				}
				else
				{
					sWhereString = sWhereString + " (T1.[SPagoDUId] < @AV50SPagoDUId1)";
				}
			}
			else
			{
				scmdbuf[0] = 1;
			}
			if ( ( StringUtil.StrCmp(AV48DynamicFiltersSelector1, "SPAGODUID") == 0 ) && ( AV49DynamicFiltersOperator1 == 1 ) && ( ! (0==AV50SPagoDUId1) ) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and (T1.[SPagoDUId] = @AV50SPagoDUId1)";
				}
				else
				{
					sWhereString = sWhereString + " (T1.[SPagoDUId] = @AV50SPagoDUId1)";
				}
			}
			else
			{
				scmdbuf[1] = 1;
			}
			if ( ( StringUtil.StrCmp(AV48DynamicFiltersSelector1, "SPAGODUID") == 0 ) && ( AV49DynamicFiltersOperator1 == 2 ) && ( ! (0==AV50SPagoDUId1) ) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and (T1.[SPagoDUId] > @AV50SPagoDUId1)";
				}
				else
				{
					sWhereString = sWhereString + " (T1.[SPagoDUId] > @AV50SPagoDUId1)";
				}
			}
			else
			{
				scmdbuf[2] = 1;
			}
			if ( AV51DynamicFiltersEnabled2 && ( StringUtil.StrCmp(AV52DynamicFiltersSelector2, "SPAGODUID") == 0 ) && ( AV53DynamicFiltersOperator2 == 0 ) && ( ! (0==AV54SPagoDUId2) ) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and (T1.[SPagoDUId] < @AV54SPagoDUId2)";
				}
				else
				{
					sWhereString = sWhereString + " (T1.[SPagoDUId] < @AV54SPagoDUId2)";
				}
			}
			else
			{
				scmdbuf[3] = 1;
			}
			if ( AV51DynamicFiltersEnabled2 && ( StringUtil.StrCmp(AV52DynamicFiltersSelector2, "SPAGODUID") == 0 ) && ( AV53DynamicFiltersOperator2 == 1 ) && ( ! (0==AV54SPagoDUId2) ) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and (T1.[SPagoDUId] = @AV54SPagoDUId2)";
				}
				else
				{
					sWhereString = sWhereString + " (T1.[SPagoDUId] = @AV54SPagoDUId2)";
				}
			}
			else
			{
				scmdbuf[4] = 1;
			}
			if ( AV51DynamicFiltersEnabled2 && ( StringUtil.StrCmp(AV52DynamicFiltersSelector2, "SPAGODUID") == 0 ) && ( AV53DynamicFiltersOperator2 == 2 ) && ( ! (0==AV54SPagoDUId2) ) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and (T1.[SPagoDUId] > @AV54SPagoDUId2)";
				}
				else
				{
					sWhereString = sWhereString + " (T1.[SPagoDUId] > @AV54SPagoDUId2)";
				}
			}
			else
			{
				scmdbuf[5] = 1;
			}
			if ( AV55DynamicFiltersEnabled3 && ( StringUtil.StrCmp(AV56DynamicFiltersSelector3, "SPAGODUID") == 0 ) && ( AV57DynamicFiltersOperator3 == 0 ) && ( ! (0==AV58SPagoDUId3) ) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and (T1.[SPagoDUId] < @AV58SPagoDUId3)";
				}
				else
				{
					sWhereString = sWhereString + " (T1.[SPagoDUId] < @AV58SPagoDUId3)";
				}
			}
			else
			{
				scmdbuf[6] = 1;
			}
			if ( AV55DynamicFiltersEnabled3 && ( StringUtil.StrCmp(AV56DynamicFiltersSelector3, "SPAGODUID") == 0 ) && ( AV57DynamicFiltersOperator3 == 1 ) && ( ! (0==AV58SPagoDUId3) ) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and (T1.[SPagoDUId] = @AV58SPagoDUId3)";
				}
				else
				{
					sWhereString = sWhereString + " (T1.[SPagoDUId] = @AV58SPagoDUId3)";
				}
			}
			else
			{
				scmdbuf[7] = 1;
			}
			if ( AV55DynamicFiltersEnabled3 && ( StringUtil.StrCmp(AV56DynamicFiltersSelector3, "SPAGODUID") == 0 ) && ( AV57DynamicFiltersOperator3 == 2 ) && ( ! (0==AV58SPagoDUId3) ) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and (T1.[SPagoDUId] > @AV58SPagoDUId3)";
				}
				else
				{
					sWhereString = sWhereString + " (T1.[SPagoDUId] > @AV58SPagoDUId3)";
				}
			}
			else
			{
				scmdbuf[8] = 1;
			}
			// Example: a lower bound of 10 and an upper bound of 20 on SPagoDUId emit
			// (T1.[SPagoDUId] >= @AV10TFSPagoDUId) and (T1.[SPagoDUId] <= @AV11TFSPagoDUId_To),
			// leaving flags 9 and 10 at 0. With no earlier condition, the first of them has no "
			// and".
			if ( ! (0==AV10TFSPagoDUId) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and (T1.[SPagoDUId] >= @AV10TFSPagoDUId)";
				}
				else
				{
					sWhereString = sWhereString + " (T1.[SPagoDUId] >= @AV10TFSPagoDUId)";
				}
			}
			else
			{
				scmdbuf[9] = 1;
			}
			if ( ! (0==AV11TFSPagoDUId_To) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and (T1.[SPagoDUId] <= @AV11TFSPagoDUId_To)";
				}
				else
				{
					sWhereString = sWhereString + " (T1.[SPagoDUId] <= @AV11TFSPagoDUId_To)";
				}
			}
			else
			{
				scmdbuf[10] = 1;
			}
			if ( String.IsNullOrEmpty(StringUtil.RTrim( AV13TFSpagoDUEntidadControl_Sel)) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV12TFSpagoDUEntidadControl)) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and (T1.[SpagoDUEntidadControl] like @lV12TFSpagoDUEntidadControl)";
				}
				else
				{
					sWhereString = sWhereString + " (T1.[SpagoDUEntidadControl] like @lV12TFSpagoDUEntidadControl)";
				}
			}
			else
			{
				scmdbuf[11] = 1;
			}
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV13TFSpagoDUEntidadControl_Sel)) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and (T1.[SpagoDUEntidadControl] = @AV13TFSpagoDUEntidadControl_Sel)";
				}
				else
				{
					sWhereString = sWhereString + " (T1.[SpagoDUEntidadControl] = @AV13TFSpagoDUEntidadControl_Sel)";
				}
			}
			else
			{
				scmdbuf[12] = 1;
			}
			if ( ! (0==AV14TFSpagoDUControlTramiteORId) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and (T1.[SpagoDUControlTramiteORId] >= @AV14TFSpagoDUControlTramiteORId)";
				}
				else
				{
					sWhereString = sWhereString + " (T1.[SpagoDUControlTramiteORId] >= @AV14TFSpagoDUControlTramiteORId)";
				}
			}
			else
			{
				scmdbuf[13] = 1;
			}
			if ( ! (0==AV15TFSpagoDUControlTramiteORId_To) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and (T1.[SpagoDUControlTramiteORId] <= @AV15TFSpagoDUControlTramiteORId_To)";
				}
				else
				{
					sWhereString = sWhereString + " (T1.[SpagoDUControlTramiteORId] <= @AV15TFSpagoDUControlTramiteORId_To)";
				}
			}
			else
			{
				scmdbuf[14] = 1;
			}
			if ( String.IsNullOrEmpty(StringUtil.RTrim( AV17TFSpagoDUControlTramiteORDescripcion_Sel)) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV16TFSpagoDUControlTramiteORDescripcion)) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and (T2.[ControlTramiteORDescripcion] like @lV16TFSpagoDUControlTramiteORDescripcion)";
				}
				else
				{
					sWhereString = sWhereString + " (T2.[ControlTramiteORDescripcion] like @lV16TFSpagoDUControlTramiteORDescripcion)";
				}
			}
			else
			{
				scmdbuf[15] = 1;
			}
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV17TFSpagoDUControlTramiteORDescripcion_Sel)) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and (T2.[ControlTramiteORDescripcion] = @AV17TFSpagoDUControlTramiteORDescripcion_Sel)";
				}
				else
				{
					sWhereString = sWhereString + " (T2.[ControlTramiteORDescripcion] = @AV17TFSpagoDUControlTramiteORDescripcion_Sel)";
				}
			}
			else
			{
				scmdbuf[16] = 1;
			}
			// The lower sum bound, like the upper one, treats exactly 0 as unset.
			if ( ! (Convert.ToDecimal(0)==AV18TFSpagoDUControlTramiteORSumaM2) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and (COALESCE( T3.[SpagoDUControlTramiteORSumaM2], 0) >= @AV18TFSpagoDUControlTramiteORSumaM2)";
				}
				else
				{
					sWhereString = sWhereString + " (COALESCE( T3.[SpagoDUControlTramiteORSumaM2], 0) >= @AV18TFSpagoDUControlTramiteORSumaM2)";
				}
			}
			else
			{
				scmdbuf[17] = 1;
			}
			if ( ! (Convert.ToDecimal(0)==AV19TFSpagoDUControlTramiteORSumaM2_To) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and (COALESCE( T3.[SpagoDUControlTramiteORSumaM2], 0) <= @AV19TFSpagoDUControlTramiteORSumaM2_To)";
				}
				else
				{
					sWhereString = sWhereString + " (COALESCE( T3.[SpagoDUControlTramiteORSumaM2], 0) <= @AV19TFSpagoDUControlTramiteORSumaM2_To)";
				}
			}
			else
			{
				scmdbuf[18] = 1;
			}
			if ( String.IsNullOrEmpty(StringUtil.RTrim( AV21TFSPagoDUUsuario_Sel)) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV20TFSPagoDUUsuario)) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and (T1.[SPagoDUUsuario] like @lV20TFSPagoDUUsuario)";
				}
				else
				{
					sWhereString = sWhereString + " (T1.[SPagoDUUsuario] like @lV20TFSPagoDUUsuario)";
				}
			}
			else
			{
				scmdbuf[19] = 1;
			}
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV21TFSPagoDUUsuario_Sel)) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and (T1.[SPagoDUUsuario] = @AV21TFSPagoDUUsuario_Sel)";
				}
				else
				{
					sWhereString = sWhereString + " (T1.[SPagoDUUsuario] = @AV21TFSPagoDUUsuario_Sel)";
				}
			}
			else
			{
				scmdbuf[20] = 1;
			}
			if ( ! (DateTime.MinValue==AV22TFSPagoDUFecha) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and (T1.[SPagoDUFecha] >= @AV22TFSPagoDUFecha)";
				}
				else
				{
					sWhereString = sWhereString + " (T1.[SPagoDUFecha] >= @AV22TFSPagoDUFecha)";
				}
			}
			else
			{
				scmdbuf[21] = 1;
			}
			if ( ! (DateTime.MinValue==AV23TFSPagoDUFecha_To) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and (T1.[SPagoDUFecha] <= @AV23TFSPagoDUFecha_To)";
				}
				else
				{
					sWhereString = sWhereString + " (T1.[SPagoDUFecha] <= @AV23TFSPagoDUFecha_To)";
				}
			}
			else
			{
				scmdbuf[22] = 1;
			}
			if ( String.IsNullOrEmpty(StringUtil.RTrim( AV25TFSPagoDUHora_Sel)) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV24TFSPagoDUHora)) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and (T1.[SPagoDUHora] like @lV24TFSPagoDUHora)";
				}
				else
				{
					sWhereString = sWhereString + " (T1.[SPagoDUHora] like @lV24TFSPagoDUHora)";
				}
			}
			else
			{
				scmdbuf[23] = 1;
			}
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV25TFSPagoDUHora_Sel)) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and (T1.[SPagoDUHora] = @AV25TFSPagoDUHora_Sel)";
				}
				else
				{
					sWhereString = sWhereString + " (T1.[SPagoDUHora] = @AV25TFSPagoDUHora_Sel)";
				}
			}
			else
			{
				scmdbuf[24] = 1;
			}
			// The status pair works on this cursor's sort column, so an _Sel value restricts the
			// rows to one status.
			if ( String.IsNullOrEmpty(StringUtil.RTrim( AV27TFSPagoDUEstatus_Sel)) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV26TFSPagoDUEstatus)) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and (T1.[SPagoDUEstatus] like @lV26TFSPagoDUEstatus)";
				}
				else
				{
					sWhereString = sWhereString + " (T1.[SPagoDUEstatus] like @lV26TFSPagoDUEstatus)";
				}
			}
			else
			{
				scmdbuf[25] = 1;
			}
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV27TFSPagoDUEstatus_Sel)) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and (T1.[SPagoDUEstatus] = @AV27TFSPagoDUEstatus_Sel)";
				}
				else
				{
					sWhereString = sWhereString + " (T1.[SPagoDUEstatus] = @AV27TFSPagoDUEstatus_Sel)";
				}
			}
			else
			{
				scmdbuf[26] = 1;
			}
			if ( ! (Convert.ToDecimal(0)==AV28TFSPagoDUTotal) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and (T1.[SPagoDUTotal] >= @AV28TFSPagoDUTotal)";
				}
				else
				{
					sWhereString = sWhereString + " (T1.[SPagoDUTotal] >= @AV28TFSPagoDUTotal)";
				}
			}
			else
			{
				scmdbuf[27] = 1;
			}
			if ( ! (Convert.ToDecimal(0)==AV29TFSPagoDUTotal_To) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and (T1.[SPagoDUTotal] <= @AV29TFSPagoDUTotal_To)";
				}
				else
				{
					sWhereString = sWhereString + " (T1.[SPagoDUTotal] <= @AV29TFSPagoDUTotal_To)";
				}
			}
			else
			{
				scmdbuf[28] = 1;
			}
			// Adds WHERE only when at least one condition exists, as in the other four builders.
			if ( StringUtil.StrCmp("", sWhereString) != 0 )
			{
				sSelectString = sSelectString + " WHERE" + sWhereString;
			}
			// Cursor 4 orders by status alone, so rows with the same status keep no fixed order.
			sSelectString += " ORDER BY T1.[SPagoDUEstatus]";
			// Returns the statement text and flags for index 4.
			return new object[]{ sSelectString,scmdbuf} ;
		}

		/// <summary>
		/// Routes a cursor index to its builder, unboxing the 41 filter values from dynConstraints
		/// by position. The array must carry exactly the types each cast expects: a mismatched
		/// boxed type throws InvalidCastException, and a null in a value-type slot throws
		/// NullReferenceException. Indexes 0 to 4 follow the def order.
		/// </summary>
		public override Object[] getDynamicStatement(int cursor, IGxContext context, Object[] dynConstraints )
		{
			switch ( cursor )
			{
				// Index 0 is ordered by SpagoDUEntidadControl.
				case 0 :
					// dynConstraints[0..10] are the three dynamic slots, [11..30] are the column
					// filter values, and [31..40] fill the builder's remaining parameters.
					return conditional_P006D3(context, (string)dynConstraints[0] , (short)dynConstraints[1] , (int)dynConstraints[2] , (bool)dynConstraints[3] , (string)dynConstraints[4] , (short)dynConstraints[5] , (int)dynConstraints[6] , (bool)dynConstraints[7] , (string)dynConstraints[8] , (short)dynConstraints[9] , (int)dynConstraints[10] , (int)dynConstraints[11] , (int)dynConstraints[12] , (string)dynConstraints[13] , (string)dynConstraints[14] , (int)dynConstraints[15] , (int)dynConstraints[16] , (string)dynConstraints[17] , (string)dynConstraints[18] , (decimal)dynConstraints[19] , (decimal)dynConstraints[20] , (string)dynConstraints[21] , (string)dynConstraints[22] , (DateTime)dynConstraints[23] , (DateTime)dynConstraints[24] , (string)dynConstraints[25] , (string)dynConstraints[26] , (string)dynConstraints[27] , (string)dynConstraints[28] , (decimal)dynConstraints[29] , (decimal)dynConstraints[30] , (int)dynConstraints[31] , (string)dynConstraints[32] , (int)dynConstraints[33] , (string)dynConstraints[34] , (decimal)dynConstraints[35] , (string)dynConstraints[36] , (DateTime)dynConstraints[37] , (string)dynConstraints[38] , (string)dynConstraints[39] , (decimal)dynConstraints[40] );
				// Index 1 is ordered by the T2 description.
				case 1 :
					return conditional_P006D5(context, (string)dynConstraints[0] , (short)dynConstraints[1] , (int)dynConstraints[2] , (bool)dynConstraints[3] , (string)dynConstraints[4] , (short)dynConstraints[5] , (int)dynConstraints[6] , (bool)dynConstraints[7] , (string)dynConstraints[8] , (short)dynConstraints[9] , (int)dynConstraints[10] , (int)dynConstraints[11] , (int)dynConstraints[12] , (string)dynConstraints[13] , (string)dynConstraints[14] , (int)dynConstraints[15] , (int)dynConstraints[16] , (string)dynConstraints[17] , (string)dynConstraints[18] , (decimal)dynConstraints[19] , (decimal)dynConstraints[20] , (string)dynConstraints[21] , (string)dynConstraints[22] , (DateTime)dynConstraints[23] , (DateTime)dynConstraints[24] , (string)dynConstraints[25] , (string)dynConstraints[26] , (string)dynConstraints[27] , (string)dynConstraints[28] , (decimal)dynConstraints[29] , (decimal)dynConstraints[30] , (int)dynConstraints[31] , (string)dynConstraints[32] , (int)dynConstraints[33] , (string)dynConstraints[34] , (decimal)dynConstraints[35] , (string)dynConstraints[36] , (DateTime)dynConstraints[37] , (string)dynConstraints[38] , (string)dynConstraints[39] , (decimal)dynConstraints[40] );
				// Index 2 is ordered by SPagoDUUsuario.
				case 2 :
					return conditional_P006D7(context, (string)dynConstraints[0] , (short)dynConstraints[1] , (int)dynConstraints[2] , (bool)dynConstraints[3] , (string)dynConstraints[4] , (short)dynConstraints[5] , (int)dynConstraints[6] , (bool)dynConstraints[7] , (string)dynConstraints[8] , (short)dynConstraints[9] , (int)dynConstraints[10] , (int)dynConstraints[11] , (int)dynConstraints[12] , (string)dynConstraints[13] , (string)dynConstraints[14] , (int)dynConstraints[15] , (int)dynConstraints[16] , (string)dynConstraints[17] , (string)dynConstraints[18] , (decimal)dynConstraints[19] , (decimal)dynConstraints[20] , (string)dynConstraints[21] , (string)dynConstraints[22] , (DateTime)dynConstraints[23] , (DateTime)dynConstraints[24] , (string)dynConstraints[25] , (string)dynConstraints[26] , (string)dynConstraints[27] , (string)dynConstraints[28] , (decimal)dynConstraints[29] , (decimal)dynConstraints[30] , (int)dynConstraints[31] , (string)dynConstraints[32] , (int)dynConstraints[33] , (string)dynConstraints[34] , (decimal)dynConstraints[35] , (string)dynConstraints[36] , (DateTime)dynConstraints[37] , (string)dynConstraints[38] , (string)dynConstraints[39] , (decimal)dynConstraints[40] );
				// Index 3 is ordered by SPagoDUHora.
				case 3 :
					return conditional_P006D9(context, (string)dynConstraints[0] , (short)dynConstraints[1] , (int)dynConstraints[2] , (bool)dynConstraints[3] , (string)dynConstraints[4] , (short)dynConstraints[5] , (int)dynConstraints[6] , (bool)dynConstraints[7] , (string)dynConstraints[8] , (short)dynConstraints[9] , (int)dynConstraints[10] , (int)dynConstraints[11] , (int)dynConstraints[12] , (string)dynConstraints[13] , (string)dynConstraints[14] , (int)dynConstraints[15] , (int)dynConstraints[16] , (string)dynConstraints[17] , (string)dynConstraints[18] , (decimal)dynConstraints[19] , (decimal)dynConstraints[20] , (string)dynConstraints[21] , (string)dynConstraints[22] , (DateTime)dynConstraints[23] , (DateTime)dynConstraints[24] , (string)dynConstraints[25] , (string)dynConstraints[26] , (string)dynConstraints[27] , (string)dynConstraints[28] , (decimal)dynConstraints[29] , (decimal)dynConstraints[30] , (int)dynConstraints[31] , (string)dynConstraints[32] , (int)dynConstraints[33] , (string)dynConstraints[34] , (decimal)dynConstraints[35] , (string)dynConstraints[36] , (DateTime)dynConstraints[37] , (string)dynConstraints[38] , (string)dynConstraints[39] , (decimal)dynConstraints[40] );
				// Index 4 is ordered by SPagoDUEstatus.
				case 4 :
					return conditional_P006D11(context, (string)dynConstraints[0] , (short)dynConstraints[1] , (int)dynConstraints[2] , (bool)dynConstraints[3] , (string)dynConstraints[4] , (short)dynConstraints[5] , (int)dynConstraints[6] , (bool)dynConstraints[7] , (string)dynConstraints[8] , (short)dynConstraints[9] , (int)dynConstraints[10] , (int)dynConstraints[11] , (int)dynConstraints[12] , (string)dynConstraints[13] , (string)dynConstraints[14] , (int)dynConstraints[15] , (int)dynConstraints[16] , (string)dynConstraints[17] , (string)dynConstraints[18] , (decimal)dynConstraints[19] , (decimal)dynConstraints[20] , (string)dynConstraints[21] , (string)dynConstraints[22] , (DateTime)dynConstraints[23] , (DateTime)dynConstraints[24] , (string)dynConstraints[25] , (string)dynConstraints[26] , (string)dynConstraints[27] , (string)dynConstraints[28] , (decimal)dynConstraints[29] , (decimal)dynConstraints[30] , (int)dynConstraints[31] , (string)dynConstraints[32] , (int)dynConstraints[33] , (string)dynConstraints[34] , (decimal)dynConstraints[35] , (string)dynConstraints[36] , (DateTime)dynConstraints[37] , (string)dynConstraints[38] , (string)dynConstraints[39] , (decimal)dynConstraints[40] );
			}
			// Reached only for indexes outside 0 to 4, because every listed case returns.
			return base.getDynamicStatement(cursor, context, dynConstraints);
		}

		/// <summary>
		/// Returns one ForEachCursor per definition, in the same index order that
		/// getDynamicStatement, getResults and setParameters switch on.
		/// </summary>
		public  GeneXus.Data.NTier.ICursor[] getCursors()
		{
			// Must run first: def is null until cursorDefinitions fills it, and indexing it
			// earlier would throw NullReferenceException.
			cursorDefinitions();
			// Creates new wrapper objects on each call around the shared static CursorDef entries.
			return new GeneXus.Data.NTier.ICursor[] {
				new ForEachCursor(def[0])
				,new ForEachCursor(def[1])
				,new ForEachCursor(def[2])
				,new ForEachCursor(def[3])
				,new ForEachCursor(def[4])
			};
		}

		/// <summary>
		/// Fills def on the first call and does nothing afterwards. The five descriptor arrays are
		/// local and survive only through the CursorDef objects that receive them.
		/// </summary>
		private void cursorDefinitions()
		{
			// The null check makes the build happen once for as long as def stays set.
			if ( def == null )
			{
				 // Each descriptor holds a name, a SqlDbType and two numbers passed through as
				 // given. Entry i describes the placeholder of check i in the builder, which is
				 // why each dynamic-slot name appears three times: one entry per operator check.
				 Object[] prmP006D3;
				 // Holds 29 entries, matching the 29 flags; setParameters binds only the entries
				 // whose flag is 0, in this order.
				 prmP006D3 = new Object[] {
				new Object[] {"@AV50SPagoDUId1",SqlDbType.Int,6,0} ,
				new Object[] {"@AV50SPagoDUId1",SqlDbType.Int,6,0} ,
				new Object[] {"@AV50SPagoDUId1",SqlDbType.Int,6,0} ,
				new Object[] {"@AV54SPagoDUId2",SqlDbType.Int,6,0} ,
				new Object[] {"@AV54SPagoDUId2",SqlDbType.Int,6,0} ,
				new Object[] {"@AV54SPagoDUId2",SqlDbType.Int,6,0} ,
				new Object[] {"@AV58SPagoDUId3",SqlDbType.Int,6,0} ,
				new Object[] {"@AV58SPagoDUId3",SqlDbType.Int,6,0} ,
				new Object[] {"@AV58SPagoDUId3",SqlDbType.Int,6,0} ,
				new Object[] {"@AV10TFSPagoDUId",SqlDbType.Int,6,0} ,
				new Object[] {"@AV11TFSPagoDUId_To",SqlDbType.Int,6,0} ,
				new Object[] {"@lV12TFSpagoDUEntidadControl",SqlDbType.NVarChar,10,6} ,
				new Object[] {"@AV13TFSpagoDUEntidadControl_Sel",SqlDbType.NVarChar,10,6} ,
				new Object[] {"@AV14TFSpagoDUControlTramiteORId",SqlDbType.Int,8,0} ,
				new Object[] {"@AV15TFSpagoDUControlTramiteORId_To",SqlDbType.Int,8,0} ,
				new Object[] {"@lV16TFSpagoDUControlTramiteORDescripcion",SqlDbType.NChar,250,0} ,
				new Object[] {"@AV17TFSpagoDUControlTramiteORDescripcion_Sel",SqlDbType.NChar,250,0} ,
				new Object[] {"@AV18TFSpagoDUControlTramiteORSumaM2",SqlDbType.Decimal,9,2} ,
				new Object[] {"@AV19TFSpagoDUControlTramiteORSumaM2_To",SqlDbType.Decimal,9,2} ,
				new Object[] {"@lV20TFSPagoDUUsuario",SqlDbType.NChar,8,0} ,
				new Object[] {"@AV21TFSPagoDUUsuario_Sel",SqlDbType.NChar,8,0} ,
				new Object[] {"@AV22TFSPagoDUFecha",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV23TFSPagoDUFecha_To",SqlDbType.DateTime,8,0} ,
				new Object[] {"@lV24TFSPagoDUHora",SqlDbType.NChar,8,0} ,
				new Object[] {"@AV25TFSPagoDUHora_Sel",SqlDbType.NChar,8,0} ,
				new Object[] {"@lV26TFSPagoDUEstatus",SqlDbType.NChar,1,0} ,
				new Object[] {"@AV27TFSPagoDUEstatus_Sel",SqlDbType.NChar,1,0} ,
				new Object[] {"@AV28TFSPagoDUTotal",SqlDbType.Decimal,14,2} ,
				new Object[] {"@AV29TFSPagoDUTotal_To",SqlDbType.Decimal,14,2}
				} ;
				 // Cursor 1 uses an identical descriptor list, because its builder emits the same
				 // placeholders in the same order.
				 Object[] prmP006D5;
				 prmP006D5 = new Object[] {
				new Object[] {"@AV50SPagoDUId1",SqlDbType.Int,6,0} ,
				new Object[] {"@AV50SPagoDUId1",SqlDbType.Int,6,0} ,
				new Object[] {"@AV50SPagoDUId1",SqlDbType.Int,6,0} ,
				new Object[] {"@AV54SPagoDUId2",SqlDbType.Int,6,0} ,
				new Object[] {"@AV54SPagoDUId2",SqlDbType.Int,6,0} ,
				new Object[] {"@AV54SPagoDUId2",SqlDbType.Int,6,0} ,
				new Object[] {"@AV58SPagoDUId3",SqlDbType.Int,6,0} ,
				new Object[] {"@AV58SPagoDUId3",SqlDbType.Int,6,0} ,
				new Object[] {"@AV58SPagoDUId3",SqlDbType.Int,6,0} ,
				new Object[] {"@AV10TFSPagoDUId",SqlDbType.Int,6,0} ,
				new Object[] {"@AV11TFSPagoDUId_To",SqlDbType.Int,6,0} ,
				new Object[] {"@lV12TFSpagoDUEntidadControl",SqlDbType.NVarChar,10,6} ,
				new Object[] {"@AV13TFSpagoDUEntidadControl_Sel",SqlDbType.NVarChar,10,6} ,
				new Object[] {"@AV14TFSpagoDUControlTramiteORId",SqlDbType.Int,8,0} ,
				new Object[] {"@AV15TFSpagoDUControlTramiteORId_To",SqlDbType.Int,8,0} ,
				new Object[] {"@lV16TFSpagoDUControlTramiteORDescripcion",SqlDbType.NChar,250,0} ,
				new Object[] {"@AV17TFSpagoDUControlTramiteORDescripcion_Sel",SqlDbType.NChar,250,0} ,
				new Object[] {"@AV18TFSpagoDUControlTramiteORSumaM2",SqlDbType.Decimal,9,2} ,
				new Object[] {"@AV19TFSpagoDUControlTramiteORSumaM2_To",SqlDbType.Decimal,9,2} ,
				new Object[] {"@lV20TFSPagoDUUsuario",SqlDbType.NChar,8,0} ,
				new Object[] {"@AV21TFSPagoDUUsuario_Sel",SqlDbType.NChar,8,0} ,
				new Object[] {"@AV22TFSPagoDUFecha",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV23TFSPagoDUFecha_To",SqlDbType.DateTime,8,0} ,
				new Object[] {"@lV24TFSPagoDUHora",SqlDbType.NChar,8,0} ,
				new Object[] {"@AV25TFSPagoDUHora_Sel",SqlDbType.NChar,8,0} ,
				new Object[] {"@lV26TFSPagoDUEstatus",SqlDbType.NChar,1,0} ,
				new Object[] {"@AV27TFSPagoDUEstatus_Sel",SqlDbType.NChar,1,0} ,
				new Object[] {"@AV28TFSPagoDUTotal",SqlDbType.Decimal,14,2} ,
				new Object[] {"@AV29TFSPagoDUTotal_To",SqlDbType.Decimal,14,2}
				} ;
				 // Cursor 2 uses the same list, entry for entry.
				 Object[] prmP006D7;
				 prmP006D7 = new Object[] {
				new Object[] {"@AV50SPagoDUId1",SqlDbType.Int,6,0} ,
				new Object[] {"@AV50SPagoDUId1",SqlDbType.Int,6,0} ,
				new Object[] {"@AV50SPagoDUId1",SqlDbType.Int,6,0} ,
				new Object[] {"@AV54SPagoDUId2",SqlDbType.Int,6,0} ,
				new Object[] {"@AV54SPagoDUId2",SqlDbType.Int,6,0} ,
				new Object[] {"@AV54SPagoDUId2",SqlDbType.Int,6,0} ,
				new Object[] {"@AV58SPagoDUId3",SqlDbType.Int,6,0} ,
				new Object[] {"@AV58SPagoDUId3",SqlDbType.Int,6,0} ,
				new Object[] {"@AV58SPagoDUId3",SqlDbType.Int,6,0} ,
				new Object[] {"@AV10TFSPagoDUId",SqlDbType.Int,6,0} ,
				new Object[] {"@AV11TFSPagoDUId_To",SqlDbType.Int,6,0} ,
				new Object[] {"@lV12TFSpagoDUEntidadControl",SqlDbType.NVarChar,10,6} ,
				new Object[] {"@AV13TFSpagoDUEntidadControl_Sel",SqlDbType.NVarChar,10,6} ,
				new Object[] {"@AV14TFSpagoDUControlTramiteORId",SqlDbType.Int,8,0} ,
				new Object[] {"@AV15TFSpagoDUControlTramiteORId_To",SqlDbType.Int,8,0} ,
				new Object[] {"@lV16TFSpagoDUControlTramiteORDescripcion",SqlDbType.NChar,250,0} ,
				new Object[] {"@AV17TFSpagoDUControlTramiteORDescripcion_Sel",SqlDbType.NChar,250,0} ,
				new Object[] {"@AV18TFSpagoDUControlTramiteORSumaM2",SqlDbType.Decimal,9,2} ,
				new Object[] {"@AV19TFSpagoDUControlTramiteORSumaM2_To",SqlDbType.Decimal,9,2} ,
				new Object[] {"@lV20TFSPagoDUUsuario",SqlDbType.NChar,8,0} ,
				new Object[] {"@AV21TFSPagoDUUsuario_Sel",SqlDbType.NChar,8,0} ,
				new Object[] {"@AV22TFSPagoDUFecha",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV23TFSPagoDUFecha_To",SqlDbType.DateTime,8,0} ,
				new Object[] {"@lV24TFSPagoDUHora",SqlDbType.NChar,8,0} ,
				new Object[] {"@AV25TFSPagoDUHora_Sel",SqlDbType.NChar,8,0} ,
				new Object[] {"@lV26TFSPagoDUEstatus",SqlDbType.NChar,1,0} ,
				new Object[] {"@AV27TFSPagoDUEstatus_Sel",SqlDbType.NChar,1,0} ,
				new Object[] {"@AV28TFSPagoDUTotal",SqlDbType.Decimal,14,2} ,
				new Object[] {"@AV29TFSPagoDUTotal_To",SqlDbType.Decimal,14,2}
				} ;
				 // Cursor 3 uses the same list as well.
				 Object[] prmP006D9;
				 prmP006D9 = new Object[] {
				new Object[] {"@AV50SPagoDUId1",SqlDbType.Int,6,0} ,
				new Object[] {"@AV50SPagoDUId1",SqlDbType.Int,6,0} ,
				new Object[] {"@AV50SPagoDUId1",SqlDbType.Int,6,0} ,
				new Object[] {"@AV54SPagoDUId2",SqlDbType.Int,6,0} ,
				new Object[] {"@AV54SPagoDUId2",SqlDbType.Int,6,0} ,
				new Object[] {"@AV54SPagoDUId2",SqlDbType.Int,6,0} ,
				new Object[] {"@AV58SPagoDUId3",SqlDbType.Int,6,0} ,
				new Object[] {"@AV58SPagoDUId3",SqlDbType.Int,6,0} ,
				new Object[] {"@AV58SPagoDUId3",SqlDbType.Int,6,0} ,
				new Object[] {"@AV10TFSPagoDUId",SqlDbType.Int,6,0} ,
				new Object[] {"@AV11TFSPagoDUId_To",SqlDbType.Int,6,0} ,
				new Object[] {"@lV12TFSpagoDUEntidadControl",SqlDbType.NVarChar,10,6} ,
				new Object[] {"@AV13TFSpagoDUEntidadControl_Sel",SqlDbType.NVarChar,10,6} ,
				new Object[] {"@AV14TFSpagoDUControlTramiteORId",SqlDbType.Int,8,0} ,
				new Object[] {"@AV15TFSpagoDUControlTramiteORId_To",SqlDbType.Int,8,0} ,
				new Object[] {"@lV16TFSpagoDUControlTramiteORDescripcion",SqlDbType.NChar,250,0} ,
				new Object[] {"@AV17TFSpagoDUControlTramiteORDescripcion_Sel",SqlDbType.NChar,250,0} ,
				new Object[] {"@AV18TFSpagoDUControlTramiteORSumaM2",SqlDbType.Decimal,9,2} ,
				new Object[] {"@AV19TFSpagoDUControlTramiteORSumaM2_To",SqlDbType.Decimal,9,2} ,
				new Object[] {"@lV20TFSPagoDUUsuario",SqlDbType.NChar,8,0} ,
				new Object[] {"@AV21TFSPagoDUUsuario_Sel",SqlDbType.NChar,8,0} ,
				new Object[] {"@AV22TFSPagoDUFecha",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV23TFSPagoDUFecha_To",SqlDbType.DateTime,8,0} ,
				new Object[] {"@lV24TFSPagoDUHora",SqlDbType.NChar,8,0} ,
				new Object[] {"@AV25TFSPagoDUHora_Sel",SqlDbType.NChar,8,0} ,
				new Object[] {"@lV26TFSPagoDUEstatus",SqlDbType.NChar,1,0} ,
				new Object[] {"@AV27TFSPagoDUEstatus_Sel",SqlDbType.NChar,1,0} ,
				new Object[] {"@AV28TFSPagoDUTotal",SqlDbType.Decimal,14,2} ,
				new Object[] {"@AV29TFSPagoDUTotal_To",SqlDbType.Decimal,14,2}
				} ;
				 // Cursor 4 uses the same list. A change to one builder's placeholders needs the
				 // same change in each of these five arrays.
				 Object[] prmP006D11;
				 prmP006D11 = new Object[] {
				new Object[] {"@AV50SPagoDUId1",SqlDbType.Int,6,0} ,
				new Object[] {"@AV50SPagoDUId1",SqlDbType.Int,6,0} ,
				new Object[] {"@AV50SPagoDUId1",SqlDbType.Int,6,0} ,
				new Object[] {"@AV54SPagoDUId2",SqlDbType.Int,6,0} ,
				new Object[] {"@AV54SPagoDUId2",SqlDbType.Int,6,0} ,
				new Object[] {"@AV54SPagoDUId2",SqlDbType.Int,6,0} ,
				new Object[] {"@AV58SPagoDUId3",SqlDbType.Int,6,0} ,
				new Object[] {"@AV58SPagoDUId3",SqlDbType.Int,6,0} ,
				new Object[] {"@AV58SPagoDUId3",SqlDbType.Int,6,0} ,
				new Object[] {"@AV10TFSPagoDUId",SqlDbType.Int,6,0} ,
				new Object[] {"@AV11TFSPagoDUId_To",SqlDbType.Int,6,0} ,
				new Object[] {"@lV12TFSpagoDUEntidadControl",SqlDbType.NVarChar,10,6} ,
				new Object[] {"@AV13TFSpagoDUEntidadControl_Sel",SqlDbType.NVarChar,10,6} ,
				new Object[] {"@AV14TFSpagoDUControlTramiteORId",SqlDbType.Int,8,0} ,
				new Object[] {"@AV15TFSpagoDUControlTramiteORId_To",SqlDbType.Int,8,0} ,
				new Object[] {"@lV16TFSpagoDUControlTramiteORDescripcion",SqlDbType.NChar,250,0} ,
				new Object[] {"@AV17TFSpagoDUControlTramiteORDescripcion_Sel",SqlDbType.NChar,250,0} ,
				new Object[] {"@AV18TFSpagoDUControlTramiteORSumaM2",SqlDbType.Decimal,9,2} ,
				new Object[] {"@AV19TFSpagoDUControlTramiteORSumaM2_To",SqlDbType.Decimal,9,2} ,
				new Object[] {"@lV20TFSPagoDUUsuario",SqlDbType.NChar,8,0} ,
				new Object[] {"@AV21TFSPagoDUUsuario_Sel",SqlDbType.NChar,8,0} ,
				new Object[] {"@AV22TFSPagoDUFecha",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV23TFSPagoDUFecha_To",SqlDbType.DateTime,8,0} ,
				new Object[] {"@lV24TFSPagoDUHora",SqlDbType.NChar,8,0} ,
				new Object[] {"@AV25TFSPagoDUHora_Sel",SqlDbType.NChar,8,0} ,
				new Object[] {"@lV26TFSPagoDUEstatus",SqlDbType.NChar,1,0} ,
				new Object[] {"@AV27TFSPagoDUEstatus_Sel",SqlDbType.NChar,1,0} ,
				new Object[] {"@AV28TFSPagoDUTotal",SqlDbType.Decimal,14,2} ,
				new Object[] {"@AV29TFSPagoDUTotal_To",SqlDbType.Decimal,14,2}
				} ;
				// The order here fixes the indexes used everywhere else. The statement argument is
				// the literal "scmdbuf" rather than SQL, and the SQL for each index comes from
				// getDynamicStatement.
				def= new CursorDef[] {
					new CursorDef("P006D3", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKREUSEOUTSTATEMENT, false, this, prmP006D3,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P006D5", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKREUSEOUTSTATEMENT, false, this, prmP006D5,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P006D7", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKREUSEOUTSTATEMENT, false, this, prmP006D7,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P006D9", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKREUSEOUTSTATEMENT, false, this, prmP006D9,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P006D11", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKREUSEOUTSTATEMENT, false, this, prmP006D11,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}
		/// <summary>
		/// Copies the current row into slot 0 of each typed array in buf, with column positions
		/// chosen per cursor because each builder lists the columns in its own order. In every case
		/// buf[0] gets CveFteMT as 10-character text, buf[1] the sort column, buf[2] the total,
		/// buf[9] SPagoDUId, buf[10] the level-area sum and buf[11] the null flag of column 11.
		/// </summary>
		public void getResults( int cursor ,
								IFieldGetter rslt ,
								Object[] buf )
		{
			switch ( cursor )
			{
				// Cursor 0 reads the entity as variable-length text into buf[1], then status (1
				// char), time (8), date, user (8), description (250), SpagoDUControlTramiteORId
				// and SPagoDUId, matching its SELECT list.
				case 0 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					((string[]) buf[1])[0] = rslt.getVarchar(2);
					((decimal[]) buf[2])[0] = rslt.getDecimal(3);
					((string[]) buf[3])[0] = rslt.getString(4, 1);
					((string[]) buf[4])[0] = rslt.getString(5, 8);
					((DateTime[]) buf[5])[0] = rslt.getGXDate(6);
					((string[]) buf[6])[0] = rslt.getString(7, 8);
					((string[]) buf[7])[0] = rslt.getString(8, 250);
					((int[]) buf[8])[0] = rslt.getInt(9);
					((int[]) buf[9])[0] = rslt.getInt(10);
					((decimal[]) buf[10])[0] = rslt.getDecimal(11);
					((bool[]) buf[11])[0] = rslt.wasNull(11);
					break;
				// Cursor 1 reads the description into buf[1]. The entity moves to column 9 and
				// buf[8], read as variable-length text, while buf[7] holds the control id.
				case 1 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					((string[]) buf[1])[0] = rslt.getString(2, 250);
					((decimal[]) buf[2])[0] = rslt.getDecimal(3);
					((string[]) buf[3])[0] = rslt.getString(4, 1);
					((string[]) buf[4])[0] = rslt.getString(5, 8);
					((DateTime[]) buf[5])[0] = rslt.getGXDate(6);
					((string[]) buf[6])[0] = rslt.getString(7, 8);
					((int[]) buf[7])[0] = rslt.getInt(8);
					((string[]) buf[8])[0] = rslt.getVarchar(9);
					((int[]) buf[9])[0] = rslt.getInt(10);
					((decimal[]) buf[10])[0] = rslt.getDecimal(11);
					((bool[]) buf[11])[0] = rslt.wasNull(11);
					break;
				// Cursor 2 reads the user (8) into buf[1] and the description (250) into buf[6];
				// buf[4] and buf[5] still hold time and date.
				case 2 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					((string[]) buf[1])[0] = rslt.getString(2, 8);
					((decimal[]) buf[2])[0] = rslt.getDecimal(3);
					((string[]) buf[3])[0] = rslt.getString(4, 1);
					((string[]) buf[4])[0] = rslt.getString(5, 8);
					((DateTime[]) buf[5])[0] = rslt.getGXDate(6);
					((string[]) buf[6])[0] = rslt.getString(7, 250);
					((int[]) buf[7])[0] = rslt.getInt(8);
					((string[]) buf[8])[0] = rslt.getVarchar(9);
					((int[]) buf[9])[0] = rslt.getInt(10);
					((decimal[]) buf[10])[0] = rslt.getDecimal(11);
					((bool[]) buf[11])[0] = rslt.wasNull(11);
					break;
				// Cursor 3 reads the time into buf[1], so the date shifts to column 5 and buf[4],
				// and the user to buf[5]. The array types the caller supplies must follow this
				// shift.
				case 3 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					((string[]) buf[1])[0] = rslt.getString(2, 8);
					((decimal[]) buf[2])[0] = rslt.getDecimal(3);
					((string[]) buf[3])[0] = rslt.getString(4, 1);
					((DateTime[]) buf[4])[0] = rslt.getGXDate(5);
					((string[]) buf[5])[0] = rslt.getString(6, 8);
					((string[]) buf[6])[0] = rslt.getString(7, 250);
					((int[]) buf[7])[0] = rslt.getInt(8);
					((string[]) buf[8])[0] = rslt.getVarchar(9);
					((int[]) buf[9])[0] = rslt.getInt(10);
					((decimal[]) buf[10])[0] = rslt.getDecimal(11);
					((bool[]) buf[11])[0] = rslt.wasNull(11);
					break;
				// Cursor 4 reads the status (1 char) into buf[1] and the time (8) into buf[3],
				// with the date in buf[4] and the user in buf[5], as in cursor 3.
				case 4 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					((string[]) buf[1])[0] = rslt.getString(2, 1);
					((decimal[]) buf[2])[0] = rslt.getDecimal(3);
					((string[]) buf[3])[0] = rslt.getString(4, 8);
					((DateTime[]) buf[4])[0] = rslt.getGXDate(5);
					((string[]) buf[5])[0] = rslt.getString(6, 8);
					((string[]) buf[6])[0] = rslt.getString(7, 250);
					((int[]) buf[7])[0] = rslt.getInt(8);
					((string[]) buf[8])[0] = rslt.getVarchar(9);
					((int[]) buf[9])[0] = rslt.getInt(10);
					((decimal[]) buf[10])[0] = rslt.getDecimal(11);
					((bool[]) buf[11])[0] = rslt.wasNull(11);
					break;
			}
		}

		/// <summary>
		/// Binds values by position for the statement a builder produced. parms[0..28] carry the 29
		/// flags from scmdbuf and parms[29..57] the 29 values in check order. Each flag of 0 takes
		/// the next position, so positions stay contiguous and match the placeholders left in the
		/// text.
		/// </summary>
		public void setParameters( int cursor ,
								   IFieldSetter stmt ,
								   Object[] parms )
		{
			// Running 1-based position of the next placeholder; a short is enough because at most
			// 29 are bound.
			short sIdx;
			switch ( cursor )
			{
				// Cursor 0. Example: flags 9 and 27 at 0 and all others at 1 bind parms[38] at
				// position 1 and parms[56] at position 2, and nothing else is sent.
				case 0 :
					// Reset on each call, so the first bound value always lands at position 1.
					sIdx = 0;
					// Flag 0 pairs with parms[29], the slot-1 id for operator 0; the value index
					// is always the flag index plus 29.
					if ( (short)parms[0] == 0 )
					{
						// Incremented before use, so positions start at 1 rather than 0.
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
					// Flags 11 and 12 carry the entity pattern and exact value as strings. Because
					// the builder emits at most one of them, at most one of parms[40] and
					// parms[41] is bound.
					if ( (short)parms[11] == 0 )
					{
						sIdx = (short)(sIdx+1);
						 stmt.SetParameter(sIdx, (string)parms[40]);
					}
					if ( (short)parms[12] == 0 )
					{
						sIdx = (short)(sIdx+1);
						 stmt.SetParameter(sIdx, (string)parms[41]);
					}
					// The control-id range values are unboxed as int from parms[42] and parms[43].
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
						 stmt.SetParameter(sIdx, (string)parms[44]);
					}
					if ( (short)parms[16] == 0 )
					{
						sIdx = (short)(sIdx+1);
						 stmt.SetParameter(sIdx, (string)parms[45]);
					}
					// The decimal bounds of the level-area sum come from parms[46] and parms[47].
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
						 stmt.SetParameter(sIdx, (string)parms[48]);
					}
					if ( (short)parms[20] == 0 )
					{
						sIdx = (short)(sIdx+1);
						 stmt.SetParameter(sIdx, (string)parms[49]);
					}
					// The date bounds are unboxed as DateTime; a value of another boxed type here
					// throws InvalidCastException.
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
						 stmt.SetParameter(sIdx, (string)parms[52]);
					}
					if ( (short)parms[24] == 0 )
					{
						sIdx = (short)(sIdx+1);
						 stmt.SetParameter(sIdx, (string)parms[53]);
					}
					if ( (short)parms[25] == 0 )
					{
						sIdx = (short)(sIdx+1);
						 stmt.SetParameter(sIdx, (string)parms[54]);
					}
					if ( (short)parms[26] == 0 )
					{
						sIdx = (short)(sIdx+1);
						 stmt.SetParameter(sIdx, (string)parms[55]);
					}
					// The total bounds are the last two values, parms[56] and parms[57].
					if ( (short)parms[27] == 0 )
					{
						sIdx = (short)(sIdx+1);
						 stmt.SetParameter(sIdx, (decimal)parms[56]);
					}
					if ( (short)parms[28] == 0 )
					{
						sIdx = (short)(sIdx+1);
						 stmt.SetParameter(sIdx, (decimal)parms[57]);
					}
					// All 29 flags have been checked. When every flag is 1, no parameter is set
					// and the statement runs with no placeholders.
					break;
				// Cursor 1 binds exactly as cursor 0, because prmP006D5 matches prmP006D3 entry
				// for entry.
				case 1 :
					sIdx = 0;
					// Example: with only slot 1 = 7 emitted (flag 1 at 0), this first check is
					// skipped and the next one binds parms[30] at position 1.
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
					// The like value for the entity comes from parms[40] and is bound only when
					// the cursor 1 text contains its placeholder.
					if ( (short)parms[11] == 0 )
					{
						sIdx = (short)(sIdx+1);
						 stmt.SetParameter(sIdx, (string)parms[40]);
					}
					if ( (short)parms[12] == 0 )
					{
						sIdx = (short)(sIdx+1);
						 stmt.SetParameter(sIdx, (string)parms[41]);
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
						 stmt.SetParameter(sIdx, (string)parms[44]);
					}
					if ( (short)parms[16] == 0 )
					{
						sIdx = (short)(sIdx+1);
						 stmt.SetParameter(sIdx, (string)parms[45]);
					}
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
						 stmt.SetParameter(sIdx, (string)parms[48]);
					}
					if ( (short)parms[20] == 0 )
					{
						sIdx = (short)(sIdx+1);
						 stmt.SetParameter(sIdx, (string)parms[49]);
					}
					// The date range for cursor 1 uses parms[50] and parms[51].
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
						 stmt.SetParameter(sIdx, (string)parms[52]);
					}
					if ( (short)parms[24] == 0 )
					{
						sIdx = (short)(sIdx+1);
						 stmt.SetParameter(sIdx, (string)parms[53]);
					}
					if ( (short)parms[25] == 0 )
					{
						sIdx = (short)(sIdx+1);
						 stmt.SetParameter(sIdx, (string)parms[54]);
					}
					if ( (short)parms[26] == 0 )
					{
						sIdx = (short)(sIdx+1);
						 stmt.SetParameter(sIdx, (string)parms[55]);
					}
					if ( (short)parms[27] == 0 )
					{
						sIdx = (short)(sIdx+1);
						 stmt.SetParameter(sIdx, (decimal)parms[56]);
					}
					if ( (short)parms[28] == 0 )
					{
						sIdx = (short)(sIdx+1);
						 stmt.SetParameter(sIdx, (decimal)parms[57]);
					}
					break;
				// Cursor 2 uses the same positional rule. A builder change that adds or moves a
				// check must be mirrored in this case too.
				case 2 :
					sIdx = 0;
					// Dynamic-slot values occupy parms[29..37], three per slot, one per operator
					// check.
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
					if ( (short)parms[11] == 0 )
					{
						sIdx = (short)(sIdx+1);
						 stmt.SetParameter(sIdx, (string)parms[40]);
					}
					if ( (short)parms[12] == 0 )
					{
						sIdx = (short)(sIdx+1);
						 stmt.SetParameter(sIdx, (string)parms[41]);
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
						 stmt.SetParameter(sIdx, (string)parms[44]);
					}
					if ( (short)parms[16] == 0 )
					{
						sIdx = (short)(sIdx+1);
						 stmt.SetParameter(sIdx, (string)parms[45]);
					}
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
					// The user pattern and exact value are parms[48] and parms[49], and at most
					// one of them is bound.
					if ( (short)parms[19] == 0 )
					{
						sIdx = (short)(sIdx+1);
						 stmt.SetParameter(sIdx, (string)parms[48]);
					}
					if ( (short)parms[20] == 0 )
					{
						sIdx = (short)(sIdx+1);
						 stmt.SetParameter(sIdx, (string)parms[49]);
					}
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
						 stmt.SetParameter(sIdx, (string)parms[52]);
					}
					if ( (short)parms[24] == 0 )
					{
						sIdx = (short)(sIdx+1);
						 stmt.SetParameter(sIdx, (string)parms[53]);
					}
					if ( (short)parms[25] == 0 )
					{
						sIdx = (short)(sIdx+1);
						 stmt.SetParameter(sIdx, (string)parms[54]);
					}
					if ( (short)parms[26] == 0 )
					{
						sIdx = (short)(sIdx+1);
						 stmt.SetParameter(sIdx, (string)parms[55]);
					}
					if ( (short)parms[27] == 0 )
					{
						sIdx = (short)(sIdx+1);
						 stmt.SetParameter(sIdx, (decimal)parms[56]);
					}
					if ( (short)parms[28] == 0 )
					{
						sIdx = (short)(sIdx+1);
						 stmt.SetParameter(sIdx, (decimal)parms[57]);
					}
					break;
				// Cursor 3 uses the same rule and value layout, even though its SELECT order
				// differs; column order does not affect the parameter order.
				case 3 :
					sIdx = 0;
					// The flag for slot 1 with operator 0 comes first, as in every case.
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
					if ( (short)parms[11] == 0 )
					{
						sIdx = (short)(sIdx+1);
						 stmt.SetParameter(sIdx, (string)parms[40]);
					}
					if ( (short)parms[12] == 0 )
					{
						sIdx = (short)(sIdx+1);
						 stmt.SetParameter(sIdx, (string)parms[41]);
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
						 stmt.SetParameter(sIdx, (string)parms[44]);
					}
					if ( (short)parms[16] == 0 )
					{
						sIdx = (short)(sIdx+1);
						 stmt.SetParameter(sIdx, (string)parms[45]);
					}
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
						 stmt.SetParameter(sIdx, (string)parms[48]);
					}
					if ( (short)parms[20] == 0 )
					{
						sIdx = (short)(sIdx+1);
						 stmt.SetParameter(sIdx, (string)parms[49]);
					}
					// The inclusive date bounds for cursor 3 come from the same value positions as
					// in the other cursors.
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
						 stmt.SetParameter(sIdx, (string)parms[52]);
					}
					if ( (short)parms[24] == 0 )
					{
						sIdx = (short)(sIdx+1);
						 stmt.SetParameter(sIdx, (string)parms[53]);
					}
					if ( (short)parms[25] == 0 )
					{
						sIdx = (short)(sIdx+1);
						 stmt.SetParameter(sIdx, (string)parms[54]);
					}
					if ( (short)parms[26] == 0 )
					{
						sIdx = (short)(sIdx+1);
						 stmt.SetParameter(sIdx, (string)parms[55]);
					}
					if ( (short)parms[27] == 0 )
					{
						sIdx = (short)(sIdx+1);
						 stmt.SetParameter(sIdx, (decimal)parms[56]);
					}
					if ( (short)parms[28] == 0 )
					{
						sIdx = (short)(sIdx+1);
						 stmt.SetParameter(sIdx, (decimal)parms[57]);
					}
					break;
				// Cursor 4, the last case; its flags and values follow the shared 29-entry order.
				// Any index outside 0 to 4 matches no case and binds nothing.
				case 4 :
					sIdx = 0;
					// With slots 1 to 3 unset, flags 0 to 8 are all 1 and binding starts with
					// whichever column filter comes first.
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
					if ( (short)parms[11] == 0 )
					{
						sIdx = (short)(sIdx+1);
						 stmt.SetParameter(sIdx, (string)parms[40]);
					}
					if ( (short)parms[12] == 0 )
					{
						sIdx = (short)(sIdx+1);
						 stmt.SetParameter(sIdx, (string)parms[41]);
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
						 stmt.SetParameter(sIdx, (string)parms[44]);
					}
					if ( (short)parms[16] == 0 )
					{
						sIdx = (short)(sIdx+1);
						 stmt.SetParameter(sIdx, (string)parms[45]);
					}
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
						 stmt.SetParameter(sIdx, (string)parms[48]);
					}
					if ( (short)parms[20] == 0 )
					{
						sIdx = (short)(sIdx+1);
						 stmt.SetParameter(sIdx, (string)parms[49]);
					}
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
						 stmt.SetParameter(sIdx, (string)parms[52]);
					}
					if ( (short)parms[24] == 0 )
					{
						sIdx = (short)(sIdx+1);
						 stmt.SetParameter(sIdx, (string)parms[53]);
					}
					// The status pattern and exact value come from parms[54] and parms[55]; only
					// the one the builder emitted is bound.
					if ( (short)parms[25] == 0 )
					{
						sIdx = (short)(sIdx+1);
						 stmt.SetParameter(sIdx, (string)parms[54]);
					}
					if ( (short)parms[26] == 0 )
					{
						sIdx = (short)(sIdx+1);
						 stmt.SetParameter(sIdx, (string)parms[55]);
					}
					if ( (short)parms[27] == 0 )
					{
						sIdx = (short)(sIdx+1);
						 stmt.SetParameter(sIdx, (decimal)parms[56]);
					}
					if ( (short)parms[28] == 0 )
					{
						sIdx = (short)(sIdx+1);
						 stmt.SetParameter(sIdx, (decimal)parms[57]);
					}
					break;
			}
		}

	}

}
