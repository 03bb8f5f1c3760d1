/*
 * Builds and runs two SQL Server statements over the [CQControlTramiteORHistEvento] table, both
 * limited to the rows of one parent key made of CveFteMT, CveEntidadControl and
 * ControlTramiteORId. Cursor 0 returns one sorted page of nine columns, and cursor 1 returns the
 * row count under the same filters. getDynamicStatement unpacks the caller's constraint array and
 * calls the matching conditional_ builder, which appends only the filters whose inputs are set and
 * returns the SQL with an array of omit flags. setParameters later reads those flags to bind, in
 * order, just the placeholders that reached the SQL, and getResults copies each fetched row into
 * the caller's buffers.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
using GeneXus.Programs;
namespace GeneXus.Programs.calque {
	/// <summary>
	/// Cursor index 0 means the paged row query and index 1 means the count query in every method
	/// below, and in the def array.
	/// </summary>
	public class controltramiteoralineamientohistorico__default : GeneXus.Data.NTier.DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Shared by all instances of the class; it stays null until the first getCursors call
		/// fills it through cursorDefinitions, and it is not rebuilt after that.
		/// </summary>
		private static CursorDef[] def;
		/// <summary>
		/// Returns the row query for cursor 0 as the pair {SQL text, flag array}. Only the AV
		/// inputs decide the text. A flag array entry set to 1 marks the parameter at the same
		/// position in prmH00PH2 as absent from the SQL, so it must not be bound.
		/// </summary>
		protected object[] conditional_H00PH2( IGxContext context ,
	                           string A674ControlTramiteORHistEventoEstatus ,
	                           GxSimpleCollection<string> AV34TFControlTramiteORHistEventoEstatus_Sels ,
	                           int AV19TFControlTramiteORHistEventoId ,
	                           int AV20TFControlTramiteORHistEventoId_To ,
	                           DateTime AV22TFControlTramiteORHistEventoFecha ,
	                           DateTime AV23TFControlTramiteORHistEventoFecha_To ,
	                           string AV28TFControlTramiteORHistEventoHora_Sel ,
	                           string AV27TFControlTramiteORHistEventoHora ,
	                           string AV31TFControlTramiteORHistEventoUsuario_Sel ,
	                           string AV30TFControlTramiteORHistEventoUsuario ,
	                           int AV34TFControlTramiteORHistEventoEstatus_Sels_Count ,
	                           string AV37TFControlTramiteORHistEventoObservaciones_Sel ,
	                           string AV36TFControlTramiteORHistEventoObservaciones ,
	                           int A670ControlTramiteORHistEventoId ,
	                           DateTime A671ControlTramiteORHistEventoFecha ,
	                           string A672ControlTramiteORHistEventoHora ,
	                           string A673ControlTramiteORHistEventoUsuario ,
	                           string A675ControlTramiteORHistEventoObservaciones ,
	                           short AV15OrderedBy ,
	                           bool AV16OrderedDsc ,
	                           string AV7CveFteMT ,
	                           string AV8CveEntidadControl ,
	                           int AV9ControlTramiteORId ,
	                           string A7CveFteMT ,
	                           string A217CveEntidadControl ,
	                           int A528ControlTramiteORId )
	{
		String sWhereString = "";
		String scmdbuf;
		// One slot for each of the 16 entries of prmH00PH2. Slots 0-2 (the key) and 13-15 (paging)
		// are never set, so those parameters are always bound.
		short[] GXv_int1= new short[16] ;
		Object[] GXv_Object2= new Object[2] ;
		scmdbuf = "SELECT [ControlTramiteORHistEventoObservaciones], [ControlTramiteORHistEventoEstatus], [ControlTramiteORHistEventoUsuario], [ControlTramiteORHistEventoHora], [ControlTramiteORHistEventoFecha], [ControlTramiteORHistEventoId], [ControlTramiteORId], [CveEntidadControl], [CveFteMT]" +
		" FROM [CQControlTramiteORHistEvento]";
		// The key equality is always present, so every optional filter below can simply be
		// appended with a leading ' and'.
		scmdbuf += " WHERE ([CveFteMT] = @AV7CveFteMT and [CveEntidadControl] = @AV8CveEntidadControl and [ControlTramiteORId] = @AV9ControlTramiteORId)";
		// Zero means no lower bound on the event id, so the clause is dropped and slot 3 is
		// flagged. Example: Id=5 and Id_To=0 yield only '>= @AV19TFControlTramiteORHistEventoId',
		// with slot 4 set to 1.
		if ( ! (0==AV19TFControlTramiteORHistEventoId) )
		{
			sWhereString = sWhereString + " and ([ControlTramiteORHistEventoId] >= @AV19TFControlTramiteORHistEventoId)";
		}
		else
		{
			GXv_int1[3] = 1;
		}
		if ( ! (0==AV20TFControlTramiteORHistEventoId_To) )
		{
			sWhereString = sWhereString + " and ([ControlTramiteORHistEventoId] <= @AV20TFControlTramiteORHistEventoId_To)";
		}
		else
		{
			GXv_int1[4] = 1;
		}
		// DateTime.MinValue stands for 'not set' in the date range, the same way zero does for the
		// ids.
		if ( ! (DateTime.MinValue==AV22TFControlTramiteORHistEventoFecha) )
		{
			sWhereString = sWhereString + " and ([ControlTramiteORHistEventoFecha] >= @AV22TFControlTramiteORHistEventoFecha)";
		}
		else
		{
			GXv_int1[5] = 1;
		}
		if ( ! (DateTime.MinValue==AV23TFControlTramiteORHistEventoFecha_To) )
		{
			sWhereString = sWhereString + " and ([ControlTramiteORHistEventoFecha] <= @AV23TFControlTramiteORHistEventoFecha_To)";
		}
		else
		{
			GXv_int1[6] = 1;
		}
		// The like filter applies only when no exact selection is given and the search text is
		// non-blank after right trimming. A non-empty _Sel always wins, so at most one of the two
		// Hora clauses is emitted, and a whitespace-only _Sel counts as empty. The pattern that
		// like matches is whatever value is bound to @lV27TFControlTramiteORHistEventoHora.
		if ( StringUtil.StrCmp(StringUtil.RTrim( AV28TFControlTramiteORHistEventoHora_Sel), "") == 0 && ! ( (StringUtil.StrCmp("", StringUtil.RTrim( AV27TFControlTramiteORHistEventoHora))==0) ) )
		{
			sWhereString = sWhereString + " and ([ControlTramiteORHistEventoHora] like @lV27TFControlTramiteORHistEventoHora)";
		}
		else
		{
			GXv_int1[7] = 1;
		}
		if ( ! ( (StringUtil.StrCmp("", StringUtil.RTrim( AV28TFControlTramiteORHistEventoHora_Sel))==0) ) )
		{
			sWhereString = sWhereString + " and ([ControlTramiteORHistEventoHora] = @AV28TFControlTramiteORHistEventoHora_Sel)";
		}
		else
		{
			GXv_int1[8] = 1;
		}
		// Same like-versus-exact rule as for Hora, applied to the user column with slots 9 and 10.
		if ( StringUtil.StrCmp(StringUtil.RTrim( AV31TFControlTramiteORHistEventoUsuario_Sel), "") == 0 && ! ( (StringUtil.StrCmp("", StringUtil.RTrim( AV30TFControlTramiteORHistEventoUsuario))==0) ) )
		{
			sWhereString = sWhereString + " and ([ControlTramiteORHistEventoUsuario] like @lV30TFControlTramiteORHistEventoUsuario)";
		}
		else
		{
			GXv_int1[9] = 1;
		}
		if ( ! ( (StringUtil.StrCmp("", StringUtil.RTrim( AV31TFControlTramiteORHistEventoUsuario_Sel))==0) ) )
		{
			sWhereString = sWhereString + " and ([ControlTramiteORHistEventoUsuario] = @AV31TFControlTramiteORHistEventoUsuario_Sel)";
		}
		else
		{
			GXv_int1[10] = 1;
		}
		// The decision rests on the _Sels_Count argument rather than on the collection itself.
		// ValueList writes the chosen values straight into the SQL text, so this filter has no
		// placeholder and no flag slot, and the placeholders after it keep their order.
		if ( AV34TFControlTramiteORHistEventoEstatus_Sels_Count > 0 )
		{
			sWhereString += " and (" + new GxDbmsUtils(new GxSqlServer()).ValueList(AV34TFControlTramiteORHistEventoEstatus_Sels, "[ControlTramiteORHistEventoEstatus] IN (", ")") + ")";
		}
		// Observaciones follows the same rule with slots 11 and 12; its two parameters are
		// declared NVarChar of size 200 instead of NChar of size 8.
		if ( StringUtil.StrCmp(StringUtil.RTrim( AV37TFControlTramiteORHistEventoObservaciones_Sel), "") == 0 && ! ( (StringUtil.StrCmp("", StringUtil.RTrim( AV36TFControlTramiteORHistEventoObservaciones))==0) ) )
		{
			sWhereString = sWhereString + " and ([ControlTramiteORHistEventoObservaciones] like @lV36TFControlTramiteORHistEventoObservaciones)";
		}
		else
		{
			GXv_int1[11] = 1;
		}
		if ( ! ( (StringUtil.StrCmp("", StringUtil.RTrim( AV37TFControlTramiteORHistEventoObservaciones_Sel))==0) ) )
		{
			sWhereString = sWhereString + " and ([ControlTramiteORHistEventoObservaciones] = @AV37TFControlTramiteORHistEventoObservaciones_Sel)";
		}
		else
		{
			GXv_int1[12] = 1;
		}
		// The fragments were appended in the same order in which prmH00PH2 lists its parameters,
		// and setParameters relies on that order when it numbers the bound values.
		scmdbuf += sWhereString;
		// Each sort choice keeps the three key columns first and adds one more: 1 id, 2 fecha, 3
		// hora, 4 usuario, 5 estatus, 6 observaciones. AV16OrderedDsc makes all four columns
		// descending. The WHERE clause fixes the key columns to a single value, so the last column
		// sets the visible order.
		if ( ( AV15OrderedBy == 1 ) && ! AV16OrderedDsc )
		{
			scmdbuf += " ORDER BY [CveFteMT], [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORHistEventoId]";
		}
		else if ( ( AV15OrderedBy == 1 ) && ( AV16OrderedDsc ) )
		{
			scmdbuf += " ORDER BY [CveFteMT] DESC, [CveEntidadControl] DESC, [ControlTramiteORId] DESC, [ControlTramiteORHistEventoId] DESC";
		}
		else if ( ( AV15OrderedBy == 2 ) && ! AV16OrderedDsc )
		{
			scmdbuf += " ORDER BY [CveFteMT], [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORHistEventoFecha]";
		}
		else if ( ( AV15OrderedBy == 2 ) && ( AV16OrderedDsc ) )
		{
			scmdbuf += " ORDER BY [CveFteMT] DESC, [CveEntidadControl] DESC, [ControlTramiteORId] DESC, [ControlTramiteORHistEventoFecha] DESC";
		}
		else if ( ( AV15OrderedBy == 3 ) && ! AV16OrderedDsc )
		{
			scmdbuf += " ORDER BY [CveFteMT], [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORHistEventoHora]";
		}
		else if ( ( AV15OrderedBy == 3 ) && ( AV16OrderedDsc ) )
		{
			scmdbuf += " ORDER BY [CveFteMT] DESC, [CveEntidadControl] DESC, [ControlTramiteORId] DESC, [ControlTramiteORHistEventoHora] DESC";
		}
		else if ( ( AV15OrderedBy == 4 ) && ! AV16OrderedDsc )
		{
			scmdbuf += " ORDER BY [CveFteMT], [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORHistEventoUsuario]";
		}
		else if ( ( AV15OrderedBy == 4 ) && ( AV16OrderedDsc ) )
		{
			scmdbuf += " ORDER BY [CveFteMT] DESC, [CveEntidadControl] DESC, [ControlTramiteORId] DESC, [ControlTramiteORHistEventoUsuario] DESC";
		}
		else if ( ( AV15OrderedBy == 5 ) && ! AV16OrderedDsc )
		{
			scmdbuf += " ORDER BY [CveFteMT], [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORHistEventoEstatus]";
		}
		else if ( ( AV15OrderedBy == 5 ) && ( AV16OrderedDsc ) )
		{
			scmdbuf += " ORDER BY [CveFteMT] DESC, [CveEntidadControl] DESC, [ControlTramiteORId] DESC, [ControlTramiteORHistEventoEstatus] DESC";
		}
		else if ( ( AV15OrderedBy == 6 ) && ! AV16OrderedDsc )
		{
			scmdbuf += " ORDER BY [CveFteMT], [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORHistEventoObservaciones]";
		}
		else if ( ( AV15OrderedBy == 6 ) && ( AV16OrderedDsc ) )
		{
			scmdbuf += " ORDER BY [CveFteMT] DESC, [CveEntidadControl] DESC, [ControlTramiteORId] DESC, [ControlTramiteORHistEventoObservaciones] DESC";
		}
		else
		{
			// Any other OrderedBy value, for example 0 or 7, falls back to ascending by event id,
			// the same as choice 1 ascending.
			scmdbuf += " ORDER BY [CveFteMT], [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORHistEventoId]";
		}
		// SQL Server accepts OFFSET/FETCH only after an ORDER BY, which every branch above
		// supplies. The query skips @GXPagingFrom2 rows and returns the next @GXPagingTo2 rows, so
		// From=20 and To=10 give rows 21-30. A To of zero or less fetches up to 1e9, that is
		// 1,000,000,000, rows. @GXPagingTo2 appears twice, matching its two entries in prmH00PH2.
		scmdbuf += " OFFSET @GXPagingFrom2 ROWS FETCH NEXT CAST((SELECT CASE WHEN @GXPagingTo2 > 0 THEN @GXPagingTo2 ELSE 1e9 END) AS INTEGER) ROWS ONLY";
		// Slot 0 holds the SQL and slot 1 the flag array; getDynamicStatement returns this pair as
		// it is.
		GXv_Object2[0] = scmdbuf;
		GXv_Object2[1] = GXv_int1;
		return GXv_Object2 ;
	}

	/// <summary>
	/// Builds the count query for cursor 1 from the same arguments and with the same filter logic
	/// as conditional_H00PH2, so the total covers exactly the rows the paged query can reach. Its
	/// flag array has 13 slots, matching prmH00PH3, because this query has no paging.
	/// </summary>
	protected Object[] conditional_H00PH3( IGxContext context ,
	                           string A674ControlTramiteORHistEventoEstatus ,
	                           GxSimpleCollection<string> AV34TFControlTramiteORHistEventoEstatus_Sels ,
	                           int AV19TFControlTramiteORHistEventoId ,
	                           int AV20TFControlTramiteORHistEventoId_To ,
	                           DateTime AV22TFControlTramiteORHistEventoFecha ,
	                           DateTime AV23TFControlTramiteORHistEventoFecha_To ,
	                           string AV28TFControlTramiteORHistEventoHora_Sel ,
	                           string AV27TFControlTramiteORHistEventoHora ,
	                           string AV31TFControlTramiteORHistEventoUsuario_Sel ,
	                           string AV30TFControlTramiteORHistEventoUsuario ,
	                           int AV34TFControlTramiteORHistEventoEstatus_Sels_Count ,
	                           string AV37TFControlTramiteORHistEventoObservaciones_Sel ,
	                           string AV36TFControlTramiteORHistEventoObservaciones ,
	                           int A670ControlTramiteORHistEventoId ,
	                           DateTime A671ControlTramiteORHistEventoFecha ,
	                           string A672ControlTramiteORHistEventoHora ,
	                           string A673ControlTramiteORHistEventoUsuario ,
	                           string A675ControlTramiteORHistEventoObservaciones ,
	                           short AV15OrderedBy ,
	                           bool AV16OrderedDsc ,
	                           string AV7CveFteMT ,
	                           string AV8CveEntidadControl ,
	                           int AV9ControlTramiteORId ,
	                           string A7CveFteMT ,
	                           string A217CveEntidadControl ,
	                           int A528ControlTramiteORId )
	{
		String sWhereString = "";
		String scmdbuf;
		short[] GXv_int3= new short[13] ;
		Object[] GXv_Object4= new Object[2] ;
		scmdbuf = "SELECT COUNT(*) FROM [CQControlTramiteORHistEvento]";
		scmdbuf += " WHERE ([CveFteMT] = @AV7CveFteMT and [CveEntidadControl] = @AV8CveEntidadControl and [ControlTramiteORId] = @AV9ControlTramiteORId)";
		// These blocks mirror conditional_H00PH2 clause for clause and flag for flag. A change to
		// one builder needs the same change in the other, or the count and the page will disagree.
		if ( ! (0==AV19TFControlTramiteORHistEventoId) )
		{
			sWhereString = sWhereString + " and ([ControlTramiteORHistEventoId] >= @AV19TFControlTramiteORHistEventoId)";
		}
		else
		{
			GXv_int3[3] = 1;
		}
		if ( ! (0==AV20TFControlTramiteORHistEventoId_To) )
		{
			sWhereString = sWhereString + " and ([ControlTramiteORHistEventoId] <= @AV20TFControlTramiteORHistEventoId_To)";
		}
		else
		{
			GXv_int3[4] = 1;
		}
		if ( ! (DateTime.MinValue==AV22TFControlTramiteORHistEventoFecha) )
		{
			sWhereString = sWhereString + " and ([ControlTramiteORHistEventoFecha] >= @AV22TFControlTramiteORHistEventoFecha)";
		}
		else
		{
			GXv_int3[5] = 1;
		}
		if ( ! (DateTime.MinValue==AV23TFControlTramiteORHistEventoFecha_To) )
		{
			sWhereString = sWhereString + " and ([ControlTramiteORHistEventoFecha] <= @AV23TFControlTramiteORHistEventoFecha_To)";
		}
		else
		{
			GXv_int3[6] = 1;
		}
		if ( StringUtil.StrCmp(StringUtil.RTrim( AV28TFControlTramiteORHistEventoHora_Sel), "") == 0 && ! ( (StringUtil.StrCmp("", StringUtil.RTrim( AV27TFControlTramiteORHistEventoHora))==0) ) )
		{
			sWhereString = sWhereString + " and ([ControlTramiteORHistEventoHora] like @lV27TFControlTramiteORHistEventoHora)";
		}
		else
		{
			GXv_int3[7] = 1;
		}
		if ( ! ( (StringUtil.StrCmp("", StringUtil.RTrim( AV28TFControlTramiteORHistEventoHora_Sel))==0) ) )
		{
			sWhereString = sWhereString + " and ([ControlTramiteORHistEventoHora] = @AV28TFControlTramiteORHistEventoHora_Sel)";
		}
		else
		{
			GXv_int3[8] = 1;
		}
		if ( StringUtil.StrCmp(StringUtil.RTrim( AV31TFControlTramiteORHistEventoUsuario_Sel), "") == 0 && ! ( (StringUtil.StrCmp("", StringUtil.RTrim( AV30TFControlTramiteORHistEventoUsuario))==0) ) )
		{
			sWhereString = sWhereString + " and ([ControlTramiteORHistEventoUsuario] like @lV30TFControlTramiteORHistEventoUsuario)";
		}
		else
		{
			GXv_int3[9] = 1;
		}
		if ( ! ( (StringUtil.StrCmp("", StringUtil.RTrim( AV31TFControlTramiteORHistEventoUsuario_Sel))==0) ) )
		{
			sWhereString = sWhereString + " and ([ControlTramiteORHistEventoUsuario] = @AV31TFControlTramiteORHistEventoUsuario_Sel)";
		}
		else
		{
			GXv_int3[10] = 1;
		}
		// As in the row query, the status values go into the text and take no flag slot.
		if ( AV34TFControlTramiteORHistEventoEstatus_Sels_Count > 0 )
		{
			sWhereString += " and (" + new GxDbmsUtils(new GxSqlServer()).ValueList(AV34TFControlTramiteORHistEventoEstatus_Sels, "[ControlTramiteORHistEventoEstatus] IN (", ")") + ")";
		}
		if ( StringUtil.StrCmp(StringUtil.RTrim( AV37TFControlTramiteORHistEventoObservaciones_Sel), "") == 0 && ! ( (StringUtil.StrCmp("", StringUtil.RTrim( AV36TFControlTramiteORHistEventoObservaciones))==0) ) )
		{
			sWhereString = sWhereString + " and ([ControlTramiteORHistEventoObservaciones] like @lV36TFControlTramiteORHistEventoObservaciones)";
		}
		else
		{
			GXv_int3[11] = 1;
		}
		if ( ! ( (StringUtil.StrCmp("", StringUtil.RTrim( AV37TFControlTramiteORHistEventoObservaciones_Sel))==0) ) )
		{
			sWhereString = sWhereString + " and ([ControlTramiteORHistEventoObservaciones] = @AV37TFControlTramiteORHistEventoObservaciones_Sel)";
		}
		else
		{
			GXv_int3[12] = 1;
		}
		scmdbuf += sWhereString;
		// Every branch appends an empty string, so the count has no ORDER BY and no OFFSET/FETCH,
		// and AV15OrderedBy and AV16OrderedDsc do not change its result.
		if ( ( AV15OrderedBy == 1 ) && ! AV16OrderedDsc )
		{
			scmdbuf += "";
		}
		else if ( ( AV15OrderedBy == 1 ) && ( AV16OrderedDsc ) )
		{
			scmdbuf += "";
		}
		else if ( ( AV15OrderedBy == 2 ) && ! AV16OrderedDsc )
		{
			scmdbuf += "";
		}
		else if ( ( AV15OrderedBy == 2 ) && ( AV16OrderedDsc ) )
		{
			scmdbuf += "";
		}
		else if ( ( AV15OrderedBy == 3 ) && ! AV16OrderedDsc )
		{
			scmdbuf += "";
		}
		else if ( ( AV15OrderedBy == 3 ) && ( AV16OrderedDsc ) )
		{
			scmdbuf += "";
		}
		else if ( ( AV15OrderedBy == 4 ) && ! AV16OrderedDsc )
		{
			scmdbuf += "";
		}
		else if ( ( AV15OrderedBy == 4 ) && ( AV16OrderedDsc ) )
		{
			scmdbuf += "";
		}
		else if ( ( AV15OrderedBy == 5 ) && ! AV16OrderedDsc )
		{
			scmdbuf += "";
		}
		else if ( ( AV15OrderedBy == 5 ) && ( AV16OrderedDsc ) )
		{
			scmdbuf += "";
		}
		else if ( ( AV15OrderedBy == 6 ) && ! AV16OrderedDsc )
		{
			scmdbuf += "";
		}
		else if ( ( AV15OrderedBy == 6 ) && ( AV16OrderedDsc ) )
		{
			scmdbuf += "";
		}
		else
		{
			scmdbuf += "";
		}
		GXv_Object4[0] = scmdbuf;
		GXv_Object4[1] = GXv_int3;
		return GXv_Object4 ;
	}

	/// <summary>
	/// Dispatches by cursor index and casts each dynConstraints entry by its position. The array
	/// must hold 26 entries in exactly the builders' parameter order, and an entry of the wrong
	/// type makes the cast throw. Indices other than 0 and 1 go to the base class.
	/// </summary>
	public override Object [] getDynamicStatement( int cursor ,
						IGxContext context ,
						Object [] dynConstraints )
	{
		switch ( cursor )
		{
		case 0 :
			return conditional_H00PH2(context, (string)dynConstraints[0] , (GxSimpleCollection<string>)dynConstraints[1] , (int)dynConstraints[2] , (int)dynConstraints[3] , (DateTime)dynConstraints[4] , (DateTime)dynConstraints[5] , (string)dynConstraints[6] , (string)dynConstraints[7] , (string)dynConstraints[8] , (string)dynConstraints[9] , (int)dynConstraints[10] , (string)dynConstraints[11] , (string)dynConstraints[12] , (int)dynConstraints[13] , (DateTime)dynConstraints[14] , (string)dynConstraints[15] , (string)dynConstraints[16] , (string)dynConstraints[17] , (short)dynConstraints[18] , (bool)dynConstraints[19] , (string)dynConstraints[20] , (string)dynConstraints[21] , (int)dynConstraints[22] , (string)dynConstraints[23] , (string)dynConstraints[24] , (int)dynConstraints[25] );
		case 1 :
			return conditional_H00PH3(context, (string)dynConstraints[0] , (GxSimpleCollection<string>)dynConstraints[1] , (int)dynConstraints[2] , (int)dynConstraints[3] , (DateTime)dynConstraints[4] , (DateTime)dynConstraints[5] , (string)dynConstraints[6] , (string)dynConstraints[7] , (string)dynConstraints[8] , (string)dynConstraints[9] , (int)dynConstraints[10] , (string)dynConstraints[11] , (string)dynConstraints[12] , (int)dynConstraints[13] , (DateTime)dynConstraints[14] , (string)dynConstraints[15] , (string)dynConstraints[16] , (string)dynConstraints[17] , (short)dynConstraints[18] , (bool)dynConstraints[19] , (string)dynConstraints[20] , (string)dynConstraints[21] , (int)dynConstraints[22] , (string)dynConstraints[23] , (string)dynConstraints[24] , (int)dynConstraints[25] );
		}
		return base.getDynamicStatement(cursor, context, dynConstraints);
	}

	/// <summary>
	/// Fills def before using it, then wraps each definition in a ForEachCursor. The positions in
	/// the returned array match the cursor numbers used by the other methods.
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
	/// Builds the parameter metadata only while def is null. Each entry gives a name, a SqlDbType
	/// and two size figures, listed in the order the placeholders can appear in the built SQL.
	/// </summary>
	private void cursorDefinitions( )
	{
		if ( def == null )
		{
		 Object[] prmH00PH2;
		 // Has 16 entries and ends with the paging parameters; @GXPagingTo2 is listed twice
		 // because the SQL names it twice.
		 prmH00PH2 = new Object[] {
		new Object[] {"@AV7CveFteMT",SqlDbType.NChar,10,0} ,
		new Object[] {"@AV8CveEntidadControl",SqlDbType.NVarChar,10,6} ,
		new Object[] {"@AV9ControlTramiteORId",SqlDbType.Int,8,0} ,
		new Object[] {"@AV19TFControlTramiteORHistEventoId",SqlDbType.Int,8,0} ,
		new Object[] {"@AV20TFControlTramiteORHistEventoId_To",SqlDbType.Int,8,0} ,
		new Object[] {"@AV22TFControlTramiteORHistEventoFecha",SqlDbType.DateTime,8,0} ,
		new Object[] {"@AV23TFControlTramiteORHistEventoFecha_To",SqlDbType.DateTime,8,0} ,
		new Object[] {"@lV27TFControlTramiteORHistEventoHora",SqlDbType.NChar,8,0} ,
		new Object[] {"@AV28TFControlTramiteORHistEventoHora_Sel",SqlDbType.NChar,8,0} ,
		new Object[] {"@lV30TFControlTramiteORHistEventoUsuario",SqlDbType.NChar,8,0} ,
		new Object[] {"@AV31TFControlTramiteORHistEventoUsuario_Sel",SqlDbType.NChar,8,0} ,
		new Object[] {"@lV36TFControlTramiteORHistEventoObservaciones",SqlDbType.NVarChar,200,0} ,
		new Object[] {"@AV37TFControlTramiteORHistEventoObservaciones_Sel",SqlDbType.NVarChar,200,0} ,
		new Object[] {"@GXPagingFrom2",SqlDbType.Int,9,0} ,
		new Object[] {"@GXPagingTo2",SqlDbType.Int,9,0} ,
		new Object[] {"@GXPagingTo2",SqlDbType.Int,9,0}
		} ;
		 Object[] prmH00PH3;
		 // Matches the first 13 entries of prmH00PH2, since the count query has no paging.
		 prmH00PH3 = new Object[] {
		new Object[] {"@AV7CveFteMT",SqlDbType.NChar,10,0} ,
		new Object[] {"@AV8CveEntidadControl",SqlDbType.NVarChar,10,6} ,
		new Object[] {"@AV9ControlTramiteORId",SqlDbType.Int,8,0} ,
		new Object[] {"@AV19TFControlTramiteORHistEventoId",SqlDbType.Int,8,0} ,
		new Object[] {"@AV20TFControlTramiteORHistEventoId_To",SqlDbType.Int,8,0} ,
		new Object[] {"@AV22TFControlTramiteORHistEventoFecha",SqlDbType.DateTime,8,0} ,
		new Object[] {"@AV23TFControlTramiteORHistEventoFecha_To",SqlDbType.DateTime,8,0} ,
		new Object[] {"@lV27TFControlTramiteORHistEventoHora",SqlDbType.NChar,8,0} ,
		new Object[] {"@AV28TFControlTramiteORHistEventoHora_Sel",SqlDbType.NChar,8,0} ,
		new Object[] {"@lV30TFControlTramiteORHistEventoUsuario",SqlDbType.NChar,8,0} ,
		new Object[] {"@AV31TFControlTramiteORHistEventoUsuario_Sel",SqlDbType.NChar,8,0} ,
		new Object[] {"@lV36TFControlTramiteORHistEventoObservaciones",SqlDbType.NVarChar,200,0} ,
		new Object[] {"@AV37TFControlTramiteORHistEventoObservaciones_Sel",SqlDbType.NVarChar,200,0}
		} ;
		 // The SQL for both cursors comes from the conditional_ builders; the definitions pair
		 // each cursor name with its parameter list.
		 def= new CursorDef[] {
			  new CursorDef("H00PH2", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00PH2, 11,GxCacheFrequency.OFF,true,false )
			 ,new CursorDef("H00PH3", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00PH3, 1,GxCacheFrequency.OFF,true,false )
			};
		}
	}

	/// <summary>
	/// Copies the current row into the caller's buffers, writing each column into element 0 of its
	/// own array.
	/// </summary>
	public void getResults( int cursor ,
                             IFieldGetter rslt ,
                             Object[] buf )
	{
		switch ( cursor )
		{
				// Column numbers follow the SELECT list of conditional_H00PH2, from observaciones
				// at 1 to CveFteMT at 9. Reordering that list means renumbering these reads and
				// the buf slots together.
				case 0 :
					((string[]) buf[0])[0] = rslt.getLongVarchar(1);
					((string[]) buf[1])[0] = rslt.getString(2, 2);
					((string[]) buf[2])[0] = rslt.getString(3, 8);
					((string[]) buf[3])[0] = rslt.getString(4, 8);
					((DateTime[]) buf[4])[0] = rslt.getGXDate(5);
					((int[]) buf[5])[0] = rslt.getInt(6);
					((int[]) buf[6])[0] = rslt.getInt(7);
					((string[]) buf[7])[0] = rslt.getVarchar(8);
					((string[]) buf[8])[0] = rslt.getString(9, 10);
					return;
				// The count row has a single column, read as a long.
				case 1 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					return;
		}
	}

	/// <summary>
	/// Binds values by position. parms first holds one flag for each parameter and then the values
	/// in the same order, so flag i pairs with parms[i+16] for cursor 0 and with parms[i+13] for
	/// cursor 1. Only entries whose flag is 0 are bound, and gxdynsqlcounter gives them consecutive
	/// positions from 1.
	/// </summary>
	public void setParameters( int cursor ,
                                IFieldSetter stmt ,
                                Object[] parms )
	{
		switch ( cursor )
		{
				case 0 :
					// conditional_H00PH2 never sets flags 0-2 or 13-15, so the key and all three
					// paging values always get bound.
					short gxdynsqlcounter = 0;
					if ( (short)parms[0] == 0 )
					{
						gxdynsqlcounter = (short)(gxdynsqlcounter+1);
						stmt.SetParameter(gxdynsqlcounter, (string)parms[16]);
					}
					if ( (short)parms[1] == 0 )
					{
						gxdynsqlcounter = (short)(gxdynsqlcounter+1);
						stmt.SetParameter(gxdynsqlcounter, (string)parms[17]);
					}
					if ( (short)parms[2] == 0 )
					{
						gxdynsqlcounter = (short)(gxdynsqlcounter+1);
						stmt.SetParameter(gxdynsqlcounter, (int)parms[18]);
					}
					if ( (short)parms[3] == 0 )
					{
						gxdynsqlcounter = (short)(gxdynsqlcounter+1);
						stmt.SetParameter(gxdynsqlcounter, (int)parms[19]);
					}
					if ( (short)parms[4] == 0 )
					{
						gxdynsqlcounter = (short)(gxdynsqlcounter+1);
						stmt.SetParameter(gxdynsqlcounter, (int)parms[20]);
					}
					if ( (short)parms[5] == 0 )
					{
						gxdynsqlcounter = (short)(gxdynsqlcounter+1);
						stmt.SetParameter(gxdynsqlcounter, (DateTime)parms[21]);
					}
					if ( (short)parms[6] == 0 )
					{
						gxdynsqlcounter = (short)(gxdynsqlcounter+1);
						stmt.SetParameter(gxdynsqlcounter, (DateTime)parms[22]);
					}
					if ( (short)parms[7] == 0 )
					{
						gxdynsqlcounter = (short)(gxdynsqlcounter+1);
						stmt.SetParameter(gxdynsqlcounter, (string)parms[23]);
					}
					if ( (short)parms[8] == 0 )
					{
						gxdynsqlcounter = (short)(gxdynsqlcounter+1);
						stmt.SetParameter(gxdynsqlcounter, (string)parms[24]);
					}
					if ( (short)parms[9] == 0 )
					{
						gxdynsqlcounter = (short)(gxdynsqlcounter+1);
						stmt.SetParameter(gxdynsqlcounter, (string)parms[25]);
					}
					if ( (short)parms[10] == 0 )
					{
						gxdynsqlcounter = (short)(gxdynsqlcounter+1);
						stmt.SetParameter(gxdynsqlcounter, (string)parms[26]);
					}
					if ( (short)parms[11] == 0 )
					{
						gxdynsqlcounter = (short)(gxdynsqlcounter+1);
						stmt.SetParameter(gxdynsqlcounter, (string)parms[27]);
					}
					if ( (short)parms[12] == 0 )
					{
						gxdynsqlcounter = (short)(gxdynsqlcounter+1);
						stmt.SetParameter(gxdynsqlcounter, (string)parms[28]);
					}
					if ( (short)parms[13] == 0 )
					{
						gxdynsqlcounter = (short)(gxdynsqlcounter+1);
						stmt.SetParameter(gxdynsqlcounter, (int)parms[29]);
					}
					if ( (short)parms[14] == 0 )
					{
						gxdynsqlcounter = (short)(gxdynsqlcounter+1);
						stmt.SetParameter(gxdynsqlcounter, (int)parms[30]);
					}
					// Flags 14 and 15 each bind a @GXPagingTo2 value, one for each place it
					// appears in the SQL.
					if ( (short)parms[15] == 0 )
					{
						gxdynsqlcounter = (short)(gxdynsqlcounter+1);
						stmt.SetParameter(gxdynsqlcounter, (int)parms[31]);
					}
					return;
				case 1 :
					// The variable declared in the case 0 section is in scope here but is not
					// assigned on this path, so it has to be reset before counting starts.
					gxdynsqlcounter = 0;
					// Example with only a start date and a user selection set: the key takes
					// positions 1-3, parms[18] goes to position 4 and parms[23] to position 5,
					// matching the five placeholders in the count SQL.
					if ( (short)parms[0] == 0 )
					{
						gxdynsqlcounter = (short)(gxdynsqlcounter+1);
						stmt.SetParameter(gxdynsqlcounter, (string)parms[13]);
					}
					if ( (short)parms[1] == 0 )
					{
						gxdynsqlcounter = (short)(gxdynsqlcounter+1);
						stmt.SetParameter(gxdynsqlcounter, (string)parms[14]);
					}
					if ( (short)parms[2] == 0 )
					{
						gxdynsqlcounter = (short)(gxdynsqlcounter+1);
						stmt.SetParameter(gxdynsqlcounter, (int)parms[15]);
					}
					if ( (short)parms[3] == 0 )
					{
						gxdynsqlcounter = (short)(gxdynsqlcounter+1);
						stmt.SetParameter(gxdynsqlcounter, (int)parms[16]);
					}
					if ( (short)parms[4] == 0 )
					{
						gxdynsqlcounter = (short)(gxdynsqlcounter+1);
						stmt.SetParameter(gxdynsqlcounter, (int)parms[17]);
					}
					if ( (short)parms[5] == 0 )
					{
						gxdynsqlcounter = (short)(gxdynsqlcounter+1);
						stmt.SetParameter(gxdynsqlcounter, (DateTime)parms[18]);
					}
					if ( (short)parms[6] == 0 )
					{
						gxdynsqlcounter = (short)(gxdynsqlcounter+1);
						stmt.SetParameter(gxdynsqlcounter, (DateTime)parms[19]);
					}
					if ( (short)parms[7] == 0 )
					{
						gxdynsqlcounter = (short)(gxdynsqlcounter+1);
						stmt.SetParameter(gxdynsqlcounter, (string)parms[20]);
					}
					if ( (short)parms[8] == 0 )
					{
						gxdynsqlcounter = (short)(gxdynsqlcounter+1);
						stmt.SetParameter(gxdynsqlcounter, (string)parms[21]);
					}
					if ( (short)parms[9] == 0 )
					{
						gxdynsqlcounter = (short)(gxdynsqlcounter+1);
						stmt.SetParameter(gxdynsqlcounter, (string)parms[22]);
					}
					if ( (short)parms[10] == 0 )
					{
						gxdynsqlcounter = (short)(gxdynsqlcounter+1);
						stmt.SetParameter(gxdynsqlcounter, (string)parms[23]);
					}
					if ( (short)parms[11] == 0 )
					{
						gxdynsqlcounter = (short)(gxdynsqlcounter+1);
						stmt.SetParameter(gxdynsqlcounter, (string)parms[24]);
					}
					if ( (short)parms[12] == 0 )
					{
						gxdynsqlcounter = (short)(gxdynsqlcounter+1);
						stmt.SetParameter(gxdynsqlcounter, (string)parms[25]);
					}
					return;
		}
	}

}
}
