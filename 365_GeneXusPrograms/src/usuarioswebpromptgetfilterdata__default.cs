/*
 * Builds and runs two filtered SQL queries over the same user table for a data-store framework.
 * Both queries return the same four columns and honour the same filters; the first sorts by
 * [TpoUsr], the second by [PuestoUsuario]. For each query, a conditional builder assembles the
 * WHERE text from the filter values and returns it with a sixteen-entry array of skip flags.
 * setParameters then binds only the parameters whose clause was kept, numbering them
 * consecutively. getResults copies each fetched row into caller buffers. cursorDefinitions must
 * run before the cursor definitions are used, and getCursors makes that call.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs {
	/// <summary>
	/// Cursor 0 maps to conditional_P003L2 and cursor 1 maps to conditional_P003L3. Both index
	/// values appear in getDynamicStatement, getCursors, getResults and setParameters, so those
	/// four members must keep the same numbering.
	/// </summary>
	public class usuarioswebpromptgetfilterdata__default : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
	{
		/// <summary>
		/// Shared by every instance. It is filled once by cursorDefinitions and then reused, so
		/// both cursor definitions and their parameter lists exist once per process.
		/// </summary>
		private static GeneXus.Data.NTier.ADO.CursorDef[] def;
		/// <summary>
		/// Returns a two-element array: the full SELECT text for cursor 0 and a short[16] of skip
		/// flags. Each of the sixteen possible clauses is tested in a fixed order. When its test
		/// passes, the clause is appended to the WHERE text and its flag stays 0. When it fails,
		/// the flag is set to 1, meaning that clause's parameter must not be bound. A string that
		/// is empty after RTrim counts as no filter, so an all-spaces value adds nothing.
		/// </summary>
		protected  object[] conditional_P003L2( GeneXus.Application.IGxContext context ,
												System.String AV32DynamicFiltersSelector1 ,
												short AV33DynamicFiltersOperator1 ,
												System.String AV34CveUsr1 ,
												System.String AV35NomUsr1 ,
												bool AV36DynamicFiltersEnabled2 ,
												System.String AV37DynamicFiltersSelector2 ,
												short AV38DynamicFiltersOperator2 ,
												System.String AV39CveUsr2 ,
												System.String AV40NomUsr2 ,
												bool AV41DynamicFiltersEnabled3 ,
												System.String AV42DynamicFiltersSelector3 ,
												short AV43DynamicFiltersOperator3 ,
												System.String AV44CveUsr3 ,
												System.String AV45NomUsr3 ,
												System.String AV11TFTpoUsr_Sel ,
												System.String AV10TFTpoUsr ,
												System.String AV13TFPuestoUsuario_Sel ,
												System.String AV12TFPuestoUsuario ,
												System.String A1CveUsr ,
												System.String A47NomUsr ,
												System.String A32TpoUsr ,
												System.String A25PuestoUsuario )
		{
			// Collects the clauses without the WHERE keyword. An empty value here means no filter
			// applied, and the query then returns every row.
			System.String sWhereString = "";
			System.String scmdbuf;
			// Index i corresponds to the i-th condition tested below. A 0 marks the clause as
			// present and a 1 marks it as skipped.
			short[] GXv_int1 = new short [16] ;
			Object[] GXv_Object2 = new Object [2] ;
			scmdbuf = "SELECT [TpoUsr], [PuestoUsuario], [NomUsr], [CveUsr] FROM [XI000063]";
			// First dynamic filter slot. It has no enabled flag, so it applies whenever its
			// selector, operator and value qualify. Operator 0 uses the bound value directly as
			// the LIKE pattern.
			if ( ( StringUtil.StrCmp(AV32DynamicFiltersSelector1, "CVEUSR") == 0 ) && ( AV33DynamicFiltersOperator1 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV34CveUsr1)) ) ) )
			{
				// Only the first clause goes in without " and ". Later clauses are joined with "
				// and ", so the order of these blocks decides which clause comes first but not the
				// resulting filter.
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and ([CveUsr] like @lV34CveUsr1)";
				}
				else
				{
					sWhereString = sWhereString + " ([CveUsr] like @lV34CveUsr1)";
				}
			}
			else
			{
				// Setting this flag keeps setParameters from binding @lV34CveUsr1 for this
				// position. Without it, the parameter count would not match the placeholders in
				// the SQL.
				GXv_int1[0] = 1;
			}
			// Operator 1 puts '%' in front of the value, so the column only has to end with it.
			// For example, a value of AB matches XAB but not ABX. This test and the one above need
			// different operator values, so at most one of them adds a clause.
			if ( ( StringUtil.StrCmp(AV32DynamicFiltersSelector1, "CVEUSR") == 0 ) && ( AV33DynamicFiltersOperator1 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV34CveUsr1)) ) ) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and ([CveUsr] like '%' + @lV34CveUsr1)";
				}
				else
				{
					sWhereString = sWhereString + " ([CveUsr] like '%' + @lV34CveUsr1)";
				}
			}
			else
			{
				GXv_int1[1] = 1;
			}
			// Same two operator forms as above, applied to [NomUsr]. Because the selector cannot
			// equal both CVEUSR and NOMUSR, this slot adds at most one clause in total.
			if ( ( StringUtil.StrCmp(AV32DynamicFiltersSelector1, "NOMUSR") == 0 ) && ( AV33DynamicFiltersOperator1 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV35NomUsr1)) ) ) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and ([NomUsr] like @lV35NomUsr1)";
				}
				else
				{
					sWhereString = sWhereString + " ([NomUsr] like @lV35NomUsr1)";
				}
			}
			else
			{
				GXv_int1[2] = 1;
			}
			if ( ( StringUtil.StrCmp(AV32DynamicFiltersSelector1, "NOMUSR") == 0 ) && ( AV33DynamicFiltersOperator1 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV35NomUsr1)) ) ) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and ([NomUsr] like '%' + @lV35NomUsr1)";
				}
				else
				{
					sWhereString = sWhereString + " ([NomUsr] like '%' + @lV35NomUsr1)";
				}
			}
			else
			{
				GXv_int1[3] = 1;
			}
			// Second slot. It works like the first, but it is only considered when
			// AV36DynamicFiltersEnabled2 is true. When that flag is false, all four of its
			// conditions fail and set flags 4 to 7.
			if ( AV36DynamicFiltersEnabled2 && ( StringUtil.StrCmp(AV37DynamicFiltersSelector2, "CVEUSR") == 0 ) && ( AV38DynamicFiltersOperator2 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV39CveUsr2)) ) ) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and ([CveUsr] like @lV39CveUsr2)";
				}
				else
				{
					sWhereString = sWhereString + " ([CveUsr] like @lV39CveUsr2)";
				}
			}
			else
			{
				GXv_int1[4] = 1;
			}
			if ( AV36DynamicFiltersEnabled2 && ( StringUtil.StrCmp(AV37DynamicFiltersSelector2, "CVEUSR") == 0 ) && ( AV38DynamicFiltersOperator2 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV39CveUsr2)) ) ) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and ([CveUsr] like '%' + @lV39CveUsr2)";
				}
				else
				{
					sWhereString = sWhereString + " ([CveUsr] like '%' + @lV39CveUsr2)";
				}
			}
			else
			{
				GXv_int1[5] = 1;
			}
			if ( AV36DynamicFiltersEnabled2 && ( StringUtil.StrCmp(AV37DynamicFiltersSelector2, "NOMUSR") == 0 ) && ( AV38DynamicFiltersOperator2 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV40NomUsr2)) ) ) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and ([NomUsr] like @lV40NomUsr2)";
				}
				else
				{
					sWhereString = sWhereString + " ([NomUsr] like @lV40NomUsr2)";
				}
			}
			else
			{
				GXv_int1[6] = 1;
			}
			if ( AV36DynamicFiltersEnabled2 && ( StringUtil.StrCmp(AV37DynamicFiltersSelector2, "NOMUSR") == 0 ) && ( AV38DynamicFiltersOperator2 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV40NomUsr2)) ) ) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and ([NomUsr] like '%' + @lV40NomUsr2)";
				}
				else
				{
					sWhereString = sWhereString + " ([NomUsr] like '%' + @lV40NomUsr2)";
				}
			}
			else
			{
				GXv_int1[7] = 1;
			}
			// Third slot, gated by AV41DynamicFiltersEnabled3, with flags 8 to 11.
			if ( AV41DynamicFiltersEnabled3 && ( StringUtil.StrCmp(AV42DynamicFiltersSelector3, "CVEUSR") == 0 ) && ( AV43DynamicFiltersOperator3 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV44CveUsr3)) ) ) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and ([CveUsr] like @lV44CveUsr3)";
				}
				else
				{
					sWhereString = sWhereString + " ([CveUsr] like @lV44CveUsr3)";
				}
			}
			else
			{
				GXv_int1[8] = 1;
			}
			if ( AV41DynamicFiltersEnabled3 && ( StringUtil.StrCmp(AV42DynamicFiltersSelector3, "CVEUSR") == 0 ) && ( AV43DynamicFiltersOperator3 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV44CveUsr3)) ) ) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and ([CveUsr] like '%' + @lV44CveUsr3)";
				}
				else
				{
					sWhereString = sWhereString + " ([CveUsr] like '%' + @lV44CveUsr3)";
				}
			}
			else
			{
				GXv_int1[9] = 1;
			}
			if ( AV41DynamicFiltersEnabled3 && ( StringUtil.StrCmp(AV42DynamicFiltersSelector3, "NOMUSR") == 0 ) && ( AV43DynamicFiltersOperator3 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV45NomUsr3)) ) ) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and ([NomUsr] like @lV45NomUsr3)";
				}
				else
				{
					sWhereString = sWhereString + " ([NomUsr] like @lV45NomUsr3)";
				}
			}
			else
			{
				GXv_int1[10] = 1;
			}
			if ( AV41DynamicFiltersEnabled3 && ( StringUtil.StrCmp(AV42DynamicFiltersSelector3, "NOMUSR") == 0 ) && ( AV43DynamicFiltersOperator3 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV45NomUsr3)) ) ) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and ([NomUsr] like '%' + @lV45NomUsr3)";
				}
				else
				{
					sWhereString = sWhereString + " ([NomUsr] like '%' + @lV45NomUsr3)";
				}
			}
			else
			{
				GXv_int1[11] = 1;
			}
			// The free-text LIKE on [TpoUsr] applies only when no exact selection is given. A
			// non-empty AV11TFTpoUsr_Sel therefore takes priority over AV10TFTpoUsr, and the
			// column gets at most one clause.
			if ( String.IsNullOrEmpty(StringUtil.RTrim( AV11TFTpoUsr_Sel)) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV10TFTpoUsr)) ) ) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and ([TpoUsr] like @lV10TFTpoUsr)";
				}
				else
				{
					sWhereString = sWhereString + " ([TpoUsr] like @lV10TFTpoUsr)";
				}
			}
			else
			{
				GXv_int1[12] = 1;
			}
			// Exact-match clause for [TpoUsr]. It is bound to a one-character NChar parameter in
			// cursorDefinitions.
			if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV11TFTpoUsr_Sel)) ) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and ([TpoUsr] = @AV11TFTpoUsr_Sel)";
				}
				else
				{
					sWhereString = sWhereString + " ([TpoUsr] = @AV11TFTpoUsr_Sel)";
				}
			}
			else
			{
				GXv_int1[13] = 1;
			}
			// Same priority rule for [PuestoUsuario]: a non-empty _Sel value blocks the LIKE
			// clause, and the equality clause below takes its place.
			if ( String.IsNullOrEmpty(StringUtil.RTrim( AV13TFPuestoUsuario_Sel)) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV12TFPuestoUsuario)) ) ) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and ([PuestoUsuario] like @lV12TFPuestoUsuario)";
				}
				else
				{
					sWhereString = sWhereString + " ([PuestoUsuario] like @lV12TFPuestoUsuario)";
				}
			}
			else
			{
				GXv_int1[14] = 1;
			}
			if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV13TFPuestoUsuario_Sel)) ) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and ([PuestoUsuario] = @AV13TFPuestoUsuario_Sel)";
				}
				else
				{
					sWhereString = sWhereString + " ([PuestoUsuario] = @AV13TFPuestoUsuario_Sel)";
				}
			}
			else
			{
				GXv_int1[15] = 1;
			}
			// Worked example. With slot 1 set to CVEUSR, operator 1 and value AB, plus
			// AV11TFTpoUsr_Sel set to X, the text becomes "... WHERE ([CveUsr] like '%' +
			// @lV34CveUsr1) and ([TpoUsr] = @AV11TFTpoUsr_Sel) ORDER BY [TpoUsr]". Every flag is 1
			// except indexes 1 and 13.
			if ( StringUtil.StrCmp("", sWhereString) != 0 )
			{
				// The clauses already begin with a space, so " WHERE" is concatenated with no
				// trailing space.
				scmdbuf = scmdbuf + " WHERE" + sWhereString;
			}
			// The sort column is the only difference from conditional_P003L3, apart from the order
			// of the first two selected columns.
			scmdbuf = scmdbuf + " ORDER BY [TpoUsr]";
			// Slot 0 holds the SQL text and slot 1 holds the flag array. Callers read the result
			// by these positions.
			GXv_Object2[0] = scmdbuf;
			GXv_Object2[1] = GXv_int1;
			return GXv_Object2 ;
		}

		/// <summary>
		/// Same filter logic and flag layout as conditional_P003L2, for cursor 1. Any change to a
		/// condition here must be repeated there, and the reverse, or the two cursors will filter
		/// differently.
		/// </summary>
		protected  object[] conditional_P003L3( GeneXus.Application.IGxContext context ,
												System.String AV32DynamicFiltersSelector1 ,
												short AV33DynamicFiltersOperator1 ,
												System.String AV34CveUsr1 ,
												System.String AV35NomUsr1 ,
												bool AV36DynamicFiltersEnabled2 ,
												System.String AV37DynamicFiltersSelector2 ,
												short AV38DynamicFiltersOperator2 ,
												System.String AV39CveUsr2 ,
												System.String AV40NomUsr2 ,
												bool AV41DynamicFiltersEnabled3 ,
												System.String AV42DynamicFiltersSelector3 ,
												short AV43DynamicFiltersOperator3 ,
												System.String AV44CveUsr3 ,
												System.String AV45NomUsr3 ,
												System.String AV11TFTpoUsr_Sel ,
												System.String AV10TFTpoUsr ,
												System.String AV13TFPuestoUsuario_Sel ,
												System.String AV12TFPuestoUsuario ,
												System.String A1CveUsr ,
												System.String A47NomUsr ,
												System.String A32TpoUsr ,
												System.String A25PuestoUsuario )
		{
			System.String sWhereString = "";
			System.String scmdbuf;
			short[] GXv_int3 = new short [16] ;
			Object[] GXv_Object4 = new Object [2] ;
			// [PuestoUsuario] is selected first here and [TpoUsr] second. getResults case 1 reads
			// the columns in this order.
			scmdbuf = "SELECT [PuestoUsuario], [TpoUsr], [NomUsr], [CveUsr] FROM [XI000063]";
			// Flag index 0, same test and clause as in the first builder.
			if ( ( StringUtil.StrCmp(AV32DynamicFiltersSelector1, "CVEUSR") == 0 ) && ( AV33DynamicFiltersOperator1 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV34CveUsr1)) ) ) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and ([CveUsr] like @lV34CveUsr1)";
				}
				else
				{
					sWhereString = sWhereString + " ([CveUsr] like @lV34CveUsr1)";
				}
			}
			else
			{
				GXv_int3[0] = 1;
			}
			if ( ( StringUtil.StrCmp(AV32DynamicFiltersSelector1, "CVEUSR") == 0 ) && ( AV33DynamicFiltersOperator1 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV34CveUsr1)) ) ) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and ([CveUsr] like '%' + @lV34CveUsr1)";
				}
				else
				{
					sWhereString = sWhereString + " ([CveUsr] like '%' + @lV34CveUsr1)";
				}
			}
			else
			{
				GXv_int3[1] = 1;
			}
			if ( ( StringUtil.StrCmp(AV32DynamicFiltersSelector1, "NOMUSR") == 0 ) && ( AV33DynamicFiltersOperator1 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV35NomUsr1)) ) ) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and ([NomUsr] like @lV35NomUsr1)";
				}
				else
				{
					sWhereString = sWhereString + " ([NomUsr] like @lV35NomUsr1)";
				}
			}
			else
			{
				GXv_int3[2] = 1;
			}
			if ( ( StringUtil.StrCmp(AV32DynamicFiltersSelector1, "NOMUSR") == 0 ) && ( AV33DynamicFiltersOperator1 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV35NomUsr1)) ) ) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and ([NomUsr] like '%' + @lV35NomUsr1)";
				}
				else
				{
					sWhereString = sWhereString + " ([NomUsr] like '%' + @lV35NomUsr1)";
				}
			}
			else
			{
				GXv_int3[3] = 1;
			}
			// Slot 2 conditions, flags 4 to 7, gated by AV36DynamicFiltersEnabled2.
			if ( AV36DynamicFiltersEnabled2 && ( StringUtil.StrCmp(AV37DynamicFiltersSelector2, "CVEUSR") == 0 ) && ( AV38DynamicFiltersOperator2 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV39CveUsr2)) ) ) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and ([CveUsr] like @lV39CveUsr2)";
				}
				else
				{
					sWhereString = sWhereString + " ([CveUsr] like @lV39CveUsr2)";
				}
			}
			else
			{
				GXv_int3[4] = 1;
			}
			if ( AV36DynamicFiltersEnabled2 && ( StringUtil.StrCmp(AV37DynamicFiltersSelector2, "CVEUSR") == 0 ) && ( AV38DynamicFiltersOperator2 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV39CveUsr2)) ) ) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and ([CveUsr] like '%' + @lV39CveUsr2)";
				}
				else
				{
					sWhereString = sWhereString + " ([CveUsr] like '%' + @lV39CveUsr2)";
				}
			}
			else
			{
				GXv_int3[5] = 1;
			}
			if ( AV36DynamicFiltersEnabled2 && ( StringUtil.StrCmp(AV37DynamicFiltersSelector2, "NOMUSR") == 0 ) && ( AV38DynamicFiltersOperator2 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV40NomUsr2)) ) ) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and ([NomUsr] like @lV40NomUsr2)";
				}
				else
				{
					sWhereString = sWhereString + " ([NomUsr] like @lV40NomUsr2)";
				}
			}
			else
			{
				GXv_int3[6] = 1;
			}
			if ( AV36DynamicFiltersEnabled2 && ( StringUtil.StrCmp(AV37DynamicFiltersSelector2, "NOMUSR") == 0 ) && ( AV38DynamicFiltersOperator2 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV40NomUsr2)) ) ) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and ([NomUsr] like '%' + @lV40NomUsr2)";
				}
				else
				{
					sWhereString = sWhereString + " ([NomUsr] like '%' + @lV40NomUsr2)";
				}
			}
			else
			{
				GXv_int3[7] = 1;
			}
			// Slot 3 conditions, flags 8 to 11, gated by AV41DynamicFiltersEnabled3.
			if ( AV41DynamicFiltersEnabled3 && ( StringUtil.StrCmp(AV42DynamicFiltersSelector3, "CVEUSR") == 0 ) && ( AV43DynamicFiltersOperator3 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV44CveUsr3)) ) ) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and ([CveUsr] like @lV44CveUsr3)";
				}
				else
				{
					sWhereString = sWhereString + " ([CveUsr] like @lV44CveUsr3)";
				}
			}
			else
			{
				GXv_int3[8] = 1;
			}
			if ( AV41DynamicFiltersEnabled3 && ( StringUtil.StrCmp(AV42DynamicFiltersSelector3, "CVEUSR") == 0 ) && ( AV43DynamicFiltersOperator3 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV44CveUsr3)) ) ) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and ([CveUsr] like '%' + @lV44CveUsr3)";
				}
				else
				{
					sWhereString = sWhereString + " ([CveUsr] like '%' + @lV44CveUsr3)";
				}
			}
			else
			{
				GXv_int3[9] = 1;
			}
			if ( AV41DynamicFiltersEnabled3 && ( StringUtil.StrCmp(AV42DynamicFiltersSelector3, "NOMUSR") == 0 ) && ( AV43DynamicFiltersOperator3 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV45NomUsr3)) ) ) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and ([NomUsr] like @lV45NomUsr3)";
				}
				else
				{
					sWhereString = sWhereString + " ([NomUsr] like @lV45NomUsr3)";
				}
			}
			else
			{
				GXv_int3[10] = 1;
			}
			if ( AV41DynamicFiltersEnabled3 && ( StringUtil.StrCmp(AV42DynamicFiltersSelector3, "NOMUSR") == 0 ) && ( AV43DynamicFiltersOperator3 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV45NomUsr3)) ) ) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and ([NomUsr] like '%' + @lV45NomUsr3)";
				}
				else
				{
					sWhereString = sWhereString + " ([NomUsr] like '%' + @lV45NomUsr3)";
				}
			}
			else
			{
				GXv_int3[11] = 1;
			}
			// Column filters on [TpoUsr], flags 12 and 13. The exact selection wins over the LIKE
			// text.
			if ( String.IsNullOrEmpty(StringUtil.RTrim( AV11TFTpoUsr_Sel)) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV10TFTpoUsr)) ) ) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and ([TpoUsr] like @lV10TFTpoUsr)";
				}
				else
				{
					sWhereString = sWhereString + " ([TpoUsr] like @lV10TFTpoUsr)";
				}
			}
			else
			{
				GXv_int3[12] = 1;
			}
			if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV11TFTpoUsr_Sel)) ) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and ([TpoUsr] = @AV11TFTpoUsr_Sel)";
				}
				else
				{
					sWhereString = sWhereString + " ([TpoUsr] = @AV11TFTpoUsr_Sel)";
				}
			}
			else
			{
				GXv_int3[13] = 1;
			}
			// Column filters on [PuestoUsuario], flags 14 and 15, with the same priority rule.
			if ( String.IsNullOrEmpty(StringUtil.RTrim( AV13TFPuestoUsuario_Sel)) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV12TFPuestoUsuario)) ) ) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and ([PuestoUsuario] like @lV12TFPuestoUsuario)";
				}
				else
				{
					sWhereString = sWhereString + " ([PuestoUsuario] like @lV12TFPuestoUsuario)";
				}
			}
			else
			{
				GXv_int3[14] = 1;
			}
			if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV13TFPuestoUsuario_Sel)) ) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and ([PuestoUsuario] = @AV13TFPuestoUsuario_Sel)";
				}
				else
				{
					sWhereString = sWhereString + " ([PuestoUsuario] = @AV13TFPuestoUsuario_Sel)";
				}
			}
			else
			{
				GXv_int3[15] = 1;
			}
			if ( StringUtil.StrCmp("", sWhereString) != 0 )
			{
				scmdbuf = scmdbuf + " WHERE" + sWhereString;
			}
			// This ordering is what separates cursor 1 from cursor 0.
			scmdbuf = scmdbuf + " ORDER BY [PuestoUsuario]";
			GXv_Object4[0] = scmdbuf;
			GXv_Object4[1] = GXv_int3;
			return GXv_Object4 ;
		}

		/// <summary>
		/// Sends dynamic-statement requests to the builder for the given cursor. dynConstraints
		/// must hold 22 entries in the exact order of the builder's parameters. A wrong type at any
		/// position fails at the cast with an InvalidCastException.
		/// </summary>
		public override Object[] getDynamicStatement( int cursor ,
													  GeneXus.Application.IGxContext context ,
													  Object[] dynConstraints )
		{
			switch ( cursor )
			{
					case 0 :
						// Entries 0 to 17 are the filter inputs and entries 18 to 21 are the four
						// column values. The same layout is used for both cursors.
						return conditional_P003L2(context, (String)dynConstraints[0] , (short)dynConstraints[1] , (String)dynConstraints[2] , (String)dynConstraints[3] , (bool)dynConstraints[4] , (String)dynConstraints[5] , (short)dynConstraints[6] , (String)dynConstraints[7] , (String)dynConstraints[8] , (bool)dynConstraints[9] , (String)dynConstraints[10] , (short)dynConstraints[11] , (String)dynConstraints[12] , (String)dynConstraints[13] , (String)dynConstraints[14] , (String)dynConstraints[15] , (String)dynConstraints[16] , (String)dynConstraints[17] , (String)dynConstraints[18] , (String)dynConstraints[19] , (String)dynConstraints[20] , (String)dynConstraints[21] );
					case 1 :
						return conditional_P003L3(context, (String)dynConstraints[0] , (short)dynConstraints[1] , (String)dynConstraints[2] , (String)dynConstraints[3] , (bool)dynConstraints[4] , (String)dynConstraints[5] , (short)dynConstraints[6] , (String)dynConstraints[7] , (String)dynConstraints[8] , (bool)dynConstraints[9] , (String)dynConstraints[10] , (short)dynConstraints[11] , (String)dynConstraints[12] , (String)dynConstraints[13] , (String)dynConstraints[14] , (String)dynConstraints[15] , (String)dynConstraints[16] , (String)dynConstraints[17] , (String)dynConstraints[18] , (String)dynConstraints[19] , (String)dynConstraints[20] , (String)dynConstraints[21] );
			}
			// Any cursor number other than 0 or 1 is passed to the base helper unchanged.
			return base.getDynamicStatement(cursor, context, dynConstraints);
		}

		/// <summary>
		/// Each call returns new ForEachCursor wrappers around the shared definitions. The array
		/// order fixes cursor numbers 0 and 1.
		/// </summary>
		public  GeneXus.Data.NTier.ICursor[] getCursors( )
		{
			// Must run before def is indexed. On the first call def is still null, and indexing it
			// would throw.
			cursorDefinitions();
			return new GeneXus.Data.NTier.ICursor[] {
					new GeneXus.Data.NTier.ADO.ForEachCursor(def[0])
					,new GeneXus.Data.NTier.ADO.ForEachCursor(def[1])
			};
		}

		/// <summary>
		/// Fills the static def array the first time it is called. Later calls skip the work
		/// because def is no longer null.
		/// </summary>
		private  void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP003L2;
				 // Sixteen parameter descriptors in the same order as the sixteen conditions and
				 // flags. Each slot's name appears twice because both operator forms of that slot
				 // share one placeholder name. Sizes are 8 for CveUsr, 40 for NomUsr and
				 // PuestoUsuario, and 1 for TpoUsr.
				 prmP003L2 = new Object[] {
				new Object[] {"@lV34CveUsr1",SqlDbType.NChar,8,0} ,
				new Object[] {"@lV34CveUsr1",SqlDbType.NChar,8,0} ,
				new Object[] {"@lV35NomUsr1",SqlDbType.NChar,40,0} ,
				new Object[] {"@lV35NomUsr1",SqlDbType.NChar,40,0} ,
				new Object[] {"@lV39CveUsr2",SqlDbType.NChar,8,0} ,
				new Object[] {"@lV39CveUsr2",SqlDbType.NChar,8,0} ,
				new Object[] {"@lV40NomUsr2",SqlDbType.NChar,40,0} ,
				new Object[] {"@lV40NomUsr2",SqlDbType.NChar,40,0} ,
				new Object[] {"@lV44CveUsr3",SqlDbType.NChar,8,0} ,
				new Object[] {"@lV44CveUsr3",SqlDbType.NChar,8,0} ,
				new Object[] {"@lV45NomUsr3",SqlDbType.NChar,40,0} ,
				new Object[] {"@lV45NomUsr3",SqlDbType.NChar,40,0} ,
				new Object[] {"@lV10TFTpoUsr",SqlDbType.NChar,1,0} ,
				new Object[] {"@AV11TFTpoUsr_Sel",SqlDbType.NChar,1,0} ,
				new Object[] {"@lV12TFPuestoUsuario",SqlDbType.NChar,40,0} ,
				new Object[] {"@AV13TFPuestoUsuario_Sel",SqlDbType.NChar,40,0}
				} ;
				// Identical to prmP003L2, because both builders produce the same set of
				// placeholders in the same order.
				Object[] prmP003L3;
				 prmP003L3 = new Object[] {
				new Object[] {"@lV34CveUsr1",SqlDbType.NChar,8,0} ,
				new Object[] {"@lV34CveUsr1",SqlDbType.NChar,8,0} ,
				new Object[] {"@lV35NomUsr1",SqlDbType.NChar,40,0} ,
				new Object[] {"@lV35NomUsr1",SqlDbType.NChar,40,0} ,
				new Object[] {"@lV39CveUsr2",SqlDbType.NChar,8,0} ,
				new Object[] {"@lV39CveUsr2",SqlDbType.NChar,8,0} ,
				new Object[] {"@lV40NomUsr2",SqlDbType.NChar,40,0} ,
				new Object[] {"@lV40NomUsr2",SqlDbType.NChar,40,0} ,
				new Object[] {"@lV44CveUsr3",SqlDbType.NChar,8,0} ,
				new Object[] {"@lV44CveUsr3",SqlDbType.NChar,8,0} ,
				new Object[] {"@lV45NomUsr3",SqlDbType.NChar,40,0} ,
				new Object[] {"@lV45NomUsr3",SqlDbType.NChar,40,0} ,
				new Object[] {"@lV10TFTpoUsr",SqlDbType.NChar,1,0} ,
				new Object[] {"@AV11TFTpoUsr_Sel",SqlDbType.NChar,1,0} ,
				new Object[] {"@lV12TFPuestoUsuario",SqlDbType.NChar,40,0} ,
				new Object[] {"@AV13TFPuestoUsuario_Sel",SqlDbType.NChar,40,0}
				} ;
				// Both definitions pass "scmdbuf" as their statement text, the same name the
				// builders use for the SQL they return. Caching is set to OFF for both cursors.
				def= new GeneXus.Data.NTier.ADO.CursorDef[] {
					new GeneXus.Data.NTier.ADO.CursorDef("P003L2", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP003L2, 100,GxCacheFrequency.OFF,true,false )
					,new GeneXus.Data.NTier.ADO.CursorDef("P003L3", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP003L3, 100,GxCacheFrequency.OFF,true,false )
				};
			}
		}

		/// <summary>
		/// Copies the current row into buf. Each buf entry is a string array, and its element 0
		/// receives one column. The lengths passed to getString match the NChar sizes declared in
		/// cursorDefinitions.
		/// </summary>
		public  void getResults( int cursor ,
								 GeneXus.Data.NTier.IFieldGetter rslt ,
								 Object[] buf )
		{
			switch ( cursor )
			{
					// Cursor 0 column order: TpoUsr (1), PuestoUsuario (40), NomUsr (40), CveUsr
					// (8).
					case 0 :
						((string[]) buf[0])[0] = rslt.getString(1, 1) ;
						((string[]) buf[1])[0] = rslt.getString(2, 40) ;
						((string[]) buf[2])[0] = rslt.getString(3, 40) ;
						((string[]) buf[3])[0] = rslt.getString(4, 8) ;
						break;
					// Cursor 1 reads PuestoUsuario first and TpoUsr second, matching its SELECT
					// list. NomUsr and CveUsr stay in slots 2 and 3.
					case 1 :
						((string[]) buf[0])[0] = rslt.getString(1, 40) ;
						((string[]) buf[1])[0] = rslt.getString(2, 1) ;
						((string[]) buf[2])[0] = rslt.getString(3, 40) ;
						((string[]) buf[3])[0] = rslt.getString(4, 8) ;
						break;
			}
		}

		/// <summary>
		/// Binds values by position. parms[0] to parms[15] are read as shorts and checked in the
		/// same order as the sixteen builder conditions. When an entry is 0, the value at parms[16
		/// + i] is bound to the next parameter number. In the worked example above, only entries 1
		/// and 13 are 0, so parms[17] becomes parameter 1 and parms[29] becomes parameter 2.
		/// </summary>
		public  void setParameters( int cursor ,
									GeneXus.Data.NTier.IFieldSetter stmt ,
									Object[] parms )
		{
			short sIdx;
			switch ( cursor )
			{
					case 0 :
						// Parameter numbers start at 1 and count only the clauses that were kept.
						// This keeps them aligned with the placeholders in the order they appear
						// in the SQL.
						sIdx = 0;
						// A value of 1 means the clause was skipped. Its value is left unbound and
						// the parameter number does not advance.
						if ( (short)parms[0] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (String)parms[16]);
						}
						if ( (short)parms[1] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (String)parms[17]);
						}
						if ( (short)parms[2] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (String)parms[18]);
						}
						if ( (short)parms[3] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (String)parms[19]);
						}
						if ( (short)parms[4] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (String)parms[20]);
						}
						if ( (short)parms[5] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (String)parms[21]);
						}
						// Entries 6 and 7 belong to the NomUsr forms of slot 2. Their values come
						// from parms[22] and parms[23].
						if ( (short)parms[6] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (String)parms[22]);
						}
						if ( (short)parms[7] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (String)parms[23]);
						}
						if ( (short)parms[8] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (String)parms[24]);
						}
						if ( (short)parms[9] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (String)parms[25]);
						}
						if ( (short)parms[10] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (String)parms[26]);
						}
						if ( (short)parms[11] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (String)parms[27]);
						}
						// Entries 12 to 15 are the column filters. Entries 12 and 13, and likewise
						// 14 and 15, are never both 0, because the _Sel value decides which clause
						// of each pair is kept.
						if ( (short)parms[12] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (String)parms[28]);
						}
						if ( (short)parms[13] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (String)parms[29]);
						}
						if ( (short)parms[14] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (String)parms[30]);
						}
						if ( (short)parms[15] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (String)parms[31]);
						}
						break;
					// Same binding as cursor 0. The two builders add clauses in identical order,
					// so parameter numbering does not depend on the sort column.
					case 1 :
						sIdx = 0;
						if ( (short)parms[0] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (String)parms[16]);
						}
						if ( (short)parms[1] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (String)parms[17]);
						}
						if ( (short)parms[2] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (String)parms[18]);
						}
						if ( (short)parms[3] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (String)parms[19]);
						}
						if ( (short)parms[4] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (String)parms[20]);
						}
						if ( (short)parms[5] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (String)parms[21]);
						}
						if ( (short)parms[6] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (String)parms[22]);
						}
						if ( (short)parms[7] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (String)parms[23]);
						}
						if ( (short)parms[8] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (String)parms[24]);
						}
						if ( (short)parms[9] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (String)parms[25]);
						}
						if ( (short)parms[10] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (String)parms[26]);
						}
						if ( (short)parms[11] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (String)parms[27]);
						}
						if ( (short)parms[12] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (String)parms[28]);
						}
						if ( (short)parms[13] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (String)parms[29]);
						}
						if ( (short)parms[14] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (String)parms[30]);
						}
						// Last entry: the exact [PuestoUsuario] selection. It is bound only when a
						// non-blank _Sel value was given.
						if ( (short)parms[15] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (String)parms[31]);
						}
						break;
			}
		}

	}

}
