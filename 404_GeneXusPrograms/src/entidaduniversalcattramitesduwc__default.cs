/*
 * Builds and runs two SQL Server queries over CQCatTramitesDU, left-joined to CQCATEGORIATRAMITE
 * and limited to one CveFteMT and CveEntidadControl pair: a sorted, paged list and a row count
 * under the same filters. getDynamicStatement routes a cursor index to a method that assembles the
 * SQL text and a skip flag for each placeholder, using up to three dynamic filter rows and the
 * sort choice. cursorDefinitions builds, once, the static parameter lists and cursor definitions
 * that getCursors wraps. setParameters then binds only the values whose flag is 0, numbering them
 * in text order. getResults copies each row's columns into the caller's buffers by ordinal.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Configuration;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;

namespace GeneXus.Programs {
	/// <summary>
	/// The cursor class of the component entidaduniversalcattramitesduwc (part 404), which no part
	/// holds: written after part 022's cursor class of its twin entidaduniversalcattramiteswc, with
	/// the same filters, orders and paging, and the select list cut to the sixteen columns whose
	/// buffers the component's initialize hands over (H00JS2), in that order; H00JS3 counts the rows.
	/// </summary>
	public class entidaduniversalcattramitesduwc__default : DataStoreHelperBase, IDataStoreHelper {
		/// <summary>
		/// Static, so every instance shares one set of cursor definitions. It stays null until
		/// cursorDefinitions first runs, and getCursors calls that method before it indexes the
		/// array.
		/// </summary>
		private static CursorDef[] def;
		/// <summary>
		/// Assembles the page query's SQL and its skip flags from the filter and sort arguments. In
		/// each of the three filter rows, the selector picks a column and the operator picks a LIKE
		/// form. A row applies only when its value is not blank after trailing spaces are trimmed,
		/// and rows 2 and 3 also need their enabled flag. The returned array holds the text at
		/// index 0 and the flag array at index 1.
		/// </summary>
		protected Object[] conditional_H00JS2(IGxContext context, String AV17DynamicFiltersSelector1 ,
		                                      short AV18DynamicFiltersOperator1 ,
		                                      String AV19CatTramitesDUCodigo1 ,
		                                      String AV20CategoriaTramiteNombre1 ,
		                                      bool AV21DynamicFiltersEnabled2 ,
		                                      String AV22DynamicFiltersSelector2 ,
		                                      short AV23DynamicFiltersOperator2 ,
		                                      String AV24CatTramitesDUCodigo2 ,
		                                      String AV25CategoriaTramiteNombre2 ,
		                                      bool AV26DynamicFiltersEnabled3 ,
		                                      String AV27DynamicFiltersSelector3 ,
		                                      short AV28DynamicFiltersOperator3 ,
		                                      String AV29CatTramitesDUCodigo3 ,
		                                      String AV30CategoriaTramiteNombre3 ,
		                                      String A462CatTramitesDUCodigo ,
		                                      String A941CategoriaTramiteNombre ,
		                                      short AV15OrderedBy ,
		                                      bool AV16OrderedDsc ,
		                                      String AV7CveFteMT ,
		                                      String AV8CveEntidadControl ,
		                                      String A7CveFteMT ,
		                                      String A217CveEntidadControl )
		{
			// The text grows only by appending, and every optional filter clause starts with "
			// and". The fixed WHERE must therefore come first, or the appended clauses would not
			// parse.
			String scmdbuf;
			// Holds one slot per entry of prmH00JS2, in the order the placeholders occur in the
			// text. A 1 tells setParameters to skip that parameter. Slots 0 and 1 (the keys) and
			// 14 to 16 (paging) are never set, so those values are always bound. To add a
			// placeholder, add a slot here, an entry in prmH00JS2 and a check in setParameters,
			// all at the same position.
			short[] GXv_int1 = new short [17] ;
			Object[] GXv_Object2 = new Object [2] ;
			// The key pair in the WHERE is bound from slots 0 and 1 on every call. Because the
			// join is LEFT, a row whose category has no match still appears, with a NULL
			// CategoriaTramiteNombre. Any name filter then drops that row, since LIKE against NULL
			// is never true.
			scmdbuf = "SELECT " +
				" T1.[CveFteMT], T1.[CveEntidadControl], T2.[CategoriaTramiteNombre], T1.[CategoriaTramiteId], T1.[CatTramitesDUNivelAutorizacion], T1.[CatTramitesDUIsDisponiblePC], T1.[CatTramitesDUObservaciones], T1.[CatTramitesDUPantallaID], T1.[CatTramitesDUSugerenciaCatastro], T1.[CatTramitesDUUltimaVariante],"+
				" T1.[CatTramitesDUStatus], T1.[CatTramitesDUFundamentoJuridico], T1.[CatTramitesDUDescripcionExtendida], T1.[CatTramitesDUId], T1.[CatTramitesDUDescripcion], T1.[CatTramitesDUCodigo]" +
				" FROM ([CQCatTramitesDU] T1 LEFT JOIN [CQCATEGORIATRAMITE] T2 ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[CategoriaTramiteId] = T1.[CategoriaTramiteId])" +
				" WHERE (T1.[CveFteMT] = @AV7CveFteMT and T1.[CveEntidadControl] = @AV8CveEntidadControl)";
			// Operator 0 puts the bound value straight into LIKE, so the match follows whatever
			// wildcards the value itself carries. Operator 1 puts '%' in front, so any leading
			// text is allowed. Example: selector "CATTRAMITESDUCODIGO", operator 1, value "A1".
			// This test fails on the operator and flags slot 2, the next test passes and leaves
			// slot 3 at 0. Operators other than 0 and 1 add neither clause and flag both slots.
			if ( ( StringUtil.StrCmp(AV17DynamicFiltersSelector1, "CATTRAMITESDUCODIGO") == 0 ) && ( AV18DynamicFiltersOperator1 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV19CatTramitesDUCodigo1)) ) )
			{
				scmdbuf = scmdbuf + " and (T1.[CatTramitesDUCodigo] like @lV19CatTramitesDUCodigo1)";
			}
			else
			{
				// Setting the flag in the else branch keeps the number of bound values equal to
				// the number of placeholders: a clause left out of the text must have its value
				// left out too.
				GXv_int1[2] = 1;
			}
			// Same test with operator 1. The operator cannot be 0 and 1 at once, so at most one of
			// slots 2 and 3 stays 0, even though both entries name @lV19CatTramitesDUCodigo1.
			if ( ( StringUtil.StrCmp(AV17DynamicFiltersSelector1, "CATTRAMITESDUCODIGO") == 0 ) && ( AV18DynamicFiltersOperator1 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV19CatTramitesDUCodigo1)) ) )
			{
				// The '+' joins the literal and the parameter inside SQL, so the filter value
				// stays a bound parameter and is never spliced into the command text.
				scmdbuf = scmdbuf + " and (T1.[CatTramitesDUCodigo] like '%' + @lV19CatTramitesDUCodigo1)";
			}
			else
			{
				GXv_int1[3] = 1;
			}
			// Name filters test the joined T2 column and bind a 40-character parameter, where code
			// filters bind 15 characters.
			if ( ( StringUtil.StrCmp(AV17DynamicFiltersSelector1, "CATEGORIATRAMITENOMBRE") == 0 ) && ( AV18DynamicFiltersOperator1 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV20CategoriaTramiteNombre1)) ) )
			{
				scmdbuf = scmdbuf + " and (T2.[CategoriaTramiteNombre] like @lV20CategoriaTramiteNombre1)";
			}
			else
			{
				GXv_int1[4] = 1;
			}
			if ( ( StringUtil.StrCmp(AV17DynamicFiltersSelector1, "CATEGORIATRAMITENOMBRE") == 0 ) && ( AV18DynamicFiltersOperator1 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV20CategoriaTramiteNombre1)) ) )
			{
				scmdbuf = scmdbuf + " and (T2.[CategoriaTramiteNombre] like '%' + @lV20CategoriaTramiteNombre1)";
			}
			else
			{
				GXv_int1[5] = 1;
			}
			// Filter row 2 repeats row 1's four checks on slots 6 to 9, but only after
			// AV21DynamicFiltersEnabled2. When that flag is false, all four slots are flagged
			// whatever the selector and value are.
			if ( AV21DynamicFiltersEnabled2 && ( StringUtil.StrCmp(AV22DynamicFiltersSelector2, "CATTRAMITESDUCODIGO") == 0 ) && ( AV23DynamicFiltersOperator2 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV24CatTramitesDUCodigo2)) ) )
			{
				scmdbuf = scmdbuf + " and (T1.[CatTramitesDUCodigo] like @lV24CatTramitesDUCodigo2)";
			}
			else
			{
				GXv_int1[6] = 1;
			}
			if ( AV21DynamicFiltersEnabled2 && ( StringUtil.StrCmp(AV22DynamicFiltersSelector2, "CATTRAMITESDUCODIGO") == 0 ) && ( AV23DynamicFiltersOperator2 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV24CatTramitesDUCodigo2)) ) )
			{
				scmdbuf = scmdbuf + " and (T1.[CatTramitesDUCodigo] like '%' + @lV24CatTramitesDUCodigo2)";
			}
			else
			{
				GXv_int1[7] = 1;
			}
			if ( AV21DynamicFiltersEnabled2 && ( StringUtil.StrCmp(AV22DynamicFiltersSelector2, "CATEGORIATRAMITENOMBRE") == 0 ) && ( AV23DynamicFiltersOperator2 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV25CategoriaTramiteNombre2)) ) )
			{
				scmdbuf = scmdbuf + " and (T2.[CategoriaTramiteNombre] like @lV25CategoriaTramiteNombre2)";
			}
			else
			{
				GXv_int1[8] = 1;
			}
			if ( AV21DynamicFiltersEnabled2 && ( StringUtil.StrCmp(AV22DynamicFiltersSelector2, "CATEGORIATRAMITENOMBRE") == 0 ) && ( AV23DynamicFiltersOperator2 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV25CategoriaTramiteNombre2)) ) )
			{
				scmdbuf = scmdbuf + " and (T2.[CategoriaTramiteNombre] like '%' + @lV25CategoriaTramiteNombre2)";
			}
			else
			{
				GXv_int1[9] = 1;
			}
			// Row 3 does the same for slots 10 to 13 behind AV26DynamicFiltersEnabled3. It does
			// not depend on row 2: with row 2 off and row 3 on, only row 3's clause is added.
			if ( AV26DynamicFiltersEnabled3 && ( StringUtil.StrCmp(AV27DynamicFiltersSelector3, "CATTRAMITESDUCODIGO") == 0 ) && ( AV28DynamicFiltersOperator3 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV29CatTramitesDUCodigo3)) ) )
			{
				scmdbuf = scmdbuf + " and (T1.[CatTramitesDUCodigo] like @lV29CatTramitesDUCodigo3)";
			}
			else
			{
				GXv_int1[10] = 1;
			}
			if ( AV26DynamicFiltersEnabled3 && ( StringUtil.StrCmp(AV27DynamicFiltersSelector3, "CATTRAMITESDUCODIGO") == 0 ) && ( AV28DynamicFiltersOperator3 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV29CatTramitesDUCodigo3)) ) )
			{
				scmdbuf = scmdbuf + " and (T1.[CatTramitesDUCodigo] like '%' + @lV29CatTramitesDUCodigo3)";
			}
			else
			{
				GXv_int1[11] = 1;
			}
			if ( AV26DynamicFiltersEnabled3 && ( StringUtil.StrCmp(AV27DynamicFiltersSelector3, "CATEGORIATRAMITENOMBRE") == 0 ) && ( AV28DynamicFiltersOperator3 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV30CategoriaTramiteNombre3)) ) )
			{
				scmdbuf = scmdbuf + " and (T2.[CategoriaTramiteNombre] like @lV30CategoriaTramiteNombre3)";
			}
			else
			{
				GXv_int1[12] = 1;
			}
			if ( AV26DynamicFiltersEnabled3 && ( StringUtil.StrCmp(AV27DynamicFiltersSelector3, "CATEGORIATRAMITENOMBRE") == 0 ) && ( AV28DynamicFiltersOperator3 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV30CategoriaTramiteNombre3)) ) )
			{
				scmdbuf = scmdbuf + " and (T2.[CategoriaTramiteNombre] like '%' + @lV30CategoriaTramiteNombre3)";
			}
			else
			{
				GXv_int1[13] = 1;
			}
			// AV15OrderedBy from 1 to 23 picks one sort column, and AV16OrderedDsc puts DESC on
			// every key. Each choice leads with CveFteMT and CveEntidadControl, which the WHERE
			// already holds constant, so the picked column decides the order. Example: OrderedBy 2
			// with OrderedDsc true gives CveFteMT DESC, CveEntidadControl DESC,
			// CatTramitesDUDescripcion DESC.
			if ( ( AV15OrderedBy == 1 ) && ! AV16OrderedDsc )
			{
				scmdbuf = scmdbuf + " ORDER BY T1.[CveFteMT], T1.[CveEntidadControl], T1.[CatTramitesDUCodigo]";
			}
			else if ( ( AV15OrderedBy == 1 ) && ( AV16OrderedDsc ) )
			{
				// Each DESC branch mirrors the ascending branch above it. A new sort choice needs
				// both branches, or the missing direction falls through to the default order at
				// the end.
				scmdbuf = scmdbuf + " ORDER BY T1.[CveFteMT] DESC, T1.[CveEntidadControl] DESC, T1.[CatTramitesDUCodigo] DESC";
			}
			else if ( ( AV15OrderedBy == 2 ) && ! AV16OrderedDsc )
			{
				scmdbuf = scmdbuf + " ORDER BY T1.[CveFteMT], T1.[CveEntidadControl], T1.[CatTramitesDUDescripcion]";
			}
			else if ( ( AV15OrderedBy == 2 ) && ( AV16OrderedDsc ) )
			{
				scmdbuf = scmdbuf + " ORDER BY T1.[CveFteMT] DESC, T1.[CveEntidadControl] DESC, T1.[CatTramitesDUDescripcion] DESC";
			}
			else if ( ( AV15OrderedBy == 3 ) && ! AV16OrderedDsc )
			{
				scmdbuf = scmdbuf + " ORDER BY T1.[CveFteMT], T1.[CveEntidadControl], T1.[CatTramitesDUDescripcionExtendida]";
			}
			else if ( ( AV15OrderedBy == 3 ) && ( AV16OrderedDsc ) )
			{
				scmdbuf = scmdbuf + " ORDER BY T1.[CveFteMT] DESC, T1.[CveEntidadControl] DESC, T1.[CatTramitesDUDescripcionExtendida] DESC";
			}
			else if ( ( AV15OrderedBy == 4 ) && ! AV16OrderedDsc )
			{
				scmdbuf = scmdbuf + " ORDER BY T1.[CveFteMT], T1.[CveEntidadControl], T1.[CatTramitesDUFundamentoJuridico]";
			}
			else if ( ( AV15OrderedBy == 4 ) && ( AV16OrderedDsc ) )
			{
				scmdbuf = scmdbuf + " ORDER BY T1.[CveFteMT] DESC, T1.[CveEntidadControl] DESC, T1.[CatTramitesDUFundamentoJuridico] DESC";
			}
			else if ( ( AV15OrderedBy == 5 ) && ! AV16OrderedDsc )
			{
				scmdbuf = scmdbuf + " ORDER BY T1.[CveFteMT], T1.[CveEntidadControl], T1.[CatTramitesDUStatus]";
			}
			else if ( ( AV15OrderedBy == 5 ) && ( AV16OrderedDsc ) )
			{
				scmdbuf = scmdbuf + " ORDER BY T1.[CveFteMT] DESC, T1.[CveEntidadControl] DESC, T1.[CatTramitesDUStatus] DESC";
			}
			else if ( ( AV15OrderedBy == 6 ) && ! AV16OrderedDsc )
			{
				scmdbuf = scmdbuf + " ORDER BY T1.[CveFteMT], T1.[CveEntidadControl], T1.[CatTramitesDUUltimaVariante]";
			}
			else if ( ( AV15OrderedBy == 6 ) && ( AV16OrderedDsc ) )
			{
				scmdbuf = scmdbuf + " ORDER BY T1.[CveFteMT] DESC, T1.[CveEntidadControl] DESC, T1.[CatTramitesDUUltimaVariante] DESC";
			}
			else if ( ( AV15OrderedBy == 7 ) && ! AV16OrderedDsc )
			{
				scmdbuf = scmdbuf + " ORDER BY T1.[CveFteMT], T1.[CveEntidadControl], T1.[CatTramitesDUSugerenciaCatastro]";
			}
			else if ( ( AV15OrderedBy == 7 ) && ( AV16OrderedDsc ) )
			{
				scmdbuf = scmdbuf + " ORDER BY T1.[CveFteMT] DESC, T1.[CveEntidadControl] DESC, T1.[CatTramitesDUSugerenciaCatastro] DESC";
			}
			else if ( ( AV15OrderedBy == 8 ) && ! AV16OrderedDsc )
			{
				scmdbuf = scmdbuf + " ORDER BY T1.[CveFteMT], T1.[CveEntidadControl], T1.[CatTramitesDUPantallaID]";
			}
			else if ( ( AV15OrderedBy == 8 ) && ( AV16OrderedDsc ) )
			{
				scmdbuf = scmdbuf + " ORDER BY T1.[CveFteMT] DESC, T1.[CveEntidadControl] DESC, T1.[CatTramitesDUPantallaID] DESC";
			}
			else if ( ( AV15OrderedBy == 9 ) && ! AV16OrderedDsc )
			{
				scmdbuf = scmdbuf + " ORDER BY T1.[CveFteMT], T1.[CveEntidadControl], T1.[CatTramitesDUObservaciones]";
			}
			else if ( ( AV15OrderedBy == 9 ) && ( AV16OrderedDsc ) )
			{
				scmdbuf = scmdbuf + " ORDER BY T1.[CveFteMT] DESC, T1.[CveEntidadControl] DESC, T1.[CatTramitesDUObservaciones] DESC";
			}
			else if ( ( AV15OrderedBy == 10 ) && ! AV16OrderedDsc )
			{
				scmdbuf = scmdbuf + " ORDER BY T1.[CveFteMT], T1.[CveEntidadControl], T1.[CatTramitesDUIsDisponiblePC]";
			}
			else if ( ( AV15OrderedBy == 10 ) && ( AV16OrderedDsc ) )
			{
				scmdbuf = scmdbuf + " ORDER BY T1.[CveFteMT] DESC, T1.[CveEntidadControl] DESC, T1.[CatTramitesDUIsDisponiblePC] DESC";
			}
			else if ( ( AV15OrderedBy == 11 ) && ! AV16OrderedDsc )
			{
				// Choice 11 sorts on the id stored in T1, not on the joined name used by choice
				// 12, so rows are ordered by that id even when the join finds no category.
				scmdbuf = scmdbuf + " ORDER BY T1.[CveFteMT], T1.[CveEntidadControl], T1.[CategoriaTramiteId]";
			}
			else if ( ( AV15OrderedBy == 11 ) && ( AV16OrderedDsc ) )
			{
				scmdbuf = scmdbuf + " ORDER BY T1.[CveFteMT] DESC, T1.[CveEntidadControl] DESC, T1.[CategoriaTramiteId] DESC";
			}
			else if ( ( AV15OrderedBy == 12 ) && ! AV16OrderedDsc )
			{
				// Choice 12 sorts on the joined name. Rows with no category match have NULL there,
				// so they group together at one end of the order.
				scmdbuf = scmdbuf + " ORDER BY T1.[CveFteMT], T1.[CveEntidadControl], T2.[CategoriaTramiteNombre]";
			}
			else if ( ( AV15OrderedBy == 12 ) && ( AV16OrderedDsc ) )
			{
				scmdbuf = scmdbuf + " ORDER BY T1.[CveFteMT] DESC, T1.[CveEntidadControl] DESC, T2.[CategoriaTramiteNombre] DESC";
			}
			else if ( ( AV15OrderedBy == 13 ) && ! AV16OrderedDsc )
			{
				// Choices 13 to 23 order by columns that the SELECT list does not return. SQL
				// Server accepts this because the query has no DISTINCT.
				scmdbuf = scmdbuf + " ORDER BY T1.[CveFteMT], T1.[CveEntidadControl], T1.[CatTramitesDUElaboracionFecha]";
			}
			else if ( ( AV15OrderedBy == 13 ) && ( AV16OrderedDsc ) )
			{
				scmdbuf = scmdbuf + " ORDER BY T1.[CveFteMT] DESC, T1.[CveEntidadControl] DESC, T1.[CatTramitesDUElaboracionFecha] DESC";
			}
			else if ( ( AV15OrderedBy == 14 ) && ! AV16OrderedDsc )
			{
				scmdbuf = scmdbuf + " ORDER BY T1.[CveFteMT], T1.[CveEntidadControl], T1.[CatTramitesDUModificacionFecha]";
			}
			else if ( ( AV15OrderedBy == 14 ) && ( AV16OrderedDsc ) )
			{
				scmdbuf = scmdbuf + " ORDER BY T1.[CveFteMT] DESC, T1.[CveEntidadControl] DESC, T1.[CatTramitesDUModificacionFecha] DESC";
			}
			else if ( ( AV15OrderedBy == 15 ) && ! AV16OrderedDsc )
			{
				scmdbuf = scmdbuf + " ORDER BY T1.[CveFteMT], T1.[CveEntidadControl], T1.[CatTramitesDUDocumentosExpedidos]";
			}
			else if ( ( AV15OrderedBy == 15 ) && ( AV16OrderedDsc ) )
			{
				scmdbuf = scmdbuf + " ORDER BY T1.[CveFteMT] DESC, T1.[CveEntidadControl] DESC, T1.[CatTramitesDUDocumentosExpedidos] DESC";
			}
			else if ( ( AV15OrderedBy == 16 ) && ! AV16OrderedDsc )
			{
				scmdbuf = scmdbuf + " ORDER BY T1.[CveFteMT], T1.[CveEntidadControl], T1.[CatTramitesDUCuandoRealizar]";
			}
			else if ( ( AV15OrderedBy == 16 ) && ( AV16OrderedDsc ) )
			{
				scmdbuf = scmdbuf + " ORDER BY T1.[CveFteMT] DESC, T1.[CveEntidadControl] DESC, T1.[CatTramitesDUCuandoRealizar] DESC";
			}
			else if ( ( AV15OrderedBy == 17 ) && ! AV16OrderedDsc )
			{
				scmdbuf = scmdbuf + " ORDER BY T1.[CveFteMT], T1.[CveEntidadControl], T1.[CatTramitesDUSolicitantes]";
			}
			else if ( ( AV15OrderedBy == 17 ) && ( AV16OrderedDsc ) )
			{
				scmdbuf = scmdbuf + " ORDER BY T1.[CveFteMT] DESC, T1.[CveEntidadControl] DESC, T1.[CatTramitesDUSolicitantes] DESC";
			}
			else if ( ( AV15OrderedBy == 18 ) && ! AV16OrderedDsc )
			{
				scmdbuf = scmdbuf + " ORDER BY T1.[CveFteMT], T1.[CveEntidadControl], T1.[CatTramitesDUPasosTramiteEnLinea]";
			}
			else if ( ( AV15OrderedBy == 18 ) && ( AV16OrderedDsc ) )
			{
				scmdbuf = scmdbuf + " ORDER BY T1.[CveFteMT] DESC, T1.[CveEntidadControl] DESC, T1.[CatTramitesDUPasosTramiteEnLinea] DESC";
			}
			else if ( ( AV15OrderedBy == 19 ) && ! AV16OrderedDsc )
			{
				scmdbuf = scmdbuf + " ORDER BY T1.[CveFteMT], T1.[CveEntidadControl], T1.[CatTramitesDUInformacionRelevante]";
			}
			else if ( ( AV15OrderedBy == 19 ) && ( AV16OrderedDsc ) )
			{
				scmdbuf = scmdbuf + " ORDER BY T1.[CveFteMT] DESC, T1.[CveEntidadControl] DESC, T1.[CatTramitesDUInformacionRelevante] DESC";
			}
			else if ( ( AV15OrderedBy == 20 ) && ! AV16OrderedDsc )
			{
				scmdbuf = scmdbuf + " ORDER BY T1.[CveFteMT], T1.[CveEntidadControl], T1.[CatTramitesDUFicta]";
			}
			else if ( ( AV15OrderedBy == 20 ) && ( AV16OrderedDsc ) )
			{
				scmdbuf = scmdbuf + " ORDER BY T1.[CveFteMT] DESC, T1.[CveEntidadControl] DESC, T1.[CatTramitesDUFicta] DESC";
			}
			else if ( ( AV15OrderedBy == 21 ) && ! AV16OrderedDsc )
			{
				scmdbuf = scmdbuf + " ORDER BY T1.[CveFteMT], T1.[CveEntidadControl], T1.[CatTramitesDUTiempoRespuesta]";
			}
			else if ( ( AV15OrderedBy == 21 ) && ( AV16OrderedDsc ) )
			{
				scmdbuf = scmdbuf + " ORDER BY T1.[CveFteMT] DESC, T1.[CveEntidadControl] DESC, T1.[CatTramitesDUTiempoRespuesta] DESC";
			}
			else if ( ( AV15OrderedBy == 22 ) && ! AV16OrderedDsc )
			{
				scmdbuf = scmdbuf + " ORDER BY T1.[CveFteMT], T1.[CveEntidadControl], T1.[CatTramitesDURequiereInspeccion]";
			}
			else if ( ( AV15OrderedBy == 22 ) && ( AV16OrderedDsc ) )
			{
				scmdbuf = scmdbuf + " ORDER BY T1.[CveFteMT] DESC, T1.[CveEntidadControl] DESC, T1.[CatTramitesDURequiereInspeccion] DESC";
			}
			else if ( ( AV15OrderedBy == 23 ) && ! AV16OrderedDsc )
			{
				scmdbuf = scmdbuf + " ORDER BY T1.[CveFteMT], T1.[CveEntidadControl], T1.[CatTramitesDUConsideraciones]";
			}
			else if ( ( AV15OrderedBy == 23 ) && ( AV16OrderedDsc ) )
			{
				scmdbuf = scmdbuf + " ORDER BY T1.[CveFteMT] DESC, T1.[CveEntidadControl] DESC, T1.[CatTramitesDUConsideraciones] DESC";
			}
			else
			{
				// Any other AV15OrderedBy, such as 0, 24 or a negative value, lands here. This
				// order ignores AV16OrderedDsc and ends with CatTramitesDUId instead of a chosen
				// column.
				scmdbuf = scmdbuf + " ORDER BY T1.[CveFteMT], T1.[CatTramitesDUId]";
			}
			// OFFSET needs an ORDER BY, which every branch above supplies. @GXPagingFrom2 rows are
			// skipped, then up to @GXPagingTo2 rows are returned. A value of 0 or below becomes
			// 1e9, so the rest of the result comes back. Example: From 20 and To 10 return rows 21
			// to 30, while From 0 and To 0 return everything. @GXPagingTo2 occurs twice in the
			// text, so it has two entries, at slots 15 and 16.
			scmdbuf = scmdbuf + " OFFSET @GXPagingFrom2 ROWS FETCH NEXT CAST((SELECT CASE WHEN @GXPagingTo2 > 0 THEN @GXPagingTo2 ELSE 1e9 END) AS INTEGER) ROWS ONLY";
			// The caller receives the text and the flags together. The flag array keeps its length
			// of 17 even when most slots are set.
			GXv_Object2[0] = scmdbuf;
			GXv_Object2[1] = GXv_int1;
			return GXv_Object2 ;
		}

		/// <summary>
		/// Builds the count text for the same filters, with no ORDER BY or paging, since COUNT(*)
		/// returns a single row. Slots 2 to 13 are set by the same tests as in the list query, so a
		/// filter clause appears in both texts for the same arguments.
		/// </summary>
		protected Object[] conditional_H00JS3(IGxContext context, String AV17DynamicFiltersSelector1 ,
		                                      short AV18DynamicFiltersOperator1 ,
		                                      String AV19CatTramitesDUCodigo1 ,
		                                      String AV20CategoriaTramiteNombre1 ,
		                                      bool AV21DynamicFiltersEnabled2 ,
		                                      String AV22DynamicFiltersSelector2 ,
		                                      short AV23DynamicFiltersOperator2 ,
		                                      String AV24CatTramitesDUCodigo2 ,
		                                      String AV25CategoriaTramiteNombre2 ,
		                                      bool AV26DynamicFiltersEnabled3 ,
		                                      String AV27DynamicFiltersSelector3 ,
		                                      short AV28DynamicFiltersOperator3 ,
		                                      String AV29CatTramitesDUCodigo3 ,
		                                      String AV30CategoriaTramiteNombre3 ,
		                                      String A462CatTramitesDUCodigo ,
		                                      String A941CategoriaTramiteNombre ,
		                                      short AV15OrderedBy ,
		                                      bool AV16OrderedDsc ,
		                                      String AV7CveFteMT ,
		                                      String AV8CveEntidadControl ,
		                                      String A7CveFteMT ,
		                                      String A217CveEntidadControl )
		{
			String scmdbuf;
			// Holds 14 slots matching prmH00JS3. The layout is the list query's without the three
			// paging slots.
			short[] GXv_int3 = new short [14] ;
			Object[] GXv_Object4 = new Object [2] ;
			// Uses the same join and WHERE as conditional_H00JS2, so the count covers the rows
			// that query pages through. A change to one filter has to be made in both methods.
			scmdbuf = "SELECT COUNT(*) FROM ([CQCatTramitesDU] T1 LEFT JOIN [CQCATEGORIATRAMITE] T2 ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[CategoriaTramiteId] = T1.[CategoriaTramiteId])";
			// The same key pair restriction as the list query, bound from slots 0 and 1.
			scmdbuf = scmdbuf + " WHERE (T1.[CveFteMT] = @AV7CveFteMT and T1.[CveEntidadControl] = @AV8CveEntidadControl)";
			// Each filter uses the same slot number as in conditional_H00JS2. This lets
			// setParameters use the same flag-by-flag pattern for both cursors, with a value
			// offset of 14 instead of 17.
			if ( ( StringUtil.StrCmp(AV17DynamicFiltersSelector1, "CATTRAMITESDUCODIGO") == 0 ) && ( AV18DynamicFiltersOperator1 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV19CatTramitesDUCodigo1)) ) )
			{
				scmdbuf = scmdbuf + " and (T1.[CatTramitesDUCodigo] like @lV19CatTramitesDUCodigo1)";
			}
			else
			{
				GXv_int3[2] = 1;
			}
			if ( ( StringUtil.StrCmp(AV17DynamicFiltersSelector1, "CATTRAMITESDUCODIGO") == 0 ) && ( AV18DynamicFiltersOperator1 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV19CatTramitesDUCodigo1)) ) )
			{
				scmdbuf = scmdbuf + " and (T1.[CatTramitesDUCodigo] like '%' + @lV19CatTramitesDUCodigo1)";
			}
			else
			{
				GXv_int3[3] = 1;
			}
			if ( ( StringUtil.StrCmp(AV17DynamicFiltersSelector1, "CATEGORIATRAMITENOMBRE") == 0 ) && ( AV18DynamicFiltersOperator1 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV20CategoriaTramiteNombre1)) ) )
			{
				scmdbuf = scmdbuf + " and (T2.[CategoriaTramiteNombre] like @lV20CategoriaTramiteNombre1)";
			}
			else
			{
				GXv_int3[4] = 1;
			}
			if ( ( StringUtil.StrCmp(AV17DynamicFiltersSelector1, "CATEGORIATRAMITENOMBRE") == 0 ) && ( AV18DynamicFiltersOperator1 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV20CategoriaTramiteNombre1)) ) )
			{
				scmdbuf = scmdbuf + " and (T2.[CategoriaTramiteNombre] like '%' + @lV20CategoriaTramiteNombre1)";
			}
			else
			{
				GXv_int3[5] = 1;
			}
			if ( AV21DynamicFiltersEnabled2 && ( StringUtil.StrCmp(AV22DynamicFiltersSelector2, "CATTRAMITESDUCODIGO") == 0 ) && ( AV23DynamicFiltersOperator2 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV24CatTramitesDUCodigo2)) ) )
			{
				scmdbuf = scmdbuf + " and (T1.[CatTramitesDUCodigo] like @lV24CatTramitesDUCodigo2)";
			}
			else
			{
				GXv_int3[6] = 1;
			}
			if ( AV21DynamicFiltersEnabled2 && ( StringUtil.StrCmp(AV22DynamicFiltersSelector2, "CATTRAMITESDUCODIGO") == 0 ) && ( AV23DynamicFiltersOperator2 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV24CatTramitesDUCodigo2)) ) )
			{
				scmdbuf = scmdbuf + " and (T1.[CatTramitesDUCodigo] like '%' + @lV24CatTramitesDUCodigo2)";
			}
			else
			{
				GXv_int3[7] = 1;
			}
			if ( AV21DynamicFiltersEnabled2 && ( StringUtil.StrCmp(AV22DynamicFiltersSelector2, "CATEGORIATRAMITENOMBRE") == 0 ) && ( AV23DynamicFiltersOperator2 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV25CategoriaTramiteNombre2)) ) )
			{
				scmdbuf = scmdbuf + " and (T2.[CategoriaTramiteNombre] like @lV25CategoriaTramiteNombre2)";
			}
			else
			{
				GXv_int3[8] = 1;
			}
			if ( AV21DynamicFiltersEnabled2 && ( StringUtil.StrCmp(AV22DynamicFiltersSelector2, "CATEGORIATRAMITENOMBRE") == 0 ) && ( AV23DynamicFiltersOperator2 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV25CategoriaTramiteNombre2)) ) )
			{
				scmdbuf = scmdbuf + " and (T2.[CategoriaTramiteNombre] like '%' + @lV25CategoriaTramiteNombre2)";
			}
			else
			{
				GXv_int3[9] = 1;
			}
			if ( AV26DynamicFiltersEnabled3 && ( StringUtil.StrCmp(AV27DynamicFiltersSelector3, "CATTRAMITESDUCODIGO") == 0 ) && ( AV28DynamicFiltersOperator3 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV29CatTramitesDUCodigo3)) ) )
			{
				scmdbuf = scmdbuf + " and (T1.[CatTramitesDUCodigo] like @lV29CatTramitesDUCodigo3)";
			}
			else
			{
				GXv_int3[10] = 1;
			}
			if ( AV26DynamicFiltersEnabled3 && ( StringUtil.StrCmp(AV27DynamicFiltersSelector3, "CATTRAMITESDUCODIGO") == 0 ) && ( AV28DynamicFiltersOperator3 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV29CatTramitesDUCodigo3)) ) )
			{
				scmdbuf = scmdbuf + " and (T1.[CatTramitesDUCodigo] like '%' + @lV29CatTramitesDUCodigo3)";
			}
			else
			{
				GXv_int3[11] = 1;
			}
			if ( AV26DynamicFiltersEnabled3 && ( StringUtil.StrCmp(AV27DynamicFiltersSelector3, "CATEGORIATRAMITENOMBRE") == 0 ) && ( AV28DynamicFiltersOperator3 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV30CategoriaTramiteNombre3)) ) )
			{
				scmdbuf = scmdbuf + " and (T2.[CategoriaTramiteNombre] like @lV30CategoriaTramiteNombre3)";
			}
			else
			{
				GXv_int3[12] = 1;
			}
			if ( AV26DynamicFiltersEnabled3 && ( StringUtil.StrCmp(AV27DynamicFiltersSelector3, "CATEGORIATRAMITENOMBRE") == 0 ) && ( AV28DynamicFiltersOperator3 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV30CategoriaTramiteNombre3)) ) )
			{
				scmdbuf = scmdbuf + " and (T2.[CategoriaTramiteNombre] like '%' + @lV30CategoriaTramiteNombre3)";
			}
			else
			{
				GXv_int3[13] = 1;
			}
			// Index 0 holds the text and index 1 the flags, as for the list query;
			// getDynamicStatement returns this array unchanged.
			GXv_Object4[0] = scmdbuf;
			GXv_Object4[1] = GXv_int3;
			return GXv_Object4 ;
		}

		/// <summary>
		/// Chooses the SQL builder by cursor index: 0 for the page query, 1 for the count. Both
		/// take dynConstraints in the same 22-position order, so the caller fills one layout for
		/// either cursor. A value of another type at any position makes its cast throw. An index
		/// other than 0 or 1 goes to the base class.
		/// </summary>
		public override Object [] getDynamicStatement( int cursor ,
		                                               IGxContext context ,
		                                               Object [] dynConstraints )
		{
			switch ( cursor )
			{
					case 0 :
						// Positions 0 to 13 carry the three filter rows, 16 and 17 the sort
						// choice, and 18 and 19 the key pair.
						return conditional_H00JS2(context, (String)dynConstraints[0] , (short)dynConstraints[1] , (String)dynConstraints[2] , (String)dynConstraints[3] , (bool)dynConstraints[4] , (String)dynConstraints[5] , (short)dynConstraints[6] , (String)dynConstraints[7] , (String)dynConstraints[8] , (bool)dynConstraints[9] , (String)dynConstraints[10] , (short)dynConstraints[11] , (String)dynConstraints[12] , (String)dynConstraints[13] , (String)dynConstraints[14] , (String)dynConstraints[15] , (short)dynConstraints[16] , (bool)dynConstraints[17] , (String)dynConstraints[18] , (String)dynConstraints[19] , (String)dynConstraints[20] , (String)dynConstraints[21] );
					case 1 :
						return conditional_H00JS3(context, (String)dynConstraints[0] , (short)dynConstraints[1] , (String)dynConstraints[2] , (String)dynConstraints[3] , (bool)dynConstraints[4] , (String)dynConstraints[5] , (short)dynConstraints[6] , (String)dynConstraints[7] , (String)dynConstraints[8] , (bool)dynConstraints[9] , (String)dynConstraints[10] , (short)dynConstraints[11] , (String)dynConstraints[12] , (String)dynConstraints[13] , (String)dynConstraints[14] , (String)dynConstraints[15] , (short)dynConstraints[16] , (bool)dynConstraints[17] , (String)dynConstraints[18] , (String)dynConstraints[19] , (String)dynConstraints[20] , (String)dynConstraints[21] );
			}
			return base.getDynamicStatement(cursor, context, dynConstraints);
		}

		/// <summary>
		/// Calls cursorDefinitions first so that def exists, then wraps entries 0 and 1 in new
		/// ForEachCursor objects on each call. The array order gives the cursor indexes that the
		/// other methods switch on.
		/// </summary>
		public  ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {new ForEachCursor(def[0]),new ForEachCursor(def[1])};
		}

		/// <summary>
		/// Builds def and the two parameter lists only on the first call; later calls find def
		/// already set.
		/// </summary>
		private void cursorDefinitions( )
		{
			// def is not reset anywhere in this class, so the lists built on the first call serve
			// every later call.
			if ( def == null )
			{
				Object[] prmH00JS2;
				 // One entry per placeholder, in text order, giving its name, SQL type, size and a
				 // fourth number. A name repeats wherever its placeholder occurs twice, as with
				 // the operator 0 and 1 clauses and @GXPagingTo2. Code filters are declared at 15
				 // characters and name filters at 40.
				 prmH00JS2 = new Object[] {
				new Object[] {"@AV7CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@AV8CveEntidadControl",SqlDbType.NVarChar,10,6} ,
				new Object[] {"@lV19CatTramitesDUCodigo1",SqlDbType.NChar,15,0} ,
				new Object[] {"@lV19CatTramitesDUCodigo1",SqlDbType.NChar,15,0} ,
				new Object[] {"@lV20CategoriaTramiteNombre1",SqlDbType.NChar,40,0} ,
				new Object[] {"@lV20CategoriaTramiteNombre1",SqlDbType.NChar,40,0} ,
				new Object[] {"@lV24CatTramitesDUCodigo2",SqlDbType.NChar,15,0} ,
				new Object[] {"@lV24CatTramitesDUCodigo2",SqlDbType.NChar,15,0} ,
				new Object[] {"@lV25CategoriaTramiteNombre2",SqlDbType.NChar,40,0} ,
				new Object[] {"@lV25CategoriaTramiteNombre2",SqlDbType.NChar,40,0} ,
				new Object[] {"@lV29CatTramitesDUCodigo3",SqlDbType.NChar,15,0} ,
				new Object[] {"@lV29CatTramitesDUCodigo3",SqlDbType.NChar,15,0} ,
				new Object[] {"@lV30CategoriaTramiteNombre3",SqlDbType.NChar,40,0} ,
				new Object[] {"@lV30CategoriaTramiteNombre3",SqlDbType.NChar,40,0} ,
				new Object[] {"@GXPagingFrom2",SqlDbType.Int,9,0} ,
				new Object[] {"@GXPagingTo2",SqlDbType.Int,9,0} ,
				new Object[] {"@GXPagingTo2",SqlDbType.Int,9,0}
				} ;
				// The count list is the first 14 entries of prmH00JS2, without the paging entries,
				// because the count text has no OFFSET clause.
				Object[] prmH00JS3;
				 prmH00JS3 = new Object[] {
				new Object[] {"@AV7CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@AV8CveEntidadControl",SqlDbType.NVarChar,10,6} ,
				new Object[] {"@lV19CatTramitesDUCodigo1",SqlDbType.NChar,15,0} ,
				new Object[] {"@lV19CatTramitesDUCodigo1",SqlDbType.NChar,15,0} ,
				new Object[] {"@lV20CategoriaTramiteNombre1",SqlDbType.NChar,40,0} ,
				new Object[] {"@lV20CategoriaTramiteNombre1",SqlDbType.NChar,40,0} ,
				new Object[] {"@lV24CatTramitesDUCodigo2",SqlDbType.NChar,15,0} ,
				new Object[] {"@lV24CatTramitesDUCodigo2",SqlDbType.NChar,15,0} ,
				new Object[] {"@lV25CategoriaTramiteNombre2",SqlDbType.NChar,40,0} ,
				new Object[] {"@lV25CategoriaTramiteNombre2",SqlDbType.NChar,40,0} ,
				new Object[] {"@lV29CatTramitesDUCodigo3",SqlDbType.NChar,15,0} ,
				new Object[] {"@lV29CatTramitesDUCodigo3",SqlDbType.NChar,15,0} ,
				new Object[] {"@lV30CategoriaTramiteNombre3",SqlDbType.NChar,40,0} ,
				new Object[] {"@lV30CategoriaTramiteNombre3",SqlDbType.NChar,40,0}
				} ;
				// Cursor 0 is the page query H00JS2 and cursor 1 the count H00JS3. This order must
				// match the case numbers in getDynamicStatement, getResults and setParameters.
				def= new CursorDef[] {
					new CursorDef("H00JS2", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00JS2, 11,GxCacheFrequency.OFF ,true,false )
					,new CursorDef("H00JS3", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00JS3, 1,GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Copies the current row into the caller's buffers. Each buf entry is an array whose
		/// element 0 is written, so the caller sees the value through its own reference.
		/// Fixed-width strings are read with a length, for example 15 for CatTramitesDUCodigo and
		/// 40 for the category name.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			// A cursor index other than 0 or 1 matches no case and leaves buf untouched.
			switch ( cursor )
			{
					// The ordinals follow the SELECT list of conditional_H00JS2 column by column,
					// so reordering that list means renumbering here. For each column that may be
					// NULL, the next buf slot receives wasNull for the same ordinal.
					case 0 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					((String[]) buf[1])[0] = rslt.getVarchar(2);
					((string[]) buf[2])[0] = rslt.getString(3, 40);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((bool[]) buf[4])[0] = rslt.wasNull(4);
					((string[]) buf[5])[0] = rslt.getString(5, 1);
					((bool[]) buf[6])[0] = rslt.wasNull(5);
					((bool[]) buf[7])[0] = rslt.getBool(6);
					((bool[]) buf[8])[0] = rslt.wasNull(6);
					((string[]) buf[9])[0] = rslt.getLongVarchar(7);
					((bool[]) buf[10])[0] = rslt.wasNull(7);
					((int[]) buf[11])[0] = rslt.getInt(8);
					((bool[]) buf[12])[0] = rslt.wasNull(8);
					((string[]) buf[13])[0] = rslt.getString(9, 210);
					((short[]) buf[14])[0] = rslt.getShort(10);
					((bool[]) buf[15])[0] = rslt.wasNull(10);
					((string[]) buf[16])[0] = rslt.getString(11, 2);
					((string[]) buf[17])[0] = rslt.getString(12, 500);
					((bool[]) buf[18])[0] = rslt.wasNull(12);
					((string[]) buf[19])[0] = rslt.getString(13, 500);
					((bool[]) buf[20])[0] = rslt.wasNull(13);
					((int[]) buf[21])[0] = rslt.getInt(14);
					((string[]) buf[22])[0] = rslt.getString(15, 210);
					((bool[]) buf[23])[0] = rslt.wasNull(15);
					((string[]) buf[24])[0] = rslt.getString(16, 15);
					break;
					// The count text returns one column, so COUNT(*) is read at ordinal 1 as a
					// long into buf[0].
					case 1 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					break;
			}
		}

		/// <summary>
		/// Binds values to the statement built by the matching conditional method. Numbering starts
		/// at 1 and counts only the placeholders whose flag is 0.
		/// </summary>
		public void setParameters( int cursor ,
		                           IFieldSetter stmt ,
		                           Object[] parms )
		{
			// sIdx is the 1-based position of the next parameter in the SQL text.
			short sIdx;
			// An index other than 0 or 1 matches no case and binds nothing.
			switch ( cursor )
			{
					case 0 :
					// Reset on each call, so numbering restarts at 1 for every execution.
					sIdx = 0;
					// Cursor 0 layout: parms[0..16] are the skip flags that conditional_H00JS2
					// returned, and parms[17..33] are the values, so the flag at i guards the
					// value at i + 17. sIdx advances only for a bound value, which keeps each
					// position matched to a placeholder present in the SQL text. Example: filter 1
					// on the code with operator 1 and no other filters binds six values, numbered
					// 1 to 6. These are both keys, the code value and the three paging values.
					if ( (short)parms[0] == 0 )
					{
						sIdx = (short)(sIdx + 1);
						stmt.SetParameter(sIdx, (String)parms[17]);
					}
					if ( (short)parms[1] == 0 )
					{
						sIdx = (short)(sIdx + 1);
						stmt.SetParameter(sIdx, (String)parms[18]);
					}
					if ( (short)parms[2] == 0 )
					{
						sIdx = (short)(sIdx + 1);
						stmt.SetParameter(sIdx, (String)parms[19]);
					}
					if ( (short)parms[3] == 0 )
					{
						sIdx = (short)(sIdx + 1);
						stmt.SetParameter(sIdx, (String)parms[20]);
					}
					if ( (short)parms[4] == 0 )
					{
						sIdx = (short)(sIdx + 1);
						stmt.SetParameter(sIdx, (String)parms[21]);
					}
					if ( (short)parms[5] == 0 )
					{
						sIdx = (short)(sIdx + 1);
						stmt.SetParameter(sIdx, (String)parms[22]);
					}
					if ( (short)parms[6] == 0 )
					{
						sIdx = (short)(sIdx + 1);
						stmt.SetParameter(sIdx, (String)parms[23]);
					}
					if ( (short)parms[7] == 0 )
					{
						sIdx = (short)(sIdx + 1);
						stmt.SetParameter(sIdx, (String)parms[24]);
					}
					if ( (short)parms[8] == 0 )
					{
						sIdx = (short)(sIdx + 1);
						stmt.SetParameter(sIdx, (String)parms[25]);
					}
					if ( (short)parms[9] == 0 )
					{
						sIdx = (short)(sIdx + 1);
						stmt.SetParameter(sIdx, (String)parms[26]);
					}
					if ( (short)parms[10] == 0 )
					{
						sIdx = (short)(sIdx + 1);
						stmt.SetParameter(sIdx, (String)parms[27]);
					}
					if ( (short)parms[11] == 0 )
					{
						sIdx = (short)(sIdx + 1);
						stmt.SetParameter(sIdx, (String)parms[28]);
					}
					if ( (short)parms[12] == 0 )
					{
						sIdx = (short)(sIdx + 1);
						stmt.SetParameter(sIdx, (String)parms[29]);
					}
					if ( (short)parms[13] == 0 )
					{
						sIdx = (short)(sIdx + 1);
						stmt.SetParameter(sIdx, (String)parms[30]);
					}
					// The three paging values are cast to int, matching their SqlDbType.Int
					// entries. parms[32] feeds the CASE test and parms[33] supplies the returned
					// row count, in the order the two @GXPagingTo2 occur in the text.
					if ( (short)parms[14] == 0 )
					{
						sIdx = (short)(sIdx + 1);
						stmt.SetParameter(sIdx, (int)parms[31]);
					}
					if ( (short)parms[15] == 0 )
					{
						sIdx = (short)(sIdx + 1);
						stmt.SetParameter(sIdx, (int)parms[32]);
					}
					if ( (short)parms[16] == 0 )
					{
						sIdx = (short)(sIdx + 1);
						stmt.SetParameter(sIdx, (int)parms[33]);
					}
					break;
					// Cursor 1 layout: flags at parms[0..13] and values at parms[14..27], an
					// offset of 14. With no filter active, only the two key values are bound, at
					// positions 1 and 2.
					case 1 :
					sIdx = 0;
					if ( (short)parms[0] == 0 )
					{
						sIdx = (short)(sIdx + 1);
						// parms[14] is the CveFteMT key value. Slot 0 is never set in
						// conditional_H00JS3, so it is always bound first.
						stmt.SetParameter(sIdx, (String)parms[14]);
					}
					if ( (short)parms[1] == 0 )
					{
						sIdx = (short)(sIdx + 1);
						stmt.SetParameter(sIdx, (String)parms[15]);
					}
					if ( (short)parms[2] == 0 )
					{
						sIdx = (short)(sIdx + 1);
						stmt.SetParameter(sIdx, (String)parms[16]);
					}
					if ( (short)parms[3] == 0 )
					{
						sIdx = (short)(sIdx + 1);
						stmt.SetParameter(sIdx, (String)parms[17]);
					}
					if ( (short)parms[4] == 0 )
					{
						sIdx = (short)(sIdx + 1);
						stmt.SetParameter(sIdx, (String)parms[18]);
					}
					if ( (short)parms[5] == 0 )
					{
						sIdx = (short)(sIdx + 1);
						stmt.SetParameter(sIdx, (String)parms[19]);
					}
					if ( (short)parms[6] == 0 )
					{
						sIdx = (short)(sIdx + 1);
						stmt.SetParameter(sIdx, (String)parms[20]);
					}
					if ( (short)parms[7] == 0 )
					{
						sIdx = (short)(sIdx + 1);
						stmt.SetParameter(sIdx, (String)parms[21]);
					}
					if ( (short)parms[8] == 0 )
					{
						sIdx = (short)(sIdx + 1);
						stmt.SetParameter(sIdx, (String)parms[22]);
					}
					if ( (short)parms[9] == 0 )
					{
						sIdx = (short)(sIdx + 1);
						stmt.SetParameter(sIdx, (String)parms[23]);
					}
					if ( (short)parms[10] == 0 )
					{
						sIdx = (short)(sIdx + 1);
						stmt.SetParameter(sIdx, (String)parms[24]);
					}
					if ( (short)parms[11] == 0 )
					{
						sIdx = (short)(sIdx + 1);
						stmt.SetParameter(sIdx, (String)parms[25]);
					}
					if ( (short)parms[12] == 0 )
					{
						sIdx = (short)(sIdx + 1);
						stmt.SetParameter(sIdx, (String)parms[26]);
					}
					if ( (short)parms[13] == 0 )
					{
						sIdx = (short)(sIdx + 1);
						// The last flag guards the row 3 name filter with operator 1; nothing
						// follows it, because the count text has no paging placeholders.
						stmt.SetParameter(sIdx, (String)parms[27]);
					}
					break;
			}
		}

	}

}
