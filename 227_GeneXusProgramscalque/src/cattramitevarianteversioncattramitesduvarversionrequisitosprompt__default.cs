/*
 * Builds and reads two SQL Server queries over the requirement rows of one variant version, joined
 * to their version row and their requirement row. One query returns a sorted, paged set of rows
 * and the other counts the rows that match the same filters. getDynamicStatement turns the
 * caller's filter and sort values into SQL text plus an array of skip flags. setParameters then
 * binds only the values whose flag is zero, and getResults copies each fetched row into the
 * caller's buffers. Both queries share the four key conditions and the same nine optional quantity
 * filters, and their cursor definitions are built once into a static array on the first getCursors
 * call.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Programs;
using GeneXus.Utils;
using System;
using System.Data;

namespace GeneXus.Programs.calque
{
	/// <summary>
	/// Serves two cursors: index 0 for the paged rows and index 1 for the row count; every switch
	/// in the class uses these indexes.
	/// </summary>
	public class cattramitevarianteversioncattramitesduvarversionrequisitosprompt__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Returns new cursor objects over the shared definitions. cursorDefinitions has to run
		/// first so that def is filled before def[0] and def[1] are read.
		/// </summary>
		public ICursor[] getCursors()
		{
			cursorDefinitions();
			return new Cursor[] {
				new ForEachCursor(def[0])
				,new ForEachCursor(def[1])
			};
		}

		/// <summary>
		/// Sends a cursor index to its statement builder and unpacks dynConstraints by position.
		/// Slots 0 to 10 hold the three filter slots as selector, operator and value, with the
		/// enabled flags for slots 2 and 3 at positions 3 and 7. Positions 12 and 13 hold the sort
		/// column and direction, and 14 to 17 hold the key values. The casts throw if a caller puts
		/// a value of another type in any slot.
		/// </summary>
		public override Object[] getDynamicStatement(int cursor, IGxContext context, Object[] dynConstraints)
		{
			switch ( cursor )
			{
					case 0 :
					return conditional_H003Q2(context, (string)dynConstraints[0] , (short)dynConstraints[1] , (short)dynConstraints[2] , (bool)dynConstraints[3] , (string)dynConstraints[4] , (short)dynConstraints[5] , (short)dynConstraints[6] , (bool)dynConstraints[7] , (string)dynConstraints[8] , (short)dynConstraints[9] , (short)dynConstraints[10] , (short)dynConstraints[11] , (short)dynConstraints[12] , (bool)dynConstraints[13] , (string)dynConstraints[14] , (int)dynConstraints[15] , (short)dynConstraints[16] , (short)dynConstraints[17] , (string)dynConstraints[18] , (int)dynConstraints[19] , (short)dynConstraints[20] , (short)dynConstraints[21] );
					case 1 :
					return conditional_H003Q3(context, (string)dynConstraints[0] , (short)dynConstraints[1] , (short)dynConstraints[2] , (bool)dynConstraints[3] , (string)dynConstraints[4] , (short)dynConstraints[5] , (short)dynConstraints[6] , (bool)dynConstraints[7] , (string)dynConstraints[8] , (short)dynConstraints[9] , (short)dynConstraints[10] , (short)dynConstraints[11] , (short)dynConstraints[12] , (bool)dynConstraints[13] , (string)dynConstraints[14] , (int)dynConstraints[15] , (short)dynConstraints[16] , (short)dynConstraints[17] , (string)dynConstraints[18] , (int)dynConstraints[19] , (short)dynConstraints[20] , (short)dynConstraints[21] );
			}
			// Any index other than 0 or 1 falls through to the base helper.
			return base.getDynamicStatement(cursor, context, dynConstraints);
		}

		/// <summary>
		/// Assembles the paged select and returns a two-element array: the SQL text and a 16-slot
		/// short array. A 1 in that array marks a declared parameter whose placeholder was left out
		/// of the text. Slots 0 to 3 (keys) and 13 to 15 (paging) stay 0 because those placeholders
		/// are always present.
		/// </summary>
		protected Object[] conditional_H003Q2(IGxContext context, String AV19DynamicFiltersSelector1 ,
																											 short AV20DynamicFiltersOperator1 ,
																											 short AV21CatTramiteVersionRequisitosTantos1 ,
																											 bool AV22DynamicFiltersEnabled2 ,
																											 String AV23DynamicFiltersSelector2 ,
																											 short AV24DynamicFiltersOperator2 ,
																											 short AV25CatTramiteVersionRequisitosTantos2 ,
																											 bool AV26DynamicFiltersEnabled3 ,
																											 String AV27DynamicFiltersSelector3 ,
																											 short AV28DynamicFiltersOperator3 ,
																											 short AV29CatTramiteVersionRequisitosTantos3 ,
																											 short A484CatTramiteVersionRequisitosTantos ,
																											 short AV17OrderedBy ,
																											 bool AV18OrderedDsc ,
																											 String AV7InCveFteMT ,
																											 int AV8InCatTramitesDUId ,
																											 short AV9InCatTramitesDUVarianteID ,
																											 short AV10InCatTramitesDUVarianteVersionId ,
																											 String A7CveFteMT ,
																											 int A459CatTramitesDUId ,
																											 short A460CatTramitesDUVarianteID ,
																											 short A472CatTramitesDUVarianteVersionId )
		{
			// Holds only the WHERE part until the final assembly wraps it with the select, from
			// and order strings.
			String scmdbuf = "";
			short[] GXv_int1 = new short[16];
			Object[] GXv_Object2 = new Object[2];
			String sSelectString;
			String sFromString;
			String sOrderString;
			// The column order here is the order getResults reads, positions 1 to 11, so adding or
			// moving a column means changing both places.
			sSelectString = " T1.[CveFteMT], T1.[CatTramitesDUId], T1.[CatTramitesDUVarianteID], T1.[CatTramitesDUVarianteVersionId], T2.[CatTramitesDUVarianteVersionAltaFecha], T1.[CatTramiteVersionRequisitosTantos], T1.[CatTramitesDUVarVersionRequisitosObservaciones], T3.[RequisitoTipo], T3.[RequisitoDescripcion], T1.[RequisitoId], T1.[CatTramitesDUVarVersionRequisitosId]";
			// The inner joins drop requirement rows that have no matching version row or
			// requirement row. The count query uses the same joins, so its total agrees with the
			// rows returned here.
			sFromString = " FROM (([CQCatTramiteVarianteVersionRequisitos] T1 INNER JOIN [CQCatTramitesDUVarianteVersion] T2 ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[CatTramitesDUId] = T1.[CatTramitesDUId] AND T2.[CatTramitesDUVarianteID] = T1.[CatTramitesDUVarianteID] AND T2.[CatTramitesDUVarianteVersionId] = T1.[CatTramitesDUVarianteVersionId]) INNER JOIN [CQRequisito] T3 ON T3.[CveFteMT] = T1.[CveFteMT] AND T3.[RequisitoId] = T1.[RequisitoId])";
			// Starts empty; exactly one ORDER BY is appended below, because the if/else chain ends
			// in a catch-all branch.
			sOrderString = "";
			scmdbuf = scmdbuf + " WHERE (T1.[CveFteMT] = @AV7InCveFteMT and T1.[CatTramitesDUId] = @AV8InCatTramitesDUId and T1.[CatTramitesDUVarianteID] = @AV9InCatTramitesDUVarianteID and T1.[CatTramitesDUVarianteVersionId] = @AV10InCatTramitesDUVarianteVersionId)";
			// Filter slot 1 applies only when its selector names the quantity column and its value
			// is not zero, so a value of 0 means no filter and 0 itself can never be searched for.
			// Operator 0 gives less than, 1 gives equals and 2 gives greater than. For example,
			// with a matching selector, operator 1 and value 3, only the equals test is added:
			// flags 4 and 6 are set and flag 5 stays 0.
			if ( ( StringUtil.StrCmp(AV19DynamicFiltersSelector1, "CATTRAMITEVERSIONREQUISITOSTANTOS") == 0 ) && ( AV20DynamicFiltersOperator1 == 0 ) && ( ! (0==AV21CatTramiteVersionRequisitosTantos1) ) )
			{
				scmdbuf = scmdbuf + " and (T1.[CatTramiteVersionRequisitosTantos] < @AV21CatTramiteVersionRequisitosTantos1)";
			}
			else
			{
				// Setting the flag tells setParameters to skip the value declared at this
				// position, which keeps the bound values lined up with the placeholders that are
				// actually in the text.
				GXv_int1[4] = 1;
			}
			if ( ( StringUtil.StrCmp(AV19DynamicFiltersSelector1, "CATTRAMITEVERSIONREQUISITOSTANTOS") == 0 ) && ( AV20DynamicFiltersOperator1 == 1 ) && ( ! (0==AV21CatTramiteVersionRequisitosTantos1) ) )
			{
				scmdbuf = scmdbuf + " and (T1.[CatTramiteVersionRequisitosTantos] = @AV21CatTramiteVersionRequisitosTantos1)";
			}
			else
			{
				GXv_int1[5] = 1;
			}
			if ( ( StringUtil.StrCmp(AV19DynamicFiltersSelector1, "CATTRAMITEVERSIONREQUISITOSTANTOS") == 0 ) && ( AV20DynamicFiltersOperator1 == 2 ) && ( ! (0==AV21CatTramiteVersionRequisitosTantos1) ) )
			{
				scmdbuf = scmdbuf + " and (T1.[CatTramiteVersionRequisitosTantos] > @AV21CatTramiteVersionRequisitosTantos1)";
			}
			else
			{
				GXv_int1[6] = 1;
			}
			// Slots 2 and 3 follow the slot 1 pattern but also require their enabled flag; slot 1
			// has no such flag. All active slots are joined with and, so less than 10 in slot 1
			// together with greater than 2 in slot 2 keeps only the values 3 to 9.
			if ( AV22DynamicFiltersEnabled2 && ( StringUtil.StrCmp(AV23DynamicFiltersSelector2, "CATTRAMITEVERSIONREQUISITOSTANTOS") == 0 ) && ( AV24DynamicFiltersOperator2 == 0 ) && ( ! (0==AV25CatTramiteVersionRequisitosTantos2) ) )
			{
				scmdbuf = scmdbuf + " and (T1.[CatTramiteVersionRequisitosTantos] < @AV25CatTramiteVersionRequisitosTantos2)";
			}
			else
			{
				GXv_int1[7] = 1;
			}
			if ( AV22DynamicFiltersEnabled2 && ( StringUtil.StrCmp(AV23DynamicFiltersSelector2, "CATTRAMITEVERSIONREQUISITOSTANTOS") == 0 ) && ( AV24DynamicFiltersOperator2 == 1 ) && ( ! (0==AV25CatTramiteVersionRequisitosTantos2) ) )
			{
				scmdbuf = scmdbuf + " and (T1.[CatTramiteVersionRequisitosTantos] = @AV25CatTramiteVersionRequisitosTantos2)";
			}
			else
			{
				GXv_int1[8] = 1;
			}
			if ( AV22DynamicFiltersEnabled2 && ( StringUtil.StrCmp(AV23DynamicFiltersSelector2, "CATTRAMITEVERSIONREQUISITOSTANTOS") == 0 ) && ( AV24DynamicFiltersOperator2 == 2 ) && ( ! (0==AV25CatTramiteVersionRequisitosTantos2) ) )
			{
				scmdbuf = scmdbuf + " and (T1.[CatTramiteVersionRequisitosTantos] > @AV25CatTramiteVersionRequisitosTantos2)";
			}
			else
			{
				GXv_int1[9] = 1;
			}
			// Slot 3 sets flags 10 to 12 in the same way.
			if ( AV26DynamicFiltersEnabled3 && ( StringUtil.StrCmp(AV27DynamicFiltersSelector3, "CATTRAMITEVERSIONREQUISITOSTANTOS") == 0 ) && ( AV28DynamicFiltersOperator3 == 0 ) && ( ! (0==AV29CatTramiteVersionRequisitosTantos3) ) )
			{
				scmdbuf = scmdbuf + " and (T1.[CatTramiteVersionRequisitosTantos] < @AV29CatTramiteVersionRequisitosTantos3)";
			}
			else
			{
				GXv_int1[10] = 1;
			}
			if ( AV26DynamicFiltersEnabled3 && ( StringUtil.StrCmp(AV27DynamicFiltersSelector3, "CATTRAMITEVERSIONREQUISITOSTANTOS") == 0 ) && ( AV28DynamicFiltersOperator3 == 1 ) && ( ! (0==AV29CatTramiteVersionRequisitosTantos3) ) )
			{
				scmdbuf = scmdbuf + " and (T1.[CatTramiteVersionRequisitosTantos] = @AV29CatTramiteVersionRequisitosTantos3)";
			}
			else
			{
				GXv_int1[11] = 1;
			}
			if ( AV26DynamicFiltersEnabled3 && ( StringUtil.StrCmp(AV27DynamicFiltersSelector3, "CATTRAMITEVERSIONREQUISITOSTANTOS") == 0 ) && ( AV28DynamicFiltersOperator3 == 2 ) && ( ! (0==AV29CatTramiteVersionRequisitosTantos3) ) )
			{
				scmdbuf = scmdbuf + " and (T1.[CatTramiteVersionRequisitosTantos] > @AV29CatTramiteVersionRequisitosTantos3)";
			}
			else
			{
				GXv_int1[12] = 1;
			}
			// Sort choice 1 sorts by the version date ascending and ignores the descending flag.
			// Choices 2 to 6 sort by requirement row id, description, type, observations or
			// quantity, in descending order when AV18OrderedDsc is true. Any other value, such as
			// 0 or 7, falls to the key order.
			if ( AV17OrderedBy == 1 )
			{
				sOrderString += " ORDER BY T2.[CatTramitesDUVarianteVersionAltaFecha]";
			}
			else if ( ( AV17OrderedBy == 2 ) && ! AV18OrderedDsc )
			{
				sOrderString += " ORDER BY T1.[CatTramitesDUVarVersionRequisitosId]";
			}
			else if ( ( AV17OrderedBy == 2 ) && ( AV18OrderedDsc ) )
			{
				sOrderString += " ORDER BY T1.[CatTramitesDUVarVersionRequisitosId] DESC";
			}
			else if ( ( AV17OrderedBy == 3 ) && ! AV18OrderedDsc )
			{
				sOrderString += " ORDER BY T3.[RequisitoDescripcion]";
			}
			else if ( ( AV17OrderedBy == 3 ) && ( AV18OrderedDsc ) )
			{
				sOrderString += " ORDER BY T3.[RequisitoDescripcion] DESC";
			}
			else if ( ( AV17OrderedBy == 4 ) && ! AV18OrderedDsc )
			{
				sOrderString += " ORDER BY T3.[RequisitoTipo]";
			}
			else if ( ( AV17OrderedBy == 4 ) && ( AV18OrderedDsc ) )
			{
				sOrderString += " ORDER BY T3.[RequisitoTipo] DESC";
			}
			else if ( ( AV17OrderedBy == 5 ) && ! AV18OrderedDsc )
			{
				sOrderString += " ORDER BY T1.[CatTramitesDUVarVersionRequisitosObservaciones]";
			}
			else if ( ( AV17OrderedBy == 5 ) && ( AV18OrderedDsc ) )
			{
				sOrderString += " ORDER BY T1.[CatTramitesDUVarVersionRequisitosObservaciones] DESC";
			}
			else if ( ( AV17OrderedBy == 6 ) && ! AV18OrderedDsc )
			{
				sOrderString += " ORDER BY T1.[CatTramiteVersionRequisitosTantos]";
			}
			else if ( ( AV17OrderedBy == 6 ) && ( AV18OrderedDsc ) )
			{
				sOrderString += " ORDER BY T1.[CatTramiteVersionRequisitosTantos] DESC";
			}
			else
			{
				// Orders by the four key columns and then the requirement row id.
				sOrderString += " ORDER BY T1.[CveFteMT], T1.[CatTramitesDUId], T1.[CatTramitesDUVarianteID], T1.[CatTramitesDUVarianteVersionId], T1.[CatTramitesDUVarVersionRequisitosId]";
			}
			// SQL Server accepts OFFSET/FETCH only after an ORDER BY, and every branch above
			// supplies one. OFFSET skips @GXPagingFrom2 rows. @GXPagingTo2 is the number of rows
			// fetched when it is positive; a value of 0 or less fetches up to 1e9 rows. With From
			// 20 and To 10, rows 21 to 30 come back. The To placeholder appears twice, which
			// matches the two @GXPagingTo2 entries declared for this cursor.
			scmdbuf = "SELECT " + sSelectString + sFromString + scmdbuf + sOrderString + " OFFSET @GXPagingFrom2 ROWS FETCH NEXT CAST((SELECT CASE WHEN @GXPagingTo2 > 0 THEN @GXPagingTo2 ELSE 1e9 END) AS INTEGER) ROWS ONLY";
			// Slot 0 carries the text and slot 1 carries the skip flags that setParameters reads.
			GXv_Object2[0] = scmdbuf;
			GXv_Object2[1] = GXv_int1;
			return GXv_Object2 ;
		}

		/// <summary>
		/// Builds the count query with the same key conditions and filters as conditional_H003Q2
		/// but without paging. It takes the same parameter list, so getDynamicStatement can call
		/// both builders the same way.
		/// </summary>
		protected Object[] conditional_H003Q3(IGxContext context, String AV19DynamicFiltersSelector1 ,
																											 short AV20DynamicFiltersOperator1 ,
																											 short AV21CatTramiteVersionRequisitosTantos1 ,
																											 bool AV22DynamicFiltersEnabled2 ,
																											 String AV23DynamicFiltersSelector2 ,
																											 short AV24DynamicFiltersOperator2 ,
																											 short AV25CatTramiteVersionRequisitosTantos2 ,
																											 bool AV26DynamicFiltersEnabled3 ,
																											 String AV27DynamicFiltersSelector3 ,
																											 short AV28DynamicFiltersOperator3 ,
																											 short AV29CatTramiteVersionRequisitosTantos3 ,
																											 short A484CatTramiteVersionRequisitosTantos ,
																											 short AV17OrderedBy ,
																											 bool AV18OrderedDsc ,
																											 String AV7InCveFteMT ,
																											 int AV8InCatTramitesDUId ,
																											 short AV9InCatTramitesDUVarianteID ,
																											 short AV10InCatTramitesDUVarianteVersionId ,
																											 String A7CveFteMT ,
																											 int A459CatTramitesDUId ,
																											 short A460CatTramitesDUVarianteID ,
																											 short A472CatTramitesDUVarianteVersionId )
		{
			String scmdbuf = "";
			// Its 13 slots match the 13 parameters declared for this cursor: 0 to 3 for the keys
			// and 4 to 12 for the filters. Slots left untouched stay 0, which means the value is
			// bound.
			short[] GXv_int3 = new short[13];
			Object[] GXv_Object4 = new Object[2];
			// The aliases for the version and requirement tables are swapped compared with the
			// page query. Only T1 columns appear in the conditions, so the swap does not change
			// which rows are counted.
			scmdbuf = "SELECT COUNT(*) FROM (([CQCatTramiteVarianteVersionRequisitos] T1 INNER JOIN [CQCatTramitesDUVarianteVersion] T3 ON T3.[CveFteMT] = T1.[CveFteMT] AND T3.[CatTramitesDUId] = T1.[CatTramitesDUId] AND T3.[CatTramitesDUVarianteID] = T1.[CatTramitesDUVarianteID] AND T3.[CatTramitesDUVarianteVersionId] = T1.[CatTramitesDUVarianteVersionId]) INNER JOIN [CQRequisito] T2 ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[RequisitoId] = T1.[RequisitoId])";
			scmdbuf = scmdbuf + " WHERE (T1.[CveFteMT] = @AV7InCveFteMT and T1.[CatTramitesDUId] = @AV8InCatTramitesDUId and T1.[CatTramitesDUVarianteID] = @AV9InCatTramitesDUVarianteID and T1.[CatTramitesDUVarianteVersionId] = @AV10InCatTramitesDUVarianteVersionId)";
			// The filter conditions and flag indexes here must stay identical to those in the page
			// query, or the count and the page will disagree.
			if ( ( StringUtil.StrCmp(AV19DynamicFiltersSelector1, "CATTRAMITEVERSIONREQUISITOSTANTOS") == 0 ) && ( AV20DynamicFiltersOperator1 == 0 ) && ( ! (0==AV21CatTramiteVersionRequisitosTantos1) ) )
			{
				scmdbuf = scmdbuf + " and (T1.[CatTramiteVersionRequisitosTantos] < @AV21CatTramiteVersionRequisitosTantos1)";
			}
			else
			{
				GXv_int3[4] = 1;
			}
			if ( ( StringUtil.StrCmp(AV19DynamicFiltersSelector1, "CATTRAMITEVERSIONREQUISITOSTANTOS") == 0 ) && ( AV20DynamicFiltersOperator1 == 1 ) && ( ! (0==AV21CatTramiteVersionRequisitosTantos1) ) )
			{
				scmdbuf = scmdbuf + " and (T1.[CatTramiteVersionRequisitosTantos] = @AV21CatTramiteVersionRequisitosTantos1)";
			}
			else
			{
				GXv_int3[5] = 1;
			}
			if ( ( StringUtil.StrCmp(AV19DynamicFiltersSelector1, "CATTRAMITEVERSIONREQUISITOSTANTOS") == 0 ) && ( AV20DynamicFiltersOperator1 == 2 ) && ( ! (0==AV21CatTramiteVersionRequisitosTantos1) ) )
			{
				scmdbuf = scmdbuf + " and (T1.[CatTramiteVersionRequisitosTantos] > @AV21CatTramiteVersionRequisitosTantos1)";
			}
			else
			{
				GXv_int3[6] = 1;
			}
			if ( AV22DynamicFiltersEnabled2 && ( StringUtil.StrCmp(AV23DynamicFiltersSelector2, "CATTRAMITEVERSIONREQUISITOSTANTOS") == 0 ) && ( AV24DynamicFiltersOperator2 == 0 ) && ( ! (0==AV25CatTramiteVersionRequisitosTantos2) ) )
			{
				scmdbuf = scmdbuf + " and (T1.[CatTramiteVersionRequisitosTantos] < @AV25CatTramiteVersionRequisitosTantos2)";
			}
			else
			{
				GXv_int3[7] = 1;
			}
			if ( AV22DynamicFiltersEnabled2 && ( StringUtil.StrCmp(AV23DynamicFiltersSelector2, "CATTRAMITEVERSIONREQUISITOSTANTOS") == 0 ) && ( AV24DynamicFiltersOperator2 == 1 ) && ( ! (0==AV25CatTramiteVersionRequisitosTantos2) ) )
			{
				scmdbuf = scmdbuf + " and (T1.[CatTramiteVersionRequisitosTantos] = @AV25CatTramiteVersionRequisitosTantos2)";
			}
			else
			{
				GXv_int3[8] = 1;
			}
			if ( AV22DynamicFiltersEnabled2 && ( StringUtil.StrCmp(AV23DynamicFiltersSelector2, "CATTRAMITEVERSIONREQUISITOSTANTOS") == 0 ) && ( AV24DynamicFiltersOperator2 == 2 ) && ( ! (0==AV25CatTramiteVersionRequisitosTantos2) ) )
			{
				scmdbuf = scmdbuf + " and (T1.[CatTramiteVersionRequisitosTantos] > @AV25CatTramiteVersionRequisitosTantos2)";
			}
			else
			{
				GXv_int3[9] = 1;
			}
			if ( AV26DynamicFiltersEnabled3 && ( StringUtil.StrCmp(AV27DynamicFiltersSelector3, "CATTRAMITEVERSIONREQUISITOSTANTOS") == 0 ) && ( AV28DynamicFiltersOperator3 == 0 ) && ( ! (0==AV29CatTramiteVersionRequisitosTantos3) ) )
			{
				scmdbuf = scmdbuf + " and (T1.[CatTramiteVersionRequisitosTantos] < @AV29CatTramiteVersionRequisitosTantos3)";
			}
			else
			{
				GXv_int3[10] = 1;
			}
			if ( AV26DynamicFiltersEnabled3 && ( StringUtil.StrCmp(AV27DynamicFiltersSelector3, "CATTRAMITEVERSIONREQUISITOSTANTOS") == 0 ) && ( AV28DynamicFiltersOperator3 == 1 ) && ( ! (0==AV29CatTramiteVersionRequisitosTantos3) ) )
			{
				scmdbuf = scmdbuf + " and (T1.[CatTramiteVersionRequisitosTantos] = @AV29CatTramiteVersionRequisitosTantos3)";
			}
			else
			{
				GXv_int3[11] = 1;
			}
			if ( AV26DynamicFiltersEnabled3 && ( StringUtil.StrCmp(AV27DynamicFiltersSelector3, "CATTRAMITEVERSIONREQUISITOSTANTOS") == 0 ) && ( AV28DynamicFiltersOperator3 == 2 ) && ( ! (0==AV29CatTramiteVersionRequisitosTantos3) ) )
			{
				scmdbuf = scmdbuf + " and (T1.[CatTramiteVersionRequisitosTantos] > @AV29CatTramiteVersionRequisitosTantos3)";
			}
			else
			{
				GXv_int3[12] = 1;
			}
			// Every sort branch appends an empty string, so the count text carries no ORDER BY
			// whatever sort the caller chose.
			scmdbuf += "";
			if ( AV17OrderedBy == 1 )
			{
				scmdbuf += "";
			}
			else if ( ( AV17OrderedBy == 2 ) && ! AV18OrderedDsc )
			{
				scmdbuf += "";
			}
			else if ( ( AV17OrderedBy == 2 ) && ( AV18OrderedDsc ) )
			{
				scmdbuf += "";
			}
			else if ( ( AV17OrderedBy == 3 ) && ! AV18OrderedDsc )
			{
				scmdbuf += "";
			}
			else if ( ( AV17OrderedBy == 3 ) && ( AV18OrderedDsc ) )
			{
				scmdbuf += "";
			}
			else if ( ( AV17OrderedBy == 4 ) && ! AV18OrderedDsc )
			{
				scmdbuf += "";
			}
			else if ( ( AV17OrderedBy == 4 ) && ( AV18OrderedDsc ) )
			{
				scmdbuf += "";
			}
			else if ( ( AV17OrderedBy == 5 ) && ! AV18OrderedDsc )
			{
				scmdbuf += "";
			}
			else if ( ( AV17OrderedBy == 5 ) && ( AV18OrderedDsc ) )
			{
				scmdbuf += "";
			}
			else if ( ( AV17OrderedBy == 6 ) && ! AV18OrderedDsc )
			{
				scmdbuf += "";
			}
			else if ( ( AV17OrderedBy == 6 ) && ( AV18OrderedDsc ) )
			{
				scmdbuf += "";
			}
			else
			{
				scmdbuf += "";
			}
			// Uses the same result layout as the page builder: the text first and the skip flags
			// second.
			GXv_Object4[0] = scmdbuf;
			GXv_Object4[1] = GXv_int3;
			return GXv_Object4 ;
		}

		/// <summary>
		/// Copies the current row into the caller's buffers. Each buffer is a one-element array
		/// written at index 0, and its type must match the read call or the cast throws.
		/// </summary>
		public void getResults(int cursor, IFieldGetter rslt, Object[] buf)
		{
			switch ( cursor )
			{
					// Reads the 11 selected columns in select order. The second argument to
					// getString gives the width read: 10 for the key, 1 for the type, 80 for the
					// description and 15 for the requirement id.
					case 0 :
					((String[]) buf[0])[0] = rslt.getString(1, 10);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((DateTime[]) buf[4])[0] = rslt.getGXDate(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					((String[]) buf[6])[0] = rslt.getLongVarchar(7);
					((String[]) buf[7])[0] = rslt.getString(8, 1);
					((String[]) buf[8])[0] = rslt.getString(9, 80);
					((String[]) buf[9])[0] = rslt.getString(10, 15);
					((int[]) buf[10])[0] = rslt.getInt(11);
					return;
					// The count query returns a single value, read as a long.
					case 1 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					return;
			}
		}

		/// <summary>
		/// Binds the values for the chosen cursor. parms is read as the skip flags, one per
		/// declared parameter, followed by the values in the same order; only values whose flag is
		/// 0 are bound.
		/// </summary>
		public void setParameters(int cursor, IFieldSetter stmt, Object[] parms)
		{
			short iIdx;
			switch ( cursor )
			{
					case 0 :
					// iIdx counts only the values actually bound, so positions stay consecutive.
					// For example, when only filter slot 1 is active with equals, positions 1 to 4
					// get the keys, position 5 gets parms[21], and positions 6 to 8 get the paging
					// values parms[29], parms[30] and parms[31].
					iIdx = 0;
					// The builder always leaves flags 0 to 3 at 0, so the four key values are
					// always bound first.
					if ( (short)parms[0] == 0 )
					{
						iIdx = (short)(iIdx+1);
						stmt.SetParameter(iIdx, (String)parms[16]);
					}
					if ( (short)parms[1] == 0 )
					{
						iIdx = (short)(iIdx+1);
						stmt.SetParameter(iIdx, (int)parms[17]);
					}
					if ( (short)parms[2] == 0 )
					{
						iIdx = (short)(iIdx+1);
						stmt.SetParameter(iIdx, (short)parms[18]);
					}
					if ( (short)parms[3] == 0 )
					{
						iIdx = (short)(iIdx+1);
						stmt.SetParameter(iIdx, (short)parms[19]);
					}
					// Flags 4 to 12 follow the nine optional filter conditions in the order they
					// can appear in the SQL.
					if ( (short)parms[4] == 0 )
					{
						iIdx = (short)(iIdx+1);
						stmt.SetParameter(iIdx, (short)parms[20]);
					}
					if ( (short)parms[5] == 0 )
					{
						iIdx = (short)(iIdx+1);
						stmt.SetParameter(iIdx, (short)parms[21]);
					}
					if ( (short)parms[6] == 0 )
					{
						iIdx = (short)(iIdx+1);
						stmt.SetParameter(iIdx, (short)parms[22]);
					}
					if ( (short)parms[7] == 0 )
					{
						iIdx = (short)(iIdx+1);
						stmt.SetParameter(iIdx, (short)parms[23]);
					}
					if ( (short)parms[8] == 0 )
					{
						iIdx = (short)(iIdx+1);
						stmt.SetParameter(iIdx, (short)parms[24]);
					}
					if ( (short)parms[9] == 0 )
					{
						iIdx = (short)(iIdx+1);
						stmt.SetParameter(iIdx, (short)parms[25]);
					}
					if ( (short)parms[10] == 0 )
					{
						iIdx = (short)(iIdx+1);
						stmt.SetParameter(iIdx, (short)parms[26]);
					}
					if ( (short)parms[11] == 0 )
					{
						iIdx = (short)(iIdx+1);
						stmt.SetParameter(iIdx, (short)parms[27]);
					}
					if ( (short)parms[12] == 0 )
					{
						iIdx = (short)(iIdx+1);
						stmt.SetParameter(iIdx, (short)parms[28]);
					}
					// The last three entries bind the paging offset and then the page size twice,
					// once for each @GXPagingTo2 placeholder.
					if ( (short)parms[13] == 0 )
					{
						iIdx = (short)(iIdx+1);
						stmt.SetParameter(iIdx, (int)parms[29]);
					}
					if ( (short)parms[14] == 0 )
					{
						iIdx = (short)(iIdx+1);
						stmt.SetParameter(iIdx, (int)parms[30]);
					}
					if ( (short)parms[15] == 0 )
					{
						iIdx = (short)(iIdx+1);
						stmt.SetParameter(iIdx, (int)parms[31]);
					}
					return;
					// The count cursor has the same first 13 flags but no paging, so its values
					// start at parms[13].
					case 1 :
					iIdx = 0;
					if ( (short)parms[0] == 0 )
					{
						iIdx = (short)(iIdx+1);
						stmt.SetParameter(iIdx, (String)parms[13]);
					}
					if ( (short)parms[1] == 0 )
					{
						iIdx = (short)(iIdx+1);
						stmt.SetParameter(iIdx, (int)parms[14]);
					}
					if ( (short)parms[2] == 0 )
					{
						iIdx = (short)(iIdx+1);
						stmt.SetParameter(iIdx, (short)parms[15]);
					}
					if ( (short)parms[3] == 0 )
					{
						iIdx = (short)(iIdx+1);
						stmt.SetParameter(iIdx, (short)parms[16]);
					}
					if ( (short)parms[4] == 0 )
					{
						iIdx = (short)(iIdx+1);
						stmt.SetParameter(iIdx, (short)parms[17]);
					}
					if ( (short)parms[5] == 0 )
					{
						iIdx = (short)(iIdx+1);
						stmt.SetParameter(iIdx, (short)parms[18]);
					}
					if ( (short)parms[6] == 0 )
					{
						iIdx = (short)(iIdx+1);
						stmt.SetParameter(iIdx, (short)parms[19]);
					}
					if ( (short)parms[7] == 0 )
					{
						iIdx = (short)(iIdx+1);
						stmt.SetParameter(iIdx, (short)parms[20]);
					}
					if ( (short)parms[8] == 0 )
					{
						iIdx = (short)(iIdx+1);
						stmt.SetParameter(iIdx, (short)parms[21]);
					}
					if ( (short)parms[9] == 0 )
					{
						iIdx = (short)(iIdx+1);
						stmt.SetParameter(iIdx, (short)parms[22]);
					}
					if ( (short)parms[10] == 0 )
					{
						iIdx = (short)(iIdx+1);
						stmt.SetParameter(iIdx, (short)parms[23]);
					}
					if ( (short)parms[11] == 0 )
					{
						iIdx = (short)(iIdx+1);
						stmt.SetParameter(iIdx, (short)parms[24]);
					}
					if ( (short)parms[12] == 0 )
					{
						iIdx = (short)(iIdx+1);
						stmt.SetParameter(iIdx, (short)parms[25]);
					}
					return;
			}
		}

		/// <summary>
		/// Shared by every instance of the class; cursorDefinitions fills it once and later code
		/// only reads it.
		/// </summary>
		private static CursorDef[] def;
		/// <summary>
		/// Declares, for each cursor, its parameters as name, SQL type, size and scale, in the
		/// order their placeholders can appear in the SQL. The skip flags and setParameters follow
		/// this same order.
		/// </summary>
		private void cursorDefinitions()
		{
			// Only the first call builds the arrays; later calls reuse them.
			if ( def == null )
			{
				 Object[] prmH003Q2;
				 // Each quantity value is declared three times, once for each operator placeholder
				 // that may appear, and @GXPagingTo2 is declared twice. With all nine filter flags
				 // set, only 7 of the 16 entries are bound.
				 prmH003Q2 = new Object[] {
				new Object[] {"@AV7InCveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@AV8InCatTramitesDUId",SqlDbType.Int,8,0} ,
				new Object[] {"@AV9InCatTramitesDUVarianteID",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV10InCatTramitesDUVarianteVersionId",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV21CatTramiteVersionRequisitosTantos1",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV21CatTramiteVersionRequisitosTantos1",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV21CatTramiteVersionRequisitosTantos1",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV25CatTramiteVersionRequisitosTantos2",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV25CatTramiteVersionRequisitosTantos2",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV25CatTramiteVersionRequisitosTantos2",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV29CatTramiteVersionRequisitosTantos3",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV29CatTramiteVersionRequisitosTantos3",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV29CatTramiteVersionRequisitosTantos3",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@GXPagingFrom2",SqlDbType.Int,9,0} ,
				new Object[] {"@GXPagingTo2",SqlDbType.Int,9,0} ,
				new Object[] {"@GXPagingTo2",SqlDbType.Int,9,0}
				} ;
				// Has the same first 13 entries as the page cursor, without the paging entries.
				Object[] prmH003Q3;
				 prmH003Q3 = new Object[] {
				new Object[] {"@AV7InCveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@AV8InCatTramitesDUId",SqlDbType.Int,8,0} ,
				new Object[] {"@AV9InCatTramitesDUVarianteID",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV10InCatTramitesDUVarianteVersionId",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV21CatTramiteVersionRequisitosTantos1",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV21CatTramiteVersionRequisitosTantos1",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV21CatTramiteVersionRequisitosTantos1",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV25CatTramiteVersionRequisitosTantos2",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV25CatTramiteVersionRequisitosTantos2",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV25CatTramiteVersionRequisitosTantos2",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV29CatTramiteVersionRequisitosTantos3",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV29CatTramiteVersionRequisitosTantos3",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV29CatTramiteVersionRequisitosTantos3",SqlDbType.SmallInt,4,0}
				} ;
				// Both entries are given this helper, whose getDynamicStatement builds the
				// statement text. The counts 11 and 1 match the number of columns getResults reads
				// for each cursor.
				def= new CursorDef[] {
					new CursorDef("H003Q2", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH003Q2, 11, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("H003Q3", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH003Q3, 1, GxCacheFrequency.OFF ,true,false )
				};
			}
		}
	}
}
