/*
 * Builds, binds and reads a filtered, sorted SELECT over the CQVinculacionObrasPublicas table for
 * an export. getDynamicStatement unpacks a positional constraint array into conditional_P007M2,
 * which assembles the WHERE and ORDER BY text and returns it with an eleven-slot array marking
 * which parameterised clauses were left out. cursorDefinitions builds, once, a single cursor
 * definition whose eleven parameter declarations follow the same slot order. setParameters reads
 * eleven such flags from the front of its parms array and binds only the values whose clauses are
 * present, numbered one after another. getResults then copies the ten selected columns of each row
 * into caller-supplied one-element arrays.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
using System.Data;
using GeneXus.Data.NTier.ADO;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Programs;
using GeneXus.Programs.calque;
namespace GeneXus.Programs.calque {
	/// <summary>
	/// Data-store helper for one dynamic cursor; every method switches on the cursor number and
	/// handles only cursor 0, so adding a cursor means extending each switch together with the def
	/// array.
	/// </summary>
	public class vinculacionobraspublicascatastrowwexport__default : GeneXus.Data.NTier.DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Static, so the cursor definition is built by the first instance that calls getCursors
		/// and then shared by every instance.
		/// </summary>
		private static CursorDef[] def;

		/// <summary>
		/// Builds the SQL for cursor 0 from up to three filter rows, a date range and a status
		/// list, then appends an ORDER BY. It returns {sql, skipFlags}, where skipFlags[i] is 1
		/// when the i-th bound clause was not emitted; that array tells the binder which of the
		/// eleven declared parameters to skip.
		/// </summary>
		protected Object[] conditional_P007M2( IGxContext context ,
												    string A744VinculacionObrasPublicasStatusOpCatastral ,
												    GxSimpleCollection<string> AV89Calque_vinculacionobraspublicascatastrowwds_17_tfvinculacionobraspublicasstatusopcatastral_sels ,
												    string AV73Calque_vinculacionobraspublicascatastrowwds_1_dynamicfiltersselector1 ,
												    string AV75Calque_vinculacionobraspublicascatastrowwds_3_vinculacionobraspublicasstatusopcatastral1 ,
												    short AV74Calque_vinculacionobraspublicascatastrowwds_2_dynamicfiltersoperator1 ,
												    string AV76Calque_vinculacionobraspublicascatastrowwds_4_vinculacionobraspublicaspredioid1 ,
												    bool AV77Calque_vinculacionobraspublicascatastrowwds_5_dynamicfiltersenabled2 ,
												    string AV78Calque_vinculacionobraspublicascatastrowwds_6_dynamicfiltersselector2 ,
												    string AV80Calque_vinculacionobraspublicascatastrowwds_8_vinculacionobraspublicasstatusopcatastral2 ,
												    short AV79Calque_vinculacionobraspublicascatastrowwds_7_dynamicfiltersoperator2 ,
												    string AV81Calque_vinculacionobraspublicascatastrowwds_9_vinculacionobraspublicaspredioid2 ,
												    bool AV82Calque_vinculacionobraspublicascatastrowwds_10_dynamicfiltersenabled3 ,
												    string AV83Calque_vinculacionobraspublicascatastrowwds_11_dynamicfiltersselector3 ,
												    string AV85Calque_vinculacionobraspublicascatastrowwds_13_vinculacionobraspublicasstatusopcatastral3 ,
												    short AV84Calque_vinculacionobraspublicascatastrowwds_12_dynamicfiltersoperator3 ,
												    string AV86Calque_vinculacionobraspublicascatastrowwds_14_vinculacionobraspublicaspredioid3 ,
												    DateTime AV87Calque_vinculacionobraspublicascatastrowwds_15_tfvinculacionobraspublicasexpedicionfecha ,
												    DateTime AV88Calque_vinculacionobraspublicascatastrowwds_16_tfvinculacionobraspublicasexpedicionfecha_to ,
												    int AV89Calque_vinculacionobraspublicascatastrowwds_17_tfvinculacionobraspublicasstatusopcatastral_sels_Count ,
												    string A685VinculacionObrasPublicasPredioId ,
												    DateTime A683VinculacionObrasPublicasExpedicionFecha ,
												    short AV16OrderedBy ,
												    bool AV17OrderedDsc )
		{
			// Each clause below checks whether this is still empty, so that only the first clause
			// is written without a leading " and".
			String sWhereString = "";
			String scmdbuf;
			// Eleven slots, one per bound clause in declaration order, all starting at 0 (clause
			// present); an else branch sets a slot to 1 when its clause is omitted.
			short[] GXv_int1 = new short[11];
			Object[] GXv_Object2 = new Object[2];
			// Column order here fixes the ordinals read in getResults: fecha is 1, predio id is 2,
			// through CveFteMT at 10.
			scmdbuf = "SELECT [VinculacionObrasPublicasExpedicionFecha], [VinculacionObrasPublicasPredioId], " +
			"[VinculacionObrasPublicasStatusOpCatastral], [VinculacionObrasPublicasPredioColoniaNombre], " +
			"[VinculacionObrasPublicasPredioNum], [VinculacionObrasPublicasPredioCalle], " +
			"[VinculacionObrasPublicasSugerenciaCatastro], [VinculacionObrasPublicasFolio], " +
			"[VinculacionObrasPublicasId], [CveFteMT] FROM [CQVinculacionObrasPublicas]";
			// First filter row has no enabled flag and is applied whenever its selector matches.
			// RTrim makes an all-blank value count as empty, so no equality clause is added for
			// blanks.
			if ( ( StringUtil.StrCmp(AV73Calque_vinculacionobraspublicascatastrowwds_1_dynamicfiltersselector1, "VINCULACIONOBRASPUBLICASSTATUSOPCATASTRAL") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV75Calque_vinculacionobraspublicascatastrowwds_3_vinculacionobraspublicasstatusopcatastral1)) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString += " and ([VinculacionObrasPublicasStatusOpCatastral] = @AV75Calque_vinculacionobraspublicascatastrowwds_3_vinculacionobraspublicasstatusopcatastral1)";
				}
				else
				{
					sWhereString += " ([VinculacionObrasPublicasStatusOpCatastral] = @AV75Calque_vinculacionobraspublicascatastrowwds_3_vinculacionobraspublicasstatusopcatastral1)";
				}
			}
			else
			{
				// Slot 0 marks the status equality of row one as absent.
				GXv_int1[0] = 1;
			}
			// Operator 0 compares the predio id with LIKE against the bound value as given,
			// without adding a wildcard in the SQL.
			if ( ( StringUtil.StrCmp(AV73Calque_vinculacionobraspublicascatastrowwds_1_dynamicfiltersselector1, "VINCULACIONOBRASPUBLICASPREDIOID") == 0 ) && ( AV74Calque_vinculacionobraspublicascatastrowwds_2_dynamicfiltersoperator1 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV76Calque_vinculacionobraspublicascatastrowwds_4_vinculacionobraspublicaspredioid1)) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString += " and ([VinculacionObrasPublicasPredioId] like @lV76Calque_vinculacionobraspublicascatastrowwds_4_vinculacionobraspublicaspredioid1)";
				}
				else
				{
					sWhereString += " ([VinculacionObrasPublicasPredioId] like @lV76Calque_vinculacionobraspublicascatastrowwds_4_vinculacionobraspublicaspredioid1)";
				}
			}
			else
			{
				// Slots 1 and 2 share one parameter name but are tracked apart; since the operator
				// is either 0 or 1 at most one is emitted, and for any other operator value both
				// are skipped and row one adds no predio filter.
				GXv_int1[1] = 1;
			}
			// Operator 1 prepends '%' in SQL, so the match may begin anywhere in the stored id.
			if ( ( StringUtil.StrCmp(AV73Calque_vinculacionobraspublicascatastrowwds_1_dynamicfiltersselector1, "VINCULACIONOBRASPUBLICASPREDIOID") == 0 ) && ( AV74Calque_vinculacionobraspublicascatastrowwds_2_dynamicfiltersoperator1 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV76Calque_vinculacionobraspublicascatastrowwds_4_vinculacionobraspublicaspredioid1)) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString += " and ([VinculacionObrasPublicasPredioId] like '%' + @lV76Calque_vinculacionobraspublicascatastrowwds_4_vinculacionobraspublicaspredioid1)";
				}
				else
				{
					sWhereString += " ([VinculacionObrasPublicasPredioId] like '%' + @lV76Calque_vinculacionobraspublicascatastrowwds_4_vinculacionobraspublicaspredioid1)";
				}
			}
			else
			{
				GXv_int1[2] = 1;
			}
			// Rows two and three are applied only when their enabled flag is true; with the flag
			// off, all three of that row's slots end up as 1 regardless of selector.
			if ( AV77Calque_vinculacionobraspublicascatastrowwds_5_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV78Calque_vinculacionobraspublicascatastrowwds_6_dynamicfiltersselector2, "VINCULACIONOBRASPUBLICASSTATUSOPCATASTRAL") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV80Calque_vinculacionobraspublicascatastrowwds_8_vinculacionobraspublicasstatusopcatastral2)) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString += " and ([VinculacionObrasPublicasStatusOpCatastral] = @AV80Calque_vinculacionobraspublicascatastrowwds_8_vinculacionobraspublicasstatusopcatastral2)";
				}
				else
				{
					sWhereString += " ([VinculacionObrasPublicasStatusOpCatastral] = @AV80Calque_vinculacionobraspublicascatastrowwds_8_vinculacionobraspublicasstatusopcatastral2)";
				}
			}
			else
			{
				GXv_int1[3] = 1;
			}
			// Same LIKE pattern as row one's operator 0, using row two's value and slot 4.
			if ( AV77Calque_vinculacionobraspublicascatastrowwds_5_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV78Calque_vinculacionobraspublicascatastrowwds_6_dynamicfiltersselector2, "VINCULACIONOBRASPUBLICASPREDIOID") == 0 ) && ( AV79Calque_vinculacionobraspublicascatastrowwds_7_dynamicfiltersoperator2 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV81Calque_vinculacionobraspublicascatastrowwds_9_vinculacionobraspublicaspredioid2)) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString += " and ([VinculacionObrasPublicasPredioId] like @lV81Calque_vinculacionobraspublicascatastrowwds_9_vinculacionobraspublicaspredioid2)";
				}
				else
				{
					sWhereString += " ([VinculacionObrasPublicasPredioId] like @lV81Calque_vinculacionobraspublicascatastrowwds_9_vinculacionobraspublicaspredioid2)";
				}
			}
			else
			{
				GXv_int1[4] = 1;
			}
			// Row two's operator 1 variant; slot 5 is set when it is not used.
			if ( AV77Calque_vinculacionobraspublicascatastrowwds_5_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV78Calque_vinculacionobraspublicascatastrowwds_6_dynamicfiltersselector2, "VINCULACIONOBRASPUBLICASPREDIOID") == 0 ) && ( AV79Calque_vinculacionobraspublicascatastrowwds_7_dynamicfiltersoperator2 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV81Calque_vinculacionobraspublicascatastrowwds_9_vinculacionobraspublicaspredioid2)) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString += " and ([VinculacionObrasPublicasPredioId] like '%' + @lV81Calque_vinculacionobraspublicascatastrowwds_9_vinculacionobraspublicaspredioid2)";
				}
				else
				{
					sWhereString += " ([VinculacionObrasPublicasPredioId] like '%' + @lV81Calque_vinculacionobraspublicascatastrowwds_9_vinculacionobraspublicaspredioid2)";
				}
			}
			else
			{
				GXv_int1[5] = 1;
			}
			// Row three mirrors row two, filling slots 6 to 8.
			if ( AV82Calque_vinculacionobraspublicascatastrowwds_10_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV83Calque_vinculacionobraspublicascatastrowwds_11_dynamicfiltersselector3, "VINCULACIONOBRASPUBLICASSTATUSOPCATASTRAL") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV85Calque_vinculacionobraspublicascatastrowwds_13_vinculacionobraspublicasstatusopcatastral3)) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString += " and ([VinculacionObrasPublicasStatusOpCatastral] = @AV85Calque_vinculacionobraspublicascatastrowwds_13_vinculacionobraspublicasstatusopcatastral3)";
				}
				else
				{
					sWhereString += " ([VinculacionObrasPublicasStatusOpCatastral] = @AV85Calque_vinculacionobraspublicascatastrowwds_13_vinculacionobraspublicasstatusopcatastral3)";
				}
			}
			else
			{
				GXv_int1[6] = 1;
			}
			if ( AV82Calque_vinculacionobraspublicascatastrowwds_10_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV83Calque_vinculacionobraspublicascatastrowwds_11_dynamicfiltersselector3, "VINCULACIONOBRASPUBLICASPREDIOID") == 0 ) && ( AV84Calque_vinculacionobraspublicascatastrowwds_12_dynamicfiltersoperator3 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV86Calque_vinculacionobraspublicascatastrowwds_14_vinculacionobraspublicaspredioid3)) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString += " and ([VinculacionObrasPublicasPredioId] like @lV86Calque_vinculacionobraspublicascatastrowwds_14_vinculacionobraspublicaspredioid3)";
				}
				else
				{
					sWhereString += " ([VinculacionObrasPublicasPredioId] like @lV86Calque_vinculacionobraspublicascatastrowwds_14_vinculacionobraspublicaspredioid3)";
				}
			}
			else
			{
				GXv_int1[7] = 1;
			}
			if ( AV82Calque_vinculacionobraspublicascatastrowwds_10_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV83Calque_vinculacionobraspublicascatastrowwds_11_dynamicfiltersselector3, "VINCULACIONOBRASPUBLICASPREDIOID") == 0 ) && ( AV84Calque_vinculacionobraspublicascatastrowwds_12_dynamicfiltersoperator3 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV86Calque_vinculacionobraspublicascatastrowwds_14_vinculacionobraspublicaspredioid3)) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString += " and ([VinculacionObrasPublicasPredioId] like '%' + @lV86Calque_vinculacionobraspublicascatastrowwds_14_vinculacionobraspublicaspredioid3)";
				}
				else
				{
					sWhereString += " ([VinculacionObrasPublicasPredioId] like '%' + @lV86Calque_vinculacionobraspublicascatastrowwds_14_vinculacionobraspublicaspredioid3)";
				}
			}
			else
			{
				GXv_int1[8] = 1;
			}
			// DateTime.MinValue means no lower bound was given. Both bounds are inclusive, so
			// equal from and to values keep only rows with exactly that value.
			if ( ! (DateTime.MinValue==AV87Calque_vinculacionobraspublicascatastrowwds_15_tfvinculacionobraspublicasexpedicionfecha) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString += " and ([VinculacionObrasPublicasExpedicionFecha] >= @AV87Calque_vinculacionobraspublicascatastrowwds_15_tfvinculacionobraspublicasexpedicionfecha)";
				}
				else
				{
					sWhereString += " ([VinculacionObrasPublicasExpedicionFecha] >= @AV87Calque_vinculacionobraspublicascatastrowwds_15_tfvinculacionobraspublicasexpedicionfecha)";
				}
			}
			else
			{
				// Slots 9 and 10 are the only DateTime parameters; setParameters binds them with a
				// DateTime cast.
				GXv_int1[9] = 1;
			}
			// Upper bound of the expedition date range, checked independently of the lower one, so
			// either end can be open.
			if ( ! (DateTime.MinValue==AV88Calque_vinculacionobraspublicascatastrowwds_16_tfvinculacionobraspublicasexpedicionfecha_to) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString += " and ([VinculacionObrasPublicasExpedicionFecha] <= @AV88Calque_vinculacionobraspublicascatastrowwds_16_tfvinculacionobraspublicasexpedicionfecha_to)";
				}
				else
				{
					sWhereString += " ([VinculacionObrasPublicasExpedicionFecha] <= @AV88Calque_vinculacionobraspublicascatastrowwds_16_tfvinculacionobraspublicasexpedicionfecha_to)";
				}
			}
			else
			{
				GXv_int1[10] = 1;
			}
			// The status list uses no slot: ValueList writes the values into the SQL text as an IN
			// list instead of binding them. The count is passed in separately, and a count of zero
			// adds no clause.
			if ( AV89Calque_vinculacionobraspublicascatastrowwds_17_tfvinculacionobraspublicasstatusopcatastral_sels_Count > 0 )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					// Extra parentheses wrap the IN list so it combines with earlier " and"
					// clauses as a single term.
					sWhereString = sWhereString + " and (" + new GxDbmsUtils( new GxSqlServer()).ValueList((System.Collections.IList)(AV89Calque_vinculacionobraspublicascatastrowwds_17_tfvinculacionobraspublicasstatusopcatastral_sels), "[VinculacionObrasPublicasStatusOpCatastral] IN (", ")") + ")";
				}
				else
				{
					sWhereString = sWhereString + " (" + new GxDbmsUtils( new GxSqlServer()).ValueList((System.Collections.IList)(AV89Calque_vinculacionobraspublicascatastrowwds_17_tfvinculacionobraspublicasstatusopcatastral_sels), "[VinculacionObrasPublicasStatusOpCatastral] IN (", ")") + ")";
				}
			}
			// WHERE is appended only if some clause was emitted; with none, every row of the table
			// is selected.
			if ( StringUtil.StrCmp("", sWhereString) != 0 )
			{
				// No space is needed after WHERE because every clause fragment begins with one.
				scmdbuf = scmdbuf + " WHERE" + sWhereString;
			}
			// OrderedBy 1 to 9 each select one column and OrderedDsc adds DESC; for example
			// OrderedBy 3 with OrderedDsc true gives ORDER BY
			// [VinculacionObrasPublicasExpedicionFecha] DESC. Any other value adds no ORDER BY,
			// leaving row order to the database.
			if ( ( AV16OrderedBy == 1 ) && ! ( AV17OrderedDsc ) )
			{
				scmdbuf += " ORDER BY [VinculacionObrasPublicasId]";
			}
			else if ( ( AV16OrderedBy == 1 ) && ( AV17OrderedDsc ) )
			{
				scmdbuf += " ORDER BY [VinculacionObrasPublicasId] DESC";
			}
			else if ( ( AV16OrderedBy == 2 ) && ! ( AV17OrderedDsc ) )
			{
				scmdbuf += " ORDER BY [VinculacionObrasPublicasFolio]";
			}
			else if ( ( AV16OrderedBy == 2 ) && ( AV17OrderedDsc ) )
			{
				scmdbuf += " ORDER BY [VinculacionObrasPublicasFolio] DESC";
			}
			else if ( ( AV16OrderedBy == 3 ) && ! ( AV17OrderedDsc ) )
			{
				scmdbuf += " ORDER BY [VinculacionObrasPublicasExpedicionFecha]";
			}
			else if ( ( AV16OrderedBy == 3 ) && ( AV17OrderedDsc ) )
			{
				scmdbuf += " ORDER BY [VinculacionObrasPublicasExpedicionFecha] DESC";
			}
			else if ( ( AV16OrderedBy == 4 ) && ! ( AV17OrderedDsc ) )
			{
				scmdbuf += " ORDER BY [VinculacionObrasPublicasSugerenciaCatastro]";
			}
			else if ( ( AV16OrderedBy == 4 ) && ( AV17OrderedDsc ) )
			{
				scmdbuf += " ORDER BY [VinculacionObrasPublicasSugerenciaCatastro] DESC";
			}
			else if ( ( AV16OrderedBy == 5 ) && ! ( AV17OrderedDsc ) )
			{
				scmdbuf += " ORDER BY [VinculacionObrasPublicasStatusOpCatastral]";
			}
			else if ( ( AV16OrderedBy == 5 ) && ( AV17OrderedDsc ) )
			{
				scmdbuf += " ORDER BY [VinculacionObrasPublicasStatusOpCatastral] DESC";
			}
			else if ( ( AV16OrderedBy == 6 ) && ! ( AV17OrderedDsc ) )
			{
				scmdbuf += " ORDER BY [VinculacionObrasPublicasPredioId]";
			}
			else if ( ( AV16OrderedBy == 6 ) && ( AV17OrderedDsc ) )
			{
				scmdbuf += " ORDER BY [VinculacionObrasPublicasPredioId] DESC";
			}
			else if ( ( AV16OrderedBy == 7 ) && ! ( AV17OrderedDsc ) )
			{
				scmdbuf += " ORDER BY [VinculacionObrasPublicasPredioCalle]";
			}
			else if ( ( AV16OrderedBy == 7 ) && ( AV17OrderedDsc ) )
			{
				scmdbuf += " ORDER BY [VinculacionObrasPublicasPredioCalle] DESC";
			}
			else if ( ( AV16OrderedBy == 8 ) && ! ( AV17OrderedDsc ) )
			{
				scmdbuf += " ORDER BY [VinculacionObrasPublicasPredioNum]";
			}
			else if ( ( AV16OrderedBy == 8 ) && ( AV17OrderedDsc ) )
			{
				scmdbuf += " ORDER BY [VinculacionObrasPublicasPredioNum] DESC";
			}
			else if ( ( AV16OrderedBy == 9 ) && ! ( AV17OrderedDsc ) )
			{
				scmdbuf += " ORDER BY [VinculacionObrasPublicasPredioColoniaNombre]";
			}
			else if ( ( AV16OrderedBy == 9 ) && ( AV17OrderedDsc ) )
			{
				scmdbuf += " ORDER BY [VinculacionObrasPublicasPredioColoniaNombre] DESC";
			}
			// Index 0 is the command text and index 1 the skip flags; callers read them by
			// position.
			GXv_Object2[0] = scmdbuf;
			GXv_Object2[1] = GXv_int1;
			return GXv_Object2 ;
		}

		/// <summary>
		/// Turns the positional constraint array into typed arguments for cursor 0; any other
		/// cursor number is passed to the base class.
		/// </summary>
		public override Object[] getDynamicStatement( int cursor ,
													 IGxContext context ,
													 Object[] dynConstraints )
		{
			int cursorEnum = cursor ;
			switch ( cursorEnum )
			{
					case 0 :
						// Positions 0 to 22 must match the parameter order of conditional_P007M2
						// exactly, since a mismatch shows up as a failed cast at run time rather
						// than at compile time.
						return conditional_P007M2(context, (string)dynConstraints[0] , (GxSimpleCollection<string>)dynConstraints[1] , (string)dynConstraints[2] , (string)dynConstraints[3] , (short)dynConstraints[4] , (string)dynConstraints[5] , (bool)dynConstraints[6] , (string)dynConstraints[7] , (string)dynConstraints[8] , (short)dynConstraints[9] , (string)dynConstraints[10] , (bool)dynConstraints[11] , (string)dynConstraints[12] , (string)dynConstraints[13] , (short)dynConstraints[14] , (string)dynConstraints[15] , (DateTime)dynConstraints[16] , (DateTime)dynConstraints[17] , (int)dynConstraints[18] , (string)dynConstraints[19] , (DateTime)dynConstraints[20] , (short)dynConstraints[21] , (bool)dynConstraints[22] );
			}
			return base.getDynamicStatement( cursor, context, dynConstraints);
		}

		/// <summary>
		/// Makes sure def is built before it is indexed, then returns one ForEachCursor, so cursor
		/// number 0 refers to def[0].
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
				 new ForEachCursor(def[0])
			};
		}

		/// <summary>
		/// Built lazily on first use and kept in the static field afterwards; later calls leave it
		/// untouched.
		/// </summary>
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] GXv_Object4 ;
				GXv_Object4 = new Object[11];
				// Declaration order must follow GXv_int1 slot order and the bind order in
				// setParameters. Status values are NChar of length 1, predio ids NVarChar of
				// length 25, and the two dates DateTime.
				GXv_Object4[0] = new Object[] {"@AV75Calque_vinculacionobraspublicascatastrowwds_3_vinculacionobraspublicasstatusopcatastral1",SqlDbType.NChar,1,0};
				// Declared twice under the same name because the equal-prefix and leading-wildcard
				// clauses are separate slots; only one of the pair is bound in any execution.
				GXv_Object4[1] = new Object[] {"@lV76Calque_vinculacionobraspublicascatastrowwds_4_vinculacionobraspublicaspredioid1",SqlDbType.NVarChar,25,0};
				GXv_Object4[2] = new Object[] {"@lV76Calque_vinculacionobraspublicascatastrowwds_4_vinculacionobraspublicaspredioid1",SqlDbType.NVarChar,25,0};
				GXv_Object4[3] = new Object[] {"@AV80Calque_vinculacionobraspublicascatastrowwds_8_vinculacionobraspublicasstatusopcatastral2",SqlDbType.NChar,1,0};
				GXv_Object4[4] = new Object[] {"@lV81Calque_vinculacionobraspublicascatastrowwds_9_vinculacionobraspublicaspredioid2",SqlDbType.NVarChar,25,0};
				GXv_Object4[5] = new Object[] {"@lV81Calque_vinculacionobraspublicascatastrowwds_9_vinculacionobraspublicaspredioid2",SqlDbType.NVarChar,25,0};
				GXv_Object4[6] = new Object[] {"@AV85Calque_vinculacionobraspublicascatastrowwds_13_vinculacionobraspublicasstatusopcatastral3",SqlDbType.NChar,1,0};
				GXv_Object4[7] = new Object[] {"@lV86Calque_vinculacionobraspublicascatastrowwds_14_vinculacionobraspublicaspredioid3",SqlDbType.NVarChar,25,0};
				GXv_Object4[8] = new Object[] {"@lV86Calque_vinculacionobraspublicascatastrowwds_14_vinculacionobraspublicaspredioid3",SqlDbType.NVarChar,25,0};
				GXv_Object4[9] = new Object[] {"@AV87Calque_vinculacionobraspublicascatastrowwds_15_tfvinculacionobraspublicasexpedicionfecha",SqlDbType.DateTime,8,0};
				GXv_Object4[10] = new Object[] {"@AV88Calque_vinculacionobraspublicascatastrowwds_16_tfvinculacionobraspublicasexpedicionfecha_to",SqlDbType.DateTime,8,0};
				// Single definition named P007M2 that ties this helper and the eleven parameter
				// declarations to cursor 0.
				def = new CursorDef[] {
					new CursorDef("P007M2", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK , false, this, GXv_Object4, 100,GxCacheFrequency.OFF ,true,false )
				 };
			}
		}

		/// <summary>
		/// Copies the current row into caller-owned buffers: SQL column n goes to element 0 of
		/// buf[n-1]. Fixed-width columns are read with getString and an explicit length (1, 50, 50,
		/// 210, 10), variable-width ones with getVarchar, and the id with getInt.
		/// </summary>
		public void getResults( int cursor ,
									IFieldGetter rslt ,
									Object[] buf )
		{
			int cursorEnum = cursor ;
			switch ( cursorEnum )
			{
					case 0 :
						((DateTime[]) buf[0])[0] = rslt.getGXDate(1);
						((String[]) buf[1])[0] = rslt.getVarchar(2);
						((String[]) buf[2])[0] = rslt.getString(3, 1);
						((String[]) buf[3])[0] = rslt.getString(4, 50);
						((String[]) buf[4])[0] = rslt.getVarchar(5);
						((String[]) buf[5])[0] = rslt.getString(6, 50);
						((String[]) buf[6])[0] = rslt.getString(7, 210);
						((String[]) buf[7])[0] = rslt.getVarchar(8);
						((int[]) buf[8])[0] = rslt.getInt(9);
						((String[]) buf[9])[0] = rslt.getString(10, 10);
						// Each call overwrites the same buffer slots, so the caller must use a
						// row's values before the next fetch.
						break;
			}
		}

		/// <summary>
		/// Binds parameters for cursor 0. parms[0] to parms[10] are read as skip flags in slot
		/// order and parms[11] to parms[21] as the matching values, so value i sits at index i +
		/// 11.
		/// </summary>
		public void setParameters( int cursor ,
										   IFieldSetter stmt ,
										   Object[] parms )
		{
			short sIdx;
			int cursorEnum = cursor ;
			switch ( cursorEnum )
			{
					case 0 :
						// sIdx counts only the parameters actually bound, so positions stay
						// contiguous. For example, with only row one's operator 1 predio filter
						// and a lower date bound, the flags are 1,1,0,1,1,1,1,1,1,0,1, and
						// parms[13] binds at position 1 and parms[20] at position 2.
						sIdx = 0;
						// A flag of 0 means the clause is present in the SQL and its value must be
						// bound at the next position.
						if ( (short)((short)parms[0]) == 0 )
						{
							sIdx = (short)(sIdx+1);
							// Row one's status value, bound as a string to match the NChar
							// declaration.
							stmt.SetParameter(sIdx, (String)parms[11]);
						}
						if ( (short)((short)parms[1]) == 0 )
						{
							sIdx = (short)(sIdx+1);
							// Value for row one's operator 0 LIKE clause; it is passed through
							// unchanged here.
							stmt.SetParameter(sIdx, (String)parms[12]);
						}
						if ( (short)((short)parms[2]) == 0 )
						{
							sIdx = (short)(sIdx+1);
							// Value for row one's operator 1 LIKE clause, which the SQL itself
							// prefixes with '%'.
							stmt.SetParameter(sIdx, (String)parms[13]);
						}
						if ( (short)((short)parms[3]) == 0 )
						{
							sIdx = (short)(sIdx+1);
							// Row two's status equality value.
							stmt.SetParameter(sIdx, (String)parms[14]);
						}
						if ( (short)((short)parms[4]) == 0 )
						{
							sIdx = (short)(sIdx+1);
							// Row two's operator 0 predio value.
							stmt.SetParameter(sIdx, (String)parms[15]);
						}
						if ( (short)((short)parms[5]) == 0 )
						{
							sIdx = (short)(sIdx+1);
							// Row two's operator 1 predio value.
							stmt.SetParameter(sIdx, (String)parms[16]);
						}
						if ( (short)((short)parms[6]) == 0 )
						{
							sIdx = (short)(sIdx+1);
							// Row three's status equality value.
							stmt.SetParameter(sIdx, (String)parms[17]);
						}
						if ( (short)((short)parms[7]) == 0 )
						{
							sIdx = (short)(sIdx+1);
							// Row three's operator 0 predio value.
							stmt.SetParameter(sIdx, (String)parms[18]);
						}
						if ( (short)((short)parms[8]) == 0 )
						{
							sIdx = (short)(sIdx+1);
							// Row three's operator 1 predio value.
							stmt.SetParameter(sIdx, (String)parms[19]);
						}
						if ( (short)((short)parms[9]) == 0 )
						{
							sIdx = (short)(sIdx+1);
							// Lower date bound; bound only when the date is not DateTime.MinValue.
							stmt.SetParameter(sIdx, (DateTime)parms[20]);
						}
						if ( (short)((short)parms[10]) == 0 )
						{
							sIdx = (short)(sIdx+1);
							// Upper date bound, bound under the same MinValue rule.
							stmt.SetParameter(sIdx, (DateTime)parms[21]);
						}
						// The status IN list needs no binding here because its values are already
						// in the SQL text.
						break;
			}
		}
	}

}
