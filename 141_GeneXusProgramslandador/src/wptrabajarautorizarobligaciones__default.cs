// The cursor class of the obligations to authorize (landador.wptrabajarautorizarobligaciones),
// which no piece holds: written from the page's buffers, its constraint and parameter lists (the
// count, H00DO3, in its subGrid_fnc_Recordcount piece; the rows, H00DO2, in the same order with the
// page's bounds) and the cursor class of its sibling's export
// (landador.wptrabajarautorizardocumentosexport__default, part 379): the obligations sent for
// authorization (not pending, PE) with their type's name, under the three dynamic filters (status,
// folio, type name), the title filters (number range, statuses, type name, folio, last payment date
// and amount ranges) and the order the titles choose (1 to 6, by the grid's columns).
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
	/// Supplies the SQL Server statements, parameter lists and result mapping for two cursors over
	/// the obligations joined to their type: cursor 0 returns one page of rows and cursor 1 counts
	/// the same filtered set. The SQL for both is assembled on each call from the filter values, so
	/// the page and its total stay consistent only while the two WHERE builders match clause for
	/// clause.
	/// </summary>
	public class wptrabajarautorizarobligaciones__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Builds the paged row query and returns it as a two-item array: the SQL text and a
		/// skip-flag array. Each optional filter either appends an " and (...)" clause or sets its
		/// flag to 1. setParameters then binds only the unflagged placeholders, in the same order.
		/// Filter 2 applies only when AV113en2 is true, and filter 3 needs both AV113en2 and
		/// AV119en3. Order is chosen by AV13OrderedBy and AV14OrderedDsc.
		/// </summary>
		protected Object[] conditional_H00DO2( IGxContext context ,
											 string A976MiObligacionEstatus ,
											 GxSimpleCollection<string> AV127sels ,
											 string AV108sel1 ,
											 string AV110est1 ,
											 short AV109op1 ,
											 string AV111folio1 ,
											 string AV112tipo1 ,
											 bool AV113en2 ,
											 string AV114sel2 ,
											 string AV116est2 ,
											 short AV115op2 ,
											 string AV117folio2 ,
											 string AV118tipo2 ,
											 bool AV119en3 ,
											 string AV120sel3 ,
											 string AV122est3 ,
											 short AV121op3 ,
											 string AV123folio3 ,
											 string AV124tipo3 ,
											 long AV125tfid ,
											 long AV126tfidto ,
											 int AV127count ,
											 string AV129tftiposel ,
											 string AV128tftipo ,
											 string AV131tffoliosel ,
											 string AV130tffolio ,
											 DateTime AV132tffecha ,
											 DateTime AV133tffechato ,
											 decimal AV134tfimp ,
											 decimal AV135tfimpto ,
											 string A973MiObligacionFolio ,
											 string A946TipoObligacionNombre ,
											 long A931MiObligacionId ,
											 DateTime A974MiObligacionUltimoPagoFecha ,
											 decimal A975MiObligacionUltimoImporte ,
											 short AV13OrderedBy ,
											 bool AV14OrderedDsc )
		{
			string sWhereString = "";
			string scmdbuf;
			short[] GXv_int1;
			// Slots 0–24 belong to the filters in clause order. Slots 25–27 belong to the paging
			// placeholders. Nothing here sets those last three, so they stay 0 and the paging
			// values are always bound.
			GXv_int1 = new short [28] ;
			Object[] GXv_Object2;
			// Slot 0 holds the SQL string and slot 1 holds the flag array; getDynamicStatement
			// hands both back unchanged.
			GXv_Object2 = new Object [2] ;
			// The ten columns are read back by position in getResults for cursor 0, so reordering
			// them means changing that mapping too. The inner join drops any obligation whose
			// CveFteMT and TipoObligacionId pair has no matching type row.
			scmdbuf = "SELECT T1.[MiObligacionNotificacionMensaje], T1.[MiObligacionUltimoImporte], T1.[MiObligacionUltimoPagoFecha], T1.[MiObligacionFolio], T2.[TipoObligacionNombre], T1.[TipoObligacionId], T1.[MiObligacionEstatus], T1.[CUsuarioId], T1.[MiObligacionId], T1.[CveFteMT] FROM ([KUMIOBLIGACION] T1 INNER JOIN [KUTIPOOBLIGACION] T2 ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[TipoObligacionId] = T1.[TipoObligacionId])";
			// This base condition is always present, so every optional clause can start with "
			// and" whatever combination is active. Rows with status 'PE' never appear, and neither
			// do rows with a NULL status, because a comparison with NULL is not true.
			scmdbuf = scmdbuf + " WHERE (T1.[MiObligacionEstatus] <> 'PE')";
			// The selector must equal the literal exactly, and the value must be non-empty after
			// right-trimming. A status of only spaces therefore adds no clause and the filter is
			// skipped.
			if ( ( StringUtil.StrCmp(AV108sel1, "MIOBLIGACIONESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV110est1)) )
			{
				sWhereString = sWhereString + " and (T1.[MiObligacionEstatus] = @AV110est1)";
			}
			else
			{
				// A 1 here tells setParameters not to consume a value for @AV110est1. This keeps
				// the remaining placeholders numbered consecutively.
				GXv_int1[0] = 1;
			}
			// With operator 0, the folio is matched with LIKE against the pattern exactly as
			// bound. Any wildcards must already be part of the value.
			if ( ( StringUtil.StrCmp(AV108sel1, "MIOBLIGACIONFOLIO") == 0 ) && ( AV109op1 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV111folio1)) )
			{
				sWhereString = sWhereString + " and (T1.[MiObligacionFolio] like @lV111folio1)";
			}
			else
			{
				GXv_int1[1] = 1;
			}
			// Operator 1 prefixes '%' in SQL, so any text may come before the bound pattern. This
			// clause and the previous one share a parameter name but each has its own slot, and at
			// most one of them is ever bound because AV109op1 cannot be both 0 and 1. Any other
			// operator value skips both.
			if ( ( StringUtil.StrCmp(AV108sel1, "MIOBLIGACIONFOLIO") == 0 ) && ( AV109op1 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV111folio1)) )
			{
				sWhereString = sWhereString + " and (T1.[MiObligacionFolio] like '%' + @lV111folio1)";
			}
			else
			{
				GXv_int1[2] = 1;
			}
			// The same two-operator scheme applies to the joined type name (T2) instead of the
			// folio.
			if ( ( StringUtil.StrCmp(AV108sel1, "TIPOOBLIGACIONNOMBRE") == 0 ) && ( AV109op1 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV112tipo1)) )
			{
				sWhereString = sWhereString + " and (T2.[TipoObligacionNombre] like @lV112tipo1)";
			}
			else
			{
				GXv_int1[3] = 1;
			}
			if ( ( StringUtil.StrCmp(AV108sel1, "TIPOOBLIGACIONNOMBRE") == 0 ) && ( AV109op1 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV112tipo1)) )
			{
				sWhereString = sWhereString + " and (T2.[TipoObligacionNombre] like '%' + @lV112tipo1)";
			}
			else
			{
				GXv_int1[4] = 1;
			}
			// The second filter is honoured only when AV113en2 is true. When it is false, all five
			// of its slots (5–9) are flagged, whatever the selector and value hold.
			if ( AV113en2 && ( StringUtil.StrCmp(AV114sel2, "MIOBLIGACIONESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV116est2)) )
			{
				sWhereString = sWhereString + " and (T1.[MiObligacionEstatus] = @AV116est2)";
			}
			else
			{
				GXv_int1[5] = 1;
			}
			if ( AV113en2 && ( StringUtil.StrCmp(AV114sel2, "MIOBLIGACIONFOLIO") == 0 ) && ( AV115op2 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV117folio2)) )
			{
				sWhereString = sWhereString + " and (T1.[MiObligacionFolio] like @lV117folio2)";
			}
			else
			{
				GXv_int1[6] = 1;
			}
			if ( AV113en2 && ( StringUtil.StrCmp(AV114sel2, "MIOBLIGACIONFOLIO") == 0 ) && ( AV115op2 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV117folio2)) )
			{
				sWhereString = sWhereString + " and (T1.[MiObligacionFolio] like '%' + @lV117folio2)";
			}
			else
			{
				GXv_int1[7] = 1;
			}
			if ( AV113en2 && ( StringUtil.StrCmp(AV114sel2, "TIPOOBLIGACIONNOMBRE") == 0 ) && ( AV115op2 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV118tipo2)) )
			{
				sWhereString = sWhereString + " and (T2.[TipoObligacionNombre] like @lV118tipo2)";
			}
			else
			{
				GXv_int1[8] = 1;
			}
			if ( AV113en2 && ( StringUtil.StrCmp(AV114sel2, "TIPOOBLIGACIONNOMBRE") == 0 ) && ( AV115op2 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV118tipo2)) )
			{
				sWhereString = sWhereString + " and (T2.[TipoObligacionNombre] like '%' + @lV118tipo2)";
			}
			else
			{
				GXv_int1[9] = 1;
			}
			// The third filter also requires AV113en2. For example, AV119en3 = true with AV113en2
			// = false still flags slots 10–14 and adds nothing.
			if ( AV113en2 && AV119en3 && ( StringUtil.StrCmp(AV120sel3, "MIOBLIGACIONESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV122est3)) )
			{
				sWhereString = sWhereString + " and (T1.[MiObligacionEstatus] = @AV122est3)";
			}
			else
			{
				GXv_int1[10] = 1;
			}
			if ( AV113en2 && AV119en3 && ( StringUtil.StrCmp(AV120sel3, "MIOBLIGACIONFOLIO") == 0 ) && ( AV121op3 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV123folio3)) )
			{
				sWhereString = sWhereString + " and (T1.[MiObligacionFolio] like @lV123folio3)";
			}
			else
			{
				GXv_int1[11] = 1;
			}
			if ( AV113en2 && AV119en3 && ( StringUtil.StrCmp(AV120sel3, "MIOBLIGACIONFOLIO") == 0 ) && ( AV121op3 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV123folio3)) )
			{
				sWhereString = sWhereString + " and (T1.[MiObligacionFolio] like '%' + @lV123folio3)";
			}
			else
			{
				GXv_int1[12] = 1;
			}
			if ( AV113en2 && AV119en3 && ( StringUtil.StrCmp(AV120sel3, "TIPOOBLIGACIONNOMBRE") == 0 ) && ( AV121op3 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV124tipo3)) )
			{
				sWhereString = sWhereString + " and (T2.[TipoObligacionNombre] like @lV124tipo3)";
			}
			else
			{
				GXv_int1[13] = 1;
			}
			if ( AV113en2 && AV119en3 && ( StringUtil.StrCmp(AV120sel3, "TIPOOBLIGACIONNOMBRE") == 0 ) && ( AV121op3 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV124tipo3)) )
			{
				sWhereString = sWhereString + " and (T2.[TipoObligacionNombre] like '%' + @lV124tipo3)";
			}
			else
			{
				GXv_int1[14] = 1;
			}
			// An identifier bound of 0 means "not set". For example, AV125tfid = 100 with
			// AV126tfidto = 0 adds only MiObligacionId >= 100, and slot 16 is skipped. A range
			// cannot start or end at exactly 0.
			if ( ! (0==AV125tfid) )
			{
				sWhereString = sWhereString + " and (T1.[MiObligacionId] >= @AV125tfid)";
			}
			else
			{
				GXv_int1[15] = 1;
			}
			if ( ! (0==AV126tfidto) )
			{
				sWhereString = sWhereString + " and (T1.[MiObligacionId] <= @AV126tfidto)";
			}
			else
			{
				GXv_int1[16] = 1;
			}
			// The status list is written into the SQL by ValueList rather than bound as a
			// parameter, so it has no skip flag. It is driven by AV127count, not by the
			// collection: a count of 0 omits the clause even if AV127sels holds items.
			if ( AV127count > 0 )
			{
				sWhereString = sWhereString + " and (" + new GxDbmsUtils( new GxSqlServer()).ValueList(AV127sels, "T1.[MiObligacionEstatus] IN (", ")") + ")";
			}
			// The LIKE filter on the type name applies only while no exact selection is given. For
			// example, AV129tftiposel = "X" and AV128tftipo = "Y%" produce only the equality
			// below, and slot 17 is flagged.
			if ( (String.IsNullOrEmpty(StringUtil.RTrim( AV129tftiposel))) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV128tftipo)) )
			{
				sWhereString = sWhereString + " and (T2.[TipoObligacionNombre] like @lV128tftipo)";
			}
			else
			{
				GXv_int1[17] = 1;
			}
			// A non-empty exact type selection always produces an equality clause, which takes
			// precedence over the pattern above.
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV129tftiposel)) )
			{
				sWhereString = sWhereString + " and (T2.[TipoObligacionNombre] = @AV129tftiposel)";
			}
			else
			{
				GXv_int1[18] = 1;
			}
			// The folio follows the same precedence: the pattern AV130tffolio is used only when
			// AV131tffoliosel is blank after trimming.
			if ( (String.IsNullOrEmpty(StringUtil.RTrim( AV131tffoliosel))) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV130tffolio)) )
			{
				sWhereString = sWhereString + " and (T1.[MiObligacionFolio] like @lV130tffolio)";
			}
			else
			{
				GXv_int1[19] = 1;
			}
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV131tffoliosel)) )
			{
				sWhereString = sWhereString + " and (T1.[MiObligacionFolio] = @AV131tffoliosel)";
			}
			else
			{
				GXv_int1[20] = 1;
			}
			// DateTime.MinValue means an open bound, so either end of the last-payment date range
			// can be left unset on its own.
			if ( ! (DateTime.MinValue==AV132tffecha) )
			{
				sWhereString = sWhereString + " and (T1.[MiObligacionUltimoPagoFecha] >= @AV132tffecha)";
			}
			else
			{
				GXv_int1[21] = 1;
			}
			if ( ! (DateTime.MinValue==AV133tffechato) )
			{
				sWhereString = sWhereString + " and (T1.[MiObligacionUltimoPagoFecha] <= @AV133tffechato)";
			}
			else
			{
				GXv_int1[22] = 1;
			}
			// A bound of exactly 0 means "not set". A lower limit of 0 therefore adds no clause,
			// and rows with negative amounts are kept.
			if ( ! (Convert.ToDecimal(0)==AV134tfimp) )
			{
				sWhereString = sWhereString + " and (T1.[MiObligacionUltimoImporte] >= @AV134tfimp)";
			}
			else
			{
				GXv_int1[23] = 1;
			}
			if ( ! (Convert.ToDecimal(0)==AV135tfimpto) )
			{
				sWhereString = sWhereString + " and (T1.[MiObligacionUltimoImporte] <= @AV135tfimpto)";
			}
			else
			{
				GXv_int1[24] = 1;
			}
			// The filters are joined onto the query only after all of them are decided, because
			// ORDER BY and the paging clause must come after the WHERE text.
			scmdbuf = scmdbuf + sWhereString;
			// Values 1–6 pick one column, with AV14OrderedDsc choosing DESC.
			if ( ( AV13OrderedBy == 1 ) && ! AV14OrderedDsc )
			{
				scmdbuf += " ORDER BY T1.[MiObligacionId]";
			}
			else if ( ( AV13OrderedBy == 1 ) && ( AV14OrderedDsc ) )
			{
				scmdbuf += " ORDER BY T1.[MiObligacionId] DESC";
			}
			else if ( ( AV13OrderedBy == 2 ) && ! AV14OrderedDsc )
			{
				scmdbuf += " ORDER BY T1.[MiObligacionEstatus]";
			}
			else if ( ( AV13OrderedBy == 2 ) && ( AV14OrderedDsc ) )
			{
				scmdbuf += " ORDER BY T1.[MiObligacionEstatus] DESC";
			}
			else if ( ( AV13OrderedBy == 3 ) && ! AV14OrderedDsc )
			{
				scmdbuf += " ORDER BY T2.[TipoObligacionNombre]";
			}
			else if ( ( AV13OrderedBy == 3 ) && ( AV14OrderedDsc ) )
			{
				scmdbuf += " ORDER BY T2.[TipoObligacionNombre] DESC";
			}
			else if ( ( AV13OrderedBy == 4 ) && ! AV14OrderedDsc )
			{
				scmdbuf += " ORDER BY T1.[MiObligacionFolio]";
			}
			else if ( ( AV13OrderedBy == 4 ) && ( AV14OrderedDsc ) )
			{
				scmdbuf += " ORDER BY T1.[MiObligacionFolio] DESC";
			}
			else if ( ( AV13OrderedBy == 5 ) && ! AV14OrderedDsc )
			{
				scmdbuf += " ORDER BY T1.[MiObligacionUltimoPagoFecha]";
			}
			else if ( ( AV13OrderedBy == 5 ) && ( AV14OrderedDsc ) )
			{
				scmdbuf += " ORDER BY T1.[MiObligacionUltimoPagoFecha] DESC";
			}
			else if ( ( AV13OrderedBy == 6 ) && ! AV14OrderedDsc )
			{
				scmdbuf += " ORDER BY T1.[MiObligacionUltimoImporte]";
			}
			else if ( ( AV13OrderedBy == 6 ) && ( AV14OrderedDsc ) )
			{
				scmdbuf += " ORDER BY T1.[MiObligacionUltimoImporte] DESC";
			}
			else
			{
				// Any AV13OrderedBy outside 1–6, such as 0, falls back to the four-column key
				// order, and the descending flag is ignored. This gives paging a deterministic
				// sequence.
				scmdbuf += " ORDER BY T1.[CveFteMT], T1.[CUsuarioId], T1.[TipoObligacionId], T1.[MiObligacionId]";
			}
			// OFFSET skips @GXPagingFrom2 rows, and @GXPagingTo2 acts as the row count to fetch.
			// For example, From = 20 and To = 10 return rows 21–30. A To of 0 or less fetches up
			// to 1e9 rows, which in practice means the rest. @GXPagingTo2 occurs twice, which is
			// why it has two bound slots (26 and 27).
			scmdbuf = scmdbuf + " OFFSET @GXPagingFrom2 ROWS FETCH NEXT CAST((SELECT CASE WHEN @GXPagingTo2 > 0 THEN @GXPagingTo2 ELSE 1e9 END) AS INTEGER) ROWS ONLY";
			// The caller gets the statement and flags together, so the flag array must keep
			// exactly one entry per placeholder slot in prmH00DO2.
			GXv_Object2[0] = scmdbuf;
			GXv_Object2[1] = GXv_int1;
			return GXv_Object2 ;
		}

		/// <summary>
		/// Builds the count query for the same filtered set as conditional_H00DO2. Any filter added
		/// to or changed in one of the two methods must be mirrored in the other. Otherwise the
		/// record count used for paging will disagree with the rows returned.
		/// </summary>
		protected Object[] conditional_H00DO3( IGxContext context ,
											 string A976MiObligacionEstatus ,
											 GxSimpleCollection<string> AV127sels ,
											 string AV108sel1 ,
											 string AV110est1 ,
											 short AV109op1 ,
											 string AV111folio1 ,
											 string AV112tipo1 ,
											 bool AV113en2 ,
											 string AV114sel2 ,
											 string AV116est2 ,
											 short AV115op2 ,
											 string AV117folio2 ,
											 string AV118tipo2 ,
											 bool AV119en3 ,
											 string AV120sel3 ,
											 string AV122est3 ,
											 short AV121op3 ,
											 string AV123folio3 ,
											 string AV124tipo3 ,
											 long AV125tfid ,
											 long AV126tfidto ,
											 int AV127count ,
											 string AV129tftiposel ,
											 string AV128tftipo ,
											 string AV131tffoliosel ,
											 string AV130tffolio ,
											 DateTime AV132tffecha ,
											 DateTime AV133tffechato ,
											 decimal AV134tfimp ,
											 decimal AV135tfimpto ,
											 string A973MiObligacionFolio ,
											 string A946TipoObligacionNombre ,
											 long A931MiObligacionId ,
											 DateTime A974MiObligacionUltimoPagoFecha ,
											 decimal A975MiObligacionUltimoImporte ,
											 short AV13OrderedBy ,
											 bool AV14OrderedDsc )
		{
			string sWhereString = "";
			string scmdbuf;
			short[] GXv_int1;
			// There are 25 flags here, one per filter slot. Unlike the row query, there are no
			// paging placeholders.
			GXv_int1 = new short [25] ;
			Object[] GXv_Object2;
			GXv_Object2 = new Object [2] ;
			// COUNT(*) over the same inner join, so rows without a matching type are excluded from
			// the total just as they are from the page.
			scmdbuf = "SELECT COUNT(*) FROM ([KUMIOBLIGACION] T1 INNER JOIN [KUTIPOOBLIGACION] T2 ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[TipoObligacionId] = T1.[TipoObligacionId])";
			// The same 'PE' exclusion as the row query keeps the total consistent with the listed
			// rows.
			scmdbuf = scmdbuf + " WHERE (T1.[MiObligacionEstatus] <> 'PE')";
			if ( ( StringUtil.StrCmp(AV108sel1, "MIOBLIGACIONESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV110est1)) )
			{
				sWhereString = sWhereString + " and (T1.[MiObligacionEstatus] = @AV110est1)";
			}
			else
			{
				GXv_int1[0] = 1;
			}
			if ( ( StringUtil.StrCmp(AV108sel1, "MIOBLIGACIONFOLIO") == 0 ) && ( AV109op1 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV111folio1)) )
			{
				sWhereString = sWhereString + " and (T1.[MiObligacionFolio] like @lV111folio1)";
			}
			else
			{
				GXv_int1[1] = 1;
			}
			if ( ( StringUtil.StrCmp(AV108sel1, "MIOBLIGACIONFOLIO") == 0 ) && ( AV109op1 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV111folio1)) )
			{
				sWhereString = sWhereString + " and (T1.[MiObligacionFolio] like '%' + @lV111folio1)";
			}
			else
			{
				GXv_int1[2] = 1;
			}
			if ( ( StringUtil.StrCmp(AV108sel1, "TIPOOBLIGACIONNOMBRE") == 0 ) && ( AV109op1 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV112tipo1)) )
			{
				sWhereString = sWhereString + " and (T2.[TipoObligacionNombre] like @lV112tipo1)";
			}
			else
			{
				GXv_int1[3] = 1;
			}
			if ( ( StringUtil.StrCmp(AV108sel1, "TIPOOBLIGACIONNOMBRE") == 0 ) && ( AV109op1 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV112tipo1)) )
			{
				sWhereString = sWhereString + " and (T2.[TipoObligacionNombre] like '%' + @lV112tipo1)";
			}
			else
			{
				GXv_int1[4] = 1;
			}
			if ( AV113en2 && ( StringUtil.StrCmp(AV114sel2, "MIOBLIGACIONESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV116est2)) )
			{
				sWhereString = sWhereString + " and (T1.[MiObligacionEstatus] = @AV116est2)";
			}
			else
			{
				GXv_int1[5] = 1;
			}
			if ( AV113en2 && ( StringUtil.StrCmp(AV114sel2, "MIOBLIGACIONFOLIO") == 0 ) && ( AV115op2 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV117folio2)) )
			{
				sWhereString = sWhereString + " and (T1.[MiObligacionFolio] like @lV117folio2)";
			}
			else
			{
				GXv_int1[6] = 1;
			}
			if ( AV113en2 && ( StringUtil.StrCmp(AV114sel2, "MIOBLIGACIONFOLIO") == 0 ) && ( AV115op2 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV117folio2)) )
			{
				sWhereString = sWhereString + " and (T1.[MiObligacionFolio] like '%' + @lV117folio2)";
			}
			else
			{
				GXv_int1[7] = 1;
			}
			if ( AV113en2 && ( StringUtil.StrCmp(AV114sel2, "TIPOOBLIGACIONNOMBRE") == 0 ) && ( AV115op2 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV118tipo2)) )
			{
				sWhereString = sWhereString + " and (T2.[TipoObligacionNombre] like @lV118tipo2)";
			}
			else
			{
				GXv_int1[8] = 1;
			}
			if ( AV113en2 && ( StringUtil.StrCmp(AV114sel2, "TIPOOBLIGACIONNOMBRE") == 0 ) && ( AV115op2 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV118tipo2)) )
			{
				sWhereString = sWhereString + " and (T2.[TipoObligacionNombre] like '%' + @lV118tipo2)";
			}
			else
			{
				GXv_int1[9] = 1;
			}
			if ( AV113en2 && AV119en3 && ( StringUtil.StrCmp(AV120sel3, "MIOBLIGACIONESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV122est3)) )
			{
				sWhereString = sWhereString + " and (T1.[MiObligacionEstatus] = @AV122est3)";
			}
			else
			{
				GXv_int1[10] = 1;
			}
			if ( AV113en2 && AV119en3 && ( StringUtil.StrCmp(AV120sel3, "MIOBLIGACIONFOLIO") == 0 ) && ( AV121op3 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV123folio3)) )
			{
				sWhereString = sWhereString + " and (T1.[MiObligacionFolio] like @lV123folio3)";
			}
			else
			{
				GXv_int1[11] = 1;
			}
			if ( AV113en2 && AV119en3 && ( StringUtil.StrCmp(AV120sel3, "MIOBLIGACIONFOLIO") == 0 ) && ( AV121op3 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV123folio3)) )
			{
				sWhereString = sWhereString + " and (T1.[MiObligacionFolio] like '%' + @lV123folio3)";
			}
			else
			{
				GXv_int1[12] = 1;
			}
			if ( AV113en2 && AV119en3 && ( StringUtil.StrCmp(AV120sel3, "TIPOOBLIGACIONNOMBRE") == 0 ) && ( AV121op3 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV124tipo3)) )
			{
				sWhereString = sWhereString + " and (T2.[TipoObligacionNombre] like @lV124tipo3)";
			}
			else
			{
				GXv_int1[13] = 1;
			}
			if ( AV113en2 && AV119en3 && ( StringUtil.StrCmp(AV120sel3, "TIPOOBLIGACIONNOMBRE") == 0 ) && ( AV121op3 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV124tipo3)) )
			{
				sWhereString = sWhereString + " and (T2.[TipoObligacionNombre] like '%' + @lV124tipo3)";
			}
			else
			{
				GXv_int1[14] = 1;
			}
			if ( ! (0==AV125tfid) )
			{
				sWhereString = sWhereString + " and (T1.[MiObligacionId] >= @AV125tfid)";
			}
			else
			{
				GXv_int1[15] = 1;
			}
			if ( ! (0==AV126tfidto) )
			{
				sWhereString = sWhereString + " and (T1.[MiObligacionId] <= @AV126tfidto)";
			}
			else
			{
				GXv_int1[16] = 1;
			}
			// As in the row query, the status list is inlined and takes no slot, so flag indices
			// 17–24 line up with those in conditional_H00DO2.
			if ( AV127count > 0 )
			{
				sWhereString = sWhereString + " and (" + new GxDbmsUtils( new GxSqlServer()).ValueList(AV127sels, "T1.[MiObligacionEstatus] IN (", ")") + ")";
			}
			if ( (String.IsNullOrEmpty(StringUtil.RTrim( AV129tftiposel))) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV128tftipo)) )
			{
				sWhereString = sWhereString + " and (T2.[TipoObligacionNombre] like @lV128tftipo)";
			}
			else
			{
				GXv_int1[17] = 1;
			}
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV129tftiposel)) )
			{
				sWhereString = sWhereString + " and (T2.[TipoObligacionNombre] = @AV129tftiposel)";
			}
			else
			{
				GXv_int1[18] = 1;
			}
			if ( (String.IsNullOrEmpty(StringUtil.RTrim( AV131tffoliosel))) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV130tffolio)) )
			{
				sWhereString = sWhereString + " and (T1.[MiObligacionFolio] like @lV130tffolio)";
			}
			else
			{
				GXv_int1[19] = 1;
			}
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV131tffoliosel)) )
			{
				sWhereString = sWhereString + " and (T1.[MiObligacionFolio] = @AV131tffoliosel)";
			}
			else
			{
				GXv_int1[20] = 1;
			}
			if ( ! (DateTime.MinValue==AV132tffecha) )
			{
				sWhereString = sWhereString + " and (T1.[MiObligacionUltimoPagoFecha] >= @AV132tffecha)";
			}
			else
			{
				GXv_int1[21] = 1;
			}
			if ( ! (DateTime.MinValue==AV133tffechato) )
			{
				sWhereString = sWhereString + " and (T1.[MiObligacionUltimoPagoFecha] <= @AV133tffechato)";
			}
			else
			{
				GXv_int1[22] = 1;
			}
			if ( ! (Convert.ToDecimal(0)==AV134tfimp) )
			{
				sWhereString = sWhereString + " and (T1.[MiObligacionUltimoImporte] >= @AV134tfimp)";
			}
			else
			{
				GXv_int1[23] = 1;
			}
			if ( ! (Convert.ToDecimal(0)==AV135tfimpto) )
			{
				sWhereString = sWhereString + " and (T1.[MiObligacionUltimoImporte] <= @AV135tfimpto)";
			}
			else
			{
				GXv_int1[24] = 1;
			}
			// No ORDER BY or paging is added, because the count covers the whole filtered set
			// whatever the page or sort order.
			scmdbuf = scmdbuf + sWhereString;
			GXv_Object2[0] = scmdbuf;
			GXv_Object2[1] = GXv_int1;
			return GXv_Object2 ;
		}

		/// <summary>
		/// Dispatches by cursor number: 0 builds the row query and 1 builds the count. The 37
		/// constraint values are cast by position, so their order must match both the conditional
		/// method signatures and whatever fills dynConstraints.
		/// </summary>
		public override Object [] getDynamicStatement( int cursor ,
													   IGxContext context ,
													   Object [] dynConstraints )
		{
			switch ( cursor )
			{
					case 0 :
					// The casts must match the boxed types exactly. For example, a short boxed as
					// an int would throw InvalidCastException at the unboxing cast.
					return conditional_H00DO2(context, (string)dynConstraints[0] , (GxSimpleCollection<string>)dynConstraints[1] , (string)dynConstraints[2] , (string)dynConstraints[3] , (short)dynConstraints[4] , (string)dynConstraints[5] , (string)dynConstraints[6] , (bool)dynConstraints[7] , (string)dynConstraints[8] , (string)dynConstraints[9] , (short)dynConstraints[10] , (string)dynConstraints[11] , (string)dynConstraints[12] , (bool)dynConstraints[13] , (string)dynConstraints[14] , (string)dynConstraints[15] , (short)dynConstraints[16] , (string)dynConstraints[17] , (string)dynConstraints[18] , (long)dynConstraints[19] , (long)dynConstraints[20] , (int)dynConstraints[21] , (string)dynConstraints[22] , (string)dynConstraints[23] , (string)dynConstraints[24] , (string)dynConstraints[25] , (DateTime)dynConstraints[26] , (DateTime)dynConstraints[27] , (decimal)dynConstraints[28] , (decimal)dynConstraints[29] , (string)dynConstraints[30] , (string)dynConstraints[31] , (long)dynConstraints[32] , (DateTime)dynConstraints[33] , (decimal)dynConstraints[34] , (short)dynConstraints[35] , (bool)dynConstraints[36] );
					case 1 :
					return conditional_H00DO3(context, (string)dynConstraints[0] , (GxSimpleCollection<string>)dynConstraints[1] , (string)dynConstraints[2] , (string)dynConstraints[3] , (short)dynConstraints[4] , (string)dynConstraints[5] , (string)dynConstraints[6] , (bool)dynConstraints[7] , (string)dynConstraints[8] , (string)dynConstraints[9] , (short)dynConstraints[10] , (string)dynConstraints[11] , (string)dynConstraints[12] , (bool)dynConstraints[13] , (string)dynConstraints[14] , (string)dynConstraints[15] , (short)dynConstraints[16] , (string)dynConstraints[17] , (string)dynConstraints[18] , (long)dynConstraints[19] , (long)dynConstraints[20] , (int)dynConstraints[21] , (string)dynConstraints[22] , (string)dynConstraints[23] , (string)dynConstraints[24] , (string)dynConstraints[25] , (DateTime)dynConstraints[26] , (DateTime)dynConstraints[27] , (decimal)dynConstraints[28] , (decimal)dynConstraints[29] , (string)dynConstraints[30] , (string)dynConstraints[31] , (long)dynConstraints[32] , (DateTime)dynConstraints[33] , (decimal)dynConstraints[34] , (short)dynConstraints[35] , (bool)dynConstraints[36] );
			}
			// Cursor numbers other than 0 and 1 are passed to the base class unchanged.
			return base.getDynamicStatement(cursor, context, dynConstraints);
		}

		/// <summary>
		/// Returns one ForEachCursor per definition, in the same order the cursor numbers are used
		/// elsewhere: H00DO2 is 0 and H00DO3 is 1.
		/// </summary>
		public ICursor[] getCursors( )
		{
			// This must run first, because it fills the static def array that the cursor
			// constructors read.
			cursorDefinitions();
			return new Cursor[] {
			 new ForEachCursor(def[0])
			,new ForEachCursor(def[1])
		 };
		}

		/// <summary>
		/// This is static, so it is built once and then shared by every instance of this class.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			// The parameter lists and cursor definitions are created only on the first call. Later
			// calls reuse them.
			if ( def == null )
			{
				Object[] prmH00DO2;
				// There are 28 entries, one per slot in conditional_H00DO2's flag array and in the
				// same order. Repeated names, such as each @lV111folio1, correspond to the
				// alternative LIKE clauses or the doubled paging placeholder. Status values are
				// NChar(2), text filters NChar(60), identifiers Decimal(16,0) and amounts
				// Decimal(18,2).
				prmH00DO2 = new Object[] {
				new Object[] {"@AV110est1",SqlDbType.NChar,2,0} ,
				new Object[] {"@lV111folio1",SqlDbType.NChar,60,0} ,
				new Object[] {"@lV111folio1",SqlDbType.NChar,60,0} ,
				new Object[] {"@lV112tipo1",SqlDbType.NChar,60,0} ,
				new Object[] {"@lV112tipo1",SqlDbType.NChar,60,0} ,
				new Object[] {"@AV116est2",SqlDbType.NChar,2,0} ,
				new Object[] {"@lV117folio2",SqlDbType.NChar,60,0} ,
				new Object[] {"@lV117folio2",SqlDbType.NChar,60,0} ,
				new Object[] {"@lV118tipo2",SqlDbType.NChar,60,0} ,
				new Object[] {"@lV118tipo2",SqlDbType.NChar,60,0} ,
				new Object[] {"@AV122est3",SqlDbType.NChar,2,0} ,
				new Object[] {"@lV123folio3",SqlDbType.NChar,60,0} ,
				new Object[] {"@lV123folio3",SqlDbType.NChar,60,0} ,
				new Object[] {"@lV124tipo3",SqlDbType.NChar,60,0} ,
				new Object[] {"@lV124tipo3",SqlDbType.NChar,60,0} ,
				new Object[] {"@AV125tfid",SqlDbType.Decimal,16,0} ,
				new Object[] {"@AV126tfidto",SqlDbType.Decimal,16,0} ,
				new Object[] {"@lV128tftipo",SqlDbType.NChar,60,0} ,
				new Object[] {"@AV129tftiposel",SqlDbType.NChar,60,0} ,
				new Object[] {"@lV130tffolio",SqlDbType.NChar,60,0} ,
				new Object[] {"@AV131tffoliosel",SqlDbType.NChar,60,0} ,
				new Object[] {"@AV132tffecha",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV133tffechato",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV134tfimp",SqlDbType.Decimal,18,2} ,
				new Object[] {"@AV135tfimpto",SqlDbType.Decimal,18,2} ,
				new Object[] {"@GXPagingFrom2",SqlDbType.Int,9,0} ,
				new Object[] {"@GXPagingTo2",SqlDbType.Int,9,0} ,
				new Object[] {"@GXPagingTo2",SqlDbType.Int,9,0}
				};
				// These are the 25 filter entries only. They mirror the first 25 of prmH00DO2
				// because the count query has no paging.
				Object[] prmH00DO3;
				prmH00DO3 = new Object[] {
				new Object[] {"@AV110est1",SqlDbType.NChar,2,0} ,
				new Object[] {"@lV111folio1",SqlDbType.NChar,60,0} ,
				new Object[] {"@lV111folio1",SqlDbType.NChar,60,0} ,
				new Object[] {"@lV112tipo1",SqlDbType.NChar,60,0} ,
				new Object[] {"@lV112tipo1",SqlDbType.NChar,60,0} ,
				new Object[] {"@AV116est2",SqlDbType.NChar,2,0} ,
				new Object[] {"@lV117folio2",SqlDbType.NChar,60,0} ,
				new Object[] {"@lV117folio2",SqlDbType.NChar,60,0} ,
				new Object[] {"@lV118tipo2",SqlDbType.NChar,60,0} ,
				new Object[] {"@lV118tipo2",SqlDbType.NChar,60,0} ,
				new Object[] {"@AV122est3",SqlDbType.NChar,2,0} ,
				new Object[] {"@lV123folio3",SqlDbType.NChar,60,0} ,
				new Object[] {"@lV123folio3",SqlDbType.NChar,60,0} ,
				new Object[] {"@lV124tipo3",SqlDbType.NChar,60,0} ,
				new Object[] {"@lV124tipo3",SqlDbType.NChar,60,0} ,
				new Object[] {"@AV125tfid",SqlDbType.Decimal,16,0} ,
				new Object[] {"@AV126tfidto",SqlDbType.Decimal,16,0} ,
				new Object[] {"@lV128tftipo",SqlDbType.NChar,60,0} ,
				new Object[] {"@AV129tftiposel",SqlDbType.NChar,60,0} ,
				new Object[] {"@lV130tffolio",SqlDbType.NChar,60,0} ,
				new Object[] {"@AV131tffoliosel",SqlDbType.NChar,60,0} ,
				new Object[] {"@AV132tffecha",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV133tffechato",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV134tfimp",SqlDbType.Decimal,18,2} ,
				new Object[] {"@AV135tfimpto",SqlDbType.Decimal,18,2}
				};
				// The statement text given here is the name scmdbuf rather than SQL, while the
				// actual SQL for both cursors comes from getDynamicStatement. H00DO2 is paired
				// with the 28-entry list and H00DO3 with the 25-entry one.
				def= new CursorDef[] {
					new CursorDef("H00DO2", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00DO2,11, GxCacheFrequency.OFF ,true,false )
				   ,new CursorDef("H00DO3", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00DO3,1, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Copies the current row into single-element typed arrays in buf, reading columns by
		/// 1-based position in the SELECT order.
		/// </summary>
		public void getResults( int cursor ,
								IFieldGetter rslt ,
								Object[] buf )
		{
			switch ( cursor )
			{
					// The ten reads follow the SELECT list: message, last amount, last payment
					// date, folio (16), type name (60), type id, status (2), user id, obligation
					// id and CveFteMT (10). Each buf slot's array type must match its getter.
					case 0 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((decimal[]) buf[1])[0] = rslt.getDecimal(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((string[]) buf[3])[0] = rslt.getString(4, 16);
					((string[]) buf[4])[0] = rslt.getString(5, 60);
					((int[]) buf[5])[0] = rslt.getInt(6);
					((string[]) buf[6])[0] = rslt.getString(7, 2);
					((long[]) buf[7])[0] = rslt.getLong(8);
					((long[]) buf[8])[0] = rslt.getLong(9);
					((string[]) buf[9])[0] = rslt.getString(10, 10);
					return;
					// The count query has a single column, read as a long.
					case 1 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					return;
			}
		}

		/// <summary>
		/// The parms array starts with the skip flags from the conditional method, in the same
		/// order, followed by the candidate values. sIdx advances only for bound values, so
		/// placeholder positions stay consecutive whichever filters are active.
		/// </summary>
		public void setParameters( int cursor ,
								   IFieldSetter stmt ,
								   Object[] parms )
		{
			short sIdx;
			switch ( cursor )
			{
					case 0 :
					// For example, with only the first status filter active, sIdx 1 takes
					// parms[28], then sIdx 2, 3 and 4 take the paging values parms[53], [54] and
					// [55].
					sIdx = 0;
					if ( (short)parms[0] == 0 )
					{
						sIdx = (short)(sIdx+1);
						// The value for flag k sits at parms[28 + k], so flag 0 pairs with
						// parms[28].
						stmt.SetParameter(sIdx, (string)parms[28]);
					}
					if ( (short)parms[1] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[29]);
					}
					if ( (short)parms[2] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[30]);
					}
					if ( (short)parms[3] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[31]);
					}
					if ( (short)parms[4] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[32]);
					}
					if ( (short)parms[5] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[33]);
					}
					if ( (short)parms[6] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[34]);
					}
					if ( (short)parms[7] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[35]);
					}
					if ( (short)parms[8] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[36]);
					}
					if ( (short)parms[9] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[37]);
					}
					if ( (short)parms[10] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[38]);
					}
					if ( (short)parms[11] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[39]);
					}
					if ( (short)parms[12] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[40]);
					}
					if ( (short)parms[13] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[41]);
					}
					if ( (short)parms[14] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[42]);
					}
					if ( (short)parms[15] == 0 )
					{
						sIdx = (short)(sIdx+1);
						// The identifier bounds are read as long here, while the parameter list
						// declares them as Decimal(16,0).
						stmt.SetParameter(sIdx, (long)parms[43]);
					}
					if ( (short)parms[16] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (long)parms[44]);
					}
					if ( (short)parms[17] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[45]);
					}
					if ( (short)parms[18] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[46]);
					}
					if ( (short)parms[19] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[47]);
					}
					if ( (short)parms[20] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[48]);
					}
					if ( (short)parms[21] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (DateTime)parms[49]);
					}
					if ( (short)parms[22] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (DateTime)parms[50]);
					}
					if ( (short)parms[23] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (decimal)parms[51]);
					}
					if ( (short)parms[24] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (decimal)parms[52]);
					}
					// Flags 25–27 are always 0, so the offset and the two copies of the fetch
					// count are bound on every execution of cursor 0.
					if ( (short)parms[25] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (int)parms[53]);
					}
					if ( (short)parms[26] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (int)parms[54]);
					}
					if ( (short)parms[27] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (int)parms[55]);
					}
					return;
					// The count cursor has 25 flags, so its values start at parms[25]: flag k
					// pairs with parms[25 + k], and nothing follows flag 24.
					case 1 :
					sIdx = 0;
					if ( (short)parms[0] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[25]);
					}
					if ( (short)parms[1] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[26]);
					}
					if ( (short)parms[2] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[27]);
					}
					if ( (short)parms[3] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[28]);
					}
					if ( (short)parms[4] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[29]);
					}
					if ( (short)parms[5] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[30]);
					}
					if ( (short)parms[6] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[31]);
					}
					if ( (short)parms[7] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[32]);
					}
					if ( (short)parms[8] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[33]);
					}
					if ( (short)parms[9] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[34]);
					}
					if ( (short)parms[10] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[35]);
					}
					if ( (short)parms[11] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[36]);
					}
					if ( (short)parms[12] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[37]);
					}
					if ( (short)parms[13] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[38]);
					}
					if ( (short)parms[14] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[39]);
					}
					if ( (short)parms[15] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (long)parms[40]);
					}
					if ( (short)parms[16] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (long)parms[41]);
					}
					if ( (short)parms[17] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[42]);
					}
					if ( (short)parms[18] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[43]);
					}
					if ( (short)parms[19] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[44]);
					}
					if ( (short)parms[20] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[45]);
					}
					if ( (short)parms[21] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (DateTime)parms[46]);
					}
					if ( (short)parms[22] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (DateTime)parms[47]);
					}
					if ( (short)parms[23] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (decimal)parms[48]);
					}
					if ( (short)parms[24] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (decimal)parms[49]);
					}
					// Cursor numbers other than 0 and 1 bind nothing.
					return;
			}
		}
	}
}
