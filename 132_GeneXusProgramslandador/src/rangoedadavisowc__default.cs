/*
 * Builds and runs two SQL Server queries over the KUAVISO table, limited to one CveFteMT and
 * RangoEdadId pair: a paged, sorted listing of rows and a matching COUNT(*). getDynamicStatement
 * sends cursor 0 or 1 to a builder that puts the SQL text together from up to three title filters
 * and a sort code. The builder returns that text with a flag array marking which parameters the
 * text leaves out. setParameters reads such flags to bind only the parameters that remain, and
 * getResults copies each fetched row into buffers the caller supplies. Cursor numbers 0 and 1 must
 * mean the same query in all four entry points and in the static def table.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Utils;
namespace GeneXus.Programs.landador {
	/// <summary>
	/// Its only state is the static def table, so every instance shares the same two cursor
	/// definitions.
	/// </summary>
	public class rangoedadavisowc__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Holds the two cursor definitions, filled on first use by cursorDefinitions; index 0 is
		/// the listing and index 1 is the count.
		/// </summary>
		private static CursorDef[] def;
		/// <summary>
		/// Unpacks the 18 constraint values by position, so callers must supply them in exactly the
		/// order cast below; an entry of another type makes the cast throw.
		/// </summary>
		public override object[] getDynamicStatement( int cursor ,  IGxContext context ,  Object [] dynConstraints )
		{
			switch ( cursor )
			{
					case 0 :
						// Slots 0-10 are the three title filters, 11 is A1007AvisoTitulo, 12-13
						// are the sort code and direction, 14-15 the key that restricts the query,
						// and 16-17 the A-prefixed key values; both cursors take the same slots,
						// so the count sees the same filters as the listing.
						return conditional_H00KL2(context, (string)dynConstraints[0], (short)dynConstraints[1], (string)dynConstraints[2], (bool)dynConstraints[3], (string)dynConstraints[4], (short)dynConstraints[5], (string)dynConstraints[6], (bool)dynConstraints[7], (string)dynConstraints[8], (short)dynConstraints[9], (string)dynConstraints[10], (string)dynConstraints[11], (short)dynConstraints[12], (bool)dynConstraints[13], (string)dynConstraints[14], (int)dynConstraints[15], (string)dynConstraints[16], (int)dynConstraints[17] );
					case 1 :
						return conditional_H00KL3(context, (string)dynConstraints[0], (short)dynConstraints[1], (string)dynConstraints[2], (bool)dynConstraints[3], (string)dynConstraints[4], (short)dynConstraints[5], (string)dynConstraints[6], (bool)dynConstraints[7], (string)dynConstraints[8], (short)dynConstraints[9], (string)dynConstraints[10], (string)dynConstraints[11], (short)dynConstraints[12], (bool)dynConstraints[13], (string)dynConstraints[14], (int)dynConstraints[15], (string)dynConstraints[16], (int)dynConstraints[17] );
			}
			// Any other cursor number is passed to DataStoreHelperBase unchanged.
			return base.getDynamicStatement(cursor, context, dynConstraints);
		}

		/// <summary>
		/// Builds the listing SQL and returns a two-element array: the command text and an 11-entry
		/// flag array, where a 1 at position i means parameter i of cmdBufferH00KL2 has no
		/// placeholder in the text.
		/// </summary>
		protected Object[] conditional_H00KL2(IGxContext context, string AV17DynamicFiltersSelector1 ,
		short AV18DynamicFiltersOperator1 ,
		string AV19AvisoTitulo1 ,
		bool AV20DynamicFiltersEnabled2 ,
		string AV21DynamicFiltersSelector2 ,
		short AV22DynamicFiltersOperator2 ,
		string AV23AvisoTitulo2 ,
		bool AV24DynamicFiltersEnabled3 ,
		string AV25DynamicFiltersSelector3 ,
		short AV26DynamicFiltersOperator3 ,
		string AV27AvisoTitulo3 ,
		string A1007AvisoTitulo ,
		short AV15OrderedBy ,
		bool AV16OrderedDsc ,
		string AV7CveFteMT ,
		int AV8RangoEdadId ,
		string A7CveFteMT ,
		int A1028RangoEdadId )
		{
			string scmdbuf;
			string sSelectString;
			string sFromString;
			// One flag per entry of cmdBufferH00KL2; entries 0-1 (the key) and 8-10 (paging) are
			// never set here, so those parameters are always bound.
			short[] GXv_int1 = new short[11] ;
			Object[] GXv_Object2 = new Object[2] ;
			// Column order here fixes the 1-based column numbers that getResults reads in case 0,
			// so adding or moving a column means changing that mapping too.
			sSelectString = " [CveFteMT], [RangoEdadId], [AvisoIsPublicado], [AvisoAutorizacionUsuario], [AvisoRegistroUsuario], [AvisoImagen_GXI], [AvisoObservaciones], [AvisoURL], [AvisoEstatus], [AvisoAutorizacionHora], [AvisoAutorizacionFecha], [AvisoRegistroHora], [AvisoRegistroFecha], [AvisoTerminacionHora], [AvisoTerminacionFecha], [AvisoInicioHora], [AvisoInicioFecha], [AvisoDescripcion], [AvisoTitulo], [AvisoId], [AvisoImagen]";
			sFromString = " FROM [KUAVISO]";
			scmdbuf = "SELECT " + sSelectString + sFromString;
			// The key restriction is always added; only the title clauses after it are optional.
			scmdbuf = scmdbuf + " WHERE ([CveFteMT] = @AV7CveFteMT and [RangoEdadId] = @AV8RangoEdadId)";
			// A title clause is added only when the slot selects AVISOTITULO, the operator matches
			// and the value is not blank after right-trimming; a value of three spaces, for
			// example, adds nothing and sets the flag instead.
			if ( StringUtil.StrCmp(AV17DynamicFiltersSelector1, "AVISOTITULO") == 0 && ( AV18DynamicFiltersOperator1 == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( AV19AvisoTitulo1), "") != 0 ) )
			{
				scmdbuf = scmdbuf + " and ([AvisoTitulo] like @lV19AvisoTitulo1)";
			}
			else
			{
				// Marks @lV19AvisoTitulo1 at position 2 as absent, so setParameters skips it.
				GXv_int1[2] = 1;
			}
			if ( StringUtil.StrCmp(AV17DynamicFiltersSelector1, "AVISOTITULO") == 0 && ( AV18DynamicFiltersOperator1 == 1 ) && ( StringUtil.StrCmp(StringUtil.RTrim( AV19AvisoTitulo1), "") != 0 ) )
			{
				// Operator 1 puts a literal '%' before the parameter; since the operator cannot be
				// both 0 and 1, at most one of each slot's two clauses is added, and at least one
				// of its two flags is always 1.
				scmdbuf = scmdbuf + " and ([AvisoTitulo] like '%' + @lV19AvisoTitulo1)";
			}
			else
			{
				GXv_int1[3] = 1;
			}
			// Slots 2 and 3 also need their enabled flag, whereas slot 1 is tested without one.
			if ( AV20DynamicFiltersEnabled2 && StringUtil.StrCmp(AV21DynamicFiltersSelector2, "AVISOTITULO") == 0 && ( AV22DynamicFiltersOperator2 == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( AV23AvisoTitulo2), "") != 0 ) )
			{
				scmdbuf = scmdbuf + " and ([AvisoTitulo] like @lV23AvisoTitulo2)";
			}
			else
			{
				GXv_int1[4] = 1;
			}
			if ( AV20DynamicFiltersEnabled2 && StringUtil.StrCmp(AV21DynamicFiltersSelector2, "AVISOTITULO") == 0 && ( AV22DynamicFiltersOperator2 == 1 ) && ( StringUtil.StrCmp(StringUtil.RTrim( AV23AvisoTitulo2), "") != 0 ) )
			{
				scmdbuf = scmdbuf + " and ([AvisoTitulo] like '%' + @lV23AvisoTitulo2)";
			}
			else
			{
				GXv_int1[5] = 1;
			}
			if ( AV24DynamicFiltersEnabled3 && StringUtil.StrCmp(AV25DynamicFiltersSelector3, "AVISOTITULO") == 0 && ( AV26DynamicFiltersOperator3 == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( AV27AvisoTitulo3), "") != 0 ) )
			{
				scmdbuf = scmdbuf + " and ([AvisoTitulo] like @lV27AvisoTitulo3)";
			}
			else
			{
				GXv_int1[6] = 1;
			}
			if ( AV24DynamicFiltersEnabled3 && StringUtil.StrCmp(AV25DynamicFiltersSelector3, "AVISOTITULO") == 0 && ( AV26DynamicFiltersOperator3 == 1 ) && ( StringUtil.StrCmp(StringUtil.RTrim( AV27AvisoTitulo3), "") != 0 ) )
			{
				scmdbuf = scmdbuf + " and ([AvisoTitulo] like '%' + @lV27AvisoTitulo3)";
			}
			else
			{
				GXv_int1[7] = 1;
			}
			// Sort codes 1 to 17 each pick one column, placed after CveFteMT and RangoEdadId; when
			// AV16OrderedDsc is true the two key columns are sorted descending as well.
			if ( ( AV15OrderedBy == 1 ) && ( ! AV16OrderedDsc ) )
			{
				scmdbuf = scmdbuf + " ORDER BY [CveFteMT], [RangoEdadId], [AvisoTitulo]";
			}
			else if ( ( AV15OrderedBy == 1 ) && ( AV16OrderedDsc ) )
			{
				scmdbuf = scmdbuf + " ORDER BY [CveFteMT] DESC, [RangoEdadId] DESC, [AvisoTitulo] DESC";
			}
			else if ( ( AV15OrderedBy == 2 ) && ( ! AV16OrderedDsc ) )
			{
				scmdbuf = scmdbuf + " ORDER BY [CveFteMT], [RangoEdadId], [AvisoId]";
			}
			else if ( ( AV15OrderedBy == 2 ) && ( AV16OrderedDsc ) )
			{
				scmdbuf = scmdbuf + " ORDER BY [CveFteMT] DESC, [RangoEdadId] DESC, [AvisoId] DESC";
			}
			else if ( ( AV15OrderedBy == 3 ) && ( ! AV16OrderedDsc ) )
			{
				scmdbuf = scmdbuf + " ORDER BY [CveFteMT], [RangoEdadId], [AvisoDescripcion]";
			}
			else if ( ( AV15OrderedBy == 3 ) && ( AV16OrderedDsc ) )
			{
				scmdbuf = scmdbuf + " ORDER BY [CveFteMT] DESC, [RangoEdadId] DESC, [AvisoDescripcion] DESC";
			}
			else if ( ( AV15OrderedBy == 4 ) && ( ! AV16OrderedDsc ) )
			{
				scmdbuf = scmdbuf + " ORDER BY [CveFteMT], [RangoEdadId], [AvisoInicioFecha]";
			}
			else if ( ( AV15OrderedBy == 4 ) && ( AV16OrderedDsc ) )
			{
				scmdbuf = scmdbuf + " ORDER BY [CveFteMT] DESC, [RangoEdadId] DESC, [AvisoInicioFecha] DESC";
			}
			else if ( ( AV15OrderedBy == 5 ) && ( ! AV16OrderedDsc ) )
			{
				scmdbuf = scmdbuf + " ORDER BY [CveFteMT], [RangoEdadId], [AvisoInicioHora]";
			}
			else if ( ( AV15OrderedBy == 5 ) && ( AV16OrderedDsc ) )
			{
				scmdbuf = scmdbuf + " ORDER BY [CveFteMT] DESC, [RangoEdadId] DESC, [AvisoInicioHora] DESC";
			}
			else if ( ( AV15OrderedBy == 6 ) && ( ! AV16OrderedDsc ) )
			{
				scmdbuf = scmdbuf + " ORDER BY [CveFteMT], [RangoEdadId], [AvisoTerminacionFecha]";
			}
			else if ( ( AV15OrderedBy == 6 ) && ( AV16OrderedDsc ) )
			{
				scmdbuf = scmdbuf + " ORDER BY [CveFteMT] DESC, [RangoEdadId] DESC, [AvisoTerminacionFecha] DESC";
			}
			else if ( ( AV15OrderedBy == 7 ) && ( ! AV16OrderedDsc ) )
			{
				scmdbuf = scmdbuf + " ORDER BY [CveFteMT], [RangoEdadId], [AvisoTerminacionHora]";
			}
			else if ( ( AV15OrderedBy == 7 ) && ( AV16OrderedDsc ) )
			{
				scmdbuf = scmdbuf + " ORDER BY [CveFteMT] DESC, [RangoEdadId] DESC, [AvisoTerminacionHora] DESC";
			}
			else if ( ( AV15OrderedBy == 8 ) && ( ! AV16OrderedDsc ) )
			{
				scmdbuf = scmdbuf + " ORDER BY [CveFteMT], [RangoEdadId], [AvisoRegistroFecha]";
			}
			else if ( ( AV15OrderedBy == 8 ) && ( AV16OrderedDsc ) )
			{
				scmdbuf = scmdbuf + " ORDER BY [CveFteMT] DESC, [RangoEdadId] DESC, [AvisoRegistroFecha] DESC";
			}
			else if ( ( AV15OrderedBy == 9 ) && ( ! AV16OrderedDsc ) )
			{
				scmdbuf = scmdbuf + " ORDER BY [CveFteMT], [RangoEdadId], [AvisoRegistroHora]";
			}
			else if ( ( AV15OrderedBy == 9 ) && ( AV16OrderedDsc ) )
			{
				scmdbuf = scmdbuf + " ORDER BY [CveFteMT] DESC, [RangoEdadId] DESC, [AvisoRegistroHora] DESC";
			}
			else if ( ( AV15OrderedBy == 10 ) && ( ! AV16OrderedDsc ) )
			{
				scmdbuf = scmdbuf + " ORDER BY [CveFteMT], [RangoEdadId], [AvisoAutorizacionFecha]";
			}
			else if ( ( AV15OrderedBy == 10 ) && ( AV16OrderedDsc ) )
			{
				scmdbuf = scmdbuf + " ORDER BY [CveFteMT] DESC, [RangoEdadId] DESC, [AvisoAutorizacionFecha] DESC";
			}
			else if ( ( AV15OrderedBy == 11 ) && ( ! AV16OrderedDsc ) )
			{
				scmdbuf = scmdbuf + " ORDER BY [CveFteMT], [RangoEdadId], [AvisoAutorizacionHora]";
			}
			else if ( ( AV15OrderedBy == 11 ) && ( AV16OrderedDsc ) )
			{
				scmdbuf = scmdbuf + " ORDER BY [CveFteMT] DESC, [RangoEdadId] DESC, [AvisoAutorizacionHora] DESC";
			}
			else if ( ( AV15OrderedBy == 12 ) && ( ! AV16OrderedDsc ) )
			{
				scmdbuf = scmdbuf + " ORDER BY [CveFteMT], [RangoEdadId], [AvisoEstatus]";
			}
			else if ( ( AV15OrderedBy == 12 ) && ( AV16OrderedDsc ) )
			{
				scmdbuf = scmdbuf + " ORDER BY [CveFteMT] DESC, [RangoEdadId] DESC, [AvisoEstatus] DESC";
			}
			else if ( ( AV15OrderedBy == 13 ) && ( ! AV16OrderedDsc ) )
			{
				scmdbuf = scmdbuf + " ORDER BY [CveFteMT], [RangoEdadId], [AvisoURL]";
			}
			else if ( ( AV15OrderedBy == 13 ) && ( AV16OrderedDsc ) )
			{
				scmdbuf = scmdbuf + " ORDER BY [CveFteMT] DESC, [RangoEdadId] DESC, [AvisoURL] DESC";
			}
			else if ( ( AV15OrderedBy == 14 ) && ( ! AV16OrderedDsc ) )
			{
				scmdbuf = scmdbuf + " ORDER BY [CveFteMT], [RangoEdadId], [AvisoObservaciones]";
			}
			else if ( ( AV15OrderedBy == 14 ) && ( AV16OrderedDsc ) )
			{
				scmdbuf = scmdbuf + " ORDER BY [CveFteMT] DESC, [RangoEdadId] DESC, [AvisoObservaciones] DESC";
			}
			else if ( ( AV15OrderedBy == 15 ) && ( ! AV16OrderedDsc ) )
			{
				scmdbuf = scmdbuf + " ORDER BY [CveFteMT], [RangoEdadId], [AvisoRegistroUsuario]";
			}
			else if ( ( AV15OrderedBy == 15 ) && ( AV16OrderedDsc ) )
			{
				scmdbuf = scmdbuf + " ORDER BY [CveFteMT] DESC, [RangoEdadId] DESC, [AvisoRegistroUsuario] DESC";
			}
			else if ( ( AV15OrderedBy == 16 ) && ( ! AV16OrderedDsc ) )
			{
				scmdbuf = scmdbuf + " ORDER BY [CveFteMT], [RangoEdadId], [AvisoAutorizacionUsuario]";
			}
			else if ( ( AV15OrderedBy == 16 ) && ( AV16OrderedDsc ) )
			{
				scmdbuf = scmdbuf + " ORDER BY [CveFteMT] DESC, [RangoEdadId] DESC, [AvisoAutorizacionUsuario] DESC";
			}
			else if ( ( AV15OrderedBy == 17 ) && ( ! AV16OrderedDsc ) )
			{
				scmdbuf = scmdbuf + " ORDER BY [CveFteMT], [RangoEdadId], [AvisoIsPublicado]";
			}
			else if ( ( AV15OrderedBy == 17 ) && ( AV16OrderedDsc ) )
			{
				scmdbuf = scmdbuf + " ORDER BY [CveFteMT] DESC, [RangoEdadId] DESC, [AvisoIsPublicado] DESC";
			}
			else
			{
				// Any other code, such as 0, 18 or a negative value, falls back to CveFteMT then
				// AvisoId, ascending and without RangoEdadId.
				scmdbuf = scmdbuf + " ORDER BY [CveFteMT], [AvisoId]";
			}
			// Skips @GXPagingFrom2 rows and returns at most @GXPagingTo2 more; a value of 0 or
			// less gives 1e9, cast to 1000000000, which in effect removes the limit. For example,
			// From 20 and To 10 return rows 21 to 30 of the sorted result. OFFSET needs the ORDER
			// BY that every branch above supplies.
			scmdbuf = scmdbuf + " OFFSET @GXPagingFrom2 ROWS FETCH NEXT CAST((SELECT CASE WHEN @GXPagingTo2 > 0 THEN @GXPagingTo2 ELSE 1e9 END) AS INTEGER) ROWS ONLY";
			// Slot 0 carries the SQL text and slot 1 the skip flags.
			GXv_Object2[0] = scmdbuf;
			GXv_Object2[1] = GXv_int1;
			return GXv_Object2 ;
		}

		/// <summary>
		/// Builds the count SQL from the same 18 inputs with the same WHERE logic, so the total
		/// matches the filtered listing before paging; its 8-entry flag array lines up with
		/// cmdBufferH00KL3, which has no paging parameters.
		/// </summary>
		protected Object[] conditional_H00KL3(IGxContext context, string AV17DynamicFiltersSelector1 ,
		short AV18DynamicFiltersOperator1 ,
		string AV19AvisoTitulo1 ,
		bool AV20DynamicFiltersEnabled2 ,
		string AV21DynamicFiltersSelector2 ,
		short AV22DynamicFiltersOperator2 ,
		string AV23AvisoTitulo2 ,
		bool AV24DynamicFiltersEnabled3 ,
		string AV25DynamicFiltersSelector3 ,
		short AV26DynamicFiltersOperator3 ,
		string AV27AvisoTitulo3 ,
		string A1007AvisoTitulo ,
		short AV15OrderedBy ,
		bool AV16OrderedDsc ,
		string AV7CveFteMT ,
		int AV8RangoEdadId ,
		string A7CveFteMT ,
		int A1028RangoEdadId )
		{
			string scmdbuf;
			short[] GXv_int3 = new short[8] ;
			Object[] GXv_Object4 = new Object[2] ;
			// COUNT(*) yields one row with one value, which getResults reads as a long in case 1.
			scmdbuf = "SELECT COUNT(*) FROM [KUAVISO]";
			scmdbuf = scmdbuf + " WHERE ([CveFteMT] = @AV7CveFteMT and [RangoEdadId] = @AV8RangoEdadId)";
			if ( StringUtil.StrCmp(AV17DynamicFiltersSelector1, "AVISOTITULO") == 0 && ( AV18DynamicFiltersOperator1 == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( AV19AvisoTitulo1), "") != 0 ) )
			{
				scmdbuf = scmdbuf + " and ([AvisoTitulo] like @lV19AvisoTitulo1)";
			}
			else
			{
				// Same positions as in the listing builder: 2-7 are the six title placeholders,
				// and 0 and 1 stay 0.
				GXv_int3[2] = 1;
			}
			if ( StringUtil.StrCmp(AV17DynamicFiltersSelector1, "AVISOTITULO") == 0 && ( AV18DynamicFiltersOperator1 == 1 ) && ( StringUtil.StrCmp(StringUtil.RTrim( AV19AvisoTitulo1), "") != 0 ) )
			{
				scmdbuf = scmdbuf + " and ([AvisoTitulo] like '%' + @lV19AvisoTitulo1)";
			}
			else
			{
				GXv_int3[3] = 1;
			}
			if ( AV20DynamicFiltersEnabled2 && StringUtil.StrCmp(AV21DynamicFiltersSelector2, "AVISOTITULO") == 0 && ( AV22DynamicFiltersOperator2 == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( AV23AvisoTitulo2), "") != 0 ) )
			{
				scmdbuf = scmdbuf + " and ([AvisoTitulo] like @lV23AvisoTitulo2)";
			}
			else
			{
				GXv_int3[4] = 1;
			}
			if ( AV20DynamicFiltersEnabled2 && StringUtil.StrCmp(AV21DynamicFiltersSelector2, "AVISOTITULO") == 0 && ( AV22DynamicFiltersOperator2 == 1 ) && ( StringUtil.StrCmp(StringUtil.RTrim( AV23AvisoTitulo2), "") != 0 ) )
			{
				scmdbuf = scmdbuf + " and ([AvisoTitulo] like '%' + @lV23AvisoTitulo2)";
			}
			else
			{
				GXv_int3[5] = 1;
			}
			if ( AV24DynamicFiltersEnabled3 && StringUtil.StrCmp(AV25DynamicFiltersSelector3, "AVISOTITULO") == 0 && ( AV26DynamicFiltersOperator3 == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( AV27AvisoTitulo3), "") != 0 ) )
			{
				scmdbuf = scmdbuf + " and ([AvisoTitulo] like @lV27AvisoTitulo3)";
			}
			else
			{
				GXv_int3[6] = 1;
			}
			if ( AV24DynamicFiltersEnabled3 && StringUtil.StrCmp(AV25DynamicFiltersSelector3, "AVISOTITULO") == 0 && ( AV26DynamicFiltersOperator3 == 1 ) && ( StringUtil.StrCmp(StringUtil.RTrim( AV27AvisoTitulo3), "") != 0 ) )
			{
				scmdbuf = scmdbuf + " and ([AvisoTitulo] like '%' + @lV27AvisoTitulo3)";
			}
			else
			{
				GXv_int3[7] = 1;
			}
			// Every sort branch appends an empty string, so the count text never carries an ORDER
			// BY, whatever AV15OrderedBy holds.
			if ( ( AV15OrderedBy == 1 ) && ( ! AV16OrderedDsc ) )
			{
				scmdbuf = scmdbuf + "";
			}
			else if ( ( AV15OrderedBy == 1 ) && ( AV16OrderedDsc ) )
			{
				scmdbuf = scmdbuf + "";
			}
			else if ( ( AV15OrderedBy == 2 ) && ( ! AV16OrderedDsc ) )
			{
				scmdbuf = scmdbuf + "";
			}
			else if ( ( AV15OrderedBy == 2 ) && ( AV16OrderedDsc ) )
			{
				scmdbuf = scmdbuf + "";
			}
			else if ( ( AV15OrderedBy == 3 ) && ( ! AV16OrderedDsc ) )
			{
				scmdbuf = scmdbuf + "";
			}
			else if ( ( AV15OrderedBy == 3 ) && ( AV16OrderedDsc ) )
			{
				scmdbuf = scmdbuf + "";
			}
			else if ( ( AV15OrderedBy == 4 ) && ( ! AV16OrderedDsc ) )
			{
				scmdbuf = scmdbuf + "";
			}
			else if ( ( AV15OrderedBy == 4 ) && ( AV16OrderedDsc ) )
			{
				scmdbuf = scmdbuf + "";
			}
			else if ( ( AV15OrderedBy == 5 ) && ( ! AV16OrderedDsc ) )
			{
				scmdbuf = scmdbuf + "";
			}
			else if ( ( AV15OrderedBy == 5 ) && ( AV16OrderedDsc ) )
			{
				scmdbuf = scmdbuf + "";
			}
			else if ( ( AV15OrderedBy == 6 ) && ( ! AV16OrderedDsc ) )
			{
				scmdbuf = scmdbuf + "";
			}
			else if ( ( AV15OrderedBy == 6 ) && ( AV16OrderedDsc ) )
			{
				scmdbuf = scmdbuf + "";
			}
			else if ( ( AV15OrderedBy == 7 ) && ( ! AV16OrderedDsc ) )
			{
				scmdbuf = scmdbuf + "";
			}
			else if ( ( AV15OrderedBy == 7 ) && ( AV16OrderedDsc ) )
			{
				scmdbuf = scmdbuf + "";
			}
			else if ( ( AV15OrderedBy == 8 ) && ( ! AV16OrderedDsc ) )
			{
				scmdbuf = scmdbuf + "";
			}
			else if ( ( AV15OrderedBy == 8 ) && ( AV16OrderedDsc ) )
			{
				scmdbuf = scmdbuf + "";
			}
			else if ( ( AV15OrderedBy == 9 ) && ( ! AV16OrderedDsc ) )
			{
				scmdbuf = scmdbuf + "";
			}
			else if ( ( AV15OrderedBy == 9 ) && ( AV16OrderedDsc ) )
			{
				scmdbuf = scmdbuf + "";
			}
			else if ( ( AV15OrderedBy == 10 ) && ( ! AV16OrderedDsc ) )
			{
				scmdbuf = scmdbuf + "";
			}
			else if ( ( AV15OrderedBy == 10 ) && ( AV16OrderedDsc ) )
			{
				scmdbuf = scmdbuf + "";
			}
			else if ( ( AV15OrderedBy == 11 ) && ( ! AV16OrderedDsc ) )
			{
				scmdbuf = scmdbuf + "";
			}
			else if ( ( AV15OrderedBy == 11 ) && ( AV16OrderedDsc ) )
			{
				scmdbuf = scmdbuf + "";
			}
			else if ( ( AV15OrderedBy == 12 ) && ( ! AV16OrderedDsc ) )
			{
				scmdbuf = scmdbuf + "";
			}
			else if ( ( AV15OrderedBy == 12 ) && ( AV16OrderedDsc ) )
			{
				scmdbuf = scmdbuf + "";
			}
			else if ( ( AV15OrderedBy == 13 ) && ( ! AV16OrderedDsc ) )
			{
				scmdbuf = scmdbuf + "";
			}
			else if ( ( AV15OrderedBy == 13 ) && ( AV16OrderedDsc ) )
			{
				scmdbuf = scmdbuf + "";
			}
			else if ( ( AV15OrderedBy == 14 ) && ( ! AV16OrderedDsc ) )
			{
				scmdbuf = scmdbuf + "";
			}
			else if ( ( AV15OrderedBy == 14 ) && ( AV16OrderedDsc ) )
			{
				scmdbuf = scmdbuf + "";
			}
			else if ( ( AV15OrderedBy == 15 ) && ( ! AV16OrderedDsc ) )
			{
				scmdbuf = scmdbuf + "";
			}
			else if ( ( AV15OrderedBy == 15 ) && ( AV16OrderedDsc ) )
			{
				scmdbuf = scmdbuf + "";
			}
			else if ( ( AV15OrderedBy == 16 ) && ( ! AV16OrderedDsc ) )
			{
				scmdbuf = scmdbuf + "";
			}
			else if ( ( AV15OrderedBy == 16 ) && ( AV16OrderedDsc ) )
			{
				scmdbuf = scmdbuf + "";
			}
			else if ( ( AV15OrderedBy == 17 ) && ( ! AV16OrderedDsc ) )
			{
				scmdbuf = scmdbuf + "";
			}
			else if ( ( AV15OrderedBy == 17 ) && ( AV16OrderedDsc ) )
			{
				scmdbuf = scmdbuf + "";
			}
			else
			{
				scmdbuf = scmdbuf + "";
			}
			// Returns the same two-slot shape as the listing builder.
			GXv_Object4[0] = scmdbuf;
			GXv_Object4[1] = GXv_int3;
			return GXv_Object4 ;
		}

		/// <summary>
		/// Array positions must match the cursor numbers used by getDynamicStatement, getResults
		/// and setParameters: 0 is the listing and 1 is the count.
		/// </summary>
		public ICursor[] getCursors( )
		{
			// Makes sure def is filled before it is indexed.
			cursorDefinitions();
			return new Cursor[] {
			 new ForEachCursor(def[0])
			,new ForEachCursor(def[1])
			};
		}

		/// <summary>
		/// Fills def only while it is still null, so the definitions are built once and then shared
		/// by every instance.
		/// </summary>
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				 Object[] cmdBufferH00KL2;
				 // Each entry gives a parameter name, SQL type and size. The order must match both
				 // the placeholders in the built SQL and the flag positions, so indexes 2 and 3
				 // are the two forms of the first title filter. @GXPagingTo2 appears twice because
				 // the paging clause uses it twice.
				 cmdBufferH00KL2=new Object[] {
				new Object[] {"@AV7CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@AV8RangoEdadId",SqlDbType.Int,8,0} ,
				new Object[] {"@lV19AvisoTitulo1",SqlDbType.NChar,100,0} ,
				new Object[] {"@lV19AvisoTitulo1",SqlDbType.NChar,100,0} ,
				new Object[] {"@lV23AvisoTitulo2",SqlDbType.NChar,100,0} ,
				new Object[] {"@lV23AvisoTitulo2",SqlDbType.NChar,100,0} ,
				new Object[] {"@lV27AvisoTitulo3",SqlDbType.NChar,100,0} ,
				new Object[] {"@lV27AvisoTitulo3",SqlDbType.NChar,100,0} ,
				new Object[] {"@GXPagingFrom2",SqlDbType.Int,9,0} ,
				new Object[] {"@GXPagingTo2",SqlDbType.Int,9,0} ,
				new Object[] {"@GXPagingTo2",SqlDbType.Int,9,0}
				} ;
				 Object[] cmdBufferH00KL3;
				 // Same list without the three paging entries, giving eight positions to match
				 // GXv_int3.
				 cmdBufferH00KL3=new Object[] {
				new Object[] {"@AV7CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@AV8RangoEdadId",SqlDbType.Int,8,0} ,
				new Object[] {"@lV19AvisoTitulo1",SqlDbType.NChar,100,0} ,
				new Object[] {"@lV19AvisoTitulo1",SqlDbType.NChar,100,0} ,
				new Object[] {"@lV23AvisoTitulo2",SqlDbType.NChar,100,0} ,
				new Object[] {"@lV23AvisoTitulo2",SqlDbType.NChar,100,0} ,
				new Object[] {"@lV27AvisoTitulo3",SqlDbType.NChar,100,0} ,
				new Object[] {"@lV27AvisoTitulo3",SqlDbType.NChar,100,0}
				} ;
				// Both definitions carry the literal text scmdbuf rather than a SELECT, and each
				// is tied to its own parameter list above.
				def= new CursorDef[] {
					new CursorDef("H00KL2", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this, cmdBufferH00KL2,11, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("H00KL3", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this, cmdBufferH00KL3,1, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Copies the current row into one-element arrays inside buf; the caller must pass arrays
		/// of exactly the types cast below, or the casts throw.
		/// </summary>
		public void getResults( int cursor ,  IFieldGetter rslt ,  Object[] buf )
		{
			switch ( cursor )
			{
					// Buffer and column numbers drift apart because null flags follow columns 4,
					// 10 and 11. Buffers 0-3 hold columns 1-4, buffer 4 is column 4's null flag,
					// and buffers 5-10 hold columns 5-10. From column 12 on the buffer index is
					// the column plus 2, so AvisoId (column 20) lands in buffer 22. The last
					// buffer reads column 21 and also passes column 6, AvisoImagen_GXI.
					case 0 :
						((string[]) buf[0])[0] = rslt.getString(1, 10);
						((int[]) buf[1])[0] = rslt.getInt(2);
						((bool[]) buf[2])[0] = rslt.getBool(3);
						((string[]) buf[3])[0] = rslt.getString(4, 8);
						((bool[]) buf[4])[0] = rslt.wasNull(4);
						((string[]) buf[5])[0] = rslt.getString(5, 8);
						((string[]) buf[6])[0] = rslt.getMultimediaUri(6);
						((string[]) buf[7])[0] = rslt.getLongVarchar(7);
						((string[]) buf[8])[0] = rslt.getVarchar(8);
						((string[]) buf[9])[0] = rslt.getString(9, 2);
						((string[]) buf[10])[0] = rslt.getString(10, 8);
						((bool[]) buf[11])[0] = rslt.wasNull(10);
						((DateTime[]) buf[12])[0] = rslt.getGXDate(11);
						((bool[]) buf[13])[0] = rslt.wasNull(11);
						((string[]) buf[14])[0] = rslt.getString(12, 8);
						((DateTime[]) buf[15])[0] = rslt.getGXDate(13);
						((string[]) buf[16])[0] = rslt.getString(14, 8);
						((DateTime[]) buf[17])[0] = rslt.getGXDate(15);
						((string[]) buf[18])[0] = rslt.getString(16, 8);
						((DateTime[]) buf[19])[0] = rslt.getGXDate(17);
						((string[]) buf[20])[0] = rslt.getString(18, 250);
						((string[]) buf[21])[0] = rslt.getString(19, 100);
						((int[]) buf[22])[0] = rslt.getInt(20);
						((string[]) buf[23])[0] = rslt.getMultimediaFile(21, rslt.getVarchar(6));
						return;
					// The count query yields a single value, read as a long into buf[0].
					case 1 :
						((long[]) buf[0])[0] = rslt.getLong(1);
						return;
			}
		}

		/// <summary>
		/// Binds only parameters whose flag is 0, numbering them from 1 in order so the positions
		/// follow the placeholders in text built with the same flags.
		/// </summary>
		public void setParameters( int cursor ,  IFieldSetter stmt ,  Object[] parms )
		{
			short sIdx;
			switch ( cursor )
			{
					// parms holds 11 flags at 0-10 and then 11 values at 11-21, so flag i governs
					// value i+11. With only slot 1 on operator 1, flags 2 and 4-7 are 1, and
					// parms[11], [12], [14], [19], [20] and [21] are bound at positions 1 to 6.
					// These match @AV7CveFteMT, @AV8RangoEdadId, @lV19AvisoTitulo1 and the three
					// paging placeholders.
					case 0 :
						sIdx = 0;
							if (( (short)(parms[0])) == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (String)parms[11]);
						}
							if (( (short)(parms[1])) == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (int)parms[12]);
						}
							if (( (short)(parms[2])) == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (String)parms[13]);
						}
							if (( (short)(parms[3])) == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (String)parms[14]);
						}
							if (( (short)(parms[4])) == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (String)parms[15]);
						}
							if (( (short)(parms[5])) == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (String)parms[16]);
						}
							if (( (short)(parms[6])) == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (String)parms[17]);
						}
							if (( (short)(parms[7])) == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (String)parms[18]);
						}
							if (( (short)(parms[8])) == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (int)parms[19]);
						}
							if (( (short)(parms[9])) == 0 )
						{
							sIdx = (short)(sIdx+1);
							// Positions 9 and 10 both carry a @GXPagingTo2 value, one for each use
							// in the CASE expression.
							stmt.SetParameter(sIdx, (int)parms[20]);
						}
							if (( (short)(parms[10])) == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (int)parms[21]);
						}
						return;
					// The count cursor has 8 flags at 0-7 and its values at 8-15, so flag i
					// governs value i+8; there are no paging values.
					case 1 :
						sIdx = 0;
							if (( (short)(parms[0])) == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (String)parms[8]);
						}
							if (( (short)(parms[1])) == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (int)parms[9]);
						}
							if (( (short)(parms[2])) == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (String)parms[10]);
						}
							if (( (short)(parms[3])) == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (String)parms[11]);
						}
							if (( (short)(parms[4])) == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (String)parms[12]);
						}
							if (( (short)(parms[5])) == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (String)parms[13]);
						}
							if (( (short)(parms[6])) == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (String)parms[14]);
						}
							if (( (short)(parms[7])) == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (String)parms[15]);
						}
						return;
			}
		}
	}
}
