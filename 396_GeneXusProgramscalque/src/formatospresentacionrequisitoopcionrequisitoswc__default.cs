/*
 * Defines the SQL for a paged list of requisite options that belong to one CveFteMT and
 * FormatosPresentacionId pair, plus a matching row count. The two conditional_ builders assemble
 * the statement text at run time from up to three dynamic filter slots and a sort choice. Each
 * returns the text together with an array of skip flags, one per parameter placeholder.
 * getDynamicStatement sends cursor 0 to the page query and cursor 1 to the count,
 * cursorDefinitions declares the full parameter lists once, setParameters binds only the
 * parameters whose flag is 0, and getResults copies each fetched row into the caller's buffers.
 * The filter tests in both builders and the flag positions read by setParameters must stay in
 * step.
 */
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Programs;
namespace GeneXus.Programs.calque {
	/// <summary>
	/// Data-store helper for two cursors, 0 and 1. These indices have the same meaning in
	/// getDynamicStatement, getCursors, getResults and setParameters, so a new cursor must be added
	/// to all four.
	/// </summary>
	public class formatospresentacionrequisitoopcionrequisitoswc__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Builds the page query for cursor 0 and returns a two-element array: the SQL text and a
		/// 14-slot flag array in the same order as prmH00242. A flag of 1 marks a placeholder that
		/// was left out of the text, so setParameters skips its value. Slots 0 and 1 (the key
		/// filter) and slots 11 to 13 (paging) are never set here, so they stay 0 and are always
		/// bound.
		/// </summary>
		protected Object[] conditional_H00242( IGxContext context ,
                                             string AV17DynamicFiltersSelector1 ,
                                             string AV19RequisitoOpcionDocBovedaDigitalSiNo1 ,
                                             short AV18DynamicFiltersOperator1 ,
                                             string AV20TipoDocumentosDescripcion1 ,
                                             bool AV21DynamicFiltersEnabled2 ,
                                             string AV22DynamicFiltersSelector2 ,
                                             string AV24RequisitoOpcionDocBovedaDigitalSiNo2 ,
                                             short AV23DynamicFiltersOperator2 ,
                                             string AV25TipoDocumentosDescripcion2 ,
                                             bool AV26DynamicFiltersEnabled3 ,
                                             string AV27DynamicFiltersSelector3 ,
                                             string AV29RequisitoOpcionDocBovedaDigitalSiNo3 ,
                                             short AV28DynamicFiltersOperator3 ,
                                             string AV30TipoDocumentosDescripcion3 ,
                                             string A416RequisitoOpcionDocBovedaDigitalSiNo ,
                                             string A383TipoDocumentosDescripcion ,
                                             short AV15OrderedBy ,
                                             bool AV16OrderedDsc ,
                                             string AV7CveFteMT ,
                                             string AV8FormatosPresentacionId ,
                                             string A7CveFteMT ,
                                             string A385FormatosPresentacionId )
		{
			string sWhereString = "";
			string scmdbuf;
			// Index n mirrors the n-th entry of prmH00242. A new short array starts all zero, so
			// only omitted filters need to be set.
			short[] GXv_int2 = new short[14];
			Object[] phH00242 = new Object[2];
			string sSelectString;
			string sFromString;
			string sOrderString;
			// This column order fixes the ordinals read in getResults case 0 (1 =
			// RequisitoOpcionId through 18 = RequisitoId). Reordering, adding or removing a column
			// must be mirrored there.
			sSelectString = " T1.[RequisitoOpcionId], T1.[TipoDocumentosId], T2.[TipoDocumentosDescripcion], T1.[RequisitoOpcionDocBovedaDigitalSiNo], T1.[CveFteMT], T1.[FormatosPresentacionId], T3.[RequisitoUltimaOpcion], " +
			"T3.[RequisitoOpcionesCumplimientoSiNo], T3.[RequisitoAltaUsuario], T3.[RequisitoAltaFecha], T3.[RequisitoVigFinalFecha], T3.[RequisitoVigInicialFecha], T3.[RequisitoFundamento], T3.[RequisitoTipo], T3.[RequisitoExplicacion], " +
			"T3.[RequisitoDescripcion], T3.[RequisitoClave], T1.[RequisitoId]";
			// The inner joins match on CveFteMT plus the type id and the requisite id, so an
			// option row with no matching document type or requisite in the same CveFteMT is not
			// returned.
			sFromString = " FROM (([CQRequisitoOpcion] T1 INNER JOIN [CQTiposDocumentos] T2 ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[TipoDocumentosId] = T1.[TipoDocumentosId]) INNER JOIN [CQRequisito] T3 ON T3.[CveFteMT] = T1.[CveFteMT] AND T3.[RequisitoId] = T1.[RequisitoId])";
			sOrderString = "";
			// The key filter is always present, so every optional clause below can simply start
			// with and.
			sWhereString = sWhereString + " WHERE (T1.[CveFteMT] = @AV7CveFteMT and T1.[FormatosPresentacionId] = @AV8FormatosPresentacionId)";
			// Slot 1 has no enabled flag and is tested whenever its selector matches exactly.
			// Because of RTrim, a value made only of spaces counts as empty and adds no clause.
			// For example, this selector with the value "S" adds the equality clause and leaves
			// flag 2 at 0.
			if ( ( StringUtil.StrCmp(AV17DynamicFiltersSelector1, "REQUISITOOPCIONDOCBOVEDADIGITALSINO") == 0 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV19RequisitoOpcionDocBovedaDigitalSiNo1))) )
			{
				sWhereString = sWhereString + " and (T1.[RequisitoOpcionDocBovedaDigitalSiNo] = @AV19RequisitoOpcionDocBovedaDigitalSiNo1)";
			}
			else
			{
				GXv_int2[2] = 1;
			}
			// With operator 0 the bound value goes straight to LIKE, so any wildcards come from
			// the value itself. Operator 1 puts '%' in front in SQL. Any other operator adds no
			// description clause for this slot, and flags 3 and 4 both become 1.
			if ( ( StringUtil.StrCmp(AV17DynamicFiltersSelector1, "TIPODOCUMENTOSDESCRIPCION") == 0 ) && ( AV18DynamicFiltersOperator1 == 0 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV20TipoDocumentosDescripcion1))) )
			{
				sWhereString = sWhereString + " and (T2.[TipoDocumentosDescripcion] like @lV20TipoDocumentosDescripcion1)";
			}
			else
			{
				GXv_int2[3] = 1;
			}
			// This clause uses the same placeholder name as the operator-0 clause, but it has its
			// own entry in prmH00242. At most one of the two clauses reaches the text, so at most
			// one of the two values is bound.
			if ( ( StringUtil.StrCmp(AV17DynamicFiltersSelector1, "TIPODOCUMENTOSDESCRIPCION") == 0 ) && ( AV18DynamicFiltersOperator1 == 1 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV20TipoDocumentosDescripcion1))) )
			{
				sWhereString = sWhereString + " and (T2.[TipoDocumentosDescripcion] like '%' + @lV20TipoDocumentosDescripcion1)";
			}
			else
			{
				GXv_int2[4] = 1;
			}
			// Slots 2 and 3 also require their enabled flag. When that flag is false, their flags
			// are set to 1 even if the selector and value are filled.
			if ( AV21DynamicFiltersEnabled2 && ( StringUtil.StrCmp(AV22DynamicFiltersSelector2, "REQUISITOOPCIONDOCBOVEDADIGITALSINO") == 0 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV24RequisitoOpcionDocBovedaDigitalSiNo2))) )
			{
				sWhereString = sWhereString + " and (T1.[RequisitoOpcionDocBovedaDigitalSiNo] = @AV24RequisitoOpcionDocBovedaDigitalSiNo2)";
			}
			else
			{
				GXv_int2[5] = 1;
			}
			if ( AV21DynamicFiltersEnabled2 && ( StringUtil.StrCmp(AV22DynamicFiltersSelector2, "TIPODOCUMENTOSDESCRIPCION") == 0 ) && ( AV23DynamicFiltersOperator2 == 0 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV25TipoDocumentosDescripcion2))) )
			{
				sWhereString = sWhereString + " and (T2.[TipoDocumentosDescripcion] like @lV25TipoDocumentosDescripcion2)";
			}
			else
			{
				GXv_int2[6] = 1;
			}
			if ( AV21DynamicFiltersEnabled2 && ( StringUtil.StrCmp(AV22DynamicFiltersSelector2, "TIPODOCUMENTOSDESCRIPCION") == 0 ) && ( AV23DynamicFiltersOperator2 == 1 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV25TipoDocumentosDescripcion2))) )
			{
				sWhereString = sWhereString + " and (T2.[TipoDocumentosDescripcion] like '%' + @lV25TipoDocumentosDescripcion2)";
			}
			else
			{
				GXv_int2[7] = 1;
			}
			// Slot 3 repeats the three tests of slot 2 with its own variables and fills flags 8 to
			// 10.
			if ( AV26DynamicFiltersEnabled3 && ( StringUtil.StrCmp(AV27DynamicFiltersSelector3, "REQUISITOOPCIONDOCBOVEDADIGITALSINO") == 0 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV29RequisitoOpcionDocBovedaDigitalSiNo3))) )
			{
				sWhereString = sWhereString + " and (T1.[RequisitoOpcionDocBovedaDigitalSiNo] = @AV29RequisitoOpcionDocBovedaDigitalSiNo3)";
			}
			else
			{
				GXv_int2[8] = 1;
			}
			if ( AV26DynamicFiltersEnabled3 && ( StringUtil.StrCmp(AV27DynamicFiltersSelector3, "TIPODOCUMENTOSDESCRIPCION") == 0 ) && ( AV28DynamicFiltersOperator3 == 0 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV30TipoDocumentosDescripcion3))) )
			{
				sWhereString = sWhereString + " and (T2.[TipoDocumentosDescripcion] like @lV30TipoDocumentosDescripcion3)";
			}
			else
			{
				GXv_int2[9] = 1;
			}
			if ( AV26DynamicFiltersEnabled3 && ( StringUtil.StrCmp(AV27DynamicFiltersSelector3, "TIPODOCUMENTOSDESCRIPCION") == 0 ) && ( AV28DynamicFiltersOperator3 == 1 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV30TipoDocumentosDescripcion3))) )
			{
				sWhereString = sWhereString + " and (T2.[TipoDocumentosDescripcion] like '%' + @lV30TipoDocumentosDescripcion3)";
			}
			else
			{
				GXv_int2[10] = 1;
			}
			// Every explicit ordering starts with CveFteMT and FormatosPresentacionId, which the
			// key filter already fixes, so the third column decides the visible order.
			// AV16OrderedDsc makes all three columns descending.
			if ( ( AV15OrderedBy == 1 ) && ! AV16OrderedDsc )
			{
				sOrderString += " ORDER BY T1.[CveFteMT], T1.[FormatosPresentacionId], T3.[RequisitoClave]";
			}
			else if ( ( AV15OrderedBy == 1 ) && ( AV16OrderedDsc ) )
			{
				sOrderString += " ORDER BY T1.[CveFteMT] DESC, T1.[FormatosPresentacionId] DESC, T3.[RequisitoClave] DESC";
			}
			else if ( ( AV15OrderedBy == 2 ) && ! AV16OrderedDsc )
			{
				sOrderString += " ORDER BY T1.[CveFteMT], T1.[FormatosPresentacionId], T3.[RequisitoDescripcion]";
			}
			else if ( ( AV15OrderedBy == 2 ) && ( AV16OrderedDsc ) )
			{
				sOrderString += " ORDER BY T1.[CveFteMT] DESC, T1.[FormatosPresentacionId] DESC, T3.[RequisitoDescripcion] DESC";
			}
			else if ( ( AV15OrderedBy == 3 ) && ! AV16OrderedDsc )
			{
				sOrderString += " ORDER BY T1.[CveFteMT], T1.[FormatosPresentacionId], T3.[RequisitoExplicacion]";
			}
			else if ( ( AV15OrderedBy == 3 ) && ( AV16OrderedDsc ) )
			{
				sOrderString += " ORDER BY T1.[CveFteMT] DESC, T1.[FormatosPresentacionId] DESC, T3.[RequisitoExplicacion] DESC";
			}
			else if ( ( AV15OrderedBy == 4 ) && ! AV16OrderedDsc )
			{
				sOrderString += " ORDER BY T1.[CveFteMT], T1.[FormatosPresentacionId], T3.[RequisitoTipo]";
			}
			else if ( ( AV15OrderedBy == 4 ) && ( AV16OrderedDsc ) )
			{
				sOrderString += " ORDER BY T1.[CveFteMT] DESC, T1.[FormatosPresentacionId] DESC, T3.[RequisitoTipo] DESC";
			}
			else if ( ( AV15OrderedBy == 5 ) && ! AV16OrderedDsc )
			{
				sOrderString += " ORDER BY T1.[CveFteMT], T1.[FormatosPresentacionId], T3.[RequisitoFundamento]";
			}
			else if ( ( AV15OrderedBy == 5 ) && ( AV16OrderedDsc ) )
			{
				sOrderString += " ORDER BY T1.[CveFteMT] DESC, T1.[FormatosPresentacionId] DESC, T3.[RequisitoFundamento] DESC";
			}
			else if ( ( AV15OrderedBy == 6 ) && ! AV16OrderedDsc )
			{
				sOrderString += " ORDER BY T1.[CveFteMT], T1.[FormatosPresentacionId], T3.[RequisitoVigInicialFecha]";
			}
			else if ( ( AV15OrderedBy == 6 ) && ( AV16OrderedDsc ) )
			{
				sOrderString += " ORDER BY T1.[CveFteMT] DESC, T1.[FormatosPresentacionId] DESC, T3.[RequisitoVigInicialFecha] DESC";
			}
			else if ( ( AV15OrderedBy == 7 ) && ! AV16OrderedDsc )
			{
				sOrderString += " ORDER BY T1.[CveFteMT], T1.[FormatosPresentacionId], T3.[RequisitoVigFinalFecha]";
			}
			else if ( ( AV15OrderedBy == 7 ) && ( AV16OrderedDsc ) )
			{
				sOrderString += " ORDER BY T1.[CveFteMT] DESC, T1.[FormatosPresentacionId] DESC, T3.[RequisitoVigFinalFecha] DESC";
			}
			else if ( ( AV15OrderedBy == 8 ) && ! AV16OrderedDsc )
			{
				sOrderString += " ORDER BY T1.[CveFteMT], T1.[FormatosPresentacionId], T3.[RequisitoAltaFecha]";
			}
			else if ( ( AV15OrderedBy == 8 ) && ( AV16OrderedDsc ) )
			{
				sOrderString += " ORDER BY T1.[CveFteMT] DESC, T1.[FormatosPresentacionId] DESC, T3.[RequisitoAltaFecha] DESC";
			}
			else if ( ( AV15OrderedBy == 9 ) && ! AV16OrderedDsc )
			{
				sOrderString += " ORDER BY T1.[CveFteMT], T1.[FormatosPresentacionId], T3.[RequisitoAltaUsuario]";
			}
			else if ( ( AV15OrderedBy == 9 ) && ( AV16OrderedDsc ) )
			{
				sOrderString += " ORDER BY T1.[CveFteMT] DESC, T1.[FormatosPresentacionId] DESC, T3.[RequisitoAltaUsuario] DESC";
			}
			else if ( ( AV15OrderedBy == 10 ) && ! AV16OrderedDsc )
			{
				sOrderString += " ORDER BY T1.[CveFteMT], T1.[FormatosPresentacionId], T3.[RequisitoOpcionesCumplimientoSiNo]";
			}
			else if ( ( AV15OrderedBy == 10 ) && ( AV16OrderedDsc ) )
			{
				sOrderString += " ORDER BY T1.[CveFteMT] DESC, T1.[FormatosPresentacionId] DESC, T3.[RequisitoOpcionesCumplimientoSiNo] DESC";
			}
			else if ( ( AV15OrderedBy == 11 ) && ! AV16OrderedDsc )
			{
				sOrderString += " ORDER BY T1.[CveFteMT], T1.[FormatosPresentacionId], T3.[RequisitoUltimaOpcion]";
			}
			else if ( ( AV15OrderedBy == 11 ) && ( AV16OrderedDsc ) )
			{
				sOrderString += " ORDER BY T1.[CveFteMT] DESC, T1.[FormatosPresentacionId] DESC, T3.[RequisitoUltimaOpcion] DESC";
			}
			else
			{
				// Any AV15OrderedBy outside 1 to 11, including 0, falls here and ignores
				// AV16OrderedDsc. This branch also guarantees an ORDER BY is always present, which
				// SQL Server requires for OFFSET ... FETCH.
				sOrderString += " ORDER BY T1.[CveFteMT], T1.[RequisitoId], T1.[RequisitoOpcionId]";
			}
			// The query skips @GXPagingFrom2 rows and then takes @GXPagingTo2 rows, and a value of
			// 0 or less becomes 1e9. For example, from 20 and to 10 returns rows 21 to 30, while
			// from 0 and to 0 returns every row up to 1e9. @GXPagingTo2 appears twice in the text,
			// which is why prmH00242 lists it twice and both flag 12 and flag 13 bind it.
			scmdbuf = "SELECT " + sSelectString + sFromString + sWhereString + sOrderString + " OFFSET @GXPagingFrom2 ROWS FETCH NEXT CAST((SELECT CASE WHEN @GXPagingTo2 > 0 THEN @GXPagingTo2 ELSE 1e9 END) AS INTEGER) ROWS ONLY";
			// The caller reads element 0 as the statement text and element 1 as the skip flags.
			phH00242[0] = scmdbuf;
			phH00242[1] = GXv_int2;
			return phH00242 ;
		}

		/// <summary>
		/// Builds the COUNT(*) statement for cursor 1 with the same joins, key filter and dynamic
		/// filter tests as conditional_H00242, but without ordering or paging. The count therefore
		/// covers every row the page query can return across all pages, and any change to a filter
		/// rule must be made in both methods. Its 11 flags map to prmH00243, which stops before the
		/// paging entries.
		/// </summary>
		protected Object[] conditional_H00243( IGxContext context ,
                                             string AV17DynamicFiltersSelector1 ,
                                             string AV19RequisitoOpcionDocBovedaDigitalSiNo1 ,
                                             short AV18DynamicFiltersOperator1 ,
                                             string AV20TipoDocumentosDescripcion1 ,
                                             bool AV21DynamicFiltersEnabled2 ,
                                             string AV22DynamicFiltersSelector2 ,
                                             string AV24RequisitoOpcionDocBovedaDigitalSiNo2 ,
                                             short AV23DynamicFiltersOperator2 ,
                                             string AV25TipoDocumentosDescripcion2 ,
                                             bool AV26DynamicFiltersEnabled3 ,
                                             string AV27DynamicFiltersSelector3 ,
                                             string AV29RequisitoOpcionDocBovedaDigitalSiNo3 ,
                                             short AV28DynamicFiltersOperator3 ,
                                             string AV30TipoDocumentosDescripcion3 ,
                                             string A416RequisitoOpcionDocBovedaDigitalSiNo ,
                                             string A383TipoDocumentosDescripcion ,
                                             short AV15OrderedBy ,
                                             bool AV16OrderedDsc ,
                                             string AV7CveFteMT ,
                                             string AV8FormatosPresentacionId ,
                                             string A7CveFteMT ,
                                             string A385FormatosPresentacionId )
		{
			string sWhereString = "";
			string scmdbuf;
			short[] GXv_int4 = new short[11];
			Object[] phH00243 = new Object[2];
			// The WHERE keyword and key filter go straight into scmdbuf. The optional clauses
			// collect in sWhereString and are appended at the end.
			scmdbuf = "SELECT COUNT(*) FROM (([CQRequisitoOpcion] T1 INNER JOIN [CQTiposDocumentos] T2 ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[TipoDocumentosId] = T1.[TipoDocumentosId]) INNER JOIN [CQRequisito] T3 ON T3.[CveFteMT] = T1.[CveFteMT] AND T3.[RequisitoId] = T1.[RequisitoId])";
			scmdbuf += " WHERE (T1.[CveFteMT] = @AV7CveFteMT and T1.[FormatosPresentacionId] = @AV8FormatosPresentacionId)";
			if ( ( StringUtil.StrCmp(AV17DynamicFiltersSelector1, "REQUISITOOPCIONDOCBOVEDADIGITALSINO") == 0 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV19RequisitoOpcionDocBovedaDigitalSiNo1))) )
			{
				sWhereString = sWhereString + " and (T1.[RequisitoOpcionDocBovedaDigitalSiNo] = @AV19RequisitoOpcionDocBovedaDigitalSiNo1)";
			}
			else
			{
				GXv_int4[2] = 1;
			}
			if ( ( StringUtil.StrCmp(AV17DynamicFiltersSelector1, "TIPODOCUMENTOSDESCRIPCION") == 0 ) && ( AV18DynamicFiltersOperator1 == 0 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV20TipoDocumentosDescripcion1))) )
			{
				sWhereString = sWhereString + " and (T2.[TipoDocumentosDescripcion] like @lV20TipoDocumentosDescripcion1)";
			}
			else
			{
				GXv_int4[3] = 1;
			}
			if ( ( StringUtil.StrCmp(AV17DynamicFiltersSelector1, "TIPODOCUMENTOSDESCRIPCION") == 0 ) && ( AV18DynamicFiltersOperator1 == 1 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV20TipoDocumentosDescripcion1))) )
			{
				sWhereString = sWhereString + " and (T2.[TipoDocumentosDescripcion] like '%' + @lV20TipoDocumentosDescripcion1)";
			}
			else
			{
				GXv_int4[4] = 1;
			}
			if ( AV21DynamicFiltersEnabled2 && ( StringUtil.StrCmp(AV22DynamicFiltersSelector2, "REQUISITOOPCIONDOCBOVEDADIGITALSINO") == 0 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV24RequisitoOpcionDocBovedaDigitalSiNo2))) )
			{
				sWhereString = sWhereString + " and (T1.[RequisitoOpcionDocBovedaDigitalSiNo] = @AV24RequisitoOpcionDocBovedaDigitalSiNo2)";
			}
			else
			{
				GXv_int4[5] = 1;
			}
			if ( AV21DynamicFiltersEnabled2 && ( StringUtil.StrCmp(AV22DynamicFiltersSelector2, "TIPODOCUMENTOSDESCRIPCION") == 0 ) && ( AV23DynamicFiltersOperator2 == 0 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV25TipoDocumentosDescripcion2))) )
			{
				sWhereString = sWhereString + " and (T2.[TipoDocumentosDescripcion] like @lV25TipoDocumentosDescripcion2)";
			}
			else
			{
				GXv_int4[6] = 1;
			}
			if ( AV21DynamicFiltersEnabled2 && ( StringUtil.StrCmp(AV22DynamicFiltersSelector2, "TIPODOCUMENTOSDESCRIPCION") == 0 ) && ( AV23DynamicFiltersOperator2 == 1 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV25TipoDocumentosDescripcion2))) )
			{
				sWhereString = sWhereString + " and (T2.[TipoDocumentosDescripcion] like '%' + @lV25TipoDocumentosDescripcion2)";
			}
			else
			{
				GXv_int4[7] = 1;
			}
			if ( AV26DynamicFiltersEnabled3 && ( StringUtil.StrCmp(AV27DynamicFiltersSelector3, "REQUISITOOPCIONDOCBOVEDADIGITALSINO") == 0 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV29RequisitoOpcionDocBovedaDigitalSiNo3))) )
			{
				sWhereString = sWhereString + " and (T1.[RequisitoOpcionDocBovedaDigitalSiNo] = @AV29RequisitoOpcionDocBovedaDigitalSiNo3)";
			}
			else
			{
				GXv_int4[8] = 1;
			}
			if ( AV26DynamicFiltersEnabled3 && ( StringUtil.StrCmp(AV27DynamicFiltersSelector3, "TIPODOCUMENTOSDESCRIPCION") == 0 ) && ( AV28DynamicFiltersOperator3 == 0 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV30TipoDocumentosDescripcion3))) )
			{
				sWhereString = sWhereString + " and (T2.[TipoDocumentosDescripcion] like @lV30TipoDocumentosDescripcion3)";
			}
			else
			{
				GXv_int4[9] = 1;
			}
			if ( AV26DynamicFiltersEnabled3 && ( StringUtil.StrCmp(AV27DynamicFiltersSelector3, "TIPODOCUMENTOSDESCRIPCION") == 0 ) && ( AV28DynamicFiltersOperator3 == 1 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV30TipoDocumentosDescripcion3))) )
			{
				sWhereString = sWhereString + " and (T2.[TipoDocumentosDescripcion] like '%' + @lV30TipoDocumentosDescripcion3)";
			}
			else
			{
				GXv_int4[10] = 1;
			}
			// The optional clauses follow the key filter in slot order 1, 2, 3, the same order as
			// their entries in prmH00243.
			scmdbuf += sWhereString;
			phH00243[0] = scmdbuf;
			phH00243[1] = GXv_int4;
			return phH00243 ;
		}

		/// <summary>
		/// Maps a cursor number to its builder. dynConstraints must hold 22 values in the builders'
		/// parameter order, with shorts at 2, 7, 12 and 16, bools at 4, 9 and 17, and strings
		/// elsewhere. A wrongly typed entry throws InvalidCastException at the unboxing cast. Any
		/// other cursor number goes to the base class.
		/// </summary>
		public override Object [] getDynamicStatement( int cursor ,
                                                       IGxContext context ,
                                                       Object [] dynConstraints )
		{
			switch ( cursor )
			{
					case 0 :
						return conditional_H00242(context, (string)dynConstraints[0] , (string)dynConstraints[1] , (short)dynConstraints[2] , (string)dynConstraints[3] , (bool)dynConstraints[4] , (string)dynConstraints[5] , (string)dynConstraints[6] , (short)dynConstraints[7] , (string)dynConstraints[8] , (bool)dynConstraints[9] , (string)dynConstraints[10] , (string)dynConstraints[11] , (short)dynConstraints[12] , (string)dynConstraints[13] , (string)dynConstraints[14] , (string)dynConstraints[15] , (short)dynConstraints[16] , (bool)dynConstraints[17] , (string)dynConstraints[18] , (string)dynConstraints[19] , (string)dynConstraints[20] , (string)dynConstraints[21] );
					case 1 :
						return conditional_H00243(context, (string)dynConstraints[0] , (string)dynConstraints[1] , (short)dynConstraints[2] , (string)dynConstraints[3] , (bool)dynConstraints[4] , (string)dynConstraints[5] , (string)dynConstraints[6] , (short)dynConstraints[7] , (string)dynConstraints[8] , (bool)dynConstraints[9] , (string)dynConstraints[10] , (string)dynConstraints[11] , (short)dynConstraints[12] , (string)dynConstraints[13] , (string)dynConstraints[14] , (string)dynConstraints[15] , (short)dynConstraints[16] , (bool)dynConstraints[17] , (string)dynConstraints[18] , (string)dynConstraints[19] , (string)dynConstraints[20] , (string)dynConstraints[21] );
			}
			return base.getDynamicStatement(cursor, context, dynConstraints);
		}

		/// <summary>
		/// Makes sure the shared definitions exist, then wraps them so that array indices 0 and 1
		/// match the cursor numbers used elsewhere in this class.
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			 new ForEachCursor(def[0])
			,new ForEachCursor(def[1])
			};
		}

		/// <summary>
		/// Static, so the definitions are shared by all instances of this helper.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			// The definitions are built lazily. After the first call the null check skips the
			// rebuild.
			if ( def == null )
			{
				 Object[] prmH00242;
				 // Entries follow the order in which placeholders can appear in the page query,
				 // and their indices match the flag slots set by conditional_H00242. The
				 // description parameters appear twice because each slot has one LIKE clause per
				 // operator. Sizes follow the columns: 10 for CveFteMT, 15 for
				 // FormatosPresentacionId, 1 for RequisitoOpcionDocBovedaDigitalSiNo and 80 for
				 // descriptions.
				 prmH00242 = new Object[] {
				new Object[] {"@AV7CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@AV8FormatosPresentacionId",SqlDbType.NChar,15,0} ,
				new Object[] {"@AV19RequisitoOpcionDocBovedaDigitalSiNo1",SqlDbType.NChar,1,0} ,
				new Object[] {"@lV20TipoDocumentosDescripcion1",SqlDbType.NChar,80,0} ,
				new Object[] {"@lV20TipoDocumentosDescripcion1",SqlDbType.NChar,80,0} ,
				new Object[] {"@AV24RequisitoOpcionDocBovedaDigitalSiNo2",SqlDbType.NChar,1,0} ,
				new Object[] {"@lV25TipoDocumentosDescripcion2",SqlDbType.NChar,80,0} ,
				new Object[] {"@lV25TipoDocumentosDescripcion2",SqlDbType.NChar,80,0} ,
				new Object[] {"@AV29RequisitoOpcionDocBovedaDigitalSiNo3",SqlDbType.NChar,1,0} ,
				new Object[] {"@lV30TipoDocumentosDescripcion3",SqlDbType.NChar,80,0} ,
				new Object[] {"@lV30TipoDocumentosDescripcion3",SqlDbType.NChar,80,0} ,
				new Object[] {"@GXPagingFrom2",SqlDbType.Int,9,0} ,
				new Object[] {"@GXPagingTo2",SqlDbType.Int,9,0} ,
				new Object[] {"@GXPagingTo2",SqlDbType.Int,9,0}
				};
				 // Holds the same first 11 entries as prmH00242 without the paging parameters,
				 // matching the 11 flags from conditional_H00243.
				 Object[] prmH00243;
				 prmH00243 = new Object[] {
				new Object[] {"@AV7CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@AV8FormatosPresentacionId",SqlDbType.NChar,15,0} ,
				new Object[] {"@AV19RequisitoOpcionDocBovedaDigitalSiNo1",SqlDbType.NChar,1,0} ,
				new Object[] {"@lV20TipoDocumentosDescripcion1",SqlDbType.NChar,80,0} ,
				new Object[] {"@lV20TipoDocumentosDescripcion1",SqlDbType.NChar,80,0} ,
				new Object[] {"@AV24RequisitoOpcionDocBovedaDigitalSiNo2",SqlDbType.NChar,1,0} ,
				new Object[] {"@lV25TipoDocumentosDescripcion2",SqlDbType.NChar,80,0} ,
				new Object[] {"@lV25TipoDocumentosDescripcion2",SqlDbType.NChar,80,0} ,
				new Object[] {"@AV29RequisitoOpcionDocBovedaDigitalSiNo3",SqlDbType.NChar,1,0} ,
				new Object[] {"@lV30TipoDocumentosDescripcion3",SqlDbType.NChar,80,0} ,
				new Object[] {"@lV30TipoDocumentosDescripcion3",SqlDbType.NChar,80,0}
				};
				// Index 0 pairs the page query with prmH00242, and index 1 pairs the count with
				// prmH00243.
				def= new CursorDef[] {
				    new CursorDef("H00242", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00242,11, GxCacheFrequency.OFF ,true,false )
				   ,new CursorDef("H00243", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00243,1, GxCacheFrequency.OFF ,true,false )
				};
			}
		}
		/// <summary>
		/// Copies the current row into the caller's buffers. Each buf entry is a one-element typed
		/// array written at index 0, so its type and position must match the column order of the
		/// SELECT for that cursor.
		/// </summary>
		public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
		{
			switch ( cursor )
			{
					// Ordinals 1 to 18 follow sSelectString. String lengths match the shared
					// parameter sizes where they overlap (10 for CveFteMT, 15 for ids, 80 for
					// descriptions). Ordinals 1 and 7 are read as short, and ordinals 10 to 12 as
					// dates.
					case 0 :
						((short[]) buf[0])[0] = rslt.getShort(1);
						((string[]) buf[1])[0] = rslt.getString(2, 15);
						((string[]) buf[2])[0] = rslt.getString(3, 80);
						((string[]) buf[3])[0] = rslt.getString(4, 1);
						((string[]) buf[4])[0] = rslt.getString(5, 10);
						((string[]) buf[5])[0] = rslt.getString(6, 15);
						((short[]) buf[6])[0] = rslt.getShort(7);
						((string[]) buf[7])[0] = rslt.getString(8, 1);
						((string[]) buf[8])[0] = rslt.getString(9, 8);
						((DateTime[]) buf[9])[0] = rslt.getGXDate(10);
						((DateTime[]) buf[10])[0] = rslt.getGXDate(11);
						((DateTime[]) buf[11])[0] = rslt.getGXDate(12);
						((string[]) buf[12])[0] = rslt.getString(13, 500);
						((string[]) buf[13])[0] = rslt.getString(14, 1);
						((string[]) buf[14])[0] = rslt.getString(15, 500);
						((string[]) buf[15])[0] = rslt.getString(16, 80);
						((string[]) buf[16])[0] = rslt.getString(17, 10);
						((string[]) buf[17])[0] = rslt.getString(18, 15);
						return;
					// The single COUNT(*) value is read as a long into buf[0].
					case 1 :
						((long[]) buf[0])[0] = rslt.getLong(1);
						return;
			}
		}

		/// <summary>
		/// Binds values by position. parms holds the skip flags first (14 for cursor 0, 11 for
		/// cursor 1) and then the values in the same order, so the value for flag i sits at index i
		/// + 14 or i + 11. Only flags equal to 0 bind, and the counter advances only on a bind, so
		/// bound values take consecutive positions starting at 1.
		/// </summary>
		public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
		{
			// Position counter, reset to 0 at the start of each case.
			short GXv_int7;
			switch ( cursor )
			{
						case 0 :
						// Example: only slot 1 is set, to a description with operator 1. Flags 0
						// and 1 bind parms[14] and parms[15] to positions 1 and 2, flags 2 and 3
						// are skipped, flag 4 binds parms[18] to position 3, flags 5 to 10 are
						// skipped, and parms[25] to parms[27] take positions 4 to 6.
						GXv_int7 = 0;
						if ( (short)parms[0] == 0 )
						{
							GXv_int7 = (short)(GXv_int7+1);
							stmt.SetParameter((int)(GXv_int7), (string)parms[14]);
						}
						if ( (short)parms[1] == 0 )
						{
							GXv_int7 = (short)(GXv_int7+1);
							stmt.SetParameter((int)(GXv_int7), (string)parms[15]);
						}
						if ( (short)parms[2] == 0 )
						{
							GXv_int7 = (short)(GXv_int7+1);
							stmt.SetParameter((int)(GXv_int7), (string)parms[16]);
						}
						if ( (short)parms[3] == 0 )
						{
							GXv_int7 = (short)(GXv_int7+1);
							stmt.SetParameter((int)(GXv_int7), (string)parms[17]);
						}
						if ( (short)parms[4] == 0 )
						{
							GXv_int7 = (short)(GXv_int7+1);
							stmt.SetParameter((int)(GXv_int7), (string)parms[18]);
						}
						if ( (short)parms[5] == 0 )
						{
							GXv_int7 = (short)(GXv_int7+1);
							stmt.SetParameter((int)(GXv_int7), (string)parms[19]);
						}
						if ( (short)parms[6] == 0 )
						{
							GXv_int7 = (short)(GXv_int7+1);
							stmt.SetParameter((int)(GXv_int7), (string)parms[20]);
						}
						if ( (short)parms[7] == 0 )
						{
							GXv_int7 = (short)(GXv_int7+1);
							stmt.SetParameter((int)(GXv_int7), (string)parms[21]);
						}
						if ( (short)parms[8] == 0 )
						{
							GXv_int7 = (short)(GXv_int7+1);
							stmt.SetParameter((int)(GXv_int7), (string)parms[22]);
						}
						if ( (short)parms[9] == 0 )
						{
							GXv_int7 = (short)(GXv_int7+1);
							stmt.SetParameter((int)(GXv_int7), (string)parms[23]);
						}
						if ( (short)parms[10] == 0 )
						{
							GXv_int7 = (short)(GXv_int7+1);
							stmt.SetParameter((int)(GXv_int7), (string)parms[24]);
						}
						// Slots 11 to 13 hold the paging integers. conditional_H00242 never sets
						// their flags, so they are always bound, and parms[26] and parms[27] both
						// feed @GXPagingTo2.
						if ( (short)parms[11] == 0 )
						{
							GXv_int7 = (short)(GXv_int7+1);
							stmt.SetParameter((int)(GXv_int7), (int)parms[25]);
						}
						if ( (short)parms[12] == 0 )
						{
							GXv_int7 = (short)(GXv_int7+1);
							stmt.SetParameter((int)(GXv_int7), (int)parms[26]);
						}
						if ( (short)parms[13] == 0 )
						{
							GXv_int7 = (short)(GXv_int7+1);
							stmt.SetParameter((int)(GXv_int7), (int)parms[27]);
						}
						return;
					// Uses the same scheme with 11 flags, values at parms[11] to parms[21] and no
					// paging values.
					case 1 :
						GXv_int7 = 0;
						if ( (short)parms[0] == 0 )
						{
							GXv_int7 = (short)(GXv_int7+1);
							stmt.SetParameter((int)(GXv_int7), (string)parms[11]);
						}
						if ( (short)parms[1] == 0 )
						{
							GXv_int7 = (short)(GXv_int7+1);
							stmt.SetParameter((int)(GXv_int7), (string)parms[12]);
						}
						if ( (short)parms[2] == 0 )
						{
							GXv_int7 = (short)(GXv_int7+1);
							stmt.SetParameter((int)(GXv_int7), (string)parms[13]);
						}
						if ( (short)parms[3] == 0 )
						{
							GXv_int7 = (short)(GXv_int7+1);
							stmt.SetParameter((int)(GXv_int7), (string)parms[14]);
						}
						if ( (short)parms[4] == 0 )
						{
							GXv_int7 = (short)(GXv_int7+1);
							stmt.SetParameter((int)(GXv_int7), (string)parms[15]);
						}
						if ( (short)parms[5] == 0 )
						{
							GXv_int7 = (short)(GXv_int7+1);
							stmt.SetParameter((int)(GXv_int7), (string)parms[16]);
						}
						if ( (short)parms[6] == 0 )
						{
							GXv_int7 = (short)(GXv_int7+1);
							stmt.SetParameter((int)(GXv_int7), (string)parms[17]);
						}
						if ( (short)parms[7] == 0 )
						{
							GXv_int7 = (short)(GXv_int7+1);
							stmt.SetParameter((int)(GXv_int7), (string)parms[18]);
						}
						if ( (short)parms[8] == 0 )
						{
							GXv_int7 = (short)(GXv_int7+1);
							stmt.SetParameter((int)(GXv_int7), (string)parms[19]);
						}
						if ( (short)parms[9] == 0 )
						{
							GXv_int7 = (short)(GXv_int7+1);
							stmt.SetParameter((int)(GXv_int7), (string)parms[20]);
						}
						if ( (short)parms[10] == 0 )
						{
							GXv_int7 = (short)(GXv_int7+1);
							stmt.SetParameter((int)(GXv_int7), (string)parms[21]);
						}
						return;
			}
		}

	}

}
