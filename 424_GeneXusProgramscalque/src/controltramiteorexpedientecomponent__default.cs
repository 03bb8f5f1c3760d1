// The cursor class of the component calque.controltramiteorexpedientecomponent (part 424), which
// no part holds: written from the component's calls (its dynParam lists, its execute values and the
// buffers its initialize hands over) after part 139's cursor class of its twin component
// controltramiteoralineamientohistorico. H005M2 reads one page of the procedure record's files
// (CQControlTramiteORExpediente) with their document type's description (CQTiposDocumentos, joined
// as part 008's transaction joins it) under the column filters and the order chosen; H005M3 counts
// the rows that the same filters keep.
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
namespace GeneXus.Programs.calque {
	/// <summary>
	/// Serves two cursors by number: 0 reads one sorted page of a procedure record's files joined
	/// to their document type, and 1 counts the rows that the same filters keep.
	/// getDynamicStatement, getResults and setParameters each switch on the cursor number, and
	/// getCursors orders its array by it, so the number has to mean the same cursor in all four.
	/// </summary>
	public class controltramiteorexpedientecomponent__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Because it is static, it is built once by cursorDefinitions and then shared by every
		/// instance. getCursors wraps its two entries in new cursor objects on each call.
		/// </summary>
		private static CursorDef[] def;
		/// <summary>
		/// One page of the record's files: the text of the cursor and one skip flag an entry of
		/// prmH005M2 (1: the filter is not in use, its value is not bound). Flags 0-2 (the record's
		/// key) and 17-19 (paging) are always bound.
		/// </summary>
		protected Object[] conditional_H005M2( IGxContext context ,
	                                                int AV19TFControlTramiteORExpedienteid ,
	                                                int AV20TFControlTramiteORExpedienteid_To ,
	                                                string AV23TFControlTramiteORExpedienteDocumentoDescripcion_Sel ,
	                                                string AV22TFControlTramiteORExpedienteDocumentoDescripcion ,
	                                                string AV26TFControlTramiteORExpedienteArchivoNombre_Sel ,
	                                                string AV25TFControlTramiteORExpedienteArchivoNombre ,
	                                                DateTime AV28TFControlTramiteORExpedienteAltaFecha ,
	                                                DateTime AV29TFControlTramiteORExpedienteAltaFecha_To ,
	                                                string AV34TFControlTramiteORExpedienteAltaHora_Sel ,
	                                                string AV33TFControlTramiteORExpedienteAltaHora ,
	                                                string AV37TFControlTramiteORExpedienteAltaUsuario_Sel ,
	                                                string AV36TFControlTramiteORExpedienteAltaUsuario ,
	                                                string AV47TFControlTramiteORExpedienteObservaciones_Sel ,
	                                                string AV46TFControlTramiteORExpedienteObservaciones ,
	                                                int A634ControlTramiteORExpedienteid ,
	                                                string A633ControlTramiteORExpedienteDocumentoDescripcion ,
	                                                string A637ControlTramiteORExpedienteArchivoNombre ,
	                                                DateTime A638ControlTramiteORExpedienteAltaFecha ,
	                                                string A639ControlTramiteORExpedienteAltaHora ,
	                                                string A640ControlTramiteORExpedienteAltaUsuario ,
	                                                string A642ControlTramiteORExpedienteObservaciones ,
	                                                short AV15OrderedBy ,
	                                                bool AV16OrderedDsc ,
	                                                string AV7CveFteMT ,
	                                                string AV8CveEntidadControl ,
	                                                int AV9ControlTramiteORId ,
	                                                string A7CveFteMT ,
	                                                string A217CveEntidadControl ,
	                                                int A528ControlTramiteORId )
		{
			// Starts empty so that each filter in use can append its own " and (...)" after the
			// fixed key condition. When no filter is in use, nothing is appended.
			String sWhereString = "";
			String scmdbuf;
			// Holds one flag per entry of prmH005M2, in the same order. 0, the default, means the
			// value is bound, and 1 means its clause was left out. Entries 0-2 and 17-19 are never
			// set to 1 here, so the key and paging values are bound on every run.
			short[] GXv_int1 = new short[20] ;
			Object[] GXv_Object2 = new Object[2] ;
			// Column order matters because getResults reads these thirteen columns by position 1
			// to 13. It reads the thirteenth, the stored file, using the second and first columns
			// as its extension and name. The inner join drops any file whose document id has no
			// document type under the same CveFteMT, so such a file is neither listed nor counted.
			scmdbuf = "SELECT T1.[ControlTramiteORExpedienteArchivoNombre], T1.[ControlTramiteORExpedienteArchivoExtension], T1.[ControlTramiteORExpedienteObservaciones], T1.[ControlTramiteORExpedienteAltaUsuario], T1.[ControlTramiteORExpedienteAltaHora], T1.[ControlTramiteORExpedienteAltaFecha], T2.[TipoDocumentosDescripcion] AS ControlTramiteORExpedienteDocumentoDescripcion, T1.[ControlTramiteORExpedienteDocumentoId] AS ControlTramiteORExpedienteDocumentoId, T1.[ControlTramiteORExpedienteid], T1.[ControlTramiteORId], T1.[CveEntidadControl], T1.[CveFteMT], T1.[ControlTramiteORExpedienteArchivo]" +
			" FROM ([CQControlTramiteORExpediente] T1 INNER JOIN [CQTiposDocumentos] T2 ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[TipoDocumentosId] = T1.[ControlTramiteORExpedienteDocumentoId])";
			// The key condition is always present. Its three values are bound through flags 0-2,
			// which stay 0.
			scmdbuf += " WHERE (T1.[CveFteMT] = @AV7CveFteMT and T1.[CveEntidadControl] = @AV8CveEntidadControl and T1.[ControlTramiteORId] = @AV9ControlTramiteORId)";
			// A lower bound of 0 counts as unset, so asking for "id >= 0" adds no clause, and flag
			// 3 then skips the value.
			if ( ! (0==AV19TFControlTramiteORExpedienteid) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORExpedienteid] >= @AV19TFControlTramiteORExpedienteid)";
			}
			else
			{
				GXv_int1[3] = 1;
			}
			// Both bounds can apply together as a range. For example, 5 and 9 keep ids 5 through
			// 9. An upper bound of 0 counts as unset, just as the lower bound does.
			if ( ! (0==AV20TFControlTramiteORExpedienteid_To) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORExpedienteid] <= @AV20TFControlTramiteORExpedienteid_To)";
			}
			else
			{
				GXv_int1[4] = 1;
			}
			// The pattern search applies only when no exact selection is made and the search text
			// is not blank after trailing spaces are trimmed, so a value of only spaces counts as
			// empty. Example: _Sel "" with text "Acta" adds the like clause (flag 5 stays 0) and
			// sets flag 6 to 1. With _Sel "Oficio", the like clause is dropped whatever the text
			// holds, and the equality below is used instead.
			if ( StringUtil.StrCmp(StringUtil.RTrim( AV23TFControlTramiteORExpedienteDocumentoDescripcion_Sel), "") == 0 && ! ( (StringUtil.StrCmp("", StringUtil.RTrim( AV22TFControlTramiteORExpedienteDocumentoDescripcion))==0) ) )
			{
				sWhereString = sWhereString + " and (T2.[TipoDocumentosDescripcion] like @lV22TFControlTramiteORExpedienteDocumentoDescripcion)";
			}
			else
			{
				GXv_int1[5] = 1;
			}
			// An exact selection takes precedence over the text search above, so at most one of
			// the two description clauses is ever added.
			if ( ! ( (StringUtil.StrCmp("", StringUtil.RTrim( AV23TFControlTramiteORExpedienteDocumentoDescripcion_Sel))==0) ) )
			{
				sWhereString = sWhereString + " and (T2.[TipoDocumentosDescripcion] = @AV23TFControlTramiteORExpedienteDocumentoDescripcion_Sel)";
			}
			else
			{
				GXv_int1[6] = 1;
			}
			// The file name follows the same pair rule as the description, using flags 7 and 8.
			// The name is the NChar(100) column that getResults also passes when it reads the
			// stored file.
			if ( StringUtil.StrCmp(StringUtil.RTrim( AV26TFControlTramiteORExpedienteArchivoNombre_Sel), "") == 0 && ! ( (StringUtil.StrCmp("", StringUtil.RTrim( AV25TFControlTramiteORExpedienteArchivoNombre))==0) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORExpedienteArchivoNombre] like @lV25TFControlTramiteORExpedienteArchivoNombre)";
			}
			else
			{
				GXv_int1[7] = 1;
			}
			if ( ! ( (StringUtil.StrCmp("", StringUtil.RTrim( AV26TFControlTramiteORExpedienteArchivoNombre_Sel))==0) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORExpedienteArchivoNombre] = @AV26TFControlTramiteORExpedienteArchivoNombre_Sel)";
			}
			else
			{
				GXv_int1[8] = 1;
			}
			// DateTime.MinValue is the unset date. Any other value adds a bound that includes that
			// date itself.
			if ( ! (DateTime.MinValue==AV28TFControlTramiteORExpedienteAltaFecha) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORExpedienteAltaFecha] >= @AV28TFControlTramiteORExpedienteAltaFecha)";
			}
			else
			{
				GXv_int1[9] = 1;
			}
			// Together with the lower bound, this gives a closed date range. Leaving both dates
			// unset sets flags 9 and 10, and no date clause is added.
			if ( ! (DateTime.MinValue==AV29TFControlTramiteORExpedienteAltaFecha_To) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORExpedienteAltaFecha] <= @AV29TFControlTramiteORExpedienteAltaFecha_To)";
			}
			else
			{
				GXv_int1[10] = 1;
			}
			// The creation time is compared as text, since it is bound as an eight-character
			// NChar. Its like/equality pair follows the same rule as the description, using flags
			// 11 and 12.
			if ( StringUtil.StrCmp(StringUtil.RTrim( AV34TFControlTramiteORExpedienteAltaHora_Sel), "") == 0 && ! ( (StringUtil.StrCmp("", StringUtil.RTrim( AV33TFControlTramiteORExpedienteAltaHora))==0) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORExpedienteAltaHora] like @lV33TFControlTramiteORExpedienteAltaHora)";
			}
			else
			{
				GXv_int1[11] = 1;
			}
			if ( ! ( (StringUtil.StrCmp("", StringUtil.RTrim( AV34TFControlTramiteORExpedienteAltaHora_Sel))==0) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORExpedienteAltaHora] = @AV34TFControlTramiteORExpedienteAltaHora_Sel)";
			}
			else
			{
				GXv_int1[12] = 1;
			}
			// The user filter follows the same pair rule, using flags 13 and 14 and a 20-character
			// NChar value.
			if ( StringUtil.StrCmp(StringUtil.RTrim( AV37TFControlTramiteORExpedienteAltaUsuario_Sel), "") == 0 && ! ( (StringUtil.StrCmp("", StringUtil.RTrim( AV36TFControlTramiteORExpedienteAltaUsuario))==0) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORExpedienteAltaUsuario] like @lV36TFControlTramiteORExpedienteAltaUsuario)";
			}
			else
			{
				GXv_int1[13] = 1;
			}
			if ( ! ( (StringUtil.StrCmp("", StringUtil.RTrim( AV37TFControlTramiteORExpedienteAltaUsuario_Sel))==0) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORExpedienteAltaUsuario] = @AV37TFControlTramiteORExpedienteAltaUsuario_Sel)";
			}
			else
			{
				GXv_int1[14] = 1;
			}
			// Observations are bound as NVarChar of up to 2000 characters, unlike the fixed NChar
			// of the other text filters. The pair rule is the same, using flags 15 and 16.
			if ( StringUtil.StrCmp(StringUtil.RTrim( AV47TFControlTramiteORExpedienteObservaciones_Sel), "") == 0 && ! ( (StringUtil.StrCmp("", StringUtil.RTrim( AV46TFControlTramiteORExpedienteObservaciones))==0) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORExpedienteObservaciones] like @lV46TFControlTramiteORExpedienteObservaciones)";
			}
			else
			{
				GXv_int1[15] = 1;
			}
			if ( ! ( (StringUtil.StrCmp("", StringUtil.RTrim( AV47TFControlTramiteORExpedienteObservaciones_Sel))==0) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORExpedienteObservaciones] = @AV47TFControlTramiteORExpedienteObservaciones_Sel)";
			}
			else
			{
				GXv_int1[16] = 1;
			}
			// The filters are appended after the key group in the same order as their entries in
			// prmH005M2. That order is what keeps the positional binding in setParameters aligned.
			scmdbuf += sWhereString;
			// OrderedBy picks the last sort column: 1 id, 2 document description, 3 file name, 4
			// date, 5 time, 6 user, 7 observations. OrderedDsc makes all four columns descending.
			// The three leading key columns are fixed by the WHERE clause, so in effect only the
			// last column decides the order.
			if ( ( AV15OrderedBy == 1 ) && ! AV16OrderedDsc )
			{
				scmdbuf += " ORDER BY T1.[CveFteMT], T1.[CveEntidadControl], T1.[ControlTramiteORId], T1.[ControlTramiteORExpedienteid]";
			}
			else if ( ( AV15OrderedBy == 1 ) && ( AV16OrderedDsc ) )
			{
				scmdbuf += " ORDER BY T1.[CveFteMT] DESC, T1.[CveEntidadControl] DESC, T1.[ControlTramiteORId] DESC, T1.[ControlTramiteORExpedienteid] DESC";
			}
			else if ( ( AV15OrderedBy == 2 ) && ! AV16OrderedDsc )
			{
				scmdbuf += " ORDER BY T1.[CveFteMT], T1.[CveEntidadControl], T1.[ControlTramiteORId], T2.[TipoDocumentosDescripcion]";
			}
			else if ( ( AV15OrderedBy == 2 ) && ( AV16OrderedDsc ) )
			{
				scmdbuf += " ORDER BY T1.[CveFteMT] DESC, T1.[CveEntidadControl] DESC, T1.[ControlTramiteORId] DESC, T2.[TipoDocumentosDescripcion] DESC";
			}
			else if ( ( AV15OrderedBy == 3 ) && ! AV16OrderedDsc )
			{
				scmdbuf += " ORDER BY T1.[CveFteMT], T1.[CveEntidadControl], T1.[ControlTramiteORId], T1.[ControlTramiteORExpedienteArchivoNombre]";
			}
			else if ( ( AV15OrderedBy == 3 ) && ( AV16OrderedDsc ) )
			{
				scmdbuf += " ORDER BY T1.[CveFteMT] DESC, T1.[CveEntidadControl] DESC, T1.[ControlTramiteORId] DESC, T1.[ControlTramiteORExpedienteArchivoNombre] DESC";
			}
			else if ( ( AV15OrderedBy == 4 ) && ! AV16OrderedDsc )
			{
				scmdbuf += " ORDER BY T1.[CveFteMT], T1.[CveEntidadControl], T1.[ControlTramiteORId], T1.[ControlTramiteORExpedienteAltaFecha]";
			}
			else if ( ( AV15OrderedBy == 4 ) && ( AV16OrderedDsc ) )
			{
				scmdbuf += " ORDER BY T1.[CveFteMT] DESC, T1.[CveEntidadControl] DESC, T1.[ControlTramiteORId] DESC, T1.[ControlTramiteORExpedienteAltaFecha] DESC";
			}
			else if ( ( AV15OrderedBy == 5 ) && ! AV16OrderedDsc )
			{
				scmdbuf += " ORDER BY T1.[CveFteMT], T1.[CveEntidadControl], T1.[ControlTramiteORId], T1.[ControlTramiteORExpedienteAltaHora]";
			}
			else if ( ( AV15OrderedBy == 5 ) && ( AV16OrderedDsc ) )
			{
				scmdbuf += " ORDER BY T1.[CveFteMT] DESC, T1.[CveEntidadControl] DESC, T1.[ControlTramiteORId] DESC, T1.[ControlTramiteORExpedienteAltaHora] DESC";
			}
			else if ( ( AV15OrderedBy == 6 ) && ! AV16OrderedDsc )
			{
				scmdbuf += " ORDER BY T1.[CveFteMT], T1.[CveEntidadControl], T1.[ControlTramiteORId], T1.[ControlTramiteORExpedienteAltaUsuario]";
			}
			else if ( ( AV15OrderedBy == 6 ) && ( AV16OrderedDsc ) )
			{
				scmdbuf += " ORDER BY T1.[CveFteMT] DESC, T1.[CveEntidadControl] DESC, T1.[ControlTramiteORId] DESC, T1.[ControlTramiteORExpedienteAltaUsuario] DESC";
			}
			else if ( ( AV15OrderedBy == 7 ) && ! AV16OrderedDsc )
			{
				scmdbuf += " ORDER BY T1.[CveFteMT], T1.[CveEntidadControl], T1.[ControlTramiteORId], T1.[ControlTramiteORExpedienteObservaciones]";
			}
			else if ( ( AV15OrderedBy == 7 ) && ( AV16OrderedDsc ) )
			{
				scmdbuf += " ORDER BY T1.[CveFteMT] DESC, T1.[CveEntidadControl] DESC, T1.[ControlTramiteORId] DESC, T1.[ControlTramiteORExpedienteObservaciones] DESC";
			}
			else
			{
				// Any other OrderedBy value, such as 0 or 8, falls back to ascending id, which is
				// the same order as 1 ascending.
				scmdbuf += " ORDER BY T1.[CveFteMT], T1.[CveEntidadControl], T1.[ControlTramiteORId], T1.[ControlTramiteORExpedienteid]";
			}
			// OFFSET skips @GXPagingFrom2 rows. The fetch size is @GXPagingTo2 when it is positive
			// and 1e9 otherwise, which in practice returns the rest of the rows. Example: From 20
			// and To 10 return the 21st to 30th rows. @GXPagingTo2 appears twice in the text,
			// which is why prmH005M2 lists it twice and flags 18 and 19 both bind it.
			scmdbuf += " OFFSET @GXPagingFrom2 ROWS FETCH NEXT CAST((SELECT CASE WHEN @GXPagingTo2 > 0 THEN @GXPagingTo2 ELSE 1e9 END) AS INTEGER) ROWS ONLY";
			// Element 0 is the statement text and element 1 is the flags, which must line up with
			// prmH005M2 entry by entry.
			GXv_Object2[0] = scmdbuf;
			GXv_Object2[1] = GXv_int1;
			return GXv_Object2 ;
		}

		/// <summary>The number of the record's files that the same filters keep (no order, no paging).</summary>
		protected Object[] conditional_H005M3( IGxContext context ,
	                                                int AV19TFControlTramiteORExpedienteid ,
	                                                int AV20TFControlTramiteORExpedienteid_To ,
	                                                string AV23TFControlTramiteORExpedienteDocumentoDescripcion_Sel ,
	                                                string AV22TFControlTramiteORExpedienteDocumentoDescripcion ,
	                                                string AV26TFControlTramiteORExpedienteArchivoNombre_Sel ,
	                                                string AV25TFControlTramiteORExpedienteArchivoNombre ,
	                                                DateTime AV28TFControlTramiteORExpedienteAltaFecha ,
	                                                DateTime AV29TFControlTramiteORExpedienteAltaFecha_To ,
	                                                string AV34TFControlTramiteORExpedienteAltaHora_Sel ,
	                                                string AV33TFControlTramiteORExpedienteAltaHora ,
	                                                string AV37TFControlTramiteORExpedienteAltaUsuario_Sel ,
	                                                string AV36TFControlTramiteORExpedienteAltaUsuario ,
	                                                string AV47TFControlTramiteORExpedienteObservaciones_Sel ,
	                                                string AV46TFControlTramiteORExpedienteObservaciones ,
	                                                int A634ControlTramiteORExpedienteid ,
	                                                string A633ControlTramiteORExpedienteDocumentoDescripcion ,
	                                                string A637ControlTramiteORExpedienteArchivoNombre ,
	                                                DateTime A638ControlTramiteORExpedienteAltaFecha ,
	                                                string A639ControlTramiteORExpedienteAltaHora ,
	                                                string A640ControlTramiteORExpedienteAltaUsuario ,
	                                                string A642ControlTramiteORExpedienteObservaciones ,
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
			// Holds 17 flags, one per prmH005M3 entry. There are no paging entries, and flags 0-2
			// for the key are never set.
			short[] GXv_int3 = new short[17] ;
			Object[] GXv_Object4 = new Object[2] ;
			// Counts with COUNT(*) over the same join as the page, so files whose document type is
			// missing are left out of the count just as they are left out of the page.
			scmdbuf = "SELECT COUNT(*)" +
			" FROM ([CQControlTramiteORExpediente] T1 INNER JOIN [CQTiposDocumentos] T2 ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[TipoDocumentosId] = T1.[ControlTramiteORExpedienteDocumentoId])";
			scmdbuf += " WHERE (T1.[CveFteMT] = @AV7CveFteMT and T1.[CveEntidadControl] = @AV8CveEntidadControl and T1.[ControlTramiteORId] = @AV9ControlTramiteORId)";
			// Each filter below repeats the H005M2 condition and flag number exactly. A change to
			// one builder's filters has to be made in the other as well, or the count and the page
			// will disagree.
			if ( ! (0==AV19TFControlTramiteORExpedienteid) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORExpedienteid] >= @AV19TFControlTramiteORExpedienteid)";
			}
			else
			{
				GXv_int3[3] = 1;
			}
			if ( ! (0==AV20TFControlTramiteORExpedienteid_To) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORExpedienteid] <= @AV20TFControlTramiteORExpedienteid_To)";
			}
			else
			{
				GXv_int3[4] = 1;
			}
			if ( StringUtil.StrCmp(StringUtil.RTrim( AV23TFControlTramiteORExpedienteDocumentoDescripcion_Sel), "") == 0 && ! ( (StringUtil.StrCmp("", StringUtil.RTrim( AV22TFControlTramiteORExpedienteDocumentoDescripcion))==0) ) )
			{
				sWhereString = sWhereString + " and (T2.[TipoDocumentosDescripcion] like @lV22TFControlTramiteORExpedienteDocumentoDescripcion)";
			}
			else
			{
				GXv_int3[5] = 1;
			}
			if ( ! ( (StringUtil.StrCmp("", StringUtil.RTrim( AV23TFControlTramiteORExpedienteDocumentoDescripcion_Sel))==0) ) )
			{
				sWhereString = sWhereString + " and (T2.[TipoDocumentosDescripcion] = @AV23TFControlTramiteORExpedienteDocumentoDescripcion_Sel)";
			}
			else
			{
				GXv_int3[6] = 1;
			}
			if ( StringUtil.StrCmp(StringUtil.RTrim( AV26TFControlTramiteORExpedienteArchivoNombre_Sel), "") == 0 && ! ( (StringUtil.StrCmp("", StringUtil.RTrim( AV25TFControlTramiteORExpedienteArchivoNombre))==0) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORExpedienteArchivoNombre] like @lV25TFControlTramiteORExpedienteArchivoNombre)";
			}
			else
			{
				GXv_int3[7] = 1;
			}
			if ( ! ( (StringUtil.StrCmp("", StringUtil.RTrim( AV26TFControlTramiteORExpedienteArchivoNombre_Sel))==0) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORExpedienteArchivoNombre] = @AV26TFControlTramiteORExpedienteArchivoNombre_Sel)";
			}
			else
			{
				GXv_int3[8] = 1;
			}
			if ( ! (DateTime.MinValue==AV28TFControlTramiteORExpedienteAltaFecha) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORExpedienteAltaFecha] >= @AV28TFControlTramiteORExpedienteAltaFecha)";
			}
			else
			{
				GXv_int3[9] = 1;
			}
			if ( ! (DateTime.MinValue==AV29TFControlTramiteORExpedienteAltaFecha_To) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORExpedienteAltaFecha] <= @AV29TFControlTramiteORExpedienteAltaFecha_To)";
			}
			else
			{
				GXv_int3[10] = 1;
			}
			if ( StringUtil.StrCmp(StringUtil.RTrim( AV34TFControlTramiteORExpedienteAltaHora_Sel), "") == 0 && ! ( (StringUtil.StrCmp("", StringUtil.RTrim( AV33TFControlTramiteORExpedienteAltaHora))==0) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORExpedienteAltaHora] like @lV33TFControlTramiteORExpedienteAltaHora)";
			}
			else
			{
				GXv_int3[11] = 1;
			}
			if ( ! ( (StringUtil.StrCmp("", StringUtil.RTrim( AV34TFControlTramiteORExpedienteAltaHora_Sel))==0) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORExpedienteAltaHora] = @AV34TFControlTramiteORExpedienteAltaHora_Sel)";
			}
			else
			{
				GXv_int3[12] = 1;
			}
			if ( StringUtil.StrCmp(StringUtil.RTrim( AV37TFControlTramiteORExpedienteAltaUsuario_Sel), "") == 0 && ! ( (StringUtil.StrCmp("", StringUtil.RTrim( AV36TFControlTramiteORExpedienteAltaUsuario))==0) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORExpedienteAltaUsuario] like @lV36TFControlTramiteORExpedienteAltaUsuario)";
			}
			else
			{
				GXv_int3[13] = 1;
			}
			if ( ! ( (StringUtil.StrCmp("", StringUtil.RTrim( AV37TFControlTramiteORExpedienteAltaUsuario_Sel))==0) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORExpedienteAltaUsuario] = @AV37TFControlTramiteORExpedienteAltaUsuario_Sel)";
			}
			else
			{
				GXv_int3[14] = 1;
			}
			if ( StringUtil.StrCmp(StringUtil.RTrim( AV47TFControlTramiteORExpedienteObservaciones_Sel), "") == 0 && ! ( (StringUtil.StrCmp("", StringUtil.RTrim( AV46TFControlTramiteORExpedienteObservaciones))==0) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORExpedienteObservaciones] like @lV46TFControlTramiteORExpedienteObservaciones)";
			}
			else
			{
				GXv_int3[15] = 1;
			}
			if ( ! ( (StringUtil.StrCmp("", StringUtil.RTrim( AV47TFControlTramiteORExpedienteObservaciones_Sel))==0) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORExpedienteObservaciones] = @AV47TFControlTramiteORExpedienteObservaciones_Sel)";
			}
			else
			{
				GXv_int3[16] = 1;
			}
			// No ORDER BY or OFFSET is added, so the count covers every matching row rather than
			// one page.
			scmdbuf += sWhereString;
			GXv_Object4[0] = scmdbuf;
			GXv_Object4[1] = GXv_int3;
			return GXv_Object4 ;
		}

		/// <summary>
		/// Maps cursor 0 to the page builder and cursor 1 to the count builder, unpacking
		/// dynConstraints by position. Its 29 values must be in the builders' parameter order, and
		/// a value of the wrong type at any position throws an InvalidCastException at its cast.
		/// </summary>
		public override Object [] getDynamicStatement( int cursor ,
		                                               IGxContext context ,
		                                               Object [] dynConstraints )
		{
			switch ( cursor )
			{
				case 0 :
					return conditional_H005M2(context, (int)dynConstraints[0], (int)dynConstraints[1], (string)dynConstraints[2], (string)dynConstraints[3], (string)dynConstraints[4], (string)dynConstraints[5], (DateTime)dynConstraints[6], (DateTime)dynConstraints[7], (string)dynConstraints[8], (string)dynConstraints[9], (string)dynConstraints[10], (string)dynConstraints[11], (string)dynConstraints[12], (string)dynConstraints[13], (int)dynConstraints[14], (string)dynConstraints[15], (string)dynConstraints[16], (DateTime)dynConstraints[17], (string)dynConstraints[18], (string)dynConstraints[19], (string)dynConstraints[20], (short)dynConstraints[21], (bool)dynConstraints[22], (string)dynConstraints[23], (string)dynConstraints[24], (int)dynConstraints[25], (string)dynConstraints[26], (string)dynConstraints[27], (int)dynConstraints[28] );
				case 1 :
					return conditional_H005M3(context, (int)dynConstraints[0], (int)dynConstraints[1], (string)dynConstraints[2], (string)dynConstraints[3], (string)dynConstraints[4], (string)dynConstraints[5], (DateTime)dynConstraints[6], (DateTime)dynConstraints[7], (string)dynConstraints[8], (string)dynConstraints[9], (string)dynConstraints[10], (string)dynConstraints[11], (string)dynConstraints[12], (string)dynConstraints[13], (int)dynConstraints[14], (string)dynConstraints[15], (string)dynConstraints[16], (DateTime)dynConstraints[17], (string)dynConstraints[18], (string)dynConstraints[19], (string)dynConstraints[20], (short)dynConstraints[21], (bool)dynConstraints[22], (string)dynConstraints[23], (string)dynConstraints[24], (int)dynConstraints[25], (string)dynConstraints[26], (string)dynConstraints[27], (int)dynConstraints[28] );
			}
			// Any cursor number other than 0 or 1 is handed to the base class unchanged.
			return base.getDynamicStatement(cursor, context, dynConstraints);
		}

		/// <summary>
		/// The array order is the cursor number: index 0 runs def[0] (H005M2) and index 1 runs
		/// def[1] (H005M3).
		/// </summary>
		public ICursor[] getCursors( )
		{
			// Must run first so that def exists before it is indexed.
			cursorDefinitions();
			return new Cursor[] {
			 new ForEachCursor(def[0])
			,new ForEachCursor(def[1])
			};
		}

		private void cursorDefinitions( )
		{
			// The definitions are built only on the first call, and later calls reuse the static
			// array.
			if ( def == null )
			{
				Object[] prmH005M2;
				// Entries follow the order in which the @ names appear in the H005M2 text, one for
				// each of the 20 skip flags. Where a text column is also read by getResults, the
				// entry's size matches the length read there, for example 100 for the file name,
				// 80 for the description, 20 for the user and 8 for the time.
				prmH005M2 = new Object[] {
				new Object[] {"@AV7CveFteMT",SqlDbType.NChar,10,0},
				new Object[] {"@AV8CveEntidadControl",SqlDbType.NVarChar,10,6},
				new Object[] {"@AV9ControlTramiteORId",SqlDbType.Int,8,0},
				new Object[] {"@AV19TFControlTramiteORExpedienteid",SqlDbType.Int,8,0},
				new Object[] {"@AV20TFControlTramiteORExpedienteid_To",SqlDbType.Int,8,0},
				new Object[] {"@lV22TFControlTramiteORExpedienteDocumentoDescripcion",SqlDbType.NChar,80,0},
				new Object[] {"@AV23TFControlTramiteORExpedienteDocumentoDescripcion_Sel",SqlDbType.NChar,80,0},
				new Object[] {"@lV25TFControlTramiteORExpedienteArchivoNombre",SqlDbType.NChar,100,0},
				new Object[] {"@AV26TFControlTramiteORExpedienteArchivoNombre_Sel",SqlDbType.NChar,100,0},
				new Object[] {"@AV28TFControlTramiteORExpedienteAltaFecha",SqlDbType.DateTime,8,0},
				new Object[] {"@AV29TFControlTramiteORExpedienteAltaFecha_To",SqlDbType.DateTime,8,0},
				new Object[] {"@lV33TFControlTramiteORExpedienteAltaHora",SqlDbType.NChar,8,0},
				new Object[] {"@AV34TFControlTramiteORExpedienteAltaHora_Sel",SqlDbType.NChar,8,0},
				new Object[] {"@lV36TFControlTramiteORExpedienteAltaUsuario",SqlDbType.NChar,20,0},
				new Object[] {"@AV37TFControlTramiteORExpedienteAltaUsuario_Sel",SqlDbType.NChar,20,0},
				new Object[] {"@lV46TFControlTramiteORExpedienteObservaciones",SqlDbType.NVarChar,2000,0},
				new Object[] {"@AV47TFControlTramiteORExpedienteObservaciones_Sel",SqlDbType.NVarChar,2000,0},
				new Object[] {"@GXPagingFrom2",SqlDbType.Int,9,0},
				new Object[] {"@GXPagingTo2",SqlDbType.Int,9,0},
				new Object[] {"@GXPagingTo2",SqlDbType.Int,9,0}
				} ;
				// Holds the same first 17 entries as prmH005M2 without the paging entries,
				// matching the 17 flags that H005M3 produces.
				Object[] prmH005M3;
				prmH005M3 = new Object[] {
				new Object[] {"@AV7CveFteMT",SqlDbType.NChar,10,0},
				new Object[] {"@AV8CveEntidadControl",SqlDbType.NVarChar,10,6},
				new Object[] {"@AV9ControlTramiteORId",SqlDbType.Int,8,0},
				new Object[] {"@AV19TFControlTramiteORExpedienteid",SqlDbType.Int,8,0},
				new Object[] {"@AV20TFControlTramiteORExpedienteid_To",SqlDbType.Int,8,0},
				new Object[] {"@lV22TFControlTramiteORExpedienteDocumentoDescripcion",SqlDbType.NChar,80,0},
				new Object[] {"@AV23TFControlTramiteORExpedienteDocumentoDescripcion_Sel",SqlDbType.NChar,80,0},
				new Object[] {"@lV25TFControlTramiteORExpedienteArchivoNombre",SqlDbType.NChar,100,0},
				new Object[] {"@AV26TFControlTramiteORExpedienteArchivoNombre_Sel",SqlDbType.NChar,100,0},
				new Object[] {"@AV28TFControlTramiteORExpedienteAltaFecha",SqlDbType.DateTime,8,0},
				new Object[] {"@AV29TFControlTramiteORExpedienteAltaFecha_To",SqlDbType.DateTime,8,0},
				new Object[] {"@lV33TFControlTramiteORExpedienteAltaHora",SqlDbType.NChar,8,0},
				new Object[] {"@AV34TFControlTramiteORExpedienteAltaHora_Sel",SqlDbType.NChar,8,0},
				new Object[] {"@lV36TFControlTramiteORExpedienteAltaUsuario",SqlDbType.NChar,20,0},
				new Object[] {"@AV37TFControlTramiteORExpedienteAltaUsuario_Sel",SqlDbType.NChar,20,0},
				new Object[] {"@lV46TFControlTramiteORExpedienteObservaciones",SqlDbType.NVarChar,2000,0},
				new Object[] {"@AV47TFControlTramiteORExpedienteObservaciones_Sel",SqlDbType.NVarChar,2000,0}
				} ;
				// Each entry ties a cursor name to its parameter list. Their order must match the
				// cursor numbers that the switches in this class use.
				def= new CursorDef[] {
					 new CursorDef("H005M2", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH005M2, 11,GxCacheFrequency.OFF,true,false )
					,new CursorDef("H005M3", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH005M3, 1,GxCacheFrequency.OFF,true,false )
				};
			}
		}

		/// <summary>The row's columns into the buffers, in the order of the select list.</summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			// Each buffer is a one-element array whose element 0 receives one column of the
			// current row.
			switch ( cursor )
			{
				// For the thirteenth column, columns 2 and 1 are read again so the stored file is
				// fetched with its extension and name. Text lengths match the select columns: 100
				// name, 10 extension, 20 user, 8 time, 80 description.
				case 0 :
					((string[]) buf[0])[0] = rslt.getString(1, 100);
					((string[]) buf[1])[0] = rslt.getString(2, 10);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					((string[]) buf[3])[0] = rslt.getString(4, 20);
					((string[]) buf[4])[0] = rslt.getString(5, 8);
					((DateTime[]) buf[5])[0] = rslt.getGXDate(6);
					((string[]) buf[6])[0] = rslt.getString(7, 80);
					((string[]) buf[7])[0] = rslt.getString(8, 10);
					((int[]) buf[8])[0] = rslt.getInt(9);
					((int[]) buf[9])[0] = rslt.getInt(10);
					((string[]) buf[10])[0] = rslt.getVarchar(11);
					((string[]) buf[11])[0] = rslt.getString(12, 10);
					((string[]) buf[12])[0] = rslt.getBLOBFile(13, rslt.getString(2, 10), rslt.getString(1, 100));
					return;
				// The count is read as a long into the single buffer.
				case 1 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					return;
			}
		}

		/// <summary>The values of the parameters in use (the skip flags come first, then the values).</summary>
		public void setParameters( int cursor ,
		                           IFieldSetter stmt ,
		                           Object[] parms )
		{
			// Counts only the bound values, so each bound value takes the next position and
			// skipped ones leave no gap.
			short gxdynsqlcounter;
			switch ( cursor )
			{
				case 0 :
					// For cursor 0, flags sit in parms[0..19] and values in parms[20..39], with
					// value k paired with flag k minus 20. Example: with only the key and paging
					// in use, positions 1 to 3 take parms[20..22] and positions 4 to 6 take
					// parms[37..39].
					gxdynsqlcounter = 0;
					if ( (short)parms[0] == 0 )
					{
						gxdynsqlcounter = (short)(gxdynsqlcounter+1);
						// Each cast follows the type of its prmH005M2 entry: text as string, ids
						// and paging as int, dates as DateTime.
						stmt.SetParameter(gxdynsqlcounter, (string)parms[20]);
					}
					if ( (short)parms[1] == 0 )
					{
						gxdynsqlcounter = (short)(gxdynsqlcounter+1);
						stmt.SetParameter(gxdynsqlcounter, (string)parms[21]);
					}
					if ( (short)parms[2] == 0 )
					{
						gxdynsqlcounter = (short)(gxdynsqlcounter+1);
						stmt.SetParameter(gxdynsqlcounter, (int)parms[22]);
					}
					if ( (short)parms[3] == 0 )
					{
						gxdynsqlcounter = (short)(gxdynsqlcounter+1);
						stmt.SetParameter(gxdynsqlcounter, (int)parms[23]);
					}
					if ( (short)parms[4] == 0 )
					{
						gxdynsqlcounter = (short)(gxdynsqlcounter+1);
						stmt.SetParameter(gxdynsqlcounter, (int)parms[24]);
					}
					if ( (short)parms[5] == 0 )
					{
						gxdynsqlcounter = (short)(gxdynsqlcounter+1);
						stmt.SetParameter(gxdynsqlcounter, (string)parms[25]);
					}
					if ( (short)parms[6] == 0 )
					{
						gxdynsqlcounter = (short)(gxdynsqlcounter+1);
						stmt.SetParameter(gxdynsqlcounter, (string)parms[26]);
					}
					if ( (short)parms[7] == 0 )
					{
						gxdynsqlcounter = (short)(gxdynsqlcounter+1);
						stmt.SetParameter(gxdynsqlcounter, (string)parms[27]);
					}
					if ( (short)parms[8] == 0 )
					{
						gxdynsqlcounter = (short)(gxdynsqlcounter+1);
						stmt.SetParameter(gxdynsqlcounter, (string)parms[28]);
					}
					if ( (short)parms[9] == 0 )
					{
						gxdynsqlcounter = (short)(gxdynsqlcounter+1);
						stmt.SetParameter(gxdynsqlcounter, (DateTime)parms[29]);
					}
					if ( (short)parms[10] == 0 )
					{
						gxdynsqlcounter = (short)(gxdynsqlcounter+1);
						stmt.SetParameter(gxdynsqlcounter, (DateTime)parms[30]);
					}
					if ( (short)parms[11] == 0 )
					{
						gxdynsqlcounter = (short)(gxdynsqlcounter+1);
						stmt.SetParameter(gxdynsqlcounter, (string)parms[31]);
					}
					if ( (short)parms[12] == 0 )
					{
						gxdynsqlcounter = (short)(gxdynsqlcounter+1);
						stmt.SetParameter(gxdynsqlcounter, (string)parms[32]);
					}
					if ( (short)parms[13] == 0 )
					{
						gxdynsqlcounter = (short)(gxdynsqlcounter+1);
						stmt.SetParameter(gxdynsqlcounter, (string)parms[33]);
					}
					if ( (short)parms[14] == 0 )
					{
						gxdynsqlcounter = (short)(gxdynsqlcounter+1);
						stmt.SetParameter(gxdynsqlcounter, (string)parms[34]);
					}
					if ( (short)parms[15] == 0 )
					{
						gxdynsqlcounter = (short)(gxdynsqlcounter+1);
						stmt.SetParameter(gxdynsqlcounter, (string)parms[35]);
					}
					if ( (short)parms[16] == 0 )
					{
						gxdynsqlcounter = (short)(gxdynsqlcounter+1);
						stmt.SetParameter(gxdynsqlcounter, (string)parms[36]);
					}
					// Flags 17-19 are never set by the builder, so the paging values are always
					// bound: first the offset, then the fetch size twice for its two uses in the
					// text.
					if ( (short)parms[17] == 0 )
					{
						gxdynsqlcounter = (short)(gxdynsqlcounter+1);
						stmt.SetParameter(gxdynsqlcounter, (int)parms[37]);
					}
					if ( (short)parms[18] == 0 )
					{
						gxdynsqlcounter = (short)(gxdynsqlcounter+1);
						stmt.SetParameter(gxdynsqlcounter, (int)parms[38]);
					}
					if ( (short)parms[19] == 0 )
					{
						gxdynsqlcounter = (short)(gxdynsqlcounter+1);
						stmt.SetParameter(gxdynsqlcounter, (int)parms[39]);
					}
					return;
				case 1 :
					// For cursor 1, flags sit in parms[0..16] and values in parms[17..33]. The
					// counter works the same way, so value k pairs with flag k minus 17.
					gxdynsqlcounter = 0;
					if ( (short)parms[0] == 0 )
					{
						gxdynsqlcounter = (short)(gxdynsqlcounter+1);
						stmt.SetParameter(gxdynsqlcounter, (string)parms[17]);
					}
					if ( (short)parms[1] == 0 )
					{
						gxdynsqlcounter = (short)(gxdynsqlcounter+1);
						stmt.SetParameter(gxdynsqlcounter, (string)parms[18]);
					}
					if ( (short)parms[2] == 0 )
					{
						gxdynsqlcounter = (short)(gxdynsqlcounter+1);
						stmt.SetParameter(gxdynsqlcounter, (int)parms[19]);
					}
					if ( (short)parms[3] == 0 )
					{
						gxdynsqlcounter = (short)(gxdynsqlcounter+1);
						stmt.SetParameter(gxdynsqlcounter, (int)parms[20]);
					}
					if ( (short)parms[4] == 0 )
					{
						gxdynsqlcounter = (short)(gxdynsqlcounter+1);
						stmt.SetParameter(gxdynsqlcounter, (int)parms[21]);
					}
					if ( (short)parms[5] == 0 )
					{
						gxdynsqlcounter = (short)(gxdynsqlcounter+1);
						stmt.SetParameter(gxdynsqlcounter, (string)parms[22]);
					}
					if ( (short)parms[6] == 0 )
					{
						gxdynsqlcounter = (short)(gxdynsqlcounter+1);
						stmt.SetParameter(gxdynsqlcounter, (string)parms[23]);
					}
					if ( (short)parms[7] == 0 )
					{
						gxdynsqlcounter = (short)(gxdynsqlcounter+1);
						stmt.SetParameter(gxdynsqlcounter, (string)parms[24]);
					}
					if ( (short)parms[8] == 0 )
					{
						gxdynsqlcounter = (short)(gxdynsqlcounter+1);
						stmt.SetParameter(gxdynsqlcounter, (string)parms[25]);
					}
					if ( (short)parms[9] == 0 )
					{
						gxdynsqlcounter = (short)(gxdynsqlcounter+1);
						// The dates take positions only when their flags are 0. With the key and
						// both dates in use, for example, they become positions 4 and 5.
						stmt.SetParameter(gxdynsqlcounter, (DateTime)parms[26]);
					}
					if ( (short)parms[10] == 0 )
					{
						gxdynsqlcounter = (short)(gxdynsqlcounter+1);
						stmt.SetParameter(gxdynsqlcounter, (DateTime)parms[27]);
					}
					if ( (short)parms[11] == 0 )
					{
						gxdynsqlcounter = (short)(gxdynsqlcounter+1);
						stmt.SetParameter(gxdynsqlcounter, (string)parms[28]);
					}
					if ( (short)parms[12] == 0 )
					{
						gxdynsqlcounter = (short)(gxdynsqlcounter+1);
						stmt.SetParameter(gxdynsqlcounter, (string)parms[29]);
					}
					if ( (short)parms[13] == 0 )
					{
						gxdynsqlcounter = (short)(gxdynsqlcounter+1);
						stmt.SetParameter(gxdynsqlcounter, (string)parms[30]);
					}
					if ( (short)parms[14] == 0 )
					{
						gxdynsqlcounter = (short)(gxdynsqlcounter+1);
						stmt.SetParameter(gxdynsqlcounter, (string)parms[31]);
					}
					if ( (short)parms[15] == 0 )
					{
						gxdynsqlcounter = (short)(gxdynsqlcounter+1);
						stmt.SetParameter(gxdynsqlcounter, (string)parms[32]);
					}
					if ( (short)parms[16] == 0 )
					{
						gxdynsqlcounter = (short)(gxdynsqlcounter+1);
						// The last possible value is the exact observations selection, which is
						// bound only when flag 16 is 0.
						stmt.SetParameter(gxdynsqlcounter, (string)parms[33]);
					}
					return;
			}
		}
	}
}
