// The cursors of landador.cattramitesanexosww (the procedures' annexes list, CQCatTramitesDUAnexos):
// a page of the annexes (H00IN2) and their count (H00IN3), under the dynamic filter rows (the
// annex's name, starting or containing) and the column filters (procedure, variant, version and
// annex ranges, description text or selection, registration date range), in the order that the
// title chosen sets. The conditions and the order are part 121's export twin's
// (cattramitesanexoswwexportreport__default), read here as they stand; the select lists follow
// the page's buffers. Written from the page's buffers and calls; no part held this class.
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs.landador {
	/// <summary>
	/// Builds the SQL for the annex list's two cursors, a page (cursor 0) and a count (cursor 1),
	/// from one shared filter builder. It declares their parameter lists once, reads the fetched
	/// rows into the caller's buffers, and binds only the parameters whose conditions were written.
	/// The flag array that each statement returns is read by setParameters at the front of parms.
	/// </summary>
	public class cattramitesanexosww__default : DataStoreHelperBase , IDataStoreHelper
	{
		/// <summary>
		/// Static, so every instance shares it; cursorDefinitions fills it on first use with the
		/// two cursor definitions and their parameter lists.
		/// </summary>
		private static CursorDef[] def;

		/// <summary>
		/// Writes the filter conditions and the ORDER BY from the filter values. It returns the
		/// full statement text together with an 18-entry flag array. Flag k is 1 when condition k
		/// is left out and stays 0 when its parameter appears in the text.
		/// </summary>
		private static Object[] WhereIN2( 
													string AV71LANDADOR_CatTramitesAnexosWWDS_1_Dynamicfiltersselector1 ,
													short AV72LANDADOR_CatTramitesAnexosWWDS_2_Dynamicfiltersoperator1 ,
													string AV73LANDADOR_CatTramitesAnexosWWDS_3_Cattramitesduanexosnombre1 ,
													bool AV74LANDADOR_CatTramitesAnexosWWDS_4_Dynamicfiltersenabled2 ,
													string AV75LANDADOR_CatTramitesAnexosWWDS_5_Dynamicfiltersselector2 ,
													short AV76LANDADOR_CatTramitesAnexosWWDS_6_Dynamicfiltersoperator2 ,
													string AV77LANDADOR_CatTramitesAnexosWWDS_7_Cattramitesduanexosnombre2 ,
													bool AV78LANDADOR_CatTramitesAnexosWWDS_8_Dynamicfiltersenabled3 ,
													string AV79LANDADOR_CatTramitesAnexosWWDS_9_Dynamicfiltersselector3 ,
													short AV80LANDADOR_CatTramitesAnexosWWDS_10_Dynamicfiltersoperator3 ,
													string AV81LANDADOR_CatTramitesAnexosWWDS_11_Cattramitesduanexosnombre3 ,
													int AV82LANDADOR_CatTramitesAnexosWWDS_12_Tfcattramitesduid ,
													int AV83LANDADOR_CatTramitesAnexosWWDS_13_Tfcattramitesduid_to ,
													short AV84LANDADOR_CatTramitesAnexosWWDS_14_Tfcattramitesduvarianteid ,
													short AV85LANDADOR_CatTramitesAnexosWWDS_15_Tfcattramitesduvarianteid_to ,
													short AV86LANDADOR_CatTramitesAnexosWWDS_16_Tfcattramitesduvarianteversionid ,
													short AV87LANDADOR_CatTramitesAnexosWWDS_17_Tfcattramitesduvarianteversionid_to ,
													int AV88LANDADOR_CatTramitesAnexosWWDS_18_Tfcattramitesduanexosid ,
													int AV89LANDADOR_CatTramitesAnexosWWDS_19_Tfcattramitesduanexosid_to ,
													string AV91LANDADOR_CatTramitesAnexosWWDS_21_Tfcattramitesduanexosdescripcion_sel ,
													string AV90LANDADOR_CatTramitesAnexosWWDS_20_Tfcattramitesduanexosdescripcion ,
													DateTime AV92LANDADOR_CatTramitesAnexosWWDS_22_Tfcattramitesduanexosfecharegistro ,
													DateTime AV93LANDADOR_CatTramitesAnexosWWDS_23_Tfcattramitesduanexosfecharegistro_to ,
													string A1335CatTramitesDUAnexosNombre ,
													int A459CatTramitesDUId ,
													short A460CatTramitesDUVarianteID ,
													short A472CatTramitesDUVarianteVersionId ,
													int A1334CatTramitesDUAnexosId ,
													string A1336CatTramitesDUAnexosDescripcion ,
													DateTime A1337CatTramitesDUAnexosFechaRegistro ,
													short AV10OrderedBy ,
													bool AV11OrderedDsc )
		{
			// Holds only the conditions, without the WHERE keyword. While it is still empty, no
			// condition has been written yet, and that decides whether the next condition needs a
			// leading "and".
			string scmdbuf = "";
			string sSelectString;
			string sFromString;
			string sOrderString;
			short[] sWhereString;
			// One flag per condition, in the order of the parameter list in cursorDefinitions: 0-5
			// are the name rows, 6-13 the id ranges, 14-15 the description and 16-17 the date
			// range. Despite its name, it holds flags, not text.
			sWhereString = new short[18];
			// Statement cuts this select list off again and keeps only the text from FROM on; the
			// page cursor writes its own column list.
			sSelectString = "SELECT [CatTramitesDUAnexosFechaRegistro], [CatTramitesDUAnexosDescripcion], [CatTramitesDUAnexosId], [CatTramitesDUVarianteVersionId], [CatTramitesDUVarianteID], [CatTramitesDUId], [CatTramitesDUAnexosNombre], [CveFteMT]";
			sFromString = " FROM [CQCatTramitesDUAnexos]";
			// First dynamic filter row. It is written only when the row selects the annex name,
			// uses operator 0 and has a value that is not blank after trimming on the right.
			// Operator 0 matches the bound value as the pattern, so any wildcards must come in
			// that value.
			if ( ( StringUtil.StrCmp(AV71LANDADOR_CatTramitesAnexosWWDS_1_Dynamicfiltersselector1, "CATTRAMITESDUANEXOSNOMBRE") == 0 ) && ( AV72LANDADOR_CatTramitesAnexosWWDS_2_Dynamicfiltersoperator1 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV73LANDADOR_CatTramitesAnexosWWDS_3_Cattramitesduanexosnombre1))) ) )
			{
				// The first condition written goes in without "and"; the WHERE keyword is added
				// once, after all conditions are done.
				if ( StringUtil.StrCmp("", scmdbuf) != 0 )
				{
					scmdbuf += " and ([CatTramitesDUAnexosNombre] like @lV73LANDADOR_CatTramitesAnexosWWDS_3_Cattramitesduanexosnombre1)";
				}
				else
				{
					scmdbuf += " ([CatTramitesDUAnexosNombre] like @lV73LANDADOR_CatTramitesAnexosWWDS_3_Cattramitesduanexosnombre1)";
				}
			}
			else
			{
				// Setting flag 0 makes setParameters skip position 0, the first @lV73 entry.
				sWhereString[0] = 1;
			}
			// Operator 1 on the same row puts '%' in front of the value, so the name only has to
			// end with the pattern. A row has one operator, so at most one of flags 0 and 1 stays
			// 0. The parameter list names @lV73 twice, once for each of these positions.
			if ( ( StringUtil.StrCmp(AV71LANDADOR_CatTramitesAnexosWWDS_1_Dynamicfiltersselector1, "CATTRAMITESDUANEXOSNOMBRE") == 0 ) && ( AV72LANDADOR_CatTramitesAnexosWWDS_2_Dynamicfiltersoperator1 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV73LANDADOR_CatTramitesAnexosWWDS_3_Cattramitesduanexosnombre1))) ) )
			{
				if ( StringUtil.StrCmp("", scmdbuf) != 0 )
				{
					scmdbuf += " and ([CatTramitesDUAnexosNombre] like '%' + @lV73LANDADOR_CatTramitesAnexosWWDS_3_Cattramitesduanexosnombre1)";
				}
				else
				{
					scmdbuf += " ([CatTramitesDUAnexosNombre] like '%' + @lV73LANDADOR_CatTramitesAnexosWWDS_3_Cattramitesduanexosnombre1)";
				}
			}
			else
			{
				sWhereString[1] = 1;
			}
			// Rows 2 and 3 also need their enabled flag to be true. A disabled row leaves flags
			// 2-5 set, whatever its selector and value hold.
			if ( AV74LANDADOR_CatTramitesAnexosWWDS_4_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV75LANDADOR_CatTramitesAnexosWWDS_5_Dynamicfiltersselector2, "CATTRAMITESDUANEXOSNOMBRE") == 0 ) && ( AV76LANDADOR_CatTramitesAnexosWWDS_6_Dynamicfiltersoperator2 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV77LANDADOR_CatTramitesAnexosWWDS_7_Cattramitesduanexosnombre2))) ) )
			{
				if ( StringUtil.StrCmp("", scmdbuf) != 0 )
				{
					scmdbuf += " and ([CatTramitesDUAnexosNombre] like @lV77LANDADOR_CatTramitesAnexosWWDS_7_Cattramitesduanexosnombre2)";
				}
				else
				{
					scmdbuf += " ([CatTramitesDUAnexosNombre] like @lV77LANDADOR_CatTramitesAnexosWWDS_7_Cattramitesduanexosnombre2)";
				}
			}
			else
			{
				sWhereString[2] = 1;
			}
			// Same '%' prefix as operator 1 on the first row, here for row 2, guarded by flag 3.
			if ( AV74LANDADOR_CatTramitesAnexosWWDS_4_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV75LANDADOR_CatTramitesAnexosWWDS_5_Dynamicfiltersselector2, "CATTRAMITESDUANEXOSNOMBRE") == 0 ) && ( AV76LANDADOR_CatTramitesAnexosWWDS_6_Dynamicfiltersoperator2 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV77LANDADOR_CatTramitesAnexosWWDS_7_Cattramitesduanexosnombre2))) ) )
			{
				if ( StringUtil.StrCmp("", scmdbuf) != 0 )
				{
					scmdbuf += " and ([CatTramitesDUAnexosNombre] like '%' + @lV77LANDADOR_CatTramitesAnexosWWDS_7_Cattramitesduanexosnombre2)";
				}
				else
				{
					scmdbuf += " ([CatTramitesDUAnexosNombre] like '%' + @lV77LANDADOR_CatTramitesAnexosWWDS_7_Cattramitesduanexosnombre2)";
				}
			}
			else
			{
				sWhereString[3] = 1;
			}
			// Row 3 repeats the pattern of row 2 with @lV81, guarded by flags 4 and 5.
			if ( AV78LANDADOR_CatTramitesAnexosWWDS_8_Dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV79LANDADOR_CatTramitesAnexosWWDS_9_Dynamicfiltersselector3, "CATTRAMITESDUANEXOSNOMBRE") == 0 ) && ( AV80LANDADOR_CatTramitesAnexosWWDS_10_Dynamicfiltersoperator3 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV81LANDADOR_CatTramitesAnexosWWDS_11_Cattramitesduanexosnombre3))) ) )
			{
				if ( StringUtil.StrCmp("", scmdbuf) != 0 )
				{
					scmdbuf += " and ([CatTramitesDUAnexosNombre] like @lV81LANDADOR_CatTramitesAnexosWWDS_11_Cattramitesduanexosnombre3)";
				}
				else
				{
					scmdbuf += " ([CatTramitesDUAnexosNombre] like @lV81LANDADOR_CatTramitesAnexosWWDS_11_Cattramitesduanexosnombre3)";
				}
			}
			else
			{
				sWhereString[4] = 1;
			}
			if ( AV78LANDADOR_CatTramitesAnexosWWDS_8_Dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV79LANDADOR_CatTramitesAnexosWWDS_9_Dynamicfiltersselector3, "CATTRAMITESDUANEXOSNOMBRE") == 0 ) && ( AV80LANDADOR_CatTramitesAnexosWWDS_10_Dynamicfiltersoperator3 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV81LANDADOR_CatTramitesAnexosWWDS_11_Cattramitesduanexosnombre3))) ) )
			{
				if ( StringUtil.StrCmp("", scmdbuf) != 0 )
				{
					scmdbuf += " and ([CatTramitesDUAnexosNombre] like '%' + @lV81LANDADOR_CatTramitesAnexosWWDS_11_Cattramitesduanexosnombre3)";
				}
				else
				{
					scmdbuf += " ([CatTramitesDUAnexosNombre] like '%' + @lV81LANDADOR_CatTramitesAnexosWWDS_11_Cattramitesduanexosnombre3)";
				}
			}
			else
			{
				sWhereString[5] = 1;
			}
			// For the numeric range ends, 0 means "not set": a bound of 0 writes nothing and sets
			// its flag. For example, a from-value of 5 with a to-value of 0 writes only
			// [CatTramitesDUId] >= @AV82, leaving flag 6 at 0 and setting flag 7 to 1.
			if ( ! (0==AV82LANDADOR_CatTramitesAnexosWWDS_12_Tfcattramitesduid) )
			{
				if ( StringUtil.StrCmp("", scmdbuf) != 0 )
				{
					scmdbuf += " and ([CatTramitesDUId] >= @AV82LANDADOR_CatTramitesAnexosWWDS_12_Tfcattramitesduid)";
				}
				else
				{
					scmdbuf += " ([CatTramitesDUId] >= @AV82LANDADOR_CatTramitesAnexosWWDS_12_Tfcattramitesduid)";
				}
			}
			else
			{
				sWhereString[6] = 1;
			}
			// The upper bound is checked on its own, so either end of the range can be given
			// without the other.
			if ( ! (0==AV83LANDADOR_CatTramitesAnexosWWDS_13_Tfcattramitesduid_to) )
			{
				if ( StringUtil.StrCmp("", scmdbuf) != 0 )
				{
					scmdbuf += " and ([CatTramitesDUId] <= @AV83LANDADOR_CatTramitesAnexosWWDS_13_Tfcattramitesduid_to)";
				}
				else
				{
					scmdbuf += " ([CatTramitesDUId] <= @AV83LANDADOR_CatTramitesAnexosWWDS_13_Tfcattramitesduid_to)";
				}
			}
			else
			{
				sWhereString[7] = 1;
			}
			if ( ! (0==AV84LANDADOR_CatTramitesAnexosWWDS_14_Tfcattramitesduvarianteid) )
			{
				if ( StringUtil.StrCmp("", scmdbuf) != 0 )
				{
					scmdbuf += " and ([CatTramitesDUVarianteID] >= @AV84LANDADOR_CatTramitesAnexosWWDS_14_Tfcattramitesduvarianteid)";
				}
				else
				{
					scmdbuf += " ([CatTramitesDUVarianteID] >= @AV84LANDADOR_CatTramitesAnexosWWDS_14_Tfcattramitesduvarianteid)";
				}
			}
			else
			{
				sWhereString[8] = 1;
			}
			if ( ! (0==AV85LANDADOR_CatTramitesAnexosWWDS_15_Tfcattramitesduvarianteid_to) )
			{
				if ( StringUtil.StrCmp("", scmdbuf) != 0 )
				{
					scmdbuf += " and ([CatTramitesDUVarianteID] <= @AV85LANDADOR_CatTramitesAnexosWWDS_15_Tfcattramitesduvarianteid_to)";
				}
				else
				{
					scmdbuf += " ([CatTramitesDUVarianteID] <= @AV85LANDADOR_CatTramitesAnexosWWDS_15_Tfcattramitesduvarianteid_to)";
				}
			}
			else
			{
				sWhereString[9] = 1;
			}
			if ( ! (0==AV86LANDADOR_CatTramitesAnexosWWDS_16_Tfcattramitesduvarianteversionid) )
			{
				if ( StringUtil.StrCmp("", scmdbuf) != 0 )
				{
					scmdbuf += " and ([CatTramitesDUVarianteVersionId] >= @AV86LANDADOR_CatTramitesAnexosWWDS_16_Tfcattramitesduvarianteversionid)";
				}
				else
				{
					scmdbuf += " ([CatTramitesDUVarianteVersionId] >= @AV86LANDADOR_CatTramitesAnexosWWDS_16_Tfcattramitesduvarianteversionid)";
				}
			}
			else
			{
				sWhereString[10] = 1;
			}
			if ( ! (0==AV87LANDADOR_CatTramitesAnexosWWDS_17_Tfcattramitesduvarianteversionid_to) )
			{
				if ( StringUtil.StrCmp("", scmdbuf) != 0 )
				{
					scmdbuf += " and ([CatTramitesDUVarianteVersionId] <= @AV87LANDADOR_CatTramitesAnexosWWDS_17_Tfcattramitesduvarianteversionid_to)";
				}
				else
				{
					scmdbuf += " ([CatTramitesDUVarianteVersionId] <= @AV87LANDADOR_CatTramitesAnexosWWDS_17_Tfcattramitesduvarianteversionid_to)";
				}
			}
			else
			{
				sWhereString[11] = 1;
			}
			if ( ! (0==AV88LANDADOR_CatTramitesAnexosWWDS_18_Tfcattramitesduanexosid) )
			{
				if ( StringUtil.StrCmp("", scmdbuf) != 0 )
				{
					scmdbuf += " and ([CatTramitesDUAnexosId] >= @AV88LANDADOR_CatTramitesAnexosWWDS_18_Tfcattramitesduanexosid)";
				}
				else
				{
					scmdbuf += " ([CatTramitesDUAnexosId] >= @AV88LANDADOR_CatTramitesAnexosWWDS_18_Tfcattramitesduanexosid)";
				}
			}
			else
			{
				sWhereString[12] = 1;
			}
			if ( ! (0==AV89LANDADOR_CatTramitesAnexosWWDS_19_Tfcattramitesduanexosid_to) )
			{
				if ( StringUtil.StrCmp("", scmdbuf) != 0 )
				{
					scmdbuf += " and ([CatTramitesDUAnexosId] <= @AV89LANDADOR_CatTramitesAnexosWWDS_19_Tfcattramitesduanexosid_to)";
				}
				else
				{
					scmdbuf += " ([CatTramitesDUAnexosId] <= @AV89LANDADOR_CatTramitesAnexosWWDS_19_Tfcattramitesduanexosid_to)";
				}
			}
			else
			{
				sWhereString[13] = 1;
			}
			// The description text filter applies only while no selection is chosen. For example,
			// a text of "acta%" with a blank selection writes the like condition, leaving flag 14
			// at 0 and setting flag 15 to 1.
			if ( (String.IsNullOrEmpty(StringUtil.RTrim( AV91LANDADOR_CatTramitesAnexosWWDS_21_Tfcattramitesduanexosdescripcion_sel))) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV90LANDADOR_CatTramitesAnexosWWDS_20_Tfcattramitesduanexosdescripcion))) )
			{
				if ( StringUtil.StrCmp("", scmdbuf) != 0 )
				{
					scmdbuf += " and ([CatTramitesDUAnexosDescripcion] like @lV90LANDADOR_CatTramitesAnexosWWDS_20_Tfcattramitesduanexosdescripcion)";
				}
				else
				{
					scmdbuf += " ([CatTramitesDUAnexosDescripcion] like @lV90LANDADOR_CatTramitesAnexosWWDS_20_Tfcattramitesduanexosdescripcion)";
				}
			}
			else
			{
				sWhereString[14] = 1;
			}
			// A chosen selection writes an exact match and also suppresses the like condition
			// above through flag 14, so the two description filters never both reach the SQL.
			if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV91LANDADOR_CatTramitesAnexosWWDS_21_Tfcattramitesduanexosdescripcion_sel))) )
			{
				if ( StringUtil.StrCmp("", scmdbuf) != 0 )
				{
					scmdbuf += " and ([CatTramitesDUAnexosDescripcion] = @AV91LANDADOR_CatTramitesAnexosWWDS_21_Tfcattramitesduanexosdescripcion_sel)";
				}
				else
				{
					scmdbuf += " ([CatTramitesDUAnexosDescripcion] = @AV91LANDADOR_CatTramitesAnexosWWDS_21_Tfcattramitesduanexosdescripcion_sel)";
				}
			}
			else
			{
				sWhereString[15] = 1;
			}
			// DateTime.MinValue marks an empty date bound, the same way 0 does for the numbers.
			if ( ! (DateTime.MinValue==AV92LANDADOR_CatTramitesAnexosWWDS_22_Tfcattramitesduanexosfecharegistro) )
			{
				if ( StringUtil.StrCmp("", scmdbuf) != 0 )
				{
					scmdbuf += " and ([CatTramitesDUAnexosFechaRegistro] >= @AV92LANDADOR_CatTramitesAnexosWWDS_22_Tfcattramitesduanexosfecharegistro)";
				}
				else
				{
					scmdbuf += " ([CatTramitesDUAnexosFechaRegistro] >= @AV92LANDADOR_CatTramitesAnexosWWDS_22_Tfcattramitesduanexosfecharegistro)";
				}
			}
			else
			{
				sWhereString[16] = 1;
			}
			if ( ! (DateTime.MinValue==AV93LANDADOR_CatTramitesAnexosWWDS_23_Tfcattramitesduanexosfecharegistro_to) )
			{
				if ( StringUtil.StrCmp("", scmdbuf) != 0 )
				{
					scmdbuf += " and ([CatTramitesDUAnexosFechaRegistro] <= @AV93LANDADOR_CatTramitesAnexosWWDS_23_Tfcattramitesduanexosfecharegistro_to)";
				}
				else
				{
					scmdbuf += " ([CatTramitesDUAnexosFechaRegistro] <= @AV93LANDADOR_CatTramitesAnexosWWDS_23_Tfcattramitesduanexosfecharegistro_to)";
				}
			}
			else
			{
				sWhereString[17] = 1;
			}
			// Suppose only the variant-from filter was written: scmdbuf is "
			// ([CatTramitesDUVarianteID] >= @AV84...)" and becomes " WHERE
			// ([CatTramitesDUVarianteID] >= @AV84...)". With no filters at all, no WHERE is added
			// and the whole table is read.
			if ( StringUtil.StrCmp("", scmdbuf) != 0 )
			{
				scmdbuf = " WHERE" + scmdbuf;
			}
			// Order 1 has a single branch with no DESC form; orders 2 to 7 each have an ascending
			// and a descending branch chosen by AV11OrderedDsc. Any other value leaves
			// sOrderString empty, and the page cursor then adds the key order.
			sOrderString = "";
			if ( AV10OrderedBy == 1 )
			{
				sOrderString += " ORDER BY [CatTramitesDUAnexosNombre]";
			}
			else if ( ( AV10OrderedBy == 2 ) && ! AV11OrderedDsc )
			{
				sOrderString += " ORDER BY [CatTramitesDUId]";
			}
			else if ( ( AV10OrderedBy == 2 ) && ( AV11OrderedDsc ) )
			{
				sOrderString += " ORDER BY [CatTramitesDUId] DESC";
			}
			else if ( ( AV10OrderedBy == 3 ) && ! AV11OrderedDsc )
			{
				sOrderString += " ORDER BY [CatTramitesDUVarianteID]";
			}
			else if ( ( AV10OrderedBy == 3 ) && ( AV11OrderedDsc ) )
			{
				sOrderString += " ORDER BY [CatTramitesDUVarianteID] DESC";
			}
			else if ( ( AV10OrderedBy == 4 ) && ! AV11OrderedDsc )
			{
				sOrderString += " ORDER BY [CatTramitesDUVarianteVersionId]";
			}
			else if ( ( AV10OrderedBy == 4 ) && ( AV11OrderedDsc ) )
			{
				sOrderString += " ORDER BY [CatTramitesDUVarianteVersionId] DESC";
			}
			else if ( ( AV10OrderedBy == 5 ) && ! AV11OrderedDsc )
			{
				sOrderString += " ORDER BY [CatTramitesDUAnexosId]";
			}
			else if ( ( AV10OrderedBy == 5 ) && ( AV11OrderedDsc ) )
			{
				sOrderString += " ORDER BY [CatTramitesDUAnexosId] DESC";
			}
			else if ( ( AV10OrderedBy == 6 ) && ! AV11OrderedDsc )
			{
				sOrderString += " ORDER BY [CatTramitesDUAnexosDescripcion]";
			}
			else if ( ( AV10OrderedBy == 6 ) && ( AV11OrderedDsc ) )
			{
				sOrderString += " ORDER BY [CatTramitesDUAnexosDescripcion] DESC";
			}
			else if ( ( AV10OrderedBy == 7 ) && ! AV11OrderedDsc )
			{
				sOrderString += " ORDER BY [CatTramitesDUAnexosFechaRegistro]";
			}
			else if ( ( AV10OrderedBy == 7 ) && ( AV11OrderedDsc ) )
			{
				sOrderString += " ORDER BY [CatTramitesDUAnexosFechaRegistro] DESC";
			}
			// Puts the select list, FROM, conditions and order together. The flags are returned
			// beside the text so that only the written parameters get bound.
			scmdbuf = sSelectString + sFromString + scmdbuf + sOrderString;
			return new Object[] { scmdbuf, sWhereString} ;
		}


		/// <summary>The filter conditions and order of the list (the export twin's), from its FROM on: the callers write their own select list.</summary>
		private static Object[] Statement( Object[] d )
		{
			// Unpacks the 32 constraint values by position. Each cast must match the type at that
			// index, or the cast throws InvalidCastException. The order of d must follow
			// WhereIN2's parameter list exactly.
			Object[] stmt = WhereIN2( (string)d[0], (short)d[1], (string)d[2], (bool)d[3], (string)d[4], (short)d[5], (string)d[6], (bool)d[7], (string)d[8], (short)d[9], (string)d[10], (int)d[11], (int)d[12], (short)d[13], (short)d[14], (short)d[15], (short)d[16], (int)d[17], (int)d[18], (string)d[19], (string)d[20], (DateTime)d[21], (DateTime)d[22], (string)d[23], (int)d[24], (short)d[25], (short)d[26], (int)d[27], (string)d[28], (DateTime)d[29], (short)d[30], (bool)d[31]);
			string sStatement = (string)stmt[0];
			// Keeps the text from the first " FROM " on. None of the select-list column names
			// contains that substring, so the cut always falls at sFromString and drops only the
			// select list.
			stmt[0] = sStatement.Substring( sStatement.IndexOf(" FROM "));
			return stmt ;
		}

		/// <summary>A page of the annexes: the page's columns, then the offset and page size.</summary>
		protected Object[] conditional_H00IN2( IGxContext context ,
		                                       Object[] dynConstraints )
		{
			Object[] stmt = Statement( dynConstraints);
			short[] where = (short[])stmt[1];
			// Adds three more flags, all left at 0, for the paging parameters, so they are always
			// bound after the 18 filter flags. This gives the 21 flags that setParameters expects
			// for cursor 0.
			short[] flags = new short[where.Length+3];
			Array.Copy( where, flags, where.Length);
			string sRest = (string)stmt[0];
			// SQL Server's OFFSET ... FETCH needs an ORDER BY. When the chosen order wrote none,
			// the key columns are used instead, which also keeps paging stable.
			if ( sRest.IndexOf(" ORDER BY") < 0 )
			{
				sRest += " ORDER BY [CveFteMT], [CatTramitesDUId], [CatTramitesDUVarianteID], [CatTramitesDUVarianteVersionId], [CatTramitesDUAnexosId]";
			}
			// This column order is the one getResults reads for cursor 0; it differs from
			// WhereIN2's list and adds the type and blob columns.
			string scmdbuf = "SELECT [CatTramitesDUAnexosNombre], [CatTramitesDUAnexosTipo], [CatTramitesDUAnexosFechaRegistro], [CatTramitesDUAnexosDescripcion], [CatTramitesDUAnexosId], [CatTramitesDUVarianteVersionId], [CatTramitesDUVarianteID], [CatTramitesDUId], [CveFteMT], [CatTramitesDUAnexosBlob]" + sRest;
			// @GXPagingFrom2 rows are skipped. A @GXPagingTo2 of 0 or less fetches up to 1e9 rows;
			// otherwise exactly that many are fetched. For example, from 20 and to 10 returns rows
			// 21 to 30. The to-value appears twice, matching the two @GXPagingTo2 entries in the
			// parameter list.
			scmdbuf += " OFFSET @GXPagingFrom2 ROWS FETCH NEXT CAST((SELECT CASE WHEN @GXPagingTo2 > 0 THEN @GXPagingTo2 ELSE 1e9 END) AS INTEGER) ROWS ONLY";
			return new Object[] { scmdbuf, flags} ;
		}

		/// <summary>The count of the annexes under the same conditions.</summary>
		protected Object[] conditional_H00IN3( IGxContext context ,
		                                       Object[] dynConstraints )
		{
			Object[] stmt = Statement( dynConstraints);
			string sWhere = (string)stmt[0];
			// The count needs no order, so the text from " ORDER BY" on is dropped. The 18 filter
			// flags are passed on unchanged, with no paging flags.
			int nOrder = sWhere.IndexOf(" ORDER BY");
			if ( nOrder >= 0 )
			{
				sWhere = sWhere.Substring( 0, nOrder);
			}
			return new Object[] { "SELECT COUNT(*)" + sWhere, stmt[1]} ;
		}

		/// <summary>
		/// Cursor 0 is the page and cursor 1 the count; both receive the same constraint array. Any
		/// other cursor number goes to the base class.
		/// </summary>
		public override Object [] getDynamicStatement( int cursor ,
		                                               IGxContext context ,
		                                               Object [] dynConstraints )
		{
			switch ( cursor )
			{
				case 0 :
					return conditional_H00IN2(context, dynConstraints );
				case 1 :
					return conditional_H00IN3(context, dynConstraints );
			}
			return base.getDynamicStatement(cursor, context, dynConstraints);
		}

		public ICursor[] getCursors( )
		{
			// The definitions must exist before the cursors wrap them, so they are built here on
			// first use.
			cursorDefinitions();
			return new Cursor[] {
			 new ForEachCursor(def[0])
			,new ForEachCursor(def[1])
			};
		}

		private void cursorDefinitions( )
		{
			// Because def is static, the parameter lists are built only once and reused by later
			// calls and other instances.
			if ( def == null )
			{
				Object[] prmH00IN3;
				// Entry k describes the parameter guarded by flag k in WhereIN2. setParameters
				// binds by position, so this order must match the order in which the conditions
				// are appended.
				prmH00IN3 = new Object[] {
				new Object[] {"@lV73LANDADOR_CatTramitesAnexosWWDS_3_Cattramitesduanexosnombre1",SqlDbType.NChar,40,0} ,
				new Object[] {"@lV73LANDADOR_CatTramitesAnexosWWDS_3_Cattramitesduanexosnombre1",SqlDbType.NChar,40,0} ,
				new Object[] {"@lV77LANDADOR_CatTramitesAnexosWWDS_7_Cattramitesduanexosnombre2",SqlDbType.NChar,40,0} ,
				new Object[] {"@lV77LANDADOR_CatTramitesAnexosWWDS_7_Cattramitesduanexosnombre2",SqlDbType.NChar,40,0} ,
				new Object[] {"@lV81LANDADOR_CatTramitesAnexosWWDS_11_Cattramitesduanexosnombre3",SqlDbType.NChar,40,0} ,
				new Object[] {"@lV81LANDADOR_CatTramitesAnexosWWDS_11_Cattramitesduanexosnombre3",SqlDbType.NChar,40,0} ,
				new Object[] {"@AV82LANDADOR_CatTramitesAnexosWWDS_12_Tfcattramitesduid",SqlDbType.Int,8,0} ,
				new Object[] {"@AV83LANDADOR_CatTramitesAnexosWWDS_13_Tfcattramitesduid_to",SqlDbType.Int,8,0} ,
				new Object[] {"@AV84LANDADOR_CatTramitesAnexosWWDS_14_Tfcattramitesduvarianteid",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV85LANDADOR_CatTramitesAnexosWWDS_15_Tfcattramitesduvarianteid_to",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV86LANDADOR_CatTramitesAnexosWWDS_16_Tfcattramitesduvarianteversionid",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV87LANDADOR_CatTramitesAnexosWWDS_17_Tfcattramitesduvarianteversionid_to",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV88LANDADOR_CatTramitesAnexosWWDS_18_Tfcattramitesduanexosid",SqlDbType.Int,6,0} ,
				new Object[] {"@AV89LANDADOR_CatTramitesAnexosWWDS_19_Tfcattramitesduanexosid_to",SqlDbType.Int,6,0} ,
				new Object[] {"@lV90LANDADOR_CatTramitesAnexosWWDS_20_Tfcattramitesduanexosdescripcion",SqlDbType.NChar,40,0} ,
				new Object[] {"@AV91LANDADOR_CatTramitesAnexosWWDS_21_Tfcattramitesduanexosdescripcion_sel",SqlDbType.NChar,40,0} ,
				new Object[] {"@AV92LANDADOR_CatTramitesAnexosWWDS_22_Tfcattramitesduanexosfecharegistro",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV93LANDADOR_CatTramitesAnexosWWDS_23_Tfcattramitesduanexosfecharegistro_to",SqlDbType.DateTime,8,0}
				};
				Object[] prmH00IN2;
				// The page list is the count list plus three paging entries at positions 18, 19
				// and 20, matching the three zero flags that conditional_H00IN2 appends.
				prmH00IN2 = new Object[prmH00IN3.Length+3];
				Array.Copy( prmH00IN3, prmH00IN2, prmH00IN3.Length);
				prmH00IN2[prmH00IN3.Length] = new Object[] {"@GXPagingFrom2",SqlDbType.Int,9,0};
				prmH00IN2[prmH00IN3.Length+1] = new Object[] {"@GXPagingTo2",SqlDbType.Int,9,0};
				prmH00IN2[prmH00IN3.Length+2] = new Object[] {"@GXPagingTo2",SqlDbType.Int,9,0};
				// Cursor 0 is the page and cursor 1 the count; getDynamicStatement, getResults and
				// setParameters use the same indices.
				def = new CursorDef[] {
					 new CursorDef("H00IN2", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00IN2,11, GxCacheFrequency.OFF ,false,false )
					,new CursorDef("H00IN3", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00IN3,1, GxCacheFrequency.OFF ,false,false )
				};
			}
		}

		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// Reads columns 1 to 10 into buf 0 to 9 in the page's select order. The
				// registration date is read through getGXDate, and the key in column 9 is read as
				// a fixed-width string of 10.
				case 0 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((string[]) buf[3])[0] = rslt.getVarchar(4);
					((int[]) buf[4])[0] = rslt.getInt(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					((short[]) buf[6])[0] = rslt.getShort(7);
					((int[]) buf[7])[0] = rslt.getInt(8);
					((string[]) buf[8])[0] = rslt.getString(9, 10);
					((string[]) buf[9])[0] = rslt.getVarchar(10);
					return;
				// The count cursor yields one row whose single value is read as a long.
				case 1 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					return;
			}
		}

		/// <summary>parms holds the flags (21 for the page, 18 for the count), then the values in the same order; only written predicates are bound.</summary>
		public void setParameters( int cursor ,
		                           IFieldSetter stmt ,
		                           Object[] parms )
		{
			// Page statements carry 21 flags (18 for the filters, 3 for paging) and counts carry
			// 18. parms holds those flags first and the values after them, with value i at
			// nFlags+i.
			int nFlags = (cursor == 0 ? 21 : 18);
			short sIdx = 0;
			for ( int i = 0; i < nFlags; i++ )
			{
				// Only a zero flag causes a bind, and sIdx numbers the bound values consecutively
				// from 1. For example, a count with only flags 6 and 13 at zero binds parms[24] as
				// 1 and parms[31] as 2.
				if ( (short)parms[i] == 0 )
				{
					sIdx = (short)(sIdx+1);
					stmt.SetParameter(sIdx, parms[nFlags+i]);
				}
			}
		}
	}
}
