// The cursor class of the documents to authorize (landador.wptrabajarautorizardocumentos), which
// no piece holds: written from the page's buffers (H00DM2, eleven columns, in its initialize), its
// constraint and parameter lists (the count, H00DM3, in its subGrid_fnc_Recordcount piece; the rows,
// H00DM2, in the same order with the page's bounds) and the cursor class of its export
// (landador.wptrabajarautorizardocumentosexport__default, part 379), whose statement takes the same
// filters: the documents sent for authorization (not pending, PE) with their type's name, under the
// three dynamic filters (status, folio, type name), the title filters (folio, statuses, type name,
// due-date range) and the order the titles choose (1 to 4), as part 141's twin has them.
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
namespace GeneXus.Programs.landador
{
	/// <summary>
	/// Holds the two dynamic cursors of the document grid: index 0 reads one page of rows and index
	/// 1 counts every matching row. Both cursors build their text from the same filter rules, so
	/// each kept filter narrows the count and the page alike. Keep the two conditional methods in
	/// step: if a fragment is added to one and not the other, the pager's total will no longer
	/// match the rows it shows.
	/// </summary>
	public class wptrabajarautorizardocumentos__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Builds the row query for cursor 0 and returns a two-element array: the SQL text, and a
		/// short array of skip flags. Each flag lines up with one slot of prmH00DM2. Each filter is
		/// tested in a fixed order. A kept filter appends its fragment to sWhereString and leaves
		/// its flag at 0; a dropped filter sets its flag to 1. setParameters later reads those
		/// flags to bind only the placeholders that really appear in the text, in the same order.
		/// </summary>
		protected Object[] conditional_H00DM2( GeneXus.Application.IGxContext context ,
													  string A938MiDocumentoEstatus ,
													  GeneXus.Utils.GxSimpleCollection<string> AV87Landador_wptrabajarautorizardocumentosds_20_tfmidocumentoestatus_sels ,
													  string AV68Landador_wptrabajarautorizardocumentosds_1_dynamicfiltersselector1 ,
													  string AV70Landador_wptrabajarautorizardocumentosds_3_midocumentoestatus1 ,
													  short AV69Landador_wptrabajarautorizardocumentosds_2_dynamicfiltersoperator1 ,
													  string AV71Landador_wptrabajarautorizardocumentosds_4_midocumentofolio1 ,
													  string AV72Landador_wptrabajarautorizardocumentosds_5_tipograldocumentonombre1 ,
													  bool AV73Landador_wptrabajarautorizardocumentosds_6_dynamicfiltersenabled2 ,
													  string AV74Landador_wptrabajarautorizardocumentosds_7_dynamicfiltersselector2 ,
													  string AV76Landador_wptrabajarautorizardocumentosds_9_midocumentoestatus2 ,
													  short AV75Landador_wptrabajarautorizardocumentosds_8_dynamicfiltersoperator2 ,
													  string AV77Landador_wptrabajarautorizardocumentosds_10_midocumentofolio2 ,
													  string AV78Landador_wptrabajarautorizardocumentosds_11_tipograldocumentonombre2 ,
													  bool AV79Landador_wptrabajarautorizardocumentosds_12_dynamicfiltersenabled3 ,
													  string AV80Landador_wptrabajarautorizardocumentosds_13_dynamicfiltersselector3 ,
													  string AV82Landador_wptrabajarautorizardocumentosds_15_midocumentoestatus3 ,
													  short AV81Landador_wptrabajarautorizardocumentosds_14_dynamicfiltersoperator3 ,
													  string AV83Landador_wptrabajarautorizardocumentosds_16_midocumentofolio3 ,
													  string AV84Landador_wptrabajarautorizardocumentosds_17_tipograldocumentonombre3 ,
													  string AV86Landador_wptrabajarautorizardocumentosds_19_tfmidocumentofolio_sel ,
													  string AV85Landador_wptrabajarautorizardocumentosds_18_tfmidocumentofolio ,
													  int AV87Landador_wptrabajarautorizardocumentosds_20_tfmidocumentoestatus_sels_Count ,
													  string AV89Landador_wptrabajarautorizardocumentosds_22_tftipograldocumentonombre_sel ,
													  string AV88Landador_wptrabajarautorizardocumentosds_21_tftipograldocumentonombre ,
													  DateTime AV90Landador_wptrabajarautorizardocumentosds_23_tfmidocumentovencimientofecha ,
													  DateTime AV91Landador_wptrabajarautorizardocumentosds_24_tfmidocumentovencimientofecha_to ,
													  string A933MiDocumentoFolio ,
													  string A940TipoGralDocumentoNombre ,
													  DateTime A934MiDocumentoVencimientoFecha ,
													  short AV13OrderedBy ,
													  bool AV14OrderedDsc )
		{
			string sWhereString = "";
			string scmdbuf;
			short[] GXv_int1;
			// There are 24 slots: flags 0 to 20 belong to the filter placeholders, and 21 to 23
			// belong to the three paging placeholders. The paging flags are never set, so they
			// stay 0 and the paging values are bound on every run.
			GXv_int1 = new short [24] ;
			Object[] GXv_Object2;
			// Element 0 receives the finished SQL text and element 1 the flag array.
			// getDynamicStatement hands this pair back to the data layer unchanged.
			GXv_Object2 = new Object [2] ;
			// The eleven selected columns must keep this order, because getResults reads them by
			// position 1 to 11. The inner join keeps only documents whose type exists for the same
			// CveFteMT and TipoGralDocumentoId pair, so a document with no matching type row never
			// appears.
			scmdbuf = "SELECT T1.[MiDocumentoArchivoNombre], T1.[MiDocumentoArchivoExtension], T1.[MiDocumentoObservaciones], T1.[MiDocumentoVencimientoFecha], T2.[TipoGralDocumentoNombre], T1.[TipoGralDocumentoId], T1.[MiDocumentoEstatus], T1.[CUsuarioId], T1.[MiDocumentoFolio], T1.[CveFteMT], T1.[MiDocumentoArchivo] FROM ([KUMiDocumento] T1 INNER JOIN [KUTIPOGRALDOCUMENTO] T2 ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[TipoGralDocumentoId] = T1.[TipoGralDocumentoId])";
			// This condition has no placeholder and no flag, so it applies on every call. Because
			// it always opens the WHERE clause, each later fragment can simply begin with " and".
			scmdbuf = scmdbuf + " WHERE (T1.[MiDocumentoEstatus] <> 'PE')";
			// The first dynamic filter has no enabled switch, unlike filters 2 and 3. A status
			// choice ignores the operator and compares for equality. RTrim makes a blank value
			// such as "  " count as empty, so it adds no condition and sets flag 0 instead.
			if ( ( StringUtil.StrCmp(AV68Landador_wptrabajarautorizardocumentosds_1_dynamicfiltersselector1, "MIDOCUMENTOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV70Landador_wptrabajarautorizardocumentosds_3_midocumentoestatus1)) )
			{
				sWhereString = sWhereString + " and (T1.[MiDocumentoEstatus] = @AV70Landador_wptrabajarautorizardocumentosds_3_midocumentoestatus1)";
			}
			else
			{
				// A value of 1 tells setParameters to skip prmH00DM2 slot 0 (the status value).
				// Without it, the values would shift into the wrong placeholders.
				GXv_int1[0] = 1;
			}
			// Operator 0 uses the bound value directly as the LIKE pattern. Any wildcards it
			// carries come from the value itself.
			if ( ( StringUtil.StrCmp(AV68Landador_wptrabajarautorizardocumentosds_1_dynamicfiltersselector1, "MIDOCUMENTOFOLIO") == 0 ) && ( AV69Landador_wptrabajarautorizardocumentosds_2_dynamicfiltersoperator1 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV71Landador_wptrabajarautorizardocumentosds_4_midocumentofolio1)) )
			{
				sWhereString = sWhereString + " and (T1.[MiDocumentoFolio] like @lV71Landador_wptrabajarautorizardocumentosds_4_midocumentofolio1)";
			}
			else
			{
				GXv_int1[1] = 1;
			}
			// Operator 1 puts a '%' in front of the bound value, so the folio only has to end with
			// the pattern. The same placeholder name is used as with operator 0, but it fills its
			// own slot 2. Only one of these two fragments can appear at a time, because the
			// operator cannot be both 0 and 1. Any operator other than 0 or 1 drops both
			// fragments.
			if ( ( StringUtil.StrCmp(AV68Landador_wptrabajarautorizardocumentosds_1_dynamicfiltersselector1, "MIDOCUMENTOFOLIO") == 0 ) && ( AV69Landador_wptrabajarautorizardocumentosds_2_dynamicfiltersoperator1 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV71Landador_wptrabajarautorizardocumentosds_4_midocumentofolio1)) )
			{
				sWhereString = sWhereString + " and (T1.[MiDocumentoFolio] like '%' + @lV71Landador_wptrabajarautorizardocumentosds_4_midocumentofolio1)";
			}
			else
			{
				GXv_int1[2] = 1;
			}
			// Same pair of LIKE forms as the folio, applied to the type name from the joined T2
			// table. Flags 3 and 4 cover the operator-0 and operator-1 forms.
			if ( ( StringUtil.StrCmp(AV68Landador_wptrabajarautorizardocumentosds_1_dynamicfiltersselector1, "TIPOGRALDOCUMENTONOMBRE") == 0 ) && ( AV69Landador_wptrabajarautorizardocumentosds_2_dynamicfiltersoperator1 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV72Landador_wptrabajarautorizardocumentosds_5_tipograldocumentonombre1)) )
			{
				sWhereString = sWhereString + " and (T2.[TipoGralDocumentoNombre] like @lV72Landador_wptrabajarautorizardocumentosds_5_tipograldocumentonombre1)";
			}
			else
			{
				GXv_int1[3] = 1;
			}
			// Starts-with or ends-with on the type name, using the same rules as the folio pair
			// above. When the selector names some other column, both flags 3 and 4 stay set to 1.
			if ( ( StringUtil.StrCmp(AV68Landador_wptrabajarautorizardocumentosds_1_dynamicfiltersselector1, "TIPOGRALDOCUMENTONOMBRE") == 0 ) && ( AV69Landador_wptrabajarautorizardocumentosds_2_dynamicfiltersoperator1 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV72Landador_wptrabajarautorizardocumentosds_5_tipograldocumentonombre1)) )
			{
				sWhereString = sWhereString + " and (T2.[TipoGralDocumentoNombre] like '%' + @lV72Landador_wptrabajarautorizardocumentosds_5_tipograldocumentonombre1)";
			}
			else
			{
				GXv_int1[4] = 1;
			}
			// Dynamic filters 2 and 3 repeat the layout of filter 1, but each is applied only
			// while its enabled flag is true. When a filter is disabled, all five of its flags (5
			// to 9 here) become 1, whatever its selector and values hold.
			if ( AV73Landador_wptrabajarautorizardocumentosds_6_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV74Landador_wptrabajarautorizardocumentosds_7_dynamicfiltersselector2, "MIDOCUMENTOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV76Landador_wptrabajarautorizardocumentosds_9_midocumentoestatus2)) )
			{
				sWhereString = sWhereString + " and (T1.[MiDocumentoEstatus] = @AV76Landador_wptrabajarautorizardocumentosds_9_midocumentoestatus2)";
			}
			else
			{
				GXv_int1[5] = 1;
			}
			// Folio LIKE forms for the second dynamic filter, matching flags 6 and 7. When the
			// first and second filters both target the folio, both fragments are ANDed, so a row
			// must match both patterns.
			if ( AV73Landador_wptrabajarautorizardocumentosds_6_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV74Landador_wptrabajarautorizardocumentosds_7_dynamicfiltersselector2, "MIDOCUMENTOFOLIO") == 0 ) && ( AV75Landador_wptrabajarautorizardocumentosds_8_dynamicfiltersoperator2 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV77Landador_wptrabajarautorizardocumentosds_10_midocumentofolio2)) )
			{
				sWhereString = sWhereString + " and (T1.[MiDocumentoFolio] like @lV77Landador_wptrabajarautorizardocumentosds_10_midocumentofolio2)";
			}
			else
			{
				GXv_int1[6] = 1;
			}
			if ( AV73Landador_wptrabajarautorizardocumentosds_6_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV74Landador_wptrabajarautorizardocumentosds_7_dynamicfiltersselector2, "MIDOCUMENTOFOLIO") == 0 ) && ( AV75Landador_wptrabajarautorizardocumentosds_8_dynamicfiltersoperator2 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV77Landador_wptrabajarautorizardocumentosds_10_midocumentofolio2)) )
			{
				sWhereString = sWhereString + " and (T1.[MiDocumentoFolio] like '%' + @lV77Landador_wptrabajarautorizardocumentosds_10_midocumentofolio2)";
			}
			else
			{
				GXv_int1[7] = 1;
			}
			if ( AV73Landador_wptrabajarautorizardocumentosds_6_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV74Landador_wptrabajarautorizardocumentosds_7_dynamicfiltersselector2, "TIPOGRALDOCUMENTONOMBRE") == 0 ) && ( AV75Landador_wptrabajarautorizardocumentosds_8_dynamicfiltersoperator2 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV78Landador_wptrabajarautorizardocumentosds_11_tipograldocumentonombre2)) )
			{
				sWhereString = sWhereString + " and (T2.[TipoGralDocumentoNombre] like @lV78Landador_wptrabajarautorizardocumentosds_11_tipograldocumentonombre2)";
			}
			else
			{
				GXv_int1[8] = 1;
			}
			if ( AV73Landador_wptrabajarautorizardocumentosds_6_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV74Landador_wptrabajarautorizardocumentosds_7_dynamicfiltersselector2, "TIPOGRALDOCUMENTONOMBRE") == 0 ) && ( AV75Landador_wptrabajarautorizardocumentosds_8_dynamicfiltersoperator2 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV78Landador_wptrabajarautorizardocumentosds_11_tipograldocumentonombre2)) )
			{
				sWhereString = sWhereString + " and (T2.[TipoGralDocumentoNombre] like '%' + @lV78Landador_wptrabajarautorizardocumentosds_11_tipograldocumentonombre2)";
			}
			else
			{
				GXv_int1[9] = 1;
			}
			// The third dynamic filter works the same way, with flags 10 to 14 and its own enabled
			// switch.
			if ( AV79Landador_wptrabajarautorizardocumentosds_12_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV80Landador_wptrabajarautorizardocumentosds_13_dynamicfiltersselector3, "MIDOCUMENTOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV82Landador_wptrabajarautorizardocumentosds_15_midocumentoestatus3)) )
			{
				sWhereString = sWhereString + " and (T1.[MiDocumentoEstatus] = @AV82Landador_wptrabajarautorizardocumentosds_15_midocumentoestatus3)";
			}
			else
			{
				GXv_int1[10] = 1;
			}
			if ( AV79Landador_wptrabajarautorizardocumentosds_12_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV80Landador_wptrabajarautorizardocumentosds_13_dynamicfiltersselector3, "MIDOCUMENTOFOLIO") == 0 ) && ( AV81Landador_wptrabajarautorizardocumentosds_14_dynamicfiltersoperator3 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV83Landador_wptrabajarautorizardocumentosds_16_midocumentofolio3)) )
			{
				sWhereString = sWhereString + " and (T1.[MiDocumentoFolio] like @lV83Landador_wptrabajarautorizardocumentosds_16_midocumentofolio3)";
			}
			else
			{
				GXv_int1[11] = 1;
			}
			if ( AV79Landador_wptrabajarautorizardocumentosds_12_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV80Landador_wptrabajarautorizardocumentosds_13_dynamicfiltersselector3, "MIDOCUMENTOFOLIO") == 0 ) && ( AV81Landador_wptrabajarautorizardocumentosds_14_dynamicfiltersoperator3 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV83Landador_wptrabajarautorizardocumentosds_16_midocumentofolio3)) )
			{
				sWhereString = sWhereString + " and (T1.[MiDocumentoFolio] like '%' + @lV83Landador_wptrabajarautorizardocumentosds_16_midocumentofolio3)";
			}
			else
			{
				GXv_int1[12] = 1;
			}
			if ( AV79Landador_wptrabajarautorizardocumentosds_12_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV80Landador_wptrabajarautorizardocumentosds_13_dynamicfiltersselector3, "TIPOGRALDOCUMENTONOMBRE") == 0 ) && ( AV81Landador_wptrabajarautorizardocumentosds_14_dynamicfiltersoperator3 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV84Landador_wptrabajarautorizardocumentosds_17_tipograldocumentonombre3)) )
			{
				sWhereString = sWhereString + " and (T2.[TipoGralDocumentoNombre] like @lV84Landador_wptrabajarautorizardocumentosds_17_tipograldocumentonombre3)";
			}
			else
			{
				GXv_int1[13] = 1;
			}
			if ( AV79Landador_wptrabajarautorizardocumentosds_12_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV80Landador_wptrabajarautorizardocumentosds_13_dynamicfiltersselector3, "TIPOGRALDOCUMENTONOMBRE") == 0 ) && ( AV81Landador_wptrabajarautorizardocumentosds_14_dynamicfiltersoperator3 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV84Landador_wptrabajarautorizardocumentosds_17_tipograldocumentonombre3)) )
			{
				sWhereString = sWhereString + " and (T2.[TipoGralDocumentoNombre] like '%' + @lV84Landador_wptrabajarautorizardocumentosds_17_tipograldocumentonombre3)";
			}
			else
			{
				GXv_int1[14] = 1;
			}
			// The title LIKE filter on the folio is used only while no exact folio is selected.
			// For example, if both "A%" and the selection "A12" are set, only the equality below
			// goes into the text, and flag 15 becomes 1.
			if ( (String.IsNullOrEmpty(StringUtil.RTrim( AV86Landador_wptrabajarautorizardocumentosds_19_tfmidocumentofolio_sel))) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV85Landador_wptrabajarautorizardocumentosds_18_tfmidocumentofolio)) )
			{
				sWhereString = sWhereString + " and (T1.[MiDocumentoFolio] like @lV85Landador_wptrabajarautorizardocumentosds_18_tfmidocumentofolio)";
			}
			else
			{
				GXv_int1[15] = 1;
			}
			// An exact folio selection always wins over the LIKE text above. A blank selection
			// adds nothing and sets flag 16.
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV86Landador_wptrabajarautorizardocumentosds_19_tfmidocumentofolio_sel)) )
			{
				sWhereString = sWhereString + " and (T1.[MiDocumentoFolio] = @AV86Landador_wptrabajarautorizardocumentosds_19_tfmidocumentofolio_sel)";
			}
			else
			{
				GXv_int1[16] = 1;
			}
			// The status list has no flag and no prmH00DM2 slot, because ValueList writes the
			// collection's values into the text itself. Its count is passed in a separate
			// argument, so the collection is read only when that count is above zero. An empty
			// list leaves the statuses unfiltered, apart from the fixed exclusion of PE.
			if ( AV87Landador_wptrabajarautorizardocumentosds_20_tfmidocumentoestatus_sels_Count > 0 )
			{
				// The fresh GxSqlServer helper decides how the literal list is formatted. The
				// extra parentheses keep the IN clause grouped within the ANDed chain.
				sWhereString = sWhereString + " and (" + new GxDbmsUtils( new GxSqlServer()).ValueList(AV87Landador_wptrabajarautorizardocumentosds_20_tfmidocumentoestatus_sels, "T1.[MiDocumentoEstatus] IN (", ")") + ")";
			}
			// Type-name title filters follow the folio rule: the LIKE text counts only when no
			// exact name is selected (flag 17), and an exact selection becomes an equality (flag
			// 18).
			if ( (String.IsNullOrEmpty(StringUtil.RTrim( AV89Landador_wptrabajarautorizardocumentosds_22_tftipograldocumentonombre_sel))) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV88Landador_wptrabajarautorizardocumentosds_21_tftipograldocumentonombre)) )
			{
				sWhereString = sWhereString + " and (T2.[TipoGralDocumentoNombre] like @lV88Landador_wptrabajarautorizardocumentosds_21_tftipograldocumentonombre)";
			}
			else
			{
				GXv_int1[17] = 1;
			}
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV89Landador_wptrabajarautorizardocumentosds_22_tftipograldocumentonombre_sel)) )
			{
				sWhereString = sWhereString + " and (T2.[TipoGralDocumentoNombre] = @AV89Landador_wptrabajarautorizardocumentosds_22_tftipograldocumentonombre_sel)";
			}
			else
			{
				GXv_int1[18] = 1;
			}
			// DateTime.MinValue stands for an empty date, so an unset lower bound adds no
			// condition and sets flag 19. Both bounds are inclusive. From 2024-01-01 to 2024-01-31
			// keeps due dates in that closed range, and setting only the "to" date keeps every
			// earlier due date.
			if ( ! (DateTime.MinValue==AV90Landador_wptrabajarautorizardocumentosds_23_tfmidocumentovencimientofecha) )
			{
				sWhereString = sWhereString + " and (T1.[MiDocumentoVencimientoFecha] >= @AV90Landador_wptrabajarautorizardocumentosds_23_tfmidocumentovencimientofecha)";
			}
			else
			{
				GXv_int1[19] = 1;
			}
			// The upper bound works on its own in the same way, using flag 20.
			if ( ! (DateTime.MinValue==AV91Landador_wptrabajarautorizardocumentosds_24_tfmidocumentovencimientofecha_to) )
			{
				sWhereString = sWhereString + " and (T1.[MiDocumentoVencimientoFecha] <= @AV91Landador_wptrabajarautorizardocumentosds_24_tfmidocumentovencimientofecha_to)";
			}
			else
			{
				GXv_int1[20] = 1;
			}
			// The filter fragments are joined only after every flag has been decided, so the order
			// of the fragments in the text matches the flag order.
			scmdbuf = scmdbuf + sWhereString;
			// OrderedBy picks the sort column: 1 is folio, 2 is status, 3 is type name and 4 is
			// due date. OrderedDsc then picks ascending or descending. For example, 3 with
			// OrderedDsc true gives ORDER BY T2.[TipoGralDocumentoNombre] DESC.
			if ( ( AV13OrderedBy == 1 ) && ! AV14OrderedDsc )
			{
				scmdbuf += " ORDER BY T1.[MiDocumentoFolio]";
			}
			else if ( ( AV13OrderedBy == 1 ) && ( AV14OrderedDsc ) )
			{
				scmdbuf += " ORDER BY T1.[MiDocumentoFolio] DESC";
			}
			else if ( ( AV13OrderedBy == 2 ) && ! AV14OrderedDsc )
			{
				scmdbuf += " ORDER BY T1.[MiDocumentoEstatus]";
			}
			else if ( ( AV13OrderedBy == 2 ) && ( AV14OrderedDsc ) )
			{
				scmdbuf += " ORDER BY T1.[MiDocumentoEstatus] DESC";
			}
			else if ( ( AV13OrderedBy == 3 ) && ! AV14OrderedDsc )
			{
				scmdbuf += " ORDER BY T2.[TipoGralDocumentoNombre]";
			}
			else if ( ( AV13OrderedBy == 3 ) && ( AV14OrderedDsc ) )
			{
				scmdbuf += " ORDER BY T2.[TipoGralDocumentoNombre] DESC";
			}
			else if ( ( AV13OrderedBy == 4 ) && ! AV14OrderedDsc )
			{
				scmdbuf += " ORDER BY T1.[MiDocumentoVencimientoFecha]";
			}
			else if ( ( AV13OrderedBy == 4 ) && ( AV14OrderedDsc ) )
			{
				scmdbuf += " ORDER BY T1.[MiDocumentoVencimientoFecha] DESC";
			}
			else
			{
				// Any other OrderedBy, such as 0, falls back to the three key columns. OFFSET
				// needs an ORDER BY in this SQL, so this branch keeps the query valid when no
				// title order is chosen.
				scmdbuf += " ORDER BY T1.[CveFteMT], T1.[CUsuarioId], T1.[TipoGralDocumentoId]";
			}
			// OFFSET skips GXPagingFrom2 rows. FETCH takes GXPagingTo2 rows when that value is
			// above zero, and otherwise 1e9 cast to INTEGER, which in effect returns all remaining
			// rows. For example, From 20 and To 10 returns rows 21 to 30, and From 0 and To 0
			// returns everything. The placeholder appears twice, so it needs prmH00DM2 slots 22
			// and 23.
			scmdbuf = scmdbuf + " OFFSET @GXPagingFrom2 ROWS FETCH NEXT CAST((SELECT CASE WHEN @GXPagingTo2 > 0 THEN @GXPagingTo2 ELSE 1e9 END) AS INTEGER) ROWS ONLY";
			GXv_Object2[0] = scmdbuf;
			// setParameters receives this array as the first part of its parms. For example, if
			// only the ends-with folio filter of filter 1 is set, the flags are 1 everywhere from
			// 0 to 20 except slot 2, which is 0.
			GXv_Object2[1] = GXv_int1;
			return GXv_Object2 ;
		}

		/// <summary>
		/// Builds the count statement for cursor 1. Its filter chain and flags are the same as the
		/// row query's, but it has no paging and no ORDER BY. It needs only 21 flags, because its
		/// parameter list ends with the date bounds.
		/// </summary>
		protected Object[] conditional_H00DM3( GeneXus.Application.IGxContext context ,
													  string A938MiDocumentoEstatus ,
													  GeneXus.Utils.GxSimpleCollection<string> AV87Landador_wptrabajarautorizardocumentosds_20_tfmidocumentoestatus_sels ,
													  string AV68Landador_wptrabajarautorizardocumentosds_1_dynamicfiltersselector1 ,
													  string AV70Landador_wptrabajarautorizardocumentosds_3_midocumentoestatus1 ,
													  short AV69Landador_wptrabajarautorizardocumentosds_2_dynamicfiltersoperator1 ,
													  string AV71Landador_wptrabajarautorizardocumentosds_4_midocumentofolio1 ,
													  string AV72Landador_wptrabajarautorizardocumentosds_5_tipograldocumentonombre1 ,
													  bool AV73Landador_wptrabajarautorizardocumentosds_6_dynamicfiltersenabled2 ,
													  string AV74Landador_wptrabajarautorizardocumentosds_7_dynamicfiltersselector2 ,
													  string AV76Landador_wptrabajarautorizardocumentosds_9_midocumentoestatus2 ,
													  short AV75Landador_wptrabajarautorizardocumentosds_8_dynamicfiltersoperator2 ,
													  string AV77Landador_wptrabajarautorizardocumentosds_10_midocumentofolio2 ,
													  string AV78Landador_wptrabajarautorizardocumentosds_11_tipograldocumentonombre2 ,
													  bool AV79Landador_wptrabajarautorizardocumentosds_12_dynamicfiltersenabled3 ,
													  string AV80Landador_wptrabajarautorizardocumentosds_13_dynamicfiltersselector3 ,
													  string AV82Landador_wptrabajarautorizardocumentosds_15_midocumentoestatus3 ,
													  short AV81Landador_wptrabajarautorizardocumentosds_14_dynamicfiltersoperator3 ,
													  string AV83Landador_wptrabajarautorizardocumentosds_16_midocumentofolio3 ,
													  string AV84Landador_wptrabajarautorizardocumentosds_17_tipograldocumentonombre3 ,
													  string AV86Landador_wptrabajarautorizardocumentosds_19_tfmidocumentofolio_sel ,
													  string AV85Landador_wptrabajarautorizardocumentosds_18_tfmidocumentofolio ,
													  int AV87Landador_wptrabajarautorizardocumentosds_20_tfmidocumentoestatus_sels_Count ,
													  string AV89Landador_wptrabajarautorizardocumentosds_22_tftipograldocumentonombre_sel ,
													  string AV88Landador_wptrabajarautorizardocumentosds_21_tftipograldocumentonombre ,
													  DateTime AV90Landador_wptrabajarautorizardocumentosds_23_tfmidocumentovencimientofecha ,
													  DateTime AV91Landador_wptrabajarautorizardocumentosds_24_tfmidocumentovencimientofecha_to ,
													  string A933MiDocumentoFolio ,
													  string A940TipoGralDocumentoNombre ,
													  DateTime A934MiDocumentoVencimientoFecha ,
													  short AV13OrderedBy ,
													  bool AV14OrderedDsc )
		{
			string sWhereString = "";
			string scmdbuf;
			short[] GXv_int1;
			// There are 21 slots, one per filter placeholder (0 to 20), matching the 21 entries of
			// prmH00DM3.
			GXv_int1 = new short [21] ;
			Object[] GXv_Object2;
			GXv_Object2 = new Object [2] ;
			// COUNT(*) over the same inner join, so documents without a matching type are left out
			// of the total exactly as they are left out of the rows.
			scmdbuf = "SELECT COUNT(*) FROM ([KUMiDocumento] T1 INNER JOIN [KUTIPOGRALDOCUMENTO] T2 ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[TipoGralDocumentoId] = T1.[TipoGralDocumentoId])";
			// Excludes status PE with the same fixed condition as the row query, so the total and
			// the rows share one base set.
			scmdbuf = scmdbuf + " WHERE (T1.[MiDocumentoEstatus] <> 'PE')";
			// From here to the date bounds, each test and flag index repeats conditional_H00DM2
			// line for line. A change to one chain must be copied to the other.
			if ( ( StringUtil.StrCmp(AV68Landador_wptrabajarautorizardocumentosds_1_dynamicfiltersselector1, "MIDOCUMENTOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV70Landador_wptrabajarautorizardocumentosds_3_midocumentoestatus1)) )
			{
				sWhereString = sWhereString + " and (T1.[MiDocumentoEstatus] = @AV70Landador_wptrabajarautorizardocumentosds_3_midocumentoestatus1)";
			}
			else
			{
				GXv_int1[0] = 1;
			}
			if ( ( StringUtil.StrCmp(AV68Landador_wptrabajarautorizardocumentosds_1_dynamicfiltersselector1, "MIDOCUMENTOFOLIO") == 0 ) && ( AV69Landador_wptrabajarautorizardocumentosds_2_dynamicfiltersoperator1 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV71Landador_wptrabajarautorizardocumentosds_4_midocumentofolio1)) )
			{
				sWhereString = sWhereString + " and (T1.[MiDocumentoFolio] like @lV71Landador_wptrabajarautorizardocumentosds_4_midocumentofolio1)";
			}
			else
			{
				GXv_int1[1] = 1;
			}
			if ( ( StringUtil.StrCmp(AV68Landador_wptrabajarautorizardocumentosds_1_dynamicfiltersselector1, "MIDOCUMENTOFOLIO") == 0 ) && ( AV69Landador_wptrabajarautorizardocumentosds_2_dynamicfiltersoperator1 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV71Landador_wptrabajarautorizardocumentosds_4_midocumentofolio1)) )
			{
				sWhereString = sWhereString + " and (T1.[MiDocumentoFolio] like '%' + @lV71Landador_wptrabajarautorizardocumentosds_4_midocumentofolio1)";
			}
			else
			{
				GXv_int1[2] = 1;
			}
			if ( ( StringUtil.StrCmp(AV68Landador_wptrabajarautorizardocumentosds_1_dynamicfiltersselector1, "TIPOGRALDOCUMENTONOMBRE") == 0 ) && ( AV69Landador_wptrabajarautorizardocumentosds_2_dynamicfiltersoperator1 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV72Landador_wptrabajarautorizardocumentosds_5_tipograldocumentonombre1)) )
			{
				sWhereString = sWhereString + " and (T2.[TipoGralDocumentoNombre] like @lV72Landador_wptrabajarautorizardocumentosds_5_tipograldocumentonombre1)";
			}
			else
			{
				GXv_int1[3] = 1;
			}
			if ( ( StringUtil.StrCmp(AV68Landador_wptrabajarautorizardocumentosds_1_dynamicfiltersselector1, "TIPOGRALDOCUMENTONOMBRE") == 0 ) && ( AV69Landador_wptrabajarautorizardocumentosds_2_dynamicfiltersoperator1 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV72Landador_wptrabajarautorizardocumentosds_5_tipograldocumentonombre1)) )
			{
				sWhereString = sWhereString + " and (T2.[TipoGralDocumentoNombre] like '%' + @lV72Landador_wptrabajarautorizardocumentosds_5_tipograldocumentonombre1)";
			}
			else
			{
				GXv_int1[4] = 1;
			}
			if ( AV73Landador_wptrabajarautorizardocumentosds_6_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV74Landador_wptrabajarautorizardocumentosds_7_dynamicfiltersselector2, "MIDOCUMENTOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV76Landador_wptrabajarautorizardocumentosds_9_midocumentoestatus2)) )
			{
				sWhereString = sWhereString + " and (T1.[MiDocumentoEstatus] = @AV76Landador_wptrabajarautorizardocumentosds_9_midocumentoestatus2)";
			}
			else
			{
				GXv_int1[5] = 1;
			}
			if ( AV73Landador_wptrabajarautorizardocumentosds_6_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV74Landador_wptrabajarautorizardocumentosds_7_dynamicfiltersselector2, "MIDOCUMENTOFOLIO") == 0 ) && ( AV75Landador_wptrabajarautorizardocumentosds_8_dynamicfiltersoperator2 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV77Landador_wptrabajarautorizardocumentosds_10_midocumentofolio2)) )
			{
				sWhereString = sWhereString + " and (T1.[MiDocumentoFolio] like @lV77Landador_wptrabajarautorizardocumentosds_10_midocumentofolio2)";
			}
			else
			{
				GXv_int1[6] = 1;
			}
			if ( AV73Landador_wptrabajarautorizardocumentosds_6_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV74Landador_wptrabajarautorizardocumentosds_7_dynamicfiltersselector2, "MIDOCUMENTOFOLIO") == 0 ) && ( AV75Landador_wptrabajarautorizardocumentosds_8_dynamicfiltersoperator2 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV77Landador_wptrabajarautorizardocumentosds_10_midocumentofolio2)) )
			{
				sWhereString = sWhereString + " and (T1.[MiDocumentoFolio] like '%' + @lV77Landador_wptrabajarautorizardocumentosds_10_midocumentofolio2)";
			}
			else
			{
				GXv_int1[7] = 1;
			}
			if ( AV73Landador_wptrabajarautorizardocumentosds_6_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV74Landador_wptrabajarautorizardocumentosds_7_dynamicfiltersselector2, "TIPOGRALDOCUMENTONOMBRE") == 0 ) && ( AV75Landador_wptrabajarautorizardocumentosds_8_dynamicfiltersoperator2 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV78Landador_wptrabajarautorizardocumentosds_11_tipograldocumentonombre2)) )
			{
				sWhereString = sWhereString + " and (T2.[TipoGralDocumentoNombre] like @lV78Landador_wptrabajarautorizardocumentosds_11_tipograldocumentonombre2)";
			}
			else
			{
				GXv_int1[8] = 1;
			}
			if ( AV73Landador_wptrabajarautorizardocumentosds_6_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV74Landador_wptrabajarautorizardocumentosds_7_dynamicfiltersselector2, "TIPOGRALDOCUMENTONOMBRE") == 0 ) && ( AV75Landador_wptrabajarautorizardocumentosds_8_dynamicfiltersoperator2 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV78Landador_wptrabajarautorizardocumentosds_11_tipograldocumentonombre2)) )
			{
				sWhereString = sWhereString + " and (T2.[TipoGralDocumentoNombre] like '%' + @lV78Landador_wptrabajarautorizardocumentosds_11_tipograldocumentonombre2)";
			}
			else
			{
				GXv_int1[9] = 1;
			}
			if ( AV79Landador_wptrabajarautorizardocumentosds_12_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV80Landador_wptrabajarautorizardocumentosds_13_dynamicfiltersselector3, "MIDOCUMENTOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV82Landador_wptrabajarautorizardocumentosds_15_midocumentoestatus3)) )
			{
				sWhereString = sWhereString + " and (T1.[MiDocumentoEstatus] = @AV82Landador_wptrabajarautorizardocumentosds_15_midocumentoestatus3)";
			}
			else
			{
				GXv_int1[10] = 1;
			}
			if ( AV79Landador_wptrabajarautorizardocumentosds_12_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV80Landador_wptrabajarautorizardocumentosds_13_dynamicfiltersselector3, "MIDOCUMENTOFOLIO") == 0 ) && ( AV81Landador_wptrabajarautorizardocumentosds_14_dynamicfiltersoperator3 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV83Landador_wptrabajarautorizardocumentosds_16_midocumentofolio3)) )
			{
				sWhereString = sWhereString + " and (T1.[MiDocumentoFolio] like @lV83Landador_wptrabajarautorizardocumentosds_16_midocumentofolio3)";
			}
			else
			{
				GXv_int1[11] = 1;
			}
			if ( AV79Landador_wptrabajarautorizardocumentosds_12_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV80Landador_wptrabajarautorizardocumentosds_13_dynamicfiltersselector3, "MIDOCUMENTOFOLIO") == 0 ) && ( AV81Landador_wptrabajarautorizardocumentosds_14_dynamicfiltersoperator3 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV83Landador_wptrabajarautorizardocumentosds_16_midocumentofolio3)) )
			{
				sWhereString = sWhereString + " and (T1.[MiDocumentoFolio] like '%' + @lV83Landador_wptrabajarautorizardocumentosds_16_midocumentofolio3)";
			}
			else
			{
				GXv_int1[12] = 1;
			}
			if ( AV79Landador_wptrabajarautorizardocumentosds_12_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV80Landador_wptrabajarautorizardocumentosds_13_dynamicfiltersselector3, "TIPOGRALDOCUMENTONOMBRE") == 0 ) && ( AV81Landador_wptrabajarautorizardocumentosds_14_dynamicfiltersoperator3 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV84Landador_wptrabajarautorizardocumentosds_17_tipograldocumentonombre3)) )
			{
				sWhereString = sWhereString + " and (T2.[TipoGralDocumentoNombre] like @lV84Landador_wptrabajarautorizardocumentosds_17_tipograldocumentonombre3)";
			}
			else
			{
				GXv_int1[13] = 1;
			}
			if ( AV79Landador_wptrabajarautorizardocumentosds_12_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV80Landador_wptrabajarautorizardocumentosds_13_dynamicfiltersselector3, "TIPOGRALDOCUMENTONOMBRE") == 0 ) && ( AV81Landador_wptrabajarautorizardocumentosds_14_dynamicfiltersoperator3 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV84Landador_wptrabajarautorizardocumentosds_17_tipograldocumentonombre3)) )
			{
				sWhereString = sWhereString + " and (T2.[TipoGralDocumentoNombre] like '%' + @lV84Landador_wptrabajarautorizardocumentosds_17_tipograldocumentonombre3)";
			}
			else
			{
				GXv_int1[14] = 1;
			}
			if ( (String.IsNullOrEmpty(StringUtil.RTrim( AV86Landador_wptrabajarautorizardocumentosds_19_tfmidocumentofolio_sel))) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV85Landador_wptrabajarautorizardocumentosds_18_tfmidocumentofolio)) )
			{
				sWhereString = sWhereString + " and (T1.[MiDocumentoFolio] like @lV85Landador_wptrabajarautorizardocumentosds_18_tfmidocumentofolio)";
			}
			else
			{
				GXv_int1[15] = 1;
			}
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV86Landador_wptrabajarautorizardocumentosds_19_tfmidocumentofolio_sel)) )
			{
				sWhereString = sWhereString + " and (T1.[MiDocumentoFolio] = @AV86Landador_wptrabajarautorizardocumentosds_19_tfmidocumentofolio_sel)";
			}
			else
			{
				GXv_int1[16] = 1;
			}
			// The status IN list is written into the text here as well, with no placeholder and no
			// flag.
			if ( AV87Landador_wptrabajarautorizardocumentosds_20_tfmidocumentoestatus_sels_Count > 0 )
			{
				sWhereString = sWhereString + " and (" + new GxDbmsUtils( new GxSqlServer()).ValueList(AV87Landador_wptrabajarautorizardocumentosds_20_tfmidocumentoestatus_sels, "T1.[MiDocumentoEstatus] IN (", ")") + ")";
			}
			if ( (String.IsNullOrEmpty(StringUtil.RTrim( AV89Landador_wptrabajarautorizardocumentosds_22_tftipograldocumentonombre_sel))) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV88Landador_wptrabajarautorizardocumentosds_21_tftipograldocumentonombre)) )
			{
				sWhereString = sWhereString + " and (T2.[TipoGralDocumentoNombre] like @lV88Landador_wptrabajarautorizardocumentosds_21_tftipograldocumentonombre)";
			}
			else
			{
				GXv_int1[17] = 1;
			}
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV89Landador_wptrabajarautorizardocumentosds_22_tftipograldocumentonombre_sel)) )
			{
				sWhereString = sWhereString + " and (T2.[TipoGralDocumentoNombre] = @AV89Landador_wptrabajarautorizardocumentosds_22_tftipograldocumentonombre_sel)";
			}
			else
			{
				GXv_int1[18] = 1;
			}
			if ( ! (DateTime.MinValue==AV90Landador_wptrabajarautorizardocumentosds_23_tfmidocumentovencimientofecha) )
			{
				sWhereString = sWhereString + " and (T1.[MiDocumentoVencimientoFecha] >= @AV90Landador_wptrabajarautorizardocumentosds_23_tfmidocumentovencimientofecha)";
			}
			else
			{
				GXv_int1[19] = 1;
			}
			if ( ! (DateTime.MinValue==AV91Landador_wptrabajarautorizardocumentosds_24_tfmidocumentovencimientofecha_to) )
			{
				sWhereString = sWhereString + " and (T1.[MiDocumentoVencimientoFecha] <= @AV91Landador_wptrabajarautorizardocumentosds_24_tfmidocumentovencimientofecha_to)";
			}
			else
			{
				GXv_int1[20] = 1;
			}
			// No ORDER BY or OFFSET is added, so the count covers every matching row, whatever
			// page the grid is on.
			scmdbuf = scmdbuf + sWhereString;
			// Returns the count statement text together with its 21-element flag array.
			GXv_Object2[0] = scmdbuf;
			GXv_Object2[1] = GXv_int1;
			return GXv_Object2 ;
		}

		/// <summary>
		/// Sends each cursor index to the method that builds its text. The data layer calls this
		/// before it runs a cursor whose CursorDef holds no fixed statement.
		/// </summary>
		public override Object[] getDynamicStatement( int cursor ,
													 IGxContext context ,
													 Object [] dynConstraints )
		{
			switch ( cursor )
			{
					case 0 :
					// dynConstraints must carry 31 values, in the exact order and types of the
					// conditional method's parameters. A wrong type, such as an int where a short
					// is expected, makes the unboxing cast throw InvalidCastException.
					return conditional_H00DM2(context, (string)dynConstraints[0] , (GeneXus.Utils.GxSimpleCollection<string>)dynConstraints[1] , (string)dynConstraints[2] , (string)dynConstraints[3] , (short)dynConstraints[4] , (string)dynConstraints[5] , (string)dynConstraints[6] , (bool)dynConstraints[7] , (string)dynConstraints[8] , (string)dynConstraints[9] , (short)dynConstraints[10] , (string)dynConstraints[11] , (string)dynConstraints[12] , (bool)dynConstraints[13] , (string)dynConstraints[14] , (string)dynConstraints[15] , (short)dynConstraints[16] , (string)dynConstraints[17] , (string)dynConstraints[18] , (string)dynConstraints[19] , (string)dynConstraints[20] , (int)dynConstraints[21] , (string)dynConstraints[22] , (string)dynConstraints[23] , (DateTime)dynConstraints[24] , (DateTime)dynConstraints[25] , (string)dynConstraints[26] , (string)dynConstraints[27] , (DateTime)dynConstraints[28] , (short)dynConstraints[29] , (bool)dynConstraints[30]  );
					case 1 :
					// The count cursor receives the same 31 constraint values as the row cursor,
					// so the caller can reuse one list for both.
					return conditional_H00DM3(context, (string)dynConstraints[0] , (GeneXus.Utils.GxSimpleCollection<string>)dynConstraints[1] , (string)dynConstraints[2] , (string)dynConstraints[3] , (short)dynConstraints[4] , (string)dynConstraints[5] , (string)dynConstraints[6] , (bool)dynConstraints[7] , (string)dynConstraints[8] , (string)dynConstraints[9] , (short)dynConstraints[10] , (string)dynConstraints[11] , (string)dynConstraints[12] , (bool)dynConstraints[13] , (string)dynConstraints[14] , (string)dynConstraints[15] , (short)dynConstraints[16] , (string)dynConstraints[17] , (string)dynConstraints[18] , (string)dynConstraints[19] , (string)dynConstraints[20] , (int)dynConstraints[21] , (string)dynConstraints[22] , (string)dynConstraints[23] , (DateTime)dynConstraints[24] , (DateTime)dynConstraints[25] , (string)dynConstraints[26] , (string)dynConstraints[27] , (DateTime)dynConstraints[28] , (short)dynConstraints[29] , (bool)dynConstraints[30]  );
			}
			// Only indexes 0 and 1 are handled here. Any other index is passed on to the base
			// helper.
			return base.getDynamicStatement(cursor, context, dynConstraints);
		}

		/// <summary>
		/// Returns the two cursors in the order the switches expect: element 0 is the rows and
		/// element 1 is the count. Swapping them would pair each cursor with the other's parameters
		/// and result reader.
		/// </summary>
		public ICursor[] getCursors( )
		{
			// Makes sure def is filled before it is read on the next lines.
			cursorDefinitions();
			return new ICursor[] {
			 new ForEachCursor(def[0])
			,new ForEachCursor(def[1])
		 };
		}

		/// <summary>
		/// Static, so every instance of this helper shares one set of definitions, built on first
		/// use.
		/// </summary>
		private static CursorDef[] def;
		/// <summary>
		/// Builds the parameter slot lists and the two CursorDef entries once. Because of the null
		/// check, later calls leave the existing definitions as they are.
		/// </summary>
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmH00DM2;
				// The 24 slots are listed in the same order as the flags of conditional_H00DM2.
				// Each LIKE name appears twice, once for the starts-with form and once for the
				// ends-with form. Sizes follow the columns: 2 for status, 60 for folio and type
				// name, and Int for paging.
				prmH00DM2 = new Object[] {
				new Object[] {"@AV70Landador_wptrabajarautorizardocumentosds_3_midocumentoestatus1",SqlDbType.NChar,2,0} ,
				new Object[] {"@lV71Landador_wptrabajarautorizardocumentosds_4_midocumentofolio1",SqlDbType.NChar,60,0} ,
				new Object[] {"@lV71Landador_wptrabajarautorizardocumentosds_4_midocumentofolio1",SqlDbType.NChar,60,0} ,
				new Object[] {"@lV72Landador_wptrabajarautorizardocumentosds_5_tipograldocumentonombre1",SqlDbType.NChar,60,0} ,
				new Object[] {"@lV72Landador_wptrabajarautorizardocumentosds_5_tipograldocumentonombre1",SqlDbType.NChar,60,0} ,
				new Object[] {"@AV76Landador_wptrabajarautorizardocumentosds_9_midocumentoestatus2",SqlDbType.NChar,2,0} ,
				new Object[] {"@lV77Landador_wptrabajarautorizardocumentosds_10_midocumentofolio2",SqlDbType.NChar,60,0} ,
				new Object[] {"@lV77Landador_wptrabajarautorizardocumentosds_10_midocumentofolio2",SqlDbType.NChar,60,0} ,
				new Object[] {"@lV78Landador_wptrabajarautorizardocumentosds_11_tipograldocumentonombre2",SqlDbType.NChar,60,0} ,
				new Object[] {"@lV78Landador_wptrabajarautorizardocumentosds_11_tipograldocumentonombre2",SqlDbType.NChar,60,0} ,
				new Object[] {"@AV82Landador_wptrabajarautorizardocumentosds_15_midocumentoestatus3",SqlDbType.NChar,2,0} ,
				new Object[] {"@lV83Landador_wptrabajarautorizardocumentosds_16_midocumentofolio3",SqlDbType.NChar,60,0} ,
				new Object[] {"@lV83Landador_wptrabajarautorizardocumentosds_16_midocumentofolio3",SqlDbType.NChar,60,0} ,
				new Object[] {"@lV84Landador_wptrabajarautorizardocumentosds_17_tipograldocumentonombre3",SqlDbType.NChar,60,0} ,
				new Object[] {"@lV84Landador_wptrabajarautorizardocumentosds_17_tipograldocumentonombre3",SqlDbType.NChar,60,0} ,
				new Object[] {"@lV85Landador_wptrabajarautorizardocumentosds_18_tfmidocumentofolio",SqlDbType.NChar,60,0} ,
				new Object[] {"@AV86Landador_wptrabajarautorizardocumentosds_19_tfmidocumentofolio_sel",SqlDbType.NChar,60,0} ,
				new Object[] {"@lV88Landador_wptrabajarautorizardocumentosds_21_tftipograldocumentonombre",SqlDbType.NChar,60,0} ,
				new Object[] {"@AV89Landador_wptrabajarautorizardocumentosds_22_tftipograldocumentonombre_sel",SqlDbType.NChar,60,0} ,
				new Object[] {"@AV90Landador_wptrabajarautorizardocumentosds_23_tfmidocumentovencimientofecha",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV91Landador_wptrabajarautorizardocumentosds_24_tfmidocumentovencimientofecha_to",SqlDbType.DateTime,8,0} ,
				new Object[] {"@GXPagingFrom2",SqlDbType.Int,9,0} ,
				new Object[] {"@GXPagingTo2",SqlDbType.Int,9,0} ,
				new Object[] {"@GXPagingTo2",SqlDbType.Int,9,0}
				};
				// The same first 21 slots as prmH00DM2, without the paging entries, since the
				// count statement has no OFFSET or FETCH.
				Object[] prmH00DM3;
				prmH00DM3 = new Object[] {
				new Object[] {"@AV70Landador_wptrabajarautorizardocumentosds_3_midocumentoestatus1",SqlDbType.NChar,2,0} ,
				new Object[] {"@lV71Landador_wptrabajarautorizardocumentosds_4_midocumentofolio1",SqlDbType.NChar,60,0} ,
				new Object[] {"@lV71Landador_wptrabajarautorizardocumentosds_4_midocumentofolio1",SqlDbType.NChar,60,0} ,
				new Object[] {"@lV72Landador_wptrabajarautorizardocumentosds_5_tipograldocumentonombre1",SqlDbType.NChar,60,0} ,
				new Object[] {"@lV72Landador_wptrabajarautorizardocumentosds_5_tipograldocumentonombre1",SqlDbType.NChar,60,0} ,
				new Object[] {"@AV76Landador_wptrabajarautorizardocumentosds_9_midocumentoestatus2",SqlDbType.NChar,2,0} ,
				new Object[] {"@lV77Landador_wptrabajarautorizardocumentosds_10_midocumentofolio2",SqlDbType.NChar,60,0} ,
				new Object[] {"@lV77Landador_wptrabajarautorizardocumentosds_10_midocumentofolio2",SqlDbType.NChar,60,0} ,
				new Object[] {"@lV78Landador_wptrabajarautorizardocumentosds_11_tipograldocumentonombre2",SqlDbType.NChar,60,0} ,
				new Object[] {"@lV78Landador_wptrabajarautorizardocumentosds_11_tipograldocumentonombre2",SqlDbType.NChar,60,0} ,
				new Object[] {"@AV82Landador_wptrabajarautorizardocumentosds_15_midocumentoestatus3",SqlDbType.NChar,2,0} ,
				new Object[] {"@lV83Landador_wptrabajarautorizardocumentosds_16_midocumentofolio3",SqlDbType.NChar,60,0} ,
				new Object[] {"@lV83Landador_wptrabajarautorizardocumentosds_16_midocumentofolio3",SqlDbType.NChar,60,0} ,
				new Object[] {"@lV84Landador_wptrabajarautorizardocumentosds_17_tipograldocumentonombre3",SqlDbType.NChar,60,0} ,
				new Object[] {"@lV84Landador_wptrabajarautorizardocumentosds_17_tipograldocumentonombre3",SqlDbType.NChar,60,0} ,
				new Object[] {"@lV85Landador_wptrabajarautorizardocumentosds_18_tfmidocumentofolio",SqlDbType.NChar,60,0} ,
				new Object[] {"@AV86Landador_wptrabajarautorizardocumentosds_19_tfmidocumentofolio_sel",SqlDbType.NChar,60,0} ,
				new Object[] {"@lV88Landador_wptrabajarautorizardocumentosds_21_tftipograldocumentonombre",SqlDbType.NChar,60,0} ,
				new Object[] {"@AV89Landador_wptrabajarautorizardocumentosds_22_tftipograldocumentonombre_sel",SqlDbType.NChar,60,0} ,
				new Object[] {"@AV90Landador_wptrabajarautorizardocumentosds_23_tfmidocumentovencimientofecha",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV91Landador_wptrabajarautorizardocumentosds_24_tfmidocumentovencimientofecha_to",SqlDbType.DateTime,8,0}
				};
				// The statement text "scmdbuf" is a name, not SQL; the real text comes from
				// getDynamicStatement. The numbers 11 and 1 match the columns getResults reads for
				// each cursor.
				def= new CursorDef[] {
					new CursorDef("H00DM2", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00DM2,11, GxCacheFrequency.OFF ,true,false )
				   ,new CursorDef("H00DM3", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00DM3,1, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Copies the current row into the caller's buffers by column position. Each buf element is
		/// a one-item array of the listed type. If a SELECT column is reordered or changed in type,
		/// the read and cast here must change with it.
		/// </summary>
		public void getResults( int cursor ,
								IFieldGetter rslt ,
								Object[] buf )
		{
			switch ( cursor )
			{
					// Rows cursor: buffers 0 to 10 take columns 1 to 11 in SELECT order. Column 11
					// is read as a BLOB file, passing the extension and name from columns 2 and 1.
					case 0 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
					((string[]) buf[4])[0] = rslt.getString(5, 60);
					((int[]) buf[5])[0] = rslt.getInt(6);
					((string[]) buf[6])[0] = rslt.getString(7, 2);
					((long[]) buf[7])[0] = rslt.getLong(8);
					((string[]) buf[8])[0] = rslt.getVarchar(9);
					((string[]) buf[9])[0] = rslt.getString(10, 10);
					((string[]) buf[10])[0] = rslt.getBLOBFile(11, rslt.getVarchar(2), rslt.getVarchar(1));
					// Nothing else is read for a row of cursor 0.
					return;
					// The count cursor has one column; COUNT(*) is read into a long buffer.
					case 1 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					// Returns after the single count value has been read.
					return;
			}
		}

		/// <summary>
		/// Binds only the placeholders that appear in the current text. parms carries the flag
		/// array first and then one value per slot. sIdx counts only the bound values, so each
		/// value lands on its placeholder's position in the text.
		/// </summary>
		public void setParameters( int cursor ,
								   IFieldSetter stmt ,
								   Object[] parms )
		{
			short sIdx;
			switch ( cursor )
			{
					case 0 :
					// Positions start at 1, so sIdx is increased before each bind.
					sIdx = 0;
					// For the row cursor, flags are parms[0] to parms[23] and values are parms[24]
					// to parms[47], so value i sits at i + 24. A flag of 0 means the fragment is
					// in the text.
					if ( (short)(Convert.ToInt16(parms[0])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						// For example, with only the ends-with folio filter and paging, the first
						// bind is parms[26] at position 1. Paging then takes positions 2, 3 and 4.
						stmt.SetParameter(sIdx, (string)parms[24]);
					}
					if ( (short)(Convert.ToInt16(parms[1])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[25]);
					}
					if ( (short)(Convert.ToInt16(parms[2])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[26]);
					}
					if ( (short)(Convert.ToInt16(parms[3])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[27]);
					}
					if ( (short)(Convert.ToInt16(parms[4])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[28]);
					}
					if ( (short)(Convert.ToInt16(parms[5])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[29]);
					}
					if ( (short)(Convert.ToInt16(parms[6])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[30]);
					}
					if ( (short)(Convert.ToInt16(parms[7])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[31]);
					}
					if ( (short)(Convert.ToInt16(parms[8])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[32]);
					}
					if ( (short)(Convert.ToInt16(parms[9])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[33]);
					}
					if ( (short)(Convert.ToInt16(parms[10])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[34]);
					}
					if ( (short)(Convert.ToInt16(parms[11])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[35]);
					}
					if ( (short)(Convert.ToInt16(parms[12])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[36]);
					}
					if ( (short)(Convert.ToInt16(parms[13])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[37]);
					}
					if ( (short)(Convert.ToInt16(parms[14])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[38]);
					}
					if ( (short)(Convert.ToInt16(parms[15])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[39]);
					}
					if ( (short)(Convert.ToInt16(parms[16])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[40]);
					}
					if ( (short)(Convert.ToInt16(parms[17])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[41]);
					}
					if ( (short)(Convert.ToInt16(parms[18])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[42]);
					}
					if ( (short)(Convert.ToInt16(parms[19])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						// The due-date bounds are unboxed as DateTime, matching the DateTime slots
						// of prmH00DM2.
						stmt.SetParameter(sIdx, (DateTime)parms[43]);
					}
					if ( (short)(Convert.ToInt16(parms[20])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (DateTime)parms[44]);
					}
					// Flags 21 to 23 are always 0, so the paging values are always bound.
					// parms[46] and parms[47] both feed the two occurrences of GXPagingTo2 and are
					// expected to hold the same number.
					if ( (short)(Convert.ToInt16(parms[21])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (int)parms[45]);
					}
					if ( (short)(Convert.ToInt16(parms[22])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (int)parms[46]);
					}
					if ( (short)(Convert.ToInt16(parms[23])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (int)parms[47]);
					}
					// All 24 slots have been checked. The number of values bound equals the number
					// of placeholders in the text.
					return;
					case 1 :
					// For the count cursor, flags are parms[0] to parms[20] and values are
					// parms[21] to parms[41], so value i sits at i + 21. Binding starts again at
					// position 1.
					sIdx = 0;
					// Same filter-by-filter test as the row cursor, because the count text was
					// built with the same flags.
					if ( (short)(Convert.ToInt16(parms[0])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[21]);
					}
					if ( (short)(Convert.ToInt16(parms[1])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[22]);
					}
					if ( (short)(Convert.ToInt16(parms[2])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[23]);
					}
					if ( (short)(Convert.ToInt16(parms[3])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[24]);
					}
					if ( (short)(Convert.ToInt16(parms[4])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[25]);
					}
					if ( (short)(Convert.ToInt16(parms[5])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[26]);
					}
					if ( (short)(Convert.ToInt16(parms[6])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[27]);
					}
					if ( (short)(Convert.ToInt16(parms[7])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[28]);
					}
					if ( (short)(Convert.ToInt16(parms[8])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[29]);
					}
					if ( (short)(Convert.ToInt16(parms[9])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[30]);
					}
					if ( (short)(Convert.ToInt16(parms[10])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[31]);
					}
					if ( (short)(Convert.ToInt16(parms[11])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[32]);
					}
					if ( (short)(Convert.ToInt16(parms[12])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[33]);
					}
					if ( (short)(Convert.ToInt16(parms[13])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[34]);
					}
					if ( (short)(Convert.ToInt16(parms[14])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[35]);
					}
					if ( (short)(Convert.ToInt16(parms[15])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[36]);
					}
					if ( (short)(Convert.ToInt16(parms[16])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[37]);
					}
					if ( (short)(Convert.ToInt16(parms[17])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[38]);
					}
					if ( (short)(Convert.ToInt16(parms[18])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[39]);
					}
					if ( (short)(Convert.ToInt16(parms[19])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						// The last two slots are the due-date bounds, bound only when a bound was
						// set. There is no paging for the count.
						stmt.SetParameter(sIdx, (DateTime)parms[40]);
					}
					if ( (short)(Convert.ToInt16(parms[20])) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (DateTime)parms[41]);
					}
					// All 21 count slots have been checked.
					return;
			}
		}

	}

}
