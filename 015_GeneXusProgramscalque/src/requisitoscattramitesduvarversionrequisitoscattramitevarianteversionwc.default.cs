/*
 * Builds the SQL for a filtered, sorted and paged list of requisite rows belonging to one
 * CveFteMT/RequisitoId pair. Each row is joined to its DU tramite, variante and variante-version
 * data. A matching COUNT query is built the same way, and this code also binds parameters and
 * reads results for both. getDynamicStatement sends cursor 0 to conditional_H003Z2 (the page
 * query) and cursor 1 to conditional_H003Z3 (the count); each returns the SQL text plus a short[]
 * flag array marking which placeholders were left out. setParameters then walks those flags and
 * binds only the values whose placeholders are in the text, numbering them from 1. getResults
 * copies each fetched row into caller buffers, and getCursors wraps static cursor definitions
 * built once.
 */
using System;
using System.Data;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;

namespace GeneXus.Programs.calque {
	/// <summary>
	/// Data-store helper for two cursors numbered 0 and 1; that numbering must agree in
	/// getDynamicStatement, getCursors, getResults and setParameters, since each switches or
	/// indexes on it.
	/// </summary>
	public class requisitoscattramitesduvarversionrequisitoscattramitevarianteversionwc__default : 
		GeneXus.Data.NTier.DataStoreHelperBase,
		GeneXus.Data.NTier.IDataStoreHelper
	{
		/// <summary>
		/// Returns a two-element array: the SQL text and a short[14] of omission flags in
		/// placeholder order. Slot 0 is CveFteMT, 1 is RequisitoId, 2–4 are filter row 1's &lt;, =,
		/// &gt;, 5–7 are row 2, 8–10 are row 3, 11 is the paging start and 12–13 are the two uses
		/// of the paging count. A slot set to 1 means that placeholder is absent from the text;
		/// slots left at 0 are bound by setParameters.
		/// </summary>
		protected  object[] conditional_H003Z2( GeneXus.Application.IGxContext context ,
												string AV17DynamicFiltersSelector1 ,
												short AV18DynamicFiltersOperator1 ,
												short AV19CatTramiteVersionRequisitosTantos1 ,
												bool AV20DynamicFiltersEnabled2 ,
												string AV21DynamicFiltersSelector2 ,
												short AV22DynamicFiltersOperator2 ,
												short AV23CatTramiteVersionRequisitosTantos2 ,
												bool AV24DynamicFiltersEnabled3 ,
												string AV25DynamicFiltersSelector3 ,
												short AV26DynamicFiltersOperator3 ,
												short AV27CatTramiteVersionRequisitosTantos3 ,
												short A484CatTramiteVersionRequisitosTantos ,
												short AV15OrderedBy ,
												bool AV16OrderedDsc ,
												string AV7CveFteMT ,
												string AV8RequisitoId ,
												string A7CveFteMT ,
												string A403RequisitoId )
		{
			string sWhereString = "";
			string sOrderString = "";
			string scmdbuf;
			// The length 14 matches the 14 entries of prmH003Z2 and the 14 flag checks in
			// setParameters case 0, so all three must change together.
			short[] GXv_int1 = new short[14];
			Object[] GXv_Object2 = new Object[2] ;
			// getResults case 0 reads this select list by position, so the column order here is
			// part of the contract. With inner joins, a requisite row appears only when its DU
			// tramite, variante and version rows all exist with matching keys.
			scmdbuf = "SELECT T1.[CatTramitesDUVarVersionRequisitosId], T1.[CatTramiteVersionRequisitosTantos], T1.[CveFteMT], T1.[RequisitoId], T4.[CatTramitesDUVarVersionUltimoRequisito], T4.[CatTramitesDUVarVersionClaveCatastralSiNo], T4.[CatTramitesDUVarVersionVigFinFecha], T4.[CatTramitesDUVarVersionVigIniFecha], T4.[CatTramitesDUVarVersionMontoVariable], T4.[CatTramitesDUVarVersionMontoFijo], T4.[CatTramitesDUVarVersionNumeroUMAS], T4.[CatTramitesDUVarVersionDatoCalculo], T4.[CatTramitesDUVarianteVersionAltaFecha], T3.[CatTramitesDUVarianteDescripcion], T2.[CatTramitesDUDescripcion], T1.[CatTramitesDUVarianteVersionId], T1.[CatTramitesDUVarianteID], T1.[CatTramitesDUId]" + " FROM ((([CQCatTramiteVarianteVersionRequisitos] T1 INNER JOIN [CQCatTramitesDU] T2 ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[CatTramitesDUId] = T1.[CatTramitesDUId]) INNER JOIN [CQCatTramitesDUVariante] T3 ON T3.[CveFteMT] = T1.[CveFteMT] AND T3.[CatTramitesDUId] = T1.[CatTramitesDUId] AND T3.[CatTramitesDUVarianteID] = T1.[CatTramitesDUVarianteID]) INNER JOIN [CQCatTramitesDUVarianteVersion] T4 ON T4.[CveFteMT] = T1.[CveFteMT] AND T4.[CatTramitesDUId] = T1.[CatTramitesDUId] AND T4.[CatTramitesDUVarianteID] = T1.[CatTramitesDUVarianteID] AND T4.[CatTramitesDUVarianteVersionId] = T1.[CatTramitesDUVarianteVersionId])";
			// The key filter is always present, so flags 0 and 1 are never set and both keys are
			// always bound.
			sWhereString = sWhereString + " WHERE (T1.[CveFteMT] = @AV7CveFteMT and T1.[RequisitoId] = @AV8RequisitoId)";
			// Filter row 1 has no enabled switch: it applies whenever the selector matches, the
			// operator is 0, 1 or 2 (for <, = or >) and the value is non-zero. A value of 0 means
			// no filter, so this path cannot filter on Tantos < 0 or = 0. Any other operator code
			// adds nothing and leaves all three slots flagged.
			if ( ( StringUtil.StrCmp(AV17DynamicFiltersSelector1, "CATTRAMITEVERSIONREQUISITOSTANTOS") == 0 ) && ( AV18DynamicFiltersOperator1 == 0 ) && ( ! (0==AV19CatTramiteVersionRequisitosTantos1) ) )
			{
				sWhereString = sWhereString + " and (T1.[CatTramiteVersionRequisitosTantos] < @AV19CatTramiteVersionRequisitosTantos1)";
			}
			else
			{
				// Flagging the slot stops setParameters from binding a value for a placeholder
				// that is not in the text; binding it anyway would shift every later parameter by
				// one position.
				GXv_int1[2] = 1;
			}
			// The three operator tests for a row are mutually exclusive, so at most one of slots
			// 2–4 stays 0.
			if ( ( StringUtil.StrCmp(AV17DynamicFiltersSelector1, "CATTRAMITEVERSIONREQUISITOSTANTOS") == 0 ) && ( AV18DynamicFiltersOperator1 == 1 ) && ( ! (0==AV19CatTramiteVersionRequisitosTantos1) ) )
			{
				sWhereString = sWhereString + " and (T1.[CatTramiteVersionRequisitosTantos] = @AV19CatTramiteVersionRequisitosTantos1)";
			}
			else
			{
				GXv_int1[3] = 1;
			}
			if ( ( StringUtil.StrCmp(AV17DynamicFiltersSelector1, "CATTRAMITEVERSIONREQUISITOSTANTOS") == 0 ) && ( AV18DynamicFiltersOperator1 == 2 ) && ( ! (0==AV19CatTramiteVersionRequisitosTantos1) ) )
			{
				sWhereString = sWhereString + " and (T1.[CatTramiteVersionRequisitosTantos] > @AV19CatTramiteVersionRequisitosTantos1)";
			}
			else
			{
				GXv_int1[4] = 1;
			}
			// Rows 2 and 3 also need their enabled flags. Conditions from different rows are
			// ANDed: row 1 "> 3" plus row 2 "< 10" keeps only rows with 3 < Tantos < 10.
			if ( AV20DynamicFiltersEnabled2 && ( StringUtil.StrCmp(AV21DynamicFiltersSelector2, "CATTRAMITEVERSIONREQUISITOSTANTOS") == 0 ) && ( AV22DynamicFiltersOperator2 == 0 ) && ( ! (0==AV23CatTramiteVersionRequisitosTantos2) ) )
			{
				sWhereString = sWhereString + " and (T1.[CatTramiteVersionRequisitosTantos] < @AV23CatTramiteVersionRequisitosTantos2)";
			}
			else
			{
				GXv_int1[5] = 1;
			}
			if ( AV20DynamicFiltersEnabled2 && ( StringUtil.StrCmp(AV21DynamicFiltersSelector2, "CATTRAMITEVERSIONREQUISITOSTANTOS") == 0 ) && ( AV22DynamicFiltersOperator2 == 1 ) && ( ! (0==AV23CatTramiteVersionRequisitosTantos2) ) )
			{
				sWhereString = sWhereString + " and (T1.[CatTramiteVersionRequisitosTantos] = @AV23CatTramiteVersionRequisitosTantos2)";
			}
			else
			{
				GXv_int1[6] = 1;
			}
			if ( AV20DynamicFiltersEnabled2 && ( StringUtil.StrCmp(AV21DynamicFiltersSelector2, "CATTRAMITEVERSIONREQUISITOSTANTOS") == 0 ) && ( AV22DynamicFiltersOperator2 == 2 ) && ( ! (0==AV23CatTramiteVersionRequisitosTantos2) ) )
			{
				sWhereString = sWhereString + " and (T1.[CatTramiteVersionRequisitosTantos] > @AV23CatTramiteVersionRequisitosTantos2)";
			}
			else
			{
				GXv_int1[7] = 1;
			}
			// Row 3 follows the same pattern as row 2 with its own values, using slots 8–10.
			if ( AV24DynamicFiltersEnabled3 && ( StringUtil.StrCmp(AV25DynamicFiltersSelector3, "CATTRAMITEVERSIONREQUISITOSTANTOS") == 0 ) && ( AV26DynamicFiltersOperator3 == 0 ) && ( ! (0==AV27CatTramiteVersionRequisitosTantos3) ) )
			{
				sWhereString = sWhereString + " and (T1.[CatTramiteVersionRequisitosTantos] < @AV27CatTramiteVersionRequisitosTantos3)";
			}
			else
			{
				GXv_int1[8] = 1;
			}
			if ( AV24DynamicFiltersEnabled3 && ( StringUtil.StrCmp(AV25DynamicFiltersSelector3, "CATTRAMITEVERSIONREQUISITOSTANTOS") == 0 ) && ( AV26DynamicFiltersOperator3 == 1 ) && ( ! (0==AV27CatTramiteVersionRequisitosTantos3) ) )
			{
				sWhereString = sWhereString + " and (T1.[CatTramiteVersionRequisitosTantos] = @AV27CatTramiteVersionRequisitosTantos3)";
			}
			else
			{
				GXv_int1[9] = 1;
			}
			if ( AV24DynamicFiltersEnabled3 && ( StringUtil.StrCmp(AV25DynamicFiltersSelector3, "CATTRAMITEVERSIONREQUISITOSTANTOS") == 0 ) && ( AV26DynamicFiltersOperator3 == 2 ) && ( ! (0==AV27CatTramiteVersionRequisitosTantos3) ) )
			{
				sWhereString = sWhereString + " and (T1.[CatTramiteVersionRequisitosTantos] > @AV27CatTramiteVersionRequisitosTantos3)";
			}
			else
			{
				GXv_int1[10] = 1;
			}
			// Every sort choice leads with CveFteMT and RequisitoId. The WHERE fixes both to a
			// single value each, so in practice the third column decides the order. AV16OrderedDsc
			// makes all three columns DESC.
			if ( ( AV15OrderedBy == 1 ) && ! AV16OrderedDsc )
			{
				sOrderString += " ORDER BY T1.[CveFteMT], T1.[RequisitoId], T4.[CatTramitesDUVarianteVersionAltaFecha]";
			}
			else if ( ( AV15OrderedBy == 1 ) && ( AV16OrderedDsc ) )
			{
				sOrderString += " ORDER BY T1.[CveFteMT] DESC, T1.[RequisitoId] DESC, T4.[CatTramitesDUVarianteVersionAltaFecha] DESC";
			}
			else if ( ( AV15OrderedBy == 2 ) && ! AV16OrderedDsc )
			{
				sOrderString += " ORDER BY T1.[CveFteMT], T1.[RequisitoId], T1.[CatTramitesDUVarianteID]";
			}
			else if ( ( AV15OrderedBy == 2 ) && ( AV16OrderedDsc ) )
			{
				sOrderString += " ORDER BY T1.[CveFteMT] DESC, T1.[RequisitoId] DESC, T1.[CatTramitesDUVarianteID] DESC";
			}
			else if ( ( AV15OrderedBy == 3 ) && ! AV16OrderedDsc )
			{
				sOrderString += " ORDER BY T1.[CveFteMT], T1.[RequisitoId], T1.[CatTramitesDUVarianteVersionId]";
			}
			else if ( ( AV15OrderedBy == 3 ) && ( AV16OrderedDsc ) )
			{
				sOrderString += " ORDER BY T1.[CveFteMT] DESC, T1.[RequisitoId] DESC, T1.[CatTramitesDUVarianteVersionId] DESC";
			}
			else if ( ( AV15OrderedBy == 4 ) && ! AV16OrderedDsc )
			{
				sOrderString += " ORDER BY T1.[CveFteMT], T1.[RequisitoId], T2.[CatTramitesDUDescripcion]";
			}
			else if ( ( AV15OrderedBy == 4 ) && ( AV16OrderedDsc ) )
			{
				sOrderString += " ORDER BY T1.[CveFteMT] DESC, T1.[RequisitoId] DESC, T2.[CatTramitesDUDescripcion] DESC";
			}
			else if ( ( AV15OrderedBy == 5 ) && ! AV16OrderedDsc )
			{
				sOrderString += " ORDER BY T1.[CveFteMT], T1.[RequisitoId], T3.[CatTramitesDUVarianteDescripcion]";
			}
			else if ( ( AV15OrderedBy == 5 ) && ( AV16OrderedDsc ) )
			{
				sOrderString += " ORDER BY T1.[CveFteMT] DESC, T1.[RequisitoId] DESC, T3.[CatTramitesDUVarianteDescripcion] DESC";
			}
			else if ( ( AV15OrderedBy == 6 ) && ! AV16OrderedDsc )
			{
				sOrderString += " ORDER BY T1.[CveFteMT], T1.[RequisitoId], T4.[CatTramitesDUVarVersionDatoCalculo]";
			}
			else if ( ( AV15OrderedBy == 6 ) && ( AV16OrderedDsc ) )
			{
				sOrderString += " ORDER BY T1.[CveFteMT] DESC, T1.[RequisitoId] DESC, T4.[CatTramitesDUVarVersionDatoCalculo] DESC";
			}
			else if ( ( AV15OrderedBy == 7 ) && ! AV16OrderedDsc )
			{
				sOrderString += " ORDER BY T1.[CveFteMT], T1.[RequisitoId], T4.[CatTramitesDUVarVersionNumeroUMAS]";
			}
			else if ( ( AV15OrderedBy == 7 ) && ( AV16OrderedDsc ) )
			{
				sOrderString += " ORDER BY T1.[CveFteMT] DESC, T1.[RequisitoId] DESC, T4.[CatTramitesDUVarVersionNumeroUMAS] DESC";
			}
			else if ( ( AV15OrderedBy == 8 ) && ! AV16OrderedDsc )
			{
				sOrderString += " ORDER BY T1.[CveFteMT], T1.[RequisitoId], T4.[CatTramitesDUVarVersionMontoFijo]";
			}
			else if ( ( AV15OrderedBy == 8 ) && ( AV16OrderedDsc ) )
			{
				sOrderString += " ORDER BY T1.[CveFteMT] DESC, T1.[RequisitoId] DESC, T4.[CatTramitesDUVarVersionMontoFijo] DESC";
			}
			else if ( ( AV15OrderedBy == 9 ) && ! AV16OrderedDsc )
			{
				sOrderString += " ORDER BY T1.[CveFteMT], T1.[RequisitoId], T4.[CatTramitesDUVarVersionMontoVariable]";
			}
			else if ( ( AV15OrderedBy == 9 ) && ( AV16OrderedDsc ) )
			{
				sOrderString += " ORDER BY T1.[CveFteMT] DESC, T1.[RequisitoId] DESC, T4.[CatTramitesDUVarVersionMontoVariable] DESC";
			}
			else if ( ( AV15OrderedBy == 10 ) && ! AV16OrderedDsc )
			{
				sOrderString += " ORDER BY T1.[CveFteMT], T1.[RequisitoId], T4.[CatTramitesDUVarVersionVigIniFecha]";
			}
			else if ( ( AV15OrderedBy == 10 ) && ( AV16OrderedDsc ) )
			{
				sOrderString += " ORDER BY T1.[CveFteMT] DESC, T1.[RequisitoId] DESC, T4.[CatTramitesDUVarVersionVigIniFecha] DESC";
			}
			else if ( ( AV15OrderedBy == 11 ) && ! AV16OrderedDsc )
			{
				sOrderString += " ORDER BY T1.[CveFteMT], T1.[RequisitoId], T4.[CatTramitesDUVarVersionVigFinFecha]";
			}
			else if ( ( AV15OrderedBy == 11 ) && ( AV16OrderedDsc ) )
			{
				sOrderString += " ORDER BY T1.[CveFteMT] DESC, T1.[RequisitoId] DESC, T4.[CatTramitesDUVarVersionVigFinFecha] DESC";
			}
			else if ( ( AV15OrderedBy == 12 ) && ! AV16OrderedDsc )
			{
				sOrderString += " ORDER BY T1.[CveFteMT], T1.[RequisitoId], T4.[CatTramitesDUVarVersionClaveCatastralSiNo]";
			}
			else if ( ( AV15OrderedBy == 12 ) && ( AV16OrderedDsc ) )
			{
				sOrderString += " ORDER BY T1.[CveFteMT] DESC, T1.[RequisitoId] DESC, T4.[CatTramitesDUVarVersionClaveCatastralSiNo] DESC";
			}
			else if ( ( AV15OrderedBy == 13 ) && ! AV16OrderedDsc )
			{
				sOrderString += " ORDER BY T1.[CveFteMT], T1.[RequisitoId], T4.[CatTramitesDUVarVersionUltimoRequisito]";
			}
			else if ( ( AV15OrderedBy == 13 ) && ( AV16OrderedDsc ) )
			{
				sOrderString += " ORDER BY T1.[CveFteMT] DESC, T1.[RequisitoId] DESC, T4.[CatTramitesDUVarVersionUltimoRequisito] DESC";
			}
			else
			{
				// Any other AV15OrderedBy value, such as 0 or 14, lands here and sorts ascending
				// by the full key, ignoring AV16OrderedDsc. Some ORDER BY is always emitted,
				// because SQL Server accepts OFFSET/FETCH only after an ORDER BY.
				sOrderString += " ORDER BY T1.[CveFteMT], T1.[CatTramitesDUId], T1.[CatTramitesDUVarianteID], T1.[CatTramitesDUVarianteVersionId], T1.[CatTramitesDUVarVersionRequisitosId]";
			}
			// The pieces are appended as WHERE, then ORDER BY, then paging, which is the clause
			// order SQL requires.
			scmdbuf = scmdbuf + sWhereString;
			scmdbuf = scmdbuf + sOrderString;
			// OFFSET skips @GXPagingFrom2 rows and FETCH takes @GXPagingTo2 rows, so To is a row
			// count, not an end index: From 20, To 10 returns rows 21–30. A To of 0 or less
			// becomes 1e9, which effectively fetches all remaining rows. The count placeholder
			// appears twice, which is why flag slots 12 and 13 and two prm entries exist for it.
			scmdbuf = scmdbuf + " OFFSET @GXPagingFrom2 ROWS FETCH NEXT CAST((SELECT CASE WHEN @GXPagingTo2 > 0 THEN @GXPagingTo2 ELSE 1e9 END) AS INTEGER) ROWS ONLY";
			// The caller gets the text and the flag array together; the flags line up with the
			// prmH003Z2 entries.
			GXv_Object2[0] = scmdbuf;
			GXv_Object2[1] = GXv_int1;
			return GXv_Object2 ;
		}

		/// <summary>
		/// Count counterpart of conditional_H003Z2, with the same joins, key filter and nine
		/// optional filters, so the total matches the rows the page query can page through. It has
		/// no ORDER BY or paging, which leaves 11 flag slots (0–10) with the same meaning as in the
		/// list query.
		/// </summary>
		protected  object[] conditional_H003Z3( GeneXus.Application.IGxContext context ,
												string AV17DynamicFiltersSelector1 ,
												short AV18DynamicFiltersOperator1 ,
												short AV19CatTramiteVersionRequisitosTantos1 ,
												bool AV20DynamicFiltersEnabled2 ,
												string AV21DynamicFiltersSelector2 ,
												short AV22DynamicFiltersOperator2 ,
												short AV23CatTramiteVersionRequisitosTantos2 ,
												bool AV24DynamicFiltersEnabled3 ,
												string AV25DynamicFiltersSelector3 ,
												short AV26DynamicFiltersOperator3 ,
												short AV27CatTramiteVersionRequisitosTantos3 ,
												short A484CatTramiteVersionRequisitosTantos ,
												short AV15OrderedBy ,
												bool AV16OrderedDsc ,
												string AV7CveFteMT ,
												string AV8RequisitoId ,
												string A7CveFteMT ,
												string A403RequisitoId )
		{
			string sWhereString = "";
			string scmdbuf;
			// The length 11 matches prmH003Z3 and the eleven flag checks in setParameters case 1.
			short[] GXv_int3 = new short[11];
			Object[] GXv_Object4 = new Object[2] ;
			scmdbuf = "SELECT COUNT(*) FROM ((([CQCatTramiteVarianteVersionRequisitos] T1 INNER JOIN [CQCatTramitesDU] T2 ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[CatTramitesDUId] = T1.[CatTramitesDUId]) INNER JOIN [CQCatTramitesDUVariante] T3 ON T3.[CveFteMT] = T1.[CveFteMT] AND T3.[CatTramitesDUId] = T1.[CatTramitesDUId] AND T3.[CatTramitesDUVarianteID] = T1.[CatTramitesDUVarianteID]) INNER JOIN [CQCatTramitesDUVarianteVersion] T4 ON T4.[CveFteMT] = T1.[CveFteMT] AND T4.[CatTramitesDUId] = T1.[CatTramitesDUId] AND T4.[CatTramitesDUVarianteID] = T1.[CatTramitesDUVarianteID] AND T4.[CatTramitesDUVarianteVersionId] = T1.[CatTramitesDUVarianteVersionId])";
			// The key filter is appended directly to scmdbuf rather than through sWhereString; the
			// resulting text has the same shape as the list query's WHERE.
			scmdbuf = scmdbuf + " WHERE (T1.[CveFteMT] = @AV7CveFteMT and T1.[RequisitoId] = @AV8RequisitoId)";
			// These nine tests must stay identical to those in conditional_H003Z2, or the count
			// will disagree with the pages shown.
			if ( ( StringUtil.StrCmp(AV17DynamicFiltersSelector1, "CATTRAMITEVERSIONREQUISITOSTANTOS") == 0 ) && ( AV18DynamicFiltersOperator1 == 0 ) && ( ! (0==AV19CatTramiteVersionRequisitosTantos1) ) )
			{
				sWhereString = sWhereString + " and (T1.[CatTramiteVersionRequisitosTantos] < @AV19CatTramiteVersionRequisitosTantos1)";
			}
			else
			{
				GXv_int3[2] = 1;
			}
			if ( ( StringUtil.StrCmp(AV17DynamicFiltersSelector1, "CATTRAMITEVERSIONREQUISITOSTANTOS") == 0 ) && ( AV18DynamicFiltersOperator1 == 1 ) && ( ! (0==AV19CatTramiteVersionRequisitosTantos1) ) )
			{
				sWhereString = sWhereString + " and (T1.[CatTramiteVersionRequisitosTantos] = @AV19CatTramiteVersionRequisitosTantos1)";
			}
			else
			{
				GXv_int3[3] = 1;
			}
			if ( ( StringUtil.StrCmp(AV17DynamicFiltersSelector1, "CATTRAMITEVERSIONREQUISITOSTANTOS") == 0 ) && ( AV18DynamicFiltersOperator1 == 2 ) && ( ! (0==AV19CatTramiteVersionRequisitosTantos1) ) )
			{
				sWhereString = sWhereString + " and (T1.[CatTramiteVersionRequisitosTantos] > @AV19CatTramiteVersionRequisitosTantos1)";
			}
			else
			{
				GXv_int3[4] = 1;
			}
			if ( AV20DynamicFiltersEnabled2 && ( StringUtil.StrCmp(AV21DynamicFiltersSelector2, "CATTRAMITEVERSIONREQUISITOSTANTOS") == 0 ) && ( AV22DynamicFiltersOperator2 == 0 ) && ( ! (0==AV23CatTramiteVersionRequisitosTantos2) ) )
			{
				sWhereString = sWhereString + " and (T1.[CatTramiteVersionRequisitosTantos] < @AV23CatTramiteVersionRequisitosTantos2)";
			}
			else
			{
				GXv_int3[5] = 1;
			}
			if ( AV20DynamicFiltersEnabled2 && ( StringUtil.StrCmp(AV21DynamicFiltersSelector2, "CATTRAMITEVERSIONREQUISITOSTANTOS") == 0 ) && ( AV22DynamicFiltersOperator2 == 1 ) && ( ! (0==AV23CatTramiteVersionRequisitosTantos2) ) )
			{
				sWhereString = sWhereString + " and (T1.[CatTramiteVersionRequisitosTantos] = @AV23CatTramiteVersionRequisitosTantos2)";
			}
			else
			{
				GXv_int3[6] = 1;
			}
			if ( AV20DynamicFiltersEnabled2 && ( StringUtil.StrCmp(AV21DynamicFiltersSelector2, "CATTRAMITEVERSIONREQUISITOSTANTOS") == 0 ) && ( AV22DynamicFiltersOperator2 == 2 ) && ( ! (0==AV23CatTramiteVersionRequisitosTantos2) ) )
			{
				sWhereString = sWhereString + " and (T1.[CatTramiteVersionRequisitosTantos] > @AV23CatTramiteVersionRequisitosTantos2)";
			}
			else
			{
				GXv_int3[7] = 1;
			}
			if ( AV24DynamicFiltersEnabled3 && ( StringUtil.StrCmp(AV25DynamicFiltersSelector3, "CATTRAMITEVERSIONREQUISITOSTANTOS") == 0 ) && ( AV26DynamicFiltersOperator3 == 0 ) && ( ! (0==AV27CatTramiteVersionRequisitosTantos3) ) )
			{
				sWhereString = sWhereString + " and (T1.[CatTramiteVersionRequisitosTantos] < @AV27CatTramiteVersionRequisitosTantos3)";
			}
			else
			{
				GXv_int3[8] = 1;
			}
			if ( AV24DynamicFiltersEnabled3 && ( StringUtil.StrCmp(AV25DynamicFiltersSelector3, "CATTRAMITEVERSIONREQUISITOSTANTOS") == 0 ) && ( AV26DynamicFiltersOperator3 == 1 ) && ( ! (0==AV27CatTramiteVersionRequisitosTantos3) ) )
			{
				sWhereString = sWhereString + " and (T1.[CatTramiteVersionRequisitosTantos] = @AV27CatTramiteVersionRequisitosTantos3)";
			}
			else
			{
				GXv_int3[9] = 1;
			}
			if ( AV24DynamicFiltersEnabled3 && ( StringUtil.StrCmp(AV25DynamicFiltersSelector3, "CATTRAMITEVERSIONREQUISITOSTANTOS") == 0 ) && ( AV26DynamicFiltersOperator3 == 2 ) && ( ! (0==AV27CatTramiteVersionRequisitosTantos3) ) )
			{
				sWhereString = sWhereString + " and (T1.[CatTramiteVersionRequisitosTantos] > @AV27CatTramiteVersionRequisitosTantos3)";
			}
			else
			{
				GXv_int3[10] = 1;
			}
			// Only the optional conditions are in sWhereString at this point; the key filter was
			// added to scmdbuf above.
			scmdbuf += sWhereString;
			GXv_Object4[0] = scmdbuf;
			GXv_Object4[1] = GXv_int3;
			return GXv_Object4 ;
		}

		/// <summary>
		/// Unpacks dynConstraints by position and casts each item to the type of the matching
		/// parameter of the conditional methods; both cursors use the same 18-slot layout. An item
		/// of the wrong type at a position throws InvalidCastException at the cast.
		/// </summary>
		public override Object [] getDynamicStatement( int cursor ,
													  GeneXus.Application.IGxContext context ,
													  Object [] dynConstraints )
		{
			switch ( cursor )
			{
					case 0 :
						return conditional_H003Z2(context, (string)dynConstraints[0] , (short)dynConstraints[1] , (short)dynConstraints[2] , (bool)dynConstraints[3] , (string)dynConstraints[4] , (short)dynConstraints[5] , (short)dynConstraints[6] , (bool)dynConstraints[7] , (string)dynConstraints[8] , (short)dynConstraints[9] , (short)dynConstraints[10] , (short)dynConstraints[11] , (short)dynConstraints[12] , (bool)dynConstraints[13] , (string)dynConstraints[14] , (string)dynConstraints[15] , (string)dynConstraints[16] , (string)dynConstraints[17] );
					case 1 :
						return conditional_H003Z3(context, (string)dynConstraints[0] , (short)dynConstraints[1] , (short)dynConstraints[2] , (bool)dynConstraints[3] , (string)dynConstraints[4] , (short)dynConstraints[5] , (short)dynConstraints[6] , (bool)dynConstraints[7] , (string)dynConstraints[8] , (short)dynConstraints[9] , (short)dynConstraints[10] , (short)dynConstraints[11] , (short)dynConstraints[12] , (bool)dynConstraints[13] , (string)dynConstraints[14] , (string)dynConstraints[15] , (string)dynConstraints[16] , (string)dynConstraints[17] );
			}
			// Cursor numbers other than 0 and 1 are handled by the base implementation.
			return base.getDynamicStatement(cursor, context, dynConstraints);
		}

		/// <summary>
		/// Returns one ForEachCursor per definition; the array index is the cursor number used by
		/// the other methods.
		/// </summary>
		public GeneXus.Data.NTier.ICursor [] getCursors( )
		{
			// The definitions have to exist before def[0] and def[1] are read just below.
			cursorDefinitions();
			return new GeneXus.Data.NTier.ICursor [] {
				new ForEachCursor(def[0])
				,new ForEachCursor(def[1])
			};
		}

		/// <summary>
		/// Static, so one set of definitions is shared by every instance; it is filled on the first
		/// getCursors call and reused afterwards.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmH003Z2;
				// There is one entry per placeholder occurrence, in text order: @AV19… appears
				// three times (one per operator) and @GXPagingTo2 twice. The NChar sizes 10 and 15
				// match the lengths getResults uses when reading CveFteMT and RequisitoId back.
				prmH003Z2 = new Object[] {
				new Object[] {"@AV7CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@AV8RequisitoId",SqlDbType.NChar,15,0} ,
				new Object[] {"@AV19CatTramiteVersionRequisitosTantos1",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV19CatTramiteVersionRequisitosTantos1",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV19CatTramiteVersionRequisitosTantos1",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV23CatTramiteVersionRequisitosTantos2",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV23CatTramiteVersionRequisitosTantos2",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV23CatTramiteVersionRequisitosTantos2",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV27CatTramiteVersionRequisitosTantos3",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV27CatTramiteVersionRequisitosTantos3",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV27CatTramiteVersionRequisitosTantos3",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@GXPagingFrom2",SqlDbType.Int,9,0} ,
				new Object[] {"@GXPagingTo2",SqlDbType.Int,9,0} ,
				new Object[] {"@GXPagingTo2",SqlDbType.Int,9,0}
				} ;
				Object[] prmH003Z3;
				// Identical to prmH003Z2 without the three paging entries, because the count query
				// has no OFFSET/FETCH.
				prmH003Z3 = new Object[] {
				new Object[] {"@AV7CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@AV8RequisitoId",SqlDbType.NChar,15,0} ,
				new Object[] {"@AV19CatTramiteVersionRequisitosTantos1",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV19CatTramiteVersionRequisitosTantos1",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV19CatTramiteVersionRequisitosTantos1",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV23CatTramiteVersionRequisitosTantos2",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV23CatTramiteVersionRequisitosTantos2",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV23CatTramiteVersionRequisitosTantos2",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV27CatTramiteVersionRequisitosTantos3",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV27CatTramiteVersionRequisitosTantos3",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV27CatTramiteVersionRequisitosTantos3",SqlDbType.SmallInt,4,0}
				} ;
				// The cursor names match the conditional_ methods. The SQL for both cursors is
				// assembled per execution by getDynamicStatement, so its text depends on the
				// current filters and sort.
				def= new CursorDef[] {
					new CursorDef("H003Z2", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this, prmH003Z2, 11, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("H003Z3", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this, prmH003Z3, 1, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Each buf slot is a one-element typed array that receives the value at index 0. The cast
		/// type must match the array the caller supplied, or an InvalidCastException is thrown.
		/// </summary>
		public void getResults( int cursor ,
								IFieldGetter rslt ,
								Object[] buf )
		{
			switch ( cursor )
			{
				// Columns are read in select-list order. For columns 1–15, buf index = column − 1.
				// buf[15] holds the null flag of column 15 (the tramite description), so for
				// columns 16–18 buf index = column number. The string lengths 10, 15, 1, 2, 80 and
				// 80 are the widths read for those text columns.
				case 0 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getString(3, 10);
					((string[]) buf[3])[0] = rslt.getString(4, 15);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((string[]) buf[5])[0] = rslt.getString(6, 1);
					((DateTime[]) buf[6])[0] = rslt.getGXDate(7);
					((DateTime[]) buf[7])[0] = rslt.getGXDate(8);
					((decimal[]) buf[8])[0] = rslt.getDecimal(9);
					((decimal[]) buf[9])[0] = rslt.getDecimal(10);
					((decimal[]) buf[10])[0] = rslt.getDecimal(11);
					((string[]) buf[11])[0] = rslt.getString(12, 2);
					((DateTime[]) buf[12])[0] = rslt.getGXDate(13);
					((string[]) buf[13])[0] = rslt.getString(14, 80);
					((string[]) buf[14])[0] = rslt.getString(15, 80);
					((bool[]) buf[15])[0] = rslt.wasNull(15);
					((short[]) buf[16])[0] = rslt.getShort(16);
					((short[]) buf[17])[0] = rslt.getShort(17);
					((int[]) buf[18])[0] = rslt.getInt(18);
					break;
				// COUNT(*) is read as a long into the single buffer slot.
				case 1 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					break;
			}
		}

		/// <summary>
		/// Expects parms to hold the omission flags first and the values after them, in the same
		/// order. For each flag that is 0, the matching value is bound at the next position.
		/// Omitted placeholders take no position, so the numbering stays in step with the
		/// placeholders actually in the SQL text.
		/// </summary>
		public void setParameters( int cursor ,
									IFieldSetter stmt ,
									Object[] parms )
		{
			short sIdx;
			switch ( cursor )
			{
					case 0 :
						// sIdx is the 1-based position of the next placeholder in the text; it
						// advances only when a value is bound.
						sIdx = 0;
						// For cursor 0 the flag is at parms[k] and its value at parms[k+14].
						if ( (short)parms[0] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(((int)sIdx), (string)parms[14]);
						}
						if ( (short)parms[1] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(((int)sIdx), (string)parms[15]);
						}
						// Worked example: filter row 1 only, with operator 1 and value 5. The
						// flags are then 0,0,1,0,1,1,1,1,1,1,1,0,0,0, so the bound values are
						// parms[14], [15], [17], [25], [26] and [27], at positions 1 to 6.
						if ( (short)parms[2] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(((int)sIdx), (short)parms[16]);
						}
						if ( (short)parms[3] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(((int)sIdx), (short)parms[17]);
						}
						if ( (short)parms[4] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(((int)sIdx), (short)parms[18]);
						}
						if ( (short)parms[5] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(((int)sIdx), (short)parms[19]);
						}
						if ( (short)parms[6] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(((int)sIdx), (short)parms[20]);
						}
						if ( (short)parms[7] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(((int)sIdx), (short)parms[21]);
						}
						if ( (short)parms[8] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(((int)sIdx), (short)parms[22]);
						}
						if ( (short)parms[9] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(((int)sIdx), (short)parms[23]);
						}
						if ( (short)parms[10] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(((int)sIdx), (short)parms[24]);
						}
						// The three paging values are bound as int, matching the SqlDbType.Int
						// entries, while the filter values above are bound as short.
						if ( (short)parms[11] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(((int)sIdx), (int)parms[25]);
						}
						if ( (short)parms[12] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(((int)sIdx), (int)parms[26]);
						}
						if ( (short)parms[13] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(((int)sIdx), (int)parms[27]);
						}
						break;
					// For the count cursor, values start at parms[11] because there are only 11
					// flags; there are no paging values to bind.
					case 1 :
						// Positions restart at 1 for each execution, because sIdx is reset in
						// every case.
						sIdx = 0;
						if ( (short)parms[0] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(((int)sIdx), (string)parms[11]);
						}
						if ( (short)parms[1] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(((int)sIdx), (string)parms[12]);
						}
						if ( (short)parms[2] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(((int)sIdx), (short)parms[13]);
						}
						if ( (short)parms[3] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(((int)sIdx), (short)parms[14]);
						}
						if ( (short)parms[4] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(((int)sIdx), (short)parms[15]);
						}
						if ( (short)parms[5] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(((int)sIdx), (short)parms[16]);
						}
						if ( (short)parms[6] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(((int)sIdx), (short)parms[17]);
						}
						if ( (short)parms[7] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(((int)sIdx), (short)parms[18]);
						}
						if ( (short)parms[8] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(((int)sIdx), (short)parms[19]);
						}
						if ( (short)parms[9] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(((int)sIdx), (short)parms[20]);
						}
						if ( (short)parms[10] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(((int)sIdx), (short)parms[21]);
						}
						break;
			}
		}

	}

}
